namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_WHM_028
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
            this.dtcDBengInDateTime = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDEndDateTime = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTimestamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNProductID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVVIN = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVReason = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNDealerid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtvSaleType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsvVinQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDealeridQ = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsNDealeridQ);
            this.gpbSTSPRetrieve.Controls.Add(this.qsvVinQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsvVinQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNDealeridQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 460);
            this.spcSTSPBottom.SplitterDistance = 180;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtvSaleType);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDBengInDateTime);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDEndDateTime);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTimestamp);
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.qsNProductID);
            this.gpbSTSPMaintain.Controls.Add(this.qsVVIN);
            this.gpbSTSPMaintain.Controls.Add(this.cobVType);
            this.gpbSTSPMaintain.Controls.Add(this.txtVReason);
            this.gpbSTSPMaintain.Controls.Add(this.qsNDealerid);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 160);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 276);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(642, 3);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 276);
            // 
            // dtcDBengInDateTime
            // 
            this.dtcDBengInDateTime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDBengInDateTime.ControlDataCol = "DBengInDateTime";
            this.dtcDBengInDateTime.ControlLabel = "盘点开始时间1";
            this.dtcDBengInDateTime.CustomFormat = "yyyy-MM-dd  HH:mm:ss";
            this.dtcDBengInDateTime.DisplayOnly = false;
            this.dtcDBengInDateTime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDBengInDateTime.ErroCode = 0;
            this.dtcDBengInDateTime.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDBengInDateTime.LabelWidth = 100;
            this.dtcDBengInDateTime.LanguageColumn = "DBengInDateTime";
            this.dtcDBengInDateTime.LanguageTable = "InventoryNotScannerReason";
            this.dtcDBengInDateTime.Location = new System.Drawing.Point(3, 3);
            this.dtcDBengInDateTime.MaxLength = 265;
            this.dtcDBengInDateTime.MustFill = false;
            this.dtcDBengInDateTime.Name = "dtcDBengInDateTime";
            this.dtcDBengInDateTime.ShowUpDown = false;
            this.dtcDBengInDateTime.Size = new System.Drawing.Size(265, 27);
            this.dtcDBengInDateTime.TabIndex = 0;
            this.dtcDBengInDateTime.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDEndDateTime
            // 
            this.dtcDEndDateTime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDEndDateTime.ControlDataCol = "DEndDateTime";
            this.dtcDEndDateTime.ControlLabel = "盘点结束时间1";
            this.dtcDEndDateTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtcDEndDateTime.DisplayOnly = false;
            this.dtcDEndDateTime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDEndDateTime.ErroCode = 0;
            this.dtcDEndDateTime.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDEndDateTime.LabelWidth = 100;
            this.dtcDEndDateTime.LanguageColumn = "DEndDateTime";
            this.dtcDEndDateTime.LanguageTable = "InventoryNotScannerReason";
            this.dtcDEndDateTime.Location = new System.Drawing.Point(268, 3);
            this.dtcDEndDateTime.MaxLength = 265;
            this.dtcDEndDateTime.MustFill = false;
            this.dtcDEndDateTime.Name = "dtcDEndDateTime";
            this.dtcDEndDateTime.ShowUpDown = false;
            this.dtcDEndDateTime.Size = new System.Drawing.Size(265, 27);
            this.dtcDEndDateTime.TabIndex = 1;
            this.dtcDEndDateTime.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDTimestamp
            // 
            this.dtcDTimestamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTimestamp.ControlDataCol = "DTstamp";
            this.dtcDTimestamp.ControlLabel = "时间戳1";
            this.dtcDTimestamp.DisplayOnly = false;
            this.dtcDTimestamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDTimestamp.ErroCode = 0;
            this.dtcDTimestamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTimestamp.LabelWidth = 100;
            this.dtcDTimestamp.LanguageColumn = "DTimestamp";
            this.dtcDTimestamp.LanguageTable = "InventoryNotScannerReason";
            this.dtcDTimestamp.Location = new System.Drawing.Point(535, 0);
            this.dtcDTimestamp.MaxLength = 232;
            this.dtcDTimestamp.MustFill = false;
            this.dtcDTimestamp.Name = "dtcDTimestamp";
            this.dtcDTimestamp.ShowUpDown = false;
            this.dtcDTimestamp.Size = new System.Drawing.Size(232, 27);
            this.dtcDTimestamp.TabIndex = 3;
            this.dtcDTimestamp.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.dtcDTimestamp.Visible = false;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "iD1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "InventoryNotScannerReason";
            this.numID.Location = new System.Drawing.Point(490, 0);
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
            this.numID.Size = new System.Drawing.Size(232, 27);
            this.numID.TabIndex = 4;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.numID.Visible = false;
            // 
            // qsNProductID
            // 
            this.qsNProductID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNProductID.ChildControlName = "none";
            this.qsNProductID.ControlDataCol = "NProductID|vProductText|vproductcode";
            this.qsNProductID.ControlLabel = "产品ID1";
            this.qsNProductID.DisplayOnly = false;
            this.qsNProductID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNProductID.ErroCode = 0;
            this.qsNProductID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNProductID.IsShowError = true;
            this.qsNProductID.LabelWidth = 50;
            this.qsNProductID.LanguageColumn = "NProductID";
            this.qsNProductID.LanguageTable = "ProductInfoByYP";
            this.qsNProductID.Location = new System.Drawing.Point(277, 63);
            this.qsNProductID.MainLength = 150;
            this.qsNProductID.MustFill = false;
            this.qsNProductID.Name = "qsNProductID";
            this.qsNProductID.RefreshData = true;
            this.qsNProductID.SearchFields = null;
            this.qsNProductID.Size = new System.Drawing.Size(369, 27);
            this.qsNProductID.SubordinateLength = 163;
            this.qsNProductID.TabIndex = 5;
            this.qsNProductID.TabStop = false;
            this.qsNProductID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVVIN
            // 
            this.qsVVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVVIN.ChildControlName = "none";
            this.qsVVIN.ControlDataCol = "VVIN|VVIN|VVIN";
            this.qsVVIN.ControlLabel = "VIN1";
            this.qsVVIN.DisplayOnly = false;
            this.qsVVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVVIN.ErroCode = 0;
            this.qsVVIN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVVIN.IsShowError = true;
            this.qsVVIN.LabelWidth = 100;
            this.qsVVIN.LanguageColumn = "VVIN";
            this.qsVVIN.LanguageTable = "p_alderel03_search_backbilllog";
            this.qsVVIN.Location = new System.Drawing.Point(3, 63);
            this.qsVVIN.MainLength = 150;
            this.qsVVIN.MustFill = true;
            this.qsVVIN.Name = "qsVVIN";
            this.qsVVIN.RefreshData = true;
            this.qsVVIN.SearchFields = null;
            this.qsVVIN.Size = new System.Drawing.Size(256, 27);
            this.qsVVIN.SubordinateLength = 0;
            this.qsVVIN.TabIndex = 6;
            this.qsVVIN.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVType
            // 
            this.cobVType.BindingAndSetOriginalValue = false;
            this.cobVType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVType.ChildControlName = "none";
            this.cobVType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVType.ControlDataCol = "VType";
            this.cobVType.ControlLabel = "类型1";
            this.cobVType.DisplayOnly = false;
            this.cobVType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVType.ErroCode = 0;
            this.cobVType.LabelWidth = 100;
            this.cobVType.LanguageColumn = "VType";
            this.cobVType.LanguageTable = "InventoryNotScannerReason";
            this.cobVType.Location = new System.Drawing.Point(226, 93);
            this.cobVType.MaxLength = 232;
            this.cobVType.MustFill = true;
            this.cobVType.Name = "cobVType";
            this.cobVType.SelectedIndex = -1;
            this.cobVType.Size = new System.Drawing.Size(232, 27);
            this.cobVType.TabIndex = 7;
            this.cobVType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVReason
            // 
            this.txtVReason.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVReason.ControlDataCol = "VReason";
            this.txtVReason.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVReason.ControlLabel = "原因1";
            this.txtVReason.DisplayOnly = false;
            this.txtVReason.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVReason.ErroCode = 0;
            this.txtVReason.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVReason.LabelWidth = 100;
            this.txtVReason.LanguageColumn = "VReason";
            this.txtVReason.LanguageTable = "InventoryNotScannerReason";
            this.txtVReason.Location = new System.Drawing.Point(3, 126);
            this.txtVReason.MaxLength = 32767;
            this.txtVReason.MustFill = false;
            this.txtVReason.Name = "txtVReason";
            this.txtVReason.PassWordChar = '\0';
            this.txtVReason.Size = new System.Drawing.Size(764, 27);
            this.txtVReason.TabIndex = 8;
            this.txtVReason.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVReason.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVReason.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVReason.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNDealerid
            // 
            this.qsNDealerid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealerid.ChildControlName = "none";
            this.qsNDealerid.ControlDataCol = "NDealerid|VDealertext|VDEALER";
            this.qsNDealerid.ControlLabel = "经销商ID1";
            this.qsNDealerid.DisplayOnly = false;
            this.qsNDealerid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNDealerid.ErroCode = 0;
            this.qsNDealerid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealerid.IsShowError = true;
            this.qsNDealerid.LabelWidth = 100;
            this.qsNDealerid.LanguageColumn = "VDealer";
            this.qsNDealerid.LanguageTable = "ProductInfoByYP";
            this.qsNDealerid.Location = new System.Drawing.Point(3, 33);
            this.qsNDealerid.MainLength = 100;
            this.qsNDealerid.MustFill = false;
            this.qsNDealerid.Name = "qsNDealerid";
            this.qsNDealerid.RefreshData = true;
            this.qsNDealerid.SearchFields = null;
            this.qsNDealerid.Size = new System.Drawing.Size(369, 27);
            this.qsNDealerid.SubordinateLength = 163;
            this.qsNDealerid.TabIndex = 9;
            this.qsNDealerid.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtvSaleType
            // 
            this.txtvSaleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvSaleType.ControlDataCol = "";
            this.txtvSaleType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtvSaleType.ControlLabel = "[车型代码]";
            this.txtvSaleType.DisplayOnly = false;
            this.txtvSaleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtvSaleType.ErroCode = 0;
            this.txtvSaleType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvSaleType.LabelWidth = 70;
            this.txtvSaleType.LanguageColumn = "VSalType";
            this.txtvSaleType.LanguageTable = "ProductInfoByYP";
            this.txtvSaleType.Location = new System.Drawing.Point(34, 93);
            this.txtvSaleType.MaxLength = 32767;
            this.txtvSaleType.MustFill = false;
            this.txtvSaleType.Name = "txtvSaleType";
            this.txtvSaleType.PassWordChar = '\0';
            this.txtvSaleType.Size = new System.Drawing.Size(202, 27);
            this.txtvSaleType.TabIndex = 10;
            this.txtvSaleType.TabStop = false;
            this.txtvSaleType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvSaleType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvSaleType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvSaleType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsvVinQ
            // 
            this.qsvVinQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsvVinQ.ChildControlName = "none";
            this.qsvVinQ.ControlDataCol = "VVIN";
            this.qsvVinQ.ControlLabel = "VIN1";
            this.qsvVinQ.DisplayOnly = false;
            this.qsvVinQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsvVinQ.ErroCode = 0;
            this.qsvVinQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsvVinQ.IsShowError = false;
            this.qsvVinQ.LabelWidth = 100;
            this.qsvVinQ.LanguageColumn = "VVIN";
            this.qsvVinQ.LanguageTable = "p_alderel03_search_backbilllog";
            this.qsvVinQ.Location = new System.Drawing.Point(3, 3);
            this.qsvVinQ.MainLength = 100;
            this.qsvVinQ.MustFill = false;
            this.qsvVinQ.Name = "qsvVinQ";
            this.qsvVinQ.RefreshData = true;
            this.qsvVinQ.SearchFields = null;
            this.qsvVinQ.Size = new System.Drawing.Size(206, 27);
            this.qsvVinQ.SubordinateLength = 0;
            this.qsvVinQ.TabIndex = 7;
            this.qsvVinQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNDealeridQ
            // 
            this.qsNDealeridQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealeridQ.ChildControlName = "none";
            this.qsNDealeridQ.ControlDataCol = "NDealerid|VDealertext|VDEALER";
            this.qsNDealeridQ.ControlLabel = "经销商ID1";
            this.qsNDealeridQ.DisplayOnly = false;
            this.qsNDealeridQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNDealeridQ.ErroCode = 0;
            this.qsNDealeridQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealeridQ.IsShowError = true;
            this.qsNDealeridQ.LabelWidth = 100;
            this.qsNDealeridQ.LanguageColumn = "VDealer";
            this.qsNDealeridQ.LanguageTable = "ProductInfoByYP";
            this.qsNDealeridQ.Location = new System.Drawing.Point(215, 0);
            this.qsNDealeridQ.MainLength = 100;
            this.qsNDealeridQ.MustFill = false;
            this.qsNDealeridQ.Name = "qsNDealeridQ";
            this.qsNDealeridQ.RefreshData = true;
            this.qsNDealeridQ.SearchFields = null;
            this.qsNDealeridQ.Size = new System.Drawing.Size(369, 27);
            this.qsNDealeridQ.SubordinateLength = 163;
            this.qsNDealeridQ.TabIndex = 10;
            this.qsNDealeridQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsNDealeridQ.Visible = false;
            // 
            // UI_ALDEREL_WHM_028
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_ALDEREL_WHM_028";
            this.Text = "UI_ALDEREL_WHM_028";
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
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDBengInDateTime;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDEndDateTime;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTimestamp;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        
        private SOLRIFEN.UI.UserControls.QuickSelect qsNProductID;
      
        private SOLRIFEN.UI.UserControls.QuickSelect qsVVIN;
        
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVReason;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtvSaleType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDealerid;
        
        private SOLRIFEN.UI.UserControls.QuickSelect qsvVinQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDealeridQ;




    }
}
