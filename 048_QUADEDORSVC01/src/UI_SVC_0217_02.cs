/*
 * Lists special vehicle standard records in a grid and adds or saves one record at a time through
 * the master-data service proxy. The constructor builds the controls, then MyInit sets the key
 * column, layout style and login key and wires the event handlers. On Load, SetControlData binds
 * the service-area combo, reads that area's headquarters id and binds the lookups, then
 * DataRetrieve fills the grid. The headquarters id in l_nSvcHQ is shared state: it is refreshed
 * whenever the area changes and is read by the maintenance-standard lookup and by saves of new
 * records. Toolbar clicks reach this form through ToolStripItemClick.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using System.ServiceModel;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.MaintainMasterDataSVCProxy;
using LabelText = QUADEDOR.Global.LabelText;


namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0217_02 : SOLRIFEN.UI.TemplateForms.STMM
    {
    
        private string sDataObject = "DO_UI_SVC_0217_02";
        /// <summary>
        /// Fetched once in MyInit; supplies the language code, company id and operator id to every
        /// lookup binding and service call.
        /// </summary>
        Proxy.MaintainMasterDataSVCProxy.LoginKey loginkey;
     
        /// <summary>
        /// Headquarters id of the selected service area; decimal.TryParse in GetSvcHq sets it to 0
        /// when the column value is not a number.
        /// </summary>
        private decimal l_nSvcHQ;
        private decimal OrgID;
       
        public UI_SVC_0217_02()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Must run after InitializeComponent, because it attaches handlers to controls created
        /// there.
        /// </summary>
        private void MyInit()
        {
            PrimaryKey = "ID";
            SelectedStyle = STStyle.STSP;
            HasRetrievePanel = false;
            loginkey = GetLoginKey<Proxy.MaintainMasterDataSVCProxy.LoginKey>();
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_0217_02");
            this.Load += new System.EventHandler(UI_SVC_0217_02_Load);
            this.qsNProdattr.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNProdattr_UserBeforeDoubleClick);
            this.qsNMntnStd.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNMntnStd_UserBeforeDoubleClick);
            this.cobNSvcArea.ComboxSelectChange += new ComboxSelectChangeHanlder(cobNSvcArea_ComboxSelectChange);
            this.cbVStop.CheckedChanged += new CheckBoxControlCheckedChanged(cbVStop_CheckedChanged);
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {   ToolButton.Add,  ToolButton.Refresh, ToolButton.Save,   
                ToolButton.CopyRecord,  ToolButton.Delete, ToolButton.CheckAll, ToolButton.Close ,ToolButton.Close };  
        }

        /// <summary>
        /// Only Refresh, Add and Save do work here; any other button makes this method return true
        /// with nothing done.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool result = true;
            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Refresh:
                    result = DataRetrieve();
                    break;
                case ToolButton.Add:
                    result=DoAdd();
                    break;
                case ToolButton.Save:
                    result = DoSave();
                    break;
            }

            return result;

        }

        /// <summary>
        /// Keeps l_nSvcHQ in step with the chosen area, so later lookups and saves use that area's
        /// headquarters.
        /// </summary>
        private bool cobNSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            GetSvcHq();
            return true;
        }
        /// <summary>
        /// Rebinds just before the lookup opens, so its list always follows the current service
        /// area and company.
        /// </summary>
        private bool qsNProdattr_UserBeforeDoubleClick()
        {
            string[] vConditions ={ loginkey.LanguageCode, "05", cobNSvcArea.ControlValueDecimal.ToString(), loginkey.CompanyId.ToString() };
            qsNProdattr.BindingSource("21033", vConditions, "NPRODATTR", "VPRODATTRNAME", "VPRODATTR");
            return true;
        }
        /// <summary>
        /// Also rebinds on each open, so changing the area after load changes the standards
        /// offered.
        /// </summary>
        private bool qsNMntnStd_UserBeforeDoubleClick()
        {
            string[] vConditions ={ loginkey.LanguageCode,l_nSvcHQ.ToString(), cobNSvcArea.ControlValueString,  };
            qsNMntnStd.BindingSource("25723", vConditions, "nmntnstd", "vmntnstdname", "vmntnstd");
            return true;
        }

        void UI_SVC_0217_02_Load(object sender, EventArgs e)
        {
           
                // Order matters: SetControlData must bind the area combo and compute l_nSvcHQ
                // before the grid and lookups rely on them.
                SetControlData();//权限管理，数据初始化  
                DataRetrieve();
           
           
        }

        /// <summary>
        /// Checking stamps the stop date with the system date and the stopper with the current
        /// operator; unchecking resets the date through GetStopDateInit and clears the stopper.
        /// </summary>
        private void cbVStop_CheckedChanged(string controlName) //停用标识的选中和反选 影响到 停用人及停用日期的值的变化
        {
            if (this.cbVStop.Checked)
            {
                this.dtcDStop.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                this.qsNStop.ControlValue = new string[] { loginkey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            }
            else
            {
                this.dtcDStop.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
                this.qsNStop.Clear();
            }
        }
        private void GetSvcHq()
        {
            // Reads the NSVCHQ column of the selected combo row; only the first returned value is
            // used.
            string[] ss = cobNSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
            decimal.TryParse(ss[0], out l_nSvcHQ);
        }

        private void SetControlData()
        {
            GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30");
            cobNSvcArea.BindingSource("25459", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "ID", false);
            GetSvcHq();
            // Same conditions as qsNMntnStd_UserBeforeDoubleClick, built from the headquarters id
            // just read.
            string[] ssConditions = { loginkey.LanguageCode, l_nSvcHQ.ToString(), cobNSvcArea.ControlValueString };
            qsNMntnStd.BindingSource("25723", ssConditions, "nmntnstd", "vmntnstdname", "vmntnstd");
            qsNOrgID.BindingSource("vorgname", "NOrgId", "nparentinstid", "103052", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "vorgcode");
        }

        private bool DoAdd()
        {
            // A new record's sale range defaults to the fixed early date here through today's
            // system date.
            this.dtcDSaleBegin.ControlValue = new DateTime(1900,1,1);
            this.dtcDSaleEnd.ControlValue =  SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            return true;
        }

        private bool DataRetrieve()
        {
            bool result = true;
            // The using block disposes the client whether the call succeeds or throws.
            using (MaintainMasterDataSVCClient client = ProxyInstance.GetMaintainMasterDataSVCClient())
            {
                try
                {
                    // Loads the whole list for the login key and binds it under sDataObject; on an
                    // exception the grid is left as it was and false is returned.
                    BindingList<Proxy.MaintainMasterDataSVCProxy.SpecialVehicleStandard> cContent = client.GetSpecialVehicleStandardList(loginkey);
                    dgvSTSPBrowse.SetDataSource<Proxy.MaintainMasterDataSVCProxy.SpecialVehicleStandard>(sDataObject, cContent);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return result;
        }

        private bool DoSave()
        {
            bool result = true;
            using (MaintainMasterDataSVCClient client = ProxyInstance.GetMaintainMasterDataSVCClient())
            {
                try
                {
                    SpecialVehicleStandard mSpecialVehicleStandard = GetSingleDC<SpecialVehicleStandard>();
                    // ID 0 marks an unsaved record; only then is NSvchq stamped with the current
                    // area's headquarters, so existing records keep theirs.
                    if (mSpecialVehicleStandard.ID == 0)
                    {
                        mSpecialVehicleStandard.NSvchq = l_nSvcHQ;
                    }
                    // Passed by ref so the record as returned by the service is what gets written
                    // back into the grid row.
                    result = client.SaveSpecialVehicleStandard(ref mSpecialVehicleStandard, loginkey);
                    if (result)
                    {
                        SetValueToGrid<Proxy.MaintainMasterDataSVCProxy.SpecialVehicleStandard>(mSpecialVehicleStandard);
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return result;

        }

    }
}
