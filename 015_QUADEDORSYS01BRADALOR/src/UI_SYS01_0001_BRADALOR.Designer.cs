namespace QUADEDOR.SYS01.BRADALOR
{
    partial class UI_SYS01_0001_BRADALOR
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
            this.txtVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsEngType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVehicleClass = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.msFactory = new QUADEDOR.SVCCommon.MulDoubleClieck();
            this.txtlicence = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsProdseries = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tdtcProd = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.tdtcSale = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.txtCstmName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSendPsnName = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.txtSendPsnName);
            this.gpbRetrieve.Controls.Add(this.txtCstmName);
            this.gpbRetrieve.Controls.Add(this.tdtcSale);
            this.gpbRetrieve.Controls.Add(this.tdtcProd);
            this.gpbRetrieve.Controls.Add(this.qsProdseries);
            this.gpbRetrieve.Controls.Add(this.txtlicence);
            this.gpbRetrieve.Controls.Add(this.msFactory);
            this.gpbRetrieve.Controls.Add(this.qsVehicleClass);
            this.gpbRetrieve.Controls.Add(this.qsEngType);
            this.gpbRetrieve.Controls.Add(this.txtVin);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 130);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsEngType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVehicleClass, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.msFactory, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtlicence, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsProdseries, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdtcProd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdtcSale, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtCstmName, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtSendPsnName, 0);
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
            this.btnRetrieve.Location = new System.Drawing.Point(616, 99);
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
            // txtVin
            // 
            this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVin.ControlDataCol = "";
            this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVin.ControlLabel = "发动机序列号1";
            this.txtVin.DisplayOnly = false;
            this.txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVin.LabelWidth = 100;
            this.txtVin.LanguageColumn = "vVin";
            this.txtVin.LanguageTable = "UI_SYS01_0001_BRADALOR";
            this.txtVin.Location = new System.Drawing.Point(3, 0);
            this.txtVin.MaxLength = 32767;
            this.txtVin.MustFill = false;
            this.txtVin.Name = "txtVin";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new System.Drawing.Size(232, 27);
            this.txtVin.TabIndex = 1;
            this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsEngType
            // 
            this.qsEngType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsEngType.ChildControlName = "none";
            this.qsEngType.ControlDataCol = "|";
            this.qsEngType.ControlLabel = "发动机型号1";
            this.qsEngType.DisplayOnly = false;
            this.qsEngType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsEngType.ErroCode = 0;
            this.qsEngType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsEngType.IsShowError = true;
            this.qsEngType.LabelWidth = 100;
            this.qsEngType.LanguageColumn = "vEngineTypeText";
            this.qsEngType.LanguageTable = "UI_SYS01_0001_BRADALOR";
            this.qsEngType.Location = new System.Drawing.Point(241, 0);
            this.qsEngType.MainLength = 100;
            this.qsEngType.MustFill = false;
            this.qsEngType.Name = "qsEngType";
            this.qsEngType.RefreshData = true;
            this.qsEngType.SearchFields = null;
            this.qsEngType.Size = new System.Drawing.Size(206, 27);
            this.qsEngType.SubordinateLength = 0;
            this.qsEngType.TabIndex = 2;
            this.qsEngType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVehicleClass
            // 
            this.qsVehicleClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVehicleClass.ChildControlName = "none";
            this.qsVehicleClass.ControlDataCol = "|";
            this.qsVehicleClass.ControlLabel = "应用领域1";
            this.qsVehicleClass.DisplayOnly = false;
            this.qsVehicleClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVehicleClass.ErroCode = 0;
            this.qsVehicleClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVehicleClass.IsShowError = true;
            this.qsVehicleClass.LabelWidth = 100;
            this.qsVehicleClass.LanguageColumn = "nCertColor";
            this.qsVehicleClass.LanguageTable = "UI_SYS01_0001_BRADALOR";
            this.qsVehicleClass.Location = new System.Drawing.Point(454, 0);
            this.qsVehicleClass.MainLength = 100;
            this.qsVehicleClass.MustFill = false;
            this.qsVehicleClass.Name = "qsVehicleClass";
            this.qsVehicleClass.RefreshData = true;
            this.qsVehicleClass.SearchFields = null;
            this.qsVehicleClass.Size = new System.Drawing.Size(206, 27);
            this.qsVehicleClass.SubordinateLength = 0;
            this.qsVehicleClass.TabIndex = 3;
            this.qsVehicleClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // msFactory
            // 
            this.msFactory.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.msFactory.ControlDataCol = "";
            this.msFactory.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.msFactory.ControlLabel = "整车厂家1";
            this.msFactory.DisplayOnly = false;
            this.msFactory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.msFactory.ErroCode = 0;
            this.msFactory.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.msFactory.LabelWidth = 100;
            this.msFactory.LanguageColumn = "vVinVdrDesc";
            this.msFactory.LanguageTable = "UI_SYS01_0001_BRADALOR";
            this.msFactory.Location = new System.Drawing.Point(3, 30);
            this.msFactory.MaxLength = 32767;
            this.msFactory.MustFill = false;
            this.msFactory.Name = "msFactory";
            this.msFactory.PassWordChar = '\0';
            this.msFactory.Size = new System.Drawing.Size(232, 27);
            this.msFactory.TabIndex = 4;
            this.msFactory.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.msFactory.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.msFactory.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.msFactory.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtlicence
            // 
            this.txtlicence.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtlicence.ControlDataCol = "";
            this.txtlicence.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtlicence.ControlLabel = "牌照1";
            this.txtlicence.DisplayOnly = false;
            this.txtlicence.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtlicence.ErroCode = 0;
            this.txtlicence.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtlicence.LabelWidth = 100;
            this.txtlicence.LanguageColumn = "vlicensetag";
            this.txtlicence.LanguageTable = "UI_SYS01_0001_BRADALOR";
            this.txtlicence.Location = new System.Drawing.Point(241, 30);
            this.txtlicence.MaxLength = 32767;
            this.txtlicence.MustFill = false;
            this.txtlicence.Name = "txtlicence";
            this.txtlicence.PassWordChar = '\0';
            this.txtlicence.Size = new System.Drawing.Size(207, 27);
            this.txtlicence.TabIndex = 5;
            this.txtlicence.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtlicence.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtlicence.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtlicence.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsProdseries
            // 
            this.qsProdseries.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProdseries.ChildControlName = "none";
            this.qsProdseries.ControlDataCol = "|";
            this.qsProdseries.ControlLabel = "产品系列1";
            this.qsProdseries.DisplayOnly = false;
            this.qsProdseries.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsProdseries.ErroCode = 0;
            this.qsProdseries.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProdseries.IsShowError = true;
            this.qsProdseries.LabelWidth = 100;
            this.qsProdseries.LanguageColumn = "vpdtseriestext";
            this.qsProdseries.LanguageTable = "UI_SYS01_0001_BRADALOR";
            this.qsProdseries.Location = new System.Drawing.Point(454, 30);
            this.qsProdseries.MainLength = 100;
            this.qsProdseries.MustFill = false;
            this.qsProdseries.Name = "qsProdseries";
            this.qsProdseries.RefreshData = true;
            this.qsProdseries.SearchFields = null;
            this.qsProdseries.Size = new System.Drawing.Size(206, 27);
            this.qsProdseries.SubordinateLength = 0;
            this.qsProdseries.TabIndex = 6;
            this.qsProdseries.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tdtcProd
            // 
            this.tdtcProd.ControlLabel = "生产日期1";
            this.tdtcProd.DateBoxLength = 208;
            this.tdtcProd.IsSetDefaultValue = true;
            this.tdtcProd.IsShowDirection = true;
            this.tdtcProd.IsValidateDate = false;
            this.tdtcProd.LanguageColumn = "dproduce";
            this.tdtcProd.LanguageTable = "UI_SYS01_0001_BRADALOR";
            this.tdtcProd.LLabelWidth = 100;
            this.tdtcProd.Location = new System.Drawing.Point(3, 63);
            this.tdtcProd.Name = "tdtcProd";
            this.tdtcProd.ShowUpDown = false;
            this.tdtcProd.Size = new System.Drawing.Size(338, 27);
            this.tdtcProd.TabIndex = 7;
            // 
            // tdtcSale
            // 
            this.tdtcSale.ControlLabel = "销售日期1";
            this.tdtcSale.DateBoxLength = 208;
            this.tdtcSale.IsSetDefaultValue = true;
            this.tdtcSale.IsShowDirection = true;
            this.tdtcSale.IsValidateDate = false;
            this.tdtcSale.LanguageColumn = "DSALE";
            this.tdtcSale.LanguageTable = "UI_SYS01_0001_BRADALOR";
            this.tdtcSale.LLabelWidth = 100;
            this.tdtcSale.Location = new System.Drawing.Point(347, 63);
            this.tdtcSale.Name = "tdtcSale";
            this.tdtcSale.ShowUpDown = false;
            this.tdtcSale.Size = new System.Drawing.Size(338, 27);
            this.tdtcSale.TabIndex = 8;
            // 
            // txtCstmName
            // 
            this.txtCstmName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCstmName.ControlDataCol = "";
            this.txtCstmName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCstmName.ControlLabel = "客户名称1";
            this.txtCstmName.DisplayOnly = false;
            this.txtCstmName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCstmName.ErroCode = 0;
            this.txtCstmName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCstmName.LabelWidth = 100;
            this.txtCstmName.LanguageColumn = "vcustomername";
            this.txtCstmName.LanguageTable = "UI_SYS01_0001_BRADALOR";
            this.txtCstmName.Location = new System.Drawing.Point(3, 96);
            this.txtCstmName.MaxLength = 32767;
            this.txtCstmName.MustFill = false;
            this.txtCstmName.Name = "txtCstmName";
            this.txtCstmName.PassWordChar = '\0';
            this.txtCstmName.Size = new System.Drawing.Size(232, 27);
            this.txtCstmName.TabIndex = 9;
            this.txtCstmName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCstmName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCstmName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCstmName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSendPsnName
            // 
            this.txtSendPsnName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSendPsnName.ControlDataCol = "";
            this.txtSendPsnName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSendPsnName.ControlLabel = "送修人名称1";
            this.txtSendPsnName.DisplayOnly = false;
            this.txtSendPsnName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSendPsnName.ErroCode = 0;
            this.txtSendPsnName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSendPsnName.LabelWidth = 100;
            this.txtSendPsnName.LanguageColumn = "vsendpsn";
            this.txtSendPsnName.LanguageTable = "UI_SYS01_0001_BRADALOR";
            this.txtSendPsnName.Location = new System.Drawing.Point(241, 96);
            this.txtSendPsnName.MaxLength = 32767;
            this.txtSendPsnName.MustFill = false;
            this.txtSendPsnName.Name = "txtSendPsnName";
            this.txtSendPsnName.PassWordChar = '\0';
            this.txtSendPsnName.Size = new System.Drawing.Size(232, 27);
            this.txtSendPsnName.TabIndex = 10;
            this.txtSendPsnName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSendPsnName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSendPsnName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSendPsnName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SYS01_0001_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SYS01_0001_BRADALOR";
            this.Text = "UI_SYS01_0001_BRADALOR";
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
        private SOLRIFEN.UI.UserControls.QuickSelect qsVehicleClass;
        private SOLRIFEN.UI.UserControls.QuickSelect qsEngType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVin;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSendPsnName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCstmName;
        private SOLRIFEN.UI.UserControls.TwoDateControl tdtcSale;
        private SOLRIFEN.UI.UserControls.TwoDateControl tdtcProd;
        private SOLRIFEN.UI.UserControls.QuickSelect qsProdseries;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtlicence;
        private SVCCommon.MulDoubleClieck msFactory;
    }
}
