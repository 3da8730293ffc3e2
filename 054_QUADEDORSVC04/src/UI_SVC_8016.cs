/*
 * Collects filter criteria and asks the ServiceBalanceSVC service to batch-create balance records
 * from them. The filters are settlement center, balance class, bill kinds, service area, currency,
 * a date range and dealers. The constructor runs MyInit, which binds the pickers and wires every
 * event handler. The Load handler then reads the CLMMODE and BALANCEMODE parameters and binds the
 * balance-class list. Dealer IDs are kept in List_dlr, which is joined into a comma string for the
 * branch lookup and the batch call. Confirming validates the group box and runs DoBalance, and the
 * form closes only when at least one row was created.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ServiceBalanceSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SVC04
{
    /// <summary>
    /// 索赔单生成过滤界面
    /// </summary>
    public partial class UI_SVC_8016 : FreeBaseForm
    {
        #region 属性定义
        /// <summary>
        /// 是否已生成结算单的标志
        /// </summary>
        public string vReturnFlag = "0";
        /// <summary>
        /// Dealer IDs that are comma-joined by GetDlrIDStr for the branch lookup and for
        /// BatchCreateBalance. It is cleared when the settlement center changes, on close, on
        /// cancel and after every confirm attempt.
        /// </summary>
        public List<decimal> List_dlr = new List<decimal>();
        #endregion

        #region 变量声明
        /// <summary>
        /// Holds the BALANCEMODE parameter read in the Load handler; only the value "1" unlocks the
        /// branch picker.
        /// </summary>
        private string vComputeMode = "";
        #endregion

        #region 构造函数
        public UI_SVC_8016()
        {
            InitializeComponent();
            // When CurrentDirectory is empty, MyInit is skipped, so no data is bound and no
            // handlers are attached, including the Load handler.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        public UI_SVC_8016(decimal nSvcHQ)
            : this()
        {
            // This is assigned after this() has already run MyInit, so bindings made in MyInit see
            // nSvcHQPub as 0. The Load handler runs later and sees the passed value.
            nSvcHQPub = nSvcHQ;
        }
        #endregion

        #region 自定义方法

        /// <summary>
        /// 窗体初始化
        /// </summary>
        private void MyInit()
        {
            //Form窗体本地化初始化
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_8016");

            // Every binding and service call below reads loginkey, so it must be fetched first.
            loginkey = GetLoginKey<LoginKey>();
            //设置下拉框的数据源
            cobSvcArea.BindingSource("24483", new[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "ID");
            cobCur.BindingSource("21016", new[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vcurrencyTypeDesc", "id");

            //设置服务商的过滤条件的数据源
            qsnDlr.BindingSource("24923", new[] { qsArea.ControlValueDecimal.ToString(), loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "nDlr", "vdlrname", "vdlr");
            // These initial bindings pass whatever values qsArea and qsnDlr hold at construction.
            // The before-double-click handlers rebind with the current values before each lookup.
            qsBrch.BindingSource("20923", new[] { qsnDlr.ControlValueDecimal.ToString(), loginkey.LanguageCode }, "ID", "vbranchName", "vbranch");

            // The area list is filtered by the operator's related organisation of type "A30", not
            // by loginkey.CompanyId.
            decimal nCompanyId = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30").NOrgID;
            qsArea.BindingSource("20921", new[] { loginkey.LanguageCode, nCompanyId.ToString() }, "ID", "vinstname", "vinstcode");

            //事件代理
            this.qsArea.UserAfterDoubleClick += new TipControlEventHanlder1(qsArea_UserAfterDoubleClick);
            // The before-handlers check prerequisites and rebind the lists. The after-handlers
            // clear dependent pickers so a branch or dealer chosen under an old parent does not
            // remain.
            this.qsnDlr.UserBeforeDoubleClick += new TipControlEventHanlder1(qsnDlr_UserBeforeDoubleClick);
            this.qsnDlr.UserAfterDoubleClick += new TipControlEventHanlder1(qsnDlr_UserAfterDoubleClick);
            this.cobBlnClass.ComboxSelectChange += new ComboxSelectChangeHanlder(cobBlnClass_ComboxSelectChange);
            this.qsBrch.UserBeforeDoubleClick += new TipControlEventHanlder1(qsBrch_UserBeforeDoubleClick);
            this.btnYes.ButtonClick += new ButtonClickeHanlder(btnYes_ButtonClick);
            this.btnNo.ButtonClick += new ButtonClickeHanlder(btnNo_ButtonClick);
            // Default date range: from GetStopDateInit up to the current system date.
            dtDateBegin.ControlValue = GlobalClass.GetStopDateInit();
            dtDateEnd.ControlValue = GlobalClass.GetSysDate();

            RetrieveContainer.FirstFocusControl = this.qsArea;
            RetrieveContainer.LastFocusControl = this.btnNo;
            // The Load handler is attached only here, so it exists only when MyInit ran.
            this.Load+=new EventHandler(UI_SVC_8016_Load);

            txtDlr.UserDoubleClick+=new TipControlEventHanlder(txtDlr_UserDoubleClick);
            this.FormClosed+=new FormClosedEventHandler(UI_SVC_8016_FormClosed);
        }

        void UI_SVC_8016_FormClosed(object sender, FormClosedEventArgs e)
        {
            List_dlr.Clear();
        }

        /// <summary>
        /// Opens the dealer popup with the current filters. A settlement center must be chosen
        /// first, otherwise warning 30541 is shown.
        /// </summary>
        void txtDlr_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            decimal nArea = qsArea.ControlValueDecimal;//结算中心
            string strBill = mcobBillKind.CodeValue.ToString();//单据类别
            string sDateBill = dtDateBegin.ControlValueDateTime.ToString("yyyyMMdd");
            string eDateBill = dtDateEnd.ControlValueDateTime.ToString("yyyyMMdd");
            decimal nSvcArea = cobSvcArea.ControlValueDecimal;
            decimal nCurrency = cobCur.ControlValueDecimal;

            if (qsArea.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30541");
                return;
            }
            // The popup receives this form itself along with the filter values.
            UI_SVC_8016_01 ui_svc_8016_01 = new UI_SVC_8016_01(this,nArea,nSvcArea,nCurrency, sDateBill, eDateBill, loginkey.LanguageCode,loginkey.CompanyId);
            PopUpForm(ui_svc_8016_01); 
        }
 
        void UI_SVC_8016_Load(object sender, EventArgs e)
        {
            if (DesignMode) return;

    

            // The claim-mode list is bound and preset from the CLMMODE parameter. It is hidden in
            // the designer but still feeds DoBalance.
            cobClmMode.BindingSource("CLMMODE", true);
            cobClmMode.ControlValue = GetParaValue("CLMMODE");

            vComputeMode = GetParaValue("BALANCEMODE");
            // In mode "1" the branch picker becomes editable and is reset to ID "0" with empty
            // code and name.
            if (vComputeMode == "1")
            {
                qsBrch.EditMode = ControlEditMode.AnyEdit;
                qsBrch.ControlValue = new string[] { "0", "", "" };
            }

            // The balance-class list is filtered by nSvcHQPub, which by Load time holds the
            // constructor argument.
            cobBlnClass.BindingSource("20924", new string[] { loginkey.LanguageCode, loginkey.OperatorId.ToString(), nSvcHQPub.ToString() }, "vBlnClassDesc", "ID", true);
        }

        /// <summary>
        /// 获取参数值
        /// </summary>
        /// <param name="vParaCode">参数编号</param>
        /// <returns></returns>
        protected string GetParaValue(string vParaCode)
        {
            // Returns "" when the call fails, after showing the error. For BALANCEMODE, "" leaves
            // the branch picker at its designer mode.
            string vParaValue = "";
            try
            {
                using (ServiceBalanceSVCClient client = ProxyInstance.GetServiceBalanceSVCClient())
                {
                    vParaValue = client.GetSvcParameterValue(vParaCode, nSvcHQPub, loginkey);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return vParaValue;
        }

        bool qsBrch_UserBeforeDoubleClick()
        {
            // The branch lookup needs at least one dealer. It is rebound with the comma-joined
            // dealer IDs through query 102424.
            if (List_dlr.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30008");
                return false;
            }
            qsBrch.BindingSource("102424", new[] { GetDlrIDStr(), loginkey.LanguageCode }, "ID", "vbranchName", "vbranch");
            return true;
        }

        bool qsnDlr_UserBeforeDoubleClick()
        {
            // The dealer lookup depends on the chosen settlement center, so it refuses when none
            // is set.
            if (qsArea.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30541");
                return false;
            }
            qsnDlr.BindingSource("24923", new[] { qsArea.ControlValueDecimal.ToString(), loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "nDlr", "vdlrname", "vdlr");
            return true;
        }

        bool cobBlnClass_ComboxSelectChange(object sender, EventArgs e)
        {
            // With no balance class, bill kinds switch to AnyEdit and are not rebound. Otherwise
            // they switch to NewEdit and are reloaded for that class. Either way the current
            // selection is cleared.
            if (string.IsNullOrEmpty(cobBlnClass.ControlValueString))
            {
                this.mcobBillKind.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                this.mcobBillKind.EditMode = ControlEditMode.NewEdit;
                this.mcobBillKind.BindingSource("20906", new[] { loginkey.LanguageCode, cobBlnClass.ControlValueDecimal.ToString(), loginkey.CompanyId.ToString() }, "vBillKindDesc", "vBillKind");
            }

            mcobBillKind.Clear();
            return true;
        }

        bool qsnDlr_UserAfterDoubleClick()
        {
            qsBrch.Clear();
            return true;
        }

        /// <summary>
        /// Changing the settlement center invalidates dealers and branches, so all dealer-related
        /// state is reset.
        /// </summary>
        bool qsArea_UserAfterDoubleClick()
        {
            qsBrch.Clear();
            qsnDlr.Clear();
            txtDlr.Clear();
            List_dlr.Clear();
            return true;
        }

        bool btnNo_ButtonClick(object sender, EventArgs e)
        {
            List_dlr.Clear();
            this.Close();
            return true;
        }

        bool btnYes_ButtonClick(object sender, EventArgs e)
        {
            #region 检查必填项

            // Returns before DoBalance, so List_dlr is kept when validation fails.
            if (!gbMainTain.ValidateUserInput())
                return false;

            #endregion

            // vReturnFlag becomes "1" and the form closes only on success with nRowsPub > 0.
            // Otherwise the form stays open with the dealer list emptied, so dealers must be
            // chosen again.
            bool isSuccess = DoBalance();
            if (isSuccess && nRowsPub > 0)
            {
                vReturnFlag = "1";
                this.Close();
            }

            List_dlr.Clear();
            return isSuccess;
        }

        /// <summary>
        /// Reads all filters, normalises the claim mode, and makes one BatchCreateBalance call.
        /// nRowsPub and vLeftPub are filled from its out values.
        /// </summary>
        protected virtual bool DoBalance()
        {
            bool isSuccess = true;

            decimal nArea = qsArea.ControlValueDecimal; //结算中心            
            decimal nDlr = qsnDlr.ControlValueDecimal;//服务商号
            decimal nBrch = qsBrch.ControlValueDecimal; //服务站ID

            decimal nBlnClass = cobBlnClass.ControlValueDecimal;
            string strBill = mcobBillKind.CodeValue.ToString();
            string sDateBill = dtDateBegin.ControlValueDateTime.ToString("yyyyMMdd");
            string eDateBill = dtDateEnd.ControlValueDateTime.ToString("yyyyMMdd");
            decimal nSvcArea = cobSvcArea.ControlValueDecimal;
            decimal nCurrency = cobCur.ControlValueDecimal;
            //================批量生成索赔单需要=====

            decimal batchSum = 0;//该条方法执行完成前不需要返回，所以为0
            string balanceLeft = "0";//该条方法执行完成前不需要返回，所以为0
            string sClmMode = cobClmMode.ControlValueString;

            // For the AFTERMARKET customer group the claim-mode selection is ignored.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.AFTERMARKET)
            {
                sClmMode = string.Empty;
            }

            // An empty claim mode is replaced by "%" before it is sent.
            if (string.IsNullOrEmpty(sClmMode))
            {
                sClmMode = "%";
            }
            string strIdTemp = GetDlrIDStr();

            using (ServiceBalanceSVCClient client = ProxyInstance.GetServiceBalanceSVCClient())
            {

                try
                {
                    isSuccess = client.BatchCreateBalance(out nRowsPub, out balanceLeft, nSvcHQPub,
                        nArea, nDlr, nBrch, nBlnClass, strBill, sDateBill, eDateBill, nSvcArea, nCurrency, sClmMode, strIdTemp, loginkey);
                }
                catch (Exception ex)
                {
                    isSuccess = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                // On success, message 30252 is shown for zero rows and 30025 otherwise.
                if (isSuccess)
                {
                    if (nRowsPub == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("30252");
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxOK("30025");
                    }
                }

            }

            batchSum = nRowsPub;
            // balanceLeft keeps its initial "0" unless the service call assigned it.
            vLeftPub = balanceLeft;

            return isSuccess;
        }

        /// <summary>
        /// Joins List_dlr with commas and no spaces, for example [101, 205] gives "101,205". An
        /// empty list gives "".
        /// </summary>
        protected string GetDlrIDStr()
        {
            string strIdTemp = "";
            for (int i = 0; i < List_dlr.Count; i++)
            {
                string strIDtemp = List_dlr[i].ToString();
                if (i == 0)
                {
                    strIdTemp = strIDtemp;
                }
                else
                {
                    strIdTemp = strIdTemp + "," + strIDtemp;
                }
            }
            return strIdTemp;
        }
        #endregion
    }
}
