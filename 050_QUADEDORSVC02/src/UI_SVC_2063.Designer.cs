namespace QUADEDOR.SVC02
{
    partial class UI_SVC_2063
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_SVC_2063));
            this.cbcIsManaAmtQ = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVinQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkQIsVin = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.tdcPublisherDateQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.tdcActQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.txtPublisherQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobDepartmentCodeQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVFinishStateQ = new SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl();
            this.txtVMANoQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chk2 = new System.Windows.Forms.CheckBox();
            this.chk1 = new System.Windows.Forms.CheckBox();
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
            this.gpbRetrieve.Controls.Add(this.chk2);
            this.gpbRetrieve.Controls.Add(this.chk1);
            this.gpbRetrieve.Controls.Add(this.cbcIsManaAmtQ);
            this.gpbRetrieve.Controls.Add(this.txtVinQ);
            this.gpbRetrieve.Controls.Add(this.chkQIsVin);
            this.gpbRetrieve.Controls.Add(this.tdcPublisherDateQ);
            this.gpbRetrieve.Controls.Add(this.tdcActQ);
            this.gpbRetrieve.Controls.Add(this.txtPublisherQ);
            this.gpbRetrieve.Controls.Add(this.cobDepartmentCodeQ);
            this.gpbRetrieve.Controls.Add(this.cobVFinishStateQ);
            this.gpbRetrieve.Controls.Add(this.txtVMANoQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 130);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVMANoQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVFinishStateQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobDepartmentCodeQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtPublisherQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcActQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcPublisherDateQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkQIsVin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVinQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbcIsManaAmtQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chk1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chk2, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 262);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 150;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(452, 99);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 262);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 150);
            // 
            // cbcIsManaAmtQ
            // 
            this.cbcIsManaAmtQ.ButtonLanguageColumn = "";
            this.cbcIsManaAmtQ.ButtonLanguageTable = "";
            this.cbcIsManaAmtQ.Checked = false;
            this.cbcIsManaAmtQ.ControlDataCol = "IsManaAmt";
            this.cbcIsManaAmtQ.ControlLabel = "不包含管理费1";
            this.cbcIsManaAmtQ.DisplayOnly = false;
            this.cbcIsManaAmtQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbcIsManaAmtQ.ErroCode = 0;
            this.cbcIsManaAmtQ.LabelLeft = false;
            this.cbcIsManaAmtQ.LabelWidth = 100;
            this.cbcIsManaAmtQ.LanguageColumn = "IsManaAmt";
            this.cbcIsManaAmtQ.LanguageTable = "UI_SVC_2061";
            this.cbcIsManaAmtQ.Location = new System.Drawing.Point(452, 4);
            this.cbcIsManaAmtQ.MustFill = false;
            this.cbcIsManaAmtQ.Name = "cbcIsManaAmtQ";
            this.cbcIsManaAmtQ.Size = new System.Drawing.Size(120, 27);
            this.cbcIsManaAmtQ.TabIndex = 60;
            this.cbcIsManaAmtQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVinQ
            // 
            this.txtVinQ.ButtonLanguageColumn = "";
            this.txtVinQ.ButtonLanguageTable = "";
            this.txtVinQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVinQ.ControlDataCol = "";
            this.txtVinQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVinQ.ControlLabel = "Vin码";
            this.txtVinQ.DisplayOnly = false;
            this.txtVinQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVinQ.ErroCode = 0;
            this.txtVinQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVinQ.LabelWidth = 60;
            this.txtVinQ.LanguageColumn = "";
            this.txtVinQ.LanguageTable = "UI_SVC_2061";
            this.txtVinQ.Location = new System.Drawing.Point(239, 98);
            this.txtVinQ.MaxLength = 32767;
            this.txtVinQ.MustFill = false;
            this.txtVinQ.Name = "txtVinQ";
            this.txtVinQ.PassWordChar = '\0';
            this.txtVinQ.Size = new System.Drawing.Size(192, 27);
            this.txtVinQ.TabIndex = 59;
            this.txtVinQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVinQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVinQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVinQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // chkQIsVin
            // 
            this.chkQIsVin.ButtonLanguageColumn = "";
            this.chkQIsVin.ButtonLanguageTable = "";
            this.chkQIsVin.Checked = false;
            this.chkQIsVin.ControlDataCol = "";
            this.chkQIsVin.ControlLabel = "是否对应Vin1";
            this.chkQIsVin.DisplayOnly = false;
            this.chkQIsVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chkQIsVin.ErroCode = 0;
            this.chkQIsVin.LabelLeft = false;
            this.chkQIsVin.LabelWidth = 100;
            this.chkQIsVin.LanguageColumn = "IsVin";
            this.chkQIsVin.LanguageTable = "UI_SVC_2061";
            this.chkQIsVin.Location = new System.Drawing.Point(80, 99);
            this.chkQIsVin.MustFill = false;
            this.chkQIsVin.Name = "chkQIsVin";
            this.chkQIsVin.Size = new System.Drawing.Size(120, 27);
            this.chkQIsVin.TabIndex = 58;
            this.chkQIsVin.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tdcPublisherDateQ
            // 
            this.tdcPublisherDateQ.ControlLabel = "发布日期1";
            this.tdcPublisherDateQ.DateBoxLength = 208;
            this.tdcPublisherDateQ.Enabled = false;
            this.tdcPublisherDateQ.IsSetDefaultValue = true;
            this.tdcPublisherDateQ.IsShowDirection = true;
            this.tdcPublisherDateQ.IsValidateDate = false;
            this.tdcPublisherDateQ.LanguageColumn = "PublisherDate";
            this.tdcPublisherDateQ.LanguageTable = "UI_SVC_2061";
            this.tdcPublisherDateQ.LLabelWidth = 60;
            this.tdcPublisherDateQ.Location = new System.Drawing.Point(239, 66);
            this.tdcPublisherDateQ.Name = "tdcPublisherDateQ";
            this.tdcPublisherDateQ.ShowUpDown = false;
            this.tdcPublisherDateQ.Size = new System.Drawing.Size(298, 27);
            this.tdcPublisherDateQ.TabIndex = 57;
            // 
            // tdcActQ
            // 
            this.tdcActQ.ControlLabel = "活动日期1";
            this.tdcActQ.DateBoxLength = 208;
            this.tdcActQ.Enabled = false;
            this.tdcActQ.IsSetDefaultValue = true;
            this.tdcActQ.IsShowDirection = true;
            this.tdcActQ.IsValidateDate = false;
            this.tdcActQ.LanguageColumn = "DAct";
            this.tdcActQ.LanguageTable = "UI_SVC_2061";
            this.tdcActQ.LLabelWidth = 60;
            this.tdcActQ.Location = new System.Drawing.Point(239, 34);
            this.tdcActQ.Name = "tdcActQ";
            this.tdcActQ.ShowUpDown = false;
            this.tdcActQ.Size = new System.Drawing.Size(298, 27);
            this.tdcActQ.TabIndex = 56;
            // 
            // txtPublisherQ
            // 
            this.txtPublisherQ.ButtonLanguageColumn = "";
            this.txtPublisherQ.ButtonLanguageTable = "";
            this.txtPublisherQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPublisherQ.ControlDataCol = "";
            this.txtPublisherQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtPublisherQ.ControlLabel = "发布人1";
            this.txtPublisherQ.DisplayOnly = false;
            this.txtPublisherQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtPublisherQ.ErroCode = 0;
            this.txtPublisherQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPublisherQ.LabelWidth = 60;
            this.txtPublisherQ.LanguageColumn = "Publisher";
            this.txtPublisherQ.LanguageTable = "UI_SVC_2061";
            this.txtPublisherQ.Location = new System.Drawing.Point(239, 2);
            this.txtPublisherQ.MaxLength = 32767;
            this.txtPublisherQ.MustFill = false;
            this.txtPublisherQ.Name = "txtPublisherQ";
            this.txtPublisherQ.PassWordChar = '\0';
            this.txtPublisherQ.Size = new System.Drawing.Size(192, 27);
            this.txtPublisherQ.TabIndex = 55;
            this.txtPublisherQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPublisherQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPublisherQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPublisherQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobDepartmentCodeQ
            // 
            this.cobDepartmentCodeQ.BindingAndSetOriginalValue = false;
            this.cobDepartmentCodeQ.ButtonLanguageColumn = "";
            this.cobDepartmentCodeQ.ButtonLanguageTable = "";
            this.cobDepartmentCodeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDepartmentCodeQ.ChildControlName = "none";
            this.cobDepartmentCodeQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDepartmentCodeQ.ControlDataCol = "";
            this.cobDepartmentCodeQ.ControlLabel = "发布部门1";
            this.cobDepartmentCodeQ.DisplayOnly = false;
            this.cobDepartmentCodeQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDepartmentCodeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobDepartmentCodeQ.ErroCode = 0;
            this.cobDepartmentCodeQ.LabelWidth = 60;
            this.cobDepartmentCodeQ.LanguageColumn = "DepartmentName";
            this.cobDepartmentCodeQ.LanguageTable = "UI_SVC_2061";
            this.cobDepartmentCodeQ.Location = new System.Drawing.Point(18, 34);
            this.cobDepartmentCodeQ.MaxLength = 192;
            this.cobDepartmentCodeQ.MustFill = false;
            this.cobDepartmentCodeQ.Name = "cobDepartmentCodeQ";
            this.cobDepartmentCodeQ.SelectedIndex = -1;
            this.cobDepartmentCodeQ.Size = new System.Drawing.Size(192, 27);
            this.cobDepartmentCodeQ.TabIndex = 54;
            this.cobDepartmentCodeQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVFinishStateQ
            // 
            this.cobVFinishStateQ.BindingAndSetOriginalValue = false;
            this.cobVFinishStateQ.ButtonLanguageColumn = "";
            this.cobVFinishStateQ.ButtonLanguageTable = "";
            this.cobVFinishStateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishStateQ.CheckedIndex = ((System.Collections.Generic.List<int>)(resources.GetObject("cobVFinishStateQ.CheckedIndex")));
            this.cobVFinishStateQ.ChildControlName = "none";
            this.cobVFinishStateQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishStateQ.ControlDataCol = "";
            this.cobVFinishStateQ.ControlLabel = "单据状态1";
            this.cobVFinishStateQ.DisplayOnly = false;
            this.cobVFinishStateQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishStateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFinishStateQ.ErroCode = 0;
            this.cobVFinishStateQ.LabelWidth = 60;
            this.cobVFinishStateQ.LanguageColumn = "VFinishStateName";
            this.cobVFinishStateQ.LanguageTable = "UI_SVC_2061";
            this.cobVFinishStateQ.Location = new System.Drawing.Point(18, 66);
            this.cobVFinishStateQ.MaxLength = 192;
            this.cobVFinishStateQ.MustFill = false;
            this.cobVFinishStateQ.Name = "cobVFinishStateQ";
            this.cobVFinishStateQ.Size = new System.Drawing.Size(192, 27);
            this.cobVFinishStateQ.TabIndex = 53;
            this.cobVFinishStateQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVMANoQ
            // 
            this.txtVMANoQ.ButtonLanguageColumn = "";
            this.txtVMANoQ.ButtonLanguageTable = "";
            this.txtVMANoQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMANoQ.ControlDataCol = "";
            this.txtVMANoQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMANoQ.ControlLabel = "通知单号1";
            this.txtVMANoQ.DisplayOnly = false;
            this.txtVMANoQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVMANoQ.ErroCode = 0;
            this.txtVMANoQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMANoQ.LabelWidth = 60;
            this.txtVMANoQ.LanguageColumn = "VMANo";
            this.txtVMANoQ.LanguageTable = "UI_SVC_2061";
            this.txtVMANoQ.Location = new System.Drawing.Point(18, 2);
            this.txtVMANoQ.MaxLength = 32767;
            this.txtVMANoQ.MustFill = false;
            this.txtVMANoQ.Name = "txtVMANoQ";
            this.txtVMANoQ.PassWordChar = '\0';
            this.txtVMANoQ.Size = new System.Drawing.Size(192, 27);
            this.txtVMANoQ.TabIndex = 52;
            this.txtVMANoQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMANoQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMANoQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMANoQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // chk2
            // 
            this.chk2.AutoSize = true;
            this.chk2.Location = new System.Drawing.Point(538, 72);
            this.chk2.Name = "chk2";
            this.chk2.Size = new System.Drawing.Size(15, 14);
            this.chk2.TabIndex = 62;
            this.chk2.UseVisualStyleBackColor = true;
            this.chk2.CheckedChanged += new System.EventHandler(this.chk2_CheckedChanged);
            // 
            // chk1
            // 
            this.chk1.AutoSize = true;
            this.chk1.Location = new System.Drawing.Point(538, 41);
            this.chk1.Name = "chk1";
            this.chk1.Size = new System.Drawing.Size(15, 14);
            this.chk1.TabIndex = 61;
            this.chk1.UseVisualStyleBackColor = true;
            this.chk1.CheckedChanged += new System.EventHandler(this.chk1_CheckedChanged);
            // 
            // UI_SVC_2063
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_2063";
            this.Text = "UI_SVC_2063";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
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



        public SOLRIFEN.UI.UserControls.CheckBoxControl cbcIsManaAmtQ;
        public SOLRIFEN.UI.UserControls.TextBoxControl txtVinQ;
        public SOLRIFEN.UI.UserControls.CheckBoxControl chkQIsVin;
        public SOLRIFEN.UI.UserControls.TwoDateControl tdcPublisherDateQ;
        public SOLRIFEN.UI.UserControls.TwoDateControl tdcActQ;
        public SOLRIFEN.UI.UserControls.TextBoxControl txtPublisherQ;
        public SOLRIFEN.UI.UserControls.ComboBoxControl cobDepartmentCodeQ;
        public SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl cobVFinishStateQ;
        public SOLRIFEN.UI.UserControls.TextBoxControl txtVMANoQ;
        public System.Windows.Forms.CheckBox chk2;
        public System.Windows.Forms.CheckBox chk1;
    }
}
