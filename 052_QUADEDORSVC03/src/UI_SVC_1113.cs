/*
 * Lists the service bills of one vehicle and opens a bill's own form on double-click. A
 * parameterised constructor stores the vehicle, VIN, dealer and type values, then MyInit wires the
 * Load, grid double-click and three checkbox handlers. Load checks one checkbox according to
 * _vType. The checkbox handlers keep at most one filter checked, set _vType and call DoQuery.
 * DoQuery sends the stored values to the query-template service, adds a colour legend column,
 * binds the first result table to the grid, fills the header fields from the second table and
 * styles the grid.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;

using System.ServiceModel;
using SOLRIFEN.UI.Common.I;
using QUADEDOR.SVCCommon;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 问询车辆明细
    /// </summary>
    public partial class UI_SVC_1113 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Identifies the server-side query that DoQuery runs; it is passed unchanged to
        /// GetQueryResultsByQueryID.
        /// </summary>
        private decimal d_queryID = new decimal(21335145);
        /// <summary>
        /// Grid data object used in every case except the branch case chosen in DoQuery.
        /// </summary>
        private string vdataObject = "DO_UI_SVC_1113";
        private string vdataObject_Brch = "DO_UI_SVC_1113_BRCH";
        /// <summary>
        /// Set only in MyInit. It supplies the language code and company id parameters and is also
        /// sent with the query itself.
        /// </summary>
        private Proxy.QueryTemplate.LoginKey loginkey;

        /// <summary>
        /// First query parameter; _vVin is never sent and only fills the VIN box after a successful
        /// query.
        /// </summary>
        private decimal _nVehicle = 0;
        private string _vVin = "";

        /// <summary>
        /// These four defaults stay in effect under the three-argument constructor. An empty
        /// _vBrchLevel means the branch data object is never chosen there.
        /// </summary>
        private decimal _nDlr = 0;
        private decimal _nSvcHq = 0;
        private string _vPersonFlag = "0";
        private string _vBrchLevel = "";
        /// <summary>
        /// "1" means claims only, "2" maintenance only, anything else all. It is the last query
        /// parameter and also picks the checkbox that Load checks.
        /// </summary>
        private string _vType = "0";

        /// <summary>
        /// Only builds the designer controls. MyInit is not called, so no handlers are wired and
        /// loginkey stays unset.
        /// </summary>
        public UI_SVC_1113()
        {
            InitializeComponent();
        }

        public UI_SVC_1113(decimal nVehicle, string vVin, string vType)
            : this()
        {
            _nVehicle = nVehicle;
            _vVin = vVin;

            _vType = vType;

            // Runs after the fields are stored so that the handlers it wires see the constructor's
            // values.
            MyInit();
        }

        public UI_SVC_1113(decimal nVehicle, string vVin, decimal nDlr, string vPersonFlag, decimal nSVChq, string vBrchLevel, string vType)
            : this()
        {
            _nVehicle = nVehicle;
            _vVin = vVin;
            _nDlr = nDlr;
            _vPersonFlag = vPersonFlag;
            _nSvcHq = nSVChq;
            _vBrchLevel = vBrchLevel;

            _vType = vType;

            MyInit();
        }

        /// <summary>
        /// Fetches the login key and attaches every event handler this form uses. Each
        /// parameterised constructor calls it once.
        /// </summary>
        private void MyInit()
        {
            loginkey = GetLoginKey<Proxy.QueryTemplate.LoginKey>();

            this.Load += new EventHandler(UI_SVC_1113_Load);

            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);

            this.chkAll.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkAll_CheckedChanged);
            this.chkCLM.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkCLM_CheckedChanged);
            this.chkMntn.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkMntn_CheckedChanged);
        }

        /// <summary>
        /// Checking this box clears the other two and re-queries with type "2". Unchecking only
        /// empties the grid, so no query runs with all three boxes clear.
        /// </summary>
        private void chkMntn_CheckedChanged(string controlName)
        {
            if (chkMntn.Checked)
            {
                chkAll.Checked = false;
                chkCLM.Checked = false;
                // Must be set before DoQuery, which reads _vType when building its parameters.
                _vType = "2";
                DoQuery();
            }
            else
            {
                dgvMaintain.ClearRows();
            }
        }

        /// <summary>
        /// Same pattern as the maintenance box, with type "1".
        /// </summary>
        private void chkCLM_CheckedChanged(string controlName)
        {
            if (chkCLM.Checked)
            {
                chkAll.Checked = false;
                chkMntn.Checked = false;
                _vType = "1";
                DoQuery();
            }
            else
            {
                dgvMaintain.ClearRows();
            }
        }

        /// <summary>
        /// Same pattern, with type "0", which queries without a claim or maintenance filter.
        /// </summary>
        private void chkAll_CheckedChanged(string controlName)
        {
            if (chkAll.Checked)
            {
                chkCLM.Checked = false;
                chkMntn.Checked = false;
                _vType = "0";
                DoQuery();
            }
            else
            {
                dgvMaintain.ClearRows();
            }
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{
                ToolButton.Refresh,
                ToolButton.Insert,
                ToolButton.Modify,
                ToolButton.Save,
                ToolButton.Cancel,
                ToolButton.Close
                ,ToolButton.Close
            };
        }

        /// <summary>
        /// Casts the toolbar index to ToolButton. Only Refresh does anything, rerunning DoQuery
        /// with the current _vType. The method returns true for every button.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton button = (ToolButton)itemIndex;

            if (button == ToolButton.Refresh)
            {
                DoQuery();
            }

            return true;
        }

        /// <summary>
        /// Runs the query and rebuilds the grid. On a service error it shows the error and returns,
        /// leaving the grid as it was.
        /// </summary>
        private void DoQuery()
        {
            // Positional parameters; the server query reads them in this order, so reordering
            // changes their meaning.
            string[] arParaValue = { 
                                    _nVehicle.ToString(),
                                    loginkey.LanguageCode,
                                    loginkey.CompanyId.ToString(),
                                    _nDlr.ToString(),
                                    _vPersonFlag,
                                    _vType
                                   };

            DataSet ds = new DataSet();

            // The proxy is disposed when the using block ends, including after the early return on
            // error.
            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = proxy.GetQueryResultsByQueryID(d_queryID, arParaValue, loginkey);
                }
                catch (Exception fe)
                {
                    MessageBoxHelper.MessageBoxError(this, fe);
                    return;
                }
            }

            // A null result or one with no tables leaves the grid and header fields untouched.
            if (ds != null && ds.Tables.Count > 0)
            {
                DataTable dt = ds.Tables[0];

                // Adds an image column for the legend. The hidden picture boxes on the form serve
                // only as image sources for it.
                dt.Columns.Add("VLEGENDS", typeof(Image));

                foreach (DataRow dr in dt.Rows)
                {
                    // Each row gets an image from its service type: for example "01" gets red,
                    // "02" gets green, and any other value, including an empty one, gets blue.
                    if ("01".Equals(dr["VSERVICETYPE"].ToString()))
                    {
                        dr["VLEGENDS"] = picRed.Image;
                    }
                    else if ("02".Equals(dr["VSERVICETYPE"].ToString()))
                    {
                        dr["VLEGENDS"] = picGreen.Image;
                    }
                    else
                    {
                        dr["VLEGENDS"] = picBlue.Image;
                    }
                }

                // The branch data object is used only when the branch level is "02" and the
                // BRACHCANSEEAMT service parameter for _nSvcHq reads "0". Otherwise the standard
                // object is bound.
                if ("02".Equals(_vBrchLevel)
                    && "0".Equals(SVCHelper.GetSvcPara(_nSvcHq, "BRACHCANSEEAMT")))
                {
                    dgvMaintain.SetDataSource(vdataObject_Brch, dt);
                }
                else
                {
                    dgvMaintain.SetDataSource(vdataObject, dt);
                }

                // Sale date, production date and sale type come from the first row of the second
                // table. The VIN comes from the constructor instead.
                if (ds.Tables[1] != null && ds.Tables[1].Rows.Count > 0)
                {
                    txtvvinQ.ControlValue = _vVin;
                    dsaleQ.ControlValue = ds.Tables[1].Rows[0]["DSALE"];
                    dcreateQ.ControlValue = ds.Tables[1].Rows[0]["DCREATE"];
                    txtvsaltypeQ.ControlValue = ds.Tables[1].Rows[0]["VSALTYPE"].ToString();
                }

                // These grid styles are applied even when the first table has no rows.
                this.dgvMaintain.BorderStyle = BorderStyle.None;
                this.dgvMaintain.RowsDefaultCellStyle.BackColor = Color.White;//设置外观(setting appearance)
                this.dgvMaintain.AlternatingRowsDefaultCellStyle.BackColor = Color.White;
                this.dgvMaintain.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

                // Column-level styling runs only when rows exist. It addresses columns by name, so
                // the bound data object must contain each named column.
                if (ds.Tables[0] != null && ds.Tables[0].Rows.Count > 0)
                {
                    this.dgvMaintain.Rows[0].DataGridView.ColumnHeadersHeight = 30;
                    this.dgvMaintain.Rows[0].DataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;//设置列标题行大小不可更改状态(column header height is not resizable)
                    this.dgvMaintain.Rows[0].DataGridView.AllowUserToResizeRows = false;//设置行大小不可更改状态(Set the row size is not changeable)
                    this.dgvMaintain.Rows[0].DataGridView.AdvancedColumnHeadersBorderStyle.All = DataGridViewAdvancedCellBorderStyle.None;

                    //列头字体对齐(set the column header word alignment)
                    this.dgvMaintain.Rows[0].DataGridView.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

                    this.dgvMaintain.Columns[0].DataGridView.AdvancedRowHeadersBorderStyle.All = DataGridViewAdvancedCellBorderStyle.None;
                    this.dgvMaintain.Columns[0].DataGridView.RowHeadersVisible = false;
                    this.dgvMaintain.Columns[0].DataGridView.AdvancedCellBorderStyle.All = DataGridViewAdvancedCellBorderStyle.None;

                    this.dgvMaintain.Rows[0].DataGridView.Columns["VPASSMONTH"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                    this.dgvMaintain.Columns["VPASSMONTH"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;//内容靠右对齐(alignment the content)

                    this.dgvMaintain.Rows[0].DataGridView.Columns["VLEGENDS"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    this.dgvMaintain.Rows[0].DataGridView.Columns["VLEGENDS"].HeaderCell.Value = "";
                    this.dgvMaintain.Columns["VLEGENDS"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

                    this.dgvMaintain.Rows[0].DataGridView.Columns["VSERVICETYPENAME"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    this.dgvMaintain.Columns["VSERVICETYPENAME"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;//内容居中对齐(center the content)

                    this.dgvMaintain.Rows[0].DataGridView.Columns["NAMT"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                    this.dgvMaintain.Columns["NAMT"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;//内容靠右对齐(alignment the content)

                    this.dgvMaintain.Rows[0].DataGridView.Columns["NSERVICETYPENUM"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    this.dgvMaintain.Columns["NSERVICETYPENUM"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;//内容居中对齐(center the content)

                    this.dgvMaintain.Rows[0].DataGridView.Columns["DSERVICE"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    this.dgvMaintain.Columns["DSERVICE"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;//内容居中对齐(center the content)

                    this.dgvMaintain.Rows[0].DataGridView.Columns["NAMT"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                    this.dgvMaintain.Columns["NAMT"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;//内容靠右对齐(alignment the content)

                    this.dgvMaintain.Rows[0].DataGridView.Columns["VSTATUSNAME"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    this.dgvMaintain.Columns["VSTATUSNAME"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;//内容居中对齐(center the content)
                }
            }
        }

        /// <summary>
        /// Sets the title and clears the Retrieve caption, then checks one box. Load runs no query
        /// itself; the grid is filled only through a checkbox handler or Refresh.
        /// </summary>
        private void UI_SVC_1113_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Normal;
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SVC_1113");
            this.Retrieve.Text = "";

            // Any value other than "1" or "2" falls to the All box, whose handler then sets _vType
            // to "0".
            if ("1".Equals(_vType))
            {
                chkCLM.Checked = true;
            }
            else if ("2".Equals(_vType))
            {
                chkMntn.Checked = true;
            }
            else
            {
                chkAll.Checked = true;
            }
        }

        /// <summary>
        /// Opens the bill behind a data row. RowIndex -1 is the header row, so header double-clicks
        /// are ignored.
        /// </summary>
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                // These cells come from the bound table, so the data object must expose
                // NSERVICEBILLID and VSERVICETYPE.
                decimal nServiceBillID = Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["NSERVICEBILLID"].Value);
                string vServiceType = dgvMaintain.Rows[e.RowIndex].Cells["VSERVICETYPE"].Value.ToString();
                string vHisFlag = dgvMaintain.Rows[e.RowIndex].Cells["vHisFlag"].Value.ToString();

                // 1.维修工单 2.保养工单 50.保险工单 26.经销商保险工单
                PopUpClaimBillForm popUpClaimBill = new PopUpClaimBillForm(nServiceBillID);

                // "01" and "02" use the helper's own initialisers and open a form only when one is
                // returned. "50" and "26" load a named form from a given namespace, passing the
                // bill id and "1". Any other service type opens nothing.
                if ("01".Equals(vServiceType))
                {
                    BaseForm UI_SVC_3010 = popUpClaimBill.MyInit();

                    if (UI_SVC_3010 != null)
                    {
                        this.PopUpForm(UI_SVC_3010);
                    }
                }
                else if ("02".Equals(vServiceType))
                {
                    BaseForm UI_SVC_3060 = popUpClaimBill.MyMntnInit();

                    if (UI_SVC_3060 != null)
                    {
                        this.PopUpForm(UI_SVC_3060);
                    }
                }
                else if ("50".Equals(vServiceType))
                {
                    BaseForm UI_SVC_3010 = popUpClaimBill.MyInit("QUADEDOR.SVC03", "UI_SVC_3010", new object[] { nServiceBillID, "1" });
                    this.PopUpForm(UI_SVC_3010);
                }
                else if ("26".Equals(vServiceType))
                {
                    BaseForm UI_SVC_3210 = popUpClaimBill.MyInit("QUADEDOR.SVC03.CP.JF", "UI_SVC_3210", new object[] { nServiceBillID, "1" });
                    this.PopUpForm(UI_SVC_3210);
                }
            }
        }
    }
}
