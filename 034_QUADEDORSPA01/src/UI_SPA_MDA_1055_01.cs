/*
 * Lists, adds, saves and deletes the RetailerPerson login records of one retailer customer through
 * the SpaMdaSVC service. The customer comes from the constructor, and Init wires the handlers and
 * binds the user quick-select to a lookup keyed by that customer's ID. Refresh and the retrieve
 * button run RetrieveData, which queries by the selected user and the customer and rebinds the
 * browse grid. Save builds a RetailerPerson from the edit controls plus the customer's contact
 * fields and re-queries when it succeeds. Delete removes either the grid row or the edited record,
 * and each service call opens its own client.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using QUADEDOR.Global;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_1055_01 : SOLRIFEN.UI.TemplateForms.STMM
    {
        #region Ö¸¶¨±äÁ¿
        /// <summary>
        /// Fetched in Init; RetrieveData and SaveData fetch it again if it is still null, while
        /// DoDelete uses it as it stands.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// The customer whose users are handled: its ID gates querying and keys saves, and its
        /// address and contact fields are copied into each saved record.
        /// </summary>
        private RetailerCustomer retailerCustomer;
        /// <summary>
        /// Layout key passed with every SetDataSource on the browse grid, for the empty list at
        /// Load and for query results.
        /// </summary>
        private string vDataObj = "DO_CustomUserInfo";
        #endregion

        #region ¹¹Ôì¡¢ÊôÐÔ¡¢·½·¨

        public UI_SPA_MDA_1055_01()
        {

            InitializeComponent();
            retailerCustomer = new RetailerCustomer();
            this.Init();
        }
        public UI_SPA_MDA_1055_01(RetailerCustomer rc)
        {
            InitializeComponent();
            retailerCustomer = rc;
            this.Init();
        }
        /// <summary>
        /// ³õÊ¼»¯
        /// </summary>
        private void Init()
        {
            loginKey = GetLoginKey<LoginKey>();
            SelectedStyle = STStyle.STSP;
            PrimaryKey = "Id";//È±Ê¡Ö÷¼ü
            RetrieveContainer.LastFocusControl = btnRetrieveSTSP;//»ñµÃÄ¬ÈÏÊä½ÓÏó
            this.Load += new EventHandler(UI_SPA_MDA_1055_01_Load);
            // The stop date changes only through this handler, since the designer makes the date
            // control display-only and disabled.
            this.ckbxStopFlag.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(ckbxStopFlag_CheckedChanged);
            btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            // Runs last, after InitializeComponent has created qsVuserQ and the constructor has
            // set retailerCustomer.
            BindingSource();
        }
        #endregion

        #region ÊÂ¼þ
        /// <summary>
        /// ²éÑ¯
        /// </summary>
        bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
           return RetrieveData();
        }
        #endregion

        #region ·½·¨
        private void BindingSource()
        {
            // Query parameters are taken from retailerCustomer; the parameterless constructor
            // supplies an empty one.
            qsVuserQ.BindingSource("116865", new string[] { retailerCustomer.ID.ToString() }, "id", "vusername", "vpersoncode");
        }
        /// <summary>
        /// ´°¿ÚÔØÈëÊÍ
        /// </summary>
        void UI_SPA_MDA_1055_01_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_MDA_1055_01");
            // The grid starts on an empty RetailerPerson list, and rows appear only after a
            // retrieve.
            dgvSTSPBrowse.SetDataSource<RetailerPerson>(this.vDataObj, new System.ComponentModel.BindingList<RetailerPerson>());
        }
        private void ckbxStopFlag_CheckedChanged(string controlName)
        {
            // Checking sets the stop date to the system date, and unchecking restores the value
            // from GetStopDateInit.
            if (ckbxStopFlag.Checked)
            {
                dateTimeStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                dateTimeStop.ControlValue = GlobalClass.GetStopDateInit();
            }
        }
        /// <summary>
        /// ÐÂÔöÓòÖµÊ±¼ä
        /// </summary>
        protected override void AfterAdd()
        {
            // After the template's Add, the password control is prefilled with a fixed value, so a
            // new user saved without editing it gets that password.
            this.mtxPwd.ControlValue = "111111";
        }
        /// <summary>
        /// ¹¤¾ßÀ¸°´Å¥
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                                                   ToolButton.Add,
                                                   ToolButton.Delete,
                                                   ToolButton.Save,
                                                   ToolButton.Refresh,
                                                   ToolButton.Modify, 
                                                   ToolButton.NextRecord};
        }
        /// <summary>
        /// ¹¤¾ßÀ¸°´Å¥ÊÂ¼þ
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                //¼ì¼°
                case ToolButton.Refresh:
                    return RetrieveData();
                    //É¾³ý
                case ToolButton.Delete:
                    return DoDelete();
                    //±£´æ
                case ToolButton.Save:
                    return SaveData();
                // Other toolbar buttons, including Add, Modify and NextRecord, reach this branch
                // and return true.
                default:
                    return true;
            }
        }

        /// <summary>
        /// Ö÷±í²éÑ¯
        /// </summary>
        /// <returns>Retrurn false stop next activity</returns>
        private bool RetrieveData()
        {
            //ÑéÖ¤²éÑ¯Ìõ¼þ
            if (!gpbSTSPRetrieve.ValidateUserInput())
            {
                // Invalid retrieve input stops here, before the waiting dialog or any service
                // call.
                return false;
            }
            if (loginKey == null)
            {
                loginKey = GetLoginKey<LoginKey>();
            }
            // Without a customer ID there is nothing to query, so the code shows a warning and
            // returns false.
            if (this.retailerCustomer.ID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("9138");
                return false;
            }
            //»ñµÃ²éÑ¯Ìõ¼þ
            decimal pPender = this.qsVuserQ.ControlValueDecimal;
            decimal cuctomID = this.retailerCustomer.ID;
            WaitingHelper.ShowByRule("10205");//²éÑ¯²éÑ¯Êý¾Ý£¬ÇëÉÔºò...
            bool retResult = true;
            BindingList<RetailerPerson> myBillList = null;
            using (SpaMdaSVCClient svc = QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {

                    // The result is filtered by the quick-select value and the customer ID; if the
                    // call throws, the error is shown and myBillList stays null.
                    myBillList = svc.GetRetailerPersonList(loginKey, pPender, cuctomID);
                }

                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    svc.Close();
                }
            }
            ///if not have data, reset binding 
            if (myBillList == null)
            {
                // A null list, from a failure or a null reply, is replaced with an empty one, so
                // the grid is cleared instead of keeping old rows, and false is returned.
                retResult = false;
                myBillList = new BindingList<RetailerPerson>();
            }
            dgvSTSPBrowse.SetDataSource<RetailerPerson>(this.vDataObj, myBillList);
            // Reapplied after every rebind so that the stop flag column shows as check boxes.
            dgvSTSPBrowse.ChangeToCheckBoxCell("VStopFlag");

            WaitingHelper.Close();
            Activate();
            return retResult;
        }
        /// <summary>
        /// ±£´æ
        /// </summary>
        private bool SaveData()
        {

            if (loginKey == null)
            {
                loginKey = GetLoginKey<LoginKey>();
            }

            // Starts from the record the template builds from the edit panel, then overwrites its
            // fields with control values and customer data.
            RetailerPerson retailer = GetSingleDC<RetailerPerson>();

            retailer.VPersonCode = this.tbxPersonCodeM.ControlValue.ToString();

            retailer.VUserName = this.tbxUsername.ControlValue.ToString();

            retailer.VPWD = this.mtxPwd.ControlValue.ToString();

            retailer.VStopFlag = ckbxStopFlag.ControlValueString;

            retailer.DStopDate = dateTimeStop.ControlValueDateTime;

            // Location and contact fields come from retailerCustomer, not from controls on this
            // form.
            retailer.NCity = this.retailerCustomer.NCity;

            retailer.NCustGroupID = RunTimeInformation.CustomerGroupID;//¼Óµ½¹¤¾ßCustomer
            retailer.NProvince = this.retailerCustomer.NProvince;

            // These flags, the sex, the country code and the user state are constants for every
            // saved record, and DCreate is set to the system date on each save, edits included.
            retailer.VLocalCompanyFlag = "0";

            retailer.VLogingFlag = "1";

            retailer.VSex = "0";

            retailer.VAddress = this.retailerCustomer.VAddr;

            retailer.VPhone = this.retailerCustomer.VTEL;

            retailer.VMobile = this.retailerCustomer.VMobil;

            retailer.VFaxno = this.retailerCustomer.VFax;

            retailer.VPostno = this.retailerCustomer.VZip;

            retailer.VEmail = this.retailerCustomer.VEmail;

            retailer.VUrl = this.retailerCustomer.VURL;

            retailer.VCountrycode = "CHN";

            retailer.VUseCertificate = "0";

            retailer.VUserState ="0";

            retailer.DCreate = GlobalClass.GetSysDate();

            retailer.CustomerId = this.retailerCustomer.ID;
        

            bool retResult = false;
            WaitingHelper.ShowByRule("70648");
            decimal msgId;
            DateTime systemDate;
            using (SpaMdaSVCClient svc = QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                   
                    // retailer is passed by ref, so the service can hand back its version of the
                    // record.
                    retResult = svc.SaveRetailerPerson(ref retailer, out msgId, out systemDate, loginKey);
                      
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    svc.Close();
                }
            }
            if (retResult)
            {
                // Only a successful save re-queries so the grid shows the stored row;
                // RetrieveData's own result is ignored.
                RetrieveData();
            }
            WaitingHelper.Close();
            Activate();
             return retResult;
        }

        private bool DoDelete()
        {
            bool isDelete = true;
            try
            {
                RetailerPerson dc = null;
                // On the browse tab the grid's current row is deleted, and elsewhere the record in
                // the edit panel is deleted; the first path needs a current row.
                if (tabSTDP.SelectedTab == this.tapSTDPBrowse)
                {
                    dc = GetSingleDCFromGrid<RetailerPerson>(dgvSTSPBrowse, dgvSTSPBrowse.CurrentRow.Index);
                }
                else
                {
                    dc = GetSingleDC<RetailerPerson>();
                }
                using (SpaMdaSVCClient svc = QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
                {
                    // The service's answer becomes the return value, and the grid is not refreshed
                    // here.
                    isDelete = svc.DeleteRetailerPerson(ref dc, loginKey);
                }
            }
            catch (Exception ex)
            {
                isDelete = false;
                throw ex;
            }
            return isDelete;
        }
        #endregion

        #region ÆäËûÐÅÏ¢
        #endregion
    }
}
