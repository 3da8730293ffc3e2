namespace QUADEDOR.SAL.BRADALOR
{
    partial class UI_SAL_BRB_0001_BRADALOR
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
            this.txtVreceivePerson = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVreceiveTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVreceiveAddr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNWhid = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // txtProposer
            // 
            this.txtProposer.ControlImeMode = System.Windows.Forms.ImeMode.HangulFull;
            this.txtProposer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtProposer.TabStop = true;
            // 
            // cobMoveTypeM
            // 
            this.cobMoveTypeM.Location = new System.Drawing.Point(673, 194);
            this.cobMoveTypeM.MaxLength = 70;
            this.cobMoveTypeM.Size = new System.Drawing.Size(70, 27);
            this.cobMoveTypeM.Visible = false;
            // 
            // nuTerm
            // 
            this.nuTerm.Location = new System.Drawing.Point(644, 194);
            this.nuTerm.MustFill = false;
            this.nuTerm.Size = new System.Drawing.Size(59, 27);
            this.nuTerm.Visible = false;
            // 
            // dtDate
            // 
            this.dtDate.Location = new System.Drawing.Point(3, 62);
            // 
            // txtReason
            // 
            this.txtReason.Location = new System.Drawing.Point(3, 150);
            this.txtReason.Size = new System.Drawing.Size(712, 27);
            // 
            // txtRemarks
            // 
            this.txtRemarks.Location = new System.Drawing.Point(3, 183);
            // 
            // dtOperateDate
            // 
            this.dtOperateDate.Location = new System.Drawing.Point(271, 216);
            // 
            // nuID
            // 
            this.nuID.Location = new System.Drawing.Point(504, 214);
            // 
            // txtOperaterCode
            // 
            this.txtOperaterCode.Location = new System.Drawing.Point(3, 216);
            // 
            // cobMoveTypeQ
            // 
            this.cobMoveTypeQ.Location = new System.Drawing.Point(705, 35);
            this.cobMoveTypeQ.MaxLength = 64;
            this.cobMoveTypeQ.Size = new System.Drawing.Size(64, 27);
            this.cobMoveTypeQ.Visible = false;
            // 
            // cobFinishStateQ
            // 
            this.cobFinishStateQ.Location = new System.Drawing.Point(340, 3);
            // 
            // cobPictupType
            // 
            this.cobPictupType.Location = new System.Drawing.Point(617, 214);
            this.cobPictupType.MaxLength = 74;
            this.cobPictupType.MustFill = false;
            this.cobPictupType.Size = new System.Drawing.Size(74, 27);
            this.cobPictupType.Visible = false;
            // 
            // cobTransiType
            // 
            this.cobTransiType.Location = new System.Drawing.Point(617, 216);
            this.cobTransiType.MaxLength = 86;
            this.cobTransiType.Size = new System.Drawing.Size(86, 27);
            this.cobTransiType.Visible = false;
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(784, 515);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(784, 515);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 411);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(778, 509);
            this.spcMaintain.SplitterDistance = 270;
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(778, 509);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 107);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 107);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.qsNWhid);
            this.gpbMaintain.Controls.Add(this.txtVreceiveAddr);
            this.gpbMaintain.Controls.Add(this.txtVreceiveTel);
            this.gpbMaintain.Controls.Add(this.txtVreceivePerson);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 250);
            this.gpbMaintain.Controls.SetChildIndex(this.txtBillCode, 0);
            this.gpbMaintain.Controls.SetChildIndex(this.qsDeptIDM, 0);
            this.gpbMaintain.Controls.SetChildIndex(this.txtProposer, 0);
            this.gpbMaintain.Controls.SetChildIndex(this.cobMoveTypeM, 0);
            this.gpbMaintain.Controls.SetChildIndex(this.nuTerm, 0);
            this.gpbMaintain.Controls.SetChildIndex(this.dtDate, 0);
            this.gpbMaintain.Controls.SetChildIndex(this.cobFinishStateM, 0);
            this.gpbMaintain.Controls.SetChildIndex(this.txtReason, 0);
            this.gpbMaintain.Controls.SetChildIndex(this.txtRemarks, 0);
            this.gpbMaintain.Controls.SetChildIndex(this.dtOperateDate, 0);
            this.gpbMaintain.Controls.SetChildIndex(this.nuID, 0);
            this.gpbMaintain.Controls.SetChildIndex(this.txtOperaterCode, 0);
            this.gpbMaintain.Controls.SetChildIndex(this.cobTransiType, 0);
            this.gpbMaintain.Controls.SetChildIndex(this.cobPictupType, 0);
            this.gpbMaintain.Controls.SetChildIndex(this.txtVreceivePerson, 0);
            this.gpbMaintain.Controls.SetChildIndex(this.txtVreceiveTel, 0);
            this.gpbMaintain.Controls.SetChildIndex(this.txtVreceiveAddr, 0);
            this.gpbMaintain.Controls.SetChildIndex(this.qsNWhid, 0);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 235);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 235);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 235);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 270);
            this.spcMaintainTop.SplitterDistance = 100;
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 235);
            // 
            // gpbMaintainQuery
            // 
            this.gpbMaintainQuery.Size = new System.Drawing.Size(144, 80);
            // 
            // gbMaintainQuery
            // 
            this.gbMaintainQuery.Size = new System.Drawing.Size(150, 100);
            // 
            // txtVreceivePerson
            // 
            this.txtVreceivePerson.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVreceivePerson.ControlDataCol = "VReceivePerson";
            this.txtVreceivePerson.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVreceivePerson.ControlLabel = "收货人";
            this.txtVreceivePerson.DisplayOnly = false;
            this.txtVreceivePerson.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVreceivePerson.ErroCode = 0;
            this.txtVreceivePerson.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVreceivePerson.LabelWidth = 100;
            this.txtVreceivePerson.LanguageColumn = "VReceivePerson";
            this.txtVreceivePerson.LanguageTable = "BorrowRequisition";
            this.txtVreceivePerson.Location = new System.Drawing.Point(2, 91);
            this.txtVreceivePerson.MaxLength = 32767;
            this.txtVreceivePerson.MustFill = true;
            this.txtVreceivePerson.Name = "txtVreceivePerson";
            this.txtVreceivePerson.PassWordChar = '\0';
            this.txtVreceivePerson.Size = new System.Drawing.Size(213, 27);
            this.txtVreceivePerson.TabIndex = 203;
            this.txtVreceivePerson.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVreceivePerson.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVreceivePerson.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVreceivePerson.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVreceiveTel
            // 
            this.txtVreceiveTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVreceiveTel.ControlDataCol = "VReceiveTel";
            this.txtVreceiveTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVreceiveTel.ControlLabel = "收货人电话";
            this.txtVreceiveTel.DisplayOnly = false;
            this.txtVreceiveTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVreceiveTel.ErroCode = 0;
            this.txtVreceiveTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVreceiveTel.LabelWidth = 100;
            this.txtVreceiveTel.LanguageColumn = "VReceiveTel";
            this.txtVreceiveTel.LanguageTable = "BorrowRequisition";
            this.txtVreceiveTel.Location = new System.Drawing.Point(502, 91);
            this.txtVreceiveTel.MaxLength = 32767;
            this.txtVreceiveTel.MustFill = true;
            this.txtVreceiveTel.Name = "txtVreceiveTel";
            this.txtVreceiveTel.PassWordChar = '\0';
            this.txtVreceiveTel.Size = new System.Drawing.Size(213, 27);
            this.txtVreceiveTel.TabIndex = 204;
            this.txtVreceiveTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVreceiveTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVreceiveTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVreceiveTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVreceiveAddr
            // 
            this.txtVreceiveAddr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVreceiveAddr.ControlDataCol = "VReceiveAddr";
            this.txtVreceiveAddr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVreceiveAddr.ControlLabel = "收货地址";
            this.txtVreceiveAddr.DisplayOnly = false;
            this.txtVreceiveAddr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVreceiveAddr.ErroCode = 0;
            this.txtVreceiveAddr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVreceiveAddr.LabelWidth = 100;
            this.txtVreceiveAddr.LanguageColumn = "VReceiveAddr";
            this.txtVreceiveAddr.LanguageTable = "BorrowRequisition";
            this.txtVreceiveAddr.Location = new System.Drawing.Point(3, 120);
            this.txtVreceiveAddr.MaxLength = 32767;
            this.txtVreceiveAddr.MustFill = true;
            this.txtVreceiveAddr.Name = "txtVreceiveAddr";
            this.txtVreceiveAddr.PassWordChar = '\0';
            this.txtVreceiveAddr.Size = new System.Drawing.Size(712, 27);
            this.txtVreceiveAddr.TabIndex = 205;
            this.txtVreceiveAddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVreceiveAddr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVreceiveAddr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVreceiveAddr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNWhid
            // 
            this.qsNWhid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNWhid.ChildControlName = "none";
            this.qsNWhid.ControlDataCol = "NWhid|VWhName|VWhCode";
            this.qsNWhid.ControlLabel = "发货仓库";
            this.qsNWhid.DisplayOnly = false;
            this.qsNWhid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNWhid.ErroCode = 0;
            this.qsNWhid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNWhid.IsShowError = true;
            this.qsNWhid.LabelWidth = 100;
            this.qsNWhid.LanguageColumn = "NWhid";
            this.qsNWhid.LanguageTable = "BorrowRequisition";
            this.qsNWhid.Location = new System.Drawing.Point(343, 62);
            this.qsNWhid.MainLength = 100;
            this.qsNWhid.MustFill = true;
            this.qsNWhid.Name = "qsNWhid";
            this.qsNWhid.RefreshData = true;
            this.qsNWhid.SearchFields = null;
            this.qsNWhid.Size = new System.Drawing.Size(369, 27);
            this.qsNWhid.SubordinateLength = 163;
            this.qsNWhid.TabIndex = 206;
            this.qsNWhid.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SAL_BRB_0001_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_SAL_BRB_0001_BRADALOR";
            this.Text = "UI_SAL_BRB_0001_BRADALOR";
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


        private SOLRIFEN.UI.UserControls.TextBoxControl txtVreceivePerson;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVreceiveTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVreceiveAddr;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNWhid;
    }
}
