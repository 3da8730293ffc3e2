/*
 * Query form: the user picks a date range and a document status, the values go to a server-side
 * query template, and the returned table is shown in the inherited grid. The constructor wires the
 * Load and retrieve-button handlers. Load sets default filters and binds the grid layout with no
 * data, and each retrieve click rebuilds the parameters and replaces the grid's rows.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SAL.BRADALOR
{
    using PersonProxy = QUADEDOR.Proxy.CommonServiceProxy;
    public partial class UI_SAL_QUE_0002_BRADALOR : SOLRIFEN.UI.TemplateForms.DGMF 
    {
        private PersonProxy.PersonsRelatingOrganizationDC personOrgDCforDealer;
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;

        public UI_SAL_QUE_0002_BRADALOR()
        {
            InitializeComponent();
            MyInit();
        }
        private void MyInit()
        {
            // The login key is fetched once here and passed with every query call in RetrieveData.
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.Load += new EventHandler(UI_SAL_QUE_0002_BRADALOR_Load);
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.dgvMaintain.RegisterCellPaintingEvent();
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            //查询
            RetrieveData();
            // Returns true even when RetrieveData fails and returns false.
            return true;
        }
     
        

        private void UI_SAL_QUE_0002_BRADALOR_Load(Object sender, EventArgs e)
        {           
            BindingSource();
            dgvMaintain.SetDataSource("DO_UI_SAL_QUE_0002_BRADALOR");
        }

      
        #region 绑定相关控件数据源    
        private void BindingSource()
        {
            //指定日期范围为当前系统日期
            dtcBegin.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            // Both bounds come from the same system date, so the default range runs from the start
            // to the end of today.
            dtcEnd.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);

            cobVfinishstate.FilterControlValue = new String[] { "00", "10" };
            cobVfinishstate.BindingSource("BRBSTATUS");
        }
        #endregion

        #region 工具栏相关
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {
                       ToolButton.Refresh,
        ToolButton.Add,
        ToolButton.Close,
        ToolButton.Print
            };
        }
        #endregion

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;
            // The item index is cast straight to ToolButton. Refresh, Add and Print are not
            // matched by the switch, so they do nothing here and still return true.
            ToolButton toolButton = (ToolButton)itemIndex;

            switch (toolButton)
            {
                case ToolButton.Close:
                    Close();
                    break;
            }
            return flag;
        }
        #region 查询相关
        private bool RetrieveData()
        {
            string SDATE="";
            string EDATE="";
            string VFINISHSTATE="";

            String QP_LANGUAGE;                 //语言
            String QP_COMPANY;                  //公司

            // Only the year, month and day digits are kept, so the time of day set in
            // BindingSource never reaches the query.
            SDATE = dtcBegin.ControlValueDateTime.ToString("yyyyMMdd");

            EDATE = dtcEnd.ControlValueDateTime.ToString("yyyyMMdd");
            VFINISHSTATE = cobVfinishstate.ControlValueString;
            if (string.IsNullOrEmpty(VFINISHSTATE))
            {
                // An empty status selection is sent as "%" rather than as an empty string.
                VFINISHSTATE = "%";
            }
            QP_LANGUAGE = RunTimeInformation.Language;
            QP_COMPANY = RunTimeInformation.CompanyId.ToString();
            bool result = false;
            DataSet DS = new DataSet();
            // The parameters are positional, so this order must match what the query chosen by the
            // ID below expects.
            string[] para =                     //字符数组存放多个参数
                    {       SDATE,
                            EDATE ,
                            VFINISHSTATE,
                            QP_LANGUAGE,
                            QP_COMPANY
                     };
            using (QueryTemplateClient qtc = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    DS = qtc.GetQueryResultsByQueryID((decimal)21407694,  para, loginKey);
                    // Only the first table is used, and it replaces the grid's rows. A result with
                    // no tables throws here and lands in the catch.
                    dgvMaintain.SetDataSource("DO_UI_SAL_QUE_0002_BRADALOR", DS.Tables[0]);
                    result = true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError((object)this, ex);
                    result = false;
                }
                finally
                {
                    // Runs on both success and failure, before the using block disposes the
                    // client.
                    qtc.Close();
                }
            }

            // Is false after an error message has been shown.
            return result;
        }
        #endregion
    }
}
