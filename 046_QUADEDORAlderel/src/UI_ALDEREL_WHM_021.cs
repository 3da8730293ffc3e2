/*
 * Builds an inventory check bill from one screen. On load, the company and check-type lists are
 * filled from numbered queries. Clicking the bill button runs another query with the user, the
 * chosen check type, the language and the company. The result's first table fills the browse grid,
 * and the second table supplies the new bill number, which is shown beside the current user as
 * operator and reported in a message. Errors go to a message box.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.SYS03;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 库存盘点单操作main
    /// </summary>
    public partial class UI_ALDEREL_WHM_021 : STMM
    {
        public UI_ALDEREL_WHM_021()
        {
            InitializeComponent();
            Init();
        }
        #region init
        private void Init()
        {
            base.SelectedStyle = STStyle.STSP;
            base.HasRetrievePanel = false;
            this.Load += new EventHandler(UI_ALDEREL_WHM_021_Load);
            this.gpbSTSPMaintain.ChangeEditMode(ControlEditMode.AnyEdit);
        }
        void UI_ALDEREL_WHM_021_Load(object sender, EventArgs e)
        {
            this.btnInventoryBill.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnInventoryBill_ButtonClick);
            // Each list takes a query number and its inputs, then two column names from the
            // result.
            this.cobCompanyId.BindingSource("26598", new string[] {RunTimeInformation.Userid.ToString(), RunTimeInformation.Language}, "VCompanyName", "VCompanyCode");//公司
            this.cobInventoryType.BindingSource("100119", new string[] {RunTimeInformation.Language,RunTimeInformation.CompanyId.ToString(),"INVENTORYCHECK",RunTimeInformation.Userid.ToString()}, "vitemname", "vitemcode");
            this.gpbSTSPMaintain.ChangeEditMode(ControlEditMode.AnyEdit);
            this.gpbSTSPMaintain.Enabled = true;
            // These two settings come after the group's edit mode is changed, so they are the last
            // edit mode set on the bill number and operator fields, which only the query fills.
            this.qsInventoryOperator.EditMode = ControlEditMode.NoEdit;//库存操作员;
            this.InventoryBillNo.EditMode = ControlEditMode.NoEdit;//库存盘点单号
        }
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Cancel,//放弃
                ToolButton.Save,//保存
                ToolButton.Print,//打印
                ToolButton.Refresh,//重置
                ToolButton.Print,//F0 报表
                ToolButton.ExportToExcel//导出到EXCEL
            };
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
       
        private bool InventoryBill()
        {
            bool v_flgSuccess = false;

            DataSet v_ds = new DataSet();
            string[] v_Inputs;

            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //Inputs：UserId,CheckType，Language,CompanyId
                    v_Inputs = new string[] { RunTimeInformation.Userid.ToString(), this.cobInventoryType.ControlValueString, RunTimeInformation.Language,RunTimeInformation.CompanyId.ToString() };

                    // The inputs must stay in this order (user, check type, language, company), as
                    // the comment above states.
                    v_ds = proxy.GetQueryResultsByQueryID(new decimal(21000389), v_Inputs, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());

                    // An empty result leaves the grid and fields untouched and counts as success;
                    // the finally block still runs on this return.
                    if (v_ds.Tables.Count == 0)
                    {
                        return true;
                    }

                    DataTable v_dt = v_ds.Tables[0];

                    // The bill number comes from the first row of the second table, so the result
                    // needs at least two tables and a row there. Otherwise the exception is caught
                    // and the method returns false.
                    this.InventoryBillNo.ControlValue = v_ds.Tables[1].Rows[0]["CheckBillno"].ToString();
                    // The operator value is the current user's id, name and code.
                    this.qsInventoryOperator.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
                 
                    this.dgvSTSPBrowse.SetDataSource("InventoryBill", v_dt);

                    // The bill number is only reported when the query gave a non-empty one.
                    if (!string.IsNullOrEmpty(InventoryBillNo.ControlValueString))
                    {
                        MessageBoxHelper.MessageBoxOK("70960", new string[]{InventoryBillNo.ControlValueString});
                    }

                    v_flgSuccess = true;
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // This closes the waiting indicator and the proxy on every path: success,
                    // empty result or error.
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }

            return v_flgSuccess;
        }

        /// <summary>
        /// The button's result is whether the bill query succeeded.
        /// </summary>
        bool btnInventoryBill_ButtonClick(object sender, EventArgs e)
        {
            return InventoryBill();
        }
    }
}
