/*
 * A search form that queries a date range, optionally narrowed to one selected property warehouse,
 * and shows the rows grouped with subtotals. Nothing is fetched when the form loads: the load
 * handler only sets the default current-month range, fills the warehouse picker and wires up the
 * Retrieve button. Both that button and the toolbar Refresh button call DataView. DataView builds
 * a positional string array from the criteria and the login key and sends it to the query template
 * service. It binds the first returned table to the grid, summing two columns grouped by dealer
 * and product code.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.CommonServiceProxy;


namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 销售资源流向查询
    /// </summary>
    public partial class UI_ALDEREL_SRH_085 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, System.EventArgs e)
        {
            DataView();
            return false;
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        private void DataView()
        {
            // BeginValue and EndValue are read as they stand; only their date part reaches the
            // query, because of the format below.
            DateTime beginDate = dtSearch.BeginValue;
            DateTime endDate = dtSearch.EndValue;
            string flagnext = string.Empty;
            // The flag depends on which transaction code opened the form: "0" when it is opened
            // under its own code and "1" for any other code, so one form can serve two variants of
            // the same query.
            if (TransCode == "UI_ALDEREL_SRH_085")
            {
                flagnext = "0";
            }
            else
            {
                flagnext = "1";
            }
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The service matches parameters by position, so this order must match the
                    // server query. The dates use an escaped slash, which gives a literal '/'
                    // whatever the culture's date separator is, with the month and day zero-padded
                    // (month 3 becomes 03).
                    string[] param = new string[] 
                     {
                         beginDate.ToString("yyyy\\/MM\\/dd")  
                        ,endDate.ToString("yyyy\\/MM\\/dd")  
                        ,qsPropertyWH.ControlValueDecimal.ToString()  
                        ,flagnext
                        ,loginkey.OperatorId.ToString()
                        ,loginkey.CompanyId.ToString()
                        ,loginkey.LanguageCode
                     };
                    DataSet result = new DataSet();
                    WaitingHelper.ShowByRule("70301");
                    result = client.GetQueryResultsByQueryID(21180586, param, loginkey);
                    // The grid sums NNUM and NINQTY within each group, and groups first by VDEALER
                    // and then by VPRODUCTCODE.
                    List<CellExpCompute> lstExp = new List<CellExpCompute>();
                    lstExp.Add(new CellExpCommon("NNUM", CellExpCommon.eExpression.Sum));
                    lstExp.Add(new CellExpCommon("NINQTY", CellExpCommon.eExpression.Sum));
                    List<ExpGroupColumn> lstGroup = new List<ExpGroupColumn>();
                    lstGroup.Add(new ExpGroupColumn("VDEALER", ""));
                    lstGroup.Add(new ExpGroupColumn("VPRODUCTCODE", ""));
                    // Only the first table of the result set is shown; any further tables are
                    // ignored.
                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_085", result.Tables[0], lstExp, lstGroup, true);
                }
                catch (Exception ex)
                {
                    // On failure the waiting indicator is closed before the error dialog appears,
                    // so the dialog is not hidden behind it.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // This runs on success and on failure alike; the using block also disposes the
                    // client afterwards.
                    WaitingHelper.Close();
                    client.Close();
                }
            }
        }

        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgTrc = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
        /// <summary>
        /// 关闭时，释放资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private bool bHasRight;
        /// <summary>
        /// 初始化
        /// </summary>
        public UI_ALDEREL_SRH_085()
        {
            InitializeComponent();
            // This replaces the empty key from the field initializer with the logged-in user's
            // key, which supplies operator, company and language to every query.
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.Load += new EventHandler(UI_ALDEREL_SRH_085_Load);
            // InitializeComponent has to run first, because it lays out the grid this call
            // configures.
            dgvMaintain.SetDateTimeColumnDisplayTime(true);
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{
                    ToolButton.Refresh,
                    ToolButton.Add,
                    ToolButton.Cancel,
                    ToolButton.Save,
                    ToolButton.ExportToExcel,
                    ToolButton.Print,
                    ToolButton.Close
            };
        }
        /// <summary>
        /// Every toolbar button returns true, but only Refresh reloads the data.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton btnIndex = (ToolButton)itemIndex;
            if (btnIndex == ToolButton.Refresh)
            {
                DataView();
            }
            return true;
        }
        private void UI_ALDEREL_SRH_085_Load(object sender, EventArgs e)
        {
            // The default range runs from the first to the last day of the current month on the
            // system date.
            DateTime dtStart = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            DateTime dtEnd = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthEnd);
            dtSearch.SetDefaultValue(dtStart, dtEnd);
            // The picker's choices come from lookup "6084" for this operator and language, with
            // "%" passed as the last argument; NPropertyWHID is the stored value and
            // VPropertyWHText the shown text.
            qsPropertyWH.BindingSource("6084", new string[] { loginkey.LanguageCode, loginkey.OperatorId.ToString(), "%" }, "NPropertyWHID", "VPropertyWHText", "VPROPERTYWH", true);


            // The click handler is attached only at load, so the button does nothing before the
            // form has loaded.
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }
    }
}
