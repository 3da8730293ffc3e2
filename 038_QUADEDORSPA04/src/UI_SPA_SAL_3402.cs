/*
 * A WinForms maintenance screen, built on STMM, for freezing rebate accounts. The constructor
 * builds the controls, and MyInit then wires the events, defaults the retrieve month to the system
 * date, and either fixes the retrieve dealer to the user's own organisation or binds a dealer
 * lookup list. Retrieve queries SpaSalOrderSVC by month and dealer into the browse grid. Of the
 * toolbar buttons, only Save is handled here: it sends the edited record and writes the returned
 * record back into the grid. Choosing freeze state "1" fills the freezer field with the current
 * user.
 */
using System.Windows.Forms;
using System.ComponentModel;

using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;


using QUADEDOR.Proxy.SpaSalOrderSVC;

namespace QUADEDOR.SPA04
{
    public class UI_SPA_SAL_3402 : STMM
    {
        private System.ComponentModel.IContainer components;
        private DateTimeControl dtcR_VYM;
        private QuickSelect qsR_VDlr;
        private DateTimeControl dtc_DFreeze;
        private ComboBoxControl cob_VFreezeState;
        private TextBoxControl txt_VOther;
        private QuickSelect qs_VDlr;
        private RichTextBoxControl txt_VRemark;
        private QuickSelect qs_VFreezeName;
        private LoginKey loginKey;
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsR_VDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcR_VYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qs_VDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txt_VOther = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cob_VFreezeState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtc_DFreeze = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txt_VRemark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.qs_VFreezeName = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(784, 523);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(778, 517);
            // 
            // spcDivider
            // 
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.dtcR_VYM);
            this.gpbSTDPRetrieve.Controls.Add(this.qsR_VDlr);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsR_VDlr, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtcR_VYM, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(778, 517);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.qs_VFreezeName);
            this.gpbSTDPMaintain.Controls.Add(this.txt_VRemark);
            this.gpbSTDPMaintain.Controls.Add(this.dtc_DFreeze);
            this.gpbSTDPMaintain.Controls.Add(this.cob_VFreezeState);
            this.gpbSTDPMaintain.Controls.Add(this.txt_VOther);
            this.gpbSTDPMaintain.Controls.Add(this.qs_VDlr);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(772, 497);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Text = "Not find";
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(136, 15);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.SplitterDistance = 60;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(678, 4);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 451);
            // 
            // qsR_VDlr
            // 
            this.qsR_VDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsR_VDlr.ChildControlName = "none";
            this.qsR_VDlr.ControlDataCol = "NDlr|VDlr|VDlrName";
            this.qsR_VDlr.ControlLabel = "服务站1";
            this.qsR_VDlr.DisplayOnly = false;
            this.qsR_VDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsR_VDlr.ErroCode = 0;
            this.qsR_VDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsR_VDlr.IsShowError = true;
            this.qsR_VDlr.LabelWidth = 100;
            this.qsR_VDlr.LanguageColumn = "VDlrName";
            this.qsR_VDlr.LanguageTable = "SPARebateAccFreeze";
            this.qsR_VDlr.Location = new System.Drawing.Point(241, 3);
            this.qsR_VDlr.MainLength = 100;
            this.qsR_VDlr.MustFill = false;
            this.qsR_VDlr.Name = "qsR_VDlr";
            this.qsR_VDlr.RefreshData = true;
            this.qsR_VDlr.Size = new System.Drawing.Size(369, 27);
            this.qsR_VDlr.SubordinateLength = 163;
            this.qsR_VDlr.TabIndex = 1;
            this.qsR_VDlr.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // dtcR_VYM
            // 
            this.dtcR_VYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcR_VYM.ControlDataCol = "VYM";
            this.dtcR_VYM.ControlLabel = "年月1";
            this.dtcR_VYM.CustomFormat = "yyyy-MM";
            this.dtcR_VYM.DisplayOnly = false;
            this.dtcR_VYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcR_VYM.ErroCode = 0;
            this.dtcR_VYM.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtcR_VYM.LabelWidth = 100;
            this.dtcR_VYM.LanguageColumn = "VYM";
            this.dtcR_VYM.LanguageTable = "SPARebateAccFreeze";
            this.dtcR_VYM.Location = new System.Drawing.Point(3, 3);
            this.dtcR_VYM.MaxLength = 232;
            this.dtcR_VYM.MustFill = false;
            this.dtcR_VYM.Name = "dtcR_VYM";
            this.dtcR_VYM.ShowUpDown = false;
            this.dtcR_VYM.Size = new System.Drawing.Size(232, 27);
            this.dtcR_VYM.TabIndex = 2;
            this.dtcR_VYM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_VDlr
            // 
            this.qs_VDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_VDlr.ChildControlName = "none";
            this.qs_VDlr.ControlDataCol = "NDlr|VDlr|VDlrName";
            this.qs_VDlr.ControlLabel = "服务站1";
            this.qs_VDlr.DisplayOnly = false;
            this.qs_VDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_VDlr.ErroCode = 0;
            this.qs_VDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_VDlr.IsShowError = true;
            this.qs_VDlr.LabelWidth = 100;
            this.qs_VDlr.LanguageColumn = "VDlrName";
            this.qs_VDlr.LanguageTable = "SPARebateAccFreeze";
            this.qs_VDlr.Location = new System.Drawing.Point(17, 0);
            this.qs_VDlr.MainLength = 100;
            this.qs_VDlr.MustFill = false;
            this.qs_VDlr.Name = "qs_VDlr";
            this.qs_VDlr.RefreshData = true;
            this.qs_VDlr.Size = new System.Drawing.Size(369, 27);
            this.qs_VDlr.SubordinateLength = 163;
            this.qs_VDlr.TabIndex = 0;
            this.qs_VDlr.TabStop = false;
            this.qs_VDlr.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // txt_VOther
            // 
            this.txt_VOther.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_VOther.ControlDataCol = "VFreezeName";
            this.txt_VOther.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_VOther.ControlLabel = "1";
            this.txt_VOther.DisplayOnly = false;
            this.txt_VOther.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_VOther.ErroCode = 0;
            this.txt_VOther.ForceLengthLimit = false;
            this.txt_VOther.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_VOther.LabelWidth = 100;
            this.txt_VOther.LanguageColumn = "VFreezeName";
            this.txt_VOther.LanguageTable = "SPARebateAccFreeze";
            this.txt_VOther.Location = new System.Drawing.Point(17, 138);
            this.txt_VOther.MaxLength = 32767;
            this.txt_VOther.MustFill = false;
            this.txt_VOther.Name = "txt_VOther";
            this.txt_VOther.PassWordChar = '\0';
            this.txt_VOther.Size = new System.Drawing.Size(232, 27);
            this.txt_VOther.TabIndex = 1;
            this.txt_VOther.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_VOther.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_VOther.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_VOther.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_VOther.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.txt_VOther.Visible = false;
            // 
            // cob_VFreezeState
            // 
            this.cob_VFreezeState.BindingAndSetOriginalValue = false;
            this.cob_VFreezeState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VFreezeState.ChildControlName = "none";
            this.cob_VFreezeState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_VFreezeState.ControlDataCol = "VFreezeStat";
            this.cob_VFreezeState.ControlLabel = "状态1";
            this.cob_VFreezeState.DisplayOnly = false;
            this.cob_VFreezeState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VFreezeState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_VFreezeState.ErroCode = 0;
            this.cob_VFreezeState.LabelWidth = 100;
            this.cob_VFreezeState.LanguageColumn = "VFreezeStat";
            this.cob_VFreezeState.LanguageTable = "SPARebateAccFreeze";
            this.cob_VFreezeState.Location = new System.Drawing.Point(395, 0);
            this.cob_VFreezeState.MaxLength = 232;
            this.cob_VFreezeState.MustFill = false;
            this.cob_VFreezeState.Name = "cob_VFreezeState";
            this.cob_VFreezeState.SelectedIndex = -1;
            this.cob_VFreezeState.Size = new System.Drawing.Size(232, 27);
            this.cob_VFreezeState.TabIndex = 2;
            this.cob_VFreezeState.TabStop = false;
            this.cob_VFreezeState.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // dtc_DFreeze
            // 
            this.dtc_DFreeze.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_DFreeze.ControlDataCol = "DFreeze";
            this.dtc_DFreeze.ControlLabel = "冻结日期1";
            this.dtc_DFreeze.CustomFormat = "";
            this.dtc_DFreeze.DisplayOnly = false;
            this.dtc_DFreeze.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_DFreeze.ErroCode = 0;
            this.dtc_DFreeze.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_DFreeze.LabelWidth = 100;
            this.dtc_DFreeze.LanguageColumn = "DFreeze";
            this.dtc_DFreeze.LanguageTable = "SPARebateAccFreeze";
            this.dtc_DFreeze.Location = new System.Drawing.Point(395, 33);
            this.dtc_DFreeze.MaxLength = 232;
            this.dtc_DFreeze.MustFill = false;
            this.dtc_DFreeze.Name = "dtc_DFreeze";
            this.dtc_DFreeze.ShowUpDown = false;
            this.dtc_DFreeze.Size = new System.Drawing.Size(232, 27);
            this.dtc_DFreeze.TabIndex = 3;
            this.dtc_DFreeze.TabStop = false;
            this.dtc_DFreeze.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txt_VRemark
            // 
            this.txt_VRemark.AcceptEnter = false;
            this.txt_VRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txt_VRemark.ControlDataCol = "VFreeze";
            this.txt_VRemark.ControlLabel = "备注1";
            this.txt_VRemark.DisplayOnly = false;
            this.txt_VRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_VRemark.ErroCode = 0;
            this.txt_VRemark.ForceLengthLimit = false;
            this.txt_VRemark.LabelWidth = 100;
            this.txt_VRemark.LanguageColumn = "VFreeze";
            this.txt_VRemark.LanguageTable = "SPARebateAccFreeze";
            this.txt_VRemark.Location = new System.Drawing.Point(17, 69);
            this.txt_VRemark.MaxLength = 100;
            this.txt_VRemark.MustFill = false;
            this.txt_VRemark.Name = "txt_VRemark";
            this.txt_VRemark.SelectionStart = 0;
            this.txt_VRemark.Size = new System.Drawing.Size(610, 63);
            this.txt_VRemark.TabIndex = 4;
            this.txt_VRemark.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qs_VFreezeName
            // 
            this.qs_VFreezeName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_VFreezeName.ChildControlName = "none";
            this.qs_VFreezeName.ControlDataCol = "NFreeze|VFreeze|VFreezeName";
            this.qs_VFreezeName.ControlLabel = "冻结人1";
            this.qs_VFreezeName.DisplayOnly = false;
            this.qs_VFreezeName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_VFreezeName.ErroCode = 0;
            this.qs_VFreezeName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_VFreezeName.IsShowError = true;
            this.qs_VFreezeName.LabelWidth = 100;
            this.qs_VFreezeName.LanguageColumn = "VFreezeName";
            this.qs_VFreezeName.LanguageTable = "SPARebateAccFreeze";
            this.qs_VFreezeName.Location = new System.Drawing.Point(17, 33);
            this.qs_VFreezeName.MainLength = 100;
            this.qs_VFreezeName.MustFill = false;
            this.qs_VFreezeName.Name = "qs_VFreezeName";
            this.qs_VFreezeName.RefreshData = true;
            this.qs_VFreezeName.Size = new System.Drawing.Size(369, 27);
            this.qs_VFreezeName.SubordinateLength = 163;
            this.qs_VFreezeName.TabIndex = 5;
            this.qs_VFreezeName.TabStop = false;
            this.qs_VFreezeName.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // UI_SPA_SAL_3402
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3402";
            this.Text = "UI_SPA_SAL_3402";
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
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Name under which the browse grid's data source is registered; Page_Load and Do_Query
        /// both use it, so the initial empty list and later query results are bound under the same
        /// name.
        /// </summary>
        string masterDOName = "DO_SPARebateAccFreeze";

                /// <summary>
                /// Empty list that Page_Load binds, so the grid starts with no rows before the
                /// first retrieve.
                /// </summary>
                BindingList<SPARebateAccFreeze> masterDOEmpty = new BindingList<SPARebateAccFreeze>();

        /// <summary> 
        /// 构造函数
        /// </summary>
        public UI_SPA_SAL_3402()
        {
            // Must run before MyInit, which sets values on and subscribes to events of the
            // controls created here.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 页面初始化
        /// </summary>
        private void MyInit()
        {         
            // Cached login context, passed to every service call and used for the language and
            // company lookup parameters.
            this.loginKey = GetLoginKey<LoginKey>();

            this.Text = "冻结返利账户";
            
            base.Load += new System.EventHandler(Page_Load);            

            btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);

            cob_VFreezeState.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(Combox_SelectChange);


            //初始化年月
            dtcR_VYM.ControlValue = GlobalClass.GetSysDate();

            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC org;

            ////初始化服务站
            if (IsVDlr(out org, "B10"))
            {
                // A user tied to an organisation of type "B10" gets the retrieve dealer preset to
                // that organisation, as id, name and code in that order.
                qsR_VDlr.ControlValue = new string[] { org.NOrgID.ToString(), org.VOrgName, org.VOrgCode };
            }
            else
            {
                // Otherwise the lookup is bound to list "20966", with the language code first and
                // the company id second.
                string[] param = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };

                qsR_VDlr.BindingSource("20966", param, "NDisDlr", "VDisDlrName", "VDisDlr".ToString());
            }
                        
            //初始化状态
            cob_VFreezeState.BindingSource("SPAFREESTAT");
        }

        /// <summary>
        /// 检索
        /// </summary>
        /// <returns></returns>
        private bool btnRetrieveSTDP_ButtonClick(object sender, System.EventArgs e)
        {
            // Do_Query reports its own errors, so this handler always returns true.
            Do_Query();

            return true;
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { ToolButton.Save, ToolButton.Cancel, ToolButton.Modify, ToolButton.Refresh, ToolButton.Close };
        }

        /// <summary>
        /// 工具条按钮
        /// </summary>
        /// <param name="btnIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool res = true;

            // The index is cast directly to ToolButton, so it must match the enum's numeric
            // values.
            SOLRIFEN.UI.Common.ToolButton button = (SOLRIFEN.UI.Common.ToolButton)(btnIndex);

            switch (button)
            {
                // 点击保存
                case ToolButton.Save:
                    res = Do_Save();

                    break;
                default:
                    break;
            }

            // Buttons other than Save return true without doing anything here.
            return res;
        }

        /// <summary>
        /// 保存事件
        /// </summary>
        /// <returns></returns>
        private bool Do_Save()
        {
            bool result = false;

            // The client is disposed by the using block whether the save succeeds, fails or
            // throws.
            using (SpaSalOrderSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    SPARebateAccFreeze dc = this.GetSingleDC<SPARebateAccFreeze>();

                    // A record whose NDlr is 0 is not sent, so the method returns false and shows
                    // no message.
                    if (dc.NDlr != 0)
                    {
                        // dc is passed by ref, so the record the service returns replaces the
                        // local one before it goes back to the grid.
                        object res = client.SPARebateAccFreeze_Save(loginKey, ref dc);

                        int intRes = 0;

                        // A result that does not parse as an int leaves intRes at 0, which takes
                        // the success branch.
                        int.TryParse(res.ToString(), out intRes);

                        if (intRes == 0)
                        {
                            // On success the returned record is written into the browse grid.
                            base.SetValueToGrid<SPARebateAccFreeze>(dc);               

                            result = true;
                        }
                        else
                        {
                            ShowMesage(intRes);
                        }
                    }              
                    
                }
                catch (System.Exception ex)
                {
                    // Any exception is shown to the user, and result stays false.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return result;
        }

        /// <summary>
        /// 查询方法
        /// </summary>
        private void Do_Query()
        {
            using (SpaSalOrderSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    BindingList<object> ps = new BindingList<object>();

                    // Parameter order is part of the query contract: the month comes first, then
                    // the dealer id.
                    ps.Add(dtcR_VYM.ControlValueDateTime);
                    ps.Add(qsR_VDlr.ControlValueDecimal);

                    BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SPARebateAccFreeze> resDO =
                        client.SPARebateAccFreeze_QueryByArgs(loginKey, "BR_SPASAL3402_01", ps);

                    // Replaces the grid's rows with the query result under masterDOName.
                    dgvSTDPBrowse.SetDataSource<SPARebateAccFreeze>(this.masterDOName, resDO);
                }
                catch (System.Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }
            }
        }


        /// <summary>
        /// 页面初始化执行的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void Page_Load(object sender, System.EventArgs args)
        {
            dgvSTDPBrowse.SetDataSource<SPARebateAccFreeze>(this.masterDOName, this.masterDOEmpty);
        }

        /// <summary>
        /// 冻结返利状态改变事件
        /// </summary>       
        private bool Combox_SelectChange(object sender, System.EventArgs args)
        {
            // The parent's name is compared so that only a change in cob_VFreezeState has an
            // effect.
            DropDownEditor editor = sender as DropDownEditor;

            if (editor.Parent.Name == cob_VFreezeState.Name)
            {
                if (cob_VFreezeState.ControlValueString == "1")
                {
                    // Id, code and name are in the same order as the control's
                    // "NFreeze|VFreeze|VFreezeName" columns. Other state values leave the freezer
                    // unchanged.
                    qs_VFreezeName.ControlValue = new string[] {  QUADEDOR.Global.RunTimeInformation.Userid.ToString()
                                                                 ,QUADEDOR.Global.RunTimeInformation.UserCode
                                                                 ,QUADEDOR.Global.RunTimeInformation.UserName};
                }
            }

            return true;
        }


        /// <summary>
        /// 判断是否服务站
        /// </summary>
        /// <param name="orgType">机构类型</param>
        /// <returns>True：服务站；False：非服务站</returns>
        private bool IsVDlr(out QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person, string orgType)
        {
            // The out parameter is always assigned, so the caller can read it even when the method
            // returns false.
            person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, orgType);

            // An NPersonID of 0 means the user has no organisation of the requested type.
            if (person.NPersonID == 0)
            {
                return false;
            }
            else
            {
                return true;

            }

        }

        private void ShowMesage(int msgCode, params object[] args)
        {
        }
    }
}
