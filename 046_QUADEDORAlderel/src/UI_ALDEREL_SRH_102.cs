/*
 * Runs a filtered query and fills a grid. The filters are a date range, a sales company, two
 * linked warehouse lookups, a hidden owner lookup and a VIN text box. On load, the date range
 * defaults to two values derived from the system date, the company list is bound for the current
 * user, and the lookup handlers are wired. The lookups cascade: changing the company clears the
 * property warehouse and owner, and choosing a property warehouse clears the physical warehouse.
 * The property warehouse list is rebound from the current company on each open, and the physical
 * warehouse list cannot open until a property warehouse is chosen. Both the Refresh button and the
 * Retrieve button call DataView, which sends all filters as positional string arguments and binds
 * the first result table.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 以库领还库交客户
    /// </summary>
    public partial class UI_ALDEREL_SRH_102 : SOLRIFEN.UI.TemplateForms.DGMF
    {  
        /// <summary>
        /// 登陆key值
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new Proxy.QueryTemplate.LoginKey();    

        public UI_ALDEREL_SRH_102()
        {
            InitializeComponent();
            // The login key's LanguageCode and OperatorId feed every lookup binding and the main
            // query.
            loginkey = this.GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_ALDEREL_SRH_102_Load);                
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
            {
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Modify,
                SOLRIFEN.UI.Common.ToolButton.Cancel, 
                SOLRIFEN.UI.Common.ToolButton.Insert,                 
                SOLRIFEN.UI.Common.ToolButton.Save, 
                SOLRIFEN.UI.Common.ToolButton.Print,
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel
            };
        }

        /// <summary>
        /// Only Refresh is acted on; the other listed buttons fall through and return true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            SOLRIFEN.UI.Common.ToolButton act = (SOLRIFEN.UI.Common.ToolButton)itemIndex;
            if (act == SOLRIFEN.UI.Common.ToolButton.Refresh)
            {
                this.DataView();
            }

            return true;
        }

        /// <summary>
        /// 初始化控件后载入页面信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_ALDEREL_SRH_102_Load(object sender, EventArgs e)
        {
           DateTime dtNow = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayBegin);//截取当前时间的日期的最小时间
           DateTime dtMax = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayEnd);//截取当前时间的日期的最大时间
           cbCorpid.BindingSource("26598", new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.Language }, "VCOMPANYNAME", "ID", "vcompanycode");   //用用户信息绑定公司(客户)信息
           cbCorpid.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbCorpid_ComboxSelectChange);
           // These defaults set the range used by the first retrieve.
           this.dtSearch.SetDefaultValue(dtNow, dtMax);
            qsPropertyWH.UserBeforeDoubleClick += qsPropertyWH_UserBeforeDoubleClick;     
            qsPropertyWH.AfterSelectedData += qsPropertyWH_AfterSelectedData;              
            qsPhysicalWH.UserBeforeDoubleClick += qsPhysicalWH_UserBeforeDoubleClick;      
            // Bound once at load with the company from RunTimeInformation, not cbCorpid, and "0"
            // as a fixed argument. The control is hidden in the designer, but its value is still
            // sent as the fifth query argument.
            qsNDealerid.BindingSource("102068", new string[] { loginkey.LanguageCode.ToString(), 
                    RunTimeInformation.CompanyId.ToString(), "0", loginkey.OperatorId.ToString() }, "nunitid", "VDealerShortName", "VDealer", true); 
            // Same layout name that DataView rebinds with the query result.
            dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_100"); 
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick); 
          
        }

        /// <summary>
        /// 打开销售资源库( 提示框 )
        /// </summary>
        /// <returns></returns>
        private bool qsPropertyWH_UserBeforeDoubleClick()
        {
            // Rebinding on every open picks up the currently selected company, so the list follows
            // later company changes.
            this.qsPropertyWH.BindingSource("102097", new string[] { loginkey.LanguageCode.ToString(), 
                loginkey.OperatorId.ToString(), cbCorpid.ControlValueDecimal.ToString() }, 
                "NPropertyWHID", "VPropertyWHText", "VPropertyWH", false);
            return true;
        }

        /// <summary>
        /// 销售公司指空
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cbCorpid_ComboxSelectChange(object sender, EventArgs e)
        {
            // The property warehouse list depends on the company, so a value picked under the
            // previous company is dropped along with the owner.
            qsPropertyWH.Clear();//销售资源库清空
            qsNDealerid.Clear();//物主名称清空
            return true;
        }
        /// <summary>
        /// 执行查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.DataView();
            return false;
        }

        /// <summary>
        /// 执行查询
        /// </summary>
        private void DataView()
        {
            DateTime beginTime = this.dtSearch.BeginValue;//开始日期
            DateTime endTime = this.dtSearch.EndValue;    //结束日期           
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Positions are fixed: begin, end, property warehouse, physical warehouse,
                    // owner, VIN, operator, company, language. Lookups with no selection still
                    // send their ControlValueDecimal as a string.
                    string[] queryArgArray = new string[] 
                    {
                        beginTime.ToString("yyyy-MM-dd HH:mm:ss"),
                        endTime.ToString("yyyy-MM-dd HH:mm:ss"), 
                        qsPropertyWH.ControlValueDecimal.ToString(),  
                        qsPhysicalWH.ControlValueDecimal.ToString(),   
                        qsNDealerid.ControlValueDecimal.ToString(),   
                        txtvin.ControlValueString, 
                        loginkey.OperatorId.ToString(), 
                        cbCorpid.ControlValueDecimal.ToString(),       
                        this.loginkey.LanguageCode
                    };
                    DataSet data = new DataSet();
                    // The wait indicator is shown just before the server call; the finally block
                    // closes it whether the call succeeds or throws.
                    SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("70301");
                    data = client.GetQueryResultsByQueryID(21211154M, queryArgArray, loginkey); 
                    // Only the first table of the result is shown.
                    this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_100", data.Tables[0]);                                  
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this,ex);                     
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    client.Close();
                }
            }             
        }

        /// <summary>
        /// 打开物理库（提示框）
        /// </summary>
        /// <returns></returns>
        private bool qsPhysicalWH_UserBeforeDoubleClick()
        {
            // Zero means no property warehouse is chosen; the method warns and returns false
            // without binding the list.
            if (qsPropertyWH.ControlValueDecimal == 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70616");
                return false;
            }
            string[] phywhArgs = { loginkey.LanguageCode.ToString(), qsPropertyWH.ControlValueDecimal.ToString() };
            // The physical warehouse list is filtered by the selected property warehouse, so it
            // must be rebound each time that choice changes.
            qsPhysicalWH.BindingSource("23561", phywhArgs,"NPHYSICALWHID", "VPHYSICALWHTEXT", "VPHYSICALWH", true);
            return true;
        }

        /// <summary>
        /// 带出资源库（物理库清空）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsPropertyWH_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Clears any physical warehouse chosen under the previous property warehouse, because
            // its list at 319 depends on that choice.
            qsPhysicalWH.Clear();                
        }
    }
}
