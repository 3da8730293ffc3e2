using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
namespace QUADEDOR.SVC09.BRADALOR
{
    partial class UI_SVC_9334
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcdReceipt;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcdOut;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcdDutyDec;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcdDeal;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcdPrognosis;
        SOLRIFEN.UI.UserControls.QuickSelect qsNSvcOrg;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNDlr;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl ctrlEngineType;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVin;
        protected SOLRIFEN.UI.UserControls.TextBoxControl ctrlvClmNoEnd;
        protected SOLRIFEN.UI.UserControls.TextBoxControl ctrlvClmNoBegin;
        SOLRIFEN.UI.UserControls.ComboBoxControl cobVDEALTYPE;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl ctrlSvcArea;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tdcdReceipt = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.tdcdOut = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.tdcdDutyDec = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.tdcdDeal = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.tdcdPrognosis = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.qsNSvcOrg = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.ctrlEngineType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ctrlvClmNoEnd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ctrlvClmNoBegin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVDEALTYPE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.ctrlSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.ctrlSvcArea);
            this.gpbRetrieve.Controls.Add(this.cobVDEALTYPE);
            this.gpbRetrieve.Controls.Add(this.ctrlEngineType);
            this.gpbRetrieve.Controls.Add(this.txtVin);
            this.gpbRetrieve.Controls.Add(this.ctrlvClmNoEnd);
            this.gpbRetrieve.Controls.Add(this.ctrlvClmNoBegin);
            this.gpbRetrieve.Controls.Add(this.tdcdReceipt);
            this.gpbRetrieve.Controls.Add(this.tdcdOut);
            this.gpbRetrieve.Controls.Add(this.tdcdDutyDec);
            this.gpbRetrieve.Controls.Add(this.tdcdDeal);
            this.gpbRetrieve.Controls.Add(this.tdcdPrognosis);
            this.gpbRetrieve.Controls.Add(this.qsNSvcOrg);
            this.gpbRetrieve.Controls.Add(this.qsNDlr);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 200);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNSvcOrg, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcdPrognosis, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcdDeal, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcdDutyDec, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcdOut, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcdReceipt, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlvClmNoBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlvClmNoEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlEngineType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVDEALTYPE, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlSvcArea, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 192);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 220;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(619, 68);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 192);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 220);
            // 
            // tdcdReceipt
            // 
            this.tdcdReceipt.ControlLabel = "收货日期1";
            this.tdcdReceipt.DateBoxLength = 208;
            this.tdcdReceipt.IsSetDefaultValue = true;
            this.tdcdReceipt.IsShowDirection = true;
            this.tdcdReceipt.IsValidateDate = false;
            this.tdcdReceipt.LanguageColumn = "DRECEIPT";
            this.tdcdReceipt.LanguageTable = "RetrofitBillBE";
            this.tdcdReceipt.LLabelWidth = 80;
            this.tdcdReceipt.Location = new System.Drawing.Point(326, 131);
            this.tdcdReceipt.Name = "tdcdReceipt";
            this.tdcdReceipt.ShowUpDown = false;
            this.tdcdReceipt.Size = new System.Drawing.Size(318, 27);
            this.tdcdReceipt.TabIndex = 110;
            // 
            // tdcdOut
            // 
            this.tdcdOut.ControlLabel = "核销日期1";
            this.tdcdOut.DateBoxLength = 208;
            this.tdcdOut.IsSetDefaultValue = true;
            this.tdcdOut.IsShowDirection = true;
            this.tdcdOut.IsValidateDate = false;
            this.tdcdOut.LanguageColumn = "DOUT";
            this.tdcdOut.LanguageTable = "ChangeDeviceAppBillBE";
            this.tdcdOut.LLabelWidth = 80;
            this.tdcdOut.Location = new System.Drawing.Point(2, 164);
            this.tdcdOut.Name = "tdcdOut";
            this.tdcdOut.ShowUpDown = false;
            this.tdcdOut.Size = new System.Drawing.Size(318, 27);
            this.tdcdOut.TabIndex = 109;
            // 
            // tdcdDutyDec
            // 
            this.tdcdDutyDec.ControlLabel = "责任判定日期1";
            this.tdcdDutyDec.DateBoxLength = 208;
            this.tdcdDutyDec.IsSetDefaultValue = true;
            this.tdcdDutyDec.IsShowDirection = true;
            this.tdcdDutyDec.IsValidateDate = false;
            this.tdcdDutyDec.LanguageColumn = "DDUTYDEC";
            this.tdcdDutyDec.LanguageTable = "ClaimFault";
            this.tdcdDutyDec.LLabelWidth = 80;
            this.tdcdDutyDec.Location = new System.Drawing.Point(326, 98);
            this.tdcdDutyDec.Name = "tdcdDutyDec";
            this.tdcdDutyDec.ShowUpDown = false;
            this.tdcdDutyDec.Size = new System.Drawing.Size(318, 27);
            this.tdcdDutyDec.TabIndex = 108;
            // 
            // tdcdDeal
            // 
            this.tdcdDeal.ControlLabel = "处理日期1";
            this.tdcdDeal.DateBoxLength = 208;
            this.tdcdDeal.IsSetDefaultValue = true;
            this.tdcdDeal.IsShowDirection = true;
            this.tdcdDeal.IsValidateDate = false;
            this.tdcdDeal.LanguageColumn = "DDEAL";
            this.tdcdDeal.LanguageTable = "RetrofitBillBE";
            this.tdcdDeal.LLabelWidth = 80;
            this.tdcdDeal.Location = new System.Drawing.Point(2, 131);
            this.tdcdDeal.Name = "tdcdDeal";
            this.tdcdDeal.ShowUpDown = false;
            this.tdcdDeal.Size = new System.Drawing.Size(318, 27);
            this.tdcdDeal.TabIndex = 107;
            // 
            // tdcdPrognosis
            // 
            this.tdcdPrognosis.ControlLabel = "预判日期1";
            this.tdcdPrognosis.DateBoxLength = 208;
            this.tdcdPrognosis.IsSetDefaultValue = true;
            this.tdcdPrognosis.IsShowDirection = true;
            this.tdcdPrognosis.IsValidateDate = false;
            this.tdcdPrognosis.LanguageColumn = "DPROGNOSIS";
            this.tdcdPrognosis.LanguageTable = "RetrofitBillBE";
            this.tdcdPrognosis.LLabelWidth = 80;
            this.tdcdPrognosis.Location = new System.Drawing.Point(3, 98);
            this.tdcdPrognosis.Name = "tdcdPrognosis";
            this.tdcdPrognosis.ShowUpDown = false;
            this.tdcdPrognosis.Size = new System.Drawing.Size(318, 27);
            this.tdcdPrognosis.TabIndex = 106;
            // 
            // qsNSvcOrg
            // 
            this.qsNSvcOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSvcOrg.ChildControlName = "none";
            this.qsNSvcOrg.ControlDataCol = "|";
            this.qsNSvcOrg.ControlLabel = "服务组织1";
            this.qsNSvcOrg.DisplayOnly = false;
            this.qsNSvcOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSvcOrg.ErroCode = 0;
            this.qsNSvcOrg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSvcOrg.IsShowError = true;
            this.qsNSvcOrg.LabelWidth = 70;
            this.qsNSvcOrg.LanguageColumn = "norg";
            this.qsNSvcOrg.LanguageTable = "svcw900";
            this.qsNSvcOrg.Location = new System.Drawing.Point(11, 0);
            this.qsNSvcOrg.MainLength = 80;
            this.qsNSvcOrg.MustFill = false;
            this.qsNSvcOrg.Name = "qsNSvcOrg";
            this.qsNSvcOrg.RefreshData = true;
            this.qsNSvcOrg.SearchFields = null;
            this.qsNSvcOrg.Size = new System.Drawing.Size(306, 27);
            this.qsNSvcOrg.SubordinateLength = 150;
            this.qsNSvcOrg.TabIndex = 105;
            this.qsNSvcOrg.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDlr
            // 
            this.qsNDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDlr.ChildControlName = "none";
            this.qsNDlr.ControlDataCol = "";
            this.qsNDlr.ControlLabel = "服务站1";
            this.qsNDlr.DisplayOnly = false;
            this.qsNDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDlr.ErroCode = 0;
            this.qsNDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDlr.IsShowError = true;
            this.qsNDlr.LabelWidth = 80;
            this.qsNDlr.LanguageColumn = "NDlr";
            this.qsNDlr.LanguageTable = "SVCW900";
            this.qsNDlr.Location = new System.Drawing.Point(2, 33);
            this.qsNDlr.MainLength = 80;
            this.qsNDlr.MustFill = false;
            this.qsNDlr.Name = "qsNDlr";
            this.qsNDlr.RefreshData = true;
            this.qsNDlr.SearchFields = null;
            this.qsNDlr.Size = new System.Drawing.Size(316, 27);
            this.qsNDlr.SubordinateLength = 150;
            this.qsNDlr.TabIndex = 104;
            this.qsNDlr.Tag = "True";
            this.qsNDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ctrlEngineType
            // 
            this.ctrlEngineType.BindingAndSetOriginalValue = false;
            this.ctrlEngineType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrlEngineType.ChildControlName = "none";
            this.ctrlEngineType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlEngineType.ControlDataCol = "";
            this.ctrlEngineType.ControlLabel = "发动机型号1";
            this.ctrlEngineType.DisplayOnly = false;
            this.ctrlEngineType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ctrlEngineType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlEngineType.ErroCode = 0;
            this.ctrlEngineType.LabelWidth = 80;
            this.ctrlEngineType.LanguageColumn = "VENGINETYPE";
            this.ctrlEngineType.LanguageTable = "RetrofitBillBE";
            this.ctrlEngineType.Location = new System.Drawing.Point(2, 65);
            this.ctrlEngineType.MaxLength = 189;
            this.ctrlEngineType.MustFill = false;
            this.ctrlEngineType.Name = "ctrlEngineType";
            this.ctrlEngineType.SelectedIndex = -1;
            this.ctrlEngineType.Size = new System.Drawing.Size(189, 27);
            this.ctrlEngineType.TabIndex = 114;
            this.ctrlEngineType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVin
            // 
            this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVin.ControlDataCol = "";
            this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVin.ControlLabel = "发动机序列号1";
            this.txtVin.DisplayOnly = false;
            this.txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVin.LabelWidth = 80;
            this.txtVin.LanguageColumn = "VVIN";
            this.txtVin.LanguageTable = "RetrofitBillBE";
            this.txtVin.Location = new System.Drawing.Point(324, 33);
            this.txtVin.MaxLength = 32767;
            this.txtVin.MustFill = false;
            this.txtVin.Name = "txtVin";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new System.Drawing.Size(212, 27);
            this.txtVin.TabIndex = 113;
            this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // ctrlvClmNoEnd
            // 
            this.ctrlvClmNoEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ctrlvClmNoEnd.ControlDataCol = "";
            this.ctrlvClmNoEnd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.ctrlvClmNoEnd.ControlLabel = "-";
            this.ctrlvClmNoEnd.DisplayOnly = false;
            this.ctrlvClmNoEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlvClmNoEnd.ErroCode = 0;
            this.ctrlvClmNoEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.ctrlvClmNoEnd.LabelWidth = 15;
            this.ctrlvClmNoEnd.LanguageColumn = "";
            this.ctrlvClmNoEnd.LanguageTable = "";
            this.ctrlvClmNoEnd.Location = new System.Drawing.Point(541, 0);
            this.ctrlvClmNoEnd.MaxLength = 32767;
            this.ctrlvClmNoEnd.MustFill = false;
            this.ctrlvClmNoEnd.Name = "ctrlvClmNoEnd";
            this.ctrlvClmNoEnd.PassWordChar = '\0';
            this.ctrlvClmNoEnd.Size = new System.Drawing.Size(147, 27);
            this.ctrlvClmNoEnd.TabIndex = 112;
            this.ctrlvClmNoEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ctrlvClmNoEnd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlvClmNoEnd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ctrlvClmNoEnd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // ctrlvClmNoBegin
            // 
            this.ctrlvClmNoBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ctrlvClmNoBegin.ControlDataCol = "";
            this.ctrlvClmNoBegin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.ctrlvClmNoBegin.ControlLabel = "索赔单号1";
            this.ctrlvClmNoBegin.DisplayOnly = false;
            this.ctrlvClmNoBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlvClmNoBegin.ErroCode = 0;
            this.ctrlvClmNoBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.ctrlvClmNoBegin.LabelWidth = 80;
            this.ctrlvClmNoBegin.LanguageColumn = "VCLMNO";
            this.ctrlvClmNoBegin.LanguageTable = "RetrofitBillBE";
            this.ctrlvClmNoBegin.Location = new System.Drawing.Point(323, 0);
            this.ctrlvClmNoBegin.MaxLength = 32767;
            this.ctrlvClmNoBegin.MustFill = false;
            this.ctrlvClmNoBegin.Name = "ctrlvClmNoBegin";
            this.ctrlvClmNoBegin.PassWordChar = '\0';
            this.ctrlvClmNoBegin.Size = new System.Drawing.Size(212, 27);
            this.ctrlvClmNoBegin.TabIndex = 111;
            this.ctrlvClmNoBegin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ctrlvClmNoBegin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlvClmNoBegin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ctrlvClmNoBegin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVDEALTYPE
            // 
            this.cobVDEALTYPE.BindingAndSetOriginalValue = false;
            this.cobVDEALTYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVDEALTYPE.ChildControlName = "none";
            this.cobVDEALTYPE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVDEALTYPE.ControlDataCol = "";
            this.cobVDEALTYPE.ControlLabel = "实际整机处理方式1";
            this.cobVDEALTYPE.DisplayOnly = false;
            this.cobVDEALTYPE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVDEALTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVDEALTYPE.ErroCode = 0;
            this.cobVDEALTYPE.LabelWidth = 110;
            this.cobVDEALTYPE.LanguageColumn = "VDEALTYPE";
            this.cobVDEALTYPE.LanguageTable = "RetrofitBillBE";
            this.cobVDEALTYPE.Location = new System.Drawing.Point(293, 65);
            this.cobVDEALTYPE.MaxLength = 242;
            this.cobVDEALTYPE.MustFill = true;
            this.cobVDEALTYPE.Name = "cobVDEALTYPE";
            this.cobVDEALTYPE.SelectedIndex = -1;
            this.cobVDEALTYPE.Size = new System.Drawing.Size(242, 27);
            this.cobVDEALTYPE.TabIndex = 115;
            this.cobVDEALTYPE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ctrlSvcArea
            // 
            this.ctrlSvcArea.BindingAndSetOriginalValue = false;
            this.ctrlSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrlSvcArea.ChildControlName = "none";
            this.ctrlSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlSvcArea.ControlDataCol = "";
            this.ctrlSvcArea.ControlLabel = "服务域1";
            this.ctrlSvcArea.DisplayOnly = false;
            this.ctrlSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ctrlSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlSvcArea.ErroCode = 0;
            this.ctrlSvcArea.LabelWidth = 100;
            this.ctrlSvcArea.LanguageColumn = "Nsvcarea";
            this.ctrlSvcArea.LanguageTable = "SVCW900";
            this.ctrlSvcArea.Location = new System.Drawing.Point(538, 33);
            this.ctrlSvcArea.MaxLength = 220;
            this.ctrlSvcArea.MustFill = false;
            this.ctrlSvcArea.Name = "ctrlSvcArea";
            this.ctrlSvcArea.SelectedIndex = -1;
            this.ctrlSvcArea.Size = new System.Drawing.Size(220, 27);
            this.ctrlSvcArea.TabIndex = 116;
            this.ctrlSvcArea.Tag = "True";
            this.ctrlSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.ctrlSvcArea.Visible = false;
            // 
            // UI_SVC_9334
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9334";
            this.Text = "UI_SVC_9334";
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
        private const decimal nQueryID = 21477458;
    }
}
