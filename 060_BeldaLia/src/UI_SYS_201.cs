/*
 * Customer-group maintenance screen built on the STMM base form. The grid is filled from the
 * system service when the form loads and on Refresh. Save sends the edited record to the service
 * and, on success, writes the returned record back into the grid. The stop checkbox drives the
 * stop-date field, which the designer leaves disabled.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

using SOLRIFEN.UI.Common;  
using SOLRIFEN.UI.TemplateForms; 
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;


namespace BeldaLia
{
    public partial class UI_SYS_201 : STMM
    {
        public UI_SYS_201()
        {
            InitializeComponent();
            MyInit();
        }
        private void MyInit()
        {
            PrimaryKey = "ID";
            SelectedStyle = STStyle.STSP;
            HasRetrievePanel = false;
             
            // Subscribed after InitializeComponent, so the first list load runs once every control
            // exists.
            this.Load += new EventHandler(UI_SYS_201_Load);
        }     
        
        
        protected override void GetButtons() 	
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Add, ToolButton.Save, ToolButton.Delete, ToolButton.Close };                    
        }
        


        #region - Private function.

        /// <summary>
        /// Opens a service client per call and disposes it on exit. The result is always true; a
        /// failing service call ends in an exception, not in false.
        /// </summary>
        private bool DataRetrieve()
        {
            bool isOK = true;

            using (SystemSvcProxy.SystemClient spClient = ProxyInstance.GetSystemSvcClient())
            {
                SystemSvcProxy.LoginKey lgKey = GlobalClass.GetLoginKey<SystemSvcProxy.LoginKey>();
                BindingList<CustomerGroup> data = new BindingList<CustomerGroup>();
                data = spClient.GetCustomerGroupList(lgKey);
                // The first argument names the table the grid control is tied to in its column
                // setup.
                dgvSTSPBrowse.SetDataSource<CustomerGroup>("Do_CustomerGroup", data);
            }
 
            return isOK;
            
        }

        private bool SaveData()
        {
            bool isOK = true;

            using (SystemSvcProxy.SystemClient spClient = ProxyInstance.GetSystemSvcClient())
            {
                SystemSvcProxy.LoginKey lgKey = GlobalClass.GetLoginKey<SystemSvcProxy.LoginKey>();
                CustomerGroup data = new CustomerGroup();
                data = GetSingleDC<CustomerGroup>();
                // Passed by ref, so the grid receives whatever record the service hands back,
                // which can differ from what was sent.
                isOK = spClient.SaveCustomerGroup(lgKey, ref data);
                if (isOK )
                {
                    SetValueToGrid<CustomerGroup>(data);
                }
            }
            return isOK;
        }


        #endregion

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isOK = true;

            // Add, Delete, Close and any other index fall through here and report true.
            switch ((ToolButton)itemIndex)
            {
                    
                case ToolButton.Refresh:
                    isOK = DataRetrieve();
                    break;
                case ToolButton.Save:
                    isOK = SaveData();
                    break;
                  
            }
            return isOK;

        }

        #region - Event function -

        private void UI_SYS_201_Load(object sender, EventArgs e)
        {
            DataRetrieve();
        }
        #endregion

        private void chkStopRemark_CheckedChanged(string controlName)
        {
            // Checking stamps the current system date; unchecking resets the field to the
            // GetStopDateInit value.
            if (chkStopRemark.Checked)
            {
                dtpStopDate.ControlValue  = GlobalClass.GetSysDate();
            }
            else
            {
                dtpStopDate.ControlValue = GlobalClass.GetStopDateInit();
            }
        }
           
       
        
    }

}
