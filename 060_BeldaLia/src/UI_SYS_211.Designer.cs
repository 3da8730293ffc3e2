using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using System.ServiceModel;

namespace BeldaLia
{
    public partial class UI_SYS_211
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsTransCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobTipNumType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.rtxtTipNumSql = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.lbTipNumDesc = new System.Windows.Forms.Label();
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
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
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
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 520);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 520);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 514);
            // 
            // spcDivider.Panel2
            // 
            this.spcDivider.Panel2Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 514);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.lbTipNumDesc);
            this.gpbSTDPMaintain.Controls.Add(this.rtxtTipNumSql);
            this.gpbSTDPMaintain.Controls.Add(this.cobTipNumType);
            this.gpbSTDPMaintain.Controls.Add(this.qsTransCode);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 494);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 96);
            this.spcSTSPBottom.SplitterDistance = 67;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 47);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 25);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 25);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 396);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 396);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 396);
            // 
            // qsTransCode
            // 
            this.qsTransCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsTransCode.ChildControlName = "none";
            this.qsTransCode.ControlDataCol = "VTransCode|VTransName";
            this.qsTransCode.ControlLabel = "事物码1";
            this.qsTransCode.DisplayOnly = false;
            this.qsTransCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTransCode.ErroCode = 0;
            this.qsTransCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTransCode.IsShowError = true;
            this.qsTransCode.LabelWidth = 100;
            this.qsTransCode.LanguageColumn = "VTransCode";
            this.qsTransCode.LanguageTable = "TransCodeTipMsgConfig";
            this.qsTransCode.Location = new System.Drawing.Point(0, 0);
            this.qsTransCode.MainLength = 100;
            this.qsTransCode.MustFill = true;
            this.qsTransCode.Name = "qsTransCode";
            this.qsTransCode.RefreshData = true;
            this.qsTransCode.SearchFields = null;
            this.qsTransCode.Size = new System.Drawing.Size(369, 27);
            this.qsTransCode.SubordinateLength = 163;
            this.qsTransCode.TabIndex = 0;
            this.qsTransCode.TabStop = false;
            this.qsTransCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobTipNumType
            // 
            this.cobTipNumType.BindingAndSetOriginalValue = false;
            this.cobTipNumType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobTipNumType.ChildControlName = "none";
            this.cobTipNumType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobTipNumType.ControlDataCol = "VTipNumType|VTipNumTypeName";
            this.cobTipNumType.ControlLabel = "提示数量Sql类型1";
            this.cobTipNumType.DisplayOnly = false;
            this.cobTipNumType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobTipNumType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobTipNumType.ErroCode = 0;
            this.cobTipNumType.LabelWidth = 100;
            this.cobTipNumType.LanguageColumn = "VTipNumTypeName";
            this.cobTipNumType.LanguageTable = "TransCodeTipMsgConfig";
            this.cobTipNumType.Location = new System.Drawing.Point(378, 0);
            this.cobTipNumType.MaxLength = 232;
            this.cobTipNumType.MustFill = true;
            this.cobTipNumType.Name = "cobTipNumType";
            this.cobTipNumType.SelectedIndex = -1;
            this.cobTipNumType.Size = new System.Drawing.Size(232, 27);
            this.cobTipNumType.TabIndex = 1;
            this.cobTipNumType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // rtxtTipNumSql
            // 
            this.rtxtTipNumSql.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtTipNumSql.ControlDataCol = "VTipNumSql";
            this.rtxtTipNumSql.ControlLabel = "提示数量Sql1";
            this.rtxtTipNumSql.DisplayOnly = false;
            this.rtxtTipNumSql.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.rtxtTipNumSql.ErroCode = 0;
            this.rtxtTipNumSql.ForceLengthLimit = false;
            this.rtxtTipNumSql.LabelWidth = 100;
            this.rtxtTipNumSql.LanguageColumn = "VTipNumSql";
            this.rtxtTipNumSql.LanguageTable = "TransCodeTipMsgConfig";
            this.rtxtTipNumSql.Location = new System.Drawing.Point(0, 33);
            this.rtxtTipNumSql.MaxLength = 2147483647;
            this.rtxtTipNumSql.MustFill = true;
            this.rtxtTipNumSql.Name = "rtxtTipNumSql";
            this.rtxtTipNumSql.SelectionStart = 0;
            this.rtxtTipNumSql.Size = new System.Drawing.Size(610, 181);
            this.rtxtTipNumSql.TabIndex = 2;
            this.rtxtTipNumSql.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // lbTipNumDesc
            // 
            this.lbTipNumDesc.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbTipNumDesc.ForeColor = System.Drawing.Color.OrangeRed;
            this.lbTipNumDesc.Location = new System.Drawing.Point(617, 33);
            this.lbTipNumDesc.Name = "lbTipNumDesc";
            this.lbTipNumDesc.Size = new System.Drawing.Size(150, 181);
            this.lbTipNumDesc.TabIndex = 3;
            // 
            // UI_SYS_211
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SYS_211";
            this.Text = "UI_SYS_211";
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
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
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

        #endregion

        private QuickSelect qsTransCode;
        private ComboBoxControl cobTipNumType;
        private RichTextBoxControl rtxtTipNumSql;
        private Label lbTipNumDesc;
    }
}
