/*
 * Runs a maintenance screen for ClaimChargeAdtRuleBE rules on the STMM template, with a filter box
 * and grid for browsing and a group box for editing one rule. The constructor calls MyInit, which
 * reads the login key, looks up nSvcHq, binds every lookup control and wires the event handlers.
 * The Load handler fills the service-area combo and runs a first query. Toolbar clicks go to
 * DoAdd, DoSave or DoQuery. DoQuery and DoSave each open their own CLMMasterDataSVC proxy and show
 * any exception in a message box instead of throwing it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ServiceModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CLMMasterDataSVCProxy;
using QUADEDOR.SVCCommon;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0015 : STMM
    {
        /// <summary>
        /// Set only in MyInit. BeginInit, the bindings and every handler read it, so they depend on
        /// MyInit having run.
        /// </summary>
        protected LoginKey loginKey;
        /// <summary>
        /// Filled in MyInit from the operator's ID and passed as the second argument of the
        /// vehicle-use lookup in BindingSource.
        /// </summary>
        protected decimal nSvcHq = 0;
        /// <summary>
        /// Passed to SetDataSource, which uses this name for the grid's data object each time
        /// DoQuery loads rows.
        /// </summary>
        protected string vDataObject = "DO_UI_SVC_0015";
        #region contruct...

        public UI_SVC_0015()
        {
            InitializeComponent();
            // When PublicClass.CurrentDirectory is null or empty, MyInit is skipped, so loginKey
            // stays null, no lookup is bound and no handler is attached.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }
        #endregion
        #region init

        /// <summary>
        /// The order matters: loginKey must be read first because everything after uses it, and
        /// nSvcHq must be set before BindingSource, where the vehicle-use lookup takes it as a
        /// parameter.
        /// </summary>
        protected void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            SelectedStyle = STStyle.STSP;
            PrimaryKey = "ID";

            string errorMsg = "";
            string errorParam = "";

            nSvcHq = SVCHelper.GetSvcHQByPersonID(loginKey.OperatorId, out errorMsg, out errorParam);


            BindingSource();
            GetEvents();
        }

        protected override void BeginInit()
        {
            // Registers a tip rule with company, operator and language. The Load handler later
            // takes the service-area combo's rows from InitArgs.TDSGetTipSource(0).
            InitArgs.AddTipRules("25459", new string[] { loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString(), loginKey.LanguageCode });
        }



        protected void BindingSource()
        {
            // The filter controls use the same source IDs and columns as their editing
            // counterparts below. cobVClmClassQ passes an extra true that cobVClmClass does not.
            qsNBRANDQ.BindingSource("101422", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NBRAND", "VBRANDTEXT", "VBRAND");
            qsNSERIESQ.BindingSource("103697", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NProdattr", "VProdattrDesc", "VProdattrCode");
            cobVClmClassQ.BindingSource("21192", new string[] { loginKey.LanguageCode }, "vtext", "ID",true);
            
            qsNBRAND.BindingSource("101422", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NBRAND", "VBRANDTEXT", "VBRAND");
            qsNSERIES.BindingSource("103697", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NProdattr", "VProdattrDesc", "VProdattrCode");
            qsNVEHICLECLASS.BindingSource("105318", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NVEHICLECLASS", "VVEHICLECLASSNAME", "VVEHICLECLASS");
            cobVClmClass.BindingSource("21192", new string[] { loginKey.LanguageCode }, "vtext", "ID");
            // The rows depend on nSvcHq, so a different service HQ for the operator yields a
            // different vehicle-use list.
            cobNVEHICLEUSE.BindingSource("21032", new string[] { loginKey.LanguageCode, nSvcHq.ToString() }, "vvehicleclassname", "nvehicleclass", "vvehicleclass",false,"");

            qsNFAULTSPA.BindingSource("105321", new string[] { loginKey.LanguageCode,loginKey.CompanyId.ToString() }, "NFAULTSPA", "VFAULTSPANAME", "VFAULTSPA");
            qsNMAINSTATION.BindingSource("105333", new string[] { loginKey.LanguageCode }, "vrptitem", "vRepairItemDesc", "vrptitem");
            
        }

        protected void GetEvents()
        {
            // The Boolean that DoQuery returns is handed back to the button control.
            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            cbVCHARGEFLAG.CheckedChanged += new CheckBoxControlCheckedChanged(cbVCHARGEFLAG_CheckedChanged);
            cbVSTOP.CheckedChanged += new CheckBoxControlCheckedChanged(cbVSTOP_CheckedChanged);
            qsNVDR.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNVDR_UserBeforeDoubleClick);
            this.Load += new EventHandler(UI_SVC_0015_Load);
        }

    

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            bool result = DoQuery();
            return result;
        }

        /// <summary>
        /// Every branch leaves numNAMT in AnyEdit. The check state only decides whether the amount
        /// is required, and ReloadLabel is called after MustFill changes.
        /// </summary>
        private void cbVCHARGEFLAG_CheckedChanged(string controlName)
        {
            if (cbVCHARGEFLAG.Checked)
            {
                if (numID.ControlValueDecimal == 0)
                {
                    numNAMT.EditMode = ControlEditMode.AnyEdit;
                }
                else
                {
                    if (gpbSTSPMaintain.RecordState == ContainerState.Add)
                    {
                        numNAMT.EditMode = ControlEditMode.AnyEdit;
                    }
                    else
                    {
                        numNAMT.EditMode = ControlEditMode.AnyEdit;
                    }
                }
                numNAMT.MustFill = true;
                numNAMT.ReloadLabel();
            }
            else
            {
                numNAMT.EditMode = ControlEditMode.AnyEdit;
                numNAMT.MustFill = false;
                numNAMT.ReloadLabel();
            }
        }

        private void cbVSTOP_CheckedChanged(string controlName)
        {
            if (cbVSTOP.Checked)
            {
                // The three-element array follows the control's id|name|code column layout, so
                // checking the stop flag records the current user and the system date as who
                // stopped the rule and when.
                qsNSTOPPSN.ControlValue = new string[] { loginKey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
                dtcDSTOP.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                qsNSTOPPSN.Clear();
                // Unchecking clears the stop person and resets the stop date to
                // GlobalClass.GetStopDateInit rather than leaving it empty.
                dtcDSTOP.ControlValue = GlobalClass.GetStopDateInit();
            }
        }


        /// <summary>
        /// Runs before the vendor lookup opens. Returning false cancels it. If no service area is
        /// chosen, the first entry is selected; if the value is still 0, a warning is shown.
        /// </summary>
        private bool qsNVDR_UserBeforeDoubleClick()
        {
            if (cobNSvcArea.ControlValueDecimal == 0)
            {
                cobNSvcArea.SelectedIndex = 0;
            }
            if (cobNSvcArea.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30540");
                return false;
            }
            // Rebinds on every open, so the vendor list always follows the service area currently
            // selected.
            qsNVDR.BindingSource("25585", new string[] { cobNSvcArea.ControlValueString, loginKey.LanguageCode }, "id", "VVENDORNAME", "vvendorcode");
            return true;
        }

        private void UI_SVC_0015_Load(object sender, EventArgs e)
        {
            // The service area is bound here rather than in MyInit, and the first query runs with
            // whatever the filter controls hold at load.
            cobNSvcArea.BindingSource(InitArgs.TDSGetTipSource(0), "vSvcAreaName", "ID", false);
            DoQuery();
        }
        #endregion
        #region button

        protected override void GetButtons()
        {
            //设置显示的按钮

            CommonButtons = new ToolButton[]{
 ToolButton.Add,ToolButton.Save,ToolButton.Refresh
                ,ToolButton.Cancel, ToolButton.Close } ;
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The item index is cast straight to ToolButton. Cancel, Close and any other value
            // return true without further action here.
            ToolButton tsb = (ToolButton)(itemIndex);
            switch (tsb)
            {
                case ToolButton.Add:
                    return DoAdd();
                case ToolButton.Save:
                    return DoSave();
                case ToolButton.Cancel:
                    break;
                case ToolButton.Refresh:
                    return DoQuery();
            }
            return true;
        }
        #endregion

        #region do event

     

        /// <summary>
        /// Prefills a new record with the system date, the current operator and the company, the
        /// last in the hidden numNCO. It also defaults the service area to the first entry so that
        /// vendor lookups work. It always returns true.
        /// </summary>
        private bool DoAdd()
        {
            dtcDOPRT.ControlValue = GlobalClass.GetSysDate();
            qsNOPRT.ControlValue = new string[] { loginKey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            
            numNCO.ControlValue = loginKey.CompanyId;
            if (cobNSvcArea.ControlValueDecimal == 0)
            {
                cobNSvcArea.SelectedIndex = 0;
            }
            return true;
        }

        /// <summary>
        /// returnVal is never changed, so callers get true even when the service call fails; the
        /// exception is shown in a message box instead.
        /// </summary>
        private bool DoQuery()
        {
            bool returnVal = true;
            using (var proxy = Proxy.ProxyInstance.GetCLMMasterDataSVCClient())
            {
                try
                {
                    decimal nBrand = qsNBRANDQ.ControlValueDecimal;
                    decimal nSeries = qsNSERIESQ.ControlValueDecimal;
                    decimal nClmClass = cobVClmClassQ.ControlValueDecimal;
                    // Each filter is sent as a decimal keyed by column name: brand, series and
                    // claim class.
                    Dictionary<string, object> conditon = new Dictionary<string, object>();
                    conditon.Add("NBRAND", nBrand);
                    conditon.Add("NSERIES", nSeries);
                    conditon.Add("NCLMCLASS", nClmClass);
                    var data = proxy.GetClaimChargeAdtRuleBEList(conditon, loginKey);
                    dgvSTSPBrowse.SetDataSource<ClaimChargeAdtRuleBE>(vDataObject, data);

                    // After each new data source, these nine flag columns are redrawn as checkbox
                    // cells, matching the nine flag checkboxes in the editing box.
                    dgvSTSPBrowse.ChangeToCheckBoxCell("VCHARGEFLAG");
                    dgvSTSPBrowse.ChangeToCheckBoxCell("VASSISTSTATIONFLAG");
                    dgvSTSPBrowse.ChangeToCheckBoxCell("VSTOP");
                    dgvSTSPBrowse.ChangeToCheckBoxCell("VTRAFFICCOMP");
                    dgvSTSPBrowse.ChangeToCheckBoxCell("VASSISTSPAFLAG");
                    dgvSTSPBrowse.ChangeToCheckBoxCell("VSPEFLAG");
                    dgvSTSPBrowse.ChangeToCheckBoxCell("VOUTFLAG");
                    dgvSTSPBrowse.ChangeToCheckBoxCell("VIMPFLAG");
                    dgvSTSPBrowse.ChangeToCheckBoxCell("VFAULTFLAG");
                   
                }
                catch (Exception em)
                {
                    MessageBoxHelper.MessageBoxError(this, em);
                }
            }
            return returnVal;
        }
        private bool DoSave()
        {
            bool returnVal = false;
            using (var proxy = Proxy.ProxyInstance.GetCLMMasterDataSVCClient())
            {
                try
                {
                    // GetSingleDC builds the rule from the editing controls. An ID of 0 marks a
                    // new record, which gets the company and operation date set here.
                    ClaimChargeAdtRuleBE single = GetSingleDC<ClaimChargeAdtRuleBE>();
                    if (0 == single.ID)
                    {
                        single.NCO = loginKey.CompanyId;
                        single.DOPRT = GlobalClass.GetSysDate();
                    }
                    // single is passed by ref, so the service can replace it, and the grid row is
                    // then updated from the returned object. A false result or an exception leaves
                    // the grid unchanged and returns false.
                    returnVal = proxy.SaveClaimChargeAdtRuleBE(ref single, loginKey);
                    if (returnVal)
                    {
                        SetValueToGrid(single);
                    }
                }
                catch (Exception em)
                {
                    MessageBoxHelper.MessageBoxError(this, em);
                }
            }
            return returnVal;
        }
        #endregion
    }
}
