/*
 * Runs a filtered stock movement query and shows its results in a summary grid and a detail grid.
 * The constructor builds the controls, then Init wires filter events, fills the business type
 * combo and binds the fixed lookup lists. The Retrieve button calls RetrieveData, which validates
 * the filters, packs them into one positional string array, sends it to the query-template proxy
 * and loads the first two returned tables into the two grids. Two lookups depend on another
 * picker: they are rebound just before they open, and a new choice in the upstream picker clears
 * them. Toolbar actions act on whichever tab is selected.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.Alderel.BRADALOR
{
    public partial class UI_ALDEREL_SRH_005_XC : FreeBaseForm
    {

        #region 变量

        /// <summary>
        /// Set in Init and read by every binding and query below for the language code, company id
        /// and operator id, so it must be assigned before any of them run.
        /// </summary>
        private LoginKey loginkey;
        /// <summary>
        /// Holds the tables from the last query; RetrieveData resets this and dtDetail to null
        /// first, so both are null after a failed query.
        /// </summary>
        private DataTable dtTotal;
        private DataTable dtDetail;

        #endregion

        #region 窗体

        public UI_ALDEREL_SRH_005_XC()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because Init sets text on, subscribes to and binds
            // the controls created there.
            Init();
        }

        #endregion

        #region 方法

        private void Init()
        {
            loginkey = base.GetLoginKey<LoginKey>();

            this.Load += new EventHandler(UI_ALDEREL_SRH_005_XC_Load);

            this.groupBox1.Text = LabelText.GetFormLayoutControlText("gpbRetrieve");
            this.tpTotal.Text = LabelText.GetFormLayoutControlText("TabSumPage");
            this.tpDetail.Text = LabelText.GetFormLayoutControlText("TabDetailPage");

            this.qsPropertyWH.AfterSelectedData += new TipControlSelectHanlder(qsPropertyWH_AfterSelectedData);
            this.qsPhysicalWH.UserBeforeDoubleClick += new TipControlEventHanlder1(qsPhysicalWH_UserBeforeDoubleClick);
            this.qsSalType.AfterSelectedData += new TipControlSelectHanlder(qsSalType_AfterSelectedData);
            this.qsNproductID.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNproductID_UserBeforeDoubleClick);
            this.cobType.ComboxSelectChange += new ComboxSelectChangeHanlder(cobType_ComboxSelectChange);

            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);

            // The second argument is the item value, as the inWh and Outwh items show; "All" is
            // the default value and is also sent as the type filter.
            ComboBoxItem All = new ComboBoxItem("", "All");
            ComboBoxItem inWh = new ComboBoxItem(LabelText.GetDisplayTextFromRes("UI_ALDEREL_SRH_005_XC", "vInWH"), "InWH");
            ComboBoxItem Outwh = new ComboBoxItem(LabelText.GetDisplayTextFromRes("UI_ALDEREL_SRH_005_XC", "vOutWH"), "OutWH");
            this.cobType.AddItem(All);
            this.cobType.AddItem(inWh);
            this.cobType.AddItem(Outwh);
            this.cobType.ControlValue = "All";
            // Loads the move type list for the default "All" value, so the list has content before
            // the user changes the business type.
            this.VTypeBindingSource(this.cobType.ControlValueString);


            // The default range runs from the start of today to the current system time.
            this.tdcDate.SetDefaultValue(GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin), GlobalClass.GetSysDate());
            // The property warehouse picker is marked MustFill in the designer. Parameter order
            // differs between lookups (qsCustomer passes company id before language code), so each
            // array must keep the order its own query id expects.
            this.qsPropertyWH.BindingSource("104107", new string[2] { loginkey.LanguageCode,loginkey.OperatorId.ToString() }, "NPropertyWHID", "VPropertyWHText", "VPROPERTYWH");
            this.qsSalType.BindingSource("104057", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "nsaltype", "vsaltypetext", "VSalType");
            this.qsCustomer.BindingSource("103812",new string[2]{loginkey.CompanyId.ToString(),loginkey.LanguageCode },"NREQUNIT","VReqUnitName","VReqUnit");


        }

        protected override void GetButtons()
        {
            // Only Panel, ExportToExcel, Preview and Print are handled in ToolStripItemClick;
            // Close and Refresh reach its default branch.
            this.CommonButtons = new ToolButton[] {
      ToolButton.ExportToExcel
      , ToolButton.Print
      , ToolButton.Preview
      , ToolButton.Panel
      , ToolButton.Close
      , ToolButton.Refresh
      };
        }

        /// <summary>
        /// 工具栏按钮点击响应
        /// </summary>
        /// <param name="itemIndex">按钮索引</param>
        /// <returns>【True】响应事件处理成功/【False】响应事件处理不成功</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool returnValue = true;

            // The index is cast straight to ToolButton, so it must equal the enum value of the
            // button.
            ToolButton button = (ToolButton)itemIndex;

            switch (button)
            {
                case ToolButton.Panel:
                    if (tabControl.SelectedTab == tpTotal)
                    {
                        this.dgvTotal.SetPanel();
                    }
                    else if (tabControl.SelectedTab == tpDetail)
                    {
                        this.dgvDetail.SetPanel();
                    }
                    break;
                case ToolButton.ExportToExcel:
                    if (tabControl.SelectedTab == tpTotal)
                    {
                        this.dgvTotal.ExportToExcel();
                    }
                    else if (tabControl.SelectedTab == tpDetail)
                    {
                        this.dgvDetail.ExportToExcel();
                    }
                    break;
                case ToolButton.Preview:
                    if (tabControl.SelectedTab == tpTotal)
                    {
                        this.dgvTotal.PrintPreview();
                    }
                    else if (tabControl.SelectedTab == tpDetail)
                    {
                        this.dgvDetail.PrintPreview();
                    }
                    break;

                case ToolButton.Print:
                    if (tabControl.SelectedTab == tpTotal)
                    {
                        this.dgvTotal.Print();
                    }
                    else if (tabControl.SelectedTab == tpDetail)
                    {
                        this.dgvDetail.Print();
                    }
                    break;
                default:
                    break;
            }

            return returnValue;
        }

        /// <summary>
        /// Returns false when input validation fails, when the service returns no tables, or when
        /// an exception is caught; otherwise true.
        /// </summary>
        private bool RetrieveData()
        {
            if (!this.groupBoxControl1.ValidateUserInput())
                return false;

            bool returnValue = true;
            dtTotal = null; dtDetail = null;

            decimal npropertywh = this.qsPropertyWH.ControlValueDecimal;
            decimal nphysicalwh = this.qsPhysicalWH.ControlValueDecimal;
            string vtype = this.cobType.ControlValueString;
            // The escaped slashes force a literal '/' whatever the culture's date separator is,
            // giving year/month/day text.
            string dinwhbegin = this.tdcDate.BeginValue.ToString("yyyy\\/MM\\/dd");
            string dinwhend = this.tdcDate.EndValue.ToString("yyyy\\/MM\\/dd");
            decimal? nsaltype = this.qsSalType.ControlValueDecimal;
            decimal? nproductid = this.qsNproductID.ControlValueDecimal;
            decimal? ncreqid = this.qsCustomer.ControlValueDecimal;
            string vmovetype = "";
            StringBuilder str = new StringBuilder();
            List<string> lstmovetype = this.mscobMoveType.SelectedValueClone;
            // Joins the selected move types with commas, adding a comma only once the builder is
            // non-empty: A, B, C gives "A,B,C". With nothing selected, vmovetype stays "".
            if (lstmovetype.Count > 0 && lstmovetype != null)
            {
                foreach (string movetype in lstmovetype)
                {
                    if (!string.IsNullOrEmpty(str.ToString()))
                    {
                        str.Append(',');
                    }
                    str.Append(movetype);
                }
                vmovetype = str.ToString();
            }
            DataSet ds = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {

                try
                {
                    WaitingHelper.ShowByRule("70301");
                    // The element order is the positional parameter list of query 21464158; adding
                    // or moving a filter means changing this array and the query together.
                    string[] arrQueryCondition = new string[] { npropertywh.ToString(), nphysicalwh.ToString(), vtype, dinwhbegin, dinwhend, vmovetype, nsaltype.ToString(), nproductid.ToString(), ncreqid.ToString()
                        ,loginkey.CompanyId.ToString(),loginkey.LanguageCode,loginkey.OperatorId.ToString()};
                    ds = proxy.GetQueryResultsByQueryID(21464158, arrQueryCondition, this.loginkey);

                    // With zero tables the grids keep their old data, and the finally block still
                    // closes the waiting display and the proxy.
                    if (ds.Tables.Count == 0)
                    {
                        return false;
                    }
                    dtTotal = ds.Tables[0];
                    // Indexing the second table needs at least two tables; a single-table result
                    // throws here, and the catch reports it as an error.
                    dtDetail = ds.Tables[1];

                    // The same Sum expression on "nnum" is passed to both grids.
                    List<CellExpCompute> lstInfo = new List<CellExpCompute>();
                    lstInfo.Add(new CellExpCommon("nnum", CellExpCommon.eExpression.Sum));
                    this.dgvTotal.SetDataSource("DO_UI_ALDEREL_SRH_005_XC_Total", dtTotal,lstInfo);
                    this.dgvDetail.SetDataSource("DO_UI_ALDEREL_SRH_005_XC_Detail", dtDetail, lstInfo);
                }
                catch (Exception ex)
                {
                    returnValue = false;
                    // Closes the waiting display before the error box is shown; finally closes it
                    // again.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
                return returnValue;
                }
        }
        #endregion
        #region 事件

        /// <summary>
        /// 窗口布局加载时事件
        /// </summary>
        /// <param name="sender">引发事件对象</param>
        /// <param name="e">事件数据</param>
        private void UI_ALDEREL_SRH_005_XC_Load(object sender, EventArgs e)
        {
            // Binds each grid to its data object with no table before any query; RetrieveData
            // later rebinds under the same names with the returned tables.
            this.dgvTotal.SetDataSource("DO_UI_ALDEREL_SRH_005_XC_Total");
            this.dgvDetail.SetDataSource("DO_UI_ALDEREL_SRH_005_XC_Detail");
        }

        private void qsPropertyWH_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // The physical warehouse list is filtered by the property warehouse, so an earlier
            // physical choice is cleared when a new property warehouse is picked.
            if (e.HasData)
            {
                this.qsPhysicalWH.Clear();
            }

        }

        private bool qsPhysicalWH_UserBeforeDoubleClick()
        {
            decimal npropertywh = this.qsPropertyWH.ControlValueDecimal;
            // Rebinding on every open makes the list follow the property warehouse value current
            // at that moment.
            this.qsPhysicalWH.BindingSource("104122", new string[3] { loginkey.LanguageCode, loginkey.OperatorId.ToString(), npropertywh.ToString() }, "nphysicalwhid", "vphysicalwhtext", "VPHYSICALWH",true);
            return true;
        }

        private void qsSalType_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                // The product list is filtered by the model, so an earlier product choice is
                // cleared when a new model is picked.
                qsNproductID.Clear();
                
            }
        }
        
        private bool qsNproductID_UserBeforeDoubleClick()
        {
            decimal nsaltype = this.qsSalType.ControlValueDecimal;
            // Rebinds on every open, filtered by the model value current at that moment.
            this.qsNproductID.BindingSource("104058", new string[3] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), nsaltype.ToString() }, "NProductID", "VProductText", "VProductCode", true);
            return true;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The bool result is ignored; validation or query failures are not passed on by this
            // handler.
            this.RetrieveData();
            return true;
        }

        private bool cobType_ComboxSelectChange(object sender, EventArgs e)
        {
            // Clears the current selection before rebinding, so values chosen from the previous
            // type's list do not remain.
            this.mscobMoveType.Clear();
            this.VTypeBindingSource(this.cobType.ControlValueString);
            return true;
        }

        private bool VTypeBindingSource(string vType)
        {
            // Binds the move types for the given business type; Init and the combo's change
            // handler both route through here.
            this.mscobMoveType.BindingSource("104363",new string[3] { loginkey.CompanyId.ToString(), loginkey.LanguageCode,vType }, "vmovetype", "vmovetypedesc");
            return true;
        }
        #endregion
    }
}
