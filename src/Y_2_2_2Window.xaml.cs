/*
 * Code-behind for a view control that gives its export menu the control's name scope and can keep
 * a reference to the main window.
 */
using System.Windows;
using System.Windows.Controls;

namespace PeldeRel.Views
{
    /// <summary>
    /// Y_2_2_2Window.xaml の相互作用ロジック
    /// </summary>
    public partial class Y_2_2_2Window : UserControl
    {
        private PeldeRelWindow mainWindow;

        public Y_2_2_2Window()
        {
            InitializeComponent();

            NameScope.SetNameScope(this.ExportMenu, NameScope.GetNameScope(this));
        }
        public Y_2_2_2Window(PeldeRelWindow mainWindow)
        {
            InitializeComponent();
            NameScope.SetNameScope(this.ExportMenu, NameScope.GetNameScope(this));
            // The parameterless constructor never sets this field, so it stays null there.
            this.mainWindow = mainWindow;
        }
    }
}
