/*
 * Code-behind for a user control whose hyperlinks open outside the application. When a link
 * requests navigation, the handler starts a separate process with the link's URI.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using Prism.Events;
using Infragistics.Windows.DataPresenter;
using Infragistics.Windows.Editors;
using Infragistics.Controls.Editors;
using Infragistics.Controls;
using PeldeRel.Models;
using System.Diagnostics;

namespace PeldeRel.Views
{
	/// <summary>
	/// D_4_1Window.xaml の相互作用ロジック
	/// </summary>
	public partial class D_4_1Window : UserControl
	{
		public D_4_1Window()
		{
			InitializeComponent();
		}

		/// <summary>ハイパーリンク押下時のイベント</summary>
		private void Hyperlink_RequestNavigate(object sender, System.Windows.Navigation.RequestNavigateEventArgs e)
		{
			// The launch is skipped when the URI's text is empty, so nothing is started for a
			// blank link.
			if (!string.IsNullOrEmpty(e.Uri.ToString()))
			{
				// The URI string is passed to Process.Start as the program to run.
				Process.Start(e.Uri.ToString());
			}
		}
	}
}
