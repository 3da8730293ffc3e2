/*
 * Filters records by vendor, bill number, team and date range, then shows them in a grid with
 * subtotals. The seven-argument constructor stores preset filter values, and the Load handler
 * writes them into the controls after their lists are bound. The retrieve button and the Refresh
 * toolbar button both call DataView. DataView queries the server, groups rows by VBILLNO and
 * VPRODUCTCODE, and sums NQTY and NAMT. The show-sum checkbox then filters or resets the grid
 * rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls;
using System.Data;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using System.ServiceModel;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_094_02 : DGMF
    {
        QUADEDOR.Proxy.DataSetSVCProxy.LoginKey dstLoginKey;
        /// <summary>
        /// Replaced in the constructor; supplies company, language and operator values to the list
        /// bindings and the query arguments.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
        /// <summary>
        /// Preset filters from the seven-argument constructor; with the parameterless constructor
        /// they keep their defaults (DateTime.MinValue, 0, null).
        /// </summary>
        DateTime _beginTime, _endTime;
        decimal _ndealerID;
        string _vdealer,_vdealertext, _vBillNo, _vTeam;

        public UI_ALDEREL_TRA_094_02()
        {
            InitializeComponent();
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            dstLoginKey = base.GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();
            this.dgvMaintain.SetDateTimeColumnDisplayTime(true);
            this.Load += new EventHandler(UI_ALDEREL_TRA_094_02_Load);
            this.Text = LabelText.GetFormLayoutControlText("UI_ALDEREL_TRA_094_02");//采购入库单查询
        }

        /// <summary>
        /// this() runs first, so the login keys and Load handler are in place before the presets
        /// are stored.
        /// </summary>
        public UI_ALDEREL_TRA_094_02(DateTime beginTime, DateTime endTime, decimal ndealerID, string vdealer, string vdealertext, string vBillNo, string vTeam)
            : this()
        {
            _beginTime = beginTime;
            _endTime = endTime;
            _ndealerID = ndealerID;
            _vdealer = vdealer;
            _vdealertext = vdealertext;
            _vBillNo = vBillNo;
            _vTeam = vTeam;
        }

        protected override void GetButtons()
        {
            // Scale: no framework button and no handler here
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Print,
                ToolButton.Preview, ToolButton.Refresh, ToolButton.CheckAll };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton selectButton = (ToolButton)itemIndex;
            switch (selectButton)
            {
                case ToolButton.Refresh:
                    DataView();
                    break;
            }
            return true;
        }

        /// <summary>
        /// Both list sources are bound before any preset values are assigned to the controls.
        /// </summary>
        void UI_ALDEREL_TRA_094_02_Load(object sender, EventArgs e)
        {
            cobTeam.BindingSource("100019", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "vtext", "VItemCode", true);
            qsVendor.BindingSource("27048", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ID", "VVENDORNAME", "VVENDORCODE");
            dtSearch.SetDefaultValue(this._beginTime, this._endTime);
            // The three values follow the quick-select's bound column order: ID, VVENDORNAME text,
            // then VVENDORCODE.
            qsVendor.ControlValue = new string[] { this._ndealerID.ToString(), this._vdealertext, this._vdealer };
            txtVbillno.ControlValue = this._vBillNo;
            this.cobTeam.ControlValue = this._vTeam;
            // Applies the grid layout with no rows, so the columns exist before any query runs.
            this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_TRA_094_02");
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            chkShowSum.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkShowSum_CheckedChanged);
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return false;
        }

        /// <summary>
        /// Builds the query arguments from the current controls rather than from the constructor
        /// presets, so any edits the user made are used.
        /// </summary>
        void DataView()
        {
            decimal _vendorId = this.qsVendor.ControlValueDecimal;
            // A blank bill number or team is sent as the wildcard "%"; a value such as "AB12" is
            // passed unchanged.
            string _vbillno = string.IsNullOrEmpty(this.txtVbillno.ControlValueString) ? "%" : this.txtVbillno.ControlValueString;
            string _vTeam = string.IsNullOrEmpty(this.cobTeam.ControlValueString) ? "%" : this.cobTeam.ControlValueString;

            DateTime beginTime = this.dtSearch.GetFullBeginValueD();
            DateTime endTime = this.dtSearch.GetFullEndValueD();

            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Dates are sent as text in the form yyyy-MM-dd HH:mm:ss, and the vendor ID is
                    // sent as a decimal string (0 when none is selected).
                    string[] args = new string[] { 
                        _vendorId.ToString(),_vbillno,
                        beginTime.ToString("yyyy-MM-dd HH:mm:ss"),endTime.ToString("yyyy-MM-dd HH:mm:ss"),
                        _vTeam,this.loginkey.OperatorId.ToString(), this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode };

                    DataSet dsMain = new DataSet();
                    WaitingHelper.ShowByRule("70301");
                    decimal queryid = 21126234;
                    dsMain = client.GetQueryResultsByQueryID(queryid, args, loginkey);

                    List<CellExpCompute> listComputes = new List<CellExpCompute>();
                    List<ExpGroupColumn> listGroups = new List<ExpGroupColumn>();

                    // Group columns are listed outer first: rows are grouped by VBILLNO, then by
                    // VPRODUCTCODE within each bill.
                    listGroups.Add(new ExpGroupColumn("VBILLNO", "VBILLNO", "VBILLNO"));
                    listGroups.Add(new ExpGroupColumn("VPRODUCTCODE", "VPRODUCTCODE", "VPRODUCTCODE"));

                    // NQTY and NAMT are summed for each group.
                    listComputes.Add(new CellExpCommon("NQTY", CellExpCommon.eExpression.Sum));
                    listComputes.Add(new CellExpCommon("NAMT", CellExpCommon.eExpression.Sum));

                    DataTable ds = dsMain.Tables[0] ;
                    this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_TRA_094_02", ds, listComputes, listGroups, true);
                    this.dgvMaintain.SetColumnFormatCurrency(new string[] { "NPRICE" });
                    // For example, 1234.5 is shown as "1,234.50".
                    this.dgvMaintain.SetColumnFormat("NAMT", "#,###.00");
                    // SetDataSource replaces the rows, so the current checkbox state is reapplied
                    // to the new data.
                    chkShowSum_CheckedChanged(this.chkShowSum.Name);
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
        }
        #region 过滤汇总

        /// <summary>
        /// The checkbox state chooses between FilterAllDataRow and FilterReset; controlName is
        /// never read, which lets DataView call this handler directly.
        /// </summary>
        void chkShowSum_CheckedChanged(string controlName)
        {
            if (chkShowSum.Checked)
                dgvMaintain.FilterAllDataRow();
            else
                dgvMaintain.FilterReset();
        }
        #endregion

    }

}
