using System.Windows.Controls;

namespace PeldeRel.Views
{
    /// <summary>
    /// Interaction logic for OUT_O_2Window.xaml
    /// </summary>
    public partial class OUT_O_2Window : UserControl
    {
        /// <summary>
        /// DatePickerDateFrom, XDG and SearchButton stay null until this call returns.
        /// </summary>
        public OUT_O_2Window()
        {
            InitializeComponent();
        }
    }
}
