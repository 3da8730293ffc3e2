/*
 * Runs a query screen that shows the results of one server-side query in the grid, filtered by a
 * date range, warehouse, unit, bill number, box number and part code. Myinit fetches the login key
 * and wires the Load and Retrieve handlers. On Load the grid layout is bound, the default dates
 * are set and the pickers are bound; the unit picker is either locked to the operator's own
 * organization or filled with a choosable list. The Retrieve button and the toolbar Refresh item
 * both run DoQuery. DoQuery sends the filters to the query service, loads the first returned table
 * and sets three columns' visibility from a dictionary setting.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;

using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using System.ServiceModel;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.CommonServiceProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9320 : DGMF
    {
        /// <summary>
        /// Set once in Myinit; supplies the operator id, language code and company id for every
        /// lookup and query below.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        private PersonsRelatingOrganizationDC person_dc;
        /// <summary>
        /// Set on Load: "0" when person_dc.VChoiceFlag is false, "1" when VSubSaleFlag is "1", and
        /// "2" otherwise; it decides how the unit picker behaves.
        /// </summary>
        string vFlag = "";


        public UI_SPA_STAT_9320()
        {
            InitializeComponent();

            // Must follow InitializeComponent, because it uses dtBegin, btnRetrieve and
            // txtOrderSpa, which are created there.
            Myinit();

        }

        private void Myinit()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            RetrieveContainer.FirstFocusControl = dtBegin;
            RetrieveContainer.LastFocusControl = btnRetrieve;

            // Only the label text source of the part-code box changes with the customer group; the
            // value sent to the query is the same either way.
            if (RunTimeInformation.CustGroupFlag == CustGroup.上海大众服务备件模式)
            {
                txtOrderSpa.LanguageTable = this.Name;
                txtOrderSpa.LanguageColumn = "VSpa";
            }
            else
            {
                txtOrderSpa.LanguageTable = this.Name;
                txtOrderSpa.LanguageColumn = "vorderspa";
            }

            // The Load handler runs later, when the form is first shown, so person_dc and vFlag
            // are still unset when the constructor ends.
            this.Load += new EventHandler(UI_SPA_STAT_9320_Load);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

        }

        void UI_SPA_STAT_9320_Load(object sender, EventArgs e)
        {
            dgvMaintain.SetDataSource(@"DO_UI_SPA_STAT_9320");

            // The operator's organization relation supplies both vFlag and the organization id,
            // name and code used for a locked unit picker.
            person_dc = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");

            if (person_dc.VChoiceFlag)
            {
                if (person_dc.VSubSaleFlag == "1")
                {
                    vFlag = "1";
                }
                else
                {
                    vFlag = "2";
                }
            }
            else
            {
                vFlag = "0";
            }

            GlobalClass.GetSysDate();

            // The date filters default to the working calendar's begin and end dates.
            dtBegin.ControlValue = GlobalClassTDS.GetWorkingCalendarBeginDate();
            dtEnd.ControlValue = GlobalClassTDS.GetWorkingCalendarEndDate();

            qsWH.BindingSource("26201", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "id", "vwhname", "vwh");

            // In the special customer-group mode, flags "1" and "2" both lock the unit to the
            // operator's own organization. Otherwise, flag "1" offers units from list 100985
            // filtered by that organization's id, and flag "2" locks the unit. Flag "0" always
            // offers the open list 20807.
            if (RunTimeInformation.CustGroupFlag == CustGroup.上海大众服务备件模式)
            {
                if (vFlag == "1" || vFlag == "2")
                {
                    qsDlr.EditMode = ControlEditMode.NoEdit;
                    qsDlr.ControlValue = new string[] { person_dc.NOrgID.ToString(), person_dc.VOrgName, person_dc.VOrgCode };
                }
                else
                {
                    qsDlr.EditMode = ControlEditMode.AnyEdit;
                    qsDlr.BindingSource("20807", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");
                }
            }
            else
            {
                if (vFlag == "1")
                {
                    qsDlr.EditMode = ControlEditMode.AnyEdit;
                    qsDlr.BindingSource(@"100985", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), person_dc.NOrgID.ToString() }, "ndlrid", "vdlrname", "vdlr");
                }
                else if (vFlag == "2")
                {
                    qsDlr.EditMode = ControlEditMode.NoEdit;
                    qsDlr.ControlValue = new string[] { person_dc.NOrgID.ToString(), person_dc.VOrgName, person_dc.VOrgCode };
                }
                else
                {
                    qsDlr.EditMode = ControlEditMode.AnyEdit;
                    qsDlr.BindingSource("20807", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");
                }
            }

        }

        /// <summary>
        /// Returns false only when the service call threw; Refresh reuses the same path.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        private bool DoQuery()
        {
            // The finally block below closes this indicator on success and on failure, then
            // re-activates the form.
            WaitingHelper.ShowByRule("10205");

            // The position of each value matters to query 21207966. Dates go as eight-digit
            // yyyyMMdd strings, for example the first of March becomes …0301, followed by the
            // codes and texts, then language and company.
            string[] condition_values = {
                                                  dtBegin.ControlValueDateTime.ToString("yyyyMMdd")
                                                , dtEnd.ControlValueDateTime.ToString("yyyyMMdd")
                                                , qsWH.CodeValue                //仓位
                                                , qsDlr.CodeValue
                                                , txtTHD.ControlValueString     // 提货单
                                                , txtXH.ControlValueString      // 箱号
                                                , txtOrderSpa.ControlValueString  //备件代码
                                                , loginkey.LanguageCode
                                                , loginkey.CompanyId.ToString()
                                                  };

            DataSet data = new DataSet();

            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    data = proxy.GetQueryResultsByQueryID(21207966, condition_values, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // The finally block still runs before this return; the grid keeps the rows of
                    // the previous query.
                    return false;
                }
                finally
                {
                    WaitingHelper.Close();
                    Activate();
                }
            }
            // A null result or an empty DataSet leaves the grid unchanged, yet the method still
            // returns true.
            if (data != null && data.Tables.Count != 0)
            {
                dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9320", data.Tables[0]);
                // Setting "0" shows vvdr, vvdrname and vpurpsn, setting "2" shows only vvdr, and
                // any other value, empty included, hides all three. Each column is checked with
                // Contains first, so a layout without that column is skipped.
                string tmpParameter = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3001_01", loginkey.CompanyId);
                if (tmpParameter == "0")
                {
                    if (dgvMaintain.Columns.Contains("vvdr")) { dgvMaintain.Columns["vvdr"].Visible = true; }
                    if (dgvMaintain.Columns.Contains("vvdrname")) { dgvMaintain.Columns["vvdrname"].Visible = true; }
                    if (dgvMaintain.Columns.Contains("vpurpsn")) { dgvMaintain.Columns["vpurpsn"].Visible = true; }
                }
                else if (tmpParameter == "2")
                {
                    if (dgvMaintain.Columns.Contains("vvdr")) { dgvMaintain.Columns["vvdr"].Visible = true; }
                    if (dgvMaintain.Columns.Contains("vvdrname")) { dgvMaintain.Columns["vvdrname"].Visible = false; }
                    if (dgvMaintain.Columns.Contains("vpurpsn")) { dgvMaintain.Columns["vpurpsn"].Visible = false; }

                }
                else
                {
                    if (dgvMaintain.Columns.Contains("vvdr")) { dgvMaintain.Columns["vvdr"].Visible = false; }
                    if (dgvMaintain.Columns.Contains("vvdrname")) { dgvMaintain.Columns["vvdrname"].Visible = false; }
                    if (dgvMaintain.Columns.Contains("vpurpsn")) { dgvMaintain.Columns["vpurpsn"].Visible = false; }
                }


            }



            return true;

        }

        protected override void GetButtons()
        {
            // The common toolbar has Refresh, Export to Excel and Close, plus four self-defined
            // buttons for saved conditions, colors and column display.
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.ExportToExcel,    ToolButton.Close };
            this.SelfDefineButtons = new string[][] { new string[] { "btnConditionSave" }, new string[] { "btnConditionRetrieve" }, new string[] { "btnColorConfig" }, new string[] { "btnColumnDisplay" } };

        }

        /// <summary>
        /// The index is cast to ToolButton. Only Refresh is handled here and it reruns the query;
        /// every other item returns true without action.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bRes = true;
            // 首先处理公共工具栏
            ToolButton button = (ToolButton)itemIndex;
            if (ToolButton.Refresh == button)
            {
                bRes = DoQuery();
                return bRes;
            }
            return bRes;
        }
    }
}
