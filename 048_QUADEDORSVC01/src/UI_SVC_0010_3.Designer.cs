using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Excel;
using System.ComponentModel;

using QUADEDOR.Proxy.FaultStdSVCProxy;

namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0010_3 : SOLRIFEN.UI.TemplateForms.STMM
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
            this.qsFailedComponentQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsFaultQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsFailedComponent = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsFault = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsFaultStd = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbSTSPRetrieve.Controls.Add(this.qsFailedComponentQ);
            this.gpbSTSPRetrieve.Controls.Add(this.qsFaultQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 60);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsFaultQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsFailedComponentQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 430);
            this.spcSTSPBottom.SplitterDistance = 67;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtId);
            this.gpbSTSPMaintain.Controls.Add(this.qsFailedComponent);
            this.gpbSTSPMaintain.Controls.Add(this.qsFault);
            this.gpbSTSPMaintain.Controls.Add(this.qsFaultStd);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 47);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 359);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(571, 31);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 80;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 359);
            // 
            // qsFailedComponentQ
            // 
            this.qsFailedComponentQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFailedComponentQ.ChildControlName = "none";
            this.qsFailedComponentQ.ControlDataCol = "|";
            this.qsFailedComponentQ.ControlLabel = "失效件";
            this.qsFailedComponentQ.DisplayOnly = false;
            this.qsFailedComponentQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.EditDefaultData;
            this.qsFailedComponentQ.ErroCode = 0;
            this.qsFailedComponentQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFailedComponentQ.IsShowError = true;
            this.qsFailedComponentQ.LabelWidth = 70;
            this.qsFailedComponentQ.LanguageColumn = "VFAULTPART";
            this.qsFailedComponentQ.LanguageTable = "FaultPart";
            this.qsFailedComponentQ.Location = new System.Drawing.Point(315, -2);
            this.qsFailedComponentQ.MainLength = 110;
            this.qsFailedComponentQ.MustFill = false;
            this.qsFailedComponentQ.Name = "qsFailedComponentQ";
            this.qsFailedComponentQ.RefreshData = true;
            this.qsFailedComponentQ.SearchFields = null;
            this.qsFailedComponentQ.Size = new System.Drawing.Size(336, 27);
            this.qsFailedComponentQ.SubordinateLength = 150;
            this.qsFailedComponentQ.TabIndex = 10;
            this.qsFailedComponentQ.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsFaultQ
            // 
            this.qsFaultQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFaultQ.ChildControlName = "none";
            this.qsFaultQ.ControlDataCol = "|";
            this.qsFaultQ.ControlLabel = "失效组";
            this.qsFaultQ.DisplayOnly = false;
            this.qsFaultQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.EditDefaultData;
            this.qsFaultQ.ErroCode = 0;
            this.qsFaultQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFaultQ.IsShowError = true;
            this.qsFaultQ.LabelWidth = 80;
            this.qsFaultQ.LanguageColumn = "NFAULT";
            this.qsFaultQ.LanguageTable = "FaultPart";
            this.qsFaultQ.Location = new System.Drawing.Point(3, -1);
            this.qsFaultQ.MainLength = 80;
            this.qsFaultQ.MustFill = false;
            this.qsFaultQ.Name = "qsFaultQ";
            this.qsFaultQ.RefreshData = true;
            this.qsFaultQ.SearchFields = null;
            this.qsFaultQ.Size = new System.Drawing.Size(306, 27);
            this.qsFaultQ.SubordinateLength = 140;
            this.qsFaultQ.TabIndex = 9;
            this.qsFaultQ.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // txtId
            // 
            this.txtId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtId.ControlDataCol = "ID";
            this.txtId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtId.ControlLabel = "userLabel1";
            this.txtId.DisplayOnly = false;
            this.txtId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.EditDefaultData;
            this.txtId.ErroCode = 0;
            this.txtId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtId.LabelWidth = 20;
            this.txtId.LanguageColumn = "ID";
            this.txtId.LanguageTable = "FaultToSPA";
            this.txtId.Location = new System.Drawing.Point(316, -1);
            this.txtId.MaxLength = 32767;
            this.txtId.MustFill = false;
            this.txtId.Name = "txtId";
            this.txtId.PassWordChar = '\0';
            this.txtId.Size = new System.Drawing.Size(40, 27);
            this.txtId.TabIndex = 21;
            this.txtId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtId.TextBoxFont = new System.Drawing.Font("\u5b8b\u4f53", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtId.Visible = false;
            // 
            // qsFailedComponent
            // 
            this.qsFailedComponent.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFailedComponent.ChildControlName = "none";
            this.qsFailedComponent.ControlDataCol = "ID|VFAULTPARTDESC|VFAULTPART";
            this.qsFailedComponent.ControlLabel = "失效件";
            this.qsFailedComponent.DisplayOnly = false;
            this.qsFailedComponent.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFailedComponent.ErroCode = 0;
            this.qsFailedComponent.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFailedComponent.IsShowError = true;
            this.qsFailedComponent.LabelWidth = 70;
            this.qsFailedComponent.LanguageColumn = "VFAULTPART";
            this.qsFailedComponent.LanguageTable = "FaultPart";
            this.qsFailedComponent.Location = new System.Drawing.Point(315, 33);
            this.qsFailedComponent.MainLength = 110;
            this.qsFailedComponent.MustFill = true;
            this.qsFailedComponent.Name = "qsFailedComponent";
            this.qsFailedComponent.RefreshData = true;
            this.qsFailedComponent.SearchFields = null;
            this.qsFailedComponent.Size = new System.Drawing.Size(336, 27);
            this.qsFailedComponent.SubordinateLength = 150;
            this.qsFailedComponent.TabIndex = 20;
            this.qsFailedComponent.TabStop = false;
            this.qsFailedComponent.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsFault
            // 
            this.qsFault.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFault.ChildControlName = "none";
            this.qsFault.ControlDataCol = "NFault|VFaultDesc|VFaultCode";
            this.qsFault.ControlLabel = "失效组";
            this.qsFault.DisplayOnly = false;
            this.qsFault.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFault.ErroCode = 0;
            this.qsFault.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFault.IsShowError = true;
            this.qsFault.LabelWidth = 80;
            this.qsFault.LanguageColumn = "NFault";
            this.qsFault.LanguageTable = "FaultPart";
            this.qsFault.Location = new System.Drawing.Point(3, 33);
            this.qsFault.MainLength = 80;
            this.qsFault.MustFill = true;
            this.qsFault.Name = "qsFault";
            this.qsFault.RefreshData = true;
            this.qsFault.SearchFields = null;
            this.qsFault.Size = new System.Drawing.Size(306, 27);
            this.qsFault.SubordinateLength = 140;
            this.qsFault.TabIndex = 19;
            this.qsFault.TabStop = false;
            this.qsFault.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsFaultStd
            // 
            this.qsFaultStd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFaultStd.ChildControlName = "none";
            this.qsFaultStd.ControlDataCol = "NFaultStd|VFaultStdName|VFaultStd";
            this.qsFaultStd.ControlLabel = "故障标准";
            this.qsFaultStd.DisplayOnly = false;
            this.qsFaultStd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFaultStd.ErroCode = 0;
            this.qsFaultStd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFaultStd.IsShowError = true;
            this.qsFaultStd.LabelWidth = 80;
            this.qsFaultStd.LanguageColumn = "NFaultStd";
            this.qsFaultStd.LanguageTable = "FaultPart";
            this.qsFaultStd.Location = new System.Drawing.Point(3, 0);
            this.qsFaultStd.MainLength = 80;
            this.qsFaultStd.MustFill = false;
            this.qsFaultStd.Name = "qsFaultStd";
            this.qsFaultStd.RefreshData = true;
            this.qsFaultStd.SearchFields = null;
            this.qsFaultStd.Size = new System.Drawing.Size(306, 27);
            this.qsFaultStd.SubordinateLength = 140;
            this.qsFaultStd.TabIndex = 18;
            this.qsFaultStd.TabStop = false;
            this.qsFaultStd.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // UI_SVC_0010_3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0010_3";
            this.Text = "UI_SVC_0010_3";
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsFailedComponentQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFaultQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtId;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFailedComponent;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFault;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFaultStd;
    }
}
