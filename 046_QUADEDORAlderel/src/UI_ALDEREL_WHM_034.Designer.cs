namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_WHM_034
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

        private void InitializeComponent()
        {
            this.qsNOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDStartUp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtFailureDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsCarType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsColor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNProductID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNBrand = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNBrandQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNProductIDQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 105);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsNProductIDQ);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNBrandQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 60);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNBrandQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNProductIDQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 430);
            this.spcSTSPBottom.SplitterDistance = 300;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.qsNOperator);
            this.gpbSTSPMaintain.Controls.Add(this.dtDOperateDate);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTStamp);
            this.gpbSTSPMaintain.Controls.Add(this.dtDStartUp);
            this.gpbSTSPMaintain.Controls.Add(this.dtFailureDate);
            this.gpbSTSPMaintain.Controls.Add(this.qsCarType);
            this.gpbSTSPMaintain.Controls.Add(this.qsColor);
            this.gpbSTSPMaintain.Controls.Add(this.qsNProductID);
            this.gpbSTSPMaintain.Controls.Add(this.qsNBrand);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 280);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 126);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(672, 31);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 80;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.SplitterDistance = 125;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(687, 33);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 126);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 199);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 199);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 199);
            // 
            // qsNOperator
            // 
            this.qsNOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOperator.ChildControlName = "none";
            this.qsNOperator.ControlDataCol = "NOperatorID|VOperatorText|VOperator";
            this.qsNOperator.ControlLabel = "操作员1";
            this.qsNOperator.DisplayOnly = false;
            this.qsNOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOperator.ErroCode = 0;
            this.qsNOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOperator.IsShowError = true;
            this.qsNOperator.LabelWidth = 100;
            this.qsNOperator.LanguageColumn = "NOperator";
            this.qsNOperator.LanguageTable = "FeePrice2";
            this.qsNOperator.Location = new System.Drawing.Point(3, 117);
            this.qsNOperator.MainLength = 100;
            this.qsNOperator.MustFill = false;
            this.qsNOperator.Name = "qsNOperator";
            this.qsNOperator.RefreshData = true;
            this.qsNOperator.SearchFields = null;
            this.qsNOperator.Size = new System.Drawing.Size(369, 27);
            this.qsNOperator.SubordinateLength = 163;
            this.qsNOperator.TabIndex = 53;
            this.qsNOperator.TabStop = false;
            this.qsNOperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtDOperateDate
            // 
            this.dtDOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOperateDate.ControlDataCol = "DOperateDate";
            this.dtDOperateDate.ControlLabel = "操作日期1";
            this.dtDOperateDate.DisplayOnly = false;
            this.dtDOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDOperateDate.ErroCode = 0;
            this.dtDOperateDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOperateDate.LabelWidth = 100;
            this.dtDOperateDate.LanguageColumn = "DOperateDate";
            this.dtDOperateDate.LanguageTable = "FeePrice2";
            this.dtDOperateDate.Location = new System.Drawing.Point(523, 117);
            this.dtDOperateDate.MaxLength = 232;
            this.dtDOperateDate.MustFill = false;
            this.dtDOperateDate.Name = "dtDOperateDate";
            this.dtDOperateDate.ShowUpDown = false;
            this.dtDOperateDate.Size = new System.Drawing.Size(232, 27);
            this.dtDOperateDate.TabIndex = 54;
            this.dtDOperateDate.TabStop = false;
            this.dtDOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDTStamp
            // 
            this.dtcDTStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTStamp.ControlDataCol = "DTStamp";
            this.dtcDTStamp.ControlLabel = "时间戳1";
            this.dtcDTStamp.DisplayOnly = false;
            this.dtcDTStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTStamp.ErroCode = 0;
            this.dtcDTStamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTStamp.LabelWidth = 100;
            this.dtcDTStamp.LanguageColumn = "DTStamp";
            this.dtcDTStamp.LanguageTable = "PurchaseProductInfo";
            this.dtcDTStamp.Location = new System.Drawing.Point(523, 84);
            this.dtcDTStamp.MaxLength = 232;
            this.dtcDTStamp.MustFill = false;
            this.dtcDTStamp.Name = "dtcDTStamp";
            this.dtcDTStamp.ShowUpDown = false;
            this.dtcDTStamp.Size = new System.Drawing.Size(232, 27);
            this.dtcDTStamp.TabIndex = 55;
            this.dtcDTStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTStamp.Visible = false;
            // 
            // dtDStartUp
            // 
            this.dtDStartUp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDStartUp.ControlDataCol = "DbeginDate";
            this.dtDStartUp.ControlLabel = "下线入库时间1";
            this.dtDStartUp.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtDStartUp.DisplayOnly = false;
            this.dtDStartUp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDStartUp.ErroCode = 0;
            this.dtDStartUp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDStartUp.LabelWidth = 100;
            this.dtDStartUp.LanguageColumn = "DStartUp";
            this.dtDStartUp.LanguageTable = "UI_ALDEREL_WHM_034";
            this.dtDStartUp.Location = new System.Drawing.Point(3, 84);
            this.dtDStartUp.MaxLength = 264;
            this.dtDStartUp.MustFill = false;
            this.dtDStartUp.Name = "dtDStartUp";
            this.dtDStartUp.ShowUpDown = false;
            this.dtDStartUp.Size = new System.Drawing.Size(264, 27);
            this.dtDStartUp.TabIndex = 56;
            this.dtDStartUp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtFailureDate
            // 
            this.dtFailureDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtFailureDate.ControlDataCol = "DendDate";
            this.dtFailureDate.ControlLabel = "--";
            this.dtFailureDate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtFailureDate.DisplayOnly = false;
            this.dtFailureDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtFailureDate.ErroCode = 0;
            this.dtFailureDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtFailureDate.LabelWidth = 20;
            this.dtFailureDate.LanguageColumn = "DFailureDate";
            this.dtFailureDate.LanguageTable = "UI_ALDEREL_WHM_034";
            this.dtFailureDate.Location = new System.Drawing.Point(273, 84);
            this.dtFailureDate.MaxLength = 180;
            this.dtFailureDate.MustFill = false;
            this.dtFailureDate.Name = "dtFailureDate";
            this.dtFailureDate.ShowUpDown = false;
            this.dtFailureDate.Size = new System.Drawing.Size(180, 27);
            this.dtFailureDate.TabIndex = 57;
            this.dtFailureDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsCarType
            // 
            this.qsCarType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCarType.ChildControlName = "none";
            this.qsCarType.ControlDataCol = "NSalType|vsaltypetext|vsaltype";
            this.qsCarType.ControlLabel = "销售车型1";
            this.qsCarType.DisplayOnly = false;
            this.qsCarType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsCarType.ErroCode = 0;
            this.qsCarType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCarType.IsShowError = true;
            this.qsCarType.LabelWidth = 100;
            this.qsCarType.LanguageColumn = "VSalTypeText";
            this.qsCarType.LanguageTable = "offlineCard";
            this.qsCarType.Location = new System.Drawing.Point(3, 51);
            this.qsCarType.MainLength = 100;
            this.qsCarType.MustFill = false;
            this.qsCarType.Name = "qsCarType";
            this.qsCarType.RefreshData = true;
            this.qsCarType.SearchFields = null;
            this.qsCarType.Size = new System.Drawing.Size(471, 27);
            this.qsCarType.SubordinateLength = 265;
            this.qsCarType.TabIndex = 58;
            this.qsCarType.TabStop = false;
            this.qsCarType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsColor
            // 
            this.qsColor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsColor.ChildControlName = "none";
            this.qsColor.ControlDataCol = "ncolor|VColorText|VColor";
            this.qsColor.ControlLabel = "颜色1";
            this.qsColor.DisplayOnly = false;
            this.qsColor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsColor.ErroCode = 0;
            this.qsColor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsColor.IsShowError = true;
            this.qsColor.LabelWidth = 100;
            this.qsColor.LanguageColumn = "VColorText";
            this.qsColor.LanguageTable = "offlineCard";
            this.qsColor.Location = new System.Drawing.Point(434, 51);
            this.qsColor.MainLength = 100;
            this.qsColor.MustFill = false;
            this.qsColor.Name = "qsColor";
            this.qsColor.RefreshData = true;
            this.qsColor.SearchFields = null;
            this.qsColor.Size = new System.Drawing.Size(318, 27);
            this.qsColor.SubordinateLength = 112;
            this.qsColor.TabIndex = 59;
            this.qsColor.TabStop = false;
            this.qsColor.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNProductID
            // 
            this.qsNProductID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNProductID.ChildControlName = "none";
            this.qsNProductID.ControlDataCol = "NProductID|VProductText|VProductCode";
            this.qsNProductID.ControlLabel = "产品代码1";
            this.qsNProductID.DisplayOnly = false;
            this.qsNProductID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNProductID.ErroCode = 0;
            this.qsNProductID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNProductID.IsShowError = true;
            this.qsNProductID.LabelWidth = 100;
            this.qsNProductID.LanguageColumn = "VProductCode";
            this.qsNProductID.LanguageTable = "ProductInfoByYP";
            this.qsNProductID.Location = new System.Drawing.Point(383, 18);
            this.qsNProductID.MainLength = 100;
            this.qsNProductID.MustFill = true;
            this.qsNProductID.Name = "qsNProductID";
            this.qsNProductID.RefreshData = true;
            this.qsNProductID.SearchFields = null;
            this.qsNProductID.Size = new System.Drawing.Size(369, 27);
            this.qsNProductID.SubordinateLength = 163;
            this.qsNProductID.TabIndex = 60;
            this.qsNProductID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNBrand
            // 
            this.qsNBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNBrand.ChildControlName = "none";
            this.qsNBrand.ControlDataCol = "NBrand|VBrandText|vbrand";
            this.qsNBrand.ControlLabel = "品牌1";
            this.qsNBrand.DisplayOnly = false;
            this.qsNBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNBrand.ErroCode = 0;
            this.qsNBrand.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNBrand.IsShowError = true;
            this.qsNBrand.LabelWidth = 100;
            this.qsNBrand.LanguageColumn = "NBrand";
            this.qsNBrand.LanguageTable = "ProductInfoByYP";
            this.qsNBrand.Location = new System.Drawing.Point(3, 18);
            this.qsNBrand.MainLength = 100;
            this.qsNBrand.MustFill = false;
            this.qsNBrand.Name = "qsNBrand";
            this.qsNBrand.RefreshData = true;
            this.qsNBrand.SearchFields = null;
            this.qsNBrand.Size = new System.Drawing.Size(369, 27);
            this.qsNBrand.SubordinateLength = 163;
            this.qsNBrand.TabIndex = 61;
            this.qsNBrand.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNBrandQ
            // 
            this.qsNBrandQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNBrandQ.ChildControlName = "none";
            this.qsNBrandQ.ControlDataCol = "NBrand|VBrandText|vbrand";
            this.qsNBrandQ.ControlLabel = "品牌1";
            this.qsNBrandQ.DisplayOnly = false;
            this.qsNBrandQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNBrandQ.ErroCode = 0;
            this.qsNBrandQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNBrandQ.IsShowError = true;
            this.qsNBrandQ.LabelWidth = 80;
            this.qsNBrandQ.LanguageColumn = "NBrand";
            this.qsNBrandQ.LanguageTable = "ProductInfoByYP";
            this.qsNBrandQ.Location = new System.Drawing.Point(3, 3);
            this.qsNBrandQ.MainLength = 100;
            this.qsNBrandQ.MustFill = false;
            this.qsNBrandQ.Name = "qsNBrandQ";
            this.qsNBrandQ.RefreshData = true;
            this.qsNBrandQ.SearchFields = null;
            this.qsNBrandQ.Size = new System.Drawing.Size(349, 27);
            this.qsNBrandQ.SubordinateLength = 163;
            this.qsNBrandQ.TabIndex = 62;
            this.qsNBrandQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNProductIDQ
            // 
            this.qsNProductIDQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNProductIDQ.ChildControlName = "none";
            this.qsNProductIDQ.ControlDataCol = "NProductID|VProductText|VProductCode";
            this.qsNProductIDQ.ControlLabel = "产品代码1";
            this.qsNProductIDQ.DisplayOnly = false;
            this.qsNProductIDQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNProductIDQ.ErroCode = 0;
            this.qsNProductIDQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNProductIDQ.IsShowError = true;
            this.qsNProductIDQ.LabelWidth = 100;
            this.qsNProductIDQ.LanguageColumn = "VProductCode";
            this.qsNProductIDQ.LanguageTable = "ProductInfoByYP";
            this.qsNProductIDQ.Location = new System.Drawing.Point(383, 3);
            this.qsNProductIDQ.MainLength = 100;
            this.qsNProductIDQ.MustFill = false;
            this.qsNProductIDQ.Name = "qsNProductIDQ";
            this.qsNProductIDQ.RefreshData = true;
            this.qsNProductIDQ.SearchFields = null;
            this.qsNProductIDQ.Size = new System.Drawing.Size(369, 27);
            this.qsNProductIDQ.SubordinateLength = 163;
            this.qsNProductIDQ.TabIndex = 63;
            this.qsNProductIDQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_WHM_034
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_ALDEREL_WHM_034";
            this.Text = "UI_ALDEREL_WHM_034";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsNOperator;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDOperateDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTStamp;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDStartUp;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtFailureDate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCarType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsColor;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNProductID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNBrand;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNProductIDQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNBrandQ;
    }
}
