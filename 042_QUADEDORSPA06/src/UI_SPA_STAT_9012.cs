/*
 * Runs a tracking query for one plan bill number over a date range and loads the first result
 * table into the inherited grid. Construction reads the login key, sets the default range to the
 * current month and binds the lookup fields. Load works out the user's roles through
 * GetPersonRole, and those flags decide whether the vendor field is locked to the user's own
 * organisation. Shown closes the form unless one of two flags is set. Double-clicks on result
 * cells and the toolbar both go through DoStateDetail or DoBillDetail, which map the current
 * column to one of four bill groups and open a view for that bill's id.
 */
using System;
using System.Data;
using System.Windows.Forms;

using QUADEDOR.SPA01;
using QUADEDOR.SPA04;
using QUADEDOR.SPA05;
using QUADEDOR.SPA03;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.CommonServiceProxy;

using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9012 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// 控件查询ID
        /// </summary>
        decimal nQueryId = -1;

        /// <summary>
        /// Read once during construction; its company, language and operator ids feed every lookup
        /// binding and the main query.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;

        /// <summary>
        /// Each organisation record below pairs with the flag after it. GetPersonRole fills them
        /// during Load, and a flag turns true when the lookup for its role code returns a nonzero
        /// person id. bFxs has no record of its own and is derived from the B10 record.
        /// </summary>
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcSPA;
        bool bSpa;
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcVdr;
        bool bVdr;
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcCys;
        bool bCys;
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcCyz;
        bool bCyz;
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcZzz;
        bool bZzz;
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcBjXszb;
        bool bBjXszb;
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcBjXsqy;
        bool bBjXsqy;
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcJxs;
        bool bJxs;
        bool bFxs;
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcBgs;
        bool bBgs;

        public UI_SPA_STAT_9012()
        {
            // InitializeComponent must run first, because MyInitComponent sets values and bindings
            // on the controls it creates.
            InitializeComponent();
            MyInitComponent();
        }

        private void MyInitComponent()
        {
            // 得到登陆信息
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            // WinForms raises Load before Shown, so GetPersonRole has set the role flags by the
            // time the Shown handler reads them.
            this.Load += new EventHandler(UI_SPA_STAT_9012_Load);

            this.Shown += new EventHandler(UI_SPA_STAT_9012_Shown);

            // Rebinding just before the lookup opens lets the bill-number lists follow dates and
            // business type the user has edited since construction.
            this.qsVbillno.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsVbillno_UserBeforeDoubleClick);

            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            this.qs_purno.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qs_purno_UserBeforeDoubleClick);

            // 起始日期
            DateTime currDateTime = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            int year = currDateTime.Year;
            int month = currDateTime.Month;
            // The default range is the whole current month of the system date. DaysInMonth gives
            // the last day, for example 29 for February in a leap year or 30 for April.
            this.dtbegin.ControlValue = new DateTime(year, month, 1);
            this.dtend.ControlValue = new DateTime(year, month, DateTime.DaysInMonth(year,month));            

            // 业务类型
            string[] strPar = { loginKey.CompanyId.ToString(), loginKey.LanguageCode, "CGJH" };
            // Fills the business-type list for the login company and language, filtered by the
            // literal CGJH.
            this.cbVbsnstype.BindingSource("20808", strPar, "vbsnstypename", "vbsnstype", true);

            // These initial bindings pass null in the business-type slot, and the double-click
            // handlers later pass the combo's current value there. Dates are reduced to yyyyMM, so
            // only the year and month of each bound reach the lookup.
            this.qsVbillno.BindingSource("25383", new string[] { this.dtbegin.ControlValueDateTime.ToString("yyyyMM"), this.dtend.ControlValueDateTime.ToString("yyyyMM"),
                 null, this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), this.loginKey.OperatorId.ToString() }, "VBILLNO", "VBILLNO", "VBILLNO");

            this.qs_purno.BindingSource("101973", new string[] { this.dtbegin.ControlValueDateTime.ToString("yyyyMM"), this.dtend.ControlValueDateTime.ToString("yyyyMM"),
                null, this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), this.loginKey.OperatorId.ToString() }, "VBILLNO", "VBILLNO", "VBILLNO");
        }

        /// <summary>
        /// Passes DoQuery's result straight back, so a refused or failed query reports false to the
        /// button.
        /// </summary>
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_SPA_STAT_9012_Load(object sender, EventArgs e)
        {
            // The role flags must be set before the vendor field is configured below.
            this.GetPersonRole();

            if (bVdr)
            {

                // A user with the B20 role sees only their own organisation. The field is filled
                // from that record in the order id, name, code, and then locked.
                qs_vendor.ControlValue = new string[] { dcVdr.NOrgID.ToString(), dcVdr.VOrgName, dcVdr.VOrgCode  };
                qs_vendor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
            else {
                // Everyone else gets an editable lookup bound with the runtime language and
                // company id, which are taken from RunTimeInformation rather than loginKey.
                string[] strPar = { QUADEDOR.Global.RunTimeInformation.Language, 
															                 QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };

                qs_vendor.BindingSource("20726", strPar, "nunit", "vunitname", "vunit");
                qs_vendor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
        }

        void UI_SPA_STAT_9012_Shown(object sender, EventArgs e)
        {
            // The form stays open only when GetPersonRole set bFxs or bBgs. Otherwise a warning is
            // shown by message id and the form closes.
            if (!bFxs && !bBgs) {

                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20473");
                this.Close();
            }
        }

        bool qsVbillno_UserBeforeDoubleClick()
        {
            // Rebinds on every double-click with the current date range, business type and login
            // values.
            this.qsVbillno.BindingSource("25383", new string[] { this.dtbegin.ControlValueDateTime.ToString("yyyyMM"), this.dtend.ControlValueDateTime.ToString("yyyyMM"),
                this.cbVbsnstype.ControlValueString, this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), this.loginKey.OperatorId.ToString() }, "VBILLNO", "VBILLNO", "VBILLNO");
            return true;
        }

        bool qs_purno_UserBeforeDoubleClick()
        {
            // Uses the same parameter layout as qsVbillno but a different lookup id, so both
            // lookups see the same filters.
            this.qs_purno.BindingSource("101973", new string[] { this.dtbegin.ControlValueDateTime.ToString("yyyyMM"), this.dtend.ControlValueDateTime.ToString("yyyyMM"),
                this.cbVbsnstype.ControlValueString, this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), this.loginKey.OperatorId.ToString() }, "VBILLNO", "VBILLNO", "VBILLNO");
            return true;
        }

        /// <summary>
        /// 双击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report index -1, so this guard ignores double-clicks on row and column
            // headers.
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0) {
                string colname = dgvMaintain.Columns[e.ColumnIndex].Name;
                // Only the four status columns open the status view and only the four bill-number
                // columns open the bill view. The toolbar path accepts more columns per group,
                // because DoStateDetail and DoBillDetail map whole groups.
                if ("VCGJHZT".Equals(colname) || "VCGDDZT".Equals(colname) || "VSHTZDZT".Equals(colname) || "VSHDZT".Equals(colname))
                {
                    this.DoStateDetail();
                }
                else if ("VJHBILLNO".Equals(colname) || "VDDBILLNO".Equals(colname) || "VTZBILLNO".Equals(colname) || "VSHBILLNO".Equals(colname))
                {
                    this.DoBillDetail();
                }
            }
        }

        #region ToolStrip按钮控制
        /// <summary>
        /// ToolStrip
        /// </summary>
        protected override void GetButtons()
        {
            // 单据明细、单据状态明细
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {  
                                SOLRIFEN.UI.Common.ToolButton.NextRecord,
                                SOLRIFEN.UI.Common.ToolButton.Import,
                                SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
                                SOLRIFEN.UI.Common.ToolButton.Close
                                };

            // Four custom buttons, each given as a one-element string array.
            this.SelfDefineButtons = new string[][] { 

                new string[] {"stateDetail"}, 
                new string[] {"billDetailEx"}, new string[] { "View" }, new string[] { "PPre" } }; 
        }
        /// <summary>
        /// ToolStrip
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bSuccess = true;
            // The index is compared once as a ToolButton cast and then as a raw integer. 93 runs
            // the same query as the retrieve button, 91 the status view and 92 the bill view. Any
            // other index leaves bSuccess true.
            SOLRIFEN.UI.Common.ToolButton itemToolButton = (SOLRIFEN.UI.Common.ToolButton)itemIndex;
            if (itemToolButton == (SOLRIFEN.UI.Common.ToolButton)93)
            {
                bSuccess = DoQuery();
            }
            else if (itemIndex == 91)
            {
                bSuccess = DoStateDetail();
            }
            else if (itemIndex == 92)
            {
                bSuccess = DoBillDetail();
            }
            return bSuccess;
        }
        #endregion

        /// <summary>
        /// 得到项目人员的角色
        /// </summary>
        private void GetPersonRole()
        {
            //计划部

            //采购经理
            dcJxs = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");

            // A nonzero NPersonID means the user holds the role. A zero id leaves the flags at
            // their false defaults.
            if (dcJxs.NPersonID != 0)
            {
                bJxs = true;
                bFxs = false;
                // VLocalCompanyFlag on a matching role record sets bBgs, which Shown checks
                // together with bFxs to decide whether the form stays open.
                if (dcJxs.VLocalCompanyFlag == true)
                {  //如果是项目公司
                    bBgs = true;
                }
            }

            //采购部门分管领导
            if (bJxs && dcJxs.VSubSaleFlag == "1")
            {
                // When VSubSaleFlag is "1", the B10 holder is moved from bJxs to bFxs. The test
                // requires bJxs, so this applies only when the lookup above found the person.
                bJxs = false;
                bFxs = true;
                if (dcJxs.VLocalCompanyFlag == true)
                {  //如果是项目公司
                    bBgs = true;
                }
            }

            // bBgs is only ever set true in this method, so one matching record with the
            // local-company flag is enough to keep it set.
            dcBjXsqy = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A20");
            if (dcBjXsqy.NPersonID != 0)
            {
                bBjXsqy = true;
                if (dcBjXsqy.VLocalCompanyFlag == true)
                {  //如果是项目公司
                    bBgs = true;
                }
            }

            dcBjXszb = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A20");
            if (dcBjXszb.NPersonID != 0)
            {
                bBjXszb = true;
                if (dcBjXszb.VLocalCompanyFlag == true)
                {  //如果是项目公司
                    bBgs = true;
                }
            }


            //安装部

            //安装经理
            dcSPA = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A60");
            if (dcSPA.NPersonID != 0)
            {
                bSpa = true;
                if (dcSPA.VLocalCompanyFlag == true)
                {  //如果是项目公司
                    bBgs = true;
                }
            }

            //供应商
            dcVdr = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");
            if (dcVdr.NPersonID != 0)
            {
                bVdr = true;
                // The B20 role sets bBgs without checking VLocalCompanyFlag.
                bBgs = true;
            }


            //承运商
            dcCys = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B30");
            if (dcCys.NPersonID != 0)
            {
                bCys = true;
                if (dcCys.VLocalCompanyFlag == true)
                {  //如果是项目公司
                    bBgs = true;
                }
            }

            //装卸运
            dcCyz = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B60");
            if (dcCyz.NPersonID != 0)
            {
                bCyz = true;
                if (dcCyz.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }

            //其他

            //质检部
            dcZzz = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C20");
            if (dcZzz.NPersonID != 0)
            {
                bZzz = true;
                if (dcZzz.VLocalCompanyFlag == true)
                {  //如果是项目公司
                    bBgs = true;
                }
            }
        }

        private bool DoQuery()
        {
            // A plan bill number is required. A null or empty code stops here, before any wait
            // dialog or service call.
            string vbillno = qsVbillno.CodeValue;
            if (vbillno == null || "".Equals(vbillno)) {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20474");
                qsVbillno.Focus();
                return false;
            }
            SOLRIFEN.UI.Global.WaitingHelper.Show();
            DataSet dataSet = new DataSet();
            // Nine positional parameters: bill number, operator id, company id, language, an empty
            // string, begin and end dates, another empty string and "0". The escaped slash keeps a
            // literal '/' whatever the culture's date separator.
            string[] _Pars = new string[] { qsVbillno.CodeValue,
                Convert.ToString(this.loginKey.OperatorId), Convert.ToString(this.loginKey.CompanyId), this.loginKey.LanguageCode, "", ((DateTime)this.dtbegin.ControlValue).ToString(@"yyyy\/MM\/dd"),
                ((DateTime)this.dtend.ControlValue).ToString(@"yyyy\/MM\/dd"), "", "0"};
            // The using block disposes the proxy after the call, whether it succeeds or throws.
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dataSet = proxy.GetQueryResultsByQueryID(20807140, _Pars, this.loginKey);
                }
                catch (Exception ex)
                {
                    // On an exception the error is shown and false is returned. The finally block
                    // still runs before the method leaves.
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    // Activate brings this form back to the front after the wait dialog closes.
                    Activate();
                }
            }
            // A null or table-less result leaves the grid's previous contents in place and reports
            // false.
            if (dataSet == null || dataSet.Tables.Count == 0 || dataSet.Tables[0] == null)
                return false;
            // Only the first table is shown, under the data-object name DO_PURPLANTRACK.
            this.dgvMaintain.SetDataSource("DO_PURPLANTRACK", dataSet.Tables[0]);
            return true;
        }


        // 状态详细
        private bool DoStateDetail()
        {
            // An empty grid has no row to inspect, so the method returns false.
            if (this.dgvMaintain.Rows.Count == 0) return false;
            if (this.dgvMaintain.CurrentRow.Index >= 0) {
                string colname = this.dgvMaintain.CurrentCell.OwningColumn.Name;
                string billtype = null;
                string yearmon = null;
                decimal id = 0;

                // The current cell's column picks one of four column groups, each with its own
                // bill number, id and operation-date columns. For example, a cell in NCGQTY falls
                // in the second group, so VDDBILLNO, NDDID and DDDOPRT are read and billtype
                // becomes CGDD.
                if ("VCGJHZT".Equals(colname) || "VJHBILLNO".Equals(colname) || "VPLANYM".Equals(colname) || "DJHOPRT".Equals(colname) || "NJHPZ".Equals(colname) || "NJHQTY".Equals(colname) || "NJHJE".Equals(colname) || "VPERSONNAME".Equals(colname))
                {
                    string vbillno = Convert.ToString(this.dgvMaintain.CurrentRow.Cells["VJHBILLNO"].Value);
                    // Convert.ToString turns a DBNull cell into an empty string, so this test also
                    // skips rows with no bill in this group. The id and date cells are read only
                    // after it passes.
                    if (vbillno != null && !"".Equals(vbillno)) {
                        billtype = "CGJH";
                        id = Convert.ToDecimal(this.dgvMaintain.CurrentRow.Cells["NJHID"].Value);
                        yearmon = Convert.ToDateTime(this.dgvMaintain.CurrentRow.Cells["DJHOPRT"].Value).ToString("yyyyMM");
                    }
                    
                }
                else if ("VDDBILLNO".Equals(colname) || "VCGDDZT".Equals(colname) || "VVENDORCODE".Equals(colname) || "VVDRNAME".Equals(colname) || "DDDOPRT".Equals(colname) || "NCGPZ".Equals(colname) || "NCGQTY".Equals(colname) || "NCGJE".Equals(colname))
                {
                    string vbillno = Convert.ToString(this.dgvMaintain.CurrentRow.Cells["VDDBILLNO"].Value);
                    if (vbillno != null && !"".Equals(vbillno)) {
                        billtype = "CGDD";
                        id = Convert.ToDecimal(this.dgvMaintain.CurrentRow.Cells["NDDID"].Value);
                        yearmon = Convert.ToDateTime(this.dgvMaintain.CurrentRow.Cells["DDDOPRT"].Value).ToString("yyyyMM");
                    }
                }
                else if ("VTZBILLNO".Equals(colname) || "VSHTZDZT".Equals(colname) || "DTZOPRT".Equals(colname) || "DEXPECTARRIVAL".Equals(colname) || "NTZPZ".Equals(colname) || "NTZQTY".Equals(colname) || "NTZJE".Equals(colname))
                {
                    string vbillno = Convert.ToString(this.dgvMaintain.CurrentRow.Cells["VTZBILLNO"].Value);
                    if (vbillno != null && !"".Equals(vbillno)) {
                        billtype = "SHTZD";
                        id = Convert.ToDecimal(this.dgvMaintain.CurrentRow.Cells["NTZID"].Value);
                        yearmon = Convert.ToDateTime(this.dgvMaintain.CurrentRow.Cells["DTZOPRT"].Value).ToString("yyyyMM");
                    }
                }
                else if ("VSHBILLNO".Equals(colname) || "VSHDZT".Equals(colname) || "DSHOPRT".Equals(colname) || "DMOVE".Equals(colname) || "NSHPZ".Equals(colname) || "NSHQTY".Equals(colname) || "NSHJE".Equals(colname))
                {
                    string vbillno = Convert.ToString(this.dgvMaintain.CurrentRow.Cells["VSHBILLNO"].Value);
                    if (vbillno != null && !"".Equals(vbillno))
                    {
                        billtype = "SHD";
                        id = Convert.ToDecimal(this.dgvMaintain.CurrentRow.Cells["NSHID"].Value);
                        yearmon = Convert.ToDateTime(this.dgvMaintain.CurrentRow.Cells["DSHOPRT"].Value).ToString("yyyyMM");
                    }
                }

                // id stays 0 in three cases: the column is in no group, the group's bill number is
                // empty, or the stored id is 0. In each case no window opens and false is
                // returned.
                if (id != 0)
                {
                    // The status window receives the bill type, the id as text and the yyyyMM
                    // month of the bill's operation date.
                    UI_SPA_STAT_9001 aForm = new UI_SPA_STAT_9001(billtype, Convert.ToString(id), yearmon);
                    PopUpForm(aForm);

                    return true;

                }

            }
            return false;

        }

        // 单据明细
        private bool DoBillDetail()
        {
            // Uses the same column-to-group mapping as DoStateDetail, but no month is read because
            // the bill view does not take one.
            if (this.dgvMaintain.Rows.Count == 0) return false;
            if (this.dgvMaintain.CurrentRow.Index >= 0)
            {
                string colname = this.dgvMaintain.CurrentCell.OwningColumn.Name;
                string billtype = null;
                decimal id = 0;

                if ("VCGJHZT".Equals(colname) || "VJHBILLNO".Equals(colname) || "VPLANYM".Equals(colname) || "DJHOPRT".Equals(colname) || "NJHPZ".Equals(colname) || "NJHQTY".Equals(colname) || "NJHJE".Equals(colname) || "VPERSONNAME".Equals(colname))
                {
                    string vbillno = Convert.ToString(this.dgvMaintain.CurrentRow.Cells["VJHBILLNO"].Value);
                    if (vbillno != null && !"".Equals(vbillno)) {
                        billtype = "CGJH";
                        id = Convert.ToDecimal(this.dgvMaintain.CurrentRow.Cells["NJHID"].Value);
                    }

                }
                else if ("VDDBILLNO".Equals(colname) || "VCGDDZT".Equals(colname) || "VVENDORCODE".Equals(colname) || "VVDRNAME".Equals(colname) || "DDDOPRT".Equals(colname) || "NCGPZ".Equals(colname) || "NCGQTY".Equals(colname) || "NCGJE".Equals(colname))
                {
                    string vbillno = Convert.ToString(this.dgvMaintain.CurrentRow.Cells["VDDBILLNO"].Value);
                    if (vbillno != null && !"".Equals(vbillno)) {
                        billtype = "CGDD";
                        id = Convert.ToDecimal(this.dgvMaintain.CurrentRow.Cells["NDDID"].Value);
                    }
                }
                else if ("VTZBILLNO".Equals(colname) || "VSHTZDZT".Equals(colname) || "DTZOPRT".Equals(colname) || "DEXPECTARRIVAL".Equals(colname) || "NTZPZ".Equals(colname) || "NTZQTY".Equals(colname) || "NTZJE".Equals(colname))
                {
                    string vbillno = Convert.ToString(this.dgvMaintain.CurrentRow.Cells["VTZBILLNO"].Value);
                    if (vbillno != null && !"".Equals(vbillno)) {
                        billtype = "SHTZD";
                        id = Convert.ToDecimal(this.dgvMaintain.CurrentRow.Cells["NTZID"].Value);
                    }
                }
                else if ("VSHBILLNO".Equals(colname) || "VSHDZT".Equals(colname) || "DSHOPRT".Equals(colname) || "DMOVE".Equals(colname) || "NSHPZ".Equals(colname) || "NSHQTY".Equals(colname) || "NSHJE".Equals(colname))
                {
                    string vbillno = Convert.ToString(this.dgvMaintain.CurrentRow.Cells["VSHBILLNO"].Value);
                    if (vbillno != null && !"".Equals(vbillno))
                    {
                        billtype = "SHD";
                        id = Convert.ToDecimal(this.dgvMaintain.CurrentRow.Cells["NSHID"].Value);
                    }
                }

                if (id != 0)
                {
                    // ShowBillInfo receives the id and bill type, with the remaining arguments
                    // fixed.
                    QUADEDOR.SPA01.CommonClass.ShowBillInfo(id, billtype, "0", "0", "", "1", "1", "");

                    return true;

                }

            }
            return false;

        }
    }
}
