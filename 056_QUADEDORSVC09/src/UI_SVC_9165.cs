/*
 * Collects filter values, sends them as a positional parameter list to a query-template service,
 * and shows the first result table in the master grid, with header captions taken from the rows of
 * the second table. Entering a master row runs the same template again with that row's nfault
 * value in slot 8 and shows the result in the detail grid. Each detail result is cached by nfault
 * until the next successful master query. Detail lookups reuse the paras list built by the last
 * DoQuery, so they follow those filters and not the current control values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using QUADEDOR.SVC03;
using SOLRIFEN.UI.Common.I;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9165 : FreeBaseForm
    {
        /// <summary>
        /// 服务总部ID
        /// </summary>
        protected decimal SvcHqId
        {
            get
            {
                // -1 marks the value as not looked up yet; the first read fetches the user's
                // related org for code "A30" and keeps its NOrgID.
                if (_SvcHqId == -1)
                {
                    _SvcHqId = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30").NOrgID;
                }

                return _SvcHqId;
            }
        }

        /// <summary>
        /// 服务总部
        /// </summary>
        protected decimal SvcHQ
        {
            get
            {
                // Resolved only once SvcHqId is positive; until then it stays -1, and that -1 is
                // what DoQuery sends in slot 0.
                if (_SvcHQ == -1 && SvcHqId > 0)
                {
                    _SvcHQ = GlobalClassTDS.GetSaleOfficeByInstID(SvcHqId).ID;
                }

                return _SvcHQ;
            }
        }

        /// <summary>
        /// One template id serves both the master and the detail query; only paras[8] tells them
        /// apart.
        /// </summary>
        protected decimal nQueryId = 20505325;
        /// <summary>
        /// Passed as the first parameter array on every service call and never filled.
        /// </summary>
        protected string[] paras1 = new string[0];
        /// <summary>
        /// Order is significant: the template reads these by position, and DoQuerySlavery
        /// overwrites index 8 in place.
        /// </summary>
        protected List<string> paras = new List<string>();
        /// <summary>
        /// "M" or "S", set by the grids' Enter handlers, so Preview and Print act on the grid that
        /// last had focus.
        /// </summary>
        private string _CurrentGrid = "M";
        /// <summary>
        /// Keyed by nfault; replaced with an empty dictionary when a master query returns tables,
        /// so stale details are dropped.
        /// </summary>
        protected Dictionary<decimal, DataSet> _SlaveryList = new Dictionary<decimal, DataSet>();
        protected decimal _SvcHqId = -1;
        private decimal _SvcHQ = -1;

        public UI_SVC_9165()
        {
            InitializeComponent();
            // CurrentDirectory is empty in the designer, so bindings and service calls are skipped
            // there.
            if (string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory) == false) //设计模式
            {
                MyInit();
            }
        }

        private void MyInit()
        {
            // Must come first: every binding below takes the language, company or operator from
            // loginKey.
            loginKey = GetLoginKey<LoginKey>();

            DateTime ncDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

            cobDateType.BindingSource("25503", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), "UI_SVC_9165" }, "vDataTypeDesc", "DATETYPE");
            cobQueryType.BindingSource("SVCSTATMODE");
            cobSvcArea.BindingSource("24483", new string[] { loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString(), loginKey.LanguageCode }, "vSvcAreaName", "id");
            qsVCOUNTRY.BindingSource("20833", new string[] { loginKey.LanguageCode }, "ncountry", "vcountryname", "vcountry");
            // The range defaults to the start of the current month through the system date, e.g. a
            // system date on the 17th gives a range from the 1st to the 17th.
            dtcDateBegin.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(ncDate, SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
            dtcDateEnd.ControlValue = ncDate;
            cobNBASE.BindingSource("103832", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "vbasename", "ID", null, true);
            // The hidden checkbox still contributes its value to paras slot 6.
            if (RunTimeInformation.CustGroupFlag == CustGroup.IDS)
            {
                cbProduct.Visible = false;
            }

            // Overrides the designer's true, so grid columns missing from the data object still
            // show.
            dgvMaster.HideColumnsUndefinedInDataObject = false;
            dgvSlavery.HideColumnsUndefinedInDataObject = false;

            btQuery.ButtonClick += new ButtonClickeHanlder(btQuery_ButtonClick);
            this.dgvMaster.Enter += new EventHandler(dgvMaster_Enter);
            this.dgvSlavery.Enter += new EventHandler(dgvSlavery_Enter);
            this.dgvMaster.RowEnter += new DataGridViewCellEventHandler(dgvMaster_RowEnter);
            this.Load += new EventHandler(UI_SVC_9165_Load);
            // The product attribute list is bound on each double-click, not here, because its
            // source depends on the service area chosen at that moment.
            qsProductAttr.UserBeforeDoubleClick += new TipControlEventHanlder1(qsProductAttr_UserBeforeDoubleClick);

            AfterMyInit();
        }

        protected virtual void AfterMyInit()
        { }

        private bool qsProductAttr_UserBeforeDoubleClick()
        {
            qsProductAttr.BindingSource("25104", new string[] { loginKey.LanguageCode, "01", cobSvcArea.ControlValueDecimal.ToString() }, "nprodattr", "vprodattrname", "vprodattr");
            return true;
        }

        protected override void GetButtons()
        {
            //基础工具栏按钮
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Preview, ToolButton.Print, ToolButton.Refresh, ToolButton.Close };

            //自定义按钮
            this.SelfDefineButtons = new string[][]
        {
          new string[] {"ExportFault"},
          new string[] {"ExportFaultMode"}
        };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // Toolbar indices are cast to ToolButton first; values with no matching case fall to
            // the inner switch on the raw index.
            switch ((ToolButton)itemIndex)
            {
                //工具栏基础按钮逻辑
                case ToolButton.Add:
                    // The query result becomes the click result.
                    result = DoQuery();
                    break;
                case ToolButton.Preview:
                    if (_CurrentGrid == "M")
                    {
                        this.dgvMaster.PrintPreview();
                    }
                    else
                    {
                        this.dgvSlavery.PrintPreview();
                    }
                    break;
                case ToolButton.Print:
                    if (_CurrentGrid == "M")
                    {
                        this.dgvMaster.Print();
                    }
                    else
                    {
                        this.dgvSlavery.Print();
                    }

                    break;
                default:
                    switch (itemIndex)
                    {
                        // 91 exports the master grid and 92 the detail grid.
                        case 91:
                            this.dgvMaster.ExportToExcel();
                            break;
                        case 92:
                            this.dgvSlavery.ExportToExcel();
                            break;
                    }
                    break;
            }
            return result;
        }

        protected virtual bool DoQuery()
        {
            bool result = false;

            // Stops before any dialog or service call if a required field, such as the product
            // attribute, fails validation.
            if (gpbQuery.ValidateUserInput() == false)
            {
                return result;
            }

            // With either grouping flag set, a UI_SVC_9126 dialog opens first, given the
            // headquarters id rather than SvcHQ; closing it with CloseType.Other abandons the
            // query.
            if (cbDlr.ControlValueBool || cbProduct.ControlValueBool)
            {
                using (UI_SVC_9126 ui = new UI_SVC_9126(cbProduct.ControlValueBool, cbDlr.ControlValueBool, SvcHqId, cobSvcArea.ControlValueDecimal))
                {
                    PopUpForm(ui);
                    if (ui.FormCloseType == UI_SVC_9126.CloseType.Other)
                    {
                        return result;
                    }
                }
            }

            try
            {
                WaitingHelper.Show();
                // A new list is built each time, giving exactly 15 slots; slot 8 is "0" for the
                // master level, and the operator id appears in both slot 9 and slot 12.
                paras = new System.Collections.Generic.List<string>();
                paras.Add(SvcHQ.ToString());
                paras.Add(cobDateType.ControlValueString);
                // Dates go out as eight-digit year-month-day text, without a time part.
                paras.Add(dtcDateBegin.ControlValueDateTime.ToString("yyyyMMdd"));
                paras.Add(dtcDateEnd.ControlValueDateTime.ToString("yyyyMMdd"));
                paras.Add(cobQueryType.ControlValueString);
                paras.Add(cbDlr.ControlValueString);
                paras.Add(cbProduct.ControlValueString);
                paras.Add(qsProductAttr.ControlValueDecimal.ToString());
                paras.Add("0");
                paras.Add(loginKey.OperatorId.ToString());
                paras.Add(loginKey.CompanyId.ToString());
                paras.Add(RunTimeInformation.Language);
                paras.Add(loginKey.OperatorId.ToString());
                paras.Add(cobSvcArea.ControlValueDecimal.ToString());
                paras.Add(qsVCOUNTRY.ControlValueDecimal.ToString());

                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    DataSet data = client.GetQueryResultsFromTemplate(nQueryId, paras1, paras.ToArray(), loginKey);
                    // Success needs at least one table; the code then reads Tables[1] as caption
                    // rows, renaming only columns whose name matches vname.
                    if (data != null && data.Tables.Count > 0)
                    {
                        result = true;
                        _SlaveryList = new Dictionary<decimal, DataSet>();
                        dgvMaster.SetDataSource("DO_UI_SVC_9165_Master", data.Tables[0]);

                        foreach (DataRow dr in data.Tables[1].Rows)
                        {
                            if (dgvMaster.Columns.Contains(dr["vname"].ToString()))
                            {
                                dgvMaster.Columns[dr["vname"].ToString()].HeaderText = dr["vtext"].ToString();
                            }
                        }
                    }

                    // With no master rows the detail grid is emptied, removing from the last index
                    // down so the remaining indices stay valid.
                    if (data == null || data.Tables.Count == 0 || data.Tables[0].Rows.Count == 0)
                    {
                        int count = dgvSlavery.Rows.Count;
                        for (int i = count - 1; i >= 0; i--)
                        {
                            dgvSlavery.Rows.RemoveAt(i);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                result = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                // Runs on success, on error and on the early returns inside try, so the waiting
                // indicator never stays open.
                WaitingHelper.Close();
                this.Activate();
            }

            return result;
        }

        private bool DoQuerySlavery(int rowIndex)
        {
            bool result = false;
            decimal nfault = 0;
            try
            {

                // Covers an empty grid and the -1 index used for no current row.
                if (dgvMaster.Rows.Count == 0 || rowIndex == -1)
                {
                    return false;
                }
                // A value that does not parse leaves nfault at 0, which is then used as the cache
                // key and the slot 8 value.
                decimal.TryParse(dgvMaster.Rows[rowIndex].Cells["nfault"].Value.ToString(), out nfault);
                // A cached detail is shown without calling the service.
                if (_SlaveryList.ContainsKey(nfault))
                {
                    dgvSlavery.SetDataSource("DO_UI_SVC_9165_Slavery", _SlaveryList[nfault].Tables[0]);

                    foreach (DataRow dr in _SlaveryList[nfault].Tables[1].Rows)
                    {
                        if (dgvSlavery.Columns.Contains(dr["vname"].ToString()))
                        {
                            dgvSlavery.Columns[dr["vname"].ToString()].HeaderText = dr["vtext"].ToString();
                        }
                    }

                    return true;
                }

                // Only slot 8 changes; every other filter comes from the last DoQuery.
                paras[8] = nfault.ToString(); 

                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    DataSet data = client.GetQueryResultsFromTemplate(nQueryId, paras1, paras.ToArray(), loginKey);
                    result = true;
                    // ContainsKey was checked above, so Add cannot hit a duplicate key here.
                    _SlaveryList.Add(nfault, data);
                    dgvSlavery.SetDataSource("DO_UI_SVC_9165_Slavery", data.Tables[0]);

                    if (data != null && data.Tables.Count > 0)
                    {
                        foreach (DataRow dr in data.Tables[1].Rows)
                        {
                            if (dgvSlavery.Columns.Contains(dr["vname"].ToString()))
                            {
                                dgvSlavery.Columns[dr["vname"].ToString()].HeaderText = dr["vtext"].ToString();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                result = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                WaitingHelper.Close();
                this.Activate();
            }

            return result;
        }

        private void UI_SVC_9165_Load(object sender, EventArgs e)
        {
            // Replaces the designer placeholder caption "groupBox1" with localized text.
            this.gbQuery.Text = LabelText.GetFormLayoutControlText("gpbRetrieve");
        }

        private bool btQuery_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        private void dgvMaster_Enter(object sender, EventArgs e)
        {
            _CurrentGrid = "M";
        }

        private void dgvSlavery_Enter(object sender, EventArgs e)
        {
            _CurrentGrid = "S";
        }

        private void dgvMaster_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Header or no-row events carry a negative index and load nothing.
            if (e.RowIndex < 0)
            {
                return;
            }

            // Fires on each row change, so only the first visit to a given nfault calls the
            // service.
            DoQuerySlavery(e.RowIndex);
        }
    }
}
