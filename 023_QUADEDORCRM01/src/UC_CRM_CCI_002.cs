/*
 * Dialog that dispatches one activity to a handling organisation with a due date. The constructor
 * stores the activity id, and MyInit fetches the login keys, wires two event handlers, fills the
 * type list and date format, then computes a default due date from the activity's directory
 * settings. Choosing a type clears the organisation picker, and opening the picker rebinds its
 * source according to the chosen type. Confirm checks both selections, calls CreateQuestionBill
 * and closes only on success, leaving the result in BFlag and the chosen organisation name in
 * VdelOrgName for the caller to read.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Common;
using QUADEDOR.Common.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CallInOperationSVCProxy;
using QUADEDOR.Proxy.SystemCRMSVCProxy;
using QUADEDOR.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;


namespace QUADEDOR.CRM01
{
    public partial class UC_CRM_CCI_002 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Key for the system CRM proxy, used for the company id and language code in the
        /// data-source parameters and for GetDirectoryAttrConfigRList; it must be set before
        /// BindingControl runs.
        /// </summary>
        private QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginKey;
        /// <summary>
        /// A separate key type for the call-in proxy, passed only to CreateQuestionBill.
        /// </summary>
        private QUADEDOR.Proxy.CallInOperationSVCProxy.LoginKey loginKeyCall;

        /// <summary>
        /// Activity being dispatched, set once in the constructor and read by GetFeedbackDate and
        /// DelieverConfirm.
        /// </summary>
        private decimal n_activityId = 0;

        /// <summary>
        /// True only after CreateQuestionBill has returned true, so after the form closes the
        /// caller can tell whether the dispatch happened.
        /// </summary>
        public bool BFlag
        {
            get { return bFlag; }
        }

        /// <summary>
        /// Display text of the chosen organisation, captured when Confirm is pressed, even if the
        /// checks that follow fail.
        /// </summary>
        public string VdelOrgName
        {
            get { return vdelOrgName; }
        }

        private bool bFlag = false;
        private string vdelOrgName = "";


        public UC_CRM_CCI_002(decimal nActivityID)
        {
            InitializeComponent();
            // Stored before MyInit because GetFeedbackDate, called from there, queries with this
            // id.
            n_activityId = nActivityID;

            MyInit();

        }
        private void MyInit()
        {
            this.Text = LabelText.GetFormLayoutControlText("UC_CRM_CCI_002");

            this.FormSize = SOLRIFEN.UI.TemplateForms.BaseForm.FormMeasure.Small;

            // Keys are fetched before BindingControl and GetFeedbackDate, which both read
            // loginKey.
            loginKey = GetLoginKey<QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey>();
            loginKeyCall = GetLoginKey<QUADEDOR.Proxy.CallInOperationSVCProxy.LoginKey>();

            this.cbc_InstType.ComboxSelectChange += new ComboxSelectChangeHanlder(cbc_InstType_ComboxSelectChange);

            this.qs_DelOrg.UserBeforeDoubleClick += new TipControlEventHanlder1(qs_DelOrg_UserBeforeDoubleClick);

            // BindingControl sets the date format and puts the system date as a fallback;
            // GetFeedbackDate runs after it and overwrites that date when directory settings
            // exist, so swapping the two calls would lose the computed due date.
            BindingControl();

            GetFeedbackDate();
        }

        /// <summary>
        /// Hooked to the picker's before-double-click event and always returns true. The picker's
        /// column settings are cleared first so values from a previous type's binding don't carry
        /// into the next one.
        /// </summary>
        private bool qs_DelOrg_UserBeforeDoubleClick()
        {
            bool flag = true;
            string strFlag = this.cbc_InstType.ControlValueString;
            string code = this.cbc_InstType.CodeValue;


            this.qs_DelOrg.ParentCol = "";
            this.qs_DelOrg.CodeRule = "";
            this.qs_DelOrg.CodeName = "";
            this.qs_DelOrg.DisplayName = "";

            // Type value "1" binds a source with a parent column and a code column, filtered by
            // the selected combo code; it is the only branch that sets CodeName.
            if (strFlag == "1")
            {
                string[] sParameters = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, code };
                this.qs_DelOrg.BindingSource("vinstname", "id", "nparentinstid", 22876, sParameters, "vinstcode");
                this.qs_DelOrg.CodeName = "vinstcode";
            }
            else if (strFlag == "2")
            {

                string[] sParameters = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                this.qs_DelOrg.BindingSource(22877, sParameters, "id", "vdealername", "vdealer");
            }
            else if (strFlag == "3")
            {
                // Source 3307 takes the language before the company, the reverse of the order in
                // the other sources.
                string[] sParameters = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
                this.qs_DelOrg.BindingSource(3307, sParameters, "id", "vdeptname", "vdeptcode");
            }
            else
            {
                // Any other type value, including no selection, uses the same source with "0"
                // where the company id would go.
                string[] sParameters = new string[] { loginKey.LanguageCode, "0" };
                this.qs_DelOrg.BindingSource(3307, sParameters, "id", "vdeptname", "vdeptcode");
            }
            return flag;
        }
        private bool cbc_InstType_ComboxSelectChange(object sender, EventArgs e)
        {
            // Clears the organisation so a choice made from the previous type's source is not
            // submitted under the new type.
            this.qs_DelOrg.Clear();
            return true;
        }
        private void BindingControl()
        {
            string[] sParameters = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode };
            // The source id is passed as a string here, unlike the numeric ids used for the
            // picker.
            this.cbc_InstType.BindingSource("22875", sParameters, "vorgtypedesc", "vrelatingorgflag", "vorgtype", false, "A10");

            string[] strb2 = new string[] { loginKey.CompanyId.ToString(), "TERMPRECISION" };
            DataSet ds2 = CommonControlSource.GetDataSourceByTipId(22879, strb2);

            if (ds2.Tables.Count > 0)
            {
                if (ds2.Tables[0].Rows.Count > 0)
                {
                    string strTerm = ds2.Tables[0].Rows[0][0].ToString();
                    // TERMPRECISION sets how finely the due date is shown: "0" down to minutes,
                    // "1" to hours, "2" to days. Any other value, or no row, leaves the empty
                    // format set in the designer.
                    if (strTerm == "0")
                    {
                        this.dt_expDate.CustomFormat = "yyyy-MM-dd HH:mm";
                    }
                    else if (strTerm == "1")
                    {
                        this.dt_expDate.CustomFormat = "yyyy-MM-dd HH";
                    }
                    else if (strTerm == "2")
                    {
                        this.dt_expDate.CustomFormat = "yyyy-MM-dd";
                    }
                }
            }

            // Default due date; GetFeedbackDate replaces it when a directory setting is found.
            dt_expDate.ControlValue = GlobalClass.GetSysDate();
        }

        #region 检验处理

        /// <summary>
        /// Computes the default due date, taking the start date from FEEDBACKTERMBEGIN and the term
        /// and calendar flag from the activity's first directory config row. It returns false only
        /// if the config call threw.
        /// </summary>
        private bool GetFeedbackDate()
        {
            bool flag = true;
            string t_LimitTime = "";
            DateTime nowdate = GlobalClass.GetSysDate();

            BindingList<DirectoryAttributeConfigR> bindinglist = new BindingList<DirectoryAttributeConfigR>();
            using (SystemCRMSVCClient client = ProxyInstance.GetSystemCRMSVCClient())
            {
                try
                {
                    bindinglist = client.GetDirectoryAttrConfigRList(this.n_activityId, loginKey);
                }
                catch (Exception ex)
                {
                    // After a failure the list stays empty, so the due date keeps the system date
                    // set by BindingControl.
                    MessageBoxHelper.MessageBoxWarning(ex.ToString());

                    flag = false;
                }
            }

            //处理处理反馈起算时间
            string[] str = new string[] { loginKey.CompanyId.ToString(), "FEEDBACKTERMBEGIN" };
            DataSet ds = CommonControlSource.GetDataSourceByTipId(22879, str);
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    t_LimitTime = ds.Tables[0].Rows[0][0].ToString();
                    // This setting picks the start of the handling term. "VOPERATEDATE" means the
                    // activity's own stored date. Any other value means the current system date.
                    // If the setting has no row, nowdate stays the current system date.
                    if (t_LimitTime == "VOPERATEDATE")
                    {
                        string[] strp = new string[] { this.n_activityId.ToString() };
                        DataSet dsType = new DataSet();

                        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKeyQ = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                        using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                        {
                            try
                            {
                                dsType = client.GetQueryResultsByQueryID(20552244, strp, loginKeyQ);
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxError(ex.Message);
                            }
                        }
                        if (dsType.Tables.Count!=0)
                        {
                            if (dsType.Tables[0].Rows.Count!=0)
                            {
           // Only the first row is read. If the query failed or returned no rows, nowdate stays
           // the current system date and the due date is counted from that. The value goes
           // through a string and TryParse, so a parse failure sets MinValue.
           DateTime.TryParse(Convert.ToDateTime( dsType.Tables[0].Rows[0][0]).ToString("yyyy-MM-dd HH:mm:ss"), out nowdate);	
                            }
                        }
                     
                    }
                    else
                    {
                        nowdate = GlobalClass.GetSysDate();
                    }
                }
            }

            // Only the first config row is used; with no rows the date is left unchanged.
            if (bindinglist.Count != 0)
            {
                if (bindinglist[0].UseCalendar==true)
                {
                    // DealTerm and the start day go to a calendar query, and the last returned row
                    // is taken as the due day.
                    string[] str2 = new string[] { bindinglist[0].DealTerm, nowdate.ToString("yyyy-MM-dd") };
                    DataSet nextdate = new DataSet();

                    QUADEDOR.Proxy.QueryTemplate.LoginKey loginKeyQ = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                    {
                        try
                        {
                            nextdate = client.GetQueryResultsByQueryID(20552464, str2, loginKeyQ);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(ex.Message);
                        }
                    }
                    if (nextdate.Tables.Count != 0)
                    {
                        if (nextdate.Tables[0].Rows.Count != 0)
                        {
                            int index = nextdate.Tables[0].Rows.Count - 1;

                            DateTime nextDateTime = new DateTime();
                            DateTime.TryParse(Convert.ToDateTime(nextdate.Tables[0].Rows[index][0]).ToString("yyyy-MM-dd HH:mm:ss"), out nextDateTime);
                            // Only the date parts are compared, so the start's time of day is
                            // kept. A start on day 10 at 14:30 with a last row on day 13 gives 3
                            // days and a due date of day 13 at 14:30.
                            TimeSpan span = nextDateTime.Date - nowdate.Date;
                            double spanDay = Convert.ToDouble(span.Days);
                            dt_expDate.ControlValue = nowdate.AddDays(spanDay);
                        }
                    }
                }
                else
                {
                    // Without the calendar, DealTerm is read as a number of days under the current
                    // culture and may be fractional: "2.5" from 09:00 gives 21:00 two days later.
                    this.dt_expDate.ControlValue = nowdate.AddDays(Convert.ToDouble(bindinglist[0].DealTerm));
                }          
            }

            
            return flag;
        }
        #endregion

        #region 按钮事件

        #region 确认
        /// <summary>
        /// 确定
        /// </summary>
        /// <returns></returns>
        private bool DelieverConfirm()
        {
            // All values are read before the checks, so vdelOrgName is updated even when the
            // method returns false.
            decimal nActivityID = this.n_activityId;
            //应反回日期
            DateTime expDate = dt_expDate.ControlValueDateTime;

            //派发类型
            string delIntType = this.cbc_InstType.CodeValue;
            //处理到机构id
            decimal nDeliverToOrg = this.qs_DelOrg.ControlValueDecimal;
            //处理到机构名称
            vdelOrgName = this.qs_DelOrg.DisplayValue;


            // The type is checked before the organisation, so only the first missing field is
            // reported.
            if (this.cbc_InstType.ControlValueString == "")
            {
                MessageBoxHelper.MessageBoxWarning(50244);//请录入处理类别信息
                return false;
            }
            else if (this.qs_DelOrg.ControlValueString == "")
            {
                MessageBoxHelper.MessageBoxWarning(50243);//请录入处理到机构信息
                return false;
            }

            using (CallInOperationSVCClient client = ProxyInstance.GetCallInOperationSVCClient())
            {
                try
                {
                    // Only the activity id is set on the bill. The bill and the empty deliver list
                    // are passed by ref and are not read afterwards.
                    Bill bill = new Bill();
                    bill.ID = nActivityID;
                    BindingList<BillDeliver> billDeliver = new BindingList<BillDeliver>();
                    // If the call throws, the error is shown and bFlag keeps the value it held
                    // before.
                    bFlag = client.CreateQuestionBill(ref bill, ref billDeliver, expDate, delIntType, nDeliverToOrg, vdelOrgName, 0, this.loginKeyCall);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(ex.Message);
                }
            }

            return bFlag;
        }

        /// <summary>
        /// 确认
        /// </summary>
        /// <returns></returns>
        private bool btn_confirm_ButtonClick(object sender, EventArgs e)
        {
            // The form closes only when the dispatch succeeded; otherwise it stays open so the
            // input can be corrected.
            if (this.DelieverConfirm())
            {
                this.Close();
                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion

        #region 关闭
        /// <summary>
        /// 取消
        /// </summary>
        /// <returns></returns>
        private bool btn_cancel_ButtonClick(object sender, EventArgs e)
        {
            // Closes without calling the service, so BFlag is left unchanged.
            this.Close();
            return true;
        }
        #endregion

        #endregion
    }
}
