namespace QUADEDOR.SAL.BRADALOR
{
    partial class UI_SAL_QUE_0002_BRADALOR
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
            this.dtcBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVfinishstate = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.cobVfinishstate);
            this.gpbRetrieve.Controls.Add(this.dtcEnd);
            this.gpbRetrieve.Controls.Add(this.dtcBegin);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVfinishstate, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(715, 43);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // dtcBegin
            // 
            this.dtcBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcBegin.ControlLabel = "查询年月";
            this.dtcBegin.CustomFormat = "yyyy年MM月dd日";
            this.dtcBegin.DisplayOnly = false;
            this.dtcBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcBegin.ErroCode = 0;
            this.dtcBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcBegin.LabelWidth = 100;
            this.dtcBegin.Location = new System.Drawing.Point(12, 3);
            this.dtcBegin.MaxLength = 232;
            this.dtcBegin.MustFill = false;
            this.dtcBegin.Name = "dtcBegin";
            this.dtcBegin.ShowUpDown = false;
            this.dtcBegin.Size = new System.Drawing.Size(232, 27);
            this.dtcBegin.TabIndex = 103;
            this.dtcBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcYM
            // 
            this.dtcYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcYM.ControlLabel = "查询年月";
            this.dtcYM.CustomFormat = "yyyy年MM月dd日";
            this.dtcYM.DisplayOnly = false;
            this.dtcYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcYM.ErroCode = 0;
            this.dtcYM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcYM.LabelWidth = 100;
            this.dtcYM.Location = new System.Drawing.Point(12, 3);
            this.dtcYM.MaxLength = 232;
            this.dtcYM.MustFill = false;
            this.dtcYM.Name = "dtcYM";
            this.dtcYM.ShowUpDown = false;
            this.dtcYM.Size = new System.Drawing.Size(232, 27);
            this.dtcYM.TabIndex = 103;
            this.dtcYM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcEnd
            // 
            this.dtcEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcEnd.ControlLabel = "---";
            this.dtcEnd.CustomFormat = "yyyy年MM月dd日";
            this.dtcEnd.DisplayOnly = false;
            this.dtcEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcEnd.ErroCode = 0;
            this.dtcEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcEnd.LabelWidth = 30;
            this.dtcEnd.Location = new System.Drawing.Point(241, 3);
            this.dtcEnd.MaxLength = 162;
            this.dtcEnd.MustFill = false;
            this.dtcEnd.Name = "dtcEnd";
            this.dtcEnd.ShowUpDown = false;
            this.dtcEnd.Size = new System.Drawing.Size(162, 27);
            this.dtcEnd.TabIndex = 104;
            this.dtcEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVfinishstate
            // 
            this.cobVfinishstate.BindingAndSetOriginalValue = false;
            this.cobVfinishstate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVfinishstate.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVfinishstate.ControlLabel = "单据状态";
            this.cobVfinishstate.DisplayOnly = false;
            this.cobVfinishstate.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVfinishstate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVfinishstate.ErroCode = 0;
            this.cobVfinishstate.LabelWidth = 100;
            this.cobVfinishstate.Location = new System.Drawing.Point(12, 40);
            this.cobVfinishstate.MaxLength = 232;
            this.cobVfinishstate.MustFill = false;
            this.cobVfinishstate.Name = "cobVfinishstate";
            this.cobVfinishstate.SelectedIndex = -1;
            this.cobVfinishstate.Size = new System.Drawing.Size(232, 27);
            this.cobVfinishstate.TabIndex = 105;
            this.cobVfinishstate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_QUE_0002_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_QUE_0002_BRADALOR";
            this.Text = "UI_SAL_QUE_0002_BRADALOR";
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

        private SOLRIFEN.UI.UserControls.DateTimeControl dtcBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcYM;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVfinishstate;
    }
}
