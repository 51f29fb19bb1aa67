// Stand-in for the grid of the commercial WinForms suite (outside code that cannot be had here):
// plain row, cell and column objects. GridControl (GridControl.cs) keeps them and shows them in a
// DataGridView. Everything here works on a grid that is never shown.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Xceed.Grid
{
    public delegate void RowInsertedEventHandler(object sender, RowInsertedEventArgs e);

    public class RowInsertedEventArgs : EventArgs
    {
        public RowInsertedEventArgs(DataRow dataRow)
        {
            DataRow = dataRow;
        }

        public DataRow DataRow { get; private set; }
    }

    public enum HorizontalAlignment
    {
        Left,
        Center
    }

    public enum VerticalAlignment
    {
        Top,
        Center
    }

    public enum SortDirection
    {
        None,
        Ascending
    }

    public enum GridScrollBars
    {
        Vertical,
        ForcedVertical,
        ForcedHorizontal,
        Both
    }

    /// <summary>Base of columns, rows and cells: colours fall back to the parent when not set.</summary>
    public abstract class GridElement
    {
        internal Color ownBackColor = Color.Empty;
        internal Color ownForeColor = Color.Empty;
        private HorizontalAlignment horizontalAlignment;

        internal GridElement()
        {
        }

        public Color BackColor
        {
            get { return ownBackColor.IsEmpty ? AmbientBackColor() : ownBackColor; }
            set { ownBackColor = value; OnAppearanceChanged(); }
        }

        public Color ForeColor
        {
            get { return ownForeColor.IsEmpty ? AmbientForeColor() : ownForeColor; }
            set { ownForeColor = value; OnAppearanceChanged(); }
        }

        public HorizontalAlignment HorizontalAlignment
        {
            get { return horizontalAlignment; }
            set { horizontalAlignment = value; OnAppearanceChanged(); }
        }

        internal virtual Color AmbientBackColor()
        {
            return SystemColors.Window;
        }

        internal virtual Color AmbientForeColor()
        {
            return SystemColors.WindowText;
        }

        internal virtual void OnAppearanceChanged()
        {
        }
    }

    public class VisualGridElementStyle
    {
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
    }

    public class StyleList
    {
        private readonly GridControl grid;
        internal readonly List<VisualGridElementStyle> items = new List<VisualGridElementStyle>();

        internal StyleList(GridControl grid)
        {
            this.grid = grid;
        }

        public void Add(VisualGridElementStyle style)
        {
            items.Add(style);
            grid.ScheduleSync();
        }
    }

    public class RowSelectorPane
    {
        private readonly GridControl grid;
        private bool visible = true;

        internal RowSelectorPane(GridControl grid)
        {
            this.grid = grid;
        }

        public bool AllowRowResize { get; set; }
        public Color BackColor { get; set; }
        public int Width { get; set; }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; grid.ScheduleSync(); }
        }
    }

    public class Column : GridElement
    {
        internal GridControl grid;
        private string fieldName;
        private string title;
        private int width = 100;
        private object cellEditor;

        public Column()
        {
        }

        public Column(string fieldName, Type dataType)
        {
            this.fieldName = fieldName;
            DataType = dataType;
        }

        public string FieldName
        {
            get { return fieldName; }
            set { fieldName = value; OnAppearanceChanged(); }
        }

        internal Type DataType { get; private set; }

        public string Title
        {
            get { return title ?? fieldName; }
            set { title = value; OnAppearanceChanged(); }
        }

        public int Width
        {
            get { return width; }
            set { width = value; OnAppearanceChanged(); }
        }

        /// <summary>Editor for the column's cells; a ComboBox (GridComboBox) gives a drop-down list.</summary>
        public object CellEditor
        {
            get { return cellEditor; }
            set { cellEditor = value; OnAppearanceChanged(); }
        }

        public bool CanBeSorted { get; set; }
        public int MaxWidth { get; set; }
        public int MinWidth { get; set; }
        public SortDirection SortDirection { get; set; }
        public int VisibleIndex { get; set; }

        internal override void OnAppearanceChanged()
        {
            if (grid != null)
                grid.OnColumnsChanged();
        }
    }

    public class ColumnList
    {
        private readonly GridControl grid;
        internal readonly List<Column> items = new List<Column>();

        internal ColumnList(GridControl grid)
        {
            this.grid = grid;
        }

        public int Count
        {
            get { return items.Count; }
        }

        /// <summary>The column with this field name, or null.</summary>
        public Column this[string fieldName]
        {
            get
            {
                foreach (Column column in items)
                {
                    if (column.FieldName == fieldName)
                        return column;
                }
                return null;
            }
        }

        public void Add(Column column)
        {
            column.grid = grid;
            items.Add(column);
            grid.OnColumnsChanged();
        }

        public void Clear()
        {
            foreach (Column column in items)
                column.grid = null;
            items.Clear();
            grid.OnColumnsChanged();
        }

        /// <summary>Cells looked up by a name the grid lacks get that column made here.</summary>
        internal Column GetOrAdd(string fieldName)
        {
            Column column = this[fieldName];
            if (column == null)
            {
                column = new Column(fieldName, typeof(string));
                Add(column);
            }
            return column;
        }
    }

    public abstract class Row : GridElement, ISupportInitialize
    {
        internal GridControl grid;
        internal bool isSelected;

        internal Row()
        {
        }

        public bool IsSelected
        {
            get { return isSelected; }
            set
            {
                if (grid != null)
                    grid.SetSelected(this, value);
                else
                    isSelected = value;
            }
        }

        /// <summary>Place of the row in the grid's client area; Y is negative when it is not on view.</summary>
        public Rectangle Bounds
        {
            get { return grid != null ? grid.GetRowBounds(this) : new Rectangle(0, -1, 0, 0); }
        }

        public void BringIntoView()
        {
            if (grid != null)
                grid.BringRowIntoView(this);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        internal virtual bool RowReadOnly
        {
            get { return false; }
        }

        internal override Color AmbientForeColor()
        {
            return grid != null ? grid.ForeColor : base.AmbientForeColor();
        }

        internal override void OnAppearanceChanged()
        {
            if (grid != null)
                grid.ScheduleSync();
        }
    }

    public class ColumnManagerRow : Row
    {
        public ColumnManagerRow()
        {
        }

        public Font Font { get; set; }
    }

    public class TextRow : Row
    {
        public TextRow()
        {
        }

        public bool CanBeCurrent { get; set; }
        public int Height { get; set; }
        public int MaxHeight { get; set; }
        public int MinHeight { get; set; }
        public bool ReadOnly { get; set; }
    }

    /// <summary>A row with cells that can be edited: data rows and the insertion row.</summary>
    public abstract class CellRow : Row
    {
        private readonly Dictionary<Column, Cell> cellMap = new Dictionary<Column, Cell>();
        internal readonly List<Cell> cellOrder = new List<Cell>();
        private CellCollection cells;
        internal bool isBeingEdited;
        private Dictionary<Cell, object> savedValues;

        internal CellRow()
        {
        }

        public CellCollection Cells
        {
            get { return cells ?? (cells = new CellCollection(this)); }
        }

        public bool IsBeingEdited
        {
            get { return isBeingEdited; }
        }

        public event CancelEventHandler EndingEdit;
        public event KeyEventHandler KeyDown;

        /// <summary>Commits the edit in progress; does nothing when the row is not being edited.</summary>
        public abstract void EndEdit();

        /// <summary>Escape on the row: the edit in progress is given up.</summary>
        internal abstract void CancelEditInternal();

        internal abstract Cell CreateCell();

        internal Cell GetCell(Column column)
        {
            Cell cell;
            if (!cellMap.TryGetValue(column, out cell))
            {
                cell = CreateCell();
                cell.row = this;
                cell.column = column;
                cellMap.Add(column, cell);
                cellOrder.Add(cell);
            }
            return cell;
        }

        internal void BeginEditInternal()
        {
            if (isBeingEdited)
                return;
            isBeingEdited = true;
            savedValues = new Dictionary<Cell, object>();
            foreach (Cell cell in cellOrder)
                savedValues[cell] = cell.Value;
        }

        internal void LeaveCellEdits()
        {
            foreach (Cell cell in cellOrder.ToArray())
            {
                if (cell.isBeingEdited)
                    cell.LeaveEdit(true);
            }
        }

        /// <summary>Edit over: state cleared. Returns the values held when the edit began.</summary>
        internal Dictionary<Cell, object> FinishEdit()
        {
            Dictionary<Cell, object> saved = savedValues;
            isBeingEdited = false;
            savedValues = null;
            foreach (Cell cell in cellOrder)
                cell.isBeingEdited = false;
            if (grid != null)
                grid.ScheduleSync();
            return saved ?? new Dictionary<Cell, object>();
        }

        internal virtual void OnEndingEdit(CancelEventArgs e)
        {
            InvokeEndingEdit(this, e);
        }

        internal void InvokeEndingEdit(object sender, CancelEventArgs e)
        {
            if (EndingEdit != null)
                EndingEdit(sender, e);
        }

        internal virtual void OnKeyDown(KeyEventArgs e)
        {
            InvokeKeyDown(this, e);
        }

        internal void InvokeKeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDown != null)
                KeyDown(sender, e);
        }

        internal virtual void OnCellValueChanged(Cell cell)
        {
        }
    }

    /// <summary>
    /// A data row. A row made by DataRows.AddNew takes the events and ReadOnly of the grid's
    /// DataRowTemplate; the handlers get the row itself (CellValueChanged: the cell) as sender.
    /// </summary>
    public class DataRow : CellRow
    {
        internal DataRow template;
        private bool? readOnly;

        public DataRow()
        {
        }

        public event EventHandler CellValueChanged;
        public event EventHandler EditEnded;
        public event EventHandler EditCanceled;

        public bool ReadOnly
        {
            get { return readOnly ?? (template != null && template.ReadOnly); }
            set { readOnly = value; OnAppearanceChanged(); }
        }

        public int MaxHeight { get; set; }
        public int MinHeight { get; set; }
        public VerticalAlignment VerticalAlignment { get; set; }

        /// <summary>Position in the grid's DataRows, -1 when the row is in no grid.</summary>
        public int Index
        {
            get { return grid != null ? grid.DataRows.IndexOf(this) : -1; }
        }

        public override void EndEdit()
        {
            if (!isBeingEdited)
                return;
            LeaveCellEdits();
            CancelEventArgs e = new CancelEventArgs();
            OnEndingEdit(e);
            if (e.Cancel)
                return;
            FinishEdit();
            if (EditEnded != null)
                EditEnded(this, EventArgs.Empty);
            if (template != null && template.EditEnded != null)
                template.EditEnded(this, EventArgs.Empty);
        }

        public void Remove()
        {
            if (grid != null)
                grid.RemoveDataRow(this);
        }

        internal override void CancelEditInternal()
        {
            if (!isBeingEdited)
                return;
            foreach (Cell cell in cellOrder.ToArray())
            {
                if (cell.isBeingEdited)
                    cell.LeaveEdit(false);
            }
            Dictionary<Cell, object> saved = FinishEdit();
            foreach (KeyValuePair<Cell, object> pair in saved)
                pair.Key.Value = pair.Value;
            if (EditCanceled != null)
                EditCanceled(this, EventArgs.Empty);
            if (template != null && template.EditCanceled != null)
                template.EditCanceled(this, EventArgs.Empty);
        }

        internal override Cell CreateCell()
        {
            return new DataCell();
        }

        internal override bool RowReadOnly
        {
            get { return ReadOnly; }
        }

        internal override void OnEndingEdit(CancelEventArgs e)
        {
            base.OnEndingEdit(e);
            if (template != null)
                template.InvokeEndingEdit(this, e);
        }

        internal override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (template != null)
                template.InvokeKeyDown(this, e);
        }

        internal override void OnCellValueChanged(Cell cell)
        {
            if (CellValueChanged != null)
                CellValueChanged(cell, EventArgs.Empty);
            if (template != null && template.CellValueChanged != null)
                template.CellValueChanged(cell, EventArgs.Empty);
        }

        internal override Color AmbientBackColor()
        {
            VisualGridElementStyle style = RowStyle();
            if (template != null && !template.ownBackColor.IsEmpty)
                return template.ownBackColor;
            if (style != null && !style.BackColor.IsEmpty)
                return style.BackColor;
            return base.AmbientBackColor();
        }

        internal override Color AmbientForeColor()
        {
            VisualGridElementStyle style = RowStyle();
            if (template != null && !template.ownForeColor.IsEmpty)
                return template.ownForeColor;
            if (style != null && !style.ForeColor.IsEmpty)
                return style.ForeColor;
            return base.AmbientForeColor();
        }

        /// <summary>The DataRowTemplateStyles take turns over the data rows.</summary>
        private VisualGridElementStyle RowStyle()
        {
            if (grid == null || grid.DataRowTemplateStyles.items.Count == 0)
                return null;
            List<VisualGridElementStyle> styles = grid.DataRowTemplateStyles.items;
            return styles[Math.Max(Index, 0) % styles.Count];
        }
    }

    /// <summary>
    /// The row where the user types a new row. Setting one of its cells starts its edit; EndEdit
    /// raises EndingEdit (Cancel drops the new row), adds a DataRow holding the cell values (that
    /// row's EndingEdit/EditEnded are raised) and raises RowInserted with it.
    /// </summary>
    public class InsertionRow : CellRow
    {
        public InsertionRow()
        {
        }

        public event RowInsertedEventHandler RowInserted;

        public int Height { get; set; }
        public int MaxHeight { get; set; }
        public int MinHeight { get; set; }
        public VerticalAlignment VerticalAlignment { get; set; }

        public override void EndEdit()
        {
            if (!isBeingEdited)
                return;
            LeaveCellEdits();
            bool empty = true;
            foreach (Cell cell in cellOrder)
            {
                if (cell.Value != null && !(cell.Value is DBNull) && cell.Value.ToString().Length > 0)
                    empty = false;
            }
            // Nothing typed: the insertion is given up without a new row.
            if (empty || grid == null)
            {
                CancelEditInternal();
                return;
            }
            CancelEventArgs e = new CancelEventArgs();
            OnEndingEdit(e);
            if (e.Cancel)
            {
                CancelEditInternal();
                return;
            }
            DataRow row = grid.DataRows.AddNew();
            foreach (Cell cell in cellOrder.ToArray())
            {
                if (cell.column.grid == grid)
                    row.GetCell(cell.column).Value = cell.Value;
            }
            row.EndEdit();
            if (row.isBeingEdited)
            {
                // The data row refused the values: it goes, the insertion row stays in edit.
                row.FinishEdit();
                row.Remove();
                return;
            }
            CancelEditInternal();
            if (RowInserted != null)
                RowInserted(this, new RowInsertedEventArgs(row));
        }

        internal override void CancelEditInternal()
        {
            foreach (Cell cell in cellOrder)
                cell.ClearValue();
            FinishEdit();
        }

        internal override Cell CreateCell()
        {
            return new InsertionCell();
        }
    }

    public class CellCollection
    {
        private readonly CellRow row;

        internal CellCollection(CellRow row)
        {
            this.row = row;
        }

        public Cell this[int index]
        {
            get
            {
                if (row.grid != null)
                    return row.GetCell(row.grid.Columns.items[index]);
                return row.cellOrder[index];
            }
        }

        /// <summary>A name the grid has no column for yet gets that column added.</summary>
        public Cell this[string fieldName]
        {
            get
            {
                if (row.grid != null)
                    return row.GetCell(row.grid.Columns.GetOrAdd(fieldName));
                foreach (Cell cell in row.cellOrder)
                {
                    if (cell.column.FieldName == fieldName)
                        return cell;
                }
                return row.GetCell(new Column(fieldName, typeof(string)));
            }
        }
    }

    public abstract class Cell : GridElement
    {
        internal CellRow row;
        internal Column column;
        internal bool isBeingEdited;
        private object value;
        private bool? readOnly;

        internal Cell()
        {
        }

        /// <summary>The element the cell takes its colours from: its row.</summary>
        public GridElement AmbientParent
        {
            get { return row; }
        }

        public object Value
        {
            get { return value; }
            set
            {
                if (Equals(this.value, value))
                    return;
                this.value = value;
                if (row is InsertionRow && !row.isBeingEdited)
                    row.BeginEditInternal();
                if (row != null)
                {
                    row.OnCellValueChanged(this);
                    if (row.grid != null)
                        row.grid.ScheduleSync();
                }
            }
        }

        /// <summary>Set on the cell it wins over the row's ReadOnly.</summary>
        public bool ReadOnly
        {
            get { return readOnly ?? (row != null && row.RowReadOnly); }
            set { readOnly = value; }
        }

        public bool IsBeingEdited
        {
            get { return isBeingEdited; }
        }

        /// <summary>Starts editing the cell (it becomes the current cell); read-only cells stay as they are.</summary>
        public void EnterEdit()
        {
            if (row == null || isBeingEdited || !CanEdit())
                return;
            GridControl grid = row.grid;
            if (grid != null && grid.CurrentCell != this)
            {
                grid.CurrentCell = this;
                if (grid.CurrentCell != this)
                    return;
            }
            row.BeginEditInternal();
            isBeingEdited = true;
            if (grid != null)
                grid.ScheduleSync();
        }

        /// <summary>Ends editing the cell; with commit the text typed in the grid is kept.</summary>
        public void LeaveEdit(bool commit)
        {
            if (!isBeingEdited)
                return;
            if (row != null && row.grid != null)
                row.grid.EndViewEdit(this, commit);
            isBeingEdited = false;
        }

        internal bool CanEdit()
        {
            return !ReadOnly && !(row != null && row.grid != null && row.grid.ReadOnly);
        }

        /// <summary>The grid's editor started on this cell.</summary>
        internal bool BeginEditFromView()
        {
            if (row == null || !CanEdit())
                return false;
            row.BeginEditInternal();
            isBeingEdited = true;
            return true;
        }

        /// <summary>The grid's editor closed on this cell with this value.</summary>
        internal void EndEditFromView(object newValue)
        {
            isBeingEdited = false;
            Value = newValue;
        }

        internal void ClearValue()
        {
            value = null;
        }

        internal override Color AmbientBackColor()
        {
            return row != null ? row.BackColor : base.AmbientBackColor();
        }

        internal override Color AmbientForeColor()
        {
            return row != null ? row.ForeColor : base.AmbientForeColor();
        }

        internal override void OnAppearanceChanged()
        {
            if (row != null && row.grid != null)
                row.grid.ScheduleSync();
        }
    }

    public class DataCell : Cell
    {
        public DataCell()
        {
        }
    }

    public class InsertionCell : Cell
    {
        public InsertionCell()
        {
        }
    }

    public class ColumnManagerCell : Cell
    {
        public ColumnManagerCell()
        {
        }
    }

    public class DataRowList
    {
        private readonly GridControl grid;
        internal readonly List<DataRow> items = new List<DataRow>();

        internal DataRowList(GridControl grid)
        {
            this.grid = grid;
        }

        public int Count
        {
            get { return items.Count; }
        }

        public DataRow this[int index]
        {
            get { return items[index]; }
        }

        /// <summary>Adds a row made from the DataRowTemplate at the end; the row is being edited until EndEdit.</summary>
        public DataRow AddNew()
        {
            DataRow row = new DataRow();
            row.template = grid.DataRowTemplate;
            row.grid = grid;
            items.Add(row);
            row.BeginEditInternal();
            grid.ScheduleSync();
            return row;
        }

        public void Clear()
        {
            grid.ClearDataRows();
        }

        internal int IndexOf(DataRow row)
        {
            return items.IndexOf(row);
        }
    }

    /// <summary>A list of rows: the grid's FixedHeaderRows or its SelectedRows.</summary>
    public class RowList
    {
        private readonly GridControl grid;
        private readonly bool selection;
        internal readonly List<Row> items = new List<Row>();

        internal RowList(GridControl grid, bool selection)
        {
            this.grid = grid;
            this.selection = selection;
        }

        public void Add(Row row)
        {
            if (selection)
            {
                row.IsSelected = true;
                return;
            }
            row.grid = grid;
            items.Add(row);
            grid.OnFixedRowAdded(row);
        }

        public void Clear()
        {
            if (selection)
            {
                grid.ClearSelection();
                return;
            }
            foreach (Row row in items)
                row.grid = null;
            items.Clear();
            grid.OnFixedRowAdded(null);
        }
    }
}

namespace Xceed.Grid.Editors
{
    /// <summary>Drop-down editor for a column (Column.CellEditor): its items are offered in the grid.</summary>
    public class GridComboBox : ComboBox
    {
        /// <summary>The grid's drop-down for this editor closed.</summary>
        internal void RaiseDropDownClosed()
        {
            OnDropDownClosed(EventArgs.Empty);
        }
    }
}
