namespace QUADEDOR.SVC03.BRADALOR
{
    partial class UI_SVC_1780_01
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.txtVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tdtcUpload = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.txtVEngineNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tdtcDRepair = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.txtVCustName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVClmNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtClmNoEnd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVDeduTypeQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(885, 548);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(885, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(885, 548);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(877, 522);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobVDeduTypeQ);
            this.gpbRetrieve.Controls.Add(this.txtClmNoEnd);
            this.gpbRetrieve.Controls.Add(this.txtVClmNo);
            this.gpbRetrieve.Controls.Add(this.txtVCustName);
            this.gpbRetrieve.Controls.Add(this.tdtcDRepair);
            this.gpbRetrieve.Controls.Add(this.txtVEngineNo);
            this.gpbRetrieve.Controls.Add(this.txtVIN);
            this.gpbRetrieve.Controls.Add(this.tdtcUpload);
            this.gpbRetrieve.Size = new System.Drawing.Size(865, 99);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdtcUpload, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVIN, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVEngineNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdtcDRepair, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVCustName, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVClmNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtClmNoEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVDeduTypeQ, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(871, 293);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(871, 516);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(751, 65);
            this.btnRetrieve.TabIndex = 11;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(885, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(871, 293);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(871, 119);
            // 
            // txtVIN
            // 
            this.txtVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVIN.ControlDataCol = "";
            this.txtVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVIN.ControlLabel = "VIN";
            this.txtVIN.DisplayOnly = false;
            this.txtVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVIN.ErroCode = 0;
            this.txtVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVIN.LabelWidth = 100;
            this.txtVIN.LanguageColumn = "VVin";
            this.txtVIN.LanguageTable = "UI_SVC_1780";
            this.txtVIN.Location = new System.Drawing.Point(3, 0);
            this.txtVIN.MaxLength = 32767;
            this.txtVIN.MustFill = false;
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.PassWordChar = '\0';
            this.txtVIN.Size = new System.Drawing.Size(232, 27);
            this.txtVIN.TabIndex = 3;
            this.txtVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tdtcUpload
            // 
            this.tdtcUpload.ControlLabel = "索赔单提交日期1";
            this.tdtcUpload.DateBoxLength = 208;
            this.tdtcUpload.IsSetDefaultValue = true;
            this.tdtcUpload.IsShowDirection = true;
            this.tdtcUpload.IsValidateDate = false;
            this.tdtcUpload.LanguageColumn = "DUpload";
            this.tdtcUpload.LanguageTable = "UI_SVC_1780";
            this.tdtcUpload.LLabelWidth = 100;
            this.tdtcUpload.Location = new System.Drawing.Point(241, 0);
            this.tdtcUpload.Name = "tdtcUpload";
            this.tdtcUpload.ShowUpDown = false;
            this.tdtcUpload.Size = new System.Drawing.Size(338, 27);
            this.tdtcUpload.TabIndex = 4;
            // 
            // txtVEngineNo
            // 
            this.txtVEngineNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVEngineNo.ControlDataCol = "";
            this.txtVEngineNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVEngineNo.ControlLabel = "发动机号1";
            this.txtVEngineNo.DisplayOnly = false;
            this.txtVEngineNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVEngineNo.ErroCode = 0;
            this.txtVEngineNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVEngineNo.LabelWidth = 100;
            this.txtVEngineNo.LanguageColumn = "VEngineNo";
            this.txtVEngineNo.LanguageTable = "UI_SVC_1780";
            this.txtVEngineNo.Location = new System.Drawing.Point(3, 32);
            this.txtVEngineNo.MaxLength = 32767;
            this.txtVEngineNo.MustFill = false;
            this.txtVEngineNo.Name = "txtVEngineNo";
            this.txtVEngineNo.PassWordChar = '\0';
            this.txtVEngineNo.Size = new System.Drawing.Size(232, 27);
            this.txtVEngineNo.TabIndex = 6;
            this.txtVEngineNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVEngineNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVEngineNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVEngineNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tdtcDRepair
            // 
            this.tdtcDRepair.ControlLabel = "送修日期1";
            this.tdtcDRepair.DateBoxLength = 208;
            this.tdtcDRepair.IsSetDefaultValue = true;
            this.tdtcDRepair.IsShowDirection = true;
            this.tdtcDRepair.IsValidateDate = false;
            this.tdtcDRepair.LanguageColumn = "DRepair";
            this.tdtcDRepair.LanguageTable = "UI_SVC_1780";
            this.tdtcDRepair.LLabelWidth = 100;
            this.tdtcDRepair.Location = new System.Drawing.Point(241, 32);
            this.tdtcDRepair.Name = "tdtcDRepair";
            this.tdtcDRepair.ShowUpDown = false;
            this.tdtcDRepair.Size = new System.Drawing.Size(338, 27);
            this.tdtcDRepair.TabIndex = 7;
            // 
            // txtVCustName
            // 
            this.txtVCustName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCustName.ControlDataCol = "";
            this.txtVCustName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCustName.ControlLabel = "客户名称1";
            this.txtVCustName.DisplayOnly = false;
            this.txtVCustName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCustName.ErroCode = 0;
            this.txtVCustName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCustName.LabelWidth = 100;
            this.txtVCustName.LanguageColumn = "VCustName";
            this.txtVCustName.LanguageTable = "UI_SVC_1780";
            this.txtVCustName.Location = new System.Drawing.Point(3, 65);
            this.txtVCustName.MaxLength = 32767;
            this.txtVCustName.MustFill = false;
            this.txtVCustName.Name = "txtVCustName";
            this.txtVCustName.PassWordChar = '\0';
            this.txtVCustName.Size = new System.Drawing.Size(232, 27);
            this.txtVCustName.TabIndex = 8;
            this.txtVCustName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCustName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCustName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCustName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVClmNo
            // 
            this.txtVClmNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVClmNo.ControlDataCol = "";
            this.txtVClmNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVClmNo.ControlLabel = "索赔单号1";
            this.txtVClmNo.DisplayOnly = false;
            this.txtVClmNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVClmNo.ErroCode = 0;
            this.txtVClmNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVClmNo.LabelWidth = 100;
            this.txtVClmNo.LanguageColumn = "VClmNo";
            this.txtVClmNo.LanguageTable = "UI_SVC_1780";
            this.txtVClmNo.Location = new System.Drawing.Point(241, 65);
            this.txtVClmNo.MaxLength = 32767;
            this.txtVClmNo.MustFill = false;
            this.txtVClmNo.Name = "txtVClmNo";
            this.txtVClmNo.PassWordChar = '\0';
            this.txtVClmNo.Size = new System.Drawing.Size(207, 27);
            this.txtVClmNo.TabIndex = 9;
            this.txtVClmNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVClmNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVClmNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVClmNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtClmNoEnd
            // 
            this.txtClmNoEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClmNoEnd.ControlDataCol = "";
            this.txtClmNoEnd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtClmNoEnd.ControlLabel = "--";
            this.txtClmNoEnd.DisplayOnly = false;
            this.txtClmNoEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtClmNoEnd.ErroCode = 0;
            this.txtClmNoEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtClmNoEnd.LabelWidth = 18;
            this.txtClmNoEnd.LanguageColumn = "";
            this.txtClmNoEnd.LanguageTable = "";
            this.txtClmNoEnd.Location = new System.Drawing.Point(450, 65);
            this.txtClmNoEnd.MaxLength = 32767;
            this.txtClmNoEnd.MustFill = false;
            this.txtClmNoEnd.Name = "txtClmNoEnd";
            this.txtClmNoEnd.PassWordChar = '\0';
            this.txtClmNoEnd.Size = new System.Drawing.Size(125, 27);
            this.txtClmNoEnd.TabIndex = 10;
            this.txtClmNoEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtClmNoEnd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtClmNoEnd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtClmNoEnd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVDeduTypeQ
            // 
            this.cobVDeduTypeQ.BindingAndSetOriginalValue = false;
            this.cobVDeduTypeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVDeduTypeQ.ChildControlName = "none";
            this.cobVDeduTypeQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVDeduTypeQ.ControlDataCol = "";
            this.cobVDeduTypeQ.ControlLabel = "扣除类型";
            this.cobVDeduTypeQ.DisplayOnly = false;
            this.cobVDeduTypeQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVDeduTypeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVDeduTypeQ.ErroCode = 0;
            this.cobVDeduTypeQ.LabelWidth = 100;
            this.cobVDeduTypeQ.LanguageColumn = "VDeduType";
            this.cobVDeduTypeQ.LanguageTable = "UI_SVC_1780";
            this.cobVDeduTypeQ.Location = new System.Drawing.Point(585, 0);
            this.cobVDeduTypeQ.MaxLength = 232;
            this.cobVDeduTypeQ.MustFill = false;
            this.cobVDeduTypeQ.Name = "cobVDeduTypeQ";
            this.cobVDeduTypeQ.SelectedIndex = -1;
            this.cobVDeduTypeQ.Size = new System.Drawing.Size(232, 27);
            this.cobVDeduTypeQ.TabIndex = 5;
            this.cobVDeduTypeQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_1780_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(885, 573);
            this.Name = "UI_SVC_1780_01";
            this.Text = "UI_SVC_1780_01";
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

        private SOLRIFEN.UI.UserControls.TextBoxControl txtVIN;
        public SOLRIFEN.UI.UserControls.TextBoxControl txtClmNoEnd;
        public SOLRIFEN.UI.UserControls.TextBoxControl txtVClmNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCustName;
        private SOLRIFEN.UI.UserControls.TwoDateControl tdtcDRepair;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVEngineNo;
        private SOLRIFEN.UI.UserControls.TwoDateControl tdtcUpload;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVDeduTypeQ;
    }
}
