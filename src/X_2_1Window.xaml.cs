/*
 * Code-behind for a WPF window whose InitializeRecord handler for an Infragistics grid expands
 * each data record that has a bound item.
 */
namespace PeldeRel.Views
{
    using System.Windows;
    using Infragistics.Windows.DataPresenter;
    using Infragistics.Windows.DataPresenter.Events;

    public partial class X_2_1Window : Window
    {
        public X_2_1Window()
        {
            this.InitializeComponent();
        }

        private void xamTreeGrid1_InitializeRecord(object sender, InitializeRecordEventArgs e)
        {
            DataRecord dr = e.Record as DataRecord;
            // The grid's expansion state stays unchanged for records of other kinds and for
            // records without an item.
            if (dr != null && dr.DataItem != null)
            {
                dr.IsExpanded = true;
            }
        }
    }
}
