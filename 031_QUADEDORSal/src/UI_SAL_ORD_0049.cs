/*
 * Shows settlement bills for review and return handling in a master-detail form:
 * RetrieveMasterList pulls bill headers from the sales invoice service and RetrieveDetail loads
 * each bill's lines, while the maintain tab edits one bill at a time. The constructor must run
 * MyInit after InitializeComponent, and MyInit has its own order to keep: it sets the login keys
 * and the workflow state before BindingControl uses them. SetUserDestiny sets the unit id that
 * every retrieval sends. Each time a detail grid is bound, SetReBeteRules shows, hides and locks
 * the NPROFIT and NPROFITPERCENT columns using rules from a query template. Printing builds report
 * lists and opens a preview dialog; when that dialog reports a print, Do_SaveMaster saves the bill
 * with its print counter raised by one.
 */
namespace QUADEDOR.Sal
{
    using SOLRIFEN.UI;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Common.TDS.Global;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.Interfaces;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using SOLRIFEN.UI.WinFormsUI;
    using SOLRIFEN.UI.WorkFLow;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.CommonServiceProxy;
    using QUADEDOR.Proxy.DealerSVCProxy;
    using QUADEDOR.Proxy.QueryTemplate;
    using QUADEDOR.Proxy.SalInvoiceSVCProxy;
    using QUADEDOR.Proxy.SystemSvcProxy;
    using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
    using BusinessInstitutionDC = QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC;
    using GlobalClass = QUADEDOR.Global.GlobalClass;
    using LabelText = QUADEDOR.Global.LabelText;

    /// <summary>
    /// Master-detail form on MTMF; the base class owns the grids, tabs and workflow bar, and this
    /// class fills the overrides and handlers it calls.
    /// </summary>
    public class UI_SAL_ORD_0049 : MTMF
    {
        private ComboBoxControl cbc_NSaleOffice;
        private ComboBoxControl cbc_NSaleOffice2;
        private ComboBoxControl cobCreditAcc;
        private ComboBoxControl cobCurType;
        private ComboBoxControl cobMBillState;
        private ComboBoxControl cobMSaleArea;
        private ComboBoxControl cobOrderType;
        private ComboBoxControl cobRBillState;
        private ComboBoxControl cobRSaleArea;
        private ComboBoxControl cobReturnType;
        private IContainer components;
        private DateTimeControl dtOperatorDate;
        /// <summary>
        /// Organization relation found by SetUserDestiny; it stays null when the business
        /// organization matches none of its branches.
        /// </summary>
        private PersonsRelatingOrganizationDC personOrgDealer;
        private QuickSelect qsOperatorCode;
        private QuickSelect qsSalerCode;
        /// <summary>
        /// One login key per service proxy, each fetched once in MyInit and passed to that proxy's
        /// calls.
        /// </summary>
        private QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey mLoginKey;
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey mLoginKey1;
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey mLoginKey2;
        /// <summary>
        /// Workflow state read from the bar right after WKInit; BindingControl passes it to the
        /// bill-state query for customer groups other than DMIP.
        /// </summary>
        private string mStatus;
        /// <summary>
        /// Organization id sent with every master retrieval. It stays at the decimal default of 0
        /// when SetUserDestiny finds no matching organization.
        /// </summary>
        private decimal mUnitId;
        private NumericUpDownControl txtAMT;
        private NumericUpDownControl txtFactAMT;
        private TextBoxControl txtID1;
        private TextBoxControl txtMBillNo;
        private NumericUpDownControl txtProfit;
        private TextBoxControl txtRBillId;
        private TextBoxControl txtRemark;

        /// <summary>
        /// MyInit binds and configures controls that InitializeComponent creates, so the two calls
        /// must stay in this order.
        /// </summary>
        public UI_SAL_ORD_0049()
        {
            this.InitializeComponent();
            this.MyInit();
        }

        protected override void AfterSetDataSourceToChildBrowse()
        {
            // The base call binds the grid first, so the total row and the column rules below act
            // on the columns it just created.
            base.AfterSetDataSourceToChildBrowse();
            if (RunTimeInformation.CustGroupFlag == CustGroup.FAWXV)
            {
                // The total-sum row is added only for the FAWXV customer group; other groups get
                // no totals.
                this.dgvChildBrowse.AddTotalSumRow(new string[] {
                    "NFactPrice",
                    "NPROFIT1",
                    "NPROFIT",
                    "NPROFIT2",
                    "NPROFIT3",
                    "NPROFIT4",
                    "NPROFIT6",
                    "NQTY"
                });
            }
            // Runs after every rebinding of the browse grid, because each bind brings back a fresh
            // set of columns that need the visibility and read-only rules again.
            this.SetReBeteRules();
        }

        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            base.AfterSetDataSourceToChildMaintainGrid();
            // Enables the remark box for the bill now in the maintain controls before the totals
            // and column rules are applied.
            this.SetMaintainControlEnable();
            if (RunTimeInformation.CustGroupFlag == CustGroup.FAWXV)
            {
                this.dgvChildMaintain.AddTotalSumRow(new string[] {
                    "NFactPrice",
                    "NPROFIT1",
                    "NPROFIT",
                    "NPROFIT2",
                    "NPROFIT3",
                    "NPROFIT4",
                    "NPROFIT6",
                    "NQTY"
                });
            }
            this.SetReBeteRules();
        }

        /// <summary>
        /// Gives the framework the retrieval result, so a failed service call reports false instead
        /// of only showing a message.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.RetrieveMasterList();
        }

        /// <summary>
        /// Saves the current bill header. On the maintain tab (index 1) the data comes from the
        /// maintain controls; on the browse tab it comes from the selected master row. It returns
        /// false when the save fails, when the service throws, or when no row is selected.
        /// </summary>
        private bool Do_SaveMaster(bool printFlag)
        {
            bool flag = true;
            SettlementBillCDC dc = new SettlementBillCDC();
            if (this.tabControl1.SelectedIndex == 1)
            {
                dc = base.GetSingleDC<SettlementBillCDC>();
            }
            else
            {
                // On the browse tab this needs a current master row; with an empty grid CurrentRow
                // is null and there is nothing to save.
                if (this.dgvMaster.CurrentRow == null)
                {
                    return false;
                }
                dc = base.GetSingleDCFromGrid<SettlementBillCDC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            }
            // Only the save that follows a confirmed print raises the counter. For example, a bill
            // with NPrintTime 0 is stored with 1, and on the next print that value appears in the
            // reprint prompt.
            if (printFlag)
            {
                dc.NPrintTime++;
            }
            using (SalInvoiceSVCClient client = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    // The DC goes by ref, so the service can send back an updated copy. Only that
                    // returned copy is written back to the grid, and only when the service reports
                    // success.
                    flag = client.SaveSettlementBillC(ref dc, this.mLoginKey);
                    if (flag)
                    {
                        base.SetValueToGrid<SettlementBillCDC>(dc);
                    }
                }
                catch (Exception exception)
                {
                    // Service errors become a warning and a false result, so callers such as
                    // PrintSaleBill skip AfterSave.
                    MessageBoxHelper.MessageBoxWarning(exception.Message);
                    flag = false;
                }
            }
            return flag;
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
        /// Turns a sale office id into its institution code for the dealer lookup. It returns "%"
        /// when the service finds no record, when the record has no code, or when the call throws;
        /// the error is shown to the user first.
        /// </summary>
        private string GetOrganCode(decimal nOfficeID)
        {
            string str = "%";
            BusinessInstitutionDC dc = new BusinessInstitutionDC();
            using (SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    dc = client.GetBusinessInstitutionById(nOfficeID, this.mLoginKey2);
                    if ((dc != null) && (dc.VInstCode != null))
                    {
                        str = dc.VInstCode;
                    }
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxWarning(exception.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            return str;
        }

        /// <summary>
        /// Fetches the text that FAWXV reports put in each label row. The query takes the bill
        /// number, language and company id and returns the "vtext" column of the first row. When
        /// the result table has no rows the text is empty.
        /// </summary>
        private string GetPrintProfitText(string vBillno)
        {
            string[] parameter = new string[] { vBillno, RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() };
            DataSet dataSet = new DataSet();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dataSet = client.GetQueryResultsByQueryID(new decimal(21443958), parameter, base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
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
            string str = string.Empty;
            if (dataSet.Tables[0].Rows.Count != 0)
            {
                str = dataSet.Tables[0].Rows[0]["vtext"].ToString();
            }
            return str;
        }

        /// <summary>
        /// Besides the common buttons, this declares the self-defined PrintSaleBill and Exe
        /// buttons. ToolStripItemClick sends item index 91 to PrintSaleBill.
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Modify, ToolButton.Import, ToolButton.ExportToExcel, ToolButton.Print };
            base.SelfDefineButtons = new string[][] { new string[] { "PrintSaleBill" }, new string[] { "Exe" } };
        }

        /// <summary>
        /// Designer layout. Filter controls go in gpbRetrieve and are read directly by
        /// RetrieveMasterList and BindingControl. The edit controls go in gpbMaintain, where
        /// ControlDataCol names the bill columns, pipe-separated when a value and its description
        /// travel together. Most edit controls are NewEdit with TabStop off. cbc_NSaleOffice2
        /// starts disabled, and txtID1 is hidden but still carries the ID column.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.cobRSaleArea = new ComboBoxControl();
            this.cobRBillState = new ComboBoxControl();
            this.txtRBillId = new TextBoxControl();
            this.txtMBillNo = new TextBoxControl();
            this.qsSalerCode = new QuickSelect();
            this.dtOperatorDate = new DateTimeControl();
            this.qsOperatorCode = new QuickSelect();
            this.txtRemark = new TextBoxControl();
            this.txtID1 = new TextBoxControl();
            this.cobReturnType = new ComboBoxControl();
            this.cobMBillState = new ComboBoxControl();
            this.cobCurType = new ComboBoxControl();
            this.cobMSaleArea = new ComboBoxControl();
            this.cobOrderType = new ComboBoxControl();
            this.cobCreditAcc = new ComboBoxControl();
            this.txtProfit = new NumericUpDownControl();
            this.txtFactAMT = new NumericUpDownControl();
            this.txtAMT = new NumericUpDownControl();
            this.cbc_NSaleOffice = new ComboBoxControl();
            this.cbc_NSaleOffice2 = new ComboBoxControl();
            base.tapBrowse.SuspendLayout();
            base.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            base.spcBrowse2.Panel1.SuspendLayout();
            base.spcBrowse2.Panel2.SuspendLayout();
            base.spcBrowse2.SuspendLayout();
            base.spcMaintain.Panel1.SuspendLayout();
            base.spcMaintain.Panel2.SuspendLayout();
            base.spcMaintain.SuspendLayout();
            base.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            base.spcBrowse.Panel1.SuspendLayout();
            base.spcBrowse.Panel2.SuspendLayout();
            base.spcBrowse.SuspendLayout();
            base.pnlToolStrip.SuspendLayout();
            ((ISupportInitialize) this.dgvMaster).BeginInit();
            ((ISupportInitialize) this.dgvChildBrowse).BeginInit();
            base.pnlMaster.SuspendLayout();
            base.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            base.spcRetrieve.Panel1.SuspendLayout();
            base.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            base.spcChildMaintain.Panel1.SuspendLayout();
            base.spcChildMaintain.SuspendLayout();
            base.pnlChildMaintain.SuspendLayout();
            ((ISupportInitialize) this.dgvChildMaintain).BeginInit();
            base.spcMaintainTop.Panel1.SuspendLayout();
            base.spcMaintainTop.SuspendLayout();
            base.spcMaintainBottom.Panel1.SuspendLayout();
            base.spcMaintainBottom.Panel2.SuspendLayout();
            base.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            base.SuspendLayout();
            base.tscBase.Location = new Point(0, 0x32);
            base.tapBrowse.Size = new Size(784, 496);
            base.tapMaintain.Size = new Size(784, 496);
            this.tabControl1.Size = new Size(792, 522);
            base.spcBrowse2.Size = new Size(778, 406);
            base.spcMaintain.Size = new Size(778, 490);
            base.spcMaintain.SplitterDistance = 217;
            base.pnlLayout.Location = new Point(0, 0x33);
            base.pnlLayout.Size = new Size(792, 522);
            this.gpbRetrieve.Controls.Add(this.cbc_NSaleOffice);
            this.gpbRetrieve.Controls.Add(this.cobRBillState);
            this.gpbRetrieve.Controls.Add(this.txtRBillId);
            this.gpbRetrieve.Controls.Add(this.cobRSaleArea);
            this.gpbRetrieve.Size = new Size(772, 60);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobRSaleArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtRBillId, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobRBillState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_NSaleOffice, 0);
            this.btnBaseRetrieve.Location = new Point(689, 30);
            this.btnBaseRetrieve.TabIndex = 3;
            base.spcBrowse.Size = new Size(778, 490);
            base.spcBrowse.SplitterDistance = 80;
            this.dgvChildBrowse.Size = new Size(778, 243);
            base.pnlChildBrowse.Size = new Size(778, 243);
            this.Retrieve.Size = new Size(778, 80);
            base.spcRetrieve.Size = new Size(778, 80);
            base.spcRetrieve.SplitterDistance = 0x21;
            this.gpbMaintain.Controls.Add(this.cbc_NSaleOffice2);
            this.gpbMaintain.Controls.Add(this.txtFactAMT);
            this.gpbMaintain.Controls.Add(this.txtAMT);
            this.gpbMaintain.Controls.Add(this.txtProfit);
            this.gpbMaintain.Controls.Add(this.cobCreditAcc);
            this.gpbMaintain.Controls.Add(this.cobOrderType);
            this.gpbMaintain.Controls.Add(this.cobMSaleArea);
            this.gpbMaintain.Controls.Add(this.cobCurType);
            this.gpbMaintain.Controls.Add(this.cobMBillState);
            this.gpbMaintain.Controls.Add(this.cobReturnType);
            this.gpbMaintain.Controls.Add(this.txtID1);
            this.gpbMaintain.Controls.Add(this.qsSalerCode);
            this.gpbMaintain.Controls.Add(this.txtRemark);
            this.gpbMaintain.Controls.Add(this.qsOperatorCode);
            this.gpbMaintain.Controls.Add(this.dtOperatorDate);
            this.gpbMaintain.Controls.Add(this.txtMBillNo);
            this.gpbMaintain.Size = new Size(772, 197);
            base.spcChildMaintain.Size = new Size(778, 269);
            base.pnlChildMaintain.Size = new Size(778, 269);
            this.dgvChildMaintain.Size = new Size(778, 269);
            base.spcMaintainTop.Size = new Size(778, 217);
            base.spcMaintainBottom.Size = new Size(778, 269);
            this.cobRSaleArea.BindingAndSetOriginalValue = false;
            this.cobRSaleArea.CharacterCase = CharacterCasing.Normal;
            this.cobRSaleArea.ChildControlName = "none";
            this.cobRSaleArea.ComboBoxBackColor = SystemColors.Window;
            this.cobRSaleArea.ControlDataCol = "";
            this.cobRSaleArea.ControlLabel = "销售域1";
            this.cobRSaleArea.DisplayOnly = false;
            this.cobRSaleArea.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobRSaleArea.EditMode = ControlEditMode.AnyEdit;
            this.cobRSaleArea.ErroCode = 0;
            this.cobRSaleArea.LabelWidth = 80;
            this.cobRSaleArea.LanguageColumn = "VSaleArea";
            this.cobRSaleArea.LanguageTable = "settlementBillC";
            this.cobRSaleArea.Location = new Point(0x126, -3);
            this.cobRSaleArea.MaxLength = 0x102;
            this.cobRSaleArea.MustFill = false;
            this.cobRSaleArea.Name = "cobRSaleArea";
            this.cobRSaleArea.SelectedIndex = -1;
            this.cobRSaleArea.Size = new Size(0x102, 0x1b);
            this.cobRSaleArea.TabIndex = 0;
            this.cobRSaleArea.validType = ValidType.DefaultValidate;
            this.cobRBillState.BindingAndSetOriginalValue = false;
            this.cobRBillState.CharacterCase = CharacterCasing.Normal;
            this.cobRBillState.ChildControlName = "none";
            this.cobRBillState.ComboBoxBackColor = SystemColors.Window;
            this.cobRBillState.ControlDataCol = "VFinishState";
            this.cobRBillState.ControlLabel = "结算单状态1";
            this.cobRBillState.DisplayOnly = false;
            this.cobRBillState.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobRBillState.EditMode = ControlEditMode.AnyEdit;
            this.cobRBillState.ErroCode = 0;
            this.cobRBillState.LabelWidth = 100;
            this.cobRBillState.LanguageColumn = "VFinishState";
            this.cobRBillState.LanguageTable = "settlementBillC";
            this.cobRBillState.Location = new Point(0x1d, 0x1d);
            this.cobRBillState.MaxLength = 0xe8;
            this.cobRBillState.MustFill = false;
            this.cobRBillState.Name = "cobRBillState";
            this.cobRBillState.SelectedIndex = -1;
            this.cobRBillState.Size = new Size(0xe8, 0x1b);
            this.cobRBillState.TabIndex = 1;
            this.cobRBillState.validType = ValidType.DefaultValidate;
            this.txtRBillId.CharacterCase = CharacterCasing.Upper;
            this.txtRBillId.ControlDataCol = "";
            this.txtRBillId.ControlImeMode = ImeMode.Hangul;
            this.txtRBillId.ControlLabel = "结算单号1";
            this.txtRBillId.DisplayOnly = false;
            this.txtRBillId.EditMode = ControlEditMode.AnyEdit;
            this.txtRBillId.ErroCode = 0;
            this.txtRBillId.LabelForeColor = SystemColors.ControlText;
            this.txtRBillId.LabelWidth = 80;
            this.txtRBillId.LanguageColumn = "VBillNo";
            this.txtRBillId.LanguageTable = "settlementBillC";
            this.txtRBillId.Location = new Point(0x126, 0x1d);
            this.txtRBillId.MaxLength = 0x7fff;
            this.txtRBillId.MustFill = false;
            this.txtRBillId.Name = "txtRBillId";
            this.txtRBillId.PassWordChar = '\0';
            this.txtRBillId.Size = new Size(0x102, 0x1b);
            this.txtRBillId.TabIndex = 2;
            this.txtRBillId.TextAlign = HorizontalAlignment.Left;
            this.txtRBillId.TextBoxBackColor = SystemColors.Window;
            this.txtRBillId.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtRBillId.TextBoxForeColor = SystemColors.WindowText;
            this.txtMBillNo.CharacterCase = CharacterCasing.Upper;
            this.txtMBillNo.ControlDataCol = "VBillNo";
            this.txtMBillNo.ControlImeMode = ImeMode.Disable;
            this.txtMBillNo.ControlLabel = "结算单编号1";
            this.txtMBillNo.DisplayOnly = false;
            this.txtMBillNo.EditMode = ControlEditMode.NewEdit;
            this.txtMBillNo.ErroCode = 0;
            this.txtMBillNo.LabelForeColor = SystemColors.ControlText;
            this.txtMBillNo.LabelWidth = 80;
            this.txtMBillNo.LanguageColumn = "VBillNo";
            this.txtMBillNo.LanguageTable = "settlementBillC";
            this.txtMBillNo.Location = new Point(3, 0);
            this.txtMBillNo.MaxLength = 0x7fff;
            this.txtMBillNo.MustFill = false;
            this.txtMBillNo.Name = "txtMBillNo";
            this.txtMBillNo.PassWordChar = '\0';
            this.txtMBillNo.Size = new Size(0xd4, 0x1b);
            this.txtMBillNo.TabIndex = 0;
            this.txtMBillNo.TabStop = false;
            this.txtMBillNo.TextAlign = HorizontalAlignment.Left;
            this.txtMBillNo.TextBoxBackColor = SystemColors.Window;
            this.txtMBillNo.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtMBillNo.TextBoxForeColor = SystemColors.WindowText;
            this.qsSalerCode.CharacterCase = CharacterCasing.Upper;
            this.qsSalerCode.ChildControlName = "none";
            this.qsSalerCode.ControlDataCol = "NDealerID|VDealerDesc|VDealer";
            this.qsSalerCode.ControlLabel = "经销商代码1";
            this.qsSalerCode.DisplayOnly = false;
            this.qsSalerCode.EditMode = ControlEditMode.NewEdit;
            this.qsSalerCode.ErroCode = 0;
            this.qsSalerCode.ImeMode = ImeMode.Disable;
            this.qsSalerCode.IsShowError = true;
            this.qsSalerCode.LabelWidth = 80;
            this.qsSalerCode.LanguageColumn = "VDealer";
            this.qsSalerCode.LanguageTable = "settlementBillC";
            this.qsSalerCode.Location = new Point(0xdd, 0);
            this.qsSalerCode.MainLength = 90;
            this.qsSalerCode.MustFill = true;
            this.qsSalerCode.Name = "qsSalerCode";
            this.qsSalerCode.RefreshData = true;
            this.qsSalerCode.SearchFields = null;
            this.qsSalerCode.Size = new Size(0x132, 0x1b);
            this.qsSalerCode.SubordinateLength = 130;
            this.qsSalerCode.TabIndex = 1;
            this.qsSalerCode.TabStop = false;
            this.qsSalerCode.validType = ValidType.DefaultValidate;
            this.dtOperatorDate.CharacterCase = CharacterCasing.Normal;
            this.dtOperatorDate.ControlDataCol = "DOperateTime";
            this.dtOperatorDate.ControlLabel = "操作日期1";
            this.dtOperatorDate.DisplayOnly = false;
            this.dtOperatorDate.EditMode = ControlEditMode.NewEdit;
            this.dtOperatorDate.ErroCode = 0;
            this.dtOperatorDate.Format = DateTimePickerFormat.Long;
            this.dtOperatorDate.LabelForeColor = SystemColors.ControlText;
            this.dtOperatorDate.LabelWidth = 80;
            this.dtOperatorDate.LanguageColumn = "DOperateTime";
            this.dtOperatorDate.LanguageTable = "settlementBillC";
            this.dtOperatorDate.Location = new Point(3, 99);
            this.dtOperatorDate.MaxLength = 212;
            this.dtOperatorDate.MustFill = false;
            this.dtOperatorDate.Name = "dtOperatorDate";
            this.dtOperatorDate.ShowUpDown = false;
            this.dtOperatorDate.Size = new Size(212, 27);
            this.dtOperatorDate.TabIndex = 9;
            this.dtOperatorDate.TabStop = false;
            this.dtOperatorDate.validType = ValidType.DateTimeValidate;
            this.qsOperatorCode.CharacterCase = CharacterCasing.Upper;
            this.qsOperatorCode.ChildControlName = "none";
            this.qsOperatorCode.ControlDataCol = "NOperator|VOperatorName|VOperatorCode";
            this.qsOperatorCode.ControlLabel = "操作员代码1";
            this.qsOperatorCode.DisplayOnly = false;
            this.qsOperatorCode.EditMode = ControlEditMode.NewEdit;
            this.qsOperatorCode.ErroCode = 0;
            this.qsOperatorCode.ImeMode = ImeMode.Disable;
            this.qsOperatorCode.IsShowError = true;
            this.qsOperatorCode.LabelWidth = 80;
            this.qsOperatorCode.LanguageColumn = "VOperatorCode";
            this.qsOperatorCode.LanguageTable = "settlementBillC";
            this.qsOperatorCode.Location = new Point(0xdd, 0x63);
            this.qsOperatorCode.MainLength = 90;
            this.qsOperatorCode.MustFill = false;
            this.qsOperatorCode.Name = "qsOperatorCode";
            this.qsOperatorCode.RefreshData = true;
            this.qsOperatorCode.SearchFields = null;
            this.qsOperatorCode.Size = new Size(0x132, 0x1b);
            this.qsOperatorCode.SubordinateLength = 130;
            this.qsOperatorCode.TabIndex = 10;
            this.qsOperatorCode.TabStop = false;
            this.qsOperatorCode.validType = ValidType.DefaultValidate;
            this.txtRemark.CharacterCase = CharacterCasing.Upper;
            this.txtRemark.ControlDataCol = "VRemark";
            this.txtRemark.ControlImeMode = ImeMode.Hangul;
            this.txtRemark.ControlLabel = "备注1";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = ControlEditMode.AnyEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.LabelForeColor = SystemColors.ControlText;
            this.txtRemark.LabelWidth = 80;
            this.txtRemark.LanguageColumn = "VRemark";
            this.txtRemark.LanguageTable = "settlementBillC";
            this.txtRemark.Location = new Point(0, 0xa5);
            this.txtRemark.MaxLength = 0x7fff;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new Size(0x2f0, 0x1b);
            this.txtRemark.TabIndex = 14;
            this.txtRemark.TextAlign = HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = SystemColors.Window;
            this.txtRemark.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtRemark.TextBoxForeColor = SystemColors.WindowText;
            this.txtID1.CharacterCase = CharacterCasing.Upper;
            this.txtID1.ControlDataCol = "ID";
            this.txtID1.ControlImeMode = ImeMode.Disable;
            this.txtID1.ControlLabel = "ID1";
            this.txtID1.DisplayOnly = false;
            this.txtID1.EditMode = ControlEditMode.NewEdit;
            this.txtID1.ErroCode = 0;
            this.txtID1.LabelForeColor = SystemColors.ControlText;
            this.txtID1.LabelWidth = 100;
            this.txtID1.LanguageColumn = "ID";
            this.txtID1.LanguageTable = "settlementBillC";
            this.txtID1.Location = new Point(520, 0x84);
            this.txtID1.MaxLength = 0x7fff;
            this.txtID1.MustFill = false;
            this.txtID1.Name = "txtID1";
            this.txtID1.PassWordChar = '\0';
            this.txtID1.Size = new Size(0xe8, 0x1b);
            this.txtID1.TabIndex = 13;
            this.txtID1.TabStop = false;
            this.txtID1.TextAlign = HorizontalAlignment.Left;
            this.txtID1.TextBoxBackColor = SystemColors.Window;
            this.txtID1.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtID1.TextBoxForeColor = SystemColors.WindowText;
            this.txtID1.Visible = false;
            this.cobReturnType.BindingAndSetOriginalValue = false;
            this.cobReturnType.CharacterCase = CharacterCasing.Normal;
            this.cobReturnType.ChildControlName = "none";
            this.cobReturnType.ComboBoxBackColor = SystemColors.Window;
            this.cobReturnType.ControlDataCol = "VReturnSettlementType";
            this.cobReturnType.ControlLabel = "退结算类型1";
            this.cobReturnType.DisplayOnly = false;
            this.cobReturnType.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobReturnType.EditMode = ControlEditMode.NewEdit;
            this.cobReturnType.ErroCode = 0;
            this.cobReturnType.LabelWidth = 80;
            this.cobReturnType.LanguageColumn = "VReturnSettlementType";
            this.cobReturnType.LanguageTable = "settlementBillC";
            this.cobReturnType.Location = new Point(540, 0);
            this.cobReturnType.MaxLength = 0xd4;
            this.cobReturnType.MustFill = false;
            this.cobReturnType.Name = "cobReturnType";
            this.cobReturnType.SelectedIndex = -1;
            this.cobReturnType.Size = new Size(0xd4, 0x1b);
            this.cobReturnType.TabIndex = 2;
            this.cobReturnType.TabStop = false;
            this.cobReturnType.validType = ValidType.DefaultValidate;
            this.cobMBillState.BindingAndSetOriginalValue = false;
            this.cobMBillState.CharacterCase = CharacterCasing.Normal;
            this.cobMBillState.ChildControlName = "none";
            this.cobMBillState.ComboBoxBackColor = SystemColors.Window;
            this.cobMBillState.ControlDataCol = "VFinishState|VFinishStateDesc";
            this.cobMBillState.ControlLabel = "结算单状态1";
            this.cobMBillState.DisplayOnly = false;
            this.cobMBillState.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobMBillState.EditMode = ControlEditMode.NewEdit;
            this.cobMBillState.ErroCode = 0;
            this.cobMBillState.LabelWidth = 80;
            this.cobMBillState.LanguageColumn = "VFinishState";
            this.cobMBillState.LanguageTable = "settlementBillC";
            this.cobMBillState.Location = new Point(3, 0x84);
            this.cobMBillState.MaxLength = 0xd4;
            this.cobMBillState.MustFill = false;
            this.cobMBillState.Name = "cobMBillState";
            this.cobMBillState.SelectedIndex = -1;
            this.cobMBillState.Size = new Size(0xd4, 0x1b);
            this.cobMBillState.TabIndex = 11;
            this.cobMBillState.TabStop = false;
            this.cobMBillState.validType = ValidType.DefaultValidate;
            this.cobCurType.BindingAndSetOriginalValue = false;
            this.cobCurType.CharacterCase = CharacterCasing.Normal;
            this.cobCurType.ChildControlName = "none";
            this.cobCurType.ComboBoxBackColor = SystemColors.Window;
            this.cobCurType.ControlDataCol = "VCurType|VCurTypeDesc";
            this.cobCurType.ControlLabel = "币符1";
            this.cobCurType.DisplayOnly = false;
            this.cobCurType.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobCurType.EditMode = ControlEditMode.NewEdit;
            this.cobCurType.ErroCode = 0;
            this.cobCurType.LabelWidth = 80;
            this.cobCurType.LanguageColumn = "VCurTypeDesc";
            this.cobCurType.LanguageTable = "settlementBillC";
            this.cobCurType.Location = new Point(0xdd, 0x84);
            this.cobCurType.MaxLength = 0xd4;
            this.cobCurType.MustFill = false;
            this.cobCurType.Name = "cobCurType";
            this.cobCurType.SelectedIndex = -1;
            this.cobCurType.Size = new Size(0xd4, 0x1b);
            this.cobCurType.TabIndex = 12;
            this.cobCurType.TabStop = false;
            this.cobCurType.validType = ValidType.DefaultValidate;
            this.cobMSaleArea.BindingAndSetOriginalValue = false;
            this.cobMSaleArea.CharacterCase = CharacterCasing.Normal;
            this.cobMSaleArea.ChildControlName = "none";
            this.cobMSaleArea.ComboBoxBackColor = SystemColors.Window;
            this.cobMSaleArea.ControlDataCol = "VSaleArea|VSaleAreaDesc";
            this.cobMSaleArea.ControlLabel = "销售域1";
            this.cobMSaleArea.DisplayOnly = false;
            this.cobMSaleArea.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobMSaleArea.EditMode = ControlEditMode.NewEdit;
            this.cobMSaleArea.ErroCode = 0;
            this.cobMSaleArea.LabelWidth = 80;
            this.cobMSaleArea.LanguageColumn = "VSaleArea";
            this.cobMSaleArea.LanguageTable = "settlementBillC";
            this.cobMSaleArea.Location = new Point(0xdd, 0x21);
            this.cobMSaleArea.MaxLength = 0xd4;
            this.cobMSaleArea.MustFill = false;
            this.cobMSaleArea.Name = "cobMSaleArea";
            this.cobMSaleArea.SelectedIndex = -1;
            this.cobMSaleArea.Size = new Size(0xd4, 0x1b);
            this.cobMSaleArea.TabIndex = 3;
            this.cobMSaleArea.TabStop = false;
            this.cobMSaleArea.validType = ValidType.DefaultValidate;
            this.cobOrderType.BindingAndSetOriginalValue = false;
            this.cobOrderType.CharacterCase = CharacterCasing.Normal;
            this.cobOrderType.ChildControlName = "none";
            this.cobOrderType.ComboBoxBackColor = SystemColors.Window;
            this.cobOrderType.ControlDataCol = "VOrderType|VOrderTypeDesc";
            this.cobOrderType.ControlLabel = "订单类型1";
            this.cobOrderType.DisplayOnly = false;
            this.cobOrderType.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobOrderType.EditMode = ControlEditMode.NewEdit;
            this.cobOrderType.ErroCode = 0;
            this.cobOrderType.LabelWidth = 80;
            this.cobOrderType.LanguageColumn = "VOrderType";
            this.cobOrderType.LanguageTable = "settlementBillC";
            this.cobOrderType.Location = new Point(540, 0x21);
            this.cobOrderType.MaxLength = 0xd4;
            this.cobOrderType.MustFill = false;
            this.cobOrderType.Name = "cobOrderType";
            this.cobOrderType.SelectedIndex = -1;
            this.cobOrderType.Size = new Size(0xd4, 0x1b);
            this.cobOrderType.TabIndex = 4;
            this.cobOrderType.TabStop = false;
            this.cobOrderType.validType = ValidType.DefaultValidate;
            this.cobCreditAcc.BindingAndSetOriginalValue = false;
            this.cobCreditAcc.CharacterCase = CharacterCasing.Normal;
            this.cobCreditAcc.ChildControlName = "none";
            this.cobCreditAcc.ComboBoxBackColor = SystemColors.Window;
            this.cobCreditAcc.ControlDataCol = "VCreditAcct|VCreditAcctName";
            this.cobCreditAcc.ControlLabel = "信用账户1";
            this.cobCreditAcc.DisplayOnly = false;
            this.cobCreditAcc.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobCreditAcc.EditMode = ControlEditMode.NewEdit;
            this.cobCreditAcc.ErroCode = 0;
            this.cobCreditAcc.LabelWidth = 80;
            this.cobCreditAcc.LanguageColumn = "VCreditAcct";
            this.cobCreditAcc.LanguageTable = "settlementBillC";
            this.cobCreditAcc.Location = new Point(540, 0x42);
            this.cobCreditAcc.MaxLength = 0xd4;
            this.cobCreditAcc.MustFill = false;
            this.cobCreditAcc.Name = "cobCreditAcc";
            this.cobCreditAcc.SelectedIndex = -1;
            this.cobCreditAcc.Size = new Size(0xd4, 0x1b);
            this.cobCreditAcc.TabIndex = 5;
            this.cobCreditAcc.TabStop = false;
            this.cobCreditAcc.validType = ValidType.DefaultValidate;
            this.txtProfit.CharacterCase = CharacterCasing.Normal;
            this.txtProfit.ControlDataCol = "NProfit";
            this.txtProfit.ControlLabel = "返利1";
            this.txtProfit.DecimalPlaces = 2;
            this.txtProfit.DisplayOnly = false;
            this.txtProfit.EditMode = ControlEditMode.NewEdit;
            this.txtProfit.ErroCode = 0;
            this.txtProfit.LabelWidth = 80;
            this.txtProfit.LanguageColumn = "NProfit";
            this.txtProfit.LanguageTable = "settlementBillC";
            this.txtProfit.Location = new Point(3, 0x42);
            this.txtProfit.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.txtProfit.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.txtProfit.MustFill = false;
            this.txtProfit.Name = "txtProfit";
            this.txtProfit.Size = new Size(0xd4, 0x1b);
            this.txtProfit.TabIndex = 6;
            this.txtProfit.TabStop = false;
            this.txtProfit.TextAlign = HorizontalAlignment.Right;
            this.txtProfit.ThousandSeparator = false;
            this.txtProfit.validType = ValidType.NumberValidate;
            this.txtAMT.CharacterCase = CharacterCasing.Normal;
            this.txtAMT.ControlDataCol = "NAMT";
            this.txtAMT.ControlLabel = "金额1";
            this.txtAMT.DecimalPlaces = 2;
            this.txtAMT.DisplayOnly = false;
            this.txtAMT.EditMode = ControlEditMode.NewEdit;
            this.txtAMT.ErroCode = 0;
            this.txtAMT.LabelWidth = 80;
            this.txtAMT.LanguageColumn = "NAMT";
            this.txtAMT.LanguageTable = "settlementBillC";
            this.txtAMT.Location = new Point(0xdd, 0x42);
            this.txtAMT.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.txtAMT.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.txtAMT.MustFill = false;
            this.txtAMT.Name = "txtAMT";
            this.txtAMT.Size = new Size(0xd4, 0x1b);
            this.txtAMT.TabIndex = 7;
            this.txtAMT.TabStop = false;
            this.txtAMT.TextAlign = HorizontalAlignment.Right;
            this.txtAMT.ThousandSeparator = false;
            this.txtAMT.validType = ValidType.NumberValidate;
            this.txtFactAMT.CharacterCase = CharacterCasing.Normal;
            this.txtFactAMT.ControlDataCol = "NFactAmt";
            this.txtFactAMT.ControlLabel = "实结金额1";
            this.txtFactAMT.DecimalPlaces = 2;
            this.txtFactAMT.DisplayOnly = false;
            this.txtFactAMT.EditMode = ControlEditMode.NewEdit;
            this.txtFactAMT.ErroCode = 0;
            this.txtFactAMT.LabelWidth = 0x41;
            this.txtFactAMT.LanguageColumn = "NFactAmt";
            this.txtFactAMT.LanguageTable = "settlementBillC";
            this.txtFactAMT.Location = new Point(0x22d, 0x63);
            this.txtFactAMT.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.txtFactAMT.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.txtFactAMT.MustFill = false;
            this.txtFactAMT.Name = "txtFactAMT";
            this.txtFactAMT.Size = new Size(0xc3, 0x1b);
            this.txtFactAMT.TabIndex = 8;
            this.txtFactAMT.TabStop = false;
            this.txtFactAMT.TextAlign = HorizontalAlignment.Right;
            this.txtFactAMT.ThousandSeparator = false;
            this.txtFactAMT.validType = ValidType.NumberValidate;
            this.cbc_NSaleOffice.BindingAndSetOriginalValue = false;
            this.cbc_NSaleOffice.CharacterCase = CharacterCasing.Normal;
            this.cbc_NSaleOffice.ChildControlName = "none";
            this.cbc_NSaleOffice.ComboBoxBackColor = SystemColors.Window;
            this.cbc_NSaleOffice.ControlDataCol = "";
            this.cbc_NSaleOffice.ControlLabel = "销售总部";
            this.cbc_NSaleOffice.DisplayOnly = false;
            this.cbc_NSaleOffice.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cbc_NSaleOffice.EditMode = ControlEditMode.AnyEdit;
            this.cbc_NSaleOffice.ErroCode = 0;
            this.cbc_NSaleOffice.LabelWidth = 100;
            this.cbc_NSaleOffice.LanguageColumn = "NSaleOffice";
            this.cbc_NSaleOffice.LanguageTable = "ReqPlanC1";
            this.cbc_NSaleOffice.Location = new Point(0x1d, -3);
            this.cbc_NSaleOffice.MaxLength = 0xe8;
            this.cbc_NSaleOffice.MustFill = false;
            this.cbc_NSaleOffice.Name = "cbc_NSaleOffice";
            this.cbc_NSaleOffice.SelectedIndex = -1;
            this.cbc_NSaleOffice.Size = new Size(0xe8, 0x1b);
            this.cbc_NSaleOffice.TabIndex = 4;
            this.cbc_NSaleOffice.validType = ValidType.DefaultValidate;
            this.cbc_NSaleOffice2.BindingAndSetOriginalValue = false;
            this.cbc_NSaleOffice2.CharacterCase = CharacterCasing.Normal;
            this.cbc_NSaleOffice2.ChildControlName = "none";
            this.cbc_NSaleOffice2.ComboBoxBackColor = SystemColors.Window;
            this.cbc_NSaleOffice2.ControlDataCol = "NSaleOffice|VSaleOfficeDesc";
            this.cbc_NSaleOffice2.ControlLabel = "销售总部";
            this.cbc_NSaleOffice2.DisplayOnly = false;
            this.cbc_NSaleOffice2.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cbc_NSaleOffice2.EditMode = ControlEditMode.AnyEdit;
            this.cbc_NSaleOffice2.Enabled = false;
            this.cbc_NSaleOffice2.ErroCode = 0;
            this.cbc_NSaleOffice2.LabelWidth = 80;
            this.cbc_NSaleOffice2.LanguageColumn = "NSaleOffice";
            this.cbc_NSaleOffice2.LanguageTable = "ReqPlanC1";
            this.cbc_NSaleOffice2.Location = new Point(4, 32);
            this.cbc_NSaleOffice2.MaxLength = 0xd4;
            this.cbc_NSaleOffice2.MustFill = false;
            this.cbc_NSaleOffice2.Name = "cbc_NSaleOffice2";
            this.cbc_NSaleOffice2.SelectedIndex = -1;
            this.cbc_NSaleOffice2.Size = new Size(0xd4, 0x1b);
            this.cbc_NSaleOffice2.TabIndex = 15;
            this.cbc_NSaleOffice2.validType = ValidType.DefaultValidate;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(792, 573);
            base.Name = "UI_SAL_ORD_0049";
            this.Text = "UI_SAL_ORD_0049";
            base.tapBrowse.ResumeLayout(false);
            base.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            base.spcBrowse2.Panel1.ResumeLayout(false);
            base.spcBrowse2.Panel2.ResumeLayout(false);
            base.spcBrowse2.ResumeLayout(false);
            base.spcMaintain.Panel1.ResumeLayout(false);
            base.spcMaintain.Panel2.ResumeLayout(false);
            base.spcMaintain.ResumeLayout(false);
            base.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            base.spcBrowse.Panel1.ResumeLayout(false);
            base.spcBrowse.Panel2.ResumeLayout(false);
            base.spcBrowse.ResumeLayout(false);
            base.pnlToolStrip.ResumeLayout(false);
            base.pnlToolStrip.PerformLayout();
            ((ISupportInitialize) this.dgvMaster).EndInit();
            ((ISupportInitialize) this.dgvChildBrowse).EndInit();
            base.pnlMaster.ResumeLayout(false);
            base.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            base.spcRetrieve.Panel1.ResumeLayout(false);
            base.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            base.spcChildMaintain.Panel1.ResumeLayout(false);
            base.spcChildMaintain.ResumeLayout(false);
            base.pnlChildMaintain.ResumeLayout(false);
            ((ISupportInitialize) this.dgvChildMaintain).EndInit();
            base.spcMaintainTop.Panel1.ResumeLayout(false);
            base.spcMaintainTop.ResumeLayout(false);
            base.spcMaintainBottom.Panel1.ResumeLayout(false);
            base.spcMaintainBottom.Panel2.ResumeLayout(false);
            base.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void MyInit()
        {
            // Each proxy namespace has its own LoginKey type, so the same session is fetched three
            // times in three shapes.
            this.mLoginKey = base.GetLoginKey<QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey>();
            this.mLoginKey1 = base.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            this.mLoginKey2 = base.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            // Master rows are keyed by ID, and detail rows link to them through NMainId; the base
            // class uses these names to find a selected master's lines.
            base.MasterKey = "ID";
            base.SlaveryForeignKey = "NMainId";
            base.SlaveryKey = "ID";
            base.DoCodeMasterGrid = "DO_AuditingSettlementC";
            base.ChildGridDOCode = "DO_AuditingSettlementD";
            base.transGroup = "SAL12";
            // The workflow bar must be initialised before its PrepareWKState is read on the next
            // line and before the handlers below are attached.
            base.workFlowBar.WKInit("UI_SAL_ORD_0049", RunTimeInformation.Userid, "salb080c", "SALSETTLEMENTBACK", null);
            this.mStatus = base.workFlowBar.PrepareWKState;
            base.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(this.workFlowToolBar1_BeforeToolBarButtonClick);
            base.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(this.workFlowToolBar1_AfterToolBarButtonClick);
            this.tabControl1.SelectedIndexChanged += new EventHandler(this.tabControl1_SelectedIndexChanged);
            base.Load += new EventHandler(this.UI_SAL_ORD_0049_Load);
            base.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            // Sets mUnitId before any retrieval can run.
            this.SetUserDestiny();
            // Runs last because the bill-state binding needs mStatus from the workflow bar.
            this.BindingControl();
        }

        /// <summary>
        /// Prints the current bill through a preview dialog and then saves its raised print count.
        /// It returns false when there are no rows, when the user is editing, when no bill is
        /// loaded, when the bill is in a state that cannot be printed, when a reprint is declined,
        /// or when the preview does not print.
        /// </summary>
        private bool PrintSaleBill()
        {
            bool flag = true;
            if (this.dgvMaster.Rows.Count == 0)
            {
                flag = false;
                return flag;
            }
            // Printing is refused while the master is in Add or Modify state, because the saved
            // bill could differ from what the report shows.
            if ((base.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify) || (base.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add))
            {
                MessageBoxHelper.MessageBoxWarning("2003");
                flag = false;
                return flag;
            }
            SettlementBillCDC dc = new SettlementBillCDC();
            // The bill comes from the same place Do_SaveMaster reads it, so the print and the
            // counter update act on the same record.
            if (this.tabControl1.SelectedIndex == 1)
            {
                dc = base.GetSingleDC<SettlementBillCDC>();
            }
            else
            {
                if (this.dgvMaster.Rows.Count <= 0)
                {
                    flag = false;
                    return flag;
                }
                dc = base.GetSingleDCFromGrid<SettlementBillCDC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            }
            // An ID of 0 means no bill is loaded into the DC, so there is nothing to print.
            if (dc.ID == 0M)
            {
                flag = false;
                return flag;
            }
            // Only bills whose VFinishState is "30" or "40" can be printed; any other state shows
            // warning 11046.
            if ((dc.VFinishState == "30") || (dc.VFinishState == "40"))
            {
                // A non-zero print count asks for confirmation first, showing the bill number and
                // how many times it has already been printed.
                if (dc.NPrintTime != 0M)
                {
                    string message = "11045";
                    if (MessageBoxHelper.MessageBoxYesNo(message, new string[] { dc.VBillNo, dc.NPrintTime.ToString() }) != DialogResult.Yes)
                    {
                        flag = false;
                        return flag;
                    }
                }
                BindingList<SettlementBillCDC> masterList = new BindingList<SettlementBillCDC>();
                BindingList<SettlementBillDDC> detailList = new BindingList<SettlementBillDDC>();
                BindingList<ReportSettlementBillC> reportList = new BindingList<ReportSettlementBillC>();
                if (this.tabControl1.SelectedIndex == 1)
                {
                    masterList.Add(dc);
                    // The detail lines are taken from the grid on the active tab, so they match
                    // the bill that was just read.
                    detailList = this.dgvChildMaintain.GetAllRows2<SettlementBillDDC>();
                    reportList = new BindingList<ReportSettlementBillC>(LabelText.GetReportLabel<ReportSettlementBillC>("ReportSettlementBillC"));
                }
                else
                {
                    masterList.Add(dc);
                    detailList = this.dgvChildBrowse.GetAllRows2<SettlementBillDDC>();
                    reportList = new BindingList<ReportSettlementBillC>(LabelText.GetReportLabel<ReportSettlementBillC>("ReportSettlementBillC"));
                }
                foreach (SettlementBillCDC be in masterList)
                {
                    // Builds the combined dealer-and-tax field by joining the two texts, with no
                    // separator between them.
                    be.VDealerAndTax = be.VDealerlLongText + be.VMarkFortax;
                }
                foreach (SettlementBillDDC ydc in detailList)
                {
                    // The report price is the basic price plus the pick price; for example, 100
                    // and 20 give 120.
                    ydc.NPriceSum = ydc.NBasicPrice + ydc.NPickPrice;
                    string vVIN = ydc.VVIN;
                    // The serial number is the last eight characters of VVIN. A 17-character value
                    // takes Substring(9, 8), which is also its last eight. A 12-character value
                    // takes characters 5 to 12. A null value, or one of eight characters or fewer,
                    // is copied as it stands.
                    if ((vVIN != null) && (vVIN.Length == 0x11))
                    {
                        ydc.VSerNo = vVIN.Substring(9, 8);
                    }
                    else if ((vVIN == null) || (vVIN.Length <= 8))
                    {
                        ydc.VSerNo = vVIN;
                    }
                    else
                    {
                        ydc.VSerNo = vVIN.Substring(vVIN.Length - 8, 8);
                    }
                }
                // The bill is saved only after the preview reports a print, so cancelling the
                // dialog leaves the print count unchanged.
                flag = this.PrintSettlementBill(masterList, detailList, reportList);
                if (flag)
                {
                    flag = this.Do_SaveMaster(true);
                    if (flag)
                    {
                        this.AfterSave();
                    }
                }
            }
            else
            {
                flag = false;
                MessageBoxHelper.MessageBoxWarning("11046");
            }
            return flag;
        }

        /// <summary>
        /// Chooses the report file and opens UI_SAL_ORD_0044_02 as a modal dialog, then returns its
        /// IsPrint flag. The default report name comes from the SALPROGRAMCONFIG dictionary; the
        /// BENTLEYV and FAWXV customer groups override it with fixed file names.
        /// </summary>
        public bool PrintSettlementBill(BindingList<SettlementBillCDC> masterList, BindingList<SettlementBillDDC> detailList, BindingList<ReportSettlementBillC> reportList)
        {
            string reportName = GlobalClassTDS.GetDictItemAttribute("SALPROGRAMCONFIG", "UI_SAL_ORD_0049_01");
            if (RunTimeInformation.CustGroupFlag == CustGroup.BENTLEYV)
            {
                reportName = "SettlementBill_Other_30_JQ.rdlc";
            }
            // The FAWXV branch reads masterList[0], so a caller must pass at least one header row.
            // Every report label row then gets the same profit text as its VReturnType.
            if (RunTimeInformation.CustGroupFlag == CustGroup.FAWXV)
            {
                reportName = "SettlementBill_CO40_XY.rdlc";
                string printProfitText = this.GetPrintProfitText(masterList[0].VBillNo);
                foreach (ReportSettlementBillC rc in reportList)
                {
                    rc.VReturnType = printProfitText;
                }
            }
            UI_SAL_ORD_0044_02 sal_ord_0__ = new UI_SAL_ORD_0044_02(masterList, detailList, reportList, reportName);
            sal_ord_0__.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_0044_02");
            sal_ord_0__.ShowDialog();
            if (sal_ord_0__.IsPrint)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// The remark can be edited only while the bill's VFinishState is "10"; any other state,
        /// including an empty one, disables it.
        /// </summary>
        private void SetMaintainControlEnable()
        {
            SettlementBillCDC dc = base.GetSingleDC<SettlementBillCDC>();
            if (dc.VFinishState == "10")
            {
                this.txtRemark.Enabled = true;
            }
            else
            {
                this.txtRemark.Enabled = false;
            }
        }

        /// <summary>
        /// Applies rebate column rules from a query template. Each result row names a column in
        /// VREBATECOLUMN, and the loop matches it against NPROFIT, NPROFIT1 to NPROFIT9,
        /// NPROFITPERCENT and NPROFITPERCENT1 to NPROFITPERCENT9. Index 0 gives the bare name with
        /// no suffix. Query and grid errors are shown in an error box, and the client is closed in
        /// finally.
        /// </summary>
        private void SetReBeteRules()
        {
            string NOrgFrom = "%";
            string NOrgTo = "%";
            string[] parameter = new string[] { this.mLoginKey.CustGroupId.ToString(), this.mLoginKey.CompanyId.ToString(), NOrgFrom, "SALB080C_01", NOrgTo };
            DataSet set = new DataSet();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    set = client.GetQueryResultsByQueryID(new decimal(21297723), parameter, base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    // An empty result leaves every column as the grid binding set it.
                    if ((set.Tables[0] != null) && (set.Tables[0].Rows.Count > 0))
                    {
                        string str4 = "";
                        string str5 = "";
                        foreach (DataRow row in set.Tables[0].Rows)
                        {
                            str4 = row["VREBATECOLUMN"].ToString();
                            str5 = row["VREBATECOLUMN"].ToString();
                            for (int i = 0; i <= 9; i++)
                            {
                                string str3 = (i == 0) ? "" : i.ToString();
                                if (str4 == ("NPROFIT" + str3))
                                {
                                    // A column is shown only when VCLIENTSHOWN is exactly "1".
                                    bool flag = row["VCLIENTSHOWN"].ToString() == "1";
                                    bool flag2 = row["VCLIENTALTER"].ToString() == "1";
                                    // Only the maintain tab can make a column editable; the browse
                                    // branch always sets ReadOnly.
                                    if (this.tabControl1.SelectedTab == this.tapMaintain)
                                    {
                                        this.dgvChildMaintain.Columns[str4].Visible = flag;
                                        SettlementBillCDC c = base.GetSingleDC<SettlementBillCDC>();
                                        // When the bill has no VFinishState, the maintain column's
                                        // ReadOnly flag is left as it was.
                                        if ((c != null) && !string.IsNullOrEmpty(c.VFinishState))
                                        {
                                            // The column becomes editable only when VCLIENTALTER
                                            // is "1" and VCLIENTALTERSTATES contains the bill's
                                            // state. Contains is a substring test, so a states
                                            // value of "10,20" unlocks the column for a bill in
                                            // state "20" and keeps it read-only for a bill in
                                            // state "30".
                                            if (flag2 && ((row["VCLIENTALTERSTATES"] != null) && row["VCLIENTALTERSTATES"].ToString().Contains(c.VFinishState)))
                                            {
                                                flag2 = true;
                                                this.dgvChildMaintain.Columns[str4].ReadOnly = false;
                                            }
                                            else
                                            {
                                                flag2 = false;
                                                this.dgvChildMaintain.Columns[str4].ReadOnly = true;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        this.dgvChildBrowse.Columns[str4].Visible = flag;
                                        this.dgvChildBrowse.Columns[str4].ReadOnly = true;
                                    }
                                }
                                // The same rules as the NPROFIT block above, applied to the
                                // percent columns of the same index.
                                if (str5 == ("NPROFITPERCENT" + str3))
                                {
                                    bool flag3 = row["VCLIENTSHOWN"].ToString() == "1";
                                    bool flag4 = row["VCLIENTALTER"].ToString() == "1";
                                    if (this.tabControl1.SelectedTab == this.tapMaintain)
                                    {
                                        this.dgvChildMaintain.Columns[str5].Visible = flag3;
                                        SettlementBillCDC ydc2 = base.GetSingleDC<SettlementBillCDC>();
                                        if ((ydc2 != null) && !string.IsNullOrEmpty(ydc2.VFinishState))
                                        {
                                            if (flag4 && ((row["VCLIENTALTERSTATES"] != null) && row["VCLIENTALTERSTATES"].ToString().Contains(ydc2.VFinishState)))
                                            {
                                                flag4 = true;
                                                this.dgvChildMaintain.Columns[str5].ReadOnly = false;
                                            }
                                            else
                                            {
                                                flag4 = false;
                                                this.dgvChildMaintain.Columns[str5].ReadOnly = true;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        this.dgvChildBrowse.Columns[str5].Visible = flag3;
                                        this.dgvChildBrowse.Columns[str5].ReadOnly = true;
                                    }
                                }
                            }
                        }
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
        }

        /// <summary>
        /// Handles only Refresh, Modify and item index 91. Any other button returns true so the
        /// base class carries on with its own handling.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;
            switch ((ToolButton) itemIndex)
            {
                case ToolButton.Refresh:
                    flag = this.RetrieveMasterList();
                    break;

                case ToolButton.Modify:
                    // Modify saves without a print, so the print counter stays the same.
                    flag = this.Do_SaveMaster(false);
                    break;

                default:
                    if (itemIndex == 91)
                    {
                        flag = this.PrintSaleBill();
                    }
                    break;
            }
            return flag;
        }

        /// <summary>
        /// Picks the relation code from the runtime business organization: "B00" for
        /// DealerMarketing, "B10" for DealerService and "A10" for TDS. Its NOrgID becomes mUnitId.
        /// Other organizations leave both fields unset.
        /// </summary>
        private void SetUserDestiny()
        {
            if ((RunTimeInformation.BusinessOrganization == BusinessOrganization.DealerMarketing) || (RunTimeInformation.BusinessOrganization == BusinessOrganization.DealerService))
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.DealerMarketing)
                {
                    this.personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                    this.mUnitId = this.personOrgDealer.NOrgID;
                }
                else
                {
                    this.personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                    this.mUnitId = this.personOrgDealer.NOrgID;
                }
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.TDS)
            {
                this.personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                this.mUnitId = this.personOrgDealer.NOrgID;
            }
        }

        /// <summary>
        /// Fills every combo and quick-select from query templates or dictionaries.
        /// </summary>
        private void BindingControl()
        {
            this.cbc_NSaleOffice.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid", true);
            // The sale-area list is filtered by whatever cbc_NSaleOffice holds at this moment, so
            // cbc_NSaleOffice must be bound first. The value is read only here and is not re-read
            // when the office changes later.
            this.cobRSaleArea.BindingSource("26609", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), this.cbc_NSaleOffice.ControlValueDecimal.ToString(), "2", RunTimeInformation.CompanyId.ToString() }, "VSaleAreaDesc", "VSaleArea", true);
            string[] source;
            // For the DMIP customer group the bill-state filter comes from the SALSETTLEMENTBACK
            // dictionary, limited to "10" and "40". Other groups get the list from a query that
            // also takes the workflow status.
            if (RunTimeInformation.CustGroupFlag == CustGroup.DMIP)
            {
                this.cobRBillState.FilterControlValue = new string[] { "10", "40" };
                this.cobRBillState.BindingSource("SALSETTLEMENTBACK");
            }
            else
            {
                source = new string[] { "SALSETTLEMENTBACK", RunTimeInformation.Language, this.mStatus, RunTimeInformation.CompanyId.ToString() };
                this.cobRBillState.BindingSource("23760", source, "VText", "VITEMCODE");
            }
            // The dealer quick-select is filtered by the institution code of the office chosen
            // during binding; GetOrganCode gives "%" when no code is found.
            source = new string[] { RunTimeInformation.CompanyId.ToString(), this.GetOrganCode(this.cbc_NSaleOffice.ControlValueDecimal), RunTimeInformation.Language };
            this.qsSalerCode.BindingSource("23783", source, "NDEALER", "VDEALERNAME", "VDEALERCODE");
            this.cobReturnType.BindingSource(GlobalClass.GetDictionnaryBycode("VRETURNSETTLEMENTTYPE"), "VItemName", "VITEMCODE");
            this.cobMSaleArea.BindingSource("5728", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "vtext", "vsalearea");
            this.cobOrderType.BindingSource("5666", new string[] { RunTimeInformation.Language }, "VOrderTypeDesc", "vordertype");
            this.cobCreditAcc.BindingSource("24000", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "VCreditAcctName", "vcreditacct");
            this.cobMBillState.BindingSource(GlobalClass.GetDictionnaryBycode("SALSETTLEMENTBACK"), "VItemName", "VITEMCODE");
            this.cobCurType.BindingSource("5664", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "vcurrencyTypeDesc", "vcurrencyTypecode");
            this.cbc_NSaleOffice2.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid", false);
            // The maintain office combo selects its first entry only when the list has items,
            // because a selected index of 0 on an empty list would be out of range.
            if (this.cbc_NSaleOffice2.ComboxItemsCount > 0)
            {
                this.cbc_NSaleOffice2.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Reads the filter controls, asks the service for the header list restricted to mUnitId,
        /// and binds the list to the master grid. When the call fails, an error box is shown, the
        /// grid keeps its old rows and the result is false.
        /// </summary>
        private bool RetrieveMasterList()
        {
            bool flag = true;
            string aSaleArea = this.cobRSaleArea.ControlValueString;
            string aBillState = this.cobRBillState.ControlValueString;
            string aBillNo = this.txtRBillId.ControlValueString;
            decimal nOffice = this.cbc_NSaleOffice.ControlValueDecimal;
            BindingList<SettlementBillCDC> list = new BindingList<SettlementBillCDC>();
            using (SalInvoiceSVCClient client = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    list = client.GetSettlementBillCAuditListForReturn(aSaleArea, aBillState, this.mUnitId, aBillNo, nOffice, this.mLoginKey);
                    base.SetDataSourceToMaster<SettlementBillCDC>(base.DoCodeMasterGrid, list);
                }
                catch (Exception exception)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
                finally
                {
                    client.Close();
                }
            }
            return flag;
        }

        /// <summary>
        /// Loads the lines of one bill and binds them to the browse detail grid. When the call
        /// fails, an error box is shown and an empty list is returned, so the caller still gets a
        /// non-null result.
        /// </summary>
        private BindingList<SettlementBillDDC> RetrieveDetailList(decimal aMasterID)
        {
            BindingList<SettlementBillDDC> list = new BindingList<SettlementBillDDC>();
            using (SalInvoiceSVCClient client = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    list = client.GetSalInvoiceSettleDetail(aMasterID, this.mLoginKey);
                    base.SetDataSourceToChildBrowse<SettlementBillDDC>(base.ChildGridDOCode, list);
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
            return list;
        }

        /// <summary>
        /// Base-class hook that receives the master key as text. A key that does not parse becomes
        /// 0; for example, "abc" asks for the lines of bill 0.
        /// </summary>
        protected override IList RetrieveDetail(string aMasterKeyValue)
        {
            decimal num = new decimal(0);
            decimal.TryParse(aMasterKeyValue, out num);
            BindingList<SettlementBillDDC> o = this.RetrieveDetailList(num);
            base.SetDataSourceToChildBrowse<SettlementBillDDC>(base.ChildGridDOCode, o);
            return o;
        }

        private void UI_SAL_ORD_0049_Load(object sender, EventArgs e)
        {
            // Binds empty lists first so the grid columns exist before the formatting calls below
            // refer to them by name.
            this.dgvMaster.SetDataSource<SettlementBillCDC>(base.DoCodeMasterGrid, new BindingList<SettlementBillCDC>());
            this.dgvChildBrowse.SetDataSource<SettlementBillDDC>(base.ChildGridDOCode, new BindingList<SettlementBillDDC>());
            this.dgvChildMaintain.SetDataSource<SettlementBillDDC>(base.ChildGridDOCode, new BindingList<SettlementBillDDC>());
            this.dgvMaster.SetColumnFormatCurrency(new string[] { "NAMT" });
            this.dgvMaster.SetColumnFormatCurrency(new string[] { "NProfit" });
            this.dgvMaster.SetColumnFormatCurrency(new string[] { "NFactAmt" });
            this.dgvChildBrowse.SetColumnFormatCurrency(new string[] { "NBasicPrice" });
            this.dgvChildBrowse.SetColumnFormatCurrency(new string[] { "NPickPrice" });
            // The "notherprice" column is formatted only when the grid has it, since not every
            // column set includes it.
            if (this.dgvChildBrowse.Columns.Contains("notherprice"))
            {
                this.dgvChildBrowse.SetColumnFormatCurrency(new string[] { "notherprice" });
            }
            this.dgvChildBrowse.SetColumnFormatCurrency(new string[] { "NFactPrice" });
            this.dgvChildBrowse.SetColumnFormatCurrency(new string[] { "NProfit" });
            this.dgvChildBrowse.SetColumnFormatCurrency(new string[] { "NProfit1" });
            this.dgvChildBrowse.SetColumnFormatCurrency(new string[] { "NProfit2" });
            this.dgvChildBrowse.SetColumnFormatCurrency(new string[] { "NProfit3" });
            this.dgvChildBrowse.SetColumnFormatCurrency(new string[] { "NProfit4" });
            this.dgvChildBrowse.SetColumnFormatCurrency(new string[] { "NProfit5" });
            this.dgvChildBrowse.SetColumnFormatCurrency(new string[] { "NProfit6" });
            this.dgvChildBrowse.SetColumnFormatCurrency(new string[] { "NProfit7" });
            this.dgvChildBrowse.SetColumnFormatCurrency(new string[] { "NProfit8" });
            this.dgvChildBrowse.SetColumnFormatCurrency(new string[] { "NProfit9" });
            // The percent columns NProfitPercent to NProfitPercent9 get percent formatting on both
            // detail grids, alongside the currency-formatted NProfit columns.
            this.dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent");
            this.dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent1");
            this.dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent2");
            this.dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent3");
            this.dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent4");
            this.dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent5");
            this.dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent6");
            this.dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent7");
            this.dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent8");
            this.dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent9");
            this.dgvChildMaintain.SetColumnFormatCurrency(new string[] { "NBasicPrice" });
            this.dgvChildMaintain.SetColumnFormatCurrency(new string[] { "NPickPrice" });
            if (this.dgvChildMaintain.Columns.Contains("notherprice"))
            {
                this.dgvChildMaintain.SetColumnFormatCurrency(new string[] { "notherprice" });
            }
            this.dgvChildMaintain.SetColumnFormatCurrency(new string[] { "NFactPrice" });
            this.dgvChildMaintain.SetColumnFormatCurrency(new string[] { "NProfit" });
            this.dgvChildMaintain.SetColumnFormatCurrency(new string[] { "NProfit1" });
            this.dgvChildMaintain.SetColumnFormatCurrency(new string[] { "NProfit2" });
            this.dgvChildMaintain.SetColumnFormatCurrency(new string[] { "NProfit3" });
            this.dgvChildMaintain.SetColumnFormatCurrency(new string[] { "NProfit4" });
            this.dgvChildMaintain.SetColumnFormatCurrency(new string[] { "NProfit5" });
            this.dgvChildMaintain.SetColumnFormatCurrency(new string[] { "NProfit6" });
            this.dgvChildMaintain.SetColumnFormatCurrency(new string[] { "NProfit7" });
            this.dgvChildMaintain.SetColumnFormatCurrency(new string[] { "NProfit8" });
            this.dgvChildMaintain.SetColumnFormatCurrency(new string[] { "NProfit9" });
            this.dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent");
            this.dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent1");
            this.dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent2");
            this.dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent3");
            this.dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent4");
            this.dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent5");
            this.dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent6");
            this.dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent7");
            this.dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent8");
            this.dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent9");
            if (RunTimeInformation.CustGroupFlag == CustGroup.BENTLEYV)
            {
                this.dgvChildBrowse.SetColumnFormatCurrency(new string[] { "NPrice" });
                this.dgvChildMaintain.SetColumnFormatCurrency(new string[] { "NPrice" });
            }
            // The form opens on the browse tab, so it starts in the same state that
            // tabControl1_SelectedIndexChanged sets for index 0.
            this.SetPage2ToolStripButtons(true);
            base.ShowWorkFlowBar = false;
        }

        /// <summary>
        /// After a workflow action, reloads the bill by the bar's DocId so the grid and the remark
        /// box show the state the action produced. The DocId is the one set in the Before handler.
        /// </summary>
        private void workFlowToolBar1_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            SettlementBillCDC singleDC = new SettlementBillCDC();
            using (SalInvoiceSVCClient client = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    singleDC = client.GetSettlementBillCForMaintain(decimal.Parse(base.workFlowBar.DocId.ToString()), this.mLoginKey);
                    base.SetValueToGrid<SettlementBillCDC>(singleDC);
                    this.SetMaintainControlEnable();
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
        }

        private void workFlowToolBar1_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // A workflow step is blocked while the header or its lines are being added or edited,
            // because the step would act on the stored bill and not on the screen.
            if ((base.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify) || (base.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add) || (base.SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify) || (base.SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Add))
            {
                MessageBoxHelper.MessageBoxWarning("9138");
                base.workFlowBar.NeedContinue = false;
                return;
            }
            // The maintain detail grid must have at least one line before a workflow step may run.
            if (this.dgvChildMaintain.RowCount == 0)
            {
                MessageBoxHelper.MessageBoxWarning("10895");
                base.workFlowBar.NeedContinue = false;
                return;
            }
            SettlementBillCDC singleDC = new SettlementBillCDC();
            if (this.tabControl1.SelectedIndex == 0)
            {
                singleDC = base.GetSingleDCFromGrid<SettlementBillCDC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            }
            else
            {
                singleDC = base.GetSingleDC<SettlementBillCDC>();
            }
            // DocId and Dtstamp tell the workflow bar which bill to act on and which timestamp to
            // act on.
            base.workFlowBar.DocId = singleDC.ID;
            base.workFlowBar.Dtstamp = singleDC.DTstamp;
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the browse tab. It shows the Preview and Print buttons and hides the
            // workflow bar; any other tab does the opposite.
            if (this.tabControl1.SelectedIndex == 0)
            {
                this.SetPage2ToolStripButtons(true);
                base.ShowWorkFlowBar = false;
            }
            else
            {
                this.SetPage2ToolStripButtons(false);
                base.ShowWorkFlowBar = true;
            }
        }

        /// <summary>
        /// Shows or hides the Preview and Print buttons together, as a pair.
        /// </summary>
        private void SetPage2ToolStripButtons(bool aFlag)
        {
            base.ChangeToolStripButtonVisible("Preview", aFlag);
            base.ChangeToolStripButtonVisible("Print", aFlag);
        }
    }
}
