namespace QUADEDOR.BI
{
    partial class M_DimensionConfig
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

        private void InitializeComponent()
        {
            this.txtTablename = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDimCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDimDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nuID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtTablenameM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDimCodeM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDimDescM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 423);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 393);
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 120;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtTablename);
            this.gpbRetrieve.Controls.Add(this.txtDimDesc);
            this.gpbRetrieve.Controls.Add(this.txtDimCode);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtDimCode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtDimDesc, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtTablename, 0);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.txtDimDescM);
            this.gpbMaintain.Controls.Add(this.txtDimCodeM);
            this.gpbMaintain.Controls.Add(this.txtTablenameM);
            this.gpbMaintain.Controls.Add(this.nuID);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 100);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(639, 3);
            this.btnBaseRetrieve.TabIndex = 100;
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 90;
            // 
            // txtTablename
            // 
            this.txtTablename.Alias = "";
            this.txtTablename.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTablename.ColName = "";
            this.txtTablename.ControlDataCol = "VTablename";
            this.txtTablename.ControlLabel = "VTablename";
            this.txtTablename.ControlValue = "";
            this.txtTablename.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtTablename.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtTablename.cuteTransparent1 = 64;
            this.txtTablename.cuteTransparent2 = 64;
            this.txtTablename.DataType = SOLRIFEN.UI.UserControls.DataType.text;
            this.txtTablename.DisplayOnly = false;
            this.txtTablename.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTablename.ErroCode = 0;
            this.txtTablename.IsChanged = false;
            this.txtTablename.LanguageColumn = "VTablename";
            this.txtTablename.LanguageTable = "DimensionConfigC";
            this.txtTablename.Location = new System.Drawing.Point(3, 3);
            this.txtTablename.MaxLength = 50;
            this.txtTablename.MustFill = false;
            this.txtTablename.Name = "txtTablename";
            this.txtTablename.Operator = "";
            this.txtTablename.PassWordChar = '\0';
            this.txtTablename.Size = new System.Drawing.Size(312, 27);
            this.txtTablename.TabIndex = 10;
            this.txtTablename.TableName = "";
            this.txtTablename.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTablename.TipID = 0;
            this.txtTablename.ToolTip = "";
            this.txtTablename.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // txtDimCode
            // 
            this.txtDimCode.Alias = "";
            this.txtDimCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDimCode.ColName = "";
            this.txtDimCode.ControlDataCol = "VDimcode";
            this.txtDimCode.ControlLabel = "VDimcode";
            this.txtDimCode.ControlValue = "";
            this.txtDimCode.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtDimCode.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtDimCode.cuteTransparent1 = 64;
            this.txtDimCode.cuteTransparent2 = 64;
            this.txtDimCode.DataType = SOLRIFEN.UI.UserControls.DataType.text;
            this.txtDimCode.DisplayOnly = false;
            this.txtDimCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDimCode.ErroCode = 0;
            this.txtDimCode.IsChanged = false;
            this.txtDimCode.LanguageColumn = "VDimcode";
            this.txtDimCode.LanguageTable = "DimensionConfigC";
            this.txtDimCode.Location = new System.Drawing.Point(321, 3);
            this.txtDimCode.MaxLength = 50;
            this.txtDimCode.MustFill = false;
            this.txtDimCode.Name = "txtDimCode";
            this.txtDimCode.Operator = "";
            this.txtDimCode.PassWordChar = '\0';
            this.txtDimCode.Size = new System.Drawing.Size(312, 27);
            this.txtDimCode.TabIndex = 20;
            this.txtDimCode.TableName = "";
            this.txtDimCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDimCode.TipID = 0;
            this.txtDimCode.ToolTip = "";
            this.txtDimCode.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // txtDimDesc
            // 
            this.txtDimDesc.Alias = "";
            this.txtDimDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtDimDesc.ColName = "";
            this.txtDimDesc.ControlDataCol = "VDimDesc";
            this.txtDimDesc.ControlLabel = "VDimDesc";
            this.txtDimDesc.ControlValue = "";
            this.txtDimDesc.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtDimDesc.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtDimDesc.cuteTransparent1 = 64;
            this.txtDimDesc.cuteTransparent2 = 64;
            this.txtDimDesc.DataType = SOLRIFEN.UI.UserControls.DataType.text;
            this.txtDimDesc.DisplayOnly = false;
            this.txtDimDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDimDesc.ErroCode = 0;
            this.txtDimDesc.IsChanged = false;
            this.txtDimDesc.LanguageColumn = "VDimDesc";
            this.txtDimDesc.LanguageTable = "DimensionConfigC";
            this.txtDimDesc.Location = new System.Drawing.Point(3, 33);
            this.txtDimDesc.MaxLength = 100;
            this.txtDimDesc.MustFill = false;
            this.txtDimDesc.Name = "txtDimDesc";
            this.txtDimDesc.Operator = "";
            this.txtDimDesc.PassWordChar = '\0';
            this.txtDimDesc.Size = new System.Drawing.Size(630, 27);
            this.txtDimDesc.TabIndex = 30;
            this.txtDimDesc.TableName = "";
            this.txtDimDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDimDesc.TipID = 0;
            this.txtDimDesc.ToolTip = "";
            this.txtDimDesc.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // nuID
            // 
            this.nuID.Alias = "";
            this.nuID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuID.ColName = "";
            this.nuID.ControlDataCol = "ID";
            this.nuID.ControlLabel = "ID";
            this.nuID.ControlValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuID.DataType = SOLRIFEN.UI.UserControls.DataType.text;
            this.nuID.DecimalPlaces = 0;
            this.nuID.DisplayOnly = false;
            this.nuID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuID.ErroCode = 0;
            this.nuID.IsChanged = false;
            this.nuID.LanguageColumn = "ID";
            this.nuID.LanguageTable = "DimensionConfigC";
            this.nuID.Location = new System.Drawing.Point(461, 3);
            this.nuID.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.nuID.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuID.MustFill = false;
            this.nuID.Name = "nuID";
            this.nuID.Operator = "";
            this.nuID.Size = new System.Drawing.Size(154, 27);
            this.nuID.TabIndex = 0;
            this.nuID.TableName = "";
            this.nuID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuID.ThousandSeparator = false;
            this.nuID.TipID = 0;
            this.nuID.ToolTip = "";
            this.nuID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nuID.Visible = false;
            // 
            // txtTablenameM
            // 
            this.txtTablenameM.Alias = "";
            this.txtTablenameM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTablenameM.ColName = "";
            this.txtTablenameM.ControlDataCol = "VTablename";
            this.txtTablenameM.ControlLabel = "VTablename";
            this.txtTablenameM.ControlValue = "";
            this.txtTablenameM.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtTablenameM.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtTablenameM.cuteTransparent1 = 64;
            this.txtTablenameM.cuteTransparent2 = 64;
            this.txtTablenameM.DataType = SOLRIFEN.UI.UserControls.DataType.text;
            this.txtTablenameM.DisplayOnly = false;
            this.txtTablenameM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTablenameM.ErroCode = 0;
            this.txtTablenameM.IsChanged = false;
            this.txtTablenameM.LanguageColumn = "VTablename";
            this.txtTablenameM.LanguageTable = "DimensionConfigC";
            this.txtTablenameM.Location = new System.Drawing.Point(3, 3);
            this.txtTablenameM.MaxLength = 50;
            this.txtTablenameM.MustFill = true;
            this.txtTablenameM.Name = "txtTablenameM";
            this.txtTablenameM.Operator = "";
            this.txtTablenameM.PassWordChar = '\0';
            this.txtTablenameM.Size = new System.Drawing.Size(452, 27);
            this.txtTablenameM.TabIndex = 1;
            this.txtTablenameM.TableName = "";
            this.txtTablenameM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTablenameM.TipID = 0;
            this.txtTablenameM.ToolTip = "";
            this.txtTablenameM.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // txtDimCodeM
            // 
            this.txtDimCodeM.Alias = "";
            this.txtDimCodeM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDimCodeM.ColName = "";
            this.txtDimCodeM.ControlDataCol = "VDimcode";
            this.txtDimCodeM.ControlLabel = "VDimcode";
            this.txtDimCodeM.ControlValue = "";
            this.txtDimCodeM.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtDimCodeM.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtDimCodeM.cuteTransparent1 = 64;
            this.txtDimCodeM.cuteTransparent2 = 64;
            this.txtDimCodeM.DataType = SOLRIFEN.UI.UserControls.DataType.text;
            this.txtDimCodeM.DisplayOnly = false;
            this.txtDimCodeM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDimCodeM.ErroCode = 0;
            this.txtDimCodeM.IsChanged = false;
            this.txtDimCodeM.LanguageColumn = "VDimcode";
            this.txtDimCodeM.LanguageTable = "DimensionConfigC";
            this.txtDimCodeM.Location = new System.Drawing.Point(3, 33);
            this.txtDimCodeM.MaxLength = 50;
            this.txtDimCodeM.MustFill = true;
            this.txtDimCodeM.Name = "txtDimCodeM";
            this.txtDimCodeM.Operator = "";
            this.txtDimCodeM.PassWordChar = '\0';
            this.txtDimCodeM.Size = new System.Drawing.Size(452, 27);
            this.txtDimCodeM.TabIndex = 2;
            this.txtDimCodeM.TableName = "";
            this.txtDimCodeM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDimCodeM.TipID = 0;
            this.txtDimCodeM.ToolTip = "";
            this.txtDimCodeM.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // txtDimDescM
            // 
            this.txtDimDescM.Alias = "";
            this.txtDimDescM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtDimDescM.ColName = "";
            this.txtDimDescM.ControlDataCol = "VDimDesc";
            this.txtDimDescM.ControlLabel = "VDimDesc";
            this.txtDimDescM.ControlValue = "";
            this.txtDimDescM.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtDimDescM.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtDimDescM.cuteTransparent1 = 64;
            this.txtDimDescM.cuteTransparent2 = 64;
            this.txtDimDescM.DataType = SOLRIFEN.UI.UserControls.DataType.text;
            this.txtDimDescM.DisplayOnly = false;
            this.txtDimDescM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDimDescM.ErroCode = 0;
            this.txtDimDescM.IsChanged = false;
            this.txtDimDescM.LanguageColumn = "VDimDesc";
            this.txtDimDescM.LanguageTable = "DimensionConfigC";
            this.txtDimDescM.Location = new System.Drawing.Point(3, 63);
            this.txtDimDescM.MaxLength = 100;
            this.txtDimDescM.MustFill = true;
            this.txtDimDescM.Name = "txtDimDescM";
            this.txtDimDescM.Operator = "";
            this.txtDimDescM.PassWordChar = '\0';
            this.txtDimDescM.Size = new System.Drawing.Size(705, 27);
            this.txtDimDescM.TabIndex = 3;
            this.txtDimDescM.TableName = "";
            this.txtDimDescM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDimDescM.TipID = 0;
            this.txtDimDescM.ToolTip = "";
            this.txtDimDescM.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // M_DimensionConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "M_DimensionConfig";
            this.Text = "M_DimensionConfig";
            this.Load += new System.EventHandler(this.M_DimensionConfig_Load);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private SOLRIFEN.UI.UserControls.TextBoxControl txtTablename;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDimDesc;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDimCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDimCodeM;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTablenameM;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDimDescM;
    }
}
