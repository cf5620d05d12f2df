/*
 * Code-behind for a WPF user control that only loads its XAML layout when constructed.
 */
using System.Windows;
using System.Windows.Controls;
using PeldeRel.ViewModels;

namespace PeldeRel.Views
{
    public partial class OUT_M_3Window : System.Windows.Controls.UserControl
    {
        public OUT_M_3Window()
        {
            this.InitializeComponent();
        }
    }
}
