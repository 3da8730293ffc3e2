/*
 * Lets a user enter one fee price for a brand, sale type, product, warehouse and transit type, and
 * sends it to the transport fee service. The default constructor lays out the controls, fills the
 * brand, property-type and transit-type lists and wires the events. The second constructor runs it
 * first and then preloads the selectors. Choices cascade downward: a new brand clears sale type
 * and product, a sale type clears product, and a property type clears the warehouse. Each lookup
 * rebinds its list from the current upstream value just before it opens.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.TransportFeeSVCProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
	/// <summary>
	/// UI_ALDEREL_FEE_005_01 的摘要说明。
	/// </summary>
	public partial class UI_ALDEREL_FEE_005_01 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
	{

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public UI_ALDEREL_FEE_005_01()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

            this.FormSize = FormMeasure.Other;
            // Puts every child control into edit mode before MyInit binds data to them.
            this.gpbMantainControl.ChangeEditMode(ControlEditMode.AnyEdit);
            MyInit();
            
		}
        /// <summary>
        /// Chains to the default constructor, so the lists and handlers exist before these values
        /// are written into them.
        /// </summary>
        public UI_ALDEREL_FEE_005_01(decimal nproductid, string vproductcode, string vproducttext, 
                           string vsaletype, decimal nBrand, string vBrand, string vBrandText,
                           decimal nPhysicalWHID, string vPhysicalWH, string vPhysicalWHText,
                            string vTransitType, decimal nSalType, string vSalTypeText, string vPropertywhType)
            :this()
        {
            // Replaces the title that MyInit set, because this constructor body runs after MyInit.
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_ALDEREL_FEE_005_01");
            // Each array is ordered id, text, code to match the pipe-separated ControlDataCol of
            // the selector, for example NPhysicalWHID|VPhysicalWHText|VPhysicalWH.
            qsNPhysicalWHID.ControlValue = new string[] { nPhysicalWHID.ToString(), vPhysicalWHText, vPhysicalWH };
            qsNProductID.ControlValue = new string[] { nproductid.ToString(), vproducttext, vproductcode };
            qsNSaleType.ControlValue = new string[]{nSalType.ToString(),vSalTypeText, vsaletype};
            qsNBrand.ControlValue = new string[] { nBrand.ToString(), vBrandText, vBrand };
            this.cobVTransitType.ControlValue = vTransitType;
            // Any value other than "0", including null, selects "1".
            if (vPropertywhType == "0")
                cobPropertyType.ControlValue = "0";
            else
                cobPropertyType.ControlValue = "1";
        }
        private void MyInit()
        {
            this.HasRetrievePanel = false;
            this.groupBox1.Text = "";
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_ALDEREL_FEE_005");
            this.Load += new EventHandler(UI_ALDEREL_FEE_05_01_Load);
            this.numChangedRate.NumericUpdownValuechanged += new NumbericUpdownValuechanged(numChangedRate_NumericUpdownValuechanged);
            // Binds the transit-type list once at creation, using the company and language current
            // at that moment.
            this.cobVTransitType.BindingSource("24060", new string[] {"02", RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, "TRANSITTYPE" }, "vtext", "vitemcode");
            // Gives the end date a far-future default, so a price saved without touching it stays
            // open-ended.
            dtFailureDate.ControlValue = new DateTime(3000,1,1);
            BindingDate();
            getEvent();
            
        }

        /// <summary>
        /// Multiplies the price already shown by the new rate, so successive changes compound: 100
        /// at rate 1.1 gives 110, and then rate 1.2 gives 132, not 120. A rate of 0 leaves the
        /// price unchanged.
        /// </summary>
        void numChangedRate_NumericUpdownValuechanged()
        {
            decimal decChangeRate = numChangedRate.ControlValueDecimal;
            decimal decNFeePrice = numericUpDownNFeePrice.ControlValueDecimal;
            if (decChangeRate != 0)
                this.numericUpDownNFeePrice.ControlValue = decNFeePrice * decChangeRate;
        }

        private void UI_ALDEREL_FEE_05_01_Load(object sender, EventArgs e)
        {
            // Runs on Load, after both constructors, so both coefficients start at 1 whatever the
            // designer set.
            this.numNBCCoefficient.ControlValue = 1;
            this.numNReformCoefficient.ControlValue = 1;
        }

        private void getEvent()
        {
            this.cobPropertyType.ComboxSelectChange += new ComboxSelectChangeHanlder(cobPropertyType_ComboxSelectChange);
            this.qsNBrand.AfterSelectedData += new TipControlSelectHanlder(qsNBrand_AfterSelectedData);
            this.qsNSaleType.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNSaleType_UserBeforeDoubleClick);
            qsNSaleType.AfterSelectedData += new TipControlSelectHanlder(qsNSaleType_AfterSelectedData);
            this.qsNProductID.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNProductID_UserBeforeDoubleClick);
            this.btnConfirm.ButtonClick += new ButtonClickeHanlder(btnConfirm_ButtonClick);
            this.btnClose.ButtonClick += new ButtonClickeHanlder(btnClose_ButtonClick);
            this.qsNPhysicalWHID.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNPhysicalWHID_UserBeforeDoubleClick);
        }

        private bool qsNPhysicalWHID_UserBeforeDoubleClick()
        {
            // The list is rebound on every open, so it always filters by the property type
            // selected now. This is why changing that type clears the warehouse.
            qsNPhysicalWHID.BindingSource("27278", new string[] { RunTimeInformation.Language , cobPropertyType.ControlValueString, RunTimeInformation.CustomerGroupID.ToString()}, "id", "vphysicalwhtext", "vphysicalwh");
            return true;
        }

        /// <summary>
        /// 选择产权库类型事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobPropertyType_ComboxSelectChange(object sender, EventArgs e)
        {
            this.qsNPhysicalWHID.Clear();
            return true;
        }

        private bool btnClose_ButtonClick(object sender, EventArgs e)
        {
            this.Close();
            // Returns false after closing, unlike the other button handler, which returns a
            // result.
            return false;
        }

        private bool btnConfirm_ButtonClick(object sender, EventArgs e)
        {
            bool result = true;
            // Invalid input ends the handler here, before any field is changed or anything is
            // saved.
            if (!gpbMantainControl.ValidateUserInput())
                return result;
            // Builds the record from the controls that have a data column. The end date and the
            // change rate have none, so they are not read here.
            FeePrice3 feePriceInfo = this.gpbMantainControl.GetNeededSaveRecord<FeePrice3>();
            // An empty brand, sale type or product is stored as "%" with id 0, the same marker the
            // lookups pass when a filter is empty.
            if (string.IsNullOrEmpty(feePriceInfo.VBrand))
            {
                feePriceInfo.VBrand = "%";
                feePriceInfo.NBrand = 0;
            }
            if (string.IsNullOrEmpty(feePriceInfo.VSalType))
            {
                feePriceInfo.VSalType = "%";
                feePriceInfo.NSalType = 0;
            }
            if (string.IsNullOrEmpty(feePriceInfo.VProductCode))
            {
                feePriceInfo.VProductCode = "%";
                feePriceInfo.NProductID = 0;
            }
            decimal decFeePrice = this.numericUpDownNFeePrice.ControlValueDecimal;
            if (decFeePrice == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70127");//请输入单价
                result = false;
                return result;
            }
            if (string.IsNullOrEmpty(feePriceInfo.VTransitType))
            {
                MessageBoxHelper.MessageBoxError("70983");
                result = false;
                return result;
            }

            // The end date is copied in by hand because its control has no data column to fill it.
            feePriceInfo.VState = "0";
            feePriceInfo.DFailureDate = dtFailureDate.ControlValueDateTime;
            // All comparisons use dates cut to the start of the day, so the time of day never
            // matters. For example, with today the 10th, a start on the 10th passes, but an end on
            // the 9th fails the next check.
            DateTime dateSys = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            if (GlobalClass.TruncDateTime(feePriceInfo.DStartUp, DateTimeType.DayBegin) < dateSys)
            {
                MessageBoxHelper.MessageBoxWarning("70911");//开始日期应大于或者等于当前日期！
                return false;
            }
            if (GlobalClass.TruncDateTime(feePriceInfo.DFailureDate, DateTimeType.DayBegin) < GlobalClass.TruncDateTime(feePriceInfo.DStartUp, DateTimeType.DayBegin))
            {
                MessageBoxHelper.MessageBoxWarning("71056");//截止日期必须大于等于有效日期
                return false;
            }
            if (GlobalClass.TruncDateTime(feePriceInfo.DFailureDate, DateTimeType.DayBegin) < dateSys)
            {
                MessageBoxHelper.MessageBoxWarning("71067");//截止日期必须大于等于当前系统日期
                return false;
            }
            // The using block disposes the client whether the call succeeds or throws.
            using (TransportFeeSVCClient client = ProxyInstance.GetTransportFeeClient())
            {
                try
                {
                    
                    // Passes the record by ref, so the service may write values back into it. The
                    // property type goes as a separate argument because the record has no field
                    // for it.
                    result = client.BatchAddFeePrice3(ref feePriceInfo,
                                                   this.cobPropertyType.ControlValue.ToString(),
                                                   GetLoginKey<LoginKey>());
                    if (result)
                    {
                        MessageBoxHelper.MessageBoxOK("9213");//保存成功！
                    }
                }
                catch (Exception ex)
                {
                    // A failed call is reported to the user and returns false, so no exception
                    // leaves the handler.
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return result;
        }

        private bool qsNProductID_UserBeforeDoubleClick()
        {
            // An empty sale type becomes "%" so the product list is not narrowed by it. The second
            // "%" is passed for every call.
            string nsaltype = string.IsNullOrEmpty(qsNSaleType.CodeValue) ? "%" : qsNSaleType.CodeValue;
            qsNProductID.BindingSource("20446", new string[] { RunTimeInformation.Language, nsaltype,
                "%", RunTimeInformation.CompanyId.ToString() }, "NProductID", "VProductText", "VProductCode");
            return true;
        }

        /// <summary>
        /// 销售方式选择之后事件
        /// </summary>
        private void qsNSaleType_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // A product picked under an earlier sale type could fall outside the new list, so it
            // is cleared.
            this.qsNProductID.Clear();
        }

        /// <summary>
        /// 销售方式选择之前
        /// </summary>
        /// <returns></returns>
        private bool qsNSaleType_UserBeforeDoubleClick()
        {
            // Filters sale types by the chosen brand code, or by "%" when no brand is set.
            string vbrand = qsNBrand.CodeValue;
            if (string.IsNullOrEmpty(vbrand))
                vbrand = "%";
            this.qsNSaleType.BindingSource("9960", new string[] { RunTimeInformation.Language, vbrand,
                RunTimeInformation.CompanyId.ToString() }, "id", "VSalTypeText", "VSalType");
            return true;
        }

        /// <summary>
        /// 品牌选择之后事件
        /// </summary>
        private void qsNBrand_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Clears both lower levels only when the brand really changed, so choosing the same
            // brand again keeps them.
            if (qsNBrand.IsChanged)
            {
                this.qsNSaleType.Clear();
                this.qsNProductID.Clear();
            }
        }


        /// <summary>
        /// 创建时候绑定数据源
        /// </summary>
        private void BindingDate()
        {
            // Defaults the start date to today's start, which is the earliest value the confirm
            // check accepts.
            dtDStartUp.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayBegin);
            this.qsNBrand.BindingSource("3661", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "nbrand", "vBrandText", "vbrand");
            this.cobPropertyType.BindingSource("6041", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "PropertywhTypeText", "PropertywhType");
        }


	}
}
