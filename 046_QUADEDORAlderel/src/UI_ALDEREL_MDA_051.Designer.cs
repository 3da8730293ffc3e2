namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_MDA_051
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.txt_ElecTagScanner = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.groupBoxControl1);
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.labelControl1);
            this.groupBoxControl1.Controls.Add(this.txt_ElecTagScanner);
            this.groupBoxControl1.GeneralGrid = null;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(12, 6);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(777, 539);
            this.groupBoxControl1.TabIndex = 0;
            this.groupBoxControl1.TabStop = true;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "注：电子标签扫描枪代码在扫描枪的背面";
            this.labelControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelControl1.ForeColor = System.Drawing.Color.Red;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(23, 25);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(261, 40);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txt_ElecTagScanner
            // 
            this.txt_ElecTagScanner.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_ElecTagScanner.ControlDataCol = "";
            this.txt_ElecTagScanner.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_ElecTagScanner.ControlLabel = "扫描枪";
            this.txt_ElecTagScanner.DisplayOnly = false;
            this.txt_ElecTagScanner.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_ElecTagScanner.ErroCode = 0;
            this.txt_ElecTagScanner.ForceLengthLimit = false;
            this.txt_ElecTagScanner.LabelForeColor = System.Drawing.Color.Black;
            this.txt_ElecTagScanner.LabelWidth = 130;
            this.txt_ElecTagScanner.LanguageColumn = "VElecTagScanner";
            this.txt_ElecTagScanner.LanguageTable = "ElecTagScanner";
            this.txt_ElecTagScanner.Location = new System.Drawing.Point(44, 71);
            this.txt_ElecTagScanner.MaxLength = 32767;
            this.txt_ElecTagScanner.MustFill = true;
            this.txt_ElecTagScanner.Name = "txt_ElecTagScanner";
            this.txt_ElecTagScanner.PassWordChar = '\0';
            this.txt_ElecTagScanner.Size = new System.Drawing.Size(327, 27);
            this.txt_ElecTagScanner.TabIndex = 1;
            this.txt_ElecTagScanner.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_ElecTagScanner.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_ElecTagScanner.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_ElecTagScanner.TextBoxForeColor = System.Drawing.Color.Black;
            this.txt_ElecTagScanner.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_MDA_051
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_MDA_051";
            this.Text = "UI_ALDEREL_MDA_051";
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.groupBoxControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txt_ElecTagScanner;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
    }
}
