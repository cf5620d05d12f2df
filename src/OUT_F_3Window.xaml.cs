using System.Windows.Controls;

namespace PeldeRel.Views
{
    /// <summary>
    /// Interaction logic for OUT_F_3Window.xaml
    /// </summary>
    public partial class OUT_F_3Window : UserControl
    {
        /// <summary>
        /// XDG and SearchButton are assigned by this call; touching them earlier throws.
        /// </summary>
        public OUT_F_3Window()
        {
            InitializeComponent();
        }
    }
}
