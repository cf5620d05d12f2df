namespace PeldeRel.Models
{
    /// <summary>
    /// One invoice header of a project slip, with the amount assigned to it.
    /// </summary>
    public class t_project_slip_invoice_headersCondition
    {
        public int id { get; set; }

        public decimal assignment_amount { get; set; }
    }
}
