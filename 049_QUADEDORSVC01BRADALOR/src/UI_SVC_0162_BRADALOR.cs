/*
 * Extends the base service-standard form with province and city pickers, both for the query
 * filters and for the maintenance panel. At startup both province pickers are bound to a list
 * keyed by the login's language and customer group. Choosing a province clears the matching city.
 * Opening a city picker first requires a province and then rebinds the city list to that province.
 * DoQuery collects the filter values, including province and city, calls the out-succor standard
 * service, and loads the result into the browse grid.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using QUADEDOR.SVC01;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.OutSuccorStdSVCProxy;

namespace QUADEDOR.SVC01.BRADALOR
{
    public partial class UI_SVC_0162_BRADALOR : UI_SVC_0162
    {
        /// <summary>
        /// InitializeComponent must run before MyInit, because MyInit binds data to and subscribes
        /// events on controls it creates.
        /// </summary>
        public UI_SVC_0162_BRADALOR()
        {
            InitializeComponent();
            this.MyInit();
        }

        /// <summary>
        /// 我的构造方法
        /// </summary>
        private void MyInit()
        {
            this.BindingData();

            // Province handlers run after a pick, while city handlers run before the city picker
            // opens, so the city list can be rebuilt from the current province.
            qsNPROVINCE.UserAfterDoubleClick += new TipControlEventHanlder1(qsNPROVINCE_UserAfterDoubleClick);
            qsProvinceQ.UserAfterDoubleClick += new TipControlEventHanlder1(qsProvinceQ_UserAfterDoubleClick);

            qsNCITY.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNCITY_UserBeforeDoubleClick);
            qsNCITYQ.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNCITYQ_UserBeforeDoubleClick);
        }

        /// <summary>
        /// 绑定数据
        /// </summary>
        private void BindingData()
        {
            //省份(查询条件)
            qsProvinceQ.BindingSource("103682", new string[] { this.loginkey.LanguageCode, this.loginkey.CustGroupId.ToString() }, "ID", "VProvinceName", "VProvinceName");

            //省份
            qsNPROVINCE.BindingSource("103682", new string[] { this.loginkey.LanguageCode, this.loginkey.CustGroupId.ToString() }, "ID", "VProvinceName", "VProvinceName");
        }

        /// <summary>
        /// 省份切换
        /// </summary>
        /// <returns></returns>
        private Boolean qsProvinceQ_UserAfterDoubleClick()
        {
            // A new province invalidates the chosen city, so the city is cleared rather than left
            // pointing into another province.
            qsNCITYQ.Clear();
            return true;
        }

        private Boolean qsNPROVINCE_UserAfterDoubleClick()
        {
            qsNCITY.Clear();
            return true;
        }

        /// <summary>
        /// 市(查詢條件)
        /// </summary>
        /// <returns></returns>
        private Boolean qsNCITYQ_UserBeforeDoubleClick()
        {
            // With no province chosen (value 0), a message is shown and false is returned without
            // binding the city list.
            if (qsProvinceQ.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxOK("9164");
                return false;
            }
            // The city list is rebound on every open, so it always reflects the province selected
            // at that moment.
            qsNCITYQ.BindingSource("102079", new string[] { qsProvinceQ.ControlValueDecimal.ToString(), loginkey.LanguageCode }, "NCityID", "VCityName", "VCityName");
            return true;
        }

        /// <summary>
        /// 市
        /// </summary>
        /// <returns></returns>
        private Boolean qsNCITY_UserBeforeDoubleClick()
        {
            if (qsNPROVINCE.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxOK("9164");
                return false;
            }

            qsNCITY.BindingSource("102079", new string[] { qsNPROVINCE.ControlValueDecimal.ToString(), loginkey.LanguageCode }, "NCityID", "VCityName", "VCityName");
            return true;
        }

        /// <summary>
        /// If the service call returns false, the grid keeps its old rows; any exception is shown
        /// to the user and false is returned.
        /// </summary>
        protected override Boolean DoQuery()
        {
            bool result = true;


            try
            {
                decimal dStdCode = qsVStdCode.ControlValueDecimal;              //标准回修编码
                string SdProAttrCode = cobvVechileQ.ControlValueString;          //标速车型
                decimal dProdAttrCode = qsVProdAttrCode.ControlValueDecimal;    //产品属性编码
                decimal numProvinceID = qsProvinceQ.ControlValueDecimal;        //省份ID
                decimal numCity = qsNCITYQ.ControlValueDecimal;                  //市ID

                BindingList<AssignOutSuccorSTDBE> vendItemList = new BindingList<AssignOutSuccorSTDBE>();
                // The using block disposes the client right after the single call.
                using (OutSuccorStdSVCClient client = ProxyInstance.GetOutSuccorStdSVCClient())
                {
                    result = client.GetAssignOutSuccorStdList(out vendItemList, dStdCode, SdProAttrCode, dProdAttrCode,
                             numProvinceID, numCity, loginkey);
                }
                if (result)
                {
                    dgvSTSPBrowse.SetDataSource<AssignOutSuccorSTDBE>("DO_AssignOutSuccorSTDBE", vendItemList);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);

                result = false;
            }

            return result;
        }
    }
}
