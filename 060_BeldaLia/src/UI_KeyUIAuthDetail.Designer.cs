using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls; 

namespace BeldaLia
{
    partial class UI_KeyUIAuthDetail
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
            this.qsVTRANSCODEQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVTYPEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(784, 544);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(784, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(784, 544);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobVTYPEQ);
            this.gpbRetrieve.Controls.Add(this.qsVTRANSCODEQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(764, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVTRANSCODEQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVTYPEQ, 0);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(776, 518);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(770, 348);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(770, 512);
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(674, 3);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(784, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(770, 348);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(770, 60);
            // 
            // qsVTRANSCODEQ
            // 
            this.qsVTRANSCODEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsVTRANSCODEQ.ChildControlName = "none";
            this.qsVTRANSCODEQ.ControlDataCol = "|";
            this.qsVTRANSCODEQ.ControlLabel = "事务码1";
            this.qsVTRANSCODEQ.DisplayOnly = false;
            this.qsVTRANSCODEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVTRANSCODEQ.ErroCode = 0;
            this.qsVTRANSCODEQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVTRANSCODEQ.IsShowError = true;
            this.qsVTRANSCODEQ.LabelWidth = 80;
            this.qsVTRANSCODEQ.LanguageColumn = "VTRANSCODE";
            this.qsVTRANSCODEQ.LanguageTable = "OprtRestrictAplDRep";
            this.qsVTRANSCODEQ.Location = new System.Drawing.Point(3, 3);
            this.qsVTRANSCODEQ.MainLength = 130;
            this.qsVTRANSCODEQ.MustFill = false;
            this.qsVTRANSCODEQ.Name = "qsVTRANSCODEQ";
            this.qsVTRANSCODEQ.RefreshData = true;
            this.qsVTRANSCODEQ.SearchFields = null;
            this.qsVTRANSCODEQ.Size = new System.Drawing.Size(341, 27);
            this.qsVTRANSCODEQ.SubordinateLength = 125;
            this.qsVTRANSCODEQ.TabIndex = 49;
            this.qsVTRANSCODEQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVTYPEQ
            // 
            this.cobVTYPEQ.BindingAndSetOriginalValue = false;
            this.cobVTYPEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVTYPEQ.ChildControlName = "none";
            this.cobVTYPEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVTYPEQ.ControlDataCol = "";
            this.cobVTYPEQ.ControlLabel = "受限类型1";
            this.cobVTYPEQ.DisplayOnly = false;
            this.cobVTYPEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVTYPEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVTYPEQ.ErroCode = 0;
            this.cobVTYPEQ.LabelWidth = 80;
            this.cobVTYPEQ.LanguageColumn = "VTYPE";
            this.cobVTYPEQ.LanguageTable = "OprtRestrictAplDRep";
            this.cobVTYPEQ.Location = new System.Drawing.Point(382, 3);
            this.cobVTYPEQ.MaxLength = 212;
            this.cobVTYPEQ.MustFill = false;
            this.cobVTYPEQ.Name = "cobVTYPEQ";
            this.cobVTYPEQ.SelectedIndex = -1;
            this.cobVTYPEQ.Size = new System.Drawing.Size(212, 27);
            this.cobVTYPEQ.TabIndex = 50;
            this.cobVTYPEQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_KeyUIAuthDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 569);
            this.Name = "UI_KeyUIAuthDetail";
            this.Text = "UI_KeyUIAuthDetail";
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

        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
        private string vType;
        private string vTranscode;
        private string vTransname;
        private string vDataFlag;
        private QuickSelect qsVTRANSCODEQ;
        private ComboBoxControl cobVTYPEQ;
    }
}
