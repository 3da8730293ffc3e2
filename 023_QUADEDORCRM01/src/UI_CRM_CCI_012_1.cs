/*
 * Shows one bill from a parent browse grid as a detail form where the user records a follow-up on
 * it and steps through the parent's rows. The top group holds the selected bill, filled from the
 * parent grid; the bottom group holds a new follow-up record that DoAdd prepares and DoSave sends
 * to the call-in service together with the bill. The tab control holds info panels, which are
 * queried with the bill, activity or customer ID taken from the top group's hidden fields.
 * Navigation always goes through GetCurrentBill, which moves the parent's current row, refills
 * both groups and updates the record buttons.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.UserControls;
using QUADEDOR.Proxy.CallInOperationSVCProxy;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Common;
using QUADEDOR.Common.UserControls;
using QUADEDOR.Proxy.CommonServiceProxy;
using System.ServiceModel;
using SOLRIFEN.UI.TemplateForms;
using LoginKey = QUADEDOR.Proxy.CallInOperationSVCProxy.LoginKey;
using ContainerState = SOLRIFEN.UI.UserControls.ContainerState;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;

namespace QUADEDOR.CRM01
{
    public partial class UI_CRM_CCI_012_1 : FreeBaseForm
    {
        /// <summary>
        /// Filled once in MyInit; supplies the language, company and operator values for every
        /// panel query and for the save call.
        /// </summary>
        LoginKey loginKey;
        /// <summary>
        /// Null unless the constructor that takes the parent is used; navigation, save and loading
        /// all read its BrowseGrid, so they need that constructor.
        /// </summary>
        UI_CRM_CCI_012 frmParent = null;

        public UI_CRM_CCI_012_1()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// this() runs first, so the controls exist and MyInit has run before the parent is stored;
        /// the info panels are built from the NActivityID cell of the parent's current row at
        /// construction time.
        /// </summary>
        public UI_CRM_CCI_012_1(UI_CRM_CCI_012 frmParent)
            : this()
        {
            this.frmParent = frmParent;
            InfoPanelControlHelper.AddInfoPanels(tabBill, "UI_CRM_CCI_012_1", frmParent.BrowseGrid.CurrentRow.Cells["NActivityID"].Value.ToString());
        }

        /// <summary>
        /// 初始化界面
        /// </summary>
        private void MyInit()
        {
            // Combo sources come from data dictionaries, each showing the item name and storing
            // the item code.
            loginKey = GetLoginKey<LoginKey>();

            HasRetrievePanel = false;
            cobResult.BindingSource<DataDictionaryItemDC>(GlobalClass.GetDictionnaryBycode("ACCESSRESULT"), "vitemname", "vitemcode", true);
            cobDetail.BindingSource<DataDictionaryItemDC>(GlobalClass.GetDictionnaryBycode("ACCESSDETAIL"), "vitemname", "vitemcode", true);
            cobSatisfaction.BindingSource<DataDictionaryItemDC>(GlobalClass.GetDictionnaryBycode("SATISFACTION"), "vitemname", "vitemcode", true);

            // Load is wired here, so the first row load, query and new-record setup wait until the
            // form is shown, when frmParent is already set.
            Load += new EventHandler(UI_CRM_CCI_012_1_Load);
            cobResult.ComboxSelectChange += cobResult_ComboxSelectChange;
            tabBill.SelectedIndexChanged += new EventHandler(tabBill_SelectedIndexChanged);
        }

        /// <summary>
        /// 指定通用工具按钮和自定义按钮
        /// </summary>
        protected override void GetButtons()
        {
            //通用按钮
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh, ToolButton.Close };
            //自定义按钮
            SelfDefineButtons = new string[][]
            { 
                new string[]{"FirstRecord"},
                new string[]{"PrevRecord"},
                new string[]{"NextRecord"},
                new string[]{"LastRecord"},
                new string[]{"OnFile"},
                new string[]{"Deliver"}
            };
        }

        /// <summary>
        /// 点击工具条按钮时发生的事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Save can make this false; the custom buttons below always return true.
            bool blRet = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    blRet = DoSave();
                    if (blRet)
                    {
                        MessageBoxHelper.MessageBoxOK(3001);
                    }
                    break;
            }

            if (itemIndex == (int)CustomerToolButton.FirstRecord)
            {
                GetCurrentBill(0);
                DoRetrieve();
                

            }
            else if (itemIndex == (int)CustomerToolButton.PrevRecord)
            {
                // No bounds check is needed here: GetCurrentBill clamps, so Prev on row 0 asks for
                // -1 and stays on row 0, and Next on the last row stays there.
                GetCurrentBill(frmParent.BrowseGrid.CurrentRow.Index - 1);
                DoRetrieve();
            }
            else if (itemIndex == (int)CustomerToolButton.NextRecord)
            {
                GetCurrentBill(frmParent.BrowseGrid.CurrentRow.Index + 1);
                DoRetrieve();
            }
            else if (itemIndex == (int)CustomerToolButton.LastRecord)
            {
                // With an empty grid this is -1, but GetCurrentBill closes the form first because
                // the row count is 0.
                GetCurrentBill(frmParent.BrowseGrid.Rows.Count - 1);
                DoRetrieve();

               
            }
            else if (itemIndex == (int)CustomerToolButton.OnFile)
            {
                DoOnFile();
            }
            else if (itemIndex == (int)CustomerToolButton.Deliver)
            {
                DoDeliver();
            }

            return blRet;
        }

        /// <summary>
        /// 查询
        /// </summary>
        public void DoRetrieve()
        {
            // Setting SelectedIndex raises SelectedIndexChanged only when the index actually
            // changes, so only the first tab's panels are queried here.
            if (tabBill.TabCount > 0)
            {
                tabBill.SelectedIndex = 0;
                foreach (Control controlTemp in tabBill.SelectedTab.Controls)
                {
                    if (controlTemp is InfoPanelControl)
                    {
                        InfoPanelControl panelTemp = (InfoPanelControl)controlTemp;
                        panelTemp.DoQuery(loginKey.LanguageCode, loginKey.CompanyId, loginKey.OperatorId,txtBillID.ControlValueString);
                        
                    }
                }
            }

        }


        /// <summary>
        /// 新增记录
        /// </summary>
        private void DoAdd()
        {
            // Hidden fields of the new follow-up record are filled from the login and the runtime
            // information; the user-facing fields are cleared below.
            txtOperator.ControlValue = loginKey.OperatorId;//操作员
            txtType.ControlValue = "2";//类型
            txtDept.ControlValue = RunTimeInformation.Deptid;//部门
            dtOperate.ControlValue = GlobalClass.GetSysDate();//时间
            txtRecordFileName.ControlValue = RunTimeInformation.Recodefilename;//录音文件名

            txtID.ControlValue = "";
            // Copies the bill ID from the top group, so the top group must already hold the
            // current bill, which GetCurrentBill ensures by calling this after
            // SetValueToUserControl.
            txtActivityID.ControlValue = txtBillID.ControlValue;
            cobResult.ControlValue = "";
            cobDetail.ControlValue = "";
            cobSatisfaction.ControlValue = "";
            rtxtContent.ControlValue = "";
        }

        /// <summary>
        /// 保存记录
        /// </summary>
        private bool DoSave()
        {
            // The panel with PanelId 20564137 is saved first with its own success message turned
            // off, so the user sees only the message ToolStripItemClick shows; this save happens
            // before the checks below, so it takes effect even when they fail.
            if (tabBill.TabCount > 0)
            {
                tabBill.SelectedIndex = 0;
                foreach (Control control in tabBill.SelectedTab.Controls)
                {
                    InfoPanelControl infoPanel = (InfoPanelControl)control;
                    if (infoPanel.PanelId == 20564137)
                    {
                        infoPanel.ShowSuccessMsg = false;
                        if (!infoPanel.DoSave())
                        {
                            return false;
                        }
                    }
                }
            }

            // Result and content are both required and share the same warning.
            if (string.IsNullOrEmpty(cobResult.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning(50246);
                return false;
            }
            else if (string.IsNullOrEmpty(rtxtContent.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning(50246);
                return false;
            }
            BillFollowTouch billFollowTouch = gpbBottom.GetNeededSaveRecord<BillFollowTouch>();
            // The bill sent with the record is read from the parent's current row, which
            // GetCurrentBill keeps in step with the top group.
            Bill bill = GetSingleDCFromGrid<Bill>(frmParent.BrowseGrid, frmParent.BrowseGrid.CurrentRow.Index);
            using (CallInOperationSVCClient client = ProxyInstance.GetCallInOperationSVCClient())
            {
                try
                {
                    // Both objects go by ref, so whatever the service returns is written back to
                    // the bottom group and to the parent grid row before the group is reset.
                    client.SaveBillAccessResult(
                        ref billFollowTouch,
                        ref bill,
                        loginKey
                    );
                    gpbBottom.SetValueToUserControl<BillFollowTouch>(billFollowTouch);
                    frmParent.SetValueToGrid(bill);
                    gpbBottom.Reset();
                }
                catch (Exception ex)
                {
                    // Any failure of the service call shows the error and reports the save as
                    // failed, leaving the bottom group as it was.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// 归档逻辑
        /// </summary>
        private void DoOnFile()
        {
            decimal billid = txtCustomer.ControlValueDecimal;
       
        }

        /// <summary>
        /// 转交
        /// </summary>
        private void DoDeliver()
        {
            // Passes the hidden bill ID to the pop-up transfer form.
            decimal billid = txtBillID.ControlValueDecimal;
            UC_CRM_CCI_002 Userform = new UC_CRM_CCI_002(billid);
            PopUpForm(Userform);
        }

        /// <summary>
        /// 加载当前记录
        /// </summary>
        private bool DoLoadCurrentRow()
        {
            int nOldIndex = frmParent.BrowseGrid.CurrentRow.Index;
            return GetCurrentBill(nOldIndex);
        }

        /// <summary>
        /// 获取当前记录
        /// </summary>

        private bool GetCurrentBill(int nBillIndex)
        {
           
            // An empty parent grid leaves nothing to show, so the form closes itself and reports
            // failure.
            int nBillRow = frmParent.BrowseGrid.Rows.Count;
            if (nBillRow == 0)
            {
                this.Close();
                return false;
            }

            // Out-of-range indexes clamp to the ends: with 5 rows, -1 becomes 0 and 5 becomes 4.
            if (nBillIndex < 0)
            {
                nBillIndex = 0;
            }
            else if (nBillIndex > nBillRow - 1)
            {
                nBillIndex = nBillRow - 1;
            }

            if (nBillIndex > -1 && nBillIndex < nBillRow)
            {
                // If the bottom group has pending edits or deletes, the user must confirm before
                // they are lost; answering No keeps the current row and returns false.
                if (gpbBottom.RecordState == ContainerState.Delete || gpbBottom.RecordState == ContainerState.Modify)
                {
                    DialogResult dr = MessageBoxHelper.MessageBoxYesNo(42);
                    if (dr == DialogResult.No)
                    {
                        return false;
                    }
                }
               
                // Moves the parent grid's current row, so later reads of CurrentRow.Index in
                // navigation and DoSave see the new position.
                frmParent.BrowseGrid.Rows[nBillIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection); //使当前行发生变化
                Bill billSelected = GetSingleDCFromGrid<Bill>(frmParent.BrowseGrid, nBillIndex);
                gpbTop.SetValueToUserControl<Bill>(billSelected);

                DoAdd();
                  

            }

            ShowRecordToolButton();
            return true;
        }

        /// <summary>
        /// 对第一条记录和最后一条记录进行工具栏按钮判断
        /// </summary>
        private void ShowRecordToolButton()
        {
            // Both flags start true, so when CurrentRowIndex is -1 all four navigation buttons are
            // disabled.
            int intRowCount = frmParent.BrowseGrid.Rows.Count;
            int intCurrentRowIndex = frmParent.CurrentRowIndex;

            bool blFirst = true;
            bool blLast = true;
            if (intCurrentRowIndex != -1)
            {
                if (intCurrentRowIndex < 1)
                {
                    blFirst = true;
                }
                else
                {
                    blFirst = false;
                }

                // With 5 rows, index 0 disables First and Prev, index 4 disables Next and Last,
                // and index 2 enables all four.
                if (intCurrentRowIndex < intRowCount - 1)
                {
                    blLast = false;
                }
                else
                {
                    blLast = true;
                }
            }

            ChangeToolStripButtonEnabled(CustomerToolButton.FirstRecord.ToString(), !blFirst);
            ChangeToolStripButtonEnabled(CustomerToolButton.PrevRecord.ToString(), !blFirst);
            ChangeToolStripButtonEnabled(CustomerToolButton.NextRecord.ToString(), !blLast);
            ChangeToolStripButtonEnabled(CustomerToolButton.LastRecord.ToString(), !blLast);
        }


        void UI_CRM_CCI_012_1_Load(object sender, EventArgs e)
        {
            Text = LabelText.GetFormLayoutControlText("UI_CRM_CCI_011_1");
            // Order matters: loading the row fills txtBillID, which the query then uses, and DoAdd
            // then resets the new follow-up record.
            DoLoadCurrentRow();
            DoRetrieve();
            DoAdd();
        }

        /// <summary>
        /// 结果改变触发
        /// </summary>
        private bool cobResult_ComboxSelectChange(object sender, EventArgs e)
        {
            // Only result code "90" disables the detail combo, and its value is cleared so no
            // detail is saved with that result.
            if (cobResult.ControlValueString != "90")
            {
                cobDetail.Enabled = true;
            }
            else
            {
                cobDetail.Enabled = false;
                cobDetail.ControlValue = "";
            }
            return true;
        }

        /// <summary>
        /// 点击tab页签切换时调用的方法
        /// </summary>
        private void tabBill_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each info panel is queried by its PanelId with its own argument list: activity ID
            // for 20558015, bill ID for 20558240 and 20558241, customer ID for 20558242; 20564137
            // is the panel DoSave writes, and any other ID is not queried.
            foreach (Control controlTemp in tabBill.SelectedTab.Controls)
            {
                if (controlTemp is InfoPanelControl)
                {
                    InfoPanelControl panelTemp = (InfoPanelControl)controlTemp;
                    switch (Convert.ToInt32(panelTemp.PanelId))
                    {
                        case 20564137: break;//保存，不用加载
                        case 20558015: panelTemp.DoQuery(loginKey.CompanyId, txtActivity.ControlValueDecimal, 0, "prm_message", "out_Cursor", "out_CursorLabel"); break;
                        case 20558240: panelTemp.DoQuery(loginKey.CompanyId, loginKey.LanguageCode, txtBillID.ControlValueDecimal, 0, "prm_message", "out_Cursor", "out_CursorLabel"); break;
                        case 20558241: panelTemp.DoQuery(loginKey.LanguageCode, txtBillID.ControlValueDecimal, 0, "prm_message", "out_Cursor", "out_CursorLabel"); break;
                        case 20558242: panelTemp.DoQuery(loginKey.CompanyId, loginKey.LanguageCode, txtCustomer.ControlValueDecimal, 0, "prm_message", "out_Cursor", "out_CursorLabel"); break;
                    }
                }
            }
        }
    }
}
