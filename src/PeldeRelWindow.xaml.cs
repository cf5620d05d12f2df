using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace PeldeRel.Views
{
    /// <summary>
    /// PeldeRelWindow.xaml の相互作用ロジック
    /// </summary>
    public partial class PeldeRelWindow : Window
    {
        public PeldeRelWindow()
        {
            InitializeComponent();

            // Every screen of PeldeRel.Views, in name order.
            ScreenList.ItemsSource = typeof(PeldeRelWindow).Assembly.GetTypes()
                .Where(t => t.Namespace == typeof(PeldeRelWindow).Namespace && t != typeof(PeldeRelWindow)
                    && (typeof(UserControl).IsAssignableFrom(t) || typeof(Window).IsAssignableFrom(t)))
                .OrderBy(t => t.Name)
                .ToList();
        }

        /// <summary>
        /// Shows a user control in the screen area, given this window where it takes one; opens a
        /// window owned by this one, the dialog E_3_2Window modally.
        /// </summary>
        private void ScreenButton_Click(object sender, RoutedEventArgs e)
        {
            Type type = (Type)((Button)sender).DataContext;
            object screen = type.GetConstructor(new[] { typeof(PeldeRelWindow) }) != null
                ? Activator.CreateInstance(type, this)
                : Activator.CreateInstance(type);

            Window window = screen as Window;
            if (window == null)
            {
                ScreenArea.Content = screen;
                return;
            }

            window.Owner = this;
            if (window is E_3_2Window)
            {
                window.ShowDialog();
            }
            else
            {
                window.Show();
            }
        }
    }
}
