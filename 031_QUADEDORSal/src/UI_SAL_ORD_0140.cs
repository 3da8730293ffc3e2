/*
 * A WinForms master/detail screen for purchase settlement bills that lists bills by date range,
 * bill number and confirmation state, and marks the ticked bills confirmed or unconfirmed through
 * the settlement service. Initialization binds the lookup controls and sets the master/child keys,
 * and the Load handler binds empty grids. After that, the retrieve button or the Refresh toolbar
 * button fills the master grid, and the base form calls RetrieveDetail to fill the child grid for
 * the selected bill. Toolbar clicks go through ToolStripItemClick to confirm, cancel or print.
 * Printing needs a confirmed bill, sends three lists to an RDLC report, and on success saves the
 * bill again with its print count raised by one through the shared flagp field.
 */
namespace QUADEDOR.Sal
{
    using SOLRIFEN.UI;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.ServiceModel;
    using System.Windows.Forms;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.SalPurSettlementSVCProxy;
    using GlobalClass = QUADEDOR.Global.GlobalClass;
    using LabelText = QUADEDOR.Global.LabelText;

    public class UI_SAL_ORD_0140 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        private IContainer components;
        private TextBoxControl txtBillNoQ;
        private DateTimeControl dtDate1;
        private DateTimeControl dtDate2;
        private TextBoxControl txtBillNoM;
        private QuickSelect qsVendor;
        private QuickSelect qsReceiveWHID;
        private QuickSelect qsWHID;
        private ComboBoxControl cobState;
        private TextBoxControl txtMobile;
        private TextBoxControl txtTel;
        private TextBoxControl txtLinkman;
        private QuickSelect qsPriceStrategy;
        private ComboBoxControl cobCurType;
        private NumericUpDownControl nuAmt;
        private TextBoxControl txtOperator;
        private TextBoxControl txtVDate;
        private TextBoxControl txtRemark;
        private NumericUpDownControl nuTaxRate;
        private CheckBoxControl chkRepriceFlag;
        private NumericUpDownControl nuPrintTime;
        private NumericUpDownControl nuID;
        private TextBoxControl txtReceiver;
        private NumericUpDownControl nuRepricePerson;
        private DateTimeControl dtRepriceDate;
        private CheckBoxControl chkTConfirmFlag;
        private QuickSelect qsTranConfirmPerson;
        private DateTimeControl dtTranConfirmTime;
        private RadioButtonControl rdoTConfirmFlag;
        /// <summary>
        /// Login key of the settlement service proxy type, read once in Initialization and passed
        /// with every service call on this form.
        /// </summary>
        private QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Set only just before a successful print's SaveMaster call; SaveMaster reads it to add
        /// one to NPrintTime and then clears it, so an ordinary save never changes the print count.
        /// </summary>
        private bool flagp;

        public UI_SAL_ORD_0140()
        {
            this.InitializeComponent();
            this.Initialization();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The retrieve button runs the same master list query as the Refresh toolbar button.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RefreshClick();
            return false;
        }

        /// <summary>
        /// Passes "1" to confirm every ticked, still unconfirmed bill, and shows the confirmation
        /// message only when at least one bill was actually sent and saved.
        /// </summary>
        private void ConfirmSettlement()
        {
            if (this.SaveConfirmSettlement("1"))
            {
                MessageBoxHelper.MessageBoxOK("10604");
            }
        }

        /// <summary>
        /// Passes "0" to clear confirmation on ticked bills that are confirmed. Bills that were not
        /// confirmed are left out, so if none qualify, no message appears.
        /// </summary>
        private void CancelConfirmSettlement()
        {
            if (this.SaveConfirmSettlement("0"))
            {
                MessageBoxHelper.MessageBoxOK("10605");
            }
        }

        /// <summary>
        /// The four self-defined buttons listed here are the names SetToolStripButtonsVisible shows
        /// or hides by string.
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Preview, ToolButton.Check, ToolButton.Close };
            base.SelfDefineButtons = new string[][] { new string[] { "SettlementAffirm" }, new string[] { "SettlementAffirmCancel" }, new string[] { "PrintSettlement" }, new string[] { "ViewDetail" } };
        }

        /// <summary>
        /// Must run after InitializeComponent, because it binds data into controls created there.
        /// MasterKey "ID" and SlaveryForeignKey "NMAINID" tell the base form how a detail row
        /// points at its master bill. Both lookups and the currency combo get the user's language,
        /// and some also get the company id, from the login key.
        /// </summary>
        private void Initialization()
        {
            this.loginKey = base.GetLoginKey<QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey>();
            base.AcceptButton = (Button)this.btnBaseRetrieve.Controls[0];
            this.MasterKey = "ID";
            this.SlaveryForeignKey = "NMAINID";
            this.SlaveryKey = "ID";
            base.ChildGridDOCode = "DO_SAL_PURSETTLEMENTBILLDETAILL_LIST";
            base.DoCodeMasterGrid = "DO_SAL_PURSETTLEMENTBILL_CONFIRM";
            base.transGroup = "SAL11";
            this.qsVendor.BindingSource("5672", new string[] { this.loginKey.LanguageCode, ("" + this.loginKey.CompanyId) }, "ID", "VVENDORNAME", "VVENDORCODE");
            this.qsWHID.BindingSource("71", new string[] { this.loginKey.LanguageCode }, "NPROPERTYRIGHTWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH");
            this.qsReceiveWHID.BindingSource("71", new string[] { this.loginKey.LanguageCode }, "NPROPERTYRIGHTWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH");
            this.cobState.BindingSource(GlobalClass.GetDictionnaryBycode("PURSETTLEMENTSTATE"), "VItemName", "VItemCode");
            this.qsPriceStrategy.BindingSource("74", new string[] { this.loginKey.LanguageCode, ("" + this.loginKey.CompanyId) }, "ID", "VPRICESTRATEGYDESC", "VPRICESTRATEGY");
            this.cobCurType.BindingSource("81", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "ITEMDESC", "ITEMCODE");
            // Sets the default search range from the first day of the current month up to the
            // current system date.
            this.dtDate1.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, 1);
            this.dtDate2.ControlValue = GlobalClass.GetSysDate();
            base.BShowSuccess = false;
        }

        /// <summary>
        /// Creates and places the query controls in gpbRetrieve and the bill fields in gpbMaintain.
        /// Each control's ControlDataCol names the bill property it binds to. Most maintain fields
        /// use NoEdit and several are hidden, so the form mostly displays bill data.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtDate1 = new DateTimeControl();
            this.dtDate2 = new DateTimeControl();
            this.txtBillNoQ = new TextBoxControl();
            this.txtBillNoM = new TextBoxControl();
            this.qsVendor = new QuickSelect();
            this.qsWHID = new QuickSelect();
            this.qsReceiveWHID = new QuickSelect();
            this.cobState = new ComboBoxControl();
            this.txtLinkman = new TextBoxControl();
            this.txtTel = new TextBoxControl();
            this.txtMobile = new TextBoxControl();
            this.qsPriceStrategy = new QuickSelect();
            this.cobCurType = new ComboBoxControl();
            this.nuAmt = new NumericUpDownControl();
            this.txtOperator = new TextBoxControl();
            this.txtVDate = new TextBoxControl();
            this.txtRemark = new TextBoxControl();
            this.nuTaxRate = new NumericUpDownControl();
            this.nuPrintTime = new NumericUpDownControl();
            this.chkRepriceFlag = new CheckBoxControl();
            this.dtRepriceDate = new DateTimeControl();
            this.nuRepricePerson = new NumericUpDownControl();
            this.txtReceiver = new TextBoxControl();
            this.nuID = new NumericUpDownControl();
            this.chkTConfirmFlag = new CheckBoxControl();
            this.qsTranConfirmPerson = new QuickSelect();
            this.dtTranConfirmTime = new DateTimeControl();
            this.rdoTConfirmFlag = new RadioButtonControl();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            base.SuspendLayout();
            this.tabControl1.SelectedIndexChanged += new EventHandler(this.tabControl1_SelectedIndexChanged);
            this.spcBrowse2.Size = new Size(0x30a, 0x1a7);
            this.spcBrowse2.SplitterDistance = 300;
            this.spcChildMaintain.Size = new Size(0x30a, 0xf3);
            this.spcMaintain.SplitterDistance = 270;
            this.gpbRetrieve.Controls.Add(this.dtDate2);
            this.gpbRetrieve.Controls.Add(this.rdoTConfirmFlag);
            this.gpbRetrieve.Controls.Add(this.txtBillNoQ);
            this.gpbRetrieve.Controls.Add(this.dtDate1);
            this.gpbRetrieve.Size = new Size(0x304, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDate1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtBillNoQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rdoTConfirmFlag, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDate2, 0);
            this.gpbMaintain.Controls.Add(this.chkRepriceFlag);
            this.gpbMaintain.Controls.Add(this.cobState);
            this.gpbMaintain.Controls.Add(this.qsTranConfirmPerson);
            this.gpbMaintain.Controls.Add(this.txtOperator);
            this.gpbMaintain.Controls.Add(this.txtVDate);
            this.gpbMaintain.Controls.Add(this.dtTranConfirmTime);
            this.gpbMaintain.Controls.Add(this.chkTConfirmFlag);
            this.gpbMaintain.Controls.Add(this.nuID);
            this.gpbMaintain.Controls.Add(this.txtReceiver);
            this.gpbMaintain.Controls.Add(this.nuRepricePerson);
            this.gpbMaintain.Controls.Add(this.dtRepriceDate);
            this.gpbMaintain.Controls.Add(this.nuPrintTime);
            this.gpbMaintain.Controls.Add(this.nuTaxRate);
            this.gpbMaintain.Controls.Add(this.txtRemark);
            this.gpbMaintain.Controls.Add(this.nuAmt);
            this.gpbMaintain.Controls.Add(this.cobCurType);
            this.gpbMaintain.Controls.Add(this.qsPriceStrategy);
            this.gpbMaintain.Controls.Add(this.txtMobile);
            this.gpbMaintain.Controls.Add(this.txtTel);
            this.gpbMaintain.Controls.Add(this.txtLinkman);
            this.gpbMaintain.Controls.Add(this.qsReceiveWHID);
            this.gpbMaintain.Controls.Add(this.qsWHID);
            this.gpbMaintain.Controls.Add(this.qsVendor);
            this.gpbMaintain.Controls.Add(this.txtBillNoM);
            this.gpbMaintain.Size = new Size(0x304, 250);
            this.btnBaseRetrieve.Location = new Point(520, 3);
            this.btnBaseRetrieve.TabIndex = 100;
            this.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            this.spcBrowse.SplitterDistance = 90;
            this.pnlMaster.Size = new Size(0x30a, 300);
            this.pnlChildBrowse.Size = new Size(0x30a, 0x77);
            this.pnlChildMaintain.Size = new Size(0x30a, 0xf3);
            this.dtDate1.Alias = "";
            this.dtDate1.CharacterCase = CharacterCasing.Normal;
            this.dtDate1.ColName = "";
            this.dtDate1.ControlDataCol = "VDate1";
            this.dtDate1.ControlLabel = "VDate1";
            this.dtDate1.ControlValue = new DateTime(0x7d7, 7, 3, 0, 0, 0, 0);
            this.dtDate1.CustomFormat = "";
            this.dtDate1.DataType = DataType.String;
            this.dtDate1.DisplayOnly = false;
            this.dtDate1.EditMode = ControlEditMode.AnyEdit;
            this.dtDate1.ErroCode = 0;
            this.dtDate1.Format = DateTimePickerFormat.Long;
            this.dtDate1.IsChanged = false;
            this.dtDate1.LanguageColumn = "VDate1";
            this.dtDate1.LanguageTable = "PurSettlementBill";
            this.dtDate1.Location = new Point(3, 3);
            this.dtDate1.MaxLength = 0xe8;
            this.dtDate1.MustFill = false;
            this.dtDate1.Name = "dtDate1";
            this.dtDate1.Operator = "";
            this.dtDate1.ShowUpDown = false;
            this.dtDate1.Size = new Size(0xe8, 0x1b);
            this.dtDate1.TabIndex = 5;
            this.dtDate1.TableName = "";
            this.dtDate1.TipID = 0;
            this.dtDate1.ToolTip = "";
            this.dtDate1.validType = ValidType.DateTimeValidate;
            this.dtDate2.Alias = "";
            this.dtDate2.CharacterCase = CharacterCasing.Normal;
            this.dtDate2.ColName = "";
            this.dtDate2.ControlDataCol = "VDate2";
            this.dtDate2.ControlLabel = "VDate2";
            this.dtDate2.ControlValue = new DateTime(0x7d7, 7, 3, 0, 0, 0, 0);
            this.dtDate2.CustomFormat = "";
            this.dtDate2.DataType = DataType.String;
            this.dtDate2.DisplayOnly = false;
            this.dtDate2.EditMode = ControlEditMode.AnyEdit;
            this.dtDate2.ErroCode = 0;
            this.dtDate2.Format = DateTimePickerFormat.Long;
            this.dtDate2.IsChanged = false;
            this.dtDate2.LanguageColumn = "VDate2";
            this.dtDate2.LanguageTable = "PurSettlementBill";
            this.dtDate2.Location = new Point(3, 0x21);
            this.dtDate2.MaxLength = 0xe8;
            this.dtDate2.MustFill = false;
            this.dtDate2.Name = "dtDate2";
            this.dtDate2.Operator = "";
            this.dtDate2.ShowUpDown = false;
            this.dtDate2.Size = new Size(0xe8, 0x1b);
            this.dtDate2.TabIndex = 10;
            this.dtDate2.TableName = "";
            this.dtDate2.TipID = 0;
            this.dtDate2.ToolTip = "";
            this.dtDate2.validType = ValidType.DateTimeValidate;
            this.txtBillNoQ.Alias = "";
            this.txtBillNoQ.CharacterCase = CharacterCasing.Upper;
            this.txtBillNoQ.ColName = "";
            this.txtBillNoQ.ControlDataCol = "VBillNO";
            this.txtBillNoQ.ControlImeMode = ImeMode.Hangul;
            this.txtBillNoQ.ControlLabel = "VBillNO";
            this.txtBillNoQ.ControlValue = "";
            this.txtBillNoQ.cuteColor1 = SystemColors.ButtonFace;
            this.txtBillNoQ.cuteColor2 = SystemColors.ButtonFace;
            this.txtBillNoQ.cuteTransparent1 = 0x40;
            this.txtBillNoQ.cuteTransparent2 = 0x40;
            this.txtBillNoQ.DataType = DataType.String;
            this.txtBillNoQ.DisplayOnly = false;
            this.txtBillNoQ.EditMode = ControlEditMode.AnyEdit;
            this.txtBillNoQ.ErroCode = 0;
            this.txtBillNoQ.IsChanged = false;
            this.txtBillNoQ.LanguageColumn = "VBillNO";
            this.txtBillNoQ.LanguageTable = "PurSettlementBill";
            this.txtBillNoQ.Location = new Point(0xf1, 3);
            this.txtBillNoQ.MaxLength = 0x12;
            this.txtBillNoQ.MustFill = false;
            this.txtBillNoQ.Name = "txtBillNoQ";
            this.txtBillNoQ.Operator = "";
            this.txtBillNoQ.PassWordChar = '\0';
            this.txtBillNoQ.Size = new Size(0xf2, 0x1b);
            this.txtBillNoQ.TabIndex = 15;
            this.txtBillNoQ.TableName = "";
            this.txtBillNoQ.TextAlign = HorizontalAlignment.Left;
            this.txtBillNoQ.TextBoxBackColor = Color.White;
            this.txtBillNoQ.TipID = 0;
            this.txtBillNoQ.ToolTip = "";
            this.txtBillNoQ.validType = ValidType.DefaultValidate;
            this.txtBillNoM.Alias = "";
            this.txtBillNoM.CharacterCase = CharacterCasing.Upper;
            this.txtBillNoM.ColName = "";
            this.txtBillNoM.ControlDataCol = "VBillNO";
            this.txtBillNoM.ControlImeMode = ImeMode.Hangul;
            this.txtBillNoM.ControlLabel = "VBillNO";
            this.txtBillNoM.ControlValue = "";
            this.txtBillNoM.cuteColor1 = SystemColors.ButtonFace;
            this.txtBillNoM.cuteColor2 = SystemColors.ButtonFace;
            this.txtBillNoM.cuteTransparent1 = 0x40;
            this.txtBillNoM.cuteTransparent2 = 0x40;
            this.txtBillNoM.DataType = DataType.String;
            this.txtBillNoM.DisplayOnly = false;
            this.txtBillNoM.EditMode = ControlEditMode.NoEdit;
            this.txtBillNoM.ErroCode = 0;
            this.txtBillNoM.IsChanged = false;
            this.txtBillNoM.LanguageColumn = "VBillNO";
            this.txtBillNoM.LanguageTable = "PurSettlementBill";
            this.txtBillNoM.Location = new Point(3, 3);
            this.txtBillNoM.MaxLength = 0x12;
            this.txtBillNoM.MustFill = false;
            this.txtBillNoM.Name = "txtBillNoM";
            this.txtBillNoM.Operator = "";
            this.txtBillNoM.PassWordChar = '\0';
            this.txtBillNoM.Size = new Size(0xf2, 0x1b);
            this.txtBillNoM.TabIndex = 5;
            this.txtBillNoM.TableName = "";
            this.txtBillNoM.TabStop = false;
            this.txtBillNoM.TextAlign = HorizontalAlignment.Left;
            this.txtBillNoM.TextBoxBackColor = Color.White;
            this.txtBillNoM.TipID = 0;
            this.txtBillNoM.ToolTip = "";
            this.txtBillNoM.validType = ValidType.DefaultValidate;
            this.qsVendor.Alias = "";
            this.qsVendor.CharacterCase = CharacterCasing.Upper;
            this.qsVendor.ChildControlName = "none";
            this.qsVendor.CodeName = "";
            this.qsVendor.CodeRule = "";
            this.qsVendor.ColName = "";
            this.qsVendor.ControlDataCol = "NVendorID|VVendorName|VVendorCode";
            this.qsVendor.ControlLabel = "NVendorID";
            this.qsVendor.ControlValue = "";
            this.qsVendor.DataType = DataType.String;
            this.qsVendor.DisplayName = "";
            this.qsVendor.DisplayOnly = false;
            this.qsVendor.DtSrouce = null;
            this.qsVendor.EditMode = ControlEditMode.NoEdit;
            this.qsVendor.ErroCode = 0;
            this.qsVendor.ImeMode = ImeMode.Disable;
            this.qsVendor.IsChanged = false;
            this.qsVendor.IsRetrieveDate = false;
            this.qsVendor.IsReturnValueAndName = true;
            this.qsVendor.LanguageColumn = "NVendorID";
            this.qsVendor.LanguageTable = "PurSettlementBill";
            this.qsVendor.Location = new Point(0xfb, 3);
            this.qsVendor.MainLength = 100;
            this.qsVendor.MustFill = false;
            this.qsVendor.Name = "qsVendor";
            this.qsVendor.Operator = "";
            this.qsVendor.ParentCol = "";
            this.qsVendor.RefreshData = true;
            this.qsVendor.Size = new Size(370, 0x1b);
            this.qsVendor.SortCol = "";
            this.qsVendor.SubordinateLength = 0xa3;
            this.qsVendor.TabIndex = 10;
            this.qsVendor.TableName = "";
            this.qsVendor.TabStop = false;
            this.qsVendor.ToolTip = "";
            this.qsVendor.validType = ValidType.DefaultValidate;
            this.qsWHID.Alias = "";
            this.qsWHID.CharacterCase = CharacterCasing.Upper;
            this.qsWHID.ChildControlName = "none";
            this.qsWHID.CodeName = "";
            this.qsWHID.CodeRule = "";
            this.qsWHID.ColName = "";
            this.qsWHID.ControlDataCol = "NWHID|VWHName|VWHCode";
            this.qsWHID.ControlLabel = "NWHID";
            this.qsWHID.ControlValue = "";
            this.qsWHID.DataType = DataType.String;
            this.qsWHID.DisplayName = "";
            this.qsWHID.DisplayOnly = false;
            this.qsWHID.DtSrouce = null;
            this.qsWHID.EditMode = ControlEditMode.NoEdit;
            this.qsWHID.ErroCode = 0;
            this.qsWHID.ImeMode = ImeMode.Disable;
            this.qsWHID.IsChanged = false;
            this.qsWHID.IsRetrieveDate = false;
            this.qsWHID.IsReturnValueAndName = true;
            this.qsWHID.LanguageColumn = "NWHID";
            this.qsWHID.LanguageTable = "PurSettlementBill";
            this.qsWHID.Location = new Point(3, 0x21);
            this.qsWHID.MainLength = 100;
            this.qsWHID.MustFill = false;
            this.qsWHID.Name = "qsWHID";
            this.qsWHID.Operator = "";
            this.qsWHID.ParentCol = "";
            this.qsWHID.RefreshData = true;
            this.qsWHID.Size = new Size(0x15b, 0x1b);
            this.qsWHID.SortCol = "";
            this.qsWHID.SubordinateLength = 0x8c;
            this.qsWHID.TabIndex = 15;
            this.qsWHID.TableName = "";
            this.qsWHID.TabStop = false;
            this.qsWHID.ToolTip = "";
            this.qsWHID.validType = ValidType.DefaultValidate;
            this.qsReceiveWHID.Alias = "";
            this.qsReceiveWHID.CharacterCase = CharacterCasing.Upper;
            this.qsReceiveWHID.ChildControlName = "none";
            this.qsReceiveWHID.CodeName = "";
            this.qsReceiveWHID.CodeRule = "";
            this.qsReceiveWHID.ColName = "";
            this.qsReceiveWHID.ControlDataCol = "NReceiveWHID|VReceiveWHName|VReceiveWHCode";
            this.qsReceiveWHID.ControlLabel = "NReceiveWHID";
            this.qsReceiveWHID.ControlValue = "";
            this.qsReceiveWHID.DataType = DataType.String;
            this.qsReceiveWHID.DisplayName = "";
            this.qsReceiveWHID.DisplayOnly = false;
            this.qsReceiveWHID.DtSrouce = null;
            this.qsReceiveWHID.EditMode = ControlEditMode.NoEdit;
            this.qsReceiveWHID.ErroCode = 0;
            this.qsReceiveWHID.ImeMode = ImeMode.Disable;
            this.qsReceiveWHID.IsChanged = false;
            this.qsReceiveWHID.IsRetrieveDate = false;
            this.qsReceiveWHID.IsReturnValueAndName = true;
            this.qsReceiveWHID.LanguageColumn = "NReceiveWHID";
            this.qsReceiveWHID.LanguageTable = "PurSettlementBill";
            this.qsReceiveWHID.Location = new Point(0x169, 0x21);
            this.qsReceiveWHID.MainLength = 100;
            this.qsReceiveWHID.MustFill = false;
            this.qsReceiveWHID.Name = "qsReceiveWHID";
            this.qsReceiveWHID.Operator = "";
            this.qsReceiveWHID.ParentCol = "";
            this.qsReceiveWHID.RefreshData = true;
            this.qsReceiveWHID.Size = new Size(0x15b, 0x1b);
            this.qsReceiveWHID.SortCol = "";
            this.qsReceiveWHID.SubordinateLength = 0x8c;
            this.qsReceiveWHID.TabIndex = 20;
            this.qsReceiveWHID.TableName = "";
            this.qsReceiveWHID.TabStop = false;
            this.qsReceiveWHID.ToolTip = "";
            this.qsReceiveWHID.validType = ValidType.DefaultValidate;
            this.cobState.Alias = "";
            this.cobState.BindingAndSetOriginalValue = false;
            this.cobState.CharacterCase = CharacterCasing.Normal;
            this.cobState.ChildControlName = "none";
            this.cobState.ColName = "";
            this.cobState.ComboBoxBackColor = Color.White;
            this.cobState.ControlDataCol = "VState";
            this.cobState.ControlLabel = "VState";
            this.cobState.ControlValue = "";
            this.cobState.DataType = DataType.String;
            this.cobState.DisplayOnly = false;
            this.cobState.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobState.EditMode = ControlEditMode.NoEdit;
            this.cobState.ErroCode = 0;
            this.cobState.IsChanged = false;
            this.cobState.LanguageColumn = "VState";
            this.cobState.LanguageTable = "PurSettlementBill";
            this.cobState.Location = new Point(0x1d2, 0x5d);
            this.cobState.MaxLength = 0xe8;
            this.cobState.MustFill = false;
            this.cobState.Name = "cobState";
            this.cobState.Operator = "";
            this.cobState.SelectedIndex = -1;
            this.cobState.Size = new Size(0xe8, 0x1b);
            this.cobState.TabIndex = 0x2e;
            this.cobState.TableName = "";
            this.cobState.TabStop = false;
            this.cobState.TipID = 0;
            this.cobState.ToolTip = "";
            this.cobState.validType = ValidType.DefaultValidate;
            this.txtLinkman.Alias = "";
            this.txtLinkman.CharacterCase = CharacterCasing.Normal;
            this.txtLinkman.ColName = "";
            this.txtLinkman.ControlDataCol = "VLinkMan";
            this.txtLinkman.ControlImeMode = ImeMode.Hangul;
            this.txtLinkman.ControlLabel = "VLinkMan";
            this.txtLinkman.ControlValue = "";
            this.txtLinkman.cuteColor1 = SystemColors.ButtonFace;
            this.txtLinkman.cuteColor2 = SystemColors.ButtonFace;
            this.txtLinkman.cuteTransparent1 = 0x40;
            this.txtLinkman.cuteTransparent2 = 0x40;
            this.txtLinkman.DataType = DataType.String;
            this.txtLinkman.DisplayOnly = false;
            this.txtLinkman.EditMode = ControlEditMode.NoEdit;
            this.txtLinkman.ErroCode = 0;
            this.txtLinkman.IsChanged = false;
            this.txtLinkman.LanguageColumn = "VLinkMan";
            this.txtLinkman.LanguageTable = "PurSettlementBill";
            this.txtLinkman.Location = new Point(3, 0x3f);
            this.txtLinkman.MaxLength = 20;
            this.txtLinkman.MustFill = false;
            this.txtLinkman.Name = "txtLinkman";
            this.txtLinkman.Operator = "";
            this.txtLinkman.PassWordChar = '\0';
            this.txtLinkman.Size = new Size(0xf2, 0x1b);
            this.txtLinkman.TabIndex = 30;
            this.txtLinkman.TableName = "";
            this.txtLinkman.TabStop = false;
            this.txtLinkman.TextAlign = HorizontalAlignment.Left;
            this.txtLinkman.TextBoxBackColor = Color.White;
            this.txtLinkman.TipID = 0;
            this.txtLinkman.ToolTip = "";
            this.txtLinkman.validType = ValidType.DefaultValidate;
            this.txtTel.Alias = "";
            this.txtTel.CharacterCase = CharacterCasing.Normal;
            this.txtTel.ColName = "";
            this.txtTel.ControlDataCol = "VTel";
            this.txtTel.ControlImeMode = ImeMode.Hangul;
            this.txtTel.ControlLabel = "VTel";
            this.txtTel.ControlValue = "";
            this.txtTel.cuteColor1 = SystemColors.ButtonFace;
            this.txtTel.cuteColor2 = SystemColors.ButtonFace;
            this.txtTel.cuteTransparent1 = 0x40;
            this.txtTel.cuteTransparent2 = 0x40;
            this.txtTel.DataType = DataType.String;
            this.txtTel.DisplayOnly = false;
            this.txtTel.EditMode = ControlEditMode.NoEdit;
            this.txtTel.ErroCode = 0;
            this.txtTel.IsChanged = false;
            this.txtTel.LanguageColumn = "VTel";
            this.txtTel.LanguageTable = "PurSettlementBill";
            this.txtTel.Location = new Point(0xfb, 0x3f);
            this.txtTel.MaxLength = 30;
            this.txtTel.MustFill = false;
            this.txtTel.Name = "txtTel";
            this.txtTel.Operator = "";
            this.txtTel.PassWordChar = '\0';
            this.txtTel.Size = new Size(0x138, 0x1b);
            this.txtTel.TabIndex = 40;
            this.txtTel.TableName = "";
            this.txtTel.TabStop = false;
            this.txtTel.TextAlign = HorizontalAlignment.Left;
            this.txtTel.TextBoxBackColor = Color.White;
            this.txtTel.TipID = 0;
            this.txtTel.ToolTip = "";
            this.txtTel.validType = ValidType.DefaultValidate;
            this.txtMobile.Alias = "";
            this.txtMobile.CharacterCase = CharacterCasing.Normal;
            this.txtMobile.ColName = "";
            this.txtMobile.ControlDataCol = "VMobil";
            this.txtMobile.ControlImeMode = ImeMode.Hangul;
            this.txtMobile.ControlLabel = "VMobil";
            this.txtMobile.ControlValue = "";
            this.txtMobile.cuteColor1 = SystemColors.ButtonFace;
            this.txtMobile.cuteColor2 = SystemColors.ButtonFace;
            this.txtMobile.cuteTransparent1 = 0x40;
            this.txtMobile.cuteTransparent2 = 0x40;
            this.txtMobile.DataType = DataType.String;
            this.txtMobile.DisplayOnly = false;
            this.txtMobile.EditMode = ControlEditMode.NoEdit;
            this.txtMobile.ErroCode = 0;
            this.txtMobile.IsChanged = false;
            this.txtMobile.LanguageColumn = "VMobil";
            this.txtMobile.LanguageTable = "PurSettlementBill";
            this.txtMobile.Location = new Point(3, 0x5d);
            this.txtMobile.MaxLength = 30;
            this.txtMobile.MustFill = false;
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.Operator = "";
            this.txtMobile.PassWordChar = '\0';
            this.txtMobile.Size = new Size(0x138, 0x1b);
            this.txtMobile.TabIndex = 0x2d;
            this.txtMobile.TableName = "";
            this.txtMobile.TabStop = false;
            this.txtMobile.TextAlign = HorizontalAlignment.Left;
            this.txtMobile.TextBoxBackColor = Color.White;
            this.txtMobile.TipID = 0;
            this.txtMobile.ToolTip = "";
            this.txtMobile.validType = ValidType.DefaultValidate;
            this.qsPriceStrategy.Alias = "";
            this.qsPriceStrategy.CharacterCase = CharacterCasing.Upper;
            this.qsPriceStrategy.ChildControlName = "none";
            this.qsPriceStrategy.CodeName = "";
            this.qsPriceStrategy.CodeRule = "";
            this.qsPriceStrategy.ColName = "";
            this.qsPriceStrategy.ControlDataCol = "NPriceStrategy|VPriceStrategyDesc|VPriceStrategy";
            this.qsPriceStrategy.ControlLabel = "NPriceStrategy";
            this.qsPriceStrategy.ControlValue = "";
            this.qsPriceStrategy.DataType = DataType.String;
            this.qsPriceStrategy.DisplayName = "";
            this.qsPriceStrategy.DisplayOnly = false;
            this.qsPriceStrategy.DtSrouce = null;
            this.qsPriceStrategy.EditMode = ControlEditMode.NoEdit;
            this.qsPriceStrategy.ErroCode = 0;
            this.qsPriceStrategy.ImeMode = ImeMode.Disable;
            this.qsPriceStrategy.IsChanged = false;
            this.qsPriceStrategy.IsRetrieveDate = false;
            this.qsPriceStrategy.IsReturnValueAndName = true;
            this.qsPriceStrategy.LanguageColumn = "NPriceStrategy";
            this.qsPriceStrategy.LanguageTable = "PurSettlementBill";
            this.qsPriceStrategy.Location = new Point(3, 0x7b);
            this.qsPriceStrategy.MainLength = 100;
            this.qsPriceStrategy.MustFill = false;
            this.qsPriceStrategy.Name = "qsPriceStrategy";
            this.qsPriceStrategy.Operator = "";
            this.qsPriceStrategy.ParentCol = "";
            this.qsPriceStrategy.RefreshData = true;
            this.qsPriceStrategy.Size = new Size(370, 0x1b);
            this.qsPriceStrategy.SortCol = "";
            this.qsPriceStrategy.SubordinateLength = 0xa3;
            this.qsPriceStrategy.TabIndex = 50;
            this.qsPriceStrategy.TableName = "";
            this.qsPriceStrategy.TabStop = false;
            this.qsPriceStrategy.ToolTip = "";
            this.qsPriceStrategy.validType = ValidType.DefaultValidate;
            this.cobCurType.Alias = "";
            this.cobCurType.BindingAndSetOriginalValue = false;
            this.cobCurType.CharacterCase = CharacterCasing.Normal;
            this.cobCurType.ChildControlName = "none";
            this.cobCurType.ColName = "";
            this.cobCurType.ComboBoxBackColor = Color.White;
            this.cobCurType.ControlDataCol = "VCurType";
            this.cobCurType.ControlLabel = "VCurType";
            this.cobCurType.ControlValue = "";
            this.cobCurType.DataType = DataType.String;
            this.cobCurType.DisplayOnly = false;
            this.cobCurType.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobCurType.EditMode = ControlEditMode.NoEdit;
            this.cobCurType.ErroCode = 0;
            this.cobCurType.IsChanged = false;
            this.cobCurType.LanguageColumn = "VCurType";
            this.cobCurType.LanguageTable = "PurSettlementBill";
            this.cobCurType.Location = new Point(0x1d2, 0x7b);
            this.cobCurType.MaxLength = 0xe8;
            this.cobCurType.MustFill = false;
            this.cobCurType.Name = "cobCurType";
            this.cobCurType.Operator = "";
            this.cobCurType.SelectedIndex = -1;
            this.cobCurType.Size = new Size(0xe8, 0x1b);
            this.cobCurType.TabIndex = 0x37;
            this.cobCurType.TableName = "";
            this.cobCurType.TabStop = false;
            this.cobCurType.TipID = 0;
            this.cobCurType.ToolTip = "";
            this.cobCurType.validType = ValidType.DefaultValidate;
            this.nuAmt.Alias = "";
            this.nuAmt.CharacterCase = CharacterCasing.Normal;
            this.nuAmt.ColName = "";
            this.nuAmt.ControlDataCol = "NAMT";
            this.nuAmt.ControlLabel = "NAMT";
            this.nuAmt.ControlValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuAmt.DataType = DataType.String;
            this.nuAmt.DecimalPlaces = 2;
            this.nuAmt.DisplayOnly = false;
            this.nuAmt.EditMode = ControlEditMode.NoEdit;
            this.nuAmt.ErroCode = 0;
            this.nuAmt.IsChanged = false;
            this.nuAmt.LanguageColumn = "NAMT";
            this.nuAmt.LanguageTable = "PurSettlementBill";
            this.nuAmt.Location = new Point(3, 0x99);
            this.nuAmt.Maximum = new decimal(new int[] { -727379969, 0xe8, 0, 0 });
            this.nuAmt.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuAmt.MustFill = false;
            this.nuAmt.Name = "nuAmt";
            this.nuAmt.Operator = "";
            this.nuAmt.Size = new Size(0xe8, 0x1b);
            this.nuAmt.TabIndex = 60;
            this.nuAmt.TableName = "";
            this.nuAmt.TabStop = false;
            this.nuAmt.TextAlign = HorizontalAlignment.Right;
            this.nuAmt.ThousandSeparator = false;
            this.nuAmt.TipID = 0;
            this.nuAmt.ToolTip = "";
            this.nuAmt.validType = ValidType.NumberValidate;
            this.txtOperator.Alias = "";
            this.txtOperator.CharacterCase = CharacterCasing.Normal;
            this.txtOperator.ColName = "";
            this.txtOperator.ControlDataCol = "VOperatorCode";
            this.txtOperator.ControlImeMode = ImeMode.Hangul;
            this.txtOperator.ControlLabel = "VOperatorCode";
            this.txtOperator.ControlValue = "";
            this.txtOperator.cuteColor1 = SystemColors.ButtonFace;
            this.txtOperator.cuteColor2 = SystemColors.ButtonFace;
            this.txtOperator.cuteTransparent1 = 0x40;
            this.txtOperator.cuteTransparent2 = 0x40;
            this.txtOperator.DataType = DataType.String;
            this.txtOperator.DisplayOnly = false;
            this.txtOperator.EditMode = ControlEditMode.NoEdit;
            this.txtOperator.ErroCode = 0;
            this.txtOperator.IsChanged = false;
            this.txtOperator.LanguageColumn = "NOperator";
            this.txtOperator.LanguageTable = "PurSettlementBill";
            this.txtOperator.Location = new Point(0xfb, 0x99);
            this.txtOperator.MaxLength = 10;
            this.txtOperator.MustFill = false;
            this.txtOperator.Name = "txtOperator";
            this.txtOperator.Operator = "";
            this.txtOperator.PassWordChar = '\0';
            this.txtOperator.Size = new Size(0xcd, 0x1b);
            this.txtOperator.TabIndex = 0x41;
            this.txtOperator.TableName = "";
            this.txtOperator.TabStop = false;
            this.txtOperator.TextAlign = HorizontalAlignment.Left;
            this.txtOperator.TextBoxBackColor = Color.White;
            this.txtOperator.TipID = 0;
            this.txtOperator.ToolTip = "";
            this.txtOperator.validType = ValidType.DefaultValidate;
            this.txtVDate.Alias = "";
            this.txtVDate.CharacterCase = CharacterCasing.Normal;
            this.txtVDate.ColName = "";
            this.txtVDate.ControlDataCol = "VDate";
            this.txtVDate.ControlImeMode = ImeMode.Hangul;
            this.txtVDate.ControlLabel = "VDate";
            this.txtVDate.ControlValue = "";
            this.txtVDate.cuteColor1 = SystemColors.ButtonFace;
            this.txtVDate.cuteColor2 = SystemColors.ButtonFace;
            this.txtVDate.cuteTransparent1 = 0x40;
            this.txtVDate.cuteTransparent2 = 0x40;
            this.txtVDate.DataType = DataType.String;
            this.txtVDate.DisplayOnly = false;
            this.txtVDate.EditMode = ControlEditMode.NoEdit;
            this.txtVDate.ErroCode = 0;
            this.txtVDate.IsChanged = false;
            this.txtVDate.LanguageColumn = "VDate";
            this.txtVDate.LanguageTable = "PurSettlementBill";
            this.txtVDate.Location = new Point(0x1d2, 0x99);
            this.txtVDate.MaxLength = 10;
            this.txtVDate.MustFill = false;
            this.txtVDate.Name = "txtVDate";
            this.txtVDate.Operator = "";
            this.txtVDate.PassWordChar = '\0';
            this.txtVDate.Size = new Size(0xba, 0x1b);
            this.txtVDate.TabIndex = 70;
            this.txtVDate.TableName = "";
            this.txtVDate.TabStop = false;
            this.txtVDate.TextAlign = HorizontalAlignment.Left;
            this.txtVDate.TextBoxBackColor = Color.White;
            this.txtVDate.TipID = 0;
            this.txtVDate.ToolTip = "";
            this.txtVDate.validType = ValidType.DefaultValidate;
            this.txtRemark.Alias = "";
            this.txtRemark.CharacterCase = CharacterCasing.Normal;
            this.txtRemark.ColName = "";
            this.txtRemark.ControlDataCol = "VRemark";
            this.txtRemark.ControlImeMode = ImeMode.Hangul;
            this.txtRemark.ControlLabel = "VRemark";
            this.txtRemark.ControlValue = "";
            this.txtRemark.cuteColor1 = SystemColors.ButtonFace;
            this.txtRemark.cuteColor2 = SystemColors.ButtonFace;
            this.txtRemark.cuteTransparent1 = 0x40;
            this.txtRemark.cuteTransparent2 = 0x40;
            this.txtRemark.DataType = DataType.String;
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = ControlEditMode.NoEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.IsChanged = false;
            this.txtRemark.LanguageColumn = "VRemark";
            this.txtRemark.LanguageTable = "PurSettlementBill";
            this.txtRemark.Location = new Point(3, 0xd5);
            this.txtRemark.MaxLength = 100;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Operator = "";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new Size(0x2bd, 0x1b);
            this.txtRemark.TabIndex = 0x4b;
            this.txtRemark.TableName = "";
            this.txtRemark.TabStop = false;
            this.txtRemark.TextAlign = HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = Color.White;
            this.txtRemark.TipID = 0;
            this.txtRemark.ToolTip = "";
            this.txtRemark.validType = ValidType.DefaultValidate;
            this.nuTaxRate.Alias = "";
            this.nuTaxRate.CharacterCase = CharacterCasing.Normal;
            this.nuTaxRate.ColName = "";
            this.nuTaxRate.ControlDataCol = "NTaxRate";
            this.nuTaxRate.ControlLabel = "NTaxRate";
            this.nuTaxRate.ControlValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuTaxRate.DataType = DataType.String;
            this.nuTaxRate.DecimalPlaces = 2;
            this.nuTaxRate.DisplayOnly = false;
            this.nuTaxRate.EditMode = ControlEditMode.AnyEdit;
            this.nuTaxRate.ErroCode = 0;
            this.nuTaxRate.IsChanged = false;
            this.nuTaxRate.LanguageColumn = "NTaxRate";
            this.nuTaxRate.LanguageTable = "PurSettlementBill";
            this.nuTaxRate.Location = new Point(590, 0x3f);
            this.nuTaxRate.Maximum = new decimal(new int[] { 0x63, 0, 0, 0 });
            this.nuTaxRate.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuTaxRate.MustFill = false;
            this.nuTaxRate.Name = "nuTaxRate";
            this.nuTaxRate.Operator = "";
            this.nuTaxRate.Size = new Size(0x9d, 0x1b);
            this.nuTaxRate.TabIndex = 80;
            this.nuTaxRate.TableName = "";
            this.nuTaxRate.TextAlign = HorizontalAlignment.Right;
            this.nuTaxRate.ThousandSeparator = false;
            this.nuTaxRate.TipID = 0;
            this.nuTaxRate.ToolTip = "";
            this.nuTaxRate.validType = ValidType.NumberValidate;
            this.nuTaxRate.Visible = false;
            this.nuPrintTime.Alias = "";
            this.nuPrintTime.CharacterCase = CharacterCasing.Normal;
            this.nuPrintTime.ColName = "";
            this.nuPrintTime.ControlDataCol = "NPrintTime";
            this.nuPrintTime.ControlLabel = "NPrintTime";
            this.nuPrintTime.ControlValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuPrintTime.DataType = DataType.String;
            this.nuPrintTime.DecimalPlaces = 0;
            this.nuPrintTime.DisplayOnly = false;
            this.nuPrintTime.EditMode = ControlEditMode.AnyEdit;
            this.nuPrintTime.ErroCode = 0;
            this.nuPrintTime.IsChanged = false;
            this.nuPrintTime.LanguageColumn = "NPrintTime";
            this.nuPrintTime.LanguageTable = "PurSettlementBill";
            this.nuPrintTime.Location = new Point(0x239, 0x3f);
            this.nuPrintTime.Maximum = new decimal(new int[] { 0x63, 0, 0, 0 });
            this.nuPrintTime.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuPrintTime.MustFill = false;
            this.nuPrintTime.Name = "nuPrintTime";
            this.nuPrintTime.Operator = "";
            this.nuPrintTime.Size = new Size(0x8f, 0x1b);
            this.nuPrintTime.TabIndex = 0x55;
            this.nuPrintTime.TableName = "";
            this.nuPrintTime.TextAlign = HorizontalAlignment.Right;
            this.nuPrintTime.ThousandSeparator = false;
            this.nuPrintTime.TipID = 0;
            this.nuPrintTime.ToolTip = "";
            this.nuPrintTime.validType = ValidType.NumberValidate;
            this.nuPrintTime.Visible = false;
            this.chkRepriceFlag.Alias = "";
            this.chkRepriceFlag.CharacterCase = CharacterCasing.Normal;
            this.chkRepriceFlag.Checked = false;
            this.chkRepriceFlag.ColName = "";
            this.chkRepriceFlag.ControlDataCol = "VRePrice";
            this.chkRepriceFlag.ControlLabel = "VRePrice";
            this.chkRepriceFlag.ControlValue = "0";
            this.chkRepriceFlag.DataType = DataType.String;
            this.chkRepriceFlag.DisplayOnly = false;
            this.chkRepriceFlag.EditMode = ControlEditMode.AnyEdit;
            this.chkRepriceFlag.ErroCode = 0;
            this.chkRepriceFlag.IsChanged = false;
            this.chkRepriceFlag.LanguageColumn = "VRePrice";
            this.chkRepriceFlag.LanguageTable = "PurSettlementBill";
            this.chkRepriceFlag.Location = new Point(0x14b, 0x60);
            this.chkRepriceFlag.MaxLength = 0x80;
            this.chkRepriceFlag.MustFill = false;
            this.chkRepriceFlag.Name = "chkRepriceFlag";
            this.chkRepriceFlag.Operator = "";
            this.chkRepriceFlag.Size = new Size(0x75, 0x1b);
            this.chkRepriceFlag.TabIndex = 90;
            this.chkRepriceFlag.TableName = "";
            this.chkRepriceFlag.TipID = -1;
            this.chkRepriceFlag.ToolTip = "";
            this.chkRepriceFlag.validType = ValidType.DefaultValidate;
            this.chkRepriceFlag.Visible = false;
            this.dtRepriceDate.Alias = "";
            this.dtRepriceDate.CharacterCase = CharacterCasing.Normal;
            this.dtRepriceDate.ColName = "";
            this.dtRepriceDate.ControlDataCol = "DRePriceDate";
            this.dtRepriceDate.ControlLabel = "DRePriceDate";
            this.dtRepriceDate.ControlValue = new DateTime(0x7d7, 7, 3, 0, 0, 0, 0);
            this.dtRepriceDate.CustomFormat = "";
            this.dtRepriceDate.DataType = DataType.String;
            this.dtRepriceDate.DisplayOnly = false;
            this.dtRepriceDate.EditMode = ControlEditMode.AnyEdit;
            this.dtRepriceDate.ErroCode = 0;
            this.dtRepriceDate.Format = DateTimePickerFormat.Long;
            this.dtRepriceDate.IsChanged = false;
            this.dtRepriceDate.LanguageColumn = "DRePriceDate";
            this.dtRepriceDate.LanguageTable = "PurSettlementBill";
            this.dtRepriceDate.Location = new Point(0x240, 0x99);
            this.dtRepriceDate.MaxLength = 0x99;
            this.dtRepriceDate.MustFill = false;
            this.dtRepriceDate.Name = "dtRepriceDate";
            this.dtRepriceDate.Operator = "";
            this.dtRepriceDate.ShowUpDown = false;
            this.dtRepriceDate.Size = new Size(0x99, 0x1b);
            this.dtRepriceDate.TabIndex = 0x5f;
            this.dtRepriceDate.TableName = "";
            this.dtRepriceDate.TipID = 0;
            this.dtRepriceDate.ToolTip = "";
            this.dtRepriceDate.validType = ValidType.DateTimeValidate;
            this.dtRepriceDate.Visible = false;
            this.nuRepricePerson.Alias = "";
            this.nuRepricePerson.CharacterCase = CharacterCasing.Normal;
            this.nuRepricePerson.ColName = "";
            this.nuRepricePerson.ControlDataCol = "NRePricePerson";
            this.nuRepricePerson.ControlLabel = "NRePricePerson";
            this.nuRepricePerson.ControlValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuRepricePerson.DataType = DataType.String;
            this.nuRepricePerson.DecimalPlaces = 0;
            this.nuRepricePerson.DisplayOnly = false;
            this.nuRepricePerson.EditMode = ControlEditMode.AnyEdit;
            this.nuRepricePerson.ErroCode = 0;
            this.nuRepricePerson.IsChanged = false;
            this.nuRepricePerson.LanguageColumn = "NRePricePerson";
            this.nuRepricePerson.LanguageTable = "PurSettlementBill";
            this.nuRepricePerson.Location = new Point(0xb6, 0x60);
            this.nuRepricePerson.Maximum = new decimal(new int[] { -1486618625, 0xde0b6b3, 0, 0 });
            this.nuRepricePerson.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuRepricePerson.MustFill = false;
            this.nuRepricePerson.Name = "nuRepricePerson";
            this.nuRepricePerson.Operator = "";
            this.nuRepricePerson.Size = new Size(0x8f, 0x1b);
            this.nuRepricePerson.TabIndex = 100;
            this.nuRepricePerson.TableName = "";
            this.nuRepricePerson.TextAlign = HorizontalAlignment.Right;
            this.nuRepricePerson.ThousandSeparator = false;
            this.nuRepricePerson.TipID = 0;
            this.nuRepricePerson.ToolTip = "";
            this.nuRepricePerson.validType = ValidType.NumberValidate;
            this.nuRepricePerson.Visible = false;
            this.txtReceiver.Alias = "";
            this.txtReceiver.CharacterCase = CharacterCasing.Normal;
            this.txtReceiver.ColName = "";
            this.txtReceiver.ControlDataCol = "VReceiver";
            this.txtReceiver.ControlImeMode = ImeMode.Hangul;
            this.txtReceiver.ControlLabel = "VReceiver";
            this.txtReceiver.ControlValue = "";
            this.txtReceiver.cuteColor1 = SystemColors.ButtonFace;
            this.txtReceiver.cuteColor2 = SystemColors.ButtonFace;
            this.txtReceiver.cuteTransparent1 = 0x40;
            this.txtReceiver.cuteTransparent2 = 0x40;
            this.txtReceiver.DataType = DataType.String;
            this.txtReceiver.DisplayOnly = false;
            this.txtReceiver.EditMode = ControlEditMode.AnyEdit;
            this.txtReceiver.ErroCode = 0;
            this.txtReceiver.IsChanged = false;
            this.txtReceiver.LanguageColumn = "VReceiver";
            this.txtReceiver.LanguageTable = "PurSettlementBill";
            this.txtReceiver.Location = new Point(0x250, 0x5c);
            this.txtReceiver.MaxLength = 20;
            this.txtReceiver.MustFill = false;
            this.txtReceiver.Name = "txtReceiver";
            this.txtReceiver.Operator = "";
            this.txtReceiver.PassWordChar = '\0';
            this.txtReceiver.Size = new Size(0x90, 0x1b);
            this.txtReceiver.TabIndex = 0x69;
            this.txtReceiver.TableName = "";
            this.txtReceiver.TextAlign = HorizontalAlignment.Left;
            this.txtReceiver.TextBoxBackColor = Color.White;
            this.txtReceiver.TipID = 0;
            this.txtReceiver.ToolTip = "";
            this.txtReceiver.validType = ValidType.DefaultValidate;
            this.txtReceiver.Visible = false;
            this.nuID.Alias = "";
            this.nuID.CharacterCase = CharacterCasing.Normal;
            this.nuID.ColName = "";
            this.nuID.ControlDataCol = "ID";
            this.nuID.ControlLabel = "ID";
            this.nuID.ControlValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuID.DataType = DataType.String;
            this.nuID.DecimalPlaces = 0;
            this.nuID.DisplayOnly = false;
            this.nuID.EditMode = ControlEditMode.AnyEdit;
            this.nuID.ErroCode = 0;
            this.nuID.IsChanged = false;
            this.nuID.LanguageColumn = "ID";
            this.nuID.LanguageTable = "PurSettlementBill";
            this.nuID.Location = new Point(570, 3);
            this.nuID.Maximum = new decimal(new int[] { -1486618625, 0xde0b6b3, 0, 0 });
            this.nuID.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuID.MustFill = false;
            this.nuID.Name = "nuID";
            this.nuID.Operator = "";
            this.nuID.Size = new Size(0x90, 0x1b);
            this.nuID.TabIndex = 0x23;
            this.nuID.TableName = "";
            this.nuID.TextAlign = HorizontalAlignment.Right;
            this.nuID.ThousandSeparator = false;
            this.nuID.TipID = 0;
            this.nuID.ToolTip = "";
            this.nuID.validType = ValidType.NumberValidate;
            this.nuID.Visible = false;
            this.chkTConfirmFlag.Alias = "";
            this.chkTConfirmFlag.CharacterCase = CharacterCasing.Normal;
            this.chkTConfirmFlag.Checked = false;
            this.chkTConfirmFlag.ColName = "";
            this.chkTConfirmFlag.ControlDataCol = "VTConfirmFlag";
            this.chkTConfirmFlag.ControlLabel = "储运结算确认标识";
            this.chkTConfirmFlag.ControlValue = "0";
            this.chkTConfirmFlag.DataType = DataType.String;
            this.chkTConfirmFlag.DisplayOnly = false;
            this.chkTConfirmFlag.EditMode = ControlEditMode.NoEdit;
            this.chkTConfirmFlag.ErroCode = 0;
            this.chkTConfirmFlag.IsChanged = false;
            this.chkTConfirmFlag.LanguageColumn = "VTConfirmFlag";
            this.chkTConfirmFlag.LanguageTable = "PurSettlementBill";
            this.chkTConfirmFlag.Location = new Point(3, 0xb7);
            this.chkTConfirmFlag.MaxLength = 0x80;
            this.chkTConfirmFlag.MustFill = false;
            this.chkTConfirmFlag.Name = "chkTConfirmFlag";
            this.chkTConfirmFlag.Operator = "";
            this.chkTConfirmFlag.Size = new Size(0x75, 0x1b);
            this.chkTConfirmFlag.TabIndex = 0x6a;
            this.chkTConfirmFlag.TableName = "";
            this.chkTConfirmFlag.TabStop = false;
            this.chkTConfirmFlag.TipID = -1;
            this.chkTConfirmFlag.ToolTip = "";
            this.chkTConfirmFlag.validType = ValidType.DefaultValidate;
            this.qsTranConfirmPerson.Alias = "";
            this.qsTranConfirmPerson.CharacterCase = CharacterCasing.Upper;
            this.qsTranConfirmPerson.ChildControlName = "none";
            this.qsTranConfirmPerson.CodeName = "";
            this.qsTranConfirmPerson.CodeRule = "";
            this.qsTranConfirmPerson.ColName = "";
            this.qsTranConfirmPerson.ControlDataCol = "NTranConfirmPerson|VTranConfirmPersonName|VTranConfirmPersonCode";
            this.qsTranConfirmPerson.ControlLabel = "储运确认人员代码";
            this.qsTranConfirmPerson.ControlValue = "";
            this.qsTranConfirmPerson.DataType = DataType.String;
            this.qsTranConfirmPerson.DisplayName = "";
            this.qsTranConfirmPerson.DisplayOnly = false;
            this.qsTranConfirmPerson.DtSrouce = null;
            this.qsTranConfirmPerson.EditMode = ControlEditMode.NoEdit;
            this.qsTranConfirmPerson.ErroCode = 0;
            this.qsTranConfirmPerson.ImeMode = ImeMode.Disable;
            this.qsTranConfirmPerson.IsChanged = false;
            this.qsTranConfirmPerson.IsRetrieveDate = false;
            this.qsTranConfirmPerson.IsReturnValueAndName = true;
            this.qsTranConfirmPerson.LanguageColumn = "NTranConfirmPerson";
            this.qsTranConfirmPerson.LanguageTable = "PurSettlementBill";
            this.qsTranConfirmPerson.Location = new Point(0x90, 0xb7);
            this.qsTranConfirmPerson.MainLength = 0x55;
            this.qsTranConfirmPerson.MustFill = false;
            this.qsTranConfirmPerson.Name = "qsTranConfirmPerson";
            this.qsTranConfirmPerson.Operator = "";
            this.qsTranConfirmPerson.ParentCol = "";
            this.qsTranConfirmPerson.RefreshData = true;
            this.qsTranConfirmPerson.Size = new Size(0x138, 0x1b);
            this.qsTranConfirmPerson.SortCol = "";
            this.qsTranConfirmPerson.SubordinateLength = 120;
            this.qsTranConfirmPerson.TabIndex = 0x6b;
            this.qsTranConfirmPerson.TableName = "";
            this.qsTranConfirmPerson.TabStop = false;
            this.qsTranConfirmPerson.ToolTip = "";
            this.qsTranConfirmPerson.validType = ValidType.DefaultValidate;
            this.dtTranConfirmTime.Alias = "";
            this.dtTranConfirmTime.CharacterCase = CharacterCasing.Normal;
            this.dtTranConfirmTime.ColName = "";
            this.dtTranConfirmTime.ControlDataCol = "DTranConfirmTime";
            this.dtTranConfirmTime.ControlLabel = "储运确认时间";
            this.dtTranConfirmTime.ControlValue = new DateTime(0x7d8, 6, 10, 0x12, 0x33, 0x16, 0x251);
            this.dtTranConfirmTime.CustomFormat = "";
            this.dtTranConfirmTime.DataType = DataType.String;
            this.dtTranConfirmTime.DisplayOnly = false;
            this.dtTranConfirmTime.EditMode = ControlEditMode.NoEdit;
            this.dtTranConfirmTime.ErroCode = 0;
            this.dtTranConfirmTime.Format = DateTimePickerFormat.Long;
            this.dtTranConfirmTime.IsChanged = false;
            this.dtTranConfirmTime.LanguageColumn = "DTranConfirmTime";
            this.dtTranConfirmTime.LanguageTable = "PurSettlementBill";
            this.dtTranConfirmTime.Location = new Point(0x1d2, 0xb7);
            this.dtTranConfirmTime.MaxLength = 0xe8;
            this.dtTranConfirmTime.MustFill = false;
            this.dtTranConfirmTime.Name = "dtTranConfirmTime";
            this.dtTranConfirmTime.Operator = "";
            this.dtTranConfirmTime.ShowUpDown = false;
            this.dtTranConfirmTime.Size = new Size(0xe8, 0x1b);
            this.dtTranConfirmTime.TabIndex = 0x6c;
            this.dtTranConfirmTime.TableName = "";
            this.dtTranConfirmTime.TabStop = false;
            this.dtTranConfirmTime.TipID = 0;
            this.dtTranConfirmTime.ToolTip = "";
            this.dtTranConfirmTime.validType = ValidType.DateTimeValidate;
            this.rdoTConfirmFlag.Alias = "";
            this.rdoTConfirmFlag.CharacterCase = CharacterCasing.Normal;
            this.rdoTConfirmFlag.ColName = "";
            this.rdoTConfirmFlag.ControlDataCol = "";
            this.rdoTConfirmFlag.ControlLabel = "";
            this.rdoTConfirmFlag.ControlValue = "0";
            this.rdoTConfirmFlag.DataType = DataType.String;
            this.rdoTConfirmFlag.DisplayOnly = false;
            this.rdoTConfirmFlag.EditMode = ControlEditMode.AnyEdit;
            this.rdoTConfirmFlag.ErroCode = 0;
            this.rdoTConfirmFlag.IsChanged = false;
            this.rdoTConfirmFlag.ItemLanguagecode1 = "Confirmed";
            this.rdoTConfirmFlag.ItemLanguagecode2 = "Unconfirmed";
            this.rdoTConfirmFlag.ItemLanguageTablecode = "PurSettlementBill";
            this.rdoTConfirmFlag.ItemLength = 0x5f;
            this.rdoTConfirmFlag.ItemText1 = "已确认";
            this.rdoTConfirmFlag.ItemText2 = "未确认";
            this.rdoTConfirmFlag.LanguageColumn = "";
            this.rdoTConfirmFlag.LanguageTable = "PurSettlementBill";
            this.rdoTConfirmFlag.Location = new Point(0xbd, 0x1f);
            this.rdoTConfirmFlag.MustFill = false;
            this.rdoTConfirmFlag.Name = "rdoTConfirmFlag";
            this.rdoTConfirmFlag.Operator = "";
            this.rdoTConfirmFlag.RadioBorderStyle = BorderStyle.None;
            this.rdoTConfirmFlag.Size = new Size(0x124, 30);
            this.rdoTConfirmFlag.TabIndex = 0x65;
            this.rdoTConfirmFlag.TableName = "";
            this.rdoTConfirmFlag.TipID = 0;
            this.rdoTConfirmFlag.ToolTip = "";
            this.rdoTConfirmFlag.validType = ValidType.DefaultValidate;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x318, 0x23d);
            base.Name = "UI_SAL_ORD_0140";
            this.Text = "UI_SAL_ORD_0140";
            base.Load += new EventHandler(this.UI_SAL_ORD_0140_Load);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Picks the bill from the form fields when the second tab is shown, or from the current
        /// master grid row otherwise. It stops on a zero ID, an unconfirmed bill, or a refused
        /// reprint prompt, and otherwise prints and saves the increased print count.
        /// </summary>
        private void PrintSettlementBill()
        {
            // A row that the base form reports as NotModify is rejected here with a warning before
            // anything else is read.
            if ((SOLRIFEN.UI.UserControls.ContainerState.NotModify == base.CurrentRowState) || (SOLRIFEN.UI.UserControls.ContainerState.NotModify == base.CurrentRowState))
            {
                MessageBoxHelper.MessageBoxWarning("2003");
                return;
            }
            PurSettlementBillDC singleDC;
            if (this.tabControl1.SelectedIndex == 1)
            {
                singleDC = base.GetSingleDC<PurSettlementBillDC>();
            }
            else
            {
                // If the grid is empty there is no current row, so the method returns before
                // reading CurrentRow.
                if (this.dgvMaster.Rows.Count <= 0)
                {
                    return;
                }
                singleDC = base.GetSingleDCFromGrid<PurSettlementBillDC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            }
            if (decimal.Zero == singleDC.ID)
            {
                return;
            }
            // Only bills whose confirmation flag is already set can be printed.
            if (!singleDC.VTConfirmFlag)
            {
                MessageBoxHelper.MessageBoxWarning("10690");
                return;
            }
            BindingList<PurSettlementBillDC> purSetBillList;
            BindingList<PurSettlementBillDetailDC> purSetBillDList;
            BindingList<ReportPurSettlementBill> reportPurBillList;
            bool printed;
            // A non-zero NPrintTime means the bill was printed before, so the user is asked to
            // confirm a reprint, with the bill number and count filled into the message.
            if (decimal.Zero != singleDC.NPrintTime)
            {
                if (DialogResult.Yes != MessageBoxHelper.MessageBoxYesNo("10234", new string[] { singleDC.VBillNO, singleDC.NPrintTime.ToString() }))
                {
                    return;
                }
            }
            // The detail rows come from the grid on the visible tab: the maintain child grid on
            // tab 1 and the browse child grid otherwise. This keeps the report in step with the
            // bill that was picked above.
            if (this.tabControl1.SelectedIndex == 1)
            {
                purSetBillList = new BindingList<PurSettlementBillDC>();
                purSetBillList.Add(singleDC);
                purSetBillDList = this.dgvChildMaintain.GetAllRows2<PurSettlementBillDetailDC>();
                reportPurBillList = new BindingList<ReportPurSettlementBill>(LabelText.GetReportLabel<ReportPurSettlementBill>("ReportPurSettlementBill"));
            }
            else
            {
                purSetBillList = new BindingList<PurSettlementBillDC>();
                purSetBillList.Add(singleDC);
                purSetBillDList = this.dgvChildBrowse.GetAllRows2<PurSettlementBillDetailDC>();
                reportPurBillList = new BindingList<ReportPurSettlementBill>(LabelText.GetReportLabel<ReportPurSettlementBill>("ReportPurSettlementBill"));
            }
            try
            {
                printed = this.PrintPurSettlementBill(purSetBillList, purSetBillDList, reportPurBillList);
                if (printed)
                {
                    // flagp must be set before SaveMaster, which reads it to increase NPrintTime.
                    // For example, a count of 2 is saved as 3.
                    this.flagp = true;
                    this.SaveMaster();
                    this.AfterSave();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Sends the three lists to PurSettlementBill.rdlc on A4 paper. The data source names must
        /// match the dataset names inside the report. Returns false and warns the user if Print
        /// throws.
        /// </summary>
        public bool PrintPurSettlementBill(BindingList<PurSettlementBillDC> purSetBillList, BindingList<PurSettlementBillDetailDC> purSetBillDList, BindingList<ReportPurSettlementBill> reportPurBillList)
        {
            bool flag2 = true;
            string reportPath = "PurSettlementBill.rdlc";
            Microsoft.Reporting.WinForms.ReportDataSource[] sources1 = new Microsoft.Reporting.WinForms.ReportDataSource[] { new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_Proxy_SalPurSettlementSVCProxy_PurSettlementBillDC", purSetBillList), new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_Proxy_SalPurSettlementSVCProxy_PurSettlementBillDetailDC", purSetBillDList), new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_Sal_ReportPurSettlementBill", reportPurBillList) };
            SOLRIFEN.UI.Global.ReportPrint print = new SOLRIFEN.UI.Global.ReportPrint(reportPath, sources1);
            try
            {
                try
                {
                    print.UserPaperKind = SOLRIFEN.UI.Common.UserPaperSize.A4;
                    print.Print();
                    flag2 = true;
                }
                catch (Exception exception1)
                {
                    flag2 = false;
                    string messageShow = exception1.Message;
                    Exception inner = exception1;
                    // Walks the whole InnerException chain so the warning shows each nested
                    // message on its own line. For example, outer "A" wrapping inner "B" gives
                    // "A\r\nB".
                    while (inner.InnerException != null)
                    {
                        inner = inner.InnerException;
                        if (inner.Message != null)
                        {
                            messageShow = messageShow + "\r\n" + inner.Message;
                        }
                    }
                    MessageBoxHelper.MessageBoxWarning(messageShow);
                }
            }
            finally
            {
                // The report printer is disposed whether printing succeeded or failed.
                print.Dispose();
            }
            return flag2;
        }

        /// <summary>
        /// Builds the same three report lists as printing, using the form-bound bill and the
        /// maintain child grid, and shows them in a modal report window. It does nothing when the
        /// bound bill's ID is zero.
        /// </summary>
        private void ShowSettlementBillReport()
        {
            PurSettlementBillDC singleDC = base.GetSingleDC<PurSettlementBillDC>();
            if (decimal.Zero == singleDC.ID)
            {
                return;
            }
            BindingList<PurSettlementBillDC> purSetBillList = new BindingList<PurSettlementBillDC>();
            purSetBillList.Add(singleDC);
            BindingList<PurSettlementBillDetailDC> purSetBillDList = this.dgvChildMaintain.GetAllRows2<PurSettlementBillDetailDC>();
            BindingList<ReportPurSettlementBill> reportPurBillList = new BindingList<ReportPurSettlementBill>(LabelText.GetReportLabel<ReportPurSettlementBill>("ReportPurSettlementBill"));
            W_PurSettlementBill reportForm = new W_PurSettlementBill(purSetBillList, purSetBillDList, reportPurBillList);
            reportForm.ShowDialog();
        }

        private void RefreshClick()
        {
            this.RetrieveMasterList();
        }

        private void RetrieveMasterList()
        {
            // The escaped slashes put a literal '/' between date parts, whatever separator the
            // current culture uses.
            string start = ((DateTime)this.dtDate1.ControlValue).ToString("yyyy\\/MM\\/dd");
            string end = ((DateTime)this.dtDate2.ControlValue).ToString("yyyy\\/MM\\/dd");
            // When the bill number box is null or empty, "%" is sent as the bill number filter
            // instead.
            string billNo = "%";
            if ((this.txtBillNoQ.ControlValue != null) && !string.IsNullOrEmpty(this.txtBillNoQ.ControlValue.ToString()))
            {
                billNo = this.txtBillNoQ.ControlValue.ToString();
            }
            using (SalPurSettlementSVCClient client = ProxyInstance.GetSalPurSettlementClient())
            {
                try
                {
                    // The radio button's value is sent as the confirmation state filter. The
                    // result replaces the master grid source, and NAMT is shown with currency
                    // formatting.
                    BindingList<PurSettlementBillDC> lstMaster = client.GetConfirmPurSettlementBillList(start, end, billNo, this.rdoTConfirmFlag.ControlValue.ToString(), this.loginKey);
                    base.SetDataSourceToMaster<PurSettlementBillDC>(base.DoCodeMasterGrid, lstMaster);
                    this.dgvMaster.SetColumnFormatCurrency(new string[] { "NAMT" });
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // The client is closed in finally and then disposed by the using block,
                    // whether the call succeeded or failed.
                    client.Close();
                }
            }
        }

        /// <summary>
        /// Returns the detail rows of one bill while a waiting indicator is shown. On a service
        /// error it warns the user and returns the empty list created at the start, so callers
        /// never receive null from a failed call.
        /// </summary>
        private BindingList<PurSettlementBillDetailDC> RetrieveDetailList(decimal masterID)
        {
            BindingList<PurSettlementBillDetailDC> lstCommon = new BindingList<PurSettlementBillDetailDC>();
            WaitingHelper.Show();
            using (SalPurSettlementSVCClient client = ProxyInstance.GetSalPurSettlementClient())
            {
                try
                {
                    lstCommon = client.GetPurSettlementBillDetailList(masterID, this.loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                }
                return lstCommon;
            }
        }

        /// <summary>
        /// Called by the base form with the selected master key as text. If the text does not
        /// parse, TryParse leaves result at 0 and details for ID 0 are requested. The rows are
        /// bound to the browse child grid and formatted for quantity and money.
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            decimal result = 0M;
            decimal.TryParse(masterKeyValue, out result);
            BindingList<PurSettlementBillDetailDC> materialTemplateDetailDCs1 = this.RetrieveDetailList(result);
            base.SetDataSourceToChildBrowse<PurSettlementBillDetailDC>(base.ChildGridDOCode, materialTemplateDetailDCs1);
            this.dgvChildBrowse.SetColumnFormatNumber0Fix(new string[] { "NQty" });
            this.dgvChildBrowse.SetColumnFormatCurrency(new string[] { "NPrice" });
            this.dgvChildBrowse.SetColumnFormatCurrency(new string[] { "NAmt" });
            return materialTemplateDetailDCs1;
        }

        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            // Applies to the maintain child grid the same column formats used for the browse child
            // grid, so both tabs display detail rows alike.
            base.AfterSetDataSourceToChildMaintainGrid();
            this.dgvChildMaintain.SetColumnFormatNumber0Fix(new string[] { "NQty" });
            this.dgvChildMaintain.SetColumnFormatCurrency(new string[] { "NPrice" });
            this.dgvChildMaintain.SetColumnFormatCurrency(new string[] { "NAmt" });
        }

        /// <summary>
        /// Collects only the ticked rows (BChoice) whose flag differs from the requested state. For
        /// example, with "1": a ticked unconfirmed row is stamped with the current time, a ticked
        /// confirmed row is skipped, and an unticked row is skipped, so one bill is sent. Returns
        /// false if nothing qualifies or the save throws.
        /// </summary>
        private bool SaveConfirmSettlement(string vTConfirmFlag)
        {
            BindingList<PurSettlementBillDC> confirmSelement = this.dgvMaster.GetAllRows2<PurSettlementBillDC>();
            BindingList<PurSettlementBillDC> updateConfirmSelement = new BindingList<PurSettlementBillDC>();
            foreach (PurSettlementBillDC settlementBill in confirmSelement)
            {
                if (!settlementBill.BChoice)
                {
                    continue;
                }
                if (("1" == vTConfirmFlag) && !settlementBill.VTConfirmFlag)
                {
                    settlementBill.VTConfirmFlag = true;
                    settlementBill.DTranConfirmTime = GlobalClass.GetSysDate();
                    settlementBill.VTranConfirmDate = settlementBill.DTranConfirmTime.ToString("yyyy\\/MM\\/dd");
                }
                else
                {
                    if (("0" != vTConfirmFlag) || !settlementBill.VTConfirmFlag)
                    {
                        continue;
                    }
                    settlementBill.VTConfirmFlag = false;
                    // Unconfirming resets the confirm time to 1 January 1900 and writes its text
                    // form into VTranConfirmDate.
                    settlementBill.DTranConfirmTime = new DateTime(0x76c, 1, 1);
                    settlementBill.VTranConfirmDate = settlementBill.DTranConfirmTime.ToString("yyyy\\/MM\\/dd");
                }
                // Every changed bill records the current user as the confirming person, on confirm
                // and on cancel alike.
                settlementBill.NTranConfirmPerson = RunTimeInformation.Userid;
                updateConfirmSelement.Add(settlementBill);
            }
            if (updateConfirmSelement.Count <= 0)
            {
                return false;
            }
            using (SalPurSettlementSVCClient client = ProxyInstance.GetSalPurSettlementClient())
            {
                try
                {
                    client.SaveConfirmPurSettlementBill(ref updateConfirmSelement, this.loginKey);
                    // The list is reloaded right after a successful save, so the grid shows the
                    // saved flags and times.
                    this.RefreshClick();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return false;
                }
                finally
                {
                    client.Close();
                }
                return true;
            }
        }

        /// <summary>
        /// Saves the bill from the form fields on tab 1, or the current master grid row otherwise,
        /// and returns false for a zero ID. On success the returned ID and timestamp are copied
        /// back and written to the grid.
        /// </summary>
        private bool SaveMaster()
        {
            PurSettlementBillDC purSettlementBillDC;
            if (1 == this.tabControl1.SelectedIndex)
            {
                purSettlementBillDC = base.GetSingleDC<PurSettlementBillDC>();
            }
            else
            {
                purSettlementBillDC = base.GetSingleDCFromGrid<PurSettlementBillDC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            }
            if (purSettlementBillDC.ID == 0M)
            {
                return false;
            }
            bool bOK = false;
            if (this.flagp)
            {
                purSettlementBillDC.NPrintTime++;
            }
            // flagp is cleared before the service call, so a failed save does not add one to the
            // print count again on the next save.
            this.flagp = false;
            using (SalPurSettlementSVCClient client = ProxyInstance.GetSalPurSettlementClient())
            {
                try
                {
                    decimal newMasterID;
                    DateTime newTimeTamp;
                    bOK = client.SavePurSettlementBill(out newMasterID, out newTimeTamp, purSettlementBillDC, this.loginKey);
                    if (bOK)
                    {
                        purSettlementBillDC.ID = newMasterID;
                        purSettlementBillDC.DTstamp = newTimeTamp;
                        base.SetValueToGrid<PurSettlementBillDC>(purSettlementBillDC);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
                return bOK;
            }
        }

        /// <summary>
        /// The toolbar index is cast to ToolButton only to detect Refresh, which returns at once.
        /// Three fixed indices dispatch to confirm, cancel confirmation and print. Every path
        /// returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton button = (ToolButton)itemIndex;
            if (button == ToolButton.Refresh)
            {
                this.RefreshClick();
                return true;
            }
            if (itemIndex == 0x5b)
            {
                this.ConfirmSettlement();
            }
            if (itemIndex == 0x5c)
            {
                this.CancelConfirmSettlement();
            }
            if (itemIndex == 0x5d)
            {
                this.PrintSettlementBill();
            }
            return true;
        }

        private void SetToolStripButtonsVisible()
        {
            // Tab 0 shows every button. Tab 1 hides the checking, viewing, refresh and
            // confirmation buttons but does not touch PrintSettlement. Any other tab index changes
            // nothing.
            if (this.tabControl1.SelectedIndex == 0)
            {
                base.ChangeToolStripButtonVisible(ToolButton.Close.ToString(), true);
                base.ChangeToolStripButtonVisible(ToolButton.Check.ToString(), true);
                base.ChangeToolStripButtonVisible("ViewDetail", true);
                base.ChangeToolStripButtonVisible(ToolButton.Preview.ToString(), true);
                base.ChangeToolStripButtonVisible(ToolButton.Refresh.ToString(), true);
                base.ChangeToolStripButtonVisible("SettlementAffirm", true);
                base.ChangeToolStripButtonVisible("SettlementAffirmCancel", true);
                base.ChangeToolStripButtonVisible("PrintSettlement", true);
            }
            else if (this.tabControl1.SelectedIndex == 1)
            {
                base.ChangeToolStripButtonVisible(ToolButton.Check.ToString(), false);
                base.ChangeToolStripButtonVisible("ViewDetail", false);
                base.ChangeToolStripButtonVisible(ToolButton.Close.ToString(), true);
                base.ChangeToolStripButtonVisible(ToolButton.Preview.ToString(), true);
                base.ChangeToolStripButtonVisible(ToolButton.Refresh.ToString(), false);
                base.ChangeToolStripButtonVisible("SettlementAffirm", false);
                base.ChangeToolStripButtonVisible("SettlementAffirmCancel", false);
            }
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.SetToolStripButtonsVisible();
        }

        private void UI_SAL_ORD_0140_Load(object sender, EventArgs e)
        {
            // Binding empty lists at load lets the grids build their columns from the display
            // codes before any data is retrieved.
            this.SetToolStripButtonsVisible();
            this.dgvMaster.SetDataSource<PurSettlementBillDC>(base.DoCodeMasterGrid, new BindingList<PurSettlementBillDC>());
            this.dgvChildBrowse.SetDataSource<PurSettlementBillDetailDC>(base.ChildGridDOCode, new BindingList<PurSettlementBillDetailDC>());
            this.dgvChildMaintain.SetDataSource<PurSettlementBillDetailDC>(base.ChildGridDOCode, new BindingList<PurSettlementBillDetailDC>());
        }
    }
}
