namespace QUADEDOR.SVC02.BRADALOR
{
    partial class UI_SVC_2080_BRADALOR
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDADT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNOPRT = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDLR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNADTPSN = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVFINISHSTATE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVENGINENO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBILLNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.rtxtAppRsn = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtxtAdtRemark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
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
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 344);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 324);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPBottom.SplitterDistance = 290;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.rtxtAdtRemark);
            this.gpbSTSPMaintain.Controls.Add(this.rtxtAppRsn);
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDOPRT);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDADT);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOPRT);
            this.gpbSTSPMaintain.Controls.Add(this.qsNDLR);
            this.gpbSTSPMaintain.Controls.Add(this.qsNADTPSN);
            this.gpbSTSPMaintain.Controls.Add(this.cobVFINISHSTATE);
            this.gpbSTSPMaintain.Controls.Add(this.txtVENGINENO);
            this.gpbSTSPMaintain.Controls.Add(this.txtVBILLNO);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 270);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 220);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 220);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "申请单ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "XCSpeMntnAppBill";
            this.numID.Location = new System.Drawing.Point(605, 33);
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
            this.numID.Size = new System.Drawing.Size(145, 27);
            this.numID.TabIndex = 0;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            this.numID.Visible = false;
            // 
            // dtcDOPRT
            // 
            this.dtcDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOPRT.ControlDataCol = "DOPRT";
            this.dtcDOPRT.ControlLabel = "操作日期1";
            this.dtcDOPRT.DisplayOnly = false;
            this.dtcDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOPRT.ErroCode = 0;
            this.dtcDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOPRT.LabelWidth = 100;
            this.dtcDOPRT.LanguageColumn = "DOPRT";
            this.dtcDOPRT.LanguageTable = "XCSpeMntnAppBill";
            this.dtcDOPRT.Location = new System.Drawing.Point(3, 66);
            this.dtcDOPRT.MaxLength = 232;
            this.dtcDOPRT.MustFill = false;
            this.dtcDOPRT.Name = "dtcDOPRT";
            this.dtcDOPRT.ShowUpDown = false;
            this.dtcDOPRT.Size = new System.Drawing.Size(232, 27);
            this.dtcDOPRT.TabIndex = 1;
            this.dtcDOPRT.TabStop = false;
            this.dtcDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDADT
            // 
            this.dtcDADT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDADT.ControlDataCol = "DADT";
            this.dtcDADT.ControlLabel = "审核日期1";
            this.dtcDADT.DisplayOnly = false;
            this.dtcDADT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDADT.ErroCode = 0;
            this.dtcDADT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDADT.LabelWidth = 100;
            this.dtcDADT.LanguageColumn = "DADT";
            this.dtcDADT.LanguageTable = "XCSpeMntnAppBill";
            this.dtcDADT.Location = new System.Drawing.Point(3, 168);
            this.dtcDADT.MaxLength = 232;
            this.dtcDADT.MustFill = false;
            this.dtcDADT.Name = "dtcDADT";
            this.dtcDADT.ShowUpDown = false;
            this.dtcDADT.Size = new System.Drawing.Size(232, 27);
            this.dtcDADT.TabIndex = 2;
            this.dtcDADT.TabStop = false;
            this.dtcDADT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNOPRT
            // 
            this.qsNOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPRT.ChildControlName = "none";
            this.qsNOPRT.ControlDataCol = "NOPRT|VOPRTNAME|VOPRT";
            this.qsNOPRT.ControlLabel = "操作员1";
            this.qsNOPRT.DisplayOnly = false;
            this.qsNOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOPRT.ErroCode = 0;
            this.qsNOPRT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPRT.IsShowError = true;
            this.qsNOPRT.LabelWidth = 100;
            this.qsNOPRT.LanguageColumn = "NOPRT";
            this.qsNOPRT.LanguageTable = "XCSpeMntnAppBill";
            this.qsNOPRT.Location = new System.Drawing.Point(238, 66);
            this.qsNOPRT.MainLength = 100;
            this.qsNOPRT.MustFill = false;
            this.qsNOPRT.Name = "qsNOPRT";
            this.qsNOPRT.RefreshData = true;
            this.qsNOPRT.SearchFields = null;
            this.qsNOPRT.Size = new System.Drawing.Size(369, 27);
            this.qsNOPRT.SubordinateLength = 163;
            this.qsNOPRT.TabIndex = 3;
            this.qsNOPRT.TabStop = false;
            this.qsNOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNDLR
            // 
            this.qsNDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDLR.ChildControlName = "none";
            this.qsNDLR.ControlDataCol = "NDLR|VDLRNAME|VDLR";
            this.qsNDLR.ControlLabel = "服务站1";
            this.qsNDLR.DisplayOnly = false;
            this.qsNDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNDLR.ErroCode = 0;
            this.qsNDLR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDLR.IsShowError = true;
            this.qsNDLR.LabelWidth = 100;
            this.qsNDLR.LanguageColumn = "NDLR";
            this.qsNDLR.LanguageTable = "XCSpeMntnAppBill";
            this.qsNDLR.Location = new System.Drawing.Point(238, 3);
            this.qsNDLR.MainLength = 100;
            this.qsNDLR.MustFill = true;
            this.qsNDLR.Name = "qsNDLR";
            this.qsNDLR.RefreshData = true;
            this.qsNDLR.SearchFields = null;
            this.qsNDLR.Size = new System.Drawing.Size(369, 27);
            this.qsNDLR.SubordinateLength = 163;
            this.qsNDLR.TabIndex = 5;
            this.qsNDLR.TabStop = false;
            this.qsNDLR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNADTPSN
            // 
            this.qsNADTPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNADTPSN.ChildControlName = "none";
            this.qsNADTPSN.ControlDataCol = "NADTPSN|VADTPSNNAME|VADTPSN";
            this.qsNADTPSN.ControlLabel = "审核人1";
            this.qsNADTPSN.DisplayOnly = false;
            this.qsNADTPSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNADTPSN.ErroCode = 0;
            this.qsNADTPSN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNADTPSN.IsShowError = true;
            this.qsNADTPSN.LabelWidth = 100;
            this.qsNADTPSN.LanguageColumn = "NADTPSN";
            this.qsNADTPSN.LanguageTable = "XCSpeMntnAppBill";
            this.qsNADTPSN.Location = new System.Drawing.Point(238, 168);
            this.qsNADTPSN.MainLength = 100;
            this.qsNADTPSN.MustFill = false;
            this.qsNADTPSN.Name = "qsNADTPSN";
            this.qsNADTPSN.RefreshData = true;
            this.qsNADTPSN.SearchFields = null;
            this.qsNADTPSN.Size = new System.Drawing.Size(369, 27);
            this.qsNADTPSN.SubordinateLength = 163;
            this.qsNADTPSN.TabIndex = 6;
            this.qsNADTPSN.TabStop = false;
            this.qsNADTPSN.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVFINISHSTATE
            // 
            this.cobVFINISHSTATE.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATE.ChildControlName = "none";
            this.cobVFINISHSTATE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATE.ControlDataCol = "VFINISHSTATE|VFINISHSTATENAME|VFINISHSTATENAME";
            this.cobVFINISHSTATE.ControlLabel = "单据状态1";
            this.cobVFINISHSTATE.DisplayOnly = false;
            this.cobVFINISHSTATE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFINISHSTATE.ErroCode = 0;
            this.cobVFINISHSTATE.LabelWidth = 100;
            this.cobVFINISHSTATE.LanguageColumn = "VFINISHSTATE";
            this.cobVFINISHSTATE.LanguageTable = "XCSpeMntnAppBill";
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(238, 33);
            this.cobVFINISHSTATE.MaxLength = 232;
            this.cobVFINISHSTATE.MustFill = false;
            this.cobVFINISHSTATE.Name = "cobVFINISHSTATE";
            this.cobVFINISHSTATE.SelectedIndex = -1;
            this.cobVFINISHSTATE.Size = new System.Drawing.Size(232, 27);
            this.cobVFINISHSTATE.TabIndex = 7;
            this.cobVFINISHSTATE.TabStop = false;
            this.cobVFINISHSTATE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVENGINENO
            // 
            this.txtVENGINENO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVENGINENO.ControlDataCol = "VENGINENO";
            this.txtVENGINENO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVENGINENO.ControlLabel = "发动机号1";
            this.txtVENGINENO.DisplayOnly = false;
            this.txtVENGINENO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVENGINENO.ErroCode = 0;
            this.txtVENGINENO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVENGINENO.LabelWidth = 100;
            this.txtVENGINENO.LanguageColumn = "VENGINENO";
            this.txtVENGINENO.LanguageTable = "XCSpeMntnAppBill";
            this.txtVENGINENO.Location = new System.Drawing.Point(3, 33);
            this.txtVENGINENO.MaxLength = 32767;
            this.txtVENGINENO.MustFill = true;
            this.txtVENGINENO.Name = "txtVENGINENO";
            this.txtVENGINENO.PassWordChar = '\0';
            this.txtVENGINENO.Size = new System.Drawing.Size(232, 27);
            this.txtVENGINENO.TabIndex = 8;
            this.txtVENGINENO.TabStop = false;
            this.txtVENGINENO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVENGINENO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVENGINENO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVENGINENO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBILLNO
            // 
            this.txtVBILLNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNO.ControlDataCol = "VBILLNO";
            this.txtVBILLNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVBILLNO.ControlLabel = "申请单号1";
            this.txtVBILLNO.DisplayOnly = false;
            this.txtVBILLNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBILLNO.ErroCode = 0;
            this.txtVBILLNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNO.LabelWidth = 100;
            this.txtVBILLNO.LanguageColumn = "VBILLNO";
            this.txtVBILLNO.LanguageTable = "XCSpeMntnAppBill";
            this.txtVBILLNO.Location = new System.Drawing.Point(3, 3);
            this.txtVBILLNO.MaxLength = 32767;
            this.txtVBILLNO.MustFill = false;
            this.txtVBILLNO.Name = "txtVBILLNO";
            this.txtVBILLNO.PassWordChar = '\0';
            this.txtVBILLNO.Size = new System.Drawing.Size(232, 27);
            this.txtVBILLNO.TabIndex = 9;
            this.txtVBILLNO.TabStop = false;
            this.txtVBILLNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILLNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILLNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILLNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // rtxtAppRsn
            // 
            this.rtxtAppRsn.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtAppRsn.ControlDataCol = "VRSN";
            this.rtxtAppRsn.ControlLabel = "申请原因1";
            this.rtxtAppRsn.DisplayOnly = false;
            this.rtxtAppRsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxtAppRsn.ErroCode = 0;
            this.rtxtAppRsn.ForceLengthLimit = false;
            this.rtxtAppRsn.LabelWidth = 100;
            this.rtxtAppRsn.LanguageColumn = "VRSN";
            this.rtxtAppRsn.LanguageTable = "XCSpeMntnAppBill";
            this.rtxtAppRsn.Location = new System.Drawing.Point(0, 99);
            this.rtxtAppRsn.MaxLength = 2147483647;
            this.rtxtAppRsn.MustFill = false;
            this.rtxtAppRsn.Name = "rtxtAppRsn";
            this.rtxtAppRsn.SelectionStart = 0;
            this.rtxtAppRsn.Size = new System.Drawing.Size(610, 63);
            this.rtxtAppRsn.TabIndex = 10;
            this.rtxtAppRsn.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxtAdtRemark
            // 
            this.rtxtAdtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtAdtRemark.ControlDataCol = "VREMARK";
            this.rtxtAdtRemark.ControlLabel = "审核备注1";
            this.rtxtAdtRemark.DisplayOnly = false;
            this.rtxtAdtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtAdtRemark.ErroCode = 0;
            this.rtxtAdtRemark.ForceLengthLimit = false;
            this.rtxtAdtRemark.LabelWidth = 100;
            this.rtxtAdtRemark.LanguageColumn = "VREMARK";
            this.rtxtAdtRemark.LanguageTable = "XCSpeMntnAppBill";
            this.rtxtAdtRemark.Location = new System.Drawing.Point(0, 201);
            this.rtxtAdtRemark.MaxLength = 2147483647;
            this.rtxtAdtRemark.MustFill = false;
            this.rtxtAdtRemark.Name = "rtxtAdtRemark";
            this.rtxtAdtRemark.SelectionStart = 0;
            this.rtxtAdtRemark.Size = new System.Drawing.Size(610, 63);
            this.rtxtAdtRemark.TabIndex = 11;
            this.rtxtAdtRemark.TabStop = false;
            this.rtxtAdtRemark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_2080_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_2080_BRADALOR";
            this.Text = "UI_SVC_2080_BRADALOR";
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

        protected SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtAdtRemark;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtAppRsn;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDOPRT;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDADT;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNOPRT;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNDLR;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNADTPSN;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVENGINENO;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVBILLNO;
    }
}
