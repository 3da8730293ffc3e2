#region Using directives

using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System.ServiceModel;
using QUADEDOR.Proxy.SVCFileBillSVCProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

#endregion

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_0530 : STMM
    {
        protected DealerDC dealerDC = new DealerDC();
        private string vDataObj = "DO_UI_SVC_0512";
        private string VJCZBQ = "0";

        #region Constructors
        public UI_SVC_0530()
        {
            InitializeComponent();

            // MyInit runs only when PublicClass.CurrentDirectory is set, so no login key, event
            // wiring or data binding happens otherwise.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }
        
        private void MyInit()
        {
            PrimaryKey = "ID";
            SelectedStyle = STStyle.STSP;
            HasRetrievePanel = true;

            //获取登录信息
            loginKey = GetLoginKey<QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey>();
            loginKeySvcMda = GetLoginKey<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey>();

            // This flag decides ICanOpenForm; when GetSvcBranchAndDealer returns false, the form
            // refuses to open.
            IsDlrOrBranchOpt = GlobalClassTDS.GetSvcBranchAndDealer(out DealerInfo, out BranchInfo);

            Load += new EventHandler(UI_SVC_0530_Load);

            this.qsNXM.AfterSelectedData += new TipControlSelectHanlder(qsNXM_AfterSelectedData);
            // A value of 0 means no service area is chosen, so the first entry is forced. The same
            // rule is applied again in DoAdd and DoRecord.
            if (this.cobNSvcArea.ControlValueDecimal == 0)
            {
                this.cobNSvcArea.SelectedIndex = 0;
            }
            this.txtVVIN.Leave += new EventHandler(txtVVin_Leave);
            
            this.btnRetrieveSTDP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            this.tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
        }

        /// <summary>
        /// The toolbar and edit modes follow the active tab, so they are recomputed on every tab
        /// change.
        /// </summary>
        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetToolButton();
        }

        #endregion

        #region Override
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Delete, ToolButton.Save, ToolButton.Print, ToolButton.Cancel, ToolButton.ExportToExcel, ToolButton.PrevRecord, ToolButton.NextRecord };
            // The position of each name here fixes its item index in ToolStripItemClick (base 91).
            // The strings must also match the names passed to ChangeToolStripButtonVisible in
            // SetToolButton.
            this.SelfDefineButtons = new string[][] {
        /*vfunc*/ new string[]{"CheckAll"}, //FunctionArray[0]
        /*vfunc*/ new string[]{"CanleAll"}, //FunctionArray[1]
        /*vfunc*/ new string[]{"commitClm"}, //FunctionArray[2]
        /*vfunc*/ new string[]{"CancelCommitRpt"}, //FunctionArray[3]
        /*vfunc*/ new string[]{"Audit"}, //FunctionArray[4]
        /*vfunc*/ new string[]{"UnAudit"}, //FunctionArray[5]
        /*vfunc*/ new string[]{"ReturnBack"}, //FunctionArray[6]
        /*vfunc*/ new string[]{"ConfirmReturn"}, //FunctionArray[7]
        /*vfunc*/ new string[]{"vfinalAdt"},  //FunctionArray[8]
        /*vfunc*/ new string[]{"vUnfinalAdt"},  //FunctionArray[9]
        /*vfunc*/ new string[]{"Refuse"},  //FunctionArray[10]
        /*vfunc*/ new string[]{"BatchAddRecord"}  //FunctionArray[11]
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;

            // Custom toolbar items get item indexes that start at 91 (0x5b) and follow the order
            // of SelfDefineButtons, so "CheckAll" is 91, "CanleAll" 92 and so on up to
            // "BatchAddRecord" at 102. Reordering the SelfDefineButtons array therefore rewires
            // every custom button below.
            int i = 0x5b;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    return DoQuery();

                case ToolButton.Add:
                    result = DoAdd();
                    break;

                case ToolButton.Save:
                    result = DoSave();
                    break;

                case ToolButton.PrevRecord:
                    StepToPrevRow();
                    SetEditMode();
                    break;

                case ToolButton.NextRecord:
                    base.StepToNextRow();
                    SetEditMode();
                    break;

                case ToolButton.Delete:
                    result = DoDelete();
                    break;

                default:
                    // Each comparison post-increments i, so the chain must stay in the same order
                    // as SelfDefineButtons; inserting, dropping or swapping one test shifts every
                    // later button onto the wrong handler. At most one test can match, because i
                    // takes each value once.
                    if (itemIndex == i++)
                        result = DoCheckAll();
                    if (itemIndex == i++)
                        result = DoCanleAll();
                    if (itemIndex == i++)
                        result = DoCommitClm();
                    if (itemIndex == i++)
                        result = DoCancelCommitRpt();
                    if (itemIndex == i++)
                        result = DoAudit();
                    if (itemIndex == i++)
                        result = DoUnAudit();
                    if (itemIndex == i++)
                        result = DoReturnBack();
                    if (itemIndex == i++)
                        result = DoCommitBack();
                    if (itemIndex == i++)
                        result = DoFinalAdt();
                    if (itemIndex == i++)
                        result = DoVUnfinalAdt();
                    if (itemIndex == i++)
                        result = DoRefuse();
                    if (itemIndex == i++)
                        result = DoRecord();
                    break;
            }

            return result;
        }
        #endregion

        #region Event


        /// <summary>
        /// The order matters here. The service area and vehicle class sources need the login key
        /// and the service HQ ID, and the status combos need their filters before BindingSource is
        /// called. Load ends with an initial query.
        /// </summary>
        private void UI_SVC_0530_Load(object sender, EventArgs e)
        {
            SetToolButton();
            this.cobNSvcArea.BindingSource("24628", new string[] { loginKey.LanguageCode, dealerDC.ID.ToString(), loginKey.CompanyId.ToString() }, "vSvcAreaName", "ID", "vsvcarea", false, "");
            //车辆类别
            DealerInfo = new DealerDC();
            BranchInfo = new DealerForBranchDC();
            GlobalClassTDS.GetSvcBranchAndDealer(out DealerInfo, out BranchInfo);
            this.nSvcHQ = GlobalClassTDS.GetSvcHqIdByDealerId(DealerInfo.ID);
            this.cobNCLLB.BindingSource("21032", new string[2] { loginKey.LanguageCode, nSvcHQ.ToString() }, "vvehicleclassname", "nvehicleclass", false);
            this.qsNPPQ.BindingSource("101422", new string[2] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "nbrand", "VBrandText", "vbrand");
            this.qsNXLDMQ.BindingSource("103697", new string[2] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NProdattr", "VProdattrDesc", "VProdattrCode");
            this.qsNXMQ.BindingSource("105293", new string[1] { loginKey.CompanyId.ToString() }, "ID", "VXMMC", "VXMDM");
            this.qsNXM.BindingSource("105293", new string[1] { loginKey.CompanyId.ToString() }, "ID", "VXMMC", "VXMDM");
            //根据具体的功能，设定相应的加载项目
            if (TransCode == "UI_SVC_0530")
            {
                this.cobVDJZTQ.FilterString = "vitemcode in ('00','05','10')";
                this.cobVDJZTQ.ControlValue = "10";
            }
            //审核
            else if (TransCode == "UI_SVC_0535")
            {
                this.cobVDJZTQ.FilterString = "vitemcode in ('10','20','25')";
            }
            //终审
            else if (TransCode == "UI_SVC_0540")
            {
                this.cobVDJZTQ.FilterString = "vitemcode in ('20','25','30')";
            }
            
            this.cobVDJZTQ.BindingSource("BILLSTATUS");
            // The record's own status combo lists every status the actions below can set: 00, 05,
            // 10, 20, 25 and 30.
            this.cobVDJZT.FilterString = "vitemcode in ('00','05','10','20','25','30')";
            this.cobVDJZT.BindingSource("BILLSTATUS");
            //默认状态
            this.cobVDJZT.ControlValue = "00";

            this.dgvSTDPBrowse.ChangeToCheckBoxCell("VBS");

            //加载日期范围控件
            DateTime sysdate = GlobalClass.GetSysDate();
            this.tellavexDCZRQ.SetDefaultValue(DateTime.MinValue, GlobalClass.TruncDateTime(sysdate, DateTimeType.DayBegin));

            // The dealer control is bound before the first query, so the grid loads with the
            // current dealer already known. Subclasses can override qsNDEALERIDBind.
            qsNDEALERIDBind();

            DoQuery();
        }
        /// <summary>
        /// Resets the dealer control to the current login's dealer, read fresh each time.
        /// </summary>
        protected virtual void qsNDEALERIDBind()
        {
            DealerInfo = new DealerDC();
            BranchInfo = new DealerForBranchDC();
            GlobalClassTDS.GetSvcBranchAndDealer(out DealerInfo, out BranchInfo);
            this.qsNJXSID.ControlValue = new string[] { DealerInfo.ID.ToString(), DealerInfo.VDealerShortName, DealerInfo.VDealer };
        }

        /// <summary>
        /// Copies the flags and defaults of the chosen item into hidden fields. VDYCLBS "1" makes
        /// the VIN editable and required, and remembers the series code in nxl. VGDFYBS "1" locks
        /// the claim amount to the item's fixed fee; otherwise the amount can be edited. An empty
        /// result leaves the form as it was.
        /// </summary>
        private void qsNXM_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                DataTable dt = e.SelectData;
                if (dt.Rows.Count > 0)
                {
                    this.txtVDYCLBS.ControlValue = dt.Rows[0]["VDYCLBS"].ToString();
                    if (txtVDYCLBS.ControlValueString == "1")
                    {
                        decimal nxl = 0;
                        // When NXLDM does not parse, TryParse leaves nxl at 0.
                        decimal.TryParse(dt.Rows[0]["NXLDM"].ToString(), out nxl);
                        this.nxl = nxl;
                        this.txtVVIN.EditMode = ControlEditMode.AnyEdit;
                        this.txtVVIN.MustFill = true;
                    }
                    else
                    {
                        this.txtVVIN.EditMode = ControlEditMode.NoEdit;
                        this.txtVVIN.MustFill = false;
                    }

                    this.txtVGDFYBS.ControlValue = dt.Rows[0]["VGDFYBS"].ToString();
                    if (txtVGDFYBS.ControlValueString == "1")
                    {
                        this.numNSQJE.EditMode = ControlEditMode.NoEdit;
                        decimal ngdfy = 0;
                        decimal.TryParse(dt.Rows[0]["NGDFY"].ToString(), out ngdfy);
                        this.numNSQJE.ControlValue = ngdfy;
                        this.numNGDFY.ControlValue = ngdfy;
                    }
                    else
                    {
                        this.numNSQJE.EditMode = ControlEditMode.AnyEdit;
                    }

                    this.txtVJYZLDBQ.ControlValue = dt.Rows[0]["VJYZLDBQ"].ToString();
                    this.txtVJCQG.ControlValue = dt.Rows[0]["VJCQG"].ToString();
                    this.txtVJCJXS.ControlValue = dt.Rows[0]["VJCJXS"].ToString();
                    this.numNDYJXS.ControlValue = dt.Rows[0]["NJXSID"].ToString();
                    this.cbVYYCGBS.ControlValue = dt.Rows[0]["VYYCGBS"].ToString();
                    this.dtcDHDKSSJ.ControlValue = dt.Rows[0]["DHDKSSJ"].ToString();
                }
            }
        }

        /// <summary>
        /// When the VIN field loses focus, vehicle and customer details are filled in from the
        /// first matching row. An empty VIN, a read-only VIN field or no matching row leaves every
        /// field unchanged. Fields are overwritten, not merged.
        /// </summary>
        private void txtVVin_Leave(object sender, EventArgs e)
        {
            string varVin = this.txtVVIN.ControlValueString;
            if (!string.IsNullOrEmpty(varVin))
            {
                // A read-only VIN field means it holds a loaded record or an item that needs no
                // vehicle, so no lookup runs.
                if (this.txtVVIN.EditMode != ControlEditMode.NoEdit)
                {
                    int tipId = 26641;
                    string[] @params = new string[2] { QUADEDOR.Global.RunTimeInformation.Language, varVin };
                    DataSet ds = CommonControlSource.GetDataSourceByTipId(tipId.ToString(), @params);
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0] != null && ds.Tables[0].Rows.Count > 0)
                    {
                        DataTable dataTable = ds.Tables[0];
                        this.dtcDSCRQ.ControlValue = dataTable.Rows[0]["DPRODUCE"];
                        this.txtVFDJH.ControlValue = dataTable.Rows[0]["VENGINE"];
                        this.dtcDXSRQ.ControlValue = dataTable.Rows[0]["DCREATEDATE"];
                        this.txtVCXDL.ControlValue = dataTable.Rows[0]["VVEHICLETYPE"];
                        this.qsNXLDM.ControlValue = new string[] { dataTable.Rows[0]["NSVCSERIES"].ToString(), dataTable.Rows[0]["VVEHICLESERIESDESC"].ToString(), dataTable.Rows[0]["VSERVICEVEHICLEPDT"].ToString() };
                        this.numNXSLC.ControlValue = dataTable.Rows[0]["NMILE"];
                        this.txtVKH.ControlValue = dataTable.Rows[0]["VCUSTOMERNAME"];
                        this.txtVDZ.ControlValue = dataTable.Rows[0]["VCUSTOMERADDRESS"];
                        this.txtVCP.ControlValue = dataTable.Rows[0]["VLICENSETAG"];
                        this.txtVLXDH.ControlValue = dataTable.Rows[0]["VTEL"];
                        this.txtVYB.ControlValue = dataTable.Rows[0]["VPOSTNO"];
                        this.numNPP.ControlValue = dataTable.Rows[0]["NBRAND"];
                        decimal nproduct = 0;
                        // A product ID that does not parse is stored as 0, which later makes
                        // DoSave skip the guarantee lookup.
                        decimal.TryParse(dataTable.Rows[0]["NPRODUCTID"].ToString(), out nproduct);
                        this.numNPRODUCT.ControlValue = nproduct;
                    }
                }
            }
        }

        /// <summary>
        /// Loads the browse grid from the filter panel. The grid's combo and check-box columns are
        /// set up again after each load, because SetDataSource rebuilds the columns. Returns false
        /// only when the service call throws, and the error is shown to the user.
        /// </summary>
        private bool DoQuery()
        {
            bool result = true;
            using (SVCFileBillSVCClient client = ProxyInstance.GetSVCFileBillSVCClient())
            {
                try
                {
                    SVCTechnologyServiceBE SVCTechnologyServiceBE = new SVCTechnologyServiceBE();
                    SVCTechnologyServiceBE.NPP = this.qsNPPQ.ControlValueDecimal;
                    SVCTechnologyServiceBE.NXLDM = this.qsNXLDMQ.ControlValueDecimal;
                    SVCTechnologyServiceBE.NXM = this.qsNXMQ.ControlValueDecimal;
                    decimal nCustomerId = 0;
                    SVCTechnologyServiceBE.VDJZT = this.cobVDJZTQ.ControlValue.ToString();
                    DateTime beginDateH = tellavexDCZRQ.BeginValue;
                    DateTime endDateH = tellavexDCZRQ.EndValue;


                    // Only the 0530 screen filters by the logged-in dealer's ID; other screens
                    // pass 0 as nCustomerId.
                    if (TransCode == "UI_SVC_0530")
                    {
                        nCustomerId = DealerInfo.ID;
                    }
                    else if (TransCode == "UI_SVC_0535")
                    {
                        vDataObj = "DO_UI_SVC_0530";
                    }
                    BindingList<SVCTechnologyServiceBE> SVCTechnologyServiceBEList = client.GetSVCTechnologyServiceBEList(SVCTechnologyServiceBE, beginDateH, endDateH, nCustomerId, loginKey);
                    this.dgvSTDPBrowse.SetDataSource<SVCTechnologyServiceBE>(vDataObj, SVCTechnologyServiceBEList);
                    //转化下拉选择列

                    this.dgvSTDPBrowse.ChangeToComboBoxCell("NCLLB", "SVCVEHICLEUSE");
                    this.dgvSTDPBrowse.ChangeToCheckBoxCell("VBS");
                }
                catch (Exception oe)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, oe);

                }
                finally
                {
                    client.Close();
                }
            }

            return result;
        }

        /// <summary>
        /// Prepares a new record as status "00" with settlement status "0". It is stamped with
        /// today's date, the current operator as applicant, the current dealer and the service HQ.
        /// No service call is made.
        /// </summary>
        private bool DoAdd()
        {
            this.cobVDJZT.ControlValue = "00";
            if (this.cobNSvcArea.ControlValueDecimal == 0)
            {
                this.cobNSvcArea.SelectedIndex = 0;
            }
            this.numNSVCHQ.ControlValue = this.nSvcHQ;
            this.txtVBLNSTATUS.ControlValue = "0";
            dtcDSQRQ.ControlValue =GlobalClass.GetSysDate();
            this.qsNSQR.ControlValue = new string[] { loginKey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            this.qsNJXSID.ControlValue = new string[] { DealerInfo.ID.ToString(), DealerInfo.VDealerShortName, DealerInfo.VDealer };
            return true;
        }

        /// <summary>
        /// Saves the record currently on the maintain tab. The single-record status actions
        /// (submit, cancel submit, audit, un-audit, return, confirm return, refuse) all set status
        /// fields on the form first and then rely on this method to persist them. A true result
        /// means the service reported success. Exceptions are shown to the user and reported as
        /// false.
        /// </summary>
        protected virtual bool DoSave()
        {
            bool result = true;
            bool canUpdate = true;

            using (var client = ProxyInstance.GetSVCFileBillSVCClient())
            {
                try
                {
                    SVCTechnologyServiceBE SVCTechnologyServiceBE = GetSingleDC<SVCTechnologyServiceBE>();
                    if (SVCTechnologyServiceBE.ID == 0)
                    {
                        //检查保固否标识
                        SVCTechnologyServiceBE.NCO = loginKey.CompanyId;
                        SVCTechnologyServiceBE.VPLBS = "0";
                        // The warranty and own-dealer checks run only for new records (ID 0) whose
                        // item has VJYZLDBQ set to "1". Edits of saved records and items without
                        // that flag go straight to the service.
                        if (SVCTechnologyServiceBE.VJYZLDBQ == "1")
                        {
                            using (SvcBaseMdaSVCClient svcMdaClient = ProxyInstance.GetSvcBaseMdaSVCClient())
                            {
                                GuaranteeStandard GuaranteeStandard = new GuaranteeStandard();
                                decimal nCarUseType = SVCTechnologyServiceBE.NCLLB;
                                decimal nSvcArea = SVCTechnologyServiceBE.NSVCAREA;
                                decimal nJxsId = SVCTechnologyServiceBE.NJXSID;
                                decimal nBillType = SVCCommon.SVCHelper.GetNormalClmClassType();
                                decimal nProductId = SVCTechnologyServiceBE.NPRODUCT;
                                DateTime dSc = SVCTechnologyServiceBE.DSCRQ;
                                DateTime dS = SVCTechnologyServiceBE.DXSRQ;
                                string VVin = SVCTechnologyServiceBE.VVIN;
                                
                                if (nProductId > 0 && nCarUseType > 0 && nSvcArea > 0 && nBillType > 0)
                                {
                                    //查找质保标准
                                    svcMdaClient.GetGuaranteeID(out GuaranteeStandard, nProductId, nSvcArea, "01", VVin, nJxsId, nCarUseType, nBillType, dSc, dS, loginKeySvcMda);                               
                                }
                                //检查是否保固内
                                if (dS.AddMonths(Convert.ToInt32(GuaranteeStandard.NGuarPeriod)) >= GlobalClass.GetSysDate())
                                {
                                    //获取当前登录者senderid
                                    DealerInfo = new DealerDC();
                                    BranchInfo = new DealerForBranchDC();
                                    GlobalClassTDS.GetSvcBranchAndDealer(out DealerInfo, out BranchInfo);
                                    // A vehicle whose NDYJXS is 0 passes this check. A vehicle
                                    // tied to another dealer is refused, even when it is still
                                    // under warranty.
                                    if (SVCTechnologyServiceBE.NDYJXS > 0 && SVCTechnologyServiceBE.NDYJXS != DealerInfo.ID)
                                    {
                                        MessageBoxHelper.MessageBoxWarning("32026");//只能创建本厂售出之车辆的特殊服务派工单
                                        canUpdate = false;
                                    }
                                }
                                else
                                {
                                    canUpdate = false;
                                        MessageBoxHelper.MessageBoxWarning("32025");//该车辆不属于保固内车辆，不能特殊派工。
                                }
                            }
                        }
                    }
                    // When canUpdate is false, the service is never called and the method returns
                    // false. Every status action that relies on DoSave then leaves the record
                    // unsaved and skips its success steps.
                    if(canUpdate)
                        result = client.SaveSVCTechnologyService(ref SVCTechnologyServiceBE, loginKey);
                    else
                        result = false;

                    // The grid row is refreshed from the object that came back through the ref
                    // parameter, so any values the service set on save are shown in the grid.
                    if (result)
                        SetValueToGrid<SVCTechnologyServiceBE>(SVCTechnologyServiceBE);
                }
                catch (Exception oe)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, oe);
                }
                finally
                {
                    client.Close();
                }
            }
            return result;
        }

        #endregion

        #region Private Methods

        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// Deletes the current grid row on the browse tab, or the form record on the maintain tab.
        /// Success is whatever the service returns. No requery happens here.
        /// </summary>
        private bool DoDelete()
        {
            bool result = true;
            try
            {
                using (var client = ProxyInstance.GetSVCFileBillSVCClient())
                {
                    SVCTechnologyServiceBE SVCTechnologyServiceBE = new SVCTechnologyServiceBE();
                    if (tabSTDP.SelectedTab == tapSTDPBrowse)
                    {
                        SVCTechnologyServiceBE = GetSingleDCFromGrid<SVCTechnologyServiceBE>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
                    }
                    else
                    {
                        SVCTechnologyServiceBE = GetSingleDC<SVCTechnologyServiceBE>();
                    }
                    result = client.DeleteSVCTechnologyService(SVCTechnologyServiceBE, loginKey);
                }
            }
            catch (Exception oe)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, oe);
            }
            return result;
        }

        /// <summary>
        /// Ticks the VBS check-box on every grid row. The batch actions below pick rows whose VBS
        /// reads "1".
        /// </summary>
        private bool DoCheckAll()
        {
            bool result = true;
            foreach (DataGridViewRow dgvRow in dgvSTDPBrowse.Rows)
            {
                dgvRow.Cells["VBS"].Value = "true";
            }
            return result;
        }

        private bool DoCanleAll()
        {
            bool result = true;
            foreach (DataGridViewRow dgvRow in dgvSTDPBrowse.Rows)
            {
                dgvRow.Cells["VBS"].Value = "false";
            }
            return result;
        }

        /// <summary>
        /// 提交
        /// </summary>
        /// <returns></returns>
        private bool DoCommitClm()
        {
            if (tabSTDP.SelectedTab == tapSTDPBrowse)
            {
                BindingList<SVCTechnologyServiceBE> SVCTechnologyServiceBEList = new BindingList<SVCTechnologyServiceBE>();
                BindingList<SVCTechnologyServiceBE> SVCTechServiceBEList = new BindingList<SVCTechnologyServiceBE>();
                int n = 0;
                foreach (SVCTechnologyServiceBE SVCTechnologyServiceBE in dgvSTDPBrowse.GetAllRows2<SVCTechnologyServiceBE>())
                {
                    if (SVCTechnologyServiceBE.VBS == "1")
                    {
                        SVCTechnologyServiceBEList.Add(SVCTechnologyServiceBE);
                    }
                }
                if (SVCTechnologyServiceBEList.Count > 0)
                {
                    using (var client = ProxyInstance.GetSVCFileBillSVCClient())
                    {
                        foreach (SVCTechnologyServiceBE SVCTechnologyServiceBE in SVCTechnologyServiceBEList)
                        {
                            if (SVCTechnologyServiceBE.VDJZT == "00")
                            {
                                // VPLBS "0" is set on submit, the same as on a new save.
                                SVCTechnologyServiceBE.VPLBS = "0";
                                SVCTechnologyServiceBE.VDJZT = "10";
                                SVCTechnologyServiceBE.DTJRQ = GlobalClass.GetSysDate();
                                SVCTechServiceBEList.Add(SVCTechnologyServiceBE);
                            }
                            else
                            {
                                n++;
                            }
                        }

                        // The list holds only the rows that qualified. The result message reports
                        // the number updated and the number skipped.
                        bool ok = client.UpSVCTechnologyServiceList(SVCTechServiceBEList, "0", loginKey);
                        if (ok)
                        {
                            SetEditMode();
                            MessageBoxHelper.MessageBoxOK("31979", new string[2] { SVCTechServiceBEList.Count.ToString(), n.ToString() });
                            DoQuery();
                        }
                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("30667");
                }
            }
            else if (tabSTDP.SelectedTab == tapSTDPMaintain)
            {
                if (cobVDJZT.ControlValueString == "00")
                {

                    cobVDJZT.ControlValue = "10";
                    //提交日期
                    dtcDTJRI.ControlValue = GlobalClass.GetSysDate();
                    bool ok = DoSave();
                    if (ok)
                    {
                        SetEditMode();
                        MessageBoxHelper.MessageBoxOKTime("30762", 3);
                        SVCTechnologyServiceBE sv = GetSingleDC<SVCTechnologyServiceBE>();
                        // After a successful single-record action, the record is dropped from the
                        // grid and the form is cleared through AfterDelete, because its new status
                        // may fall outside the current filter.
                        this.RemoveRowFromGrid(sv.ID.ToString());
                        this.SetShowSaveSucceed(false);
                        AfterDelete();
                        MessageBoxHelper.MessageBoxOKTime("30225", 5);
                        SetEditMode();
                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("31737");
                }
            }
            return true;
        }
        /// <summary>
        /// 取消提交
        /// </summary>
        /// <returns></returns>
        private bool DoCancelCommitRpt()
        {
            if (tabSTDP.SelectedTab == tapSTDPBrowse)
            {
                BindingList<SVCTechnologyServiceBE> SVCTechnologyServiceBEList = new BindingList<SVCTechnologyServiceBE>();
                foreach (SVCTechnologyServiceBE SVCTechnologyServiceBE in this.dgvSTDPBrowse.GetAllRows2<SVCTechnologyServiceBE>())
                {
                    if (SVCTechnologyServiceBE.VBS == "1")
                    {
                        SVCTechnologyServiceBEList.Add(SVCTechnologyServiceBE);
                    }
                }
                if (SVCTechnologyServiceBEList.Count > 0)
                {
                    using (var client = ProxyInstance.GetSVCFileBillSVCClient())
                    {
                        foreach (SVCTechnologyServiceBE SVCTechnologyServiceBE in SVCTechnologyServiceBEList)
                        {
                            SVCTechnologyServiceBE.VDJZT = "00";
                            SVCTechnologyServiceBE.DTJRQ = DateTime.MinValue;
                            // The grid is updated before the service call, so a failed call still
                            // leaves the grid showing the reset values until the next query.
                            SetValueToGrid<SVCTechnologyServiceBE>(SVCTechnologyServiceBE);
                        }
                        bool ok = client.UpSVCTechnologyServiceList(SVCTechnologyServiceBEList, "0", loginKey);
                        if (ok)
                        {
                            SetEditMode();
                            MessageBoxHelper.MessageBoxOKTime("30764", 3);
                            DoQuery();
                        }
                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("30667");
                }
            }
            else if (tabSTDP.SelectedTab == tapSTDPMaintain)
            {
                if (cobVDJZT.ControlValueString == "10")
                {

                    cobVDJZT.ControlValue = "00";
                    dtcDTJRI.ControlValue = DateTime.MinValue; //提交日期
                    bool ok = DoSave();
                    if (ok)
                    {
                        SetEditMode();
                        MessageBoxHelper.MessageBoxOKTime("30764", 3);
                        SVCTechnologyServiceBE sv = GetSingleDC<SVCTechnologyServiceBE>();
                        this.RemoveRowFromGrid(sv.ID.ToString());
                        this.SetShowSaveSucceed(false);
                        AfterDelete();
                        MessageBoxHelper.MessageBoxOKTime("30225", 5);
                        SetEditMode();

                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("31737");
                }
            }
            return true;
        }

        /// <summary>
        /// 审核
        /// </summary>
        /// <returns></returns>
        private bool DoAudit()
        {
            if (tabSTDP.SelectedTab == tapSTDPBrowse)
            {
                BindingList<SVCTechnologyServiceBE> SVCTechnologyServiceBEList = new BindingList<SVCTechnologyServiceBE>();
                BindingList<SVCTechnologyServiceBE> SVCTechServiceBEList = new BindingList<SVCTechnologyServiceBE>();
                int n = 0;
                foreach (SVCTechnologyServiceBE SVCTechnologyServiceBE in dgvSTDPBrowse.GetAllRows2<SVCTechnologyServiceBE>())
                {
                    if (SVCTechnologyServiceBE.VBS == "1")
                    {
                        SVCTechnologyServiceBEList.Add(SVCTechnologyServiceBE);
                    }
                }
                if (SVCTechnologyServiceBEList.Count > 0)
                {
                    using (var client = ProxyInstance.GetSVCFileBillSVCClient())
                    {
                        foreach (SVCTechnologyServiceBE SVCTechnologyServiceBE in SVCTechnologyServiceBEList)
                        {
                            if (SVCTechnologyServiceBE.VDJZT == "10")
                            {
                                SVCTechnologyServiceBE.VDJZT = "20";
                                SVCTechnologyServiceBE.DSHRQ = GlobalClass.GetSysDate();
                                SVCTechnologyServiceBE.NSHR = loginKey.OperatorId;
                                SVCTechServiceBEList.Add(SVCTechnologyServiceBE);
                            }
                            else
                            {
                                n++;
                            }
                        }
                        bool ok = client.UpSVCTechnologyServiceList(SVCTechServiceBEList, "0", loginKey);
                        if (ok)
                        {
                            SetEditMode();
                            MessageBoxHelper.MessageBoxOK("31989", new string[2] { SVCTechServiceBEList.Count.ToString(), n.ToString() });
                            DoQuery();
                        }
                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("30667");
                }
            }
            else if (tabSTDP.SelectedTab == tapSTDPMaintain)
            {
                if (cobVDJZT.ControlValueString == "10")
                {
                    cobVDJZT.ControlValue = "20";
                    qsNSHR.ControlValue = new string[] { loginKey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
                    dtcDSHRQ.ControlValue = GlobalClass.GetSysDate();
                    bool ok = DoSave();
                    if (ok)
                    {
                        SetEditMode();
                        MessageBoxHelper.MessageBoxOKTime("30249", 3);
                        SVCTechnologyServiceBE sv = GetSingleDC<SVCTechnologyServiceBE>();
                        this.RemoveRowFromGrid(sv.ID.ToString());
                        this.SetShowSaveSucceed(false);
                        AfterDelete();
                        MessageBoxHelper.MessageBoxOKTime("30225", 5);
                        SetEditMode();
                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("31505");
                }
            }
            return true;
        }

        /// <summary>
        /// 取消审核
        /// </summary>
        /// <returns></returns>
        private bool DoUnAudit()
        {
            if (tabSTDP.SelectedTab == tapSTDPBrowse)
            {
                BindingList<SVCTechnologyServiceBE> SVCTechnologyServiceBEList = new BindingList<SVCTechnologyServiceBE>();
                BindingList<SVCTechnologyServiceBE> SVCTechServiceBEList = new BindingList<SVCTechnologyServiceBE>();
                int n = 0;
                foreach (SVCTechnologyServiceBE SVCTechnologyServiceBE in dgvSTDPBrowse.GetAllRows2<SVCTechnologyServiceBE>())
                {
                    if (SVCTechnologyServiceBE.VBS == "1")
                    {
                        SVCTechnologyServiceBEList.Add(SVCTechnologyServiceBE);
                    }
                }
                if (SVCTechnologyServiceBEList.Count > 0)
                {
                    using (var client = ProxyInstance.GetSVCFileBillSVCClient())
                    {
                        foreach (SVCTechnologyServiceBE SVCTechnologyServiceBE in SVCTechnologyServiceBEList)
                        {
                            if (SVCTechnologyServiceBE.VDJZT == "20")
                            {
                                SVCTechnologyServiceBE.VDJZT = "10";
                                SVCTechnologyServiceBE.NSHR = 0;
                                SVCTechnologyServiceBE.DSHRQ = DateTime.MinValue;
                                SVCTechnologyServiceBE.VSHSM = "";
                                SVCTechServiceBEList.Add(SVCTechnologyServiceBE);
                            }
                            else
                            {
                                n++;
                            }
                        }
                        bool ok = client.UpSVCTechnologyServiceList(SVCTechServiceBEList, "0", loginKey);
                        if (ok)
                        {
                            SetEditMode();
                            MessageBoxHelper.MessageBoxOK("31988", new string[2] { SVCTechServiceBEList.Count.ToString(), n.ToString() });
                            DoQuery();
                        }
                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("30667");
                }
            }
            else if (tabSTDP.SelectedTab == tapSTDPMaintain)
            {
                if (cobVDJZT.ControlValueString == "20")
                {
                    cobVDJZT.ControlValue = "10";
                    qsNSHR.Clear();
                    dtcDSHRQ.ControlValue = DateTime.MinValue; //审核日期
                    txtVSHSM.ControlValue = "";
                    bool ok = DoSave();
                    if (ok)
                    {
                        SetEditMode();
                        MessageBoxHelper.MessageBoxOKTime("31928", 3);
                        SVCTechnologyServiceBE sv = GetSingleDC<SVCTechnologyServiceBE>();
                        this.RemoveRowFromGrid(sv.ID.ToString());
                        this.SetShowSaveSucceed(false);
                        AfterDelete();
                        MessageBoxHelper.MessageBoxOKTime("30225", 5);
                        SetEditMode();
                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("31507");
                }
            }
            return true;
        }

        /// <summary>
        /// 退回经销商
        /// </summary>
        /// <returns></returns>
        private bool DoReturnBack()
        {
            if (cobVDJZT.ControlValueString == "10" || cobVDJZT.ControlValueString == "20")
            {
                if (TransCode == "UI_SVC_0535")
                {
                    if (string.IsNullOrEmpty(txtVSHSM.ControlValueString))
                    {
                        MessageBoxHelper.MessageBoxWarning("32060");
                        return false;
                    }
                }
                else if (TransCode == "UI_SVC_0540")
                {
                    if (string.IsNullOrEmpty(txtVZSSM.ControlValueString))
                    {
                        MessageBoxHelper.MessageBoxWarning("32061");
                        return false;
                    }
                }
                cobVDJZT.ControlValue = "05";
                bool ok = DoSave();
                if (ok)
                {
                    SetEditMode();
                    MessageBoxHelper.MessageBoxOKTime("31929", 3);
                    SVCTechnologyServiceBE sv = GetSingleDC<SVCTechnologyServiceBE>();
                    this.RemoveRowFromGrid(sv.ID.ToString());
                    this.SetShowSaveSucceed(false);
                    AfterDelete();
                    MessageBoxHelper.MessageBoxOKTime("30225", 5);
                    SetEditMode();
                }
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("31938");
            }
            return true;
        }
        /// <summary>
        /// 退回经销商确认
        /// </summary>
        /// <returns></returns>
        private bool DoCommitBack()
        {
            if (cobVDJZT.ControlValueString == "05")
            {
                cobVDJZT.ControlValue = "00";
                bool ok = DoSave();
                if (ok)
                {
                    SetEditMode();
                    MessageBoxHelper.MessageBoxOKTime("30547", 3);
                    SVCTechnologyServiceBE sv = GetSingleDC<SVCTechnologyServiceBE>();
                    this.RemoveRowFromGrid(sv.ID.ToString());
                    this.SetShowSaveSucceed(false);
                    AfterDelete();
                    MessageBoxHelper.MessageBoxOKTime("30225", 5);
                    SetEditMode();
                }
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("31504");
            }
            return true;
        }

        /// <summary>
        /// 终审
        /// </summary>
        /// <returns></returns>
        private bool DoFinalAdt()
        {
            bool result = true;
            if (tabSTDP.SelectedTab == tapSTDPBrowse)
            {
                BindingList<SVCTechnologyServiceBE> SVCTechnologyServiceBEList = new BindingList<SVCTechnologyServiceBE>();
                BindingList<SVCTechnologyServiceBE> SVCTechServiceBEList = new BindingList<SVCTechnologyServiceBE>();
                foreach (SVCTechnologyServiceBE SVCTechnologyServiceBE in dgvSTDPBrowse.GetAllRows2<SVCTechnologyServiceBE>())
                {
                    if (SVCTechnologyServiceBE.VBS == "1")
                    {
                        SVCTechnologyServiceBEList.Add(SVCTechnologyServiceBE);
                    }
                }
                if (SVCTechnologyServiceBEList.Count > 0)
                {
                    using (var client = ProxyInstance.GetSVCFileBillSVCClient())
                    {
                        int n = 0;
                        foreach (SVCTechnologyServiceBE SVCTechnologyServiceBE in SVCTechnologyServiceBEList)
                        {
                            if (SVCTechnologyServiceBE.VDJZT == "20")
                            {
                                SVCTechnologyServiceBE.VBLNSTATUS = "1";
                                SVCTechnologyServiceBE.VDJZT = "30";
                                SVCTechnologyServiceBE.NZSR = loginKey.OperatorId;
                                SVCTechnologyServiceBE.DZSRQ = GlobalClass.GetSysDate();
                                SVCTechnologyServiceBE data = SVCTechnologyServiceBE;
                                // A service call that throws here is not caught, and the rows
                                // after it are not processed.
                                if(client.SpecialService(ref data, "0", loginKey))
                                    n++;
                            }
                        }
                        SetEditMode();
                        MessageBoxHelper.MessageBoxWarning("31980", new string[2] { n.ToString(), (SVCTechnologyServiceBEList.Count - n).ToString() });
                        DoQuery();
                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("30667");
                }
            }
            else if (tabSTDP.SelectedTab == tapSTDPMaintain)
            {
                using (var client = ProxyInstance.GetSVCFileBillSVCClient())
                {
                    try
                    {
                        SVCTechnologyServiceBE SVCTechnologyServiceBE = GetSingleDC<SVCTechnologyServiceBE>();
                        if (SVCTechnologyServiceBE.VDJZT == "20")
                        {
                            SVCTechnologyServiceBE.VBLNSTATUS = "1";
                            SVCTechnologyServiceBE.VDJZT = "30";
                            SVCTechnologyServiceBE.NZSR = loginKey.OperatorId;
                            SVCTechnologyServiceBE.DZSRQ = GlobalClass.GetSysDate();
                            SVCTechnologyServiceBE data = SVCTechnologyServiceBE;
                            // The returned object is written to the grid whether or not the call
                            // succeeded.
                            result = client.SpecialService(ref data, "0", loginKey);
                            SetValueToGrid<SVCTechnologyServiceBE>(data);
                            if (result)
                            {
                                SetEditMode();
                                MessageBoxHelper.MessageBoxOKTime("31680", 3);
                                SVCTechnologyServiceBE sv = GetSingleDC<SVCTechnologyServiceBE>();
                                this.RemoveRowFromGrid(sv.ID.ToString());
                                this.SetShowSaveSucceed(false);
                                AfterDelete();
                                MessageBoxHelper.MessageBoxOKTime("30225", 5);
                                SetEditMode();
                            }                         
                        }
                        else
                        {
                            MessageBoxHelper.MessageBoxWarning("31934");
                        }
                    }
                    catch (Exception oe)
                    {
                        result = false;
                        MessageBoxHelper.MessageBoxError(this, oe);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// 取消终审
        /// </summary>
        /// <returns></returns>
        private bool DoVUnfinalAdt()
        {
            bool result = true;
            if (tabSTDP.SelectedTab == tapSTDPBrowse)
            {
                BindingList<SVCTechnologyServiceBE> SVCTechnologyServiceBEList = new BindingList<SVCTechnologyServiceBE>();
                foreach (SVCTechnologyServiceBE SVCTechnologyServiceBE in dgvSTDPBrowse.GetAllRows2<SVCTechnologyServiceBE>())
                {
                    if (SVCTechnologyServiceBE.VBS == "1")
                    {
                        SVCTechnologyServiceBEList.Add(SVCTechnologyServiceBE);
                    }
                }
                if (SVCTechnologyServiceBEList.Count > 0)
                {
                    using (var client = ProxyInstance.GetSVCFileBillSVCClient())
                    {
                        int n = 0;
                        foreach (SVCTechnologyServiceBE SVCTechnologyServiceBE in SVCTechnologyServiceBEList)
                        {
                            if (SVCTechnologyServiceBE.VDJZT == "30")
                            {
                                if (SVCTechnologyServiceBE.VBLNSTATUS == "5")
                                {
                                    MessageBoxHelper.MessageBoxWarning("31965");//清算成功之单据，不允许取消终审
                                }
                                else
                                {
                                    SVCTechnologyServiceBE.VDJZT = "20";
                                    SVCTechnologyServiceBE.VBLNSTATUS = "0";
                                    SVCTechnologyServiceBE.NZSR = 0;
                                    SVCTechnologyServiceBE.DZSRQ = DateTime.MinValue;
                                    SVCTechnologyServiceBE.VZSSM = "";
                                    SVCTechnologyServiceBE data = SVCTechnologyServiceBE;
                                    if (client.SpecialService(ref data, "1", loginKey))
                                        n++;
                                }
                            }
                        }
                        SetEditMode();
                        MessageBoxHelper.MessageBoxWarning("31981", new string[2] { n.ToString(), (SVCTechnologyServiceBEList.Count - n).ToString() });
                        DoQuery();
                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("30667");
                }
            }
            else if (tabSTDP.SelectedTab == tapSTDPMaintain)
            {
                using (var client = ProxyInstance.GetSVCFileBillSVCClient())
                {
                    try
                    {
                        SVCTechnologyServiceBE SVCTechnologyServiceBE = GetSingleDC<SVCTechnologyServiceBE>();
                        // The maintain tab checks only for status 30, not for settlement status
                        // "5".
                        if (SVCTechnologyServiceBE.VDJZT == "30")
                        {
                                SVCTechnologyServiceBE.VDJZT = "20";
                                SVCTechnologyServiceBE.VBLNSTATUS = "0";
                                SVCTechnologyServiceBE.NZSR = 0;
                                SVCTechnologyServiceBE.DZSRQ = DateTime.MinValue;
                                SVCTechnologyServiceBE.VZSSM = "";
                                SVCTechnologyServiceBE data = SVCTechnologyServiceBE;
                                result = client.SpecialService(ref data, "1", loginKey);
                                SetValueToGrid<SVCTechnologyServiceBE>(data);
                                if (result)
                                {
                                    SetEditMode();
                                    MessageBoxHelper.MessageBoxOKTime("31956", 3);
                                    SVCTechnologyServiceBE sv = GetSingleDC<SVCTechnologyServiceBE>();
                                    this.RemoveRowFromGrid(sv.ID.ToString());
                                    this.SetShowSaveSucceed(false);
                                    AfterDelete();
                                    MessageBoxHelper.MessageBoxOKTime("30225", 5);
                                    SetEditMode();
                                }
                        }
                        else
                        {
                            MessageBoxHelper.MessageBoxWarning("31990");
                        }
                    }
                    catch (Exception oe)
                    {
                        result = false;
                        MessageBoxHelper.MessageBoxError(this, oe);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// 拒绝
        /// </summary>
        /// <returns></returns>
        private bool DoRefuse()
        {
            if (cobVDJZT.ControlValueString == "10" || cobVDJZT.ControlValueString == "20")
            {
                //拒绝由审核，终审环节点的
                if (TransCode == "UI_SVC_0535")
                {
                    if (string.IsNullOrEmpty(txtVSHSM.ControlValueString))
                    {
                        MessageBoxHelper.MessageBoxWarning("32062");
                        return false;
                    }
                    else
                    {
                        this.qsNSHR.ControlValue = new string[] { loginKey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
                        dtcDSHRQ.ControlValue = GlobalClass.GetSysDate();  
                    }
                }
                else if (TransCode == "UI_SVC_0540")
                {
                    if (string.IsNullOrEmpty(txtVZSSM.ControlValueString))
                    {
                        MessageBoxHelper.MessageBoxWarning("32063");
                        return false;
                    }
                    else
                    {
                        this.qsNZSR.ControlValue = new string[] { loginKey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
                        dtcDZSRQ.ControlValue = GlobalClass.GetSysDate();  
                    }
                }
                cobVDJZT.ControlValue = "25";
                txtVDEDU.ControlValue = "1"; //扣除标识默认为已拒绝扣除
                bool ok = DoSave();
                if (ok)
                {
                    MessageBoxHelper.MessageBoxOKTime("30247", 3);
                    SVCTechnologyServiceBE sv = GetSingleDC<SVCTechnologyServiceBE>();
                    this.RemoveRowFromGrid(sv.ID.ToString());
                    this.SetShowSaveSucceed(false);
                    AfterDelete();
                    MessageBoxHelper.MessageBoxOKTime("30225", 5);
                    SetEditMode();
                }
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("31935");
            }
            return true;
        }

        /// <summary>
        /// Opens the batch-add form for the service HQ, the current dealer and the chosen service
        /// area. The dealer is re-read first, so the current login's ID is passed.
        /// </summary>
        private bool DoRecord()
        {
            DealerInfo = new DealerDC();
            BranchInfo = new DealerForBranchDC();
            GlobalClassTDS.GetSvcBranchAndDealer(out DealerInfo, out BranchInfo);
            //服务域为空时或是本部自动给本部添加“无服务域”类别
            if (cobNSvcArea.ControlValueDecimal == 0)
            {
                this.cobNSvcArea.SelectedIndex = 0;
            }

            UI_SVC_0530_1 UI_SVC_0530_1 = new UI_SVC_0530_1(nSvcHQ, DealerInfo.ID, cobNSvcArea.ControlValueDecimal);
            PopUpForm(UI_SVC_0530_1);
            return true;

        }
        /// <summary>
        /// Request fields are editable only while the status is 00 or empty. Within that state, the
        /// VIN follows the item's VDYCLBS flag and the claim amount follows its VGDFYBS flag. Any
        /// other status locks all of these fields.
        /// </summary>
        private void SetEditMode()
        {
            if (cobVDJZT.ControlValueString == "00" || cobVDJZT.ControlValueString == "")
            {
                this.qsNXM.EditMode = ControlEditMode.AnyEdit;
                this.txtVSPDH.EditMode = ControlEditMode.AnyEdit;
                this.txtVWCSQDH.EditMode = ControlEditMode.AnyEdit;
                this.txtVSQYY.EditMode = ControlEditMode.AnyEdit;
                this.txtVFYMX.EditMode = ControlEditMode.AnyEdit;
                this.cobNCLLB.EditMode = ControlEditMode.AnyEdit;
                // This assignment is overridden by the VDYCLBS test just below.
                this.txtVVIN.EditMode = ControlEditMode.AnyEdit;
                if (this.txtVDYCLBS.ControlValueString == "1")
                {
                    this.txtVVIN.EditMode = ControlEditMode.AnyEdit;
                    this.txtVVIN.MustFill = true;
                }
                else
                {
                    this.txtVVIN.EditMode = ControlEditMode.NoEdit;
                    this.txtVVIN.MustFill = false;
                }
                if (this.txtVGDFYBS.ControlValueString == "1") //固定费用表示置为1，则不可编辑
                {
                    this.numNSQJE.EditMode = ControlEditMode.NoEdit;
                }
                else
                {
                    this.numNSQJE.EditMode = ControlEditMode.AnyEdit;
                }
            }
            else
            {
                this.qsNXM.EditMode = ControlEditMode.NoEdit;
                this.txtVSPDH.EditMode = ControlEditMode.NoEdit;
                this.txtVWCSQDH.EditMode = ControlEditMode.NoEdit;
                this.txtVSQYY.EditMode = ControlEditMode.NoEdit;
                this.txtVFYMX.EditMode = ControlEditMode.NoEdit;
                this.cobNCLLB.EditMode = ControlEditMode.NoEdit;
                this.txtVVIN.EditMode = ControlEditMode.NoEdit;
                this.numNSQJE.EditMode = ControlEditMode.NoEdit;
            }
        }

        /// <summary>
        /// Sets which toolbar items show for each tab. Batch selection is on the browse tab, while
        /// save and row navigation are on the maintain tab. Audit, un-audit, final audit, cancel
        /// final audit and refuse stay hidden on both tabs, and subclasses can override this.
        /// </summary>
        protected virtual void SetToolButton() 
        {
            if (tabSTDP.SelectedTab == this.tapSTDPBrowse)
            {
                this.ChangeToolStripButtonVisible("Save", false);
                this.ChangeToolStripButtonVisible("CheckAll", true);
                this.ChangeToolStripButtonVisible("CanleAll", true);
                this.ChangeToolStripButtonVisible("commitClm", true);
                this.ChangeToolStripButtonVisible("CancelCommitRpt", true);
                this.ChangeToolStripButtonVisible("PrevRecord", false);
                this.ChangeToolStripButtonVisible("NextRecord", false);
                this.ChangeToolStripButtonVisible("Audit", false);
                this.ChangeToolStripButtonVisible("UnAudit", false);
                this.ChangeToolStripButtonVisible("ReturnBack", false);
                this.ChangeToolStripButtonVisible("ConfirmReturn", false);
                this.ChangeToolStripButtonVisible("vfinalAdt", false);
                this.ChangeToolStripButtonVisible("vUnfinalAdt", false);
                this.ChangeToolStripButtonVisible("Refuse", false);
                this.ChangeToolStripButtonVisible("ExportToExcel", false);

            }
            else if (tabSTDP.SelectedTab == this.tapSTDPMaintain)
            {
                this.ChangeToolStripButtonVisible("Save", true);
                this.ChangeToolStripButtonVisible("PrevRecord", true);
                this.ChangeToolStripButtonVisible("NextRecord", true);
                this.ChangeToolStripButtonVisible("CheckAll", false);
                this.ChangeToolStripButtonVisible("CanleAll", false);
                this.ChangeToolStripButtonVisible("commitClm", true);
                this.ChangeToolStripButtonVisible("CancelCommitRpt", true);
                this.ChangeToolStripButtonVisible("Audit", false);
                this.ChangeToolStripButtonVisible("UnAudit", false);
                this.ChangeToolStripButtonVisible("ReturnBack", true);
                this.ChangeToolStripButtonVisible("ConfirmReturn", true);
                this.ChangeToolStripButtonVisible("vfinalAdt", false);
                this.ChangeToolStripButtonVisible("vUnfinalAdt", false);
                this.ChangeToolStripButtonVisible("Refuse", false);
                this.ChangeToolStripButtonVisible("ExportToExcel", false);
                SetEditMode();
            }
        }

        #endregion

        #region 字段

        //传给power的登录信息
        public QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginKey;
        protected QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKeySvcMda;

        private bool IsDlrOrBranchOpt;

        /// <summary>
        /// 服务总部ID
        /// </summary>
        protected decimal nSvcHQ;

        /// <summary>
        /// 系列号
        /// </summary>
        protected decimal nxl;

        public DealerDC DealerInfo ;
        public DealerForBranchDC BranchInfo;

        #endregion

        #region 权限控制
        /// <summary>
        /// The form opens only when GetSvcBranchAndDealer in MyInit returned true; otherwise
        /// warning 30010 is shown.
        /// </summary>
        public override bool ICanOpenForm()
        {
            //非经销商不能弹出UI
            if (!IsDlrOrBranchOpt)
            {
                MessageBoxHelper.MessageBoxWarning("30010");
                return false;
            }

            return true;
        }
        #endregion

        /// <summary>
        /// The browse grid's current row moves up one (STMM has StepToNextRow for down).
        /// </summary>
        private void StepToPrevRow()
        {
            GeneralGrid grid = base.BrowseGrid;
            if (grid.CurrentRow == null)
                return;
            int prev = grid.CurrentRow.Index - 1;
            if (prev >= 0 && grid.Rows[prev].Visible)
            {
                grid.CurrentCell = grid.Rows[prev].Cells[grid.CurrentCell.ColumnIndex];
            }
        }
    }
}
