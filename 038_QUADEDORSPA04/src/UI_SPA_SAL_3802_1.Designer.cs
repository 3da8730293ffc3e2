namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_3802_1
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tbBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsBranch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbSalArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.gbDaohuo = new System.Windows.Forms.GroupBox();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.Panel2.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gbDaohuo.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 356);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.tbBillNo);
            this.gpbRetrieve.Controls.Add(this.qsBranch);
            this.gpbRetrieve.Controls.Add(this.cbSalArea);
            this.gpbRetrieve.Controls.Add(this.qsDlr);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbSalArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBranch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tbBillNo, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(658, 34);
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 157;
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 193);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 90);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.FixedPanel = System.Windows.Forms.FixedPanel.None;
            this.spcRetrieve.IsSplitterFixed = false;
            // 
            // spcRetrieve.Panel2
            // 
            this.spcRetrieve.Panel2.Controls.Add(this.gbDaohuo);
            this.spcRetrieve.Panel2Collapsed = false;
            this.spcRetrieve.Size = new System.Drawing.Size(778, 157);
            this.spcRetrieve.SplitterDistance = 90;
            // 
            // tbBillNo
            // 
            this.tbBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbBillNo.ControlDataCol = "";
            this.tbBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbBillNo.ControlLabel = "提货NO";
            this.tbBillNo.DisplayOnly = false;
            this.tbBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbBillNo.ErroCode = 0;
            this.tbBillNo.ForceLengthLimit = false;
            this.tbBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbBillNo.LabelWidth = 60;
            this.tbBillNo.LanguageColumn = "VTbillno";
            this.tbBillNo.LanguageTable = "OtherBEByTJ";
            this.tbBillNo.Location = new System.Drawing.Point(224, 0);
            this.tbBillNo.MaxLength = 20;
            this.tbBillNo.MustFill = false;
            this.tbBillNo.Name = "tbBillNo";
            this.tbBillNo.PassWordChar = '\0';
            this.tbBillNo.Size = new System.Drawing.Size(161, 27);
            this.tbBillNo.TabIndex = 36;
            this.tbBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbBillNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsBranch
            // 
            this.qsBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBranch.ChildControlName = "none";
            this.qsBranch.ControlDataCol = "|";
            this.qsBranch.ControlLabel = "网员";
            this.qsBranch.DisplayOnly = false;
            this.qsBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBranch.ErroCode = 0;
            this.qsBranch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBranch.IsShowError = false;
            this.qsBranch.LabelWidth = 60;
            this.qsBranch.LanguageColumn = "BRANCH";
            this.qsBranch.LanguageTable = "orderspa";
            this.qsBranch.Location = new System.Drawing.Point(7, 33);
            this.qsBranch.MainLength = 120;
            this.qsBranch.MustFill = false;
            this.qsBranch.Name = "qsBranch";
            this.qsBranch.RefreshData = true;
            this.qsBranch.Size = new System.Drawing.Size(376, 27);
            this.qsBranch.SubordinateLength = 190;
            this.qsBranch.TabIndex = 38;
            this.qsBranch.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbSalArea
            // 
            this.cbSalArea.BindingAndSetOriginalValue = false;
            this.cbSalArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSalArea.ChildControlName = "none";
            this.cbSalArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbSalArea.ControlDataCol = "";
            this.cbSalArea.ControlLabel = "SalArea";
            this.cbSalArea.DisplayOnly = false;
            this.cbSalArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSalArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbSalArea.ErroCode = 0;
            this.cbSalArea.LabelWidth = 60;
            this.cbSalArea.LanguageColumn = "VSpaArea";
            this.cbSalArea.LanguageTable = "SaleBillC";
            this.cbSalArea.Location = new System.Drawing.Point(7, 0);
            this.cbSalArea.MaxLength = 208;
            this.cbSalArea.MustFill = false;
            this.cbSalArea.Name = "cbSalArea";
            this.cbSalArea.SelectedIndex = -1;
            this.cbSalArea.Size = new System.Drawing.Size(208, 27);
            this.cbSalArea.TabIndex = 35;
            this.cbSalArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "|";
            this.qsDlr.ControlLabel = "服务站";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = false;
            this.qsDlr.LabelWidth = 70;
            this.qsDlr.LanguageColumn = "VDlr";
            this.qsDlr.LanguageTable = "SaleBillC";
            this.qsDlr.Location = new System.Drawing.Point(401, 0);
            this.qsDlr.MainLength = 100;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.Size = new System.Drawing.Size(336, 27);
            this.qsDlr.SubordinateLength = 160;
            this.qsDlr.TabIndex = 37;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.ControlDataCol = "";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemark.ControlLabel = "到货Remark";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.ForceLengthLimit = false;
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 80;
            this.txtRemark.LanguageColumn = "Vremark";
            this.txtRemark.LanguageTable = "SaleBillC";
            this.txtRemark.Location = new System.Drawing.Point(7, 3);
            this.txtRemark.MaxLength = 50;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(261, 27);
            this.txtRemark.TabIndex = 36;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRemark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // gbDaohuo
            // 
            this.gbDaohuo.Controls.Add(this.groupBoxControl1);
            this.gbDaohuo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbDaohuo.Location = new System.Drawing.Point(0, 0);
            this.gbDaohuo.Name = "gbDaohuo";
            this.gbDaohuo.Size = new System.Drawing.Size(778, 65);
            this.gbDaohuo.TabIndex = 36;
            this.gbDaohuo.TabStop = false;
            this.gbDaohuo.Text = "To货";
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.txtRemark);
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.GeneralGrid = null;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(3, 17);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(772, 45);
            this.groupBoxControl1.TabIndex = 0;
            this.groupBoxControl1.TabStop = true;
            // 
            // UI_SPA_SAL_3802_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3802_1";
            this.Text = "UI_SPA_SAL_3802_1";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.Panel2.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.gbDaohuo.ResumeLayout(false);
            this.gbDaohuo.PerformLayout();
            this.groupBoxControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl tbBillNo;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBranch;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbSalArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;
        private System.Windows.Forms.GroupBox gbDaohuo;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
    }
}
