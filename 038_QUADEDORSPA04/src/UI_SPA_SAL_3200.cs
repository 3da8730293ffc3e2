/*
 * Queries pick-bill request headers into dgvLeft and, when a header row is entered, loads its
 * detail lines into dgvRight. The filters are the date range, state, warehouse, area, dealer, bill
 * numbers, operator and checked transport modes. Toolbar and workflow actions then create pick
 * bills, batch-create them or open related bills, either from the checked rows or from the current
 * row. The constructor runs Initialize only when PublicClass.CurrentDirectory is set. Initialize
 * must resolve vUserIdentity before the area, warehouse and dealer bindings, because all three
 * branch on it. RunTimeInformation.CustGroupFlag and dictionary settings choose the grid layouts,
 * toolbar buttons, service calls and follow-up forms throughout.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaCreatePickBillSVCProxy;
using QUADEDOR.SPA01;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.TDS;
using QUADEDOR;

namespace QUADEDOR.SPA04
{
    /// <summary>
    /// 拣货单申请
    /// </summary>
    public partial class UI_SPA_SAL_3200 : SOLRIFEN.UI.TemplateForms.LRGT
    {
        #region 全局变量
        /// <summary>
        /// Replaced in Initialize by the base class's GetLoginKey and sent with every
        /// SpaCreatePickBillSVC call here; its LanguageCode and CompanyId also feed the
        /// transport-mode source and the dictionary lookups.
        /// </summary>
        protected QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.LoginKey();
        /// <summary>
        /// Stays " " unless SetUserIdentity switches it to "B10". BindingSPAArea, BindingWH,
        /// BindingDisDlr and SetVdlrDisPlay branch on it, and RetrieveData passes it to the header
        /// queries.
        /// </summary>
        protected string vUserIdentity=" ";
        /// <summary>
        /// 节点关系
        /// </summary>
        protected QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDealer = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
        /// <summary>
        /// Shared between CreatePickBill_GetNo, which resets it to "0" and then overwrites it from
        /// the query, and its callers. The callers read it right after the call, either to block
        /// creation on "1" or to pass it to UI_SPA_SAL_3200_9.
        /// </summary>
        protected string vMGBoxFLag = "0";
        #endregion -

        #region 构造与初始化
        /// <summary>
        /// The controls are built first so Initialize can bind and preset them.
        /// </summary>
        public UI_SPA_SAL_3200()
        {
            this.InitializeComponent();
            // With an empty CurrentDirectory nothing is bound, no service is called and the Load
            // and Shown handlers are never attached, so the form keeps its designer defaults;
            // GetButtons checks the same condition.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                Initialize();
            }
        }

        /// <summary>
        /// Order matters: the login key and SetUserIdentity must come before BindingSPAArea,
        /// BindingWH and BindingDisDlr, which read vUserIdentity and personOrgDealer.
        /// </summary>
        private void Initialize()
        {
            //登录信息
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.LoginKey>();
            //身份设置
            SetUserIdentity();

            //开始日期设置
            int year, month;
            // The default range is the whole current month of the system date.
            year = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Year;
            month = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Month;
            // Day 1 of the month; for month 2 of a leap year DaysInMonth gives 29, so the range
            // runs from day 1 to day 29, and for month 4 it ends on day 30.
            dtBegin.ControlValue = new DateTime(year, month, 1);
            dtEnd.ControlValue = new DateTime(year, month, DateTime.DaysInMonth(year, month));

            //状态设置
            cobState.FilterString = "VItemCode in ('10','20')";
            // FilterString is assigned before the binding, restricting the offered states to item
            // codes 10 and 20, and "10" is then preselected.
            cobState.BindingSource("SPADEALPICKBILL");
            cobState.ControlValue = "10";

            // 运输方式
            msTrafMode.BindingSource("141901",new string[] { loginKey.LanguageCode,loginKey.CompanyId.ToString() },"VVEHICLEMODE", "VVEHICLEMODENAME");

            //私有仓库设置
            BindingSPAArea();

            //公共仓库设置
            BindingWH();

            //经销商设置
            BindingDisDlr();

            //选中字段设置
            dgvLeft.AddSelectField2("vchooseflag");

            // 根据汽车品牌设置不同单号
            if (RunTimeInformation.CustGroupFlag == CustGroup.荣威)
            {
                // The Load handler assigns txtBillNO.LanguageColumn again for every customer
                // group, so the value set here holds only until Load runs.
                txtBillNO.LanguageColumn = "vfhdno";
            }
            else
            {
                txtBillNO.LanguageColumn = "vbillno";
            }

            // The designer gives the strip 25 pixels, but the toolbar occupies the top 26 and
            // workFlowBar sits at y 26 with height 25, so 52 lets both bars show stacked.
            pnlToolStrip.Size = new Size(this.pnlToolStrip.Size.Width, 52);
            // "FHTZD" is the same document code that ReqBillDetail_Click passes to ShowBillInfo.
            workFlowBar.WKInit(this.TransCode, RunTimeInformation.Userid, "SPAB300C", "FHTZD");
            // The Before handler can cancel an action through NeedContinue and supplies the
            // document id and stamp.
            workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            // The After handler reloads the header list so state changes show up.
            workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);

            //设置经销商账户显示列
            this.Shown += new EventHandler(UI_SPA_SAL_3200_Shown);
            // 初始化事件
            this.Load += new EventHandler(UI_SPA_SAL_3200_Load);
        }
        #endregion

        #region 运输方式列表

        /// <summary>
        /// Rebuilds the transport-mode choices by hand from tip id "141901", with the same language
        /// and company parameters and value and name columns as the BindingSource call in
        /// Initialize; returns true whether or not any row was found.
        /// </summary>
        public bool GetItem3SubInfo()
        {
            // Cleared first, so a missing or empty result leaves the control with no choices
            // rather than stale ones.
            msTrafMode.Clear();            
            string parentID = "141901";//分类
            List<string> lstResult = new List<string>();
            string nSupId = parentID;
            DataSet ds = CommonControlSource.GetDataSourceByTipId(nSupId, new string[] { this.loginKey.LanguageCode, loginKey.CompanyId.ToString() });
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // Each row adds its VVEHICLEMODE code as the value and VVEHICLEMODENAME as the
                    // shown text.
                    msTrafMode.AddValues(ds.Tables[0].Rows[i]["VVEHICLEMODE"].ToString(), ds.Tables[0].Rows[i]["VVEHICLEMODENAME"].ToString());
                }
            }
            return true;
        }
        #endregion

        #region  拼接所选运输方式
        /// <summary>       
        /// 拼接所选运输方式
        /// </summary>
        StringBuilder vItem2List=new StringBuilder();
        /// <summary>
        /// Refilled from msTrafMode.SelectedValueClone on each getItem2ValueList call.
        /// </summary>
        List<string> vItem2 = new List<string>();
        /// <summary>
        /// Joins the checked transport codes into vItem2List with "','" between them, without outer
        /// quotes: codes A, B, C give A','B','C, one code gives just that code, and none leaves the
        /// builder empty.
        /// </summary>
        private void getItem2ValueList()
        {
            // Cleared first so a new query never carries codes from the previous one.
            this.vItem2List.Clear();
            vItem2 = msTrafMode.SelectedValueClone;
            if (vItem2.Count > 0 && vItem2 != null)
            {
                foreach (string ee in vItem2)
                {
                    // The separator is added only once the builder already holds text, so the
                    // first code has none in front.
                    if (!string.IsNullOrEmpty(vItem2List.ToString()))
                        vItem2List.Append("','");

                    vItem2List.Append(ee);
                }
            }
        }
        #endregion

        #region 账户列显示配置
        /// <summary>
        /// Applies the account-column visibility once the form is shown; dgvLeft_RowEnter applies
        /// it again after each detail load.
        /// </summary>
        void UI_SPA_SAL_3200_Shown(object sender, EventArgs e)
        {
            SetVdlrDisPlay();
        }
        /// <summary>
        /// Works only for the "B10" identity; for any other identity the vvdr and vvdrname columns
        /// keep the visibility the layout gives them.
        /// </summary>
        public void SetVdlrDisPlay()
        {
            if (vUserIdentity == "B10")
            {
                // Setting "0" shows vvdr and vvdrname, "2" shows vvdr and hides vvdrname, and any
                // other value, including a missing one, hides both.
                string FIsShowVdlr = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3001_01", this.loginKey.CompanyId);

                if (FIsShowVdlr == "0")
                {
                    // The Contains checks let a layout without these columns pass without an
                    // exception.
                    if (dgvRight.Columns.Contains("vvdr"))
                        dgvRight.Columns["vvdr"].Visible = true;

                    if (dgvRight.Columns.Contains("vvdrname"))
                        dgvRight.Columns["vvdrname"].Visible = true;
                }
                else if (FIsShowVdlr == "2")
                {
                    if (dgvRight.Columns.Contains("vvdr"))
                        dgvRight.Columns["vvdr"].Visible = true;

                    if (dgvRight.Columns.Contains("vvdrname"))
                        dgvRight.Columns["vvdrname"].Visible = false;
                }
                else
                {
                    if (dgvRight.Columns.Contains("vvdr"))
                        dgvRight.Columns["vvdr"].Visible = false;

                    if (dgvRight.Columns.Contains("vvdrname"))
                        dgvRight.Columns["vvdrname"].Visible = false;
                }
            }
        }
        #endregion

        #region 页面载入配置
        /// <summary>
        /// 子类实现该方法，设置需要的按钮
        /// </summary>
        protected override void GetButtons()
        {           
            // Same guard as the constructor, so the button setup is skipped whenever Initialize
            // was skipped.
            if (String.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                return;
            }

            //按钮
            if (RunTimeInformation.CustGroupFlag == CustGroup.一汽工场)
            {
                // In order, the five self-defined entries line up with the custom indexes 91 to 95
                // that ToolStripItemClick handles in its second branch: inverse selection, detail,
                // create, batch create, related bills.
                this.CommonButtons = new ToolButton[]{
                    ToolButton.Refresh,
                    ToolButton.UncheckAll,
                    ToolButton.NoneQ,
                    ToolButton.Confirm,
                    ToolButton.Cancel,
                    ToolButton.SubAdd,
                    ToolButton.Close,
                    ToolButton.Save  
                
                };
                //按钮菜单显示
                this.SelfDefineButtons = new string[][]{
                    new string[]{"ReCheck"},
                    new string[]{"ReqBillDetail"},
                    new string[]{"CreatePickBill"},
                    new string[]{"MoreCreatePickBill"},
                    new string[]{"RelatingBill"}
                };

            }
            else if (RunTimeInformation.CustGroupFlag == CustGroup.通用精品)
            {
                // This group has Save and only four self-defined entries, with no batch create,
                // which is why ToolStripItemClick routes 94 to RelatingBill_Click for it.
                this.CommonButtons = new ToolButton[]{
                    ToolButton.Refresh,
                    ToolButton.UncheckAll,
                    ToolButton.NoneQ,
                    ToolButton.Save,
                    ToolButton.Confirm,
                    ToolButton.Cancel,
                    ToolButton.SubAdd,
                    ToolButton.Close  
                
                };
                //按钮菜单显示
                this.SelfDefineButtons = new string[][]{
                    new string[]{"ReCheck"},
                    new string[]{"ReqBillDetail"},
                    new string[]{"CreatePickBill"},
                    new string[]{"RelatingBill"}
                };
            }
            else if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3000_HI_0", this.loginKey.CompanyId) == "1")
            {
                // With this setting at "1" the create entries carry send-bill names, but
                // ToolStripItemClick dispatches them by index, so they still run
                // CreatePickBill_Click and DoMoreCreatePickBill.
                this.CommonButtons = new ToolButton[]{
                    ToolButton.Refresh,
                    ToolButton.UncheckAll,
                    ToolButton.NoneQ,
                    ToolButton.Confirm,
                    ToolButton.Cancel,
                    ToolButton.SubAdd,
                    ToolButton.Close  
                
                };
                //按钮菜单显示
                this.SelfDefineButtons = new string[][]{
                    new string[]{"ReCheck"},
                    new string[]{"ReqBillDetail"},
                    new string[]{"CreateSendBill"},
                    new string[]{"MoreCreateSendBill"},
                    new string[]{"RelatingBill"}
                };
            }
            else
            {
                this.CommonButtons = new ToolButton[]{
                    ToolButton.Refresh,
                    ToolButton.UncheckAll,
                    ToolButton.NoneQ,
                    ToolButton.Confirm,
                    ToolButton.Cancel,
                    ToolButton.SubAdd,
                    ToolButton.Close  
                
                };
                //按钮菜单显示
                this.SelfDefineButtons = new string[][]{
                    new string[]{"ReCheck"},
                    new string[]{"ReqBillDetail"},
                    new string[]{"CreatePickBill"},
                    new string[]{"MoreCreatePickBill"},
                    new string[]{"RelatingBill"}
                };
            }
        }
        #endregion

        #region 按钮点击事件
        /// <summary>
        /// Casts the index to ToolButton. Refresh and UncheckAll are matched as enum values, and
        /// every other index reaches default, where 91 and up select the self-defined actions; the
        /// method returns true in every case.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            if (RunTimeInformation.CustGroupFlag == CustGroup.通用精品)
            {
                ToolButton buttonType = (ToolButton)itemIndex;

                switch (buttonType)
                {
                    case ToolButton.Refresh:
                        RetrieveData();
                        break;
                    case ToolButton.UncheckAll:
                        // UncheckAll calls SelectAllRow(true), while index 91 calls
                        // SelectAllRowInverse.
                        dgvLeft.SelectAllRow(true);
                        break;
                    default:
                        // 91 is tested on its own rather than in the chain, but the chain below
                        // matches only 92 and up, so nothing else runs for it.
                        if (itemIndex == 91)
                            dgvLeft.SelectAllRowInverse();

                        if (itemIndex == 92)
                            ReqBillDetail_Click();
                        else if (itemIndex == 93)
                            CreatePickBill_Click();
                        else if (itemIndex == 94)
                            RelatingBill_Click();

                        break;
                }
            }
            else
            {
                ToolButton buttonType = (ToolButton)itemIndex;

                switch (buttonType)
                {
                    // Same dispatch as the branch above, except that 94 runs batch creation and
                    // related bills moves to 95.
                    case ToolButton.Refresh:
                        RetrieveData();
                        break;
                    case ToolButton.UncheckAll:
                        dgvLeft.SelectAllRow(true);
                        break;
                    default:
                        if (itemIndex == 91)
                            dgvLeft.SelectAllRowInverse();

                        if (itemIndex == 92)
                            ReqBillDetail_Click();
                        else if (itemIndex == 93)
                            CreatePickBill_Click();
                        else if (itemIndex == 94)
                            DoMoreCreatePickBill();
                        else if (itemIndex == 95)
                            RelatingBill_Click();

                        break;
                }
            }
            return true;
        }
        #endregion

        #region  刷新
        /// <summary>
        /// Rebuilds the header list from the filters. It also empties dgvRight with the layout for
        /// the current group, so detail lines of a previous header never stay beside new results.
        /// </summary>
        protected virtual void RetrieveData()
        {
            using (SpaCreatePickBillSVCClient client = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("10205");
                    //更改右表结构
                    if (RunTimeInformation.CustGroupFlag == CustGroup.一汽工场)
                    {
                        dgvRight.SetDataSource<SaleBillD>("SaleBillD_UI_SPA_SAL_3200_FAWIE", new BindingList<SaleBillD>());
                    }
                    else
                    {
                        dgvRight.SetDataSource<SaleBillD>("SaleBillD_UI_SPA_SAL_3200", new BindingList<SaleBillD>());
                    } 
                    // Replaced by the service's out parameter; if the call throws, the left grid
                    // keeps its previous data while the right grid is already empty.
                    BindingList<SaleBillC> listResult = new BindingList<SaleBillC>();
                    // Dates go out as eight digits, year then month then day, so day 5 of month 3
                    // ends in 0305.
                    string dBegin = dtBegin.ControlValueDateTime.ToString("yyyyMMdd");
                    string dEnd = dtEnd.ControlValueDateTime.ToString("yyyyMMdd");
                    string vState = cobState.ControlValue.ToString();
                    decimal nWH = qsWH.ControlValueDecimal;
                    string vBillNO = txtBillNO.ControlValueString;
                    string vSPAArea = cobSpaArea.ControlValueString;
                    decimal vDisDlr = qsDisDlr.ControlValueDecimal;
                    string vOPrt = txtOprt.ControlValueString;
                    string vddBillno = txtddBillno.ControlValueString;
                    // Must run before vItem2List is read, or the previous query's transport codes
                    // would be sent.
                    getItem2ValueList();
                    string vTraffMode = vItem2List.ToString();
                    string vDocuNo; 
                    // The group using the _FAWIE layouts queries by document number instead of
                    // operator, order number and transport mode, and gets no total row.
                    if (RunTimeInformation.CustGroupFlag == CustGroup.一汽工场)
                    {
                        vDocuNo = txtDocuNo.ControlValueString;
                        client.SpaCreatePickBill_GetReqCListForFAWIE(out listResult, dBegin, dEnd, vState, nWH, vBillNO, vSPAArea, vDisDlr, this.vUserIdentity, vDocuNo, loginKey);
                        dgvLeft.SetDataSource<SaleBillC>("SaleBillC_UI_SPA_SAL_3200_FAWIE", listResult);
                    }
                    else
                    {
                        client.SpaCreatePickBill_GetReqCList(out listResult, dBegin, dEnd, vState, nWH, vOPrt, vBillNO, vSPAArea, vDisDlr, vddBillno, this.vUserIdentity, vTraffMode, loginKey);
                        // The other groups share one service call and differ only in the header
                        // layout and date formats.
                        if (RunTimeInformation.CustGroupFlag == CustGroup.荣威)
                        {
                            dgvLeft.SetDataSource<SaleBillC>("SaleBillC_UI_SPA_SAL_3200_ST", listResult);
                        }
                        else
                        {
                            dgvLeft.SetDataSource<SaleBillC>("SaleBillC_UI_SPA_SAL_3200", listResult);
                            // dOprt and dCnfm show minutes; the "JF" setting below reformats these
                            // columns afterwards and so takes precedence.
                            dgvLeft.SetColumnFormat("dOprt", "yyyy-MM-dd HH:mm");
                            dgvLeft.SetColumnFormat("dCnfm", "yyyy-MM-dd HH:mm");
                        }
                       
                        // The total row added here is the one that IsTotalSumRow later detects, so
                        // the loops over dgvLeft.Rows can skip it.
                        dgvLeft.AddTotalSumRow(new string[] { "namt" });
                        // The same dictionary entry also picks which detail service
                        // dgvLeft_RowEnter calls.
                        if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3100_01", this.loginKey.CompanyId) == "JF")//按配置设置日期列格式
                        {
                            dgvLeft.SetColumnFormatDateTime("doprt");
                            dgvLeft.SetColumnFormatDateTime("dcnfm");
                        }
                    }
                    //行颜色置红
                    if (dgvLeft.Rows.Count > 0 && dgvLeft.Rows[dgvLeft.CurrentRow.Index].Cells["vFinishState"].Value.ToString() == "50")
                    {
                        dgvLeft.Rows[dgvLeft.CurrentRow.Index].DefaultCellStyle.ForeColor = Color.Red;
                        dgvLeft.Rows[dgvLeft.CurrentRow.Index].DefaultCellStyle.SelectionForeColor = Color.Red;
                    }
                    // For this group every row is recoloured by business type as well.
                    if (RunTimeInformation.CustGroupFlag == CustGroup.通用精品)
                    {
                        DoSetRowRed();
                    }

                }
                catch (Exception ex)
                {
                    // Errors are shown and not rethrown, so a failed query leaves the form open
                    // with empty details.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    // The client is closed here in every case, success or failure, inside the
                    // using block.
                    client.Close();
                }
            }
        }

        /// <summary>
        /// Paints each row red when its VBsnsType contains "JJ", a case-sensitive match, and Beige
        /// otherwise, so rows coloured by an earlier query are always reset.
        /// </summary>
        private void DoSetRowRed()
        {
            foreach (DataGridViewRow dgr in dgvLeft.Rows)
            {
                if (dgr.Cells["VBsnsType"].Value.ToString().Contains("JJ"))
                {
                    dgr.DefaultCellStyle.BackColor = Color.Red;
                }
                else
                {
                    dgr.DefaultCellStyle.BackColor = Color.Beige;
                }
            }
        }
        #endregion

        #region  事件

        #region 页面载入
        /// <summary>
        /// Gives both grids their columns with empty lists before any query, choosing the layouts
        /// by customer group in the same way as RetrieveData.
        /// </summary>
        private void UI_SPA_SAL_3200_Load(object sender, EventArgs e)
        {
            //初始化右部表格
            if (RunTimeInformation.CustGroupFlag == CustGroup.一汽工场)
            {
                dgvLeft.SetDataSource<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC>("SaleBillC_UI_SPA_SAL_3200_FAWIE", new BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC>());
                dgvRight.SetDataSource<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillD>("SaleBillD_UI_SPA_SAL_3200_FAWIE", new BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillD>());
            }
            else
            {
                if (RunTimeInformation.CustGroupFlag == CustGroup.荣威)
                {
                    dgvLeft.SetDataSource<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC>("SaleBillC_UI_SPA_SAL_3200_ST", new BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC>());
                }
                else
                {
                    dgvLeft.SetDataSource<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC>("SaleBillC_UI_SPA_SAL_3200", new BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC>());
                }
                dgvRight.SetDataSource<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillD>("SaleBillD_UI_SPA_SAL_3200", new BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillD>());
            }

            //部分客户群不显示经销商
            if (RunTimeInformation.CustGroupFlag == CustGroup.通用精品 || RunTimeInformation.CustGroupFlag == CustGroup.金杯)
            {
                // A hidden dealer picker still supplies qsDisDlr.ControlValueDecimal to
                // RetrieveData, so a dealer preset by BindingDisDlr keeps filtering the query.
                qsDisDlr.Visible = false;
                txtBillNO.LanguageColumn = "vBillno";
                txtddBillno.Visible = false;
            }
            else if (RunTimeInformation.CustGroupFlag == CustGroup.荣威)
            { 
                qsDisDlr.Visible = false;
                txtBillNO.LanguageColumn = "vfhdno";
                // The order-number box is shown only for this group; elsewhere it stays hidden,
                // and RetrieveData still reads its value.
                txtddBillno.Visible = true;
            }
            else if (RunTimeInformation.CustGroupFlag == CustGroup.上菲红)
            {
                qsDisDlr.Visible = false;
                txtBillNO.LanguageColumn = "vBillno";
                txtddBillno.Visible = false;
            }
            else
            {
                qsDisDlr.Visible = true;
                txtBillNO.LanguageColumn = "vBillno";
                txtddBillno.Visible = false;
            }
            

            // Both handlers are attached only on Load, after Initialize has bound the filter
            // controls.
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);

            // Runs after GetButtons has built the toolbar, because it toggles buttons by type and
            // name.
            IsShowNewButton();
        }
        #endregion

        #region 刷新事件
        /// <summary>
        /// Returns true in every case, after the reload and any error message it shows.
        /// </summary>
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveData();
            return true;
        }
        #endregion

        #region 业务按钮

        /// <summary>
        /// Opens the current row's bill by Id and VBillType with fixed flags and document code
        /// "FHTZD"; check marks are ignored here.
        /// </summary>
        protected virtual void ReqBillDetail_Click()
        {
            if (dgvLeft.CurrentRow == null)
                return;
            SaleBillC reqbillC = GetSingleDCFromGrid<SaleBillC>(this.dgvLeft, dgvLeft.CurrentRow.Index);
            QUADEDOR.SPA01.CommonClass.ShowBillInfo(reqbillC.Id, reqbillC.VBillType, "0", "0", "FHTZD", "1", "0", "0");//查看单据明细
        }

        /// <summary>
        /// 生成拣货单
        /// </summary>
        protected virtual void CreatePickBill_Click()
        {
            // Builds the list from the checked rows and falls back to the current row. With
            // neither, it shows warning "20137".
            if (dgvLeft.Rows.Count == 0)
            {
                return;
            }
            BindingList<SaleBillC> listSaleBillC = GetReqBillListByChooseFlag();

            if (listSaleBillC.Count == 0)
            {
                if (dgvLeft.CurrentRow != null)
                {
                    listSaleBillC.Add(this.GetSingleDCFromGrid<SaleBillC>(this.dgvLeft, dgvLeft.CurrentRow.Index));
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("20137");
                    return;
                }
            }

            // The checks below run only for two or more bills, so one bill of type "XSTK" or one
            // of the excluded kind passes through.
            if(listSaleBillC.Count >1)
            {
                foreach (QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC billc in listSaleBillC)
                {
                    // Any bill with standard business type "XSTK" stops a multi-bill creation.
                    if (billc.VStdBsnsType == "XSTK")
                    {
                        MessageBoxHelper.MessageBoxWarning("20648");
                        return;
                    }

                    if (RunTimeInformation.CustGroupFlag == CustGroup.荣威)
                    {
                        foreach (DataGridViewRow dgr in dgvLeft.Rows)
                        {
                            if (dgvLeft.IsTotalSumRow(dgr))
                                continue;

                            // Each selected bill is compared with every checked grid row, skipping
                            // the total row. Checked rows with contracts A, A and B fail when a
                            // bill with A meets the B row.
                            if (Convert.ToBoolean(dgr.Cells["VCHOOSEFLAG"].Value) && dgr.Cells["VSALCONTRACT"].Value.ToString() != billc.VSalContract.ToString())
                            {
                                MessageBoxHelper.MessageBoxWarning("20957");//勾选了要货通知单不一致
                                return;
                            }
                        }
                    }

                    // For this group a bill with Vflag "30" and type "FZCXS" stops a multi-bill
                    // creation.
                    if (RunTimeInformation.CustGroupFlag == CustGroup.上海通用精品 && billc.Vflag == "30" && billc.VStdBsnsType == "FZCXS")
                    {
                        MessageBoxHelper.MessageBoxWarning("21003");//特殊操作订货产生的请材料无法生成拣货单
                        return;
                    }
                }
            }

            // One query per selected bill. The first bill whose flag comes back "1" aborts the
            // whole creation with warning "21250".
            if (RunTimeInformation.CustGroupFlag == CustGroup.金杯)
            {
                foreach (SaleBillC saleBill in listSaleBillC)
                {
                    CreatePickBill_GetNo(saleBill.NWH, saleBill.Vbillno);
                    // On reaching the creation step, the last query left vMGBoxFLag at a value
                    // other than "1", and that value is what UI_SPA_SAL_3200_9 receives.
                    if (vMGBoxFLag.Equals("1"))
                    {
                        MessageBoxHelper.MessageBoxWarning("21250");
                        return;
                    }
                 }
            }


            // An id of 0 means the service call failed or returned nothing, and then no follow-up
            // form opens and no refresh happens.
            decimal id = CreatePickBill_Create(listSaleBillC);
            if (id != 0)
            {
                if (RunTimeInformation.CustGroupFlag == CustGroup.通用精品)
                {
                    // This group's follow-up form also gets the current row's VSTDBSNSTYPE.
                    UI_SPA_SAL_3200_2 uiSPA11 = new UI_SPA_SAL_3200_2(id, this.dgvLeft.CurrentRow.Cells["VSTDBSNSTYPE"].Value.ToString());
                    PopUpForm(uiSPA11);
                    RetrieveData();
                }
                else if (RunTimeInformation.CustGroupFlag == CustGroup.金杯)
                {
                    UI_SPA_SAL_3200_9 uiSPA19 = new UI_SPA_SAL_3200_9(id, this.vMGBoxFLag, "");
                    PopUpForm(uiSPA19);
                    RetrieveData();
                }
                else
                {
                    UI_SPA_SAL_3200_2 uiSPA11 = new UI_SPA_SAL_3200_2(id);
                    PopUpForm(uiSPA11);
                    RetrieveData();
                }
            }
        }
        #region 获取是否需要拣货确认
        /// <summary>
        /// Looks up the flag for one warehouse and bill number through query id 100043235. With
        /// several result rows the last one wins, so rows with "0" and then "1" leave "1".
        /// </summary>
        private void CreatePickBill_GetNo(decimal nwh, string vbillno)
        {
            // Reset before the query so a failure or an empty result leaves "0".
            vMGBoxFLag = "0";
            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("10205");
            try
            {
                string[] values = { nwh.ToString(), vbillno };

                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey lk = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    DataSet ds = client.GetQueryResultsByQueryID(100043235, values, lk);
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {

                        for (int j = 0; j < ds.Tables[0].Rows.Count; j++)
                        {
                            vMGBoxFLag = ds.Tables[0].Rows[j]["vmgboxflag"].ToString();

                        }

                    }
                }
            }
            catch (Exception ex)
            {
                // A failure is shown as a warning and not rethrown, so the caller goes on with
                // vMGBoxFLag "0".
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            finally { SOLRIFEN.UI.Global.WaitingHelper.Close(); }
        }
        #endregion

        /// <summary>
        /// Sends the selected headers in one call and returns the new id. If the call throws, the
        /// error is shown and the id stays 0.
        /// </summary>
        private decimal CreatePickBill_Create(BindingList<SaleBillC> listSaleBillC)
        {
            decimal id = 0;
            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("6094");
            using (SpaCreatePickBillSVCClient client = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    client.SpaCreatePickBill_Create(out id, listSaleBillC, loginKey);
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
            return id;
        }

        /// <summary>
        /// 批量生成拣货单
        /// </summary>
        protected virtual void DoMoreCreatePickBill() 
        {
            // Takes only rows whose VCHOOSEFLAG cell is true, reading the cells directly and
            // skipping the total row. There is no current-row fallback, so with nothing checked it
            // returns without a message.
            if (dgvLeft.Rows.Count == 0)
            {
                return;
            }           
            BindingList<SaleBillC> listSaleBillC = new BindingList<SaleBillC>();
            foreach (DataGridViewRow dgr in dgvLeft.Rows)
            {
                if (dgvLeft.IsTotalSumRow(dgr))
                    continue;

                // Convert.ToBoolean gives false for a null cell, so such a row counts as
                // unchecked.
                if (Convert.ToBoolean(dgr.Cells["VCHOOSEFLAG"].Value))
                {
                    listSaleBillC.Add(this.GetSingleDCFromGrid<SaleBillC>(this.dgvLeft, dgr.Index));
                }
            }

            if (listSaleBillC.Count == 0)
                return;
           
                // The batch form receives the mode "BYFHTZD" and the checked headers, and the list
                // is reloaded after it closes.
                UI_SPA_SAL_3200_5 uiSPA15 = new UI_SPA_SAL_3200_5("BYFHTZD", listSaleBillC);
                PopUpForm(uiSPA15);
                RetrieveData();
           
        }

        /// <summary>
        /// 获取已勾选的单据列表
        /// </summary>
        /// <returns></returns>
        private BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC> GetReqBillListByChooseFlag()
        {
            // Reads every bound row through GetAllRows2 and keeps those with Vchooseflag set, in
            // grid order; the result is empty when nothing is checked.
            BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC> reqbillCList = new BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC>();
            BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC> reqbillCListTemp = dgvLeft.GetAllRows2<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC>();

            foreach (QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC reqbillC in reqbillCListTemp)
            {
                if (reqbillC.Vchooseflag)
                {
                    reqbillCList.Add(reqbillC);
                }
            }
            return reqbillCList;
        }
        /// <summary>
        /// 关联单据
        /// </summary>
        protected virtual void RelatingBill_Click()
        {
            // Selects bills the same way as CreatePickBill_Click. The service reports how many
            // related bills exist and, for a single one, its id.
            if (dgvLeft.Rows.Count == 0)
            {
                return;
            }

            BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC> listSaleBillC = GetReqBillListByChooseFlag();
            if (listSaleBillC.Count == 0)
            {
                if (dgvLeft.CurrentRow != null)
                {
                    listSaleBillC.Add(this.GetSingleDCFromGrid<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC>(this.dgvLeft, dgvLeft.CurrentRow.Index));
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("20137");
                    return;
                }
            }

            decimal result = 0, id = 0;
            using (SpaCreatePickBillSVCClient client = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    client.SpaCreatePickBill_Refbillcount(out result, out id, listSaleBillC, loginKey);
                    // For exactly one related bill the bill form opens. The third branch does not
                    // reload the list afterwards.
                    if (result == 1)
                    {
                        if (RunTimeInformation.CustGroupFlag == CustGroup.通用精品)
                        {
                            UI_SPA_SAL_3200_2 uiSPA11 = new UI_SPA_SAL_3200_2(id, this.dgvLeft.CurrentRow.Cells["VSTDBSNSTYPE"].Value.ToString());
                            PopUpForm(uiSPA11);
                            RetrieveData();
                        }
                        else if (RunTimeInformation.CustGroupFlag == CustGroup.金杯)
                        {
                            // Opens one UI_SPA_SAL_3200_9 per selected bill, each with the same id
                            // and that bill's queried flag, and reloads after each.
                            foreach (QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC saleBill in listSaleBillC)
                            {
                                CreatePickBill_GetNo(saleBill.NWH, saleBill.Vbillno);
                                UI_SPA_SAL_3200_9 uiSPA19 = new UI_SPA_SAL_3200_9(id, this.vMGBoxFLag, "");
                                PopUpForm(uiSPA19);
                                RetrieveData();
                            }
                        }
                        else
                        {
                            UI_SPA_SAL_3200_2 uiSPA11 = new UI_SPA_SAL_3200_2(id);
                            PopUpForm(uiSPA11);
                        }
                       
                    }
                    else if (result > 1)
                    {
                        UI_SPA_SAL_3200_3 uiSPA13 = new UI_SPA_SAL_3200_3(listSaleBillC);
                        PopUpForm(uiSPA13);
                    }
                    else
                    {
                        // A count of 0 or less shows message "20216".
                        MessageBoxHelper.MessageBoxOK("20216");
                        return;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        #endregion

        #endregion
        #region  身份设置
        /// <summary>
        /// Asks for the current user's relation to organizations of kind "B10". Only when
        /// VChoiceFlag is set does the identity become "B10" and the dealer picker get locked;
        /// otherwise vUserIdentity keeps its initial value.
        /// </summary>
        private void SetUserIdentity()
        {
            personOrgDealer=GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            if (personOrgDealer.VChoiceFlag)//如果是经销商 
            {
                this.vUserIdentity = "B10";
                qsDisDlr.Enabled = false;
            }
        }
        #endregion

        #region 数据源设置
        /// <summary>
        /// 设置私有仓库的数据源
        /// </summary>
        private void BindingSPAArea()
        {
            // The "B10" identity lists areas of its own organization through NOrgID; everyone else
            // gets source "20946" by language and company.
            if (vUserIdentity == "B10")//经销商
            {
                cobSpaArea.BindingSource("20971", new string[] { personOrgDealer.NOrgID.ToString(), RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "Vspaareaname", "VSpaarea", true);
            }
            else
            {                
                cobSpaArea.BindingSource("20946", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "VSaleAreaDesc", "VSaleArea", true);
            }
        }
        /// <summary>
        /// 设置公共仓库的数据源
        /// </summary>
        private void BindingWH()
        {
            // The "B10" identity is limited to its organization's warehouses; others get source
            // "26171", which also takes the user id.
            if (vUserIdentity == "B10")//经销商
            {
                qsWH.BindingSource("20996", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, personOrgDealer.NOrgID.ToString() }, "ID", "VWHName", "VWH");
            }
            else //详细权限管理
            {
                qsWH.BindingSource("26171", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "ID", "VWHName", "VWH");
            }
        }
        /// <summary>
        /// 设置经销商的数据源
        /// </summary>
        private void BindingDisDlr()
        {
            //判断客户群
           if (RunTimeInformation.CustGroupFlag == CustGroup.荣威)
            {
                // Also hidden again in the Load handler for this group.
                qsDisDlr.Visible = false;
            }
            if (vUserIdentity == "B10")//经销商
            {
                // The preset triple follows ControlDataCol "NDisDlr|VDisDlrName|VDisDlr":
                // organization id, name, code. The picker itself was disabled in SetUserIdentity,
                // so this value stays fixed.
                qsDisDlr.ControlValue = new string[]{personOrgDealer.NOrgID.ToString(),
                                                     personOrgDealer.VOrgName,personOrgDealer.VOrgCode 
                                                    };

                qsDisDlr.BindingSource("20966", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "NDisDlr", "VDisDlrName", "VDisDlr");
            }
            else //详细权限管理
            {
                // Both branches bind the same source; they differ only in the preset above.
                qsDisDlr.BindingSource("20966", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "NDisDlr", "VDisDlrName", "VDisDlr");
            }
        }
        #endregion

        /// <summary>
        /// 右方表格
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Enters with a negative column index are ignored.
            if (e.ColumnIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            decimal masterId = 0;
            // Master id stays 0 when the Id column is missing, the cell is null or the text does
            // not parse, and the service is then asked for master 0.
            if (dgvLeft.Columns.Contains("Id") && dgvLeft.Rows[e.RowIndex].Cells["Id"].Value != null)
            {
                decimal.TryParse(dgvLeft.Rows[e.RowIndex].Cells["Id"].Value.ToString(), out masterId);
            }
            BindingList<SaleBillD> listResult = new BindingList<SaleBillD>();
            using (SpaCreatePickBillSVCClient client = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    // Setting "JF" and setting "ST" each select their own detail service, and any
                    // other value uses the default one.
                    if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3100_01", loginKey.CompanyId) == "JF")
                    {
                        client.GetReqDList_JF(out listResult, masterId, loginKey);
                    }
                    else if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3100_01", this.loginKey.CompanyId) == "ST")
                    {
                        client.SpaCreatePickBill_GetPickBillD_ST(out listResult, masterId, loginKey);
                    }
                    else
                    {
                        client.SpaCreatePickBill_GetPickBillD(out listResult, masterId, loginKey);
                    }
                    
                    if (RunTimeInformation.CustGroupFlag == CustGroup.一汽工场)
                    {
                        dgvRight.SetDataSource<SaleBillD>("SaleBillD_UI_SPA_SAL_3200_FAWIE", listResult);
                        // The numeric first argument varies per column: 6 here, and below 4 for
                        // the two prices and 2 for the amounts and tax.
                        dgvRight.SetColumnFormatCurrency(6, "NCurprice");
                        dgvRight.SetColumnFormatCurrency("NCuramt");
                    }
                    else
                    {
                        dgvRight.SetDataSource<SaleBillD>("SaleBillD_UI_SPA_SAL_3200", listResult);
                        dgvRight.SetColumnFormatCurrency(4, "nPriceNoTax");
                        dgvRight.SetColumnFormatCurrency(4, "NPrice");
                        dgvRight.SetColumnFormatCurrency(2, "nAmtNoTax");
                        dgvRight.SetColumnFormatCurrency(2, "NAmt");
                        dgvRight.SetColumnFormatCurrency(2, "NTax");
                    }
                    // The detail total row sums net amount, amount, tax and quantity.
                    dgvRight.AddTotalSumRow(new string[] { "nAmtNoTax", "NAmt", "NTax","NQty" });
                    //设定账户列显示
                    SetVdlrDisPlay();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Every workflow action is followed by a full reload with the current filters.
            this.RetrieveData();
        }

        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // With no header rows the action is cancelled before anything reads the current row.
            if (dgvLeft.Rows.Count == 0)
            {
                workFlowBar.NeedContinue = false;
                return;
            }

            string code = e.ClickedItem.Name;
            SaleBillC selectItem = new SaleBillC();
            selectItem =GetSingleDCFromGrid<SaleBillC>(dgvLeft, dgvLeft.CurrentRow.Index);
            // An item whose text starts with "*" has "0" appended to its name to form the code, so
            // name "0999" with starred text and name "09999" both reach the case below.
            if (e.ClickedItem.Text.IndexOf("*") == 0)
            {
                code = e.ClickedItem.Name + "0";
            }
            switch (code)
            {
                case ("09999"): //撤销
                    // Only this code is checked: the bill's VFinishState must be "50" or "20",
                    // otherwise warning "20161" cancels it. Other codes continue without DocId or
                    // Dtstamp being set here.
                    if (selectItem.VFinishState != "50" && selectItem.VFinishState != "20")
                    {
                        MessageBoxHelper.MessageBoxWarning("20161");
                        workFlowBar.NeedContinue = false;
                        return;
                    }
                    // DocId and Dtstamp tell the workflow bar which record and version to act on.
                    workFlowBar.DocId = selectItem.Id;
                    workFlowBar.Dtstamp = selectItem.DTSTAMP;
                    break;
            }
        }
       
        /// <summary>
        /// 是否开启连续新增按钮
        /// </summary>
        private void IsShowNewButton()
        {
            // Setting "0" shows UncheckAll, ReCheck and MoreCreatePickBill, and any other value,
            // including a missing one, hides all three.
            string IsNewdatalin = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3200_01", this.loginKey.CompanyId);

            if (IsNewdatalin == "0")
            {
                base.ChangeToolStripButtonVisible(ToolButton.UncheckAll, true);

                base.ChangeToolStripButtonVisible("ReCheck", true);
                base.ChangeToolStripButtonVisible("MoreCreatePickBill", true);
               
            }
            else
            {
                base.ChangeToolStripButtonVisible(ToolButton.UncheckAll, false);

                base.ChangeToolStripButtonVisible("ReCheck", false);
                base.ChangeToolStripButtonVisible("MoreCreatePickBill", false);
            }
        }
    }
}
