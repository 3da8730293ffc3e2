/*
 * Checks each cell of an imported Excel sheet for a batch freight update. It declares four
 * required columns: engine model, city code, warehouse code and freight. The caller must first
 * fill dtCity and dtWH with tables that have VCITYCODE and VWH columns, and fill ExcelList with
 * the known engine models. CheckData returns the message for the first rule a cell fails;
 * otherwise it defers to the base check.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.SYS03.Public;
using QUADEDOR.Proxy.BRADALOR;
using SOLRIFEN.UI.UserControls;


namespace QUADEDOR.SVC01.BRADALOR
{
    /// <summary>
    /// 批量更新运费导入检查
    /// </summary>
    public partial class UI_SVC_0310_1_Check : UI_SVC_ImportExcel7
    {
        /// <summary>
        /// 城市别运费维护数据
        /// </summary>
        public DataTable dtCity;
        /// <summary>
        /// 指向仓库
        /// </summary>
        public DataTable dtWH;

        /// <summary>
        /// Excel
        /// </summary>
        public Dictionary<string, decimal> ExcelList;

        public UI_SVC_0310_1_Check()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初始化Key
        /// </summary>
        /// <returns></returns>
        protected override Dictionary<string, Type> CreateCheckColumns()
        {
            Dictionary<String, Type> dRet = new Dictionary<string, Type>();
            dRet.Add("发动机型号", typeof(string));
            dRet.Add("城市代码", typeof(string));
            dRet.Add("仓库代码", typeof(string));
            dRet.Add("运费", typeof(decimal));
            return dRet;
        }

        /// <summary>
        /// 检验数据
        /// </summary>
        /// <param name="rowIndex"></param>
        /// <param name="columnName"></param>
        /// <param name="dataRow"></param>
        /// <returns></returns>
        protected override string CheckData(int rowIndex, string columnName, DataRow dataRow)
        {
            object data = dataRow[columnName];
            String strData = data.ToString();
            // FOR All if is  emnpty return error. 
            if (string.IsNullOrEmpty(strData))
            {
                // Every column, freight included, is rejected when its text is empty. A DBNull
                // cell converts to an empty string, so blank cells fail here too.
                return columnName + "不能为空";
            }

            if (columnName == "城市代码")
            {
                String cityCode = strData;

                // Single quotes are doubled so that a code like O'X stays one string literal in
                // the DataTable filter expression.
                DataRow[] drCity = this.dtCity.Select("VCITYCODE='"+ cityCode.Replace("'", "''") +"'");
                if (drCity.Length <= 0)
                {
                    return "城市代码:" + cityCode + "不存在";
                }
            }
            else if (columnName == "仓库代码")
            {
                String whCode = strData;
                DataRow[] drWh = this.dtWH.Select("VWH='"+ whCode.Replace("'", "''") +"'");
                if (drWh.Length <= 0)
                {
                    return "仓库代码:" + whCode + "不存在";
                }
            }
            else if (columnName == "发动机型号")
            {
                // Only the keys of ExcelList are consulted; its decimal values play no part here.
                // A null ExcelList rejects every model.
                if (ExcelList == null || !ExcelList.ContainsKey(strData))
                {
                    return "发动机型号" + strData + "不存在";
                }
            }

            // Reached only after the column-specific rule passes. Freight has no extra rule in
            // this method, so whatever the base verifies still runs for it.
            return base.CheckData(rowIndex, columnName, dataRow);


        }

    }
}
