using System;
using System.Windows.Controls;
using Infragistics.Windows.Editors;

namespace PeldeRel.Controls
{
    /// <summary>
    /// XamComboEditor that tells of each change of its selected item.
    /// </summary>
    public class XamComboEditorEx : XamComboEditor
    {
        public event EventHandler<SelectedItemChangedExEventArgs> SelectedItemChangedEx;

        protected override void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            base.OnSelectionChanged(e);
            this.SelectedItemChangedEx?.Invoke(this, new SelectedItemChangedExEventArgs(this.SelectedItem));
        }
    }
}
