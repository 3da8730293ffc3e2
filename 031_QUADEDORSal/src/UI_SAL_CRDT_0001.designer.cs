using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System.Windows.Forms;
using QUADEDOR.Proxy.CreditSVCProxy;


namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_0001
    {
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源,为 true;否则为 false。</param>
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.VControlAreatextBoxControl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.VControlAreaDesctextBoxControl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.VStopcheckBoxControl = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.DStopdateTimeControl = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.IDtextBoxControl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.NCompanyIdtextBoxControl = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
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
            this.spcSTSPBottom.IsSplitterFixed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 517);
            this.spcSTSPBottom.SplitterDistance = 94;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.NCompanyIdtextBoxControl);
            this.gpbSTSPMaintain.Controls.Add(this.DStopdateTimeControl);
            this.gpbSTSPMaintain.Controls.Add(this.VStopcheckBoxControl);
            this.gpbSTSPMaintain.Controls.Add(this.VControlAreaDesctextBoxControl);
            this.gpbSTSPMaintain.Controls.Add(this.VControlAreatextBoxControl);
            this.gpbSTSPMaintain.Controls.Add(this.IDtextBoxControl);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 74);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 419);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 517);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // VControlAreatextBoxControl
            // 
            this.VControlAreatextBoxControl.Alias = "";
            this.VControlAreatextBoxControl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.VControlAreatextBoxControl.ColName = "";
            this.VControlAreatextBoxControl.ControlDataCol = "VControlArea";
            this.VControlAreatextBoxControl.ControlLabel = "VControlArea";
            this.VControlAreatextBoxControl.ControlValue = "";
            this.VControlAreatextBoxControl.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.VControlAreatextBoxControl.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.VControlAreatextBoxControl.cuteTransparent1 = 64;
            this.VControlAreatextBoxControl.cuteTransparent2 = 64;
            this.VControlAreatextBoxControl.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.VControlAreatextBoxControl.DisplayOnly = false;
            this.VControlAreatextBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.VControlAreatextBoxControl.ErroCode = 0;
            this.VControlAreatextBoxControl.IsChanged = false;
            this.VControlAreatextBoxControl.LanguageColumn = "VControlArea";
            this.VControlAreatextBoxControl.LanguageTable = "ControlArea";
            this.VControlAreatextBoxControl.Location = new System.Drawing.Point(21, 10);
            this.VControlAreatextBoxControl.MaxLength = 5;
            this.VControlAreatextBoxControl.MustFill = false;
            this.VControlAreatextBoxControl.Name = "VControlAreatextBoxControl";
            this.VControlAreatextBoxControl.Operator = "";
            this.VControlAreatextBoxControl.PassWordChar = '\0';
            this.VControlAreatextBoxControl.Size = new System.Drawing.Size(215, 27);
            this.VControlAreatextBoxControl.TabIndex = 0;
            this.VControlAreatextBoxControl.TableName = "";
            this.VControlAreatextBoxControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.VControlAreatextBoxControl.TipID = 0;
            this.VControlAreatextBoxControl.ToolTip = "";
            this.VControlAreatextBoxControl.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // VControlAreaDesctextBoxControl
            // 
            this.VControlAreaDesctextBoxControl.Alias = "";
            this.VControlAreaDesctextBoxControl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.VControlAreaDesctextBoxControl.ColName = "";
            this.VControlAreaDesctextBoxControl.ControlDataCol = "VControlAreaDesc";
            this.VControlAreaDesctextBoxControl.ControlLabel = "VControlAreaDesc";
            this.VControlAreaDesctextBoxControl.ControlValue = "";
            this.VControlAreaDesctextBoxControl.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.VControlAreaDesctextBoxControl.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.VControlAreaDesctextBoxControl.cuteTransparent1 = 64;
            this.VControlAreaDesctextBoxControl.cuteTransparent2 = 64;
            this.VControlAreaDesctextBoxControl.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.VControlAreaDesctextBoxControl.DisplayOnly = false;
            this.VControlAreaDesctextBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.VControlAreaDesctextBoxControl.ErroCode = 0;
            this.VControlAreaDesctextBoxControl.IsChanged = false;
            this.VControlAreaDesctextBoxControl.LanguageColumn = "VControlAreaDesc";
            this.VControlAreaDesctextBoxControl.LanguageTable = "ControlArea";
            this.VControlAreaDesctextBoxControl.Location = new System.Drawing.Point(290, 10);
            this.VControlAreaDesctextBoxControl.MaxLength = 50;
            this.VControlAreaDesctextBoxControl.MustFill = false;
            this.VControlAreaDesctextBoxControl.Name = "VControlAreaDesctextBoxControl";
            this.VControlAreaDesctextBoxControl.Operator = "";
            this.VControlAreaDesctextBoxControl.PassWordChar = '\0';
            this.VControlAreaDesctextBoxControl.Size = new System.Drawing.Size(328, 27);
            this.VControlAreaDesctextBoxControl.TabIndex = 1;
            this.VControlAreaDesctextBoxControl.TableName = "";
            this.VControlAreaDesctextBoxControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.VControlAreaDesctextBoxControl.TipID = 0;
            this.VControlAreaDesctextBoxControl.ToolTip = "";
            this.VControlAreaDesctextBoxControl.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // VStopcheckBoxControl
            // 
            this.VStopcheckBoxControl.Alias = "";
            this.VStopcheckBoxControl.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.VStopcheckBoxControl.Checked = true;
            this.VStopcheckBoxControl.ColName = "";
            this.VStopcheckBoxControl.ControlDataCol = "VStop";
            this.VStopcheckBoxControl.ControlLabel = "VStop";
            this.VStopcheckBoxControl.ControlValue = "1";
            this.VStopcheckBoxControl.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.VStopcheckBoxControl.DisplayOnly = false;
            this.VStopcheckBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.VStopcheckBoxControl.ErroCode = 0;
            this.VStopcheckBoxControl.IsChanged = true;
            this.VStopcheckBoxControl.LanguageColumn = "VStop";
            this.VStopcheckBoxControl.LanguageTable = "ControlArea";
            this.VStopcheckBoxControl.Location = new System.Drawing.Point(21, 37);
            this.VStopcheckBoxControl.MaxLength = 128;
            this.VStopcheckBoxControl.MustFill = false;
            this.VStopcheckBoxControl.Name = "VStopcheckBoxControl";
            this.VStopcheckBoxControl.Operator = "";
            this.VStopcheckBoxControl.Size = new System.Drawing.Size(230, 27);
            this.VStopcheckBoxControl.TabIndex = 2;
            this.VStopcheckBoxControl.TableName = "";
            this.VStopcheckBoxControl.TipID = -1;
            this.VStopcheckBoxControl.ToolTip = "";
            this.VStopcheckBoxControl.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.VStopcheckBoxControl.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.VStopcheckBoxControl_CheckedChanged);
            // 
            // DStopdateTimeControl
            // 
            this.DStopdateTimeControl.Alias = "";
            this.DStopdateTimeControl.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.DStopdateTimeControl.ColName = "";
            this.DStopdateTimeControl.ControlDataCol = "DStop";
            this.DStopdateTimeControl.ControlLabel = "DStop";
            this.DStopdateTimeControl.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.DStopdateTimeControl.CustomFormat = "";
            this.DStopdateTimeControl.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.DStopdateTimeControl.DisplayOnly = false;
            this.DStopdateTimeControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.DStopdateTimeControl.Enabled = false;
            this.DStopdateTimeControl.ErroCode = 0;
            this.DStopdateTimeControl.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.DStopdateTimeControl.IsChanged = false;
            this.DStopdateTimeControl.LanguageColumn = "DStop";
            this.DStopdateTimeControl.LanguageTable = "ControlArea";
            this.DStopdateTimeControl.Location = new System.Drawing.Point(290, 37);
            this.DStopdateTimeControl.MaxLength = 230;
            this.DStopdateTimeControl.MustFill = false;
            this.DStopdateTimeControl.Name = "DStopdateTimeControl";
            this.DStopdateTimeControl.Operator = "";
            this.DStopdateTimeControl.ShowUpDown = false;
            this.DStopdateTimeControl.Size = new System.Drawing.Size(230, 27);
            this.DStopdateTimeControl.TabIndex = 3;
            this.DStopdateTimeControl.TableName = "";
            this.DStopdateTimeControl.TipID = 0;
            this.DStopdateTimeControl.ToolTip = "";
            this.DStopdateTimeControl.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // IDtextBoxControl
            // 
            this.IDtextBoxControl.Alias = "";
            this.IDtextBoxControl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.IDtextBoxControl.ColName = "";
            this.IDtextBoxControl.ControlDataCol = "ID";
            this.IDtextBoxControl.ControlLabel = "ID";
            this.IDtextBoxControl.ControlValue = "";
            this.IDtextBoxControl.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.IDtextBoxControl.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.IDtextBoxControl.cuteTransparent1 = 64;
            this.IDtextBoxControl.cuteTransparent2 = 64;
            this.IDtextBoxControl.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.IDtextBoxControl.DisplayOnly = true;
            this.IDtextBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.IDtextBoxControl.ErroCode = 0;
            this.IDtextBoxControl.IsChanged = false;
            this.IDtextBoxControl.LanguageColumn = "ID";
            this.IDtextBoxControl.LanguageTable = "ControlArea";
            this.IDtextBoxControl.Location = new System.Drawing.Point(593, 10);
            this.IDtextBoxControl.MaxLength = 32767;
            this.IDtextBoxControl.MustFill = false;
            this.IDtextBoxControl.Name = "IDtextBoxControl";
            this.IDtextBoxControl.Operator = "";
            this.IDtextBoxControl.PassWordChar = '\0';
            this.IDtextBoxControl.Size = new System.Drawing.Size(174, 27);
            this.IDtextBoxControl.TabIndex = 5;
            this.IDtextBoxControl.TableName = "";
            this.IDtextBoxControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.IDtextBoxControl.TipID = 0;
            this.IDtextBoxControl.ToolTip = "";
            this.IDtextBoxControl.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.IDtextBoxControl.Visible = false;
            // 
            // NCompanyIdtextBoxControl
            // 
            this.NCompanyIdtextBoxControl.Alias = "";
            this.NCompanyIdtextBoxControl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.NCompanyIdtextBoxControl.ColName = "";
            this.NCompanyIdtextBoxControl.ControlDataCol = "NCompanyId";
            this.NCompanyIdtextBoxControl.ControlLabel = "NCompanyId";
            this.NCompanyIdtextBoxControl.ControlValue = "";
            this.NCompanyIdtextBoxControl.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.NCompanyIdtextBoxControl.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.NCompanyIdtextBoxControl.cuteTransparent1 = 64;
            this.NCompanyIdtextBoxControl.cuteTransparent2 = 64;
            this.NCompanyIdtextBoxControl.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.NCompanyIdtextBoxControl.DisplayOnly = false;
            this.NCompanyIdtextBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.NCompanyIdtextBoxControl.ErroCode = 0;
            this.NCompanyIdtextBoxControl.IsChanged = false;
            this.NCompanyIdtextBoxControl.LanguageColumn = "NCompanyId";
            this.NCompanyIdtextBoxControl.LanguageTable = "ControlArea";
            this.NCompanyIdtextBoxControl.Location = new System.Drawing.Point(593, 36);
            this.NCompanyIdtextBoxControl.MaxLength = 32767;
            this.NCompanyIdtextBoxControl.MustFill = false;
            this.NCompanyIdtextBoxControl.Name = "NCompanyIdtextBoxControl";
            this.NCompanyIdtextBoxControl.Operator = "";
            this.NCompanyIdtextBoxControl.PassWordChar = '\0';
            this.NCompanyIdtextBoxControl.Size = new System.Drawing.Size(174, 27);
            this.NCompanyIdtextBoxControl.TabIndex = 6;
            this.NCompanyIdtextBoxControl.TableName = "";
            this.NCompanyIdtextBoxControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.NCompanyIdtextBoxControl.TipID = 0;
            this.NCompanyIdtextBoxControl.ToolTip = "";
            this.NCompanyIdtextBoxControl.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.NCompanyIdtextBoxControl.Visible = false;
            // 
            // UI_SAL_05_001
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_05_001";
            this.Text = "UI_SAL_05_001";
            this.Load += new System.EventHandler(this.UI_SAL_05_001_Load);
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

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private DateTimeControl DStopdateTimeControl;
        private CheckBoxControl VStopcheckBoxControl;
        private TextBoxControl VControlAreaDesctextBoxControl;
        private TextBoxControl VControlAreatextBoxControl;
        private TextBoxControl IDtextBoxControl;
        private TextBoxControl NCompanyIdtextBoxControl;

    }
}
