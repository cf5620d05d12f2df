using System.Windows.Controls;

namespace PeldeRel.Views
{
    /// <summary>
    /// Interaction logic for OUT_I_3Window.xaml
    /// </summary>
    public partial class OUT_I_3Window : UserControl
    {
        /// <summary>
        /// Named controls such as XDG, cb1 and ExportList stay null until this call returns.
        /// </summary>
        public OUT_I_3Window()
        {
            InitializeComponent();
        }
    }
}
