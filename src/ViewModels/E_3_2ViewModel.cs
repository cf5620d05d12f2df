using System.Collections.ObjectModel;
using System.Linq;
using PeldeRel.Infrastructures;
using PeldeRel.Models;

namespace PeldeRel.ViewModels
{
    /// <summary>
    /// Assigns an amount across invoice headers and keeps what is left to assign.
    /// </summary>
    public class E_3_2ViewModel : DialogViewModelBase
    {
        public ObservableCollection<t_project_slip_invoice_headersCondition> InvoiceHeaders { get; } =
            new ObservableCollection<t_project_slip_invoice_headersCondition>();

        /// <summary>The amount to assign across the headers.</summary>
        public decimal AssignmentAmount { get; set; }

        /// <summary>The amount to assign less the sum of the headers' amounts.</summary>
        public decimal AssignmentRemain
        {
            get { return this.AssignmentAmount - this.InvoiceHeaders.Sum(h => h.assignment_amount); }
        }

        /// <summary>Puts the amount on the header with the given id and recomputes the remainder.</summary>
        public void SetAssignmentRemain(int id, decimal value)
        {
            this.InvoiceHeaders.First(h => h.id == id).assignment_amount = value;
            this.RaisePropertyChanged(nameof(this.AssignmentRemain));
            this.IsChanged = true;
        }
    }
}
