/*
 * A query screen that reads statistics for a date range and service station into the inherited
 * grid dgvMaintain. On load it resolves the operator's roles through GetPersonRole. It then either
 * lets the operator pick any station or locks the picker to their own organization, and defaults
 * the range to the first of the current month through today. The show-detail checkbox keeps
 * sIsShowDelti in step and enables the spare-part filters. DoQuery sends nine string conditions to
 * the query service and binds the result with detail-level or summary-level sums grouped by
 * vdlrcode, depending on that flag.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;

namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9026 : DGMF
    {
        /// <summary>
        /// Taken once in MyInit and reused for role lookups, the picker binding and every query, so
        /// language code and company id come from the same login throughout.
        /// </summary>
        LoginKey loginkey;
        /// <summary>
        /// Each dc field holds the organization record returned for one role code, and its b flag
        /// turns true when that record has a nonzero NPersonID; all are filled only by
        /// GetPersonRole.
        /// </summary>
        PersonsRelatingOrganizationDC dcSPA;
        bool bSpa;
        PersonsRelatingOrganizationDC dcVdr;
        bool bVdr;
        PersonsRelatingOrganizationDC dcCys;
        bool bCys;
        PersonsRelatingOrganizationDC dcCyz;
        bool bCyz;
        PersonsRelatingOrganizationDC dcZzz;
        bool bZzz;
        PersonsRelatingOrganizationDC dcBjXszb;
        bool bBjXszb;
        PersonsRelatingOrganizationDC dcBjXsqy;
        bool bBjXsqy;
        PersonsRelatingOrganizationDC dcJxs;
        bool bJxs;
        bool bFxs;
        /// <summary>
        /// Set whenever any matched role record has VLocalCompanyFlag true; the Load and Shown
        /// handlers test it together with bVdr to choose the picker mode.
        /// </summary>
        PersonsRelatingOrganizationDC dcBgs;
        bool bBgs;
        /// <summary>
        /// Holds "1" in detail mode and "0" otherwise; sent as the ninth query condition and used
        /// by DoQuery to pick the grid layout. It starts at "0" to match the unchecked box.
        /// </summary>
        string sIsShowDelti = "0";

        public UI_SPA_STAT_9026()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it wires events on, and binds a data
            // source to, controls that method creates.
            MyInit();
        }

        /// <summary>
        /// 初期化
        /// </summary>
        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();

            this.Load += new EventHandler(UI_SPA_STAT_9026_Load);
            this.Shown += new EventHandler(UI_SPA_STAT_9026_Shown);
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            ckbShowDelti.CheckedChanged += new CheckBoxControlCheckedChanged(ckbShowDelti_CheckedChanged);

            // Binds the summary layout up front so the grid has columns before any query; DoQuery
            // rebinds with either layout.
            dgvMaintain.SetDataSource("DO_UI_SPA_STAT_90262");
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            // Returns true whether or not the query succeeded, because DoQuery reports its own
            // errors.
            return true;
        }

        #region 画面加载时

        void UI_SPA_STAT_9026_Load(object sender, EventArgs e)
        {
            // 获取当前登陆人接口人类型
            GetPersonRole();
            // The role flags set just above must exist before the branch below reads them. The
            // begin date becomes day 1 of the system month and the end date the system date
            // itself; DoQuery later stretches the end to the close of that day.
            DateTime dtSysDate = GlobalClass.GetSysDate();
            dtBegin.ControlValue = new System.DateTime(dtSysDate.Year, dtSysDate.Month, 1);
            dtEnd.ControlValue = dtSysDate;

            // bBgs is tested first, so an operator who matches both conditions gets the free
            // picker, bound to query "20962" with language and company id, value column NDLRId,
            // text VDLRName and code VDLR.
            if (bBgs)
            {
                // 查询是服务商
                qsVdlr.BindingSource("20962", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");
                qsVdlr.Enabled = true;
            }
            else if (bVdr)
            {
                // 查询是特约店
                qsVdlr.ControlValue = new string[] { dcVdr.NOrgID.ToString(), dcVdr.VOrgName, dcVdr.VOrgCode };
                // Filled with the dealer's own id, name and code and disabled, so DoQuery always
                // sends that organization. With neither flag set the picker keeps its designer
                // state and Shown warns.
                qsVdlr.Enabled = false;
            }

            // Going to true and then false leaves the box unchecked while passing through a
            // change, so the handler's else branch can disable both spare-part boxes and reset
            // sIsShowDelti even though the box started unchecked.
            ckbShowDelti.Checked = true;
            ckbShowDelti.Checked = false;
        }

        void UI_SPA_STAT_9026_Shown(object sender, EventArgs e)
        {
            // Raised after the form is visible, so the warning with message key "20198" shows over
            // the loaded screen; it neither closes the form nor blocks querying.
            if (!bBgs && !bVdr)
            {
                MessageBoxHelper.MessageBoxWarning("20198");
            }
        }

        #endregion

        /// <summary>
        /// 显示合计显示的文本框控制
        /// </summary>
        /// <param name="controlName">checkbox的名称</param>
        private void ckbShowDelti_CheckedChanged(string controlName)
        {
            // Disabling the boxes only stops editing; DoQuery still reads and sends their text in
            // both modes.
            if (ckbShowDelti.Checked)
            {
                txtVSpa.Enabled = true;
                txtVSpaName.Enabled = true;
                sIsShowDelti = "1";
            }
            else
            {
                txtVSpa.Enabled = false;
                txtVSpaName.Enabled = false;
                sIsShowDelti = "0";
            }
        }

        #region 查询

        private void DoQuery()
        {
            // The finally block below closes the wait window on success and failure alike and
            // reactivates the form so focus returns to it.
            WaitingHelper.Show();
            DataSet dsResult = new DataSet();

            // Positions map to the parameters of query 20504184: dates, station code, spare-part
            // code and name, language, company, a constant "1", and the detail flag.
            string[] sQueryCondition = new string[9];
            // Day-begin and day-end truncation make the range inclusive; a range from the 1st to
            // the 15th covers all of the 15th.
            sQueryCondition[0] = GlobalClass.TruncDateTime(dtBegin.ControlValueDateTime, DateTimeType.DayBegin).ToString();
            sQueryCondition[1] = GlobalClass.TruncDateTime(dtEnd.ControlValueDateTime, DateTimeType.DayEnd).ToString();
            sQueryCondition[2] = qsVdlr.CodeValue;
            sQueryCondition[3] = txtVSpa.ControlValueString;
            sQueryCondition[4] = txtVSpaName.ControlValueString;
            sQueryCondition[5] = loginkey.LanguageCode;
            sQueryCondition[6] = loginkey.CompanyId.ToString();
            sQueryCondition[7] = "1";
            sQueryCondition[8] = sIsShowDelti;

            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsResult = proxy.GetQueryResultsByQueryID(20504184, sQueryCondition, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // Returning here skips binding, so the grid keeps its previous rows after a
                    // failed call.
                    return;
                }
                finally
                {
                    WaitingHelper.Close();
                    this.Activate();
                }
            }

            // Tables[0] is read only when the set holds at least one table.
            if (dsResult == null || dsResult.Tables.Count == 0 || dsResult.Tables[0] == null)
            {
                // An empty result also leaves the previous grid contents in place.
                return;
            }

            DataTable dspdt = dsResult.Tables[0];

            if (sIsShowDelti == "1")
            {
                // In detail mode nqty, namt2 and ntax2 use plain sums, while namt and ntax use the
                // distinct expression keyed on the ID column.
                List<CellExpCompute> cellList = new List<CellExpCompute>();
                CellExpCommon exp1 = new CellExpCommon("nqty", CellExpCommon.eExpression.Sum);
                CellExpCommon exp2 = new CellExpCommon("namt2", CellExpCommon.eExpression.Sum);
                CellExpCommon exp3 = new CellExpCommon("ntax2", CellExpCommon.eExpression.Sum);
                CellExpDistinct exp4 = new CellExpDistinct("namt", CellExpDistinct.eExpression.Sum, new string[] { "ID" });
                CellExpDistinct exp5 = new CellExpDistinct("ntax", CellExpDistinct.eExpression.Sum, new string[] { "ID" });
                cellList.Add(exp1);
                cellList.Add(exp2);
                cellList.Add(exp3);
                cellList.Add(exp4);
                cellList.Add(exp5);
                List<ExpGroupColumn> expList = new List<ExpGroupColumn>();
                // Subtotals are grouped on vdlrcode in both modes.
                expList.Add(new ExpGroupColumn("vdlrcode", "vdlrcode", "vdlrcode"));
                dgvMaintain.SetDataSourceForLinQDmy("DO_UI_SPA_STAT_9026", dspdt, cellList, expList, true);
                dgvMaintain.SetColumnFormatCurrency("namt", "ntax", "ntax2", "namt2");
                dgvMaintain.SetColumnFormatCurrency(6, "nprice");
                // Detail mode merges more columns than summary mode, adding vsalno, nvoucherid and
                // ntaxrate.
                dgvMaintain.DoMergeColumns(
                  "vdlrcode", "vdlrname",
                  "vinvcno", "dinvc", "vsalno",
                  "nvoucherid", "ntaxrate", "vinvctypename",
                  "voprtorname", "doprt", "vremark");
            }
            else if (sIsShowDelti == "0")
            {
                // Summary mode binds the other data object and sums namt and ntax directly.
                List<CellExpCompute> cellList = new List<CellExpCompute>();
                CellExpCommon exp1 = new CellExpCommon("namt", CellExpCommon.eExpression.Sum);
                CellExpCommon exp2 = new CellExpCommon("ntax", CellExpCommon.eExpression.Sum);
                cellList.Add(exp1);
                cellList.Add(exp2);
                List<ExpGroupColumn> expList = new List<ExpGroupColumn>();
                expList.Add(new ExpGroupColumn("vdlrcode", "vdlrcode", "vdlrcode"));
                dgvMaintain.SetDataSource("DO_UI_SPA_STAT_90262", dspdt, cellList, expList, true);
                dgvMaintain.SetColumnFormatCurrency("namt", "ntax");
                dgvMaintain.DoMergeColumns(
                  "vdlrcode", "vdlrname",
                  "vinvcno", "dinvc", "vinvctypename",
                  "voprtorname", "doprt", "vremark");
            }

            // Applied after whichever layout was bound and read only at query time, so toggling
            // the box needs another retrieve to take effect.
            if (ckbOnlyShowSum.ControlValueBool)
            {
                dgvMaintain.FilterAllDataRow();
            }
        }

        protected override void GetButtons()
        {
            // Sets the toolbar buttons this screen shows.
            CommonButtons = new ToolButton[] {
                ToolButton.Refresh,
                ToolButton.Refresh,
                ToolButton.Print,
                ToolButton.Modify,
                ToolButton.Browse,
                ToolButton.Help
            };
        }

        /// <summary>
        /// 是否服务商的判断
        /// </summary>
        private void GetPersonRole()
        {
            // Each lookup below is made on its own. Flags here only ever become true and are never
            // reset.
            dcJxs = GlobalClassTDS.GetPersonRelatingOrg(this.loginkey.OperatorId, "B10");
            if (dcJxs.NPersonID != 0 && dcJxs.VSubSaleFlag == "1")
            {
                this.bJxs = true;
                this.bFxs = false;
                if (dcJxs.VLocalCompanyFlag == true)
                {
                    this.bBgs = true;
                }
            }
            // Runs only after the B10 check above matched; branch level "01" or "02" moves that
            // match from bJxs to bFxs.
            if (bJxs == true && (dcJxs.VBranchLevel == "01" || dcJxs.VBranchLevel == "02"))
            {
                this.bJxs = false;
                this.bFxs = true;
                if (dcJxs.VLocalCompanyFlag == true)
                {
                    this.bBgs = true;
                }
            }
            dcBjXsqy = GlobalClassTDS.GetPersonRelatingOrg(this.loginkey.OperatorId, "A20");
            if (dcBjXsqy.NPersonID != 0)
            {
                this.bBjXsqy = true;
                if (dcBjXsqy.VLocalCompanyFlag == true)
                {
                    this.bBgs = true;
                }
            }
            dcBjXszb = GlobalClassTDS.GetPersonRelatingOrg(this.loginkey.OperatorId, "A20");
            if (dcBjXszb.NPersonID != 0)
            {
                this.bBjXszb = true;
                if (dcBjXszb.VLocalCompanyFlag == true)
                {
                    this.bBgs = true;
                }
            }
            dcSPA = GlobalClassTDS.GetPersonRelatingOrg(this.loginkey.OperatorId, "A60");
            if (dcSPA.NPersonID != 0)
            {
                this.bSpa = true;
                if (dcSPA.VLocalCompanyFlag == true)
                {
                    this.bBgs = true;
                }
            }
            dcVdr = GlobalClassTDS.GetPersonRelatingOrg(this.loginkey.OperatorId, "B20");
            if (dcVdr.NPersonID != 0)
            {
                this.bVdr = true;
                if (dcVdr.VLocalCompanyFlag == true)
                {
                    this.bBgs = true;
                }
            }
            dcCys = GlobalClassTDS.GetPersonRelatingOrg(this.loginkey.OperatorId, "B30");
            if (dcCys.NPersonID != 0)
            {
                this.bCys = true;
                if (dcCys.VLocalCompanyFlag == true)
                {
                    this.bBgs = true;
                }
            }
            dcCyz = GlobalClassTDS.GetPersonRelatingOrg(this.loginkey.OperatorId, "B60");
            if (dcCyz.NPersonID != 0)
            {
                this.bCyz = true;
                if (dcCyz.VLocalCompanyFlag == true)
                {
                    this.bBgs = true;
                }
            }
            dcZzz = GlobalClassTDS.GetPersonRelatingOrg(this.loginkey.OperatorId, "C20");
            if (dcZzz.NPersonID != 0)
            {
                this.bZzz = true;
                if (dcZzz.VLocalCompanyFlag == true)
                {
                    this.bBgs = true;
                }
            }
        }
        #endregion
    }
}
