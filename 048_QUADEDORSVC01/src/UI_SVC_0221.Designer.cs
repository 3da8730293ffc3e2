namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0221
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
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNOPRT = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNMNTNTYPE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNPERSON = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobMntnTypeQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsPersonQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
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
            this.gpbSTSPRetrieve.Controls.Add(this.cobMntnTypeQuery);
            this.gpbSTSPRetrieve.Controls.Add(this.qsPersonQuery);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsPersonQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobMntnTypeQuery, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 460);
            this.spcSTSPBottom.SplitterDistance = 100;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDOPRT);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOPRT);
            this.gpbSTSPMaintain.Controls.Add(this.cobNMNTNTYPE);
            this.gpbSTSPMaintain.Controls.Add(this.qsNPERSON);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 80);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 356);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(647, 0);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 356);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "MntnTypeToPerson";
            this.numID.Location = new System.Drawing.Point(595, 3);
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
            this.numID.Size = new System.Drawing.Size(155, 27);
            this.numID.TabIndex = 0;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // dtcDOPRT
            // 
            this.dtcDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOPRT.ControlDataCol = "DOPRT";
            this.dtcDOPRT.ControlLabel = "操作日期1";
            this.dtcDOPRT.DisplayOnly = false;
            this.dtcDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOPRT.ErroCode = 0;
            this.dtcDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOPRT.LabelWidth = 100;
            this.dtcDOPRT.LanguageColumn = "DOPRT";
            this.dtcDOPRT.LanguageTable = "MntnTypeToPerson";
            this.dtcDOPRT.Location = new System.Drawing.Point(3, 30);
            this.dtcDOPRT.MaxLength = 232;
            this.dtcDOPRT.MustFill = false;
            this.dtcDOPRT.Name = "dtcDOPRT";
            this.dtcDOPRT.ShowUpDown = false;
            this.dtcDOPRT.Size = new System.Drawing.Size(232, 27);
            this.dtcDOPRT.TabIndex = 1;
            this.dtcDOPRT.TabStop = false;
            this.dtcDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNOPRT
            // 
            this.qsNOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPRT.ChildControlName = "none";
            this.qsNOPRT.ControlDataCol = "NOPRT|VOPRTNAME|VOPRT";
            this.qsNOPRT.ControlLabel = "操作员1";
            this.qsNOPRT.DisplayOnly = false;
            this.qsNOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOPRT.ErroCode = 0;
            this.qsNOPRT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPRT.IsShowError = true;
            this.qsNOPRT.LabelWidth = 100;
            this.qsNOPRT.LanguageColumn = "NOPRT";
            this.qsNOPRT.LanguageTable = "MntnTypeToPerson";
            this.qsNOPRT.Location = new System.Drawing.Point(241, 30);
            this.qsNOPRT.MainLength = 100;
            this.qsNOPRT.MustFill = false;
            this.qsNOPRT.Name = "qsNOPRT";
            this.qsNOPRT.RefreshData = true;
            this.qsNOPRT.SearchFields = null;
            this.qsNOPRT.Size = new System.Drawing.Size(369, 27);
            this.qsNOPRT.SubordinateLength = 163;
            this.qsNOPRT.TabIndex = 2;
            this.qsNOPRT.TabStop = false;
            this.qsNOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNMNTNTYPE
            // 
            this.cobNMNTNTYPE.BindingAndSetOriginalValue = false;
            this.cobNMNTNTYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNMNTNTYPE.ChildControlName = "none";
            this.cobNMNTNTYPE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNMNTNTYPE.ControlDataCol = "NMNTNTYPE|VMNTNTYPENAME|VMNTNTYPE";
            this.cobNMNTNTYPE.ControlLabel = "保养类型1";
            this.cobNMNTNTYPE.DisplayOnly = false;
            this.cobNMNTNTYPE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNMNTNTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNMNTNTYPE.ErroCode = 0;
            this.cobNMNTNTYPE.LabelWidth = 100;
            this.cobNMNTNTYPE.LanguageColumn = "NMNTNTYPE";
            this.cobNMNTNTYPE.LanguageTable = "MntnTypeToPerson";
            this.cobNMNTNTYPE.Location = new System.Drawing.Point(3, -3);
            this.cobNMNTNTYPE.MaxLength = 232;
            this.cobNMNTNTYPE.MustFill = true;
            this.cobNMNTNTYPE.Name = "cobNMNTNTYPE";
            this.cobNMNTNTYPE.SelectedIndex = -1;
            this.cobNMNTNTYPE.Size = new System.Drawing.Size(232, 27);
            this.cobNMNTNTYPE.TabIndex = 3;
            this.cobNMNTNTYPE.TabStop = false;
            this.cobNMNTNTYPE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNPERSON
            // 
            this.qsNPERSON.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPERSON.ChildControlName = "none";
            this.qsNPERSON.ControlDataCol = "NPERSON|VPERSONNAME|VPERSON";
            this.qsNPERSON.ControlLabel = "人员1";
            this.qsNPERSON.DisplayOnly = false;
            this.qsNPERSON.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNPERSON.ErroCode = 0;
            this.qsNPERSON.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPERSON.IsShowError = true;
            this.qsNPERSON.LabelWidth = 100;
            this.qsNPERSON.LanguageColumn = "NPERSON";
            this.qsNPERSON.LanguageTable = "MntnTypeToPerson";
            this.qsNPERSON.Location = new System.Drawing.Point(241, -3);
            this.qsNPERSON.MainLength = 100;
            this.qsNPERSON.MustFill = true;
            this.qsNPERSON.Name = "qsNPERSON";
            this.qsNPERSON.RefreshData = true;
            this.qsNPERSON.SearchFields = null;
            this.qsNPERSON.Size = new System.Drawing.Size(369, 27);
            this.qsNPERSON.SubordinateLength = 163;
            this.qsNPERSON.TabIndex = 4;
            this.qsNPERSON.TabStop = false;
            this.qsNPERSON.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobMntnTypeQuery
            // 
            this.cobMntnTypeQuery.BindingAndSetOriginalValue = false;
            this.cobMntnTypeQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobMntnTypeQuery.ChildControlName = "none";
            this.cobMntnTypeQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobMntnTypeQuery.ControlDataCol = "NMNTNTYPE";
            this.cobMntnTypeQuery.ControlLabel = "保养类型1";
            this.cobMntnTypeQuery.DisplayOnly = false;
            this.cobMntnTypeQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobMntnTypeQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobMntnTypeQuery.ErroCode = 0;
            this.cobMntnTypeQuery.LabelWidth = 100;
            this.cobMntnTypeQuery.LanguageColumn = "NMNTNTYPE";
            this.cobMntnTypeQuery.LanguageTable = "MntnTypeToPerson";
            this.cobMntnTypeQuery.Location = new System.Drawing.Point(3, -1);
            this.cobMntnTypeQuery.MaxLength = 232;
            this.cobMntnTypeQuery.MustFill = false;
            this.cobMntnTypeQuery.Name = "cobMntnTypeQuery";
            this.cobMntnTypeQuery.SelectedIndex = -1;
            this.cobMntnTypeQuery.Size = new System.Drawing.Size(232, 27);
            this.cobMntnTypeQuery.TabIndex = 5;
            this.cobMntnTypeQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsPersonQuery
            // 
            this.qsPersonQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPersonQuery.ChildControlName = "none";
            this.qsPersonQuery.ControlDataCol = "NPERSON";
            this.qsPersonQuery.ControlLabel = "人员1";
            this.qsPersonQuery.DisplayOnly = false;
            this.qsPersonQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPersonQuery.ErroCode = 0;
            this.qsPersonQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPersonQuery.IsShowError = true;
            this.qsPersonQuery.LabelWidth = 100;
            this.qsPersonQuery.LanguageColumn = "NPERSON";
            this.qsPersonQuery.LanguageTable = "MntnTypeToPerson";
            this.qsPersonQuery.Location = new System.Drawing.Point(241, -1);
            this.qsPersonQuery.MainLength = 100;
            this.qsPersonQuery.MustFill = false;
            this.qsPersonQuery.Name = "qsPersonQuery";
            this.qsPersonQuery.RefreshData = true;
            this.qsPersonQuery.SearchFields = null;
            this.qsPersonQuery.Size = new System.Drawing.Size(369, 27);
            this.qsPersonQuery.SubordinateLength = 163;
            this.qsPersonQuery.TabIndex = 6;
            this.qsPersonQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0221
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0221";
            this.Text = "UI_SVC_0221";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobMntnTypeQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPersonQuery;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOPRT;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOPRT;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNMNTNTYPE;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNPERSON;
    }
}
