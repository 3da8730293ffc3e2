/*
 * Shows monthly query results for one sales company, carrier and transport unit, preset from the
 * values the caller passes to the constructor. Init binds the company and carrier lists, writes
 * the starting values, wires the retrieve button, Load and the pickers' double-click hooks, and
 * uses a system parameter to decide whether the unit picker shows. RetrieveData builds seven
 * parameters from the editors and runtime information, runs query 20784342 through a
 * query-template client and puts the first table into dgvMaintain. Load, the Refresh button and
 * the retrieve button all end up there.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using System.ServiceModel;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;


namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_043_01 : LRDGMT
    {
        /// <summary>
        /// Each picker value arrives as id, code and text. Init reorders them into the id, name,
        /// code layout that the pickers' ControlDataCol declares.
        /// </summary>
        public UI_ALDEREL_SRH_043_01(decimal nSalCorp, decimal nTrcID, string vTrcCode, string vTrcText, decimal nTruID, string vTruCode, string vTruText, DateTime dYM)
        {
            InitializeComponent();

            Init(nSalCorp, nTrcID, vTrcCode, vTrcText, nTruID, vTruCode, vTruText, dYM);
        }

        #region 初始化

        private void Init(decimal nSalCorp, decimal nTrcID, string vTrcCode, string vTrcText, decimal nTruID, string vTruCode, string vTruText, DateTime dYM)
        {
            // In the designer the form stays empty, since everything below reads runtime
            // information or calls services.
            if (this.DesignMode)
                return;

            #region 窗体标题

            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText(this.Name);

            #endregion

            #region 初始化控件

            this.cobSalCorp.BindingSource("23380", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "VCOMPANYNAME", "ID");
            this.qsTransportCorp.BindingSource("6002", new string[] { "0", QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "NTransportCorpID", "VCorpName", "VCorpCode");

            // These values are written after the company and carrier lists are bound. The unit
            // picker has no list until qsTransportUnit_UserBeforeDoubleClick binds one.
            this.cobSalCorp.ControlValue = nSalCorp;
            this.qsTransportCorp.ControlValue = new string[] { nTrcID.ToString(), vTrcText, vTrcCode };
            this.qsTransportUnit.ControlValue = new string[] { nTruID.ToString(), vTruText, vTruCode };
            this.dtYM.ControlValue = dYM;
            // Load runs the first query without the waiting dialog. Later queries from the button
            // or the toolbar show it.
            this.btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
            this.Load += UI_ALDEREL_SRH_043_01_Load;

            CustomizeMaintain();
            this.qsTransportCorp.UserBeforeDoubleClick += qsTransportCorp_UserBeforeDoubleClick;
            this.qsTransportCorp.UserAfterDoubleClick += qsTransportCorp_UserAfterDoubleClick;
            this.qsTransportUnit.UserBeforeDoubleClick += qsTransportUnit_UserBeforeDoubleClick;
            #endregion

        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] 
            {
                ToolButton.Add,
                ToolButton.Save,
                ToolButton.Refresh,
                ToolButton.Modify,
                ToolButton.Delete,
                ToolButton.Print,
                ToolButton.Close,
            };

            this.SelfDefineButtons = new string[][] 
            {
                // 008's ToolStripControl takes the text (重置) and the image of a self-defined button from
                // its name; an array of more names would make a drop-down button.
                new string[] { UIButtonCode.Reset }
            };
        }

        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Only Refresh is matched through ToolButton. The self-defined reset button comes in
            // as a plain index, any other index does nothing here, and true is returned in every
            // case.
            ToolButton tb = (ToolButton)toolIndex;
            if (tb == ToolButton.Refresh)
            {
                this.Refresh_Click();
            }
            else if (toolIndex == 91)
            {
                this.Reset_Click();
            }
            return true;   
        }

        void UI_ALDEREL_SRH_043_01_Load(object sender, EventArgs e)
        {
            this.RetrieveData(false);
        }
        #endregion

        #region 查询

        /// <summary>
        /// 刷新
        /// </summary>
        private void Refresh_Click()
        {
            this.RetrieveData(true);
        }

        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveData(true);
            return false;
        }

        /// <summary>
        /// 数据检索方法
        /// </summary>
        private void RetrieveData(bool bShowWaiting)
        {
            // dtYM holds a full date, but only year and month are sent: a date in March gives the
            // four-digit year followed by 03.
            decimal salecorp = this.cobSalCorp.ControlValueDecimal;
            string ym = this.dtYM.ControlValueDateTime.ToString("yyyyMM");

            DataSet dsDetail = new DataSet();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The waiting dialog is shown only when asked for. Both catch and finally
                    // close it, and the early return on an empty result still passes through
                    // finally, so the client is closed as well.
                    if (bShowWaiting)
                    {
                        WaitingHelper.ShowByRule("70301");
                    }

                    // Parameter order: sales company, carrier id, unit id, month, language, user
                    // id, then the session's company id.
                    string[] strParameners = { salecorp.ToString(), this.qsTransportCorp.ControlValueDecimal.ToString(), this.qsTransportUnit.ControlValueDecimal.ToString(), ym, QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
                    dsDetail = client.GetQueryResultsByQueryID(20784342, strParameners, this.GetLoginKey<LoginKey>());
                    // When no table comes back, the grid keeps whatever rows it already had.
                    if (dsDetail.Tables.Count == 0)
                        return;
                    DataTable Detail = dsDetail.Tables[0];
                    this.dgvMaintain.SetDataSource("p_alderel90_search_receivecrm_d", Detail);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }

        }
        /// <summary>
        /// 重置Handler
        /// </summary>
        private bool Reset_Click()
        {
            //销售公司
            if (this.cobSalCorp.ComboxItemsCount > 0)
            {
                // This runs only when the list has items; an empty list leaves the selection as it
                // is.
                this.cobSalCorp.SelectedIndex = 0;
            }
            // Reset clears the transport unit with the carrier and does not query again; the month goes
            // back to the first of the current month.
            this.qsTransportCorp.Clear();
            this.qsTransportUnit.ControlValue = new string[] { "0", "", "" };
            this.dtYM.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), DateTimeType.MonthBegin);

            return true;
        }

        /// <summary>
        /// 运输商开窗前触发事件
        /// </summary>
        private bool qsTransportUnit_UserBeforeDoubleClick()
        {
            // Opening the unit picker needs a carrier. With carrier value 0 a warning is shown and
            // false is returned. Otherwise the carrier's value goes in as the third parameter of
            // list 6001.
            if (this.qsTransportCorp.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70299");
                return false;
            }

            this.qsTransportUnit.BindingSource("6001", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, this.qsTransportCorp.ControlValueString }, "NTransportUnitID", "VTransportUnitName", "vtransportunit");

            return true;
        }
        /// <summary>
        /// 承运商修改值后触发事件
        /// </summary>
        private bool qsTransportCorp_UserAfterDoubleClick()
        {
            // A new carrier resets the unit to id 0 with empty text and code, so a unit picked
            // under the previous carrier does not remain.
            this.qsTransportUnit.ControlValue = new string[] { "0", "", "" };
            return true;
        }
        /// <summary>
        /// 承运商开窗前触发事件
        /// </summary>
        private bool qsTransportCorp_UserBeforeDoubleClick()
        {
            // For the two headquarters organizations the unit picker is bound to list 6001, with
            // its own current value as the third parameter. Other organizations bind it to list
            // 6002 with the user id. In both cases the code and name columns come in the opposite
            // order to the binding in qsTransportUnit_UserBeforeDoubleClick.
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.Business3PLHeadquarters || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.BusinessHeadquarters)
            {
                this.qsTransportUnit.BindingSource("6001", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, this.qsTransportUnit.ControlValueString }, "NTransportUnitID", "vtransportunit", "VTransportUnitName");
            }
            else
            {
                this.qsTransportUnit.BindingSource("6002", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "NTransportUnitID", "vtransportunit", "VTransportUnitName");
            }

            return true;
        }

        /// <summary>
        /// 自定义是否使用运输单元窗体自定义设置
        /// </summary>
        private void CustomizeMaintain()
        {
            // Only a parameter value of exactly "1" shows the unit picker. It sits on the second
            // row of the retrieve box, so hiding it lets the top panel shrink from 100 to 70.
            bool bflag = SOLRIFEN.UI.Global.GlobalClass.GetParameter("UI_ALDEREL_SRH_043_01") == "1";
            this.qsTransportUnit.Visible = bflag;
            if (bflag)
                this.spcLayout.SplitterDistance = 100;
            else
                this.spcLayout.SplitterDistance = 70;
        }
        #endregion
    }
}
