/*
 * A Windows Forms screen that lists, edits and sends through workflow a price application. Each
 * application has one header record (PriceApplBillC) and its detail lines (PriceApplBillD), all
 * read and written through the SpaPriceSVC service client. A constructor sets the bill ID, the
 * maintain flag and popFlag, then calls BeginInit, which reads those fields, uses the
 * SPAPROGRAMCONFIG switch to fix modFlag ("00" or "01") and the child grid definition, binds the
 * lookup lists, and then either loads the given bill or shows empty grids. Toolbar clicks go
 * through ToolStripItemClick to the header actions and to four self-defined detail actions.
 * Editing is allowed only while the header finish state is "10", and that same test decides which
 * detail buttons are enabled.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.OleDb;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaPriceSVCProxy;
using QUADEDOR.Proxy.SPADataSetSVCProxy; //SPA专用的WCF服务数据集
using QUADEDOR.Global;
using QUADEDOR.SPA01;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SPA02
{
    /// <summary>
    /// UI_SPA_PRC_1560
    /// </summary>
    public class UI_SPA_PRC_1560 : MTMF
    {
        /// <summary>
        /// Filled in BeginInit and passed to every price-service call; its CompanyId also keys each
        /// lookup of the SPAPROGRAMCONFIG switch, so BeginInit must run before any method here that
        /// reads it.
        /// </summary>
        private QUADEDOR.Proxy.SpaPriceSVCProxy.LoginKey loginKey;/*新的加密key，X+新WCF服务名*/
        /// <summary>
        /// Key for the system service; only GetNcoNameByID uses it, to turn a company ID into a
        /// name for preview and print.
        /// </summary>
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKeySys;
        /// <summary>
        /// Key for the dataset service; only the dataset import branch of ImportExcelByModFlag uses
        /// it.
        /// </summary>
        private QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkeyData;
        /// <summary>
        /// Year and month of the server date, captured in BeginInit only to build the default
        /// retrieve range.
        /// </summary>
        private int nYear;
        private int nMonth;
        /// <summary>
        /// 0 means the form opened for free browsing with empty grids; a non-zero value is one
        /// bill's ID, which BeginInit retrieves at once and DoRetrieve passes to the service as an
        /// extra filter.
        /// </summary>
        private decimal l_queryBillID;
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtReBillNo;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobReFinishState;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReBegin;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOprtor;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCompanyID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOprt;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobFinishState;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtApplPsn;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobAttr;
        private SOLRIFEN.UI.UserControls.QuickSelect qsUnit;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobBsnsType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtContractNo;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCur;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuPayTerm;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobStdBsnsType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobM_VContractType;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl nuTax;

        /// <summary>
        /// "1" keeps the form editable; the bill constructor may set "0", which puts the header
        /// group into NoEdit. The test "l_queryBillID == 0 || l_maintainFlag == "1"" recurs across
        /// the form to decide editable mode.
        /// </summary>
        private string l_maintainFlag;
        /// <summary>
        /// Filled once by IdsInit; Dictionary.Add throws on a repeated key, so IdsInit must not run
        /// twice on the same instance.
        /// </summary>
        private Dictionary<string, int> msgIds;
        /// <summary>
        /// Set to "01" or "00" in BeginInit from the config switch. It picks the detail query in
        /// RetrieveDetail and the import route, and it is passed to the detail save calls and to
        /// the detail-entry dialog.
        /// </summary>
        private string modFlag;
        /// <summary>
        /// Grid definition code for the header grid; the two below are the detail grid definitions,
        /// one of which becomes ChildGridDOCode in BeginInit.
        /// </summary>
        private string doName;
        private string doSubName;
        private string doSubName_JF;
        /// <summary>
        /// "0" when the form is built without arguments and "1" when it is opened for one bill;
        /// BeginInit initialises the workflow bar only for "0".
        /// </summary>
        private string popFlag;

        /// <summary>
        /// Plain constructor for browsing: no bill ID, editable, with the workflow bar initialised.
        /// </summary>
        public UI_SPA_PRC_1560()
        {
            l_maintainFlag = "1";

            l_queryBillID = 0;

            msgIds = new Dictionary<string, int>();
            modFlag = string.Empty;
            doName = "DO_PriceApplBillC";
            doSubName = "DO_PriceApplBillD";
            doSubName_JF = "DO_PriceApplBillD2";
            popFlag = "0";

            // Designer controls must exist before BeginInit binds data to them.
            InitializeComponent();

            popFlag = "0";

            // BeginInit runs last because it reads l_queryBillID, l_maintainFlag and popFlag,
            // which are set above.
            this.BeginInit();
        }

        /// <summary>
        /// Opens the form for one bill. billID becomes l_queryBillID, so BeginInit retrieves that
        /// bill at once, and maintainFlag "0" makes the header group read-only after
        /// initialisation.
        /// </summary>
        public UI_SPA_PRC_1560(decimal billID, string billType, string maintainFlag, string browseFlag, string showFlag, string openFlag, string specialFlag, decimal refBillID)
        {
            l_maintainFlag = "1";
            msgIds = new Dictionary<string, int>();
            modFlag = string.Empty;
            doName = "DO_PriceApplBillC";
            doSubName = "DO_PriceApplBillD";
            doSubName_JF = "DO_PriceApplBillD2";
            popFlag = "0";

            InitializeComponent();
            base.Used_Purpose = UsedPurpose.Normal;

            // Must be set before BeginInit below; otherwise BeginInit would see 0 and show empty
            // grids instead of retrieving this bill.
            l_queryBillID = billID;

            l_maintainFlag = maintainFlag;

            // Set before BeginInit so the workflow initialisation there is skipped for a form
            // opened on a single bill.
            popFlag = "1";


            this.BeginInit();
            // Set after BeginInit, so the retrieve that BeginInit already ran used the default
            // month range together with the bill ID.
            base.HasRetrievePanel = false;
            if (maintainFlag == "0")
            {
                // Applied after BeginInit so the read-only mode is not reset by the bindings made
                // during initialisation.
                this.gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            }

            // Replaces the designer caption with the localized form title.
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_PRC_1560");
        }

        #region Init
        /// <summary>
        /// 加载参数
        /// </summary>
        protected override void BeginInit()
        {
            // The three login keys are fetched first because the config lookups and every service
            // call below depend on them.
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.SpaPriceSVCProxy.LoginKey>();
            loginKeySys = this.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            loginkeyData = this.GetLoginKey<QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey>();

            // Keyboard focus in the retrieve panel starts on the begin date and ends on the
            // retrieve button.
            this.RetrieveContainer.FirstFocusControl = dtReBegin;
            this.RetrieveContainer.LastFocusControl = this.btnBaseRetrieve;

            modFlag = "";
            // Header rows are keyed by ID and detail rows by ID, and a detail row points to its
            // header through NMainId. DoSaveDetail sets that link on imported rows.
            this.MasterKey = "ID";
            this.SlaveryKey = "ID";
            this.SlaveryForeignKey = "NMainId";

            // The company-specific switch "UI_SPA_PRC_1560_01" equal to "1" selects the
            // doSubName_JF grid definition and modFlag "01"; any other value selects doSubName and
            // "00".
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PRC_1560_01", loginKey.CompanyId) == "1")
            {
                this.ChildGridDOCode = doSubName_JF;
                modFlag = "01";
                //modFlag == "00"标准
                //modFlag == "01"子公司
            }
            else
            {
                this.ChildGridDOCode = doSubName;
                modFlag = "00";
            }

            // Leaves ChildGridDOCode in step with modFlag whichever branch ran above.
            this.ChildGridDOCode = modFlag == "01" ? doSubName_JF : doSubName;

            // Registers the message codes before any handler can run.
            IdsInit();
            this.dgvChildMaintain.SetReadOnlyColumnsBackColor();

            if (popFlag == "0")
            {
                // Workflow initialisation is tied to this transaction code and the current user;
                // it runs only for the plain constructor.
                this.InitArgs.WFInit(workFlowBar, this.TransCode, 0, "SPAB158C", "CGJGSQ", QUADEDOR.Global.RunTimeInformation.Userid);
            }

            // The workflow bar shows in editable mode and is hidden when a single bill is opened
            // read-only.
            if (l_queryBillID == 0 || l_maintainFlag == "1")
                ShowWorkFlowBar = true;
            else
                ShowWorkFlowBar = false; 

            // All four combos take display text from VItemName and store VItemCode, so
            // ControlValueString comparisons such as "10" use the item code, not the text.
            this.cobReFinishState.BindingSource(GlobalClass.GetDictionnaryBycode("SPAPURPRICEAPPLBILLSTATUS"), "VItemName", "VItemCode", true);
            this.cobAttr.BindingSource(GlobalClass.GetDictionnaryBycode("SPAPURPRICEBILLATTR"), "VItemName", "VItemCode");
            this.cobFinishState.BindingSource(GlobalClass.GetDictionnaryBycode("SPAPURPRICEAPPLBILLSTATUS"), "VItemName", "VItemCode");
            this.cobM_VContractType.BindingSource(GlobalClass.GetDictionnaryBycode("SPACONTRACTTYPE"), "VItemName", "VItemCode");
            // Server date is used, not the local clock. The range runs from day 1 to the last day
            // given by DaysInMonth; for a 30-day month that is day 1 to day 30, and for February
            // in a leap year day 1 to day 29.
            DateTime now = GlobalClass.GetSysDate();
            nYear = now.Year;
            nMonth = now.Month;
            this.dtReBegin.ControlValue = new DateTime(nYear, nMonth, 1);
            this.dtReEnd.ControlValue = new DateTime(nYear, nMonth, DateTime.DaysInMonth(nYear, nMonth));

            // The status filter in the retrieve combo depends on the customer group: CV sees only
            // the five listed codes, and all others see every code except "00".
            if (RunTimeInformation.CustGroupFlag == CustGroup.CV)
            {
                cobReFinishState.FilterString = "VItemCode in ('10','20', '26', '40', '99')";
            }
            else
            {
                cobReFinishState.FilterString = "VItemCode not in ('00')";
            }

            // Page_Load reads tip sources back by index 0 and 1 for the business type and currency
            // combos, so the order of these two registrations must match that code.
            InitArgs.AddTipRules("20808", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, "CGJGSQD" });
            InitArgs.AddTipRules("20836", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() });


            // Both branches bind the same unit source. With the switch on, the unit is optional
            // and not editable; otherwise the net effect of the two MustFill lines is that it must
            // be filled.
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PRC_1560_01", loginKey.CompanyId) == "1")
            {
                this.qsUnit.BindingSource("21367", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "NUnit", "VUnitName", "VUnit");
                this.qsUnit.MustFill = false;
                this.qsUnit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
            else
            {
                this.qsUnit.BindingSource("21367", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "NUnit", "VUnitName", "VUnit");
                this.qsUnit.MustFill = false;
                this.qsUnit.MustFill = true;
            }

            // With no bill ID, the grids get empty typed lists so their columns exist; with an ID,
            // the bill is fetched straight away.
            if (l_queryBillID == 0)
            {
                this.dgvMaster.SetDataSource(doName, new BindingList<PriceApplBillC>());
                this.SetDataSourceToChildBrowse<PriceApplBillD>(this.ChildGridDOCode, new BindingList<PriceApplBillD>());
            }
            else
            {
                //查询数据
                DoRetrieve();
            }

            // Handlers are attached in Page_Load, so combo and tab events raised during BeginInit
            // do not reach this form's handlers.
            this.Load += new EventHandler(Page_Load);
        }

        private void MyInit()
        {
        }

        /// <summary>
        /// Editable mode gets the full toolbar plus four self-defined detail buttons; a bill opened
        /// read-only gets only preview and print.
        /// </summary>
        protected override void GetButtons()
        {
            if (l_queryBillID == 0 || l_maintainFlag == "1")
            {
                this.CommonButtons = new ToolButton[] {
                    ToolButton.Add,
                    ToolButton.Refresh,
                    ToolButton.Delete,
                    ToolButton.Save,
                    ToolButton.Cancel,
                    ToolButton.Preview,
                    ToolButton.Print /* ,
                    ToolButton.buttonSelfDefine: no such framework button */,
                    ToolButton.Close
                };

                // These names are the keys that ChangeToolStripButtonEnabled uses throughout the
                // form, so renaming one here means changing every enable/disable call.
                this.SelfDefineButtons = new string[][] {
                    new string[] { "AddSparePart" },
                    new string[] { "DeleteSparePart" },
                    new string[] { "ImportFromExcel" },
                    new string[] { "xjdxccght" }
                };
            }
            else
            {
                this.CommonButtons = new ToolButton[] {
                    ToolButton.Preview,
                    ToolButton.Print /* ,
                    ToolButton.buttonSelfDefine: no such framework button */
                };
            }
        }
        #endregion

        #region Events
        /// <summary>
        /// 按钮点击事件
        /// </summary>
        /// <param name="btnIndex">按钮</param>
        /// <returns>是否执行成功</returns>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            // result stays true for Add, Refresh, Cancel and the self-defined actions; only
            // delete, save, preview and print report back to the base class.
            bool result = true;
            switch ((ToolButton)btnIndex)
            {
                case ToolButton.Add:
                    DoAdd();
                    break;
                case ToolButton.Delete:
                    result = DoDelete();
                    break;
                case ToolButton.Save:
                    result = DoSave();
                    break;
                case ToolButton.Preview:
                    result = DoPreview();
                    break;
                case ToolButton.Print:
                    result = DoPrint();
                    break;
                case ToolButton.Refresh:
                    break;
                case ToolButton.Cancel:
                    break;
                default:
                    break;
            }

            // A second switch on the raw index maps 91 to 94 onto the four self-defined actions;
            // their return values are ignored, so result is not changed by them.
            switch (btnIndex)
            {
                case 91: DoAddSparePart(); break;
                case 92: DoDeleteSparePart(); break;
                case 93: DoImportFromExcel(); break;
                case 94: DoXJDxccght(); break;
                default:
                    break;
            }

            return result;
        }

        /// <summary>
        /// 添加记录
        /// </summary>
        private void DoAdd()
        {
            // New header defaults: finish state "10" (so the detail buttons are allowed), first
            // business type and attribute, valid from tomorrow by server date, and the current
            // user and time as operator.
            cobFinishState.ControlValue = "10";
            cobBsnsType.SelectedIndex = 0;
            cobAttr.SelectedIndex = 0;
            this.dtBegin.ControlValue = GlobalClass.GetSysDate().AddDays(1);
            // Three-part value for the QuickSelect: user ID, user code and user name.
            string[] examiOpt = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString()
                                             , QUADEDOR.Global.RunTimeInformation.UserCode
                                             , QUADEDOR.Global.RunTimeInformation.UserName };
            this.qsOprtor.ControlValue = examiOpt;
            this.dtOprt.ControlValue = GlobalClass.GetSysDate();
            this.txtCompanyID.ControlValue = loginKey.CompanyId;

            // Enabled here because a new header is in state "10".
            this.ChangeToolStripButtonEnabled("AddSparePart", true);
            this.ChangeToolStripButtonEnabled("DeleteSparePart", true);

            this.ChangeToolStripButtonEnabled("xjdxccght", true);

            // The default tax rate comes from the SPASALDFTTAXRATE parameter and is converted to
            // decimal.
            this.nuTax.ControlValue = Convert.ToDecimal(GlobalClass.GetParameter("SPASALDFTTAXRATE"));
        }

        /// <summary>
        /// 保存
        /// </summary>
        private bool DoSaveRecord()
        {
            // Header saves are refused unless the finish state is "10", with warning 20040.
            if (cobFinishState.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20040");
                return false;
            }
            // GetSingleDC builds the record from the bound controls; the display texts of the four
            // combos are copied in so the name fields in the grid show text, not codes.
            PriceApplBillC single = GetSingleDC<PriceApplBillC>();
            single.VBsnsTypeName = cobBsnsType.DisplayValue;
            single.VAttrDesc = cobAttr.DisplayValue;
            single.VCurName = cobCur.DisplayValue;
            single.VFinishStateName = cobFinishState.DisplayValue;


            // NTax is copied from the tax control explicitly.
            single.NTax = this.nuTax.ControlValueDecimal;

            using (SpaPriceSVCClient client = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    // The record is passed by ref, and whatever the service returns through it is
                    // what SetValueToGrid writes back into the header grid.
                    client.SavPurPriceApplBillC(ref single, true, loginKey);
                    this.SetValueToGrid<PriceApplBillC>(single);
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
        /// 查询数据
        /// </summary>
        private void DoRetrieve()
        {
            // Begin is cut to the start of its day and end to the end of its day, so a range with
            // the same date in both boxes covers that whole day.
            DateTime begin = GlobalClass.TruncDateTime(dtReBegin.ControlValueDateTime, DateTimeType.DayBegin);
            DateTime end = GlobalClass.TruncDateTime(dtReEnd.ControlValueDateTime, DateTimeType.DayEnd);
            string sFinishState = cobReFinishState.ControlValueString;
            string bill = txtReBillNo.ControlValueString;

            using (SpaPriceSVCClient client = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    // Filters are finish state, date range, bill number text, l_queryBillID and
                    // the operator ID from the login key. On failure the error is shown and the
                    // grid keeps its previous data.
                    BindingList<PriceApplBillC> list = client.GetPurPriceApplBillC(sFinishState, begin, end, bill, l_queryBillID, loginKey.OperatorId, loginKey);
                    this.dgvMaster.SetDataSource<PriceApplBillC>(doName, list);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // The DBEGIN column format is applied even when the call failed.
            this.dgvMaster.SetColumnFormatDateTime("DBEGIN");

        }

        /// <summary>
        /// 删除记录
        /// </summary>
        private bool DoDelete()
        {
            // On the browse tab the record comes from the selected header row; on the maintain tab
            // it comes from the form, which must first be in state "10" or warning 20104 is shown.
            PriceApplBillC single=new PriceApplBillC();
            if (this.tabControl1.SelectedIndex == 0)
            {
                single = GetSingleDCFromGrid<PriceApplBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            }
            else
            {
                if (cobFinishState.ControlValueString != "10")
                {
                    MessageBoxHelper.MessageBoxWarning("20104");
                    return false;
                }

                single = GetSingleDC<PriceApplBillC>();
            }

            // Both paths end in this check, so only a header whose stored state is "10" can be
            // deleted; others get warning 20088.
            if (single.VFinishState != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20088");
                return false;
            }
            // Deletion is done by writing state "00" and saving through the same call that
            // DoSaveRecord uses, so no separate delete call is made. The grid is not updated here.
            single.VFinishState = "00";
            
            using (SpaPriceSVCClient client = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    client.SavPurPriceApplBillC(ref single, true, loginKey);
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
        /// 添加配件/服务
        /// </summary>
        private bool DoAddSparePart()
        {
            // The header must be saved (a hidden ID present) and in state "10"; both failures show
            // the same warning 20104.
            if (string.IsNullOrEmpty(txtID.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning("20104");
                return false;
            }

            if (cobFinishState.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20104");
                return false;
            }

            decimal mainID = Convert.ToDecimal(txtID.ControlValue);
            // The unit as value, display text and code, handed to the dialog together with the
            // header ID, modFlag and the child grid definition.
            string[] args = new string[] { qsUnit.ControlValueString, qsUnit.DisplayValue, qsUnit.CodeValue };
            UI_SPA_PRC_1560_1 dialog = new UI_SPA_PRC_1560_1(mainID, args, modFlag, ChildGridDOCode);
            PopUpForm(dialog);
            // The cache entry is removed first because RetrieveDetail returns a cached list when
            // one exists; without this the grid would show the lines from before the dialog.
            RemoveDetailFromCache(mainID.ToString());
            RetrieveDetail(mainID.ToString());
            SetDataSourceToChildMaintainGrid();
            return true;
        }

        /// <summary>
        /// 添加/修改配件
        /// </summary>
        /// <param name="flag"></param>
        /// <returns></returns>

        private bool DoSaveDetail(string flag)
        {
            // Detail saves follow the header rule: state "10" only, else warning 20040.
            if (this.cobFinishState.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20040");
                return false;
            }

            // For "Import", new grid rows are added to the modified ones and linked to the header
            // by NMainId; any other flag, such as "SaveChild" from DoSave, sends modified rows
            // only.
            BindingList<PriceApplBillD> list = GetChildModifiedRows2<PriceApplBillD>();
            if (flag == "Import")
            {
                decimal mainID = txtID.ControlValueDecimal;
                var newlist = GetChildNewRows2<PriceApplBillD>();
                foreach (var item in newlist)
                {
                    item.NMainId = mainID;
                    list.Add(item);
                }
            }
            // Returns false with no message when nothing changed; DoImportFromExcel then triggers
            // a Refresh.
            if (list.Count == 0)
                return false;

            // A negative price stops the whole save with warning 20029 naming the price column
            // header. A price of exactly 0 passes here; the workflow audit check rejects zero
            // later.
            foreach (PriceApplBillD item in list)
            {
                if (item.NPrice < 0)
                {
                    var param = new string[] { this.dgvChildMaintain.Columns["NPrice"].HeaderText };
                    MessageBoxHelper.MessageBoxWarning("20029", param);
                    return false;
                }
            }

            using (SpaPriceSVCClient client = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    // The waiting indicator covers only the service call; finally closes it and
                    // brings this form back to the front whether the save worked or not.
                    WaitingHelper.ShowByRule("6094");
                    // The list is passed by ref with true, where DoDeleteSparePart passes false
                    // with the same call.
                    client.SavPurPriceApplBillD(ref list, true, modFlag, loginKey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
            return true;
        }

        /// <summary>
        /// 查询子表
        /// </summary>
        /// <param name="masterKeyValue">主表键</param>
        /// <returns></returns>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            // Reads from the base-class detail cache first and asks the service only on a miss.
            BindingList<PriceApplBillD> list = FindDetailFromCache2<PriceApplBillD>(masterKeyValue);
            if (list == null)
            {
                using (SpaPriceSVCClient client = ProxyInstance.GetSpaPriceSVCClient())
                {
                    try
                    {
                        // For "00" the header key is converted to decimal and passed to
                        // GetPurPriceApplBillDs; for "01" it goes as a string argument to the
                        // BR_QueryByModFlag01 query.
                        if (modFlag != "01")
                        {
                            list = client.GetPurPriceApplBillDs(Convert.ToDecimal(masterKeyValue), loginKey);
                        }
                        else
                        {
                            BindingList<object> param = new BindingList<object>();
                            param.Add(masterKeyValue);
                            list =  client.PriceApplBillD_QueryByArgs(loginKey, "BR_QueryByModFlag01", param);
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }

            // A null list (service error) leaves the browse grid as it was; otherwise the grid is
            // rebound and its three price columns are formatted as currency.
            if (list != null)
            {
                SetDataSourceToChildBrowse<PriceApplBillD>(ChildGridDOCode, list);
                this.dgvChildBrowse.SetColumnFormatCurrency(6, "NPrice", "NOrgPrice","NTaxPrice");
            }
            return list;
        }

        /// <summary>
        /// 删除配件
        /// </summary>
        /// <returns></returns>
        private bool DoDeleteSparePart()
        {
            // Removes the selected detail line after confirmation; there must be a current row and
            // the header must be in state "10" (warning 20088 otherwise).
            BindingList<PriceApplBillD> list = new BindingList<PriceApplBillD>();
            if (dgvChildMaintain.CurrentRow == null || dgvChildMaintain.CurrentRow.Index < 0)
                return false;

            PriceApplBillD detail = GetSingleDCFromGrid<PriceApplBillD>(this.dgvChildMaintain, this.dgvChildMaintain.CurrentRow.Index);
            if (cobFinishState.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20088");
                return false;
            }

            list.Add(detail);
            // The confirmation shows a 1-based row number, so the first row (index 0) is shown as
            // 1.
            int rowindex = this.dgvChildMaintain.CurrentRow.Index + 1;
            if (MessageBoxHelper.MessageBoxYesNo("9068", new string[] { rowindex.ToString() }) == DialogResult.No)
                return false;

            using (SpaPriceSVCClient client = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    // Uses the same save call as DoSaveDetail but with false, for this single-line
                    // list; AfterSubDelete runs only if the call does not throw.
                    client.SavPurPriceApplBillD(ref list, false, modFlag, loginKey);
                    AfterSubDelete();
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
        /// 保存方法
        /// </summary>
        /// <returns>是否执行成功</returns>
        private bool DoSave()
        {
            // Header first, then lines. flag holds the result of the last save that ran and stays
            // false when neither part is in Add or Modify.
            bool flag = false;

            if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
            {
                flag = DoSaveRecord();
            }

            if (this.SlaveryRowState == ContainerState.Add || this.SlaveryRowState == ContainerState.Modify)
            {
                flag = DoSaveDetail("SaveChild");
            }

            return flag;
        }

        /// <summary>
        /// 从EXCEL表格导入备件
        /// </summary>
        /// <returns></returns>
        private bool DoImportFromExcel()
        {
            // With the switch on, the sheet is processed by ImportExcelByModFlag when modFlag is
            // "01". With the switch off, the branch further down adds sheet rows to the grid and
            // saves them.
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PRC_1560_01", loginKey.CompanyId) == "1")
            {
                // The header must already be saved; a 0 ID returns quietly without a message.
                if (txtID.ControlValueDecimal == 0)
                {
                    return false;
                }

                if (cobFinishState.ControlValueString != "10")
                {
                    MessageBoxHelper.MessageBoxWarning("20141");
                    return false;
                }

                // Importing is refused while the header has unsaved changes (message 2003),
                // because the import ends with a save and a refresh of the detail lines.
                if (CurrentRowState != ContainerState.NotModify)
                {
                    MessageBoxHelper.MessageBoxOK("2003");
                    return false;
                }

                if (modFlag=="01")
                {
                    ImportExcelByModFlag();
                }
                else
                {
                    DataTable excelTable = new DataTable();
                    ExcelLoader loader = new ExcelLoader();
                    try
                    {
                        if (loader.OpenExcel())
                        {
                            using (SOLRIFEN.UI.Excel.ExcelOleDbHelper helper = loader.LoadExcelAsOleDB())
                            {
                                List<string> tableNames = helper.GetSheetNameList();
                                excelTable = helper.GetSheetByName(tableNames[0]);
                            }
                            dgvChildMaintain.FilterReset();

                            //原基线按照备件代码导入的逻辑
                            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PRC_1560_01", loginKey.CompanyId) != "1")
                            {
                                foreach (DataRow row in excelTable.Rows)
                                {
                                    if (row["VSpa"] != System.DBNull.Value)
                                    {
                                        string spa = row["VSpa"].ToString();
                                        decimal price = new decimal(0);
                                        decimal.TryParse(row["NPrice"].ToString(), out price);
                                        bool flag = false;//是否存在
                                        foreach (DataGridViewRow item in dgvChildMaintain.Rows)
                                        {
                                            if (item.Cells["VSpa"].Value.ToString() == spa)
                                            {
                                                flag = true;
                                                break;
                                            }
                                        }
                                        if (!flag && spa != "")
                                        {
                                            this.dgvChildMaintain.AddNewRow();
                                            this.dgvChildMaintain.CurrentRow.Cells["VSpa"].Value = spa;
                                            this.dgvChildMaintain.CurrentRow.Cells["NPrice"].Value = price;
                                        }
                                    }
                                }

                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                }
            }

            else
            {
                //原基线按照备件代码导入的逻辑
                if (txtID.ControlValueDecimal == 0)
                {
                    // Same preconditions as the switch-on branch: saved header, state "10" (else
                    // warning 20141) and no pending header edits.
                    return false;
                }

                if (cobFinishState.ControlValueString != "10")
                {
                    MessageBoxHelper.MessageBoxWarning("20141");
                    return false;
                }

                if (CurrentRowState != ContainerState.NotModify)
                {
                    MessageBoxHelper.MessageBoxOK("2003");
                    return false;
                }

                // The first sheet of the chosen workbook is loaded; if the user cancels the file
                // dialog, OpenExcel is false and nothing changes.
                DataTable excelTable = new DataTable();
                ExcelLoader loader = new ExcelLoader();
                try
                {
                    if (loader.OpenExcel())
                    {
                        using (SOLRIFEN.UI.Excel.ExcelOleDbHelper helper = loader.LoadExcelAsOleDB())
                        {
                            List<string> tableNames = helper.GetSheetNameList();
                            excelTable = helper.GetSheetByName(tableNames[0]);
                        }
                        dgvChildMaintain.FilterReset();
                        // Rows whose VSpa is DBNull are skipped. A price that fails to parse stays
                        // 0, because decimal.TryParse sets its out value to 0 on failure.
                        foreach (DataRow row in excelTable.Rows)
                        {
                            if (row["VSpa"] != System.DBNull.Value)
                            {
                                string spa = row["VSpa"].ToString();
                                decimal price = new decimal(0);
                                decimal.TryParse(row["NPrice"].ToString(), out price);
                                bool flag = false;//是否存在
                                // A code already in the grid is not added again, and rows added
                                // earlier in this loop count too. For example, sheet rows A/10,
                                // A/12 and an empty code add only A at price 10.
                                foreach (DataGridViewRow item in dgvChildMaintain.Rows)
                                {
                                    if (item.Cells["VSpa"].Value.ToString() == spa)
                                    {
                                        flag = true;
                                        break;
                                    }
                                }
                                if (!flag && spa != "")
                                {
                                    // AddNewRow is relied on to make the new row current, since
                                    // the next two lines write into CurrentRow.
                                    this.dgvChildMaintain.AddNewRow();
                                    this.dgvChildMaintain.CurrentRow.Cells["VSpa"].Value = spa;
                                    this.dgvChildMaintain.CurrentRow.Cells["NPrice"].Value = price;
                                }
                            }
                        }

                        // "Import" makes DoSaveDetail pick up the rows just added and link them to
                        // this header.
                        if (DoSaveDetail("Import"))
                        {
                            // BShowSuccess is switched off around AfterSave so that only message
                            // 103042 is shown, then switched back on for later saves.
                            BShowSuccess = false;
                            this.AfterSave();
                            BShowSuccess = true;
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("103042");
                        }
                        else
                        {
                            // When the save returns false, the Refresh toolbar action is triggered
                            // through the shortcut path.
                            this.TriggerShortCutKeyEvent((int)ToolButton.Refresh);
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }

            return true;
        }

        private bool DoPreview()
        {
            // With no header rows there is nothing to preview. The company comes from the NCo cell
            // of the selected row; an empty cell gives ID 0.
            if (dgvMaster.Rows.Count == 0)
                return false;

            string ncoNID = dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["NCo"].Value.ToString();
            string companyName = "";
            decimal ncoId = 0;
            if (ncoNID != "")
            {
                ncoId = Convert.ToDecimal(ncoNID);
            }
            // GetNcoNameByID returns null after a service error, so the label may carry a null
            // company name.
            companyName = GetNcoNameByID(ncoId);
            BindingList<PrintLabel> importantValue = new BindingList<PrintLabel>();
            PrintLabel l = new PrintLabel();
            l.VCompanyName = companyName;
            importantValue.Add(l);
            BindingList<PriceApplBillC> masterTable = new BindingList<PriceApplBillC>();
            // A one-row master list built from the selected grid row, so masterTable[0] below is
            // that header.
            masterTable.Add(this.GetSingleDCFromGrid<PriceApplBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index));

            // A null result from a failed call becomes an empty list, so the preview still opens
            // with no lines.
            BindingList<PriceApplBillD> detailTable = GetDList(masterTable[0].ID);
            if (detailTable == null)
            {
                detailTable = new BindingList<PriceApplBillD>();
            }
            // Fills any {0} placeholder in the label's VAgreement text with the line count, for
            // example 3 for a three-line bill.
            l.VAgreement = string.Format(l.VAgreement, detailTable.Count);

            // The preview dialog is modal; false is returned after it closes.
            UI_SPA_PRC_1560_2 formHelper = new UI_SPA_PRC_1560_2(importantValue, masterTable, detailTable);
            formHelper.ShowDialog();
            return false;
        }

        private bool DoPrint()
        {
            // Print builds the same inputs as DoPreview and also adds the operation date.
            if (dgvMaster.Rows.Count == 0)
                return false;

            string ncoNID = dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["NCo"].Value.ToString();
            string companyName = "";
            decimal ncoId = 0;
            if (ncoNID != "")
            {
                ncoId = Convert.ToDecimal(ncoNID);
            }
            companyName = GetNcoNameByID(ncoId);
            BindingList<PrintLabel> importantValue = new BindingList<PrintLabel>();
            PrintLabel l = new PrintLabel();
            l.VCompanyName = companyName;
            // The DOPRT cell is converted to DateTime and written as eight digits in yyyyMMdd
            // form.
            DateTime dprt = Convert.ToDateTime(dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["DOPRT"].Value);
            l.DOprtDate = dprt.ToString("yyyyMMdd");
            importantValue.Add(l);
            BindingList<PriceApplBillC> masterTable = new BindingList<PriceApplBillC>();
            masterTable.Add(this.GetSingleDCFromGrid<PriceApplBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index));

            BindingList<PriceApplBillD> detailTable = GetDList(masterTable[0].ID);
            if (detailTable == null)
            {
                detailTable = new BindingList<PriceApplBillD>();
            }
            l.VAgreement = string.Format(l.VAgreement, detailTable.Count);

            PrintReport printHelper = new PrintReport();
            printHelper.PrintBill(importantValue, masterTable, detailTable);
            return false;
        }

        /// <summary>
        /// Fetches lines for preview and print without using the detail cache; returns null after a
        /// service error.
        /// </summary>
        private BindingList<PriceApplBillD> GetDList(decimal id)
        {
            BindingList<PriceApplBillD> list = null;
            using (SpaPriceSVCClient client = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    // The ID is negated before the call, so header 125 is sent as -125;
                    // RetrieveDetail passes the key without negating it.
                    list = client.GetPurPriceApplBillDs(id * (-1), loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return list;
        }

        /// <summary>
        /// Opens the UI_SPA_PRC_1561 dialog for the saved header, then drops the cached lines and
        /// reloads them as DoAddSparePart does. Only the header ID is checked here, not the finish
        /// state.
        /// </summary>
        private void DoXJDxccght()
        {
            if (txtID.ControlValueDecimal == 0)
            {
                return;
            }

            decimal mainID = txtID.ControlValueDecimal;
            UI_SPA_PRC_1561 dialog = new UI_SPA_PRC_1561(mainID);
            PopUpForm(dialog);
            RemoveDetailFromCache(mainID.ToString());
            RetrieveDetail(mainID.ToString());
            SetDataSourceToChildMaintainGrid();
        }
        #endregion

        #region Load

        /// <summary>
        /// Binds the business type and currency combos from the tip sources registered in
        /// BeginInit, then attaches the remaining handlers.
        /// </summary>
        private void Page_Load(object sender, EventArgs e)
        {
            this.cobBsnsType.BindingSource(InitArgs.GetTipSource(0), "VBsnsTypeName", "VBsnsType");
            this.cobCur.BindingSource(InitArgs.GetTipSource(1),"VCurName","VCur");

            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);

            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.qsUnit.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsUnit_AfterSelectedData);

            this.cobBsnsType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobBsnsType_ComboxSelectChange);
            this.cobFinishState.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobFinishState_ComboxSelectChange);

            // In editable mode the detail buttons start enabled only for a bill in state "10".
            if (l_queryBillID == 0 || l_maintainFlag == "1")
            {
                if (cobFinishState.ControlValueString == "10")
                {
                    this.ChangeToolStripButtonEnabled("AddSparePart", true);
                    this.ChangeToolStripButtonEnabled("DeleteSparePart", true);

                    this.ChangeToolStripButtonEnabled("xjdxccght", true);
                }
                else
                {
                    this.ChangeToolStripButtonEnabled("AddSparePart", false);
                    this.ChangeToolStripButtonEnabled("DeleteSparePart", false);

                    this.ChangeToolStripButtonEnabled("xjdxccght", false);
                }
            }
        }

        /// <summary>
        /// Runs the same retrieve as BeginInit with the current panel values.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoRetrieve();
            return true;
        }

        /// <summary>
        /// 切换TabControl事件
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The browse tab (0) disables the detail buttons in editable mode; the maintain tab
            // (1) enables them only in state "10".
            if (this.tabControl1.SelectedIndex == 0)
            {
                if (l_queryBillID == 0 || l_maintainFlag == "1")
                {
                    this.ChangeToolStripButtonEnabled("AddSparePart", false);
                    this.ChangeToolStripButtonEnabled("DeleteSparePart", false);

                    this.ChangeToolStripButtonEnabled("xjdxccght", false);
                }
            }
            else if (this.tabControl1.SelectedIndex == 1)
            {
                if (cobFinishState.ControlValueString == "10")
                {
                    this.ChangeToolStripButtonEnabled("AddSparePart", true);
                    this.ChangeToolStripButtonEnabled("DeleteSparePart", true);

                    this.ChangeToolStripButtonEnabled("xjdxccght", true);
                }
                else
                {
                    this.ChangeToolStripButtonEnabled("AddSparePart", false);
                    this.ChangeToolStripButtonEnabled("DeleteSparePart", false);

                    this.ChangeToolStripButtonEnabled("xjdxccght", false);
                } 

            }
        }

        //工作流事件代码
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Collects the bill that the workflow action will act on: the selected header row and
            // browse lines on tab 0, or the form and maintain lines on tab 1.
            PriceApplBillC masterbill = new PriceApplBillC();
            BindingList<PriceApplBillD> detailbill = new BindingList<PriceApplBillD>();
            if (tabControl1.SelectedIndex == 0)
            {
                // With no header rows, the workflow action is stopped before any other checks.
                if (this.dgvMaster.Rows.Count == 0)
                {
                    workFlowBar.NeedContinue = false;
                    return;
                }
                masterbill = GetSingleDCFromGrid<PriceApplBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                detailbill = GetAllRowsFromGrid2<PriceApplBillD>(this.dgvChildBrowse);
            }
            else if (tabControl1.SelectedIndex == 1)
            {
                masterbill = GetSingleDC<PriceApplBillC>();
                detailbill = GetAllRowsFromGrid2<PriceApplBillD>(this.dgvChildMaintain);
            }
            if (detailbill == null)
            {
                detailbill = new BindingList<PriceApplBillD>();
            }

            // The bill ID and its timestamp are handed to the workflow bar before it continues.
            workFlowBar.DocId = masterbill.ID;
            workFlowBar.Dtstamp = masterbill.DTSTAMP;

            //检查是否点击“审核”按钮，是的话，判断几个金额字段是否等于0，如果为0，指示用户该字段未填写并且阻止再往下进行
            if (e.ClickedItem.Name == "00001" && !e.ClickedItem.Text.Contains("*"))
            {
                // The price check applies to the button named "00001" when its text contains no
                // "*".
                foreach (PriceApplBillD item in detailbill)
                {

                    // An NPrice whose string form is empty is set to 0, so that line fails the
                    // zero test below.
                    if (item.NPrice.ToString() == "")
                    {
                        item.NPrice = 0;
                    }
                    // Every zero-priced line gets its own warning naming its VSpa, and any one of
                    // them stops the action. For example, prices 5, 0 and 0 give two warnings and
                    // NeedContinue false.
                    if (item.NPrice == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("20292", new string[] { item.VSpa });
                        workFlowBar.NeedContinue = false;
                    }
                }
            }

        }
        //打印、保存、审核、撤回、删除事件
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // After any workflow action, the header is read again by ID through BR_QueryById so
            // its state and timestamp in the grid match the service.
            try
            {
                using (SpaPriceSVCClient client = ProxyInstance.GetSpaPriceSVCClient())
                {
                    BindingList<object> param = new BindingList<object>();
                    // GetId picks the ID from the browse grid or the form depending on the tab; 0
                    // is sent when neither gives one.
                    param.Add(GetId());
                    BindingList<PriceApplBillC> mlist = client.PriceApplBillC_QueryByArgs(loginKey, "BR_QueryById", param);
                    // An empty or null result leaves the grid row as it was.
                    if (mlist != null && mlist.Count > 0)
                    {
                        SetValueToGrid(mlist[0]);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                return;
            }
        }
        #endregion

        /// <summary>
        /// 禁止编辑配件
        /// </summary>
        protected override void AfterCancelClick()
        {
            // After Cancel, the detail buttons are reset from the state of the record now shown,
            // using the same "10" rule.
            if (cobFinishState.ControlValueString == "10")
            {
                this.ChangeToolStripButtonEnabled("AddSparePart", true);
                this.ChangeToolStripButtonEnabled("DeleteSparePart", true);

                this.ChangeToolStripButtonEnabled("xjdxccght", true);
            }
            else
            {
                this.ChangeToolStripButtonEnabled("AddSparePart", false);
                this.ChangeToolStripButtonEnabled("DeleteSparePart", false);

                this.ChangeToolStripButtonEnabled("xjdxccght", false);
            } 
        }

        /// <summary>
        /// Only state "10" lets the header group be used; the tab handler is then called directly
        /// so the detail buttons follow the new state.
        /// </summary>
        private bool cobFinishState_ComboxSelectChange(object sender, EventArgs e)
        {
            if (cobFinishState.ControlValueString == "10")
            {
                this.gpbMaintain.Enabled = true;
            }
            else
            {
                this.gpbMaintain.Enabled = false;
            }

            // The tab handler ignores its event arguments, so null is passed.
            tabControl1_SelectedIndexChanged(this.tabControl1, null);

            return true;
        }

        /// <summary>
        /// Rebinds the standard business type list through tip rule 20916, using the company and
        /// the chosen business type; the same column serves as both display and value.
        /// </summary>
        private bool cobBsnsType_ComboxSelectChange(object sender, EventArgs e)
        {
            //此事件中实现：业务类型切换时联动“标准业务类型”
            string[] param = new string[] { loginKey.CompanyId.ToString(), cobBsnsType.ControlValueString };
            this.cobStdBsnsType.BindingSource("20916", param, "VStdBsnsType", "VStdBsnsType");
            return true;
        }

        private void qsUnit_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Only the first selected row is used. The unit is written back as its value, name and
            // code.
            if (e.HasData)
            {
                DataRow row = e.SelectData.Rows[0];

                string[] param = new string[] { row["NUnit"].ToString(), row["VUnitName"].ToString(), row["VUnit"].ToString() };
                qsUnit.ControlValue = param;

                // A DBNull cell turns into "" through ToString, so an empty pay term or currency
                // keeps the value already shown.
                if (!string.IsNullOrEmpty(row["NPayTerm"].ToString()))
                {
                    nuPayTerm.ControlValue = Convert.ToDecimal(row["NPayTerm"]);
                }

                if (!string.IsNullOrEmpty(row["VCur"].ToString()))
                {
                    cobCur.ControlValue = row["VCur"].ToString();
                }
            }
        }

        /// <summary>
        /// 开启修改功能
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            // Runs after the maintain detail grid is rebound: formats both price columns and
            // enables the header group only in state "10".
            this.dgvChildMaintain.SetColumnFormatCurrency(6, "NPrice", "NOrgPrice");

            if (cobFinishState.ControlValueString == "10")
            {
                this.gpbMaintain.Enabled = true;
            }
            else
            {
                this.gpbMaintain.Enabled = false;
            }
        }

        #region 辅助函数
        /// <summary>
        /// EXCEL文档转Table
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        private DataTable GetTableByExcel(string path)
        {
            // Reads the first table listed by the OLE DB schema of an .xls file through the Jet
            // 4.0 provider. On error the message is shown and the DataTable is returned empty or
            // partly filled.
            DataTable dt = new DataTable();
            string strConn = "Provider=Microsoft.Jet.OLEDB.4.0;" + "Data Source=" + path + ";" + "Extended Properties=Excel 8.0;";
            OleDbConnection conn = new OleDbConnection(strConn);
            try
            {
                conn.Open();

                System.Data.DataTable m_Schema = new DataTable();
                m_Schema = conn.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Tables, null);
                // TABLE_NAME of the first schema row is used as the sheet name in the select.
                string sheetName = m_Schema.Rows[0]["TABLE_NAME"].ToString().Trim();

                string strCom = "select * from[" + sheetName + "]";
                OleDbDataAdapter myCommand = new OleDbDataAdapter(strCom, conn);
                myCommand.Fill(dt);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return dt;
        }

        /// <summary>
        /// 检查EXCEL内容的合法性
        /// </summary>
        /// <param name="excelTable"></param>
        /// <returns></returns>
        private bool GetSparePartTable(ref DataTable excelTable)
        {
            // A two-column sheet is renamed to VSpa and NPrice; sheets with any other column count
            // keep their own names.
            if (excelTable.Columns.Count == 2)
            {
                excelTable.Columns[0].ColumnName = "VSpa";
                excelTable.Columns[1].ColumnName = "NPrice";
            }

            for (int i = 0; i < excelTable.Rows.Count; i++)
            {
                // Every column after the first must parse as decimal in every row. The parsed
                // value is written back, for example "12.5" becomes 12.5; the first failure warns
                // with that column's name and returns false.
                for (int j = 1/*从第二列开始*/; j < excelTable.Columns.Count; j++)
                {
                    decimal nvalue;
                    string s = excelTable.Rows[i][j].ToString();
                    if (decimal.TryParse(s, out nvalue))
                    {
                        excelTable.Rows[i][j] = nvalue;
                    }
                    else
                    {
                        string[] param = new string[] { excelTable.Columns[j].ColumnName };
                        MessageBoxHelper.MessageBoxWarning("103063", param);
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// 获取相应的公司名称
        /// </summary>
        /// <param name="ncoID"></param>
        /// <returns></returns>
        private string GetNcoNameByID(decimal ncoID)
        {
            // Looks up the company name through the system service; returns null instead of ""
            // when the call fails.
            string ncoName = "";
            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    ncoName = client.GetCompneyNameByIdSpa(ncoID, loginKeySys);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return null;
                }
            }

            return ncoName;
        }

        /// <summary>
        /// Maps message code strings to their numeric codes. Dictionary.Add throws on a repeated
        /// key, so this runs once per instance from BeginInit.
        /// </summary>
        private void IdsInit()
        {
            this.msgIds.Add("20029", 20029);
            this.msgIds.Add("20030", 20030);
            this.msgIds.Add("20040", 20040);
            this.msgIds.Add("200880", 20088);
            this.msgIds.Add("20104", 20104);
            this.msgIds.Add("20141", 20141);
            this.msgIds.Add("20178", 20178);
            this.msgIds.Add("20292", 20292);
            this.msgIds.Add("103063", 103063);
            this.msgIds.Add("20708", 20708);
            this.msgIds.Add("20709", 20709);
            this.msgIds.Add("20710", 20710);
            this.msgIds.Add("20711", 20711);
            this.msgIds.Add("20715", 20715);
        }

        /// <summary>
        /// 导入ExCEL处理流程
        /// </summary>
        private void ImportExcelByModFlag()
        {
            // Does work only for modFlag "01"; the whole block shares one catch that shows any
            // error.
            if (modFlag == "01")
            {
                //订货备件代码导入
                DataTable excelTable = new DataTable();
                ExcelLoader loader = new ExcelLoader();
                bool flag = true;
                try
                {

                    // The grid filter is reset before the file dialog opens, so it is reset even
                    // if the user cancels.
                    dgvChildMaintain.FilterReset();
                    if (loader.OpenExcel())
                    {
                        List<string> tableNames;
                        using (SOLRIFEN.UI.Excel.ExcelOleDbHelper helper = loader.LoadExcelAsOleDB())
                        {
                            tableNames = helper.GetSheetNameList();
                            excelTable = helper.GetSheetByName(tableNames[0]);
                        }

                        // With the switch off, the sheet is checked on the client and by the
                        // service, and valid rows go into the grid. Otherwise the whole sheet is
                        // sent to the dataset service, which imports it.
                        if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PRC_1560_01", loginKey.CompanyId) != "1")
                        {
                            //备注：再不能以备件代码为条件
                            BindingList<MessageListBase> MessageList = new BindingList<MessageListBase>();

                            #region 导入校验
                            string vSpa = string.Empty;
                            string vNumSpa = string.Empty;
                            string vOrderSpa = string.Empty;
                            string vVdr = string.Empty;
                            string vColor = string.Empty;
                            // Rows are keyed by order spare code, supplier code and colour code
                            // joined together; a key seen twice adds message 20715 with those
                            // three values, and a fully empty key is skipped.
                            Dictionary<string, string> repeat = new Dictionary<string, string>();
                            foreach (DataRow row in excelTable.Rows)
                            {
                                vOrderSpa = row["订货备件代码"].ToString();
                                vVdr = row["供应商代码"].ToString();
                                vColor = row["颜色代码(可空)"].ToString();
                                string key = vOrderSpa + vVdr + vColor;
                                if (!string.IsNullOrEmpty(key))
                                {
                                    if (!repeat.ContainsKey(key))
                                    {
                                        repeat.Add(key, "1");
                                    }
                                    else
                                    {
                                        #region repeat data
                                        MessageListBase l = new MessageListBase();
                                        l.Message = CommonControlSource.ReturnInfoByCode("20715", new string[] { vOrderSpa, vVdr, vColor });
                                        MessageList.Add(l);
                                        #endregion
                                    }
                                }
                            }

                            // Any duplicate stops the import after listing all duplicates, before
                            // anything is sent to the service.
                            if (MessageList.Count != 0)
                            {
                                UI_SPA_MessageList form = new UI_SPA_MessageList();
                                form.ShowMessage<MessageListBase>(LabelText.GetToolButtonText("ImportFromExcel"), string.Empty, MessageList);
                                PopUpForm(form);
                                return;
                            }
                            #endregion

                            #region 校验
                            BindingList<PriceApplBillD> excelResult = null;
                            using (SpaPriceSVCClient client = ProxyInstance.GetSpaPriceSVCClient())
                            {
                                try
                                {
                                    // Every row sent carries the header ID, bill number and NUnit
                                    // of the current header grid row, whichever tab is active.
                                    DataGridViewRow mDgvr = this.dgvMaster.CurrentRow;
                                    BindingList<Dictionary<string, object>> argsList = new BindingList<Dictionary<string, object>>();
                                    foreach (DataRow row in excelTable.Rows)
                                    {
                                        // Rows without a supplier code are not sent, and they are
                                        // not added to the grid later.
                                        if (!string.IsNullOrEmpty(row["供应商代码"].ToString()))
                                        {
                                            vSpa = row["备件名称(可空)"].ToString();
                                            vNumSpa = row["价格"].ToString();
                                            vOrderSpa = row["订货备件代码"].ToString();
                                            vVdr = row["供应商代码"].ToString();
                                            vColor = row["颜色代码(可空)"].ToString();
                                            Dictionary<string, object> dict = new Dictionary<string, object>();
                                            dict.Add("NMainId", mDgvr.Cells["Id"].Value);
                                            dict.Add("VBillNo", mDgvr.Cells["VBillNo"].Value);
                                            dict.Add("NVdr", mDgvr.Cells["NUnit"].Value);
                                            dict.Add("VSpa", vSpa);//备件名称(可空)
                                            dict.Add("NPrice", vNumSpa);//价格
                                            dict.Add("VOrderSpa", vOrderSpa);//订货备件代码
                                            dict.Add("VVdr", vVdr);//供应商代码
                                            dict.Add("VColor", vColor);//颜色代码
                                            argsList.Add(dict);
                                        }
                                    }
                                    // The service returns the rows it rejects; an empty list means
                                    // every row passed.
                                    excelResult = client.PriceApplBillD_ExcelValid(loginKey, argsList);
                                }
                                catch (Exception ex)
                                {
                                    MessageBoxHelper.MessageBoxError(this, ex);
                                    return;
                                }
                            }
                            #endregion

                            if (excelResult != null)
                            {
                                //数据正确，不提示那些不正确的
                                if (excelResult.Count == 0)
                                {
                                    foreach (DataRow row in excelTable.Rows)
                                    {
                                        if (!string.IsNullOrEmpty(row["供应商代码"].ToString()))
                                        {
                                            vSpa = row["备件名称(可空)"].ToString();
                                            vNumSpa = row["价格"].ToString();
                                            vOrderSpa = row["订货备件代码"].ToString();
                                            vVdr = row["供应商代码"].ToString();
                                            vColor = row["颜色代码(可空)"].ToString();
                                            this.dgvChildMaintain.AddNewRow();
                                            DataGridViewRow dgvr = this.dgvChildMaintain.CurrentRow;
                                            dgvr.Cells["VSpa"].Value = vSpa;//备件名称(可空)
                                            dgvr.Cells["NPrice"].Value = vNumSpa;//价格
                                            dgvr.Cells["VOrderSpa"].Value = vOrderSpa; //订货备件代码
                                            dgvr.Cells["VVdr"].Value = vVdr; //供应商代码
                                            dgvr.Cells["VColor"].Value = vColor; //颜色代码(可空)
                                        }
                                    }
                                }
                                else
                                {
                                    // Each rejected row's ID is used as the message code, filled
                                    // with its order code, supplier, colour and remark, and all
                                    // messages are shown together.
                                    MessageList.Clear();
                                    foreach (QUADEDOR.Proxy.SpaPriceSVCProxy.PriceApplBillD item in excelResult)
                                    {
                                        MessageListBase list = new MessageListBase();
                                        list.Message = CommonControlSource.ReturnInfoByCode(item.ID.ToString(), new string[] { item.VOrderSpa, item.VVdr, item.VColor, item.VRemark });
                                        MessageList.Add(list);
                                    }
                                    //错误提示框
                                    UI_SPA_MessageList form = new UI_SPA_MessageList();
                                    form.ShowMessage<MessageListBase>(LabelText.GetToolButtonText("ImportFromExcel"), string.Empty, MessageList);
                                    PopUpForm(form);
                                }
                            }

                            if (flag)
                            {
                                // Saves new and modified grid lines; success refreshes with
                                // message 103042, and a false result triggers Refresh.
                                if (DoSaveDetail("Import"))
                                {
                                    BShowSuccess = false;
                                    this.AfterSave();
                                    BShowSuccess = true;
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("103042");
                                }
                                else
                                {
                                    this.TriggerShortCutKeyEvent((int)ToolButton.Refresh);
                                }
                            }
                        }
                        else//订货备件代码、备件名称、颜色在本系统中是不存在的，而是存在客户件件系统中。
                        {
                            PriceApplBillC masterbill = new PriceApplBillC();

                            // The header is taken from the selected grid row on tab 0 and from the
                            // form on any other tab.
                            if (tabControl1.SelectedIndex == 0)
                            {
                                masterbill = GetSingleDCFromGrid<PriceApplBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                            }
                            else
                            {
                                masterbill = GetSingleDC<PriceApplBillC>();
                            }

                            DataSet excelDataSet = new DataSet();
                            // A copy is added so excelTable itself is not attached to the new
                            // DataSet; countAll keeps the sheet's row count.
                            DataTable excelTable1 = excelTable.Copy();

                            excelDataSet.Tables.Add(excelTable1);
                            DataSet resultSet = new DataSet();
                            int countAll = excelTable.Rows.Count;

                            using (SPADataSetSVCClient client = ProxyInstance.GetSPADateSetSVCClient())
                            {
                                try
                                {
                                    // The header ID and the dataset key go with the sheet; the
                                    // service fills resultSet. A failure shows the exception
                                    // message as a warning and ends the import.
                                    client.PurPriceApplBillDImport_JF(excelDataSet, masterbill.ID, loginkeyData, out resultSet);
                                }
                                catch (Exception ex)
                                {
                                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                                    return;
                                }
                            }
                            // A result with at least one table leads to a blank maintain-grid row
                            // with ID 0 being added just before AfterSave.
                            if (resultSet != null && resultSet.Tables.Count > 0)
                            {
                                dgvChildMaintain.AddNewRow();
                                dgvChildMaintain.CurrentRow.Cells["ID"].Value = 0;

                                AfterSave();

                                // When the first result table has rows and the switch is on, the
                                // form shows countAll minus that row count with the result set.
                                // For example, 10 sheet rows and 3 returned rows give 7.
                                if (resultSet.Tables[0].Rows.Count > 0 && GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PRC_1560_01", loginKey.CompanyId) == "1")
                                {
                                    UI_SPA_MDA_MESSAGE form = new UI_SPA_MDA_MESSAGE(countAll - resultSet.Tables[0].Rows.Count, resultSet);
                                    PopUpForm(form);
                                }
                            }

                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }

            }
        }

        /// <summary>
        /// Returns the header ID from the selected browse row on tab 0 or from the form on tab 1. A
        /// missing row, an unparsable cell or any other tab gives 0.
        /// </summary>
        private decimal GetId()
        {
            decimal ncoID = 0;
            if (tabControl1.SelectedIndex == 0)
            {
                DataGridViewRow dgvr = this.dgvMaster.CurrentRow;
                if (dgvr != null)
                {
                    decimal.TryParse(dgvr.Cells["Id"].Value.ToString(), out ncoID);
                }
            }
            else if (tabControl1.SelectedIndex == 1)
            {
                PriceApplBillC billc = this.GetSingleDC<PriceApplBillC>();
                if (billc != null)
                {
                    ncoID = billc.ID;
                }
            }

            return ncoID;
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Disposes the designer container, then lets the base form release its own controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region InitializeComponent
        /// <summary>
        /// Designer layout. It creates this form's own fields, places the retrieve fields in
        /// gpbRetrieve and the header fields in gpbMaintain, and binds each through ControlDataCol.
        /// The hidden txtID (ID) and txtCompanyID (NCo) are the values that other methods read for
        /// the current header.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtReBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobReFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtReEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtReBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.qsOprtor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtCompanyID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtApplPsn = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobAttr = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsUnit = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobBsnsType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtContractNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobCur = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.nuPayTerm = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobStdBsnsType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobM_VContractType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.nuTax = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 452);
            this.spcBrowse2.SplitterDistance = 190;
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 230;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtReBillNo);
            this.gpbRetrieve.Controls.Add(this.cobReFinishState);
            this.gpbRetrieve.Controls.Add(this.dtReEnd);
            this.gpbRetrieve.Controls.Add(this.dtReBegin);
            this.gpbRetrieve.Controls.Add(this.labelControl1);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.labelControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobReFinishState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtReBillNo, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(660, 4);
            this.btnBaseRetrieve.TabIndex = 12;
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 60;
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(778, 190);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 258);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(778, 190);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 258);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.nuTax);
            this.gpbMaintain.Controls.Add(this.qsUnit);
            this.gpbMaintain.Controls.Add(this.txtBillNo);
            this.gpbMaintain.Controls.Add(this.cobM_VContractType);
            this.gpbMaintain.Controls.Add(this.cobStdBsnsType);
            this.gpbMaintain.Controls.Add(this.nuPayTerm);
            this.gpbMaintain.Controls.Add(this.cobCur);
            this.gpbMaintain.Controls.Add(this.txtContractNo);
            this.gpbMaintain.Controls.Add(this.qsOprtor);
            this.gpbMaintain.Controls.Add(this.txtCompanyID);
            this.gpbMaintain.Controls.Add(this.txtID);
            this.gpbMaintain.Controls.Add(this.dtOprt);
            this.gpbMaintain.Controls.Add(this.cobFinishState);
            this.gpbMaintain.Controls.Add(this.txtRemark);
            this.gpbMaintain.Controls.Add(this.txtApplPsn);
            this.gpbMaintain.Controls.Add(this.dtBegin);
            this.gpbMaintain.Controls.Add(this.cobAttr);
            this.gpbMaintain.Controls.Add(this.cobBsnsType);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 210);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 282);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 282);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 282);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 230);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 282);
            // 
            // txtReBillNo
            // 
            this.txtReBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReBillNo.ControlDataCol = "";
            this.txtReBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReBillNo.ControlLabel = "采购合同编号";
            this.txtReBillNo.DisplayOnly = false;
            this.txtReBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtReBillNo.ErroCode = 0;
            this.txtReBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReBillNo.LabelWidth = 90;
            this.txtReBillNo.LanguageColumn = "VBillNo";
            this.txtReBillNo.LanguageTable = "PriceApplBillC";
            this.txtReBillNo.Location = new System.Drawing.Point(436, 3);
            this.txtReBillNo.MaxLength = 32767;
            this.txtReBillNo.MustFill = false;
            this.txtReBillNo.Name = "txtReBillNo";
            this.txtReBillNo.PassWordChar = '\0';
            this.txtReBillNo.Size = new System.Drawing.Size(190, 27);
            this.txtReBillNo.TabIndex = 11;
            this.txtReBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobReFinishState
            // 
            this.cobReFinishState.BindingAndSetOriginalValue = false;
            this.cobReFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobReFinishState.ChildControlName = "none";
            this.cobReFinishState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobReFinishState.ControlDataCol = "";
            this.cobReFinishState.ControlLabel = "状态";
            this.cobReFinishState.DisplayOnly = false;
            this.cobReFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobReFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobReFinishState.ErroCode = 0;
            this.cobReFinishState.LabelWidth = 47;
            this.cobReFinishState.LanguageColumn = "VFinishStateName";
            this.cobReFinishState.LanguageTable = "PriceApplBillC";
            this.cobReFinishState.Location = new System.Drawing.Point(303, 3);
            this.cobReFinishState.MaxLength = 127;
            this.cobReFinishState.MustFill = false;
            this.cobReFinishState.Name = "cobReFinishState";
            this.cobReFinishState.SelectedIndex = -1;
            this.cobReFinishState.Size = new System.Drawing.Size(127, 27);
            this.cobReFinishState.TabIndex = 10;
            this.cobReFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtReEnd
            // 
            this.dtReEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReEnd.ControlDataCol = "";
            this.dtReEnd.ControlLabel = "";
            this.dtReEnd.CustomFormat = "yyyy-mm-dd 23:59:59";
            this.dtReEnd.DisplayOnly = false;
            this.dtReEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReEnd.ErroCode = 0;
            this.dtReEnd.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtReEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtReEnd.LabelWidth = 0;
            this.dtReEnd.LanguageColumn = "";
            this.dtReEnd.LanguageTable = "";
            this.dtReEnd.Location = new System.Drawing.Point(202, 3);
            this.dtReEnd.MaxLength = 95;
            this.dtReEnd.MustFill = false;
            this.dtReEnd.Name = "dtReEnd";
            this.dtReEnd.ShowUpDown = false;
            this.dtReEnd.Size = new System.Drawing.Size(95, 27);
            this.dtReEnd.TabIndex = 9;
            this.dtReEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtReBegin
            // 
            this.dtReBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReBegin.ControlDataCol = "";
            this.dtReBegin.ControlLabel = "操作日期";
            this.dtReBegin.CustomFormat = "yyyy-mm-dd 00:00:00";
            this.dtReBegin.DisplayOnly = false;
            this.dtReBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReBegin.ErroCode = 0;
            this.dtReBegin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtReBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtReBegin.LabelWidth = 80;
            this.dtReBegin.LanguageColumn = "DOprt";
            this.dtReBegin.LanguageTable = "SpaPriceFileC";
            this.dtReBegin.Location = new System.Drawing.Point(3, 3);
            this.dtReBegin.MaxLength = 175;
            this.dtReBegin.MustFill = false;
            this.dtReBegin.Name = "dtReBegin";
            this.dtReBegin.ShowUpDown = false;
            this.dtReBegin.Size = new System.Drawing.Size(175, 27);
            this.dtReBegin.TabIndex = 8;
            this.dtReBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "-";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(184, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(12, 27);
            this.labelControl1.TabIndex = 15;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsOprtor
            // 
            this.qsOprtor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOprtor.ChildControlName = "none";
            this.qsOprtor.ControlDataCol = "NOprtor|VOprtorName|VOprtor";
            this.qsOprtor.ControlLabel = "userLabel1";
            this.qsOprtor.DisplayOnly = false;
            this.qsOprtor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOprtor.ErroCode = 0;
            this.qsOprtor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOprtor.IsShowError = true;
            this.qsOprtor.LabelWidth = 90;
            this.qsOprtor.LanguageColumn = "VOprtorName";
            this.qsOprtor.LanguageTable = "PriceApplBillC";
            this.qsOprtor.Location = new System.Drawing.Point(193, 135);
            this.qsOprtor.MainLength = 86;
            this.qsOprtor.MustFill = false;
            this.qsOprtor.Name = "qsOprtor";
            this.qsOprtor.RefreshData = true;
            this.qsOprtor.SearchFields = null;
            this.qsOprtor.Size = new System.Drawing.Size(182, 27);
            this.qsOprtor.SubordinateLength = 0;
            this.qsOprtor.TabIndex = 25;
            this.qsOprtor.TabStop = false;
            this.qsOprtor.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtCompanyID
            // 
            this.txtCompanyID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCompanyID.ControlDataCol = "NCo";
            this.txtCompanyID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCompanyID.ControlLabel = "com";
            this.txtCompanyID.DisplayOnly = false;
            this.txtCompanyID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCompanyID.ErroCode = 0;
            this.txtCompanyID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCompanyID.LabelWidth = 30;
            this.txtCompanyID.LanguageColumn = "";
            this.txtCompanyID.LanguageTable = "";
            this.txtCompanyID.Location = new System.Drawing.Point(727, 36);
            this.txtCompanyID.MaxLength = 32767;
            this.txtCompanyID.MustFill = false;
            this.txtCompanyID.Name = "txtCompanyID";
            this.txtCompanyID.PassWordChar = '\0';
            this.txtCompanyID.Size = new System.Drawing.Size(30, 27);
            this.txtCompanyID.TabIndex = 30;
            this.txtCompanyID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCompanyID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCompanyID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCompanyID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCompanyID.Visible = false;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "id";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 30;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(727, 3);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(30, 27);
            this.txtID.TabIndex = 29;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // dtOprt
            // 
            this.dtOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOprt.ControlDataCol = "DOprt";
            this.dtOprt.ControlLabel = "userLabel1";
            this.dtOprt.DisplayOnly = false;
            this.dtOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtOprt.ErroCode = 0;
            this.dtOprt.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOprt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOprt.LabelWidth = 90;
            this.dtOprt.LanguageColumn = "DOprt";
            this.dtOprt.LanguageTable = "PriceApplBillC";
            this.dtOprt.Location = new System.Drawing.Point(381, 135);
            this.dtOprt.MaxLength = 203;
            this.dtOprt.MustFill = false;
            this.dtOprt.Name = "dtOprt";
            this.dtOprt.ShowUpDown = false;
            this.dtOprt.Size = new System.Drawing.Size(203, 27);
            this.dtOprt.TabIndex = 26;
            this.dtOprt.TabStop = false;
            this.dtOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobFinishState
            // 
            this.cobFinishState.BindingAndSetOriginalValue = false;
            this.cobFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFinishState.ChildControlName = "none";
            this.cobFinishState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobFinishState.ControlDataCol = "VFinishState";
            this.cobFinishState.ControlLabel = "userLabel1";
            this.cobFinishState.DisplayOnly = false;
            this.cobFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobFinishState.ErroCode = 0;
            this.cobFinishState.LabelWidth = 90;
            this.cobFinishState.LanguageColumn = "VFinishStateName";
            this.cobFinishState.LanguageTable = "PriceApplBillC";
            this.cobFinishState.Location = new System.Drawing.Point(3, 135);
            this.cobFinishState.MaxLength = 184;
            this.cobFinishState.MustFill = false;
            this.cobFinishState.Name = "cobFinishState";
            this.cobFinishState.SelectedIndex = -1;
            this.cobFinishState.Size = new System.Drawing.Size(184, 27);
            this.cobFinishState.TabIndex = 24;
            this.cobFinishState.TabStop = false;
            this.cobFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.ControlDataCol = "VRemark";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemark.ControlLabel = "userLabel1";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.ForceLengthLimit = true;
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 90;
            this.txtRemark.LanguageColumn = "VRemark";
            this.txtRemark.LanguageTable = "PriceApplBillC";
            this.txtRemark.Location = new System.Drawing.Point(3, 102);
            this.txtRemark.MaxLength = 32767;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(718, 27);
            this.txtRemark.TabIndex = 23;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtApplPsn
            // 
            this.txtApplPsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtApplPsn.ControlDataCol = "VApplPsn";
            this.txtApplPsn.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtApplPsn.ControlLabel = "userLabel1";
            this.txtApplPsn.DisplayOnly = false;
            this.txtApplPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtApplPsn.ErroCode = 0;
            this.txtApplPsn.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtApplPsn.LabelWidth = 90;
            this.txtApplPsn.LanguageColumn = "VApplPsn";
            this.txtApplPsn.LanguageTable = "PriceApplBillC";
            this.txtApplPsn.Location = new System.Drawing.Point(3, 69);
            this.txtApplPsn.MaxLength = 32767;
            this.txtApplPsn.MustFill = false;
            this.txtApplPsn.Name = "txtApplPsn";
            this.txtApplPsn.PassWordChar = '\0';
            this.txtApplPsn.Size = new System.Drawing.Size(155, 27);
            this.txtApplPsn.TabIndex = 19;
            this.txtApplPsn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtApplPsn.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtApplPsn.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtApplPsn.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "DBegin";
            this.dtBegin.ControlLabel = "生效起始日期1";
            this.dtBegin.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 88;
            this.dtBegin.LanguageColumn = "DBegin";
            this.dtBegin.LanguageTable = "PriceApplBillC";
            this.dtBegin.Location = new System.Drawing.Point(321, 69);
            this.dtBegin.MaxLength = 233;
            this.dtBegin.MustFill = true;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(233, 27);
            this.dtBegin.TabIndex = 21;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobAttr
            // 
            this.cobAttr.BindingAndSetOriginalValue = false;
            this.cobAttr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobAttr.ChildControlName = "none";
            this.cobAttr.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobAttr.ControlDataCol = "vAttr";
            this.cobAttr.ControlLabel = "userLabel1";
            this.cobAttr.DisplayOnly = false;
            this.cobAttr.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobAttr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobAttr.ErroCode = 0;
            this.cobAttr.LabelWidth = 88;
            this.cobAttr.LanguageColumn = "VAttrDesc";
            this.cobAttr.LanguageTable = "PriceApplBillC";
            this.cobAttr.Location = new System.Drawing.Point(519, 3);
            this.cobAttr.MaxLength = 202;
            this.cobAttr.MustFill = false;
            this.cobAttr.Name = "cobAttr";
            this.cobAttr.SelectedIndex = -1;
            this.cobAttr.Size = new System.Drawing.Size(202, 27);
            this.cobAttr.TabIndex = 15;
            this.cobAttr.TabStop = false;
            this.cobAttr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsUnit
            // 
            this.qsUnit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsUnit.ChildControlName = "none";
            this.qsUnit.ControlDataCol = "NUnit|VUnitName|VUnit";
            this.qsUnit.ControlLabel = "userLabel1";
            this.qsUnit.DisplayOnly = false;
            this.qsUnit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsUnit.ErroCode = 0;
            this.qsUnit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsUnit.IsShowError = true;
            this.qsUnit.LabelWidth = 90;
            this.qsUnit.LanguageColumn = "VUnit";
            this.qsUnit.LanguageTable = "PriceApplBillC";
            this.qsUnit.Location = new System.Drawing.Point(3, 36);
            this.qsUnit.MainLength = 80;
            this.qsUnit.MustFill = true;
            this.qsUnit.Name = "qsUnit";
            this.qsUnit.RefreshData = true;
            this.qsUnit.SearchFields = null;
            this.qsUnit.Size = new System.Drawing.Size(301, 27);
            this.qsUnit.SubordinateLength = 125;
            this.qsUnit.TabIndex = 16;
            this.qsUnit.TabStop = false;
            this.qsUnit.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobBsnsType
            // 
            this.cobBsnsType.BindingAndSetOriginalValue = false;
            this.cobBsnsType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBsnsType.ChildControlName = "none";
            this.cobBsnsType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobBsnsType.ControlDataCol = "VBsnsType";
            this.cobBsnsType.ControlLabel = "userLabel1";
            this.cobBsnsType.DisplayOnly = false;
            this.cobBsnsType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBsnsType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobBsnsType.ErroCode = 0;
            this.cobBsnsType.LabelWidth = 90;
            this.cobBsnsType.LanguageColumn = "VBsnsType";
            this.cobBsnsType.LanguageTable = "PriceApplBillC";
            this.cobBsnsType.Location = new System.Drawing.Point(313, 3);
            this.cobBsnsType.MaxLength = 200;
            this.cobBsnsType.MustFill = true;
            this.cobBsnsType.Name = "cobBsnsType";
            this.cobBsnsType.SelectedIndex = -1;
            this.cobBsnsType.Size = new System.Drawing.Size(200, 27);
            this.cobBsnsType.TabIndex = 14;
            this.cobBsnsType.TabStop = false;
            this.cobBsnsType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtBillNo
            // 
            this.txtBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNo.ControlDataCol = "VBillNo";
            this.txtBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillNo.ControlLabel = "userLabel1";
            this.txtBillNo.DisplayOnly = false;
            this.txtBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBillNo.ErroCode = 0;
            this.txtBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNo.LabelWidth = 90;
            this.txtBillNo.LanguageColumn = "VBillNo";
            this.txtBillNo.LanguageTable = "PriceApplBillC";
            this.txtBillNo.Location = new System.Drawing.Point(3, 3);
            this.txtBillNo.MaxLength = 32767;
            this.txtBillNo.MustFill = false;
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.PassWordChar = '\0';
            this.txtBillNo.Size = new System.Drawing.Size(184, 27);
            this.txtBillNo.TabIndex = 13;
            this.txtBillNo.TabStop = false;
            this.txtBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtContractNo
            // 
            this.txtContractNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtContractNo.ControlDataCol = "VContractNo";
            this.txtContractNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtContractNo.ControlLabel = "userLabel1";
            this.txtContractNo.DisplayOnly = false;
            this.txtContractNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtContractNo.ErroCode = 0;
            this.txtContractNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtContractNo.LabelWidth = 90;
            this.txtContractNo.LanguageColumn = "VContractNo";
            this.txtContractNo.LanguageTable = "PriceApplBillC";
            this.txtContractNo.Location = new System.Drawing.Point(313, 36);
            this.txtContractNo.MaxLength = 32767;
            this.txtContractNo.MustFill = false;
            this.txtContractNo.Name = "txtContractNo";
            this.txtContractNo.PassWordChar = '\0';
            this.txtContractNo.Size = new System.Drawing.Size(200, 27);
            this.txtContractNo.TabIndex = 17;
            this.txtContractNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtContractNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtContractNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtContractNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobCur
            // 
            this.cobCur.BindingAndSetOriginalValue = false;
            this.cobCur.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCur.ChildControlName = "none";
            this.cobCur.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobCur.ControlDataCol = "vCur";
            this.cobCur.ControlLabel = "userLabel1";
            this.cobCur.DisplayOnly = false;
            this.cobCur.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCur.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobCur.ErroCode = 0;
            this.cobCur.LabelWidth = 90;
            this.cobCur.LanguageColumn = "VCur";
            this.cobCur.LanguageTable = "PriceApplBillC";
            this.cobCur.Location = new System.Drawing.Point(164, 69);
            this.cobCur.MaxLength = 151;
            this.cobCur.MustFill = false;
            this.cobCur.Name = "cobCur";
            this.cobCur.SelectedIndex = -1;
            this.cobCur.Size = new System.Drawing.Size(151, 27);
            this.cobCur.TabIndex = 20;
            this.cobCur.TabStop = false;
            this.cobCur.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nuPayTerm
            // 
            this.nuPayTerm.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuPayTerm.ControlDataCol = "NPayTerm";
            this.nuPayTerm.ControlLabel = "userLabel1";
            this.nuPayTerm.DecimalPlaces = 0;
            this.nuPayTerm.DisplayOnly = false;
            this.nuPayTerm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nuPayTerm.ErroCode = 0;
            this.nuPayTerm.LabelWidth = 88;
            this.nuPayTerm.LanguageColumn = "NPayTerm";
            this.nuPayTerm.LanguageTable = "PriceApplBillC";
            this.nuPayTerm.Location = new System.Drawing.Point(519, 36);
            this.nuPayTerm.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.nuPayTerm.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuPayTerm.MustFill = false;
            this.nuPayTerm.Name = "nuPayTerm";
            this.nuPayTerm.Size = new System.Drawing.Size(202, 27);
            this.nuPayTerm.TabIndex = 18;
            this.nuPayTerm.TabStop = false;
            this.nuPayTerm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuPayTerm.ThousandSeparator = false;
            this.nuPayTerm.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobStdBsnsType
            // 
            this.cobStdBsnsType.BindingAndSetOriginalValue = false;
            this.cobStdBsnsType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStdBsnsType.ChildControlName = "none";
            this.cobStdBsnsType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobStdBsnsType.ControlDataCol = "VStdBsnsType";
            this.cobStdBsnsType.ControlLabel = "标准";
            this.cobStdBsnsType.DisplayOnly = false;
            this.cobStdBsnsType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStdBsnsType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobStdBsnsType.ErroCode = 0;
            this.cobStdBsnsType.LabelWidth = 45;
            this.cobStdBsnsType.LanguageColumn = "";
            this.cobStdBsnsType.LanguageTable = "";
            this.cobStdBsnsType.Location = new System.Drawing.Point(596, 135);
            this.cobStdBsnsType.MaxLength = 125;
            this.cobStdBsnsType.MustFill = false;
            this.cobStdBsnsType.Name = "cobStdBsnsType";
            this.cobStdBsnsType.SelectedIndex = -1;
            this.cobStdBsnsType.Size = new System.Drawing.Size(125, 27);
            this.cobStdBsnsType.TabIndex = 31;
            this.cobStdBsnsType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobStdBsnsType.Visible = false;
            // 
            // cobM_VContractType
            // 
            this.cobM_VContractType.BindingAndSetOriginalValue = false;
            this.cobM_VContractType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobM_VContractType.ChildControlName = "none";
            this.cobM_VContractType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobM_VContractType.ControlDataCol = "VContractType|VContractTypeName";
            this.cobM_VContractType.ControlLabel = "VContractType 合同类型";
            this.cobM_VContractType.DisplayOnly = false;
            this.cobM_VContractType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobM_VContractType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobM_VContractType.ErroCode = 0;
            this.cobM_VContractType.LabelWidth = 90;
            this.cobM_VContractType.LanguageColumn = "VContractTypeName";
            this.cobM_VContractType.LanguageTable = "PriceApplBillC";
            this.cobM_VContractType.Location = new System.Drawing.Point(560, 69);
            this.cobM_VContractType.MaxLength = 161;
            this.cobM_VContractType.MustFill = false;
            this.cobM_VContractType.Name = "cobM_VContractType";
            this.cobM_VContractType.SelectedIndex = -1;
            this.cobM_VContractType.Size = new System.Drawing.Size(161, 27);
            this.cobM_VContractType.TabIndex = 32;
            this.cobM_VContractType.TabStop = false;
            this.cobM_VContractType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nuTax
            // 
            this.nuTax.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuTax.ControlDataCol = "NTax";
            this.nuTax.ControlLabel = "税率";
            this.nuTax.DecimalPlaces = 0;
            this.nuTax.DisplayOnly = false;
            this.nuTax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.nuTax.ErroCode = 0;
            this.nuTax.LabelWidth = 40;
            this.nuTax.LanguageColumn = "NTax";
            this.nuTax.LanguageTable = "PriceApplBillC";
            this.nuTax.Location = new System.Drawing.Point(53, 170);
            this.nuTax.Margin = new System.Windows.Forms.Padding(5);
            this.nuTax.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.nuTax.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuTax.MustFill = false;
            this.nuTax.Name = "nuTax";
            this.nuTax.Size = new System.Drawing.Size(118, 27);
            this.nuTax.TabIndex = 33;
            this.nuTax.TabStop = false;
            this.nuTax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuTax.ThousandSeparator = false;
            this.nuTax.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nuTax.Visible = false;
            // 
            // UI_SPA_PRC_1560
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PRC_1560";
            this.Text = "UI_SPA_PRC_1560";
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
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
