/*
 * A search form that reads its filter controls into a positional parameter list, runs a stored
 * query through the query-template service, and shows the first returned table in the grid. The
 * constructor builds the designer controls and then runs MyInit. MyInit loads the login key, sets
 * both date ranges, binds the pick lists and wires the retrieve button. The login key is shared
 * state, read when binding and when querying.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.SVCCommon;

namespace QUADEDOR.SYS01.BRADALOR
{
    public partial class UI_SYS01_0001_BRADALOR : DGMF
    {
        /// <summary>
        /// Set in MyInit before SetControlSource runs, since both binding and DoQuery read its
        /// company and language values.
        /// </summary>
        private LoginKey loginkey;
        /// <summary>
        /// Selects which stored query the service runs.
        /// </summary>
        private decimal nQueryID = 21570408;//查询模板里面的ID
        /// <summary>
        /// 查询模板里面display视图名称
        /// </summary>
        string vDataobj = "DO_UI_SYS01_0001_BRADALOR";

        public UI_SYS01_0001_BRADALOR()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because MyInit configures controls that call
            // creates.
            MyInit();
        }
        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();
            // Both date filters start with the range from GlobalClass's initial stop date to the
            // current system date.
            tdtcProd.SetDefaultValue(GlobalClass.GetStopDateInit(), GlobalClass.GetSysDate());
            tdtcSale.SetDefaultValue(GlobalClass.GetStopDateInit(), GlobalClass.GetSysDate());
            SetControlSource();
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        /// <summary>
        /// 设置控件数据源
        /// </summary>
        private void SetControlSource()
        {
            // Every pick list gets the same two values in this order: language code first, company
            // ID second.
            string[] vLoginInfo = new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() };
            qsEngType.BindingSource("104683", vLoginInfo, "NEngineType", "VEngineTypeText", "VEngineTypeText");
            qsVehicleClass.BindingSource("103703", vLoginInfo, "NVEHICLECLASS", "VVehicleClassDesc", "VVehicleClass");
            qsProdseries.BindingSource("103797", vLoginInfo, "NPdtSeries", "VPdtSeries", "VPdtSeriesText");
            // Unlike the quick selects, the factory box takes a sixth argument naming a data
            // object, and it allows several values.
            msFactory.BindingSource("104233", vLoginInfo, "nmanufacturer", "vmanufacturertext", "vmanufacturertext","DO_TIP_SVC_PROD_M");
        }

        /// <summary>
        /// 注册页面当前可以用的按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                ToolButton.Add,
                ToolButton.Save,
                ToolButton.Submit,
                ToolButton.Browse};
        }
        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The button's result is whatever DoQuery returns.
            return DoQuery();
        }

        /// <summary>
        /// 执行一菜单表查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool vApplyPass = true;
            // The service matches parameters by position, so inserting or reordering an entry
            // shifts every later one.
            List<string> vParams = new List<string>();
            vParams.Add(loginkey.CompanyId.ToString());//参数1：公司ID
            vParams.Add(loginkey.LanguageCode);//参数2：LanguageCode
            vParams.Add(loginkey.OperatorId.ToString());//参数3：操作员iD
            vParams.Add(txtVin.ControlValueString);//参数4-VIN
            vParams.Add(qsEngType.ControlValueDecimal.ToString());//参数5-发动机型号
            vParams.Add(qsVehicleClass.ControlValueDecimal.ToString());//参数6-应用领域
            vParams.Add(msFactory.ControlValues);//参数7-整车厂家--复选
            vParams.Add(txtlicence.ControlValueString);//参数8-牌照
            vParams.Add(qsProdseries.ControlValueDecimal.ToString());//参数9-产品系列
            vParams.Add(tdtcProd.BeginValue.ToString("yyyy-MM-dd"));//生产日期
            // The day after the chosen end is sent, so an end of the 10th becomes the 11th; a
            // less-than comparison then covers the whole end day.
            vParams.Add(tdtcProd.EndValue.AddDays(1).ToString("yyyy-MM-dd"));
            vParams.Add(tdtcSale.BeginValue.ToString("yyyy-MM-dd"));//销售日期
            vParams.Add(tdtcSale.EndValue.AddDays(1).ToString("yyyy-MM-dd"));
            vParams.Add(txtCstmName.ControlValueString);//客户名称
            vParams.Add(txtSendPsnName.ControlValueString);//送修人名称
            DataSet vDataSet = new DataSet();
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                vDataSet = proxy.GetQueryResultsByQueryID(nQueryID, vParams.ToArray(), loginkey);
                // With no table returned, the grid keeps its earlier rows.
                if (vDataSet != null && vDataSet.Tables != null && vDataSet.Tables.Count > 0 && vDataSet.Tables[0] != null)
                {
                    dgvMaintain.SetDataSource(vDataobj, vDataSet.Tables[0]);
                }
            }
            // Stays true on every shown path, including when no table comes back.
            return vApplyPass;
        }
    }
}
