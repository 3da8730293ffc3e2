// Stand-in for the OLAP grid of RadarCube for WinForms (TOLAPGrid, under the renamed namespace
// SydeMex.RadarCube.WinForms). A plain grid: the layout (Serializer.ReadXML) names the hierarchies shown
// in rows and the measures; the grid asks the cube's engine for the rows of that combination and shows
// one row per combination of row members with each measure summed. No pivoting by mouse, no drilling,
// no column area, no charts. The appearance settings the forms set are kept and not drawn.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace SydeMex.RadarCube.WinForms
{
    public enum TSkinType
    {
        Flat,
        UltraFlat,
        _3D,
        Office2003,
        WindowsXP,
        GradientSimple,
        GradientLavender,
        ExtraRounded,
        ModernBright,
        DarkBlue,
        SkyBlue
    }

    /// <summary>The dock layout reader the grid calls for its panels (not used by the stand-in).</summary>
    public delegate object TDeserializeDockContent(string persistString);

    /// <summary>
    /// The grid. Rows: the members of the row hierarchies (one column each); then one column per
    /// measure, summed over the rows the engine handed over for that combination.
    /// </summary>
    [ToolboxItem(true)]
    public class TCustomOLAPGrid : UserControl, ISupportInitialize
    {
        private TRadarCube cube;
        internal List<THierarchy> FHierarchies = new List<THierarchy>();
        internal List<TLevel> FAllLevels = new List<TLevel>();
        internal List<TMeasure> FMeasures = new List<TMeasure>();
        internal IList<THierarchy> FFilteredHierarchies = new List<THierarchy>();
        // the layout: unique names of the row hierarchies and of the measures shown
        internal List<string> FRowNames = new List<string>();
        internal List<string> FMeasureNames = new List<string>();
        private readonly DataGridView view;
        private readonly Label message;
        private readonly TOLAPGridSerializer serializer;

        public TCustomOLAPGrid()
        {
            serializer = new TOLAPGridSerializer(this);
            OLAPGridSettings = new TOLAPGridSettings();
            OLAPPanelSettings = new TOLAPPanelSettings();
            OLAPDockSettings = new TOLAPDockSettings();
            OLAPPivotAppearance = new TOLAPPivotAppearance();
            ShowColumn = ShowGrid = ShowMeasure = ShowPage = ShowRow = ShowTree = true;

            view = new DataGridView
            {
                Dock = DockStyle.Fill,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                RowHeadersVisible = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells,
                BackgroundColor = Color.White,
                Name = "olapView",
            };
            message = new Label { Dock = DockStyle.Top, AutoSize = false, Height = 20, Name = "olapMessage" };
            Controls.Add(view);
            Controls.Add(message);
        }

        [DefaultValue(null)]
        public TRadarCube Cube
        {
            get { return cube; }
            set
            {
                if (cube == value)
                    return;
                if (cube != null)
                    cube.DetachGrid(this);
                cube = value;
                if (cube != null)
                    cube.EngineOf(this);
                MapChanged();
            }
        }

        public TOLAPGridSettings OLAPGridSettings { get; set; }
        public TOLAPPanelSettings OLAPPanelSettings { get; set; }
        public TOLAPDockSettings OLAPDockSettings { get; set; }
        public TOLAPPivotAppearance OLAPPivotAppearance { get; set; }
        public Rectangle Selection { get; set; }
        public bool AllowEndUserDocking { get; set; }
        public TDeserializeDockContent DeserializeDockContent { get; set; }
        public bool ShowColumn { get; set; }
        public bool ShowGrid { get; set; }
        public bool ShowMeasure { get; set; }
        public bool ShowPage { get; set; }
        public bool ShowRow { get; set; }
        public bool ShowTree { get; set; }
        public TSkinType Skin { get; private set; }

        public TOLAPGridSerializer Serializer
        {
            get { return serializer; }
        }

        /// <summary>The table the grid shows (row member columns, then measure columns).</summary>
        public DataGridView View
        {
            get { return view; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public void ApplySkin(TSkinType skin)
        {
            Skin = skin;
        }

        /// <summary>Reads the dock layout of the grid's panels; the stand-in has no panels to dock.</summary>
        public void LoadDockFrom(string fileName)
        {
        }

        internal TMeasure MeasureByID(string id)
        {
            return FMeasures.FirstOrDefault(m => m.ID == id);
        }

        internal void CubeActiveChanged()
        {
            MapChanged();
        }

        /// <summary>Rebuilds the grid's view of the cube's hierarchies, levels and measures, then the rows.</summary>
        internal void MapChanged()
        {
            FHierarchies.Clear();
            FAllLevels.Clear();
            FMeasures.Clear();
            FFilteredHierarchies.Clear();
            if (cube != null && cube.Active)
            {
                foreach (TCubeDimension dimension in cube.Dimensions)
                {
                    var d = new TDimension(dimension);
                    foreach (TCubeHierarchy hierarchy in dimension.Hierarchies)
                        FHierarchies.Add(new THierarchy(d, hierarchy, FHierarchies.Count));
                }
                foreach (TCubeMeasure measure in cube.Measures)
                    FMeasures.Add(new TMeasure(measure));
            }
            Rebuild();
        }

        // Levels are read when a hierarchy is first shown. A hierarchy read from the model (origin xml)
        // is a simple one: one level named as the hierarchy.
        private void PrepareLevels(THierarchy hierarchy)
        {
            if (hierarchy.FLevels.Count > 0)
                return;
            TCubeHierarchy h = hierarchy.FCubeHierarchy;
            if (h.FOrigin == THierarchyOrigin.xml)
                h.FOrigin = THierarchyOrigin.Simple;
            if (h.FCubeLevels.Count == 0)
                cube.RetrieveLevels(h);
            for (int i = 0; i < h.FCubeLevels.Count; i++)
            {
                var level = new TLevel(hierarchy, h.FCubeLevels[i], i);
                hierarchy.FLevels.Add(level);
                FAllLevels.Add(level);
            }
        }

        private THierarchy FindHierarchy(string name)
        {
            return FHierarchies.FirstOrDefault(h => h.UniqueName == name)
                ?? FHierarchies.FirstOrDefault(h => h.DisplayName == name);
        }

        private TMeasure FindMeasure(string name)
        {
            return FMeasures.FirstOrDefault(m => m.UniqueName == name)
                ?? FMeasures.FirstOrDefault(m => m.DisplayName == name);
        }

        /// <summary>Fetches the rows of the layout's hierarchies and measures and shows them.</summary>
        internal void Rebuild()
        {
            view.Columns.Clear();
            view.Rows.Clear();
            message.Text = "";
            if (cube == null || !cube.Active)
            {
                message.Text = "The cube is not active.";
                return;
            }
            var rows = FRowNames.Select(FindHierarchy).Where(h => h != null).ToList();
            var measures = FMeasureNames.Select(FindMeasure).Where(m => m != null).ToList();
            if (measures.Count == 0 && FMeasures.Count > 0 && FRowNames.Count > 0)
                measures.Add(FMeasures[0]);
            if (rows.Count == 0 || measures.Count == 0)
            {
                message.Text = FHierarchies.Count + " hierarchies, " + FMeasures.Count + " measures; no layout read.";
                return;
            }
            foreach (THierarchy hierarchy in rows)
                PrepareLevels(hierarchy);
            rows = rows.Where(h => h.FLevels.Count > 0).ToList();

            TCubeEngine engine = cube.EngineOf(this);
            var levelIndexes = rows.Select(h => FAllLevels.IndexOf(h.FLevels[0])).ToList();
            TMetaLine metaLine = engine.CreateMetaline(this, levelIndexes);
            int hierId = 0;
            foreach (THierarchy h in rows)
                hierId = hierId * 31 + h.FID + 1;

            // member combination key -> (members, one sum per measure)
            var table = new Dictionary<string, KeyValuePair<TMember[], decimal[]>>();
            var order = new List<string>();
            for (int m = 0; m < measures.Count; m++)
            {
                TLine line = metaLine.GetLine(hierId, measures[m], new TMeasureShowMode());
                line.fValues.Clear();
                line.fOrder.Clear();
                engine.RetrieveLine(line, new List<TMember>(), rows, null);
                foreach (long index in line.fOrder)
                {
                    TMember[] members = metaLine.MembersOf(index);
                    string key = string.Join("\u0001", members.Select(x => x.UniqueName).ToArray());
                    KeyValuePair<TMember[], decimal[]> entry;
                    if (!table.TryGetValue(key, out entry))
                    {
                        entry = new KeyValuePair<TMember[], decimal[]>(members, new decimal[measures.Count]);
                        table.Add(key, entry);
                        order.Add(key);
                    }
                    entry.Value[m] += line.fValues[index];
                }
            }

            foreach (THierarchy h in rows)
                view.Columns.Add(h.UniqueName, h.DisplayName);
            foreach (TMeasure measure in measures)
            {
                int c = view.Columns.Add(measure.UniqueName, measure.DisplayName);
                view.Columns[c].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                if (!string.IsNullOrEmpty(measure.FCubeMeasure.FDefaultFormat))
                    view.Columns[c].DefaultCellStyle.Format = measure.FCubeMeasure.FDefaultFormat;
            }
            foreach (string key in order.OrderBy(k => k, StringComparer.Ordinal))
            {
                var entry = table[key];
                var cells = new List<object>();
                cells.AddRange(entry.Key.Select(x => (object)x.DisplayName));
                cells.AddRange(entry.Value.Select(v => (object)v));
                view.Rows.Add(cells.ToArray());
            }
            message.Text = order.Count + " rows";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && cube != null)
                cube.DetachGrid(this);
            base.Dispose(disposing);
        }
    }

    [ToolboxItem(true)]
    public class TOLAPGrid : TCustomOLAPGrid
    {
    }

    /// <summary>
    /// Reads and writes the grid's layout as XML: the unique names of the row hierarchies and of the
    /// measures, each as a &lt;string&gt; element under &lt;Rows&gt; and &lt;Measures&gt;. Other elements
    /// are kept out of the way (ignored).
    /// </summary>
    public class TOLAPGridSerializer
    {
        private readonly TCustomOLAPGrid grid;

        internal TOLAPGridSerializer(TCustomOLAPGrid grid)
        {
            this.grid = grid;
        }

        public void ReadXML(string fileName)
        {
            using (Stream stream = File.OpenRead(fileName))
                ReadXML(stream);
        }

        public void ReadXML(Stream stream)
        {
            var document = new XmlDocument();
            document.Load(stream);
            grid.FRowNames = Strings(document, "Rows");
            grid.FMeasureNames = Strings(document, "Measures");
            grid.Rebuild();
        }

        private static List<string> Strings(XmlDocument document, string area)
        {
            var result = new List<string>();
            foreach (XmlNode node in document.GetElementsByTagName(area))
                foreach (XmlNode item in node.SelectNodes("string"))
                    result.Add(item.InnerText.Trim());
            return result;
        }

        public void WriteXML(string fileName)
        {
            using (Stream stream = File.Create(fileName))
                WriteXML(stream);
        }

        public void WriteXML(Stream stream)
        {
            var settings = new XmlWriterSettings { Indent = true };
            using (XmlWriter writer = XmlWriter.Create(stream, settings))
            {
                writer.WriteStartElement("OLAPGrid");
                writer.WriteStartElement("Rows");
                foreach (string name in grid.FRowNames)
                    writer.WriteElementString("string", name);
                writer.WriteEndElement();
                writer.WriteStartElement("Measures");
                foreach (string name in grid.FMeasureNames)
                    writer.WriteElementString("string", name);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
        }
    }

    /// <summary>An export format.</summary>
    public sealed class TConvertType
    {
        public static readonly TConvertType ctXLS = new TConvertType("Excel", "xls");
        public static readonly TConvertType ctCSV = new TConvertType("CSV", "csv");

        private readonly string name;

        private TConvertType(string name, string extention)
        {
            this.name = name;
            Extention = extention;
        }

        public string Extention { get; private set; }

        public override string ToString()
        {
            return name;
        }
    }

    /// <summary>
    /// Exports the grid's table: "xls" as an Excel 2003 XML sheet (which Excel opens), "csv" as
    /// comma-separated text.
    /// </summary>
    [ToolboxItem(true)]
    public class TOLAPExport : Component
    {
        public TOLAPExport()
        {
            Options = new TExportOptions();
            OptionsHTML = new TExportOptionsHTML();
            OptionsPDF = new TExportOptionsPDF();
            OptionsXLS = new TExportOptionsXLS();
        }

        public TCustomOLAPGrid Grid { get; set; }
        public TExportOptions Options { get; set; }
        public TExportOptionsHTML OptionsHTML { get; set; }
        public TExportOptionsPDF OptionsPDF { get; set; }
        public TExportOptionsXLS OptionsXLS { get; set; }

        internal List<string[]> Table()
        {
            var table = new List<string[]>();
            if (Grid == null)
                return table;
            DataGridView view = Grid.View;
            table.Add(view.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText).ToArray());
            foreach (DataGridViewRow row in view.Rows)
                table.Add(row.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value, CultureInfo.InvariantCulture)).ToArray());
            return table;
        }

        public void ExportTo(Stream stream, TConvertType type)
        {
            var writer = new StreamWriter(stream, new System.Text.UTF8Encoding(false));
            List<string[]> table = Table();
            if (type == TConvertType.ctCSV)
            {
                foreach (string[] row in table)
                    writer.WriteLine(string.Join(",", row.Select(v => "\"" + (v ?? "").Replace("\"", "\"\"") + "\"").ToArray()));
            }
            else
            {
                writer.WriteLine("<?xml version=\"1.0\"?>");
                writer.WriteLine("<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\">");
                writer.WriteLine("<Worksheet ss:Name=\"OLAP\"><Table>");
                for (int r = 0; r < table.Count; r++)
                {
                    writer.Write("<Row>");
                    foreach (string value in table[r])
                    {
                        decimal number;
                        bool isNumber = r > 0 && decimal.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out number);
                        writer.Write("<Cell><Data ss:Type=\"" + (isNumber ? "Number" : "String") + "\">"
                            + System.Security.SecurityElement.Escape(value ?? "") + "</Data></Cell>");
                    }
                    writer.WriteLine("</Row>");
                }
                writer.WriteLine("</Table></Worksheet></Workbook>");
            }
            writer.Flush();
        }
    }

    /// <summary>Shows the exported table in a window.</summary>
    public class TOLAPPreview : Form
    {
        public TOLAPPreview(TOLAPExport export)
        {
            Text = "Preview";
            Size = new Size(640, 480);
            var box = new TextBox { Multiline = true, ReadOnly = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Both, WordWrap = false };
            box.Text = string.Join(Environment.NewLine, export.Table().Select(r => string.Join("\t", r)).ToArray());
            Controls.Add(box);
        }
    }

    /// <summary>Prints the exported table as lines of text.</summary>
    public class TOLAPPrint : Form
    {
        private readonly TOLAPExport export;

        public TOLAPPrint(TOLAPExport export)
        {
            this.export = export;
            Text = "Print";
            Size = new Size(320, 120);
            var print = new Button { Text = "Print", Dock = DockStyle.Fill };
            print.Click += (s, e) => Print();
            Controls.Add(print);
        }

        private void Print()
        {
            var lines = new Queue<string>(export.Table().Select(r => string.Join("\t", r)));
            var document = new System.Drawing.Printing.PrintDocument();
            document.PrintPage += (s, e) =>
            {
                float y = e.MarginBounds.Top;
                using (var font = new Font(FontFamily.GenericMonospace, 9F))
                {
                    while (lines.Count > 0 && y < e.MarginBounds.Bottom)
                    {
                        e.Graphics.DrawString(lines.Dequeue(), font, Brushes.Black, e.MarginBounds.Left, y);
                        y += font.GetHeight(e.Graphics);
                    }
                }
                e.HasMorePages = lines.Count > 0;
            };
            using (var dialog = new PrintDialog { Document = document })
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    document.Print();
        }
    }
}
