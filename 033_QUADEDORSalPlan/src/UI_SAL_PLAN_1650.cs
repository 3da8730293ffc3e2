/*
 * Runs a monthly plan adjustment screen built on FreeBaseForm. The constructor creates the
 * controls, gets a login key for each of four service proxies, labels the tabs and group boxes,
 * and attaches validation to the second week grid and a change handler to the sale-area combo. The
 * load handler then fills the year-month, offices, areas, dealers and menus, sets the toolbar
 * buttons by plan mode and permission, and attaches the week-grid handlers. Double-clicking a
 * dgvWeek cell turns the clicked row and column into shared state (filter fields, period, product
 * ID) before it calls myPopForm or RetrieveAdjustInPlan.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.CommonServiceProxy;
using Microsoft.Reporting.WinForms;
using SOLRIFEN.UI.Common;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 月度方案微调
    /// </summary>
    public partial class UI_SAL_PLAN_1650 : FreeBaseForm
    {
        /// <summary>
        /// Each login key starts as a fresh instance and is replaced in myInit by the key that
        /// GetLoginKey returns for its proxy type.
        /// </summary>
        private QUADEDOR.Proxy.PreAssignSVC.LoginKey loginKey = new QUADEDOR.Proxy.PreAssignSVC.LoginKey();
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey1 = new QUADEDOR.Proxy.DealerSVCProxy.LoginKey();
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey2 = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();
        private QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey3 = new QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey();
        /// <summary>
        /// Passed to SetMenus when the form loads.
        /// </summary>
        private int identity;
        private decimal dPerson = new decimal(0);
        /// <summary>
        /// Holds the NProductID of the last double-clicked detail row. A double-click on a summary
        /// row passes 0 to myPopForm but does not clear this field.
        /// </summary>
        private decimal d_ProductID = new decimal(0);
        /// <summary>
        /// Period picked by the last double-click. It is 1 to 6 for the NAffirmQtyN and NFreeQtyN
        /// columns, and 0 for NPickQty, NAssignQty and NInWHTask.
        /// </summary>
        private decimal d_CurPeriod = 0;
        private decimal d_MoveQty = 0;

        private string s_YM = "";

        private string oldDealer = "";
        private string newDealer = "";
        private string realDealer = "";
        private string oldDealerName = "";
        private string newDealerName = "";
        private string realDealerName = "";

        private decimal oldDealerID = new decimal(0);
        private decimal newDealerID = new decimal(0);
        private decimal realDealerID = new decimal(0);
        private bool bClose = false;
        private int nMaxPeriod = 0;

        /// <summary>
        /// The five filter fields hold "%" until a double-click on a summary row replaces some of
        /// them with values from that row's cells.
        /// </summary>
        private string vFlat = "%";
        private string vBrand = "%";
        private string vEmission = "%";
        private string vVehicleType = "%";
        private string vSalType = "%";
        private BindingList<decimal> dealerIDList = new BindingList<decimal>();
        private string[,] calendarWeek = new string[6, 2];
        /// <summary>
        /// Handed to the office, area and dealer setup calls when the form loads.
        /// </summary>
        private PersonsRelatingOrganizationDC personOrgDealer;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tapQuery;
        private System.Windows.Forms.TabPage tapProductAdjust;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbQuery;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbWeek;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvWeek;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.GroupBox gbQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsArea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbSaleOffice;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbSaleArea;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtPlanningYM;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gbpWeek1;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvWeek1;
        private SOLRIFEN.UI.UserControls.LabelControl lblProduct;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobPlanMode;

        public UI_SAL_PLAN_1650()
        {
            // InitializeComponent must run first: the grid registrations and the cast of
            // cbSaleArea below use the controls it creates.
            InitializeComponent();

            myInit();

            this.dgvWeek.RegisterCellPaintingEvent();
            this.dgvWeek1.RegisterCellPaintingEvent();
            // Validation is attached only to dgvWeek1, so typing into dgvWeek is not checked here.
            this.dgvWeek1.CellValidating += new DataGridViewCellValidatingEventHandler(dgvWeek1_CellValidating);
            ((ComboBoxCommonControl)this.cbSaleArea).ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cbSaleArea_ComboxSelectChange);
        }

        /// <summary>
        /// Checks a cell only when it is a data cell (both indexes 0 or more) in a decimal column
        /// and its text is not empty. Text that contains "%" is accepted unchecked. Examples: "abc"
        /// sets Cancel with no message, "-3" shows warning 70344 and sets Cancel, "5%" and "12"
        /// pass.
        /// </summary>
        void dgvWeek1_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            var s = sender as SOLRIFEN.UI.UserControls.GeneralGrid;
            if (s.Columns[e.ColumnIndex].ValueType == typeof(decimal) && e.FormattedValue.ToString() != string.Empty)
            {
                if (!e.FormattedValue.ToString().Contains("%"))
                {
                    decimal value;
                    if (!decimal.TryParse(e.FormattedValue.ToString(), out value))
                    {
                        // Setting Cancel keeps the user in the cell until the value is valid.
                        e.Cancel = true;
                        return;
                    }
                    if (value < 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("70344");
                        e.Cancel = true;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Called from the constructor after InitializeComponent. It fetches all four login keys
        /// before the tab page and group box texts are set.
        /// </summary>
        private void myInit()
        {
            //取得所有页面的LK
            loginKey = GetLoginKey<QUADEDOR.Proxy.PreAssignSVC.LoginKey>();
            this.loginKey1 = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            this.loginKey2 = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            this.loginKey3 = GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();

            SetTabPageText();
            SetGroupBoxText();
        }
        /// <summary>
        /// 窗体LOAD时的初始化动作
        /// </summary>
        private void UI_SAL_PLAN_1650_Load(object sender, EventArgs e)
        {
            // The setup steps run in this order. SetSelfBtnEnable reads cobPlanMode, so it comes
            // after BindingPlanMode.
            SetYearMonth();
            IdentifyJudge();
            SetSaleOffice(personOrgDealer);
            SetSaleArea();
            BindingPlanMode();
           
            SetSelfBtnEnable();
            SetArea(personOrgDealer);
            SetDealer(personOrgDealer);
            SetMenus(identity);
            // Runs after SetSelfBtnEnable. A user without the "MONTHMODIFYPICKPLAN" / "01"
            // operation right loses the AllAdjust button whatever the plan mode enabled, because
            // this hides the button and does not just disable it.
            if (!GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "MONTHMODIFYPICKPLAN", "01"))
            {
                base.ChangeToolStripButtonVisible("AllAdjust", false);
            }
            // These grid handlers are attached on load, so they do not fire before the form has
            // loaded.
            this.dgvWeek.CellDoubleClick += new DataGridViewCellEventHandler(dgvWeek_CellDoubleClick);
            this.dgvWeek.DataError += new DataGridViewDataErrorEventHandler(dgvWeek_DataError);

            this.dgvWeek1.DataError += new DataGridViewDataErrorEventHandler(dgvWeek1_DataError);
            this.dgvWeek.GeneralGridCellDoubleClickEvent += new EventAndDelegate.GeneralGridCellDoubleClickEventHandle(dgvWeek_GeneralGridCellDoubleClickEvent);
        }

        /// <summary>
        /// Plan mode "M" disables MoveToHead, MoveToBack and AllAdjust. Any other value, including
        /// an empty one, enables all three. Hiding a button for lack of permission is handled
        /// separately in the load handler.
        /// </summary>
        private void SetSelfBtnEnable()
        {
            if ("M".Equals(cobPlanMode.ControlValueString))
            {
                base.ChangeToolStripButtonEnabled("MoveToHead", false);
                base.ChangeToolStripButtonEnabled("MoveToBack", false);
                base.ChangeToolStripButtonEnabled("AllAdjust", false);

            }
            else
            {
                base.ChangeToolStripButtonEnabled("MoveToHead", true);
                base.ChangeToolStripButtonEnabled("MoveToBack", true);
                base.ChangeToolStripButtonEnabled("AllAdjust", true);
            }
                
          
        }
        /// <summary>
        /// Maps a double-click on dgvWeek to a popup request. The column gives the period and a
        /// type string; summary rows pass product 0, and detail rows pass the row's NProductID. On
        /// a detail row, any other column loads the adjustment plan for that product instead.
        /// </summary>
        void dgvWeek_GeneralGridCellDoubleClickEvent(object obj, EventAndDelegate.GroupSumRowEventArgs e)
        {
            string strType = "";
            decimal sum = 0;
            // Every filter is reset on each double-click, so values taken from an earlier summary
            // row do not carry over into this request.
            vFlat = "%";
            vBrand = "%";
            vEmission = "%";
            vVehicleType = "%";
            vSalType = "%";
            //合计行
            if (e.IsGroupSumRow || e.IsTotalSummaryRow)
            {

                // The group column decides which filters are narrowed. An emission subtotal sets
                // both brand and emission, for example brand B and emission E with the other three
                // left at "%". A vehicle-type or sale-type subtotal sets only its own field. Any
                // other group column leaves all five at "%".
                if (e.GroupColumn== "VBrand")
                {
                    vBrand = dgvWeek.Rows[e.RowIndex].Cells["VBrand"].Value.ToString();
                }
                else if (e.GroupColumn == "VEmission")
                {
                    vBrand = dgvWeek.Rows[e.RowIndex].Cells["VBrand"].Value.ToString();
                    vEmission = dgvWeek.Rows[e.RowIndex].Cells["VEmission"].Value.ToString();
                }
                else if (e.GroupColumn == "VVehicleType")
                {
                    vVehicleType = dgvWeek.Rows[e.RowIndex].Cells["VVehicleType"].Value.ToString();
                }
                else if (e.GroupColumn == "VSalType")
                {
                    vSalType = dgvWeek.Rows[e.RowIndex].Cells["VSalType"].Value.ToString();
                }

                // Summary-row columns map as follows: NAffirmQty1-6 give periods 1-6 with
                // "Affirm", NFreeQty1-6 give 1-6 with "Free", NPickQty gives 0 with "Pick",
                // NAssignQty gives 0 with "Affirm", and NInWHTask gives 0 with "NinWh". On a
                // summary row, a double-click on any other column does nothing.
                if (e.ColumnIndex == dgvWeek.Columns["NAffirmQty1"].Index)
                {
                    d_CurPeriod = 1;
                    strType = "Affirm";
                    myPopForm(d_CurPeriod, strType, 0);
                }
                else if (e.ColumnIndex == dgvWeek.Columns["NAffirmQty2"].Index)
                {
                    d_CurPeriod = 2;
                    strType = "Affirm";
                    myPopForm(d_CurPeriod, strType, 0);
                }
                else if (e.ColumnIndex == dgvWeek.Columns["NAffirmQty3"].Index)
                {
                    d_CurPeriod = 3;
                    strType = "Affirm";

                    myPopForm(d_CurPeriod, strType, 0);
                }
                else if (e.ColumnIndex == dgvWeek.Columns["NAffirmQty4"].Index)
                {
                    d_CurPeriod = 4;
                    strType = "Affirm";

                    myPopForm(d_CurPeriod, strType, 0);
                }
                else if (e.ColumnIndex == dgvWeek.Columns["NAffirmQty5"].Index)
                {
                    d_CurPeriod = 5;
                    strType = "Affirm";

                    myPopForm(d_CurPeriod, strType, 0);
                }
                else if (e.ColumnIndex == dgvWeek.Columns["NAffirmQty6"].Index)
                {
                    d_CurPeriod = 6;
                    strType = "Affirm";

                    myPopForm(d_CurPeriod, strType, 0);
                }
                else if (e.ColumnIndex == dgvWeek.Columns["NFreeQty1"].Index)
                {
                    d_CurPeriod = 1;
                    strType = "Free";

                    myPopForm(d_CurPeriod, strType, 0);
                }
                else if (e.ColumnIndex == dgvWeek.Columns["NFreeQty2"].Index)
                {
                    d_CurPeriod = 2;
                    strType = "Free";

                    myPopForm(d_CurPeriod, strType, 0);
                }
                else if (e.ColumnIndex == dgvWeek.Columns["NFreeQty3"].Index)
                {
                    d_CurPeriod = 3;
                    strType = "Free";

                    myPopForm(d_CurPeriod, strType, 0);
                }
                else if (e.ColumnIndex == dgvWeek.Columns["NFreeQty4"].Index)
                {
                    d_CurPeriod = 4;
                    strType = "Free";

                    myPopForm(d_CurPeriod, strType, 0);
                }
                else if (e.ColumnIndex == dgvWeek.Columns["NFreeQty5"].Index)
                {
                    d_CurPeriod = 5;
                    strType = "Free";

                    myPopForm(d_CurPeriod, strType, 0);
                }
                else if (e.ColumnIndex == dgvWeek.Columns["NFreeQty6"].Index)
                {
                    d_CurPeriod = 6;
                    strType = "Free";

                    myPopForm(d_CurPeriod, strType, 0);
                }
                else if (e.ColumnIndex == dgvWeek.Columns["NPickQty"].Index)
                {
                    d_CurPeriod = 0;
                    strType = "Pick";

                    myPopForm(d_CurPeriod, strType, 0);
                }
                else if (e.ColumnIndex == dgvWeek.Columns["NAssignQty"].Index)
                {
                    d_CurPeriod = 0;
                    strType = "Affirm";

                    myPopForm(d_CurPeriod, strType, 0);
                }
                else if (e.ColumnIndex == dgvWeek.Columns["NInWHTask"].Index)
                {
                    d_CurPeriod = 0;
                    strType = "NinWh";
                    myPopForm(d_CurPeriod, strType, 0);             
                }
            }
            else //明细行
            {
                // The product ID is read before the column is checked, so every branch below sees
                // the current row's product. Convert.ToDecimal turns a null cell into 0.
                sum = Convert.ToDecimal(dgvWeek.Rows[e.RowIndex].Cells["NProductID"].Value);
                d_ProductID = sum;
                // Detail rows use the same column-to-period and column-to-type mapping as summary
                // rows, but they pass d_ProductID instead of 0.
                if (e.ColumnIndex == dgvWeek.Columns["NAffirmQty1"].Index)
                {
                    d_CurPeriod = 1;
                    strType = "Affirm";

                    myPopForm(d_CurPeriod, strType, d_ProductID);
                }
                else if (e.ColumnIndex == dgvWeek.Columns["NAffirmQty2"].Index)
                {
                    d_CurPeriod = 2;
                    strType = "Affirm";

                    sum = Convert.ToDecimal(dgvWeek.Rows[e.RowIndex].Cells["NProductID"].Value);

                    myPopForm(d_CurPeriod, strType, d_ProductID);
                }
                else if (e.ColumnIndex == dgvWeek.Columns["NAffirmQty3"].Index)
                {
                    d_CurPeriod = 3;
                    strType = "Affirm";
                    sum = Convert.ToDecimal(dgvWeek.Rows[e.RowIndex].Cells["NProductID"].Value);

                    myPopForm(d_CurPeriod, strType, d_ProductID);
                }
                else if (e.ColumnIndex == dgvWeek.Columns["NAffirmQty4"].Index)
                {
                    d_CurPeriod = 4;
                    strType = "Affirm";
                    sum = Convert.ToDecimal(dgvWeek.Rows[e.RowIndex].Cells["NProductID"].Value);

                    myPopForm(d_CurPeriod, strType, d_ProductID);
                }
                else if (e.ColumnIndex == dgvWeek.Columns["NAffirmQty5"].Index)
                {
                    d_CurPeriod = 5;
                    strType = "Affirm";
                    sum = Convert.ToDecimal(dgvWeek.Rows[e.RowIndex].Cells["NProductID"].Value);

                    myPopForm(d_CurPeriod, strType, d_ProductID);
                }
                else if (e.ColumnIndex == dgvWeek.Columns["NAffirmQty6"].Index)
                {
                    d_CurPeriod = 6;
                    strType = "Affirm";
                    sum = Convert.ToDecimal(dgvWeek.Rows[e.RowIndex].Cells["NProductID"].Value);

                    myPopForm(d_CurPeriod, strType, d_ProductID);
                }
                else if (e.ColumnIndex == dgvWeek.Columns["NFreeQty1"].Index)
                {
                    d_CurPeriod = 1;
                    strType = "Free";
                    sum = Convert.ToDecimal(dgvWeek.Rows[e.RowIndex].Cells["NProductID"].Value);

                    myPopForm(d_CurPeriod, strType, d_ProductID);
                }
                else if (e.ColumnIndex == dgvWeek.Columns["NFreeQty2"].Index)
                {
                    d_CurPeriod = 2;
                    strType = "Free";
                    sum = Convert.ToDecimal(dgvWeek.Rows[e.RowIndex].Cells["NProductID"].Value);

                    myPopForm(d_CurPeriod, strType, d_ProductID);
                }
                else if (e.ColumnIndex == dgvWeek.Columns["NFreeQty3"].Index)
                {
                    d_CurPeriod = 3;
                    strType = "Free";
                    sum = Convert.ToDecimal(dgvWeek.Rows[e.RowIndex].Cells["NProductID"].Value);

                    myPopForm(d_CurPeriod, strType, d_ProductID);
                }
                else if (e.ColumnIndex == dgvWeek.Columns["NFreeQty4"].Index)
                {
                    d_CurPeriod = 4;
                    strType = "Free";
                    sum = Convert.ToDecimal(dgvWeek.Rows[e.RowIndex].Cells["NProductID"].Value);

                    myPopForm(d_CurPeriod, strType, d_ProductID);
                }
                else if (e.ColumnIndex == dgvWeek.Columns["NFreeQty5"].Index)
                {
                    d_CurPeriod = 5;
                    strType = "Free";
                    sum = Convert.ToDecimal(dgvWeek.Rows[e.RowIndex].Cells["NProductID"].Value);

                    myPopForm(d_CurPeriod, strType, d_ProductID);
                }
                else if (e.ColumnIndex == dgvWeek.Columns["NFreeQty6"].Index)
                {
                    d_CurPeriod = 6;
                    strType = "Free";
                    sum = Convert.ToDecimal(dgvWeek.Rows[e.RowIndex].Cells["NProductID"].Value);

                    myPopForm(d_CurPeriod, strType, d_ProductID);
                }
                else if (e.ColumnIndex == dgvWeek.Columns["NPickQty"].Index)
                {
                    d_CurPeriod = 0;
                    strType = "Pick";

                    myPopForm(d_CurPeriod, strType, d_ProductID);
                }
                else if (e.ColumnIndex == dgvWeek.Columns["NAssignQty"].Index)
                {
                    d_CurPeriod = 0;
                    strType = "Affirm";

                    myPopForm(d_CurPeriod, strType, d_ProductID);
                }
                else if (e.ColumnIndex == dgvWeek.Columns["NInWHTask"].Index)
                {
                    d_CurPeriod = 0;
                    strType = "NinWh";

                    myPopForm(d_CurPeriod, strType, d_ProductID);
                }
                else
                {
                    // Any non-quantity column on a detail row shows "ProductCode label: VSalType +
                    // VColorText" in lblProduct, as both value and label. It then calls
                    // RetrieveAdjustInPlan, with d_ProductID already set to this row's product.
                    string s = LabelText.GetFormLayoutControlText("ProductCode");
                    s = s + ": " + dgvWeek.Rows[e.RowIndex].Cells["VSalType"].Value.ToString() + dgvWeek.Rows[e.RowIndex].Cells["VColorText"].Value.ToString();
                    this.lblProduct.ControlValue = s;
                    this.lblProduct.ControlLabel = s;

                    RetrieveAdjustInPlan();
                }
            }
        }

        /// <summary>
        /// Stops DataGridView from raising or reporting the formatting or parsing error and cancels
        /// the failed operation. Invalid values in dgvWeek1 are therefore dropped without a dialog.
        /// </summary>
        void dgvWeek1_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
            e.Cancel = true;
        }

        /// <summary>
        /// Handles dgvWeek data errors in the same way as dgvWeek1: no exception is raised and the
        /// operation is cancelled.
        /// </summary>
        void dgvWeek_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
            e.Cancel = true;
        }
          /// <summary>
          /// Declares the toolbar: Refresh and Close as common buttons, plus the self-defined
          /// buttons, each in its own one-element array. The names "MoveToHead", "MoveToBack" and
          /// "AllAdjust" used when enabling or hiding buttons must match entries in this list
          /// exactly.
          /// </summary>
          protected override void GetButtons()
        {
          base.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{SOLRIFEN.UI.Common.ToolButton.Refresh,       SOLRIFEN.UI.Common.ToolButton.Close};
            base.SelfDefineButtons = new string[][]{ new string[]{"Query"}, new string[]{"selectdealer"}, new string[]{"MoveToHead"},new string[]{"MoveToBack"},new string[]{"AdjustOutPlan"},new string[]{"AllAdjust"} , new string[] { "ToolSelectDealerOne" }, new string[] { "ToolMoveToHead" }, new string[] { "ToolMoveToBack" }, new string[] { "ToolAdjustOutPlan" }, new string[] { "ToolAllAdjust" }, new string[] { "ToolVehiclePostingAdjust" } };
        }
    }
}
