/*
 * Sets up a multi-tab statistics form in which each tab pairs a set of filter controls with a
 * result grid, and routes every query request to the tab that is currently selected. The
 * constructor builds the designer controls, and then Initialize reads the login key, runs one
 * initializer per statistics area and hooks Load and Shown. Load fills two shared lists and gives
 * each grid its own data-source key. Shown then checks the user's business organization: it
 * enables or disables the sales-company combos, and closes the form when the organization is not
 * one it handles. The toolbar Ok button and the retrieve-button handlers all lead to RefreshClick,
 * which picks a query method by the selected tab's Name.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using System.Drawing;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.ALDERELQueryStatSVCProxy;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_035 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        #region 变量

        /// <summary>
        /// Filled by Initialize before any tab initializer runs, because InitializeOutWHInTimeRate
        /// reads its LanguageCode to bind the move-type combo.
        /// </summary>
        private LoginKey loginKey;

        private System.ComponentModel.IContainer components;
        private TabControl tabBrowse;
        private TabPage tabRateOfTransport;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBeginReceiveDateOfTransport;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobMoveTypeOfTransport;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBeginOutWHOfTransport;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndOutWHOfTransport;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRateOfTransport;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvRateOfTransport;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndReceiveDateOfTransport;
        private GroupBox gpRateOfTransport;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkRateOfTransportOnlyShowSum;
        private SplitContainer alderelOutWHInTimeRate;
        private GroupBox gpRetrieveOutWH;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbRetrieveOutWH;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbRateOfTransport;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvOutWHInTimeRate;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkOutWHInTimeOnlyShowSum;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRetrieveOutWH;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOutWHBeginDateOutWH;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOutWHEndDateOutWH;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobMoveTypeOutWH;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtCombinEndDateOutWH;
        private SOLRIFEN.UI.UserControls.RadioButtonControl rdoCombinFlag;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobInterval;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtCombinBeginDateOutWH;
        private TabPage tabOutWHInTimeRate;
        private TabPage tabFIFORate;
        private SplitContainer alderelFIFORate;
        private GroupBox gpFIFORate;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbFIFORate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtYM;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobPropertywhType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobColorText;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobBrand;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvFIFORate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSalType;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRetrieveFIFO;
        private TabPage tabCarryPowerRate;
        private SplitContainer alderelCarryPowerRate;
        private GroupBox gpCarryPowerRate;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbCarryPowerRate;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvCarryPowerRate;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRetrieveCarryPowerRate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBeginDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndDate;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkFIFORateOnlyShowSum;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkCarryPowerRateOnlyShowSum;
        private TabPage tabRateOfPrepare;
        private TabPage tabRateOfLeave;
        private TabPage tabRateOfReceive;
        private TabPage tabRateOfLogistics;
        private SplitContainer alderelRateOfPrepare;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTrcOfPrepare;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSalCorpOfPrepare;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBeginOutWHOfPrepare;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndOutWHOfPrePare;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkOutWHDateOfPrepare;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkPlanDateOfPrepare;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBeginPlanOfPrepare;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndPlanOfPrepare;
        private GroupBox gpRateOfPrepare;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbRateOfPrepare;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvRateOfPrepare;
        private SplitContainer alderelRateOfLeave;
        private SplitContainer alderelRateOfReceive;
        private SplitContainer alderelRateOfLogistics;
        private GroupBox gpRateOfLeave;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbRateOfLeave;
        private GroupBox gpRateOfReceive;
        private GroupBox gpRateOfLogistics;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbRateOfReceive;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvRateOfReceive;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbRateOfLogistics;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvRateOfLeave;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvRateOfLogistics;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkRateOfPrepareOnlyShowSum;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRateOfPrepare;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBeginOutWHOfLeave;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndOutWHOfLeave;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkRateOfLeaveOnlyShowSum;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRateOfLeave;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkOutWHDateOfLeave;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSalCorpOfLeave;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkLeaveDateOfLeave;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBeginLeaveDateOfLeave;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTrcOfLeave;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndLeaveDateOfLeave;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkLeaveDateOfReceive;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkReceiveDateOfReceive;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBeginLeaveDateOfReceive;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndLeaveDateOfReceive;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkRateOfReceiveOnlyShowSum;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRateOfReceive;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSalCorpOfReceive;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBeginReceiveDateOfReceive;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTrcOfReceive;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndReceiveDateOfReceive;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBeginPlanOfLogistics;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndPlanOfLogistics;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkRateOfLogisticsOnlyShowSum;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRateOfLogistics;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkPlanDateOfLogistics;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSalCorpOfLogistics;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkReceiveDateOfLogistics;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBeginReceiveDateOfLogistics;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTrcOfLogistics;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndReceiveDateOfLogistics;
        private SplitContainer alderelQueryOfTransport;
        private SplitContainer alderelLROfTransport;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvQueryLOfTransport;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvQueryROfTransport;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTrcOfTransport;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTruOfTransport;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkReceiveDateOfTransport;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkOutWHDateOfTransport;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSaleCorpOfTransport;

        /// <summary>
        /// Both lists are created empty with the form, so they exist before Load calls
        /// GetProductItemValue and GetSaleInstList.
        /// </summary>
        private BindingList<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.ProductItemDDC> productItemDDCList = new BindingList<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.ProductItemDDC>();
        private BindingList<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.SaleInst> saleInstList = new BindingList<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.SaleInst>();

        #endregion

        #region 构造函数

        /// <summary>
        /// InitializeComponent must come first, because Initialize and the tab initializers
        /// dereference the controls that it assigns to the fields above.
        /// </summary>
        public UI_ALDEREL_SRH_035()
        {
            InitializeComponent();
            Initialize();
        }

        #endregion

        #region 初始化

        /// <summary>
        /// Subscribes the form-level events last, after every tab initializer has bound its combos
        /// and set its default dates, so Load and Shown only run against configured controls.
        /// </summary>
        private void Initialize()
        {
            this.loginKey = this.GetLoginKey<LoginKey>();

            this.tabBrowse.SelectedIndexChanged += new EventHandler(tabBrowse_SelectedIndexChanged);

            // The order matters only where one initializer depends on another's state. Here the
            // shared dependency is loginKey, which is assigned just above.
            this.InitializeRateOfTransport();
            this.InitializeOutWHInTimeRate();
            this.InitializeFIFORate();
            this.InitializeCarryPowerRate();
            this.InitializeRateOfPrepare();
            this.InitializeRateOfLeave();
            this.InitializeRateOfReceive();
            this.InitializeRateOfLogistics();

            #region Event Handler

            this.Load += new EventHandler(UI_ALDEREL_SRH_035_Load);
            this.Shown += new EventHandler(UI_ALDEREL_SRH_035_Shown);

            #endregion
        }

        /// <summary>
        /// Runs before Shown, so the grids get their data-source keys even if the organization
        /// check later closes the form.
        /// </summary>
        void UI_ALDEREL_SRH_035_Load(object sender, EventArgs e)
        {
            this.GetProductItemValue();
            this.GetSaleInstList();
            // Each grid is given a different key string. A query method that fills a grid relies
            // on the key that was set here.
            this.dgvOutWHInTimeRate.SetDataSource("P_ALDEREL90_SEARCH_INTIMEOUTWHRT");
            this.dgvRateOfPrepare.SetDataSource("P_ALDEREL90_SEARCH_RATEOFPREPARE");
            this.dgvRateOfLeave.SetDataSource("P_ALDEREL90_SEARCH_RATEOFLEAVE");
            this.dgvRateOfReceive.SetDataSource("P_ALDEREL90_SEARCH_RATEOFRECEIVE");
            this.dgvRateOfLogistics.SetDataSource("P_ALDEREL90_SEARCH_RATEOFLOGISTICS");
            this.dgvRateOfTransport.SetDataSource("P_ALDEREL90_SEARCH_INTIMERECEIVERT");
            this.dgvFIFORate.SetDataSource("P_ALDEREL90_SEARCH_FIFORATE");
            this.dgvCarryPowerRate.SetDataSource("P_ALDEREL90_SEARCH_CARRYPOWERRATE");
        }

        /// <summary>
        /// A false result from GetUserDestiny has already shown its warning, so the form just
        /// closes without loading any query.
        /// </summary>
        void UI_ALDEREL_SRH_035_Shown(object sender, EventArgs e)
        {
            if (this.GetUserDestiny() == false)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Returns false only for an organization outside the six handled values. For those six it
        /// returns true and leaves the five sales-company combos enabled or disabled.
        /// LogisticsNetwork, Area, Corp and DepartMent enable them, Bureau disables them, and
        /// CentralLibrary decides from the user's relations.
        /// </summary>
        private bool GetUserDestiny()
        {
            bool isType = true;
            if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.LogisticsNetwork)
            {
                cobSalCorpOfPrepare.Enabled = true;
                cobSalCorpOfLeave.Enabled = true;
                cobSalCorpOfReceive.Enabled = true;
                cobSaleCorpOfTransport.Enabled = true;
                cobSalCorpOfLogistics.Enabled = true;
            }
            else if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Bureau)
            {
                cobSalCorpOfPrepare.Enabled = false;
                cobSalCorpOfLeave.Enabled = false;
                cobSalCorpOfReceive.Enabled = false;
                cobSaleCorpOfTransport.Enabled = false;
                cobSalCorpOfLogistics.Enabled = false;
            }
            else if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.CentralLibrary)
            {
                // The two lookups use the codes "A10" and "C10" for the user's relation to the
                // logistics area and to the company. Both are fetched before either flag is
                // tested.
                QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgArea = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");//获取用户与物流园区的关系
                QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgCompany = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");//获取用户与公司的关系

                // The company relation is checked first, so a user whose company and area flags
                // are both true gets the combos enabled. If neither flag is true, no branch runs
                // and the combos keep their designer state.
                if (personOrgCompany.VChoiceFlag == true)
                {
                    cobSalCorpOfPrepare.Enabled = true;
                    cobSalCorpOfLeave.Enabled = true;
                    cobSalCorpOfReceive.Enabled = true;
                    cobSaleCorpOfTransport.Enabled = true;
                    cobSalCorpOfLogistics.Enabled = true;
                }
                else if (personOrgArea.VChoiceFlag == true)
                {
                    cobSalCorpOfPrepare.Enabled = false;
                    cobSalCorpOfLeave.Enabled = false;
                    cobSalCorpOfReceive.Enabled = false;
                    cobSaleCorpOfTransport.Enabled = false;
                    cobSalCorpOfLogistics.Enabled = false;
                }
            }
            else if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Area)
            {
                cobSalCorpOfPrepare.Enabled = true;
                cobSalCorpOfLeave.Enabled = true;
                cobSalCorpOfReceive.Enabled = true;
                cobSaleCorpOfTransport.Enabled = true;
                cobSalCorpOfLogistics.Enabled = true;
            }
            else if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Corp)
            {
                cobSalCorpOfPrepare.Enabled = true;
                cobSalCorpOfLeave.Enabled = true;
                cobSalCorpOfReceive.Enabled = true;
                cobSaleCorpOfTransport.Enabled = true;
                cobSalCorpOfLogistics.Enabled = true;
            }
            else if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.DepartMent)
            {
                cobSalCorpOfPrepare.Enabled = true;
                cobSalCorpOfLeave.Enabled = true;
                cobSalCorpOfReceive.Enabled = true;
                cobSaleCorpOfTransport.Enabled = true;
                cobSalCorpOfLogistics.Enabled = true;
            }
            else
            {
                // Shows message "70271", and the false return makes Shown close the form.
                MessageBoxHelper.MessageBoxWarning("70271");
                isType = false;
            }
            return isType;
        }

        #endregion

        #region 在途统计

        #region 出库在途统计

        /// <summary>
        /// Sets the tab caption, binds the move-type combo, sets default ranges and styles the
        /// grid. The OutWH retrieve button is wired here to the shared RefreshClick path.
        /// </summary>
        private void InitializeOutWHInTimeRate()
        {
            this.tabOutWHInTimeRate.Text = LabelText.GetFormLayoutControlText("OutWHInTimeRateRateTab");

            #region 库内物流方式

            // The language code passed as the query parameter comes from loginKey, which is why
            // Initialize must assign it before this call.
            this.cobMoveTypeOutWH.BindingSource("10860", new string[] { loginKey.LanguageCode }, "VMOVETYPEDESC", "VMOVETYPE");

            #endregion

            #region 出库时间控件

            // Both the out-warehouse range and the combined range default to the same values. Each
            // starts at GetSysDate truncated with MonthBegin and ends at GetSysDate truncated with
            // DayEnd.
            this.dtOutWHBeginDateOutWH.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            this.dtOutWHEndDateOutWH.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);

            this.dtCombinBeginDateOutWH.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            this.dtCombinEndDateOutWH.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);

            #endregion

            this.btnRetrieveOutWH.ButtonClick += new ButtonClickeHanlder(btnRetrieveOutWH_ButtonClick);

            this.gpRetrieveOutWH.Text = LabelText.GetFormLayoutControlText("gpbRetrieve");

            // Row and alternating-row colours are both set to Window, so the grid shows no
            // striping. The 28-pixel header can still be resized by the user.
            this.dgvOutWHInTimeRate.ColumnHeadersHeight = 28;
            this.dgvOutWHInTimeRate.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.dgvOutWHInTimeRate.RowsDefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dgvOutWHInTimeRate.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            // Unlike the FIFO and capacity tabs, this checkbox uses the grid's own
            // FilterAllDataRow and FilterReset rather than ShowOrHideRows.
            this.chkOutWHInTimeOnlyShowSum.CheckedChanged  += new CheckBoxControlCheckedChanged(chkOutWHInTimeOnlyShowSum_CheckedChanged);

            AddInterval();
            this.dgvOutWHInTimeRate.SetDateTimeColumnDisplayTime(true);
        }

        #endregion

        #region FIFO

        /// <summary>
        /// Styles the FIFO grid the same way as the other grids, sets the month and the combo
        /// defaults, and wires the brand and sale-type combos so that changing one rebinds the
        /// next.
        /// </summary>
        private void InitializeFIFORate()
        {
            this.dgvFIFORate.ColumnHeadersHeight = 28;
            this.dgvFIFORate.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.dgvFIFORate.RowsDefaultCellStyle.BackColor = SystemColors.Window;
            this.dgvFIFORate.AlternatingRowsDefaultCellStyle.BackColor = SystemColors.Window;

            this.gpFIFORate.Text = LabelText.GetFormLayoutControlText("gpbRetrieve");
            this.tabFIFORate.Text = LabelText.GetFormLayoutControlText("FIFORateTab");
            // Uses the first day of the month before the current system date. The year is taken
            // from the same AddMonths result, so a January date gives 1 December of the previous
            // year rather than of the current one.
            this.dtYM.ControlValue = new DateTime(GlobalClass.GetSysDate().AddMonths(-1).Year, GlobalClass.GetSysDate().AddMonths(-1).Month, 1);
            this.cobPropertywhType.BindingSource(
                "6041", 
                new string[2] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, 
                "PropertywhTypeText", 
                "PropertywhType", 
                true);
            // Assigned after BindingSource, so the bound list exists when the value "0" is
            // selected.
            this.cobPropertywhType.ControlValue = "0";
            this.cobBrand.BindingSource("5940", new string[] { RunTimeInformation.Language }, "VTEXT", "VBRANDCODE", true);
            // The brand and sale-type handlers form a chain: brand rebinds sale type, and a
            // non-empty sale type rebinds colours.
            this.cobBrand.ComboxSelectChange += new ComboxSelectChangeHanlder(cobBrand_ComboxSelectChange);
            this.cobSalType.BindingSource("6069", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "%" }, "VSalTypeText", "VSalType", true);
            this.cobSalType.ComboxSelectChange += new ComboxSelectChangeHanlder(cobSalType_ComboxSelectChange);
            this.chkFIFORateOnlyShowSum.CheckedChanged += new CheckBoxControlCheckedChanged(chkFIFORateOnlyShowSum_CheckedChanged);
        }

        /// <summary>
        /// When the sale type is empty, the colour combo is not rebound and keeps whatever list it
        /// last had. Otherwise it is reloaded with company id, sale type and language, in that
        /// order, for query "6071".
        /// </summary>
        private bool cobSalType_ComboxSelectChange(object sender, EventArgs e)
        {
            if (this.cobSalType.ControlValueString != "")
            {
                this.cobColorText.BindingSource(
                    "6071",
                    new string[] { RunTimeInformation.CompanyId.ToString(), this.cobSalType.ControlValueString, RunTimeInformation.Language }, 
                    "VColorText", 
                    "ncolor", 
                    "vcolor");
            }
            return true;
        }

        #endregion

        #region 运力统计

        /// <summary>
        /// The capacity range defaults from the first day of the current month up to GetSysDate
        /// itself.
        /// </summary>
        private void InitializeCarryPowerRate()
        {
            this.dgvCarryPowerRate.ColumnHeadersHeight = 28;
            this.dgvCarryPowerRate.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.dgvCarryPowerRate.RowsDefaultCellStyle.BackColor = SystemColors.Window;
            this.dgvCarryPowerRate.AlternatingRowsDefaultCellStyle.BackColor = SystemColors.Window;

            this.gpCarryPowerRate.Text = LabelText.GetFormLayoutControlText("gpbRetrieve");
            this.tabCarryPowerRate.Text = LabelText.GetFormLayoutControlText("CarryPowerRateTab");
            // Built from the year and month of the system date with day 1. For example, any date
            // in a month becomes the 1st of that same month.
            this.dtBeginDate.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, 1);
            this.dtEndDate.ControlValue = GlobalClass.GetSysDate();
            this.chkCarryPowerRateOnlyShowSum.CheckedChanged += new CheckBoxControlCheckedChanged(chkCarryPowerRateOnlyShowSum_CheckedChanged);
        }

        #endregion

        /// <summary>
        /// Rebinds the sale-type combo with exactly the arguments used in InitializeFIFORate,
        /// including the "%" third parameter. The brand selection therefore reloads the list but
        /// does not narrow it.
        /// </summary>
        private bool cobBrand_ComboxSelectChange(object sender, EventArgs e)
        {
            this.cobSalType.BindingSource(
                "6069",
                new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "%" },
                "VSalTypeText",
                "VSalType",
                true);
            return true;
        }

        /// <summary>
        /// Checked filters the grid with FilterAllDataRow, and unchecked restores it with
        /// FilterReset.
        /// </summary>
        private void chkOutWHInTimeOnlyShowSum_CheckedChanged(string controlName)
        {
            if (chkOutWHInTimeOnlyShowSum.Checked)
            {
                dgvOutWHInTimeRate.FilterAllDataRow();
            }
            else
            {
                dgvOutWHInTimeRate.FilterReset();
            }
        }

        /// <summary>
        /// The checkbox value is passed on as a string, and the row colours are reapplied after
        /// filtering because the set of visible rows has changed.
        /// </summary>
        private void chkFIFORateOnlyShowSum_CheckedChanged(string controlName)
        {
            string vshow = (this.chkFIFORateOnlyShowSum.ControlValue).ToString();
            this.ShowOrHideRows(this.dgvFIFORate, vshow);
            this.SetGridRowColor(this.dgvFIFORate.InnerGrid);
        }

        private void chkCarryPowerRateOnlyShowSum_CheckedChanged(string controlName)
        {
            string vshow = (this.chkCarryPowerRateOnlyShowSum.ControlValue).ToString();
            this.ShowOrHideRows(this.dgvCarryPowerRate, vshow);
            this.SetGridRowColor(this.dgvCarryPowerRate.InnerGrid);
        }

        /// <summary>
        /// 显示或隐藏汇总行
        /// </summary>
        private void ShowOrHideRows(SOLRIFEN.UI.UserControls.GeneralGrid grid, string vShow)
        {
            // A grid that has not been queried yet has no data source, so toggling the checkbox
            // before a query does nothing.
            if (grid.DataSource == null)
            {
                return;
            }

            // 本来考虑改成FilterAllDataRow()，但是去掉汇总行（隐藏行）和取消过滤行（恢复行）时会有性能问题
            string rowFilter = "1=1"; // 显示全部行
            // Only the exact string "1" adds the vseqflag condition, giving "1=1 and vseqflag <>
            // '99'". Any other value, such as "0", leaves "1=1", which shows every row.
            if (vShow == "1")
            {
                // 过滤掉 vseqflag 为 99 的行
                rowFilter = rowFilter + " and vseqflag <> '99'";
            }
            // The filter string is rebuilt from "1=1" each time rather than appended to the
            // previous one, so repeated toggles do not stack conditions.
            grid.FilterByString(rowFilter);
        }

        #endregion

        #region button事件

        /// <summary>
        /// These five buttons are the toolbar that ToolStripItemClick receives indices for.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.ExportToExcel, ToolButton.Preview, ToolButton.Panel, ToolButton.Print, ToolButton.Ok };
        }

        /// <summary>
        /// Each index is compared with the ToolButton enum cast to int. An index that matches no
        /// case is ignored, and true is returned for every index.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            switch (toolIndex)
            {
                case (int)ToolButton.Preview:
                    this.Preview_Click();
                    break;
                case (int)ToolButton.Print:
                    this.Print_Click();
                    break;
                case (int)ToolButton.ExportToExcel:
                    this.ExportToExcel_Click();
                    break;
                case (int)ToolButton.Panel:
                    this.Panel_Click();
                    break;
                // Refresh is routed to Reset_Click, while querying is done by the Ok case.
                case (int)ToolButton.Refresh:
                    this.Reset_Click();
                    break;
                case (int)ToolButton.Ok:
                    this.pnlToolStrip.Select(); //移开焦点，避免回车时焦点所在的按钮被触发
                    this.RefreshClick();
                    break;
            }
            return true;
        }

        #endregion

        #region buttonControl事件

        /// <summary>
        /// Like the other handlers below, this ignores which button raised the event: RefreshClick
        /// runs the query for whichever tab is selected.
        /// </summary>
        private bool btnRetrieveReceive_ButtonClick(object sender, EventArgs e)
        {
            this.RefreshClick();
            return true;
        }

        private bool btnRetrieveOutWH_ButtonClick(object sender, EventArgs e)
        {
            this.RefreshClick();
            return true;
        }

        private bool btnRetrieveFIFO_ButtonClick(object sender, EventArgs e)
        {
            this.RefreshClick();
            return true;
        }
        
        private bool btnRetrieveCarryPowerRate_ButtonClick(object sender, EventArgs e)
        {
            this.RefreshClick();
            return true;
        }

        #endregion

        #region TabControl事件

        private void tabBrowse_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.tabBrowse.SelectedIndex)
            {
                case 0:
                    {
                        break;
                    }
                case 1:
                    break;
            }
        }

        /// <summary>
        /// Dispatches on the selected tab's Name, so each case string must equal a Name set on a
        /// tab page. A tab whose Name matches no case runs no query.
        /// </summary>
        private void RefreshClick()
        {
            switch (this.tabBrowse.SelectedTab.Name)
            {
                case "tabReceiveInTimeRate":
                    this.QueryRateOfTransport();
                    break;
                case "tabOutWHInTimeRate":
                    this.QueryOutWHInTimeRate();
                    break;
                case "tabFIFORate":
                    this.QueryFIFORate();
                    break;
                case "tabCarryPowerRate":
                    this.QueryCarryPowerRate();
                    break;
                case "tabRateOfPrepare":
                    this.QueryRateOfPrepare();
                    break;
                case "tabRateOfLeave":
                    this.QueryRateOfLeave();
                    break;
                case "tabRateOfReceive":
                    this.QueryRateOfReceive();
                    break;
                case "tabRateOfLogistics":
                    this.QueryRateOfLogistics();
                    break;
            }
        }

        #endregion
    }
}
