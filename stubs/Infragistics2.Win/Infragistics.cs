// Stand-in for the Infragistics Windows Forms controls (Infragistics2.Win*, not served here): only the
// types and members form 023 UI_CRM_CCI_001 uses. UltraListBar shows its groups' items as a list;
// UltraGrid shows the first table (band) of its data source in a plain grid.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Shared
{
    /// <summary>Base of the suite's objects.</summary>
    public abstract class SubObjectBase
    {
        public object Tag { get; set; }
    }
}

namespace Infragistics.Win
{
    public enum GradientStyle { Default, None, Vertical, Horizontal, BackwardDiagonal, ForwardDiagonal, Elliptical, Rectangular, Circular, VerticalBump, HorizontalBump, GlassTop20, GlassTop37, GlassTop50 }
    public enum GradientAlignment { Default, Element, Form, Container, Client }
    public enum DefaultableBoolean { Default, True, False }
    public enum UIElementBorderStyle { Default, None, Solid, Inset, Raised, Dotted, Dashed, InsetSoft, RaisedSoft, Etched, Rounded1, Rounded4, TwoColor, WindowsVista }
    public enum HeaderStyle { Default, Standard, XPThemed, WindowsXPCommand, WindowsVista }
    public enum TextTrimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
    public enum HAlign { Default, Left, Center, Right }

    public class Appearance : Infragistics.Shared.SubObjectBase
    {
        public Appearance() { }
        public Appearance(string key) { Key = key; }
        public string Key { get; set; }
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color ForeColor { get; set; }
        public Color BorderColor { get; set; }
        public GradientStyle BackGradientStyle { get; set; }
        public GradientAlignment BackGradientAlignment { get; set; }
        public string TextHAlignAsString { get; set; }
        public TextTrimming TextTrimming { get; set; }
        public object Image { get; set; }
        public HAlign ImageHAlign { get; set; }
    }
}

namespace Infragistics.Win.UltraWinListBar
{
    public enum Style { Default, Normal, SmallIcons, OutlookButton }

    public delegate void ItemEventHandler(object sender, ItemEventArgs e);

    public class ItemEventArgs : EventArgs
    {
        public ItemEventArgs(Item item) { Item = item; }
        public Item Item { get; private set; }
    }

    public class Item : Infragistics.Shared.SubObjectBase
    {
        public Item() { Appearance = new Appearance(); }
        public Item(string key) : this() { Key = key; }
        public string Key { get; set; }
        public string Text { get; set; }
        public Appearance Appearance { get; set; }
    }

    public class ItemsCollection : Collection<Item>
    {
        internal Action Changed;
        protected override void InsertItem(int index, Item item) { base.InsertItem(index, item); if (Changed != null) Changed(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); if (Changed != null) Changed(); }
        protected override void ClearItems() { base.ClearItems(); if (Changed != null) Changed(); }
    }

    public class Group : Infragistics.Shared.SubObjectBase
    {
        public Group() : this(false) { }
        public Group(bool createDefaultItems) { Items = new ItemsCollection(); Appearance = new Appearance(); HeaderAppearance = new Appearance(); }
        public string Key { get; set; }
        public string Text { get; set; }
        public Style Style { get; set; }
        public Appearance Appearance { get; set; }
        public Appearance HeaderAppearance { get; set; }
        public ItemsCollection Items { get; private set; }
    }

    public class GroupsCollection : Collection<Group>
    {
        internal Action<Group> Added;
        /// <summary>
        /// Only insertions are watched. Removing or clearing groups leaves the list showing the old
        /// groups until some item collection changes, while the real list bar redraws on any change
        /// to its groups.
        /// </summary>
        protected override void InsertItem(int index, Group item) { base.InsertItem(index, item); if (Added != null) Added(item); }
    }

    /// <summary>A list bar: each group's items listed under the group's text; clicking an item selects it.</summary>
    public class UltraListBar : Control, ISupportInitialize
    {
        /// <summary>
        /// Groups appear as plain text lines in one flat ListBox, with every item listed under its
        /// group, and Style and all Appearance objects are ignored. The real control draws each
        /// group as a header bar with its own item pane.
        /// </summary>
        private readonly ListBox list = new ListBox();

        public UltraListBar()
        {
            Groups = new GroupsCollection();
            Groups.Added = g => { g.Items.Changed = Fill; Fill(); };
            list.Dock = DockStyle.Fill;
            list.SelectedIndexChanged += delegate
            {
                Item item = list.SelectedItem is ItemEntry ? ((ItemEntry)list.SelectedItem).Item : null;
                if (item != null && ItemSelected != null) ItemSelected(this, new ItemEventArgs(item));
            };
            Controls.Add(list);
        }

        public GroupsCollection Groups { get; private set; }
        public event ItemEventHandler ItemSelected;

        private void Fill()
        {
            list.Items.Clear();
            foreach (Group g in Groups)
            {
                if (!string.IsNullOrEmpty(g.Text)) list.Items.Add(g.Text);
                foreach (Item item in g.Items) list.Items.Add(new ItemEntry(item));
            }
        }

        private sealed class ItemEntry
        {
            public ItemEntry(Item item) { Item = item; }
            public readonly Item Item;
            public override string ToString() { return "  " + Item.Text; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace Infragistics.Win.UltraWinGrid
{
    public enum ViewStyleBand { Vertical, Horizontal, OutlookGroupBy }
    public enum ScrollStyle { Deferred, Immediate }
    public enum ScrollBounds { ScrollToLastItem, ScrollToFill }
    public enum HeaderClickAction { Default, Select, SortSingle, SortMulti, ExternalSortSingle, ExternalSortMulti }
    public enum CellClickAction { Default, Edit, RowSelect, CellSelect, EditAndSelectText }

    public delegate void DoubleClickCellEventHandler(object sender, DoubleClickCellEventArgs e);

    public class DoubleClickCellEventArgs : EventArgs
    {
        public DoubleClickCellEventArgs(UltraGridCell cell) { Cell = cell; }
        public UltraGridCell Cell { get; private set; }
    }

    public class UltraGridCell
    {
        internal UltraGridCell(UltraGridRow row, DataColumn column) { Row = row; Column = column; }
        public UltraGridRow Row { get; private set; }
        public DataColumn Column { get; private set; }
        public object Value
        {
            get { return Row.Data[Column]; }
            set { Row.Data[Column] = value; }
        }
        public string Text { get { return Convert.ToString(Value); } }
    }

    public class CellsCollection
    {
        private readonly UltraGridRow row;
        internal CellsCollection(UltraGridRow row) { this.row = row; }
        public UltraGridCell this[string key] { get { return new UltraGridCell(row, row.Data.Table.Columns[key]); } }
        public UltraGridCell this[int index] { get { return new UltraGridCell(row, row.Data.Table.Columns[index]); } }
        public int Count { get { return row.Data.Table.Columns.Count; } }
    }

    /// <summary>A row of a band; a row of band 1 has the row of band 0 it belongs to as its parent.</summary>
    public class UltraGridRow
    {
        internal UltraGridRow(DataRow data, UltraGridRow parent) { Data = data; ParentRow = parent; Cells = new CellsCollection(this); }
        internal readonly DataRow Data;
        public UltraGridRow ParentRow { get; private set; }
        public CellsCollection Cells { get; private set; }
        public object ListObject { get { return Data; } }
        public int Index { get { return Data.Table.Rows.IndexOf(Data); } }
    }

    public class UltraGridColumn
    {
        /// <summary>
        /// Only the name and caption are copied. Setting Hidden, Width, Header.Caption or
        /// VisiblePosition later changes nothing on screen, because the DataGridView never reads
        /// them, whereas the library applies them to the grid.
        /// </summary>
        internal UltraGridColumn(string key) { Key = key; Header = new ColumnHeader(); }
        public string Key { get; private set; }
        public bool Hidden { get; set; }
        public int Width { get; set; }
        public ColumnHeader Header { get; private set; }
    }

    public class ColumnHeader
    {
        public string Caption { get; set; }
        public int VisiblePosition { get; set; }
    }

    public class ColumnsCollection : Collection<UltraGridColumn>
    {
        public UltraGridColumn this[string key]
        {
            get { foreach (UltraGridColumn c in this) if (c.Key == key) return c; return null; }
        }
        public bool Exists(string key) { return this[key] != null; }
    }

    public class UltraGridBand
    {
        internal UltraGridBand(DataTable table)
        {
            Table = table;
            Key = table.TableName;
            Columns = new ColumnsCollection();
            foreach (DataColumn c in table.Columns) Columns.Add(new UltraGridColumn(c.ColumnName) { Header = { Caption = c.Caption } });
        }
        internal readonly DataTable Table;
        public string Key { get; private set; }
        public ColumnsCollection Columns { get; private set; }
        public int Index { get; internal set; }
    }

    public class BandsCollection : Collection<UltraGridBand> { }

    public class GroupByBox
    {
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance BandLabelAppearance { get; set; } = new Appearance();
        public Appearance PromptAppearance { get; set; } = new Appearance();
        public UIElementBorderStyle BorderStyle { get; set; }
        public bool Hidden { get; set; }
    }

    public class UltraGridOverride
    {
        public Appearance ActiveCellAppearance { get; set; } = new Appearance();
        public Appearance ActiveRowAppearance { get; set; } = new Appearance();
        public Appearance CardAreaAppearance { get; set; } = new Appearance();
        public Appearance CellAppearance { get; set; } = new Appearance();
        public Appearance GroupByRowAppearance { get; set; } = new Appearance();
        public Appearance HeaderAppearance { get; set; } = new Appearance();
        public Appearance RowAlternateAppearance { get; set; } = new Appearance();
        public Appearance RowAppearance { get; set; } = new Appearance();
        public Appearance TemplateAddRowAppearance { get; set; } = new Appearance();
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
        public CellClickAction CellClickAction { get; set; }
        public HeaderClickAction HeaderClickAction { get; set; }
        public HeaderStyle HeaderStyle { get; set; }
        public DefaultableBoolean RowSelectors { get; set; }
        public int CellPadding { get; set; }
    }

    /// <summary>
    /// The layout, override and group-by settings are only stored and nothing reads them, so
    /// colours, borders, scrolling and click actions set by the screens have no effect, unlike in
    /// the library.
    /// </summary>
    public class UltraGridLayout
    {
        public UltraGridLayout() { Bands = new BandsCollection(); }
        public Appearance Appearance { get; set; } = new Appearance();
        public UIElementBorderStyle BorderStyle { get; set; }
        public DefaultableBoolean CaptionVisible { get; set; }
        public GroupByBox GroupByBox { get; set; } = new GroupByBox();
        public UltraGridOverride Override { get; set; } = new UltraGridOverride();
        public ScrollBounds ScrollBounds { get; set; }
        public ScrollStyle ScrollStyle { get; set; }
        public ViewStyleBand ViewStyleBand { get; set; }
        public int MaxColScrollRegions { get; set; }
        public int MaxRowScrollRegions { get; set; }
        public BandsCollection Bands { get; private set; }
    }

    /// <summary>A grid bound to a DataSet or DataTable: band 0 is the first table, band n the table
    /// related to band n-1. It shows band 0; double-clicking a cell raises DoubleClickCell.</summary>
    public class UltraGrid : Control, ISupportInitialize
    {
        private readonly DataGridView view = new DataGridView();
        private object dataSource;

        public UltraGrid()
        {
            DisplayLayout = new UltraGridLayout();
            view.Dock = DockStyle.Fill;
            // The grid is always read-only and has no add row, whatever CellClickAction says,
            // while the library lets cells be edited unless the layout forbids it.
            view.ReadOnly = true;
            view.AllowUserToAddRows = false;
            view.CellDoubleClick += delegate (object s, DataGridViewCellEventArgs e)
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0 || DoubleClickCell == null) return;
                DataRowView rv = view.Rows[e.RowIndex].DataBoundItem as DataRowView;
                if (rv == null) return;
                UltraGridRow row = new UltraGridRow(rv.Row, null);
                DoubleClickCell(this, new DoubleClickCellEventArgs(new UltraGridCell(row, rv.Row.Table.Columns[view.Columns[e.ColumnIndex].DataPropertyName])));
            };
            Controls.Add(view);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public UltraGridLayout DisplayLayout { get; private set; }

        public event DoubleClickCellEventHandler DoubleClickCell;

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                DisplayLayout.Bands.Clear();
                DataTable table = value as DataTable;
                DataSet set = value as DataSet;
                if (set != null && set.Tables.Count > 0) table = set.Tables[0];
                while (table != null)
                {
                    DisplayLayout.Bands.Add(new UltraGridBand(table) { Index = DisplayLayout.Bands.Count });
                    // Only the first child relation of each table becomes a band, while the
                    // library adds a band for every relation.
                    table = table.ChildRelations.Count > 0 ? table.ChildRelations[0].ChildTable : null;
                }
                // Only band 0 is shown, so child rows appear nowhere, unlike the library's
                // expandable hierarchical view.
                view.DataSource = DisplayLayout.Bands.Count > 0 ? DisplayLayout.Bands[0].Table : null;
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
