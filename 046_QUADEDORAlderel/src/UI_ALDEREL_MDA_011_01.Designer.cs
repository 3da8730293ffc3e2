namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_MDA_011_01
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
            this.qs_NPhysicalWHID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_NWHAreaID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.num_NRow = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.num_NColumnNum = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.btn_OK = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btn_Cancel = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.gbxSale = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.num_NColumn = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.num_NRowNum = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numColumnDistance = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numRowDistance = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numColumnAdd = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numRowAdd = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.palLayout.SuspendLayout();
            this.gbxSale.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.gbxSale);
            this.palLayout.Size = new System.Drawing.Size(525, 262);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(525, 25);
            // 
            // qs_NPhysicalWHID
            // 
            this.qs_NPhysicalWHID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_NPhysicalWHID.ChildControlName = "none";
            this.qs_NPhysicalWHID.ControlDataCol = "NPhysicalWHID|VPhysicalWHName|VPhysicalWHCode";
            this.qs_NPhysicalWHID.ControlLabel = "VPhysicalWHCode";
            this.qs_NPhysicalWHID.DisplayOnly = false;
            this.qs_NPhysicalWHID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_NPhysicalWHID.ErroCode = 0;
            this.qs_NPhysicalWHID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_NPhysicalWHID.IsShowError = true;
            this.qs_NPhysicalWHID.LabelWidth = 100;
            this.qs_NPhysicalWHID.LanguageColumn = "VPhysicalWHCode";
            this.qs_NPhysicalWHID.LanguageTable = "WHLocation";
            this.qs_NPhysicalWHID.Location = new System.Drawing.Point(3, 13);
            this.qs_NPhysicalWHID.MainLength = 100;
            this.qs_NPhysicalWHID.MustFill = true;
            this.qs_NPhysicalWHID.Name = "qs_NPhysicalWHID";
            this.qs_NPhysicalWHID.RefreshData = true;
            this.qs_NPhysicalWHID.Size = new System.Drawing.Size(369, 27);
            this.qs_NPhysicalWHID.SubordinateLength = 163;
            this.qs_NPhysicalWHID.TabIndex = 0;
            this.qs_NPhysicalWHID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_NWHAreaID
            // 
            this.qs_NWHAreaID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_NWHAreaID.ChildControlName = "none";
            this.qs_NWHAreaID.ControlDataCol = "NWHAreaID|VWHAreaName|VWHAreaCode";
            this.qs_NWHAreaID.ControlLabel = "VWHAreaCode";
            this.qs_NWHAreaID.DisplayOnly = false;
            this.qs_NWHAreaID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_NWHAreaID.ErroCode = 0;
            this.qs_NWHAreaID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_NWHAreaID.IsShowError = true;
            this.qs_NWHAreaID.LabelWidth = 100;
            this.qs_NWHAreaID.LanguageColumn = "VWHAreaCode";
            this.qs_NWHAreaID.LanguageTable = "WHLocation";
            this.qs_NWHAreaID.Location = new System.Drawing.Point(3, 43);
            this.qs_NWHAreaID.MainLength = 100;
            this.qs_NWHAreaID.MustFill = true;
            this.qs_NWHAreaID.Name = "qs_NWHAreaID";
            this.qs_NWHAreaID.RefreshData = true;
            this.qs_NWHAreaID.Size = new System.Drawing.Size(369, 27);
            this.qs_NWHAreaID.SubordinateLength = 163;
            this.qs_NWHAreaID.TabIndex = 1;
            this.qs_NWHAreaID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qs_NWHAreaID.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qs_NWHAreaID_UserBeforeDoubleClick);
            // 
            // num_NRow
            // 
            this.num_NRow.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.num_NRow.ControlDataCol = "NRow";
            this.num_NRow.ControlLabel = "NRow";
            this.num_NRow.DecimalPlaces = 0;
            this.num_NRow.DisplayOnly = false;
            this.num_NRow.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.num_NRow.ErroCode = 0;
            this.num_NRow.LabelWidth = 100;
            this.num_NRow.LanguageColumn = "NRow";
            this.num_NRow.LanguageTable = "WHLocation";
            this.num_NRow.Location = new System.Drawing.Point(214, 73);
            this.num_NRow.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.num_NRow.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.num_NRow.MustFill = true;
            this.num_NRow.Name = "num_NRow";
            this.num_NRow.Size = new System.Drawing.Size(205, 27);
            this.num_NRow.TabIndex = 4;
            this.num_NRow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_NRow.ThousandSeparator = false;
            this.num_NRow.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // num_NColumnNum
            // 
            this.num_NColumnNum.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.num_NColumnNum.ControlDataCol = "NColumnNum";
            this.num_NColumnNum.ControlLabel = "NColumnNum";
            this.num_NColumnNum.DecimalPlaces = 0;
            this.num_NColumnNum.DisplayOnly = false;
            this.num_NColumnNum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.num_NColumnNum.ErroCode = 0;
            this.num_NColumnNum.LabelWidth = 100;
            this.num_NColumnNum.LanguageColumn = "NBeginColumnNum";
            this.num_NColumnNum.LanguageTable = "WHLocation";
            this.num_NColumnNum.Location = new System.Drawing.Point(3, 133);
            this.num_NColumnNum.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.num_NColumnNum.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.num_NColumnNum.MustFill = true;
            this.num_NColumnNum.Name = "num_NColumnNum";
            this.num_NColumnNum.Size = new System.Drawing.Size(205, 27);
            this.num_NColumnNum.TabIndex = 7;
            this.num_NColumnNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_NColumnNum.ThousandSeparator = false;
            this.num_NColumnNum.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // btn_OK
            // 
            this.btn_OK.LanguageColumn = "BTN_CONFIRM";
            this.btn_OK.LanguageTable = "TDSBUTTON";
            this.btn_OK.Location = new System.Drawing.Point(113, 209);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(80, 26);
            this.btn_OK.TabIndex = 7;
            this.btn_OK.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btn_OK_ButtonClick);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.LanguageColumn = "BTN_CANCEL";
            this.btn_Cancel.LanguageTable = "TDSBUTTON";
            this.btn_Cancel.Location = new System.Drawing.Point(287, 209);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(80, 26);
            this.btn_Cancel.TabIndex = 8;
            this.btn_Cancel.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btn_Cancel_ButtonClick);
            // 
            // gbxSale
            // 
            this.gbxSale.AutoScroll = true;
            this.gbxSale.AutoSize = true;
            this.gbxSale.Controls.Add(this.num_NColumn);
            this.gbxSale.Controls.Add(this.num_NRowNum);
            this.gbxSale.Controls.Add(this.numColumnDistance);
            this.gbxSale.Controls.Add(this.numRowDistance);
            this.gbxSale.Controls.Add(this.numColumnAdd);
            this.gbxSale.Controls.Add(this.numRowAdd);
            this.gbxSale.Controls.Add(this.qs_NPhysicalWHID);
            this.gbxSale.Controls.Add(this.btn_Cancel);
            this.gbxSale.Controls.Add(this.qs_NWHAreaID);
            this.gbxSale.Controls.Add(this.btn_OK);
            this.gbxSale.Controls.Add(this.num_NColumnNum);
            this.gbxSale.Controls.Add(this.num_NRow);
            this.gbxSale.GeneralGrid = null;
            this.gbxSale.LanguageColumn = "";
            this.gbxSale.LanguageTable = "";
            this.gbxSale.Location = new System.Drawing.Point(0, 0);
            this.gbxSale.Name = "gbxSale";
            this.gbxSale.Size = new System.Drawing.Size(523, 262);
            this.gbxSale.TabIndex = 9;
            this.gbxSale.TabStop = true;
            // 
            // num_NColumn
            // 
            this.num_NColumn.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.num_NColumn.ControlDataCol = "NColumn";
            this.num_NColumn.ControlLabel = "NColumn";
            this.num_NColumn.DecimalPlaces = 0;
            this.num_NColumn.DisplayOnly = false;
            this.num_NColumn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.num_NColumn.ErroCode = 0;
            this.num_NColumn.LabelWidth = 100;
            this.num_NColumn.LanguageColumn = "NColumn";
            this.num_NColumn.LanguageTable = "WHLocation";
            this.num_NColumn.Location = new System.Drawing.Point(214, 133);
            this.num_NColumn.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.num_NColumn.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.num_NColumn.MustFill = true;
            this.num_NColumn.Name = "num_NColumn";
            this.num_NColumn.Size = new System.Drawing.Size(205, 27);
            this.num_NColumn.TabIndex = 8;
            this.num_NColumn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_NColumn.ThousandSeparator = false;
            this.num_NColumn.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // num_NRowNum
            // 
            this.num_NRowNum.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.num_NRowNum.ControlDataCol = "NRowNum";
            this.num_NRowNum.ControlLabel = "NRowNum";
            this.num_NRowNum.DecimalPlaces = 0;
            this.num_NRowNum.DisplayOnly = false;
            this.num_NRowNum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.num_NRowNum.ErroCode = 0;
            this.num_NRowNum.LabelWidth = 100;
            this.num_NRowNum.LanguageColumn = "NBeginRowNum";
            this.num_NRowNum.LanguageTable = "WHLocation";
            this.num_NRowNum.Location = new System.Drawing.Point(3, 73);
            this.num_NRowNum.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.num_NRowNum.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.num_NRowNum.MustFill = true;
            this.num_NRowNum.Name = "num_NRowNum";
            this.num_NRowNum.Size = new System.Drawing.Size(205, 27);
            this.num_NRowNum.TabIndex = 3;
            this.num_NRowNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_NRowNum.ThousandSeparator = false;
            this.num_NRowNum.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numColumnDistance
            // 
            this.numColumnDistance.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numColumnDistance.ControlDataCol = "NColumnDistance";
            this.numColumnDistance.ControlLabel = "NColumnDistance";
            this.numColumnDistance.DecimalPlaces = 2;
            this.numColumnDistance.DisplayOnly = false;
            this.numColumnDistance.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numColumnDistance.ErroCode = 0;
            this.numColumnDistance.LabelWidth = 100;
            this.numColumnDistance.LanguageColumn = "NColumnDistance";
            this.numColumnDistance.LanguageTable = "WHLocation";
            this.numColumnDistance.Location = new System.Drawing.Point(3, 163);
            this.numColumnDistance.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numColumnDistance.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numColumnDistance.MustFill = false;
            this.numColumnDistance.Name = "numColumnDistance";
            this.numColumnDistance.Size = new System.Drawing.Size(205, 27);
            this.numColumnDistance.TabIndex = 9;
            this.numColumnDistance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numColumnDistance.ThousandSeparator = false;
            this.numColumnDistance.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numRowDistance
            // 
            this.numRowDistance.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numRowDistance.ControlDataCol = "NRowDistance";
            this.numRowDistance.ControlLabel = "NRowDistance";
            this.numRowDistance.DecimalPlaces = 2;
            this.numRowDistance.DisplayOnly = false;
            this.numRowDistance.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numRowDistance.ErroCode = 0;
            this.numRowDistance.LabelWidth = 100;
            this.numRowDistance.LanguageColumn = "NRowDistance";
            this.numRowDistance.LanguageTable = "WHLocation";
            this.numRowDistance.Location = new System.Drawing.Point(3, 103);
            this.numRowDistance.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numRowDistance.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numRowDistance.MustFill = false;
            this.numRowDistance.Name = "numRowDistance";
            this.numRowDistance.Size = new System.Drawing.Size(205, 27);
            this.numRowDistance.TabIndex = 5;
            this.numRowDistance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numRowDistance.ThousandSeparator = false;
            this.numRowDistance.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numColumnAdd
            // 
            this.numColumnAdd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numColumnAdd.ControlDataCol = "NColumnAdd";
            this.numColumnAdd.ControlLabel = "NColumnAdd";
            this.numColumnAdd.DecimalPlaces = 2;
            this.numColumnAdd.DisplayOnly = false;
            this.numColumnAdd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numColumnAdd.ErroCode = 0;
            this.numColumnAdd.LabelWidth = 100;
            this.numColumnAdd.LanguageColumn = "NColumnAdd";
            this.numColumnAdd.LanguageTable = "WHLocation";
            this.numColumnAdd.Location = new System.Drawing.Point(214, 163);
            this.numColumnAdd.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numColumnAdd.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numColumnAdd.MustFill = false;
            this.numColumnAdd.Name = "numColumnAdd";
            this.numColumnAdd.Size = new System.Drawing.Size(232, 27);
            this.numColumnAdd.TabIndex = 10;
            this.numColumnAdd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numColumnAdd.ThousandSeparator = false;
            this.numColumnAdd.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numRowAdd
            // 
            this.numRowAdd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numRowAdd.ControlDataCol = "NRowAdd";
            this.numRowAdd.ControlLabel = "NRowAdd";
            this.numRowAdd.DecimalPlaces = 2;
            this.numRowAdd.DisplayOnly = false;
            this.numRowAdd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numRowAdd.ErroCode = 0;
            this.numRowAdd.LabelWidth = 100;
            this.numRowAdd.LanguageColumn = "NRowAdd";
            this.numRowAdd.LanguageTable = "WHLocation";
            this.numRowAdd.Location = new System.Drawing.Point(214, 103);
            this.numRowAdd.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numRowAdd.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numRowAdd.MustFill = false;
            this.numRowAdd.Name = "numRowAdd";
            this.numRowAdd.Size = new System.Drawing.Size(232, 27);
            this.numRowAdd.TabIndex = 6;
            this.numRowAdd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numRowAdd.ThousandSeparator = false;
            this.numRowAdd.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_ALDEREL_MDA_011_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(525, 287);
            this.Name = "UI_ALDEREL_MDA_011_01";
            this.Text = "UI_ALDEREL_MDA_011_01";
            this.Load += new System.EventHandler(this.UI_ALDEREL_MDA_011_01_Load);
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.gbxSale.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private SOLRIFEN.UI.UserControls.QuickSelect qs_NPhysicalWHID;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_NWHAreaID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl num_NColumnNum;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl num_NRow;
        private SOLRIFEN.UI.UserControls.ButtonControl btn_Cancel;
        private SOLRIFEN.UI.UserControls.ButtonControl btn_OK;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gbxSale;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numRowAdd;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numColumnAdd;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numRowDistance;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numColumnDistance;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl num_NColumn;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl num_NRowNum;
    }
}
