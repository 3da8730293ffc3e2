/*
 * Lets the user choose a dealer, sales area, plan type, plan month, period, exchange type and
 * auto/condition mode, then loads matching plan-exchange rows from the PlanExchangeSVC service
 * into dgvMaintain. A change to a filter control runs BindingList, which rebinds the sales area,
 * plan month and period lists in that order, each from the values chosen above it. RetrieveData
 * records the filter values through GetVar. CheckTextBoxModify later compares the controls with
 * that record, so a detail pop-up opened from a toolbar item or a grid double-click only runs for
 * the filters the grid was loaded with. Another toolbar item imports targets from an Excel sheet
 * whose name is found by scanning the file's raw bytes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.ComponentModel;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_1001 : DGMF
    {
        /// <summary>
        /// Set by BindingList from the dealer control. ToolStripItemClick declares a local decimal
        /// of the same name, which leaves this field alone.
        /// </summary>
        private string vdealerid = "";              //在排警和月度报表里所选的经销商ID
        /// <summary>
        /// Written by GetVar and compared in CheckTextBoxModify. BindingList declares locals with
        /// the same names as this field and the next two, so its assignments never reach them.
        /// </summary>
        private string vsalearea = "";              //在排警和月度报表里所选的销售区域
        private string vplantype = "";              //在排警和月度报表里所选的排警方式
        private string vplanym = "";                //在排警和月度报表里所选的计划年月
        /// <summary>
        /// Replaced by the dealer-picker pop-up's list, passed to both service queries and to
        /// UI_SAL_PLAN_1811, and cleared when a dealer is chosen by double-click.
        /// </summary>
        private BindingList<decimal> dealerIDList = new BindingList<decimal> ();  //同型转代表店所选择简称的id集
        /// <summary>
        /// Login key for the QueryTemplate proxy, used only by ImportTarget. loginKey, which
        /// differs only in case, is the PlanExchangeSVC key used by RetrieveData.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;  
        //全局变量
        bool isDealer;              //是否经销商用户
        /// <summary>
        /// Snapshot from GetVar. It stays 0 until a dealer value parses, so CheckTextBoxModify
        /// fails before the first retrieve.
        /// </summary>
        decimal ndealerid;          //在排警和月度报表里所选的经销商ID
        string vexchangetype;       //在排警和月度报表里所选的同型转代表类型
        /// <summary>
        /// Holds only the first character of the period value parsed as a number. For example, a
        /// value starting with "3" gives 3.
        /// </summary>
        decimal nperiod;            //在排警和月度报表里所选的周期
        string vautoexchange;       //在排警和月度报表里所选的自动类型
        /// <summary>
        /// Set in Load from the current user's sales office and reused whenever BindingList rebinds
        /// the plan month list.
        /// </summary>
        decimal nSalOfficeID;       //销售公司Id
        //WebService调用
        QUADEDOR.Proxy.PlanExchangeSVC.LoginKey loginKey;
        //构造函数
        public UI_SAL_PLAN_1001()
        {
            // Controls must exist before Load binds them. The two keys are fetched for the two
            // different proxy types.
            InitializeComponent();
            loginKey = GetLoginKey<QUADEDOR.Proxy.PlanExchangeSVC.LoginKey>();
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
        }

        /// <summary>
        /// 载入时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_PLAN_1001_Load(object sender, EventArgs e)
        {
            //经销商绑定
            string[] fromControl = { "", QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, "SAL57" };
            // The parameter array is an empty first entry, the company id, the language and
            // "SAL57"; the same string later becomes the grid's TransGroup.
            Dealer.BindingSource("115", fromControl, "Id", "Vdealername", "vdealer");

            //同型转换类型
            ExchangeType.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("EXCHANGETYPE"), "VItemName", "VITEMCODE");

            //同型转换方式
            PlanType.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("PLANTYPE_EXCHANGE"), "VItemName", "VITEMCODE");
            
            //自动同型转代表
            cb_isAuto.FilterControlValue = new string[] { "AUTO" };
            cb_isAuto.BindingSource("VAUTOEXCHANGE");
            
            //排警方式默认
            PlanType.ControlValue = "06";
            
            //销售区域绑定
            nSalOfficeID = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(QUADEDOR.Global.RunTimeInformation.Userid).ID;
            // The initial sales-area list comes from the user's sales office. Once a dealer is
            // chosen, BindingList rebinds it from the dealer id instead.
            SaleArea.BindingSource("5734", new string[] { QUADEDOR.Global.RunTimeInformation.Language, nSalOfficeID.ToString(), "2" }, "VSaleAreaDesc", "VSaleArea");

            //绑定表格的双击事件
            dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);

            //销售区域和排警方式加载完成后，计划月加载
            PlanYM.BindingSource("118", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), nSalOfficeID.ToString(), SaleArea.ControlValue.ToString(), PlanType.ControlValue.ToString(), QUADEDOR.Global.RunTimeInformation.CurrentYear + QUADEDOR.Global.RunTimeInformation.CurrentMonth, QUADEDOR.Global.RunTimeInformation.Language }, "ym", "ym", "ym", false);

            // A positive NOrgID for the "B10" relation makes the user a dealer. The dealer control
            // is then fixed to that organisation and disabled.
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC p = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            if (p.NOrgID > 0)
            {
                string[] strPOD = { Convert.ToString(p.NOrgID), p.VOrgName, p.VOrgCode };
                // The array order is id, name, code, matching the Dealer control's
                // "Id|VDealerName|VDealer" data columns.
                Dealer.ControlValue = strPOD;
                Dealer.Enabled = false;
                // This must follow the ControlValue assignment, because BindingList reads
                // Dealer.ControlValue and returns at once when it is empty.
                BindingList("Dealer");
                isDealer = true;
            }
            else
            {
                // For non-dealer users, a positive org id for "A10" enables dealer selection; any
                // other result leaves the dealer control disabled.
                p = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                if (p.NOrgID > 0)
                {
                    Dealer.Enabled = true;
                }
                else
                {
                    Dealer.Enabled = false;
                }
                isDealer = false;
            }
        }

        /// <summary>
        /// 设置界面出现的按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Modify, Delete and Refresh are the only common buttons shown.
            CommonButtons = new ToolButton[]{
                ToolButton.Modify,ToolButton.Delete,ToolButton.Refresh,            };
            // Five name arrays are given, with "InputCondition" listed twice.
            SelfDefineButtons = new string[][]{
                new string[]{"InputCondition"},new string[]{"selectdealer"},new string[]{"ImportTarget"}
            , new string[] { "InputCondition" }, new string[] { "SelfDefine" } };
        }

        /// <summary>
        /// 自定义按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Save and Refresh do nothing here and fall through to return true.
            if (itemIndex == (int)ToolButton.Save || itemIndex == (int)ToolButton.Refresh)
            {
                //通用按钮不做处理
            }
            else if (itemIndex == 91)
            {
                //筛选条件
                if (!CheckTextBoxModify())
                {
                    // CheckTextBoxModify has already shown its warning: either a required filter
                    // is empty or the filters differ from the last retrieve.
                    return false;
                }
                
                // With no rows there is no current row to read the product from.
                if (dgvMaintain.RowCount == 0)
                {
                    return false;
                }
                string des = "";
                des = ExchangeType.ControlValue.ToString();
                //打开一个产品明细的界面，把产品编码和产品id、两个区域、两个类型、计划月和周期传过去
                QUADEDOR.Proxy.PlanExchangeSVC.PlanExchangeDC dc = new QUADEDOR.Proxy.PlanExchangeSVC.PlanExchangeDC();
                // Converting the dealer value assumes ControlValue yields the numeric id.
                dc.NDealerId = Convert.ToDecimal(Dealer.ControlValue);
                dc.VSaleArea = SaleArea.ControlValue.ToString();
                dc.VPlanType = PlanType.ControlValue.ToString();
                dc.VPlanYM = PlanYM.ControlValue.ToString();
                dc.VExchangeType = des;
                // Only the first character of the period is used. CheckTextBoxEmpt has ensured the
                // value is non-empty; a non-digit first character makes Convert throw.
                dc.NPeriod = Convert.ToDecimal(Period.ControlValue.ToString().Substring(0, 1));
                if (this.dgvMaintain.Rows.Count == 0)
                {
                    return false;
                }
                // The column names read here and below must match properties of the data contract
                // bound in RetrieveData.
                dc.NProductID = Convert.ToDecimal(this.dgvMaintain.CurrentRow.Cells["NProductId"].Value);

                // In "COND" mode, the row id, permitted quantity and exchange code go to
                // UI_SAL_PLAN_1812. Any other mode opens UI_SAL_PLAN_1811 with the picked dealer
                // id list.
                if (cb_isAuto.ControlValue.ToString() == "COND")
                {
                    dc.ID = Convert.ToDecimal(this.dgvMaintain.CurrentRow.Cells["ID"].Value);
                    dc.NPermitExchangeQty = Convert.ToDecimal(this.dgvMaintain.CurrentRow.Cells["NPermitExchangeQty"].Value);
                    dc.VPlanExchangeCode = this.dgvMaintain.CurrentRow.Cells["VPlanExchangeCode"].Value.ToString();

                    UI_SAL_PLAN_1812 UI = new UI_SAL_PLAN_1812(dc);
                    PopUpForm(UI);
                }
                else
                {
                    UI_SAL_PLAN_1811 UI = new UI_SAL_PLAN_1811(dc, dealerIDList);
                    PopUpForm(UI);
                }
            }
            else if (itemIndex == 92)
            {
                //选择经销商
                try
                {
                    // The pop-up title comes from the layout text for "UI_SAL_PLAN1652".
                    string ft = LabelText.GetFormLayoutControlText("UI_SAL_PLAN1652");
                    UI_SAL_PLAN_1652 UI = new UI_SAL_PLAN_1652();
                    UI.Text = ft;
                    // This is the same sales-office lookup Load uses for nSalOfficeID.
                    UI.orgid = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(QUADEDOR.Global.RunTimeInformation.Userid).ID;
                    //当页面选择了经销商时，带入到简称选择模块
                    if (Dealer.ControlValue != null && !Dealer.ControlValue.ToString().Equals(""))
                    {
                        // This local decimal hides the string field of the same name.
                        decimal vdealerid = new decimal(0);
                        vdealerid = Convert.ToDecimal(Dealer.ControlValue.ToString());
                        UI.ndealerid = vdealerid;
                    }
                    //当页面选择了销售区域时，带入到简称选择模块
                    if (SaleArea.ControlValue != null && !SaleArea.ControlValue.ToString().Equals(""))
                    {
                        string vsaleareaid = "";
                        vsaleareaid = SaleArea.ControlValue.ToString();
                        UI.vSaleArea = vsaleareaid;
                    }
                    UI.vFlag = "A0080";
                    // After PopUpForm returns, the old list is cleared and then replaced by the
                    // pop-up's dealerid list, and the grid reloads with it.
                    PopUpForm(UI);
                    dealerIDList.Clear();
                    dealerIDList = UI.dealerid;
                    // RetrieveData checks only dealer and sales area, not the full set that
                    // CheckTextBoxEmpt requires.
                    RetrieveData();
                }
                catch (Exception exception)
                {
                    // Any exception from the pop-up or the reload is shown as a warning, and the
                    // method still returns true.
                    MessageBoxHelper.MessageBoxWarning(exception.Message);
                }
            }
            else if (itemIndex == 93)
            {
                //导入目标
                ImportTarget();
            }
            // Every index reaches here except the early false returns in the 91 branch.
            return true;
        }

        /// <summary>
        /// 点击查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">Button Click Status</param>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // All six required filters must be filled before a search.
            if (!CheckTextBoxEmpt())
            {
                return false;               
            }
            return RetrieveData();
        }

        /// <summary>
        /// 加载表格数据
        /// </summary>
        /// <returns>执行失败或者成功</returns>
        private bool RetrieveData()
        {
            //获取变量的值，供修改列表与查询列表时做比较
            GetVar();
            string nPeriod = "0";               //周期
            // GetVar has already run, so the snapshot is updated even when one of these checks
            // then returns false. Message "6" takes the control's label as its argument.
            if (string.IsNullOrEmpty(Dealer.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("6", new string[] { Dealer.ControlLabel });
                return false;
            }
            if (string.IsNullOrEmpty(SaleArea.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("6", new string[] { SaleArea.ControlLabel });
                return false;
            }

            // The using block disposes the client, and finally also closes it.
            using (QUADEDOR.Proxy.PlanExchangeSVC.PlanExchangeSVCClient client = ProxyInstance.GetPlanExchangeSVCClient())
            {
                // Any exception, including a failed conversion of the dealer or period, is caught
                // here and shown as a warning.
                try
                {
                    //周期
                    nPeriod = Period.ControlValue.ToString().Substring(0, 1);
                    if (string.IsNullOrEmpty(nPeriod))
                    {
                        nPeriod = "0";
                    }

                    // This is the same "SAL57" string passed when binding the Dealer control.
                    dgvMaintain.TransGroup = "SAL57";
                    //自动/条件同型代表
                    if (cb_isAuto.ControlValue.ToString() == "COND")
                    { 
                        // Both service calls take the same arguments in the same order; only the
                        // row type differs. Either result is then sorted ascending by VSalType, so
                        // both contracts need that column.
                        BindingList<QUADEDOR.Proxy.PlanExchangeSVC.PlanExchangeCondDC> lstcond = new BindingList<QUADEDOR.Proxy.PlanExchangeSVC.PlanExchangeCondDC>();
                        client.GetPlanExchangeCond(out lstcond,Convert.ToDecimal(Dealer.ControlValue),SaleArea.ControlValue.ToString(),ExchangeType.ControlValue.ToString(),PlanType.ControlValue.ToString(),PlanYM.ControlValue.ToString(),nPeriod,dealerIDList,loginKey);
                        dgvMaintain.SetDataSource<QUADEDOR.Proxy.PlanExchangeSVC.PlanExchangeCondDC>("PlanExchangeCondDC",lstcond);
                    }
                    else
                    {
                        BindingList<QUADEDOR.Proxy.PlanExchangeSVC.PlanExchangeAutoDC> lstauto = new BindingList<QUADEDOR.Proxy.PlanExchangeSVC.PlanExchangeAutoDC>();
                        client.GetPlanExchangeAuto(out lstauto, Convert.ToDecimal(Dealer.ControlValue), SaleArea.ControlValue.ToString(), ExchangeType.ControlValue.ToString(), PlanType.ControlValue.ToString(), PlanYM.ControlValue.ToString(), nPeriod, dealerIDList,loginKey);
                        dgvMaintain.SetDataSource<QUADEDOR.Proxy.PlanExchangeSVC.PlanExchangeAutoDC>("PlanExchangeAutoDC", lstauto);
                        // In auto mode with plan type "04", the nPlanQty column is hidden.
                        if (PlanType.ControlValueString == "04")
                            dgvMaintain.Columns["nPlanQty"].Visible = false;
                    }
                    //排序
                    dgvMaintain.Sort(dgvMaintain.Columns["VSalType"],ListSortDirection.Ascending);

                }
                catch (Exception ex)
                {
                    // After a service error the grid keeps whatever it held before.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);

                }
                finally
                {
                    client.Close();
                }
            }
            
            // Returns true even after a caught service error; only the two empty-field checks
            // return false.
            return true;
        }

        /// <summary>
        /// 绑定处理
        /// </summary>
        /// <param name="type">发生的地方</param>
        private void BindingList(string type)
        {
            // These locals hide the fields that GetVar fills, so the cascade never changes the
            // snapshot.
            string vsalearea = "", vplantype = "", vplanym = "";
            //经销商发生了改变
            vdealerid = Dealer.ControlValue.ToString();          

            // With no dealer, nothing is rebound.
            if (string.IsNullOrEmpty(vdealerid))
            {
                return;
            }
            //将销售区域带出
            if (type == "Dealer")
            {
                // Only a dealer change rebinds the sales-area list, keyed by language and dealer
                // id.
                SaleArea.BindingSource("72", new string[] { QUADEDOR.Global.RunTimeInformation.Language, vdealerid }, "VSaleAreaDesc", "VSaleArea");
            }

            //重新绑定计划月
            vsalearea = SaleArea.ControlValue.ToString();
            //排警方式
            vplantype = PlanType.ControlValue.ToString();

            if (string.IsNullOrEmpty(vdealerid))
            {
                return;
            }
            // With no sales area selected, the plan month and period lists keep their current
            // contents.
            if (string.IsNullOrEmpty(vsalearea))
            {
                return;
            }

            //当事件选择经销商DEALER/销售区域SALEAREA/排警方式PLANTYPE,计划月清空
            if (type == "Dealer" || type == "SaleArea" || type == "PlanType")
            {
                // The plan month list is rebound from company, sales office, area, plan type and
                // the current year and month joined as strings. The same call is made in Load.
                PlanYM.BindingSource("118", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), nSalOfficeID.ToString(), vsalearea, vplantype, QUADEDOR.Global.RunTimeInformation.CurrentYear + QUADEDOR.Global.RunTimeInformation.CurrentMonth, QUADEDOR.Global.RunTimeInformation.Language }, "ym", "ym", "ym", false);
            }

            // This is read after the rebind, so the period list follows the month now selected.
            vplanym = PlanYM.ControlValue.ToString();
            if (string.IsNullOrEmpty(vplanym))
            {
                return;
            }

            //绑定周期
            if (type == "Dealer" || type == "SaleArea" || type == "PlanType" || type == "PlanYM")
            { 
                // All four caller types reach this step. A "PlanYM" change skips the earlier
                // rebinds and refreshes only the period list.
                Period.BindingSource("119", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), vdealerid, vsalearea, vplantype, vplanym, QUADEDOR.Global.RunTimeInformation.Language }, "Period", "Period", "Period", false);
            }
        }

        /// <summary>
        /// 经销商改变
        /// </summary>
        /// <returns></returns>
        private bool Dealer_UserAfterDoubleClick()
        {
            // After the cascade, the short-name dealer list picked for the previous dealer is
            // dropped.
            BindingList("Dealer");
            dealerIDList.Clear();
            return true;
        }

        /// <summary>
        /// 排警方式改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool PlanType_ComboxSelectChange(object sender, EventArgs e)
        {
            // Rebinds the plan month list and then the period list.
            BindingList("PlanType");
            return true;
        }

        /// <summary>
        /// 销售区域改变
        /// </summary>
        /// <returns></returns>
        private bool SaleArea_UserAfterDoubleClick()
        {
            BindingList("SaleArea");
            return true;
        }

        /// <summary>
        /// 计划月改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool PlanYM_ComboxSelectChange(object sender, EventArgs e)
        {
            // Rebinds only the period list.
            BindingList("PlanYM");
            return true;
        }

        /// <summary>
        /// 弹出产品明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            //如果选择的是标题行，那么就不弹出产品明细的界面
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                // Header cells report a negative row or column index.
                return;
            }
            // The same snapshot check as the toolbar detail action, with the same warnings.
            if (!CheckTextBoxModify())
            {
                return;
            }
            string des = "";
            des = ExchangeType.ControlValue.ToString();
            //打开一个产品明细的界面，把产品编码和产品id、两个区域、两个类型、计划月和周期传过去
            QUADEDOR.Proxy.PlanExchangeSVC.PlanExchangeDC dc = new QUADEDOR.Proxy.PlanExchangeSVC.PlanExchangeDC();
            // The data contract is built exactly as in the toolbar branch.
            dc.NDealerId = Convert.ToDecimal(Dealer.ControlValue);
            dc.VSaleArea = SaleArea.ControlValue.ToString();
            dc.VPlanType = PlanType.ControlValue.ToString();
            dc.VPlanYM = PlanYM.ControlValue.ToString();
            dc.VExchangeType = des;
            dc.NPeriod = Convert.ToDecimal(Period.ControlValue.ToString().Substring(0, 1));
            // This check comes after the period parse, so an empty grid still needs valid filters
            // to get here.
            if (this.dgvMaintain.Rows.Count == 0)
            {
                return;
            }
            dc.NProductID = Convert.ToDecimal(this.dgvMaintain.CurrentRow.Cells["NProductId"].Value);
            
            // As in the toolbar branch, "COND" opens UI_SAL_PLAN_1812 with row details; any other
            // mode opens UI_SAL_PLAN_1811.
            if (cb_isAuto.ControlValue.ToString() == "COND")
            {
                dc.ID = Convert.ToDecimal(this.dgvMaintain.CurrentRow.Cells["ID"].Value);
                dc.NPermitExchangeQty = Convert.ToDecimal(this.dgvMaintain.CurrentRow.Cells["NPermitExchangeQty"].Value);
                dc.VPlanExchangeCode = this.dgvMaintain.CurrentRow.Cells["VPlanExchangeCode"].Value.ToString();

                UI_SAL_PLAN_1812 UI = new UI_SAL_PLAN_1812(dc);
                PopUpForm(UI);
            }
            else
            {
                UI_SAL_PLAN_1811 UI = new UI_SAL_PLAN_1811(dc, dealerIDList);
                PopUpForm(UI);
            }
        }
        #region 修改列表时所发生的事件
        /// <summary>
        /// 修改查询时判断数据是否已经发生了变化
        /// </summary>
        /// <returns></returns>
        private bool CheckTextBoxModify()
        {
            // Running the empty check first ensures the conversions below never see an empty
            // period or dealer.
            if (!CheckTextBoxEmpt())
            {
                return false;   
            }
            // All seven values must equal the GetVar snapshot. Before any retrieve, vexchangetype
            // is null, so the comparison fails and warning "10037" is shown.
            if (nperiod == Convert.ToDecimal(Period.ControlValue.ToString().Substring(0, 1)) && ndealerid == Convert.ToDecimal(Dealer.ControlValue) && vsalearea == SaleArea.ControlValue.ToString() && vplantype == PlanType.ControlValue.ToString() && vplanym == PlanYM.ControlValue.ToString() && vexchangetype == ExchangeType.ControlValue.ToString() && vautoexchange == cb_isAuto.ControlValue.ToString())
            {
               return true;
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("10037");
                return false; 
            }
        }
        /// <summary>
        /// 获得控件的值，共查询时使用
        /// </summary>
        private void GetVar()
        {
            // GetVar overwrites a snapshot only when its control is non-empty, so an empty control
            // keeps the previous value. TryParse stores 0 on failure.
            if (!Period.ControlValue.ToString().Equals(string.Empty))
            {
                decimal.TryParse(Period.ControlValue.ToString().Substring(0, 1), out nperiod);
            }
            if (!Dealer.ControlValue.ToString().Equals(string.Empty))
            {
                decimal.TryParse(Dealer.ControlValue.ToString(), out ndealerid);
            }
            if (!SaleArea.ControlValue.ToString().Equals(string.Empty))
            {
                vsalearea = SaleArea.ControlValue.ToString();
            }
            if (!PlanType.ControlValue.ToString().Equals(string.Empty))
            {
                vplantype = PlanType.ControlValue.ToString();
            }
            if (!PlanYM.ControlValue.ToString().Equals(string.Empty))
            {
                vplanym = PlanYM.ControlValue.ToString();
            }
            if (!ExchangeType.ControlValue.ToString().Equals(string.Empty))
            {
                vexchangetype = ExchangeType.ControlValue.ToString();
            }
            // This one value is always overwritten, even when it is empty.
            vautoexchange = cb_isAuto.ControlValue.ToString();
        }
        /// <summary>
        /// 经销商商、销售区域、计划月、计划类型不能为空
        /// </summary>
        /// <returns></returns>
        private bool CheckTextBoxEmpt()
        {
            // Checks run in a fixed order, and only the first empty field produces a message, each
            // field with its own code.
            if (string.IsNullOrEmpty(Dealer.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("10028");
                return false;
            }
            if (string.IsNullOrEmpty(SaleArea.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("10029");
                return false;
            }
            if (string.IsNullOrEmpty(PlanYM.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("10161");
                return false;
            }
            if (string.IsNullOrEmpty(ExchangeType.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("10158");
                return false;
            }
            if (string.IsNullOrEmpty(PlanType.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("10159");
                return false;
            }
            if (string.IsNullOrEmpty(Period.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("10160");
                return false;
            }
            return true;
        }
        #endregion

        /// <summary>
        /// 导入目标
        /// </summary>
        private void ImportTarget()
        {
            // If the user cancels or OpenExcel fails, nothing happens.
            DataSet ds = new DataSet();
            SOLRIFEN.UI.Excel.ExcelLoader el = new SOLRIFEN.UI.Excel.ExcelLoader();
            bool result = el.OpenExcel();

            if (result)
            {
                using (SOLRIFEN.UI.Excel.ExcelOleDbHelper helper = el.LoadExcelAsOleDB())
                {
                    // The OleDb sheet name is the name found in the raw bytes plus "$".
                    System.Data.DataTable dtTemp = helper.GetSheetByName(GetSheetName(el.ExcelFilePath) + "$"); //获得DataTable表

                    // A DataTable can belong to only one DataSet, so it is removed from the
                    // helper's set before being added to ds.
                    dtTemp.DataSet.Tables.Remove(dtTemp);
                    ds.Tables.Add(dtTemp);

                    using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                    {
                        try
                        {
                            // Sends the sheet with the current plan month and plan type, which are
                            // not checked for emptiness here.
                            client.ImportDealerTarget(ds, PlanYM.ControlValue.ToString(), PlanType.ControlValue.ToString(), loginkey);
                            MessageBoxHelper.MessageBoxOK("11038");
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                        finally
                        {
                            client.Close();
                        }
                    }              
                }
            }
        }

        /// <summary>
        /// 获得Excel中的sheetname
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns></returns>
        private string GetSheetName(string filePath)
        {
            // Returns an empty string when the marker is not found, so the sheet lookup becomes
            // just "$".
            string sheetName = "";

            // Reads the whole file into memory.
            FileStream fs = System.IO.File.OpenRead(filePath);
            byte[] contents = new byte[fs.Length];
            fs.Read(contents, 0, contents.Length);
            fs.Close();
            // The marker is searched for from the end of the file, so the last occurrence is used.
            byte[] bSheetIndexFind = new byte[] { Convert.ToByte(11), Convert.ToByte(00), Convert.ToByte(00), Convert.ToByte(00), Convert.ToByte(00), Convert.ToByte(00), Convert.ToByte(00), Convert.ToByte(00), Convert.ToByte(11), Convert.ToByte(00), Convert.ToByte(00), Convert.ToByte(00), Convert.ToByte(00), Convert.ToByte(00), Convert.ToByte(00), Convert.ToByte(00), Convert.ToByte(30), Convert.ToByte(16), Convert.ToByte(00), Convert.ToByte(00) };

            int index = this.GetSheetIndex(contents, bSheetIndexFind);

            if (index > -1)
            {
                // The name bytes start 28 bytes past the start of the match.
                index += 28;

                ArrayList buffer = new ArrayList();

                // Collects bytes up to the first zero byte. The loop stops before the file's final
                // byte, which is never included.
                for (int i = index; i < contents.Length - 1; i++)
                {
                    byte bl = contents[i];
                    if (bl == Convert.ToByte(00))
                    {
                        break;
                    }

                    buffer.Add(bl);
                }

                byte[] targetSheetNameByte = new byte[buffer.Count];
                for (int j = 0; j < buffer.Count; j++)
                {
                    targetSheetNameByte[j] = Convert.ToByte(buffer[j]);
                }

                // Decoded with the system's default code page.
                sheetName = System.Text.Encoding.Default.GetString(targetSheetNameByte);
            }

            return sheetName;
        }

        /// <summary>
        /// Searches backward for the highest start index where every byte of FindItem matches
        /// FindTarget, returning -1 when there is none. Candidate starts run from
        /// Length-1-FindLength down to 0; for a 100-byte target and a 20-byte item, that is 79 down
        /// to 0.
        /// </summary>
        private int GetSheetIndex(byte[] FindTarget, byte[] FindItem)
        {
            int result = -1;
            int lngFindLength = FindItem.Length;

            // An empty pattern never matches.
            if (lngFindLength < 1)
            {
                return -1;
            }

            int lngFindTargetLength = FindTarget.Length;

            // The target must be at least one byte longer than the pattern.
            if (lngFindTargetLength - 1 < lngFindLength)
            {
                return -1;
            }

            for (int i = lngFindTargetLength - 1 - lngFindLength; i > -1; i--)
            {
                int iItemFindCount = 0;

                // Counts matches over the whole pattern without stopping early; a position counts
                // only when every byte matches.
                for (int j = 0; j < lngFindLength; j++)
                {
                    if (FindTarget[i + j] == FindItem[j])
                    {
                        iItemFindCount++;
                    }
                }

                if (iItemFindCount == lngFindLength)
                {
                    result = i;
                    break;
                }
            }

            return result;
        }
    }
}
