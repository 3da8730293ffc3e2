namespace QUADEDOR.SPA04.BRADALOR
{
    partial class UI_SPA_SAL_3600_XC
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.cobVVEHICLEMODE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRightgrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).BeginInit();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.Panel2.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).BeginInit();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvRightgrid
            // 
            this.dgvRightgrid.Size = new System.Drawing.Size(115, 212);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Size = new System.Drawing.Size(804, 280);
            // 
            // groupBox1
            // 
            this.groupBox1.Size = new System.Drawing.Size(804, 154);
            // 
            // splitContainer2
            // 
            this.splitContainer2.Size = new System.Drawing.Size(804, 122);
            this.splitContainer2.SplitterDistance = 72;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cobVVEHICLEMODE);
            this.groupBox2.Size = new System.Drawing.Size(804, 72);
            this.groupBox2.Controls.SetChildIndex(this.cbc_trafMode, 0);
            this.groupBox2.Controls.SetChildIndex(this.tb_linkman, 0);
            this.groupBox2.Controls.SetChildIndex(this.tb_tel, 0);
            this.groupBox2.Controls.SetChildIndex(this.tb_linkTel, 0);
            this.groupBox2.Controls.SetChildIndex(this.tb_reciever, 0);
            this.groupBox2.Controls.SetChildIndex(this.tb_addr, 0);
            this.groupBox2.Controls.SetChildIndex(this.cobVVEHICLEMODE, 0);
            // 
            // cbc_trafMode
            // 
            this.cbc_trafMode.Location = new System.Drawing.Point(7, 13);
            this.cbc_trafMode.MaxLength = 16;
            this.cbc_trafMode.Size = new System.Drawing.Size(16, 27);
            this.cbc_trafMode.Visible = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Size = new System.Drawing.Size(804, 46);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(810, 418);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Size = new System.Drawing.Size(804, 74);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Size = new System.Drawing.Size(804, 280);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(810, 212);
            this.spcChildMaintain.SplitterDistance = 691;
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(691, 212);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(691, 212);
            // 
            // cobVVEHICLEMODE
            // 
            this.cobVVEHICLEMODE.BindingAndSetOriginalValue = false;
            this.cobVVEHICLEMODE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVVEHICLEMODE.ChildControlName = "none";
            this.cobVVEHICLEMODE.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVVEHICLEMODE.ControlDataCol = "VVEHICLEMODE|VVEHICLEMODENAME";
            this.cobVVEHICLEMODE.ControlLabel = "*运输方式1";
            this.cobVVEHICLEMODE.DisplayOnly = false;
            this.cobVVEHICLEMODE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVVEHICLEMODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVVEHICLEMODE.ErroCode = 0;
            this.cobVVEHICLEMODE.LabelWidth = 70;
            this.cobVVEHICLEMODE.LanguageColumn = "VVEHICLEMODE";
            this.cobVVEHICLEMODE.LanguageTable = "orderspa";
            this.cobVVEHICLEMODE.Location = new System.Drawing.Point(9, 13);
            this.cobVVEHICLEMODE.MaxLength = 188;
            this.cobVVEHICLEMODE.MustFill = true;
            this.cobVVEHICLEMODE.Name = "cobVVEHICLEMODE";
            this.cobVVEHICLEMODE.SelectedIndex = -1;
            this.cobVVEHICLEMODE.Size = new System.Drawing.Size(188, 27);
            this.cobVVEHICLEMODE.TabIndex = 215;
            this.cobVVEHICLEMODE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_SAL_3600_XC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(824, 573);
            this.Name = "UI_SPA_SAL_3600_XC";
            this.Text = "UI_SPA_SAL_3600_XC";
            ((System.ComponentModel.ISupportInitialize)(this.dgvRightgrid)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).EndInit();
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).EndInit();
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).EndInit();
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVVEHICLEMODE;
    }
}
