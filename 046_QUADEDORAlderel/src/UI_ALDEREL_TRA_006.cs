/*
 * Builds a Windows Forms screen that lists warehouse jobs and lets the user edit and confirm their
 * pickup data through the warehouse-job WCF service. The constructor creates the controls and then
 * myInit fetches the login keys, hooks events and sets default filters. Load binds the state and
 * move-type lists, and Shown closes the form if the user fails the permission checks in
 * GetUserDestiny. A query fills the left grid. Entering a row loads that job's detail rows into
 * the right grid and sets which custom toolbar buttons are enabled from the row's state. Save,
 * freeze confirm and cancel all send edited or selected rows to the service and then reload the
 * left grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.TransportPlanProxy;
using QUADEDOR.Proxy.WarehouseJobProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.SYS03;
using System.ServiceModel;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// The grids dgvLeft and dgvRight, the filter panel gpbRetrieve and the layout containers used
    /// here are not declared in this class, so they are inherited from LRGT.
    /// </summary>
    public class UI_ALDEREL_TRA_006 : SOLRIFEN.UI.TemplateForms.LRGT
    {
        #region 控件
        /// <summary>
        /// Dispose disposes this container only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;

        //-使用WCF服务.
        QUADEDOR.Proxy.TransportPlanProxy.LoginKey loginKey = new QUADEDOR.Proxy.TransportPlanProxy.LoginKey();
        /// <summary>
        /// Passed with every warehouse-job service call in this form; the initial object is
        /// replaced in myInit.
        /// </summary>
        QUADEDOR.Proxy.WarehouseJobProxy.LoginKey jobLoginKey = new QUADEDOR.Proxy.WarehouseJobProxy.LoginKey();
        #endregion

        #region 控件声明

        #region Form定义
        /// <summary>
        /// Dealer filter; its list is rebound on every double-click with the selected sales
        /// company, and it is cleared whenever the company changes.
        /// </summary>
        QuickSelect qsDealer;
        ButtonControl buttonControl1;
        /// <summary>
        /// Job-state filter; an empty selection is sent to the service as "%".
        /// </summary>
        ComboBoxControl cbWHJobState;
        /// <summary>
        /// With dtBegin, gives the date range sent to the service as yyyyMMdd strings.
        /// </summary>
        DateTimeControl dtEnd;
        DateTimeControl dtBegin;
        /// <summary>
        /// Move-type filter; an empty selection is sent as "%".
        /// </summary>
        ComboBoxControl cobMoveType;
        /// <summary>
        /// Sales company whose decimal value scopes both the job query and the dealer list.
        /// </summary>
        ComboBoxControl cobSalCompany;
        #endregion
        #endregion

        #region 构造;

        /// <summary>
        /// InitializeComponent must run first, because myInit subscribes to and binds controls that
        /// it creates.
        /// </summary>
        public UI_ALDEREL_TRA_006()
        {
            this.InitializeComponent();

            this.myInit();
        }
        /// <summary>
        /// 自写初始化,控制按扭的可用等.
        /// </summary>
        public void myInit()
        {
            // Both keys come from the base form, replacing the objects made by the field
            // initializers.
            this.loginKey = base.GetLoginKey<QUADEDOR.Proxy.TransportPlanProxy.LoginKey>();
            this.jobLoginKey = base.GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();

            // A dealer picked for one company would no longer match the company filter, so
            // changing the company clears it.
            this.cobSalCompany.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobSalCompany_ComboxSelectChange);
            // Binding at double-click time means the dealer list always reflects the company
            // selected at that moment.
            this.qsDealer.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsDealer_UserBeforeDoubleClick);

            #region 控件初始化

            // Lookup "23380" takes the language and user id; the list shows VCOMPANYNAME and
            // stores ID.
            this.cobSalCompany.BindingSource("23380", 
                new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, 
                "VCOMPANYNAME", 
                "ID", 
                true);
            // Preselects the user's own company.
            this.cobSalCompany.ControlValue = QUADEDOR.Global.RunTimeInformation.CompanyId;

            // Moving onto a left-grid row loads its details and sets the button states.
            this.dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);

            // Defaults the range to the first day of the system date's month through the system
            // date itself.
            dtBegin.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, 1);
            dtEnd.ControlValue = GlobalClass.GetSysDate();

            // Makes the date columns of both grids show the time part.
            this.dgvLeft.SetDateTimeColumnDisplayTime(true);
            this.dgvRight.SetDateTimeColumnDisplayTime(true);
            #endregion

        }
        #endregion

        #region 事件
        /// <summary>
        /// Runs before Shown, so the combo lists are bound before the permission check can close
        /// the form.
        /// </summary>
        private void UI_ALDEREL_TRA_006_Load(object sender, EventArgs e)
        {
            this.SetWHJobState();
            // Lookup "11260" shows VMOVETYPEDESC and stores VMOVETYPE.
            cobMoveType.BindingSource("11260", new string[] { loginKey.LanguageCode }, "VMOVETYPEDESC", "VMOVETYPE", true);

            this.dgvLeft.CellDoubleClick += new DataGridViewCellEventHandler(dgvLeft_CellDoubleClick);
        }

        /// <summary>
        /// If either permission check fails, GetUserDestiny has already shown the warning, so the
        /// form only needs to close.
        /// </summary>
        private void UI_ALDEREL_TRA_006_Shown(object sender, EventArgs e)
        {
            //校检当前用户经销商权限
            bool flg = this.GetUserDestiny();
            if (!flg)
            {
                this.Close();
            }
        }

        private bool cobSalCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            qsDealer.Clear();
            return true;
        }
        private bool qsDealer_UserBeforeDoubleClick()
        {
            // Lookup "10560" takes the language and the current company id; the value column is
            // NDealerID.
            qsDealer.BindingSource("10560",
                new string[] { loginKey.LanguageCode, cobSalCompany.ControlValueDecimal.ToString() },
                "NDealerID", "VDealerName", "VDealer");
            return true;
        }
        #endregion

        #region 按扭事件
        /// <summary>
        /// 覆盖ToolStrip.
        /// </summary>
        protected override void GetButtons()
        {
            // Standard toolbar buttons inherited from the template form.
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh, ToolButton.Add, ToolButton.ModifyLog, ToolButton.Modify, ToolButton.Delete, ToolButton.Close, ToolButton.Help };
            // Custom buttons that SetMenuAvailable enables and disables by these names;
            // ToolStripItemClick handles custom indexes 91 to 93.
            SelfDefineButtons = new string[][] {new string[]{"PickUpAffirm"},
                                                new string[]{"PickUpCancel"},
                                                new string[]{"SpecifyVIN"}
                                               };
        }

        //-指定按扭事件.
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                // Both saves always run, so detail remarks are still sent even when the master
                // save fails or has nothing to save. Save returns true only if both return true,
                // and it returns without calling the base handler.
                case ToolButton.Save:
                    bool iFlg;
                    bool ijFlg;
                    iFlg = this.mySavePickUpInfo();//-保存补车个人明细.
                    ijFlg = this.mySaveJobSRemark();//-保存作业备注.
                    if (iFlg == true)
                    {
                        return ijFlg;
                    }
                    return false;
                // After reloading, falls through to the base handler at the end.
                case ToolButton.Refresh:
                    #region
                    this.myRetrieveJobMInfo();
                    #endregion
                    break;
                case ToolButton.ModifyLog://日志
                    try
                    {
                        #region 修改日志
                        // The log needs the ID of the current left-grid row; with no current row,
                        // the log is not opened.
                        DataGridViewRow r = dgvLeft.CurrentRow;
                        if (r == null)
                        {
                            return false;
                        }
                        decimal decID = Convert.ToDecimal(r.Cells["ID"].Value);
                        // The table name is passed with its quotes included.
                        ModifyLogList frmlog = new ModifyLogList("'sptb002c'", decID);
                        PopUpForm(frmlog);
                        #endregion
                    }
                    catch (Exception exp)
                    {
                        MessageBoxHelper.MessageBoxError(this, exp);
                    }
                    break;
                default:
                    #region 自定义

                    // Each custom action runs inside its own try so that a service error shows a
                    // message instead of escaping the toolbar handler.
                    if ((ToolButton)itemIndex == (ToolButton)91)
                    {
                        try
                        {
                            this.myAffirmPickUpJob();
                        }
                        catch (Exception exp)
                        {
                            MessageBoxHelper.MessageBoxError(this, exp);
                        }
                    }
                    else if ((ToolButton)itemIndex == (ToolButton)92)
                    {
                        try
                        {
                            this.myCancelPickUpJog();
                        }
                        catch (Exception exp)
                        {
                            MessageBoxHelper.MessageBoxError(this, exp);
                        }
                    }
                    else if ((ToolButton)itemIndex == (ToolButton)93)
                    {                      
                        // SpecifyVIN_Click handles its own errors.
                        SpecifyVIN_Click();
                    }
                    else
                    {
                        // Unmatched custom indexes return here without reaching the base handler.
                        return true;
                    }
                    break;
                    #endregion
            }
            // Refresh, ModifyLog and the three custom actions end here.
            return base.ToolStripItemClick(itemIndex);
        }

        //指派车辆
        private void SpecifyVIN_Click()
        {
            // Assigning vehicles needs a selected job row.
            if (dgvLeft.CurrentRow == null || dgvLeft.CurrentRow.Index < 0)
            {
                return;
            }

            try
            {
                string sTitle = LabelText.GetFormLayoutControlText("UI_ALDEREL_TRA_006_01");
                UI_ALDEREL_TRA_006_01 aForm = new UI_ALDEREL_TRA_006_01();
                aForm.Text = sTitle;

                // The child form receives the job number through s_WHJobNO before it is shown.
                string sWHJobNO = dgvLeft.CurrentRow.Cells["VWHJobNO"].Value.ToString();
                aForm.s_WHJobNO = sWHJobNO;

                PopUpForm(aForm);
            }
            catch (Exception exp)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, exp);
            }
        }

        private bool buttonControl1_ButtonClick(object sender, EventArgs e)
        {
            this.myRetrieveJobMInfo();

            // The query is the whole action of this button.
            return false;
        }

        //-检索补车作业信息根.
        private void myRetrieveJobMInfo()
        {
            //-合法性验证.
            if (this.gpbRetrieve.ValidateUserInput() == false)
            {
                return;
            }


            // "%" stands in when nothing is chosen; for example, with no state selected the
            // service receives "%" for the state.
            string stateCode = "%";
            if (cbWHJobState.ControlValue != null && !string.IsNullOrEmpty(cbWHJobState.ControlValue.ToString()))
            {
                stateCode = cbWHJobState.ControlValue.ToString();
            }

            string movetype = "%";
            if (cobMoveType.ControlValue != null && !string.IsNullOrEmpty(cobMoveType.ControlValue.ToString()))
            {
                movetype = cobMoveType.ControlValue.ToString();
            }

            // The dealer's decimal value is passed unchanged.
            decimal dealer = qsDealer.ControlValueDecimal;


            // Format yyyyMMdd gives the service an eight-digit year-month-day string for each end
            // of the range.
            string sBegin = ((DateTime)(dtBegin.ControlValue)).ToString("yyyyMMdd");
            string sEnd = ((DateTime)(dtEnd.ControlValue)).ToString("yyyyMMdd");

            BindingList<WarehouseJobMDC> warehouseJobMFreezeConfirmDCs = new BindingList<WarehouseJobMDC>();
                

            // The finally block closes the client, and the using block then disposes it.
            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // The waiting indicator is closed on both the success path and the catch path.
                    WaitingHelper.Show();

                    warehouseJobMFreezeConfirmDCs = client.GetWarehouseJobMFreezeConfirm(cobSalCompany.ControlValueDecimal, dealer, stateCode, movetype, sBegin, sEnd, jobLoginKey);
                    // A null result leaves the grid as it was.
                    if (warehouseJobMFreezeConfirmDCs != null)
                    {
                        dgvLeft.SetDataSource("WarehouseJobMDCTJ2", warehouseJobMFreezeConfirmDCs);
                        dgvLeft.AllowUserToAddRows = false;

                        // These two columns become calendar cells. SetGridEdit then makes them and
                        // two other columns editable.
                        dgvLeft.ChangeToCalendarCell("DBeginLoadDate", false);
                        dgvLeft.ChangeToCalendarCell("DEndLoadDate", false);

                        SetGridEdit(dgvLeft.InnerGrid);
                    }

                    WaitingHelper.Close();
                }
                catch (Exception exp)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        //-检索补车作业信息从.
        private void myRetrieveJobSInfo(string sWHJobNO)
        {
            // If the service call fails, this empty list remains and gets bound, which clears the
            // right grid instead of leaving the previous job's rows.
            BindingList<WarehouseJobSDC> warehouseJobSDCs = new BindingList<WarehouseJobSDC>();
            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {           
                    // "%" and 0 are passed as the other filters, so all detail rows of the job are
                    // requested.
                    warehouseJobSDCs = client.GetWarehouseJobS(sWHJobNO, "%", 0, jobLoginKey);
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
                finally
                {
                    client.Close();
                }
            
                if (warehouseJobSDCs != null)
                {

                    // The group is set before the data source is bound.
                    dgvRight.TransGroup =  "SPTWHJOB";
                    dgvRight.SetDataSource("WarehouseJobSDC", warehouseJobSDCs);
                    dgvRight.AllowUserToAddRows = false;
                }
            }
            
        }

        //-保存补车个人明细.
        private bool mySavePickUpInfo()
        {
            // Must run before GetModifiedRows2, or an edit still open in a cell would be missed.
            gpbRetrieve.Select();//-该语句用于保存完下面Grid的最后一次输入.
            BindingList<WarehouseJobMDC> jobMDCs = (BindingList<WarehouseJobMDC>)this.dgvLeft.GetModifiedRows2<WarehouseJobMDC >();
   
            //是否被修改过.
            if (jobMDCs.Count == 0)
            {
                // No modified master rows makes this return false, which in turn makes Save report
                // false.
                return false;
            }

            foreach (WarehouseJobMDC jobMDC in jobMDCs)
            {
                // A single frozen row without a remark stops the whole save before anything is
                // sent.
                if (jobMDC.VFreeze && string.IsNullOrEmpty(jobMDC.VSPTRemark))
                {
                    MessageBoxHelper.MessageBoxWarning("70340"); //已冻结的作业单必须添加补车备注信息.!
                    return false;
                }
            }

            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    //-保存作业单位的补车部分.
                    client.SavWarehouseJobMPickUp(jobMDCs, this.jobLoginKey);

                    // Reloads the grid so it shows the saved values; myRetrieveJobMInfo catches
                    // its own errors, so a reload failure does not make this return false.
                    this.myRetrieveJobMInfo();

                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                    // Only a failed save call returns false here.
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }

        //-保存作业备注.
        private bool mySaveJobSRemark()
        {
            gpbRetrieve.Select();//-该语句用于保存完下面Grid的最后一次输入.
            BindingList<WarehouseJobSDC> jobSDCs = (BindingList<WarehouseJobSDC>)this.dgvRight.GetModifiedRows2<WarehouseJobSDC >();

            //是否被修改过.
            if (jobSDCs.Count == 0)
            {
                // Returns false when no detail row was modified, even if the master save
                // succeeded.
                return false;
            }
            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    client.SavWarehouseJobSRemark(jobSDCs, this.jobLoginKey);

                }
                catch (Exception exp)
                {
                    // The error is shown but not returned, so this method still returns true after
                    // a failed call.
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }

        //-冻结补车.
        private void myAffirmPickUpJob()
        {
            //-获取焦点.
            int index = this.dgvLeft.CurrentRow.Index;
            // If no row is current, reading CurrentRow.Index throws, and the catch in
            // ToolStripItemClick shows the error.
            if (index >= 0)
            {
                WarehouseJobMDC jobMDC = new WarehouseJobMDC();
                // Takes the data object bound to the current row, replacing the freshly created
                // one.
                jobMDC = (WarehouseJobMDC)base.GetSingleDCFromGrid<WarehouseJobMDC>(dgvLeft, index);

                gpbRetrieve.Select();//-该语句用于保存完下面Grid的最后一次输入.

                // Sends the row with flag "0"; myCancelPickUpJog sends the same row with "1", and
                // that flag is the only difference between the two actions.
                using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
                {
                    try
                    {
                        //-保存作业单位的补车部分.
                        client.SavWarehouseJobMPickUpConfirm(jobMDC, "0", this.jobLoginKey);

                        //-操作成功提示.
                        MessageBoxHelper.MessageBoxOK("3001");

                        // Reloads after the success message so the row's new state is shown.
                        this.myRetrieveJobMInfo();

                    }
                    catch (Exception exp)
                    {
                        MessageBoxHelper.MessageBoxError(this, exp);

                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
        }

        //取消冻结补车.
        private void myCancelPickUpJog()
        {
            //-获取焦点.
            int index = this.dgvLeft.CurrentRow.Index;
            if (index >= 0)
            {
                // Same flow as myAffirmPickUpJob, but sent with flag "1".
                WarehouseJobMDC jobMDC = new WarehouseJobMDC();
                jobMDC = (WarehouseJobMDC)base.GetSingleDCFromGrid<WarehouseJobMDC>(dgvLeft, index);

                gpbRetrieve.Select();//-该语句用于保存完下面Grid的最后一次输入.

                using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
                {
                    try
                    {
                        //-保存作业单位的补车部分.
                        client.SavWarehouseJobMPickUpConfirm(jobMDC, "1", this.jobLoginKey);

                        //-操作成功提示.
                        MessageBoxHelper.MessageBoxOK("3001");

                        // Reloads so the row's new state and button availability can be refreshed.
                        this.myRetrieveJobMInfo();

                    }
                    catch (Exception exp)
                    {
                        MessageBoxHelper.MessageBoxError(this, exp);

                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
        }
        #endregion

        #region 其他方法
        //-校检当前用户经销商权限
        private bool GetUserDestiny()
        {
            // Access is allowed only when both checks below pass; the result decides whether Shown
            // closes the form.
            bool sFlg = true;
            PersonsRelatingOrganizationDC sPERo = new PersonsRelatingOrganizationDC();
            // Reads the operator's organization relation for code "C10".
            sPERo = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "C10");
            // Without this flag the user is refused with warning 70035 and the second check is
            // skipped.
            if (sPERo.VChoiceFlag == true)
            {
                sFlg = true;
                // Also requires operation authority "03" on "SPTPHYSICALWHJOB".
                if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "SPTPHYSICALWHJOB", "03") == false)
                {
                    MessageBoxHelper.MessageBoxWarning("70108");//-当前用户没有实物调配权限.
                    sFlg = false;
                }
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("70035");//-当前用户没有经销商权限.
                sFlg = false;
            }
            return sFlg;
        }

        private void SetWHJobState()
        {
            string[] cols = new string[]{ 
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), 
                QUADEDOR.Global.RunTimeInformation.Language};

            // Lookup "5828" takes the company id and language; it shows VText and stores
            // VItemCode.
            cbWHJobState.BindingSource("5828", cols, "VText", "VItemCode");
        }
        #endregion

        #region dgv RowEnter
        void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
           
            // Skips header cells and negative indexes.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            
                string whJobNo = dgvLeft.Rows[e.RowIndex].Cells["VWHJobNO"].Value.ToString();
                string finishState = dgvLeft.Rows[e.RowIndex].Cells["VFINISHSTATE"].Value.ToString();
                string pickType = dgvLeft.Rows[e.RowIndex].Cells["VPICKUPTYPE"].Value.ToString();

                // Each row change reloads the right grid from the service.
                myRetrieveJobSInfo(whJobNo);
                // The count passed is always 1, so the state rules for affirm and cancel in
                // SetMenuAvailable always apply here.
                SetMenuAvailable(finishState, pickType, 1);
        }
        #endregion

        #region 
        /// <summary>
        /// Offers lookups on two left-grid columns: the destination branch and the remark.
        /// </summary>
        void dgvLeft_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;

            #region  目的Code
            if (e.ColumnIndex == dgvLeft.Columns["VBranchCode"].Index)
            {
                string finishState = dgvLeft.Rows[e.RowIndex].Cells["VFinishState"].Value.ToString();
                // The branch can only be changed in state "01"; any other state shows warning
                // 70545.
                if (finishState != "01")
                {
                    MessageBoxHelper.MessageBoxWarning("70545");
                    return;
                }

                decimal ndealerid = 0;
                decimal physicalwhid = 0;
                decimal branchid = 0;
                decimal receiveBranchId = 0;


                // TryParse leaves 0 when a cell does not parse.
                decimal.TryParse(dgvLeft.Rows[e.RowIndex].Cells["NDealerID"].Value.ToString(), out ndealerid);
                decimal.TryParse(dgvLeft.Rows[e.RowIndex].Cells["NPhysicalWHID"].Value.ToString(), out physicalwhid);
                decimal.TryParse(dgvLeft.Rows[e.RowIndex].Cells["NBranchID"].Value.ToString(), out branchid);
                decimal.TryParse(dgvLeft.Rows[e.RowIndex].Cells["NReceiveBranchId"].Value.ToString(), out receiveBranchId);

                // Edits are allowed only while the branch and receive branch match; for example,
                // branch 5 with receive branch 7 returns without opening the lookup.
                if (branchid != receiveBranchId)
                {
                    return;
                }

                TipPara tip = new TipPara();
                // Lookup "6073" is filtered by dealer, language and physical warehouse.
                tip.TipRule = "6073";
                tip.Conditions = new string[] {
                    ndealerid.ToString(),
                    QUADEDOR.Global.RunTimeInformation.Language,
                    physicalwhid.ToString()
                };
                // The returned columns are named like grid columns, so each value is written into
                // the cell of the same name.
                tip.ReturnCol = new string[] { "NBranchID", "VBranchCode", "VBranchText", "VReceiveAddr", "NResourseID" };
                OpenTipForm(tip);
                if (tip.ReturnValue == null)
                {
                    return;
                }

                // A null returned value leaves its cell unchanged.
                for (int i = 0; i < tip.ReturnValue.Length; i++)
                {
                    if (tip.ReturnValue[i] != null)
                    {
                        dgvLeft.Rows[e.RowIndex].Cells[tip.ReturnCol[i]].Value = tip.ReturnValue[i];
                    }
                }
                // Copies the new NBranchID into NReceiveBranchId, keeping the two equal so the
                // branch can be changed again on a later double-click.
                dgvLeft.Rows[e.RowIndex].Cells["NReceiveBranchId"].Value = tip.ReturnValue[0];
            }
            #endregion

            #region 补车备注
            // Frozen rows need this remark before mySavePickUpInfo will save them.
            if (e.ColumnIndex == dgvLeft.Columns["VSPTRemark"].Index)
            {
                TipPara tip = new TipPara();
                // Lookup "6074" is filtered by company and language and returns VAlderelRemark.
                tip.TipRule = "6074";
                tip.Conditions = new string[] { 
                    QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                    QUADEDOR.Global.RunTimeInformation.Language
                };
                tip.ReturnCol = new string[]{"VAlderelRemark"};
                OpenTipForm(tip);
                if (tip.ReturnValue == null)
                {
                    return;
                }

                if (tip.ReturnValue[0] != null)
                {
                    dgvLeft.Rows[e.RowIndex].Cells["VSPTRemark"].Value = tip.ReturnValue[0];
                }

            }
            #endregion
        }
        #endregion

        #region 功能开启/禁用
        /// <summary>
        /// Called after each bind of the left grid to reopen these four columns for editing.
        /// </summary>
        private void SetGridEdit(DataGridView dg)
        {
            dg.Columns["DBeginLoadDate"].ReadOnly = false;
            dg.Columns["DEndLoadDate"].ReadOnly = false;
            dg.Columns["DFlatcarReadyDate"].ReadOnly = false;
            dg.Columns["VReadyStep"].ReadOnly = false;
        }

        /// <summary>
        /// All three custom buttons are disabled first, so only the rules below can enable them.
        /// </summary>
        private void SetMenuAvailable(string state, string picktype, int count)
        {
            //默认都为不可用
            this.ChangeToolStripButtonEnabled("PickUpAffirm", false);
            this.ChangeToolStripButtonEnabled("PickUpCancel", false);
            this.ChangeToolStripButtonEnabled("SpecifyVIN", false);


            // With count 0, only the SpecifyVIN rule can apply.
            if (count > 0)
            {
                // Traced: state "01" with pick type "01" enables affirm only; "21" enables cancel
                // only; "10" enables both. Any other combination, such as "01" with type "02",
                // enables neither.
                if (state.Equals("01") && picktype.Equals("01"))//状态为已完全冻结 ，补车类型为普通补车
                {
                    base.ChangeToolStripButtonEnabled("PickUpAffirm", true);
                }
                else if (state.Equals("21"))//状态为已完全冻结 
                {
                    base.ChangeToolStripButtonEnabled("PickUpCancel", true);
                }
                else if (state.Equals("10"))//状态为已部分冻结
                {
                    base.ChangeToolStripButtonEnabled("PickUpAffirm", true);
                    base.ChangeToolStripButtonEnabled("PickUpCancel", true);
                }
            }


            // SpecifyVIN depends only on the state, so for "01" with type "02" it is the only
            // button enabled.
            if (state.Equals("01") ||
                state.Equals("10") ||
                state.Equals("11") ||
                state.Equals("12") ||
                state.Equals("13") ||
                state.Equals("21"))
            {
                base.ChangeToolStripButtonEnabled("SpecifyVIN", true);
            }
        }

        #endregion
        #region 窗体设计器生成的代码

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the container only when disposing managed resources, and always calls the
            // base Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the seven filter controls, places them in gpbRetrieve, and wires the Query
        /// button, Load and Shown; myInit relies on these controls existing.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbWHJobState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.buttonControl1 = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobMoveType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSalCompany = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcGrid.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 90;
            // 
            // spcGrid
            // 
            this.spcGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spcGrid.Size = new System.Drawing.Size(792, 454);
            this.spcGrid.SplitterDistance = 283;
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(792, 90);
            this.Retrieve.Text = "Not find";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobSalCompany);
            this.gpbRetrieve.Controls.Add(this.cbWHJobState);
            this.gpbRetrieve.Controls.Add(this.cobMoveType);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.buttonControl1);
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 70);
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "|";
            this.qsDealer.ControlLabel = "Dealer";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "VDealerCode";
            this.qsDealer.LanguageTable = "InfoUsedDealsByCQY";
            this.qsDealer.Location = new System.Drawing.Point(377, 36);
            this.qsDealer.MainLength = 90;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(386, 27);
            this.qsDealer.SubordinateLength = 190;
            this.qsDealer.TabIndex = 8;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbWHJobState
            // 
            this.cbWHJobState.BindingAndSetOriginalValue = false;
            this.cbWHJobState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbWHJobState.ChildControlName = "none";
            this.cbWHJobState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbWHJobState.ControlDataCol = "";
            this.cbWHJobState.ControlLabel = "WHJobState";
            this.cbWHJobState.DisplayOnly = false;
            this.cbWHJobState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbWHJobState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbWHJobState.ErroCode = 0;
            this.cbWHJobState.LabelWidth = 100;
            this.cbWHJobState.LanguageColumn = "VWHJobState";
            this.cbWHJobState.LanguageTable = "InfoUsedDealsByCQY";
            this.cbWHJobState.Location = new System.Drawing.Point(3, 3);
            this.cbWHJobState.MaxLength = 191;
            this.cbWHJobState.MustFill = true;
            this.cbWHJobState.Name = "cbWHJobState";
            this.cbWHJobState.SelectedIndex = -1;
            this.cbWHJobState.Size = new System.Drawing.Size(191, 27);
            this.cbWHJobState.TabIndex = 3;
            this.cbWHJobState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // buttonControl1
            // 
            this.buttonControl1.LanguageColumn = "Query";
            this.buttonControl1.LanguageTable = "TDSButton";
            this.buttonControl1.Location = new System.Drawing.Point(685, 3);
            this.buttonControl1.Name = "buttonControl1";
            this.buttonControl1.Size = new System.Drawing.Size(80, 26);
            this.buttonControl1.TabIndex = 3;
            this.buttonControl1.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.buttonControl1_ButtonClick);
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "DEndDate";
            this.dtEnd.CustomFormat = "";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelWidth = 100;
            this.dtEnd.LanguageColumn = "DEndCombinDate";
            this.dtEnd.LanguageTable = "WarehouseJobM";
            this.dtEnd.Location = new System.Drawing.Point(475, 3);
            this.dtEnd.MaxLength = 198;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(198, 27);
            this.dtEnd.TabIndex = 6;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "DBeginDate";
            this.dtBegin.CustomFormat = "";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelWidth = 100;
            this.dtBegin.LanguageColumn = "VCOMBINDATE";
            this.dtBegin.LanguageTable = "p_alderel90_search_itfad_whjob";
            this.dtBegin.Location = new System.Drawing.Point(377, 3);
            this.dtBegin.MaxLength = 198;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(198, 27);
            this.dtBegin.TabIndex = 5;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobMoveType
            // 
            this.cobMoveType.BindingAndSetOriginalValue = false;
            this.cobMoveType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobMoveType.ChildControlName = "none";
            this.cobMoveType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobMoveType.ControlDataCol = "";
            this.cobMoveType.ControlLabel = "VMoveType";
            this.cobMoveType.DisplayOnly = false;
            this.cobMoveType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobMoveType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobMoveType.ErroCode = 0;
            this.cobMoveType.LabelWidth = 100;
            this.cobMoveType.LanguageColumn = "VMoveType";
            this.cobMoveType.LanguageTable = "WarehouseJobM";
            this.cobMoveType.Location = new System.Drawing.Point(176, 3);
            this.cobMoveType.MaxLength = 212;
            this.cobMoveType.MustFill = false;
            this.cobMoveType.Name = "cobMoveType";
            this.cobMoveType.SelectedIndex = -1;
            this.cobMoveType.Size = new System.Drawing.Size(212, 27);
            this.cobMoveType.TabIndex = 4;
            this.cobMoveType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSalCompany
            // 
            this.cobSalCompany.BindingAndSetOriginalValue = false;
            this.cobSalCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSalCompany.ChildControlName = "none";
            this.cobSalCompany.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSalCompany.ControlDataCol = "";
            this.cobSalCompany.ControlLabel = "销售公司#";
            this.cobSalCompany.DisplayOnly = false;
            this.cobSalCompany.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSalCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSalCompany.ErroCode = 0;
            this.cobSalCompany.LabelWidth = 100;
            this.cobSalCompany.LanguageColumn = "NSalCorpID";
            this.cobSalCompany.LanguageTable = "TransportPlanM";
            this.cobSalCompany.Location = new System.Drawing.Point(3, 33);
            this.cobSalCompany.MaxLength = 278;
            this.cobSalCompany.MustFill = false;
            this.cobSalCompany.Name = "cobSalCompany";
            this.cobSalCompany.SelectedIndex = -1;
            this.cobSalCompany.Size = new System.Drawing.Size(278, 27);
            this.cobSalCompany.TabIndex = 7;
            this.cobSalCompany.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_TRA_006
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_006";
            this.Text = "UI_ALDEREL_TRA_006";
            this.Shown += new System.EventHandler(this.UI_ALDEREL_TRA_006_Shown);
            this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_006_Load);
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
