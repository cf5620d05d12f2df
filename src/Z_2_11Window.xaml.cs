/*
 * Code-behind for a WPF window that only loads its XAML layout.
 */
using System.Windows;
using System.Windows.Controls;

namespace PeldeRel.Views
{
    public partial class Z_2_11Window : Window
    {
        public Z_2_11Window()
        {
            this.InitializeComponent();
        }
    }
}
