/*
 * A Windows Forms master/detail screen for sales order headers (SaleBillC) and their detail lines
 * (SaleBillD), built on the MTMF template form. Both constructors run InitializeComponent and then
 * MyInit. MyInit sets the key names and grid layout codes, registers the Load handler, and fills
 * the query and edit controls. On Load the form wires its control events, hides toolbar buttons
 * according to TransCode when in query mode, and auto-retrieves when opened for one document.
 * Choosing a dealer rebinds the dealer-dependent lists and preselects their first rows, and
 * choosing a branch fills the contact fields. Double-clicking the Vspa cell opens a selection tip
 * filtered by a price table looked up from the header.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using QUADEDOR.Proxy.SPADataSetSVCProxy;
using QUADEDOR.Proxy.SpaSalOrderSVC;
using LabelText = QUADEDOR.Global.LabelText;
using SaleBillC = QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC;



namespace QUADEDOR.SPA04
{
    /// <summary>
    /// 经销订货单维护
    /// </summary>
    public partial class UI_SPA_SAL_3100_1 : MTMF
    {
        /// <summary>
        /// InitializeComponent must run before MyInit, because MyInit and the query/edit setup
        /// write values into the designer-created controls.
        /// </summary>
        public UI_SPA_SAL_3100_1()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Supplies the language code and company id passed as conditions to most tip and list
        /// bindings in this form.
        /// </summary>
        private QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey;
        /// <summary>
        /// Read by SetQueryControl for the organization and branch that pre-fill the query
        /// selectors; MyInit calls GetPerson before SetQueryControl.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person_dc;
        /// <summary>
        /// When true, SetQueryControl fixes the dealer query selector to person_dc's organization
        /// and locks it.
        /// </summary>
        private bool isdligs;
        /// <summary>
        /// When true, SetQueryControl fixes the branch query selector to person_dc's branch and
        /// locks it.
        /// </summary>
        private bool issecondwd;
        private SaleBillC order = new SaleBillC();
        private BindingList<SaleBillD> DList = new BindingList<SaleBillD>();
        private BindingList<BusinessConfigItemL> blSpaBase;  //物资基础数据
        private QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkeyData;
        private bool hasSubmissionRight;    // 提交权
        private bool hasAuditRight;         // 审核权
        private bool openedBy3100;
        private bool disDlrModifyPrice;
        private QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkeyBase;
        /// <summary>
        /// Set from nbillid by the parameterised constructor; stays 0 with the default constructor,
        /// so Load then does no automatic retrieval.
        /// </summary>
        private decimal documentID;

        /// <summary>
        /// Tax rate text of the currently selected dealer, taken from the tip 20962 rows; it keeps
        /// its previous value when no row matches the dealer.
        /// </summary>
        private string ntaxrate;

        /// <summary>
        /// 用于导入EXCEL的订单
        /// </summary>
        private SaleBillC BEcForSpa = new SaleBillC();
        private DataSet dsforspa = new DataSet();
        /// <summary>
        /// Set to true when CellValidating refuses to leave an empty new detail row.
        /// </summary>
        private bool subDetailFlag = false;
        /// <summary>
        /// Gate for the empty-row check in CellValidating; that check only applies while this is
        /// true.
        /// </summary>
        private bool istouch = false;
        private decimal detailnqty;

        private System.ComponentModel.IContainer components;
        private DateTimeControl dtcdbegin;
        private DateTimeControl dtcdend;
        private QuickSelect qsvdlr;
        private TextBoxControl txtnoper;
        private TextBoxControl txtvbillno;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.GroupBox BasicInformation;
        private GroupBoxControl gpbBasic;
        private System.Windows.Forms.GroupBox TransInformation;
        private System.Windows.Forms.GroupBox RefbillInformation;
        private GeneralGrid dgvCredit;
        private GroupBoxControl gpbTransInfor;
        private GroupBoxControl gpbRefbill;
        private TextBoxControl txtvbillno2;
        private ComboBoxControl cobBusinessType;
        private ComboBoxControl cobstatus;
        private DateTimeControl dtcrequireDate;
        private QuickSelect qsdaili;
        private QuickSelect qsSalobject;
        private QuickSelect qs_cus;
        private QuickSelect qs_branch;
        private ComboBoxControl cob_refBilType;
        private ComboBoxControl cobpricetype;
        private QuickSelect qsRefBill;
        private NumericUpDownControl numpricerate;
        private TextBoxControl txtpricevremark;
        private ComboBoxControl cobtransmode;
        private TextBoxControl txt_addr;
        private TextBoxControl txt_reciever;
        private TextBoxControl txt_linkTel;
        private TextBoxControl txt_tel;
        private TextBoxControl txt_linkman;
        private CheckBoxControl chk_togher;
        private ComboBoxControl cob_noinvdealmode;
        private ComboBoxControl cobcurr;
        private NumericUpDownControl numAmt;
        private QuickSelect qs_oper;
        private DateTimeControl dt_oper;
        private TextBoxControl txtID;
        private ComboBoxControl cobsalarea;
        private QuickSelect qsBranch;
        private ComboBoxControl cobsalAreaMain;
        private ComboBoxControl cobcreditAcct;
        private QuickSelect qsblndlr;
        private TextBoxControl txtpriceStry;
        private DateTimeControl dtstamp;
        private RichTextBoxControl txt_remark;
        private ComboBoxControl cobvbilltypeQ;

        /// <param name="nbillid">销售资源计划单ID</param>
        /// <param name="vbilltype">VBILLTYPE</param>
        public UI_SPA_SAL_3100_1(decimal nbillid, string vbilltype, string showflag) : this()
        {
            // Only the exact string "0" gives Normal mode; any other value, null included, opens
            // the form in Query mode.
            if (showflag == "0")
            {
                this.Used_Purpose = UsedPurpose.Normal;
            }
            else
            {
                this.Used_Purpose = UsedPurpose.Query;
            }
            MyInit();
            // The Load handler reads this together with Used_Purpose to decide whether to call
            // RetrieveData.
            documentID = nbillid;

            // Opened for a single document, so the search panel is hidden, the maintain area is
            // read-only and the child maintain panel is collapsed.
            this.HasRetrievePanel = false;

            gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            this.spcChildMaintain.Panel2Collapsed = true;
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_3000_HI_QUERY");
        }

        private void MyInit()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey>();
            // Detail rows point to their header through NMainId, which holds the header's Id.
            this.MasterKey = "Id";
            this.SlaveryForeignKey = "NMainId";
            this.SlaveryKey = "Id";

            // Layout codes for the header grid, the detail browse grid and the detail maintain
            // grid; both detail grids share one layout.
            this.DoCodeMasterGrid = "DO_SalOrderC_ST";
            this.ChildGridDOCode = "DO_SalOrderD_ST";
            this.ChildMaintainGridDOCode = "DO_SalOrderD_ST";
            this.BShowSuccess = false;
            // Removing before adding keeps a single Load subscription, even though MyInit runs
            // from the default constructor and again from the parameterised one.
            this.Load -= new EventHandler(UI_SPA_SAL_3000_HI_Load);
            this.Load += new EventHandler(UI_SPA_SAL_3000_HI_Load);
            this.GetPerson();
            SetQueryControl();
            SetEditControl();
        }

        private void UI_SPA_SAL_3000_HI_Load(object sender, EventArgs e)
        {
            // Events are wired here on Load, so each handler below is subscribed once per Load
            // rather than at construction.
            cobsalAreaMain.ComboxSelectChange += new ComboxSelectChangeHanlder(cobsalAreaMain_ComboxSelectChange);
            this.qsdaili.AfterSelectedData += new TipControlSelectHanlder(qsdaili_AfterSelectedData);
            this.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.qsRefBill.UserBeforeDoubleClick += new TipControlEventHanlder1(qsRefBill_UserBeforeDoubleClick);

            this.cob_refBilType.ComboxSelectChange += new ComboxSelectChangeHanlder(cob_refBilType_ComboxSelectChange);
            this.cobBusinessType.ComboxSelectChange += new ComboxSelectChangeHanlder(comBusinessType_ComboxSelectChange);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);

            this.cobtransmode.ComboxSelectChange += new ComboxSelectChangeHanlder(cobtransmode_ComboxSelectChange);
            this.cobcreditAcct.ComboxSelectChange += new ComboxSelectChangeHanlder(cbc_creditAcct_ComboxSelectChange);
            this.qs_branch.AfterSelectedData += new TipControlSelectHanlder(qs_branch_AfterSelectedData);
            this.qsdaili.TextChanged += new TipCOntrolSelectChanged(qsdaili_TextChanged);
            this.dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);
            this.qs_branch.TextChanged += new TipCOntrolSelectChanged(qs_branch_TextChanged);
            this.BasicInformation.Text = LabelText.GetFormLayoutControlText("BasicMessage");
            this.TransInformation.Text = LabelText.GetFormLayoutControlText("SendFormation");
            this.RefbillInformation.Text = LabelText.GetFormLayoutControlText("RefbillFormation");
            this.txt_linkTel.ControlKeyUp += new KeyEventHandler(txt_linkTel_ControlKeyUp);
            this.txt_linkTel.ControlLeave += new EventHandler(txt_linkTel_ControlLeave);
            dgvChildMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvChildMaintain_CellDoubleClick);
            this.dgvChildMaintain.Leave += new EventHandler(dgvChildMaintain_Leave);
            this.dgvChildMaintain.CellValidating += new DataGridViewCellValidatingEventHandler(dgvChildMaintain_CellValidating);
            this.dgvChildMaintain.CellValidated += new DataGridViewCellEventHandler(dgvChildMaintain_CellValidated);

            // In query mode TransCode decides which toolbar buttons are hidden; any other
            // TransCode leaves the toolbar as it is.
            if (this.Used_Purpose == UsedPurpose.Query)
            {
                // This code hides the reference, import, SPA-edit and approval buttons and also
                // hides the bill-type query combo.
                if (this.TransCode == "UI_SPA_SAL_3000_HI")
                {
                    this.ChangeToolStripButtonVisible("Referring", false);
                    this.ChangeToolStripButtonVisible("UnReferring", false);
                    this.ChangeToolStripButtonVisible("ImportFromExcel", false);
                    this.ChangeToolStripButtonVisible("ConOverRule", false);
                    this.ChangeToolStripButtonVisible("AddSpaTion", false);
                    this.ChangeToolStripButtonVisible("BatchAddSpaTion", false);
                    this.ChangeToolStripButtonVisible("DelSpa", false);
                    this.ChangeToolStripButtonVisible("ExcelModel", false);
                    this.ChangeToolStripButtonVisible("SpaELcList", false);
                    this.ChangeToolStripButtonVisible("approve", false);
                    this.ChangeToolStripButtonVisible("unApprove", false);
                    this.ChangeToolStripButtonVisible("Reject", false);
                    this.cobvbilltypeQ.Visible = false;
                }
                else if (this.TransCode == "UI_SPA_SAL_3000_HI01")
                {
                    this.ChangeToolStripButtonVisible(ToolButton.Submit, false);
                    this.ChangeToolStripButtonVisible(ToolButton.Remove, false);
                    this.ChangeToolStripButtonVisible(ToolButton.Check, false);
                    this.ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                    this.ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                    this.ChangeToolStripButtonVisible("Referring", false);
                    this.ChangeToolStripButtonVisible("UnReferring", false);
                    this.ChangeToolStripButtonVisible("ImportFromExcel", false);
                    this.ChangeToolStripButtonVisible("ConOverRule", false);
                    this.ChangeToolStripButtonVisible("AddSpaTion", false);
                    this.ChangeToolStripButtonVisible("BatchAddSpaTion", false);
                    this.ChangeToolStripButtonVisible("DelSpa", false);
                    this.ChangeToolStripButtonVisible("ExcelModel", false);
                    this.ChangeToolStripButtonVisible("SpaELcList", false);
                    this.cobvbilltypeQ.Visible = true;
                }
            }
            // Empty lists are bound so both grids start with their layouts and no rows.
            dgvMaster.SetDataSource<SaleBillC>(this.DoCodeMasterGrid, new BindingList<SaleBillC>());
            SetDataSourceToChildBrowse<SaleBillD>(this.ChildGridDOCode, new BindingList<SaleBillD>());

            // Only query mode with a nonzero document id loads data automatically; Normal mode
            // opened with an id waits for the user.
            if (this.Used_Purpose == UsedPurpose.Query && documentID != 0)
            {
                RetrieveData();
            }
        }

        private void dgvChildMaintain_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void dgvChildMaintain_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // Refuses to leave a cell of a row being added when both its id and nspa cells are
            // empty and istouch is set; the cell is reselected and subDetailFlag records the
            // refusal.
            if (dgvChildMaintain.CurrentRow.Cells["id"].Value.ToString() == "" &&
                dgvChildMaintain.CurrentRow.Cells["nspa"].Value.ToString() == "" && base.SlaveryRowState == ContainerState.Add && istouch)
            {
                e.Cancel = true;
                dgvChildMaintain.CurrentRow.Cells[e.ColumnIndex].Selected = true;
                subDetailFlag = true;
            }
        }
        private void dgvChildMaintain_Leave(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// 带出表头的标准价格运行表下关联定义的所有车型
        /// </summary>
        // 根据价格运行表获得所有车型
        private void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indices come from clicks on headers, which are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            // Only the Vspa column opens the selection tip.
            if (dgvChildMaintain.Columns[e.ColumnIndex].Name == "Vspa")
            {

                /// 判断是否点击车型列
                string vspaStr = "";
                string ProductionTypeNet = "";
                string vpricetable = "";
                SaleBillC sbc = GetSingleDC<SaleBillC>();
                BindingList<SaleBillD> detail = dgvChildMaintain.GetAllRowsNotHaveSumRow2<SaleBillD>();
                // Builds a comma-separated list of the NSpa values already in the grid; for
                // example, rows with NSpa 5 and 8 give "5,8". An empty grid sends "0", and the
                // production-type condition is "ALL" in both cases.
                if (detail.Count > 0)
                {
                    for (int i = 0; i < detail.Count; i++)
                    {
                        if (i == 0)
                        {
                            vspaStr = detail[i].NSpa.ToString();
                        }
                        else
                        {
                            vspaStr += "," + detail[i].NSpa.ToString();
                        }
                    }
                    ProductionTypeNet = "ALL";
                }
                else
                {
                    vspaStr = "0";//9
                    ProductionTypeNet = "ALL";//10

                }
                /// 通过价表ID 取得价表号
                QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient o_ClassTemplate = null;
                // The query takes the company id and the header's VPriceStry; the first row's
                // npricetable becomes vpricetable, which stays "" when nothing is found.
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey o_LoginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    string[] strs = new string[] { o_LoginKey.CompanyId.ToString(), sbc.VPriceStry };
                    o_ClassTemplate = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient();
                    System.Data.DataSet dataSet = o_ClassTemplate.GetQueryResultsByQueryID(21105220, strs, o_LoginKey);
                    if (dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                    {
                        vpricetable = dataSet.Tables[0].Rows[0]["npricetable"].ToString();
                    }
                }
                finally
                {
                    // The query client is disposed in the finally block, so it is released even
                    // when the query throws.
                    if (o_ClassTemplate != null)
                    {
                        ((IDisposable)o_ClassTemplate).Dispose();
                    }
                }
                /// 通过价表号和销售公司和价格运行表下的所有车型

                SaleBillD sbd = new SaleBillD();
                BindingList<SaleBillD> billList = new BindingList<SaleBillD>();
                BindingList<SaleBillD> detailList = new BindingList<SaleBillD>();
                TipPara tipPara = new TipPara();
                // The return columns map to the ReturnValue indexes 0 nspa, 1 vspaname and 2 vspa,
                // which the cell writes below rely on.
                tipPara.TipRule = "101121";
                tipPara.ReturnCol = new string[] { "nspa", "vspaname", "vspa" };
                // Condition order: language, company, existing NSpa list, production type, header
                // id from txtID, price table.
                tipPara.Conditions = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), vspaStr, ProductionTypeNet, this.txtID.ControlValueDecimal.ToString(), vpricetable };
                this.OpenTipForm(tipPara);
                string[] strSaleBillD = tipPara.ReturnValue;
                // A null ReturnValue means nothing was chosen, and the grid is left unchanged.
                if (strSaleBillD != null)
                {
                    sbd.VNoinvdealMode = cob_noinvdealmode.ControlValueString;
                    sbd.DReq = dtcrequireDate.ControlValueDateTime;
                    sbd.NSpa = Convert.ToDecimal(strSaleBillD[0]);
                    sbd.Vspa = strSaleBillD[2];
                    sbd.Vspaname = strSaleBillD[1];
                    billList.Add(sbd);
                    // A one-row list with the chosen item goes through CheckCCXQD; the clicked row
                    // is changed only if at least one detail comes back.
                    CheckCCXQD(billList, out detailList);
                    if (detailList.Count > 0)
                    {
                        // The clicked row takes the header's invoice-handling mode and required
                        // date along with the chosen item's id, name and code.
                        dgvChildMaintain.Rows[e.RowIndex].Cells["VNOINVDEALMODE"].Value = cob_noinvdealmode.ControlValueString;
                        dgvChildMaintain.Rows[e.RowIndex].Cells["Dreq"].Value = dtcrequireDate.ControlValue;
                        dgvChildMaintain.Rows[e.RowIndex].Cells["nspa"].Value = strSaleBillD[0];
                        dgvChildMaintain.Rows[e.RowIndex].Cells["vspaname"].Value = strSaleBillD[1];
                        dgvChildMaintain.Rows[e.RowIndex].Cells["vspa"].Value = strSaleBillD[2];
                    }
                }
            }
        }

        /// <summary>
        /// 联系电话验证
        /// </summary>
        private void txt_linkTel_ControlLeave(object sender, EventArgs e)
        {
            string vTel = this.txt_linkTel.ControlValueString;
            // The warning fires on any length other than 11, including an empty field.
            if (vTel.Length != 11)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20806");
            }
        }
        /// <summary>
        /// 联系电话验证
        /// </summary>
        private void txt_linkTel_ControlKeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Back || e.KeyCode != Keys.Delete)
            {
                string vTel = "";
                // Keeps only the characters char.IsNumber accepts; for example, "138-00 12"
                // becomes "1380012".
                string vTelTemp = this.txt_linkTel.ControlValueString;
                for (int i = 0; i < vTelTemp.Length; i++)
                {
                    char c = vTelTemp[i];
                    if (char.IsNumber(c))
                    {
                        vTel += c;
                    }
                }
                // The field is rewritten only when something was stripped, so normal digit typing
                // is left alone.
                if (vTel != this.txt_linkTel.ControlValueString)
                {
                    this.txt_linkTel.ControlValue = vTel;
                    // Sends one Right arrow per remaining digit so the caret moves forward over
                    // the rewritten text.
                    for (int i = 0; i < vTel.Length; i++)
                    {
                        //向右移一个光标
                        SendKeys.Send("{Right}");
                    }
                }
            }
        }

        /// <summary>
        /// 参考单据类
        /// </summary>
        /// <param name="sender">参考单据类型QS</param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cob_refBilType_ComboxSelectChange(object sender, EventArgs e)
        {
            // When the current record is being edited, a new reference type clears the reference
            // bill and the price type, remark and rate tied to it; the method returns true in
            // every case.
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                this.qsRefBill.Clear();
                this.cobpricetype.Clear();
                this.txtpricevremark.Clear();
                this.numpricerate.Clear();
            }
            return true;
        }

        /// <summary>
        /// 更改经销商后 得到品牌 vbsnstype
        /// </summary>
        private void qsdaili_TextChanged()
        {
            // An empty dealer does nothing, so the lists bound for the previous dealer stay in
            // place.
            if (this.qsdaili.ControlValueString != "")
            {
                // Business types are bound for order type "XSDD", this form's TransCode and the
                // dealer id; sales areas are bound for the dealer.
                this.cobBusinessType.BindingSource("100590", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "XSDD", this.TransCode, this.qsdaili.ControlValueDecimal.ToString() }, "VBsnsName", "vbsnsType");
                this.cobsalAreaMain.BindingSource("20971", new string[] { this.qsdaili.ControlValueDecimal.ToString(), loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "Vspaareaname", "VSpaarea");

                // The dealer's customers are bound to qsSalobject, and the first returned customer
                // is preselected.
                DataSet dsCdCustomer = CommonControlSource.GetDataSourceByTipId("100354", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), this.qsdaili.ControlValueString });
                this.qsSalobject.BindingSource("100354", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), this.qsdaili.ControlValueDecimal.ToString() }, "id", "vcusname", "vcustomercode");

                // Tables[0] is read directly, so the tip result is expected to hold at least one
                // table.
                if (dsCdCustomer != null && dsCdCustomer.Tables[0].Rows.Count > 0)
                {
                    this.qsSalobject.ControlValue = new string[] { dsCdCustomer.Tables[0].Rows[0]["id"].ToString(), dsCdCustomer.Tables[0].Rows[0]["vcusname"].ToString(), dsCdCustomer.Tables[0].Rows[0]["vcustomercode"].ToString() };
                }

                // Branch conditions use RunTimeInformation company and language in that order,
                // followed by the dealer; the first branch returned is preselected.
                string[] strs = { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, qsdaili.ControlValueString };
                this.qs_branch.BindingSource("20961", strs, "NBRANCH", "VBRANCHNAME", "VBRANCH");
                DataSet dbranch = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("20961", strs);
                if (dbranch != null && dbranch.Tables[0].Rows.Count > 0)
                {
                    this.qs_branch.ControlValue = new string[] { dbranch.Tables[0].Rows[0]["NBRANCH"].ToString(), dbranch.Tables[0].Rows[0]["VBRANCHNAME"].ToString(), dbranch.Tables[0].Rows[0]["VBRANCH"].ToString() };
                }

                // Every row is scanned, so if several rows match the dealer the last one's taxrate
                // wins.
                DataSet dsDlrNtaxrate = CommonControlSource.GetDataSourceByTipId("20962", new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString() });
                if (dsDlrNtaxrate != null && dsDlrNtaxrate.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in dsDlrNtaxrate.Tables[0].Rows)
                    {
                        if (dr["ndlrid"].ToString() == this.qsdaili.ControlValueString)
                        {
                            ntaxrate = dr["taxrate"].ToString();
                        }
                    }
                }
            }
        }

        private void qs_branch_TextChanged()
        {
            // Contact, phone, receiver and address come from the branch row of the current dealer
            // that matches the selected branch.
            if (this.qsdaili.ControlValueString != "")
            {
                // Uses the same tip and conditions as the branch binding in qsdaili_TextChanged,
                // so the rows line up with the branch list.
                string[] strs = { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, qsdaili.ControlValueString };
                DataSet dbranch = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("20961", strs);
                DataRow branchRow = null;
                if (dbranch != null && dbranch.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in dbranch.Tables[0].Rows)
                    {
                        // The first row whose NBRANCH equals the selected branch is used.
                        if (dr["NBRANCH"].ToString() == this.qs_branch.ControlValueString)
                        {
                            branchRow = dr;
                            break;
                        }
                    }
                }
                // With no matching branch the contact, phone, receiver, address and mobile fields
                // keep their old values.
                if (branchRow != null)
                {
                    this.txt_linkman.ControlValue = branchRow["VLINKMAN"];
                    this.txt_tel.ControlValue = branchRow["VTEL"];
                    this.txt_reciever.ControlValue = branchRow["RECEIVER"];
                    this.txt_addr.ControlValue = branchRow["VADDR"];
                    this.txt_linkTel.ControlValue = branchRow["VMOBILE"];
                }
            }
        }

        //是否只允许引用下列单据
        private bool DoCheckRefBill(string refbilltype, string pricetype)
        {
            // Returns false only for reference type "XSJGWJ" together with price type "BYPZ";
            // every other pair gives true.
            bool check = true;

            if (refbilltype == "XSJGWJ" && pricetype == "BYPZ")
            {
                check = false;
            }

            return check;
        }

        /// <summary>
        /// 初始化查询控件
        /// </summary>
        private void SetQueryControl()
        {

            // The query date range defaults to the whole current month from the system date; for
            // example, February in a leap year gives day 1 to day 29.
            DateTime sysdate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            this.dtcdbegin.ControlValue = new DateTime(sysdate.Year, sysdate.Month, 1);
            this.dtcdend.ControlValue = new DateTime(sysdate.Year, sysdate.Month, DateTime.DaysInMonth(sysdate.Year, sysdate.Month));
            // The user's own organization fixes the dealer, and sales areas are bound for that
            // dealer; otherwise any dealer can be picked and areas come from the company-wide
            // list.
            if (isdligs)
            {
                this.qsvdlr.ControlValue = new string[] { person_dc.NOrgID.ToString(), person_dc.VOrgName, person_dc.VOrgCode };
                this.qsvdlr.EditMode = ControlEditMode.NoEdit;
                cobsalarea.BindingSource("20971", new string[] { this.qsvdlr.ControlValueDecimal.ToString(), this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString() }, "vspaareaname", "VSPAAREA", true);
            }
            else
            {
                ///	设置引用经销商
                this.qsvdlr.BindingSource("20807", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");
                this.qsvdlr.EditMode = ControlEditMode.AnyEdit;
                cobsalarea.BindingSource("20946", new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString() }, "VSaleAreaDesc", "VSaleArea", true);
            }
            // The user's own branch fixes the branch; otherwise the double-click handler is
            // attached, with the remove-then-add keeping a single subscription across repeated
            // calls.
            if (issecondwd)
            {
                qsBranch.ControlValue = new string[] { person_dc.NBranchID.ToString(), person_dc.VBranchName, person_dc.VBranchCode };
                qsBranch.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                //	设置二级网点
                qsBranch.UserBeforeDoubleClick -= new TipControlEventHanlder1(qsBranch_UserBeforeDoubleClick);
                qsBranch.UserBeforeDoubleClick += new TipControlEventHanlder1(qsBranch_UserBeforeDoubleClick);
            }

            // The operator filter starts with the logged-in user's code.
            txtnoper.ControlValue = RunTimeInformation.UserCode;     // 操作员用户名
            if (this.TransCode == "UI_SPA_SAL_3000_HI01")
            {
                // For this TransCode the bill-type combo offers only items 15, 17 and 20, with 15
                // preselected.
                this.cobvbilltypeQ.FilterString = "vitemcode in (15,17,20)";
                this.cobvbilltypeQ.BindingSource("SPAORDERSTAT");
                this.cobvbilltypeQ.ControlValue = "15";
            }
        }
    }
}
