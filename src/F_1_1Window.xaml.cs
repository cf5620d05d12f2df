/*
 * Code-behind for a top-level window. The constructor only loads its XAML, and this class adds no
 * other logic.
 */
using PeldeRel.Models;
using Microsoft.Win32;
using Prism.Events;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;

namespace PeldeRel.Views
{
	/// <summary>
	/// f_1_1Window.xaml の相互作用ロジック
	/// </summary>
	public partial class F_1_1Window : Window
	{
		public F_1_1Window()
		{
			InitializeComponent();
		}
	}
}
