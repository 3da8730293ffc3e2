/*
 * Drives a purchase-order form built on the MTMF master/detail base: a query panel, a master grid
 * of orders, detail grids for browsing and editing lines, and a workflow toolbar. The
 * parameterless constructor runs Initialization only when a current directory is set.
 * Initialization reads the login key, company code and program-config flags, finds the user's
 * organisation relations, binds the lookup controls and wires grid events. The other constructors
 * then store the bill ids and mode flags and hide the query panel. GetButtons chooses the toolbar
 * from sMaintainFlgy and vmodeofaddspa. Detail rows are recoloured after sort and filter, and
 * double-clicking a saved line's quantity cell hands that line to the PopF9 hook.
 */
#region System
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
#endregion
#region Local
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.WorkFLow;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using dnp = QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using QUADEDOR.Global;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.I.PublicFunctions;

using SYS03 = QUADEDOR.SYS03;
using SOLRIFEN.UI.Common.TDS;
#endregion


namespace QUADEDOR.SPA03
{
    using LabelText = SOLRIFEN.UI.Global.LabelText;
/// <summary>
 ///  采购订单V2
 /// </summary>
    public partial class UI_SPA_PUR_2025
        : MTMF
    {
        /// <summary>
        /// Filled only by Initialization, so it stays null if the parameterless constructor skipped
        /// that call; the third constructor and the bindings read it.
        /// </summary>
        protected QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey loginKey;

        /// <summary>
        /// Created empty here; no code in this part of the form reads or fills it.
        /// </summary>
        protected BindingList<dnp.BusinessConfigItemL> bci = new BindingList<dnp.BusinessConfigItemL>();
        /// <summary>
        /// -1 until one of the bill-id constructors stores the id it was given.
        /// </summary>
        protected decimal dBillID = new decimal(-1);
        /// <summary>
        /// "1" means maintain mode, which gets the full toolbar. "0" makes the constructors switch
        /// the maintain group to NoEdit, and GetButtons then offers only the read-only buttons.
        /// </summary>
        protected string sMaintainFlgy = "1";
        protected string sShowFlag = "1";
        /// <summary>
        /// Set by Initialization when the user's B10 relation has VSubSaleFlag "1". nDisDlr then
        /// holds that organisation's id, which is used to narrow the vendor and warehouse queries.
        /// </summary>
        protected bool isDisDlr;
        protected decimal nDisDlr;
        public string _sCompanyCode;
        protected decimal iCountBillC = decimal.Zero;
        /// <summary>
        /// Both start true and are cleared by Initialization when the user has no B20 (isVdr) or
        /// A60 (isA60) person relation. A NPersonID of 0 counts as no relation.
        /// </summary>
        protected bool isVdr = true;
        protected bool isA60 = true;
        private DateTime dnow;
        /// <summary>
        /// Not assigned anywhere in this part of the form.
        /// </summary>
        private int nIndex;
        // 是否通过F9选择入库标识
        protected bool bF9Flag;
        protected decimal dRefBillID;
        protected bool bxsddflag;
        protected bool bdycgddflag;
        protected bool bQueryByIDList;
        protected string vBillId = "";
        protected string vBillType = "";
        protected bool bChangeMaintainFlag=false;
        public string _sNeedWh = "0";
        /// <summary>
        /// Program-config value UI_SPA_PUR_2025_06, with empty read as "0". "1" shows the
        /// order-rule combo as a required field and swaps the first custom button to ZNDH.
        /// </summary>
        protected string vmodeofaddspa = "0";
        protected string vOrderRule = "";
        /// <summary>
        /// Program-config value UI_SPA_PUR_2025_08, read only by the id-list constructor. "1" opens
        /// the form maximised.
        /// </summary>
        protected string vmodeofpopup = "0";
        protected string vdftbsnstype = "";
        protected string vmodeofexcelimp = "0";

        private IContainer components;
        protected TextBoxControl tbc_billno;
        protected QuickSelect qs_vdr;
        protected ComboBoxControl cbc_status;
        protected DateTimeControl dtc_end;
        protected DateTimeControl dtc_begin;
        protected ComboBoxControl cbc_dstype;
        protected TextBoxControl tbc_refBillNo;
        protected QuickSelect qs_vdr_m;
        protected QuickSelect qs_wh;
        protected ComboBoxControl cbc_attr;
        protected DateTimeControl dtc_exp;
        protected NumericUpDownControl nuc_tax;
        protected TextBoxControl tbc_address;
        protected QuickSelect qs_Dealer;
        protected TextBoxControl tbc_tel;
        protected TextBoxControl tbc_linkman;
        protected ComboBoxControl cbc_cur;
        protected CheckBoxControl cb_first;
        protected CheckBoxControl cb_pack;
        protected TextBoxControl tbc_remark;
        protected TextBoxControl tbc_opr;
        protected DateTimeControl dtc_opr;
        protected ComboBoxControl cbc_status_m;
        protected TextBoxControl tbc_BillNo_m;
        protected TextBoxControl tbc_oprid;
        protected TextBoxControl tbc_sbsType;
        protected TextBoxControl tbc_billType;
        protected TextBoxControl tbc_RefBillID;
        protected TextBoxControl tbc_RefBillType;
        protected TextBoxControl tbc_RefStBsnsType;
        protected TextBoxControl tbc_BillID;
        protected DateTimeControl dtc_dtstamp;
        protected TextBoxControl tbc_branch;
        protected TextBoxControl tbc_salbill;
        protected ComboBoxControl cobVSpaAreaQ;
        protected ComboBoxControl cobVSpaAreaM;
        protected LabelControl labelControl1;
        protected QuickSelect qs_FinVdr;
        protected ComboBoxControl cobOrderRule;

        /// <summary>
        /// Every other constructor chains here, so their code runs after the designer controls
        /// exist and after any Initialization.
        /// </summary>
        public UI_SPA_PUR_2025()
        {
            InitializeComponent();
            // Without a current directory the form is only built, not initialised: loginKey stays
            // null and no lookups are bound or events wired.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                Initialization();
            }
        }
        /// <summary>
        ///匹配编码非0UI-采购单
        /// </summary>
        public UI_SPA_PUR_2025(decimal billID, string billType, string maintainFlgy, string browseFlag, string showFlag, string openFlag, string specialFlag, decimal refBillID)
            : this()
        {
            dBillID = billID;
            dRefBillID = refBillID;
            sMaintainFlgy = maintainFlgy;
            sShowFlag = showFlag;
            // Opened for one known bill, so the query panel is turned off.
            HasRetrievePanel = false;
            if (sMaintainFlgy == "0")
            {
                gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            }
            // Selects index 0 in both query combos, replacing the "10" status that Initialization
            // stored before binding.
            cbc_status.SelectedIndex = 0;
            cobVSpaAreaQ.SelectedIndex = 0;
            // Only this overload sets bdycgddflag. The overload below sets bxsddflag from its
            // argument instead.
            bdycgddflag = true;

            // 调整标题显示
            Text = LabelText.GetFormLayoutControlText("UI_SPA_PUR_2025");
        }
        /// <summary>
        ///匹配编码非0UI-采购单
        /// </summary>
        public UI_SPA_PUR_2025(decimal billID, string billType, string maintainFlgy, string browseFlag, string showFlag, string openFlag, string specialFlag, decimal refBillID, bool bXSDDFlag)
            : this()
        {
            dBillID = billID;
            dRefBillID = refBillID;
            sMaintainFlgy = maintainFlgy;
            sShowFlag = showFlag;
            bxsddflag = bXSDDFlag;
            HasRetrievePanel = false;
            if (sMaintainFlgy == "0")
            {
                gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            }
            cbc_status.SelectedIndex = 0;
            cobVSpaAreaQ.SelectedIndex = 0;

            // 调整标题显示
            Text = LabelText.GetFormLayoutControlText("UI_SPA_PUR_2025");

        }
        /// <summary>
        ///根据传入的采购订单ID查询界面
        /// </summary>
        public UI_SPA_PUR_2025(string vbillID, string billType, string maintainFlgy)
            : this()
        {
            // The selected orders are carried as an id string plus a bill type. bQueryByIDList
            // marks that the form was opened this way.
            bQueryByIDList = true;
            sMaintainFlgy = maintainFlgy;
            vBillId = vbillID;
            vBillType = billType;
            HasRetrievePanel = false;

            cbc_status.SelectedIndex = 0;
            cobVSpaAreaQ.SelectedIndex = 0;

            Text = LabelText.GetFormLayoutControlText("UI_SPA_PUR_2025");

            // Hides the order-rule combo and drops its required flag even when Initialization
            // showed it because UI_SPA_PUR_2025_06 is "1".
            cobOrderRule.Visible = false;
            cobOrderRule.MustFill = false;
            // Reads loginKey, so this constructor depends on Initialization having run in this().
            vmodeofpopup = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2025_08", loginKey.CompanyId);
            if (string.IsNullOrEmpty(vmodeofpopup))
            {
                vmodeofpopup = "0";
            }
            if(vmodeofpopup == "1")
            {
                this.WindowState = FormWindowState.Maximized;
            }
        }
        #region 界面主要事件处理

        /// <summary>
        /// Maintain mode gets the edit buttons plus eight custom buttons. Any other flag value gets
        /// only the Filter, Refresh, Close and Help buttons.
        /// </summary>
        protected override void GetButtons()
        {

            if (sMaintainFlgy == "1")
            {

                ToolButton[] buts
                    = { ToolButton.Delete, ToolButton.Add, ToolButton.Save, ToolButton.Refresh /* , ToolButton.ReSet: no such framework button */, ToolButton.Filter /* , ToolButton.DropDownColumn: no such framework button */, ToolButton.Refresh /* , ToolButton.SortData: no such framework button */, ToolButton.Close /* , ToolButton.SaveLayout: no such framework button */ /* , ToolButton.RestoreDefaultLayout: no such framework button */, ToolButton.Help };
                CommonButtons = buts;


                // vmodeofaddspa is set in Initialization; until then it keeps its "0" default and
                // "AddSparePart" is used. Only the first custom button differs between the two
                // lists.
                if (vmodeofaddspa == "1")
                {
                    SelfDefineButtons = new string[][]
             {
                   new string[]{"ZNDH"}
                  ,new string[]{"ImportFromExcel"}
                  ,new string[]{"QueryRelatingBill"}
                  ,new string[]{"SelectRefBill"}
                   ,new string[]{"PrintPruBill"}
                   ,new string[]{"ExcelModel"}
                   ,new string[]{"SPANewTypeQuery"}
                    ,new string[]{"ReplaceMentsQuery"}
                 
                 
             };
                }

                else
                {
                    SelfDefineButtons = new string[][]
             {
                   new string[]{"AddSparePart"}
                  ,new string[]{"ImportFromExcel"}
                  ,new string[]{"QueryRelatingBill"}
                  ,new string[]{"SelectRefBill"}
                   ,new string[]{"PrintPruBill"}
                   ,new string[]{"ExcelModel"}
                   ,new string[]{"SPANewTypeQuery"}
                    ,new string[]{"ReplaceMentsQuery"}
                 
                 
             };
                }
            }
            else
            {
                ToolButton[] buts = {ToolButton.Filter /* , ToolButton.DropDownColumn: no such framework button */, ToolButton.Refresh /* , ToolButton.SortData: no such framework button */, ToolButton.Close /* , ToolButton.SaveLayout: no such framework button */ /* , ToolButton.RestoreDefaultLayout: no such framework button */, ToolButton.Help };
                CommonButtons = buts;
            }
        }
        /// <summary>
        /// 初始化自定义变量
        /// </summary>
        private void Initialization()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey>();
            RetrieveContainer.FirstFocusControl = dtc_begin;
            RetrieveContainer.LastFocusControl = btnBaseRetrieve;
            // Links master rows (ID) to detail rows (NMainId); detail rows are keyed by their own
            // ID.
            MasterKey = "ID";
            SlaveryForeignKey = "NMainId";
            SlaveryKey = "ID";
            dgvMaster.EnableSetCellExpStyleAuto = true;
            dgvChildBrowse.EnableSetCellExpStyleAuto = true;
            dgvChildMaintain.EnableSetCellExpStyleAuto = true;

            // The client is disposed on leaving the block. If the company-code call fails, the
            // error is shown and the method returns, so config flags, workflow, events and every
            // binding below are skipped.
            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient serviceProxy = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    _sCompanyCode = serviceProxy.SpaGetCompanyCodeById(loginKey.CompanyId, loginKey);

                }
                catch (Exception ex)
                {

                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
            vmodeofaddspa = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2025_06", loginKey.CompanyId);
            if (string.IsNullOrEmpty(vmodeofaddspa))
            {
                vmodeofaddspa = "0";
            }
            // The order-rule combo is visible and required only in mode "1".
            if (vmodeofaddspa == "1")
            {
                cobOrderRule.Visible = true;
                cobOrderRule.MustFill = true;
            }
            else
            {
                cobOrderRule.Visible = false;
                cobOrderRule.MustFill = false;
            }

            // Virtual, so a derived form can swap the grid data-object codes before anything is
            // bound.
            InitSelf();

            // Initialises the workflow bar with the form name, the current user and two fixed
            // codes, then hooks its before- and after-click events.
            workFlowBar.WKInit("UI_SPA_PUR_2025", QUADEDOR.Global.RunTimeInformation.Userid, "SPAB200C", "CGDD");
            workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);

            cobVSpaAreaM.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVSpaAreaM_ComboxSelectChange);
            //非初始化进入时绑定供应商及库房 询价回写                
            qs_vdr_m.UserBeforeDoubleClick += new TipControlEventHanlder1(qs_vdr_m_UserBeforeDoubleClick);

            btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            dgvChildMaintain.AfterRightKeyFilter += new EventHandler(dgvChildMaintain_AfterRightKeyFilter);
            dgvChildBrowse.AfterRightKeyFilter += new EventHandler(dgvChildBrowse_AfterRightKeyFilter);


            // dc is reused for three lookups (A60, B20, B10), so each later use sees only the
            // latest relation.
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A60");
            if (dc.NPersonID == 0)
            {
                isA60 = false;
            }
            dc = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B20");
            if (dc.NPersonID == 0)
            {
                isVdr = false;
            }
            // A vendor-side user is locked to their own B20 organisation in both the query and
            // maintain vendor fields. ControlValue takes id, name and code in that order.
            if (isVdr)
            {
                qs_vdr.Enabled = false;
                qs_vdr.IsShowError = false;
                this.qs_vdr.ControlValue = new string[] { dc.NOrgID.ToString(), dc.VOrgName, dc.VOrgCode };
                this.qs_vdr_m.Enabled = false;
                this.qs_vdr_m.ControlValue = new string[] { dc.NOrgID.ToString(), dc.VOrgName, dc.VOrgCode };
            }
            //区分是否分销
            dc = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            // Dealer-side (distribution) detection rests only on the B10 relation's VSubSaleFlag
            // equal to "1".
            if (dc.VSubSaleFlag == "1")
            {
                isDisDlr = true;
                nDisDlr = dc.NOrgID;
            }
            //分销商用户
            if (isDisDlr)
            {
                qs_Dealer.Enabled = false;
                qs_Dealer.IsShowError = false;
                qs_Dealer.ControlValue = new string[] { dc.NOrgID.ToString(), dc.VOrgName, dc.VOrgCode };
            }
            // A user with no A60, B20 or B10 relation gets no query panel.
            if (!isA60 && !isVdr && !isDisDlr)
            {
                HasRetrievePanel = false;
            }
            tbc_refBillNo.TextChange += new TextBoxTextChangeEventHanlder(tbc_refBillNo_TextChange);
            try
            {
                // The filter and the default value "10" are set before BindingSource, so the bound
                // list excludes codes 00, 28, 30 and 98 and starts on 10.
                cbc_status.FilterString = " vitemcode not in(00,28,30,98) ";
                cbc_status.ControlValue = "10";
                cbc_status.BindingSource("SPAPURORDERSTATE", true);
                // The query vendor list is bound only for users who are not vendors. Dealer users
                // get a query that also takes their organisation id nDisDlr, and others get one
                // taking language and company only.
                if (!isVdr)
                {
                    if (isDisDlr)
                    {
                        qs_vdr.BindingSource("26176", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId + "", QUADEDOR.Global.RunTimeInformation.Language, nDisDlr + "" }, "nunit", "vunitname", "vunit");
                    }
                    else
                    {
                        qs_vdr.BindingSource("20726", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId + "" }, "nunit", "vunitname", "vunit");
                    }
                }
                // A60 or vendor users and dealer users bind the order-type combo with the same
                // query and parameters. The parameters include the maintain area combo's current
                // value.
                if (isA60 || isVdr)
                {
                    cbc_dstype.BindingSource("103287", new string[] {QUADEDOR.Global.RunTimeInformation.CompanyId+"",QUADEDOR.Global.RunTimeInformation.Language,
                    "CGDD",loginKey.OperatorId.ToString(),cobVSpaAreaM.ControlValueString},
                        "vbsnstypeName", "vbsnstype", "vstdbsnstype", false, null);
                }
                //分销商
                if (isDisDlr)
                {
                    // Dealers also get the warehouse lookup, limited to their organisation id.
                    cbc_dstype.BindingSource("103287", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId + "", QUADEDOR.Global.RunTimeInformation.Language, "CGDD", loginKey.OperatorId.ToString(), cobVSpaAreaM.ControlValueString }, "vbsnstypeName", "vbsnstype", "vstdbsnstype", false, null);

                    qs_wh.BindingSource("101737", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId + "", QUADEDOR.Global.RunTimeInformation.Language, nDisDlr + "" }, "id", "vWHname", "VWH");
                }
                cbc_attr.BindingSource("SPAPURBILLATTR", true);

                this.qs_Dealer.BindingSource("20962", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");
                this.cbc_cur.BindingSource("20836", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vcurname", "vcur", true);

                // The maintain status combo uses the same dictionary as the query one, but without
                // the filter or default.
                this.cbc_status_m.BindingSource("SPAPURORDERSTATE");
                this.cobOrderRule.BindingSource("SPAORDERRULE", false);
                this.cobVSpaAreaQ.BindingSource("25238", new string[] { loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString(), loginKey.LanguageCode }, "vspaareaname", "vspaarea", false);
                this.cobVSpaAreaM.BindingSource("25238", new string[] { loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString(), loginKey.LanguageCode }, "vspaareaname", "vspaarea", false);

                // Detail-grid editing events; CurrentCellDirtyStateChanged commits each edit
                // straight away so CellValueChanged runs during editing.
                dgvChildMaintain.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(dgvChildMaintain_EditingControlShowing);
                dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);
                dgvChildMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvChildMaintain_CurrentCellDirtyStateChanged);
                dgvChildMaintain.DataError += new DataGridViewDataErrorEventHandler(dgvChildMaintain_DataError);

                dgvChildMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvChildMaintain_CellDoubleClick);
                dgvChildBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvChildBrowse_CellDoubleClick);
                dgvChildMaintain.AfterSortData += new EventHandler(dgvChildMaintain_AfterSortData);
                dgvMaster.CurrentCellDirtyStateChanged += new EventHandler(dgvMaster_CurrentCellDirtyStateChanged);

                // The reference bill number is read-only here; its TextChange handler, wired
                // above, rebinds the maintain vendor list when it is filled.
                this.tbc_refBillNo.EditMode = ControlEditMode.NoEdit;
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }

        }

        /// <summary>
        /// Commits a click in the CHECK column (compared case-insensitively) at once, so the row
        /// value changes without leaving the cell. Other columns keep normal editing.
        /// </summary>
        private void dgvMaster_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvMaster.CurrentCell.OwningColumn.Name.ToUpper() == "CHECK")
            {
                if (dgvMaster.IsCurrentCellDirty)
                {
                    dgvMaster.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            }
        }

        /// <summary>
        /// Re-applies the pack-quantity and modified-row colours after a right-click filter in the
        /// browse grid.
        /// </summary>
        private void dgvChildBrowse_AfterRightKeyFilter(object sender, EventArgs e)
        {
            SetDetailColor_brows();
        }

        private void dgvChildMaintain_AfterRightKeyFilter(object sender, EventArgs e)
        {
            SetDetailColor();
        }
        /// <summary>
        /// The base version sets the master and detail data-object codes; Initialization calls it
        /// before the workflow setup.
        /// </summary>
        protected virtual void InitSelf()
        {
            DoCodeMasterGrid = "DO_PurchasBillC";
            ChildGridDOCode = "DO_PurchasBillD";
        }

        /// <summary>
        /// A non-empty reference number rebinds the maintain vendor list with a query keyed on that
        /// number plus company and language. Clearing the number leaves the previous list in place.
        /// </summary>
        private void tbc_refBillNo_TextChange()
        {
            if (tbc_refBillNo.ControlValueString != "")
            {
                qs_vdr_m.BindingSource("102397", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId + "", QUADEDOR.Global.RunTimeInformation.Language, tbc_refBillNo.ControlValueString }, "nvdr", "vvdrname", "vvdr");
            }
        }
        #endregion

        #region 明细数据着色
        private void dgvChildMaintain_AfterSortData(object sender, EventArgs e)
        {
            SetDetailColor();
        }
        /// <summary>
        /// Colours edit-grid rows. Rows with a price and a quantity that is not a whole number of
        /// packs turn light blue; for example NQty 10 with NPackQty 4 leaves 2, so the row is
        /// marked, while NQty 12 leaves 0. Rows with VModifiedFlag parsed as true get red text.
        /// Colours are only set here, never cleared.
        /// </summary>
        private void SetDetailColor()
        {
            if (dgvChildMaintain.Rows.Count > 0)
            {
                decimal nQty = decimal.Zero;
                decimal nPackQty = decimal.Zero;
                foreach (DataGridViewRow r in dgvChildMaintain.Rows)
                {
                    if (r.Cells["nPriceNoTax"].Value.ToString() != "")
                    {
                        nQty = Convert.ToDecimal(r.Cells["NQty"].Value.ToString());
                        nPackQty = Convert.ToDecimal(r.Cells["NPackQty"].Value.ToString());
                        // A pack quantity of zero is skipped, because decimal % 0 throws
                        // DivideByZeroException.
                        if (nPackQty != decimal.Zero)
                        {
                            if (nQty % nPackQty != decimal.Zero)
                            {
                                r.DefaultCellStyle.BackColor = Color.LightBlue;
                            }
                        }
                    }
                    // The empty-string check comes first, so Convert.ToBoolean only ever sees a
                    // non-empty value such as "True" or "False".
                    if (r.Cells["VModifiedFlag"].Value.ToString() != "" && Convert.ToBoolean(r.Cells["VModifiedFlag"].Value.ToString()))
                    {
                        r.DefaultCellStyle.ForeColor = Color.Red;
                    }
                }
            }
        }
        /// <summary>
        /// Same rules as SetDetailColor, applied to the browse grid.
        /// </summary>
        private void SetDetailColor_brows()
        {
            if (dgvChildBrowse.Rows.Count > 0)
            {
                decimal nQty = decimal.Zero;
                decimal nPackQty = decimal.Zero;
                foreach (DataGridViewRow r in dgvChildBrowse.Rows)
                {
                    if (r.Cells["nPriceNoTax"].Value.ToString() != "")
                    {
                        nQty = Convert.ToDecimal(r.Cells["NQty"].Value.ToString());
                        nPackQty = Convert.ToDecimal(r.Cells["NPackQty"].Value.ToString());
                        if (nPackQty != decimal.Zero)
                        {
                            if (nQty % nPackQty != decimal.Zero)
                            {
                                r.DefaultCellStyle.BackColor = Color.LightBlue;
                            }
                        }
                    }
                    if (r.Cells["VModifiedFlag"].Value.ToString() != "" && Convert.ToBoolean(r.Cells["VModifiedFlag"].Value.ToString()))
                    {
                        r.DefaultCellStyle.ForeColor = Color.Red;
                    }


                }
            }
        }
        /// <summary>
        /// Acts only on a real cell in the NQTY column that is also the current cell. A row whose
        /// ID is 0 is skipped, so only saved detail lines reach PopF9.
        /// </summary>
        private void dgvChildBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            if (dgvChildBrowse.Rows.Count != 0 && dgvChildBrowse.CurrentCell.ColumnIndex == e.ColumnIndex)
            {

                if (dgvChildBrowse.Columns[e.ColumnIndex].Name.ToString().ToUpper() == "NQTY".ToUpper())
                {
                    PurchasBillD aa = new PurchasBillD();

                    if (dgvChildBrowse.CurrentRow == null)
                    {
                        return;
                    }

                    aa = GetSingleDCFromGrid<PurchasBillD>(dgvChildBrowse, dgvChildBrowse.CurrentRow.Index);
                    if (aa.ID == 0)
                    {
                        return;
                    }

                    PopF9(aa);
                }

            }
        }
        /// <summary>
        /// Empty here; a derived form supplies the popup. PopF10 below is likewise empty.
        /// </summary>
        protected virtual void PopF9(PurchasBillD BillD)
        {
        }
        protected virtual void PopF10(PurchasBillD BillD)
        {
        }
        /// <summary>
        /// Same rule as the browse-grid double-click, applied to the edit grid.
        /// </summary>
        private void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            if (dgvChildMaintain.Rows.Count != 0 && dgvChildMaintain.CurrentCell.ColumnIndex == e.ColumnIndex)
            {
                if (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToString().ToUpper() == "NQTY".ToUpper())
                {
                    PurchasBillD aa = new PurchasBillD();

                    if (dgvChildMaintain.CurrentRow == null)
                    {
                        return;
                    }

                    aa = GetSingleDCFromGrid<PurchasBillD>(dgvChildMaintain, dgvChildMaintain.CurrentRow.Index);
                    if (aa.ID == 0)
                    {
                        return;
                    }
                    PopF9(aa);
                }

            }
        }


        /// <summary>
        /// A FormatException in a decimal or int column shows warning 9246, unless the text is a
        /// lone "-" (for example, the start of a negative number). Other column types show the
        /// exception text. Non-format errors are dropped silently, and the grid's own error dialog
        /// is always suppressed.
        /// </summary>
        private void dgvChildMaintain_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.Exception.GetType() == typeof(FormatException))
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
                Type columnType = dgvChildMaintain.Columns[e.ColumnIndex].ValueType;
                if (columnType == typeof(decimal) || columnType == typeof(int))
                {
                    if (dgvChildMaintain.CurrentCell.EditedFormattedValue.ToString() != "-")
                    {
                        MessageBoxHelper.MessageBoxWarning("9246");
                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
                }
            }
            e.ThrowException = false;
            e.Cancel = false;
        }


        #endregion
        /// <summary>
        /// Committing while the cell is still dirty makes CellValueChanged run for each change
        /// rather than only when the cell loses focus.
        /// </summary>
        private void dgvChildMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvChildMaintain.IsCurrentCellDirty)
            {
                dgvChildMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }


        /// <summary>
        /// When the maintain area changes, a vendor user's maintain vendor is reset from the query
        /// vendor field, which holds their own organisation.
        /// </summary>
        private bool cobVSpaAreaM_ComboxSelectChange(object sender, EventArgs e)
        {
            if (isVdr)
            {
                qs_vdr_m.ControlValue = new string[] { qs_vdr.ControlValueString, qs_vdr.DisplayValue, qs_vdr.CodeValue };
            }
            return true;
        }
        /// <summary>
        /// The retrieve button runs RetrieveMasterList(true), with true passed as its only
        /// argument.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveMasterList(true);


            return true;
        }

    }
}
