/*
 * Maintains a tree of menu nodes. On load, GetMenus fetches every menu and binds the list to the
 * form by the column names VNodeCode, VNodeName, ID and NParentId. Toolbar clicks go through
 * ToolStripItemClick. Save checks the leaf flag against the transaction code, then calls SavMenu
 * with "add" or "upd". Delete calls SavMenu with "del", and the remaining buttons stamp the
 * company or open related forms. The transaction-code picker only loads its list for leaf nodes,
 * and picking a code also fills the node name.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;

using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.SYS03;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;
using LabelText = QUADEDOR.Global.LabelText;



namespace BeldaLia
{
    public partial class MaintainMenu : TREEMF
    {
        private IContainer components = null;
        private SOLRIFEN.UI.UserControls.TextBoxControl VNodeName;
        private SOLRIFEN.UI.UserControls.TextBoxControl VNodeCode;
        private SOLRIFEN.UI.UserControls.CheckBoxControl VLastNode;
        private SOLRIFEN.UI.UserControls.TextBoxControl NParentId;
        private SOLRIFEN.UI.UserControls.TextBoxControl ID;
        private SOLRIFEN.UI.UserControls.TextBoxControl NCompanyID;
        private SOLRIFEN.UI.UserControls.TextBoxControl NTextID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTransCode;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_vmflag;

        /// <summary>
        /// One LoginKey instance is created here and reused for every call. It is registered with
        /// GlobalClassTDS in the constructor and passed to every GetMenus and SavMenu call.
        /// </summary>
        SystemSvcProxy.LoginKey loginkey = new SystemSvcProxy.LoginKey();

        protected override void Dispose( bool disposing )
        {
            if( disposing && components != null )
                components.Dispose();
            base.Dispose( disposing );
        }

        /// <summary>
        /// ID, NParentId, NCompanyID and NTextID are hidden. They still carry key columns through
        /// ControlDataCol, and later steps read ID and NTextID back from them. VNodeCode
        /// upper-cases input, and qsTransCode is display-only, so a code can only come from the
        /// picker.
        /// </summary>
        private void InitializeComponent()
        {
            VNodeCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            VNodeName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            VLastNode = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            ID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            NParentId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            NCompanyID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            NTextID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            qsTransCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            cb_vmflag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            ((System.ComponentModel.ISupportInitialize)(dgvBrowse)).BeginInit();
            spcLR.Panel1.SuspendLayout();
            spcLR.Panel2.SuspendLayout();
            spcLR.SuspendLayout();
            gpbMaintain.SuspendLayout();
            gpbQuery.SuspendLayout();
            spcTB.Panel2.SuspendLayout();
            spcTB.SuspendLayout();
            pnlToolStrip.SuspendLayout();
            spcTopDown.Panel2.SuspendLayout();
            spcTopDown.SuspendLayout();
            SuspendLayout();
            // 
            // tscBase
            // 
            tscBase.Size = new System.Drawing.Size(720, 25);
            // 
            // spcLR
            // 
            // 
            // spcLR.Panel1
            // 
            // 
            // spcLR.Panel2
            // 
            spcLR.Size = new System.Drawing.Size(720, 470);
            spcLR.SplitterDistance = 279;
            // 
            // treeViewControl1
            // 
            treeViewControl1.Size = new System.Drawing.Size(275, 466);
            // 
            // gpbMaintain
            // 
            gpbMaintain.Controls.Add(cb_vmflag);
            gpbMaintain.Controls.Add(qsTransCode);
            gpbMaintain.Controls.Add(NTextID);
            gpbMaintain.Controls.Add(NCompanyID);
            gpbMaintain.Controls.Add(NParentId);
            gpbMaintain.Controls.Add(ID);
            gpbMaintain.Controls.Add(VLastNode);
            gpbMaintain.Controls.Add(VNodeName);
            gpbMaintain.Controls.Add(VNodeCode);
            gpbMaintain.Size = new System.Drawing.Size(421, 339);
            gpbMaintain.Text = "Not find";
            // 
            // gpbQuery
            // 
            gpbQuery.Size = new System.Drawing.Size(421, 77);
            // 
            // spcTB
            // 
            // 
            // spcTB.Panel2
            // 
            spcTB.Size = new System.Drawing.Size(427, 460);
            // 
            // pnlToolStrip
            // 
            pnlToolStrip.Size = new System.Drawing.Size(720, 25);
            // 
            // spcTopDown
            // 
            // 
            // spcTopDown.Panel2
            // 
            spcTopDown.Size = new System.Drawing.Size(427, 359);
            // 
            // VNodeCode
            // 
            VNodeCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            VNodeCode.ControlDataCol = "VNodeCode";
            VNodeCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            VNodeCode.ControlLabel = "";
            VNodeCode.DisplayOnly = false;
            VNodeCode.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)(ControlEditMode.AnyEdit);
            VNodeCode.ErroCode = 6;
            VNodeCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            VNodeCode.LabelWidth = 100;
            VNodeCode.LanguageColumn = "VNodeCode";
            VNodeCode.LanguageTable = "Menu";
            VNodeCode.Location = new System.Drawing.Point(6, 31);
            VNodeCode.MaxLength = 32767;
            VNodeCode.MustFill = true;
            VNodeCode.Name = "VNodeCode";
            VNodeCode.PassWordChar = '\0';
            VNodeCode.Size = new System.Drawing.Size(259, 27);
            VNodeCode.TabIndex = 0;
            VNodeCode.TabStop = false;
            VNodeCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            VNodeCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            VNodeCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            VNodeCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // VNodeName
            // 
            VNodeName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            VNodeName.ControlDataCol = "VNodeName";
            VNodeName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            VNodeName.ControlLabel = "";
            VNodeName.DisplayOnly = false;
            VNodeName.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)(ControlEditMode.AnyEdit);
            VNodeName.ErroCode = 6;
            VNodeName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            VNodeName.LabelWidth = 100;
            VNodeName.LanguageColumn = "VText";
            VNodeName.LanguageTable = "MultiLanguageText";
            VNodeName.Location = new System.Drawing.Point(5, 130);
            VNodeName.MaxLength = 32767;
            VNodeName.MustFill = true;
            VNodeName.Name = "VNodeName";
            VNodeName.PassWordChar = '\0';
            VNodeName.Size = new System.Drawing.Size(260, 27);
            VNodeName.TabIndex = 1;
            VNodeName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            VNodeName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            VNodeName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            VNodeName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // VLastNode
            // 
            VLastNode.Checked = false;
            VLastNode.ControlDataCol = "VLastNode";
            VLastNode.ControlLabel = "";
            VLastNode.DisplayOnly = false;
            VLastNode.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)(ControlEditMode.AnyEdit);
            VLastNode.ErroCode = 0;
            VLastNode.LabelLeft = true;
            VLastNode.LabelWidth = 100;
            VLastNode.LanguageColumn = "VLastNode";
            VLastNode.LanguageTable = "Menu";
            VLastNode.Location = new System.Drawing.Point(6, 64);
            VLastNode.MustFill = false;
            VLastNode.Name = "VLastNode";
            VLastNode.Size = new System.Drawing.Size(230, 27);
            VLastNode.TabIndex = 2;
            VLastNode.validType = ValidType.None;
            // 
            // ID
            // 
            ID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            ID.ControlDataCol = "ID";
            ID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            ID.ControlLabel = "";
            ID.DisplayOnly = false;
            ID.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)(ControlEditMode.NewEdit);
            ID.ErroCode = 0;
            ID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            ID.LabelWidth = 100;
            ID.LanguageColumn = "ID";
            ID.LanguageTable = "Menu";
            ID.Location = new System.Drawing.Point(3, 173);
            ID.MaxLength = 32767;
            ID.MustFill = false;
            ID.Name = "ID";
            ID.PassWordChar = '\0';
            ID.Size = new System.Drawing.Size(260, 27);
            ID.TabIndex = 4;
            ID.TabStop = false;
            ID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            ID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            ID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            ID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            ID.Visible = false;
            // 
            // NParentId
            // 
            NParentId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            NParentId.ControlDataCol = "NParentId";
            NParentId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            NParentId.ControlLabel = "";
            NParentId.DisplayOnly = false;
            NParentId.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)(ControlEditMode.NewEdit);
            NParentId.ErroCode = 0;
            NParentId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            NParentId.LabelWidth = 100;
            NParentId.LanguageColumn = "NParentId";
            NParentId.LanguageTable = "Menu";
            NParentId.Location = new System.Drawing.Point(2, 206);
            NParentId.MaxLength = 32767;
            NParentId.MustFill = false;
            NParentId.Name = "NParentId";
            NParentId.PassWordChar = '\0';
            NParentId.Size = new System.Drawing.Size(260, 27);
            NParentId.TabIndex = 5;
            NParentId.TabStop = false;
            NParentId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            NParentId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            NParentId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            NParentId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            NParentId.Visible = false;
            // 
            // NCompanyID
            // 
            NCompanyID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            NCompanyID.ControlDataCol = "NCompanyID";
            NCompanyID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            NCompanyID.ControlLabel = "";
            NCompanyID.DisplayOnly = false;
            NCompanyID.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)(ControlEditMode.NewEdit);
            NCompanyID.ErroCode = 0;
            NCompanyID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            NCompanyID.LabelWidth = 100;
            NCompanyID.LanguageColumn = "NCompanyID";
            NCompanyID.LanguageTable = "Menu";
            NCompanyID.Location = new System.Drawing.Point(3, 239);
            NCompanyID.MaxLength = 32767;
            NCompanyID.MustFill = false;
            NCompanyID.Name = "NCompanyID";
            NCompanyID.PassWordChar = '\0';
            NCompanyID.Size = new System.Drawing.Size(260, 27);
            NCompanyID.TabIndex = 6;
            NCompanyID.TabStop = false;
            NCompanyID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            NCompanyID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            NCompanyID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            NCompanyID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            NCompanyID.Visible = false;
            // 
            // NTextID
            // 
            NTextID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            NTextID.ControlDataCol = "NTextID";
            NTextID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            NTextID.ControlLabel = "";
            NTextID.DisplayOnly = false;
            NTextID.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)(ControlEditMode.NewEdit);
            NTextID.ErroCode = 0;
            NTextID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            NTextID.LabelWidth = 100;
            NTextID.LanguageColumn = "ID";
            NTextID.LanguageTable = "MultiLanguageText";
            NTextID.Location = new System.Drawing.Point(3, 272);
            NTextID.MaxLength = 32767;
            NTextID.MustFill = false;
            NTextID.Name = "NTextID";
            NTextID.PassWordChar = '\0';
            NTextID.Size = new System.Drawing.Size(260, 27);
            NTextID.TabIndex = 7;
            NTextID.TabStop = false;
            NTextID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            NTextID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            NTextID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            NTextID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            NTextID.Visible = false;
            // 
            // qsTransCode
            // 
            qsTransCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            qsTransCode.ChildControlName = "none";
            qsTransCode.ControlDataCol = "VTransCode|VTransCode";
            qsTransCode.ControlLabel = "VTransCode";
            qsTransCode.DisplayOnly = true;
            qsTransCode.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)(ControlEditMode.AnyEdit);
            qsTransCode.ErroCode = 0;
            qsTransCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            qsTransCode.IsShowError = true;
            qsTransCode.LabelWidth = 100;
            qsTransCode.LanguageColumn = "VTransCode";
            qsTransCode.LanguageTable = "Menu";
            qsTransCode.Location = new System.Drawing.Point(6, 97);
            qsTransCode.MainLength = 156;
            qsTransCode.MustFill = false;
            qsTransCode.Name = "qsTransCode";
            qsTransCode.RefreshData = true;
            qsTransCode.SearchFields = null;
            qsTransCode.Size = new System.Drawing.Size(264, 27);
            qsTransCode.SubordinateLength = 2;
            qsTransCode.TabIndex = 8;
            qsTransCode.validType = ValidType.None;
            qsTransCode.UserBeforeDoubleClick += qsTransCode_UserBeforeDoubleClick;
            qsTransCode.AfterSelectedData += qsTransCode_AfterSelectedData;
            // 
            // cb_vmflag
            // 
            cb_vmflag.BindingAndSetOriginalValue = false;
            cb_vmflag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            cb_vmflag.ChildControlName = "none";
            cb_vmflag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            cb_vmflag.ControlDataCol = "VMFLAG";
            cb_vmflag.ControlLabel = "VMFLAG";
            cb_vmflag.DisplayOnly = false;
            cb_vmflag.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cb_vmflag.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)(ControlEditMode.AnyEdit);
            cb_vmflag.ErroCode = 0;
            cb_vmflag.LabelWidth = 100;
            cb_vmflag.LanguageColumn = "VMFLAG";
            cb_vmflag.LanguageTable = "Menu";
            cb_vmflag.Location = new System.Drawing.Point(4, 163);
            cb_vmflag.MaxLength = 260;
            cb_vmflag.MustFill = false;
            cb_vmflag.Name = "cb_vmflag";
            cb_vmflag.SelectedIndex = -1;
            cb_vmflag.Size = new System.Drawing.Size(260, 27);
            cb_vmflag.TabIndex = 10;
            cb_vmflag.validType = ValidType.None;
            // 
            // MaintainMenu
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            ClientSize = new System.Drawing.Size(720, 495);
            Name = "MaintainMenu";
            Load += new System.EventHandler(MaintainMenu_Load);
            ((System.ComponentModel.ISupportInitialize)(dgvBrowse)).EndInit();
            spcLR.Panel1.ResumeLayout(false);
            spcLR.Panel2.ResumeLayout(false);
            spcLR.ResumeLayout(false);
            gpbMaintain.ResumeLayout(false);
            gpbQuery.ResumeLayout(false);
            spcTB.Panel2.ResumeLayout(false);
            spcTB.ResumeLayout(false);
            pnlToolStrip.ResumeLayout(false);
            pnlToolStrip.PerformLayout();
            spcTopDown.Panel2.ResumeLayout(false);
            spcTopDown.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        #region Construct
        public MaintainMenu()
        {
            this.HasRetrievePanel = false;
            InitializeComponent();
            // Hands this form's loginkey object to the global TDS class before any service call
            // can run.
            GlobalClassTDS.SetLoginKey(loginkey);//注入TDS静态类
            this.StrDataObjectCode = "DO_MainTainMenu";
        }
        #endregion

        #region Event
        private void MaintainMenu_Load(object sender, EventArgs e)
        {
            // Fetching on Load means the tree is filled before the user can press any button.
            Retrieve();
        }
        #endregion

        #region Override
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
            ToolButton.Refresh,
            ToolButton.Insert,
            ToolButton.AddChild,
            ToolButton.Delete,
            ToolButton.Save,
            ToolButton.Save,
            ToolButton.MultiLanguage,
            ToolButton.FirstRecord,
            ToolButton.PrevRecord,
            ToolButton.NextRecord,
            ToolButton.LastRecord
            };

            // The default branch of ToolStripItemClick handles tool indexes 91 and 92, which open
            // the same two relating forms named here.
            this.SelfDefineButtons = new string[][] { new string[] { "MenuRelatingRole" },
                new string[] { "MenuRelatingPerson" }};
            // Fills the VMFLAG drop-down from the "TERMINAL" source. It runs while buttons are set
            // up, so the list exists before any row is shown.
            cb_vmflag.BindingSource("TERMINAL", false);
            cb_vmflag.DropDwonStyle = ComboBoxStyle.DropDownList;
        }


        /// <summary>
        /// Returns false when a check fails or an exception is shown, and true otherwise. The outer
        /// catch turns any error into a warning box, including a failed decimal conversion of ID.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            try
            {
                switch ((ToolButton)toolIndex)
                {
                    case ToolButton.Refresh: Retrieve(); break;
                    case ToolButton.Save:
                        {
                            MenuDc dcRow = new MenuDc();
                            using (SystemSvcProxy.SystemClient proxy = ProxyInstance.GetSystemSvcClient())
                            {
                                try
                                {
                                    MenuDc singleDC = this.GetSingleDC<MenuDc>();
                                    // The leaf flag and the transaction code must agree. For
                                    // example, VLastNode "1" with an empty VTransCode gives
                                    // warning 9042, and VLastNode "0" with code "ABC" gives 9043.
                                    // Any other VLastNode value skips both checks.
                                    if (singleDC.VLastNode == "1" && string.IsNullOrEmpty(singleDC.VTransCode))
                                    {
                                        MessageBoxHelper.MessageBoxWarning("9042");//如果是最后节点，交易代码不能为空
                                        return false;
                                    }
                                    else if (singleDC.VLastNode == "0" && !string.IsNullOrEmpty(singleDC.VTransCode))
                                    {
                                        MessageBoxHelper.MessageBoxWarning("9043");//如果是非最后节点，交易代码必须为空
                                        return false;
                                    }
                                    // The service's answer to "add" carries the new ID and
                                    // NTextID. These are copied into the hidden controls so that
                                    // later MultiLanguage, role and person actions can find the
                                    // row by ID.
                                    if (base.CurrentRowState == ContainerState.Add)
                                    {
                                        singleDC = proxy.SavMenu(loginkey, singleDC, "add");
                                        ID.ControlValue = singleDC.ID;
                                        NTextID.ControlValue = singleDC.NTextID;
                                        dcRow = singleDC;
                                    }
                                    else if (base.CurrentRowState == ContainerState.Modify)
                                    {
                                        // On an edit the service result goes to the grid, but the
                                        // hidden controls are left as they are.
                                        dcRow = proxy.SavMenu(loginkey, singleDC, "upd");
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // A service failure is shown and the click returns false, so
                                    // the grid update below is skipped.
                                    MessageBoxHelper.MessageBoxWarningText(ex.Message);
                                    return false;
                                }
                                finally
                                {
                                    proxy.Close();
                                }
                            }
                            // The grid receives whatever dcRow holds: the saved row after add or
                            // edit, or an empty MenuDc when no change was pending.
                            this.SetValueToGrid<MenuDc>(dcRow);
                            return true;
                        }
                    // The delete result is passed straight back to the caller.
                    case ToolButton.Delete: return DeleteMenu();
                    case ToolButton.AddChild:
                        // Both Insert and AddChild stamp the current company into the hidden
                        // NCompanyID, so a new row is saved under the logged-in company.
                        NCompanyID.ControlValue = RunTimeInformation.CompanyId;
                        break;
                    case ToolButton.Insert:
                        NCompanyID.ControlValue = RunTimeInformation.CompanyId;
                        break;
                    case ToolButton.MultiLanguage:
                        // A node that has not been saved yet has no positive ID. In that case
                        // warning 9020 is shown instead of the multi-language form, which needs
                        // the ID and the node code.
                        decimal res = Convert.ToDecimal(ID.ControlValue);
                        if (res > 0)
                        {
                            MultiLanguageTextForm multiLanguageTextForm = new MultiLanguageTextForm(res, VNodeCode.ControlValue.ToString());
                            multiLanguageTextForm.MdiParent = null;
                            this.PopUpForm(multiLanguageTextForm);
                        }
                        else
                        {
                            MessageBoxHelper.MessageBoxWarning("9020");
                        }
                        break;
                    default:
                        // Indexes 91 and 92 open the same UI_SYS_1009 form for the selected menu
                        // ID. Only the mode string and the title taken from the toolbar text
                        // differ. An empty ID returns false without a message.
                        if (toolIndex == 91)
                        {
                            if (ID.ControlValue.ToString() == "")
                            {
                                return false;
                            }
                            decimal iD = Convert.ToDecimal(ID.ControlValue);
                            UI_SYS_1009 uI_SYS_ = new UI_SYS_1009(iD, "MenuRelatingRole");
                            string toolButtonText = LabelText.GetToolButtonText("MenuRelatingRole");
                            uI_SYS_.Text = toolButtonText;
                            PopUpForm(uI_SYS_);
                        }
                        else if (toolIndex == 92)
                        {
                            if (ID.ControlValue.ToString() == "")
                            {
                                return false;
                            }
                            decimal iD2 = Convert.ToDecimal(ID.ControlValue);
                            UI_SYS_1009 uI_SYS_2 = new UI_SYS_1009(iD2, "MenuRelatingPerson");
                            string toolButtonText2 = LabelText.GetToolButtonText("MenuRelatingPerson");
                            uI_SYS_2.Text = toolButtonText2;
                            PopUpForm(uI_SYS_2);
                        }
                        break;
                }
                return true;
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxWarningText(ex.Message);
                return false;
            }
        }
        #endregion

        #region Method
        /// <summary>
        /// 查询菜单数据
        /// </summary>
        private void Retrieve()
        {
            using (SystemSvcProxy.SystemClient proxy = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // If GetMenus throws, BindingSource is not reached. The form is not re-bound,
                    // and the error only shows in a warning box.
                    IList<MenuDc> lst = proxy.GetMenus(loginkey);
                    this.BindingSource<MenuDc>("VNodeCode", lst, "VNodeName", "ID", "NParentId");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarningText(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        /// <summary>
        /// 删除菜单
        /// </summary>
        /// <returns></returns>
        private bool DeleteMenu()
        {
               var  s = treeViewControl1.SelectedNode.Text;
               // Reads the current row from the bound controls and sends it whole with the "del"
               // mode. The caller gets true only when the service call raises no exception.
               MenuDc currentSelect = this.GetSingleDC<MenuDc>();
               using (SystemSvcProxy.SystemClient proxy = ProxyInstance.GetSystemSvcClient())
               {
                 try
                    {
                        proxy.SavMenu(loginkey, currentSelect, "del");
                        return true;
                    }
                    catch (Exception ex)
                    {
                        // A failed delete uses an error box, where the other failures here use
                        // warnings, and then returns false.
                        MessageBoxHelper.MessageBoxErrorText(ex.Message);//删除失败
                        return false;
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
        }
       
        #endregion
        /// <summary>
        /// The code list loads only when VLastNode is "1". It comes from source "101157", filtered
        /// by the session language and the login company, and binds the VTRANSCODE and VTEXT
        /// columns. A non-leaf node gets warning 9015, yet the handler returns true in both cases.
        /// </summary>
        private bool qsTransCode_UserBeforeDoubleClick()
        {
            if (VLastNode.ControlValue.ToString() == "1")
                qsTransCode.BindingSource("101157", new string[2] { RunTimeInformation.Language, loginkey.CompanyId.ToString() }, "VTRANSCODE", "VTEXT");
            else
                MessageBoxHelper.MessageBoxWarning("9015");//不是最后节点不能选择交易代码
            return true;
        }
        /// <summary>
        /// The base check runs first, and a leaf node is then refused a child with message 9183.
        /// Together with the Save checks, this keeps transaction codes on leaves only.
        /// </summary>
        protected override bool BeforeAddChild_Click()
        {
            if (base.BeforeAddChild_Click())
            {
                MenuDc currentRow = this.GetSingleDC<MenuDc>();
                if (currentRow.VLastNode == "1")
                {
                    MessageBoxHelper.MessageBoxOK("9183");//最后节点不能创建子节点
                    return false;
                }
                return true;

            }
            else
                return false;
        }

        /// <summary>
        /// An empty selection changes nothing. Otherwise only the first row is used: VTRANSCODE
        /// fills both parts of the picker value, and VTEXT overwrites whatever node name was typed.
        /// </summary>
        private void qsTransCode_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.SelectData.Rows.Count > 0)
            {
                DataRow row = e.SelectData.Rows[0];
                qsTransCode.ControlValue = new string[] { row["VTRANSCODE"].ToString(),row["VTRANSCODE"].ToString() };
                VNodeName.ControlValue = row["VTEXT"];
            }
        }
    }
}
