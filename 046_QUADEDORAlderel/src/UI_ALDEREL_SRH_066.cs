/*
 * A query form that reads stock figures for one date and warehouse from the query-template service
 * and shows them grouped by warehouse, with summed quantity columns. The constructor hooks up the
 * retrieve button and fills the default date and the warehouse picker. Both the retrieve button
 * and the Refresh toolbar button run the same query method. The form's TransCode decides the type
 * flag sent with the query.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ServiceModel;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Proxy;

using QueryTemplateService = QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_066 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        public UI_ALDEREL_SRH_066()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it uses btnRetrieve, dtDate and
            // qsnPropertyWhQuery, which are created there.
            Initialization();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialization()
        {
            RegisterEvent();
            BindingDataSource();
        }

        /// <summary>
        /// 注册事件
        /// </summary>
        private void RegisterEvent()
        {
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        /// <summary>
        /// 绑定数据源
        /// </summary>
        private void BindingDataSource()
        {
            dtDate.ControlValue = GlobalClass.GetSysDate();
            // Fills the warehouse picker from lookup "27243", passing language, user id and "1";
            // Refresh_Click later reads the chosen value as a decimal.
            qsnPropertyWhQuery.BindingSource("27243", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), "1" }, "NPropertyWHID", "VPropertyWHText", "vpropertywh", true);
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{ 
                ToolButton.Refresh, 
                ToolButton.Add, 
                ToolButton.Modify,
                ToolButton.CopyRecord, 
                ToolButton.Delete,
                ToolButton.Close};
        }

        /// <summary>
        /// 工具栏按钮点击
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            ToolButton tb = (ToolButton)toolIndex;

            switch (tb)
            {
                case ToolButton.Refresh:
                    Refresh_Click();
                    break;
                // Only Refresh has handling here; the other listed buttons are not passed to the
                // base handler, and true is returned either way.
                default:
                    break;
            }
            return true;
        }

        private bool Refresh_Click()
        {
            // Stops before any service call when the retrieve group's inputs fail validation.
            if (!gpbRetrieve.ValidateUserInput())
            {
                return false;
            }

            string tatortype = string.Empty;
            // TransCode "UI_ALDEREL_SRH_066" sends "0"; any other code, such as this form opened
            // under another transaction, sends "1".
            if (this.TransCode == "UI_ALDEREL_SRH_066")
            {
                tatortype = "0";
            }
            else
            {
                tatortype = "1";
            }

            DataSet ds = new DataSet();

            using (QueryTemplateService.QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70301");
                    // Parameters are positional: date as "yyyy-MM-dd HH:mm:ss", warehouse as a
                    // decimal string, type flag, company id, language, user id.
                    string[] inStatement = { dtDate.ControlValueDateTime.ToString("yyyy-MM-dd HH:mm:ss"), qsnPropertyWhQuery.ControlValueDecimal.ToString(), tatortype, RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, RunTimeInformation.Userid.ToString() };
                    ds = proxy.GetQueryResultsByQueryID(new decimal(21162662), inStatement, GetLoginKey<QueryTemplateService.LoginKey>());

                    // Returning here still runs the finally block, so the waiting indicator and
                    // proxy are closed and the grid keeps its old data.
                    if (ds.Tables.Count == 0) return false;

                    DataTable dttable = ds.Tables[0];

                    string[] groupcols = { "niniyear", "nini", "nthisin", "nthisinmon", "nthisiny", "nthisout", "nthisoutmon", "nthisouty", "ninventory" };

                    List<CellExpCompute> expresss = new List<CellExpCompute>();

                    // Adds a Sum expression for each of the nine quantity columns, which produces
                    // the subtotal and total rows.
                    foreach (string gc in groupcols)
                    {
                        expresss.Add(new CellExpCommon(gc, CellExpCommon.eExpression.Sum));
                    }

                    List<ExpGroupColumn> groups = new List<ExpGroupColumn>();

                    // Groups rows by the VPROPERTYWH column, which is used as key, display and
                    // sort column.
                    groups.Add(new ExpGroupColumn("VPROPERTYWH", "VPROPERTYWH", "VPROPERTYWH"));
                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_066", dttable, expresss, groups, true);
                }
                catch (Exception ex)
                {
                    // The exception is only shown, not rethrown, so the method still returns true
                    // after a failed query.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    // A faulted WCF channel is aborted because Close on it would throw; a healthy
                    // channel is closed normally.
                    if (proxy.State == CommunicationState.Faulted)
                    {
                        proxy.Abort();
                    }
                    else
                    {
                        proxy.Close();
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// 查询处理方法
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Passes the query method's success flag back to the button control.
            return Refresh_Click();
        }
    }
}
