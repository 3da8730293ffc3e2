namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_WHM_023
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private SOLRIFEN.UI.UserControls.ComboBoxControl cbCorpid;
        private SOLRIFEN.UI.UserControls.QuickSelect qsInvCheckBill;
        private SOLRIFEN.UI.UserControls.QuickSelect qsInvCheckUnitId;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcInvCheckDate;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkShowDetail;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkShowSum;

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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.cbCorpid = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsInvCheckBill = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsInvCheckUnitId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcInvCheckDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkShowDetail = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkShowSum = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkShowSubTotal = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.chkShowSubTotal);
            this.gpbRetrieve.Controls.Add(this.chkShowDetail);
            this.gpbRetrieve.Controls.Add(this.chkShowSum);
            this.gpbRetrieve.Controls.Add(this.cbCorpid);
            this.gpbRetrieve.Controls.Add(this.qsInvCheckUnitId);
            this.gpbRetrieve.Controls.Add(this.qsInvCheckBill);
            this.gpbRetrieve.Controls.Add(this.dtcInvCheckDate);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 60);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcInvCheckDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsInvCheckBill, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsInvCheckUnitId, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbCorpid, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkShowSum, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkShowDetail, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkShowSubTotal, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 332);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 80;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(692, 4);
            this.btnRetrieve.TabIndex = 20;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 332);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 80);
            // 
            // cbCorpid
            // 
            this.cbCorpid.BindingAndSetOriginalValue = false;
            this.cbCorpid.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbCorpid.ChildControlName = "none";
            this.cbCorpid.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbCorpid.ControlDataCol = "";
            this.cbCorpid.ControlLabel = "userLabel1";
            this.cbCorpid.DisplayOnly = false;
            this.cbCorpid.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCorpid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbCorpid.ErroCode = 0;
            this.cbCorpid.LabelWidth = 100;
            this.cbCorpid.LanguageColumn = "cbCorpid";
            this.cbCorpid.LanguageTable = "InvCheckBill";
            this.cbCorpid.Location = new System.Drawing.Point(3, 3);
            this.cbCorpid.MaxLength = 291;
            this.cbCorpid.MustFill = true;
            this.cbCorpid.Name = "cbCorpid";
            this.cbCorpid.SelectedIndex = -1;
            this.cbCorpid.Size = new System.Drawing.Size(291, 27);
            this.cbCorpid.TabIndex = 3;
            this.cbCorpid.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsInvCheckBill
            // 
            this.qsInvCheckBill.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsInvCheckBill.ChildControlName = "none";
            this.qsInvCheckBill.ControlDataCol = "|";
            this.qsInvCheckBill.ControlLabel = "userLabel1";
            this.qsInvCheckBill.DisplayOnly = false;
            this.qsInvCheckBill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsInvCheckBill.ErroCode = 0;
            this.qsInvCheckBill.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsInvCheckBill.IsShowError = true;
            this.qsInvCheckBill.LabelWidth = 100;
            this.qsInvCheckBill.LanguageColumn = "vcheckbillno";
            this.qsInvCheckBill.LanguageTable = "InvCheckBill";
            this.qsInvCheckBill.Location = new System.Drawing.Point(321, 3);
            this.qsInvCheckBill.MainLength = 100;
            this.qsInvCheckBill.MustFill = true;
            this.qsInvCheckBill.Name = "qsInvCheckBill";
            this.qsInvCheckBill.RefreshData = true;
            this.qsInvCheckBill.SearchFields = null;
            this.qsInvCheckBill.Size = new System.Drawing.Size(206, 27);
            this.qsInvCheckBill.SubordinateLength = 0;
            this.qsInvCheckBill.TabIndex = 4;
            this.qsInvCheckBill.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsInvCheckUnitId
            // 
            this.qsInvCheckUnitId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsInvCheckUnitId.ChildControlName = "none";
            this.qsInvCheckUnitId.ControlDataCol = "|";
            this.qsInvCheckUnitId.ControlLabel = "userLabel1";
            this.qsInvCheckUnitId.DisplayOnly = false;
            this.qsInvCheckUnitId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsInvCheckUnitId.ErroCode = 0;
            this.qsInvCheckUnitId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsInvCheckUnitId.IsShowError = true;
            this.qsInvCheckUnitId.LabelWidth = 100;
            this.qsInvCheckUnitId.LanguageColumn = "ncheckdeptid";
            this.qsInvCheckUnitId.LanguageTable = "InvCheckBill";
            this.qsInvCheckUnitId.Location = new System.Drawing.Point(3, 33);
            this.qsInvCheckUnitId.MainLength = 100;
            this.qsInvCheckUnitId.MustFill = false;
            this.qsInvCheckUnitId.Name = "qsInvCheckUnitId";
            this.qsInvCheckUnitId.RefreshData = true;
            this.qsInvCheckUnitId.SearchFields = null;
            this.qsInvCheckUnitId.Size = new System.Drawing.Size(326, 27);
            this.qsInvCheckUnitId.SubordinateLength = 120;
            this.qsInvCheckUnitId.TabIndex = 7;
            this.qsInvCheckUnitId.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcInvCheckDate
            // 
            this.dtcInvCheckDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcInvCheckDate.ControlDataCol = "";
            this.dtcInvCheckDate.ControlLabel = "userLabel1";
            this.dtcInvCheckDate.DisplayOnly = false;
            this.dtcInvCheckDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcInvCheckDate.ErroCode = 0;
            this.dtcInvCheckDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcInvCheckDate.LabelWidth = 80;
            this.dtcInvCheckDate.LanguageColumn = "dcheckdate";
            this.dtcInvCheckDate.LanguageTable = "InvCheckBill";
            this.dtcInvCheckDate.Location = new System.Drawing.Point(341, 33);
            this.dtcInvCheckDate.MaxLength = 186;
            this.dtcInvCheckDate.MustFill = false;
            this.dtcInvCheckDate.Name = "dtcInvCheckDate";
            this.dtcInvCheckDate.ShowUpDown = false;
            this.dtcInvCheckDate.Size = new System.Drawing.Size(186, 27);
            this.dtcInvCheckDate.TabIndex = 8;
            this.dtcInvCheckDate.TabStop = false;
            this.dtcInvCheckDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // chkShowDetail
            // 
            this.chkShowDetail.Checked = false;
            this.chkShowDetail.ControlDataCol = "NotUnionFlag";
            this.chkShowDetail.ControlLabel = "[显示明细]";
            this.chkShowDetail.DisplayOnly = false;
            this.chkShowDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkShowDetail.ErroCode = 0;
            this.chkShowDetail.LabelLeft = true;
            this.chkShowDetail.LabelWidth = 90;
            this.chkShowDetail.LanguageColumn = "vShowDetail";
            this.chkShowDetail.LanguageTable = "UI_SAL_PLAN_1500";
            this.chkShowDetail.Location = new System.Drawing.Point(533, 3);
            this.chkShowDetail.MustFill = false;
            this.chkShowDetail.Name = "chkShowDetail";
            this.chkShowDetail.Size = new System.Drawing.Size(110, 27);
            this.chkShowDetail.TabIndex = 5;
            this.chkShowDetail.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkShowSum
            // 
            this.chkShowSum.Checked = false;
            this.chkShowSum.ControlDataCol = "";
            this.chkShowSum.ControlLabel = "[显示合计]";
            this.chkShowSum.DisplayOnly = false;
            this.chkShowSum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkShowSum.ErroCode = 0;
            this.chkShowSum.LabelLeft = true;
            this.chkShowSum.LabelWidth = 100;
            this.chkShowSum.LanguageColumn = "chkSum";
            this.chkShowSum.LanguageTable = "p_alderel90_search_bill_trace";
            this.chkShowSum.Location = new System.Drawing.Point(641, 33);
            this.chkShowSum.MustFill = false;
            this.chkShowSum.Name = "chkShowSum";
            this.chkShowSum.Size = new System.Drawing.Size(120, 27);
            this.chkShowSum.TabIndex = 10;
            this.chkShowSum.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkShowSubTotal
            // 
            this.chkShowSubTotal.Checked = false;
            this.chkShowSubTotal.ControlDataCol = "NotUnionFlag";
            this.chkShowSubTotal.ControlLabel = "[显示小计]";
            this.chkShowSubTotal.DisplayOnly = false;
            this.chkShowSubTotal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkShowSubTotal.ErroCode = 0;
            this.chkShowSubTotal.LabelLeft = true;
            this.chkShowSubTotal.LabelWidth = 90;
            this.chkShowSubTotal.LanguageColumn = "vShowSubTotal";
            this.chkShowSubTotal.LanguageTable = "InvCheckBill";
            this.chkShowSubTotal.Location = new System.Drawing.Point(533, 33);
            this.chkShowSubTotal.MustFill = false;
            this.chkShowSubTotal.Name = "chkShowSubTotal";
            this.chkShowSubTotal.Size = new System.Drawing.Size(110, 27);
            this.chkShowSubTotal.TabIndex = 9;
            this.chkShowSubTotal.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_WHM_023
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_WHM_023";
            this.Text = "UI_ALDEREL_WHM_023";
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

        private string vChecktype = string.Empty;
        private Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgWH = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkShowSubTotal;
        private System.Data.DataSet ds;

    }
}
