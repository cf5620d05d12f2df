/*
 * Carries the newly selected item as the payload of a selection-change event; it is set once in
 * the constructor and is read-only afterwards.
 */
using System;

namespace PeldeRel.Controls
{
    public class SelectedItemChangedExEventArgs : EventArgs
    {
        public SelectedItemChangedExEventArgs(object selectedItem)
        {
            this.SelectedItem = selectedItem;
        }

        /// <summary>The newly selected item.</summary>
        public object SelectedItem { get; }
    }
}
