namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0217_01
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.cobVMntnStd = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtQVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.txtQVin);
            this.gpbRetrieve.Controls.Add(this.cobVMntnStd);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVMntnStd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtQVin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Load += new System.EventHandler(this.btnRetrieve_Load);
            // 
            // cobVMntnStd
            // 
            this.cobVMntnStd.BindingAndSetOriginalValue = false;
            this.cobVMntnStd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVMntnStd.ChildControlName = "none";
            this.cobVMntnStd.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVMntnStd.ControlDataCol = "";
            this.cobVMntnStd.ControlLabel = "保养标准#";
            this.cobVMntnStd.DisplayOnly = false;
            this.cobVMntnStd.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVMntnStd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVMntnStd.ErroCode = 0;
            this.cobVMntnStd.LabelWidth = 100;
            this.cobVMntnStd.LanguageColumn = "VMNTNSTD";
            this.cobVMntnStd.LanguageTable = "UI_SVC_0217";
            this.cobVMntnStd.Location = new System.Drawing.Point(12, 0);
            this.cobVMntnStd.MaxLength = 232;
            this.cobVMntnStd.MustFill = false;
            this.cobVMntnStd.Name = "cobVMntnStd";
            this.cobVMntnStd.SelectedIndex = -1;
            this.cobVMntnStd.Size = new System.Drawing.Size(232, 27);
            this.cobVMntnStd.TabIndex = 1;
            this.cobVMntnStd.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtQVin
            // 
            this.txtQVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtQVin.ControlDataCol = "";
            this.txtQVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtQVin.ControlLabel = "VIN#";
            this.txtQVin.DisplayOnly = false;
            this.txtQVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtQVin.ErroCode = 0;
            this.txtQVin.ForceLengthLimit = false;
            this.txtQVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtQVin.LabelWidth = 100;
            this.txtQVin.LanguageColumn = "VVIN";
            this.txtQVin.LanguageTable = "UI_SVC_0217";
            this.txtQVin.Location = new System.Drawing.Point(12, 42);
            this.txtQVin.MaxLength = 32767;
            this.txtQVin.MustFill = false;
            this.txtQVin.Name = "txtQVin";
            this.txtQVin.PassWordChar = '\0';
            this.txtQVin.Size = new System.Drawing.Size(232, 27);
            this.txtQVin.TabIndex = 2;
            this.txtQVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtQVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtQVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtQVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtQVin.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0217_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_0217_01";
            this.Text = "分配特殊车辆保养标准日志";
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

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVMntnStd;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtQVin;
    }
}
