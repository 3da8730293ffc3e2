/*
 * Runs a query from a condition panel and lists the result in the maintenance grid, with toolbar
 * buttons that open detail windows. MyInit fills the default date range and binds the sale type,
 * fault and fault class selectors to their lookup sources, then wires the retrieve button to
 * DoQuery. DoQuery gathers the panel values into the contions field. ToolStripItemClick passes
 * that same array to UI_SVC_9901_1 with a mode string, so the popups stay unavailable until a
 * retrieve has run.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9901 : DGMF
    {
        #region variable define
        /// <summary>
        /// 用户key
        /// </summary>
        LoginKey loginkey;
        decimal nQueryID = 20650304;
        /// <summary>
        /// Null until the first retrieve; afterwards it holds the last submitted conditions and is
        /// shared with every popup opened later.
        /// </summary>
        string[] contions;
        #endregion

        #region construct method
        /// <summary>
        /// 构造方法
        /// </summary>
        public UI_SVC_9901()
        {
            InitializeComponent();
            MyInit();
        }
        #endregion

        #region 初始化
        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // The login key supplies the company id and language for both the lookup bindings and
            // the query, so it must be read before the bindings below.
            loginkey = base.GetLoginKey<LoginKey>();
            DateTime dtSysDate = GlobalClass.GetSysDate();
            // The default range runs from the start of the year of the GetSysDate value to the
            // start of that day.
            this.dtBegin.ControlValue = GlobalClass.TruncDateTime(dtSysDate, DateTimeType.YearBegin);
            this.dtEnd.ControlValue = GlobalClass.TruncDateTime(dtSysDate, DateTimeType.DayBegin);
            //qsSalType
            qsSalType.BindingSource("24405", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode }, "ID", "VVEHICLESALETYPENAME", "VVEHICLESALETYPE");
            //vfault
            qsVFault.BindingSource("24406", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode }, "ID", "vFaultName", "vFault");
            //故障分类
            cobVFaultClass.BindingSource("PDASTATUS", true);
            base.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }
        #endregion 

        #region 黄页对象
        /// <summary>
        /// 设置按钮
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {  ToolButton.ExportToExcel, ToolButton.Refresh, ToolButton.Close };
            // Each inner array names one self-defined toolbar button by its text key; the popups
            // use the same keys to look up their window titles.
            SelfDefineButtons = new string[][] {                
                new String[]{"TOPVVEH"},
                new String[]{"TOPPART"},
                new String[]{"TOPALL"}, new string[] { "Lining" }, new string[] { "DetailReport" } // no framework buttons: built by the screen (94, 95)
            };
        }
        /// <summary>
        /// 自定义按钮点击事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
		protected override bool ToolStripItemClick(int itemIndex)
        {
   
            bool result = true;
            // 91, 92 and 93 open the VVEH, PART and ALL popups; each returns false when no
            // retrieve has run yet, and any other index returns true with no action.
            if (itemIndex == 91)
            {
                if (contions == null)
                    return false;
                else
                    return PopUpVVEH(contions);
            }
            else if (itemIndex == 92)
            {
                if (contions == null)
                    return false;
                else
                    return PopUpPart(contions);
            }
            else if (itemIndex == 93)
            {
                if (contions == null)
                    return false;
                else
                    return PopUpAll(contions);
            }
            else
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// 弹出全部不良工时的Top10 窗口
        /// </summary>
        /// <returns></returns>
        private bool PopUpAll(string[] contions)
        {
            string queryFormName = LabelText.GetToolButtonText("TOPALL");
            // The popup receives the same condition array as the last retrieve, so it reflects the
            // panel values at that moment, not edits made since.
            UI_SVC_9901_1 form = new UI_SVC_9901_1(contions, "ALL", queryFormName);

            PopUpForm(form);

            return true;
        }

        /// <summary>
        /// 弹出零部件不良工时的Top10 窗口
        /// </summary>
        /// <returns></returns>
        private bool PopUpPart(string[] contions)
        {
            string queryFormName = LabelText.GetToolButtonText("TOPPART");
            UI_SVC_9901_1 form = new UI_SVC_9901_1(contions, "PART", queryFormName);

            PopUpForm(form);

            return true;
        }
        /// <summary>
        /// 弹出车辆不良工时的Top10 窗口
        /// </summary>
        /// <returns></returns>
        private bool PopUpVVEH(string[] contions)
        {
            string queryFormName = LabelText.GetToolButtonText("TOPVVEH");
            UI_SVC_9901_1 form = new UI_SVC_9901_1(contions, "VVEH", queryFormName);

            PopUpForm(form);

            return true;
        }
        #endregion
        #region button retrieve click events
        //retrieve click event
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        //检索ＥＳＱＬ
        private bool DoQuery()
        {
            //检索等待
            WaitingHelper.Show();
            // Order matters: sale type code, fault as a decimal, txtVFac text, fault class, begin
            // and end dates, company id and language. The dates come from DateTime.ToString(), so
            // their text follows the current culture's default format. The array is assigned
            // before the service call, so contions is set even when the call fails.
            contions = new string[]{ this.qsSalType.CodeValue                  
                    ,this.qsVFault.ControlValueDecimal.ToString()
                    ,this.txtVFac.ControlValueString
                    ,this.cobVFaultClass.ControlValueString
                    ,this.dtBegin.ControlValueDateTime.ToString()
                    ,this.dtEnd.ControlValueDateTime.ToString()
                    ,loginkey.CompanyId.ToString(), loginkey.LanguageCode};

            // Starts as an empty set; if the call throws, it stays empty with no tables and the
            // grid keeps its previous rows.
            DataSet ds = new DataSet();
            using (QueryTemplateClient qryClient = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = qryClient.GetQueryResultsByQueryID(nQueryID, contions, loginkey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    this.Activate();
                    // The wait display is closed and the form brought back before the error box,
                    // and then execution falls through to the table check.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (ds != null && ds.Tables.Count > 0)
            {
                this.dgvMaintain.SetDataSource("DO_UI_SVC_9901", ds.Tables[0]);
                // Both rate columns are shown as percentages of 100.
                this.dgvMaintain.SetColumnFormatNumber100Percent("nFaultRate");
                this.dgvMaintain.SetColumnFormatNumber100Percent("NFaultConceRate");
                
            }
            WaitingHelper.Close();
            this.Activate();
            // Returns true even after a failed call; the error reaches the user only through the
            // message box.
            return true;
        }




        #endregion

    }

}
