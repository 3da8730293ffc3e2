/*
 * Runs a WinForms screen that searches CRM bills, shows the selected bill with its delivery
 * records and call recordings, and drives workflow steps from a toolbar. The constructor builds
 * the controls and then calls MyInit, which reads the login key, binds the lookup sources, sets
 * default date ranges and wires every event. DoRetrieve gathers the retrieve criteria, calls
 * GetBillList and binds the result to the master grid. For the selected master row, RetrieveDetail
 * loads delivery records and recording files; the recording list is kept in blRecordFile so the
 * maintain grid can reuse it. The workflow toolbar's before-click handler sets DocId and Dtstamp,
 * and can cancel a step through NeedContinue; the after-click handler reloads the bill by DocId.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Common;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CallInOperationSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SystemCRMSVCProxy;
using QUADEDOR.WorkFLow;
using QUADEDOR.UserControls;
using SOLRIFEN.UI.WorkFLow;
using DateTimeControl = SOLRIFEN.UI.UserControls.DateTimeControl;
using ComboBoxControl = SOLRIFEN.UI.UserControls.ComboBoxControl;
using QuickSelect = SOLRIFEN.UI.UserControls.QuickSelect;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.CRM04;
using ValidType = SOLRIFEN.UI.UserControls.ValidType;
using ControlEditMode = SOLRIFEN.UI.UserControls.ControlEditMode;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;

namespace QUADEDOR.CRM01
{
    /// <summary>
    /// Every control in the maintain group box uses ControlEditMode.NoEdit, so bills change here
    /// only through the workflow toolbar.
    /// </summary>
    public class UI_CRM_CCI_008 : MTMF1
    {
        /// <summary>
        /// Controls whose names start with Re sit in the retrieve group box and feed DoRetrieve.
        /// The others sit in the maintain group box and map to bill columns through ControlDataCol.
        /// </summary>
        private DateTimeControl dtReReferEnd;
        private DateTimeControl dtReReferBegin;
        private DateTimeControl dtReOperateEnd;
        private DateTimeControl dtReOperateBegin;
        private QuickSelect qsReReferOrg;
        private QuickSelect qsReOrgFlag;
        private QuickSelect qsReOperator;
        private ComboBoxControl cobReFinishState;
        private TextBoxControl txtReNO;
        private QuickSelect qsReCountry;
        private QuickSelect qsReCity;
        private QuickSelect qsReProvince;
        private ComboBoxControl cobReActivityType;
        private QuickSelect qsReCustomerClass;
        private QuickSelect qsReCustomerType;
        private TextBoxControl txtReCustomerName;
        private TextBoxControl txtReBillCode;
        /// <summary>
        /// Hidden; bound to ID. DoBlackList reads it to decide whether a bill is loaded.
        /// </summary>
        private TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtOpinion;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtContent;
        private QuickSelect qsService;
        private CheckBoxControl chkSuperaddition;
        private ComboBoxControl cobFinishState;
        private TextBoxControl txtActivityModeDesc;
        private TextBoxControl txtActivityTypeDesc;
        private ComboBoxControl cobOperator;
        private DateTimeControl dtOperateTime;
        private TextBoxControl txtBillCode;
        private TextBoxControl txtHopeDegreeDesc;
        private TextBoxControl txtWantBuyQtt;
        private DateTimeControl dtEstimateBuyTime;
        private TextBoxControl txtWishSaleTypeDesc;
        private TextBoxControl txtWishBrandDesc;
        private DateTimeControl dtBuyDate;
        private TextBoxControl txtDealerName;
        private TextBoxControl txtMileage;
        private TextBoxControl txtVin;
        private TextBoxControl txtLicensetag;
        private TextBoxControl txtSaleTypeDesc;
        private TextBoxControl txtBrandDesc;
        private TextBoxControl txtPostNo;
        private TextBoxControl txtCustomerAddress;
        private TextBoxControl txtCountyName;
        private TextBoxControl txtCityName;
        private TextBoxControl txtProvinceName;
        private TextBoxControl txtCustomerClassDesc1;
        private TextBoxControl txtCustomerTypeDesc2;
        private TextBoxControl txtMobile;
        private TextBoxControl txtCustomerTypeDesc1;
        private TextBoxControl txtTel;
        private TextBoxControl txtCustomerName;
        /// <summary>
        /// RetrieveDetail clears RecordFileName1, and a row change in the recording grid sets it.
        /// MyInit hides this toolbar when the user cannot handle calls.
        /// </summary>
        private QUADEDOR.TELTOOL.TelToolBar telToolBar1;
        /// <summary>
        /// Hidden; bound to VNO. Its value is passed to the blacklist form.
        /// </summary>
        private TextBoxControl txtNO;
        /// <summary>
        /// The before-click handler sets DocId (and Dtstamp for some steps), and the after-click
        /// handler uses DocId to reload the bill.
        /// </summary>
        private WorkFlowToolBar workFlowToolBar1;
        /// <summary>
        /// Checked at start. Checking it enables the activity-date pickers and unchecking disables
        /// them. Its string value goes to GetBillList as a flag.
        /// </summary>
        private CheckBoxControl chkReOperate;
        /// <summary>
        /// Unchecked at start; it plays the same role for the refer-date pickers.
        /// </summary>
        private CheckBoxControl chkReRefer;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Starts empty. RetrieveDetail replaces it, and AfterSetValueToDgvMaintain binds the same
        /// list to the maintain grid.
        /// </summary>
        private BindingList<RecordFile> blRecordFile = new BindingList<RecordFile>();
        /// <summary>
        /// Set first in MyInit. Every service call and most lookup parameter arrays depend on it.
        /// </summary>
        private Proxy.CallInOperationSVCProxy.LoginKey loginKey;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Inherited containers are suspended before the new controls are added
        /// and resumed at the end. The refer-date pickers start as NoEdit, while the activity-date
        /// pickers start as AnyEdit.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dtReReferEnd = new DateTimeControl();
            this.dtReReferBegin = new DateTimeControl();
            this.dtReOperateEnd = new DateTimeControl();
            this.dtReOperateBegin = new DateTimeControl();
            this.qsReReferOrg = new QuickSelect();
            this.qsReOrgFlag = new QuickSelect();
            this.qsReOperator = new QuickSelect();
            this.cobReFinishState = new ComboBoxControl();
            this.txtReNO = new TextBoxControl();
            this.qsReCountry = new QuickSelect();
            this.qsReCity = new QuickSelect();
            this.qsReProvince = new QuickSelect();
            this.cobReActivityType = new ComboBoxControl();
            this.qsReCustomerClass = new QuickSelect();
            this.qsReCustomerType = new QuickSelect();
            this.txtReCustomerName = new TextBoxControl();
            this.txtReBillCode = new TextBoxControl();
            this.txtID = new TextBoxControl();
            this.rtxtOpinion = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtxtContent = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.qsService = new QuickSelect();
            this.chkSuperaddition = new CheckBoxControl();
            this.cobFinishState = new ComboBoxControl();
            this.txtActivityModeDesc = new TextBoxControl();
            this.txtActivityTypeDesc = new TextBoxControl();
            this.cobOperator = new ComboBoxControl();
            this.dtOperateTime = new DateTimeControl();
            this.txtBillCode = new TextBoxControl();
            this.txtHopeDegreeDesc = new TextBoxControl();
            this.txtWantBuyQtt = new TextBoxControl();
            this.dtEstimateBuyTime = new DateTimeControl();
            this.txtWishSaleTypeDesc = new TextBoxControl();
            this.txtWishBrandDesc = new TextBoxControl();
            this.dtBuyDate = new DateTimeControl();
            this.txtDealerName = new TextBoxControl();
            this.txtMileage = new TextBoxControl();
            this.txtVin = new TextBoxControl();
            this.txtLicensetag = new TextBoxControl();
            this.txtSaleTypeDesc = new TextBoxControl();
            this.txtBrandDesc = new TextBoxControl();
            this.txtPostNo = new TextBoxControl();
            this.txtCustomerAddress = new TextBoxControl();
            this.txtCountyName = new TextBoxControl();
            this.txtCityName = new TextBoxControl();
            this.txtProvinceName = new TextBoxControl();
            this.txtCustomerClassDesc1 = new TextBoxControl();
            this.txtCustomerTypeDesc2 = new TextBoxControl();
            this.txtMobile = new TextBoxControl();
            this.txtCustomerTypeDesc1 = new TextBoxControl();
            this.txtTel = new TextBoxControl();
            this.txtCustomerName = new TextBoxControl();
            this.txtNO = new TextBoxControl();
            this.workFlowToolBar1 = new WorkFlowToolBar();
            this.telToolBar1 = new QUADEDOR.TELTOOL.TelToolBar();
            this.chkReOperate = new CheckBoxControl();
            this.chkReRefer = new CheckBoxControl();
            this.tapMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tapBrowse.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.spcBrowse3.Panel2.SuspendLayout();
            this.spcBrowse3.SuspendLayout();
            this.spcBrowse4.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(784, 472);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(778, 466);
            this.spcMaintain.SplitterDistance = 425;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.txtNO);
            this.gpbMaintain.Controls.Add(this.txtID);
            this.gpbMaintain.Controls.Add(this.rtxtOpinion);
            this.gpbMaintain.Controls.Add(this.rtxtContent);
            this.gpbMaintain.Controls.Add(this.qsService);
            this.gpbMaintain.Controls.Add(this.chkSuperaddition);
            this.gpbMaintain.Controls.Add(this.cobFinishState);
            this.gpbMaintain.Controls.Add(this.txtActivityModeDesc);
            this.gpbMaintain.Controls.Add(this.txtActivityTypeDesc);
            this.gpbMaintain.Controls.Add(this.cobOperator);
            this.gpbMaintain.Controls.Add(this.dtOperateTime);
            this.gpbMaintain.Controls.Add(this.txtBillCode);
            this.gpbMaintain.Controls.Add(this.txtHopeDegreeDesc);
            this.gpbMaintain.Controls.Add(this.txtWantBuyQtt);
            this.gpbMaintain.Controls.Add(this.dtEstimateBuyTime);
            this.gpbMaintain.Controls.Add(this.txtWishSaleTypeDesc);
            this.gpbMaintain.Controls.Add(this.txtWishBrandDesc);
            this.gpbMaintain.Controls.Add(this.dtBuyDate);
            this.gpbMaintain.Controls.Add(this.txtDealerName);
            this.gpbMaintain.Controls.Add(this.txtMileage);
            this.gpbMaintain.Controls.Add(this.txtVin);
            this.gpbMaintain.Controls.Add(this.txtLicensetag);
            this.gpbMaintain.Controls.Add(this.txtSaleTypeDesc);
            this.gpbMaintain.Controls.Add(this.txtBrandDesc);
            this.gpbMaintain.Controls.Add(this.txtPostNo);
            this.gpbMaintain.Controls.Add(this.txtCustomerAddress);
            this.gpbMaintain.Controls.Add(this.txtCountyName);
            this.gpbMaintain.Controls.Add(this.txtCityName);
            this.gpbMaintain.Controls.Add(this.txtProvinceName);
            this.gpbMaintain.Controls.Add(this.txtCustomerClassDesc1);
            this.gpbMaintain.Controls.Add(this.txtCustomerTypeDesc2);
            this.gpbMaintain.Controls.Add(this.txtMobile);
            this.gpbMaintain.Controls.Add(this.txtCustomerTypeDesc1);
            this.gpbMaintain.Controls.Add(this.txtTel);
            this.gpbMaintain.Controls.Add(this.txtCustomerName);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 405);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(659, 168);
            this.btnBaseRetrieve.TabIndex = 53;
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(776, 235);
            this.spcBrowse2.SplitterDistance = 150;
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(790, 495);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(782, 470);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(776, 464);
            this.spcBrowse.SplitterDistance = 225;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.chkReRefer);
            this.gpbRetrieve.Controls.Add(this.chkReOperate);
            this.gpbRetrieve.Controls.Add(this.dtReReferEnd);
            this.gpbRetrieve.Controls.Add(this.dtReReferBegin);
            this.gpbRetrieve.Controls.Add(this.dtReOperateEnd);
            this.gpbRetrieve.Controls.Add(this.dtReOperateBegin);
            this.gpbRetrieve.Controls.Add(this.qsReReferOrg);
            this.gpbRetrieve.Controls.Add(this.qsReOrgFlag);
            this.gpbRetrieve.Controls.Add(this.qsReOperator);
            this.gpbRetrieve.Controls.Add(this.cobReFinishState);
            this.gpbRetrieve.Controls.Add(this.txtReNO);
            this.gpbRetrieve.Controls.Add(this.qsReCountry);
            this.gpbRetrieve.Controls.Add(this.qsReCity);
            this.gpbRetrieve.Controls.Add(this.qsReProvince);
            this.gpbRetrieve.Controls.Add(this.cobReActivityType);
            this.gpbRetrieve.Controls.Add(this.qsReCustomerClass);
            this.gpbRetrieve.Controls.Add(this.qsReCustomerType);
            this.gpbRetrieve.Controls.Add(this.txtReCustomerName);
            this.gpbRetrieve.Controls.Add(this.txtReBillCode);
            this.gpbRetrieve.Size = new System.Drawing.Size(770, 205);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtReBillCode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtReCustomerName, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsReCustomerType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsReCustomerClass, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobReActivityType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsReProvince, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsReCity, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsReCountry, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtReNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobReFinishState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsReOperator, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsReOrgFlag, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsReReferOrg, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReOperateBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReOperateEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReReferBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReReferEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkReOperate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkReRefer, 0);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Location = new System.Drawing.Point(0, 76);
            this.pnlLayout.Size = new System.Drawing.Size(790, 495);
            // 
            // spcBrowse3
            // 
            this.spcBrowse3.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.spcBrowse3.Size = new System.Drawing.Size(776, 81);
            this.spcBrowse3.SplitterDistance = 303;
            // 
            // spcBrowse4
            // 
            this.spcBrowse4.Panel2Collapsed = true;
            this.spcBrowse4.Size = new System.Drawing.Size(469, 81);
            this.spcBrowse4.SplitterDistance = 390;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.AutoSize = true;
            this.pnlToolStrip.Controls.Add(this.workFlowToolBar1);
            this.pnlToolStrip.Controls.Add(this.telToolBar1);
            this.pnlToolStrip.Size = new System.Drawing.Size(790, 76);
            this.pnlToolStrip.Controls.SetChildIndex(this.telToolBar1, 0);
            this.pnlToolStrip.Controls.SetChildIndex(this.workFlowToolBar1, 0);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 37);
            this.spcChildMaintain.SplitterDistance = 306;
            // 
            // dtReReferEnd
            // 
            this.dtReReferEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReReferEnd.ControlDataCol = "";
            this.dtReReferEnd.ControlLabel = "-";
            this.dtReReferEnd.CustomFormat = "yyyy-mm-dd 23:59:59";
            this.dtReReferEnd.DisplayOnly = false;
            this.dtReReferEnd.EditMode = ControlEditMode.NoEdit;
            this.dtReReferEnd.ErroCode = 0;
            this.dtReReferEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReReferEnd.LabelWidth = 15;
            this.dtReReferEnd.LanguageColumn = "";
            this.dtReReferEnd.LanguageTable = "CRMBill";
            this.dtReReferEnd.Location = new System.Drawing.Point(521, 168);
            this.dtReReferEnd.MaxLength = 130;
            this.dtReReferEnd.MustFill = false;
            this.dtReReferEnd.Name = "dtReReferEnd";
            this.dtReReferEnd.ShowUpDown = false;
            this.dtReReferEnd.Size = new System.Drawing.Size(130, 27);
            this.dtReReferEnd.TabIndex = 52;
            this.dtReReferEnd.TabStop = false;
            this.dtReReferEnd.validType = ValidType.DateTimeValidate;
            // 
            // dtReReferBegin
            // 
            this.dtReReferBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReReferBegin.ControlDataCol = "";
            this.dtReReferBegin.ControlLabel = "转交日期";
            this.dtReReferBegin.CustomFormat = "yyyy-mm-dd 00:00:00";
            this.dtReReferBegin.DisplayOnly = false;
            this.dtReReferBegin.EditMode = ControlEditMode.NoEdit;
            this.dtReReferBegin.ErroCode = 0;
            this.dtReReferBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReReferBegin.LabelWidth = 60;
            this.dtReReferBegin.LanguageColumn = "DReferDate";
            this.dtReReferBegin.LanguageTable = "CRMBill";
            this.dtReReferBegin.Location = new System.Drawing.Point(347, 168);
            this.dtReReferBegin.MaxLength = 175;
            this.dtReReferBegin.MustFill = false;
            this.dtReReferBegin.Name = "dtReReferBegin";
            this.dtReReferBegin.ShowUpDown = false;
            this.dtReReferBegin.Size = new System.Drawing.Size(175, 27);
            this.dtReReferBegin.TabIndex = 51;
            this.dtReReferBegin.TabStop = false;
            this.dtReReferBegin.validType = ValidType.DateTimeValidate;
            // 
            // dtReOperateEnd
            // 
            this.dtReOperateEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReOperateEnd.ControlDataCol = "";
            this.dtReOperateEnd.ControlLabel = "-";
            this.dtReOperateEnd.CustomFormat = "yyyy-mm-dd 23:59:59";
            this.dtReOperateEnd.DisplayOnly = false;
            this.dtReOperateEnd.EditMode = ControlEditMode.AnyEdit;
            this.dtReOperateEnd.ErroCode = 0;
            this.dtReOperateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReOperateEnd.LabelWidth = 15;
            this.dtReOperateEnd.LanguageColumn = "";
            this.dtReOperateEnd.LanguageTable = "CRMBill";
            this.dtReOperateEnd.Location = new System.Drawing.Point(197, 168);
            this.dtReOperateEnd.MaxLength = 130;
            this.dtReOperateEnd.MustFill = false;
            this.dtReOperateEnd.Name = "dtReOperateEnd";
            this.dtReOperateEnd.ShowUpDown = false;
            this.dtReOperateEnd.Size = new System.Drawing.Size(130, 27);
            this.dtReOperateEnd.TabIndex = 49;
            this.dtReOperateEnd.validType = ValidType.DateTimeValidate;
            // 
            // dtReOperateBegin
            // 
            this.dtReOperateBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReOperateBegin.ControlDataCol = "";
            this.dtReOperateBegin.ControlLabel = "活动日期";
            this.dtReOperateBegin.CustomFormat = "yyyy-mm-dd 00:00:00";
            this.dtReOperateBegin.DisplayOnly = false;
            this.dtReOperateBegin.EditMode = ControlEditMode.AnyEdit;
            this.dtReOperateBegin.ErroCode = 0;
            this.dtReOperateBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReOperateBegin.LabelWidth = 60;
            this.dtReOperateBegin.LanguageColumn = "DOperateTime";
            this.dtReOperateBegin.LanguageTable = "CRMBill";
            this.dtReOperateBegin.Location = new System.Drawing.Point(23, 168);
            this.dtReOperateBegin.MaxLength = 175;
            this.dtReOperateBegin.MustFill = false;
            this.dtReOperateBegin.Name = "dtReOperateBegin";
            this.dtReOperateBegin.ShowUpDown = false;
            this.dtReOperateBegin.Size = new System.Drawing.Size(175, 27);
            this.dtReOperateBegin.TabIndex = 48;
            this.dtReOperateBegin.validType = ValidType.DateTimeValidate;
            // 
            // qsReReferOrg
            // 
            this.qsReReferOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsReReferOrg.ChildControlName = "none";
            this.qsReReferOrg.ControlDataCol = "|";
            this.qsReReferOrg.ControlLabel = "userLabel1";
            this.qsReReferOrg.DisplayOnly = false;
            this.qsReReferOrg.EditMode = ControlEditMode.AnyEdit;
            this.qsReReferOrg.ErroCode = 0;
            this.qsReReferOrg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsReReferOrg.IsShowError = true;
            this.qsReReferOrg.LabelWidth = 100;
            this.qsReReferOrg.LanguageColumn = "NReferOrg";
            this.qsReReferOrg.LanguageTable = "CRMBill";
            this.qsReReferOrg.Location = new System.Drawing.Point(411, 135);
            this.qsReReferOrg.MainLength = 80;
            this.qsReReferOrg.MustFill = false;
            this.qsReReferOrg.Name = "qsReReferOrg";
            this.qsReReferOrg.RefreshData = true;
            this.qsReReferOrg.Size = new System.Drawing.Size(328, 27);
            this.qsReReferOrg.SubordinateLength = 140;
            this.qsReReferOrg.TabIndex = 46;
            this.qsReReferOrg.validType = ValidType.None;
            // 
            // qsReOrgFlag
            // 
            this.qsReOrgFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsReOrgFlag.ChildControlName = "none";
            this.qsReOrgFlag.ControlDataCol = "|";
            this.qsReOrgFlag.ControlLabel = "userLabel1";
            this.qsReOrgFlag.DisplayOnly = false;
            this.qsReOrgFlag.EditMode = ControlEditMode.AnyEdit;
            this.qsReOrgFlag.ErroCode = 0;
            this.qsReOrgFlag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsReOrgFlag.IsShowError = true;
            this.qsReOrgFlag.LabelWidth = 80;
            this.qsReOrgFlag.LanguageColumn = "VOrgFlag";
            this.qsReOrgFlag.LanguageTable = "CRMBill";
            this.qsReOrgFlag.Location = new System.Drawing.Point(3, 135);
            this.qsReOrgFlag.MainLength = 80;
            this.qsReOrgFlag.MustFill = false;
            this.qsReOrgFlag.Name = "qsReOrgFlag";
            this.qsReOrgFlag.RefreshData = true;
            this.qsReOrgFlag.Size = new System.Drawing.Size(309, 27);
            this.qsReOrgFlag.SubordinateLength = 140;
            this.qsReOrgFlag.TabIndex = 45;
            this.qsReOrgFlag.validType = ValidType.None;
            // 
            // qsReOperator
            // 
            this.qsReOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsReOperator.ChildControlName = "none";
            this.qsReOperator.ControlDataCol = "|";
            this.qsReOperator.ControlLabel = "userLabel1";
            this.qsReOperator.DisplayOnly = false;
            this.qsReOperator.EditMode = ControlEditMode.AnyEdit;
            this.qsReOperator.ErroCode = 0;
            this.qsReOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsReOperator.IsShowError = true;
            this.qsReOperator.LabelWidth = 70;
            this.qsReOperator.LanguageColumn = "VOperatorName";
            this.qsReOperator.LanguageTable = "CRMBill";
            this.qsReOperator.Location = new System.Drawing.Point(501, 102);
            this.qsReOperator.MainLength = 50;
            this.qsReOperator.MustFill = false;
            this.qsReOperator.Name = "qsReOperator";
            this.qsReOperator.RefreshData = true;
            this.qsReOperator.Size = new System.Drawing.Size(238, 27);
            this.qsReOperator.SubordinateLength = 110;
            this.qsReOperator.TabIndex = 44;
            this.qsReOperator.validType = ValidType.None;
            // 
            // cobReFinishState
            // 
            this.cobReFinishState.BindingAndSetOriginalValue = false;
            this.cobReFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobReFinishState.ChildControlName = "none";
            this.cobReFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobReFinishState.ControlDataCol = "";
            this.cobReFinishState.ControlLabel = "userLabel1";
            this.cobReFinishState.DisplayOnly = false;
            this.cobReFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobReFinishState.EditMode = ControlEditMode.AnyEdit;
            this.cobReFinishState.ErroCode = 0;
            this.cobReFinishState.LabelWidth = 70;
            this.cobReFinishState.LanguageColumn = "VFinishState";
            this.cobReFinishState.LanguageTable = "CRMBill";
            this.cobReFinishState.Location = new System.Drawing.Point(257, 102);
            this.cobReFinishState.MaxLength = 238;
            this.cobReFinishState.MustFill = false;
            this.cobReFinishState.Name = "cobReFinishState";
            this.cobReFinishState.SelectedIndex = -1;
            this.cobReFinishState.Size = new System.Drawing.Size(238, 27);
            this.cobReFinishState.TabIndex = 43;
            this.cobReFinishState.validType = ValidType.None;
            // 
            // txtReNO
            // 
            this.txtReNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReNO.ControlDataCol = "";
            this.txtReNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReNO.ControlLabel = "userLabel1";
            this.txtReNO.DisplayOnly = false;
            this.txtReNO.EditMode = ControlEditMode.AnyEdit;
            this.txtReNO.ErroCode = 0;
            this.txtReNO.ForceLengthLimit = false;
            this.txtReNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReNO.LabelWidth = 80;
            this.txtReNO.LanguageColumn = "VNO";
            this.txtReNO.LanguageTable = "CRMBill";
            this.txtReNO.Location = new System.Drawing.Point(3, 102);
            this.txtReNO.MaxLength = 32767;
            this.txtReNO.MustFill = false;
            this.txtReNO.Name = "txtReNO";
            this.txtReNO.PassWordChar = '\0';
            this.txtReNO.Size = new System.Drawing.Size(248, 27);
            this.txtReNO.TabIndex = 42;
            this.txtReNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtReNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReNO.validType = ValidType.None;
            // 
            // qsReCountry
            // 
            this.qsReCountry.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsReCountry.ChildControlName = "none";
            this.qsReCountry.ControlDataCol = "|";
            this.qsReCountry.ControlLabel = "userLabel1";
            this.qsReCountry.DisplayOnly = false;
            this.qsReCountry.EditMode = ControlEditMode.AnyEdit;
            this.qsReCountry.ErroCode = 0;
            this.qsReCountry.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsReCountry.IsShowError = true;
            this.qsReCountry.LabelWidth = 70;
            this.qsReCountry.LanguageColumn = "VCountyName";
            this.qsReCountry.LanguageTable = "CRMBill";
            this.qsReCountry.Location = new System.Drawing.Point(501, 69);
            this.qsReCountry.MainLength = 50;
            this.qsReCountry.MustFill = false;
            this.qsReCountry.Name = "qsReCountry";
            this.qsReCountry.RefreshData = true;
            this.qsReCountry.Size = new System.Drawing.Size(238, 27);
            this.qsReCountry.SubordinateLength = 110;
            this.qsReCountry.TabIndex = 41;
            this.qsReCountry.validType = ValidType.None;
            // 
            // qsReCity
            // 
            this.qsReCity.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsReCity.ChildControlName = "none";
            this.qsReCity.ControlDataCol = "|";
            this.qsReCity.ControlLabel = "userLabel1";
            this.qsReCity.DisplayOnly = false;
            this.qsReCity.EditMode = ControlEditMode.AnyEdit;
            this.qsReCity.ErroCode = 0;
            this.qsReCity.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsReCity.IsShowError = true;
            this.qsReCity.LabelWidth = 70;
            this.qsReCity.LanguageColumn = "VCityName";
            this.qsReCity.LanguageTable = "CRMBill";
            this.qsReCity.Location = new System.Drawing.Point(257, 69);
            this.qsReCity.MainLength = 50;
            this.qsReCity.MustFill = false;
            this.qsReCity.Name = "qsReCity";
            this.qsReCity.RefreshData = true;
            this.qsReCity.Size = new System.Drawing.Size(239, 27);
            this.qsReCity.SubordinateLength = 110;
            this.qsReCity.TabIndex = 40;
            this.qsReCity.validType = ValidType.None;
            // 
            // qsReProvince
            // 
            this.qsReProvince.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsReProvince.ChildControlName = "none";
            this.qsReProvince.ControlDataCol = "|";
            this.qsReProvince.ControlLabel = "userLabel1";
            this.qsReProvince.DisplayOnly = false;
            this.qsReProvince.EditMode = ControlEditMode.AnyEdit;
            this.qsReProvince.ErroCode = 0;
            this.qsReProvince.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsReProvince.IsShowError = true;
            this.qsReProvince.LabelWidth = 80;
            this.qsReProvince.LanguageColumn = "VProvinceName";
            this.qsReProvince.LanguageTable = "CRMBill";
            this.qsReProvince.Location = new System.Drawing.Point(3, 69);
            this.qsReProvince.MainLength = 50;
            this.qsReProvince.MustFill = false;
            this.qsReProvince.Name = "qsReProvince";
            this.qsReProvince.RefreshData = true;
            this.qsReProvince.Size = new System.Drawing.Size(249, 27);
            this.qsReProvince.SubordinateLength = 110;
            this.qsReProvince.TabIndex = 39;
            this.qsReProvince.validType = ValidType.None;
            // 
            // cobReActivityType
            // 
            this.cobReActivityType.BindingAndSetOriginalValue = false;
            this.cobReActivityType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobReActivityType.ChildControlName = "none";
            this.cobReActivityType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobReActivityType.ControlDataCol = "";
            this.cobReActivityType.ControlLabel = "userLabel1";
            this.cobReActivityType.DisplayOnly = false;
            this.cobReActivityType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobReActivityType.EditMode = ControlEditMode.AnyEdit;
            this.cobReActivityType.ErroCode = 0;
            this.cobReActivityType.LabelWidth = 70;
            this.cobReActivityType.LanguageColumn = "VActivityType";
            this.cobReActivityType.LanguageTable = "CRMBill";
            this.cobReActivityType.Location = new System.Drawing.Point(257, 36);
            this.cobReActivityType.MaxLength = 238;
            this.cobReActivityType.MustFill = false;
            this.cobReActivityType.Name = "cobReActivityType";
            this.cobReActivityType.SelectedIndex = -1;
            this.cobReActivityType.Size = new System.Drawing.Size(238, 27);
            this.cobReActivityType.TabIndex = 38;
            this.cobReActivityType.validType = ValidType.None;
            // 
            // qsReCustomerClass
            // 
            this.qsReCustomerClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsReCustomerClass.ChildControlName = "none";
            this.qsReCustomerClass.ControlDataCol = "|";
            this.qsReCustomerClass.ControlLabel = "userLabel1";
            this.qsReCustomerClass.DisplayOnly = false;
            this.qsReCustomerClass.EditMode = ControlEditMode.AnyEdit;
            this.qsReCustomerClass.ErroCode = 0;
            this.qsReCustomerClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsReCustomerClass.IsShowError = true;
            this.qsReCustomerClass.LabelWidth = 80;
            this.qsReCustomerClass.LanguageColumn = "VCustomerClassDesc1";
            this.qsReCustomerClass.LanguageTable = "CRMBill";
            this.qsReCustomerClass.Location = new System.Drawing.Point(3, 36);
            this.qsReCustomerClass.MainLength = 50;
            this.qsReCustomerClass.MustFill = false;
            this.qsReCustomerClass.Name = "qsReCustomerClass";
            this.qsReCustomerClass.RefreshData = true;
            this.qsReCustomerClass.Size = new System.Drawing.Size(249, 27);
            this.qsReCustomerClass.SubordinateLength = 110;
            this.qsReCustomerClass.TabIndex = 37;
            this.qsReCustomerClass.validType = ValidType.None;
            // 
            // qsReCustomerType
            // 
            this.qsReCustomerType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsReCustomerType.ChildControlName = "none";
            this.qsReCustomerType.ControlDataCol = "|";
            this.qsReCustomerType.ControlLabel = "userLabel1";
            this.qsReCustomerType.DisplayOnly = false;
            this.qsReCustomerType.EditMode = ControlEditMode.AnyEdit;
            this.qsReCustomerType.ErroCode = 0;
            this.qsReCustomerType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsReCustomerType.IsShowError = true;
            this.qsReCustomerType.LabelWidth = 70;
            this.qsReCustomerType.LanguageColumn = "VCustomerType";
            this.qsReCustomerType.LanguageTable = "CRMBill";
            this.qsReCustomerType.Location = new System.Drawing.Point(501, 3);
            this.qsReCustomerType.MainLength = 50;
            this.qsReCustomerType.MustFill = false;
            this.qsReCustomerType.Name = "qsReCustomerType";
            this.qsReCustomerType.RefreshData = true;
            this.qsReCustomerType.Size = new System.Drawing.Size(238, 27);
            this.qsReCustomerType.SubordinateLength = 110;
            this.qsReCustomerType.TabIndex = 36;
            this.qsReCustomerType.validType = ValidType.None;
            // 
            // txtReCustomerName
            // 
            this.txtReCustomerName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReCustomerName.ControlDataCol = "";
            this.txtReCustomerName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReCustomerName.ControlLabel = "userLabel1";
            this.txtReCustomerName.DisplayOnly = false;
            this.txtReCustomerName.EditMode = ControlEditMode.AnyEdit;
            this.txtReCustomerName.ErroCode = 0;
            this.txtReCustomerName.ForceLengthLimit = false;
            this.txtReCustomerName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReCustomerName.LabelWidth = 70;
            this.txtReCustomerName.LanguageColumn = "VCustomerName";
            this.txtReCustomerName.LanguageTable = "CRMBill";
            this.txtReCustomerName.Location = new System.Drawing.Point(257, 3);
            this.txtReCustomerName.MaxLength = 32767;
            this.txtReCustomerName.MustFill = false;
            this.txtReCustomerName.Name = "txtReCustomerName";
            this.txtReCustomerName.PassWordChar = '\0';
            this.txtReCustomerName.Size = new System.Drawing.Size(238, 27);
            this.txtReCustomerName.TabIndex = 35;
            this.txtReCustomerName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReCustomerName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReCustomerName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtReCustomerName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReCustomerName.validType = ValidType.None;
            // 
            // txtReBillCode
            // 
            this.txtReBillCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReBillCode.ControlDataCol = "";
            this.txtReBillCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReBillCode.ControlLabel = "工单编号";
            this.txtReBillCode.DisplayOnly = false;
            this.txtReBillCode.EditMode = ControlEditMode.AnyEdit;
            this.txtReBillCode.ErroCode = 0;
            this.txtReBillCode.ForceLengthLimit = false;
            this.txtReBillCode.LabelForeColor = System.Drawing.Color.FromArgb(255, 110, 0);
            this.txtReBillCode.LabelWidth = 80;
            this.txtReBillCode.LanguageColumn = "VBillCode";
            this.txtReBillCode.LanguageTable = "CRMBill";
            this.txtReBillCode.Location = new System.Drawing.Point(3, 3);
            this.txtReBillCode.MaxLength = 32767;
            this.txtReBillCode.MustFill = false;
            this.txtReBillCode.Name = "txtReBillCode";
            this.txtReBillCode.PassWordChar = '\0';
            this.txtReBillCode.Size = new System.Drawing.Size(248, 27);
            this.txtReBillCode.TabIndex = 34;
            this.txtReBillCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReBillCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReBillCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtReBillCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReBillCode.validType = ValidType.None;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtID.ControlLabel = "id";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = ControlEditMode.NoEdit;
            this.txtID.ErroCode = 0;
            this.txtID.ForceLengthLimit = false;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 30;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(184, 195);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(100, 27);
            this.txtID.TabIndex = 67;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.validType = ValidType.None;
            this.txtID.Visible = false;
            // 
            // rtxtOpinion
            // 
            this.rtxtOpinion.AcceptEnter = false;
            this.rtxtOpinion.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtOpinion.ControlDataCol = "VOpinion";
            this.rtxtOpinion.ControlLabel = "客服中心处理意见";
            this.rtxtOpinion.DisplayOnly = false;
            this.rtxtOpinion.EditMode = ControlEditMode.NoEdit;
            this.rtxtOpinion.ErroCode = 0;
            this.rtxtOpinion.ForceLengthLimit = false;
            this.rtxtOpinion.LabelWidth = 65;
            this.rtxtOpinion.LanguageColumn = "VOpinion";
            this.rtxtOpinion.LanguageTable = "CRMBill";
            this.rtxtOpinion.Location = new System.Drawing.Point(370, 287);
            this.rtxtOpinion.MaxLength = 2147483647;
            this.rtxtOpinion.MustFill = false;
            this.rtxtOpinion.Name = "rtxtOpinion";
            this.rtxtOpinion.SelectionStart = 0;
            this.rtxtOpinion.Size = new System.Drawing.Size(361, 110);
            this.rtxtOpinion.TabIndex = 66;
            this.rtxtOpinion.TabStop = false;
            this.rtxtOpinion.validType = ValidType.None;
            // 
            // rtxtContent
            // 
            this.rtxtContent.AcceptEnter = false;
            this.rtxtContent.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtContent.ControlDataCol = "VContent";
            this.rtxtContent.ControlLabel = "来访内容";
            this.rtxtContent.DisplayOnly = false;
            this.rtxtContent.EditMode = ControlEditMode.NoEdit;
            this.rtxtContent.ErroCode = 0;
            this.rtxtContent.ForceLengthLimit = false;
            this.rtxtContent.LabelWidth = 65;
            this.rtxtContent.LanguageColumn = "VContent";
            this.rtxtContent.LanguageTable = "CRMBill";
            this.rtxtContent.Location = new System.Drawing.Point(3, 287);
            this.rtxtContent.MaxLength = 2147483647;
            this.rtxtContent.MustFill = false;
            this.rtxtContent.Name = "rtxtContent";
            this.rtxtContent.SelectionStart = 0;
            this.rtxtContent.Size = new System.Drawing.Size(361, 110);
            this.rtxtContent.TabIndex = 65;
            this.rtxtContent.TabStop = false;
            this.rtxtContent.validType = ValidType.None;
            // 
            // qsService
            // 
            this.qsService.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsService.ChildControlName = "none";
            this.qsService.ControlDataCol = "VService|VServiceName";
            this.qsService.ControlLabel = "服务目录";
            this.qsService.DisplayOnly = false;
            this.qsService.EditMode = ControlEditMode.NoEdit;
            this.qsService.ErroCode = 0;
            this.qsService.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsService.IsShowError = true;
            this.qsService.LabelWidth = 65;
            this.qsService.LanguageColumn = "VService";
            this.qsService.LanguageTable = "CRMBill";
            this.qsService.Location = new System.Drawing.Point(461, 254);
            this.qsService.MainLength = 77;
            this.qsService.MustFill = false;
            this.qsService.Name = "qsService";
            this.qsService.RefreshData = true;
            this.qsService.Size = new System.Drawing.Size(268, 27);
            this.qsService.SubordinateLength = 120;
            this.qsService.TabIndex = 64;
            this.qsService.TabStop = false;
            this.qsService.validType = ValidType.None;
            // 
            // chkSuperaddition
            // 
            this.chkSuperaddition.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkSuperaddition.Checked = false;
            this.chkSuperaddition.ControlDataCol = "VSuperaddition";
            this.chkSuperaddition.ControlLabel = "追加来电";
            this.chkSuperaddition.DisplayOnly = false;
            this.chkSuperaddition.EditMode = ControlEditMode.NoEdit;
            this.chkSuperaddition.ErroCode = 0;
            this.chkSuperaddition.LabelLeft = true;
            this.chkSuperaddition.LabelWidth = 65;
            this.chkSuperaddition.LanguageColumn = "VSuperaddition";
            this.chkSuperaddition.LanguageTable = "CRMBill";
            this.chkSuperaddition.Location = new System.Drawing.Point(370, 254);
            this.chkSuperaddition.MustFill = false;
            this.chkSuperaddition.Name = "chkSuperaddition";
            this.chkSuperaddition.Size = new System.Drawing.Size(85, 27);
            this.chkSuperaddition.TabIndex = 63;
            this.chkSuperaddition.TabStop = false;
            this.chkSuperaddition.validType = ValidType.None;
            // 
            // cobFinishState
            // 
            this.cobFinishState.BindingAndSetOriginalValue = false;
            this.cobFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFinishState.ChildControlName = "none";
            this.cobFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobFinishState.ControlDataCol = "VFinishState|VFinishStateDesc";
            this.cobFinishState.ControlLabel = "userLabel1";
            this.cobFinishState.DisplayOnly = false;
            this.cobFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFinishState.EditMode = ControlEditMode.NoEdit;
            this.cobFinishState.ErroCode = 0;
            this.cobFinishState.LabelWidth = 65;
            this.cobFinishState.LanguageColumn = "VFinishStateDesc";
            this.cobFinishState.LanguageTable = "CRMBill";
            this.cobFinishState.Location = new System.Drawing.Point(184, 254);
            this.cobFinishState.MaxLength = 180;
            this.cobFinishState.MustFill = false;
            this.cobFinishState.Name = "cobFinishState";
            this.cobFinishState.SelectedIndex = -1;
            this.cobFinishState.Size = new System.Drawing.Size(180, 27);
            this.cobFinishState.TabIndex = 62;
            this.cobFinishState.TabStop = false;
            this.cobFinishState.validType = ValidType.None;
            // 
            // txtActivityModeDesc
            // 
            this.txtActivityModeDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtActivityModeDesc.ControlDataCol = "VActivityModeDesc";
            this.txtActivityModeDesc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtActivityModeDesc.ControlLabel = "userLabel1";
            this.txtActivityModeDesc.DisplayOnly = false;
            this.txtActivityModeDesc.EditMode = ControlEditMode.NoEdit;
            this.txtActivityModeDesc.ErroCode = 0;
            this.txtActivityModeDesc.ForceLengthLimit = false;
            this.txtActivityModeDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtActivityModeDesc.LabelWidth = 65;
            this.txtActivityModeDesc.LanguageColumn = "VActivityModeDesc";
            this.txtActivityModeDesc.LanguageTable = "CRMBill";
            this.txtActivityModeDesc.Location = new System.Drawing.Point(3, 254);
            this.txtActivityModeDesc.MaxLength = 32767;
            this.txtActivityModeDesc.MustFill = false;
            this.txtActivityModeDesc.Name = "txtActivityModeDesc";
            this.txtActivityModeDesc.PassWordChar = '\0';
            this.txtActivityModeDesc.Size = new System.Drawing.Size(175, 27);
            this.txtActivityModeDesc.TabIndex = 61;
            this.txtActivityModeDesc.TabStop = false;
            this.txtActivityModeDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtActivityModeDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtActivityModeDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtActivityModeDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtActivityModeDesc.validType = ValidType.None;
            // 
            // txtActivityTypeDesc
            // 
            this.txtActivityTypeDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtActivityTypeDesc.ControlDataCol = "VActivityTypeDesc";
            this.txtActivityTypeDesc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtActivityTypeDesc.ControlLabel = "userLabel1";
            this.txtActivityTypeDesc.DisplayOnly = false;
            this.txtActivityTypeDesc.EditMode = ControlEditMode.NoEdit;
            this.txtActivityTypeDesc.ErroCode = 0;
            this.txtActivityTypeDesc.ForceLengthLimit = false;
            this.txtActivityTypeDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtActivityTypeDesc.LabelWidth = 65;
            this.txtActivityTypeDesc.LanguageColumn = "VActivityType";
            this.txtActivityTypeDesc.LanguageTable = "CRMBill";
            this.txtActivityTypeDesc.Location = new System.Drawing.Point(556, 229);
            this.txtActivityTypeDesc.MaxLength = 32767;
            this.txtActivityTypeDesc.MustFill = false;
            this.txtActivityTypeDesc.Name = "txtActivityTypeDesc";
            this.txtActivityTypeDesc.PassWordChar = '\0';
            this.txtActivityTypeDesc.Size = new System.Drawing.Size(175, 27);
            this.txtActivityTypeDesc.TabIndex = 60;
            this.txtActivityTypeDesc.TabStop = false;
            this.txtActivityTypeDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtActivityTypeDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtActivityTypeDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtActivityTypeDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtActivityTypeDesc.validType = ValidType.None;
            // 
            // cobOperator
            // 
            this.cobOperator.BindingAndSetOriginalValue = false;
            this.cobOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobOperator.ChildControlName = "none";
            this.cobOperator.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobOperator.ControlDataCol = "NOperatorID|VOperatorName";
            this.cobOperator.ControlLabel = "userLabel1";
            this.cobOperator.DisplayOnly = false;
            this.cobOperator.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobOperator.EditMode = ControlEditMode.NoEdit;
            this.cobOperator.ErroCode = 0;
            this.cobOperator.LabelWidth = 65;
            this.cobOperator.LanguageColumn = "NOperatorID";
            this.cobOperator.LanguageTable = "CRMBill";
            this.cobOperator.Location = new System.Drawing.Point(370, 229);
            this.cobOperator.MaxLength = 180;
            this.cobOperator.MustFill = false;
            this.cobOperator.Name = "cobOperator";
            this.cobOperator.SelectedIndex = -1;
            this.cobOperator.Size = new System.Drawing.Size(180, 27);
            this.cobOperator.TabIndex = 59;
            this.cobOperator.TabStop = false;
            this.cobOperator.validType = ValidType.None;
            // 
            // dtOperateTime
            // 
            this.dtOperateTime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperateTime.ControlDataCol = "DOperateTime";
            this.dtOperateTime.ControlLabel = "userLabel1";
            this.dtOperateTime.CustomFormat = "";
            this.dtOperateTime.DisplayOnly = false;
            this.dtOperateTime.EditMode = ControlEditMode.NoEdit;
            this.dtOperateTime.ErroCode = 0;
            this.dtOperateTime.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOperateTime.LabelWidth = 65;
            this.dtOperateTime.LanguageColumn = "VOperateDate";
            this.dtOperateTime.LanguageTable = "CRMBill";
            this.dtOperateTime.Location = new System.Drawing.Point(184, 229);
            this.dtOperateTime.MaxLength = 180;
            this.dtOperateTime.MustFill = false;
            this.dtOperateTime.Name = "dtOperateTime";
            this.dtOperateTime.ShowUpDown = false;
            this.dtOperateTime.Size = new System.Drawing.Size(180, 27);
            this.dtOperateTime.TabIndex = 58;
            this.dtOperateTime.TabStop = false;
            this.dtOperateTime.validType = ValidType.DateTimeValidate;
            // 
            // txtBillCode
            // 
            this.txtBillCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillCode.ControlDataCol = "VBillCode";
            this.txtBillCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillCode.ControlLabel = "userLabel1";
            this.txtBillCode.DisplayOnly = false;
            this.txtBillCode.EditMode = ControlEditMode.NoEdit;
            this.txtBillCode.ErroCode = 0;
            this.txtBillCode.ForceLengthLimit = false;
            this.txtBillCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillCode.LabelWidth = 65;
            this.txtBillCode.LanguageColumn = "VBillCode";
            this.txtBillCode.LanguageTable = "CRMBill";
            this.txtBillCode.Location = new System.Drawing.Point(3, 229);
            this.txtBillCode.MaxLength = 32767;
            this.txtBillCode.MustFill = false;
            this.txtBillCode.Name = "txtBillCode";
            this.txtBillCode.PassWordChar = '\0';
            this.txtBillCode.Size = new System.Drawing.Size(175, 27);
            this.txtBillCode.TabIndex = 57;
            this.txtBillCode.TabStop = false;
            this.txtBillCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtBillCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBillCode.validType = ValidType.None;
            // 
            // txtHopeDegreeDesc
            // 
            this.txtHopeDegreeDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtHopeDegreeDesc.ControlDataCol = "VHopeDegreeDesc";
            this.txtHopeDegreeDesc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtHopeDegreeDesc.ControlLabel = "userLabel1";
            this.txtHopeDegreeDesc.DisplayOnly = false;
            this.txtHopeDegreeDesc.EditMode = ControlEditMode.NoEdit;
            this.txtHopeDegreeDesc.ErroCode = 0;
            this.txtHopeDegreeDesc.ForceLengthLimit = false;
            this.txtHopeDegreeDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtHopeDegreeDesc.LabelWidth = 65;
            this.txtHopeDegreeDesc.LanguageColumn = "VHopeDegree";
            this.txtHopeDegreeDesc.LanguageTable = "CRMBill";
            this.txtHopeDegreeDesc.Location = new System.Drawing.Point(3, 187);
            this.txtHopeDegreeDesc.MaxLength = 32767;
            this.txtHopeDegreeDesc.MustFill = false;
            this.txtHopeDegreeDesc.Name = "txtHopeDegreeDesc";
            this.txtHopeDegreeDesc.PassWordChar = '\0';
            this.txtHopeDegreeDesc.Size = new System.Drawing.Size(175, 27);
            this.txtHopeDegreeDesc.TabIndex = 56;
            this.txtHopeDegreeDesc.TabStop = false;
            this.txtHopeDegreeDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtHopeDegreeDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtHopeDegreeDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtHopeDegreeDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtHopeDegreeDesc.validType = ValidType.None;
            // 
            // txtWantBuyQtt
            // 
            this.txtWantBuyQtt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWantBuyQtt.ControlDataCol = "NWantBuyQtt";
            this.txtWantBuyQtt.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtWantBuyQtt.ControlLabel = "userLabel1";
            this.txtWantBuyQtt.DisplayOnly = false;
            this.txtWantBuyQtt.EditMode = ControlEditMode.NoEdit;
            this.txtWantBuyQtt.ErroCode = 0;
            this.txtWantBuyQtt.ForceLengthLimit = false;
            this.txtWantBuyQtt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtWantBuyQtt.LabelWidth = 65;
            this.txtWantBuyQtt.LanguageColumn = "NWantBuyQtt";
            this.txtWantBuyQtt.LanguageTable = "CRMBill";
            this.txtWantBuyQtt.Location = new System.Drawing.Point(556, 162);
            this.txtWantBuyQtt.MaxLength = 32767;
            this.txtWantBuyQtt.MustFill = false;
            this.txtWantBuyQtt.Name = "txtWantBuyQtt";
            this.txtWantBuyQtt.PassWordChar = '\0';
            this.txtWantBuyQtt.Size = new System.Drawing.Size(175, 27);
            this.txtWantBuyQtt.TabIndex = 55;
            this.txtWantBuyQtt.TabStop = false;
            this.txtWantBuyQtt.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWantBuyQtt.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtWantBuyQtt.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtWantBuyQtt.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtWantBuyQtt.validType = ValidType.None;
            // 
            // dtEstimateBuyTime
            // 
            this.dtEstimateBuyTime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEstimateBuyTime.ControlDataCol = "VEstimateBuyTime";
            this.dtEstimateBuyTime.ControlLabel = "userLabel1";
            this.dtEstimateBuyTime.CustomFormat = "";
            this.dtEstimateBuyTime.DisplayOnly = false;
            this.dtEstimateBuyTime.EditMode = ControlEditMode.NoEdit;
            this.dtEstimateBuyTime.ErroCode = 0;
            this.dtEstimateBuyTime.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEstimateBuyTime.LabelWidth = 65;
            this.dtEstimateBuyTime.LanguageColumn = "VEstimateBuyTime";
            this.dtEstimateBuyTime.LanguageTable = "CRMBill";
            this.dtEstimateBuyTime.Location = new System.Drawing.Point(370, 162);
            this.dtEstimateBuyTime.MaxLength = 180;
            this.dtEstimateBuyTime.MustFill = false;
            this.dtEstimateBuyTime.Name = "dtEstimateBuyTime";
            this.dtEstimateBuyTime.ShowUpDown = false;
            this.dtEstimateBuyTime.Size = new System.Drawing.Size(180, 27);
            this.dtEstimateBuyTime.TabIndex = 54;
            this.dtEstimateBuyTime.TabStop = false;
            this.dtEstimateBuyTime.validType = ValidType.DateTimeValidate;
            // 
            // txtWishSaleTypeDesc
            // 
            this.txtWishSaleTypeDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWishSaleTypeDesc.ControlDataCol = "VWishSaleTypeDesc";
            this.txtWishSaleTypeDesc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtWishSaleTypeDesc.ControlLabel = "userLabel1";
            this.txtWishSaleTypeDesc.DisplayOnly = false;
            this.txtWishSaleTypeDesc.EditMode = ControlEditMode.NoEdit;
            this.txtWishSaleTypeDesc.ErroCode = 0;
            this.txtWishSaleTypeDesc.ForceLengthLimit = false;
            this.txtWishSaleTypeDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtWishSaleTypeDesc.LabelWidth = 65;
            this.txtWishSaleTypeDesc.LanguageColumn = "VWishSaleType";
            this.txtWishSaleTypeDesc.LanguageTable = "CRMBill";
            this.txtWishSaleTypeDesc.Location = new System.Drawing.Point(184, 162);
            this.txtWishSaleTypeDesc.MaxLength = 32767;
            this.txtWishSaleTypeDesc.MustFill = false;
            this.txtWishSaleTypeDesc.Name = "txtWishSaleTypeDesc";
            this.txtWishSaleTypeDesc.PassWordChar = '\0';
            this.txtWishSaleTypeDesc.Size = new System.Drawing.Size(180, 27);
            this.txtWishSaleTypeDesc.TabIndex = 53;
            this.txtWishSaleTypeDesc.TabStop = false;
            this.txtWishSaleTypeDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWishSaleTypeDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtWishSaleTypeDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtWishSaleTypeDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtWishSaleTypeDesc.validType = ValidType.None;
            // 
            // txtWishBrandDesc
            // 
            this.txtWishBrandDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWishBrandDesc.ControlDataCol = "VWishBrandDesc";
            this.txtWishBrandDesc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtWishBrandDesc.ControlLabel = "userLabel1";
            this.txtWishBrandDesc.DisplayOnly = false;
            this.txtWishBrandDesc.EditMode = ControlEditMode.NoEdit;
            this.txtWishBrandDesc.ErroCode = 0;
            this.txtWishBrandDesc.ForceLengthLimit = false;
            this.txtWishBrandDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtWishBrandDesc.LabelWidth = 65;
            this.txtWishBrandDesc.LanguageColumn = "VWishBrand";
            this.txtWishBrandDesc.LanguageTable = "CRMBill";
            this.txtWishBrandDesc.Location = new System.Drawing.Point(3, 162);
            this.txtWishBrandDesc.MaxLength = 32767;
            this.txtWishBrandDesc.MustFill = false;
            this.txtWishBrandDesc.Name = "txtWishBrandDesc";
            this.txtWishBrandDesc.PassWordChar = '\0';
            this.txtWishBrandDesc.Size = new System.Drawing.Size(175, 27);
            this.txtWishBrandDesc.TabIndex = 52;
            this.txtWishBrandDesc.TabStop = false;
            this.txtWishBrandDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWishBrandDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtWishBrandDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtWishBrandDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtWishBrandDesc.validType = ValidType.None;
            // 
            // dtBuyDate
            // 
            this.dtBuyDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBuyDate.ControlDataCol = "DBuyDate";
            this.dtBuyDate.ControlLabel = "购车时间";
            this.dtBuyDate.CustomFormat = "";
            this.dtBuyDate.DisplayOnly = false;
            this.dtBuyDate.EditMode = ControlEditMode.NoEdit;
            this.dtBuyDate.ErroCode = 0;
            this.dtBuyDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBuyDate.LabelWidth = 65;
            this.dtBuyDate.LanguageColumn = "DBuyDate";
            this.dtBuyDate.LanguageTable = "CRMBill";
            this.dtBuyDate.Location = new System.Drawing.Point(370, 120);
            this.dtBuyDate.MaxLength = 180;
            this.dtBuyDate.MustFill = false;
            this.dtBuyDate.Name = "dtBuyDate";
            this.dtBuyDate.ShowUpDown = false;
            this.dtBuyDate.Size = new System.Drawing.Size(180, 27);
            this.dtBuyDate.TabIndex = 51;
            this.dtBuyDate.TabStop = false;
            this.dtBuyDate.validType = ValidType.DateTimeValidate;
            // 
            // txtDealerName
            // 
            this.txtDealerName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDealerName.ControlDataCol = "VDealerName";
            this.txtDealerName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDealerName.ControlLabel = "userLabel1";
            this.txtDealerName.DisplayOnly = false;
            this.txtDealerName.EditMode = ControlEditMode.NoEdit;
            this.txtDealerName.ErroCode = 0;
            this.txtDealerName.ForceLengthLimit = false;
            this.txtDealerName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDealerName.LabelWidth = 65;
            this.txtDealerName.LanguageColumn = "VDealerCode";
            this.txtDealerName.LanguageTable = "CRMBill";
            this.txtDealerName.Location = new System.Drawing.Point(184, 120);
            this.txtDealerName.MaxLength = 32767;
            this.txtDealerName.MustFill = false;
            this.txtDealerName.Name = "txtDealerName";
            this.txtDealerName.PassWordChar = '\0';
            this.txtDealerName.Size = new System.Drawing.Size(180, 27);
            this.txtDealerName.TabIndex = 50;
            this.txtDealerName.TabStop = false;
            this.txtDealerName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDealerName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDealerName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtDealerName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDealerName.validType = ValidType.None;
            // 
            // txtMileage
            // 
            this.txtMileage.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMileage.ControlDataCol = "NMileage";
            this.txtMileage.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtMileage.ControlLabel = "userLabel1";
            this.txtMileage.DisplayOnly = false;
            this.txtMileage.EditMode = ControlEditMode.NoEdit;
            this.txtMileage.ErroCode = 0;
            this.txtMileage.ForceLengthLimit = false;
            this.txtMileage.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMileage.LabelWidth = 65;
            this.txtMileage.LanguageColumn = "NMileage";
            this.txtMileage.LanguageTable = "CRMBill";
            this.txtMileage.Location = new System.Drawing.Point(3, 120);
            this.txtMileage.MaxLength = 32767;
            this.txtMileage.MustFill = false;
            this.txtMileage.Name = "txtMileage";
            this.txtMileage.PassWordChar = '\0';
            this.txtMileage.Size = new System.Drawing.Size(175, 27);
            this.txtMileage.TabIndex = 49;
            this.txtMileage.TabStop = false;
            this.txtMileage.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMileage.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtMileage.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtMileage.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtMileage.validType = ValidType.None;
            // 
            // txtVin
            // 
            this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVin.ControlDataCol = "VVin";
            this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVin.ControlLabel = "userLabel1";
            this.txtVin.DisplayOnly = false;
            this.txtVin.EditMode = ControlEditMode.NoEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.ForceLengthLimit = false;
            this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVin.LabelWidth = 65;
            this.txtVin.LanguageColumn = "VVin";
            this.txtVin.LanguageTable = "CRMBill";
            this.txtVin.Location = new System.Drawing.Point(556, 95);
            this.txtVin.MaxLength = 32767;
            this.txtVin.MustFill = false;
            this.txtVin.Name = "txtVin";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new System.Drawing.Size(175, 27);
            this.txtVin.TabIndex = 48;
            this.txtVin.TabStop = false;
            this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVin.validType = ValidType.None;
            // 
            // txtLicensetag
            // 
            this.txtLicensetag.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLicensetag.ControlDataCol = "VLicensetag";
            this.txtLicensetag.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtLicensetag.ControlLabel = "userLabel1";
            this.txtLicensetag.DisplayOnly = false;
            this.txtLicensetag.EditMode = ControlEditMode.NoEdit;
            this.txtLicensetag.ErroCode = 0;
            this.txtLicensetag.ForceLengthLimit = false;
            this.txtLicensetag.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLicensetag.LabelWidth = 65;
            this.txtLicensetag.LanguageColumn = "VLicensetag";
            this.txtLicensetag.LanguageTable = "CRMBill";
            this.txtLicensetag.Location = new System.Drawing.Point(370, 95);
            this.txtLicensetag.MaxLength = 32767;
            this.txtLicensetag.MustFill = false;
            this.txtLicensetag.Name = "txtLicensetag";
            this.txtLicensetag.PassWordChar = '\0';
            this.txtLicensetag.Size = new System.Drawing.Size(180, 27);
            this.txtLicensetag.TabIndex = 47;
            this.txtLicensetag.TabStop = false;
            this.txtLicensetag.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLicensetag.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtLicensetag.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtLicensetag.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLicensetag.validType = ValidType.None;
            // 
            // txtSaleTypeDesc
            // 
            this.txtSaleTypeDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSaleTypeDesc.ControlDataCol = "VSaleTypeDesc";
            this.txtSaleTypeDesc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSaleTypeDesc.ControlLabel = "userLabel1";
            this.txtSaleTypeDesc.DisplayOnly = false;
            this.txtSaleTypeDesc.EditMode = ControlEditMode.NoEdit;
            this.txtSaleTypeDesc.ErroCode = 0;
            this.txtSaleTypeDesc.ForceLengthLimit = false;
            this.txtSaleTypeDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSaleTypeDesc.LabelWidth = 65;
            this.txtSaleTypeDesc.LanguageColumn = "VSaleType";
            this.txtSaleTypeDesc.LanguageTable = "CRMBill";
            this.txtSaleTypeDesc.Location = new System.Drawing.Point(184, 95);
            this.txtSaleTypeDesc.MaxLength = 32767;
            this.txtSaleTypeDesc.MustFill = false;
            this.txtSaleTypeDesc.Name = "txtSaleTypeDesc";
            this.txtSaleTypeDesc.PassWordChar = '\0';
            this.txtSaleTypeDesc.Size = new System.Drawing.Size(180, 27);
            this.txtSaleTypeDesc.TabIndex = 46;
            this.txtSaleTypeDesc.TabStop = false;
            this.txtSaleTypeDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSaleTypeDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSaleTypeDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtSaleTypeDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSaleTypeDesc.validType = ValidType.None;
            // 
            // txtBrandDesc
            // 
            this.txtBrandDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBrandDesc.ControlDataCol = "VBrandDesc";
            this.txtBrandDesc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBrandDesc.ControlLabel = "userLabel1";
            this.txtBrandDesc.DisplayOnly = false;
            this.txtBrandDesc.EditMode = ControlEditMode.NoEdit;
            this.txtBrandDesc.ErroCode = 0;
            this.txtBrandDesc.ForceLengthLimit = false;
            this.txtBrandDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBrandDesc.LabelWidth = 65;
            this.txtBrandDesc.LanguageColumn = "VBrand";
            this.txtBrandDesc.LanguageTable = "CRMBill";
            this.txtBrandDesc.Location = new System.Drawing.Point(3, 95);
            this.txtBrandDesc.MaxLength = 32767;
            this.txtBrandDesc.MustFill = false;
            this.txtBrandDesc.Name = "txtBrandDesc";
            this.txtBrandDesc.PassWordChar = '\0';
            this.txtBrandDesc.Size = new System.Drawing.Size(175, 27);
            this.txtBrandDesc.TabIndex = 45;
            this.txtBrandDesc.TabStop = false;
            this.txtBrandDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBrandDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBrandDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtBrandDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBrandDesc.validType = ValidType.None;
            // 
            // txtPostNo
            // 
            this.txtPostNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPostNo.ControlDataCol = "VPostNo";
            this.txtPostNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtPostNo.ControlLabel = "userLabel1";
            this.txtPostNo.DisplayOnly = false;
            this.txtPostNo.EditMode = ControlEditMode.NoEdit;
            this.txtPostNo.ErroCode = 0;
            this.txtPostNo.ForceLengthLimit = false;
            this.txtPostNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPostNo.LabelWidth = 65;
            this.txtPostNo.LanguageColumn = "VPostNo";
            this.txtPostNo.LanguageTable = "CRMBill";
            this.txtPostNo.Location = new System.Drawing.Point(556, 53);
            this.txtPostNo.MaxLength = 32767;
            this.txtPostNo.MustFill = false;
            this.txtPostNo.Name = "txtPostNo";
            this.txtPostNo.PassWordChar = '\0';
            this.txtPostNo.Size = new System.Drawing.Size(175, 27);
            this.txtPostNo.TabIndex = 44;
            this.txtPostNo.TabStop = false;
            this.txtPostNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPostNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPostNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtPostNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPostNo.validType = ValidType.None;
            // 
            // txtCustomerAddress
            // 
            this.txtCustomerAddress.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCustomerAddress.ControlDataCol = "VCustomerAddress";
            this.txtCustomerAddress.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCustomerAddress.ControlLabel = "userLabel1";
            this.txtCustomerAddress.DisplayOnly = false;
            this.txtCustomerAddress.EditMode = ControlEditMode.NoEdit;
            this.txtCustomerAddress.ErroCode = 0;
            this.txtCustomerAddress.ForceLengthLimit = false;
            this.txtCustomerAddress.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCustomerAddress.LabelWidth = 65;
            this.txtCustomerAddress.LanguageColumn = "VCustomerAddress";
            this.txtCustomerAddress.LanguageTable = "CRMBill";
            this.txtCustomerAddress.Location = new System.Drawing.Point(184, 53);
            this.txtCustomerAddress.MaxLength = 32767;
            this.txtCustomerAddress.MustFill = false;
            this.txtCustomerAddress.Name = "txtCustomerAddress";
            this.txtCustomerAddress.PassWordChar = '\0';
            this.txtCustomerAddress.Size = new System.Drawing.Size(366, 27);
            this.txtCustomerAddress.TabIndex = 43;
            this.txtCustomerAddress.TabStop = false;
            this.txtCustomerAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCustomerAddress.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCustomerAddress.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtCustomerAddress.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCustomerAddress.validType = ValidType.None;
            // 
            // txtCountyName
            // 
            this.txtCountyName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCountyName.ControlDataCol = "VCountyName";
            this.txtCountyName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCountyName.ControlLabel = "userLabel1";
            this.txtCountyName.DisplayOnly = false;
            this.txtCountyName.EditMode = ControlEditMode.NoEdit;
            this.txtCountyName.ErroCode = 0;
            this.txtCountyName.ForceLengthLimit = false;
            this.txtCountyName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCountyName.LabelWidth = 65;
            this.txtCountyName.LanguageColumn = "VCountyName";
            this.txtCountyName.LanguageTable = "CRMBill";
            this.txtCountyName.Location = new System.Drawing.Point(3, 53);
            this.txtCountyName.MaxLength = 32767;
            this.txtCountyName.MustFill = false;
            this.txtCountyName.Name = "txtCountyName";
            this.txtCountyName.PassWordChar = '\0';
            this.txtCountyName.Size = new System.Drawing.Size(175, 27);
            this.txtCountyName.TabIndex = 42;
            this.txtCountyName.TabStop = false;
            this.txtCountyName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCountyName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCountyName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtCountyName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCountyName.validType = ValidType.None;
            // 
            // txtCityName
            // 
            this.txtCityName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCityName.ControlDataCol = "VCityName";
            this.txtCityName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCityName.ControlLabel = "userLabel1";
            this.txtCityName.DisplayOnly = false;
            this.txtCityName.EditMode = ControlEditMode.NoEdit;
            this.txtCityName.ErroCode = 0;
            this.txtCityName.ForceLengthLimit = false;
            this.txtCityName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCityName.LabelWidth = 65;
            this.txtCityName.LanguageColumn = "VCityName";
            this.txtCityName.LanguageTable = "CRMBill";
            this.txtCityName.Location = new System.Drawing.Point(556, 28);
            this.txtCityName.MaxLength = 32767;
            this.txtCityName.MustFill = false;
            this.txtCityName.Name = "txtCityName";
            this.txtCityName.PassWordChar = '\0';
            this.txtCityName.Size = new System.Drawing.Size(175, 27);
            this.txtCityName.TabIndex = 41;
            this.txtCityName.TabStop = false;
            this.txtCityName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCityName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCityName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtCityName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCityName.validType = ValidType.None;
            // 
            // txtProvinceName
            // 
            this.txtProvinceName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtProvinceName.ControlDataCol = "VProvinceName";
            this.txtProvinceName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtProvinceName.ControlLabel = "userLabel1";
            this.txtProvinceName.DisplayOnly = false;
            this.txtProvinceName.EditMode = ControlEditMode.NoEdit;
            this.txtProvinceName.ErroCode = 0;
            this.txtProvinceName.ForceLengthLimit = false;
            this.txtProvinceName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProvinceName.LabelWidth = 65;
            this.txtProvinceName.LanguageColumn = "VProvinceName";
            this.txtProvinceName.LanguageTable = "CRMBill";
            this.txtProvinceName.Location = new System.Drawing.Point(370, 28);
            this.txtProvinceName.MaxLength = 32767;
            this.txtProvinceName.MustFill = false;
            this.txtProvinceName.Name = "txtProvinceName";
            this.txtProvinceName.PassWordChar = '\0';
            this.txtProvinceName.Size = new System.Drawing.Size(180, 27);
            this.txtProvinceName.TabIndex = 40;
            this.txtProvinceName.TabStop = false;
            this.txtProvinceName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProvinceName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtProvinceName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtProvinceName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtProvinceName.validType = ValidType.None;
            // 
            // txtCustomerClassDesc1
            // 
            this.txtCustomerClassDesc1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCustomerClassDesc1.ControlDataCol = "VCustomerClassDesc1";
            this.txtCustomerClassDesc1.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCustomerClassDesc1.ControlLabel = "userLabel1";
            this.txtCustomerClassDesc1.DisplayOnly = false;
            this.txtCustomerClassDesc1.EditMode = ControlEditMode.NoEdit;
            this.txtCustomerClassDesc1.ErroCode = 0;
            this.txtCustomerClassDesc1.ForceLengthLimit = false;
            this.txtCustomerClassDesc1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCustomerClassDesc1.LabelWidth = 65;
            this.txtCustomerClassDesc1.LanguageColumn = "VCustomerClassDesc1";
            this.txtCustomerClassDesc1.LanguageTable = "CRMBill";
            this.txtCustomerClassDesc1.Location = new System.Drawing.Point(184, 28);
            this.txtCustomerClassDesc1.MaxLength = 32767;
            this.txtCustomerClassDesc1.MustFill = false;
            this.txtCustomerClassDesc1.Name = "txtCustomerClassDesc1";
            this.txtCustomerClassDesc1.PassWordChar = '\0';
            this.txtCustomerClassDesc1.Size = new System.Drawing.Size(180, 27);
            this.txtCustomerClassDesc1.TabIndex = 39;
            this.txtCustomerClassDesc1.TabStop = false;
            this.txtCustomerClassDesc1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCustomerClassDesc1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCustomerClassDesc1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtCustomerClassDesc1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCustomerClassDesc1.validType = ValidType.None;
            // 
            // txtCustomerTypeDesc2
            // 
            this.txtCustomerTypeDesc2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCustomerTypeDesc2.ControlDataCol = "VCustomerTypeDesc2";
            this.txtCustomerTypeDesc2.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCustomerTypeDesc2.ControlLabel = "客户分类2";
            this.txtCustomerTypeDesc2.DisplayOnly = false;
            this.txtCustomerTypeDesc2.EditMode = ControlEditMode.NoEdit;
            this.txtCustomerTypeDesc2.ErroCode = 0;
            this.txtCustomerTypeDesc2.ForceLengthLimit = false;
            this.txtCustomerTypeDesc2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCustomerTypeDesc2.LabelWidth = 65;
            this.txtCustomerTypeDesc2.LanguageColumn = "VCustomerTypeDesc2";
            this.txtCustomerTypeDesc2.LanguageTable = "CRMBill";
            this.txtCustomerTypeDesc2.Location = new System.Drawing.Point(3, 28);
            this.txtCustomerTypeDesc2.MaxLength = 32767;
            this.txtCustomerTypeDesc2.MustFill = false;
            this.txtCustomerTypeDesc2.Name = "txtCustomerTypeDesc2";
            this.txtCustomerTypeDesc2.PassWordChar = '\0';
            this.txtCustomerTypeDesc2.Size = new System.Drawing.Size(175, 27);
            this.txtCustomerTypeDesc2.TabIndex = 38;
            this.txtCustomerTypeDesc2.TabStop = false;
            this.txtCustomerTypeDesc2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCustomerTypeDesc2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCustomerTypeDesc2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtCustomerTypeDesc2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCustomerTypeDesc2.validType = ValidType.None;
            // 
            // txtMobile
            // 
            this.txtMobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMobile.ControlDataCol = "VMobile";
            this.txtMobile.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtMobile.ControlLabel = "userLabel1";
            this.txtMobile.DisplayOnly = false;
            this.txtMobile.EditMode = ControlEditMode.NoEdit;
            this.txtMobile.ErroCode = 0;
            this.txtMobile.ForceLengthLimit = false;
            this.txtMobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMobile.LabelWidth = 65;
            this.txtMobile.LanguageColumn = "VMobile";
            this.txtMobile.LanguageTable = "CRMBill";
            this.txtMobile.Location = new System.Drawing.Point(370, 3);
            this.txtMobile.MaxLength = 32767;
            this.txtMobile.MustFill = false;
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.PassWordChar = '\0';
            this.txtMobile.Size = new System.Drawing.Size(180, 27);
            this.txtMobile.TabIndex = 37;
            this.txtMobile.TabStop = false;
            this.txtMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtMobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtMobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtMobile.validType = ValidType.None;
            // 
            // txtCustomerTypeDesc1
            // 
            this.txtCustomerTypeDesc1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCustomerTypeDesc1.ControlDataCol = "VCustomerTypeDesc1";
            this.txtCustomerTypeDesc1.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCustomerTypeDesc1.ControlLabel = "userLabel1";
            this.txtCustomerTypeDesc1.DisplayOnly = false;
            this.txtCustomerTypeDesc1.EditMode = ControlEditMode.NoEdit;
            this.txtCustomerTypeDesc1.ErroCode = 0;
            this.txtCustomerTypeDesc1.ForceLengthLimit = false;
            this.txtCustomerTypeDesc1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCustomerTypeDesc1.LabelWidth = 65;
            this.txtCustomerTypeDesc1.LanguageColumn = "VCustomerTypeDesc1";
            this.txtCustomerTypeDesc1.LanguageTable = "CRMBill";
            this.txtCustomerTypeDesc1.Location = new System.Drawing.Point(556, 3);
            this.txtCustomerTypeDesc1.MaxLength = 32767;
            this.txtCustomerTypeDesc1.MustFill = false;
            this.txtCustomerTypeDesc1.Name = "txtCustomerTypeDesc1";
            this.txtCustomerTypeDesc1.PassWordChar = '\0';
            this.txtCustomerTypeDesc1.Size = new System.Drawing.Size(175, 27);
            this.txtCustomerTypeDesc1.TabIndex = 36;
            this.txtCustomerTypeDesc1.TabStop = false;
            this.txtCustomerTypeDesc1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCustomerTypeDesc1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCustomerTypeDesc1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtCustomerTypeDesc1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCustomerTypeDesc1.validType = ValidType.None;
            // 
            // txtTel
            // 
            this.txtTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTel.ControlDataCol = "VTel";
            this.txtTel.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtTel.ControlLabel = "userLabel1";
            this.txtTel.DisplayOnly = false;
            this.txtTel.EditMode = ControlEditMode.NoEdit;
            this.txtTel.ErroCode = 0;
            this.txtTel.ForceLengthLimit = false;
            this.txtTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTel.LabelWidth = 65;
            this.txtTel.LanguageColumn = "VTel";
            this.txtTel.LanguageTable = "CRMBill";
            this.txtTel.Location = new System.Drawing.Point(184, 3);
            this.txtTel.MaxLength = 32767;
            this.txtTel.MustFill = false;
            this.txtTel.Name = "txtTel";
            this.txtTel.PassWordChar = '\0';
            this.txtTel.Size = new System.Drawing.Size(180, 27);
            this.txtTel.TabIndex = 35;
            this.txtTel.TabStop = false;
            this.txtTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTel.validType = ValidType.None;
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCustomerName.ControlDataCol = "VCustomerName";
            this.txtCustomerName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCustomerName.ControlLabel = "客户名称";
            this.txtCustomerName.DisplayOnly = false;
            this.txtCustomerName.EditMode = ControlEditMode.NoEdit;
            this.txtCustomerName.ErroCode = 0;
            this.txtCustomerName.ForceLengthLimit = false;
            this.txtCustomerName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCustomerName.LabelWidth = 65;
            this.txtCustomerName.LanguageColumn = "VCustomerName";
            this.txtCustomerName.LanguageTable = "CRMBill";
            this.txtCustomerName.Location = new System.Drawing.Point(3, 3);
            this.txtCustomerName.MaxLength = 32767;
            this.txtCustomerName.MustFill = false;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.PassWordChar = '\0';
            this.txtCustomerName.Size = new System.Drawing.Size(175, 27);
            this.txtCustomerName.TabIndex = 34;
            this.txtCustomerName.TabStop = false;
            this.txtCustomerName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCustomerName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCustomerName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtCustomerName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCustomerName.validType = ValidType.None;
            // 
            // txtNO
            // 
            this.txtNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNO.ControlDataCol = "VNO";
            this.txtNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtNO.ControlLabel = "vno";
            this.txtNO.DisplayOnly = false;
            this.txtNO.EditMode = ControlEditMode.NoEdit;
            this.txtNO.ErroCode = 0;
            this.txtNO.ForceLengthLimit = false;
            this.txtNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNO.LabelWidth = 30;
            this.txtNO.LanguageColumn = "";
            this.txtNO.LanguageTable = "";
            this.txtNO.Location = new System.Drawing.Point(290, 195);
            this.txtNO.MaxLength = 32767;
            this.txtNO.MustFill = false;
            this.txtNO.Name = "txtNO";
            this.txtNO.PassWordChar = '\0';
            this.txtNO.Size = new System.Drawing.Size(100, 27);
            this.txtNO.TabIndex = 68;
            this.txtNO.TabStop = false;
            this.txtNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNO.validType = ValidType.None;
            this.txtNO.Visible = false;
            // 
            // workFlowToolBar1
            // 
            this.workFlowToolBar1.Location = new System.Drawing.Point(0, 51);
            this.workFlowToolBar1.Name = "workFlowToolBar1";
            this.workFlowToolBar1.Size = new System.Drawing.Size(790, 25);
            this.workFlowToolBar1.TabIndex = 2;
            this.workFlowToolBar1.Text = "workFlowToolBar1";
            // 
            // telToolBar1
            // 
            this.telToolBar1.Answer = false;
            this.telToolBar1.AutoAnswer = false;
            this.telToolBar1.AutoEnterWork = true;
            this.telToolBar1.AutoReconnect = true;
            this.telToolBar1.AutoRecord = false;
            this.telToolBar1.AutoRelease = true;
            this.telToolBar1.AutoReleasePhoneCall = false;
            this.telToolBar1.BackCcsIP = "";
            this.telToolBar1.BackFast = true;
            this.telToolBar1.BellTime = 0;
            this.telToolBar1.BulleetinGroup = "";
            this.telToolBar1.BulleetinType = 0;
            this.telToolBar1.Busy = false;
            this.telToolBar1.Caller = "";
            this.telToolBar1.CallInner = false;
            this.telToolBar1.CallOut = false;
            this.telToolBar1.CardType = "CQ04";
            this.telToolBar1.CcsID = 22;
            this.telToolBar1.ConfJoin = false;
            this.telToolBar1.Continue = true;
            this.telToolBar1.CurCaller = "";
            this.telToolBar1.DisPlayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.telToolBar1.EndMute = false;
            this.telToolBar1.EndRest = false;
            this.telToolBar1.EnterIdle = false;
            this.telToolBar1.EnterWork = false;
            this.telToolBar1.ForeFast = true;
            this.telToolBar1.Free = false;
            this.telToolBar1.GetHold = false;
            this.telToolBar1.HaveBell = false;
            this.telToolBar1.HelpMethod = 0;
            this.telToolBar1.HelpWorkNo = 0;
            this.telToolBar1.Hold = false;
            this.telToolBar1.InnerCallWorkNo = 0;
            this.telToolBar1.InternalHelp = false;
            this.telToolBar1.Location = new System.Drawing.Point(0, 26);
            this.telToolBar1.MainCcsIP = "";
            this.telToolBar1.Message = false;
            this.telToolBar1.Mute = false;
            this.telToolBar1.MyID = 40;
            this.telToolBar1.Name = "telToolBar1";
            this.telToolBar1.NotifyBulletin = false;
            this.telToolBar1.Password = "";
            this.telToolBar1.Pause = true;
            this.telToolBar1.Play = true;
            this.telToolBar1.QualityCheck = false;
            this.telToolBar1.ReceiverNo = 0;
            this.telToolBar1.ReceptionTimeOut = 20;
            this.telToolBar1.RecordFileDir = "";
            this.telToolBar1.RecordFileName1 = "";
            this.telToolBar1.Release = false;
            this.telToolBar1.Rest = false;
            this.telToolBar1.RestMinutes = 1;
            this.telToolBar1.Rewind = true;
            this.telToolBar1.SendContent = "";
            this.telToolBar1.ShowScreenB = false;
            this.telToolBar1.SignIn = false;
            this.telToolBar1.SignOut = false;
            this.telToolBar1.SignTelNo = "";
            this.telToolBar1.SinInType = "1";
            this.telToolBar1.Size = new System.Drawing.Size(790, 25);
            this.telToolBar1.Stop = true;
            this.telToolBar1.TabIndex = 1;
            this.telToolBar1.TelNo = false;
            this.telToolBar1.Text = "telToolBar1";
            this.telToolBar1.TimeOut = 50000;
            this.telToolBar1.TransFlag = 0;
            this.telToolBar1.TransInner = false;
            this.telToolBar1.TransNum = "";
            this.telToolBar1.TransOut = false;
            // 
            // chkReOperate
            // 
            this.chkReOperate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkReOperate.Checked = true;
            this.chkReOperate.ControlDataCol = "";
            this.chkReOperate.ControlLabel = "userLabel1";
            this.chkReOperate.DisplayOnly = false;
            this.chkReOperate.EditMode = ControlEditMode.AnyEdit;
            this.chkReOperate.ErroCode = 0;
            this.chkReOperate.LabelLeft = true;
            this.chkReOperate.LabelWidth = 0;
            this.chkReOperate.LanguageColumn = "";
            this.chkReOperate.LanguageTable = "";
            this.chkReOperate.Location = new System.Drawing.Point(7, 168);
            this.chkReOperate.MustFill = false;
            this.chkReOperate.Name = "chkReOperate";
            this.chkReOperate.Size = new System.Drawing.Size(20, 27);
            this.chkReOperate.TabIndex = 47;
            this.chkReOperate.validType = ValidType.None;
            // 
            // chkReRefer
            // 
            this.chkReRefer.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkReRefer.Checked = false;
            this.chkReRefer.ControlDataCol = "";
            this.chkReRefer.ControlLabel = "userLabel1";
            this.chkReRefer.DisplayOnly = false;
            this.chkReRefer.EditMode = ControlEditMode.AnyEdit;
            this.chkReRefer.ErroCode = 0;
            this.chkReRefer.LabelLeft = true;
            this.chkReRefer.LabelWidth = 0;
            this.chkReRefer.LanguageColumn = "";
            this.chkReRefer.LanguageTable = "";
            this.chkReRefer.Location = new System.Drawing.Point(333, 168);
            this.chkReRefer.MustFill = false;
            this.chkReRefer.Name = "chkReRefer";
            this.chkReRefer.Size = new System.Drawing.Size(20, 27);
            this.chkReRefer.TabIndex = 50;
            this.chkReRefer.validType = ValidType.None;
            // 
            // UI_CRM_CCI_008
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_CRM_CCI_008";
            this.Text = "UI_CRM_CCI_008";
            this.tapMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tapBrowse.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.spcBrowse3.Panel2.ResumeLayout(false);
            this.spcBrowse3.ResumeLayout(false);
            this.spcBrowse4.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcChildMaintain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #region Form事件

        /// <summary>
        /// InitializeComponent must come first, because MyInit uses the controls it creates.
        /// </summary>
        public UI_CRM_CCI_008()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            loginKey = GetLoginKey<Proxy.CallInOperationSVCProxy.LoginKey>();
            // These key names go to the base form: ID for master and child rows, and NActivityID
            // as the child column that refers back to the master.
            MasterKey = "ID";
            SlaveryKey = "ID";
            SlaveryForeignKey = "NActivityID";

            // 工作流初始化
            this.workFlowToolBar1.WKInit("UI_CRM_CCI_008", RunTimeInformation.Userid, "CRMB001D", "HRGD", null);

            // 检索区初始化
            RetrieveContainer.FirstFocusControl = txtReBillCode;
            // Sets the focus range of the retrieve area, from the bill-code box to the retrieve
            // button.
            RetrieveContainer.LastFocusControl = this.btnBaseRetrieve;

            // Company id and language code. Several lookups share this array, including the
            // operator, org-flag and service sources.
            string[] para11 = { loginKey.CompanyId.ToString(), loginKey.LanguageCode };
            //客户分类1
            qsReCustomerType.BindingSource("vitemname", "vitemcode", "vparentcode", 22860, para11);
            // Parent nodes of this tree source cannot be picked; the same applies to
            // qsReCustomerClass below.
            qsReCustomerType.CanSelectParentNode = false;

            //客户分类2
            qsReCustomerClass.BindingSource("vitemname", "vitemcode", "vparentcode", 22871, para11);
            qsReCustomerClass.CanSelectParentNode = false;

            //活动类型 
            cobReActivityType.BindingSource<DataDictionaryItemDC>(GlobalClass.GetDictionnaryBycode("ACTIVITYTYPE"), "vitemname", "vitemcode", true);

            //省份
            string[] para12 = { loginKey.LanguageCode };
            // Only the province list is bound here. City and county are rebound on double-click
            // from their parent's current value.
            qsReProvince.BindingSource(22870, para12, "nprovince", "vprovincename", "vprovince");

            //活动状态
            cobReFinishState.BindingSource<DataDictionaryItemDC>(GlobalClass.GetDictionnaryBycode("CRMBILLSTATUE"), "vitemname", "vitemcode", true);
            //是否人员权限
            string[] para13 = { loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString() };
            // The first cell of the first row decides how the operator filter is set up.
            System.Data.DataSet ds = QUADEDOR.Common.CommonControlSource.GetDataSourceByTipId(22890, para13);
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                // A result table with no rows is treated like a missing table, so neither branch runs.
                string result = ds.Tables[0].Rows[0][0].ToString();
                if (result == "0")
                {
                    // On "0", the filter is fixed to the current user and disabled, so DoRetrieve
                    // always sends that user's value.
                    qsReOperator.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
                    this.qsReOperator.Enabled = false;
                }
                else
                {
                    //资讯员
                    qsReOperator.BindingSource(22874, para11, "noperatorid", "voperatorname", "voperatorcode");
                }
            }
            //查询范围
            qsReOrgFlag.BindingSource(22875, para11, "vrelatingorgflag", "vorgtypedesc", "vorgtype");
            //活动日期
            int year = DateTime.Today.Year;
            int month = DateTime.Today.Month;
            // The activity range covers the whole current month. In a 30-day month, DaysInMonth
            // returns 30, so the end is day 30 at 23:59:59.
            this.dtReOperateBegin.ControlValue = new DateTime(year, month, 1, 0, 0, 0);
            this.dtReOperateEnd.ControlValue = new DateTime(year, month, DateTime.DaysInMonth(year, month), 23, 59, 59);
            //转交日期
            this.dtReReferBegin.ControlValue = new DateTime(year, month, 1, 0, 0, 0);
            // The refer range gets the same month bounds, although chkReRefer starts unchecked.
            this.dtReReferEnd.ControlValue = new DateTime(year, month, DateTime.DaysInMonth(year, month), 23, 59, 59);
            //业务受理人
            this.cobOperator.BindingSource(22874, para11, "voperatorname", "noperatorid");
            //处理状态
            this.cobFinishState.BindingSource<DataDictionaryItemDC>(GlobalClass.GetDictionnaryBycode("CRMBILLSTATUE"), "vitemname", "vitemcode");

            //服务目录
            string[] para21 = { loginKey.CompanyId.ToString(), "CRMMULTISVCDICT" };
            // qsService gets a source only when the first cell here is "0"; otherwise it stays
            // unbound.
            System.Data.DataSet ds2 = QUADEDOR.Common.CommonControlSource.GetDataSourceByTipId(22879, para21);
            if (ds2.Tables.Count > 0)
            {
                string result = ds2.Tables[0].Rows[0][0].ToString();
                if (result == "0")
                {
                    this.qsService.BindingSource("vdirname", "id", "nparent", 22878, para11);
                }
            }

            //判断是否有呼叫权限
            bool isCanDealCall = RunTimeInformation.CanDealTel;
            // Users without call permission never see the telephone toolbar.
            if (!isCanDealCall)
            {
                telToolBar1.Visible = false;
            }

            //绑定事件
            this.Load += new EventHandler(UI_CRM_CCI_008_Load);
            // The retrieve button and the Refresh toolbar button both lead to DoRetrieve.
            btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            // 检索投入BeforeDoubleClick事件
            qsReCity.UserBeforeDoubleClick += new TipControlEventHanlder1(qsReCity_UserBeforeDoubleClick);
            qsReCountry.UserBeforeDoubleClick += new TipControlEventHanlder1(qsReCountry_UserBeforeDoubleClick);
            // Changing the org flag clears qsReReferOrg, so an org picked under one flag is not
            // sent with another.
            qsReOrgFlag.TextChanged += new TipCOntrolSelectChanged(qsReOrgFlag_TextChanged);
            qsReReferOrg.UserBeforeDoubleClick += new TipControlEventHanlder1(qsReReferOrg_UserBeforeDoubleClick);
            chkReOperate.CheckedChanged += new CheckBoxControlCheckedChanged(chkReOperate_CheckedChanged);
            chkReRefer.CheckedChanged += new CheckBoxControlCheckedChanged(chkReRefer_CheckedChanged);
            // Entering a recording row passes its file name to the telephone toolbar.
            dgvChildBrowse1.RowEnter += new DataGridViewCellEventHandler(dgvChildBrowse1_RowEnter);

            // The before handler can veto a step, and the after handler refreshes the data after
            // the step.
            this.workFlowToolBar1.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowToolBar1_BeforeToolBarButtonClick);
            this.workFlowToolBar1.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowToolBar1_AfterToolBarButtonClick);
        }

        /// <summary>
        /// 工具条按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Refresh and ExportToExcel, plus one self-defined BlackList button.
            CommonButtons = new ToolButton[] { ToolButton.Refresh,
                                               ToolButton.ExportToExcel };
            // 添加自定义按钮，黑名单
            SelfDefineButtons = new string[][] { 
                                                new string[] { "BlackList" }
                                                };

        }

        /// <summary>
        /// Always returns true. Unmatched indexes fall through to default.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool ret = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DoRetrieve();
                    break;
                case ToolButton.ExportToExcel:
                    dgvMaster.ExportToExcel();
                    break;
                default:
                    // This form routes index 91 to DoBlackList; any other unmatched index does
                    // nothing.
                    if (itemIndex == 91)
                    {
                        // 黑名单
                        DoBlackList();
                    }
                    break;
            }
            return ret;
        }

        #endregion 工具条按钮与Form事件

        #region 按钮事件实现
        /// <summary>
        /// 检索按钮的处理
        /// </summary>
        private void DoRetrieve()
        {
            // Customer type, class, province, city and county are sent as display text. The
            // operator and refer org are sent as decimals, and the org flag as its code value.
            string vBillCode = txtReBillCode.ControlValueString;
            string vCustomerName = txtReCustomerName.ControlValueString;
            string vCustomerType = qsReCustomerType.DisplayValue;
            string vCustomerClassDesc = qsReCustomerClass.DisplayValue;
            string vActivityType = cobReActivityType.ControlValueString;
            string vProvinceName = qsReProvince.DisplayValue;
            string vCityName = qsReCity.DisplayValue;
            string vCountyName = qsReCountry.DisplayValue;
            string vNO = txtReNO.ControlValueString;
            string vFinishState = cobReFinishState.ControlValueString;
            decimal nOperatorID = qsReOperator.ControlValueDecimal;
            string vOrgFlag = qsReOrgFlag.CodeValue;
            decimal nOrg = qsReReferOrg.ControlValueDecimal;
            // Both date ranges are sent whether or not their check boxes are ticked; each flag
            // string goes along with its range.
            string bOperateFlag = chkReOperate.ControlValueString;
            DateTime dOperateTimeBegin = dtReOperateBegin.ControlValueDateTime;
            DateTime dOperateTimeEnd = dtReOperateEnd.ControlValueDateTime;
            string bReferFlag = chkReRefer.ControlValueString;
            DateTime dReferDateBegin = dtReReferBegin.ControlValueDateTime;
            DateTime dReferDateEnd = dtReReferEnd.ControlValueDateTime;

            // The using block disposes the proxy, and the finally block closes the waiting dialog
            // even when the call throws.
            using (CallInOperationSVCClient proxy = ProxyInstance.GetCallInOperationSVCClient())
            {
                try
                {
                    WaitingHelper.Show(10205);

                    BindingList<Bill> _DataSource;
                    _DataSource = proxy.GetBillList(vBillCode, vCustomerName, vCustomerType, vCustomerClassDesc,
                                                    vActivityType, vProvinceName, vCityName, vCountyName, vNO,
                                                    vFinishState, nOperatorID, vOrgFlag, nOrg, bOperateFlag,
                                                    dOperateTimeBegin, dOperateTimeEnd, bReferFlag,
                                                    dReferDateBegin, dReferDateEnd,
                                                    loginKey);

                    // 向Master数据域组件绑定数据
                    SetDataSourceToMaster<Bill>("DO_CRMBill", _DataSource);
                }
                catch (Exception e)
                {
                    // On failure the error is shown and the master grid keeps its previous data.
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }
        }

        /// <summary>
        /// Called with the key of the selected master row as a string, which is converted to
        /// decimal for both service calls.
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            // Cleared first, so the toolbar does not keep a recording from the previously selected
            // bill.
            this.telToolBar1.RecordFileName1 = "";
            BindingList<BillDeliver> items = new BindingList<BillDeliver>();

            using (CallInOperationSVCClient proxy = ProxyInstance.GetCallInOperationSVCClient())
            {
                try
                {
                    //选择对应的Master数据，向Slavery数据域组件绑定数据
                    items = proxy.GetBillDeliverList(Convert.ToDecimal(masterKeyValue), loginKey);
                    SetDataSourceToChildBrowse<BillDeliver>("DO_BillDeliver", items);

                    //执行查询获取Slavery1数据
                    this.blRecordFile = proxy.GetRecordFile(Convert.ToDecimal(masterKeyValue), loginKey);

                    // The same list is stored in blRecordFile and shown in the recording browse
                    // grid.
                    this.dgvChildBrowse1.SetDataSource<RecordFile>("DO_RecordFile", this.blRecordFile);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }
            }

            // If GetBillDeliverList throws, the empty list created above is returned.
            return items;
        }

        /// <summary>
        /// 黑名单按钮的处理
        /// </summary>
        private bool DoBlackList()
        {
            // An ID of 0 or less means no bill is loaded; in that case no form opens.
            decimal _ID = txtID.ControlValueDecimal;

            string _ActivityNO = this.txtNO.ControlValueString;

            if (_ID > 0)
            {
                UI_CRM_COM_010 _CRM_COM_010 = new UI_CRM_COM_010(_ID, _ActivityNO);
                // Opens the blacklist form with the bill's ID and activity number. The method
                // returns true whether or not a form was opened.
                PopUpForm(_CRM_COM_010);
            }

            return true;
        }
        #endregion

        #region Form事件
        /// <summary>
        /// Binds empty lists so all three grids are attached to their data objects before the first
        /// retrieve.
        /// </summary>
        private void UI_CRM_CCI_008_Load(object sender, EventArgs e)
        {
            this.dgvMaster.SetDataSource<Bill>("DO_CRMBill", new BindingList<Bill>());
            this.dgvChildBrowse.SetDataSource<BillDeliver>("DO_BillDeliver", new BindingList<BillDeliver>());
            this.dgvChildBrowse1.SetDataSource<RecordFile>("DO_RecordFile", new BindingList<RecordFile>());
        }
        #endregion

        #region 控件事件
        /// <summary>
        /// 检索标签的检索按钮
        /// </summary>
        /// <returns></returns>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoRetrieve();
            return true;
        }

        private bool qsReCity_UserBeforeDoubleClick()
        {
            // Uses the province's decimal value as the parent. With no province chosen, that
            // decimal is what gets sent.
            string[] para = new string[] { loginKey.LanguageCode, qsReProvince.ControlValueDecimal.ToString() };
            qsReCity.BindingSource(22872, para, "ncity", "vcityname", "vcity");
            return true;
        }

        private bool qsReCountry_UserBeforeDoubleClick()
        {
            // County is bound from the city value in the same way.
            string[] para = new string[] { loginKey.LanguageCode, qsReCity.ControlValueDecimal.ToString() };
            qsReCountry.BindingSource(22873, para, "id", "vcountyname", "vcountycode");
            return true;
        }

        private void qsReOrgFlag_TextChanged()
        {
            qsReReferOrg.Clear();
        }

        private bool qsReReferOrg_UserBeforeDoubleClick()
        {
            // The tree settings are reset on every open, because only flag "1" binds a tree source
            // and sets CodeName.
            qsReReferOrg.ParentCol = "";
            qsReReferOrg.CodeRule = "";
            qsReReferOrg.CodeName = "";
            qsReReferOrg.DisplayName = "";
            if (string.IsNullOrEmpty(qsReOrgFlag.ControlValueString))
            {
                // With no org flag chosen, false is returned to the control and nothing is bound.
                return false;
            }
            else
            {
                string[] para;
                if (qsReOrgFlag.ControlValueString == "1")
                {
                    para = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, qsReOrgFlag.CodeValue };
                    qsReReferOrg.BindingSource("vinstname", "id", "nparentinstid", 22876, para, "vinstcode");
                    qsReReferOrg.CodeName = "vinstcode";
                }
                else if (qsReOrgFlag.ControlValueString == "2")
                {
                    para = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                    qsReReferOrg.BindingSource(22877, para, "id", "vdealername", "vdealer");
                }
                else if (qsReOrgFlag.ControlValueString == "3")
                {
                    para = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                    qsReReferOrg.BindingSource(23080, para, "id", "vdeptname", "vdeptcode");
                }
                else
                {
                    // A flag value other than "1", "2" or "3" also returns false without binding.
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Checking resets the range to CrmDefaultStartDate and CrmDefaultEndDate, not to the month
        /// range set in MyInit. Unchecking only disables the pickers and keeps their values.
        /// </summary>
        private void chkReOperate_CheckedChanged(string controlName)
        {
            if (chkReOperate.Checked)
            {
                dtReOperateBegin.Enabled = true;
                dtReOperateEnd.Enabled = true;
                dtReOperateBegin.ControlValue = RunTimeInformation.CrmDefaultStartDate;
                dtReOperateEnd.ControlValue = RunTimeInformation.CrmDefaultEndDate;
            }
            else
            {
                dtReOperateBegin.Enabled = false;
                dtReOperateEnd.Enabled = false;
            }
        }

        private void chkReRefer_CheckedChanged(string controlName)
        {
            if (chkReRefer.Checked)
            {
                dtReReferBegin.Enabled = true;
                dtReReferEnd.Enabled = true;
                dtReReferBegin.ControlValue = RunTimeInformation.CrmDefaultStartDate;
                dtReReferEnd.ControlValue = RunTimeInformation.CrmDefaultEndDate;
            }
            else
            {
                dtReReferBegin.Enabled = false;
                dtReReferEnd.Enabled = false;
            }
        }

        /// <summary>
        /// The maintain grid reuses the recording list from the last RetrieveDetail call instead of
        /// querying again.
        /// </summary>
        protected override void AfterSetValueToDgvMaintain()
        {
            dgvChildMaintain1.SetDataSource<RecordFile>("DO_RecordFile", this.blRecordFile);
        }

        //选择子数据行保存录音文件到工具栏
        private void dgvChildBrowse1_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report -1 for the row or column and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            else
            {
                string recordFileName = dgvChildBrowse1.Rows[e.RowIndex].Cells["VRecordFileName"].Value.ToString();
                this.telToolBar1.RecordFileName1 = recordFileName;
            }
        }

        #region 工作流相关

        private void workFlowToolBar1_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // The step is taken from the clicked item's Name. Step "03002" runs a chain of checks,
            // and any failing check sets NeedContinue to false and returns.
            Bill bill = GetSingleDC<Bill>();

            string stepFlag = e.ClickedItem.Name;
            string serviceType = qsService.CodeValue;

            switch (stepFlag)
            {
                //呼叫调度
                case "03002":
                    if (string.IsNullOrEmpty(serviceType))
                    {

                        // Without a service code, step "03002" is cancelled without a message.
                        workFlowToolBar1.NeedContinue = false;
                        return;
                    }
                    else
                    {
                        SystemCRMSVCClient systemProxy = ProxyInstance.GetSystemCRMSVCClient();
                        try
                        {
                            Proxy.SystemCRMSVCProxy.LoginKey loginKeytemp = GetLoginKey<Proxy.SystemCRMSVCProxy.LoginKey>();
                            BindingList<DirectoryAttributeConfigR> dictConfigList
                                            = systemProxy.GetServiceDictConfigR(serviceType, loginKeytemp);
                            foreach (DirectoryAttributeConfigR dict in dictConfigList)
                            {
                                // Each configuration entry with AdtDeliveBill "10" requires the
                                // operator to hold the "03002" authority on CRMBILL; one failed
                                // check cancels the step with warning 50018.
                                if (dict.AdtDeliveBill == "10")
                                {
                                    bool _isOutsideDebuginAuthority = GlobalClass.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "CRMBILL", "03002");
                                    if (_isOutsideDebuginAuthority == false)
                                    {
                                        MessageBoxHelper.MessageBoxWarning(50018);
                                        workFlowToolBar1.NeedContinue = false;
                                        return;
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // A failure while reading the configuration is shown, but the handler
                            // still goes on to the state checks below.
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally
                        {
                            if (systemProxy != null)
                                ((IDisposable)systemProxy).Dispose();

                        }

                        // Bills in any of these four states cannot run this step; they get warning
                        // 50242.
                        if (bill.VFinishState == "40" ||
                            bill.VFinishState == "90" ||
                            bill.VFinishState == "20" ||
                            bill.VFinishState == "98")
                        {
                            MessageBoxHelper.MessageBoxWarning(50242);
                            workFlowToolBar1.NeedContinue = false;
                            return;
                        }

                        UC_CRM_CCI_002 _SelectForm = new UC_CRM_CCI_002(bill.ID);

                        PopUpForm(_SelectForm);
                        // If the selection form does not set BFlag, the step is cancelled.
                        if (_SelectForm.BFlag == false)
                        {
                            workFlowToolBar1.NeedContinue = false;
                            return;
                        }
                        workFlowToolBar1.DocId = bill.ID;
                        workFlowToolBar1.Dtstamp = bill.DTstamp;

                        // For states "30" and "50", the toolbar is told not to continue, and only
                        // the delivery lists for DocId are reloaded here.
                        if (bill.VFinishState == "30" || bill.VFinishState == "50")
                        {
                            workFlowToolBar1.NeedContinue = false;
                            CallInOperationSVCClient proxy = ProxyInstance.GetCallInOperationSVCClient();
                            try
                            {
                                BindingList<Proxy.CallInOperationSVCProxy.BillDeliver> items = proxy.GetBillDeliverList(workFlowToolBar1.DocId, loginKey);
                                SetDataSourceToChildBrowse<Proxy.CallInOperationSVCProxy.BillDeliver>("DO_BillDeliver", items);
                                this.dgvChildMaintain.SetDataSource<Proxy.CallInOperationSVCProxy.BillDeliver>("DO_BillDeliver", items);
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxError(this, ex);
                            }
                            finally
                            {
                                if (proxy != null)
                                    ((IDisposable)proxy).Dispose();
                            }
                        }

                        // For any other state, NeedContinue is left as it was, and DocId and
                        // Dtstamp are already set.
                        return;
                    }
                // Save needs both DocId and Dtstamp. Step "09997" sets only DocId. Any other step
                // name leaves both at their last values.
                case "00001":   // 工单保存
                    workFlowToolBar1.DocId = bill.ID;
                    workFlowToolBar1.Dtstamp = bill.DTstamp;
                    break;
                case "09997":
                    workFlowToolBar1.DocId = bill.ID;
                    break;
            }
        }

        private void workFlowToolBar1_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Everything here depends on DocId from the before handler. The bill is fetched again
            // and pushed into the grid and the maintain controls.
            CallInOperationSVCClient proxy = ProxyInstance.GetCallInOperationSVCClient();
            try
            {
                Bill bill = proxy.GetBill(workFlowToolBar1.DocId, loginKey);
                SetValueToGrid<Bill>(bill);
                SetValueToUserControl<Bill>(bill);
                // Resets the maintain group box after the new values are loaded.
                this.gpbMaintain.Reset();

                // The delivery list is bound to both the browse grid and the maintain grid, so
                // both show the state after the step.
                BindingList<Proxy.CallInOperationSVCProxy.BillDeliver> items = proxy.GetBillDeliverList(workFlowToolBar1.DocId, loginKey);
                SetDataSourceToChildBrowse<Proxy.CallInOperationSVCProxy.BillDeliver>("DO_BillDeliver", items);
                this.dgvChildMaintain.SetDataSource<Proxy.CallInOperationSVCProxy.BillDeliver>("DO_BillDeliver", items);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                if (proxy != null)
                    ((IDisposable)proxy).Dispose();
            }
        }

        #endregion
        #endregion
    }


}
