namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_041
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox1;

        private SOLRIFEN.UI.UserControls.QuickSelect qsMoveOutPhysicalWH;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPropertyWH;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOutWHEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOutWHBegin;
        private SOLRIFEN.UI.UserControls.QuickSelect qsProduct;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbInWh;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVin;
        private SOLRIFEN.UI.UserControls.QuickSelect qsMoveInPhysicalWH;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkFlag;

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
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gpbInWh = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.qsVin = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsMoveOutPhysicalWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPropertyWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtOutWHEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtOutWHBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsProduct = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsMoveInPhysicalWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.chkFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcTopDown)).BeginInit();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SpcLR)).BeginInit();
            this.SpcLR.Panel1.SuspendLayout();
            this.SpcLR.Panel2.SuspendLayout();
            this.SpcLR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gpbInWh.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.chkFlag);
            this.gpbRetrieve.Controls.Add(this.qsMoveInPhysicalWH);
            this.gpbRetrieve.Controls.Add(this.qsProduct);
            this.gpbRetrieve.Controls.Add(this.dtOutWHEnd);
            this.gpbRetrieve.Controls.Add(this.dtOutWHBegin);
            this.gpbRetrieve.Controls.Add(this.qsMoveOutPhysicalWH);
            this.gpbRetrieve.Controls.Add(this.qsPropertyWH);
            this.gpbRetrieve.Size = new System.Drawing.Size(774, 94);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPropertyWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsMoveOutPhysicalWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtOutWHBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtOutWHEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsProduct, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsMoveInPhysicalWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkFlag, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(691, 3);
            this.btnRetrieve.TabIndex = 5;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(792, 354);
            this.dgvMaintain.Size = new System.Drawing.Size(792, 354);
            // 
            // spcTopDown
            // 
            this.spcTopDown.Panel2.Controls.Add(this.groupBox1);
            this.spcTopDown.Size = new System.Drawing.Size(780, 164);
            this.spcTopDown.SplitterDistance = 100;
            // 
            // SpcLR
            // 
            this.SpcLR.Dock = System.Windows.Forms.DockStyle.None;
            this.SpcLR.Location = new System.Drawing.Point(726, 63);
            this.SpcLR.Size = new System.Drawing.Size(54, 13);
            this.SpcLR.Visible = false;
            // 
            // dgvQueryL
            // 
            this.dgvQueryL.Size = new System.Drawing.Size(400, 13);
            // 
            // dgvQueryR
            // 
            this.dgvQueryR.Size = new System.Drawing.Size(25, 13);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 190;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.gpbInWh);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(780, 60);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "入库设置";
            // 
            // gpbInWh
            // 
            this.gpbInWh.AutoScroll = true;
            this.gpbInWh.AutoSize = true;
            this.gpbInWh.Controls.Add(this.qsVin);
            this.gpbInWh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbInWh.Location = new System.Drawing.Point(3, 17);
            this.gpbInWh.Name = "gpbOutWh";
            this.gpbInWh.Size = new System.Drawing.Size(774, 40);
            this.gpbInWh.TabIndex = 14;
            this.gpbInWh.TabStop = true;
            // 
            // qsVin
            // 
            this.qsVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVin.ChildControlName = "none";
            this.qsVin.ControlDataCol = "|";
            this.qsVin.ControlLabel = "扫描VIN码入库";
            this.qsVin.DisplayOnly = false;
            this.qsVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVin.ErroCode = 0;
            this.qsVin.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVin.IsShowError = true;
            this.qsVin.LabelWidth = 100;
            this.qsVin.Location = new System.Drawing.Point(3, 3);
            this.qsVin.MainLength = 150;
            this.qsVin.MustFill = false;
            this.qsVin.Name = "qsVin";
            this.qsVin.RefreshData = true;
            this.qsVin.SearchFields = null;
            this.qsVin.Size = new System.Drawing.Size(256, 27);
            this.qsVin.SubordinateLength = 0;
            this.qsVin.TabIndex = 15;
            this.qsVin.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsMoveOutPhysicalWH
            // 
            this.qsMoveOutPhysicalWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsMoveOutPhysicalWH.ChildControlName = "none";
            this.qsMoveOutPhysicalWH.ControlDataCol = "|";
            this.qsMoveOutPhysicalWH.ControlLabel = "MoveOutPhysicalWH";
            this.qsMoveOutPhysicalWH.DisplayOnly = false;
            this.qsMoveOutPhysicalWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsMoveOutPhysicalWH.ErroCode = 0;
            this.qsMoveOutPhysicalWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsMoveOutPhysicalWH.IsShowError = true;
            this.qsMoveOutPhysicalWH.LabelWidth = 100;
            this.qsMoveOutPhysicalWH.LanguageColumn = "VPhysicalWH";
            this.qsMoveOutPhysicalWH.LanguageTable = "WarehouseJobM";
            this.qsMoveOutPhysicalWH.Location = new System.Drawing.Point(343, 3);
            this.qsMoveOutPhysicalWH.MainLength = 80;
            this.qsMoveOutPhysicalWH.MustFill = true;
            this.qsMoveOutPhysicalWH.Name = "qsMoveOutPhysicalWH";
            this.qsMoveOutPhysicalWH.RefreshData = true;
            this.qsMoveOutPhysicalWH.SearchFields = null;
            this.qsMoveOutPhysicalWH.Size = new System.Drawing.Size(336, 27);
            this.qsMoveOutPhysicalWH.SubordinateLength = 150;
            this.qsMoveOutPhysicalWH.TabIndex = 4;
            this.qsMoveOutPhysicalWH.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsPropertyWH
            // 
            this.qsPropertyWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPropertyWH.ChildControlName = "none";
            this.qsPropertyWH.ControlDataCol = "|";
            this.qsPropertyWH.ControlLabel = "PropertyWH";
            this.qsPropertyWH.DisplayOnly = false;
            this.qsPropertyWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPropertyWH.ErroCode = 0;
            this.qsPropertyWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPropertyWH.IsShowError = true;
            this.qsPropertyWH.LabelWidth = 100;
            this.qsPropertyWH.LanguageColumn = "VPropertyWH";
            this.qsPropertyWH.LanguageTable = "WarehouseJobM";
            this.qsPropertyWH.Location = new System.Drawing.Point(3, 3);
            this.qsPropertyWH.MainLength = 80;
            this.qsPropertyWH.MustFill = true;
            this.qsPropertyWH.Name = "qsPropertyWH";
            this.qsPropertyWH.RefreshData = true;
            this.qsPropertyWH.SearchFields = null;
            this.qsPropertyWH.Size = new System.Drawing.Size(336, 27);
            this.qsPropertyWH.SubordinateLength = 150;
            this.qsPropertyWH.TabIndex = 3;
            this.qsPropertyWH.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // dtOutWHEnd
            // 
            this.dtOutWHEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOutWHEnd.ControlLabel = "[出库截止时间]";
            this.dtOutWHEnd.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtOutWHEnd.DisplayOnly = false;
            this.dtOutWHEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOutWHEnd.ErroCode = 0;
            this.dtOutWHEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOutWHEnd.LabelWidth = 100;
            this.dtOutWHEnd.LanguageColumn = "OutWHEndDate";
            this.dtOutWHEnd.LanguageTable = "P_ALDEREL90_SEARCH_INTIMERECEIVERT";
            this.dtOutWHEnd.Location = new System.Drawing.Point(343, 63);
            this.dtOutWHEnd.MaxLength = 255;
            this.dtOutWHEnd.MustFill = false;
            this.dtOutWHEnd.Name = "dtOutWHEnd";
            this.dtOutWHEnd.ShowUpDown = false;
            this.dtOutWHEnd.Size = new System.Drawing.Size(255, 27);
            this.dtOutWHEnd.TabIndex = 9;
            this.dtOutWHEnd.Tag = "True";
            this.dtOutWHEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtOutWHBegin
            // 
            this.dtOutWHBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOutWHBegin.ControlLabel = "出库日期范围";
            this.dtOutWHBegin.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtOutWHBegin.DisplayOnly = false;
            this.dtOutWHBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOutWHBegin.ErroCode = 0;
            this.dtOutWHBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOutWHBegin.LabelWidth = 100;
            this.dtOutWHBegin.LanguageColumn = "OutWHBeginDate";
            this.dtOutWHBegin.LanguageTable = "P_ALDEREL90_SEARCH_INTIMERECEIVERT";
            this.dtOutWHBegin.Location = new System.Drawing.Point(3, 63);
            this.dtOutWHBegin.MaxLength = 258;
            this.dtOutWHBegin.MustFill = false;
            this.dtOutWHBegin.Name = "dtOutWHBegin";
            this.dtOutWHBegin.ShowUpDown = false;
            this.dtOutWHBegin.Size = new System.Drawing.Size(258, 27);
            this.dtOutWHBegin.TabIndex = 8;
            this.dtOutWHBegin.Tag = "True";
            this.dtOutWHBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsProduct
            // 
            this.qsProduct.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProduct.ChildControlName = "none";
            this.qsProduct.ControlDataCol = "|";
            this.qsProduct.ControlLabel = "[产品代码]";
            this.qsProduct.DisplayOnly = false;
            this.qsProduct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsProduct.ErroCode = 0;
            this.qsProduct.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProduct.IsShowError = true;
            this.qsProduct.LabelWidth = 100;
            this.qsProduct.LanguageColumn = "VProductCode";
            this.qsProduct.LanguageTable = "InWarehouse";
            this.qsProduct.Location = new System.Drawing.Point(343, 33);
            this.qsProduct.MainLength = 80;
            this.qsProduct.MustFill = false;
            this.qsProduct.Name = "qsProduct";
            this.qsProduct.RefreshData = true;
            this.qsProduct.SearchFields = null;
            this.qsProduct.Size = new System.Drawing.Size(336, 27);
            this.qsProduct.SubordinateLength = 150;
            this.qsProduct.TabIndex = 7;
            this.qsProduct.Tag = "True";
            this.qsProduct.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsMoveInPhysicalWH
            // 
            this.qsMoveInPhysicalWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsMoveInPhysicalWH.ChildControlName = "none";
            this.qsMoveInPhysicalWH.ControlDataCol = "|";
            this.qsMoveInPhysicalWH.ControlLabel = "MoveInPhysicalWH";
            this.qsMoveInPhysicalWH.DisplayOnly = false;
            this.qsMoveInPhysicalWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsMoveInPhysicalWH.ErroCode = 0;
            this.qsMoveInPhysicalWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsMoveInPhysicalWH.IsShowError = true;
            this.qsMoveInPhysicalWH.LabelWidth = 100;
            this.qsMoveInPhysicalWH.LanguageColumn = "VBranchCode";
            this.qsMoveInPhysicalWH.LanguageTable = "WarehouseJobM";
            this.qsMoveInPhysicalWH.Location = new System.Drawing.Point(3, 33);
            this.qsMoveInPhysicalWH.MainLength = 80;
            this.qsMoveInPhysicalWH.MustFill = false;
            this.qsMoveInPhysicalWH.Name = "qsMoveInPhysicalWH";
            this.qsMoveInPhysicalWH.RefreshData = true;
            this.qsMoveInPhysicalWH.SearchFields = null;
            this.qsMoveInPhysicalWH.Size = new System.Drawing.Size(336, 27);
            this.qsMoveInPhysicalWH.SubordinateLength = 150;
            this.qsMoveInPhysicalWH.TabIndex = 6;
            this.qsMoveInPhysicalWH.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // chkFlag
            // 
            this.chkFlag.Checked = false;
            this.chkFlag.ControlLabel = "userLabel1";
            this.chkFlag.DisplayOnly = false;
            this.chkFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkFlag.ErroCode = 0;
            this.chkFlag.LabelLeft = true;
            this.chkFlag.LabelWidth = 0;
            this.chkFlag.Location = new System.Drawing.Point(8, 63);
            this.chkFlag.MustFill = false;
            this.chkFlag.Name = "chkFlag";
            this.chkFlag.Size = new System.Drawing.Size(20, 27);
            this.chkFlag.TabIndex = 12;
            this.chkFlag.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // UI_ALDEREL_TRA_041
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_041";
            this.Text = "UI_ALDEREL_TRA_041";
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.pnlMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel1.PerformLayout();
            this.spcTopDown.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcTopDown)).EndInit();
            this.spcTopDown.ResumeLayout(false);
            this.SpcLR.Panel1.ResumeLayout(false);
            this.SpcLR.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SpcLR)).EndInit();
            this.SpcLR.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryR)).EndInit();
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gpbInWh.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion




    }
}
