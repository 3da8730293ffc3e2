/*
 * Maintains marketing service applications in a two-tab form. The browse tab queries a list
 * through the marketing service proxy, and the maintain tab edits one record and moves it through
 * a workflow bar. At initialization the operator is classed as a dealer or as a business
 * organization. That role picks the lookup sources, locks or frees the dealer pickers, and decides
 * in ICanOpenForm whether the transaction code may open. On the maintain tab, choices cascade from
 * service area to dealer to marketing item to VIN, and each step clears and rebinds the steps
 * after it. Only records in finish state "00" keep the edit modes backed up when the form loaded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.ServiceModel;
using System.Drawing.Printing;
using QUADEDOR.Proxy.SVCMarketingSVCProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Global;
using Microsoft.Reporting.WinForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// Builds on the MTMF template form, which supplies the tabs, grids, maintain panel, toolbar
    /// and workflow bar that this class uses without declaring.
    /// </summary>
    public class UI_SVC_3010 :  SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// Login key typed for the marketing service proxy. MyInit reads it first, and it goes to
        /// every marketing service call and to most lookup bindings.
        /// </summary>
        protected QUADEDOR.Proxy.SVCMarketingSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Dealer and branch records come from GetSvcBranchAndDealer in MyInit through out
        /// parameters. Their IDs feed the dealer-side lookups and the fixed dealer picker values.
        /// </summary>
        protected QUADEDOR.Proxy.DealerSVCProxy.DealerDC l_dcDealer;
        protected QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC l_dcBranch;
        /// <summary>
        /// Filled only for non-dealer operators, as out values of GetSvcHQByPersonID.
        /// </summary>
        protected string hqcode = "";
        protected string hqname = "";
        /// <summary>
        /// Headquarters ID resolved once in MyInit and copied into each record that DoSave sends.
        /// </summary>
        protected decimal nSvcHq = 0;
        /// <summary>
        /// IsDealer and IsOrg are set once in MyInit and tested separately. Where both are tested
        /// in an if/else-if, the dealer branch wins. When both are false, neither set of role
        /// bindings runs.
        /// </summary>
        protected bool IsDealer = false;
        protected bool IsOrg = false;
        /// <summary>
        /// Read only by ICanOpenForm. The trailing comment gives its meaning when true.
        /// </summary>
        protected bool IsDealerStop = false;//true 已经退网
        /// <summary>
        /// Record ID for the pop-up form, stored by the second constructor and read by DoQueryByID
        /// during Load.
        /// </summary>
        protected decimal l_sAppID = 0;
        /// <summary>
        /// Starts as the system date and is replaced in BindControlSource by the first day of the
        /// current month.
        /// </summary>
        private DateTime l_firstDayOfMonth = GlobalClass.GetSysDate();
        /// <summary>
        /// Stored by the pop-up constructor, where the value "1" also hides the workflow bar.
        /// </summary>
        protected string l_sDealFlag;
        /// <summary>
        /// Reset to 91 on every toolbar click and advanced while the click is matched against the
        /// self-defined buttons.
        /// </summary>
        protected int iButtonIndex = 0;

        /// <summary>
        /// Data object name that DoQuery and DoQueryByID use when they bind the grid.
        /// </summary>
        protected string dataObj = "DO_SVCMarketing";
        /// <summary>
        /// Workflow type "01", "02" or "03", taken from TransCode. It goes to the workflow bar, the
        /// item and finish-state lookups, the query, and each saved record's VWorkFlowCode.
        /// </summary>
        protected string vWorkFlowType = "01";

        #region windosFormDefaultColumn

        /// <summary>
        /// Hidden field that receives the value returned by GetCurID.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNcur;
        protected ComboBoxControl cobNSvcArea;
        protected QuickSelect qsNDlr;
        protected TextBoxControl txtVApplNO;
        protected ComboBoxControl cobVDrct;
        protected TextBoxControl txtVEngineNO;
        protected DateTimeControl dtcDProd;
        protected DateTimeControl dtcDSale;
        protected TextBoxControl txtVCstmName;
        protected TextBoxControl txtVAddr;
        protected TextBoxControl txtVPostCode;
        protected TextBoxControl txtVTel;
        protected TextBoxControl txtVMobile;
        protected TextBoxControl txtVLinkMan;
        protected TextBoxControl txtVLinkManTel;
        protected DateTimeControl dtcDOprt;
        protected ComboBoxControl cobVFinishState;
        protected TextBoxControl txtVApplRsn;
        protected DateTimeControl dtcDUpload;
        protected DateTimeControl dtcDAdt;
        protected TextBoxControl txtVAdtRemark;
        protected DateTimeControl dtcDGuarEnd;
        protected DateTimeControl dtcDSvcBegin;
        protected QuickSelect qsNMarketItem;
        protected NumericUpDownControl numNItemAmt;
        protected QuickSelect qsNOprtor;
        protected NumericUpDownControl numNApplAmt;
        protected TextBoxControl txtVAmtDetail;
        protected QuickSelect qsNAdt;
        protected DateTimeControl dtcDSvcEnd;
        protected DateTimeControl dtcDApp;
        /// <summary>
        /// VIN picker. It becomes required and editable only when the marketing item's VTOVEHICLE
        /// flag is "1".
        /// </summary>
        protected QuickSelect qsVVIN;
        /// <summary>
        /// Hidden holder of the VTOVEHICLE flag, copied from the chosen marketing item.
        /// </summary>
        protected TextBoxControl txtVTOVEHICLE;
        protected DateTimeControl dtcDtStamp;
        protected ComboBoxControl cobVProArea;
        protected ComboBoxControl cobVBlnMode;
        protected System.Windows.Forms.GroupBox gbTop;
        protected System.Windows.Forms.GroupBox gbBottom;
        /// <summary>
        /// Hidden record ID. Zero means the record has not been saved, which stops workflow steps
        /// and the status log.
        /// </summary>
        protected NumericUpDownControl numID;
        protected TextBoxControl txtNVehicleType;
        protected NumericUpDownControl numNAdtAmt;
        public TextBoxControl txtVVEHICLECONTACT;
        public TextBoxControl txtVVEHICLECONTEL;
        public TextBoxControl txtVLICENSE;

        #endregion

        #region QueryColumn
        /// <summary>
        /// Browse-tab filters, passed in this order to GetSVCMarketBillList by DoQuery.
        /// </summary>
        protected ComboBoxControl cobNSvcAreaQ;
        protected QuickSelect qsNDlrQ;
        protected TextBoxControl txtVApplNOQ;
        protected TextBoxControl txtVVINQ;
        protected ComboBoxControl cobVFinishStateQ;
        /// <summary>
        /// Operation date range, defaulted in BindControlSource to run from the first of the month
        /// through today.
        /// </summary>
        protected TwoDateControl tellavexDOprtQ;
        #endregion

        #region Initial
        /// <summary>
        /// When PublicClass.CurrentDirectory is empty, MyInit is skipped, so no roles, lookups or
        /// event handlers are set up.
        /// </summary>
        public UI_SVC_3010()
        {
            InitializeComponent();

            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }
        /// <summary>
        /// Because this chains to this(), MyInit has already run before the ID and flag are stored.
        /// The ID is used later, when Load calls DoQueryByID.
        /// </summary>
        public UI_SVC_3010(decimal nAppID, string vDealFlag)
            : this()
        {
            l_sAppID = nAppID;
            l_sDealFlag = vDealFlag;
            FormSize = FormMeasure.Normal;
            Used_Purpose = UsedPurpose.Pop;
            if (vDealFlag == "1")
            {
                ShowWorkFlowBar = false;
            }
        }
        /// <summary>
        /// Resolves the workflow type, the operator's role and the headquarters ID, then attaches
        /// the event handlers. The login key must be read first because every later lookup uses it.
        /// Any exception is shown in a message box and the remaining setup steps are skipped.
        /// </summary>
        void MyInit()
        {
            try
            {
                loginKey = GetLoginKey<QUADEDOR.Proxy.SVCMarketingSVCProxy.LoginKey>();
                MasterKey = "ID";
                // Transaction codes other than the three listed keep the default workflow type
                // "01".
                if (TransCode.Equals("UI_SVC_3010_01"))//购车用户
                {
                    vWorkFlowType = "01";
                }
                else if (TransCode.Equals("UI_SVC_3010_02"))//服务站问题反馈
                {
                    vWorkFlowType = "02";
                }
                else if (TransCode.Equals("UI_SVC_3010_03"))//总部指派任务
                {
                    vWorkFlowType = "03";
                }

                IsOrg = IsBusinessOrg();
                // Fills l_dcDealer and l_dcBranch, which the dealer branch below and
                // BindControlSource dereference.
                IsDealerStop = GlobalClassTDS.GetSvcBranchAndDealer(out l_dcDealer, out l_dcBranch);//true 已经退网
                // The operator counts as a dealer when the related organization of kind "B10" has
                // a positive NOrgID.
                if (GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10").NOrgID > 0) //取得当前操作员相关的组织信息
                {
                    IsDealer = true;
                }
                else
                {
                    IsDealer = false;
                }
                // The workflow bar is initialized only when a transaction code exists.
                if (!string.IsNullOrEmpty(TransCode))
                {
                    workFlowBar.WKInit(TransCode, loginKey.OperatorId, "SVCB310", vWorkFlowType, "");
                }

                // Dealers get the headquarters ID from their dealer ID. Other operators get it
                // from their operator ID, which also fills hqcode and hqname.
                if (IsDealer)
                {
                    nSvcHq = GlobalClassTDS.GetSvcHqIdByDealerId(l_dcDealer.ID);
                }
                else
                {
                    nSvcHq = GlobalClassTDS.GetSvcHQByPersonID(loginKey.OperatorId, out hqcode, out hqname);
                }

                btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
                tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);

                cobNSvcArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobNSvcArea_ComboxSelectChange);
                cobNSvcAreaQ.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobNSvcAreaQ_ComboxSelectChange);
                qsNDlr.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsNDlr_AfterSelectedData);
                qsNMarketItem.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsNMarketItem_AfterSelectedData);
                qsVVIN.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsVVIN_AfterSelectedData);

                workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
                workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);

                dgvMaster.CellDoubleClick +=new DataGridViewCellEventHandler(dgvMaster_CellDoubleClick);

                // Lookup binding and the edit-mode backup happen in the Load handler, after all
                // the settings above.
                this.Load +=new EventHandler(UI_SVC_3010_Load);

                // Dealers cannot change either dealer picker. Their own dealer is written into
                // both pickers in BindControlSource, and GetCurID runs now for that dealer.
                if (IsDealer)
                {
                    qsNDlrQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    qsNDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    GetCurID(l_dcDealer.ID);
                }
                else
                {
                    qsNDlrQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                    qsNDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                }
            }
            catch (Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
        }
        /// <summary>
        /// Fills every combo box and picker, and is called once from Load before the edit modes are
        /// backed up. The dealer branch pins both dealer pickers to the operator's own dealer. The
        /// org branch binds dealer lists by operator and service area. Item and VIN lists are bound
        /// with the service area selected at this moment and are rebound whenever the area or
        /// dealer changes.
        /// </summary>
        void BindControlSource()
        {
            // Builds "year-month-01" text from the system date and parses it. For a system date in
            // month 7 the text ends in "-7-01", which parses to the first day of that month. If
            // parsing fails, TryParse sets the field to DateTime.MinValue.
            DateTime.TryParse(GlobalClass.GetSysDate().Year + "-" + GlobalClass.GetSysDate().Month+ "-01", out l_firstDayOfMonth);
            tellavexDOprtQ.SetDefaultValue(l_firstDayOfMonth, GlobalClass.GetSysDate());

            cobVDrct.BindingSource("PAYDRCT");
            cobVProArea.BindingSource("100999", new[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "vtext", "vitemcode");
            if (IsDealer)//dlr查自己的
            {
                cobNSvcAreaQ.BindingSource("24628", new[] { loginKey.LanguageCode, l_dcDealer.ID.ToString(), loginKey.CompanyId.ToString() }, "vSvcAreaName", "id", true);
                cobNSvcArea.BindingSource("24628", new[] { loginKey.LanguageCode, l_dcDealer.ID.ToString(), loginKey.CompanyId.ToString() }, "vSvcAreaName", "id");
                qsNDlrQ.ControlValue = new[] { l_dcDealer.ID.ToString(), l_dcDealer.VDealerShortName, l_dcDealer.VDealer };
                qsNDlr.ControlValue = new[] { l_dcDealer.ID.ToString(), l_dcDealer.VDealerShortName, l_dcDealer.VDealer };
                // The dealer-side item lookup passes the dealer ID, the branch ID and "1". The org
                // side passes "0" in those three positions. Both end with "SVCB310" and the
                // workflow type.
                qsNMarketItem.BindingSource("100705", new[] { loginKey.LanguageCode,
           										    				  loginKey.CompanyId.ToString(),
           										    				  cobNSvcArea.ControlValueDecimal.ToString(),
           										                      l_dcDealer.ID.ToString(),
           										                      l_dcBranch.ID.ToString(),
           										                      "1",
           										                      loginKey.OperatorId.ToString(), "SVCB310",vWorkFlowType}, "id", "vItemText", "vItem");
                qsVVIN.BindingSource("100723", new[] { loginKey.LanguageCode,l_dcDealer.ID.ToString(),cobNSvcArea.ControlValueDecimal.ToString() }, "vvin", "vvin");
            }
            else if (IsOrg)
            {
                cobNSvcAreaQ.BindingSource("24483", new[] { loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString(), loginKey.LanguageCode }, "vSvcAreaName", "id", true);
                cobNSvcArea.BindingSource("24483", new[] { loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString(), loginKey.LanguageCode }, "vSvcAreaName", "id");
                qsNDlrQ.BindingSource("25413", new[] { loginKey.OperatorId.ToString(), loginKey.LanguageCode, loginKey.CompanyId.ToString(), cobNSvcAreaQ.ControlValueDecimal.ToString() }, "NDlr", "VDlrText", "VDlrCode");
                qsNDlr.BindingSource("25413", new[] { loginKey.OperatorId.ToString(), loginKey.LanguageCode, loginKey.CompanyId.ToString(), cobNSvcArea.ControlValueDecimal.ToString() }, "NDlr", "VDlrText", "VDlrCode");
                qsNMarketItem.BindingSource("100705", new[]{ loginKey.LanguageCode,
           										    			  loginKey.CompanyId.ToString(),
           										    			  cobNSvcArea.ControlValueDecimal.ToString(),"0","0","0",loginKey.OperatorId.ToString(), "SVCB310", vWorkFlowType}, "id", "vItemText", "vItem");
                qsVVIN.BindingSource("100723", new[] { loginKey.LanguageCode,"0",cobNSvcArea.ControlValueDecimal.ToString() }, "vvin", "vvin");
            }
            // State "00" is preselected in the query filter only when the finish-state list has at
            // least one item.
            cobVFinishStateQ.BindingSource("100699", new[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), "0", vWorkFlowType }, "vitemname", "vitemcode", true);
            if (cobVFinishStateQ.ComboxItemsCount > 0)
            {
                cobVFinishStateQ.ControlValue = "00";
            }
            cobVFinishState.BindingSource("100699", new[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), "0", vWorkFlowType }, "vitemname", "vitemcode");

            cobVBlnMode.BindingSource("BLNMODE");
        }
        #endregion

        #region 按钮事件
        //显示按钮
        protected override void GetButtons()
        {
            // Two self-defined buttons, StatusLog and printNote, follow the common buttons.
            // ToolStripItemClick matches them as indexes 91 and 92.
            CommonButtons = new ToolButton[]{ToolButton.Refresh,ToolButton.Add,ToolButton.Save,ToolButton.Delete, 
                                                   ToolButton.Cancel,ToolButton.Print,ToolButton.Refresh,ToolButton.Import,ToolButton.Close };
            SelfDefineButtons = new string[][] { new string[] { "StatusLog" },new string[]{"printNote"} };
        }
        //按钮事件响应
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Unknown buttons fall through and report success.
            bool isSuccess = true;
            iButtonIndex = 91;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    isSuccess = DoAdd();
                    break;
                case ToolButton.Save:
                    isSuccess = DoSave();
                    break;
                case ToolButton.Refresh:
                    isSuccess = DoQuery();
                    break;
                case ToolButton.Delete:
                    isSuccess = DoDelete();
                    break;
                default:
                    // The post-increment compares against 91 and then 92. For example, itemIndex
                    // 92 fails the first test (91), the counter moves to 92, and the second test
                    // opens the print report.
                    if (itemIndex == iButtonIndex++)
                    {
                        isSuccess = DoStatusLog();
                    }
                    else if (itemIndex == iButtonIndex++)
                    {
                        isSuccess = this.PrintReport();
                    }
                    break;

            }
            return isSuccess;
        }
        #endregion

        #region ControlEvent

        /// <summary>
        /// Opens a grid row for editing. A click on the header row (index -1) is ignored.
        /// </summary>
        protected virtual void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                return;
            }
            // ChangeEdit runs before the VIN settings below, so the VIN picker's mode comes from
            // the row's VTOVEHICLE flag, whatever ChangeEdit gave it.
            ChangeEdit();
            if (dgvMaster.Rows[e.RowIndex].Cells["VTOVEHICLE"].Value.ToString().Equals("1"))
            {
                qsVVIN.MustFill = true;
                qsVVIN.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                qsVVIN.MustFill = false;
                qsVVIN.EditMode = ControlEditMode.NoEdit;
            }
            
        }
        //page1
        bool cobNSvcAreaQ_ComboxSelectChange(object sender, EventArgs e)
        {
            // Only org operators rebind the query dealer list, filtered by the newly chosen
            // service area. A dealer's picker stays fixed.
            if (IsOrg)
            {
                qsNDlrQ.Clear();
                qsNDlrQ.BindingSource("25413", new[] { loginKey.OperatorId.ToString(), loginKey.LanguageCode, loginKey.CompanyId.ToString(), cobNSvcAreaQ.ControlValueDecimal.ToString() }, "NDlr", "VDlrText", "VDlrCode");
            }

            return true;
        }
        //page2
        bool cobNSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Area changes made while the first tab is selected leave the maintain pickers alone.
            if (tabControl1.SelectedIndex == 0)
            {
                return true;
            }
            if (IsOrg)
            {
                qsNDlr.Clear();
            }

            // The marketing item and vehicle data were chosen for the previous area, so they are
            // cleared before the lists are rebound.
            qsNMarketItem.Clear();
            ClearVINInfoControls();
            if (IsDealer)//dlr
            {
                qsNMarketItem.BindingSource("100705", new[]{ loginKey.LanguageCode,
           										    			  loginKey.CompanyId.ToString(),
           										    			  cobNSvcArea.ControlValueDecimal.ToString(),
           										    			  l_dcDealer.ID.ToString(),
           										    			  l_dcBranch.ID.ToString(),
           										    			  "1",
           										    			  loginKey.OperatorId.ToString(), "SVCB310", vWorkFlowType }, "id", "vItemText", "vItem");
                qsVVIN.BindingSource("100723", new[] { loginKey.LanguageCode, l_dcDealer.ID.ToString(), cobNSvcArea.ControlValueDecimal.ToString() }, "vvin", "vvin");
            }
            else if (IsOrg)//org
            {
                qsNDlr.BindingSource("25413", new[]{ loginKey.OperatorId.ToString(), 
           										             loginKey.LanguageCode, 
           										             loginKey.CompanyId.ToString(), 
           										             cobNSvcArea.ControlValueString }, "NDlr", "VDlrText", "VDlrCode");
                qsNMarketItem.BindingSource("100705", new[]{ loginKey.LanguageCode,
           										    			  loginKey.CompanyId.ToString(),
           										    			  cobNSvcArea.ControlValueDecimal.ToString(),"0","0","0",loginKey.OperatorId.ToString(), "SVCB310", vWorkFlowType }, "id", "vItemText", "vItem");
                qsVVIN.BindingSource("100723", new[] { loginKey.LanguageCode, "0", cobNSvcArea.ControlValueDecimal.ToString() }, "vvin", "vvin");
            }
            return true;
        }
        //qydlr(org)
        void qsNDlr_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Same guard as the area handler: a dealer chosen while the first tab is selected
            // changes nothing else.
            if (tabControl1.SelectedIndex == 0)
            {
                return;
            }
            qsNMarketItem.Clear();
            ClearVINInfoControls();
            if (IsDealer)//dlr
            {
                qsNMarketItem.BindingSource("100705", new[]{ loginKey.LanguageCode,
           										    			  loginKey.CompanyId.ToString(),
           										    			  cobNSvcArea.ControlValueDecimal.ToString(),
           										    			  l_dcDealer.ID.ToString(),
           										    			  l_dcBranch.ID.ToString(),
           										    			  "1",
           										    			  loginKey.OperatorId.ToString(), "SVCB310", vWorkFlowType }, "id", "vItemText", "vItem");
                qsVVIN.BindingSource("100723", new[] { loginKey.LanguageCode, l_dcDealer.ID.ToString(), cobNSvcArea.ControlValueDecimal.ToString() }, "vvin", "vvin");
            }
            else if (IsOrg)//org
            {
                qsNMarketItem.BindingSource("100705", new[]{ loginKey.LanguageCode,
           										    			  loginKey.CompanyId.ToString(),
           										    			  cobNSvcArea.ControlValueDecimal.ToString(),"0","0","0",loginKey.OperatorId.ToString(), "SVCB310", vWorkFlowType}, "id", "vItemText", "vItem");
                // For org operators, the chosen dealer's ID is read from the NDLR column of the
                // first selected row. It scopes the VIN list and is passed to GetCurID.
                decimal nDlr = Convert.ToDecimal(e.SelectData.Rows[0]["NDLR"]);
                qsVVIN.BindingSource("100723", new[] { loginKey.LanguageCode, nDlr.ToString(), cobNSvcArea.ControlValueDecimal.ToString() }, "vvin", "vvin");
                GetCurID(nDlr);
            }
        }
        //qsNMarketItem
        protected virtual void qsNMarketItem_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Copies the item's vehicle flag, payment direction and fixed value. The fixed value
            // becomes both the item amount and the starting applied amount.
            if (e.HasData)
            {
                txtVTOVEHICLE.ControlValue = e.SelectData.Rows[0]["VTOVEHICLE"];
                cobVDrct.ControlValue = e.SelectData.Rows[0]["VDRCT"];
                numNItemAmt.ControlValue = e.SelectData.Rows[0]["NFIXEDVALUE"];
                numNApplAmt.ControlValue = e.SelectData.Rows[0]["NFIXEDVALUE"];

                // A flag of "1" makes a VIN required and locks the settlement mode, which the VIN
                // handler then fills from the vehicle row. Any other flag locks the VIN and lets
                // the settlement mode be chosen by hand.
                if (txtVTOVEHICLE.ControlValueString.Equals("1"))
                {
                    qsVVIN.MustFill = true;
                    qsVVIN.EditMode = ControlEditMode.AnyEdit;
                    cobVBlnMode.EditMode = ControlEditMode.NoEdit;
                }
                else
                {
                    qsVVIN.MustFill = false;
                    qsVVIN.EditMode = ControlEditMode.NoEdit;
                    cobVBlnMode.EditMode = ControlEditMode.AnyEdit;
                }
                // Runs after the modes are set, so a VIN and vehicle data from an earlier item do
                // not survive the item change. This also clears the settlement mode.
                ClearVINInfoControls();
            }
        }
        //qsVIN
        protected virtual void qsVVIN_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Copies vehicle, service-period, guarantee and customer fields from the first row of
            // the chosen VIN.
            if (e.HasData)
            {
                cobVProArea.ControlValue = e.SelectData.Rows[0]["VPRODUCTGROUP"];
                txtVEngineNO.ControlValue = e.SelectData.Rows[0]["VENGINE"];
                dtcDProd.ControlValue = e.SelectData.Rows[0]["DPRODUCE"];
                dtcDSvcEnd.ControlValue = e.SelectData.Rows[0]["DEND"];
                dtcDSvcBegin.ControlValue = e.SelectData.Rows[0]["DBEGIN"];
                dtcDSale.ControlValue = e.SelectData.Rows[0]["DCREATEDATE"];
                dtcDGuarEnd.ControlValue = e.SelectData.Rows[0]["DOUTINSUR"];
                txtVCstmName.ControlValue = e.SelectData.Rows[0]["VCUSTOMERNAME"];
                txtVTel.ControlValue = e.SelectData.Rows[0]["VTEL"];
                txtVMobile.ControlValue = e.SelectData.Rows[0]["VMOBILE"];
                txtVAddr.ControlValue = e.SelectData.Rows[0]["VCUSTOMERADDRESS"];
                txtVPostCode.ControlValue = e.SelectData.Rows[0]["VPOSTNO"];
                txtVLinkMan.ControlValue = e.SelectData.Rows[0]["VLINKMANNAME"];
                txtVLinkManTel.ControlValue = e.SelectData.Rows[0]["VLINKMANTEL"];
                

                cobVBlnMode.ControlValue = e.SelectData.Rows[0]["vblnmode"];
                txtNVehicleType.ControlValue = e.SelectData.Rows[0]["NSVCSERIES"];
                // If the vehicle row carries no settlement mode, the control is opened for editing
                // so one can be picked.
                if (string.IsNullOrEmpty(cobVBlnMode.ControlValue.ToString()))
                {
                    cobVBlnMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                }

            }
        }
        /// <summary>
        /// Clears each field the VIN handler fills, plus the VIN picker and the settlement mode.
        /// The area, dealer and item handlers call it whenever an earlier choice changes.
        /// </summary>
        protected virtual void ClearVINInfoControls()
        {
            cobVProArea.Clear();
            txtVEngineNO.Clear();
            dtcDProd.Clear();
            dtcDSvcEnd.Clear();
            dtcDSvcBegin.Clear();
            dtcDSale.Clear();
            dtcDGuarEnd.Clear();
            txtVCstmName.Clear();
            txtVTel.Clear();
            txtVMobile.Clear();
            txtVAddr.Clear();
            txtVPostCode.Clear();
            txtVLinkMan.Clear();
            txtVLinkManTel.Clear();
            qsVVIN.Clear();
            cobVBlnMode.Clear();
        }
        /// <summary>
        /// Binding runs before the edit-mode backup, and ChangeEdit and BeforeAddNewRow restore
        /// that backup. A pop-up hides the workflow bar and buttons and loads its single record.
        /// Otherwise an empty list is bound so the grid starts with no rows.
        /// </summary>
        void UI_SVC_3010_Load(object sender, EventArgs e)
        {
            BindControlSource();

            gpbMaintain.ControlsEditModeBackupToMemory();

            if (Used_Purpose == UsedPurpose.Pop)
            {
                this.Text = LabelText.GetFormLayoutControlText("UI_SVC_3010_Pop");

                ShowWorkFlowBar = false;
                ChangeToolStripButtonVisible(ToolButton.Add, false);
                ChangeToolStripButtonVisible(ToolButton.Delete, false);
                ChangeToolStripButtonVisible(ToolButton.Refresh, false);
                ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                ChangeToolStripButtonVisible(ToolButton.Import, false);
                ChangeToolStripButtonVisible(ToolButton.Refresh, false);
                ChangeToolStripButtonVisible(ToolButton.Close, false);
                ChangeToolStripButtonVisible(ToolButton.Print, false);
                ChangeToolStripButtonVisible("printNote", false);
                DoQueryByID();
            }
            else
            {
                dgvMaster.SetDataSource<SVCMarketing>("DO_SVCMARKETING", new List<SVCMarketing>());
            }
        }
        /// <summary>
        /// The retrieve button runs the same query as the Refresh toolbar button.
        /// </summary>
        bool btnBaseRetrieve_ButtonClick(object sender, System.EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// Switching tabs swaps the toolbar set through ChangeToolVisible.
        /// </summary>
        void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            ChangeToolVisible();
        }
        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // A record without an ID has never been saved, so the workflow step is stopped before
            // any save is tried.
            if (this.numID.ControlValueDecimal == 0)
            {
                workFlowBar.NeedContinue = false;
                return;
            }
            // DocId is cleared before saving and, when the save succeeds, restored afterwards from
            // the saved record. The workflow step then uses the ID and DtStamp returned by the
            // save, not values read from the form before it.
            workFlowBar.DocId = 0;
            // A failed or declined save also stops the step.
            if (!DoSave())
            {
                workFlowBar.NeedContinue = false;
                return;
            }
            SVCMarketing l_dcMaster = GetSingleDC<SVCMarketing>();
            pnlLayout.Select();
            workFlowBar.DocId = l_dcMaster.ID;
            workFlowBar.Dtstamp = l_dcMaster.DtStamp;
        }
        /// <summary>
        /// Copies the finish state and time stamp returned by the workflow into the form and the
        /// record. For step "01", cancelling resets the upload date to GetStopDateInit, and running
        /// it sets the upload date to the new stamp. The record is then written to the grid, the
        /// edit lock is reapplied, and the panel's changed flag is cleared.
        /// </summary>
        void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            cobVFinishState.ControlValue = workFlowBar.Vfinishstate;

            SVCMarketing l_dcMaster = GetSingleDC<SVCMarketing>();
            l_dcMaster.DtStamp = workFlowBar.Dtstamp;
            l_dcMaster.VFinishState = workFlowBar.Vfinishstate;

            if (workFlowBar.CancelStep)
            {
                if ("01".Equals(workFlowBar.StepId))
                {
                    l_dcMaster.DUpload = GlobalClass.GetStopDateInit();
                }
            }
            else if ("01".Equals(workFlowBar.StepId))
            {
                l_dcMaster.DUpload = workFlowBar.Dtstamp;
            }
            SetValueToGrid<SVCMarketing>(l_dcMaster);
            ChangeEdit();
            gpbMaintain.SetChanged(false);
        }
        #endregion

        #region 逻辑处理

        /// <summary>
        /// Each transaction code has its own rule. "01" needs a dealer or org operator, and refuses
        /// a dealer with 30010 unless IsDealerStop is true. "02" needs a dealer, then applies the
        /// same IsDealerStop test only after that check passes, so at most one warning shows. "03"
        /// needs an org operator. Any other code is refused only in List use.
        /// </summary>
        public override bool ICanOpenForm()
        {
            bool canOpenFrom = true;
            if (TransCode.Equals("UI_SVC_3010_01"))//购车用户
            {
                if (!IsOrg && !IsDealer)
                {
                    canOpenFrom = false;
                    MessageBoxHelper.MessageBoxWarning("31061");
                }
                else if (IsDealer && !IsDealerStop)
                {
                    canOpenFrom = false;
                    MessageBoxHelper.MessageBoxWarning("30010");
                }
            }
            else if (TransCode.Equals("UI_SVC_3010_02"))//服务站问题反馈
            {
                if (!IsDealer)
                {
                    canOpenFrom = false;
                    MessageBoxHelper.MessageBoxWarning("30077");
                }
                if (canOpenFrom && !IsDealerStop)
                {
                    canOpenFrom = false;
                    MessageBoxHelper.MessageBoxWarning("30010");
                }
            }
            else if (TransCode.Equals("UI_SVC_3010_03"))//总部指派任务
            {
                if (!IsOrg)
                {
                    canOpenFrom = false;
                    MessageBoxHelper.MessageBoxWarning("30293");
                }
            }
            else if (Used_Purpose == UsedPurpose.List)
            {
                canOpenFrom = false;
            }
            return canOpenFrom;
        }
        /// <summary>
        /// True only when the running organization is TDS and the operator has at least one related
        /// organization of kind "A30".
        /// </summary>
        bool IsBusinessOrg()
        {
            bool isB = false;
            if (RunTimeInformation.BusinessOrganization != BusinessOrganization.TDS)
            {
                isB = false;
            }
            else
            {
                if (GlobalClassTDS.GetPersonRelatingOrgList("A30").Count > 0)
                {
                    isB = true;
                }
                else
                {
                    isB = false;
                }
            }
            return isB;
        }
        /// <summary>
        /// Outside the pop-up, save, cancel, status log, print and the workflow bar are shown only
        /// on the maintain tab, while query and upload are shown only on the browse tab.
        /// </summary>
        protected virtual void ChangeToolVisible()
        {
            // A pop-up keeps its buttons as Load hid them, whatever tab is shown.
            if (Used_Purpose == UsedPurpose.Pop)
            {
                return;
            }
            if (tabControl1.SelectedTab == tapMaintain)
            {
                ShowWorkFlowBar = true;
                ChangeToolStripButtonVisible(ToolButton.Refresh, false);
                ChangeToolStripButtonVisible(ToolButton.Import, false);
                ChangeToolStripButtonVisible(ToolButton.Save, true);
                ChangeToolStripButtonVisible(ToolButton.Cancel, true);
                ChangeToolStripButtonVisible("StatusLog", true);
                ChangeToolStripButtonVisible("printNote", true);
            }
            else
            {
                ShowWorkFlowBar = false;
                ChangeToolStripButtonVisible(ToolButton.Refresh, true);
                ChangeToolStripButtonVisible(ToolButton.Import, true);
                ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                ChangeToolStripButtonVisible("StatusLog", false);
                ChangeToolStripButtonVisible("printNote", false);
            }
        }
        //新增
        protected virtual bool DoAdd()
        {
            bool isSucess = true;
            DateTime dtSys = GlobalClass.GetSysDate();
            cobVFinishState.ControlValue = "00";
            dtcDApp.ControlValue = dtSys;
            dtcDOprt.ControlValue = dtSys;
            qsNOprtor.ControlValue = new[] { loginKey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            cobNSvcArea.SelectedIndex = 0;
            if (IsDealer)
            {
                qsNDlr.ControlValue = new[] { l_dcDealer.ID.ToString(), l_dcDealer.VDealerName, l_dcDealer.VDealer };
                GetCurID(l_dcDealer.ID);
            }
            else if (IsOrg)
            {
                qsNDlr.BindingSource("25413", new[] { loginKey.OperatorId.ToString(), loginKey.LanguageCode, loginKey.CompanyId.ToString(), cobNSvcArea.ControlValueString }, "NDlr", "VDlrText", "VDlrCode");
            }
            ChangeEdit();
            return isSucess;
        }
        /// <summary>
        /// Restores the designer edit modes before a row is added, so a new record is not left
        /// locked by a submitted record viewed earlier.
        /// </summary>
        protected override bool BeforeAddNewRow()
        {
            gpbMaintain.ControlsEditModeRollbackFromMemory();
            return true;
        }
        /// <summary>
        /// After a cancel, reapplies the edit lock that matches the restored record's finish state.
        /// </summary>
        protected override void AfterCancelClick()
        {
            ChangeEdit();
        }
        //查询
        protected virtual bool DoQuery()
        {
            bool result = true;
            BindingList<SVCMarketing> BL = new BindingList<SVCMarketing>();
            using (SVCMarketingSVCClient client = ProxyInstance.GetSVCMarketingSVCClient())
            {
                try
                {
                    result = client.GetSVCMarketBillList(
                        out BL
                        , cobNSvcAreaQ.ControlValueDecimal
                        , cobVFinishStateQ.ControlValueString
                        , tellavexDOprtQ.BeginValue
                        , tellavexDOprtQ.EndValue
                        , txtVApplNOQ.ControlValueString
                        , qsNDlrQ.ControlValueDecimal
                        , txtVVINQ.ControlValueString
                        , IsOrg, vWorkFlowType
                        , loginKey
                       );
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (result)
            {
                dgvMaster.SetDataSource<SVCMarketing>(this.dataObj, BL);
            }
            return result;
        }
        /// <summary>
        /// Wraps the single record in a list so the grid is bound the same way as by DoQuery.
        /// Errors are shown in a message box and the grid is left unchanged.
        /// </summary>
        void DoQueryByID()
        {
            using (SVCMarketingSVCClient client = ProxyInstance.GetSVCMarketingSVCClient())
            {
                try
                {
                    SVCMarketing DC = client.GetSVCMarketBillByID(
                        l_sAppID
                        , loginKey
                       );
                    BindingList<SVCMarketing> BL = new BindingList<SVCMarketing>();
                    BL.Add(DC);
                    dgvMaster.SetDataSource<SVCMarketing>(this.dataObj, BL);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
        }
        //保存
        protected virtual bool DoSave()
        {
            bool isSucess = true;
            //申请日期大于系统日期时，不允许保存
            if (dtcDApp.ControlValueDateTime.Date > GlobalClass.GetSysDate().Date)
            {
                isSucess = false;
                MessageBoxHelper.MessageBoxWarning("31058");
                return isSucess;
            }
            SVCMarketing l_dcMaster = GetSingleDC<SVCMarketing>();
            BindingList<SVCMarketCharge> BL = new BindingList<SVCMarketCharge>();

            // The confirmation shows the settlement mode's display text and the applied amount.
            // Answering No ends the save without calling the service.
            if (MessageBoxHelper.MessageBoxYesNo("31440", new[] { this.cobVBlnMode.DisplayValue, l_dcMaster.NApplAmt.ToString() }) == System.Windows.Forms.DialogResult.No)
            {
                isSucess = false;
                return isSucess;
            }

            using (SVCMarketingSVCClient client = ProxyInstance.GetSVCMarketingSVCClient())
            {
                try
                {
                    l_dcMaster.NSvcHq = this.nSvcHq;
                    l_dcMaster.VWorkFlowCode = vWorkFlowType;
                    // A new record starts with the audited amount equal to the applied amount.
                    // Existing records keep the audited amount they already have.
                    if (l_dcMaster.ID == 0)
                    {
                        l_dcMaster.NAdtAmt = l_dcMaster.NApplAmt;
                    }
                    // The record is passed by ref, and the object the service leaves there is what
                    // goes back to the grid. This is how the workflow handler later reads the
                    // saved ID and DtStamp. The charge list is sent empty.
                    isSucess = client.SaveSVCMarketBill(
                        ref l_dcMaster
                        , ref BL
                        , loginKey
                       );

                }
                catch (Exception ex)
                {
                    isSucess = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (isSucess)
            {
                SetValueToGrid<SVCMarketing>(l_dcMaster);
            }
            return isSucess;
        }
        //删除前判断
        protected override bool BeforeDeleteRow()
        {
            SVCMarketing l_dcMaster = new SVCMarketing();
            if (tabControl1.SelectedTab == tapMaintain)
            {
                l_dcMaster = GetSingleDC<SVCMarketing>();
            }
            else
            {
                // On the browse tab the record is read from the grid's current row.
                int selectIndex = dgvMaster.CurrentRow.Index;
                l_dcMaster = GetSingleDCFromGrid<SVCMarketing>(dgvMaster, selectIndex);
            }

            if (l_dcMaster.VFinishState != "00")
            {
                MessageBoxHelper.MessageBoxWarning("30093");
                return false;
            }
            return true;
        }
        //删除
        private bool DoDelete()
        {
            // Takes the record the same way as BeforeDeleteRow and returns only the service's
            // answer.
            bool isSucess = true;
            SVCMarketing l_dcMaster = new SVCMarketing();
            if (tabControl1.SelectedTab == tapMaintain)
            {
                l_dcMaster = GetSingleDC<SVCMarketing>();
            }
            else
            {
                int selectIndex = dgvMaster.CurrentRow.Index;
                l_dcMaster = GetSingleDCFromGrid<SVCMarketing>(dgvMaster, selectIndex);
            }
            using (SVCMarketingSVCClient client = ProxyInstance.GetSVCMarketingSVCClient())
            {
                try
                {
                    isSucess = client.DeleteSVCMarketBill(
                        ref l_dcMaster
                        , loginKey
                       );
                }
                catch (Exception ex)
                {
                    isSucess = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return isSucess;
        }
        //状态日志
        bool DoStatusLog()
        {
            // Opens the status log pop-up only for a saved record and returns true either way. The
            // using block disposes the pop-up after it closes.
            bool isSucess = true;
            decimal id = this.numID.ControlValueDecimal;
            if (id > 0)
            {
                using (UI_SVC_0910 l_UI_SVC_0910 = new UI_SVC_0910(id, "50"))
                {
                    this.PopUpForm(l_UI_SVC_0910);
                }
            }
            return isSucess;
        }
        //打印
        private bool PrintReport()
        {
            // An unsaved record returns false without printing. Otherwise the method returns true
            // whatever the dialog result.
            bool isSucess = true;
            SVCMarketing l_dcMaster = GetSingleDC<SVCMarketing>();
            if (l_dcMaster.ID == 0)
            {
                return false;
            }
            BindingList<SVCMarketing> BL = new BindingList<SVCMarketing>();
            BL.Add(l_dcMaster);
            string repname = "UI_SVC_3010.rdlc";
            // && binds tighter than ||, so the second template is chosen when VProArea is "H", or
            // whenever the service area text equals the fixed string, even if VProArea is null.
            if (l_dcMaster.VProArea != null && l_dcMaster.VProArea.Equals("H") || l_dcMaster.VSvcAreaText.Equals("混凝土"))
            {
                repname = "UI_SVC_3010_1.rdlc";
            }
            UI_SVC_3010_Print print = new UI_SVC_3010_Print(this, LabelText.GetFormLayoutControlText("UI_SVC_3010"), BL, l_dcMaster.ID, repname);
            if (print.ShowDialog() == DialogResult.OK)
            {
                return isSucess;
            }
            else
            {
                return isSucess;
            }
        }
        //当未提交时允许修改
        protected virtual void ChangeEdit()
        {
            if (CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.Add)
            {
                if (!cobVFinishState.ControlValueString.Equals("00"))
                {
                    gpbMaintain.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit);
                }
                else
                {
                    gpbMaintain.ControlsEditModeRollbackFromMemory();
                }
            }
        }
        //取得服务商对应
        decimal GetCurID(decimal ndlr)
        {
            decimal id = 0;
            using (DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                // This local login key is typed for the dealer proxy and hides the marketing-proxy
                // field of the same name inside this method.
                QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
                try
                {
                    id = client.GetCurID(ndlr, loginKey);
                    numNcur.ControlValue = id;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return id;
                }
            }
            return id;
        }
        #endregion

        #region 控件布局

        /// <summary>
        /// Container for designer components, disposed with the form.
        /// </summary>
        System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Creates the controls and places the filters in the retrieve box and the record fields in
        /// the maintain panel. It sets each control's ControlDataCol column, label and initial edit
        /// mode, which Load backs up. numID, numNcur, numNAdtAmt, txtVTOVEHICLE, dtcDtStamp,
        /// txtNVehicleType and the vehicle contact and license fields are hidden but still carry
        /// values for their columns.
        /// </summary>
        private void InitializeComponent()
        {
            this.cobNSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVApplNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVDrct = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVEngineNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDProd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDSale = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVCstmName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVAddr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPostCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLinkManTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVApplRsn = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDUpload = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDAdt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVAdtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDGuarEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDSvcBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobNSvcAreaQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNDlrQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVApplNOQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVINQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVFinishStateQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tellavexDOprtQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.qsNMarketItem = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNItemAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNOprtor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNApplAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVAmtDetail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNAdt = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDSvcEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDApp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.gbTop = new System.Windows.Forms.GroupBox();
            this.gbBottom = new System.Windows.Forms.GroupBox();
            this.txtVLICENSE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVEHICLECONTEL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVEHICLECONTACT = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNVehicleType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVBlnMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDtStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsVVIN = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVTOVEHICLE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobVProArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numNcur = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNAdtAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            this.gbBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(790, 26);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(782, 558);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(782, 558);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(790, 584);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Panel2Collapsed = true;
            this.spcBrowse2.Size = new System.Drawing.Size(776, 418);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Panel2Collapsed = true;
            this.spcMaintain.Size = new System.Drawing.Size(776, 552);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(790, 584);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.tellavexDOprtQ);
            this.gpbRetrieve.Controls.Add(this.cobNSvcAreaQ);
            this.gpbRetrieve.Controls.Add(this.qsNDlrQ);
            this.gpbRetrieve.Controls.Add(this.txtVApplNOQ);
            this.gpbRetrieve.Controls.Add(this.txtVVINQ);
            this.gpbRetrieve.Controls.Add(this.cobVFinishStateQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(770, 110);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVFinishStateQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVVINQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVApplNOQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDlrQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSvcAreaQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tellavexDOprtQ, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(663, 69);
            this.btnBaseRetrieve.TabIndex = 8;
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(776, 552);
            this.spcBrowse.SplitterDistance = 130;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(790, 25);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(776, 418);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(776, 418);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(776, 130);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(776, 130);
            this.spcRetrieve.SplitterDistance = 69;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.numNAdtAmt);
            this.gpbMaintain.Controls.Add(this.cobVProArea);
            this.gpbMaintain.Controls.Add(this.txtVAmtDetail);
            this.gpbMaintain.Controls.Add(this.txtVTOVEHICLE);
            this.gpbMaintain.Controls.Add(this.qsVVIN);
            this.gpbMaintain.Controls.Add(this.cobNSvcArea);
            this.gpbMaintain.Controls.Add(this.qsNDlr);
            this.gpbMaintain.Controls.Add(this.txtVApplNO);
            this.gpbMaintain.Controls.Add(this.cobVDrct);
            this.gpbMaintain.Controls.Add(this.txtVEngineNO);
            this.gpbMaintain.Controls.Add(this.dtcDProd);
            this.gpbMaintain.Controls.Add(this.dtcDSale);
            this.gpbMaintain.Controls.Add(this.txtVCstmName);
            this.gpbMaintain.Controls.Add(this.txtVAddr);
            this.gpbMaintain.Controls.Add(this.txtVPostCode);
            this.gpbMaintain.Controls.Add(this.txtVTel);
            this.gpbMaintain.Controls.Add(this.txtVMobile);
            this.gpbMaintain.Controls.Add(this.txtVLinkMan);
            this.gpbMaintain.Controls.Add(this.txtVLinkManTel);
            this.gpbMaintain.Controls.Add(this.dtcDOprt);
            this.gpbMaintain.Controls.Add(this.cobVFinishState);
            this.gpbMaintain.Controls.Add(this.txtVApplRsn);
            this.gpbMaintain.Controls.Add(this.dtcDUpload);
            this.gpbMaintain.Controls.Add(this.dtcDAdt);
            this.gpbMaintain.Controls.Add(this.txtVAdtRemark);
            this.gpbMaintain.Controls.Add(this.dtcDGuarEnd);
            this.gpbMaintain.Controls.Add(this.dtcDSvcBegin);
            this.gpbMaintain.Controls.Add(this.qsNMarketItem);
            this.gpbMaintain.Controls.Add(this.numNItemAmt);
            this.gpbMaintain.Controls.Add(this.qsNOprtor);
            this.gpbMaintain.Controls.Add(this.numNApplAmt);
            this.gpbMaintain.Controls.Add(this.qsNAdt);
            this.gpbMaintain.Controls.Add(this.dtcDSvcEnd);
            this.gpbMaintain.Controls.Add(this.dtcDApp);
            this.gpbMaintain.Controls.Add(this.numID);
            this.gpbMaintain.Controls.Add(this.numNcur);
            this.gpbMaintain.Controls.Add(this.gbTop);
            this.gpbMaintain.Controls.Add(this.gbBottom);
            this.gpbMaintain.Size = new System.Drawing.Size(770, 532);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(776, 552);
            // 
            // cobNSvcArea
            // 
            this.cobNSvcArea.BindingAndSetOriginalValue = false;
            this.cobNSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcArea.ChildControlName = "none";
            this.cobNSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcArea.ControlDataCol = "NSvcArea|VSvcAreaText";
            this.cobNSvcArea.ControlLabel = "服务域ID1";
            this.cobNSvcArea.DisplayOnly = false;
            this.cobNSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobNSvcArea.ErroCode = 0;
            this.cobNSvcArea.LabelWidth = 100;
            this.cobNSvcArea.LanguageColumn = "NSvcArea";
            this.cobNSvcArea.LanguageTable = "SVCMarketing";
            this.cobNSvcArea.Location = new System.Drawing.Point(255, 3);
            this.cobNSvcArea.MaxLength = 232;
            this.cobNSvcArea.MustFill = true;
            this.cobNSvcArea.Name = "cobNSvcArea";
            this.cobNSvcArea.SelectedIndex = -1;
            this.cobNSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobNSvcArea.TabIndex = 4;
            this.cobNSvcArea.TabStop = false;
            this.cobNSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNDlr
            // 
            this.qsNDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDlr.ChildControlName = "none";
            this.qsNDlr.ControlDataCol = "NDlr|VDlrText|VDlr";
            this.qsNDlr.ControlLabel = "服务站ID1";
            this.qsNDlr.DisplayOnly = false;
            this.qsNDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDlr.ErroCode = 0;
            this.qsNDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDlr.IsShowError = true;
            this.qsNDlr.LabelWidth = 100;
            this.qsNDlr.LanguageColumn = "NDlr";
            this.qsNDlr.LanguageTable = "SVCMarketing";
            this.qsNDlr.Location = new System.Drawing.Point(3, 36);
            this.qsNDlr.MainLength = 100;
            this.qsNDlr.MustFill = true;
            this.qsNDlr.Name = "qsNDlr";
            this.qsNDlr.RefreshData = true;
            this.qsNDlr.SearchFields = null;
            this.qsNDlr.Size = new System.Drawing.Size(356, 27);
            this.qsNDlr.SubordinateLength = 150;
            this.qsNDlr.TabIndex = 6;
            this.qsNDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVApplNO
            // 
            this.txtVApplNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVApplNO.ControlDataCol = "VApplNO";
            this.txtVApplNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVApplNO.ControlLabel = "申请单号1";
            this.txtVApplNO.DisplayOnly = false;
            this.txtVApplNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVApplNO.ErroCode = 0;
            this.txtVApplNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVApplNO.LabelWidth = 100;
            this.txtVApplNO.LanguageColumn = "VApplNO";
            this.txtVApplNO.LanguageTable = "SVCMarketing";
            this.txtVApplNO.Location = new System.Drawing.Point(3, 3);
            this.txtVApplNO.MaxLength = 32767;
            this.txtVApplNO.MustFill = false;
            this.txtVApplNO.Name = "txtVApplNO";
            this.txtVApplNO.PassWordChar = '\0';
            this.txtVApplNO.Size = new System.Drawing.Size(232, 27);
            this.txtVApplNO.TabIndex = 3;
            this.txtVApplNO.TabStop = false;
            this.txtVApplNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVApplNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVApplNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVApplNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVDrct
            // 
            this.cobVDrct.BindingAndSetOriginalValue = false;
            this.cobVDrct.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVDrct.ChildControlName = "none";
            this.cobVDrct.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVDrct.ControlDataCol = "VDrct|VDrctText";
            this.cobVDrct.ControlLabel = "付款方向1";
            this.cobVDrct.DisplayOnly = false;
            this.cobVDrct.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVDrct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVDrct.ErroCode = 0;
            this.cobVDrct.LabelWidth = 100;
            this.cobVDrct.LanguageColumn = "VDrct";
            this.cobVDrct.LanguageTable = "SVCMarketing";
            this.cobVDrct.Location = new System.Drawing.Point(2, 69);
            this.cobVDrct.MaxLength = 233;
            this.cobVDrct.MustFill = false;
            this.cobVDrct.Name = "cobVDrct";
            this.cobVDrct.SelectedIndex = -1;
            this.cobVDrct.Size = new System.Drawing.Size(233, 27);
            this.cobVDrct.TabIndex = 8;
            this.cobVDrct.TabStop = false;
            this.cobVDrct.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVEngineNO
            // 
            this.txtVEngineNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVEngineNO.ControlDataCol = "VEngineNO";
            this.txtVEngineNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVEngineNO.ControlLabel = "发动机号1";
            this.txtVEngineNO.DisplayOnly = false;
            this.txtVEngineNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVEngineNO.ErroCode = 0;
            this.txtVEngineNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVEngineNO.LabelWidth = 100;
            this.txtVEngineNO.LanguageColumn = "VEngineNO";
            this.txtVEngineNO.LanguageTable = "SVCMarketing";
            this.txtVEngineNO.Location = new System.Drawing.Point(493, 287);
            this.txtVEngineNO.MaxLength = 32767;
            this.txtVEngineNO.MustFill = false;
            this.txtVEngineNO.Name = "txtVEngineNO";
            this.txtVEngineNO.PassWordChar = '\0';
            this.txtVEngineNO.Size = new System.Drawing.Size(232, 27);
            this.txtVEngineNO.TabIndex = 23;
            this.txtVEngineNO.TabStop = false;
            this.txtVEngineNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVEngineNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVEngineNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVEngineNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDProd
            // 
            this.dtcDProd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDProd.ControlDataCol = "DProd";
            this.dtcDProd.ControlLabel = "生产日期1";
            this.dtcDProd.DisplayOnly = false;
            this.dtcDProd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDProd.ErroCode = 0;
            this.dtcDProd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDProd.LabelWidth = 100;
            this.dtcDProd.LanguageColumn = "DProd";
            this.dtcDProd.LanguageTable = "SVCMarketing";
            this.dtcDProd.Location = new System.Drawing.Point(3, 320);
            this.dtcDProd.MaxLength = 232;
            this.dtcDProd.MustFill = false;
            this.dtcDProd.Name = "dtcDProd";
            this.dtcDProd.ShowUpDown = false;
            this.dtcDProd.Size = new System.Drawing.Size(232, 27);
            this.dtcDProd.TabIndex = 24;
            this.dtcDProd.TabStop = false;
            this.dtcDProd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDSale
            // 
            this.dtcDSale.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSale.ControlDataCol = "DSale";
            this.dtcDSale.ControlLabel = "销售日期1";
            this.dtcDSale.DisplayOnly = false;
            this.dtcDSale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSale.ErroCode = 0;
            this.dtcDSale.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSale.LabelWidth = 100;
            this.dtcDSale.LanguageColumn = "DSale";
            this.dtcDSale.LanguageTable = "SVCMarketing";
            this.dtcDSale.Location = new System.Drawing.Point(255, 320);
            this.dtcDSale.MaxLength = 232;
            this.dtcDSale.MustFill = false;
            this.dtcDSale.Name = "dtcDSale";
            this.dtcDSale.ShowUpDown = false;
            this.dtcDSale.Size = new System.Drawing.Size(232, 27);
            this.dtcDSale.TabIndex = 25;
            this.dtcDSale.TabStop = false;
            this.dtcDSale.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVCstmName
            // 
            this.txtVCstmName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCstmName.ControlDataCol = "VCstmName";
            this.txtVCstmName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCstmName.ControlLabel = "客户名称1";
            this.txtVCstmName.DisplayOnly = false;
            this.txtVCstmName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCstmName.ErroCode = 0;
            this.txtVCstmName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCstmName.LabelWidth = 100;
            this.txtVCstmName.LanguageColumn = "VCstmName";
            this.txtVCstmName.LanguageTable = "SVCMarketing";
            this.txtVCstmName.Location = new System.Drawing.Point(3, 391);
            this.txtVCstmName.MaxLength = 32767;
            this.txtVCstmName.MustFill = false;
            this.txtVCstmName.Name = "txtVCstmName";
            this.txtVCstmName.PassWordChar = '\0';
            this.txtVCstmName.Size = new System.Drawing.Size(232, 27);
            this.txtVCstmName.TabIndex = 29;
            this.txtVCstmName.TabStop = false;
            this.txtVCstmName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCstmName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCstmName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCstmName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVAddr
            // 
            this.txtVAddr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAddr.ControlDataCol = "VAddr";
            this.txtVAddr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAddr.ControlLabel = "客户地址1";
            this.txtVAddr.DisplayOnly = false;
            this.txtVAddr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVAddr.ErroCode = 0;
            this.txtVAddr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAddr.LabelWidth = 100;
            this.txtVAddr.LanguageColumn = "VAddr";
            this.txtVAddr.LanguageTable = "SVCMarketing";
            this.txtVAddr.Location = new System.Drawing.Point(3, 424);
            this.txtVAddr.MaxLength = 32767;
            this.txtVAddr.MustFill = false;
            this.txtVAddr.Name = "txtVAddr";
            this.txtVAddr.PassWordChar = '\0';
            this.txtVAddr.Size = new System.Drawing.Size(484, 27);
            this.txtVAddr.TabIndex = 32;
            this.txtVAddr.TabStop = false;
            this.txtVAddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAddr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAddr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAddr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVPostCode
            // 
            this.txtVPostCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPostCode.ControlDataCol = "VPostCode";
            this.txtVPostCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPostCode.ControlLabel = "客户邮编1";
            this.txtVPostCode.DisplayOnly = false;
            this.txtVPostCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVPostCode.ErroCode = 0;
            this.txtVPostCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPostCode.LabelWidth = 100;
            this.txtVPostCode.LanguageColumn = "VPostCode";
            this.txtVPostCode.LanguageTable = "SVCMarketing";
            this.txtVPostCode.Location = new System.Drawing.Point(493, 424);
            this.txtVPostCode.MaxLength = 32767;
            this.txtVPostCode.MustFill = false;
            this.txtVPostCode.Name = "txtVPostCode";
            this.txtVPostCode.PassWordChar = '\0';
            this.txtVPostCode.Size = new System.Drawing.Size(232, 27);
            this.txtVPostCode.TabIndex = 33;
            this.txtVPostCode.TabStop = false;
            this.txtVPostCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPostCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPostCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPostCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTel
            // 
            this.txtVTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTel.ControlDataCol = "VTel";
            this.txtVTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTel.ControlLabel = "固定电话1";
            this.txtVTel.DisplayOnly = false;
            this.txtVTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVTel.ErroCode = 0;
            this.txtVTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTel.LabelWidth = 100;
            this.txtVTel.LanguageColumn = "VTel";
            this.txtVTel.LanguageTable = "SVCMarketing";
            this.txtVTel.Location = new System.Drawing.Point(255, 391);
            this.txtVTel.MaxLength = 32767;
            this.txtVTel.MustFill = false;
            this.txtVTel.Name = "txtVTel";
            this.txtVTel.PassWordChar = '\0';
            this.txtVTel.Size = new System.Drawing.Size(232, 27);
            this.txtVTel.TabIndex = 30;
            this.txtVTel.TabStop = false;
            this.txtVTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVMobile
            // 
            this.txtVMobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMobile.ControlDataCol = "VMobile";
            this.txtVMobile.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMobile.ControlLabel = "移动电话1";
            this.txtVMobile.DisplayOnly = false;
            this.txtVMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVMobile.ErroCode = 0;
            this.txtVMobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMobile.LabelWidth = 100;
            this.txtVMobile.LanguageColumn = "VMobile";
            this.txtVMobile.LanguageTable = "SVCMarketing";
            this.txtVMobile.Location = new System.Drawing.Point(493, 391);
            this.txtVMobile.MaxLength = 32767;
            this.txtVMobile.MustFill = false;
            this.txtVMobile.Name = "txtVMobile";
            this.txtVMobile.PassWordChar = '\0';
            this.txtVMobile.Size = new System.Drawing.Size(232, 27);
            this.txtVMobile.TabIndex = 31;
            this.txtVMobile.TabStop = false;
            this.txtVMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLinkMan
            // 
            this.txtVLinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLinkMan.ControlDataCol = "VLinkMan";
            this.txtVLinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLinkMan.ControlLabel = "客户联系人1";
            this.txtVLinkMan.DisplayOnly = false;
            this.txtVLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVLinkMan.ErroCode = 0;
            this.txtVLinkMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLinkMan.LabelWidth = 100;
            this.txtVLinkMan.LanguageColumn = "VLinkMan";
            this.txtVLinkMan.LanguageTable = "SVCMarketing";
            this.txtVLinkMan.Location = new System.Drawing.Point(3, 457);
            this.txtVLinkMan.MaxLength = 32767;
            this.txtVLinkMan.MustFill = false;
            this.txtVLinkMan.Name = "txtVLinkMan";
            this.txtVLinkMan.PassWordChar = '\0';
            this.txtVLinkMan.Size = new System.Drawing.Size(232, 27);
            this.txtVLinkMan.TabIndex = 34;
            this.txtVLinkMan.TabStop = false;
            this.txtVLinkMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLinkMan.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLinkMan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLinkMan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLinkManTel
            // 
            this.txtVLinkManTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLinkManTel.ControlDataCol = "VLinkManTel";
            this.txtVLinkManTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLinkManTel.ControlLabel = "联系人电话1";
            this.txtVLinkManTel.DisplayOnly = false;
            this.txtVLinkManTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVLinkManTel.ErroCode = 0;
            this.txtVLinkManTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLinkManTel.LabelWidth = 100;
            this.txtVLinkManTel.LanguageColumn = "VLinkManTel";
            this.txtVLinkManTel.LanguageTable = "SVCMarketing";
            this.txtVLinkManTel.Location = new System.Drawing.Point(255, 457);
            this.txtVLinkManTel.MaxLength = 32767;
            this.txtVLinkManTel.MustFill = false;
            this.txtVLinkManTel.Name = "txtVLinkManTel";
            this.txtVLinkManTel.PassWordChar = '\0';
            this.txtVLinkManTel.Size = new System.Drawing.Size(232, 27);
            this.txtVLinkManTel.TabIndex = 35;
            this.txtVLinkManTel.TabStop = false;
            this.txtVLinkManTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLinkManTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLinkManTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLinkManTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDOprt
            // 
            this.dtcDOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOprt.ControlDataCol = "DOprt";
            this.dtcDOprt.ControlLabel = "操作日期1";
            this.dtcDOprt.DisplayOnly = false;
            this.dtcDOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOprt.ErroCode = 0;
            this.dtcDOprt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOprt.LabelWidth = 100;
            this.dtcDOprt.LanguageColumn = "DOprt";
            this.dtcDOprt.LanguageTable = "SVCMarketing";
            this.dtcDOprt.Location = new System.Drawing.Point(255, 168);
            this.dtcDOprt.MaxLength = 232;
            this.dtcDOprt.MustFill = false;
            this.dtcDOprt.Name = "dtcDOprt";
            this.dtcDOprt.ShowUpDown = false;
            this.dtcDOprt.Size = new System.Drawing.Size(232, 27);
            this.dtcDOprt.TabIndex = 14;
            this.dtcDOprt.TabStop = false;
            this.dtcDOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVFinishState
            // 
            this.cobVFinishState.BindingAndSetOriginalValue = false;
            this.cobVFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishState.ChildControlName = "none";
            this.cobVFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishState.ControlDataCol = "VFinishState|VFinishStateText";
            this.cobVFinishState.ControlLabel = "完成状态1";
            this.cobVFinishState.DisplayOnly = false;
            this.cobVFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFinishState.ErroCode = 0;
            this.cobVFinishState.LabelWidth = 100;
            this.cobVFinishState.LanguageColumn = "VFinishState";
            this.cobVFinishState.LanguageTable = "SVCMarketing";
            this.cobVFinishState.Location = new System.Drawing.Point(493, 3);
            this.cobVFinishState.MaxLength = 232;
            this.cobVFinishState.MustFill = false;
            this.cobVFinishState.Name = "cobVFinishState";
            this.cobVFinishState.SelectedIndex = -1;
            this.cobVFinishState.Size = new System.Drawing.Size(232, 27);
            this.cobVFinishState.TabIndex = 5;
            this.cobVFinishState.TabStop = false;
            this.cobVFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVApplRsn
            // 
            this.txtVApplRsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVApplRsn.ControlDataCol = "VApplRsn";
            this.txtVApplRsn.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVApplRsn.ControlLabel = "申请原因1";
            this.txtVApplRsn.DisplayOnly = false;
            this.txtVApplRsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVApplRsn.ErroCode = 0;
            this.txtVApplRsn.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVApplRsn.LabelWidth = 100;
            this.txtVApplRsn.LanguageColumn = "VApplRsn";
            this.txtVApplRsn.LanguageTable = "SVCMarketing";
            this.txtVApplRsn.Location = new System.Drawing.Point(2, 102);
            this.txtVApplRsn.MaxLength = 32767;
            this.txtVApplRsn.MustFill = false;
            this.txtVApplRsn.Name = "txtVApplRsn";
            this.txtVApplRsn.PassWordChar = '\0';
            this.txtVApplRsn.Size = new System.Drawing.Size(723, 27);
            this.txtVApplRsn.TabIndex = 11;
            this.txtVApplRsn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVApplRsn.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVApplRsn.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVApplRsn.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDUpload
            // 
            this.dtcDUpload.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDUpload.ControlDataCol = "DUpload";
            this.dtcDUpload.ControlLabel = "提交日期1";
            this.dtcDUpload.DisplayOnly = false;
            this.dtcDUpload.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDUpload.ErroCode = 0;
            this.dtcDUpload.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDUpload.LabelWidth = 100;
            this.dtcDUpload.LanguageColumn = "DUpload";
            this.dtcDUpload.LanguageTable = "SVCMarketing";
            this.dtcDUpload.Location = new System.Drawing.Point(493, 201);
            this.dtcDUpload.MaxLength = 232;
            this.dtcDUpload.MustFill = false;
            this.dtcDUpload.Name = "dtcDUpload";
            this.dtcDUpload.ShowUpDown = false;
            this.dtcDUpload.Size = new System.Drawing.Size(232, 27);
            this.dtcDUpload.TabIndex = 18;
            this.dtcDUpload.TabStop = false;
            this.dtcDUpload.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDAdt
            // 
            this.dtcDAdt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDAdt.ControlDataCol = "DAdt";
            this.dtcDAdt.ControlLabel = "审核日期1";
            this.dtcDAdt.DisplayOnly = false;
            this.dtcDAdt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDAdt.ErroCode = 0;
            this.dtcDAdt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDAdt.LabelWidth = 100;
            this.dtcDAdt.LanguageColumn = "DAdt";
            this.dtcDAdt.LanguageTable = "SVCMarketing";
            this.dtcDAdt.Location = new System.Drawing.Point(255, 201);
            this.dtcDAdt.MaxLength = 232;
            this.dtcDAdt.MustFill = false;
            this.dtcDAdt.Name = "dtcDAdt";
            this.dtcDAdt.ShowUpDown = false;
            this.dtcDAdt.Size = new System.Drawing.Size(232, 27);
            this.dtcDAdt.TabIndex = 17;
            this.dtcDAdt.TabStop = false;
            this.dtcDAdt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVAdtRemark
            // 
            this.txtVAdtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAdtRemark.ControlDataCol = "VAdtRemark";
            this.txtVAdtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAdtRemark.ControlLabel = "审核备注1";
            this.txtVAdtRemark.DisplayOnly = false;
            this.txtVAdtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVAdtRemark.ErroCode = 0;
            this.txtVAdtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAdtRemark.LabelWidth = 100;
            this.txtVAdtRemark.LanguageColumn = "VAdtRemark";
            this.txtVAdtRemark.LanguageTable = "SVCMarketing";
            this.txtVAdtRemark.Location = new System.Drawing.Point(3, 234);
            this.txtVAdtRemark.MaxLength = 32767;
            this.txtVAdtRemark.MustFill = false;
            this.txtVAdtRemark.Name = "txtVAdtRemark";
            this.txtVAdtRemark.PassWordChar = '\0';
            this.txtVAdtRemark.Size = new System.Drawing.Size(722, 27);
            this.txtVAdtRemark.TabIndex = 19;
            this.txtVAdtRemark.TabStop = false;
            this.txtVAdtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAdtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAdtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAdtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDGuarEnd
            // 
            this.dtcDGuarEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDGuarEnd.ControlDataCol = "DGuarEnd";
            this.dtcDGuarEnd.ControlLabel = "质保截止日期1";
            this.dtcDGuarEnd.DisplayOnly = false;
            this.dtcDGuarEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDGuarEnd.ErroCode = 0;
            this.dtcDGuarEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDGuarEnd.LabelWidth = 100;
            this.dtcDGuarEnd.LanguageColumn = "DGuarEnd";
            this.dtcDGuarEnd.LanguageTable = "SVCMarketing";
            this.dtcDGuarEnd.Location = new System.Drawing.Point(493, 320);
            this.dtcDGuarEnd.MaxLength = 232;
            this.dtcDGuarEnd.MustFill = false;
            this.dtcDGuarEnd.Name = "dtcDGuarEnd";
            this.dtcDGuarEnd.ShowUpDown = false;
            this.dtcDGuarEnd.Size = new System.Drawing.Size(232, 27);
            this.dtcDGuarEnd.TabIndex = 26;
            this.dtcDGuarEnd.TabStop = false;
            this.dtcDGuarEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDSvcBegin
            // 
            this.dtcDSvcBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSvcBegin.ControlDataCol = "DSvcBegin";
            this.dtcDSvcBegin.ControlLabel = "服务开始日期1";
            this.dtcDSvcBegin.DisplayOnly = false;
            this.dtcDSvcBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSvcBegin.ErroCode = 0;
            this.dtcDSvcBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSvcBegin.LabelWidth = 100;
            this.dtcDSvcBegin.LanguageColumn = "DSvcBegin";
            this.dtcDSvcBegin.LanguageTable = "SVCMarketing";
            this.dtcDSvcBegin.Location = new System.Drawing.Point(3, 353);
            this.dtcDSvcBegin.MaxLength = 232;
            this.dtcDSvcBegin.MustFill = false;
            this.dtcDSvcBegin.Name = "dtcDSvcBegin";
            this.dtcDSvcBegin.ShowUpDown = false;
            this.dtcDSvcBegin.Size = new System.Drawing.Size(232, 27);
            this.dtcDSvcBegin.TabIndex = 27;
            this.dtcDSvcBegin.TabStop = false;
            this.dtcDSvcBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobNSvcAreaQ
            // 
            this.cobNSvcAreaQ.BindingAndSetOriginalValue = false;
            this.cobNSvcAreaQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcAreaQ.ChildControlName = "none";
            this.cobNSvcAreaQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcAreaQ.ControlDataCol = "NSvcArea";
            this.cobNSvcAreaQ.ControlLabel = "服务域ID1";
            this.cobNSvcAreaQ.DisplayOnly = false;
            this.cobNSvcAreaQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcAreaQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcAreaQ.ErroCode = 0;
            this.cobNSvcAreaQ.LabelWidth = 100;
            this.cobNSvcAreaQ.LanguageColumn = "NSvcArea";
            this.cobNSvcAreaQ.LanguageTable = "SVCMarketing";
            this.cobNSvcAreaQ.Location = new System.Drawing.Point(3, 3);
            this.cobNSvcAreaQ.MaxLength = 232;
            this.cobNSvcAreaQ.MustFill = false;
            this.cobNSvcAreaQ.Name = "cobNSvcAreaQ";
            this.cobNSvcAreaQ.SelectedIndex = -1;
            this.cobNSvcAreaQ.Size = new System.Drawing.Size(232, 27);
            this.cobNSvcAreaQ.TabIndex = 2;
            this.cobNSvcAreaQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNDlrQ
            // 
            this.qsNDlrQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDlrQ.ChildControlName = "none";
            this.qsNDlrQ.ControlDataCol = "NDlr";
            this.qsNDlrQ.ControlLabel = "服务站ID1";
            this.qsNDlrQ.DisplayOnly = false;
            this.qsNDlrQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDlrQ.ErroCode = 0;
            this.qsNDlrQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDlrQ.IsShowError = true;
            this.qsNDlrQ.LabelWidth = 100;
            this.qsNDlrQ.LanguageColumn = "NDlr";
            this.qsNDlrQ.LanguageTable = "SVCMarketing";
            this.qsNDlrQ.Location = new System.Drawing.Point(3, 69);
            this.qsNDlrQ.MainLength = 100;
            this.qsNDlrQ.MustFill = false;
            this.qsNDlrQ.Name = "qsNDlrQ";
            this.qsNDlrQ.RefreshData = true;
            this.qsNDlrQ.SearchFields = null;
            this.qsNDlrQ.Size = new System.Drawing.Size(369, 27);
            this.qsNDlrQ.SubordinateLength = 163;
            this.qsNDlrQ.TabIndex = 6;
            this.qsNDlrQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVApplNOQ
            // 
            this.txtVApplNOQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVApplNOQ.ControlDataCol = "VApplNO";
            this.txtVApplNOQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVApplNOQ.ControlLabel = "申请单号1";
            this.txtVApplNOQ.DisplayOnly = false;
            this.txtVApplNOQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVApplNOQ.ErroCode = 0;
            this.txtVApplNOQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVApplNOQ.LabelWidth = 100;
            this.txtVApplNOQ.LanguageColumn = "VApplNO";
            this.txtVApplNOQ.LanguageTable = "SVCMarketing";
            this.txtVApplNOQ.Location = new System.Drawing.Point(378, 36);
            this.txtVApplNOQ.MaxLength = 32767;
            this.txtVApplNOQ.MustFill = false;
            this.txtVApplNOQ.Name = "txtVApplNOQ";
            this.txtVApplNOQ.PassWordChar = '\0';
            this.txtVApplNOQ.Size = new System.Drawing.Size(232, 27);
            this.txtVApplNOQ.TabIndex = 5;
            this.txtVApplNOQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVApplNOQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVApplNOQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVApplNOQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVVINQ
            // 
            this.txtVVINQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVINQ.ControlDataCol = "VVIN";
            this.txtVVINQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVINQ.ControlLabel = "VIN码1";
            this.txtVVINQ.DisplayOnly = false;
            this.txtVVINQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVINQ.ErroCode = 0;
            this.txtVVINQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVINQ.LabelWidth = 100;
            this.txtVVINQ.LanguageColumn = "VVIN";
            this.txtVVINQ.LanguageTable = "SVCMarketing";
            this.txtVVINQ.Location = new System.Drawing.Point(378, 69);
            this.txtVVINQ.MaxLength = 32767;
            this.txtVVINQ.MustFill = false;
            this.txtVVINQ.Name = "txtVVINQ";
            this.txtVVINQ.PassWordChar = '\0';
            this.txtVVINQ.Size = new System.Drawing.Size(232, 27);
            this.txtVVINQ.TabIndex = 7;
            this.txtVVINQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVINQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVINQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVINQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVFinishStateQ
            // 
            this.cobVFinishStateQ.BindingAndSetOriginalValue = false;
            this.cobVFinishStateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishStateQ.ChildControlName = "none";
            this.cobVFinishStateQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishStateQ.ControlDataCol = "VFinishState";
            this.cobVFinishStateQ.ControlLabel = "完成状态1";
            this.cobVFinishStateQ.DisplayOnly = false;
            this.cobVFinishStateQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishStateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFinishStateQ.ErroCode = 0;
            this.cobVFinishStateQ.LabelWidth = 100;
            this.cobVFinishStateQ.LanguageColumn = "VFinishState";
            this.cobVFinishStateQ.LanguageTable = "SVCMarketing";
            this.cobVFinishStateQ.Location = new System.Drawing.Point(378, 3);
            this.cobVFinishStateQ.MaxLength = 232;
            this.cobVFinishStateQ.MustFill = false;
            this.cobVFinishStateQ.Name = "cobVFinishStateQ";
            this.cobVFinishStateQ.SelectedIndex = -1;
            this.cobVFinishStateQ.Size = new System.Drawing.Size(232, 27);
            this.cobVFinishStateQ.TabIndex = 3;
            this.cobVFinishStateQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tellavexDOprtQ
            // 
            this.tellavexDOprtQ.ControlLabel = "操作日期1";
            this.tellavexDOprtQ.DateBoxLength = 208;
            this.tellavexDOprtQ.IsSetDefaultValue = true;
            this.tellavexDOprtQ.IsShowDirection = true;
            this.tellavexDOprtQ.IsValidateDate = false;
            this.tellavexDOprtQ.LanguageColumn = "DOprt";
            this.tellavexDOprtQ.LanguageTable = "SVCMarketing";
            this.tellavexDOprtQ.LLabelWidth = 100;
            this.tellavexDOprtQ.Location = new System.Drawing.Point(3, 36);
            this.tellavexDOprtQ.Name = "tellavexDOprtQ";
            this.tellavexDOprtQ.ShowUpDown = false;
            this.tellavexDOprtQ.Size = new System.Drawing.Size(338, 27);
            this.tellavexDOprtQ.TabIndex = 4;
            // 
            // qsNMarketItem
            // 
            this.qsNMarketItem.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNMarketItem.ChildControlName = "none";
            this.qsNMarketItem.ControlDataCol = "NMarketItem|VMarketItemText|VMarketItem";
            this.qsNMarketItem.ControlLabel = "营销项目ID1";
            this.qsNMarketItem.DisplayOnly = false;
            this.qsNMarketItem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNMarketItem.ErroCode = 0;
            this.qsNMarketItem.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNMarketItem.IsShowError = true;
            this.qsNMarketItem.LabelWidth = 100;
            this.qsNMarketItem.LanguageColumn = "NMarketItem";
            this.qsNMarketItem.LanguageTable = "SVCMarketing";
            this.qsNMarketItem.Location = new System.Drawing.Point(365, 36);
            this.qsNMarketItem.MainLength = 100;
            this.qsNMarketItem.MustFill = true;
            this.qsNMarketItem.Name = "qsNMarketItem";
            this.qsNMarketItem.RefreshData = true;
            this.qsNMarketItem.SearchFields = null;
            this.qsNMarketItem.Size = new System.Drawing.Size(359, 27);
            this.qsNMarketItem.SubordinateLength = 153;
            this.qsNMarketItem.TabIndex = 7;
            this.qsNMarketItem.TabStop = false;
            this.qsNMarketItem.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNItemAmt
            // 
            this.numNItemAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNItemAmt.ControlDataCol = "NItemAmt";
            this.numNItemAmt.ControlLabel = "项目金额1";
            this.numNItemAmt.DecimalPlaces = 2;
            this.numNItemAmt.DisplayOnly = false;
            this.numNItemAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNItemAmt.ErroCode = 0;
            this.numNItemAmt.LabelWidth = 100;
            this.numNItemAmt.LanguageColumn = "NItemAmt";
            this.numNItemAmt.LanguageTable = "SVCMarketing";
            this.numNItemAmt.Location = new System.Drawing.Point(255, 69);
            this.numNItemAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNItemAmt.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNItemAmt.MustFill = false;
            this.numNItemAmt.Name = "numNItemAmt";
            this.numNItemAmt.Size = new System.Drawing.Size(232, 27);
            this.numNItemAmt.TabIndex = 9;
            this.numNItemAmt.TabStop = false;
            this.numNItemAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNItemAmt.ThousandSeparator = false;
            this.numNItemAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsNOprtor
            // 
            this.qsNOprtor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOprtor.ChildControlName = "none";
            this.qsNOprtor.ControlDataCol = "NOprtor|VOprtorName|VOprtor";
            this.qsNOprtor.ControlLabel = "操作员ID1";
            this.qsNOprtor.DisplayOnly = false;
            this.qsNOprtor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOprtor.ErroCode = 0;
            this.qsNOprtor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOprtor.IsShowError = true;
            this.qsNOprtor.LabelWidth = 100;
            this.qsNOprtor.LanguageColumn = "NOprtor";
            this.qsNOprtor.LanguageTable = "SVCMarketing";
            this.qsNOprtor.Location = new System.Drawing.Point(3, 168);
            this.qsNOprtor.MainLength = 60;
            this.qsNOprtor.MustFill = false;
            this.qsNOprtor.Name = "qsNOprtor";
            this.qsNOprtor.RefreshData = true;
            this.qsNOprtor.SearchFields = null;
            this.qsNOprtor.Size = new System.Drawing.Size(246, 27);
            this.qsNOprtor.SubordinateLength = 80;
            this.qsNOprtor.TabIndex = 13;
            this.qsNOprtor.TabStop = false;
            this.qsNOprtor.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNApplAmt
            // 
            this.numNApplAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNApplAmt.ControlDataCol = "NApplAmt";
            this.numNApplAmt.ControlLabel = "申请金额1";
            this.numNApplAmt.DecimalPlaces = 2;
            this.numNApplAmt.DisplayOnly = false;
            this.numNApplAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNApplAmt.ErroCode = 0;
            this.numNApplAmt.LabelWidth = 100;
            this.numNApplAmt.LanguageColumn = "NApplAmt";
            this.numNApplAmt.LanguageTable = "SVCMarketing";
            this.numNApplAmt.Location = new System.Drawing.Point(493, 69);
            this.numNApplAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNApplAmt.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNApplAmt.MustFill = true;
            this.numNApplAmt.Name = "numNApplAmt";
            this.numNApplAmt.Size = new System.Drawing.Size(232, 27);
            this.numNApplAmt.TabIndex = 10;
            this.numNApplAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNApplAmt.ThousandSeparator = false;
            this.numNApplAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullNumberValidate;
            // 
            // txtVAmtDetail
            // 
            this.txtVAmtDetail.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAmtDetail.ControlDataCol = "VAmtDetail";
            this.txtVAmtDetail.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAmtDetail.ControlLabel = "费用明细1";
            this.txtVAmtDetail.DisplayOnly = false;
            this.txtVAmtDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVAmtDetail.ErroCode = 0;
            this.txtVAmtDetail.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAmtDetail.LabelWidth = 100;
            this.txtVAmtDetail.LanguageColumn = "VAmtDetail";
            this.txtVAmtDetail.LanguageTable = "SVCMarketing";
            this.txtVAmtDetail.Location = new System.Drawing.Point(3, 135);
            this.txtVAmtDetail.MaxLength = 32767;
            this.txtVAmtDetail.MustFill = false;
            this.txtVAmtDetail.Name = "txtVAmtDetail";
            this.txtVAmtDetail.PassWordChar = '\0';
            this.txtVAmtDetail.Size = new System.Drawing.Size(722, 27);
            this.txtVAmtDetail.TabIndex = 12;
            this.txtVAmtDetail.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAmtDetail.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAmtDetail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAmtDetail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNAdt
            // 
            this.qsNAdt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNAdt.ChildControlName = "none";
            this.qsNAdt.ControlDataCol = "NAdt|VAdtName|VAdt";
            this.qsNAdt.ControlLabel = "审核人ID1";
            this.qsNAdt.DisplayOnly = false;
            this.qsNAdt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNAdt.ErroCode = 0;
            this.qsNAdt.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNAdt.IsShowError = true;
            this.qsNAdt.LabelWidth = 100;
            this.qsNAdt.LanguageColumn = "NAdt";
            this.qsNAdt.LanguageTable = "SVCMarketing";
            this.qsNAdt.Location = new System.Drawing.Point(3, 201);
            this.qsNAdt.MainLength = 60;
            this.qsNAdt.MustFill = false;
            this.qsNAdt.Name = "qsNAdt";
            this.qsNAdt.RefreshData = true;
            this.qsNAdt.SearchFields = null;
            this.qsNAdt.Size = new System.Drawing.Size(246, 27);
            this.qsNAdt.SubordinateLength = 80;
            this.qsNAdt.TabIndex = 16;
            this.qsNAdt.TabStop = false;
            this.qsNAdt.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDSvcEnd
            // 
            this.dtcDSvcEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSvcEnd.ControlDataCol = "DSvcEnd";
            this.dtcDSvcEnd.ControlLabel = "服务截止日期1";
            this.dtcDSvcEnd.DisplayOnly = false;
            this.dtcDSvcEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSvcEnd.ErroCode = 0;
            this.dtcDSvcEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSvcEnd.LabelWidth = 100;
            this.dtcDSvcEnd.LanguageColumn = "DSvcEnd";
            this.dtcDSvcEnd.LanguageTable = "SVCMarketing";
            this.dtcDSvcEnd.Location = new System.Drawing.Point(255, 353);
            this.dtcDSvcEnd.MaxLength = 232;
            this.dtcDSvcEnd.MustFill = false;
            this.dtcDSvcEnd.Name = "dtcDSvcEnd";
            this.dtcDSvcEnd.ShowUpDown = false;
            this.dtcDSvcEnd.Size = new System.Drawing.Size(232, 27);
            this.dtcDSvcEnd.TabIndex = 28;
            this.dtcDSvcEnd.TabStop = false;
            this.dtcDSvcEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDApp
            // 
            this.dtcDApp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDApp.ControlDataCol = "DApp";
            this.dtcDApp.ControlLabel = "申请日期1";
            this.dtcDApp.DisplayOnly = false;
            this.dtcDApp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDApp.ErroCode = 0;
            this.dtcDApp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDApp.LabelWidth = 100;
            this.dtcDApp.LanguageColumn = "DApp";
            this.dtcDApp.LanguageTable = "SVCMarketing";
            this.dtcDApp.Location = new System.Drawing.Point(493, 168);
            this.dtcDApp.MaxLength = 232;
            this.dtcDApp.MustFill = false;
            this.dtcDApp.Name = "dtcDApp";
            this.dtcDApp.ShowUpDown = false;
            this.dtcDApp.Size = new System.Drawing.Size(232, 27);
            this.dtcDApp.TabIndex = 15;
            this.dtcDApp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // gbTop
            // 
            this.gbTop.Location = new System.Drawing.Point(-3, -13);
            this.gbTop.Name = "gbTop";
            this.gbTop.Size = new System.Drawing.Size(773, 284);
            this.gbTop.TabIndex = 2;
            this.gbTop.TabStop = false;
            // 
            // gbBottom
            // 
            this.gbBottom.Controls.Add(this.txtVLICENSE);
            this.gbBottom.Controls.Add(this.txtVVEHICLECONTEL);
            this.gbBottom.Controls.Add(this.txtVVEHICLECONTACT);
            this.gbBottom.Controls.Add(this.txtNVehicleType);
            this.gbBottom.Controls.Add(this.cobVBlnMode);
            this.gbBottom.Controls.Add(this.dtcDtStamp);
            this.gbBottom.Location = new System.Drawing.Point(-4, 274);
            this.gbBottom.Name = "gbBottom";
            this.gbBottom.Size = new System.Drawing.Size(774, 255);
            this.gbBottom.TabIndex = 20;
            this.gbBottom.TabStop = false;
            // 
            // txtVLICENSE
            // 
            this.txtVLICENSE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLICENSE.ControlDataCol = "VLICENSE";
            this.txtVLICENSE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLICENSE.ControlLabel = "当前车牌号";
            this.txtVLICENSE.DisplayOnly = false;
            this.txtVLICENSE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLICENSE.ErroCode = 0;
            this.txtVLICENSE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLICENSE.LabelWidth = 100;
            this.txtVLICENSE.LanguageColumn = "VLICENSE";
            this.txtVLICENSE.LanguageTable = "SVCMarketing";
            this.txtVLICENSE.Location = new System.Drawing.Point(497, 216);
            this.txtVLICENSE.MaxLength = 32767;
            this.txtVLICENSE.MustFill = false;
            this.txtVLICENSE.Name = "txtVLICENSE";
            this.txtVLICENSE.PassWordChar = '\0';
            this.txtVLICENSE.Size = new System.Drawing.Size(232, 27);
            this.txtVLICENSE.TabIndex = 45;
            this.txtVLICENSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLICENSE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLICENSE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLICENSE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVLICENSE.Visible = false;
            // 
            // txtVVEHICLECONTEL
            // 
            this.txtVVEHICLECONTEL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVEHICLECONTEL.ControlDataCol = "VVEHICLECONTEL";
            this.txtVVEHICLECONTEL.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVEHICLECONTEL.ControlLabel = "联系电话";
            this.txtVVEHICLECONTEL.DisplayOnly = false;
            this.txtVVEHICLECONTEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVEHICLECONTEL.ErroCode = 0;
            this.txtVVEHICLECONTEL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVEHICLECONTEL.LabelWidth = 100;
            this.txtVVEHICLECONTEL.LanguageColumn = "VVEHICLECONTEL";
            this.txtVVEHICLECONTEL.LanguageTable = "SVCMarketing";
            this.txtVVEHICLECONTEL.Location = new System.Drawing.Point(259, 216);
            this.txtVVEHICLECONTEL.MaxLength = 32767;
            this.txtVVEHICLECONTEL.MustFill = false;
            this.txtVVEHICLECONTEL.Name = "txtVVEHICLECONTEL";
            this.txtVVEHICLECONTEL.PassWordChar = '\0';
            this.txtVVEHICLECONTEL.Size = new System.Drawing.Size(232, 27);
            this.txtVVEHICLECONTEL.TabIndex = 44;
            this.txtVVEHICLECONTEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVEHICLECONTEL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVEHICLECONTEL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVEHICLECONTEL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVVEHICLECONTEL.Visible = false;
            // 
            // txtVVEHICLECONTACT
            // 
            this.txtVVEHICLECONTACT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVEHICLECONTACT.ControlDataCol = "VVEHICLECONTACT";
            this.txtVVEHICLECONTACT.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVEHICLECONTACT.ControlLabel = "联系人";
            this.txtVVEHICLECONTACT.DisplayOnly = false;
            this.txtVVEHICLECONTACT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVEHICLECONTACT.ErroCode = 0;
            this.txtVVEHICLECONTACT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVEHICLECONTACT.LabelWidth = 100;
            this.txtVVEHICLECONTACT.LanguageColumn = "VVEHICLECONTACT";
            this.txtVVEHICLECONTACT.LanguageTable = "SVCMarketing";
            this.txtVVEHICLECONTACT.Location = new System.Drawing.Point(7, 216);
            this.txtVVEHICLECONTACT.MaxLength = 32767;
            this.txtVVEHICLECONTACT.MustFill = false;
            this.txtVVEHICLECONTACT.Name = "txtVVEHICLECONTACT";
            this.txtVVEHICLECONTACT.PassWordChar = '\0';
            this.txtVVEHICLECONTACT.Size = new System.Drawing.Size(232, 27);
            this.txtVVEHICLECONTACT.TabIndex = 43;
            this.txtVVEHICLECONTACT.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVEHICLECONTACT.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVEHICLECONTACT.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVEHICLECONTACT.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVVEHICLECONTACT.Visible = false;
            // 
            // txtNVehicleType
            // 
            this.txtNVehicleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNVehicleType.ControlDataCol = "NVehicleType";
            this.txtNVehicleType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNVehicleType.ControlLabel = "车型/车系";
            this.txtNVehicleType.DisplayOnly = false;
            this.txtNVehicleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNVehicleType.ErroCode = 0;
            this.txtNVehicleType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNVehicleType.LabelWidth = 100;
            this.txtNVehicleType.LanguageColumn = "NVehicleType";
            this.txtNVehicleType.LanguageTable = "SVCMarketing";
            this.txtNVehicleType.Location = new System.Drawing.Point(271, 97);
            this.txtNVehicleType.MaxLength = 32767;
            this.txtNVehicleType.MustFill = false;
            this.txtNVehicleType.Name = "txtNVehicleType";
            this.txtNVehicleType.PassWordChar = '\0';
            this.txtNVehicleType.Size = new System.Drawing.Size(232, 27);
            this.txtNVehicleType.TabIndex = 42;
            this.txtNVehicleType.TabStop = false;
            this.txtNVehicleType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNVehicleType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNVehicleType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNVehicleType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNVehicleType.Visible = false;
            // 
            // cobVBlnMode
            // 
            this.cobVBlnMode.BindingAndSetOriginalValue = false;
            this.cobVBlnMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVBlnMode.ChildControlName = "none";
            this.cobVBlnMode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVBlnMode.ControlDataCol = "VBlnMode";
            this.cobVBlnMode.ControlLabel = "结算方式1";
            this.cobVBlnMode.DisplayOnly = false;
            this.cobVBlnMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVBlnMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVBlnMode.ErroCode = 0;
            this.cobVBlnMode.LabelWidth = 100;
            this.cobVBlnMode.LanguageColumn = "VBlnMode";
            this.cobVBlnMode.LanguageTable = "SVCMarketing";
            this.cobVBlnMode.Location = new System.Drawing.Point(496, 79);
            this.cobVBlnMode.MaxLength = 232;
            this.cobVBlnMode.MustFill = true;
            this.cobVBlnMode.Name = "cobVBlnMode";
            this.cobVBlnMode.SelectedIndex = -1;
            this.cobVBlnMode.Size = new System.Drawing.Size(232, 27);
            this.cobVBlnMode.TabIndex = 41;
            this.cobVBlnMode.TabStop = false;
            this.cobVBlnMode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDtStamp
            // 
            this.dtcDtStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDtStamp.ControlDataCol = "DtStamp";
            this.dtcDtStamp.ControlLabel = "时间戳1";
            this.dtcDtStamp.DisplayOnly = false;
            this.dtcDtStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDtStamp.ErroCode = 0;
            this.dtcDtStamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDtStamp.LabelWidth = 30;
            this.dtcDtStamp.LanguageColumn = "DtStamp";
            this.dtcDtStamp.LanguageTable = "SVCMarketing";
            this.dtcDtStamp.Location = new System.Drawing.Point(668, 183);
            this.dtcDtStamp.MaxLength = 34;
            this.dtcDtStamp.MustFill = false;
            this.dtcDtStamp.Name = "dtcDtStamp";
            this.dtcDtStamp.ShowUpDown = false;
            this.dtcDtStamp.Size = new System.Drawing.Size(34, 27);
            this.dtcDtStamp.TabIndex = 39;
            this.dtcDtStamp.TabStop = false;
            this.dtcDtStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDtStamp.Visible = false;
            // 
            // qsVVIN
            // 
            this.qsVVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVVIN.ChildControlName = "none";
            this.qsVVIN.ControlDataCol = "VVIN|VVIN|VVIN";
            this.qsVVIN.ControlLabel = "VIN码1";
            this.qsVVIN.DisplayOnly = false;
            this.qsVVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVVIN.ErroCode = 0;
            this.qsVVIN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVVIN.IsShowError = true;
            this.qsVVIN.LabelWidth = 100;
            this.qsVVIN.LanguageColumn = "VVIN";
            this.qsVVIN.LanguageTable = "SVCMarketing";
            this.qsVVIN.Location = new System.Drawing.Point(3, 287);
            this.qsVVIN.MainLength = 128;
            this.qsVVIN.MustFill = false;
            this.qsVVIN.Name = "qsVVIN";
            this.qsVVIN.RefreshData = true;
            this.qsVVIN.SearchFields = null;
            this.qsVVIN.Size = new System.Drawing.Size(234, 27);
            this.qsVVIN.SubordinateLength = 0;
            this.qsVVIN.TabIndex = 36;
            this.qsVVIN.TabStop = false;
            this.qsVVIN.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVTOVEHICLE
            // 
            this.txtVTOVEHICLE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTOVEHICLE.ControlDataCol = "VTOVEHICLE";
            this.txtVTOVEHICLE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTOVEHICLE.ControlLabel = "对应车辆1";
            this.txtVTOVEHICLE.DisplayOnly = false;
            this.txtVTOVEHICLE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVTOVEHICLE.ErroCode = 0;
            this.txtVTOVEHICLE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTOVEHICLE.LabelWidth = 100;
            this.txtVTOVEHICLE.LanguageColumn = "VTOVEHICLE";
            this.txtVTOVEHICLE.LanguageTable = "SVCMarketing";
            this.txtVTOVEHICLE.Location = new System.Drawing.Point(490, 457);
            this.txtVTOVEHICLE.MaxLength = 32767;
            this.txtVTOVEHICLE.MustFill = false;
            this.txtVTOVEHICLE.Name = "txtVTOVEHICLE";
            this.txtVTOVEHICLE.PassWordChar = '\0';
            this.txtVTOVEHICLE.Size = new System.Drawing.Size(139, 27);
            this.txtVTOVEHICLE.TabIndex = 37;
            this.txtVTOVEHICLE.TabStop = false;
            this.txtVTOVEHICLE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTOVEHICLE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTOVEHICLE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTOVEHICLE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVTOVEHICLE.Visible = false;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 20;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "SVCMarketing";
            this.numID.Location = new System.Drawing.Point(665, 150);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(70, 27);
            this.numID.TabIndex = 38;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // cobVProArea
            // 
            this.cobVProArea.BindingAndSetOriginalValue = false;
            this.cobVProArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVProArea.ChildControlName = "none";
            this.cobVProArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVProArea.ControlDataCol = "VProArea";
            this.cobVProArea.ControlLabel = "产品域1";
            this.cobVProArea.DisplayOnly = false;
            this.cobVProArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVProArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVProArea.ErroCode = 0;
            this.cobVProArea.LabelWidth = 100;
            this.cobVProArea.LanguageColumn = "VProArea";
            this.cobVProArea.LanguageTable = "SVCMarketing";
            this.cobVProArea.Location = new System.Drawing.Point(255, 287);
            this.cobVProArea.MaxLength = 232;
            this.cobVProArea.MustFill = false;
            this.cobVProArea.Name = "cobVProArea";
            this.cobVProArea.SelectedIndex = -1;
            this.cobVProArea.Size = new System.Drawing.Size(232, 27);
            this.cobVProArea.TabIndex = 40;
            this.cobVProArea.TabStop = false;
            this.cobVProArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNcur
            // 
            this.numNcur.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNcur.ControlDataCol = "NCur";
            this.numNcur.ControlLabel = "ID1";
            this.numNcur.DecimalPlaces = 2;
            this.numNcur.DisplayOnly = false;
            this.numNcur.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNcur.ErroCode = 0;
            this.numNcur.LabelWidth = 20;
            this.numNcur.LanguageColumn = "ID";
            this.numNcur.LanguageTable = "SVCMarketing";
            this.numNcur.Location = new System.Drawing.Point(351, 129);
            this.numNcur.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNcur.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNcur.MustFill = false;
            this.numNcur.Name = "numNcur";
            this.numNcur.Size = new System.Drawing.Size(70, 27);
            this.numNcur.TabIndex = 39;
            this.numNcur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNcur.ThousandSeparator = false;
            this.numNcur.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNcur.Visible = false;
            // 
            // numNAdtAmt
            // 
            this.numNAdtAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNAdtAmt.ControlDataCol = "NAdtAmt";
            this.numNAdtAmt.ControlLabel = "审核金额";
            this.numNAdtAmt.DecimalPlaces = 2;
            this.numNAdtAmt.DisplayOnly = false;
            this.numNAdtAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNAdtAmt.ErroCode = 0;
            this.numNAdtAmt.LabelWidth = 100;
            this.numNAdtAmt.LanguageColumn = "NAdtAmt";
            this.numNAdtAmt.LanguageTable = "SVCMarketing";
            this.numNAdtAmt.Location = new System.Drawing.Point(269, 234);
            this.numNAdtAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNAdtAmt.Minimum = new decimal(new int[] {
            -727379969,
            232,
            0,
            -2147483648});
            this.numNAdtAmt.MustFill = false;
            this.numNAdtAmt.Name = "numNAdtAmt";
            this.numNAdtAmt.Size = new System.Drawing.Size(232, 27);
            this.numNAdtAmt.TabIndex = 41;
            this.numNAdtAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNAdtAmt.ThousandSeparator = false;
            this.numNAdtAmt.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.numNAdtAmt.Visible = false;
            // 
            // UI_SVC_3010
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 609);
            this.Name = "UI_SVC_3010";
            this.Text = "UI_SVC_3010";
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
            this.gbBottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
