/*
 * Lets the user pick product rows for a sales demand plan and hand them back to the caller. The
 * caller supplies the dealer, sales area, plan type, plan mode and the plan rows it already holds.
 * Load binds the filter lists and wires double-click handlers that clear and rebind the lists that
 * depend on the one changed, in a brand, vehicle type, salaotocode, colour chain. Refresh runs
 * DoQuery, which fills the grid from the query template or from the plan service depending on the
 * customer group. SetChoose then ticks the rows the caller already has, and Save copies the
 * changed rows into itemGrid and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ReqPlanSvcProxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System.ComponentModel;
using System.ServiceModel;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0005 : DGMF
    {
        /// <summary>
        /// Service login key set by the parameterized constructors. It is passed to the
        /// plan-service call in DoQuery, and Load reads its LanguageCode for the colour list, so
        /// Load depends on it being set before the form is shown.
        /// </summary>
        private QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey;

        /// <summary>
        /// Dealer, sales area and plan type are passed into every grid query; vsalplantype also
        /// chooses the QueryID ("02" gives SAL52, "03" gives SAL53, "04" gives SAL54).
        /// </summary>
        private decimal ndealerid;
        private string vsalearea;
        private string vfillym;
        private decimal ntimes;
        private string vsalplantype;

        /// <summary>
        /// Plan rows already held by the caller; SetChoose reads this list when vplanmode is "W"
        /// and planMGrid when it is "M".
        /// </summary>
        private BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanDWDC> planGrid;

        /// <summary>
        /// Output of the form: SaveClick fills it with the modified grid rows so the caller can
        /// read it after the form closes.
        /// </summary>
        public BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanItemDC> itemGrid;
        private BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanDMDC> planMGrid;

        /// <summary>
        /// Used in place of the company id as the first query condition when
        /// RunTimeInformation.LocalCompanyFlag is false.
        /// </summary>
        private decimal nsalofficeid;
        /// <summary>
        /// Scratch copies of the filter values; BindingList and DoQuery overwrite them from the
        /// controls before each use.
        /// </summary>
        private string vbrandcode;
        private string pai;
        private string vehtype;
        private string salaotocode;
        private string colorcode;
        /// <summary>
        /// Compared with "W" and "M" in SetChoose; any other value, including null from the
        /// five-value or list-only constructors, leaves every row unticked.
        /// </summary>
        private string vplanmode;

        public UI_SAL_PLAN_0005()
        {
            // Controls must exist before Init sets the caption, and every other constructor chains
            // here first.
            this.InitializeComponent();

            this.Init();
        }

        /// <summary>
        /// Sets vfillym and ntimes but not vplanmode, planGrid or nsalofficeid, so with this
        /// overload SetChoose ticks nothing and non-local-company conditions send the default 0 as
        /// the office id.
        /// </summary>
        public UI_SAL_PLAN_0005(
            decimal Ndealerid,
        string Vsalearea,
        string Vfillym,
        decimal Ntimes,
        string Vsalplantype
            )
            : this()
        {
            this.loginKey = new QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey();
            // The value from GetLoginKey replaces the instance created on the line above.
            this.loginKey = base.GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();
            this.ndealerid = Ndealerid;
            this.vsalearea = Vsalearea;
            this.vfillym = Vfillym;
            this.ntimes = Ntimes;
            this.vsalplantype = Vsalplantype;
        }

        public UI_SAL_PLAN_0005(BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanDWDC> PlanGrid)
            : this()
        {
            this.loginKey = new QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey();
            this.loginKey = base.GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();
            this.planGrid = PlanGrid;
        }

        /// <summary>
        /// Week-style entry point: the existing rows arrive as ReqPlanDWDC and vPlanMode is
        /// expected to be "W" for SetChoose to use them.
        /// </summary>
        public UI_SAL_PLAN_0005(BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanDWDC> PlanGrid, decimal Ndealerid,
            string Vsalearea, string Vsalplantype, decimal Nsalofficeid, string vPlanMode)
            : this()
        {
            this.loginKey = new QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey();
            this.loginKey = base.GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();
            this.planGrid = PlanGrid;

            ndealerid = Ndealerid;
            vsalearea = Vsalearea;
            vsalplantype = Vsalplantype;
            nsalofficeid = Nsalofficeid;
            vplanmode = vPlanMode;
        }

        /// <summary>
        /// Month-style entry point: same as the overload above but the existing rows arrive as
        /// ReqPlanDMDC, which SetChoose uses when vPlanMode is "M".
        /// </summary>
        public UI_SAL_PLAN_0005(BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanDMDC> PlanGrid, decimal Ndealerid,
            string Vsalearea, string Vsalplantype, decimal Nsalofficeid, string vPlanMode)
            : this()
        {
            this.loginKey = new QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey();
            this.loginKey = base.GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();
            this.planMGrid = PlanGrid;

            ndealerid = Ndealerid;
            vsalearea = Vsalearea;
            vsalplantype = Vsalplantype;
            nsalofficeid = Nsalofficeid;
            vplanmode = vPlanMode;
        }

        /// <summary>
        /// A new brand invalidates everything chosen below it, so the dependent pickers are cleared
        /// before their lists are rebound for the new brand, and the product list is rebound as
        /// well.
        /// </summary>
        private bool vbrandcode_UserAfterDoubleClick()
        {
            qs_vehtype.Clear();
            qs_salaotocode.Clear();
            qs_colorcode.Clear();
            qs_ProductCode.Clear();

            BindingList("vbrandcode");
            BindingProduct();

            return true;
        }

        /// <summary>
        /// A new vehicle type clears only salaotocode and colour; the product list is left as it
        /// was bound.
        /// </summary>
        private bool vehtype_UserAfterDoubleClick()
        {
            qs_salaotocode.Clear();
            qs_colorcode.Clear();

            BindingList("vehtype");

            return true;
        }

        /// <summary>
        /// Clears the colour choice and rebinds the colour list for the new salaotocode, then
        /// rebinds products because BindingProduct filters on salaotocode.
        /// </summary>
        private bool salaotocode_UserAfterDoubleClick()
        {
            qs_colorcode.Clear();

            BindingList("salaotocode");
            BindingProduct();

            return true;
        }

        /// <summary>
        /// Rebinds the pickers below the one named by type, using the current brand and pai values;
        /// each step reads the value the previous step left behind, so the order vehicle type,
        /// salaotocode, colour must stay.
        /// </summary>
        private void BindingList(string type)
        {
            vbrandcode = qs_vbrandcode.ControlValue.ToString();
            pai = qs_pai.ControlValue.ToString();

            string[] condition;

            // For "vbrandcode" with a local company the vehicle-type condition has four values and
            // omits pai; every other vehicle-type condition here has five, with pai fourth.
            if (type == "vbrandcode")
            {
                if (RunTimeInformation.LocalCompanyFlag == true)
                {
                    condition = new string[] { RunTimeInformation.CompanyId.ToString(), vbrandcode, RunTimeInformation.Language, vsalearea };
                }
                else
                {
                    condition = new string[] { nsalofficeid.ToString(), vbrandcode, RunTimeInformation.Language, pai, vsalearea };
                }
                this.qs_vehtype.BindingSource("102726", condition, "vehtype", "vehname", true);
            }

            // "vEmissionCode" comes from the pai picker and rebinds the vehicle types filtered by
            // the chosen pai.
            if (type == "vEmissionCode")
            {
                if (RunTimeInformation.LocalCompanyFlag == true)
                {
                    condition = new string[] { RunTimeInformation.CompanyId.ToString(), vbrandcode, RunTimeInformation.Language, pai, vsalearea };
                }
                else
                {
                    condition = new string[] { nsalofficeid.ToString(), vbrandcode, RunTimeInformation.Language, pai, vsalearea };
                }
                this.qs_vehtype.BindingSource("102726", condition, "vehtype", "vehname", true);
            }

            vehtype = qs_vehtype.CodeValue.ToString();
            // An empty vehicle type becomes "%" so the salaotocode query below matches all types,
            // e.g. brand chosen but no type gives { id, brand, "%", language, pai, area }.
            if (vehtype == "") { vehtype = "%"; }

            if (type == "vbrandcode" || type == "vehtype" || type == "vEmissionCode")
            {
                if (RunTimeInformation.LocalCompanyFlag == true)
                {
                    condition = new string[] { RunTimeInformation.CompanyId.ToString(), vbrandcode, vehtype, RunTimeInformation.Language, pai, vsalearea };
                }
                else
                {
                    condition = new string[] { nsalofficeid.ToString(), vbrandcode, vehtype, RunTimeInformation.Language, pai, vsalearea };
                }
                this.qs_salaotocode.BindingSource("102727", condition, "salaotocode", "salaotoname", true);
            }

            // Read after any rebinding above; an empty value becomes "%" so the colour query
            // matches every salaotocode.
            salaotocode = qs_salaotocode.ControlValue.ToString();
            if (salaotocode == "") { salaotocode = "%"; }

            if (type == "salaotocode")
            {
                condition = new string[] { salaotocode, RunTimeInformation.Language };
                this.qs_colorcode.BindingSource("5795", condition, "colorcode", "colorname", true);
            }
        }

        public void Init()
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_0005");
        }


        /// <summary>
        /// Binds every filter list, wires the cascade handlers, then shows either the quick-select
        /// filters or the combo-box filters depending on the customer group.
        /// </summary>
        private void UI_SAL_PLAN_0005_Load(object sender, EventArgs e)
        {
            //和计划单位绑定处理
            string[] vbrandcondition = new string[] { RunTimeInformation.Language, vsalearea };

            // The brand list is filtered only by language and sales area; it is the root of the
            // cascade.
            qs_vbrandcode.BindingSource("5791", vbrandcondition, "vbrandcode", "vbrandname", true);


            // Handlers are attached after the brand list is bound, so binding during Load does not
            // run the cascade.
            qs_vbrandcode.UserAfterDoubleClick += new TipControlEventHanlder1(vbrandcode_UserAfterDoubleClick);
            qs_vehtype.UserAfterDoubleClick += new TipControlEventHanlder1(vehtype_UserAfterDoubleClick);
            qs_salaotocode.UserAfterDoubleClick += new TipControlEventHanlder1(salaotocode_UserAfterDoubleClick);
            qs_pai.UserAfterDoubleClick += new TipControlEventHanlder1(qs_pai_UserAfterDoubleClick);

            //产品分类1
            qsVprotype1.BindingSource("102083", new string[] { "019", RunTimeInformation.Language, RunTimeInformation.CustomerGroupID.ToString() }, "vitemcode", "vlongtext");
            qsVprotype2.BindingSource("102083", new string[] { "020", RunTimeInformation.Language, RunTimeInformation.CustomerGroupID.ToString() }, "vitemcode", "vlongtext");

            // 排量
            qs_pai.BindingSource("5792", new string[] { RunTimeInformation.Language, RunTimeInformation.CustomerGroupID.ToString() }, "paicode", "painame", true);

            // 品牌
            string _vbrandcode = qs_vbrandcode.CodeValue.ToString();
            // At load no brand is chosen in normal use, so this usually sends "%" and the
            // vehicle-type list covers every brand in the area.
            if (_vbrandcode == "") { _vbrandcode = "%"; }
            string[] condition ;
            if (RunTimeInformation.LocalCompanyFlag == true)
            {
                condition = new string[] { RunTimeInformation.CompanyId.ToString(), _vbrandcode, RunTimeInformation.Language, vsalearea };
            }
            else
            {
                condition = new string[] { nsalofficeid.ToString(), _vbrandcode, RunTimeInformation.Language, vsalearea };
            }

            qs_vehtype.BindingSource("102726", condition, "vehtype", "vehname", true);

            vehtype = qs_vehtype.CodeValue.ToString();
            if (vehtype == "") { vehtype = "%"; }
            string[] condition1;
            if (RunTimeInformation.LocalCompanyFlag == true)
            {
                // The pai slot is sent as an empty string here rather than "%".
                condition1 = new string[] { RunTimeInformation.CompanyId.ToString(), _vbrandcode, vehtype, RunTimeInformation.Language, "", vsalearea };
            }
            else
            {
                condition1 = new string[] { nsalofficeid.ToString(), _vbrandcode, vehtype, RunTimeInformation.Language, "", vsalearea };
            }

            // Whichever branch runs, the salaotocode list is bound from query 102727 with
            // condition1.
            if (RunTimeInformation.CustGroupFlag == CustGroup.BrileNor)
            { qs_salaotocode.BindingSource("102727", condition1, "salaotocode", "salaotoname", true); }

            else
            {
                if (string.IsNullOrEmpty(qs_vbrandcode.ControlValueString) && string.IsNullOrEmpty(qs_vehtype.CodeValue.ToString()))
                {
                    qs_salaotocode.BindingSource("102727", condition1, "salaotocode", "salaotoname", true);
                }
                else
                {
                    qs_salaotocode.BindingSource("102727", condition1, "salaotocode", "salaotoname", true);
                }
            }

            string _salaotocode = qs_salaotocode.CodeValue.ToString();
            if (_salaotocode == "") { _salaotocode = "%"; }
            // Uses loginKey.LanguageCode, not RunTimeInformation.Language as the other bindings
            // do.
            string[] colorCondition = new string[] { _salaotocode, loginKey.LanguageCode };
            this.qs_colorcode.BindingSource("5795", colorCondition, "colorcode", "colorname", true);

            tapBM.Text = LabelText.GetFormLayoutControlText("TAPSTSP");
            BindingProduct();

            // Binds the four category combo boxes, which only the BrileNor group shows.
            this.BindingSourceControl();
            // BrileNor swaps the quick-select filters for the four category combo boxes. DoQuery
            // reads the set that matches the group, so the visibility here and the query branch
            // must stay in step.
            if(RunTimeInformation.CustGroupFlag == CustGroup.BrileNor)
            {
                this.qs_vbrandcode.Visible = false;
                this.qs_pai.Visible = false;
                this.qs_vehtype.Visible = false;
                this.qs_colorcode.Visible = false;
                this.qs_ProductCode.Visible = false;

                this.cobvcys.Visible = true;
                this.cobvpl.Visible = true;
                this.cobvks.Visible = true;
                this.cobvcpxl.Visible = true;

                // Moves salaotocode up to fill the space left by the hidden quick-selects.
                this.qs_salaotocode.Location = new System.Drawing.Point(3, 57);
            }else
            {
                this.qs_vbrandcode.Visible = true;
                this.qs_pai.Visible = true;
                this.qs_vehtype.Visible = true;
                this.qs_salaotocode.Visible = true;
                this.qs_colorcode.Visible = true;
                this.qs_ProductCode.Visible = true;

                this.cobvcys.Visible = false;
                this.cobvpl.Visible = false;
                this.cobvks.Visible = false;
                this.cobvcpxl.Visible = false;
            }
        }

        /// <summary>
        /// Rebinds the product picker from the current brand and salaotocode codes; empty codes are
        /// passed through as empty strings, not "%". The picker's value is nproductid, which
        /// DoQuery reads as a decimal.
        /// </summary>
        private void BindingProduct()
        {
            string _vbrandcode = qs_vbrandcode.CodeValue.ToString();
            string _salaotocode = qs_salaotocode.CodeValue.ToString();

            string[] condition = new string[] { _vbrandcode, _salaotocode, RunTimeInformation.Language, vsalearea, RunTimeInformation.CustomerGroupID.ToString()};
            this.qs_ProductCode.BindingSource("24442", condition, "nproductid", "vProductText", "vproductcode");
        }

        /// <summary>
        /// A new pai only rebinds vehicle types and salaotocodes; current selections are not
        /// cleared first.
        /// </summary>
        private bool qs_pai_UserAfterDoubleClick()
        {
            BindingList("vEmissionCode");
            return true;
        }

        private void DoQuery()
        {
            // Focus moves to the grid before the filters are read and the grid is reloaded.
            this.dgvMaintain.Focus();
            // The BrileNor customer group queries through the generic query template with the
            // combo-box filters. All other groups call the plan service with the quick-select
            // filters.
            if (RunTimeInformation.CustGroupFlag == CustGroup.BrileNor)
            {
                string QueryID;

                // Any plan type other than "03" or "04" keeps SAL52. The QueryID becomes the
                // grid's TransGroup, while the template query id below is the same for every plan
                // type.
                QueryID = "SAL52";
                if (vsalplantype == "02") { QueryID = "SAL52"; }  //月需求计划录入
                if (vsalplantype == "03") { QueryID = "SAL53"; }  //总需求计划录入
                if (vsalplantype == "04") { QueryID = "SAL54"; }  //年需求计划录入

                //SAL52月需求计划单产品明细 月需求计划录入(录入品种选择)

                decimal nQueryID = 21279303;

                // Empty combo values become "%" so an unused filter matches everything; e.g. only
                // a product series chosen gives vcpxl = that code and ksid = plid = cysid = "%".
                string vcpxl = string.IsNullOrEmpty(this.cobvcpxl.ControlValueString) ? "%" : this.cobvcpxl.ControlValueString;
                string ksid = string.IsNullOrEmpty(this.cobvks.ControlValueString) ? "%" : this.cobvks.ControlValueString;
                string plid = string.IsNullOrEmpty(this.cobvpl.ControlValueString) ? "%" : this.cobvpl.ControlValueString;
                string cysid = string.IsNullOrEmpty(this.cobvcys.ControlValueString) ? "%" : this.cobvcys.ControlValueString;

                string vlable = this.qsVprotype1.ControlValueString == "" ? "%" : this.qsVprotype1.ControlValueString;
                string vlable1 = this.qsVprotype2.ControlValueString == "" ? "%" : this.qsVprotype2.ControlValueString;
                // The checkbox maps to "1" when checked and "0" otherwise.
                string vemissioncategory = "0";
                if (cbVflag.Checked == true)
                {
                    vemissioncategory = "1";
                }
                else
                {
                    vemissioncategory = "0";
                }
                salaotocode = qs_salaotocode.ControlValue.ToString();

                decimal produCode = qs_ProductCode.ControlValueDecimal;

                // Positional arguments for the query template; their order must match what query
                // 21279303 expects, so a new filter must be inserted at the matching position.
                string[] arguments = { ndealerid.ToString(), vsalearea, vsalplantype, salaotocode , produCode.ToString(), vcpxl
                                             , ksid, plid, cysid,vlable,vlable1,vemissioncategory, RunTimeInformation.CompanyId.ToString(),RunTimeInformation.Language};

                var query = ProxyInstance.GetQueryTemplateClient();
                try
                {
                    var loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    loginKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    try
                    {
                        // Failures are caught and shown in a message box; the grid keeps its
                        // previous contents in that case.
                        DataSet ds = query.GetQueryResultsByQueryID(nQueryID, arguments, loginKey);

                        if (ds != null && ds.Tables.Count != 0)
                        {
                            // The result has no Choose column, so it is added and set to false on
                            // every row; SetChoose and the user tick it afterwards.
                            DataColumn column = new DataColumn("Choose", typeof(bool));
                            ds.Tables[0].Columns.Add(column);
                            foreach (DataRow row in ds.Tables[0].Rows)
                            {
                                row["Choose"] = false;
                            }
                            this.dgvMaintain.TransGroup = QueryID;
                            DataTable dt = ds.Tables[0];
                            List<string> columnList = new List<string>();
                            columnList.Add("VSPEPRODUCTFLAG");
                            // Converts VSPEPRODUCTFLAG into a bool column via the base-class
                            // helper, before the table is handed to the grid.
                            ChangeDataTableColumnsToBoolColumn(ref dt, columnList);
                            this.dgvMaintain.SetDataSource("DO_REQPLANITEM", dt);
                        }
                    }
                    catch (Exception E)
                    {
                        MessageBoxHelper.MessageBoxError(this, E);
                    }
                    finally
                    {
                        // The inner finally closes the channel and the outer finally disposes it,
                        // so both happen even when the query throws.
                        query.Close();
                    }
                }
                finally
                {
                    if (query != null)
                    {
                        ((IDisposable)query).Dispose();
                    }
                }
            }
            else
            {
                using (var proxy = ProxyInstance.GetReqPlanSVCClient())
                {
                    string QueryID = "SAL52";
                    if (vsalplantype == "02") { QueryID = "SAL52"; }  //月需求计划录入
                    if (vsalplantype == "03") { QueryID = "SAL53"; }  //总需求计划录入
                    if (vsalplantype == "04") { QueryID = "SAL54"; }  //年需求计划录入
                    // This branch sends the quick-select values as read, with no "%" substitution.
                    vbrandcode = qs_vbrandcode.ControlValue.ToString();
                    pai = qs_pai.ControlValue.ToString();
                    vehtype = qs_vehtype.ControlValue.ToString();
                    salaotocode = qs_salaotocode.ControlValue.ToString();
                    colorcode = qs_colorcode.ControlValue.ToString();
                    decimal productCode = qs_ProductCode.ControlValueDecimal;

                    BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanItemDC> resultGrid;
                    try
                    {
                        this.dgvMaintain.TransGroup = QueryID;
                        // The service fills resultGrid through an out parameter; on an exception a
                        // warning shows only the message text.
                        proxy.GetReqPlanItemListN(out resultGrid, ndealerid, vsalearea, vsalplantype, vbrandcode, pai, vehtype, salaotocode, colorcode, productCode, loginKey);
                        this.dgvMaintain.SetDataSource("DO_REQPLANITEM", resultGrid);
                    }
                    catch (Exception E)
                    {
                        MessageBoxHelper.MessageBoxWarning(E.Message);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
            }
            // Runs after either branch, including after a failed query, and ticks rows already in
            // the caller's plan.
            SetChoose();
            // Called after SetChoose, so whatever state the grid resets already includes the ticks
            // SetChoose made.
            dgvMaintain.ResetGridState();

        }

        /// <summary>
        /// Ticks Choose on each grid row whose Id equals the NConfigureItemValueId of a caller row.
        /// Every caller row is compared with every grid row, so the cost grows with both counts,
        /// and a row matched twice is simply set true again.
        /// </summary>
        private void SetChoose()
        {
            int iRowCount;
            DataGridViewRow dataGridViewRow;
            int i = 0;
            if(vplanmode == "W")
            {
                if (this.planGrid == null) { return; }
                if (this.planGrid.Count == 0) { return; }
                foreach (ReqPlanDWDC Dw in this.planGrid)
                {
                    // In "W" mode the loop stops at RowCount - 1 and never visits the final grid
                    // row, while the "M" loop below visits all rows.
                    iRowCount = this.dgvMaintain.RowCount;
                    //开始赋值
                    for (i = 0; i < iRowCount - 1; i++)
                    {
                        dataGridViewRow = this.dgvMaintain.Rows[i];
                        // The Id cell is converted through its string form so any numeric cell
                        // type compares with the decimal id.
                        if (Convert.ToDecimal(dataGridViewRow.Cells["Id"].Value.ToString()) == Dw.NConfigureItemValueId)
                        {
                            dataGridViewRow.Cells["Choose"].Value = true;
                        }
                    }
                }
            }
            if (vplanmode == "M")
            {
                if (this.planMGrid == null) { return; }
                if (this.planMGrid.Count == 0) { return; }
                foreach (ReqPlanDMDC Dw in this.planMGrid)
                {
                    iRowCount = this.dgvMaintain.RowCount;
                    //开始赋值
                    for (i = 0; i < iRowCount; i++)
                    {
                        dataGridViewRow = this.dgvMaintain.Rows[i];
                        if (Convert.ToDecimal(dataGridViewRow.Cells["Id"].Value.ToString()) == Dw.NConfigureItemValueId)
                        {
                            dataGridViewRow.Cells["Choose"].Value = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns false and keeps the form open when the grid reports no modified rows as null;
        /// otherwise itemGrid holds the changed rows and the grid state is reset.
        /// </summary>
        private bool SaveClick()
        {
            //得到修改的记录，返回给主调用界面
            AcceptText();
            // AcceptText runs first so an edit still in progress in a cell is included in the
            // modified rows.
            this.itemGrid = this.dgvMaintain.GetModifiedRows2<QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanItemDC>();
            if (this.itemGrid == null) { return false; }
            this.dgvMaintain.ResetGridState();
            return true;
        }

        /// <summary>
        /// Only Save, Refresh and Close appear; the Add and Delete cases in ToolStripItemClick are
        /// therefore not reached from these buttons.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{
                ToolButton.Save,
                    ToolButton.Refresh,
                ToolButton.Close
                };
        }

        /// <summary>
        /// Every path returns true; Save closes the form only when SaveClick succeeds.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    this.DoQuery();
                    return true;

                case ToolButton.Save:
                    if (this.SaveClick())
                    {
                        this.Close();
                    }
                    return true;

                case ToolButton.Add:
                    return true;
                case ToolButton.Delete:
                    return true;
            }

            return true;
        }

        /// <summary>
        /// Binds the four category combo boxes from query 102083, each with its own category code;
        /// these lists do not depend on each other or on the cascade.
        /// </summary>
        private void BindingSourceControl()
        {
            // The column order here is vlongtext then vitemcode, the reverse of the qsVprotype
            // bindings in Load; DoQuery reads these combos through ControlValueString.
            this.cobvcpxl.BindingSource("102083", new string[] { "014", RunTimeInformation.Language },
                                                     "vlongtext", "vitemcode", true); //产品系列

            this.cobvks.BindingSource("102083", new string[] { "007", RunTimeInformation.Language }, "vlongtext", "vitemcode", true);//款式 

            this.cobvpl.BindingSource("102083", new string[] { "003", RunTimeInformation.Language }, "vlongtext", "vitemcode", true);//排量代码

            this.cobvcys.BindingSource("102083", new string[] { "I", RunTimeInformation.Language }, "vlongtext", "vitemcode", true);
        }
    }
}
