/*
 * Maintains role records in one grid-and-editor form built on the STMM template. On load it
 * fetches the company's roles from the system service into the browse grid, and Save, Delete,
 * Refresh and a multi-language item are routed through ToolStripItemClick. Save and delete share
 * one service call, MaintainRole, and differ only in an operation string taken from the current
 * row state. Handlers on the sort-property and role-area radios, the dealer selector, the manager
 * box and the role code keep edit modes and a derived role code in step, and the default-flag box
 * locks or unlocks the editor. The five Role_Auth drop-down items open child forms for the
 * selected saved role, and each refuses while the row has unsaved changes or the grid is empty.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common.TDS;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using LabelText = QUADEDOR.Global.LabelText;


namespace BeldaLia
{
    public class MaintainRole : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// The self-defined buttons, by the index the tool strip gives the items of the
        /// "Role_Auth" drop-down (91 on, in GetButtons' order). Not in the tree: written from this
        /// form's switch.
        /// </summary>
        private enum SelfDifineToolButton
        {
            RoleMenuAuth = 91,
            RolePerson,
            RoleDicAuth,
            RoleBusinessAuth,
            RoleAdminAuth
        }

        /// <summary>
        /// Designer container; Dispose releases it only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Editor controls bound to role columns through their ControlDataCol values set in
        /// InitializeComponent.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRoleCode;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbStop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbManager;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRoleName;

        /// <summary>
        /// These four controls classify a role; the handlers wired in init keep their edit modes
        /// and values consistent with one another and with txtRoleCode.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNBelongDealerID;
        private SOLRIFEN.UI.UserControls.RadioButtonControl rbVRoleArea;
        private SOLRIFEN.UI.UserControls.RadioButtonControl rbVSortProperty;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVDefaultFlag;

        public MaintainRole()
        {
            // Must run before init, which reads and wires controls that InitializeComponent
            // creates.
            this.InitializeComponent();

            this.init();
        }

        private void init()
        {
            // The single-panel style with no retrieve panel; "ID" is the same grid column the
            // authority methods read the role id from.
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            this.HasRetrievePanel = false;
            this.PrimaryKey = "ID";

            // When the current user lacks the "ALTERNAME"/"01" operation authority, the role code
            // is held to NewEdit mode.
            if (!SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(QUADEDOR.Global.RunTimeInformation.Userid, "ALTERNAME", "01"))
            {
                this.txtRoleCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            }

            // The name field gets first focus on existing rows; BeforeAdd and BeforeRowSwitch swap
            // this between txtRoleCode and txtRoleName.
            this.MaintainContainer.FirstFocusControl = this.txtRoleName;
            this.MaintainContainer.CandidateFirstFocusControl = this.txtRoleCode;
            this.MaintainContainer.LastFocusControl = cbStop;

            this.dgvSTSPBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvSTSPBrowse_CellDoubleClick);

            // These key names are also passed to the grid's combo columns in RetrieveRecords, so
            // radio and grid show the same item lists.
            this.rbVSortProperty.SetDataSource("SORTPROPERTY");
            this.rbVRoleArea.SetDataSource("VROLEAREA");
            // Query "100920" is filtered by the run-time language and company id; "id",
            // "vdealername" and "vdealer" are the value, name and code columns.
            this.qsNBelongDealerID.BindingSource("100920", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "id", "vdealername", "vdealer");

            this.rbVSortProperty.RadioButtonChecked += new SOLRIFEN.UI.UserControls.EventAndDelegate.RadioButtonCheckedHanlder(rbVSortProperty_RadioButtonChecked);
            this.rbVRoleArea.RadioButtonChecked += new SOLRIFEN.UI.UserControls.EventAndDelegate.RadioButtonCheckedHanlder(rbVRoleArea_RadioButtonChecked);
            this.cbVDefaultFlag.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbVDefaultFlag_CheckedChanged);
            this.cbManager.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbManager_CheckedChanged);
            this.txtRoleCode.TextChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.TextBoxTextChangeEventHanlder(txtRoleCode_TextChange);
            this.qsNBelongDealerID.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(qsNBelongDealerID_TextChanged);

            // Applies the initial locks once at construction, because the RadioButtonChecked
            // handlers only run when a selection changes later.
            if (this.rbVSortProperty.ControlValueString == "01")
            {
                this.rbVRoleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }

            if (this.rbVRoleArea.ControlValueString == "01")
            {
                this.qsNBelongDealerID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
        }

        /// <summary>
        /// Receives the checked item's name. "1" forces role area to "01", locks it and the dealer
        /// selector, and clears the dealer. "2" reopens role area, reopens the dealer only if area
        /// is "02", then derives the role code.
        /// </summary>
        private void rbVSortProperty_RadioButtonChecked(string name)
        {
            if (name == "1")
            {
                this.rbVRoleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.qsNBelongDealerID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;

                // Writing "01" here may raise rbVRoleArea's own handler, which then clears the
                // dealer a second time; the explicit Clear covers the case where it does not.
                this.rbVRoleArea.ControlValue = "01";
                this.qsNBelongDealerID.Clear();
            }
            else if (name == "2")
            {
                this.rbVRoleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;

                if (this.rbVRoleArea.ControlValueString == "02")
                {
                    this.qsNBelongDealerID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                }

                // Same derivation as cbManager_CheckedChanged: with area "02" and manager checked,
                // the code becomes "*" plus the dealer code, so dealer code "D100" gives "*D100";
                // an empty dealer gives "*".
                if (rbVRoleArea.ControlValueString == "02" && cbManager.Checked)
                {
                    string tmpValue = string.Format("*{0}", this.qsNBelongDealerID.CodeValue);

                    // The comparison stops repeated writes: if setting the value raises
                    // txtRoleCode.TextChange, the next pass finds the values equal and returns.
                    if (this.txtRoleCode.ControlValueString != tmpValue)
                    {
                        this.txtRoleCode.ControlValue = tmpValue;
                    }
                }
            }
        }

        /// <summary>
        /// Item "1" locks and clears the dealer selector; item "2" unlocks it and rederives the
        /// role code when sort property is "02" and manager is checked.
        /// </summary>
        private void rbVRoleArea_RadioButtonChecked(string name)
        {
            if (name == "1")
            {
                this.qsNBelongDealerID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;

                this.qsNBelongDealerID.Clear();
            }
            else if (name == "2")
            {
                this.qsNBelongDealerID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;

                if (this.rbVSortProperty.ControlValueString == "02" && cbManager.Checked)
                {
                    string tmpValue = string.Format("*{0}", this.qsNBelongDealerID.CodeValue);

                    if (this.txtRoleCode.ControlValueString != tmpValue)
                    {
                        this.txtRoleCode.ControlValue = tmpValue;
                    }
                }
            }
        }

        /// <summary>
        /// Checking the manager box with both radios at "02" rewrites the role code from the dealer
        /// code; unchecking leaves the code as it is.
        /// </summary>
        private void cbManager_CheckedChanged(string controlName)
        {
            if (this.cbManager.Checked && this.rbVSortProperty.ControlValueString == "02" && this.rbVRoleArea.ControlValueString == "02")
            {
                string tmpValue = string.Format("*{0}", this.qsNBelongDealerID.CodeValue);

                if (this.txtRoleCode.ControlValueString != tmpValue)
                {
                    this.txtRoleCode.ControlValue = tmpValue;
                }
            }
        }

        /// <summary>
        /// Runs on every change to the code, so while the three conditions hold, anything typed is
        /// replaced by "*" plus the dealer code, which keeps the code tied to the dealer.
        /// </summary>
        private void txtRoleCode_TextChange()
        {
            if (this.cbManager.Checked && this.rbVSortProperty.ControlValueString == "02" && this.rbVRoleArea.ControlValueString == "02")
            {
                string tmpValue = string.Format("*{0}", this.qsNBelongDealerID.CodeValue);

                if (this.txtRoleCode.ControlValueString != tmpValue)
                {
                    this.txtRoleCode.ControlValue = tmpValue;
                }
            }
        }

        /// <summary>
        /// Keeps the derived role code following the dealer: picking another dealer under the three
        /// conditions rewrites the code at once.
        /// </summary>
        private void qsNBelongDealerID_TextChanged()
        {
            if (this.cbManager.Checked && this.rbVSortProperty.ControlValueString == "02" && this.rbVRoleArea.ControlValueString == "02")
            {
                string tmpValue = string.Format("*{0}", this.qsNBelongDealerID.CodeValue);

                if (this.txtRoleCode.ControlValueString != tmpValue)
                {
                    this.txtRoleCode.ControlValue = tmpValue;
                }
            }
        }

        /// <summary>
        /// Checked locks all eight editor controls. Unchecked reopens them, with the role code back
        /// in NewEdit rather than AnyEdit.
        /// </summary>
        private void cbVDefaultFlag_CheckedChanged(string controlName)
        {
            if (this.cbVDefaultFlag.Checked)
            {
                this.qsNBelongDealerID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.rbVSortProperty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.rbVRoleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;

                this.txtRoleCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.txtRoleName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.cbStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.dtStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.cbManager.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
            else
            {
                this.qsNBelongDealerID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.rbVSortProperty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.rbVRoleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;

                this.txtRoleCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
                this.txtRoleName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.cbStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.dtStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.cbManager.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
        }

        /// <summary>
        /// load角色明细信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MaintainRole_Load(object sender, EventArgs e)
        {
            // The grid is filled before the menu is adjusted; both run once per load.
            this.RetrieveRecords();
            this.SetMenuEnabled();
        }

        /// <summary>
        /// 设置菜单可用
        /// </summary>
        private void SetMenuEnabled()
        {
            // For these two organizations only menu authority and role persons stay visible; the
            // other three Role_Auth items are hidden.
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.DMSHQ
                || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.DMSBC)
            {
                this.ChangeToolStripButtonVisible("Role_DicAuth", false);
                this.ChangeToolStripButtonVisible("Role_BusinessAuth", false);
                this.ChangeToolStripButtonVisible("Role_AdminAuth", false);
            }
        }

        /// <summary>
        /// 数据表格双击事件
        /// </summary>
        /// <param name="os"></param>
        /// <param name="arg"></param>
        private void dgvSTSPBrowse_CellDoubleClick(object os, DataGridViewCellEventArgs arg)
        {
            // RowIndex is -1 for the column header, so only a double-click on a data row opens the
            // menu authority form.
            if (arg.RowIndex >= 0)
            {
                this.MenuAuth();
            }
        }

        /// <summary>
        /// 设置button
        /// </summary>
        protected override void GetButtons()
        {
           // One drop-down group: "Role_Auth" is its caption and the five following names are its
           // items, matched to SelfDifineToolButton by ToolStripItemClick.
           this.SelfDefineButtons = new string[][] { new string[] { "Role_Auth","Role_MenuAuth","Role_Person","Role_DicAuth","Role_BusinessAuth","Role_AdminAuth" } };
               
            this.CommonButtons = new ToolButton[] 
                {
                ToolButton.Save,
                ToolButton.Delete,
                ToolButton.Refresh,
                ToolButton.MultiLanguage
                };
        }

        /// <summary>
        /// 按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Common buttons are tried first. Save, Delete and MultiLanguage return their own
            // result; Refresh breaks, reaches the second switch and ends at the final return true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    // Tab order is recomputed from the current Enabled states before the save.
                    this.SetTabOrder();
                    return SaveRole();
                case ToolButton.Delete:
                    return DeleteRole();
                case ToolButton.Refresh:
                    RetrieveRecords();
                    break;
                case ToolButton.MultiLanguage:
                    return MultiLanguageText();
            }
            switch (itemIndex)
            {
                case (int)SelfDifineToolButton.RoleMenuAuth:
                    return this.MenuAuth();
                case (int)SelfDifineToolButton.RolePerson:
                    return this.Person();
                case (int)SelfDifineToolButton.RoleDicAuth:
                    return this.DicAuth();
                case (int)SelfDifineToolButton.RoleBusinessAuth:
                    return this.BusinessAuth();
                case (int)SelfDifineToolButton.RoleAdminAuth:
                    return this.AdminAuth();
            }

            // Any index that matches no case also lands here and reports true.
            return true;
        }

        /// <summary>
        /// 查询角色数据
        /// </summary>
        private void RetrieveRecords()
        {
            // The login key comes from the form here, while SaveRole builds its own through
            // GlobalClassTDS.SetLoginKey.
            LoginKey loginKey = this.GetLoginKey<LoginKey>();
            // Created up front so the DCList check below still has an object to read when
            // GetRoleList throws and only an error box is shown.
            CommonParameterDC resultParameter = new CommonParameterDC();

            CommonParameterDC parameterDC = new CommonParameterDC();
            parameterDC.LoginKey = loginKey;

            BindingList<string> parameterStrs = new BindingList<string>();
            // The company id is the only query parameter, so the list holds every role of the
            // run-time company.
            parameterStrs.Add(QUADEDOR.Global.RunTimeInformation.CompanyId.ToString());
            parameterDC.Strs = parameterStrs;

            using (SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    resultParameter = client.GetRoleList(parameterDC);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(e.Message);
                }
                finally
                {
                    client.Close();
                }
            }

            if (resultParameter.DCList != null)
            {
                // Binds the list under "DO_ROLE", then turns the flag column into check boxes and
                // the two code columns into combos using the radios' data source keys.
                this.dgvSTSPBrowse.SetDataSource<RoleDC>("DO_ROLE", resultParameter.DCList);
                this.dgvSTSPBrowse.ChangeToCheckBoxCell("VDEFAULTFLAG");
                this.dgvSTSPBrowse.ChangeToComboBoxCell("VSORTPROPERTY", "SORTPROPERTY");
                this.dgvSTSPBrowse.ChangeToComboBoxCell("VROLEAREA", "VROLEAREA");
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool SaveRole()
        {
            // The row state picks the operation: Add sends "Add" and stamps the run-time company
            // id, Modify sends "Upd", and NotModify sends "Del", the path DeleteRole relies on.
            // Any other state sends an empty string.
            ContainerState state = this.CurrentRowState;
            string operateType = string.Empty;

            RoleDC roleDC = this.GetSingleDC<RoleDC>();

            if (state == ContainerState.Add)
            {
                operateType = "Add";
                roleDC.NCompanyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
            }
            if (state == ContainerState.Modify)
            {
                operateType = "Upd";
            }
            if (state == ContainerState.NotModify)
            {
                operateType = "Del";
            }

            LoginKey userLoginKey = new LoginKey();
            GlobalClassTDS.SetLoginKey(userLoginKey);

            CommonParameterDC tmpCommPara = null;
            CommonParameterDC commPara = new CommonParameterDC();
            commPara.LoginKey = userLoginKey;
            commPara.SingleDC = roleDC;

            BindingList<string> paraStrs = new BindingList<string>();
            paraStrs.Add(operateType);
            commPara.Strs = paraStrs;

            using (SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // One service call serves all three operations; on an exception a warning is
                    // shown and false returned, so the grid stays as it was.
                    tmpCommPara = client.MaintainRole(commPara);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxWarningText(e.Message);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }

            // A delete reports success through the first decimal of Decs: any positive value
            // counts as success.
            if (state == ContainerState.NotModify)
            {
                if (tmpCommPara.Decs[0] > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }

            if (tmpCommPara.SingleDC != null)
            {
                // Add and update return the stored row, written back into the grid so values set
                // by the service appear.
                this.SetValueToGrid<RoleDC>(tmpCommPara.SingleDC);
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool DeleteRole()
        {
            // The role code is passed as the argument of message "9040"; only Yes continues to
            // SaveRole, which sends "Del" while the row is unmodified.
            string strRoleCode = this.txtRoleCode.ControlValue.ToString();
            DialogResult dialogResult = MessageBoxHelper.MessageBoxYesNo("9040", new string[] { strRoleCode });
            if (dialogResult == DialogResult.Yes)
            {
                return SaveRole();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Answers Yes for any arguments without showing a prompt.
        /// </summary>
        protected override DialogResult IfConfirm(params string[] paras)
        {
            return DialogResult.Yes;
        }

        /// <summary>
        /// 菜单权限
        /// </summary>
        private bool MenuAuth()
        {
            // Every authority method opens its form only for a saved, unchanged row and a
            // non-empty grid; otherwise it returns false without a message.
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                return false;
            }
            if (this.dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }
            // The role id comes from the "ID" cell of the current row, while the title uses the
            // editor's role name.
            decimal roleid = Convert.ToDecimal(this.dgvSTSPBrowse.Rows[CurrentRowIndex].Cells["ID"].Value);
            UI_SYS_1008 menuAuth = new UI_SYS_1008(roleid, "Role");
            string roleName = this.txtRoleName.ControlValue.ToString();

            string tmpText = LabelText.GetFormLayoutControlText("UI_SYS_1008");
            // When no layout text exists the title falls back to "#0#", so it becomes just the
            // role name; "Menu of #0#" with name "Sales" becomes "Menu of Sales".
            if (string.IsNullOrEmpty(tmpText))
            {
                tmpText = "#0#";
            }
            tmpText = tmpText.Replace("#0#", roleName);
            menuAuth.Text = tmpText;

            // Modal: the call returns only after the authority form closes. Person and DicAuth use
            // PopUpForm instead.
            menuAuth.ShowDialog();
            return true;
        }

        /// <summary>
        /// 角色人员
        /// </summary>
        private bool Person()
        {

            if (this.CurrentRowState != ContainerState.NotModify)
            {
                return false;
            }
            if (this.dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }
            decimal roleid = Convert.ToDecimal(this.dgvSTSPBrowse.Rows[CurrentRowIndex].Cells["ID"].Value);
            // Same form as DicAuth, told apart by the "Person" mode string; the title uses the
            // same "#0#" replacement.
            UI_SYS_1009 person = new UI_SYS_1009(roleid, "Person");
            string roleName = this.txtRoleName.ControlValue.ToString();

            string tmpText = LabelText.GetFormLayoutControlText("UI_SYS_1009");
            if (string.IsNullOrEmpty(tmpText))
            {
                tmpText = "#0#";
            }
            tmpText = tmpText.Replace("#0#", roleName);
            person.Text = tmpText;

            this.PopUpForm(person);
            return true;
        }

        /// <summary>
        /// 字典权限
        /// </summary>
        private bool DicAuth()
        {
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                return false;
            }
            if (this.dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }
            decimal roleid = Convert.ToDecimal(this.dgvSTSPBrowse.Rows[CurrentRowIndex].Cells["ID"].Value);
            UI_SYS_1009 person = new UI_SYS_1009(roleid, "DicAuth");
            string roleName = this.txtRoleName.ControlValue.ToString();
            // Unlike the other titles there is no "#0#" placeholder: the name is appended in
            // brackets, and an empty or null text gives just "[Sales]".
            string tmpText = LabelText.GetFormLayoutControlText("UI_SYS_1009_02");
            person.Text = tmpText + "[" + roleName + "]";

            this.PopUpForm(person);
            return true;
        }

        /// <summary>
        /// 业务权限
        /// </summary>
        private bool BusinessAuth()
        {
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                return false;
            }
            if (this.dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }
            decimal roleid = Convert.ToDecimal(this.dgvSTSPBrowse.Rows[CurrentRowIndex].Cells["ID"].Value);
            UI_SYS_1013 businessAuth = new UI_SYS_1013(roleid);
            string roleName = this.txtRoleName.ControlValue.ToString();

            string tmpText = LabelText.GetFormLayoutControlText("UI_SYS_1013");
            if (string.IsNullOrEmpty(tmpText))
            {
                tmpText = "#0#";
            }
            tmpText = tmpText.Replace("#0#", roleName);
            businessAuth.Text = tmpText;

            businessAuth.ShowDialog();
            return true;
        }

        /// <summary>
        /// 管理员权限
        /// </summary>
        private bool AdminAuth()
        {
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                return false;
            }
            if (this.dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }
            // Admin authority needs the manager flag; without it message "9110" is shown.
            if (!this.cbManager.Checked)
            {
                MessageBoxHelper.MessageBoxOK("9110");
                return false;
            }
            decimal roleid = Convert.ToDecimal(this.dgvSTSPBrowse.Rows[CurrentRowIndex].Cells["ID"].Value);
            // Role id 2001 is refused without any message.
            if (roleid == Convert.ToDecimal(2001))
            {
                return false;
            }
            // Reuses the menu authority form in "Manager" mode, titled from "UI_SYS_1008_02".
            UI_SYS_1008 adminAuth = new UI_SYS_1008(roleid, "Manager");
            string roleName = this.txtRoleName.ControlValue.ToString();

            string tmpText = LabelText.GetFormLayoutControlText("UI_SYS_1008_02");
            if (string.IsNullOrEmpty(tmpText))
            {
                tmpText = "#0#";
            }
            tmpText = tmpText.Replace("#0#", roleName);
            adminAuth.Text = tmpText;

            adminAuth.ShowDialog();
            return true;
        }

        /// <summary>
        /// 系统名称多语言维护
        /// </summary>
        private bool MultiLanguageText()
        {
            if (this.dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }

            if (this.CurrentRowState != ContainerState.NotModify)
            {
                return false;
            }

             // The rows and row-state checks do not cover a grid with no current row, so that case
             // is tested here before reading CurrentRowIndex.
             if (this.dgvSTSPBrowse.CurrentRow == null)
            {
                return false;
            }
            decimal roleId = Convert.ToDecimal(this.dgvSTSPBrowse.Rows[CurrentRowIndex].Cells["ID"].Value);

            // Opens the text form for this role, keyed by role id and the code shown in the
            // editor.
            QUADEDOR.SYS03.MultiLanguageTextForm multiLanguage = new QUADEDOR.SYS03.MultiLanguageTextForm(roleId, this.txtRoleCode.ControlValue.ToString());

            this.PopUpForm(multiLanguage);
            return true;
        }

        private void cbStop_ItemClicked(object sender, EventArgs e)
        {
            // Checking stamps the server date, with the string round trip through "yyyy-MM-dd"
            // dropping the time of day; unchecking writes the fixed default in the else branch.
            if (this.cbStop.Checked)
            {
                this.dtStop.ControlValue = Convert.ToDateTime((SOLRIFEN.UI.Global.GlobalClass.GetSysDate()).ToString("yyyy-MM-dd"));
            }
            else
            {
                this.dtStop.ControlValue = new DateTime(1900, 1, 1);
            }
        }

        /// <summary>
        /// 设置TabIndex顺序
        /// </summary>
        protected override void SetTabOrder()
        {
            // Enabled fields get rising indexes from 0 and disabled ones falling indexes from
            // Controls.Count - 1, so disabled fields come last. With nine controls and the code
            // disabled: name 0, manager 1, stop 2, code 8, date 7.
            int iRight = gpbSTSPMaintain.Controls.Count;
            int iLeft = 0;
            if (txtRoleCode.Enabled == true)
            {
                this.txtRoleCode.TabIndex = iLeft++;
            }
            else
            {
                this.txtRoleCode.TabIndex = --iRight;
            }
            if (this.txtRoleName.Enabled == true)
            {
                this.txtRoleName.TabIndex = iLeft++;
            }
            else
            {
                this.txtRoleName.TabIndex = --iRight;
            }
            // Manager, stop and date are placed without any Enabled check; the date always takes
            // the next index from the right end.
            this.cbManager.TabIndex = iLeft++;
            this.cbStop.TabIndex = iLeft++;
            this.dtStop.TabIndex = --iRight;
        }

        protected override bool BeforeAdd()
        {
            // When the base refuses the add, focus is left unchanged and false is passed on.
            if (!base.BeforeAdd())
            {
                return false;
            }

            // A new row needs its code typed first; BeforeRowSwitch points focus back at the name
            // for existing rows.
            this.SetFirstFocusControl(this.txtRoleCode);
            return true;
        }

        private void SetFirstFocusControl(Control ctrl)
        {
            this.MaintainContainer.FirstFocusControl = ctrl;
        }

        protected override void BeforeRowSwitch()
        {
            this.SetFirstFocusControl(this.txtRoleName);
        }

        #region 自动生成窗体代码
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: it sizes the template's panels, adds the nine editor controls to
        /// gpbSTSPMaintain, and wires cbStop.ItemClicked and the form's Load event, which drives
        /// the first RetrieveRecords.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtRoleCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtRoleName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbManager = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtStop = new SOLRIFEN.UI.UserControls.DateTimeControl();

            this.cbVDefaultFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.rbVRoleArea = new SOLRIFEN.UI.UserControls.RadioButtonControl();
            this.qsNBelongDealerID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.rbVSortProperty = new SOLRIFEN.UI.UserControls.RadioButtonControl();

            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();

            //
            // tscBase
            //
            this.tscBase.Size = new System.Drawing.Size(1148, 26);
            //
            // tapSTDPBrowse
            //
            this.tapSTDPBrowse.Text = "Not find";
            //
            // tapSTDPMaintain
            //
            this.tapSTDPMaintain.Text = "Not find";
            //
            // spcDivider
            //
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(1148, 546);
            //
            // gpbSTDPRetrieve
            //
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 183);
            this.gpbSTDPRetrieve.Text = "Not find";
            //
            // STDPMaintain
            //
            this.STDPMaintain.Text = "Not find";

            this.gpbSTDPMaintain.Text = "Not find";
            //
            // gpbSTSPRetrieve
            //
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            //
            // spcSTSPBottom
            //
            this.spcSTSPBottom.Size = new System.Drawing.Size(1134, 514);
            this.spcSTSPBottom.SplitterDistance = 165;
            //
            // gpbSTSPMaintain
            //
            this.gpbSTSPMaintain.Controls.Add(this.qsNBelongDealerID);
            this.gpbSTSPMaintain.Controls.Add(this.rbVRoleArea);
            this.gpbSTSPMaintain.Controls.Add(this.rbVSortProperty);
            this.gpbSTSPMaintain.Controls.Add(this.cbVDefaultFlag);
            this.gpbSTSPMaintain.Controls.Add(this.dtStop);
            this.gpbSTSPMaintain.Controls.Add(this.cbStop);
            this.gpbSTSPMaintain.Controls.Add(this.cbManager);
            this.gpbSTSPMaintain.Controls.Add(this.txtRoleName);
            this.gpbSTSPMaintain.Controls.Add(this.txtRoleCode);

            this.gpbSTSPMaintain.Size = new System.Drawing.Size(1128, 145);
            //
            // tabSTSP
            //
            this.tabSTSP.Size = new System.Drawing.Size(1148, 546);
            //
            // tapSTSP
            //
            this.tapSTSP.Size = new System.Drawing.Size(1140, 520);
            this.tapSTSP.Text = "Not find";
            //
            // pnlSTSPBrowse
            //
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(1134, 345);
            //
            // spcSTSPTop
            //
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(1134, 514);
            //
            // spcSTDPBrowse
            //
            this.spcSTDPBrowse.SplitterDistance = 203;
            //
            // pnlToolStrip
            //
            this.pnlToolStrip.Size = new System.Drawing.Size(1148, 25);
            //
            // pnlLayout
            //
            this.pnlLayout.Size = new System.Drawing.Size(1148, 546);
            //
            // dgvSTSPBrowse
            //
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(1134, 345);
            //
            // dgvSTDPBrowse
            //
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 121);
            //
            // pnlSTDP
            //
            this.pnlSTDP.Size = new System.Drawing.Size(776, 121);
            //
            // spcSTDBBrowseEx
            //
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 121);

            #region
            //
            // txtRoleCode
            //
            this.txtRoleCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoleCode.ControlDataCol = "VRoleCode";
            this.txtRoleCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtRoleCode.ControlLabel = "RoleCode";            
            this.txtRoleCode.DisplayOnly = false;
            this.txtRoleCode.EditMode = ControlEditMode.NewEdit;
            this.txtRoleCode.ErroCode = 0;
            this.txtRoleCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRoleCode.LabelWidth = 100;
            this.txtRoleCode.LanguageColumn = "VRoleCode";
            this.txtRoleCode.LanguageTable = "Role";
            this.txtRoleCode.Location = new System.Drawing.Point(4, 74);
            this.txtRoleCode.MaxLength = 32767;
            this.txtRoleCode.MustFill = true;
            this.txtRoleCode.Name = "txtRoleCode";
            this.txtRoleCode.PassWordChar = '\0';
            this.txtRoleCode.Size = new System.Drawing.Size(155, 27);
            this.txtRoleCode.TabIndex = 0;
            this.txtRoleCode.TabStop = false;
            this.txtRoleCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRoleCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRoleCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRoleCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;

            // 
            // txtRoleName
            // 
            this.txtRoleName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtRoleName.ControlDataCol = "VRoleName";
            this.txtRoleName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRoleName.ControlLabel = "RoleName";
            
            this.txtRoleName.DisplayOnly = false;
            this.txtRoleName.EditMode = ControlEditMode.AnyEdit;
            this.txtRoleName.ErroCode = 0;
            this.txtRoleName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRoleName.LabelWidth = 100;
            this.txtRoleName.LanguageColumn = "VRoleName";
            this.txtRoleName.LanguageTable = "Role";
            this.txtRoleName.Location = new System.Drawing.Point(334, 74);
            this.txtRoleName.MaxLength = 32767;
            this.txtRoleName.MustFill = true;
            this.txtRoleName.Name = "txtRoleName";
            this.txtRoleName.PassWordChar = '\0';
            this.txtRoleName.Size = new System.Drawing.Size(265, 27);
            this.txtRoleName.TabIndex = 1;
            this.txtRoleName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRoleName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRoleName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRoleName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbManager
            // 
            this.cbManager.Checked = false;
            this.cbManager.ControlDataCol = "VManagerFlag";
            this.cbManager.ControlLabel = "VManagerFlag";
            this.cbManager.DisplayOnly = false;
            this.cbManager.EditMode = ControlEditMode.AnyEdit;
            this.cbManager.ErroCode = 0;
            this.cbManager.LabelLeft = true;
            this.cbManager.LabelWidth = 100;
            this.cbManager.LanguageColumn = "VManagerFlag";
            this.cbManager.LanguageTable = "Role";
            this.cbManager.Location = new System.Drawing.Point(357, 113);
            this.cbManager.MustFill = false;
            this.cbManager.Name = "cbManager";
            this.cbManager.Size = new System.Drawing.Size(120, 27);
            this.cbManager.TabIndex = 2;     
            this.cbManager.validType = ValidType.DefaultValidate;
            // 
            // cbStop
            // 
            this.cbStop.Checked = false;
            this.cbStop.ControlDataCol = "VStopFlag";
            this.cbStop.ControlLabel = "VStopFlag";
            this.cbStop.DisplayOnly = false;
            this.cbStop.EditMode = ControlEditMode.AnyEdit;
            this.cbStop.ErroCode = 0;
            this.cbStop.LabelLeft = true;
            this.cbStop.LabelWidth = 100;
            this.cbStop.LanguageColumn = "VStopFlag";
            this.cbStop.LanguageTable = "Role";
            this.cbStop.Location = new System.Drawing.Point(11, 113);
            this.cbStop.MustFill = false;
            this.cbStop.Name = "cbStop";
            this.cbStop.Size = new System.Drawing.Size(123, 27);
            this.cbStop.TabIndex = 3;
            this.cbStop.validType = ValidType.DefaultValidate;
            this.cbStop.ItemClicked += new System.EventHandler(this.cbStop_ItemClicked);
            // 
            // dtStop
            // 
            this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStop.ControlDataCol = "DStopDate";
            this.dtStop.ControlLabel = "DStopDate";
            this.dtStop.DisplayOnly = false;
            this.dtStop.EditMode = ControlEditMode.AnyEdit;
            this.dtStop.Enabled = false;
            this.dtStop.ErroCode = 0;
            this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtStop.LabelWidth = 100;
            this.dtStop.LanguageColumn = "DStopDate";
            this.dtStop.LanguageTable = "Role";
            this.dtStop.Location = new System.Drawing.Point(140, 113);
            this.dtStop.MaxLength = 203;
            this.dtStop.MustFill = false;
            this.dtStop.Name = "dtStop";
            this.dtStop.ShowUpDown = false;
            this.dtStop.Size = new System.Drawing.Size(203, 27);
            this.dtStop.TabIndex = 4;
            this.dtStop.validType = ValidType.DateTimeValidate;

            this.cbVDefaultFlag.Checked = false;
            this.cbVDefaultFlag.ControlDataCol = "VDEFAULTFLAG";
            this.cbVDefaultFlag.ControlLabel = "VDEFAULTFLAG";
            this.cbVDefaultFlag.DisplayOnly = false;
            this.cbVDefaultFlag.EditMode = ControlEditMode.NoEdit;
            this.cbVDefaultFlag.ErroCode = 0;
            this.cbVDefaultFlag.LabelLeft = true;
            this.cbVDefaultFlag.LabelWidth = 100;
            this.cbVDefaultFlag.LanguageColumn = "VDEFAULTFLAG";
            this.cbVDefaultFlag.LanguageTable = "Role";
            this.cbVDefaultFlag.Location = new System.Drawing.Point(26, 2);
            this.cbVDefaultFlag.MustFill = false;
            this.cbVDefaultFlag.Name = "cbVDefaultFlag";
            this.cbVDefaultFlag.Size = new System.Drawing.Size(120, 27);
            this.cbVDefaultFlag.TabIndex = 5;
            this.cbVDefaultFlag.TabStop = false;
            this.cbVDefaultFlag.validType = ValidType.DefaultValidate;
            // 
            // rbVRoleArea
            // 
            this.rbVRoleArea.AutoSize = true;
            this.rbVRoleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rbVRoleArea.ControlDataCol = "VROLEAREA|VRoleAreaName";
            this.rbVRoleArea.ControlLabel = "VROLEAREA";
            this.rbVRoleArea.DisplayOnly = false;
            this.rbVRoleArea.EditMode = ControlEditMode.AnyEdit;
            this.rbVRoleArea.ErroCode = 0;
            this.rbVRoleArea.ItemLanguagecode1 = "";
            this.rbVRoleArea.ItemLanguagecode2 = "";
            this.rbVRoleArea.ItemLanguageTablecode = "";
            this.rbVRoleArea.ItemLength = 95;
            this.rbVRoleArea.ItemText1 = "";
            this.rbVRoleArea.ItemText2 = "";
            this.rbVRoleArea.LabelWidth = 100;
            this.rbVRoleArea.LanguageColumn = "VROLEAREA";
            this.rbVRoleArea.LanguageTable = "Role";
            this.rbVRoleArea.Location = new System.Drawing.Point(336, 36);
            this.rbVRoleArea.MustFill = false;
            this.rbVRoleArea.Name = "rbVRoleArea";
            this.rbVRoleArea.RadioBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rbVRoleArea.Size = new System.Drawing.Size(354, 29);
            this.rbVRoleArea.TabIndex = 7;
            this.rbVRoleArea.validType = ValidType.DefaultValidate;
            // 
            // qsNBelongDealerID
            // 

            this.qsNBelongDealerID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNBelongDealerID.ChildControlName = "none";
            this.qsNBelongDealerID.ControlDataCol = "NBelongDealerID|VBelongDealerName|VBelongDealerCode";
            this.qsNBelongDealerID.ControlLabel = "NBELONGDEALERID";
            this.qsNBelongDealerID.DisplayOnly = false;
            this.qsNBelongDealerID.EditMode = ControlEditMode.AnyEdit;
            this.qsNBelongDealerID.ErroCode = 0;
            this.qsNBelongDealerID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNBelongDealerID.IsShowError = true;
            this.qsNBelongDealerID.LabelWidth = 100;
            this.qsNBelongDealerID.LanguageColumn = "NBELONGDEALERID";
            this.qsNBelongDealerID.LanguageTable = "Role";
            this.qsNBelongDealerID.Location = new System.Drawing.Point(357, 2);
            this.qsNBelongDealerID.MainLength = 100;
            this.qsNBelongDealerID.MustFill = false;
            this.qsNBelongDealerID.Name = "qsNBelongDealerID";
            this.qsNBelongDealerID.RefreshData = true;
            this.qsNBelongDealerID.SearchFields = null;
            this.qsNBelongDealerID.Size = new System.Drawing.Size(369, 27);
            this.qsNBelongDealerID.SubordinateLength = 163;
            this.qsNBelongDealerID.TabIndex = 8;
            this.qsNBelongDealerID.validType = ValidType.DefaultValidate;
            // 
            // rbVSortProperty
            // 
            this.rbVSortProperty.AutoSize = true;
            this.rbVSortProperty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rbVSortProperty.ControlDataCol = "VSORTPROPERTY|VSortPropertyName";
            this.rbVSortProperty.ControlLabel = "VSORTPROPERTY";
            this.rbVSortProperty.DisplayOnly = false;
            this.rbVSortProperty.EditMode = ControlEditMode.AnyEdit;
            this.rbVSortProperty.ErroCode = 0;
            this.rbVSortProperty.ItemLanguagecode1 = "";
            this.rbVSortProperty.ItemLanguagecode2 = "";
            this.rbVSortProperty.ItemLanguageTablecode = "";
            this.rbVSortProperty.ItemLength = 95;
            this.rbVSortProperty.ItemText1 = "";
            this.rbVSortProperty.ItemText2 = "";
            this.rbVSortProperty.LabelWidth = 100;
            this.rbVSortProperty.LanguageColumn = "VSORTPROPERTY";
            this.rbVSortProperty.LanguageTable = "Role";
            this.rbVSortProperty.Location = new System.Drawing.Point(2, 36);
            this.rbVSortProperty.MustFill = false;
            this.rbVSortProperty.Name = "rbVSortProperty";
            this.rbVSortProperty.RadioBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rbVSortProperty.Size = new System.Drawing.Size(354, 29);
            this.rbVSortProperty.TabIndex = 6;
            this.rbVSortProperty.validType = ValidType.DefaultValidate;
            #endregion
            //
            // MaintainRole
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(1148, 571);
            this.Name = "MaintainRole";
            this.Load += new System.EventHandler(this.MaintainRole_Load);
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.gpbSTSPMaintain.PerformLayout();
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
