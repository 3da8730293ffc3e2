/*
 * Implements a role maintenance form on the STMM template, using the STSP grid layout and no
 * retrieve panel. ToolStripItemClick routes every toolbar click. Refresh loads the current
 * company's roles from the system service into dgvSTSPBrowse. Save sends the current row's RoleDC
 * with an action string chosen from CurrentRowState, and Delete asks for confirmation and then
 * reuses that same save path. The authorization and multi-language buttons read the "ID" cell of
 * the current grid row and open a sub-form for it. They only go ahead when CurrentRowState is
 * ContainerState.Delete and the grid has rows.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace BeldaLia
{
    /// <summary>
    /// 角色维护
    /// </summary>
    public partial class MaintainRole_Preload : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// The self-defined buttons, by the index the tool strip gives the items of the
        /// "Role_Auth" drop-down (91 on, in GetButtons' order). Not in the tree: written from this
        /// form's switch.
        /// </summary>
        private enum Buttons
        {
            /// <summary>
            /// Each later member counts up by one from 91, so Role_Person is 92, Role_DicAuth 93,
            /// Role_BusinessAuth 94 and Role_AdminAuth 95. ToolStripItemClick compares the raw item
            /// index against these numbers.
            /// </summary>
            Role_Auth = 91,
            Role_Person,
            Role_DicAuth,
            Role_BusinessAuth,
            Role_AdminAuth
        }

        /// <summary>
        /// 角色维护
        /// </summary>
        public MaintainRole_Preload()
        {
            InitializeComponent();

            init();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void init()
        {
            // grid布局形式
            SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;

            // 是否有查询模块
            HasRetrievePanel = false;

            // "ID" is also the cell name that the authorization and multi-language methods read
            // from the current grid row.
            PrimaryKey = "ID";
        }

        private void MaintainRole_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 双击selectbrowser 
        /// </summary>
        /// <param name="os"></param>
        /// <param name="arg"></param>
        private void dgvSTSPBrowse_CellDoubleClick(object os, DataGridViewCellEventArgs arg)
        {
            // RowIndex is -1 for the column header row, so double-clicking a header does not open
            // the menu authorization form.
            if (arg.RowIndex >= 0)
            {
                MenuAuth();
            }
        }

        /// <summary>
        /// 编辑按钮栏
        /// </summary>
        protected override void GetButtons()
        {
            // 定义特殊按钮 Role_Auth--菜单权限，Role_MenuAuth--功能权限，Role_Person--人员任务
            SelfDefineButtons = new string[][]{new string[] {"Role_Auth","Role_MenuAuth","Role_Person","Role_DicAuth"
                ,"Role_BusinessAuth","Role_AdminAuth"}};

            // 定义需要显示的标准按钮
            CommonButtons = new ToolButton[] { 
                ToolButton.Add, ToolButton.Save, ToolButton.Refresh, ToolButton.Delete
                , ToolButton.Refresh, ToolButton.MultiLanguage, ToolButton.Print, ToolButton.ExportToExcel};
        }

        /// <summary>
        /// 工具栏按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Save, Delete and MultiLanguage return at once. Refresh and any unmatched index break
            // out of this switch and fall through to the self-defined switch below, where an index
            // matching neither switch ends with true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    // Tab indexes are recomputed on every save, because they depend on which role
                    // text boxes are enabled at that moment.
                    SetTabOrder();
                    return SaveRole();
                case ToolButton.Delete:
                    return DeleteRole();
                case ToolButton.Refresh:
                    RetrieveRecords();
                    break;
                // 多语言按钮
                case ToolButton.MultiLanguage:
                    return MultiLanguageText();
                default:
                    break;
            }
            // Self-defined items are matched by their number, so item index 93 runs DicAuth and 95
            // runs AdminAuth.
            switch (itemIndex)
            {
                case (int)Buttons.Role_Auth:
                    return MenuAuth();
                case (int)Buttons.Role_Person:
                    return Person();
                case (int)Buttons.Role_DicAuth:
                    return DicAuth();
                case (int)Buttons.Role_BusinessAuth:
                    return BusinessAuth();
                case (int)Buttons.Role_AdminAuth:
                    return AdminAuth();
            }
            return true;
        }

        private void RetrieveRecords()
        {
            
            // The login key here comes from GetLoginKey, while SaveRole fills a new LoginKey
            // through GlobalClassTDS.SetLoginKey.
            LoginKey login = GetLoginKey<LoginKey>();
            CommonParameterDC resultDC = new CommonParameterDC();

            // 取角色列表
            CommonParameterDC paraDC = new CommonParameterDC();
            paraDC.LoginKey = login;

            BindingList<string> blStr = new BindingList<string>();
            // The current company id is the only string parameter sent to GetRoleList.
            blStr.Add(RunTimeInformation.CompanyId.ToString());
            paraDC.Strs = blStr;

            using (SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // If the call throws, the error text is shown and resultDC keeps the instance
                    // created above rather than null, so the DCList check below can still run.
                    resultDC = client.GetRoleList(paraDC);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxErrorText(ex.Message);
                }
                finally
                {
                    // Close runs whether or not the call succeeded, and the using block then
                    // disposes the client.
                    client.Close();
                }
            }

            // The grid is rebound only when the service returned a list, so it is left unchanged
            // when DCList is null.
            if (resultDC.DCList != null)
            {
                dgvSTSPBrowse.SetDataSource<RoleDC>("DO_ROLE", resultDC.DCList);
            }
        }

        /// <summary>
        /// 保存角色
        /// </summary>
        private bool SaveRole()
        {
            // The state is read once and decides the action string. Add gives "Add", Modify gives
            // "Upd" and Delete gives "Del", and any other state leaves the string empty.
            ContainerState state = CurrentRowState;
            string strType = string.Empty;
            RoleDC dc = GetSingleDC<RoleDC>();

            if (state == ContainerState.Add)
            {
                strType = "Add";
                // Only new rows are stamped with the running company id, which is the same id
                // RetrieveRecords filters on.
                dc.NCompanyID = RunTimeInformation.CompanyId;
            }
            if (state == ContainerState.Modify)
            {
                strType = "Upd";
            }
            if (state == ContainerState.Delete)
            {
                strType = "Del";
            }

            LoginKey login = new LoginKey();
            // LoginKey 赋值都必须写在GlobalClassTDS类里
            GlobalClassTDS.SetLoginKey(login);

            CommonParameterDC resultDC = null;
            CommonParameterDC paraDC = new CommonParameterDC();
            paraDC.LoginKey = login;
            paraDC.SingleDC = dc;

            BindingList<string> blStr = new BindingList<string>();
            // The action string is the single entry of Strs sent to MaintainRole.
            blStr.Add(strType);
            paraDC.Strs = blStr;


            using (SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    resultDC = client.MaintainRole(paraDC);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarningText(ex.Message);
                    // A failed service call shows a warning and reports failure; the finally block
                    // still closes the client first.
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }

            if (state == ContainerState.Delete)
            {
                // For a delete, success depends only on the first entry of Decs being greater than
                // zero, and the grid is not touched here.
                if (resultDC.Decs[0] > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            //如果成功则刷新DataGridView
            if (resultDC.SingleDC != null)
            {
                // The RoleDC returned by the service, not the one sent, is written back to the
                // grid through SetValueToGrid.
                SetValueToGrid<RoleDC>(resultDC.SingleDC);
                return true;
            }
            return false;
        }


        /// <summary>
        /// 删除角色
        /// </summary>
        private bool DeleteRole()
        {
            string s=txtRoleCode.ControlValue.ToString();
            // Message "9040" is shown with the role code as its argument. Only a Yes answer goes
            // on to SaveRole, which sends "Del" when the row state is Delete.
            DialogResult result = MessageBoxHelper.MessageBoxYesNo("9040", new String[] { s });
            if (result == DialogResult.Yes)
            {
                return SaveRole();
            }
            return false;
        }

        /// <summary>
        /// 确认框提示
        /// </summary>
        /// <param name="paras"></param>
        /// <returns></returns>
        protected override DialogResult IfConfirm(params string[] paras)
        {
            // Every call answers Yes without showing anything, so any confirmation requested
            // through IfConfirm goes ahead. Deletion is confirmed by DeleteRole's own dialog
            // instead.
            return DialogResult.Yes;
        }

        /// <summary>
        /// 角色权限
        /// </summary>
        private bool MenuAuth()
        {
            if (CurrentRowState != ContainerState.Delete)
            {
                return false;
            }

            if (dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }

            // The role id is taken from the grid row at CurrentRowIndex, not from the maintain
            // panel controls.
            decimal id = Convert.ToDecimal(dgvSTSPBrowse.Rows[CurrentRowIndex].Cells["ID"].Value);

            UI_SYS_1008 frm = new UI_SYS_1008(id, "Role");

            string s = txtRoleName.ControlValue.ToString();

            
            // 增加多语言支持
            string _frmMenuAuth_Text = LabelText.GetFormLayoutControlText("UI_SYS_1008");
            // If no layout text exists for "UI_SYS_1008", the template falls back to "#0#", which
            // makes the title just the role name.
            if (string.IsNullOrEmpty(_frmMenuAuth_Text))
                _frmMenuAuth_Text = "#0#";

            // For example, a template "Rights of #0#" with role name "SALES" gives the title
            // "Rights of SALES".
            _frmMenuAuth_Text = _frmMenuAuth_Text.Replace("#0#", s);

            frm.Text = _frmMenuAuth_Text;
            // The menu and business authorization forms open modally with ShowDialog, while the
            // person, dictionary and multi-language forms go through PopUpForm.
            frm.ShowDialog();

            return true;
        }

        //人员任务
        private bool Person()
        {
            if (CurrentRowState != ContainerState.Delete)
            {
                return false;
            }
            if (dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }
            decimal id = Convert.ToDecimal(dgvSTSPBrowse.Rows[CurrentRowIndex].Cells["ID"].Value);
            // The same UI_SYS_1009 form serves both person tasks and dictionary rights; the second
            // constructor argument, "Person" here and "DicAuth" in DicAuth, tells them apart.
            UI_SYS_1009 frm = new UI_SYS_1009(id, "Person");
            string s = txtRoleName.ControlValue.ToString();
            string _frmMenuAuth_Text = LabelText.GetFormLayoutControlText("UI_SYS_1009");
            if (string.IsNullOrEmpty(_frmMenuAuth_Text))
                _frmMenuAuth_Text = "#0#";

            _frmMenuAuth_Text = _frmMenuAuth_Text.Replace("#0#", s);

            frm.Text = _frmMenuAuth_Text;
            PopUpForm(frm);
            return true;
        }

        //字典权限
        private bool DicAuth()
        {
            if (CurrentRowState != ContainerState.Delete)
            {
                return false;
            }
            if (dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }
            decimal id = Convert.ToDecimal(dgvSTSPBrowse.Rows[CurrentRowIndex].Cells["ID"].Value);
            UI_SYS_1009 frm = new UI_SYS_1009(id, "DicAuth");
            string s = txtRoleName.ControlValue.ToString();
            string strText = LabelText.GetFormLayoutControlText("UI_SYS_1009_02");
            // Unlike the other methods, this title has no "#0#" placeholder: the role name is
            // appended in brackets. With no layout text, for a role named "Sales", the title is
            // "[Sales]".
            frm.Text = strText+"["+s+"]";
            PopUpForm(frm);
            return true;
        }

        //操作权限
        private bool BusinessAuth()
        {
            if (CurrentRowState != ContainerState.Delete)
            {
                return false;
            }
            if (dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }
            decimal id = Convert.ToDecimal(dgvSTSPBrowse.Rows[CurrentRowIndex].Cells["ID"].Value);
            UI_SYS_1013 frm = new UI_SYS_1013(id);
            string s = txtRoleName.ControlValue.ToString();
            string _frmMenuAuth_Text = LabelText.GetFormLayoutControlText("UI_SYS_1013");
            if (string.IsNullOrEmpty(_frmMenuAuth_Text))
                _frmMenuAuth_Text = "#0#";

            _frmMenuAuth_Text = _frmMenuAuth_Text.Replace("#0#", s);

            frm.Text = _frmMenuAuth_Text;
            frm.ShowDialog();
            return true;
        }

        /// <summary>
        /// 管理权限
        /// </summary>
        /// <returns></returns>
        private bool AdminAuth()
        {
            if (CurrentRowState != ContainerState.Delete)
            {
                return false;
            }
            if (dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }

            // Admin rights can only be opened for a role whose manager box is checked; otherwise
            // message "9110" is shown.
            if (!cbManager.Checked)
            {
                MessageBoxHelper.MessageBoxOK("9110");
                return false;
            }

            decimal id = Convert.ToDecimal(dgvSTSPBrowse.Rows[CurrentRowIndex].Cells["ID"].Value);


            // A row whose ID is 2001 returns false without opening a form or showing a message.
            if (id == Convert.ToDecimal(2001))
            {
                return false;
            }
            UI_SYS_1008 frm = new UI_SYS_1008(id, "Manager");
            string s = txtRoleName.ControlValue.ToString();

            // 增加多语言支持
            string _frmMenuAuth_Text = LabelText.GetFormLayoutControlText("UI_SYS_1008_02");
            if (string.IsNullOrEmpty(_frmMenuAuth_Text))
                _frmMenuAuth_Text = "#0#";

            _frmMenuAuth_Text = _frmMenuAuth_Text.Replace("#0#", s);

            frm.Text = _frmMenuAuth_Text;

            frm.ShowDialog();

            return true;
        }

        /*
         * 多语言
         */
        private bool MultiLanguageText()
        {
            // Besides the row-state check, this method also returns false when the grid has no
            // current row.
            if (dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }
            if (CurrentRowState != ContainerState.Delete)
            {
                return false;
            }
            if (dgvSTSPBrowse.CurrentRow == null)
            {
                return false;
            }

            decimal current_id = Convert.ToDecimal(dgvSTSPBrowse.Rows[CurrentRowIndex].Cells["ID"].Value);
            string f_code = txtRoleCode.ControlValue.ToString();

            // The form gets the role id together with the role code typed in txtRoleCode.
            PopUpForm(new QUADEDOR.SYS03.MultiLanguageTextForm(current_id, f_code));

            return true;
        }

        private void cbStop_ItemClicked(object sender, EventArgs e)
        {
            // Formatting the system date as yyyy-MM-dd and parsing it back drops the time, so a
            // checked stop box stores today's date at midnight. Unchecking it stores 1 January
            // 1900.
            if (cbStop.Checked)
            { dtStop.ControlValue = Convert.ToDateTime(GlobalClass.GetSysDate().ToString("yyyy-MM-dd")); }//查询数据库时间
            else
            { dtStop.ControlValue = new DateTime(1900, 01, 01); }
        }

        /// <summary>
        /// 设置Tabindex
        /// </summary>
        protected override void SetTabOrder()
        {
            int index = 0;
            // Enabled controls take ascending tab indexes from 0, and disabled role text boxes and
            // dtStop take descending indexes from the panel's control count minus one.
            int tellavexCount = gpbSTSPMaintain.Controls.Count;

            // set RoleCode TabOrder 
            if (txtRoleCode.Enabled)
            {
                txtRoleCode.TabIndex = index++;
            }
            else
            {
                // Worked example with five controls in gpbSTSPMaintain and txtRoleCode disabled:
                // txtRoleCode gets 4, txtRoleName 0, cbManager 1, cbStop 2 and dtStop 3. With both
                // boxes enabled the order is 0 to 4 in panel order.
                txtRoleCode.TabIndex = tellavexCount = tellavexCount - 1;
            }

            // set RoleName TabOrder 
            if (txtRoleName.Enabled)
            {
                txtRoleName.TabIndex = index++;
            }
            else
            {
                txtRoleName.TabIndex = tellavexCount = tellavexCount - 1;
            }

            cbManager.TabIndex = index++;
            cbStop.TabIndex = index++;
            // dtStop always takes the next descending index, so it comes after every enabled
            // control.
            dtStop.TabIndex = tellavexCount = tellavexCount - 1;
        }

        override protected bool BeforeAdd()
        {
            // The base form can veto the add; only when it allows it does the role code become the
            // first focused control.
            if (!base.BeforeAdd())
            {
                return false;
            }

            SetFirstFocusControl(txtRoleCode);
            return true;
        }

        private void SetFirstFocusControl(Control ctrl)
        {
            // The chosen control is stored on MaintainContainer.FirstFocusControl.
            this.MaintainContainer.FirstFocusControl = ctrl;
        }

        protected override void BeforeRowSwitch()
        {
            // When the row changes, focus starts at the role name. In the designer txtRoleName has
            // EditMode AnyEdit, while txtRoleCode has NewEdit.
            SetFirstFocusControl(txtRoleName);
        }
    }
}
