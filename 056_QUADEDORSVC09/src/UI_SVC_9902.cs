/*
 * Shows vehicle delivery statistics broken down by fault. The constructor builds the controls, and
 * MyInit then sets default dates, binds the two lookup lists and wires up the retrieve button and
 * the grid double-click. Retrieve runs DoQuery, which sends the sales type, fault, date range,
 * company and language to query 20650509 and binds the first table returned to the grid.
 * Double-clicking a data row passes that row's keys, the last date range used and the login data
 * to a UI_SVC_9902_2 detail window.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 功 能 说 明 :  车辆交付统计(故障)
    /// 开 发 日 期 :  2016-3-30
    /// </summary>
    public partial class UI_SVC_9902 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Login data read once in MyInit. Its company id and language code are added to the
        /// parameters of every query, and the key itself is passed to the proxy.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        decimal nQueryID = 20650509;
        /// <summary>
        /// Date range of the last successful retrieve. It is kept apart from the pickers so that a
        /// detail window matches the rows on screen even if the pickers have been changed since.
        /// </summary>
        DateTime dBegin;
        DateTime dEnd;


        public UI_SVC_9902()
        {
            InitializeComponent();
            // MyInit must run after InitializeComponent because it writes to the pickers, lookups
            // and buttons that the designer code creates.
            MyInit();
        }

        /// <summary>
        /// 初始化窗体
        /// </summary>
        void MyInit()
        {
            //获取登录时用户信息：包括PDAId（PDAMain.nPDAId）,EmployeeId(PDAMain.nEmployeeId),LanguageCode（PDAMain.vLanguageId）,
            //                      LocationId(PDAMain.nLocationId),OrgId(PDAMain.OrgId)
            loginkey = GetLoginKey<LoginKey>();
            // Both default dates come from this one GetSysDate value, truncated with DayBegin for
            // the start and MonthBegin for the end.
            DateTime datetime = GlobalClass.GetSysDate();

            //开始时间
            dtBegin.ControlValue = GlobalClass.TruncDateTime(datetime, SOLRIFEN.UI.Global.DateTimeType.DayBegin);
            //结束时间
            dtEnd.ControlValue = GlobalClass.TruncDateTime(datetime, SOLRIFEN.UI.Global.DateTimeType.MonthBegin);

            //销售类型  
            qsSalType.BindingSource("24405", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "ID", "VVEHICLESALETYPENAME", "VVEHICLESALETYPE");

            //故障模式
            qsVFault.BindingSource("24406", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "ID", "vFaultName", "vFault");

            //执行查询条件
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

            //维护界面细节拆解
            dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
        }

        /// <summary>
        /// 重载父类的方法，设置在窗口底部显示的Button按钮，在该窗口显示的toolStrip按钮由DGMF窗口控制
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { 
                                                            //双标题,水平结束
                                                            SOLRIFEN.UI.Common.ToolButton.Print//打印
                                                            , //数据集网格维护
                                                            SOLRIFEN.UI.Common.ToolButton.Close };
            // no framework buttons: built by the screen (91, 92)
            this.SelfDefineButtons = new string[][] { new string[] { "DTilte" }, new string[] { "Grid" } };
        }

        /// <summary>
        /// 列表明细(执行查询)
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// 拆分明细(双击打开明细界面)
        /// </summary>
        void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative row index means the header was double-clicked, and a header has no row
            // data to open.
            if (e.RowIndex < 0)
            {
                return;
            }

            // Each key cell is turned into text and parsed as a decimal, so an empty or
            // non-numeric cell throws here before any window opens.
            decimal nfaultid = Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["nfaultid"].Value.ToString());//故障模式Id
            decimal npartid = Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["npartid"].Value.ToString());//角位Id
            decimal nunionid = Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["nunionid"].Value.ToString());//车型Id
            decimal nSpa = Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["nSpa"].Value.ToString());//质损等级
            string vSalType = dgvMaintain.Rows[e.RowIndex].Cells["vSalType"].Value.ToString();//销售类型
            // This array must follow the parameter order the detail query expects: vSalType,
            // nfaultid, nunionid, npartid, nSpa, begin, end, company, language. The dates come
            // from the last retrieve, not from the pickers.
            string[] strRequest = new string[] { vSalType, nfaultid.ToString(), nunionid.ToString(), npartid.ToString(), nSpa.ToString(), dBegin.ToString(), dEnd.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode };

            UI_SVC_9902_2 form = new UI_SVC_9902_2(strRequest);
            //弹出窗口 
            PopUpForm(form);
            //刷新界面
            this.Activate(); 
        }

        /// <summary>
        /// 执行查询
        /// </summary>
        bool DoQuery()
        {
            // The waiting indicator is closed on the success path and also in the catch, so it
            // does not stay open after a failed query.
            SOLRIFEN.UI.Global.WaitingHelper.Show();
            //查询的参数 ：销售类型(可为空)，故障模式(可为空)，反馈开始日期，反馈截止日期,公司Id，语言
            string[] requestParams = { qsSalType.CodeValue, qsVFault.ControlValueDecimal.ToString(), dtBegin.ControlValueDateTime.ToString(), dtEnd.ControlValueDateTime.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode};
            DataSet ds = new DataSet();

            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //车辆交付统计
                    ds = proxy.GetQueryResultsByQueryID(nQueryID, requestParams, loginkey);
                    

                    // A null result, or one with no tables, leaves the grid's previous contents in
                    // place.
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        dgvMaintain.SetDataSource("DO_UI_SVC_9903", ds.Tables[0]);

                        dgvMaintain.SetColumnFormatNumber100Percent("NCOUNTER");
                    }

                    dBegin = dtBegin.ControlValueDateTime;
                    dEnd = dtEnd.ControlValueDateTime;
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    this.Activate();
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    this.Activate();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // Returns true whether the query succeeded or failed; errors are reported only through
            // the message box.
            return true;
        }
    }
}
