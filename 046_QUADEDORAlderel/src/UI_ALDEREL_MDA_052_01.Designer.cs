using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_MDA_052_01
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
        private ComboBoxControl cobVUPTypeSearch;
        private ComboBoxControl combOperateType;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cobVUPTypeSearch = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.combOperateType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.combOperateType);
            this.gpbRetrieve.Controls.Add(this.cobVUPTypeSearch);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVUPTypeSearch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.combOperateType, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 352);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(674, 3);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 352);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // cobVUPTypeSearch
            // 
            this.cobVUPTypeSearch.BindingAndSetOriginalValue = false;
            this.cobVUPTypeSearch.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVUPTypeSearch.ChildControlName = "none";
            this.cobVUPTypeSearch.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVUPTypeSearch.ControlDataCol = "VUPType|VUPTypeText";
            this.cobVUPTypeSearch.ControlLabel = "使用点类型1";
            this.cobVUPTypeSearch.DisplayOnly = false;
            this.cobVUPTypeSearch.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVUPTypeSearch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVUPTypeSearch.ErroCode = 0;
            this.cobVUPTypeSearch.LabelWidth = 100;
            this.cobVUPTypeSearch.LanguageColumn = "VUPType";
            this.cobVUPTypeSearch.LanguageTable = "ElecTagScannerUP";
            this.cobVUPTypeSearch.Location = new System.Drawing.Point(3, 3);
            this.cobVUPTypeSearch.MaxLength = 232;
            this.cobVUPTypeSearch.MustFill = false;
            this.cobVUPTypeSearch.Name = "cobVUPTypeSearch";
            this.cobVUPTypeSearch.SelectedIndex = -1;
            this.cobVUPTypeSearch.Size = new System.Drawing.Size(232, 27);
            this.cobVUPTypeSearch.TabIndex = 2;
            this.cobVUPTypeSearch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // combOperateType
            // 
            this.combOperateType.BindingAndSetOriginalValue = false;
            this.combOperateType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.combOperateType.ChildControlName = "none";
            this.combOperateType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.combOperateType.ControlDataCol = "";
            this.combOperateType.ControlLabel = "操作类型1";
            this.combOperateType.DisplayOnly = false;
            this.combOperateType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combOperateType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.combOperateType.ErroCode = 0;
            this.combOperateType.LabelWidth = 100;
            this.combOperateType.LanguageColumn = "voperationtypetext";
            this.combOperateType.LanguageTable = "ElecTagScannerUP";
            this.combOperateType.Location = new System.Drawing.Point(338, 3);
            this.combOperateType.MaxLength = 232;
            this.combOperateType.MustFill = false;
            this.combOperateType.Name = "combOperateType";
            this.combOperateType.SelectedIndex = -1;
            this.combOperateType.Size = new System.Drawing.Size(232, 27);
            this.combOperateType.TabIndex = 3;
            this.combOperateType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_MDA_052_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_MDA_052_01";
            this.Text = "UI_ALDEREL_MDA_052_01";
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

        #endregion
    }
}
