/*
 * Shows the distribution areas linked to one control area of one company and lets the user mark
 * one of them and save. The company ID and control area are fixed when the form is built, and
 * every service call uses them. The Load event fills the grid from the credit service. Save sends
 * the grid rows back and reloads the grid only if the save reports success. Each service call
 * opens its own client, shows any exception as a warning and closes the client in finally.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using CreditSVCProxy = QUADEDOR.Proxy.CreditSVCProxy;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 控制区关联分销区域
    /// </summary>
    public partial class UI_SAL_CRDT_0002 : DGMF
    {
        /// <summary>
        /// 公司Id
        /// </summary>
        decimal companyID = 0;

        /// <summary>
        /// 控制区编号
        /// </summary>
        string controlArea = "";

        #region Control Events

        #region Form Events

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="companyID">公司ID</param>
        /// <param name="controlArea">控制区编号</param>
        public UI_SAL_CRDT_0002(decimal companyID, string controlArea)
        {
            // The designer must create the inherited controls first, because init changes
            // dgvMaintain right after this.
            InitializeComponent();
            // The key values are stored here but only read later, by the Load handler and by Save,
            // not by init.
            this.companyID = companyID;
            this.controlArea = controlArea;
            init();
        }

        private void init()
        {
            //检索画面隐藏
            HasRetrievePanel = false;
            // Rows can't be added or deleted in the grid, so the service always returns the full
            // row set and the user only edits it.
            dgvMaintain.AllowUserToAddRows = false;
            dgvMaintain.AllowUserToDeleteRows = false;
            Text = LabelText.GetFormLayoutControlText("UI_SAL_05_002");
        }


        #endregion

        #region ToolStrip Events

        /// <summary>
        /// 按钮设定
        /// </summary>
        protected override void GetButtons()
        {
            // The position of each button in this array has no effect on the handling in
            // ToolStripItemClick, which switches on the button value.
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save, ToolButton.Refresh, ToolButton.Close };
        }

        #endregion

        #region Control Events

        /// <summary>
        /// This runs once the form is shown, after the constructor has stored companyID and
        /// controlArea, so the first query uses them.
        /// </summary>
        private void UI_SAL_05_002_Load(object sender, EventArgs e)
        {
            GetControlAreaRelatingSaleArea();
        }
        #endregion

        #endregion

        #region Private Methods

        /// <summary>
        /// 表格列选择
        /// </summary>
        public void dgvMaintain_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicking a cell in the first column works like a radio button. For example, a click
            // on row 2 sets VChoice true on row 2 and false on every other row, so at most one row
            // stays marked.
            if (e.ColumnIndex == 0)
            {
                foreach (DataGridViewRow item in dgvMaintain.Rows)
                {
                    if (item.Index == e.RowIndex)
                        item.Cells["VChoice"].Value = true;
                    else
                        item.Cells["VChoice"].Value = false;
                }
            }
        }


        /// <summary>
        /// 读取表格控制区关联分销区域
        /// </summary>
        /// <returns>控制区关联分销区域</returns>
        private BindingList<CreditSVCProxy.ControlAreaRelatingSaleAreaDC> GetControlAreaRelatingSaleAreaFromGrid()
        {
            // Each row is read on its own by index into a new list, so the list order matches the
            // grid row order.
            BindingList<CreditSVCProxy.ControlAreaRelatingSaleAreaDC> dcs = new BindingList<CreditSVCProxy.ControlAreaRelatingSaleAreaDC>();
            for (int i = 0; i < dgvMaintain.Rows.Count; i++)
            {
                CreditSVCProxy.ControlAreaRelatingSaleAreaDC dc = new CreditSVCProxy.ControlAreaRelatingSaleAreaDC();
                dc = GetSingleDCFromGrid<CreditSVCProxy.ControlAreaRelatingSaleAreaDC>(this.dgvMaintain, i);
                dcs.Add(dc);
            }
            return dcs;
        }

        /// <summary>
        /// 读取控制区关联分销区域
        /// </summary>
        /// <returns>Boolean</returns>
        private bool GetControlAreaRelatingSaleArea()
        {
            // Starts as false so that an exception, or an empty result, makes Refresh and Save
            // report failure.
            bool result = false;

            CreditSVCProxy.LoginKey loginKey = GetLoginKey<CreditSVCProxy.LoginKey>();
            BindingList<CreditSVCProxy.ControlAreaRelatingSaleAreaDC> dcs = new BindingList<CreditSVCProxy.ControlAreaRelatingSaleAreaDC>();
            using (CreditSVCProxy.CreditSVCClient creditSVC = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    dcs = creditSVC.GetControlAreaRelatingSaleAreaList(companyID, controlArea, loginKey);
                    // An empty list is not bound, so the grid keeps whatever it showed before, and
                    // the method returns false.
                    if (dcs.Count > 0)
                    {
                        dgvMaintain.SetDataSource<CreditSVCProxy.ControlAreaRelatingSaleAreaDC>("DO_CONTROLAREARELATINGSALEAREA", dcs);
                        result = true;
                    }
                    else
                    {
                        result = false;
                    }
                }
                catch (Exception ex)
                {
                    // After a failed call, Abort tears down the channel before the warning shows,
                    // and finally then still calls Close.
                    creditSVC.Abort();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    creditSVC.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// 保存控制区关联销售区域
        /// </summary>
        private bool SaveControlAreaRelatingSaleArea()
        {
            bool result = false;
            CreditSVCProxy.LoginKey loginKey = GetLoginKey<CreditSVCProxy.LoginKey>();
            // The rows are taken from the grid before the client is opened, with the company and
            // control area already stamped on the marked row.
            BindingList<CreditSVCProxy.ControlAreaRelatingSaleAreaDC> dcs = GetControlAreaRelatingSaleAreaDCFromUI();
            using (CreditSVCProxy.CreditSVCClient creditSVC = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    // Whatever the service returns is passed up unchanged. ToolStripItemClick uses
                    // it to decide whether to reload.
                    result = creditSVC.SaveControlAreaRelatingSaleArea(dcs, loginKey);
                }
                catch (Exception ex)
                {
                    creditSVC.Abort();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    creditSVC.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// 从表格中获取控制区对象
        /// </summary>
        /// <returns>BindingList DC</returns>
        private BindingList<CreditSVCProxy.ControlAreaRelatingSaleAreaDC> GetControlAreaRelatingSaleAreaDCFromUI()
        {
            // Every grid row is returned, not only the marked one, so unmarked rows go to the
            // service with their loaded key values left as they were.
            BindingList<CreditSVCProxy.ControlAreaRelatingSaleAreaDC> dcs = dgvMaintain.GetAllRows2<CreditSVCProxy.ControlAreaRelatingSaleAreaDC>();
            foreach (CreditSVCProxy.ControlAreaRelatingSaleAreaDC item in dcs)
            {
                // Only the row with VChoice set gets this form's company ID and control area
                // written into it before the save.
                if (item.VChoice)
                {
                    item.NCompanyId = companyID;
                    item.VControlArea = controlArea;
                }
            }
            return dcs;
        }

        /// <summary>
        /// Tool栏按钮事件
        /// </summary>
        /// <param name="toolIndex">Tool栏按钮枚举值</param>
        /// <returns>Boolean</returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Refresh:
                    return GetControlAreaRelatingSaleArea();
                case ToolButton.Save:
                    // The && short-circuits. If the save returns false or throws, the reload is
                    // skipped and the grid keeps the user's edits.
                    return SaveControlAreaRelatingSaleArea() && GetControlAreaRelatingSaleArea();
                default:
                    // Every other button, such as Close, returns true with no work done here.
                    return true;
            }
        }

        #endregion


    }
}
