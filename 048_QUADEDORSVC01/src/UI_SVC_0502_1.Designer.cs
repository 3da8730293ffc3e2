using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using System.ComponentModel;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0502_1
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txtNmainId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 460);
            this.spcSTSPBottom.SplitterDistance = 80;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtNmainId);
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.txtVVIN);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 60);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 376);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 376);
            // 
            // txtNmainId
            // 
            this.txtNmainId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNmainId.ControlDataCol = "NMAINID";
            this.txtNmainId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNmainId.ControlLabel = "NMAINID";
            this.txtNmainId.DisplayOnly = false;
            this.txtNmainId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtNmainId.ErroCode = 0;
            this.txtNmainId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNmainId.LabelWidth = 100;
            this.txtNmainId.LanguageColumn = "NMAINID";
            this.txtNmainId.LanguageTable = "UI_SVC_0525_1";
            this.txtNmainId.Location = new System.Drawing.Point(379, 17);
            this.txtNmainId.MaxLength = 32767;
            this.txtNmainId.MustFill = false;
            this.txtNmainId.Name = "txtNmainId";
            this.txtNmainId.PassWordChar = '\0';
            this.txtNmainId.Size = new System.Drawing.Size(214, 27);
            this.txtNmainId.TabIndex = 6;
            this.txtNmainId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmainId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNmainId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNmainId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNmainId.Visible = false;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "S_SVCC5211";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "SVCVINBE";
            this.numID.Location = new System.Drawing.Point(654, 17);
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
            this.numID.Size = new System.Drawing.Size(68, 27);
            this.numID.TabIndex = 4;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // txtVVIN
            // 
            this.txtVVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVIN.ControlDataCol = "VVIN";
            this.txtVVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVIN.ControlLabel = "VIN码";
            this.txtVVIN.DisplayOnly = false;
            this.txtVVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVIN.ErroCode = 0;
            this.txtVVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVIN.LabelWidth = 100;
            this.txtVVIN.LanguageColumn = "VVIN";
            this.txtVVIN.LanguageTable = "UI_SVC_0525_1";
            this.txtVVIN.Location = new System.Drawing.Point(48, 17);
            this.txtVVIN.MaxLength = 32767;
            this.txtVVIN.MustFill = false;
            this.txtVVIN.Name = "txtVVIN";
            this.txtVVIN.PassWordChar = '\0';
            this.txtVVIN.Size = new System.Drawing.Size(349, 27);
            this.txtVVIN.TabIndex = 5;
            this.txtVVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SVC_0502_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0502_1";
            this.Text = "UI_SVC_0502_1";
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

        private SOLRIFEN.UI.UserControls.TextBoxControl txtNmainId;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVIN;
    }
}
