/*
 * Runs a browse-and-maintain form for cash rebate application records (CashRebateApp headers with
 * CashRebateAppD detail rows) on top of the MTMF base form. The constructor builds the controls
 * and then MyInit sets the key columns, binds the status lists, sets a default date range and
 * wires the events and the workflow bar. On Load the grids start empty and, depending on the
 * business organization, the organization, dealer and sale-area query controls are filled and
 * sometimes locked. Retrieving calls the service with the query filters, and details come from the
 * base cache or the service. The workflow bar handlers save the header before a workflow step and
 * copy the new state back into the grid after it.
 */
namespace QUADEDOR.SAL.BRADALOR
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Common.I;
    using SOLRIFEN.UI.Common.TDS.Global;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.Interfaces;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.WorkFLow;
    using Microsoft.Reporting.WinForms;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.CommonServiceProxy;
    using QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy;
    using QUADEDOR.Proxy.QueryTemplate;
    using QUADEDOR.SAL.BRADALOR;
    using GlobalClass = QUADEDOR.Global.GlobalClass;

    /// <summary>
    /// Form for one rebate application at a time: the browse tab lists headers in dgvMaster with
    /// details in dgvChildBrowse, and the maintain tab shows the current header in gpbMaintain,
    /// where nearly every field is read-only.
    /// </summary>
    public class UI_SAL_OTH_0030_BRADALOR : MTMF
    {
        /// <summary>
        /// Organizations linked to the current person. It is filled in Load, and only its first
        /// entry is used.
        /// </summary>
        private BindingList<PersonsRelatingOrganizationDC> personorgList;
        /// <summary>
        /// First entry of personorgList. qsNOrgId_TextChanged falls back to its NOrgID when no
        /// organization is picked, and Load copies its id, name and code into the organization and
        /// dealer selectors.
        /// </summary>
        private PersonsRelatingOrganizationDC personorgdcforsale;
        private IContainer components;
        private ComboBoxControl cobSaleAreaQ;
        private QuickSelect qsNDealerIdQ;
        private DateTimeControl dtdappdateQ;
        private DateTimeControl dtend;
        private TextBoxControl txtVBILLNOQ;
        private ComboBoxControl cobVFINISHSTATEQ;
        private QuickSelect qsNOrgId;
        private ComboBoxControl cobNSaleOffice;
        private ComboBoxControl cobSaleArea;
        private QuickSelect qsNDealerId;
        private NumericUpDownControl numnrebate;
        private TextBoxControl txtVBILLNO;
        private QuickSelect qsOperator;
        private DateTimeControl dtcDTStamp;
        private NumericUpDownControl numID;
        private RichTextBoxControl RtxtVINSTRUCTION;
        private ComboBoxControl cobVFINISHSTATE;
        private DateTimeControl dtdappdate;
        /// <summary>
        /// Starts as an empty key and is replaced in MyInit by the base form's key. It is passed on
        /// every OtherSVC_BRADALOR service call.
        /// </summary>
        private QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey();
        /// <summary>
        /// Attachment type handed to the attachment popup together with the record ID and state.
        /// </summary>
        private string vAttachmentType = "Rebate";

        public UI_SAL_OTH_0030_BRADALOR()
        {
            // InitializeComponent must run first, because MyInit binds and wires the controls it
            // creates.
            this.InitializeComponent();
            this.MyInit();
        }

        /// <summary>
        /// Returns true after retrieving. Errors are shown inside RetrieveMasterList, not reported
        /// through the return value.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveMasterList();
            return true;
        }

        /// <summary>
        /// Opens the attachment popup for the current header. It returns false when there is no
        /// current row or the record has an empty VFINISHSTATE. If an exception is raised it is
        /// shown and true is returned, so the caller treats only the two precondition failures as a
        /// stop.
        /// </summary>
        private bool CashRebateApp_UPLoad()
        {
            try
            {
                if (this.dgvMaster.CurrentRow == null)
                {
                    return false;
                }
                CashRebateApp singleDC = new CashRebateApp();
                // On the browse tab the record is read from the selected grid row. On any other
                // tab it comes from the bound maintain controls.
                if (this.tabControl1.SelectedTab == this.tapBrowse)
                {
                    singleDC = base.GetSingleDCFromGrid<CashRebateApp>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                }
                else
                {
                    singleDC = base.GetSingleDC<CashRebateApp>();
                }
                if (string.IsNullOrEmpty(singleDC.VFINISHSTATE))
                {
                    return false;
                }
                // The popup is disposed when the using block ends, after PopUpForm returns.
                using (UI_SAL_OTH_0029_01_BRADALOR bradalor = new UI_SAL_OTH_0029_01_BRADALOR(this.vAttachmentType, singleDC.ID, singleDC.VFINISHSTATE))
                {
                    base.PopUpForm(bradalor);
                }
            }
            catch (Exception exception)
            {
                MessageBoxHelper.MessageBoxError(this, exception);
            }
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        protected override void GetButtons()
        {
            // The toolbar shows these five common buttons plus the two self-defined ones. The
            // visibility of CheckAttachment is switched later in Load and
            // tabControl1_SelectedIndexChanged.
            this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Cancel, ToolButton.Close };
            this.SelfDefineButtons = new string[][] { new string[] { "CheckAttachment" }, new string[] { "LookUp" } };
        }

        /// <summary>
        /// Lays out the controls inherited from the base form and adds this form's own controls.
        /// The query controls (suffix Q, plus qsNOrgId, dtend and the hidden cobNSaleOffice) go
        /// into gpbRetrieve. The record fields go into gpbMaintain, each tied to a column through
        /// ControlDataCol. Multi-part ControlDataCol values are separated by '|', and Load assigns
        /// quick-select values as an id, name, code array.
        /// </summary>
        private void InitializeComponent()
        {
            this.cobSaleAreaQ = new ComboBoxControl();
            this.qsNDealerIdQ = new QuickSelect();
            this.dtdappdateQ = new DateTimeControl();
            this.dtend = new DateTimeControl();
            this.txtVBILLNOQ = new TextBoxControl();
            this.cobVFINISHSTATEQ = new ComboBoxControl();
            this.qsNOrgId = new QuickSelect();
            this.cobNSaleOffice = new ComboBoxControl();
            this.cobSaleArea = new ComboBoxControl();
            this.qsNDealerId = new QuickSelect();
            this.numnrebate = new NumericUpDownControl();
            this.txtVBILLNO = new TextBoxControl();
            this.qsOperator = new QuickSelect();
            this.dtcDTStamp = new DateTimeControl();
            this.numID = new NumericUpDownControl();
            this.RtxtVINSTRUCTION = new RichTextBoxControl();
            this.cobVFINISHSTATE = new ComboBoxControl();
            this.dtdappdate = new DateTimeControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            ((ISupportInitialize)this.spcBrowse2).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            ((ISupportInitialize)this.spcMaintain).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((ISupportInitialize)this.spcBrowse).BeginInit();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((ISupportInitialize)this.dgvMaster).BeginInit();
            ((ISupportInitialize)this.dgvChildBrowse).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            ((ISupportInitialize)this.spcRetrieve).BeginInit();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((ISupportInitialize)this.spcChildMaintain).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((ISupportInitialize)this.dgvChildMaintain).BeginInit();
            ((ISupportInitialize)this.spcMaintainTop).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            ((ISupportInitialize)this.spcMaintainBottom).BeginInit();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            base.SuspendLayout();
            this.tscBase.Size = new Size(0x310, 0x1a);
            this.tapBrowse.Size = new Size(0x308, 0x206);
            this.tapMaintain.Size = new Size(0x308, 518);
            this.tabControl1.Size = new Size(0x310, 0x220);
            this.spcBrowse2.Size = new Size(0x302, 0x180);
            this.spcMaintain.Size = new Size(0x302, 0x200);
            this.spcMaintain.SplitterDistance = 0xf8;
            this.pnlLayout.Size = new Size(0x310, 0x220);
            this.gpbRetrieve.Controls.Add(this.qsNOrgId);
            this.gpbRetrieve.Controls.Add(this.cobSaleAreaQ);
            this.gpbRetrieve.Controls.Add(this.qsNDealerIdQ);
            this.gpbRetrieve.Controls.Add(this.dtdappdateQ);
            this.gpbRetrieve.Controls.Add(this.dtend);
            this.gpbRetrieve.Controls.Add(this.txtVBILLNOQ);
            this.gpbRetrieve.Controls.Add(this.cobVFINISHSTATEQ);
            this.gpbRetrieve.Controls.Add(this.cobNSaleOffice);
            this.gpbRetrieve.Size = new Size(0x2fc, 0x68);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSaleOffice, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVFINISHSTATEQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVBILLNOQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtend, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtdappdateQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDealerIdQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSaleAreaQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNOrgId, 0);
            this.btnBaseRetrieve.Location = new Point(0x24a, 0x45);
            this.spcBrowse.Size = new Size(0x302, 512);
            this.spcBrowse.SplitterDistance = 0x7c;
            this.pnlToolStrip.Size = new Size(0x310, 0x19);
            this.dgvMaster.Size = new Size(0x302, 0x9f);
            this.dgvChildBrowse.Size = new Size(0x302, 0xdd);
            this.pnlMaster.Size = new Size(0x302, 0x9f);
            this.pnlChildBrowse.Size = new Size(0x302, 0xdd);
            this.Retrieve.Size = new Size(0x302, 0x7c);
            this.spcRetrieve.Size = new Size(0x302, 0x7c);
            this.gpbMaintain.Controls.Add(this.cobSaleArea);
            this.gpbMaintain.Controls.Add(this.qsNDealerId);
            this.gpbMaintain.Controls.Add(this.numnrebate);
            this.gpbMaintain.Controls.Add(this.txtVBILLNO);
            this.gpbMaintain.Controls.Add(this.qsOperator);
            this.gpbMaintain.Controls.Add(this.dtcDTStamp);
            this.gpbMaintain.Controls.Add(this.numID);
            this.gpbMaintain.Controls.Add(this.RtxtVINSTRUCTION);
            this.gpbMaintain.Controls.Add(this.cobVFINISHSTATE);
            this.gpbMaintain.Controls.Add(this.dtdappdate);
            this.gpbMaintain.Size = new Size(0x2fc, 0xe4);
            this.spcChildMaintain.Size = new Size(0x302, 260);
            this.pnlChildMaintain.Size = new Size(0x302, 260);
            this.dgvChildMaintain.Size = new Size(0x302, 260);
            this.spcMaintainTop.Size = new Size(0x302, 0xf8);
            this.spcMaintainBottom.Size = new Size(0x302, 260);
            this.cobSaleAreaQ.BindingAndSetOriginalValue = false;
            this.cobSaleAreaQ.CharacterCase = CharacterCasing.Normal;
            this.cobSaleAreaQ.ChildControlName = "none";
            this.cobSaleAreaQ.ComboBoxBackColor = SystemColors.Window;
            this.cobSaleAreaQ.ControlDataCol = "";
            this.cobSaleAreaQ.ControlLabel = "销售域1";
            this.cobSaleAreaQ.DisplayOnly = false;
            this.cobSaleAreaQ.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobSaleAreaQ.EditMode = ControlEditMode.AnyEdit;
            this.cobSaleAreaQ.ErroCode = 0;
            this.cobSaleAreaQ.LabelWidth = 80;
            this.cobSaleAreaQ.LanguageColumn = "VSaleArea";
            this.cobSaleAreaQ.LanguageTable = "CashRebateApp";
            this.cobSaleAreaQ.Location = new Point(3, 0x24);
            this.cobSaleAreaQ.MaxLength = 0xff;
            this.cobSaleAreaQ.MustFill = false;
            this.cobSaleAreaQ.Name = "cobSaleAreaQ";
            this.cobSaleAreaQ.SelectedIndex = -1;
            this.cobSaleAreaQ.Size = new Size(0xff, 0x1b);
            this.cobSaleAreaQ.TabIndex = 290;
            this.cobSaleAreaQ.validType = ValidType.DefaultValidate;
            this.qsNDealerIdQ.CharacterCase = CharacterCasing.Upper;
            this.qsNDealerIdQ.ChildControlName = "none";
            this.qsNDealerIdQ.ControlDataCol = "|";
            this.qsNDealerIdQ.ControlLabel = "客户1";
            this.qsNDealerIdQ.DisplayOnly = false;
            this.qsNDealerIdQ.EditMode = ControlEditMode.AnyEdit;
            this.qsNDealerIdQ.ErroCode = 0;
            this.qsNDealerIdQ.ImeMode = ImeMode.Disable;
            this.qsNDealerIdQ.IsShowError = true;
            this.qsNDealerIdQ.LabelWidth = 80;
            this.qsNDealerIdQ.LanguageColumn = "ncus";
            this.qsNDealerIdQ.LanguageTable = "CashRebateApp";
            this.qsNDealerIdQ.Location = new Point(0x154, 3);
            this.qsNDealerIdQ.MainLength = 70;
            this.qsNDealerIdQ.MustFill = false;
            this.qsNDealerIdQ.Name = "qsNDealerIdQ";
            this.qsNDealerIdQ.RefreshData = true;
            this.qsNDealerIdQ.SearchFields = null;
            this.qsNDealerIdQ.Size = new Size(0x146, 0x1b);
            this.qsNDealerIdQ.SubordinateLength = 170;
            this.qsNDealerIdQ.TabIndex = 0x121;
            this.qsNDealerIdQ.validType = ValidType.DefaultValidate;
            this.dtdappdateQ.CharacterCase = CharacterCasing.Normal;
            this.dtdappdateQ.ControlDataCol = "";
            this.dtdappdateQ.ControlLabel = "单据日期1";
            this.dtdappdateQ.DisplayOnly = false;
            this.dtdappdateQ.EditMode = ControlEditMode.AnyEdit;
            this.dtdappdateQ.ErroCode = 0;
            this.dtdappdateQ.LabelForeColor = SystemColors.ControlText;
            this.dtdappdateQ.LabelWidth = 80;
            this.dtdappdateQ.LanguageColumn = "dappdate";
            this.dtdappdateQ.LanguageTable = "CashRebateApp";
            this.dtdappdateQ.Location = new Point(3, 0x45);
            this.dtdappdateQ.MaxLength = 0xb6;
            this.dtdappdateQ.MustFill = false;
            this.dtdappdateQ.Name = "dtdappdateQ";
            this.dtdappdateQ.ShowUpDown = false;
            this.dtdappdateQ.Size = new Size(0xb6, 0x1b);
            this.dtdappdateQ.TabIndex = 0x120;
            this.dtdappdateQ.validType = ValidType.DateTimeValidate;
            this.dtend.CharacterCase = CharacterCasing.Normal;
            this.dtend.ControlDataCol = "";
            this.dtend.ControlLabel = "--";
            this.dtend.DisplayOnly = false;
            this.dtend.EditMode = ControlEditMode.AnyEdit;
            this.dtend.ErroCode = 0;
            this.dtend.LabelForeColor = SystemColors.ControlText;
            this.dtend.LabelWidth = 10;
            this.dtend.LanguageColumn = "";
            this.dtend.LanguageTable = "CashRebateApp";
            this.dtend.Location = new Point(0xbb, 0x45);
            this.dtend.MaxLength = 0x7f;
            this.dtend.MustFill = false;
            this.dtend.Name = "dtend";
            this.dtend.ShowUpDown = false;
            this.dtend.Size = new Size(0x7f, 0x1b);
            this.dtend.TabIndex = 0x11f;
            this.dtend.validType = ValidType.DateTimeValidate;
            this.txtVBILLNOQ.CharacterCase = CharacterCasing.Upper;
            this.txtVBILLNOQ.ControlDataCol = "";
            this.txtVBILLNOQ.ControlImeMode = ImeMode.Hangul;
            this.txtVBILLNOQ.ControlLabel = "申请单号1";
            this.txtVBILLNOQ.DisplayOnly = false;
            this.txtVBILLNOQ.EditMode = ControlEditMode.AnyEdit;
            this.txtVBILLNOQ.ErroCode = 0;
            this.txtVBILLNOQ.LabelForeColor = SystemColors.ControlText;
            this.txtVBILLNOQ.LabelWidth = 80;
            this.txtVBILLNOQ.LanguageColumn = "vappno";
            this.txtVBILLNOQ.LanguageTable = "CashRebateApp";
            this.txtVBILLNOQ.Location = new Point(340, 0x45);
            this.txtVBILLNOQ.MaxLength = 0x7fff;
            this.txtVBILLNOQ.MustFill = false;
            this.txtVBILLNOQ.Name = "txtVBILLNOQ";
            this.txtVBILLNOQ.PassWordChar = '\0';
            this.txtVBILLNOQ.Size = new Size(0xd9, 0x1b);
            this.txtVBILLNOQ.TabIndex = 0x11e;
            this.txtVBILLNOQ.TextAlign = HorizontalAlignment.Left;
            this.txtVBILLNOQ.TextBoxBackColor = SystemColors.Window;
            this.txtVBILLNOQ.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtVBILLNOQ.TextBoxForeColor = SystemColors.WindowText;
            this.cobVFINISHSTATEQ.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATEQ.CharacterCase = CharacterCasing.Normal;
            this.cobVFINISHSTATEQ.ChildControlName = "none";
            this.cobVFINISHSTATEQ.ComboBoxBackColor = SystemColors.Window;
            this.cobVFINISHSTATEQ.ControlDataCol = "VFINISHSTATE|VFINISHSTATENAME";
            this.cobVFINISHSTATEQ.ControlLabel = "单据状态1";
            this.cobVFINISHSTATEQ.DisplayOnly = false;
            this.cobVFINISHSTATEQ.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATEQ.EditMode = ControlEditMode.AnyEdit;
            this.cobVFINISHSTATEQ.ErroCode = 0;
            this.cobVFINISHSTATEQ.LabelWidth = 80;
            this.cobVFINISHSTATEQ.LanguageColumn = "vfinishstatename";
            this.cobVFINISHSTATEQ.LanguageTable = "CashRebateApp";
            this.cobVFINISHSTATEQ.Location = new Point(340, 0x24);
            this.cobVFINISHSTATEQ.MaxLength = 0x146;
            this.cobVFINISHSTATEQ.MustFill = false;
            this.cobVFINISHSTATEQ.Name = "cobVFINISHSTATEQ";
            this.cobVFINISHSTATEQ.SelectedIndex = -1;
            this.cobVFINISHSTATEQ.Size = new Size(0x146, 0x1b);
            this.cobVFINISHSTATEQ.TabIndex = 0x11d;
            this.cobVFINISHSTATEQ.validType = ValidType.DefaultValidate;
            this.qsNOrgId.CharacterCase = CharacterCasing.Upper;
            this.qsNOrgId.ChildControlName = "none";
            this.qsNOrgId.ControlDataCol = "|";
            this.qsNOrgId.ControlLabel = "事业部";
            this.qsNOrgId.DisplayOnly = false;
            this.qsNOrgId.EditMode = ControlEditMode.AnyEdit;
            this.qsNOrgId.ErroCode = 0;
            this.qsNOrgId.ImeMode = ImeMode.Disable;
            this.qsNOrgId.IsShowError = true;
            this.qsNOrgId.LabelWidth = 80;
            this.qsNOrgId.LanguageColumn = "";
            this.qsNOrgId.LanguageTable = "";
            this.qsNOrgId.Location = new Point(3, 3);
            this.qsNOrgId.MainLength = 100;
            this.qsNOrgId.MustFill = false;
            this.qsNOrgId.Name = "qsNOrgId";
            this.qsNOrgId.RefreshData = true;
            this.qsNOrgId.SearchFields = null;
            this.qsNOrgId.Size = new Size(0x15d, 0x1b);
            this.qsNOrgId.SubordinateLength = 0xa3;
            this.qsNOrgId.TabIndex = 0x123;
            this.qsNOrgId.validType = ValidType.DefaultValidate;
            this.cobNSaleOffice.BindingAndSetOriginalValue = false;
            this.cobNSaleOffice.CharacterCase = CharacterCasing.Normal;
            this.cobNSaleOffice.ChildControlName = "none";
            this.cobNSaleOffice.ComboBoxBackColor = SystemColors.Window;
            this.cobNSaleOffice.ControlDataCol = "";
            this.cobNSaleOffice.ControlLabel = "销售总部";
            this.cobNSaleOffice.DisplayOnly = false;
            this.cobNSaleOffice.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobNSaleOffice.EditMode = ControlEditMode.NoEdit;
            this.cobNSaleOffice.ErroCode = 0;
            this.cobNSaleOffice.LabelWidth = 80;
            this.cobNSaleOffice.LanguageColumn = "";
            this.cobNSaleOffice.LanguageTable = "";
            this.cobNSaleOffice.Location = new Point(0x67, 0x12);
            this.cobNSaleOffice.MaxLength = 0xf9;
            this.cobNSaleOffice.MustFill = false;
            this.cobNSaleOffice.Name = "cobNSaleOffice";
            this.cobNSaleOffice.SelectedIndex = -1;
            this.cobNSaleOffice.Size = new Size(0xf9, 0x1b);
            this.cobNSaleOffice.TabIndex = 0x124;
            this.cobNSaleOffice.TabStop = false;
            this.cobNSaleOffice.validType = ValidType.DefaultValidate;
            this.cobNSaleOffice.Visible = false;
            this.cobSaleArea.BindingAndSetOriginalValue = false;
            this.cobSaleArea.CharacterCase = CharacterCasing.Normal;
            this.cobSaleArea.ChildControlName = "none";
            this.cobSaleArea.ComboBoxBackColor = SystemColors.Window;
            this.cobSaleArea.ControlDataCol = "vsalearea|VSaleAreaName";
            this.cobSaleArea.ControlLabel = "*销售域1";
            this.cobSaleArea.DisplayOnly = false;
            this.cobSaleArea.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobSaleArea.EditMode = ControlEditMode.NoEdit;
            this.cobSaleArea.ErroCode = 0;
            this.cobSaleArea.LabelWidth = 110;
            this.cobSaleArea.LanguageColumn = "VSaleArea";
            this.cobSaleArea.LanguageTable = "CashRebateApp";
            this.cobSaleArea.Location = new Point(7, 0x21);
            this.cobSaleArea.MaxLength = 0x146;
            this.cobSaleArea.MustFill = true;
            this.cobSaleArea.Name = "cobSaleArea";
            this.cobSaleArea.SelectedIndex = -1;
            this.cobSaleArea.Size = new Size(0x146, 0x1b);
            this.cobSaleArea.TabIndex = 0x127;
            this.cobSaleArea.TabStop = false;
            this.cobSaleArea.validType = ValidType.DefaultValidate;
            this.qsNDealerId.CharacterCase = CharacterCasing.Upper;
            this.qsNDealerId.ChildControlName = "none";
            this.qsNDealerId.ControlDataCol = "ncuSid|vcusname|vcus";
            this.qsNDealerId.ControlLabel = "*客户1";
            this.qsNDealerId.DisplayOnly = false;
            this.qsNDealerId.EditMode = ControlEditMode.NoEdit;
            this.qsNDealerId.ErroCode = 0;
            this.qsNDealerId.ImeMode = ImeMode.Disable;
            this.qsNDealerId.IsShowError = true;
            this.qsNDealerId.LabelWidth = 100;
            this.qsNDealerId.LanguageColumn = "ncus";
            this.qsNDealerId.LanguageTable = "CashRebateApp";
            this.qsNDealerId.Location = new Point(0x14e, 3);
            this.qsNDealerId.MainLength = 70;
            this.qsNDealerId.MustFill = true;
            this.qsNDealerId.Name = "qsNDealerId";
            this.qsNDealerId.RefreshData = true;
            this.qsNDealerId.SearchFields = null;
            this.qsNDealerId.Size = new Size(0x15a, 0x1b);
            this.qsNDealerId.SubordinateLength = 170;
            this.qsNDealerId.TabIndex = 0x126;
            this.qsNDealerId.TabStop = false;
            this.qsNDealerId.validType = ValidType.DefaultValidate;
            this.numnrebate.CharacterCase = CharacterCasing.Normal;
            this.numnrebate.ControlDataCol = "nrebate";
            this.numnrebate.ControlLabel = "返利额度";
            this.numnrebate.DecimalPlaces = 2;
            this.numnrebate.DisplayOnly = false;
            this.numnrebate.EditMode = ControlEditMode.NoEdit;
            this.numnrebate.ErroCode = 0;
            this.numnrebate.LabelWidth = 100;
            this.numnrebate.LanguageColumn = "nrebate";
            this.numnrebate.LanguageTable = "CashRebateApp";
            this.numnrebate.Location = new Point(0x14e, 0x21);
            this.numnrebate.Maximum = new decimal(new int[] { 0x1869f, 0, 0, 0 });
            this.numnrebate.Minimum = new decimal(new int[4]);
            this.numnrebate.MustFill = false;
            this.numnrebate.Name = "numnrebate";
            this.numnrebate.Size = new Size(0xbc, 0x1b);
            this.numnrebate.TabIndex = 0x125;
            this.numnrebate.TabStop = false;
            this.numnrebate.TextAlign = HorizontalAlignment.Right;
            this.numnrebate.ThousandSeparator = false;
            this.numnrebate.validType = ValidType.NumberValidate;
            this.txtVBILLNO.CharacterCase = CharacterCasing.Upper;
            this.txtVBILLNO.ControlDataCol = "VBILLNO";
            this.txtVBILLNO.ControlImeMode = ImeMode.Hangul;
            this.txtVBILLNO.ControlLabel = "申请单号1";
            this.txtVBILLNO.DisplayOnly = false;
            this.txtVBILLNO.EditMode = ControlEditMode.NoEdit;
            this.txtVBILLNO.ErroCode = 0;
            this.txtVBILLNO.LabelForeColor = SystemColors.ControlText;
            this.txtVBILLNO.LabelWidth = 110;
            this.txtVBILLNO.LanguageColumn = "vbillno";
            this.txtVBILLNO.LanguageTable = "CashRebateApp";
            this.txtVBILLNO.Location = new Point(7, 3);
            this.txtVBILLNO.MaxLength = 0x7fff;
            this.txtVBILLNO.MustFill = false;
            this.txtVBILLNO.Name = "txtVBILLNO";
            this.txtVBILLNO.PassWordChar = '\0';
            this.txtVBILLNO.Size = new Size(0xfb, 0x1b);
            this.txtVBILLNO.TabIndex = 0x11f;
            this.txtVBILLNO.TabStop = false;
            this.txtVBILLNO.TextAlign = HorizontalAlignment.Left;
            this.txtVBILLNO.TextBoxBackColor = SystemColors.Window;
            this.txtVBILLNO.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtVBILLNO.TextBoxForeColor = SystemColors.WindowText;
            this.qsOperator.CharacterCase = CharacterCasing.Upper;
            this.qsOperator.ChildControlName = "none";
            this.qsOperator.ControlDataCol = "noperator|voperatorname|voperator";
            this.qsOperator.ControlLabel = "操作员1";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.EditMode = ControlEditMode.NoEdit;
            this.qsOperator.ErroCode = 0;
            this.qsOperator.ImeMode = ImeMode.Disable;
            this.qsOperator.IsShowError = true;
            this.qsOperator.LabelWidth = 110;
            this.qsOperator.LanguageColumn = "noperator";
            this.qsOperator.LanguageTable = "CashRebateApp";
            this.qsOperator.Location = new Point(7, 0xb7);
            this.qsOperator.MainLength = 70;
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.RefreshData = true;
            this.qsOperator.SearchFields = null;
            this.qsOperator.Size = new Size(0x143, 0x1b);
            this.qsOperator.SubordinateLength = 0x89;
            this.qsOperator.TabIndex = 0x124;
            this.qsOperator.TabStop = false;
            this.qsOperator.validType = ValidType.DefaultValidate;
            this.dtcDTStamp.CharacterCase = CharacterCasing.Normal;
            this.dtcDTStamp.ControlDataCol = "DTStamp";
            this.dtcDTStamp.ControlLabel = "时间戳1";
            this.dtcDTStamp.DisplayOnly = false;
            this.dtcDTStamp.EditMode = ControlEditMode.AnyEdit;
            this.dtcDTStamp.ErroCode = 0;
            this.dtcDTStamp.LabelForeColor = SystemColors.ControlText;
            this.dtcDTStamp.LabelWidth = 100;
            this.dtcDTStamp.LanguageColumn = "DTStamp";
            this.dtcDTStamp.LanguageTable = "CashRebateApp";
            this.dtcDTStamp.Location = new Point(0x22e, 0xa4);
            this.dtcDTStamp.MaxLength = 0x79;
            this.dtcDTStamp.MustFill = false;
            this.dtcDTStamp.Name = "dtcDTStamp";
            this.dtcDTStamp.ShowUpDown = false;
            this.dtcDTStamp.Size = new Size(0x79, 0x1b);
            this.dtcDTStamp.TabIndex = 0x123;
            this.dtcDTStamp.validType = ValidType.DateTimeValidate;
            this.dtcDTStamp.Visible = false;
            this.numID.CharacterCase = CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "CashRebateApp";
            this.numID.Location = new Point(0x214, 0x97);
            this.numID.Maximum = new decimal(new int[] { -1486618625, 0xde0b6b3, 0, 0 });
            this.numID.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new Size(0x7f, 0x1b);
            this.numID.TabIndex = 0x122;
            this.numID.TextAlign = HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = ValidType.NumberValidate;
            this.numID.Visible = false;
            this.RtxtVINSTRUCTION.AutoScroll = true;
            this.RtxtVINSTRUCTION.CharacterCase = CharacterCasing.Normal;
            this.RtxtVINSTRUCTION.ControlDataCol = "VINSTRUCTION";
            this.RtxtVINSTRUCTION.ControlLabel = "*备注1";
            this.RtxtVINSTRUCTION.DisplayOnly = false;
            this.RtxtVINSTRUCTION.EditMode = ControlEditMode.NoEdit;
            this.RtxtVINSTRUCTION.ErroCode = 0;
            this.RtxtVINSTRUCTION.ForceLengthLimit = false;
            this.RtxtVINSTRUCTION.LabelWidth = 110;
            this.RtxtVINSTRUCTION.LanguageColumn = "vinstruction";
            this.RtxtVINSTRUCTION.LanguageTable = "CashRebateApp";
            this.RtxtVINSTRUCTION.Location = new Point(7, 0x45);
            this.RtxtVINSTRUCTION.MaxLength = 200;
            this.RtxtVINSTRUCTION.MustFill = true;
            this.RtxtVINSTRUCTION.Name = "RtxtVINSTRUCTION";
            this.RtxtVINSTRUCTION.SelectionStart = 0;
            this.RtxtVINSTRUCTION.Size = new Size(0x2a4, 70);
            this.RtxtVINSTRUCTION.TabIndex = 0x121;
            this.RtxtVINSTRUCTION.TabStop = false;
            this.RtxtVINSTRUCTION.validType = ValidType.DefaultValidate;
            this.cobVFINISHSTATE.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATE.CharacterCase = CharacterCasing.Normal;
            this.cobVFINISHSTATE.ChildControlName = "none";
            this.cobVFINISHSTATE.ComboBoxBackColor = SystemColors.Window;
            this.cobVFINISHSTATE.ControlDataCol = "VFINISHSTATE|VFINISHSTATENAME";
            this.cobVFINISHSTATE.ControlLabel = "单据状态1";
            this.cobVFINISHSTATE.DisplayOnly = false;
            this.cobVFINISHSTATE.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATE.EditMode = ControlEditMode.NoEdit;
            this.cobVFINISHSTATE.ErroCode = 0;
            this.cobVFINISHSTATE.LabelWidth = 110;
            this.cobVFINISHSTATE.LanguageColumn = "vfinishstatename";
            this.cobVFINISHSTATE.LanguageTable = "CashRebateApp";
            this.cobVFINISHSTATE.Location = new Point(7, 0x96);
            this.cobVFINISHSTATE.MaxLength = 0x146;
            this.cobVFINISHSTATE.MustFill = false;
            this.cobVFINISHSTATE.Name = "cobVFINISHSTATE";
            this.cobVFINISHSTATE.SelectedIndex = -1;
            this.cobVFINISHSTATE.Size = new Size(0x146, 0x1b);
            this.cobVFINISHSTATE.TabIndex = 0x11e;
            this.cobVFINISHSTATE.TabStop = false;
            this.cobVFINISHSTATE.validType = ValidType.DefaultValidate;
            this.dtdappdate.CharacterCase = CharacterCasing.Normal;
            this.dtdappdate.ControlDataCol = "DAPPDATE";
            this.dtdappdate.ControlLabel = "申请日期1";
            this.dtdappdate.DisplayOnly = false;
            this.dtdappdate.EditMode = ControlEditMode.NoEdit;
            this.dtdappdate.ErroCode = 0;
            this.dtdappdate.LabelForeColor = SystemColors.ControlText;
            this.dtdappdate.LabelWidth = 100;
            this.dtdappdate.LanguageColumn = "dappdate";
            this.dtdappdate.LanguageTable = "CashRebateApp";
            this.dtdappdate.Location = new Point(0x14e, 0xb7);
            this.dtdappdate.MaxLength = 0xbc;
            this.dtdappdate.MustFill = false;
            this.dtdappdate.Name = "dtdappdate";
            this.dtdappdate.ShowUpDown = false;
            this.dtdappdate.Size = new Size(0xbc, 0x1b);
            this.dtdappdate.TabIndex = 0x120;
            this.dtdappdate.TabStop = false;
            this.dtdappdate.validType = ValidType.DateTimeValidate;
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x310, 0x239);
            base.Name = "UI_SAL_OTH_0030_BRADALOR";
            this.Text = "UI_SAL_OTH_0030_BRADALOR";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((ISupportInitialize)this.spcBrowse2).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((ISupportInitialize)this.spcMaintain).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((ISupportInitialize)this.spcBrowse).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((ISupportInitialize)this.dgvMaster).EndInit();
            ((ISupportInitialize)this.dgvChildBrowse).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            ((ISupportInitialize)this.spcRetrieve).EndInit();
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            ((ISupportInitialize)this.spcChildMaintain).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((ISupportInitialize)this.dgvChildMaintain).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            ((ISupportInitialize)this.spcMaintainTop).EndInit();
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            ((ISupportInitialize)this.spcMaintainBottom).EndInit();
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void MyInit()
        {
            // The key is fetched here rather than at field initialization, so that it comes from
            // the base form once it is constructed.
            this.loginKey = base.GetLoginKey<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey>();
            base.MasterKey = "ID";
            base.SlaveryKey = "ID";
            // Detail rows are matched to a header by detail NMAINID equal to header ID. The base
            // cache lookups used in RetrieveDetail and the workflow handlers depend on this.
            base.SlaveryForeignKey = "NMAINID";
            base.ChildGridDOCode = "DO_CashRebateAppD_RO";
            // This initial filter and binding on the status query list are replaced in Load by
            // SetCobVFINISHSTATEQ, because Load runs after the constructor.
            this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "05", "10", "95" };
            this.cobVFINISHSTATEQ.BindingSource("CASHREBATEAPPSTATE", true);
            this.cobVFINISHSTATE.BindingSource("CASHREBATEAPPSTATE");
            // The default query range runs from the start of the current month to the current
            // system time. RetrieveMasterList later widens these to whole days.
            this.dtdappdateQ.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            this.dtend.ControlValue = GlobalClass.GetSysDate();
            base.Load += new EventHandler(this.UI_SAL_OTH_0030_BRADALOR_Load);
            this.qsNOrgId.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(this.qsNOrgId_TextChanged);
            this.qsNDealerIdQ.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(this.qsNDealerIdQ_TextChanged);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            this.tabControl1.SelectedIndexChanged += new EventHandler(this.tabControl1_SelectedIndexChanged);
            this.workFlowBar.WFGrid = this.dgvMaster;
            // The workflow bar works over dgvMaster with the form's TransCode and the current
            // user. It stays hidden until the user leaves the browse tab.
            this.workFlowBar.WKInit(base.TransCode, RunTimeInformation.Userid, "SALB317C", "REBATE", null);
            base.ShowWorkFlowBar = false;
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(this.workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(this.workFlowBar_AfterToolBarButtonClick);
        }

        /// <summary>
        /// Whenever the query dealer changes, this rebinds the query sale-area list. The arguments
        /// are language, user id, dealer id and sales office id, all as strings. An empty selector
        /// gives whatever ControlValueDecimal yields, as text.
        /// </summary>
        private void qsNDealerIdQ_TextChanged()
        {
            ComboBoxControl cobSaleAreaQ = this.cobSaleAreaQ;
            string[] inValues = new string[4];
            inValues[0] = RunTimeInformation.Language;
            inValues[1] = RunTimeInformation.Userid.ToString();
            inValues[2] = this.qsNDealerIdQ.ControlValueDecimal.ToString();
            inValues[3] = this.cobNSaleOffice.ControlValueDecimal.ToString();
            cobSaleAreaQ.BindingSource("104138", inValues, "VSaleAreaDesc", "VSaleArea");
        }

        private void qsNOrgId_TextChanged()
        {
            // Only the LSD organization cascades from organization to dealer. For other
            // organizations a change in the organization does nothing here.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.LSD)
            {
                // The dealer and sale area are cleared first, so no stale dealer from the previous
                // organization stays selected.
                this.qsNDealerIdQ.Clear();
                this.cobSaleAreaQ.Clear();
                // The default is the person's own organization from Load. It is overridden when
                // the user has picked one.
                string str = this.personorgdcforsale.NOrgID.ToString();
                if (!string.IsNullOrEmpty(this.qsNOrgId.ControlValueString))
                {
                    str = this.qsNOrgId.ControlValueString;
                }
                // The "%" entries are wildcard arguments. An empty sales office is sent as "0".
                string[] inValues = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "%", str, 
                    "%", string.IsNullOrEmpty(this.cobNSaleOffice.ControlValueString) ? "0" : this.cobNSaleOffice.ControlValueString };
                this.qsNDealerIdQ.BindingSource("26838", inValues, "ndealerid", "VDealerShortName", "VDealerCode");
            }
        }

        private void RetrieveMasterList()
        {
            try
            {
                // An empty status becomes "%", so all states are queried. Other filters are passed
                // as they are, including zero ids and an empty bill number.
                string str = this.cobVFINISHSTATEQ.ControlValueString;
                if (string.IsNullOrEmpty(str))
                {
                    str = "%";
                }
                decimal num2 = this.qsNDealerIdQ.ControlValueDecimal;
                string vBillNO = this.txtVBILLNOQ.ControlValueString;
                decimal num3 = this.qsNOrgId.ControlValueDecimal;
                BindingList<CashRebateApp> dalist = new BindingList<CashRebateApp>();
                WaitingHelper.ShowByRule("10205");
                using (OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    // The start date is cut to the beginning of its day and the end date to the
                    // end of its day, so a range such as 1st to 15th covers the whole of the 15th.
                    dalist = client.GetCashRebateAppList(GlobalClass.TruncDateTime(this.dtdappdateQ.ControlValueDateTime, DateTimeType.DayBegin), GlobalClass.TruncDateTime(this.dtend.ControlValueDateTime, DateTimeType.DayEnd), str, num2, vBillNO, base.TransCode, num3, this.loginKey);
                    // The grid is rebound only on success. After a failed call the previous rows
                    // stay visible.
                    this.dgvMaster.SetDataSource<CashRebateApp>("DO_CashRebateApp_2", dalist);
                }
            }
            catch (Exception exception)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, exception);
            }
            finally
            {
                WaitingHelper.Close();
                // Runs on both paths to close the waiting indicator and bring the form back to the
                // front.
                base.Activate();
            }
        }

        /// <summary>
        /// Called by the base form with the header's key as text. It looks in the base detail cache
        /// first and asks the service only on a cache miss.
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            BindingList<CashRebateAppD> list = base.FindDetailFromCache2<CashRebateAppD>(masterKeyValue);
            if (list == null)
            {
                try
                {
                    decimal num;
                    // When parsing fails, num stays 0 and details for ID 0 are requested.
                    decimal.TryParse(masterKeyValue, out num);
                    using (OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                    {
                        list = client.GetCashRebateAppDList(num, this.loginKey);
                    }
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
            }
            // After a service error the list is still null, so the child browse grid keeps its old
            // rows and null is returned.
            if (list != null)
            {
                base.SetDataSourceToChildBrowse<CashRebateAppD>(base.ChildGridDOCode, list);
            }
            return list;
        }

        /// <summary>
        /// Always fetches from the service, bypassing the cache. After an error it binds and
        /// returns an empty list.
        /// </summary>
        private BindingList<CashRebateAppD> SearchDetail(decimal masterID)
        {
            BindingList<CashRebateAppD> dalist = new BindingList<CashRebateAppD>();
            using (OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    dalist = client.GetCashRebateAppDList(masterID, this.loginKey);
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
                finally
                {
                    // Close is called explicitly before the using block disposes the client.
                    client.Close();
                }
            }
            base.SetDataSourceToChildBrowse<CashRebateAppD>(base.ChildGridDOCode, dalist);
            return dalist;
        }

        /// <summary>
        /// Sets the NFIRST, VFIRST, VFIRSTNAME and DFIRST fields on the header before a workflow
        /// save. If the clicked item's text contains "*", the fields are cleared to 0, empty
        /// strings and the stop-date initial value. Otherwise they are stamped with the current
        /// user's id, code, name and the system date.
        /// </summary>
        private void SetBeInfoByTransCode(CashRebateApp be, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text.Contains("*"))
            {
                be.NFIRST = 0M;
                be.VFIRST = "";
                be.VFIRSTNAME = "";
                be.DFIRST = GlobalClass.GetStopDateInit();
            }
            else
            {
                be.NFIRST = RunTimeInformation.Userid;
                be.VFIRST = RunTimeInformation.UserCode;
                be.VFIRSTNAME = RunTimeInformation.UserName;
                be.DFIRST = GlobalClass.GetSysDate();
            }
        }

        private void SetCobVFINISHSTATEQ()
        {
            // Replaces the status codes set in MyInit. SelectedIndex 1 picks the second item in
            // the bound order, so the default status depends on how the source orders its entries.
            this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "10", "20" };
            this.cobVFINISHSTATEQ.BindingSource("CASHREBATEAPPSTATE", true);
            this.cobVFINISHSTATEQ.SelectedIndex = 1;
        }

        private void SetChildGridRO()
        {
            // The details are taken only from the cache, keyed by the header ID shown in the
            // hidden numID field. A cache miss binds null to the maintain child grid.
            BindingList<CashRebateAppD> bindingList = base.FindDetailFromCache2<CashRebateAppD>(this.numID.ControlValueDecimal.ToString());
            // ChildGridDOCode is reset here because RetrieveDetail uses the same property to pick
            // the browse grid layout.
            base.ChildGridDOCode = "DO_CashRebateAppD_RO";
            this.dgvChildMaintain.SetDataSource<CashRebateAppD>(base.ChildGridDOCode, bindingList);
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Attachments and the workflow bar are available only away from the browse tab.
            if (this.tabControl1.SelectedTab == this.tapBrowse)
            {
                base.ChangeToolStripButtonVisible("CheckAttachment", false);
                base.ShowWorkFlowBar = false;
            }
            else
            {
                base.ChangeToolStripButtonVisible("CheckAttachment", true);
                base.ShowWorkFlowBar = true;
            }
        }

        /// <summary>
        /// No tool-area item needs handling here, so every click is accepted.
        /// </summary>
        protected override bool ToolAreaStripItemClick(int itemIndex)
        {
            bool flag = true;
            return flag;
        }

        /// <summary>
        /// Indices 7 and 9 are handled first and always return true. Any other index except 0x5b
        /// also returns true, leaving it to the base form.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;
            switch (itemIndex)
            {
                case 7:
                    this.RetrieveMasterList();
                    return flag;

                case 9:
                    // Export is skipped when the grid has no rows. Export errors are shown as a
                    // warning with the message text, and the click still counts as handled.
                    if (this.dgvMaster.Rows.Count <= 0)
                    {
                        return flag;
                    }
                    try
                    {
                        this.dgvMaster.ExportToExcel();
                        return flag;
                    }
                    catch (Exception exception)
                    {
                        MessageBoxHelper.MessageBoxWarning(exception.Message);
                        return flag;
                    }
            }
            // Index 0x5b is acted on only on the second tab, and is refused while the record is
            // being added or modified. The user must save before the popup opens.
            if ((itemIndex == 0x5b) && (this.tabControl1.SelectedIndex == 1))
            {
                if ((base.CurrentRowState == ContainerState.Modify) || (base.CurrentRowState == ContainerState.Add))
                {
                    MessageBoxHelper.MessageBoxWarning("12051", new string[] { "数据发生变化，请保存！" });
                    return false;
                }
                flag = this.CashRebateApp_UPLoad();
                if (!flag)
                {
                    return false;
                }
            }
            return flag;
        }

        private void UI_SAL_OTH_0030_BRADALOR_Load(object sender, EventArgs e)
        {
            // The grids are bound to empty lists with their layout codes, so the columns exist
            // before any retrieval.
            this.dgvMaster.SetDataSource<CashRebateApp>("DO_CashRebateApp_2", new List<CashRebateApp>());
            this.dgvChildBrowse.SetDataSource<CashRebateAppD>("DO_CashRebateAppD_RO", new List<CashRebateAppD>());
            this.dgvChildMaintain.SetDataSource<CashRebateAppD>("DO_CashRebateAppD_RO", new List<CashRebateAppD>());
            this.SetCobVFINISHSTATEQ();
            base.ChangeToolStripButtonVisible("CheckAttachment", false);
            // For LSD users, the person's organization picks the sales office list.
            // GlobalClassTDS.IsOperatorRelatingSaleOffice then decides whether the organization
            // can be chosen from a list under that office or is fixed to the person's own
            // organization.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.LSD)
            {
                this.personorgList = GlobalClassTDS.GetPersonRelatingOrgList("A10");
                if (this.personorgList.Count > 0)
                {
                    this.personorgdcforsale = this.personorgList[0];
                }
                else
                {
                    // Without a linked organization the rest of Load is skipped, so
                    // personorgdcforsale stays unset.
                    MessageBoxHelper.MessageBoxWarning("12051", new string[] { "组织机构数据异常！" });
                    return;
                }
                this.cobNSaleOffice.BindingSource("26588", new string[] { RunTimeInformation.Language, this.personorgdcforsale.NOrgID.ToString() }, "vtext", "nfathinstid");
                decimal decimalValue = 0M;
                bool flag = GlobalClassTDS.IsOperatorRelatingSaleOffice(out  decimalValue);
                if (flag)
                {
                    this.qsNOrgId.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744", new string[] { RunTimeInformation.Language, this.cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
                }
                else
                {
                    this.qsNOrgId.ControlValue = new string[] { this.personorgdcforsale.NOrgID.ToString(), this.personorgdcforsale.VOrgName, this.personorgdcforsale.VOrgCode };
                    this.qsNOrgId.EditMode = ControlEditMode.NoEdit;
                }
            }
            // For Dealer users, the dealer selectors are fixed to the person's own organization. A
            // query then looks up the organization belonging to that dealer, fills qsNOrgId with
            // it and locks it.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)
            {
                this.personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                if (this.personorgList.Count > 0)
                {
                    this.personorgdcforsale = this.personorgList[0];
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("12051", new string[] { "组织机构数据异常！" });
                    return;
                }
                this.cobNSaleOffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), this.personorgdcforsale.NOrgID.ToString() }, "vtext", "nhqid");
                this.qsNDealerId.ControlValue = new string[] { this.personorgdcforsale.NOrgID.ToString(), this.personorgdcforsale.VOrgName, this.personorgdcforsale.VOrgCode };
                this.qsNDealerIdQ.ControlValue = new string[] { this.personorgdcforsale.NOrgID.ToString(), this.personorgdcforsale.VOrgName, this.personorgdcforsale.VOrgCode };
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        DataSet set = new DataSet();
                        string[] inValues = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), this.qsNDealerIdQ.ControlValueDecimal.ToString() };
                        QUADEDOR.Proxy.QueryTemplate.LoginKey loginInfo = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                        loginInfo = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                        set = client.GetQueryResultsByQueryID(21161845, inValues, loginInfo);
                        // Only the first result row is used. A null or DBNull column falls back to
                        // "0" for the id and to an empty string for code and name.
                        if (set.Tables[0].Rows.Count > 0)
                        {
                            string str = "0";
                            if ((set.Tables[0].Rows[0]["norgid"] != null) && (set.Tables[0].Rows[0]["norgid"] != DBNull.Value))
                            {
                                str = set.Tables[0].Rows[0]["norgid"].ToString();
                            }
                            string str2 = string.Empty;
                            if ((set.Tables[0].Rows[0]["vorgcode"] != null) && (set.Tables[0].Rows[0]["vorgcode"] != DBNull.Value))
                            {
                                str2 = set.Tables[0].Rows[0]["vorgcode"].ToString();
                            }
                            string str3 = string.Empty;
                            if ((set.Tables[0].Rows[0]["vorgname"] != null) && (set.Tables[0].Rows[0]["vorgname"] != DBNull.Value))
                            {
                                str3 = set.Tables[0].Rows[0]["vorgname"].ToString();
                            }
                            this.qsNOrgId.ControlValue = new string[] { str, str3, str2 };
                            this.qsNOrgId.EditMode = ControlEditMode.NoEdit;
                        }
                    }
                    catch (Exception exception)
                    {
                        MessageBoxHelper.MessageBoxError(this, exception);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
                // The dealer values are assigned again after the query, so the sale-area binding
                // below sees the person's organization as the query dealer.
                this.qsNDealerId.ControlValue = new string[] { this.personorgdcforsale.NOrgID.ToString(), this.personorgdcforsale.VOrgName, this.personorgdcforsale.VOrgCode };
                this.qsNDealerIdQ.ControlValue = new string[] { this.personorgdcforsale.NOrgID.ToString(), this.personorgdcforsale.VOrgName, this.personorgdcforsale.VOrgCode };
                this.cobSaleAreaQ.BindingSource("104138", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), this.qsNDealerIdQ.ControlValueDecimal.ToString(), this.cobNSaleOffice.ControlValueDecimal.ToString() }, "VSaleAreaDesc", "VSaleArea");
            }
        }

        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // The item named "09997" or with text "任务列表" is skipped. For every other step, the
            // state, timestamp and step fields the bar reports are copied into the current header
            // and written to the grid. The maintain group is then reset and the child grid
            // reloaded from the cache.
            if ((e.ClickedItem.Name != "09997") && (e.ClickedItem.Text != "任务列表"))
            {
                CashRebateApp singleDC = base.GetSingleDC<CashRebateApp>();
                singleDC.VFINISHSTATE = this.workFlowBar.Vfinishstate;
                singleDC.DTSTAMP = this.workFlowBar.Dtstamp;
                singleDC.VLASTSTEP = this.workFlowBar.VLastStep;
                singleDC.VREADYSTEP = this.workFlowBar.VReadyStep;
                base.SetValueToGrid<CashRebateApp>(singleDC);
                this.gpbMaintain.Reset();
                this.SetChildGridRO();
            }
        }

        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // A workflow step is refused while the record has unsaved changes. NeedContinue =
            // false tells the bar not to carry out the click.
            if (base.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("70739");
                this.workFlowBar.NeedContinue = false;
            }
            else
            {
                CashRebateApp be = base.GetSingleDC<CashRebateApp>();
                BindingList<CashRebateAppD> list = base.FindDetailFromCache2<CashRebateAppD>(be.ID.ToString());
                // A header without cached detail rows is refused. This check runs before the
                // "09997" exemption, so it blocks that item too.
                if ((list == null) || (list.Count == 0))
                {
                    MessageBoxHelper.MessageBoxWarning("30488");
                    this.workFlowBar.NeedContinue = false;
                }
                else
                {
                    if ((e.ClickedItem.Name == "09997") || (e.ClickedItem.Text == "任务列表"))
                    {
                        return;
                    }
                    // Only headers that already have an ID are saved. An ID of zero or less stops
                    // the step.
                    if (be.ID > 0M)
                    {
                        this.SetBeInfoByTransCode(be, e);
                        using (OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                        {
                            try
                            {
                                // The save is passed by ref, so be becomes the service's copy,
                                // including a new DTSTAMP. That copy is written to the grid and
                                // its ID and timestamp are passed to the bar.
                                client.SaveCashRebateApp(ref be, this.loginKey);
                                base.SetValueToGrid<CashRebateApp>(be);
                            }
                            catch (Exception exception)
                            {
                                MessageBoxHelper.MessageBoxError(this, exception);
                                this.workFlowBar.NeedContinue = false;
                                // On a failed save the step is cancelled and the bar is not given
                                // the document id or timestamp.
                                return;
                            }
                            finally
                            {
                                client.Close();
                            }
                        }
                        this.workFlowBar.DocId = be.ID;
                        this.workFlowBar.Dtstamp = be.DTSTAMP;
                    }
                    else
                    {
                        this.workFlowBar.NeedContinue = false;
                    }
                }
            }
        }
    }
}
