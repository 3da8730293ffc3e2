/*
 * Windows Forms screen for charge modification bills, each made of a header, a grid of fault
 * spare-part rows and a grid of charge item rows, all loaded and saved through a
 * ChargeModifyBillSVC client. The browse tab queries bills by area, dealer, branch, date range and
 * status, and entering a row loads that bill's charge items. The maintain tab edits the header,
 * where the area, dealer, branch, claim and fault lookups form a cascade: each choice rebinds and
 * clears the lookups below it. Editing a spare-part quantity or price recomputes row amounts and
 * writes their totals into fixed charge items, and DoSave picks one of three service calls by
 * which grids hold changes. The header's finish state code decides which controls are editable,
 * which workflow buttons are enabled, and whether saving, deleting and adding or removing rows can
 * go ahead.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using QUADEDOR.SVCCommon;
using ChargeModifyBillSVCProxy = QUADEDOR.Proxy.ChargeModifyBillSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// Builds on MTMF, which receives its master/child key setup in MyInit and whose hooks are
    /// overridden here, among them RetrieveDetail, BeforeDeleteRow, AfterDelete, AfterSubDelete,
    /// BeforeAddNewRow, GetButtons and ToolStripItemClick.
    /// </summary>
    public class UI_SVC_1760 : MTMF
    {
        #region 全局成员
        //登陆凭证
        protected ChargeModifyBillSVCProxy.LoginKey loginkey;

        //主单对象
        private string sDataMaster = "DO_ChargeModifyBillBE";

        //子单对象
        protected string sDataChild = "DO_ChargeModifyBillFaultSPADetailBE";

        //组织ID
        private decimal nOrgID;

        //服务主机构
        protected decimal _nSVCHQ;

        /// <summary>
        /// Grid layout code that ControlEdit swaps in when the bill's state is not "00", so the
        /// spare-part rows show with a non-editable layout; sDataChild comes back when the state is
        /// "00" again or a new header is added.
        /// </summary>
        private string sDataChild_NoEdit = "DO_ChargeModifyBillFaultSPADetailBE_NoEdit";

        /// <summary>
        /// Summary expressions for the master grid. UI_SVC_1760_Load fills this list once with a
        /// sum of NAmt, and DoQuery passes it again each time it rebinds the master grid.
        /// </summary>
        private List<CellExpCompute> expMaster = new List<CellExpCompute>();
        /// <summary>
        /// Summary expressions for the spare-part grids, summing NAmt and NQty. The list is filled
        /// in UI_SVC_1760_Load and reused by RetrieveDetail when it rebinds dgvChildBrowse. It is
        /// protected, so a derived form can reach it.
        /// </summary>
        protected List<CellExpCompute> expChild = new List<CellExpCompute>();

        /// <summary>
        /// Service headquarters of the area selected in cobNSVCArea. Each get reads it again from
        /// that combo's NSVCHQ column and overwrites _nSVCHQ, so the value always follows the
        /// current selection. DoSave stamps it onto new bills, GetDeduAttr sends it to the service,
        /// and the cost type 01 spare-part lookup uses it as its first condition.
        /// </summary>
        protected decimal NSVCHQ
        {
            get
            {
                _nSVCHQ = Convert.ToDecimal(this.cobNSVCArea.GetAssignColumnValues(new string[] { "NSVCHQ" })[0]);
                return _nSVCHQ;
            }
        }

        /// <summary>
        /// Bill ID given to the browse-only constructor; DoQueryByID fetches that single bill with
        /// it when the form loads in Browse purpose.
        /// </summary>
        private decimal nBill;
        /// <summary>
        /// Operator's authority for cost types 01, 02 and 06. MyInit reads these before BindData,
        /// which builds the cost type combo filter from them.
        /// </summary>
        private bool l_01 = false;
        private bool l_02 = false;
        private bool l_06 = false;
        /// <summary>
        /// Settlement attribute written by GetDeduAttr through an out argument each time the
        /// maintain area combo changes.
        /// </summary>
        private string VDeduAttr = "";
        #endregion

        #region 构造函数

        /// <summary>
        /// Builds the controls, then runs MyInit only when PublicClass.CurrentDirectory is set.
        /// With an empty value the form exists without a login key, lookup bindings or any of the
        /// event hookups, including the Load handler.
        /// </summary>
        public UI_SVC_1760()
        {
            InitializeComponent();

            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        /// <summary>
        /// Opens one bill for viewing. Chaining to the default constructor means MyInit has already
        /// run. Used_Purpose is set to Browse, which GetButtons reads to offer only Help, Close and
        /// Picture, and which the Load handler tests before calling DoQueryByID with nBill.
        /// </summary>
        public UI_SVC_1760(decimal nBill)
            : this()
        {
            this.nBill = nBill;
            this.Used_Purpose = UsedPurpose.Browse;
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_1760");
        } 
        #endregion

        /// <summary>
        /// Initialises the form in a fixed order. The login key comes first because every later
        /// lookup binds with its company, operator and language. The operator's organisation for
        /// relating type "A30" and the cost type authorities are read before BindData, because the
        /// dealer query and the cost type filter are built from them. AfterMyInit runs last.
        /// </summary>
        private void MyInit()
        {
            loginkey = this.GetLoginKey<ChargeModifyBillSVCProxy.LoginKey>();

            // These tell MTMF how spare-part rows hang under a bill: a row belongs to the master
            // whose ID equals its NMain. DoSave fills the same NMain on new rows.
            MasterKey = "ID";
            SlaveryKey = "ID";
            SlaveryForeignKey = "NMain";

            // Tells MTMF which layout code the child maintain grid starts with. ControlEdit and
            // BeforeAddNewRow later switch ChildMaintainGridDOCode between this code and
            // sDataChild_NoEdit.
            base.ChildGridDOCode = this.sDataChild;



            // An operator with no organisation of this relating type leaves 0 here, and
            // ICanOpenForm then refuses to open the form.
            nOrgID = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30").NOrgID;
            #region 工作流
            // The before-click handler checks and can stop a workflow step by clearing
            // NeedContinue. The after-click handler copies the step's timestamp and finish state
            // back into the header.
            workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            #endregion
            l_01 = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginkey.OperatorId, "COSTTYPE", "01");
            l_02 = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginkey.OperatorId, "COSTTYPE", "02");
            l_06 = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginkey.OperatorId, "COSTTYPE", "06");

            GetEvents();

            BindData();

            AfterMyInit();

        }

        /// <summary>
        /// Empty virtual hook, called at the end of MyInit after events and bindings are in place.
        /// </summary>
        public virtual void AfterMyInit()
        {

        }

        /// <summary>
        /// Wires every handler the form uses. Among the maintain-side lookups, each
        /// AfterSelectedData rebinds and clears the lookups below it, and each
        /// UserBeforeDoubleClick blocks a lookup from opening until its parent holds a value.
        /// </summary>
        private void GetEvents()
        {
            this.Load += new EventHandler(UI_SVC_1760_Load);
            this.dgvMaster.RowEnter += new DataGridViewCellEventHandler(dgvMaster_RowEnter);

            this.dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);
            this.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.qsDlrMaintain.UserBeforeDoubleClick += new TipControlEventHanlder1(qsDlrMaintain_UserBeforeDoubleClick);
            this.qsDlrMaintain.AfterSelectedData += new TipControlSelectHanlder(qsDlrMaintain_AfterSelectedData);
            this.qsDlrQuery.AfterSelectedData += new TipControlSelectHanlder(qsDlrQuery_AfterSelectedData);

            this.dgvChildMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvChildMaintain_CellDoubleClick);
            this.dgvChildBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvChildBrowse_CellDoubleClick);
            this.dgvChildMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvChildMaintain_CurrentCellDirtyStateChanged);
            this.dgvMaintainChildRight.DataError += new DataGridViewDataErrorEventHandler(dgvMaintainChildRight_DataError);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            this.qsBrchMaintain.UserBeforeDoubleClick += new TipControlEventHanlder1(qsBrchMaintain_UserBeforeDoubleClick);
            this.qsBrchMaintain.AfterSelectedData += new TipControlSelectHanlder(qsBrchMaintain_AfterSelectedData);
            this.qsBrchQuery.UserBeforeDoubleClick += new TipControlEventHanlder1(qsBrchQuery_UserBeforeDoubleClick);
            this.cobVCostType.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVCostType_ComboxSelectChange);
            this.qsVCLMNo.UserBeforeDoubleClick += new TipControlEventHanlder1(qsVCLMNo_UserBeforeDoubleClick);
            this.qsVCLMNo.AfterSelectedData += new TipControlSelectHanlder(qsVCLMNo_AfterSelectedData);
            this.qsVFaultCode.UserBeforeDoubleClick += new TipControlEventHanlder1(qsVFaultCode_UserBeforeDoubleClick);
            this.dgvMaintainChildRight.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintainChildRight_CellValueChanged);
            this.cobNSVCArea.ComboxSelectChange += new ComboxSelectChangeHanlder(cobNSVCArea_ComboxSelectChange);

        }

        /// <summary>
        /// Fills the lookup sources. The query status combo is limited to item codes 00, 05 and 10.
        /// The maintain status combo has no filter, so it can show whatever state a loaded bill
        /// carries.
        /// </summary>
        private void BindData()
        {

            this.cobVStatueQuery.FilterString = " vitemcode in ('00','05','10') ";
            this.cobVStatueQuery.BindingSource("21183", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "vtext", "vitemcode");
            this.cobvStatue.BindingSource("21183", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "vtext", "vitemcode");
            
            // The default query range runs from the first day of the previous month to the system
            // date. Taking Year from dtEarlierMonth handles January: a system date in month 1
            // gives day 1 of month 12 of the year before.
            DateTime dtSys = GlobalClass.GetSysDate();
            DateTime dtEarlierMonth = dtSys.AddMonths(-1);
            this.dtOpertBegin.ControlValue = new DateTime(dtEarlierMonth.Year, dtEarlierMonth.Month, 1);
            this.dtOprtEnd.ControlValue = dtSys;

            this.qsDlrQuery.BindingSource("24923", new string[] { nOrgID.ToString(), loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "Ndlr", "Vdlrname", "Vdlr");
            this.cobNSvcAreaQuery.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id", true);
            this.cobNSVCArea.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id");

            // Only the cost type codes the operator holds authority for are offered. With
            // authority for 01 and 06 only, the filter is {"01","06"} and code 02 never shows in
            // the combo.
            List<string> l = new List<string>();
            if (l_01)
            {
                l.Add("01");
            }
            if (l_02)
            {
                l.Add("02");
            }
            if (l_06)
            {
                l.Add("06");
            }
            this.cobVCostType.FilterControlValue = l.ToArray();
            this.cobVCostType.BindingSource("COSTTYPE");
            this.cobVDeduAttrText.BindingSource("DEDUATTR");
            this.cobVCurText.BindingSource("24613", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vcurtypename", "id");
        }

        /// <summary>
        /// Refuses to open the form, with warning 30026, when MyInit found no related organisation
        /// for the operator. nOrgID also scopes the dealer query and GetBillList.
        /// </summary>
        public override bool ICanOpenForm()
        {
            bool result = true;

            if (this.nOrgID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30026");
                return false;
            }

            return result;
        }

        /// <summary>
        /// Loads the charge items of the entered master row into the browse-side right grid. Only a
        /// bill object with ID above 0 triggers a service call. SetChildRightEnable runs for any
        /// real row, to reapply the combo columns and the item formatting.
        /// </summary>
        private void dgvMaster_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                BindingList<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE> beList_BillDetail
                    = new BindingList<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE>();

                ChargeModifyBillSVCProxy.ChargeModifyBillBE be
                    = this.GetSingleDCFromGrid<ChargeModifyBillSVCProxy.ChargeModifyBillBE>(dgvMaster, e.RowIndex);
                if (be != null && be.ID > 0)
                {
                    beList_BillDetail = GetChargeDetail(be.ID);
                    dgvBrowseChildRight.SetDataSource<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE>("DO_ChargeModifyBillDetailB", beList_BillDetail);
                }

                SetChildRightEnable();
            }
        }

        /// <summary>
        /// Runs after a master grid cell double-click and loads the current bill's charge items
        /// into the maintain-side right grid through SetMainChildRightList.
        /// </summary>
        protected override void AfterDoubleClickCell()
        {
            if (this.dgvMaster.CurrentRow.Index >= 0)
            {
                ChargeModifyBillSVCProxy.ChargeModifyBillBE be
                    = this.GetSingleDCFromGrid<ChargeModifyBillSVCProxy.ChargeModifyBillBE>(dgvMaster, dgvMaster.CurrentRow.Index);
                this.SetMainChildRightList(be);
            }
        }

        #region 检索区事件
        /// <summary>
        /// The query-side branch list depends on the chosen dealer. A new dealer therefore clears
        /// any branch and rebinds the list with that dealer's ID.
        /// </summary>
        private void qsDlrQuery_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            this.qsBrchQuery.Clear();
            this.qsBrchQuery.BindingSource("20923", new string[] { this.qsDlrQuery.ControlValueDecimal.ToString(), loginkey.LanguageCode }, "Id", "Vbranchname", "Vbranch");
        }
        /// <summary>
        /// While no dealer is selected (dealer value 0), this blocks the query branch lookup from
        /// opening and shows warning 30008.
        /// </summary>
        private bool qsBrchQuery_UserBeforeDoubleClick()
        {
            bool result = true;
            if (this.qsDlrQuery.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30008");
                result = false;
            }
            return result;
        } 
        #endregion

        #region 明细区事件

        /// <summary>
        /// Only edits to NItemValue on real cells mark the maintain group as changed. The workflow
        /// before-click handler reads modified charge item rows only when gpbMaintain.RecordState
        /// is not NotModify.
        /// </summary>
        private void dgvMaintainChildRight_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && e.ColumnIndex == this.dgvMaintainChildRight.Columns["NItemValue"].Index)
            {
                this.gpbMaintain.SetChanged(true);
            }
        }

        /// <summary>
        /// Turns grid conversion failures into messages. A FormatException in a decimal or int
        /// column shows warning 9246, and one in any other column shows the exception text; header
        /// cells are ignored. Every data error, formatting or not, is then kept from being thrown
        /// because ThrowException is cleared.
        /// </summary>
        private void dgvMaintainChildRight_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.Exception.GetType() == typeof(FormatException))
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                {
                    return;
                }
                Type colType = this.dgvMaintainChildRight.Columns[e.ColumnIndex].ValueType;
                if (colType == typeof(decimal) || colType == typeof(int))
                {
                    MessageBoxHelper.MessageBoxWarning("9246");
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

        #region 维护区事件
        /// <summary>
        /// In Add state a new area invalidates everything chosen under it. The dealer list is
        /// rebound for the area. The branch, claim and fault lists are rebound with "0" in place of
        /// their parent IDs, and currency and vendor currency are cleared. In any state, the
        /// settlement attribute is refreshed through GetDeduAttr with the area's headquarters.
        /// </summary>
        private bool cobNSVCArea_ComboxSelectChange(object sender, EventArgs e)
        {
            if (this.CurrentRowState == ContainerState.Add)
            {
                this.qsDlrMaintain.Clear();
                this.qsDlrMaintain.BindingSource("25478", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), this.cobNSVCArea.ControlValueDecimal.ToString() }, "ndlr", "Vdlrname", "vdlr");
                
                this.qsBrchMaintain.Clear();
                this.qsBrchMaintain.BindingSource("20923", new string[] { "0", loginkey.LanguageCode }, "Id", "Vbranchname", "Vbranch");

                this.qsVCLMNo.Clear();
                this.qsVCLMNo.BindingSource("25463", new string[] { loginkey.CompanyId.ToString(), this.cobNSVCArea.ControlValueDecimal.ToString(), "0", "0", loginkey.LanguageCode }, "nclm", "vclmno", "vclmno");
                
                this.qsVFaultCode.Clear();
                this.qsVFaultCode.BindingSource("25464", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, "0" }, "id", "VFaultName", "VFault");

                this.cobVCurText.Clear();
                this.txtnVdrCur.ControlValue = 0;
            }

            GetDeduAttr();
            return true;
        }
        /// <summary>
        /// Picking a dealer rebinds the branch and claim lists for area and dealer, and resets the
        /// fault list to claim "0". When the lookup returned a row, the currency is taken from its
        /// ncur column and the dealer's main branch from SVCHelper.GetMainBrch is preselected, with
        /// empty name and code strings. It is virtual, so a derived form can replace this cascade.
        /// </summary>
        protected virtual void qsDlrMaintain_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            this.qsBrchMaintain.Clear();
            this.qsBrchMaintain.BindingSource("20923", new string[] { this.qsDlrMaintain.ControlValueDecimal.ToString(), loginkey.LanguageCode }, "Id", "Vbranchname", "Vbranch");

            this.cobVCurText.Clear();

            this.qsVCLMNo.Clear();
            this.qsVCLMNo.BindingSource("25463", new string[] { loginkey.CompanyId.ToString(), this.cobNSVCArea.ControlValueDecimal.ToString(), this.qsDlrMaintain.ControlValueDecimal.ToString(), "0", loginkey.LanguageCode }, "nclm", "vclmno", "vclmno");
            
            this.qsVFaultCode.Clear();
            this.qsVFaultCode.BindingSource("25464", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, "0" }, "id", "VFaultName", "VFault");

            if (e.HasData)
            {
                DataRow selectRow = e.SelectData.Rows[0];
                this.cobVCurText.ControlValue = selectRow["ncur"].ToString();

                this.qsBrchMaintain.ControlValue = new string[] { SVCHelper.GetMainBrch(this.qsDlrMaintain.ControlValueDecimal).ToString(), "", "" };
            }
        }
        /// <summary>
        /// A branch choice narrows the claim list to area, dealer and branch. It resets the fault
        /// list to the unfiltered "0" claim and clears the vendor currency that a claim choice
        /// sets.
        /// </summary>
        private void qsBrchMaintain_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            this.qsVCLMNo.Clear();
            this.qsVCLMNo.BindingSource("25463", new string[] { loginkey.CompanyId.ToString(), this.cobNSVCArea.ControlValueString, this.qsDlrMaintain.ControlValueDecimal.ToString(), this.qsBrchMaintain.ControlValueDecimal.ToString(), loginkey.LanguageCode }, "nclm", "vclmno", "vclmno");

            this.qsVFaultCode.Clear();
            this.qsVFaultCode.BindingSource("25464", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, "0" }, "id", "VFaultName", "VFault");

            this.txtnVdrCur.Clear();
        }

        /// <summary>
        /// A claim choice filters faults by that claim. It copies the fault and the vendor currency
        /// from the selected claim row, and the QIS number as well when CustGroupFlag holds the
        /// group the code tests. When the lookup returned nothing, focus goes back to the claim
        /// control.
        /// </summary>
        private void qsVCLMNo_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            this.qsVFaultCode.Clear();
            this.qsVFaultCode.BindingSource("25464", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, this.qsVCLMNo.ControlValueDecimal.ToString() }, "id", "VFaultName", "VFault");

            this.txtnVdrCur.Clear();

            if (e.HasData)
            {
                DataRow selectRow = e.SelectData.Rows[0];
                this.qsVFaultCode.ControlValue = new string[] { selectRow["nfault"].ToString(), selectRow["vfaulttext"].ToString(), selectRow["vfaultcode"].ToString() };
                this.txtnVdrCur.ControlValue = selectRow["nvdrcur"].ToString();

                if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.VW)
                {
                    this.txtVQISNO.ControlValue = selectRow["vqisno"].ToString();
                }
            }
            else
            {
                this.qsVCLMNo.Select();
            }
        }

        private bool qsDlrMaintain_UserBeforeDoubleClick()
        {
            bool result = true;
            if (string.IsNullOrEmpty( this.cobNSVCArea.ControlValueDecimal.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("30540");
                result = false;
            }
            return result;
        }
        /// <summary>
        /// The branch lookup needs a dealer. With dealer 0 it warns 30008 and refuses. Otherwise it
        /// rebinds the branch list for that dealer before opening, so the list matches the current
        /// dealer even if no AfterSelectedData has run.
        /// </summary>
        private bool qsBrchMaintain_UserBeforeDoubleClick()
        {
            bool result = true;
            if (this.qsDlrMaintain.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30008");
                result = false;
            }
            else
            {
                this.qsBrchMaintain.BindingSource("20923", new string[] { this.qsDlrMaintain.ControlValueDecimal.ToString(), loginkey.LanguageCode }, "Id", "Vbranchname", "Vbranch");
            }
            return result;
        }
        /// <summary>
        /// Fault codes are listed per claim, so the fault lookup refuses to open until a claim is
        /// chosen and shows warning 30698.
        /// </summary>
        private bool qsVFaultCode_UserBeforeDoubleClick()
        {
            bool result = true;

            if (this.qsVCLMNo.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30698");
                result = false;
            }
            return result;
        }
        /// <summary>
        /// The claim lookup needs a different parent depending on CustGroupFlag. The group the code
        /// names needs a dealer (warning 30008), and every other group needs a branch (warning
        /// 30696). The two conditions exclude each other, so at most one warning appears. It is
        /// virtual, so a derived form can change the rule.
        /// </summary>
        protected virtual bool qsVCLMNo_UserBeforeDoubleClick()
        {
            bool result = true;
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag != CustGroup.VW
            && qsBrchMaintain.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30696");
                result = false;
            }

            if(QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.VW
            && qsDlrMaintain.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30008");
                result = false;
            }
            return result;
        }

        /// <summary>
        /// In Add state, cost type 01 sets the settlement attribute through SetDeduAttrValue("01")
        /// and makes claim and fault optional, disabled and cleared. Cost types 02 and 06 both pass
        /// "02" and make the two lookups required and enabled. Any other code leaves them as they
        /// are. Outside Add state both lookups end up optional, disabled and cleared.
        /// SetChildRightEnable then reapplies the charge item formatting.
        /// </summary>
        private bool cobVCostType_ComboxSelectChange(object sender, EventArgs e)
        {
            if (this.CurrentRowState == ContainerState.Add)
            {
                if (cobVCostType.ControlValueString == "01")
                {
                    SetDeduAttrValue("01");
                    this.qsVCLMNo.MustFill = false;
                    this.qsVCLMNo.ReloadLabel();
                    this.qsVCLMNo.Enabled = false;
                    this.qsVCLMNo.Clear();

                    this.qsVFaultCode.MustFill = false;
                    this.qsVFaultCode.ReloadLabel();
                    this.qsVFaultCode.Enabled = false;
                    this.qsVFaultCode.Clear();

                }
                else if (cobVCostType.ControlValueString == "02" || cobVCostType.ControlValueString == "06")
                {
                    SetDeduAttrValue("02");
                    this.qsVCLMNo.MustFill = true;
                    this.qsVCLMNo.ReloadLabel();
                    this.qsVCLMNo.Enabled = true;

                    this.qsVFaultCode.MustFill = true;
                    this.qsVFaultCode.ReloadLabel();
                    this.qsVFaultCode.Enabled = true;
                }
            }
            else
            {
                this.qsVCLMNo.MustFill = false;
                this.qsVCLMNo.ReloadLabel();
                this.qsVCLMNo.Enabled = false;
                this.qsVCLMNo.Clear();

                this.qsVFaultCode.MustFill = false;
                this.qsVFaultCode.ReloadLabel();
                this.qsVFaultCode.Enabled = false;
                this.qsVFaultCode.Clear();
            }

            SetChildRightEnable();
            return true;
        }
        /// <summary>
        /// Maps a cost type to the settlement attribute shown in cobVDeduAttrText: "02" gives "2"
        /// and anything else gives "0". Cost type 06 reaches this method as "02" from
        /// cobVCostType_ComboxSelectChange, so it also gets "2". It is virtual, so a derived form
        /// can change the mapping.
        /// </summary>
        protected virtual void SetDeduAttrValue(string vCostType)
        {
            if (vCostType == "02")
            {
                this.cobVDeduAttrText.ControlValue = "2";
            }
            else
            {
                this.cobVDeduAttrText.ControlValue = "0";
            }
        }
        /// <summary>
        /// Recomputes a spare-part row when its quantity or price changes: NAmt = NQty × NPrice and
        /// NVdrAmt = NQty × NVdrPrice. For example, quantity 3, price 20 and vendor price 15 give
        /// 60 and 45. A value that fails to parse counts as 0 through TryParse, so a non-numeric
        /// vendor price gives NVdrAmt 0. ReSetItemValues then carries the new totals into the
        /// charge items.
        /// </summary>
        private void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                DataGridViewRow row = this.dgvChildMaintain.Rows[e.RowIndex];
                if (e.ColumnIndex == this.dgvChildMaintain.Columns["NQty"].Index
                    || e.ColumnIndex == this.dgvChildMaintain.Columns["NPrice"].Index)
                {
                    if (!string.IsNullOrEmpty(row.Cells["NQty"].Value.ToString())
                        && !string.IsNullOrEmpty(row.Cells["NPrice"].Value.ToString()))
                    {
                        decimal nQty = 0;
                        decimal.TryParse(row.Cells["NQty"].Value.ToString(), out nQty);
                        decimal nPrice = 0;
                        decimal.TryParse(row.Cells["NPrice"].Value.ToString(), out nPrice);
                        decimal nvdrPrice = 0;
                        decimal.TryParse(row.Cells["NVdrPrice"].Value.ToString(), out nvdrPrice);

                        row.Cells["NAmt"].Value = nQty * nPrice;
                        row.Cells["NVdrAmt"].Value = nQty * nvdrPrice;
                        this.ReSetItemValues();
                    }
                }
            }
        }

        /// <summary>
        /// Sums NAmt and NVdrAmt over every spare-part row and writes the totals into the charge
        /// item grid according to cost type. For 01 only the first item 007 row receives the NAmt
        /// total, because the loop breaks there. For 02 and 06, each item 002 row receives the NAmt
        /// total when its VBlnDrct is "0" and the NVdrAmt total otherwise. For example, rows with
        /// NAmt 100 and 50 and NVdrAmt 80 and 30 put 150 into a direction "0" row and 110 into any
        /// other.
        /// </summary>
        private void ReSetItemValues()
        {
            decimal amtSum = 0;
            decimal vdrAmtSum = 0;

            decimal nAmt = 0;
            decimal nVdrAmt = 0;

            foreach (DataRow row in this.dgvChildMaintain.GetAllDataRows())
            {
                decimal.TryParse(row["NAmt"].ToString(), out nAmt);
                decimal.TryParse(row["NVdrAmt"].ToString(), out nVdrAmt);

                amtSum = amtSum + nAmt;
                vdrAmtSum = vdrAmtSum + nVdrAmt;
            }

            foreach (DataRow row in dgvMaintainChildRight.GetAllDataRows())
            {
                // The cost type comes from the current master grid row, not from cobVCostType.
                if (this.dgvMaster.CurrentRow.Cells["VCostType"].Value.ToString() == "01")
                {
                    if (row["VItem"].ToString() == "007")
                    {
                        row["NItemValue"] = amtSum;
                        break;
                    }
                }
                else if (this.dgvMaster.CurrentRow.Cells["VCostType"].Value.ToString() == "02"
                        || this.dgvMaster.CurrentRow.Cells["VCostType"].Value.ToString() == "06")
                {
                    if (row["VItem"].ToString() == "002")
                    {
                        if (row["VBlnDrct"].ToString() == "0")
                        {
                            row["NItemValue"] = amtSum;
                        }
                        else
                        {
                            row["NItemValue"] = vdrAmtSum;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Committing as soon as the cell turns dirty pushes the edited value into the cell at
        /// once. CellValueChanged and the amount recalculation then run without waiting for the
        /// user to leave the cell.
        /// </summary>
        private void dgvChildMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            DataGridView dgv = this.dgvChildMaintain.InnerGrid;
            if (dgv.IsCurrentCellDirty)
            {
                dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Opens a spare-part lookup when a VFaultSpa or VFaultSpaName cell is double-clicked, but
        /// only while the bill is in state "00" and its cost type is not "03". Cost type 01 uses
        /// TipId 21188, conditioned on headquarters, language and area, and resets NBillQty to 0.
        /// Any other type uses TipId 25468, conditioned on company, language, the bill's claim and
        /// fault, area and bill ID, and copies the returned quantity into NBillQty. With a null
        /// ReturnValue the row is left unchanged.
        /// </summary>
        protected virtual void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (this.cobvStatue.ControlValueString == "00"
                && (this.cobVCostType.ControlValueString != "03"))
            {
                if (e.RowIndex >= 0
                && (e.ColumnIndex == this.dgvChildMaintain.Columns["VFaultSpa"].Index
                    || e.ColumnIndex == this.dgvChildMaintain.Columns["VFaultSpaName"].Index))
                {
                    if (this.cobVCostType.ControlValueString == "01")
                    {
                        TipPara tipPara = new TipPara();
                        tipPara.TipId = 21188;
                        tipPara.ReturnCol = new string[] { "NFaultSpa",
                            "vFaultSpa", "vFaultSpaName","NPrice","NVdrPrice"                                   
                            };
                        tipPara.Conditions = new string[] { this.NSVCHQ.ToString(), loginkey.LanguageCode, this.cobNSVCArea.ControlValueString };
                        this.OpenTipForm(tipPara);
                        if (tipPara.ReturnValue != null)
                        {
                            this.dgvChildMaintain.Rows[e.RowIndex].Cells["nFaultSpa"].Value = tipPara.ReturnValue[0];
                            this.dgvChildMaintain.Rows[e.RowIndex].Cells["vFaultSpa"].Value = tipPara.ReturnValue[1];
                            this.dgvChildMaintain.Rows[e.RowIndex].Cells["vFaultSpaName"].Value = tipPara.ReturnValue[2];
                            this.dgvChildMaintain.Rows[e.RowIndex].Cells["nPrice"].Value = tipPara.ReturnValue[3];
                            this.dgvChildMaintain.Rows[e.RowIndex].Cells["nvdrPrice"].Value = tipPara.ReturnValue[4];
                            this.dgvChildMaintain.Rows[e.RowIndex].Cells["NBillQty"].Value = 0;
                        }
                    }
                    else
                    {
                        ChargeModifyBillSVCProxy.ChargeModifyBillBE be = this.GetSingleDC<ChargeModifyBillSVCProxy.ChargeModifyBillBE>();
                        TipPara tipPara = new TipPara();
                        tipPara.TipId = 25468;
                        tipPara.ReturnCol = new string[] { "NFaultSpa",
                            "vFaultSpa", "vFaultSpaName","NPrice","NVdrPrice","nqty"                                   
                            };
                        tipPara.Conditions = new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode,
                             be.NClm.ToString(), be.NFault.ToString(), 
                             this.cobNSVCArea.ControlValueString,this.numID.ControlValueDecimal.ToString()};
                        this.OpenTipForm(tipPara);
                        if (tipPara.ReturnValue != null)
                        {
                            this.dgvChildMaintain.Rows[e.RowIndex].Cells["nFaultSpa"].Value = tipPara.ReturnValue[0];
                            this.dgvChildMaintain.Rows[e.RowIndex].Cells["vFaultSpa"].Value = tipPara.ReturnValue[1];
                            this.dgvChildMaintain.Rows[e.RowIndex].Cells["vFaultSpaName"].Value = tipPara.ReturnValue[2];
                            this.dgvChildMaintain.Rows[e.RowIndex].Cells["nPrice"].Value = tipPara.ReturnValue[3];
                            this.dgvChildMaintain.Rows[e.RowIndex].Cells["nvdrPrice"].Value = tipPara.ReturnValue[4];
                            this.dgvChildMaintain.Rows[e.RowIndex].Cells["NBillQty"].Value = tipPara.ReturnValue[5];
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Switching tabs resets which toolbar buttons are visible. Entering the maintain tab also
        /// sets the workflow buttons and edit modes from the current state code.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            ToolVisble();
            if (this.tabControl1.SelectedTab == this.tapMaintain)
            {
                ToolEnable();
                ControlEdit();
            }
        }

        /// <summary>
        /// The retrieve button reports DoQuery's result, which is false when the service call
        /// failed.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        #endregion

        #region 工具按钮事件

        /// <summary>
        /// Runs once on load. The maintain group's edit modes are backed up here before anything
        /// changes them, because ChangeEdit, ControlEdit and BeforeAddNewRow later restore them
        /// from that backup. Every grid is then bound to an empty list so its columns, totals and
        /// currency formats exist before data arrives. A browse-only form loads its single bill
        /// last.
        /// </summary>
        private void UI_SVC_1760_Load(object sender, EventArgs e)
        {
            ToolVisble();
            workFlowBar.WKInit(TransCode, loginkey.OperatorId, "SVCB140C", "B", new string[] { "" });
            this.gpbMaintain.ControlsEditModeBackupToMemory();
            expMaster.Add(new CellExpCommon("NAmt", CellExpCommon.eExpression.Sum));
            expChild.Add(new CellExpCommon("NAmt", CellExpCommon.eExpression.Sum));
            expChild.Add(new CellExpCommon("NQty", CellExpCommon.eExpression.Sum));

            dgvMaster.SetDataSource<ChargeModifyBillSVCProxy.ChargeModifyBillBE>(this.sDataMaster, new BindingList<ChargeModifyBillSVCProxy.ChargeModifyBillBE>(), expMaster);
            dgvMaster.SetColumnFormatCurrency(new string[] { "NAMT" });


            dgvChildBrowse.SetDataSource<ChargeModifyBillSVCProxy.ChargeModifyBillFaultSPADetailBE>(this.sDataChild, new BindingList<ChargeModifyBillSVCProxy.ChargeModifyBillFaultSPADetailBE>(), expChild);
            dgvChildBrowse.SetColumnFormatCurrency(new string[] { "NAMT" });
            dgvChildBrowse.SetColumnFormatCurrency(new string[] { "NPRICE" });

            dgvChildMaintain.SetDataSource<ChargeModifyBillSVCProxy.ChargeModifyBillFaultSPADetailBE>(this.sDataChild, new BindingList<ChargeModifyBillSVCProxy.ChargeModifyBillFaultSPADetailBE>(), expChild);
            dgvChildMaintain.SetColumnFormatCurrency(new string[] { "NAMT" });



            dgvBrowseChildRight.SetDataSource<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE>("DO_ChargeModifyBillDetailB",
                new BindingList<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE>());
            dgvBrowseChildRight.SetColumnFormatCurrency(new string[] { "NBILLAMT" ,"NITEMVALUE"});

            dgvMaintainChildRight.SetDataSource<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE>("DO_ChargeModifyBillDetailB",
                new BindingList<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE>());
            dgvMaintainChildRight.SetColumnFormatCurrency(new string[] { "NBILLAMT" ,"NITEMVALUE"});

            if(this.Used_Purpose==UsedPurpose.Browse)
            {
                DoQueryByID();
            }
        }

        /// <summary>
        /// Gate for every workflow button; clearing NeedContinue stops the step. It stops when the
        /// header has no ID, or when a bill in state "00" fails input validation. For step 01
        /// without a leading "*" in the button text it also stops on unsaved changes, recomputes
        /// NAmt and applies the cost type rules below. For step 01 with a "*" it stops when
        /// VAlterable is "0". A bill that passes every check has its ID and timestamp handed to the
        /// workflow bar.
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            ChargeModifyBillSVCProxy.ChargeModifyBillBE MasterBE = this.GetSingleDC<ChargeModifyBillSVCProxy.ChargeModifyBillBE>();
            if (MasterBE.ID == 0)
            {
                workFlowBar.NeedContinue = false;
                return;
            }
            else
            {
                if (MasterBE.VFinishState.Equals("00"))
                {
                    if (!this.gpbMaintain.ValidateUserInput())
                    {
                        workFlowBar.NeedContinue = false;
                        return;
                    }
                }
            }

            this.pnlLayout.Select();
            if (workFlowBar.ClickStep == "01" && !e.ClickedItem.Text.StartsWith("*"))
            {
                BindingList<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE> beList_Modify_Detail
                    = new BindingList<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE>();
                // Modified charge items are gathered only when the maintain group's RecordState
                // shows a change. SlaveryRowState covers the spare-part rows, and either kind of
                // pending change stops the step with warning 31331.
                if (this.gpbMaintain.RecordState != ContainerState.NotModify)
                {
                    beList_Modify_Detail = this.dgvMaintainChildRight.GetModifiedRows2<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE>();
                }
                if (this.SlaveryRowState != ContainerState.NotModify || beList_Modify_Detail.Count > 0)
                {
                    //请先保存后，再进行审核操作!
                    MessageBoxHelper.MessageBoxWarning("31331");
                    workFlowBar.NeedContinue = false;
                    return;
                }
                else
                {
                    // NAmt is rebuilt from the charge items whose VBlnDrct is "0". For example,
                    // items -30 and -20 with direction "0" and -10 with direction "1" give NAmt
                    // -50. A bill still in Add state keeps the NAmt it already has.
                    decimal nAmt = 0;
                    if (this.CurrentRowState != ContainerState.Add)
                    {
                        foreach (var record in this.dgvMaintainChildRight.GetAllRows2<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE>())
                        {
                            if (record.VBlnDrct == "0")
                            {
                                nAmt = nAmt + System.Convert.ToDecimal(record.NItemValue);
                            }
                        }
                        MasterBE.NAmt = nAmt;
                    }
                }

                // Cost type 01 must have at least one spare-part row (warning 31332) and a
                // non-zero NAmt (warning 30702).
                if (MasterBE.VCostType == "01" && this.dgvChildMaintain.Rows.Count == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("31332");
                    workFlowBar.NeedContinue = false;
                    return;
                }

                if (MasterBE.VCostType == "01" && MasterBE.NAmt == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30702");
                    workFlowBar.NeedContinue = false;
                    return;
                }
                // Cost type 02 must carry a negative amount on its settlement side. With VDeduAttr
                // "0" or "2" NAmt must be below 0, and with "1" NVdrAmt must be below 0; otherwise
                // warning 30703 stops the step. NAmt -50 with VDeduAttr "2" passes, while NAmt 0
                // is stopped. Cost type 06 is not checked here.
                if (MasterBE.VCostType == "02"
                    && ((MasterBE.NAmt >= 0 && (MasterBE.VDeduAttr == "0" || MasterBE.VDeduAttr == "2"))
                        || (MasterBE.NVdrAmt >= 0 && MasterBE.VDeduAttr == "1")))
                {
                    MessageBoxHelper.MessageBoxWarning("30703");
                    workFlowBar.NeedContinue = false;
                    return;
                }
            }
            else if (workFlowBar.ClickStep == "01" && e.ClickedItem.Text.StartsWith("*") && MasterBE.VAlterable == "0")
            {
                //该单据不能被弃审!
                MessageBoxHelper.MessageBoxWarning("31333");
                workFlowBar.NeedContinue = false;
                return;

            }

            // The workflow bar runs the step against this document ID and timestamp.
            workFlowBar.DocId = MasterBE.ID;
            workFlowBar.Dtstamp = MasterBE.DTstamp;

        }

        /// <summary>
        /// After a workflow step the bar holds the new timestamp and finish state. Copying them
        /// into the header and writing it back to the grid means the next save or step sends the
        /// values the step produced. Edit modes and workflow buttons are then reapplied for the new
        /// state, and the group is marked unchanged.
        /// </summary>
        void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            ChargeModifyBillSVCProxy.ChargeModifyBillBE MasterBE = this.GetSingleDC<ChargeModifyBillSVCProxy.ChargeModifyBillBE>();
            MasterBE.DTstamp = this.workFlowBar.Dtstamp;
            MasterBE.VFinishState = workFlowBar.Vfinishstate;
            this.SetValueToGrid(MasterBE);
            this.ChangeEdit();

            this.gpbMaintain.SetChanged(false);
            ToolEnable();

        }

        /// <summary>
        /// Applies the edit mode for a saved bill after a state change. Any state other than "00"
        /// locks the maintain group, while "00" restores the modes backed up at load. A bill in Add
        /// state is left alone.
        /// </summary>
        private void ChangeEdit()
        {
            if (this.CurrentRowState != ContainerState.Add)
            {
                if (this.cobvStatue.ControlValueString != "00")
                {
                    this.gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                }
                else
                {
                    this.gpbMaintain.ControlsEditModeRollbackFromMemory();
                }
            }
        }

        /// <summary>
        /// After a cancel, the edit modes, workflow buttons and right-hand charge items are
        /// reloaded for whichever bill the maintain group now holds.
        /// </summary>
        protected override void AfterCancelClick()
        {
            base.AfterCancelClick();
            ToolEnable();
            this.ControlEdit();
            ChargeModifyBillSVCProxy.ChargeModifyBillBE MasterBE = this.GetSingleDC<ChargeModifyBillSVCProxy.ChargeModifyBillBE>();
            SetMainChildRightList(MasterBE);
        }

        /// <summary>
        /// A browse-only form gets just Help and Close plus the self-defined Picture button; any
        /// other purpose gets the full set. ToolStripItemClick treats index 91 as Picture.
        /// </summary>
        protected override void GetButtons()
        {
            if (this.Used_Purpose != UsedPurpose.Browse)
            {
                // Create An Array Of Type ToolButton With Specific Tool Buttons:
                this.CommonButtons = new ToolButton[]{ToolButton.Add,
                                                      ToolButton.Delete,
                                                      ToolButton.Save,
                                                      ToolButton.Cancel,
                                                      ToolButton.ExportToExcel,
                                                      ToolButton.Browse,
                                                      ToolButton.Print,
                                                      ToolButton.Refresh,
                                                      ToolButton.Help,
                                                      ToolButton.Close,
                                                      ToolButton.Refresh,
                                                      ToolButton.SubDelete};
                this.SelfDefineButtons = new string[][] { new string[] { "Picture" } };

            }
            else
            {
                this.CommonButtons = new ToolButton[]{
                                                      ToolButton.Help,
                                                      ToolButton.Close
                };
                this.SelfDefineButtons = new string[][] { new string[] { "Picture" } };
            }
        }

       
        /// <summary>
        /// Add, Delete, SubDelete and Save are handled here and return their own result. Index 91
        /// opens the picture form. Every other button returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    return DoAdd();
                case ToolButton.Delete:
                    return DoDelete();

                case ToolButton.SubDelete:
                    return DoSubDelete();
                case ToolButton.Save:
                    return DoSave();

                default:
                    break;
            }

            switch (itemIndex)
            {
                case 91:
                    //PICTURE
                    DoPicture();
                    break;

                default:
                    break;
            }
            return true;
        }

        /// <summary>
        /// Enables the three workflow buttons by state. State "00" enables only audit, "10" only
        /// reversing the audit, and "05" only void (code 04). Any other state, including an empty
        /// one, disables all three.
        /// </summary>
        private void ToolEnable()
        {
            if ("00".Equals(this.cobvStatue.ControlValueString))
            {
                workFlowBar.ChangeWFButtonEnabled("01", false, true);//审核
                workFlowBar.ChangeWFButtonEnabled("01", true, false);//弃核
                workFlowBar.ChangeWFButtonEnabled("04", false, false);//作废
            }
            else if ("10".Equals(this.cobvStatue.ControlValueString))
            {
                workFlowBar.ChangeWFButtonEnabled("01", false, false);//审核
                workFlowBar.ChangeWFButtonEnabled("01", true, true);//弃核
                workFlowBar.ChangeWFButtonEnabled("04", false, false);//作废
            }
            else if ("05".Equals(this.cobvStatue.ControlValueString))
            {
                workFlowBar.ChangeWFButtonEnabled("01", false, false);//审核
                workFlowBar.ChangeWFButtonEnabled("01", true, false);//弃核
                workFlowBar.ChangeWFButtonEnabled("04", false, true);//作废
            }
            else
            {
                workFlowBar.ChangeWFButtonEnabled("01", false, false);//审核
                workFlowBar.ChangeWFButtonEnabled("01", true, false);//弃核
                workFlowBar.ChangeWFButtonEnabled("04", false, false);//作废
            }
        }

        /// <summary>
        /// Sets editability of the maintain area for a saved bill. State "00" restores the
        /// backed-up edit modes and the editable detail layout. Any other state locks the group and
        /// switches to the non-editable layout. The current rows are read first so the same list is
        /// rebound under the new layout. A new bill only has its layout code reset.
        /// </summary>
        private void ControlEdit()
        {
            if (this.gpbMaintain.RecordState != ContainerState.Add)
            {
                BindingList<ChargeModifyBillSVCProxy.ChargeModifyBillFaultSPADetailBE> beList_Detail = this.dgvChildMaintain.GetAllRows2<ChargeModifyBillSVCProxy.ChargeModifyBillFaultSPADetailBE>();
                if ("00".Equals(cobvStatue.ControlValueString))
                {
                    gpbMaintain.ControlsEditModeRollbackFromMemory();
                    this.ChildMaintainGridDOCode = this.sDataChild;
                    dgvChildMaintain.SetDataSource<ChargeModifyBillSVCProxy.ChargeModifyBillFaultSPADetailBE>(this.ChildMaintainGridDOCode, beList_Detail);
                }
                else
                {
                    gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                    this.ChildMaintainGridDOCode = this.sDataChild_NoEdit;
                    dgvChildMaintain.SetDataSource<ChargeModifyBillSVCProxy.ChargeModifyBillFaultSPADetailBE>(this.ChildMaintainGridDOCode, beList_Detail);

                }
            }
            else
            {
                this.ChildMaintainGridDOCode = this.sDataChild;
            }
        }

        /// <summary>
        /// Shows the toolbar that suits the tab. The browse tab gets a 25-pixel strip with no
        /// workflow bar but with export and print. The maintain tab gets a 56-pixel strip with the
        /// workflow bar, save, sub-delete, browse and cancel. Refresh is set twice in each branch
        /// and the second call wins, so it ends visible on browse and hidden on maintain.
        /// </summary>
        private void ToolVisble()
        {
            if (this.tabControl1.SelectedTab == this.tapBrowse)
            {
                this.pnlToolStrip.Size = new System.Drawing.Size(978, 25);
                workFlowBar.Visible = false;
                ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonVisible(ToolButton.Refresh, false);
                ChangeToolStripButtonVisible(ToolButton.SubDelete, false);
                ChangeToolStripButtonVisible(ToolButton.Browse, false);
                ChangeToolStripButtonVisible(ToolButton.Cancel, false);

                ChangeToolStripButtonVisible(ToolButton.Refresh, true);
                ChangeToolStripButtonVisible(ToolButton.ExportToExcel, true);
                ChangeToolStripButtonVisible(ToolButton.Print, true);
            }
            else
            {
                this.pnlToolStrip.Size = new System.Drawing.Size(978, 56);
                workFlowBar.Visible = true;
                ChangeToolStripButtonVisible(ToolButton.Save, true);
                ChangeToolStripButtonVisible(ToolButton.Refresh, true);
                ChangeToolStripButtonVisible(ToolButton.SubDelete, true);
                ChangeToolStripButtonVisible(ToolButton.Browse, true);
                ChangeToolStripButtonVisible(ToolButton.Cancel, true);

                ChangeToolStripButtonVisible(ToolButton.Refresh, false);
                ChangeToolStripButtonVisible(ToolButton.ExportToExcel, false);
                ChangeToolStripButtonVisible(ToolButton.Print, false);
            }
        }

        /// <summary>
        /// Saves the bill, refusing any bill whose finish state is set and not "00". For a saved
        /// bill it rebuilds NAmt and NVdrAmt from the charge items by direction: (0, -100), (1,
        /// -40) and (0, -20) give NAmt -120 and NVdrAmt -40. For cost type 02 it rejects any
        /// positive item (30707) or positive spare-part quantity (30708). Changed or new spare-part
        /// rows are saved through SaveChild, otherwise changed charge items through
        /// SaveChargeDetail, otherwise the header alone through SaveSingle. Success shows message
        /// 3001.
        /// </summary>
        private bool DoSave()
        {
            bool result = false;
            this.BShowSuccess = false;
            ChargeModifyBillSVCProxy.ChargeModifyBillBE BillBE = this.GetSingleDC<ChargeModifyBillSVCProxy.ChargeModifyBillBE>();
            if (!string.IsNullOrEmpty(BillBE.VFinishState) && BillBE.VFinishState != "00")
            {
                return false;
            }
            // A bill not yet saved gets the company, the headquarters and VBlnStatus "0" before
            // its first save.
            if (BillBE.ID == 0)
            {
                BillBE.NCo = loginkey.CompanyId;
                BillBE.NSVCHQ = NSVCHQ;
                BillBE.VBlnStatus = "0";
            }
            BindingList<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE> beList_DetailRight = this.dgvMaintainChildRight.GetAllRows2<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE>();

            // The totals are rebuilt only outside Add state; a new bill is saved with whatever its
            // controls hold.
            if (this.CurrentRowState != ContainerState.Add)
            {
                decimal nAmt = 0;
                BillBE.NVdrAmt = 0;
                foreach (var record in beList_DetailRight)
                {
                    if (((this.cobVCostType.ControlValue)).ToString() == "02"
                        && record.NItemValue > 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("30707");
                        return false;
                    }
                    if (record.VBlnDrct == "0")
                    {
                        nAmt = nAmt + System.Convert.ToDecimal(record.NItemValue);
                    }
                    else if (record.VBlnDrct == "1")
                    {
                        BillBE.NVdrAmt = BillBE.NVdrAmt + System.Convert.ToDecimal(record.NItemValue);
                    }
                }
                BillBE.NAmt = nAmt;
            }

            // Modified spare-part rows are checked against the cost type 02 quantity rule here;
            // new rows get the same check in the loop below.
            BindingList<ChargeModifyBillSVCProxy.ChargeModifyBillFaultSPADetailBE> beList_Detail_Modify = this.dgvChildMaintain.GetModifiedRows2<ChargeModifyBillSVCProxy.ChargeModifyBillFaultSPADetailBE>();
            foreach (var record in beList_Detail_Modify)
            {
                if (((this.cobVCostType.ControlValue)).ToString() == "02"
                    && record.NQty > 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30708");
                    return false;
                }
            }
            BindingList<ChargeModifyBillSVCProxy.ChargeModifyBillFaultSPADetailBE> beList_Detail_New = this.dgvChildMaintain.GetNewRows2<ChargeModifyBillSVCProxy.ChargeModifyBillFaultSPADetailBE>();
            if (beList_Detail_Modify.Count > 0 || beList_Detail_New.Count > 0)
            {
                // Each new spare-part row must name a part (NFaultSpa not 0), or warning 30709
                // stops the save. It is then tied to the bill through NMain and appended to the
                // modified list, so both kinds travel in one service call.
                foreach (var record in beList_Detail_New)
                {
                    if (record.NFaultSpa == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("30709");
                        return false;
                    }
                    if (((this.cobVCostType.ControlValue)).ToString() == "02"
                        && record.NQty > 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("30708");
                        return false;
                    }
                    record.NMain = BillBE.ID;
                    beList_Detail_Modify.Add(record);
                }
                // The right grid is rebound to the item list that SaveChild passes by reference,
                // and SaveChild rebinds both right grids from the returned list on success.
                this.dgvMaintainChildRight.SetDataSource<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE>("DO_ChargeModifyBillDetailB", beList_DetailRight);
                result = SaveChild(ref BillBE, beList_Detail_Modify, ref beList_DetailRight);
            }
            else
            {
                BindingList<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE> beList_Detail_Modify_Right = this.dgvMaintainChildRight.GetModifiedRows2<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE>();
                if (beList_Detail_Modify_Right.Count > 0)
                {
                    result = SaveChargeDetail(ref BillBE, ref beList_DetailRight);
                }
                else
                {
                    result = SaveSingle(BillBE);
                }

            }
            
            if (result)
            {
                //保存成功! 信息提示框。
                MessageBoxHelper.MessageBoxOK("3001");
                
            }
            return result;
        }

        /// <summary>
        /// Saves the header alone; the service returns the recalculated charge items through an out
        /// parameter. On success, a bill in state "90", as DoDelete produces, empties both right
        /// grids. Any other bill is written back to the master grid; when items came back, both
        /// right grids, their formatting, edit modes and workflow buttons are refreshed. A thrown
        /// exception is shown and counts as failure.
        /// </summary>
        private bool SaveSingle(ChargeModifyBillSVCProxy.ChargeModifyBillBE BillBE)
        {
            bool result = true;

            BindingList<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE> beList_ChargeDetail = null;

            using (ChargeModifyBillSVCProxy.ChargeModifyBillSVCClient client = ProxyInstance.GetChargeModifyBillSVCClient())
            {
                try
                {
                    result = client.SaveChargeModifyBill(ref BillBE, out beList_ChargeDetail, loginkey);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            //保存成功 刷新界面
            if (result)
            {
                if (BillBE.VFinishState != "90")
                {
                    this.SetValueToGrid(BillBE);
                    if (beList_ChargeDetail != null)
                    {
                        this.dgvBrowseChildRight.SetDataSource<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE>("DO_ChargeModifyBillDetailB", beList_ChargeDetail);
                        this.dgvMaintainChildRight.SetDataSource<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE>("DO_ChargeModifyBillDetailB", beList_ChargeDetail);
                        this.SetChildRightEnable();
                        this.ControlEdit();
                        this.ToolEnable();
                    }
                }
                else
                {
                    this.dgvBrowseChildRight.SetDataSource<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE>("DO_ChargeModifyBillDetailB", new BindingList<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE>());
                    this.dgvMaintainChildRight.SetDataSource<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE>("DO_ChargeModifyBillDetailB", new BindingList<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE>());
                }
            }
            return result;
        }

        /// <summary>
        /// A new header starts with the editable detail layout and the edit modes backed up at
        /// load, whatever state the previous bill left behind.
        /// </summary>
        protected override bool BeforeAddNewRow()
        {
            this.ChildMaintainGridDOCode = sDataChild;
            gpbMaintain.ControlsEditModeRollbackFromMemory();
            return true;
        }

        /// <summary>
        /// Saves spare-part rows once CheckFaultData has ruled out repeated parts, and makes no
        /// call when it fails. The service updates the header, the rows and the charge item list
        /// through ref parameters. On success the returned items are shown in both right grids.
        /// </summary>
        private bool SaveChild(ref ChargeModifyBillSVCProxy.ChargeModifyBillBE be, BindingList<ChargeModifyBillSVCProxy.ChargeModifyBillFaultSPADetailBE> beList_Detail, ref BindingList<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE> ChargedetailList)
        {
            bool result = false;
            if (this.CheckFaultData())
            {
                using (ChargeModifyBillSVCProxy.ChargeModifyBillSVCClient client = ProxyInstance.GetChargeModifyBillSVCClient())
                {
                    try
                    {
                        result = client.SaveFaultSPA(ref be, ref beList_Detail, ref ChargedetailList, loginkey);
                    }
                    catch (Exception ex)
                    {
                        result = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }

                if (result)
                {
                    this.SetValueToGrid(be);
                    this.dgvBrowseChildRight.SetDataSource<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE>("DO_ChargeModifyBillDetailB", ChargedetailList);
                    this.dgvMaintainChildRight.SetDataSource<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE>("DO_ChargeModifyBillDetailB", ChargedetailList);
                    this.SetChildRightEnable();

                }
            }
            return result;
        }

        /// <summary>
        /// Saves changed charge items together with the header. The header and item list returned
        /// by reference replace what the master and right grids show.
        /// </summary>
        private bool SaveChargeDetail(ref ChargeModifyBillSVCProxy.ChargeModifyBillBE be_Master, ref BindingList<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE> ChargedetailList)
        {
            bool result = true;
            using (ChargeModifyBillSVCProxy.ChargeModifyBillSVCClient client = ProxyInstance.GetChargeModifyBillSVCClient())
            {
                try
                {
                    result = client.SaveChargeDetail(ref be_Master, ref ChargedetailList, loginkey);

                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (result)
            {
                this.SetValueToGrid(be_Master);
                this.dgvBrowseChildRight.SetDataSource<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE>("DO_ChargeModifyBillDetailB", ChargedetailList);
                this.dgvMaintainChildRight.SetDataSource<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE>("DO_ChargeModifyBillDetailB", ChargedetailList);
                this.SetChildRightEnable();
            }
            return result;
        }

        /// <summary>
        /// Deletes the current spare-part row. Bills with cost type 03 or not in state "00" are
        /// refused with warning 30711, the same rule BeforeAddSubRow applies. A saved row (ID above
        /// 0) is deleted on the server, which returns the updated header and charge items. An
        /// unsaved row needs no call, so the method returns true. AfterSubDelete then recomputes
        /// item values from the rows that remain.
        /// </summary>
        private bool DoSubDelete()
        {
            bool result = false;

            if (this.cobVCostType.ControlValueString == "03" || this.cobvStatue.ControlValueString != "00")
            {
                MessageBoxHelper.MessageBoxWarning("30711");
                return false;
            }

            ChargeModifyBillSVCProxy.ChargeModifyBillBE be = this.GetSingleDC<ChargeModifyBillSVCProxy.ChargeModifyBillBE>();
            ChargeModifyBillSVCProxy.ChargeModifyBillFaultSPADetailBE deletedDC =
                this.GetSingleDCFromGrid<ChargeModifyBillSVCProxy.ChargeModifyBillFaultSPADetailBE>(dgvChildMaintain, dgvChildMaintain.CurrentRow.Index);
            BindingList<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE> beListRight =
                 this.dgvMaintainChildRight.GetAllRows2<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE>();
            if (deletedDC.ID > 0)
            {
                using (ChargeModifyBillSVCProxy.ChargeModifyBillSVCClient client = ProxyInstance.GetChargeModifyBillSVCClient())
                {
                    try
                    {
                        result = client.DeleteFaultSPA(ref be, ref deletedDC, ref beListRight, loginkey);
                    }
                    catch (Exception ex)
                    {
                        result = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }

                //刷新
                if (result)
                {
                    this.SetValueToGrid(be);
                    this.dgvMaintainChildRight.SetDataSource<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE>("DO_ChargeModifyBillDetailB", beListRight);
                    this.dgvBrowseChildRight.SetDataSource<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE>("DO_ChargeModifyBillDetailB", beListRight);
                    this.SetChildRightEnable();
                }
            }
            else { result = true; }
            return result;
        }

        /// <summary>
        /// After a bill is deleted, the edit modes, workflow buttons and maintain right grid are
        /// reloaded for whichever bill is now current. With no saved bill current, the grid keeps
        /// its rows.
        /// </summary>
        protected override void AfterDelete()
        {
            base.AfterDelete();
            this.ControlEdit();
            this.ToolEnable();
            ChargeModifyBillSVCProxy.ChargeModifyBillBE be = this.GetSingleDC<ChargeModifyBillSVCProxy.ChargeModifyBillBE>();
            if (be.ID > 0)
            {
                BindingList<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE> beLisReload = new BindingList<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE>();
                beLisReload = this.GetChargeDetail(be.ID);
                this.dgvMaintainChildRight.SetDataSource<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE>("DO_ChargeModifyBillDetailB", beLisReload);
            }
            this.SetChildRightEnable();
        }
        /// <summary>
        /// Recomputes the charge items from the remaining spare-part rows before the form and
        /// master grid state are reset.
        /// </summary>
        protected override void AfterSubDelete()
        {
            base.AfterSubDelete();
            this.ReSetItemValues();
            this.Reset();
            dgvMaster.ResetGridState();
        }

        /// <summary>
        /// Decides whether a bill may be deleted, taking it from the master grid on the browse tab
        /// and from the maintain group otherwise. An unsaved bill (ID 0) is refused without a
        /// message. A saved bill must be in state "00" (else warning 30906) and must not have
        /// VAlterable "0" (else warning 31373). With an empty master grid on the browse tab no bill
        /// is found, and the result stays true.
        /// </summary>
        protected override bool BeforeDeleteRow()
        {
            bool result = true;
            ChargeModifyBillSVCProxy.ChargeModifyBillBE be = null;
            if (this.tabControl1.SelectedTab == this.tapBrowse)
            {
                if (this.dgvMaster.RowCount > 0)
                {
                    be = this.GetSingleDCFromGrid<ChargeModifyBillSVCProxy.ChargeModifyBillBE>(dgvMaster, dgvMaster.CurrentRow.Index);
                }
            }
            else
            {
                be = this.GetSingleDC<ChargeModifyBillSVCProxy.ChargeModifyBillBE>();
            }
            if (be != null && be.ID == 0)
            {
                result = false;
            }
            else if (be != null && be.ID > 0)
            {

                if (!"00".Equals(be.VFinishState))
                {
                    MessageBoxHelper.MessageBoxWarning("30906");
                    result = false;
                }
                if (result)
                {
                    if (be.VAlterable == "0")
                    {
                        MessageBoxHelper.MessageBoxWarning("31373");
                        result = false;
                    }
                }
            }
            return result;
        }

        //删除
        private bool DoDelete()
        {
            bool result = true;

            // Deletion is a status change: both status fields become "90" and SaveSingle stores
            // the header, after which SaveSingle empties the right grids.
            ChargeModifyBillSVCProxy.ChargeModifyBillBE be = new ChargeModifyBillSVCProxy.ChargeModifyBillBE();
            if (this.tabControl1.SelectedTab == this.tapBrowse)
            {
                be = this.GetSingleDCFromGrid<ChargeModifyBillSVCProxy.ChargeModifyBillBE>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            else
            {
                be = this.GetSingleDC<ChargeModifyBillSVCProxy.ChargeModifyBillBE>();
            }

            be.VStatus = "90";
            be.VFinishState = "90";
            result = this.SaveSingle(be);
            return result;
        }

        /// <summary>
        /// Fills defaults for a new bill: state "00", the logged-in operator, the system date, and
        /// the first cost type and area. Both right grids are emptied, since a new bill gets its
        /// charge items back from its first save.
        /// </summary>
        private bool DoAdd()
        {
            
            this.cobvStatue.ControlValue = "00";
            this.qsNOPRTOR.ControlValue = new string[] { loginkey.OperatorId.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
            this.dtDOPRT.ControlValue = GlobalClass.GetSysDate();
            this.cobVCostType.SelectedIndex = 0;

            this.cobNSVCArea.SelectedIndex = 0;
            this.dgvMaintainChildRight.SetDataSource<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE>("DO_ChargeModifyBillDetailB",
                new BindingList<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE>());
            this.dgvBrowseChildRight.SetDataSource<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE>("DO_ChargeModifyBillDetailB",
                new BindingList<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE>());

            ToolEnable();

            return true;
        }

        //检索
        private bool DoQuery()
        {
            // Queries bills within the operator's organisation by area, dealer, branch, operation
            // date range and status. The results are bound with the NAmt total, and their code
            // columns are shown as combos. The maintain right grid is always emptied; the browse
            // right grid is emptied only when nothing was found.
            bool result = true;
            BindingList<ChargeModifyBillSVCProxy.ChargeModifyBillBE> beList = new BindingList<ChargeModifyBillSVCProxy.ChargeModifyBillBE>();
            using (ChargeModifyBillSVCProxy.ChargeModifyBillSVCClient client = ProxyInstance.GetChargeModifyBillSVCClient())
            {
                try
                {
                    result = client.GetBillList(out beList, nOrgID, this.cobNSvcAreaQuery.ControlValueDecimal, this.qsDlrQuery.ControlValueDecimal
                        , this.qsBrchQuery.ControlValueDecimal, this.dtOpertBegin.ControlValueDateTime, this.dtOprtEnd.ControlValueDateTime
                    , this.cobVStatueQuery.ControlValueString, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    result = false;
                }
            }
           

            if (result)
            {
                this.dgvMaster.SetDataSource<ChargeModifyBillSVCProxy.ChargeModifyBillBE>(this.sDataMaster, beList, expMaster);
                this.dgvMaster.ChangeToComboBoxCell("VDeduAttr", "DEDUATTR");
                this.dgvMaster.ChangeToComboBoxCell("vCostType", "COSTTYPE");
                this.dgvMaster.ChangeToComboBoxCell("VStatus", "CHARGEMODIFYSTATUS");
                this.dgvMaster.ChangeToComboBoxCell("VFinishState", "CHARGEMODIFYSTATUS");
                this.dgvMaintainChildRight.SetDataSource<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE>("DO_ChargeModifyBillDetailB",
                    new BindingList<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE>());
                if (beList.Count == 0)
                {
                    this.dgvBrowseChildRight.SetDataSource<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE>("DO_ChargeModifyBillDetailB",
                        new BindingList<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE>());
                }


            }

            return result;
        }


        /// <summary>
        /// Loads the single bill given to the browse constructor: its header, its spare-part rows
        /// through RetrieveDetail (cache first) and its charge items into the maintain-side grids.
        /// When the service call fails, nothing is shown.
        /// </summary>
        private bool DoQueryByID()
        {
            bool result = false;
            ChargeModifyBillSVCProxy.ChargeModifyBillBE BillBE = new ChargeModifyBillSVCProxy.ChargeModifyBillBE();
            using (ChargeModifyBillSVCProxy.ChargeModifyBillSVCClient client = ProxyInstance.GetChargeModifyBillSVCClient())
            {
                try
                {
                    result = client.GetBillByBillID(out BillBE, this.nBill, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    result = false;
                }
            }

            if (result)
            {
                BindingList<ChargeModifyBillSVCProxy.ChargeModifyBillFaultSPADetailBE> beList = new BindingList<ChargeModifyBillSVCProxy.ChargeModifyBillFaultSPADetailBE>();
                IList goodsList = RetrieveDetail(BillBE.ID.ToString());
                if (goodsList != null)
                {
                    beList = (BindingList<ChargeModifyBillSVCProxy.ChargeModifyBillFaultSPADetailBE>)goodsList;
                }

                this.SetValueToGrid(BillBE);
                this.dgvChildMaintain.SetDataSource<ChargeModifyBillSVCProxy.ChargeModifyBillFaultSPADetailBE>(sDataChild, beList);

                BindingList<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE> beList_BillDetail = new BindingList<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE>();
                beList_BillDetail = GetChargeDetail(BillBE.ID);
                this.dgvMaintainChildRight.SetDataSource<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE>("DO_ChargeModifyBillDetailB", beList_BillDetail);
            }
            return result;
        }

        /// <summary>
        /// Supplies the spare-part rows for a master key. An empty key gives an empty list.
        /// Otherwise the cache is tried first, and the service only on a cache miss with a numeric
        /// key. The rows go to both child browse bindings, the direct dgvChildBrowse call adding
        /// the NAmt and NQty totals. A non-numeric key that misses the cache passes null on.
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            BindingList<ChargeModifyBillSVCProxy.ChargeModifyBillFaultSPADetailBE> beList =
                new BindingList<ChargeModifyBillSVCProxy.ChargeModifyBillFaultSPADetailBE>();

            if (string.IsNullOrEmpty(masterKeyValue))
            {
                return beList;
            }
            //从缓存中拿
            beList = this.FindDetailFromCache2<ChargeModifyBillSVCProxy.ChargeModifyBillFaultSPADetailBE>(masterKeyValue);
            decimal nMaster;
            if (decimal.TryParse(masterKeyValue, out nMaster) && beList == null)
            {
                using (ChargeModifyBillSVCProxy.ChargeModifyBillSVCClient client = ProxyInstance.GetChargeModifyBillSVCClient())
                {
                    try
                    {
                        client.GetFaultSPAList(out beList, nMaster, loginkey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }


                }
            }

            this.SetDataSourceToChildBrowse<ChargeModifyBillSVCProxy.ChargeModifyBillFaultSPADetailBE>(sDataChild, beList);
            this.dgvChildBrowse.SetDataSource<ChargeModifyBillSVCProxy.ChargeModifyBillFaultSPADetailBE>(sDataChild, beList,this.expChild);
            return beList;
        }

        /// <summary>
        /// Reapplies the charge item formatting. For cost types 02 and 06, SetItemFormat sets which
        /// item cells are read-only. In both right grids, VBlnDrct and VItem are shown as combos of
        /// their code lists. It is virtual, so a derived form can change it.
        /// </summary>
        protected virtual void SetChildRightEnable()
        {
            if (this.cobVCostType.ControlValueString == "02"|| this.cobVCostType.ControlValueString == "06")
            {
                this.SetItemFormat();
            }

            this.dgvMaintainChildRight.ChangeToComboBoxCell("VBlnDrct", "DEDUATTR");
            this.dgvMaintainChildRight.ChangeToComboBoxCell("VItem", "CHARGEMODIFYITEM");
            this.dgvBrowseChildRight.ChangeToComboBoxCell("VBlnDrct", "DEDUATTR");
            this.dgvBrowseChildRight.ChangeToComboBoxCell("VItem", "CHARGEMODIFYITEM");

        }

        /// <summary>
        /// While the bill is in state "00", item 002 stays read-only because ReSetItemValues fills
        /// it from the spare-part totals, and every other item stays editable. In any other state
        /// all items are read-only.
        /// </summary>
        protected virtual void SetItemFormat()
        {
            foreach (DataGridViewRow row in this.dgvMaintainChildRight.Rows)
            {
                if (this.cobvStatue.ControlValueString == "00")
                {
                    if (row.Cells["VItem"].Value.ToString() == "002")
                    {
                        row.Cells["NItemValue"].ReadOnly = true;
                    }
                    else
                    {
                        row.Cells["NItemValue"].ReadOnly = false;
                    }
                }
                else
                {
                    row.Cells["NItemValue"].ReadOnly = true;
                }
            }
        }

        protected override void After_dgvMaster_CellDoubleClick()
        {
            this.SetChildRightEnable();
        }

        private void dgvChildBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            this.SetChildRightEnable();
        }

        /// <summary>
        /// Fetches the settlement attribute for the selected area's headquarters into VDeduAttr. A
        /// failure is shown and returns false.
        /// </summary>
        private bool GetDeduAttr()
        {
            bool result = true;

            try
            {
                using (ChargeModifyBillSVCProxy.ChargeModifyBillSVCClient client = ProxyInstance.GetChargeModifyBillSVCClient())
                {
                    result = client.GetDeduAttr(out this.VDeduAttr, loginkey, this.NSVCHQ);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                result = false;
            }
            return result;
        }


        /// <summary>
        /// Opens a new client for this one call and returns whatever item list the service gives
        /// back for the bill ID nmainid.
        /// </summary>
        private BindingList<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE> GetChargeDetail(decimal nmainid)
        {
            BindingList<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE> detailBEList = new BindingList<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE>();

            using (ChargeModifyBillSVCProxy.ChargeModifyBillSVCClient client = ProxyInstance.GetChargeModifyBillSVCClient())
            {
                detailBEList = client.GetChargeModifyBillDetailBEList(nmainid, false, loginkey);
            }
            return detailBEList;
        }

        /// <summary>
        /// Rejects spare-part rows that repeat a part. Dictionary.Add throws on a duplicate
        /// NFaultSpa key, which becomes warning 30706. Rows with parts 5, 7 and 5 fail at the third
        /// row, and two rows still at 0 fail the same way.
        /// </summary>
        private bool CheckFaultData()
        {
            BindingList<ChargeModifyBillSVCProxy.ChargeModifyBillFaultSPADetailBE> beList_Detail = dgvChildMaintain.GetAllRows2<ChargeModifyBillSVCProxy.ChargeModifyBillFaultSPADetailBE>();
            Dictionary<decimal, string> dic = new Dictionary<decimal, string>();
            try
            {
                foreach (var r in beList_Detail)
                {
                    dic.Add(r.NFaultSpa, r.VFaultSpa);
                }
            }
            catch (Exception)
            {
                MessageBoxHelper.MessageBoxWarning("30706");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Adding a spare-part row follows the same rule as deleting one: never for cost type 03,
        /// and only in state "00".
        /// </summary>
        protected override bool BeforeAddSubRow()
        {
            if (this.cobVCostType.ControlValueString == "03" || this.cobvStatue.ControlValueString != "00")
            {
                MessageBoxHelper.MessageBoxWarning("30711");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Loads the charge items of a saved bill into the maintain grid. A null or unsaved bill
        /// leaves the grid as it is, and the formatting is reapplied either way.
        /// </summary>
        private void SetMainChildRightList(ChargeModifyBillSVCProxy.ChargeModifyBillBE chargeBE)
        {
            if (chargeBE != null && chargeBE.ID > 0)
            {
                BindingList<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE> beList_BillDetail
                = new BindingList<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE>();
                beList_BillDetail = GetChargeDetail(chargeBE.ID);
                this.dgvMaintainChildRight.SetDataSource<ChargeModifyBillSVCProxy.ChargeModifyBillDetailBE>("DO_ChargeModifyBillDetailB", beList_BillDetail);
            }
            this.SetChildRightEnable();
        }

        //原厂回传图片
        private void DoPicture()
        {
            // Opens UI_SVC_1111 with the current saved bill's ID, number and operation date. The
            // last argument is 1 in a browse-only form or for a bill past state "00", and 0 only
            // for an editable form whose bill is still in state "00". A bill with ID 0 opens
            // nothing.
            ChargeModifyBillSVCProxy.ChargeModifyBillBE be = GetSingleDC<ChargeModifyBillSVCProxy.ChargeModifyBillBE>();
            if (be.ID != 0)
            {
                UI_SVC_1111 ff;

                if (this.Used_Purpose == UsedPurpose.Browse)
                {
                    ff = new UI_SVC_1111("10",
                      be.ID, be.VBillNo, be.DOprt, new decimal(1));
                }
                else
                {
                    if (be.VFinishState != "00")
                    {
                        ff = new UI_SVC_1111("10",
                        be.ID, be.VBillNo, be.DOprt, new decimal(1));
                    }
                    else
                    {
                        ff = new UI_SVC_1111("10",
                        be.ID, be.VBillNo, be.DOprt, new decimal(0));
                    }
                   
                }

                PopUpForm(ff);
            }
        }
        #endregion

        #region 控件

        /// <summary>
        /// Component container that Dispose releases.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        protected QuickSelect qsBrchQuery;
        protected QuickSelect qsDlrQuery;
        protected ComboBoxControl cobVStatueQuery;
        protected DateTimeControl dtOprtEnd;
        protected LabelControl labC;
        protected DateTimeControl dtOpertBegin;
        protected TextBoxControl txtBillNo;
        protected QuickSelect qsBrchMaintain;
        protected QuickSelect qsDlrMaintain;
        protected TextBoxControl txtRemark;
        protected DateTimeControl dtDOPRT;
        protected QuickSelect qsNOPRTOR;
        protected NumericUpDownControl numAmt;
        /// <summary>
        /// Bound to VFinishState; its value is the state code tested by ToolEnable, ControlEdit,
        /// ChangeEdit, SetItemFormat, DoSubDelete, BeforeAddSubRow and the spare-part double-click.
        /// </summary>
        protected ComboBoxControl cobvStatue;
        protected GeneralGrid dgvBrowseChildRight;
        protected GeneralGrid dgvMaintainChildRight;
        protected ComboBoxControl cobNSvcAreaQuery;
        protected ComboBoxControl cobNSVCArea;
        /// <summary>
        /// Bound to VCostType; its code selects the lookup, validation and formatting rules across
        /// the form, and BindData limits its items to the operator's authorities.
        /// </summary>
        protected ComboBoxControl cobVCostType;
        protected ComboBoxControl cobVDeduAttrText;
        protected QuickSelect qsVFaultCode;
        protected ComboBoxControl cobVCurText;
        /// <summary>
        /// Hidden, bound to nvdrcur. It is filled from the selected claim, set to 0 on an area
        /// change in Add state, and cleared on a branch or claim change.
        /// </summary>
        protected TextBoxControl txtnVdrCur;
        protected QuickSelect qsVCLMNo;
        /// <summary>
        /// Hidden, bound to VQISNO; filled from the selected claim row only for the customer group
        /// the code tests.
        /// </summary>
        protected TextBoxControl txtVQISNO;
        /// <summary>
        /// Hidden and bound to the header ID; its value is the last condition of the spare-part
        /// lookup used for cost types other than 01.
        /// </summary>
        protected NumericUpDownControl numID;

        /// <summary>
        /// Releases the component container before MTMF disposes the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out this form's own controls inside containers inherited from MTMF: the
        /// charge item grids go into spcBrowse2 and spcChildMaintain, the query controls into
        /// gpbRetrieve and the header controls into gpbMaintain. ControlDataCol names the header
        /// fields each control binds to. MustFill marks the required ones: area, cost type,
        /// settlement attribute, dealer, branch and currency.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.qsBrchQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDlrQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVStatueQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtOprtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.labC = new SOLRIFEN.UI.UserControls.LabelControl();
            this.dtOpertBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsBrchMaintain = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDlrMaintain = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobvStatue = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNOPRTOR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dgvBrowseChildRight = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvMaintainChildRight = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.cobNSvcAreaQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNSVCArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVCostType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVDeduAttrText = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVFaultCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVCurText = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtnVdrCur = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVCLMNo = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVQISNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).BeginInit();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.Panel2.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).BeginInit();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowseChildRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintainChildRight)).BeginInit();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Panel2.Controls.Add(this.dgvBrowseChildRight);
            this.spcBrowse2.Size = new System.Drawing.Size(778, 393);
            // 
            // spcMaintain
            // 
            this.spcMaintain.IsSplitterFixed = false;
            this.spcMaintain.SplitterDistance = 210;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobNSvcAreaQuery);
            this.gpbRetrieve.Controls.Add(this.cobVStatueQuery);
            this.gpbRetrieve.Controls.Add(this.dtOprtEnd);
            this.gpbRetrieve.Controls.Add(this.labC);
            this.gpbRetrieve.Controls.Add(this.dtOpertBegin);
            this.gpbRetrieve.Controls.Add(this.qsBrchQuery);
            this.gpbRetrieve.Controls.Add(this.qsDlrQuery);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 99);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDlrQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBrchQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtOpertBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.labC, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtOprtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVStatueQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSvcAreaQuery, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(626, 70);
            this.btnBaseRetrieve.Tag = "True";
            // 
            // spcBrowse
            // 
            this.spcBrowse.IsSplitterFixed = false;
            this.spcBrowse.SplitterDistance = 119;
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(445, 230);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(445, 230);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 119);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 119);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.numID);
            this.gpbMaintain.Controls.Add(this.txtVQISNO);
            this.gpbMaintain.Controls.Add(this.txtnVdrCur);
            this.gpbMaintain.Controls.Add(this.txtRemark);
            this.gpbMaintain.Controls.Add(this.dtDOPRT);
            this.gpbMaintain.Controls.Add(this.qsNOPRTOR);
            this.gpbMaintain.Controls.Add(this.numAmt);
            this.gpbMaintain.Controls.Add(this.cobvStatue);
            this.gpbMaintain.Controls.Add(this.txtBillNo);
            this.gpbMaintain.Controls.Add(this.qsBrchMaintain);
            this.gpbMaintain.Controls.Add(this.qsDlrMaintain);
            this.gpbMaintain.Controls.Add(this.cobNSVCArea);
            this.gpbMaintain.Controls.Add(this.cobVCostType);
            this.gpbMaintain.Controls.Add(this.cobVDeduAttrText);
            this.gpbMaintain.Controls.Add(this.qsVFaultCode);
            this.gpbMaintain.Controls.Add(this.cobVCurText);
            this.gpbMaintain.Controls.Add(this.qsVCLMNo);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 190);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Panel2.Controls.Add(this.dgvMaintainChildRight);
            this.spcChildMaintain.Panel2Collapsed = false;
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 302);
            this.spcChildMaintain.SplitterDistance = 504;
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(504, 302);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(504, 302);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 210);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 302);
            // 
            // qsBrchQuery
            // 
            this.qsBrchQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrchQuery.ChildControlName = "none";
            this.qsBrchQuery.ControlDataCol = "NBRCH|VBrchName|VBrch";
            this.qsBrchQuery.ControlLabel = "营业网点1";
            this.qsBrchQuery.DisplayOnly = false;
            this.qsBrchQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBrchQuery.ErroCode = 0;
            this.qsBrchQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrchQuery.IsShowError = true;
            this.qsBrchQuery.LabelWidth = 100;
            this.qsBrchQuery.LanguageColumn = "NBrch";
            this.qsBrchQuery.LanguageTable = "OutworkExpenseApplicationBE";
            this.qsBrchQuery.Location = new System.Drawing.Point(277, 36);
            this.qsBrchQuery.MainLength = 80;
            this.qsBrchQuery.MustFill = false;
            this.qsBrchQuery.Name = "qsBrchQuery";
            this.qsBrchQuery.RefreshData = true;
            this.qsBrchQuery.SearchFields = null;
            this.qsBrchQuery.Size = new System.Drawing.Size(426, 27);
            this.qsBrchQuery.SubordinateLength = 240;
            this.qsBrchQuery.TabIndex = 4;
            this.qsBrchQuery.Tag = "True";
            this.qsBrchQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDlrQuery
            // 
            this.qsDlrQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlrQuery.ChildControlName = "none";
            this.qsDlrQuery.ControlDataCol = "NDLR|VDLRName|VDLR";
            this.qsDlrQuery.ControlLabel = "服务站1";
            this.qsDlrQuery.DisplayOnly = false;
            this.qsDlrQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlrQuery.ErroCode = 0;
            this.qsDlrQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlrQuery.IsShowError = true;
            this.qsDlrQuery.LabelWidth = 100;
            this.qsDlrQuery.LanguageColumn = "NDLR";
            this.qsDlrQuery.LanguageTable = "ChargeModifyBillBE";
            this.qsDlrQuery.Location = new System.Drawing.Point(277, 3);
            this.qsDlrQuery.MainLength = 80;
            this.qsDlrQuery.MustFill = false;
            this.qsDlrQuery.Name = "qsDlrQuery";
            this.qsDlrQuery.RefreshData = true;
            this.qsDlrQuery.SearchFields = null;
            this.qsDlrQuery.Size = new System.Drawing.Size(426, 27);
            this.qsDlrQuery.SubordinateLength = 240;
            this.qsDlrQuery.TabIndex = 3;
            this.qsDlrQuery.Tag = "True";
            this.qsDlrQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVStatueQuery
            // 
            this.cobVStatueQuery.BindingAndSetOriginalValue = false;
            this.cobVStatueQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVStatueQuery.ChildControlName = "none";
            this.cobVStatueQuery.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVStatueQuery.ControlDataCol = "";
            this.cobVStatueQuery.ControlLabel = "单据状态1";
            this.cobVStatueQuery.DisplayOnly = false;
            this.cobVStatueQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVStatueQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVStatueQuery.ErroCode = 0;
            this.cobVStatueQuery.LabelWidth = 100;
            this.cobVStatueQuery.LanguageColumn = "VFinishstatedesc";
            this.cobVStatueQuery.LanguageTable = "UI_SVC_1720";
            this.cobVStatueQuery.Location = new System.Drawing.Point(3, 34);
            this.cobVStatueQuery.MaxLength = 232;
            this.cobVStatueQuery.MustFill = false;
            this.cobVStatueQuery.Name = "cobVStatueQuery";
            this.cobVStatueQuery.SelectedIndex = -1;
            this.cobVStatueQuery.Size = new System.Drawing.Size(232, 27);
            this.cobVStatueQuery.TabIndex = 12;
            this.cobVStatueQuery.Tag = "True";
            this.cobVStatueQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtOprtEnd
            // 
            this.dtOprtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOprtEnd.ControlDataCol = "";
            this.dtOprtEnd.ControlLabel = "userLabel1";
            this.dtOprtEnd.DisplayOnly = false;
            this.dtOprtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOprtEnd.ErroCode = 0;
            this.dtOprtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOprtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOprtEnd.LabelWidth = 0;
            this.dtOprtEnd.LanguageColumn = "";
            this.dtOprtEnd.LanguageTable = "";
            this.dtOprtEnd.Location = new System.Drawing.Point(233, 69);
            this.dtOprtEnd.MaxLength = 113;
            this.dtOprtEnd.MustFill = false;
            this.dtOprtEnd.Name = "dtOprtEnd";
            this.dtOprtEnd.ShowUpDown = false;
            this.dtOprtEnd.Size = new System.Drawing.Size(113, 27);
            this.dtOprtEnd.TabIndex = 11;
            this.dtOprtEnd.Tag = "True";
            this.dtOprtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // labC
            // 
            this.labC.ControlDataCol = "";
            this.labC.ControlLabel = "-";
            this.labC.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labC.ErroCode = 0;
            this.labC.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labC.LanguageColumn = "";
            this.labC.LanguageTable = "";
            this.labC.Location = new System.Drawing.Point(215, 69);
            this.labC.Name = "labC";
            this.labC.Size = new System.Drawing.Size(17, 27);
            this.labC.TabIndex = 10;
            this.labC.TabStop = false;
            this.labC.Tag = "True";
            this.labC.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtOpertBegin
            // 
            this.dtOpertBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOpertBegin.ControlDataCol = "";
            this.dtOpertBegin.ControlLabel = "操作日期1";
            this.dtOpertBegin.DisplayOnly = false;
            this.dtOpertBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOpertBegin.ErroCode = 0;
            this.dtOpertBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOpertBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOpertBegin.LabelWidth = 100;
            this.dtOpertBegin.LanguageColumn = "DOPRT";
            this.dtOpertBegin.LanguageTable = "UI_SVC_1720";
            this.dtOpertBegin.Location = new System.Drawing.Point(3, 69);
            this.dtOpertBegin.MaxLength = 211;
            this.dtOpertBegin.MustFill = false;
            this.dtOpertBegin.Name = "dtOpertBegin";
            this.dtOpertBegin.ShowUpDown = false;
            this.dtOpertBegin.Size = new System.Drawing.Size(211, 27);
            this.dtOpertBegin.TabIndex = 9;
            this.dtOpertBegin.Tag = "True";
            this.dtOpertBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsBrchMaintain
            // 
            this.qsBrchMaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrchMaintain.ChildControlName = "none";
            this.qsBrchMaintain.ControlDataCol = "NBRCH|VBrchShortName|VBrch";
            this.qsBrchMaintain.ControlLabel = "营业网点1";
            this.qsBrchMaintain.DisplayOnly = false;
            this.qsBrchMaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsBrchMaintain.ErroCode = 0;
            this.qsBrchMaintain.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrchMaintain.IsShowError = true;
            this.qsBrchMaintain.LabelWidth = 100;
            this.qsBrchMaintain.LanguageColumn = "NBrch";
            this.qsBrchMaintain.LanguageTable = "ChargeModifyBillBE";
            this.qsBrchMaintain.Location = new System.Drawing.Point(330, 64);
            this.qsBrchMaintain.MainLength = 60;
            this.qsBrchMaintain.MustFill = true;
            this.qsBrchMaintain.Name = "qsBrchMaintain";
            this.qsBrchMaintain.RefreshData = true;
            this.qsBrchMaintain.SearchFields = null;
            this.qsBrchMaintain.Size = new System.Drawing.Size(306, 27);
            this.qsBrchMaintain.SubordinateLength = 140;
            this.qsBrchMaintain.TabIndex = 3;
            this.qsBrchMaintain.TabStop = false;
            this.qsBrchMaintain.Tag = "True";
            this.qsBrchMaintain.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDlrMaintain
            // 
            this.qsDlrMaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlrMaintain.ChildControlName = "none";
            this.qsDlrMaintain.ControlDataCol = "NDLR|VDlrShortName|VDLR";
            this.qsDlrMaintain.ControlLabel = "服务站1";
            this.qsDlrMaintain.DisplayOnly = false;
            this.qsDlrMaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsDlrMaintain.ErroCode = 0;
            this.qsDlrMaintain.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlrMaintain.IsShowError = true;
            this.qsDlrMaintain.LabelWidth = 100;
            this.qsDlrMaintain.LanguageColumn = "NDLR";
            this.qsDlrMaintain.LanguageTable = "ChargeModifyBillBE";
            this.qsDlrMaintain.Location = new System.Drawing.Point(3, 64);
            this.qsDlrMaintain.MainLength = 60;
            this.qsDlrMaintain.MustFill = true;
            this.qsDlrMaintain.Name = "qsDlrMaintain";
            this.qsDlrMaintain.RefreshData = true;
            this.qsDlrMaintain.SearchFields = null;
            this.qsDlrMaintain.Size = new System.Drawing.Size(306, 27);
            this.qsDlrMaintain.SubordinateLength = 140;
            this.qsDlrMaintain.TabIndex = 2;
            this.qsDlrMaintain.TabStop = false;
            this.qsDlrMaintain.Tag = "True";
            this.qsDlrMaintain.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtBillNo
            // 
            this.txtBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNo.ControlDataCol = "VBILLNO";
            this.txtBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBillNo.ControlLabel = "单号1";
            this.txtBillNo.DisplayOnly = false;
            this.txtBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBillNo.ErroCode = 0;
            this.txtBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNo.LabelWidth = 100;
            this.txtBillNo.LanguageColumn = "VBILLNO";
            this.txtBillNo.LanguageTable = "ChargeModifyBillBE";
            this.txtBillNo.Location = new System.Drawing.Point(5, 0);
            this.txtBillNo.MaxLength = 32767;
            this.txtBillNo.MustFill = false;
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.PassWordChar = '\0';
            this.txtBillNo.Size = new System.Drawing.Size(232, 27);
            this.txtBillNo.TabIndex = 1;
            this.txtBillNo.TabStop = false;
            this.txtBillNo.Tag = "True";
            this.txtBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobvStatue
            // 
            this.cobvStatue.BindingAndSetOriginalValue = false;
            this.cobvStatue.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvStatue.ChildControlName = "none";
            this.cobvStatue.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobvStatue.ControlDataCol = "VFinishState|VFinishStateText";
            this.cobvStatue.ControlLabel = "单据状态1";
            this.cobvStatue.DisplayOnly = false;
            this.cobvStatue.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvStatue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobvStatue.ErroCode = 0;
            this.cobvStatue.LabelWidth = 100;
            this.cobvStatue.LanguageColumn = "VSTATUS";
            this.cobvStatue.LanguageTable = "ChargeModifyBillBE";
            this.cobvStatue.Location = new System.Drawing.Point(243, 31);
            this.cobvStatue.MaxLength = 232;
            this.cobvStatue.MustFill = false;
            this.cobvStatue.Name = "cobvStatue";
            this.cobvStatue.SelectedIndex = -1;
            this.cobvStatue.Size = new System.Drawing.Size(232, 27);
            this.cobvStatue.TabIndex = 13;
            this.cobvStatue.TabStop = false;
            this.cobvStatue.Tag = "True";
            this.cobvStatue.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numAmt
            // 
            this.numAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numAmt.ControlDataCol = "NAMT";
            this.numAmt.ControlLabel = "总金额1";
            this.numAmt.DecimalPlaces = 2;
            this.numAmt.DisplayOnly = false;
            this.numAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numAmt.ErroCode = 0;
            this.numAmt.LabelWidth = 100;
            this.numAmt.LanguageColumn = "NAMT";
            this.numAmt.LanguageTable = "ChargeModifyBillBE";
            this.numAmt.Location = new System.Drawing.Point(505, 31);
            this.numAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numAmt.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numAmt.MustFill = false;
            this.numAmt.Name = "numAmt";
            this.numAmt.Size = new System.Drawing.Size(232, 27);
            this.numAmt.TabIndex = 14;
            this.numAmt.TabStop = false;
            this.numAmt.Tag = "True";
            this.numAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAmt.ThousandSeparator = true;
            this.numAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsNOPRTOR
            // 
            this.qsNOPRTOR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPRTOR.ChildControlName = "none";
            this.qsNOPRTOR.ControlDataCol = "NOPRTOR|VOprtorName|VOprtor";
            this.qsNOPRTOR.ControlLabel = "操作员";
            this.qsNOPRTOR.DisplayOnly = false;
            this.qsNOPRTOR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOPRTOR.ErroCode = 0;
            this.qsNOPRTOR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPRTOR.IsShowError = true;
            this.qsNOPRTOR.LabelWidth = 100;
            this.qsNOPRTOR.LanguageColumn = "NOPRTOR";
            this.qsNOPRTOR.LanguageTable = "ChargeModifyBillBE";
            this.qsNOPRTOR.Location = new System.Drawing.Point(2, 130);
            this.qsNOPRTOR.MainLength = 40;
            this.qsNOPRTOR.MustFill = false;
            this.qsNOPRTOR.Name = "qsNOPRTOR";
            this.qsNOPRTOR.RefreshData = true;
            this.qsNOPRTOR.SearchFields = null;
            this.qsNOPRTOR.Size = new System.Drawing.Size(236, 27);
            this.qsNOPRTOR.SubordinateLength = 90;
            this.qsNOPRTOR.TabIndex = 15;
            this.qsNOPRTOR.TabStop = false;
            this.qsNOPRTOR.Tag = "True";
            this.qsNOPRTOR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtDOPRT
            // 
            this.dtDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOPRT.ControlDataCol = "DOPRT";
            this.dtDOPRT.ControlLabel = "操作日期1";
            this.dtDOPRT.DisplayOnly = false;
            this.dtDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDOPRT.ErroCode = 0;
            this.dtDOPRT.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOPRT.LabelWidth = 100;
            this.dtDOPRT.LanguageColumn = "DOPRT";
            this.dtDOPRT.LanguageTable = "ChargeModifyBillBE";
            this.dtDOPRT.Location = new System.Drawing.Point(241, 131);
            this.dtDOPRT.MaxLength = 232;
            this.dtDOPRT.MustFill = false;
            this.dtDOPRT.Name = "dtDOPRT";
            this.dtDOPRT.ShowUpDown = false;
            this.dtDOPRT.Size = new System.Drawing.Size(232, 27);
            this.dtDOPRT.TabIndex = 16;
            this.dtDOPRT.TabStop = false;
            this.dtDOPRT.Tag = "True";
            this.dtDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtRemark.ControlDataCol = "VREMARK";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemark.ControlLabel = "备注1";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 100;
            this.txtRemark.LanguageColumn = "VREMARK";
            this.txtRemark.LanguageTable = "ChargeModifyBillBE";
            this.txtRemark.Location = new System.Drawing.Point(1, 161);
            this.txtRemark.MaxLength = 32767;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(735, 27);
            this.txtRemark.TabIndex = 17;
            this.txtRemark.Tag = "True";
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dgvBrowseChildRight
            // 
            this.dgvBrowseChildRight.AllowSort = true;
            this.dgvBrowseChildRight.AllowUserToAddRows = false;
            this.dgvBrowseChildRight.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvBrowseChildRight.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBrowseChildRight.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBrowseChildRight.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBrowseChildRight.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBrowseChildRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.dgvBrowseChildRight.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBrowseChildRight.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBrowseChildRight.HideColumnsUndefinedInDataObject = true;
            this.dgvBrowseChildRight.IfHideZero = false;
            this.dgvBrowseChildRight.IsShowRowNumber = true;
            this.dgvBrowseChildRight.Location = new System.Drawing.Point(445, 0);
            this.dgvBrowseChildRight.MultiSelect = false;
            this.dgvBrowseChildRight.Name = "dgvBrowseChildRight";
            this.dgvBrowseChildRight.ReadOnlyButNotSetCol = false;
            this.dgvBrowseChildRight.RowHeadersVisible = true;
            this.dgvBrowseChildRight.RowHeadersWidth = 30;
            this.dgvBrowseChildRight.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvBrowseChildRight.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBrowseChildRight.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBrowseChildRight.ShieldValueChange = false;
            this.dgvBrowseChildRight.Size = new System.Drawing.Size(333, 230);
            this.dgvBrowseChildRight.TabIndex = 1;
            // 
            // dgvMaintainChildRight
            // 
            this.dgvMaintainChildRight.AllowSort = true;
            this.dgvMaintainChildRight.AllowUserToAddRows = false;
            this.dgvMaintainChildRight.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvMaintainChildRight.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMaintainChildRight.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMaintainChildRight.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvMaintainChildRight.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMaintainChildRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMaintainChildRight.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMaintainChildRight.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvMaintainChildRight.HideColumnsUndefinedInDataObject = true;
            this.dgvMaintainChildRight.IfHideZero = false;
            this.dgvMaintainChildRight.IsShowRowNumber = true;
            this.dgvMaintainChildRight.Location = new System.Drawing.Point(0, 0);
            this.dgvMaintainChildRight.MultiSelect = false;
            this.dgvMaintainChildRight.Name = "dgvMaintainChildRight";
            this.dgvMaintainChildRight.ReadOnlyButNotSetCol = false;
            this.dgvMaintainChildRight.RowHeadersVisible = true;
            this.dgvMaintainChildRight.RowHeadersWidth = 30;
            this.dgvMaintainChildRight.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvMaintainChildRight.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvMaintainChildRight.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMaintainChildRight.ShieldValueChange = false;
            this.dgvMaintainChildRight.Size = new System.Drawing.Size(270, 302);
            this.dgvMaintainChildRight.TabIndex = 0;
            // 
            // cobNSvcAreaQuery
            // 
            this.cobNSvcAreaQuery.BindingAndSetOriginalValue = false;
            this.cobNSvcAreaQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcAreaQuery.ChildControlName = "none";
            this.cobNSvcAreaQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcAreaQuery.ControlDataCol = "";
            this.cobNSvcAreaQuery.ControlLabel = "服务域1";
            this.cobNSvcAreaQuery.DisplayOnly = false;
            this.cobNSvcAreaQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcAreaQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcAreaQuery.ErroCode = 0;
            this.cobNSvcAreaQuery.LabelWidth = 100;
            this.cobNSvcAreaQuery.LanguageColumn = "VSVCAreaText";
            this.cobNSvcAreaQuery.LanguageTable = "ChargeModifyBillBE";
            this.cobNSvcAreaQuery.Location = new System.Drawing.Point(3, 3);
            this.cobNSvcAreaQuery.MaxLength = 232;
            this.cobNSvcAreaQuery.MustFill = false;
            this.cobNSvcAreaQuery.Name = "cobNSvcAreaQuery";
            this.cobNSvcAreaQuery.SelectedIndex = -1;
            this.cobNSvcAreaQuery.Size = new System.Drawing.Size(232, 27);
            this.cobNSvcAreaQuery.TabIndex = 13;
            this.cobNSvcAreaQuery.Tag = "True";
            this.cobNSvcAreaQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNSVCArea
            // 
            this.cobNSVCArea.BindingAndSetOriginalValue = false;
            this.cobNSVCArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSVCArea.ChildControlName = "none";
            this.cobNSVCArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSVCArea.ControlDataCol = "NSVCArea|VSVCAreaText";
            this.cobNSVCArea.ControlLabel = "服务域名称1";
            this.cobNSVCArea.DisplayOnly = false;
            this.cobNSVCArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSVCArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobNSVCArea.ErroCode = 0;
            this.cobNSVCArea.LabelWidth = 100;
            this.cobNSVCArea.LanguageColumn = "VSVCAreaText";
            this.cobNSVCArea.LanguageTable = "ChargeModifyBillBE";
            this.cobNSVCArea.Location = new System.Drawing.Point(4, 33);
            this.cobNSVCArea.MaxLength = 234;
            this.cobNSVCArea.MustFill = true;
            this.cobNSVCArea.Name = "cobNSVCArea";
            this.cobNSVCArea.SelectedIndex = -1;
            this.cobNSVCArea.Size = new System.Drawing.Size(234, 27);
            this.cobNSVCArea.TabIndex = 22;
            this.cobNSVCArea.TabStop = false;
            this.cobNSVCArea.Tag = "True";
            this.cobNSVCArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVCostType
            // 
            this.cobVCostType.BindingAndSetOriginalValue = false;
            this.cobVCostType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCostType.ChildControlName = "none";
            this.cobVCostType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCostType.ControlDataCol = "VCostType";
            this.cobVCostType.ControlLabel = "费用类别1";
            this.cobVCostType.DisplayOnly = false;
            this.cobVCostType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCostType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVCostType.ErroCode = 0;
            this.cobVCostType.LabelWidth = 100;
            this.cobVCostType.LanguageColumn = "VCostType";
            this.cobVCostType.LanguageTable = "ChargeModifyBillBE";
            this.cobVCostType.Location = new System.Drawing.Point(243, 0);
            this.cobVCostType.MaxLength = 232;
            this.cobVCostType.MustFill = true;
            this.cobVCostType.Name = "cobVCostType";
            this.cobVCostType.SelectedIndex = -1;
            this.cobVCostType.Size = new System.Drawing.Size(232, 27);
            this.cobVCostType.TabIndex = 23;
            this.cobVCostType.TabStop = false;
            this.cobVCostType.Tag = "True";
            this.cobVCostType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVDeduAttrText
            // 
            this.cobVDeduAttrText.BindingAndSetOriginalValue = false;
            this.cobVDeduAttrText.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVDeduAttrText.ChildControlName = "none";
            this.cobVDeduAttrText.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVDeduAttrText.ControlDataCol = "VDeduAttr";
            this.cobVDeduAttrText.ControlLabel = "结算方向名称1";
            this.cobVDeduAttrText.DisplayOnly = false;
            this.cobVDeduAttrText.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVDeduAttrText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVDeduAttrText.ErroCode = 0;
            this.cobVDeduAttrText.LabelWidth = 100;
            this.cobVDeduAttrText.LanguageColumn = "VDeduAttrText";
            this.cobVDeduAttrText.LanguageTable = "ChargeModifyBillBE";
            this.cobVDeduAttrText.Location = new System.Drawing.Point(505, 0);
            this.cobVDeduAttrText.MaxLength = 232;
            this.cobVDeduAttrText.MustFill = true;
            this.cobVDeduAttrText.Name = "cobVDeduAttrText";
            this.cobVDeduAttrText.SelectedIndex = -1;
            this.cobVDeduAttrText.Size = new System.Drawing.Size(232, 27);
            this.cobVDeduAttrText.TabIndex = 24;
            this.cobVDeduAttrText.TabStop = false;
            this.cobVDeduAttrText.Tag = "True";
            this.cobVDeduAttrText.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVFaultCode
            // 
            this.qsVFaultCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVFaultCode.ChildControlName = "none";
            this.qsVFaultCode.ControlDataCol = "NFault|VFaultText|VFaultCode";
            this.qsVFaultCode.ControlLabel = "故障代码1";
            this.qsVFaultCode.DisplayOnly = false;
            this.qsVFaultCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVFaultCode.ErroCode = 0;
            this.qsVFaultCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVFaultCode.IsShowError = true;
            this.qsVFaultCode.LabelWidth = 100;
            this.qsVFaultCode.LanguageColumn = "VFaultCode";
            this.qsVFaultCode.LanguageTable = "ChargeModifyBillBE";
            this.qsVFaultCode.Location = new System.Drawing.Point(330, 97);
            this.qsVFaultCode.MainLength = 60;
            this.qsVFaultCode.MustFill = false;
            this.qsVFaultCode.Name = "qsVFaultCode";
            this.qsVFaultCode.RefreshData = true;
            this.qsVFaultCode.SearchFields = null;
            this.qsVFaultCode.Size = new System.Drawing.Size(306, 27);
            this.qsVFaultCode.SubordinateLength = 140;
            this.qsVFaultCode.TabIndex = 26;
            this.qsVFaultCode.TabStop = false;
            this.qsVFaultCode.Tag = "True";
            this.qsVFaultCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVCurText
            // 
            this.cobVCurText.BindingAndSetOriginalValue = false;
            this.cobVCurText.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCurText.ChildControlName = "none";
            this.cobVCurText.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCurText.ControlDataCol = "NCur|VCurText|VCurText";
            this.cobVCurText.ControlLabel = "服务货币名称1";
            this.cobVCurText.DisplayOnly = false;
            this.cobVCurText.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCurText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVCurText.ErroCode = 0;
            this.cobVCurText.LabelWidth = 100;
            this.cobVCurText.LanguageColumn = "VCurText";
            this.cobVCurText.LanguageTable = "ChargeModifyBillBE";
            this.cobVCurText.Location = new System.Drawing.Point(504, 131);
            this.cobVCurText.MaxLength = 232;
            this.cobVCurText.MustFill = true;
            this.cobVCurText.Name = "cobVCurText";
            this.cobVCurText.SelectedIndex = -1;
            this.cobVCurText.Size = new System.Drawing.Size(232, 27);
            this.cobVCurText.TabIndex = 27;
            this.cobVCurText.TabStop = false;
            this.cobVCurText.Tag = "True";
            this.cobVCurText.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtnVdrCur
            // 
            this.txtnVdrCur.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtnVdrCur.ControlDataCol = "nvdrcur";
            this.txtnVdrCur.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtnVdrCur.ControlLabel = "返厂货币ID1";
            this.txtnVdrCur.DisplayOnly = false;
            this.txtnVdrCur.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtnVdrCur.ErroCode = 0;
            this.txtnVdrCur.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtnVdrCur.LabelWidth = 100;
            this.txtnVdrCur.LanguageColumn = "";
            this.txtnVdrCur.LanguageTable = "";
            this.txtnVdrCur.Location = new System.Drawing.Point(642, 97);
            this.txtnVdrCur.MaxLength = 32767;
            this.txtnVdrCur.MustFill = false;
            this.txtnVdrCur.Name = "txtnVdrCur";
            this.txtnVdrCur.PassWordChar = '\0';
            this.txtnVdrCur.Size = new System.Drawing.Size(119, 27);
            this.txtnVdrCur.TabIndex = 28;
            this.txtnVdrCur.Tag = "False";
            this.txtnVdrCur.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtnVdrCur.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtnVdrCur.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtnVdrCur.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtnVdrCur.Visible = false;
            // 
            // qsVCLMNo
            // 
            this.qsVCLMNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVCLMNo.ChildControlName = "none";
            this.qsVCLMNo.ControlDataCol = "NClm|VCLMNo|VCLMNo";
            this.qsVCLMNo.ControlLabel = "索赔单号1";
            this.qsVCLMNo.DisplayOnly = false;
            this.qsVCLMNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVCLMNo.ErroCode = 0;
            this.qsVCLMNo.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVCLMNo.IsShowError = true;
            this.qsVCLMNo.LabelWidth = 100;
            this.qsVCLMNo.LanguageColumn = "VCLMNo";
            this.qsVCLMNo.LanguageTable = "ChargeModifyBillBE";
            this.qsVCLMNo.Location = new System.Drawing.Point(1, 97);
            this.qsVCLMNo.MainLength = 135;
            this.qsVCLMNo.MustFill = false;
            this.qsVCLMNo.Name = "qsVCLMNo";
            this.qsVCLMNo.RefreshData = true;
            this.qsVCLMNo.SearchFields = null;
            this.qsVCLMNo.Size = new System.Drawing.Size(241, 27);
            this.qsVCLMNo.SubordinateLength = 0;
            this.qsVCLMNo.TabIndex = 29;
            this.qsVCLMNo.TabStop = false;
            this.qsVCLMNo.Tag = "True";
            this.qsVCLMNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVQISNO
            // 
            this.txtVQISNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVQISNO.ControlDataCol = "VQISNO";
            this.txtVQISNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVQISNO.ControlLabel = "QIS单号1";
            this.txtVQISNO.DisplayOnly = false;
            this.txtVQISNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVQISNO.ErroCode = 0;
            this.txtVQISNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVQISNO.LabelWidth = 100;
            this.txtVQISNO.LanguageColumn = "vqisno";
            this.txtVQISNO.LanguageTable = "TIP_BR_SVC1146_HI";
            this.txtVQISNO.Location = new System.Drawing.Point(299, 97);
            this.txtVQISNO.MaxLength = 32767;
            this.txtVQISNO.MustFill = false;
            this.txtVQISNO.Name = "txtVQISNO";
            this.txtVQISNO.PassWordChar = '\0';
            this.txtVQISNO.Size = new System.Drawing.Size(232, 27);
            this.txtVQISNO.TabIndex = 30;
            this.txtVQISNO.TabStop = false;
            this.txtVQISNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVQISNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVQISNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVQISNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVQISNO.Visible = false;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 40;
            this.numID.LanguageColumn = "";
            this.numID.LanguageTable = "";
            this.numID.Location = new System.Drawing.Point(672, 64);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(89, 27);
            this.numID.TabIndex = 31;
            this.numID.TabStop = false;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // UI_SVC_1760
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_1760";
            this.Text = "UI_SVC_1760_JQ";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).EndInit();
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).EndInit();
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).EndInit();
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowseChildRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintainChildRight)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

    }
}
