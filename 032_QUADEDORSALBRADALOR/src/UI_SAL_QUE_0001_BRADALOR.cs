/*
 * A query form that lets the user filter rows by brand, product series, flat and sale type, and
 * shows the matches in the grid. On Load it stores the login key, binds the four pickers to their
 * lookup sources and gives the grid its layout with no data. The retrieve button and the Refresh
 * toolbar button both call RetrieveData. RetrieveData reads the pickers, sends them with the
 * language and company id to the query service, and shows the first returned table. The login key
 * is shared state that is set in Load and read by RetrieveData.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SAL.BRADALOR
{
    /// <summary>
    /// 机型安全库存查询
    /// </summary>
    public partial class UI_SAL_QUE_0001_BRADALOR : DGMF
    {
        /// <summary>
        /// Set only in the Load handler. RetrieveData reads its language code and company id and
        /// also passes the whole key to the query service.
        /// </summary>
        LoginKey loginkey = null;

        public UI_SAL_QUE_0001_BRADALOR()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it attaches handlers to controls created
            // there. Data binding is left to the Load handler.
            MyInit();
        }

        protected override void GetButtons()
        {
            //规定显示哪些工具栏按钮
            this.CommonButtons = new[]
            {
                ToolButton.Refresh,  
                ToolButton.Save,
                ToolButton.Add,
                ToolButton.Remove,
                ToolButton.Close,
            };
        }

        private void MyInit()//加载时执行
        {
            this.Load += new System.EventHandler(UI_SAL_QUE_0001_BRADALOR_Load);
            
            //绑定事件
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
          
        }
     
        void UI_SAL_QUE_0001_BRADALOR_Load(object sender, EventArgs e)
        {
            //获取LoginKey，调用query时使用
            loginkey = GetLoginKey<LoginKey>();

            //首次加载时完成数据绑定
            qsVbrand.BindingSource("5773", new[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "VBRAND", "VBrandText","VBRAND"
                                        ,true);
            // qsPdtseries and QsVflat use the same lookup source and the same parameter shape.
            // Only the third value differs ("014" against "023"), so each picker lists a different
            // set of values.
            qsPdtseries.BindingSource("23170", new[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, "014", RunTimeInformation.CustomerGroupID.ToString(), "0" }, "VProductItemValue", "ValueLongtext", "VProductItemValue");
            QsVflat.BindingSource("23170", new[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, "023", RunTimeInformation.CustomerGroupID.ToString(), "0" }, "VProductItemValue", "ValueLongtext", "VProductItemValue");
            qsVsaltype.BindingSource("100660", new[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "vsaltype", "vsaltypetext","vsaltype");
            // Only the layout name is set here. RetrieveData later passes the same name together
            // with the result table.
            dgvMaintain.SetDataSource("DO_UI_SAL_QUE_0001_BRADALOR");
        }

        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            //单击查询按钮时 执行的方法
            return RetrieveData();
        }
       
        //工具栏按钮的click动作
        protected override bool ToolStripItemClick(int btnIndex)
        {
            // Any button other than Refresh returns true without doing anything.
            bool result = true;

            //区分按钮
            switch ((ToolButton)btnIndex)
            {
                //点击检索按钮
                case ToolButton.Refresh:
                    result = RetrieveData();
                    break;
            }

            return result;
        }

        //调用Query
        private bool RetrieveData()
        {
            // Stays true unless the query throws, so an empty result still counts as success.
            bool rtnValue = true;
            WaitingHelper.ShowByRule("10205");//显示等待画面
            using (QueryTemplateClient qCom = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //调用Query获取数据
                    string vbrand = qsVbrand.ControlValueString == "" ? "%" : qsVbrand.ControlValueString;
                    // Each blank picker sends "%" in place of its empty value. For example,
                    // choosing only a brand sends [brand, "%", "%", "%", language, company id].
                    string vpdtseries = qsPdtseries.ControlValueString == "" ? "%" : qsPdtseries.ControlValueString;
                    string vprodflat = QsVflat.ControlValueString == "" ? "%" : QsVflat.ControlValueString;
                    string vsaltype = qsVsaltype.ControlValueString == "" ? "%" : qsVsaltype.ControlValueString;
                    string vlanguage = loginkey.LanguageCode;
                    string vcompanyid = loginkey.CompanyId.ToString();                
            
                    // The array order is the order the parameters are sent in, so reordering it
                    // changes which value fills which query slot.
                    string[] vParameters = { vbrand,vpdtseries, vprodflat, vsaltype,vlanguage, vcompanyid};
                    DataSet ds = qCom.GetQueryResultsByQueryID(21403602, vParameters, loginkey);

                    //将后台返回的数据显示在Grid，只技术Dataset里第一个DataTable。
                    if (ds.Tables.Count > 0)
                    {
                        // Only the first table is shown. If no table comes back, the grid keeps
                        // whatever rows it already had.
                        dgvMaintain.SetDataSource("DO_UI_SAL_QUE_0001_BRADALOR", ds.Tables[0]);
                    }
                    
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    rtnValue = false;
                    //错误处理
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();//关闭等待
                    // The using block still disposes qCom after this Close.
                    qCom.Close();//关闭服务端的连接
                }
            }
            // Both the button handler and ToolStripItemClick pass this value on, so both report
            // false when the query threw.
            return rtnValue;


        }
    }
}
