/*
 * Code-behind for a WPF window that only loads its XAML layout.
 */
using System.Windows;
using System.Windows.Controls;

namespace PeldeRel.Views
{
    public partial class Z_1Window : Window
    {
        public Z_1Window()
        {
            this.InitializeComponent();
        }
    }
}
