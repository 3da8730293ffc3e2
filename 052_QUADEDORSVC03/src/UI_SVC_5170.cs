/*
 * Drives a maintenance form for SVCMarketBE records. A browse tab lists the records that DoQuery
 * fetches, and a maintain tab edits one record; every write goes through SaveSVCMarketList.
 * ToolStripItemClick routes toolbar clicks to handlers that move a record between state codes
 * ("00", "05", "10", "20", and "90" on delete) by setting VFINISHSTATE and saving. MyInit must run
 * before Load, because it fills loginkey, DealerInfo and the lookup bindings that the handlers
 * read. The Load handler checks TransCode to pick one of two query setups, and SetToolButton and
 * SetControlEdit keep buttons and field edit modes in step with the current tab and state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using System.Data;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.TDS.Global;
using System.ComponentModel;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using Microsoft.Reporting.WinForms;
using QUADEDOR.SVCCommon;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;
using SvcBaseMdaSVCProxy = QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_5170 : STMM
    {
        #region 变量
        /// <summary>
        /// Data object key passed with the record list each time the browse grid is bound, both on
        /// load and after a query.
        /// </summary>
        public const string vDataObj = "DO_UI_SVC_5170";
        /// <summary>
        /// Login context fetched in MyInit; its operator, company and language values feed the
        /// lookup and save calls below.
        /// </summary>
        public SvcBaseMdaSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Filled through the out parameter in MyInit; its ID is the dealer used for new records
        /// and as the query filter.
        /// </summary>
        public DealerSVCProxy.DealerDC DealerInfo;
        public DealerSVCProxy.DealerForBranchDC BranchInfo;
        /// <summary>
        /// Holds the return of GetSvcBranchAndDealer; when false, ICanOpenForm refuses to open the
        /// form.
        /// </summary>
        bool IsDlrOrBranchOpt = false;
        /// <summary>
        /// Set in MyInit from the organisation related to the operator under "A30"; the
        /// headquarters lookup later in MyInit uses a separate local of the same name.
        /// </summary>
        protected decimal nOrgID;
        #endregion

        #region 初始化
        public UI_SVC_5170()
        {
            // Creates the designer controls first, since MyInit binds data to them and attaches
            // their handlers.
            InitializeComponent();

            // When CurrentDirectory is empty, MyInit is skipped, so loginkey and DealerInfo stay
            // null and the Load handler is never attached.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        private void MyInit()
        {
            // ID is the key column the base form uses for this form's records.
            this.PrimaryKey = "ID";
            this.HasRetrievePanel = true;
            this.SelectedStyle = STMM.STStyle.STDP;
            loginkey = this.GetLoginKey<SvcBaseMdaSVCProxy.LoginKey>();
            DealerInfo = new DealerSVCProxy.DealerDC();
            BranchInfo = new DealerSVCProxy.DealerForBranchDC();
            GlobalClassTDS.GetSvcBranchAndDealer(out DealerInfo, out BranchInfo);
            // The boolean result says whether a dealer or branch was found for the operator;
            // DealerInfo and BranchInfo come back through the out parameters.
            IsDlrOrBranchOpt = GlobalClassTDS.GetSvcBranchAndDealer(out DealerInfo, out BranchInfo);
            this.nOrgID = GlobalClassTDS.GetPersonRelatingOrg(this.loginkey.OperatorId, "A30").NOrgID;

            this.Load += new EventHandler(UI_SVC_5170_Load);

            #region 查找登录人员对应的服务总部
            string sQSCode = null, sQHCode = null;
            // Headquarters lookup by person; 0 means none was found, and the dealer's headquarters
            // is tried instead. This local, not the field, is passed to the dealer and vehicle
            // class bindings below.
            decimal nOrgID = SVCHelper.GetSvcHQByPersonID(loginkey.OperatorId, out sQSCode, out sQHCode);
            if (nOrgID == 0)
            {
                nOrgID = GlobalClassTDS.GetSvcHqIdByDealerId(DealerInfo.ID);
            }

            // A dealer or branch user gets the dealer filter fixed to its own dealer (ID, short
            // name, code); other users get a pick list of dealers under the headquarters.
            if (IsDlrOrBranchOpt)
            {
                qsNDLRQ.ControlValue = new string[] { DealerInfo.ID.ToString(), DealerInfo.VDealerShortName, DealerInfo.VDealer };
            }
            else
            {
                // List 25433 takes the headquarters id and language; its three columns fill the
                // ID, name and code parts of the quick select.
                qsNDLRQ.BindingSource("25433", new string[] { nOrgID.ToString(), loginkey.LanguageCode }, "ndlr", "Vdlrname", "vdlr");
            }
            #endregion
            // The vehicle class list depends on the headquarters id found above, so this binding
            // must stay after that lookup.
            cobVVEHICLECLASS.BindingSource("21032", new string[] { loginkey.LanguageCode, nOrgID.ToString() }, "vvehicleclassname", "nvehicleclass", false);

            // The browse panel's retrieve button runs DoQuery through this handler.
            this.btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            this.txtVVIN.Leave += new EventHandler(txtVVin_Leave);
            this.numNMILE.Leave += new EventHandler(numNMILE_Leave);

            // Brand and series lists are scoped by language and company and feed the query-only
            // quick selects.
            qsVBRANDTEXTQ.BindingSource("101422", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "nbrand", "VBrandText", "vbrand");
            qsVSERIESTEXTQ.BindingSource("103697", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NProdattr", "VProdattrDesc", "VProdattrCode");
            // The material list takes, as a parameter, the service area held by cobNSvcArea at the
            // moment this line runs.
            qsNMATERIAL.BindingSource("26664", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), cobNSvcArea.ControlValueDecimal.ToString() }, "ID", "VSPANAME", "VSPA");

            // After a material is picked, the handler copies its statistics class name into
            // txtVSYSTEMCLASS.
            this.qsNMATERIAL.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsORGANIZATIONQ_AfterSelectedData);

            this.tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);

        }

        protected override void GetButtons()
        {
            // Standard buttons offered by the base form; SetToolButton later shows or hides them
            // per tab.
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Cancel, ToolButton.Save, ToolButton.Print, ToolButton.ExportToExcel, ToolButton.PrevRecord, ToolButton.NextRecord, ToolButton.Import, ToolButton.Close, ToolButton.Preview, ToolButton.Refresh, ToolButton.Delete };
            //自定义的按钮
            SelfDefineButtons = new string[][] {
                 new string[]{"Picture"},
                 new string[]{"commit"},
                 new string[]{"Audit"},
                 new string[]{"Return"},
                 new string[]{"ConfirmReturn"},
                 new string[]{"AuditCancel"},
                 new string[]{"CancelCommit"},
                 new string[]{"RepairRecord"},
            };
        }
        #endregion


        #region 事件

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bReturn = true;
            // Standard buttons are matched through the ToolButton enum; custom buttons arrive as
            // raw indexes and fall to the default branch.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    bReturn = DoSave();
                    break;
                case ToolButton.Refresh:
                    bReturn = DoQuery();
                    break;
                case ToolButton.Add:
                    bReturn = DoAdd();
                    break;
                case ToolButton.Delete:
                    bReturn = DoDelete();
                    break;
                case ToolButton.Cancel:
                    bReturn = DoCancel();
                    break;
                default:
                    // Indexes 91 to 98 are checked in the same order as the SelfDefineButtons
                    // entries, from Picture to RepairRecord; any other index leaves bReturn true.
                    if (itemIndex == 91)
                    {//"Picture"
                        bReturn = DoPicture();
                    }
                    else if (itemIndex == 92)
                    { //提交
                        bReturn = Docommit();
                    }
                    else if (itemIndex == 93)
                    { //审核
                        bReturn = DoAudit();
                    }
                    else if (itemIndex == 94)
                    { //退回
                        bReturn = DoReturn();
                    }
                    else if (itemIndex == 95)
                    { //确认退回
                        bReturn = DoConfirmReturn();
                    }
                    else if (itemIndex == 96)
                    { //审核取消
                        bReturn = DoAuditCancel();
                    }
                    else if (itemIndex == 97)
                    {
                        bReturn = DoCancelCommit();
                    }
                    else if (itemIndex == 98)
                    {
                        bReturn = DoRepairRecord();
                    }
                    break;
            }
            return bReturn;
        }

        private bool DoSave()
        {
            bool bReturn = false;
            using (SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    // The record is built from the maintain tab's controls, not from the grid.
                    SvcBaseMdaSVCProxy.SVCMarketBE Svcmarket = GetSingleDC<SvcBaseMdaSVCProxy.SVCMarketBE>();
                    // Passed by ref so the record as returned by the service replaces the local
                    // copy, and that copy is what gets written back to the grid.
                    bReturn = client.SaveSVCMarketList(ref Svcmarket, loginkey);
                    if (bReturn)
                    {
                        SetValueToGrid(Svcmarket);
                        // Reapplies edit modes, since the saved state code may lock the form.
                        SetControlEdit();
                    }
                }
                catch (Exception ex)
                {
                    bReturn = false;
                    // A service error ends in false with the error shown, and the grid is left
                    // unchanged.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close runs on both paths; the using block then disposes the client.
                    client.Close();
                }
            }
            return bReturn;
        }

        //查询
        protected virtual bool DoQuery()
        {
            // Empty when no state is picked in the query combo; it is passed as its own argument
            // rather than in the dictionary.
            string FinishStatus = cobVFINISHSTATEQ.ControlValueString;

            // Only the two date ranges and the dealer from DealerInfo go into the filter
            // dictionary; the dealer, brand, series and audit-date query controls are not read
            // here.
            Dictionary<string, object> dic = new Dictionary<string, object>();
            dic.Add("DPRESENTATION_BEGIN", dtcDPRESENTATIONQ.BeginValue);
            dic.Add("DPRESENTATION_END", dtcDPRESENTATIONQ.EndValue);
            dic.Add("DOPRT_BEGIN", dtcDOPRTQ.BeginValue);
            dic.Add("DOPRT_END", dtcDOPRTQ.EndValue);
            // DealerInfo.ID is sent both in the dictionary and as a separate argument below.
            dic.Add("NDLR", DealerInfo.ID);

            bool bReturn = false;
            using (SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient Client = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    BindingList<SvcBaseMdaSVCProxy.SVCMarketBE> list = new BindingList<SvcBaseMdaSVCProxy.SVCMarketBE>();
                    BindingList<decimal> llist = new BindingList<decimal>();
                    list = Client.GetSVCMarketList(dic, DealerInfo.ID, FinishStatus, llist, loginkey);
                    dgvSTDPBrowse.SetDataSource<SvcBaseMdaSVCProxy.SVCMarketBE>(vDataObj, list);
                    // Turns the state column into combo cells, so codes show through the
                    // BILLSTATUS dictionary.
                    dgvSTDPBrowse.ChangeToComboBoxCell("VFINISHSTATE", "BILLSTATUS");

                    bReturn = true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    bReturn = false;
                }
                finally
                {
                    Client.Close();
                    bReturn = false;
                }
            }

            return bReturn;
        }

        private bool DoAdd()
        {
            // A service area of 0 means nothing is selected, so the first entry of the list bound
            // in the Load handler is chosen.
            if (cobNSvcArea.ControlValueDecimal == 0)
            {
                cobNSvcArea.SelectedIndex = 0;
            }
            // New records default to the user's own dealer, state "00", the system date for the
            // fault and operation dates, and the logged-in operator and company.
            qsNDLR.ControlValue = new string[] { Convert.ToString(DealerInfo.ID), DealerInfo.VDealerName, DealerInfo.VDealer };
            cobVFINISHSTATE.ControlValue = "00";
            dtcDGZRQ.ControlValue = GlobalClass.GetSysDate();
            dtcDOPRT.ControlValue = GlobalClass.GetSysDate();
            qsNOPRT.ControlValue = new string[] { Convert.ToString(loginkey.OperatorId), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
            dtcDOPRT.ControlValue = GlobalClass.GetSysDate();
            txtNCO.ControlValue = Convert.ToString(loginkey.CompanyId);
            // Reapplies edit modes; with state "00" the user-entered fields are unlocked.
            SetControlEdit();
            return true;
        }

        private bool DoCancel()
        {
            bool bReturn = true;
            // Cancel only reapplies edit modes from the current state; no values are changed here.
            SetControlEdit();
            return bReturn;
        }

        //删除
        private bool DoDelete()
        {
            bool bReturn = true;
            try
            {
                using (SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    SvcBaseMdaSVCProxy.SVCMarketBE Svcmarket = new SvcBaseMdaSVCProxy.SVCMarketBE();
                    // On the browse tab the record comes from the current grid row, so a row must
                    // be selected; on the maintain tab it is read from the form controls.
                    if (this.tabSTDP.SelectedTab == this.tapSTDPBrowse)
                    {
                        Svcmarket = GetSingleDCFromGrid<SvcBaseMdaSVCProxy.SVCMarketBE>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
                    }
                    else
                    {
                        Svcmarket = GetSingleDC<SvcBaseMdaSVCProxy.SVCMarketBE>();
                    }
                    // Deletion is a save with state "90", not a removal; the grid is then
                    // reloaded, and DoQuery's result does not change the value returned.
                    Svcmarket.VFINISHSTATE = "90";
                    bReturn = client.SaveSVCMarketList(ref Svcmarket,loginkey);
                    DoQuery();
                }
            }
            catch (Exception ex)
            {
                bReturn = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return bReturn;
        }

        protected virtual bool DoPicture()
        {
            SvcBaseMdaSVCProxy.SVCMarketBE svcMarketBe = GetSingleDC<SvcBaseMdaSVCProxy.SVCMarketBE>();
            // A record with no ID has not been saved yet, so nothing opens and false is returned
            // without a message.
            if (svcMarketBe.ID <= 0) //没有工单记录
            {
                return false;
            }
            decimal nItemID =  svcMarketBe.ID;
            string sVIN = svcMarketBe.VVIN;
            DateTime dtTemp = dtcDOPRT.ControlValueDateTime;
            string sStatus = cobVFINISHSTATE.ControlValueString;
            decimal nCanEdit = 1;
            // State "00" gives nCanEdit 0 and any other state gives 1; this flag, the ID, the VIN
            // and the operation date from dtcDOPRT are handed to the popup.
            if ("00".Equals(sStatus))
            {
                nCanEdit = 0;
            }
            UI_SVC_1111 p45Form = new UI_SVC_1111("65", nItemID, sVIN, dtTemp, nCanEdit);
            PopUpForm(p45Form);
            return true;
        }


        //+toolstrip"提交"按钮事件
        private bool Docommit()
        {
            bool bReturn = false;
            string sFinish = cobVFINISHSTATE.ControlValueString;
            // The ID check reads numID on the maintain tab, even when the record later comes from
            // the grid row.
            decimal ID = this.numID.ControlValueDecimal;
            // An ID of zero or less warns with 30285, and a state other than "00" warns with
            // 31671; only a saved record in state "00" goes on to be committed.
            if (ID <= 0) //没有工单记录
            {
                MessageBoxHelper.MessageBoxWarning("30285");
            }
            else if (!"00".Equals(sFinish))
            {
                MessageBoxHelper.MessageBoxWarning("31671");
            }
            else
            {
                using (SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    // The report date is set on the form control before the record is read, so a
                    // record taken from the form carries it, while one taken from a grid row does
                    // not.
                    this.dtcDPRESENTATION.ControlValue = GlobalClass.GetSysDate();
                    SvcBaseMdaSVCProxy.SVCMarketBE Field1 = new SvcBaseMdaSVCProxy.SVCMarketBE();
                    if (this.tabSTDP.SelectedTab == this.tapSTDPBrowse)
                    {
                        Field1 = GetSingleDCFromGrid<SvcBaseMdaSVCProxy.SVCMarketBE>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
                    }
                    else
                    {
                        Field1 = GetSingleDC<SvcBaseMdaSVCProxy.SVCMarketBE>();
                    }
                    // Commit moves state "00" to "10".
                    Field1.VFINISHSTATE = "10";
                    bReturn = client.SaveSVCMarketList(ref Field1, loginkey);
                    if (bReturn)
                    {
                        MessageBoxHelper.MessageBoxOK("31422");
                        // The saved record updates its grid row, and that row is then removed from
                        // the grid by its ID.
                        this.SetValueToGrid<SvcBaseMdaSVCProxy.SVCMarketBE>(Field1);
                        this.RemoveRowFromGrid(Field1.ID.ToString());
                        this.SetShowSaveSucceed(false);
                        this.AfterDelete();
                        MessageBoxHelper.MessageBoxOKTime("30225", 5M);
                        SetControlEdit();
                    }
                }
            }
            return bReturn;
        }

        //+toolstrip"审核"按钮事件
        private bool DoAudit()
        {
            bool bReturn = false;
            string sFinish = cobVFINISHSTATE.ControlValueString;

            // Only state "10" can be audited; the state is read from the maintain form's combo.
            if (!"10".Equals(sFinish))
            {
                MessageBoxHelper.MessageBoxWarning("31671");
            }
            else
            {
                using (SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    SvcBaseMdaSVCProxy.SVCMarketBE Svcmarket = new SvcBaseMdaSVCProxy.SVCMarketBE();
                    if (this.tabSTDP.SelectedTab == this.tapSTDPBrowse)
                    {
                        Svcmarket = GetSingleDCFromGrid<SvcBaseMdaSVCProxy.SVCMarketBE>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);
                    }
                    else
                    {
                        Svcmarket = GetSingleDC<SvcBaseMdaSVCProxy.SVCMarketBE>();
                    }
                    // Audit moves "10" to "20" and stamps the auditor with the current operator
                    // and the audit date with the system date.
                    Svcmarket.VFINISHSTATE = "20";
                    Svcmarket.NADTPSN = this.loginkey.OperatorId;
                    Svcmarket.DADT = GlobalClass.GetSysDate();
                    bReturn = client.SaveSVCMarketList(ref Svcmarket, loginkey);
                    // The grid is reloaded before the save result is checked, so it refreshes even
                    // when the save returned false.
                    DoQuery();
                    if (bReturn)
                    {
                        MessageBoxHelper.MessageBoxOK("31927");
                        // After a successful audit the row is removed from the grid by ID, the
                        // save-succeeded notice is turned off and AfterDelete runs, as after a
                        // commit.
                        this.RemoveRowFromGrid(Svcmarket.ID.ToString());
                        this.SetShowSaveSucceed(false);
                        this.AfterDelete();
                        MessageBoxHelper.MessageBoxOKTime("30225", 5M);
                        SetControlEdit();
                    }
                }
            }
            return bReturn;
        }

        //+toolstrip"退回"按钮事件
        private bool DoReturn()
        {
            // The audit date and auditor are written to the form before the state check, so they
            // change even when the warning is shown and nothing is saved.
            this.dtcDADT.ControlValue = GlobalClass.GetSysDate();
            this.qsNADTPSN.ControlValue = new string[] { Convert.ToString(loginkey.OperatorId), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };

            bool bReturn = false;
            string sFinish = cobVFINISHSTATE.ControlValueString;
            decimal ID = this.numID.ControlValueDecimal;
            if (!"10".Equals(sFinish))
            {
                MessageBoxHelper.MessageBoxWarning("31671");
            }
            else
            {
                // An empty audit opinion stops the return with warning 30471; the Load handler
                // preselects "01" for this combo.
                if (string.IsNullOrEmpty(cobVADTREMARK.ControlValueString))
                {
                    MessageBoxHelper.MessageBoxWarning("30471");
                    return bReturn;
                }

                using (SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    SvcBaseMdaSVCProxy.SVCMarketBE Svcmarket = new SvcBaseMdaSVCProxy.SVCMarketBE();
                    if (this.tabSTDP.SelectedTab == this.tapSTDPBrowse)
                    {
                        Svcmarket = GetSingleDCFromGrid<SvcBaseMdaSVCProxy.SVCMarketBE>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
                    }
                    else
                    {
                        Svcmarket = GetSingleDC<SvcBaseMdaSVCProxy.SVCMarketBE>();
                    }
                    // Return moves "10" to "05" and adds one to the return count shown on the
                    // form, so a count of 2 is saved as 3.
                    Svcmarket.VFINISHSTATE = "05";
                    Svcmarket.NUNTREADTIME = (this.numNUNTREADTIME.ControlValueDecimal + 1);
                    bReturn = client.SaveSVCMarketList(ref Svcmarket, loginkey);
                    DoQuery();
                    if (bReturn)
                    {
                        MessageBoxHelper.MessageBoxOK("71443");
                    }
                }
            }
            return bReturn;
        }

        //+toolstrip"确认退回"按钮事件
        private bool DoConfirmReturn()
        {
            bool bReturn = false;
            string sFinish = cobVFINISHSTATE.ControlValueString;
            // Only state "05" can be confirmed; confirmation sends the record back to "00", which
            // SetControlEdit treats as editable again.
            if (!"05".Equals(sFinish))
            {
                MessageBoxHelper.MessageBoxWarning("31671");
            }
            else
            {
                using (SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    SvcBaseMdaSVCProxy.SVCMarketBE Svcmarket = new SvcBaseMdaSVCProxy.SVCMarketBE();
                    if (this.tabSTDP.SelectedTab == this.tapSTDPBrowse)
                    {
                        Svcmarket = GetSingleDCFromGrid<SvcBaseMdaSVCProxy.SVCMarketBE>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
                    }
                    else
                    {
                        Svcmarket = GetSingleDC<SvcBaseMdaSVCProxy.SVCMarketBE>();
                    }
                    Svcmarket.VFINISHSTATE = "00";
                    bReturn = client.SaveSVCMarketList(ref Svcmarket, loginkey);
                    DoQuery();
                    if (bReturn)
                    {
                        MessageBoxHelper.MessageBoxOK("30547");
                    }
                }
            }
            return bReturn;
        }

        //+toolstrip"审核取消"按钮事件
        private bool DoAuditCancel()
        {
            bool bReturn = false;
            string sFinish = cobVFINISHSTATE.ControlValueString;
            // Only state "20" can have its audit cancelled; the record goes back to "10".
            if (!"20".Equals(sFinish))
            {
                MessageBoxHelper.MessageBoxWarning("31671");
            }
            else
            {
                using (SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    SvcBaseMdaSVCProxy.SVCMarketBE Svcmarket = new SvcBaseMdaSVCProxy.SVCMarketBE();
                    if (this.tabSTDP.SelectedTab == this.tapSTDPBrowse)
                    {
                        Svcmarket = GetSingleDCFromGrid<SvcBaseMdaSVCProxy.SVCMarketBE>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
                    }
                    else
                    {
                        Svcmarket = GetSingleDC<SvcBaseMdaSVCProxy.SVCMarketBE>();
                    }
                    Svcmarket.VFINISHSTATE = "10";
                    bReturn = client.SaveSVCMarketList(ref Svcmarket, loginkey);
                    DoQuery();
                    if (bReturn)
                    {
                        MessageBoxHelper.MessageBoxOK("31928");
                        RemoveRowFromGrid(Svcmarket.ID.ToString());
                        SetShowSaveSucceed(false);
                        AfterDelete();
                        MessageBoxHelper.MessageBoxOKTime("30225", 5M);
                        SetControlEdit();
                    }
                }
            }
            return bReturn;
        }

        //+toolstrip"取消提交"按钮事件
        private bool DoCancelCommit()
        {
            bool bReturn = false;
            string sFinish = cobVFINISHSTATE.ControlValueString;
            // Only state "10" can be withdrawn; the record goes back to "00".
            if (!"10".Equals(sFinish))
            {
                MessageBoxHelper.MessageBoxWarning("31671");
            }
            else
            {
                using (SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    SvcBaseMdaSVCProxy.SVCMarketBE Svcmarket = new SvcBaseMdaSVCProxy.SVCMarketBE();
                    if (this.tabSTDP.SelectedTab == this.tapSTDPBrowse)
                    {
                        Svcmarket = GetSingleDCFromGrid<SvcBaseMdaSVCProxy.SVCMarketBE>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
                    }
                    else
                    {
                        Svcmarket = GetSingleDC<SvcBaseMdaSVCProxy.SVCMarketBE>();
                    }
                    Svcmarket.VFINISHSTATE = "00";
                    bReturn = client.SaveSVCMarketList(ref Svcmarket, loginkey);
                    if (bReturn)
                    {
                        MessageBoxHelper.MessageBoxOK("71007");
                        this.SetValueToGrid<SvcBaseMdaSVCProxy.SVCMarketBE>(Svcmarket);
                        RemoveRowFromGrid(Svcmarket.ID.ToString());
                        SetShowSaveSucceed(false);
                        AfterDelete();
                        MessageBoxHelper.MessageBoxOKTime("30225", 5M);
                        SetControlEdit();
                    }
                }
            }
            return true;
        }

        private void UI_SVC_5170_Load(object sender, EventArgs e)
        {
            DateTime sysTime = GlobalClass.GetSysDate();
            // Query ranges start at the beginning of the system date's month: opened on the 17th,
            // they span the 1st through the 17th.
            DateTime stime = GlobalClass.TruncDateTime(sysTime, DateTimeType.MonthBegin);

            dtcDOPRTQ.SetDefaultValue(stime, sysTime);
            dtcDADTQ.SetDefaultValue(stime, sysTime);
            //编辑时下拉只显示对应服务域
            this.cobNSvcArea.BindingSource("24628", new String[] { loginkey.LanguageCode, DealerInfo.ID.ToString(), loginkey.CompanyId.ToString() }, "vSvcAreaName", "ID", "vsvcarea", false, "");
            // Binds an empty list first, so the grid has its columns before any query is run.
            dgvSTDPBrowse.SetDataSource<SvcBaseMdaSVCProxy.SVCMarketBE>(vDataObj, new BindingList<SvcBaseMdaSVCProxy.SVCMarketBE>());

            // TransCode picks the mode. UI_SVC_5170 shows the operation date range, limits states
            // to "00", "05" and "10" with "00" preselected, and hides the dealer, brand, series
            // and audit-date filters. UI_SVC_5180 limits states to "10", "05" and "20", shows
            // those filters, and shows the audit-date range instead of the operation date range.
            if (this.TransCode == "UI_SVC_5170")
            {
                #region combox组装
                // DateTime.MinValue as the start leaves the report date range open toward the
                // past.
                this.dtcDPRESENTATIONQ.SetDefaultValue(DateTime.MinValue, sysTime);
                this.cobVFINISHSTATEQ.FilterString = "vitemcode in ('00','05','10')";
                this.cobVFINISHSTATEQ.ControlValue = "00";
                this.qsNDLRQ.Visible = false;
                this.qsVBRANDTEXTQ.Visible = false;
                this.qsVSERIESTEXTQ.Visible = false;
                this.dtcDOPRTQ.Visible = true;
                this.dtcDADTQ.Visible = false;
                #endregion
            }
            else if (this.TransCode == "UI_SVC_5180")
            {
                #region combox组装
                this.dtcDPRESENTATIONQ.SetDefaultValue(stime, sysTime);
                this.cobVFINISHSTATEQ.FilterString = "vitemcode in ('10','05','20')";
                this.qsNDLRQ.Visible = true;
                this.qsVBRANDTEXTQ.Visible = true;
                this.qsVSERIESTEXTQ.Visible = true;
                this.dtcDOPRTQ.Visible = false;
                this.dtcDADTQ.Visible = true;
                #endregion
            }
            // The form's state combo is limited to the four working codes, "00", "05", "10" and
            // "20".
            this.cobVFINISHSTATE.FilterString = "vitemcode in ('00','05','10','20')";
            this.cobVFINISHSTATE.BindingSource("BILLSTATUS", true);
            this.cobVFINISHSTATEQ.BindingSource("BILLSTATUS");
            this.cobVSHSM.BindingSource("SVCREVIEWINSTRUCTIONS", true);
            this.cobVADTREMARK.BindingSource("SVCAUDITSUG");
            // The audit opinion starts at "01", so DoReturn's non-empty check is met by default
            // when that code is in the list.
            this.cobVADTREMARK.ControlValue = "01";

            // Sets the buttons for whichever tab is selected at load.
            SetToolButton();
        }

        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switching tabs refreshes both the toolbar and the field edit modes; on the maintain
            // tab SetToolButton already calls SetControlEdit, so it runs twice.
            SetToolButton();
            SetControlEdit();
        }
        #endregion

        #region 方法
        //设置toolSrtip按钮状态
        protected virtual void SetToolButton()
        {
            // On the browse tab only Add, Delete, Close and Preview stay visible, and every custom
            // button is hidden.
            if (this.tabSTDP.SelectedTab == this.tapSTDPBrowse)
            {
                this.ChangeToolStripButtonVisible(ToolButton.Add, true);
                this.ChangeToolStripButtonVisible(ToolButton.Delete, true);
                this.ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                this.ChangeToolStripButtonVisible(ToolButton.Save, false);
                this.ChangeToolStripButtonVisible("Picture", false);
                this.ChangeToolStripButtonVisible(ToolButton.Close, true);
                this.ChangeToolStripButtonVisible(ToolButton.Preview, true);
                this.ChangeToolStripButtonVisible("PrevRecord", false);
                this.ChangeToolStripButtonVisible("NextRecord", false);
                this.ChangeToolStripButtonVisible(ToolButton.ExportToExcel, false);
                this.ChangeToolStripButtonVisible(ToolButton.Import, false);
                this.ChangeToolStripButtonVisible("commit", false);
                this.ChangeToolStripButtonVisible("Audit", false);
                this.ChangeToolStripButtonVisible("Return", false);
                this.ChangeToolStripButtonVisible("ConfirmReturn", false);
                this.ChangeToolStripButtonVisible("AuditCancel", false);
                this.ChangeToolStripButtonVisible("CancelCommit", false);
                this.ChangeToolStripButtonVisible("RepairRecord", false);
                this.ChangeToolStripButtonVisible(ToolButton.Print, false); //隐藏打印按钮 （临时性）
            }
            else if (this.tabSTDP.SelectedTab == this.tapSTDPMaintain)
            {
                // On the maintain tab Picture, commit, ConfirmReturn and CancelCommit are shown,
                // while Audit, Return, AuditCancel and RepairRecord stay hidden.
                this.ChangeToolStripButtonVisible(ToolButton.Add, true);
                this.ChangeToolStripButtonVisible(ToolButton.Delete, true);
                this.ChangeToolStripButtonVisible(ToolButton.Cancel, true);
                this.ChangeToolStripButtonVisible(ToolButton.Save, true);
                this.ChangeToolStripButtonVisible("Picture", true);
                this.ChangeToolStripButtonVisible(ToolButton.Close, true);
                this.ChangeToolStripButtonVisible(ToolButton.Preview, true);
                this.ChangeToolStripButtonVisible("PrevRecord", true);
                this.ChangeToolStripButtonVisible("NextRecord", true);
                this.ChangeToolStripButtonVisible("commit", true);
                this.ChangeToolStripButtonVisible("Audit", false);
                this.ChangeToolStripButtonVisible("Return", false);
                this.ChangeToolStripButtonVisible("ConfirmReturn", true);
                this.ChangeToolStripButtonVisible("AuditCancel", false);
                this.ChangeToolStripButtonVisible("CancelCommit", true);
                this.ChangeToolStripButtonVisible("RepairRecord", false);
                this.ChangeToolStripButtonVisible(ToolButton.Print, false); //隐藏打印按钮 （临时性）
                SetControlEdit();
            }
        }

        protected virtual void SetControlEdit()
        {
            // State "10" locks the whole maintain group. Any other state first unlocks the
            // user-entered fields, keeping the sale date and fault flag read-only. So only "00",
            // an empty state, or a code outside those checked here leaves fields editable.
            if (!string.IsNullOrEmpty(cobVFINISHSTATE.ControlValueString) && cobVFINISHSTATE.ControlValueString == "10")
            {
                //维修管理
                this.gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            }
            else
            {
                //维修管理
                this.txtVREPORTTOPIC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
                this.txtVVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
                this.txtVNOTICETEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
                this.dtcDSALE.EditMode = ControlEditMode.NoEdit;
                this.txtVUSERCOMPLAIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
                this.dtcDGZRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
                this.txtVMAINTAIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
                this.qsNMATERIAL.EditMode = ControlEditMode.NewEdit;
                this.txtVRESULT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
                this.txtVFAULTANALYSIS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
                this.txtVENCLOSURE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
                this.cobVVEHICLECLASS.EditMode = ControlEditMode.NewEdit;

                this.numNMILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
                this.cbVFAULTFLAG.EditMode = ControlEditMode.NoEdit;
            }
            // Runs after the else branch, so for "20" or "05" the unlocks just made are overridden
            // by a full lock.
            if (this.cobVFINISHSTATE.ControlValueString == "20" || this.cobVFINISHSTATE.ControlValueString == "05")
            {
                this.gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            }
        }

        protected virtual bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // DoQuery's result is ignored, and the click always reports true.
            DoQuery();
            return true;
        }

        //获得VIN码说带出的相关信息
        private new void txtVVin_Leave(object sender, EventArgs e)
        {
            string sVIN = this.txtVVIN.ControlValueString;
            // The lookup runs only for a non-empty VIN in an editable field, so leaving a locked
            // VIN field does not overwrite the record's vehicle data.
            if (!string.IsNullOrEmpty(sVIN) && this.txtVVIN.EditMode != SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit)
            {
                int nFID = 26641;//根据VIN获得相关信息
                string[] Parameter = new string[] { QUADEDOR.Global.RunTimeInformation.Language, sVIN };
                // Data source 26641 is queried with the current language and the VIN; only the
                // first returned row is used.
                DataSet dsModel = CommonControlSource.GetDataSourceByTipId(nFID.ToString(), Parameter);

                if (dsModel != null && dsModel.Tables.Count > 0 && dsModel.Tables[0] != null && dsModel.Tables[0].Rows.Count > 0)
                {
                    // The system class is cleared for a new VIN; it is filled again only by the
                    // material selection handler.
                    this.txtVSYSTEMCLASS.Clear();
                    DataTable dt = dsModel.Tables[0];

                    this.txtVVEHICLETYPE.ControlValue = dt.Rows[0]["VSALTYPE"];//获得车型代码
                    this.txtVENGINE.ControlValue = dt.Rows[0]["VENGINE"];//获得发动机号
                    this.dtcDPROD.ControlValue = dt.Rows[0]["DPRODUCE"];//获得生产日期
                    this.dtcDSALE.ControlValue = dt.Rows[0]["DCREATEDATE"];//获得销售日期
                    this.txtVBRANDTEXT.ControlValue = dt.Rows[0]["VBRANDTEXT"]; //获得品牌名称
                    this.txtVSERIESTEXT.ControlValue = dt.Rows[0]["VVEHICLESERIESDESC"];//获得车系名称
                    this.txtPRODUCTID.ControlValue = dt.Rows[0]["NPRODUCTID"];//获得产品代码
                    // A vehicle class of 0 means the row carries none, so the combo is rebound to
                    // list 105703 for the user's headquarters and left editable; a nonzero class
                    // is locked.
                    this.cobVVEHICLECLASS.ControlValue = dt.Rows[0]["NVEHICLECLASS"];//获得车辆类型
                    if (this.cobVVEHICLECLASS.ControlValueDecimal == 0)
                    {
                        #region 查找登录人员对应的服务总部
                        string sQSCode = null, sQHCode = null;
                        decimal nOrgID = SVCHelper.GetSvcHQByPersonID(loginkey.OperatorId, out sQSCode, out sQHCode);
                        if (nOrgID == 0)
                        {
                            nOrgID = GlobalClassTDS.GetSvcHqIdByDealerId(DealerInfo.ID);
                        }
                        #endregion
                        cobVVEHICLECLASS.BindingSource("105703", new string[] { loginkey.LanguageCode, nOrgID.ToString() }, "vvehicleclassname", "nvehicleclass", "vvehicleclass", false, "");
                        this.cobVVEHICLECLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
                    }
                    else
                    {
                        this.cobVVEHICLECLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    }
                    // Customer name and phone from the row are filled and locked when present;
                    // when empty, the field stays editable for manual entry.
                    if (string.IsNullOrEmpty(dt.Rows[0]["VCUSTOMERNAME"].ToString()))
                    {
                        this.txtVUSERNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
                    }
                    else
                    {
                        this.txtVUSERNAME.ControlValue = dt.Rows[0]["VCUSTOMERNAME"];//客户名称
                        this.txtVUSERNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    }
                    if (string.IsNullOrEmpty(dt.Rows[0]["VTEL"].ToString()))
                    {
                        this.txtVUSERTEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
                    }
                    else
                    {
                        this.txtVUSERTEL.ControlValue = dt.Rows[0]["VTEL"];//客户联系
                        this.txtVUSERTEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    }
                    this.txtVUSERTEL.ControlValue = dt.Rows[0]["VTEL"];
                    //判断VIN码对应的产品是否是原厂件，并带出对应的值
                    //带出故障对应的标准维修工时
                    decimal vProductID = this.txtPRODUCTID.ControlValueDecimal;
                    decimal vsvcarea = this.cobNSvcArea.ControlValueDecimal;
                    using (SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
                    {
                        string sNotFactoryFlag = client.GetVNOTFACTORYFLAG(sVIN, loginkey);
                        // A flag of "0" or an empty reply from GetVNOTFACTORYFLAG maps to "0"; any
                        // other reply maps to "1".
                        if (sNotFactoryFlag == "0" || string.IsNullOrEmpty(sNotFactoryFlag))
                        {
                            this.cbVNOTFACTORYFLAG.ControlValue = "0";
                        }
                        else
                        {
                            this.cbVNOTFACTORYFLAG.ControlValue = "1";
                        }

                        // The fault standard lookup needs both a product ID from the row and a
                        // service area; if either is 0, txtFaultStd is left as it was.
                        if (vProductID > 0 && vsvcarea > 0)
                        {
                            SvcBaseMdaSVCProxy.FaultStandard svcFaultStandard = new SvcBaseMdaSVCProxy.FaultStandard();
                            client.GetFaultStdID(out svcFaultStandard, vProductID, vsvcarea, loginkey);
                            this.txtFaultStd.ControlValue = svcFaultStandard.ID;
                        }
                    }
                }
                else
                {
                    // When no vehicle matches, the VIN field is cleared and the other fields keep
                    // their previous values.
                    this.txtVVIN.Clear();
                }
            }
        }

        private void numNMILE_Leave(object sender, EventArgs e)
        {
            // This only warns: a mileage of 100000000 or more shows message 32053, and the value
            // is not changed here, so 99999999.99 passes silently while 100000000 warns.
            if (this.numNMILE.ControlValueDecimal >= 100000000)
            {
                MessageBoxHelper.MessageBoxWarning("32053");
            }
        }

        //获得专业系统分类
        private void qsORGANIZATIONQ_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Cleared before the check, so a selection without data leaves the class empty instead
            // of showing the previous material's class.
            this.txtVSYSTEMCLASS.Clear();
            try
            {
                if (!e.HasData) return;
                // Only the first selected row is read.
                DataRow row = e.SelectData.Rows[0];
                this.txtVSYSTEMCLASS.ControlValue = row["VSTATCLASSNAME"].ToString();
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }
        //维修记录
        private bool DoRepairRecord()
        {
            bool bReturn = true;
            SvcBaseMdaSVCProxy.SVCMarketBE svcMarketBe = new SvcBaseMdaSVCProxy.SVCMarketBE();
            if (this.tabSTDP.SelectedTab == this.tapSTDPBrowse)
            {
                svcMarketBe = GetSingleDCFromGrid<SvcBaseMdaSVCProxy.SVCMarketBE>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
            }
            else
            {
                svcMarketBe = GetSingleDC<SvcBaseMdaSVCProxy.SVCMarketBE>();
            }
            string sVIN = svcMarketBe.VVIN;
            // A missing VIN is replaced by "0" before the repair history form opens.
            if (sVIN == null || sVIN == "")
            {
                sVIN = "0";
            }
            QUADEDOR.SVC01.UI_SVC_1114 p45Form = new QUADEDOR.SVC01.UI_SVC_1114(sVIN);
            PopUpForm(p45Form);
            return bReturn;
        }
        #endregion

        public override bool ICanOpenForm()
        {
            // Uses the dealer-or-branch result from MyInit; a user with neither gets warning
            // 30010, and the form does not open.
            if (!IsDlrOrBranchOpt)
            {
                MessageBoxHelper.MessageBoxWarning("30010");
                return false;
            }
            return true;
        }
    }
}
