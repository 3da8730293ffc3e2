/*
 * Builds the requisition form's query and edit controls, binds each field to a data column, places
 * them in the search and edit group boxes, and wires their event handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common.I;
using QUADEDOR.SYS03;
using SOLRIFEN.UI.Common;
using System.Data.OleDb;
using Excel = Microsoft.Office.Interop.Excel;
namespace QUADEDOR.Sal
{
    /// <summary>
    /// 需求发布单
    /// </summary>
    public partial class UI_SAL_REQ_0004 : MTMF
    {

        #region 自动生成Designer代码
        /// <summary>
        /// Inherited panels, splitters and grids stay suspended until every control is added and
        /// sized, so each lays out once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            cbc_state = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            tbc_reqNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            tbc_Remark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            tbc_OperatorID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            cbc_TransitType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            cbc_PickUpType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            cbc_CombinType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            tbc_Receiver = new SOLRIFEN.UI.UserControls.TextBoxControl();
            qs_WH = new SOLRIFEN.UI.UserControls.QuickSelect();
            tbc_ReceiveAddR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            cbc_SaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            qs_Dealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            cbc_BillState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            cbc_MoveType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            tbc_ReqNo1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            tbc_LinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            tbc_Tel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            tbc_Cert = new SOLRIFEN.UI.UserControls.TextBoxControl();
            tbc_CertNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            dt_OperatorDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            tbc_ID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            tbc_CompanyID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            tbc_SaleOfficeID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            tbc_NrelatingID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            tbc_VRelatingCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            cbc_MoveType1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            tbc_TransGroup = new SOLRIFEN.UI.UserControls.TextBoxControl();
            tbc_Unit = new SOLRIFEN.UI.UserControls.TextBoxControl();
            tbc_BranchID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            tbc_Mobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            cbc_CurType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            tbc_OperatorCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            tbc_BalanceFreight = new SOLRIFEN.UI.UserControls.TextBoxControl();
            cbc_MoveType2 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            dtBeginTimeQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            cb_moveType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            dtEndTimeQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            qs_ApplyDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            qs_dealer1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            qs_recAddress = new SOLRIFEN.UI.UserControls.QuickSelect();
            nc_Amt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            nuPrintTime = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            tbc_VCreditAcct = new SOLRIFEN.UI.UserControls.TextBoxControl();
            txb_VOutUnitType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            txb_VDlrRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            txtVPropertywhType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            txt_NExport = new SOLRIFEN.UI.UserControls.TextBoxControl();
            txt_VSapNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            txt_VDeliverytType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            txt_NFACTORY = new SOLRIFEN.UI.UserControls.TextBoxControl();
            txt_NDAYS = new SOLRIFEN.UI.UserControls.TextBoxControl();
            txt_NPYWHID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            txt_VISONTHEWAYREFORM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            txt_NCERTRECEIVEADDR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            qsNSalBranchId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();

            //
            // tabControl1
            // 
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(tabControl1_SelectedIndexChanged);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.IsSplitterFixed = true;
            this.spcBrowse2.Size = new System.Drawing.Size(778, 426);
            this.spcBrowse2.SplitterDistance = 287;
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 309;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtBeginTimeQ);
            this.gpbRetrieve.Controls.Add(this.dtEndTimeQ);
            this.gpbRetrieve.Controls.Add(this.cbc_state);
            this.gpbRetrieve.Controls.Add(this.cb_moveType);
            this.gpbRetrieve.Controls.Add(this.tbc_reqNo);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 66);
            this.gpbRetrieve.Controls.SetChildIndex(this.tbc_reqNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cb_moveType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_state, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEndTimeQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBeginTimeQ, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(606, 36);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 86;
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(778, 287);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 135);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(778, 287);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 135);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 86);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 86);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.txt_NCERTRECEIVEADDR);
            this.gpbMaintain.Controls.Add(this.txt_VISONTHEWAYREFORM);
            this.gpbMaintain.Controls.Add(this.txt_NPYWHID);
            this.gpbMaintain.Controls.Add(this.txt_NDAYS);
            this.gpbMaintain.Controls.Add(this.txt_NFACTORY);
            this.gpbMaintain.Controls.Add(this.txt_VDeliverytType);
            this.gpbMaintain.Controls.Add(this.txt_VSapNo);
            this.gpbMaintain.Controls.Add(this.txt_NExport);
            this.gpbMaintain.Controls.Add(this.tbc_Remark);
            this.gpbMaintain.Controls.Add(this.cbc_SaleArea);
            this.gpbMaintain.Controls.Add(this.cbc_MoveType);
            this.gpbMaintain.Controls.Add(this.txb_VOutUnitType);
            this.gpbMaintain.Controls.Add(this.tbc_VCreditAcct);
            this.gpbMaintain.Controls.Add(this.nuPrintTime);
            this.gpbMaintain.Controls.Add(this.nc_Amt);
            this.gpbMaintain.Controls.Add(this.qs_recAddress);
            this.gpbMaintain.Controls.Add(this.qs_dealer1);
            this.gpbMaintain.Controls.Add(this.qs_ApplyDealer);
            this.gpbMaintain.Controls.Add(this.cbc_MoveType2);
            this.gpbMaintain.Controls.Add(this.dt_OperatorDate);
            this.gpbMaintain.Controls.Add(this.cbc_PickUpType);
            this.gpbMaintain.Controls.Add(this.cbc_TransitType);
            this.gpbMaintain.Controls.Add(this.tbc_BalanceFreight);
            this.gpbMaintain.Controls.Add(this.tbc_OperatorCode);
            this.gpbMaintain.Controls.Add(this.tbc_ReceiveAddR);
            this.gpbMaintain.Controls.Add(this.cbc_CurType);
            this.gpbMaintain.Controls.Add(this.tbc_Tel);
            this.gpbMaintain.Controls.Add(this.tbc_Mobile);
            this.gpbMaintain.Controls.Add(this.tbc_BranchID);
            this.gpbMaintain.Controls.Add(this.tbc_Unit);
            this.gpbMaintain.Controls.Add(this.tbc_TransGroup);
            this.gpbMaintain.Controls.Add(this.cbc_MoveType1);
            this.gpbMaintain.Controls.Add(this.tbc_VRelatingCode);
            this.gpbMaintain.Controls.Add(this.tbc_NrelatingID);
            this.gpbMaintain.Controls.Add(this.tbc_SaleOfficeID);
            this.gpbMaintain.Controls.Add(this.tbc_OperatorID);
            this.gpbMaintain.Controls.Add(this.cbc_CombinType);
            this.gpbMaintain.Controls.Add(this.tbc_Receiver);
            this.gpbMaintain.Controls.Add(this.qs_WH);
            this.gpbMaintain.Controls.Add(this.qs_Dealer);
            this.gpbMaintain.Controls.Add(this.cbc_BillState);
            this.gpbMaintain.Controls.Add(this.tbc_ReqNo1);
            this.gpbMaintain.Controls.Add(this.tbc_LinkMan);
            this.gpbMaintain.Controls.Add(this.tbc_Cert);
            this.gpbMaintain.Controls.Add(this.tbc_CertNO);
            this.gpbMaintain.Controls.Add(this.tbc_ID);
            this.gpbMaintain.Controls.Add(this.tbc_CompanyID);
            this.gpbMaintain.Controls.Add(this.txb_VDlrRemark);
            this.gpbMaintain.Controls.Add(this.txtVPropertywhType);
            this.gpbMaintain.Controls.Add(this.qsNSalBranchId);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 289);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 203);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 203);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 203);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 309);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 203);
            // 
            //cbc_state
            // 
            this.cbc_state.BindingAndSetOriginalValue = false;
            this.cbc_state.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_state.ChildControlName = "none";
            this.cbc_state.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_state.ControlDataCol = "";
            this.cbc_state.ControlLabel = "";
            this.cbc_state.DisplayOnly = false;
            this.cbc_state.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_state.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_state.ErroCode = 0;
            this.cbc_state.LabelWidth = 100;
            this.cbc_state.LanguageColumn = "VFinishState";
            this.cbc_state.LanguageTable = "Requisition";
            this.cbc_state.Location = new System.Drawing.Point(16, 4);
            this.cbc_state.MaxLength = 232;
            this.cbc_state.MustFill = false;
            this.cbc_state.Name = "cbc_state";
            this.cbc_state.SelectedIndex = -1;
            this.cbc_state.Size = new System.Drawing.Size(232, 27);
            this.cbc_state.TabIndex = 1;
            this.cbc_state.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            //tbc_reqNo
            // 
            this.tbc_reqNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_reqNo.ControlDataCol = "";
            this.tbc_reqNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_reqNo.ControlLabel = "";
            this.tbc_reqNo.DisplayOnly = false;
            this.tbc_reqNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_reqNo.ErroCode = 0;
            this.tbc_reqNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_reqNo.LabelWidth = 100;
            this.tbc_reqNo.LanguageColumn = "VReqNO";
            this.tbc_reqNo.LanguageTable = "Requisition";
            this.tbc_reqNo.Location = new System.Drawing.Point(16, 34);
            this.tbc_reqNo.MaxLength = 32767;
            this.tbc_reqNo.MustFill = false;
            this.tbc_reqNo.Name = "tbc_reqNo";
            this.tbc_reqNo.PassWordChar = '\0';
            this.tbc_reqNo.Size = new System.Drawing.Size(232, 27);
            this.tbc_reqNo.TabIndex = 2;
            this.tbc_reqNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_reqNo.TextBoxBackColor = System.Drawing.Color.White;
            this.tbc_reqNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_reqNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            //tbc_Remark
            // 
            this.tbc_Remark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_Remark.ControlDataCol = "VRemark";
            this.tbc_Remark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_Remark.ControlLabel = "VRemark";
            this.tbc_Remark.DisplayOnly = false;
            this.tbc_Remark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_Remark.ErroCode = 0;
            this.tbc_Remark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_Remark.LabelWidth = 100;
            this.tbc_Remark.LanguageColumn = "VRemark";
            this.tbc_Remark.LanguageTable = "Requisition";
            this.tbc_Remark.Location = new System.Drawing.Point(-7, 261);
            this.tbc_Remark.MaxLength = 90;
            this.tbc_Remark.MustFill = false;
            this.tbc_Remark.Name = "tbc_Remark";
            this.tbc_Remark.PassWordChar = '\0';
            this.tbc_Remark.Size = new System.Drawing.Size(733, 27);
            this.tbc_Remark.TabIndex = 131;
            this.tbc_Remark.Tag = "True";
            this.tbc_Remark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_Remark.TextBoxBackColor = System.Drawing.Color.White;
            this.tbc_Remark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_Remark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            //tbc_OperatorID
            // 
            this.tbc_OperatorID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbc_OperatorID.ControlDataCol = "NOperator";
            this.tbc_OperatorID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_OperatorID.ControlLabel = "NOperator";
            this.tbc_OperatorID.DisplayOnly = false;
            this.tbc_OperatorID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbc_OperatorID.ErroCode = 0;
            this.tbc_OperatorID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_OperatorID.LabelWidth = 100;
            this.tbc_OperatorID.LanguageColumn = "NOperator";
            this.tbc_OperatorID.LanguageTable = "Requisition";
            this.tbc_OperatorID.Location = new System.Drawing.Point(60, 263);
            this.tbc_OperatorID.MaxLength = 10;
            this.tbc_OperatorID.MustFill = true;
            this.tbc_OperatorID.Name = "tbc_OperatorID";
            this.tbc_OperatorID.PassWordChar = '\0';
            this.tbc_OperatorID.Size = new System.Drawing.Size(182, 26);
            this.tbc_OperatorID.TabIndex = 132;
            this.tbc_OperatorID.TabStop = false;
            this.tbc_OperatorID.Tag = "False";
            this.tbc_OperatorID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_OperatorID.TextBoxBackColor = System.Drawing.Color.White;
            this.tbc_OperatorID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_OperatorID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_OperatorID.Visible = false;
            // 
            //cbc_TransitType
            // 
            this.cbc_TransitType.BindingAndSetOriginalValue = false;
            this.cbc_TransitType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_TransitType.ChildControlName = "none";
            this.cbc_TransitType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_TransitType.ControlDataCol = "VTransitType";
            this.cbc_TransitType.ControlLabel = "VTransitType";
            this.cbc_TransitType.DisplayOnly = false;
            this.cbc_TransitType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_TransitType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_TransitType.ErroCode = 0;
            this.cbc_TransitType.LabelWidth = 100;
            this.cbc_TransitType.LanguageColumn = "VTransitType";
            this.cbc_TransitType.LanguageTable = "Requisition";
            this.cbc_TransitType.Location = new System.Drawing.Point(483, 211);
            this.cbc_TransitType.MaxLength = 245;
            this.cbc_TransitType.MustFill = false;
            this.cbc_TransitType.Name = "cbc_TransitType";
            this.cbc_TransitType.SelectedIndex = -1;
            this.cbc_TransitType.Size = new System.Drawing.Size(245, 27);
            this.cbc_TransitType.TabIndex = 130;
            this.cbc_TransitType.Tag = "True";
            this.cbc_TransitType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            //cbc_PickUpType
            // 
            this.cbc_PickUpType.BindingAndSetOriginalValue = false;
            this.cbc_PickUpType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_PickUpType.ChildControlName = "none";
            this.cbc_PickUpType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_PickUpType.ControlDataCol = "VPickUpType";
            this.cbc_PickUpType.ControlLabel = "VPickUpType";
            this.cbc_PickUpType.DisplayOnly = false;
            this.cbc_PickUpType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_PickUpType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_PickUpType.ErroCode = 0;
            this.cbc_PickUpType.LabelWidth = 100;
            this.cbc_PickUpType.LanguageColumn = "VPickUpType";
            this.cbc_PickUpType.LanguageTable = "Requisition";
            this.cbc_PickUpType.Location = new System.Drawing.Point(246, 211);
            this.cbc_PickUpType.MaxLength = 232;
            this.cbc_PickUpType.MustFill = true;
            this.cbc_PickUpType.Name = "cbc_PickUpType";
            this.cbc_PickUpType.SelectedIndex = -1;
            this.cbc_PickUpType.Size = new System.Drawing.Size(232, 27);
            this.cbc_PickUpType.TabIndex = 129;
            this.cbc_PickUpType.Tag = "True";
            this.cbc_PickUpType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbc_PickUpType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbc_PickUpType_ComboxSelectChange);
            // 
            //cbc_CombinType
            // 
            this.cbc_CombinType.BindingAndSetOriginalValue = false;
            this.cbc_CombinType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_CombinType.ChildControlName = "none";
            this.cbc_CombinType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_CombinType.ControlDataCol = "VCombinType";
            this.cbc_CombinType.ControlLabel = "VCombinType";
            this.cbc_CombinType.DisplayOnly = false;
            this.cbc_CombinType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_CombinType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_CombinType.Enabled = false;
            this.cbc_CombinType.ErroCode = 0;
            this.cbc_CombinType.LabelWidth = 100;
            this.cbc_CombinType.LanguageColumn = "VCombinType";
            this.cbc_CombinType.LanguageTable = "Requisition";
            this.cbc_CombinType.Location = new System.Drawing.Point(-5, 211);
            this.cbc_CombinType.MaxLength = 235;
            this.cbc_CombinType.MustFill = true;
            this.cbc_CombinType.Name = "cbc_CombinType";
            this.cbc_CombinType.SelectedIndex = -1;
            this.cbc_CombinType.Size = new System.Drawing.Size(235, 27);
            this.cbc_CombinType.TabIndex = 128;
            this.cbc_CombinType.Tag = "True";
            this.cbc_CombinType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            //tbc_Receiver
            // 
            this.tbc_Receiver.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_Receiver.ControlDataCol = "VReceiver";
            this.tbc_Receiver.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_Receiver.ControlLabel = "VReceiver";
            this.tbc_Receiver.DisplayOnly = false;
            this.tbc_Receiver.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_Receiver.ErroCode = 0;
            this.tbc_Receiver.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_Receiver.LabelWidth = 100;
            this.tbc_Receiver.LanguageColumn = "VReceiver";
            this.tbc_Receiver.LanguageTable = "Requisition";
            this.tbc_Receiver.Location = new System.Drawing.Point(-6, 186);
            this.tbc_Receiver.MaxLength = 20;
            this.tbc_Receiver.MustFill = false;
            this.tbc_Receiver.Name = "tbc_Receiver";
            this.tbc_Receiver.PassWordChar = '\0';
            this.tbc_Receiver.Size = new System.Drawing.Size(235, 27);
            this.tbc_Receiver.TabIndex = 125;
            this.tbc_Receiver.Tag = "True";
            this.tbc_Receiver.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_Receiver.TextBoxBackColor = System.Drawing.Color.White;
            this.tbc_Receiver.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_Receiver.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            //qs_WH
            // 
            this.qs_WH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_WH.ChildControlName = "none";
            this.qs_WH.ControlDataCol = "NWHID|VWHName|VWHCode";
            this.qs_WH.ControlLabel = "NWHID";
            this.qs_WH.DisplayOnly = false;
            this.qs_WH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_WH.ErroCode = 0;
            this.qs_WH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_WH.IsShowError = true;
            this.qs_WH.LabelWidth = 100;
            this.qs_WH.LanguageColumn = "NWHID";
            this.qs_WH.LanguageTable = "Requisition";
            this.qs_WH.Location = new System.Drawing.Point(249, 58);
            this.qs_WH.MainLength = 100;
            this.qs_WH.MustFill = false;
            this.qs_WH.Name = "qs_WH";
            this.qs_WH.RefreshData = true;
            this.qs_WH.SearchFields = null;
            this.qs_WH.Size = new System.Drawing.Size(469, 27);
            this.qs_WH.SubordinateLength = 263;
            this.qs_WH.TabIndex = 120;
            this.qs_WH.Tag = "True";
            this.qs_WH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_WH.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qs_WH_UserAfterDoubleClick);
            // 
            //tbc_ReceiveAddR
            // 
            this.tbc_ReceiveAddR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_ReceiveAddR.ControlDataCol = "VReceiveAddr";
            this.tbc_ReceiveAddR.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_ReceiveAddR.ControlLabel = "VReceiveAddr";
            this.tbc_ReceiveAddR.DisplayOnly = false;
            this.tbc_ReceiveAddR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_ReceiveAddR.ErroCode = 0;
            this.tbc_ReceiveAddR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_ReceiveAddR.LabelWidth = 100;
            this.tbc_ReceiveAddR.LanguageColumn = "VReceiveAddr";
            this.tbc_ReceiveAddR.LanguageTable = "Requisition";
            this.tbc_ReceiveAddR.Location = new System.Drawing.Point(-6, 161);
            this.tbc_ReceiveAddR.MaxLength = 32767;
            this.tbc_ReceiveAddR.MustFill = false;
            this.tbc_ReceiveAddR.Name = "tbc_ReceiveAddR";
            this.tbc_ReceiveAddR.PassWordChar = '\0';
            this.tbc_ReceiveAddR.Size = new System.Drawing.Size(482, 27);
            this.tbc_ReceiveAddR.TabIndex = 124;
            this.tbc_ReceiveAddR.Tag = "True";
            this.tbc_ReceiveAddR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_ReceiveAddR.TextBoxBackColor = System.Drawing.Color.White;
            this.tbc_ReceiveAddR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_ReceiveAddR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            //cbc_SaleArea
            // 
            this.cbc_SaleArea.BindingAndSetOriginalValue = false;
            this.cbc_SaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_SaleArea.ChildControlName = "none";
            this.cbc_SaleArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_SaleArea.ControlDataCol = "VSaleArea";
            this.cbc_SaleArea.ControlLabel = "VSaleArea";
            this.cbc_SaleArea.DisplayOnly = false;
            this.cbc_SaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_SaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_SaleArea.ErroCode = 0;
            this.cbc_SaleArea.LabelWidth = 100;
            this.cbc_SaleArea.LanguageColumn = "VSaleArea";
            this.cbc_SaleArea.LanguageTable = "Requisition";
            this.cbc_SaleArea.Location = new System.Drawing.Point(-5, 58);
            this.cbc_SaleArea.MaxLength = 235;
            this.cbc_SaleArea.MustFill = false;
            this.cbc_SaleArea.Name = "cbc_SaleArea";
            this.cbc_SaleArea.SelectedIndex = -1;
            this.cbc_SaleArea.Size = new System.Drawing.Size(235, 27);
            this.cbc_SaleArea.TabIndex = 0;
            this.cbc_SaleArea.Tag = "True";
            this.cbc_SaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            //qs_Dealer
            // 
            this.qs_Dealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_Dealer.ChildControlName = "none";
            this.qs_Dealer.ControlDataCol = "NDealerId|VDeptName|VDeptCode";
            this.qs_Dealer.ControlLabel = "到货单位";
            this.qs_Dealer.DisplayOnly = false;
            this.qs_Dealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_Dealer.ErroCode = 0;
            this.qs_Dealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_Dealer.IsShowError = true;
            this.qs_Dealer.LabelWidth = 100;
            this.qs_Dealer.LanguageColumn = "";
            this.qs_Dealer.LanguageTable = "";
            this.qs_Dealer.Location = new System.Drawing.Point(250, 33);
            this.qs_Dealer.MainLength = 100;
            this.qs_Dealer.MustFill = false;
            this.qs_Dealer.Name = "qs_Dealer";
            this.qs_Dealer.RefreshData = true;
            this.qs_Dealer.SearchFields = null;
            this.qs_Dealer.Size = new System.Drawing.Size(469, 27);
            this.qs_Dealer.SubordinateLength = 263;
            this.qs_Dealer.TabIndex = 118;
            this.qs_Dealer.Tag = "True";
            this.qs_Dealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_Dealer.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qs_Dealer_UserAfterDoubleClick);
            // 
            //cbc_BillState
            // 
            this.cbc_BillState.BindingAndSetOriginalValue = false;
            this.cbc_BillState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_BillState.ChildControlName = "none";
            this.cbc_BillState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_BillState.ControlDataCol = "VFinishState";
            this.cbc_BillState.ControlLabel = "VFinishState";
            this.cbc_BillState.DisplayOnly = false;
            this.cbc_BillState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbc_BillState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_BillState.Enabled = false;
            this.cbc_BillState.ErroCode = 0;
            this.cbc_BillState.LabelWidth = 100;
            this.cbc_BillState.LanguageColumn = "VFinishState";
            this.cbc_BillState.LanguageTable = "Requisition";
            this.cbc_BillState.Location = new System.Drawing.Point(-5, 33);
            this.cbc_BillState.MaxLength = 235;
            this.cbc_BillState.MustFill = false;
            this.cbc_BillState.Name = "cbc_BillState";
            this.cbc_BillState.SelectedIndex = -1;
            this.cbc_BillState.Size = new System.Drawing.Size(235, 27);
            this.cbc_BillState.TabIndex = 150;
            this.cbc_BillState.Tag = "True";
            this.cbc_BillState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            //cbc_MoveType
            // 
            this.cbc_MoveType.BindingAndSetOriginalValue = false;
            this.cbc_MoveType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_MoveType.ChildControlName = "none";
            this.cbc_MoveType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_MoveType.ControlDataCol = "VMoveType";
            this.cbc_MoveType.ControlLabel = "VMoveType";
            this.cbc_MoveType.DisplayOnly = false;
            this.cbc_MoveType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbc_MoveType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_MoveType.Enabled = false;
            this.cbc_MoveType.ErroCode = 0;
            this.cbc_MoveType.LabelWidth = 100;
            this.cbc_MoveType.LanguageColumn = "VMoveType";
            this.cbc_MoveType.LanguageTable = "Requisition";
            this.cbc_MoveType.Location = new System.Drawing.Point(250, 8);
            this.cbc_MoveType.MaxLength = 203;
            this.cbc_MoveType.MustFill = true;
            this.cbc_MoveType.Name = "cbc_MoveType";
            this.cbc_MoveType.SelectedIndex = -1;
            this.cbc_MoveType.Size = new System.Drawing.Size(203, 27);
            this.cbc_MoveType.TabIndex = 116;
            this.cbc_MoveType.Tag = "True";
            this.cbc_MoveType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbc_MoveType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cbc_MoveType_ComboxSelectChange);
            // 
            //tbc_ReqNo1
            // 
            this.tbc_ReqNo1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_ReqNo1.ControlDataCol = "VReqNO";
            this.tbc_ReqNo1.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_ReqNo1.ControlLabel = "VReqNO";
            this.tbc_ReqNo1.DisplayOnly = false;
            this.tbc_ReqNo1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbc_ReqNo1.Enabled = false;
            this.tbc_ReqNo1.ErroCode = 0;
            this.tbc_ReqNo1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_ReqNo1.LabelWidth = 100;
            this.tbc_ReqNo1.LanguageColumn = "VReqNO";
            this.tbc_ReqNo1.LanguageTable = "Requisition";
            this.tbc_ReqNo1.Location = new System.Drawing.Point(-5, 7);
            this.tbc_ReqNo1.MaxLength = 18;
            this.tbc_ReqNo1.MustFill = false;
            this.tbc_ReqNo1.Name = "tbc_ReqNo1";
            this.tbc_ReqNo1.PassWordChar = '\0';
            this.tbc_ReqNo1.Size = new System.Drawing.Size(235, 27);
            this.tbc_ReqNo1.TabIndex = 115;
            this.tbc_ReqNo1.TabStop = false;
            this.tbc_ReqNo1.Tag = "True";
            this.tbc_ReqNo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_ReqNo1.TextBoxBackColor = System.Drawing.Color.White;
            this.tbc_ReqNo1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_ReqNo1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            //tbc_LinkMan
            // 
            this.tbc_LinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_LinkMan.ControlDataCol = "VLinkMan";
            this.tbc_LinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_LinkMan.ControlLabel = "VLinkMan";
            this.tbc_LinkMan.DisplayOnly = false;
            this.tbc_LinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_LinkMan.ErroCode = 0;
            this.tbc_LinkMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_LinkMan.LabelWidth = 100;
            this.tbc_LinkMan.LanguageColumn = "VLinkMan";
            this.tbc_LinkMan.LanguageTable = "Requisition";
            this.tbc_LinkMan.Location = new System.Drawing.Point(-6, 135);
            this.tbc_LinkMan.MaxLength = 20;
            this.tbc_LinkMan.MustFill = false;
            this.tbc_LinkMan.Name = "tbc_LinkMan";
            this.tbc_LinkMan.PassWordChar = '\0';
            this.tbc_LinkMan.Size = new System.Drawing.Size(262, 27);
            this.tbc_LinkMan.TabIndex = 121;
            this.tbc_LinkMan.Tag = "True";
            this.tbc_LinkMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_LinkMan.TextBoxBackColor = System.Drawing.Color.White;
            this.tbc_LinkMan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_LinkMan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            //tbc_Tel
            // 
            this.tbc_Tel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_Tel.ControlDataCol = "VTel";
            this.tbc_Tel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_Tel.ControlLabel = "VTel";
            this.tbc_Tel.DisplayOnly = false;
            this.tbc_Tel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_Tel.ErroCode = 0;
            this.tbc_Tel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_Tel.LabelWidth = 100;
            this.tbc_Tel.LanguageColumn = "VTel";
            this.tbc_Tel.LanguageTable = "Requisition";
            this.tbc_Tel.Location = new System.Drawing.Point(262, 135);
            this.tbc_Tel.MaxLength = 30;
            this.tbc_Tel.MustFill = false;
            this.tbc_Tel.Name = "tbc_Tel";
            this.tbc_Tel.PassWordChar = '\0';
            this.tbc_Tel.Size = new System.Drawing.Size(216, 27);
            this.tbc_Tel.TabIndex = 122;
            this.tbc_Tel.Tag = "True";
            this.tbc_Tel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_Tel.TextBoxBackColor = System.Drawing.Color.White;
            this.tbc_Tel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_Tel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            //tbc_Cert
            // 
            this.tbc_Cert.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_Cert.ControlDataCol = "VCert";
            this.tbc_Cert.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_Cert.ControlLabel = "VCert";
            this.tbc_Cert.DisplayOnly = false;
            this.tbc_Cert.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_Cert.ErroCode = 0;
            this.tbc_Cert.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_Cert.LabelWidth = 100;
            this.tbc_Cert.LanguageColumn = "VCert";
            this.tbc_Cert.LanguageTable = "Requisition";
            this.tbc_Cert.Location = new System.Drawing.Point(246, 186);
            this.tbc_Cert.MaxLength = 30;
            this.tbc_Cert.MustFill = false;
            this.tbc_Cert.Name = "tbc_Cert";
            this.tbc_Cert.PassWordChar = '\0';
            this.tbc_Cert.Size = new System.Drawing.Size(232, 27);
            this.tbc_Cert.TabIndex = 126;
            this.tbc_Cert.Tag = "True";
            this.tbc_Cert.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_Cert.TextBoxBackColor = System.Drawing.Color.White;
            this.tbc_Cert.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_Cert.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            //tbc_CertNO
            // 
            this.tbc_CertNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_CertNO.ControlDataCol = "VCertNO";
            this.tbc_CertNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_CertNO.ControlLabel = "VCertNO";
            this.tbc_CertNO.DisplayOnly = false;
            this.tbc_CertNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_CertNO.ErroCode = 0;
            this.tbc_CertNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_CertNO.LabelWidth = 100;
            this.tbc_CertNO.LanguageColumn = "VCertNO";
            this.tbc_CertNO.LanguageTable = "Requisition";
            this.tbc_CertNO.Location = new System.Drawing.Point(483, 186);
            this.tbc_CertNO.MaxLength = 30;
            this.tbc_CertNO.MustFill = false;
            this.tbc_CertNO.Name = "tbc_CertNO";
            this.tbc_CertNO.PassWordChar = '\0';
            this.tbc_CertNO.Size = new System.Drawing.Size(245, 27);
            this.tbc_CertNO.TabIndex = 127;
            this.tbc_CertNO.Tag = "True";
            this.tbc_CertNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_CertNO.TextBoxBackColor = System.Drawing.Color.White;
            this.tbc_CertNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_CertNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            //dt_OperatorDate
            // 
            this.dt_OperatorDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_OperatorDate.ControlDataCol = "DOperateTime";
            this.dt_OperatorDate.ControlLabel = "DOperateTime";
            this.dt_OperatorDate.DisplayOnly = false;
            this.dt_OperatorDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dt_OperatorDate.Enabled = false;
            this.dt_OperatorDate.ErroCode = 0;
            this.dt_OperatorDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_OperatorDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_OperatorDate.LabelWidth = 100;
            this.dt_OperatorDate.LanguageColumn = "DOperateTime";
            this.dt_OperatorDate.LanguageTable = "Requisition";
            this.dt_OperatorDate.Location = new System.Drawing.Point(246, 236);
            this.dt_OperatorDate.MaxLength = 232;
            this.dt_OperatorDate.MustFill = false;
            this.dt_OperatorDate.Name = "dt_OperatorDate";
            this.dt_OperatorDate.ShowUpDown = false;
            this.dt_OperatorDate.Size = new System.Drawing.Size(232, 27);
            this.dt_OperatorDate.TabIndex = 133;
            this.dt_OperatorDate.TabStop = false;
            this.dt_OperatorDate.Tag = "True";
            this.dt_OperatorDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            //tbc_ID
            // 
            this.tbc_ID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_ID.ControlDataCol = "ID";
            this.tbc_ID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_ID.ControlLabel = "ID";
            this.tbc_ID.DisplayOnly = false;
            this.tbc_ID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_ID.ErroCode = 0;
            this.tbc_ID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_ID.LabelWidth = 100;
            this.tbc_ID.LanguageColumn = "";
            this.tbc_ID.LanguageTable = "";
            this.tbc_ID.Location = new System.Drawing.Point(595, 7);
            this.tbc_ID.MaxLength = 32767;
            this.tbc_ID.MustFill = false;
            this.tbc_ID.Name = "tbc_ID";
            this.tbc_ID.PassWordChar = '\0';
            this.tbc_ID.Size = new System.Drawing.Size(160, 27);
            this.tbc_ID.TabIndex = 135;
            this.tbc_ID.Tag = "False";
            this.tbc_ID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_ID.TextBoxBackColor = System.Drawing.Color.White;
            this.tbc_ID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_ID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_ID.Visible = false;
            // 
            //tbc_CompanyID
            // 
            this.tbc_CompanyID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_CompanyID.ControlDataCol = "NCompanyId";
            this.tbc_CompanyID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_CompanyID.ControlLabel = "NCompanyId";
            this.tbc_CompanyID.DisplayOnly = false;
            this.tbc_CompanyID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_CompanyID.ErroCode = 0;
            this.tbc_CompanyID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_CompanyID.LabelWidth = 100;
            this.tbc_CompanyID.LanguageColumn = "";
            this.tbc_CompanyID.LanguageTable = "";
            this.tbc_CompanyID.Location = new System.Drawing.Point(595, 31);
            this.tbc_CompanyID.MaxLength = 32767;
            this.tbc_CompanyID.MustFill = false;
            this.tbc_CompanyID.Name = "tbc_CompanyID";
            this.tbc_CompanyID.PassWordChar = '\0';
            this.tbc_CompanyID.Size = new System.Drawing.Size(160, 27);
            this.tbc_CompanyID.TabIndex = 136;
            this.tbc_CompanyID.Tag = "False";
            this.tbc_CompanyID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_CompanyID.TextBoxBackColor = System.Drawing.Color.White;
            this.tbc_CompanyID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_CompanyID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_CompanyID.Visible = false;
            // 
            //tbc_SaleOfficeID
            // 
            this.tbc_SaleOfficeID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbc_SaleOfficeID.ControlDataCol = "NSaleOffice";
            this.tbc_SaleOfficeID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_SaleOfficeID.ControlLabel = "NSaleOffice";
            this.tbc_SaleOfficeID.DisplayOnly = false;
            this.tbc_SaleOfficeID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_SaleOfficeID.ErroCode = 0;
            this.tbc_SaleOfficeID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_SaleOfficeID.LabelWidth = 100;
            this.tbc_SaleOfficeID.LanguageColumn = "";
            this.tbc_SaleOfficeID.LanguageTable = "";
            this.tbc_SaleOfficeID.Location = new System.Drawing.Point(69, 235);
            this.tbc_SaleOfficeID.MaxLength = 32767;
            this.tbc_SaleOfficeID.MustFill = false;
            this.tbc_SaleOfficeID.Name = "tbc_SaleOfficeID";
            this.tbc_SaleOfficeID.PassWordChar = '\0';
            this.tbc_SaleOfficeID.Size = new System.Drawing.Size(160, 27);
            this.tbc_SaleOfficeID.TabIndex = 137;
            this.tbc_SaleOfficeID.Tag = "False";
            this.tbc_SaleOfficeID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_SaleOfficeID.TextBoxBackColor = System.Drawing.Color.White;
            this.tbc_SaleOfficeID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_SaleOfficeID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_SaleOfficeID.Visible = false;
            // 
            //tbc_NrelatingID
            // 
            this.tbc_NrelatingID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbc_NrelatingID.ControlDataCol = "NRelatingID";
            this.tbc_NrelatingID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_NrelatingID.ControlLabel = "NRelatingID";
            this.tbc_NrelatingID.DisplayOnly = false;
            this.tbc_NrelatingID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_NrelatingID.ErroCode = 0;
            this.tbc_NrelatingID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_NrelatingID.LabelWidth = 100;
            this.tbc_NrelatingID.LanguageColumn = "";
            this.tbc_NrelatingID.LanguageTable = "";
            this.tbc_NrelatingID.Location = new System.Drawing.Point(477, 265);
            this.tbc_NrelatingID.MaxLength = 32767;
            this.tbc_NrelatingID.MustFill = false;
            this.tbc_NrelatingID.Name = "tbc_NrelatingID";
            this.tbc_NrelatingID.PassWordChar = '\0';
            this.tbc_NrelatingID.Size = new System.Drawing.Size(241, 23);
            this.tbc_NrelatingID.TabIndex = 140;
            this.tbc_NrelatingID.Tag = "False";
            this.tbc_NrelatingID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_NrelatingID.TextBoxBackColor = System.Drawing.Color.White;
            this.tbc_NrelatingID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_NrelatingID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_NrelatingID.Visible = false;
            // 
            //tbc_VRelatingCode
            // 
            this.tbc_VRelatingCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_VRelatingCode.ControlDataCol = "VRelatingCode";
            this.tbc_VRelatingCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_VRelatingCode.ControlLabel = "VRelatingCode";
            this.tbc_VRelatingCode.DisplayOnly = false;
            this.tbc_VRelatingCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_VRelatingCode.Enabled = false;
            this.tbc_VRelatingCode.ErroCode = 0;
            this.tbc_VRelatingCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_VRelatingCode.LabelWidth = 100;
            this.tbc_VRelatingCode.LanguageColumn = "VRelatingCode";
            this.tbc_VRelatingCode.LanguageTable = "Requisition";
            this.tbc_VRelatingCode.Location = new System.Drawing.Point(472, 7);
            this.tbc_VRelatingCode.MaxLength = 32767;
            this.tbc_VRelatingCode.MustFill = false;
            this.tbc_VRelatingCode.Name = "tbc_VRelatingCode";
            this.tbc_VRelatingCode.PassWordChar = '\0';
            this.tbc_VRelatingCode.Size = new System.Drawing.Size(245, 27);
            this.tbc_VRelatingCode.TabIndex = 117;
            this.tbc_VRelatingCode.Tag = "True";
            this.tbc_VRelatingCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_VRelatingCode.TextBoxBackColor = System.Drawing.Color.White;
            this.tbc_VRelatingCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_VRelatingCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            //cbc_MoveType1
            // 
            this.cbc_MoveType1.BindingAndSetOriginalValue = false;
            this.cbc_MoveType1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_MoveType1.ChildControlName = "none";
            this.cbc_MoveType1.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_MoveType1.ControlDataCol = "";
            this.cbc_MoveType1.ControlLabel = "";
            this.cbc_MoveType1.DisplayOnly = false;
            this.cbc_MoveType1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_MoveType1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_MoveType1.ErroCode = 0;
            this.cbc_MoveType1.LabelWidth = 100;
            this.cbc_MoveType1.LanguageColumn = "";
            this.cbc_MoveType1.LanguageTable = "";
            this.cbc_MoveType1.Location = new System.Drawing.Point(192, 261);
            this.cbc_MoveType1.MaxLength = 203;
            this.cbc_MoveType1.MustFill = false;
            this.cbc_MoveType1.Name = "cbc_MoveType1";
            this.cbc_MoveType1.SelectedIndex = -1;
            this.cbc_MoveType1.Size = new System.Drawing.Size(203, 27);
            this.cbc_MoveType1.TabIndex = 142;
            this.cbc_MoveType1.Tag = "False";
            this.cbc_MoveType1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbc_MoveType1.Visible = false;
            // 
            //tbc_TransGroup
            // 
            this.tbc_TransGroup.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbc_TransGroup.ControlDataCol = "VTransGroup";
            this.tbc_TransGroup.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_TransGroup.ControlLabel = "VTransGroup";
            this.tbc_TransGroup.DisplayOnly = false;
            this.tbc_TransGroup.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_TransGroup.ErroCode = 0;
            this.tbc_TransGroup.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_TransGroup.LabelWidth = 100;
            this.tbc_TransGroup.LanguageColumn = "";
            this.tbc_TransGroup.LanguageTable = "";
            this.tbc_TransGroup.Location = new System.Drawing.Point(130, 262);
            this.tbc_TransGroup.MaxLength = 32767;
            this.tbc_TransGroup.MustFill = false;
            this.tbc_TransGroup.Name = "tbc_TransGroup";
            this.tbc_TransGroup.PassWordChar = '\0';
            this.tbc_TransGroup.Size = new System.Drawing.Size(202, 26);
            this.tbc_TransGroup.TabIndex = 143;
            this.tbc_TransGroup.Tag = "False";
            this.tbc_TransGroup.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_TransGroup.TextBoxBackColor = System.Drawing.Color.White;
            this.tbc_TransGroup.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_TransGroup.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_TransGroup.Visible = false;
            // 
            //tbc_Unit
            // 
            this.tbc_Unit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbc_Unit.ControlDataCol = "VUnit";
            this.tbc_Unit.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_Unit.ControlLabel = "VUnit";
            this.tbc_Unit.DisplayOnly = false;
            this.tbc_Unit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_Unit.ErroCode = 0;
            this.tbc_Unit.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_Unit.LabelWidth = 100;
            this.tbc_Unit.LanguageColumn = "";
            this.tbc_Unit.LanguageTable = "";
            this.tbc_Unit.Location = new System.Drawing.Point(223, 261);
            this.tbc_Unit.MaxLength = 32767;
            this.tbc_Unit.MustFill = false;
            this.tbc_Unit.Name = "tbc_Unit";
            this.tbc_Unit.PassWordChar = '\0';
            this.tbc_Unit.Size = new System.Drawing.Size(202, 27);
            this.tbc_Unit.TabIndex = 145;
            this.tbc_Unit.Tag = "False";
            this.tbc_Unit.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_Unit.TextBoxBackColor = System.Drawing.Color.White;
            this.tbc_Unit.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_Unit.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_Unit.Visible = false;
            // 
            //tbc_BranchID
            // 
            this.tbc_BranchID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbc_BranchID.ControlDataCol = "NBranchId";
            this.tbc_BranchID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_BranchID.ControlLabel = "NBranchId";
            this.tbc_BranchID.DisplayOnly = false;
            this.tbc_BranchID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_BranchID.ErroCode = 0;
            this.tbc_BranchID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_BranchID.LabelWidth = 100;
            this.tbc_BranchID.LanguageColumn = "";
            this.tbc_BranchID.LanguageTable = "";
            this.tbc_BranchID.Location = new System.Drawing.Point(248, 262);
            this.tbc_BranchID.MaxLength = 32767;
            this.tbc_BranchID.MustFill = false;
            this.tbc_BranchID.Name = "tbc_BranchID";
            this.tbc_BranchID.PassWordChar = '\0';
            this.tbc_BranchID.Size = new System.Drawing.Size(202, 26);
            this.tbc_BranchID.TabIndex = 146;
            this.tbc_BranchID.Tag = "False";
            this.tbc_BranchID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_BranchID.TextBoxBackColor = System.Drawing.Color.White;
            this.tbc_BranchID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_BranchID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_BranchID.Visible = false;
            // 
            //tbc_Mobile
            // 
            this.tbc_Mobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_Mobile.ControlDataCol = "VMobil";
            this.tbc_Mobile.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_Mobile.ControlLabel = "VMobil";
            this.tbc_Mobile.DisplayOnly = false;
            this.tbc_Mobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_Mobile.ErroCode = 0;
            this.tbc_Mobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_Mobile.LabelWidth = 100;
            this.tbc_Mobile.LanguageColumn = "VMobil";
            this.tbc_Mobile.LanguageTable = "Requisition";
            this.tbc_Mobile.Location = new System.Drawing.Point(483, 135);
            this.tbc_Mobile.MaxLength = 30;
            this.tbc_Mobile.MustFill = false;
            this.tbc_Mobile.Name = "tbc_Mobile";
            this.tbc_Mobile.PassWordChar = '\0';
            this.tbc_Mobile.Size = new System.Drawing.Size(245, 27);
            this.tbc_Mobile.TabIndex = 123;
            this.tbc_Mobile.Tag = "True";
            this.tbc_Mobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_Mobile.TextBoxBackColor = System.Drawing.Color.White;
            this.tbc_Mobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_Mobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            //cbc_CurType
            // 
            this.cbc_CurType.BindingAndSetOriginalValue = false;
            this.cbc_CurType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_CurType.ChildControlName = "none";
            this.cbc_CurType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_CurType.ControlDataCol = "VCurType";
            this.cbc_CurType.ControlLabel = "VCurType";
            this.cbc_CurType.DisplayOnly = false;
            this.cbc_CurType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbc_CurType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_CurType.Enabled = false;
            this.cbc_CurType.ErroCode = 0;
            this.cbc_CurType.LabelWidth = 100;
            this.cbc_CurType.LanguageColumn = "VCurType";
            this.cbc_CurType.LanguageTable = "Requisition";
            this.cbc_CurType.Location = new System.Drawing.Point(482, 84);
            this.cbc_CurType.MaxLength = 245;
            this.cbc_CurType.MustFill = false;
            this.cbc_CurType.Name = "cbc_CurType";
            this.cbc_CurType.SelectedIndex = -1;
            this.cbc_CurType.Size = new System.Drawing.Size(245, 27);
            this.cbc_CurType.TabIndex = 149;
            this.cbc_CurType.Tag = "True";
            this.cbc_CurType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            //tbc_OperatorCode
            // 
            this.tbc_OperatorCode.BackColor = System.Drawing.SystemColors.Control;
            this.tbc_OperatorCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbc_OperatorCode.ControlDataCol = "VOperatorCode";
            this.tbc_OperatorCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_OperatorCode.ControlLabel = "VOperatorCode";
            this.tbc_OperatorCode.DisplayOnly = false;
            this.tbc_OperatorCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbc_OperatorCode.Enabled = false;
            this.tbc_OperatorCode.ErroCode = 0;
            this.tbc_OperatorCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_OperatorCode.LabelWidth = 100;
            this.tbc_OperatorCode.LanguageColumn = "VOperatorCode";
            this.tbc_OperatorCode.LanguageTable = "CustomerInfo";
            this.tbc_OperatorCode.Location = new System.Drawing.Point(-6, 236);
            this.tbc_OperatorCode.MaxLength = 10;
            this.tbc_OperatorCode.MustFill = false;
            this.tbc_OperatorCode.Name = "tbc_OperatorCode";
            this.tbc_OperatorCode.PassWordChar = '\0';
            this.tbc_OperatorCode.Size = new System.Drawing.Size(235, 27);
            this.tbc_OperatorCode.TabIndex = 151;
            this.tbc_OperatorCode.TabStop = false;
            this.tbc_OperatorCode.Tag = "True";
            this.tbc_OperatorCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_OperatorCode.TextBoxBackColor = System.Drawing.Color.White;
            this.tbc_OperatorCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_OperatorCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            //tbc_BalanceFreight
            // 
            this.tbc_BalanceFreight.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_BalanceFreight.ControlDataCol = "VBalanceFreight";
            this.tbc_BalanceFreight.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_BalanceFreight.ControlLabel = "VBalanceFreight";
            this.tbc_BalanceFreight.DisplayOnly = false;
            this.tbc_BalanceFreight.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_BalanceFreight.ErroCode = 0;
            this.tbc_BalanceFreight.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_BalanceFreight.LabelWidth = 100;
            this.tbc_BalanceFreight.LanguageColumn = "";
            this.tbc_BalanceFreight.LanguageTable = "";
            this.tbc_BalanceFreight.Location = new System.Drawing.Point(483, 235);
            this.tbc_BalanceFreight.MaxLength = 32767;
            this.tbc_BalanceFreight.MustFill = false;
            this.tbc_BalanceFreight.Name = "tbc_BalanceFreight";
            this.tbc_BalanceFreight.PassWordChar = '\0';
            this.tbc_BalanceFreight.Size = new System.Drawing.Size(244, 27);
            this.tbc_BalanceFreight.TabIndex = 152;
            this.tbc_BalanceFreight.Tag = "False";
            this.tbc_BalanceFreight.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_BalanceFreight.TextBoxBackColor = System.Drawing.Color.White;
            this.tbc_BalanceFreight.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_BalanceFreight.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_BalanceFreight.Visible = false;
            // 
            //cbc_MoveType2
            // 
            this.cbc_MoveType2.BindingAndSetOriginalValue = false;
            this.cbc_MoveType2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_MoveType2.ChildControlName = "none";
            this.cbc_MoveType2.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_MoveType2.ControlDataCol = "";
            this.cbc_MoveType2.ControlLabel = "";
            this.cbc_MoveType2.DisplayOnly = false;
            this.cbc_MoveType2.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_MoveType2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_MoveType2.ErroCode = 0;
            this.cbc_MoveType2.LabelWidth = 100;
            this.cbc_MoveType2.LanguageColumn = "";
            this.cbc_MoveType2.LanguageTable = "";
            this.cbc_MoveType2.Location = new System.Drawing.Point(520, 262);
            this.cbc_MoveType2.MaxLength = 198;
            this.cbc_MoveType2.MustFill = false;
            this.cbc_MoveType2.Name = "cbc_MoveType2";
            this.cbc_MoveType2.SelectedIndex = -1;
            this.cbc_MoveType2.Size = new System.Drawing.Size(198, 26);
            this.cbc_MoveType2.TabIndex = 153;
            this.cbc_MoveType2.Tag = "False";
            this.cbc_MoveType2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbc_MoveType2.Visible = false;
            // 
            //dtBeginTimeQ
            // 
            this.dtBeginTimeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBeginTimeQ.ControlDataCol = "";
            this.dtBeginTimeQ.ControlLabel = "DBeginTime";
            this.dtBeginTimeQ.DisplayOnly = false;
            this.dtBeginTimeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBeginTimeQ.ErroCode = 0;
            this.dtBeginTimeQ.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBeginTimeQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBeginTimeQ.LabelWidth = 100;
            this.dtBeginTimeQ.LanguageColumn = "DBeginEndDate";
            this.dtBeginTimeQ.LanguageTable = "DealerCreditBill";
            this.dtBeginTimeQ.Location = new System.Drawing.Point(254, 5);
            this.dtBeginTimeQ.MaxLength = 232;
            this.dtBeginTimeQ.MustFill = false;
            this.dtBeginTimeQ.Name = "dtBeginTimeQ";
            this.dtBeginTimeQ.ShowUpDown = false;
            this.dtBeginTimeQ.Size = new System.Drawing.Size(232, 27);
            this.dtBeginTimeQ.TabIndex = 3;
            this.dtBeginTimeQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            //cb_moveType
            // 
            this.cb_moveType.BindingAndSetOriginalValue = false;
            this.cb_moveType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_moveType.ChildControlName = "none";
            this.cb_moveType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_moveType.ControlDataCol = "";
            this.cb_moveType.ControlLabel = "movetype";
            this.cb_moveType.DisplayOnly = false;
            this.cb_moveType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_moveType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_moveType.ErroCode = 0;
            this.cb_moveType.LabelWidth = 100;
            this.cb_moveType.LanguageColumn = "VMoveType";
            this.cb_moveType.LanguageTable = "Requisition";
            this.cb_moveType.Location = new System.Drawing.Point(254, 34);
            this.cb_moveType.MaxLength = 232;
            this.cb_moveType.MustFill = false;
            this.cb_moveType.Name = "cb_moveType";
            this.cb_moveType.SelectedIndex = -1;
            this.cb_moveType.Size = new System.Drawing.Size(232, 27);
            this.cb_moveType.TabIndex = 4;
            this.cb_moveType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            //dtEndTimeQ
            // 
            this.dtEndTimeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndTimeQ.ControlDataCol = "";
            this.dtEndTimeQ.ControlLabel = "-";
            this.dtEndTimeQ.DisplayOnly = false;
            this.dtEndTimeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEndTimeQ.ErroCode = 0;
            this.dtEndTimeQ.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEndTimeQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEndTimeQ.LabelWidth = 100;
            this.dtEndTimeQ.LanguageColumn = "";
            this.dtEndTimeQ.LanguageTable = "";
            this.dtEndTimeQ.Location = new System.Drawing.Point(397, 5);
            this.dtEndTimeQ.MaxLength = 232;
            this.dtEndTimeQ.MustFill = false;
            this.dtEndTimeQ.Name = "dtEndTimeQ";
            this.dtEndTimeQ.ShowUpDown = false;
            this.dtEndTimeQ.Size = new System.Drawing.Size(232, 27);
            this.dtEndTimeQ.TabIndex = 5;
            this.dtEndTimeQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            //qs_ApplyDealer
            // 
            this.qs_ApplyDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_ApplyDealer.ChildControlName = "none";
            this.qs_ApplyDealer.ControlDataCol = "NReqUnit|VReqUnitName|VReqUnit";
            this.qs_ApplyDealer.ControlLabel = "申请单位";
            this.qs_ApplyDealer.DisplayOnly = false;
            this.qs_ApplyDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_ApplyDealer.ErroCode = 0;
            this.qs_ApplyDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_ApplyDealer.IsShowError = true;
            this.qs_ApplyDealer.LabelWidth = 100;
            this.qs_ApplyDealer.LanguageColumn = "";
            this.qs_ApplyDealer.LanguageTable = "";
            this.qs_ApplyDealer.Location = new System.Drawing.Point(-5, 84);
            this.qs_ApplyDealer.MainLength = 100;
            this.qs_ApplyDealer.MustFill = false;
            this.qs_ApplyDealer.Name = "qs_ApplyDealer";
            this.qs_ApplyDealer.RefreshData = true;
            this.qs_ApplyDealer.SearchFields = null;
            this.qs_ApplyDealer.Size = new System.Drawing.Size(369, 27);
            this.qs_ApplyDealer.SubordinateLength = 163;
            this.qs_ApplyDealer.TabIndex = 0;
            this.qs_ApplyDealer.TabStop = false;
            this.qs_ApplyDealer.Tag = "True";
            this.qs_ApplyDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_dealer1 到货单位
            // 
            this.qs_dealer1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_dealer1.ChildControlName = "none";
            this.qs_dealer1.ControlDataCol = "NDealerId|VDeptName|VDeptCode";
            this.qs_dealer1.ControlLabel = "到货单位";
            this.qs_dealer1.DisplayOnly = false;
            this.qs_dealer1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_dealer1.ErroCode = 0;
            this.qs_dealer1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_dealer1.IsShowError = true;
            this.qs_dealer1.LabelWidth = 100;
            this.qs_dealer1.LanguageColumn = "";
            this.qs_dealer1.LanguageTable = "";
            this.qs_dealer1.Location = new System.Drawing.Point(250, 33);
            this.qs_dealer1.MainLength = 100;
            this.qs_dealer1.MustFill = false;
            this.qs_dealer1.Name = "qs_dealer1";
            this.qs_dealer1.RefreshData = true;
            this.qs_dealer1.SearchFields = null;
            this.qs_dealer1.Size = new System.Drawing.Size(469, 27);
            this.qs_dealer1.SubordinateLength = 263;
            this.qs_dealer1.TabIndex = 154;
            this.qs_dealer1.Tag = "False";
            this.qs_dealer1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_dealer1.Visible = false; 
            // 
            // qs_recAddress 到货地址
            // 
            this.qs_recAddress.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_recAddress.ChildControlName = "none";
            this.qs_recAddress.ControlDataCol = "NBranchid|VBranchName|VBranchCode";
            this.qs_recAddress.ControlLabel = "到货地址";
            this.qs_recAddress.DisplayOnly = false;
            this.qs_recAddress.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_recAddress.Enabled = false;
            this.qs_recAddress.ErroCode = 0;
            this.qs_recAddress.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_recAddress.IsShowError = true;
            this.qs_recAddress.LabelWidth = 100;
            this.qs_recAddress.LanguageColumn = "";
            this.qs_recAddress.LanguageTable = "";
            this.qs_recAddress.Location = new System.Drawing.Point(-6, 111);
            this.qs_recAddress.MainLength = 100;
            this.qs_recAddress.MustFill = false;
            this.qs_recAddress.Name = "qs_recAddress";
            this.qs_recAddress.RefreshData = true;
            this.qs_recAddress.SearchFields = null;
            this.qs_recAddress.Size = new System.Drawing.Size(369, 27);
            this.qs_recAddress.SubordinateLength = 163;
            this.qs_recAddress.TabIndex = 155;
            this.qs_recAddress.Tag = "True";
            this.qs_recAddress.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            //
            // nc_Amt 金额
            // 
            this.nc_Amt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nc_Amt.ControlDataCol = "NAMT";
            this.nc_Amt.ControlLabel = "NAMT";
            this.nc_Amt.DecimalPlaces = 2;
            this.nc_Amt.DisplayOnly = false;
            this.nc_Amt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nc_Amt.Enabled = false;
            this.nc_Amt.ErroCode = 0;
            this.nc_Amt.LabelWidth = 100;
            this.nc_Amt.LanguageColumn = "NFactAmt";
            this.nc_Amt.LanguageTable = "PurSettlementBill";
            this.nc_Amt.Location = new System.Drawing.Point(482, 111);
            this.nc_Amt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nc_Amt.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nc_Amt.MustFill = false;
            this.nc_Amt.Name = "nc_Amt";
            this.nc_Amt.Size = new System.Drawing.Size(246, 27);
            this.nc_Amt.TabIndex = 156;
            this.nc_Amt.TabStop = false;
            this.nc_Amt.Tag = "True";
            this.nc_Amt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nc_Amt.ThousandSeparator = false;
            this.nc_Amt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            //
            // nuPrintTime 打印次数
            // 
            this.nuPrintTime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuPrintTime.ControlDataCol = "NPrintTime";
            this.nuPrintTime.ControlLabel = "NPrintTime";
            this.nuPrintTime.DecimalPlaces = 0;
            this.nuPrintTime.DisplayOnly = false;
            this.nuPrintTime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuPrintTime.ErroCode = 0;
            this.nuPrintTime.LabelWidth = 100;
            this.nuPrintTime.LanguageColumn = "NPrintTime";
            this.nuPrintTime.LanguageTable = "Requisition";
            this.nuPrintTime.Location = new System.Drawing.Point(370, 111);
            this.nuPrintTime.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nuPrintTime.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuPrintTime.MustFill = false;
            this.nuPrintTime.Name = "nuPrintTime";
            this.nuPrintTime.Size = new System.Drawing.Size(167, 27);
            this.nuPrintTime.TabIndex = 157;
            this.nuPrintTime.Tag = "False";
            this.nuPrintTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuPrintTime.ThousandSeparator = false;
            this.nuPrintTime.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nuPrintTime.Visible = false;
            //
            // tbc_VCreditAcct 信用账户
            // 
            this.tbc_VCreditAcct.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_VCreditAcct.ControlDataCol = "VCreditAcct";
            this.tbc_VCreditAcct.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_VCreditAcct.ControlLabel = "VCreditAcct";
            this.tbc_VCreditAcct.DisplayOnly = false;
            this.tbc_VCreditAcct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_VCreditAcct.ErroCode = 0;
            this.tbc_VCreditAcct.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_VCreditAcct.LabelWidth = 100;
            this.tbc_VCreditAcct.LanguageColumn = "vcreditacct";
            this.tbc_VCreditAcct.LanguageTable = "Order";
            this.tbc_VCreditAcct.Location = new System.Drawing.Point(38, 262);
            this.tbc_VCreditAcct.MaxLength = 32767;
            this.tbc_VCreditAcct.MustFill = false;
            this.tbc_VCreditAcct.Name = "tbc_VCreditAcct";
            this.tbc_VCreditAcct.PassWordChar = '\0';
            this.tbc_VCreditAcct.Size = new System.Drawing.Size(232, 27);
            this.tbc_VCreditAcct.TabIndex = 159;
            this.tbc_VCreditAcct.Tag = "False";
            this.tbc_VCreditAcct.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_VCreditAcct.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_VCreditAcct.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_VCreditAcct.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_VCreditAcct.Visible = false;
            // 
            // txb_VOutUnitType
            // 
            this.txb_VOutUnitType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txb_VOutUnitType.ControlDataCol = "VOutUnitType";
            this.txb_VOutUnitType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txb_VOutUnitType.ControlLabel = "VOutUnitType";
            this.txb_VOutUnitType.DisplayOnly = false;
            this.txb_VOutUnitType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txb_VOutUnitType.ErroCode = 0;
            this.txb_VOutUnitType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txb_VOutUnitType.LabelWidth = 100;
            this.txb_VOutUnitType.LanguageColumn = "VOutUnitType";
            this.txb_VOutUnitType.LanguageTable = "Order";
            this.txb_VOutUnitType.Location = new System.Drawing.Point(483, 160);
            this.txb_VOutUnitType.MaxLength = 32767;
            this.txb_VOutUnitType.MustFill = false;
            this.txb_VOutUnitType.Name = "txb_VOutUnitType";
            this.txb_VOutUnitType.PassWordChar = '\0';
            this.txb_VOutUnitType.Size = new System.Drawing.Size(245, 27);
            this.txb_VOutUnitType.TabIndex = 467;
            this.txb_VOutUnitType.Tag = "False";
            this.txb_VOutUnitType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txb_VOutUnitType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txb_VOutUnitType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txb_VOutUnitType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txb_VOutUnitType.Visible = false;
            // 
            // txb_VDlrRemark
            // 
            this.txb_VDlrRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txb_VDlrRemark.ControlDataCol = "VDLRRemark";
            this.txb_VDlrRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txb_VDlrRemark.ControlLabel = "VDLRRemark";
            this.txb_VDlrRemark.DisplayOnly = false;
            this.txb_VDlrRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txb_VDlrRemark.ErroCode = 0;
            this.txb_VDlrRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txb_VDlrRemark.LabelWidth = 100;
            this.txb_VDlrRemark.LanguageColumn = "";
            this.txb_VDlrRemark.LanguageTable = "";
            this.txb_VDlrRemark.Location = new System.Drawing.Point(287, 267);
            this.txb_VDlrRemark.MaxLength = 32767;
            this.txb_VDlrRemark.MustFill = false;
            this.txb_VDlrRemark.Name = "txb_VDlrRemark";
            this.txb_VDlrRemark.PassWordChar = '\0';
            this.txb_VDlrRemark.Size = new System.Drawing.Size(202, 21);
            this.txb_VDlrRemark.TabIndex = 468;
            this.txb_VDlrRemark.Tag = "False";
            this.txb_VDlrRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txb_VDlrRemark.TextBoxBackColor = System.Drawing.Color.White;
            this.txb_VDlrRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txb_VDlrRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txb_VDlrRemark.Visible = false;
            // 
            // txtVPropertywhType
            // 
            this.txtVPropertywhType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPropertywhType.ControlDataCol = "VPropertywhType";
            this.txtVPropertywhType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPropertywhType.ControlLabel = "VPropertywhType";
            this.txtVPropertywhType.DisplayOnly = false;
            this.txtVPropertywhType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPropertywhType.ErroCode = 0;
            this.txtVPropertywhType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPropertywhType.LabelWidth = 100;
            this.txtVPropertywhType.LanguageColumn = "VPropertywhType";
            this.txtVPropertywhType.LanguageTable = "RequisitionDC";
            this.txtVPropertywhType.Location = new System.Drawing.Point(635, 267);
            this.txtVPropertywhType.MaxLength = 32767;
            this.txtVPropertywhType.MustFill = false;
            this.txtVPropertywhType.Name = "txtVPropertywhType";
            this.txtVPropertywhType.PassWordChar = '\0';
            this.txtVPropertywhType.Size = new System.Drawing.Size(104, 27);
            this.txtVPropertywhType.TabIndex = 469;
            this.txtVPropertywhType.Tag = "False";
            this.txtVPropertywhType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPropertywhType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPropertywhType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPropertywhType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVPropertywhType.Visible = false;
            // 
            // txt_NExport
            // 
            this.txt_NExport.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_NExport.ControlDataCol = "NExport";
            this.txt_NExport.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_NExport.ControlLabel = "txt_NExport";
            this.txt_NExport.DisplayOnly = false;
            this.txt_NExport.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_NExport.ErroCode = 0;
            this.txt_NExport.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_NExport.LabelWidth = 100;
            this.txt_NExport.LanguageColumn = "";
            this.txt_NExport.LanguageTable = "";
            this.txt_NExport.Location = new System.Drawing.Point(287, 84);
            this.txt_NExport.MaxLength = 32767;
            this.txt_NExport.MustFill = false;
            this.txt_NExport.Name = "txt_NExport";
            this.txt_NExport.PassWordChar = '\0';
            this.txt_NExport.Size = new System.Drawing.Size(232, 27);
            this.txt_NExport.TabIndex = 470;
            this.txt_NExport.Tag = "False";
            this.txt_NExport.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_NExport.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_NExport.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_NExport.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_NExport.Visible = false;
            // 
            // txt_VSapNo
            // 
            this.txt_VSapNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_VSapNo.ControlDataCol = "VSapNo";
            this.txt_VSapNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_VSapNo.ControlLabel = "txt_VSapNo";
            this.txt_VSapNo.DisplayOnly = false;
            this.txt_VSapNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_VSapNo.ErroCode = 0;
            this.txt_VSapNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_VSapNo.LabelWidth = 100;
            this.txt_VSapNo.LanguageColumn = "";
            this.txt_VSapNo.LanguageTable = "";
            this.txt_VSapNo.Location = new System.Drawing.Point(287, 84);
            this.txt_VSapNo.MaxLength = 32767;
            this.txt_VSapNo.MustFill = false;
            this.txt_VSapNo.Name = "txt_VSapNo";
            this.txt_VSapNo.PassWordChar = '\0';
            this.txt_VSapNo.Size = new System.Drawing.Size(232, 27);
            this.txt_VSapNo.TabIndex = 471;
            this.txt_VSapNo.Tag = "False";
            this.txt_VSapNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_VSapNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_VSapNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_VSapNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_VSapNo.Visible = false;
            // 
            // txt_VDeliverytType
            // 
            this.txt_VDeliverytType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_VDeliverytType.ControlDataCol = "VDeliverytType";
            this.txt_VDeliverytType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_VDeliverytType.ControlLabel = "txt_VDeliverytType";
            this.txt_VDeliverytType.DisplayOnly = false;
            this.txt_VDeliverytType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_VDeliverytType.ErroCode = 0;
            this.txt_VDeliverytType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_VDeliverytType.LabelWidth = 100;
            this.txt_VDeliverytType.LanguageColumn = "";
            this.txt_VDeliverytType.LanguageTable = "";
            this.txt_VDeliverytType.Location = new System.Drawing.Point(287, 84);
            this.txt_VDeliverytType.MaxLength = 32767;
            this.txt_VDeliverytType.MustFill = false;
            this.txt_VDeliverytType.Name = "txt_VDeliverytType";
            this.txt_VDeliverytType.PassWordChar = '\0';
            this.txt_VDeliverytType.Size = new System.Drawing.Size(232, 27);
            this.txt_VDeliverytType.TabIndex = 472;
            this.txt_VDeliverytType.Tag = "False";
            this.txt_VDeliverytType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_VDeliverytType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_VDeliverytType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_VDeliverytType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_VDeliverytType.Visible = false;
            // 
            // txt_NFACTORY
            // 
            this.txt_NFACTORY.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_NFACTORY.ControlDataCol = "NFACTORY";
            this.txt_NFACTORY.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_NFACTORY.ControlLabel = "txt_NFACTORY";
            this.txt_NFACTORY.DisplayOnly = false;
            this.txt_NFACTORY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_NFACTORY.ErroCode = 0;
            this.txt_NFACTORY.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_NFACTORY.LabelWidth = 100;
            this.txt_NFACTORY.LanguageColumn = "";
            this.txt_NFACTORY.LanguageTable = "";
            this.txt_NFACTORY.Location = new System.Drawing.Point(287, 84);
            this.txt_NFACTORY.MaxLength = 32767;
            this.txt_NFACTORY.MustFill = false;
            this.txt_NFACTORY.Name = "txt_NFACTORY";
            this.txt_NFACTORY.PassWordChar = '\0';
            this.txt_NFACTORY.Size = new System.Drawing.Size(232, 27);
            this.txt_NFACTORY.TabIndex = 473;
            this.txt_NFACTORY.Tag = "False";
            this.txt_NFACTORY.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_NFACTORY.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_NFACTORY.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_NFACTORY.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_NFACTORY.Visible = false;
            // 
            // txt_NDAYS
            // 
            this.txt_NDAYS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_NDAYS.ControlDataCol = "NDAYS";
            this.txt_NDAYS.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_NDAYS.ControlLabel = "txt_NDAYS";
            this.txt_NDAYS.DisplayOnly = false;
            this.txt_NDAYS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_NDAYS.ErroCode = 0;
            this.txt_NDAYS.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_NDAYS.LabelWidth = 100;
            this.txt_NDAYS.LanguageColumn = "";
            this.txt_NDAYS.LanguageTable = "";
            this.txt_NDAYS.Location = new System.Drawing.Point(287, 84);
            this.txt_NDAYS.MaxLength = 32767;
            this.txt_NDAYS.MustFill = false;
            this.txt_NDAYS.Name = "txt_NDAYS";
            this.txt_NDAYS.PassWordChar = '\0';
            this.txt_NDAYS.Size = new System.Drawing.Size(232, 27);
            this.txt_NDAYS.TabIndex = 474;
            this.txt_NDAYS.Tag = "False";
            this.txt_NDAYS.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_NDAYS.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_NDAYS.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_NDAYS.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_NDAYS.Visible = false;
            // 
            // txt_NPYWHID
            // 
            this.txt_NPYWHID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_NPYWHID.ControlDataCol = "NPYWHID";
            this.txt_NPYWHID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_NPYWHID.ControlLabel = "txt_NPYWHID";
            this.txt_NPYWHID.DisplayOnly = false;
            this.txt_NPYWHID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_NPYWHID.ErroCode = 0;
            this.txt_NPYWHID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_NPYWHID.LabelWidth = 100;
            this.txt_NPYWHID.LanguageColumn = "";
            this.txt_NPYWHID.LanguageTable = "";
            this.txt_NPYWHID.Location = new System.Drawing.Point(287, 84);
            this.txt_NPYWHID.MaxLength = 32767;
            this.txt_NPYWHID.MustFill = false;
            this.txt_NPYWHID.Name = "txt_NPYWHID";
            this.txt_NPYWHID.PassWordChar = '\0';
            this.txt_NPYWHID.Size = new System.Drawing.Size(232, 27);
            this.txt_NPYWHID.TabIndex = 475;
            this.txt_NPYWHID.Tag = "False";
            this.txt_NPYWHID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_NPYWHID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_NPYWHID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_NPYWHID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_NPYWHID.Visible = false;
            // 
            // txt_VISONTHEWAYREFORM
            // 
            this.txt_VISONTHEWAYREFORM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_VISONTHEWAYREFORM.ControlDataCol = "VISONTHEWAYREFORM";
            this.txt_VISONTHEWAYREFORM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_VISONTHEWAYREFORM.ControlLabel = "txt_VISONTHEWAYREFORM";
            this.txt_VISONTHEWAYREFORM.DisplayOnly = false;
            this.txt_VISONTHEWAYREFORM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_VISONTHEWAYREFORM.ErroCode = 0;
            this.txt_VISONTHEWAYREFORM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_VISONTHEWAYREFORM.LabelWidth = 100;
            this.txt_VISONTHEWAYREFORM.LanguageColumn = "";
            this.txt_VISONTHEWAYREFORM.LanguageTable = "";
            this.txt_VISONTHEWAYREFORM.Location = new System.Drawing.Point(287, 84);
            this.txt_VISONTHEWAYREFORM.MaxLength = 32767;
            this.txt_VISONTHEWAYREFORM.MustFill = false;
            this.txt_VISONTHEWAYREFORM.Name = "txt_VISONTHEWAYREFORM";
            this.txt_VISONTHEWAYREFORM.PassWordChar = '\0';
            this.txt_VISONTHEWAYREFORM.Size = new System.Drawing.Size(232, 27);
            this.txt_VISONTHEWAYREFORM.TabIndex = 476;
            this.txt_VISONTHEWAYREFORM.Tag = "False";
            this.txt_VISONTHEWAYREFORM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_VISONTHEWAYREFORM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_VISONTHEWAYREFORM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_VISONTHEWAYREFORM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_VISONTHEWAYREFORM.Visible = false;
            // 
            // txt_NCERTRECEIVEADDR
            // 
            this.txt_NCERTRECEIVEADDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_NCERTRECEIVEADDR.ControlDataCol = "NCERTRECEIVEADDR";
            this.txt_NCERTRECEIVEADDR.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_NCERTRECEIVEADDR.ControlLabel = "txt_NCERTRECEIVEADDR";
            this.txt_NCERTRECEIVEADDR.DisplayOnly = false;
            this.txt_NCERTRECEIVEADDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_NCERTRECEIVEADDR.ErroCode = 0;
            this.txt_NCERTRECEIVEADDR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_NCERTRECEIVEADDR.LabelWidth = 100;
            this.txt_NCERTRECEIVEADDR.LanguageColumn = "";
            this.txt_NCERTRECEIVEADDR.LanguageTable = "";
            this.txt_NCERTRECEIVEADDR.Location = new System.Drawing.Point(287, 84);
            this.txt_NCERTRECEIVEADDR.MaxLength = 32767;
            this.txt_NCERTRECEIVEADDR.MustFill = false;
            this.txt_NCERTRECEIVEADDR.Name = "txt_NCERTRECEIVEADDR";
            this.txt_NCERTRECEIVEADDR.PassWordChar = '\0';
            this.txt_NCERTRECEIVEADDR.Size = new System.Drawing.Size(232, 27);
            this.txt_NCERTRECEIVEADDR.TabIndex = 477;
            this.txt_NCERTRECEIVEADDR.Tag = "False";
            this.txt_NCERTRECEIVEADDR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_NCERTRECEIVEADDR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_NCERTRECEIVEADDR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_NCERTRECEIVEADDR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_NCERTRECEIVEADDR.Visible = false;
            // 
            // qsNSalBranchId
            // 
            this.qsNSalBranchId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSalBranchId.ChildControlName = "none";
            this.qsNSalBranchId.ControlDataCol = "NSalBranchId|VSalBranchName|VSalBranchCode";
            this.qsNSalBranchId.ControlLabel = "NSalBranchId";
            this.qsNSalBranchId.DisplayOnly = false;
            this.qsNSalBranchId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSalBranchId.ErroCode = 0;
            this.qsNSalBranchId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSalBranchId.IsShowError = true;
            this.qsNSalBranchId.LabelWidth = 70;
            this.qsNSalBranchId.LanguageColumn = "NSalBranchId";
            this.qsNSalBranchId.LanguageTable = "Requisition";
            this.qsNSalBranchId.Location = new System.Drawing.Point(299, 84);
            this.qsNSalBranchId.MainLength = 100;
            this.qsNSalBranchId.MustFill = false;
            this.qsNSalBranchId.Name = "qsNSalBranchId";
            this.qsNSalBranchId.RefreshData = true;
            this.qsNSalBranchId.SearchFields = null;
            this.qsNSalBranchId.Size = new System.Drawing.Size(339, 27);
            this.qsNSalBranchId.SubordinateLength = 163;
            this.qsNSalBranchId.TabIndex = 478;
            this.qsNSalBranchId.Tag = "False";
            this.qsNSalBranchId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsNSalBranchId.Visible = false;
            // 
            // UI_SAL_REQ_0004
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_REQ_0004";
            this.Text = "UI_SAL_REQ_0004";
            this.Load += new EventHandler(UI_SAL_REQ_0004_Load);
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
