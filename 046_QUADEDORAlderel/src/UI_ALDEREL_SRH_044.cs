/*
 * Drives a filter-and-query screen. The constructor fills the filter controls with defaults, the
 * Load handler fills the left grid with the institutions tied to the chosen sales company, and
 * each later change of that company refills it. Double-clicking an institution row's value opens a
 * pick dialog whose parent and dealer filters come from other rows of the same grid. A retrieve,
 * from the button or the Refresh tool, validates the filters, asks the service to turn the grid
 * rows into a where clause, and sends it with the other filters to a template query whose first
 * table fills the main grid. The saleInstList field holds the rows last loaded into the left grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.ALDERELQueryStatSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    /// <summary>
    ///  客户质保卡审核统计查询
    /// </summary>
    public partial class UI_ALDEREL_SRH_044 : LRDGMT
    {
        #region 变量定义

        /// <summary>
        /// 销售企业相关机构列表
        /// </summary>
        private System.ComponentModel.BindingList<SaleInst> saleInstList = new System.ComponentModel.BindingList<SaleInst>();

        #endregion

        #region 窗体初始化

        /// <summary>
        /// 初始化
        /// </summary>
        public UI_ALDEREL_SRH_044()
        {
            InitializeComponent();
            // Init must run after InitializeComponent, because it binds and sets the controls
            // created there.
            Init();
        }

        /// <summary>
        /// 确认是否加载页面
        /// </summary>
        private void Init()
        {
            //判断是不是设计模式
            if (this.DesignMode)
            {
                // In design mode nothing is bound and no handlers are attached, so the designer
                // can open the form without service calls.
                return;
            }

            //绑定生产企业
            cobProductCorp.BindingSource("23380", new String[] { RunTimeInformation.Language, RunTimeInformation.Userid + "" }, "VCOMPANYNAME", "ID");
            // Defaults to the user's own company. The sales company list below uses the same
            // source with the same conditions, so both lists hold the same companies.
            cobProductCorp.ControlValue = RunTimeInformation.CompanyId;

            //绑定销售企业
            cobSalCorp.BindingSource("23380", new String[] { RunTimeInformation.Language, RunTimeInformation.Userid + "" }, "VCOMPANYNAME", "ID");
            cobSalCorp.ControlValue = RunTimeInformation.CompanyId;

            //质保审核日期范围默认为当前年初至当天
            dtBegin.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            // dtEnd takes the untruncated system time, keeping its time of day.
            dtEnd.ControlValue = GlobalClass.GetSysDate();

            //绑定质保手续审核员
            qsOperator.BindingSource("23020", new String[] { RunTimeInformation.CompanyId + "", RunTimeInformation.Language }, "ID", "vpersonname", "vpersoncode");

            // Handlers are attached only after the defaults are set, so assigning cobSalCorp above
            // does not reach cobSalCorp_ComboxSelectChange. The first institution load happens
            // once, in the Load handler.
            this.Load += UI_ALDEREL_SRH_044_Load;
            this.Shown += UI_ALDEREL_SRH_044_Shown;
            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
            dgvQueryL.CellDoubleClick += dgvQueryL_CellDoubleClick;
            cobSalCorp.ComboxSelectChange += cobSalCorp_ComboxSelectChange;
        }

        /// <summary>
        /// 窗体载入触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_ALDEREL_SRH_044_Load(object sender, EventArgs e)
        {
            // This runs after Init has set cobSalCorp, so the list is fetched for the default
            // sales company. A zero company clears the left grid and makes no service call.
            GetSaleInstList();
        }

        /// <summary>
        /// 窗体显示触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_ALDEREL_SRH_044_Shown(object sender, EventArgs e)
        {
            // Permission setup runs after Load. By this point the institution grid is already
            // filled for the default sales company when the company box is enabled or locked here.
            if (!GetUserDestiny())
            {
                this.Close();
            }
        }

        #endregion 窗体初始化

        #region 权限控制

        /// <summary>
        /// 获取当前用户的权限
        /// </summary>
        /// <returns></returns>
        private bool GetUserDestiny()
        {
            bool result = true;

            // Only the sales company box is adjusted. Organisation types not matched below leave
            // it as it is.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SALCORP)
            {
                cobSalCorp.Enabled = true;
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.DLR)
            {
                // A dealer user cannot change the sales company and stays on the default set in
                // Init.
                cobSalCorp.Enabled = false;
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.DEPTHQ)
            {
                // For head-office users, the person's links to two organisation kinds are read.
                // The C10 link wins over A10 when both have VChoiceFlag set, and if neither does,
                // the box is left as it is.
                PersonsRelatingOrganizationDC poDC = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                PersonsRelatingOrganizationDC poC = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");
                if (poC.VChoiceFlag)
                {
                    cobSalCorp.Enabled = true;
                }
                else if (poDC.VChoiceFlag)
                {
                    cobSalCorp.Enabled = false;
                }
            }
            //C套D的销售公司
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.C套D)
            {
                cobSalCorp.Enabled = true;
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.C)
            {
                cobSalCorp.Enabled = true;
            }

            return result;
        }

        #endregion 权限控制

        #region 按钮事件

        /// <summary>
        /// 按钮事件
        /// </summary>
        /// <returns></returns>
        protected override void GetButtons()
        {
            // Apply: no framework button and no handler here
            CommonButtons = new ToolButton[] 
            { 
                ToolButton.Add,
                ToolButton.Refresh, 
                ToolButton.Save, 
                ToolButton.Cancel,
                ToolButton.Delete,
                ToolButton.Close               
            };
            // Adds one self-defined tool button, Reset, alongside the common ones.
            SelfDefineButtons = new string[][] 
            {
                new string[] { "Reset" }
            };
        }

        /// <summary>
        /// 按钮切换
        /// </summary>
        /// <param name="toolIndex"></param>     
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Common buttons are compared as ToolButton values, while the other branch tests the
            // raw index 91 to run Reset_Click. Every click reports true, whether or not it was
            // handled here.
            ToolButton index = (ToolButton)toolIndex;
            if (index == ToolButton.Refresh)
            {
                Refresh_Click();
            }
            else if (toolIndex == 91)
            {
                Reset_Click();
            }
            return true;
        }

        #endregion 按钮事件

        #region 查询处理

        /// <summary>
        /// 查询处理
        /// </summary>
        private void Refresh_Click()
        {
            // Refresh runs the same query as the retrieve button.
            RetrieveData();
        }

        /// <summary>
        /// （Retrieve）按钮的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveData();
            return false;
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        private void RetrieveData()
        {
            //验证录入数据
            if (!gpbRetrieve.ValidateUserInput())
            {
                // Stops before any service call if a filter in the retrieve group fails
                // validation, such as an empty company box marked MustFill.
                return;
            }
            //取得查询的条件
            string vWhere = GetSaleInstWhereClause();
            // vWhere comes from the service. If that call failed, the error has already been shown
            // and an empty string is sent, so the query still runs without the institution
            // condition.
            decimal nProductCorp = cobProductCorp.ControlValueDecimal;
            decimal nSalCorp = cobSalCorp.ControlValueDecimal;
            // The escaped slashes print as a literal '/' rather than the culture's date separator.
            // Day 7 of month 3 always gives yyyy/03/07, whatever the user's regional settings.
            string vBegin = dtBegin.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            string vEnd = dtEnd.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            // The auditor id is sent as a number; Reset sets its id part to "0".
            decimal npersonid = qsOperator.ControlValueDecimal;

            DataSet dataSet = new DataSet();
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {                    
                    WaitingHelper.ShowByRule("70301");
                    // The query reads these ten values by position, so their order must match
                    // query 20600621. The last four identify the user, organisation, company and
                    // language.
                    string[] conditionValues = { vWhere, 
                                                 nProductCorp.ToString(), 
                                                 nSalCorp.ToString(), 
                                                 vBegin, 
                                                 vEnd,
                                                 npersonid.ToString(),
                                                 RunTimeInformation.Userid.ToString(), 
                                                 RunTimeInformation.BusinessOrganizationID.ToString(),  
                                                 RunTimeInformation.CompanyId.ToString(), 
                                                 RunTimeInformation.Language                                                
                                               };
                    dataSet = proxy.GetQueryResultsByQueryID(20600621, conditionValues, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    // A result with no tables leaves the main grid showing its previous results.
                    // The finally block still closes the waiting display and the proxy.
                    if (dataSet.Tables.Count == 0)
                    {
                        return;
                    }
                    DataTable dt = dataSet.Tables[0];
                    // Only the first table is used, bound under the given layout name.
                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_CET_005", dt);
                }
                catch (Exception ex)
                {
                    // The waiting display is closed before the error box appears, and finally
                    // closes it again afterwards.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }
        }

        #endregion 查询处理

        #region 重置

        /// <summary>
        /// 重置
        /// </summary>
        private bool Reset_Click()
        {
            //默认第一行
            if (cobProductCorp.ComboxItemsCount > 0)
            {
                // Unlike Init, Reset picks the first item of each company list rather than the
                // user's own company.
                cobProductCorp.SelectedIndex = 0;
            }
            if (cobSalCorp.ComboxItemsCount > 0)
            {
                cobSalCorp.SelectedIndex = 0;
            }
            //质保审核日期范围默认为当前年初至当天
            dtBegin.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            dtEnd.ControlValue = GlobalClass.GetSysDate();
            //质保手续审核员 默认是  空
            qsOperator.ControlValue = new string[] { "0", "", "" };

            //重置销售企业相关机构
            dgvQueryL.SetDataSource("SALEINST_UI_ALDEREL_SRH_021", saleInstList);

            return true;
        }

        #endregion 重置

        #region 销售企业相关机构绑定

        /// <summary>
        /// 获取销售企业相关机构列表
        /// </summary>
        private void GetSaleInstList()
        {
            // Reads the sales company currently selected; called at Load and on each selection
            // change.
            decimal nSalCorp = cobSalCorp.ControlValueDecimal;
            if (nSalCorp == 0)
            {
                // The field gets a fresh empty list, so a later Reset also rebinds an empty grid.
                saleInstList = new System.ComponentModel.BindingList<SaleInst>();
                dgvQueryL.SetDataSource("SALEINST_UI_ALDEREL_SRH_021", saleInstList);
                return;
            }
            using (ALDERELQueryStatSVCClient proxy = ProxyInstance.GetALDERELQueryStatSVCClient())
            {
                try
                {
                    // The returned list replaces the field, and Reset later rebinds this same list
                    // object.
                    saleInstList = proxy.GetSaleInstList(nSalCorp,
                                                         GetLoginKey<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.LoginKey>());
                    dgvQueryL.SetDataSource("SALEINST_UI_ALDEREL_SRH_021", saleInstList);
                    dgvQueryL.AllowSort = false;
                }
                catch(Exception ex)
                {
                    // On failure, the field and the grid keep the previous company's rows.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        /// <summary>
        /// 获取销售企业相关机构sql条件列表
        /// </summary>
        /// <returns></returns>
        private string GetSaleInstWhereClause()
        {
            string vWhereSaleInst = string.Empty;
            using (ALDERELQueryStatSVCClient proxy = ProxyInstance.GetALDERELQueryStatSVCClient())
            {
                try
                {
                    // Every row in the grid, including values picked through the dialog, is sent
                    // to the service, which builds the where clause.
                    System.ComponentModel.BindingList<SaleInst> saleInsts = dgvQueryL.GetAllRows2<SaleInst>();
                    vWhereSaleInst = proxy.GetSaleInstWhereClause(saleInsts, GetLoginKey<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.LoginKey>());
                }
                catch (Exception ex)
                {
                    // The error is shown here, and the empty string is returned to the caller.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return vWhereSaleInst;
        }

        /// <summary>
        /// 单元格双击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvQueryL_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indices mean a header cell was double-clicked.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            // Only the value column opens the picker.
            if (dgvQueryL.Columns[e.ColumnIndex].Name != "VValue")
            {
                return;
            }
            // Locked rows and DLRBRANCH rows cannot be edited here.
            if (dgvQueryL.Rows[e.RowIndex].Cells["VLockFlag"].Value.ToString() == "1" || 
                    dgvQueryL.Rows[e.RowIndex].Cells["VInstType"].Value.ToString() == "DLRBRANCH")
            {
                return;
            }
            // The dialog conditions include the sales company, so a warning is shown instead when
            // none is selected.
            if (cobSalCorp.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70651");
                return;
            }
            string vParentType = dgvQueryL.Rows[e.RowIndex].Cells["VParentType"].Value.ToString();
            // A zero parent id means the parent row has no value yet (the user has been warned) or
            // no row of that type exists. Either way, nothing opens.
            decimal nParentInstID = GetParentInstID(vParentType);
            if (nParentInstID == 0)
            {
                return;
            }
            string vInstType = dgvQueryL.Rows[e.RowIndex].Cells["VInstType"].Value.ToString();
            // The dealer id is 0 when no DLR row exists or it has no value yet; it is still passed
            // to the dialog.
            decimal nDealerID = GetDealerID();
            TipPara tip = GetSaleInstTipPara(vParentType, nParentInstID, vInstType, nDealerID);
            // The row is updated only from tip.ReturnValue, read after OpenTipForm returns.
            OpenTipForm(tip);
            string[] returnString = tip.ReturnValue;
            if (returnString == null)//没有返回值
            {
                return;
            }
            // The three returned values follow ReturnCol order: nvalue, vvalue, vvaluetext.
            dgvQueryL.Rows[e.RowIndex].Cells["nvalue"].Value = returnString[0];
            dgvQueryL.Rows[e.RowIndex].Cells["vvalue"].Value = returnString[1];
            dgvQueryL.Rows[e.RowIndex].Cells["vvaluetext"].Value = returnString[2];
        }

        /// <summary>
        /// 根据父级机构类型获取父级机构的机构ID
        /// </summary>
        /// <param name="vParentType"></param>
        /// <returns></returns>
        private decimal GetParentInstID(string vParentType)
        {
            decimal nParentInstID = 0;
            // Type A refers to the sales company itself, so its id comes from the combo box
            // instead of a grid row.
            if (vParentType == "A")
            {
                nParentInstID = cobSalCorp.ControlValueDecimal;
            }
            else
            {
                System.ComponentModel.BindingList<SaleInst> saleInsts = dgvQueryL.GetAllRows2<SaleInst>();
                foreach (SaleInst item in saleInsts)
                {
                    // Only the first row of the parent type is used; its NValue is the id chosen
                    // for that row.
                    if (item.VInstType == vParentType)
                    {
                        string vInstTypeText = item.VInstTypeText;
                        nParentInstID = item.NValue;
                        if (nParentInstID == 0)
                        {
                            // The warning carries that row's type text. 0 is still returned, and
                            // the caller stops.
                            MessageBoxHelper.MessageBoxWarning("70658", new string[] { vInstTypeText });
                        }
                        break;
                    }
                }
            }
            // Returns 0 with no warning when no row has the parent type.
            return nParentInstID;
        }

        /// <summary>
        /// 获取经销商ID
        /// </summary>
        /// <returns></returns>
        private decimal GetDealerID()
        {
            decimal nDealerID = 0;
            System.ComponentModel.BindingList<SaleInst> saleInsts = dgvQueryL.GetAllRows2<SaleInst>();
            foreach (SaleInst item in saleInsts)
            {
                // The first DLR row supplies the dealer id. A DLR row whose NValue is 15 gives 15,
                // and a grid without a DLR row gives 0.
                if (item.VInstType == "DLR")
                {
                    nDealerID = item.NValue;
                    break;
                }
            }
            return nDealerID;
        }

        /// <summary>
        /// 获取销售企业相关机构树提示参数
        /// </summary>
        /// <param name="vInstType"></param>
        /// <param name="nInstCode"></param>
        /// <param name="vCInstType"></param>
        /// <param name="nDealerID"></param>
        /// <returns></returns>
        private TipPara GetSaleInstTipPara(string vInstType, decimal nInstCode, string vCInstType, decimal nDealerID)
        {
            TipPara tip = new TipPara();
            // Tip 23740 returns the three columns listed in ReturnCol, which the double-click
            // handler writes back by position.
            tip.TipId = 23740;
            tip.ReturnCol = new string[] { "nvalue", "vvalue", "vvaluetext" };
            // Conditions are positional: parent type, parent id, the clicked row's type, the sales
            // company, language, user id and dealer id. For a row whose parent is the sales
            // company, the first two are A and the company id.
            tip.Conditions = new string[] { vInstType,
                                             nInstCode+"",
                                             vCInstType,
                                             cobSalCorp.ControlValueString,
                                             QUADEDOR.Global.RunTimeInformation.Language,                                                 
                                             QUADEDOR.Global.RunTimeInformation.Userid+"",
                                             //增加经销商ID为控制销售机构仓库时确定经销商查询范围
                                             nDealerID+""
            };
            return tip;
        }

        /// <summary>
        /// 当销售机构改变时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobSalCorp_ComboxSelectChange(object sender, EventArgs e)
        {
            //改变销售企业相关机构
            GetSaleInstList();
            // Reports true after the reload; failures are shown inside GetSaleInstList.
            return true;
        }

        #endregion 销售企业相关机构绑定
    }
}
