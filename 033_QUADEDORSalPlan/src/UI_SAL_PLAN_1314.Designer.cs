using System.Collections.Generic;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_1314
    {
        /// <summary>
        /// 设计器变量
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_VSaleArea;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl1;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_Dealer;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_nSaleOfficeId;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCompany;
        private SOLRIFEN.UI.UserControls.QuickSelect qsArea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_type;
        private SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl cobvPtdseries;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cobCheck;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishState;

        #region dispose资源
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region 代码由窗体设计器生成
        /// <summary>
        /// 创建并配置控件。此方法的内容由UI_SAL_PLAN_1314窗体设计器修改而成。
        /// 不要通过代码编辑器手工修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_SAL_PLAN_1314));
            this.cob_VSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dateTimeControl1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qs_Dealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cob_nSaleOfficeId = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobCompany = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsArea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cb_type = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobvPtdseries = new SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl();
            this.cobCheck = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobVFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobVFinishState);
            this.gpbRetrieve.Controls.Add(this.cobCheck);
            this.gpbRetrieve.Controls.Add(this.cobvPtdseries);
            this.gpbRetrieve.Controls.Add(this.cb_type);
            this.gpbRetrieve.Controls.Add(this.cobCompany);
            this.gpbRetrieve.Controls.Add(this.qsArea);
            this.gpbRetrieve.Controls.Add(this.cob_nSaleOfficeId);
            this.gpbRetrieve.Controls.Add(this.qs_Dealer);
            this.gpbRetrieve.Controls.Add(this.cob_VSaleArea);
            this.gpbRetrieve.Controls.Add(this.dateTimeControl1);
            this.gpbRetrieve.Controls.SetChildIndex(this.dateTimeControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_VSaleArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_Dealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_nSaleOfficeId, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobCompany, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cb_type, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvPtdseries, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobCheck, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVFinishState, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(677, 66);
            this.btnRetrieve.Size = new System.Drawing.Size(86, 24);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // cob_VSaleArea
            // 
            this.cob_VSaleArea.BindingAndSetOriginalValue = false;
            this.cob_VSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VSaleArea.ChildControlName = "none";
            this.cob_VSaleArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cob_VSaleArea.ControlDataCol = "VSalerea";
            this.cob_VSaleArea.ControlLabel = "VSaleArea";
            this.cob_VSaleArea.DisplayOnly = false;
            this.cob_VSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_VSaleArea.ErroCode = 0;
            this.cob_VSaleArea.LabelWidth = 75;
            this.cob_VSaleArea.LanguageColumn = "VSalerea";
            this.cob_VSaleArea.LanguageTable = "YearSalePlanC";
            this.cob_VSaleArea.Location = new System.Drawing.Point(440, -1);
            this.cob_VSaleArea.MaxLength = 192;
            this.cob_VSaleArea.MustFill = true;
            this.cob_VSaleArea.Name = "cob_VSaleArea";
            this.cob_VSaleArea.SelectedIndex = -1;
            this.cob_VSaleArea.Size = new System.Drawing.Size(192, 27);
            this.cob_VSaleArea.TabIndex = 3;
            this.cob_VSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cob_VSaleArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cob_VSaleArea_ComboxSelectChange);
            // 
            // dateTimeControl1
            // 
            this.dateTimeControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl1.ControlDataCol = "VPlanYear";
            this.dateTimeControl1.ControlLabel = "dateTime";
            this.dateTimeControl1.CustomFormat = "yyyyMM";
            this.dateTimeControl1.DisplayOnly = false;
            this.dateTimeControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dateTimeControl1.ErroCode = 0;
            this.dateTimeControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dateTimeControl1.LabelWidth = 70;
            this.dateTimeControl1.LanguageColumn = "vym";
            this.dateTimeControl1.LanguageTable = "UI_SAL_PLAN_1314";
            this.dateTimeControl1.Location = new System.Drawing.Point(4, 66);
            this.dateTimeControl1.MaxLength = 135;
            this.dateTimeControl1.MustFill = false;
            this.dateTimeControl1.Name = "dateTimeControl1";
            this.dateTimeControl1.ShowUpDown = true;
            this.dateTimeControl1.Size = new System.Drawing.Size(135, 27);
            this.dateTimeControl1.TabIndex = 6;
            this.dateTimeControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qs_Dealer
            // 
            this.qs_Dealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_Dealer.ChildControlName = "none";
            this.qs_Dealer.ControlDataCol = "Id|VDealerName|VDealer";
            this.qs_Dealer.ControlLabel = "Dealer";
            this.qs_Dealer.DisplayOnly = false;
            this.qs_Dealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_Dealer.ErroCode = 0;
            this.qs_Dealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_Dealer.IsShowError = true;
            this.qs_Dealer.LabelWidth = 70;
            this.qs_Dealer.LanguageColumn = "VDealer";
            this.qs_Dealer.LanguageTable = "Dealer";
            this.qs_Dealer.Location = new System.Drawing.Point(310, 32);
            this.qs_Dealer.MainLength = 100;
            this.qs_Dealer.MustFill = false;
            this.qs_Dealer.Name = "qs_Dealer";
            this.qs_Dealer.RefreshData = true;
            this.qs_Dealer.SearchFields = null;
            this.qs_Dealer.Size = new System.Drawing.Size(453, 27);
            this.qs_Dealer.SubordinateLength = 277;
            this.qs_Dealer.TabIndex = 5;
            this.qs_Dealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_nSaleOfficeId
            // 
            this.cob_nSaleOfficeId.BindingAndSetOriginalValue = false;
            this.cob_nSaleOfficeId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_nSaleOfficeId.ChildControlName = "none";
            this.cob_nSaleOfficeId.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_nSaleOfficeId.ControlDataCol = "NSALEOFFICE|VSaleOfficeName";
            this.cob_nSaleOfficeId.ControlLabel = "SaleOffice";
            this.cob_nSaleOfficeId.DisplayOnly = false;
            this.cob_nSaleOfficeId.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_nSaleOfficeId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_nSaleOfficeId.ErroCode = 0;
            this.cob_nSaleOfficeId.LabelWidth = 75;
            this.cob_nSaleOfficeId.LanguageColumn = "NSaleOffice";
            this.cob_nSaleOfficeId.LanguageTable = "SaleArea";
            this.cob_nSaleOfficeId.Location = new System.Drawing.Point(214, -1);
            this.cob_nSaleOfficeId.MaxLength = 226;
            this.cob_nSaleOfficeId.MustFill = true;
            this.cob_nSaleOfficeId.Name = "cob_nSaleOfficeId";
            this.cob_nSaleOfficeId.SelectedIndex = -1;
            this.cob_nSaleOfficeId.Size = new System.Drawing.Size(226, 27);
            this.cob_nSaleOfficeId.TabIndex = 2;
            this.cob_nSaleOfficeId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobCompany
            // 
            this.cobCompany.BindingAndSetOriginalValue = false;
            this.cobCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCompany.ChildControlName = "none";
            this.cobCompany.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCompany.ControlDataCol = "";
            this.cobCompany.ControlLabel = "Company";
            this.cobCompany.DisplayOnly = false;
            this.cobCompany.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCompany.ErroCode = 0;
            this.cobCompany.LabelWidth = 65;
            this.cobCompany.LanguageColumn = "NCompanyId";
            this.cobCompany.LanguageTable = "SaleArea";
            this.cobCompany.Location = new System.Drawing.Point(2, 0);
            this.cobCompany.MaxLength = 211;
            this.cobCompany.MustFill = true;
            this.cobCompany.Name = "cobCompany";
            this.cobCompany.SelectedIndex = -1;
            this.cobCompany.Size = new System.Drawing.Size(211, 27);
            this.cobCompany.TabIndex = 1;
            this.cobCompany.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsArea
            // 
            this.qsArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsArea.ChildControlName = "none";
            this.qsArea.ControlDataCol = "|";
            this.qsArea.ControlLabel = "VArea*";
            this.qsArea.DisplayOnly = false;
            this.qsArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsArea.ErroCode = 0;
            this.qsArea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsArea.IsShowError = true;
            this.qsArea.LabelWidth = 65;
            this.qsArea.LanguageColumn = "Area";
            this.qsArea.LanguageTable = "UI_SAL_CRDT_0120";
            this.qsArea.Location = new System.Drawing.Point(2, 33);
            this.qsArea.MainLength = 100;
            this.qsArea.MustFill = false;
            this.qsArea.Name = "qsArea";
            this.qsArea.RefreshData = true;
            this.qsArea.SearchFields = null;
            this.qsArea.Size = new System.Drawing.Size(302, 27);
            this.qsArea.SubordinateLength = 131;
            this.qsArea.TabIndex = 4;
            this.qsArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cb_type
            // 
            this.cb_type.BindingAndSetOriginalValue = false;
            this.cb_type.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_type.ChildControlName = "none";
            this.cb_type.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_type.ControlDataCol = "";
            this.cb_type.ControlLabel = "userLabel1";
            this.cb_type.DisplayOnly = false;
            this.cb_type.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_type.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_type.ErroCode = 0;
            this.cb_type.LabelWidth = 100;
            this.cb_type.LanguageColumn = "VSalPlanType";
            this.cb_type.LanguageTable = "ReqPlanC";
            this.cb_type.Location = new System.Drawing.Point(145, 66);
            this.cb_type.MaxLength = 265;
            this.cb_type.MustFill = false;
            this.cb_type.Name = "cb_type";
            this.cb_type.SelectedIndex = -1;
            this.cb_type.Size = new System.Drawing.Size(265, 27);
            this.cb_type.TabIndex = 7;
            this.cb_type.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobvPtdseries
            // 
            this.cobvPtdseries.BindingAndSetOriginalValue = false;
            this.cobvPtdseries.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvPtdseries.CheckedIndex = ((System.Collections.Generic.List<int>)(resources.GetObject("cobvPtdseries.CheckedIndex")));
            this.cobvPtdseries.ChildControlName = "none";
            this.cobvPtdseries.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvPtdseries.ControlDataCol = "";
            this.cobvPtdseries.ControlLabel = "系列";
            this.cobvPtdseries.DisplayOnly = false;
            this.cobvPtdseries.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvPtdseries.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvPtdseries.ErroCode = 0;
            this.cobvPtdseries.LabelWidth = 30;
            this.cobvPtdseries.LanguageColumn = "";
            this.cobvPtdseries.LanguageTable = "";
            this.cobvPtdseries.Location = new System.Drawing.Point(416, 65);
            this.cobvPtdseries.MaxLength = 165;
            this.cobvPtdseries.MustFill = false;
            this.cobvPtdseries.Name = "cobvPtdseries";
            this.cobvPtdseries.Size = new System.Drawing.Size(165, 27);
            this.cobvPtdseries.TabIndex = 9;
            this.cobvPtdseries.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobCheck
            // 
            this.cobCheck.Checked = true;
            this.cobCheck.ControlDataCol = "";
            this.cobCheck.ControlLabel = "合计行";
            this.cobCheck.DisplayOnly = false;
            this.cobCheck.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCheck.ErroCode = 0;
            this.cobCheck.LabelLeft = true;
            this.cobCheck.LabelWidth = 60;
            this.cobCheck.LanguageColumn = "";
            this.cobCheck.LanguageTable = "";
            this.cobCheck.Location = new System.Drawing.Point(587, 65);
            this.cobCheck.MustFill = false;
            this.cobCheck.Name = "cobCheck";
            this.cobCheck.Size = new System.Drawing.Size(80, 27);
            this.cobCheck.TabIndex = 10;
            this.cobCheck.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVFinishState
            // 
            this.cobVFinishState.BindingAndSetOriginalValue = false;
            this.cobVFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishState.ChildControlName = "none";
            this.cobVFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishState.ControlDataCol = "";
            this.cobVFinishState.ControlLabel = "状态";
            this.cobVFinishState.DisplayOnly = false;
            this.cobVFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFinishState.ErroCode = 0;
            this.cobVFinishState.LabelWidth = 30;
            this.cobVFinishState.LanguageColumn = "";
            this.cobVFinishState.LanguageTable = "";
            this.cobVFinishState.Location = new System.Drawing.Point(633, -1);
            this.cobVFinishState.MaxLength = 133;
            this.cobVFinishState.MustFill = false;
            this.cobVFinishState.Name = "cobVFinishState";
            this.cobVFinishState.SelectedIndex = -1;
            this.cobVFinishState.Size = new System.Drawing.Size(133, 27);
            this.cobVFinishState.TabIndex = 11;
            this.cobVFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_1314
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_1314";
            this.Text = "UI_SAL_PLAN_1314";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_1314_Load);
            this.Shown += new System.EventHandler(this.UI_SAL_PLAN_1314_Shown);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
