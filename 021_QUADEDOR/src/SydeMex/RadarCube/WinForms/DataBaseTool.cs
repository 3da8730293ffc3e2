/*
 * Loads one business's cube metadata (fact table, dimension tables and columns, level lists,
 * measures) from metadata views into dictionaries. It then uses those dictionaries to build SQL
 * text for member lists, member counts and aggregated results, which it runs through a service
 * proxy. initOLAPModel must run first: it calls init, which clears and refills every dictionary,
 * and then registers hierarchies and measures on the cube. Every other query method looks names up
 * in those dictionaries and throws KeyNotFoundException for anything init did not load. Each query
 * opens and disposes its own proxy client.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using SydeMex.RadarCube.Common;
using System.Data;
using QUADEDOR.Global;
using SydeMex.RadarCube.WinForms.OrclToolSVCProxy;
using System.Windows.Forms;

namespace SydeMex.RadarCube.WinForms
{
    /// <summary>
    /// 提供多维分析模型的元数据加载与数据查询方法
    /// </summary>
    public class DataBaseTool
    {
        /// <summary>
        /// Empties every metadata collection and the fact table name so init starts fresh; the
        /// dictionaries are filled with Add, which throws on a duplicate key, so reloading without
        /// this step would fail.
        /// </summary>
        private void Clear()
        {
            dims.Clear();
            levelDims.Clear();
            attrDims.Clear();
            levels.Clear();
            dimLevels.Clear();
            dimTables.Clear();
            measures.Clear();
            dimPrimaryKeys.Clear();
            factTableName = string.Empty;
            membersOrder.Clear();
        }
        private static string quoteSql(string value)
        {
            // Doubles each single quote so a value can sit inside a '...' literal, both in
            // DataTable.Select filter expressions and in SQL text; for example a'b becomes a''b,
            // and null is returned unchanged.
            return value == null ? value : value.Replace("'", "''");
        }
        /// <summary>
        /// The loads must run in this order: the dims keys feed the IN list of the dimension and
        /// level queries, and the dims column maps feed levelDims and attrDims.
        /// </summary>
        private void init(string businessName)
        {
            // mul is the language condition appended to the measure, dimension and level queries;
            // the fact query on v_tbi_allfacts is not filtered by it.
            mul = " VLANGUAGECODE = '" + multiLanguage + "'";
            Clear();
            DataTable TmetaTable = getTable("select * from v_tbi_allfacts");
            DataRow[] arrTableName = TmetaTable.Select("vbusinessname='" + quoteSql(businessName) + "'");
            // When the name matches no row but the view has rows, falls back to the first row's
            // business and reassigns businessName, so the measure query below reads the same
            // business; an empty view loads nothing.
            if (arrTableName.Length == 0 && TmetaTable.Rows.Count > 0)
            {
                arrTableName = TmetaTable.Select("vbusinessname='" + quoteSql(TmetaTable.Rows[0]["vbusinessname"].ToString()) + "'");
                businessName = TmetaTable.Rows[0]["vbusinessname"].ToString();
            }
            foreach (DataRow dr in arrTableName)
            {
                // Each row overwrites factTableName, so the last matching row decides the fact
                // table.
                factTableName = dr["VTableName"].ToString();

                // Rows with a null VDimCode only supply the table name; a dimension code repeated
                // across rows throws from Dictionary.Add.
                if (!(dr["VDimCode"] is DBNull))
                {
                    dims.Add(dr["VDimCode"].ToString(), new Dictionary<string, string>());
                    levelDims.Add(dr["VDimCode"].ToString(), new Dictionary<string, string>());
                    attrDims.Add(dr["VDimCode"].ToString(), new Dictionary<string, string>());
                    dimLevels.Add(dr["VDimCode"].ToString(), new List<string>());
                }
            }
            DataTable Mea = getTable("select Measures from v_tbi_allmeasures where vbusinessname='" + quoteSql(businessName) + "' and " + mul);
            DataRow[] mea = Mea.Select();
            foreach (DataRow dr in mea)
            {
                // Each value is "expression|name". An expression with neither '@' nor '(' is
                // wrapped in sum(), so "amt|Amount" gives measures["Amount"]="sum(amt)"; an
                // expression containing '@' is kept raw and takes the maximum-row branch in
                // OlapCalcCore.
                string[] m = ((string)dr[0]).Split('|');
                if (!m[0].Contains("@"))
                    m[0] = m[0].Contains("(") ? m[0] : "sum(" + m[0] + ")";
                measures.Add(m[1], m[0]);
            }
            StringBuilder sb = new StringBuilder("(");
            foreach (string dimName in dims.Keys)
                sb.Append("'").Append(dimName).Append("',");
            // Turns the trailing comma of "('D1','D2'," into ')'; with no dimensions the "("
            // itself is overwritten and the list becomes ")".
            sb[sb.Length - 1] = ')';

            DataTable TDimTable = getTable("select * from v_tbi_alldims where vdimcode in " + sb.ToString() + " and " + mul);

            foreach (DataRow dr in TDimTable.Rows)
            {
                string dimName = dr["vdimcode"].ToString();
                string tableName = dr["vtablename"].ToString();
                int m = 0;
                // The first row seen for a dimension supplies its table, and m=1 marks that row's
                // column as the join key stored in dimPrimaryKeys, so the view's row order decides
                // the key.
                if (!dimTables.ContainsKey(dimName))
                {
                    dimTables.Add(dimName, tableName);
                    m = 1;  //主键标记
                }
                else
                {
                    m = 0;
                };
                if (dr["VDim"] is DBNull)
                    continue;
                // VDim is "column|caption" or "column@ordercolumn|caption": "code@seq|Code" gives
                // dims[dim]["Code"]="code" and membersOrder["code"]="seq", while a value without
                // '@' orders by its own column.
                string[] v = ((string)dr["VDim"]).Split('|');
                string v0, Vx;
                if (!v[0].Contains("@"))
                {
                    v0 = v[0];
                    Vx = v[0];
                }
                else
                {
                    string[] x = v[0].Split('@');
                    v0 = x[0];
                    Vx = x[1];
                }
                dims[dimName].Add(v[1], v0);
                // membersOrder is keyed by bare column name across all dimensions, so the same
                // column appearing in two rows throws on Add.
                membersOrder.Add(v0, Vx);
                if (m == 1)
                {
                    dimPrimaryKeys.Add(dimName, v0);
                }
            }
            // Each row pairs a level name (vdimlevelname) with one column caption (vlevel);
            // captions accumulate in row order, and getMemberPartial treats that order as parent
            // to child when it takes the entry at index+1.
            DataTable TLevelTable = getTable("select * from v_tbi_alllevels where vdimcode in" + sb.ToString() + " and "+mul);  //获取级次表
            foreach (DataRow dr in TLevelTable.Rows)
            {
                string levelName = dr["vdimlevelname"].ToString();
                string dimName = dr["vdimcode"].ToString();
                if (!levels.ContainsKey(levelName))
                {
                    levels.Add(levelName, new List<string>());
                }
                // A level name is appended once per row, so a level with several captions appears
                // several times in dimLevels.
                dimLevels[dimName].Add(levelName);
                if (dr["vlevel"] is DBNull)
                    continue;
                string l = dr["vlevel"].ToString();
                levels[levelName].Add(l);
                if (!levelDims[dimName].ContainsKey(l))
                {
                    // vlevel must be a caption already in dims for that dimension, or the indexer
                    // throws.
                    levelDims[dimName].Add(l, dims[dimName][l]);
                }
            }
            // Captions that belong to no level list are filed as attributes in attrDims.
            foreach (string dimName in dims.Keys)
            {
                foreach (string colName in dims[dimName].Keys)
                {
                    if (!levelDims[dimName].ContainsKey(colName))
                    {
                        attrDims[dimName].Add(colName, dims[dimName][colName]);
                    }
                }
            }
        }
        /// <summary>
        /// Callers pass complete SQL; only the first table of the returned DataSet is used, and the
        /// proxy is disposed once the call returns.
        /// </summary>
        public DataTable getTable(string sql)
        {
            using (OrclToolSVCProxy.OrclToolSVCClient proxy = ProxyInstance.BIDataIO())
            {
                DataSet ds = proxy.GetTable(sql);
                return ds.Tables[0];
            }
        }
        /// <summary>
        /// The format is looked up for a column of the fact table set by init, so the result
        /// depends on which business was loaded.
        /// </summary>
        public string getMeasureFormat(string col)
        {
            using (OrclToolSVCClient proxy = ProxyInstance.BIDataIO())
            {
                return proxy.GetMeasureFormat(col, factTableName);
            }
        }
        /// <summary>
        /// Copies the service's member collection into a new List that the caller owns.
        /// </summary>
        private List<string> getMembersList(string sql)
        {
            using (OrclToolSVCClient proxy = ProxyInstance.BIDataIO())
            {
                List<string> list = new List<string>();
                foreach (string i in proxy.GetMembersList(sql))
                    list.Add(i);
                return list;
            }
        }
        /// <summary>
        /// Returns the WHERE text without the keyword and puts into ldims the sorted, distinct
        /// dimension codes whose tables must be joined: those of restricting members, of filtered
        /// hierarchies and of the selected column levels.
        /// </summary>
        private string setFilter(IList<TMember> members, IList<THierarchy> filters, ICollection<TLevel> colList, out List<string> ldims)
        {
            ldims = new List<string>();
           
            List<string> wheres = new List<string>();
            Dictionary<string, List<string>> dictUsedLevels = new Dictionary<string, List<string>>();
            foreach (TMember m in members)
            {
                TLevel memberLevel = m.FLevel;
                THierarchy memberHierarchy = m.FLevel.FHierarchy;
                string dimName = memberLevel.FHierarchy.Dimension.DisplayName;
                TMember temp = m;
                // Walks each restricting member up through its parents, so a member implies
                // conditions on its ancestors too: member B with parent A gives colOfB='B' and
                // colOfA='A'.
                while (temp != null)
                {
                    TLevel templevel = temp.FLevel;
                    string levelName = templevel.DisplayName;
                    // Captions map to columns through dims, and each column is prefixed with its
                    // dimension table so it stays unambiguous after the joins.
                    string columnName = this.dimTables[dimName] + "." + this.dims[dimName][levelName];
                    if (!dictUsedLevels.ContainsKey(columnName))
                    {
                        List<string> list = new List<string>();
                        list.Add(temp.DisplayName);
                        dictUsedLevels.Add(columnName, list);
                        if (!ldims.Contains(dimName))
                        {
                            ldims.Add(dimName);
                        }
                    }
                    else
                        dictUsedLevels[columnName].Add(m.DisplayName);
                    temp = temp.Parent;
                }
            }
            
            StringBuilder sbFilter = new StringBuilder();
            foreach (string column in dictUsedLevels.Keys)
            {
                sbFilter.Length = 0;
                sbFilter.Append(column).Append("='").Append(quoteSql(dictUsedLevels[column][0])).Append('\'');
                wheres.Add(sbFilter.ToString());
            }
            
            foreach (THierarchy filter in filters)
            {

                string dimName = filter.FDimension.DisplayName;
                string dimTable = this.dimTables[dimName];
                if (!ldims.Contains(dimName))
                {
                    ldims.Add(dimName);
                }
                foreach (TLevel level in filter.FLevels)
                {
                    string columnName = dimTable + "." + this.dims[dimName][level.DisplayName];
                    // Columns already fixed by a restricting member get no list condition.
                    if (!dictUsedLevels.ContainsKey(columnName))
                    {
                        int counter = 0;
                        bool notInKeyWord = false;
                        TMembers ms = level.Members;
                        foreach (TMember member in ms)
                        {
                            if (member.Filtered)
                                counter++;
                        }
                        // Members with Filtered set are excluded, and the shorter list is written.
                        // With 10 members of which 7 are filtered, 7>3 gives "in(" listing the 3
                        // unfiltered ones; with 2 filtered it gives "not in(" listing those 2;
                        // with all filtered the level adds no condition.
                        if (counter == ms.Count)
                            continue;
                        if (counter > ms.Count - counter)
                        {
                            notInKeyWord = true;
                        }

                        sbFilter.Length = 0;
                        sbFilter.Append(columnName).Append(notInKeyWord ? " in(" : " not in(");
                        foreach (TMember member in ms)
                        {
                            if (member.Filtered ^ notInKeyWord)
                                sbFilter.Append(",'").Append(quoteSql(member.DisplayName)).Append('\'');
                        }
                        wheres.Add(sbFilter.Append(')').ToString());
                    }
                }
            }
            // Levels chosen as result columns also need their dimension joined even when nothing
            // filters them.
            foreach (TLevel level in colList)
            {
                string dimName = level.FHierarchy.FDimension.DisplayName;
                if (!ldims.Contains(dimName))
                {
                    ldims.Add(dimName);
                }
            }
            // Sorting fixes the join order, so identical requests produce identical SQL.
            ldims.Sort();
            sbFilter.Length = 0;
            foreach (string filter in wheres)
                if (!filter.Contains("in()"))
                    sbFilter.Append(" and ").Append(filter);
            if (sbFilter.Length > 0)
                sbFilter.Remove(0, 5);
            return sbFilter.Replace("(,", "(").ToString();
        }
        public DataTable getTableByName(string name)
        {
            // The name is placed into the SQL exactly as given.
            return getTable("select * from " + name);
        }
        public List<string> getLevels(TCubeHierarchy H)
        {
            List<string> levelList = new List<string>();
            // Simple hierarchies have one level named after the hierarchy; Time hierarchies return
            // the list stored by init (the same instance, so changing it changes the metadata);
            // any other origin gives an empty list.
            if (H.FOrigin == THierarchyOrigin.Simple)
            {
                levelList.Add(H.FDisplayName);
            }
            else if (H.FOrigin == THierarchyOrigin.Time)
            {
                levelList = this.levels[H.FDisplayName];
            }
            return levelList;
        }
        public string initOLAPModel(TDirectCube cube)
        {
            // Every column caption becomes a hierarchy whose name and display name are both the
            // caption; every level name is added as well and marked Time, which makes getLevels
            // and OlapCalcCore treat it as a multi-level hierarchy. Returns the fact table name.
            init(cube.BusinessName);//加载指标表元数据  
            foreach (string dim in dims.Keys)
            {
                foreach (string hname in dims[dim].Keys)
                {
                    cube.addHierarchy(dim, hname, hname);
                }

                foreach (string level in dimLevels[dim])
                {
                    cube.addHierarchy(dim, level, level).FOrigin = THierarchyOrigin.Time;
                }
            }
            foreach (string m in measures.Keys)
            {
                cube.addMeasure(m, measures[m]);
            }
            return factTableName;
        }
        /// <summary>
        /// 取级次成员数
        /// </summary>
        public int getMemberCount(TCubeLevel L)
        {
            using (OrclToolSVCProxy.OrclToolSVCClient proxy = ProxyInstance.BIDataIO())
            {
                string dim = L.FCubeHierarchy.Dimension.FDisplayName; //维名
                string level = L.FDisplayName;  //级次
                // Counts distinct values of the level's column in its dimension table; on any
                // service error a message box is shown and 0 is returned, so 0 can also mean
                // failure.
                string sql = "select/*+rewrite*/ count(distinct {0}) from {1}";
                string formattedsql = string.Format(sql, dims[dim][level], dimTables[dim]);
                int i = 0;
                try
                {
                    i = proxy.GetValue(formattedsql);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                return i;
            }
        }
        /// <summary>
        /// 获取 DataSet
        /// </summary>
        public object OlapCalcCore(TLine line, IList<TMember> restriction, IList<THierarchy> sources, IList<THierarchy> filterHs)
        {
            var cols = line.Levels;
            List<TLevel> colList = new List<TLevel>();
            // Picks one level per source: a Simple hierarchy contributes its first level, and a
            // Time hierarchy contributes the first of its levels that lies on the line; a Time
            // hierarchy with no level on the line adds no column.
            foreach (THierarchy item in sources)
            {
                if (item.Origin == THierarchyOrigin.Simple)
                {
                    colList.Add(((List<TLevel>)item.FLevels)[0]);
                }
                else if (item.Origin == THierarchyOrigin.Time)
                {
                    foreach (TLevel level in item.FLevels)
                    {
                        if (cols.Contains(level))
                        {
                            colList.Add(level);
                            break;
                        }
                    }
                }
            }
            List<string> selColumnList = new List<string>();
            foreach (TLevel lel in colList)
            {
                string dimName = lel.FHierarchy.FDimension.DisplayName;
                selColumnList.Add(dimTables[dimName] + "." + dims[dimName][lel.DisplayName]);
            }
            // Throws if the line's measure was not loaded by init.
            string measure = measures[line.Measure.FDisplayName];

            string whereClause;
            List<string> dimsOfUsedLevel;
            whereClause = setFilter(restriction, filterHs, colList, out dimsOfUsedLevel);

            // Each pass wraps the previous text, so with dimensions D1(T1,k1) and D2(T2,k2) the
            // source becomes "F inner join T1 on F.k1=T1.k1 inner join T2 on F.k2=T2.k2"; the key
            // column must carry the same name in both tables.
            string format = @"{0} inner join {1} on {2}.{3}={1}.{3}";


            string fromTable = factTableName;
            for (int i = 1; i <= dimsOfUsedLevel.Count; i++)
            {
                fromTable = string.Format(format, fromTable, dimTables[dimsOfUsedLevel[i - 1]],
                    factTableName, dimPrimaryKeys[dimsOfUsedLevel[i - 1]]);
            }
            string formatSql;
            string sql = null;
            if (!measure.Contains("@"))
            {
                // Without columns the template is "measure from source where-part"; with two
                // columns creatVar makes "select {0},{1},{2} from {3} {4} group by {1},{2}", so
                // the measure comes first, then the columns, which are also the group-by list.
                if (selColumnList.Count == 0)
                {
                    formatSql = "select/*+rewrite*/ {0} from {1}{2}";
                }
                else
                {
                    int selColumnNum = selColumnList.Count;
                    int num = selColumnList.Count;
                    string[] selColumStr = new string[num];
                    for (int i = 0; i < num; i++) { selColumStr[i] = selColumnList[i]; }
                    formatSql = @"select/*+rewrite*/" + creatVar(0, selColumnNum) + "from" + creatVar(selColumnNum + 1, selColumnNum + 1) + creatVar(selColumnNum + 2, selColumnNum + 2) + "group by" + creatVar(1, selColumnNum);
                }
                // Slot 0 holds the measure, the last two slots hold the source and the WHERE part,
                // and the slots between them hold the columns in colList order.
                int item_num = selColumnList.Count + 3; //当前未加检索条件时为3

                string[] item = new string[item_num];
                for (int i = 0; i < item_num; i++)
                {
                    if (i == 0)
                        item[i] = measure;
                    else if (i == item_num - 2)
                        item[i] = fromTable;
                    else if (i == item_num - 1)
                    {
                        // user, when set, comes first and is joined to the filter with and; a
                        // single space stands in when both are empty.
                        item[i] = string.IsNullOrEmpty(user) ? string.IsNullOrEmpty(whereClause) ? " " : " where " + whereClause
                           : string.IsNullOrEmpty(whereClause) ? " where " + user : " where " + user + " and " + whereClause;//判断是否有检索条件
                    }

                    else
                        item[i] = selColumnList[i - 1];
                }
                sql = string.Format(formatSql, item);
            }
            else
            {
                string xTotal, yTotal, max1, max2;
                string[] is_multi;
                // An "x@y" measure splits into x and y: y is summed only on rows whose x equals
                // the maximum x of their group, computed by an analytic max over the selected
                // columns.
                is_multi = measure.Split(new char[] { '@', '|' }, 3);
                xTotal = is_multi[0];
                yTotal = is_multi[1];
                max1 = factTableName + "." + is_multi[0];
                max2 = factTableName + "." + is_multi[1];
                if (selColumnList.Count != 0)
                {
                    // With one column T.c the template becomes: select sum(case when x=maxrq then
                    // y else 0 end) y, c from (select F.x, F.y, max(F.x) over (partition by T.c)
                    // maxrq, T.c from source where-part) group by c.
                    formatSql =
                     @"select/*+rewrite*/ sum(case when {0}=maxrq then {1} else 0 end) " + creatVar(1, selColumnList.Count + 1) + " from ( select " + creatVar(selColumnList.Count + 2, selColumnList.Count + 3) + ", max(" + creatVar(selColumnList.Count + 2, selColumnList.Count + 2) + ") over ( partition by " + creatVar(selColumnList.Count + 4, 2 * selColumnList.Count + 3) + ") maxrq, " + creatVar(selColumnList.Count + 4, 2 * selColumnList.Count + 3) + " from "
                     + creatVar(4 + 2 * selColumnList.Count, 4 + 2 * selColumnList.Count) + creatVar(5 + 2 * selColumnList.Count, 5 + 2 * selColumnList.Count)
                     + " ) group by " + creatVar(2, selColumnList.Count + 1);
                    // Slots: 0 and 1 are x and y, 2..n+1 are bare column names, n+2 and n+3 are
                    // F.x and F.y, n+4..2n+3 are prefixed columns, and the last two are the source
                    // and the WHERE part.
                    int item_num = selColumnList.Count * 2 + 6; //当前未加检索条件时为6
                    string[] item = new string[item_num];
                    for (int i = 0; i < item_num; i++)
                    {
                        if (i == 0)
                            item[i] = xTotal;
                        else if (i == 1)
                            item[i] = yTotal;
                        else if (i == item_num - 2)
                            item[i] = fromTable;
                        else if (i == item_num - 1)
                        {
                            item[i] = string.IsNullOrEmpty(user) ? string.IsNullOrEmpty(whereClause) ? " " : " where " + whereClause
                              : string.IsNullOrEmpty(whereClause) ? " where " + user : " where " + user + " and " + whereClause;//判断是否有检索条件
                        }

                        else if (i == 2 + selColumnList.Count)
                            item[i] = max1;
                        else if (i == 3 + selColumnList.Count)
                            item[i] = max2;
                        else if (i > 1 + selColumnList.Count)
                            item[i] = selColumnList[i - selColumnList.Count - 4];
                        else
                            item[i] = getstraftdot(selColumnList[i - 2]);
                    }
                    sql = string.Format(formatSql, item);
                }
                else
                {

                    // Without columns the maximum is taken over the whole filtered set and the
                    // single sum is aliased with the y name.
                    formatSql = @"select/*+rewrite*/ sum(case when {0}=maxrq then {1} else 0 end) {1} from (select {0}, {1}, max({0}) over( ) maxrq from {2} {3})";
                    sql = string.Format(formatSql, xTotal, yTotal, fromTable, string.IsNullOrEmpty(user) ? string.IsNullOrEmpty(whereClause) ? " " : " where " + whereClause
                              : string.IsNullOrEmpty(whereClause) ? " where " + user : " where " + user + " and " + whereClause);
                }
            }
            // The SQL is passed to Noter.Write before it runs.
            Noter.Write(sql);
            return getTable(sql);

        }
        /// <summary>
        /// Builds placeholder lists for string.Format: creatVar(1,3) gives " {1},{2},{3} " with a
        /// space at each end, and m&gt;n gives a single space.
        /// </summary>
        public string creatVar(int m, int n)
        {
            string str = " ";
            for (int i = m; i <= n; i++)
            {
                str += "{";
                str += i;
                str += "}";
                if (i == n)
                    str += " ";
                else
                    str += ",";
            }
            return str;
        }
        /// <summary>
        /// Applies the single-string overload to each element, keeping list order.
        /// </summary>
        public string[] getstraftdot(List<string> str)
        {
            ArrayList arry = new ArrayList();
            foreach (string s in str)
            {
                arry.Add(getstraftdot(s));
            }
            int lenth = arry.Count;
            string[] value = new string[lenth];
            for (int i = 0; i < lenth; i++)
            {
                value[i] = arry[i].ToString();
            }
            return value;
        }
        public string getstraftdot(string str)
        {

            char[] mstr = { '.' };
            // Returns the text after the first dot: "T.col" gives "col" and "a.b.c" gives "b.c";
            // without a dot the index fails and null is returned.
            string[] mss = str.Split(mstr, 2);
            try
            {
                return mss[1];
            }
            catch
            {
                return null;
            }

        }

        public List<string> getMembers(TCubeLevel l)
        {
            string dimName = l.FCubeHierarchy.Dimension.FDisplayName;
            string columnName = dims[dimName][l.FDisplayName];
            // When init recorded a separate order column, that column is selected as well, because
            // a DISTINCT query can order only by columns in its select list.
            string order = membersOrder[columnName];
            string sql;
            if (columnName == order)
            {
                sql = "select/*+rewrite*/ distinct {0} from {1} order by {0}";
            }
            else
            {
                sql = "select/*+rewrite*/ distinct {0}, {2} from {1} order by {2}";
            }
            string formattedsql = string.Format(sql, columnName, dimTables[dimName], order);
            return getMembersList(formattedsql);
        }
        public List<string> getMembers(string dimName, string l_FDisplayName)
        {
            string columnName = dims[dimName][l_FDisplayName];
            string sql;
            // Same lookup by dimension code and caption, always ordered by the column itself.
            sql = "select/*+rewrite*/ distinct {0} from {1} order by {0}"; ;
          
            string formattedsql = string.Format(sql, columnName, dimTables[dimName]);
            return getMembersList(formattedsql);
        }
        public List<string> getMemberPartial(TCubeLevel L, Dictionary<string, string> dict)
        {
            TCubeHierarchy H = L.FCubeHierarchy;
            string levelName = L.FDisplayName;
            string hieName = H.FDisplayName;
            string dimName = H.Dimension.FDisplayName;
            // For levels [A,B,C] and L=B, the query reads C's column where A='x' and B='y' from
            // dict (caption to value); a last level makes index+1 throw
            // ArgumentOutOfRangeException.
            List<string> levelList = levels[hieName];
            int index = levelList.IndexOf(levelName);
            string nextColumnName = dims[dimName][levels[hieName][index + 1]];
            string sql = @"select/*+rewrite*/ distinct {0} from {1} where {2} order by {0}";

            StringBuilder sbFilter = new StringBuilder();
            foreach (string levelname in dict.Keys)
            {
                sbFilter.Append("and ").Append(dims[dimName][levelname]).Append("='").Append(quoteSql(dict[levelname])).Append("' ");
            }
            // Removes the leading "and "; an empty dict leaves nothing to remove, and Remove
            // throws ArgumentOutOfRangeException.
            sbFilter.Remove(0, 4);
            string formattedsql = string.Format(sql, nextColumnName, dimTables[dimName], sbFilter.ToString());
            return getMembersList(formattedsql);
        }

        /// <summary>
        /// Maps dimension code to (column caption to column name); levelDims and attrDims below
        /// split these captions.
        /// </summary>
        protected Dictionary<string, Dictionary<string, string>> dims = new Dictionary<string, Dictionary<string, string>>(); //key:维度代码
        /// <summary>
        /// Captions that are used in some level list.
        /// </summary>
        protected Dictionary<string, Dictionary<string, string>>  levelDims = new Dictionary<string, Dictionary<string, string>>();
        protected Dictionary<string, Dictionary<string, string>> attrDims = new Dictionary<string, Dictionary<string, string>>();
        /// <summary>
        /// Level name to its captions in parent-to-child order.
        /// </summary>
        protected Dictionary<string, List<string>> levels = new Dictionary<string, List<string>>();    
        /// <summary>
        /// Dimension code to its level names, one entry per level row.
        /// </summary>
        protected Dictionary<string, List<string>> dimLevels = new Dictionary<string, List<string>>();
        /// <summary>
        /// Dimension code to its table; the first row of a dimension decides it.
        /// </summary>
        protected Dictionary<string, string> dimTables = new Dictionary<string, string>();
        /// <summary>
        /// Measure name to its SQL expression, either wrapped in an aggregate or raw "x@y".
        /// </summary>
        protected Dictionary<string, string> measures = new Dictionary<string, string>();
        /// <summary>
        /// Dimension code to the column used in the fact-table join.
        /// </summary>
        protected Dictionary<string, string> dimPrimaryKeys = new Dictionary<string, string>();
        /// <summary>
        /// Column name to the column used to order its members.
        /// </summary>
        protected Dictionary<string, string> membersOrder = new Dictionary<string, string>();
        protected string factTableName = string.Empty;
        /// <summary>
        /// Extra condition placed first in every WHERE that OlapCalcCore builds; empty means none.
        /// </summary>
        private string user = "";
        private string mul;
        private string multiLanguage = "CN";
    }
}
