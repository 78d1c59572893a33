// Stand-in for the DevExpress grid (not to be had here): GridControl is a DataGridView that shows
// its DataSource through the columns of its MainView, with the members the project's forms call.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : DataGridView
    {
        public GridControl()
        {
            AutoGenerateColumns = false;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            // A ticked box is posted at once, and every posted value ends the row's edit, so that
            // edits land in the DataTable.
            CurrentCellDirtyStateChanged += (sender, e) =>
            {
                if (CurrentCell is DataGridViewCheckBoxCell)
                    CommitEdit(DataGridViewDataErrorContexts.Commit);
            };
            CellValueChanged += (sender, e) => BindingContext[base.DataSource].EndCurrentEdit();
        }

        public BaseView MainView { get; set; }
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();

        public new object DataSource
        {
            get { return base.DataSource; }
            set
            {
                // Columns are built only from the first DataSource set. Later changes to the
                // view's Columns are not shown in this stub, unlike DevExpress.
                if (ColumnCount == 0)
                    AddColumns(((GridView)MainView).Columns);
                base.DataSource = value;
            }
        }

        private void AddColumns(IEnumerable<GridColumn> columns)
        {
            foreach (GridColumn column in columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
            {
                // Only check editors get a column of their own kind. Lookups and date or time
                // editors become plain text boxes, with no drop-down or picker.
                DataGridViewColumn shown = column.ColumnEdit is RepositoryItemCheckEdit
                    ? (DataGridViewColumn)new DataGridViewCheckBoxColumn()
                    : new DataGridViewTextBoxColumn();
                if (EditMask(column) != null)
                    shown.CellTemplate = new MaskedCell();
                shown.Tag = column;
                shown.DataPropertyName = column.FieldName;
                shown.HeaderText = column.Caption;
                shown.Width = column.Width;
                shown.ReadOnly = !column.OptionsColumn.AllowEdit;
                shown.DefaultCellStyle.Format = column.DisplayFormat.FormatString ?? EditMask(column);
                shown.DefaultCellStyle.FormatProvider = CultureInfo.InvariantCulture;
                if (column.AppearanceCell.Options.UseBackColor)
                    shown.DefaultCellStyle.BackColor = column.AppearanceCell.BackColor;
                Columns.Add(shown);
            }
        }

        internal static string EditMask(GridColumn column)
        {
            var editor = column.ColumnEdit as RepositoryItemTextEdit;
            return editor == null ? null : editor.EditMask;
        }
    }

    // A cell of a date or time editor: it takes what is typed by the EditMask, whatever the culture.
    internal class MaskedCell : DataGridViewTextBoxCell
    {
        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
        {
            DateTime value;
            if (DateTime.TryParseExact(Convert.ToString(formattedValue), GridControl.EditMask((GridColumn)OwningColumn.Tag), CultureInfo.InvariantCulture, DateTimeStyles.None, out value))
                return value;
            return base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : ISupportInitialize
    {
        public string Name { get; set; }
        public GridControl GridControl { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsView
    {
        public bool ShowFooter { get; set; }
        public bool ShowGroupPanel { get; set; }
        public bool ShowAutoFilterRow { get; set; }
    }

    public class GridView : BaseView
    {
        public GridColumnCollection Columns { get; } = new GridColumnCollection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();

        public int RowCount
        {
            get { return GridControl.RowCount; }
        }

        public int FocusedRowHandle
        {
            // With no current row this stub gives -1, unlike DevExpress, which gives
            // GridControl.InvalidRowHandle.
            get { return GridControl.CurrentRow == null ? -1 : GridControl.CurrentRow.Index; }
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            // This works only when the source is a DataTable or DataView, because it casts the row
            // to DataRowView; DevExpress reads any source.
            return ((DataRowView)GridControl.Rows[rowHandle].DataBoundItem)[fieldName];
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumnCollection : List<GridColumn>
    {
        public GridColumn this[string fieldName]
        {
            get { return Find(c => c.FieldName == fieldName); }
        }
    }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
    }

    public class GridSummaryItem
    {
        public string DisplayFormat { get; set; }
        public SummaryItemType SummaryType { get; set; }
    }

    public class GridColumn
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; }
        public int Width { get; set; } = 75;
        public RepositoryItem ColumnEdit { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public GridSummaryItem SummaryItem { get; } = new GridSummaryItem();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
    }
}
