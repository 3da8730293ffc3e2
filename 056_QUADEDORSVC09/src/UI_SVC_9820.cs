/*
 * Lists dealer bills filtered by vendor, date range, bill number and state, and opens a bill's
 * detail form on double-click. At construction, JudgeIdentity either locks the vendor selector to
 * the user's own organization or binds it to a lookup list. It then defaults the dates and fills
 * the state list. The retrieve button and the toolbar Refresh both call DataRetrive, which sends
 * the filters to the query service and binds the first returned table to the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.SVC04;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 经销商帐单dms
    /// </summary>
    public partial class UI_SVC_9820 : SOLRIFEN.UI.TemplateForms.DGMF
    {

        /// <summary>
        /// Set only by JudgeIdentity when the user has an organization relation; it decides whether
        /// the vendor selector is locked.
        /// </summary>
        private bool isVdr;
        /// <summary>
        /// The user's organization ID when isVdr is true; otherwise it stays 0.
        /// </summary>
        private decimal OrgID;

        #region 构造
        public UI_SVC_9820()
        {
            InitializeComponent();
            MyInit();
        }
        #endregion

        #region 初始化数据

        private void MyInit()
        {
            // Runs first, so the vendor selector is already fixed or bound to its list before any
            // retrieve.
            JudgeIdentity();//判断身份
            // The default range runs from day 1 of the system month to the system date; a system
            // date on the 17th gives the 1st through the 17th of that month.
            dctBeginDate.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, 1);
            dtcEndDate.ControlValue = GlobalClass.GetSysDate();
            cbcState.BindingSource(GlobalClass.GetDictionnaryBycode("VDRINVCSTATUS"), "VItemName", "VItemCode", true);

            btnRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
        }

        #endregion

        #region 表格双击事件
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report a RowIndex of -1, so double-clicks there open nothing.
            if (e.RowIndex<0)
                return;
            DataGridViewRow row = dgvMaintain.Rows[e.RowIndex];
            // The ID cell is cast straight to decimal, so the bound table must supply ID as a
            // decimal column.
            decimal BalanceDetailBillID = (decimal)row.Cells["ID"].Value;
            UI_SVC_8140 detailFrom = new UI_SVC_8140(BalanceDetailBillID);
            PopUpForm(detailFrom);
            
        }
        #endregion
        #region 查询事件

        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DataRetrive();
        }
        #endregion
        #region 重载


        protected override void GetButtons()
        {
            // Of these buttons, only Refresh gets handling in ToolStripItemClick.
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Refresh, 
                ToolButton.ExportToExcel,
            ToolButton.Preview,
            ToolButton.Print,
            ToolButton.Maintain,
            ToolButton.Cancel
            };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Any button other than Refresh returns true without doing anything here.
            bool _Retrieve = true;
            ToolButton operatorState = (ToolButton)itemIndex;
            switch (operatorState)
            {
                case ToolButton.Refresh:
                    _Retrieve = DataRetrive();
                    break;
            }

            return _Retrieve;
        }

        /// <summary>
        /// Returns true once the grid is bound. On any exception it shows the message and returns
        /// false.
        /// </summary>
        private bool DataRetrive()
        {
            bool Retrieve = false;
            decimal nVdrID = qsVDlr.ControlValueDecimal;
            DateTime dBeginDate = dctBeginDate.ControlValueDateTime;
            DateTime dEndDate = dtcEndDate.ControlValueDateTime;
            string sInvcNo = tbcBillNO.ControlValueString;
            string sFinishState = cbcState.ControlValueString;
            #region 默认查询条件
            // A blank bill number or state is sent as "%" instead of empty, as the default for
            // that condition.
            if (string.IsNullOrEmpty(sInvcNo))
            {
                sInvcNo = "%";
            }
            if (string.IsNullOrEmpty(sFinishState))
            {
                sFinishState = "%";
            }
            #endregion
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey pLoginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    pLoginKey=GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    // The service reads these by position: vendor ID, begin date, end date, bill
                    // number, state, language code, company ID. The dates go through
                    // DateTime.ToString, so their text follows the current culture.
                    string[] sQueryParms = new string[] { nVdrID.ToString(), dBeginDate.ToString(), dEndDate.ToString(), sInvcNo, sFinishState, pLoginKey.LanguageCode, pLoginKey.CompanyId.ToString() };
                    DataSet dt = new DataSet();
                    dt = client.GetQueryResultsByQueryID(new decimal(21071390), sQueryParms, pLoginKey);
                    // Only the first table of the result is shown, under the data object name
                    // DO_DealerBill.
                    this.dgvMaintain.SetDataSource("DO_DealerBill", dt.Tables[0]);
                    Retrieve = true;
                }
                catch (Exception ex)
                {
                    Retrieve = false;
                    MessageBoxHelper.MessageBoxError(ex.Message);
                    // The error is reported here, so callers see only the false result.
                    return Retrieve;
                }
                finally
                {
                    // Close runs in finally on both paths, before the using block disposes the
                    // client.
                    client.Close();
                }
            }
            return Retrieve;

        }
        /// <summary>
        /// 判断身份
        /// </summary>
        private void JudgeIdentity()
        {
            PersonsRelatingOrganizationDC personRelatingOrganizationDc = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");
            // A positive NPersonID means the lookup found a relation between the user and an
            // organization.
            if (personRelatingOrganizationDc.NPersonID > 0)
            {
                isVdr = true;
                this.OrgID = personRelatingOrganizationDc.NOrgID;
            }
            if (isVdr)
            {
                // The value array is ID, name and code, in the order of the selector's
                // ControlDataCol "ID|VVENDORNAME|VVENDORCODE".
                qsVDlr.ControlValue = new string[]{personRelatingOrganizationDc.NOrgID.ToString(),personRelatingOrganizationDc.VOrgName,
                personRelatingOrganizationDc.VOrgCode};
                qsVDlr.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                // Other users pick from the list bound by "100564", with the run-time language and
                // company passed as its parameters.
                qsVDlr.BindingSource("100564", new string[] { RunTimeInformation.Language.ToString(), RunTimeInformation.CompanyId.ToString() },
                "ID", "VVENDORNAME", "VVENDORCODE");
                qsVDlr.EditMode = ControlEditMode.AnyEdit;
            }

        }

        #endregion



    }
}
