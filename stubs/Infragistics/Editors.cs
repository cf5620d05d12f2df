// Stand-in for the Infragistics (WPF) editors: WPF's ComboBox does the combo's work.
using System.Windows.Controls;

namespace Infragistics.Windows.Editors
{
    public class XamComboEditor : ComboBox
    {
    }

    /// <summary>The editor of a grid cell, holding the value being edited.</summary>
    public class ValueEditor
    {
        public object Value { get; set; }
    }
}
