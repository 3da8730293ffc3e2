/*
 * Shows a report grid that is filled from a query template service and scoped by the login user's
 * organisation and role. The constructor builds the controls and runs Initialize only when
 * PublicClass.CurrentDirectory is set. Initialize resolves orgID, staffID, staffLvlID and
 * branchFlag through InitStaffID, binds the area and org pickers from that state, sets a default
 * date range and wires the events. A query runs from either the Refresh button or the retrieve
 * button: GetParametres packs nine filter strings, the service returns a DataSet, and DoQuery
 * hands its first table to dgvMaintain with totals, group totals, percent columns, two header rows
 * and rate expressions.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9530 : DGMF
    {
        /// <summary>
        /// Set only by InitProperties, together with orgName and orgCode. It feeds the area and org
        /// binding parameters and the fixed station value for station-level staff.
        /// </summary>
        private decimal orgID;
        /// <summary>
        /// Keeps its default unless one of the lookups in InitStaffID matches. The binding methods
        /// and the station handler all branch on this value.
        /// </summary>
        private StaffID staffID;
        private StaffLevelID staffLvlID;
        /// <summary>
        /// Protected so a derived form can point DoQuery at another query; it is passed unchanged
        /// to GetQueryResultsByQueryID.
        /// </summary>
        protected decimal nQueryID = 20828388;
        /// <summary>
        /// Holds an empty key until Initialize replaces it with the session key. Every query and
        /// most bindings read language, operator and company from it.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
        /// <summary>
        /// Filled only by the "B10" lookup. Any non-empty value makes BindingCobSvcArea use the
        /// org-based area query even for non-station roles.
        /// </summary>
        private string branchFlag = "";
        private string orgName = string.Empty;
        private string orgCode = string.Empty;
        private PersonsRelatingOrganizationDC person = new PersonsRelatingOrganizationDC();

        public UI_SVC_9530()
        {
            InitializeComponent();
            // When the directory is empty, no data is bound and no handlers are attached, so the
            // form shows only its layout.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                Initialize();
            }
        }

        /// <summary>
        /// 初始化登录员工所在组织
        /// </summary>
        private void InitStaffID()
        {
            // The three lookups run in a fixed order, and each match overwrites the org fields and
            // staffID, so the last match wins. A user found under both "B10" and "B20" ends as
            // Supplier with the "B20" org, but keeps staffLvlID Distributor, because staffLvlID is
            // never reset.
            PersonsRelatingOrganizationDC personRelatingOrg = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            if (personRelatingOrg.NPersonID != 0)
            {
                InitProperties(personRelatingOrg);
                staffID = StaffID.SvcStation;
                // Only the flag value "1" raises the level to Distributor.
                if (personRelatingOrg.VSubSaleFlag == "1")
                {
                    staffLvlID = StaffLevelID.Distributor;
                }

                branchFlag = personRelatingOrg.VBranchLevel;
            }

            personRelatingOrg = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30");
            if (personRelatingOrg.NPersonID != 0)
            {
                InitProperties(personRelatingOrg);
                staffID = StaffID.SvcArea;
                using (SystemClient client = ProxyInstance.GetSystemSvcClient())
                {
                    BindingList<BusinessInstitutionTypeDC> bindingList = client.GetBusinessInstitutionTypes(personRelatingOrg.VOrgType, GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>());
                    // Only the first returned institution type is checked. Level 1 marks the user
                    // as SvcHq.
                    if (bindingList[0].NLevel == 1)
                    {
                        staffLvlID = StaffLevelID.SvcHq;
                    }
                }
            }

            personRelatingOrg = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");
            if (personRelatingOrg.NPersonID != 0)
            {
                InitProperties(personRelatingOrg);
                staffID = StaffID.Supplier;
            }

            // personRelatingOrg is now the "B20" result. When nothing matched at all, its values
            // are still copied into the org fields.
            if (personRelatingOrg.NPersonID == 0 && staffID == StaffID.None)
            {
                InitProperties(personRelatingOrg);
            }
        }

        /// <summary>
        /// 初始化服务活勤区域列表
        /// </summary>
        private void BindingCobSvcArea()
        {
            // The order of the checks matters. For example, a user matched by "B10" and then "A30"
            // is SvcArea, but still carries branchFlag, so the org-based query in the second
            // branch is used.
            if (staffID == StaffID.None)
            {
                string[] parameter = new string[] { loginKey.LanguageCode, loginKey.OperatorId.ToString() };
                cobSvcArea.BindingSource("24658", parameter, "vSvcAreaName", "id", "vSvcArea", true);
                return;
            }

            if (staffID == StaffID.SvcStation || !string.IsNullOrEmpty(branchFlag))
            {
                string[] parameter = new string[] { orgID.ToString(), loginKey.LanguageCode };
                cobSvcArea.BindingSource("25498", parameter, "vSvcAreaName", "id", "vSvcArea", true);
                return;
            }

            if (staffID == StaffID.Supplier)
            {
                // This binding passes only the display and value columns, unlike the other three
                // area bindings.
                cobSvcArea.BindingSource("24963", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, orgID.ToString() },
                    "vSvcAreaName", "id");
                return;
            }
            if (staffID != StaffID.SvcStation || staffID != StaffID.Supplier)
            {
                // Users with any remaining role, such as SvcArea without a branch flag, get the
                // areas for their company and operator.
                string[] parameter = new string[] { loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString(), loginKey.LanguageCode };
                cobSvcArea.BindingSource("24483", parameter, "vSvcAreaName", "id", "vSvcArea", true);
            }
        }

        private void BindingQsSvcOrg()
        {
            // The parameter order is org, company, language. The picker shows vOrgName, stores id,
            // links rows through nParentInstId and searches on vOrgCode.
            string[] parameter = new string[] { orgID.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language };
            qsSvcOrg.BindingSource("vOrgName", "id", "nParentInstId",
                "26616", parameter, "vOrgCode");
            qsSvcOrg.CodeName = "vOrgCode";
            SetSvcOrgStatus();
        }

        private void SetSvcOrgStatus()
        {
            // Station staff cannot change the org picker; every other role keeps the designer's
            // NewEdit mode.
            if (staffID == StaffID.SvcStation)
            {
                qsSvcOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                return;
            }
        }

        private void BindingQsSvcStation()
        {
            // Only the org picker's edit mode is applied here. The station list itself is bound
            // later, each time qsSvcStation_UserBeforeDoubleClick runs.
            SetSvcOrgStatus();
        }
        private void SetSvcStationStatus()
        {
            // Locks the org picker for station staff and for Distributor-level staff.
            if (staffID == StaffID.SvcStation || staffLvlID == StaffLevelID.Distributor)
            {
                qsSvcOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                return;
            }
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialize()
        {
            // The key must be loaded first, because BindingCobSvcArea reads its language, operator
            // and company.
            loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            dgvMaintain.RegisterCellPaintingEvent();//注册需要合并单元格的列为：RegisterCellPaintingEvent
            // Must run before the bindings, which branch on the staffID, orgID and branchFlag it
            // sets.
            InitStaffID();
            BindingCobSvcArea();
            BindingQsSvcOrg();
            BindingQsSvcStation();
            DateTime sysdate = GlobalClass.GetSysDate();
            // The default start is the first day of the previous month. In month 1 that is 1
            // December of the previous year; in month 7 it is the 1st of month 6.
            if (sysdate.Month == 1)
            {
                dtBeginDate.ControlValue = new DateTime(sysdate.Year - 1, 12, 1);
            }
            else
            {
                dtBeginDate.ControlValue = new DateTime(sysdate.Year, sysdate.Month - 1, 1);
            }
            // GetParametres later stretches this end date to the end of its day.
            dtEndDate.ControlValue = sysdate;
            // Handlers are attached after the area binding, so the initial binding cannot trigger
            // the station-clearing handler.
            qsSvcOrg.AfterSelectedData += qsSvcOrg_AfterSelectedData;
            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
            qsSvcStation.UserBeforeDoubleClick += qsSvcStation_UserBeforeDoubleClick;
            cobSvcArea.ComboxSelectChange += cobSvcArea_ComboxSelectChange;
            // Runs after all state and handlers are in place; it is empty here so derived forms
            // can add their own setup.
            AfterMyInit();
        }

        protected virtual void AfterMyInit()
        {

        }
        /// <summary>
        /// 显示工具条所需按钮
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.ExportToExcel  , ToolButton.Filter, ToolButton.Print };
            // no framework buttons: built by the screen (91, 92)
            this.SelfDefineButtons = new string[][] { new string[] { "ExportSetting" }, new string[] { "Design" } };
        }

        /// <summary>
        /// Only Refresh does any work here. True is returned for every button, whatever DoQuery
        /// reports.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DoQuery();
                    break;

                default:
                    return true;
            }
            return true;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Returns DoQuery's success flag to the button.
            return DoQuery();
        }
        private bool DoQuery()
        {
            bool status = true;
            // Stays empty unless the service call succeeds. The grid is only updated on success,
            // so a failed query leaves the previous rows on screen.
            System.Data.DataSet returnDataSet = new System.Data.DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                // Exceptions from building the parameters and from the service call both land in
                // the same catch, which shows the error and marks the query as failed.
                try
                {
                    //获取查询条件值
                    string[] strPara = GetParametres();
                    //获取查询数据
                    returnDataSet = client.GetQueryResultsByQueryID(nQueryID, strPara, loginKey);
                }
                catch (Exception ex)
                {
                    status = false;
                    MessageBoxHelper.MessageBoxError(this, ex);

                }
            }

            if (status)
            {
                // Only the first returned table is shown. The totals and group totals are attached
                // at the same time.
                dgvMaintain.SetDataSource("DO_UI_SVC_9530", returnDataSet.Tables[0], GetTotal(), GetGroupTotal());
                dgvMaintain.SetColumnFormatNumber100Percent("NRATE");
                dgvMaintain.SetColumnFormatNumber100Percent("NRATEF");
                dgvMaintain.SetColumnFormatNumber100Percent("NRATEA");
                dgvMaintain.SetMultiHeaderText(GetMultiHeaders());
                // The expression cells recompute the rates from the totals and return 0 when the
                // denominator is zero. For example, nfinishf 3 and ntotalf 4 give 0.75 in NRATEF.
                dgvMaintain.ChangeToExpressionCell("NRATEF", "IIF(ntotalf = 0,0,nfinishf/ntotalf)");
                dgvMaintain.ChangeToExpressionCell("NRATEA", "IIF(ntotala = 0,0,nfinisha/ntotala)");
                // The overall rate pools both kinds: nfinisha 2, nfinishf 3, ntotala 1 and ntotalf
                // 4 give 5/5 = 1. Both totals at zero give 0.
                dgvMaintain.ChangeToExpressionCell("NRATE", "IIF(ntotalf+ntotala = 0,0,(nfinisha+nfinishf)/(ntotala+ntotalf))");
            }

            return status;
        }

        /// <summary>
        /// Runs before the station picker opens and rebinds its list for the current role. The org
        /// defaults to the login org but is replaced by the picked org when one is chosen; for
        /// example, a picked org 57 gives "57" as the first parameter.
        /// </summary>
        private bool qsSvcStation_UserBeforeDoubleClick()
        {
            decimal org = orgID, svcArea = cobSvcArea.ControlValueDecimal;
            if (qsSvcOrg.ControlValueDecimal > 0)
            {
                org = qsSvcOrg.ControlValueDecimal;
            }
            string[] parameter = new string[] { org.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, svcArea.ToString() };

            if (staffID == StaffID.SvcStation || staffLvlID == StaffLevelID.Distributor)
            {
                // For station and Distributor staff, no list is bound; the picker is set straight
                // to the user's own org as id, name and code.
                qsSvcStation.ControlValue = new string[] { orgID.ToString(), orgName, orgCode };
            }
            else if (staffID == StaffID.SvcArea || staffLvlID == StaffLevelID.SvcHq)
            {
                qsSvcStation.BindingSource("26621", parameter, "nDlr", "vDealerName", "vDealer");
            }
            else if (staffID == StaffID.Supplier)//供应商
            {
                if (qsSvcOrg.ControlValueDecimal == 0)//如果业务单位没填，按条件取服务区域下所有服务商
                {
                    // Only the org slot becomes "0"; company, language and area are kept.
                    parameter = new string[] { "0", RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, svcArea.ToString() };
                }
                qsSvcStation.BindingSource("26640", parameter, "nDlr", "vDealerName", "vDealer");
            }
            else
            {
                if (qsSvcOrg.ControlValueDecimal == 0)//如果业务单位没填，按条件取服务区域下所有服务商
                {
                    parameter = new string[] { "0", RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, svcArea.ToString() };
                }
                // When this flag is false, nothing is bound in this branch, so the picker keeps
                // whatever list it had before.
                if (RunTimeInformation.LocalCompanyFlag)//分供应商情况下
                {
                    qsSvcStation.BindingSource("26622", parameter, "nDlr", "vDealerName", "vDealer");
                }
            }

            // Returns true in every branch.
            return true;
        }

        void qsSvcOrg_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // The station list depends on the chosen org, so any org pick clears the current
            // station.
            qsSvcStation.Clear();
        }

        private bool cobSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Station staff keep their fixed station when the area changes; every other role loses
            // the station choice.
            if (staffID != StaffID.SvcStation)
            {
                qsSvcStation.Clear();
            }

            return true;
        }

        /// <summary>
        /// 初始化变量值
        /// </summary>
        /// <param name="person"></param>
        private void InitProperties(PersonsRelatingOrganizationDC person)
        {
            // Called once for each matching lookup, so later calls overwrite earlier values.
            orgID = person.NOrgID;
            orgName = person.VOrgName;
            orgCode = person.VOrgCode;
        }

        /// <summary>
        /// 获取控件值
        /// </summary>
        /// <returns></returns>
        private string[] GetParametres()
        {
            // The slot order is fixed: recall number, area, org, station, begin date, end date,
            // language, operator, company. Empty decimal pickers give "0" in their slots.
            string[] strPara = new string[9];
            string vRecallNo = tbRecallNo.ControlValueString;
            string nServiceAreaId = cobSvcArea.ControlValueDecimal.ToString();
            // When no org is picked, a fresh "A30" lookup for the operator supplies the org for
            // each query.
            string nServiceOrgId = qsSvcOrg.ControlValueDecimal != 0 ? qsSvcOrg.ControlValueDecimal.ToString() : GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A30").NOrgID.ToString();
            string nServiceSta = qsSvcStation.ControlValueDecimal.ToString();
            // The begin date is cut to the start of its day and the end date to the end of its
            // day. Both are formatted with a 24-hour clock, so the whole of the last day is
            // included.
            string dBeginDate = GlobalClass.TruncDateTime(dtBeginDate.ControlValueDateTime, DateTimeType.DayBegin).ToString("yyyy-MM-dd HH:mm:ss");
            DateTime t = dtEndDate.ControlValueDateTime;
            string dEndDate = GlobalClass.TruncDateTime(t, DateTimeType.DayEnd).ToString("yyyy-MM-dd HH:mm:ss");
            strPara[0] = vRecallNo;
            strPara[1] = nServiceAreaId;
            strPara[2] = nServiceOrgId;
            strPara[3] = nServiceSta;
            strPara[4] = dBeginDate;
            strPara[5] = dEndDate;
            strPara[6] = loginKey.LanguageCode;
            strPara[7] = loginKey.OperatorId.ToString();
            strPara[8] = loginKey.CompanyId.ToString();
            return strPara;
        }


        /// <summary>
        /// 获取多表头
        /// </summary>
        protected virtual List<HeadCell>[] GetMultiHeaders()
        {
            // Builds two header rows. Row 0 holds the group captions: single columns get
            // EmptyContent, and each F/A pair shares one caption. Row 1 holds one caption per
            // column.
            MultiHeaderLanuages lanauge = LabelText.GetOneReportLabel<MultiHeaderLanuages>("DO_UI_SVC_9530");
            List<HeadCell>[] headerTextsGroup = new List<HeadCell>[2];
            for (int i = 0; i < headerTextsGroup.Length; i++)
            {
                headerTextsGroup[i] = new List<HeadCell>();
            }

            List<HeadCell> headerTexts = headerTextsGroup[0];
            headerTexts.Add(new HeadCell(lanauge.EmptyContent, "VReCalllNO"));
            headerTexts.Add(new HeadCell(lanauge.EmptyContent, "VTITLE"));
            headerTexts.Add(new HeadCell(lanauge.EmptyContent, "VINISTNAME"));
            headerTexts.Add(new HeadCell(lanauge.EmptyContent, "VDLRTEXT"));
            headerTexts.Add(new HeadCell(lanauge.EmptyContent, "VDLRCODE"));
            headerTexts.Add(new HeadCell(lanauge.NTotal1Row, "NTOTALA"));
            headerTexts.Add(new HeadCell(lanauge.NTotal1Row, "NTOTALF"));
            headerTexts.Add(new HeadCell(lanauge.NFinish1Row, "NFINISHA"));
            headerTexts.Add(new HeadCell(lanauge.NFinish1Row, "NFINISHF"));
            headerTexts.Add(new HeadCell(lanauge.NRate1Row, "NRATEA"));
            headerTexts.Add(new HeadCell(lanauge.NRate1Row, "NRATEF"));
            headerTexts.Add(new HeadCell(lanauge.EmptyContent, "NRATE"));
            headerTexts = headerTextsGroup[1];
            headerTexts.Add(new HeadCell(lanauge.VRecallNO, "VRECALLLNO"));
            headerTexts.Add(new HeadCell(lanauge.VTitle, "VTITLE"));
            headerTexts.Add(new HeadCell(lanauge.VInistName, "VINISTNAME"));
            headerTexts.Add(new HeadCell(lanauge.VDlrText, "VDLRTEXT"));
            headerTexts.Add(new HeadCell(lanauge.VDlrCode, "VDLRCODE"));
            headerTexts.Add(new HeadCell(lanauge.NTotalF, "NTOTALF"));
            headerTexts.Add(new HeadCell(lanauge.NTotalA, "NTOTALA"));
            headerTexts.Add(new HeadCell(lanauge.NFinishF, "NFINISHF"));
            headerTexts.Add(new HeadCell(lanauge.NFinishA, "NFINISHA"));
            headerTexts.Add(new HeadCell(lanauge.NRateF, "NRATEF"));
            headerTexts.Add(new HeadCell(lanauge.NRateA, "NRATEA"));
            headerTexts.Add(new HeadCell(lanauge.NRate, "NRATE"));

            return headerTextsGroup;
        }

        /// <summary>
        /// Each entry names a code column, a text column and a key column used to group rows for
        /// subtotals. The groups are by recall, institution and dealer.
        /// </summary>
        protected virtual List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn> GetGroupTotal()
        {
            return new List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn>
            {
                new SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn("vRecalllNo", "vRecalllNo", "nRecallID"),
                new SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn("vInistCode", "vInistName", "vInistName"),
                new SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn("vDlrCode", "vDlrText", "vDlr"),
            };
        }

        /// <summary>
        /// Sum rules for the count and rate columns, passed to SetDataSource with the group
        /// definitions.
        /// </summary>
        private List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> GetTotal()
        {
            return new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>
            {
                new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nTotalF",SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum),
                new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nTotalA",SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum),
                new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nFinishF",SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum),
                new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nFinishA",SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum),
                new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nRateF",SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum),
                new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nRateA",SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum),
                new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nRate",SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum)
            };
        }

    }
}
