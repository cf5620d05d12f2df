using System.Windows.Controls;

namespace PeldeRel.Views
{
    /// <summary>
    /// Interaction logic for OUT_I_4Window.xaml
    /// </summary>
    public partial class OUT_I_4Window : UserControl
    {
        /// <summary>
        /// XDG and SearchButton are assigned by this call; touching them earlier throws.
        /// </summary>
        public OUT_I_4Window()
        {
            InitializeComponent();
        }
    }
}
