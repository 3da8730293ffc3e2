/*
 * A query form for statistics on fine-goods stock by class, built from a condition panel of
 * editors and two result grids. Loading fills the editors' defaults and lookups. Before each
 * refresh, BeforeRefresh_Click picks the visible grid, the data object and the summed columns from
 * the statistic mode and the distributor check box. SetParameters2 saves the condition values into
 * string fields and the positional parameter array. Double-clicking a result row reuses those
 * saved fields, narrowed by the clicked row, to open the UI_SPA_STAT_9210_1 detail form; the IsDlr
 * and IsWY lookups decide whether dealer and branch are fixed to the user's own organisation.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.SPA06
{
    /// <summary>
    /// 精品库存分类统计
    /// </summary>
    public partial class UI_SPA_STAT_9210 : QueryForm
    {
        /// <summary>
        /// Editors come from the base form's condition panel through GetCommonEditor in SetEvent,
        /// so they stay null until SetEvent has run.
        /// </summary>
        private DateTimeControl dtBegin;
        private DateTimeControl dtEnd;
        private CheckBoxControl ckDis;
        private QuickSelect qsDis;
        private QuickSelect qsDlr;
        private QuickSelect qsType;//精品分类
        private QuickSelect qsBranch;
        private ComboBoxControl cbStat;
        private CheckBoxControl ckDetail;
        private ComboBoxControl cbList;
        private string strDealCode;//经销商
        private string strDealName;
        private decimal dDealID;
        /// <summary>
        /// Filled only by IsDlr when the user's organisation has type B10. Load and the dgvTop1
        /// double-click then read these three values in place of the dealer editor.
        /// </summary>
        private decimal dDlrID;//经销商
        private string strDlrCode;
        private string strDlrName;
        /// <summary>
        /// Filled only by IsWY when the user's organisation has branch level "2". The branch
        /// editor's double-click uses them to fix the branch.
        /// </summary>
        private decimal dBraID;
        private string strBraCode;
        private string strBraName;

        /// <summary>
        /// These are snapshots of the condition editors taken in SetParameters2. The double-click
        /// handlers pass them to the detail form, so a detail always reflects the conditions of the
        /// last refresh, not the editors' current contents.
        /// </summary>
        private string strdtBegin;
        private string strdtEnd;
        private string strckDis;
        private string strqsDis;
        private string strqsDlr;
        private string strqsType;
        private string strqsBranch;
        private string strcbStat;
        private string strckDetail;
        private string strcbList;
        /// <summary>
        /// sSpa and sWH are assigned only in the double-click handlers. They keep their values
        /// between clicks until a branch that assigns them runs again.
        /// </summary>
        private string sSpa;
        private string sWH;
        public UI_SPA_STAT_9210()
        {
            // InitializeComponent must run first, because MyInitComponent touches dgvTop1 and
            // dgvTop2, which only exist after it.
            this.InitializeComponent();
            this.MyInitComponent();
        }

        private void MyInitComponent()
        {
            //默认需要指定一个GeneralGrid.
            this.dgvTop.Visible = false;
            // The inherited dgvTop is hidden, and dgvTop1 becomes the default result grid.
            // BeforeRefresh_Click may later switch this to dgvTop2.
            this.GeneralGrid = dgvTop1;
            this.dgvTop1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvTop.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvTop2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            //适当增加GridView列头高度
            this.dgvTop1.ColumnHeadersHeight = 27;
            //调整gridview缺省分界线位置
            this.SetSpcTopDownDistance(150);
            //指定由开发人员指定控件布局
            this.IsUserAssignControls = true;
            //开发人员决定调用ShowConditionControl()方法显示哪些控件
            this.ShowConditionControl(20052841);
            // The order matters. SetEvent fills the editor fields, and setLoaction then moves
            // those same fields. Reversing the two calls would dereference null fields.
            SetEvent();
            setLoaction();
        }
        private void SetEvent()
        {
            this.Load += UI_SPA_STAT_9210_Load;
            // Each key passed to GetCommonEditor must match an editor shown by
            // ShowConditionControl. The cast assumes that editor's concrete type.
            dtBegin = (DateTimeControl)GetCommonEditor("BeginDate");
            dtEnd = (DateTimeControl)GetCommonEditor("EndDate");
            qsType = (QuickSelect)GetCommonEditor("SPAType");
            ckDis = (CheckBoxControl)GetCommonEditor("DisCheck");
            qsDis = (QuickSelect)GetCommonEditor("DisDlr");
            qsDlr = (QuickSelect)GetCommonEditor("Dlr");
            qsBranch = (QuickSelect)GetCommonEditor("Branch");
            cbStat = (ComboBoxControl)GetCommonEditor("STATU");
            ckDetail = (CheckBoxControl)GetCommonEditor("IsSumOnly");
            cbList = (ComboBoxControl)GetCommonEditor("List");
            // When a distributor is picked, qsDis_AfterSelectedData keeps the distributor check
            // box in step with it.
            qsDis.LabelWidth = 0;
            qsDis.AfterSelectedData += new TipControlSelectHanlder(qsDis_AfterSelectedData);
            qsDis.Validated += new System.EventHandler(qsDis_Validated);
            this.dgvTop1.GeneralGridCellDoubleClickEvent += new GeneralGridCellDoubleClickEventHandle(dgvTop1_GeneralGridCellDoubleClickEvent);
            this.dgvTop2.GeneralGridCellDoubleClickEvent += new GeneralGridCellDoubleClickEventHandle(dgvTop2_GeneralGridCellDoubleClickEvent);
            this.ckDetail.CheckedChanged += new CheckBoxControlCheckedChanged(ckDetail_CheckedChanged);
            this.qsDlr.Validated += new System.EventHandler(qsDlr_Validated);
            this.qsBranch.UserBeforeDoubleClick += new TipControlEventHanlder1(qsBranch_UserBeforeDoubleClick);
        }
        /// <summary>
        /// Lays the editors out as fixed pixel positions in four rows, 30 pixels apart: dates,
        /// class and distributor, dealer and branch, then statistic mode, list and detail check
        /// box.
        /// </summary>
        private void setLoaction()
        {
            dtBegin.Location = new System.Drawing.Point(3, 3);
            dtEnd.Location = new System.Drawing.Point(160, 3);
            qsType.Location = new System.Drawing.Point(3, 33);
            ckDis.Location = new System.Drawing.Point(400, 33);
            qsDis.Location = new System.Drawing.Point(519, 33);
            qsDlr.Location = new System.Drawing.Point(3, 63);
            qsBranch.Location = new System.Drawing.Point(400, 63);
            cbStat.Location = new System.Drawing.Point(3, 93);
            cbList.Location = new System.Drawing.Point(400, 93);
            ckDetail.Location = new System.Drawing.Point(630, 93);
        }
        /// <summary>
        /// The default period is computed from the server date. From the start of the month
        /// returned by TruncDateTime, it adds one month and subtracts one day. For a 31-day month
        /// this gives day 1 to day 31, and for a 30-day month day 1 to day 30.
        /// </summary>
        private void UI_SPA_STAT_9210_Load(object sender, EventArgs e)
        {
            DateTime sysDate = GlobalClass.GetSysDate();
            DateTime cDate = GlobalClass.TruncDateTime(sysDate, DateTimeType.MonthBegin);
            DateTime n;
            DateTime m = cDate.AddMonths(1);
            n = m.AddDays(-1);
            dtBegin.ControlValue = cDate;
            dtEnd.ControlValue = n;
            //精品类型
            qsType.BindingSource("VITEMNAME", "VITEMCODE", "vparentcode", "20826", new string[] { RunTimeInformation.Language, "SPASTATCLASS", RunTimeInformation.CompanyId.ToString() }, "VITEMCODE");
            // Each BindingSource call gets a source id and a positional argument array. The array
            // order differs between calls, with language first for some and company id first for
            // others, so keep each order as written.
            qsDis.BindingSource("26511", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "ndisdlr", "vdisdlrname", "vdisdlr");
            // IsDlr also fills dDlrID, strDlrName and strDlrCode as a side effect, so the next
            // line can only read them after this call. A dealer user gets a fixed, disabled dealer
            // value; other users get a lookup list.
            if (IsDlr())
            {
                //经销商
                qsDlr.ControlValue = new string[] { dDlrID.ToString(), strDlrName, strDlrCode };
                qsDlr.Enabled = false;
            }
            else
            {
                qsDlr.BindingSource("26548", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");
            }
            //状态
            cbStat.BindingSource("26546", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "vtext", "vitemcode");
            // cbList is bound with an extra true argument that the other combo box binding does
            // not pass.
            cbList.BindingSource("26523", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "VSALPROMNONAME", "VSALPROMTNO",true);
            qsType.Focus();
        }
        /// <summary>
        /// Runs before the branch lookup opens. With no dealer chosen, it shows message 20068,
        /// clears the branch and returns false. Otherwise it returns true after either fixing the
        /// branch to the user's own (IsWY) or binding the branch list to the chosen dealer's code,
        /// so the list follows the current dealer.
        /// </summary>
        private bool qsBranch_UserBeforeDoubleClick()
        {
            if (string.IsNullOrEmpty(qsDlr.ControlValueString))
            {
                MessageBoxHelper.MessageBoxOK("20068");
                qsBranch.Clear();
                return false;
            }
            if (IsWY())
            {
                qsBranch.ControlValue = new string[] { dBraID.ToString(), strBraName, strBraCode };
                qsBranch.Enabled = false;
            }
            else
            {
                qsBranch.BindingSource("26549", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, qsDlr.ControlValueString }, "NBRANCH", "VBRANCHNAME", "VBRANCH");
            }
            return true;
        }

        /// <summary>
        /// When the dealer is cleared, the branch is cleared too, since branch lookups are bound to
        /// a dealer code.
        /// </summary>
        private void qsDlr_Validated(object sender, System.EventArgs e)
        {
            if (string.IsNullOrEmpty(qsDlr.ControlValueString))
            {
                //经销商清空时，则经销合返回值置空
                qsBranch.Clear();
            }
        }

        private void qsDis_Validated(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// When the box is checked, FilterAllDataRow runs on dgvTop1. When it is unchecked,
        /// FilterReset restores the grid. Only dgvTop1 is affected, not dgvTop2.
        /// </summary>
        private void ckDetail_CheckedChanged(string controlName)
        {
            if (ckDetail.Checked)
            {
                this.dgvTop1.FilterAllDataRow();
            }
            else
            {
                this.dgvTop1.FilterReset();
            }
        }
        /// <summary>
        /// Opens a detail form for a double-clicked dgvTop1 cell. A total sum row or a group sum
        /// row only opens a detail in BYSPA mode, and returns without a popup otherwise. A group
        /// row narrows the class to the group's vspaclasscode. An ordinary row keeps the condition
        /// class and narrows by the column that matches the statistic mode.
        /// </summary>
        private void dgvTop1_GeneralGridCellDoubleClickEvent(object obj, GroupSumRowEventArgs e)
        {
            if (dgvTop1.Rows.Count > 0 && e.RowIndex != -1 && e.ColumnIndex != -1)
            {
                // This parameterless instance is replaced below before PopUpForm, whichever branch
                // runs.
                UI_SPA_STAT_9210_1 sub = new UI_SPA_STAT_9210_1();
                if (dgvTop1.IsTotalSumRow(dgvTop1.Rows[e.RowIndex]))
                {
                    // strcbStat is the mode saved at the last refresh, not the combo box's current
                    // value.
                    if (strcbStat == "BYSPA")
                    {
                        sSpa = "";
                        strqsType = qsType.CodeValue.ToString();
                    }
                    else
                    {
                        return;
                    }
                }
                else if (dgvTop1.IsGroupSumRow(dgvTop1.Rows[e.RowIndex]))
                {
                    if (strcbStat == "BYSPA")
                    {
                        sSpa = "";
                        strqsType = dgvTop1.Rows[e.RowIndex].Cells["vspaclasscode"].Value.ToString();
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    // For an ordinary row, the class is reset to the condition editor's code. This
                    // undoes any group code stored by an earlier group-row click.
                    strqsType = qsType.CodeValue.ToString();
                    // Only the field that matches the mode is overwritten. For BYDLR, strqsDlr
                    // becomes the row's raw dealer code, replacing the percent-wrapped value from
                    // SetParameters2. An unknown mode changes nothing here.
                    if (strcbStat == "BYDLR")
                    {
                        strqsDlr = dgvTop1.Rows[e.RowIndex].Cells["VDEALER"].Value.ToString();
                    }
                    else if (strcbStat == "BYBRANCH")
                    {
                        strqsBranch = dgvTop1.Rows[e.RowIndex].Cells["VBRANCH"].Value.ToString();
                    }
                    else if (strcbStat == "BYSPA")
                    {
                        sSpa = dgvTop1.Rows[e.RowIndex].Cells["VSPA"].Value.ToString();
                    }
                    else if (strcbStat == "BYWH")
                    {
                        sWH = dgvTop1.Rows[e.RowIndex].Cells["VWH"].Value.ToString();
                    }
                }
                // A dealer user always gets their own strDlrCode as the dealer argument,
                // regardless of the clicked row. The argument order here differs from the
                // parameters2 order, with statistic mode before list.
                if (IsDlr())
                {
                    sub = new UI_SPA_STAT_9210_1(strdtBegin, strdtEnd, strckDis, strqsDis, strDlrCode, strqsType, strqsBranch,
                    strcbStat, strckDetail, strcbList, sSpa, sWH);
                }
                else
                {
                    sub = new UI_SPA_STAT_9210_1(strdtBegin, strdtEnd, strckDis, strqsDis, strqsDlr, strqsType, strqsBranch,
                   strcbStat, strckDetail, strcbList, sSpa, sWH);
                }
                // PopUpForm shows the detail form that was built with the parameters.
                PopUpForm(sub);
            }
        }
        /// <summary>
        /// dgvTop2 only holds warehouse results, so it passes the saved parameters narrowed by the clicked warehouse.
        /// Unlike dgvTop1, it does not check the column index or whether the row is a sum row.
        /// </summary>
        private void dgvTop2_GeneralGridCellDoubleClickEvent(object obj, GroupSumRowEventArgs e)
        {
            if (dgvTop2.Rows.Count > 0 && e.RowIndex != -1)
            {
                // Convert.ToString turns a null cell value into an empty string. The dgvTop1
                // handler calls Value.ToString() instead.
                sWH = Convert.ToString(dgvTop2.Rows[e.RowIndex].Cells["VWH"].Value);
                UI_SPA_STAT_9210_1 sub = new UI_SPA_STAT_9210_1(strdtBegin, strdtEnd, strckDis, strqsDis, strqsDlr, strqsType, strqsBranch,
                 strcbStat, strckDetail, strcbList, sSpa, sWH);
                PopUpForm(sub);
            }

        }
        /// <summary>
        /// Keeps the distributor check box in step with the selection: "1" when a distributor value
        /// is present, "0" when it is cleared.
        /// </summary>
        private void qsDis_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (!string.IsNullOrEmpty(qsDis.ControlValueString))
            {
                ckDis.ControlValue = "1";
            }
            else
            {
                ckDis.ControlValue = "0";
            }
        }

        /// <summary>
        /// 判断是否经销商
        /// </summary>
        /// <returns></returns>
        private bool IsDis()
        {
            bool blnResult = false;
            PersonsRelatingOrganizationDC organizationDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            if (organizationDC.NOrgID != 0 && organizationDC.VSubSaleFlag == "1")
            {
                dDealID = organizationDC.NOrgID;
                strDealCode = organizationDC.VOrgCode;
                strDealName = organizationDC.VOrgName;
                blnResult = true;
            }
            return blnResult;
        }
        /// <summary>
        /// 判断是否经销商
        /// </summary>
        /// <returns></returns>
        private bool IsDlr()
        {
            // Both IsDlr and IsWY query the user's related organisation with "B10" on every call.
            // On success they overwrite the matching ID, code and name fields. A zero NOrgID
            // counts as no organisation and leaves the fields untouched.
            bool blnResult = false;
            PersonsRelatingOrganizationDC organizationDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            if (organizationDC.NOrgID != 0 && organizationDC.VOrgType == "B10")
            {
                dDlrID = organizationDC.NOrgID;
                strDlrCode = organizationDC.VOrgCode;
                strDlrName = organizationDC.VOrgName;
                blnResult = true;
            }
            return blnResult;
        }
        private bool IsWY()
        {
            bool blnResult = false;
            PersonsRelatingOrganizationDC organizationDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            // The same lookup is used here, but the user counts as fixed to a branch when the
            // organisation's branch level is "2". That organisation's ID, code and name then
            // become the branch value.
            if (organizationDC.NOrgID != 0 && organizationDC.VBranchLevel == "2")
            {
                dBraID = organizationDC.NOrgID;
                strBraCode = organizationDC.VOrgCode;
                strBraName = organizationDC.VOrgName;
                blnResult = true;
            }
            return blnResult;
        }
        /// <summary>
        /// Configures the grid before the base refresh runs. In every mode except BYWH, dgvTop1 is
        /// shown with a mode-specific data object, group columns and summed columns. With the
        /// distributor box at "1", the data object name gets a "1" suffix and only the four nZZ
        /// columns are summed. Otherwise the nDay, nZZ and nAll groups, twelve columns, are summed.
        /// A mode that matches no block leaves the previous grid and data object in place.
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {
            // The mode is read here, before the blocks below. SetParameters2 reads it again for
            // the saved parameters.
            strcbStat = cbStat.ControlValueString;
            #region 按经销商统计
            if (strcbStat == "BYDLR")
            {
                if (ckDis.ControlValueString == "1")
                {
                    this.dgvTop1.Visible = true;
                    this.dgvTop2.Visible = false;
                    this.GeneralGrid = this.dgvTop1;
                    this.dataObjectName = "UI_SPA_STAT_9210_BYDLR1";
                    List<CellExpCompute> cels = new List<CellExpCompute>();
                    cels.Add(new CellExpCommon("nZZspa", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nZZqty", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nZZamt", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nZZorders", CellExpCommon.eExpression.Sum));
                    // dgvTop1 groups by VORG, then by vhq. In the BYBRANCH blocks, vorgname takes
                    // the place of VORG.
                    List<ExpGroupColumn> group1 = new List<ExpGroupColumn>();
                    group1.Add(new ExpGroupColumn("VORG", "vOrgBy"));
                    group1.Add(new ExpGroupColumn("vhq", "vhq"));
                    SetGroupAndSumColumnsForGeneralGrid(cels, group1,true);
                }
                else
                {
                    this.dgvTop1.Visible = true;
                    this.dgvTop2.Visible = false;
                    this.GeneralGrid = this.dgvTop1;
                    this.dataObjectName = "UI_SPA_STAT_9210_BYDLR";
                    List<CellExpCompute> cels = new List<CellExpCompute>();
                    cels.Add(new CellExpCommon("nDaySpa", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nDayqty", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nDayamt", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nDayorders", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nZZspa", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nZZqty", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nZZamt", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nZZorders", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nAllSpa", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nAllqty", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nAllamt", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nAllorders", CellExpCommon.eExpression.Sum));
                    List<ExpGroupColumn> group1 = new List<ExpGroupColumn>();
                    group1.Add(new ExpGroupColumn("VORG", "vOrgBy"));
                    group1.Add(new ExpGroupColumn("vhq", "vhq"));
                    SetGroupAndSumColumnsForGeneralGrid(cels, group1,true);
                }
            }
            #endregion

            #region 按经销合统计
            if (strcbStat == "BYBRANCH")
            {
                if (ckDis.ControlValueString == "1")
                {
                    this.dgvTop1.Visible = true;
                    this.dgvTop2.Visible = false;
                    this.GeneralGrid = this.dgvTop1;
                    this.dataObjectName = "UI_SPA_STAT_9210_BYBRANCH1";
                    List<CellExpCompute> cels = new List<CellExpCompute>();
                    cels.Add(new CellExpCommon("nZZspa", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nZZqty", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nZZamt", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nZZorders", CellExpCommon.eExpression.Sum));               
                    List<ExpGroupColumn> group1 = new List<ExpGroupColumn>();
                    group1.Add(new ExpGroupColumn("vorgname", "vOrgBy"));
                    group1.Add(new ExpGroupColumn("vhq", "vhq"));  
                    SetGroupAndSumColumnsForGeneralGrid(cels, group1, true);  
                }
                else
                {
                    this.dgvTop1.Visible = true;
                    this.dgvTop2.Visible = false;
                    this.GeneralGrid = this.dgvTop1;
                    this.dataObjectName = "UI_SPA_STAT_9210_BYBRANCH";
                    List<CellExpCompute> cels = new List<CellExpCompute>();
                    cels.Add(new CellExpCommon("nDaySpa", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nDayqty", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nDayamt", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nDayorders", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nZZspa", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nZZqty", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nZZamt", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nZZorders", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nAllSpa", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nAllqty", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nAllamt", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nAllorders", CellExpCommon.eExpression.Sum));
                    List<ExpGroupColumn> group1 = new List<ExpGroupColumn>();
                    group1.Add(new ExpGroupColumn("vorgname", "vOrgBy"));
                    group1.Add(new ExpGroupColumn("vhq","vhq"));
                    SetGroupAndSumColumnsForGeneralGrid(cels, group1, true);
                }
            }
            #endregion

            #region 按仓库统计
            // BYWH switches to dgvTop2 and its own data object. A second BYWH block further down
            // then sets the sums.
            if (strcbStat == "BYWH")
            {
                if (ckDis.ControlValueString == "1")
                {
                    this.dgvTop2.Visible = true;
                    this.dgvTop1.Visible = false;
                    this.GeneralGrid = this.dgvTop2;
                    this.dataObjectName = "UI_SPA_STAT_9210_BYWH1";
                }
                else
                {
                    this.dgvTop2.Visible = true;
                    this.dgvTop1.Visible = false;
                    this.GeneralGrid = this.dgvTop2;
                    this.dataObjectName = "UI_SPA_STAT_9210_BYWH";
                }
            }
            #endregion

            #region 按精品统计
            if (strcbStat == "BYSPA")
            {
                if (ckDis.ControlValueString == "1")
                {
                    this.dgvTop1.Visible = true;
                    this.dgvTop2.Visible = false;
                    this.GeneralGrid = this.dgvTop1;
                    this.dataObjectName = "UI_SPA_STAT_9210_BYSPA1";

                    List<CellExpCompute> cels = new List<CellExpCompute>();
                    cels.Add(new CellExpCommon("nZZspa", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nZZqty", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nZZamt", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nZZorders", CellExpCommon.eExpression.Sum));               
                    List<ExpGroupColumn> group1 = new List<ExpGroupColumn>();
                    // BYSPA groups by a single level on vspaclasscode. The dgvTop1 double-click
                    // reads that same column back from group sum rows. Without the distributor
                    // box, two more columns, NDAYQTYZZ and NDAYAMTZZ, are summed here.
                    group1.Add(new ExpGroupColumn("vspaclasscode", "VSPACLASS","vSPABy"));
                    SetGroupAndSumColumnsForGeneralGrid(cels, group1, true);
                }
                else
                {
                    this.dgvTop1.Visible = true;
                    this.dgvTop2.Visible = false;
                    this.GeneralGrid = this.dgvTop1;
                    this.dataObjectName = "UI_SPA_STAT_9210_BYSPA";

                    List<CellExpCompute> cels = new List<CellExpCompute>();
                    cels.Add(new CellExpCommon("nDaySpa", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nDayqty", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nDayamt", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nDayorders", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nZZspa", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nZZqty", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nZZamt", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nZZorders", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nAllSpa", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nAllqty", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nAllamt", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nAllorders", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("NDAYQTYZZ", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("NDAYAMTZZ", CellExpCommon.eExpression.Sum));            
                    List<ExpGroupColumn> group1 = new List<ExpGroupColumn>();
                    group1.Add(new ExpGroupColumn("vspaclasscode", "VSPACLASS", "vSPABy"));
                    SetGroupAndSumColumnsForGeneralGrid(cels, group1, true);
                }
            }
            #endregion

            #region 按精品按仓库统计
            // For BYWH, this second block sets the summed columns on dgvTop2 with an empty group
            // list, so warehouse results carry no group sum rows. The columns match the
            // AddTotalSumRow lists in AfterRefresh_Click.
            if (strcbStat == "BYWH")
            {
                this.dgvTop1.Visible = false;
                this.dgvTop2.Visible = true;
                this.GeneralGrid = this.dgvTop2;
                if (ckDis.ControlValueString == "1")
                {
                    List<CellExpCompute> cels = new List<CellExpCompute>();
                    cels.Add(new CellExpCommon("nZZspa", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nZZqty", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nZZamt", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nZZorders", CellExpCommon.eExpression.Sum));
                    List<ExpGroupColumn> group1 = new List<ExpGroupColumn>(); 
                    SetGroupAndSumColumnsForGeneralGrid(cels, group1, true);
                }
                else
                {
                    List<CellExpCompute> cels = new List<CellExpCompute>();
                    cels.Add(new CellExpCommon("nDaySpa", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nDayqty", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nDayamt", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nDayorders", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nZZspa", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nZZqty", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nZZamt", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nZZorders", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nAllSpa", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nAllqty", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nAllamt", CellExpCommon.eExpression.Sum));
                    cels.Add(new CellExpCommon("nAllorders", CellExpCommon.eExpression.Sum));
                    List<ExpGroupColumn> group1 = new List<ExpGroupColumn>();
                    SetGroupAndSumColumnsForGeneralGrid(cels, group1, true);
                }
            }
            #endregion
           
            // The base refresh runs only after GeneralGrid and dataObjectName are set, and the
            // method always returns true.
            base.BeforeRefresh_Click();
            return true;
        }

        /// <summary>
        /// The base parameters are set first. Then every condition is copied into the snapshot
        /// fields that the double-click handlers reuse.
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();
            strdtBegin = dtBegin.ControlValueDateTime.ToShortDateString();
            strdtEnd = dtEnd.ControlValueDateTime.ToShortDateString();
            strckDis = ckDis.ControlValueString;
            // The distributor and dealer codes are wrapped in percent signs. With an empty code,
            // each value is just "%%".
            strqsDis = "%" + qsDis.CodeValue.ToString() + "%";
            strqsDlr = "%" + qsDlr.CodeValue.ToString() + "%";
            strqsType = qsType.CodeValue.ToString();
            strqsBranch = qsBranch.CodeValue.ToString();
            strcbStat = cbStat.ControlValueString;
            strckDetail = ckDetail.ControlValueString;
            strcbList = cbList.ControlValueString;

            // This array has fifteen positional entries. Index 7 is the list and index 8 the
            // statistic mode, the reverse of the snapshot field order. Indexes 9 to 14 are
            // language, "0", company id, two empty strings and user id.
            this.parameters2 =
            new string[]{ strdtBegin, strdtEnd, strckDis, strqsDis, strqsDlr, strqsType, 
                strqsBranch, strcbList, strcbStat,
                        RunTimeInformation.Language , "0", RunTimeInformation.CompanyId.ToString(),"",""  ,RunTimeInformation.Userid.ToString()};
        }
        /// <summary>
        /// After the base refresh, any merged columns on dgvTop1 are cleared. For BYWH, dgvTop2
        /// stays the active grid and gets a total sum row over the columns that this refresh
        /// summed. Activate then runs on the form.
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            this.dgvTop1.MergeColumns.Clear();
            if (strcbStat == "BYWH")
            {
                this.dgvTop1.Visible = false;
                this.dgvTop2.Visible = true;
                this.GeneralGrid = this.dgvTop2;
                if (ckDis.ControlValueString == "1")
                {
                    this.dgvTop2.AddTotalSumRow(new string[] { "nZZspa", "nZZqty", "nZZamt", "nZZorders" });
                    this.Activate();
                }
                else
                {
                    this.dgvTop2.AddTotalSumRow(new string[] { "nDaySpa", "nDayqty", "nDayamt", "nDayorders",
                       "nZZspa", "nZZqty", "nZZamt", "nZZorders" ,"nAllSpa", "nAllqty", "nAllamt", "nAllorders"});
                    this.Activate();
                }
            }
        }
    }
}
