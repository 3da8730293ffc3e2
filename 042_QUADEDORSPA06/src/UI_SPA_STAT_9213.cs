/*
 * Collects query conditions, turns them into a positional parameter array, and shows the result in
 * the designer's grid, switching data object, group columns and sum columns by the statistic mode
 * chosen in cbStat ("BYDLR", "BYSPA" or "BYDAY"). The condition editors are fetched by name once,
 * and their handlers rebind pick lists or clear dependent editors as the user changes related
 * editors. Before each query, BeforeRefresh_Click sets up the mode and SetParameters2 snapshots
 * the editor values into string fields. After the query, AfterRefresh_Click formats the grid and
 * ReCompute rewrites ratio cells on sum rows. A double-click on a detail row passes that snapshot,
 * plus values read from the row, to UI_SPA_STAT_9213_1.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9213 : QueryForm
    {
        /// <summary>
        /// Assigned in SetEvent from the editors that GetCommonEditor returns by name; setLoaction,
        /// the Load handler and every event handler dereference them, so SetEvent has to run before
        /// any of those.
        /// </summary>
        private DateTimeControl dtBegin;
        private DateTimeControl dtEnd;
        private CheckBoxControl ckDis;
        private QuickSelect qsDis;
        private QuickSelect qsDlr;
        private QuickSelect qsType;
        private QuickSelect qsBranch;
        private ComboBoxControl cbStat;
        private CheckBoxControl ckDetail;
        private ComboBoxControl cbList;
        private QuickSelect qsSpaArea;
        private QuickSelect qsWH;
        private QuickSelect qsSpaOrg;

        /// <summary>
        /// Details of the logged-in user's organization, written by IsDis, IsDlr and IsWY only when
        /// their check passes, so they hold meaningful values only after the matching method has
        /// returned true.
        /// </summary>
        private string strDealCode;
        private string strDealName;
        private decimal dDealID;
        private decimal dDlrID;
        private string strDlrCode;
        private string strDlrName;
        private decimal dBraID;
        private string strBraCode;
        private string strBraName;

        /// <summary>
        /// Like vwh and vSpaArea below, this holds a code wrapped in "%" by SetParameters2 and is
        /// passed both in the query parameters and to the detail form.
        /// </summary>
        private string strSpaOrgCode;

        private string vwh;

        private string vSpaArea; 

        /// <summary>
        /// Snapshot taken by SetParameters2 on each query; the double-click handler sends these to
        /// the detail form, so the form reflects the last query, not the editors' current values.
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
        private string strSpaCode;

        #region Method

        public UI_SPA_STAT_9213()
        {
            // InitializeComponent must come first because it creates dgvTop1, which
            // MyInitComponent hands to the base class and SetEvent subscribes to.
            this.InitializeComponent();
            this.MyInitComponent();
        }

        #region MyInitComponent
        private void MyInitComponent()
        {
            // 不使用原有的GeneralGrid。 
            this.dgvTop.Visible = false;
            // Points the base form's grid reference at dgvTop1, so base refresh and
            // SetGroupAndSumColumnsForGeneralGrid work on this grid.
            this.GeneralGrid = this.dgvTop1;
            //所有标准事件在初始化时进行绑定，如不处理则不绑定；对于特殊功能则单独建立一private方法进行初始化

            this.SetSpcTopDownDistance(180);
            this.IsUserAssignControls = true;
            // Called before SetEvent, which looks up the condition editors by name through
            // GetCommonEditor.
            this.ShowConditionControl(new decimal(20049661));
            this.Load += new EventHandler(this.UI_SPA_STAT_9213_Load);
            // SetEvent goes before setLoaction because setLoaction uses the editor fields that
            // SetEvent assigns.
            SetEvent();
            setLoaction();

            this.AddBoolColumns("VCOMFLAG");
          
            }
        #endregion

        /// <summary>
        /// Each editor is cast to a fixed control type; if the editor under a name has a different
        /// type, the cast throws InvalidCastException and construction fails.
        /// </summary>
        private void SetEvent()
        { 
          dtBegin= (DateTimeControl)GetCommonEditor("BeginDate");
          dtEnd = (DateTimeControl)GetCommonEditor("EndDate");
          ckDis  = (CheckBoxControl)GetCommonEditor("DisCheck");
          qsDis = (QuickSelect)GetCommonEditor("DisDlr");
          qsDlr = (QuickSelect)GetCommonEditor("Dlr");
          qsType = (QuickSelect)GetCommonEditor("SPAType");
          qsBranch = (QuickSelect)GetCommonEditor("Branch");
          cbStat = (ComboBoxControl)GetCommonEditor("STATU");
          ckDetail = (CheckBoxControl)GetCommonEditor("DetailDis");
          cbList = (ComboBoxControl)GetCommonEditor("List");
          qsSpaArea = (QuickSelect)GetCommonEditor("SpaArea");
          qsWH = (QuickSelect)GetCommonEditor("Vwh");
          qsSpaOrg = (QuickSelect)GetCommonEditor("SpaOrg");

          // The label is removed so qsDis, placed right after ckDis on the same row by
          // setLoaction, reads as that check box's companion.
          qsDis.LabelWidth = 0;
          qsDis.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(this.qsDis_AfterSelectedData);
          qsDis.Validated += new System.EventHandler(this.qsDis_Validated);
          // The UserBeforeDoubleClick handlers rebind the editor's data source from the values of
          // other editors at that moment, so each pick list depends on what is selected just then.
          qsBranch.UserBeforeDoubleClick += new TipControlEventHanlder1(this.qsBranch_UserBeforeDoubleClick);

          dgvTop1.GeneralGridCellDoubleClickEvent += new SOLRIFEN.UI.UserControls.EventAndDelegate.GeneralGridCellDoubleClickEventHandle(this.dgvTop1_GeneralGridCellDoubleClickEvent);
          ckDetail.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.ckDetail_CheckedChanged);
          qsDlr.Validated += new System.EventHandler(this.qsDlr_Validated);
          dgvTop1.AfterRightKeyFilter += new System.EventHandler(this.dgvTop1_AfterRightKeyFilter);          
                    
          qsDlr.UserBeforeDoubleClick += new TipControlEventHanlder1(this.qsDlr_UserBeforeDoubleClick);
          cbStat.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cbStat_ComboxSelectChange);
          qsWH.UserBeforeDoubleClick +=new TipControlEventHanlder1(qsWH_UserBeforeDoubleClick);          

        }



        /// <summary>
        /// Lays editors on rows 30 pixels apart (y = 3, 33, 63, 93, 123) in two columns at x = 3
        /// and x = 400. This matches the BYSPA/BYDLR branch of cbStat_ComboxSelectChange, except
        /// that dtEnd sits at x = 545 here and at 550 there.
        /// </summary>
        private void setLoaction()
        {
            cbStat.Location =new System.Drawing.Point(3, 3);
            cbStat.MaxLength = 223;
            dtBegin.Location = new System.Drawing.Point(400, 3);
            dtBegin.MaxLength = 223;
            dtEnd.Location = new System.Drawing.Point(545, 3);
            dtEnd.MaxLength = 255;
            dtEnd.LabelWidth = 85;
            qsType.Location = new System.Drawing.Point(3, 33);
            qsType.MainLength = 120;
            ckDis.Location = new System.Drawing.Point(400, 33);
            qsDis.Location = new System.Drawing.Point(519, 33);
            qsDis.MainLength = 101;
            qsDlr.Location = new System.Drawing.Point(3, 63);
            qsDlr.MainLength = 120;
            qsBranch.Location = new System.Drawing.Point(400, 63);
            qsBranch.MainLength = 120;
            qsSpaArea.Location = new System.Drawing.Point(3, 93);
            qsSpaArea.MainLength = 120;
            cbList.Location = new System.Drawing.Point(400, 93);
            cbList.MaxLength = 224;
            ckDetail.Location = new System.Drawing.Point(700, 93);
            qsWH.Location = new System.Drawing.Point(3, 123);
            qsWH.MainLength = 120;
            qsSpaOrg.MainLength = 120;
            // qsSpaOrg starts hidden; cbStat_ComboxSelectChange shows it only for the "BYDAY"
            // mode.
            qsSpaOrg.Visible = false;
            ckDetail.LabelWidth = 75;
          }
        #endregion

        #region UI_SPA_STAT_9213_Load
        private void UI_SPA_STAT_9213_Load(object sender, System.EventArgs e)
        {
            // The range is built from the server-side system date, not the local clock.
            DateTime sysDate = GlobalClass.GetSysDate();
            DateTime firstDate;

            firstDate = GlobalClass.TruncDateTime(sysDate, DateTimeType.DayBegin);
            // firstDate is the start of the current day, not of the month, so the range runs one
            // month less a day from today: if the system date is the 10th, dtEnd becomes the 9th
            // of the next month.
            DateTime lastDate = firstDate.AddMonths(1).AddDays(-1);
            dtBegin.ControlValue = firstDate;
            dtEnd.ControlValue = lastDate;

            //业务类型
            qsType.BindingSource("VITEMNAME", "VITEMCODE", "vparentcode", "20826", new string[] { RunTimeInformation.Language, "SPASTATCLASS", RunTimeInformation.CompanyId.ToString() }, "VITEMCODE");
            // Only leaf nodes of the type tree can be picked.
            qsType.CanSelectParentNode = false;
            
            //调拨车厂
            qsDis.BindingSource("26511", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() },  "ndisdlr", "vdisdlrname", "vdisdlr");

            //经销商信息
           if (IsDlr())
           {
               // IsDlr has just filled dDlrID, strDlrName and strDlrCode; a dealer user gets their
               // own dealer fixed in the editor and cannot change it, since the editor is
               // disabled.
               qsDlr.ControlValue = new string[] { dDlrID.ToString(), strDlrName, strDlrCode };
               qsDlr.Enabled = false;
            }
            //查询条件
            cbStat.BindingSource("26517", new string[] { RunTimeInformation.Language,RunTimeInformation.CompanyId.ToString() }, "vtext", "vitemcode", "BYSPA");
          
            //销售活动代码            
            cbList.BindingSource("26523", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "VSALPROMNONAME", "VSALPROMTNO", true);

            //SPA区域
            qsSpaArea.BindingSource("25483", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "vspaarea", "vspaareaname");
            // Same binding that qsWH_UserBeforeDoubleClick uses when no distributor is chosen, so
            // the list is usable before the first double-click.
            qsWH.BindingSource("25350", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Userid.ToString() }, "ID", "vwhname", "VWH");
            //股份
            qsSpaOrg.BindingSource("25351", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "NSpaOrgId", "vspaorgname", "vspaorg");
        }
        #endregion

        #region  查询代理商  qsDlr_UserBeforeDoubleClick
        /// <summary>
        /// A nonzero distributor value narrows the dealer list to that distributor by passing its
        /// ControlValueString as the first parameter; otherwise the unfiltered dealer list is
        /// bound. It always returns true.
        /// </summary>
        private bool qsDlr_UserBeforeDoubleClick()
        {
            if (qsDis.ControlValueDecimal != 0)
                qsDlr.BindingSource("20956", new string[] { qsDis.ControlValueString, RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "NDLRId", "VDLRName", "VDLR");
            else
                qsDlr.BindingSource("20807", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");

            return true;
        }
        private bool IsDis()
        {
            bool IsDis = false;
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC lPersonsRelatingOrganizationDC = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            if (lPersonsRelatingOrganizationDC.NOrgID != 0 && lPersonsRelatingOrganizationDC.VSubSaleFlag == "1")
            {
                dDealID = lPersonsRelatingOrganizationDC.NOrgID;
                strDealCode = lPersonsRelatingOrganizationDC.VOrgCode;
                strDealName = lPersonsRelatingOrganizationDC.VOrgName;
                IsDis = true;
            }
            return IsDis;
        }
        /// <summary>
        /// Asks for the user's organization relation with "B10" and treats the user as a dealer
        /// when the organization id is nonzero and its type equals "B10"; on success it also stores
        /// the id, code and name in the dDlr/strDlr fields.
        /// </summary>
        private bool IsDlr()
        {
            bool IsDlr = false;
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC lPersonsRelatingOrganizationDC = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            if (lPersonsRelatingOrganizationDC.NOrgID != 0 && lPersonsRelatingOrganizationDC.VOrgType == "B10")
            {
                dDlrID = lPersonsRelatingOrganizationDC.NOrgID;
                strDlrCode = lPersonsRelatingOrganizationDC.VOrgCode;
                strDlrName = lPersonsRelatingOrganizationDC.VOrgName;
                IsDlr = true;
            }
            return IsDlr;
        }
        /// <summary>
        /// Same lookup as IsDlr, but the test is a nonzero id with VBranchLevel "2"; on success it
        /// stores the id, code and name in the dBra/strBra fields for
        /// qsBranch_UserBeforeDoubleClick.
        /// </summary>
        private bool IsWY()
        {
            bool res = false;
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC lPersonsRelatingOrganizationDC = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            if (lPersonsRelatingOrganizationDC.NOrgID != 0 && lPersonsRelatingOrganizationDC.VBranchLevel == "2")
            {
                dBraID = lPersonsRelatingOrganizationDC.NOrgID;
                strBraCode = lPersonsRelatingOrganizationDC.VOrgCode;
                strBraName = lPersonsRelatingOrganizationDC.VOrgName;
                res = true;
            }
            return res;
        }
        #endregion

     
        
        #region qsDis_Validated
        private void qsDis_Validated(object sender, System.EventArgs e)
        {
        }
        #endregion 

        #region ckDetail_CheckedChanged
        /// <summary>
        /// Applies or resets the grid's filter on the rows already loaded, without running the
        /// query again.
        /// </summary>
        private void ckDetail_CheckedChanged(string controlName)
        {
            if (ckDetail.Checked)
                dgvTop1.FilterAllDataRow();
            else
                dgvTop1.FilterReset();
        }


        #endregion

        #region dgvTop1_GeneralGridCellDoubleClickEvent
        /// <summary>
        /// Skips the header row (RowIndex -1), group sum rows and the total row. strcbStat is the
        /// mode of the last refresh, not cbStat's current value, so changing the combo without
        /// refreshing does not change which cells are read here.
        /// </summary>
        private void dgvTop1_GeneralGridCellDoubleClickEvent(object obj, GroupSumRowEventArgs e)
        {
            if (dgvTop1.Rows.Count > 0 && e.RowIndex != -1 && !e.IsGroupSumRow && !e.IsTotalSummaryRow)
            {
                if (strcbStat == "BYDLR")
                {
                    // In "BYDLR" mode the dealer and organization codes are read from the clicked
                    // row and replace the "%"-wrapped filters from SetParameters2; they stay in
                    // the fields until the next SetParameters2.
                    strqsDlr = dgvTop1.Rows[e.RowIndex].Cells["VDEALER"].Value.ToString();
                    strqsBranch = dgvTop1.Rows[e.RowIndex].Cells["VORG"].Value.ToString();
                }
                if (strcbStat == "BYSPA")
                {
                    // In "BYSPA" mode the code of the clicked row goes to the detail form;
                    // SetParameters2 resets strSpaCode to "" on each query.
                    strSpaCode = dgvTop1.Rows[e.RowIndex].Cells["VSPA"].Value.ToString();
                }

                // The argument order has to match UI_SPA_STAT_9213_1's constructor parameters;
                // every other value comes from the last query's snapshot.
                UI_SPA_STAT_9213_1 lUI_SPA_STAT_9213_1 = new UI_SPA_STAT_9213_1(strdtBegin, strdtEnd, strckDis, strqsDis, strqsDlr, strqsType, strqsBranch, strcbStat, strckDetail, strcbList, strSpaCode,vSpaArea,vwh,strSpaOrgCode);
                PopUpForm(lUI_SPA_STAT_9213_1);
               
            }
        }
        #endregion

        #region Branch查询
        private bool qsBranch_UserBeforeDoubleClick()
        {
            // A branch can only be chosen after a dealer: message "20068" is shown, the branch is
            // cleared, and false is returned.
            if (string.IsNullOrEmpty(qsDlr.ControlValueString))
            {
                MessageBoxHelper.MessageBoxOK("20068");
                qsBranch.Clear();
                return false;
            }

            // For a user whose organization passes IsWY, the branch is fixed to that organization
            // and locked; otherwise the list is bound with the chosen dealer's value as its third
            // parameter.
            if (IsWY())
            {
                qsBranch.ControlValue = new string[] { dBraID.ToString(), strBraName, strBraCode };
                qsBranch.Enabled = false;
            }
            else
                qsBranch.BindingSource("20961", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language ,qsDlr.ControlValueString }, "NBRANCH", "VBRANCHNAME", "VBRANCH");
            
            return true;
        }
        #endregion

        #region qsDis_AfterSelectedData
        /// <summary>
        /// Choosing a distributor ticks ckDis when a value is present. qsWH is always cleared
        /// because qsWH_UserBeforeDoubleClick binds the warehouse list from qsDis, so an earlier
        /// warehouse may not belong to the new distributor.
        /// </summary>
        private void qsDis_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (!string.IsNullOrEmpty(qsDis.ControlValueString))
            {
                ckDis.ControlValue = "1";
            }
            qsWH.Clear();
        }
        #endregion

        #region 经销商的绑定
        private void qsDlr_Validated(object sender, System.EventArgs e)
        {
            // The branch list is bound from the dealer value, so a branch left over after the
            // dealer is emptied would not match any dealer.
            if (string.IsNullOrEmpty(qsDlr.ControlValueString))
                qsBranch.Clear();
        }
        #endregion

        #region cbStat_ComboxSelectChange
        /// <summary>
        /// "BYSPA" and "BYDLR" share the setLoaction layout. "BYDAY" moves the editors it keeps
        /// onto three rows, shows qsSpaOrg and hides the distributor, dealer, branch, list and
        /// detail editors. Any other value leaves the layout unchanged.
        /// </summary>
        private bool cbStat_ComboxSelectChange(object sender, System.EventArgs e)
        {
            string strComboValue = cbStat.ControlValueString;
            if ("BYSPA".Equals(strComboValue) || "BYDLR".Equals(strComboValue))
            {
                cbStat.Location = new System.Drawing.Point(3, 3);
                dtBegin.Location = new System.Drawing.Point(400, 3);
                dtEnd.Location = new System.Drawing.Point(550, 3);
                qsType.Location = new System.Drawing.Point(3, 33);
                ckDis.Location = new System.Drawing.Point(400, 33);
                qsDis.Location = new System.Drawing.Point(519, 33);
                qsDlr.Location = new System.Drawing.Point(3, 63);
                qsBranch.Location = new System.Drawing.Point(400, 63);
                qsSpaArea.Location = new System.Drawing.Point(3, 93);
                cbList.Location = new System.Drawing.Point(400, 93);
                ckDetail.Location = new System.Drawing.Point(700, 93);
                qsWH.Location = new System.Drawing.Point(3, 123);

                qsSpaOrg.Visible = false;
                ckDis.Visible = true;
                qsDis.Visible = true;
                qsDlr.Visible = true;
                qsBranch.Visible = true;
                cbList.Visible = true;
                ckDetail.Visible = true;
            }
            else if ("BYDAY".Equals(strComboValue))
            {
                //重新定位
                cbStat.Location = new System.Drawing.Point(3, 3);
                dtBegin.Location = new System.Drawing.Point(400, 3);
                dtEnd.Location = new System.Drawing.Point(550, 3);
                qsSpaOrg.Location = new System.Drawing.Point(3, 33);
                qsWH.Location = new System.Drawing.Point(400, 33);
                qsSpaArea.Location = new System.Drawing.Point(3, 63);
                qsType.Location = new System.Drawing.Point(400, 63);

                qsSpaOrg.Visible = true;
                ckDis.Visible = false;
                qsDis.Visible = false;
                qsDlr.Visible = false;
                qsBranch.Visible = false;
                cbList.Visible = false;
                ckDetail.Visible = false;
            }

            // Runs for every mode change: the distributor, the warehouse that depends on it, and
            // the distributor check box are reset, so a filter set in one mode is not carried into
            // the next.
            qsDis.Clear();
            qsWH.Clear();
            ckDis.ControlValue = "0";
            return true;
        }
        #endregion

        #region qsWH_UserBeforeDoubleClick
        private bool qsWH_UserBeforeDoubleClick()
        {
            // The code value decides which list to bind, but the distributor's decimal id is what
            // is passed as the third parameter of the filtered list.
            string strDisCode = qsDis.CodeValue;
            decimal dDisId = qsDis.ControlValueDecimal;
            if (strDisCode == null || "".Equals(strDisCode))
                qsWH.BindingSource("25350", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Userid.ToString() }, "ID", "vwhname", "VWH");
            else
                qsWH.BindingSource("20996", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, Convert.ToString(dDisId) }, "ID", "vwhname", "VWH");

            // It always returns true, with either binding.
            return true;
        }
        #endregion

        #region Method
        /// <summary>
        /// Chooses the data object and the group and sum columns for the selected mode before the
        /// base refresh runs. If cbStat holds none of the three mode values, dataObjectName keeps
        /// its previous value.
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {
            //合计排序
            strcbStat = cbStat.ControlValueString;
            if (strcbStat == "BYDLR")
            {
                // Rows are grouped by organization name and then by "NSPAHQ", and each listed
                // quantity and amount column is summed into the group and total rows.
                this.dataObjectName = "UI_SPA_STAT_9213_SV";
                List<CellExpCompute> lstNoCompute = new List<CellExpCompute>();
                lstNoCompute.Add(new CellExpCommon("NQTYSORT", CellExpCommon.eExpression.Sum));//排序
                lstNoCompute.Add(new CellExpCommon("NOUTQTYSORT", CellExpCommon.eExpression.Sum));
                lstNoCompute.Add(new CellExpCommon("NLACKSORT", CellExpCommon.eExpression.Sum));
                lstNoCompute.Add(new CellExpCommon("NPROSORT", CellExpCommon.eExpression.Sum));
                lstNoCompute.Add(new CellExpCommon("NORDERNUM", CellExpCommon.eExpression.Sum));
                lstNoCompute.Add(new CellExpCommon("NSUPPNUM", CellExpCommon.eExpression.Sum));
                lstNoCompute.Add(new CellExpCommon("NLACK", CellExpCommon.eExpression.Sum));
                lstNoCompute.Add(new CellExpCommon("NPROSUM", CellExpCommon.eExpression.Sum));
                lstNoCompute.Add(new CellExpCommon("NORDERMONEY", CellExpCommon.eExpression.Sum));
                lstNoCompute.Add(new CellExpCommon("NSUPMONEY", CellExpCommon.eExpression.Sum));
                lstNoCompute.Add(new CellExpCommon("NLACKAMT", CellExpCommon.eExpression.Sum));
                lstNoCompute.Add(new CellExpCommon("NPRONUM", CellExpCommon.eExpression.Sum));
                List<ExpGroupColumn> lstGroup = new List<ExpGroupColumn>();
                lstGroup.Add(new ExpGroupColumn("VORGNAME", "vOrgBy"));
                lstGroup.Add(new ExpGroupColumn("NSPAHQ", "vSalOffice"));
                SetGroupAndSumColumnsForGeneralGrid(lstNoCompute, lstGroup, true);
            }
            if (strcbStat == "BYSPA")
            {
                // NLACKRATE and NAMTRATE are summed here like the other columns, and ReCompute
                // then overwrites them on sum rows. With two rows of NORDERNUM 10 and 30 and
                // NSUPPNUM 5 and 15, each rate is 0.5 and their sum would show 1.0, while
                // ReCompute sets 20 / 40 = 0.5.
                this.dataObjectName = "UI_SPA_STAT_9213_SPA";
                List<CellExpCompute> lstNoCompute = new List<CellExpCompute>();
                lstNoCompute.Add(new CellExpCommon("NORDERNUM", CellExpCommon.eExpression.Sum));
                lstNoCompute.Add(new CellExpCommon("NSUPPNUM", CellExpCommon.eExpression.Sum));
                lstNoCompute.Add(new CellExpCommon("NLACK", CellExpCommon.eExpression.Sum));
                lstNoCompute.Add(new CellExpCommon("NORDERMONEY", CellExpCommon.eExpression.Sum));
                lstNoCompute.Add(new CellExpCommon("NLACKRATE", CellExpCommon.eExpression.Sum));
                lstNoCompute.Add(new CellExpCommon("NSUPMONEY", CellExpCommon.eExpression.Sum));
                lstNoCompute.Add(new CellExpCommon("NORDERMONEY", CellExpCommon.eExpression.Sum));
                lstNoCompute.Add(new CellExpCommon("NAMTRATE", CellExpCommon.eExpression.Sum));
                lstNoCompute.Add(new CellExpCommon("NPLANNUM", CellExpCommon.eExpression.Sum));
                lstNoCompute.Add(new CellExpCommon("NIN", CellExpCommon.eExpression.Sum));
                lstNoCompute.Add(new CellExpCommon("NSALUSE", CellExpCommon.eExpression.Sum));
                lstNoCompute.Add(new CellExpCommon("NUPQTY", CellExpCommon.eExpression.Sum));
                lstNoCompute.Add(new CellExpCommon("NOCCUPYQTY", CellExpCommon.eExpression.Sum));
                lstNoCompute.Add(new CellExpCommon("NUNPLAN", CellExpCommon.eExpression.Sum));
                lstNoCompute.Add(new CellExpCommon("NSY", CellExpCommon.eExpression.Sum));
                List<ExpGroupColumn> lstGroup = new List<ExpGroupColumn>();
                // The single group key takes three column names, unlike the two-name groups in
                // "BYDLR" mode.
                lstGroup.Add(new ExpGroupColumn("VSTATCLASS", "VSTATCLASSNAME", "vSPABy"));
                SetGroupAndSumColumnsForGeneralGrid(lstNoCompute, lstGroup, true);
            }
            if (strcbStat == "BYDAY")
            {
                List<ExpGroupColumn> lstGroup = new List<ExpGroupColumn>();

                List<CellExpCompute> lstNoCompute = new List<CellExpCompute>();
                // Called with empty lists, so this mode is set up with no group or sum columns.
                SetGroupAndSumColumnsForGeneralGrid(lstNoCompute, lstGroup, true);
                this.dataObjectName = "UI_SPA_STAT_9213_DAY";
            }

            //合计排序
            base.BeforeRefresh_Click();
            return true;
        }

        /// <summary>
        /// Builds the positional parameter array for the query: 0 begin date, 1 end date, 2
        /// distributor check, 3 distributor, 4 dealer, 5 type, 6 branch, 7 list, 8 mode, 9
        /// language, 10 the constant "0", 11 company, 12 spa code, 13 area, 14 warehouse, 15 spa
        /// organization. The order must match what the data object expects.
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2() ;
            strcbStat = cbStat.ControlValueString;
            // ToShortDateString uses the current culture's short date pattern, so the text sent
            // depends on the client's regional settings.
            strdtBegin = dtBegin.ControlValueDateTime.ToShortDateString();
            strdtEnd = dtEnd.ControlValueDateTime.ToShortDateString();
            strckDis = ckDis.ControlValueString;
            // Code filters are wrapped in "%", so an empty selection becomes "%%"; the type code
            // and list value are passed without wrapping.
            strqsDis = "%" + qsDis.CodeValue.ToString() + "%";
            strqsDlr = "%" + qsDlr.CodeValue.ToString() + "%";
            strqsType = qsType.CodeValue.ToString();
            strqsBranch = "%" + qsBranch.CodeValue.ToString() + "%";
            strckDetail = ckDetail.ControlValueString;
            strcbList = cbList.ControlValueString;
            // Cleared on every query, so a code taken from a row by an earlier double-click is
            // never sent as a filter.
            strSpaCode = "";

            strSpaOrgCode = "%" + qsSpaOrg.CodeValue + "%";
            vSpaArea = "%" + qsSpaArea.CodeValue + "%";
            vwh = "%" + qsWH.CodeValue + "%";

            strqsType = qsType.CodeValue.ToString();

            string dtBegin1 = strdtBegin;
            string dtEnd1 = strdtEnd;
            string ckDis1 = strckDis;
            string qsDis1 = strqsDis;
            string qsDlr1 = strqsDlr;
            string strqsType1 = strqsType;
            string qsBranch1 = strqsBranch;
            string cbList1 = strcbList;
            string cbStat1 = strcbStat; 
            string lan1 = RunTimeInformation.Language;
            string lan2 = "0";
            string com = RunTimeInformation.CompanyId.ToString();
             
            string strqsArea1 = vSpaArea;
            string strWh1 = vwh;
            string strSpaOrg = strSpaOrgCode;

            // The array holds exactly 16 entries; spa code, area, warehouse and spa organization
            // take the last four positions.
            this.parameters2 = new string[16] { dtBegin1, dtEnd1, ckDis1, qsDis1, qsDlr1, strqsType1, qsBranch1, cbList1, cbStat1, lan1, lan2, com, strSpaCode, strqsArea1, strWh1 ,strSpaOrg};
        }

        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            // Merge settings from the previous result are dropped before the new result is
            // formatted.
            dgvTop1.MergeColumns.Clear();
            strcbStat = cbStat.ControlValueString;

            if (strcbStat == "BYSPA")
            {
                if (dgvTop1.Rows.Count > 0)
                {

                    // "P2" shows a rate such as 0.5 as a percentage with two decimals, for example
                    // "50.00 %". Formats are only set when rows came back.
                    dgvTop1.SetColumnFormat("NLACKRATE", "P2");
                    dgvTop1.SetColumnFormat("NAMTRATE", "P2");
                    dgvTop1.SetColumnFormatCurrency(new string[] { "NORDERMONEY" });
                    dgvTop1.SetColumnFormatCurrency(new string[] { "NSUPMONEY" });
                }
                // Runs even when no rows came back; ReCompute then finds no sum rows and changes
                // nothing.
                ReCompute();
            }
            // When the distributor check is set in "BYSPA" mode, these columns are hidden after
            // each refresh; a later refresh without the check does not make them visible again
            // here.
            if (ckDis.ControlValueBool == true && strcbStat == "BYSPA")
            {
                dgvTop1.Columns["NPLANNUM"].Visible = false;
                dgvTop1.Columns["NIN"].Visible = false;
                dgvTop1.Columns["NUPQTY"].Visible = false;
                dgvTop1.Columns["NOCCUPYQTY"].Visible = false;
                dgvTop1.Columns["NUNPLAN"].Visible = false;
                dgvTop1.Columns["VVdr"].Visible = false;
                dgvTop1.Columns["vvdrname"].Visible = false;
                dgvTop1.Columns["NSY"].Visible = false;
                dgvTop1.Columns["VPURPSN"].Visible = false;
                dgvTop1.Columns["NPURAHEAD"].Visible = false;
                dgvTop1.Columns["NORDERMULT"].Visible = false;
            }
            
        }
        #endregion

        #region 排序后重新计算
        /// <summary>
        /// Filtering from the right-click menu changes the visible rows, so the ratio cells on sum
        /// rows are set again afterwards.
        /// </summary>
        private void dgvTop1_AfterRightKeyFilter(object sender, System.EventArgs e)
        {
            ReCompute();
        }

        /// <summary>
        /// Only in "BYSPA" mode, and only on group sum rows and the total row, NLACKRATE becomes
        /// NSUPPNUM / NORDERNUM and NAMTRATE becomes NSUPMONEY / NORDERMONEY. Detail rows keep the
        /// rates from the query.
        /// </summary>
        private void ReCompute()
        {
            if (strcbStat == "BYSPA")
            { 
                foreach (DataGridViewRow lDataGridViewRow in dgvTop1.Rows)
                {
                    if (dgvTop1.IsTotalSumRow(lDataGridViewRow) || dgvTop1.IsGroupSumRow(lDataGridViewRow))
                    {
                        decimal lOrderPlanNum = Convert.ToDecimal(lDataGridViewRow.Cells["NORDERNUM"].Value);
                        // A zero denominator gives a rate of 0 instead of throwing
                        // DivideByZeroException, which decimal division would raise.
                        if (lOrderPlanNum == 0)
                        {
                            lDataGridViewRow.Cells["NLACKRATE"].Value = 0m;
                        }
                        else
                        {
                            lDataGridViewRow.Cells["NLACKRATE"].Value = Convert.ToDecimal(lDataGridViewRow.Cells["NSUPPNUM"].Value) / lOrderPlanNum;
                        }
                        decimal lOrderMoney = Convert.ToDecimal(lDataGridViewRow.Cells["NORDERMONEY"].Value);
                        if (lOrderMoney == 0)
                        {
                            lDataGridViewRow.Cells["NAMTRATE"].Value = 0m;
                        }
                        else
                        {
                            lDataGridViewRow.Cells["NAMTRATE"].Value = Convert.ToDecimal(lDataGridViewRow.Cells["NSUPMONEY"].Value) / lOrderMoney;
                        }
                    }
                }
            }
        }
        #endregion
    }
}
