/*
 * Code-behind for a WPF user control that only loads its XAML layout when constructed.
 */
using System.Windows;
using System.Windows.Controls;
using PeldeRel.ViewModels;

namespace PeldeRel.Views
{
    public partial class J_4_2_2Window : System.Windows.Controls.UserControl
    {
        public J_4_2_2Window()
        {
            this.InitializeComponent();
        }
    }
}
