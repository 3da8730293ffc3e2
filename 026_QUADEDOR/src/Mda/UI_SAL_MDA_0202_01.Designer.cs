namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_0202_01
    {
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

        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cob_ProductType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.kj_sxlb = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.kj_pp = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.kj_qd = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.kj_qx = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.qs_VProductCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_V2ndClass = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_V1stClass = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_VMainClass = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_VPdtSeries = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(775, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            this.palLayout.Size = new System.Drawing.Size(775, 201);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(775, 25);
            // 
            // cob_ProductType
            // 
            this.cob_ProductType.BindingAndSetOriginalValue = false;
            this.cob_ProductType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_ProductType.ChildControlName = "none";
            this.cob_ProductType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_ProductType.ControlDataCol = "";
            this.cob_ProductType.ControlLabel = "PRODUCTTYPE";
            this.cob_ProductType.DisplayOnly = false;
            this.cob_ProductType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_ProductType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_ProductType.ErroCode = 0;
            this.cob_ProductType.LabelWidth = 100;
            this.cob_ProductType.LanguageColumn = "VProductType1";
            this.cob_ProductType.LanguageTable = "PRODUCTTYPE";
            this.cob_ProductType.Location = new System.Drawing.Point(3, 0);
            this.cob_ProductType.MaxLength = 232;
            this.cob_ProductType.MustFill = false;
            this.cob_ProductType.Name = "cob_ProductType";
            this.cob_ProductType.SelectedIndex = -1;
            this.cob_ProductType.Size = new System.Drawing.Size(232, 27);
            this.cob_ProductType.TabIndex = 21;
            this.cob_ProductType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // kj_sxlb
            // 
            this.kj_sxlb.BindingAndSetOriginalValue = false;
            this.kj_sxlb.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.kj_sxlb.ChildControlName = "none";
            this.kj_sxlb.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.kj_sxlb.ControlDataCol = "";
            this.kj_sxlb.ControlLabel = "userLabel1";
            this.kj_sxlb.DisplayOnly = false;
            this.kj_sxlb.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.kj_sxlb.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.kj_sxlb.ErroCode = 0;
            this.kj_sxlb.LabelWidth = 100;
            this.kj_sxlb.LanguageColumn = "";
            this.kj_sxlb.LanguageTable = "";
            this.kj_sxlb.Location = new System.Drawing.Point(0, 0);
            this.kj_sxlb.MaxLength = 232;
            this.kj_sxlb.MustFill = false;
            this.kj_sxlb.Name = "kj_sxlb";
            this.kj_sxlb.SelectedIndex = -1;
            this.kj_sxlb.Size = new System.Drawing.Size(232, 27);
            this.kj_sxlb.TabIndex = 23;
            this.kj_sxlb.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // kj_pp
            // 
            this.kj_pp.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.kj_pp.ChildControlName = "none";
            this.kj_pp.ControlDataCol = "|";
            this.kj_pp.ControlLabel = "品牌";
            this.kj_pp.DisplayOnly = false;
            this.kj_pp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.kj_pp.ErroCode = 0;
            this.kj_pp.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.kj_pp.IsShowError = true;
            this.kj_pp.LabelWidth = 100;
            this.kj_pp.LanguageColumn = "VBrand";
            this.kj_pp.LanguageTable = "ProductInfoByYP";
            this.kj_pp.Location = new System.Drawing.Point(0, 33);
            this.kj_pp.MainLength = 100;
            this.kj_pp.MustFill = false;
            this.kj_pp.Name = "kj_pp";
            this.kj_pp.RefreshData = true;
            this.kj_pp.Size = new System.Drawing.Size(369, 27);
            this.kj_pp.SubordinateLength = 163;
            this.kj_pp.TabIndex = 6;
            this.kj_pp.Tag = "True";
            this.kj_pp.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.kj_pp.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.kj_pp_UserAfterDoubleClick);
            // 
            // kj_qd
            // 
            this.kj_qd.LanguageColumn = "BTN_CONFIRM";
            this.kj_qd.LanguageTable = "TDSBUTTON";
            this.kj_qd.Location = new System.Drawing.Point(211, 159);
            this.kj_qd.Name = "kj_qd";
            this.kj_qd.Size = new System.Drawing.Size(80, 26);
            this.kj_qd.TabIndex = 13;
            this.kj_qd.Tag = "True";
            this.kj_qd.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.kj_qd_ButtonClick);
            // 
            // kj_qx
            // 
            this.kj_qx.LanguageColumn = "BTN_CANCEL";
            this.kj_qx.LanguageTable = "TDSBUTTON";
            this.kj_qx.Location = new System.Drawing.Point(426, 159);
            this.kj_qx.Name = "kj_qx";
            this.kj_qx.Size = new System.Drawing.Size(80, 26);
            this.kj_qx.TabIndex = 14;
            this.kj_qx.Tag = "True";
            this.kj_qx.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.kj_qx_ButtonClick);
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.qs_VProductCode);
            this.groupBoxControl1.Controls.Add(this.qs_V2ndClass);
            this.groupBoxControl1.Controls.Add(this.qs_V1stClass);
            this.groupBoxControl1.Controls.Add(this.qs_VMainClass);
            this.groupBoxControl1.Controls.Add(this.qs_VPdtSeries);
            this.groupBoxControl1.Controls.Add(this.cob_ProductType);
            this.groupBoxControl1.Controls.Add(this.kj_sxlb);
            this.groupBoxControl1.Controls.Add(this.kj_pp);
            this.groupBoxControl1.Controls.Add(this.kj_qd);
            this.groupBoxControl1.Controls.Add(this.kj_qx);
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.GeneralGrid = null;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(0, 0);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(775, 201);
            this.groupBoxControl1.TabIndex = 15;
            this.groupBoxControl1.TabStop = true;
            // 
            // qs_VProductCode
            // 
            this.qs_VProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_VProductCode.ChildControlName = "none";
            this.qs_VProductCode.ControlDataCol = "|";
            this.qs_VProductCode.ControlLabel = "产品代码";
            this.qs_VProductCode.DisplayOnly = false;
            this.qs_VProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_VProductCode.ErroCode = 0;
            this.qs_VProductCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_VProductCode.IsShowError = true;
            this.qs_VProductCode.LabelWidth = 100;
            this.qs_VProductCode.LanguageColumn = "VProductCode";
            this.qs_VProductCode.LanguageTable = "ProductInfoByYP";
            this.qs_VProductCode.Location = new System.Drawing.Point(392, 99);
            this.qs_VProductCode.MainLength = 100;
            this.qs_VProductCode.MustFill = false;
            this.qs_VProductCode.Name = "qs_VProductCode";
            this.qs_VProductCode.RefreshData = true;
            this.qs_VProductCode.Size = new System.Drawing.Size(369, 27);
            this.qs_VProductCode.SubordinateLength = 163;
            this.qs_VProductCode.TabIndex = 19;
            this.qs_VProductCode.Tag = "True";
            this.qs_VProductCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_V2ndClass
            // 
            this.qs_V2ndClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_V2ndClass.ChildControlName = "none";
            this.qs_V2ndClass.ControlDataCol = "|";
            this.qs_V2ndClass.ControlLabel = "新三级分类";
            this.qs_V2ndClass.DisplayOnly = false;
            this.qs_V2ndClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_V2ndClass.ErroCode = 0;
            this.qs_V2ndClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_V2ndClass.IsShowError = true;
            this.qs_V2ndClass.LabelWidth = 100;
            this.qs_V2ndClass.LanguageColumn = "V2ndClass";
            this.qs_V2ndClass.LanguageTable = "ProductInfoByYP";
            this.qs_V2ndClass.Location = new System.Drawing.Point(0, 99);
            this.qs_V2ndClass.MainLength = 100;
            this.qs_V2ndClass.MustFill = false;
            this.qs_V2ndClass.Name = "qs_V2ndClass";
            this.qs_V2ndClass.RefreshData = true;
            this.qs_V2ndClass.Size = new System.Drawing.Size(369, 27);
            this.qs_V2ndClass.SubordinateLength = 163;
            this.qs_V2ndClass.TabIndex = 18;
            this.qs_V2ndClass.Tag = "True";
            this.qs_V2ndClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_V1stClass
            // 
            this.qs_V1stClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_V1stClass.ChildControlName = "none";
            this.qs_V1stClass.ControlDataCol = "|";
            this.qs_V1stClass.ControlLabel = "新二级分类";
            this.qs_V1stClass.DisplayOnly = false;
            this.qs_V1stClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_V1stClass.ErroCode = 0;
            this.qs_V1stClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_V1stClass.IsShowError = true;
            this.qs_V1stClass.LabelWidth = 100;
            this.qs_V1stClass.LanguageColumn = "V1stClass";
            this.qs_V1stClass.LanguageTable = "ProductInfoByYP";
            this.qs_V1stClass.Location = new System.Drawing.Point(392, 66);
            this.qs_V1stClass.MainLength = 100;
            this.qs_V1stClass.MustFill = false;
            this.qs_V1stClass.Name = "qs_V1stClass";
            this.qs_V1stClass.RefreshData = true;
            this.qs_V1stClass.Size = new System.Drawing.Size(369, 27);
            this.qs_V1stClass.SubordinateLength = 163;
            this.qs_V1stClass.TabIndex = 17;
            this.qs_V1stClass.Tag = "True";
            this.qs_V1stClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_VMainClass
            // 
            this.qs_VMainClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_VMainClass.ChildControlName = "none";
            this.qs_VMainClass.ControlDataCol = "|";
            this.qs_VMainClass.ControlLabel = "新一级分类";
            this.qs_VMainClass.DisplayOnly = false;
            this.qs_VMainClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_VMainClass.ErroCode = 0;
            this.qs_VMainClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_VMainClass.IsShowError = true;
            this.qs_VMainClass.LabelWidth = 100;
            this.qs_VMainClass.LanguageColumn = "VMainClass";
            this.qs_VMainClass.LanguageTable = "ProductInfoByYP";
            this.qs_VMainClass.Location = new System.Drawing.Point(0, 66);
            this.qs_VMainClass.MainLength = 100;
            this.qs_VMainClass.MustFill = false;
            this.qs_VMainClass.Name = "qs_VMainClass";
            this.qs_VMainClass.RefreshData = true;
            this.qs_VMainClass.Size = new System.Drawing.Size(369, 27);
            this.qs_VMainClass.SubordinateLength = 163;
            this.qs_VMainClass.TabIndex = 16;
            this.qs_VMainClass.Tag = "True";
            this.qs_VMainClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_VPdtSeries
            // 
            this.qs_VPdtSeries.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_VPdtSeries.ChildControlName = "none";
            this.qs_VPdtSeries.ControlDataCol = "|";
            this.qs_VPdtSeries.ControlLabel = "产品系列";
            this.qs_VPdtSeries.DisplayOnly = false;
            this.qs_VPdtSeries.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_VPdtSeries.ErroCode = 0;
            this.qs_VPdtSeries.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_VPdtSeries.IsShowError = true;
            this.qs_VPdtSeries.LabelWidth = 100;
            this.qs_VPdtSeries.LanguageColumn = "VPdtSeries";
            this.qs_VPdtSeries.LanguageTable = "ProductInfoByYP";
            this.qs_VPdtSeries.Location = new System.Drawing.Point(392, 33);
            this.qs_VPdtSeries.MainLength = 100;
            this.qs_VPdtSeries.MustFill = false;
            this.qs_VPdtSeries.Name = "qs_VPdtSeries";
            this.qs_VPdtSeries.RefreshData = true;
            this.qs_VPdtSeries.Size = new System.Drawing.Size(369, 27);
            this.qs_VPdtSeries.SubordinateLength = 163;
            this.qs_VPdtSeries.TabIndex = 15;
            this.qs_VPdtSeries.Tag = "True";
            this.qs_VPdtSeries.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.groupBoxControl1);
            // 
            // splitContainer1.Panel2Collapsed
            // 
            this.splitContainer1.Panel2Collapsed = true;
            this.splitContainer1.Size = new System.Drawing.Size(775, 201);
            this.splitContainer1.SplitterDistance = 264;
            this.splitContainer1.TabIndex = 15;
            // 
            // UI_SAL_MDA_0202_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(775, 226);
            this.Name = "UI_SAL_MDA_0202_01";
            this.Text = "UI_SAL_100_111_02";
            this.Load += new System.EventHandler(this.UI_SAL_MDA_0202_01_Load);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.groupBoxControl1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_ProductType;
        private SOLRIFEN.UI.UserControls.QuickSelect kj_pp;
        private SOLRIFEN.UI.UserControls.ComboBoxControl kj_sxlb;
        private SOLRIFEN.UI.UserControls.ButtonControl kj_qx;
        private SOLRIFEN.UI.UserControls.ButtonControl kj_qd;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_VProductCode;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_V2ndClass;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_V1stClass;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_VMainClass;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_VPdtSeries;
    }
}
