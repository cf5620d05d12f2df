using System.Windows.Controls;

namespace PeldeRel.Views
{
    /// <summary>
    /// Interaction logic for OUT_F_4Window.xaml
    /// </summary>
    public partial class OUT_F_4Window : UserControl
    {
        /// <summary>
        /// DatePickerDateFrom, XDG and ExportList stay null until this call returns.
        /// </summary>
        public OUT_F_4Window()
        {
            InitializeComponent();
        }
    }
}
