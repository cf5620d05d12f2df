/*
 * Code-behind for a user control. The constructor builds the XAML layout, and releasing the left
 * mouse button over the help image opens the help popup.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Prism.Events;
using Infragistics.Windows.DataPresenter;
using Infragistics.Windows.Editors;
using Infragistics.Controls.Editors;
using Infragistics.Controls;
using PeldeRel.Models;

namespace PeldeRel.Views
{
	/// <summary>
	/// G_2_1Window.xaml の相互作用ロジック
	/// </summary>
	public partial class G_2_1Window : UserControl
	{
		public G_2_1Window()
		{
			// This must run before HelpPopup is used, because it assigns the XAML-named fields.
			InitializeComponent();
		}

        private void HelpImage_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            HelpPopup.IsOpen = true;
        }
    }
}
