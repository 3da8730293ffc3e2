/*
 * Lists dealers for the current company and a type code supplied by the caller, lets the user tick
 * rows, and on Confirm saves a zero-quota monitor record for each ticked dealer before closing.
 * The constructor stores the type code and defers the lookup to the Load event, which binds the
 * result to the grid with a writable boolean choice column. The type code is shared by the lookup
 * and every saved record.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using System.Data.Sql;
using System.Data.SqlClient;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CreditSVCProxy;
using LabelText = QUADEDOR.Global.LabelText;
namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_2015_01 : DGMF
    {
        /// <summary>
        /// Two keys are held because the lookup and the save go through different service proxies,
        /// each needing its own key type; MyInit fills both.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey queryKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
        QUADEDOR.Proxy.CreditSVCProxy.LoginKey loginKey = null;

        /// <summary>
        /// Replaced by the constructor argument before any lookup or save uses it.
        /// </summary>
        private string VType = "01";

        public UI_SAL_CRDT_2015_01(string vType)
        {
            InitializeComponent();
            MyInit(vType);
        }

        private void MyInit(string vType)
        {
            queryKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            loginKey = GetLoginKey<QUADEDOR.Proxy.CreditSVCProxy.LoginKey>();

            this.VType = vType;

            //设置为没有检索区域
            base.HasRetrievePanel = false;
             //通过资源文件，设置窗口名称
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_CRDT_2015_01");

            //增加选择列
            dgvMaintain.AddSelectField("BChoice", false);

            //加载经销商属性
            this.Load += new EventHandler(UI_SAL_CRDT_2015_01_Load);
        }

        void UI_SAL_CRDT_2015_01_Load(object sender, EventArgs e)
        {
            GetVDealers();
        }

        private void GetVDealers()
        {
            string[] param = new string[3];
            param[0] = RunTimeInformation.Language;
            param[1] = RunTimeInformation.CompanyId.ToString();
            param[2] = VType;
            DataSet ds = null;
            try
            {
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Show();
                    ds = client.GetQueryResultsByQueryID(21002068, param, queryKey);
                    // With no result table the grid keeps its previous contents and no message is
                    // shown.
                    if(ds.Tables.Count>0)
                    {
                        DataTable dt= ds.Tables[0] ;
                        List<string> l = new List<string>();
                        l.Add("BCHOICE");
                        // The choice column becomes boolean so the grid can show check boxes, and
                        // is then made writable so the user can tick dealers.
                        ChangeDataTableColumnsToBoolColumn(ref dt, l);
                        this.dgvMaintain.SetDataSource("DO_MonitorQuotas", dt);
                        this.dgvMaintain.Columns["BCHOICE"].ReadOnly = false;
                    }
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }
            catch (Exception ex)
            {
                // The waiting indicator is closed on both paths so a failed lookup does not leave
                // it open; the grid stays as it was.
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
        }

        #region 设定通用按钮
        /// <summary>
        /// 设定通用按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new[]
            {
                ToolButton.CheckAll,
                ToolButton.UncheckAll,
                ToolButton.Refresh,
                ToolButton.Add,
                ToolButton.Delete,
                ToolButton.Close,
                ToolButton.Refresh
            };
            this.SelfDefineButtons = (new string[][]{
                new string[]{ "Confirm" }
            });
        }
        #endregion
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool returnValue = true;

            switch ((ToolButton)itemIndex)
            {

                case ToolButton.CheckAll:

                     dgvMaintain.SelectAllRow(true); returnValue = true;
                    break;
                case ToolButton.UncheckAll:
                     dgvMaintain.SelectAllRow(false); returnValue = true;;
                    break;
                default:
                    // Refresh, Add, Delete and Close fall through here with no action; only index
                    // 91 runs Confirm, and true is returned in every case.
                    if (itemIndex == 91) Confirm();
                    break;
            }
            return returnValue;
        }

        private void Confirm()
        {
            // Only the dealer id is read from each ticked row; the rest of each record is built
            // fresh.
            BindingList<MonitorQuota> l = dgvMaintain.GetAllSelectedRows2<MonitorQuota>();

            
            using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    // One save call per dealer; if a call throws, the loop stops, later dealers
                    // are not sent, and the error is shown.
                    for (int i = 0; i < l.Count; i++)
                    {
                        MonitorQuota dc = new MonitorQuota();
                        // Three ticked dealers give three records that differ only in dealer id,
                        // each with finish state "00" and both quotas zero.
                        dc.VFinishState = "00";
                        dc.NCompanyID = RunTimeInformation.CompanyId;
                        dc.NCreditQuota = 0;
                        dc.NQuota = 0;
                        dc.NDealerID = l[i].NDealerID;
                        dc.VType = VType;

                        client.SaveMonitorQuota(ref dc, loginKey);

                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // Runs whether the loop finished, threw, or had no ticked rows.
            Close();
        }
    }
}
