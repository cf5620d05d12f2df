/*
 * Code-behind for three WPF windows and one user control, each loading its XAML layout when
 * constructed; M_3Window also opens a help popup on a left mouse click.
 */
namespace PeldeRel.Views
{
    using System.Windows;

    public partial class M_2Window : Window
    {
        public M_2Window()
        {
            this.InitializeComponent();
        }
    }

    public partial class M_3Window : Window
    {
        public M_3Window()
        {
            this.InitializeComponent();
        }

        private void HelpImage_MouseLeftButtonUp(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // Sets IsOpen instead of toggling it, so a repeat click leaves an open popup open.
            this.HelpPopup.IsOpen = true;
        }
    }

    public partial class M_4Window : System.Windows.Controls.UserControl
    {
        public M_4Window()
        {
            this.InitializeComponent();

        }
    }

    public partial class M_5Window : Window
    {
        public M_5Window()
        {
            this.InitializeComponent();
        }
    }

}
