/*
 * A Windows Forms claim-maintenance form, a partial class over UI_SVC_CLM_1001, that adds its own
 * setup, lookups, save checks and toolbar buttons to the base form through overrides. The
 * constructors choose add or edit mode and call MySelfInit, which wires each picker so it reloads
 * its list from a numbered query just before it opens. The fault system, part and component
 * pickers cascade: choosing a parent clears the choices below it. Saving passes through
 * BeforeSave, a chain of checks that stops at the first failure, while SetOtherControls and the
 * platform picker fill vehicle data and refresh fault and guarantee standards through remote
 * service clients. Fields such as isLoadingData, stationDeletedList and iButtonIndex tie these
 * handlers to the rest of the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.SYS03;
using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy.ClaimBillSVCProxy;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using ClaimType = QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimType;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.SVCFileSVCProxy;

namespace QUADEDOR.SVC03.BRADALOR
{
    public partial class UI_SVC_CLM_1001_BRADALOR : UI_SVC_CLM_1001
    {
        private Dictionary<int, int> _TipMaxLimit = new Dictionary<int, int>();

        /// <summary>
        /// Builds the designer controls. Both other constructors chain here, so InitializeComponent
        /// has run before MySelfInit touches any control.
        /// </summary>
        public UI_SVC_CLM_1001_BRADALOR():base()        
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the form in add mode. parentForm must be set before MySelfInit runs, because DoAdd
        /// later reads the dealer from parentForm.DealerInfo.
        /// </summary>
        public UI_SVC_CLM_1001_BRADALOR(UI_SVC_CLM_1000_BRADALOR parentForm) : this()
        {
            this.frm_open_type = OpenType.Add;
            this.parentForm = parentForm;
            this.MySelfInit();
        }

        /// <summary>
        /// Opens an existing claim in edit mode. nClm identifies that claim, and parentForm is kept
        /// as in add mode.
        /// </summary>
        public UI_SVC_CLM_1001_BRADALOR(decimal nClm, UI_SVC_CLM_1000_BRADALOR parentForm)
            : this()
        {
            this.frm_open_type = OpenType.Edit;
            this.nClm = nClm;
            this.parentForm = parentForm;
            this.MySelfInit();
        }

        /// <summary>
        /// Runs the base MyInit first, then attaches this form's handlers. The four fault pickers
        /// share one AfterSelectedData handler. Each UserBeforeDoubleClick handler rebinds its list
        /// when the picker is opened, so the list reflects the current login and, for the cascading
        /// pickers, the current parent choices.
        /// </summary>
        private void MySelfInit()
        {
            this.MyInit();
            qsFAULTSYS.UserBeforeDoubleClick += new TipControlEventHanlder1(qsFAULTSYS_UserBeforeDoubleClick);
            qsFAULTSYS.AfterSelectedData += new TipControlSelectHanlder(AfterSelectedData);
            qsFault.UserBeforeDoubleClick += new TipControlEventHanlder1(qsFault_UserBeforeDoubleClick);
            qsFault.AfterSelectedData += new TipControlSelectHanlder(AfterSelectedData);
            qsFAULTCOMP.UserBeforeDoubleClick += new TipControlEventHanlder1(qsFAULTCOMP_UserBeforeDoubleClick);
            qsFAULTCOMP.AfterSelectedData += new TipControlSelectHanlder(AfterSelectedData);
            qsFaultMode.UserBeforeDoubleClick += new TipControlEventHanlder1(qsFaultMode_UserBeforeDoubleClick);
            qsFaultMode.AfterSelectedData += new TipControlSelectHanlder(AfterSelectedData);
            this.qsNTechnology.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNTechnology_UserBeforeDoubleClick);
            this.qsNEmissionType.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNEmissionType_UserBeforeDoubleClick);
            this.qsNEngineType.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNEngineType_UserBeforeDoubleClick);
            this.qsNManufacturer.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNManufacturer_UserBeforeDoubleClick);
            this.qsNProdFlat.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNProdFlat_UserBeforeDoubleClick);
            this.qsNProdFlat.AfterSelectedData += new TipControlSelectHanlder(qsNProdFlat_AfterSelectedData);
            this.dtcRepair.Leave += new EventHandler(dtcRepair_Leave);
            this.txtVRprProxyNO.UserDoubleClick += new TipControlEventHanlder(txtVRprProxyNO_UserDoubleClick);
            lblHJ.Click += new EventHandler(lblHJ_Click);
            this.Load += new EventHandler(UI_SVC_CLM_1001_BRADALOR_Load);
            
           
            cobVInfoType.BindingSource("QISINFOTYPE", true);
            qsMarkAct.UserBeforeDoubleClick += new TipControlEventHanlder1(qsMarkAct_UserBeforeDoubleClick);
            qsMarkAct.AfterSelectedData += new TipControlSelectHanlder(qsMarkAct_AfterSelectedData); 
            this.spcAmtInfo.SplitterDistance = 960;
        }

        private void dtcRepair_Leave(object sender, EventArgs e)
        {
            // Skipped while a saved claim is loading, so filling the form does not wipe its
            // stations. Also skipped when the date was not changed.
            if (isLoadingData != true && this.dtcRepair.IsChanged == true)
            {
                // A new repair date invalidates the chosen stations. The current list is captured
                // first, the grid then gets an empty list, and each old station is marked VDelMark
                // and added to stationDeletedList rather than simply dropped.
                BindingList<ClaimMaintainStation> lstSource = GetStationListToSave();
                BindingList<ClaimMaintainStation> ClaimMaintainStationInfos = new BindingList<ClaimMaintainStation>();
                SetClaimStationDataSource(ClaimMaintainStationInfos);
                foreach (ClaimMaintainStation sitem in lstSource)
                {
                    sitem.VDelMark = true;
                    stationDeletedList.Add(sitem);
                }
                DateTime dtResult = dtcRepair.ControlValueDateTime;
                // The rate standard is recomputed only when the date is later than
                // GetStopDateInit, which DoAdd also uses as the starting repair date, and a VIN is
                // entered. A date left at that starting value, or an empty VIN, keeps the old
                // rate.
                if (dtResult.Date > GlobalClass.GetStopDateInit().Date && !String.IsNullOrEmpty(txtVIN.ControlValueString) && this.dtcRepair.IsChanged == true)
                {
                    SetClmRateStd();
                }
            }
        }


        /// <summary>
        /// Does the same work as dtcRepair_Leave but without the IsChanged test, so any value
        /// change outside data loading clears the stations and may recompute the rate.
        /// </summary>
        void dtcRepair_ValueChanged(object sender, EventArgs e)
        {
            if (isLoadingData != true)
            {
                BindingList<ClaimMaintainStation> lstSource = GetStationListToSave();
                BindingList<ClaimMaintainStation> ClaimMaintainStationInfos = new BindingList<ClaimMaintainStation>();
                SetClaimStationDataSource(ClaimMaintainStationInfos);
                foreach (ClaimMaintainStation sitem in lstSource)
                {
                    sitem.VDelMark = true;
                    stationDeletedList.Add(sitem);
                }
                DateTime dtResult = dtcRepair.ControlValueDateTime;
                if (dtResult.Date > GlobalClass.GetStopDateInit().Date && !String.IsNullOrEmpty(txtVIN.ControlValueString))
                {
                    SetClmRateStd();
                }
            }
        }
        #region 布局控件相关事件
        #region"选择制造商"
        /// <summary>
        /// Rebinds the picker with a query id and the login language and company as parameters,
        /// followed by the value column and the display columns. The pickers below follow the same
        /// pattern and return true every time.
        /// </summary>
        private bool qsNManufacturer_UserBeforeDoubleClick()
        {
            qsNManufacturer.BindingSource("104233", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "NManufacturer", "VManufacturerText", "VManufacturerText");
            return true;
        }
        #endregion

        #region"选择引擎形式"
        private bool qsNEngineType_UserBeforeDoubleClick()
        {
            qsNEngineType.BindingSource("103857", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "NEngineType", "VEngineTypeName", "VEngineTypeName");
            return true;
        }
        #endregion

        #region"选择平台"
        /// <summary>
        /// Choosing a platform refreshes both the fault standard and the guarantee standard.
        /// SetFaultStd acts only when a vehicle class is also chosen.
        /// </summary>
        private void qsNProdFlat_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            this.SetFaultStd();
            this.SetGuarStd();
        }

        private bool qsNProdFlat_UserBeforeDoubleClick()
        {
            qsNProdFlat.BindingSource("103702", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString()  }, "NProdattr", "VPlatformText", "VPlatformText");
            return true;
        }
        #endregion

        #region"选择排放方式"
        private bool qsNEmissionType_UserBeforeDoubleClick()
        {
            qsNEmissionType.BindingSource("103704", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "NDischarge", "VDischargeText", "VDischargeText");
            return true;
        }
        #endregion

        #region"选择技术路线"
        private bool qsNTechnology_UserBeforeDoubleClick()
        {
            qsNTechnology.BindingSource("103705", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "NTechRoute", "VTechRouteText", "VTechRouteText");
            return true;
        }
        #endregion

        #endregion

        /// <summary>
        /// Passes a new related document of kind "51" by reference to DealRltDoc. A positive ID
        /// afterwards means a document now exists, and the label icon is switched to match.
        /// </summary>
        void lblHJ_Click(object sender, EventArgs e)
        {
            ClaimRelateDoc rltDoc = new ClaimRelateDoc();
            rltDoc.VBillKind = "51";
            DealRltDoc(ref rltDoc);
            if (rltDoc.ID > 0)
            {
                SetRelatedDoc(lblHJ, "IMG_HJ", "51", true);
            }
            else
            {
                SetRelatedDoc(lblHJ, "IMG_NoDoc", "51", true);
            }
        }
        /// <summary>
        /// When vToNoEngine is "1", the five vehicle attribute pickers and the assigned vehicle
        /// number are locked, and the vehicle class combo gets a fresh list but keeps its edit
        /// mode. Any other value, null included, unlocks all of them together with vehicle class.
        /// The method returns true in both cases.
        /// </summary>
        protected override bool DealNoEngine(string vToNoEngine)
        {
            if (vToNoEngine == "1")
            {
                this.qsNProdFlat.EditMode = ControlEditMode.NoEdit;
                this.qsNEmissionType.EditMode = ControlEditMode.NoEdit;
                this.qsNTechnology.EditMode = ControlEditMode.NoEdit;
                this.qsNManufacturer.EditMode = ControlEditMode.NoEdit;
                this.qsNEngineType.EditMode = ControlEditMode.NoEdit;
                this.txtVAssignvehicleno.EditMode = ControlEditMode.NoEdit;

                this.cobVehicleClass.BindingSource("103703", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "VVehicleClassDesc", "NVEHICLECLASS");

            }
            else
            {
                this.qsNProdFlat.EditMode = ControlEditMode.AnyEdit;
                this.qsNEmissionType.EditMode = ControlEditMode.AnyEdit;
                this.qsNTechnology.EditMode = ControlEditMode.AnyEdit;
                this.qsNManufacturer.EditMode = ControlEditMode.AnyEdit;
                this.qsNEngineType.EditMode = ControlEditMode.AnyEdit;
                this.txtVAssignvehicleno.EditMode = ControlEditMode.AnyEdit;
                this.cobVehicleClass.EditMode = ControlEditMode.AnyEdit;
            }

            return true;
        }

        /// <summary>
        /// Runs the base add first, then overwrites the repair date with the GetStopDateInit value
        /// and fills the dealer from parentForm. The dealer picker takes an array of id, short name
        /// and full name. The base result is returned unchanged.
        /// </summary>
        protected override bool DoAdd()
        {
            bool result = base.DoAdd();
            dtcRepair.ControlValue = GlobalClass.GetStopDateInit();
            qsDlr.ControlValue = new string[] { this.parentForm.DealerInfo.ID.ToString(), this.parentForm.DealerInfo.VDealerShortName, this.parentForm.DealerInfo.VDealer };
            txtVDealerTel.ControlValue = this.parentForm.DealerInfo.VTEL;
            return result;
        }

        protected override bool BeforeSave()
        {
            // A mileage mismatch is only reported and never blocks the save. For example, a
            // work-order mileage of 1200 against 1250 entered shows the message and saving goes
            // on. The check is skipped when either mileage is 0 or no work order number is
            // entered.
            if (this.txtVRprProxyNO.ControlValueString != "" && nRprProxyMile > 0 && this.numMile.ControlValueDecimal > 0 && nRprProxyMile != this.numMile.ControlValueDecimal)
            {
                MessageBox.Show("行驶里程与派工单上的里程 [" + nRprProxyMile.ToString() + "]公里 不一致!");
            }

            int iMaxLimit = 0;

            // The marketing-activity limit is checked first. iMaxLimit comes back through the out
            // parameter and appears in the warning, and the base checks run only if this check
            // passes.
            bool flag = IsMaxMarketActivity(out iMaxLimit);

            if (!flag)
            {
                MessageBoxHelper.MessageBoxWarning("32127", new string[] { qsMarkAct.CodeName, iMaxLimit.ToString() });
            }

            if (flag)
            {
                flag = base.BeforeSave();
            }

            if (flag == true)
            {
                // Requires repair date ≤ repair begin ≤ repair finish. For example, a repair date
                // on the 5th with work beginning on the 4th fails with warning 31799.
                if (dtcDRepairFinish.ControlValueDateTime < dtcDRepairBegin.ControlValueDateTime || dtcDRepairBegin.ControlValueDateTime < dtcRepair.ControlValueDateTime)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxWarning("31799");
                }
            }
            // The production, sale and repair dates are checked against the system date, except
            // for claim classes "03" and "06".
            if (flag == true && g_vClmClass != "03" && g_vClmClass != "06")
            {
                flag = SVCHelper.CheckVehicleDate(dtcProd.ControlValueDateTime.Date, dtcSale.ControlValueDateTime.Date, dtcRepair.ControlValueDateTime.Date, GlobalClass.GetSysDate().Date);
                if (!flag)
                {
                    MessageBoxHelper.MessageBoxWarning("30978");
                    flag = false;
                }
            }
            // A zero rate standard blocks the save. This is the value SetClmRateStd fills once the
            // repair date and VIN are usable.
            if (flag && this.txtClmRateStd.ControlValueDecimal == 0)
            {
                flag = false;
                MessageBoxHelper.MessageBoxWarning("31238");
            }
            return flag;



        }

        /// <summary>
        /// Maps the related document's bill kind to the form that shows it, passing the bill
        /// number. Kind "07" also needs the current claim bill built by GetClaimBill4Maintain. For
        /// any other kind, frmRlt is still null when it reaches PopUpForm.
        /// </summary>
        protected override void PopUpRltForm(ClaimRelateDoc claimRltDoc)
        {
            BaseForm frmRlt = null;
            if (claimRltDoc.VBillKind == "03")
            {
                frmRlt = new UI_SVC_1740_BRADALOR(claimRltDoc.NBill, "0", this);
            }
            else if (claimRltDoc.VBillKind == "04")
            {
                frmRlt = new UI_SVC_1710_BRADALOR(claimRltDoc.NBill, "0", this);
            }
            else if (claimRltDoc.VBillKind == "05")
            {
                frmRlt = new UI_SVC_1730_BRADALOR(claimRltDoc.NBill, "0", this);
            }
            else if (claimRltDoc.VBillKind == "07")
            {
                ClaimBill4MaintainBE bill = GetClaimBill4Maintain();
                frmRlt = new UI_SVC_0521(bill, claimRltDoc.NBill);
            }

            this.PopUpForm(frmRlt);
        }

        /// <summary>
        /// The fault mode list is filtered only by language and does not depend on the other fault
        /// pickers.
        /// </summary>
        private bool qsFaultMode_UserBeforeDoubleClick()
        {
            qsFaultMode.BindingSource("21206", new string[] { this.loginKey.LanguageCode }, "ID", "VFaultModeDesc", "VFaultMode");
            return true;
        }

        /// <summary>
        /// The component list is filtered by the current system and part picker values, passed as
        /// decimal strings, so it follows whatever is chosen above it.
        /// </summary>
        private bool qsFAULTCOMP_UserBeforeDoubleClick()
        {
            this.qsFAULTCOMP.BindingSource("100281", new string[] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode, this.qsFAULTSYS.ControlValueDecimal.ToString(), this.qsFault.ControlValueDecimal.ToString() }, "ID", "VFAULTCOMPDESC", "vfaultcomp");
            return true;
        }

        /// <summary>
        /// The part list depends on the chosen system, and the component is cleared because a
        /// component picked earlier may not belong to the new part.
        /// </summary>
        private bool qsFault_UserBeforeDoubleClick()
        {
            this.qsFault.BindingSource("100634", new string[] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode, this.qsFAULTSYS.ControlValueDecimal.ToString() }, "ID", "VFAULTPARTDESC", "VFAULTPART");
            this.qsFAULTCOMP.Clear();
            return true;
        }

        /// <summary>
        /// Top of the cascade: opening the system picker clears both the part and the component,
        /// keeping the three choices consistent.
        /// </summary>
        private bool qsFAULTSYS_UserBeforeDoubleClick()
        {
            this.qsFAULTSYS.BindingSource("100629", new string[] { this.loginKey.LanguageCode }, "ID", "VFAULTDESC", "VFAULT");
            this.qsFault.Clear();
            this.qsFAULTCOMP.Clear();
            return true;
        }

        private void UI_SVC_CLM_1001_BRADALOR_Load(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Appends three buttons after the base buttons, or after none if SelfDefineButtons is
        /// null. Their order must match the branch order in ToolStripItemClick.
        /// </summary>
        protected override void GetButtons()
        {
            base.GetButtons();

            List<string[]> btnList = new List<string[]>();
            if (this.SelfDefineButtons != null)
            {
                btnList = this.SelfDefineButtons.ToList();
            }

            btnList.Add(new string[] { "QuaTrace" });
            btnList.Add(new string[] { "PrintServiceBill" });
            btnList.Add(new string[] { "EngineBaseInfo" });
            this.SelfDefineButtons = btnList.ToArray();
        }

        /// <summary>
        /// The base handles its own indexes first, and the custom buttons are tested only if it
        /// returns true. The post-increments compare against consecutive indexes: if iButtonIndex
        /// is 7, QuaTrace is 7, PrintServiceBill is 8 and EngineBaseInfo is 9. CanDeal
        /// short-circuits each action.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;
            flag = base.ToolStripItemClick(itemIndex);
            if (flag)
            {
                if (itemIndex == iButtonIndex++)
                {
                    flag = this.CanDeal() && DoQuaTrace();
                }
                else if (itemIndex == iButtonIndex++)
                {
                    flag = this.CanDeal() && DoPrintServiceBill();
                }
                else if (itemIndex == iButtonIndex++)
                {
                    flag = this.CanDeal() && DoShowEngineBaseInfo();
                }
            }
            return flag;
        }

        /// <summary>
        /// The empty body replaces the base reaction to a change in the requisition number with no
        /// action.
        /// </summary>
        protected override void DoSvcRequisitionNoTextChange()
        {
        }

        /// <summary>
        /// The service is called only when both the vehicle class and the platform are positive;
        /// otherwise the method returns true without a lookup. A returned standard ID of 0 fails
        /// with warning 30228, unless the values came from vehicle info and g_vToNoEngine is "1".
        /// </summary>
        protected override bool SetFaultStd()
        {
            bool flag = true;
            using (SvcBaseMdaSVCClient sc = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                decimal nVID = this.cobVehicleClass.ControlValueDecimal;
                decimal nPlatForm = qsNProdFlat.ControlValueDecimal;
                if (nVID > 0 && nPlatForm > 0)
                {
                    FaultStandard fsInfo = new FaultStandard();
                    flag = sc.GetFaultStd4XC(out fsInfo, nVID, nPlatForm, this.loginKeySvcMda);

                    this.txtFaultStd.ControlValue = fsInfo.ID;

                    if (txtFaultStd.ControlValueDecimal == 0)
                    {
                        if (!(this.isSetControlValueByVehicleInfo && g_vToNoEngine == "1"))
                        {
                            flag = false;
                            MessageBoxHelper.MessageBoxWarning("30228");
                        }
                    }
                }
            }

            return flag;
        }

        /// <summary>
        /// After the base fills the list, any document of kind "51" shows the IMG_HJ icon. If there
        /// is none and a claim type is chosen, the label shows IMG_NoDoc, with its last argument
        /// taken from the claim type's VToChangeDevice flag. If no claim type is chosen, the label
        /// is left as it was.
        /// </summary>
        protected override void SetClaimRelateBillDataSource(System.ComponentModel.BindingList<ClaimRelateDoc> claimRelateDocList)
        {
            base.SetClaimRelateBillDataSource(claimRelateDocList);
            bool formHJ = false;
            if (claimRelateDocList.Count > 0)
            {
                foreach (ClaimRelateDoc clmRlt in claimRelateDocList)
                {
                    if (clmRlt.VBillKind == "51")
                    {
                        SetRelatedDoc(lblHJ, "IMG_HJ", "51", true);
                        formHJ = true;
                    }
                }
            }

            if (!formHJ)
            {
                using (ClaimBillSVCClient proxy = ProxyInstance.GetClaimBillSVCClient())
                {
                    if (qsClmType.ControlValueDecimal > 0)
                    {
                        ClaimType cltObj = null;
                        proxy.GetClaimClass(out cltObj, qsClmType.ControlValueDecimal, loginKey);
                        if (cltObj.VToChangeDevice)
                        {
                            SetRelatedDoc(lblHJ, "IMG_NoDoc", "51", true);
                        }
                        else
                        {
                            SetRelatedDoc(lblHJ, "IMG_NoDoc", "51", false);
                        }
                    }
                }
            }


        }

        /// <summary>
        /// 检查配件是否该有引用和需要输入原厂件及防伪色标编码
        /// </summary>
        /// <param name="claimBill"></param>
        /// <param name="materialList"></param>
        /// <returns>true：检查通过；false：不能通过检查</returns>
        protected override bool DoCheckGuard4Special(ClaimBill4MaintainBE claimBill, BindingList<ClaimMaintainMaterial> materialList)
        {
            bool flag = true;

            //如有质量追溯上传，就不用检查
            if (!ProxyInstance.GetSVCFileSVCClient().IsExistFile("01",claimBill.ID,this.GetLoginKey<QUADEDOR.Proxy.SVCFileSVCProxy.LoginKey>()))
            {
                // VOutinsurStatus is reset to "0" before the server check, so a claim that failed
                // earlier is not left marked "1" once it passes.
                string sResult = "";
                claimBill.VOutinsurStatus = "0"; //初始化仍然合理标记
                using (ClaimBillSVCClient proxy = ProxyInstance.GetClaimBillSVCClient())
                {
                    flag = proxy.CheckAllGuardStander(out sResult, claimBill, materialList, this.loginKey);
                }

                // A non-empty result code overrides the server's flag. The first material marked
                // VSPAGUANOTPASS supplies the part code for the message. A code not listed below
                // leaves messageCode empty but still fails the check and sets the status to "1".
                if (!String.IsNullOrEmpty(sResult))
                {
                    string spaCode = "";
                    foreach (ClaimMaintainMaterial material in materialList)
                    {
                        if (material.VSPAGUANOTPASS == true)
                        {
                            spaCode = material.VClmSPA;
                            break;
                        }
                    }
                    string messageCode = "";
                    if (sResult == "10") // CCC标签
                    {
                        messageCode = "30985";
                        
                    }
                    else if (sResult == "11") //批次号
                    {
                        messageCode = "30171";
                    }
                    else if (sResult == "12")  //序列号
                    {
                        messageCode = "30172";
                    }
                    else if (sResult == "20") //产品型号
                    {
                        messageCode = "31616";
                        
                    }
                    else if (sResult == "21") //批次号
                    {
                        messageCode = "30423";
                    }
                    else if (sResult == "22")  //序列号
                    {
                        messageCode = "30424";
                    }
                    MessageBoxHelper.MessageBoxWarning(messageCode, new string[] { spaCode});
                    flag = false;
                    claimBill.VOutinsurStatus = "1"; //不合理
                }
            }
             

            return flag;
        }
        /// <summary>
        /// 质量追溯查询
        /// </summary>
        /// <param name="materialList"></param>
        /// <returns></returns>
        protected override bool DoCheckQuaTrace(System.ComponentModel.BindingList<ClaimMaintainMaterial> materialList)
        {
            // Accepts every material list as passing.
            bool flag = true;

            return flag;
        }

        /// <summary>
        /// Fails only when the sale date for the VIN is empty and the claim has no photos. The
        /// photo query runs only when the sale date is empty, because the &amp;&amp;
        /// short-circuits.
        /// </summary>
        protected override bool CheckDSaleForSvcAndPic()
        {
            bool result = true;
            bool isNull = false;

            isNull = SVCHelper.DSaleForSvcIsNullOrEmpty(this.txtVIN.ControlValueString);
            if (isNull && DoQueryPicNum(this.txtId.ControlValueDecimal) == 0)
            {
                result = false;
                MessageBoxHelper.MessageBoxWarning("31736");
            }
            return result;
        }

        /// <summary>
        /// Counts the photos stored for the claim id. If the service call throws, the error is
        /// shown and the count comes from whatever pList holds, which starts as an empty list, so a
        /// failed call is normally counted as no photos.
        /// </summary>
        public int DoQueryPicNum(decimal dBillID)
        {
            int iResult = 0;
            BindingList<QUADEDOR.Proxy.PhotoSVCProxy.Picture> pList = new BindingList<QUADEDOR.Proxy.PhotoSVCProxy.Picture>();
            using (QUADEDOR.Proxy.PhotoSVCProxy.PhotoSVCClient proxy = ProxyInstance.GetPhotoSVCClient())
            {
                QUADEDOR.Proxy.PhotoSVCProxy.LoginKey key = this.GetLoginKey<QUADEDOR.Proxy.PhotoSVCProxy.LoginKey>();
                try
                {
                    proxy.GetPhotoListByClmID(out pList, "01", dBillID, "C", key);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            iResult = pList.Count;
            return iResult;
        }

        /// <summary>
        /// A non-empty return code from the server marks the parts as not passing. An uploaded
        /// quality-trace file of kind "01" clears that mark, and without one warning 32109 is
        /// shown. The server's flag is returned in either case, and claimBill and materialList come
        /// back as the server left them.
        /// </summary>
        protected override bool CheckSpaGuardStd(ref ClaimBill4MaintainBE claimBill, ref BindingList<ClaimMaintainMaterial> materialList, out bool vNotPassFlag)
        {
            bool flag = true;
            vNotPassFlag = false;
            string nRetValue = "";
            using (ClaimBillSVCClient proxy = ProxyInstance.GetClaimBillSVCClient())
            {
                flag = proxy.CheckSPAGuardStanderXC(ref claimBill, ref materialList, out nRetValue, this.loginKey);
                if (!string.IsNullOrEmpty(nRetValue))
                {
                    vNotPassFlag = true;
                }
                if (vNotPassFlag)
                {
                    if (!ProxyInstance.GetSVCFileSVCClient().IsExistFile("01", claimBill.ID, this.GetLoginKey<QUADEDOR.Proxy.SVCFileSVCProxy.LoginKey>()))
                    {
                        //如果没有质量追溯上传 则提示报(32109)
                        MessageBoxHelper.MessageBoxWarning("32109");
                    }
                    else
                    {
                        vNotPassFlag = false;
                    }
                    
                }
            }
            return flag;
        }

        protected override void SetClaimMaterialDataSource(System.ComponentModel.BindingList<ClaimMaintainMaterial> materialList)
        {
            base.SetClaimMaterialDataSource(materialList);
            this.dgvMaterial.ChangeToComboBoxCell("VFaultSpaSource", "SPASOURCE");
            this.dgvMaterial.Columns["VFaultSpaSource"].ReadOnly = false;
            this.dgvMaterial.ChangeToComboBoxCell("VFSpaQuaTraceResult", "QUATRACERESULT");
            this.dgvMaterial.ChangeToComboBoxCell("VClmSpaQuaTraceResult", "QUATRACERESULT");
            this.dgvMaterial.ChangeToComboBoxCell("VFSpaQuaTracePass", "QUATRACEPASS");
            this.dgvMaterial.ChangeToComboBoxCell("VClmSpaQuaTracePass", "QUATRACEPASS");
            // The NQisQty column is made editable only while cobRa is checked; otherwise it keeps
            // the state the base gave it.
            if (this.cobRa.Checked == true)
            {
                this.dgvMaterial.Columns["NQisQty"].ReadOnly = false;
            }
            // Relies on grid row i showing list item i. For saved materials (ID > 0), a part cell
            // is highlighted red when its part number is not "SCDD", checked separately for the
            // fault part and the claim part.
            for (int i = 0; i < materialList.Count; i++)
            {
                if (materialList[i].ID > 0)
                {
                    if (dgvMaterial.Rows[i].Cells["VFaultSPANo"].Value.ToString() != "SCDD")
                    {
                        dgvMaterial.Rows[i].Cells["VFaultSPA"].Style.BackColor = Color.Red;
                        dgvMaterial.Rows[i].Cells["VFaultSPA"].Style.SelectionBackColor = Color.Red;
                    }
                    if (dgvMaterial.Rows[i].Cells["VCLMSPANo"].Value.ToString() != "SCDD")
                    {
                        dgvMaterial.Rows[i].Cells["VClmSPA"].Style.BackColor = Color.Red;
                        dgvMaterial.Rows[i].Cells["VClmSPA"].Style.SelectionBackColor = Color.Red;
                    }
                }
            }
        }

        protected override bool SetOtherControls(QUADEDOR.SVCCommon.VVehicle_STD vehicle)
        {
            bool flag= base.SetOtherControls(vehicle);
            // The base fills the common fields first. The sale date is then locked when it equals
            // the GetStopDateInit value and stays editable otherwise.
            if (vehicle != null)
            {
                this.dtcSale.ControlValue = vehicle.DSaleForSvc;
                if (this.dtcSale.ControlValueDateTime.Date == GlobalClass.GetStopDateInit().Date)
                {
                    this.dtcSale.EditMode = ControlEditMode.NoEdit;
                }
                else
                {
                    this.dtcSale.EditMode = ControlEditMode.AnyEdit;
                }
                if (this.dtcProd.ControlValueDateTime.Date == GlobalClass.GetStopDateInit().Date)
                {
                    this.dtcSale.validType = ValidType.None;
                }
                else
                {
                    this.dtcSale.validType = ValidType.None;
                }
                this.numNClmTimes.ControlValue = vehicle.NClmTimes;
                this.qsNManufacturer.ControlValue = new string[] { vehicle.NVinVdr.ToString(), vehicle.VVinVdrDesc, vehicle.VVinVdrDesc };
                this.txtVAssignvehicleno.ControlValue = vehicle.VAssignVehicleNo;
                this.qsNEngineType.ControlValue = new string[] { vehicle.NEngineType.ToString(), vehicle.VEngineTypeText, vehicle.VEngineTypeText };
                this.qsNEmissionType.ControlValue = new string[] { vehicle.NEmissiontype.ToString(), vehicle.VEmissiontypetext, vehicle.VEmissiontypetext };
                this.qsNTechnology.ControlValue = new string[] {  vehicle.NTechRoute.ToString(), vehicle.VTechRouteDesc,  vehicle.VTechRouteDesc };
                this.qsNProdFlat.ControlValue = new string[] { vehicle.NPlatForm.ToString(), vehicle.VPlatFormDesc, vehicle.VPlatFormDesc };
                this.cobVehicleClass.ControlValue = new string[] { vehicle.NVehicleclass.ToString(), vehicle.VVehicleClassDesc, vehicle.VVehicleClass };
            }
            // These flags are checked last, so a g_vIgnoreDSale of "1" reopens a sale date locked
            // above, even when vehicle is null.
            if (g_vIgnoreDSale == "1")
            {
                this.dtcSale.EditMode = ControlEditMode.AnyEdit;
                this.dtcSale.validType = ValidType.None;
            }
            if (g_vIgnoreNMile == "1")
            {
                this.numMile.EditMode = ControlEditMode.AnyEdit;
            }
            return flag;
        }
    }
}
