/*
 * Lets the user filter records by engine type, vehicle class, product series, factory and sale
 * dates, runs a registered query through the query-template proxy, and shows the first result
 * table in dgvMaintain. The constructor builds the controls and then calls MyInit, which reads the
 * login key before the lookups and queries use it. A self-defined toolbar button takes the
 * selected grid rows, resets their send fields and opens UI_SYS01_0004_BRADALOR with them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy;
using System.Data;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;

namespace QUADEDOR.SYS01.BRADALOR
{
    //SYS01_0002_消息查询_XC
    public partial class UI_SYS01_0002_BRADALOR : DGMF
    {
        /// <summary>
        /// 登录信息
        /// </summary>
        private LoginKey loginkey;
        /// <summary>
        /// 查询注册模板Id
        /// </summary>
        private decimal nQueryID = 21570408;
        /// <summary>
        /// 数据源
        /// </summary>
        private string vDataobj = "DO_UI_SYS01_0002_BRADALOR";
        /// <summary>
        /// 编辑信息
        /// </summary>
        private int nBtnIndex = 91;

        /// <summary>
        /// 短信消息查询_XC
        /// </summary>
        public UI_SYS01_0002_BRADALOR()
        {
            // Must run before MyInit, which uses tdtcSale, the lookup controls and btnRetrieve,
            // all created here.
            InitializeComponent();

            this.MyInit();
        }
        /// <summary>
        /// 画面初始化
        /// </summary>
        private void MyInit()
        {
            // Must be set before SetControlSource and DoQuery, which read its language code,
            // company id and operator id.
            this.loginkey = base.GetLoginKey<LoginKey>();

            // Sets the default range for the sale-date filter that DoQuery later reads as
            // BeginValue and EndValue.
            this.tdtcSale.SetDefaultValue(GlobalClass.GetStopDateInit(), GlobalClass.GetSysDate());

            this.SetControlSource();

            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

            this.Text = LabelText.GetToolButtonText("SendToCstm");

        }

        #region 控件source绑定
        /// <summary>
        /// 设置控件source
        /// </summary>
        private void SetControlSource()
        {
            // Every lookup below gets the same two positional parameters: the language code, then
            // the company id as text.
            string[] values ={ this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString() };

            //发动机型号
            qsEngType.BindingSource("104683", values, "NEngineType", "VEngineTypeText", "VEngineTypeText");
            qsVehicleClass.BindingSource("103703", values, "NVEHICLECLASS", "VVehicleClassDesc", "VVehicleClass");//应用领域
            //产品系列
            qsProdseries.BindingSource("103797", values, "NPdtSeries", "VPdtSeries", "VPdtSeriesText");
            //整车生产厂
            msFactory.BindingSource("104233", values, "nmanufacturer", "vmanufacturertext", "vmanufacturertext","DO_TIP_SVC_PROD_M");
        
        }
        #endregion

        #region DGMF Methods
        /// <summary>
        /// 获取按钮接口设置
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new[] { ToolButton.Modify, ToolButton.Check, ToolButton.Maintain, ToolButton.Log };
            this.SelfDefineButtons = new[] { new string[] { "editMessage"} };
        }
        /// <summary>
        /// 对应Tool工具栏的按钮的自定义功能。
        /// (返回True时保持页面状态,为False RollBack所有页面)
        /// </summary>
        /// <param name="itemIndex">Tool工具栏的按钮索引</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool returnValue = true;
            this.nBtnIndex = 91;
            // The index is compared before the increment, so EditMessage runs only when the
            // clicked index is 91. Any other button returns true, which keeps the page state.
            if (this.nBtnIndex == itemIndex++)
            {
                returnValue = this.EditMessage();
            }
            return returnValue;
        }
        /// <summary>
        /// 查询按钮点击
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }
        #region Function
        /// <summary>
        /// 查询
        /// </summary>
        private bool DoQuery()
        {
            // Nothing in this method sets returnValue to false, so the method returns true
            // whenever it returns.
            bool returnValue = true;
            List<string> queryParms = new List<string>();
            // The query takes positional parameters, 15 in all: company, language, operator, a
            // blank, engine type, vehicle class, factory values, a blank, product series, four
            // dates and two blanks.
            queryParms.Add(this.loginkey.CompanyId.ToString());
            queryParms.Add(this.loginkey.LanguageCode);
            queryParms.Add(this.loginkey.OperatorId.ToString());
            queryParms.Add("");
            queryParms.Add(this.qsEngType.ControlValueDecimal.ToString());
            queryParms.Add(this.qsVehicleClass.ControlValueDecimal.ToString());
            queryParms.Add(this.msFactory.ControlValues);
            queryParms.Add("");
            queryParms.Add(this.qsProdseries.ControlValueDecimal.ToString());
            /*查询sql参数*/
            queryParms.Add(GlobalClass.GetStopDateInit().ToString("yyyy-MM-dd"));
            // Both upper dates are moved one day later, so an end date of the 10th is sent as the
            // 11th and rows from the whole last day can match.
            queryParms.Add(GlobalClass.GetSysDate().AddDays(1).ToString("yyyy-MM-dd"));
            queryParms.Add(tdtcSale.BeginValue.ToString("yyyy-MM-dd"));//销售日期begin
            queryParms.Add(tdtcSale.EndValue.AddDays(1).ToString("yyyy-MM-dd"));//销售日期End
            queryParms.Add("");
            queryParms.Add("");
            DataSet myDataSet = new DataSet();
            using (QueryTemplateClient t = ProxyInstance.GetQueryTemplateClient())
            {
                myDataSet = t.GetQueryResultsByQueryID(this.nQueryID, queryParms.ToArray(), this.loginkey);
                // The grid is reloaded only when a first table comes back; otherwise it keeps its
                // previous rows.
                if (myDataSet != null && myDataSet.Tables != null && myDataSet.Tables.Count > 0 && myDataSet.Tables[0] != null)
                {
                    /*加载列表信息*/
                    dgvMaintain.AddSelectField2();
                    dgvMaintain.SetDataSource(this.vDataobj, myDataSet.Tables[0]);
                 }
            }

            return returnValue;
        }
        /// <summary>
        /// 编辑信息
        /// </summary>
        private bool EditMessage()
        {
            bool returnValue = true;
            // The selected grid rows come back as XCMessageToPsn objects.
            BindingList<XCMessageToPsn> selectedData = this.dgvMaintain.GetAllSelectedRows2<XCMessageToPsn>();
            if (selectedData == null || selectedData.Count == 0)
            {
                // With no rows selected, the method returns false, which by the toolbar contract
                // rolls the page back.
                return false;
            }

            for (int i = 0; i < selectedData.Count; i++)
            {                          
                    // Each selected row gets both flags cleared and its target type set to "02"
                    // before the rows are handed on.
                    selectedData[i].VSENDFLAG = false;
                    selectedData[i].VUPLOADTYPE = false;
                    selectedData[i].VTARGETTYPE = "02";  
                // When the radio value is "1", the row's receive mobile is overwritten with its
                // VSENDTEL; otherwise the receive mobile stays as it was.
                if (rdbTelSelect.ControlValueString=="1")
                {
                    selectedData[i].VRECIVEMOBILE = selectedData[i].VSENDTEL;
                }
            }
  
            // The popup gets this form and the same, already changed row objects.
            UI_SYS01_0004_BRADALOR frm2 = new UI_SYS01_0004_BRADALOR(this,selectedData);
            this.PopUpForm(frm2);
            return returnValue;
        }
        #endregion
        #endregion

    }
}
