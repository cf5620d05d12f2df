using System.Windows.Controls;

namespace PeldeRel.Views
{
    /// <summary>
    /// Interaction logic for OUT_Q_4Window.xaml
    /// </summary>
    public partial class OUT_Q_4Window : UserControl
    {
        /// <summary>
        /// Both date pickers and XDG are assigned only once this call returns.
        /// </summary>
        public OUT_Q_4Window()
        {
            InitializeComponent();
        }
    }
}
