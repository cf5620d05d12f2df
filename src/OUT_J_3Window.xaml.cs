using System.Windows.Controls;

namespace PeldeRel.Views
{
    /// <summary>
    /// Interaction logic for OUT_J_3Window.xaml
    /// </summary>
    public partial class OUT_J_3Window : UserControl
    {
        /// <summary>
        /// XDG and SearchButton are assigned by this call; touching them earlier throws.
        /// </summary>
        public OUT_J_3Window()
        {
            InitializeComponent();
        }
    }
}
