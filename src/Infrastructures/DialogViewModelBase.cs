using System.Windows;

namespace PeldeRel.Infrastructures
{
    /// <summary>
    /// Base of the dialogs' view models; knows whether the dialog's data was changed.
    /// </summary>
    public abstract class DialogViewModelBase : ViewModelBase
    {
        public bool IsChanged { get; protected set; }

        /// <summary>
        /// True lets the dialog close: always when nothing was changed, else only when the user
        /// confirms that the changes are dropped.
        /// </summary>
        public bool DialogClosing()
        {
            return !this.IsChanged || ConfirmDiscard();
        }

        // Kept apart so that DialogClosing names no WPF type.
        private static bool ConfirmDiscard()
        {
            return MessageBox.Show("変更を破棄して閉じますか？", "確認", MessageBoxButton.YesNo) == MessageBoxResult.Yes;
        }
    }
}
