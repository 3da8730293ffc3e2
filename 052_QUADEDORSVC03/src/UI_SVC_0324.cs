/*
 * Shows a grid of marketing items assigned to dealers and saves quota changes back through the
 * marketing service. An item picker and a dealer picker filter the grid. The three-argument
 * constructor stores the headquarters, area and item keys, and MyInit then binds the pickers to
 * those keys and wires the events. The form's Load event and the Retrieve and Refresh buttons all
 * run DoQuery. Save turns the modified grid rows into entities with DealModifyData, sends them in
 * one service call, then queries again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Proxy.SVCMarketingSVCProxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 分配经销商
    /// </summary>
    public class UI_SVC_0324 : STMM
    {
        #region ==常量==
        /// <summary>
        /// Name passed with the result list to SetDataSource when DoQuery binds the grid.
        /// </summary>
        const string V_DATA_OBJ = "DO_UI_SVC_0324";
        #endregion

        #region ==控件==
        private IContainer components;
        private QuickSelect qsNITEMQ;
        private QuickSelect qsNDLRQ;
        /// <summary>
        /// Text box placed in the maintain group and set invisible in InitializeComponent.
        /// </summary>
        private TextBoxControl txtTemp;
        #endregion

        #region ==字段==
        /// <summary>
        /// Filled in MyInit and sent with every service call in DoQuery and DoSave.
        /// </summary>
        LoginKey loginKey;
        decimal nSvcHq;
        decimal nSvcArea;
        decimal nItem;
        #endregion

        #region ==窗体设计器生成的代码==
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.qsNITEMQ = new QuickSelect();
            this.qsNDLRQ = new QuickSelect();
            this.txtTemp = new TextBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new Size(782, 335);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new Size(782, 335);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new Size(776, 329);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new Size(776, 329);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new Size(770, 309);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsNITEMQ);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNDLRQ);
            this.gpbSTSPRetrieve.Size = new Size(770, 60);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNDLRQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNITEMQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Panel1Collapsed = true;
            this.spcSTSPBottom.Size = new Size(776, 431);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtTemp);
            this.gpbSTSPMaintain.Size = new Size(770, 30);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new Size(782, 521);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new Size(776, 431);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new Point(673, 31);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 80;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new Size(776, 329);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new Size(776, 431);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new Size(776, 211);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new Size(776, 211);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new Size(776, 211);
            // 
            // qsNITEMQ
            // 
            this.qsNITEMQ.CharacterCase = CharacterCasing.Upper;
            this.qsNITEMQ.ChildControlName = "none";
            this.qsNITEMQ.ControlDataCol = "NMAINID|VITEMTEXT|VITEM";
            this.qsNITEMQ.ControlLabel = "活动项目1";
            this.qsNITEMQ.DisplayOnly = false;
            this.qsNITEMQ.EditMode = ControlEditMode.AnyEdit;
            this.qsNITEMQ.ErroCode = 0;
            this.qsNITEMQ.ImeMode = ImeMode.Disable;
            this.qsNITEMQ.IsShowError = true;
            this.qsNITEMQ.LabelWidth = 100;
            this.qsNITEMQ.LanguageColumn = "NMAINID";
            this.qsNITEMQ.LanguageTable = "UI_SVC_0324";
            this.qsNITEMQ.Location = new Point(3, 0);
            this.qsNITEMQ.MainLength = 100;
            this.qsNITEMQ.MustFill = false;
            this.qsNITEMQ.Name = "qsNITEMQ";
            this.qsNITEMQ.RefreshData = true;
            this.qsNITEMQ.SearchFields = null;
            this.qsNITEMQ.Size = new Size(369, 27);
            this.qsNITEMQ.SubordinateLength = 163;
            this.qsNITEMQ.TabIndex = 1;
            this.qsNITEMQ.validType = ValidType.None;
            // 
            // qsNDLRQ
            // 
            this.qsNDLRQ.CharacterCase = CharacterCasing.Upper;
            this.qsNDLRQ.ChildControlName = "none";
            this.qsNDLRQ.ControlDataCol = "NDLR|VDLRTEXT|VDLRCODE";
            this.qsNDLRQ.ControlLabel = "代理公司1";
            this.qsNDLRQ.DisplayOnly = false;
            this.qsNDLRQ.EditMode = ControlEditMode.AnyEdit;
            this.qsNDLRQ.ErroCode = 0;
            this.qsNDLRQ.ImeMode = ImeMode.Disable;
            this.qsNDLRQ.IsShowError = true;
            this.qsNDLRQ.LabelWidth = 100;
            this.qsNDLRQ.LanguageColumn = "NDLR";
            this.qsNDLRQ.LanguageTable = "UI_SVC_0324";
            this.qsNDLRQ.Location = new Point(381, 0);
            this.qsNDLRQ.MainLength = 100;
            this.qsNDLRQ.MustFill = false;
            this.qsNDLRQ.Name = "qsNDLRQ";
            this.qsNDLRQ.RefreshData = true;
            this.qsNDLRQ.SearchFields = null;
            this.qsNDLRQ.Size = new Size(369, 27);
            this.qsNDLRQ.SubordinateLength = 163;
            this.qsNDLRQ.TabIndex = 2;
            this.qsNDLRQ.validType = ValidType.None;
            // 
            // txtTemp
            // 
            this.txtTemp.CharacterCase = CharacterCasing.Upper;
            this.txtTemp.ControlDataCol = "";
            this.txtTemp.ControlImeMode = ImeMode.Hangul;
            this.txtTemp.ControlLabel = "userLabel1";
            this.txtTemp.DisplayOnly = false;
            this.txtTemp.EditMode = ControlEditMode.AnyEdit;
            this.txtTemp.ErroCode = 0;
            this.txtTemp.LabelForeColor = SystemColors.ControlText;
            this.txtTemp.LabelWidth = 100;
            this.txtTemp.LanguageColumn = "";
            this.txtTemp.LanguageTable = "";
            this.txtTemp.Location = new Point(28, 0);
            this.txtTemp.MaxLength = 32767;
            this.txtTemp.MustFill = false;
            this.txtTemp.Name = "txtTemp";
            this.txtTemp.PassWordChar = '\0';
            this.txtTemp.Size = new Size(147, 27);
            this.txtTemp.TabIndex = 0;
            this.txtTemp.TextAlign = HorizontalAlignment.Left;
            this.txtTemp.TextBoxBackColor = SystemColors.Window;
            this.txtTemp.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtTemp.TextBoxForeColor = SystemColors.WindowText;
            this.txtTemp.Visible = false;
            // 
            // UI_SVC_0324
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(790, 571);
            this.Name = "UI_SVC_0324";
            this.Text = "UI_SVC_0324";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region ==构造函数==
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SVC_0324()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SVC_0324(decimal nItem, decimal nSvcArea, decimal nSvcHq)
            : this()
        {
            // The keys must be set before MyInit, because MyInit passes nSvcHq and nSvcArea into
            // the picker bindings. The parameterless constructor only builds the controls and
            // never calls MyInit.
            this.nItem = nItem;
            this.nSvcArea = nSvcArea;
            this.nSvcHq = nSvcHq;
            MyInit();
        }
        #endregion

        #region ==初始化==

        private void MyInit()
        {
            // 菜单/按钮初始化
            SelectedStyle = STMM.STStyle.STSP;

            loginKey = GetLoginKey<LoginKey>();

            this.Text = LabelText.GetToolButtonText("AssignDlr");

            // Item choices are keyed on the language code and headquarters key. The dealer choices
            // below are keyed on operator, language, company and area, so both pickers depend on
            // what the constructor received.
            qsNITEMQ.BindingSource("100779",
                new string[] { loginKey.LanguageCode, nSvcHq.ToString() }, "nMainId", "vItemText", "vItem");
            qsNDLRQ.BindingSource("25413", new string[] { loginKey.OperatorId.ToString(), loginKey.LanguageCode, loginKey.CompanyId.ToString(), nSvcArea.ToString() }, "NDlr", "VDlrText", "VDlrCode");


            btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);

            this.dgvSTSPBrowse.CellValueChanged +=new DataGridViewCellEventHandler(dgvSTSPBrowse_CellValueChanged);

            this.Load += new EventHandler(UI_SVC_0324_Load);
        }
       
        void dgvSTSPBrowse_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvSTSPBrowse.SelectedRows.Count > 0)
            {
                decimal nquota = new decimal(0);
                // If the text does not parse, TryParse leaves nquota at 0 and no warning is shown.
                // This reads the first selected row, not the row given in e.
                decimal.TryParse(dgvSTSPBrowse.SelectedRows[0].Cells["NQUOTA"].Value.ToString(), out nquota);
                // Example: entering -5 shows the warning and resets the cell to 0. That assignment
                // raises this event again, but 0 passes the check, so it stops there.
                if (nquota < 0)
                {
                    MessageBoxHelper.MessageBoxWarning("31236");
                    dgvSTSPBrowse.SelectedRows[0].Cells["NQUOTA"].Value = 0;
                }
            }
        }

        /// <summary>
        /// Warns when the selected row's VASSIGNDLR text is exactly "0".
        /// </summary>
        void dgvSTSPBrowse_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvSTSPBrowse.SelectedRows.Count > 0)
            {
                string vAssignDlr = dgvSTSPBrowse.SelectedRows[0].Cells["VASSIGNDLR"].Value.ToString();
                if (!string.IsNullOrEmpty(vAssignDlr) && "0".Equals(vAssignDlr))
                {
                    MessageBoxHelper.MessageBoxWarning("31070");
                }
            }
        }

        void UI_SVC_0324_Load(object sender, EventArgs e)
        {

            DoQuery();

        }

        bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// 调用OnStylChange()之前，根据程序的需要为CommonButtons和SelfDefineButtons赋值
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Close, SOLRIFEN.UI.Common.ToolButton.Refresh, SOLRIFEN.UI.Common.ToolButton.Save};
            SelfDefineButtons = new string[][] {
                    new string[] { "BatchSave"}, new string[] { "Distribute" }
                };

           
        }
        /// <summary>
        /// 按钮事件处理
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Moves focus onto the tool strip before acting, taking it off the grid so any cell
            // being edited is left before rows are read.
            this.pnlToolStrip.Focus();
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    return DoSave();
                case ToolButton.Refresh:
                    return DoQuery();


                default:
                    // Index 91 also saves. Any other index not matched above returns true without
                    // doing anything in this method.
                    if (itemIndex == 91)
                    {
                        return DoSave();
                    }
                    
                    return true;
            }

        }

        /// <summary>
        /// 数据查询
        /// </summary>
        /// <returns></returns>
        bool DoQuery()
        {
            //参数
            decimal nMainId = qsNITEMQ.ControlValueDecimal;
            // A zero value from either picker is passed to the service as is.
            decimal nDlr = qsNDLRQ.ControlValueDecimal;
            bool bRequestOK = true;

            BindingList<SVCMarketItemToDlr> myList = new BindingList<SVCMarketItemToDlr>();
            using (SVCMarketingSVCClient client = ProxyInstance.GetSVCMarketingSVCClient())
            {
                try
                {
                    // If the call throws, myList keeps the empty list created above, so the grid
                    // is cleared rather than left showing old rows.
                    bRequestOK = client.GetSVCMarketToDlrList(out myList, nMainId, nDlr, loginKey);
                }
                catch (Exception ex)
                {
                    bRequestOK = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // The grid is rebound even when the request failed.
            this.dgvSTSPBrowse.SetDataSource<SVCMarketItemToDlr>(V_DATA_OBJ, myList);
            return bRequestOK;
        }
        /// <summary>
        /// 数据保存
        /// </summary>
        /// <returns></returns>
        bool DoSave()
        {
            bool blRtn = true;
            // Checks the filter group's input before anything is sent.
            blRtn = this.gpbSTSPRetrieve.ValidateUserInput();
            if (!blRtn)
            {
                return blRtn;
            }
            List<DataRow> rowList = dgvSTSPBrowse.GetModifiedDataRow();
            // With no modified rows, the method returns false without showing a message.
            if (rowList == null || rowList.Count == 0)
            {
                return false;
            }
            BindingList<SVCMarketItemToDlr> beList = new BindingList<SVCMarketItemToDlr>();
            DealModifyData(rowList, out beList);
            using (SVCMarketingSVCClient client = ProxyInstance.GetSVCMarketingSVCClient())
            {
                try
                {
                    // The list goes by ref, so the service may replace it, but it is not read
                    // afterwards. DoQuery rebinds the grid from a fresh query whether or not the
                    // save reported success.
                    blRtn = client.SaveSVCMarketItemToDlrDeal(ref beList, loginKey);
                    DoQuery();
                }
                catch (Exception ex)
                {
                    blRtn = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                if (blRtn)
                {
                    // The success message shows only when the service returned true and nothing
                    // threw.
                    MessageBoxHelper.MessageBoxOK("3001");
                }
            }
            return blRtn;
        }

        /// <summary>
        /// 转化要保存的实体
        /// </summary>
        /// <param name="beList"></param>
        void DealModifyData(List<DataRow> rowList, out BindingList<SVCMarketItemToDlr> beList)
        {
            BindingList<SVCMarketItemToDlr> myList = new BindingList<SVCMarketItemToDlr>();
            for (int i = 0; i < rowList.Count; i++)
            {
                SVCMarketItemToDlr be = new SVCMarketItemToDlr();
                be.ID = Convert.ToDecimal(rowList[i]["ID"]);
                be.NDlr = Convert.ToDecimal(rowList[i]["Ndlr"]);
                be.NMainId = Convert.ToDecimal(rowList[i]["NMainId"]);
                be.NQuota = Convert.ToDecimal(rowList[i]["NQuota"]);
                be.DtStamp = Convert.ToDateTime(rowList[i]["DtStamp"]);
                be.VFlag = Convert.ToBoolean(rowList[i]["VFlag"]);
                // A row is sent when it has a nonzero ID or its VFlag is set. For example, a row
                // with ID 0 and VFlag true is sent, a row with ID 0 and VFlag false is dropped,
                // and a row with ID 5 is sent whatever its flag.
                if (be.ID != 0 || be.VFlag == true)
                {
                    myList.Add(be);
                }
            }
            beList = myList;
        }


        #endregion

    }

    #region ==分配经销商打印实体==
    
    /// <summary>
    /// Holds a bill number range and a repair date range.
    /// </summary>
    public class DetailInfo
    {
        string beginBillNo;
        public string BeginBillNo
        {
            get { return beginBillNo; }
            set { beginBillNo = value; }
        }

        string endBillNo;
        public string EndBillNo
        {
            get { return endBillNo; }
            set { endBillNo = value; }
        }

        DateTime beginRepair;
        public DateTime BeginRepair
        {
            get { return beginRepair; }
            set { beginRepair = value; }
        }

        DateTime endRepair;
        public DateTime EndRepair
        {
            get { return endRepair; }
            set { endRepair = value; }
        }
    }

    /// <summary>
    /// Adds no members to ConsignmentDetail.
    /// </summary>
    public class ConsignmentDetailPrint : QUADEDOR.Proxy.FaultSPASVCProxy.ConsignmentDetail
    {
    }
    #endregion
}
