/*
 * Queries vehicle inventory and shows it in the maintain grid, with optional grouped subtotals.
 * The constructor binds every filter control to its lookup rule and wires the handlers, then the
 * Load handler fills the left product-item grid from the ALDEREL service and reads the
 * row-colouring flag. A retrieve, started by the button or the toolbar Refresh, collects the
 * filters with "%" standing for a blank text filter, asks the service to turn the product-item
 * grid into a where clause, and sends seventeen positional parameters to query 38207. The vType
 * and bShowSaveBatchNO fields, both read from system parameters, decide how the result is grouped
 * and whether rows are coloured, and GetSumGroupRows must build the same grouping levels that
 * RetrieveData declares for each vType. The warehouse pickers cascade: changing a higher level
 * clears the levels beneath it, and each picker re-filters its list by the level above just before
 * it opens.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using System.ServiceModel;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;

using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ALDERELQueryStatSVCProxy;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_011 : SOLRIFEN.UI.TemplateForms.LRDGMT
    {
        /// <summary>
        /// Login key of the ALDEREL service proxy type, replaced in Init by the session key;
        /// GetProductItemValue and GetProductWhereClause send it, and its OperatorId is a condition
        /// of the area and location tips.
        /// </summary>
        private QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.LoginKey();

        /// <summary>
        /// Product-item rows from the service, loaded once on Load and rebound to dgvQueryL by
        /// Reset_Click; if the load fails it stays the empty list created here.
        /// </summary>
        private BindingList<ProductItemDDC> productItemDDCList = new BindingList<ProductItemDDC>();
        /// <summary>
        /// Value of system parameter "UI_ALDEREL_SRH_011_01", read once in Init; "1", "2" and "3"
        /// pick the grouped layouts in RetrieveData and the matching subtotal levels in
        /// GetSumGroupRows, and anything else gives the plain grid.
        /// </summary>
        string vType;
        /// <summary>
        /// Stays false until the Load handler sets it from "UI_ALDEREL_SRH_011_02", so a paint that
        /// happens before Load never colours rows.
        /// </summary>
        bool bShowSaveBatchNO = false;

        public UI_ALDEREL_SRH_011()
        {
            // InitializeComponent has to run first, because Init binds and wires the controls it
            // creates.
            InitializeComponent();
            Init();

        }

        /// <summary>
        /// 自定义初始化
        /// </summary>
        private void Init()
        {
            // Inside the designer there is no running session, so this early return skips the
            // service lookups and parameter reads below.
            if (this.DesignMode)
            {
                return;
            }
            // Every later service call in this form that takes the ALDEREL login key uses this
            // value; the lookup bindings below take language, user and company from
            // RunTimeInformation instead.
            this.loginKey = base.GetLoginKey<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.LoginKey>();
            // Rule "6041" gets language and company; the combo shows PropertywhTypeText and
            // returns PropertywhType as its value.
            this.cobPropertyWhType.BindingSource("6041", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "PropertywhTypeText", "PropertywhType", true);
            cobPropertyWhType.ComboxSelectChange += new ComboxSelectChangeHanlder(cobPropertyWhType_ComboxSelectChange);

            // The first binding passes "%" as the warehouse-type condition, so it lists warehouses
            // of every type; qsPropertyWh_UserBeforeDoubleClick rebinds with the chosen type
            // before each pick.
            qsPropertyWh.BindingSource("6084", new string[] { RunTimeInformation.Language,RunTimeInformation.Userid.ToString(), "%" }, "NPropertyWHID", "VPropertyWHText", "VPROPERTYWH", true);
            qsPropertyWh.UserBeforeDoubleClick += new TipControlEventHanlder1(qsPropertyWh_UserBeforeDoubleClick);
            qsPropertyWh.AfterSelectedData += new TipControlSelectHanlder(qsPropertyWh_AfterSelectedData);


            // The first physical warehouse list uses "0" as the property warehouse condition, the
            // same text qsPhysicalWh_UserBeforeDoubleClick sends when no property warehouse is
            // chosen.
            qsPhysicalWh.BindingSource("8561", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), "0" }, "nphysicalwhid", "vphysicalwhtext", "VPHYSICALWH", true);
            qsPhysicalWh.UserBeforeDoubleClick += new TipControlEventHanlder1(qsPhysicalWh_UserBeforeDoubleClick);
            qsPhysicalWh.AfterSelectedData += new TipControlSelectHanlder(qsPhysicalWh_AfterSelectedData);

            // Both vehicle attribute combos show VTEXT and return VITEMCODE, from rules "5941" and
            // "5942"; the change handler wired next enables or disables the second one.
            cobVehicleAttr.BindingSource("5941", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "VTEXT", "VITEMCODE", true);

            cobVehicleAttr.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVehicleAttr_ComboxSelectChange);
            cobVehicleAttrList.BindingSource("5942", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "VTEXT", "VITEMCODE", true);
            // This rule takes the company id before the language, the reverse of the other
            // bindings here, so the array order has to stay as written.
            cobDateType.BindingSource("103062", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "vDateTypeDesc", "vDateType");
            // Default range is the first day of the current system month through the current
            // system date; Reset_Click restores the same pair.
            dtBegin.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, 1);
            dtEnd.ControlValue = GlobalClass.GetSysDate();

            // The two "%" conditions leave those filters of rule "20446" open; RetrieveData later
            // reads the chosen product through CodeValue, not the id column.
            qsProductCode.BindingSource("20446", new String[] { RunTimeInformation.Language, "%",
                "%",RunTimeInformation.CompanyId.ToString()}, "NProductID", "VProductText", "VProductCode");
            qsProductCode.IsShowError = false;

            // Load is wired here, after the bindings, and its handler relies on loginKey having
            // been set above.
            this.Load += new EventHandler(UI_ALDEREL_SRH_011_Load);
            dgvQueryL.CellDoubleClick += new DataGridViewCellEventHandler(dgvQueryL_CellDoubleClick);
            chkShowSum.CheckedChanged += new CheckBoxControlCheckedChanged(chkShowSum_CheckedChanged);
            txtWHArea.UserDoubleClick += new TipControlEventHanlder(txtWHArea_UserDoubleClick);
            txtWHArea.TextChange += new TextBoxTextChangeEventHanlder(txtWHArea_TextChange);
            txtWHLocate.UserDoubleClick += new TipControlEventHanlder(txtWHLocate_UserDoubleClick);
            this.dgvMaintain.CellDoubleClick+=new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            // Read once at construction, so a change to the parameter only takes effect on a newly
            // opened form.
            vType = GlobalClass.GetParameter("UI_ALDEREL_SRH_011_01");

            // The handler stays inert until bShowSaveBatchNO is set to true on Load.
            dgvMaintain.CellPainting += new DataGridViewCellPaintingEventHandler(dgvMaintain_CellPainting);


            string tempyear = GlobalClass.GetParameter("CURRENTY");
            string tempmonth = GlobalClass.GetParameter("CURRENTM");

            // Builds a "year/month/01" string from the two parameters and parses it with the
            // current culture, so for year Y and month M the picker starts on the first of that
            // month and shows it as yyyyMM; a missing or non-numeric parameter makes the
            // conversion throw inside the constructor.
            dtYM.ControlValue = Convert.ToDateTime(tempyear + "/" + tempmonth + "/01");
            
        }

        /// <summary>
        /// Colouring only runs when "UI_ALDEREL_SRH_011_02" is "1". Each row's ncolor value is read as
        /// a packed ARGB integer, with alpha in the high byte. A value that does not parse leaves
        /// the row's colour unchanged.
        /// </summary>
        private void dgvMaintain_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (bShowSaveBatchNO)
            {
                // Each paint event walks every row of the grid, not only the row of the cell being
                // painted.
                foreach (DataGridViewRow row in dgvMaintain.Rows)
                {

                    string nColor = "";
                    // The result must carry an "ncolor" column; its value is turned into text
                    // before parsing.
                    nColor = row.Cells["ncolor"].Value.ToString();
                    int nP1 = 0;
                    if (nColor != null && int.TryParse(nColor, out nP1))
                    {
                        // Example: -65536 is 0xFFFF0000, giving alpha 255, red 255, green 0 and
                        // blue 0, an opaque red background.
                        row.DefaultCellStyle.BackColor = Color.FromArgb(nP1);
                    }

                }
            }
        }

        private void txtWHArea_TextChange()
        {
            // A new area makes any location chosen inside the old one meaningless, so the location
            // box is emptied.
            txtWHLocate.Clear();
        }

        private void qsPhysicalWh_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // A new physical warehouse makes the area, which belonged to the old one, meaningless.
            txtWHArea.Clear();
        }

        private void qsPropertyWh_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // A new property warehouse clears both levels below it, the physical warehouse and the
            // area.
            qsPhysicalWh.Clear();
            txtWHArea.Clear();
        }

        private bool cobPropertyWhType_ComboxSelectChange(object sender, EventArgs e)
        {
            // A new warehouse type clears the whole chain beneath it; the handler returns true to
            // the combo control in every case.
            qsPropertyWh.Clear();
            qsPhysicalWh.Clear();
            txtWHArea.Clear();
            return true;
        }

        /// <summary>
        /// 加载完毕
        /// </summary>
        void UI_ALDEREL_SRH_011_Load(object sender, EventArgs e)
        {
            // Fills the product-item grid first; a service failure is shown in a message box and
            // Load goes on with the flag and layout below.
            GetProductItemValue();//查询子画面数据

            // Only "1" turns on row colouring in dgvMaintain_CellPainting; any other value, empty
            // included, leaves it off.
            bShowSaveBatchNO = (GlobalClass.GetParameter("UI_ALDEREL_SRH_011_02")=="1"?true:false);
            // Binds the grid layout without a data table, so the columns exist before any query
            // has run.
            dgvMaintain.SetDataSource("DO_SEARCHINVENTORY");
        }

        /// <summary>
        /// 声明Button
        /// </summary>
        protected override void GetButtons()
        {
            // ToolStripItemClick acts only on Refresh and on the reset index; the other buttons
            // listed here get no handling in this class.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { 
                ToolButton.Refresh,
                ToolButton.Refresh,
                ToolButton.CheckAll,
                ToolButton.Cancel,
                ToolButton.Close,
                ToolButton.Save,
                ToolButton.Help};

            // One self-defined button, keyed "Reset", with "重置" as its second entry.
            this.SelfDefineButtons = new string[][] { 
                new string[]{"Reset","重置"}
            };
        }
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Casting the index to ToolButton lets common buttons be compared by name, while the
            // self-defined reset button is matched by its raw index.
            ToolButton button =(ToolButton)toolIndex;

            if (button == ToolButton.Refresh)//刷新
            {
                Refresh_Click();
            }
            else if (toolIndex == 91)//重置
            {
                // The bool from Reset_Click is not used; this method returns true for every index.
                Reset_Click();
            }
            return true;
        }
        private void Refresh_Click()
        {
            RetrieveData();
        }
       
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Runs the same retrieve as the toolbar Refresh, and returns false, unlike the combo
            // handlers in this form, which return true.
            RetrieveData();
            return false;
        }
        private void RetrieveData()
        {
            // A blank filter becomes "%" so the query matches any value in that column.
            string propertywhType = "%";
            if (!string.IsNullOrEmpty(cobPropertyWhType.ControlValueString))
            {
                propertywhType = cobPropertyWhType.ControlValueString;
            }
            // The two warehouse pickers are sent as decimal text and never get the "%" default.
            decimal propertywh = qsPropertyWh.ControlValueDecimal;
            decimal physicalWh = qsPhysicalWh.ControlValueDecimal;

            string whArea = "%";
            // Both a null value and empty text fall back to "%".
            if (txtWHArea.ControlValue != null && !string.IsNullOrEmpty(txtWHArea.ControlValue.ToString()))
            {
                whArea = txtWHArea.ControlValue.ToString();
            }
            string whLocate = "%";
            if (txtWHLocate.ControlValue != null && !string.IsNullOrEmpty(txtWHLocate.ControlValue.ToString()))
            {
                whLocate = txtWHLocate.ControlValue.ToString();
            }
            string vehicleAttr = "%";
            if (!string.IsNullOrEmpty(cobVehicleAttr.ControlValue.ToString()))
            {
                // When a vehicle attribute is chosen its VITEMCODE replaces the "%" default.
                vehicleAttr = cobVehicleAttr.ControlValue.ToString();
            }
            string vihicleAttrlist = "%";
            if (!string.IsNullOrEmpty(cobVehicleAttrList.ControlValue.ToString()))
            {
                vihicleAttrlist = cobVehicleAttrList.ControlValue.ToString();
            }
            // Product code, VIN and date type are sent exactly as read, with no "%" default.
            string productCode = qsProductCode.CodeValue;
            string vin = txtVin.ControlValueString;
            // Makes its own service call before the query; if that call fails it shows the error
            // and returns an empty string, and the query below still runs with that empty clause.
            string productClause = GetProductWhereClause();
            string dateType = cobDateType.ControlValueString;
            DataSet result = new DataSet();

            // The query client is closed in finally and also disposed at the end of the using
            // block.
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The finally block closes this indicator on every path, the early return for
                    // an empty result included.
                    WaitingHelper.ShowByRule("70301");

                    // The order is positional and must match query 38207: dates go as eight-digit
                    // yyyyMMdd text, the year-month as six-digit yyyyMM, then language, user id
                    // and company id come last, seventeen entries in all.
                    string[] paras = new string[]{
                         propertywhType,
                         propertywh.ToString() ,
                         physicalWh.ToString() ,
                         whArea ,
                         whLocate  ,
                         productClause,
                         vehicleAttr,
                         vihicleAttrlist,
                         dateType,
                         dtBegin.ControlValueDateTime.ToString("yyyyMMdd"),
                         dtEnd.ControlValueDateTime.ToString("yyyyMMdd"),
                         productCode,
                         vin,
                         dtYM.ControlValueDateTime.ToString("yyyyMM"),
                         RunTimeInformation.Language,
         RunTimeInformation.Userid.ToString(),
         RunTimeInformation.CompanyId.ToString()
                    };

                    // The login key here is the QueryTemplate proxy type, which is a different
                    // type from the field loginKey used for the ALDEREL service.
                    result = client.GetQueryResultsByQueryID(38207, paras, base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    // When no table comes back the grid keeps whatever it showed before; finally
                    // still closes the indicator and the client.
                    if (result.Tables.Count == 0)
                    {
                        return;
                    }
                    DataTable resultTable = result.Tables[0];


                    // Names of the flag columns handed to ChangeDataTableColumnsToBoolColumn at
                    // the end of the try block.
                    List<string> COLLUMS = new List<string>();
                    COLLUMS.Add("VSELECTFLAG");
                    COLLUMS.Add("VASSIGNFLAG");

                    // The system parameter "UI_ALDEREL_SRH_011_01" picks the layout. "1", "2" and "3"
                    // get grouped subtotals, and any other value, empty included, gets a plain
                    // ungrouped grid. Each branch's ExpGroupColumn set has to match the levels
                    // that GetSumGroupRows builds for the same vType.
                    if (vType == "1" || vType == "2" || vType == "3")
                    {
                        List<ExpGroupColumn> parentCols = new List<ExpGroupColumn>();
                        if (vType == "1")
                        {
                            // vType "1" declares five nested levels, property warehouse, physical
                            // warehouse, area, sale type and product code, and GetSumGroupRows
                            // returns five subtotal lists in that same order.
                            parentCols.Add(new ExpGroupColumn("VPROPERTYWHGRP", "VPROPERTYWHDESC", "", "VPROPERTYWH", 1, 2, 0));
                            parentCols.Add(new ExpGroupColumn("VPHYSICALWHGRP", "VPHYSICALWHDESC", "", "VPHYSICALWH", 3, 4, 2));
                            parentCols.Add(new ExpGroupColumn("VWHAREAGRP", "VWHAREANAME", "", "VWHAREA", 5, 6, 4));
                            parentCols.Add(new ExpGroupColumn("VSALTYPEGRP", "VSALTYPE", "", "VSALTYPE", 6, 7, 6));
                            parentCols.Add(new ExpGroupColumn("VPRODUCTCODEGRP", "VPRODUCTCODE", "", "VPRODUCTCODE", 7, 8, 7));

                        }
                        else if (vType == "2")
                        {
                            // vType "2" groups by sale type alone, matching the single sale-type
                            // list GetSumGroupRows builds for "2".
                            parentCols.Add(new ExpGroupColumn("VSALTYPEGRP", "VSALTYPE", "", "VSALTYPE", 4, 5, 4));
                        }
                        else
                        {
                            // vType "3" groups by physical warehouse alone, which GetSumGroupRows
                            // covers in its final branch.
                            parentCols.Add(new ExpGroupColumn("VPHYSICALWHGRP", "VPHYSICALWHDESC", "", "VPHYSICALWH", 3, 4, 2));
                        }

                        List<CellExpCompute> list = new List<CellExpCompute>();
                        // AMOUNT is the only summed column, the same one every GetSumGroupRows
                        // level totals.
                        list.Add(new CellExpCommon("AMOUNT", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                        dgvMaintain.SetDataSourceForLinQDmy("DO_SEARCHINVENTORY", resultTable, list, parentCols, true);

                        // The grouped layout formats three date columns, while the plain layout
                        // below formats two of them.
                        dgvMaintain.SetColumnFormatDateTime("DOFFLINEDATE");
                        dgvMaintain.SetColumnFormatDateTime("DOFFLINEINDATE");
                        dgvMaintain.SetColumnFormatDateTime("DDATEOFIN");

                        // Re-applies the summary-only checkbox to the freshly bound data by
                        // calling its handler directly with the checkbox name.
                        chkShowSum_CheckedChanged(chkShowSum.Name);
                    }
                    else
                    {
                        // Plain layout: no group columns, no subtotal expression and no re-apply
                        // of the summary checkbox.
                        dgvMaintain.SetDataSource("DO_SEARCHINVENTORY", resultTable);
                        dgvMaintain.SetColumnFormatDateTime("DOFFLINEDATE");
                        dgvMaintain.SetColumnFormatDateTime("DDATEOFIN");
                    }


                    // Turns VSELECTFLAG and VASSIGNFLAG in the result table into boolean columns;
                    // this runs after the grid has been bound to that table.
                    ChangeDataTableColumnsToBoolColumn(ref resultTable, COLLUMS);

                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }

            }
            return;

        }

        /// <summary>
        /// Supplies the subtotal rows for the grouped layouts; each inner list holds the rows of
        /// one grouping level. tableSource must hold at least one row, because every new row comes
        /// from tableSource[0].Table, and every row needs a non-null decimal AMOUNT for
        /// Field&lt;decimal&gt; to read it.
        /// </summary>
        public override List<List<DataRow>> GetSumGroupRows(List<DataRow> tableSource)
        {
            List<List<DataRow>> groupRows;
            groupRows = new List<List<DataRow>>();
            List<DataRow> list = new List<DataRow>();

            // Builds five cumulative levels; each groups by the GRP, description and code columns
            // of every level up to and including its own.
            if (vType == "1")
            {
                //车厂/产地 下的合计
                List<DataRow> tableListProperty = new List<DataRow>();
                // Example: rows (A, 2), (A, 3) and (B, 5) by property warehouse give two level-one
                // rows, A with 5 and B with 5; rows whose key columns are all null fall into one
                // group.
                var groupListProperty = from p in tableSource.AsEnumerable()
                                        group p by new { VPROPERTYWHGRP = p.Field<string>("VPROPERTYWHGRP"), VPROPERTYWHDESC = p.Field<string>("VPROPERTYWHDESC"), VPROPERTYWH = p.Field<string>("VPROPERTYWH") } into g
                                        select new
                                        {
                                            VPROPERTYWHGRP = g.Key.VPROPERTYWHGRP,
                                            VPROPERTYWHDESC = g.Key.VPROPERTYWHDESC,
                                            VPROPERTYWH = g.Key.VPROPERTYWH,
                                            AMOUNT = g.Sum(order => order.Field<decimal>("AMOUNT")),
                                        };

                foreach (var aGroup in groupListProperty)
                {
                    // NewRow gives a row with the table's schema and column defaults without
                    // adding it to the table; every column not set below keeps its default.
                    DataRow dataRow = tableSource[0].Table.NewRow();
                    dataRow["VPROPERTYWHGRP"] = aGroup.VPROPERTYWHGRP;
                    dataRow["VPROPERTYWHDESC"] = aGroup.VPROPERTYWHDESC;
                    dataRow["VPROPERTYWH"] = aGroup.VPROPERTYWH;
                    dataRow["AMOUNT"] = aGroup.AMOUNT;
                    tableListProperty.Add(dataRow);
                }
                groupRows.Add(tableListProperty);
                //车厂/产地&物理库 下的合计
                List<DataRow> tableListPMW = new List<DataRow>();
                // Example: A/X 2, A/X 3 and A/Y 5 give A/X 5 and A/Y 5 at this level, while level
                // one gives A 10 for the same rows.
                var groupListPMW = from p in tableSource.AsEnumerable()
                                   group p by new { VPROPERTYWHGRP = p.Field<string>("VPROPERTYWHGRP"), VPHYSICALWHGRP = p.Field<string>("VPHYSICALWHGRP"), VPROPERTYWHDESC = p.Field<string>("VPROPERTYWHDESC"), VPROPERTYWH = p.Field<string>("VPROPERTYWH"), VPHYSICALWHDESC = p.Field<string>("VPHYSICALWHDESC"), VPHYSICALWH = p.Field<string>("VPHYSICALWH") } into g
                                   select new
                                   {
                                       VPROPERTYWHGRP = g.Key.VPROPERTYWHGRP,
                                       VPHYSICALWHGRP = g.Key.VPHYSICALWHGRP,
                                       VPROPERTYWHDESC = g.Key.VPROPERTYWHDESC,
                                       VPHYSICALWHDESC = g.Key.VPHYSICALWHDESC,
                                       VPROPERTYWH = g.Key.VPROPERTYWH,
                                       VPHYSICALWH = g.Key.VPHYSICALWH,
                                       AMOUNT = g.Sum(order => order.Field<decimal>("AMOUNT")),
                                   };
                foreach (var aGroup in groupListPMW)
                {
                    DataRow dataRow = tableSource[0].Table.NewRow();
                    dataRow["VPROPERTYWHGRP"] = aGroup.VPROPERTYWHGRP;
                    dataRow["VPHYSICALWHGRP"] = aGroup.VPHYSICALWHGRP;
                    dataRow["VPROPERTYWHDESC"] = aGroup.VPROPERTYWHDESC;
                    dataRow["VPHYSICALWHDESC"] = aGroup.VPHYSICALWHDESC;
                    dataRow["VPROPERTYWH"] = aGroup.VPROPERTYWH;
                    dataRow["VPHYSICALWH"] = aGroup.VPHYSICALWH;
                    dataRow["AMOUNT"] = aGroup.AMOUNT;
                    tableListPMW.Add(dataRow);
                }
                groupRows.Add(tableListPMW);
                //车厂/产地&物理库&库区 下的合计
                List<DataRow> tableListPMWW = new List<DataRow>();
                // Third level adds the area GRP, name and code to the key, so the same area under
                // two physical warehouses yields two rows.
                var groupListPMWW = from p in tableSource.AsEnumerable()
                                    group p by new { VPROPERTYWHGRP = p.Field<string>("VPROPERTYWHGRP"), VPHYSICALWHGRP = p.Field<string>("VPHYSICALWHGRP"), VWHAREAGRP = p.Field<string>("VWHAREAGRP"), VPROPERTYWHDESC = p.Field<string>("VPROPERTYWHDESC"), VPHYSICALWHDESC = p.Field<string>("VPHYSICALWHDESC"), VWHAREANAME = p.Field<string>("VWHAREANAME"), VPROPERTYWH = p.Field<string>("VPROPERTYWH"), VPHYSICALWH = p.Field<string>("VPHYSICALWH"), VWHAREA = p.Field<string>("VWHAREA") } into g
                                    select new
                                    {
                                        VPROPERTYWHGRP = g.Key.VPROPERTYWHGRP,
                                        VPHYSICALWHGRP = g.Key.VPHYSICALWHGRP,
                                        VWHAREAGRP = g.Key.VWHAREAGRP,
                                        VPROPERTYWHDESC = g.Key.VPROPERTYWHDESC,
                                        VPHYSICALWHDESC = g.Key.VPHYSICALWHDESC,
                                        VWHAREANAME = g.Key.VWHAREANAME,
                                        VPROPERTYWH = g.Key.VPROPERTYWH,
                                        VPHYSICALWH = g.Key.VPHYSICALWH,
                                        VWHAREA = g.Key.VWHAREA,
                                        AMOUNT = g.Sum(order => order.Field<decimal>("AMOUNT")),
                                    };
                foreach (var aGroup in groupListPMWW)
                {
                    DataRow dataRow = tableSource[0].Table.NewRow();
                    dataRow["VPROPERTYWHGRP"] = aGroup.VPROPERTYWHGRP;
                    dataRow["VPHYSICALWHGRP"] = aGroup.VPHYSICALWHGRP;
                    dataRow["VWHAREAGRP"] = aGroup.VWHAREAGRP;
                    dataRow["VPROPERTYWHDESC"] = aGroup.VPROPERTYWHDESC;
                    dataRow["VPHYSICALWHDESC"] = aGroup.VPHYSICALWHDESC;
                    dataRow["VWHAREANAME"] = aGroup.VWHAREANAME;
                    dataRow["VPROPERTYWH"] = aGroup.VPROPERTYWH;
                    dataRow["VPHYSICALWH"] = aGroup.VPHYSICALWH;
                    dataRow["VWHAREA"] = aGroup.VWHAREA;
                    dataRow["AMOUNT"] = aGroup.AMOUNT;
                    tableListPMWW.Add(dataRow);
                }
                groupRows.Add(tableListPMWW);

                //车厂/产地&物理库&库区&销售类型 下的合计
                List<DataRow> tableListPMWS = new List<DataRow>();
                // Fourth level adds the sale type group and sale type on top of the three
                // warehouse levels.
                var groupListPMWS = from p in tableSource.AsEnumerable()
                                    group p by new { VPROPERTYWHGRP = p.Field<string>("VPROPERTYWHGRP"), VPHYSICALWHGRP = p.Field<string>("VPHYSICALWHGRP"), VWHAREAGRP = p.Field<string>("VWHAREAGRP"), VSALTYPEGRP = p.Field<string>("VSALTYPEGRP"), VPROPERTYWHDESC = p.Field<string>("VPROPERTYWHDESC"), VPHYSICALWHDESC = p.Field<string>("VPHYSICALWHDESC"), VWHAREANAME = p.Field<string>("VWHAREANAME"), VSALTYPE = p.Field<string>("VSALTYPE"), VPROPERTYWH = p.Field<string>("VPROPERTYWH"), VWHAREA = p.Field<string>("VWHAREA"), VPHYSICALWH = p.Field<string>("VPHYSICALWH") } into g
                                    select new
                                    {
                                        VPROPERTYWHGRP = g.Key.VPROPERTYWHGRP,
                                        VPHYSICALWHGRP = g.Key.VPHYSICALWHGRP,
                                        VWHAREAGRP = g.Key.VWHAREAGRP,
                                        VSALTYPEGRP = g.Key.VSALTYPEGRP,
                                        VPROPERTYWHDESC = g.Key.VPROPERTYWHDESC,
                                        VPHYSICALWHDESC = g.Key.VPHYSICALWHDESC,
                                        VWHAREANAME = g.Key.VWHAREANAME,
                                        VSALTYPE = g.Key.VSALTYPE,
                                        VPROPERTYWH = g.Key.VPROPERTYWH,
                                        VPHYSICALWH = g.Key.VPHYSICALWH,
                                        VWHAREA = g.Key.VWHAREA,
                                        AMOUNT = g.Sum(order => order.Field<decimal>("AMOUNT")),
                                    };
                foreach (var aGroup in groupListPMWS)
                {
                    DataRow dataRow = tableSource[0].Table.NewRow();
                    dataRow["VPROPERTYWHGRP"] = aGroup.VPROPERTYWHGRP;
                    dataRow["VPHYSICALWHGRP"] = aGroup.VPHYSICALWHGRP;
                    dataRow["VWHAREAGRP"] = aGroup.VWHAREAGRP;
                    dataRow["VSALTYPEGRP"] = aGroup.VSALTYPEGRP;
                    dataRow["VPROPERTYWHDESC"] = aGroup.VPROPERTYWHDESC;
                    dataRow["VPHYSICALWHDESC"] = aGroup.VPHYSICALWHDESC;
                    dataRow["VWHAREANAME"] = aGroup.VWHAREANAME;
                    dataRow["VSALTYPE"] = aGroup.VSALTYPE;
                    dataRow["VPROPERTYWH"] = aGroup.VPROPERTYWH;
                    dataRow["VPHYSICALWH"] = aGroup.VPHYSICALWH;
                    dataRow["VWHAREA"] = aGroup.VWHAREA;
                    dataRow["AMOUNT"] = aGroup.AMOUNT;
                    tableListPMWS.Add(dataRow);
                }
                groupRows.Add(tableListPMWS);

                //车厂/产地&物理库&库区&销售类型&车型 下的合计
                List<DataRow> tableListPMWSP = new List<DataRow>();
                // Fifth and last level adds the product code group and code, matching the deepest
                // ExpGroupColumn declared for vType "1".
                var groupListPMWSP = from p in tableSource.AsEnumerable()
                                     group p by new { VPROPERTYWHGRP = p.Field<string>("VPROPERTYWHGRP"), VPHYSICALWHGRP = p.Field<string>("VPHYSICALWHGRP"), VWHAREAGRP = p.Field<string>("VWHAREAGRP"), VSALTYPEGRP = p.Field<string>("VSALTYPEGRP"), VPRODUCTCODEGRP = p.Field<string>("VPRODUCTCODEGRP"), VPROPERTYWHDESC = p.Field<string>("VPROPERTYWHDESC"), VPHYSICALWHDESC = p.Field<string>("VPHYSICALWHDESC"), VWHAREANAME = p.Field<string>("VWHAREANAME"), VSALTYPE = p.Field<string>("VSALTYPE"), VPRODUCTCODE = p.Field<string>("VPRODUCTCODE"), VPROPERTYWH = p.Field<string>("VPROPERTYWH"), VWHAREA = p.Field<string>("VWHAREA"), VPHYSICALWH = p.Field<string>("VPHYSICALWH") } into g
                                     select new
                                     {
                                         VPROPERTYWHGRP = g.Key.VPROPERTYWHGRP,
                                         VPHYSICALWHGRP = g.Key.VPHYSICALWHGRP,
                                         VWHAREAGRP = g.Key.VWHAREAGRP,
                                         VSALTYPEGRP = g.Key.VSALTYPEGRP,
                                         VPRODUCTCODEGRP = g.Key.VPRODUCTCODEGRP,
                                         VPROPERTYWHDESC = g.Key.VPROPERTYWHDESC,
                                         VPHYSICALWHDESC = g.Key.VPHYSICALWHDESC,
                                         VWHAREANAME = g.Key.VWHAREANAME,
                                         VSALTYPE = g.Key.VSALTYPE,
                                         VPRODUCTCODE = g.Key.VPRODUCTCODE,
                                         VPROPERTYWH = g.Key.VPROPERTYWH,
                                         VPHYSICALWH = g.Key.VPHYSICALWH,
                                         VWHAREA = g.Key.VWHAREA,
                                         AMOUNT = g.Sum(order => order.Field<decimal>("AMOUNT")),
                                     };
                foreach (var aGroup in groupListPMWSP)
                {
                    DataRow dataRow = tableSource[0].Table.NewRow();
                    dataRow["VPROPERTYWHGRP"] = aGroup.VPROPERTYWHGRP;
                    dataRow["VPHYSICALWHGRP"] = aGroup.VPHYSICALWHGRP;
                    dataRow["VWHAREAGRP"] = aGroup.VWHAREAGRP;
                    dataRow["VSALTYPEGRP"] = aGroup.VSALTYPEGRP;
                    dataRow["VPRODUCTCODEGRP"] = aGroup.VPRODUCTCODEGRP;
                    dataRow["VPROPERTYWHDESC"] = aGroup.VPROPERTYWHDESC;
                    dataRow["VPHYSICALWHDESC"] = aGroup.VPHYSICALWHDESC;
                    dataRow["VWHAREANAME"] = aGroup.VWHAREANAME;
                    dataRow["VSALTYPE"] = aGroup.VSALTYPE;
                    dataRow["VPRODUCTCODE"] = aGroup.VPRODUCTCODE;
                    dataRow["VPROPERTYWH"] = aGroup.VPROPERTYWH;
                    dataRow["VPHYSICALWH"] = aGroup.VPHYSICALWH;
                    dataRow["VWHAREA"] = aGroup.VWHAREA;
                    dataRow["AMOUNT"] = aGroup.AMOUNT;
                    tableListPMWSP.Add(dataRow);
                }
                groupRows.Add(tableListPMWSP);
            }
            else if (vType == "2")//表示汇总到销售大类
            {
                // Only level for vType "2": sale type group and sale type, with AMOUNT summed per
                // pair.
                var groupListSALTYPE = from p in tableSource.AsEnumerable()
                                       group p by new { VSALTYPEGRP = p.Field<string>("VSALTYPEGRP"), VSALTYPE = p.Field<string>("VSALTYPE") } into g
                                       select new
                                       {
                                           VSALTYPEGRP = g.Key.VSALTYPEGRP,
                                           VSALTYPE = g.Key.VSALTYPE,
                                           AMOUNT = g.Sum(order => order.Field<decimal>("AMOUNT"))
                                       };
                foreach (var aGroup in groupListSALTYPE)
                {
                    DataRow dataRow = tableSource[0].Table.NewRow();
                    dataRow["VSALTYPEGRP"] = aGroup.VSALTYPEGRP;
                    dataRow["VSALTYPE"] = aGroup.VSALTYPE;
                    dataRow["AMOUNT"] = aGroup.AMOUNT;
                    list.Add(dataRow);
                }
                groupRows.Add(list);
            }
            else
            {
                //物理库
                var groupListPWH = from p in tableSource.AsEnumerable()
                                   group p by new { VPHYSICALWHGRP = p.Field<string>("VPHYSICALWHGRP"), VPHYSICALWHDESC = p.Field<string>("VPHYSICALWHDESC"), VPHYSICALWH = p.Field<string>("VPHYSICALWH") } into g
                                   select new
                                   {
                                       VPHYSICALWHGRP = g.Key.VPHYSICALWHGRP,
                                       VPHYSICALWHDESC = g.Key.VPHYSICALWHDESC,
                                       VPHYSICALWH = g.Key.VPHYSICALWH,
                                       AMOUNT = g.Sum(order => order.Field<decimal>("AMOUNT"))
                                   };
                // Reached for every vType other than "1" and "2", "3" included, and totals AMOUNT
                // per physical warehouse.
                foreach (var aGroup in groupListPWH)
                {
                    DataRow dataRow = tableSource[0].Table.NewRow();
                    dataRow["VPHYSICALWHGRP"] = aGroup.VPHYSICALWHGRP;
                    dataRow["VPHYSICALWHDESC"] = aGroup.VPHYSICALWHDESC;
                    dataRow["VPHYSICALWH"] = aGroup.VPHYSICALWH;
                    dataRow["AMOUNT"] = aGroup.AMOUNT;
                    list.Add(dataRow);
                }
                groupRows.Add(list);
            }
            // The result holds five lists for "1" and one list for any other value.
            return groupRows;
        }

        /// <summary>
        /// 重置按钮点击
        /// </summary>
        /// <returns></returns>
        bool Reset_Click()
        {

            this.cobPropertyWhType.Clear();
            this.qsPropertyWh.Clear();
            this.qsPhysicalWh.Clear();
            this.txtWHArea.Clear();
            this.txtWHLocate.Clear();
            // The vehicle attribute combo is set to the code "00" instead of being cleared; date
            // type, product code, VIN and year-month keep their values through a reset.
            this.cobVehicleAttr.ControlValue = "00";
            this.cobVehicleAttrList.Clear();
            this.chkShowSum.Checked = false;
            // Rebinds the left grid to the list fetched on Load.
            this.dgvQueryL.SetDataSource("ProductItemDDCByLYZT", productItemDDCList);

            dtBegin.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, 1); ;
            dtEnd.ControlValue = GlobalClass.GetSysDate();
 
            return true;
        }

        private void GetProductItemValue()
        {
            using (ALDERELQueryStatSVCClient client = ProxyInstance.GetALDERELQueryStatSVCClient())
            {
                try
                {
                    // On exception the field keeps its previous list and the grid is not rebound.
                    productItemDDCList = client.GetProductItemValue(loginKey);//得到查询子画面的数据
                    this.dgvQueryL.SetDataSource("ProductItemDDCByLYZT", productItemDDCList);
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

            return;

        }

        private string GetProductWhereClause()
        {
            string productWhereClause = string.Empty;

            using (ALDERELQueryStatSVCClient client = ProxyInstance.GetALDERELQueryStatSVCClient())
            {
                try
                {
                    // Every row of dgvQueryL goes to the service, codes written back by
                    // dgvQueryL_CellDoubleClick included, and the service returns the clause
                    // string.
                    BindingList<ProductItemDDC> tempProductItemDDCList = dgvQueryL.GetAllRows2<ProductItemDDC>();
                    productWhereClause = client.GetProductWhereClause(tempProductItemDDCList, loginKey);//拼字符串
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
            // Empty when the service call failed.
            return productWhereClause;

        }


        private bool qsPropertyWh_UserBeforeDoubleClick()
        {
            string propertyWhType = "%";
            if (cobPropertyWhType.ControlValue != null && !string.IsNullOrEmpty(cobPropertyWhType.ControlValue.ToString()))
            {
                propertyWhType = cobPropertyWhType.ControlValue.ToString();
            }
            // Rebinding with the current type just before the picker opens restricts its list to
            // that type, or to every type through "%" when none is chosen.
            qsPropertyWh.BindingSource("6084", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), propertyWhType }, "NPropertyWHID", "VPropertyWHText", "VPROPERTYWH", true);
            return true;
        }

        private bool qsPhysicalWh_UserBeforeDoubleClick()
        {
            decimal propertyWh = 0;
            if (qsPropertyWh.ControlValue != null)
            {
                // TryParse leaves propertyWh at 0 for an empty or non-numeric value, the same "0"
                // Init bound with.
                decimal.TryParse(qsPropertyWh.ControlValue.ToString(), out propertyWh);
            }
            qsPhysicalWh.BindingSource("8561", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), propertyWh.ToString() }, "nphysicalwhid", "vphysicalwhtext", "VPHYSICALWH", true);
            return true;
        }

        private void txtWHArea_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            decimal physicalWh = 0;
            if (qsPhysicalWh.ControlValue != null && !string.IsNullOrEmpty(qsPhysicalWh.ControlValue.ToString()))
            {
                decimal.TryParse(qsPhysicalWh.ControlValue.ToString(), out physicalWh);
            }
            // Tip 5708 is filtered by language, physical warehouse id (0 when none parses) and
            // operator id.
            TipPara tipPara = new TipPara()
            {
                TipId = 5708,
                Conditions = new string[] { RunTimeInformation.Language, physicalWh.ToString(), loginKey.OperatorId.ToString() },
                ReturnCol = new string[] { "NWHAreaID", "VWHAreaName", "VWHAreaCode" }

            };
            base.OpenTipForm(tipPara);
            string[] reObj = tipPara.ReturnValue;
            if (reObj != null)
            {
                // Index 2 is the third return column, VWHAreaCode, so the box receives the area
                // code rather than its name; with a null ReturnValue the box is left as it was.
                this.txtWHArea.ControlValue = reObj[2];
            }
        }

        private void txtWHLocate_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            decimal physicalWh = 0;
            if (qsPhysicalWh.ControlValue != null && !string.IsNullOrEmpty(qsPhysicalWh.ControlValue.ToString()))
            {
                decimal.TryParse(qsPhysicalWh.ControlValue.ToString(), out physicalWh);
            }
            string whArea = "%";
            if (txtWHArea.ControlValue != null && !string.IsNullOrEmpty(txtWHArea.ControlValue.ToString()))
            {
                whArea = txtWHArea.ControlValue.ToString();
            }

            // Tip 10160 takes no language; the area defaults to "%", so without an area it lists
            // locations of the whole physical warehouse.
            TipPara tipPara = new TipPara()
            {
                TipId = 10160,
                Conditions = new string[] { physicalWh.ToString(), whArea, loginKey.OperatorId.ToString() },
                ReturnCol = new string[] { "NWHLocate", "VWHLocate" }

            };
            base.OpenTipForm(tipPara);
            string[] reObj = tipPara.ReturnValue;
            if (reObj != null)
            {
                // Index 1 is the second return column, VWHLocate.
                this.txtWHLocate.ControlValue = reObj[1];
            }
        }

        private bool cobVehicleAttr_ComboxSelectChange(object sender, EventArgs e)
        {
            // Only the code "0" empties and disables the classification combo; every other value,
            // "00" from Reset_Click included, enables it.
            if (cobVehicleAttr.ControlValue.ToString() == "0")
            {
                cobVehicleAttrList.Clear();
                cobVehicleAttrList.Enabled = false;
            }
            else
            {
                cobVehicleAttrList.Enabled = true;
            }
            return true;
        }

        void dgvQueryL_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report negative indexes and are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            // Only the VItemCode column opens the item picker.
            if (dgvQueryL.Columns[e.ColumnIndex].Name != "VItemCode")
            {
                return;
            }
            decimal id = Convert.ToDecimal(dgvQueryL.CurrentRow.Cells["ID"].Value);
            decimal nParentID = Convert.ToDecimal(dgvQueryL.CurrentRow.Cells["NPARENTID"].Value);
            decimal nMainid = FindParentItemValue(nParentID);
            // The first argument is the clicked row's ID and the second is the NMAINID of its
            // parent row, so the tip gets the row ID in GetProductTipPara's nMainid slot and the
            // parent's main id in its nParentID slot.
            TipPara productTipPara = GetProductTipPara(id,nMainid);
            base.OpenTipForm(productTipPara);
            string[] reObj = productTipPara.ReturnValue;
            if (reObj == null)
            {
                return;
            }
            // The three return columns are written in order: item code, item text, and the
            // returned ID stored as NMainId.
            dgvQueryL.Rows[e.RowIndex].Cells["VItemCode"].Value = reObj[0];
            dgvQueryL.Rows[e.RowIndex].Cells["VItemCodeText"].Value = reObj[1];
            dgvQueryL.Rows[e.RowIndex].Cells["NMainId"].Value = reObj[2];
        }

        private TipPara GetProductTipPara(decimal nMainid, decimal nParentID)
        {          
            // Conditions of tip rule "104604" in order: language, first argument, company id,
            // second argument.
            TipPara tipPara = new TipPara()
            {
                TipRule = "104604",
                ReturnCol = new string[] { "VItemCode", "VItemCodeText", "ID" },
                Conditions = new string[] { RunTimeInformation.Language, nMainid.ToString(), RunTimeInformation.CompanyId.ToString(), nParentID.ToString() }
            };
            return tipPara;
        }

        private decimal FindParentItemValue(decimal nParentID)
        {
            decimal nMainid = 0;
            // A row with parent 0 skips the scan and gets 0.
            if (nParentID != 0)
            {
                foreach (DataGridViewRow row in this.dgvQueryL.Rows)
                {
                    // Example: parent ID 12 matches the row whose ID is 12 and returns that row's
                    // NMAINID; the first match wins, and no match leaves 0.
                    if (Convert.ToDecimal(row.Cells["ID"].Value) == nParentID)
                    {
                        nMainid = Convert.ToDecimal(row.Cells["NMAINID"].Value);
                        break;
                    }
                }
            }

            return nMainid;
        }

        void chkShowSum_CheckedChanged(string controlName)
        {
            // Checked calls FilterAllDataRow and unchecked calls FilterReset; RetrieveData also
            // calls this after each grouped bind so new data follows the box.
            if (this.chkShowSum.Checked == true)
            {
                this.dgvMaintain.FilterAllDataRow();
            }
            else
            {
                this.dgvMaintain.FilterReset();
            }
        }

        /// <summary>
        /// VIN码超链接
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            // The column name is compared upper-cased, so any casing of VVIN matches.
            if (dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper() != "VVIN")
            {
                return;
            }
            if (dgvMaintain.Columns.Contains("VVIN"))
            {
                // A null or empty VIN cell opens nothing.
                if (dgvMaintain.Rows[e.RowIndex].Cells["VVIN"].Value != null && !string.IsNullOrEmpty(dgvMaintain.Rows[e.RowIndex].Cells["VVIN"].Value.ToString()))
                {
                    string sVIN = dgvMaintain.Rows[e.RowIndex].Cells["VVIN"].Value.ToString();
                    // The row must also carry a VENGINE column, read alongside the VIN.
                    string sENGINE = dgvMaintain.Rows[e.RowIndex].Cells["VENGINE"].Value.ToString();
                    // The detail form is built from the VIN and engine values and opened through
                    // the base form's PopUpForm.
                    UI_ALDEREL_SRH_015 form = new UI_ALDEREL_SRH_015(sVIN, sENGINE);
                    base.PopUpForm(form);
                }
            }

        }
    }
}
