/*
 * Builds a spare-parts statistics query form. The retrieval bar's dates, vendor, part text and
 * warehouse filters are packed into a nine-entry condition array and sent to the query template
 * service, and the first returned table is shown in the maintain grid with sum columns and
 * grouping on vvdr. On load, GetPersonRole looks up the login person's organisations by role code
 * and sets flags. Those flags decide whether the vendor selector is open for choice, fixed to the
 * person's own organisation, or left as designed with a warning. DoQuery runs once from the
 * constructor and again on each Retrieve click, and sIsShowData carries state between those calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;

namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9023 : DGMF
    {
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = null;
        private PersonsRelatingOrganizationDC dcSPA = null;//SPA
        private bool bSpa = false;
        private PersonsRelatingOrganizationDC dcVdr = null;//经销商
        private bool bVdr = false;
        private PersonsRelatingOrganizationDC dcCys = null;//承运商
        private bool bCys = false;
        private PersonsRelatingOrganizationDC dcCyz = null;//承运站
        private bool bCyz = false;
        private PersonsRelatingOrganizationDC dcZzz = null;//组装站
        private bool bZzz = false;
        private PersonsRelatingOrganizationDC dcBjXszb = null;//备件销售中心
        private bool bBjXszb = false;
        private PersonsRelatingOrganizationDC dcBjXsqy = null;//备件销售区域
        private bool bBjXsqy = false;
        private PersonsRelatingOrganizationDC dcJxs = null;//经销商
        private bool bJxs = false;
        private bool bFxs = false;
        private PersonsRelatingOrganizationDC dcBgs = null;//集销商
        private bool bBgs = false;
        /// <summary>
        /// Sent as the last query condition. It starts at "0" and becomes "1" once a query returns
        /// a table, after which every later query also shows the waiting dialog.
        /// </summary>
        private string sIsShowData = "0";

        public UI_SPA_STAT_9023()
        {
            InitializeComponent();
            // MyInit must follow InitializeComponent because it hooks controls created there, and
            // its closing DoQuery reads their values.
            MyInit();
        }

        private void MyInit()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            RetrieveContainer.FirstFocusControl = dtBegin;
            RetrieveContainer.LastFocusControl = btnRetrieve;
            this.Load += new EventHandler(UI_SPA_STAT_9024_Load);
            this.Shown += new EventHandler(UI_SPA_STAT_9024_Shown);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // This first query runs before the Load handler sets the date range, so it uses
            // whatever the date controls hold at construction, with sIsShowData still "0".
            DoQuery();
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            return true;
        }

        void UI_SPA_STAT_9024_Load(object sender, EventArgs e)
        {
            // GetPersonRole must come first because the vendor branch below reads bBgs, bVdr and
            // dcVdr, which it fills.
            GetPersonRole();//取角色判断
            DateTime dCurSvr = GlobalClass.GetSysDate();

            // new DateTime() is DateTime.MinValue, so the default range runs from the earliest
            // date up to the server's current date.
            dtBegin.ControlValue = new DateTime();
            dtEnd.ControlValue = dCurSvr;

            // bBgs takes precedence. A B20 person whose organisation has VLocalCompanyFlag set
            // gets both bBgs and bVdr, and so gets the open selector rather than a fixed one.
            if (bBgs)
            {
                qsVdr.BindingSource("20726", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "nunit", "vunitname", "vunit");
                qsVdr.Enabled = true;
            }
            else if (bVdr)
            {
                // Value order is id, name, code, matching position by position the nunit,
                // vunitname, vunit columns bound in the bBgs branch.
                qsVdr.ControlValue = new string[] { dcVdr.NOrgID.ToString(), dcVdr.VOrgName, dcVdr.VOrgCode };
                qsVdr.Enabled = false;
            }
            // The warehouse selector is bound for every user, whatever the role flags.
            qsWH.BindingSource("26201", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "id", "vwhname", "vwh");
        }

        void UI_SPA_STAT_9024_Shown(object sender, EventArgs e)
        {
            // With neither flag set, the vendor selector was neither bound nor fixed in Load, so
            // the user is warned once the form is visible.
            if (!bBgs && !bVdr)
            {
                MessageBoxHelper.MessageBoxWarning("20198");
            }
        }

        private void DoQuery()
        {
            if (sIsShowData == "1")
            {
                WaitingHelper.Show();
            }

            DataSet dsList = new DataSet();
            string[] conditon = new string[9];
            // Begin is truncated to the start of its day and end to the end of its day, so records
            // on the end date itself fall inside the range. Picking the same day in both controls
            // covers that whole day.
            conditon[0] = GlobalClass.TruncDateTime(dtBegin.ControlValueDateTime, DateTimeType.DayBegin).ToString();
            conditon[1] = GlobalClass.TruncDateTime(dtEnd.ControlValueDateTime, DateTimeType.DayEnd).ToString();
            conditon[2] = qsVdr.CodeValue;
            conditon[3] = txtVSpa.ControlValueString;
            conditon[4] = txtVSpaName.ControlValueString;
            conditon[5] = loginkey.LanguageCode;
            conditon[6] = loginkey.CompanyId.ToString();
            conditon[7] = qsWH.CodeValue;
            conditon[8] = sIsShowData;
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient qtc =
                 QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsList = qtc.GetQueryResultsByQueryID(20504825, conditon, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // The finally block still runs before this return, closing the waiting dialog
                    // and reactivating the form. The grid keeps its previous data.
                    return;
                }
                finally
                {
                    if (sIsShowData == "1")
                    {
                        WaitingHelper.Close();
                    }
                    // Brings the form back to the front after the waiting dialog, on success and
                    // on failure alike.
                    this.Activate();
                }
            }
            // On the first call dsList is the empty DataSet created above. Tables[0] is read only
            // when the call returned at least one table.
            if (dsList == null || dsList.Tables.Count == 0 || dsList.Tables[0] == null)
            {
                return;
            }
            DataTable dt = dsList.Tables[0];
            // Set only after a table arrives, so a failed or empty first query leaves the next one
            // with "0" again.
            this.sIsShowData = "1";


            // Six quantity and amount columns get a Sum expression, and rows are grouped on vvdr.
            // Both lists are handed to SetDataSource together with the table.
            List<CellExpCompute> cellList = new List<CellExpCompute>();
            cellList.Add(new CellExpCommon("nqty", CellExpCommon.eExpression.Sum));
            cellList.Add(new CellExpCommon("ninqty", CellExpCommon.eExpression.Sum));
            cellList.Add(new CellExpCommon("ninvcqty", CellExpCommon.eExpression.Sum));
            cellList.Add(new CellExpCommon("namtnotax", CellExpCommon.eExpression.Sum));
            cellList.Add(new CellExpCommon("namt", CellExpCommon.eExpression.Sum));
            cellList.Add(new CellExpCommon("npricesum", CellExpCommon.eExpression.Sum));

            List<ExpGroupColumn> group = new List<ExpGroupColumn>();
            group.Add(new ExpGroupColumn("vvdr", "vvdr", "vvdr"));

            dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9023", dt, cellList, group, true);
            dgvMaintain.SetColumnFormatCurrency(new string[] {"namtnotax"});
            dgvMaintain.SetColumnFormatCurrency(6, new string[] {"npricenotax"});
            dgvMaintain.DoMergeColumns(new string[] {"vvdr","vvdrname","vbillno","vbsnstypename","vfinishstatename","vwh","vwhname","voprtorname","doprt","vpurname","vremark","vbillnotz","vbillnocg"});
            // The checkbox is read at query time, so toggling it takes effect only on the next
            // Retrieve. FilterAllDataRow is skipped when the result has no rows.
            if (ckbOnlyShowSum.ControlValueBool && dgvMaintain.Rows.Count != 0)
            {
                dgvMaintain.FilterAllDataRow();
            }
        }

        /// <summary>
        /// 工具菜单设置
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {
                ToolButton.Refresh ,
                ToolButton.ExportToExcel ,
                ToolButton.ExportToExcel,
                ToolButton.Print,
                ToolButton.Close 
            };
        }

        /// <summary>
        /// Each lookup fetches the person's organisation for one role code, and a non-zero
        /// NPersonID means the person holds that role. Any such organisation with VLocalCompanyFlag
        /// set turns bBgs on, and nothing here sets bBgs back to false.
        /// </summary>
        private void GetPersonRole()
        {
            //查资源配置表，获取当前登录人的组织机构类型
            //如果是经销商人员，则供应商输入框需赋登陆人组织机构ID，不能改。如果是子公司人
            //员则供应商开放供子公司选择
            dcJxs = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");
            // A B10 role counts only when VSubSaleFlag is "1".
            if (dcJxs.NPersonID != 0 && dcJxs.VSubSaleFlag == "1")//经销商:分销商 B10 
            {
                bJxs = true;
                bFxs = false;
                if (dcJxs.VLocalCompanyFlag)
                {
                    bBgs = true;
                }
            }
            if (bJxs)
            {
                // Branch level "01" or "02" moves the person from bJxs to bFxs.
                if (dcJxs.VBranchLevel == "01" || dcJxs.VBranchLevel == "02")
                {
                    bJxs = false;
                    bFxs = true;
                    if (dcJxs.VLocalCompanyFlag)
                    {
                        bBgs = true;
                    }
                }
            }

            dcBjXsqy = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A20");
            if (dcBjXsqy.NPersonID != 0)//备件销售区域:备件销售区域 A20
            {
                bBjXsqy = true;
                if (dcBjXsqy.VLocalCompanyFlag)
                {
                    bBgs = true;
                }
            }

            dcBjXszb = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A20");
            if (dcBjXszb.NPersonID != 0)//备件销售中心
            {
                bBjXszb = true;
                if (dcBjXszb.VLocalCompanyFlag)
                {
                    bBgs = true;
                }
            }

            dcSPA = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A60");
            if (dcSPA.NPersonID != 0)//SPA:备件供应商(SPA) A60
            {
                bSpa = true;
                if (dcSPA.VLocalCompanyFlag)
                {
                    bBgs = true;
                }
            }
            // Load reads dcVdr back: its id, name and code fill the fixed vendor selector when
            // bVdr is set and bBgs is not.
            dcVdr = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B20");
            if (dcVdr.NPersonID != 0)//经销商:备件经销商 B20
            {
                bVdr = true;
                if (dcVdr.VLocalCompanyFlag)
                {
                    bBgs = true;
                }

            }
            dcCys = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B30");
            if (dcCys.NPersonID != 0)//承运商:备件承运商 B30
            {
                bCys = true;
                if (dcCys.VLocalCompanyFlag)
                {
                    bBgs = true;
                }
            }
            dcCyz = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B60");
            if (dcCyz.NPersonID != 0)//承运站:备件经销商 B60
            {
                bCyz = true;
                if (dcCyz.VLocalCompanyFlag)
                {
                    bBgs = true;
                }
            }
            dcZzz = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "C20");
            if (dcZzz.NPersonID != 0)//组装站:备件经销商 C20
            {
                bZzz = true;
                if (dcZzz.VLocalCompanyFlag)
                {
                    bBgs = true;
                }
            }
        }
    }
}
