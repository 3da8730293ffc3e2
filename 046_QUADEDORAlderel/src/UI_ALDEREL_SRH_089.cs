/*
 * A search form that loads rows for a date range, an optional transport unit and a job number into
 * the grid through a query-template service call. The constructor reads the login key and attaches
 * Load and Shown. Load fills the default dates, attaches the retrieve button and the
 * transport-unit lookup, binds the job-number list and then runs WhichOrg. WhichOrg sets bHasRight
 * and may fill and lock qsTru, and Shown closes the form when bHasRight is false. The Refresh
 * toolbar button and the retrieve button both go through DataView.
 */
using System;
using System.Collections.Generic;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using useI = SOLRIFEN.UI.Common.I;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

/// <summary>
/// Note    : 出库单在途未送达跟踪
/// Name    : UI_ALDEREL_SRH_089   
/// Version : 1.0.
/// Date    : 2011-1-14 
/// </summary>
namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_089 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Set only by WhichOrg during Load and read by the Shown handler; the form stays open only
        /// when WhichOrg leaves it true.
        /// </summary>
        bool bHasRight = false;
        /// <summary>
        /// 登陆信息Key
        /// </summary>
        private LoginKey loginkey = new LoginKey();
        /// <summary>
        /// 权限信息
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgTrc = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();

        /// <summary>
        /// The login key is read after InitializeComponent and before any handler runs, because the
        /// Load handler, the transport-unit lookup and DataView all send its ids to the service.
        /// </summary>
        public UI_ALDEREL_SRH_089()
        {
            // 初始化
            InitializeComponent();

            // 获取Key
            loginkey = this.GetLoginKey<LoginKey>();

            // 窗体事件
            this.Load += new EventHandler(UI_ALDEREL_SRH_089_Load);
            // Shown fires after Load, so the closing check sees the value of bHasRight that
            // WhichOrg left.
            this.Shown += new EventHandler(UI_ALDEREL_SRH_089_Shown);

            // 设置是否显示时间
            this.dgvMaintain.SetDateTimeColumnDisplayTime(true);
        }

        /// <summary>
        /// 工具栏初始化
        /// </summary>
        protected override void GetButtons()
        {
            // Restore: no framework button and no handler here
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Add, ToolButton.Remove, ToolButton.Save,  ToolButton.Close, ToolButton.Print };
        }

        /// <summary>
        /// MainPanel tabControl 页的选中事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Returns false for Add, Delete and Print when the grid has no rows, and true in every
            // other case, Refresh included after DataView has reloaded the grid.
            ToolButton actionType = (ToolButton)itemIndex;
            switch (actionType)
            {
                case ToolButton.Refresh:
                    DataView();
                    break;
                case ToolButton.Add:
                    if (this.dgvMaintain.RowCount == 0) return false;
                    break;
                case ToolButton.Delete:
                    if (this.dgvMaintain.RowCount == 0) return false;
                    break;
                case ToolButton.Print:
                    if (this.dgvMaintain.RowCount == 0) return false;
                    break;
                default:
                    break;
            }
            return true;
        }

        /// <summary>
        /// 窗体Load事件
        /// </summary>
        void UI_ALDEREL_SRH_089_Load(object sender, EventArgs e)
        {
            // Both bounds come from the date returned by GlobalClass.GetSysDate, cut to the start
            // and the end of that day, so the default range covers a single day.
            DateTime startDate = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            DateTime endDate = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);
            dtSearch.SetDefaultValue(startDate, endDate);
            // Handlers are attached here rather than in the constructor; a click on the retrieve
            // button runs the same query as Refresh.
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            qsTru.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsTru_UserBeforeDoubleClick);
            // The job-number list is bound once per load, with the company id as its one parameter
            // and vtjobno as both its value and its display column.
            qsVTJob.BindingSource("26950", new string[] { RunTimeInformation.CompanyId.ToString() }, "vtjobno", "vtjobno");
            // Runs last, after the defaults and bindings, because it may overwrite qsTru and
            // disable it.
            WhichOrg();
        }

        /// <summary>
        /// Runs the same query as the Refresh button and returns false to the control's click
        /// event.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return false;
        }

        private bool qsTru_UserBeforeDoubleClick()
        {
            // The transport-unit list is bound again on each double-click and passes
            // personOrgTrc.NOrgID. If WhichOrg stopped at the C10 lookup, personOrgTrc is still
            // the empty instance created with the field.
            this.qsTru.BindingSource("5689", new string[] { loginkey.LanguageCode, personOrgTrc.NOrgID.ToString(), loginkey.CompanyId.ToString() }, "NTransportUnitID", "VTransportUnitName", "VTransportUnit", true);
            return true;
        }

        private void DataView()
        {
            // Only the date part of each bound is sent. The escaped slashes keep '/' literal under
            // any culture, so a date becomes a four-digit year, a two-digit month and a two-digit
            // day joined by '/'. The seven parameters are matched by position: the two dates, the
            // transport unit id as text, the job number, then the operator, the company and the
            // language.
            DateTime dbegin = dtSearch.BeginValue;
            DateTime dend = dtSearch.EndValue;
            using (QueryTemplateClient qTemplate = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // 查询参数：
                    string[] param = new string[]{
                            dbegin.ToString("yyyy\\/MM\\/dd")
                            ,dend.ToString("yyyy\\/MM\\/dd")
                            ,qsTru.ControlValueDecimal.ToString()
                            ,qsVTJob.CodeValue                           
                        , loginkey.OperatorId.ToString()
                        , loginkey.CompanyId.ToString()
                        , loginkey.LanguageCode
                    };

                    DataSet ds = new DataSet();

                    // 显示等待框
                    SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("70301");

                    // Only the first table of the returned set is used.
                    ds = qTemplate.GetQueryResultsByQueryID(21173997M, param, loginkey);
                    DataTable dtResult = ds.Tables[0];

                    List<string> lstBoolColumnName = new List<string>();
                    lstBoolColumnName.Add("VGPSFREIGHTUNLOCK");
                    lstBoolColumnName.Add("VONTHEWAYFLAG");
                    lstBoolColumnName.Add("VOUTBILLFLAG");
                    lstBoolColumnName.Add("VTEMPRECEIVEADDRAUDITFLAG");
                    lstBoolColumnName.Add("VTEMPRECEIVEADDR");
                    // dtResult is passed by ref, so the grid is given whatever table this method
                    // leaves in dtResult after it converts the listed flag columns.
                    ChangeDataTableColumnsToBoolColumn(ref dtResult, lstBoolColumnName);

                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_089", dtResult);
                }
                catch (Exception ex)
                {
                    // The waiting box is closed before the error message appears; the finally
                    // block closes it again on every path.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // 关闭等待框
                    WaitingHelper.Close();
                    // Closed explicitly inside the using block, which then also disposes the
                    // client.
                    qTemplate.Close();
                }
            }
        }
        /// <summary>
        /// 获取机构信息
        /// </summary>
        public void WhichOrg()
        {
            // bHasRight starts true and becomes false only when none of the C10, B30 and B40
            // lookups has VChoiceFlag true. A C10 match ends the check and leaves qsTru editable.
            // A B30 match is kept in personOrgTrc for the transport-unit lookup. A B40 match fills
            // qsTru with that organization's id, name and code, then disables it so the search
            // stays fixed to that unit.
            bHasRight = true;

            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC relationDC = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "C10");
            if (relationDC.VChoiceFlag != true)
            {
                personOrgTrc = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B30");
                if (personOrgTrc.VChoiceFlag != true)
                {
                    QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgBus = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B40");
                    if (personOrgBus.VChoiceFlag == true)
                    {
                        qsTru.ControlValue = new string[] { personOrgBus.NOrgID.ToString(), personOrgBus.VOrgName, personOrgBus.VOrgCode };
                        qsTru.Enabled = false;
                    }
                    else
                    {
                        // The warning appears during Load, and the Shown handler then closes the
                        // form.
                        MessageBoxHelper.MessageBoxWarning("70148");
                        bHasRight = false;
                    }
                }
            }
        }

        private void UI_ALDEREL_SRH_089_Shown(object sender, EventArgs e)
        {
            // Closes the form once it has been shown, when WhichOrg found no matching
            // organization.
            if (bHasRight == false)
            {
                this.Close();
            }
        }


    }
}
