/*
 * Loads fee price rows from the first sheet of an Excel workbook, stamps each row with fixed fee
 * settings and the current operator, passes them to the transport fee service as a batch, and
 * shows the list the service hands back, with the VERROR column visible. A second action rejects
 * the whole grid if any row still carries error text. Otherwise it posts every row again as new
 * fee prices, shows what the service returns and closes the form. Import has to run before save,
 * because save reads only what the grid holds.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.TransportFeeSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// Import From Excel
    /// </summary>
    public partial class UC_ALDEREL_FEE_004_01 : DGMF
    {
        /// <summary>
        /// Login key read once in MyInit and passed to every service call on this form; its
        /// operator and company ids are also copied onto each imported row.
        /// </summary>
        private LoginKey loginkey;
        /// <summary>
        /// Constructor
        /// </summary>
        public UC_ALDEREL_FEE_004_01()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();

            this.Text = SOLRIFEN.UI.Global.LabelText.GetToolButtonText("ImportFromExcel");
            // With no retrieve panel, the grid is filled only by the import.
            HasRetrievePanel = false;
        }

        /// <summary>
        /// Get Buttons
        /// </summary>
        protected override void GetButtons()
        {
            // Enter: no framework button and no handler here
            CommonButtons = new[] { ToolButton.Help,  ToolButton.Close, ToolButton.Preview };
            SelfDefineButtons = new[] { new[] { "ImportFromExcel" }, new[] { "Save" } };
        }

        /// <summary>
        /// Tool Strip Item Click
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            var result = true;
            // Index 91 runs the import and 92 the save; any other index, framework buttons
            // included, falls through and returns true.
            if (itemIndex == 91)
            {
                result = DoExcel();
            }
            else if (itemIndex == 92)
            {
                //验证数据正确性
                result = DoSave();
            }
            return result;
        }

        private bool DoSave()
        {
            bool result = false;
            //验证数据正确性
            var list = dgvMaintain.GetAllRows2<FeePrice2>();

            // The first row with a non-empty VError ends the save with false and no message, and
            // nothing is sent; rows before it already have Id set to 0.
            foreach (FeePrice2 feePrice in list)
            {
                //验证失败,结束
                if (!String.IsNullOrEmpty(feePrice.VError))
                {
                    return false;
                }

                feePrice.Id = 0;
            }

            //上传
            using (var proxy = ProxyInstance.GetTransportFeeClient())
            {
                try
                {
                    // The list goes by ref, so after the call it holds whatever the service
                    // returns, and that is what the grid shows below.
                    result = proxy.AddFeePrice2List(ref list, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);

                    return false;
                }
            }
            //刷新主画面
            if (result)
            {
                dgvMaintain.SetDataSource("DO_UI_ALDEREL_FEE_004", list);
                // On success the grid is refilled and the form closes; a false result leaves the
                // form open and the grid unchanged.
                this.Close();
                return true;
            }

            return false;
        }

        private bool DoExcel()
        {
            var result = false;
            //导入Excel
            var excelLoader = new ExcelLoader();

            var dt = new DataTable();

            // When OpenExcel reports false, the import stops with false and the grid is left as it
            // was.
            if (excelLoader.OpenExcel())
            {
                using (ExcelOleDbHelper excelOledbDb = excelLoader.LoadExcelAsOleDB())
                {

                    // Only the first sheet is read.
                    dt = excelOledbDb.GetSheetByIndex(0);
                }
            }
            else
            {
                return false;
            }

            //判断模板是否正确
            if (dt.Columns.Count != 15)
            {
                // A sheet with anything other than exactly 15 columns, such as 14 or 16, is
                // refused before anything is renamed or sent.
                MessageBoxHelper.MessageBoxWarning("20017");
                return false;
            }

            //设置DataTable字段名
            dt.Columns[0].ColumnName = "vPhysicalWH";
            dt.Columns[1].ColumnName = "vPhysicalWHText";
            dt.Columns[2].ColumnName = "vProvince";
            dt.Columns[3].ColumnName = "vProvinceText";
            dt.Columns[4].ColumnName = "vCityCode";
            dt.Columns[5].ColumnName = "vCityText";
            dt.Columns[6].ColumnName = "vCountyCode";
            dt.Columns[7].ColumnName = "vCountyText";
            dt.Columns[8].ColumnName = "vTransitType";
            dt.Columns[9].ColumnName = "vTransitTypeText";
            dt.Columns[10].ColumnName = "vALDERELProCode";
            dt.Columns[11].ColumnName = "vALDERELProText";
            dt.Columns[12].ColumnName = "dStartUp";
            dt.Columns[13].ColumnName = "nFeePrice";
            dt.Columns[14].ColumnName = "nCutFee";

            //DataTable转换成List
            var bindlist = new BindingList<FeePrice2>(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ReConvert<FeePrice2>(dt));
            // The date is fetched once, so every row in the batch gets the same operate date.
            var sysDate = GlobalClass.GetSysDate();

            // Each row gets the same fixed fee type, state and group values, plus the current
            // operator, user name and company.
            foreach (FeePrice2 item in bindlist)
            {
                item.VFeeType = "01";
                item.VState = "0";
                item.VSPTTransGroup = "SPTINWAREHOUSE";
                item.NOperator = loginkey.OperatorId;
                item.VOperatorText = RunTimeInformation.UserName;
                item.DOperateDate = sysDate;
                item.NCompanyID = loginkey.CompanyId;
            }
            //上传
            using (TransportFeeSVCClient proxy = ProxyInstance.GetTransportFeeClient())
            {

                try
                {
                    // bindlist goes by ref, so the grid below shows the list as the service
                    // returns it; the return value goes back unchanged to ToolStripItemClick.
                    result = proxy.SaveBatch(ref bindlist, RunTimeInformation.CustomerGroupID, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);

                    return false;
                }
                //刷新主画面
                dgvMaintain.SetDataSource("DO_UI_ALDEREL_FEE_004", bindlist);
                //显示verror
                dgvMaintain.Columns["VERROR"].Visible = true;
                // The error column is made visible and moved to display position 14, so each row's
                // error text can be read before DoSave rejects it.
                dgvMaintain.Columns["VERROR"].DisplayIndex = 14;
                //新增状态
                if (bindlist.Count > 0)
                {
                    // Only row 0's state is set to Added, and only when the list has rows, since
                    // an empty list has no row 0.
                    dgvMaintain.SetRowState(0, DataRowState.Added);
                }
                return result;
            }
        }
    }
}
