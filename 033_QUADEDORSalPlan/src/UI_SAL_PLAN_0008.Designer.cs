namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0008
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
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cb_ItemCateGory = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.textBoxControl3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.checkBoxControl1 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dateTimeControl1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.textBoxControl4 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dateTimeControl2 = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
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
            this.spcSTDPMaintain.Size = new System.Drawing.Size(772, 341);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(772, 341);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(766, 321);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPBottom.SplitterDistance = 133;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.dateTimeControl1);
            this.gpbSTSPMaintain.Controls.Add(this.checkBoxControl1);
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl3);
            this.gpbSTSPMaintain.Controls.Add(this.cb_ItemCateGory);
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl2);
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl1);
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl4);
            this.gpbSTSPMaintain.Controls.Add(this.dateTimeControl2);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 113);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 378);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.Alias = "";
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ColName = "";
            this.textBoxControl1.ControlDataCol = "VItemCode";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl1.ControlLabel = "userLabel1";
            this.textBoxControl1.ControlValue = "";
            this.textBoxControl1.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl1.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl1.cuteTransparent1 = 64;
            this.textBoxControl1.cuteTransparent2 = 64;
            this.textBoxControl1.DataType = (SOLRIFEN.UI.UserControls.DataType)0;
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)2;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.IsChanged = false;
            this.textBoxControl1.LanguageColumn = "VItemCode";
            this.textBoxControl1.LanguageTable = "FillSubEntry";
            this.textBoxControl1.Location = new System.Drawing.Point(33, 16);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = false;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.Operator = "";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(232, 27);
            this.textBoxControl1.TabIndex = 0;
            this.textBoxControl1.TableName = "";
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl1.TipID = 0;
            this.textBoxControl1.ToolTip = "";
            this.textBoxControl1.validType = (SOLRIFEN.UI.UserControls.ValidType)0;
            // 
            // textBoxControl2
            // 
            this.textBoxControl2.Alias = "";
            this.textBoxControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl2.ColName = "";
            this.textBoxControl2.ControlDataCol = "VItemName";
            this.textBoxControl2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl2.ControlLabel = "userLabel1";
            this.textBoxControl2.ControlValue = "";
            this.textBoxControl2.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl2.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl2.cuteTransparent1 = 64;
            this.textBoxControl2.cuteTransparent2 = 64;
            this.textBoxControl2.DataType = (SOLRIFEN.UI.UserControls.DataType)0;
            this.textBoxControl2.DisplayOnly = false;
            this.textBoxControl2.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)2;
            this.textBoxControl2.ErroCode = 0;
            this.textBoxControl2.IsChanged = false;
            this.textBoxControl2.LanguageColumn = "VItemName";
            this.textBoxControl2.LanguageTable = "FillSubEntry";
            this.textBoxControl2.Location = new System.Drawing.Point(310, 16);
            this.textBoxControl2.MaxLength = 32767;
            this.textBoxControl2.MustFill = false;
            this.textBoxControl2.Name = "textBoxControl2";
            this.textBoxControl2.Operator = "";
            this.textBoxControl2.PassWordChar = '\0';
            this.textBoxControl2.Size = new System.Drawing.Size(232, 27);
            this.textBoxControl2.TabIndex = 1;
            this.textBoxControl2.TableName = "";
            this.textBoxControl2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl2.TipID = 0;
            this.textBoxControl2.ToolTip = "";
            this.textBoxControl2.validType = (SOLRIFEN.UI.UserControls.ValidType)0;
            // 
            // cb_ItemCateGory
            // 
            this.cb_ItemCateGory.Alias = "";
            this.cb_ItemCateGory.BindingAndSetOriginalValue = false;
            this.cb_ItemCateGory.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_ItemCateGory.ChildControlName = "none";
            this.cb_ItemCateGory.ColName = "";
            this.cb_ItemCateGory.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_ItemCateGory.ControlDataCol = "NCateGoryid";
            this.cb_ItemCateGory.ControlLabel = "userLabel1";
            this.cb_ItemCateGory.ControlValue = "";
            this.cb_ItemCateGory.DataType = (SOLRIFEN.UI.UserControls.DataType)0;
            this.cb_ItemCateGory.DisplayOnly = false;
            this.cb_ItemCateGory.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_ItemCateGory.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)2;
            this.cb_ItemCateGory.ErroCode = 0;
            this.cb_ItemCateGory.IsChanged = false;
            this.cb_ItemCateGory.LanguageColumn = "NCateGoryid";
            this.cb_ItemCateGory.LanguageTable = "FillSubEntry";
            this.cb_ItemCateGory.Location = new System.Drawing.Point(33, 49);
            this.cb_ItemCateGory.MaxLength = 232;
            this.cb_ItemCateGory.MustFill = false;
            this.cb_ItemCateGory.Name = "cb_ItemCateGory";
            this.cb_ItemCateGory.Operator = "";
            this.cb_ItemCateGory.SelectedIndex = -1;
            this.cb_ItemCateGory.Size = new System.Drawing.Size(232, 27);
            this.cb_ItemCateGory.TabIndex = 2;
            this.cb_ItemCateGory.TableName = "";
            this.cb_ItemCateGory.TipID = 0;
            this.cb_ItemCateGory.ToolTip = "";
            this.cb_ItemCateGory.validType = (SOLRIFEN.UI.UserControls.ValidType)0;
            // 
            // textBoxControl3
            // 
            this.textBoxControl3.Alias = "";
            this.textBoxControl3.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl3.ColName = "";
            this.textBoxControl3.ControlDataCol = "VMemo";
            this.textBoxControl3.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl3.ControlLabel = "userLabel1";
            this.textBoxControl3.ControlValue = "";
            this.textBoxControl3.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl3.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl3.cuteTransparent1 = 64;
            this.textBoxControl3.cuteTransparent2 = 64;
            this.textBoxControl3.DataType = (SOLRIFEN.UI.UserControls.DataType)0;
            this.textBoxControl3.DisplayOnly = false;
            this.textBoxControl3.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)2;
            this.textBoxControl3.ErroCode = 0;
            this.textBoxControl3.IsChanged = false;
            this.textBoxControl3.LanguageColumn = "VMemo";
            this.textBoxControl3.LanguageTable = "FillSubEntry";
            this.textBoxControl3.Location = new System.Drawing.Point(310, 49);
            this.textBoxControl3.MaxLength = 32767;
            this.textBoxControl3.MustFill = false;
            this.textBoxControl3.Name = "textBoxControl3";
            this.textBoxControl3.Operator = "";
            this.textBoxControl3.PassWordChar = '\0';
            this.textBoxControl3.Size = new System.Drawing.Size(427, 27);
            this.textBoxControl3.TabIndex = 3;
            this.textBoxControl3.TableName = "";
            this.textBoxControl3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl3.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl3.TipID = 0;
            this.textBoxControl3.ToolTip = "";
            this.textBoxControl3.validType = (SOLRIFEN.UI.UserControls.ValidType)0;
            // 
            // checkBoxControl1
            // 
            this.checkBoxControl1.Alias = "";
            this.checkBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.checkBoxControl1.Checked = false;
            this.checkBoxControl1.ColName = "";
            this.checkBoxControl1.ControlDataCol = "VStop";
            this.checkBoxControl1.ControlLabel = "userLabel1";
            this.checkBoxControl1.ControlValue = "0";
            this.checkBoxControl1.DataType = (SOLRIFEN.UI.UserControls.DataType)0;
            this.checkBoxControl1.DisplayOnly = false;
            this.checkBoxControl1.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)2;
            this.checkBoxControl1.ErroCode = 0;
            this.checkBoxControl1.IsChanged = false;
            this.checkBoxControl1.LabelWidth = 100;
            this.checkBoxControl1.LanguageColumn = "VStop";
            this.checkBoxControl1.LanguageTable = "FillSubEntry";
            this.checkBoxControl1.Location = new System.Drawing.Point(33, 82);
            this.checkBoxControl1.MaxLength = 120;
            this.checkBoxControl1.MustFill = false;
            this.checkBoxControl1.Name = "checkBoxControl1";
            this.checkBoxControl1.Operator = "";
            this.checkBoxControl1.Size = new System.Drawing.Size(120, 27);
            this.checkBoxControl1.TabIndex = 4;
            this.checkBoxControl1.TableName = "";
            this.checkBoxControl1.ToolTip = "";
            this.checkBoxControl1.validType = (SOLRIFEN.UI.UserControls.ValidType)0;
            // 
            // dateTimeControl1
            // 
            this.dateTimeControl1.Alias = "";
            this.dateTimeControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl1.ColName = "";
            this.dateTimeControl1.ControlDataCol = "DStopDate";
            this.dateTimeControl1.ControlLabel = "userLabel1";
            this.dateTimeControl1.ControlValue = new System.DateTime(2008, 6, 10, 18, 51, 22, 593);
            this.dateTimeControl1.CustomFormat = "";
            this.dateTimeControl1.DataType = (SOLRIFEN.UI.UserControls.DataType)0;
            this.dateTimeControl1.DisplayOnly = false;
            this.dateTimeControl1.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)2;
            this.dateTimeControl1.ErroCode = 0;
            this.dateTimeControl1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl1.IsChanged = false;
            this.dateTimeControl1.LanguageColumn = "DStopDate";
            this.dateTimeControl1.LanguageTable = "FillSubEntry";
            this.dateTimeControl1.Location = new System.Drawing.Point(310, 82);
            this.dateTimeControl1.MaxLength = 232;
            this.dateTimeControl1.MustFill = false;
            this.dateTimeControl1.Name = "dateTimeControl1";
            this.dateTimeControl1.Operator = "";
            this.dateTimeControl1.ShowUpDown = false;
            this.dateTimeControl1.Size = new System.Drawing.Size(232, 27);
            this.dateTimeControl1.TabIndex = 5;
            this.dateTimeControl1.TableName = "";
            this.dateTimeControl1.TipID = 0;
            this.dateTimeControl1.ToolTip = "";
            this.dateTimeControl1.validType = (SOLRIFEN.UI.UserControls.ValidType)2;
            // 
            // textBoxControl4
            // 
            this.textBoxControl4.Alias = "";
            this.textBoxControl4.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl4.ColName = "";
            this.textBoxControl4.ControlDataCol = "ID";
            this.textBoxControl4.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl4.ControlLabel = "userLabel1";
            this.textBoxControl4.ControlValue = "";
            this.textBoxControl4.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl4.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl4.cuteTransparent1 = 64;
            this.textBoxControl4.cuteTransparent2 = 64;
            this.textBoxControl4.DataType = (SOLRIFEN.UI.UserControls.DataType)0;
            this.textBoxControl4.DisplayOnly = false;
            this.textBoxControl4.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)2;
            this.textBoxControl4.ErroCode = 0;
            this.textBoxControl4.IsChanged = false;
            this.textBoxControl4.LanguageColumn = "";
            this.textBoxControl4.LanguageTable = "";
            this.textBoxControl4.Location = new System.Drawing.Point(467, 16);
            this.textBoxControl4.MaxLength = 32767;
            this.textBoxControl4.MustFill = false;
            this.textBoxControl4.Name = "textBoxControl4";
            this.textBoxControl4.Operator = "";
            this.textBoxControl4.PassWordChar = '\0';
            this.textBoxControl4.Size = new System.Drawing.Size(232, 27);
            this.textBoxControl4.TabIndex = 6;
            this.textBoxControl4.TableName = "";
            this.textBoxControl4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl4.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl4.TipID = 0;
            this.textBoxControl4.ToolTip = "";
            this.textBoxControl4.validType = (SOLRIFEN.UI.UserControls.ValidType)0;
            this.textBoxControl4.Visible = false;
            // 
            // dateTimeControl2
            // 
            this.dateTimeControl2.Alias = "";
            this.dateTimeControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl2.ColName = "";
            this.dateTimeControl2.ControlDataCol = "DtStamp";
            this.dateTimeControl2.ControlLabel = "userLabel1";
            this.dateTimeControl2.ControlValue = new System.DateTime(2008, 6, 10, 18, 51, 22, 593);
            this.dateTimeControl2.CustomFormat = "";
            this.dateTimeControl2.DataType = (SOLRIFEN.UI.UserControls.DataType)0;
            this.dateTimeControl2.DisplayOnly = false;
            this.dateTimeControl2.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)2;
            this.dateTimeControl2.ErroCode = 0;
            this.dateTimeControl2.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl2.IsChanged = false;
            this.dateTimeControl2.LanguageColumn = "";
            this.dateTimeControl2.LanguageTable = "";
            this.dateTimeControl2.Location = new System.Drawing.Point(448, 82);
            this.dateTimeControl2.MaxLength = 232;
            this.dateTimeControl2.MustFill = false;
            this.dateTimeControl2.Name = "dateTimeControl2";
            this.dateTimeControl2.Operator = "";
            this.dateTimeControl2.ShowUpDown = false;
            this.dateTimeControl2.Size = new System.Drawing.Size(232, 27);
            this.dateTimeControl2.TabIndex = 7;
            this.dateTimeControl2.TableName = "";
            this.dateTimeControl2.TipID = 0;
            this.dateTimeControl2.ToolTip = "";
            this.dateTimeControl2.validType = (SOLRIFEN.UI.UserControls.ValidType)2;
            this.dateTimeControl2.Visible = false;
            // 
            // UI_SAL_PLAN_0008
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_PLAN_0008";
            this.Text = "UI_SAL_PLAN_0008";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_0008_Load);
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
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl1;
        private SOLRIFEN.UI.UserControls.CheckBoxControl checkBoxControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl3;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_ItemCateGory;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl2;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl4;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl2;
    }
}
