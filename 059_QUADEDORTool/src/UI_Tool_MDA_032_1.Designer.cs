namespace QUADEDOR.Tool
{
    partial class UI_Tool_MDA_032_1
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
            this.tdtcTime = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobSchedule = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 452);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobSchedule);
            this.gpbRetrieve.Controls.Add(this.tdtcTime);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdtcTime, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSchedule, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(674, 3);
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 60;
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 289);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 289);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // tdtcTime
            // 
            this.tdtcTime.ControlLabel = "日期范围1";
            this.tdtcTime.DateBoxLength = 208;
            this.tdtcTime.IsSetDefaultValue = true;
            this.tdtcTime.IsShowDirection = true;
            this.tdtcTime.IsValidateDate = false;
            this.tdtcTime.LanguageColumn = "dQueryTime";
            this.tdtcTime.LanguageTable = "TDSB861L";
            this.tdtcTime.LLabelWidth = 100;
            this.tdtcTime.Location = new System.Drawing.Point(242, 5);
            this.tdtcTime.Name = "tdtcTime";
            this.tdtcTime.ShowUpDown = false;
            this.tdtcTime.Size = new System.Drawing.Size(338, 27);
            this.tdtcTime.TabIndex = 2;
            // 
            // cobSchedule
            // 
            this.cobSchedule.BindingAndSetOriginalValue = false;
            this.cobSchedule.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSchedule.ChildControlName = "none";
            this.cobSchedule.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSchedule.ControlDataCol = "";
            this.cobSchedule.ControlLabel = "调度计划1";
            this.cobSchedule.DisplayOnly = false;
            this.cobSchedule.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSchedule.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSchedule.ErroCode = 0;
            this.cobSchedule.LabelWidth = 100;
            this.cobSchedule.LanguageColumn = "VName";
            this.cobSchedule.LanguageTable = "TDSB861L";
            this.cobSchedule.Location = new System.Drawing.Point(4, 5);
            this.cobSchedule.MaxLength = 232;
            this.cobSchedule.MustFill = false;
            this.cobSchedule.Name = "cobSchedule";
            this.cobSchedule.SelectedIndex = -1;
            this.cobSchedule.Size = new System.Drawing.Size(232, 27);
            this.cobSchedule.TabIndex = 3;
            this.cobSchedule.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_Tool_MDA_032_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_Tool_MDA_032_1";
            this.Text = "UI_Tool_MDA_032_1";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TwoDateControl tdtcTime;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSchedule;
    }
}
