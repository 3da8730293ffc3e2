/*
 * Builds a query form on top of a template base form. The constructor creates the designer
 * controls, then wires events and binds the pick lists to data sources keyed by the login company
 * and language. On load, the operator's organisation links are read into flag fields. Those flags
 * decide how the unit picker is bound, preset and locked, and whether a warning appears once the
 * form is shown. Refresh or the retrieve button runs DoQuery, which turns each text and pick-list
 * filter into a positional string parameter, using "%" for blanks. RetrieveData then fetches one
 * result set and loads it into the grid with summed columns and, for the r_BJ view, grouping.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.Grid.Expression;

namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9564 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// 界面KEY
        /// </summary>
        private Proxy.QueryTemplate.LoginKey loginkey;

        /// <summary>
        /// Comma-joined codes built from the msBrand, msSpaClass and msabc selections, in that
        /// order. Each builder is cleared and refilled on every query, and the paired lists hold
        /// the last copy of the selected codes.
        /// </summary>
        StringBuilder vItem1List = new StringBuilder();
        List<string> vItem1 = new List<string>();
        StringBuilder vItem2List = new StringBuilder();
        List<string> vItem2 = new List<string>();
        StringBuilder vItem3List = new StringBuilder();
        List<string> vItem3 = new List<string>();

        /// <summary>
        /// Organisation links of the operator, one per role code read in GetPersonRole. Each has a
        /// flag that is set when the link's person ID is non-zero, and bBgs is raised by the
        /// local-company flag of the links that are found.
        /// </summary>
        PersonsRelatingOrganizationDC dcSPA;
        bool bSpa = false;
        PersonsRelatingOrganizationDC dcVdr;
        bool bVdr = false;
        PersonsRelatingOrganizationDC dcCys;
        bool bCys = false;
        PersonsRelatingOrganizationDC dcCyz;
        bool bCyz = false;
        PersonsRelatingOrganizationDC dcZzz;
        bool bZzz = false;
        PersonsRelatingOrganizationDC dcBjXszb;
        bool bBjXszb = false;
        PersonsRelatingOrganizationDC dcBjXsqy;
        bool bBjXsqy = false;
        PersonsRelatingOrganizationDC dcJxs;
        bool bJxs = false;
        bool bFxs = false;
        PersonsRelatingOrganizationDC dcBgs;
        bool bBgs = false;
        /// <summary>
        /// Stays empty unless the B10 link has VChoiceFlag true; it then becomes "1" when
        /// VSubSaleFlag is "1" and "2" otherwise. The value "2" makes Load lock qs_unit and makes
        /// Shown skip its warning.
        /// </summary>
        protected string vPersonFlag = "";

        /// <summary>
        /// Grid layout inputs rebuilt on every RetrieveData call: group columns and per-column sum
        /// expressions passed to SetDataSource.
        /// </summary>
        private List<ExpGroupColumn> groupColumns = new List<ExpGroupColumn>();
        private List<ExpGroupColumn> groupColumns1 = new List<ExpGroupColumn>();
        private List<CellExpCompute> sumColumns = new List<CellExpCompute>();
        public UI_SPA_STAT_9564()
        {
            // The controls must exist before MyInit binds data sources and handlers to them.
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            #region 界面key
            // Fetched first because every binding below reads its company ID and language code.
            loginkey = GetLoginKey<Proxy.QueryTemplate.LoginKey>();
            Load += new EventHandler(UI_SPA_STAT_9564_Load);
            Shown += new EventHandler(UI_SPA_STAT_9564_Shown);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            chkTotal.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkTotal_CheckedChanged);
            this.r_bjall.CheckedChanged += new System.EventHandler(this.r_bjall_CheckedChanged);
            this.r_abcall.CheckedChanged += new System.EventHandler(this.r_abcall_CheckedChanged);
            // Each binding passes a tip ID, its positional parameters, and the value and display
            // columns. msBrand passes company before language, while the other loaders pass
            // language first, so the parameter order differs per tip ID.
            msBrand.BindingSource("105363", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "vbrandcode", "vbrandname");
            msSpaClass.BindingSource("105445", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "VSpaClass", "VSpaClassName");
            msabc.BindingSource("105453", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "VABC", "VABCNAME");

            // qs_unit gets a third column here, and Load may rebind it to another source once the
            // operator's roles are known.
            qs_unit.BindingSource("105508", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ninwh", "nivwhname", "nivwh");

            // qs_series takes language and company from RunTimeInformation rather than from
            // loginkey.
            qs_series.BindingSource("105615", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vvseries", "vseriesname");
            #endregion
        }

        /// <summary>
        /// Empties msBrand and reloads one option per row of the first table, using the same tip ID
        /// and parameters as MyInit. A null or empty result leaves the control empty, and the
        /// method returns true in every case.
        /// </summary>
        public bool GetItem1SubInfo()
        {
            msBrand.Clear();
            string strPartsType = "105363";
            List<string> strParameters = new List<string>();
            string strTipID = strPartsType;
            DataSet dataSource;
            dataSource = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(strTipID, new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode });
            if (dataSource != null && dataSource.Tables.Count > 0 && dataSource.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < dataSource.Tables[0].Rows.Count; i++)
                {
                    msBrand.AddValues(dataSource.Tables[0].Rows[i]["vbrandcode"].ToString(), dataSource.Tables[0].Rows[i]["vbrandname"].ToString());
                }
            }

            return true;
        }

        /// <summary>
        /// Builds the brand filter: selected codes are joined with commas, so a selection of A and
        /// B yields "A,B", while no selection yields the single wildcard "%".
        /// </summary>
        private void getItem1ValueList()
        {
            vItem1List.Clear();
            vItem1 = msBrand.SelectedValueClone;
            if (vItem1.Count > 0 && vItem1 != null)
            {
                foreach (var str in vItem1)
                {
                    // A comma is written only once the builder already holds text, so there is no
                    // leading separator.
                    if (string.IsNullOrEmpty(vItem1List.ToString()) == false)
                        vItem1List.Append(',');
                    vItem1List.Append(str);
                }
            }

            else
            {
                vItem1List.Append('%');
            }
        }

        /// <summary>
        /// Same reload as GetItem1SubInfo, for msSpaClass, with language passed before company.
        /// </summary>
        public bool GetItem2SubInfo()
        {
            msSpaClass.Clear();
            string strPartsType = "105445";
            List<string> strParameters = new List<string>();
            string strTipID = strPartsType;
            DataSet dataSource;
            dataSource = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(strTipID, new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() });
            if (dataSource != null && dataSource.Tables.Count > 0 && dataSource.Tables[0].Rows.Count > 0)
            {

                for (int i = 0; i < dataSource.Tables[0].Rows.Count; i++)
                {
                    msSpaClass.AddValues(dataSource.Tables[0].Rows[i]["VSpaClass"].ToString(), dataSource.Tables[0].Rows[i]["VSpaClassName"].ToString());
                }
            }

            return true;
        }

        /// <summary>
        /// Same joining rule as getItem1ValueList, for the msSpaClass selection into vItem2List.
        /// </summary>
        private void getItem2ValueList()
        {
            vItem2List.Clear();
            vItem2 = msSpaClass.SelectedValueClone;
            if (vItem2.Count > 0 && vItem2 != null)
            {
                foreach (var str in vItem2)
                {
                    if (string.IsNullOrEmpty(vItem2List.ToString()) == false)
                        vItem2List.Append(',');
                    vItem2List.Append(str);
                }
            }

            else
            {
                vItem2List.Append('%');
            }
        }

        /// <summary>
        /// Same reload for msabc, reading the columns VABC and VABCNAME.
        /// </summary>
        public bool GetItem3SubInfo()
        {
            msabc.Clear();
            string strPartsType = "105453";
            List<string> strParameters = new List<string>();
            string strTipID = strPartsType;
            DataSet dataSource;
            dataSource = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(strTipID, new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() });
            if (dataSource != null && dataSource.Tables.Count > 0 && dataSource.Tables[0].Rows.Count > 0)
            {

                for (int i = 0; i < dataSource.Tables[0].Rows.Count; i++)
                {
                    msabc.AddValues(dataSource.Tables[0].Rows[i]["VABC"].ToString(), dataSource.Tables[0].Rows[i]["VABCNAME"].ToString());
                }
            }

            return true;
        }
        /// <summary>
        /// Same joining rule for the msabc selection into vItem3List.
        /// </summary>
        private void getItem3ValueList()
        {
            vItem3List.Clear();
            vItem3 = msabc.SelectedValueClone;
            if (vItem3.Count > 0 && vItem3 != null)
            {
                foreach (var str in vItem3)
                {
                    if (string.IsNullOrEmpty(vItem3List.ToString()) == false)
                        vItem3List.Append(',');
                    vItem3List.Append(str);
                }
            }

            else
            {
                vItem3List.Append('%');
            }
        }
        /// <summary>
        /// Declares the toolbar: the common buttons handled in ToolStripItemClick plus one
        /// self-defined entry.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]
            { 
                ToolButton.Refresh, 
                ToolButton.Refresh, 
                ToolButton.Close
            };
            this.SelfDefineButtons = new string[][] { new string[] { "Qbe" } };
        }
        /// <summary>
        /// 通用按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Stays false for any button other than Refresh and Close. DoQuery returns true on
            // every path, so Refresh reports true.
            bool blnRtn = false;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    blnRtn = DoQuery();
                    break;
                case ToolButton.Close:
                    blnRtn = true;
                    this.Close();
                    break;
                default:
                    break;
            }
            return blnRtn;
        }

        /// <summary>
        /// 界面一次性加载方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_SPA_STAT_9564_Load(object sender, EventArgs e)
        {
            // Role flags must be set before anything below reads bBgs, vPersonFlag or bVdr.
            GetPersonRole();
            // The date range defaults to the working calendar's begin and end dates.
            dtBegin.ControlValue = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetWorkingCalendarBeginDate();
            dtEnd.ControlValue = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetWorkingCalendarEndDate();

            // Makes query type "1" the default, since DoQuery maps r_dw to "1".
            this.r_dw.Checked = true;

            // Rebinds qs_unit to another tip ID with ID, name and code columns. The three-element
            // ControlValue arrays below use that same ID, name, code order.
            if (bBgs == true)
            {
                qs_unit.BindingSource("20962",
                 new string[] {
                    loginkey.LanguageCode,
                    loginkey.CompanyId.ToString()
                }, "NDLRId", "VDLRName", "VDLR");
                qs_unit.Enabled = true;
            }
            // These checks run in order. vPersonFlag "2" fixes qs_unit to the B10 organisation and
            // makes it read-only. A B20 link then overwrites that value with its own organisation
            // and disables the control, so the B20 preset wins when both apply.
            if (vPersonFlag == "2")
            {
                qs_unit.EditMode = ControlEditMode.NoEdit;
                this.qs_unit.ControlValue = new string[] { this.dcJxs.NOrgID.ToString(), this.dcJxs.VOrgName, this.dcJxs.VOrgCode };
            }
            if (bVdr == true)
            {
                this.qs_unit.ControlValue = new string[] { this.dcVdr.NOrgID.ToString(), this.dcVdr.VOrgName, this.dcVdr.VOrgCode };
                qs_unit.Enabled = false;
            }

        }
        /// <summary>
        /// Runs after Load, so the role flags are already set. The warning appears only when none
        /// of bBgs, bVdr or vPersonFlag "2" holds, for example for an operator with no matching
        /// links.
        /// </summary>
        void UI_SPA_STAT_9564_Shown(object sender, EventArgs e)
        {
            if (bBgs == false)
            {
                if (bVdr == false)
                {
                    if (vPersonFlag == "2")
                    {
                        return;
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("20198");
                    }
                }
            }
        }

        /// <summary>
        /// 执行查询操作，获取查询条件值，并且显示数据。
        /// </summary>
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // DoQuery's result is ignored, so the click always reports true.
            DoQuery();
            return true;
        }

        private bool DoQuery()
        {
            // The dates go to the query in their ToString form, with no blank-to-wildcard step.
            string beginDate = dtBegin.ControlValue.ToString();
            string endDate = dtEnd.ControlValue.ToString();

            // Query type comes from groupBox1: r_dw gives "1", r_BJ gives "2", and anything else,
            // r_CK or no selection, gives "3".
            string rtype = "";
            if (r_dw.Checked == true)
            {
                rtype = "1";
            }
            else if (r_BJ.Checked == true)
            {
                rtype = "2";
            }
            else
            {
                rtype = "3";
            }

            bool jxs = false;
            if (r_jxs.Checked == true)
            {
                jxs = true;
            }


            // qs_unit contributes its code value, not its ID or name.
            string vdr = this.qs_unit.CodeValue;
            string vwh = this.tb_vwh.ControlValue.ToString();
            string spa = this.tb_spa.ControlValue.ToString();
            string series = this.qs_series.ControlValue.ToString();

            // Blank filters become "%" so the query matches all values; for example, an empty
            // tb_vwh sends "%", while "W1" is sent as typed.
            if (string.IsNullOrEmpty(vdr) || vdr == null)
            {
                vdr = "%";
            }
            else
            {
                vdr = this.qs_unit.CodeValue;
            }

            if (string.IsNullOrEmpty(vwh) || vwh == null)
            {
                vwh = "%";
            }
            else
            {
                vwh = this.tb_vwh.ControlValue.ToString();
            }
            if (string.IsNullOrEmpty(spa) || spa == null)
            {
                spa = "%";
            }
            else
            {
                spa = this.tb_spa.ControlValue.ToString();
            }
            if (string.IsNullOrEmpty(series) || series == null)
            {
                series = "%";
            }
            else
            {
                series = this.qs_series.ControlValue.ToString();
            }

            // These fill vItem1List, vItem2List and vItem3List, which the array below reads, so
            // they must run first.
            getItem1ValueList();
            getItem2ValueList();
            getItem3ValueList();

            // The parameters are positional for the query ID used in RetrieveData, so their order
            // must match it. Language and company here come from RunTimeInformation.
            string[] paras = new[]
            {
                beginDate,        //开始日期
                endDate,            //结束日期 
                rtype,//类型
                vdr,
                vwh,
                spa,
                series,
                vItem1List.ToString(),
                vItem2List.ToString(),
                vItem3List.ToString(),
                QUADEDOR.Global.RunTimeInformation.Language,
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),

            };

            RetrieveData(paras);

            return true;
        }

        private void RetrieveData(string[] paras)
        {
            // A waiting indicator covers the service call and is closed in finally whether or not
            // the call throws.
            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("10205");
            try
            {
                // Fresh lists on each run keep group and sum settings from an earlier query from
                // carrying over.
                groupColumns = new List<ExpGroupColumn>();
                groupColumns1 = new List<ExpGroupColumn>();
                sumColumns = new List<CellExpCompute>();
                using (var dlgProxy = Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    Proxy.QueryTemplate.LoginKey key = GetLoginKey<Proxy.QueryTemplate.LoginKey>();
                    // Only the first table of the returned set is shown.
                    DataSet dsList = dlgProxy.GetQueryResultsByQueryID(21710282, paras, key);


                    // These six columns are summed in the grid for every view type.
                    sumColumns.Add(new CellExpCommon("NPZ", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("NQTY", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("NAMT", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("NAMTNOTAX", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("NTAX", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("NINVAMT", CellExpCommon.eExpression.Sum));

                    // Grouping by vseries, vbrand and vspaclass is added only for r_BJ; the other
                    // views get an empty group list.
                    if (r_BJ.Checked == true)

                    {
                       
                        groupColumns.Add(new ExpGroupColumn("vseries", "vseriesname", "", "vseries", 1, 2, 0));
                        groupColumns.Add(new ExpGroupColumn("vbrand", "vbrandname", "", "vbrand", 1, 2, 0));
                        groupColumns.Add(new ExpGroupColumn("vspaclass", "vspaclassname", "", "vspaclass", 1, 2, 0));

                    }
                    // The radio choice picks the grid layout name passed to SetDataSource,
                    // matching the rtype sent in the query.
                    if (r_dw.Checked == true)
                    dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9564", dsList.Tables[0], sumColumns, groupColumns, true);
                    else if(r_BJ.Checked == true)
                        dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9564_1", dsList.Tables[0], sumColumns, groupColumns, true);
                    else
                        dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9564_2", dsList.Tables[0], sumColumns, groupColumns, true);
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a result set with no table, is shown as a warning with
                // the exception message instead of propagating.
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            finally
            {
                SOLRIFEN.UI.Global.WaitingHelper.Close();
            }
        }
        /// <summary>
        /// Works on the data already in the grid, with no new query: checked applies
        /// FilterAllDataRow and unchecked applies FilterReset.
        /// </summary>
        void chkTotal_CheckedChanged(string controlName)
        {
            if (chkTotal.Checked == true)
            {
                dgvMaintain.FilterAllDataRow();
            }
            else
            {
                dgvMaintain.FilterReset();
            }
        }
        /// <summary>
        /// Selecting r_bjall reloads msSpaClass options from the same tip ID as GetItem2SubInfo.
        /// Choosing r_bjno unchecks r_bjall, since both share groupBox3, and so clears the control.
        /// </summary>
        void r_bjall_CheckedChanged(object sender, EventArgs e)
        {
            if (this.r_bjall.Checked == true)
            {
                string strPartsType = "105445";
                List<string> strParameters = new List<string>();
                string strTipID = strPartsType;
                DataSet dataSource;
                dataSource = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(strTipID, new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() });
                if (dataSource != null && dataSource.Tables.Count > 0 && dataSource.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < dataSource.Tables[0].Rows.Count; i++)
                    {
                        vItem2 = this.msSpaClass.SelectedValueClone;
                        if (vItem2.Count > 0 && vItem2 != null)
                        {
                            foreach (var str in vItem2)
                            {
                                if (!dataSource.Tables[0].Rows[i]["VSpaClass"].ToString().Contains(str) || dataSource.Tables[0].Rows[i]["VSpaClass"].ToString().Length !=str.Length)
                                {
                                    msSpaClass.AddValues(dataSource.Tables[0].Rows[i]["VSpaClass"].ToString(), dataSource.Tables[0].Rows[i]["VSpaClassName"].ToString());
                                }
                            }
                        }
                        else
                        {
                            // With nothing selected, every row is added as an option.
                            msSpaClass.AddValues(dataSource.Tables[0].Rows[i]["VSpaClass"].ToString(), dataSource.Tables[0].Rows[i]["VSpaClassName"].ToString());
                        }
                    }
                }
            }
            else
            {
                this.msSpaClass.Clear();
            }


        }
        /// <summary>
        /// Same pattern as r_bjall_CheckedChanged, for msabc, driven by r_abcall and r_abcno in
        /// groupBox4.
        /// </summary>
        void r_abcall_CheckedChanged(object sender, EventArgs e)
        {
            if (this.r_abcall.Checked == true)
            {
                string strPartsType = "105453";
                List<string> strParameters = new List<string>();
                string strTipID = strPartsType;
                DataSet dataSource;
                dataSource = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(strTipID, new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() });
                if (dataSource != null && dataSource.Tables.Count > 0 && dataSource.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < dataSource.Tables[0].Rows.Count; i++)
                    {
                        vItem3 = this.msabc.SelectedValueClone;
                        if (vItem3.Count > 0 && vItem3 != null)
                        {
                            foreach (var str in vItem3)
                            {
                                if (!dataSource.Tables[0].Rows[i]["VABC"].ToString().Contains(str))
                                {
                                    msabc.AddValues(dataSource.Tables[0].Rows[i]["VABC"].ToString(), dataSource.Tables[0].Rows[i]["VABCNAME"].ToString());
                                }
                            }
                        }
                        else
                        {
                            msabc.AddValues(dataSource.Tables[0].Rows[i]["VABC"].ToString(), dataSource.Tables[0].Rows[i]["VABCNAME"].ToString());
                        }
                    }
                }
            }
            else
            {
                this.msabc.Clear();
            }
        }

        #region 获取操作人员的权限
        /// <summary>
        /// Reads the operator's organisation link for each role code and turns it into the flag
        /// fields. A link counts as found when its NPersonID is non-zero.
        /// </summary>
        void GetPersonRole()
        {
            dcJxs = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");
            // B10 sets bJxs only for a found link with VSubSaleFlag "1", and a local-company link
            // also sets bBgs.
            if (dcJxs.NPersonID != 0 && dcJxs.VSubSaleFlag == "1")
            {
                bJxs = true;
                bFxs = false;
                if (dcJxs.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }

            if (dcJxs.VChoiceFlag == true)
            {
                if (dcJxs.VSubSaleFlag == "1")
                {
                    vPersonFlag = "1";
                }
                else
                {
                    vPersonFlag = "2";
                }
            }

            // Branch levels "01" and "02" move a B10 operator from bJxs to bFxs; for example,
            // VSubSaleFlag "1" with level "02" ends with bJxs false and bFxs true.
            if (bJxs)
            {
                if (dcJxs.VBranchLevel == "01" || dcJxs.VBranchLevel == "02")
                {
                    bJxs = false;
                    bFxs = true;
                    if (dcJxs.VLocalCompanyFlag == true)
                    {
                        bBgs = true;
                    }
                }
            }

            // Each remaining role repeats the same rule: a found link sets its own flag, and
            // VLocalCompanyFlag true also sets bBgs. Nothing in this class clears bBgs once it is
            // set.
            dcBjXsqy = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A20");
            if (dcBjXsqy.NPersonID != 0)
            {
                bBjXsqy = true;
                if (dcBjXsqy.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }

            dcBjXszb = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A20");
            if (dcBjXszb.NPersonID != 0)
            {
                bBjXszb = true;
                if (dcBjXszb.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }

            dcSPA = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A60");
            if (dcSPA.NPersonID != 0)
            {
                bSpa = true;
                if (dcSPA.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }

            // Load uses the B20 link to preset and disable qs_unit.
            dcVdr = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B20");
            if (dcVdr.NPersonID != 0)
            {
                bVdr = true;
                if (dcVdr.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }

            dcCys = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B30");
            if (dcCys.NPersonID != 0)
            {
                bCys = true;
                if (dcCys.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }

            dcCyz = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B60");
            if (dcCyz.NPersonID != 0)
            {
                bCyz = true;
                if (dcCyz.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }

            dcZzz = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "C20");
            if (dcZzz.NPersonID != 0)
            {
                bZzz = true;
                if (dcZzz.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }

        }
        #endregion
    }
}
