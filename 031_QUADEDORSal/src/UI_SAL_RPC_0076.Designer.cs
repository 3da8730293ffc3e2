namespace QUADEDOR.Sal
{
    partial class UI_SAL_RPC_0076
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tdtDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.tdtDate1 = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.txtVpriceNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVstate = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsProduct = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbRetrieve.Controls.Add(this.qsProduct);
            this.gpbRetrieve.Controls.Add(this.cbVstate);
            this.gpbRetrieve.Controls.Add(this.txtVpriceNo);
            this.gpbRetrieve.Controls.Add(this.tdtDate1);
            this.gpbRetrieve.Controls.Add(this.tdtDate);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 120);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdtDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdtDate1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVpriceNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbVstate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsProduct, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 272);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 140;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(647, 82);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 272);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 140);
            // 
            // tdtDate
            // 
            this.tdtDate.ControlLabel = "操作日期";
            this.tdtDate.DateBoxLength = 208;
            this.tdtDate.IsSetDefaultValue = true;
            this.tdtDate.IsShowDirection = true;
            this.tdtDate.IsValidateDate = false;
            this.tdtDate.LanguageColumn = "";
            this.tdtDate.LanguageTable = "";
            this.tdtDate.LLabelWidth = 70;
            this.tdtDate.Location = new System.Drawing.Point(30, 46);
            this.tdtDate.Name = "tdtDate";
            this.tdtDate.ShowUpDown = false;
            this.tdtDate.Size = new System.Drawing.Size(308, 27);
            this.tdtDate.TabIndex = 1;
            // 
            // tdtDate1
            // 
            this.tdtDate1.ControlLabel = "执行日期";
            this.tdtDate1.DateBoxLength = 208;
            this.tdtDate1.IsSetDefaultValue = true;
            this.tdtDate1.IsShowDirection = true;
            this.tdtDate1.IsValidateDate = false;
            this.tdtDate1.LanguageColumn = "tdtDate";
            this.tdtDate1.LanguageTable = "UI_SAL_RPC_0076";
            this.tdtDate1.LLabelWidth = 70;
            this.tdtDate1.Location = new System.Drawing.Point(30, 79);
            this.tdtDate1.Name = "tdtDate1";
            this.tdtDate1.ShowUpDown = false;
            this.tdtDate1.Size = new System.Drawing.Size(308, 27);
            this.tdtDate1.TabIndex = 3;
            // 
            // txtVpriceNo
            // 
            this.txtVpriceNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVpriceNo.ControlDataCol = "";
            this.txtVpriceNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVpriceNo.ControlLabel = "价格文件编号";
            this.txtVpriceNo.DisplayOnly = false;
            this.txtVpriceNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVpriceNo.ErroCode = 0;
            this.txtVpriceNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVpriceNo.LabelWidth = 100;
            this.txtVpriceNo.LanguageColumn = "";
            this.txtVpriceNo.LanguageTable = "";
            this.txtVpriceNo.Location = new System.Drawing.Point(0, 13);
            this.txtVpriceNo.MaxLength = 32767;
            this.txtVpriceNo.MustFill = false;
            this.txtVpriceNo.Name = "txtVpriceNo";
            this.txtVpriceNo.PassWordChar = '\0';
            this.txtVpriceNo.Size = new System.Drawing.Size(245, 27);
            this.txtVpriceNo.TabIndex = 4;
            this.txtVpriceNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVpriceNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVpriceNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVpriceNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbVstate
            // 
            this.cbVstate.BindingAndSetOriginalValue = false;
            this.cbVstate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVstate.ChildControlName = "none";
            this.cbVstate.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbVstate.ControlDataCol = "";
            this.cbVstate.ControlLabel = "状态";
            this.cbVstate.DisplayOnly = false;
            this.cbVstate.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVstate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVstate.ErroCode = 0;
            this.cbVstate.LabelWidth = 40;
            this.cbVstate.LanguageColumn = "";
            this.cbVstate.LanguageTable = "";
            this.cbVstate.Location = new System.Drawing.Point(344, 13);
            this.cbVstate.MaxLength = 172;
            this.cbVstate.MustFill = false;
            this.cbVstate.Name = "cbVstate";
            this.cbVstate.SelectedIndex = -1;
            this.cbVstate.Size = new System.Drawing.Size(172, 27);
            this.cbVstate.TabIndex = 5;
            this.cbVstate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsProduct
            // 
            this.qsProduct.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProduct.ChildControlName = "none";
            this.qsProduct.ControlDataCol = "|";
            this.qsProduct.ControlLabel = "产品";
            this.qsProduct.DisplayOnly = false;
            this.qsProduct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsProduct.ErroCode = 0;
            this.qsProduct.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProduct.IsShowError = true;
            this.qsProduct.LabelWidth = 40;
            this.qsProduct.LanguageColumn = "";
            this.qsProduct.LanguageTable = "";
            this.qsProduct.Location = new System.Drawing.Point(344, 46);
            this.qsProduct.MainLength = 100;
            this.qsProduct.MustFill = false;
            this.qsProduct.Name = "qsProduct";
            this.qsProduct.RefreshData = true;
            this.qsProduct.SearchFields = null;
            this.qsProduct.Size = new System.Drawing.Size(312, 27);
            this.qsProduct.SubordinateLength = 163;
            this.qsProduct.TabIndex = 6;
            this.qsProduct.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_RPC_0076
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_RPC_0076";
            this.Text = "UI_SAL_RPC_0076";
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

        private SOLRIFEN.UI.UserControls.TwoDateControl tdtDate;

        private SOLRIFEN.UI.UserControls.TwoDateControl tdtDate1;

        private SOLRIFEN.UI.UserControls.TextBoxControl txtVpriceNo;

        private SOLRIFEN.UI.UserControls.ComboBoxControl cbVstate;

        private SOLRIFEN.UI.UserControls.QuickSelect qsProduct;

    }
}
