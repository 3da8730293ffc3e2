/*
 * Maintains MaintenanceWorkHoursBE records on the STMM template in its STSP style. The constructor
 * wires the handlers through MyInit, which also fetches the login key used by the load handler and
 * every service call. On load, the three quick-select lookups are bound and the grid gets an empty
 * list. The retrieve button and the toolbar then drive query, delete and save through the
 * fault-standard service client. A custom toolbar button opens a sub-list form for the selected
 * record.
 */
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.FaultStdSVCProxy;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.Common;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_1200 : STMM
    {
        /// <summary>
        /// The same data-object name is passed to SetDataSource both on load and after each query,
        /// so the grid is set up under one key.
        /// </summary>
        protected string vDataObj = "DO_UI_SVC_1200";        

        public UI_SVC_1200()
        {
            InitializeComponent();

            // When CurrentDirectory is empty, MyInit is skipped: no event handlers are attached
            // and loginkey stays unset.
            if (!String.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        private void MyInit()
        {
            base.SelectedStyle = STMM.STStyle.STSP;

            base.PrimaryKey = "ID";

            // Fetched once here; the stop-box handler, the Load lookups and every service call
            // read this key, so MyInit must run before any of them.
            loginkey = GetLoginKey<QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey>();


            Load += UI_SVC_1200_Load;

            btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);             

            cbVSTOP.CheckedChanged += cbVSTOP_CheckedChanged;
        
        }
     

        /// <summary>
        /// Checking the box stamps the stop date with the system date and fills the operator
        /// quick-select with a three-element array: operator id, user name, user code. Unchecking
        /// clears the operator and resets the date to the value GetStopDateInit returns.
        /// </summary>
        private void cbVSTOP_CheckedChanged(string controlName)
        {
            if (cbVSTOP.Checked==true)
            {
                dtcDSTOP.ControlValue = GlobalClass.GetSysDate();
                qsNOPRTOR.ControlValue = new string[] { loginkey.OperatorId.ToString(),
                    RunTimeInformation.UserName, RunTimeInformation.UserCode };
            }
            else
            {
                qsNOPRTOR.Clear();
                dtcDSTOP.ControlValue = GlobalClass.GetStopDateInit();
            }            
        }

        private void UI_SVC_1200_Load(object sender, EventArgs e)
        {
            string[] tempConstraint;
            // The unit and platform lookups both take this pair of constraints, language code
            // first and company id second. The vehicle-class lookup below uses the operator id in
            // place of the company id.
            tempConstraint = new string[]{
                loginkey.LanguageCode,
                loginkey.CompanyId.ToString()
            };

            // Arguments are a lookup source id, the constraints, the key column and two display
            // columns.
            this.qsVUNIT.BindingSource("141867", tempConstraint, "id", "VUNITNAME", "VUNITNAME");
            this.qsNPLATFORM.BindingSource("103702", tempConstraint, "NProdattr", "VPlatformText", "VPlatformText");

            this.qsNVEHICLECLASS.BindingSource("141866", new string[] { 
                loginkey.LanguageCode, loginkey.OperatorId.ToString() }, 
                "ID", "VVEHICLECLASSDESC", "VVEHICLECLASSDESC");

            // An empty list lets the grid bind under vDataObj before any query has run.
            BindingList<MaintenanceWorkHoursBE> mwhList = new BindingList<MaintenanceWorkHoursBE>();

            this.dgvSTSPBrowse.SetDataSource(vDataObj, mwhList);

            
        }


        private bool btnRetrieveSTSP_ButtonClick(object sender, System.EventArgs e)
        {
            return DoQuery();
        }

       

        /// <summary>
        /// Reads the three filter values, calls GetMWHList with them and the login key, then
        /// rebinds the grid. Any exception is shown to the user and makes the method return false;
        /// the client is closed in finally either way.
        /// </summary>
        private bool DoQuery()
        {
            bool res = true;

            using (var serviceClient = ProxyInstance.GetFaultStdSVCClient())
            {
                try
                {
                    string txtqVRPTITEM = this.txtqVRPTITEM.ControlValueString;
                    decimal qsNPLATFORM=this.qsNPLATFORM.ControlValueDecimal;
                    decimal qsNVEHICLECLASS = this.qsNVEHICLECLASS.ControlValueDecimal;

                    var mwhList = serviceClient.GetMWHList(txtqVRPTITEM, qsNPLATFORM,
                        qsNVEHICLECLASS, loginkey);

                    this.dgvSTSPBrowse.SetDataSource(vDataObj, mwhList);
                    // VALTERABLE and VSTOP are turned into checkbox columns after each rebind in
                    // this method.
                    this.dgvSTSPBrowse.ChangeToCheckBoxCell("VALTERABLE");
                    this.dgvSTSPBrowse.ChangeToCheckBoxCell("VSTOP");

                }
                catch (Exception ex)
                {
                    res = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    serviceClient.Close();
                }
            }

            return res;

        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]{ToolButton.Refresh, ToolButton.Delete, ToolButton.Add, ToolButton.Modify, ToolButton.Save, ToolButton.ExportToExcel, ToolButton.Close, ToolButton.Import};
            // One self-defined button, "HoursSublist", is added beside the common buttons.
            string[][] extraButton = new string[][] { 
                new string[] {"HoursSublist"}
            };
            this.SelfDefineButtons = extraButton;
        
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool doSucceed = true;

            switch ((ToolButton)itemIndex)
            {                
                case ToolButton.Delete:
                    doSucceed = DoDelete();
                    break;
                case ToolButton.Save:              
                    doSucceed = DoSave();
                    break;                
                default:                   
                    break;

            }

            // Index 91 is tested outside the switch and dispatches to DoHoursSublist; every other
            // value falls through with doSucceed still true.
            if (itemIndex == 91)
            {
                doSucceed = DoHoursSublist();
            }


            return doSucceed;
        }

        private bool DoHoursSublist()
        {
            
            MaintenanceWorkHoursBE spdc = this.GetSingleDC<MaintenanceWorkHoursBE>();
            // A record whose ID is 0 opens no popup, and the method returns false.
            if (spdc.ID == 0M)
            {
                return false;
            }

            // The using block disposes the sub-list form once PopUpForm returns.
            using (UI_SVC_1201 hoursSublist = new UI_SVC_1201(spdc))
            {
                this.PopUpForm(hoursSublist);
            }
            return true;
        }


        private bool DoDelete()
        {
            bool doDeleteSucceed = true;
            try
            {
                using (var serviceClient = ProxyInstance.GetFaultStdSVCClient())
                {
                    MaintenanceWorkHoursBE tempMWH = new MaintenanceWorkHoursBE();
                    // On the browse tab the record comes from the grid's current row; otherwise it
                    // comes from the maintenance fields. If no row is current, the exception is
                    // caught below and reported.
                    if (this.tabSTDP.SelectedTab == this.tapSTDPBrowse)
                    {
                        tempMWH = this.GetSingleDCFromGrid<MaintenanceWorkHoursBE>(
                                    this.dgvSTSPBrowse, this.dgvSTSPBrowse.CurrentRow.Index);
                    }
                    else
                    {
                        tempMWH = this.GetSingleDC<MaintenanceWorkHoursBE>();
                    }
                    
                    doDeleteSucceed = serviceClient.DeleteMWH(tempMWH,loginkey);
                    if (doDeleteSucceed)
                    {
                        // Re-querying refreshes the grid. DoQuery reports its own errors, and its
                        // result does not change the value returned here.
                        DoQuery();
                    }
                }
            }
            catch (Exception ex)
            {
                doDeleteSucceed = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            } 
            return doDeleteSucceed;

            }


        protected bool DoSave()
        {
            bool doSaveSucceed = true;

            using (var serviceClient = ProxyInstance.GetFaultStdSVCClient())
            {
                try
                {
                    MaintenanceWorkHoursBE mwhData = this.GetSingleDC<MaintenanceWorkHoursBE>();
                    // Passed by ref, so the service can replace mwhData; the object it hands back
                    // is the one written to the grid.
                    doSaveSucceed = serviceClient.SaveMWH(ref mwhData, loginkey);
                    if (doSaveSucceed)
                    {
                        this.SetValueToGrid(mwhData);
                    }
                }
                catch (Exception ex)
                {
                    doSaveSucceed = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    serviceClient.Close();
                }
            }
            return doSaveSucceed ;
        }

    }
}
