using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
namespace QUADEDOR.SPA03 {
    public class UI_SPA_PUR_2013 : SOLRIFEN.UI.TemplateForms.MTMF {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dgvInfo = new SOLRIFEN.UI.UserControls.GeneralGrid();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 457);
            this.spcBrowse2.SplitterDistance = 127;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(txtBillNo);
            this.gpbRetrieve.Controls.Add(cobState);
            this.gpbRetrieve.Controls.Add(dtEnd);
            this.gpbRetrieve.Controls.Add(dtBegin);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 35);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtBillNo, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(689, 0);
            this.btnBaseRetrieve.TabIndex = 5;
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 55;
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(778, 127);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 245);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(778, 127);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Controls.Add(this.dgvInfo);
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 326);
            this.pnlChildBrowse.Controls.SetChildIndex(this.dgvInfo, 0);
            this.pnlChildBrowse.Controls.SetChildIndex(this.dgvChildBrowse, 0);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 55);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 55);
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "操作日期1";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.LabelForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(110)))), ((int)(((byte)(0)))));
            this.dtBegin.LabelWidth = 70;
            this.dtBegin.LanguageColumn = "DOPRT";
            this.dtBegin.LanguageTable = "SPAPurchasBillC";
            this.dtBegin.Location = new System.Drawing.Point(2, 0);
            this.dtBegin.MaxLength = 174;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(174, 27);
            this.dtBegin.TabIndex = 1;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "-";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 15;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(174, 0);
            this.dtEnd.MaxLength = 119;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(119, 27);
            this.dtEnd.TabIndex = 2;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobState
            // 
            this.cobState.BindingAndSetOriginalValue = false;
            this.cobState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobState.ChildControlName = "none";
            this.cobState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobState.ControlDataCol = "";
            this.cobState.ControlLabel = "状态1";
            this.cobState.DisplayOnly = false;
            this.cobState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobState.ErroCode = 0;
            this.cobState.LabelWidth = 50;
            this.cobState.LanguageColumn = "vFinishStateName";
            this.cobState.LanguageTable = "SPAPurchasBillC";
            this.cobState.Location = new System.Drawing.Point(299, 0);
            this.cobState.MaxLength = 139;
            this.cobState.MustFill = false;
            this.cobState.Name = "cobState";
            this.cobState.SelectedIndex = -1;
            this.cobState.Size = new System.Drawing.Size(139, 27);
            this.cobState.TabIndex = 3;
            this.cobState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtBillNo
            // 
            this.txtBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNo.ControlDataCol = "";
            this.txtBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBillNo.ControlLabel = "采购计划编号1";
            this.txtBillNo.DisplayOnly = false;
            this.txtBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillNo.ErroCode = 0;
            this.txtBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNo.LabelWidth = 90;
            this.txtBillNo.LanguageColumn = "BillNo";
            this.txtBillNo.LanguageTable = "SPAPurchasBillC";
            this.txtBillNo.Location = new System.Drawing.Point(444, 0);
            this.txtBillNo.MaxLength = 32767;
            this.txtBillNo.MustFill = false;
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.PassWordChar = '\0';
            this.txtBillNo.Size = new System.Drawing.Size(189, 27);
            this.txtBillNo.TabIndex = 4;
            this.txtBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dgvInfo
            // 
            this.dgvInfo.AllowSort = true;
            this.dgvInfo.AllowUserToAddRows = false;
            this.dgvInfo.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvInfo.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvInfo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvInfo.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvInfo.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvInfo.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvInfo.HideColumnsUndefinedInDataObject = true;
            this.dgvInfo.IfHideZero = false;
            this.dgvInfo.IsShowRowNumber = true;
            this.dgvInfo.Location = new System.Drawing.Point(0, 245);
            this.dgvInfo.MultiSelect = false;
            this.dgvInfo.Name = "dgvInfo";
            this.dgvInfo.ReadOnlyButNotSetCol = false;
            this.dgvInfo.RowHeadersVisible = true;
            this.dgvInfo.RowHeadersWidth = 30;
            this.dgvInfo.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvInfo.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInfo.ShieldValueChange = false;
            this.dgvInfo.Size = new System.Drawing.Size(778, 81);
            this.dgvInfo.TabIndex = 5;
            // 
            // UI_SPA_PUR_2013
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PUR_2013";
            this.Text = "UI_SPA_PUR_2013";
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region MyMethodsInit MyEvents

        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillNo;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobState;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvInfo;

        #endregion

        public UI_SPA_PUR_2013()
        {
            this.InitializeComponent();
            this.MyInit();
        }

        QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey loginkey;
        SOLRIFEN.UI.TemplateForms.GridName _currentGrid;

        /// <summary>
        /// MyInit
        /// </summary>
        private void MyInit()
        {
            this.loginkey = GetLoginKey<QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey>();

            MasterKey = "ID";

            SlaveryForeignKey = "NMainId";
            SlaveryKey = "ID";

            this.bHasMaintainPage = false;

            DoCodeMasterGrid = "DO_SpaPurPlanC";
            ChildGridDOCode = "DO_SpaPurPlanD";

            this.Load += UI_SPA_PUR_2013_Load;
            this.btnBaseRetrieve.ButtonClick += btnBaseRetrieve_ButtonClick;

            this.dgvChildBrowse.RowEnter += dgvChildBrowse_RowEnter;

            this.dgvChildBrowse.Enter += dgvChildBrowse_Enter;
            this.dgvMaster.Enter += dgvMaster_Enter;
            this.dgvInfo.Enter += dgvInfo_Enter;

            workFlowBar.BeforeToolBarButtonClick += workFlowBar_BeforeToolBarButtonClick;
        }

        /// <summary>
        /// UI_SPA_PUR_2013_Load
        /// </summary>
        private void UI_SPA_PUR_2013_Load(object sender, EventArgs e)
        {
            this.workFlowBar.WKInit("UI_SPA_PUR_2013", loginkey.OperatorId, "SPAB200C", "CGJH", new string[] { "workFlowBar" });
            this.ShowWorkFlowBar = true;

            this.RetrieveContainer.FirstFocusControl = this.dtBegin;
            this.RetrieveContainer.LastFocusControl = this.btnBaseRetrieve;

            cobState.FilterString = " vitemcode not in ('00','98')";
            cobState.BindingSource("SPAPURPLANSTATE", true);
            cobState.ControlValue = "10";
            DateTime sysdate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            DateTime beginHeadDate = new DateTime(sysdate.Year, sysdate.Month, 1);
            dtBegin.ControlValue = beginHeadDate;
            DateTime endHeadDate = new DateTime(sysdate.Year, sysdate.Month, DateTime.DaysInMonth(sysdate.Year, sysdate.Month));
            dtEnd.ControlValue = endHeadDate;
            dgvMaster.SetDataSource<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC>(DoCodeMasterGrid, new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC>());
            //维录主档
            SetDataSourceToChildBrowse<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>(ChildGridDOCode, new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>());
            //维录详细
            dgvInfo.SetDataSource<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>("DO_SpaPurPlanD_Detail", new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>());
        }

        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return  DoQuery();
        }

        private void dgvChildBrowse_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD> billD = new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>();
            decimal id = 0;
             decimal.TryParse(dgvChildBrowse.Rows[e.RowIndex].Cells["ID"].Value.ToString(),out id);
            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient serviceClient = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    billD = serviceClient.GetPurchasBillDBeforList(id, loginkey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);// "取得"采购计划_明细"档数据时发生错误";
                    return;
                }
            }
            dgvInfo.SetDataSource<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>("DO_SpaPurPlanD_Detail", billD);
            dgvInfo.AddTotalSumRow("NQTY", "NIMPQTY", "NSUGTQTY");
        }

        private void dgvChildBrowse_Enter(object sender, EventArgs e)
        {
            _currentGrid = SOLRIFEN.UI.TemplateForms.GridName.ChildGrid;
        }

        private void dgvMaster_Enter(object sender, EventArgs e)
        {
            _currentGrid = SOLRIFEN.UI.TemplateForms.GridName.MasterGrid;
        }

        private void dgvInfo_Enter(object sender, EventArgs e)
        {
            _currentGrid = SOLRIFEN.UI.TemplateForms.GridName.ChildGrid2;
        }

        #region WorkFlow
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (dgvMaster.Rows.Count == 0)
            {
                return;
            }
            if (dgvChildBrowse.Rows.Count == 0 && e.ClickedItem.Name == "00001" && !e.ClickedItem.ToString().Contains("*"))
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70411");//采购明细不存在,不能执行审核操作！
                workFlowBar.NeedContinue = false;
                return;
            }
            decimal ID = 0;
            ID = Convert.ToDecimal(dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["ID"].Value);
            DateTime dtstamp = Convert.ToDateTime(dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["Dtstamp"].Value);
            if (ID <= 0)
            {
                return;
            }
            workFlowBar.NeedContinue = false;
            string Step = workFlowBar.ClickStep;
            string IsClickBack = "";
            if (e.ClickedItem.Text.Substring(0, 1) == "*")
            {
                IsClickBack = "1";
            }
            else
            {
                IsClickBack = "0";
            }
            
       
            bool bValue = false;
            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient clientService = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    bValue = clientService.PurBillWorkFlowPurBill(ID, Step, IsClickBack, loginkey);
                    
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    clientService.Close();
                }
            }
            if (bValue)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("10746");
                DoWorkFlowQueryByID();
                BShowSuccess = false;
                this.AfterSave();
                BShowSuccess = true;
            }
        }
        #endregion

        #region Buttons
        protected override void GetButtons()
        {
            base.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{
                 SOLRIFEN.UI.Common.ToolButton.Delete /* ,
                 SOLRIFEN.UI.Common.ToolButton.ReportQuery: no such framework button */,
                 SOLRIFEN.UI.Common.ToolButton.ExportToExcel /* ,
                 SOLRIFEN.UI.Common.ToolButton.FromExcel: no such framework button */,
                 SOLRIFEN.UI.Common.ToolButton.CheckAll,
                 SOLRIFEN.UI.Common.ToolButton.Refresh /* ,

                 SOLRIFEN.UI.Common.ToolButton.CancelSelectedAll: no such framework button */
           };
            string value = "";
            value = SOLRIFEN.UI.Global.GlobalClass.GetParameter("SPAPURPALNOVERSTOCK");//1自行引用库存，0录入
            if (value == "1")
            {
                base.SelfDefineButtons = new string[][]
                {
                    new string[] { "MergerJH" },//合并计划
                    new string[] { "Overstock" },//引用超储数量
                 };
            }
            else
            {
                base.SelfDefineButtons = new string[][]
                {
                    new string[] { "MergerJH" },//合并计划
                 };
            }
        }
        
         protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bValue = true;
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Delete:
                    bValue = DoDelBillC();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.ExportToExcel:
                    if(_currentGrid == GridName.MasterGrid)
                    dgvMaster.ExportToExcel();
                    else if(_currentGrid == GridName.ChildGrid)
                    dgvChildBrowse.ExportToExcel();
                    else
                        dgvInfo.ExportToExcel();
                    bValue = false;
                    break;
                default:
                    if (itemIndex == 91)
                    {
                        bValue = DoMergerJH();
                    }
                    else if (itemIndex == 92)
                    {
                        bValue = DoOverstock();
                    }
                    break;
            }
            return bValue;
        }

        #endregion

        #region DoAction
        private bool DoQuery()
        {
            BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC> billC = new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC>();

            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient serviceClient = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
            {
                DateTime BDATEHead = this.dtBegin.ControlValueDateTime;
                DateTime EDATEHead = this.dtEnd.ControlValueDateTime;
                string vFinishState = this.cobState.ControlValueString; ;
                string vDepNo = this.txtBillNo.ControlValueString;
                try
                {
                    billC = serviceClient.GetPurBillCList_GM("CGJH", "", vFinishState, BDATEHead, EDATEHead, "", vDepNo, 0, 0,0,0,"","1","0", "UI_SPA_PUR_2013", loginkey);
                } 
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);//"取得"采购计划明细档"时发生错误";
                    return false;
                }
            }
            dgvMaster.SetDataSource<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC>(DoCodeMasterGrid, billC);
            dgvMaster.SetColumnFormatCurrency(2, "NORDERCOEF");
            if (dgvMaster.Rows.Count == 0)
            {
                SetDataSourceToChildBrowse<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>(ChildGridDOCode, new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>());
                dgvInfo.SetDataSource<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>("DO_SpaPurPlanD_Detail", new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>());
            }
            return true;
        }

        /// <summary>
        /// 单独查询时触发的方法
        /// </summary>
        /// <returns></returns>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD> list = new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>();

            decimal masterKeyValueD = 0;
            decimal.TryParse(masterKeyValue, out masterKeyValueD);

            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("10205");

            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient serviceClient = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    list = serviceClient.GetPurBillDList(masterKeyValueD, loginkey);

                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return null;
                }
                SOLRIFEN.UI.Global.WaitingHelper.Close();
            }
            SetDataSourceToChildBrowse<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>(ChildGridDOCode, list);
            dgvChildBrowse.AddTotalSumRow("NQTY", "NIMPQTY", "NSUGTQTY");
            if (dgvChildBrowse.Rows.Count == 0)
            {
                dgvInfo.SetDataSource<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>("DO_SpaPurPlanD_Detail", new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>());
            }
            return list;
        }


        /// <summary>
        /// 合并采购计划
        /// </summary>
        /// <returns></returns>
        private bool DoMergerJH()
        {
            UI_SPA_PUR_2013_1 uiFrom = new UI_SPA_PUR_2013_1();
            uiFrom.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_PUR_2013_1");
            PopUpForm(uiFrom);
            return true;
        }

        private bool DoOverstock()
        {
            if (dgvMaster.Rows.Count == 0)
            {
                return false;
            }
            QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC billC = new QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC();
            billC = this.GetSingleDCFromGrid<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
            if (billC.VFinishState != "10")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20946");
                return false;
            }
            UI_SPA_PUR_2013_2 uiFrom = new UI_SPA_PUR_2013_2(billC);
            uiFrom.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_PUR_2013_2");
            PopUpForm(uiFrom);
            return true;
        }

        private bool DoDelBillC()
        {
            if (dgvMaster.CurrentRow == null)
            {
                return false; ;
            }
            QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC curPurBillC = new QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC();
            curPurBillC = this.GetSingleDCFromGrid<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
            if (curPurBillC.VFinishState != "10")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20104");
                return false;
            }
            bool bValue = true;
            BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC> normalArr = new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC>();
            normalArr.Add(curPurBillC);
            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient clientPull = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    bValue = clientPull.MergerCGJH(normalArr, "0", loginkey);//0单档修改，1多档修改
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            return bValue;
        }

        /// <summary>
        /// 采购计划工作流查询
        /// </summary>
        private void DoWorkFlowQueryByID()
        {
            BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC> tmcDCList = new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC>();
            QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC dataCur = new QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC();
            QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC dataInfo = new QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC();
            if (dgvMaster.CurrentRow == null) return;
            dataInfo = this.GetSingleDCFromGrid<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient serviceClient = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    //工作流查询方法，查寻采购计划工作流档(调出档)
                    dataCur = serviceClient.GetPurBillCListByID("CGJH", dataInfo.ID, loginkey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);//取得"采购计划"工作流档时发生错误;
                    return;
                }
            }
            this.SetValueToGrid(dataCur);
            //将查询资料显示到上层控件 
            this.SetValueToUserControl(dataCur);
        }

        #endregion

    }
}
