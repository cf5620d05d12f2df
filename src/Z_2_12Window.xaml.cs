/*
 * Code-behind for a WPF window that only loads its XAML layout.
 */
using System.Windows;

namespace PeldeRel.Views
{
    public partial class Z_2_12Window : Window
    {
        public Z_2_12Window()
        {
            this.InitializeComponent();
        }
    }
}
