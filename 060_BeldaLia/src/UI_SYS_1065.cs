/*
 * Maintains a tree of business institution types on top of TREEMF. On load it checks which org
 * type codes (A10, A20, A30, A60) the operator is authorised for and limits both org type combo
 * boxes to those codes. It then fills the tree from the service, linking nodes by VInstType and
 * VPARENTTYPE. Toolbar clicks go through ToolStripItemClick to the Do methods. The Before*_Click
 * overrides first store the parent, level, leaf and org type values that DoAddRoot and DoAddChild
 * then write into the edit controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.SYS03;

namespace BeldaLia
{
    /// <summary>
    /// 业务部门类型 系统管理-人员相关资料-业务部门类型
    /// </summary>
    public class UI_SYS_1065 : TREEMF
    {
        /// <summary>
        /// Read once in Myinit; it supplies the language code, operator id and company id used by
        /// the service calls and the new-record defaults.
        /// </summary>
        private LoginKey loginkey;

        private string sOrg = "";
        /// <summary>
        /// Parent code for the next new record: "0" for a root, otherwise the selected node's
        /// VInstType.
        /// </summary>
        private string sParetType = "";
        //根节点
        private decimal dLevel;
        private bool bLeafFlag = false;

        //业务来源
        private bool bA10 = false;
        private bool bA20 = false;
        private bool bA30 = false;
        private bool bA60 = false;
        /// <summary>
        /// Org type of the selected node, copied into a new child so it keeps its parent's org
        /// type.
        /// </summary>
        private string sInstType = "";
        private System.ComponentModel.IContainer components;
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SYS_1065()
        {
            InitializeComponent();
            Myinit();
        }
        private void Myinit()
        {
            loginkey = GetLoginKey<LoginKey>();
            // The authority checks and the first query run on Load, after the form and its
            // controls exist, not in the constructor.
            Load += new EventHandler(UI_SYS_1065_Load);
        }
        #endregion

        #region 初始化、查询

        private void UI_SYS_1065_Load(object sender, EventArgs e)
        {
            // Must run first: it sets the four bA flags that the filter below reads.
            GetPerson();
            List<string> oA = new List<string>();
            if (bA10 == true)
            { oA.Add("A10"); }
            if (bA20 == true)
            { oA.Add("A20"); }
            if (bA30 == true)
            { oA.Add("A30"); }
            if (bA60 == true)
            { oA.Add("A60"); }
            string s0rgType = "";
            // Builds a quoted, comma-separated list, e.g. A10 and A30 allowed gives 'A10','A30'.
            foreach (string str in oA)
            {
                if (s0rgType == "")
                {
                    s0rgType = s0rgType + "'" + str + "'";
                }
                else
                {
                    s0rgType = s0rgType + ",'" + str + "'";
                }
            }
            // Strips only the outer quotes, so 'A10','A30' becomes A10','A30 and a single 'A10'
            // becomes A10. An empty list (length 0) is left empty.
            if (s0rgType.Length > 2)
            {
                s0rgType = s0rgType.Remove(0, 1);
                s0rgType = s0rgType.Remove(s0rgType.Length - 1, 1);
            }
            // Both combos use query 20851 with the same parameters, so the filter and the edit box
            // offer the same permitted codes.
            cobOrgTypeQuery.BindingSource("20851",
                new string[] { loginkey.LanguageCode, s0rgType }, "VTEXT", "VORGTYPE", false);
            cobOrgType.BindingSource("20851",
                new string[] { loginkey.LanguageCode, s0rgType }, "VTEXT", "VORGTYPE", false);
            // The first query uses whatever cobOrgTypeQuery holds right after binding.
            DoQuery();
        }
        #endregion
        #region 按钮

        /// <summary>
        /// 设置显示按钮显示样式
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { 
                ToolButton.Add,
                ToolButton.AddChild ,
				ToolButton.Save, 
				ToolButton.Delete, 
				ToolButton.Refresh,
                ToolButton.MultiLanguage,
				ToolButton.Close 
			};
        }
        #endregion

        #region 用户自定义按钮处理

        /// <summary>
        /// Returns the chosen action's result; buttons not listed here return true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    return DoQuery();
                case ToolButton.Save:
                    return DoSave();
                case ToolButton.Add:
                    return DoAddRoot();
                case ToolButton.AddChild:
                    return DoAddChild();
                case ToolButton.Delete:
                    return DoDel();
                case ToolButton.MultiLanguage:
                    return DoMultiLanguage();
                default:
                    return true;
            }
        }

        #endregion

        #region 添加

        protected override bool BeforeAddRoot_Click()
        {
            base.BeforeAddRoot_Click();
            // A root has parent "0", level 1 and no leaf flag. Its org type stays editable because
            // it has no parent to inherit from.
            sParetType = "0";
            dLevel = 1;
            bLeafFlag = false;

            cobOrgType.EditMode = ControlEditMode.AnyEdit;

            return true;
        }

        protected override bool BeforeAddChild_Click()
        {
            // A node marked as a leaf cannot take children, so warning 9253 is shown and false
            // cancels the add.
            if (chkLeafFlag.Checked == true)
            {
                MessageBoxHelper.MessageBoxWarning("9253");
                return false;
            }
            base.BeforeAddChild_Click();
            sOrg = cobOrgType.ControlValueString;

            // Reads the selected node's fields before DoAddChild fills the form. Its VInstType
            // becomes the child's parent code.
            sParetType = txtInstType.ControlValueString;
            // Throws if txtNLevel is empty or not numeric. A parent at level 2 gives a child at
            // level 3.
            dLevel = Convert.ToDecimal(txtNLevel.ControlValueString);
            bLeafFlag = false;
            sInstType = cobOrgType.ControlValueString;
            // Locks the org type so the child cannot differ from its parent.
            cobOrgType.EditMode = ControlEditMode.NoEdit;

            return true;
        }
        #endregion
        #region 实现逻辑

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {

            using (SystemClient proxy = ProxyInstance.GetSystemSvcClient())
            {
                // The selected filter is passed as-is, including when nothing is selected.
                string sVOrgType = cobOrgTypeQuery.ControlValueString;
                BindingList<BusinessInstitutionTypeDC> qin = new BindingList<BusinessInstitutionTypeDC>();
                try
                {
                    qin = proxy.GetBusinessInstitutionTypes(sVOrgType, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxErrorText(ex.Message);
                    return false;
                }
                // Display column VInstTypeName, key VInstType, parent key VPARENTTYPE. On a failed
                // call the method returns early, so the tree keeps its previous contents.
                BindingSource(PublicClass.ConvertToTable<BusinessInstitutionTypeDC>(qin), "VInstTypeName", "VInstType", "VPARENTTYPE");

            }
            return true;
        }

        /// <summary>
        /// 添加根节点
        /// </summary>
        /// <returns></returns>
        private bool DoAddRoot()
        {
            txtVParentType.ControlValue = sParetType;
            txtNLevel.ControlValue = dLevel;
            chkLeafFlag.Checked = bLeafFlag;
            txtNco.ControlValue = loginkey.CompanyId;
            txtAuditPlan.ControlValue = 0;
            return true;
        }
        /// <summary>
        /// 添加子节点
        /// </summary>
        /// <returns></returns>
        private bool DoAddChild()
        {
            // Relies on BeforeAddChild_Click having set sInstType, sParetType and dLevel from the
            // selected node.
            cobOrgType.ControlValue = sInstType;

            txtVParentType.ControlValue = sParetType;
            txtNLevel.ControlValue = dLevel + 1;
            chkLeafFlag.Checked = bLeafFlag;
            txtNco.ControlValue = loginkey.CompanyId;
            txtAuditPlan.ControlValue = 0;
            return true;
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            using (SystemClient proxy = ProxyInstance.GetSystemSvcClient())
            {
                BindingList<BusinessInstitutionTypeDC> oIn = new BindingList<BusinessInstitutionTypeDC>();
                // The current record is built from the edit controls and wrapped in a list, which
                // is what the service call takes.
                BusinessInstitutionTypeDC dcSingle = GetSingleDC<BusinessInstitutionTypeDC>();
                oIn.Add(dcSingle);
                try
                {
                    // The list is passed by ref, so oIn[0] after the call is the service's version
                    // of the record. SetValueToGrid writes it back so the tree shows the saved
                    // values.
                    proxy.SavBusinessInstitutionTypes(ref oIn, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxErrorText(ex.Message);
                    return false;
                }
                SetValueToGrid<BusinessInstitutionTypeDC>(oIn[0]);
            }
            return true;
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool DoDel()
        {
            using (SystemClient proxy = ProxyInstance.GetSystemSvcClient())
            {
                BusinessInstitutionTypeDC qin = GetSingleDC<BusinessInstitutionTypeDC>();
                try
                {
                    // Passed by ref, but the returned record is not used after the call.
                    proxy.DelBusinessInstitutionTypes(ref qin, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxErrorText(ex.Message);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 多语言
        /// </summary>
        /// <returns></returns>
        private bool DoMultiLanguage()
        {
            // An empty ID means there is no saved record to translate, so nothing opens and false
            // is returned.
            if (string.IsNullOrEmpty(txtID.ControlValueString))
            {
                return false;
            }
            // The record ID keys the multi-language text form.
            decimal dID = Convert.ToDecimal(txtID.ControlValue);

            MultiLanguageTextForm paramfrm = new MultiLanguageTextForm(dID);
            PopUpForm(paramfrm);
            return true;
        }

        /// <summary>
        /// 获取人员
        /// </summary>
        private void GetPerson()
        {
            // Each call checks one org type code for the current operator. The flags are read only
            // by the load-time filter.
            bA10 = GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(loginkey.OperatorId, "OrgType", "A10");
            bA20 = GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(loginkey.OperatorId, "OrgType", "A20");
            bA30 = GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(loginkey.OperatorId, "OrgType", "A30");
            bA60 = GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(loginkey.OperatorId, "OrgType", "A60");
        }
        #endregion

        #region OrphanComponents

        /// <summary>
        /// Edit controls built in InitializeComponent. Each ControlDataCol names the data column
        /// the control maps to.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobOrgTypeQuery;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkLeafFlag;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNLevel;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVParentType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobOrgType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtInstTypeName;

        private SOLRIFEN.UI.UserControls.TextBoxControl txtInstType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtAuditPlan;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDTstamp;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNco;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        /// <summary> Clean up any resources being used. </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases designer components only on explicit disposal, then lets the base form
            // dispose the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds the edit controls to gpbMaintain and the filter combo to gpbQuery. txtVParentType
        /// and txtNLevel are NoEdit, so parent and level come only from the add handlers. txtID,
        /// txtNco, dtDTstamp and txtAuditPlan are hidden and carry values the user does not see.
        /// </summary>
        private void InitializeComponent()
        {
            this.cobOrgTypeQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtInstType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtInstTypeName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobOrgType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVParentType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNLevel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkLeafFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNco = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtAuditPlan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.spcLR.Panel1.SuspendLayout();
            this.spcLR.Panel2.SuspendLayout();
            this.spcLR.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcTB.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.txtAuditPlan);
            this.gpbMaintain.Controls.Add(this.dtDTstamp);
            this.gpbMaintain.Controls.Add(this.txtNco);
            this.gpbMaintain.Controls.Add(this.txtID);
            this.gpbMaintain.Controls.Add(this.chkLeafFlag);
            this.gpbMaintain.Controls.Add(this.txtNLevel);
            this.gpbMaintain.Controls.Add(this.txtVParentType);
            this.gpbMaintain.Controls.Add(this.cobOrgType);
            this.gpbMaintain.Controls.Add(this.txtInstTypeName);
            this.gpbMaintain.Controls.Add(this.txtInstType);
            this.gpbMaintain.Size = new System.Drawing.Size(507, 376);
            // 
            // gpbQuery
            // 
            this.gpbQuery.Controls.Add(this.cobOrgTypeQuery);
            this.gpbQuery.Size = new System.Drawing.Size(507, 40);
            // 
            // spcTB
            // 
            this.spcTB.SplitterDistance = 60;
            // 
            // cobOrgTypeQuery
            // 
            this.cobOrgTypeQuery.BindingAndSetOriginalValue = false;
            this.cobOrgTypeQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobOrgTypeQuery.ChildControlName = "none";
            this.cobOrgTypeQuery.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobOrgTypeQuery.ControlDataCol = "";
            this.cobOrgTypeQuery.ControlLabel = "userLabel1";
            this.cobOrgTypeQuery.DisplayOnly = false;
            this.cobOrgTypeQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobOrgTypeQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobOrgTypeQuery.ErroCode = 0;
            this.cobOrgTypeQuery.LabelWidth = 100;
            this.cobOrgTypeQuery.LanguageColumn = "OrgType";
            this.cobOrgTypeQuery.LanguageTable = "BusinessInstitutionType";
            this.cobOrgTypeQuery.Location = new System.Drawing.Point(6, 3);
            this.cobOrgTypeQuery.MaxLength = 232;
            this.cobOrgTypeQuery.MustFill = true;
            this.cobOrgTypeQuery.Name = "cobOrgTypeQuery";
            this.cobOrgTypeQuery.SelectedIndex = -1;
            this.cobOrgTypeQuery.Size = new System.Drawing.Size(232, 27);
            this.cobOrgTypeQuery.TabIndex = 0;
            this.cobOrgTypeQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtInstType
            // 
            this.txtInstType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInstType.ControlDataCol = "VINSTTYPE";
            this.txtInstType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtInstType.ControlLabel = "userLabel1";
            this.txtInstType.DisplayOnly = false;
            this.txtInstType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtInstType.ErroCode = 0;
            this.txtInstType.LabelWidth = 100;
            this.txtInstType.LanguageColumn = "VInstType";
            this.txtInstType.LanguageTable = "BusinessInstitutionType";
            this.txtInstType.Location = new System.Drawing.Point(6, 14);
            this.txtInstType.MaxLength = 32767;
            this.txtInstType.MustFill = true;
            this.txtInstType.Name = "txtInstType";
            this.txtInstType.PassWordChar = '\0';
            this.txtInstType.Size = new System.Drawing.Size(232, 27);
            this.txtInstType.TabIndex = 0;
            this.txtInstType.TabStop = false;
            this.txtInstType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInstType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtInstType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtInstTypeName
            // 
            this.txtInstTypeName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInstTypeName.ControlDataCol = "VInstTypeName";
            this.txtInstTypeName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtInstTypeName.ControlLabel = "userLabel1";
            this.txtInstTypeName.DisplayOnly = false;
            this.txtInstTypeName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtInstTypeName.ErroCode = 0;
            this.txtInstTypeName.LabelWidth = 100;
            this.txtInstTypeName.LanguageColumn = "VInstTypeName";
            this.txtInstTypeName.LanguageTable = "BusinessInstitutionType";
            this.txtInstTypeName.Location = new System.Drawing.Point(6, 47);
            this.txtInstTypeName.MaxLength = 32767;
            this.txtInstTypeName.MustFill = true;
            this.txtInstTypeName.Name = "txtInstTypeName";
            this.txtInstTypeName.PassWordChar = '\0';
            this.txtInstTypeName.Size = new System.Drawing.Size(232, 27);
            this.txtInstTypeName.TabIndex = 1;
            this.txtInstTypeName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInstTypeName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtInstTypeName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobOrgType
            // 
            this.cobOrgType.BindingAndSetOriginalValue = false;
            this.cobOrgType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobOrgType.ChildControlName = "none";
            this.cobOrgType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobOrgType.ControlDataCol = "VORGTYPE";
            this.cobOrgType.ControlLabel = "userLabel1";
            this.cobOrgType.DisplayOnly = false;
            this.cobOrgType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobOrgType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobOrgType.ErroCode = 0;
            this.cobOrgType.LabelWidth = 100;
            this.cobOrgType.LanguageColumn = "OrgType";
            this.cobOrgType.LanguageTable = "BusinessInstitutionType";
            this.cobOrgType.Location = new System.Drawing.Point(6, 80);
            this.cobOrgType.MaxLength = 232;
            this.cobOrgType.MustFill = true;
            this.cobOrgType.Name = "cobOrgType";
            this.cobOrgType.SelectedIndex = -1;
            this.cobOrgType.Size = new System.Drawing.Size(232, 27);
            this.cobOrgType.TabIndex = 2;
            this.cobOrgType.TabStop = false;
            this.cobOrgType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVParentType
            // 
            this.txtVParentType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVParentType.ControlDataCol = "VPARENTTYPE";
            this.txtVParentType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVParentType.ControlLabel = "userLabel1";
            this.txtVParentType.DisplayOnly = false;
            this.txtVParentType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVParentType.ErroCode = 0;
            this.txtVParentType.LabelWidth = 100;
            this.txtVParentType.LanguageColumn = "VParentType";
            this.txtVParentType.LanguageTable = "BusinessInstitutionType";
            this.txtVParentType.Location = new System.Drawing.Point(6, 113);
            this.txtVParentType.MaxLength = 32767;
            this.txtVParentType.MustFill = false;
            this.txtVParentType.Name = "txtVParentType";
            this.txtVParentType.PassWordChar = '\0';
            this.txtVParentType.Size = new System.Drawing.Size(232, 27);
            this.txtVParentType.TabIndex = 3;
            this.txtVParentType.TabStop = false;
            this.txtVParentType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVParentType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVParentType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtNLevel
            // 
            this.txtNLevel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNLevel.ControlDataCol = "NLevel";
            this.txtNLevel.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtNLevel.ControlLabel = "userLabel1";
            this.txtNLevel.DisplayOnly = false;
            this.txtNLevel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNLevel.ErroCode = 0;
            this.txtNLevel.LabelWidth = 100;
            this.txtNLevel.LanguageColumn = "NLevel";
            this.txtNLevel.LanguageTable = "BusinessInstitutionType";
            this.txtNLevel.Location = new System.Drawing.Point(6, 146);
            this.txtNLevel.MaxLength = 32767;
            this.txtNLevel.MustFill = false;
            this.txtNLevel.Name = "txtNLevel";
            this.txtNLevel.PassWordChar = '\0';
            this.txtNLevel.Size = new System.Drawing.Size(232, 27);
            this.txtNLevel.TabIndex = 4;
            this.txtNLevel.TabStop = false;
            this.txtNLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNLevel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNLevel.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkLeafFlag
            // 
            this.chkLeafFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkLeafFlag.Checked = false;
            this.chkLeafFlag.ControlDataCol = "VLeafFlag";
            this.chkLeafFlag.ControlLabel = "userLabel1";
            this.chkLeafFlag.DisplayOnly = false;
            this.chkLeafFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkLeafFlag.ErroCode = 0;
            this.chkLeafFlag.LabelLeft = true;
            this.chkLeafFlag.LabelWidth = 100;
            this.chkLeafFlag.LanguageColumn = "VLeafFlag";
            this.chkLeafFlag.LanguageTable = "BusinessInstitutionType";
            this.chkLeafFlag.Location = new System.Drawing.Point(6, 179);
            this.chkLeafFlag.MustFill = false;
            this.chkLeafFlag.Name = "chkLeafFlag";
            this.chkLeafFlag.Size = new System.Drawing.Size(120, 27);
            this.chkLeafFlag.TabIndex = 5;
            this.chkLeafFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "userLabel1";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelWidth = 100;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(6, 212);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(232, 27);
            this.txtID.TabIndex = 6;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtID.Visible = false;
            // 
            // txtNco
            // 
            this.txtNco.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNco.ControlDataCol = "NCOMPANYID";
            this.txtNco.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNco.ControlLabel = "userLabel1";
            this.txtNco.DisplayOnly = false;
            this.txtNco.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtNco.ErroCode = 0;
            this.txtNco.LabelWidth = 100;
            this.txtNco.LanguageColumn = "";
            this.txtNco.LanguageTable = "";
            this.txtNco.Location = new System.Drawing.Point(244, 212);
            this.txtNco.MaxLength = 32767;
            this.txtNco.MustFill = false;
            this.txtNco.Name = "txtNco";
            this.txtNco.PassWordChar = '\0';
            this.txtNco.Size = new System.Drawing.Size(232, 27);
            this.txtNco.TabIndex = 7;
            this.txtNco.TabStop = false;
            this.txtNco.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNco.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNco.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtNco.Visible = false;
            // 
            // dtDTstamp
            // 
            this.dtDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDTstamp.ControlDataCol = "DTstamp";
            this.dtDTstamp.ControlLabel = "userLabel1";
            this.dtDTstamp.CustomFormat = "";
            this.dtDTstamp.DisplayOnly = false;
            this.dtDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDTstamp.ErroCode = 0;
            this.dtDTstamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDTstamp.LabelWidth = 100;
            this.dtDTstamp.LanguageColumn = "";
            this.dtDTstamp.LanguageTable = "";
            this.dtDTstamp.Location = new System.Drawing.Point(6, 245);
            this.dtDTstamp.MaxLength = 232;
            this.dtDTstamp.MustFill = false;
            this.dtDTstamp.Name = "dtDTstamp";
            this.dtDTstamp.ShowUpDown = false;
            this.dtDTstamp.Size = new System.Drawing.Size(232, 27);
            this.dtDTstamp.TabIndex = 8;
            this.dtDTstamp.TabStop = false;
            this.dtDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtDTstamp.Visible = false;
            // 
            // txtAuditPlan
            // 
            this.txtAuditPlan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAuditPlan.ControlDataCol = "VAuditPlan";
            this.txtAuditPlan.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAuditPlan.ControlLabel = "userLabel1";
            this.txtAuditPlan.DisplayOnly = false;
            this.txtAuditPlan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtAuditPlan.ErroCode = 0;
            this.txtAuditPlan.LabelWidth = 100;
            this.txtAuditPlan.LanguageColumn = "";
            this.txtAuditPlan.LanguageTable = "";
            this.txtAuditPlan.Location = new System.Drawing.Point(244, 245);
            this.txtAuditPlan.MaxLength = 32767;
            this.txtAuditPlan.MustFill = false;
            this.txtAuditPlan.Name = "txtAuditPlan";
            this.txtAuditPlan.PassWordChar = '\0';
            this.txtAuditPlan.Size = new System.Drawing.Size(232, 27);
            this.txtAuditPlan.TabIndex = 9;
            this.txtAuditPlan.TabStop = false;
            this.txtAuditPlan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAuditPlan.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAuditPlan.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtAuditPlan.Visible = false;
            // 
            // UI_SYS_1065
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(712, 495);
            this.Name = "UI_SYS_1065";
            this.Text = "UI_SYS_1065";
            this.spcLR.Panel1.ResumeLayout(false);
            this.spcLR.Panel2.ResumeLayout(false);
            this.spcLR.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcTB.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion OrphanComponents
    }
}
