/*
 * Implements a query form: the criteria controls (date range, reference bill type, state, bill
 * number, area, replenish flag) feed DoQuery, which fills dgvLeft with header rows from the sales
 * order service. Entering a dgvLeft row loads that row's detail lines into dgvRight through
 * dgvLeft_RowEnter. Toolbar items export dgvRight to Excel or act on the current dgvLeft row:
 * index 91 checks the row's state and asks the purchase bill service to generate from it before
 * opening UI_SPA_PUR_2010, and index 92 opens that form directly. All setup, including login keys
 * and event wiring, happens in Init, and the Shown handler closes the form unless the operator's
 * organization type, fetched in Init, is "A60".
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.SpaSalOrderSVC;
using System.ServiceModel;
using SOLRIFEN.UI.Interfaces;
using SpaSalOrderSVC = QUADEDOR.Proxy.SpaSalOrderSVC;

namespace QUADEDOR.SPA03
{
    public class UI_SPA_PUR_2007 : LRGT
    {
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRetrieve;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_start;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_end;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_refBilType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobState;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRefBillNo;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_salArea;
        /// <summary>
        /// Each of the three login keys is typed to one service proxy, and every call passes the
        /// key that matches its client.
        /// </summary>
        private QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey loginkey;
        private QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginKeyBase;
        private QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkeySale;
        private ComboBoxControl cobReplenish;
        /// <summary>
        /// Filled once by GetPerson during Init and read only by the Shown handler.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc;

        /// <summary>
        /// 销售计划单查询
        /// </summary>
        public UI_SPA_PUR_2007()
        {
            InitializeComponent();
            // Init runs only when PublicClass.CurrentDirectory is non-empty; otherwise the form
            // gets no login keys, no handlers and no bound lookup lists.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                Init();
            }
        }

        private void Init()
        {
            loginkey = this.GetLoginKey<QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey>();
            loginKeyBase = this.GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>();
            loginkeySale = this.GetLoginKey<SpaSalOrderSVC.LoginKey>();
            this.Load += new EventHandler(UI_SPA_PUR_2007_Load);
            this.Shown += new EventHandler(UI_SPA_PUR_2007_Shown);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
            // GetPerson must run here, before Shown fires, because the Shown handler reads dc.
            this.GetPerson();
            this.SetBeginDateAndEndDate();

            //初始化单据类型参照
            string[] cbcWhere = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() };
            // The parameter array here is language code then company id, while
            // cbc_refBilType_ComboxSelectChange passes company id first for its state lookup.
            cbc_refBilType.BindingSource("100224", cbcWhere, "VBefBillTypeName2", "VBEFBILLTYPE", true);
            this.cbc_refBilType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbc_refBilType_ComboxSelectChange);

            //初始化业务区域参照
            this.cbc_salArea.BindingSource("20946", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "VSaleAreaDesc", "VSaleArea", true);
            
            // The handler is attached only after the default "10" is set, so that initial value
            // does not run cobReplenish_ComboxSelectChange, and CrePurPlan keeps its built state
            // until the user changes the selection.
            this.cobReplenish.BindingSource("SPAREPLENISHMENT");
            this.cobReplenish.ControlValue = ("10");
            this.cobReplenish.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobReplenish_ComboxSelectChange);
        }

        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// Rebinds cobState to the state list for the chosen bill type using one query key with
        /// company id, language code, a status group and the bill type. Any other bill type leaves
        /// cobState bound as before, and the handler always returns true.
        /// </summary>
        bool cbc_refBilType_ComboxSelectChange(object sender, EventArgs e)
        {
            if (cbc_refBilType.ControlValueString == "XSDD")
            {
                cobState.BindingSource("102053",
                    new string[]{ 
                                 loginkey.CompanyId.ToString(),
                                 loginkey.LanguageCode,
                                 "SPAORDERSTAT",
                                 "XSDD"},
                    "vfinishstatdesc", "vbillno", true);
            }
            else if (cbc_refBilType.ControlValueString == "FHTZD")
            {
                cobState.BindingSource("102053",
                    new string[]{ 
                                 loginkey.CompanyId.ToString(),
                                 loginkey.LanguageCode,
                                 "SPAREQSTAT",
                                 "FHTZD"},
                    "vfinishstatdesc", "vbillno", true);
            }
            else if (cbc_refBilType.ControlValueString == "THD")
            {
                cobState.BindingSource("102053",
                    new string[]{ 
                                 loginkey.CompanyId.ToString(),
                                 loginkey.LanguageCode,
                                 "SPASALPICKSTAT",
                                 "THD"},
                    "vfinishstatdesc", "vbillno", true);
            }
            else if (cbc_refBilType.ControlValueString == "YKSQD")
            {
                cobState.BindingSource("102053",
                                       new string[]{
                                 loginkey.CompanyId.ToString(),
                                 loginkey.LanguageCode,
                                 "SPAMOVAPPLYSTAT",
                                 "YKSQD"}, 
                                       "vfinishstatdesc", "vbillno", true);
            }
            return true;
        }

        protected override void GetButtons()
        {
            // ExportToExcel is the only common toolbar button this form enables.
            this.CommonButtons = new ToolButton[] { /* ToolButton.TbbEdit: no such framework button */ /* ,
                                                    ToolButton.TbbDelete: no such framework button */
                                                    ToolButton.ExportToExcel /* ,
                                                    ToolButton.TbbExit: no such framework button */};
            this.SelfDefineButtons = new string[][]{ 
            new string[] { "CrePurPlan" }, new string[] { "DYCGJH" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Indexes that match no ToolButton member fall to default, where the raw values 91 and
            // 92 are tested. 91 runs DoPlan and always returns true, while 92 returns DoDYCGJH's
            // result.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.ExportToExcel:
                    this.dgvRight.ExportToExcel();
                    break;
                default:
                    if (itemIndex == 91)
                    {
                        DoPlan();
                    }
                    if (itemIndex == 92)
                    {
                        return DoDYCGJH();
                    }
                    break;
            }
            return true;
        }

        protected virtual bool DoDYCGJH()
        {
            // Convert.ToDecimal gives 0 for a null cell, so an empty grid and a row without an ID
            // both end in the false return below without opening any form.
            decimal drefbill = 0;
            if (this.dgvLeft.Rows.Count != 0)
            {
                drefbill = Convert.ToDecimal(this.dgvLeft.Rows[this.dgvLeft.CurrentRow.Index].Cells["ID"].Value);
            }
            if (drefbill == 0)
            {
                return false;
            }
            UI_SPA_PUR_2010 editForm = new UI_SPA_PUR_2010(drefbill,
                    this.dgvLeft.Rows[this.dgvLeft.CurrentRow.Index].Cells["VBILLTYPE"].Value.ToString(),
                    "1", "1", "1", "1", "1", 0);
            this.PopUpForm(editForm);
            return true;
        }

        private void DoPlan()
        {
            // Both grids must have rows, so a header with no loaded detail lines is not processed.
            if (this.dgvLeft.Rows.Count == 0 || this.dgvRight.Rows.Count == 0)
            {
                return;
            }
            bool flag = false;
            decimal drefbill = Convert.ToDecimal(this.dgvLeft.Rows[this.dgvLeft.CurrentRow.Index].Cells["ID"].Value);
            string rfbilltype = this.dgvLeft.Rows[this.dgvLeft.CurrentRow.Index].Cells["VBILLTYPE"].Value.ToString();
            string bsnsType = this.dgvLeft.Rows[this.dgvLeft.CurrentRow.Index].Cells["VBSNSTYPE"].Value.ToString();
            string state=this.dgvLeft.Rows[this.dgvLeft.CurrentRow.Index].Cells["VFINISHSTATE"].Value.ToString();
            bool bln = false;
            using (QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    // The state check runs first; if it returns false the method ends silently,
                    // and any service exception is shown and stops it before the purchase bill
                    // service is called.
                    bln = client.CheckRefStateByBill("CGJH", rfbilltype, bsnsType, state, this.loginKeyBase);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return ;
                }
            }
            if (bln)
            {

                using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
                {
                    try
                    {
                        flag = client.AutoFormPurPlanByRef(drefbill, rfbilltype, this.loginkey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return ;
                    }
                }


                // On success a message "20207" is shown with the row's VBILLNO, and then the same
                // reference bill is opened through pop2010.
                if (flag)
                {
                    MessageBoxHelper.MessageBoxOK("20207", new string[] { this.dgvLeft.Rows[this.dgvLeft.CurrentRow.Index].Cells["VBILLNO"].Value.ToString() });
                    pop2010(drefbill, rfbilltype);
                }
            }
        }

        /// <summary>
        /// Protected virtual, so a derived form can override which form opens after generation; the
        /// arguments match those used in DoDYCGJH.
        /// </summary>
        protected virtual void pop2010(decimal l_dRefBill, string l_sRefBillType)
        {
            UI_SPA_PUR_2010 udlg = new UI_SPA_PUR_2010(l_dRefBill, l_sRefBillType,
                "1", "1", "1", "1", "1", 0);
            this.PopUpForm(udlg);
        }

        private bool DoQuery()
        {
            bool result = false;
            BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC> planC = new BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>();
            WaitingHelper.ShowByRule("10205");
            using (SpaSalOrderSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    // The escaped slashes make '/' a literal, so the date string keeps slashes
                    // whatever the current culture's date separator is.
                    string sDate = ((DateTime)this.dtc_start.ControlValue).ToString("yyyy\\/MM\\/dd");
                    string eDate = ((DateTime)this.dtc_end.ControlValue).ToString("yyyy\\/MM\\/dd");
                    string salArea = this.cbc_salArea.ControlValue.ToString();
                    string refBilltype = this.cbc_refBilType.ControlValue.ToString();
                    string refBillNo = this.txtRefBillNo.ControlValue.ToString();
                    string state = this.cobState.ControlValue.ToString();
                    string Replenish = this.cobReplenish.ControlValueString.ToString();

                    result = client.GetPurPlanCList(out planC, sDate, eDate, salArea, refBilltype, refBillNo, state, Replenish, this.loginkeySale);
                    // The left grid is always replaced with the result. When it is empty the right
                    // grid is cleared explicitly, because with no rows no RowEnter fires to
                    // refresh it.
                    dgvLeft.SetDataSource<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>("DO_SalOrderC", planC);

                    if (planC.Count == 0)
                    {
                        BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD> planD = new BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>();
                        dgvRight.SetDataSource<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>("DO_SalOrderD", planD);
                    }
                }
                catch (Exception err)
                {
                    result = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, err);
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }
            WaitingHelper.Close();
            return result;
        }

        void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indexes (header cells) are ignored. If the "Id" column is missing, null or
            // unparsable, dRefBill stays 0 and the detail query still runs with 0.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }

            decimal dRefBill = 0;
            if (this.dgvLeft.Columns.Contains("Id") && this.dgvLeft.Rows[e.RowIndex].Cells["Id"].Value != null)
            {
                decimal.TryParse(this.dgvLeft.Rows[e.RowIndex].Cells["Id"].Value.ToString(), out dRefBill);
            }

            BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD> planD = new BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>();
            QUADEDOR.Proxy.SpaPurBillSVCProxy.SaleBillC sc = this.GetSingleDCFromGrid<QUADEDOR.Proxy.SpaPurBillSVCProxy.SaleBillC>(this.dgvLeft, e.RowIndex);

            using (SpaSalOrderSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    // The bill type comes from the grid row mapped through GetSingleDCFromGrid.
                    // Errors are shown only as a warning with the exception message, and dgvRight
                    // then keeps its previous rows.
                    client.GetOrderDList(out planD, dRefBill, sc.VBillType, loginkeySale);
                    this.dgvRight.SetDataSource<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>("DO_SalOrderD", planD);
                }
                catch (Exception err) { MessageBoxHelper.MessageBoxWarning(err.Message); }
                finally
                {
                    client.Close();
                }
            }
        }

        private void GetPerson()
        {
            // Passes the operator id and "A60". The returned object's VOrgType is the only field
            // this form checks.
            dc = GlobalClassTDS.GetPersonRelatingOrg(this.loginkey.OperatorId, "A60");
        }

        void UI_SPA_PUR_2007_Shown(object sender, EventArgs e)
        {
            // The form is closed before warning "20085" is shown, so the warning appears after the
            // form is gone.
            if (dc.VOrgType != "A60")
            {
                this.Close();
                MessageBoxHelper.MessageBoxWarning("20085");
            }
        }

        void UI_SPA_PUR_2007_Load(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// 设置开始日期和结束日期
        /// </summary>
        private void SetBeginDateAndEndDate()
        {
            // The range is the current system month, from day 1 to DaysInMonth. For example, month
            // 4 ends on day 30, and month 2 ends on 29 in a leap year or 28 otherwise.
            DateTime curDate = GlobalClass.GetSysDate();
            int year = curDate.Year;
            int month = curDate.Month;
            this.dtc_start.ControlValue = new DateTime(year, month, 1);
            this.dtc_end.ControlValue = new DateTime(year, month, DateTime.DaysInMonth(year, month));
        }

        private bool cobReplenish_ComboxSelectChange(object sender, EventArgs e)
        {
            // Only the replenish value "20" disables CrePurPlan; every other value enables it.
            if (this.cobReplenish.ControlValueString == "20")
            {
                ChangeToolStripButtonEnabled("CrePurPlan", false);
            }
            else
            {
                ChangeToolStripButtonEnabled("CrePurPlan", true);
            }
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the criteria controls and adds them to the inherited gpbRetrieve group. The
        /// inherited containers are suspended first and resumed at the end, so their size and
        /// splitter changes are laid out in one pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.dtc_start = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtc_end = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbc_refBilType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtRefBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_salArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobReplenish = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcGrid.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 100;
            // 
            // spcGrid
            // 
            this.spcGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spcGrid.Size = new System.Drawing.Size(792, 444);
            this.spcGrid.SplitterDistance = 212;
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(792, 100);
            this.Retrieve.Text = "Not find";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobReplenish);
            this.gpbRetrieve.Controls.Add(this.cbc_salArea);
            this.gpbRetrieve.Controls.Add(this.txtRefBillNo);
            this.gpbRetrieve.Controls.Add(this.cobState);
            this.gpbRetrieve.Controls.Add(this.cbc_refBilType);
            this.gpbRetrieve.Controls.Add(this.dtc_start);
            this.gpbRetrieve.Controls.Add(this.dtc_end);
            this.gpbRetrieve.Controls.Add(this.btnRetrieve);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 80);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.LanguageColumn = "QUERY";
            this.btnRetrieve.LanguageTable = "TDSButton";
            this.btnRetrieve.Location = new System.Drawing.Point(761, 37);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(80, 26);
            this.btnRetrieve.TabIndex = 0;
            // 
            // dtc_start
            // 
            this.dtc_start.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_start.ControlDataCol = "";
            this.dtc_start.ControlLabel = "起止日";
            this.dtc_start.CustomFormat = "";
            this.dtc_start.DisplayOnly = false;
            this.dtc_start.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_start.ErroCode = 0;
            this.dtc_start.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_start.LabelWidth = 70;
            this.dtc_start.LanguageColumn = "createDate";
            this.dtc_start.LanguageTable = "orderspa";
            this.dtc_start.Location = new System.Drawing.Point(14, 3);
            this.dtc_start.MaxLength = 182;
            this.dtc_start.MustFill = false;
            this.dtc_start.Name = "dtc_start";
            this.dtc_start.ShowUpDown = false;
            this.dtc_start.Size = new System.Drawing.Size(182, 27);
            this.dtc_start.TabIndex = 2;
            this.dtc_start.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtc_end
            // 
            this.dtc_end.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_end.ControlDataCol = "";
            this.dtc_end.ControlLabel = "-";
            this.dtc_end.CustomFormat = "";
            this.dtc_end.DisplayOnly = false;
            this.dtc_end.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_end.ErroCode = 0;
            this.dtc_end.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_end.LabelWidth = 70;
            this.dtc_end.LanguageColumn = "";
            this.dtc_end.LanguageTable = "";
            this.dtc_end.Location = new System.Drawing.Point(137, 3);
            this.dtc_end.MaxLength = 181;
            this.dtc_end.MustFill = false;
            this.dtc_end.Name = "dtc_end";
            this.dtc_end.ShowUpDown = false;
            this.dtc_end.Size = new System.Drawing.Size(181, 27);
            this.dtc_end.TabIndex = 3;
            this.dtc_end.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cbc_refBilType
            // 
            this.cbc_refBilType.BindingAndSetOriginalValue = false;
            this.cbc_refBilType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_refBilType.ChildControlName = "none";
            this.cbc_refBilType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_refBilType.ControlDataCol = "VRefBillType|Vrefbilltypename";
            this.cbc_refBilType.ControlLabel = "参考单据类型1";
            this.cbc_refBilType.DisplayOnly = false;
            this.cbc_refBilType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_refBilType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_refBilType.ErroCode = 0;
            this.cbc_refBilType.LabelWidth = 85;
            this.cbc_refBilType.LanguageColumn = "VREFBILLTYPE1";
            this.cbc_refBilType.LanguageTable = "orderspa";
            this.cbc_refBilType.Location = new System.Drawing.Point(327, 3);
            this.cbc_refBilType.MaxLength = 181;
            this.cbc_refBilType.MustFill = false;
            this.cbc_refBilType.Name = "cbc_refBilType";
            this.cbc_refBilType.SelectedIndex = -1;
            this.cbc_refBilType.Size = new System.Drawing.Size(181, 27);
            this.cbc_refBilType.TabIndex = 25;
            this.cbc_refBilType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobState
            // 
            this.cobState.BindingAndSetOriginalValue = false;
            this.cobState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobState.ChildControlName = "none";
            this.cobState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobState.ControlDataCol = "";
            this.cobState.ControlLabel = "状态1";
            this.cobState.DisplayOnly = false;
            this.cobState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobState.ErroCode = 0;
            this.cobState.LabelWidth = 80;
            this.cobState.LanguageColumn = "vFinishStateName";
            this.cobState.LanguageTable = "SPAPurchasBillC";
            this.cobState.Location = new System.Drawing.Point(3, 36);
            this.cobState.MaxLength = 193;
            this.cobState.MustFill = false;
            this.cobState.Name = "cobState";
            this.cobState.SelectedIndex = -1;
            this.cobState.Size = new System.Drawing.Size(193, 27);
            this.cobState.TabIndex = 28;
            this.cobState.Tag = "True";
            this.cobState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtRefBillNo
            // 
            this.txtRefBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRefBillNo.ControlDataCol = "NRefBill";
            this.txtRefBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRefBillNo.ControlLabel = "参考单据编号1";
            this.txtRefBillNo.DisplayOnly = false;
            this.txtRefBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRefBillNo.ErroCode = 0;
            this.txtRefBillNo.ForceLengthLimit = false;
            this.txtRefBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRefBillNo.LabelWidth = 100;
            this.txtRefBillNo.LanguageColumn = "NREFBILL";
            this.txtRefBillNo.LanguageTable = "orderspa";
            this.txtRefBillNo.Location = new System.Drawing.Point(518, 4);
            this.txtRefBillNo.MaxLength = 32767;
            this.txtRefBillNo.MustFill = false;
            this.txtRefBillNo.Name = "txtRefBillNo";
            this.txtRefBillNo.PassWordChar = '\0';
            this.txtRefBillNo.Size = new System.Drawing.Size(232, 27);
            this.txtRefBillNo.TabIndex = 30;
            this.txtRefBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRefBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRefBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRefBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRefBillNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_salArea
            // 
            this.cbc_salArea.BindingAndSetOriginalValue = false;
            this.cbc_salArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_salArea.ChildControlName = "none";
            this.cbc_salArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_salArea.ControlDataCol = "";
            this.cbc_salArea.ControlLabel = "VSPAAREA";
            this.cbc_salArea.DisplayOnly = false;
            this.cbc_salArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_salArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_salArea.ErroCode = 0;
            this.cbc_salArea.LabelWidth = 50;
            this.cbc_salArea.LanguageColumn = "VSPAAREA";
            this.cbc_salArea.LanguageTable = "orderspa";
            this.cbc_salArea.Location = new System.Drawing.Point(328, 36);
            this.cbc_salArea.MaxLength = 180;
            this.cbc_salArea.MustFill = false;
            this.cbc_salArea.Name = "cbc_salArea";
            this.cbc_salArea.SelectedIndex = -1;
            this.cbc_salArea.Size = new System.Drawing.Size(180, 27);
            this.cbc_salArea.TabIndex = 31;
            this.cbc_salArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobReplenish
            // 
            this.cobReplenish.BindingAndSetOriginalValue = false;
            this.cobReplenish.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobReplenish.ChildControlName = "none";
            this.cobReplenish.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobReplenish.ControlDataCol = "";
            this.cobReplenish.ControlLabel = "计划行成与否";
            this.cobReplenish.DisplayOnly = false;
            this.cobReplenish.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobReplenish.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobReplenish.ErroCode = 0;
            this.cobReplenish.LabelWidth = 80;
            this.cobReplenish.LanguageColumn = "vReplenish";
            this.cobReplenish.LanguageTable = "SPAPurchasBillC";
            this.cobReplenish.Location = new System.Drawing.Point(538, 37);
            this.cobReplenish.MaxLength = 212;
            this.cobReplenish.MustFill = false;
            this.cobReplenish.Name = "cobReplenish";
            this.cobReplenish.SelectedIndex = -1;
            this.cobReplenish.Size = new System.Drawing.Size(212, 27);
            this.cobReplenish.TabIndex = 32;
            this.cobReplenish.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_PUR_2007
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PUR_2007";
            this.Text = "UI_SPA_PUR_2007";
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
