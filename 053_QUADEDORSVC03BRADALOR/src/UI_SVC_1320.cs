/*
 * Drives a Windows Forms master/detail screen that finds bill headers through ReportBillSVCClient,
 * edits one header with its detail lines, and moves the header through status codes. The
 * constructor calls MyInit, which sets the key mapping and loads the operator's organisation, then
 * calls GetEvents, BindData and the AfterMyInit hook, in that order. Each toolbar action changes
 * the bill through the shared header controls, most of all the hidden status combo cobVSTATUS. It
 * then saves through SaveSingle. On success, SaveSingle pushes the header back to the master grid
 * and reruns SetChildRightEnable, ControlEdit and ToolEnable, which read cobVSTATUS again to
 * decide which buttons and fields are live. Virtual hooks let a subclass supply consignment lines
 * and react to their loading.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using QUADEDOR.Proxy;
using System.Windows.Forms;
using System.Collections;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Global;
using System.Linq;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.SystemSvcProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy;
using ReportBillSVCProxy = QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;
using ProxyInstance = QUADEDOR.Proxy.BRADALOR.ProxyInstance;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;

namespace QUADEDOR.SVC03.BRADALOR
{
    public class UI_SVC_1320 : MTMF
    {
        /// <summary>
        /// Service login key read once in MyInit; it is passed to every ReportBillSVC call and
        /// supplies the company, operator and language used in BindData and DoAdd.
        /// </summary>
        protected ReportBillSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Organisation of the logged-in operator, set in MyInit. A value of 0 makes the Shown
        /// handler warn and close the form.
        /// </summary>
        protected decimal nOrgID = 0;
        private decimal _nSVCHQ;
        /// <summary>
        /// Reads the NSVCHQ column of the row selected in cobNSVCAREA and caches it in _nSVCHQ.
        /// DoAdd sets SelectedIndex to 0 first, so this reads the first service-area row; the
        /// getter relies on the combo having a current row to read from.
        /// </summary>
        private decimal NSVCHQ
        {
            get
            {
                Object[] objs = cobNSVCAREA.GetAssignColumnValues(new string[] { "NSVCHQ" });
                _nSVCHQ = Convert.ToDecimal(objs[0]);
                return _nSVCHQ;
            }
        }

        /// <summary>
        /// Data-object codes that pick the column layout a grid is bound with. The header grid uses
        /// sDataMaster, the editable detail grid uses sDataChild, the read-only detail grid uses
        /// sDataChild_NoEdit and the right-hand consignment grid uses sDataChildCnsn.
        /// </summary>
        protected string sDataMaster = "DO_TrainingToolBillBE";
        private string sDataChild = "DO_TrainingToolBillDetailBE";
        private string sDataChild_NoEdit = "DO_TrainingToolBillDetailBE1";
        protected string sDataChildCnsn = "DO_TrainingToolBillCnsnDetailBE";
        /// <summary>
        /// Organisation record of the logged-in operator. MyInit loads it, and BindData and DoAdd
        /// copy its id, name and code into the institution pickers.
        /// </summary>
        PersonsRelatingOrganizationDC person;
        /// <summary>
        /// Replaced in MyInit by the institution type that the system service returns for nOrgID.
        /// </summary>
        private string vInstType = "C11";
        /// <summary>
        /// Toolbar index of the first self-defined button. ToolStripItemClick resets it to 91 and
        /// then steps it up once per comparison.
        /// </summary>
        protected int iButtonIdx = 91;

        private System.ComponentModel.IContainer components = null;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDPLANRECEIPT;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDDATE;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDCNSN;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDOPROT;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDUPLOAD;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDADT;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDRECEIPT;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNRECEIPT;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNOPRTOR;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNCNSN;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNSVCHQ;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNADTPSN;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNSVCAREA;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNINST;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNCO;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVSTATUS;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVADTREMARK;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVREQUEST;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVPERSON;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVADDRESS;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVTOOLTYPE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVPOSTCODE;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVPURPOSE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVUSERNAME;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVTEL;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVORG;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVBILLNO;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVUSERTEL;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl txtVREASON;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVTOOLTYPEQ;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVPERSONQ;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVBILLNOQ;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNINSTQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVSTATUSQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobDataType;
        protected SOLRIFEN.UI.UserControls.TwoDateControl twoDateControl1;
        protected SOLRIFEN.UI.UserControls.GeneralGrid dgvMaintainChildRight;

        /// <summary>
        /// MyInit runs only when PublicClass.CurrentDirectory is set. When it is null or empty, no
        /// service calls are made, no events are wired and no lists are bound, so the form holds
        /// only its designer layout.
        /// </summary>
        public UI_SVC_1320()
        {
            InitializeComponent();

            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                this.MyInit();
            }
        }

        /// <summary>
        /// Sets up the master/detail mapping and loads per-user state. Detail rows are tied to a
        /// header because their NMAINID matches the header's ID. nOrgID must be set before BindData
        /// runs, because BindData reads person and loginkey.
        /// </summary>
        private void MyInit()
        {
            this.loginkey = GetLoginKey<ReportBillSVCProxy.LoginKey>();
            this.MasterKey = "ID";
            this.SlaveryKey = "ID";
            this.SlaveryForeignKey = "NMAINID";
            this.ChildGridDOCode = this.sDataChild;
            // Looks up the organisation linked to the current operator using the "A30" argument.
            // Its NOrgID becomes nOrgID, which the Shown handler checks.
            person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30");
            this.nOrgID = person.NOrgID;
            using (SystemSvcProxy.SystemClient systemClient = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                // The using block disposes the system client as soon as the institution type has
                // been read.
                SystemSvcProxy.BusinessInstitutionTypeDC businessInstitutionType = systemClient.GetBusinessInstitutionTypesBeOrgId(this.nOrgID,this.GetLoginKey<SystemSvcProxy.LoginKey>());
                this.vInstType = businessInstitutionType.VInstType;
            }
            
            this.GetEvents();
            this.BindData();
            AfterMyInit();
        }

        /// <summary>
        /// Empty hook that runs last in MyInit, after events and bindings exist, so a subclass can
        /// add its own setup.
        /// </summary>
        public virtual void AfterMyInit()
        {

        }

        /// <summary>
        /// Wires the form and grid events. It runs only from MyInit, so none of these handlers are
        /// attached when MyInit is skipped.
        /// </summary>
        private void GetEvents()
        {
            this.Load += new System.EventHandler(UI_SVC_1320_Load);
            this.Shown += new System.EventHandler(UI_SVC_1320_Shown);
            this.dgvMaster.RowEnter += new DataGridViewCellEventHandler(dgvMaster_RowEnter);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            this.dgvChildMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvChildMaintain_CurrentCellDirtyStateChanged);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            this.dgvMaster.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaster_CellDoubleClick);
        }

        private void BindData()
        {
            //登录人所在单位
            this.qsNINSTQ.ControlValue = new string[] { this.person.NOrgID.ToString(), this.person.VOrgName, this.person.VOrgCode };

            //申请目的
            this.cobVPURPOSE.BindingSource("SVCPURPOSE");
            // Loads the tool-type lists for the edit combo and the query combo; the query combo
            // passes true as an extra argument.
            this.cobVTOOLTYPE.BindingSource("SVCTOOLTYPE");
            this.cobVTOOLTYPEQ.BindingSource("SVCTOOLTYPE", true);
            this.cobVSTATUS.BindingSource("PXYJSTATUS");
            // Sets the filter before BindingSource so that the query status list offers only the
            // codes 00, 05 and 10.
            this.cobVSTATUSQ.FilterString = " vitemcode in ('00','05','10') ";
            this.cobVSTATUSQ.BindingSource("PXYJSTATUS");

            //服务域
            this.cobNSVCAREA.BindingSource("25524", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.OperatorId.ToString(), this.loginkey.LanguageCode }, "vSvcAreaName", "id");
            // The data-type list is loaded with the language, company and this form's name. Its
            // rows carry the vDefault flag read below.
            this.cobDataType.BindingSource("25503", new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString(), "UI_SVC_1320" }, "vDataTypeDesc", "DATETYPE");
            System.Data.DataTable dt = cobDataType.GetDataSource();
            // Selects the first row whose vDefault is "1" and stops there. If no row has the flag,
            // the combo keeps whatever value BindingSource left it with.
            foreach (System.Data.DataRow row in dt.Rows)
            {
                if (row["vDefault"].ToString() == "1")
                {
                    this.cobDataType.ControlValue = row["DATETYPE"];
                    break;
                }
            }

            //时间控件
            System.DateTime dt1 = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // The default query range runs from the start of the current month to now. For
            // example, a system date of the 17th at 14:30 gives a range from the 1st of that month
            // up to the 17th at 14:30.
            System.DateTime dt2 = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dt1, DateTimeType.MonthBegin);
            twoDateControl1.SetDefaultValue(dt2, dt1);
        }

        /// <summary>
        /// When a master row gains focus, this loads that bill's consignment lines into the
        /// right-hand grid. Rows without a positive ID, such as an unsaved new row, leave the grid
        /// as it was.
        /// </summary>
        private void dgvMaster_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                BindingList<TrainingToolBillCnsnDetailBE> beList = new BindingList<TrainingToolBillCnsnDetailBE>();
                TrainingToolBillBE chargeBE = GetSingleDCFromGrid<TrainingToolBillBE>(this.dgvMaster, e.RowIndex);
                // GetDetail throws past this handler if the service call fails, because GetDetail
                // itself catches nothing.
                if (chargeBE != null && chargeBE.ID > 0)
                {
                    beList = GetDetail(chargeBE.ID);
                    this.dgvMaintainChildRight.SetDataSource(sDataChildCnsn, beList);
                }
            }
        }

        private void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
            {
                // Reads the ID cell of the clicked row. The list GetDetail returns is thrown away,
                // so the only effect is the SetCnsnDetailDataSource hook that GetDetail calls.
                decimal nTempConnectID = Convert.ToDecimal(this.dgvMaster.Rows[e.RowIndex].Cells["ID"].Value);
                this.GetDetail(nTempConnectID);
            }
        }

        private void dgvChildMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Commits a pending cell edit at once, so a changed value reaches the bound detail
            // object without the user first leaving the cell.
            DataGridView dgv = this.dgvChildMaintain.InnerGrid;
            if (dgv.IsCurrentCellDirty)
            {
                //提交修改  
                dgv.CommitEdit(System.Windows.Forms.DataGridViewDataErrorContexts.Commit);
            }
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Visibility is reset on every tab switch. Enabled state and edit modes are refreshed
            // only when the maintenance tab is selected.
            this.ToolVisble();
            if (this.tabControl1.SelectedTab == this.tapMaintain)
            {
                this.ToolEnable();
                this.ControlEdit();
            }
        }

        /// <summary>
        /// The base retrieve button's handler returns DoQuery's result.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }

        /// <summary>
        /// Runs once at load. It binds empty lists to both grids so their columns exist before any
        /// query runs.
        /// </summary>
        private void UI_SVC_1320_Load(object sender, EventArgs e)
        {
            this.ToolVisble();

            // Saves each control's designer edit mode so that ControlEdit and BeforeAddNewRow can
            // restore them with ControlsEditModeRollbackFromMemory after a status has locked the
            // form.
            this.gpbMaintain.ControlsEditModeBackupToMemory();
            this.dgvMaster.SetDataSource(sDataMaster, new BindingList<TrainingToolBillBE>());
            this.dgvChildMaintain.SetDataSource(sDataChild, new BindingList<TrainingToolBillDetailBE>());
        }

        private void UI_SVC_1320_Shown(object sender, EventArgs e)
        {
            // An operator with no linked organisation cannot use the screen, so the form shows
            // warning 30410 and closes as soon as it is displayed.
            if (this.nOrgID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30410");
                this.Close();
            }
        }

        /// <summary>
        /// After the base cancel, the button states and edit modes are refreshed for the restored
        /// status, and the header is read back from the controls through GetSingleDC.
        /// </summary>
        protected override void AfterCancelClick()
        {
            base.AfterCancelClick();
            this.ToolEnable();
            this.ControlEdit();
            this.GetSingleDC<TrainingToolBillBE>();
        }

        /// <summary>
        /// Declares the standard buttons and the self-defined button keys. In QueryDisplay mode
        /// neither list is set here.
        /// </summary>
        protected override void GetButtons()
        {
            if (this.Used_Purpose != UsedPurpose.QueryDisplay)
            {
                this.CommonButtons = new ToolButton[] {
                    ToolButton.Add,
                    ToolButton.Delete ,
                    ToolButton.Save ,
                    ToolButton.Cancel ,
                    ToolButton.Print,
                    ToolButton.Filter,
                    // PowerSearch, UserExport: no such framework buttons
                    ToolButton.ExportToExcel,
                    ToolButton.SubAdd,
                    ToolButton.SubDelete
                };

                this.iButtonIdx = 91; //dialogbutton 数据库配置的起始位置
                // The order of these keys must match the order of the comparisons in
                // ToolStripItemClick. Position n maps to toolbar index 91 + n, so "commit" is 91
                // and "PrintApplyBill" is 101.
                this.SelfDefineButtons = new string[][]{
                    new string[] { "commit"},
                    new string[] { "CancelCommit"},
                    new string[] { "ConfirmReturn"},
                    new string[] { "Audit"},
                    new string[] { "UnAudit"},
                    new string[] { "Fulfill"},
                    new string[] { "CancelFulfill"},
                    new string[] {"Return" },
                    new string[] { "CNSN"},
                    new string[] { "Recive"},
                    new string[] { "PrintApplyBill" }
                };
            }
        }

        /// <summary>
        /// Routes a toolbar click. Standard buttons go to their Do methods; any other index falls
        /// through to the self-defined chain, and an index that matches nothing returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Must be reset on every call, because each comparison below leaves the field one
            // higher. Without the reset, a second click would compare against numbers that no
            // longer match the buttons.
            this.iButtonIdx = 91;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    return this.DoAdd();
                case ToolButton.Delete:
                    return this.DoDelete();
                case ToolButton.SubDelete:
                    return this.DoSubDelete();
                case ToolButton.Save:
                    return this.DoSave();
                default:
                    break;
            }
            // Each test compares against the current counter and then increments it. For an index
            // of 94, the tests fail at 91, 92 and 93 and match at the fourth, which calls DoAudit.
            if (itemIndex == iButtonIdx++)
            {
                return this.DoCommit();
            }
            if (itemIndex == iButtonIdx++)
            {
                return this.DoCancelCommit();
            }
            if (itemIndex == iButtonIdx++)
            {
                return this.DoConfirmReturn();//确认返送
            }
            if (itemIndex == iButtonIdx++)
            {
                return this.DoAudit();
            }
            if (itemIndex == iButtonIdx++)
            {
                return this.DoCancelAudit();
            }
            if (itemIndex == iButtonIdx++)
            {
                return this.DoFinish();
            }
            if (itemIndex == iButtonIdx++)
            {
                return this.DoCancelFinish();
            }
            if (itemIndex == iButtonIdx++)
            {
                return this.DoReturn();
            }
            if (itemIndex == iButtonIdx++)
            {
                return this.DoCnsn();
            }
            if (itemIndex == iButtonIdx++)
            {
                return this.DoRecive();
            }
            if (itemIndex == iButtonIdx++)
            {
                return this.DoPrint();
            }
            // Standard buttons not handled in the switch, and unknown indices, report success
            // without doing anything.
            return true;
        }

        /// <summary>
        /// Enables the status-action buttons for the current value of cobVSTATUS. Each branch
        /// touches only the buttons it names; the others keep their previous state, and a status
        /// with no branch here, such as 90, changes nothing.
        /// </summary>
        protected virtual void ToolEnable()
        {
            if (this.cobVSTATUS.ControlValueString == "00")
            {
                this.ChangeToolStripButtonEnabled("commit", true);
                this.ChangeToolStripButtonEnabled("CancelCommit", false);
                this.ChangeToolStripButtonEnabled("ConfirmReturn", false);
            }
            else if (this.cobVSTATUS.ControlValueString == "10")
            {
                this.ChangeToolStripButtonEnabled("commit", false);
                this.ChangeToolStripButtonEnabled("CancelCommit", true);
                this.ChangeToolStripButtonEnabled("Audit", true);
                this.ChangeToolStripButtonEnabled("UnAudit", false);
                this.ChangeToolStripButtonEnabled("Fulfill", true);
                this.ChangeToolStripButtonEnabled("CancelFulfill", false);
                this.ChangeToolStripButtonEnabled("ConfirmReturn", false);
                this.ChangeToolStripButtonEnabled("Return", true);
            }
            else if (this.cobVSTATUS.ControlValueString == "05")
            {
                this.ChangeToolStripButtonEnabled("commit", false);
                this.ChangeToolStripButtonEnabled("CancelCommit", false);
                this.ChangeToolStripButtonEnabled("Audit", false);
                this.ChangeToolStripButtonEnabled("UnAudit", false);
                this.ChangeToolStripButtonEnabled("Fulfill", false);
                this.ChangeToolStripButtonEnabled("CancelFulfill", false);
                this.ChangeToolStripButtonEnabled("ConfirmReturn", true);
                this.ChangeToolStripButtonEnabled("Return", false);
            }
            else if (this.cobVSTATUS.ControlValueString == "20")
            {
                this.ChangeToolStripButtonEnabled("Audit", false);
                this.ChangeToolStripButtonEnabled("UnAudit", true);
                this.ChangeToolStripButtonEnabled("Fulfill", false);
                this.ChangeToolStripButtonEnabled("CancelFulfill", false);
                this.ChangeToolStripButtonEnabled("Return", false);
                this.ChangeToolStripButtonEnabled("CNSN", true);
            }
            else if (this.cobVSTATUS.ControlValueString == "30")
            {
                this.ChangeToolStripButtonEnabled("CNSN", false);
                this.ChangeToolStripButtonEnabled("Recive", true);

            }
            else if (this.cobVSTATUS.ControlValueString == "40")
            {
                this.ChangeToolStripButtonEnabled("Recive", false);
            }
            else if (this.cobVSTATUS.ControlValueString == "50")
            {
                this.ChangeToolStripButtonEnabled("Audit", false);
                this.ChangeToolStripButtonEnabled("UnAudit", false);
                this.ChangeToolStripButtonEnabled("Fulfill", false);
                this.ChangeToolStripButtonEnabled("CancelFulfill", true);
                this.ChangeToolStripButtonEnabled("Return", false);
            }
        }

        /// <summary>
        /// Sets header and detail editability from the status. Outside Add mode it rebinds the
        /// detail grid to the same rows under a new layout: the editable layout for status 00 and
        /// the read-only layout otherwise.
        /// </summary>
        protected virtual void ControlEdit()
        {
            if (this.gpbMaintain.RecordState != ContainerState.Add)
            {
                // Reads the current detail rows before rebinding, so switching layouts keeps the
                // rows the grid already shows.
                BindingList<TrainingToolBillDetailBE> beList = this.dgvChildMaintain.GetAllRows2<TrainingToolBillDetailBE>();
                if (this.cobVSTATUS.ControlValueString == "00")
                {
                    this.gpbMaintain.ControlsEditModeRollbackFromMemory();
                    this.ChildMaintainGridDOCode = sDataChild;
                    this.dgvChildMaintain.SetDataSource(this.ChildMaintainGridDOCode, beList);
                }
                else
                {
                    // Every header control is locked. In status 10 only the audit remark stays
                    // editable, because DoReturn refuses to return a bill while that remark is
                    // empty.
                    this.gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                    if (this.cobVSTATUS.ControlValueString == "10")
                    {
                        this.txtVADTREMARK.EditMode = ControlEditMode.AnyEdit;
                    }
                    this.ChildMaintainGridDOCode = sDataChild_NoEdit;
                    this.dgvChildMaintain.SetDataSource(this.ChildMaintainGridDOCode, beList);
                }
            }
            else
            {
                // In Add mode only the layout code is set to the editable layout. The grid is not
                // rebound, so new rows stay in place.
                this.ChildMaintainGridDOCode = sDataChild;
            }
        }

        /// <summary>
        /// Hides every self-defined button first, then sets the standard buttons for the current
        /// tab. On the maintenance tab only commit, CancelCommit and ConfirmReturn are made visible
        /// again; the other status buttons stay hidden in this class.
        /// </summary>
        protected virtual void ToolVisble()
        {
            this.ChangeToolStripButtonVisible("commit", false);
            this.ChangeToolStripButtonVisible("CancelCommit", false);
            this.ChangeToolStripButtonVisible("ConfirmReturn", false);
            this.ChangeToolStripButtonVisible("Audit", false);
            this.ChangeToolStripButtonVisible("UnAudit", false);
            this.ChangeToolStripButtonVisible("Fulfill", false);
            this.ChangeToolStripButtonVisible("CancelFulfill", false);
            this.ChangeToolStripButtonVisible("Return", false);
            this.ChangeToolStripButtonVisible("CNSN", false);
            this.ChangeToolStripButtonVisible("Recive", false);
            this.ChangeToolStripButtonVisible("PrintApplyBill", false);
            // The browse tab shows export, print and search. The maintenance tab shows save,
            // sub-row, filter and cancel.
            if (this.tabControl1.SelectedTab == this.tapBrowse)
            {
                this.ChangeToolStripButtonVisible(ToolButton.Save, false);
                this.ChangeToolStripButtonVisible(ToolButton.SubAdd, false);
                this.ChangeToolStripButtonVisible(ToolButton.SubDelete, false);
                this.ChangeToolStripButtonVisible(ToolButton.Filter, false);
                this.ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                this.ChangeToolStripButtonVisible("UserExport", true);
                this.ChangeToolStripButtonVisible(ToolButton.Print, true);
                this.ChangeToolStripButtonVisible("PowerSearch", true);
            }
            else
            {
                this.ChangeToolStripButtonVisible(ToolButton.Save, true);
                this.ChangeToolStripButtonVisible(ToolButton.SubAdd, true);
                this.ChangeToolStripButtonVisible(ToolButton.SubDelete, true);
                this.ChangeToolStripButtonVisible(ToolButton.Filter, true);
                this.ChangeToolStripButtonVisible(ToolButton.Cancel, true);
                this.ChangeToolStripButtonVisible("UserExport", false);
                this.ChangeToolStripButtonVisible(ToolButton.Print, false);
                this.ChangeToolStripButtonVisible("PowerSearch", false);
                this.ChangeToolStripButtonVisible("commit", true);
                this.ChangeToolStripButtonVisible("CancelCommit", true);
                this.ChangeToolStripButtonVisible("ConfirmReturn", true);
            }
        }

        /// <summary>
        /// Runs the header search with the query controls, the date-type choice, the date range and
        /// the login key.
        /// </summary>
        private bool DoQuery()
        {
            bool bQuery = true;
            BindingList<TrainingToolBillBE> beList = new BindingList<TrainingToolBillBE>();
            using (ReportBillSVCProxy.ReportBillSVCClient client = ProxyInstance.GetReportBillSVCClient())
            {
                try
                {
                    // If the service throws, the error is shown, the master grid keeps its
                    // previous rows and the method returns false.
                    beList = client.GetTrainingToolBillBEList(this.qsNINSTQ.ControlValueDecimal, this.txtVBILLNOQ.ControlValueString, 
                    this.txtVPERSONQ.ControlValueString, this.cobVSTATUSQ.ControlValueString, this.cobVTOOLTYPEQ.ControlValueString, this.cobDataType.ControlValueString, this.twoDateControl1.BeginValue, this.twoDateControl1.EndValue,this.loginkey );
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    bQuery = false;
                }
            }
            if (bQuery)
            {
                this.dgvMaster.SetDataSource(sDataMaster, beList);
            }
            return bQuery;
        }

        /// <summary>
        /// Returns the detail lines for a master key, using the base cache first. The service is
        /// called only when the key parses as a decimal and the cache had nothing.
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            BindingList<ReportBillSVCProxy.TrainingToolBillDetailBE> beList = this.FindDetailFromCache2<ReportBillSVCProxy.TrainingToolBillDetailBE>(masterKeyValue);

            // An empty key returns whatever the cache lookup gave, which may be null, and leaves
            // the browse grid untouched.
            if (string.IsNullOrEmpty(masterKeyValue))
            {
                return beList;
            }
            decimal nMainid = 0;
            if (decimal.TryParse(masterKeyValue, out nMainid) && beList == null)
            {
                using (ReportBillSVCProxy.ReportBillSVCClient client = ProxyInstance.GetReportBillSVCClient())
                {
                    try
                    {
                        beList = client.GetDetailList(nMainid, this.loginkey);
                    }
                    catch (System.Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
            // The browse detail grid is rebound even when the fetch failed, in which case beList
            // is still null.
            this.SetDataSourceToChildBrowse(sDataChild, beList);
            return beList;
        }

        /// <summary>
        /// Detail lines can be added only while the bill is in status 00; otherwise warning 30711
        /// is shown and the add is refused.
        /// </summary>
        protected override bool BeforeAddSubRow()
        {
            if (this.cobVSTATUS.ControlValueString != "00")
            {
                MessageBoxHelper.MessageBoxWarning("30711");//只有新建的单据可以添加明细
                return false;
            }
            return true;
        }

        /// <summary>
        /// Restores the designer edit modes before a new header row, undoing any NoEdit lock that
        /// ControlEdit applied for the previous bill.
        /// </summary>
        protected override bool BeforeAddNewRow()
        {
            this.gpbMaintain.ControlsEditModeRollbackFromMemory();
            return true;
        }

        /// <summary>
        /// Fills the defaults for a new bill: status 00, the current operator, today for the
        /// operation, planned receipt and application dates, the first service area, the company,
        /// and the operator's institution.
        /// </summary>
        private bool DoAdd()
        {
            this.cobVSTATUS.ControlValue = "00";
            this.qsNOPRTOR.ControlValue = new string[] { Convert.ToString(this.loginkey.OperatorId), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            this.dtcDOPROT.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            this.dtcDPLANRECEIPT.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            this.dtcDDATE.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            this.cobNSVCAREA.SelectedIndex = 0;
            this.numNCO.ControlValue = this.loginkey.CompanyId;
            // Must come after SelectedIndex is set to 0, because the NSVCHQ getter reads the
            // selected service-area row.
            this.numNSVCHQ.ControlValue = this.NSVCHQ;
            this.qsNINST.ControlValue = new string[] { person.NOrgID.ToString(), person.VOrgName, person.VOrgCode };
            this.ToolEnable();
            return true;
        }

        /// <summary>
        /// Rejects the save if any new or changed detail line has a quantity of zero or less. Only
        /// after that does it save the header and then the lines.
        /// </summary>
        private bool DoSave()
        {
            bool bSave = true;
            // Cleared before saving because this method shows its own "3001" message once both
            // saves succeed.
            this.BShowSuccess = false;

            ReportBillSVCProxy.TrainingToolBillBE head = this.GetSingleDC<ReportBillSVCProxy.TrainingToolBillBE>();
            BindingList<ReportBillSVCProxy.TrainingToolBillDetailBE> modifyList = dgvChildMaintain.GetModifiedRows2<ReportBillSVCProxy.TrainingToolBillDetailBE>();
            foreach (ReportBillSVCProxy.TrainingToolBillDetailBE modifyBE in modifyList)
            {
                if (modifyBE.NQTY <= 0)
                {
                    MessageBoxHelper.MessageBoxWarning("20097");
                    return false;
                }
            }

            BindingList<ReportBillSVCProxy.TrainingToolBillDetailBE> addList = dgvChildMaintain.GetNewRows2<ReportBillSVCProxy.TrainingToolBillDetailBE>();
            foreach (ReportBillSVCProxy.TrainingToolBillDetailBE addBE in addList)
            {
                if (addBE.NQTY <= 0)
                {
                    MessageBoxHelper.MessageBoxWarning("20097");
                    return false;
                }
            }
            // The header is always saved first through SaveSingle. When any line was added or
            // changed, SaveDetailList follows with the header ID as saved.
            bSave = this.SaveSingle(ref head);
            // When the header save fails, the lines are not sent. When no line was added or
            // changed, only the header is saved.
            if (bSave && (modifyList.Count > 0 || addList.Count > 0))
            {
                foreach (ReportBillSVCProxy.TrainingToolBillDetailBE addBE in addList)
                {
                    // New lines are tied to the bill through NMAINID, the SlaveryForeignKey set in
                    // MyInit.
                    addBE.NMAINID = head.ID;
                    // New lines are merged into the modified list so that a single SaveDetailList
                    // call sends both kinds.
                    modifyList.Add(addBE);
                }
                bSave = this.SaveChild(head.ID, ref modifyList);
            }

            if (bSave)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("3001");
            }
            return bSave;
        }

        /// <summary>
        /// Pass-by-value overload for callers that do not need the saved header back. The service's
        /// updated header reaches the grid inside SaveSingle, but the caller's variable keeps the
        /// object it passed in.
        /// </summary>
        private bool SaveSingle(ReportBillSVCProxy.TrainingToolBillBE be)
        {
            return this.SaveSingle(ref be);
        }

        /// <summary>
        /// Saves one header. On success it writes the returned header into the master grid, then
        /// refreshes the right grid's read-only state, the edit modes and the buttons from the
        /// current cobVSTATUS value.
        /// </summary>
        private bool SaveSingle(ref ReportBillSVCProxy.TrainingToolBillBE be)
        {
            bool bSave = true;
            using (ReportBillSVCProxy.ReportBillSVCClient client = ProxyInstance.GetReportBillSVCClient())
            {
                try
                {
                    // be is passed by ref, so the header that SetValueToGrid writes to the grid is
                    // the one the service returned, with fields such as a new ID filled in.
                    bSave = client.SaveTrainingToolBill(ref be, this.loginkey);
                }
                catch (System.Exception ex)
                {
                    bSave = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (bSave)
            {
                this.SetValueToGrid<ReportBillSVCProxy.TrainingToolBillBE>(be);
                SetChildRightEnable();
                this.ControlEdit();
                this.ToolEnable();
            }
            return bSave;
        }

        /// <summary>
        /// Sends the detail lines for one header id. Exceptions are shown to the user and reported
        /// as false.
        /// </summary>
        private bool SaveChild(decimal nMainid, ref BindingList<ReportBillSVCProxy.TrainingToolBillDetailBE> beList_Detail)
        {
            bool bSave = false;
            using (ReportBillSVCProxy.ReportBillSVCClient client = ProxyInstance.GetReportBillSVCClient())
            {
                try
                {
                    bSave = client.SaveDetailList(nMainid, ref beList_Detail, this.loginkey);
                }
                catch (System.Exception ex1)
                {
                    bSave = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex1);
                }
            }
            return bSave;
        }

        /// <summary>
        /// Gate before a header delete. An unsaved header with ID 0 is skipped without a message,
        /// and a saved header whose status is not 00 is refused with warning 30906. If no header is
        /// found, the delete goes ahead.
        /// </summary>
        protected override bool BeforeDeleteRow()
        {
            bool bInit = true;
            ReportBillSVCProxy.TrainingToolBillBE teBE = null;
            if (this.tabControl1.SelectedTab == this.tapBrowse)
            {
                // On the browse tab the header comes from the master grid's current row; on the
                // maintenance tab it is read from the controls.
                if (this.dgvMaster.RowCount > 0)
                {
                    teBE = this.GetSingleDCFromGrid<ReportBillSVCProxy.TrainingToolBillBE>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                }
            }
            else
            {
                teBE = this.GetSingleDC<ReportBillSVCProxy.TrainingToolBillBE>();
            }
            if (teBE!=null&&teBE.ID == 0)
            {
                //空行不必做删除动作
                bInit = false;
            }
            else if(teBE!=null && teBE.ID > 0 && !"00".Equals(teBE.VSTATUS))
            {
                //不是录入状态的单据，不允许作废
                MessageBoxHelper.MessageBoxWarning("30906");
                bInit = false;
            }
            return bInit;
        }

        /// <summary>
        /// Does not remove the record. It sets the header's status to 90 and saves it through the
        /// normal header save.
        /// </summary>
        private bool DoDelete()
        {
            bool bDelete = true;
            ReportBillSVCProxy.TrainingToolBillBE be = new ReportBillSVCProxy.TrainingToolBillBE();
            if (this.tabControl1.SelectedTab == this.tapBrowse)
            {
                be = this.GetSingleDCFromGrid<ReportBillSVCProxy.TrainingToolBillBE>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            }
            else
            {
                be = this.GetSingleDC<ReportBillSVCProxy.TrainingToolBillBE>();
            }
            be.VSTATUS = "90";

            bDelete = this.SaveSingle(be);
            if (bDelete)
            {
                MessageBoxHelper.MessageBoxOK("9406");
            }
            return bDelete;
        }

        /// <summary>
        /// Deletes the current detail line on the server only if it has been saved (ID above 0). An
        /// unsaved line returns true with no service call.
        /// </summary>
        private bool DoSubDelete()
        {
            bool bSubDelete = false;
            ReportBillSVCProxy.TrainingToolBillBE head = this.GetSingleDC<ReportBillSVCProxy.TrainingToolBillBE>();
            ReportBillSVCProxy.TrainingToolBillDetailBE be = this.GetSingleDCFromGrid<ReportBillSVCProxy.TrainingToolBillDetailBE>(this.dgvChildMaintain, this.dgvChildMaintain.CurrentRow.Index);
            if (be.ID > 0)
            {
                using (ReportBillSVCProxy.ReportBillSVCClient client = ProxyInstance.GetReportBillSVCClient())
                {
                    try
                    {
                        bSubDelete = client.DeleteDetailList(be, this.loginkey);
                    }
                    catch (System.Exception ex)
                    {
                        bSubDelete = false;
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
                if (bSubDelete)
                {
                    // After a server-side line delete, the header read from the controls is
                    // written back to the master grid.
                    this.SetValueToGrid<ReportBillSVCProxy.TrainingToolBillBE>(head);
                    SetChildRightEnable();
                }
            }
            else
            {
                bSubDelete = true;
            }
            return bSubDelete;
        }

        /// <summary>
        /// After a line delete, the form is reset and the master grid's state is cleared.
        /// </summary>
        protected override void AfterSubDelete()
        {
            base.AfterSubDelete();
            this.Reset();
            this.dgvMaster.ResetGridState();
        }

        /// <summary>
        /// After a header delete, edit modes and buttons are refreshed, and the consignment grid is
        /// reloaded for the header now in the controls if it has an ID.
        /// </summary>
        protected override void AfterDelete()
        {
            base.AfterDelete();
            this.ControlEdit();
            this.ToolEnable();
            ReportBillSVCProxy.TrainingToolBillBE chargeBE = this.GetSingleDC<ReportBillSVCProxy.TrainingToolBillBE>();
            if (chargeBE.ID > 0)
            {
                BindingList<TrainingToolBillCnsnDetailBE> beList = new BindingList<TrainingToolBillCnsnDetailBE>();
                beList = GetDetail(chargeBE.ID);
                this.dgvMaintainChildRight.SetDataSource(sDataChildCnsn, beList);
            }
            SetChildRightEnable();
        }

        /// <summary>
        /// Moves a saved bill from 00 to 10 and stamps DUPLOAD with the current time. A bill that
        /// is still unsaved (ID 0) returns false with no message.
        /// </summary>
        private bool DoCommit()
        {
            bool bSave = false;
            ReportBillSVCProxy.TrainingToolBillBE bill = this.GetSingleDC<ReportBillSVCProxy.TrainingToolBillBE>();
            if (bill.ID == 0)
            {
                return false;
            }

            BindingList<ReportBillSVCProxy.TrainingToolBillDetailBE> modifyList = new BindingList<ReportBillSVCProxy.TrainingToolBillDetailBE>();
            // Detail changes are collected only when the header container is not in NotModify. Any
            // pending header-side or line change then blocks the commit with warning 9441, so the
            // user must save first.
            if (this.gpbMaintain.RecordState != ContainerState.NotModify)
            {
                modifyList = this.dgvChildMaintain.GetModifiedRows2<ReportBillSVCProxy.TrainingToolBillDetailBE>();
            }
            if (this.SlaveryRowState != ContainerState.NotModify || modifyList.Count > 0)
            {
                MessageBoxHelper.MessageBoxWarning("9441");
                return false;
            }
            if (bill.VSTATUS != "00")
            {
                MessageBoxHelper.MessageBoxWarning("30916");
                return false;
            }
            // Unlike the other transitions, this changes the header object itself rather than the
            // status and date controls.
            bill.VSTATUS = "10";
            bill.DUPLOAD = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

            bSave = SaveSingle(bill);
            if (bSave)
            {
                ShowMsg();
            }
            return bSave;
        }

        /// <summary>
        /// Reverses a commit from 10 back to 00. DUPLOAD is reset to the value GetStopDateInit
        /// returns, and the controls are changed before GetSingleDC reads the header that is then
        /// saved.
        /// </summary>
        private bool DoCancelCommit()
        {
            bool bSave = false;
            if (this.cobVSTATUS.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("30163");
                return false;
            }
            this.dtcDUPLOAD.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
            this.cobVSTATUS.ControlValue = "00";

            ReportBillSVCProxy.TrainingToolBillBE head = this.GetSingleDC<ReportBillSVCProxy.TrainingToolBillBE>();
            bSave = SaveSingle(head);
            if (bSave)
            {
                ShowMsg();
            }
            return bSave;
        }

        /// <summary>
        /// Moves a returned bill from 05 back to 00 so that it can be edited and committed again.
        /// </summary>
        private bool DoConfirmReturn()
        {
            bool bSave = false;
            if (this.cobVSTATUS.ControlValueString != "05")
            {
                MessageBoxHelper.MessageBoxWarning("31681");
                return false;
            }
            this.cobVSTATUS.ControlValue = "00";

            ReportBillSVCProxy.TrainingToolBillBE head = this.GetSingleDC<ReportBillSVCProxy.TrainingToolBillBE>();
            bSave = SaveSingle(head);
            if (bSave)
            {
                ShowMsg();
            }
            return bSave;
        }

        /// <summary>
        /// Moves a committed bill from 10 to 20 and records the audit time and auditor. A wrong
        /// status returns false with no warning.
        /// </summary>
        private bool DoAudit()
        {
            bool bSave = false;
            if (this.cobVSTATUS.ControlValueString != "10")
            {
                return false;
            }
            this.dtcDADT.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            this.cobVSTATUS.ControlValue = "20";
            this.qsNADTPSN.ControlValue = new string[] { System.Convert.ToString(this.loginkey.OperatorId), RunTimeInformation.UserName, RunTimeInformation.UserCode };

            ReportBillSVCProxy.TrainingToolBillBE head = this.GetSingleDC<ReportBillSVCProxy.TrainingToolBillBE>();
            bSave = SaveSingle(head);
            if (bSave)
            {
                ShowMsg();
            }
            return bSave;
        }

        /// <summary>
        /// Reverses an audit from 20 back to 10. It clears the auditor to id "0" with empty name
        /// and code, and resets the audit date with GetStopDateInit.
        /// </summary>
        private bool DoCancelAudit()
        {
            bool bSave = false;
            if (this.cobVSTATUS.ControlValueString != "20")
            {
                MessageBoxHelper.MessageBoxWarning("20384");
                return false;
            }
            this.dtcDADT.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
            this.cobVSTATUS.ControlValue = "10";
            this.qsNADTPSN.ControlValue = new string[3] { "0", "", "" };

            ReportBillSVCProxy.TrainingToolBillBE head = this.GetSingleDC<ReportBillSVCProxy.TrainingToolBillBE>();
            bSave = SaveSingle(head);
            if (bSave)
            {
                ShowMsg();
            }
            return bSave;
        }

        /// <summary>
        /// Moves a committed bill from 10 straight to 50, and records the time and operator in the
        /// audit date and auditor fields.
        /// </summary>
        private bool DoFinish()
        {
            bool bSave = false;
            if (this.cobVSTATUS.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("30165");
                return false;
            }
            this.dtcDADT.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            this.cobVSTATUS.ControlValue = "50";
            this.qsNADTPSN.ControlValue = new string[] { System.Convert.ToString(this.loginkey.OperatorId), RunTimeInformation.UserName, RunTimeInformation.UserCode };

            ReportBillSVCProxy.TrainingToolBillBE head = this.GetSingleDC<ReportBillSVCProxy.TrainingToolBillBE>();
            bSave = SaveSingle(head);
            if (bSave)
            {
                ShowMsg();
            }
            return bSave;
        }

        /// <summary>
        /// Reverses a finish from 50 back to 10, clearing the auditor and audit date the same way
        /// DoCancelAudit does.
        /// </summary>
        private bool DoCancelFinish()
        {
            bool bSave = false;
            if (this.cobVSTATUS.ControlValueString != "50")
            {
                MessageBoxHelper.MessageBoxWarning("20384");
                return false;
            }
            this.dtcDADT.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
            this.cobVSTATUS.ControlValue = "10";
            this.qsNADTPSN.ControlValue = new string[3] { "0", "", "" };

            ReportBillSVCProxy.TrainingToolBillBE head = this.GetSingleDC<ReportBillSVCProxy.TrainingToolBillBE>();
            bSave = SaveSingle(head);
            if (bSave)
            {
                ShowMsg();
            }
            return bSave;
        }

        /// <summary>
        /// Sends a committed bill back from 10 to 05. It needs a non-empty audit remark, the only
        /// header field that ControlEdit leaves editable in status 10.
        /// </summary>
        private bool DoReturn()
        {
            bool bSave = false;
            if (this.cobVSTATUS.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("6100");
                return false;
            }
            if (string.IsNullOrEmpty(this.txtVADTREMARK.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning("30061");
                return false;
            }
            this.dtcDADT.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            this.cobVSTATUS.ControlValue = "05";
            this.qsNADTPSN.ControlValue = new string[] { System.Convert.ToString(this.loginkey.OperatorId), RunTimeInformation.UserName, RunTimeInformation.UserCode };

            ReportBillSVCProxy.TrainingToolBillBE head = this.GetSingleDC<ReportBillSVCProxy.TrainingToolBillBE>();
            bSave = SaveSingle(head);
            if (bSave)
            {
                ShowMsg();
            }
            return bSave;
        }

        /// <summary>
        /// Sets status 30 and records the consignment date and consigner. There is no status check
        /// here; ToolEnable enables CNSN only in status 20.
        /// </summary>
        private bool DoCnsn()
        {
            bool bSave = false;
            this.dtcDCNSN.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            this.cobVSTATUS.ControlValue = "30";
            this.qsNCNSN.ControlValue = new string[] { System.Convert.ToString(this.loginkey.OperatorId), RunTimeInformation.UserName, RunTimeInformation.UserCode };

            ReportBillSVCProxy.TrainingToolBillBE head = this.GetSingleDC<ReportBillSVCProxy.TrainingToolBillBE>();
            
            // The consignment lines are saved before the header. bSave starts false, so an empty
            // list leaves the header unsaved and the method returns false. The base
            // GetCnsnDetailBEListToSave always returns an empty list.
            BindingList<TrainingToolBillCnsnDetailBE> cnsnList = GetCnsnDetailBEListToSave();
            if (cnsnList.Count > 0)
            {
                bSave = SaveCnsnDetail(head.ID, ref cnsnList);
            }
            if (bSave)
            {
                bSave = SaveSingle(head);
            }
            if (bSave)
            {
                ShowMsg();
            }
            return bSave;
        }

        /// <summary>
        /// Sets status 40 and records the receipt date and receiver. It then saves the consignment
        /// lines from the right grid, the header and SaveTrainingTool, each as a separate service
        /// call that runs only if the one before succeeded.
        /// </summary>
        private bool DoRecive()
        {
            bool bSave = false;
            this.dtcDRECEIPT.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            this.cobVSTATUS.ControlValue = "40";
            this.qsNRECEIPT.ControlValue = new string[] { Convert.ToString(this.loginkey.OperatorId), RunTimeInformation.UserName, RunTimeInformation.UserCode };

            ReportBillSVCProxy.TrainingToolBillBE head = this.GetSingleDC<ReportBillSVCProxy.TrainingToolBillBE>();
            BindingList<TrainingToolBillCnsnDetailBE> cnsnList = dgvMaintainChildRight.GetAllRows2<TrainingToolBillCnsnDetailBE>();
            // An empty right grid leaves bSave false, so nothing is saved and the method returns
            // false.
            if (cnsnList.Count > 0)
            {
                foreach (TrainingToolBillCnsnDetailBE be in cnsnList)
                {
                    // The first line with a quantity of 0 asks a Yes/No question. Yes stops
                    // checking the remaining lines and carries on saving; No cancels the whole
                    // receipt.
                    if (be.NQTY == 0)
                    {
                        System.Windows.Forms.DialogResult result = MessageBoxHelper.MessageBoxYesNo("31744");
                    	if (result == System.Windows.Forms.DialogResult.Yes)
                        {
                            break;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                bSave = SaveCnsnDetail(head.ID, ref cnsnList);
            }
            if (bSave)
            {
                bSave = SaveSingle(head);
            }
            if (bSave)
            {
                using (ReportBillSVCProxy.ReportBillSVCClient client = ProxyInstance.GetReportBillSVCClient())
                {
                    try
                    {
                        bSave = client.SaveTrainingTool(head, cnsnList, this.loginkey);
                    }
                    catch (System.Exception ex)
                    {
                        bSave = false;
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
            if (bSave)
            {
                ShowMsg();
            }
            return bSave;
        }

        /// <summary>
        /// Shows message 31743. The true it returns is not used by any caller.
        /// </summary>
        private bool ShowMsg()
        {
            MessageBoxHelper.MessageBoxOK("31743");
            return true;
        }

        /// <summary>
        /// Opens the print dialog modally for the header in the controls and every row of the
        /// maintenance detail grid. It stops with a warning when the master grid has no current row
        /// or the detail grid is empty.
        /// </summary>
        private bool DoPrint()
        {
            bool bInit = true;
            BindingList<TrainingToolBillDetailBE> detailList = new BindingList<TrainingToolBillDetailBE>();
            try
            {
                if (this.dgvMaster.CurrentRow == null)
                {
                    MessageBoxHelper.MessageBoxWarning("31099");
                    bInit = false;
                }
                else
                {
                    ReportBillSVCProxy.TrainingToolBillBE be = this.GetSingleDC<ReportBillSVCProxy.TrainingToolBillBE>();
                    if (this.dgvChildMaintain.Rows.Count == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("70804");
                        bInit = false;
                    }
                    else
                    {
                        detailList = this.dgvChildMaintain.GetAllRows2<TrainingToolBillDetailBE>();
                        UI_SVC_1322_PRINT p = new UI_SVC_1322_PRINT("UI_SVC_1322.rdlc", be, detailList);
                        p.ShowDialog();
                    }
                }
            }
            catch (Exception ex)
            {
                bInit = false;
                throw ex;
            }
            return bInit;
        }

        /// <summary>
        /// The consignment grid is editable only in status 20, the status in which ToolEnable
        /// enables CNSN.
        /// </summary>
        protected virtual void SetChildRightEnable()
        {
            if (this.cobVSTATUS.ControlValueString == "20")
            {
                this.dgvMaintainChildRight.ReadOnly = false;
            }
            else
            {
                this.dgvMaintainChildRight.ReadOnly = true;
            }
        }

        /// <summary>
        /// Fetches the consignment lines for a header id and passes them to the
        /// SetCnsnDetailDataSource hook. Service exceptions are not caught here and go to the
        /// caller.
        /// </summary>
        private BindingList<TrainingToolBillCnsnDetailBE> GetDetail(decimal nmainid)
        {
            BindingList<TrainingToolBillCnsnDetailBE> list = new BindingList<TrainingToolBillCnsnDetailBE>();
            using (ReportBillSVCProxy.ReportBillSVCClient client = ProxyInstance.GetReportBillSVCClient())
            {
                list = client.GetCnsnDetailList(nmainid, this.loginkey);
                SetCnsnDetailDataSource(list);
            }
            return list;
        }

        /// <summary>
        /// Saves consignment lines for one header. The list is passed by ref, so the hook receives
        /// the lines as the service returned them.
        /// </summary>
        private bool SaveCnsnDetail(decimal nMainid, ref BindingList<TrainingToolBillCnsnDetailBE> detailList)
        {
            bool bSave = true;
            using (ReportBillSVCProxy.ReportBillSVCClient client = ProxyInstance.GetReportBillSVCClient())
            {
                try
                {
                    bSave = client.SaveCnsnDetailList(nMainid, ref detailList, this.loginkey);
                }
                catch (System.Exception ex)
                {
                    bSave = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (bSave)
            {
                SetCnsnDetailDataSource(detailList);
            }
            return bSave;
        }

        /// <summary>
        /// Empty hook called with each consignment list that is loaded or saved. A subclass can
        /// override it to show or change those lines.
        /// </summary>
        protected virtual void SetCnsnDetailDataSource(BindingList<TrainingToolBillCnsnDetailBE> materialList)
        {
            
        }

        /// <summary>
        /// Reloads the consignment grid for a saved header (ID above 0) and always refreshes its
        /// read-only state.
        /// </summary>
        private void SetMainChildRightList(ReportBillSVCProxy.TrainingToolBillBE chargeBE)
        {
            if (chargeBE != null && chargeBE.ID > 0)
            {
                BindingList<TrainingToolBillCnsnDetailBE> beList = new BindingList<TrainingToolBillCnsnDetailBE>();
                beList = GetDetail(chargeBE.ID);
                this.dgvMaintainChildRight.SetDataSource(sDataChildCnsn, beList);
            }
            SetChildRightEnable();
        }

        /// <summary>
        /// Supplies the consignment lines that DoCnsn saves. The base version returns an empty
        /// list, which makes DoCnsn save nothing.
        /// </summary>
        public virtual BindingList<TrainingToolBillCnsnDetailBE> GetCnsnDetailBEListToSave()
        {
            BindingList<TrainingToolBillCnsnDetailBE> list=new BindingList<TrainingToolBillCnsnDetailBE>();
            return list;
        }

        /// <summary>
        /// Disposes the designer component container only on an explicit dispose, then hands off to
        /// the base form.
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
        /// Designer layout for the header, query and grid controls. A header control is bound to a
        /// record column through ControlDataCol; a value such as "NINST|VINSTNAME|VINST" fills a
        /// picker's id, name and code together. The query controls have an empty ControlDataCol, so
        /// they are not bound to the record. Several bound fields are hidden, including cobVSTATUS,
        /// whose value still drives ToolEnable, ControlEdit and SetChildRightEnable.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDPLANRECEIPT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDDATE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDCNSN = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDOPROT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDUPLOAD = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDADT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDRECEIPT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNRECEIPT = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNOPRTOR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNCNSN = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNSVCHQ = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNADTPSN = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNSVCAREA = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNINST = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNCO = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobVSTATUS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVADTREMARK = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVREQUEST = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPERSON = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVADDRESS = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVTOOLTYPE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVPOSTCODE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVPURPOSE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVUSERNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTEL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVORG = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBILLNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVUSERTEL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVREASON = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.qsNINSTQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVBILLNOQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPERSONQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVTOOLTYPEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSTATUSQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobDataType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.twoDateControl1 = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.dgvMaintainChildRight = new SOLRIFEN.UI.UserControls.GeneralGrid();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintainChildRight)).BeginInit();
            this.SuspendLayout();
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(784, 516);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(784, 516);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(792, 542);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Panel2Collapsed = true;
            this.spcBrowse2.Size = new System.Drawing.Size(778, 376);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(778, 510);
            this.spcMaintain.SplitterDistance = 280;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 542);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobDataType);
            this.gpbRetrieve.Controls.Add(this.twoDateControl1);
            this.gpbRetrieve.Controls.Add(this.cobVSTATUSQ);
            this.gpbRetrieve.Controls.Add(this.cobVTOOLTYPEQ);
            this.gpbRetrieve.Controls.Add(this.txtVPERSONQ);
            this.gpbRetrieve.Controls.Add(this.txtVBILLNOQ);
            this.gpbRetrieve.Controls.Add(this.qsNINSTQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 110);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNINSTQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVBILLNOQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVPERSONQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVTOOLTYPEQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVSTATUSQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.twoDateControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobDataType, 0);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(778, 510);
            this.spcBrowse.SplitterDistance = 130;
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(778, 376);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 167);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(778, 376);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 130);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 130);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.AutoScroll = false;
            this.gpbMaintain.Controls.Add(this.numID);
            this.gpbMaintain.Controls.Add(this.dtcDPLANRECEIPT);
            this.gpbMaintain.Controls.Add(this.dtcDDATE);
            this.gpbMaintain.Controls.Add(this.dtcDCNSN);
            this.gpbMaintain.Controls.Add(this.dtcDOPROT);
            this.gpbMaintain.Controls.Add(this.dtcDUPLOAD);
            this.gpbMaintain.Controls.Add(this.dtcDADT);
            this.gpbMaintain.Controls.Add(this.dtcDRECEIPT);
            this.gpbMaintain.Controls.Add(this.qsNRECEIPT);
            this.gpbMaintain.Controls.Add(this.qsNOPRTOR);
            this.gpbMaintain.Controls.Add(this.qsNCNSN);
            this.gpbMaintain.Controls.Add(this.numNSVCHQ);
            this.gpbMaintain.Controls.Add(this.qsNADTPSN);
            this.gpbMaintain.Controls.Add(this.cobNSVCAREA);
            this.gpbMaintain.Controls.Add(this.qsNINST);
            this.gpbMaintain.Controls.Add(this.numNCO);
            this.gpbMaintain.Controls.Add(this.cobVSTATUS);
            this.gpbMaintain.Controls.Add(this.txtVADTREMARK);
            this.gpbMaintain.Controls.Add(this.txtVREQUEST);
            this.gpbMaintain.Controls.Add(this.txtVPERSON);
            this.gpbMaintain.Controls.Add(this.txtVADDRESS);
            this.gpbMaintain.Controls.Add(this.cobVTOOLTYPE);
            this.gpbMaintain.Controls.Add(this.txtVPOSTCODE);
            this.gpbMaintain.Controls.Add(this.cobVPURPOSE);
            this.gpbMaintain.Controls.Add(this.txtVUSERNAME);
            this.gpbMaintain.Controls.Add(this.txtVREASON);
            this.gpbMaintain.Controls.Add(this.txtVTEL);
            this.gpbMaintain.Controls.Add(this.txtVORG);
            this.gpbMaintain.Controls.Add(this.txtVBILLNO);
            this.gpbMaintain.Controls.Add(this.txtVUSERTEL);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 260);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.spcChildMaintain.Panel2.Controls.Add(this.dgvMaintainChildRight);
            this.spcChildMaintain.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 226);
            this.spcChildMaintain.SplitterDistance = 300;
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 226);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 226);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 280);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 226);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 10;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "TrainingToolBillBE";
            this.numID.Location = new System.Drawing.Point(623, 360);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(55, 27);
            this.numID.TabIndex = 0;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // dtcDPLANRECEIPT
            // 
            this.dtcDPLANRECEIPT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDPLANRECEIPT.ControlDataCol = "DPLANRECEIPT";
            this.dtcDPLANRECEIPT.ControlLabel = "期望到货日期1";
            this.dtcDPLANRECEIPT.DisplayOnly = false;
            this.dtcDPLANRECEIPT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDPLANRECEIPT.ErroCode = 0;
            this.dtcDPLANRECEIPT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDPLANRECEIPT.LabelWidth = 100;
            this.dtcDPLANRECEIPT.LanguageColumn = "DPLANRECEIPT";
            this.dtcDPLANRECEIPT.LanguageTable = "TrainingToolBillBE";
            this.dtcDPLANRECEIPT.Location = new System.Drawing.Point(483, 66);
            this.dtcDPLANRECEIPT.MaxLength = 232;
            this.dtcDPLANRECEIPT.MustFill = false;
            this.dtcDPLANRECEIPT.Name = "dtcDPLANRECEIPT";
            this.dtcDPLANRECEIPT.ShowUpDown = false;
            this.dtcDPLANRECEIPT.Size = new System.Drawing.Size(232, 27);
            this.dtcDPLANRECEIPT.TabIndex = 1;
            this.dtcDPLANRECEIPT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDDATE
            // 
            this.dtcDDATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDDATE.ControlDataCol = "DDATE";
            this.dtcDDATE.ControlLabel = "申请日期1";
            this.dtcDDATE.DisplayOnly = false;
            this.dtcDDATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDDATE.ErroCode = 0;
            this.dtcDDATE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDDATE.LabelWidth = 100;
            this.dtcDDATE.LanguageColumn = "DDATE";
            this.dtcDDATE.LanguageTable = "TrainingToolBillBE";
            this.dtcDDATE.Location = new System.Drawing.Point(483, 33);
            this.dtcDDATE.MaxLength = 232;
            this.dtcDDATE.MustFill = false;
            this.dtcDDATE.Name = "dtcDDATE";
            this.dtcDDATE.ShowUpDown = false;
            this.dtcDDATE.Size = new System.Drawing.Size(232, 27);
            this.dtcDDATE.TabIndex = 2;
            this.dtcDDATE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDCNSN
            // 
            this.dtcDCNSN.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDCNSN.ControlDataCol = "DCNSN";
            this.dtcDCNSN.ControlLabel = "发货日期1";
            this.dtcDCNSN.DisplayOnly = false;
            this.dtcDCNSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDCNSN.ErroCode = 0;
            this.dtcDCNSN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDCNSN.LabelWidth = 70;
            this.dtcDCNSN.LanguageColumn = "DCNSN";
            this.dtcDCNSN.LanguageTable = "TrainingToolBillBE";
            this.dtcDCNSN.Location = new System.Drawing.Point(275, 327);
            this.dtcDCNSN.MaxLength = 202;
            this.dtcDCNSN.MustFill = false;
            this.dtcDCNSN.Name = "dtcDCNSN";
            this.dtcDCNSN.ShowUpDown = false;
            this.dtcDCNSN.Size = new System.Drawing.Size(202, 27);
            this.dtcDCNSN.TabIndex = 3;
            this.dtcDCNSN.TabStop = false;
            this.dtcDCNSN.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDCNSN.Visible = false;
            // 
            // dtcDOPROT
            // 
            this.dtcDOPROT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOPROT.ControlDataCol = "DOPROT";
            this.dtcDOPROT.ControlLabel = "操作日期1";
            this.dtcDOPROT.DisplayOnly = false;
            this.dtcDOPROT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOPROT.ErroCode = 0;
            this.dtcDOPROT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOPROT.LabelWidth = 70;
            this.dtcDOPROT.LanguageColumn = "DOPROT";
            this.dtcDOPROT.LanguageTable = "TrainingToolBillBE";
            this.dtcDOPROT.Location = new System.Drawing.Point(516, 228);
            this.dtcDOPROT.MaxLength = 202;
            this.dtcDOPROT.MustFill = false;
            this.dtcDOPROT.Name = "dtcDOPROT";
            this.dtcDOPROT.ShowUpDown = false;
            this.dtcDOPROT.Size = new System.Drawing.Size(202, 27);
            this.dtcDOPROT.TabIndex = 4;
            this.dtcDOPROT.TabStop = false;
            this.dtcDOPROT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDUPLOAD
            // 
            this.dtcDUPLOAD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDUPLOAD.ControlDataCol = "DUPLOAD";
            this.dtcDUPLOAD.ControlLabel = "提交日期1";
            this.dtcDUPLOAD.DisplayOnly = false;
            this.dtcDUPLOAD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDUPLOAD.ErroCode = 0;
            this.dtcDUPLOAD.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDUPLOAD.LabelWidth = 70;
            this.dtcDUPLOAD.LanguageColumn = "DUPLOAD";
            this.dtcDUPLOAD.LanguageTable = "TrainingToolBillBE";
            this.dtcDUPLOAD.Location = new System.Drawing.Point(513, 327);
            this.dtcDUPLOAD.MaxLength = 202;
            this.dtcDUPLOAD.MustFill = false;
            this.dtcDUPLOAD.Name = "dtcDUPLOAD";
            this.dtcDUPLOAD.ShowUpDown = false;
            this.dtcDUPLOAD.Size = new System.Drawing.Size(202, 27);
            this.dtcDUPLOAD.TabIndex = 5;
            this.dtcDUPLOAD.TabStop = false;
            this.dtcDUPLOAD.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDUPLOAD.Visible = false;
            // 
            // dtcDADT
            // 
            this.dtcDADT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDADT.ControlDataCol = "DADT";
            this.dtcDADT.ControlLabel = "审核日期1";
            this.dtcDADT.DisplayOnly = false;
            this.dtcDADT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDADT.ErroCode = 0;
            this.dtcDADT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDADT.LabelWidth = 70;
            this.dtcDADT.LanguageColumn = "DADT";
            this.dtcDADT.LanguageTable = "TrainingToolBillBE";
            this.dtcDADT.Location = new System.Drawing.Point(275, 294);
            this.dtcDADT.MaxLength = 202;
            this.dtcDADT.MustFill = false;
            this.dtcDADT.Name = "dtcDADT";
            this.dtcDADT.ShowUpDown = false;
            this.dtcDADT.Size = new System.Drawing.Size(202, 27);
            this.dtcDADT.TabIndex = 6;
            this.dtcDADT.TabStop = false;
            this.dtcDADT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDADT.Visible = false;
            // 
            // dtcDRECEIPT
            // 
            this.dtcDRECEIPT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDRECEIPT.ControlDataCol = "DRECEIPT";
            this.dtcDRECEIPT.ControlLabel = "收货日期1";
            this.dtcDRECEIPT.DisplayOnly = false;
            this.dtcDRECEIPT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDRECEIPT.ErroCode = 0;
            this.dtcDRECEIPT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDRECEIPT.LabelWidth = 70;
            this.dtcDRECEIPT.LanguageColumn = "DRECEIPT";
            this.dtcDRECEIPT.LanguageTable = "TrainingToolBillBE";
            this.dtcDRECEIPT.Location = new System.Drawing.Point(275, 360);
            this.dtcDRECEIPT.MaxLength = 202;
            this.dtcDRECEIPT.MustFill = false;
            this.dtcDRECEIPT.Name = "dtcDRECEIPT";
            this.dtcDRECEIPT.ShowUpDown = false;
            this.dtcDRECEIPT.Size = new System.Drawing.Size(202, 27);
            this.dtcDRECEIPT.TabIndex = 7;
            this.dtcDRECEIPT.TabStop = false;
            this.dtcDRECEIPT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDRECEIPT.Visible = false;
            // 
            // qsNRECEIPT
            // 
            this.qsNRECEIPT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNRECEIPT.ChildControlName = "none";
            this.qsNRECEIPT.ControlDataCol = "NRECEIPT|VRECEIPTNAME|VRECEIPT";
            this.qsNRECEIPT.ControlLabel = "收货人1";
            this.qsNRECEIPT.DisplayOnly = false;
            this.qsNRECEIPT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNRECEIPT.ErroCode = 0;
            this.qsNRECEIPT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNRECEIPT.IsShowError = true;
            this.qsNRECEIPT.LabelWidth = 70;
            this.qsNRECEIPT.LanguageColumn = "NRECEIPT";
            this.qsNRECEIPT.LanguageTable = "TrainingToolBillBE";
            this.qsNRECEIPT.Location = new System.Drawing.Point(3, 360);
            this.qsNRECEIPT.MainLength = 70;
            this.qsNRECEIPT.MustFill = false;
            this.qsNRECEIPT.Name = "qsNRECEIPT";
            this.qsNRECEIPT.RefreshData = true;
            this.qsNRECEIPT.SearchFields = null;
            this.qsNRECEIPT.Size = new System.Drawing.Size(266, 27);
            this.qsNRECEIPT.SubordinateLength = 120;
            this.qsNRECEIPT.TabIndex = 8;
            this.qsNRECEIPT.TabStop = false;
            this.qsNRECEIPT.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsNRECEIPT.Visible = false;
            // 
            // qsNOPRTOR
            // 
            this.qsNOPRTOR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPRTOR.ChildControlName = "none";
            this.qsNOPRTOR.ControlDataCol = "NOPRTOR|VOPRTORNAME|VOPRTOR";
            this.qsNOPRTOR.ControlLabel = "操作员1";
            this.qsNOPRTOR.DisplayOnly = false;
            this.qsNOPRTOR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOPRTOR.ErroCode = 0;
            this.qsNOPRTOR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPRTOR.IsShowError = true;
            this.qsNOPRTOR.LabelWidth = 70;
            this.qsNOPRTOR.LanguageColumn = "NOPRTOR";
            this.qsNOPRTOR.LanguageTable = "TrainingToolBillBE";
            this.qsNOPRTOR.Location = new System.Drawing.Point(228, 228);
            this.qsNOPRTOR.MainLength = 70;
            this.qsNOPRTOR.MustFill = false;
            this.qsNOPRTOR.Name = "qsNOPRTOR";
            this.qsNOPRTOR.RefreshData = true;
            this.qsNOPRTOR.SearchFields = null;
            this.qsNOPRTOR.Size = new System.Drawing.Size(266, 27);
            this.qsNOPRTOR.SubordinateLength = 120;
            this.qsNOPRTOR.TabIndex = 9;
            this.qsNOPRTOR.TabStop = false;
            this.qsNOPRTOR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNCNSN
            // 
            this.qsNCNSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCNSN.ChildControlName = "none";
            this.qsNCNSN.ControlDataCol = "NCNSN|VCNSNNAME|VCNSN";
            this.qsNCNSN.ControlLabel = "发货人1";
            this.qsNCNSN.DisplayOnly = false;
            this.qsNCNSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNCNSN.ErroCode = 0;
            this.qsNCNSN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCNSN.IsShowError = true;
            this.qsNCNSN.LabelWidth = 70;
            this.qsNCNSN.LanguageColumn = "NCNSN";
            this.qsNCNSN.LanguageTable = "TrainingToolBillBE";
            this.qsNCNSN.Location = new System.Drawing.Point(2, 327);
            this.qsNCNSN.MainLength = 70;
            this.qsNCNSN.MustFill = false;
            this.qsNCNSN.Name = "qsNCNSN";
            this.qsNCNSN.RefreshData = true;
            this.qsNCNSN.SearchFields = null;
            this.qsNCNSN.Size = new System.Drawing.Size(266, 27);
            this.qsNCNSN.SubordinateLength = 120;
            this.qsNCNSN.TabIndex = 10;
            this.qsNCNSN.TabStop = false;
            this.qsNCNSN.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsNCNSN.Visible = false;
            // 
            // numNSVCHQ
            // 
            this.numNSVCHQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSVCHQ.ControlDataCol = "NSVCHQ";
            this.numNSVCHQ.ControlLabel = "服务总部ID1";
            this.numNSVCHQ.DecimalPlaces = 2;
            this.numNSVCHQ.DisplayOnly = false;
            this.numNSVCHQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNSVCHQ.ErroCode = 0;
            this.numNSVCHQ.LabelWidth = 10;
            this.numNSVCHQ.LanguageColumn = "NSVCHQ";
            this.numNSVCHQ.LanguageTable = "TrainingToolBillBE";
            this.numNSVCHQ.Location = new System.Drawing.Point(684, 360);
            this.numNSVCHQ.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNSVCHQ.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNSVCHQ.MustFill = false;
            this.numNSVCHQ.Name = "numNSVCHQ";
            this.numNSVCHQ.Size = new System.Drawing.Size(55, 27);
            this.numNSVCHQ.TabIndex = 11;
            this.numNSVCHQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSVCHQ.ThousandSeparator = false;
            this.numNSVCHQ.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNSVCHQ.Visible = false;
            // 
            // qsNADTPSN
            // 
            this.qsNADTPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNADTPSN.ChildControlName = "none";
            this.qsNADTPSN.ControlDataCol = "NADTPSN|VADTPSNNAME|VADTPSN";
            this.qsNADTPSN.ControlLabel = "审核人1";
            this.qsNADTPSN.DisplayOnly = false;
            this.qsNADTPSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNADTPSN.ErroCode = 0;
            this.qsNADTPSN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNADTPSN.IsShowError = true;
            this.qsNADTPSN.LabelWidth = 70;
            this.qsNADTPSN.LanguageColumn = "NADTPSN";
            this.qsNADTPSN.LanguageTable = "TrainingToolBillBE";
            this.qsNADTPSN.Location = new System.Drawing.Point(3, 294);
            this.qsNADTPSN.MainLength = 70;
            this.qsNADTPSN.MustFill = false;
            this.qsNADTPSN.Name = "qsNADTPSN";
            this.qsNADTPSN.RefreshData = true;
            this.qsNADTPSN.SearchFields = null;
            this.qsNADTPSN.Size = new System.Drawing.Size(266, 27);
            this.qsNADTPSN.SubordinateLength = 120;
            this.qsNADTPSN.TabIndex = 12;
            this.qsNADTPSN.TabStop = false;
            this.qsNADTPSN.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsNADTPSN.Visible = false;
            // 
            // cobNSVCAREA
            // 
            this.cobNSVCAREA.BindingAndSetOriginalValue = false;
            this.cobNSVCAREA.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSVCAREA.ChildControlName = "none";
            this.cobNSVCAREA.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSVCAREA.ControlDataCol = "NSVCAREA|VSVCAREANAME";
            this.cobNSVCAREA.ControlLabel = "服务域1";
            this.cobNSVCAREA.DisplayOnly = false;
            this.cobNSVCAREA.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSVCAREA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSVCAREA.ErroCode = 0;
            this.cobNSVCAREA.LabelWidth = 10;
            this.cobNSVCAREA.LanguageColumn = "NSVCAREA";
            this.cobNSVCAREA.LanguageTable = "TrainingToolBillBE";
            this.cobNSVCAREA.Location = new System.Drawing.Point(501, 360);
            this.cobNSVCAREA.MaxLength = 55;
            this.cobNSVCAREA.MustFill = false;
            this.cobNSVCAREA.Name = "cobNSVCAREA";
            this.cobNSVCAREA.SelectedIndex = -1;
            this.cobNSVCAREA.Size = new System.Drawing.Size(55, 27);
            this.cobNSVCAREA.TabIndex = 13;
            this.cobNSVCAREA.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobNSVCAREA.Visible = false;
            // 
            // qsNINST
            // 
            this.qsNINST.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNINST.ChildControlName = "none";
            this.qsNINST.ControlDataCol = "NINST|VINSTNAME|VINST";
            this.qsNINST.ControlLabel = "省公司1";
            this.qsNINST.DisplayOnly = false;
            this.qsNINST.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNINST.ErroCode = 0;
            this.qsNINST.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNINST.IsShowError = true;
            this.qsNINST.LabelWidth = 70;
            this.qsNINST.LanguageColumn = "NINST";
            this.qsNINST.LanguageTable = "TrainingToolBillBE";
            this.qsNINST.Location = new System.Drawing.Point(3, 0);
            this.qsNINST.MainLength = 70;
            this.qsNINST.MustFill = false;
            this.qsNINST.Name = "qsNINST";
            this.qsNINST.RefreshData = true;
            this.qsNINST.SearchFields = null;
            this.qsNINST.Size = new System.Drawing.Size(266, 27);
            this.qsNINST.SubordinateLength = 120;
            this.qsNINST.TabIndex = 14;
            this.qsNINST.TabStop = false;
            this.qsNINST.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNCO
            // 
            this.numNCO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCO.ControlDataCol = "NCO";
            this.numNCO.ControlLabel = "公司ID1";
            this.numNCO.DecimalPlaces = 2;
            this.numNCO.DisplayOnly = false;
            this.numNCO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCO.ErroCode = 0;
            this.numNCO.LabelWidth = 10;
            this.numNCO.LanguageColumn = "NCO";
            this.numNCO.LanguageTable = "TrainingToolBillBE";
            this.numNCO.Location = new System.Drawing.Point(562, 360);
            this.numNCO.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCO.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCO.MustFill = false;
            this.numNCO.Name = "numNCO";
            this.numNCO.Size = new System.Drawing.Size(55, 27);
            this.numNCO.TabIndex = 15;
            this.numNCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCO.ThousandSeparator = false;
            this.numNCO.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCO.Visible = false;
            // 
            // cobVSTATUS
            // 
            this.cobVSTATUS.BindingAndSetOriginalValue = false;
            this.cobVSTATUS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSTATUS.ChildControlName = "none";
            this.cobVSTATUS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSTATUS.ControlDataCol = "VSTATUS|VSTATUSDESC";
            this.cobVSTATUS.ControlLabel = "单据状态1";
            this.cobVSTATUS.DisplayOnly = false;
            this.cobVSTATUS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSTATUS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVSTATUS.ErroCode = 0;
            this.cobVSTATUS.LabelWidth = 100;
            this.cobVSTATUS.LanguageColumn = "VSTATUS";
            this.cobVSTATUS.LanguageTable = "TrainingToolBillBE";
            this.cobVSTATUS.Location = new System.Drawing.Point(483, 294);
            this.cobVSTATUS.MaxLength = 232;
            this.cobVSTATUS.MustFill = false;
            this.cobVSTATUS.Name = "cobVSTATUS";
            this.cobVSTATUS.SelectedIndex = -1;
            this.cobVSTATUS.Size = new System.Drawing.Size(232, 27);
            this.cobVSTATUS.TabIndex = 16;
            this.cobVSTATUS.TabStop = false;
            this.cobVSTATUS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobVSTATUS.Visible = false;
            // 
            // txtVADTREMARK
            // 
            this.txtVADTREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVADTREMARK.ControlDataCol = "VADTREMARK";
            this.txtVADTREMARK.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVADTREMARK.ControlLabel = "审核备注1";
            this.txtVADTREMARK.DisplayOnly = false;
            this.txtVADTREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVADTREMARK.ErroCode = 0;
            this.txtVADTREMARK.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVADTREMARK.LabelWidth = 70;
            this.txtVADTREMARK.LanguageColumn = "VADTREMARK";
            this.txtVADTREMARK.LanguageTable = "TrainingToolBillBE";
            this.txtVADTREMARK.Location = new System.Drawing.Point(3, 261);
            this.txtVADTREMARK.MaxLength = 32767;
            this.txtVADTREMARK.MustFill = false;
            this.txtVADTREMARK.Name = "txtVADTREMARK";
            this.txtVADTREMARK.PassWordChar = '\0';
            this.txtVADTREMARK.Size = new System.Drawing.Size(712, 27);
            this.txtVADTREMARK.TabIndex = 17;
            this.txtVADTREMARK.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVADTREMARK.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVADTREMARK.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVADTREMARK.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVREQUEST
            // 
            this.txtVREQUEST.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVREQUEST.ControlDataCol = "VREQUEST";
            this.txtVREQUEST.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVREQUEST.ControlLabel = "申请要求1";
            this.txtVREQUEST.DisplayOnly = false;
            this.txtVREQUEST.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVREQUEST.ErroCode = 0;
            this.txtVREQUEST.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVREQUEST.LabelWidth = 70;
            this.txtVREQUEST.LanguageColumn = "VREQUEST";
            this.txtVREQUEST.LanguageTable = "TrainingToolBillBE";
            this.txtVREQUEST.Location = new System.Drawing.Point(3, 195);
            this.txtVREQUEST.MaxLength = 32767;
            this.txtVREQUEST.MustFill = true;
            this.txtVREQUEST.Name = "txtVREQUEST";
            this.txtVREQUEST.PassWordChar = '\0';
            this.txtVREQUEST.Size = new System.Drawing.Size(715, 27);
            this.txtVREQUEST.TabIndex = 18;
            this.txtVREQUEST.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVREQUEST.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVREQUEST.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVREQUEST.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVPERSON
            // 
            this.txtVPERSON.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPERSON.ControlDataCol = "VPERSON";
            this.txtVPERSON.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPERSON.ControlLabel = "申请人1";
            this.txtVPERSON.DisplayOnly = false;
            this.txtVPERSON.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPERSON.ErroCode = 0;
            this.txtVPERSON.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPERSON.LabelWidth = 70;
            this.txtVPERSON.LanguageColumn = "VPERSON";
            this.txtVPERSON.LanguageTable = "TrainingToolBillBE";
            this.txtVPERSON.Location = new System.Drawing.Point(3, 228);
            this.txtVPERSON.MaxLength = 32767;
            this.txtVPERSON.MustFill = true;
            this.txtVPERSON.Name = "txtVPERSON";
            this.txtVPERSON.PassWordChar = '\0';
            this.txtVPERSON.Size = new System.Drawing.Size(202, 27);
            this.txtVPERSON.TabIndex = 20;
            this.txtVPERSON.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPERSON.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPERSON.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPERSON.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVADDRESS
            // 
            this.txtVADDRESS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVADDRESS.ControlDataCol = "VADDRESS";
            this.txtVADDRESS.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVADDRESS.ControlLabel = "收货地址1";
            this.txtVADDRESS.DisplayOnly = false;
            this.txtVADDRESS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVADDRESS.ErroCode = 0;
            this.txtVADDRESS.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVADDRESS.LabelWidth = 70;
            this.txtVADDRESS.LanguageColumn = "VADDRESS";
            this.txtVADDRESS.LanguageTable = "TrainingToolBillBE";
            this.txtVADDRESS.Location = new System.Drawing.Point(3, 99);
            this.txtVADDRESS.MaxLength = 32767;
            this.txtVADDRESS.MustFill = true;
            this.txtVADDRESS.Name = "txtVADDRESS";
            this.txtVADDRESS.PassWordChar = '\0';
            this.txtVADDRESS.Size = new System.Drawing.Size(266, 27);
            this.txtVADDRESS.TabIndex = 21;
            this.txtVADDRESS.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVADDRESS.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVADDRESS.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVADDRESS.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVTOOLTYPE
            // 
            this.cobVTOOLTYPE.BindingAndSetOriginalValue = false;
            this.cobVTOOLTYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVTOOLTYPE.ChildControlName = "none";
            this.cobVTOOLTYPE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVTOOLTYPE.ControlDataCol = "VTOOLTYPE|VTOOLTYPEDESC";
            this.cobVTOOLTYPE.ControlLabel = "用具类型1";
            this.cobVTOOLTYPE.DisplayOnly = false;
            this.cobVTOOLTYPE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVTOOLTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVTOOLTYPE.ErroCode = 0;
            this.cobVTOOLTYPE.LabelWidth = 70;
            this.cobVTOOLTYPE.LanguageColumn = "VTOOLTYPE";
            this.cobVTOOLTYPE.LanguageTable = "TrainingToolBillBE";
            this.cobVTOOLTYPE.Location = new System.Drawing.Point(275, 99);
            this.cobVTOOLTYPE.MaxLength = 202;
            this.cobVTOOLTYPE.MustFill = true;
            this.cobVTOOLTYPE.Name = "cobVTOOLTYPE";
            this.cobVTOOLTYPE.SelectedIndex = -1;
            this.cobVTOOLTYPE.Size = new System.Drawing.Size(202, 27);
            this.cobVTOOLTYPE.TabIndex = 22;
            this.cobVTOOLTYPE.TabStop = false;
            this.cobVTOOLTYPE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVPOSTCODE
            // 
            this.txtVPOSTCODE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPOSTCODE.ControlDataCol = "VPOSTCODE";
            this.txtVPOSTCODE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPOSTCODE.ControlLabel = "邮编1";
            this.txtVPOSTCODE.DisplayOnly = false;
            this.txtVPOSTCODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPOSTCODE.ErroCode = 0;
            this.txtVPOSTCODE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPOSTCODE.LabelWidth = 100;
            this.txtVPOSTCODE.LanguageColumn = "VPOSTCODE";
            this.txtVPOSTCODE.LanguageTable = "TrainingToolBillBE";
            this.txtVPOSTCODE.Location = new System.Drawing.Point(483, 99);
            this.txtVPOSTCODE.MaxLength = 32767;
            this.txtVPOSTCODE.MustFill = false;
            this.txtVPOSTCODE.Name = "txtVPOSTCODE";
            this.txtVPOSTCODE.PassWordChar = '\0';
            this.txtVPOSTCODE.Size = new System.Drawing.Size(232, 27);
            this.txtVPOSTCODE.TabIndex = 23;
            this.txtVPOSTCODE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPOSTCODE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPOSTCODE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPOSTCODE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVPURPOSE
            // 
            this.cobVPURPOSE.BindingAndSetOriginalValue = false;
            this.cobVPURPOSE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVPURPOSE.ChildControlName = "none";
            this.cobVPURPOSE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVPURPOSE.ControlDataCol = "VPURPOSE|VPURPOSEDESC";
            this.cobVPURPOSE.ControlLabel = "申请目的1";
            this.cobVPURPOSE.DisplayOnly = false;
            this.cobVPURPOSE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVPURPOSE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVPURPOSE.ErroCode = 0;
            this.cobVPURPOSE.LabelWidth = 100;
            this.cobVPURPOSE.LanguageColumn = "VPURPOSE";
            this.cobVPURPOSE.LanguageTable = "TrainingToolBillBE";
            this.cobVPURPOSE.Location = new System.Drawing.Point(483, 0);
            this.cobVPURPOSE.MaxLength = 232;
            this.cobVPURPOSE.MustFill = false;
            this.cobVPURPOSE.Name = "cobVPURPOSE";
            this.cobVPURPOSE.SelectedIndex = -1;
            this.cobVPURPOSE.Size = new System.Drawing.Size(232, 27);
            this.cobVPURPOSE.TabIndex = 24;
            this.cobVPURPOSE.TabStop = false;
            this.cobVPURPOSE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVUSERNAME
            // 
            this.txtVUSERNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVUSERNAME.ControlDataCol = "VUSERNAME";
            this.txtVUSERNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVUSERNAME.ControlLabel = "用户名称1";
            this.txtVUSERNAME.DisplayOnly = false;
            this.txtVUSERNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVUSERNAME.ErroCode = 0;
            this.txtVUSERNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVUSERNAME.LabelWidth = 70;
            this.txtVUSERNAME.LanguageColumn = "VUSERNAME";
            this.txtVUSERNAME.LanguageTable = "TrainingToolBillBE";
            this.txtVUSERNAME.Location = new System.Drawing.Point(3, 66);
            this.txtVUSERNAME.MaxLength = 32767;
            this.txtVUSERNAME.MustFill = true;
            this.txtVUSERNAME.Name = "txtVUSERNAME";
            this.txtVUSERNAME.PassWordChar = '\0';
            this.txtVUSERNAME.Size = new System.Drawing.Size(266, 27);
            this.txtVUSERNAME.TabIndex = 25;
            this.txtVUSERNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVUSERNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVUSERNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVUSERNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTEL
            // 
            this.txtVTEL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTEL.ControlDataCol = "VTEL";
            this.txtVTEL.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTEL.ControlLabel = "申请电话1";
            this.txtVTEL.DisplayOnly = false;
            this.txtVTEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTEL.ErroCode = 0;
            this.txtVTEL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTEL.LabelWidth = 70;
            this.txtVTEL.LanguageColumn = "VTEL";
            this.txtVTEL.LanguageTable = "TrainingToolBillBE";
            this.txtVTEL.Location = new System.Drawing.Point(275, 33);
            this.txtVTEL.MaxLength = 32767;
            this.txtVTEL.MustFill = true;
            this.txtVTEL.Name = "txtVTEL";
            this.txtVTEL.PassWordChar = '\0';
            this.txtVTEL.Size = new System.Drawing.Size(202, 27);
            this.txtVTEL.TabIndex = 26;
            this.txtVTEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTEL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTEL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTEL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVORG
            // 
            this.txtVORG.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVORG.ControlDataCol = "VORG";
            this.txtVORG.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVORG.ControlLabel = "申请机构1";
            this.txtVORG.DisplayOnly = false;
            this.txtVORG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVORG.ErroCode = 0;
            this.txtVORG.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVORG.LabelWidth = 70;
            this.txtVORG.LanguageColumn = "VORG";
            this.txtVORG.LanguageTable = "TrainingToolBillBE";
            this.txtVORG.Location = new System.Drawing.Point(3, 33);
            this.txtVORG.MaxLength = 32767;
            this.txtVORG.MustFill = true;
            this.txtVORG.Name = "txtVORG";
            this.txtVORG.PassWordChar = '\0';
            this.txtVORG.Size = new System.Drawing.Size(266, 27);
            this.txtVORG.TabIndex = 27;
            this.txtVORG.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVORG.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVORG.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVORG.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBILLNO
            // 
            this.txtVBILLNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNO.ControlDataCol = "VBILLNO";
            this.txtVBILLNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBILLNO.ControlLabel = "申请单号1";
            this.txtVBILLNO.DisplayOnly = false;
            this.txtVBILLNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBILLNO.ErroCode = 0;
            this.txtVBILLNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNO.LabelWidth = 70;
            this.txtVBILLNO.LanguageColumn = "VBILLNO";
            this.txtVBILLNO.LanguageTable = "TrainingToolBillBE";
            this.txtVBILLNO.Location = new System.Drawing.Point(275, 0);
            this.txtVBILLNO.MaxLength = 32767;
            this.txtVBILLNO.MustFill = false;
            this.txtVBILLNO.Name = "txtVBILLNO";
            this.txtVBILLNO.PassWordChar = '\0';
            this.txtVBILLNO.Size = new System.Drawing.Size(202, 27);
            this.txtVBILLNO.TabIndex = 28;
            this.txtVBILLNO.TabStop = false;
            this.txtVBILLNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILLNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILLNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILLNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVUSERTEL
            // 
            this.txtVUSERTEL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVUSERTEL.ControlDataCol = "VUSERTEL";
            this.txtVUSERTEL.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVUSERTEL.ControlLabel = "用户电话1";
            this.txtVUSERTEL.DisplayOnly = false;
            this.txtVUSERTEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVUSERTEL.ErroCode = 0;
            this.txtVUSERTEL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVUSERTEL.LabelWidth = 70;
            this.txtVUSERTEL.LanguageColumn = "VUSERTEL";
            this.txtVUSERTEL.LanguageTable = "TrainingToolBillBE";
            this.txtVUSERTEL.Location = new System.Drawing.Point(275, 66);
            this.txtVUSERTEL.MaxLength = 32767;
            this.txtVUSERTEL.MustFill = true;
            this.txtVUSERTEL.Name = "txtVUSERTEL";
            this.txtVUSERTEL.PassWordChar = '\0';
            this.txtVUSERTEL.Size = new System.Drawing.Size(202, 27);
            this.txtVUSERTEL.TabIndex = 29;
            this.txtVUSERTEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVUSERTEL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVUSERTEL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVUSERTEL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVREASON
            // 
            this.txtVREASON.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVREASON.ControlDataCol = "VREASON";
            this.txtVREASON.ControlLabel = "申请原因1";
            this.txtVREASON.DisplayOnly = false;
            this.txtVREASON.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVREASON.ErroCode = 0;
            this.txtVREASON.ForceLengthLimit = false;
            this.txtVREASON.LabelWidth = 70;
            this.txtVREASON.LanguageColumn = "VREASON";
            this.txtVREASON.LanguageTable = "TrainingToolBillBE";
            this.txtVREASON.Location = new System.Drawing.Point(3, 132);
            this.txtVREASON.MaxLength = 2147483647;
            this.txtVREASON.MustFill = true;
            this.txtVREASON.Name = "txtVREASON";
            this.txtVREASON.SelectionStart = 0;
            this.txtVREASON.Size = new System.Drawing.Size(715, 57);
            this.txtVREASON.TabIndex = 30;
            this.txtVREASON.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNINSTQ
            // 
            this.qsNINSTQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNINSTQ.ChildControlName = "none";
            this.qsNINSTQ.ControlDataCol = "";
            this.qsNINSTQ.ControlLabel = "省公司1";
            this.qsNINSTQ.DisplayOnly = false;
            this.qsNINSTQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNINSTQ.ErroCode = 0;
            this.qsNINSTQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNINSTQ.IsShowError = true;
            this.qsNINSTQ.LabelWidth = 70;
            this.qsNINSTQ.LanguageColumn = "NINST";
            this.qsNINSTQ.LanguageTable = "TrainingToolBillBE";
            this.qsNINSTQ.Location = new System.Drawing.Point(3, 0);
            this.qsNINSTQ.MainLength = 70;
            this.qsNINSTQ.MustFill = false;
            this.qsNINSTQ.Name = "qsNINSTQ";
            this.qsNINSTQ.RefreshData = true;
            this.qsNINSTQ.SearchFields = null;
            this.qsNINSTQ.Size = new System.Drawing.Size(266, 27);
            this.qsNINSTQ.SubordinateLength = 120;
            this.qsNINSTQ.TabIndex = 15;
            this.qsNINSTQ.TabStop = false;
            this.qsNINSTQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVBILLNOQ
            // 
            this.txtVBILLNOQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNOQ.ControlDataCol = "";
            this.txtVBILLNOQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBILLNOQ.ControlLabel = "申请单号1";
            this.txtVBILLNOQ.DisplayOnly = false;
            this.txtVBILLNOQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBILLNOQ.ErroCode = 0;
            this.txtVBILLNOQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNOQ.LabelWidth = 70;
            this.txtVBILLNOQ.LanguageColumn = "VBILLNO";
            this.txtVBILLNOQ.LanguageTable = "TrainingToolBillBE";
            this.txtVBILLNOQ.Location = new System.Drawing.Point(3, 33);
            this.txtVBILLNOQ.MaxLength = 32767;
            this.txtVBILLNOQ.MustFill = false;
            this.txtVBILLNOQ.Name = "txtVBILLNOQ";
            this.txtVBILLNOQ.PassWordChar = '\0';
            this.txtVBILLNOQ.Size = new System.Drawing.Size(202, 27);
            this.txtVBILLNOQ.TabIndex = 29;
            this.txtVBILLNOQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILLNOQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILLNOQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILLNOQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVPERSONQ
            // 
            this.txtVPERSONQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPERSONQ.ControlDataCol = "";
            this.txtVPERSONQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPERSONQ.ControlLabel = "申请人1";
            this.txtVPERSONQ.DisplayOnly = false;
            this.txtVPERSONQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPERSONQ.ErroCode = 0;
            this.txtVPERSONQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPERSONQ.LabelWidth = 70;
            this.txtVPERSONQ.LanguageColumn = "VPERSON";
            this.txtVPERSONQ.LanguageTable = "TrainingToolBillBE";
            this.txtVPERSONQ.Location = new System.Drawing.Point(303, 0);
            this.txtVPERSONQ.MaxLength = 32767;
            this.txtVPERSONQ.MustFill = false;
            this.txtVPERSONQ.Name = "txtVPERSONQ";
            this.txtVPERSONQ.PassWordChar = '\0';
            this.txtVPERSONQ.Size = new System.Drawing.Size(202, 27);
            this.txtVPERSONQ.TabIndex = 30;
            this.txtVPERSONQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPERSONQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPERSONQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPERSONQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVTOOLTYPEQ
            // 
            this.cobVTOOLTYPEQ.BindingAndSetOriginalValue = false;
            this.cobVTOOLTYPEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVTOOLTYPEQ.ChildControlName = "none";
            this.cobVTOOLTYPEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVTOOLTYPEQ.ControlDataCol = "";
            this.cobVTOOLTYPEQ.ControlLabel = "用具类型1";
            this.cobVTOOLTYPEQ.DisplayOnly = false;
            this.cobVTOOLTYPEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVTOOLTYPEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVTOOLTYPEQ.ErroCode = 0;
            this.cobVTOOLTYPEQ.LabelWidth = 70;
            this.cobVTOOLTYPEQ.LanguageColumn = "VTOOLTYPE";
            this.cobVTOOLTYPEQ.LanguageTable = "TrainingToolBillBE";
            this.cobVTOOLTYPEQ.Location = new System.Drawing.Point(3, 66);
            this.cobVTOOLTYPEQ.MaxLength = 202;
            this.cobVTOOLTYPEQ.MustFill = false;
            this.cobVTOOLTYPEQ.Name = "cobVTOOLTYPEQ";
            this.cobVTOOLTYPEQ.SelectedIndex = -1;
            this.cobVTOOLTYPEQ.Size = new System.Drawing.Size(202, 27);
            this.cobVTOOLTYPEQ.TabIndex = 31;
            this.cobVTOOLTYPEQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVSTATUSQ
            // 
            this.cobVSTATUSQ.BindingAndSetOriginalValue = false;
            this.cobVSTATUSQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSTATUSQ.ChildControlName = "none";
            this.cobVSTATUSQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSTATUSQ.ControlDataCol = "";
            this.cobVSTATUSQ.ControlLabel = "单据状态1";
            this.cobVSTATUSQ.DisplayOnly = false;
            this.cobVSTATUSQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSTATUSQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSTATUSQ.ErroCode = 0;
            this.cobVSTATUSQ.LabelWidth = 100;
            this.cobVSTATUSQ.LanguageColumn = "VSTATUS";
            this.cobVSTATUSQ.LanguageTable = "TrainingToolBillBE";
            this.cobVSTATUSQ.Location = new System.Drawing.Point(273, 33);
            this.cobVSTATUSQ.MaxLength = 232;
            this.cobVSTATUSQ.MustFill = false;
            this.cobVSTATUSQ.Name = "cobVSTATUSQ";
            this.cobVSTATUSQ.SelectedIndex = -1;
            this.cobVSTATUSQ.Size = new System.Drawing.Size(232, 27);
            this.cobVSTATUSQ.TabIndex = 32;
            this.cobVSTATUSQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobDataType
            // 
            this.cobDataType.BindingAndSetOriginalValue = false;
            this.cobDataType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDataType.ChildControlName = "none";
            this.cobDataType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDataType.ControlDataCol = "";
            this.cobDataType.ControlLabel = "DataType";
            this.cobDataType.DisplayOnly = false;
            this.cobDataType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDataType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDataType.ErroCode = 0;
            this.cobDataType.LabelWidth = 0;
            this.cobDataType.LanguageColumn = "DataType";
            this.cobDataType.LanguageTable = "VRPRITEMSTAT";
            this.cobDataType.Location = new System.Drawing.Point(281, 66);
            this.cobDataType.MaxLength = 87;
            this.cobDataType.MustFill = false;
            this.cobDataType.Name = "cobDataType";
            this.cobDataType.SelectedIndex = -1;
            this.cobDataType.Size = new System.Drawing.Size(87, 27);
            this.cobDataType.TabIndex = 41;
            this.cobDataType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // twoDateControl1
            // 
            this.twoDateControl1.ControlLabel = "送修日期1";
            this.twoDateControl1.DateBoxLength = 208;
            this.twoDateControl1.IsSetDefaultValue = true;
            this.twoDateControl1.IsShowDirection = true;
            this.twoDateControl1.IsValidateDate = false;
            this.twoDateControl1.LanguageColumn = "VREPAIR";
            this.twoDateControl1.LanguageTable = "svcw900";
            this.twoDateControl1.LLabelWidth = 1;
            this.twoDateControl1.Location = new System.Drawing.Point(374, 66);
            this.twoDateControl1.Name = "twoDateControl1";
            this.twoDateControl1.ShowUpDown = false;
            this.twoDateControl1.Size = new System.Drawing.Size(250, 27);
            this.twoDateControl1.TabIndex = 40;
            // 
            // dgvMaintainChildRight
            // 
            this.dgvMaintainChildRight.AllowSort = true;
            this.dgvMaintainChildRight.AllowUserToAddRows = false;
            this.dgvMaintainChildRight.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvMaintainChildRight.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMaintainChildRight.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMaintainChildRight.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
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
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvMaintainChildRight.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMaintainChildRight.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMaintainChildRight.ShieldValueChange = false;
            this.dgvMaintainChildRight.Size = new System.Drawing.Size(96, 100);
            this.dgvMaintainChildRight.TabIndex = 0;
            // 
            // UI_SVC_1320
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 567);
            this.Name = "UI_SVC_1320";
            this.Text = "UI_SVC_1320";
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintainChildRight)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
	}
}
