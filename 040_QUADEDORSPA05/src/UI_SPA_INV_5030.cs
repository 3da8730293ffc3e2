/*
 * Lets an operator pick a warehouse and a check bill, load the bill's ProfitLose rows from the
 * SpaCheckSVC service into the maintenance grid, save edited quantities and approve the bill.
 * Setup works out from the login which organization role the operator has, and that role decides
 * which query feeds the warehouse selector. Picking a warehouse rebinds the bill selector.
 * Retrieval stores the chosen bill id in l_nCheckBillC, and approval reads that field, so a bill
 * must be retrieved before it can be approved. If no role is found, the form warns and closes once
 * it is shown.
 */
using SOLRIFEN.UI.TemplateForms;
using System;
using System.ComponentModel;
using System.Data;
using System.ServiceModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.SpaCheckSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
namespace QUADEDOR.SPA05
{
    public partial class UI_SPA_INV_5030 : DGMF
    {
        public UI_SPA_INV_5030()
        {
            // Must run before MyInit, which binds data to qsNwh and subscribes to btnRetrieve,
            // both created here.
            this.InitializeComponent();
            MyInit();
        }
        /// <summary>
        /// 表格数据源名称
        /// </summary>
        private string l_sSubData = "DO_ProfitLose";

        /// <summary>
        /// Order matters: the login key must be set before SetPersonRelating reads OperatorId, and
        /// the role flags must be set before SetControlData picks a query from them.
        /// </summary>
        private void MyInit()
        {
            this.HasRetrievePanel = true;//可以查询
            l_loginkey = this.GetLoginKey<QUADEDOR.Proxy.SpaCheckSVCProxy.LoginKey>();
            SetPersonRelating();
            SetControlData();
            this.Load += new EventHandler(UI_SPA_INV_5030_Load);
            this.Shown += new EventHandler(UI_SPA_INV_5030_Shown);
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // Selecting a warehouse rebinds and clears the bill selector; see
            // qsNwh_AfterSelectedData.
            this.qsNwh.AfterSelectedData
                      += new TipControlSelectHanlder(qsNwh_AfterSelectedData);
        }

        /// <summary>
        /// The button's return value is DoRetrieve's result, so failed validation or a service
        /// error reports false.
        /// </summary>
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoRetrieve();
        }
        #region 基础数据
        /// <summary>
        /// Only the first matching role binds, so company beats distributor and distributor beats
        /// supplier. Each query gets the language and company, plus the operator id, distributor id
        /// or supplier id as its third value. With no role nothing is bound, and the Shown handler
        /// then closes the form.
        /// </summary>
        private void SetControlData()
        { 
            if (l_bComp)
            {
                String[] l_sJsonPar = { l_loginkey.LanguageCode, l_loginkey.CompanyId.ToString() , l_loginkey.OperatorId.ToString()};
                qsNwh.BindingSource("26271", l_sJsonPar, "ID", "VWHNAME", "VWH");
            }
            else if (l_bFxs)
            {
                String[] l_sJsonPar = { l_loginkey.LanguageCode, l_loginkey.CompanyId.ToString(),l_nDisDLR.ToString() };
                qsNwh.BindingSource("20740", l_sJsonPar, "ID", "VWHNAME", "VWH");
            }
            else if (l_bGys)
            {
                String[] l_sJsonPar = { l_loginkey.LanguageCode, l_loginkey.CompanyId.ToString(), l_nGysId.ToString() };
                qsNwh.BindingSource("20742", l_sJsonPar, "ID", "VWHNAME", "VWH");
            }

        }
        /// <summary>
        /// 获取当前操作员是否为总部操作员、经销商或者供应商
        /// </summary>
        private void SetPersonRelating()
        {
            // The company flag is set on its own, so an operator can hold several flags at once;
            // SetControlData still uses only the first in its order.
            l_bComp = GlobalClassTDS.IsOperatorLocalCompany();
            // The distributor flag needs both VChoiceFlag and VSubSaleFlag equal to "1"; otherwise
            // l_nDisDLR stays 0.
            PersonsRelatingOrganizationDC l_dc = GlobalClassTDS.GetPersonRelatingOrg(l_loginkey.OperatorId, "B10");
            //首先判断当前操作员是不是经销商操作员
            if (l_dc.VChoiceFlag && l_dc.VSubSaleFlag == "1")
            {
                l_bFxs = true;
                l_nDisDLR = l_dc.NOrgID;
            }
            // l_dc is reused for the "B20" lookup, and the supplier flag needs only VChoiceFlag.
            l_dc = GlobalClassTDS.GetPersonRelatingOrg(l_loginkey.OperatorId, "B20");
            if (l_dc.VChoiceFlag == true)
            {
                l_bGys = true;
                l_nGysId = l_dc.NOrgID;
            }
        }
        #endregion
        #region DMF Method
        /// <summary>
        /// 根据系统的不同，设置左上角工具按钮的分布情况
        /// </summary>
        protected override void GetButtons()
        {
            //加上原生态按钮
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh, ToolButton.Submit,  ToolButton.Cancel};

            //加上自定义按钮
            SelfDefineButtons = new string[][] { new string[] { "vProfitOK" }, new string[] { "buttonApprove" } };/*审核盘盈报溢差异，*/



        }
        /// <summary>
        /// 该方法用于按钮事件建议重写
        /// </summary>
        /// <param name="toolIndex">在CommonButtons数组中的序列</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool l_bResult = true;
            try
            {


                // Submit and Cancel reach the default branch and return true without acting.
                // Custom index 91 runs DoProfitOK, but its result is not returned, so l_bResult
                // stays true even when approval fails.
                switch ((ToolButton)toolIndex)
                {
                    case ToolButton.Refresh:
                        l_bResult = DoRetrieve();
                        break;
                    case ToolButton.Save:
                        l_bResult = SaveData();
                        break;
                    default:
                        if (toolIndex == 91)
                        {
                            DoProfitOK();
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                l_bResult = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return l_bResult;

        }
        #endregion

        #region DoRetrieve
        private bool DoRetrieve()
        {
            bool l_bResult = true;
            // Validation covers the group box's selectors, both marked MustFill in the designer,
            // so an empty warehouse or bill stops the call.
            l_bResult = gpbRetrieve.ValidateUserInput();
            if (!l_bResult)
            {
                return l_bResult;
            }
            using (SpaCheckSVCClient client = ProxyInstance.GetSpaCheckSVCClient())
            {
                try
                {
                    //先查表头
                    l_nCheckBillC = qsVbillno.ControlValueDecimal;
                    // The bill id read just above is kept even if this call throws, so a later
                    // approval uses the last selected bill.
                    BindingList<ProfitLose> l_bl = client.GetProfitLose(l_nCheckBillC,this.l_loginkey);
                    dgvMaintain.SetDataSource(l_sSubData, l_bl);
                    dgvMaintain.SetColumnFormatCurrency(2, "nPLAmt");
                    dgvMaintain.SetColumnFormatCurrency(0, "nPLQty", "nApprQty", "nAcctQty", "nFackQty", "nCheckQty");
                    dgvMaintain.SetReadOnlyColumnsBackColor();
                    // nApprAmt is totaled here although it gets no currency format above.
                    dgvMaintain.AddTotalSumRow("nAcctQty",
                                                "nApprQty",
                                                "nFackQty",
                                                "nCheckQty",
                                                "nPLQty",
                                                "nApprAmt");

                }
                catch (Exception ex)
                {
                    l_bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return l_bResult;
        }
        #endregion 
        #region DoSave
        private bool SaveData()
        {
            // Starts false, so having no modified rows returns false without calling the service.
            bool l_bResult = false;
            using (SpaCheckSVCClient client = ProxyInstance.GetSpaCheckSVCClient())
            {
                try
                {
                    // Only rows the grid reports as modified are sent, not the whole list.
                    BindingList<ProfitLose> l_bl = dgvMaintain.GetModifiedRows2<ProfitLose>();
                    if (l_bl.Count == 0)
                    {
                        return l_bResult;
                    }


                    l_bResult = client.SavProfitLoseQty(l_bl,this.l_loginkey);
                    if (l_bResult)
                    {
                        // On success the grid is reloaded from the service for the current bill.
                        this.DoRetrieve();
                    }

                }
                catch (Exception ex)
                {
                    l_bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return l_bResult;
        }
        #endregion
        #region DoProfitOK
        private bool DoProfitOK()
        {
            // Zero is the field's starting value, meaning no bill has been retrieved in this form
            // yet; the bill selector's current value is not read here.
            if (l_nCheckBillC == 0)
            {
                return false;
            }
            bool l_bResult = false;
            using (SpaCheckSVCClient l_client = ProxyInstance.GetSpaCheckSVCClient())
            {
                try
                {
                    BindingList<ProfitLose> l_bl = dgvMaintain.GetModifiedRows2<ProfitLose>();
                    if (l_bl.Count > 0)
                    {
                        //如果先有修改的数据需要先保存--如果有数据而不保存就退出了
                        if (MessageBoxHelper.MessageBoxYesNo("20169") == DialogResult.No)
                        {
                            // If the user declines to save pending edits, approval is abandoned
                            // and false is returned.
                            return l_bResult;
                        }
                        // SaveData opens its own client and, on success, retrieves the bill again
                        // before approval goes on.
                        l_bResult = this.SaveData();
                        if (!l_bResult)
                        {
                            return l_bResult;
                        }
                    }

                    // Approval runs even with no edits, using the stored bill id rather than the
                    // grid rows.
                    l_bResult = l_client.ApproveCheckBill(l_nCheckBillC, this.l_loginkey);
                    if (l_bResult)
                    {
                        MessageBoxHelper.MessageBoxOK("20173");
                    }

                }
                catch (Exception ex)
                {
                    l_bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // After the error is shown, a fault whose code name is "21002" also opens
                    // UI_SPA_INV_5030_1 for the same bill.
                    FaultException l_fault = ex as FaultException;
                    if (l_fault != null && l_fault.Code.Name == "21002")
                    {
                        //如果存在这种错误状态下
                        UI_SPA_INV_5030_1 l_frm = new UI_SPA_INV_5030_1(l_nCheckBillC);
                        this.PopUpForm(l_frm);
                    }
                }
            }
            return l_bResult;
        }
        #endregion
        #region UI_SPA_INV_5030_Load
        /// <summary>
        /// Binding an empty list under l_sSubData sets up the grid's data source before any
        /// retrieval.
        /// </summary>
        void UI_SPA_INV_5030_Load(object sender, EventArgs e)
        {
            BindingList<ProfitLose> l_bl = new BindingList<ProfitLose>();
            dgvMaintain.SetDataSource(l_sSubData, l_bl);
        }
        #endregion
        #region UI_SPA_INV_5030_Shown
        void UI_SPA_INV_5030_Shown(object sender, EventArgs e)
        {
            // The check runs in Shown rather than in the constructor, so the warning appears once
            // the form is on screen and then the form closes.
            if (!this.l_bComp && !this.l_bFxs && !this.l_bGys)
            {
                MessageBoxHelper.MessageBoxWarning("20163");
                this.Close();
            }
        }
        #endregion
        #region  主窗口事件
        void qsNwh_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                // Only the first selected row is read, and its VWH value becomes a query
                // parameter.
                System.Data.DataRow dr = e.SelectData.Rows[0];
                string l_sVWH = dr["VWH"].ToString();
                // l_nDisDLR is passed whatever the operator's role, so for company or supplier
                // operators it stays 0.
                String[] l_sJsonPar =
                { 
                    l_loginkey.LanguageCode,
                    l_loginkey.CompanyId.ToString(),
                    l_nDisDLR.ToString(),
                    "40",
                    l_sVWH,
                    l_loginkey.OperatorId.ToString()
                };
                qsVbillno.BindingSource("26321", l_sJsonPar, "ID", "vCheckTypeName", "VBILLNO");
                // Clears the bill selector so a bill picked for the previous warehouse is not
                // kept.
                qsVbillno.ControlValue = new string[] { "", "", "" };
            }
        }

        #endregion
        #region 定义变量
        /// <summary>
        /// 登陆key
        /// </summary>
        QUADEDOR.Proxy.SpaCheckSVCProxy.LoginKey l_loginkey;
        //基础数据
        /// <summary>
        /// 是否为公司操作员
        /// </summary>
        bool l_bComp = false;
        /// <summary>
        /// 是否为经销商操作员
        /// </summary>
        bool l_bFxs = false;
        /// <summary>
        /// 经销商Id
        /// </summary>
        decimal l_nDisDLR = 0;
        /// <summary>
        /// 是否为供应商操作员
        /// </summary>
        bool l_bGys = false;
        /// <summary>
        /// 供应商Id
        /// </summary>
        decimal l_nGysId = 0;
        /// <summary>
        /// 盘点单Id
        /// </summary>
        decimal l_nCheckBillC = 0;
        #endregion


        /// <summary>
        /// These selectors are created and laid out in InitializeComponent.
        /// </summary>
        private QuickSelect qsNwh;
        private QuickSelect qsVbillno;
    }
}
