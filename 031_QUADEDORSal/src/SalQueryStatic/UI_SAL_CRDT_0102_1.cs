/*
 * Loads one of three query templates, chosen by a caller's flag, with the caller's parameter
 * array, and shows the first result table in dgvMaintain with an NQTY total row. The two-argument
 * constructor first chains to the parameterless one, whose Init subscribes the Load handler. It
 * then stores paras and flag, which the handler reads only once the form is shown. RetrieveData
 * calls the query-template service. If the call throws, it closes the waiting indicator, shows the
 * error and returns null.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.WinFormsUI;
using System.ServiceModel;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Global;
using System.Data;
using SOLRIFEN.UI.UserControls;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;

namespace QUADEDOR.Sal.SalQueryStatic
{
    public partial class UI_SAL_CRDT_0102_1 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        public UI_SAL_CRDT_0102_1()
        {
            InitializeComponent();
            Init();
        }

        private void Init()
        {
            HasRetrievePanel = false;
            dgvMaintain.TransGroup = "SAL80";
            Load += UI_SAL_CRDT_0102_1_Load;
        }
        #region 变量声明
        /// <summary>
        /// Starts empty, so a form built with the parameterless constructor takes the final else
        /// branch in the Load handler.
        /// </summary>
        private string flag = string.Empty;
        /// <summary>
        /// These three values are copied as strings from RunTimeInformation when the form is
        /// constructed.
        /// </summary>
        private string company = RunTimeInformation.CompanyId.ToString();
        private string language = RunTimeInformation.Language;
        private string userid = RunTimeInformation.Userid.ToString();


        #endregion
        /// <summary>
        /// Null when the parameterless constructor is used, and passed unchanged to the service.
        /// </summary>
        string[] paras;
        public UI_SAL_CRDT_0102_1(string[] paras, string flag)
            : this()
        {
            // Assigned after this() has run Init, which is in time because Load fires only when
            // the form is shown.
            this.paras = paras;
            this.flag = flag;

        }

        private void UI_SAL_CRDT_0102_1_Load(object sender, EventArgs e)
        {
            WaitingHelper.ShowByRule("20231"); //支出清单查询 正在执行

            #region 支出查询
            string R_DOName = "";
            decimal VQUERYID = 0;
            // "I" selects the DO_DLRACCOUNT_IN pair and "O" the DO_DLRACCOUNT_OUT pair. Any other
            // value, including empty or null, selects the third query and data object.
            if (flag == "I")
            {
                VQUERYID = 20616432;
                R_DOName = "DO_DLRACCOUNT_IN";
            }
            else if (flag == "O")
            {
                VQUERYID = 20616433;
                R_DOName = "DO_DLRACCOUNT_OUT";
            }
            else
            {
                VQUERYID = 20616434;
                R_DOName = "DO_DLRACCOUNT_BANLANCE";
            }

            // ds1 is null when the service call threw, and in that case the grid is left unbound.
            DataSet ds1 = RetrieveData(VQUERYID, paras);
            if (ds1 != null && ds1.Tables.Count > 0)
            {
                // Only the first table is bound, and only then is the NQTY total row added.
                dgvMaintain.SetDataSource(R_DOName, ds1.Tables[0]);
                dgvMaintain.AddTotalSumRow(new[] { "NQTY" });
            }
            #endregion
            // On the failure path RetrieveData has already closed the indicator before showing its
            // message box.
            WaitingHelper.Close();
            Activate();
        }

        #region Button
        protected override void GetButtons()
        {
            CommonButtons = new[] { ToolButton.Add, ToolButton.Modify, ToolButton.Delete, ToolButton.Save, ToolButton.Cancel, ToolButton.Cancel };
        }

        /// <summary>
        /// 当点击新增、修改、删除、保存 等按钮触发的函数
        /// </summary>

        protected override bool ToolStripItemClick(int itemIndex)
        {

            return base.ToolStripItemClick(itemIndex);
        }


        /// <summary>
        /// Returns the template result for queryId, or null when the call throws.
        /// </summary>
        private System.Data.DataSet RetrieveData(decimal queryId, string[] par1)
        {
            System.Data.DataSet ds = null;
            var login = GetLoginKey<LoginKey>();
            using (var client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // An empty array goes in the first parameter slot and par1 in the second.
                    ds = client.GetQueryResultsFromTemplate(queryId, new string[0], par1, login);

                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // A faulted channel is aborted rather than closed, because closing a faulted
                    // WCF channel throws.
                    if (client.State == CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }
            }

            return ds;
        }
        #endregion
    }
}
