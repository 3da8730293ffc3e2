namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_7000
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.dtpBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtpEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtSAP = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSalNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobMakeFactory = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobMakeFactory);
            this.gpbRetrieve.Controls.Add(this.txtSalNo);
            this.gpbRetrieve.Controls.Add(this.txtSAP);
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Controls.Add(this.dtpBegin);
            this.gpbRetrieve.Controls.Add(this.dtpEnd);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 84);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtpEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtpBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtSAP, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtSalNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobMakeFactory, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 104;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(666, 55);
            this.btnRetrieve.TabIndex = 5;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 409);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(778, 104);
            // 
            // dtpBegin
            // 
            this.dtpBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtpBegin.ControlDataCol = "";
            this.dtpBegin.ControlLabel = "预订单提交起始日期@";
            this.dtpBegin.CustomFormat = "";
            this.dtpBegin.DisplayOnly = false;
            this.dtpBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtpBegin.ErroCode = 0;
            this.dtpBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtpBegin.LabelWidth = 150;
            this.dtpBegin.LanguageColumn = "D_BEGIN";
            this.dtpBegin.LanguageTable = "UI_SAL_PLAN_7000";
            this.dtpBegin.Location = new System.Drawing.Point(3, -1);
            this.dtpBegin.MaxLength = 282;
            this.dtpBegin.MustFill = false;
            this.dtpBegin.Name = "dtpBegin";
            this.dtpBegin.ShowUpDown = false;
            this.dtpBegin.Size = new System.Drawing.Size(282, 27);
            this.dtpBegin.TabIndex = 0;
            this.dtpBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtpEnd
            // 
            this.dtpEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtpEnd.ControlDataCol = "";
            this.dtpEnd.ControlLabel = "预订单提交结束日期@";
            this.dtpEnd.CustomFormat = "";
            this.dtpEnd.DisplayOnly = false;
            this.dtpEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtpEnd.ErroCode = 0;
            this.dtpEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtpEnd.LabelWidth = 0;
            this.dtpEnd.LanguageColumn = "D_END";
            this.dtpEnd.LanguageTable = "UI_SAL_PLAN_7000";
            this.dtpEnd.Location = new System.Drawing.Point(291, -1);
            this.dtpEnd.MaxLength = 132;
            this.dtpEnd.MustFill = false;
            this.dtpEnd.Name = "dtpEnd";
            this.dtpEnd.ShowUpDown = false;
            this.dtpEnd.Size = new System.Drawing.Size(132, 27);
            this.dtpEnd.TabIndex = 1;
            this.dtpEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "NOrgId|VDealername|VDealer";
            this.qsDealer.ControlLabel = "经销商@";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "vdealer1";
            this.qsDealer.LanguageTable = "UI_SAL_PLAN_7000";
            this.qsDealer.Location = new System.Drawing.Point(291, 25);
            this.qsDealer.MainLength = 100;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(369, 27);
            this.qsDealer.SubordinateLength = 163;
            this.qsDealer.TabIndex = 2;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtSAP
            // 
            this.txtSAP.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSAP.ControlDataCol = "";
            this.txtSAP.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSAP.ControlLabel = "发票号@";
            this.txtSAP.DisplayOnly = false;
            this.txtSAP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtSAP.ErroCode = 0;
            this.txtSAP.ForceLengthLimit = false;
            this.txtSAP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSAP.LabelWidth = 100;
            this.txtSAP.LanguageColumn = "nsap";
            this.txtSAP.LanguageTable = "UI_SAL_PLAN_7000";
            this.txtSAP.Location = new System.Drawing.Point(53, 25);
            this.txtSAP.MaxLength = 32767;
            this.txtSAP.MustFill = false;
            this.txtSAP.Name = "txtSAP";
            this.txtSAP.PassWordChar = '\0';
            this.txtSAP.Size = new System.Drawing.Size(232, 27);
            this.txtSAP.TabIndex = 3;
            this.txtSAP.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSAP.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSAP.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSAP.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSAP.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtSalNo
            // 
            this.txtSalNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSalNo.ControlDataCol = "";
            this.txtSalNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSalNo.ControlLabel = "通报单编号@";
            this.txtSalNo.DisplayOnly = false;
            this.txtSalNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtSalNo.ErroCode = 0;
            this.txtSalNo.ForceLengthLimit = false;
            this.txtSalNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSalNo.LabelWidth = 150;
            this.txtSalNo.LanguageColumn = "nsalno";
            this.txtSalNo.LanguageTable = "UI_SAL_PLAN_7000";
            this.txtSalNo.Location = new System.Drawing.Point(3, 54);
            this.txtSalNo.MaxLength = 32767;
            this.txtSalNo.MustFill = false;
            this.txtSalNo.Name = "txtSalNo";
            this.txtSalNo.PassWordChar = '\0';
            this.txtSalNo.Size = new System.Drawing.Size(282, 27);
            this.txtSalNo.TabIndex = 4;
            this.txtSalNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSalNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSalNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSalNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSalNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobMakeFactory
            // 
            this.cobMakeFactory.BindingAndSetOriginalValue = false;
            this.cobMakeFactory.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobMakeFactory.ChildControlName = "none";
            this.cobMakeFactory.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobMakeFactory.ControlDataCol = "";
            this.cobMakeFactory.ControlLabel = "制造厂家@";
            this.cobMakeFactory.DisplayOnly = false;
            this.cobMakeFactory.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobMakeFactory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobMakeFactory.ErroCode = 0;
            this.cobMakeFactory.LabelWidth = 100;
            this.cobMakeFactory.LanguageColumn = "vmakefactory";
            this.cobMakeFactory.LanguageTable = "UI_SAL_PLAN_7000";
            this.cobMakeFactory.Location = new System.Drawing.Point(291, 54);
            this.cobMakeFactory.MaxLength = 232;
            this.cobMakeFactory.MustFill = false;
            this.cobMakeFactory.Name = "cobMakeFactory";
            this.cobMakeFactory.SelectedIndex = -1;
            this.cobMakeFactory.Size = new System.Drawing.Size(232, 27);
            this.cobMakeFactory.TabIndex = 6;
            this.cobMakeFactory.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_7000
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_7000";
            this.Text = "UI_SAL_CRDT_2013";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.DateTimeControl dtpBegin;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtpEnd;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSAP;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSalNo;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobMakeFactory;
    }
}
