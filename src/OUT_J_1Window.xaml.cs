using System.Windows.Controls;

namespace PeldeRel.Views
{
    /// <summary>
    /// Interaction logic for OUT_J_1Window.xaml
    /// </summary>
    public partial class OUT_J_1Window : UserControl
    {
        /// <summary>
        /// Named controls such as XDG, cb1 and ExportList stay null until this call returns.
        /// </summary>
        public OUT_J_1Window()
        {
            InitializeComponent();
        }
    }
}
