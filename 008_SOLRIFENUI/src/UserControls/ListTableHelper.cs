/*
 * Builds a DataTable from a typed list by reflection, so list-bound controls can use it like any
 * table: one column per public instance property and one row per item.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;

namespace SOLRIFEN.UI.UserControls
{
    /// <summary>
    /// 下拉框、树控件绑定对象列表时把列表转成表
    /// </summary>
    internal static class ListTableHelper
    {
        /// <summary>
        /// 把对象列表转成表：每个公共属性一列（ExtensionData 除外，同 PublicClass.ConvertToTable）
        /// </summary>
        public static DataTable ToTable<T>(IList<T> source)
        {
            DataTable table = new DataTable(typeof(T).Name);
            PropertyInfo[] props = Array.FindAll(typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance), p => p.Name != "ExtensionData");
            foreach (PropertyInfo p in props)
            {
                // DataTable columns cannot have Nullable types, so an int? property becomes an int
                // column and its null values are stored as DBNull.
                Type t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                table.Columns.Add(p.Name, t);
            }
            // A null list still yields the table with its columns and no rows.
            if (source != null)
            {
                foreach (T item in source)
                {
                    DataRow row = table.NewRow();
                    foreach (PropertyInfo p in props)
                    {
                        object v = p.GetValue(item, null);
                        row[p.Name] = v ?? DBNull.Value;
                    }
                    table.Rows.Add(row);
                }
            }
            return table;
        }
    }
}
