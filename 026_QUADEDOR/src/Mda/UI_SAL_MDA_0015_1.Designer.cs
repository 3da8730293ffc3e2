namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_0015_1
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
            this.txtItemName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.rtMemo = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.dtStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.ckStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtDetailCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtParentItemText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtParentItem = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtParentID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRelateCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPBottom.SplitterDistance = 160;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtParentID);
            this.gpbSTSPMaintain.Controls.Add(this.ckStop);
            this.gpbSTSPMaintain.Controls.Add(this.txtParentItemText);
            this.gpbSTSPMaintain.Controls.Add(this.txtParentItem);
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.txtItemName);
            this.gpbSTSPMaintain.Controls.Add(this.rtMemo);
            this.gpbSTSPMaintain.Controls.Add(this.dtStop);
            this.gpbSTSPMaintain.Controls.Add(this.txtDetailCode);
            this.gpbSTSPMaintain.Controls.Add(this.txtVRelateCode);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 140);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 350);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 350);
            // 
            // txtItemName
            // 
            this.txtItemName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtItemName.ControlDataCol = "VItemCodeText";
            this.txtItemName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtItemName.ControlLabel = "userLabel1";
            this.txtItemName.DisplayOnly = false;
            this.txtItemName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtItemName.ErroCode = 0;
            this.txtItemName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtItemName.LabelWidth = 100;
            this.txtItemName.LanguageColumn = "VItemCodeText";
            this.txtItemName.LanguageTable = "ProductItemD";
            this.txtItemName.Location = new System.Drawing.Point(191, 3);
            this.txtItemName.MaxLength = 32767;
            this.txtItemName.MustFill = true;
            this.txtItemName.Name = "txtItemName";
            this.txtItemName.PassWordChar = '\0';
            this.txtItemName.Size = new System.Drawing.Size(232, 27);
            this.txtItemName.TabIndex = 4;
            this.txtItemName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtItemName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtItemName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtItemName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // rtMemo
            // 
            this.rtMemo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtMemo.ControlDataCol = "VMemo";
            this.rtMemo.ControlLabel = "VMemo";
            this.rtMemo.DisplayOnly = false;
            this.rtMemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtMemo.ErroCode = 0;
            this.rtMemo.ForceLengthLimit = false;
            this.rtMemo.LabelWidth = 100;
            this.rtMemo.LanguageColumn = "VMemo";
            this.rtMemo.LanguageTable = "ProductItemD";
            this.rtMemo.Location = new System.Drawing.Point(0, 66);
            this.rtMemo.MaxLength = 2147483647;
            this.rtMemo.MustFill = false;
            this.rtMemo.Name = "rtMemo";
            this.rtMemo.SelectionStart = 0;
            this.rtMemo.Size = new System.Drawing.Size(688, 54);
            this.rtMemo.TabIndex = 10;
            this.rtMemo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtStop
            // 
            this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStop.ControlDataCol = "DStop";
            this.dtStop.ControlLabel = "DStop";
            this.dtStop.DisplayOnly = false;
            this.dtStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStop.ErroCode = 0;
            this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtStop.LabelWidth = 100;
            this.dtStop.LanguageColumn = "DStop";
            this.dtStop.LanguageTable = "ProductItemD";
            this.dtStop.Location = new System.Drawing.Point(457, 33);
            this.dtStop.MaxLength = 234;
            this.dtStop.MustFill = false;
            this.dtStop.Name = "dtStop";
            this.dtStop.ShowUpDown = false;
            this.dtStop.Size = new System.Drawing.Size(234, 27);
            this.dtStop.TabIndex = 9;
            this.dtStop.TabStop = false;
            this.dtStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // ckStop
            // 
            this.ckStop.Checked = false;
            this.ckStop.ControlDataCol = "VStop";
            this.ckStop.ControlLabel = "VStop";
            this.ckStop.DisplayOnly = false;
            this.ckStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckStop.ErroCode = 0;
            this.ckStop.LabelLeft = true;
            this.ckStop.LabelWidth = 100;
            this.ckStop.LanguageColumn = "VStop";
            this.ckStop.LanguageTable = "ProductItemD";
            this.ckStop.Location = new System.Drawing.Point(431, 33);
            this.ckStop.MustFill = false;
            this.ckStop.Name = "ckStop";
            this.ckStop.Size = new System.Drawing.Size(127, 27);
            this.ckStop.TabIndex = 8;
            this.ckStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtDetailCode
            // 
            this.txtDetailCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtDetailCode.ControlDataCol = "VItemCode";
            this.txtDetailCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDetailCode.ControlLabel = "VItemCode";
            this.txtDetailCode.DisplayOnly = false;
            this.txtDetailCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtDetailCode.ErroCode = 0;
            this.txtDetailCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDetailCode.LabelWidth = 100;
            this.txtDetailCode.LanguageColumn = "VItemCode";
            this.txtDetailCode.LanguageTable = "ProductItemD";
            this.txtDetailCode.Location = new System.Drawing.Point(3, 3);
            this.txtDetailCode.MaxLength = 32767;
            this.txtDetailCode.MustFill = true;
            this.txtDetailCode.Name = "txtDetailCode";
            this.txtDetailCode.PassWordChar = '\0';
            this.txtDetailCode.Size = new System.Drawing.Size(182, 27);
            this.txtDetailCode.TabIndex = 3;
            this.txtDetailCode.TabStop = false;
            this.txtDetailCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDetailCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtDetailCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDetailCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "userLabel1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "";
            this.numID.LanguageTable = "";
            this.numID.Location = new System.Drawing.Point(15, 94);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(85, 27);
            this.numID.TabIndex = 5;
            this.numID.TabStop = false;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // txtParentItemText
            // 
            this.txtParentItemText.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtParentItemText.ControlDataCol = "VParentItemText";
            this.txtParentItemText.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtParentItemText.ControlLabel = "[父技术项值描述]";
            this.txtParentItemText.DisplayOnly = false;
            this.txtParentItemText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtParentItemText.ErroCode = 0;
            this.txtParentItemText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtParentItemText.LabelWidth = 100;
            this.txtParentItemText.LanguageColumn = "VParentItemText";
            this.txtParentItemText.LanguageTable = "ProductItemD";
            this.txtParentItemText.Location = new System.Drawing.Point(191, 33);
            this.txtParentItemText.MaxLength = 32767;
            this.txtParentItemText.MustFill = false;
            this.txtParentItemText.Name = "txtParentItemText";
            this.txtParentItemText.PassWordChar = '\0';
            this.txtParentItemText.Size = new System.Drawing.Size(232, 27);
            this.txtParentItemText.TabIndex = 7;
            this.txtParentItemText.TabStop = false;
            this.txtParentItemText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParentItemText.TextBoxBackColor = System.Drawing.Color.White;
            this.txtParentItemText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtParentItemText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtParentItem
            // 
            this.txtParentItem.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtParentItem.ControlDataCol = "VParentItem";
            this.txtParentItem.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtParentItem.ControlLabel = "[父技术项值]";
            this.txtParentItem.DisplayOnly = true;
            this.txtParentItem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtParentItem.ErroCode = 0;
            this.txtParentItem.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtParentItem.LabelWidth = 100;
            this.txtParentItem.LanguageColumn = "VParentItem";
            this.txtParentItem.LanguageTable = "ProductItemD";
            this.txtParentItem.Location = new System.Drawing.Point(3, 33);
            this.txtParentItem.MaxLength = 32767;
            this.txtParentItem.MustFill = false;
            this.txtParentItem.Name = "txtParentItem";
            this.txtParentItem.PassWordChar = '\0';
            this.txtParentItem.Size = new System.Drawing.Size(182, 27);
            this.txtParentItem.TabIndex = 6;
            this.txtParentItem.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParentItem.TextBoxBackColor = System.Drawing.Color.White;
            this.txtParentItem.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtParentItem.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtParentID
            // 
            this.txtParentID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtParentID.ControlDataCol = "NParentId";
            this.txtParentID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtParentID.ControlLabel = "[NParentID]";
            this.txtParentID.DisplayOnly = false;
            this.txtParentID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtParentID.ErroCode = 0;
            this.txtParentID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtParentID.LabelWidth = 100;
            this.txtParentID.LanguageColumn = "NParentID";
            this.txtParentID.LanguageTable = "ProductItemC";
            this.txtParentID.Location = new System.Drawing.Point(2, 94);
            this.txtParentID.MaxLength = 32767;
            this.txtParentID.MustFill = false;
            this.txtParentID.Name = "txtParentID";
            this.txtParentID.PassWordChar = '\0';
            this.txtParentID.Size = new System.Drawing.Size(83, 27);
            this.txtParentID.TabIndex = 13;
            this.txtParentID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParentID.TextBoxBackColor = System.Drawing.Color.White;
            this.txtParentID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtParentID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtParentID.Visible = false;
            // 
            // txtVRelateCode
            // 
            this.txtVRelateCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRelateCode.ControlDataCol = "VRelateCode";
            this.txtVRelateCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRelateCode.ControlLabel = "对应产品代码编码";
            this.txtVRelateCode.DisplayOnly = false;
            this.txtVRelateCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVRelateCode.ErroCode = 0;
            this.txtVRelateCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRelateCode.LabelWidth = 110;
            this.txtVRelateCode.LanguageColumn = "VRelateCode";
            this.txtVRelateCode.LanguageTable = "ProductItemD";
            this.txtVRelateCode.Location = new System.Drawing.Point(449, 3);
            this.txtVRelateCode.MaxLength = 32767;
            this.txtVRelateCode.MustFill = false;
            this.txtVRelateCode.Name = "txtVRelateCode";
            this.txtVRelateCode.PassWordChar = '\0';
            this.txtVRelateCode.Size = new System.Drawing.Size(242, 27);
            this.txtVRelateCode.TabIndex = 14;
            this.txtVRelateCode.TabStop = false;
            this.txtVRelateCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRelateCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRelateCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRelateCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVRelateCode.Visible = true;
            // 
            // UI_SAL_MDA_0015_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_MDA_0015_1";
            this.Text = "UI_SAL_MDA_0015_1";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl txtItemName;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtMemo;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckStop;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDetailCode;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtParentItemText;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtParentItem;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtParentID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRelateCode;
    }
}
