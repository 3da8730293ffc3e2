namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_096
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cobVFuelTypeSearch = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.vstop = new SOLRIFEN.UI.UserControls.StopControl();
            this.dtcDBeginSearch = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobVFuelType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numNPrice = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            this.gpbSTSPRetrieve.Controls.Add(this.cobVFuelTypeSearch);
            this.gpbSTSPRetrieve.Controls.Add(this.dtcDBeginSearch);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtcDBeginSearch, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobVFuelTypeSearch, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 460);
            this.spcSTSPBottom.SplitterDistance = 120;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.vstop);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDBegin);
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOperator);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDOperateDate);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTstamp);
            this.gpbSTSPMaintain.Controls.Add(this.cobVFuelType);
            this.gpbSTSPMaintain.Controls.Add(this.numNPrice);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 100);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 336);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(642, 2);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 336);
            // 
            // cobVFuelTypeSearch
            // 
            this.cobVFuelTypeSearch.BindingAndSetOriginalValue = false;
            this.cobVFuelTypeSearch.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFuelTypeSearch.ChildControlName = "none";
            this.cobVFuelTypeSearch.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFuelTypeSearch.ControlDataCol = "VSeason";
            this.cobVFuelTypeSearch.ControlLabel = "[油料类别]";
            this.cobVFuelTypeSearch.DisplayOnly = false;
            this.cobVFuelTypeSearch.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFuelTypeSearch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFuelTypeSearch.ErroCode = 0;
            this.cobVFuelTypeSearch.LabelWidth = 100;
            this.cobVFuelTypeSearch.LanguageColumn = "VFuelType";
            this.cobVFuelTypeSearch.LanguageTable = "FuelPrice";
            this.cobVFuelTypeSearch.Location = new System.Drawing.Point(3, 3);
            this.cobVFuelTypeSearch.MaxLength = 232;
            this.cobVFuelTypeSearch.MustFill = false;
            this.cobVFuelTypeSearch.Name = "cobVFuelTypeSearch";
            this.cobVFuelTypeSearch.SelectedIndex = -1;
            this.cobVFuelTypeSearch.Size = new System.Drawing.Size(232, 27);
            this.cobVFuelTypeSearch.TabIndex = 1;
            this.cobVFuelTypeSearch.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDBegin
            // 
            this.dtcDBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDBegin.ControlDataCol = "DBegin";
            this.dtcDBegin.ControlLabel = "DBegin";
            this.dtcDBegin.DisplayOnly = false;
            this.dtcDBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDBegin.ErroCode = 0;
            this.dtcDBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDBegin.LabelWidth = 100;
            this.dtcDBegin.LanguageColumn = "DBegin";
            this.dtcDBegin.LanguageTable = "FuelPrice";
            this.dtcDBegin.Location = new System.Drawing.Point(486, 3);
            this.dtcDBegin.MaxLength = 232;
            this.dtcDBegin.MustFill = false;
            this.dtcDBegin.Name = "dtcDBegin";
            this.dtcDBegin.ShowUpDown = false;
            this.dtcDBegin.Size = new System.Drawing.Size(232, 27);
            this.dtcDBegin.TabIndex = 0;
            this.dtcDBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "FuelPrice";
            this.numID.Location = new System.Drawing.Point(486, 66);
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
            this.numID.TabIndex = 2;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // qsNOperator
            // 
            this.qsNOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOperator.ChildControlName = "none";
            this.qsNOperator.ControlDataCol = "NOperator|VOperatorText|VOperator";
            this.qsNOperator.ControlLabel = "NOperator";
            this.qsNOperator.DisplayOnly = false;
            this.qsNOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOperator.ErroCode = 0;
            this.qsNOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOperator.IsShowError = true;
            this.qsNOperator.LabelWidth = 100;
            this.qsNOperator.LanguageColumn = "NOperator";
            this.qsNOperator.LanguageTable = "FuelPrice";
            this.qsNOperator.Location = new System.Drawing.Point(241, 33);
            this.qsNOperator.MainLength = 100;
            this.qsNOperator.MustFill = false;
            this.qsNOperator.Name = "qsNOperator";
            this.qsNOperator.RefreshData = true;
            this.qsNOperator.SearchFields = null;
            this.qsNOperator.Size = new System.Drawing.Size(369, 27);
            this.qsNOperator.SubordinateLength = 163;
            this.qsNOperator.TabIndex = 5;
            this.qsNOperator.TabStop = false;
            this.qsNOperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDOperateDate
            // 
            this.dtcDOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOperateDate.ControlDataCol = "DOperateDate";
            this.dtcDOperateDate.ControlLabel = "DOperateDate";
            this.dtcDOperateDate.DisplayOnly = false;
            this.dtcDOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOperateDate.ErroCode = 0;
            this.dtcDOperateDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOperateDate.LabelWidth = 100;
            this.dtcDOperateDate.LanguageColumn = "DOperateDate";
            this.dtcDOperateDate.LanguageTable = "FuelPrice";
            this.dtcDOperateDate.Location = new System.Drawing.Point(3, 33);
            this.dtcDOperateDate.MaxLength = 232;
            this.dtcDOperateDate.MustFill = false;
            this.dtcDOperateDate.Name = "dtcDOperateDate";
            this.dtcDOperateDate.ShowUpDown = false;
            this.dtcDOperateDate.Size = new System.Drawing.Size(232, 27);
            this.dtcDOperateDate.TabIndex = 6;
            this.dtcDOperateDate.TabStop = false;
            this.dtcDOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "DTstamp";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 100;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "FuelSeason";
            this.dtcDTstamp.Location = new System.Drawing.Point(449, 66);
            this.dtcDTstamp.MaxLength = 232;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(232, 27);
            this.dtcDTstamp.TabIndex = 7;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // vstop
            // 
            this.vstop.ControlDataCol = "VStop|DStop";
            this.vstop.ControlLabel = "[停用标识]";
            this.vstop.ControlValueBool = false;
            this.vstop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vstop.LabelWidth = 100;
            this.vstop.LanguageColumn = "VStop";
            this.vstop.LanguageTable = "FuelPrice";
            this.vstop.Location = new System.Drawing.Point(15, 63);
            this.vstop.MaxLength = 220;
            this.vstop.Name = "vstop";
            this.vstop.Size = new System.Drawing.Size(220, 27);
            this.vstop.TabIndex = 8;
            // 
            // dtcDBeginSearch
            // 
            this.dtcDBeginSearch.ControlLabel = "[启用时间]";
            this.dtcDBeginSearch.DateBoxLength = 208;
            this.dtcDBeginSearch.IsSetDefaultValue = true;
            this.dtcDBeginSearch.IsShowDirection = true;
            this.dtcDBeginSearch.IsValidateDate = false;
            this.dtcDBeginSearch.LanguageColumn = "DBegin";
            this.dtcDBeginSearch.LanguageTable = "FuelPrice";
            this.dtcDBeginSearch.LLabelWidth = 100;
            this.dtcDBeginSearch.Location = new System.Drawing.Point(241, 3);
            this.dtcDBeginSearch.Name = "dtcDBeginSearch";
            this.dtcDBeginSearch.ShowUpDown = false;
            this.dtcDBeginSearch.Size = new System.Drawing.Size(338, 27);
            this.dtcDBeginSearch.TabIndex = 2;
            // 
            // cobVFuelType
            // 
            this.cobVFuelType.BindingAndSetOriginalValue = false;
            this.cobVFuelType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFuelType.ChildControlName = "none";
            this.cobVFuelType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFuelType.ControlDataCol = "VFuelType";
            this.cobVFuelType.ControlLabel = "VFuelType";
            this.cobVFuelType.DisplayOnly = false;
            this.cobVFuelType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFuelType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFuelType.ErroCode = 0;
            this.cobVFuelType.LabelWidth = 100;
            this.cobVFuelType.LanguageColumn = "VFuelType";
            this.cobVFuelType.LanguageTable = "FuelPrice";
            this.cobVFuelType.Location = new System.Drawing.Point(3, 3);
            this.cobVFuelType.MaxLength = 232;
            this.cobVFuelType.MustFill = false;
            this.cobVFuelType.Name = "cobVFuelType";
            this.cobVFuelType.SelectedIndex = -1;
            this.cobVFuelType.Size = new System.Drawing.Size(232, 27);
            this.cobVFuelType.TabIndex = 9;
            this.cobVFuelType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNPrice
            // 
            this.numNPrice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNPrice.ControlDataCol = "NPrice";
            this.numNPrice.ControlLabel = "NPrice";
            this.numNPrice.DecimalPlaces = 2;
            this.numNPrice.DisplayOnly = false;
            this.numNPrice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNPrice.ErroCode = 0;
            this.numNPrice.LabelWidth = 100;
            this.numNPrice.LanguageColumn = "NPrice";
            this.numNPrice.LanguageTable = "FuelPrice";
            this.numNPrice.Location = new System.Drawing.Point(241, 3);
            this.numNPrice.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNPrice.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNPrice.MustFill = false;
            this.numNPrice.Name = "numNPrice";
            this.numNPrice.Size = new System.Drawing.Size(232, 27);
            this.numNPrice.TabIndex = 10;
            this.numNPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNPrice.ThousandSeparator = true;
            this.numNPrice.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_ALDEREL_TRA_096
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_ALDEREL_TRA_096";
            this.Text = "UI_ALDEREL_TRA_096";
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

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFuelTypeSearch;
        private SOLRIFEN.UI.UserControls.StopControl vstop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDBegin;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOperator;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOperateDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTstamp;
        private SOLRIFEN.UI.UserControls.TwoDateControl dtcDBeginSearch;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFuelType;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNPrice;
    }
}
