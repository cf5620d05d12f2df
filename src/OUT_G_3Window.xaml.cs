/*
 * Code-behind for a WPF user control that only loads its XAML layout when constructed.
 */
using System.Windows;
using System.Windows.Controls;
using PeldeRel.ViewModels;

namespace PeldeRel.Views
{
    public partial class OUT_G_3Window : System.Windows.Controls.UserControl
    {
        public OUT_G_3Window()
        {
            this.InitializeComponent();
        }
    }
}
