/*
 * Fills multi-row column headers for a grid from stored setup data for a transaction group.
 * SetHeadersByTransGroup takes the column collection from whichever of the two grid types it gets.
 * It then asks a lazily created column-setup helper to fill one dictionary per header row, turns
 * each entry into a header cell and hands the rows to the grid's SetMultiHeaderText. It returns
 * true only after the helper reports success and the headers have been applied.
 */
using System.Collections.Generic;

using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Interfaces;


namespace SOLRIFEN.UI.UserControls.Grid.Headers
{
    /// <summary>
    /// 多行标签
    /// </summary>
    public sealed class HeaderSetup
    {
        /// <summary>
        /// Shared by all calls. The property below creates it through CacheClass on first access
        /// and reuses it afterwards.
        /// </summary>
        private static IColumnSetupInfoAction _ColumnSetupInfoActionHelper;

        private static IColumnSetupInfoAction ColumnSetupInfoActionHelper
        {
            get
            {
                if (_ColumnSetupInfoActionHelper == null)
                {
                    _ColumnSetupInfoActionHelper = CacheClass.GetFactoryClass<IColumnSetupInfoAction>();
                }
                return _ColumnSetupInfoActionHelper;
            }
        }


        /// <summary>
        /// 根据交易编码给多行标签设置行数和每行的列标题
        /// </summary>
        /// <param name="transGroup">交易组</param>
        /// <param name="dgv">表格或视图</param>
        /// <param name="headers">多行标签实例[包括行数]</param>
        /// <returns></returns>
        public static bool SetHeadersByTransGroup(string transGroup, IGeneralGrid dgv, List<HeadCell>[] headers)
        {
            DataGridViewColumnCollection drs = null;
            if (dgv is GeneralGrid)
                drs = (dgv as GeneralGrid).Columns;
            else if (dgv is GeneralGridView)
                drs = (dgv as GeneralGridView).Columns;

            // A grid with no columns, an empty group code or no header rows returns false before
            // the helper is called.
            if (drs.Count == 0)
                return false;
            if (string.IsNullOrEmpty(transGroup))
                return false;
            if (headers == null || headers.Length == 0)
                return false;

            // One dictionary per header row, index-aligned with headers, so the helper fills row i
            // into disHelp[i]. The helper receives both this array and the column collection by
            // ref.
            Dictionary<string, string>[] disHelp = new Dictionary<string, string>[headers.Length];

            //实例化每行的Dictionary
            for (int i = 0; i < headers.Length; i++)
            {
                disHelp[i] = new Dictionary<string, string>();
            }
            bool state = false;

            state = ColumnSetupInfoActionHelper.GetTransGroupInfo(transGroup, ref drs, ref disHelp);
            if (state)
            {
                for (int i = 0; i < disHelp.Length; i++)
                {
                    Dictionary<string, string> dis = disHelp[i];
                    foreach (string key in dis.Keys)
                    {
                        // Each entry's value is passed first and its key second. Cells are
                        // appended in the dictionary's enumeration order, and headers[i] must
                        // already hold a list.
                        headers[i].Add(new HeadCell((string)dis[key], key));
                    }
                }

                if (dgv is GeneralGrid)
                {
                    ((GeneralGrid)dgv).SetMultiHeaderText(headers);
                }
                else if (dgv is GeneralGridView)
                {
                    ((GeneralGridView)dgv).SetMultiHeaderText(headers);
                }
                return true;
            }

            // When the helper reports failure, the header lists are not added to and
            // SetMultiHeaderText is not called.
            return false;
        }
    }
}
