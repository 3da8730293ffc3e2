/*
 * A query screen that builds its filter panel from named editors, fills them with defaults and
 * lookup lists, and runs the query through the QueryForm base class. It also formats the result
 * grid and opens a detail form for the selected row. MyInit fixes the setup order: the condition
 * editors are shown, InitControl copies them into fields, and layout and data binding then work on
 * those fields. Before each query, DoBeforQuery can show a selection popup, and SetParameters2
 * packs the extra filters into parameters2. After the query, AfterRefresh_Click shows or hides
 * grid columns according to the check boxes. DoQueryBillDetail reuses parameters2 to build the
 * detail form's arguments.
 */
namespace QUADEDOR.SVC09
{
    #region

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    using SOLRIFEN.UI.Common.TDS.Global;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.CommonServiceProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
    #endregion
    /// <summary>
    /// 故障败件配件统计 UI_SVC_9124
    /// </summary>
    public class UI_SVC_9124 : QueryForm
    {
        #region  fields
        private IContainer components;
        private ComboBoxControl cobDateType;
        private DateTimeControl dtcDateBegin;
        private DateTimeControl dtcDateEnd;
        private ComboBoxControl cobQueryType;
        private CheckBoxControl cbDlr;
        private CheckBoxControl cbProduct;
        private QuickSelect qsFaultSpaVdr;
        private ComboBoxControl cobSpaType;
        private ComboBoxControl cobClmType;
        private QuickSelect qsSpaCode;
        private CheckBoxControl cbDetu;
        private ComboBoxControl cobOrderType;
        private NumericUpDownControl numOrderMax;
        private CheckBoxControl cbMain;
        private ButtonControl btQuery;
        private CheckBoxControl cbBrand;
        private ComboBoxControl cbSvcarea;
        private QuickSelect qsCountry;
        private DateTimeControl dtcProdDateBegin;
        private DateTimeControl dtcProdDateEnd;
        private DateTimeControl dtcSalDateBegin;
        private DateTimeControl dtcSalDateEnd;
        private QuickSelect qsAgent;
        private CheckBoxControl cbSerPdt;
        private CheckBoxControl cbAgent;
        private CheckBoxControl cbClmType;
        /// <summary>
        /// Query id given to ShowConditionControl in MyInit, which decides which condition editors
        /// the panel shows.
        /// </summary>
        private decimal nQueryId = 20500035;
        /// <summary>
        /// Starts at 91 and is raised once for each self-defined button that already exists when
        /// GetButtons runs. ToolStripItemClick compares against it to recognise the appended
        /// "billDetailEx" button. For example, two existing buttons leave it at 93.
        /// </summary>
        private int selftButtonIndex = 91;
        /// <summary>
        /// Set by DoBeforQuery from the service area and country editors each time a query is
        /// prepared.
        /// </summary>
        private decimal nSvcArea;
        private decimal nCountry;
        /// <summary>
        /// -1 marks "not yet looked up" for the lazy SvcHqId and SvcHQ properties below.
        /// </summary>
        private decimal _SvcHqId = -1;
        private decimal _SvcHQ = -1;
        #endregion
        #region properties
        /// <summary>
        /// 经销商的HQ
        /// </summary>
        private decimal SvcHqId
        {
            get
            {
                // The lookup runs on the first read only, and the result is cached for the life of
                // the form.
                if (this._SvcHqId == -1)
                {
                    this._SvcHqId = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30").NOrgID;
                }

                return this._SvcHqId;
            }
        }

        /// <summary>
        /// 经销商的HQ
        /// </summary>
        private decimal SvcHQ
        {
            get
            {
                if (this._SvcHQ == -1)
                {
                    // The second lookup needs a positive SvcHqId; otherwise _SvcHQ stays -1 and
                    // callers receive -1.
                    if (this.SvcHqId > 0)
                    {
                        this._SvcHQ = GlobalClassTDS.GetSaleOfficeByInstID(this.SvcHqId).ID;
                    }
                }

                return this._SvcHQ;
            }
        }
        #endregion
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SVC_9124()
        {
            // InitializeComponent creates the components container that Dispose releases, so it
            // must run before MyInit.
            this.InitializeComponent();
            this.MyInit();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SVC_9124";
        }

        private void MyInit()
        {
            // 后台业务处理handel名称
            this.dataObjectName = "DO_UI_SVC_9125";

            // 此处是指根据需求自己处理界面初始化
            this.IsUserAssignControls = true;

            // ①显示查询条件控件
            this.ShowConditionControl(this.nQueryId);

            // ②初始化和修改相应控件
            this.InitControl();
            this.ChangeControlLayout();
            // ③绑定控件数据源
            this.BindingControlDataSource();

            // ④自动赋值条件
            this.AssignQueryControls();

            // ⑤取得查询按钮
            this.btQuery = this.AddRetrieveButton();

            // Double-clicking a data cell and choosing the self-defined toolbar button both reach
            // DoQueryBillDetail.
            this.dgvTop.CellDoubleClick += this.dgvTop_CellDoubleClick;
            this.Shown += this.UI_SVC_9124_Shown;

            // The retrieve button goes through btQuery_ButtonClick, so the pre-query popup runs
            // before the refresh.
            this.btQuery.ButtonClick += this.btQuery_ButtonClick;

        }

        protected override void GetButtons()
        {
            base.GetButtons();
            // Existing self-defined buttons are copied in their original order, so "billDetailEx"
            // always lands last.
            List<string[]> listSelfButtons = new List<string[]>();
            foreach (var b in this.SelfDefineButtons)
            {
                listSelfButtons.Add(b);
                this.selftButtonIndex++;
            }

            listSelfButtons.Add(new string[] { "billDetailEx" });

            this.SelfDefineButtons = listSelfButtons.ToArray();
        }

        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool isSubmit = true;
            // Index 92 runs the pre-query step first; if it returns false, the base handler is
            // skipped.
            if (toolIndex == 92)
            {
                isSubmit = this.DoBeforQuery();
                if (isSubmit)
                {
                    isSubmit = base.ToolStripItemClick(toolIndex);
                }
            }
            else if (toolIndex == 91)
            {
                // After the base handler, the combos, cbMain and numOrderMax go back to the
                // defaults set in BindingControlDataSource. This reset runs whatever the base call
                // returned.
                isSubmit = base.ToolStripItemClick(toolIndex);

                cobClmType.SelectedIndex = 0;
                cobDateType.SelectedIndex = 0;
                cobOrderType.SelectedIndex = 0;
                cobQueryType.SelectedIndex = 0;
                cobSpaType.SelectedIndex = 0;
                cbMain.Checked = true;
                numOrderMax.ControlValue = 100;
            }
            else
            {
                isSubmit = base.ToolStripItemClick(toolIndex);
            }

            // When no self-defined buttons existed, selftButtonIndex is still 91, so that click
            // passes through the branch above and then opens the detail.
            if (isSubmit && toolIndex == this.selftButtonIndex)
            {
                isSubmit = this.DoQueryBillDetail();
            }

            return isSubmit;
        }
        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            // Each editor is fetched by the string key shown, which does not always match the
            // field name ("cobDlr" for cbDlr, "dtcProdDateend" for dtcProdDateEnd). A key that
            // returns a different control type makes the cast throw.
            this.cobDateType = (ComboBoxControl)this.GetCommonEditor("cobDateType");
            this.dtcDateBegin = (DateTimeControl)this.GetCommonEditor("dtcDateBegin");
            this.dtcDateEnd = (DateTimeControl)this.GetCommonEditor("dtcDateEnd");
            this.cobQueryType = (ComboBoxControl)this.GetCommonEditor("cobQueryType");
            this.cbDlr = (CheckBoxControl)this.GetCommonEditor("cobDlr");
            this.cbProduct = (CheckBoxControl)this.GetCommonEditor("cobProduct");
            this.qsFaultSpaVdr = (QuickSelect)this.GetCommonEditor("qsFaultSpaVdr");
            this.cobSpaType = (ComboBoxControl)this.GetCommonEditor("cobSpaType");
            this.cobClmType = (ComboBoxControl)this.GetCommonEditor("cobClmType");
            this.qsSpaCode = (QuickSelect)this.GetCommonEditor("qsSpaCode");
            this.cbDetu = (CheckBoxControl)this.GetCommonEditor("cbDetu");
            this.cobOrderType = (ComboBoxControl)this.GetCommonEditor("cobOrderType");
            this.numOrderMax = (NumericUpDownControl)this.GetCommonEditor("numOrderMax");
            this.cbMain = (CheckBoxControl)this.GetCommonEditor("cbMain");
            this.cbBrand = (CheckBoxControl)this.GetCommonEditor("cbBrand");
            this.cbSvcarea = (ComboBoxControl)this.GetCommonEditor("cobSvcarea");
            this.qsCountry = (QuickSelect)this.GetCommonEditor("qsCountry");
            this.dtcProdDateBegin = (DateTimeControl)this.GetCommonEditor("dtcProdDateBegin");
            this.dtcProdDateEnd = (DateTimeControl)this.GetCommonEditor("dtcProdDateend");
            this.dtcSalDateBegin = (DateTimeControl)this.GetCommonEditor("dtcSaleDateBegin");
            this.dtcSalDateEnd = (DateTimeControl)this.GetCommonEditor("dtcSaleDateend");
            this.qsAgent = (QuickSelect)this.GetCommonEditor("qsAgent");
            this.cbSerPdt = (CheckBoxControl)this.GetCommonEditor("cbSerPdt");
            this.cbAgent = (CheckBoxControl)this.GetCommonEditor("cbAgent");
            this.cbClmType = (CheckBoxControl)this.GetCommonEditor("cbClmType");

            // Outside customer group 9, the three extra grouping boxes are hidden and get no
            // handlers, and cbBrand gets no exclusivity handler either.
            if (RunTimeInformation.CustomerGroupID != 9)
            {
                this.cbSerPdt.Visible = false;
                this.cbAgent.Visible = false;
                this.cbClmType.Visible = false;
            }
            else
            {
                this.cbBrand.CheckedChanged += new CheckBoxControlCheckedChanged(this.cbBrand_CheckedChanged);
                this.cbSerPdt.CheckedChanged += new CheckBoxControlCheckedChanged(this.cbSerPdt_CheckedChanged);
                this.cbAgent.CheckedChanged += new CheckBoxControlCheckedChanged(this.cbAgent_CheckedChanged);
                this.cbClmType.CheckedChanged += new CheckBoxControlCheckedChanged(this.cbClmType_CheckedChanged);
            }
        }

        private void cbBrand_CheckedChanged(string controlName)
        {
            // cbBrand, cbSerPdt, cbAgent and cbClmType form a one-of-four choice: checking one
            // clears the other three. The Checked guard means a cleared box's own handler does
            // nothing, so clearing cannot cascade.
            if (this.cbBrand.Checked)
            {
                this.cbSerPdt.Checked = false;
                this.cbAgent.Checked = false;
                this.cbClmType.Checked = false;
            }
        }

        private void cbSerPdt_CheckedChanged(string controlName)
        {
            if (this.cbSerPdt.Checked)
            {
                this.cbBrand.Checked = false;
                this.cbAgent.Checked = false;
                this.cbClmType.Checked = false;
            }
        }

        private void cbAgent_CheckedChanged(string controlName)
        {
            if (this.cbAgent.Checked)
            {
                this.cbSerPdt.Checked = false;
                this.cbBrand.Checked = false;
                this.cbClmType.Checked = false;
            }
        }

        private void cbClmType_CheckedChanged(string controlName)
        {
            if (this.cbClmType.Checked)
            {
                this.cbSerPdt.Checked = false;
                this.cbAgent.Checked = false;
                this.cbBrand.Checked = false;
            }
        }
        /// <summary>
        /// 修改布局
        /// </summary>
        private void ChangeControlLayout()
        {
            // 不保留小数
            this.numOrderMax.DecimalPlaces = 0;

            // 修改lab位置
            cobDateType.LabelWidth = 80;
            // Start controls and single editors get 80-pixel labels, while each range's end
            // control gets a narrow 15-pixel label.
            this.dtcDateBegin.LabelWidth = 80;
            this.dtcDateEnd.LabelWidth = 15;
            this.cobQueryType.LabelWidth = 80;
            this.cbBrand.LabelWidth = 80; 
            this.cbDlr.LabelWidth = 80;
            this.cbProduct.LabelWidth = 80;
            this.qsFaultSpaVdr.LabelWidth = 80;
            this.cobSpaType.LabelWidth = 80;
            this.cobClmType.LabelWidth = 80;
            this.qsSpaCode.LabelWidth = 80;
            this.cbDetu.LabelWidth = 80;
            this.cobOrderType.LabelWidth = 80;
            this.numOrderMax.LabelWidth = 80;
            this.cbMain.LabelWidth = 80;
            this.cbSvcarea.LabelWidth = 80;
            this.qsCountry.LabelWidth = 80;
            this.dtcProdDateBegin.LabelWidth = 80;
            this.dtcProdDateEnd.LabelWidth = 15;
            this.dtcSalDateBegin.LabelWidth = 80;
            this.dtcSalDateEnd.LabelWidth = 15;

        }
        /// <summary>
        /// 控件数据绑定
        /// </summary>
        private void BindingControlDataSource()
        {
            DateTime sysDate = GlobalClass.GetSysDate();
            BindingList<DataDictionaryItemDC> items = GlobalClassTDS.GetDictionnaryBycode("STATDATETYPE");
            BindingList<DataDictionaryItemDC> newitems = new BindingList<DataDictionaryItemDC>();
            foreach (DataDictionaryItemDC i in items)
            {
                if (i.VItemCode == "1" || i.VItemCode == "2" || i.VItemCode == "3" || i.VItemCode == "4"
                    || i.VItemCode == "5" || i.VItemCode == "6" || i.VItemCode == "7")
                {
                    newitems.Add(i);
                }
            }

            // 1、绑定日期类型
            this.cobDateType.BindingSource("25503", new[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), this.TransCode }, "vDataTypeDesc", "DATETYPE");
            // The main date range defaults to all of today, from the start of the day to the end
            // of the day. The production and sale ranges default from GetStopDateInit up to the
            // end of today.
            this.dtcDateBegin.ControlValue = GlobalClass.TruncDateTime(sysDate, DateTimeType.DayBegin);
            this.dtcDateEnd.ControlValue = GlobalClass.TruncDateTime(sysDate, DateTimeType.DayEnd);
            this.dtcProdDateBegin.ControlValue = GlobalClass.GetStopDateInit();
            this.dtcProdDateEnd.ControlValue = GlobalClass.TruncDateTime(sysDate, DateTimeType.DayEnd);
            this.dtcSalDateBegin.ControlValue = GlobalClass.GetStopDateInit();
            this.dtcSalDateEnd.ControlValue = GlobalClass.TruncDateTime(sysDate, DateTimeType.DayEnd);
            // 2、统计方式
            this.cobQueryType.BindingSource("SVCSTATMODE");
            //3、索赔费用
            this.cobClmType.BindingSource("26592", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, this.SvcHQ.ToString() }, "vtext", "id", true);


            // 5、故障件厂商代码
            this.qsFaultSpaVdr.BindingSource("25103", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "id", "VVENDORNAME", "vvendorcode");

            // 6、分类
            this.cobSpaType.BindingSource("CLMSTATSPACLASS");

            // 7、故障件代码
            this.qsSpaCode.BindingSource("24723", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "id", "VSPANAME", "VSPA");

            // 8、排序选项
            this.cobOrderType.BindingSource("CLMSTATSPASORTMODE");

            // 9、服务站区域
            this.cbSvcarea.BindingSource("24483", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Userid.ToString(), RunTimeInformation.Language.ToString() }, "vSvcAreaName", "id");
            // Only selects the first area when the list has entries, so an empty list is left with
            // no selection.
            if (this.cbSvcarea.ComboxItemsCount > 0)
            {
                this.cbSvcarea.SelectedIndex = 0;
            }

            // 10、国别
            this.qsCountry.BindingSource("20833", new string[] { RunTimeInformation.Language }, "ncountry", "vcountryname", "vcountry", true);
            // DMS3 产品代理人
            this.qsAgent.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] { this.SvcHqId.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, "0" }, "vOrgCode");
            // The agent picker takes its organisation list from SvcHqId, and CodeName is set to
            // the same code column named in the binding.
            this.qsAgent.CodeName = "vOrgCode";
            // Default row limit is 100, and Minimum 1 keeps the limit from dropping to zero.
            this.numOrderMax.ControlValue = 100;
            this.numOrderMax.Minimum = 1;
            this.cbMain.ControlValue = true;
        }
        /// <summary>
        /// 明细查询
        /// </summary>
        /// <returns></returns>
        private bool DoQueryBillDetail()
        {
            bool isSuccess = true;

            decimal spaid = 0;
            string sVMain = "";
            string sVBrand = "";
            List<string> lstPara = new List<string>();

            // spaid stays 0 when the grid is empty or has no current row, and the 401 check then
            // skips the popup.
            if (this.dgvTop.Rows.Count > 0 && this.dgvTop.CurrentRow != null)
            {
                spaid = Convert.ToDecimal(this.dgvTop.CurrentRow.Cells["nspaid"].Value);
                sVMain = this.dgvTop.CurrentRow.Cells["vMain"].Value.ToString();
                sVBrand = this.dgvTop.CurrentRow.Cells["vbrand"].Value.ToString();
            }

            if (spaid > 0)
            {
                // Combines GetParameter1's list with the parameters2 array last built by
                // SetParameters2, so the detail uses the filters of that build. Indexes 9 and 13
                // count across the combined list, so they depend on how many entries GetParameter1
                // returns. The row's vbrand value is appended at the end.
                lstPara.AddRange(this.GetParameter1());
                lstPara.AddRange(this.parameters2);
                lstPara[9] = spaid.ToString();
                lstPara[13] = sVMain;
                lstPara.Add(sVBrand);
                // The using block disposes the detail form once PopUpForm returns.
                using (UI_SVC_9127 ui = new UI_SVC_9127(lstPara.ToArray()))
                {
                    this.PopUpForm(ui);
                }
            }

            // Always returns true, so ToolStripItemClick treats the detail action as done even
            // when no form opened.
            return isSuccess;
        }
        /// <summary>
        /// 查询前处理
        /// </summary>
        /// <returns></returns>
        private bool DoBeforQuery()
        {
            bool isSuccess = true;

            bool isShowProd = this.cbProduct.ControlValueBool;
            bool isShowDealer = this.cbDlr.ControlValueBool;

            this.nSvcArea = this.cbSvcarea.ControlValueDecimal;
            this.nCountry = this.qsCountry.ControlValueDecimal;

            // The popup only appears when the product or dealer box is checked; it receives both
            // flags, SvcHQ and the selected service area.
            if ((isShowProd || isShowDealer))
            {
                using (UI_SVC_9126 ui = new UI_SVC_9126(isShowProd,
                                                        isShowDealer,
                                                        SvcHQ,
                                                        cbSvcarea.ControlValueDecimal))
                {
                    PopUpForm(ui);
                }
            }

            // Always returns true, so both callers go on to run the query after the popup closes.
            return isSuccess;
        }
        /// <summary>
        /// 设置附加删选条件
        /// </summary>
        protected override void SetParameters2()
        {
            int pos = 0;
            // Holds exactly 11 entries filled in a fixed order: user, company, agent, language,
            // login stamp, service area, country, then the four range dates. Receivers read them
            // by position, so the order must not change.
            parameters2 = new string[11];
            parameters2[pos++] = RunTimeInformation.Userid.ToString();//传入操作人ID
            parameters2[pos++] = RunTimeInformation.CompanyId.ToString();
            // An empty or non-positive agent selection is sent as "0".
            if (this.qsAgent.ControlValueDecimal > 0)
            {
                this.parameters2[pos++] = this.qsAgent.ControlValueDecimal.ToString();
            }
            else
            {
                this.parameters2[pos++] = "0";
            }

            parameters2[pos++] = RunTimeInformation.Language;
            parameters2[pos++] = RunTimeInformation.LoginStamp;
            parameters2[pos++] = this.cbSvcarea.ControlValueString;
            parameters2[pos++] = this.qsCountry.ControlValueString;
            // Each range date is sent as an eight-digit year-month-day string with no time part.
            parameters2[pos++] = this.dtcProdDateBegin.ControlValueDateTime.ToString("yyyyMMdd");
            parameters2[pos++] = this.dtcProdDateEnd.ControlValueDateTime.ToString("yyyyMMdd");
            parameters2[pos++] = this.dtcSalDateBegin.ControlValueDateTime.ToString("yyyyMMdd");
            parameters2[pos++] = this.dtcSalDateEnd.ControlValueDateTime.ToString("yyyyMMdd");

        }
        /// <summary>
        /// 查询后，设置列名和格式化列数据等
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            // Does nothing when the result has no columns, so formatting and totals are skipped
            // for an empty schema.
            if (this.dgvTop.Columns.Count > 0)
            {
                this.dgvTop.SetColumnFormatCurrency("NORIGPRICE", "NMATERIALCOST", "NADDITIONALCOST", "NTOTALCOST");
                this.dgvTop.SetColumnFormatNumber100Percent("NPERSENT");

                // Each optional grouping column is shown only when its check box is checked, so
                // the grid matches the grouping chosen before the query.
                if (this.cbMain.ControlValueBool)
                {
                    this.dgvTop.Columns["vmain"].Visible = true;
                }
                else
                {
                    this.dgvTop.Columns["vmain"].Visible = false;
                }

                if (this.cbBrand.ControlValueBool)
                {
                    this.dgvTop.Columns["vBrandName"].Visible = true;
                }
                else
                {
                    this.dgvTop.Columns["vBrandName"].Visible = false;
                }

                if (this.cbSerPdt.ControlValueBool)
                {
                    this.dgvTop.Columns["VSVCSERIESNAME"].Visible = true;
                }
                else
                {
                    this.dgvTop.Columns["VSVCSERIESNAME"].Visible = false;
                }

                if (this.cbAgent.ControlValueBool)
                {
                    this.dgvTop.Columns["VAGENTNAME"].Visible = true;
                }
                else
                {
                    this.dgvTop.Columns["VAGENTNAME"].Visible = false;
                }

                if (this.cbClmType.ControlValueBool)
                {
                    this.dgvTop.Columns["VCLMTYPENAME"].Visible = true;
                }
                else
                {
                    this.dgvTop.Columns["VCLMTYPENAME"].Visible = false;
                }

                // The base handler runs only after formats and visibility are set. The total row
                // is added afterwards, and only when none exists yet, so repeated refreshes do not
                // stack totals.
                base.AfterRefresh_Click();

                // BU经销商用 添加了一行合计金额
                if (!this.dgvTop.HasTotalSumRow())
                {
                    // For the CustBU group, the total row also sums NBILLCOUNT.
                    if (RunTimeInformation.CustGroupFlag == CustGroup.CustBU)
                    {
                        this.dgvTop.AddTotalSumRow("NQTY", "NMATERIALCOST", "NADDITIONALCOST", "NTOTALCOST", "NBILLCOUNT");
                    }
                    else
                    {
                        this.dgvTop.AddTotalSumRow("NQTY", "NMATERIALCOST", "NADDITIONALCOST", "NTOTALCOST");
                    }
                }
                
                this.Activate();
            }
        }


        private void UI_SVC_9124_Shown(object sender, EventArgs e)
        {
            // For the CustBU group, the product check box is hidden once the form is first shown.
            if (RunTimeInformation.CustGroupFlag == CustGroup.CustBU) { this.cbProduct.Visible = false; }
        }
       

        private void dgvTop_CellDoubleClick(object sender,DataGridViewCellEventArgs e)
        {
            // A RowIndex or ColumnIndex of -1 means a header was double-clicked, which has no data
            // row to open.
            if (e.RowIndex == -1 ||e.ColumnIndex ==-1)
            {
                return;
            }

            this.DoQueryBillDetail();
        }

        bool btQuery_ButtonClick(object sender, EventArgs e)
        {
            // AcceptText commits pending editor input before DoBeforQuery reads the check boxes
            // and selections.
            this.AcceptText();
            if (this.DoBeforQuery())
            {
                this.RefreshClick();
            }

            // Returns true whether or not the refresh ran.
            return true;
        }
    }
}
