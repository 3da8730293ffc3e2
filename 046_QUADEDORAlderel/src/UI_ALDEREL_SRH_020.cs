/*
 * A statistics search form on the DGMF grid template that gathers filter values from lookup boxes,
 * two date pickers and a date-type combo, sends them to server query 38558 and shows the rows in
 * dgvMaintain, grouped by sale type text with four quantity columns summed. Load binds every
 * lookup to a numbered data source and hooks double-click events. Before a dependent lookup opens,
 * it is rebound using its parent's current value. Picking a parent resets its children. Both the
 * Retrieve button and the Browse toolbar button run the same DataView search, whose first
 * parameter vFlag comes from the date-type combo.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 款名量统计表
    /// </summary>
    public partial class UI_ALDEREL_SRH_020 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region ==============外部方法
        /// <summary>
        /// 外部方法
        /// </summary>
        protected override void GetButtons()
        {
            // Only these five toolbar buttons are offered. Close has no case in ToolStripItemClick
            // and so reaches the final return true.
            this.CommonButtons = new ToolButton[]{
            ToolButton.Preview, 
            ToolButton.Browse, 
            ToolButton.Print,
            ToolButton.ExportToExcel, 
            ToolButton.Close};
        }
        /// <summary>
        /// 工具栏按钮按下事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The index is cast straight to a ToolButton value, so it must hold the enum value of
            // the pressed button.
            ToolButton pressedButton = (ToolButton)itemIndex;
            switch (pressedButton)
            {
                case ToolButton.Browse:
                    {
                        //DGMF Browse按钮事件，用户可继续编写自己的代码，如果没有，请在此函数内注释掉
                        DataView();
                        break;
                    }
                // Export, Print and Preview each return false instead of true when the grid has no
                // rows. What the caller does with false is left to the base form.
                case ToolButton.ExportToExcel:
                    {

                    //DGMF Excel按钮事件，用户可继续编写自己的代码，如果没有，请在此函数内注释掉
                        if (this.dgvMaintain.RowCount == 0)
                        {
                            return false;
                        }
                        break;
                    }


                case ToolButton.Print:
                    {
                        //DGMF Print按钮事件，用户可继续编写自己的代码，如果没有，请在此函数内注释掉
                        if (this.dgvMaintain.RowCount == 0)
                        {
                            return false;
                        }
                        break;
                    }
                case ToolButton.Preview:
                    {
                        //DGMF PrintView按钮事件，用户可继续编写自己的代码，如果没有，请在此函数内注释掉
                        if (this.dgvMaintain.RowCount == 0)
                        {
                            return false;
                        }
                        break;
                    }
        }
            // Reached by Browse, by Close and by any non-empty export, print or preview.
            return true;
        }
        #endregion



        
        /// <summary>
        /// This starting instance is replaced in the constructor by the key from GetLoginKey.
        /// DataView later reads its company, language and operator values.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
        public UI_ALDEREL_SRH_020()
        {
            InitializeComponent();
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            // The handler is attached in the constructor, before Load runs. It is the only code
            // that assigns vFlag.
            this.cobDateType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobDateType_ComboxSelectChange);
        }
       
        private void UI_ALDEREL_SRH_020_Load(object sender, EventArgs e)
        {
            // Both ends of the range start at the system date, so a first search with no changes
            // covers a single day.
            ctrlDbegin.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            ctrlDEnd.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

            // The property warehouse list is filtered by language and user id. The physical
            // warehouse box depends on the value chosen here.
            qsPropertyWHID.BindingSource("10061", new string[] {
                QUADEDOR.Global.RunTimeInformation.Language,
                QUADEDOR.Global.RunTimeInformation.Userid.ToString() ,
            }
    , "NPropertyWHID"
    , "VPropertyWHText"
    , "VPROPERTYWH");
            this.qsPropertyWHID.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsPropertyWHID_UserAfterDoubleClick);
            // The physical warehouse list starts with "0" as its warehouse parameter.
            // qsphysicalWHID_UserBeforeDoubleClick replaces that with the chosen property
            // warehouse each time the list opens.
            qsphysicalWHID.BindingSource("10063", new string[] {
                QUADEDOR.Global.RunTimeInformation.Language,
                QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                "0"
            }, "nphysicalwhid", "vphysicalwhtext", "VPHYSICALWH",true);
            this.qsphysicalWHID.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsphysicalWHID_UserBeforeDoubleClick);
            // The two "%" wildcards stand for sale type and color until
            // qsProduct_UserBeforeDoubleClick rebinds them with the current selections.
            qsProduct.BindingSource("20936", new string[]{QUADEDOR.Global.RunTimeInformation.Language
                                                      ,QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
                                                      , "%","%"}
                          , "NPRODUCTID", "VPRODUCTTEXT", "VPRODUCTCODE",true);
            this.qsProduct.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsProduct_UserBeforeDoubleClick);
            qsBrand.BindingSource("3661", new string[] {
                QUADEDOR.Global.RunTimeInformation.Language,
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() 
            }, "NBRAND", "VBRANDTEXT", "VBRAND");
            this.qsBrand.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsBrand_UserAfterDoubleClick);
            // The brand parameter starts as "%" and is the middle argument here, unlike the color
            // binding below.
            qsSaleType.BindingSource("9960", new string[] {
                QUADEDOR.Global.RunTimeInformation.Language,
                "%",
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() 
            }, "ID", "VSalTypeText", "VSalType", true);
            this.qsSaleType.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsSaleType_UserBeforeDoubleClick);
            this.qsSaleType.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsSaleType_UserAfterDoubleClick);
            // This source takes company first and language last, so the argument order differs
            // from the other bindings and must be kept when rebinding.
            qsColor.BindingSource("6071",new string[] { 
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                "%",
                QUADEDOR.Global.RunTimeInformation.Language
            },"NCOLOR", "VCOLORTEXT","VCOLOR");
            this.qsColor.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsColor_UserBeforeDoubleClick);
            this.qsColor.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsColor_UserAfterDoubleClick);
            // Brand is passed as "0" until qsPdtSeries_UserBeforeDoubleClick rebinds with the
            // selected brand.
            qsPdtSeries.BindingSource("25015", new string[] {
                QUADEDOR.Global.RunTimeInformation.Language,
                "0",
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
            }, "npdtseries", "vpdtseriestext", "vpdtseries",true);
            this.qsPdtSeries.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsPdtSeries_UserBeforeDoubleClick);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // "0" and "1" are the two values that cobDateType_ComboxSelectChange turns into the
            // flags "H" and "O".
            cobDateType.FilterControlValue = new string[] { "0", "1" };
            cobDateType.BindingSource("SPTDATETYPE");
            cobDateType.ControlValue = "0";

        }
        /// <summary>
        /// Runs the same search as the Browse toolbar button.
        /// </summary>
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return false;
        }
        #region 双击事件
        /// <summary>
        /// Rebinding just before the list opens keeps the sale types limited to the current brand.
        /// With no brand, the parameters become language, "%", company, which is the same as the
        /// binding made in Load.
        /// </summary>
        private bool qsSaleType_UserBeforeDoubleClick()
        {
            string vbrand = "%";
            if (!string.IsNullOrEmpty(qsBrand.CodeValue))
            {
                vbrand = qsBrand.CodeValue;
            }
            this.qsSaleType.BindingSource("9960", new string[] {
                QUADEDOR.Global.RunTimeInformation.Language,
               vbrand,
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
            }, "ID", "VSalTypeText", "VSalType", true);
            return true;
        }
        /// <summary>
        /// Narrows products by the chosen sale type and color codes, with "%" standing in for
        /// either one that is empty.
        /// </summary>
        private bool qsProduct_UserBeforeDoubleClick()
        {
            string vstr1 = "%";
            if (!string.IsNullOrEmpty(qsSaleType.CodeValue))
            {
                vstr1 = qsSaleType.CodeValue;
            }
            string vstr2 = "%";
            if (!string.IsNullOrEmpty(qsColor.CodeValue))
            {
                vstr2 = qsColor.CodeValue;
            }

            this.qsProduct.BindingSource("20936", new string[]{QUADEDOR.Global.RunTimeInformation.Language 
                                                      ,QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
                                                      ,vstr1
                                                      ,vstr2}
                          , "NPRODUCTID", "VPRODUCTTEXT", "VPRODUCTCODE",true);
            return true;
        }
        /// <summary>
        /// Sale type, product and series all depend on brand, so they are set to three empty
        /// strings. Color is not reset here.
        /// </summary>
        private bool qsBrand_UserAfterDoubleClick()
        {
            qsSaleType.ControlValue = new string[] { "", "", "" };
            qsProduct.ControlValue = new string[] { "", "", "" };
            qsPdtSeries.ControlValue = new string[] { "", "", "" };
            return true;
        }
        /// <summary>
        /// Products are filtered by sale type, so an old product choice is cleared.
        /// </summary>
        private bool qsSaleType_UserAfterDoubleClick()
        {
            qsProduct.ControlValue = new string[] { "", "", "" };
            return true;
        }
        /// <summary>
        /// Colors are filtered by the chosen sale type code, or by "%" when none is set.
        /// </summary>
        private bool qsColor_UserBeforeDoubleClick()
        {
            string vsaltype = "%";
            if (!string.IsNullOrEmpty(qsSaleType.CodeValue))
            {
                vsaltype = qsSaleType.CodeValue;
            }
            qsColor.BindingSource("6071", new string[] { 
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                vsaltype,
                QUADEDOR.Global.RunTimeInformation.Language
            }, "ncolor", "VColorText", "vcolor");
            return true;
        }
        /// <summary>
        /// Products are also filtered by color, so an old product choice is cleared.
        /// </summary>
        private bool qsColor_UserAfterDoubleClick()
        {
            qsProduct.ControlValue = new string[] { "", "", "" };
            return true;
        }
        /// <summary>
        /// This handler reads brand's ControlValue as a number, not its CodeValue. If the value
        /// fails to parse, TryParse leaves proBrand at 0, which matches the initial "0" binding.
        /// </summary>
        private bool qsPdtSeries_UserBeforeDoubleClick()
        {
            decimal proBrand = 0;
            if (qsBrand.ControlValue != null)
            {
                decimal.TryParse(qsBrand.ControlValue.ToString(), out proBrand);
            }
            qsPdtSeries.BindingSource("25015", new string[] {
                QUADEDOR.Global.RunTimeInformation.Language,
                proBrand.ToString(),
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
            }, "npdtseries", "vpdtseriestext", "vpdtseries");
            return true;
        }
        /// <summary>
        /// The physical warehouse list depends on the property warehouse, so an old choice is
        /// cleared.
        /// </summary>
        private bool qsPropertyWHID_UserAfterDoubleClick()
        {
            qsphysicalWHID.ControlValue = new string[] { "", "", "" };
            return true;
        }
        /// <summary>
        /// As with series, an empty or unparsable property warehouse value becomes 0, giving the
        /// same parameters as the initial binding.
        /// </summary>
        private bool qsphysicalWHID_UserBeforeDoubleClick()
        {
            decimal proFiliale = 0;
            if (qsPropertyWHID.ControlValue != null)
            {
                decimal.TryParse(qsPropertyWHID.ControlValue.ToString(), out proFiliale);
            }
            qsphysicalWHID.BindingSource("10063", new string[] {
                QUADEDOR.Global.RunTimeInformation.Language,
               QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                proFiliale.ToString()
            }, "nphysicalwhid", "vphysicalwhtext", "VPHYSICALWH", true);
            return true;
        }
        #endregion
        /// <summary>
        /// Holds "H" or "O" from the date-type combo. It is passed unchanged as the first query
        /// parameter, and stays null until the combo handler has run.
        /// </summary>
        private string vFlag;
        private void DataView()
        {
            // The slashes are escaped, so the separator is always "/" whatever the culture, and
            // month and day are zero-padded, as in 2024/03/05. Both controls must hold DateTime
            // values, or the cast fails.
            string starTime = ((DateTime)this.ctrlDbegin.ControlValue).ToString("yyyy\\/MM\\/dd");
            string endTime = ((DateTime)this.ctrlDEnd.ControlValue).ToString("yyyy\\/MM\\/dd");
            // Empty brand, sale type and color codes become "%" so the query treats them as
            // match-all.
            string vBrand = qsBrand.CodeValue;
            if (string.IsNullOrEmpty(vBrand))
            {
                vBrand = "%";
            }
            string vSalType = qsSaleType.CodeValue;
            if (string.IsNullOrEmpty(vSalType))
            {
                vSalType = "%";
            }
            string vColor = qsColor.CodeValue;
            if (string.IsNullOrEmpty(vColor))
            {
                vColor = "%";
            }

            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient qt = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The order must match query 38558: flag, start, end, property warehouse,
                    // physical warehouse, sale type, brand, color, product, series, company,
                    // language, operator. Warehouses, product and series are sent as decimal IDs,
                    // while sale type, brand and color are sent as codes.
                    string[] vals = new string[] { vFlag, starTime, endTime,
                                                   qsPropertyWHID.ControlValueDecimal.ToString(),
                                                   qsphysicalWHID.ControlValueDecimal.ToString(),
                                                   vSalType,vBrand,vColor,
                                                   qsProduct.ControlValueDecimal.ToString(),
                                                   qsPdtSeries.ControlValueDecimal.ToString(),
                                                   loginkey.CompanyId.ToString(),
                                                   loginkey.LanguageCode,
                                                   loginkey.OperatorId.ToString()};
                    // This empty DataSet is replaced at once by the query result.
                    System.Data.DataSet ds = new System.Data.DataSet();
                    ds = qt.GetQueryResultsByQueryID(38558, vals, loginkey);
                    // When no table comes back, the grid keeps whatever it showed before.
                    if (ds.Tables.Count == 0)
                        return;
                    List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn> expGrpCols = new List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn>();
                    // Rows are grouped on the sale type text column.
                    expGrpCols.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn("VSALETYPETEXT", "VSALETYPETEXT", "", "VSALETYPETEXT", 5, 6, 5));
                    List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> expColumns = new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
                    // Each of these four quantity columns is summed.
                    expColumns.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NNUM", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    expColumns.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NPREPARENUM", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    expColumns.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NOUTNUM", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    expColumns.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NRECEIVENUM", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    dgvMaintain.SetDataSource("DO_SEARCH_INWHJOB", ds.Tables[0], expColumns, expGrpCols, true);
                }
                catch (Exception ex)
                {
                    // The waiting indicator is closed before the error is shown, so it does not
                    // stay open over the message.
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // The client is closed on success, on an early return and on error, before the
                    // using block disposes it.
                    qt.Close();
                }
            }
        }
        /// <summary>
        /// Maps "0" to "H" and "1" to "O". Any other value leaves vFlag as it was.
        /// </summary>
        private bool cobDateType_ComboxSelectChange(object sender, EventArgs e)
        {
            if (cobDateType.ControlValueString == "0")
            {
                vFlag = "H";
            }
            else if (cobDateType.ControlValueString == "1")
            {
                vFlag = "O";
            }
            return true;
        }
    
    }
}
