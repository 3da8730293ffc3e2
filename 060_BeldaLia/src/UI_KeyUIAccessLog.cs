/*
 * Shows access-log rows filtered by transaction code, operator name and a date range taken from
 * the retrieve panel. Construction attaches the Load and retrieve handlers. Load fills the
 * transaction-code picker and sets default filters from the constructor's string fields, but does
 * not call DataView. DataView runs from the retrieve button or the Modify toolbar button. It sends
 * the filters to the query-template service and rebinds the grid to the first returned table.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls;
using QUADEDOR;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;


namespace BeldaLia
{
    /// <summary>
    /// 访问记录查看
    /// </summary>
    public partial class UI_KeyUIAccessLog : DGMF
    {
        public UI_KeyUIAccessLog()
        {
            InitializeComponent();
            Init();
        }
        /// <summary>
        /// this() runs InitializeComponent and Init first; the fields set here are read only when
        /// Load fires after construction, so BindingMySource sees them.
        /// </summary>
        public UI_KeyUIAccessLog(string vApplyNO, string vTranscode, string vTransname,string vDataFlag)
            : this()
        {
            this.vApplyNO = vApplyNO;
            this.vTranscode = vTranscode;
            this.vTransname = vTransname;
            this.vDataFlag = vDataFlag;
        }
        private void Init()
        {

            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.HasRetrievePanel = true;

            this.Text = LabelText.GetFormLayoutControlText("AccessLog");

            this.Load += UI_KeyUIAccessLog_Load;
            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
        }
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return true;
        }
        private void UI_KeyUIAccessLog_Load(object sender, EventArgs e)
        {
            BindingMySource();

            dgvMaintain.SetDataSource("DO_KeyUIAccessLog");
        }
        /// <summary>
        /// 工具条生产设置
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]{ 
                ToolButton.Add, ToolButton.Delete, 
                ToolButton.Modify, ToolButton.Import };

        }
        /// <summary>
        /// 工具条操作
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The item index is cast to ToolButton, so it must match the enum; Modify reruns the
            // query, and every click, Modify included, then reaches the base handler.
            ToolButton tb = (ToolButton)itemIndex;

            if (tb == ToolButton.Modify)
            {
                DataView();
            }
            return base.ToolStripItemClick(itemIndex);

        }

        /// <summary>
        /// 功能点历史数据
        /// </summary>
        /// <returns></returns>
        private bool DataView()
        {
            bool returnFlag = false;

            DataSet ds = new DataSet();

            //loading显示
            WaitingHelper.ShowByRule("10205");
            // finally closes the waiting indicator and the client on every exit from the try,
            // including the early return below.
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // An empty operator name or transaction code is sent as '%' rather than an
                    // empty string; the dates get no such fallback.
                    string wuser = txtVOPRTQ.ControlValueString;
                    if (string.IsNullOrEmpty(wuser))
                    { wuser = "%"; }
                    string wtransourse = qsVTRANSCODE.CodeValue;

                    if (string.IsNullOrEmpty(wtransourse))
                    { wtransourse = "%"; }
                    DateTime wstartdate = dtdoprQ.ControlValueDateTime;
                    DateTime wenddate = dtend.ControlValueDateTime;
                    // The escaped slash stays a literal '/' whatever the culture's date separator,
                    // and the time of day is dropped.
                    string wstart = wstartdate.ToString(@"yyyy\/MM\/dd");
                    string wend = wenddate.ToString(@"yyyy\/MM\/dd");
                    string[] parameter = { wtransourse, wuser, wstart, wend, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString(),RunTimeInformation.Language };//按照后台要求依次组建数据
                    ds = client.GetQueryResultsByQueryID(21382645, parameter, this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());//后台返回的多个结果集

                    // With no result table the grid keeps its earlier rows and true is returned;
                    // every other path, errors included, returns false.
                    if (ds.Tables.Count == 0)
                    {
                        return true;
                    }
                    DataTable outTd = ds.Tables[0];
                    dgvMaintain.SetDataSource("DO_KeyUIAccessLog", outTd);//显示到页面
                    dgvMaintain.SetDateTimeColumnDisplayTime(true);
                    dgvMaintain.Columns["doperatetime"].DefaultCellStyle.Format = "yyyy-MM-dd HH:mm:ss";
                    dgvMaintain.Columns["dexit"].DefaultCellStyle.Format = "yyyy-MM-dd HH:mm:ss";
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }
            return returnFlag;
        }

        private void BindingMySource()
        {
            // Reads the login key that Init fetched.
            string[] parameter = { loginkey.CompanyId.ToString(), loginkey.LanguageCode };
            qsVTRANSCODE.BindingSource("103563", parameter, "Id", "vtransname", "vtranscode", true);
            // For "UI_OprtRestrictApl" only the end date is set, leaving the start date at the
            // control's default; any other flag gets a one-month window ending at the system date.
            if (vDataFlag == "UI_OprtRestrictApl")
            {
                this.dtend.ControlValue = GlobalClass.GetSysDate();
                // The three values follow the column order given to BindingSource above: Id,
                // vtransname, vtranscode.
                qsVTRANSCODE.ControlValue = new string[] { vTranscode, vTransname,vTranscode };
            }
            else
            {
                this.dtdoprQ.ControlValue = GlobalClass.GetSysDate().AddMonths(-1);
                this.dtend.ControlValue = GlobalClass.GetSysDate();
            }
            // This check is separate from the one above, so this flag gets the one-month window
            // from the else branch as well as the preset transaction code.
            if (vDataFlag == "UI_KeyUITellavexCenter")//访问记录查看时
            {
                qsVTRANSCODE.ControlValue = new string[] { vTranscode, vTransname,vTranscode };
            }

        }
        
    }
}
