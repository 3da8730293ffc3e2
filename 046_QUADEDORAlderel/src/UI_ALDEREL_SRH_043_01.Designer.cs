namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_SRH_043_01
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.cobSalCorp = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsTransportCorp = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsTransportUnit = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            this.SpcLR.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsTransportUnit);
            this.gpbRetrieve.Controls.Add(this.cobSalCorp);
            this.gpbRetrieve.Controls.Add(this.qsTransportCorp);
            this.gpbRetrieve.Controls.Add(this.dtYM);
            this.gpbRetrieve.Size = new System.Drawing.Size(774, 68);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(691, 3);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtYM, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsTransportCorp, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSalCorp, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsTransportUnit, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(792, 444);
            // 
            // spcTopDown
            // 
            // 
            // spcTopDown.Panel2
            // 
            this.spcTopDown.Panel2Collapsed = true;
            this.spcTopDown.Size = new System.Drawing.Size(780, 74);
            this.spcTopDown.SplitterDistance = 14;
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 100;
            // 
            // cobSalCorp
            // 
            this.cobSalCorp.BindingAndSetOriginalValue = false;
            this.cobSalCorp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSalCorp.ChildControlName = "none";
            this.cobSalCorp.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSalCorp.ControlDataCol = "";
            this.cobSalCorp.ControlLabel = "[*销售公司]";
            this.cobSalCorp.DisplayOnly = false;
            this.cobSalCorp.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSalCorp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSalCorp.ErroCode = 0;
            this.cobSalCorp.LabelWidth = 80;
            this.cobSalCorp.LanguageColumn = "VSalCorp";
            this.cobSalCorp.LanguageTable = "UI_ALDEREL_SRH_042";
            this.cobSalCorp.Location = new System.Drawing.Point(3, 3);
            this.cobSalCorp.MaxLength = 299;
            this.cobSalCorp.MustFill = true;
            this.cobSalCorp.Name = "cobSalCorp";
            this.cobSalCorp.SelectedIndex = -1;
            this.cobSalCorp.Size = new System.Drawing.Size(299, 27);
            this.cobSalCorp.TabIndex = 6;
            this.cobSalCorp.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsTransportCorp
            // 
            this.qsTransportCorp.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTransportCorp.ChildControlName = "none";
            this.qsTransportCorp.ControlDataCol = "NTransportCorpID|VCorpName|VCorpCode";
            this.qsTransportCorp.ControlLabel = "[承运商]";
            this.qsTransportCorp.DisplayOnly = false;
            this.qsTransportCorp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTransportCorp.ErroCode = 0;
            this.qsTransportCorp.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTransportCorp.IsShowError = true;
            this.qsTransportCorp.LabelWidth = 80;
            this.qsTransportCorp.LanguageColumn = "NTransportCorpID";
            this.qsTransportCorp.LanguageTable = "Flatcar";
            this.qsTransportCorp.Location = new System.Drawing.Point(296, 3);
            this.qsTransportCorp.MainLength = 60;
            this.qsTransportCorp.MustFill = false;
            this.qsTransportCorp.Name = "qsTransportCorp";
            this.qsTransportCorp.RefreshData = true;
            this.qsTransportCorp.Size = new System.Drawing.Size(256, 27);
            this.qsTransportCorp.SubordinateLength = 110;
            this.qsTransportCorp.TabIndex = 7;
            this.qsTransportCorp.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtYM
            // 
            this.dtYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtYM.ControlDataCol = "";
            this.dtYM.ControlLabel = "[年月]";
            this.dtYM.CustomFormat = "yyyyMM";
            this.dtYM.DisplayOnly = false;
            this.dtYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtYM.ErroCode = 0;
            this.dtYM.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtYM.LabelWidth = 80;
            this.dtYM.LanguageColumn = "VYear";
            this.dtYM.LanguageTable = "UI_ALDEREL_SRH_043";
            this.dtYM.Location = new System.Drawing.Point(533, 3);
            this.dtYM.MaxLength = 150;
            this.dtYM.MustFill = false;
            this.dtYM.Name = "dtYM";
            this.dtYM.ShowUpDown = true;
            this.dtYM.Size = new System.Drawing.Size(150, 27);
            this.dtYM.TabIndex = 8;
            this.dtYM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsTransportUnit
            // 
            this.qsTransportUnit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTransportUnit.ChildControlName = "none";
            this.qsTransportUnit.ControlDataCol = "NTransportCorpID|VCorpName|VCorpCode";
            this.qsTransportUnit.ControlLabel = "[运输商]";
            this.qsTransportUnit.DisplayOnly = false;
            this.qsTransportUnit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTransportUnit.ErroCode = 0;
            this.qsTransportUnit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTransportUnit.IsShowError = true;
            this.qsTransportUnit.LabelWidth = 80;
            this.qsTransportUnit.LanguageColumn = "NTransportUnitID";
            this.qsTransportUnit.LanguageTable = "Flatcar";
            this.qsTransportUnit.Location = new System.Drawing.Point(3, 36);
            this.qsTransportUnit.MainLength = 100;
            this.qsTransportUnit.MustFill = false;
            this.qsTransportUnit.Name = "qsTransportUnit";
            this.qsTransportUnit.RefreshData = true;
            this.qsTransportUnit.Size = new System.Drawing.Size(349, 27);
            this.qsTransportUnit.SubordinateLength = 163;
            this.qsTransportUnit.TabIndex = 9;
            this.qsTransportUnit.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_SRH_043_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_043_01";
            this.Text = "UI_ALDEREL_SRH_043_01";
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel1.PerformLayout();
            this.spcTopDown.Panel2.ResumeLayout(false);
            this.spcTopDown.ResumeLayout(false);
            this.SpcLR.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSalCorp;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTransportCorp;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtYM;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTransportUnit;
    }
}
