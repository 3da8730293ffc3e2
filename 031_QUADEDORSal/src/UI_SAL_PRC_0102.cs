/*
 * Maintains yearly export rates: the user picks a year, retrieves that year's rates into the grid,
 * and adds, saves or deletes single records through the export cost service. The service holds a
 * rate as a fraction while the editor shows a percentage: the hidden numTemp control, tied to the
 * record's NRate column, mirrors its value times 100 into numRate, and saving divides numRate by
 * 100 again. The grid shows the fraction with the P2 format, which is set again after each query,
 * sort, save and delete.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.Sql;
using System.Data.SqlClient;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ExportCostManagerSVCProxy;
using System.ServiceModel;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_PRC_0102 : STMM
    {
        //存储用户的登录信息
        QUADEDOR.Proxy.ExportCostManagerSVCProxy.LoginKey loginKey = null;

        #region 初始化函数
        public UI_SAL_PRC_0102()
        {
            InitializeComponent();
            MyInit();
        }

        void MyInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.ExportCostManagerSVCProxy.LoginKey>();
            base.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            base.PrimaryKey = "Id";

            // Binds an empty ExportRate list so the grid starts empty but already has the shape
            // later queries fill.
            this.dgvSTSPBrowse.SetDataSource("DO_ExportRate", new BindingList<ExportRate>());
           
            // The retrieve year starts at the current year; the designer limits it to 1900 to 3000
            // and requires it.
            numYear.ControlValue = GlobalClass.GetSysDate().Year;

            // The product selector is filled from lookup 25448 for the user's language, using the
            // NPRODUCT, VPRODUCTTEXT and VPRODUCT columns.
            qsProduct.BindingSource("25448", new string[] { loginKey.LanguageCode }, "NPRODUCT", "VPRODUCTTEXT", "VPRODUCT");
           

            btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            // Keeps the visible percentage in step with the hidden fraction whenever numTemp
            // changes.
            numTemp.NumericUpdownValuechanged += new NumbericUpdownValuechanged(numTemp_NumericUpdownValuechanged);
            dgvSTSPBrowse.AfterSortData += new EventHandler(dgvSTSPBrowse_AfterSortData);

        }

        /// <summary>
        /// The format is set row by row, so it is applied again once rows are reordered.
        /// </summary>
        void dgvSTSPBrowse_AfterSortData(object sender, EventArgs e)
        {
            SetValueFormat();
        }
        #endregion

        #region 按钮设置
        /// <summary>
        /// 通用按钮设置
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new[]{
                ToolButton.Refresh,
                ToolButton.Save, 
                ToolButton.Delete, 
                ToolButton.Add,
                ToolButton.Close,
                ToolButton.Refresh,
                ToolButton.ExportToExcel
            };
            SelfDefineButtons = new string[][] { new string[] { "buExportSet" }, new string[] { "buClear" } };      
        }
        #endregion

        #region 通用按钮操作

        //查询
        bool DoQuery()
        {
            bool result = true;
            using (ExportCostManagerSVCClient client = ProxyInstance.GetExportCostManagerSVCClient())
            {
                BindingList<ExportRate> dcList = new BindingList<ExportRate>();
                try
                {
                    // The year goes to the service as text; the returned list replaces the grid
                    // data, and the new rows get the percent format.
                    dcList = client.GetExportRateList(numYear.ControlValue.ToString(), loginKey);
                    dgvSTSPBrowse.SetDataSource("DO_ExportRate", dcList);
                    SetValueFormat();
                }
                catch (Exception ex)
                {
                    // On failure the grid keeps its previous data and false is returned.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    result = false;
                }
            }

            return result;
        }

        //新增
        bool DoAdd()
        {
            // A new record is prefilled with today's date, the logged-in user name and the current
            // year; the designer makes the operator fields read-only.
            dtpOperator.ControlValue = GlobalClass.GetSysDate();
            txtOperator.ControlValue = RunTimeInformation.UserName;
            numYearM.ControlValue = GlobalClass.GetSysDate().Year;
            return true;
        }

        //保存
        bool DoSave()
        {
            bool result = true;
            using (ExportCostManagerSVCClient client = ProxyInstance.GetExportCostManagerSVCClient())
            {
                ExportRate dc = GetSingleDC<ExportRate>();
                try
                {
                    // Company and operator always come from the login key, not from the editor.
                    dc.NCompanyid = loginKey.CompanyId;
                    dc.NOperator = loginKey.OperatorId;
                    // Percent to fraction: 12.5 in the box is saved as 0.125.
                    dc.NRate = numRate.ControlValueDecimal/100;
                    // The record is passed by ref, so the grid receives the record as the service
                    // returned it; a false result leaves the grid unchanged.
                    result=client.SaveExportRate(ref dc,loginKey);
                    if (result)
                    {
                        SetValueToGrid(dc);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    result = false;
                }
            }

            return result;
        }

        //删除
        bool DoDelete()
        {
            bool result = true;
            using (ExportCostManagerSVCClient client = ProxyInstance.GetExportCostManagerSVCClient())
            {
                ExportRate dc = GetSingleDC<ExportRate>();
                try
                {
                    // As with saving, the grid is updated only when the service reports success.
                    result = client.DeleteExportRate(dc, loginKey);
                    if (result)
                    {
                        SetValueToGrid(dc);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    result = false;
                }
            }

            return result;
        }

        //通用按钮事件
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // Close, ExportToExcel and the two custom buttons reach no case here and return true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    result = DoQuery();
                    break;
                case ToolButton.Save:
                    result = DoSave();
                    break;
                case ToolButton.Delete:
                    result = DoDelete();
                    break;
                case ToolButton.Add:
                    result = DoAdd();
                    break;
              
            }
            return result;
        }
        #endregion

        //检索
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // The query result is ignored; DoQuery has already shown any error.
            DoQuery();
            return true;
        }

        private void SetValueFormat()
        {
            foreach (DataGridViewRow dr in this.dgvSTSPBrowse.Rows)
            {
                // P2 multiplies by 100 and keeps two decimals, so a stored 0.0525 shows as 5.25%.
                dr.Cells["NRate"].Style.Format = "P2";
            }
        }
        /// <summary>
        /// The base handling runs first, then the percent format is set again on the resulting
        /// rows.
        /// </summary>
        protected override void AfterSave()
        {
            base.AfterSave();
            SetValueFormat();
        }

        protected override void AfterDelete()
        {
            base.AfterDelete();
            SetValueFormat();
        }

        private void numTemp_NumericUpdownValuechanged()
        {
           
                // A stored 0.0525 becomes 5.25 here, and DoSave turns it back into 0.0525.
                numRate.ControlValue = numTemp.ControlValueDecimal*100;
           
        }
    }
}
