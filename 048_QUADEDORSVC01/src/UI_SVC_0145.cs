/*
 * Lets a user search and edit quality project records. Form load binds the lookups, sets the
 * search date range to the current month and runs a first query; the retrieve button and Refresh
 * run the same query. Picking a service area rebinds the fault part and service series lookups to
 * that area. Save runs BeforeSave, sends the record with the selected area's nsvchq value through
 * the service client, then re-queries the grid.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.TDS.Global;
using SvcBaseMdaSVCProxy = QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0145 : STMM
    {
        /// <summary>
        /// Fetched once in MyInit and passed to every service call and lookup binding, for its
        /// language code, operator and company ids.
        /// </summary>
        private SvcBaseMdaSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Data object name handed to the grid with each query result.
        /// </summary>
        string vDataObject = "DO_QualityProject";

        public UI_SVC_0145()
        {
            // Must run before MyInit, which subscribes to events on controls created here.
            InitializeComponent();
            MyInit();
        }

        private void MyInit() { 
            // Matches the ControlDataCol of the hidden numID control.
            PrimaryKey = "ID";
            base.SelectedStyle = STStyle.STSP;
            base.HasRetrievePanel = true;
            loginKey = GetLoginKey<SvcBaseMdaSVCProxy.LoginKey>();
            this.Load += new EventHandler(this.UI_SVC_0145_Load);
            cobNSvcArea.ComboxSelectChange += cobNSvcArea_ComboxSelectChange;
            btnRetrieveSTSP.ButtonClick += btnRetrieveSTSP_ButtonClick;

        }

        public override bool ICanOpenForm()
        {
            bool flag = true;
            // The form opens only for the VOC business organization and a person with at least one
            // related org for "A30"; otherwise the same warning shows and false is returned.
            if (RunTimeInformation.BusinessOrganization != BusinessOrganization.VOC)          
            {
                flag = false;
                MessageBoxHelper.MessageBoxWarning("30293");
            }
            else
            {
                decimal ldeCount = GlobalClassTDS.GetPersonRelatingOrgList("A30").Count;
                if (ldeCount == 0)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxWarning("30293");
                }
            }
            return flag;
        }

        private bool cobNSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            bool flag = true;

            // The stop flag is checked only when the maintenance panel is unmodified. A stopped
            // area ("1") is cleared and returns false, so the dependent lookups are not rebound.
            if (gpbSTSPMaintain.RecordState == ContainerState.NotModify)
            {
                String checkstop = cobNSvcArea.GetAssignColumnValues("vStop")[0];
                if (checkstop == "1")
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxWarning("30695");
                    cobNSvcArea.Clear();
                }
                else _SvcHQ = Convert.ToDecimal(cobNSvcArea.GetAssignColumnValues("nsvchq")[0]);
            }
            if (flag)
            {
                // Clearing first keeps a fault part or series chosen under the previous area from
                // remaining selected.
                qsNFaultSpa.Clear();
                qsNSvcSeries.Clear();
                qsNFaultSpa.BindingSource("100930", new string[] { loginKey.LanguageCode, cobNSvcArea.ControlValueDecimal.ToString() }, "ID", "VSPANAME", "VSPA");
                qsNSvcSeries.BindingSource("102585", new string[] { cobNSvcArea.ControlValueDecimal.ToString(), loginKey.OperatorId.ToString(), loginKey.LanguageCode }, "ID", "VSVCSERIESTEXT", "VSVCSERIES");
            }
            return flag;
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Modify, ToolButton.Refresh, ToolButton.Save, ToolButton.Cancel, ToolButton.Browse, ToolButton.Maintain, ToolButton.Close }; 

        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true; ;
            // Only Add, Save and Refresh are handled here; any other button leaves flag true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    flag = DoAdd();
                    break;
                case ToolButton.Save:
                    flag = DoSave();
                    break;
                case ToolButton.Refresh:
                    flag = DoQuery();
                    break;
            }

            return flag;
        }

        private bool DoAdd()
        {
            dtcDAlter.ControlValue = GlobalClass.GetSysDate();
            // Preselects the first service area for a new record.
            cobNSvcArea.SelectedIndex = 0;
            return true;
        }

        private bool DoQuery() 
        {
            bool flag = false;
            using (SvcBaseMdaSVCClient poClient = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.QualityProject> BLQualityProject = new BindingList<QualityProject>();
                // The two lookup values and the date range's begin and end are the filters. The
                // grid is replaced only on success, so a failed call leaves the earlier rows
                // shown.
                flag = poClient.GetQualityProjectList(out BLQualityProject, qsNFaultSpaQ.ControlValueDecimal, qsNSvcSeriesQ.ControlValueDecimal, tdcDAlterQ.BeginValue, tdcDAlterQ.EndValue, loginKey);
                if (flag) dgvSTSPBrowse.SetDataSource(vDataObject, BLQualityProject);   
            }
            return flag;
        }

        protected override bool BeforeSave()
        {
            bool flag = true;
            // Base validation runs first; a checked stop box then blocks the save even when that
            // passes.
            flag = base.BeforeSave();

            if (flag && cbVStop.Checked == true) { 
                flag = false;
                MessageBoxHelper.MessageBoxError("31430"); 
            }

            return flag;
        }

        private decimal _SvcHQ;
        private decimal SvcHQ
        {
            get
            {
                // Re-reads the selected area's nsvchq column on each access. Null or empty gives
                // 0, and an unparsable value also ends as 0 through TryParse, so "12" yields 12
                // and "abc" yields 0.
                string[] lsArray = cobNSvcArea.GetAssignColumnValues("nsvchq");
                if (lsArray != null && lsArray.Length > 0)
                {
                    Decimal.TryParse(lsArray[0], out _SvcHQ);
                }
                else
                {
                    _SvcHQ = 0;
                }
                return _SvcHQ;
            }
        }

        private bool DoSave() 
        {
            bool flag = false;
            using (SvcBaseMdaSVCClient poClient = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                QualityProject qualityProject = GetSingleDC<QualityProject>();
                // The hidden numNSvchq control is not relied on; the value comes from the selected
                // service area.
                qualityProject.NSvchq = SvcHQ;
                // Passed by ref, so the record may come back changed from the service.
                flag = poClient.SaveQualityProject(ref qualityProject, loginKey);

                // The save result is returned even if this refresh fails.
                if (flag) DoQuery();
            }
            return flag;
        }

        private void UI_SVC_0145_Load(object sender, EventArgs e)
        {
            DateTime sysDate = GlobalClass.GetSysDate();
            // The search lookups are bound with "0" in the area argument instead of a chosen area.
            qsNFaultSpaQ.BindingSource("100930", new string[] { loginKey.LanguageCode, "0" }, "ID", "VSPANAME", "VSPA");
            qsNSvcSeriesQ.BindingSource("102585", new string[] { "0", "" + loginKey.OperatorId, loginKey.LanguageCode }, "ID", "VSVCSERIESTEXT", "VSVCSERIES");
            // Defaults the search range to the first through last day of the current month.
            tdcDAlterQ.SetDefaultValue(GlobalClass.TruncDateTime(sysDate, DateTimeType.MonthBegin), GlobalClass.TruncDateTime(sysDate, DateTimeType.MonthEnd));

            // The area combobox must be bound before the next two lines read its
            // ControlValueDecimal.
            cobNSvcArea.BindingSource("25459", new string[] { "" + loginKey.CompanyId, "" + loginKey.OperatorId, loginKey.LanguageCode }, "VSVCAREANAME", "ID", "VSVCAREA", false, "");
            qsNFaultSpa.BindingSource("100930", new string[] { loginKey.LanguageCode, "" + cobNSvcArea.ControlValueDecimal }, "ID", "VSPANAME", "VSPA");
            qsNSvcSeries.BindingSource("102585", new string[] { cobNSvcArea.ControlValueDecimal.ToString(), loginKey.OperatorId.ToString(), loginKey.LanguageCode }, "ID", "VSVCSERIESTEXT", "VSVCSERIES");
            DoQuery();
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

 
    }

}
