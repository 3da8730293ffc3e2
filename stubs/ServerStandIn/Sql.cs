// ServerStandIn: the SQL that a client hands the server as text (an operation with a string parameter
// named "sql", such as the BI program's OrclToolSVC GetTable, GetMembersList and GetValue), run over
// the stand-in's tables: the DataSet files StandInTables/*.xml of the bin folder (read at start) and
// the tables of the untyped DataSets that calls send (kept by table name while it runs).
// Only the plain forms those clients write: select [distinct] columns, *, sum(c), count(c),
// count(distinct c), count(*) from a table and inner joins (on a=b), where with and-ed c='v', c=n,
// c in (...), c not in (...), group by, order by; comments /* */ are skipped. Column and table names
// are matched without regard to case.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace ServerStandIn
{
    class SqlTables
    {
        readonly Dictionary<string, DataTable> tables = new Dictionary<string, DataTable>(StringComparer.OrdinalIgnoreCase);
        // column types of the tables of the select being run ("column" and "table.column")
        [ThreadStatic] static Dictionary<string, Type> types;

        public SqlTables(string binFolder)
        {
            string folder = Path.Combine(binFolder, "StandInTables");
            if (!Directory.Exists(folder))
                return;
            foreach (string file in Directory.GetFiles(folder, "*.xml").OrderBy(f => f, StringComparer.Ordinal))
            {
                var ds = new DataSet();
                ds.ReadXml(file);
                Keep(ds);
            }
        }

        public void Keep(DataSet ds)
        {
            lock (tables)
                foreach (DataTable table in ds.Tables)
                    tables[table.TableName] = table.Copy();
        }

        DataTable Table(string name)
        {
            lock (tables)
            {
                DataTable table;
                if (!tables.TryGetValue(name, out table))
                    throw new InvalidOperationException("ServerStandIn: no table " + name);
                return table.Copy();
            }
        }

        /// <summary>
        /// The result of a select, or null (the operation then gets the stand-in's usual answer) when
        /// it names a table the stand-in does not hold or is not of the plain forms above.
        /// </summary>
        public DataTable TrySelect(string sql)
        {
            if (string.IsNullOrEmpty(sql))
                return null;
            try
            {
                return Select(sql);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("ServerStandIn: {0}", e.Message);
                return null;
            }
        }

        /// <summary>Runs a select and returns its result as a table named "Table".</summary>
        public DataTable Select(string sql)
        {
            string text = Regex.Replace(sql, @"/\*.*?\*/", " ", RegexOptions.Singleline).Trim();
            Match m = Regex.Match(text,
                @"^select\s+(?<distinct>distinct\s+)?(?<list>.*?)\s+from\s+(?<from>.*?)" +
                @"(?:\s+where\s+(?<where>.*?))?(?:\s+group\s+by\s+(?<group>.*?))?(?:\s+order\s+by\s+(?<order>.*?))?\s*$",
                RegexOptions.IgnoreCase | RegexOptions.Singleline);
            if (!m.Success)
                throw new NotSupportedException("ServerStandIn: SQL not understood: " + sql);

            types = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);
            List<Dictionary<string, object>> rows = From(m.Groups["from"].Value.Trim());
            if (m.Groups["where"].Success && m.Groups["where"].Value.Trim().Length > 0)
                rows = rows.Where(r => Where(r, m.Groups["where"].Value)).ToList();

            List<string> items = SplitTop(m.Groups["list"].Value);
            var result = new DataTable("Table");
            bool aggregate = items.Any(i => Regex.IsMatch(i, @"^\s*(sum|count)\s*\(", RegexOptions.IgnoreCase));
            List<string> group = m.Groups["group"].Success ? SplitTop(m.Groups["group"].Value) : new List<string>();

            if (items.Count == 1 && items[0].Trim() == "*")
            {
                // A select * over a join gives each shared column name once, holding the first
                // table's value, because the dotted keys are left out; a SQL database returns the
                // columns of every joined table.
                List<string> columns = rows.Count > 0 ? rows[0].Keys.Where(k => !k.Contains(".")).ToList() : ColumnsOf(m.Groups["from"].Value);
                foreach (string c in columns)
                    result.Columns.Add(c, TypeOf(c));
                foreach (var r in rows)
                    result.Rows.Add(columns.Select(c => r[c] ?? DBNull.Value).ToArray());
            }
            else
            {
                foreach (string item in items)
                    result.Columns.Add(Unique(result, ColumnName(item)), TypeOf(item));
                if (aggregate || group.Count > 0)
                {
                    var groups = new List<KeyValuePair<string, List<Dictionary<string, object>>>>();
                    var byKey = new Dictionary<string, List<Dictionary<string, object>>>();
                    foreach (var r in rows)
                    {
                        string key = string.Join("\u0001", group.Select(g => Convert.ToString(Value(r, g), CultureInfo.InvariantCulture)).ToArray());
                        List<Dictionary<string, object>> list;
                        if (!byKey.TryGetValue(key, out list))
                        {
                            byKey.Add(key, list = new List<Dictionary<string, object>>());
                            groups.Add(new KeyValuePair<string, List<Dictionary<string, object>>>(key, list));
                        }
                        list.Add(r);
                    }
                    if (groups.Count == 0 && group.Count == 0)
                        groups.Add(new KeyValuePair<string, List<Dictionary<string, object>>>("", new List<Dictionary<string, object>>()));
                    foreach (var g in groups)
                        result.Rows.Add(items.Select(i => Aggregate(g.Value, i)).ToArray());
                }
                else
                {
                    foreach (var r in rows)
                        result.Rows.Add(items.Select(i => Value(r, i) ?? DBNull.Value).ToArray());
                }
            }

            if (m.Groups["distinct"].Success)
            {
                DataTable distinct = result.Clone();
                var seen = new HashSet<string>();
                foreach (DataRow row in result.Rows)
                    if (seen.Add(string.Join("\u0001", row.ItemArray.Select(v => Convert.ToString(v, CultureInfo.InvariantCulture)).ToArray())))
                        distinct.ImportRow(row);
                result = distinct;
            }
            if (m.Groups["order"].Success)
            {
                List<string> order = SplitTop(m.Groups["order"].Value);
                var sorted = result.Rows.Cast<DataRow>().OrderBy(r => 0);
                foreach (string o in order)
                {
                    // Asc and desc are cut off here and every key sorts ascending, and a key that
                    // is not a result column is skipped; in SQL, desc sorts descending and a query
                    // may order by a column it does not select.
                    string name = ColumnName(Regex.Replace(o, @"\s+(asc|desc)\s*$", "", RegexOptions.IgnoreCase));
                    int index = result.Columns.IndexOf(name);
                    if (index < 0)
                        continue;
                    sorted = sorted.ThenBy(r => r[index], Comparer<object>.Create(Compare));
                }
                DataTable ordered = result.Clone();
                foreach (DataRow row in sorted.ToList())
                    ordered.ImportRow(row);
                result = ordered;
            }
            return result;
        }

        // the type of a column of the result: a table's column as it is, sum decimal, count int
        static Type TypeOf(string item)
        {
            Match a = Regex.Match(item.Trim(), @"^(?<f>sum|count)\s*\(", RegexOptions.IgnoreCase);
            if (a.Success)
                return a.Groups["f"].Value.ToLowerInvariant() == "sum" ? typeof(decimal) : typeof(int);
            Type type;
            return types.TryGetValue(item.Trim(), out type) ? type : typeof(string);
        }

        List<string> ColumnsOf(string from)
        {
            string first = Regex.Split(from.Trim(), @"\s+inner\s+join\s+", RegexOptions.IgnoreCase)[0].Trim();
            RowsOf(first);
            return Table(first).Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToList();
        }

        static string Unique(DataTable table, string name)
        {
            string result = name;
            for (int i = 1; table.Columns.Contains(result); i++)
                result = name + i;
            return result;
        }

        static int Compare(object a, object b)
        {
            decimal x, y;
            if (decimal.TryParse(Convert.ToString(a, CultureInfo.InvariantCulture), NumberStyles.Number, CultureInfo.InvariantCulture, out x)
                && decimal.TryParse(Convert.ToString(b, CultureInfo.InvariantCulture), NumberStyles.Number, CultureInfo.InvariantCulture, out y))
                return x.CompareTo(y);
            return string.CompareOrdinal(Convert.ToString(a, CultureInfo.InvariantCulture), Convert.ToString(b, CultureInfo.InvariantCulture));
        }

        // rows of the from clause: each value under "column" and "table.column"
        List<Dictionary<string, object>> From(string from)
        {
            string[] parts = Regex.Split(from, @"\s+inner\s+join\s+", RegexOptions.IgnoreCase);
            List<Dictionary<string, object>> rows = RowsOf(parts[0].Trim());
            for (int i = 1; i < parts.Length; i++)
            {
                Match j = Regex.Match(parts[i], @"^(?<table>\S+)\s+on\s+(?<left>\S+)\s*=\s*(?<right>\S+)$", RegexOptions.IgnoreCase);
                if (!j.Success)
                    throw new NotSupportedException("ServerStandIn: join not understood: " + parts[i]);
                List<Dictionary<string, object>> right = RowsOf(j.Groups["table"].Value);
                var joined = new List<Dictionary<string, object>>();
                foreach (var l in rows)
                    foreach (var r in right)
                    {
                        var row = new Dictionary<string, object>(l, StringComparer.OrdinalIgnoreCase);
                        foreach (var kv in r)
                            if (kv.Key.Contains(".") || !row.ContainsKey(kv.Key))
                                row[kv.Key] = kv.Value;
                        if (Equal(Value(row, j.Groups["left"].Value), Value(row, j.Groups["right"].Value)))
                            joined.Add(row);
                    }
                rows = joined;
            }
            return rows;
        }

        List<Dictionary<string, object>> RowsOf(string name)
        {
            DataTable table = Table(name);
            foreach (DataColumn c in table.Columns)
            {
                if (!types.ContainsKey(c.ColumnName))
                    types[c.ColumnName] = c.DataType;
                types[name + "." + c.ColumnName] = c.DataType;
            }
            var rows = new List<Dictionary<string, object>>();
            foreach (DataRow dr in table.Rows)
            {
                var row = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                foreach (DataColumn c in table.Columns)
                {
                    object v = dr[c] is DBNull ? null : dr[c];
                    row[c.ColumnName] = v;
                    row[name + "." + c.ColumnName] = v;
                }
                rows.Add(row);
            }
            return rows;
        }

        static object Value(Dictionary<string, object> row, string expression)
        {
            string e = expression.Trim();
            if (e.StartsWith("'") && e.EndsWith("'") && e.Length >= 2)
                return e.Substring(1, e.Length - 2).Replace("''", "'");
            decimal number;
            if (decimal.TryParse(e, NumberStyles.Number, CultureInfo.InvariantCulture, out number))
                return number;
            object value;
            if (row.TryGetValue(e, out value))
                return value;
            throw new InvalidOperationException("ServerStandIn: no column " + e);
        }

        static bool Equal(object a, object b)
        {
            if (a == null || b == null)
                return false;
            return Compare(a, b) == 0;
        }

        static bool Where(Dictionary<string, object> row, string where)
        {
            foreach (string condition in Regex.Split(where, @"\s+and\s+", RegexOptions.IgnoreCase))
            {
                string c = condition.Trim();
                Match @in = Regex.Match(c, @"^(?<column>\S+)\s+(?<not>not\s+)?in\s*\((?<list>.*)\)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
                if (@in.Success)
                {
                    object value = Value(row, @in.Groups["column"].Value);
                    bool found = SplitTop(@in.Groups["list"].Value).Where(v => v.Trim().Length > 0).Any(v => Equal(value, Value(row, v)));
                    if (found == @in.Groups["not"].Success)
                        return false;
                    continue;
                }
                Match eq = Regex.Match(c, @"^(?<left>.+?)\s*=\s*(?<right>.+)$", RegexOptions.Singleline);
                if (!eq.Success)
                    throw new NotSupportedException("ServerStandIn: condition not understood: " + c);
                if (!Equal(Value(row, eq.Groups["left"].Value), Value(row, eq.Groups["right"].Value)))
                    return false;
            }
            return true;
        }

        static object Aggregate(List<Dictionary<string, object>> rows, string item)
        {
            Match a = Regex.Match(item.Trim(), @"^(?<f>sum|count)\s*\(\s*(?<distinct>distinct\s+)?(?<arg>.*?)\s*\)$", RegexOptions.IgnoreCase);
            if (!a.Success)
                return rows.Count > 0 ? Value(rows[0], item) ?? DBNull.Value : DBNull.Value;
            string arg = a.Groups["arg"].Value;
            if (a.Groups["f"].Value.ToLowerInvariant() == "count")
            {
                if (arg == "*")
                    return rows.Count;
                var values = rows.Select(r => Value(r, arg)).Where(v => v != null);
                if (a.Groups["distinct"].Success)
                    values = values.Select(v => Convert.ToString(v, CultureInfo.InvariantCulture)).Distinct();
                return values.Count();
            }
            decimal sum = 0;
            bool any = false;
            foreach (var r in rows)
            {
                object v = Value(r, arg);
                if (v == null)
                    continue;
                sum += Convert.ToDecimal(v, CultureInfo.InvariantCulture);
                any = true;
            }
            return any ? (object)sum : DBNull.Value;
        }

        static string ColumnName(string item)
        {
            string i = item.Trim();
            Match alias = Regex.Match(i, @"\)\s*(?:as\s+)?(?<alias>\w+)$", RegexOptions.IgnoreCase);
            if (alias.Success)
                return alias.Groups["alias"].Value;
            int dot = i.LastIndexOf('.');
            return dot >= 0 && !i.Contains("(") ? i.Substring(dot + 1) : i;
        }

        // splits at commas outside parentheses and quotes
        static List<string> SplitTop(string text)
        {
            var result = new List<string>();
            int depth = 0, start = 0;
            bool quoted = false;
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (c == '\'')
                    quoted = !quoted;
                else if (!quoted && c == '(')
                    depth++;
                else if (!quoted && c == ')')
                    depth--;
                else if (!quoted && depth == 0 && c == ',')
                {
                    result.Add(text.Substring(start, i - start).Trim());
                    start = i + 1;
                }
            }
            result.Add(text.Substring(start).Trim());
            return result;
        }
    }
}
