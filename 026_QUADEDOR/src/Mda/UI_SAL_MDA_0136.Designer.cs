namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_0136
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.tb_routineCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_routineDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cb_VStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dt_DStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qs_plant = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_id = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 377);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 352);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 352);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(772, 342);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            this.spcDivider.SplitterDistance = 377;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(772, 342);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(766, 322);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 71);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.IsSplitterFixed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 517);
            this.spcSTSPBottom.SplitterDistance = 164;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.tb_id);
            this.gpbSTSPMaintain.Controls.Add(this.qs_plant);
            this.gpbSTSPMaintain.Controls.Add(this.dt_DStop);
            this.gpbSTSPMaintain.Controls.Add(this.cb_VStop);
            this.gpbSTSPMaintain.Controls.Add(this.tb_routineDesc);
            this.gpbSTSPMaintain.Controls.Add(this.tb_routineCode);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 144);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 523);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 349);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.IsSplitterFixed = false;
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 517);
            this.spcSTSPTop.SplitterDistance = 91;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 346);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // tb_routineCode
            // 
            this.tb_routineCode.Alias = "";
            this.tb_routineCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_routineCode.ColName = "";
            this.tb_routineCode.ControlDataCol = "VFlowCode";
            this.tb_routineCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_routineCode.ControlLabel = "路线代码";
            this.tb_routineCode.ControlValue = "";
            this.tb_routineCode.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_routineCode.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_routineCode.cuteTransparent1 = 64;
            this.tb_routineCode.cuteTransparent2 = 64;
            this.tb_routineCode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_routineCode.DisplayOnly = false;
            this.tb_routineCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_routineCode.ErroCode = 0;
            this.tb_routineCode.IsChanged = false;
            this.tb_routineCode.LanguageColumn = "";
            this.tb_routineCode.LanguageTable = "";
            this.tb_routineCode.Location = new System.Drawing.Point(13, 13);
            this.tb_routineCode.MaxLength = 32767;
            this.tb_routineCode.MustFill = true;
            this.tb_routineCode.Name = "tb_routineCode";
            this.tb_routineCode.Operator = "";
            this.tb_routineCode.PassWordChar = '\0';
            this.tb_routineCode.Size = new System.Drawing.Size(204, 27);
            this.tb_routineCode.TabIndex = 0;
            this.tb_routineCode.TableName = "";
            this.tb_routineCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_routineCode.TipID = 0;
            this.tb_routineCode.ToolTip = "";
            this.tb_routineCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_routineDesc
            // 
            this.tb_routineDesc.Alias = "";
            this.tb_routineDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_routineDesc.ColName = "";
            this.tb_routineDesc.ControlDataCol = "VFlowDesc";
            this.tb_routineDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_routineDesc.ControlLabel = "路线说明";
            this.tb_routineDesc.ControlValue = "";
            this.tb_routineDesc.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_routineDesc.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_routineDesc.cuteTransparent1 = 64;
            this.tb_routineDesc.cuteTransparent2 = 64;
            this.tb_routineDesc.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_routineDesc.DisplayOnly = false;
            this.tb_routineDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_routineDesc.ErroCode = 0;
            this.tb_routineDesc.IsChanged = false;
            this.tb_routineDesc.LanguageColumn = "";
            this.tb_routineDesc.LanguageTable = "";
            this.tb_routineDesc.Location = new System.Drawing.Point(276, 13);
            this.tb_routineDesc.MaxLength = 32767;
            this.tb_routineDesc.MustFill = true;
            this.tb_routineDesc.Name = "tb_routineDesc";
            this.tb_routineDesc.Operator = "";
            this.tb_routineDesc.PassWordChar = '\0';
            this.tb_routineDesc.Size = new System.Drawing.Size(232, 27);
            this.tb_routineDesc.TabIndex = 1;
            this.tb_routineDesc.TableName = "";
            this.tb_routineDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_routineDesc.TipID = 0;
            this.tb_routineDesc.ToolTip = "";
            this.tb_routineDesc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cb_VStop
            // 
            this.cb_VStop.Alias = "";
            this.cb_VStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VStop.Checked = false;
            this.cb_VStop.ColName = "";
            this.cb_VStop.ControlDataCol = "VStop";
            this.cb_VStop.ControlLabel = "停用标识";
            this.cb_VStop.ControlValue = "0";
            this.cb_VStop.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cb_VStop.DisplayOnly = false;
            this.cb_VStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_VStop.ErroCode = 0;
            this.cb_VStop.IsChanged = false;
            this.cb_VStop.LanguageColumn = "";
            this.cb_VStop.LanguageTable = "";
            this.cb_VStop.Location = new System.Drawing.Point(13, 79);
            this.cb_VStop.MaxLength = 128;
            this.cb_VStop.MustFill = false;
            this.cb_VStop.Name = "cb_VStop";
            this.cb_VStop.Operator = "";
            this.cb_VStop.Size = new System.Drawing.Size(117, 27);
            this.cb_VStop.TabIndex = 3;
            this.cb_VStop.TableName = "";
            this.cb_VStop.TipID = -1;
            this.cb_VStop.ToolTip = "";
            this.cb_VStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dt_DStop
            // 
            this.dt_DStop.Alias = "";
            this.dt_DStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_DStop.ColName = "";
            this.dt_DStop.ControlDataCol = "DStop";
            this.dt_DStop.ControlLabel = "停用日期";
            this.dt_DStop.ControlValue = new System.DateTime(2008, 6, 10, 18, 51, 22, 593);
            this.dt_DStop.CustomFormat = "";
            this.dt_DStop.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dt_DStop.DisplayOnly = false;
            this.dt_DStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_DStop.Enabled = false;
            this.dt_DStop.ErroCode = 0;
            this.dt_DStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_DStop.IsChanged = false;
            this.dt_DStop.LanguageColumn = "";
            this.dt_DStop.LanguageTable = "";
            this.dt_DStop.Location = new System.Drawing.Point(276, 79);
            this.dt_DStop.MaxLength = 232;
            this.dt_DStop.MustFill = false;
            this.dt_DStop.Name = "dt_DStop";
            this.dt_DStop.Operator = "";
            this.dt_DStop.ShowUpDown = false;
            this.dt_DStop.Size = new System.Drawing.Size(232, 27);
            this.dt_DStop.TabIndex = 4;
            this.dt_DStop.TableName = "";
            this.dt_DStop.TipID = 0;
            this.dt_DStop.ToolTip = "";
            this.dt_DStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qs_plant
            // 
            this.qs_plant.Alias = "";
            this.qs_plant.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_plant.ChildControlName = "none";
            this.qs_plant.CodeName = "";
            this.qs_plant.CodeRule = "";
            this.qs_plant.ColName = "";
            this.qs_plant.ControlDataCol = "NfactoryID|VFactoryName|VFactoryCode";
            this.qs_plant.ControlLabel = "生产厂";
            this.qs_plant.ControlValue = "";
            this.qs_plant.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_plant.DisplayName = "";
            this.qs_plant.DisplayOnly = false;
            this.qs_plant.DtSrouce = null;
            this.qs_plant.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_plant.ErroCode = 0;
            this.qs_plant.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_plant.IsChanged = false;
            this.qs_plant.IsReturnValueAndName = true;
            this.qs_plant.LanguageColumn = "";
            this.qs_plant.LanguageTable = "";
            this.qs_plant.Location = new System.Drawing.Point(13, 46);
            this.qs_plant.MainLength = 100;
            this.qs_plant.MustFill = false;
            this.qs_plant.Name = "qs_plant";
            this.qs_plant.Operator = "";
            this.qs_plant.ParentCol = "";
            this.qs_plant.RefreshData = false;
            this.qs_plant.Size = new System.Drawing.Size(370, 27);
            this.qs_plant.SortCol = "";
            this.qs_plant.SubordinateLength = 163;
            this.qs_plant.TabIndex = 5;
            this.qs_plant.TableName = "";
            this.qs_plant.ToolTip = "";
            this.qs_plant.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_id
            // 
            this.tb_id.Alias = "";
            this.tb_id.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_id.ColName = "";
            this.tb_id.ControlDataCol = "ID";
            this.tb_id.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_id.ControlLabel = "ID";
            this.tb_id.ControlValue = "";
            this.tb_id.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_id.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_id.cuteTransparent1 = 64;
            this.tb_id.cuteTransparent2 = 64;
            this.tb_id.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_id.DisplayOnly = false;
            this.tb_id.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_id.ErroCode = 0;
            this.tb_id.IsChanged = false;
            this.tb_id.LanguageColumn = "";
            this.tb_id.LanguageTable = "";
            this.tb_id.Location = new System.Drawing.Point(489, 46);
            this.tb_id.MaxLength = 32767;
            this.tb_id.MustFill = false;
            this.tb_id.Name = "tb_id";
            this.tb_id.Operator = "";
            this.tb_id.PassWordChar = '\0';
            this.tb_id.Size = new System.Drawing.Size(232, 27);
            this.tb_id.TabIndex = 6;
            this.tb_id.TableName = "";
            this.tb_id.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_id.TipID = 0;
            this.tb_id.ToolTip = "";
            this.tb_id.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tb_id.Visible = false;
            // 
            // UI_SAL_MDA_0136
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_MDA_0136";
            this.Text = "维护装配路线";
            this.Load += new System.EventHandler(this.UI_SAL_MDA_0136_Load);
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
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl tb_routineCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_routineDesc;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cb_VStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_DStop;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_plant;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_id;
    }
}
