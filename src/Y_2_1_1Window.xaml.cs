/*
 * Code-behind that passes search-condition selection changes to the view model and opens a help
 * popup when clicked.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

using PeldeRel.Infrastructures;
using PeldeRel.Models;
using PeldeRel.Controls;

namespace PeldeRel.Views
{
    /// <summary>
    /// Y_2_1_1Window.xaml の相互作用ロジック
    /// </summary>
    public partial class Y_2_1_1Window : UserControl
    {
        public Y_2_1_1Window()
        {
            InitializeComponent();

            // Once InitializeComponent has created ExportMenu, giving the menu this control's name
            // scope lets names used inside the menu resolve.
            NameScope.SetNameScope(this.ExportMenu, NameScope.GetNameScope(this));
        }
        /// <summary>
        /// DataContext must be a ViewModelBase; otherwise the cast yields null and this call
        /// throws.
        /// </summary>
        private void searchCondition_SelectedItemChangedEx(object sender, SelectedItemChangedExEventArgs e)
        {
            (this.DataContext as ViewModelBase).searchCondition_SelectedItemChangedEx(sender, e);
        }

        private void HelpImage_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            HelpPopup.IsOpen = true;
        }
    }
}
