using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9554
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.msvwh = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.msSpaClass = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.msBrand = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.dtNy = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.msccy = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.msabc = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.msabc);
            this.gpbRetrieve.Controls.Add(this.msccy);
            this.gpbRetrieve.Controls.Add(this.dtNy);
            this.gpbRetrieve.Controls.Add(this.msSpaClass);
            this.gpbRetrieve.Controls.Add(this.msBrand);
            this.gpbRetrieve.Controls.Add(this.msvwh);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.msvwh, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.msBrand, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.msSpaClass, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtNy, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.msccy, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.msabc, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // msvwh
            // 
            this.msvwh.BackColor = System.Drawing.SystemColors.Control;
            this.msvwh.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.msvwh.ChildControlName = "none";
            this.msvwh.ControlDataCol = "|";
            this.msvwh.ControlLabel = "【仓库】";
            this.msvwh.DisplayOnly = false;
            this.msvwh.DropWindowHeight = 200;
            this.msvwh.DropWindowWidth = 200;
            this.msvwh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.msvwh.ErroCode = 0;
            this.msvwh.IsAssignDropWindowHeight = false;
            this.msvwh.IsAssignDropWindowWidth = false;
            this.msvwh.LabelWidth = 80;
            this.msvwh.LanguageColumn = "vWh";
            this.msvwh.LanguageTable = "SPAPurchasBillC";
            this.msvwh.Location = new System.Drawing.Point(179, 3);
            this.msvwh.MainLength = 4000;
            this.msvwh.MustFill = false;
            this.msvwh.Name = "msvwh";
            this.msvwh.Size = new System.Drawing.Size(585, 27);
            this.msvwh.TabIndex = 102;
            this.msvwh.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // msSpaClass
            // 
            this.msSpaClass.BackColor = System.Drawing.SystemColors.Control;
            this.msSpaClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.msSpaClass.ChildControlName = "none";
            this.msSpaClass.ControlDataCol = "";
            this.msSpaClass.ControlLabel = "【备件分类】";
            this.msSpaClass.DisplayOnly = false;
            this.msSpaClass.DropWindowHeight = 200;
            this.msSpaClass.DropWindowWidth = 200;
            this.msSpaClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.msSpaClass.ErroCode = 0;
            this.msSpaClass.IsAssignDropWindowHeight = false;
            this.msSpaClass.IsAssignDropWindowWidth = false;
            this.msSpaClass.LabelWidth = 60;
            this.msSpaClass.LanguageColumn = "vspaclass";
            this.msSpaClass.LanguageTable = "SalOrderD";
            this.msSpaClass.Location = new System.Drawing.Point(339, 37);
            this.msSpaClass.MainLength = 470;
            this.msSpaClass.MustFill = false;
            this.msSpaClass.Name = "msSpaClass";
            this.msSpaClass.Size = new System.Drawing.Size(284, 27);
            this.msSpaClass.TabIndex = 106;
            this.msSpaClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // msBrand
            // 
            this.msBrand.BackColor = System.Drawing.SystemColors.Control;
            this.msBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.msBrand.ChildControlName = "none";
            this.msBrand.ControlDataCol = "NBrand|VBrandText|VBrand";
            this.msBrand.ControlLabel = "【品牌】";
            this.msBrand.DisplayOnly = false;
            this.msBrand.DropWindowHeight = 200;
            this.msBrand.DropWindowWidth = 200;
            this.msBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.msBrand.ErroCode = 0;
            this.msBrand.IsAssignDropWindowHeight = false;
            this.msBrand.IsAssignDropWindowWidth = false;
            this.msBrand.LabelWidth = 60;
            this.msBrand.LanguageColumn = "VBRAND";
            this.msBrand.LanguageTable = "PreserveOrderDay";
            this.msBrand.Location = new System.Drawing.Point(0, 37);
            this.msBrand.MainLength = 470;
            this.msBrand.MustFill = false;
            this.msBrand.Name = "msBrand";
            this.msBrand.Size = new System.Drawing.Size(284, 27);
            this.msBrand.TabIndex = 105;
            this.msBrand.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtNy
            // 
            this.dtNy.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dtNy.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtNy.ControlDataCol = "";
            this.dtNy.ControlLabel = "操作日期";
            this.dtNy.CustomFormat = "yyyy-MM";
            this.dtNy.DisplayOnly = false;
            this.dtNy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtNy.ErroCode = 0;
            this.dtNy.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtNy.LabelWidth = 60;
            this.dtNy.LanguageColumn = "dtstamp";
            this.dtNy.LanguageTable = "UI_SPA_STAT_9332";
            this.dtNy.Location = new System.Drawing.Point(16, 0);
            this.dtNy.MaxLength = 162;
            this.dtNy.MustFill = false;
            this.dtNy.Name = "dtNy";
            this.dtNy.ShowUpDown = false;
            this.dtNy.Size = new System.Drawing.Size(162, 27);
            this.dtNy.TabIndex = 107;
            this.dtNy.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // msccy
            // 
            this.msccy.BackColor = System.Drawing.SystemColors.Control;
            this.msccy.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.msccy.ChildControlName = "none";
            this.msccy.ControlDataCol = "";
            this.msccy.ControlLabel = "【采购员】";
            this.msccy.DisplayOnly = false;
            this.msccy.DropWindowHeight = 200;
            this.msccy.DropWindowWidth = 200;
            this.msccy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.msccy.ErroCode = 0;
            this.msccy.IsAssignDropWindowHeight = false;
            this.msccy.IsAssignDropWindowWidth = false;
            this.msccy.LabelWidth = 60;
            this.msccy.LanguageColumn = "CCGYDM";
            this.msccy.LanguageTable = "PreserveOrderDay";
            this.msccy.Location = new System.Drawing.Point(-3, 69);
            this.msccy.MainLength = 560;
            this.msccy.MustFill = false;
            this.msccy.Name = "msccy";
            this.msccy.Size = new System.Drawing.Size(284, 27);
            this.msccy.TabIndex = 108;
            this.msccy.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // msabc
            // 
            this.msabc.BackColor = System.Drawing.SystemColors.Control;
            this.msabc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.msabc.ChildControlName = "none";
            this.msabc.ControlDataCol = "";
            this.msabc.ControlLabel = "ABC分类";
            this.msabc.DisplayOnly = false;
            this.msabc.DropWindowHeight = 200;
            this.msabc.DropWindowWidth = 200;
            this.msabc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.msabc.ErroCode = 0;
            this.msabc.IsAssignDropWindowHeight = false;
            this.msabc.IsAssignDropWindowWidth = false;
            this.msabc.LabelWidth = 60;
            this.msabc.LanguageColumn = "vabc";
            this.msabc.LanguageTable = "DO_UI_SPA_STAT_9554";
            this.msabc.Location = new System.Drawing.Point(339, 69);
            this.msabc.MainLength = 560;
            this.msabc.MustFill = false;
            this.msabc.Name = "msabc";
            this.msabc.Size = new System.Drawing.Size(284, 27);
            this.msabc.TabIndex = 109;
            this.msabc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_STAT_9554
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9554";
            this.Text = "UI_SPA_STAT_9554";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl msvwh;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl msSpaClass;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl msBrand;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtNy;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl msccy;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl msabc;
    }
}
