/*
 * Maintains THD-type sales bills and their spare-part lines through the SpaRcvStation service, and
 * retrieves them for browsing. The constructor runs InitializeComponent, then Init, which sets the
 * login key, grid codes, workflow bar, search defaults and header lookups; the Load handler then
 * gives the grids empty sources, hooks control events and may retrieve at once. The retrieve
 * button fills the master grid, RetrieveDetail fills the child grid, and toolbar clicks route
 * through ToolStripItemClick to header save or delete, line add or delete, and Excel import, each
 * ending in SavPickBillClist or SavPickBillDlist. The chosen business type decides which lookups,
 * required fields and reference-bill rules apply. Shared fields (person_dc, bfxs,
 * isRegistServiceStation and the cached station and business type) carry state between these
 * handlers, and most edits need the bill to be in finish state "10".
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Excel;

using Microsoft.Reporting.WinForms;
using DMSDateTimeFormat = SOLRIFEN.UI.UserControls.DateTimeControl;

using ORDER = QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationC;
using ORDERDETAIL = QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationD;
using LoginKey = QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey;
using SpaRcvStationSVCProxy = QUADEDOR.Proxy.SpaRcvStationSVCProxy;
using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using QUADEDOR.Proxy.QueryTemplate;
using System.ServiceModel;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA04
{
	public partial class UI_SPA_SAL_3701: MTMF
	{
		
		#region form control define

		/// <summary>
		/// Controls created by the designer. The first six sit in the retrieve group as search
		/// criteria; the rest sit in the maintain group, where each ControlDataCol names the bill
		/// column it reads from and writes to.
		/// </summary>
		private TextBoxControl tb_opt;
		private QuickSelect qs_fwz;
		private DateTimeControl dtc_start;
		private DateTimeControl dtc_end;
		private TextBoxControl tb_order;
        private ComboBoxControl cbc_salArea;
        private ComboBoxControl comBusinessType;
        private ComboBoxControl cbc_creditAcct;
        private TextBoxControl tb_order1;
        private ComboBoxControl cbc_salArea1;
        private TextBoxControl txtServiceName;
        private TextBoxControl txtID;
        private QuickSelect qs_wxz;
        private QuickSelect qs_branch;
        private ComboBoxControl cbc_priceStry;
        private ComboBoxControl cbc_status;
        private QuickSelect qs_wh;
        private ComboBoxControl cbc_orderType;
        private ComboBoxControl cbc_trafMode;
        private QuickSelect qs_blnDlr;
        private LabelControl labelControl1;
        private TextBoxControl tb_tax;
        private ComboBoxControl cobNspahq;
        private QuickSelect tb_refBill;
        private ComboBoxControl cbc_refBilType;
        private TextBoxControl tb_addr;
        private TextBoxControl tb_reciever;
        private TextBoxControl tb_linkTel;
        private TextBoxControl tb_tel;
        private TextBoxControl tb_linkman;
        private QuickSelect qs_disDlr;
        private DateTimeControl dt_requireDate;
        private TextBoxControl txtSum;
        private ComboBoxControl cbc_curr;
        private TextBoxControl tb_remark;
        private DateTimeControl dt_oper;
        private QuickSelect qs_oper;
		#endregion

        /// <summary>
        /// Holds "1" unless the third-party constructor overrides it. GetButtons shows the full
        /// toolbar when this is "1" or no document id is set, and that constructor switches to
        /// browse mode only when it is "0".
        /// </summary>
        string maintainFlag = "1";
         
        /// <summary>
        /// Business type last passed to GetCreditAcct. It pairs with serviceStationID so that
        /// RetrieveCreditAccount can skip a reload when neither value has changed.
        /// </summary>
        string businessType = "";


        /// <summary>
        /// Login key for every SpaRcvStation call. Init fills it first because dlr, person_dc and
        /// the lookup bindings all read from it.
        /// </summary>
        private SpaRcvStationSVCProxy.LoginKey loginkeyStation;
		/// <summary>
		/// The operator's organisation record. Init loads it before InitBinding, which branches on
		/// its VChoiceFlag and VSubSaleFlag; AddClick, setStuts and RetrieveData read it later.
		/// </summary>
		private CommonServiceProxy.PersonsRelatingOrganizationDC person_dc;

		/// <summary>
		/// Bill id the form was opened for. When it is non-zero, the Load handler retrieves at
		/// once, and RetrieveData passes it to the service as a filter.
		/// </summary>
		private decimal documentID = 0;
        /// <summary>
        /// Reference bill id passed to GetPickBillClist. Only the private browse constructor sets
        /// it; otherwise it stays 0.
        /// </summary>
        private decimal referenceDocumentID = 0;

        private DealerSVCProxy.DealerDC dealerDc = new DealerSVCProxy.DealerDC();

        /// <summary>
        /// Header that SaveMasterRecord last sent. It is replaced by GetSingleDC on every save and
        /// updated in place by the ref call.
        /// </summary>
        private SpaRcvStationSVCProxy.SaleBillStationC order = new SpaRcvStationSVCProxy.SaleBillStationC();
        /// <summary>
        /// Station id last passed to GetCreditAcct. It starts at 0, and RetrieveCreditAccount
        /// ignores stations that are not above 0, so the first real selection always triggers a
        /// load.
        /// </summary>
        private decimal serviceStationID = 0;
        /// <summary>
        /// Set by GetPerson only when the operator's organisation has VChoiceFlag true and
        /// VSubSaleFlag "1". When set, BindingMaintainPage and AddClick fill the distributor and
        /// warehouse from person_dc and lock them, instead of binding them to a lookup list.
        /// </summary>
        private bool bfxs = false;

        private string nOrgID;
        private string vOrgName;
        private string vOrgCode;
        /// <summary>
        /// True while the business-type handler has switched qs_wxz into YKCK warehouse mode. It
        /// makes the restore branch run once, on the first non-YKCK selection after that.
        /// </summary>
        private bool isRegistServiceStation;
        /// <summary>
        /// Computed once in the constructor by IsAllowModifyPrice;
        /// AfterSetDataSourceToChildMaintainGrid reads it to unlock the NPrice column.
        /// </summary>
        private bool allowModifyPrice;
        /// <summary>
        /// Dealer id returned by the FXSTK reference-bill dialog. SaveMasterRecord copies it into
        /// order.NDLR for XSTK or FXSTK bills that have a reference bill.
        /// </summary>
        private decimal ndlr = 0;
        #region 初始化
        /// <summary>
        /// Language code and company id. Init builds it from the login key, and InitBinding passes
        /// it as parameters to the retrieve-side sales area lookup.
        /// </summary>
        private string[] dlr;

		public UI_SPA_SAL_3701()
		{
			// Designer controls must exist before Init, because Init binds lookups and sets focus
			// controls on them.
			InitializeComponent();

			Init();

            // Runs after Init, so the login key that the query template client needs is already
            // known.
            allowModifyPrice = IsAllowModifyPrice();

		}
        /// <summary>
        /// Order matters here: the login key comes first, then the grid codes and workflow bar,
        /// then person_dc, which InitBinding reads, then GetPerson, which sets the bfxs flag that
        /// BindingMaintainPage reads.
        /// </summary>
        private void Init()
        {
            loginkeyStation = this.GetLoginKey<LoginKey>();

            //#Mode
            
            BShowSuccess = false;
            // Snapshot of the login language and company. It is reused later by the retrieve-side
            // sales area lookup.
            dlr = new string[] { loginkeyStation.LanguageCode, loginkeyStation.CompanyId.ToString() };
            // Hooked here but run later, after construction, so any Used_Purpose or documentID set
            // by a chained constructor is visible to the handler.
            Load += UI_SPA_SAL_3701_Load;
           

            //#Name
            DoCodeMasterGrid = "Do_SaleBillStaC_THD";
            // Grid layout codes. RetrieveData, RetrieveDetail and the Load handler pass them to
            // SetDataSource so the columns follow these definitions.
            ChildGridDOCode = "DO_SalBillD";

            // Key names used by the base form to link a master row's Id to the NMainID of its
            // detail rows.
            MasterKey = "Id";
            SlaveryForeignKey = "NMainID";
            SlaveryKey = "Id";

            ShowWorkFlowBar = true;
            // Sets up the approval bar for this transaction and user. Its button clicks are
            // intercepted by workFlowBar_BeforeToolBarButtonClick, which runs the step itself.
            workFlowBar.WKInit(TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SPAB301C", "THD", null);
            workFlowBar.BeforeToolBarButtonClick += workFlowBar_BeforeToolBarButtonClick;
            person_dc = GlobalClassTDS.GetPersonRelatingOrg(loginkeyStation.OperatorId, "B10");

            // Search defaults are bound only in normal mode. Chained constructors set Browse only
            // after this()-Init has returned, so this check still sees the value Used_Purpose had
            // before they assigned it.
            if (Used_Purpose == UsedPurpose.Normal)
            {
                this.InitBinding();

            }

            // Retrieve Container
            //#Control
            RetrieveContainer.FirstFocusControl = dtc_start;
            RetrieveContainer.LastFocusControl = btnBaseRetrieve;

            //Maintain Container
            MaintainContainer.FirstFocusControl = comBusinessType;
            MaintainContainer.LastFocusControl = tb_remark;

            // The base retrieve button delegates to RetrieveData; its boolean result is returned
            // to the button as the success flag.
            btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);

            // Must precede BindingMaintainPage, whose distributor and warehouse defaults depend on
            // bfxs.
            GetPerson();

            BindingMaintainPage();
        }
      
        /// <summary>
        /// Adapter between the button delegate and RetrieveData.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(Object sender, EventArgs e)
        {
            return RetrieveData();
        }


        /// <summary>
        /// Opens a single bill for viewing. The chained this() has already run Init and
        /// InitBinding, and the Load handler later retrieves by these ids in Browse mode.
        /// </summary>
        private UI_SPA_SAL_3701(decimal documentID, decimal referenceDocumentID):this()
		{
			this.documentID = documentID;
            this.referenceDocumentID = referenceDocumentID;
			this.Used_Purpose = UsedPurpose.Browse;
		}


        #region 临时对接第三方增加

        /// <summary>
        /// Entry point for outside callers. It sets the bill id and maintainFlag, switches to
        /// Browse when a bill id is given with flag "0", makes the whole maintain group read-only
        /// and hides the workflow bar.
        /// </summary>
        public UI_SPA_SAL_3701(decimal billID, string billType, string maintainFlag, string browseFlag, string showFlag, string openFlag, string specialFlag,
            decimal nRefBillID)
            : this()
        {
            documentID = billID;

            // Keeps the base form from clearing its cached bill object.
            BClearClassEntity = false;

            this.maintainFlag = maintainFlag;

            if (documentID > 0 && this.maintainFlag == "0")
            {
                this.Used_Purpose = UsedPurpose.Browse;
            }

            this.gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            this.ShowWorkFlowBar = false;
            // Replaces the window title with the layout text stored under the UI_SPA_SAL_3200_2
            // key.
            Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_3200_2");
        }


        #endregion
        #endregion

        #region 界面控件初始化
        /// <summary>
        /// Fills the search group: the current month as the date range, the station picker, the
        /// sales area list and the operator code. The station picker depends on person_dc:
        /// organisations with VSubSaleFlag "1" get a bound list, other choice-flag organisations
        /// are pinned to their own station and locked, and organisations without the choice flag
        /// get the full list using the runtime language.
        /// </summary>
        private void InitBinding()
        {
            #region
            SetBeginDateAndEndDate();
            //服务站:
            if (person_dc.VChoiceFlag)
            {
                if (person_dc.VSubSaleFlag == "1")
                {
                    qs_fwz.BindingSource("26993", new string[] { loginkeyStation.LanguageCode, loginkeyStation.CompanyId.ToString() }, "NDISID", "VDLRNAME", "VDLR");
                }
                else
                {
                    CommonServiceProxy.PersonsRelatingOrganizationDC dealerDcTemp = GlobalClassTDS.GetPersonRelatingOrg(loginkeyStation.OperatorId, "B10");
                    // The array order is value, display text, code; the other ControlValue
                    // assignments on QuickSelect controls here use the same order.
                    qs_fwz.ControlValue = new string[] { dealerDcTemp.NOrgID.ToString(), dealerDcTemp.VOrgName, dealerDcTemp.VOrgCode };//默认当前登陆人所在服务站
                    qs_fwz.EditMode = ControlEditMode.NoEdit;
                }
            }
            else
            {
                qs_fwz.BindingSource("26993", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "NDISID", "VDLRNAME", "VDLR");
            }


            cbc_salArea.BindingSource("20946", dlr,"VSaleAreaDesc","VSaleArea", true); //服务团队      
            // Starts the operator filter at the logged-in user's code, so an unchanged search
            // returns only that user's bills.
            tb_opt.ControlValue = RunTimeInformation.UserCode;
            #endregion
        }
        /// <summary>
        /// 初始化表单控件绑定
        /// </summary>
		private void BindingMaintainPage()
		{
			#region 变更地点:
             cbc_trafMode.BindingSource("SPATRIFMODE");
            cbc_orderType.BindingSource("20977", new string[] { loginkeyStation.LanguageCode },"vBillTypeName","vbilltype");
            cbc_orderType.ControlValue = "THD";

            cbc_refBilType.BindingSource("20986", new string[] { loginkeyStation.CompanyId.ToString(), loginkeyStation.LanguageCode, cbc_orderType.ControlValueString }, "VBefBsnsTypeName",
                "VBEFBILLTYPE",true);

            //客户类型
            comBusinessType.BindingSource("26985", new string[] { loginkeyStation.LanguageCode, loginkeyStation.CompanyId.ToString(), "THD" }, "vbsnsname", "vbsnsType");
            // Picks the first business type so that the flag columns read just below refer to a
            // real row.
            if (comBusinessType.ComboxItemsCount > 0) 
                comBusinessType.SelectedIndex = 0;

            // GetAssignColumnValues returns the named column of the selected row. The checks below
            // treat it as usable only when it has exactly one element.
            string[] values = comBusinessType.GetAssignColumnValues("vdisdlrflag");
            string[] bsnsType = comBusinessType.GetAssignColumnValues("vstdbsnstype");
            // Flag "30" marks distributor business. In that case bfxs users, and choice-flag
            // organisations with VSubSaleFlag "0", get their own organisation preset as both
            // distributor and warehouse; everyone else gets a bound list for both.
            if (values!=null&&values.Length==1&&values[0] == "30")
            {
                if (bfxs)//分销顾问
                {
                    qs_disDlr.ControlValue = new string[] { person_dc.NOrgID.ToString(), person_dc.VOrgName, person_dc.VOrgCode };//默认当前登陆人所在经销商
                    qs_wh.ControlValue = new string[] { person_dc.NOrgID.ToString(), person_dc.VOrgName, person_dc.VOrgCode };//默认当前登陆人所在经销商
                }
                else
                {
                    CommonServiceProxy.PersonsRelatingOrganizationDC dealerDcTemp = GlobalClassTDS.GetPersonRelatingOrg(loginkeyStation.OperatorId, "B10");
                    if (dealerDcTemp.VChoiceFlag && dealerDcTemp.VSubSaleFlag == "0")
                    {
                        qs_disDlr.ControlValue = new string[] { person_dc.NOrgID.ToString(), person_dc.VOrgName, person_dc.VOrgCode };//默认当前登陆人所在经销商
                        qs_wh.ControlValue = new string[] { person_dc.NOrgID.ToString(), person_dc.VOrgName, person_dc.VOrgCode };//默认当前登陆人所在经销商
                    }
                    else
                    {
                        qs_disDlr.BindingSource("21042", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "nDis", "vdisname", "vdiscode");
                        qs_wh.BindingSource("21042", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "nDis", "vdisname", "vdiscode");
                    }
                }
            }
            // Both branches bind the same customer source, and the display name box is then seeded
            // from its value.
            if (values != null && values.Length == 1 && values[0] == "30")//分销
            {
                qs_wxz.BindingSource("26986", new string[] { loginkeyStation.LanguageCode, loginkeyStation.CompanyId.ToString() }, "nDis", "vcustname", "ncustcode");
                this.txtServiceName.ControlValue = qs_wxz.ControlValue;
            }
            else
            {
                qs_wxz.BindingSource("26986", new string[] { loginkeyStation.LanguageCode, loginkeyStation.CompanyId.ToString() }, "nDis", "vcustname", "ncustcode");
                this.txtServiceName.ControlValue = qs_wxz.ControlValue;
            }

            // These handlers are attached once, here. The other control events are attached in the
            // Load handler.
            this.qs_branch.UserBeforeDoubleClick += qs_branch_UserBeforeDoubleClick;
            cbc_status.BindingSource("SPASALPICKSTAT");
            this.qs_disDlr.UserAfterDoubleClick += qs_disDlr_UserAfterDoubleClick;
            #endregion
		}

	


        /// <summary>
        /// Supplies the toolbar for new bills or editable mode: three custom buttons (add line,
        /// delete line, Excel import) plus the standard set. For a read-only existing bill, nothing
        /// is assigned here.
        /// </summary>
        protected override void  GetButtons()
        {
            if (documentID == 0 || maintainFlag == "1")
            {
                SelfDefineButtons = new string[][] { new string[] { "AddSparePart" }, 
                    new string[] { "DeleteSparePart" }, 
                    new string[] { "ImportFromExcel" } };

                CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Delete, ToolButton.Refresh,  ToolButton.Refresh, ToolButton.Print, ToolButton.Preview,ToolButton.Close }; ;
            }
        }
        /// <summary>
        /// Dispatches toolbar clicks. Add, Save and Delete map to their handlers; item indices 91,
        /// 92 and 93 run line add, line delete and Excel import. Import returns nothing, so the
        /// result stays true for it.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool blnSuccess = true;
            switch ((ToolButton)itemIndex)
            { 
                case ToolButton.Add:
                    blnSuccess = this.AddClick();
                    break;
                case ToolButton.Save:
                    blnSuccess = this.SaveClick();
                    break;
                case ToolButton.Delete:
                    blnSuccess = this.DoDelete();
                    break;
                default :
                    if (itemIndex == 91)
                        blnSuccess = AddSparePart();
                    else if (itemIndex == 92)
                        blnSuccess = DeleteSpa();
                    else if (itemIndex == 93)
                        DoImportFromExcel();
                    break;
            }
            return blnSuccess;
            
        }
        /// <summary>
        /// Deletes the header of the selected bill. On the browse tab it takes the bill from the
        /// current master grid row; otherwise it takes the maintain container's bill. Only bills in
        /// state "10" pass; the state is set to "00" and sent with the "Delete" status through the
        /// same save call used for headers.
        /// </summary>
        private bool DoDelete()
        {
            SpaRcvStationSVCProxy.SaleBillStationC delete = new SpaRcvStationSVCProxy.SaleBillStationC();

            if (this.tabControl1.SelectedIndex == 0)
            {
                // CurrentRow is read without a check, so an empty master grid cannot supply a bill
                // here.
                delete = GetSingleDCFromGrid<SpaRcvStationSVCProxy.SaleBillStationC>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            else
            {
                delete = GetSingleDC<SpaRcvStationSVCProxy.SaleBillStationC>();
            }

            string strStatus = "Delete";
            if (delete.VFinishState != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20088");//业务状态为“计划员确认”的领料单可以删除。
                return false;
            }
            delete.VFinishState = "00";
            // Returns true whenever the service call finishes without an exception, whatever
            // boolean it returns; a thrown error is shown and gives false.
            using (SpaRcvStationSVCProxy.SpaRcvStationSVCClient proxyOrder = ProxyInstance.GetSpaRcvStationClient())
            {
                try
                {
                    bool blnSuccess = proxyOrder.SavPickBillClist(ref delete, strStatus, loginkeyStation);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }

            return true;

        }
        /// <summary>
        /// 保存按钮触发事件
        /// </summary>
        /// <returns></returns>
        private bool SaveClick()
        {
            // Header edits take priority. Detail rows are saved only when the header is unchanged,
            // so a single Save never sends both.
            if (CurrentRowState == ContainerState.Add ||
                 CurrentRowState == ContainerState.Modify)
            {
                return SaveMasterRecord();
            }
            else if ((SlaveryRowState == ContainerState.Add ||
                SlaveryRowState == ContainerState.Modify))
            {
                return SaveDetail();
            }
            return false;   
        }
        /// <summary>
        /// 保存备件清单
        /// </summary>
        /// <returns></returns>
        private bool SaveDetail()
        {
            // Sends only the changed detail rows. The status encodes the count, so three changed
            // rows give "0_3_0", while DeleteSpa sends "0_0_1" for its single row.
            BindingList<ORDERDETAIL> detailList = dgvChildMaintain.GetModifiedRows2<ORDERDETAIL>();
            if (detailList.Count == 0)
            {
                return false;
            }
            string strStatus = string.Concat("0_", detailList.Count, "_0");

            if (SaveSpaList(detailList, strStatus))
            {
                MessageBoxHelper.MessageBoxOK("9022");
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// 保存明细清单调用逻辑
        /// </summary>
        /// <param name="request"></param>
        /// <param name="status"></param>
        private bool SaveSpaList(BindingList<ORDERDETAIL> request, string status)
        {
            // Shared save path for line add, line delete, edits and Excel import. It sends the
            // lines with the current header; on success it writes the returned header back to the
            // grid. For imports it also reopens an empty line and reports any rows the service
            // sent back.
            bool success = false;
            WaitingHelper.ShowByRule("6094");
            // The header comes from the maintain container, so the lines are saved against
            // whichever bill is open there, and order.Id identifies it to the service.
            ORDER order = GetSingleDC<ORDER>(); 

            // Captured before the call because request is a ref argument: the service may replace
            // it, and the import report needs the original size.
            int count = request.Count;

             
            using (SpaRcvStationSVCProxy.SpaRcvStationSVCClient proxyOrder = ProxyInstance.GetSpaRcvStationClient())
            {
                try
                {
                    // Both request and order are passed by ref, so after a successful call order
                    // holds the updated header and request holds what the service returned.
                    success = proxyOrder.SavPickBillDlist(order.Id, ref request, status, ref order, loginkeyStation);
                }
                catch (Exception ex)
                {
                    // The waiting box is closed here before the error dialog so it does not stay
                    // over it; finally closes it again in every case.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    
                }
                finally
                {
                    proxyOrder.Close();
                    WaitingHelper.Close();
                }
            }

            if (success)
            {
                SetValueToGrid(order);
                // After an import, an empty line with ID 0 is added so the grid is ready for input
                // again, and the totals row is rebuilt.
                if (status == "ImportFromExcel")
                {
                    dgvChildMaintain.AddNewRow();
                    this.dgvChildMaintain.CurrentRow.Cells["ID"].Value = 0;
                     
                    AfterSave();
                    AfterSetDataSourceToChildBrowse();
                    // The returned list holds rejected rows. If 10 rows were sent and 2 came back,
                    // the error form gets 8 as the first argument and the 2 rows as the second; an
                    // empty list gives the all-valid message instead.
                    if (request.Count == 0)
                        MessageBoxHelper.MessageBoxOK("103042"); // Excel中的所有备件代码合法
                    else
                    {
                        UI_SPA_SAL_3701_2 err = new UI_SPA_SAL_3701_2(count - request.Count,request);
                        PopUpForm(err);
                    }
                }
            }

            return success;

        }

        /// <summary>
        /// Adds a totals row for amount and quantity each time the browse detail grid is refilled.
        /// </summary>
        protected override void AfterSetDataSourceToChildBrowse()
        {
            this.dgvChildBrowse.AddTotalSumRow("nAmt", "nQty");
        }


        /// <summary>
        /// 保存主业务
        /// </summary>
        /// <returns></returns>
        private bool SaveMasterRecord()
        {
            order = GetSingleDC<ORDER>();
            bool blnSuccess = false;
            string strStatus = "";

            // Reads two columns of the selected business type at once: values[0] is the
            // distributor flag and values[1] is the standard business type.
            string[] values = comBusinessType.GetAssignColumnValues("VDISDLRFLAG", "VSTDBSNSTYPE");
            // Flag "30" requires a distributor; any other flag forbids one. The check counts both
            // an empty value and "0" as no distributor.
            if (values[0] == "30")
            {
                if (qs_disDlr.ControlValue.ToString().Equals("") || qs_disDlr.ControlValue.ToString().Equals("0"))
                {
                    MessageBoxHelper.MessageBoxWarning("20237");//分销商类业务必须选择分销经销商。
                    return false;
                }
            }
            else
            {
                if (!qs_disDlr.ControlValue.ToString().Equals("") && !qs_disDlr.ControlValue.ToString().Equals("0"))
                {
                    MessageBoxHelper.MessageBoxWarning("20238");//非分销商类业务不能填写分销经销商。
                    return false;
                }
            }

            // For the two return business types, the dealer captured from the reference-bill
            // dialog is written to the header, provided a reference bill was chosen.
            if (values[1] == "XSTK" || values[1] == "FXSTK")
            {
                if (!tb_refBill.ControlValue.ToString().Equals(""))
                {
                    order.NDLR = ndlr;
                }
            }




            if (values != null && values.Length == 2)
            {
                order.Vflag = values[0];
                order.VStdBsnsType = values[1];
            }

            // Id 0 means the bill is not stored yet: it is sent as "Add" with the operator,
            // company, unit type "2" and starting state "10". Any other Id is sent as "Update",
            // and only while the state is still "10".
            if (order.Id == 0)
            {
                strStatus = "Add";
                order.NOprtor = loginkeyStation.OperatorId;
                order.NCo = loginkeyStation.CompanyId;
                order.VUnitType = "2";
                order.VFinishState = "10";
            }
            else
            {
                strStatus = "Update";
                if(order.VFinishState != "10")
                {
                    MessageBoxHelper.MessageBoxWarning("20040");//"NOTE:"不是状态为计划员确认时不能修改。"
                    return false;
                   
                }
            }

            // For YKCK bills saved without a dealer, the inbound warehouse id is used as the
            // dealer.
            if (order.VStdBsnsType == "YKCK" && order.NDLR == 0)
            {
                order.NDLR = order.NInwh;
            }

            using (SpaRcvStationSVCProxy.SpaRcvStationSVCClient proxy = ProxyInstance.GetSpaRcvStationClient())
            {
                try
                {
                    blnSuccess = proxy.SavPickBillClist(ref order, strStatus, loginkeyStation);
                }
                catch (Exception ex)
                {
                    // A service exception shows only its message and leaves blnSuccess false, so
                    // the generic not-saved warning follows it.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }

            if (blnSuccess)
            {
                MessageBoxHelper.MessageBoxOK("20788"); //保存成功
                SetValueToGrid(order);
                return true;
            }
            MessageBoxHelper.MessageBoxWarning("3002");//未成功保存	
            return false;            
        }


        #endregion

        #region 增加操作展示页面CONTROL的处理        
        /// <summary>
        /// 增加按钮触发事件
        /// </summary>
        /// <returns></returns>
        private bool AddClick()
        {
            cbc_orderType.ControlValue = "THD";

            if (cbc_trafMode.ComboxItemsCount > 0)
                cbc_trafMode.SelectedIndex = 0;

            if (comBusinessType.ComboxItemsCount > 0)
                comBusinessType.SelectedIndex = 0;

            // setStuts runs before the defaults are set, so fields it leaves disabled still
            // receive their preset values.
            setStuts();
            dt_oper.ControlValue = GlobalClass.GetSysDate();
            dt_requireDate.ControlValue = GlobalClass.GetSysDate();
          
            qs_oper.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };  //操作人
            //结算客户
            if(bfxs)
                {
                   qs_disDlr.ControlValue = new string[] { person_dc.NOrgID.ToString(), person_dc.VOrgName, person_dc.VOrgCode };//默认当前登陆人所在经销商
                   qs_disDlr.EditMode = ControlEditMode.NoEdit;
                   qs_wh.ControlValue = new string[] { person_dc.NOrgID.ToString(), person_dc.VOrgName, person_dc.VOrgCode };//默认当前登陆人所在经销商
                   qs_wh.EditMode = ControlEditMode.NoEdit;
                }
            else
            {
                //默认登录人部门
                CommonServiceProxy.PersonsRelatingOrganizationDC dealerDcTemp = GlobalClassTDS.GetPersonRelatingOrg(loginkeyStation.OperatorId, "B10");
                
                if (dealerDcTemp.VChoiceFlag && dealerDcTemp.VSubSaleFlag == "0")
                {
                    qs_disDlr.ControlValue = new string[] { person_dc.NOrgID.ToString(), person_dc.VOrgName, person_dc.VOrgCode };//默认当前登陆人所在经销商
                    qs_wh.ControlValue = new string[] { person_dc.NOrgID.ToString(), person_dc.VOrgName, person_dc.VOrgCode };//默认当前登陆人所在经销商

                }
                else//默认登录人部门
                {
                    qs_disDlr.BindingSource("26993", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString()}, "NDISID", "VDLRNAME", "VDLR");
                    qs_disDlr.EditMode = ControlEditMode.AnyEdit;
                }
            }
            // For choice-flag organisations, the tax rate comes from the first row of a lookup
            // filtered by the operator's organisation id. The settlement customer is then copied
            // from whatever the station picker currently holds.
            if (person_dc.VChoiceFlag)
            {
				DataSet myds = CommonControlSource.GetDataSourceByTipId("20962", 1, "NDLRId = " + person_dc.NOrgID, new string[] { loginkeyStation.LanguageCode, loginkeyStation.CompanyId.ToString() });
                if (myds != null && myds.Tables.Count > 0 && myds.Tables[0].Rows.Count > 0)
                {
                    DataRow newRow = myds.Tables[0].Rows[0];
                    this.tb_tax.ControlValue = newRow["TAXRATE"];
                }
                //结算客户
                qs_blnDlr.ControlValue = new string[] { qs_wxz.ControlValue.ToString(), qs_wxz.DisplayValue.ToString(), qs_wxz.CodeValue };
               
            }


            // Re-enables the station picker in every case; setStuts may have left it disabled.
            qs_wxz.Enabled = true;
            return true;
        }

        /// <summary>
        /// 根据GRID的行数设定字段组的行状态
        /// </summary>
        private void setStuts()
        {
            if (this.tabControl1.SelectedIndex == 0)
            {
                if (this.dgvChildBrowse.Rows.Count != 0)
                {
                    comBusinessType.Enabled = false;
                    cbc_refBilType.Enabled = false;
                    cbc_salArea1.Enabled = false;
                    tb_refBill.Enabled = false;
                    cbc_creditAcct.Enabled = false;
                    cbc_priceStry.Enabled = false;
                    qs_wxz.Enabled = false;
                    qs_branch.Enabled = false;
                    qs_wh.Enabled = false;
                    qs_disDlr.Enabled=false; 
                }
                else
                {
                    comBusinessType.Enabled = true;
                    cbc_refBilType.Enabled = true;
                    cbc_salArea1.Enabled = true;
                    tb_refBill.Enabled = true;
                    cbc_creditAcct.Enabled = true;
                    cbc_priceStry.Enabled = true;
                    qs_wxz.Enabled = true;
                    qs_branch.Enabled = true;
                    qs_wh.Enabled = false;
                    qs_disDlr.Enabled=true; 
                }
            }
            else
            {
                // On the maintain tab with no lines, choice-flag organisations keep the
                // distributor locked and leave the station picker's Enabled state unchanged; other
                // organisations get both unlocked.
                if (this.dgvChildMaintain.Rows.Count != 0)
                {
                    comBusinessType.Enabled = false;
                    cbc_refBilType.Enabled = false;
                    cbc_salArea1.Enabled = false;
                    tb_refBill.Enabled = false;
                    cbc_creditAcct.Enabled = false;
                    cbc_priceStry.Enabled = false;
                    qs_wxz.Enabled = false;
                    qs_branch.Enabled = false;
                    qs_wh.Enabled = false;
                    qs_disDlr.Enabled=false; 
                }
                else
                {
                    comBusinessType.Enabled = true;
                    cbc_refBilType.Enabled = true;
                    cbc_salArea1.Enabled = true;
                    tb_refBill.Enabled = true;
                    cbc_creditAcct.Enabled = true;
                    cbc_priceStry.Enabled = true;
                    //如果当前登陆人是为0，则允许修改服务站，否则不允许分销顾问修改服务站
                    if (person_dc.VChoiceFlag)
                    {
                        qs_disDlr.Enabled = false;
                    }
                    else
                    {
                        qs_wxz.Enabled = true;
                        qs_disDlr.Enabled=true; 
                    }
                    qs_branch.Enabled = true;
                    qs_wh.Enabled = false;
                }
            }
        }

        #endregion

        #region Excel导入清单

        /// <summary>
        /// Imports lines from the first sheet of an Excel file into the open bill. The header must
        /// be saved and unchanged, no line edits may be pending, and the bill must exist and be in
        /// state "10". The sheet is then validated, codes already on the bill are dropped, and the
        /// remainder is saved as one "ImportFromExcel" batch.
        /// </summary>
        private void DoImportFromExcel()
        {
            if (CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxOK("2003");
                return;
            }
            if (this.SlaveryRowState == ContainerState.Modify ||
                this.SlaveryRowState == ContainerState.Add)
            {
                MessageBoxHelper.MessageBoxOK("2002");
                return;
            }

            // Reads the bill from the maintain container; Id 0 means an unsaved bill, and the
            // import stops without a message.
            SpaRcvStationSVCProxy.SaleBillStationC order = GetSingleDC<SpaRcvStationSVCProxy.SaleBillStationC>();

            decimal id = order.Id;
            if (id == 0)
                return;
            string status = cbc_status.ControlValueString;
            if (status != "10")
            {
                MessageBoxHelper.MessageBoxOK("20110");//计划未确认的领料单才能执行该操作。
                return;
            }
            // Clears any grid filter so that the duplicate check below sees every line on the
            // bill.
            dgvChildMaintain.FilterReset();  //过滤 重置
            bool result = false;
            DataTable dtExcel = new DataTable();
            try
            {
                ExcelLoader excelLoader = new ExcelLoader();
                if (excelLoader.OpenExcel())
                {
                    using (ExcelOleDbHelper excelHelper = excelLoader.LoadExcelAsOleDB())
                    {
                        List<string> sheets = excelHelper.GetSheetNameList();
				        // Only the first sheet in the workbook is read.
				        dtExcel = excelHelper.GetSheetByName(sheets[0]);
                    }
			        
			        if (dtExcel == null) {
				        return;
			        }
			        //读取Excel数据并转换成备件列表
			        result = GetSparePartTable(ref dtExcel);
                }

		        if (result) {
			        //删除重复备件
			        foreach (DataGridViewRow row in dgvChildMaintain.Rows)
			        {
				        // The code is quoted for DataTable.Select with single quotes doubled, so a
				        // code containing an apostrophe still matches.
				        string vspa = row.Cells["Vspa"].Value.ToString();
				        string strSelect = "vspa = '" + vspa.Replace("'", "''") + "'";
                      
				        DataRow[] drResult = dtExcel.Select(strSelect);
				        if (drResult != null && drResult.Length != 0) {
					        // Removes only the first matching sheet row for each grid line. If a
					        // code appears twice in the sheet and once on the bill, one sheet copy
					        // survives.
					        foreach (DataRow dr in drResult) {
						        dtExcel.Rows.Remove(dr);
						        break;
					        }
				        }
			        }
			        //获取行项次
			        decimal nItem = CalItemSequence();
			        //检验备件代码并生成备件清单列表
			        BindingList<SpaRcvStationSVCProxy.SaleBillStationD> dgvList = new BindingList<SpaRcvStationSVCProxy.SaleBillStationD>();
			        
			        // Each remaining row becomes a line; null code or name becomes an empty
			        // string, a null quantity leaves NQty unset, and every row gets the same item
			        // number from CalItemSequence.
			        foreach (DataRow dr in dtExcel.Rows)
			        {
			            SpaRcvStationSVCProxy.SaleBillStationD sparePart = new SpaRcvStationSVCProxy.SaleBillStationD();

				        if (!Convert.IsDBNull(dr["vspa"])) {
					        sparePart.Vspa = dr["vspa"].ToString();
				        } else {
					        sparePart.Vspa = "";
				        }
				        if (!Convert.IsDBNull(dr["vspaname"])) {
					        sparePart.Vspaname = dr["vspaname"].ToString();
				        } else {
					        sparePart.Vspaname = "";
				        }
				        if (!Convert.IsDBNull(dr["nQty"])) {
					        sparePart.NQty = Convert.ToDecimal(dr["nQty"]);
				        }
				        sparePart.NItem = nItem;
				        dgvList.Add(sparePart);
			        }

			        string strStatus = "ImportFromExcel";
			        // If every sheet row was already on the bill, nothing is sent.
			        if (dgvList.Count == 0) {
				        return;
			        }
			        SaveSpaList(dgvList, strStatus);
			    }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }
        /// <summary>
        /// 取行项次
        /// </summary>
        /// <returns></returns>
        private decimal CalItemSequence()
        {
            decimal nItem = 0;
            foreach (DataGridViewRow row in dgvChildMaintain.Rows) {
                decimal itemRow = 0;
                if (!"".Equals(row.Cells["nItem"].Value.ToString())) {
                    itemRow = Convert.ToDecimal(row.Cells["nItem"].Value);
                }
                if (itemRow > nItem) {
                    nItem = itemRow;
                }
            }
            return nItem;
        }
        /// <summary>
        /// 获取备件清单表
        /// </summary>
        /// <param name="excelTable"></param>
        /// <returns></returns>
        private bool GetSparePartTable(ref DataTable excelTable)
        {
            int count = 0; //必须属性

            foreach (DataColumn column in excelTable.Columns) {
                if (column.ColumnName == "备件代码") {
                    column.ColumnName = "vspa";
                    count++;
                } else if (column.ColumnName == "备件名称") {
                    column.ColumnName = "vspaname";
                    count++;
                } else if (column.ColumnName == "数量") {
                    column.ColumnName = "nQty";
                    count++;
                }
            }
         
            {
                //不为第一个column: 备件代码
                for (int j = 0; j < excelTable.Rows.Count; j++) {
                    // Columns at index 0 and 1 are left as text. With the layout code, name,
                    // quantity, only the quantity column is converted; a blank cell there fails
                    // TryParse and rejects the whole sheet.
                    for (int i = 2; i < excelTable.Columns.Count; i++) {
                        decimal number;
                        if (decimal.TryParse(excelTable.Rows[j][i].ToString(), out number)) {
                            excelTable.Rows[j][i] = number;
                        }
                        else {
                            MessageBoxHelper.MessageBoxWarning("103063", excelTable.Columns[i].ColumnName); //第 {0} 行出现非法数据
                            return false;
                        }
                    }
                }
            }
            //检验属性
            if (count < 3) {
                MessageBoxHelper.MessageBoxWarning("Excel 中需要包含备件代码、备件名称、数量3列");
                return false;
            }
           
            return true;
        }
        #endregion

        #region 增加备件

        /// <summary>
        /// Opens the line picker for the selected bill and saves its result. Existing lines with a
        /// non-zero Id are passed to the dialog, the dialog supplies both the lines and the status
        /// string, and afterwards both grids get fresh totals rows.
        /// </summary>
        private bool AddSparePart()
        {
            if (CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxOK("2003");
                return false;
            }

            BindingList<ORDERDETAIL> detailList = null;
            
            BindingList<ORDERDETAIL> list = new BindingList<ORDERDETAIL>();
            SpaRcvStationSVCProxy.SaleBillStationC order = null;

            // On the browse tab the bill comes from the current master row and its lines from the
            // browse grid; on the maintain tab both come from the maintain container.
            if (tabControl1.SelectedIndex == 0)
            {
                if (dgvMaster.Rows.Count == 0)
                {
                    return false;
                }
                order = GetSingleDCFromGrid<SpaRcvStationSVCProxy.SaleBillStationC>(dgvMaster,dgvMaster.CurrentRow.Index);
                detailList = dgvChildBrowse.GetAllRows2<ORDERDETAIL>();
            }
            else
            {
                order = this.GetSingleDC<SpaRcvStationSVCProxy.SaleBillStationC>();
                detailList = dgvChildMaintain.GetAllRows2<ORDERDETAIL>();
            }
            if (order.Id == 0)
                return false;

            if (detailList == null)
            {
                detailList = new BindingList<ORDERDETAIL>();
            }

            // Lines with Id 0, such as the blank input row added after saves, are left out of what
            // the dialog receives.
            foreach (ORDERDETAIL detail in detailList)
            {
                if (detail.Id != 0)
                {
                    list.Add(detail);
                }
            }

            UI_SPA_SAL_3701_1 dialog = new UI_SPA_SAL_3701_1(order.Id, order, list);

            
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    detailList = dialog.OrderDetails;

                    if (detailList.Count == 0)
                    {
                        return false;
                    }

                    if (SaveSpaList(detailList, dialog.Status))
                    {
                        dgvChildMaintain.AddNewRow();
                        this.dgvChildMaintain.CurrentRow.Cells["ID"].Value = 0;
                        AfterSave();

                        MessageBoxHelper.MessageBoxOK("40123");
                    }
                }
 



            // Runs whether or not the dialog was accepted, so the totals rows are always rebuilt.
            dgvChildMaintain.AddTotalSumRow("nAmt", "nQty");
            dgvChildBrowse.AddTotalSumRow("nAmt", "nQty");
            return true;
        }
        #endregion
        #region 删除备件

        /// <summary>
        /// Deletes the current line of the open bill. The bill must be in state "10", with no
        /// header or line edits pending; the totals row is never deleted. The user confirms by part
        /// code, then the line is sent as a one-row batch with status "0_0_1".
        /// </summary>
        private bool DeleteSpa()
        {
            if (dgvChildMaintain.Rows.Count == 0)
            {
                return false;
            }
            string status = cbc_status.ControlValueString;
            if (status != "10")
            {
                MessageBoxHelper.MessageBoxOK("20088");//业务状态为”车辆销售已确认”的退车单可以修改。
                return false;
            }
            if (CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxOK("10742");
                return false;
            }
            if (SlaveryRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxOK("2002");
                return false;
            }

            if (dgvChildMaintain.CurrentRow != null && !dgvChildMaintain.IsTotalSumRow(dgvChildMaintain.CurrentRow))
            {
                string id = dgvChildMaintain.CurrentRow.Cells["Vspa"].Value.ToString();

                DialogResult dr = MessageBoxHelper.MessageBoxYesNo("20112", id);
                if (dr == DialogResult.No)
                {
                    return false;
                }
                BindingList<ORDERDETAIL> list = new BindingList<ORDERDETAIL>();
                
                list.Add(GetSingleDCFromGrid<ORDERDETAIL>(dgvChildMaintain, dgvChildMaintain.CurrentRow.Index));

                string strSuccess = "0_0_1";
                if (SaveSpaList(list, strSuccess))
                {
                    this.AfterSubDelete();
                    // If only the totals row is left after the delete, it is removed too, leaving
                    // an empty grid. setStuts then unlocks the header fields.
                    if (dgvChildMaintain.Rows.Count == 1 && dgvChildMaintain.IsTotalSumRow(dgvChildMaintain.CurrentRow))
                    {
                        dgvChildMaintain.Rows.RemoveAt(0);
                    }
                    MessageBoxHelper.MessageBoxOK("10090");
                    setStuts();
                    return true;
                }
                return false;
            }
            // Returns true without doing anything when there is no current row or the current row
            // is the totals row.
            return true;
        }
        #endregion 
        #region 检索数据
        /// <summary>
        /// 检索数据
        /// </summary>
        /// <returns></returns>
		private bool RetrieveData()
		{
			bool result = false;
            //结算客户
            bool isSubFlag = false;
            BindingList<SpaRcvStationSVCProxy.SaleBillStationC> list = new BindingList<SpaRcvStationSVCProxy.SaleBillStationC>();
            WaitingHelper.Show();
            using (SpaRcvStationSVCProxy.SpaRcvStationSVCClient proxy = ProxyInstance.GetSpaRcvStationClient())
			{
				try
				{
                    string startTime = ((DateTime)dtc_start.ControlValue).ToString("yyyy\\/MM\\/dd");
                    string endTime = ((DateTime)dtc_end.ControlValue).ToString("yyyy\\/MM\\/dd");
					// Uses the station's code, not its id, as the dealer filter; the empty-code
					// case is sent as is.
					string dlr = qs_fwz.CodeValue.ToString();
					string team = cbc_salArea.ControlValueString;
					string opt = tb_opt.ControlValueString;
                    string vBillNo = tb_order.ControlValueString;
                    // Organisations with the choice flag and VSubSaleFlag "1" ask the service for
                    // sub-sale results.
                    if(person_dc.VChoiceFlag && person_dc.VSubSaleFlag == "1")
                    {
                        isSubFlag = true;
                    }
                    // documentID and referenceDocumentID narrow the search when the form was
                    // opened for a specific bill; both are 0 otherwise.
                    result = proxy.GetPickBillClist(out list, startTime, endTime, dlr, team, opt,
                        vBillNo, documentID, "", "", referenceDocumentID,isSubFlag, loginkeyStation);
                    this.dgvMaster.SetDataSource<SpaRcvStationSVCProxy.SaleBillStationC>(DoCodeMasterGrid, list);
			    }
				catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
				{
                    WaitingHelper.Close();
				}
            }

            return result;
        }
        /// <summary>
        ///  检索备件
        /// </summary>
        /// <param name="masterKeyValue"></param>
        /// <returns></returns>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            decimal id;
            decimal.TryParse(masterKeyValue, out id);
            SpaRcvStationSVCProxy.SaleBillStationC order = GetSingleDCFromGrid<SpaRcvStationSVCProxy.SaleBillStationC>(dgvMaster, this.EnterRowIndex);
            BindingList<ORDERDETAIL> list = RetrieveDetailList(id,order.VBillType);

            SetDataSourceToChildBrowse<ORDERDETAIL>(ChildGridDOCode, list);

            return list;
        } 

        /// <summary>
        /// 明细检索
        /// </summary>
        /// <param name="masterID"></param>
        /// <returns></returns>
        private BindingList<ORDERDETAIL> RetrieveDetailList(decimal masterID, string vbilltype)
        {
            BindingList<ORDERDETAIL> list = new BindingList<ORDERDETAIL>();

            using (SpaRcvStationSVCProxy.SpaRcvStationSVCClient proxy = ProxyInstance.GetSpaRcvStationClient())
            {
                try
                {
                    proxy.GetPickBillDlist(out list, masterID, vbilltype, loginkeyStation);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
              return list;
        }
        #endregion

        #region 工作流按钮事件
        /// <summary>
        /// Runs the clicked workflow step itself. NeedContinue is set to false on every path, so
        /// the bar never runs its own handling. The browse tab needs a master row and lines; the
        /// maintain tab needs lines.
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            SpaRcvStationSVCProxy.SaleBillStationC order = new SpaRcvStationSVCProxy.SaleBillStationC();
            if (this.tabControl1.SelectedIndex == 0)
            {
                if (dgvMaster.Rows.Count == 0 || dgvChildBrowse.Rows.Count == 0)
                {
                    this.workFlowBar.NeedContinue = false;
                    return; 
                }
                order = GetSingleDCFromGrid<SpaRcvStationSVCProxy.SaleBillStationC>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            else
            {
                if (dgvChildMaintain.Rows.Count == 0)
                {
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
                order = GetSingleDC<SpaRcvStationSVCProxy.SaleBillStationC>();
            }

            this.workFlowBar.NeedContinue = false;
            string strUndo = "0";
            string strExamButton = e.ClickedItem.Text;
            // A leading '*' on the button text marks an undo; the step value comes from the bar's
            // ClickStep.
            if (strExamButton.Substring(0, 1) == "*")
                strUndo = "1"; //是撤销操作		
            string stepValue = workFlowBar.ClickStep;
            bool blnSusess = false;
            WaitingHelper.ShowByRule("6094");
            using (SpaRcvStationSVCProxy.SpaRcvStationSVCClient client = ProxyInstance.GetSpaRcvStationClient())
            {
                try
                {
                    blnSusess = client.Do_workflow_ForSalebillc(ref order, 0, stepValue, strUndo, loginkeyStation);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                     WaitingHelper.Close();
                }
            }
            // On success the updated header returned by ref replaces the grid row.
            if (blnSusess)
            {
                SetValueToGrid(order);
                MessageBoxHelper.MessageBoxOK("10746"); //单据工作流处理成功
            }
        }



        #endregion
      
        #region Control Event Handle

        //出发地点 
        private bool qs_branch_UserBeforeDoubleClick()
        {
            if (qs_wxz.CodeValue == "")
            {
                MessageBoxHelper.MessageBoxOK("20630");
                return false;
            }
            string vdlr = qs_wxz.ControlValueString;
            string[] parameter = new string[] {
						 QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
						RunTimeInformation.Language,
						vdlr
                         };
            qs_branch.BindingSource("20961",
                parameter, "NBRANCH", "VBRANCHNAME", "VBRANCH");
            return true;
        }

        /// <summary>
        /// 设置分销顾问
        /// </summary>
        private void GetPerson()
        {
            CommonServiceProxy.PersonsRelatingOrganizationDC dealerDcTemp = GlobalClassTDS.GetPersonRelatingOrg(loginkeyStation.OperatorId, "B10");
            if (dealerDcTemp.VChoiceFlag && dealerDcTemp.VSubSaleFlag == "1")
            {
                bfxs = true;
                nOrgID = dealerDcTemp.NOrgID.ToString();
                vOrgName = dealerDcTemp.VOrgName;
                vOrgCode = dealerDcTemp.VOrgCode;
            }
        }

        /// <summary>
        /// Sets the search range to the whole current month by server time; DaysInMonth handles
        /// leap years, so February of a leap year ends on day 29.
        /// </summary>
        private void SetBeginDateAndEndDate()
        {
            DateTime systemTime = GlobalClass.GetSysDate();
            int year = systemTime.Year;
            int month = systemTime.Month;
            dtc_start.ControlValue = new DateTime(year, month, 1);
            dtc_end.ControlValue = new DateTime(year, month, DateTime.DaysInMonth(year, month));
        }

        /// <summary>
        /// Gives all three grids empty typed sources so their columns exist before any search, then
        /// hooks the station, branch, tab, area, reference-bill and business-type events.
        /// </summary>
        private void UI_SPA_SAL_3701_Load(object sender, EventArgs e)
        {
            this.dgvMaster.SetDataSource<SpaRcvStationSVCProxy.SaleBillStationC>(DoCodeMasterGrid, new BindingList<SpaRcvStationSVCProxy.SaleBillStationC>());
            this.dgvChildBrowse.SetDataSource<ORDERDETAIL>(ChildGridDOCode, new BindingList<ORDERDETAIL>());
            dgvChildMaintain.SetDataSource<ORDERDETAIL>(ChildGridDOCode, new BindingList<ORDERDETAIL>());

            this.qs_wxz.TextChanged += qs_wxz_TextChanged;
            this.qs_wxz.AfterSelectedData += qs_wxz_AfterSelectedData;
            this.qs_wxz.UserAfterDoubleClick += qs_wxz_UserAfterDoubleClick;

            this.qs_branch.AfterSelectedData += qs_branch_AfterSelectedData;
            this.tabControl1.SelectedIndexChanged += tabControl1_SelectedIndexChanged;
            this.cbc_salArea1.ComboxSelectChange += cbc_salArea1_ComboxSelectChange;
            this.tb_refBill.UserAfterDoubleClick += tb_refBill_UserAfterDoubleClick;
            this.comBusinessType.ComboxSelectChange += comBusinessType_ComboxSelectChange;

            


            if (documentID != 0)
            {
                RetrieveData();
            }
            // In normal mode the line buttons start hidden; the tab handler shows them when the
            // maintain tab is selected.
            if (Used_Purpose == UsedPurpose.Normal)
            {
                this.ChangeToolStripButtonVisible("AddSparePart", false);
                this.ChangeToolStripButtonVisible("DeleteSparePart", false);
                this.ChangeToolStripButtonVisible("ImportFromExcel", false);
            }
            this.Activate();
        }
        #region 服务站改变是设置结算方式

        /// <summary>
        /// 设置结算客户，主销售组织可以销经销商
        /// </summary>
        private void qs_wxz_TextChanged()
        {
            if (comBusinessType.ControlValueString != "YKCK")//如果不是预开出库
            {
                cbc_salArea1.BindingSource("20971", new string[] { qs_wxz.ControlValueDecimal.ToString(), loginkeyStation.LanguageCode, loginkeyStation.CompanyId.ToString() },
                   "Vspaareaname",
                    "VSpaarea");  //区域
  
            }
        }
        /// <summary>
        /// Applies a new station selection. For YKCK the warehouse name comes from VWHNAME and the
        /// tax is zeroed. Otherwise the area list is rebound, the tax is taken from the row if
        /// present, and the name comes from whichever name column exists; VCUSTNAME wins over
        /// VDISNAME, which wins over VDLRNAME. Credit data is refreshed in both cases.
        /// </summary>
        private void qs_wxz_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            
            if (e.HasData)
            {
                bool flag = true;
                string[] wtf = comBusinessType.GetAssignColumnValues("VSTDBSNSTYPE");
                if (wtf[0] != null && wtf.Length == 1 && wtf[0] == "YKCK")
                {

                    this.txtServiceName.ControlValue = e.SelectData.Rows[0]["VWHNAME"].ToString();
                    flag = false;
                }
                if (flag)
                {
                    DataRow dr = e.SelectData.Rows[0];
                    cbc_salArea1.BindingSource("20971", new string[] { qs_wxz.ControlValueDecimal.ToString(), loginkeyStation.LanguageCode, loginkeyStation.CompanyId.ToString() },
                   "Vspaareaname",
                    "VSpaarea");  //区域
                    if (dr.Table.Columns.Contains("taxrate"))
                    {
                        this.tb_tax.ControlValue = dr["taxrate"].ToString();
                    }
                    if (dr.Table.Columns.Contains("VDLRNAME"))
                        this.txtServiceName.ControlValue = dr["VDLRNAME"].ToString();
                    if (dr.Table.Columns.Contains("VDISNAME"))
                        this.txtServiceName.ControlValue = dr["VDISNAME"].ToString();
                    if (dr.Table.Columns.Contains("VCUSTNAME"))
                        this.txtServiceName.ControlValue = dr["VCUSTNAME"].ToString();
                }
                else
                {
                    tb_tax.ControlValue = 0m;
                }
                RetrieveCreditAccount();
            }
        }

        //设置结算客户


        private bool qs_wxz_UserAfterDoubleClick()
        {
            qs_blnDlr.ControlValue = new string[] { qs_wxz.ControlValue.ToString(), qs_wxz.DisplayValue.ToString(), qs_wxz.CodeValue };

            this.qs_branch.Clear();
            //出发地点联系电话收货等信息
            tb_linkman.Clear();
            tb_tel.Clear();
            tb_linkTel.Clear();
            tb_reciever.Clear();
            tb_addr.Clear();
            return true;
        }

        /// <summary>
        /// 出发地点值改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qs_branch_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                DataRow dr = e.SelectData.Rows[0];
                this.tb_linkman.ControlValue = dr["VLINKMAN"];//联系人
                this.tb_tel.ControlValue = dr["VTEL"];//联系人电话
                this.tb_reciever.ControlValue = dr["RECEIVER"];//收货人
                this.tb_addr.ControlValue = dr["VADDR"];//联系地址
                this.tb_linkTel.ControlValue = dr["VMOBILE"];//手机
               
            }
        }
        #endregion
        /// <summary>
        /// 隐藏SAVE和EDIT按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            RetrieveCreditAccount();

            if (this.tabControl1.SelectedIndex == 1)
            {
                this.ChangeToolStripButtonVisible("AddSparePart", true);
                this.ChangeToolStripButtonVisible("DeleteSparePart", true);
                this.ChangeToolStripButtonVisible("ImportFromExcel", true);
            }
            else
            {
                this.ChangeToolStripButtonVisible("AddSparePart", false);
                this.ChangeToolStripButtonVisible("DeleteSparePart", false);
                this.ChangeToolStripButtonVisible("ImportFromExcel", false);
            }

            setStuts();
            this.dgvChildMaintain.AddTotalSumRow("nAmt", "nQty");
            this.dgvChildBrowse.AddTotalSumRow("nAmt", "nQty");
        }

        /// <summary>
        /// 仓库改变时，设置校账方式和需求日期
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool cbc_salArea1_ComboxSelectChange(object sender, EventArgs e)
        {

            cbc_creditAcct.BindingSource("20981",
				new string[] { ((object)cbc_salArea1.ControlValue).ToString(), loginkeyStation.CompanyId.ToString(), loginkeyStation.LanguageCode },
                                "vcreditacctName",
                                "vcreditacct");
            //取价条件
            if (((object)qs_wxz.ControlValue).ToString() != "")
            {
                string[] values = comBusinessType.GetAssignColumnValues("vdisdlrflag");
                if (values != null && values.Length == 1 && values[0] == "30")
                {
                    cbc_priceStry.BindingSource("20972",
						new string[] { loginkeyStation.LanguageCode, loginkeyStation.CompanyId.ToString(),
								cbc_salArea1.ControlValueString,
								qs_wxz.ControlValueString
					},
						"VPriceStryDesc",
						"VPRICESTRY");
                }
                else
                {
                    cbc_priceStry.BindingSource("20972",
						new string[] { loginkeyStation.LanguageCode, loginkeyStation.CompanyId.ToString(),
						        cbc_salArea1.ControlValueString,
						        qs_wxz.ControlValueString
				        },
						"VPriceStryDesc",
						"VPRICESTRY");
                }

                //返回满足查询条件的3个下拉框值
                qs_blnDlr.BindingSource("20972",
                        new string[] { loginkeyStation.LanguageCode, 
                            loginkeyStation.CompanyId.ToString(), cbc_salArea1.ControlValueString, qs_wxz.ControlValueString }, 
                        "NBlnDlRId", "Vblndlrname", "Vblndlr");


                //返回满足查询条件的币种下拉框值
                cbc_curr.BindingSource("20972",
                    new string[] { loginkeyStation.LanguageCode, 
                        loginkeyStation.CompanyId.ToString(), cbc_salArea1.ControlValueString, qs_wxz.ControlValueString }, 
                    "VCURNAME", "VCUR");
            }

            cobNspahq.BindingSource("26448", new string[] 
                  { loginkeyStation.LanguageCode, 
                      loginkeyStation.CompanyId.ToString(),
                      cbc_salArea1.ControlValueString }, 
                          "vspahqname", 
                          "nspahq");
            if (cobNspahq.ComboxItemsCount > 0)
                cobNspahq.SelectedIndex = 0;

            return true;
        }

        /// <summary>
        /// 选择参照单据
        /// </summary>
        /// <returns></returns>
        private bool tb_refBill_UserAfterDoubleClick()
        {
            if (cbc_refBilType.ControlValueString == "")
            {
                MessageBoxHelper.MessageBoxOK("20073");//先录入参照点
                return false;
			}
            if (comBusinessType.ControlValueString == "")
            {
                MessageBoxHelper.MessageBoxOK("20089");//请选择客户类型
                return false;
            }

            string[] values = comBusinessType.GetAssignColumnValues("vstdbsnstype");

            // XSTK copies the dialog's whole RefBillInfo into the reference field.
            if (values != null && values.Length == 1 && values[0] == "XSTK")
            {
                string refBillType = ((object)cbc_refBilType.ControlValue).ToString();
                string vStdBsnsType = values[0];
                decimal vDLr = qs_wxz.ControlValueDecimal;
                string vdlrcode = qs_wxz.CodeValue;
                string vdlrname = qs_wxz.DisplayValue;
                string vSaleArea = ((object)cbc_salArea1.ControlValue).ToString();
                if (vDLr == 0)
                {
                    MessageBoxHelper.MessageBoxOK("20068");//请选择服务站
                    return false;
                }
                if (vSaleArea == "")
                {
                    MessageBoxHelper.MessageBoxOK("10195"); return false;//请选择计划仓库
                }

                UI_SPA_SAL_3108 stationSelectReturnBill = new UI_SPA_SAL_3108(refBillType, vStdBsnsType, vDLr, vdlrcode, vdlrname, 
                    "MAIND", "UI_SPA_SAL_3700", vSaleArea);
                stationSelectReturnBill.Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_3108");
                if (stationSelectReturnBill.ShowDialog(this) == DialogResult.OK)
                    this.tb_refBill.ControlValue = stationSelectReturnBill.RefBillInfo;

            }
            // FXSTK also keeps the dialog's dealer for SaveMasterRecord and spreads RefBillInfo
            // over the header. Indices 2 to 6 fill the contacts, 7, 9 and 8 fill the warehouse as
            // value, display and code, and 10, 12 and 11 do the same for the branch.
            if (values != null && values.Length == 1 && values[0] == "FXSTK")
            {
                string refBillType = ((object)cbc_refBilType.ControlValue).ToString();
                string vStdBsnsType = values[0];
                decimal vDLr = qs_wxz.ControlValueDecimal;
                string vdlrcode = qs_wxz.CodeValue;
                string vdlrname = qs_wxz.DisplayValue;
                string vSaleArea = ((object)cbc_salArea1.ControlValue).ToString();
                if (vDLr == 0)
                {
                    MessageBoxHelper.MessageBoxOK("20068");//请选择服务站
                    return false;
                }
                if (vSaleArea == "")
                {
                    MessageBoxHelper.MessageBoxOK("10195"); return false;//请选择计划仓库
                }

                UI_SPA_SAL_3108 stationSelectReturnBill = new UI_SPA_SAL_3108(refBillType, vStdBsnsType, vDLr, vdlrcode, vdlrname,
                    "MAIND", "UI_SPA_SAL_3700", vSaleArea);
                stationSelectReturnBill.Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_3108");
                if (stationSelectReturnBill.ShowDialog(this) == DialogResult.OK)
                {
                    this.ndlr = Convert.ToDecimal(stationSelectReturnBill.NDLR);
                    this.tb_refBill.ControlValue = new string[] {stationSelectReturnBill.RefBillInfo[0], //id
                                                                stationSelectReturnBill.RefBillInfo[1],//billno
                                                                stationSelectReturnBill.RefBillInfo[1]  //cunstom
                        
                    };
                    this.tb_linkman.ControlValue = stationSelectReturnBill.RefBillInfo[2];
                    this.tb_tel.ControlValue = stationSelectReturnBill.RefBillInfo[3];
                    this.tb_linkTel.ControlValue = stationSelectReturnBill.RefBillInfo[4];
                    this.tb_addr.ControlValue = stationSelectReturnBill.RefBillInfo[5];
                    this.tb_reciever.ControlValue= stationSelectReturnBill.RefBillInfo[6];
                    this.qs_wh.ControlValue = new string[] { stationSelectReturnBill.RefBillInfo[7], 
                        stationSelectReturnBill.RefBillInfo[9], 
                        stationSelectReturnBill.RefBillInfo[8]
                    };
                    this.qs_branch.ControlValue = new string[] { stationSelectReturnBill.RefBillInfo[10], 
                        stationSelectReturnBill.RefBillInfo[12], 
                        stationSelectReturnBill.RefBillInfo[11]
                    };
                }
                
            }
            return true;
        }

        /// <summary>
        /// 客户类型发生变化时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool comBusinessType_ComboxSelectChange(object sender, EventArgs e)
        {
            //按客户类型取价方式
            RetrieveCreditAccount();

            string[] values = comBusinessType.GetAssignColumnValues("VSTDBSNSTYPE");
            

            if (values[0] != null && values.Length == 1)
            {
                if (values[0] == "XSTK")
                {
                    cbc_refBilType.ControlValue = "THD";
                }
                if (values[0] == "FXSLS")
                {
                    txtServiceName.EditMode = ControlEditMode.AnyEdit;
                }
                else
                {
                    txtServiceName.EditMode = ControlEditMode.NoEdit;
                }
                if (values[0] == "YKCK")//如果为预开出库
                {
                    // YKCK mode attaches a pre-lookup handler and relaxes the credit, price and
                    // branch requirements. It relabels the picker to read NInwh columns and clears
                    // every field that depends on the station, then binds warehouse and area
                    // sources.
                    qs_wxz.Clear();

                    qs_wxz.UserBeforeDoubleClick += qs_wxz_UserBeforeDoubleClick;//仓库的选择条件 分销商仓库或者店面仓库

                    isRegistServiceStation = true;

                    cbc_creditAcct.MustFill = false;
                    cbc_creditAcct.ReloadLabel();
                    cbc_priceStry.MustFill = false;
                    cbc_priceStry.ReloadLabel();
                    qs_branch.MustFill = false;
                    qs_branch.ReloadLabel();
                    qs_wxz.LanguageColumn = "wxzykck";
                    qs_wxz.ControlDataCol = "NInwh|VInwh|VInwhName";
                    qs_wxz.ReloadLabel();
                    //清空现有数据

                    qs_wh.Clear();

                    cbc_refBilType.Clear();
                    cbc_salArea1.Clear();
                    tb_refBill.Clear();
                    cbc_creditAcct.Clear();
                    tb_tax.Clear();
                    cbc_priceStry.Clear();
                    qs_blnDlr.Clear();
                    qs_branch.Clear();
                    //出发地点联系电话收货等信息
                    tb_linkman.Clear();
                    tb_tel.Clear();
                    tb_linkTel.Clear();
                    tb_reciever.Clear();
                    tb_addr.Clear();

                    // This local shadows the ndlr field, so the dealer stored from the reference
                    // dialog is left untouched. The distributor id stays 0 when none is chosen.
                    decimal ndlr = 0;
                    if (!qs_disDlr.ControlValue.ToString().Equals(""))
                    {
                        ndlr = qs_disDlr.ControlValueDecimal;
                    }

                    qs_wxz.BindingSource("26601", new string[] {  values[0], ndlr.ToString(), QUADEDOR.Global.RunTimeInformation.Userid.ToString(), "UI_SPA_SAL_3600" 
                    , loginkeyStation.CompanyId.ToString() }, "id", "vwhName", "VWH");

                    cbc_salArea1.BindingSource("26563",
                      new string[] {loginkeyStation.LanguageCode,
                          loginkeyStation.CompanyId.ToString(),
                          loginkeyStation.OperatorId.ToString()},
                          "vspaareaname",
                    "vspaarea");  //区域

                }
                else
                {
                    // Runs only on the first non-YKCK selection after YKCK. It detaches the
                    // handler, makes the credit, area, price and branch fields required again, and
                    // points the picker back at the NDLR columns.
                    if (isRegistServiceStation)
                    {
                        isRegistServiceStation = false;

                        qs_wxz.UserBeforeDoubleClick -= qs_wxz_UserBeforeDoubleClick;

                        cbc_creditAcct.MustFill = true;
                        cbc_creditAcct.ReloadLabel();
                        cbc_salArea1.MustFill = true;
                        cbc_salArea1.ReloadLabel();
                        cbc_priceStry.MustFill = true;
                        cbc_priceStry.ReloadLabel();
                        qs_branch.MustFill = true;
                        qs_branch.ReloadLabel();
                        qs_wxz.LanguageColumn = "wxz";
                        qs_wxz.ControlDataCol = "NDLR|Vdlrname|Vdlr";

                        qs_wxz.ReloadLabel();
                    }
                    if (bfxs)
                    {
                        qs_wxz.BindingSource("26986", new string[] { loginkeyStation.LanguageCode, loginkeyStation.CompanyId.ToString() }, "nDis", "vcustname", "ncustcode");
                    }
                    else
                    {
                        qs_wxz.BindingSource("26986", new string[] { loginkeyStation.LanguageCode, loginkeyStation.CompanyId.ToString() }, "nDis", "vcustname", "ncustcode");
                    }

                }
            }
            return true;
        }

        //2013-12-4 当yckc时的查询条件
        private bool qs_wxz_UserBeforeDoubleClick()
        {
            string[] values = comBusinessType.GetAssignColumnValues("vdisdlrflag");

            decimal ndlr = 0;
            if (!qs_disDlr.ControlValue.ToString().Equals(""))
            {
                ndlr = qs_disDlr.ControlValueDecimal;
            }


            if (comBusinessType.ControlValueString == "YKCK")//如果为预开出库
            {

                qs_wxz.BindingSource("26601", new string[] {  values[0], ndlr.ToString(), QUADEDOR.Global.RunTimeInformation.Userid.ToString(), "UI_SPA_SAL_3600" 
                    , loginkeyStation.CompanyId.ToString() }, "id", "vwhName", "VWH");
            }
            else if (bfxs)
            {
                qs_wxz.BindingSource("20956", new string[] { person_dc.NOrgID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "NDLRId", "VDLRName", "VDLR");
            }
            else
            {
                qs_wxz.BindingSource("20962", new string[] { loginkeyStation.LanguageCode, loginkeyStation.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");
            }
            return true;
        }

        /// <summary>
        /// Calls GetCreditAcct only when a station above 0 and a business type are both set and at
        /// least one differs from the cached pair. Keeping the same station while switching types
        /// triggers it; repeating both does not. The cache is updated after the call.
        /// </summary>
        private void RetrieveCreditAccount()
        {
            decimal newServiceStationID = qs_wxz.ControlValueDecimal;

            if (newServiceStationID > 0)
            {
                string newBusinessType = this.comBusinessType.ControlValueString;

                if (newBusinessType != "")//销售类型:
                {
                    if (newServiceStationID != serviceStationID || newBusinessType != businessType)
                    {

                        {
                            GetCreditAcct();
                            serviceStationID = newServiceStationID;
                            businessType = newBusinessType;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 获取信用账户
        /// </summary>
        /// <returns></returns>
        private bool GetCreditAcct()
        {
            bool success = false;

            string[] values = comBusinessType.GetAssignColumnValues("vdisdlrflag");
            string vdlrflag = "";
            if (values != null && values.Length == 1)
            {
                vdlrflag = values[0];
            }

            decimal ndlr = qs_wxz.ControlValueDecimal;
            string vdlr = ndlr.ToString();
            decimal ndisdlr = qs_disDlr.ControlValueDecimal;
            string vdisdlr = ndisdlr.ToString();
            string creditAcct = ((object)cbc_creditAcct.ControlValue).ToString();
            string vspaarea = ((object)cbc_salArea1.ControlValue).ToString();
            string compID = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            string language = QUADEDOR.Global.RunTimeInformation.Language;
            
            success = true;
            
            return success;
        }

        /// <summary>
        /// do something after master data set to browse
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            base.AfterSetDataSourceToChildMaintainGrid();
            this.dgvChildMaintain.AddTotalSumRow("nAmt", "nQty");
            this.RetrieveCreditAccount();

            if (allowModifyPrice && this.dgvChildMaintain.Columns.Count > 0)
            {
                this.dgvChildMaintain.Columns["NPrice"].ReadOnly = false;
            }
        }

        /// <summary>
        /// Asks the server, through a SQL function, for the MODIFYPRICE setting of FXSLS business
        /// on THD bills for this company. Only the value "10" allows price edits; any error or
        /// empty result gives false.
        /// </summary>
        private bool IsAllowModifyPrice()
        {
            string allow = "";
            string strSql = string.Format("select F_SPA_GETBSNSITEM('FXSLS','THD','MODIFYPRICE',{0}) from dual", RunTimeInformation.CompanyId);
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    DataSet ds = proxy.ExecuteSql(strSql, this.GetLoginKey<QueryTemplate.LoginKey>());

                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        allow = ds.Tables[0].Rows[0][0].ToString();
                }
                catch { }
                finally
                {
                    proxy.Close();
                }
                
            }

            if (allow == "10")
                return true;

            return false;
        }
        //经销商非ROW AFTER EVENT

        private bool qs_disDlr_UserAfterDoubleClick()
        {
            qs_wh.ControlValue = new string[] {  ((object)qs_disDlr.ControlValue).ToString(), qs_disDlr.DisplayValue.ToString(),
                            qs_disDlr.CodeValue
            };
            return true;
        }
        #endregion
    }
}
