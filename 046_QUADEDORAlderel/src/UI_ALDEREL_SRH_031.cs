/*
 * Builds a query form. On Load it binds the date, "NPhysicalWH", "VDealer" and "VCreditAcct"
 * editors, and SetParameters2 turns their values into eight positional parameters for the
 * "p_alderel06_search_reditacct" data object. Result rows are read back from dgvTop as
 * PrintReditAcctDDC objects. Both a cell double-click and tool index 93 pass them through
 * GetPrintList, which keeps only rows sharing the current row's dealer and out-date day and
 * numbers them. The double-click opens UI_ALDEREL_SRH_031_01 with that list, while printing opens
 * UI_ALDEREL_SRH_031_2 modally, using the credit account saved in vCreditAcct at query time to
 * choose its label set.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_031 : QueryForm
    {
        /// <summary>
        /// These editor fields stay null until UI_ALDEREL_SRH_031_Load looks them up by key.
        /// SetParameters2 and the index-91 branch dereference them, so both depend on Load having
        /// run first.
        /// </summary>
        private DateTimeControl dBeginDate;
        private DateTimeControl dEndDate;
        private QuickSelect qsPhysicalWH;
        private QuickSelect qsDealer;
        private ComboBoxControl cobCreditAcct;
        /// <summary>
        /// Written only by SetParameters2. Before the first query it is null, which PrintReditAcct
        /// treats like any code other than "A02".
        /// </summary>
        private string vCreditAcct;

        public UI_ALDEREL_SRH_031()
        {
            InitializeComponent();
            Initialization();
        }

        private void Initialization()
        {
            this.dataObjectName = "p_alderel06_search_reditacct";
            this.ShowConditionControl(new decimal(97498));
            this.dgvTop.ColumnHeadersHeight = 28;
            // Attached once per form instance on the constructor path, so each double-click runs
            // the handler once.
            this.dgvTop.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvTop_CellDoubleClick);
        }

        private void dgvTop_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on a column header report RowIndex -1, and clicks on a row header report
            // ColumnIndex -1. Neither opens anything.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // Every row of dgvTop is read, then narrowed to those matching the current row's
            // dealer and out-date day. If none match, no window opens.
            var list = this.dgvTop.GetAllRows2<PrintReditAcctDDC>();
            var vList = GetPrintList(list);
            if (vList.Count == 0)
            {
                return;
            }
            UI_ALDEREL_SRH_031_01 sf = new UI_ALDEREL_SRH_031_01(vList);
            PopUpForm(sf);
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{
                            SOLRIFEN.UI.Common.ToolButton.Modify,
                            SOLRIFEN.UI.Common.ToolButton.Add,
                            SOLRIFEN.UI.Common.ToolButton.Refresh,
                            SOLRIFEN.UI.Common.ToolButton.Refresh,
                            SOLRIFEN.UI.Common.ToolButton.Print
                        };

            this.SelfDefineButtons = new string[][] {
                new string[]{"Reset"},
                new string[]{"Query"},
                new string[]{"PrintReditAcct"}
            };
        }

        /// <summary>
        /// The base handler runs first for every index. After it, index 91 restores the default
        /// dates and 93 prints, while any other index does nothing more. True is returned whatever
        /// the base returned.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            base.ToolStripItemClick(toolIndex);
            if (toolIndex == 91)
            {
                // Same range Load sets: from the first day of the current system month up to the
                // system date. For example, on the 17th of a month the range covers days 1 through
                // 17.
                dBeginDate.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, 1);
                dEndDate.ControlValue = GlobalClass.GetSysDate();
            }
            else if (toolIndex == 93)
            {
                PrintReditAcct();
            }
            return true;
        }

        private void UI_ALDEREL_SRH_031_Load(object sender, EventArgs e)
        {
            this.IsUserAssignControls = true;
            // The casts throw InvalidCastException if the editor registered under a key is a
            // different control type.
            this.dBeginDate = (DateTimeControl)this.GetCommonEditor("DBeginDate");
            this.dBeginDate.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, 1);
            this.dBeginDate.MaxLength = 228;

            this.dEndDate = (DateTimeControl)base.GetCommonEditor("DEndDate");
            this.dEndDate.ControlValue = GlobalClass.GetSysDate();
            this.dEndDate.MaxLength = 228;

            this.qsPhysicalWH = (QuickSelect)this.GetCommonEditor("NPhysicalWH");
            // Bound with language, user id and customer group id. The dealer list below takes
            // language and company id, and the credit-account list takes language, company id and
            // user id.
            this.qsPhysicalWH.BindingSource("6061", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CustomerGroupID.ToString() }, "ID", "VPhysicalWHDesc", "vphysicalwh");
            
            this.qsDealer = (QuickSelect)this.GetCommonEditor("VDealer");
            this.qsDealer.BindingSource("7960", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "id", "vdealername", "vdealer");
            
            this.cobCreditAcct = (ComboBoxControl)base.GetCommonEditor("VCreditAcct");
            this.cobCreditAcct.BindingSource("7961", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Userid.ToString() }, "VCreditText", "VCreditcode", true);
            
            // Called last, after every editor has its data source and default value.
            this.AssignQueryControls();
        }

        private void PrintReditAcct()
        {
            // This instance is always replaced by one of the two branches below.
            var tempText = new PrintReditAcctLabel();

            // Only the exact code "A02" selects the "ConBankReditAcct" label. Null (no query yet),
            // "%" (nothing chosen) and every other code fall to "DevBankReditAcct".
            if (vCreditAcct == "A02")
            {
                tempText = LabelText.GetOneReportLabel<PrintReditAcctLabel>("ConBankReditAcct");
            }
            else
            {
                tempText = LabelText.GetOneReportLabel<PrintReditAcctLabel>("DevBankReditAcct");
            }

            // The single label goes into a one-item BindingList, the form the dialog's constructor
            // takes alongside the rows.
            BindingList<PrintReditAcctLabel> vlabel = new BindingList<PrintReditAcctLabel>();
            vlabel.Add(tempText);

            var list = this.dgvTop.GetAllRows2<PrintReditAcctDDC>();
            // Filtered the same way as for the double-click, but the list's size is not checked
            // here, so the dialog opens even when no row matches.
            var vList = GetPrintList(list);

            UI_ALDEREL_SRH_031_2 ui = new UI_ALDEREL_SRH_031_2(vCreditAcct, vlabel, vList);
            ui.ShowDialog();
        }

        private BindingList<PrintReditAcctDDC> GetPrintList(BindingList<PrintReditAcctDDC> dsource)
        {
            // Used when there is no current row, or the column or cell value is absent. With these
            // values, only rows whose VDealer is exactly "" and whose out date falls on 1900-01-01
            // match.
            string tempDealerFilter = string.Empty;
            DateTime tempDate = new DateTime(1900, 1, 1);
            if (this.dgvTop.CurrentRow != null && this.dgvTop.CurrentRow.Index != -1)
            {
                if (this.dgvTop.Columns.Contains("VDealer") && this.dgvTop.Rows[this.dgvTop.CurrentRow.Index].Cells["VDealer"].Value != null)
                {
                    tempDealerFilter = this.dgvTop.Rows[this.dgvTop.CurrentRow.Index].Cells["VDealer"].Value.ToString();
                }
                if (this.dgvTop.Columns.Contains("DOutDate") && this.dgvTop.Rows[this.dgvTop.CurrentRow.Index].Cells["DOutDate"].Value != null)
                {
                    // When the cell text does not parse, TryParse sets tempDate to
                    // DateTime.MinValue, not the 1900 default. Only rows dated DateTime.MinValue
                    // then match.
                    DateTime.TryParse(this.dgvTop.Rows[this.dgvTop.CurrentRow.Index].Cells["DOutDate"].Value.ToString(), out tempDate);
                }
            }

            BindingList<PrintReditAcctDDC> tempDsource = new BindingList<PrintReditAcctDDC>();

            foreach (var model in dsource)
            {
                // Ordinal, case-sensitive equality against the cell's ToString text. A model whose
                // VDealer is null never matches, not even the empty default filter.
                if (model.VDealer == tempDealerFilter)
                {
                    // Only the day is compared, so rows from the same day with different times of
                    // day are all kept.
                    if (model.DOutDate.Date == tempDate.Date)
                    {
                        tempDsource.Add(model);
                        // NSequence is written onto the row objects themselves as their 1-based
                        // position, in source order. For example, with rows A, B and C where A and
                        // C match, A gets 1, C gets 2, and B keeps whatever it had.
                        model.NSequence = tempDsource.Count;
                    }
                }
            }
            return tempDsource;
        }

        protected override void SetParameters2()
        {
            // When no credit account is chosen, "%" is sent in place of a code.
            string tempVcreditAcct = "%";
            if (this.cobCreditAcct.ControlValue != null && !string.IsNullOrEmpty(this.cobCreditAcct.ControlValue.ToString()))
            {
                tempVcreditAcct = this.cobCreditAcct.ControlValue.ToString();
            }
            // Saved so that PrintReditAcct can choose its label set after the query has run.
            vCreditAcct = tempVcreditAcct;
            decimal tempPhysicalWH = new decimal(0);
            if (this.qsPhysicalWH.ControlValue != null)
            {
                // A null value, or text that is not a number, leaves the warehouse parameter at 0,
                // because TryParse writes 0 on failure.
                decimal.TryParse(this.qsPhysicalWH.ControlValue.ToString(), out tempPhysicalWH);
            }

            decimal tempDealer = new decimal(0);
            // Only an empty string keeps the dealer at 0. Any other text goes through
            // Convert.ToDecimal, which throws FormatException on non-numeric text instead of
            // falling back like the warehouse value above.
            if (this.qsDealer.ControlValue.ToString() != "")
            {
                tempDealer = Convert.ToDecimal(this.qsDealer.ControlValue.ToString());
            }
            string begindate, enddate;
            // The escaped slashes are literal, so dates always come out as four-digit year,
            // two-digit month and two-digit day joined by "/", whatever the culture's separator.
            // The DateTime casts throw if a control holds any other type.
            begindate = ((DateTime)this.dBeginDate.ControlValue).ToString("yyyy\\/MM\\/dd");
            enddate = ((DateTime)this.dEndDate.ControlValue).ToString("yyyy\\/MM\\/dd");
            // Positions are fixed: 0 credit account, 1 dealer, 2 warehouse, 3 and 4 the begin and
            // end dates, 5 language, 6 company, 7 user. Moving a value changes what that slot
            // means to the data object.
            this.parameters2 = new string[8];
            this.parameters2[0] = tempVcreditAcct;
            this.parameters2[1] = tempDealer.ToString();
            this.parameters2[2] = tempPhysicalWH.ToString();
            this.parameters2[3] = begindate;
            this.parameters2[4] = enddate;
            this.parameters2[5] = RunTimeInformation.Language;
            this.parameters2[6] = RunTimeInformation.CompanyId.ToString();
            this.parameters2[7] = RunTimeInformation.Userid.ToString();
        }
    }


    /// <summary>
    /// Seventeen string properties with no logic. PrintReditAcct gets one filled instance from
    /// LabelText.GetOneReportLabel and hands it to UI_ALDEREL_SRH_031_2 in a one-item list.
    /// </summary>
    public class PrintReditAcctLabel
    {
        #region 表字段定义

        private string vCaption;
        private string vDealer;
        private string vBank;
        private string vText;
        private string vDeliverStamp;
        private string vReceiveStamp;
        private string vTransactPerson;
        private string vYMD;
        private string vSequence;
        private string vOutDate;
        private string vSalType;
        private string vVin;
        private string vEngine;
        private string vPrice;
        private string vSellUse;
        private string vTPlanNO;
        private string vFinanceNO;
        #endregion

        #region 属性

        public string VCaption
        {
            get
            {
                return this.vCaption;
            }
            set
            {
                this.vCaption = value;
            }
        }

        public string VDealer
        {
            get
            {
                return this.vDealer;
            }
            set
            {
                this.vDealer = value;
            }
        }

        public string VBank
        {
            get
            {
                return this.vBank;
            }
            set
            {
                this.vBank = value;
            }
        }

        public string VText
        {
            get
            {
                return this.vText;
            }
            set
            {
                this.vText = value;
            }
        }

        public string VDeliverStamp
        {
            get
            {
                return this.vDeliverStamp;
            }
            set
            {
                this.vDeliverStamp = value;
            }
        }

        public string VReceiveStamp
        {
            get
            {
                return this.vReceiveStamp;
            }
            set
            {
                this.vReceiveStamp = value;
            }
        }

        public string VTransactPerson
        {
            get
            {
                return this.vTransactPerson;
            }
            set
            {
                this.vTransactPerson = value;
            }
        }

        public string VYMD
        {
            get
            {
                return this.vYMD;
            }
            set
            {
                this.vYMD = value;
            }
        }

        /// <summary>
        /// A string, unlike PrintReditAcctDDC.NSequence, which is decimal; VOutDate and VPrice here
        /// are likewise text where the row class holds a DateTime and a decimal. Nothing in this
        /// file copies values between the two classes.
        /// </summary>
        public string VSequence
        {
            get
            {
                return this.vSequence;
            }
            set
            {
                this.vSequence = value;
            }
        }

        public string VOutDate
        {
            get
            {
                return this.vOutDate;
            }
            set
            {
                this.vOutDate = value;
            }
        }

        public string VSalType
        {
            get
            {
                return this.vSalType;
            }
            set
            {
                this.vSalType = value;
            }
        }

        public string VVin
        {
            get
            {
                return this.vVin;
            }
            set
            {
                this.vVin = value;
            }
        }

        public string VEngine
        {
            get
            {
                return this.vEngine;
            }
            set
            {
                this.vEngine = value;
            }
        }

        public string VPrice
        {
            get
            {
                return this.vPrice;
            }
            set
            {
                this.vPrice = value;
            }
        }

        public string VSellUse
        {
            get
            {
                return this.vSellUse;
            }
            set
            {
                this.vSellUse = value;
            }
        }

        public string VTPlanNO
        {
            get
            {
                return this.vTPlanNO;
            }
            set
            {
                this.vTPlanNO = value;
            }
        }

        public string VFinanceNO
        {
            get
            {
                return this.vFinanceNO;
            }
            set
            {
                this.vFinanceNO = value;
            }
        }
        #endregion

        #region 构造函数

        /// <summary>
        /// Leaves every property null. PrintReditAcct creates one this way but replaces it at once
        /// with the instance GetOneReportLabel returns.
        /// </summary>
        public PrintReditAcctLabel()
        {

        }
        #endregion
    }

    /// <summary>
    /// One result row as read back from dgvTop by GetAllRows2. GetPrintList reads VDealer and
    /// DOutDate to select rows and writes NSequence; the other properties are only carried along.
    /// </summary>
    public class PrintReditAcctDDC
    {
        #region 表字段定义

        private decimal nSequence;
        private string vTPlanNO;
        private string vReqNO;
        private string vWHJobNO;
        private string vDealer;
        private string vDealerName;
        private string vVin;
        private string vEngine;
        private string vSalType;
        private string vColorText;
        private decimal nPrice;
        private string vSellUse;
        private DateTime dOutDate;
        private string vFinanceNO;
        #endregion

        #region 属性

        /// <summary>
        /// Overwritten by GetPrintList with the row's 1-based position each time a filtered list is
        /// built. It reflects the most recent double-click or print, not the query order.
        /// </summary>
        public decimal NSequence
        {
            get
            {
                return this.nSequence;
            }
            set
            {
                this.nSequence = value;
            }
        }
        
        public string VTPlanNO
        {
            get
            {
                return this.vTPlanNO;
            }
            set
            {
                this.vTPlanNO = value;
            }
        }

        public string VReqNO
        {
            get
            {
                return this.vReqNO;
            }
            set
            {
                this.vReqNO = value;
            }
        }

        public string VWHJobNO
        {
            get
            {
                return this.vWHJobNO;
            }
            set
            {
                this.vWHJobNO = value;
            }
        }

        /// <summary>
        /// Must equal the text of the current grid row's "VDealer" cell exactly for this row to be
        /// selected.
        /// </summary>
        public string VDealer
        {
            get
            {
                return this.vDealer;
            }
            set
            {
                this.vDealer = value;
            }
        }

        public string VDealerName
        {
            get
            {
                return this.vDealerName;
            }
            set
            {
                this.vDealerName = value;
            }
        }

        public string VVin
        {
            get
            {
                return this.vVin;
            }
            set
            {
                this.vVin = value;
            }
        }

        public string VEngine
        {
            get
            {
                return this.vEngine;
            }
            set
            {
                this.vEngine = value;
            }
        }

        public string VSalType
        {
            get
            {
                return this.vSalType;
            }
            set
            {
                this.vSalType = value;
            }
        }

        public string VColorText
        {
            get
            {
                return this.vColorText;
            }
            set
            {
                this.vColorText = value;
            }
        }

        public decimal NPrice
        {
            get
            {
                return this.nPrice;
            }
            set
            {
                this.nPrice = value;
            }
        }

        public string VSellUse
        {
            get
            {
                return this.vSellUse;
            }
            set
            {
                this.vSellUse = value;
            }
        }

        /// <summary>
        /// Compared by its Date part only. An unset value is DateTime.MinValue, which matches when
        /// the current row's date text failed to parse.
        /// </summary>
        public DateTime DOutDate
        {
            get
            {
                return this.dOutDate;
            }
            set
            {
                this.dOutDate = value;
            }
        }

        public string VFinanceNO
        {
            get
            {
                return this.vFinanceNO;
            }
            set
            {
                this.vFinanceNO = value;
            }
        }
        #endregion

        #region 构造函数

        /// <summary>
        /// A new row has null strings, a zero NSequence and NPrice, and DOutDate at
        /// DateTime.MinValue until it is filled.
        /// </summary>
        public PrintReditAcctDDC()
        {

        }
        #endregion
    }
}
