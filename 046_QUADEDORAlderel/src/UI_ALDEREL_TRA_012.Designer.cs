namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_012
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
            this.cbFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tbFlatCarCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbLicensePlate = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsPhysicalWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobPickUpType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.chkPrintPrepareBill = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtWHJobNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkPrintDriverSTool = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtTJobNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.txtTJobNO);
            this.gpbRetrieve.Controls.Add(this.chkPrintDriverSTool);
            this.gpbRetrieve.Controls.Add(this.txtWHJobNO);
            this.gpbRetrieve.Controls.Add(this.chkPrintPrepareBill);
            this.gpbRetrieve.Controls.Add(this.cobPickUpType);
            this.gpbRetrieve.Controls.Add(this.qsPhysicalWH);
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Controls.Add(this.cbFinishState);
            this.gpbRetrieve.Controls.Add(this.tbFlatCarCode);
            this.gpbRetrieve.Controls.Add(this.tbLicensePlate);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 100);
            this.gpbRetrieve.Controls.SetChildIndex(this.tbLicensePlate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tbFlatCarCode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbFinishState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPhysicalWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobPickUpType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkPrintPrepareBill, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtWHJobNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkPrintDriverSTool, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtTJobNO, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 292);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 120;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(684, 4);
            this.btnRetrieve.TabIndex = 18;
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 292);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 120);
            // 
            // cbFinishState
            // 
            this.cbFinishState.BindingAndSetOriginalValue = false;
            this.cbFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbFinishState.ChildControlName = "none";
            this.cbFinishState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbFinishState.ControlDataCol = "VFinishState";
            this.cbFinishState.ControlLabel = "仓库作业状态";
            this.cbFinishState.DisplayOnly = false;
            this.cbFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbFinishState.ErroCode = 0;
            this.cbFinishState.LabelWidth = 100;
            this.cbFinishState.LanguageColumn = "VFinishState";
            this.cbFinishState.LanguageTable = "PrepareWarehouseJob";
            this.cbFinishState.Location = new System.Drawing.Point(3, 3);
            this.cbFinishState.MaxLength = 181;
            this.cbFinishState.MustFill = false;
            this.cbFinishState.Name = "cbFinishState";
            this.cbFinishState.SelectedIndex = -1;
            this.cbFinishState.Size = new System.Drawing.Size(181, 27);
            this.cbFinishState.TabIndex = 3;
            this.cbFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "NDealerID|VDealerText|VDealerCode";
            this.qsDealer.ControlLabel = "经销商";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 50;
            this.qsDealer.LanguageColumn = "NDealerID";
            this.qsDealer.LanguageTable = "PrepareWarehouseJob";
            this.qsDealer.Location = new System.Drawing.Point(368, 33);
            this.qsDealer.MainLength = 80;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.SearchFields = null;
            this.qsDealer.Size = new System.Drawing.Size(286, 27);
            this.qsDealer.SubordinateLength = 150;
            this.qsDealer.TabIndex = 9;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbFlatCarCode
            // 
            this.tbFlatCarCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFlatCarCode.ControlDataCol = "VFlatcarCode";
            this.tbFlatCarCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbFlatCarCode.ControlLabel = "运输车代码";
            this.tbFlatCarCode.DisplayOnly = false;
            this.tbFlatCarCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbFlatCarCode.ErroCode = 0;
            this.tbFlatCarCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbFlatCarCode.LabelWidth = 80;
            this.tbFlatCarCode.LanguageColumn = "VFlatcarCode";
            this.tbFlatCarCode.LanguageTable = "PrepareWarehouseJob";
            this.tbFlatCarCode.Location = new System.Drawing.Point(500, 3);
            this.tbFlatCarCode.MaxLength = 32767;
            this.tbFlatCarCode.MustFill = false;
            this.tbFlatCarCode.Name = "tbFlatCarCode";
            this.tbFlatCarCode.PassWordChar = '\0';
            this.tbFlatCarCode.Size = new System.Drawing.Size(156, 27);
            this.tbFlatCarCode.TabIndex = 6;
            this.tbFlatCarCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbFlatCarCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbFlatCarCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbFlatCarCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbFlatCarCode.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(this.tbFlatCarCode_UserDoubleClick);
            // 
            // tbLicensePlate
            // 
            this.tbLicensePlate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbLicensePlate.ControlDataCol = "VLicensePlate";
            this.tbLicensePlate.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbLicensePlate.ControlLabel = "运输车牌照";
            this.tbLicensePlate.DisplayOnly = false;
            this.tbLicensePlate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbLicensePlate.ErroCode = 0;
            this.tbLicensePlate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbLicensePlate.LabelWidth = 70;
            this.tbLicensePlate.LanguageColumn = "VLicensePlate";
            this.tbLicensePlate.LanguageTable = "PrepareWarehouseJob";
            this.tbLicensePlate.Location = new System.Drawing.Point(346, 3);
            this.tbLicensePlate.MaxLength = 32767;
            this.tbLicensePlate.MustFill = false;
            this.tbLicensePlate.Name = "tbLicensePlate";
            this.tbLicensePlate.PassWordChar = '\0';
            this.tbLicensePlate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tbLicensePlate.Size = new System.Drawing.Size(156, 27);
            this.tbLicensePlate.TabIndex = 5;
            this.tbLicensePlate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbLicensePlate.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbLicensePlate.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbLicensePlate.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbLicensePlate.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(this.tbFlatCarCode_UserDoubleClick);
            // 
            // qsPhysicalWH
            // 
            this.qsPhysicalWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPhysicalWH.ChildControlName = "none";
            this.qsPhysicalWH.ControlDataCol = "";
            this.qsPhysicalWH.ControlLabel = "物理库";
            this.qsPhysicalWH.DisplayOnly = false;
            this.qsPhysicalWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsPhysicalWH.ErroCode = 0;
            this.qsPhysicalWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPhysicalWH.IsShowError = true;
            this.qsPhysicalWH.LabelWidth = 100;
            this.qsPhysicalWH.LanguageColumn = "NPhysicalWHID";
            this.qsPhysicalWH.LanguageTable = "PrepareWarehouseJob";
            this.qsPhysicalWH.Location = new System.Drawing.Point(3, 33);
            this.qsPhysicalWH.MainLength = 80;
            this.qsPhysicalWH.MustFill = false;
            this.qsPhysicalWH.Name = "qsPhysicalWH";
            this.qsPhysicalWH.RefreshData = true;
            this.qsPhysicalWH.SearchFields = null;
            this.qsPhysicalWH.Size = new System.Drawing.Size(336, 27);
            this.qsPhysicalWH.SubordinateLength = 150;
            this.qsPhysicalWH.TabIndex = 8;
            this.qsPhysicalWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobPickUpType
            // 
            this.cobPickUpType.BindingAndSetOriginalValue = false;
            this.cobPickUpType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobPickUpType.ChildControlName = "none";
            this.cobPickUpType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobPickUpType.ControlDataCol = "VPickUpType";
            this.cobPickUpType.ControlLabel = "提货方式#";
            this.cobPickUpType.DisplayOnly = false;
            this.cobPickUpType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobPickUpType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobPickUpType.ErroCode = 0;
            this.cobPickUpType.LabelWidth = 70;
            this.cobPickUpType.LanguageColumn = "VPickUpType";
            this.cobPickUpType.LanguageTable = "PrepareWarehouseJob";
            this.cobPickUpType.Location = new System.Drawing.Point(187, 3);
            this.cobPickUpType.MaxLength = 153;
            this.cobPickUpType.MustFill = false;
            this.cobPickUpType.Name = "cobPickUpType";
            this.cobPickUpType.SelectedIndex = -1;
            this.cobPickUpType.Size = new System.Drawing.Size(153, 27);
            this.cobPickUpType.TabIndex = 4;
            this.cobPickUpType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkPrintPrepareBill
            // 
            this.chkPrintPrepareBill.Checked = false;
            this.chkPrintPrepareBill.ControlDataCol = "";
            this.chkPrintPrepareBill.ControlLabel = "[自动打印整备单]";
            this.chkPrintPrepareBill.DisplayOnly = false;
            this.chkPrintPrepareBill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chkPrintPrepareBill.ErroCode = 0;
            this.chkPrintPrepareBill.LabelLeft = true;
            this.chkPrintPrepareBill.LabelWidth = 120;
            this.chkPrintPrepareBill.LanguageColumn = "VPrintPrepareBill";
            this.chkPrintPrepareBill.LanguageTable = "PrepareWarehouseJob";
            this.chkPrintPrepareBill.Location = new System.Drawing.Point(482, 62);
            this.chkPrintPrepareBill.MustFill = false;
            this.chkPrintPrepareBill.Name = "chkPrintPrepareBill";
            this.chkPrintPrepareBill.Size = new System.Drawing.Size(140, 27);
            this.chkPrintPrepareBill.TabIndex = 12;
            this.chkPrintPrepareBill.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtWHJobNO
            // 
            this.txtWHJobNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWHJobNO.ControlDataCol = "";
            this.txtWHJobNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtWHJobNO.ControlLabel = "[仓库作业单号]";
            this.txtWHJobNO.DisplayOnly = false;
            this.txtWHJobNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtWHJobNO.ErroCode = 0;
            this.txtWHJobNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtWHJobNO.LabelWidth = 110;
            this.txtWHJobNO.LanguageColumn = "VWHJobNO";
            this.txtWHJobNO.LanguageTable = "WarehouseJobM";
            this.txtWHJobNO.Location = new System.Drawing.Point(247, 62);
            this.txtWHJobNO.MaxLength = 32767;
            this.txtWHJobNO.MustFill = false;
            this.txtWHJobNO.Name = "txtWHJobNO";
            this.txtWHJobNO.PassWordChar = '\0';
            this.txtWHJobNO.Size = new System.Drawing.Size(242, 27);
            this.txtWHJobNO.TabIndex = 11;
            this.txtWHJobNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWHJobNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtWHJobNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWHJobNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // chkPrintDriverSTool
            // 
            this.chkPrintDriverSTool.Checked = false;
            this.chkPrintDriverSTool.ControlDataCol = "";
            this.chkPrintDriverSTool.ControlLabel = "[自动打印随车工具]";
            this.chkPrintDriverSTool.DisplayOnly = false;
            this.chkPrintDriverSTool.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chkPrintDriverSTool.ErroCode = 0;
            this.chkPrintDriverSTool.LabelLeft = true;
            this.chkPrintDriverSTool.LabelWidth = 120;
            this.chkPrintDriverSTool.LanguageColumn = "VPrintDriverSTool";
            this.chkPrintDriverSTool.LanguageTable = "PrepareWarehouseJob";
            this.chkPrintDriverSTool.Location = new System.Drawing.Point(617, 62);
            this.chkPrintDriverSTool.MustFill = false;
            this.chkPrintDriverSTool.Name = "chkPrintDriverSTool";
            this.chkPrintDriverSTool.Size = new System.Drawing.Size(140, 27);
            this.chkPrintDriverSTool.TabIndex = 13;
            this.chkPrintDriverSTool.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtTJobNO
            // 
            this.txtTJobNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTJobNO.ControlDataCol = "";
            this.txtTJobNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtTJobNO.ControlLabel = "[运输作业单号]";
            this.txtTJobNO.DisplayOnly = false;
            this.txtTJobNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtTJobNO.ErroCode = 0;
            this.txtTJobNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTJobNO.LabelWidth = 100;
            this.txtTJobNO.LanguageColumn = "VTJobNO";
            this.txtTJobNO.LanguageTable = "WarehouseJobM";
            this.txtTJobNO.Location = new System.Drawing.Point(3, 62);
            this.txtTJobNO.MaxLength = 32767;
            this.txtTJobNO.MustFill = false;
            this.txtTJobNO.Name = "txtTJobNO";
            this.txtTJobNO.PassWordChar = '\0';
            this.txtTJobNO.Size = new System.Drawing.Size(232, 27);
            this.txtTJobNO.TabIndex = 10;
            this.txtTJobNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTJobNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTJobNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTJobNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_ALDEREL_TRA_012
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_012";
            this.Text = "UC_ALDEREL_TRA_012";
            this.Load += new System.EventHandler(this.UC_ALDEREL_TRA_012_Load);
            this.Shown += new System.EventHandler(this.UI_ALDEREL_TRA_012_Shown);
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
