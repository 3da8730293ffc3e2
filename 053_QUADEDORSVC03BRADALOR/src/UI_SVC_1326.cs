/*
 * Customizes the inherited bill maintenance form for training tool application bills, mainly
 * around the consumption detail grid dgvMaintainChildRight. On load, the query status dropdown is
 * limited to codes 30 and 40. ToolVisble hides the workflow buttons and shows print or Recive
 * depending on the selected tab. SetCnsnDetailDataSource binds the loaded consumption rows,
 * empties CnsnDetailBEDeletedList and decides whether the grid is editable from the bill status.
 * Cell edits pass through CheckRow, and a rejected row is replaced by a blank one.
 * GetCnsnDetailBEListToSave later gathers the rows to send back.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Microsoft.Reporting.WinForms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;

using SOLRIFEN.UI.Common.TDS.Global;

using QUADEDOR.Proxy.BRADALOR;

using ReportBillSVCProxy = QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy;


namespace QUADEDOR.SVC03.BRADALOR
{
    /// <summary>
    /// 训练工装申请单维护(新)
    /// </summary>
    public class UI_SVC_1326 : UI_SVC_1320
    {
        #region 定义常量
        /// <summary>
        /// 消耗明细BE行数
        /// </summary>
        protected const int I_MAX_CnsnDetailBE_COUNT = 50;
        #endregion

        #region 定义私有全局变量
        /// <summary>
        /// 消耗明细是否已修改
        /// </summary>
        private bool hasChangedCnsnDetailBE = false;
        #endregion

        #region Windows Form Designer generated code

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
            // Standard dispose pattern: the designer container is released only on an explicit
            // dispose, then the base form cleans up its own controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintainChildRight)).BeginInit();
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
            // dtcDADT
            // 
            this.dtcDADT.Visible = true;
            // 
            // qsNADTPSN
            // 
            this.qsNADTPSN.Visible = true;
            // 
            // txtVADTREMARK
            // 
            this.txtVADTREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVADTREMARK.TabStop = false;
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 340;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 110);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 255);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 130);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Size = new System.Drawing.Size(772, 320);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Panel2Collapsed = false;
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 226);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(300, 226);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(300, 166);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 340);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 166);
            
            // 
            // UI_SVC_1326
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 567);
            this.Name = "UI_SVC_1326";
            this.Text = "UI_SVC_1326";
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintainChildRight)).EndInit();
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
        #region 定义私有成员
        /// <summary>
        /// 消耗明细列表
        /// </summary>
        private BindingList<ReportBillSVCProxy.TrainingToolBillCnsnDetailBE> CnsnDetailBEDeletedList = new BindingList<ReportBillSVCProxy.TrainingToolBillCnsnDetailBE>();
        #endregion
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SVC_1326()
            : base()
        {
            // Runs after the base constructor has built the inherited controls, so the size,
            // visibility and edit-mode overrides in InitializeComponent apply to existing
            // controls.
            InitializeComponent();
        }
        #endregion

        /// <summary>
        /// Hook called by the base form; the Load handler is attached here rather than in the
        /// constructor.
        /// </summary>
        public override void AfterMyInit()
        {
            this.Load += new EventHandler(UI_SVC_1326_Load);
        }

        void UI_SVC_1326_Load(object sender, EventArgs e)
        {
            // The filter is assigned before the PXYJSTATUS dictionary is bound, so the query
            // status dropdown offers only items with codes 30 and 40.
            this.cobVSTATUSQ.FilterString = " vitemcode in ('30','40') ";
			this.cobVSTATUSQ.BindingSource("PXYJSTATUS");
        }

        #region 重写虚方法
        /// <summary>
        /// 最大化显示工具栏按钮
        /// </summary>
        /// <returns></returns>
        protected override void ToolVisble()
        {
            // These buttons are hidden on both tabs; only the print group and Recive depend on the
            // selected tab below.
            this.ChangeToolStripButtonVisible("commit", false);
            this.ChangeToolStripButtonVisible("CancelCommit", false);
            this.ChangeToolStripButtonVisible("ConfirmReturn", false);
            this.ChangeToolStripButtonVisible("Audit", false);
            this.ChangeToolStripButtonVisible("UnAudit", false);
            this.ChangeToolStripButtonVisible("Fulfill", false);
            this.ChangeToolStripButtonVisible("CancelFulfill", false);
            this.ChangeToolStripButtonVisible("Return", false);//退货按钮
            this.ChangeToolStripButtonVisible("CNSN", false);//消耗按钮
            this.ChangeToolStripButtonVisible("Recive", false);   //领维护费按钮
            this.ChangeToolStripButtonVisible("PrintApplyBill", false);            
            this.ChangeToolStripButtonVisible("REFER", false);
            this.ChangeToolStripButtonVisible("REVIEW", false);
            this.ChangeToolStripButtonVisible("LockHW", false);
            this.ChangeToolStripButtonVisible("UnLockHW", false);
            this.ChangeToolStripButtonVisible("DirectOut", false);
            this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Import, false);
            this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Delete, false);
            // On the browse tab, print, Excel export and BrowsePrint are shown. On the maintain
            // tab they are hidden and Recive, hidden above, is shown again.
            if (tabControl1.SelectedTab == tapBrowse)
            {
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Print, true);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.ExportToExcel, true);
                this.ChangeToolStripButtonVisible("BrowsePrint", true);
            }
            else
            {
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Print, false);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.ExportToExcel, false);
                this.ChangeToolStripButtonVisible("BrowsePrint", false);
                this.ChangeToolStripButtonVisible("Recive", true);
            }
        }

        /// <summary>
        /// 双击事件
        /// </summary>
        protected override void After_dgvMaster_CellDoubleClick()
        {
            // Clears the maintain group's changed flag after a master row is double-clicked.
            gpbMaintain.SetChanged(false);
        }

        /// <summary>
        /// 右下明细行添加、修改、删除时，标注本工单的消耗明细已修改但尚未保存,同时防止重复
        /// </summary>
        private void dgvMaintainChildRight_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // An index of -1 means a header cell, which carries no row data.
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }
            // The group is marked changed before validation, so even an edit that CheckRow rejects
            // leaves the changed flag set.
            gpbMaintain.SetChanged(true);

            //重复检查
            if (!CheckRow(e.RowIndex))
            {
                // A rejected row is removed from the bound source and a blank row is appended, so
                // the grid keeps an entry row. hasChangedCnsnDetailBE stays unchanged on this
                // path.
                dgvMaintainChildRight.DeleteRowFromSourceTable(e.RowIndex); //删除
                dgvMaintainChildRight.AddNewRow(); //添加行

                return;
            }
            
            hasChangedCnsnDetailBE = true;

            string columnName = dgvMaintainChildRight.Columns[e.ColumnIndex].Name;            
        }

        /// <summary>
        /// 获取消耗记录，这些记录可能是从服务端新拉下来的、被修改过的或是新增加的
        /// </summary>
        public BindingList<ReportBillSVCProxy.TrainingToolBillCnsnDetailBE> GetCnsnDetailBEListToSave()
        {
            //从界面上取得所有的CnsnDetailBE记录，但这些记录可能是重复的
            BindingList<ReportBillSVCProxy.TrainingToolBillCnsnDetailBE> cnsnDetailBEInGrid = dgvMaintainChildRight.GetAllRows2<ReportBillSVCProxy.TrainingToolBillCnsnDetailBE>();

            //被删除的记录
            BindingList<ReportBillSVCProxy.TrainingToolBillCnsnDetailBE> cnsnDetailBEAfterDlele = new BindingList<ReportBillSVCProxy.TrainingToolBillCnsnDetailBE>();

            //CnsnDetailBEDeletedList
            foreach (ReportBillSVCProxy.TrainingToolBillCnsnDetailBE i_TrainingToolBillCnsnDetailBE in CnsnDetailBEDeletedList)
            {
                // Builds the result from the deleted list first, then the grid rows whose VTOOL is
                // not empty, so blank entry rows are dropped. Example: deleted list [D] and grid
                // rows A, blank, B give [D, A, B].
                cnsnDetailBEAfterDlele.Add(i_TrainingToolBillCnsnDetailBE);
            }

            //去重列表
            foreach (ReportBillSVCProxy.TrainingToolBillCnsnDetailBE deletedCnsnDetailBE in cnsnDetailBEInGrid)
            {
                if (!string.IsNullOrEmpty(deletedCnsnDetailBE.VTOOL))
                {
                    cnsnDetailBEAfterDlele.Add(deletedCnsnDetailBE);
                }
            }

            return cnsnDetailBEAfterDlele;
        }

        /// <summary>
        /// 重绘界面时，根据明细表是否有数据更新（新增、修改或删除）决定本界面的保存按钮和询问提示框是否有效，是否显示
        /// </summary>
        /// <param name="CnsnDetailBEList"></param>
        protected override void SetCnsnDetailDataSource(BindingList<ReportBillSVCProxy.TrainingToolBillCnsnDetailBE> CnsnDetailBEList)
        {
            // Deletion tracking is reset each time a bill's detail list is bound, so it only ever
            // refers to the bill currently shown.
            CnsnDetailBEDeletedList.Clear();

            int i_Count = CnsnDetailBEList.Count;

            //设置是否允许新增、修改和删除
            dgvMaintainChildRight.SetDataSource<ReportBillSVCProxy.TrainingToolBillCnsnDetailBE>(sDataChildCnsn, CnsnDetailBEList);
            dgvMaintainChildRight.AllowSort = false;
                //待作业
                if(this.cobVSTATUS.ControlValueString == "30"){
                    // Status 30 leaves the grid editable except for VTOOL and VREMARK. Every other
                    // status makes the whole grid read-only.
                    this.dgvMaintainChildRight.ReadOnly = false;
                    this.dgvMaintainChildRight.Columns["VTOOL"].ReadOnly = true;
                    this.dgvMaintainChildRight.Columns["VREMARK"].ReadOnly = true;
                }else{
                    this.dgvMaintainChildRight.ReadOnly = true;
                    
                }

            this.dgvMaintainChildRight.ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
        }

        #region 检查行是否重复
        /// <summary>
        /// 检查行是否重复
        /// </summary>
        private bool CheckRow(int i_CurrentIndex)
        {
            bool result = true;

            // Returns false after showing a warning when the row breaks either rule: an empty
            // VTOOL in the preceding row, or a VTOOL already used in another row.
            DataGridViewRow row = dgvMaintainChildRight.Rows[i_CurrentIndex];

            string vTOOLCODE = Convert.ToString(row.Cells["VTOOL"].Value);            
            // The preceding-row check applies only from index 2 onward, so an edit to row 1 is not
            // checked against row 0. Example: editing index 2 while row 1 has no VTOOL shows
            // warning 31641 and returns false.
            if (i_CurrentIndex > 1) //超过第二行时，要求上一行必须选择工装
            {
                DataGridViewRow r = dgvMaintainChildRight.Rows[i_CurrentIndex - 1];
                if (string.IsNullOrEmpty(Convert.ToString(r.Cells["VTOOL"].Value)))
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("31641"); //上一行需要输入
                    return false;
                }
            }
            string s_VTOOL="";
            // Every other row with a non-empty VTOOL is compared by exact string. An empty VTOOL
            // in the current row never matches, because empty values in other rows are skipped.
            foreach (DataGridViewRow route in dgvMaintainChildRight.Rows)
            {
                if (route.Index != row.Index)
                {
                    s_VTOOL = Convert.ToString(route.Cells["VTOOL"].Value);
                    if (!string.IsNullOrEmpty(s_VTOOL))
                    {
                        if (vTOOLCODE == s_VTOOL)
                        {
                            result = false;
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("31645"); //工装不可以重复
                            return result;
                        }
                    }
                }
            }
            if (!result)
            {
                return result;
            }

            return result;
        }
        #endregion
              

        /// <summary>
        /// 右下明细的"更多"按钮
        /// </summary>
        protected virtual void DoInstClick(DataGridViewRow row)
        {
            // Acts only when the bill status is 20. It opens lookup rule 26594 filtered by
            // language, organization and company, then copies the returned ID, name and code into
            // NINST, VINSTNAME and VINST.
            if (this.cobVSTATUS.ControlValueString != "20")//只有已审核
            {
                return;
            }
            TipPara para = new TipPara();
            para.TipRule = "26594";//工装维护管理查询，带查询条件过滤机构的
            para.ReturnCol = new string[] { "ID", "VINSTCODENAME", "VINSTCODE" };
            para.Conditions = new string[] { this.loginkey.LanguageCode, this.nOrgID.ToString(), this.loginkey.CompanyId.ToString() };
            this.OpenTipForm(para); 
            // The row is left untouched when the lookup returns no value.
            if (para.ReturnValue != null)
            {
                row.Cells["NINST"].Value = para.ReturnValue[0];
                row.Cells["VINSTNAME"].Value = para.ReturnValue[1];
                row.Cells["VINST"].Value = para.ReturnValue[2];
            }  
        }

        /// <summary>
        /// Same lookup as DoInstClick, but it also requires tool type 01 and fills the tool columns
        /// instead of the institution columns.
        /// </summary>
        protected virtual void DoToolClick(DataGridViewRow row)
        {
            if (this.cobVSTATUS.ControlValueString != "20")//只有已审核才能维护
            {
                return;
            }
            if (this.cobVTOOLTYPE.ControlValueString != "01")//训练工装分工具或者零件
            {
                return;
            }

            TipPara para = new TipPara();
            para.TipRule = "26594";//工装维护管理查询，带查询条件过滤机构的
            para.ReturnCol = new string[] { "ID", "VINSTCODENAME", "VINSTCODE" };
            para.Conditions = new string[] { this.loginkey.LanguageCode, this.nOrgID.ToString(), this.loginkey.CompanyId.ToString() };
            this.OpenTipForm(para);
            if (para.ReturnValue != null)
            {
                // Repeats the duplicate rule of CheckRow against the chosen ID before anything is
                // written, so a duplicate choice shows warning 31645 and leaves the row unchanged.
                bool flag = true;
                string s_VTOOL = para.ReturnValue[0];
                foreach (DataGridViewRow route in dgvMaintainChildRight.Rows)
                {
                    if (route.Index != row.Index)
                    {
                        string val = Convert.ToString(route.Cells["VTOOL"].Value);
                        if (!string.IsNullOrEmpty(val))
                        {
                            if (s_VTOOL == val)
                            {
                                flag = false;
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("31645"); //工装不可以重复
                                break;
                            }
                        }
                    }
                }

                if (!flag)
                { return ; }

                // VTOOL receives the first returned column and VTOOLTYPE the second, and NQTY is
                // reset to 1 whenever a tool is picked.
                row.Cells["VTOOL"].Value = para.ReturnValue[0];
                row.Cells["VTOOLTYPE"].Value = para.ReturnValue[1];
                row.Cells["NQTY"].Value = 1;
            }  
        }
        #endregion
    }
}
