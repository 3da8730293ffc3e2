/*
 * Checks rows imported from a spreadsheet for two code columns, turns each code into an ID through
 * lookup tables, and then runs the base check. Set loginkey before the form loads, because OnLoad
 * uses its company and language to fill the dealer table. Set dtInst before any check runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.SVCCommon;

using QUADEDOR.SYS03;
using QUADEDOR.SYS03.Public;
using QUADEDOR.SVC03;
using AdjustRepairBillSVC = QUADEDOR.Proxy.AdjustRepairBillSVC;

namespace QUADEDOR.SVC02
{
    public class UI_SVC_2061_2_Check : UI_SVC_ImportExcel7
    {

        public UI_SVC_2061_2_Check()
        {
            InitializeComponent();
        }

        private DataTable dtNDLR;
        public bool IsCheckNDLR = false;
        public AdjustRepairBillSVC.LoginKey loginkey;
        public DataTable dtInst;
        private System.ComponentModel.IContainer components;

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // This table is filled once, when the form loads, and CheckData later searches it for
            // dealer codes.
            dtNDLR = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("26978", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }).Tables[0];
        }

        protected override Dictionary<string, Type> CreateCheckColumns()
        {
            Dictionary<string, Type> dictionary = new Dictionary<string, Type>();
            // Only these two columns are checked here, and both are read as strings.
            dictionary.Add("商代处代码", typeof(string));
            dictionary.Add("服务站代码", typeof(string));
            return dictionary;
        }

        protected override string CheckData(int rowIndex, string columnName, DataRow dataRow)
        {
            object objValue = dataRow[columnName];
            string value = objValue.ToString();

            if (columnName == "商代处代码")
            {
                if (string.IsNullOrEmpty(value)) return "商代处代码不能为空";
                //去维护信息表查找是否有匹配项
                DataRow[] rows = dtInst.Select("vInstCode='" + value.Replace("'", "''") + "'");
                if (rows.Length == 0) { return "商代处代码不存在"; }
                // The ID from the first match is written into the row's InstID column, so the
                // imported table must have that column.
                dataRow["InstID"] = rows[0]["ID"];
            }

            if (columnName == "服务站代码")
            {
                // A blank dealer code is an error only when IsCheckNDLR is true; otherwise it
                // passes with no lookup.
                if (IsCheckNDLR && string.IsNullOrEmpty(value)) return "服务站代码不能为空";
                if (!string.IsNullOrEmpty(value))
                {
                    // Single quotes are doubled so that a code such as O'K stays one string
                    // literal in the filter.
                    DataRow[] rows = dtNDLR.Select("VDealer='" + value.Replace("'", "''") + "'");
                    if (rows.Length == 0) { return "服务站代码不存在"; }
                    dataRow["NDLR"] = rows[0]["ID"];
                }
            }

            // A code that fails returns early, so the base check never runs for that column.
            return base.CheckData(rowIndex, columnName, dataRow);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SVC_2061_2_Check";
        }

    }
}
