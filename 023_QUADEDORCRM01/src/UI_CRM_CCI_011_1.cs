/*
 * Shows one bill taken from the parent form's browse grid, lets the user record a follow-up on it,
 * and lets them step through the parent's rows. The constructor that takes the parent adds info
 * panels to tabBill for the current row's activity. On Load, the current grid row is copied into
 * the top group box. The first tab's panels are then queried and the hidden bottom fields are
 * filled. Save sends the bottom group box's record, together with the parent's current Bill, to
 * the call-in service. Navigation and Load both read frmParent, so the form needs the parent
 * constructor.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.ServiceModel;
using Infragistics.Win.UltraWinGrid;
using QUADEDOR.Common;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Common.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.CallInOperationSVCProxy;
using QUADEDOR.Global;
using QUADEDOR.UserControls;
using SOLRIFEN.UI.TemplateForms;
using LoginKey = QUADEDOR.Proxy.CallInOperationSVCProxy.LoginKey;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;
namespace QUADEDOR.CRM01
{
    public partial class UI_CRM_CCI_011_1 : FreeBaseForm
    {
        /// <summary>
        /// Filled in MyInit and read for CompanyId, OperatorId and LanguageCode in queries, in
        /// DoAdd and in the save call.
        /// </summary>
        private LoginKey loginKey;
        //父窗口句柄
        private UI_CRM_CCI_011 frmParent = null;
        /// <summary>
        /// InitializeComponent must run before MyInit, because MyInit binds and subscribes to
        /// controls that it creates.
        /// </summary>
        public UI_CRM_CCI_011_1()
        {
            this.InitializeComponent();
            this.MyInit();
        }
        /// <summary>
        /// Chaining to this() means the tab control already exists when the info panels are added
        /// to it.
        /// </summary>
        public UI_CRM_CCI_011_1(UI_CRM_CCI_011 frmParent)
            : this()
        {
            this.frmParent = frmParent;
            // The parent grid must have a current row here; its NActivityID cell picks which info
            // panels are added to tabBill.
            InfoPanelControlHelper.AddInfoPanels(tabBill, "UI_CRM_CCI_011_1", ((DataGridView)this.frmParent.BrowseGrid.InnerGrid).CurrentRow.Cells["NActivityID"].Value.ToString());  //动态加载InfoPanelControl
        }
        #region 初始化
        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            //获取登录信息
            loginKey = GetLoginKey<LoginKey>();
            //是否需要右边的查询工具栏
            HasRetrievePanel = false;
            // Each dropdown lists data-dictionary items by their vitemname and stores their
            // vitemcode in the bound column.
            cobResult.BindingSource<DataDictionaryItemDC>(GlobalClass.GetDictionnaryBycode("ACCESSRESULT"), "vitemname", "vitemcode", true);
            cobDetail.BindingSource<DataDictionaryItemDC>(GlobalClass.GetDictionnaryBycode("ACCESSDETAIL"), "vitemname", "vitemcode", true);
            cobSatisfaction.BindingSource<DataDictionaryItemDC>(GlobalClass.GetDictionnaryBycode("SATISFACTION"), "vitemname", "vitemcode", true);
            this.Load += new EventHandler(UI_CRM_CCI_011_1_Load);
            cobResult.ComboxSelectChange += new ComboxSelectChangeHanlder(cobResult_ComboxSelectChange);
            this.tabBill.SelectedIndexChanged += new EventHandler(tabBill_SelectedIndexChanged);
        }
        /// <summary>
        /// Only itemIndex values 91 to 96 in ToolStripItemClick act on the self-defined buttons.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Help };
            this.SelfDefineButtons = new string[][] { 
                new string[] { "FirstRecord" }, 
                new string[] { "PrevRecord" }, 
                new string[] { "NextRecord" }, 
                new string[] { "LastRecord" }, 
                new string[] { "OnFile" }, 
                new string[] { "Deliver" } 
            };
        }
        /// <summary>
        /// 工具栏点击时发生
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Every button except Save returns true, whether or not a branch ran.
            bool result = true;
            ToolButton button = (ToolButton)itemIndex;
            switch (button)
            {
                case ToolButton.Save:
                    result = DoSave();
                    if (result)
                    {
                        MessageBoxHelper.MessageBoxOK(3001);
                    }
                    return result;
            }
            // Each navigation branch passes a target index, and GetCurrentBill clamps it. For
            // example, Prev on row 0 asks for -1 and loads row 0, and Next on the last of 5 rows
            // asks for 5 and loads row 4.
            if (itemIndex == 91)
            {
                this.GetCurrentBill(0);
                this.DoRetrieveCall();
            }
            else if (itemIndex == 92)
            {
                this.GetCurrentBill(this.frmParent.BrowseGrid.CurrentRow.Index - 1);
                this.DoRetrieveCall();
            }
            else if (itemIndex == 93)
            {
                this.GetCurrentBill(this.frmParent.BrowseGrid.CurrentRow.Index + 1);
                this.DoRetrieveCall();
            }
            else if (itemIndex == 94)
            {
                this.GetCurrentBill(this.frmParent.BrowseGrid.Rows.Count - 1);
                this.DoRetrieveCall();
            }
            else if (itemIndex == 95)
            {
                //归档
                this.DoOnFile();
            }
            else if (itemIndex == 96)
            {
                //转派
                this.DoDeliver();
            }
            return result;
        }
        /// <summary>
        /// 重新查询当前行
        /// </summary>
        public void DoRetrieveCall()
        {
            // Only the first tab is refreshed here. Switching to index 0 from another tab raises
            // SelectedIndexChanged, which queries that tab's panels as well.
            if (this.tabBill.TabCount > 0)
            {
                tabBill.SelectedIndex = 0;//取得初始化tabbill焦点，再刷新当前可视tabpage，不然soap会有问题
                foreach (Control c in tabBill.SelectedTab.Controls)
                {
                    if (c is InfoPanelControl)
                    {
                        InfoPanelControl infoPanel = (InfoPanelControl)c;
                        // txtActivity was filled from the loaded Bill by GetCurrentBill, so this
                        // must run after a row has been loaded.
                        infoPanel.DoQuery(this.loginKey.CompanyId, this.txtActivity.ControlValueString, 0, "prm_message", "out_Cursor", "out_CursorLabel");
                    }
                }
            }
        }
        /// <summary>
        /// 新增
        /// </summary>
        private void DoAdd()
        {
            // These hidden fields sit in gpbBottom, so the values set here become part of the
            // record that DoSave collects; the handling type is fixed at "2".
            this.txtOperator.ControlValue = this.loginKey.OperatorId;  //操作员
            this.txtType.ControlValue = "2";             //处理方式：2
            this.txtDept.ControlValue = RunTimeInformation.Deptid;      //部门
            this.dtOperate.ControlValue = GlobalClass.GetSysDate();  //时间
            this.txtRecordFileName.ControlValue = RunTimeInformation.Recodefilename;
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            // The follow-up record comes from gpbBottom's controls, and the Bill comes from the
            // parent's current row.
            BillFollowTouch dc = this.gpbBottom.GetNeededSaveRecord<BillFollowTouch>();
            Bill billDC = GetSingleDCFromGrid<Bill>(this.frmParent.BrowseGrid, this.frmParent.BrowseGrid.CurrentRow.Index);//回访接受度/回访结果，更新进bill对应字段
            using (CallInOperationSVCClient svc = ProxyInstance.GetCallInOperationSVCClient())
            {
                try
                {
                    // Both objects are passed by ref, so the service call can replace them.
                    svc.SaveBillAccessResult(ref dc, ref billDC, this.loginKey);
                }
                catch (Exception ex)
                {
                    // On failure the error is shown and false is returned, so ToolStripItemClick
                    // skips the success message 3001.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// 归档
        /// </summary>
        private void DoOnFile()
        {
            Decimal nCustomerID = this.txtCustomer.ControlValueDecimal;
        }
        /// <summary>
        /// 转派
        /// </summary>
        private void DoDeliver()
        {
            // The bill ID comes from the hidden txtBillID, which GetCurrentBill filled.
            Decimal nBillID = this.txtBillID.ControlValueDecimal;
            UC_CRM_CCI_002 UI = new UC_CRM_CCI_002(nBillID);
            PopUpForm(UI);
        }
        /// <summary>
        /// 更新
        /// </summary>
        /// <returns></returns>
        private bool DoLoadCurrentRow()
        {
            // Reloads whichever row the parent grid currently points at.
            int nCurRowIndex = this.frmParent.BrowseGrid.CurrentRow.Index;
            return GetCurrentBill(nCurRowIndex);
        }
        /// <summary>
        /// 获取指定位置的记录
        /// </summary>
        /// <returns></returns>
        private bool GetCurrentBill(Int32 nBillIndex)
        {
            // With an empty grid there is nothing to show, so the form closes and returns false.
            int nAll = frmParent.BrowseGrid.Rows.Count;
            if (nAll == 0)
            {
                this.Close();
                return false;
            }
            // Out-of-range indexes are clamped rather than rejected; with 5 rows, an index of 7
            // becomes 4.
            if (nBillIndex < 0)
            {
                nBillIndex = 0;
            }
            else if (nBillIndex > nAll - 1)
            {
                nBillIndex = nAll - 1;
            }
            if (nBillIndex > -1 && nBillIndex < nAll)
            {
                // Moves the parent grid's selection, so the next Prev/Next computes from this
                // row's index.
                this.frmParent.BrowseGrid.Rows[nBillIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection); //刷新客户表格
                Bill dc = GetSingleDCFromGrid<Bill>(this.frmParent.BrowseGrid, nBillIndex);
                // Copies the Bill into gpbTop's controls, including the hidden activity, customer
                // and bill ID fields used by later queries.
                gpbTop.SetValueToUserControl(dc);
            }
            this.ShowRecordToolButton();
            return true;
        }
        /// <summary>
        /// 设置记录检索的状态
        /// </summary>
        private void ShowRecordToolButton()
        {
            // Enables the four navigation buttons from the parent's CurrentRowIndex and the row
            // count.
            int nAll = this.frmParent.BrowseGrid.Rows.Count;
            int nIndex = this.frmParent.CurrentRowIndex;
            bool first = true, last = true;
            // An index of -1 leaves first and last both true, which disables all four buttons.
            if (nIndex != -1)
            {
                if (nIndex < 1)
                {
                    first = true;
                }
                else
                {
                    first = false;
                }
                // With 5 rows, index 0 disables First/Prev and enables Next/Last; index 4 does the
                // reverse.
                if (nIndex < (nAll - 1))
                {
                    last = false;
                }
                else
                {
                    last = true;
                }
            }
            ChangeToolStripButtonEnabled("FirstRecord", !first);
            ChangeToolStripButtonEnabled("PrevRecord", !first);
            ChangeToolStripButtonEnabled("NextRecord", !last);
            ChangeToolStripButtonEnabled("LastRecord", !last);
        }
        #endregion
        #region 事件
        /// <summary>
        /// Form_Load
        /// </summary>
        private void UI_CRM_CCI_011_1_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_CRM_CCI_011_1");
            // This order matters: the row must be loaded before DoRetrieveCall reads txtActivity,
            // and DoAdd then fills the bottom fields for a new entry.
            DoLoadCurrentRow();
            this.DoRetrieveCall();
            this.DoAdd();
        }
        /// <summary>
        /// 选中的结果改变时发生
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobResult_ComboxSelectChange(object sender, EventArgs e)
        {
            // Any result other than code "90", including an empty one, enables the detail
            // dropdown; "90" disables it and clears its value.
            if (this.cobResult.ControlValueString != "90")
            {
                this.cobDetail.Enabled = true;
            }
            else
            {
                this.cobDetail.Enabled = false;
                this.cobDetail.ControlValue = "";
            }
            return true;
        }
        private void tabBill_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the panels on the newly selected tab are queried, each with the argument set
            // for its PanelId; panels with any other id are left alone.
            foreach (Control c in this.tabBill.SelectedTab.Controls)
            {
                if (c is InfoPanelControl)
                {
                    InfoPanelControl p = (InfoPanelControl)c;
                    switch (Convert.ToInt32(p.PanelId))
                    {
                        case 20558015:
                            // Uses the activity value in decimal form, unlike DoRetrieveCall,
                            // which passes it as a string.
                            p.DoQuery(this.loginKey.CompanyId, this.txtActivity.ControlValueDecimal, 0, "prm_message", "out_Cursor", "out_CursorLabel");
                            break;
                        case 20558240:           //服务
                            p.DoQuery(this.loginKey.CompanyId, this.loginKey.LanguageCode, txtBillID.ControlValueDecimal, 0, "prm_message", "out_Cursor", "out_CursorLabel");
                            break;
                        case 20558241:          //相关投诉
                            p.DoQuery(this.loginKey.LanguageCode, txtBillID.ControlValueDecimal, 0, "prm_message", "out_Cursor", "out_CursorLabel");
                            break;
                        case 20558242:              //相同客户
                            // Queried by the hidden customer ID from the loaded Bill rather than
                            // by the bill ID.
                            p.DoQuery(this.loginKey.CompanyId, this.loginKey.LanguageCode, txtCustomer.ControlValueDecimal, 0, "prm_message", "out_Cursor", "out_CursorLabel");
                            break;
                    }
                }
            }
        }
        #endregion
    }
}
