namespace QUADEDOR.SPA01
{
    partial class UI_SPA_MDA_3016
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_VBSNSTYPE;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_NBRANCH;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_NWH;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNCO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_begin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_end;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl num_NGET;
        private SOLRIFEN.UI.UserControls.TextBoxControl t_DOPRT;
        private SOLRIFEN.UI.UserControls.QuickSelect t_NOPRT;
        private QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey;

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
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qs_VBSNSTYPE = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_NWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_NBRANCH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtNCO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtc_begin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtc_end = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.num_NGET = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.t_DOPRT = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.t_NOPRT = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.dtc_end);
            this.gpbSTSPRetrieve.Controls.Add(this.dtc_begin);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtc_begin, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtc_end, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 450);
            this.spcSTSPBottom.SplitterDistance = 150;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.t_NOPRT);
            this.gpbSTSPMaintain.Controls.Add(this.t_DOPRT);
            this.gpbSTSPMaintain.Controls.Add(this.num_NGET);
            this.gpbSTSPMaintain.Controls.Add(this.txtID);
            this.gpbSTSPMaintain.Controls.Add(this.txtNCO);
            this.gpbSTSPMaintain.Controls.Add(this.qs_NBRANCH);
            this.gpbSTSPMaintain.Controls.Add(this.qs_NWH);
            this.gpbSTSPMaintain.Controls.Add(this.qs_VBSNSTYPE);
            this.gpbSTSPMaintain.Dock = System.Windows.Forms.DockStyle.None;
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 140);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 296);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(646, 11);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 60;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 296);
            // 
            // qs_VBSNSTYPE
            // 
            this.qs_VBSNSTYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_VBSNSTYPE.ChildControlName = "none";
            this.qs_VBSNSTYPE.ControlDataCol = "VBSNSTYPE|VBSNSTYPENAME|VBSNSTYPE";
            this.qs_VBSNSTYPE.ControlLabel = "[qs_VBSNSTYPE]";
            this.qs_VBSNSTYPE.DisplayOnly = false;
            this.qs_VBSNSTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_VBSNSTYPE.ErroCode = 0;
            this.qs_VBSNSTYPE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_VBSNSTYPE.IsShowError = true;
            this.qs_VBSNSTYPE.LabelWidth = 100;
            this.qs_VBSNSTYPE.LanguageColumn = "VBSNSTYPE";
            this.qs_VBSNSTYPE.LanguageTable = "PromiseDeliveryTime";
            this.qs_VBSNSTYPE.Location = new System.Drawing.Point(25, 58);
            this.qs_VBSNSTYPE.MainLength = 60;
            this.qs_VBSNSTYPE.MustFill = true;
            this.qs_VBSNSTYPE.Name = "qs_VBSNSTYPE";
            this.qs_VBSNSTYPE.RefreshData = true;
            this.qs_VBSNSTYPE.SearchFields = null;
            this.qs_VBSNSTYPE.Size = new System.Drawing.Size(276, 27);
            this.qs_VBSNSTYPE.SubordinateLength = 110;
            this.qs_VBSNSTYPE.TabIndex = 19;
            this.qs_VBSNSTYPE.TabStop = false;
            this.qs_VBSNSTYPE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_NWH
            // 
            this.qs_NWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_NWH.ChildControlName = "none";
            this.qs_NWH.ControlDataCol = "NWH|VWHNAME|VWH";
            this.qs_NWH.ControlLabel = "[qs_NWH]";
            this.qs_NWH.DisplayOnly = false;
            this.qs_NWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_NWH.ErroCode = 0;
            this.qs_NWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_NWH.IsShowError = true;
            this.qs_NWH.LabelWidth = 70;
            this.qs_NWH.LanguageColumn = "NWH";
            this.qs_NWH.LanguageTable = "PromiseDeliveryTime";
            this.qs_NWH.Location = new System.Drawing.Point(55, 12);
            this.qs_NWH.MainLength = 60;
            this.qs_NWH.MustFill = true;
            this.qs_NWH.Name = "qs_NWH";
            this.qs_NWH.RefreshData = true;
            this.qs_NWH.SearchFields = null;
            this.qs_NWH.Size = new System.Drawing.Size(246, 27);
            this.qs_NWH.SubordinateLength = 110;
            this.qs_NWH.TabIndex = 20;
            this.qs_NWH.TabStop = false;
            this.qs_NWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_NBRANCH
            // 
            this.qs_NBRANCH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_NBRANCH.ChildControlName = "none";
            this.qs_NBRANCH.ControlDataCol = "NBRANCH|VBRANCHNAME|VBRANCH";
            this.qs_NBRANCH.ControlLabel = "[qs_NBRANCH]";
            this.qs_NBRANCH.DisplayOnly = false;
            this.qs_NBRANCH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_NBRANCH.ErroCode = 0;
            this.qs_NBRANCH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_NBRANCH.IsShowError = true;
            this.qs_NBRANCH.LabelWidth = 70;
            this.qs_NBRANCH.LanguageColumn = "NBRANCH";
            this.qs_NBRANCH.LanguageTable = "PromiseDeliveryTime";
            this.qs_NBRANCH.Location = new System.Drawing.Point(354, 12);
            this.qs_NBRANCH.MainLength = 70;
            this.qs_NBRANCH.MustFill = true;
            this.qs_NBRANCH.Name = "qs_NBRANCH";
            this.qs_NBRANCH.RefreshData = true;
            this.qs_NBRANCH.SearchFields = null;
            this.qs_NBRANCH.Size = new System.Drawing.Size(296, 27);
            this.qs_NBRANCH.SubordinateLength = 150;
            this.qs_NBRANCH.TabIndex = 21;
            this.qs_NBRANCH.TabStop = false;
            this.qs_NBRANCH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtNCO
            // 
            this.txtNCO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNCO.ControlDataCol = "NCO";
            this.txtNCO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNCO.ControlLabel = "[txtNCO]";
            this.txtNCO.DisplayOnly = false;
            this.txtNCO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNCO.ErroCode = 0;
            this.txtNCO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNCO.LabelWidth = 70;
            this.txtNCO.LanguageColumn = "NCO";
            this.txtNCO.LanguageTable = "SpaPsnType";
            this.txtNCO.Location = new System.Drawing.Point(646, 58);
            this.txtNCO.MaxLength = 32767;
            this.txtNCO.MustFill = false;
            this.txtNCO.Name = "txtNCO";
            this.txtNCO.PassWordChar = '\0';
            this.txtNCO.Size = new System.Drawing.Size(100, 27);
            this.txtNCO.TabIndex = 23;
            this.txtNCO.TabStop = false;
            this.txtNCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNCO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNCO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNCO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNCO.Visible = false;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "[txtID]";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 70;
            this.txtID.LanguageColumn = "ID";
            this.txtID.LanguageTable = "PromiseDeliveryTime";
            this.txtID.Location = new System.Drawing.Point(646, 12);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(110, 27);
            this.txtID.TabIndex = 24;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // dtc_begin
            // 
            this.dtc_begin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_begin.ControlDataCol = "";
            this.dtc_begin.ControlLabel = "操作日期";
            this.dtc_begin.DisplayOnly = false;
            this.dtc_begin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtc_begin.ErroCode = 0;
            this.dtc_begin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_begin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtc_begin.LabelWidth = 80;
            this.dtc_begin.LanguageColumn = "DOPRT";
            this.dtc_begin.LanguageTable = "SPAPurReceivingC";
            this.dtc_begin.Location = new System.Drawing.Point(55, 3);
            this.dtc_begin.MaxLength = 169;
            this.dtc_begin.MustFill = false;
            this.dtc_begin.Name = "dtc_begin";
            this.dtc_begin.ShowUpDown = false;
            this.dtc_begin.Size = new System.Drawing.Size(169, 27);
            this.dtc_begin.TabIndex = 8;
            this.dtc_begin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtc_end
            // 
            this.dtc_end.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_end.ControlDataCol = "";
            this.dtc_end.ControlLabel = "-";
            this.dtc_end.DisplayOnly = false;
            this.dtc_end.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtc_end.ErroCode = 0;
            this.dtc_end.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_end.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtc_end.LabelWidth = 15;
            this.dtc_end.LanguageColumn = "";
            this.dtc_end.LanguageTable = "";
            this.dtc_end.Location = new System.Drawing.Point(226, 3);
            this.dtc_end.MaxLength = 111;
            this.dtc_end.MustFill = false;
            this.dtc_end.Name = "dtc_end";
            this.dtc_end.ShowUpDown = false;
            this.dtc_end.Size = new System.Drawing.Size(111, 27);
            this.dtc_end.TabIndex = 9;
            this.dtc_end.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // num_NGET
            // 
            this.num_NGET.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.num_NGET.ControlDataCol = "NGET";
            this.num_NGET.ControlLabel = "[num_NGET]";
            this.num_NGET.DecimalPlaces = 2;
            this.num_NGET.DisplayOnly = false;
            this.num_NGET.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.num_NGET.ErroCode = 0;
            this.num_NGET.LabelWidth = 100;
            this.num_NGET.LanguageColumn = "NGET";
            this.num_NGET.LanguageTable = "PromiseDeliveryTime";
            this.num_NGET.Location = new System.Drawing.Point(324, 58);
            this.num_NGET.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.num_NGET.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.num_NGET.MustFill = true;
            this.num_NGET.Name = "num_NGET";
            this.num_NGET.Size = new System.Drawing.Size(232, 27);
            this.num_NGET.TabIndex = 25;
            this.num_NGET.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_NGET.ThousandSeparator = false;
            this.num_NGET.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // t_DOPRT
            // 
            this.t_DOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.t_DOPRT.ControlDataCol = "DOPRT";
            this.t_DOPRT.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.t_DOPRT.ControlLabel = "[t_DOPRT]";
            this.t_DOPRT.DisplayOnly = false;
            this.t_DOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.t_DOPRT.ErroCode = 0;
            this.t_DOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.t_DOPRT.LabelWidth = 70;
            this.t_DOPRT.LanguageColumn = "DOPRT";
            this.t_DOPRT.LanguageTable = "PromiseDeliveryTime";
            this.t_DOPRT.Location = new System.Drawing.Point(334, 103);
            this.t_DOPRT.MaxLength = 32767;
            this.t_DOPRT.MustFill = false;
            this.t_DOPRT.Name = "t_DOPRT";
            this.t_DOPRT.PassWordChar = '\0';
            this.t_DOPRT.Size = new System.Drawing.Size(202, 27);
            this.t_DOPRT.TabIndex = 26;
            this.t_DOPRT.TabStop = false;
            this.t_DOPRT.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.t_DOPRT.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.t_DOPRT.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.t_DOPRT.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.t_DOPRT.Visible = false;
            // 
            // t_NOPRT
            // 
            this.t_NOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.t_NOPRT.ChildControlName = "none";
            this.t_NOPRT.ControlDataCol = "NOPRT|VOPRTNAME|VOPRT";
            this.t_NOPRT.ControlLabel = "[t_NOPRT]";
            this.t_NOPRT.DisplayOnly = false;
            this.t_NOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.t_NOPRT.ErroCode = 0;
            this.t_NOPRT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.t_NOPRT.IsShowError = true;
            this.t_NOPRT.LabelWidth = 70;
            this.t_NOPRT.LanguageColumn = "VOPRTNAME";
            this.t_NOPRT.LanguageTable = "PromiseDeliveryTime";
            this.t_NOPRT.Location = new System.Drawing.Point(55, 103);
            this.t_NOPRT.MainLength = 60;
            this.t_NOPRT.MustFill = false;
            this.t_NOPRT.Name = "t_NOPRT";
            this.t_NOPRT.RefreshData = true;
            this.t_NOPRT.SearchFields = null;
            this.t_NOPRT.Size = new System.Drawing.Size(246, 27);
            this.t_NOPRT.SubordinateLength = 110;
            this.t_NOPRT.TabIndex = 27;
            this.t_NOPRT.TabStop = false;
            this.t_NOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_MDA_3016
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_MDA_3016";
            this.Text = "UI_SPA_MDA_3016";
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

    }
}
