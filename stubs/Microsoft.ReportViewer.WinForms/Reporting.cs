// Stand-in for Microsoft.Reporting.WinForms (Microsoft.ReportViewer.WinForms.dll), which is not
// served here. Only the types and members the screens call. It is a plain renderer: a report is its
// bound data sources; the viewer shows a grid per source, "Excel" renders one sheet per source (NPOI),
// "Image" renders one page per source.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Font = System.Drawing.Font;

namespace Microsoft.Reporting.WinForms
{
    public enum DisplayMode { Normal, PrintLayout }

    public enum ZoomMode { FullPage, PageWidth, Percent }

    public enum Severity { Warning, Error }

    public enum ProcessingMode { Local, Remote }

    public enum PageCountMode { Estimate, Actual }

    public delegate Stream CreateStreamCallback(string name, string extension, Encoding encoding, string mimeType, bool willSeek);

    public sealed class Warning
    {
        internal Warning(string code, string message, string objectName, string objectType, Severity severity)
        {
            Code = code; Message = message; ObjectName = objectName; ObjectType = objectType; Severity = severity;
        }
        public string Code { get; private set; }
        public string Message { get; private set; }
        public string ObjectName { get; private set; }
        public string ObjectType { get; private set; }
        public Severity Severity { get; private set; }
    }

    public sealed class ReportDataSource
    {
        public ReportDataSource() { }
        public ReportDataSource(string name) { Name = name; }
        public ReportDataSource(string name, object dataSourceValue) { Name = name; Value = dataSourceValue; }
        public ReportDataSource(string name, DataTable dataSourceValue) { Name = name; Value = dataSourceValue; }
        public ReportDataSource(string name, IEnumerable dataSourceValue) { Name = name; Value = dataSourceValue; }
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public sealed class ReportDataSourceCollection : Collection<ReportDataSource>
    {
        public ReportDataSource this[string name]
        {
            get
            {
                foreach (ReportDataSource ds in this)
                    if (string.Equals(ds.Name, name, StringComparison.OrdinalIgnoreCase)) return ds;
                return null;
            }
        }
    }

    public class ReportParameter
    {
        private readonly StringCollection values = new StringCollection();
        public ReportParameter() { Visible = true; }
        public ReportParameter(string name) : this() { Name = name; }
        public ReportParameter(string name, string value) : this(name) { values.Add(value); }
        public ReportParameter(string name, string value, bool visible) : this(name, value) { Visible = visible; }
        public ReportParameter(string name, string[] values) : this(name) { if (values != null) this.values.AddRange(values); }
        public string Name { get; set; }
        public StringCollection Values { get { return values; } }
        public bool Visible { get; set; }
    }

    public sealed class StringCollection : Collection<string>
    {
        public void AddRange(IEnumerable<string> items) { foreach (string s in items) Add(s); }
    }

    public sealed class ReportParameterInfo
    {
        internal ReportParameterInfo(string name, string prompt, IList<string> values)
        {
            Name = name; Prompt = prompt; Values = values;
        }
        public string Name { get; private set; }
        public string Prompt { get; private set; }
        public IList<string> Values { get; private set; }
    }

    public sealed class ReportParameterInfoCollection : ReadOnlyCollection<ReportParameterInfo>
    {
        internal ReportParameterInfoCollection(IList<ReportParameterInfo> list) : base(list) { }
        public ReportParameterInfo this[string name]
        {
            get
            {
                foreach (ReportParameterInfo p in this)
                    if (string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase)) return p;
                return null;
            }
        }
    }

    /// <summary>A report processed on this machine: a definition name, its data sources and parameters.</summary>
    public class LocalReport : IDisposable
    {
        private readonly ReportDataSourceCollection dataSources = new ReportDataSourceCollection();
        private readonly Dictionary<string, ReportParameter> parameters = new Dictionary<string, ReportParameter>(StringComparer.OrdinalIgnoreCase);
        private string reportPath = "";
        private string reportEmbeddedResource = "";

        public string ReportPath
        {
            get { return reportPath; }
            set { reportPath = value ?? ""; reportEmbeddedResource = ""; }
        }

        public string ReportEmbeddedResource
        {
            get { return reportEmbeddedResource; }
            set { reportEmbeddedResource = value ?? ""; reportPath = ""; }
        }

        public string DisplayName { get; set; }
        public bool EnableExternalImages { get; set; }
        public bool EnableHyperlinks { get; set; }
        public ReportDataSourceCollection DataSources { get { return dataSources; } }

        public void SetParameters(ReportParameter parameter)
        {
            if (parameter == null) throw new ArgumentNullException("parameter");
            // Any name is taken here, where LocalReport throws for a parameter its definition does
            // not declare.
            parameters[parameter.Name] = parameter;
        }

        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            if (parameters == null) throw new ArgumentNullException("parameters");
            foreach (ReportParameter p in parameters) SetParameters(p);
        }

        /// <summary>The parameters the definition file declares (when it is at hand), then those set.</summary>
        public ReportParameterInfoCollection GetParameters()
        {
            List<ReportParameterInfo> list = new List<ReportParameterInfo>();
            List<string> names = new List<string>();
            foreach (string name in DeclaredParameters())
                if (!names.Contains(name)) names.Add(name);
            foreach (string name in parameters.Keys)
                if (!names.Contains(name)) names.Add(name);
            foreach (string name in names)
            {
                ReportParameter p;
                IList<string> values = parameters.TryGetValue(name, out p) ? (IList<string>)new List<string>(p.Values) : new List<string>();
                // The prompt is the name itself here, where LocalReport gives the prompt text of
                // the definition.
                list.Add(new ReportParameterInfo(name, name, values));
            }
            return new ReportParameterInfoCollection(list);
        }

        private IEnumerable<string> DeclaredParameters()
        {
            List<string> names = new List<string>();
            // Only ReportPath is read, so a definition set through ReportEmbeddedResource declares
            // no parameters here.
            if (string.IsNullOrEmpty(reportPath) || !File.Exists(reportPath)) return names;
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(reportPath);
                foreach (XmlNode node in doc.GetElementsByTagName("ReportParameter"))
                {
                    XmlAttribute name = node.Attributes == null ? null : node.Attributes["Name"];
                    if (name != null) names.Add(name.Value);
                }
            }
            catch (XmlException)
            {
            }
            return names;
        }

        /// <summary>One page per data source (at least one page).</summary>
        public int GetTotalPages()
        {
            return Math.Max(1, dataSources.Count);
        }

        /// <summary>
        /// Does nothing, as each render reads the data sources anew.
        /// </summary>
        public void Refresh() { }

        public byte[] Render(string format)
        {
            return Render(format, null);
        }

        public byte[] Render(string format, string deviceInfo)
        {
            string mimeType, encoding, extension;
            string[] streams;
            Warning[] warnings;
            return Render(format, deviceInfo, out mimeType, out encoding, out extension, out streams, out warnings);
        }

        public byte[] Render(string format, string deviceInfo, out string mimeType, out string encoding,
            out string fileNameExtension, out string[] streams, out Warning[] warnings)
        {
            // deviceInfo is ignored, and no warnings or streams are ever reported.
            encoding = null;
            streams = new string[0];
            warnings = new Warning[0];
            if (string.Equals(format, "Excel", StringComparison.OrdinalIgnoreCase))
            {
                mimeType = "application/vnd.ms-excel";
                fileNameExtension = "xls";
                return RenderExcel();
            }
            // Image gives PNG and only the first page, where LocalReport defaults to TIFF and
            // follows the OutputFormat of deviceInfo.
            if (string.Equals(format, "Image", StringComparison.OrdinalIgnoreCase))
            {
                List<MemoryStream> pages = new List<MemoryStream>();
                RenderImage(delegate { MemoryStream m = new MemoryStream(); pages.Add(m); return m; });
                mimeType = "image/png";
                fileNameExtension = "png";
                return pages.Count > 0 ? pages[0].ToArray() : new byte[0];
            }
            // Formats such as PDF and Word, which LocalReport renders, throw here.
            throw new NotSupportedException("The report stand-in renders \"Excel\" and \"Image\" only, not \"" + format + "\".");
        }

        public void Render(string format, string deviceInfo, CreateStreamCallback createStream, out Warning[] warnings)
        {
            warnings = new Warning[0];
            if (string.Equals(format, "Image", StringComparison.OrdinalIgnoreCase))
            {
                int page = 0;
                // Each page is labelled EMF, but where no metafile is recorded (on Mono) the
                // stream gets PNG bytes.
                RenderImage(delegate { page++; return createStream("page" + page, "emf", null, "image/emf", true); });
                return;
            }
            string mimeType, encoding, extension;
            string[] streams;
            byte[] bytes = Render(format, deviceInfo, out mimeType, out encoding, out extension, out streams, out warnings);
            Stream s = createStream(DisplayName ?? "report", extension, null, mimeType, false);
            s.Write(bytes, 0, bytes.Length);
        }

        /// <summary>A sheet per data source: a header row of column names, then a row per record.</summary>
        private byte[] RenderExcel()
        {
            HSSFWorkbook book = new HSSFWorkbook();
            int n = 0;
            foreach (ReportDataSource ds in dataSources)
            {
                n++;
                string sheetName = string.IsNullOrEmpty(ds.Name) ? "Sheet" + n : ds.Name;
                if (sheetName.Length > 31) sheetName = sheetName.Substring(sheetName.Length - 31);
                if (book.GetSheet(sheetName) != null) sheetName = "Sheet" + n;
                ISheet sheet = book.CreateSheet(sheetName);
                DataTable table = ReportData.ToTable(ds.Value);
                IRow header = sheet.CreateRow(0);
                for (int c = 0; c < table.Columns.Count; c++)
                    header.CreateCell(c).SetCellValue(table.Columns[c].ColumnName);
                for (int r = 0; r < table.Rows.Count; r++)
                {
                    IRow row = sheet.CreateRow(r + 1);
                    for (int c = 0; c < table.Columns.Count; c++)
                    {
                        object v = table.Rows[r][c];
                        ICell cell = row.CreateCell(c);
                        if (v == null || v == DBNull.Value) continue;
                        // Dates become text and values are written raw, where LocalReport exports
                        // the report layout with typed, formatted cells.
                        if (v is DateTime) cell.SetCellValue(((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss"));
                        else if (v is IConvertible && !(v is string) && !(v is bool) && !(v is char) && !(v is Enum))
                            cell.SetCellValue(Convert.ToDouble(v));
                        else cell.SetCellValue(Convert.ToString(v));
                    }
                }
            }
            if (book.NumberOfSheets == 0) book.CreateSheet("Sheet1");
            using (MemoryStream m = new MemoryStream())
            {
                book.Write(m);
                return m.ToArray();
            }
        }

        /// <summary>One page per data source, drawn as a plain table of text. Where GDI+ records metafiles
        /// (Windows) the page is an EMF, as the print code reads it back; elsewhere a PNG.</summary>
        private void RenderImage(Func<Stream> nextStream)
        {
            List<ReportDataSource> sources = new List<ReportDataSource>(dataSources);
            if (sources.Count == 0) sources.Add(new ReportDataSource(DisplayName ?? "", new DataTable()));
            foreach (ReportDataSource ds in sources)
            {
                DataTable table = ReportData.ToTable(ds.Value);
                Size size = new Size(794, Math.Max(200, 60 + 20 * (table.Rows.Count + 1)));
                Stream target = nextStream();
                if (!TryRecordMetafile(target, size, table, ds.Name))
                {
                    using (Bitmap bmp = new Bitmap(size.Width, size.Height))
                    {
                        using (Graphics g = Graphics.FromImage(bmp))
                            ReportData.DrawTable(g, size, table, ds.Name);
                        bmp.Save(target, ImageFormat.Png);
                    }
                }
            }
        }

        private static bool TryRecordMetafile(Stream target, Size size, DataTable table, string title)
        {
            if (Type.GetType("Mono.Runtime") != null) return false;
            using (Bitmap reference = new Bitmap(1, 1))
            using (Graphics rg = Graphics.FromImage(reference))
            {
                IntPtr hdc = rg.GetHdc();
                try
                {
                    using (Metafile mf = new Metafile(target, hdc, new Rectangle(Point.Empty, size), MetafileFrameUnit.Pixel, EmfType.EmfPlusDual))
                    using (Graphics g = Graphics.FromImage(mf))
                        ReportData.DrawTable(g, size, table, title);
                }
                finally
                {
                    rg.ReleaseHdc(hdc);
                }
            }
            return true;
        }

        public void Dispose() { }
    }

    /// <summary>Turns a bound data source value (DataTable, DataView, DataSet, BindingSource, list of objects) into rows.</summary>
    internal static class ReportData
    {
        public static DataTable ToTable(object value)
        {
            BindingSource bs = value as BindingSource;
            DataTable t = (bs != null ? bs.DataSource : value) as DataTable;
            if (t != null) return t;
            DataView dv = (bs != null ? bs.List : value) as DataView;
            if (dv != null) return dv.ToTable();
            DataSet set = value as DataSet;
            if (set != null) return set.Tables.Count > 0 ? set.Tables[0] : new DataTable();
            DataTable result = new DataTable();
            if (value == null) return result;
            IEnumerable items = bs != null ? bs.List : value as IEnumerable;
            if (items == null || value is string) items = new object[] { value };
            // The fields are the item type's simple properties, so an empty list still has its columns.
            List<PropertyDescriptor> fields = new List<PropertyDescriptor>();
            foreach (PropertyDescriptor p in ListBindingHelper.GetListItemProperties(value))
            {
                Type type = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                if (type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal)
                    || type == typeof(DateTime) || type == typeof(Guid))
                {
                    fields.Add(p);
                    result.Columns.Add(p.Name, type);
                }
            }
            foreach (object item in items)
            {
                if (item == null) continue;
                DataRow row = result.NewRow();
                foreach (PropertyDescriptor p in fields)
                    row[p.Name] = p.GetValue(item) ?? DBNull.Value;
                result.Rows.Add(row);
            }
            return result;
        }

        public static void DrawTable(Graphics g, Size size, DataTable table, string title)
        {
            g.Clear(Color.White);
            using (Font font = new Font(System.Drawing.FontFamily.GenericSansSerif, 8f))
            using (Font bold = new Font(System.Drawing.FontFamily.GenericSansSerif, 9f, FontStyle.Bold))
            {
                g.DrawString(title ?? "", bold, Brushes.Black, 10, 10);
                int cols = Math.Max(1, table.Columns.Count);
                float w = (size.Width - 20f) / cols;
                float y = 40;
                for (int c = 0; c < table.Columns.Count; c++)
                    g.DrawString(table.Columns[c].ColumnName, bold, Brushes.Black, new RectangleF(10 + c * w, y, w, 20));
                g.DrawLine(Pens.Black, 10, y + 18, size.Width - 10, y + 18);
                foreach (DataRow row in table.Rows)
                {
                    y += 20;
                    for (int c = 0; c < table.Columns.Count; c++)
                        g.DrawString(Convert.ToString(row[c]), font, Brushes.Black, new RectangleF(10 + c * w, y, w, 20));
                }
            }
        }
    }
}
