namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_MDA_046_01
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gbLayout = new System.Windows.Forms.GroupBox();
            this.gpbMaintain = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numPrice = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numFreeDays = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsInst = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsAgency = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.btnCancel = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnConfirm = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.palLayout.SuspendLayout();
            this.gbLayout.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.btnCancel);
            this.palLayout.Controls.Add(this.btnConfirm);
            this.palLayout.Controls.Add(this.gbLayout);
            this.palLayout.Size = new System.Drawing.Size(609, 243);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(609, 25);
            // 
            // gbLayout
            // 
            this.gbLayout.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbLayout.Controls.Add(this.gpbMaintain);
            this.gbLayout.Location = new System.Drawing.Point(3, 6);
            this.gbLayout.Name = "gbLayout";
            this.gbLayout.Size = new System.Drawing.Size(603, 169);
            this.gbLayout.TabIndex = 0;
            this.gbLayout.TabStop = false;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.AutoScroll = true;
            this.gpbMaintain.AutoSize = true;
            this.gpbMaintain.Controls.Add(this.qsOperator);
            this.gpbMaintain.Controls.Add(this.dtOperateDate);
            this.gpbMaintain.Controls.Add(this.numPrice);
            this.gpbMaintain.Controls.Add(this.numFreeDays);
            this.gpbMaintain.Controls.Add(this.qsDealer);
            this.gpbMaintain.Controls.Add(this.qsInst);
            this.gpbMaintain.Controls.Add(this.qsAgency);
            this.gpbMaintain.CurrentRowIndex = -1;
            this.gpbMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbMaintain.GeneralGrid = null;
            this.gpbMaintain.LanguageColumn = "";
            this.gpbMaintain.LanguageTable = "";
            this.gpbMaintain.Location = new System.Drawing.Point(3, 17);
            this.gpbMaintain.Name = "gpbMaintain";
            this.gpbMaintain.Size = new System.Drawing.Size(597, 149);
            this.gpbMaintain.TabIndex = 0;
            this.gpbMaintain.TabStop = true;
            this.gpbMaintain.TimeStamp = new System.DateTime(0L);
            // 
            // qsOperator
            // 
            this.qsOperator.Alias = "";
            this.qsOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperator.ChildControlName = "none";
            this.qsOperator.CodeName = "";
            this.qsOperator.CodeRule = "";
            this.qsOperator.ColName = "";
            this.qsOperator.ControlDataCol = "NOperator|VOperatorText|VOperator";
            this.qsOperator.ControlLabel = "NOperatorID";
            this.qsOperator.ControlValue = "";
            this.qsOperator.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsOperator.DisplayName = "";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.DtSrouce = null;
            this.qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsOperator.ErroCode = 0;
            this.qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperator.IsChanged = false;
            this.qsOperator.IsRetrieveDate = false;
            this.qsOperator.IsReturnValueAndName = true;
            this.qsOperator.LanguageColumn = "NOperatorID";
            this.qsOperator.LanguageTable = "TPlanRestrict";
            this.qsOperator.Location = new System.Drawing.Point(-17, 93);
            this.qsOperator.MainLength = 80;
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.Operator = "";
            this.qsOperator.ParentCol = "";
            this.qsOperator.RefreshData = true;
            this.qsOperator.Size = new System.Drawing.Size(287, 27);
            this.qsOperator.SortCol = "";
            this.qsOperator.SubordinateLength = 100;
            this.qsOperator.TabIndex = 14;
            this.qsOperator.TableName = "";
            this.qsOperator.TipRule = "-1";
            this.qsOperator.ToolTip = "";
            this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // dtOperateDate
            // 
            this.dtOperateDate.Alias = "";
            this.dtOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperateDate.ColName = "";
            this.dtOperateDate.ControlDataCol = "";
            this.dtOperateDate.ControlLabel = "DOperateDate";
            this.dtOperateDate.ControlValue = new System.DateTime(2008, 6, 10, 18, 51, 22, 593);
            this.dtOperateDate.CustomFormat = "";
            this.dtOperateDate.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtOperateDate.DisplayOnly = false;
            this.dtOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOperateDate.ErroCode = 0;
            this.dtOperateDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOperateDate.IsChanged = false;
            this.dtOperateDate.LanguageColumn = "DOperateDate";
            this.dtOperateDate.LanguageTable = "TPlanRestrict";
            this.dtOperateDate.Location = new System.Drawing.Point(273, 93);
            this.dtOperateDate.MaxLength = 215;
            this.dtOperateDate.MustFill = false;
            this.dtOperateDate.Name = "dtOperateDate";
            this.dtOperateDate.Operator = "";
            this.dtOperateDate.ShowUpDown = false;
            this.dtOperateDate.Size = new System.Drawing.Size(215, 27);
            this.dtOperateDate.TabIndex = 13;
            this.dtOperateDate.TableName = "";
            this.dtOperateDate.TipID = 0;
            this.dtOperateDate.ToolTip = "";
            this.dtOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numPrice
            // 
            this.numPrice.Alias = "";
            this.numPrice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numPrice.ColName = "";
            this.numPrice.ControlDataCol = "";
            this.numPrice.ControlLabel = "NPrice";
            this.numPrice.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numPrice.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.numPrice.DecimalPlaces = 2;
            this.numPrice.DisplayOnly = false;
            this.numPrice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numPrice.ErroCode = 0;
            this.numPrice.IsChanged = false;
            this.numPrice.LanguageColumn = "NPrice";
            this.numPrice.LanguageTable = "DLRStockFee";
            this.numPrice.Location = new System.Drawing.Point(273, 63);
            this.numPrice.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numPrice.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numPrice.MustFill = false;
            this.numPrice.Name = "numPrice";
            this.numPrice.Operator = "";
            this.numPrice.Size = new System.Drawing.Size(232, 27);
            this.numPrice.TabIndex = 12;
            this.numPrice.TableName = "";
            this.numPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numPrice.ThousandSeparator = false;
            this.numPrice.TipID = 0;
            this.numPrice.ToolTip = "";
            this.numPrice.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numFreeDays
            // 
            this.numFreeDays.Alias = "";
            this.numFreeDays.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numFreeDays.ColName = "";
            this.numFreeDays.ControlDataCol = "";
            this.numFreeDays.ControlLabel = "NFreeDays";
            this.numFreeDays.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numFreeDays.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.numFreeDays.DecimalPlaces = 2;
            this.numFreeDays.DisplayOnly = false;
            this.numFreeDays.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numFreeDays.ErroCode = 0;
            this.numFreeDays.IsChanged = false;
            this.numFreeDays.LanguageColumn = "NFreeDays";
            this.numFreeDays.LanguageTable = "DLRStockFee";
            this.numFreeDays.Location = new System.Drawing.Point(-17, 63);
            this.numFreeDays.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numFreeDays.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numFreeDays.MustFill = false;
            this.numFreeDays.Name = "numFreeDays";
            this.numFreeDays.Operator = "";
            this.numFreeDays.Size = new System.Drawing.Size(232, 27);
            this.numFreeDays.TabIndex = 11;
            this.numFreeDays.TableName = "";
            this.numFreeDays.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numFreeDays.ThousandSeparator = false;
            this.numFreeDays.TipID = 0;
            this.numFreeDays.ToolTip = "";
            this.numFreeDays.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsDealer
            // 
            this.qsDealer.Alias = "";
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.CodeName = "";
            this.qsDealer.CodeRule = "";
            this.qsDealer.ColName = "";
            this.qsDealer.ControlDataCol = "|";
            this.qsDealer.ControlLabel = "Dealer";
            this.qsDealer.ControlValue = "";
            this.qsDealer.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsDealer.DisplayName = "";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.DtSrouce = null;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsChanged = false;
            this.qsDealer.IsRetrieveDate = false;
            this.qsDealer.IsReturnValueAndName = true;
            this.qsDealer.LanguageColumn = "NDealerID";
            this.qsDealer.LanguageTable = "TPlanRestrict";
            this.qsDealer.Location = new System.Drawing.Point(-17, 33);
            this.qsDealer.MainLength = 80;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.Operator = "";
            this.qsDealer.ParentCol = "";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(317, 27);
            this.qsDealer.SortCol = "";
            this.qsDealer.SubordinateLength = 130;
            this.qsDealer.TabIndex = 10;
            this.qsDealer.TableName = "";
            this.qsDealer.TipRule = "-1";
            this.qsDealer.ToolTip = "";
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsInst
            // 
            this.qsInst.Alias = "";
            this.qsInst.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsInst.ChildControlName = "none";
            this.qsInst.CodeName = "";
            this.qsInst.CodeRule = "";
            this.qsInst.ColName = "";
            this.qsInst.ControlDataCol = "|";
            this.qsInst.ControlLabel = "Inst";
            this.qsInst.ControlValue = "";
            this.qsInst.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsInst.DisplayName = "";
            this.qsInst.DisplayOnly = false;
            this.qsInst.DtSrouce = null;
            this.qsInst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsInst.ErroCode = 0;
            this.qsInst.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsInst.IsChanged = false;
            this.qsInst.IsRetrieveDate = false;
            this.qsInst.IsReturnValueAndName = true;
            this.qsInst.LanguageColumn = "VArea";
            this.qsInst.LanguageTable = "InfoUsedDealsByCQY";
            this.qsInst.Location = new System.Drawing.Point(-17, 3);
            this.qsInst.MainLength = 80;
            this.qsInst.MustFill = false;
            this.qsInst.Name = "qsInst";
            this.qsInst.Operator = "";
            this.qsInst.ParentCol = "";
            this.qsInst.RefreshData = true;
            this.qsInst.Size = new System.Drawing.Size(317, 27);
            this.qsInst.SortCol = "";
            this.qsInst.SubordinateLength = 130;
            this.qsInst.TabIndex = 8;
            this.qsInst.TableName = "";
            this.qsInst.TipRule = "-1";
            this.qsInst.ToolTip = "";
            this.qsInst.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsAgency
            // 
            this.qsAgency.Alias = "";
            this.qsAgency.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsAgency.ChildControlName = "none";
            this.qsAgency.CodeName = "";
            this.qsAgency.CodeRule = "";
            this.qsAgency.ColName = "";
            this.qsAgency.ControlDataCol = "|";
            this.qsAgency.ControlLabel = "Agency";
            this.qsAgency.ControlValue = "";
            this.qsAgency.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsAgency.DisplayName = "";
            this.qsAgency.DisplayOnly = false;
            this.qsAgency.DtSrouce = null;
            this.qsAgency.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsAgency.ErroCode = 0;
            this.qsAgency.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsAgency.IsChanged = false;
            this.qsAgency.IsRetrieveDate = false;
            this.qsAgency.IsReturnValueAndName = true;
            this.qsAgency.LanguageColumn = "VInst";
            this.qsAgency.LanguageTable = "InfoUsedDealsByCQY";
            this.qsAgency.Location = new System.Drawing.Point(273, 3);
            this.qsAgency.MainLength = 80;
            this.qsAgency.MustFill = false;
            this.qsAgency.Name = "qsAgency";
            this.qsAgency.Operator = "";
            this.qsAgency.ParentCol = "";
            this.qsAgency.RefreshData = true;
            this.qsAgency.Size = new System.Drawing.Size(317, 27);
            this.qsAgency.SortCol = "";
            this.qsAgency.SubordinateLength = 130;
            this.qsAgency.TabIndex = 9;
            this.qsAgency.TableName = "";
            this.qsAgency.TipRule = "-1";
            this.qsAgency.ToolTip = "";
            this.qsAgency.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.LanguageColumn = "btnCancel";
            this.btnCancel.LanguageTable = "TDSButton";
            this.btnCancel.Location = new System.Drawing.Point(485, 196);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 26);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.ToolTip = "";
            this.btnCancel.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnCancel_ButtonClick);
            // 
            // btnConfirm
            // 
            this.btnConfirm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConfirm.LanguageColumn = "Confirm";
            this.btnConfirm.LanguageTable = "TDSButton";
            this.btnConfirm.Location = new System.Drawing.Point(366, 196);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(80, 26);
            this.btnConfirm.TabIndex = 3;
            this.btnConfirm.ToolTip = "";
            this.btnConfirm.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnConfirm_ButtonClick);
            // 
            // UI_ALDEREL_MDA_046_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(609, 268);
            this.MaximizeBox = false;
            this.Name = "UI_ALDEREL_MDA_046_01";
            this.Text = "UI_ALDEREL_MDA_046_01";
            this.Load += new System.EventHandler(this.UI_ALDEREL_MDA_046_01_Load);
            this.palLayout.ResumeLayout(false);
            this.gbLayout.ResumeLayout(false);
            this.gbLayout.PerformLayout();
            this.gpbMaintain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gbLayout;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbMaintain;
        private SOLRIFEN.UI.UserControls.ButtonControl btnCancel;
        private SOLRIFEN.UI.UserControls.ButtonControl btnConfirm;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numPrice;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numFreeDays;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.QuickSelect qsInst;
        private SOLRIFEN.UI.UserControls.QuickSelect qsAgency;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOperator;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOperateDate;
    }
}
