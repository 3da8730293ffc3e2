/*
 * Keeps the list of vendor invoice class records in one grid. The constructor builds the controls
 * and then MyInit fetches the login key, sets up the grid with an empty list and hooks Load. On
 * Load, an operator who fails the local-company check gets the form closed once it is shown; any
 * other operator gets the grid filled at once. Toolbar clicks go through ToolStripItemClick to
 * querying, saving, the change log or two other popup forms.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.BlnMasterDataSVCProxy;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0830 : STMM
    {
        /// <summary>
        /// Set once in MyInit and passed to every service call that DoSave and DoQuery make.
        /// </summary>
        private LoginKey loginKey;

        public UI_SVC_0830()
        {
            InitializeComponent();
            // Must run after InitializeComponent because it binds and configures controls that
            // method creates.
            MyInit();
        }

        private void MyInit()
        {
            // 初始化登录实体
            loginKey = GetLoginKey<LoginKey>();

            //======================主表格配置=================
            // 主键值
            // 主健列
            // 查询皮肤
            PrimaryKey = "ID";//数据库主键
            SelectedStyle = STStyle.STSP;
            HasRetrievePanel = false;

            Load += UI_SVC_0830_Load;

            cobVMakeMode.BindingSource("SVCINVCMODE");

            // The grid is bound to an empty list here so that its columns, the combo cell and the
            // format exist before the first query fills it.
            dgvSTSPBrowse.ChangeToComboBoxCell("vMakeMode", "SVCINVCMODE");
            var list = new BindingList<VendorInvoiceClass>();
            dgvSTSPBrowse.SetDataSource<VendorInvoiceClass>("DO_VendorInvoiceClass", list);
            // Two decimals, which matches the DecimalPlaces of 2 on numNTaxRate in the edit panel.
            dgvSTSPBrowse.SetColumnFormatCurrency(2, "NTaxRate");
        }
        /// <summary>
        /// 维护每个界面之间的关系及获取基本参数
        /// </summary>
        protected override void GetButtons()
        {
            // 勾除公共按钮
            CommonButtons = new[]
                                { ToolButton.Save, ToolButton.Refresh, ToolButton.Print, ToolButton.ExportToExcel, ToolButton.Close };
            //设置权限按钮
            SelfDefineButtons = new string[][]
                {
                new string[]{"log"},
                new string[]{"vBalanceClass"},
                new string[]{"vBillItem"},
                new string[]{"Query"}
                };
        }
        /// <summary>
        /// 自定义按钮事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    return DoQuery();
                case ToolButton.Save:
                    return DoSave();
                default:
                    // Any index not matched above or here falls to the final return true.
                    if (itemIndex == 91)
                    { return DoModifyLog(); }
                    if (itemIndex == 92)
                    { return DoBill(); }
                    if (itemIndex == 93)
                    { return DoInvcItem(); }
                    if (itemIndex == 94)
                    { return DoQuery(); }
                    break;
            }

            return true;
        }
        /// <summary>
        /// 日志
        /// </summary>
        private bool DoModifyLog()
        {
            // With no ID in the hidden field there is no record to show a log for, so it returns
            // false and opens nothing.
            if (string.IsNullOrEmpty(txtID.ControlValueString))
            {
                return false;
            }
            var id = txtID.ControlValueDecimal;
            // The single quotes are part of the value handed to ModifyLogList.
            var progID = "'SVCC087'";
            var mll = new QUADEDOR.SYS03.ModifyLogList(progID, id);
            PopUpForm(mll);
            return true;

        }

        private bool DoSave()
        {
            var valid = false;
            using (var client = ProxyInstance.GetBlnMasterDataSVCClient())
            {
                var o = GetSingleDC<VendorInvoiceClass>();
                // The record travels by ref, so whatever the service writes back into o is what
                // SetValueToGrid receives. On failure the grid is not touched and false is
                // returned.
                valid = client.SaveVdrInvoClass(ref o, loginKey);
                if (valid)
                {
                    SetValueToGrid(o);
                }
            }
            return valid;
        }

        private void UI_SVC_0830_Load(object sender, EventArgs e)
        {
            // The form is not closed inside Load itself. Closing waits for the Shown event, so the
            // form appears briefly before it closes and the warning shows.
            if (!GlobalClassTDS.IsOperatorLocalCompany())
            {
                Shown += UI_SVC_0830_Shown;
                return;
            }

            // Only operators who pass the local-company check reach this first load of the grid.
            DoQuery();
        }

        private void UI_SVC_0830_Shown(object sender, EventArgs e)
        {
            Close();
            MessageBoxHelper.MessageBoxWarning("30410");
        }

        private bool DoQuery()
        {
            var valid = false;
            using (var client = ProxyInstance.GetBlnMasterDataSVCClient())
            {
                BindingList<VendorInvoiceClass> list = new BindingList<VendorInvoiceClass>();

                valid = client.GetVdrInvoClassList(ref list, loginKey);
                if (valid)
                {
                    // Each query rebinds the grid, so the combo column and the currency format are
                    // applied again, just as in MyInit.
                    dgvSTSPBrowse.ChangeToComboBoxCell("vMakeMode", "SVCINVCMODE");
                    dgvSTSPBrowse.SetDataSource("DO_VendorInvoiceClass", list);
                    dgvSTSPBrowse.SetColumnFormatCurrency(2, "NTaxRate");
                }
            }
            return valid;
        }

        /// <summary>
        /// 发票交易类型定义设置
        /// </summary>
        /// <returns></returns>
        private bool DoBill()
        {
            bool valid = true;

            // A new instance is made on every click. DoInvcItem below works the same way.
            UI_SVC_0832 ui = new UI_SVC_0832();
            PopUpForm(ui);

            return valid;
        }
        /// <summary>
        /// 发票项目设置
        /// </summary>
        /// <returns></returns>
        private bool DoInvcItem()
        {
            bool valid = true;

            UI_SVC_0834 ui = new UI_SVC_0834();
            PopUpForm(ui);

            return valid;
        }
    }
}
