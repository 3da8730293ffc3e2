using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.Sal
{
    partial class UI_SAL_CRDT_0003 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private IContainer components = null;

        private SOLRIFEN.UI.UserControls.DateTimeControl dtStop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbStop;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCreditGroupCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCreditGroupName;
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为真；否则为假。</param>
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txtCreditGroupCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtCreditGroupName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(792, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(784, 351);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(784, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(774, 341);
            // 
            // spcDivider
            // 
            // 
            // spcDivider.Panel1
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // spcDivider.Panel2
            // 
            this.spcDivider.Panel2Collapsed = false;
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(768, 321);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 80);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 517);
            this.spcSTSPBottom.SplitterDistance = 107;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtCreditGroupName);
            this.gpbSTSPMaintain.Controls.Add(this.dtStop);
            this.gpbSTSPMaintain.Controls.Add(this.cbStop);
            this.gpbSTSPMaintain.Controls.Add(this.txtCreditGroupCode);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 87);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 406);
            // 
            // spcSTSPTop
            // 
            // 
            // spcSTSPTop.Panel1
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 517);
            this.spcSTSPTop.SplitterDistance = 100;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(778, 345);
            // 
            // txtCreditGroupCode
            // 
            this.txtCreditGroupCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCreditGroupCode.ControlDataCol = "VCreditGroup";
            this.txtCreditGroupCode.ControlLabel = "信用组";
            this.txtCreditGroupCode.ControlValue = "";
            this.txtCreditGroupCode.DisplayOnly = false;
            this.txtCreditGroupCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtCreditGroupCode.ErroCode = 0;
            this.txtCreditGroupCode.IsChanged = false;
            this.txtCreditGroupCode.LanguageColumn = "VCreditGroup";
            this.txtCreditGroupCode.LanguageTable = "CreditGroup";
            this.txtCreditGroupCode.Location = new System.Drawing.Point(3, 12);
            this.txtCreditGroupCode.MaxLength = 32767;
            this.txtCreditGroupCode.MustFill = true;
            this.txtCreditGroupCode.Name = "txtCreditGroupCode";
            this.txtCreditGroupCode.PassWordChar = '\0';
            this.txtCreditGroupCode.Size = new System.Drawing.Size(137, 27);
            this.txtCreditGroupCode.TabIndex = 0;
            this.txtCreditGroupCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCreditGroupCode.TipID = 0;
            this.txtCreditGroupCode.ToolTip = "";
            this.txtCreditGroupCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbStop
            // 
            this.cbStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbStop.Checked = false;
            this.cbStop.ControlDataCol = "VStop";
            this.cbStop.ControlLabel = "";
            this.cbStop.ControlValue = "0";
            this.cbStop.DisplayOnly = false;
            this.cbStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbStop.ErroCode = 0;
            this.cbStop.IsChanged = false;
            this.cbStop.LanguageColumn = "VStop";
            this.cbStop.LanguageTable = "CreditGroup";
            this.cbStop.Location = new System.Drawing.Point(3, 49);
            this.cbStop.MaxLength = 128;
            this.cbStop.MustFill = false;
            this.cbStop.Name = "cbStop";
            this.cbStop.Size = new System.Drawing.Size(120, 27);
            this.cbStop.TabIndex = 2;
            this.cbStop.TipID = -1;
            this.cbStop.ToolTip = "";
            this.cbStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbStop.ItemClicked += new System.EventHandler(this.cbStop_ItemClicked);
            // 
            // dtStop
            // 
            this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStop.ControlDataCol = "DStop";
            this.dtStop.ControlLabel = "";
            this.dtStop.ControlValue = new System.DateTime(2007, 7, 3, 12, 0, 0, 0);
            this.dtStop.DisplayOnly = false;
            this.dtStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtStop.ErroCode = 0;
            this.dtStop.IsChanged = false;
            this.dtStop.LanguageColumn = "DStop";
            this.dtStop.LanguageTable = "CreditGroup";
            this.dtStop.Location = new System.Drawing.Point(191, 49);
            this.dtStop.MaxLength = 128;
            this.dtStop.MustFill = false;
            this.dtStop.Name = "dtStop";
            this.dtStop.Size = new System.Drawing.Size(230, 27);
            this.dtStop.TabIndex = 3;
            this.dtStop.TipID = 0;
            this.dtStop.ToolTip = "";
            this.dtStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtCreditGroupName
            // 
            this.txtCreditGroupName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCreditGroupName.ControlDataCol = "VCreditGroupName";
            this.txtCreditGroupName.ControlLabel = "信用组名称";
            this.txtCreditGroupName.ControlValue = "";
            this.txtCreditGroupName.DisplayOnly = false;
            this.txtCreditGroupName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtCreditGroupName.ErroCode = 0;
            this.txtCreditGroupName.IsChanged = false;
            this.txtCreditGroupName.LanguageColumn = "VCreditGroupName";
            this.txtCreditGroupName.LanguageTable = "CreditGroup";
            this.txtCreditGroupName.Location = new System.Drawing.Point(191, 12);
            this.txtCreditGroupName.MaxLength = 32767;
            this.txtCreditGroupName.MustFill = true;
            this.txtCreditGroupName.Name = "txtCreditGroupName";
            this.txtCreditGroupName.PassWordChar = '\0';
            this.txtCreditGroupName.Size = new System.Drawing.Size(265, 27);
            this.txtCreditGroupName.TabIndex = 4;
            this.txtCreditGroupName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCreditGroupName.TipID = 0;
            this.txtCreditGroupName.ToolTip = "";
            this.txtCreditGroupName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_CRDT_0003
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_05_003";
            this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultBounds;
            this.Text = "UI_SAL_05_003";
            this.Load += new System.EventHandler(this.UI_SAL_05_003_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
