namespace QUADEDOR.SPA04.BRADALOR
{
    partial class UI_SPA_SAL_3050_XC
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.qsInWh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobBilltype = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCreditAcct)).BeginInit();
            this.pnlCreditAcct.SuspendLayout();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.SuspendLayout();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).BeginInit();
            this.spcRetrieve.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).BeginInit();
            this.spcMaintainTop.SuspendLayout();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).BeginInit();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlCreditAcct
            // 
            this.pnlCreditAcct.Size = new System.Drawing.Size(212, 224);
            // 
            // dgvCreditAcct
            // 
            this.dgvCreditAcct.Size = new System.Drawing.Size(212, 224);
            // 
            // comBusinessType
            // 
            this.comBusinessType.Location = new System.Drawing.Point(489, -3);
            // 
            // cbc_salArea
            // 
            this.cbc_salArea.Location = new System.Drawing.Point(3, 56);
            this.cbc_salArea.MaxLength = 172;
            this.cbc_salArea.Size = new System.Drawing.Size(172, 27);
            // 
            // dtc_end
            // 
            this.dtc_end.Location = new System.Drawing.Point(172, -1);
            // 
            // qs_fwz
            // 
            this.qs_fwz.Location = new System.Drawing.Point(190, 28);
            this.qs_fwz.MainLength = 80;
            this.qs_fwz.Size = new System.Drawing.Size(293, 27);
            this.qs_fwz.SubordinateLength = 147;
            // 
            // tb_order
            // 
            this.tb_order.Location = new System.Drawing.Point(3, 25);
            this.tb_order.Size = new System.Drawing.Size(172, 31);
            // 
            // chkSeprate
            // 
            this.chkSeprate.Location = new System.Drawing.Point(711, -3);
            this.chkSeprate.Size = new System.Drawing.Size(20, 27);
            this.chkSeprate.Visible = false;
            // 
            // chkToPur
            // 
            this.chkToPur.Location = new System.Drawing.Point(737, -3);
            this.chkToPur.Size = new System.Drawing.Size(23, 27);
            this.chkToPur.Visible = false;
            // 
            // cbc_status
            // 
            this.cbc_status.Location = new System.Drawing.Point(509, 28);
            this.cbc_status.MaxLength = 150;
            this.cbc_status.Size = new System.Drawing.Size(150, 27);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 402);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobBilltype);
            this.gpbRetrieve.Controls.Add(this.qsInWh);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 90);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_salArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_status, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkSeprate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkToPur, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.comBusinessType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_order, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_fwz, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtc_end, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtc_start, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsInWh, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobBilltype, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(680, 57);
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 110;
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(566, 224);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(566, 224);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 110);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 110);
            this.spcRetrieve.SplitterDistance = 69;
            // 
            // qsInWh
            // 
            this.qsInWh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsInWh.ChildControlName = "none";
            this.qsInWh.ControlDataCol = "NInWh|VInWhName|VInWh";
            this.qsInWh.ControlLabel = "收货仓库";
            this.qsInWh.DisplayOnly = false;
            this.qsInWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsInWh.ErroCode = 0;
            this.qsInWh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsInWh.IsShowError = true;
            this.qsInWh.LabelWidth = 70;
            this.qsInWh.LanguageColumn = "VInWh";
            this.qsInWh.LanguageTable = "UI_SPA_SAL_3014_XC_M";
            this.qsInWh.Location = new System.Drawing.Point(181, 56);
            this.qsInWh.MainLength = 80;
            this.qsInWh.MustFill = false;
            this.qsInWh.Name = "qsInWh";
            this.qsInWh.RefreshData = true;
            this.qsInWh.SearchFields = null;
            this.qsInWh.Size = new System.Drawing.Size(299, 27);
            this.qsInWh.SubordinateLength = 143;
            this.qsInWh.TabIndex = 16;
            this.qsInWh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobBilltype
            // 
            this.cobBilltype.BindingAndSetOriginalValue = false;
            this.cobBilltype.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBilltype.ChildControlName = "none";
            this.cobBilltype.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobBilltype.ControlDataCol = "";
            this.cobBilltype.ControlLabel = "单据类型1";
            this.cobBilltype.DisplayOnly = false;
            this.cobBilltype.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBilltype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobBilltype.ErroCode = 0;
            this.cobBilltype.LabelWidth = 60;
            this.cobBilltype.LanguageColumn = "VBILLTYPE";
            this.cobBilltype.LanguageTable = "orderspa";
            this.cobBilltype.Location = new System.Drawing.Point(304, -2);
            this.cobBilltype.MaxLength = 179;
            this.cobBilltype.MustFill = false;
            this.cobBilltype.Name = "cobBilltype";
            this.cobBilltype.SelectedIndex = -1;
            this.cobBilltype.Size = new System.Drawing.Size(179, 27);
            this.cobBilltype.TabIndex = 17;
            this.cobBilltype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_SAL_3050_XC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3050_XC";
            this.Text = "UI_SPA_SAL_3050_XC";
            ((System.ComponentModel.ISupportInitialize)(this.dgvCreditAcct)).EndInit();
            this.pnlCreditAcct.ResumeLayout(false);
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
            this.gpbRetrieve.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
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
            this.spcChildMaintain.Panel1.ResumeLayout(false);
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
        private SOLRIFEN.UI.UserControls.QuickSelect qsInWh;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobBilltype;
    }
}
