namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_013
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tbWHJobNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.label1 = new System.Windows.Forms.Label();
            this.cobCOM = new System.Windows.Forms.ComboBox();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.label1);
            this.gpbRetrieve.Controls.Add(this.cobCOM);
            this.gpbRetrieve.Controls.Add(this.tbWHJobNo);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tbWHJobNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobCOM, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.label1, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(288, 3);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 453);
            // 
            // tbWHJobNo
            // 
            this.tbWHJobNo.Alias = "";
            this.tbWHJobNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbWHJobNo.ColName = "";
            this.tbWHJobNo.ControlDataCol = "WHJobNo";
            this.tbWHJobNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbWHJobNo.ControlLabel = "作业编号";
            this.tbWHJobNo.ControlValue = "";
            this.tbWHJobNo.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tbWHJobNo.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tbWHJobNo.cuteTransparent1 = 64;
            this.tbWHJobNo.cuteTransparent2 = 64;
            this.tbWHJobNo.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tbWHJobNo.DisplayOnly = false;
            this.tbWHJobNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbWHJobNo.ErroCode = 0;
            this.tbWHJobNo.IsChanged = false;
            this.tbWHJobNo.LanguageColumn = "WHJobNo";
            this.tbWHJobNo.LanguageTable = "ChangePrepare";
            this.tbWHJobNo.Location = new System.Drawing.Point(5, 3);
            this.tbWHJobNo.MaxLength = 25;
            this.tbWHJobNo.MustFill = true;
            this.tbWHJobNo.Name = "tbWHJobNo";
            this.tbWHJobNo.Operator = "";
            this.tbWHJobNo.PassWordChar = '\0';
            this.tbWHJobNo.Size = new System.Drawing.Size(250, 27);
            this.tbWHJobNo.TabIndex = 1;
            this.tbWHJobNo.TableName = "";
            this.tbWHJobNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbWHJobNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbWHJobNo.TipID = 0;
            this.tbWHJobNo.ToolTip = "";
            this.tbWHJobNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(432, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 22);
            this.label1.TabIndex = 7;
            this.label1.Text = "COM";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cobCOM
            // 
            this.cobCOM.FormattingEnabled = true;
            this.cobCOM.Location = new System.Drawing.Point(465, 6);
            this.cobCOM.Name = "cobCOM";
            this.cobCOM.Size = new System.Drawing.Size(77, 20);
            this.cobCOM.TabIndex = 6;
            // 
            // UI_ALDEREL_TRA_013
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_013";
            this.Text = "UC_ALDEREL_TRA_013";
            this.Load += new System.EventHandler(this.UC_ALDEREL_TRA_013_Load);
            this.Shown += new System.EventHandler(this.UI_ALDEREL_TRA_013_Shown);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl tbWHJobNo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cobCOM;
    }
}
