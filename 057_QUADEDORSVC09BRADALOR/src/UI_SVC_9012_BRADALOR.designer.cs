namespace QUADEDOR.SVC09.BRADALOR
{
    partial class UI_SVC_9012_BRADALOR
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.ComboBoxControl ctrLassign;//分配状态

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
            this.ctrLassign = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // ctrlBranch
            // 
            this.ctrlBranch.Location = new System.Drawing.Point(582, -2);
            this.ctrlBranch.Visible = false;

            this.txtVin.ControlLabel = "发动机序列号1";
            this.txtVin.LabelWidth = 100;
            this.txtVin.Location = new System.Drawing.Point(346, 31);
            this.txtVin.Size = new System.Drawing.Size(232, 27);
            // 
            // ctrlCountry
            // 
            this.ctrlCountry.Location = new System.Drawing.Point(626, 3);
            this.ctrlCountry.Visible = false;
            // 
            // ctrlVMNTNNO1
            // 
            this.ctrlVMNTNNO1.Location = new System.Drawing.Point(193, 31);
            // 
            // ctrlVMNTNNO
            // 
            this.ctrlVMNTNNO.Location = new System.Drawing.Point(3, 31);
            // 
            // ctrlState
            // 
            this.ctrlState.Location = new System.Drawing.Point(3, 64);
            // 
            // ctrlAdtLevel
            // 
            this.ctrlAdtLevel.Location = new System.Drawing.Point(387, 64);

            // 
            // ctrlFinsihstate
            // 
            this.ctrlFinsihstate.Location = new System.Drawing.Point(193, 64);
            // 
            // twoDateControl1
            // 
            this.twoDateControl1.Location = new System.Drawing.Point(102, 97);
            this.twoDateControl1.Size = new System.Drawing.Size(237, 27);
            // 
            // DateType1
            // 
            this.DateType1.Location = new System.Drawing.Point(3, 97);
            // 
            // twoDateControl2
            // 
            this.twoDateControl2.Location = new System.Drawing.Point(447, 97);
            // 
            // DateType2
            // 
            this.DateType2.Location = new System.Drawing.Point(356, 97);
            this.ctrlOrg.Size = new System.Drawing.Size(337, 27);
            this.ctrlOrg.SubordinateLength = 191;
            // 
            // ctrlDlr
            // 
            this.ctrlDlr.Location = new System.Drawing.Point(387, -2);
            // 
            // ctrlSvcArea
            // 
            this.ctrlSvcArea.Location = new System.Drawing.Point(609, 31);
            // 
            // ctrlAmt
            // 
            this.ctrlAmt.Location = new System.Drawing.Point(609, 3);
            this.ctrlAmt.Visible = false;
            // 
            // ctrlAmt1
            // 
            this.ctrlAmt1.Location = new System.Drawing.Point(654, -2);
            this.ctrlAmt1.Visible = false;
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 522);
            this.gpbRetrieve.Controls.Add(this.ctrLassign);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlSvcArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlOrg, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.DateType2, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.twoDateControl2, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.DateType1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.twoDateControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlFinsihstate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlAdtLevel, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlVMNTNNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlVMNTNNO1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlCountry, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlBranch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlAmt, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlAmt1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrLassign, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 232);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 516);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(694, 97);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 232);
            // 
            // ctrLassign
            // 
            this.ctrLassign.BindingAndSetOriginalValue = false;
            this.ctrLassign.ButtonLanguageColumn = "";
            this.ctrLassign.ButtonLanguageTable = "";
            this.ctrLassign.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrLassign.ChildControlName = "none";
            this.ctrLassign.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrLassign.ControlDataCol = "";
            this.ctrLassign.ControlLabel = "分配状态";
            this.ctrLassign.DisplayOnly = false;
            this.ctrLassign.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ctrLassign.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrLassign.ErroCode = ((short)(0));
            this.ctrLassign.LabelWidth = 70;
            this.ctrLassign.LanguageColumn = "vlassign";
            this.ctrLassign.LanguageTable = "";
            this.ctrLassign.Location = new System.Drawing.Point(536, 64);
            this.ctrLassign.MaxLength = 152;
            this.ctrLassign.MustFill = false;
            this.ctrLassign.Name = "ctrLassign";
            this.ctrLassign.SelectedIndex = -1;
            this.ctrLassign.Size = new System.Drawing.Size(152, 27);
            this.ctrLassign.TabIndex = 62;
            this.ctrLassign.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // UI_SVC_9012_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9012_BRADALOR";
            this.Text = "UI_SVC_9012_BRADALOR";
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
