/*
 * A Windows Forms screen derived from UI_SVC_1320 that shows training tool bills in a read-only
 * layout. On load it binds an empty master grid, fills the lookup controls using the user's
 * language, organisation and company, and preselects the default data type. The consignment-detail
 * child grid is bound read-only without sorting. The toolbar hides most workflow buttons and shows
 * export, refresh and format only on the browse tab.
 */
namespace QUADEDOR.SVC09.BRADALOR
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.UserControls;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy;
    using QUADEDOR.SVC03.BRADALOR;

    public class UI_SVC_9331 : UI_SVC_1320
    {
        private IContainer components;
        private bool hasChangedCnsnDetailBE;
        protected const int I_MAX_CnsnDetailBE_COUNT = 50;
        /// <summary>
        /// Emptied each time SetCnsnDetailDataSource binds a new detail list.
        /// </summary>
        private BindingList<TrainingToolBillCnsnDetailBE> CnsnDetailBEDeletedList = new BindingList<TrainingToolBillCnsnDetailBE>();

        public UI_SVC_9331()
        {
            this.InitializeComponent();
        }

        public override void AfterMyInit()
        {
            // Attaches the handler that binds the master grid and lookup controls when the form
            // loads.
            this.Load += new EventHandler(this.UI_SVC_9331_Load);
        }

        protected override void After_dgvMaster_CellDoubleClick()
        {
            // Resets the maintain group's changed flag after a master row is double-clicked.
            base.gpbMaintain.SetChanged(false);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adjusts the inherited layout. Controls are suspended or put in BeginInit first and
        /// resumed or ended afterwards, so the new sizes apply in one layout pass. Sizes are in
        /// hex, for example 0x30a is 778 pixels. It also locks txtVADTREMARK and makes qsNINSTQ
        /// editable.
        /// </summary>
        private void InitializeComponent()
        {
            ((ISupportInitialize)this.dgvMaintainChildRight).BeginInit();
            base.tapBrowse.SuspendLayout();
            base.tapMaintain.SuspendLayout();
            base.tabControl1.SuspendLayout();
            ((ISupportInitialize)base.spcBrowse2).BeginInit();
            base.spcBrowse2.Panel1.SuspendLayout();
            base.spcBrowse2.Panel2.SuspendLayout();
            base.spcBrowse2.SuspendLayout();
            ((ISupportInitialize)base.spcMaintain).BeginInit();
            base.spcMaintain.Panel1.SuspendLayout();
            base.spcMaintain.Panel2.SuspendLayout();
            base.spcMaintain.SuspendLayout();
            base.pnlLayout.SuspendLayout();
            ((Control)base.gpbRetrieve).SuspendLayout();
            ((ISupportInitialize)base.spcBrowse).BeginInit();
            base.spcBrowse.Panel1.SuspendLayout();
            base.spcBrowse.Panel2.SuspendLayout();
            base.spcBrowse.SuspendLayout();
            base.pnlToolStrip.SuspendLayout();
            ((ISupportInitialize)base.dgvMaster).BeginInit();
            ((ISupportInitialize)base.dgvChildBrowse).BeginInit();
            base.pnlMaster.SuspendLayout();
            base.pnlChildBrowse.SuspendLayout();
            base.Retrieve.SuspendLayout();
            ((ISupportInitialize)base.spcRetrieve).BeginInit();
            base.spcRetrieve.Panel1.SuspendLayout();
            base.spcRetrieve.SuspendLayout();
            ((Control)base.gpbMaintain).SuspendLayout();
            ((ISupportInitialize)base.spcChildMaintain).BeginInit();
            base.spcChildMaintain.Panel1.SuspendLayout();
            base.spcChildMaintain.Panel2.SuspendLayout();
            base.spcChildMaintain.SuspendLayout();
            base.pnlChildMaintain.SuspendLayout();
            ((ISupportInitialize)base.dgvChildMaintain).BeginInit();
            ((ISupportInitialize)base.spcMaintainTop).BeginInit();
            base.spcMaintainTop.Panel1.SuspendLayout();
            base.spcMaintainTop.SuspendLayout();
            ((ISupportInitialize)base.spcMaintainBottom).BeginInit();
            base.spcMaintainBottom.Panel1.SuspendLayout();
            base.spcMaintainBottom.Panel2.SuspendLayout();
            base.spcMaintainBottom.SuspendLayout();
            base.gbMaintainQuery.SuspendLayout();
            base.gbMatainMain2.SuspendLayout();
            base.SuspendLayout();
            this.dtcDADT.Visible = true;
            this.qsNADTPSN.Visible = true;
            this.cobVSTATUS.Visible = true;
            this.txtVADTREMARK.EditMode = ControlEditMode.NoEdit;
            this.txtVADTREMARK.TabStop = false;
            this.qsNINSTQ.EditMode = ControlEditMode.AnyEdit;
            this.qsNINSTQ.TabStop = true;
            this.dgvMaintainChildRight.Size = new System.Drawing.Size(0x1da, 0xa6);
            base.spcMaintain.SplitterDistance = 340;
            ((Control)base.gpbRetrieve).Size = new System.Drawing.Size(0x304, 110);
            ((Control)base.dgvChildBrowse).Size = new System.Drawing.Size(0x30a, 255);
            base.Retrieve.Size = new System.Drawing.Size(0x30a, 130);
            ((Control)base.gpbMaintain).Size = new System.Drawing.Size(0x304, 320);
            base.spcChildMaintain.Panel2Collapsed = false;
            base.spcChildMaintain.Size = new System.Drawing.Size(0x30a, 0xa6);
            base.pnlChildMaintain.Size = new System.Drawing.Size(300, 0xa6);
            ((Control)base.dgvChildMaintain).Size = new System.Drawing.Size(300, 0xa6);
            base.spcMaintainTop.Size = new System.Drawing.Size(0x30a, 340);
            base.spcMaintainBottom.Size = new System.Drawing.Size(0x30a, 0xa6);
            base.spcMaintainBottom.SplitterDistance = 85;
            ((Control)base.gpbMaintain2).Size = new System.Drawing.Size(0x304, 0x39);
            base.gbMatainMain2.Size = new System.Drawing.Size(0x30a, 0x4d);
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x318, 0x237);
            base.Name = "UI_SVC_9331";
            this.Text = "UI_SVC_9331";
            ((ISupportInitialize)this.dgvMaintainChildRight).EndInit();
            base.tapBrowse.ResumeLayout(false);
            base.tapMaintain.ResumeLayout(false);
            base.tabControl1.ResumeLayout(false);
            base.spcBrowse2.Panel1.ResumeLayout(false);
            base.spcBrowse2.Panel2.ResumeLayout(false);
            ((ISupportInitialize)base.spcBrowse2).EndInit();
            base.spcBrowse2.ResumeLayout(false);
            base.spcMaintain.Panel1.ResumeLayout(false);
            base.spcMaintain.Panel2.ResumeLayout(false);
            ((ISupportInitialize)base.spcMaintain).EndInit();
            base.spcMaintain.ResumeLayout(false);
            base.pnlLayout.ResumeLayout(false);
            ((Control)base.gpbRetrieve).ResumeLayout(false);
            base.spcBrowse.Panel1.ResumeLayout(false);
            base.spcBrowse.Panel2.ResumeLayout(false);
            ((ISupportInitialize)base.spcBrowse).EndInit();
            base.spcBrowse.ResumeLayout(false);
            base.pnlToolStrip.ResumeLayout(false);
            base.pnlToolStrip.PerformLayout();
            ((ISupportInitialize)base.dgvMaster).EndInit();
            ((ISupportInitialize)base.dgvChildBrowse).EndInit();
            base.pnlMaster.ResumeLayout(false);
            base.pnlChildBrowse.ResumeLayout(false);
            base.Retrieve.ResumeLayout(false);
            base.Retrieve.PerformLayout();
            base.spcRetrieve.Panel1.ResumeLayout(false);
            ((ISupportInitialize)base.spcRetrieve).EndInit();
            base.spcRetrieve.ResumeLayout(false);
            ((Control)base.gpbMaintain).ResumeLayout(false);
            base.spcChildMaintain.Panel1.ResumeLayout(false);
            base.spcChildMaintain.Panel2.ResumeLayout(false);
            ((ISupportInitialize)base.spcChildMaintain).EndInit();
            base.spcChildMaintain.ResumeLayout(false);
            base.pnlChildMaintain.ResumeLayout(false);
            ((ISupportInitialize)base.dgvChildMaintain).EndInit();
            base.spcMaintainTop.Panel1.ResumeLayout(false);
            ((ISupportInitialize)base.spcMaintainTop).EndInit();
            base.spcMaintainTop.ResumeLayout(false);
            base.spcMaintainBottom.Panel1.ResumeLayout(false);
            base.spcMaintainBottom.Panel2.ResumeLayout(false);
            ((ISupportInitialize)base.spcMaintainBottom).EndInit();
            base.spcMaintainBottom.ResumeLayout(false);
            base.gbMaintainQuery.ResumeLayout(false);
            base.gbMaintainQuery.PerformLayout();
            base.gbMatainMain2.ResumeLayout(false);
            base.gbMatainMain2.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        protected override void SetCnsnDetailDataSource(BindingList<TrainingToolBillCnsnDetailBE> CnsnDetailBEList)
        {
            // Clears any deletions tracked for the previously bound list before the new list is
            // shown.
            this.CnsnDetailBEDeletedList.Clear();
            int num = CnsnDetailBEList.Count;
            this.dgvMaintainChildRight.SetDataSource<TrainingToolBillCnsnDetailBE>(this.sDataChildCnsn, CnsnDetailBEList);
            this.dgvMaintainChildRight.AllowSort = false;
            // The detail grid is display-only here, with sorting turned off.
            this.dgvMaintainChildRight.ReadOnly = true;
            this.dgvMaintainChildRight.ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
        }

        protected override void ToolVisble()
        {
            base.ChangeToolStripButtonVisible("commit", false);
            base.ChangeToolStripButtonVisible("CancelCommit", false);
            base.ChangeToolStripButtonVisible("ConfirmReturn", false);
            base.ChangeToolStripButtonVisible("Audit", false);
            base.ChangeToolStripButtonVisible("UnAudit", false);
            base.ChangeToolStripButtonVisible("Return", false);
            base.ChangeToolStripButtonVisible("CNSN", false);
            base.ChangeToolStripButtonVisible("Recive", false);
            base.ChangeToolStripButtonVisible("btnPreApproval", false);
            base.ChangeToolStripButtonVisible("btnUnPreApproval", false);
            base.ChangeToolStripButtonVisible("btnNext", false);
            base.ChangeToolStripButtonVisible("btnEnter", false);
            base.ChangeToolStripButtonVisible("btnMaintainQuery", false);
            base.ChangeToolStripButtonVisible("btnMaintainFormat", false);
            base.ChangeToolStripButtonVisible("btnMaintainExportExcel", false);
            // Export, refresh and browse-format appear only while the browse tab is selected and
            // are hidden on any other tab.
            if (this.tabControl1.SelectedTab == this.tapBrowse)
            {
                base.ChangeToolStripButtonVisible(ToolButton.ExportToExcel, true);
                base.ChangeToolStripButtonVisible(ToolButton.Refresh, true);
                base.ChangeToolStripButtonVisible("btnBrowseFormat", true);
            }
            else
            {
                base.ChangeToolStripButtonVisible(ToolButton.ExportToExcel, false);
                base.ChangeToolStripButtonVisible(ToolButton.Refresh, false);
                base.ChangeToolStripButtonVisible("btnBrowseFormat", false);
            }
        }

        private void UI_SVC_9331_Load(object sender, EventArgs e)
        {
            // The key is used to bind the master grid, which starts with an empty list.
            this.sDataMaster = "DO_UI_SVC_9331";
            this.dgvMaster.SetDataSource<TrainingToolBillBE>(this.sDataMaster, new BindingList<TrainingToolBillBE>());
            this.qsNINSTQ.Clear();
            // The lookup is parameterised by language, organisation and company, and shows
            // VINSTCODENAME.
            this.qsNINSTQ.BindingSource("26594", new string[] { 
                base.loginkey.LanguageCode, base.nOrgID.ToString(), base.loginkey.CompanyId.ToString()
             }, "ID", "VINSTCODENAME", "VINSTCODE");
            // Limits the status choices to item codes 10, 20, 30 and 40.
            this.cobVSTATUSQ.FilterString = " vitemcode  in ('10','20','30','40') ";
            this.cobVSTATUSQ.BindingSource("PXYJSTATUS");
            this.cobDataType.BindingSource("25503", new string[] { base.loginkey.LanguageCode, base.loginkey.CompanyId.ToString(), "UI_SVC_9331" }, "vDataTypeDesc", "DATETYPE", false);
            DataTable dataSource = this.cobDataType.GetDataSource();
            // Selects the first row whose vDefault is "1" and stops there. If no row matches, no
            // data type is preselected.
            foreach (DataRow row in dataSource.Rows)
            {
                if (row["vDefault"].ToString() == "1")
                {
                    this.cobDataType.ControlValue = row["DATETYPE"];
                    return;
                }
            }
        }
    }
}
