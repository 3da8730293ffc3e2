namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0111
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNStop = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVBillType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVPicType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbVMustFill = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.numNOrder = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNOprtor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPBottom.SplitterDistance = 67;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTstamp);
            this.gpbSTSPMaintain.Controls.Add(this.cbVStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDStop);
            this.gpbSTSPMaintain.Controls.Add(this.qsNStop);
            this.gpbSTSPMaintain.Controls.Add(this.cobVBillType);
            this.gpbSTSPMaintain.Controls.Add(this.cobVPicType);
            this.gpbSTSPMaintain.Controls.Add(this.cbVMustFill);
            this.gpbSTSPMaintain.Controls.Add(this.numNOrder);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOprtor);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDOprt);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 47);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 443);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 443);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 20;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "PictureTypeBE";
            this.numID.Location = new System.Drawing.Point(632, 36);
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
            this.numID.Size = new System.Drawing.Size(78, 27);
            this.numID.TabIndex = 9;
            this.numID.TabStop = false;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "DTstamp";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 20;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "PictureTypeBE";
            this.dtcDTstamp.Location = new System.Drawing.Point(654, 36);
            this.dtcDTstamp.MaxLength = 107;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(107, 27);
            this.dtcDTstamp.TabIndex = 10;
            this.dtcDTstamp.TabStop = false;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // cbVStop
            // 
            this.cbVStop.Checked = false;
            this.cbVStop.ControlDataCol = "VStop";
            this.cbVStop.ControlLabel = "VStop";
            this.cbVStop.DisplayOnly = false;
            this.cbVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVStop.ErroCode = 0;
            this.cbVStop.LabelLeft = true;
            this.cbVStop.LabelWidth = 100;
            this.cbVStop.LanguageColumn = "VStop";
            this.cbVStop.LanguageTable = "PictureTypeBE";
            this.cbVStop.Location = new System.Drawing.Point(3, 69);
            this.cbVStop.MustFill = false;
            this.cbVStop.Name = "cbVStop";
            this.cbVStop.Size = new System.Drawing.Size(120, 27);
            this.cbVStop.TabIndex = 11;
            this.cbVStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDStop
            // 
            this.dtcDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDStop.ControlDataCol = "DStop";
            this.dtcDStop.ControlLabel = "DStop";
            this.dtcDStop.DisplayOnly = false;
            this.dtcDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDStop.ErroCode = 0;
            this.dtcDStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDStop.LabelWidth = 100;
            this.dtcDStop.LanguageColumn = "DStop";
            this.dtcDStop.LanguageTable = "PictureTypeBE";
            this.dtcDStop.Location = new System.Drawing.Point(129, 69);
            this.dtcDStop.MaxLength = 232;
            this.dtcDStop.MustFill = false;
            this.dtcDStop.Name = "dtcDStop";
            this.dtcDStop.ShowUpDown = false;
            this.dtcDStop.Size = new System.Drawing.Size(232, 27);
            this.dtcDStop.TabIndex = 12;
            this.dtcDStop.TabStop = false;
            this.dtcDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNStop
            // 
            this.qsNStop.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNStop.ChildControlName = "none";
            this.qsNStop.ControlDataCol = "NStop|VStopDesc|VStopCode";
            this.qsNStop.ControlLabel = "NStop";
            this.qsNStop.DisplayOnly = false;
            this.qsNStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNStop.ErroCode = 0;
            this.qsNStop.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNStop.IsShowError = true;
            this.qsNStop.LabelWidth = 100;
            this.qsNStop.LanguageColumn = "NStop";
            this.qsNStop.LanguageTable = "PictureTypeBE";
            this.qsNStop.Location = new System.Drawing.Point(367, 69);
            this.qsNStop.MainLength = 100;
            this.qsNStop.MustFill = false;
            this.qsNStop.Name = "qsNStop";
            this.qsNStop.RefreshData = true;
            this.qsNStop.SearchFields = null;
            this.qsNStop.Size = new System.Drawing.Size(369, 27);
            this.qsNStop.SubordinateLength = 163;
            this.qsNStop.TabIndex = 13;
            this.qsNStop.TabStop = false;
            this.qsNStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVBillType
            // 
            this.cobVBillType.BindingAndSetOriginalValue = false;
            this.cobVBillType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVBillType.ChildControlName = "none";
            this.cobVBillType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVBillType.ControlDataCol = "VBillType|VBillTypeDesc";
            this.cobVBillType.ControlLabel = "VBillType";
            this.cobVBillType.DisplayOnly = false;
            this.cobVBillType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVBillType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVBillType.ErroCode = 0;
            this.cobVBillType.LabelWidth = 100;
            this.cobVBillType.LanguageColumn = "VBillType";
            this.cobVBillType.LanguageTable = "PictureTypeBE";
            this.cobVBillType.Location = new System.Drawing.Point(3, 3);
            this.cobVBillType.MaxLength = 232;
            this.cobVBillType.MustFill = true;
            this.cobVBillType.Name = "cobVBillType";
            this.cobVBillType.SelectedIndex = -1;
            this.cobVBillType.Size = new System.Drawing.Size(232, 27);
            this.cobVBillType.TabIndex = 3;
            this.cobVBillType.TabStop = false;
            this.cobVBillType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVPicType
            // 
            this.cobVPicType.BindingAndSetOriginalValue = false;
            this.cobVPicType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVPicType.ChildControlName = "none";
            this.cobVPicType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVPicType.ControlDataCol = "VPicType|VPicTypeDesc";
            this.cobVPicType.ControlLabel = "VPicType";
            this.cobVPicType.DisplayOnly = false;
            this.cobVPicType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVPicType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVPicType.ErroCode = 0;
            this.cobVPicType.LabelWidth = 100;
            this.cobVPicType.LanguageColumn = "VPicType";
            this.cobVPicType.LanguageTable = "PictureTypeBE";
            this.cobVPicType.Location = new System.Drawing.Point(241, 3);
            this.cobVPicType.MaxLength = 232;
            this.cobVPicType.MustFill = true;
            this.cobVPicType.Name = "cobVPicType";
            this.cobVPicType.SelectedIndex = -1;
            this.cobVPicType.Size = new System.Drawing.Size(232, 27);
            this.cobVPicType.TabIndex = 4;
            this.cobVPicType.TabStop = false;
            this.cobVPicType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVMustFill
            // 
            this.cbVMustFill.Checked = false;
            this.cbVMustFill.ControlDataCol = "VMustFill";
            this.cbVMustFill.ControlLabel = "VMustFill";
            this.cbVMustFill.DisplayOnly = false;
            this.cbVMustFill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVMustFill.ErroCode = 0;
            this.cbVMustFill.LabelLeft = true;
            this.cbVMustFill.LabelWidth = 100;
            this.cbVMustFill.LanguageColumn = "VMustFill";
            this.cbVMustFill.LanguageTable = "PictureTypeBE";
            this.cbVMustFill.Location = new System.Drawing.Point(479, 3);
            this.cbVMustFill.MustFill = false;
            this.cbVMustFill.Name = "cbVMustFill";
            this.cbVMustFill.Size = new System.Drawing.Size(120, 27);
            this.cbVMustFill.TabIndex = 5;
            this.cbVMustFill.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNOrder
            // 
            this.numNOrder.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNOrder.ControlDataCol = "NOrder";
            this.numNOrder.ControlLabel = "NOrder";
            this.numNOrder.DecimalPlaces = 0;
            this.numNOrder.DisplayOnly = false;
            this.numNOrder.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNOrder.ErroCode = 0;
            this.numNOrder.LabelWidth = 100;
            this.numNOrder.LanguageColumn = "NOrder";
            this.numNOrder.LanguageTable = "PictureTypeBE";
            this.numNOrder.Location = new System.Drawing.Point(605, 3);
            this.numNOrder.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNOrder.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNOrder.MustFill = false;
            this.numNOrder.Name = "numNOrder";
            this.numNOrder.Size = new System.Drawing.Size(152, 27);
            this.numNOrder.TabIndex = 6;
            this.numNOrder.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNOrder.ThousandSeparator = false;
            this.numNOrder.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsNOprtor
            // 
            this.qsNOprtor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOprtor.ChildControlName = "none";
            this.qsNOprtor.ControlDataCol = "NOprtor|VOprtorDesc|VOprtor";
            this.qsNOprtor.ControlLabel = "NOprtor";
            this.qsNOprtor.DisplayOnly = false;
            this.qsNOprtor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOprtor.ErroCode = 0;
            this.qsNOprtor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOprtor.IsShowError = true;
            this.qsNOprtor.LabelWidth = 100;
            this.qsNOprtor.LanguageColumn = "NOprtor";
            this.qsNOprtor.LanguageTable = "PictureTypeBE";
            this.qsNOprtor.Location = new System.Drawing.Point(241, 36);
            this.qsNOprtor.MainLength = 100;
            this.qsNOprtor.MustFill = false;
            this.qsNOprtor.Name = "qsNOprtor";
            this.qsNOprtor.RefreshData = true;
            this.qsNOprtor.SearchFields = null;
            this.qsNOprtor.Size = new System.Drawing.Size(369, 27);
            this.qsNOprtor.SubordinateLength = 163;
            this.qsNOprtor.TabIndex = 8;
            this.qsNOprtor.TabStop = false;
            this.qsNOprtor.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDOprt
            // 
            this.dtcDOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOprt.ControlDataCol = "DOprt";
            this.dtcDOprt.ControlLabel = "DOprt";
            this.dtcDOprt.DisplayOnly = false;
            this.dtcDOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOprt.ErroCode = 0;
            this.dtcDOprt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOprt.LabelWidth = 100;
            this.dtcDOprt.LanguageColumn = "DOprt";
            this.dtcDOprt.LanguageTable = "PictureTypeBE";
            this.dtcDOprt.Location = new System.Drawing.Point(3, 36);
            this.dtcDOprt.MaxLength = 232;
            this.dtcDOprt.MustFill = false;
            this.dtcDOprt.Name = "dtcDOprt";
            this.dtcDOprt.ShowUpDown = false;
            this.dtcDOprt.Size = new System.Drawing.Size(232, 27);
            this.dtcDOprt.TabIndex = 7;
            this.dtcDOprt.TabStop = false;
            this.dtcDOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SVC_0111
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0111";
            this.Text = "UI_SVC_0111";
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

        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTstamp;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDStop;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNStop;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVBillType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVPicType;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVMustFill;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNOrder;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOprtor;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOprt;
    }
}
