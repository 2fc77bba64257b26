/*
 * A typed DataSet holding one table, PageDataDT, with five columns: an int item ID, a string
 * title, and three untyped value cells. The constructor builds the table, whose InitClass creates
 * the columns, and registers it under Tables. Rows come from NewPageDataDTRow, which the
 * NewRowFromBuilder override turns into PageDataDTRow instances. Each row caches its table so its
 * properties can reach the columns. Those properties convert between DBNull.Value and empty
 * results in different ways for each column.
 */
using System;
using System.Data;
using Lorvolin.Bus.AdminConsole.AcDocument;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// Typed DataSet that carries one page's items between the model and a view: one PageDataDT
    /// row per item (ItemID, Title, Value, SelectedRange, TextProp).
    /// </summary>
    [System.ComponentModel.DesignerCategory("code")]
    public partial class PageDataDS : DataSet
    {
        #region Variables
        /// <summary>
        /// The only table of this DataSet; it is created once in the constructor and exposed
        /// through PageDataDT.
        /// </summary>
        private PageDataDTDataTable tablePageDataDT;
        #endregion Variables

        #region Constructor
        public PageDataDS()
        {
            DataSetName = "PageDataDS";
            tablePageDataDT = new PageDataDTDataTable();
            // Adding the table to Tables makes this DataSet its owner; without it, the table would
            // not be part of the DataSet's data.
            Tables.Add(tablePageDataDT);
        }
        #endregion Constructor

        #region Properties
        public PageDataDTDataTable PageDataDT
        {
            get { return tablePageDataDT; }
        }
        #endregion Properties

        #region ItemIDEnum
        /// <summary>
        /// Item IDs of the face-alarm page.
        /// </summary>
        public enum ItemIDEnum
        {
            /// <summary>
            /// No explicit values are given, so the members count up from 0 in declaration order.
            /// Inserting or reordering a member shifts every later value.
            /// </summary>
            FaceAlm_UseNVR,
            FaceAlm_AlmMode,
            FaceAlm_LogWrite,
            FaceAlmSetup_Title,
            Cam_Title,
            NoAlmOut_Title,
        }
        #endregion ItemIDEnum

        #region PageDataDTDataTable
        public partial class PageDataDTDataTable : TypedTableBase<PageDataDTRow>
        {
            private DataColumn columnItemID;
            private DataColumn columnTitle;
            private DataColumn columnValue;
            private DataColumn columnSelectedRange;
            private DataColumn columnTextProp;

            public PageDataDTDataTable()
            {
                TableName = "PageDataDT";
                // The column fields stay null until InitClass runs, so the column properties are
                // only valid after construction.
                InitClass();
            }

            public DataColumn ItemIDColumn
            {
                get { return columnItemID; }
            }

            public DataColumn TitleColumn
            {
                get { return columnTitle; }
            }

            public DataColumn ValueColumn
            {
                get { return columnValue; }
            }

            public DataColumn SelectedRangeColumn
            {
                get { return columnSelectedRange; }
            }

            public DataColumn TextPropColumn
            {
                get { return columnTextProp; }
            }

            public PageDataDTRow NewPageDataDTRow()
            {
                // NewRow calls NewRowFromBuilder below, so the cast always succeeds. The row stays
                // detached until it is added to Rows.
                return (PageDataDTRow)NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                // Every row of this table is a PageDataDTRow, which the typed properties and the
                // cast in NewPageDataDTRow rely on.
                return new PageDataDTRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PageDataDTRow);
            }

            private void InitClass()
            {
                // No default value is set, so the ItemID cell of a new row holds DBNull.Value
                // until it is assigned. The three object columns accept any CLR value, such as a
                // list or a TextProperty.
                columnItemID = new DataColumn("ItemID", typeof(int));
                Columns.Add(columnItemID);
                columnTitle = new DataColumn("Title", typeof(string));
                Columns.Add(columnTitle);
                columnValue = new DataColumn("Value", typeof(object));
                Columns.Add(columnValue);
                columnSelectedRange = new DataColumn("SelectedRange", typeof(object));
                Columns.Add(columnSelectedRange);
                columnTextProp = new DataColumn("TextProp", typeof(object));
                Columns.Add(columnTextProp);
            }
        }
        #endregion PageDataDTDataTable

        #region PageDataDTRow
        public partial class PageDataDTRow : DataRow
        {
            private readonly PageDataDTDataTable tablePageDataDT;

            internal PageDataDTRow(DataRowBuilder rb) :
                base(rb)
            {
                // Table is already set by the builder, so the cast resolves the typed table once
                // for all property accessors.
                tablePageDataDT = (PageDataDTDataTable)Table;
            }

            public int ItemID
            {
                // This throws InvalidCastException when ItemID was never set, because the cell
                // then holds DBNull.Value.
                get { return (int)this[tablePageDataDT.ItemIDColumn]; }
                set { this[tablePageDataDT.ItemIDColumn] = value; }
            }

            /// <summary>
            /// The item's caption; empty when none was set.
            /// </summary>
            public string Title
            {
                get
                {
                    var title = this[tablePageDataDT.TitleColumn];
                    // An unset cell (DBNull.Value) reads as string.Empty, so callers never see
                    // DBNull.Value from Title.
                    return title == DBNull.Value ? string.Empty : (string)title;
                }
                set { this[tablePageDataDT.TitleColumn] = value; }
            }

            /// <summary>
            /// The item's value, of whatever type the page needs; DBNull.Value when none was set.
            /// Assigning null stores DBNull.Value.
            /// </summary>
            public object Value
            {
                get { return this[tablePageDataDT.ValueColumn]; }
                // A null value is stored as DBNull.Value, so an unset cell and one cleared with
                // null both read back as DBNull.Value.
                set { this[tablePageDataDT.ValueColumn] = value ?? DBNull.Value; }
            }

            /// <summary>
            /// The choices of a combo item (List&lt;ComboItemInfo&gt;); null when none were set.
            /// </summary>
            public object SelectedRange
            {
                get
                {
                    var range = this[tablePageDataDT.SelectedRangeColumn];
                    // Unlike Value, this getter maps DBNull.Value back to null.
                    return range == DBNull.Value ? null : range;
                }
                set { this[tablePageDataDT.SelectedRangeColumn] = value ?? DBNull.Value; }
            }

            /// <summary>
            /// The input limits of a text item; null when none were set.
            /// </summary>
            public TextProperty TextProp
            {
                // The as-cast yields null both for DBNull.Value and for any cell holding a type
                // other than TextProperty.
                get { return this[tablePageDataDT.TextPropColumn] as TextProperty; }
                // The cast to object is needed so that ?? can combine a TextProperty with
                // DBNull.Value.
                set { this[tablePageDataDT.TextPropColumn] = (object)value ?? DBNull.Value; }
            }
        }
        #endregion PageDataDTRow
    }
}
