/*
 * A report screen built on the DGMF template form that gathers query conditions in a popup dialog
 * (UI_SVC_9181_0) and shows the result in the dgvMaintain grid. When the form is first shown, the
 * Shown handler checks the operator's company, looks up the service headquarters for the operator,
 * builds the dialog and, on OK, runs the query. DoQuery sends conditionObj and prodList to
 * ClmCollectQuery and binds the first result table under a layout name chosen by conditionObj[1].
 * The dialog is built with a reference to this form, and DoQuery reads conditionObj and prodList
 * through the form's public fields.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;
using System.Data;
using QUADEDOR.Proxy.QueryForDataSetSVCProxy;
using System.Linq;
using System.Diagnostics.SymbolStore;
namespace QUADEDOR.SVC09
{
    /// <summary>
    /// UI_SVC_9181。
    /// </summary>
    public partial class UI_SVC_9181 : DGMF
    {
        /// <summary>
        /// Stays zero until the Shown handler sets it from the operator's ID; it is passed to each
        /// new query dialog.
        /// </summary>
        decimal nSvcHq = (decimal)0;//服务维护所

        LoginKey loginkey;
        /// <summary>
        /// Created in the Shown handler and reused by DoQueryCondition, which builds a new one only
        /// if it is still null.
        /// </summary>
        UI_SVC_9181_0 QueryForm = null;
        /// <summary>
        /// 页面查询条件obj
        /// </summary>
        public object[] conditionObj;

        /// <summary>
        /// 产品用户群
        /// </summary>
        public System.Collections.Generic.List<string> prodList = new System.Collections.Generic.List<string>();
        public UI_SVC_9181()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
            MyInit();

        }
        private void MyInit()
        {
            this.Shown += new System.EventHandler(UI_SVC_9181_Shown);
            // Read once at construction and used by both the headquarters lookup and the query
            // call.
            loginkey = GetLoginKey<LoginKey>();
            HasRetrievePanel = false;
        }

        #region 重写父类方法
        protected override void GetButtons()
        {
            //初始化工具按钮（业务的只要设置这里即可，不需要设置按钮权限）
            CommonButtons = new ToolButton[] {
                                              ToolButton.Refresh,
                                              ToolButton.Print
                                              ,
                                              ToolButton.Preview,
                                              ToolButton.Maintain,
                                              ToolButton.Close
                                             };

            SelfDefineButtons = new string[][] { 
                                                   new string[] { "QueryCond" },
                                                   new string[] { "chart" }, new string[] { "CMDInit" }, new string[] { "CMDOutput" } // no framework buttons: built by the screen (93, 94)
            };
        }

        /// <summary>
        /// The Refresh button is matched through the ToolButton enum, while the QueryCond and chart
        /// buttons are matched by raw indices 91 and 92.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton tool = (ToolButton)itemIndex;
            if (tool == ToolButton.Refresh)
            {
                return DoQuery();
            }
            else if (itemIndex == 91)
            {
                return DoQueryCondition();
            }
            else if (itemIndex == 92)
            {
                return DoChart();
            }
            // Any other button, including Print, Preview, Maintain and Close, gets no action here
            // and reports success.
            return true;
        }
        #endregion

        #region 按钮点击事件
        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        public bool DoQuery()
        {
            // The wait box is closed on every exit path: the null check, the catch block and the
            // normal end.
            WaitingHelper.ShowByRule("10205");
            bool result = true;
            try
            {
                // Returns false if no conditions have been set yet, so no service call is made.
                if (this.conditionObj == null){WaitingHelper.Close(); return false;}
                QueryForDataSetSVCClient queryForDataSetSVCClient = ProxyInstance.GetQueryForDataSetSVCClient();
                // If the client does not implement IDisposable, the cast yields null and the using
                // block disposes nothing.
                using (queryForDataSetSVCClient as IDisposable)
                {
                    DataSet ds = queryForDataSetSVCClient.ClmCollectQuery(conditionObj,prodList.ToArray(), this.loginkey);
                    string storeProceduerNameForData = "";
                    // The second condition element selects the grid layout; for example "3"
                    // selects DO_UI_SVC_9181_S03. Any value outside "1" to "8" leaves the name
                    // empty.
                    string Rtype = this.conditionObj[1].ToString();
                    if (Rtype == "1")
                    {
                        storeProceduerNameForData = "DO_UI_SVC_9181_S01";
                    }
                    else if  (Rtype == "2")
                    {
                        storeProceduerNameForData = "DO_UI_SVC_9181_S02";
                    }
                    else if (Rtype == "3")
                    {
                        storeProceduerNameForData = "DO_UI_SVC_9181_S03";
                    }
                    else if (Rtype == "4")
                    {
                        storeProceduerNameForData = "DO_UI_SVC_9181_S04";
                    }                    
                    else if (Rtype == "5")
                    {
                        storeProceduerNameForData = "DO_UI_SVC_9181_S05";
                    }
                    else if (Rtype == "6")
                    {
                        storeProceduerNameForData = "DO_UI_SVC_9181_S06";
                    }
                    else if (Rtype == "7")
                    {
                        storeProceduerNameForData = "DO_UI_SVC_9181_S07";
                    }
                    else if (Rtype == "8")
                    {
                        storeProceduerNameForData = "DO_UI_SVC_9181_S08";
                    }
                    // Only the first returned table is bound. The second table is read only for
                    // type 5.
                    dgvMaintain.SetDataSource(storeProceduerNameForData, ds.Tables[0]);
                    if (Rtype == "5")
                    {
                        // The loop applies every row of the second table to the grid. Each applied
                        // row names a grid column by Vtext
                        // and gives its header text in Vname; rows with an empty Vtext are passed
                        // over.
                        for (int k = 0; k < ds.Tables[1].Rows.Count; k++)
                        {
                            string vtext = ds.Tables[1].Rows[k]["Vtext"].ToString();
                            if (string.IsNullOrEmpty(vtext))
                            { }
                            else
                            {
                                string aaa= ds.Tables[1].Rows[k]["Vname"].ToString();
                                this.dgvMaintain.Columns[vtext].HeaderText = aaa;
                                this.dgvMaintain.Columns[vtext].Visible = true;
                            }                         
                        }
                    }
                    if (Rtype == "2")
                    {
                        // For type 2 the VREDEDU column is shown as checkboxes. This step runs
                        // after the data is bound.
                        this.dgvMaintain.ChangeToCheckBoxCell("VREDEDU");
                    }
                }
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            WaitingHelper.Close();
            return result;
        }

        /// <summary>
        /// Reopens the condition dialog. Its result reflects only the dialog step, because the
        /// return value of DoQuery is ignored.
        /// </summary>
        public bool DoQueryCondition()
        {
            bool result = true;
            try
            {
                if (this.QueryForm == null)
                {
                    this.QueryForm = new UI_SVC_9181_0(nSvcHq,this);
                }

                // The query runs only when the dialog returns OK. Any other result leaves the grid
                // unchanged.
                DialogResult dlgResult = this.PopUpForm(this.QueryForm);
                if (dlgResult == DialogResult.OK)
                {
                    DoQuery();
                }
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }

        /// <summary>
        /// Produces no chart. It only shows the warning message with code 31039.
        /// </summary>
        public bool DoChart()
        {
            bool result = true;
            try
            {
                MessageBoxHelper.MessageBoxWarning("31039");
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }

        #endregion

        private void UI_SVC_9181_Shown(object sender, System.EventArgs e)
        {
            // Operators outside the local company get the form closed before any dialog or query.
            if (GlobalClassTDS.IsOperatorLocalCompany() == false)
            {
                Close();
            }
            else
            {
                string error, custname;
                // The headquarters value is looked up here, so the dialog built on the next line
                // receives it instead of the initial zero.
                nSvcHq = GlobalClassTDS.GetSvcHQByPersonID(loginkey.OperatorId, out error, out  custname);
                // Each time the form is shown, a new dialog replaces any existing one, so
                // DoQueryCondition then reuses this instance.
                this.QueryForm = new UI_SVC_9181_0(nSvcHq, this);

                DialogResult dlgResult = this.PopUpForm(this.QueryForm);
                if (dlgResult == DialogResult.OK)
                    {
                    DoQuery();
                    }
            }
        }
    }
}
