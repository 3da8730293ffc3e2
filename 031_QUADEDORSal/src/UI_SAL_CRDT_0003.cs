/*
 * Maintains credit groups on a single maintenance screen. The constructor builds the controls and
 * then fixes the screen style, with no retrieve panel and "ID" as the key column. On load it
 * checks an authority and fills the grid from the credit service. Toolbar clicks are routed by
 * button: Save sends the current row to the service as an add or an update and writes the returned
 * record back into the grid, and MultiLanguage opens a text popup for the selected saved row. The
 * stop checkbox switches the stop date between today and 1 January 1900.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using QUADEDOR.Proxy.CreditSVCProxy;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using QUADEDOR.SYS03;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_0003 : STMM
    {
        /// <summary>
        ///  类的默认构造函数，意为将UI_SAL_05_003类的默认样式 定义为新建UI与修改UI
        /// </summary>
        public UI_SAL_CRDT_0003()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so its style, panel and key settings are applied to
            // the form the designer has already built.
            Init();
        }
        private void Init()
        {
            //默认STYLE为新建与修改UI
            this.SelectedStyle = STStyle.STSP;
            //不需要检索UI
            this.HasRetrievePanel = false;
            //表的主键列ID
            this.PrimaryKey = "ID";
        }

        private void UI_SAL_05_003_Load(object sender, EventArgs e)
        {
            // Users without the "ALTERNAME" authority for "01" get a name box set to NoEdit; the
            // grid is loaded in either case.
            if (!GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "ALTERNAME", "01"))
                txtCreditGroupName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            RetrieveRecords();
        }

        #region 基础平台/框架 内部函数

        /// <summary>
        /// STMM常用按钮设置
        /// </summary>
        protected override void GetButtons()
        {

            // The array order sets the order of the toolbar buttons; five slots for five buttons.
            ToolButton[] btns = new ToolButton[5];
            btns[0] = ToolButton.Refresh;
            btns[1] = ToolButton.Save;
            btns[2] = ToolButton.MultiLanguage;
            btns[3] = ToolButton.ModifyLog;
            btns[4] = ToolButton.Close;

            this.CommonButtons = btns;
        }//End GetButtons

        /// <summary>
        /// STMM常用按钮事件入口
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The index is read as a ToolButton value, and only Save and MultiLanguage do work
            // here; every other button returns true.
            ToolButton theButton = (ToolButton)itemIndex;
            switch (theButton)
            {
                case ToolButton.Save:
                    return SaveRecord();
                case ToolButton.MultiLanguage:
                    return OpenMultiLanguage();
            }
            return true;
        }//End ToolStripItemClick

        #endregion

        private void cbStop_ItemClicked(object sender, EventArgs e)
        {
            if (cbStop.Checked)
            {
                // Formatting the system date as "yyyy-MM-dd" and parsing it back drops the time,
                // so 14:30 on a given day becomes midnight of that day.
                dtStop.ControlValue = Convert.ToDateTime(GlobalClass.GetSysDate().ToString("yyyy-MM-dd"));
            }
            else
            {
                // Unchecking stores 1900-01-01 in place of an empty date.
                dtStop.ControlValue = new DateTime(1900, 1, 1);
            }
        }

        /// <summary>
        /// 获取信用组信息
        /// </summary>
        private void RetrieveRecords()
        {
            LoginKey loginKey = new LoginKey();
            loginKey = GetLoginKey<LoginKey>();
            BindingList<CreditGroupDC> listCreditGroupDC = null;
            // A service error is shown in a message box and leaves the list null, so the grid is
            // left unchanged.
            using (CreditSVCClient proxy = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    listCreditGroupDC = proxy.GetCreditGroupList(loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            if (listCreditGroupDC != null)
            {
                // The list is bound under the name "DO_CREDITGROUP".
                this.dgvSTSPBrowse.SetDataSource<CreditGroupDC>("DO_CREDITGROUP", listCreditGroupDC);
            }
        }

        /// <summary>
        /// 保存信用组信息
        /// </summary>
        /// <returns></returns>
        private bool SaveRecord()
        {
            CreditGroupDC creditGroupDC = GetSingleDC<CreditGroupDC>();
            string operationType = string.Empty;
            // Only new rows take the company id from the runtime information; an update sends the
            // id the row already has.
            if (this.CurrentRowState == ContainerState.Add)
            {
                operationType = "Add";
                creditGroupDC.NCompanyId = QUADEDOR.Global.RunTimeInformation.CompanyId;
            }
            else
            {
                operationType = "Upd";
            }
            LoginKey loginKey = new LoginKey();
            loginKey = GetLoginKey<LoginKey>();
            CreditGroupDC creditDC = null;
            using (CreditSVCClient proxy = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    // The operationType text, "Add" or "Upd", tells the service whether to insert
                    // or update.
                    creditDC = proxy.SaveCreditGroup(creditGroupDC, loginKey, operationType);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            // A null result, as after a service error, returns false and leaves the grid
            // untouched.
            if (creditDC != null)
            {
                SetValueToGrid<CreditGroupDC>(creditDC);
                return true;
            }
            else
                return false;
        }

        private bool OpenMultiLanguage()
        {
            // The popup opens only for an unmodified row that is selected and present in the grid.
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                return false;
            }
            if (this.CurrentRowIndex == -1)
            {
                return false;
            }

            DataGridViewRow dgvr = this.GetCurrentRow;
            if (dgvr == null)
            {
                return false;
            }

            // The row's "ID" cell becomes the code id and its "VCreditGroup" cell the text passed
            // to the popup.
            decimal ncodeId = Convert.ToDecimal(dgvr.Cells["ID"].Value);
            string codeName = dgvr.Cells["VCreditGroup"].Value.ToString();
            MultiLanguageTextForm form = new MultiLanguageTextForm(ncodeId, codeName, true);

            PopUpForm(form);
            return true;
        }
    }
}
