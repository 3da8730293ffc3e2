/*
 * A selection form for weekly application orders. The user picks a dealer and, optionally, a
 * product, queries matching rows into a grid with a checkbox column, and then presses "Sure" to
 * save the modified rows and close the form. The three-string constructor stores a sale area, a
 * sale office and a flag. The Load handler uses the flag to lock or fill the dealer picker and the
 * sale area to filter the product list. MyInit wires the retrieve button and Load, and
 * ToolStripItemClick routes Refresh to DoQuery and the custom button to DoSure.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.AdvanceOrderSVCProxy;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0240_HQ : STMM
    {
        /// <summary>
        /// An empty value means no area filter, and the Load handler then passes "%" to the product
        /// list.
        /// </summary>
        private string strVSALEAREAQ = "";
        private string strNSALEOFFICEQ = "";
        /// <summary>
        /// "B10" locks the dealer picker and "A10" fills it from the sale office. Any other value
        /// leaves the picker as the designer set it.
        /// </summary>
        private string strflag = "";
        /// <summary>
        /// 构造方法
        /// </summary>
        public UI_SAL_PLAN_0240_HQ()
        {
            InitializeComponent();
            MyInit();
        }
        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="VSALEAREAQ"></param>
        public UI_SAL_PLAN_0240_HQ(string VSALEAREAQ, string NSALEOFFICEQ, string flag)
        {
            InitializeComponent();
            strVSALEAREAQ = VSALEAREAQ;
            strNSALEOFFICEQ = NSALEOFFICEQ;
            strflag = flag;
            MyInit();
        }

        private void MyInit()
        {
            PrimaryKey = "ID";
            HasRetrievePanel = true;
            SelectedStyle = STStyle.STSP;
            loginkey = GetLoginKey<LoginKey>();
            btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            this.Load += new EventHandler(UI_SAL_PLAN_0240_HQ_Load);
        }

        /// <summary>
        /// 初始化按钮
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Add, ToolButton.Delete, ToolButton.Save, ToolButton.Cancel, ToolButton.Close };

            // The one custom button; ToolStripItemClick dispatches it through item index 91.
            SelfDefineButtons = new string[][] { new string[] { "Sure" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool blRet = true;
            // An index matching neither branch returns true without doing anything.
            ToolButton toolButton = (ToolButton)itemIndex;
            if (toolButton == ToolButton.Refresh)
            {
               blRet = DoQuery();
            }
            else if (itemIndex == 91)
            {
               blRet = DoSure();
            }
            return blRet;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        public bool DoQuery()
        {
            bool result = false;
            System.Data.DataSet ds = new System.Data.DataSet();
            decimal decimalvalue = qsNORGIDQ.ControlValueDecimal;
            // A dealer is required. A value of 0 shows warning 30008 and returns false before any
            // service call.
            if (decimalvalue == 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30008");
                return false;
            }
            string strvalue = qsVPRODUCTCODE.ControlValueString;
            if (string.IsNullOrEmpty(strvalue))
            {
                // When no product is chosen, the parameters become [companyId, "%", dealerId,
                // language].
                strvalue = "%";
            }

            string[] strParas = new string[] { Convert.ToString(loginkey.CompanyId), strvalue, decimalvalue.ToString(), loginkey.LanguageCode };
            using (Proxy.QueryTemplate.QueryTemplateClient proxy = Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // This local variable shadows the field because the query proxy needs its own
                    // LoginKey type, not the AdvanceOrderSVC one held in the field.
                    Proxy.QueryTemplate.LoginKey loginkey = GetLoginKey<Proxy.QueryTemplate.LoginKey>();
                    ds = proxy.GetQueryResultsByQueryID(21683997, strParas, loginkey);
                    // The selection column is registered before binding and converted to
                    // checkboxes after binding.
                    dgvSTSPBrowse.AddSelectField2("VCHOOSE");
                    dgvSTSPBrowse.SetDataSource("DO_UI_SAL_PLAN_0240_HQ", ds.Tables[0]);
                    dgvSTSPBrowse.ChangeToCheckBoxCell("VCHOOSE");

                    result = true;
                }
                catch (Exception ex)
                {
                    // On failure the grid keeps its previous contents and the method returns
                    // false.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    result = false;
                }
                finally
                {
                    proxy.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// 确认
        /// </summary>
        public bool DoSure()
        {
            bool blResult = false;

            using (QUADEDOR.Proxy.AdvanceOrderSVCProxy.AdvanceOrderSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetAdvanceOrderSVCClient())
            {
                // Only the rows the grid reports as modified are collected and saved.
                var weeks = dgvSTSPBrowse.GetModifiedRows2<ApplicationOrderWeek>();

                try
                {
                    // Each row is stamped with the company, finish state "00", the operator and
                    // the system date before the single batch save.
                    foreach (var dc in weeks)
                    {
                        dc.NCOMPANYID = loginkey.CompanyId;
                        dc.VFINISHSTATE = "00";
                        dc.NOPERATOR = loginkey.OperatorId;
                        dc.DOPERATOR = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                    }

                    proxy.SaveApplicationOrderWeek(weeks, loginkey);
                    blResult = true;
                }
                catch (Exception ex)
                {
                    // A failed save shows the message as a warning, leaves the form open and
                    // returns false.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            if (blResult)
            {
                // The form closes only after a successful save.
                Close();
            }
            return blResult;
        } 

        private void UI_SAL_PLAN_0240_HQ_Load(object sender, EventArgs e)
        {
            // Binds an empty typed list so the grid has a source before the first query.
            dgvSTSPBrowse.SetDataSource<ApplicationOrderWeek>("DO_UI_SAL_PLAN_0240_HQ", new BindingList<ApplicationOrderWeek>());
            #region 经销商类型为B10、A10时的处理
            // For B10 the dealer is the first organisation linked to the person and cannot be
            // changed. If that list is empty, personorgdcfordealer keeps its earlier value; when
            // it has none, the dealer stays empty and locked.
            if (strflag != "" && strflag == "B10")
            {
                var orgList = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrgList("B10");
                personorgList = orgList;
                if (personorgList.Count > 0)
                {
                    personorgdcfordealer = personorgList[0];
                }
                //经销商编码
                if (personorgdcfordealer != null)
                    qsNORGIDQ.ControlValue = new string[] { personorgdcfordealer.NOrgID.ToString(), personorgdcfordealer.VOrgName, personorgdcfordealer.VOrgCode };
                // The dealer picker is disabled even when no organisation was found.
                qsNORGIDQ.Enabled = false; 
            }
            else if (null != strflag && strflag.Equals("A10"))
            {
                // A10 builds the dealer choices from query 25233 using the sale office, company,
                // language and operator.
                qsNORGIDQ.BindingSource("25233", new string[] { strNSALEOFFICEQ, this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode, this.loginkey.OperatorId.ToString() }, "ndealerid", "VDealerShortName", "VDealerCode");                           
            }
            #endregion

            // Both branches bind query 104948. Only the second parameter differs: "%" when no sale
            // area was given, otherwise the area itself.
            if (strVSALEAREAQ == "")
            {
                string[] paras = new string[] { Global.RunTimeInformation.Language, "%" };
                //经销商主营车种
                qsVPRODUCTCODE.BindingSource("104948", paras, "nproductid", "vProductText", "vproductcode");
            }
            else
            {
                string[] paras = new string[] { Global.RunTimeInformation.Language, strVSALEAREAQ };
                //经销商主营车种
                qsVPRODUCTCODE.BindingSource("104948", paras, "nproductid", "vProductText", "vproductcode");
            }
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // DoQuery shows its own warnings, so its result is ignored and the handler always
            // returns true.
            DoQuery();
            return true;
        }

    }
}
