/*
 * Reviews return requisitions on two tabs. On the browse tab, a query panel filters the grid, with
 * a cascade from sales office to sales area to dealer. On the maintain tab, the selected row is
 * shown and moved through workflow steps by a WorkFlowToolBar. The constructor builds the controls
 * and then Init binds the lookup lists and the cascade. Load wires up the grid and the toolbar,
 * and fills both finish-state lists from the toolbar's PrepareWKState. A grid click passes the
 * row's ID and timestamp to the toolbar. Before each step, the record's VFinishState is checked
 * against the button and the step can be cancelled. After a step succeeds, the row leaves the grid
 * and the next current row is loaded. loginKey, nOrgID and transGroup are shared by these paths.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.ReturnRequisitionSVCProxy;
using SOLRIFEN.UI.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
namespace QUADEDOR.Sal
{
    /// <summary>
    /// Builds on STMM, which supplies the tabs, panels, grids and pnlToolStrip configured in
    /// InitializeComponent. tabSTDP index 0 is the browse page and index 1 is the maintain page.
    /// </summary>
    public class UI_SAL_RRB_0002 : STMM
    {
        private IContainer components;
        private Label label1;
        private QuickSelect qsBranch;
        private NumericUpDownControl nuUnitID;
        private NumericUpDownControl nuID;
        private NumericUpDownControl nuProductIDR;
        private DateTimeControl dtOperateDate;
        private DateTimeControl dtDate;
        private NumericUpDownControl nuReturnPrice;
        private NumericUpDownControl nuSalePrice;
        private NumericUpDownControl nuSpeed;
        private NumericUpDownControl nuMaintainTimes;
        private NumericUpDownControl nuMileage;
        private NumericUpDownControl nuLastMainMileage;
        private TextBoxControl txtOperaterCode;
        private RichTextBoxControl rtxtDealerOpinion;
        private TextBoxControl txtReporter;
        private RichTextBoxControl rtxtFailureReason;
        private RichTextBoxControl rtxtFailureDesc;
        private ComboBoxControl cobVehicleStatus;
        private ComboBoxControl cobRodeStatus;
        private DateTimeControl dtLastMainDate;
        private TextBoxControl txtMobileTel;
        private TextBoxControl txtTel;
        private TextBoxControl txtCustomName;
        private ComboBoxControl cobCustomClass;
        private DateTimeControl dtSaleDate;
        private DateTimeControl dtProduce;
        private TextBoxControl txtEngineNO;
        private TextBoxControl txtColor;
        private TextBoxControl txtSaleType;
        private ComboBoxControl cobReturnType;
        private TextBoxControl txtVVIN;
        private TextBoxControl txtBillCode;
        private QuickSelect qsDealerM;
        private ComboBoxControl cobSaleAreaM;
        private ComboBoxControl cobFinishStateM;
        private DateTimeControl dtDate1Q;
        private QuickSelect qsDealerIDQ;
        private ComboBoxControl cobSaleAreaQ;
        private DateTimeControl dtDate2Q;
        private ComboBoxControl cobFinishStateQ;
        private TextBoxControl tbRemark;
        private WorkFlowToolBar workFlowToolBar1;
        private TextBoxControl txtVOrdertype;
        private TextBoxControl txtVProperty;
        private TextBoxControl txtVUnitflagDesc;
        private TextBoxControl txtVOrdertypeDesc;
        private TextBoxControl txtVPropertyDesc;
        private TextBoxControl txtVUnitflag;
        private ComboBoxControl cobNSalOfficeId;
        private TextBoxControl txtVSalOrgRemark;
        private NumericUpDownControl numNSalOrgOperator;
        private DateTimeControl dtcDSalOrgDate;
        private TextBoxControl txtVServeRemark;
        private NumericUpDownControl numNServeOperator;
        private DateTimeControl dtcDServeDate;
        private NumericUpDownControl numNPlanOperator;
        private DateTimeControl dtcDPlanDate;
        private TextBoxControl txtVSalOrgOperatorCode;
        private TextBoxControl txtVServeOperatorCode;
        private TextBoxControl txtVPlanOperatorCode;
        /// <summary>
        /// Fetched once in Init and read by nearly every binding and service call, so nothing that
        /// uses it may run before Init.
        /// </summary>
        private QUADEDOR.Proxy.ReturnRequisitionSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Numeric value of RunTimeInformation.BusinessOrganization, recomputed at the start of
        /// BindingDealerQ and BindingDealerM to choose how the dealer pickers are filled.
        /// </summary>
        private decimal identity;
        /// <summary>
        /// Filled by JudgeIdentity for service, head-branch and head-office users; it stays null
        /// for every other organization type.
        /// </summary>
        private BindingList<PersonsRelatingOrganizationDC> personorgList;
        private bool flagBrowseCellDoubleClick;
        /// <summary>
        /// NOrgID of the first entry in personorgList; it stays 0 when the list is empty or the
        /// organization type is not one JudgeIdentity handles. It is sent as a filter to the list
        /// query and to the dealer bindings.
        /// </summary>
        private decimal nOrgID;
        /// <summary>
        /// Stays null when CustGroupId is 9, otherwise "SAL10"; passed to the grid's TransGroup and
        /// as the last parameter of the maintain-panel dealer binding.
        /// </summary>
        private string transGroup;

        /// <summary>
        /// Disposes the designer container, which owns workFlowToolBar1, before the base form
        /// releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout for the form. Query controls such as dtDate1Q and cobSaleAreaQ have an
        /// empty ControlDataCol, so they act only as filters. Maintain-panel controls carry
        /// ControlDataCol names that match ReturnRequisitionDC members read in this file. Most
        /// maintain fields start disabled. The fields whose Visible is false (nuID, nuUnitID,
        /// nuProductIDR, txtVUnitflag, txtVProperty, txtVOrdertype and the operator IDs) still
        /// carry record values.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            label1 = new Label();
            qsBranch = new QuickSelect();
            nuUnitID = new NumericUpDownControl();
            nuID = new NumericUpDownControl();
            nuProductIDR = new NumericUpDownControl();
            dtOperateDate = new DateTimeControl();
            dtDate = new DateTimeControl();
            nuReturnPrice = new NumericUpDownControl();
            nuSalePrice = new NumericUpDownControl();
            nuSpeed = new NumericUpDownControl();
            nuMaintainTimes = new NumericUpDownControl();
            nuMileage = new NumericUpDownControl();
            nuLastMainMileage = new NumericUpDownControl();
            txtOperaterCode = new TextBoxControl();
            rtxtDealerOpinion = new RichTextBoxControl();
            txtReporter = new TextBoxControl();
            rtxtFailureReason = new RichTextBoxControl();
            rtxtFailureDesc = new RichTextBoxControl();
            cobVehicleStatus = new ComboBoxControl();
            cobRodeStatus = new ComboBoxControl();
            dtLastMainDate = new DateTimeControl();
            txtMobileTel = new TextBoxControl();
            txtTel = new TextBoxControl();
            txtCustomName = new TextBoxControl();
            cobCustomClass = new ComboBoxControl();
            dtSaleDate = new DateTimeControl();
            dtProduce = new DateTimeControl();
            txtEngineNO = new TextBoxControl();
            txtColor = new TextBoxControl();
            txtSaleType = new TextBoxControl();
            cobReturnType = new ComboBoxControl();
            txtVVIN = new TextBoxControl();
            txtBillCode = new TextBoxControl();
            qsDealerM = new QuickSelect();
            cobSaleAreaM = new ComboBoxControl();
            cobFinishStateM = new ComboBoxControl();
            dtDate1Q = new DateTimeControl();
            qsDealerIDQ = new QuickSelect();
            cobSaleAreaQ = new ComboBoxControl();
            dtDate2Q = new DateTimeControl();
            cobFinishStateQ = new ComboBoxControl();
            tbRemark = new TextBoxControl();
            workFlowToolBar1 = new WorkFlowToolBar(components);
            txtVOrdertype = new TextBoxControl();
            txtVProperty = new TextBoxControl();
            txtVUnitflagDesc = new TextBoxControl();
            txtVOrdertypeDesc = new TextBoxControl();
            txtVPropertyDesc = new TextBoxControl();
            txtVUnitflag = new TextBoxControl();
            cobNSalOfficeId = new ComboBoxControl();
            txtVSalOrgRemark = new TextBoxControl();
            numNSalOrgOperator = new NumericUpDownControl();
            dtcDSalOrgDate = new DateTimeControl();
            txtVServeRemark = new TextBoxControl();
            numNServeOperator = new NumericUpDownControl();
            dtcDServeDate = new DateTimeControl();
            numNPlanOperator = new NumericUpDownControl();
            dtcDPlanDate = new DateTimeControl();
            txtVSalOrgOperatorCode = new TextBoxControl();
            txtVServeOperatorCode = new TextBoxControl();
            txtVPlanOperatorCode = new TextBoxControl();
            tabSTDP.SuspendLayout();
            tapSTDPBrowse.SuspendLayout();
            tapSTDPMaintain.SuspendLayout();
            spcSTDPMaintain.Panel1.SuspendLayout();
            spcSTDPMaintain.SuspendLayout();
            spcDivider.Panel1.SuspendLayout();
            spcDivider.Panel2.SuspendLayout();
            spcDivider.SuspendLayout();
            gpbSTDPRetrieve.SuspendLayout();
            STDPMaintain.SuspendLayout();
            gpbSTDPMaintain.SuspendLayout();
            gpbSTSPRetrieve.SuspendLayout();
            spcSTSPBottom.Panel2.SuspendLayout();
            spcSTSPBottom.SuspendLayout();
            tabSTSP.SuspendLayout();
            tapSTSP.SuspendLayout();
            pnlSTSPBrowse.SuspendLayout();
            spcSTSPTop.Panel2.SuspendLayout();
            spcSTSPTop.SuspendLayout();
            spcSTDPBrowse.Panel2.SuspendLayout();
            spcSTDPBrowse.SuspendLayout();
            pnlToolStrip.SuspendLayout();
            pnlLayout.SuspendLayout();
            ((ISupportInitialize)dgvSTSPBrowse).BeginInit();
            ((ISupportInitialize)dgvSTDPBrowse).BeginInit();
            pnlSTDP.SuspendLayout();
            spcSTDBBrowseEx.Panel1.SuspendLayout();
            spcSTDBBrowseEx.SuspendLayout();
            SuspendLayout();
            // 
            // tscBase
            // 
            tscBase.Size = new Size(792, 26);
            // 
            // tabSTDP
            // 
            tabSTDP.Size = new Size(792, 475);
            tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
            // 
            // tapSTDPBrowse
            // 
            tapSTDPBrowse.Size = new Size(784, 450);
            tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            tapSTDPMaintain.Size = new Size(784, 450);
            tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            spcSTDPMaintain.Size = new Size(778, 444);
            // 
            // spcDivider
            // 
            spcDivider.Size = new Size(792, 721);
            spcDivider.SplitterDistance = 475;
            // 
            // gpbSTDPRetrieve
            // 
            gpbSTDPRetrieve.Controls.Add(cobNSalOfficeId);
            gpbSTDPRetrieve.Controls.Add(dtDate1Q);
            gpbSTDPRetrieve.Controls.Add(dtDate2Q);
            gpbSTDPRetrieve.Controls.Add(cobSaleAreaQ);
            gpbSTDPRetrieve.Controls.Add(cobFinishStateQ);
            gpbSTDPRetrieve.Controls.Add(qsDealerIDQ);
            gpbSTDPRetrieve.Size = new Size(772, 70);
            gpbSTDPRetrieve.Controls.SetChildIndex(qsDealerIDQ, 0);
            gpbSTDPRetrieve.Controls.SetChildIndex(cobFinishStateQ, 0);
            gpbSTDPRetrieve.Controls.SetChildIndex(cobSaleAreaQ, 0);
            gpbSTDPRetrieve.Controls.SetChildIndex(dtDate2Q, 0);
            gpbSTDPRetrieve.Controls.SetChildIndex(dtDate1Q, 0);
            gpbSTDPRetrieve.Controls.SetChildIndex(cobNSalOfficeId, 0);
            gpbSTDPRetrieve.Controls.SetChildIndex(btnRetrieveSTDP, 0);
            // 
            // STDPMaintain
            // 
            STDPMaintain.Size = new Size(778, 444);
            STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            gpbSTDPMaintain.Controls.Add(txtVUnitflag);
            gpbSTDPMaintain.Controls.Add(txtVUnitflagDesc);
            gpbSTDPMaintain.Controls.Add(txtVOrdertypeDesc);
            gpbSTDPMaintain.Controls.Add(txtVPropertyDesc);
            gpbSTDPMaintain.Controls.Add(txtVOrdertype);
            gpbSTDPMaintain.Controls.Add(txtVProperty);
            gpbSTDPMaintain.Controls.Add(tbRemark);
            gpbSTDPMaintain.Controls.Add(qsBranch);
            gpbSTDPMaintain.Controls.Add(nuUnitID);
            gpbSTDPMaintain.Controls.Add(nuID);
            gpbSTDPMaintain.Controls.Add(nuProductIDR);
            gpbSTDPMaintain.Controls.Add(dtOperateDate);
            gpbSTDPMaintain.Controls.Add(dtDate);
            gpbSTDPMaintain.Controls.Add(nuReturnPrice);
            gpbSTDPMaintain.Controls.Add(nuSalePrice);
            gpbSTDPMaintain.Controls.Add(nuSpeed);
            gpbSTDPMaintain.Controls.Add(nuMaintainTimes);
            gpbSTDPMaintain.Controls.Add(nuMileage);
            gpbSTDPMaintain.Controls.Add(nuLastMainMileage);
            gpbSTDPMaintain.Controls.Add(txtOperaterCode);
            gpbSTDPMaintain.Controls.Add(rtxtDealerOpinion);
            gpbSTDPMaintain.Controls.Add(txtReporter);
            gpbSTDPMaintain.Controls.Add(rtxtFailureReason);
            gpbSTDPMaintain.Controls.Add(rtxtFailureDesc);
            gpbSTDPMaintain.Controls.Add(cobVehicleStatus);
            gpbSTDPMaintain.Controls.Add(cobRodeStatus);
            gpbSTDPMaintain.Controls.Add(dtLastMainDate);
            gpbSTDPMaintain.Controls.Add(txtMobileTel);
            gpbSTDPMaintain.Controls.Add(txtTel);
            gpbSTDPMaintain.Controls.Add(txtCustomName);
            gpbSTDPMaintain.Controls.Add(cobCustomClass);
            gpbSTDPMaintain.Controls.Add(dtSaleDate);
            gpbSTDPMaintain.Controls.Add(dtProduce);
            gpbSTDPMaintain.Controls.Add(txtEngineNO);
            gpbSTDPMaintain.Controls.Add(txtColor);
            gpbSTDPMaintain.Controls.Add(txtSaleType);
            gpbSTDPMaintain.Controls.Add(cobReturnType);
            gpbSTDPMaintain.Controls.Add(txtVVIN);
            gpbSTDPMaintain.Controls.Add(txtBillCode);
            gpbSTDPMaintain.Controls.Add(qsDealerM);
            gpbSTDPMaintain.Controls.Add(cobSaleAreaM);
            gpbSTDPMaintain.Controls.Add(cobFinishStateM);
            gpbSTDPMaintain.Controls.Add(numNSalOrgOperator);
            gpbSTDPMaintain.Controls.Add(dtcDSalOrgDate);
            gpbSTDPMaintain.Controls.Add(txtVServeRemark);
            gpbSTDPMaintain.Controls.Add(numNServeOperator);
            gpbSTDPMaintain.Controls.Add(dtcDServeDate);
            gpbSTDPMaintain.Controls.Add(numNPlanOperator);
            gpbSTDPMaintain.Controls.Add(dtcDPlanDate);
            gpbSTDPMaintain.Controls.Add(txtVSalOrgOperatorCode);
            gpbSTDPMaintain.Controls.Add(txtVServeOperatorCode);
            gpbSTDPMaintain.Controls.Add(txtVPlanOperatorCode);
            gpbSTDPMaintain.Controls.Add(txtVSalOrgRemark);
            gpbSTDPMaintain.Size = new Size(772, 424);
            // 
            // gpbSTSPRetrieve
            // 
            gpbSTSPRetrieve.Size = new Size(772, 30);
            // 
            // spcSTSPBottom
            // 
            spcSTSPBottom.Size = new Size(778, 157);
            // 
            // gpbSTSPMaintain
            // 
            gpbSTSPMaintain.Size = new Size(772, 30);
            // 
            // tabSTSP
            // 
            tabSTSP.Size = new Size(792, 242);
            // 
            // tapSTSP
            // 
            tapSTSP.Size = new Size(784, 217);
            tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            pnlSTSPBrowse.Size = new Size(778, 103);
            // 
            // spcSTSPTop
            // 
            spcSTSPTop.Size = new Size(778, 211);
            // 
            // spcSTDPBrowse
            // 
            spcSTDPBrowse.Size = new Size(778, 444);
            spcSTDPBrowse.SplitterDistance = 90;
            // 
            // btnRetrieveSTDP
            // 
            btnRetrieveSTDP.Location = new Point(497, 33);
            btnRetrieveSTDP.TabIndex = 5;
            btnRetrieveSTDP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            // 
            // pnlToolStrip
            // 
            pnlToolStrip.Size = new Size(792, 25);
            // 
            // pnlLayout
            // 
            pnlLayout.Size = new Size(792, 721);
            // 
            // dgvSTSPBrowse
            // 
            dgvSTSPBrowse.Size = new Size(778, 103);
            // 
            // dgvSTDPBrowse
            // 
            dgvSTDPBrowse.Size = new Size(778, 350);
            // 
            // pnlSTDP
            // 
            pnlSTDP.Size = new Size(778, 350);
            // 
            // spcSTDBBrowseEx
            // 
            spcSTDBBrowseEx.Size = new Size(778, 350);
            // 
            // label1
            // 
            label1.Location = new Point(0, 0);
            label1.Name = "label1";
            label1.Size = new Size(100, 23);
            label1.TabIndex = 2;
            // 
            // qsBranch
            // 
            qsBranch.CharacterCase = CharacterCasing.Normal;
            qsBranch.ChildControlName = "none";
            qsBranch.ControlDataCol = "NBranchId|VBranchName|VBranch";
            qsBranch.ControlLabel = "*NBranchId";
            qsBranch.DisplayOnly = false;
            qsBranch.EditMode = ControlEditMode.AnyEdit;
            qsBranch.Enabled = false;
            qsBranch.ErroCode = 0;
            qsBranch.ImeMode = ImeMode.Disable;
            qsBranch.IsShowError = true;
            qsBranch.LabelWidth = 100;
            qsBranch.LanguageColumn = "NBranchId";
            qsBranch.LanguageTable = "ReturnRequisition";
            qsBranch.Location = new Point(249, 36);
            qsBranch.MainLength = 100;
            qsBranch.MustFill = true;
            qsBranch.Name = "qsBranch";
            qsBranch.RefreshData = true;
            qsBranch.SearchFields = null;
            qsBranch.Size = new Size(369, 27);
            qsBranch.SubordinateLength = 163;
            qsBranch.TabIndex = 354;
            qsBranch.Tag = "True";
            qsBranch.validType = ValidType.DefaultValidate;
            // 
            // nuUnitID
            // 
            nuUnitID.CharacterCase = CharacterCasing.Normal;
            nuUnitID.ControlDataCol = "NUnitID";
            nuUnitID.ControlLabel = "NUnitID";
            nuUnitID.DecimalPlaces = 0;
            nuUnitID.DisplayOnly = false;
            nuUnitID.EditMode = ControlEditMode.AnyEdit;
            nuUnitID.Enabled = false;
            nuUnitID.ErroCode = 0;
            nuUnitID.LabelWidth = 100;
            nuUnitID.LanguageColumn = "NUnitID";
            nuUnitID.LanguageTable = "ReturnRequisition";
            nuUnitID.Location = new Point(507, 219);
            nuUnitID.Maximum = 999999999999999999m;
            nuUnitID.Minimum = 0m;
            nuUnitID.MustFill = false;
            nuUnitID.Name = "nuUnitID";
            nuUnitID.Size = new Size(214, 27);
            nuUnitID.TabIndex = 385;
            nuUnitID.Tag = "False";
            nuUnitID.TextAlign = HorizontalAlignment.Right;
            nuUnitID.ThousandSeparator = false;
            nuUnitID.validType = ValidType.NumberValidate;
            nuUnitID.Visible = false;
            // 
            // nuID
            // 
            nuID.CharacterCase = CharacterCasing.Normal;
            nuID.ControlDataCol = "ID";
            nuID.ControlLabel = "ID";
            nuID.DecimalPlaces = 0;
            nuID.DisplayOnly = false;
            nuID.EditMode = ControlEditMode.AnyEdit;
            nuID.ErroCode = 0;
            nuID.LabelWidth = 100;
            nuID.LanguageColumn = "ID";
            nuID.LanguageTable = "ReturnRequisition";
            nuID.Location = new Point(554, 26);
            nuID.Maximum = 999999999999999999m;
            nuID.Minimum = 0m;
            nuID.MustFill = false;
            nuID.Name = "nuID";
            nuID.Size = new Size(161, 27);
            nuID.TabIndex = 384;
            nuID.Tag = "False";
            nuID.TextAlign = HorizontalAlignment.Right;
            nuID.ThousandSeparator = false;
            nuID.validType = ValidType.NumberValidate;
            nuID.Visible = false;
            // 
            // nuProductIDR
            // 
            nuProductIDR.CharacterCase = CharacterCasing.Normal;
            nuProductIDR.ControlDataCol = "NProductID";
            nuProductIDR.ControlLabel = "NProductIDR";
            nuProductIDR.DecimalPlaces = 0;
            nuProductIDR.DisplayOnly = false;
            nuProductIDR.EditMode = ControlEditMode.AnyEdit;
            nuProductIDR.Enabled = false;
            nuProductIDR.ErroCode = 0;
            nuProductIDR.LabelWidth = 100;
            nuProductIDR.LanguageColumn = "NProductIDR";
            nuProductIDR.LanguageTable = "ReturnRequisition";
            nuProductIDR.Location = new Point(396, 465);
            nuProductIDR.Maximum = 999999999999999999m;
            nuProductIDR.Minimum = 0m;
            nuProductIDR.MustFill = false;
            nuProductIDR.Name = "nuProductIDR";
            nuProductIDR.Size = new Size(154, 27);
            nuProductIDR.TabIndex = 383;
            nuProductIDR.Tag = "False";
            nuProductIDR.TextAlign = HorizontalAlignment.Right;
            nuProductIDR.ThousandSeparator = false;
            nuProductIDR.validType = ValidType.NumberValidate;
            nuProductIDR.Visible = false;
            // 
            // dtOperateDate
            // 
            dtOperateDate.CharacterCase = CharacterCasing.Normal;
            dtOperateDate.ControlDataCol = "DOperateDate";
            dtOperateDate.ControlLabel = "DOperateDate";
            dtOperateDate.DisplayOnly = false;
            dtOperateDate.EditMode = ControlEditMode.NoEdit;
            dtOperateDate.Enabled = false;
            dtOperateDate.ErroCode = 0;
            dtOperateDate.Format = DateTimePickerFormat.Long;
            dtOperateDate.LabelForeColor = SystemColors.ControlText;
            dtOperateDate.LabelWidth = 100;
            dtOperateDate.LanguageColumn = "DOperateDate";
            dtOperateDate.LanguageTable = "ReturnRequisition";
            dtOperateDate.Location = new Point(507, 465);
            dtOperateDate.MaxLength = 214;
            dtOperateDate.MustFill = false;
            dtOperateDate.Name = "dtOperateDate";
            dtOperateDate.ShowUpDown = false;
            dtOperateDate.Size = new Size(214, 27);
            dtOperateDate.TabIndex = 382;
            dtOperateDate.TabStop = false;
            dtOperateDate.Tag = "True";
            dtOperateDate.validType = ValidType.DateTimeValidate;
            // 
            // dtDate
            // 
            dtDate.CharacterCase = CharacterCasing.Normal;
            dtDate.ControlDataCol = "DDate";
            dtDate.ControlLabel = "DDate";
            dtDate.DisplayOnly = false;
            dtDate.EditMode = ControlEditMode.NoEdit;
            dtDate.Enabled = false;
            dtDate.ErroCode = 0;
            dtDate.Format = DateTimePickerFormat.Long;
            dtDate.LabelForeColor = SystemColors.ControlText;
            dtDate.LabelWidth = 100;
            dtDate.LanguageColumn = "DDate";
            dtDate.LanguageTable = "ReturnRequisition";
            dtDate.Location = new Point(249, 402);
            dtDate.MaxLength = 228;
            dtDate.MustFill = false;
            dtDate.Name = "dtDate";
            dtDate.ShowUpDown = false;
            dtDate.Size = new Size(228, 27);
            dtDate.TabIndex = 377;
            dtDate.TabStop = false;
            dtDate.Tag = "True";
            dtDate.validType = ValidType.DateTimeValidate;
            // 
            // nuReturnPrice
            // 
            nuReturnPrice.CharacterCase = CharacterCasing.Normal;
            nuReturnPrice.ControlDataCol = "NReturnPrice";
            nuReturnPrice.ControlLabel = "NReturnPrice";
            nuReturnPrice.DecimalPlaces = 2;
            nuReturnPrice.DisplayOnly = false;
            nuReturnPrice.EditMode = ControlEditMode.AnyEdit;
            nuReturnPrice.Enabled = false;
            nuReturnPrice.ErroCode = 0;
            nuReturnPrice.LabelWidth = 100;
            nuReturnPrice.LanguageColumn = "NReturnPrice";
            nuReturnPrice.LanguageTable = "ReturnRequisition";
            nuReturnPrice.Location = new Point(3, 465);
            nuReturnPrice.Maximum = 999999999999m;
            nuReturnPrice.Minimum = 0m;
            nuReturnPrice.MustFill = false;
            nuReturnPrice.Name = "nuReturnPrice";
            nuReturnPrice.Size = new Size(242, 27);
            nuReturnPrice.TabIndex = 380;
            nuReturnPrice.Tag = "True";
            nuReturnPrice.TextAlign = HorizontalAlignment.Right;
            nuReturnPrice.ThousandSeparator = false;
            nuReturnPrice.validType = ValidType.NumberValidate;
            // 
            // nuSalePrice
            // 
            nuSalePrice.CharacterCase = CharacterCasing.Normal;
            nuSalePrice.ControlDataCol = "NSALPrice";
            nuSalePrice.ControlLabel = "NSALPrice";
            nuSalePrice.DecimalPlaces = 2;
            nuSalePrice.DisplayOnly = false;
            nuSalePrice.EditMode = ControlEditMode.NoEdit;
            nuSalePrice.Enabled = false;
            nuSalePrice.ErroCode = 0;
            nuSalePrice.LabelWidth = 100;
            nuSalePrice.LanguageColumn = "NSALPrice";
            nuSalePrice.LanguageTable = "ReturnRequisition";
            nuSalePrice.Location = new Point(507, 402);
            nuSalePrice.Maximum = 999999999999m;
            nuSalePrice.Minimum = 0m;
            nuSalePrice.MustFill = false;
            nuSalePrice.Name = "nuSalePrice";
            nuSalePrice.Size = new Size(214, 27);
            nuSalePrice.TabIndex = 378;
            nuSalePrice.TabStop = false;
            nuSalePrice.Tag = "True";
            nuSalePrice.TextAlign = HorizontalAlignment.Right;
            nuSalePrice.ThousandSeparator = false;
            nuSalePrice.validType = ValidType.NumberValidate;
            // 
            // nuSpeed
            // 
            nuSpeed.CharacterCase = CharacterCasing.Normal;
            nuSpeed.ControlDataCol = "NSpeed";
            nuSpeed.ControlLabel = "NSpeed";
            nuSpeed.DecimalPlaces = 0;
            nuSpeed.DisplayOnly = false;
            nuSpeed.EditMode = ControlEditMode.AnyEdit;
            nuSpeed.Enabled = false;
            nuSpeed.ErroCode = 0;
            nuSpeed.LabelWidth = 100;
            nuSpeed.LanguageColumn = "NSpeed";
            nuSpeed.LanguageTable = "ReturnRequisition";
            nuSpeed.Location = new Point(1, 282);
            nuSpeed.Maximum = 999m;
            nuSpeed.Minimum = 0m;
            nuSpeed.MustFill = false;
            nuSpeed.Name = "nuSpeed";
            nuSpeed.Size = new Size(242, 27);
            nuSpeed.TabIndex = 371;
            nuSpeed.Tag = "True";
            nuSpeed.TextAlign = HorizontalAlignment.Right;
            nuSpeed.ThousandSeparator = false;
            nuSpeed.validType = ValidType.NumberValidate;
            // 
            // nuMaintainTimes
            // 
            nuMaintainTimes.CharacterCase = CharacterCasing.Normal;
            nuMaintainTimes.ControlDataCol = "NMaintainTimes";
            nuMaintainTimes.ControlLabel = "NMaintainTimes";
            nuMaintainTimes.DecimalPlaces = 0;
            nuMaintainTimes.DisplayOnly = false;
            nuMaintainTimes.EditMode = ControlEditMode.AnyEdit;
            nuMaintainTimes.Enabled = false;
            nuMaintainTimes.ErroCode = 0;
            nuMaintainTimes.LabelWidth = 100;
            nuMaintainTimes.LanguageColumn = "NMaintainTimes";
            nuMaintainTimes.LanguageTable = "ReturnRequisition";
            nuMaintainTimes.Location = new Point(1, 252);
            nuMaintainTimes.Maximum = 99m;
            nuMaintainTimes.Minimum = 0m;
            nuMaintainTimes.MustFill = false;
            nuMaintainTimes.Name = "nuMaintainTimes";
            nuMaintainTimes.Size = new Size(242, 27);
            nuMaintainTimes.TabIndex = 368;
            nuMaintainTimes.Tag = "True";
            nuMaintainTimes.TextAlign = HorizontalAlignment.Right;
            nuMaintainTimes.ThousandSeparator = false;
            nuMaintainTimes.validType = ValidType.NumberValidate;
            // 
            // nuMileage
            // 
            nuMileage.CharacterCase = CharacterCasing.Normal;
            nuMileage.ControlDataCol = "NMileage";
            nuMileage.ControlLabel = "NMileage";
            nuMileage.DecimalPlaces = 4;
            nuMileage.DisplayOnly = false;
            nuMileage.EditMode = ControlEditMode.AnyEdit;
            nuMileage.Enabled = false;
            nuMileage.ErroCode = 0;
            nuMileage.LabelWidth = 100;
            nuMileage.LanguageColumn = "NMileage";
            nuMileage.LanguageTable = "ReturnRequisition";
            nuMileage.Location = new Point(507, 162);
            nuMileage.Maximum = 999m;
            nuMileage.Minimum = 0m;
            nuMileage.MustFill = false;
            nuMileage.Name = "nuMileage";
            nuMileage.Size = new Size(214, 27);
            nuMileage.TabIndex = 363;
            nuMileage.Tag = "True";
            nuMileage.TextAlign = HorizontalAlignment.Right;
            nuMileage.ThousandSeparator = false;
            nuMileage.validType = ValidType.NumberValidate;
            // 
            // nuLastMainMileage
            // 
            nuLastMainMileage.CharacterCase = CharacterCasing.Normal;
            nuLastMainMileage.ControlDataCol = "NLastMainMileage";
            nuLastMainMileage.ControlLabel = "MainMileage";
            nuLastMainMileage.DecimalPlaces = 4;
            nuLastMainMileage.DisplayOnly = false;
            nuLastMainMileage.EditMode = ControlEditMode.AnyEdit;
            nuLastMainMileage.Enabled = false;
            nuLastMainMileage.ErroCode = 0;
            nuLastMainMileage.LabelWidth = 100;
            nuLastMainMileage.LanguageColumn = "NLastMainMileage";
            nuLastMainMileage.LanguageTable = "ReturnRequisition";
            nuLastMainMileage.Location = new Point(249, 252);
            nuLastMainMileage.Maximum = 999m;
            nuLastMainMileage.Minimum = 0m;
            nuLastMainMileage.MustFill = false;
            nuLastMainMileage.Name = "nuLastMainMileage";
            nuLastMainMileage.Size = new Size(228, 27);
            nuLastMainMileage.TabIndex = 369;
            nuLastMainMileage.Tag = "True";
            nuLastMainMileage.TextAlign = HorizontalAlignment.Right;
            nuLastMainMileage.ThousandSeparator = false;
            nuLastMainMileage.validType = ValidType.NumberValidate;
            // 
            // txtOperaterCode
            // 
            txtOperaterCode.CharacterCase = CharacterCasing.Normal;
            txtOperaterCode.ControlDataCol = "VOperatorCode";
            txtOperaterCode.ControlImeMode = ImeMode.Disable;
            txtOperaterCode.ControlLabel = "VOperatorCode";
            txtOperaterCode.DisplayOnly = false;
            txtOperaterCode.EditMode = ControlEditMode.NoEdit;
            txtOperaterCode.Enabled = false;
            txtOperaterCode.ErroCode = 0;
            txtOperaterCode.LabelForeColor = SystemColors.ControlText;
            txtOperaterCode.LabelWidth = 100;
            txtOperaterCode.LanguageColumn = "VOperatorCode";
            txtOperaterCode.LanguageTable = "ReturnRequisition";
            txtOperaterCode.Location = new Point(251, 465);
            txtOperaterCode.MaxLength = 10;
            txtOperaterCode.MustFill = false;
            txtOperaterCode.Name = "txtOperaterCode";
            txtOperaterCode.PassWordChar = '\0';
            txtOperaterCode.Size = new Size(228, 27);
            txtOperaterCode.TabIndex = 381;
            txtOperaterCode.TabStop = false;
            txtOperaterCode.Tag = "True";
            txtOperaterCode.TextAlign = HorizontalAlignment.Left;
            txtOperaterCode.TextBoxBackColor = SystemColors.Window;
            txtOperaterCode.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            txtOperaterCode.TextBoxForeColor = SystemColors.WindowText;
            // 
            // rtxtDealerOpinion
            // 
            rtxtDealerOpinion.CharacterCase = CharacterCasing.Normal;
            rtxtDealerOpinion.ControlDataCol = "VDealerOpinion";
            rtxtDealerOpinion.ControlLabel = "VDealerOpinion";
            rtxtDealerOpinion.DisplayOnly = false;
            rtxtDealerOpinion.EditMode = ControlEditMode.AnyEdit;
            rtxtDealerOpinion.Enabled = false;
            rtxtDealerOpinion.ErroCode = 0;
            rtxtDealerOpinion.ForceLengthLimit = false;
            rtxtDealerOpinion.LabelWidth = 100;
            rtxtDealerOpinion.LanguageColumn = "VDealerOpinion";
            rtxtDealerOpinion.LanguageTable = "ReturnRequisition";
            rtxtDealerOpinion.Location = new Point(1, 432);
            rtxtDealerOpinion.MaxLength = 500;
            rtxtDealerOpinion.MustFill = true;
            rtxtDealerOpinion.Name = "rtxtDealerOpinion";
            rtxtDealerOpinion.SelectionStart = 0;
            rtxtDealerOpinion.Size = new Size(720, 27);
            rtxtDealerOpinion.TabIndex = 379;
            rtxtDealerOpinion.Tag = "True";
            rtxtDealerOpinion.validType = ValidType.DefaultValidate;
            // 
            // txtReporter
            // 
            txtReporter.CharacterCase = CharacterCasing.Upper;
            txtReporter.ControlDataCol = "VReporter";
            txtReporter.ControlImeMode = ImeMode.Hangul;
            txtReporter.ControlLabel = "VReporter";
            txtReporter.DisplayOnly = false;
            txtReporter.EditMode = ControlEditMode.AnyEdit;
            txtReporter.Enabled = false;
            txtReporter.ErroCode = 0;
            txtReporter.LabelForeColor = SystemColors.ControlText;
            txtReporter.LabelWidth = 100;
            txtReporter.LanguageColumn = "VReporter";
            txtReporter.LanguageTable = "ReturnRequisition";
            txtReporter.Location = new Point(1, 402);
            txtReporter.MaxLength = 10;
            txtReporter.MustFill = false;
            txtReporter.Name = "txtReporter";
            txtReporter.PassWordChar = '\0';
            txtReporter.Size = new Size(242, 27);
            txtReporter.TabIndex = 376;
            txtReporter.Tag = "True";
            txtReporter.TextAlign = HorizontalAlignment.Left;
            txtReporter.TextBoxBackColor = SystemColors.Window;
            txtReporter.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            txtReporter.TextBoxForeColor = SystemColors.WindowText;
            // 
            // rtxtFailureReason
            // 
            rtxtFailureReason.CharacterCase = CharacterCasing.Normal;
            rtxtFailureReason.ControlDataCol = "VFailureReason";
            rtxtFailureReason.ControlLabel = "VFailureReason";
            rtxtFailureReason.DisplayOnly = false;
            rtxtFailureReason.EditMode = ControlEditMode.AnyEdit;
            rtxtFailureReason.Enabled = false;
            rtxtFailureReason.ErroCode = 0;
            rtxtFailureReason.ForceLengthLimit = false;
            rtxtFailureReason.LabelWidth = 100;
            rtxtFailureReason.LanguageColumn = "VFailureReason";
            rtxtFailureReason.LanguageTable = "ReturnRequisition";
            rtxtFailureReason.Location = new Point(1, 357);
            rtxtFailureReason.MaxLength = 500;
            rtxtFailureReason.MustFill = true;
            rtxtFailureReason.Name = "rtxtFailureReason";
            rtxtFailureReason.SelectionStart = 0;
            rtxtFailureReason.Size = new Size(720, 42);
            rtxtFailureReason.TabIndex = 375;
            rtxtFailureReason.Tag = "True";
            rtxtFailureReason.validType = ValidType.DefaultValidate;
            // 
            // rtxtFailureDesc
            // 
            rtxtFailureDesc.CharacterCase = CharacterCasing.Normal;
            rtxtFailureDesc.ControlDataCol = "VFailureDESC";
            rtxtFailureDesc.ControlLabel = "VFailureDESC";
            rtxtFailureDesc.DisplayOnly = false;
            rtxtFailureDesc.EditMode = ControlEditMode.AnyEdit;
            rtxtFailureDesc.Enabled = false;
            rtxtFailureDesc.ErroCode = 0;
            rtxtFailureDesc.ForceLengthLimit = false;
            rtxtFailureDesc.LabelWidth = 100;
            rtxtFailureDesc.LanguageColumn = "VFailureDESC";
            rtxtFailureDesc.LanguageTable = "ReturnRequisition";
            rtxtFailureDesc.Location = new Point(1, 312);
            rtxtFailureDesc.MaxLength = 500;
            rtxtFailureDesc.MustFill = true;
            rtxtFailureDesc.Name = "rtxtFailureDesc";
            rtxtFailureDesc.SelectionStart = 0;
            rtxtFailureDesc.Size = new Size(719, 42);
            rtxtFailureDesc.TabIndex = 374;
            rtxtFailureDesc.Tag = "True";
            rtxtFailureDesc.validType = ValidType.DefaultValidate;
            // 
            // cobVehicleStatus
            // 
            cobVehicleStatus.BindingAndSetOriginalValue = false;
            cobVehicleStatus.CharacterCase = CharacterCasing.Normal;
            cobVehicleStatus.ChildControlName = "none";
            cobVehicleStatus.ComboBoxBackColor = Color.White;
            cobVehicleStatus.ControlDataCol = "VVehicleStatus";
            cobVehicleStatus.ControlLabel = "VVehicleStatus";
            cobVehicleStatus.DisplayOnly = false;
            cobVehicleStatus.DropDwonStyle = ComboBoxStyle.DropDownList;
            cobVehicleStatus.EditMode = ControlEditMode.AnyEdit;
            cobVehicleStatus.Enabled = false;
            cobVehicleStatus.ErroCode = 0;
            cobVehicleStatus.LabelWidth = 100;
            cobVehicleStatus.LanguageColumn = "VVehicleStatus";
            cobVehicleStatus.LanguageTable = "ReturnRequisition";
            cobVehicleStatus.Location = new Point(249, 282);
            cobVehicleStatus.MaxLength = 228;
            cobVehicleStatus.MustFill = false;
            cobVehicleStatus.Name = "cobVehicleStatus";
            cobVehicleStatus.SelectedIndex = -1;
            cobVehicleStatus.Size = new Size(228, 27);
            cobVehicleStatus.TabIndex = 372;
            cobVehicleStatus.Tag = "True";
            cobVehicleStatus.validType = ValidType.DefaultValidate;
            // 
            // cobRodeStatus
            // 
            cobRodeStatus.BindingAndSetOriginalValue = false;
            cobRodeStatus.CharacterCase = CharacterCasing.Normal;
            cobRodeStatus.ChildControlName = "none";
            cobRodeStatus.ComboBoxBackColor = Color.White;
            cobRodeStatus.ControlDataCol = "VRoadStatus";
            cobRodeStatus.ControlLabel = "VRoadStatus";
            cobRodeStatus.DisplayOnly = false;
            cobRodeStatus.DropDwonStyle = ComboBoxStyle.DropDownList;
            cobRodeStatus.EditMode = ControlEditMode.AnyEdit;
            cobRodeStatus.Enabled = false;
            cobRodeStatus.ErroCode = 0;
            cobRodeStatus.LabelWidth = 100;
            cobRodeStatus.LanguageColumn = "VRoadStatus";
            cobRodeStatus.LanguageTable = "ReturnRequisition";
            cobRodeStatus.Location = new Point(507, 282);
            cobRodeStatus.MaxLength = 214;
            cobRodeStatus.MustFill = false;
            cobRodeStatus.Name = "cobRodeStatus";
            cobRodeStatus.SelectedIndex = -1;
            cobRodeStatus.Size = new Size(214, 27);
            cobRodeStatus.TabIndex = 373;
            cobRodeStatus.Tag = "True";
            cobRodeStatus.validType = ValidType.DefaultValidate;
            // 
            // dtLastMainDate
            // 
            dtLastMainDate.CharacterCase = CharacterCasing.Normal;
            dtLastMainDate.ControlDataCol = "DLastMainDate";
            dtLastMainDate.ControlLabel = "DLastMainDate";
            dtLastMainDate.DisplayOnly = false;
            dtLastMainDate.EditMode = ControlEditMode.AnyEdit;
            dtLastMainDate.Enabled = false;
            dtLastMainDate.ErroCode = 0;
            dtLastMainDate.Format = DateTimePickerFormat.Long;
            dtLastMainDate.LabelForeColor = SystemColors.ControlText;
            dtLastMainDate.LabelWidth = 100;
            dtLastMainDate.LanguageColumn = "DLastMainDate";
            dtLastMainDate.LanguageTable = "ReturnRequisition";
            dtLastMainDate.Location = new Point(507, 252);
            dtLastMainDate.MaxLength = 214;
            dtLastMainDate.MustFill = false;
            dtLastMainDate.Name = "dtLastMainDate";
            dtLastMainDate.ShowUpDown = false;
            dtLastMainDate.Size = new Size(214, 27);
            dtLastMainDate.TabIndex = 370;
            dtLastMainDate.Tag = "True";
            dtLastMainDate.validType = ValidType.DateTimeValidate;
            // 
            // txtMobileTel
            // 
            txtMobileTel.CharacterCase = CharacterCasing.Normal;
            txtMobileTel.ControlDataCol = "VMobile";
            txtMobileTel.ControlImeMode = ImeMode.Hangul;
            txtMobileTel.ControlLabel = "VMobile";
            txtMobileTel.DisplayOnly = false;
            txtMobileTel.EditMode = ControlEditMode.AnyEdit;
            txtMobileTel.Enabled = false;
            txtMobileTel.ErroCode = 0;
            txtMobileTel.LabelForeColor = SystemColors.ControlText;
            txtMobileTel.LabelWidth = 100;
            txtMobileTel.LanguageColumn = "VMobile";
            txtMobileTel.LanguageTable = "ReturnRequisition";
            txtMobileTel.Location = new Point(249, 219);
            txtMobileTel.MaxLength = 20;
            txtMobileTel.MustFill = false;
            txtMobileTel.Name = "txtMobileTel";
            txtMobileTel.PassWordChar = '\0';
            txtMobileTel.Size = new Size(228, 27);
            txtMobileTel.TabIndex = 367;
            txtMobileTel.Tag = "True";
            txtMobileTel.TextAlign = HorizontalAlignment.Left;
            txtMobileTel.TextBoxBackColor = SystemColors.Window;
            txtMobileTel.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            txtMobileTel.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtTel
            // 
            txtTel.CharacterCase = CharacterCasing.Normal;
            txtTel.ControlDataCol = "VTel";
            txtTel.ControlImeMode = ImeMode.Hangul;
            txtTel.ControlLabel = "VTel";
            txtTel.DisplayOnly = false;
            txtTel.EditMode = ControlEditMode.AnyEdit;
            txtTel.Enabled = false;
            txtTel.ErroCode = 0;
            txtTel.LabelForeColor = SystemColors.ControlText;
            txtTel.LabelWidth = 100;
            txtTel.LanguageColumn = "VTel";
            txtTel.LanguageTable = "ReturnRequisition";
            txtTel.Location = new Point(1, 222);
            txtTel.MaxLength = 20;
            txtTel.MustFill = false;
            txtTel.Name = "txtTel";
            txtTel.PassWordChar = '\0';
            txtTel.Size = new Size(242, 27);
            txtTel.TabIndex = 366;
            txtTel.Tag = "True";
            txtTel.TextAlign = HorizontalAlignment.Left;
            txtTel.TextBoxBackColor = SystemColors.Window;
            txtTel.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            txtTel.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtCustomName
            // 
            txtCustomName.CharacterCase = CharacterCasing.Normal;
            txtCustomName.ControlDataCol = "VCustomerName";
            txtCustomName.ControlImeMode = ImeMode.Hangul;
            txtCustomName.ControlLabel = "VCustomerName";
            txtCustomName.DisplayOnly = false;
            txtCustomName.EditMode = ControlEditMode.AnyEdit;
            txtCustomName.Enabled = false;
            txtCustomName.ErroCode = 0;
            txtCustomName.LabelForeColor = SystemColors.ControlText;
            txtCustomName.LabelWidth = 100;
            txtCustomName.LanguageColumn = "VCustomerName";
            txtCustomName.LanguageTable = "ReturnRequisition";
            txtCustomName.Location = new Point(1, 192);
            txtCustomName.MaxLength = 50;
            txtCustomName.MustFill = false;
            txtCustomName.Name = "txtCustomName";
            txtCustomName.PassWordChar = '\0';
            txtCustomName.Size = new Size(476, 27);
            txtCustomName.TabIndex = 364;
            txtCustomName.Tag = "True";
            txtCustomName.TextAlign = HorizontalAlignment.Left;
            txtCustomName.TextBoxBackColor = SystemColors.Window;
            txtCustomName.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            txtCustomName.TextBoxForeColor = SystemColors.WindowText;
            // 
            // cobCustomClass
            // 
            cobCustomClass.BindingAndSetOriginalValue = false;
            cobCustomClass.CharacterCase = CharacterCasing.Normal;
            cobCustomClass.ChildControlName = "none";
            cobCustomClass.ComboBoxBackColor = Color.White;
            cobCustomClass.ControlDataCol = "VCustomerClass";
            cobCustomClass.ControlLabel = "VCustomerClass";
            cobCustomClass.DisplayOnly = false;
            cobCustomClass.DropDwonStyle = ComboBoxStyle.DropDownList;
            cobCustomClass.EditMode = ControlEditMode.AnyEdit;
            cobCustomClass.Enabled = false;
            cobCustomClass.ErroCode = 0;
            cobCustomClass.LabelWidth = 100;
            cobCustomClass.LanguageColumn = "VCustomerClass";
            cobCustomClass.LanguageTable = "ReturnRequisition";
            cobCustomClass.Location = new Point(507, 192);
            cobCustomClass.MaxLength = 214;
            cobCustomClass.MustFill = false;
            cobCustomClass.Name = "cobCustomClass";
            cobCustomClass.SelectedIndex = -1;
            cobCustomClass.Size = new Size(214, 27);
            cobCustomClass.TabIndex = 365;
            cobCustomClass.Tag = "True";
            cobCustomClass.validType = ValidType.DefaultValidate;
            // 
            // dtSaleDate
            // 
            dtSaleDate.CharacterCase = CharacterCasing.Normal;
            dtSaleDate.ControlDataCol = "DSALDate";
            dtSaleDate.ControlLabel = "DSALDate";
            dtSaleDate.DisplayOnly = false;
            dtSaleDate.EditMode = ControlEditMode.AnyEdit;
            dtSaleDate.Enabled = false;
            dtSaleDate.ErroCode = 0;
            dtSaleDate.Format = DateTimePickerFormat.Long;
            dtSaleDate.LabelForeColor = SystemColors.ControlText;
            dtSaleDate.LabelWidth = 100;
            dtSaleDate.LanguageColumn = "DSALDate";
            dtSaleDate.LanguageTable = "ReturnRequisition";
            dtSaleDate.Location = new Point(249, 162);
            dtSaleDate.MaxLength = 228;
            dtSaleDate.MustFill = false;
            dtSaleDate.Name = "dtSaleDate";
            dtSaleDate.ShowUpDown = false;
            dtSaleDate.Size = new Size(228, 27);
            dtSaleDate.TabIndex = 362;
            dtSaleDate.Tag = "True";
            dtSaleDate.validType = ValidType.DateTimeValidate;
            // 
            // dtProduce
            // 
            dtProduce.CharacterCase = CharacterCasing.Normal;
            dtProduce.ControlDataCol = "DProduce";
            dtProduce.ControlLabel = "DProduce";
            dtProduce.DisplayOnly = false;
            dtProduce.EditMode = ControlEditMode.NoEdit;
            dtProduce.Enabled = false;
            dtProduce.ErroCode = 0;
            dtProduce.Format = DateTimePickerFormat.Long;
            dtProduce.LabelForeColor = SystemColors.ControlText;
            dtProduce.LabelWidth = 100;
            dtProduce.LanguageColumn = "DProduce";
            dtProduce.LanguageTable = "ReturnRequisition";
            dtProduce.Location = new Point(1, 162);
            dtProduce.MaxLength = 242;
            dtProduce.MustFill = false;
            dtProduce.Name = "dtProduce";
            dtProduce.ShowUpDown = false;
            dtProduce.Size = new Size(242, 27);
            dtProduce.TabIndex = 361;
            dtProduce.TabStop = false;
            dtProduce.Tag = "True";
            dtProduce.validType = ValidType.DateTimeValidate;
            // 
            // txtEngineNO
            // 
            txtEngineNO.CharacterCase = CharacterCasing.Normal;
            txtEngineNO.ControlDataCol = "VEngineNO";
            txtEngineNO.ControlImeMode = ImeMode.Disable;
            txtEngineNO.ControlLabel = "*VEngineNO";
            txtEngineNO.DisplayOnly = false;
            txtEngineNO.EditMode = ControlEditMode.NoEdit;
            txtEngineNO.Enabled = false;
            txtEngineNO.ErroCode = 0;
            txtEngineNO.LabelForeColor = SystemColors.ControlText;
            txtEngineNO.LabelWidth = 100;
            txtEngineNO.LanguageColumn = "VEngineNO";
            txtEngineNO.LanguageTable = "ReturnRequisition";
            txtEngineNO.Location = new Point(507, 96);
            txtEngineNO.MaxLength = 18;
            txtEngineNO.MustFill = true;
            txtEngineNO.Name = "txtEngineNO";
            txtEngineNO.PassWordChar = '\0';
            txtEngineNO.Size = new Size(214, 27);
            txtEngineNO.TabIndex = 360;
            txtEngineNO.TabStop = false;
            txtEngineNO.Tag = "True";
            txtEngineNO.TextAlign = HorizontalAlignment.Left;
            txtEngineNO.TextBoxBackColor = SystemColors.Window;
            txtEngineNO.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            txtEngineNO.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtColor
            // 
            txtColor.CharacterCase = CharacterCasing.Normal;
            txtColor.ControlDataCol = "VColorText";
            txtColor.ControlImeMode = ImeMode.Disable;
            txtColor.ControlLabel = "*VColorText";
            txtColor.DisplayOnly = false;
            txtColor.EditMode = ControlEditMode.NoEdit;
            txtColor.Enabled = false;
            txtColor.ErroCode = 0;
            txtColor.LabelForeColor = SystemColors.ControlText;
            txtColor.LabelWidth = 100;
            txtColor.LanguageColumn = "VColor";
            txtColor.LanguageTable = "ProductInfoByYP";
            txtColor.Location = new Point(249, 96);
            txtColor.MaxLength = 50;
            txtColor.MustFill = true;
            txtColor.Name = "txtColor";
            txtColor.PassWordChar = '\0';
            txtColor.Size = new Size(228, 27);
            txtColor.TabIndex = 359;
            txtColor.TabStop = false;
            txtColor.Tag = "True";
            txtColor.TextAlign = HorizontalAlignment.Left;
            txtColor.TextBoxBackColor = SystemColors.Window;
            txtColor.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            txtColor.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtSaleType
            // 
            txtSaleType.CharacterCase = CharacterCasing.Normal;
            txtSaleType.ControlDataCol = "VSalType";
            txtSaleType.ControlImeMode = ImeMode.Disable;
            txtSaleType.ControlLabel = "*VSalType";
            txtSaleType.DisplayOnly = false;
            txtSaleType.EditMode = ControlEditMode.NoEdit;
            txtSaleType.Enabled = false;
            txtSaleType.ErroCode = 0;
            txtSaleType.LabelForeColor = SystemColors.ControlText;
            txtSaleType.LabelWidth = 100;
            txtSaleType.LanguageColumn = "VSalType";
            txtSaleType.LanguageTable = "ProductInfoByYP";
            txtSaleType.Location = new Point(1, 96);
            txtSaleType.MaxLength = 50;
            txtSaleType.MustFill = true;
            txtSaleType.Name = "txtSaleType";
            txtSaleType.PassWordChar = '\0';
            txtSaleType.Size = new Size(242, 27);
            txtSaleType.TabIndex = 358;
            txtSaleType.TabStop = false;
            txtSaleType.Tag = "True";
            txtSaleType.TextAlign = HorizontalAlignment.Left;
            txtSaleType.TextBoxBackColor = SystemColors.Window;
            txtSaleType.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            txtSaleType.TextBoxForeColor = SystemColors.WindowText;
            // 
            // cobReturnType
            // 
            cobReturnType.BindingAndSetOriginalValue = false;
            cobReturnType.CharacterCase = CharacterCasing.Normal;
            cobReturnType.ChildControlName = "none";
            cobReturnType.ComboBoxBackColor = Color.White;
            cobReturnType.ControlDataCol = "VReturnType";
            cobReturnType.ControlLabel = "*VReturnType";
            cobReturnType.DisplayOnly = false;
            cobReturnType.DropDwonStyle = ComboBoxStyle.DropDownList;
            cobReturnType.EditMode = ControlEditMode.AnyEdit;
            cobReturnType.Enabled = false;
            cobReturnType.ErroCode = 0;
            cobReturnType.LabelWidth = 100;
            cobReturnType.LanguageColumn = "VReturnType";
            cobReturnType.LanguageTable = "ReturnRequisition";
            cobReturnType.Location = new Point(1, 66);
            cobReturnType.MaxLength = 242;
            cobReturnType.MustFill = true;
            cobReturnType.Name = "cobReturnType";
            cobReturnType.SelectedIndex = -1;
            cobReturnType.Size = new Size(242, 27);
            cobReturnType.TabIndex = 355;
            cobReturnType.Tag = "True";
            cobReturnType.validType = ValidType.DefaultValidate;
            // 
            // txtVVIN
            // 
            txtVVIN.CharacterCase = CharacterCasing.Upper;
            txtVVIN.ControlDataCol = "VVIN";
            txtVVIN.ControlImeMode = ImeMode.Hangul;
            txtVVIN.ControlLabel = "*VVIN";
            txtVVIN.DisplayOnly = false;
            txtVVIN.EditMode = ControlEditMode.AnyEdit;
            txtVVIN.Enabled = false;
            txtVVIN.ErroCode = 0;
            txtVVIN.LabelForeColor = SystemColors.ControlText;
            txtVVIN.LabelWidth = 100;
            txtVVIN.LanguageColumn = "VVIN";
            txtVVIN.LanguageTable = "ReturnRequisition";
            txtVVIN.Location = new Point(249, 65);
            txtVVIN.MaxLength = 17;
            txtVVIN.MustFill = true;
            txtVVIN.Name = "txtVVIN";
            txtVVIN.PassWordChar = '\0';
            txtVVIN.Size = new Size(228, 27);
            txtVVIN.TabIndex = 356;
            txtVVIN.Tag = "True";
            txtVVIN.TextAlign = HorizontalAlignment.Left;
            txtVVIN.TextBoxBackColor = SystemColors.Window;
            txtVVIN.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            txtVVIN.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtBillCode
            // 
            txtBillCode.CharacterCase = CharacterCasing.Upper;
            txtBillCode.ControlDataCol = "VBillCode";
            txtBillCode.ControlImeMode = ImeMode.Disable;
            txtBillCode.ControlLabel = "VBillCode";
            txtBillCode.DisplayOnly = false;
            txtBillCode.EditMode = ControlEditMode.NoEdit;
            txtBillCode.Enabled = false;
            txtBillCode.ErroCode = 0;
            txtBillCode.LabelForeColor = SystemColors.ControlText;
            txtBillCode.LabelWidth = 100;
            txtBillCode.LanguageColumn = "VBillCode";
            txtBillCode.LanguageTable = "ReturnRequisition";
            txtBillCode.Location = new Point(1, 6);
            txtBillCode.MaxLength = 15;
            txtBillCode.MustFill = false;
            txtBillCode.Name = "txtBillCode";
            txtBillCode.PassWordChar = '\0';
            txtBillCode.Size = new Size(242, 27);
            txtBillCode.TabIndex = 0;
            txtBillCode.TabStop = false;
            txtBillCode.Tag = "True";
            txtBillCode.TextAlign = HorizontalAlignment.Left;
            txtBillCode.TextBoxBackColor = SystemColors.Window;
            txtBillCode.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            txtBillCode.TextBoxForeColor = SystemColors.WindowText;
            // 
            // qsDealerM
            // 
            qsDealerM.CharacterCase = CharacterCasing.Normal;
            qsDealerM.ChildControlName = "none";
            qsDealerM.ControlDataCol = "NDealerID|VDealerName|VDealerCode";
            qsDealerM.ControlLabel = "*NDealerID";
            qsDealerM.DisplayOnly = false;
            qsDealerM.EditMode = ControlEditMode.AnyEdit;
            qsDealerM.Enabled = false;
            qsDealerM.ErroCode = 0;
            qsDealerM.ImeMode = ImeMode.Disable;
            qsDealerM.IsShowError = true;
            qsDealerM.LabelWidth = 100;
            qsDealerM.LanguageColumn = "NDealerID";
            qsDealerM.LanguageTable = "ReturnRequisition";
            qsDealerM.Location = new Point(249, 6);
            qsDealerM.MainLength = 100;
            qsDealerM.MustFill = true;
            qsDealerM.Name = "qsDealerM";
            qsDealerM.RefreshData = true;
            qsDealerM.SearchFields = null;
            qsDealerM.Size = new Size(369, 27);
            qsDealerM.SubordinateLength = 163;
            qsDealerM.TabIndex = 352;
            qsDealerM.Tag = "True";
            qsDealerM.validType = ValidType.DefaultValidate;
            qsDealerM.UserAfterDoubleClick += new TipControlEventHanlder1(qsDealerM_UserAfterDoubleClick);
            // 
            // cobSaleAreaM
            // 
            cobSaleAreaM.BindingAndSetOriginalValue = false;
            cobSaleAreaM.CharacterCase = CharacterCasing.Normal;
            cobSaleAreaM.ChildControlName = "none";
            cobSaleAreaM.ComboBoxBackColor = Color.White;
            cobSaleAreaM.ControlDataCol = "VSaleArea";
            cobSaleAreaM.ControlLabel = "*VSaleArea";
            cobSaleAreaM.DisplayOnly = false;
            cobSaleAreaM.DropDwonStyle = ComboBoxStyle.DropDownList;
            cobSaleAreaM.EditMode = ControlEditMode.AnyEdit;
            cobSaleAreaM.Enabled = false;
            cobSaleAreaM.ErroCode = 0;
            cobSaleAreaM.LabelWidth = 100;
            cobSaleAreaM.LanguageColumn = "VSaleArea";
            cobSaleAreaM.LanguageTable = "ReturnRequisition";
            cobSaleAreaM.Location = new Point(1, 36);
            cobSaleAreaM.MaxLength = 242;
            cobSaleAreaM.MustFill = false;
            cobSaleAreaM.Name = "cobSaleAreaM";
            cobSaleAreaM.SelectedIndex = -1;
            cobSaleAreaM.Size = new Size(242, 27);
            cobSaleAreaM.TabIndex = 353;
            cobSaleAreaM.Tag = "True";
            cobSaleAreaM.validType = ValidType.DefaultValidate;
            // 
            // cobFinishStateM
            // 
            cobFinishStateM.BindingAndSetOriginalValue = false;
            cobFinishStateM.CharacterCase = CharacterCasing.Normal;
            cobFinishStateM.ChildControlName = "none";
            cobFinishStateM.ComboBoxBackColor = Color.White;
            cobFinishStateM.ControlDataCol = "VFinishState";
            cobFinishStateM.ControlLabel = "VFinishState";
            cobFinishStateM.DisplayOnly = false;
            cobFinishStateM.DropDwonStyle = ComboBoxStyle.DropDownList;
            cobFinishStateM.EditMode = ControlEditMode.NoEdit;
            cobFinishStateM.Enabled = false;
            cobFinishStateM.ErroCode = 0;
            cobFinishStateM.LabelWidth = 100;
            cobFinishStateM.LanguageColumn = "VFinishState";
            cobFinishStateM.LanguageTable = "ReturnRequisition";
            cobFinishStateM.Location = new Point(507, 66);
            cobFinishStateM.MaxLength = 214;
            cobFinishStateM.MustFill = false;
            cobFinishStateM.Name = "cobFinishStateM";
            cobFinishStateM.SelectedIndex = -1;
            cobFinishStateM.Size = new Size(214, 27);
            cobFinishStateM.TabIndex = 357;
            cobFinishStateM.TabStop = false;
            cobFinishStateM.Tag = "True";
            cobFinishStateM.validType = ValidType.DefaultValidate;
            // 
            // dtDate1Q
            // 
            dtDate1Q.CharacterCase = CharacterCasing.Normal;
            dtDate1Q.ControlDataCol = "";
            dtDate1Q.ControlLabel = "DDate";
            dtDate1Q.DisplayOnly = false;
            dtDate1Q.EditMode = ControlEditMode.AnyEdit;
            dtDate1Q.ErroCode = 0;
            dtDate1Q.Format = DateTimePickerFormat.Long;
            dtDate1Q.LabelForeColor = SystemColors.ControlText;
            dtDate1Q.LabelWidth = 100;
            dtDate1Q.LanguageColumn = "DDate";
            dtDate1Q.LanguageTable = "ReturnRequisition";
            dtDate1Q.Location = new Point(-23, 34);
            dtDate1Q.MaxLength = 209;
            dtDate1Q.MustFill = false;
            dtDate1Q.Name = "dtDate1Q";
            dtDate1Q.ShowUpDown = false;
            dtDate1Q.Size = new Size(209, 27);
            dtDate1Q.TabIndex = 33;
            dtDate1Q.validType = ValidType.DateTimeValidate;
            // 
            // qsDealerIDQ
            // 
            qsDealerIDQ.CharacterCase = CharacterCasing.Normal;
            qsDealerIDQ.ChildControlName = "none";
            qsDealerIDQ.ControlDataCol = "";
            qsDealerIDQ.ControlLabel = "NDealerID";
            qsDealerIDQ.DisplayOnly = false;
            qsDealerIDQ.EditMode = ControlEditMode.AnyEdit;
            qsDealerIDQ.ErroCode = 0;
            qsDealerIDQ.ImeMode = ImeMode.Disable;
            qsDealerIDQ.IsShowError = true;
            qsDealerIDQ.LabelWidth = 60;
            qsDealerIDQ.LanguageColumn = "NDealerID";
            qsDealerIDQ.LanguageTable = "ReturnRequisition";
            qsDealerIDQ.Location = new Point(496, 0);
            qsDealerIDQ.MainLength = 100;
            qsDealerIDQ.MustFill = false;
            qsDealerIDQ.Name = "qsDealerIDQ";
            qsDealerIDQ.RefreshData = true;
            qsDealerIDQ.SearchFields = null;
            qsDealerIDQ.Size = new Size(273, 27);
            qsDealerIDQ.SubordinateLength = 107;
            qsDealerIDQ.TabIndex = 2;
            qsDealerIDQ.validType = ValidType.DefaultValidate;
            qsDealerIDQ.UserAfterDoubleClick += new TipControlEventHanlder1(qsDealerIDQ_UserAfterDoubleClick);
            // 
            // cobSaleAreaQ
            // 
            cobSaleAreaQ.BindingAndSetOriginalValue = false;
            cobSaleAreaQ.CharacterCase = CharacterCasing.Normal;
            cobSaleAreaQ.ChildControlName = "none";
            cobSaleAreaQ.ComboBoxBackColor = Color.White;
            cobSaleAreaQ.ControlDataCol = "";
            cobSaleAreaQ.ControlLabel = "VSaleArea";
            cobSaleAreaQ.DisplayOnly = false;
            cobSaleAreaQ.DropDwonStyle = ComboBoxStyle.DropDownList;
            cobSaleAreaQ.EditMode = ControlEditMode.AnyEdit;
            cobSaleAreaQ.ErroCode = 0;
            cobSaleAreaQ.LabelWidth = 100;
            cobSaleAreaQ.LanguageColumn = "VSaleArea";
            cobSaleAreaQ.LanguageTable = "ReturnRequisition";
            cobSaleAreaQ.Location = new Point(239, 0);
            cobSaleAreaQ.MaxLength = 251;
            cobSaleAreaQ.MustFill = false;
            cobSaleAreaQ.Name = "cobSaleAreaQ";
            cobSaleAreaQ.SelectedIndex = -1;
            cobSaleAreaQ.Size = new Size(251, 27);
            cobSaleAreaQ.TabIndex = 1;
            cobSaleAreaQ.validType = ValidType.DefaultValidate;
            // 
            // dtDate2Q
            // 
            dtDate2Q.CharacterCase = CharacterCasing.Normal;
            dtDate2Q.ControlDataCol = "";
            dtDate2Q.ControlLabel = "";
            dtDate2Q.DisplayOnly = false;
            dtDate2Q.EditMode = ControlEditMode.AnyEdit;
            dtDate2Q.ErroCode = 0;
            dtDate2Q.Format = DateTimePickerFormat.Long;
            dtDate2Q.LabelForeColor = SystemColors.ControlText;
            dtDate2Q.LabelWidth = 100;
            dtDate2Q.LanguageColumn = "";
            dtDate2Q.LanguageTable = "";
            dtDate2Q.Location = new Point(85, 34);
            dtDate2Q.MaxLength = 212;
            dtDate2Q.MustFill = false;
            dtDate2Q.Name = "dtDate2Q";
            dtDate2Q.ShowUpDown = false;
            dtDate2Q.Size = new Size(212, 27);
            dtDate2Q.TabIndex = 3;
            dtDate2Q.validType = ValidType.DateTimeValidate;
            // 
            // cobFinishStateQ
            // 
            cobFinishStateQ.BindingAndSetOriginalValue = false;
            cobFinishStateQ.CharacterCase = CharacterCasing.Normal;
            cobFinishStateQ.ChildControlName = "none";
            cobFinishStateQ.ComboBoxBackColor = Color.White;
            cobFinishStateQ.ControlDataCol = "";
            cobFinishStateQ.ControlLabel = "VFinishState";
            cobFinishStateQ.DisplayOnly = false;
            cobFinishStateQ.DropDwonStyle = ComboBoxStyle.DropDownList;
            cobFinishStateQ.EditMode = ControlEditMode.AnyEdit;
            cobFinishStateQ.ErroCode = 0;
            cobFinishStateQ.LabelWidth = 100;
            cobFinishStateQ.LanguageColumn = "VFinishState";
            cobFinishStateQ.LanguageTable = "ReturnRequisition";
            cobFinishStateQ.Location = new Point(303, 35);
            cobFinishStateQ.MaxLength = 188;
            cobFinishStateQ.MustFill = false;
            cobFinishStateQ.Name = "cobFinishStateQ";
            cobFinishStateQ.SelectedIndex = -1;
            cobFinishStateQ.Size = new Size(188, 27);
            cobFinishStateQ.TabIndex = 4;
            cobFinishStateQ.validType = ValidType.DefaultValidate;
            // 
            // tbRemark
            // 
            tbRemark.CharacterCase = CharacterCasing.Normal;
            tbRemark.ControlDataCol = "";
            tbRemark.ControlImeMode = ImeMode.Hangul;
            tbRemark.ControlLabel = "VRemark";
            tbRemark.DisplayOnly = false;
            tbRemark.EditMode = ControlEditMode.AnyEdit;
            tbRemark.ErroCode = 0;
            tbRemark.LabelForeColor = SystemColors.ControlText;
            tbRemark.LabelWidth = 100;
            tbRemark.LanguageColumn = "VRemark";
            tbRemark.LanguageTable = "ReturnRequisition";
            tbRemark.Location = new Point(1, 498);
            tbRemark.MaxLength = 80;
            tbRemark.MustFill = false;
            tbRemark.Name = "tbRemark";
            tbRemark.PassWordChar = '\0';
            tbRemark.Size = new Size(720, 27);
            tbRemark.TabIndex = 351;
            tbRemark.Tag = "True";
            tbRemark.TextAlign = HorizontalAlignment.Left;
            tbRemark.TextBoxBackColor = SystemColors.Window;
            tbRemark.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            tbRemark.TextBoxForeColor = SystemColors.WindowText;
            // 
            // workFlowToolBar1
            // 
            workFlowToolBar1.Dock = DockStyle.Bottom;
            workFlowToolBar1.Location = new Point(3, 3);
            workFlowToolBar1.Name = "workFlowToolBar1";
            workFlowToolBar1.Size = new Size(774, 25);
            workFlowToolBar1.TabIndex = 1;
            workFlowToolBar1.Text = "workFlowToolBar1";
            workFlowToolBar1.VLastStep = null;
            workFlowToolBar1.VReadyStep = null;
            workFlowToolBar1.WFGrid = null;
            workFlowToolBar1.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowToolBar1_AfterToolBarButtonClick);
            workFlowToolBar1.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowToolBar1_BeforeToolBarButtonClick);
            // 
            // txtVOrdertype
            // 
            txtVOrdertype.CharacterCase = CharacterCasing.Normal;
            txtVOrdertype.ControlDataCol = "VOrdertype";
            txtVOrdertype.ControlImeMode = ImeMode.Disable;
            txtVOrdertype.ControlLabel = "VOrdertype";
            txtVOrdertype.DisplayOnly = false;
            txtVOrdertype.EditMode = ControlEditMode.NoEdit;
            txtVOrdertype.ErroCode = 0;
            txtVOrdertype.LabelForeColor = SystemColors.ControlText;
            txtVOrdertype.LabelWidth = 100;
            txtVOrdertype.LanguageColumn = "VOrdertype";
            txtVOrdertype.LanguageTable = "ReturnRequisition";
            txtVOrdertype.Location = new Point(603, 39);
            txtVOrdertype.MaxLength = 50;
            txtVOrdertype.MustFill = true;
            txtVOrdertype.Name = "txtVOrdertype";
            txtVOrdertype.PassWordChar = '\0';
            txtVOrdertype.Size = new Size(119, 27);
            txtVOrdertype.TabIndex = 388;
            txtVOrdertype.TabStop = false;
            txtVOrdertype.Tag = "False";
            txtVOrdertype.TextAlign = HorizontalAlignment.Left;
            txtVOrdertype.TextBoxBackColor = Color.White;
            txtVOrdertype.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            txtVOrdertype.TextBoxForeColor = SystemColors.WindowText;
            txtVOrdertype.Visible = false;
            // 
            // txtVProperty
            // 
            txtVProperty.CharacterCase = CharacterCasing.Normal;
            txtVProperty.ControlDataCol = "VProperty";
            txtVProperty.ControlImeMode = ImeMode.Disable;
            txtVProperty.ControlLabel = "VProperty";
            txtVProperty.DisplayOnly = false;
            txtVProperty.EditMode = ControlEditMode.NoEdit;
            txtVProperty.ErroCode = 0;
            txtVProperty.LabelForeColor = SystemColors.ControlText;
            txtVProperty.LabelWidth = 100;
            txtVProperty.LanguageColumn = "VProperty";
            txtVProperty.LanguageTable = "ReturnRequisition";
            txtVProperty.Location = new Point(592, 6);
            txtVProperty.MaxLength = 50;
            txtVProperty.MustFill = true;
            txtVProperty.Name = "txtVProperty";
            txtVProperty.PassWordChar = '\0';
            txtVProperty.Size = new Size(130, 27);
            txtVProperty.TabIndex = 387;
            txtVProperty.TabStop = false;
            txtVProperty.Tag = "False";
            txtVProperty.TextAlign = HorizontalAlignment.Left;
            txtVProperty.TextBoxBackColor = Color.White;
            txtVProperty.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            txtVProperty.TextBoxForeColor = SystemColors.WindowText;
            txtVProperty.Visible = false;
            // 
            // txtVUnitflagDesc
            // 
            txtVUnitflagDesc.CharacterCase = CharacterCasing.Normal;
            txtVUnitflagDesc.ControlDataCol = "";
            txtVUnitflagDesc.ControlImeMode = ImeMode.Disable;
            txtVUnitflagDesc.ControlLabel = "VUnitflagDesc";
            txtVUnitflagDesc.DisplayOnly = false;
            txtVUnitflagDesc.EditMode = ControlEditMode.NoEdit;
            txtVUnitflagDesc.ErroCode = 0;
            txtVUnitflagDesc.LabelForeColor = SystemColors.ControlText;
            txtVUnitflagDesc.LabelWidth = 100;
            txtVUnitflagDesc.LanguageColumn = "VUnitflag";
            txtVUnitflagDesc.LanguageTable = "ReturnRequisition";
            txtVUnitflagDesc.Location = new Point(506, 129);
            txtVUnitflagDesc.MaxLength = 50;
            txtVUnitflagDesc.MustFill = true;
            txtVUnitflagDesc.Name = "txtVUnitflagDesc";
            txtVUnitflagDesc.PassWordChar = '\0';
            txtVUnitflagDesc.Size = new Size(214, 27);
            txtVUnitflagDesc.TabIndex = 391;
            txtVUnitflagDesc.TabStop = false;
            txtVUnitflagDesc.Tag = "True";
            txtVUnitflagDesc.TextAlign = HorizontalAlignment.Left;
            txtVUnitflagDesc.TextBoxBackColor = Color.White;
            txtVUnitflagDesc.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            txtVUnitflagDesc.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtVOrdertypeDesc
            // 
            txtVOrdertypeDesc.CharacterCase = CharacterCasing.Normal;
            txtVOrdertypeDesc.ControlDataCol = "VOrdertypeDesc";
            txtVOrdertypeDesc.ControlImeMode = ImeMode.Disable;
            txtVOrdertypeDesc.ControlLabel = "VOrdertypeDesc";
            txtVOrdertypeDesc.DisplayOnly = false;
            txtVOrdertypeDesc.EditMode = ControlEditMode.NoEdit;
            txtVOrdertypeDesc.ErroCode = 0;
            txtVOrdertypeDesc.LabelForeColor = SystemColors.ControlText;
            txtVOrdertypeDesc.LabelWidth = 100;
            txtVOrdertypeDesc.LanguageColumn = "VOrdertypeDesc";
            txtVOrdertypeDesc.LanguageTable = "ReturnRequisition";
            txtVOrdertypeDesc.Location = new Point(249, 128);
            txtVOrdertypeDesc.MaxLength = 50;
            txtVOrdertypeDesc.MustFill = true;
            txtVOrdertypeDesc.Name = "txtVOrdertypeDesc";
            txtVOrdertypeDesc.PassWordChar = '\0';
            txtVOrdertypeDesc.Size = new Size(228, 27);
            txtVOrdertypeDesc.TabIndex = 390;
            txtVOrdertypeDesc.TabStop = false;
            txtVOrdertypeDesc.Tag = "True";
            txtVOrdertypeDesc.TextAlign = HorizontalAlignment.Left;
            txtVOrdertypeDesc.TextBoxBackColor = Color.White;
            txtVOrdertypeDesc.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            txtVOrdertypeDesc.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtVPropertyDesc
            // 
            txtVPropertyDesc.CharacterCase = CharacterCasing.Normal;
            txtVPropertyDesc.ControlDataCol = "VPropertyDesc";
            txtVPropertyDesc.ControlImeMode = ImeMode.Disable;
            txtVPropertyDesc.ControlLabel = "VPropertyDesc";
            txtVPropertyDesc.DisplayOnly = false;
            txtVPropertyDesc.EditMode = ControlEditMode.NoEdit;
            txtVPropertyDesc.ErroCode = 0;
            txtVPropertyDesc.LabelForeColor = SystemColors.ControlText;
            txtVPropertyDesc.LabelWidth = 100;
            txtVPropertyDesc.LanguageColumn = "VPropertyDesc";
            txtVPropertyDesc.LanguageTable = "ReturnRequisition";
            txtVPropertyDesc.Location = new Point(1, 129);
            txtVPropertyDesc.MaxLength = 50;
            txtVPropertyDesc.MustFill = true;
            txtVPropertyDesc.Name = "txtVPropertyDesc";
            txtVPropertyDesc.PassWordChar = '\0';
            txtVPropertyDesc.Size = new Size(242, 27);
            txtVPropertyDesc.TabIndex = 389;
            txtVPropertyDesc.TabStop = false;
            txtVPropertyDesc.Tag = "True";
            txtVPropertyDesc.TextAlign = HorizontalAlignment.Left;
            txtVPropertyDesc.TextBoxBackColor = Color.White;
            txtVPropertyDesc.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            txtVPropertyDesc.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtVUnitflag
            // 
            txtVUnitflag.CharacterCase = CharacterCasing.Normal;
            txtVUnitflag.ControlDataCol = "VUnitflag";
            txtVUnitflag.ControlImeMode = ImeMode.Disable;
            txtVUnitflag.ControlLabel = "VUnitflag";
            txtVUnitflag.DisplayOnly = false;
            txtVUnitflag.EditMode = ControlEditMode.NoEdit;
            txtVUnitflag.ErroCode = 0;
            txtVUnitflag.LabelForeColor = SystemColors.ControlText;
            txtVUnitflag.LabelWidth = 100;
            txtVUnitflag.LanguageColumn = "VUnitflag";
            txtVUnitflag.LanguageTable = "ReturnRequisition";
            txtVUnitflag.Location = new Point(396, 402);
            txtVUnitflag.MaxLength = 50;
            txtVUnitflag.MustFill = true;
            txtVUnitflag.Name = "txtVUnitflag";
            txtVUnitflag.PassWordChar = '\0';
            txtVUnitflag.Size = new Size(135, 27);
            txtVUnitflag.TabIndex = 392;
            txtVUnitflag.TabStop = false;
            txtVUnitflag.Tag = "False";
            txtVUnitflag.TextAlign = HorizontalAlignment.Left;
            txtVUnitflag.TextBoxBackColor = Color.White;
            txtVUnitflag.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            txtVUnitflag.TextBoxForeColor = SystemColors.WindowText;
            txtVUnitflag.Visible = false;
            // 
            // cobNSalOfficeId
            // 
            cobNSalOfficeId.BindingAndSetOriginalValue = false;
            cobNSalOfficeId.CharacterCase = CharacterCasing.Normal;
            cobNSalOfficeId.ChildControlName = "none";
            cobNSalOfficeId.ComboBoxBackColor = SystemColors.Window;
            cobNSalOfficeId.ControlDataCol = "NSalOfficeId|VSalOfficeName|VSalOfficeCode";
            cobNSalOfficeId.ControlLabel = "NSalOfficeId";
            cobNSalOfficeId.DisplayOnly = false;
            cobNSalOfficeId.DropDwonStyle = ComboBoxStyle.DropDownList;
            cobNSalOfficeId.EditMode = ControlEditMode.AnyEdit;
            cobNSalOfficeId.ErroCode = 0;
            cobNSalOfficeId.LabelWidth = 100;
            cobNSalOfficeId.LanguageColumn = "NSalOfficeId";
            cobNSalOfficeId.LanguageTable = "PlanChangeRateConfigC";
            cobNSalOfficeId.Location = new Point(-23, 3);
            cobNSalOfficeId.MaxLength = 256;
            cobNSalOfficeId.MustFill = false;
            cobNSalOfficeId.Name = "cobNSalOfficeId";
            cobNSalOfficeId.SelectedIndex = -1;
            cobNSalOfficeId.Size = new Size(256, 27);
            cobNSalOfficeId.TabIndex = 0;
            cobNSalOfficeId.validType = ValidType.DefaultValidate;
            // 
            // txtVSalOrgRemark
            // 
            txtVSalOrgRemark.CharacterCase = CharacterCasing.Upper;
            txtVSalOrgRemark.ControlDataCol = "VSalOrgRemark";
            txtVSalOrgRemark.ControlImeMode = ImeMode.Hangul;
            txtVSalOrgRemark.ControlLabel = "商代处审核意见1";
            txtVSalOrgRemark.DisplayOnly = false;
            txtVSalOrgRemark.EditMode = ControlEditMode.AnyEdit;
            txtVSalOrgRemark.ErroCode = 0;
            txtVSalOrgRemark.LabelForeColor = SystemColors.ControlText;
            txtVSalOrgRemark.LabelWidth = 100;
            txtVSalOrgRemark.LanguageColumn = "VSalOrgRemark";
            txtVSalOrgRemark.LanguageTable = "ReturnRequisition";
            txtVSalOrgRemark.Location = new Point(3, 528);
            txtVSalOrgRemark.MaxLength = 32767;
            txtVSalOrgRemark.MustFill = false;
            txtVSalOrgRemark.Name = "txtVSalOrgRemark";
            txtVSalOrgRemark.PassWordChar = '\0';
            txtVSalOrgRemark.Size = new Size(718, 27);
            txtVSalOrgRemark.TabIndex = 393;
            txtVSalOrgRemark.Tag = "True";
            txtVSalOrgRemark.TextAlign = HorizontalAlignment.Left;
            txtVSalOrgRemark.TextBoxBackColor = SystemColors.Window;
            txtVSalOrgRemark.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            txtVSalOrgRemark.TextBoxForeColor = SystemColors.WindowText;
            // 
            // numNSalOrgOperator
            // 
            numNSalOrgOperator.CharacterCase = CharacterCasing.Normal;
            numNSalOrgOperator.ControlDataCol = "NSalOrgOperator";
            numNSalOrgOperator.ControlLabel = "商代处审核人ID1";
            numNSalOrgOperator.DecimalPlaces = 2;
            numNSalOrgOperator.DisplayOnly = false;
            numNSalOrgOperator.EditMode = ControlEditMode.AnyEdit;
            numNSalOrgOperator.ErroCode = 0;
            numNSalOrgOperator.LabelWidth = 100;
            numNSalOrgOperator.LanguageColumn = "NSalOrgOperator";
            numNSalOrgOperator.LanguageTable = "ReturnRequisition";
            numNSalOrgOperator.Location = new Point(3, 646);
            numNSalOrgOperator.Maximum = 999999999999999999m;
            numNSalOrgOperator.Minimum = -99999999999999999m;
            numNSalOrgOperator.MustFill = false;
            numNSalOrgOperator.Name = "numNSalOrgOperator";
            numNSalOrgOperator.Size = new Size(232, 27);
            numNSalOrgOperator.TabIndex = 394;
            numNSalOrgOperator.Tag = "False";
            numNSalOrgOperator.TextAlign = HorizontalAlignment.Right;
            numNSalOrgOperator.ThousandSeparator = false;
            numNSalOrgOperator.validType = ValidType.NumberValidate;
            numNSalOrgOperator.Visible = false;
            // 
            // dtcDSalOrgDate
            // 
            dtcDSalOrgDate.CharacterCase = CharacterCasing.Normal;
            dtcDSalOrgDate.ControlDataCol = "DSalOrgDate";
            dtcDSalOrgDate.ControlLabel = "商代处审核日期1";
            dtcDSalOrgDate.DisplayOnly = false;
            dtcDSalOrgDate.EditMode = ControlEditMode.NoEdit;
            dtcDSalOrgDate.ErroCode = 0;
            dtcDSalOrgDate.LabelForeColor = SystemColors.ControlText;
            dtcDSalOrgDate.LabelWidth = 100;
            dtcDSalOrgDate.LanguageColumn = "DSalOrgDate";
            dtcDSalOrgDate.LanguageTable = "ReturnRequisition";
            dtcDSalOrgDate.Location = new Point(-3, 618);
            dtcDSalOrgDate.MaxLength = 232;
            dtcDSalOrgDate.MustFill = false;
            dtcDSalOrgDate.Name = "dtcDSalOrgDate";
            dtcDSalOrgDate.ShowUpDown = false;
            dtcDSalOrgDate.Size = new Size(232, 27);
            dtcDSalOrgDate.TabIndex = 395;
            dtcDSalOrgDate.TabStop = false;
            dtcDSalOrgDate.Tag = "True";
            dtcDSalOrgDate.validType = ValidType.DateTimeValidate;
            // 
            // txtVServeRemark
            // 
            txtVServeRemark.CharacterCase = CharacterCasing.Upper;
            txtVServeRemark.ControlDataCol = "VServeRemark";
            txtVServeRemark.ControlImeMode = ImeMode.Hangul;
            txtVServeRemark.ControlLabel = "服务部审核意见1";
            txtVServeRemark.DisplayOnly = false;
            txtVServeRemark.EditMode = ControlEditMode.AnyEdit;
            txtVServeRemark.ErroCode = 0;
            txtVServeRemark.LabelForeColor = SystemColors.ControlText;
            txtVServeRemark.LabelWidth = 100;
            txtVServeRemark.LanguageColumn = "VServeRemark";
            txtVServeRemark.LanguageTable = "ReturnRequisition";
            txtVServeRemark.Location = new Point(3, 557);
            txtVServeRemark.MaxLength = 32767;
            txtVServeRemark.MustFill = false;
            txtVServeRemark.Name = "txtVServeRemark";
            txtVServeRemark.PassWordChar = '\0';
            txtVServeRemark.Size = new Size(717, 27);
            txtVServeRemark.TabIndex = 396;
            txtVServeRemark.Tag = "True";
            txtVServeRemark.TextAlign = HorizontalAlignment.Left;
            txtVServeRemark.TextBoxBackColor = SystemColors.Window;
            txtVServeRemark.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            txtVServeRemark.TextBoxForeColor = SystemColors.WindowText;
            // 
            // numNServeOperator
            // 
            numNServeOperator.CharacterCase = CharacterCasing.Normal;
            numNServeOperator.ControlDataCol = "NServeOperator";
            numNServeOperator.ControlLabel = "服务部审核人ID1";
            numNServeOperator.DecimalPlaces = 2;
            numNServeOperator.DisplayOnly = false;
            numNServeOperator.EditMode = ControlEditMode.AnyEdit;
            numNServeOperator.ErroCode = 0;
            numNServeOperator.LabelWidth = 100;
            numNServeOperator.LanguageColumn = "NServeOperator";
            numNServeOperator.LanguageTable = "ReturnRequisition";
            numNServeOperator.Location = new Point(483, 645);
            numNServeOperator.Maximum = 999999999999999999m;
            numNServeOperator.Minimum = -99999999999999999m;
            numNServeOperator.MustFill = false;
            numNServeOperator.Name = "numNServeOperator";
            numNServeOperator.Size = new Size(232, 27);
            numNServeOperator.TabIndex = 397;
            numNServeOperator.Tag = "False";
            numNServeOperator.TextAlign = HorizontalAlignment.Right;
            numNServeOperator.ThousandSeparator = false;
            numNServeOperator.validType = ValidType.NumberValidate;
            numNServeOperator.Visible = false;
            // 
            // dtcDServeDate
            // 
            dtcDServeDate.CharacterCase = CharacterCasing.Normal;
            dtcDServeDate.ControlDataCol = "DServeDate";
            dtcDServeDate.ControlLabel = "服务部审核日期1";
            dtcDServeDate.DisplayOnly = false;
            dtcDServeDate.EditMode = ControlEditMode.NoEdit;
            dtcDServeDate.ErroCode = 0;
            dtcDServeDate.LabelForeColor = SystemColors.ControlText;
            dtcDServeDate.LabelWidth = 100;
            dtcDServeDate.LanguageColumn = "DServeDate";
            dtcDServeDate.LanguageTable = "ReturnRequisition";
            dtcDServeDate.Location = new Point(241, 618);
            dtcDServeDate.MaxLength = 232;
            dtcDServeDate.MustFill = false;
            dtcDServeDate.Name = "dtcDServeDate";
            dtcDServeDate.ShowUpDown = false;
            dtcDServeDate.Size = new Size(232, 27);
            dtcDServeDate.TabIndex = 398;
            dtcDServeDate.TabStop = false;
            dtcDServeDate.Tag = "True";
            dtcDServeDate.validType = ValidType.DateTimeValidate;
            // 
            // numNPlanOperator
            // 
            numNPlanOperator.CharacterCase = CharacterCasing.Normal;
            numNPlanOperator.ControlDataCol = "NPlanOperator";
            numNPlanOperator.ControlLabel = "品系计划员审核人ID1";
            numNPlanOperator.DecimalPlaces = 2;
            numNPlanOperator.DisplayOnly = false;
            numNPlanOperator.EditMode = ControlEditMode.AnyEdit;
            numNPlanOperator.ErroCode = 0;
            numNPlanOperator.LabelWidth = 100;
            numNPlanOperator.LanguageColumn = "NPlanOperator";
            numNPlanOperator.LanguageTable = "ReturnRequisition";
            numNPlanOperator.Location = new Point(241, 644);
            numNPlanOperator.Maximum = 999999999999999999m;
            numNPlanOperator.Minimum = -99999999999999999m;
            numNPlanOperator.MustFill = false;
            numNPlanOperator.Name = "numNPlanOperator";
            numNPlanOperator.Size = new Size(232, 27);
            numNPlanOperator.TabIndex = 399;
            numNPlanOperator.Tag = "False";
            numNPlanOperator.TextAlign = HorizontalAlignment.Right;
            numNPlanOperator.ThousandSeparator = false;
            numNPlanOperator.validType = ValidType.NumberValidate;
            numNPlanOperator.Visible = false;
            // 
            // dtcDPlanDate
            // 
            dtcDPlanDate.CharacterCase = CharacterCasing.Normal;
            dtcDPlanDate.ControlDataCol = "DPlanDate";
            dtcDPlanDate.ControlLabel = "品系计划员审核日期1";
            dtcDPlanDate.DisplayOnly = false;
            dtcDPlanDate.EditMode = ControlEditMode.NoEdit;
            dtcDPlanDate.ErroCode = 0;
            dtcDPlanDate.LabelForeColor = SystemColors.ControlText;
            dtcDPlanDate.LabelWidth = 100;
            dtcDPlanDate.LanguageColumn = "DPlanDate";
            dtcDPlanDate.LanguageTable = "ReturnRequisition";
            dtcDPlanDate.Location = new Point(489, 618);
            dtcDPlanDate.MaxLength = 232;
            dtcDPlanDate.MustFill = false;
            dtcDPlanDate.Name = "dtcDPlanDate";
            dtcDPlanDate.ShowUpDown = false;
            dtcDPlanDate.Size = new Size(232, 27);
            dtcDPlanDate.TabIndex = 400;
            dtcDPlanDate.TabStop = false;
            dtcDPlanDate.Tag = "True";
            dtcDPlanDate.validType = ValidType.DateTimeValidate;
            // 
            // txtVSalOrgOperatorCode
            // 
            txtVSalOrgOperatorCode.CharacterCase = CharacterCasing.Upper;
            txtVSalOrgOperatorCode.ControlDataCol = "VSalOrgOperatorCode";
            txtVSalOrgOperatorCode.ControlImeMode = ImeMode.Disable;
            txtVSalOrgOperatorCode.ControlLabel = "商代处审核人代码1";
            txtVSalOrgOperatorCode.DisplayOnly = false;
            txtVSalOrgOperatorCode.EditMode = ControlEditMode.NoEdit;
            txtVSalOrgOperatorCode.ErroCode = 0;
            txtVSalOrgOperatorCode.LabelForeColor = SystemColors.ControlText;
            txtVSalOrgOperatorCode.LabelWidth = 100;
            txtVSalOrgOperatorCode.LanguageColumn = "VSalOrgOperatorCode";
            txtVSalOrgOperatorCode.LanguageTable = "ReturnRequisition";
            txtVSalOrgOperatorCode.Location = new Point(0, 589);
            txtVSalOrgOperatorCode.MaxLength = 32767;
            txtVSalOrgOperatorCode.MustFill = false;
            txtVSalOrgOperatorCode.Name = "txtVSalOrgOperatorCode";
            txtVSalOrgOperatorCode.PassWordChar = '\0';
            txtVSalOrgOperatorCode.Size = new Size(232, 27);
            txtVSalOrgOperatorCode.TabIndex = 401;
            txtVSalOrgOperatorCode.TabStop = false;
            txtVSalOrgOperatorCode.Tag = "True";
            txtVSalOrgOperatorCode.TextAlign = HorizontalAlignment.Left;
            txtVSalOrgOperatorCode.TextBoxBackColor = SystemColors.Window;
            txtVSalOrgOperatorCode.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            txtVSalOrgOperatorCode.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtVServeOperatorCode
            // 
            txtVServeOperatorCode.CharacterCase = CharacterCasing.Upper;
            txtVServeOperatorCode.ControlDataCol = "VServeOperatorCode";
            txtVServeOperatorCode.ControlImeMode = ImeMode.Disable;
            txtVServeOperatorCode.ControlLabel = "服务部审核人代码1";
            txtVServeOperatorCode.DisplayOnly = false;
            txtVServeOperatorCode.EditMode = ControlEditMode.NoEdit;
            txtVServeOperatorCode.ErroCode = 0;
            txtVServeOperatorCode.LabelForeColor = SystemColors.ControlText;
            txtVServeOperatorCode.LabelWidth = 100;
            txtVServeOperatorCode.LanguageColumn = "VServeOperatorCode";
            txtVServeOperatorCode.LanguageTable = "ReturnRequisition";
            txtVServeOperatorCode.Location = new Point(241, 589);
            txtVServeOperatorCode.MaxLength = 32767;
            txtVServeOperatorCode.MustFill = false;
            txtVServeOperatorCode.Name = "txtVServeOperatorCode";
            txtVServeOperatorCode.PassWordChar = '\0';
            txtVServeOperatorCode.Size = new Size(232, 27);
            txtVServeOperatorCode.TabIndex = 402;
            txtVServeOperatorCode.TabStop = false;
            txtVServeOperatorCode.Tag = "True";
            txtVServeOperatorCode.TextAlign = HorizontalAlignment.Left;
            txtVServeOperatorCode.TextBoxBackColor = SystemColors.Window;
            txtVServeOperatorCode.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            txtVServeOperatorCode.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtVPlanOperatorCode
            // 
            txtVPlanOperatorCode.CharacterCase = CharacterCasing.Upper;
            txtVPlanOperatorCode.ControlDataCol = "VPlanOperatorCode";
            txtVPlanOperatorCode.ControlImeMode = ImeMode.Disable;
            txtVPlanOperatorCode.ControlLabel = "品系计划员审人代码1";
            txtVPlanOperatorCode.DisplayOnly = false;
            txtVPlanOperatorCode.EditMode = ControlEditMode.NoEdit;
            txtVPlanOperatorCode.ErroCode = 0;
            txtVPlanOperatorCode.LabelForeColor = SystemColors.ControlText;
            txtVPlanOperatorCode.LabelWidth = 100;
            txtVPlanOperatorCode.LanguageColumn = "VPlanOperatorCode";
            txtVPlanOperatorCode.LanguageTable = "ReturnRequisition";
            txtVPlanOperatorCode.Location = new Point(488, 590);
            txtVPlanOperatorCode.MaxLength = 32767;
            txtVPlanOperatorCode.MustFill = false;
            txtVPlanOperatorCode.Name = "txtVPlanOperatorCode";
            txtVPlanOperatorCode.PassWordChar = '\0';
            txtVPlanOperatorCode.Size = new Size(232, 27);
            txtVPlanOperatorCode.TabIndex = 403;
            txtVPlanOperatorCode.TabStop = false;
            txtVPlanOperatorCode.Tag = "True";
            txtVPlanOperatorCode.TextAlign = HorizontalAlignment.Left;
            txtVPlanOperatorCode.TextBoxBackColor = SystemColors.Window;
            txtVPlanOperatorCode.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            txtVPlanOperatorCode.TextBoxForeColor = SystemColors.WindowText;
            // 
            // UI_SAL_RRB_0002
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(792, 746);
            Name = "UI_SAL_RRB_0002";
            Text = "UI_SAL_BRB_0002";
            Load += new EventHandler(UI_SAL_RRB_0002_Load);
            tabSTDP.ResumeLayout(false);
            tapSTDPBrowse.ResumeLayout(false);
            tapSTDPMaintain.ResumeLayout(false);
            spcSTDPMaintain.Panel1.ResumeLayout(false);
            spcSTDPMaintain.ResumeLayout(false);
            spcDivider.Panel1.ResumeLayout(false);
            spcDivider.Panel2.ResumeLayout(false);
            spcDivider.ResumeLayout(false);
            gpbSTDPRetrieve.ResumeLayout(false);
            STDPMaintain.ResumeLayout(false);
            STDPMaintain.PerformLayout();
            gpbSTDPMaintain.ResumeLayout(false);
            gpbSTSPRetrieve.ResumeLayout(false);
            spcSTSPBottom.Panel2.ResumeLayout(false);
            spcSTSPBottom.ResumeLayout(false);
            tabSTSP.ResumeLayout(false);
            tapSTSP.ResumeLayout(false);
            pnlSTSPBrowse.ResumeLayout(false);
            spcSTSPTop.Panel2.ResumeLayout(false);
            spcSTSPTop.ResumeLayout(false);
            spcSTDPBrowse.Panel2.ResumeLayout(false);
            spcSTDPBrowse.ResumeLayout(false);
            pnlToolStrip.ResumeLayout(false);
            pnlToolStrip.PerformLayout();
            pnlLayout.ResumeLayout(false);
            ((ISupportInitialize)dgvSTSPBrowse).EndInit();
            ((ISupportInitialize)dgvSTDPBrowse).EndInit();
            pnlSTDP.ResumeLayout(false);
            spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            spcSTDBBrowseEx.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Holds the row most recently double-clicked in the browse grid; each double click
        /// replaces it.
        /// </summary>
        private ReturnRequisitionDC retReqDCTemp = new ReturnRequisitionDC();
        public UI_SAL_RRB_0002()
        {
            // Must come first, because Init binds and subscribes to controls created here.
            InitializeComponent();
            SetShowSaveSucceed(false);
            Init();
            // Snapshot is taken after Init, so it records the edit modes as the designer and Init
            // left them.
            gpbSTDPMaintain.ControlsEditModeBackupToMemory();
        }
        private void Init()
        {
            // Read before anything else in Init, since the lines below and all later handlers use
            // loginKey.
            loginKey = GetLoginKey<QUADEDOR.Proxy.ReturnRequisitionSVCProxy.LoginKey>();
            if (loginKey.CustGroupId != 9)//9门户
                transGroup = "SAL10";//这里是只取出属于主机厂和门户的经销商。				
            SelectedStyle = STStyle.STSP;
            PrimaryKey = "ID";
            DoCodeGrid = "DO_RETURNREQUISITIONLIST";
            dgvSTDPBrowse.MultiSelect = false;
            // Runs before BindingDealerQ and BindingDealerM because both read nOrgID when the
            // identity is 0.
            JudgeIdentity();//判断当前用户组织标识是服务站/总店   /分店
            // The office list is bound before BindingSaleAreaQ, which sends the selected office ID
            // as a query parameter.
            cobNSalOfficeId.BindingSource("26460", new[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "VSalOfficeName", "NSalOfficeId", true);
            BindingSaleAreaQ();
            // Together with the sale-area handler below, this forms the cascade: a new office
            // rebinds the areas, and a new area clears and rebinds the dealers.
            cobNSalOfficeId.ComboxSelectChange += new ComboxSelectChangeHanlder(cobNSalOfficeId_ComboxSelectChange);
            dgvSTDPBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvSTDPBrowse_CellDoubleClick);
            dgvSTDPBrowse.CellClick += new DataGridViewCellEventHandler(dgvSTDPBrowse_CellClick);
            cobSaleAreaQ.ComboxSelectChange += new ComboxSelectChangeHanlder(cobSaleAreaQ_ComboxSelectChange);
            // The default range runs from the first day of the server month to the server date; a
            // date of the 17th gives a range from the 1st to the 17th.
            dtDate1Q.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, 1);
            dtDate2Q.ControlValue = GlobalClass.GetSysDate();
            // The four dictionary lists show VItemName and store VItemCode, so the record holds
            // codes rather than display text.
            cobReturnType.BindingSource(GlobalClass.GetDictionnaryBycode("RETURNTYPE"), "VItemName", "VItemCode");
            cobCustomClass.BindingSource(GlobalClass.GetDictionnaryBycode("CUSTOMERCLASS"), "VItemName", "VItemCode");
            cobVehicleStatus.BindingSource(GlobalClass.GetDictionnaryBycode("VEHICLESTATUS"), "VItemName", "VItemCode");
            cobRodeStatus.BindingSource(GlobalClass.GetDictionnaryBycode("ROADSTATUS"), "VItemName", "VItemCode");
            GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");//获取当前登录用户信息
            BindingDealerQ();
            BindingDealerM();
            cobFinishStateM.ComboxSelectChange += new ComboxSelectChangeHanlder(cobFinishStateM_ComboxSelectChange);
        }
        /// <summary>
        /// Clears the old area before rebinding it for the newly chosen office; returns true.
        /// </summary>
        private bool cobNSalOfficeId_ComboxSelectChange(object sender, EventArgs e)
        {
            this.cobSaleAreaQ.Clear();
            BindingSaleAreaQ();
            return true;
        }

        /// <summary>
        /// A new sales area clears the dealer filter and rebinds it for that area.
        /// </summary>
        private bool cobSaleAreaQ_ComboxSelectChange(object sender, EventArgs e)
        {
            qsDealerIDQ.Clear();
            BindingDealerQ();
            return true;
        }

        private void UI_SAL_RRB_0002_Load(object sender, EventArgs e)
        {
            // The grid is given an empty list first so its columns exist before any query runs.
            dgvSTDPBrowse.SetDataSource<ReturnRequisitionDC>(DoCodeGrid, new BindingList<ReturnRequisitionDC>());
            // The workflow bar is moved into the tool strip panel and hidden;
            // tabSTDP_SelectedIndexChanged shows it on the maintain tab.
            pnlToolStrip.Controls.Add(workFlowToolBar1);
            workFlowToolBar1.Visible = false;
            string[] VRoleCode;
            VRoleCode = new string[] { "StateFlow" };
            workFlowToolBar1.WKInit("UI_SAL_RRB_0002", loginKey.OperatorId, "SALB071", "RRB", VRoleCode);
            // The workflow state string from WKInit limits which finish states the query and
            // maintain lists offer, so WKInit must run before both Set calls.
            String stats = workFlowToolBar1.PrepareWKState;
            // Hides Save, even though GetButtons lists it and ToolStripItemClick handles it.
            ChangeToolStripButtonVisible(ToolButton.Save, false);
            SetFinishStateQ(stats);
            SetFinishStateM(stats);
        }

        /// <summary>
        /// Chooses the relation code by organization type: "B00" for SERVICE, "B10" for HEAD_BRANCH
        /// and "A10" for HEAD_OFFICE. Only the first returned entry sets nOrgID.
        /// </summary>
        private void JudgeIdentity()
        {
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SERVICE || RunTimeInformation.BusinessOrganization == BusinessOrganization.HEAD_BRANCH)
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SERVICE)
                {
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B00");
                }
                else
                {
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                }

                // An empty list leaves nOrgID at 0.
                if (personorgList.Count >= 1)
                    nOrgID = personorgList[0].NOrgID;
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.HEAD_OFFICE)
            {
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("A10");

                if (personorgList.Count >= 1)
                    nOrgID = personorgList[0].NOrgID;
            }
        }
        /// <summary>
        /// Both finish-state combos use the same query with language, company and workflow state,
        /// so their item lists match.
        /// </summary>
        private void SetFinishStateQ(string stats)//设置状态查询条件的绑定信息
        {
            cobFinishStateQ.BindingSource("5984", new[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), stats }, "VItemName", "VItemCode");
        }
        private void SetFinishStateM(string stats)//设置状态查询条件的绑定信息
        {
            cobFinishStateM.BindingSource("5984", new[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), stats }, "VItemName", "VItemCode");
        }

        private void dgvSTDPBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            dgvBrowse_CellDoubleClick(sender, e);
        }
        /// <summary>
        /// Header cells report index -1, so those clicks are ignored. A row click arms the toolbar
        /// with the row's ID and timestamp. An ID that does not parse becomes 0.
        /// </summary>
        void dgvSTDPBrowse_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            decimal nid;
            decimal.TryParse(dgvSTDPBrowse.Rows[e.RowIndex].Cells["ID"].Value.ToString(), out nid);
            workFlowToolBar1.DocId = nid;
            workFlowToolBar1.Dtstamp = Convert.ToDateTime(dgvSTDPBrowse.Rows[e.RowIndex].Cells["DTstamp"].Value);
        }
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Browse, ToolButton.Refresh, ToolButton.Print,ToolButton.Save };
        }
        /// <summary>
        /// 得到查询面板上经销商信息
        /// </summary>
        private void BindingDealerQ()
        {
            // Identities 1 and 2 get a fixed dealer, 6 and 7 a dealer list filtered by area and
            // office, and 0 a list filtered by nOrgID. Any other value leaves qsDealerIDQ
            // unchanged.
            identity = Convert.ToDecimal(RunTimeInformation.BusinessOrganization);
            if (identity == 1 || identity == 2)
            {
                // The dealer is fixed to the user's own organization, so the field is read-only.
                qsDealerIDQ.EditMode = ControlEditMode.NoEdit;
                PersonsRelatingOrganizationDC rel = new PersonsRelatingOrganizationDC();
                if (Convert.ToInt32(identity) == 1)
                {
                    rel = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");//判断管理员身份 总店
                }
                if (Convert.ToInt32(identity) == 2)
                {
                    rel = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");//门店
                }
                decimal DealerID = rel.NOrgID;
                string DealerCode = rel.VOrgCode;
                string DealerName = rel.VOrgName;
                // The value is passed as ID, name, code, the same order qsDealerM declares in its
                // ControlDataCol.
                qsDealerIDQ.ControlValue = new[] { DealerID.ToString(), DealerName, DealerCode };
            }
            else if (identity == 6 || identity == 7)
            {//为兼容查询服务站区域直接绑定

                //如果有选择了销售区域那么取就取销售区域的值，否则就返回 % 的结果
                qsDealerIDQ.EditMode = ControlEditMode.AnyEdit;
                // An empty sale area becomes "%", so the query spans all areas; the user ID fills
                // the fourth slot.
                string[] para = {
                                QUADEDOR.Global.RunTimeInformation.Language,
                                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                                string.IsNullOrEmpty(cobSaleAreaQ.ControlValueString) ? "%" : cobSaleAreaQ.ControlValueString,
                                QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                                "0",//是否要查询档案销售区域为空的数据
                                this.cobNSalOfficeId.ControlValueDecimal.ToString()
                };
                qsDealerIDQ.BindingSource("26838", para, "ndealerid", "VDealerShortName", "VDealerCode");
            }
            else if (identity == 0)
            {
                string salArea = cobSaleAreaQ.ControlValueString;
                if (salArea == null || salArea == "")
                {
                    salArea = "%";
                }
                // Same query as the 6/7 branch, but nOrgID takes the place of the user ID.
                string[] para = { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), salArea, nOrgID.ToString(), "0"//是否要查询档案销售区域为空的数据
                                , this.cobNSalOfficeId.ControlValueDecimal.ToString()
                                };
                qsDealerIDQ.BindingSource("26838", para, "NDealerId", "VDealerShortName", "VDealerCode");
            }
        }
        /// <summary>
        /// 得到输入面板经销商信息
        /// </summary>
        private void BindingDealerM()
        {
            // Identities 1 and 2 use the first "B10" relation as both dealer and branch, lock the
            // dealer, and then bind the area and branch lists for it. Identity 0 offers a dealer
            // list and clears the area until a dealer is chosen.
            identity = Convert.ToDecimal(RunTimeInformation.BusinessOrganization);
            if (identity == 1 || identity == 2)
            {//管理员身份
                BindingList<PersonsRelatingOrganizationDC> rel = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                if (rel.Count > 0)
                {
                    qsDealerM.ControlValue = new[] { rel[0].NOrgID.ToString(), rel[0].VOrgName, rel[0].VOrgCode };
                    qsBranch.ControlValue = new[] { rel[0].NBranchID.ToString(), rel[0].VBranchName, rel[0].VBranchCode };

                }
                else
                {
                    // With no relation found the dealer is cleared, but the area and branch are
                    // still rebound for a dealer that does not parse, so they are queried with 0.
                    qsDealerM.Clear();
                }
                qsDealerM.Enabled = false;
                BindingSaleAreaM();
                BindingBranchM();
            }
            else if (identity == 0)
            {
                qsDealerM.BindingSource("26702", new[] { nOrgID.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode, transGroup }, "ID", "VDEALERNAME", "VDEALER", true);
                cobSaleAreaM.Clear();
            }
        }
        /// <summary>
        /// 得到查询面板上销售层级信息
        /// </summary>
        private void BindingSaleAreaQ()
        {
            // Parameters are language, user, company and the selected office, so the area list
            // always follows cobNSalOfficeId.
            string[] para = { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), this.cobNSalOfficeId.ControlValueDecimal.ToString() };

            cobSaleAreaQ.BindingSource("26461", para, "VSaleAreaName", "VSaleArea", true);
        }
        /// <summary>
        /// 得到输入面板上销售层级信息
        /// </summary>
        private void BindingSaleAreaM()
        {
            decimal DealerID;
            // If the dealer value does not parse, DealerID stays 0 and the area list is requested
            // for dealer "0".
            decimal.TryParse(qsDealerM.ControlValue.ToString(), out DealerID);
            cobSaleAreaM.BindingSource("5760", new[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, DealerID.ToString() }, "VSALEAREANAME", "VSALEAREA");
        }
        private void BindingBranchM()
        {
            decimal DealerID;
            decimal.TryParse(qsDealerM.ControlValue.ToString(), out DealerID);
            // Keyed by the same parsed dealer ID as BindingSaleAreaM.
            qsBranch.BindingSource("5761", new[] { loginKey.LanguageCode, DealerID.ToString() }, "ID", "VBRANCHNAME", "VBRANCH", true);
        }
        /// <summary>
        /// 绑定方式
        /// </summary>
        /// <param name="itemCode"></param>
        private void BindingUnitFlag(string itemCode)
        {
            //组合方式
            DataDictionaryItemDC unitflag = GlobalClassTDS.GetDictItemByCode("UNITFLAG", itemCode);
            // The raw code goes to the hidden txtVUnitflag and the dictionary name to the visible
            // description box.
            txtVUnitflag.ControlValue = itemCode;
            txtVUnitflagDesc.ControlValue = unitflag.VItemName;
        }
        bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            // Same query as the Refresh toolbar button.
            GetReturnRequisitionList();
            return false;
        }
        bool qsDealerIDQ_UserAfterDoubleClick()
        {
            return false;
        }
        bool qsDealerM_UserAfterDoubleClick()
        {
            // Picking a dealer in the maintain panel rebinds its sale areas and branches, so
            // earlier choices for another dealer drop out of the lists.
            BindingSaleAreaM();
            BindingBranchM();
            return false;
        }
        /// <summary>
        /// Loads a double-clicked row into the maintain panel. Each list is rebound before its
        /// value is set so the stored code exists among the items. IsChanged is reset so loaded
        /// values do not count as user edits.
        /// </summary>
        private void dgvBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;

            // AfterSave runs before the new row is read.
            AfterSave();

            retReqDCTemp = GetSingleDCFromGrid<ReturnRequisitionDC>(dgvSTDPBrowse, e.RowIndex);
            flagBrowseCellDoubleClick = true;
            //不能选中，只能显示后台传过来的数据
            qsDealerM.ControlValue = new[] { retReqDCTemp.NDealerID.ToString(), retReqDCTemp.VDealerName, retReqDCTemp.VDealerCode };
            qsDealerM.IsChanged = false;

            BindingSaleAreaM();
            cobSaleAreaM.ControlValue = retReqDCTemp.VSaleArea;
            cobSaleAreaM.IsChanged = false;

            BindingBranchM();
            qsBranch.ControlValue = new[] { retReqDCTemp.NBranchId.ToString(), retReqDCTemp.VBranchName, retReqDCTemp.VBranch };
            qsBranch.IsChanged = false;

            cobReturnType.ControlValue = retReqDCTemp.VReturnType;
            txtVProperty.ControlValue = retReqDCTemp.VProperty;
            txtVPropertyDesc.ControlValue = retReqDCTemp.VPropertyDesc;
            txtVOrdertype.ControlValue = retReqDCTemp.VOrdertype;
            txtVOrdertypeDesc.ControlValue = retReqDCTemp.VOrdertypeDesc;

            //组合方式
            BindingUnitFlag(retReqDCTemp.VUnitflag);

            // The remark box is filled from the toolbar's Remark rather than from the record.
            tbRemark.ControlValue = workFlowToolBar1.Remark;

            // State "10" opens the first review remark and state "40" opens the second; other
            // states leave both edit modes as they were.
            if (retReqDCTemp.VFinishState.Equals("10"))
            {//理赔改修意见回填
                txtVSalOrgRemark.EditMode = ControlEditMode.AnyEdit;
            }
            else if (retReqDCTemp.VFinishState.Equals("40"))
            {//理赔改修意见回填
                txtVServeRemark.EditMode = ControlEditMode.AnyEdit;
            }

            txtBillCode.ControlValue = retReqDCTemp.VBillCode;
            txtBillCode.Select();
            // Reset runs last, after every value is in place.
            gpbSTDPMaintain.Reset();
        }
        /// <summary>
        /// On any failure the error is shown and an empty ReturnRequisitionDC is returned rather
        /// than null.
        /// </summary>
        private ReturnRequisitionDC GetReturnReqByID(decimal id)
        {
            ReturnRequisitionDC retReqOutput = new ReturnRequisitionDC();
            using (ReturnRequisitionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetReturnRequisitionClient())
            {
                try
                {
                    client.GetReturnRequisitionListByID(out retReqOutput, id, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // A faulted WCF channel cannot be closed normally, so it is aborted instead.
                    if (client.State == System.ServiceModel.CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }
            }
            return retReqOutput;
        }
        /// <summary>
        /// 退车申请单表头查询
        /// </summary>
        private void GetReturnRequisitionList()
        {
            // Builds the filter from the query panel and replaces the grid contents with the
            // service result. A dealer value that does not parse is sent as 0. Any exception,
            // including a date control that does not hold a DateTime, is shown as an error and
            // leaves the grid unchanged.
            using (ReturnRequisitionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetReturnRequisitionClient())
            {
                BindingList<ReturnRequisitionDC> retReqDCs = new BindingList<ReturnRequisitionDC>();
                try
                {
                    WaitingHelper.Show();
                    decimal orgID;
                    decimal.TryParse(qsDealerIDQ.ControlValue.ToString(), out orgID);
                    DateTime date1 = (DateTime)dtDate1Q.ControlValue;
                    DateTime date2 = (DateTime)dtDate2Q.ControlValue;
                    retReqDCs = client.GetReturnRequisitionListFormConfirm(orgID, cobSaleAreaQ.ControlValue.ToString(), date1, date2, cobFinishStateQ.ControlValue.ToString(), nOrgID, loginKey);

                    // TransGroup is set before SetDataSource so the new rows are loaded with it.
                    dgvSTDPBrowse.TransGroup = transGroup;
                    dgvSTDPBrowse.SetDataSource(DoCodeGrid, retReqDCs);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Closed in finally, so the waiting dialog also goes away when the call fails.
                    WaitingHelper.Close();
                    if (client.State == System.ServiceModel.CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }
            }
        }
        /// <summary>
        /// Reads the maintain panel into a record, sets its finish state to "02" and saves it. The
        /// salOfficeId, serverTime and templateCode outputs are not used afterwards. If the call
        /// throws, the error is shown and the method returns its initial true.
        /// </summary>
        private bool AuditReturnRequisition()
        {
            decimal salOfficeId = 0;
            DateTime serverTime = default(DateTime);
            string templateCode = null;
            bool bReturn = true;
            using (ReturnRequisitionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetReturnRequisitionClient())
            {
                ReturnRequisitionDC retRec = new ReturnRequisitionDC();
                try
                {
                    retRec = GetSingleDC<ReturnRequisitionDC>();
                    retRec.VFinishState = "02";
                    bReturn = client.SaveReturnRequisition(out salOfficeId, out serverTime, out templateCode, retRec, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (client.State == System.ServiceModel.CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }
            }
            return bReturn;
        }
        /// <summary>
        /// 根据修改新增浏览面板得到相应按钮的显示
        /// </summary>
        private void SetToolStripButtonsVisible()
        {
            // Index 0 shows the browse buttons; index 1 hides them.
            if (this.tabSTDP.SelectedIndex == 0)
            {
                ChangeToolStripButtonVisible(ToolButton.Refresh.ToString(), true);
                ChangeToolStripButtonVisible(ToolButton.ExportToExcel.ToString(), true);
                ChangeToolStripButtonVisible(ToolButton.Browse.ToString(), true);
                ChangeToolStripButtonVisible(ToolButton.Refresh.ToString(), true);
            }
            else if (this.tabSTDP.SelectedIndex == 1)
            {
                ChangeToolStripButtonVisible(ToolButton.Refresh.ToString(), false);
                ChangeToolStripButtonVisible(ToolButton.ExportToExcel.ToString(), false);
                ChangeToolStripButtonVisible(ToolButton.Browse.ToString(), false);
                ChangeToolStripButtonVisible(ToolButton.Refresh.ToString(), false);
            }
        }

        /// <summary>
        /// Only Refresh and Save are acted on; every button returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Refresh:
                    GetReturnRequisitionList();
                    break;
                case ToolButton.Save:
                    AuditReturnRequisition();
                    break;
            }
            return true;
        }

        /// <summary>
        /// The maintain tab enlarges the strip panel to 52 pixels, so the bottom-docked 25-pixel
        /// workflow bar fits under the 25-pixel standard strip. The browse tab shrinks it back to
        /// 25 pixels and hides the bar.
        /// </summary>
        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabSTDP.SelectedIndex == 0)
            {
                pnlToolStrip.Size = new Size(792, 25);
                workFlowToolBar1.Visible = false;
                ChangeToolStripButtonVisible(ToolButton.Refresh.ToString(), true);
                ChangeToolStripButtonVisible(ToolButton.ExportToExcel.ToString(), true);
                ChangeToolStripButtonVisible(ToolButton.Browse.ToString(), true);
                ChangeToolStripButtonVisible(ToolButton.Refresh.ToString(), true);
            }
            else if (tabSTDP.SelectedIndex == 1)
            {
                pnlToolStrip.Size = new Size(792, 52);
                workFlowToolBar1.Visible = true;
                ChangeToolStripButtonVisible(ToolButton.Refresh.ToString(), false);
                ChangeToolStripButtonVisible(ToolButton.ExportToExcel.ToString(), false);
                ChangeToolStripButtonVisible(ToolButton.Browse.ToString(), false);
                ChangeToolStripButtonVisible(ToolButton.Refresh.ToString(), false);
            }
        }
        /// <summary>
        /// Vetoes a workflow step by setting NeedContinue to false. DocId is cleared first, so a
        /// cancelled or unknown button leaves no document for the toolbar to act on.
        /// </summary>
        private void workFlowToolBar1_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            //store code
            if (loginKey.CustGroupId == 7)
            {
                // For customer group 7, a row that is unmodified or only modified cannot be sent
                // on.
                if (CurrentRowState == ContainerState.NotModify || CurrentRowState == ContainerState.Modify)
                {
                    workFlowToolBar1.NeedContinue = false;
                    MessageBoxHelper.MessageBoxWarning("9138");
                    return;
                }
            }

            // The record comes from the current maintain-panel values, not from the grid row.
            ReturnRequisitionDC retReqDC = GetSingleDC<ReturnRequisitionDC>();
            workFlowToolBar1.DocId = 0;
            string s = "";
            // A caption that starts with "*" appends "0" to the button name, so one button can map
            // to two cases. For example, "10002" needs state "10", but the starred "100020" needs
            // "40".
            if (e.ClickedItem.Text.IndexOf("*") == 0)
                s = e.ClickedItem.Name + "0";
            else s = e.ClickedItem.Name;
            switch (s)
            {
                case "10002": if (retReqDC.VFinishState != "10") { MessageBoxHelper.MessageBoxWarning("10559"); workFlowToolBar1.NeedContinue = false; return; } else break;
                case "100020": if (retReqDC.VFinishState != "40") { MessageBoxHelper.MessageBoxWarning("10560"); workFlowToolBar1.NeedContinue = false; return; } else break;
                // Only customer group 7 is held to state "40" here; other groups pass this step.
                case "00028": if (loginKey.CustGroupId == 7 && retReqDC.VFinishState != "40") { MessageBoxHelper.MessageBoxWarning("10558"); workFlowToolBar1.NeedContinue = false; return; } else break;
                case "000280": if (retReqDC.VFinishState != "60") { MessageBoxHelper.MessageBoxWarning("10561"); workFlowToolBar1.NeedContinue = false; return; } else break;
                case "00029": if (retReqDC.VFinishState != "60") { MessageBoxHelper.MessageBoxWarning("10562"); workFlowToolBar1.NeedContinue = false; return; } else break;
                case "000290": if (retReqDC.VFinishState != "20") { MessageBoxHelper.MessageBoxWarning("10563"); workFlowToolBar1.NeedContinue = false; return; } else break;
                // Opens the task history for the record and returns before DocId is set, so the
                // toolbar performs no step.
                case "09997":
                    if (retReqDC != null)
                    {
                        WorkFlowTaskList f7 = new WorkFlowTaskList("RRB", "SALB071", retReqDC.ID);
                        f7.Show();
                    }
                    return;
                // Buttons not listed keep DocId at 0 and return.
                default: return;
            }
            // Reached only when the state check passed; it hands the toolbar the document, its
            // timestamp for concurrency and the typed remark.
            workFlowToolBar1.DocId = retReqDC.ID;
            workFlowToolBar1.Dtstamp = retReqDC.DTstamp;
            workFlowToolBar1.Remark = tbRemark.ControlValueString;
        }
        private void workFlowToolBar1_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // The task-list button performs no step, so there is nothing to refresh.
            if (workFlowToolBar1.CurrentStepCode == "09997") return;
            if (workFlowToolBar1.Successflage == 1)
            {
                // After a successful step, the document leaves this user's list by DocId.
                RemoveRowFromGrid(workFlowToolBar1.DocId.ToString());
                if (dgvSTDPBrowse.Rows.Count == 0)
                {
                    // With no rows left, the panel is cleared and disabled and the view returns to
                    // the browse tab.
                    gpbSTDPMaintain.ClearControlsValue();
                    gpbSTDPMaintain.Enabled = false;
                    tabSTDP.SelectedIndex = 0;
                    return;
                }
                else
                {
                    ReturnRequisitionDC reRec = new ReturnRequisitionDC();
                    if (dgvSTDPBrowse.CurrentRow != null)
                    {
                        reRec = GetSingleDCFromGrid<ReturnRequisitionDC>(this.dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
                    }
                    // The grid's current row, or an empty record when there is none, is loaded,
                    // and its remark is cleared for the next step.
                    gpbSTDPMaintain.SetValueToUserControl(reRec);
                    this.tbRemark.ControlValue = "";
                    SetValueToGrid(reRec);
                    gpbSTDPMaintain.Reset();
                }
            }
        }
        /// <summary>
        /// States "40", "60" and "20" make the whole panel read-only. "40" also locks the first
        /// review remark and opens the second. State "10" locks the panel only outside customer
        /// group 7.
        /// </summary>
        private bool cobFinishStateM_ComboxSelectChange(object sender, EventArgs e)
        {
            if (cobFinishStateM.ControlValueString == "40")//返回服务部
            {
                gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                txtVSalOrgRemark.EditMode = ControlEditMode.NoEdit;
                txtVServeRemark.EditMode = ControlEditMode.AnyEdit;
            }
            else if (cobFinishStateM.ControlValueString == "60")//返回品牌
            {
                gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            }
            else if (cobFinishStateM.ControlValueString == "20")//返回负责人
            {
                gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            }
            else if (cobFinishStateM.ControlValueString == "10" && loginKey.CustGroupId != 7)
            {
                gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            }
            //客户组不是7时，备注可编辑
            if (loginKey.CustGroupId != 7)
            {
                // Runs after the lock above, so for groups other than 7 the remark stays editable
                // in every state; returns true.
                tbRemark.EditMode = ControlEditMode.AnyEdit;
            }
            return true;
        }
    }
}
