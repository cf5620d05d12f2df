/*
 * Code-behind for a WPF user control that only loads its XAML layout.
 */
using System.Windows.Controls;

namespace PeldeRel.Views
{
    public partial class OUT_A_4Window : System.Windows.Controls.UserControl
    {
        public OUT_A_4Window()
        {
            this.InitializeComponent();
        }
    }
}
