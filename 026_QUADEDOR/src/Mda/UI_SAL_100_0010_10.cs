/*
 * Shows one dealer branch record (DealerForBranchDC) for auditing in a tabbed WinForms dialog.
 * Construction runs in a fixed order. First the designer controls are built and the record is
 * stored. Initialization then reads the login key, localizes the tab titles and drops one group of
 * tabs according to the customer group. BindingBranchForSALControls wires the quick-select lookups
 * using that key, and SetBranchForSALGroupBoxFromDC copies the record's fields into controls
 * across the tabs. Photos come from the dealer service, but only for the tab selected at that
 * moment, and SetBranchDCForSALFromGroupBox writes the editable receiver and contact fields back
 * into the same record.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.SVCCommon;
using LabelText = QUADEDOR.Global.LabelText;

#endregion

namespace QUADEDOR.Mda
{
    /// <summary>
    /// UI_SAL_100_0010_10 网点审计
    /// </summary>
    public partial class UI_SAL_100_0010_10 : FreeBaseForm
    {
        #region Field

        /// <summary>
        /// Login key of the current user, read once in Initialization. BindingBranchForSALControls
        /// takes its company id and language code as query parameters, so Initialization has to run
        /// before the lookups are bound. The two photo loaders read their own local key instead of
        /// this field.
        /// </summary>
        private LoginKey loginKey;

        #endregion

        #region Controls

        private IContainer components;
        /// <summary>
        /// Holds every tab page. Initialization removes three pages depending on the customer
        /// group, and the Name of the page that ends up selected decides which photos
        /// SetBranchForSALGroupBoxFromDC fetches.
        /// </summary>
        private TabControl tabControlBranchInfo;
        private TabPage tabPageSalAlderel;
        private TabPage tabPageService;
        private TabPage tabPageSPA;
        private SplitContainer spliterDealerForBranch;
        private GroupBoxControl gbxBranchSale;
        private TextBoxControl tbxDealerShortNameBranch;
        private TextBoxControl tbxDealerCodeBranch;
        private CheckBoxControl ckbxBranchForSaleBranch;
        private TextBoxControl tbxBranchName;
        private TextBoxControl tbxBranchCode;
        private TextBoxControl tbxReceverAddrBranch;
        private TextBoxControl tbxReceiver1;
        private TextBoxControl tbxCertificate1;
        private TextBoxControl tbxMarkOfCertificate1;
        private TextBoxControl tbxMarkOfCertificate2;
        private TextBoxControl tbxCertificate2;
        private TextBoxControl tbxReceiver2;
        private TextBoxControl tbxLinkman1;
        private TextBoxControl tbxTelBranch1;
        private TextBoxControl tbxMobileBranch1;
        private TextBoxControl tbxMobileBranch2;
        private TextBoxControl tbxTelBranch2;
        private TextBoxControl tbxLinkman2;
        private ButtonControl btnCarReceiverPhoto;
        private GeneralGrid dgvBranchDetail;
        /// <summary>
        /// Car-receiver photo on the sales tab, filled by BindingCarPhoto from the first picture
        /// record returned for the branch.
        /// </summary>
        private PictureZoomControl pzcCarReceiver;
        private GroupBoxControl gbxBranchSVC;
        private GroupBoxControl gbxBranchSPA;
        private TextBoxControl txtDealerForSPABranch;
        private TextBoxControl txtDealerShortNameForSVCBranch;
        private TextBoxControl txtDealerForSVCBranch;
        private TextBoxControl txtDealerShortNameForSPABranch;
        private TextBoxControl txtBranchNameForSVCBranch;
        private TextBoxControl txtBranchForSVCBranch;
        private TextBoxControl txtBranchNameForSPABranch;
        private TextBoxControl txtBranchForSPABranch;
        private TextBoxControl txtSPAMobilForSPABranch;
        private TextBoxControl txtSPATelForSPABranch;
        private TextBoxControl txtLinkManForSPABranch;
        private TextBoxControl txtSPAFaxForSPABranch;
        private TextBoxControl txtSPACertForSPABranch;
        private TextBoxControl txtSPALinkManForSPABranch;
        private TextBoxControl txtSPAZipForSPABranch;
        private TextBoxControl txtSPAAddrForSPABranch;
        private TextBoxControl txtMemoForSVCBranch;
        private TextBoxControl txtSVCTelForSVCBranch;
        private TextBoxControl txtSVCBusTelForSVCBranch;
        private TextBoxControl txtSVCMgrTelForSVCBranch;
        private TextBoxControl txtSVCMgrMobilForSVCBranch;
        private TextBoxControl txtSVCMgrForSVCBranch;
        private TextBoxControl txtSVCFaxForSVCBranch;
        private TextBoxControl txtSVCZipForSVCBranch;
        private TextBoxControl txtSVCAddrForSVCBranch;
        /// <summary>
        /// Shows the record's VAuditing value.
        /// </summary>
        private CheckBoxControl ckbAuditing;
        /// <summary>
        /// Bound to query 24844 in BindingBranchForSALControls, but the record's factory brand is
        /// written to qsNFactoryBrand, not to this control.
        /// </summary>
        private QuickSelect qs_VFactoryBrand;
        private QuickSelect qs_VStartHarbor;
        private QuickSelect qs_VAimHarbor;
        private TabPage tabPageCreateRun;
        private TabPage tabPageGroundInfo;
        private TabPage tabPagePersonInfo;
        private GroupBoxControl gbxBranchCreateRun;
        private GroupBoxControl gbxBranchGroundInfo;
        private GroupBoxControl gbxBranchPersonInfo;
        private TextBoxControl txtVFAWInvestModel;
        private TextBoxControl txtVFAWInvestAmt;
        private TextBoxControl txtVFAWInvestPercent;
        private TextBoxControl txtVRemark;
        private TextBoxControl txtVSALTel;
        private TextBoxControl txtVSVCTel;
        private TextBoxControl txtVLinkMan;
        private TextBoxControl txtVSPATel;
        private TextBoxControl txtVBranch;
        private TextBoxControl txtVBranchName;
        private TextBoxControl txtVLinkMan1;
        private TextBoxControl txtVTEL1;
        private TextBoxControl txtVMobil1;
        private TextBoxControl txtVLinkMan2;
        private TextBoxControl txtVTEL2;
        private TextBoxControl txtVMobil2;
        private TextBoxControl txtVDealer;
        private TextBoxControl txtVDealerShortName;
        private CheckBoxControl cbVBranchForSal;
        private TextBoxControl tbc_Dealer;
        private TextBoxControl txtVSiteArea;
        private TextBoxControl txtVBuildingArea;
        private TextBoxControl txtVCommericalCarArea;
        private TextBoxControl txtVServiceRepairArea;
        private TextBoxControl txtVServiceRepairNum;
        private TextBoxControl txtVSPAWarehouseArea;
        private TextBoxControl txtVSPAAmt;
        private TextBoxControl txtVRemark1;
        private TextBoxControl tbc_DealerShortName;
        private TextBoxControl tbc_BranchName;
        private CheckBoxControl cbc_BranchForSal;
        private TextBoxControl tbc_Branch;
        private TextBoxControl txtVEmployeeNum;
        private TextBoxControl txtVSellerNum;
        private TextBoxControl txtVMainTechnologyNum;
        private TextBoxControl txtVSPAPersonNum;
        private TextBoxControl txtVRemark2;
        private TextBoxControl txt_VDealerShortName;
        private TextBoxControl txt_VDealer;
        private TextBoxControl txt_VBranchName;
        private TextBoxControl txt_VBranch;
        /// <summary>
        /// These are eight photo slots on the ground-info tab. BindingGroundInfoPics ties slot N to
        /// picture sequence "N", in pairs: 1–2 front gate, 3–4 sales showroom, 5–6 service repair
        /// area and 7–8 spare-parts warehouse.
        /// </summary>
        private PictureZoomControl pictureZoomControl1;
        private PictureZoomControl pictureZoomControl2;
        private PictureZoomControl pictureZoomControl3;
        private PictureZoomControl pictureZoomControl4;
        private PictureZoomControl pictureZoomControl6;
        private PictureZoomControl pictureZoomControl5;
        private PictureZoomControl pictureZoomControl7;
        private PictureZoomControl pictureZoomControl8;
        private TabPage tabPageDetail;
        private GroupBoxControl gbxBranchDetail;
        private TextBoxControl txtProCompASForBranchDetail;
        private TextBoxControl txtBsnsClcEntrCirForBranchDetail;
        private TextBoxControl txtGoodsBrandForBranchDetail;
        private TextBoxControl txtSubjectCrspdingForBranchDetail;
        private TextBoxControl txtBranchNameForBranchDetail;
        private TextBoxControl txtBranchForBranchDetail;
        private TextBoxControl txtDealerShortNameForBranchDetail;
        private TextBoxControl txtDealerForBranchDetail;
        private CheckBoxControl ckbFcsPvnsNtwkForBranchDetail;
        private TextBoxControl txtBranchNameLForBranchDetail;
        private CheckBoxControl ckbHaveGoodsBsnsForBranchDetail;
        private CheckBoxControl ckbHaveRecordForBranchDetail;
        private CheckBoxControl ckbNationalImpUntForBranchDetail;
        /// <summary>
        /// Despite its txt prefix this field is a CheckBoxControl.
        /// </summary>
        private CheckBoxControl txtIndependentInvForBranchDetail;
        private CheckBoxControl ckbSetOthersForBranchDetail;
        private ComboBoxControl cobVNetState;
        private ComboBoxControl cobNetPlan;
        private TextBoxControl txtPostStrongForBranchDetail;
        private NumericUpDownControl numNEntrRate;
        private NumericUpDownControl numNMktVlm;
        private Label label1;

        #endregion

        #region Constructor 初始化界面
        
        #region public UI_SAL_100_0010_10(DealerForBranchDC branchDC)

        /// <summary>
        /// Record being shown, passed in by the caller; when it is null
        /// SetBranchForSALGroupBoxFromDC returns without filling anything. Its ID is the branch id
        /// sent to the picture service, and SetBranchDCForSALFromGroupBox writes edited values back
        /// into it.
        /// </summary>
        private readonly DealerForBranchDC branchDC;

        /// <summary>
        /// constructor 初始化界面
        /// </summary>
        public UI_SAL_100_0010_10(DealerForBranchDC branchDC)
        {
            // Must come first, because every later step reads or writes designer-created controls,
            // which are null until this runs.
            InitializeComponent();

            // Stored before the fill step below, which reads it.
            this.branchDC = branchDC;

            // 初始化控件
            Initialization();

            // 绑定网点销售情况设置GroupBox的下拉数据源
            BindingBranchForSALControls();

            // 根据DC中的值设置网点销售情况GroupBox的值
            SetBranchForSALGroupBoxFromDC();
        }   
        #endregion

        #region private void Initialization()

        /// <summary>
        /// 初始化界面数据
        /// </summary>
        private void Initialization()
        {
            // Read before BindingBranchForSALControls, which builds its query parameters from this
            // key.
            loginKey = GetLoginKey<LoginKey>();
            // Window and tab titles come from LabelText lookups keyed by control name, replacing
            // the designer texts at runtime.
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_100_0010_10");
            this.tabPageSalAlderel.Text = LabelText.GetFormLayoutControlText("tabPageSalAlderel");
            this.tabPageService.Text = LabelText.GetFormLayoutControlText("tabPageService");
            this.tabPageSPA.Text = LabelText.GetFormLayoutControlText("tabPageSPA");
            this.tabPageDetail.Text = LabelText.GetFormLayoutControlText("tabPageBranchDetail");
            tabPageCreateRun.Text = LabelText.GetFormLayoutControlText("tabPageCreateRun");
            tabPageGroundInfo.Text = LabelText.GetFormLayoutControlText("tabPageGroundInfo");
            tabPagePersonInfo.Text = LabelText.GetFormLayoutControlText("tabPagePersonInfo");
            // For CustGroup.乘用车 the sales, service and spare-parts tabs are dropped and the
            // create-run, ground-info and person-info tabs are kept; every other group gets the
            // opposite set. The branch-detail tab stays in both cases. Removing pages can change
            // which tab is selected, and that selection is read later when photos are loaded.
            if (RunTimeInformation.CustGroupFlag == CustGroup.乘用车)
            {
                tabControlBranchInfo.TabPages.Remove(this.tabPageSalAlderel);
                tabControlBranchInfo.TabPages.Remove(this.tabPageService);
                tabControlBranchInfo.TabPages.Remove(this.tabPageSPA);
            }
            else
            {
                tabControlBranchInfo.TabPages.Remove(tabPageCreateRun);
                tabControlBranchInfo.TabPages.Remove(tabPageGroundInfo);
                tabControlBranchInfo.TabPages.Remove(tabPagePersonInfo);
            }

            // Both calls run after the removal above, so they only see the pages left for this
            // customer group.
            GetAughorityValues();
            SetAllTabPageMaintainByAuthority();
            FormClosed += UI_SAL_100_0010_10_FormClosed;
        }
        void UI_SAL_100_0010_10_FormClosed(object sender, FormClosedEventArgs e)
        {
            
        }
        #endregion
        #region private void BindingBranchForSALControls()

        /// <summary>
        /// 绑定网点销售情况GroupBox中各个控件的数据源
        /// </summary>
        private void BindingBranchForSALControls()
        {
            //绑定启运港/基地
            this.qs_VStartHarbor.BindingSource("24842", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "NStratHarbor", "VStartHarborName", "VStartHarbor");
            //绑定目的港/基地
            this.qs_VAimHarbor.BindingSource("24843", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NAimHarbor", "VAimHarborName", "VAimHarbor");
            //绑定工厂品牌Combox的数据源
            this.qs_VFactoryBrand.BindingSource("24844", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NFactoryBrand", "VFactoryBrandName", "VFactoryBrand");

            // Each BindingSource call gives a query number, its parameters and three column names.
            // The parameter order differs between calls: the start-harbor query takes the company
            // id first and the others take the language code first. qsNFactoryBrand gets the same
            // factory-brand query as qs_VFactoryBrand and is the one filled from the record.
            this.qsNFactoryBrand.BindingSource("24844", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NFactoryBrand", "VFactoryBrandName", "VFactoryBrand");
        }

        #endregion

        #region private void SetBranchForSALGroupBoxFromDC()

        /// <summary>
        /// Copies the record into controls on all tabs, including ones Initialization removed, so
        /// one value can land in several controls. For example, VDealer goes to
        /// tbxDealerCodeBranch, txtVDealer, tbc_Dealer and txt_VDealer. Values are assigned as they
        /// are; only the receive address has a fallback.
        /// </summary>
        private void SetBranchForSALGroupBoxFromDC()
        {
            // With no record, every control keeps its designer value and no photos are fetched.
            if (branchDC == null) return;
            #region  销售情况

            // Dealer and branch identity fields are shown here, but SetBranchDCForSALFromGroupBox
            // does not write them back.
            this.tbxDealerCodeBranch.ControlValue = branchDC.VDealer;
            this.tbxDealerShortNameBranch.ControlValue = branchDC.VDealerShortName;
            this.tbxBranchCode.ControlValue = branchDC.VBranch;
            this.tbxBranchName.ControlValue = branchDC.VBranchName;
            this.ckbxBranchForSaleBranch.ControlValue = branchDC.VBranchForSal;
            this.tbxReceverAddrBranch.ControlValue = branchDC.VReceiveAddr;
            // Falls back to the general address when no receive address is stored: VReceiveAddr ""
            // with VAddress "Road 1" shows "Road 1". Because SetBranchDCForSALFromGroupBox reads
            // this box, a write-back then puts "Road 1" into VReceiveAddr.
            if (string.IsNullOrEmpty(tbxReceverAddrBranch.ControlValueString))
            {
                this.tbxReceverAddrBranch.ControlValue = branchDC.VAddress;
            }
            this.tbxReceiver1.ControlValue = branchDC.VReceiver1;
            this.tbxCertificate1.ControlValue = branchDC.VCertificate1;
            this.tbxMarkOfCertificate1.ControlValue = branchDC.VMarkOfCertificate1;
            this.tbxReceiver2.ControlValue = branchDC.VReceiver2;
            this.tbxCertificate2.ControlValue = branchDC.VCertificate2;
            this.tbxMarkOfCertificate2.ControlValue = branchDC.VMarkOfCertificate2;

            this.tbxLinkman1.ControlValue = branchDC.VLinkMan1;
            this.tbxTelBranch1.ControlValue = branchDC.VTEL1;
            this.tbxMobileBranch1.ControlValue = branchDC.VMobil1;

            this.tbxLinkman2.ControlValue = branchDC.VLinkMan2;
            this.tbxTelBranch2.ControlValue = branchDC.VTEL2;
            this.tbxMobileBranch2.ControlValue = branchDC.VMobil2;

            this.ckbAuditing.ControlValue = branchDC.VAuditing;
            this.txtVFAWInvestModel.ControlValue = branchDC.VFAWInvestModel;
            this.txtVFAWInvestAmt.ControlValue = branchDC.VFAWInvestAmt;
            this.txtVFAWInvestPercent.ControlValue = branchDC.VFAWInvestPercent;
            this.txtVRemark.ControlValue = branchDC.VRemark;

            #endregion

            #region 售后服务情况

            // These controls repeat several dealer, branch and contact values already placed on
            // the sales tab above.
            this.txtVSALTel.ControlValue = branchDC.VSALTel;
            this.txtVSVCTel.ControlValue = branchDC.VSVCTel;
            this.txtVLinkMan.ControlValue = branchDC.VLinkMan;
            this.txtVSPATel.ControlValue = branchDC.VSPATel;

            this.txtVBranch.ControlValue = branchDC.VBranch;
            this.txtVBranchName.ControlValue = branchDC.VBranchName;
            this.txtVLinkMan1.ControlValue = branchDC.VLinkMan1;
            this.txtVTEL1.ControlValue = branchDC.VTEL1;
            this.txtVMobil1.ControlValue = branchDC.VMobil1;

            this.txtVLinkMan2.ControlValue = branchDC.VLinkMan2;
            this.txtVTEL2.ControlValue = branchDC.VTEL2;
            this.txtVMobil2.ControlValue = branchDC.VMobil2;

            this.txtVDealer.ControlValue = branchDC.VDealer;
            this.txtVDealerShortName.ControlValue = branchDC.VDealerShortName;
            this.cbVBranchForSal.ControlValue = branchDC.VBranchForSal;
            this.tbc_Dealer.ControlValue = branchDC.VDealer;
            this.txtVSiteArea.ControlValue = branchDC.VSiteArea;
            this.txtVBuildingArea.ControlValue = branchDC.VBuildingArea;
            this.txtVCommericalCarArea.ControlValue = branchDC.VCommericalCarArea;
            this.txtVServiceRepairArea.ControlValue = branchDC.VServiceRepairArea;
            this.txtVServiceRepairNum.ControlValue = branchDC.VServiceRepairNum;
            this.txtVSPAWarehouseArea.ControlValue = branchDC.VSPAWarehouseArea;
            this.txtVSPAAmt.ControlValue = branchDC.VSPAAmt;
            this.txtVRemark1.ControlValue = branchDC.VRemark1;
            this.tbc_DealerShortName.ControlValue = branchDC.VDealerShortName;
            this.tbc_BranchName.ControlValue = branchDC.VBranchName;
            this.cbc_BranchForSal.ControlValue = branchDC.VBranchForSal;
            this.tbc_Branch.ControlValue = branchDC.VBranch;
            #endregion

            #region 配件仓库
            // The array holds NFactoryBrand as text, then VFactoryBrandName, then VFactoryBrand,
            // in the same order as the three column names passed to BindingSource for this
            // control.
            this.qsNFactoryBrand.ControlValue = new string[] { branchDC.NFactoryBrand.ToString(), branchDC.VFactoryBrandName, branchDC.VFactoryBrand };
            this.txtVEmployeeNum.ControlValue = branchDC.VEmployeeNum;
            this.txtVSellerNum.ControlValue = branchDC.VSellerNum;
            this.txtVMainTechnologyNum.ControlValue = branchDC.VMainTechnologyNum;
            this.txtVSPAPersonNum.ControlValue = branchDC.VSPAPersonNum;
            this.txtVRemark2.ControlValue = branchDC.VRemark2;


            this.txt_VDealerShortName.ControlValue = branchDC.VDealerShortName;
            this.txt_VDealer.ControlValue = branchDC.VDealer;
            this.txt_VBranchName.ControlValue = branchDC.VBranchName;
            this.txt_VBranch.ControlValue = branchDC.VBranch;
            // The selected tab has a single name, so at most one of the two photo loaders runs
            // here. Each loader makes its own service call.
            if (tabControlBranchInfo.SelectedTab.Name == "tabPageSalAlderel") {
                BindingCarPhoto(branchDC.ID);
            }

            if (tabControlBranchInfo.SelectedTab.Name == "tabPageGroundInfo")
            {
                BindingGroundInfoPics(branchDC.ID);
            }
            #endregion
        }
        #endregion

        /// <summary>
        /// Fills the eight ground-info photo slots for one branch. Every slot first gets a default
        /// sequence, the branch id and a description. Then each record returned by the service
        /// overwrites the slot whose sequence it matches.
        /// </summary>
        private void BindingGroundInfoPics(decimal branchID)
        {
            // Starts as an empty list, so if the service call throws before assigning it, Count
            // below is 0 and only the defaults remain.
            BindingList<DealerPicDC> objectList = new BindingList<DealerPicDC>();
            using (DealerClient proxy = ProxyInstance.GetDealerSvcClient())
            {
                // A fresh key is read here; it shadows the loginKey field.
                LoginKey loginKey = GetLoginKey<LoginKey>();

                try
                {
                    proxy.GetDealerPicList(out objectList, branchID, loginKey);
                }
                catch (Exception ex)
                {
                    // A failure is only shown as a warning, and the method goes on to set the slot
                    // defaults.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            PictureZoomControl pic = new PictureZoomControl();
            // Sets defaults for all eight slots before any record is read: sequence "1" to "8",
            // the branch id, and a description shared by each pair. The pairs are 1–2 front gate
            // photo, 3–4 sales showroom (lot) photo, 5–6 service repair area photo and 7–8
            // spare-parts warehouse photo. PicID, TimeStamp and the image are not touched for
            // slots with no record.
            pictureZoomControl1.Nmainid = branchID;
            pictureZoomControl1.PicSeq = "1";
            pictureZoomControl1.FileDesc = "网点正门照片";
            pictureZoomControl2.Nmainid = branchID;
            pictureZoomControl2.PicSeq = "2";
            pictureZoomControl2.FileDesc = "网点正门照片";
            pictureZoomControl3.Nmainid = branchID;
            pictureZoomControl3.PicSeq = "3";
            pictureZoomControl3.FileDesc = "销售展厅（场）照片";
            pictureZoomControl4.Nmainid = branchID;
            pictureZoomControl4.PicSeq = "4";
            pictureZoomControl4.FileDesc = "销售展厅（场）照片";
            pictureZoomControl5.Nmainid = branchID;
            pictureZoomControl5.PicSeq = "5";
            pictureZoomControl5.FileDesc = "服务维修区照片";
            pictureZoomControl6.Nmainid = branchID;
            pictureZoomControl6.PicSeq = "6";
            pictureZoomControl6.FileDesc = "服务维修区照片";
            pictureZoomControl7.Nmainid = branchID;
            pictureZoomControl7.PicSeq = "7";
            pictureZoomControl7.FileDesc = "备件库照片";
            pictureZoomControl8.Nmainid = branchID;
            pictureZoomControl8.PicSeq = "8";
            pictureZoomControl8.FileDesc = "备件库照片";
            if (objectList.Count > 0)
            {
                // Each record goes to the slot whose number equals its VPicSeq string; a record
                // with VPicSeq "6" fills pictureZoomControl6. Records with any other sequence are
                // ignored, and when two records share a sequence the later one in the list wins.
                for (int i = 0; i < objectList.Count; i++)
                {
                    DealerPicDC bpic = objectList[i];
                    if (bpic.VPicSeq == "1")
                    {
                        // Copies the record's id, sequence, owner id, timestamp and image. Nmainid
                        // is replaced by the record's NMainID rather than the branchID argument,
                        // and the description is reset to the same text as the default.
                        pictureZoomControl1.PicID = bpic.ID;
                        pictureZoomControl1.PicSeq = bpic.VPicSeq;
                        pictureZoomControl1.Nmainid = bpic.NMainID;
                        pictureZoomControl1.TimeStamp = bpic.DTstamp;
                        pictureZoomControl1.ControlValue = bpic.BPic;
                        pictureZoomControl1.FileDesc = "网点正门照片";
                    }
                    else if (bpic.VPicSeq == "2")
                    {
                        pictureZoomControl2.PicID = bpic.ID;
                        pictureZoomControl2.PicSeq = bpic.VPicSeq;
                        pictureZoomControl2.Nmainid = bpic.NMainID;
                        pictureZoomControl2.TimeStamp = bpic.DTstamp;
                        pictureZoomControl2.ControlValue = bpic.BPic;
                        pictureZoomControl2.FileDesc = "网点正门照片";
                    }
                    else if (bpic.VPicSeq == "3")
                    {
                        pictureZoomControl3.PicID = bpic.ID;
                        pictureZoomControl3.PicSeq = bpic.VPicSeq;
                        pictureZoomControl3.Nmainid = bpic.NMainID;
                        pictureZoomControl3.TimeStamp = bpic.DTstamp;
                        pictureZoomControl3.ControlValue = bpic.BPic;
                        pictureZoomControl3.FileDesc = "销售展厅（场）照片";
                    }
                    else if (bpic.VPicSeq == "4")
                    {
                        pictureZoomControl4.PicID = bpic.ID;
                        pictureZoomControl4.PicSeq = bpic.VPicSeq;
                        pictureZoomControl4.Nmainid = bpic.NMainID;
                        pictureZoomControl4.TimeStamp = bpic.DTstamp;
                        pictureZoomControl4.ControlValue = bpic.BPic;
                        pictureZoomControl4.FileDesc = "销售展厅（场）照片";
                    }
                    else if (bpic.VPicSeq == "5")
                    {
                        pictureZoomControl5.PicID = bpic.ID;
                        pictureZoomControl5.PicSeq = bpic.VPicSeq;
                        pictureZoomControl5.Nmainid = bpic.NMainID;
                        pictureZoomControl5.TimeStamp = bpic.DTstamp;
                        pictureZoomControl5.ControlValue = bpic.BPic;
                        pictureZoomControl5.FileDesc = "服务维修区照片";
                    }
                    else if (bpic.VPicSeq == "6")
                    {
                        pictureZoomControl6.PicID = bpic.ID;
                        pictureZoomControl6.PicSeq = bpic.VPicSeq;
                        pictureZoomControl6.Nmainid = bpic.NMainID;
                        pictureZoomControl6.TimeStamp = bpic.DTstamp;
                        pictureZoomControl6.ControlValue = bpic.BPic;
                        pictureZoomControl6.FileDesc = "服务维修区照片";
                    }
                    else if (bpic.VPicSeq == "7")
                    {
                        pictureZoomControl7.PicID = bpic.ID;
                        pictureZoomControl7.PicSeq = bpic.VPicSeq;
                        pictureZoomControl7.Nmainid = bpic.NMainID;
                        pictureZoomControl7.TimeStamp = bpic.DTstamp;
                        pictureZoomControl7.ControlValue = bpic.BPic;
                        pictureZoomControl7.FileDesc = "备件库照片";
                    }
                    else if (bpic.VPicSeq == "8")
                    {
                        pictureZoomControl8.PicID = bpic.ID;
                        pictureZoomControl8.PicSeq = bpic.VPicSeq;
                        pictureZoomControl8.Nmainid = bpic.NMainID;
                        pictureZoomControl8.TimeStamp = bpic.DTstamp;
                        pictureZoomControl8.ControlValue = bpic.BPic;
                        pictureZoomControl8.FileDesc = "备件库照片";
                    }
                }
            }
        }

        /// <summary>
        /// Loads the single car-receiver photo on the sales tab. It calls GetDealerPicList with the
        /// same arguments as BindingGroundInfoPics and uses whichever record comes first, whatever
        /// its VPicSeq.
        /// </summary>
        private void BindingCarPhoto(decimal branchID)
        {
            // Starts empty for the same reason as in BindingGroundInfoPics: a call that throws
            // before assigning leaves Count at 0, so the placeholder branch runs.
            BindingList<DealerPicDC> objectList = new BindingList<DealerPicDC>();
            using (DealerClient proxy = ProxyInstance.GetDealerSvcClient())
            {
                LoginKey loginKey = GetLoginKey<LoginKey>();

                try
                {
                    proxy.GetDealerPicList(out objectList, branchID, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            DealerPicDC carReceiver;
            if (objectList.Count > 0)
            {
                carReceiver = objectList[0];
                // Forces the owner id to the branch passed in, which changes the list element
                // itself.
                carReceiver.NMainID = branchID;
            }
            else
            {
                // With no records a placeholder with ID 0 and sequence "1" is used, so the control
                // still receives the branch id and a sequence.
                carReceiver = new DealerPicDC();
                carReceiver.NMainID = branchID;
                carReceiver.ID = 0;
                carReceiver.VPicSeq = "1";
            }
            pzcCarReceiver.PicID = carReceiver.ID;
            pzcCarReceiver.PicSeq = carReceiver.VPicSeq;
            pzcCarReceiver.Nmainid = carReceiver.NMainID;
            pzcCarReceiver.TimeStamp = carReceiver.DTstamp;
            // A null image leaves whatever the control already shows instead of clearing it.
            if (carReceiver.BPic != null)
            {
                pzcCarReceiver.ControlValue = carReceiver.BPic;
            }
            pzcCarReceiver.FileDesc = "";
            // Unlike the ground-info slots, the description is blank and the caption comes from
            // the localized text key VCarReceiverPhoto, centred.
            pzcCarReceiver.SelectedText = LabelText.GetFormLayoutControlText("VCarReceiverPhoto");
            pzcCarReceiver.SelectionAlignment = HorizontalAlignment.Center;
        }

        #region private void SetBranchDCForSALFromGroupBox()

        /// <summary>
        /// 将网点销售情况页签中输入的值赋值给DC
        /// </summary>
        private void SetBranchDCForSALFromGroupBox()
        {
            // Writes back only the receive address, the two receivers with their certificates and
            // marks, and the two contacts' names, phones and mobiles. Each value is the control's
            // ControlValue turned into text with ToString.
            branchDC.VReceiveAddr = this.tbxReceverAddrBranch.ControlValue.ToString();
            branchDC.VReceiver1 = this.tbxReceiver1.ControlValue.ToString();
            branchDC.VCertificate1 = this.tbxCertificate1.ControlValue.ToString();
            branchDC.VMarkOfCertificate1 = this.tbxMarkOfCertificate1.ControlValue.ToString();
            branchDC.VReceiver2 = this.tbxReceiver2.ControlValue.ToString();
            branchDC.VCertificate2 = this.tbxCertificate2.ControlValue.ToString();
            branchDC.VMarkOfCertificate2 = this.tbxMarkOfCertificate2.ControlValue.ToString();

            // The same contact fields are also shown on the service tab (txtVLinkMan1 and the
            // others), but only the sales-tab boxes are read here.
            branchDC.VLinkMan1 = this.tbxLinkman1.ControlValue.ToString();
            branchDC.VTEL1 = this.tbxTelBranch1.ControlValue.ToString();
            branchDC.VMobil1 = this.tbxMobileBranch1.ControlValue.ToString();

            branchDC.VLinkMan2 = this.tbxLinkman2.ControlValue.ToString();
            branchDC.VTEL2 = this.tbxTelBranch2.ControlValue.ToString();
            branchDC.VMobil2 = this.tbxMobileBranch2.ControlValue.ToString();

        }
        #endregion

        #endregion

        #region Private Field

        ///<summary>
        /// 展厅维护者权限
        ///</summary>
        private bool isAuthMaintainBranchSale = false;

        ///<summary>
        /// 展厅一般查看者权限
        ///</summary>
        private bool isAuthBrowseBranchSale = false;

        /// <summary>
        /// 售后服务站维护者权限
        /// </summary>
        private bool isAuthMaintainBranchSVC = false;

        /// <summary>
        /// 售后服务站一般查看者权限
        /// </summary>
        private bool isAuthBrowseBranchSVC = false;

        ///<summary>
        /// 配件网点维护者权限
        ///</summary>
        private bool isAuthMaintainBranchSPA = false;

        ///<summary>
        /// 配件网点一般查看者权限
        ///</summary>
        private bool isAuthBrowseBranchSPA = false;

        /// <summary>
        /// 基本合同合同内容维护者权限
        /// </summary>
        private bool isAuthMaintainBranchDetail = false;

        ///<summary>
        /// 基本合同合同内容一般查看者权限
        ///</summary>
        private bool isAuthBrowseBranchDetail = false;

        /// <summary>
        /// 初始化销售情况页签标志
        /// </summary>
        private bool isTabSalAlderelLoaded = false;

        /// <summary>
        /// 初始化基本情况合同页签标志
        /// </summary>
        private bool isTabDetailLoaded = false;

        /// <summary>
        /// 初始化售后服务情况合同页签标志
        /// </summary>
        private bool isTabServiceLoaded = false;

        /// <summary>
        /// Load flag for the spare-parts tab, following the same pattern as the flags above; it
        /// starts false.
        /// </summary>
        private bool isTabSPALoaded = false;
        /// <summary>
        /// Factory-brand quick select, bound in BindingBranchForSALControls and given the record's
        /// brand in SetBranchForSALGroupBoxFromDC. It is declared here rather than with the other
        /// controls.
        /// </summary>
        private QuickSelect qsNFactoryBrand;

        #endregion
    }
}
