/*
 * Maintains marketing class records in a form with a browse grid and an editor: a code, a name, a
 * service area, a workflow, a payment direction, and a stop flag with its date and person. On load
 * and on Refresh, the list is fetched through the marketing service proxy and bound to the browse
 * grid, filtered by the service headquarters id held in nSvcHqId. Choosing a service area sets
 * that id from the area row's NSVCHQ column, and a save copies it onto the record before sending
 * it. After a successful save or delete, the returned record is written back to the grid and the
 * list is queried again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SVCMarketingSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC03
{
    public class UI_SVC_0310 : STMM
    {
        /// <summary>
        /// Data-object key passed with the result list each time DoQuery rebinds the browse grid.
        /// </summary>
        private const string vDataObj = "DO_UI_SVC_0310";

        private IContainer components = null;

        //控件对象
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMarketClass; //类型代码
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMarketText; //类型名称
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSvcAreaText; //服务域
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVWorkText; //工作流程
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVDrctText; //付款方向
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVBILLFLAG; //对应服务业务单据标识
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVSTOP; //停用标识
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDSTOP; //停用日期
        protected SOLRIFEN.UI.UserControls.QuickSelect qsVStopProName; //停用人

        private LoginKey loginKey;
        /// <summary>
        /// Service headquarters id, which stays 0 until a service area is chosen. DoQuery sends it
        /// as the list filter, and DoSave overwrites the record's NSvcHq with it only when it is
        /// non-zero.
        /// </summary>
        private Decimal nSvcHqId = 0;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region  Form Designer generated code


        /// <summary>
        /// Each editor's ControlDataCol names the record column it binds to; the combo boxes and
        /// the quick select give a value column and a display column separated by "|". Stop date
        /// and stop person are NoEdit, so within this form only chkVSTOP_CheckedChanged fills them.
        /// </summary>
        private void InitializeComponent()
        {
			this.txtVMarketClass = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.txtVMarketText = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.cobVSvcAreaText = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.cobVDrctText = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.cobVWorkText = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.chkVSTOP = new SOLRIFEN.UI.UserControls.CheckBoxControl();
			this.dtDSTOP = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.qsVStopProName = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.chkVBILLFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
			this.tabSTDP.SuspendLayout();
			this.tapSTDPBrowse.SuspendLayout();
			this.tapSTDPMaintain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
			this.spcSTDPMaintain.Panel1.SuspendLayout();
			this.spcSTDPMaintain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
			this.spcDivider.Panel1.SuspendLayout();
			this.spcDivider.Panel2.SuspendLayout();
			this.spcDivider.SuspendLayout();
			this.gpbSTDPRetrieve.SuspendLayout();
			this.STDPMaintain.SuspendLayout();
			this.gpbSTSPRetrieve.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
			this.spcSTSPBottom.Panel2.SuspendLayout();
			this.spcSTSPBottom.SuspendLayout();
			this.gpbSTSPMaintain.SuspendLayout();
			this.tabSTSP.SuspendLayout();
			this.tapSTSP.SuspendLayout();
			this.pnlSTSPBrowse.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
			this.spcSTSPTop.Panel2.SuspendLayout();
			this.spcSTSPTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
			this.spcSTDPBrowse.Panel2.SuspendLayout();
			this.spcSTDPBrowse.SuspendLayout();
			this.pnlToolStrip.SuspendLayout();
			this.pnlLayout.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
			this.pnlSTDP.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
			this.spcSTDBBrowseEx.Panel1.SuspendLayout();
			this.spcSTDBBrowseEx.SuspendLayout();
			this.SuspendLayout();
			// 
			// spcDivider
			// 
			this.spcDivider.Panel1Collapsed = true;
			// 
			// gpbSTSPRetrieve
			// 
			this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 20);
			// 
			// spcSTSPBottom
			// 
			this.spcSTSPBottom.Size = new System.Drawing.Size(776, 514);
			this.spcSTSPBottom.SplitterDistance = 120;
			// 
			// gpbSTSPMaintain
			// 
			this.gpbSTSPMaintain.Controls.Add(this.chkVBILLFLAG);
			this.gpbSTSPMaintain.Controls.Add(this.qsVStopProName);
			this.gpbSTSPMaintain.Controls.Add(this.dtDSTOP);
			this.gpbSTSPMaintain.Controls.Add(this.chkVSTOP);
			this.gpbSTSPMaintain.Controls.Add(this.cobVWorkText);
			this.gpbSTSPMaintain.Controls.Add(this.cobVDrctText);
			this.gpbSTSPMaintain.Controls.Add(this.cobVSvcAreaText);
			this.gpbSTSPMaintain.Controls.Add(this.txtVMarketText);
			this.gpbSTSPMaintain.Controls.Add(this.txtVMarketClass);
			this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 100);
			// 
			// tabSTSP
			// 
			this.tabSTSP.Size = new System.Drawing.Size(790, 546);
			// 
			// tapSTSP
			// 
			this.tapSTSP.Size = new System.Drawing.Size(782, 520);
			// 
			// pnlSTSPBrowse
			// 
			this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 390);
			// 
			// spcSTSPTop
			// 
			this.spcSTSPTop.Panel1Collapsed = true;
			this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
			this.spcSTSPTop.SplitterDistance = 40;
			// 
			// dgvSTSPBrowse
			// 
			this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 390);
			// 
			// txtVMarketClass
			// 
			this.txtVMarketClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVMarketClass.ControlDataCol = "VMARKETCLASS";
			this.txtVMarketClass.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtVMarketClass.ControlLabel = "类型代码1";
			this.txtVMarketClass.DisplayOnly = false;
			this.txtVMarketClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.txtVMarketClass.ErroCode = 0;
			this.txtVMarketClass.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtVMarketClass.LabelWidth = 100;
			this.txtVMarketClass.LanguageColumn = "VMARKETCLASS";
			this.txtVMarketClass.LanguageTable = "UI_SVC_0310";
			this.txtVMarketClass.Location = new System.Drawing.Point(21, 0);
			this.txtVMarketClass.MaxLength = 32767;
			this.txtVMarketClass.MustFill = true;
			this.txtVMarketClass.Name = "txtVMarketClass";
			this.txtVMarketClass.PassWordChar = '\0';
			this.txtVMarketClass.Size = new System.Drawing.Size(232, 27);
			this.txtVMarketClass.TabIndex = 0;
			this.txtVMarketClass.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVMarketClass.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVMarketClass.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVMarketClass.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// txtVMarketText
			// 
			this.txtVMarketText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVMarketText.ControlDataCol = "VMARKETTEXT";
			this.txtVMarketText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtVMarketText.ControlLabel = "类型名称1";
			this.txtVMarketText.DisplayOnly = false;
			this.txtVMarketText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.txtVMarketText.ErroCode = 0;
			this.txtVMarketText.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtVMarketText.LabelWidth = 100;
			this.txtVMarketText.LanguageColumn = "VMarketText";
			this.txtVMarketText.LanguageTable = "UI_SVC_0310";
			this.txtVMarketText.Location = new System.Drawing.Point(259, 0);
			this.txtVMarketText.MaxLength = 32767;
			this.txtVMarketText.MustFill = true;
			this.txtVMarketText.Name = "txtVMarketText";
			this.txtVMarketText.PassWordChar = '\0';
			this.txtVMarketText.Size = new System.Drawing.Size(232, 27);
			this.txtVMarketText.TabIndex = 1;
			this.txtVMarketText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVMarketText.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVMarketText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVMarketText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// cobVSvcAreaText
			// 
			this.cobVSvcAreaText.BindingAndSetOriginalValue = false;
			this.cobVSvcAreaText.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cobVSvcAreaText.ChildControlName = "none";
			this.cobVSvcAreaText.ComboBoxBackColor = System.Drawing.SystemColors.Window;
			this.cobVSvcAreaText.ControlDataCol = "NSVCAREA|VSvcAreaText";
			this.cobVSvcAreaText.ControlLabel = "服务域1";
			this.cobVSvcAreaText.DisplayOnly = false;
			this.cobVSvcAreaText.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobVSvcAreaText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.cobVSvcAreaText.ErroCode = 0;
			this.cobVSvcAreaText.LabelWidth = 100;
			this.cobVSvcAreaText.LanguageColumn = "NSVCAREA";
			this.cobVSvcAreaText.LanguageTable = "UI_SVC_0310";
			this.cobVSvcAreaText.Location = new System.Drawing.Point(497, 0);
			this.cobVSvcAreaText.MaxLength = 232;
			this.cobVSvcAreaText.MustFill = true;
			this.cobVSvcAreaText.Name = "cobVSvcAreaText";
			this.cobVSvcAreaText.SelectedIndex = -1;
			this.cobVSvcAreaText.Size = new System.Drawing.Size(232, 27);
			this.cobVSvcAreaText.TabIndex = 2;
			this.cobVSvcAreaText.TabStop = false;
			this.cobVSvcAreaText.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// cobVDrctText
			// 
			this.cobVDrctText.BindingAndSetOriginalValue = false;
			this.cobVDrctText.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cobVDrctText.ChildControlName = "none";
			this.cobVDrctText.ComboBoxBackColor = System.Drawing.SystemColors.Window;
			this.cobVDrctText.ControlDataCol = "VDRCT|VWORKTEXT";
			this.cobVDrctText.ControlLabel = "付款方向1";
			this.cobVDrctText.DisplayOnly = false;
			this.cobVDrctText.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobVDrctText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.cobVDrctText.ErroCode = 0;
			this.cobVDrctText.LabelWidth = 100;
			this.cobVDrctText.LanguageColumn = "VDRCT";
			this.cobVDrctText.LanguageTable = "UI_SVC_0310";
			this.cobVDrctText.Location = new System.Drawing.Point(21, 33);
			this.cobVDrctText.MaxLength = 340;
			this.cobVDrctText.MustFill = true;
			this.cobVDrctText.Name = "cobVDrctText";
			this.cobVDrctText.SelectedIndex = -1;
			this.cobVDrctText.Size = new System.Drawing.Size(340, 27);
			this.cobVDrctText.TabIndex = 3;
			this.cobVDrctText.TabStop = false;
			this.cobVDrctText.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// cobVWorkText
			// 
			this.cobVWorkText.BindingAndSetOriginalValue = false;
			this.cobVWorkText.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cobVWorkText.ChildControlName = "none";
			this.cobVWorkText.ComboBoxBackColor = System.Drawing.SystemColors.Window;
			this.cobVWorkText.ControlDataCol = "VWORKCODE|VWORKTEXT";
			this.cobVWorkText.ControlLabel = "工作流程1";
			this.cobVWorkText.DisplayOnly = false;
			this.cobVWorkText.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobVWorkText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.cobVWorkText.ErroCode = 0;
			this.cobVWorkText.LabelWidth = 100;
			this.cobVWorkText.LanguageColumn = "VWorkText";
			this.cobVWorkText.LanguageTable = "UI_SVC_0310";
			this.cobVWorkText.Location = new System.Drawing.Point(367, 33);
			this.cobVWorkText.MaxLength = 362;
			this.cobVWorkText.MustFill = true;
			this.cobVWorkText.Name = "cobVWorkText";
			this.cobVWorkText.SelectedIndex = -1;
			this.cobVWorkText.Size = new System.Drawing.Size(362, 27);
			this.cobVWorkText.TabIndex = 4;
			this.cobVWorkText.TabStop = false;
			this.cobVWorkText.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// chkVSTOP
			// 
			this.chkVSTOP.Checked = false;
			this.chkVSTOP.ControlDataCol = "VSTOP";
			this.chkVSTOP.ControlLabel = "停用标识1";
			this.chkVSTOP.DisplayOnly = false;
			this.chkVSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.chkVSTOP.ErroCode = 0;
			this.chkVSTOP.LabelLeft = true;
			this.chkVSTOP.LabelWidth = 100;
			this.chkVSTOP.LanguageColumn = "VSTOP";
			this.chkVSTOP.LanguageTable = "UI_SVC_0310";
			this.chkVSTOP.Location = new System.Drawing.Point(21, 66);
			this.chkVSTOP.MustFill = false;
			this.chkVSTOP.Name = "chkVSTOP";
			this.chkVSTOP.Size = new System.Drawing.Size(120, 27);
			this.chkVSTOP.TabIndex = 5;
			this.chkVSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// dtDSTOP
			// 
			this.dtDSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtDSTOP.ControlDataCol = "DSTOP";
			this.dtDSTOP.ControlLabel = "停用日期1";
			this.dtDSTOP.DisplayOnly = false;
			this.dtDSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.dtDSTOP.ErroCode = 0;
			this.dtDSTOP.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dtDSTOP.LabelWidth = 100;
			this.dtDSTOP.LanguageColumn = "DSTOP";
			this.dtDSTOP.LanguageTable = "UI_SVC_0310";
			this.dtDSTOP.Location = new System.Drawing.Point(259, 66);
			this.dtDSTOP.MaxLength = 232;
			this.dtDSTOP.MustFill = false;
			this.dtDSTOP.Name = "dtDSTOP";
			this.dtDSTOP.ShowUpDown = false;
			this.dtDSTOP.Size = new System.Drawing.Size(232, 27);
			this.dtDSTOP.TabIndex = 6;
			this.dtDSTOP.TabStop = false;
			this.dtDSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			// 
			// qsVStopProName
			// 
			this.qsVStopProName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsVStopProName.ChildControlName = "none";
			this.qsVStopProName.ControlDataCol = "NSTOPPRO|VStopProName";
			this.qsVStopProName.ControlLabel = "停用人1";
			this.qsVStopProName.DisplayOnly = false;
			this.qsVStopProName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.qsVStopProName.ErroCode = 0;
			this.qsVStopProName.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsVStopProName.IsShowError = true;
			this.qsVStopProName.LabelWidth = 100;
			this.qsVStopProName.LanguageColumn = "VStopProName";
			this.qsVStopProName.LanguageTable = "UI_SVC_0310";
			this.qsVStopProName.Location = new System.Drawing.Point(497, 66);
			this.qsVStopProName.MainLength = 40;
			this.qsVStopProName.MustFill = false;
			this.qsVStopProName.Name = "qsVStopProName";
			this.qsVStopProName.RefreshData = true;
			this.qsVStopProName.SearchFields = null;
			this.qsVStopProName.Size = new System.Drawing.Size(229, 27);
			this.qsVStopProName.SubordinateLength = 83;
			this.qsVStopProName.TabIndex = 7;
			this.qsVStopProName.TabStop = false;
			this.qsVStopProName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// chkVBILLFLAG
			// 
			this.chkVBILLFLAG.Checked = false;
			this.chkVBILLFLAG.ControlDataCol = "VBILLFLAG";
			this.chkVBILLFLAG.ControlLabel = "对应业务单据标识1";
			this.chkVBILLFLAG.DisplayOnly = false;
			this.chkVBILLFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.chkVBILLFLAG.ErroCode = 0;
			this.chkVBILLFLAG.LabelLeft = true;
			this.chkVBILLFLAG.LabelWidth = 100;
			this.chkVBILLFLAG.LanguageColumn = "VBILLFLAG";
			this.chkVBILLFLAG.LanguageTable = "UI_SVC_0310";
			this.chkVBILLFLAG.Location = new System.Drawing.Point(147, 66);
			this.chkVBILLFLAG.MustFill = false;
			this.chkVBILLFLAG.Name = "chkVBILLFLAG";
			this.chkVBILLFLAG.Size = new System.Drawing.Size(120, 27);
			this.chkVBILLFLAG.TabIndex = 8;
			this.chkVBILLFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			this.chkVBILLFLAG.Visible = false;
			// 
			// UI_SVC_0310
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(790, 571);
			this.Name = "UI_SVC_0310";
			this.Text = "UI_SVC_0310";
			this.tabSTDP.ResumeLayout(false);
			this.tapSTDPBrowse.ResumeLayout(false);
			this.tapSTDPMaintain.ResumeLayout(false);
			this.spcSTDPMaintain.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
			this.spcSTDPMaintain.ResumeLayout(false);
			this.spcDivider.Panel1.ResumeLayout(false);
			this.spcDivider.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
			this.spcDivider.ResumeLayout(false);
			this.gpbSTDPRetrieve.ResumeLayout(false);
			this.STDPMaintain.ResumeLayout(false);
			this.STDPMaintain.PerformLayout();
			this.gpbSTSPRetrieve.ResumeLayout(false);
			this.spcSTSPBottom.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
			this.spcSTSPBottom.ResumeLayout(false);
			this.gpbSTSPMaintain.ResumeLayout(false);
			this.tabSTSP.ResumeLayout(false);
			this.tapSTSP.ResumeLayout(false);
			this.pnlSTSPBrowse.ResumeLayout(false);
			this.spcSTSPTop.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
			this.spcSTSPTop.ResumeLayout(false);
			this.spcSTDPBrowse.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
			this.spcSTDPBrowse.ResumeLayout(false);
			this.pnlToolStrip.ResumeLayout(false);
			this.pnlToolStrip.PerformLayout();
			this.pnlLayout.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
			this.pnlSTDP.ResumeLayout(false);
			this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
			this.spcSTDBBrowseEx.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		public UI_SVC_0310()
        {
            this.InitializeComponent();

            // MyInit, which reads the login key and binds the lookup lists, runs only when the
            // shared current directory is set; otherwise only the layout from InitializeComponent
            // is built.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                this.MyInit();
            }
        }

        #region 开发人员添加的code

        private void MyInit()
        {
            this.SelectedStyle = STMM.STStyle.STSP;
            this.HasRetrievePanel = false;

            // The login key must be read before BindingControl, because every lookup binding
            // passes its company id and language code, and the service-area binding also passes
            // its operator id.
            this.loginKey = GetLoginKey<LoginKey>();

            this.BindingControl();
            this.GetEvents();
        }

        private void BindingControl()
        {
            //绑定服务域
            this.cobVSvcAreaText.BindingSource("100639", new[] { 
				this.loginKey.CompanyId.ToString(),
                this.loginKey.OperatorId.ToString(),
                this.loginKey.LanguageCode }, "vSvcAreaName", "ID", "VSvcArea", false, "");

            //绑定工作流程/付款方向
            this.cobVDrctText.BindingSource("100619", new[] { 
				this.loginKey.CompanyId.ToString(),
                this.loginKey.LanguageCode }, "VDRCTTEXT", "VDRCT", false);

            // Each combo box is filled from a numbered lookup source with the given display and
            // value columns; the workflow list takes the same company and language arguments as
            // the payment-direction list.
            this.cobVWorkText.BindingSource("100622", new[] { 
				this.loginKey.CompanyId.ToString(),
                this.loginKey.LanguageCode }, "VWORKTEXT", "VWORKCODE", false);
        }

        private void GetEvents()
        {
            this.Load += new EventHandler(this.UI_SVC_0310_Load);
#pragma warning disable 612,618
            this.cobVSvcAreaText.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cobVSvcAreaText_ComboxSelectChange);
#pragma warning restore 612,618
            this.chkVSTOP.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.chkVSTOP_CheckedChanged);
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new[] { 
				ToolButton.Save, 
                ToolButton.Refresh, 
                ToolButton.Delete, 
                ToolButton.Add,
				ToolButton.Cancel,
				ToolButton.MultiLanguage,
				ToolButton.Close
            };
        }

        /// <summary>
        /// Add runs DoSave, MultiLanguage opens the translation form, and Refresh reloads the list;
        /// every other button, including Save and Delete, falls to the default and returns true
        /// here.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    return this.DoSave();
                case ToolButton.MultiLanguage:
                    return this.DoMuliLanguage();
                case ToolButton.Refresh:
                    return this.DoQuery();
                default:
                    return true;
            }
        }

        #region Events

        private void UI_SVC_0310_Load(object sender, EventArgs e)
        {
            this.DoQuery();
        }

        private void chkVSTOP_CheckedChanged(string controlName)
        {
            // Checking stop stamps the current operator's id, name and code as the stop person and
            // the system date as the stop date; unchecking clears the person and resets the date
            // to the value from GetStopDateInit.
            if (this.chkVSTOP.Checked)
            {
                this.qsVStopProName.ControlValue = new string[] { this.loginKey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
                this.dtDSTOP.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                this.qsVStopProName.Clear();
                this.dtDSTOP.ControlValue = GlobalClass.GetStopDateInit();
            }
        }

        private Boolean cobVSvcAreaText_ComboxSelectChange(object sender, EventArgs e)
        {
            //调整  服务域/服务总部不一致问题
#pragma warning disable 612,618
            var cols = this.cobVSvcAreaText.GetAssignColumnValues(new[] { "NSVCHQ" });
#pragma warning restore 612,618

            // Convert.ToDecimal turns a null column value into 0, which leaves DoSave's record
            // untouched and makes DoQuery filter by 0.
            nSvcHqId = Convert.ToDecimal(cols[0]);
            return true;
        }

        #endregion

        #region FormAction
        private Boolean DoSave()
        {
            Boolean result = true;

            SVCMarketClass svcmarketclass = GetSingleDC<SVCMarketClass>();

            using (var proxy = ProxyInstance.GetSVCMarketingSVCClient())
            {
                try
                {
                    if (nSvcHqId != 0)
                    {
                        svcmarketclass.NSvcHq = nSvcHqId;
                    }
                    // The record is passed by ref, so SetValueToGrid below receives the version
                    // returned by the service rather than the one that was sent.
                    result = proxy.SaveSVCMarketClass(ref svcmarketclass, this.loginKey);

                }
                catch (Exception ex)
                {
                    // A thrown service error is shown to the user and becomes a false result, so
                    // the grid update and the reload below are skipped.
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (result)
            {
                SetValueToGrid(svcmarketclass);
                DoQuery();
            }

            return result;
        }

        private Boolean DoQuery()
        {
            Boolean result = true;

            BindingList<SVCMarketClass> svcmarketclasss = new BindingList<SVCMarketClass>();

            using (var proxy = ProxyInstance.GetSVCMarketingSVCClient())
            {
                try
                {
                    result = proxy.GetSVCMarketClassList(out svcmarketclasss, this.nSvcHqId, this.loginKey);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            // The grid is rebound even when the call returns false or throws, using whatever list
            // the variable holds at that point.
            this.dgvSTSPBrowse.SetDataSource<SVCMarketClass>(vDataObj, svcmarketclasss);
            return result;
        }

        private Boolean DoDelete()
        {
            Boolean result = true;

            SVCMarketClass svcmarketclass = GetSingleDC<SVCMarketClass>();

            using (var proxy = ProxyInstance.GetSVCMarketingSVCClient())
            {
                try
                {
                    // Follows the same ref pattern as DoSave: on success, the returned record goes
                    // to the grid before the list is reloaded.
                    result = proxy.DelSVCMarketClass(ref svcmarketclass, this.loginKey);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (result)
            {
                SetValueToGrid(svcmarketclass);
                DoQuery();
            }

            return result;
        }

        private Boolean DoMuliLanguage()
        {
            SVCMarketClass svcmarketclass = GetSingleDC<SVCMarketClass>();

            // With an ID of 0, no form opens and false is returned; otherwise the form is opened
            // for the record's ID and class code.
            if (svcmarketclass.ID == 0)
            {
                return false;
            }

            QUADEDOR.SYS03.MultiLanguageTextForm multiLanguageForm = new QUADEDOR.SYS03.MultiLanguageTextForm(svcmarketclass.ID, svcmarketclass.VMarketClass, true);

            this.PopUpForm(multiLanguageForm);

            return true;
        }
        #endregion
        #endregion
    }
}
