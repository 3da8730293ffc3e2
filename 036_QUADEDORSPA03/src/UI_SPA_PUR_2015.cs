/*
 * Lists bill headers in a master grid and their detail lines in a child grid, filtered by state, a
 * date range, bill number and area, all fetched through SpaPurBillSVCClient with the shared
 * loginkey. The constructor wires the handlers. Load resolves the operator's organisation record,
 * fills the filters, initialises the workflow bar and binds empty lists. Shown then closes the
 * form unless that record has org type A60, so it depends on Load having set dcSPA first. The
 * retrieve button runs DoQuery, the base form asks RetrieveDetail for child rows by master key,
 * workflow toolbar clicks push a step to the service and refresh or drop the row, and two custom
 * buttons open follow-up forms.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.WorkFLow;

using SOLRIFEN.UI.Common;

using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using QUADEDOR.Proxy;
using QUADEDOR.SPA03;

using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.WinFormsUI;
using QUADEDOR.Proxy.WorkFlowDriveSVC;
using QUADEDOR.Proxy.CommonServiceProxy;

using ZXing;
using Microsoft.Reporting.WinForms;
namespace QUADEDOR.SPA03
{
    public class UI_SPA_PUR_2015 : MTMF
    {
        #region Attributes
        /// <summary>
        /// Service login key taken in MyInit; it is passed to every SpaPurBillSVC call and supplies
        /// company, operator and language to the filters and the workflow bar.
        /// </summary>
        private QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey
            loginkey;
        private QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey
            loginkeyWork;
        /// <summary>
        /// Set by GetPersonRole during Load; Shown reads its VOrgType, so it must be filled before
        /// the form is shown.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.
            PersonsRelatingOrganizationDC
            dcSPA;
        #endregion

        #region Windows Functions
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.LabelControl lb1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNO;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobState;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSpaAreaQ;
        #endregion

        /// <summary>
        /// InitializeComponent has to run before MyInit, because MyInit reads dtBegin,
        /// btnBaseRetrieve and workFlowBar, which the designer code creates or lays out.
        /// </summary>
        public UI_SPA_PUR_2015()
        {
            InitializeComponent();

            MyInit();
        }

        /// <summary>
        /// Inint
        /// </summary>
        private void MyInit()
        {
            // Tab order in the retrieve panel runs from dtBegin (TabIndex 1) to the retrieve
            // button (TabIndex 6).
            this.RetrieveContainer.FirstFocusControl = this.dtBegin;
            this.RetrieveContainer.LastFocusControl = this.btnBaseRetrieve;

            loginkey = GetLoginKey<QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey>();
            loginkeyWork =
                GetLoginKey<QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey>();

            bHasMaintainPage = false;

            // A master row's ID is matched by the child rows' NMainId; the base form hands that ID
            // to RetrieveDetail as a string.
            MasterKey = "ID";
            SlaveryForeignKey = "NMainId";
            SlaveryKey = "ID";

            // Grid layout codes reused by Load, DoQuery and RetrieveDetail whenever a grid is
            // rebound.
            DoCodeMasterGrid = "DO_SpaPurPlanC";
            ChildGridDOCode = "DO_SpaPurPlanDCL";

            this.Load += new EventHandler(UI_SPA_PUR_2015_Load);
            this.Shown += new EventHandler(UI_SPA_PUR_2015_Shown);
            this.btnBaseRetrieve.ButtonClick +=
                new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(
                    btnBaseRetrieve_ButtonClick);

            // The Before handler performs the workflow step itself through the service; the After
            // handler then removes the processed row from the grid.
            workFlowBar.BeforeToolBarButtonClick +=
                new
                WorkFlowToolBar.BeforeToolBarButtonClickEventHander(
                workFlowBar_BeforeToolBarButtonClick);

            workFlowBar.AfterToolBarButtonClick +=
                new
                WorkFlowToolBar.AfterToolBarButtonClickEventHander(
                workFlowBar_AfterToolBarButtonClick);


        }

        /// <summary>
        /// Always reports the click as handled; DoQuery shows its own errors and returns without
        /// rebinding.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.DoQuery();

            return true;
        }

        private void UI_SPA_PUR_2015_Load(object sender, EventArgs e)
        {
            // Runs first, so dcSPA is set before Shown checks it.
            GetPersonRole();

            // State codes 00, 10 and 98 are hidden from the dropdown, and index 1 selects the
            // second of the remaining entries as the default state.
            this.cobState.FilterString = " vitemcode not in ('00','10','98')";
            this.cobState.BindingSource("SPAPURPLANSTATE", true);
            this.cobState.SelectedIndex = 1;

            // The default range is the whole current month: a system date of 2015-02-14 gives
            // 2015-02-01 to 2015-02-28, and DaysInMonth also handles 29-, 30- and 31-day months.
            DateTime sysTime = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            DateTime subBegin =
                new DateTime(sysTime.Year, sysTime.Month, 1);
            this.dtBegin.ControlValue = subBegin;

            DateTime subEnd =
                new DateTime(sysTime.Year, sysTime.Month,
                DateTime.DaysInMonth(sysTime.Year, sysTime.Month));
            this.dtEnd.ControlValue = subEnd;

            //采购域
            this.cobVSpaAreaQ.BindingSource("25238",
                           new string[] {
                           loginkey.CompanyId.ToString(),
                           loginkey.OperatorId.ToString(),
                           loginkey.LanguageCode },
                           "vspaareaname", "vspaarea", true);

            // Binds the bar to this form's TransCode and the operator before it is shown.
            workFlowBar.WKInit(this.TransCode, loginkey.OperatorId, "SPAB200C", "CGJH", "workFlowBar");

            ShowWorkFlowBar = true;

            // Empty typed lists give both grids their columns before the first query.
            dgvMaster.SetDataSource<PurchasBillC>(
                DoCodeMasterGrid, new BindingList<PurchasBillC>());
            SetDataSourceToChildBrowse<PurchasBillD>(
               ChildGridDOCode, new BindingList<PurchasBillD>());
        }

        private void UI_SPA_PUR_2015_Shown(object sender, EventArgs e)
        {
            // Any org type other than A60 gets a warning and the form closes.
            if (this.dcSPA.VOrgType != "A60")
            {
                MessageBoxHelper.MessageBoxWarning("20085");
                this.Close();
            }
        }

        #region  WorkflowToolBar
        void workFlowBar_BeforeToolBarButtonClick(
            object sender,
            ToolStripItemClickedEventArgs e)
        {
            // With no rows, NeedContinue is cleared and nothing is sent.
            if (dgvMaster.Rows.Count == 0)
            {
                workFlowBar.NeedContinue = false;
                return;
            }

            // A missing current row returns without touching NeedContinue.
            if (dgvMaster.CurrentRow == null) return;

            // NeedContinue is false on every later path, so the bar's own handling stops here
            // whether or not the service call succeeds.
            workFlowBar.NeedContinue = false;

            decimal sDocID =
                Convert.ToDecimal(dgvMaster.CurrentRow.Cells["Id"].Value);

            // An Id of 0 means there is no bill to act on.
            if (sDocID == 0) return;

            string sDoStep = workFlowBar.ClickStep;

            string bolConfirm = "";
            // A toolbar item whose text starts with "*" sends confirm "1"; for example "*Pass"
            // gives "1" and "Pass" gives "0".
            if (e.ClickedItem.Text.Substring(0, 1) == "*")
            {
                bolConfirm = "1";
            }
            else
            {
                bolConfirm = "0";
            }

            // Stays false if the call throws, so the refresh below only happens after a successful
            // call.
            bool blSuccess = false;

            using (SpaPurBillSVCClient client =
                ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    blSuccess = client.PurBillWorkFlowPurBill(sDocID,
                    sDoStep, bolConfirm, loginkey);
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            // After success the current bill is reloaded, then AfterSave runs with BShowSuccess
            // off so it does not show another message, and BShowSuccess is set back to true rather
            // than to its earlier value.
            if (blSuccess)
            {
                MessageBoxHelper.MessageBoxOK("10746");
                DoWorkFlowQueryByID();
                BShowSuccess = false;
                this.AfterSave();
                BShowSuccess = true;
            }
        }

        void workFlowBar_AfterToolBarButtonClick(
        object sender,
        ToolStripItemClickedEventArgs e)
        {
            // Drops the row whose key matches the bar's DocId.
            this.RemoveRowsFromGrid(workFlowBar.DocId.ToString());

            // BShowSuccess is saved and restored around AfterDelete, so its message is suppressed
            // without changing the flag for later calls.
            bool bolShowSuccess = BShowSuccess;
            BShowSuccess = false;
            this.AfterDelete();
            BShowSuccess = bolShowSuccess;
        }


        /// <summary>
        /// 单据状态改变后，查询。
        /// </summary>
        private void DoWorkFlowQueryByID()
        {
            // Takes the bill ID from the current grid row on tab 0, or from the maintain controls
            // on tab 1; on any other tab tResult stays a new PurchasBillC with its default ID.
            PurchasBillC sSinglecondigData =
                new PurchasBillC();
            PurchasBillC tResult = new PurchasBillC();

            if (tabControl1.SelectedIndex == 0)
            {
                if (dgvMaster.CurrentRow == null) return;
                tResult =
                    GetSingleDCFromGrid<PurchasBillC>(this.dgvMaster,
                    dgvMaster.CurrentRow.Index);
            }

            if (tabControl1.SelectedIndex == 1)
            {
                tResult = GetSingleDC<PurchasBillC>();
            }

            using (SpaPurBillSVCClient client =
                ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // Reloads the one bill under the "CGJH" type that DoQuery also uses.
                    sSinglecondigData = client.
                        GetPurBillCListByID("CGJH", tResult.ID, loginkey);

                }
                catch (System.Exception ex)
                {
                    // On failure it returns, so the grid and the controls keep their old values.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }

            // Both tabs push the reloaded bill into the grid and into the bound controls in the
            // same way.
            if (tabControl1.SelectedIndex == 0)
            {
                SetValueToGrid<PurchasBillC>(sSinglecondigData);
                SetValueToUserControl<PurchasBillC>(sSinglecondigData);
            }

            if (tabControl1.SelectedIndex == 1)
            {
                SetValueToGrid<PurchasBillC>(sSinglecondigData);
                SetValueToUserControl<PurchasBillC>(sSinglecondigData);
            }
        }
        #endregion

        private void GetPersonRole()
        {
            // Looks up the operator's record for organisation type A60, the same code that Shown
            // checks.
            dcSPA = GlobalClassTDS.GetPersonRelatingOrg(
                loginkey.OperatorId, "A60");
        }

        /// <summary>
        /// 获取按钮权限
        /// </summary>
        protected override void GetButtons()
        {
            // Only Add, Modify and Delete are enabled as common buttons; the two custom codes
            // follow.
            CommonButtons = new ToolButton[] 
            {   ToolButton.Add,
                ToolButton.Modify,
                ToolButton.Delete /* ,
                ToolButton.UnConfirm: no such framework button */ ,
            };

            //自定义按钮
            SelfDefineButtons = new string[][]
            {
                new string[] { "TJMX" ,
                    "DYCGDD"
                },
            };
        }

        protected override
        bool ToolStripItemClick(int itemIndex)
        {
            // Index 91 runs DoTJMX and 92 runs DoDYCGDD; any other index does nothing and still
            // returns true.
            if (itemIndex == 91)
            {
                DoTJMX();
            }
            if (itemIndex == 92)
            {
                DoDYCGDD();
            }
            return true;
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void DoQuery()
        {
            // If the service throws, the method returns before rebinding, so the grid keeps its
            // previous rows.
            BindingList<PurchasBillC> retList =
                new BindingList<PurchasBillC>();

            using (SpaPurBillSVCClient client =
                ProxyInstance.GetSpaPurBillSVCClient())
            {
                string sFinish = this.cobState.ControlValueString;
                // The begin date is cut to the start of its day and the end date to the end of its
                // day, so bills dated anywhere on the last day are included.
                DateTime sDocDate1 = GlobalClass.TruncDateTime(
                   this.dtBegin.ControlValueDateTime,
                    DateTimeType.DayBegin);
                DateTime sDocDate2 = GlobalClass.TruncDateTime(
                    this.dtEnd.ControlValueDateTime,
                    DateTimeType.DayEnd);
                string sDocNo = this.txtNO.ControlValueString;

                string vspaarea = this.cobVSpaAreaQ.ControlValueString;
                try
                {
                    // flag and code stay "0" unless either company config item matches; a match on
                    // either sets them to "1" and "2", and the second check never resets them.
                    string flag = "0";
                    string code = "0";
                    if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2010_01", loginkey.CompanyId) == "4")
                    {
                        flag = "1";
                        code = "2";
                    }
                    //手工采购单据
                    if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2010_06", loginkey.CompanyId) == "1")
                    {
                        flag = "1";
                        code = "2";
                    }

                    // Empty strings and zeros fill the criteria this form does not offer; the form
                    // name is passed as the last filter before the key.
                    retList = client.GetPurBillCList_GM(
                        "CGJH", "", sFinish, sDocDate1, sDocDate2, "",
                        sDocNo, 0, 0, 0, 0, vspaarea, flag, code, "UI_SPA_PUR_2015", loginkey);
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
            dgvMaster.SetDataSource<PurchasBillC>(
                this.DoCodeMasterGrid, retList);
            // Shows the DOPRT column, the date that dtBegin is labelled with, as a date-time.
            dgvMaster.SetColumnFormatDateTime("DOPRT");
        }

        protected override IList RetrieveDetail(string masterKeyValue)
        {
            BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD> retList =
                new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>();

            decimal matchvaule = 0;
            // A value that does not parse leaves matchvaule at 0, and the service is still called
            // with 0.
            decimal.TryParse(masterKeyValue, out matchvaule);
            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient client =
                QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    retList = client.GetPurBillDList(matchvaule, loginkey);
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // Returns null instead of a list when the service fails, after showing the
                    // error.
                    return null;
                }
            }

            SetDataSourceToChildBrowse<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>(
                    ChildGridDOCode, retList);

            // Adds a totals row over the quantity columns and the net amount.
            dgvChildBrowse.AddTotalSumRow("NQTY", "NIMPQTY", "NSUGTQTY", "NCHECKQTY", "NINQTY", "NAMTNOTAX");
            dgvChildBrowse.SetColumnFormatCurrency("NAMTNOTAX");
            dgvChildBrowse.SetColumnFormatCurrency(6, "NPRICENOTAX");
            return retList;
        }

        /// <summary>
        /// 统计明细表
        /// </summary>
        private void DoTJMX()
        {
            // The ID comes from the current master row; an empty grid or an ID of 0 opens nothing.
            decimal ID = 0;

            if (this.dgvMaster.Rows.Count != 0)
            {

                ID = Convert.ToDecimal(this.dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["ID"].Value);
            }

            if (ID == 0) return;

            UI_SPA_PUR_2011 child = new UI_SPA_PUR_2011(ID);
            base.PopUpForm(child);
        }

        /// <summary>
        /// 打印采购订单
        /// </summary>
        private void DoDYCGDD()
        {
            // Reads the current row's ID and bill type, asks the service for the linked order IDs,
            // then opens the print form with them.
            decimal ID = 0;
            string VBILLTYPE = "";

            if (this.dgvMaster.Rows.Count != 0)
            {

                ID = Convert.ToDecimal(this.dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["ID"].Value);
                VBILLTYPE = this.dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["VBILLTYPE"].Value.ToString();
            }

            // Stops without calling the service when there are no rows or the ID is 0.
            if (ID == 0) return;
            string tmpID = "";

            using (SpaPurBillSVCClient client =
                  QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {

                    //根据计划ID得到对应该计划的所有订单ID
                    tmpID =
                        client.GetCGDDIDByRefIDList(ID.ToString(), VBILLTYPE, loginkey);
                }
                catch (System.Exception ex)
                {
                    // The waiting dialog is closed here before the error box, and again in
                    // finally.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }

            // If the lookup failed, tmpID is still empty here and the form is opened with that
            // empty value.
            UI_SPA_PUR_2025 child =
                new UI_SPA_PUR_2025(tmpID, VBILLTYPE, "1");
            base.PopUpForm(child);
        }



        #region InitializeComponent
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Releases designer components only when disposing from code, then lets the base form
            // release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lb1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.txtNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVSpaAreaQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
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
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 424);
            this.spcBrowse2.SplitterDistance = 260;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobVSpaAreaQ);
            this.gpbRetrieve.Controls.Add(this.lb1);
            this.gpbRetrieve.Controls.Add(this.txtNO);
            this.gpbRetrieve.Controls.Add(this.cobState);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 68);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.lb1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVSpaAreaQ, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(501, 36);
            this.btnBaseRetrieve.TabIndex = 6;
            this.btnBaseRetrieve.Tag = "True";
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 88;
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(778, 260);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 160);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(778, 260);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 160);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 88);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 88);
            // 
            // lb1
            // 
            this.lb1.ControlDataCol = "";
            this.lb1.ControlLabel = "-";
            this.lb1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lb1.ErroCode = 0;
            this.lb1.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lb1.LanguageColumn = "";
            this.lb1.LanguageTable = "";
            this.lb1.Location = new System.Drawing.Point(213, 5);
            this.lb1.Name = "lb1";
            this.lb1.Size = new System.Drawing.Size(20, 25);
            this.lb1.TabIndex = 10;
            this.lb1.Tag = "True";
            this.lb1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtNO
            // 
            this.txtNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNO.ControlDataCol = "";
            this.txtNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNO.ControlLabel = "userLabel1";
            this.txtNO.DisplayOnly = false;
            this.txtNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtNO.ErroCode = 0;
            this.txtNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNO.LabelWidth = 80;
            this.txtNO.LanguageColumn = "BillNo";
            this.txtNO.LanguageTable = "SPAPurchasBillC";
            this.txtNO.Location = new System.Drawing.Point(2, 36);
            this.txtNO.MaxLength = 32767;
            this.txtNO.MustFill = false;
            this.txtNO.Name = "txtNO";
            this.txtNO.PassWordChar = '\0';
            this.txtNO.Size = new System.Drawing.Size(212, 27);
            this.txtNO.TabIndex = 4;
            this.txtNO.Tag = "True";
            this.txtNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobState
            // 
            this.cobState.BindingAndSetOriginalValue = false;
            this.cobState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobState.ChildControlName = "none";
            this.cobState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobState.ControlDataCol = "";
            this.cobState.ControlLabel = "userLabel1";
            this.cobState.DisplayOnly = false;
            this.cobState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobState.ErroCode = 0;
            this.cobState.LabelWidth = 80;
            this.cobState.LanguageColumn = "vFinishStateName";
            this.cobState.LanguageTable = "SPAPurchasBillC";
            this.cobState.Location = new System.Drawing.Point(369, 3);
            this.cobState.MaxLength = 212;
            this.cobState.MustFill = false;
            this.cobState.Name = "cobState";
            this.cobState.SelectedIndex = -1;
            this.cobState.Size = new System.Drawing.Size(212, 27);
            this.cobState.TabIndex = 3;
            this.cobState.Tag = "True";
            this.cobState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "userLabel1";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 80;
            this.dtBegin.LanguageColumn = "DOPRT";
            this.dtBegin.LanguageTable = "SPAPurchasBillC";
            this.dtBegin.Location = new System.Drawing.Point(2, 3);
            this.dtBegin.MaxLength = 212;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(212, 27);
            this.dtBegin.TabIndex = 1;
            this.dtBegin.Tag = "True";
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "userLabel1";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 0;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(231, 3);
            this.dtEnd.MaxLength = 132;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(132, 27);
            this.dtEnd.TabIndex = 2;
            this.dtEnd.Tag = "True";
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVSpaAreaQ
            // 
            this.cobVSpaAreaQ.BindingAndSetOriginalValue = false;
            this.cobVSpaAreaQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSpaAreaQ.ChildControlName = "none";
            this.cobVSpaAreaQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVSpaAreaQ.ControlDataCol = "";
            this.cobVSpaAreaQ.ControlLabel = "采购域1";
            this.cobVSpaAreaQ.DisplayOnly = false;
            this.cobVSpaAreaQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSpaAreaQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSpaAreaQ.ErroCode = 0;
            this.cobVSpaAreaQ.LabelWidth = 80;
            this.cobVSpaAreaQ.LanguageColumn = "vspaareaname";
            this.cobVSpaAreaQ.LanguageTable = "SPAPurchasBillC";
            this.cobVSpaAreaQ.Location = new System.Drawing.Point(220, 36);
            this.cobVSpaAreaQ.MaxLength = 212;
            this.cobVSpaAreaQ.MustFill = false;
            this.cobVSpaAreaQ.Name = "cobVSpaAreaQ";
            this.cobVSpaAreaQ.SelectedIndex = -1;
            this.cobVSpaAreaQ.Size = new System.Drawing.Size(212, 27);
            this.cobVSpaAreaQ.TabIndex = 5;
            this.cobVSpaAreaQ.Tag = "False";
            this.cobVSpaAreaQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_PUR_2015
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PUR_2015";
            this.Text = "UI_SPA_PUR_2015";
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
            this.spcChildMaintain.Panel1.ResumeLayout(false);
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
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
