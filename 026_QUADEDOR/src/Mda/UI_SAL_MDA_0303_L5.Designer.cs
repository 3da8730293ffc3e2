namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_0303_L5
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vCustomerNametab2;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vCustomerCodetab2;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtvPrice;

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
            this.tb_vCustomerNametab2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vCustomerCodetab2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtvPrice = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            
            this.gpbRetrieve.Controls.Add(this.txtvPrice);
        
            this.gpbRetrieve.Controls.Add(this.tb_vCustomerNametab2);
            this.gpbRetrieve.Controls.Add(this.tb_vCustomerCodetab2);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 50);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_vCustomerCodetab2, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_vCustomerNametab2, 0);
            
            this.gpbRetrieve.Controls.SetChildIndex(this.txtvPrice, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 342);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 70;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(679, 0);
            this.btnRetrieve.Visible = false;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 342);
            // 
            // Retrieve
            // 
            
            this.Retrieve.Size = new System.Drawing.Size(778, 70);
            // 
            // tb_vCustomerNametab2
            // 
            this.tb_vCustomerNametab2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vCustomerNametab2.ControlDataCol = "VCustomerName";
            this.tb_vCustomerNametab2.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_vCustomerNametab2.ControlLabel = "userLabel1";
            this.tb_vCustomerNametab2.DisplayOnly = false;
            this.tb_vCustomerNametab2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vCustomerNametab2.ErroCode = 0;
            this.tb_vCustomerNametab2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vCustomerNametab2.LabelWidth = 100;
            this.tb_vCustomerNametab2.LanguageColumn = "VCustomerName";
            this.tb_vCustomerNametab2.LanguageTable = "CustomerInfo";
            this.tb_vCustomerNametab2.Location = new System.Drawing.Point(241, 10);
            this.tb_vCustomerNametab2.MaxLength = 32767;
            this.tb_vCustomerNametab2.MustFill = false;
            this.tb_vCustomerNametab2.Name = "tb_vCustomerNametab2";
            this.tb_vCustomerNametab2.PassWordChar = '\0';
            this.tb_vCustomerNametab2.Size = new System.Drawing.Size(232, 27);
            this.tb_vCustomerNametab2.TabIndex = 48;
            this.tb_vCustomerNametab2.TabStop = false;
            this.tb_vCustomerNametab2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vCustomerNametab2.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_vCustomerNametab2.TextBoxFont = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vCustomerNametab2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_vCustomerCodetab2
            // 
            this.tb_vCustomerCodetab2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vCustomerCodetab2.ControlDataCol = "VCustomerCode";
            this.tb_vCustomerCodetab2.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_vCustomerCodetab2.ControlLabel = "userLabel1";
            this.tb_vCustomerCodetab2.DisplayOnly = false;
            this.tb_vCustomerCodetab2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vCustomerCodetab2.ErroCode = 0;
            this.tb_vCustomerCodetab2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vCustomerCodetab2.LabelWidth = 100;
            this.tb_vCustomerCodetab2.LanguageColumn = "VCustomerCode";
            this.tb_vCustomerCodetab2.LanguageTable = "CustomerInfo";
            this.tb_vCustomerCodetab2.Location = new System.Drawing.Point(3, 10);
            this.tb_vCustomerCodetab2.MaxLength = 32767;
            this.tb_vCustomerCodetab2.MustFill = false;
            this.tb_vCustomerCodetab2.Name = "tb_vCustomerCodetab2";
            this.tb_vCustomerCodetab2.PassWordChar = '\0';
            this.tb_vCustomerCodetab2.Size = new System.Drawing.Size(232, 27);
            this.tb_vCustomerCodetab2.TabIndex = 47;
            this.tb_vCustomerCodetab2.TabStop = false;
            this.tb_vCustomerCodetab2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vCustomerCodetab2.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_vCustomerCodetab2.TextBoxFont = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vCustomerCodetab2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtvPrice
            // 
            this.txtvPrice.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvPrice.ControlDataCol = "VPrice";
            this.txtvPrice.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtvPrice.ControlLabel = "配置价格";
            this.txtvPrice.DisplayOnly = false;
            this.txtvPrice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtvPrice.ErroCode = 0;
            this.txtvPrice.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvPrice.LabelWidth = 100;
            this.txtvPrice.Location = new System.Drawing.Point(475, 10);
            this.txtvPrice.MaxLength = 32767;
            this.txtvPrice.MustFill = false;
            this.txtvPrice.Name = "txtvPrice";
            this.txtvPrice.PassWordChar = '\0';
            this.txtvPrice.Size = new System.Drawing.Size(232, 27);
            this.txtvPrice.TabIndex = 49;
            this.txtvPrice.TabStop = false;
            this.txtvPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvPrice.TextBoxBackColor = System.Drawing.Color.White;
            this.txtvPrice.TextBoxFont = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvPrice.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SAL_MDA_0303_L5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_MDA_0303_L5";
            this.Text = "UI_SAL_MDA_0303_L5";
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
