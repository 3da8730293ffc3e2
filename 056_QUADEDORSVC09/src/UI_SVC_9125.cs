/*
 * Collects filter values from the retrieval panel, packs them into a fixed-order string array, and
 * sends it with nQueryID to the query-template service; the first returned table fills
 * dgvMaintain. The constructor runs MyInit, which reads the login key, sets a role flag through
 * GetPersonFlag and attaches the handlers. The Load handler then binds every control's data
 * source, and the role flag decides how the service-area list is built. Checkbox handlers keep
 * "0"/"1" string flags that go straight into the condition array. A grid double-click or the
 * custom tool button reuses the last query's array to open UI_SVC_9127 for the selected row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC09
{
    #region UI_SVC_9125
    /// <summary>
    /// UI_SVC_9125
    /// </summary>
    public partial class UI_SVC_9125 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region 字段
        /// <summary>
        /// nQueryID selects the server-side query run by GetQueryResultsByQueryID, and vDataObj
        /// names the grid layout given to SetDataSource.
        /// </summary>
        protected decimal nQueryID = 20500035;
        string vDataObj = "DO_UI_SVC_9125";
        /// <summary>
        /// Each flag below is a "0"/"1" string sent as-is inside vConditions. It starts at "0" to
        /// match an unchecked box and changes only in the CheckedChanged handlers further down.
        /// </summary>
        string vDlrList = "0";
        string vProList = "0";
        string vDedu = "0";
        string vMain = "0";
        string vBrand = "0";
        string vSerPdt = "0";
        string vAgent = "0";
        string vSvcType = "0";
        /// <summary>
        /// Sent at position 30 of vConditions. No handler in this class assigns it, so it keeps "0"
        /// unless a subclass changes it.
        /// </summary>
        protected string vDlrOrder = "0";

        /// <summary>
        /// Assigned in MyInit before any binding or query; supplies the language code, company id
        /// and operator id used by every service call here.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        /// <summary>
        /// Only DoQuery fills this array, with 32 entries. DoQueryBillDetail copies it and
        /// overwrites indexes 9 and 13, so a detail request needs a query to have run first; the
        /// grid rows it reads also come from that query.
        /// </summary>
        private string[] vConditions = new string[] { };
        /// <summary>
        /// At most one of these role flags becomes true. GetPersonFlag checks B10, then A30, then
        /// B20, and stops at the first match. BindingControlDataSource uses them to choose the
        /// service-area source.
        /// </summary>
        bool bA30 = false;
        bool bB10 = false;
        bool bB20 = false;
        /// <summary>
        /// Holds the last GetPersonRelatingOrg result. If no role matched, this is the B20 lookup,
        /// and its NOrgID is still passed to the bindings.
        /// </summary>
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person = null;
        /// <summary>
        /// Taken from the NSVCHQ column of the selected service area, or 0 when nothing usable is
        /// there. DoQuery uses it as the agent id when qsAgent is empty, and DoBeforQuery passes it
        /// to UI_SVC_9126.
        /// </summary>
        decimal nSvcHq = 0;
        /// <summary>
        /// The controls below are created and positioned in InitializeComponent. This class only
        /// binds them and reads their values.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qsCountry;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsAgent;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcarea;
        protected SOLRIFEN.UI.UserControls.TwoDateControl dcDSale;
        protected SOLRIFEN.UI.UserControls.TwoDateControl dcDProd;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbDlr;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsFaultSpaVdr;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobDataType;
        protected SOLRIFEN.UI.UserControls.TwoDateControl twoDateControl1;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbProduct;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobQueryType;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsSpaCode;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSpaType;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobClmType;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobOrderType;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numOrderMax;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbBrand;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbMain;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbDetu;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numDlrOrder;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbDlrOrder;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbClmType;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbAgent;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbSerPdt;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNBASE;
        #endregion


        #region 初始化系统
        public UI_SVC_9125()
        {
            InitializeComponent();
            // When CurrentDirectory is empty, the controls are still built, but no login lookup,
            // service call or event wiring happens.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();//非设计模式下再进行初始化
            }
        }

        private void MyInit()
        {
            // The login key and role flags must be ready before Load fires, because
            // BindingControlDataSource reads both of them.
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            GetPersonFlag();

            // Data binding waits until Load, so the constructor itself makes no data-source calls.
            this.Load += new EventHandler(UI_SVC_9125_Load);
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            cbDlr.CheckedChanged += new CheckBoxControlCheckedChanged(cbDlr_CheckedChanged);
            cbProduct.CheckedChanged += new CheckBoxControlCheckedChanged(cbProduct_CheckedChanged);
            cbDetu.CheckedChanged += new CheckBoxControlCheckedChanged(cbDetu_CheckedChanged);
            cbMain.CheckedChanged += new CheckBoxControlCheckedChanged(cbMain_CheckedChanged);
            cbBrand.CheckedChanged += new CheckBoxControlCheckedChanged(cbBrand_CheckedChanged);
            cbSerPdt.CheckedChanged += new CheckBoxControlCheckedChanged(cbSerPdt_CheckedChanged);
            cbAgent.CheckedChanged += new CheckBoxControlCheckedChanged(cbAgent_CheckedChanged);
            cbClmType.CheckedChanged += new CheckBoxControlCheckedChanged(cbClmType_CheckedChanged);

            cobSvcarea.ComboxSelectChange += new ComboxSelectChangeHanlder(cobSvcarea_ComboxSelectChange);
            dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            // Runs after all handlers are attached, so a subclass override can rely on them or
            // replace them.
            AfterMyInit();
        }

        protected virtual void AfterMyInit()
        {
            //虚方法 尽量不要删除
        }


        /// <summary>
        /// Each BindingSource call here passes a string identifier and a parameter array, mostly
        /// built from loginkey, along with the display and value column names.
        /// </summary>
        private void BindingControlDataSource()//绑定数据源
        {
            qsCountry.BindingSource("20833", new string[] { loginkey.LanguageCode }, "ncountry", "vcountryname", "vcountry", true);

            // The person's organisation id is read regardless of which role matched. It is reused
            // for the service-area, agent and claim-type lists.
            string s = person.NOrgID.ToString();
            // Exactly one branch runs for the role that matched. With no role flag set, cobSvcarea
            // is left unbound and nSvcHq stays 0.
            if (bA30)
            {
                this.cobSvcarea.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id", "11", true);
            }
            else if (bB10)
            {
                this.cobSvcarea.BindingSource("24628", new string[] { loginkey.LanguageCode, s, loginkey.CompanyId.ToString() }, "vSvcAreaName", "id");
            }
            else if (bB20)
            {
                this.cobSvcarea.BindingSource("24963", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, s }, "vSvcAreaName", "ID");
            }
            // Runs only when at least two items exist. With zero or one item, the selection is
            // left as binding set it.
            if (cobSvcarea.ComboxItemsCount > 1)
            {
                cobSvcarea.SelectedIndex = 1;//设为非空数据
            }

            // The agent list is filtered by the person's organisation id, company and language,
            // with a trailing "0" as its last parameter. CodeName then sets the column searched in
            // the popup.
            qsAgent.BindingSource("vorgname", "id", "nparentinstid", "26388"
                , new string[] { s.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode, "0" }, "vOrgCode");
            qsAgent.CodeName = "vOrgCode";//弹出框中数据源查询的列






            GlobalClass.GetSysDate();
            BindingList<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC> bll = GlobalClassTDS.GetDictionnaryBycode("STATDATETYPE");
            BindingList<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC> bll1 = new BindingList<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC>();
            // Copies only dictionary items whose VItemCode is one of "1" through "7"; an item with
            // code "8", for example, is not added to bll1.
            foreach (QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC l in bll)
            {
                if (l.VItemCode == "1" || l.VItemCode == "2" || l.VItemCode == "3" || l.VItemCode == "4"
                    || l.VItemCode == "5" || l.VItemCode == "6" || l.VItemCode == "7")
                {
                    bll1.Add(l);
                }
            }
            this.cobDataType.BindingSource("25503", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "UI_SVC_9125" }, "vDataTypeDesc", "DATETYPE");

            // The repair-date range defaults to the start of the current month through now; on the
            // 17th, for example, it spans the 1st to the 17th. The production and sale ranges
            // start at GetStopDateInit instead.
            DateTime t = GlobalClass.GetSysDate();
            DateTime d = GlobalClass.TruncDateTime(t, DateTimeType.MonthBegin);
            DateTime dnew = GlobalClass.GetStopDateInit();//可选日期范围
            this.twoDateControl1.SetDefaultValue(d, t);//查询日期
            this.dcDProd.SetDefaultValue(dnew, t);
            this.dcDSale.SetDefaultValue(dnew, t);
            // Single-argument BindingSource calls take a code such as SVCSTATMODE rather than a
            // parameter array.
            this.cobQueryType.BindingSource("SVCSTATMODE");

            this.cobClmType.BindingSource("102589", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, s }
                                            , "VCLMTypeText", "NCLMType", null, true);

            this.qsFaultSpaVdr.BindingSource("25103", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "id", "VVENDORNAME", "vvendorcode");
            this.cobSpaType.BindingSource("CLMSTATSPACLASS");
            this.qsSpaCode.BindingSource("24723", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "id", "VSPANAME", "VSPA");
            this.cobOrderType.BindingSource("CLMSTATSPASORTMODE");
            // The ranking count defaults to 100, and its lower bound rises from the designer's 0
            // to 1. The designer's upper bound of 99999 still applies.
            this.numOrderMax.ControlValue = 100;
            this.numOrderMax.Minimum = 1;
            this.cbMain.ControlValue = true;
            // Bound even though the designer hides this control. Its value still goes into
            // vConditions at position 29.
            cobNBASE.BindingSource("103832", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "vbasename", "ID", null, true);
        }


        /// <summary>
        /// Resets nSvcHq before reading, so a new area without a usable NSVCHQ never keeps the
        /// previous area's value. Always returns true.
        /// </summary>
        private bool cobSvcarea_ComboxSelectChange(object sender, EventArgs e)
        {
            this.nSvcHq = 0;
            string[] OrgValues = cobSvcarea.GetAssignColumnValues(new string[] { "NSVCHQ" });
            if (OrgValues != null)
            {
                // Parses the first requested column value: "12" gives 12, while "" or "abc" fails
                // and leaves 0.
                bool Flag = decimal.TryParse(OrgValues[0], out nSvcHq);
                if (!Flag)
                {
                    nSvcHq = 0;
                }
            }

            return true;
        }

        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on header cells report index -1 and are ignored; only data cells open the
            // detail.
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }
            this.DoQueryBillDetail();
        }
        #endregion

        #region 公共处理
        protected override void GetButtons()
        {
            // The standard buttons listed here are requested from the template. SelfDefineButtons
            // adds one custom entry, billDetailEx.
            CommonButtons = new ToolButton[] 
                {
                    ToolButton.Refresh
                    ,ToolButton.Save
                    ,ToolButton.Browse
                    ,ToolButton.Add
                    ,ToolButton.Delete
                    ,ToolButton.FirstRecord
                    ,ToolButton.Print
                };
            SelfDefineButtons = new string[][] { new string[] { "billDetailEx" } };
        }

        /// <summary>
        /// Only Refresh and item index 91 do anything here. Every other index returns true with no
        /// action.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            ToolButton tempIndex = (ToolButton)itemIndex;
            switch (tempIndex)
            {
                case ToolButton.Refresh:
                    result = DoQuery();
                    break;
                default:
                    // Index 91 opens the detail only when the grid has rows; with an empty grid it
                    // falls through and returns true.
                    if (itemIndex == 91 && dgvMaintain.Rows.Count > 0)
                    {
                        return DoQueryBillDetail();
                    }
                    break;
            }
            return result;
        }
        #endregion

        #region 事件
        void UI_SVC_9125_Load(object sender, EventArgs e)
        {
            // Bindings run here rather than in MyInit, so the controls exist and the role flags
            // are set before any list is loaded.
            BindingControlDataSource();
            //按产品查询选项对该客户群不适用
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.QY)
            {
                // Only the checkbox is hidden; vProList keeps whatever value its handler last set.
                this.cbProduct.Visible = false;
            }
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        #endregion


        #region 查询

        private bool DoQuery()
        {
            bool result = true;
            // DoBeforQuery always returns true, so this early exit is never taken by the shown
            // code. Its product or dealer selection popup still runs before every query.
            result = DoBeforQuery();
            if (!result)
            {
                return result;
            }

            string vdatatype = this.cobDataType.ControlValueString;
            // Dates go to the server as eight-digit yyyyMMdd strings. The system time on the next
            // lines uses the 20-character yyyyMMddHHmmssffffff form.
            string dtbegin = this.twoDateControl1.BeginValue.ToString("yyyyMMdd");
            string dtend = this.twoDateControl1.EndValue.ToString("yyyyMMdd");
            string statmode = this.cobQueryType.ControlValueString;

            decimal nvendor = this.qsFaultSpaVdr.ControlValueDecimal;
            string spatype = this.cobSpaType.ControlValueString;
            string clmtype = this.cobClmType.ControlValueString;
            decimal nspaid = this.qsSpaCode.ControlValueDecimal;
            string ordertype = this.cobOrderType.ControlValueString;
            decimal ordermax = this.numOrderMax.ControlValueDecimal;
            decimal nAgentId = this.qsAgent.ControlValueDecimal;
            string dSysDate = GlobalClass.GetSysDate().ToString("yyyyMMddHHmmssffffff");
            decimal nSvcArea = this.cobSvcarea.ControlValueDecimal;
            decimal nCountry = this.qsCountry.ControlValueDecimal;
            string dBeginProd = this.dcDProd.BeginValue.ToString("yyyyMMdd");
            string dEndProd = this.dcDProd.EndValue.ToString("yyyyMMdd");
            string dBeginSale = this.dcDSale.BeginValue.ToString("yyyyMMdd");
            string dEndSale = this.dcDSale.EndValue.ToString("yyyyMMdd");
            decimal nBase = this.cobNBASE.ControlValueDecimal;
            decimal numDlrint = this.numDlrOrder.ControlValueDecimal;

            // An empty agent selection falls back to the service-area headquarters id, which is
            // itself 0 when no area supplied one.
            if (nAgentId == 0)
            {
                nAgentId = this.nSvcHq;
            }
            // The server reads these values by position, so the order must not change.
            // DoQueryBillDetail overwrites index 9 (part id) and 13 (main flag) and then appends a
            // 33rd entry.
            vConditions = new string[] { vdatatype, dtbegin, dtend, statmode, vDlrList, vProList, nvendor.ToString(), spatype
                                        , clmtype, nspaid.ToString(), ordertype, ordermax.ToString(), vDedu, vMain, vBrand, vSerPdt, vAgent, vSvcType
                                        , this.loginkey.OperatorId.ToString(), this.loginkey.CompanyId.ToString(),nAgentId.ToString(), loginkey.LanguageCode,dSysDate
                                        , nSvcArea.ToString(), nCountry.ToString(), dBeginProd, dEndProd, dBeginSale, dEndSale, nBase.ToString(), vDlrOrder, numDlrint.ToString()};


            DataSet dsQuery = new DataSet();
            // The client is disposed when the block ends. On an exception, the error is shown and
            // result becomes false, and dsQuery is still the empty DataSet created above, so the
            // table-count check skips all grid updates.
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsQuery = client.GetQueryResultsByQueryID(nQueryID
                                                                     , vConditions
                                                                     , loginkey);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (dsQuery != null && dsQuery.Tables.Count > 0)
            {
                DataTable dtResult = dsQuery.Tables[0];
                // Currency and percent formats are applied after every bind, because the data
                // source is replaced each time.
                this.dgvMaintain.SetDataSource(this.vDataObj, dtResult);
                this.dgvMaintain.SetColumnFormatCurrency(new string[] { "NORIGPRICE", "NMATERIALCOST", "NADDITIONALCOST", "NTOTALCOST" });
                this.dgvMaintain.SetColumnFormatNumber100Percent("NPERSENT");
                if (this.cbDlrOrder.ControlValueBool)
                {
                    this.dgvMaintain.SetColumnFormatNumber100Percent("ndlrpersent");
                }
                // Each optional column's visibility follows its checkbox on every query, so a
                // column shown by an earlier query is hidden again once its box is cleared.
                if (this.cbMain.ControlValueBool)
                {
                    this.dgvMaintain.Columns["vmain"].Visible = true;
                    this.dgvMaintain.ChangeToCheckBoxCell("vmain");
                }
                else
                {
                    this.dgvMaintain.Columns["vmain"].Visible = false;
                }
                if (this.cbBrand.ControlValueBool)
                {
                    this.dgvMaintain.Columns["vBrandName"].Visible = true;
                }
                else
                {
                    this.dgvMaintain.Columns["vBrandName"].Visible = false;
                }
                if (this.cbSerPdt.ControlValueBool)
                {
                    this.dgvMaintain.Columns["VSVCSERIESNAME"].Visible = true;
                }
                else
                {
                    this.dgvMaintain.Columns["VSVCSERIESNAME"].Visible = false;
                }
                if (this.cbAgent.ControlValueBool)
                {
                    this.dgvMaintain.Columns["VAGENTNAME"].Visible = true;
                }
                else
                {
                    this.dgvMaintain.Columns["VAGENTNAME"].Visible = false;
                }
                if (this.cbClmType.ControlValueBool)
                {
                    this.dgvMaintain.Columns["VCLMTYPENAME"].Visible = true;
                }
                else
                {
                    this.dgvMaintain.Columns["VCLMTYPENAME"].Visible = false;
                }
                // The total row is added only once; later queries keep the existing one. The QY
                // customer group also totals NBILLCOUNT.
                if (!this.dgvMaintain.HasTotalSumRow())
                {
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.QY)
                    {
                        this.dgvMaintain.AddTotalSumRow("NQTY", "NMATERIALCOST", "NADDITIONALCOST", "NTOTALCOST", "NBILLCOUNT");
                    }
                    else
                    {
                        this.dgvMaintain.AddTotalSumRow("NQTY", "NMATERIALCOST", "NADDITIONALCOST", "NTOTALCOST");
                    }
                }


            }
            return result;
        }

        /// <summary>
        /// Reads the part id, main flag and brand from the current row. When the part id is
        /// positive, it opens UI_SVC_9127 as a popup with the last query's conditions adjusted for
        /// that row, and disposes the form after it closes. Always returns true.
        /// </summary>
        private bool DoQueryBillDetail()
        {
            bool result = true;
            decimal nSpaid = 0;
            // These locals shadow the vMain and vBrand fields, so the row values never change the
            // flags used by the next query.
            string vMain = "";
            string vBrand = "";
            List<string> lSpa = new List<string>();
            if (dgvMaintain.Rows.Count > 0 && dgvMaintain.CurrentRow != null)
            {
                nSpaid = Convert.ToDecimal(dgvMaintain.CurrentRow.Cells["nspaid"].Value);
                vMain = dgvMaintain.CurrentRow.Cells["vMain"].Value.ToString();
                vBrand = dgvMaintain.CurrentRow.Cells["vbrand"].Value.ToString();
            }
            // A part id of 0, or no selected row, opens nothing. The result is still true.
            if (nSpaid > 0)
            {
                // Copies vConditions into a list so the edits below leave the stored array
                // untouched for later queries.
                lSpa.AddRange(vConditions);
                lSpa[9] = nSpaid.ToString();
                lSpa[13] = vMain;
                lSpa.Add(vBrand);

                using (UI_SVC_9127 frm = new UI_SVC_9127(lSpa.ToArray()))
                {
                    PopUpForm(frm);
                }
            }
            return result;
        }
        /// <summary>
        /// 初始化参数
        /// </summary>
        /// <returns></returns>
        private bool DoBeforQuery()
        {
            bool result = true;
            bool bProduct = this.cbProduct.ControlValueBool;
            bool bDlr = this.cbDlr.ControlValueBool;
            if (bProduct || bDlr)
            {
                using (UI_SVC_9126 frm = new UI_SVC_9126(bProduct, bDlr, this.nSvcHq, this.cobSvcarea.ControlValueDecimal))
                {
                    this.PopUpForm(frm);
                }
            }
            return result;
        }
        /// <summary>
        /// Tries three role codes in order and stops at the first with a positive NPersonID, so a
        /// user matching both B10 and A30 is treated as B10 only.
        /// </summary>
        private void GetPersonFlag()
        {
            person = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");//导育
            if (person.NPersonID > 0)
            {
                bB10 = true;
                return;
            }
            person = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A30");
            if (person.NPersonID > 0)
            {
                bA30 = true;
                return;
            }
            person = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B20");
            if (person.NPersonID > 0)
            {
                bB20 = true;
                return;
            }

        }
        #endregion


        #region 界面变化选择
        private void cbDlr_CheckedChanged(string controlName)
        {
            if (this.cbDlr.Checked)
            {
                this.vDlrList = "1";
            }
            else
            {
                this.vDlrList = "0";
            }
        }

        private void cbProduct_CheckedChanged(string controlName)
        {
            if (this.cbProduct.Checked)
            {
                this.vProList = "1";
            }
            else
            {
                this.vProList = "0";
            }
        }

        private void cbDetu_CheckedChanged(string controlName)
        {
            if (this.cbDetu.Checked)
            {
                this.vDedu = "1";
            }
            else
            {
                this.vDedu = "0";
            }
        }

        private void cbMain_CheckedChanged(string controlName)
        {
            if (this.cbMain.Checked)
            {
                this.vMain = "1";
            }
            else
            {
                this.vMain = "0";
            }
        }

        /// <summary>
        /// The brand, series, agent and claim-type groupings exclude one another: checking one
        /// clears the other three boxes. Their flag fields then change only through those boxes'
        /// own handlers.
        /// </summary>
        private void cbBrand_CheckedChanged(string controlName)
        {
            if (this.cbBrand.Checked)
            {
                this.vBrand = "1";
                //按大类互斥
                this.cbSerPdt.Checked = false;
                this.cbAgent.Checked = false;
                this.cbClmType.Checked = false;
            }
            else
            {
                this.vBrand = "0";
            }
        }

        private void cbSerPdt_CheckedChanged(string controlName)
        {
            if (this.cbSerPdt.Checked)
            {
                this.vSerPdt = "1";
                this.cbBrand.Checked = false;
                this.cbAgent.Checked = false;
                this.cbClmType.Checked = false;
            }
            else
            {
                this.vSerPdt = "0";
            }
        }

        private void cbAgent_CheckedChanged(string controlName)
        {
            if (this.cbAgent.Checked)
            {
                this.vAgent = "1";
                this.cbSerPdt.Checked = false;
                this.cbBrand.Checked = false;
                this.cbClmType.Checked = false;
            }
            else
            {
                this.vAgent = "0";
            }
        }

        /// <summary>
        /// This box drives vSvcType, which goes to position 17 of vConditions; the claim-type
        /// filter in clmtype comes from cobClmType instead.
        /// </summary>
        private void cbClmType_CheckedChanged(string controlName)
        {
            if (this.cbClmType.Checked)
            {
                this.vSvcType = "1";
                this.cbSerPdt.Checked = false;
                this.cbAgent.Checked = false;
                this.cbBrand.Checked = false;
            }
            else
            {
                this.vSvcType = "0";
            }
        }
        #endregion
    }
    #endregion
}
