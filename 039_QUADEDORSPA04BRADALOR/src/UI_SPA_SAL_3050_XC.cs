/*
 * Extends the UI_SPA_SAL_3050 order browse screen with a bill-type selector (XSDD or YKSQD) and a
 * receiving-warehouse picker, and routes toolbar clicks to the query, related-bill,
 * manual-distribution and void actions. On Load the lookup controls are bound and the status and
 * business-type lists are set up for the initial bill type. The same setup reruns whenever the
 * bill type changes, because Load attaches that handler as its last step. RetrieveMasterData reads
 * the filter controls, calls the order service and fills dgvMaster. The manual-distribution and
 * related-bill dialogs call it again when they close with OK. The credit-account table that
 * GetCreditAcct fetches is kept in dtabCreditAcct and handed to the 3104 and 3103 dialogs.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using QUADEDOR.SPA04;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Common.TemplateForms;

namespace QUADEDOR.SPA04.BRADALOR
/// <summary>
/// 订单浏览修改界面
/// </summary>
{
    public partial class UI_SPA_SAL_3050_XC : UI_SPA_SAL_3050
    {
        /// <summary>
        /// The designer setup has to run before MyInit so the controls exist; MyInit only
        /// subscribes handlers, so the Load and Shown logic runs later, when the form is displayed.
        /// </summary>
        public UI_SPA_SAL_3050_XC()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // Hides the workflow bar and wires Load, which binds the lookups, and Shown, which can
            // close the form depending on the user's dealer flags.
            ShowWorkFlowBar = false;

            this.Load += new EventHandler(UI_SPA_SAL_3050_XC_Load);
            this.Shown += new EventHandler(UI_SPA_SAL_3050_XC_Shown);
        }

        /// <summary>
        /// The base binding runs first, so the two grid data-object codes written after it override
        /// any values the base assigned.
        /// </summary>
        protected override void InitBinding()
        {
            base.InitBinding();
            DoCodeMasterGrid = "DO_SpaDealSalOrderC_XC";
            ChildGridDOCode = "DO_SpaDealSalOrderD_XC";
        }

        /// <summary>
        /// The order of SelfDefineButtons matters: ToolStripItemClick maps indices 91 to 94 onto
        /// these four entries in sequence, so reordering the array changes which action each button
        /// runs.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new global::SOLRIFEN.UI.Common.ToolButton[] {
                ToolButton.Refresh, 
                ToolButton.Add,
                ToolButton.Modify,
                // eGadget: the framework's ToolButton has no such button and this screen handles none.
                ToolButton.Close
            };

            this.SelfDefineButtons = new string[][]
            {
                new string[]{"QueryResource"/*查询资源*/},
                new string[] {"RelatingBill"/*前序单据*/ },
                new string[] {"ManualDistributeGoods"/*手工配货*/},
                new string[]{"BlankOut"/*作废*/}
             
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The item index is cast to ToolButton only to test for Refresh; every other index
            // falls through to the self-defined button checks.
            ToolButton btn = (ToolButton)itemIndex;
            if (btn == ToolButton.Refresh)
            {
                // This Refresh branch does not call RetrieveMasterData; it makes the master grid
                // editable and calls SelectAllRow(true).
                dgvMaster.ReadOnly = false;
                dgvMaster.SelectAllRow(true);
            }
            else
            {
                // The framework numbers the self-defined buttons from 91 (ToolStripControl); there is no ContextMenuIndex.
                iButtonIdx = 91;
                // Each comparison post-increments iButtonIdx, so the four checks test 91, 92, 93
                // and 94 in turn; for example, itemIndex 93 fails the first two and runs
                // ManualDistributeGoods. An index that matches none of them does nothing.
                if (itemIndex == iButtonIdx++)//查询资源
                {
                    QueryResource();
                }
                else if (itemIndex == iButtonIdx++)//前序单据
                {
                    ViewRelatingBill();
                }
                else if (itemIndex == iButtonIdx++)//手工配货
                {
                    ManualDistributeGoods();
                }
                else if (itemIndex == iButtonIdx++)//作废
                {
                    StopSalOrderXC();
                }
            }
            // Returns true for every index, including unmatched ones.
            return true;
        }

        /// <summary>
        /// 手动配货
        /// </summary>
        protected override void ManualDistributeGoods()
        {
            // Requires a current row. The bill is read at CurrentRow.Index, unlike StopSalOrderXC
            // and ViewRelatingBill, which read EnterRowIndex.
            if (dgvMaster.CurrentRow == null)
            {
                return;
            }
            QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC saleBillC = base.GetSingleDCFromGrid<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC>(dgvMaster, dgvMaster.CurrentRow.Index);

            // The row must be checked (Vchooseflag) before distribution can proceed.
            if (saleBillC.Vchooseflag == false)
            {
                MessageBoxHelper.MessageBoxWarning("20823");//该行未被选中，您不能查看订单
                return;
            }
            // XSDD bills are accepted only in finish state 20 or 30, and YKSQD bills only in 1 or
            // 25; a bill of any other type passes both checks.
            if (saleBillC.VBillType == "XSDD" && saleBillC.VFinishState != "20" && saleBillC.VFinishState != "30")
            {
                MessageBoxHelper.MessageBoxOK("20219");
                return;
            }
            if (saleBillC.VBillType == "YKSQD" && saleBillC.VFinishState != "1" && saleBillC.VFinishState != "25")
            {
                MessageBoxHelper.MessageBoxOK("20219");
                return;
            }
            // The source Id is saved first, then the object is turned into a new referencing bill:
            // the reference fields take the source number, id, type and standard business type,
            // the bill number is cleared and the state is set to 10.
            decimal refId = saleBillC.Id;
            saleBillC.Vrefbillno = saleBillC.Vbillno;
            saleBillC.NRefBill = saleBillC.Id;
            saleBillC.VRefBillType = saleBillC.VBillType;
            saleBillC.Vrefstdbsnstype = saleBillC.VStdBsnsType;
            saleBillC.Vbillno = "";
            saleBillC.VFinishState = "10";
            var frm3104 = new UI_SPA_SAL_3104_XC(saleBillC, refId);
            // The credit table is passed only after GetCreditAcct has filled it.
            if (dtabCreditAcct != null)
            {
                frm3104.DTabCreditAcct = dtabCreditAcct;
            }
            frm3104.Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_3104");
            frm3104.WindowState = FormWindowState.Maximized;
            frm3104.ShowInTaskbar = false;
            // The master list is reloaded only when the dialog returns OK.
            if (DialogResult.OK == frm3104.ShowDialog(this))
            {
                this.RetrieveMasterData();
            }
        }

        protected override void RetrieveMasterData()
        {
            // bResult stays false if the service call throws, so the grid keeps its previous data
            // on failure.
            System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC> saleBillCs = null;
            bool bResult = false;
            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("10205"/*正在加载数据*/);
            using (QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SpaDealSalOrderSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaDealSalOrderSVCClient())
            {
                try
                {
                    // The start date is truncated to the beginning of its day and the end date to
                    // the end of its day, so both boundary days are covered in full.
                    DateTime dtBegin = GlobalClass.TruncDateTime(dtc_start.ControlValueDateTime, DateTimeType.DayBegin);
                    DateTime dtEnd = GlobalClass.TruncDateTime(dtc_end.ControlValueDateTime, DateTimeType.DayEnd);
                    string swz = qs_fwz.CodeValue;
                    string sSalArea = cbc_salArea.ControlValueString;
                    string vOrder = this.tb_order.ControlValueString;
                    string vstate = this.cbc_status.ControlValueString;
                    string dlrs = "";
                    string vbilltype = cobBilltype.ControlValueString;
                    // For 供应商 and odd identities the dealer argument is person_B10.VOrgCode; every
                    // other user sends an empty string.
                    if (UserIdentity.Identity == IdentityName.供应商 || UserIdentity.Identity == IdentityName.odd)
                    {
                        dlrs = person_B10.VOrgCode;
                    }
                    string businessName = this.comBusinessType.ControlValueString;
                    string inWh = qsInWh.CodeValue.ToString();
                    // Besides the filters, the call passes dealerFlag, the fixed value "TJ" and
                    // loginKey; the rows come back through the out parameter.
                    bResult = client.SPADealOrder_GetCList_XC(out saleBillCs, dtBegin, dtEnd, vstate, swz, vOrder, sSalArea, dlrs, dealerFlag, "TJ", businessName, inWh, vbilltype, loginKey);
                }
                catch (Exception ex)
                {
                    // The waiting indicator is closed before the error box is shown; the finally
                    // block closes it again and closes the client.
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }

            if (bResult)
            {
                // The NAmt column is reformatted as currency after every bind.
                SetDataSourceToMaster<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC>(this.DoCodeMasterGrid, saleBillCs);
                dgvMaster.SetColumnFormatCurrency("NAmt");
            }
        }

        private void UI_SPA_SAL_3050_XC_Load(object sender, EventArgs e)
        {
            // The bill-type query receives the language code plus XSDD and YKSQD; the warehouse
            // lookup receives two zeros, the company id and the language code.
            cobBilltype.BindingSource("104157", new string[] { loginKey.LanguageCode, "XSDD", "YKSQD" }, "vbilltypeName", "vbilltype");
            this.qsInWh.BindingSource("103882", new string[] { "0", "0", loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "nwh", "vwhName", "VWH");
        
            // Only for transaction UI_SPA_SAL_3070_XC: the second panel of spcChildMaintain is
            // collapsed when the company parameter DISACCTMODE is 01 and expanded otherwise.
            if (TransCode == "UI_SPA_SAL_3070_XC")
            {
                if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetParameter(loginKey.CompanyId, "DISACCTMODE") == "01")
                { this.spcChildMaintain.Panel2Collapsed = true; }
                else { this.spcChildMaintain.Panel2Collapsed = false; }
            }
            if (TransCode == "UI_SPA_SAL_3070_XC")
            {
                // With VChoiceFlag set, a VSubSaleFlag of 1 binds a lookup that receives the
                // user's organisation id; any other value fills in the user's own organisation and
                // disables the picker. Without the flag, the lookup is bound by language and
                // company only.
                if (person_B10.VChoiceFlag)
                {
                    if (person_B10.VSubSaleFlag == "1")
                    {
                        this.qs_fwz.BindingSource("100985", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), person_B10.NOrgID.ToString() }, "ndlrid", "vdlrname", "vdlr");
                    }
                    else
                    {
                        this.qs_fwz.ControlValue = new string[] { person_B10.NOrgID.ToString(), person_B10.VOrgName, person_B10.VOrgCode };
                        this.qs_fwz.Enabled = false;
                    }
                }
                else
                {
                    this.qs_fwz.BindingSource("20807", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");
                }
                // In this transaction, 供应商 and odd users get qs_fwz in NoEdit mode.
                if (UserIdentity.Identity == IdentityName.供应商)
                {
                    qs_fwz.EditMode = ControlEditMode.NoEdit;
                }
                else if (UserIdentity.Identity == IdentityName.odd)
                {
                    qs_fwz.EditMode = ControlEditMode.NoEdit;
                }
            }


            // This repeats the setup in cobBilltype_ComboxSelectChange for the initial value; if
            // the value is neither XSDD nor YKSQD, neither list is rebound.
            if (cobBilltype.ControlValue.ToString().ToUpper() == "XSDD")
            {
                // XSDD uses the SPAORDERSTAT list with the listed codes filtered out and defaults
                // to 20; the YKSQD branch below uses SPAMOVAPPLYSTAT with its own exclusions and
                // defaults to 1.
                cbc_status.FilterString = "VItemCode not in('00','10','05','15','17','23','26')";
                cbc_status.BindingSource("SPAORDERSTAT", true);
                cbc_status.ControlValue = "20";
                comBusinessType.BindingSource("25418", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "vbsnstypename", "vbsnstype", true);
            }
            else if (cobBilltype.ControlValue.ToString().ToUpper() == "YKSQD")
            {
                cbc_status.FilterString = "VItemCode not in('0','00','2','4','6','7','8','9')";
                cbc_status.BindingSource("SPAMOVAPPLYSTAT", true);
                cbc_status.ControlValue = "1";
                comBusinessType.BindingSource("104162", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "vbsnstypename", "vbsnstype", true);
            }
            // The handler is attached only after the initial setup, so that setup does not trigger
            // it. Every later change rebinds both lists and resets the status.
            cobBilltype.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobBilltype_ComboxSelectChange);
        }

        /// <summary>
        /// The comparison is made on the upper-cased value, so lower-case codes also match. The
        /// method always returns true.
        /// </summary>
        private bool cobBilltype_ComboxSelectChange(object sender, EventArgs e)
        {
            if (cobBilltype.ControlValue.ToString().ToUpper() == "XSDD")
            {
                cbc_status.FilterString = "VItemCode not in('00','10','05','15','17','23','26')";
                cbc_status.BindingSource("SPAORDERSTAT", true);
                cbc_status.ControlValue = "20";
                comBusinessType.BindingSource("25418", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "vbsnstypename", "vbsnstype", true);
            }
            else if (cobBilltype.ControlValue.ToString().ToUpper() == "YKSQD")
            {
                cbc_status.FilterString = "VItemCode not in('0','00','2','4','6','7','8','9')";
                cbc_status.BindingSource("SPAMOVAPPLYSTAT", true);
                cbc_status.ControlValue = "1";
                comBusinessType.BindingSource("104162", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "vbsnstypename", "vbsnstype", true);
            }
            return true;
        }

        /// <summary>
        /// 经销商不允许进入調撥
        /// </summary>
        private void UI_SPA_SAL_3050_XC_Shown(object sender, EventArgs e)
        {
            // For UI_SPA_SAL_3070_XC the form closes unless the user is isVdr or isDisDlr; for any
            // other transaction it closes only when both are true. GetButtonsByCustom runs in
            // every case.
            if (TransCode == "UI_SPA_SAL_3070_XC")
            {
                if (!isVdr && !isDisDlr)
                {
                    this.Close();
                    MessageBoxHelper.MessageBoxWarning("20193");
                }
            }
            else
            {
                if (isVdr && isDisDlr)
                {
                    this.Close();
                    MessageBoxHelper.MessageBoxWarning("20193");
                }
            }
            //設置button
            GetButtonsByCustom();
        }


        protected override bool GetCreditAcct(QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC saleBillC)
        {
            // Returns true only when the query returns at least one table; if it throws, a warning
            // is shown and the method returns false.
            bool bResult = false;
            // The query arguments are the dealer id, credit account, company id and language, all
            // passed as strings.
            string[] args = new string[] { saleBillC.NDLR.ToString(), saleBillC.VCreditAcct, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language };
            decimal queryCode = 21459258;

            using (var client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                var key = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                key = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                try
                {

                    System.Data.DataSet ds = client.GetQueryResultsByQueryID(queryCode, args, key);
                    if (ds != null && ds.Tables.Count != 0)
                    {
                        dgvCreditAcct.SetDataSource("DO_CREDITRISKAMT1", ds.Tables[0]);
                        dgvCreditAcct.SetColumnFormatCurrency("NAMT");
                        bResult = true;
                        // A copy of the table is kept in dtabCreditAcct for the dialogs opened by
                        // ManualDistributeGoods and ViewRelatingBill.
                        dtabCreditAcct = ds.Tables[0].Copy();
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }

            return bResult;
        }

        /// <summary>
        /// 订单作废(新的)
        /// </summary>
        protected void StopSalOrderXC()
        {
            bool bResult = false;
            if (dgvMaster.CurrentRow == null || dgvMaster.Rows.Count == 0)
            {
                return;
            }
            // The bill is read at EnterRowIndex, not at the current row's index.
            QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC saleBillC = base.GetSingleDCFromGrid<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC>(dgvMaster, this.EnterRowIndex);

            // YKSQD bills are refused before the confirmation prompt; the checked flag and state
            // are tested only after the user confirms. Only an XSDD bill in state 30 reaches the
            // service, and every other type or state shows 21246.
            if (saleBillC.VBillType == "YKSQD")
            {
                MessageBoxHelper.MessageBoxOK("21247");
                return;
            }
            if (SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("21245"/*是否进行作废订单{0}*/, saleBillC.Vbillno) != System.Windows.Forms.DialogResult.Yes)
            {
                return;
            }

            if (saleBillC.Vchooseflag == false)
            {
                MessageBoxHelper.MessageBoxWarning("21244");
                return;
            }
            if (saleBillC.VBillType == "XSDD")
            {
                if (saleBillC.VFinishState != "30")
                {
                    MessageBoxHelper.MessageBoxOK("21246");
                    return;
                }
            }
            else
            {
                MessageBoxHelper.MessageBoxOK("21246");
                return;
            }

            using (QUADEDOR.Proxy.SpaSalOrderSVC.SpaSalOrderSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
            {
                var key = new QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey();
                key = this.GetLoginKey<QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey>();
                try
                {
                    // The service receives the bill id with the fixed values "99" and "0". On
                    // success a confirmation is shown, but the master grid is not reloaded here.
                    bResult = client.StopSalOrderXC(saleBillC.Id, "99", "0", key);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }

            if (bResult) { MessageBoxHelper.MessageBoxOK("21243"); }
        }

        /// <summary>
        /// 查看前序单据
        /// </summary>
        protected override void ViewRelatingBill()
        {
            // Both an empty grid and a missing current row end the method before the service call.
            if (dgvMaster.CurrentRow == null || dgvMaster.Rows.Count == 0)
            {
                return;
            }
            QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC saleBillC = base.GetSingleDCFromGrid<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC>(dgvMaster, this.EnterRowIndex);

            bool bResult = false;
            decimal intBillTypeRel = 0;
            decimal intBillIdRel = 0;
            using (QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SpaDealSalOrderSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaDealSalOrderSVCClient())
            {
                try
                {
                    // The related bill's type and id come back through the out parameters.
                    bResult = client.SPADealOrder_Interface(out intBillTypeRel, out intBillIdRel, saleBillC.Id, loginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Only the waiting indicator is closed here; the client is disposed at the end
                    // of the using block.
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }

            if (bResult)
            {
                // A type above 1 opens the 3103 form for this bill through PopUpForm. A type of
                // exactly 1 opens 3104 modally for the related bill id and reloads the list on OK.
                // Any value of 0 or below opens nothing.
                if (intBillTypeRel > 1)
                {
                    var frm = new UI_SPA_SAL_3103_XC(saleBillC.Id, saleBillC.VBillType);
                    frm.Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_3200_3");
                    frm.DTabCreditAcct = dtabCreditAcct;
                    this.PopUpForm(frm);
                }
                else if (intBillTypeRel == 1)
                {
                    var frm = new UI_SPA_SAL_3104_XC(intBillIdRel, null, saleBillC);
                    frm.DTabCreditAcct = dtabCreditAcct;
                    frm.WindowState = FormWindowState.Maximized;
                    frm.ShowInTaskbar = false;
                    if (DialogResult.OK == frm.ShowDialog(this))
                    {
                        this.RetrieveMasterData();
                    }
                }
            }
        }
    }
}
