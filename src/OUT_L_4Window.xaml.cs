using System.Windows.Controls;

namespace PeldeRel.Views
{
    /// <summary>
    /// Interaction logic for OUT_L_4Window.xaml
    /// </summary>
    public partial class OUT_L_4Window : UserControl
    {
        /// <summary>
        /// DatePickerDateFrom, XDG and SearchButton stay null until this call returns.
        /// </summary>
        public OUT_L_4Window()
        {
            InitializeComponent();
        }
    }
}
