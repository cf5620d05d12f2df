// Stand-in for the Infragistics (WPF) data grids: plain controls that render nothing and hold
// the properties and events the pages use.
using System;
using System.Collections;
using System.Windows;
using System.Windows.Controls;
using Infragistics.Windows.DataPresenter.Events;

namespace Infragistics.Windows.DataPresenter
{
    public class XamDataGrid : Control
    {
        public static readonly DependencyProperty DataSourceProperty =
            DependencyProperty.Register("DataSource", typeof(IEnumerable), typeof(XamDataGrid));

        /// <summary>The rows, one data item each.</summary>
        public IEnumerable DataSource
        {
            get { return (IEnumerable)GetValue(DataSourceProperty); }
            set { SetValue(DataSourceProperty, value); }
        }

        /// <summary>Raised while a cell's value is edited.</summary>
        public event EventHandler<CellChangedEventArgs> CellChanged;
    }

    public class XamTreeGrid : XamDataGrid
    {
        /// <summary>Raised as each record is created.</summary>
        public event EventHandler<InitializeRecordEventArgs> InitializeRecord;
    }

    public class Record
    {
    }

    public class DataRecord : Record
    {
        public object DataItem { get; set; }

        public bool IsExpanded { get; set; }
    }

    public class Cell
    {
        public DataRecord Record { get; set; }
    }
}

namespace Infragistics.Windows.DataPresenter.Events
{
    public class CellChangedEventArgs : EventArgs
    {
        public Cell Cell { get; set; }

        public Infragistics.Windows.Editors.ValueEditor Editor { get; set; }
    }

    public class InitializeRecordEventArgs : EventArgs
    {
        public Record Record { get; set; }
    }
}
