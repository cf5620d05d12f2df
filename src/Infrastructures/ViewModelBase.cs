/*
 * Keeps the search condition chosen in a combo and raises PropertyChanged so that bindings follow
 * it; a combo's SelectedItemChangedEx handler hands the selected item to the SearchCondition
 * setter, which notifies.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using PeldeRel.Controls;

namespace PeldeRel.Infrastructures
{
    /// <summary>
    /// Base of the view models; raises PropertyChanged so that bindings follow its changes.
    /// </summary>
    public abstract class ViewModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        private object searchCondition;

        /// <summary>The search condition currently selected.</summary>
        public object SearchCondition
        {
            get { return this.searchCondition; }
            set
            {
                this.searchCondition = value;
                // Raises PropertyChanged on every set, even when the value is the same as before.
                this.RaisePropertyChanged();
            }
        }

        /// <summary>
        /// CallerMemberName fills in the calling member's name, so a call from the SearchCondition
        /// setter reports "SearchCondition".
        /// </summary>
        protected void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>検索条件変更</summary>
        public void searchCondition_SelectedItemChangedEx(object sender, SelectedItemChangedExEventArgs e)
        {
            this.SearchCondition = e.SelectedItem;
        }
    }
}
