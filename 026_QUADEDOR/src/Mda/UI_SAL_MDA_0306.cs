/*
 * Lets the user filter vehicle records by area, dealer, retail and upload date ranges, VIN and
 * transfer flag, shows the results in the grid, saves edited rows and sends checked rows to the
 * service. The constructor binds the hidden office combo, hooks events and sets the date defaults.
 * On Load, IdentifyJudge first sets the identify code, then SetOrgan and SetDealer branch on it to
 * fill or lock the area and dealer pickers. sysdcA10 is shared state: SetOrgan fills it, and
 * SetDealer and Refresh_Click read it. Save and transfer each reload through Refresh_Click and
 * then clear the grid's modified-row marks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Common;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using CommonControlSource = QUADEDOR.Common.CommonControlSource;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using TipControlSoruce = QUADEDOR.Common.TipControlSoruce;
using WaitingHelper = QUADEDOR.Common.WaitingHelper;


namespace QUADEDOR.Mda
{
    /// <summary>
    ///  电动车辆信息查询与传输
    /// </summary>
    public partial class UI_SAL_MDA_0306 : DGMF
    {
        /// <summary>
        /// Replaced in Init by the base form's key. It is passed to save and transfer, and it
        /// supplies company, operator and language to the query conditions.
        /// </summary>
        private QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey = new QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey();
        /// <summary>
        /// Set only by IdentifyJudge during Load, to "0" through "3" as its comments label them.
        /// SetOrgan, SetDealer and Refresh_Click branch on it, so it stays null until the form has
        /// loaded.
        /// </summary>
        private string identify;
        /// <summary>
        /// Filled by SetOrgan only for identify "1" when the A10 relation's choice flag is set;
        /// otherwise it stays the default-constructed instance. Refresh_Click reads its ID as the
        /// fallback area, and SetDealer reads its VInstCode.
        /// </summary>
        private QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC sysdcA10 = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC(); 

        public UI_SAL_MDA_0306()
        {
            // Must run before Init, because Init binds and assigns values on controls created
            // here.
            InitializeComponent();
            Init();
        }

        private void Init()
        {
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey>();
            // The office combo is bound even though the designer hides it; SetOrgan and
            // Refresh_Click still read its value.
            TipControlSoruce tc = CommonControlSource.SetSalOfficeSource();       //总部
            cobSaleOffice.BindingSource(tc.DataSource, tc.DisplayName, tc.ValueName);

            #region 区域和经销商控件

            this.qsArea.AfterSelectedData += new TipControlSelectHanlder(qsArea_AfterSelectedData);
            // Load runs after the constructor, so identity-dependent setup is deferred until then.
            this.Load += new System.EventHandler(UI_SAL_MDA_0306_Load);
            // Each range starts at the current day's begin and end bounds. Refresh_Click formats
            // them as yyyyMMdd, so both bounds of a range give the same date string.
            this.dtBeginSL.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin); //零售开始
            this.dtEndSL.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);     //零售结束
            this.dtBeginUpload.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);  //上传开始
            this.dtEndUpload.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);  //上传结束

            #endregion
        }

        #region 经销商/区域
        /// <summary>
        /// 选择区域控件后--经销商控件项
        /// </summary>
        void qsArea_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Clears the dealer only when the area value really changed and the dealer is
            // editable, so a dealer user's locked dealer from IdentifyJudge is kept.
            if (qsArea.IsChanged && qsDealer.Enabled)
            {
                qsDealer.Clear();
            }
            if (e.HasData)
            {
                // SetDealer rebinds the dealer list from qsArea.CodeValue, so it must run after
                // the area selection has been applied.
                this.SetDealer();  //设置经销商
            }
        }

        private void UI_SAL_MDA_0306_Load(object sender, EventArgs e)
        {
            // Order matters: IdentifyJudge sets identify and may disable qsDealer, and SetOrgan
            // and SetDealer read both of these.
            IdentifyJudge();//判断身份
            this.SetOrgan();//区域
            this.SetDealer();//经销商初始化
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }
        #endregion

        #region 工具栏按钮点击
       
        protected override void GetButtons()
        {
            // Two common buttons plus one self-defined button.
            base.CommonButtons = new ToolButton[]{ToolButton.Refresh,ToolButton.Save};
            base.SelfDefineButtons = new string[][] { new string[] { "SendToTM" }};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;

            switch (itemIndex)
            {
                case (int)ToolButton.Refresh:   //检索
                    result = Refresh_Click();                 
                    break;
                case (int)ToolButton.Save:      //保存
                    result = Save_Click();
                    break;
                // Index 91 runs the transfer; its return value is discarded, so result stays true.
                case 91://自定义按钮转入统一
                    this.TransferVehicleInfoEVToTM();
                    break; 
                    
            }         

            return result;
        }
        #endregion

        /// <summary>
        /// 检索按钮 菜单检索点击 逻辑
        /// </summary>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Uses the same retrieval path as the toolbar Refresh.
            return this.Refresh_Click();

        }

        #region 基本方法

        /// <summary>
        /// 检索按钮 菜单检索点击 逻辑
        /// </summary>
        /// <returns></returns>
        private bool Refresh_Click()
        {
            // With no area chosen the value is 0. For identify "1" the sales-company institution
            // ID is used instead; every other identity uses the hidden office combo's value.
            decimal saleOrgID = qsArea.ControlValueDecimal;
            if (saleOrgID == 0)
            {
                if (identify == "1")
                {
                    saleOrgID = sysdcA10.ID;
                }
                else
                {
                    saleOrgID = cobSaleOffice.ControlValueDecimal;
                }
            }
            // An empty dealer picker yields 0, which is sent as "0".
            decimal dealerid = qsDealer.ControlValueDecimal;
            // Only the date part reaches the query, because the time parts set in Init are dropped
            // by this format.
            string saleStartDate = this.dtBeginSL.ControlValueDateTime.ToString("yyyyMMdd");
            string saleEndDate = this.dtEndSL.ControlValueDateTime.ToString("yyyyMMdd");
            string uploadStartDate = this.dtBeginUpload.ControlValueDateTime.ToString("yyyyMMdd");
            string uploadEndDate = this.dtEndUpload.ControlValueDateTime.ToString("yyyyMMdd");
            string VIN = txtVin.ControlValueString;
            if (string.IsNullOrEmpty(VIN))
            {
                // An empty VIN becomes "%", the same placeholder SetDealer uses for an empty area
                // code.
                VIN = "%";
            }
            string transFlag = rdoTransfer.ControlValue.ToString();

            // Positional array of eleven strings. Reordering or inserting entries shifts which
            // value each slot of the query receives.
            string[] con ={ saleOrgID.ToString(), dealerid.ToString(), saleStartDate, saleEndDate, uploadStartDate, uploadEndDate, VIN, transFlag, loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode };

            DataSet ds = null;
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {

                    // The waiting indicator is closed in the catch before the error box appears,
                    // and closed again in finally on every path.
                    WaitingHelper.Show(70301);

                    ds = client.GetQueryResultsByQueryID(21651108m, con, this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    // VSELECTFLAG is registered as a select field on the grid and turned into a
                    // boolean column in the table before binding.
                    this.dgvMaintain.AddSelectField("VSELECTFLAG", false);
                    DataTable dataTable = ds.Tables[0];
                    List<string> colList = new List<string>();
                    colList.Add("VSELECTFLAG");
                    base.ChangeDataTableColumnsToBoolColumn(ref dataTable, colList);
                    this.dgvMaintain.SetDataSource("DO_UI_SAL_MDA_0306_X", dataTable);
                }
                catch (Exception err)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, err);
                    return false;
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }
            return true;
        }
        #endregion

        #region  保存

        /// <summary>
        /// 保存按钮逻辑
        /// </summary>
        /// <returns></returns>
        /// 
        public bool Save_Click()
        {
            // Only modified rows are sent. The list goes by ref, so the service call can replace
            // its contents.
            BindingList<VehicleInfoEVTM> list = new BindingList<VehicleInfoEVTM>(this.GetModifiedRows<VehicleInfoEVTM>());

            using (CustomerAndVehicleInfoSVCClient client = ProxyInstance.GetCustomerAndVehicleInfoSVCClient())
            {
                try
                {
                    //保存修改的车辆信息
                    client.SaveVehicleInfoEVTM(ref list, loginkey);

                    //检索方法
                    this.Refresh_Click();
                    // Runs after the reload so the freshly loaded rows do not carry modified
                    // marks.
                    dgvMaintain.ClearAttributeOfModifiedDataRow();  //清空已修改列状态
                }
                catch (Exception err)
                {
                    // Failures are shown as a warning only; the method returns true either way.
                    MessageBoxHelper.MessageBoxWarning(err.Message);
                }
                finally
                {
                    // Closed explicitly, and then disposed by the using block.
                    client.Close();
                }
                return true;
            }
        }
        #endregion

        #region 传输接口
        private bool TransferVehicleInfoEVToTM()
        {
            // Sends the checked rows, not the modified ones.
            BindingList<VehicleInfoEVTM> list = new BindingList<VehicleInfoEVTM>(this.dgvMaintain.GetAllSelectedRows<VehicleInfoEVTM>());
            using (CustomerAndVehicleInfoSVCClient client = ProxyInstance.GetCustomerAndVehicleInfoSVCClient())
            {
                try
                {
                    client.TransferVehicleInfoEVToTM(list,loginkey);
                    this.Refresh_Click();
                    dgvMaintain.ClearAttributeOfModifiedDataRow();  //清空已修改列状态
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxWarning(err.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }
        #endregion

        #region 设置区域
        private void SetOrgan()
        {
            // Read from the hidden office combo; it becomes a binding condition for the area list.
            decimal saleID = cobSaleOffice.ControlValueDecimal;
            // For identities "0" and "2" the area picker stays editable and is bound with the
            // language and office ID as conditions.
            if (identify.Equals("0") || identify.Equals("2"))//总部
            {
                string[] con ={ RunTimeInformation.Language, saleID.ToString() };
                qsArea.BindingSource("VText", "ID", "NParentInstID", 5744, con, "Vinstcode");
            }
            else if(identify.Equals("1"))    //销售公司
            {
                PersonsRelatingOrganizationDC dc = new PersonsRelatingOrganizationDC();
                // For a sales-company user, the area is preset only when the A10 relation's choice
                // flag is set.
                dc = GlobalClass.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                if (dc.VChoiceFlag)
                {
                    using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            sysdcA10 = client.GetBusinessInstitutionById(dc.NOrgID, base.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>());
                            qsArea.ControlValue = new string[] { sysdcA10.ID.ToString(), sysdcA10.VInstName, sysdcA10.VInstCode };
                        }
                        catch (Exception err)
                        {
                            MessageBoxHelper.MessageBoxWarning(err.Message);
                        }
                    }
                }
                // Disabled even when the flag is false, leaving the area empty; Refresh_Click then
                // falls back to sysdcA10.ID.
                qsArea.Enabled = false;
            }
            else if (identify.Equals("3"))//经销商
            {
                // For a dealer user, two lookups run in turn: the dealer tied to the user, then
                // the institution named by its NOrgan.
                QUADEDOR.Proxy.DealerSVCProxy.DealerDC dealer = new DealerDC();
                using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient client = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        dealer = client.GetDealerByPerson(RunTimeInformation.Userid, base.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>());
                        QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC b = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                        using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client2 = ProxyInstance.GetSystemSvcClient())
                        {
                            try
                            {
                                b = client2.GetBusinessInstitutionById(dealer.NOrgan, base.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>());
                                qsArea.ControlValue = new string[] { b.ID.ToString(), b.VInstName, b.VInstCode };
                                // Locked only if both lookups succeed; on failure a warning
                                // appears and the area stays editable.
                                qsArea.Enabled = false;
                            }
                            catch (Exception err)
                            {
                                MessageBoxHelper.MessageBoxWarning(err.Message);
                            }
                        }
                    }
                    catch (Exception err)
                    {
                        MessageBoxHelper.MessageBoxWarning(err.Message);
                    }
                }
            }
        }
      #endregion

        #region 设置经销商
        private void SetDealer()
        {
            
            // Skipped when qsDealer is disabled, so the dealer fixed in IdentifyJudge for identity
            // "3" is never rebound.
            if (qsDealer.Enabled)
            {
                if (identify == "2" || identify == "0")//总部或呼叫中心
                {
                    string dealerOrgID = qsArea.CodeValue;
                    if (string.IsNullOrEmpty(dealerOrgID))
                    {
                        // With no area chosen, "%" is passed in place of an area code.
                        dealerOrgID = "%";
                    }

                    this.qsDealer.BindingSource(5581, new string[] { dealerOrgID, RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "NCustomerID", "VDealerShortName", "VDealerCode", true);
                }
                else if (identify == "1")//销售公司
                {
                    // A sales-company user's dealer list always uses sysdcA10's code, whatever
                    // area is shown.
                    this.qsDealer.BindingSource(5581, new string[] { this.sysdcA10.VInstCode, RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "NCustomerID", "VDealerShortName", "VDealerCode", true);
                }              
            }
        }
        #endregion

        #region 判断身份
        private void IdentifyJudge()
        {
            // The B10 relation is checked first, so a user with both B10 and A10 relations is
            // treated as a dealer.
            PersonsRelatingOrganizationDC dc = GlobalClass.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            if (dc.VChoiceFlag)
            {
                //经销商
                identify = "3";
                using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient client = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        QUADEDOR.Proxy.DealerSVCProxy.DealerDC d = client.GetDealerByPerson(RunTimeInformation.Userid, base.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>());
                        // Fixes and locks the dealer picker; SetDealer and the area handler skip a
                        // disabled dealer.
                        qsDealer.ControlValue = new string[] { d.ID.ToString(), d.VDealerName, d.VDealer };
                        qsDealer.Enabled = false;
                    }
                    catch (Exception err)
                    {
                        MessageBoxHelper.MessageBoxWarning(err.Message);
                    }
                }              
            }
            else
            {
                dc = GlobalClass.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                if (dc.VChoiceFlag)
                {
                    using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            // The service decides between headquarters ("0") and sales company
                            // ("1"); if the call fails, identify falls back to "2".
                            if (client.IsPersonBelongToSaleOffice(base.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>()))
                            {
                                //总部
                                identify = "0";
                            }
                            else
                            {
                                //销售公司
                                identify = "1";
                            }                           
                        }
                        catch (Exception err)
                        {
                            MessageBoxHelper.MessageBoxWarning(err.Message);
                            //呼叫中心
                            identify = "2";
                        }
                    }                    
                }
                else
                {
                    //呼叫中心
                    identify = "2";
                }
            }
        }
        #endregion
    }
}
