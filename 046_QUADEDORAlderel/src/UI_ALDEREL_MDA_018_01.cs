/*
 * Collects filter values for a lookup: company, sales office, dealer, brand, sales type, colour
 * and a day count. The results go into the public queryDC, and the dialog closes with OK. The
 * pickers cascade. Changing the company clears office and dealer. Picking an office loads the
 * dealer list, picking a brand loads the sales types, and picking a sales type loads the colours.
 * Each before-double-click handler refuses to open its picker until the value it depends on is
 * set. The constructor's vFlag sets the title and whether the day count is shown, so a caller
 * should create the form, show it and read queryDC only after OK.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.StorageMajorDataSVCProxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_MDA_018_01 : FreeBaseForm
    {
        /// <summary>
        /// Replaced in Init by GetLoginKey. Its LanguageCode feeds the brand and colour lists,
        /// while the other lists use RunTimeInformation.Language.
        /// </summary>
        LoginKey loginKey = new LoginKey();
        /// <summary>
        /// Public so the caller can read the criteria after the dialog returns OK. Only
        /// btn_Query_ButtonClick fills it.
        /// </summary>
        public TheRightOfSelfFetchingDC queryDC = new TheRightOfSelfFetchingDC();
        /// <summary>
        /// "Add" and "Delete" each change the title and the day-count visibility. Any other value
        /// keeps the designer title and leaves the day count visible.
        /// </summary>
        string vFlag;
        public UI_ALDEREL_MDA_018_01(string vFlag)
        {
            InitializeComponent();
            this.vFlag = vFlag;
            // Init must run after InitializeComponent because it binds and hooks the controls that
            // method creates.
            Init();
        }

        private void Init()
        {
            // Skips the runtime lookups and login access when the form is opened in the designer.
            if (this.DesignMode)
                return;
            this.FormSize = SOLRIFEN.UI.TemplateForms.BaseForm.FormMeasure.Normal;
            this.loginKey = this.GetLoginKey<LoginKey>();
            if (vFlag == "Add")
            {
                this.Text = LabelText.GetFormLayoutControlText("UI_ALDEREL_MDA_018_02");
            }
            else if (vFlag == "Delete")
            {
                this.Text = LabelText.GetFormLayoutControlText("UI_ALDEREL_MDA_018_03");

            }
            
            #region 销售公司
            // The company list is bound with the user's language and id, and the session's company
            // is preselected.
            cobSalCompany.BindingSource("23380", new string[]{RunTimeInformation.Language,RunTimeInformation.Userid.ToString()},"VCOMPANYNAME","ID");
            cobSalCompany.ControlValue=RunTimeInformation.CompanyId;
            cobSalCompany.ComboxSelectChange += cobSalCompany_ComboxSelectChange;
            #endregion

            #region 销售总部
            qsSaleOffice.UserBeforeDoubleClick+=new TipControlEventHanlder1(qsSaleOffice_UserBeforeDoubleClick);
            qsSaleOffice.AfterSelectedData += new TipControlSelectHanlder(qsSaleOffice_AfterSelectedData);
            #endregion

            #region 经销商
            qsDealer.UserBeforeDoubleClick += new TipControlEventHanlder1(qsDealer_UserBeforeDoubleClick);
            #endregion

            #region 品牌
            // The brand list is bound once, with the session company id rather than the company
            // chosen in cobSalCompany.
            qsBrand.BindingSource("5773", new string[]{loginKey.LanguageCode,RunTimeInformation.CompanyId.ToString()}, "VBrand", "VBrandText", "VBrand");
            qsBrand.AfterSelectedData += new TipControlSelectHanlder(qsBrand_AfterSelectedData);
            #endregion

            #region 车系
            qsSalType.UserBeforeDoubleClick += new TipControlEventHanlder1(qsSalType_UserBeforeDoubleClick);
            qsSalType.AfterSelectedData += qsSalType_AfterSelectedData;
            #endregion

            #region 车身颜色
            qsColor.UserBeforeDoubleClick += new TipControlEventHanlder1(qsColor_UserBeforeDoubleClick);
            #endregion

            #region 有效天数
            // Only "Add" asks for a day count. "Delete" hides the field but btn_Query still reads
            // its value.
            if (vFlag == "Add")
            {
                numAvailableDays.Visible = true;
            }
            else if (vFlag == "Delete")
            {
                numAvailableDays.Visible = false;
            }
            #endregion
        }

        /// <summary>
        /// 销售公司选择后置事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobSalCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            // The office and dealer lists were bound with the old company id, so both are cleared
            // to avoid keeping stale picks.
            this.qsSaleOffice.Clear();
            this.qsDealer.Clear();
            return true;
        }

        /// <summary>
        /// 销售总部，双击前置检测
        /// </summary>
        /// <returns></returns>
        private bool qsSaleOffice_UserBeforeDoubleClick()
        {
            // A value of 0 means no company is chosen. Returning false stops the picker from
            // opening. The office list is rebound on each double-click so it follows the current
            // company.
            decimal CompanyID = this.cobSalCompany.ControlValueDecimal;
            if (CompanyID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70651");
                return false;
            }
            qsSaleOffice.BindingSource("5786", new string[] { RunTimeInformation.Language, CompanyID.ToString() }, "NSaleOfficeID", "VSaleOfficeName", "VSaleOfficeCode");
            return true;
        }

        /// <summary>
        /// 销售总部，选择后置事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void qsSaleOffice_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // The dealer is cleared only when the office actually changed, so re-picking the same
            // office keeps the dealer.
            if (qsSaleOffice.IsChanged)
            {
                this.qsDealer.Clear();
            }

            if (e.HasData)
            {
                // The dealer list is keyed by office id, company id and language, in that order.
                qsDealer.BindingSource("5778", new string[] {
                    qsSaleOffice.ControlValueDecimal.ToString(),
                    cobSalCompany.ControlValueDecimal.ToString(),
                    RunTimeInformation.Language,}, "NDealerID", "VDealerText", "VDealerCode", true);
            }
        }

        /// <summary>
        /// 经销商，双击前置检测
        /// </summary>
        /// <returns></returns>
        private bool qsDealer_UserBeforeDoubleClick()
        {
            
            // The office can only be picked with a company set, so checking the office alone
            // covers both.
            if (this.qsSaleOffice.ControlValueDecimal == 0)//不能为空
            {
                MessageBoxHelper.MessageBoxWarning("10339");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 品牌，选择后置事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void qsBrand_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            #region 清除车系和车身颜色，重新根据当前品牌加载

            if (qsBrand.IsChanged)
            {
                qsSalType.Clear();//品牌改变，清除文本框控件值
                qsColor.Clear();
            }
            if (e.HasData)
            {
                // The sales types are keyed by the session company and the chosen brand code. A
                // brand change has already cleared sales type and colour above.
                qsSalType.BindingSource("6069", new string[] {  RunTimeInformation.Language,RunTimeInformation.CompanyId.ToString(),qsBrand.CodeValue },
                    "VSalType", "VSalTypeText");
            }
            #endregion
        }

        /// <summary>
        /// 车系，双击前置检测
        /// </summary>
        /// <returns></returns>
        private bool qsSalType_UserBeforeDoubleClick()
        {
            // An empty brand code means no sales-type list is bound yet, so the picker is blocked.
            if (string.IsNullOrEmpty(this.qsBrand.CodeValue))//不能为空
            {
                MessageBoxHelper.MessageBoxWarning("71200");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 车系，选择后置事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void qsSalType_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (qsSalType.IsChanged)
            {
                qsColor.Clear();
            }

            if (e.HasData)
            {
                // The colour list is keyed by both brand and sales-type codes, so both must be set
                // before it is bound.
                qsColor.BindingSource("6021", new string[] { loginKey.LanguageCode, qsBrand.CodeValue, qsSalType.CodeValue, RunTimeInformation.CompanyId.ToString() }, "VColor", "VColorText", "VColor", true);
            }

        }

        /// <summary>
        /// 车身颜色，双击前置检测
        /// </summary>
        /// <returns></returns>
        private bool qsColor_UserBeforeDoubleClick()
        {
            if (string.IsNullOrEmpty(this.qsSalType.CodeValue))//不能为空
            {
                MessageBoxHelper.MessageBoxWarning("70032");
                return false;
            }
            return true;
        }
        private bool btn_Query_ButtonClick(object sender, EventArgs e)
        {
            // ValidateUserInput covers the fields marked MustFill in the designer: company, sales
            // office and brand. Dealer, sales type, colour and days may stay empty.
            if (!grbQuery.ValidateUserInput())
                return false;


            #region
            using (StorageMajorDataSCClient client = QUADEDOR.Proxy.ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    queryDC.NCompanyID = cobSalCompany.ControlValueDecimal;
                    queryDC.NSaleOffice = qsSaleOffice.ControlValueDecimal;
                    // With no dealer chosen, ControlValueDecimal gives 0.
                    queryDC.NDealerID = qsDealer.ControlValueDecimal;
                    // An empty brand, sales type or colour is stored as "%". For example, brand
                    // "B1" with no sales type gives VBrand "B1" and VSalType "%".
                    queryDC.VBrand = "%";
                    if (!string.IsNullOrEmpty(qsBrand.CodeValue))
                    {
                        queryDC.VBrand = qsBrand.CodeValue;
                    }

                    queryDC.VSalType = "%";
                    if (!string.IsNullOrEmpty(qsSalType.CodeValue))
                    {
                        queryDC.VSalType = qsSalType.CodeValue;
                    }
                    queryDC.VColor = "%";
                    if (!string.IsNullOrEmpty(qsColor.CodeValue))
                    {
                        queryDC.VColor = qsColor.CodeValue;
                    }
                    queryDC.NAvailableDays = numAvailableDays.ControlValueDecimal;
                }
                catch (Exception ex)
                {
                    // The error is shown, and execution then continues to the OK result below.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            #endregion

            // OK tells the caller that queryDC now holds the entered criteria.
            this.DialogResult = DialogResult.OK;
            this.Close();
            return true;
        }

        private bool btn_Cancel_ButtonClick(object sender, EventArgs e)
        {
            // The inputs are cleared on cancel. queryDC keeps whatever it held before.
            grbQuery.ClearControlsValue();

            this.DialogResult = DialogResult.Cancel;
            this.Close();

            return true;
        }
    }
}
