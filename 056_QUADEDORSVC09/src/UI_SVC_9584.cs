/*
 * Resolves the signed-in user's role, then fills the filter controls to match that role and
 * queries vehicle records into the grid. Rows flagged in nOutTime are painted red. The constructor
 * runs MyInit, which fills person, loginkey and the role flags before Load calls
 * BindingControlDataSource; the binding code reads those fields, so that order must hold. A query
 * runs from the retrieve button or the Refresh toolbar button, and both go through DoQuery.
 * Double-clicking a grid row opens UI_SVC_9584_01 for that row.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common.TDS.Global;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 功能描述：普通车辆入场检查查询[UI_SVC_9584]
    /// 修改履历：由于查询SQL过长拆分为两个模块 调整微调部分逻辑
    ///           修改默认的工作日期汇总 日/月 全部
    /// </summary>
    public partial class UI_SVC_9584 : DGMF
    {

        /// <summary>
        /// 全局数据库连接信息类
        /// </summary>
        private LoginKey loginkey = null;   //存放数据库连接信息类
        /// <summary>
        /// Role flags set by GetPersonFlag. It stops at the first role that matches, so at most one
        /// is true, and all stay false when no role matches.
        /// </summary>
        private bool bA30 = false;
        private bool bB10 = false;
        private bool bB20 = false;
        /// <summary>
        /// Organization record of the current user for the matched role. When no role matches, it
        /// holds the result of the last (B20) lookup.
        /// </summary>
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person = null;
        private decimal nSvcHq = 0;
        /// <summary>
        /// Fixed ID of the server-side query that DoQuery runs.
        /// </summary>
        private const decimal nQueryID = 21323905;

        public UI_SVC_9584()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it subscribes to events on controls that
            // InitializeComponent creates.
            MyInit();
        }

        private void MyInit()
        {
            //获取T0的软件应用平台
            loginkey = GetLoginKey<LoginKey>();
            //检查用户身份标识
            GetPersonFlag();

            this.Load += UI_SVC_9584_Load;

            base.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            cobNSvcArea.ComboxSelectChange += new ComboxSelectChangeHanlder(cobNSvcArea_ComboxSelectChange);
            // Picking a service organization rebinds the dealer list under the new organization.
            qsNSvcOrg.UserAfterDoubleClick += new TipControlEventHanlder1(qsNSvcOrg_UserAfterDoubleClick);
            dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
        }

        private bool qsNSvcOrg_UserAfterDoubleClick()
        {
            BindDlr();
            return true;
        }
        /// <summary>
        /// 服务域选择 重新绑定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobNSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Reset first, so a missing or non-numeric NSVCHQ value leaves 0 instead of the
            // previous area's value.
            nSvcHq = 0;
            string[] strNSvcHq = cobNSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
            if (strNSvcHq != null)
            {
                bool boo = decimal.TryParse(strNSvcHq[0], out nSvcHq);
                if (!boo)
                {
                    nSvcHq = 0;
                }
            }
            BindDlr();
            return true;
        }
        /// <summary>
        /// 绑定下拉列表数据
        /// </summary>
        /// <returns></returns>
        private void BindingControlDataSource()
        {
            string NCompanyId = person.NOrgID.ToString();
            string sFlag;
            #region 服务域

            // Each role binds the area list with its own query ID and parameter order. With no
            // role, nothing is bound here.
            if (bA30)
            {
                cobNSvcArea.BindingSource("24483", new string[3] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id");
            }
            else if (bB10)
            {
                cobNSvcArea.BindingSource("24628", new string[3] { loginkey.LanguageCode, NCompanyId, loginkey.CompanyId.ToString() }, "vSvcAreaName", "id");
            }
            else if (bB20)
            {
                cobNSvcArea.BindingSource("24963", new string[3] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, NCompanyId }, "vSvcAreaName", "ID");
            }
            // Preselects the first area only when the list has items; otherwise the selection is
            // left as it is.
            if (cobNSvcArea.ComboxItemsCount > 0)
            {
                cobNSvcArea.SelectedIndex = 0;
            }
            #endregion
            #region 服务组织
            //初始化服务组织下拉列表
            sFlag = "0";
            // B10 maps to "1" and A30 to "0". Every other case, B20 or no role at all, falls to
            // "5".
            if (bB10)
            {
                sFlag = "1";//分公司
            }
            else if (bA30)
            {
                sFlag = "0";
            }
            else
            {
                sFlag = "5";//服务总站
            }
            decimal NOrgid = 0;
            // A value of 0 means no organization is chosen, so the user's own organization becomes
            // the root of the list.
            if (qsNSvcOrg.ControlValueDecimal == 0)
            {
                NOrgid = person.NOrgID;
            }
            else
            {
                NOrgid = qsNSvcOrg.ControlValueDecimal;
            }
            qsNSvcOrg.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[4] { NOrgid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                    QUADEDOR.Global.RunTimeInformation.Language, sFlag },
                    "vOrgCode");
            qsNSvcOrg.CodeName = "vOrgCode";
            #endregion
            //经销商
            BindDlr();
            // After binding, the first row whose vDefault is "1" becomes the selected data type.
            // If no row has it, nothing is selected.
            cobDataType.BindingSource("25503", new string[3] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "UI_SVC_9583" }, "vDataTypeDesc", "DATETYPE", false);
            DataTable dt = cobDataType.GetDataSource();
            foreach (DataRow dr in dt.Rows)
            {
                if (dr["vDefault"].ToString() == "1")
                {
                    cobDataType.ControlValue = dr["DATETYPE"];
                    break;
                }
            }
            #region 默认日期的值
            {
                // The server date, not the client clock, sets the default range: from the start of
                // the current month up to now. For example, on the 15th the range runs from the
                // 1st to the 15th.
                DateTime dtNow = GlobalClass.GetSysDate();   //道数据库取服务器的日期
                {
                    DateTime dtStart = GlobalClass.TruncDateTime(dtNow, DateTimeType.MonthBegin);
                    twoDateControl1.SetDefaultValue(dtStart, dtNow);
                }
            }
            #endregion
        }
        /// <summary>
        /// 根据组织绑定服务站
        /// </summary>
        private void BindDlr()
        {
            // Organization parameter: the user's own organization, replaced by the chosen service
            // organization when one is set (non-zero).
            string NOrgId = person.NOrgID.ToString();   //指定查询服务组织参数

            if (qsNSvcOrg.ControlValueDecimal != 0)
            {
                NOrgId = qsNSvcOrg.ControlValueDecimal.ToString();
            }
            decimal nSvcAreaNoShow = cobNSvcArea.ControlValueDecimal;   //服务域参数
            #region 服务站
            if (bA30)
            {
                // For A30 the dealer list is cleared, then queried by organization and the
                // selected service area.
                qsNDlr.Clear();
                qsNDlr.BindingSource("20922", new string[3] { NOrgId, loginkey.LanguageCode, nSvcAreaNoShow.ToString() }, "Ndlr", "Vdlrname", "Vdlr", true);
            }
            else if (bB10)//分公司
            {
                // For B10 no query runs: the dealer field is set straight to the user's own
                // organization as id, name and code.
                qsNDlr.ControlValue = new string[3] { person.NOrgID.ToString(), person.VOrgName, person.VOrgCode };
            }
            else if (bB20)//服务分公司
            {
                // For B20 the dealer list is filtered by organization only; the service area is
                // not used.
                qsNDlr.BindingSource("27323", new string[3] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, NOrgId }, "nDlr", "vDlrname", "vdlr", true);
            }

            #endregion
        }
        /// <summary>
        /// 调用工具按钮
        /// </summary>
        /// <returns></returns>
        protected override void GetButtons()
        {
            // ToolStripItemClick handles only Refresh. The other buttons get no handling in this
            // class.
            base.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.FirstRecord, ToolButton.PrevRecord, ToolButton.NextRecord, ToolButton.LastRecord, ToolButton.Close  };
            // no framework buttons: built by the screen (91)
            this.SelfDefineButtons = new string[][] { new string[] { "Grant" } };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;
            // The toolbar item index is read as a ToolButton value.
            ToolButton eIndex = (ToolButton)itemIndex;

            if (eIndex == ToolButton.Refresh)
            {
                bResult = DoQuery();
            }
            return bResult;
        }

        private void UI_SVC_9584_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("VehicleInspectInfo");
            BindingControlDataSource();
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }


        private bool DoQuery()
        {
            decimal nSvcArea = cobNSvcArea.ControlValueDecimal;
            decimal nSvcOrg = qsNSvcOrg.ControlValueDecimal;
            decimal nDlr = qsNDlr.ControlValueDecimal;
            string strDateType = cobDataType.ControlValueString;
            // Dates go to the query as yyyyMMdd text.
            string strBeginDate = twoDateControl1.BeginValue.ToString("yyyyMMdd");
            string strEndDate = twoDateControl1.EndValue.ToString("yyyyMMdd");

            string strVin = ctrlVin.ControlValueString;
            decimal nDay = numNOutday.ControlValueDecimal;

            // The parameters are positional. The query reads these eleven values in this order, so
            // inserting or reordering one shifts every value after it.
            string[] paraGetDataSource = new string[]
                {
                    loginkey.CompanyId.ToString(),
                    loginkey.LanguageCode,
                    nSvcOrg.ToString(),
                    nSvcArea.ToString(),
                    nDlr.ToString(),
                    strDateType,
                    strBeginDate,
                    strEndDate,
                    strVin,
                    nDay.ToString(),
                    loginkey.OperatorId.ToString()
                };
            bool bRtn = true;
            // Starts as an empty DataSet. If the call throws, the error is shown and bRtn becomes
            // false; the DataSet then has no tables, so the grid keeps its previous rows.
            DataSet dsInfo = new DataSet();
            using (QueryTemplateClient sClient = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsInfo = sClient.GetQueryResultsByQueryID(nQueryID, paraGetDataSource, loginkey);
                }
                catch (Exception ex)
                {
                    bRtn = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (dsInfo != null && dsInfo.Tables.Count > 0)
            {
                // vDataObj is the grid's data-object name, declared in the designer part. Colors
                // are applied after binding because they are set on the newly created rows.
                dgvMaintain.SetDataSource(vDataObj, dsInfo.Tables[0]);
                FormatGridColor();
            }
            return bRtn;
        }

        private void GetPersonFlag()
        {
            //根据用户判读所属身份
            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            // Roles are tried in the order B10, A30, B20. A positive NPersonID means the user
            // holds that role, and the method returns at once.
            if (person.NPersonID > 0)
            {
                bB10 = true;
                return;
            }
            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30");
            if (person.NPersonID > 0)
            {
                bA30 = true;
                return;
            }
            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");//分公司服务工程师
            if (person.NPersonID > 0)
            {
                bB20 = true;
                return;
            }
        }

        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // An index of -1 means a header cell was clicked, which carries no record.
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }
            decimal nSvcArea = cobNSvcArea.ControlValueDecimal;
            // Dealer, VIN and nRspa come from the clicked row. The service area, data type and
            // dates come from the current filter controls, which may have changed since the last
            // query.
            decimal nDlr = Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["ndlr"].Value);
            string strVin = dgvMaintain.Rows[e.RowIndex].Cells["vVIN"].Value.ToString();
            decimal nrspa = Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["nRspa"].Value);
            string strOpType = cobDataType.ControlValueString;
            // Data type "8" is sent to the detail form as "14". Every other value passes through
            // unchanged.
            if (strOpType == "8")
            {
                strOpType = "14";
            }
            string strEndDate, strBeginDate;
            strBeginDate = twoDateControl1.BeginValue.ToString("yyyyMMdd");
            strEndDate = twoDateControl1.EndValue.ToString("yyyyMMdd");
            UI_SVC_9584_01 f9584_01 = new UI_SVC_9584_01(nSvcArea, nDlr, strOpType, strBeginDate, strEndDate,strVin,nrspa);
            // The detail form is opened as a pop-up with the values gathered above.
            PopUpForm(f9584_01);

        }
        
        
        public void FormatGridColor()
        {
            string outTime;
            foreach (DataGridViewRow rowItem in dgvMaintain.Rows)
            {
                // Each row's nOutTime value is compared as text.
                outTime = rowItem.Cells["nOutTime"].Value.ToString();

                // Only rows whose nOutTime text is exactly "是" are painted. The selection color is
                // set too, so the row stays red while selected; other rows keep their current
                // style.
                if (outTime == "是")
                {
                    rowItem.DefaultCellStyle.BackColor = System.Drawing.Color.Red;
                    rowItem.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.Red;
                }
            }
        }
    }
}
