// Stands in for DevExpress.XtraGrid (DevExpress WinForms): the grid control shows its data source's rows
// in a DataGridView (columns from the view's GridColumns or, with none, from the DataTable), and its
// GridView keeps the focused row, which follows the user's moves and the data source's current row
// (shared through the form's BindingContext by the grids bound to it) and raises FocusedRowChanged,
// and passes on the grid's double-clicks and keys.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : Control, ISupportInitialize
    {
        internal readonly DataGridView Grid = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToDeleteRows = false, MultiSelect = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect };
        private object _pDataSource;

        public GridControl()
        {
            Controls.Add(Grid);
            Grid.CurrentCellChanged += (s, e) =>
            {
                if (MainView is GridView && Grid.CurrentRow != null) ((GridView)MainView).FocusedRowHandle = Grid.CurrentRow.Index;
            };
            Grid.DoubleClick += (s, e) => { if (MainView is GridView) ((GridView)MainView).OnDoubleClick(e); };
            Grid.KeyDown += (s, e) => { if (MainView is GridView) ((GridView)MainView).OnKeyDown(e); };
        }

        public BaseView MainView { get; set; }
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();

        /// <summary>
        /// Binding focuses the data source's current row, within the rows now there, or the first.
        /// </summary>
        public object DataSource
        {
            get { return _pDataSource; }
            set
            {
                _pDataSource = value;
                GridView pView = MainView as GridView;
                if (pView != null)
                {
                    Grid.ReadOnly = !pView.OptionsBehavior.Editable;
                    Grid.RowHeadersVisible = pView.OptionsView.ShowIndicator;
                }
                // Columns are built only at the first binding, so columns added to the view later
                // never show here, unlike DevExpress.
                if (pView != null && pView.Columns.Count > 0 && Grid.Columns.Count == 0)
                {
                    Grid.AutoGenerateColumns = false;
                    foreach (GridColumn pColumn in pView.VisibleColumns)
                    {
                        DataGridViewTextBoxColumn pGridColumn = new DataGridViewTextBoxColumn { DataPropertyName = pColumn.FieldName, HeaderText = pColumn.Caption, Width = pColumn.Width, ReadOnly = pColumn.OptionsColumn.ReadOnly };
                        pGridColumn.DefaultCellStyle.Format = pColumn.DisplayFormat.FormatString;
                        if (pColumn.AppearanceCell.TextOptions.HAlignment == HorzAlignment.Far) pGridColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        Grid.Columns.Add(pGridColumn);
                    }
                }
                Grid.DataSource = value;
                if (Currency != null) Currency.PositionChanged -= Currency_PositionChanged;
                Currency = value == null || BindingContext == null ? null : (CurrencyManager)BindingContext[value];
                if (Currency != null) Currency.PositionChanged += Currency_PositionChanged;
                if (pView != null) pView.DataChanged();
            }
        }

        /// <summary>
        /// The data source's current row in the form's BindingContext; null while unbound.
        /// </summary>
        internal CurrencyManager Currency { get; private set; }

        private void Currency_PositionChanged(object sender, EventArgs e)
        {
            if (MainView is GridView && Currency.Count > 0) ((GridView)MainView).FocusedRowHandle = Currency.Position;
        }

        /// <summary>
        /// Focus passes on to the DataGridView, which takes the keys.
        /// </summary>
        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            Grid.Focus();
        }

        internal IList Rows
        {
            get { return _pDataSource is IListSource ? ((IListSource)_pDataSource).GetList() : _pDataSource as IList; }
        }

        internal void ShowFocusedRow(int iRow)
        {
            if (Currency != null && iRow >= 0 && iRow < Currency.Count) Currency.Position = iRow;
            if (iRow >= 0 && iRow < Grid.Rows.Count && Grid.Columns.Count > 0)
                Grid.CurrentCell = Grid.Rows[iRow].Cells[0];
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    /// <summary>
    /// Empty here; DevExpress's arguments carry the previous and the new focused row handles.
    /// </summary>
    public class FocusedRowChangedEventArgs : EventArgs
    {
    }

    public class BaseView : Component, ISupportInitialize
    {
        public GridControl GridControl { get; set; }
        public string Name { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GridMultiSelectMode { RowSelect }

    public class GridView : BaseView
    {
        private int _iFocused = int.MinValue;

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event EventHandler DoubleClick;
        public event KeyEventHandler KeyDown;

        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        /// <summary>
        /// The selection, menu and find options are kept but never read, so none of them changes
        /// the grid here. In DevExpress, OptionsFind.AlwaysVisible shows the find panel and
        /// EnableColumnMenu set to false hides the column menu.
        /// </summary>
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public ColumnViewOptionsFind OptionsFind { get; } = new ColumnViewOptionsFind();

        /// <summary>
        /// The index of the focused row among the data source's rows; no row is int.MinValue.
        /// </summary>
        public int FocusedRowHandle
        {
            get { return _iFocused; }
            set
            {
                if (value == _iFocused) return;
                _iFocused = value;
                GridControl.ShowFocusedRow(value);
                if (FocusedRowChanged != null) FocusedRowChanged(this, new FocusedRowChangedEventArgs());
            }
        }

        public GridColumnCollection Columns { get; } = new GridColumnCollection();

        /// <summary>
        /// The columns in their VisibleIndex order.
        /// </summary>
        public List<GridColumn> VisibleColumns
        {
            // Every column is returned here, hidden ones included, because nothing filters out a
            // VisibleIndex of -1; DevExpress leaves columns with a negative VisibleIndex out.
            get { return Columns.OrderBy(c => c.VisibleIndex).ToList(); }
        }

        /// <summary>
        /// The rows of the data source, in the order shown.
        /// </summary>
        public int RowCount
        {
            get { return GridControl.Rows == null ? 0 : GridControl.Rows.Count; }
        }

        public object GetRowCellValue(int iRowHandle, GridColumn pColumn)
        {
            // Only DataRowView rows give values here, and a handle outside the rows throws;
            // DevExpress reads any row object and gives null for an invalid handle.
            DataRowView pRow = GridControl.Rows[iRowHandle] as DataRowView;
            return pRow == null ? null : pRow[pColumn.FieldName];
        }

        public void ClearSorting()
        {
            DataView pView = GridControl.Rows as DataView;
            // Clears the DataView's own Sort, which every binding to that view sees; DevExpress
            // clears only the grid's sorting and leaves the data source alone.
            if (pView != null) pView.Sort = string.Empty;
        }

        public DataRow GetFocusedDataRow()
        {
            return GetDataRow(_iFocused);
        }

        /// <summary>
        /// The data row at iRowHandle among the rows as shown; null where there is none.
        /// </summary>
        public DataRow GetDataRow(int iRowHandle)
        {
            IList pRows = GridControl.Rows;
            DataRowView pRow = pRows != null && iRowHandle >= 0 && iRowHandle < pRows.Count ? pRows[iRowHandle] as DataRowView : null;
            return pRow == null ? null : pRow.Row;
        }

        public void BestFitColumns()
        {
            GridControl.Grid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        internal void OnDoubleClick(EventArgs e)
        {
            if (DoubleClick != null) DoubleClick(this, e);
        }

        internal void OnKeyDown(KeyEventArgs e)
        {
            if (KeyDown != null) KeyDown(this, e);
        }

        internal void DataChanged()
        {
            int iCount = GridControl.Rows == null ? 0 : GridControl.Rows.Count;
            int iFocused = GridControl.Currency == null ? _iFocused : GridControl.Currency.Position;
            FocusedRowHandle = iCount == 0 ? int.MinValue : Math.Max(0, Math.Min(iFocused, iCount - 1));
        }
    }

    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
    }

    public class GridOptionsView
    {
        public bool ShowIndicator { get; set; } = true;
    }

    public class GridOptionsSelection
    {
        public GridMultiSelectMode MultiSelectMode { get; set; }
        public bool EnableAppearanceFocusedRow { get; set; } = true;
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }

    public class GridOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;
    }

    public class ColumnViewOptionsFind
    {
        public bool AlwaysVisible { get; set; }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public DevExpress.Data.UnboundColumnType UnboundType { get; set; }
        public int Width { get; set; }
        public int VisibleIndex { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
    }

    public class OptionsColumn
    {
        public bool ReadOnly { get; set; }
    }

    public class GridColumnCollection : List<GridColumn>
    {
    }
}
