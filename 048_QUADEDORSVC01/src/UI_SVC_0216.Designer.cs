namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0216
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.cmbVMntnStdSel = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVProdAttrSel = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cmbVCountrySel = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cmbVVehicleClassSel = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtDEndProdSel = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDBeginSel = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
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
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 345);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 345);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.labelControl1);
            this.gpbSTSPRetrieve.Controls.Add(this.dtDEndProdSel);
            this.gpbSTSPRetrieve.Controls.Add(this.dtDBeginSel);
            this.gpbSTSPRetrieve.Controls.Add(this.cmbVMntnStdSel);
            this.gpbSTSPRetrieve.Controls.Add(this.qsVProdAttrSel);
            this.gpbSTSPRetrieve.Controls.Add(this.cmbVCountrySel);
            this.gpbSTSPRetrieve.Controls.Add(this.cmbVVehicleClassSel);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 70);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cmbVVehicleClassSel, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cmbVCountrySel, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsVProdAttrSel, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cmbVMntnStdSel, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtDBeginSel, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtDEndProdSel, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.labelControl1, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Panel1Collapsed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 421);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 5);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 421);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(666, 3);
            this.btnRetrieveSTSP.TabIndex = 6;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 90;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // cmbVMntnStdSel
            // 
            this.cmbVMntnStdSel.BindingAndSetOriginalValue = false;
            this.cmbVMntnStdSel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbVMntnStdSel.ChildControlName = "none";
            this.cmbVMntnStdSel.ComboBoxBackColor = System.Drawing.Color.White;
            this.cmbVMntnStdSel.ControlDataCol = "";
            this.cmbVMntnStdSel.ControlLabel = "保养标准";
            this.cmbVMntnStdSel.DisplayOnly = false;
            this.cmbVMntnStdSel.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVMntnStdSel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cmbVMntnStdSel.ErroCode = 0;
            this.cmbVMntnStdSel.LabelWidth = 80;
            this.cmbVMntnStdSel.LanguageColumn = "VMNTNSTD";
            this.cmbVMntnStdSel.LanguageTable = "AssignMntnStdLog";
            this.cmbVMntnStdSel.Location = new System.Drawing.Point(3, 3);
            this.cmbVMntnStdSel.MaxLength = 212;
            this.cmbVMntnStdSel.MustFill = false;
            this.cmbVMntnStdSel.Name = "cmbVMntnStdSel";
            this.cmbVMntnStdSel.SelectedIndex = -1;
            this.cmbVMntnStdSel.Size = new System.Drawing.Size(212, 27);
            this.cmbVMntnStdSel.TabIndex = 0;
            this.cmbVMntnStdSel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVProdAttrSel
            // 
            this.qsVProdAttrSel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVProdAttrSel.ChildControlName = "none";
            this.qsVProdAttrSel.ControlDataCol = "NPRODATTR|VPRODATTRNAME|VPRODATTR";
            this.qsVProdAttrSel.ControlLabel = "userLabel1";
            this.qsVProdAttrSel.DisplayOnly = false;
            this.qsVProdAttrSel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVProdAttrSel.ErroCode = 0;
            this.qsVProdAttrSel.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVProdAttrSel.IsShowError = true;
            this.qsVProdAttrSel.LabelWidth = 80;
            this.qsVProdAttrSel.LanguageColumn = "VPRODATTR";
            this.qsVProdAttrSel.LanguageTable = "AssignMntnStdLog";
            this.qsVProdAttrSel.Location = new System.Drawing.Point(3, 33);
            this.qsVProdAttrSel.MainLength = 100;
            this.qsVProdAttrSel.MustFill = false;
            this.qsVProdAttrSel.Name = "qsVProdAttrSel";
            this.qsVProdAttrSel.RefreshData = true;
            this.qsVProdAttrSel.Size = new System.Drawing.Size(349, 27);
            this.qsVProdAttrSel.SubordinateLength = 163;
            this.qsVProdAttrSel.TabIndex = 3;
            this.qsVProdAttrSel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cmbVCountrySel
            // 
            this.cmbVCountrySel.BindingAndSetOriginalValue = false;
            this.cmbVCountrySel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbVCountrySel.ChildControlName = "none";
            this.cmbVCountrySel.ComboBoxBackColor = System.Drawing.Color.White;
            this.cmbVCountrySel.ControlDataCol = "";
            this.cmbVCountrySel.ControlLabel = "userLabel1";
            this.cmbVCountrySel.DisplayOnly = false;
            this.cmbVCountrySel.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVCountrySel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cmbVCountrySel.ErroCode = 0;
            this.cmbVCountrySel.LabelWidth = 80;
            this.cmbVCountrySel.LanguageColumn = "VCOUNTRY";
            this.cmbVCountrySel.LanguageTable = "AssignMntnStdLog";
            this.cmbVCountrySel.Location = new System.Drawing.Point(221, 3);
            this.cmbVCountrySel.MaxLength = 212;
            this.cmbVCountrySel.MustFill = false;
            this.cmbVCountrySel.Name = "cmbVCountrySel";
            this.cmbVCountrySel.SelectedIndex = -1;
            this.cmbVCountrySel.Size = new System.Drawing.Size(212, 27);
            this.cmbVCountrySel.TabIndex = 1;
            this.cmbVCountrySel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cmbVVehicleClassSel
            // 
            this.cmbVVehicleClassSel.BindingAndSetOriginalValue = false;
            this.cmbVVehicleClassSel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbVVehicleClassSel.ChildControlName = "none";
            this.cmbVVehicleClassSel.ComboBoxBackColor = System.Drawing.Color.White;
            this.cmbVVehicleClassSel.ControlDataCol = "";
            this.cmbVVehicleClassSel.ControlLabel = "userLabel1";
            this.cmbVVehicleClassSel.DisplayOnly = false;
            this.cmbVVehicleClassSel.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVVehicleClassSel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cmbVVehicleClassSel.ErroCode = 0;
            this.cmbVVehicleClassSel.LabelWidth = 80;
            this.cmbVVehicleClassSel.LanguageColumn = "VVEHICLECLASS";
            this.cmbVVehicleClassSel.LanguageTable = "AssignMntnStdLog";
            this.cmbVVehicleClassSel.Location = new System.Drawing.Point(439, 3);
            this.cmbVVehicleClassSel.MaxLength = 212;
            this.cmbVVehicleClassSel.MustFill = false;
            this.cmbVVehicleClassSel.Name = "cmbVVehicleClassSel";
            this.cmbVVehicleClassSel.SelectedIndex = -1;
            this.cmbVVehicleClassSel.Size = new System.Drawing.Size(212, 27);
            this.cmbVVehicleClassSel.TabIndex = 2;
            this.cmbVVehicleClassSel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtDEndProdSel
            // 
            this.dtDEndProdSel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDEndProdSel.ControlDataCol = "";
            this.dtDEndProdSel.ControlLabel = "userLabel1";
            this.dtDEndProdSel.CustomFormat = "";
            this.dtDEndProdSel.DisplayOnly = false;
            this.dtDEndProdSel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDEndProdSel.ErroCode = 0;
            this.dtDEndProdSel.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDEndProdSel.LabelWidth = 0;
            this.dtDEndProdSel.LanguageColumn = "DENDPROD";
            this.dtDEndProdSel.LanguageTable = "AssignMntnStd";
            this.dtDEndProdSel.Location = new System.Drawing.Point(588, 33);
            this.dtDEndProdSel.MaxLength = 117;
            this.dtDEndProdSel.MustFill = false;
            this.dtDEndProdSel.Name = "dtDEndProdSel";
            this.dtDEndProdSel.ShowUpDown = false;
            this.dtDEndProdSel.Size = new System.Drawing.Size(117, 27);
            this.dtDEndProdSel.TabIndex = 5;
            this.dtDEndProdSel.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtDBeginSel
            // 
            this.dtDBeginSel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDBeginSel.ControlDataCol = "";
            this.dtDBeginSel.ControlLabel = "userLabel1";
            this.dtDBeginSel.CustomFormat = "";
            this.dtDBeginSel.DisplayOnly = false;
            this.dtDBeginSel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDBeginSel.ErroCode = 0;
            this.dtDBeginSel.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDBeginSel.LabelWidth = 75;
            this.dtDBeginSel.LanguageColumn = "VDATEAREA";
            this.dtDBeginSel.LanguageTable = "AssignMntnStdLog";
            this.dtDBeginSel.Location = new System.Drawing.Point(361, 33);
            this.dtDBeginSel.MaxLength = 192;
            this.dtDBeginSel.MustFill = false;
            this.dtDBeginSel.Name = "dtDBeginSel";
            this.dtDBeginSel.ShowUpDown = false;
            this.dtDBeginSel.Size = new System.Drawing.Size(192, 27);
            this.dtDBeginSel.TabIndex = 4;
            this.dtDBeginSel.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "-";
            this.labelControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(555, 33);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(31, 27);
            this.labelControl1.TabIndex = 11;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0216
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0216";
            this.Text = "UI_SVC_0216";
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
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.ComboBoxControl cmbVMntnStdSel;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVProdAttrSel;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cmbVCountrySel;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cmbVVehicleClassSel;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDEndProdSel;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDBeginSel;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
    }
}
