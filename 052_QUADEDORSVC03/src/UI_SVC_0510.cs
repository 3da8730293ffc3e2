/*
 * Lets a user list, edit, delete and assign vehicle recall records in a grid, and bulk-load them
 * from an Excel sheet, with every change going through the recall-vehicle service proxy. The
 * constructor builds the filter controls, wires the events and works out whether the user may use
 * the form; the Shown handler closes the form if not. The toolbar dispatcher sends each button to
 * one of the Do methods. Save and assign reload the grid through DoQuery afterwards. The three
 * double-click pickers fill a row in a fixed order: recall first, then institution, then dealer.
 */
namespace QUADEDOR.SVC03
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Excel;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.CommonServiceProxy;
    using QUADEDOR.Proxy.SvcReCallVehicleSVCProxy;
    using QUADEDOR.SVC01;
    using GlobalClass = QUADEDOR.Global.GlobalClass;

    /// <summary>
    /// Grid-and-toolbar form built on DGMF; the base supplies dgvMaintain, btnRetrieve, gpbRetrieve
    /// and the layout panels used below.
    /// </summary>
    public class UI_SVC_0510 : DGMF
    {
        /// <summary>
        /// Login key of the recall proxy's own type, read once in MyInit and passed to every recall
        /// service call and used as picker conditions.
        /// </summary>
        private QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.LoginKey loginkey;
        private IContainer components;

        private TextBoxControl txtVVIN;

        private TextBoxControl txtVRecallNo;

        private ComboBoxControl cobVRecallflag;
        /// <summary>
        /// Server date taken at the start of an import; the same value is sent to InsertExcelData
        /// and later to GetImpSuccessList.
        /// </summary>
        private DateTime dImport;
        /// <summary>
        /// Set in MyInit only when the user's "A30" organization has NLevel 1; the Shown handler
        /// closes the form while it is false.
        /// </summary>
        private bool isA30 = false;

        public UI_SVC_0510()
        {
            this.InitializeComponent();
            this.MyInit();
        }

        /// <summary>
        /// Runs once from the constructor after InitializeComponent, so the base controls already
        /// exist when their events are hooked here.
        /// </summary>
        private void MyInit()
        {
            this.loginkey = base.GetLoginKey<QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.LoginKey>();
            this.Load += new EventHandler(this.UI_SVC_0510_Load);
            this.Shown += new EventHandler(this.UI_SVC_0510_Shown);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvMaintain_CellDoubleClick);
            
            // Looks up the current user's organization link for "A30"; an NPersonID of zero or
            // less leaves isA30 false, so the form will close on Shown.
            PersonsRelatingOrganizationDC personsRelatingOrganizationDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A30");
            if (personsRelatingOrganizationDC.NPersonID > 0)
            {
                using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = ProxyInstance.GetSystemSvcClient())
                {
                    QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionTypeDC bussOrg = client.GetBusinessInstitutionTypesBeOrgId(personsRelatingOrganizationDC.NOrgID, base.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>());
                    // Only a level-1 institution type grants access; any other level leaves the
                    // flag false.
                    if (bussOrg.NLevel == 1)
                    {
                        this.isA30 = true;
                    }
                }
            }
        }

        /// <summary>
        /// Releases the designer container, if one was created, before the base form disposes its
        /// own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Declares the toolbar for the base form. The four self-defined names are listed in the
        /// same order as the 91 to 94 cases in ToolStripItemClick.
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { 
                ToolButton.Save, ToolButton.Delete, ToolButton.Browse, ToolButton.ExportToExcel, ToolButton.Import, ToolButton.Print, ToolButton.Close
             };
            base.SelfDefineButtons = new string[][] { new string[] { "Assign1" }, new string[] { "In" }, new string[] { "SeeLog" }, new string[] { "ExcelModel" } };
        }

        /// <summary>
        /// Designer layout: adds the VIN, recall-number and recall-flag filters to gpbRetrieve. The
        /// VIN box is upper-case with a forced limit of 0x11 (17) characters, the same length that
        /// DoImport requires in mode 1.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtVVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRecallNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVRecallflag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            base.SuspendLayout();
            this.gpbRetrieve.Controls.Add(this.txtVVIN);
            this.gpbRetrieve.Controls.Add(this.cobVRecallflag);
            this.gpbRetrieve.Controls.Add(this.txtVRecallNo);
            this.gpbRetrieve.Size = new System.Drawing.Size(0x304, 0x20);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVRecallNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVRecallflag, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVVIN, 0);
            this.spcLayout.IsSplitterFixed = false;
            this.spcLayout.SplitterDistance = 0x34;
            this.btnRetrieve.Location = new System.Drawing.Point(0x2b1, 0);
            this.pnlMaintain.Size = new System.Drawing.Size(0x30a, 0x1cd);
            this.txtVVIN.CharacterCase = CharacterCasing.Upper;
            this.txtVVIN.ControlDataCol = "";
            this.txtVVIN.ControlImeMode = ImeMode.Hangul;
            this.txtVVIN.ControlLabel = "原始VIN码1";
            this.txtVVIN.DisplayOnly = false;
            this.txtVVIN.EditMode = ControlEditMode.NewEdit;
            this.txtVVIN.ErroCode = 0;
            this.txtVVIN.ForceLengthLimit = true;
            this.txtVVIN.LabelForeColor = SystemColors.ControlText;
            this.txtVVIN.LabelWidth = 60;
            this.txtVVIN.LanguageColumn = "VVIN";
            this.txtVVIN.LanguageTable = "SvcReCallVehiclebe";
            this.txtVVIN.Location = new System.Drawing.Point(0, 0);
            this.txtVVIN.MaxLength = 0x11;
            this.txtVVIN.MustFill = false;
            this.txtVVIN.Name = "txtVVIN";
            this.txtVVIN.PassWordChar = '\0';
            this.txtVVIN.Size = new System.Drawing.Size(0xc0, 0x1b);
            this.txtVVIN.TabIndex = 1;
            this.txtVVIN.TextAlign = HorizontalAlignment.Left;
            this.txtVVIN.TextBoxBackColor = SystemColors.Window;
            this.txtVVIN.TextBoxFont = new System.Drawing.Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtVVIN.TextBoxForeColor = SystemColors.WindowText;
            this.txtVVIN.validType = ValidType.DefaultValidate;
            this.txtVRecallNo.CharacterCase = CharacterCasing.Upper;
            this.txtVRecallNo.ControlDataCol = "";
            this.txtVRecallNo.ControlImeMode = ImeMode.Hangul;
            this.txtVRecallNo.ControlLabel = "批量返修通告编号1";
            this.txtVRecallNo.DisplayOnly = false;
            this.txtVRecallNo.EditMode = ControlEditMode.NewEdit;
            this.txtVRecallNo.ErroCode = 0;
            this.txtVRecallNo.ForceLengthLimit = false;
            this.txtVRecallNo.LabelForeColor = SystemColors.ControlText;
            this.txtVRecallNo.LabelWidth = 100;
            this.txtVRecallNo.LanguageColumn = "VRecallNo";
            this.txtVRecallNo.LanguageTable = "SvcReCallVehiclebe";
            this.txtVRecallNo.Location = new System.Drawing.Point(0x1b4, 0);
            this.txtVRecallNo.MaxLength = 0x7fff;
            this.txtVRecallNo.MustFill = false;
            this.txtVRecallNo.Name = "txtVRecallNo";
            this.txtVRecallNo.PassWordChar = '\0';
            this.txtVRecallNo.Size = new System.Drawing.Size(0xe8, 0x1b);
            this.txtVRecallNo.TabIndex = 2;
            this.txtVRecallNo.TextAlign = HorizontalAlignment.Left;
            this.txtVRecallNo.TextBoxBackColor = SystemColors.Window;
            this.txtVRecallNo.TextBoxFont = new System.Drawing.Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtVRecallNo.TextBoxForeColor = SystemColors.WindowText;
            this.txtVRecallNo.validType = ValidType.DefaultValidate;
            this.cobVRecallflag.BindingAndSetOriginalValue = false;
            this.cobVRecallflag.CharacterCase = CharacterCasing.Normal;
            this.cobVRecallflag.ChildControlName = "none";
            this.cobVRecallflag.ComboBoxBackColor = SystemColors.Window;
            this.cobVRecallflag.ControlDataCol = "";
            this.cobVRecallflag.ControlLabel = "批量返修标识1";
            this.cobVRecallflag.DisplayOnly = false;
            this.cobVRecallflag.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobVRecallflag.EditMode = ControlEditMode.NewEdit;
            this.cobVRecallflag.ErroCode = 0;
            this.cobVRecallflag.LabelWidth = 100;
            this.cobVRecallflag.LanguageColumn = "VRecallflag";
            this.cobVRecallflag.LanguageTable = "SvcReCallVehiclebe";
            this.cobVRecallflag.Location = new System.Drawing.Point(0xc6, 0);
            this.cobVRecallflag.MaxLength = 0xe8;
            this.cobVRecallflag.MustFill = false;
            this.cobVRecallflag.Name = "cobVRecallflag";
            this.cobVRecallflag.SelectedIndex = -1;
            this.cobVRecallflag.Size = new System.Drawing.Size(0xe8, 0x1b);
            this.cobVRecallflag.TabIndex = 3;
            this.cobVRecallflag.validType = ValidType.DefaultValidate;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x318, 0x23d);
            base.Name = "UI_SVC_0510";
            this.Text = "UI_SVC_0510";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        //批量审批
        private bool DoAssign()
        {
            bool flag;
            try
            {

                // Unsaved grid edits block the assignment, because the DoQuery reload after
                // success would discard them.
                if (this.dgvMaintain.GetModifiedRows2<SvcReCallVehiclebe>().Count > 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30622");
                    return false;
                }
                // The assignment is driven by the VIN and recall-number filter values, not by the
                // selected grid row; empty filters are passed to the service as they are.
                string reCallNo = txtVRecallNo.ControlValueString;
                string vVIN = txtVVIN.ControlValueString;
                using (SvcReCallVehicleSVCClient proxy = ProxyInstance.GetSvcReCallVehicleSVCClient())
                {
                    flag = proxy.AssignReCallVehList(vVIN, reCallNo, this.loginkey);
                    
                }
                // On success a timed message is shown and the grid is reloaded with all three
                // current filters.
                if (flag)
                {
                    MessageBoxHelper.MessageBoxOKTime("30575", 5M);
                    this.DoQuery();
                }
            }
            catch (Exception exception)
            {
                MessageBoxHelper.MessageBoxError(this, exception);
                flag = false;
            }
            return flag;
        }

        /// <summary>
        /// Deletes only the current grid row, and only when there are no unsaved edits, its
        /// VRecallFlag is "0" and its VAssignState is "50" or "00". Each failed check shows its own
        /// warning and returns false.
        /// </summary>
        private bool DoDelete()
        {
            bool flag;
            try
            {
                // With no current row nothing happens and no message is shown.
                if (this.dgvMaintain.CurrentRow == null)
                {
                    return false;
                }
                if (this.dgvMaintain.GetModifiedRows2<SvcReCallVehiclebe>().Count > 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30621");
                    return false;
                }
                if (this.dgvMaintain.CurrentRow.Cells["VRecallFlag"].Value.ToString() != "0")
                {
                    MessageBoxHelper.MessageBoxWarning("30607");
                    return false;
                }
                if ((this.dgvMaintain.CurrentRow.Cells["VAssignState"].Value.ToString() != "50") && (this.dgvMaintain.CurrentRow.Cells["VAssignState"].Value.ToString() != "00"))
                {
                    MessageBoxHelper.MessageBoxWarning("30608");
                    return false;
                }
                int selectedIndex = this.dgvMaintain.CurrentRow.Index;
                // Copies the current row into a data object by its index. That same index is used
                // afterwards to remove the row from the grid.
                SvcReCallVehiclebe single = base.GetSingleDCFromGrid<SvcReCallVehiclebe>(this.dgvMaintain, selectedIndex);
                using (SvcReCallVehicleSVCClient proxy = ProxyInstance.GetSvcReCallVehicleSVCClient())
                {
                    flag = proxy.DelReCall(ref single, this.loginkey);
                }
                if (flag)
                {
                    // The row is removed locally after the service confirms; the grid is not
                    // re-queried, so other rows keep their state.
                    this.dgvMaintain.DeleteDataRow(selectedIndex);
                }
            }
            catch (Exception exception)
            {
                MessageBoxHelper.MessageBoxError(this, exception);
                flag = false;
            }
            return flag;
        }

        /// <summary>
        /// Bulk import. Asks for a check mode, reads a 4-column sheet into a list with per-row
        /// validation, sends it to the service, shows the rejected rows in UI_SVC_0512, then loads
        /// the successfully imported rows into the grid.
        /// </summary>
        private bool DoImport() //批量导入
        {
            string check = "1";
            bool flag = false;
            try
            {
                if (this.dgvMaintain.GetModifiedRows2<SvcReCallVehiclebe>().Count > 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30623");
                    return false;
                }
                // Yes selects check mode "1", in which the VIN in column 0 is required. No selects
                // mode "2", in which column 1 is required instead. Cancel aborts the import.
                DialogResult dialogResult = MessageBoxHelper.MessageBoxYesNoCancel("30588");
                if (dialogResult == DialogResult.Cancel)
                {
                    return false;
                }
                if (dialogResult == DialogResult.Yes)
                {
                    check = "1";
                }
                else
                {
                    check = "2";
                }
                BindingList<SvcReCallVehiclebe> list = new BindingList<SvcReCallVehiclebe>();
                ExcelLoader loader = new ExcelLoader();
                DataTable dt = new DataTable();
                if (loader.OpenExcel())
                {
                    using (ExcelOleDbHelper oleDb = loader.LoadExcelAsOleDB())
                    {
                        // When the sheet list contains the filter-database name, the data is read
                        // from the sheet at index 1; otherwise from index 0.
                        if (oleDb.GetSheetNameList().Contains("_xlnm#_FilterDatabase"))
                        {
                            dt = oleDb.GetSheetByIndex(1);
                        }
                        else
                        {
                            dt = oleDb.GetSheetByIndex(0);
                        }
                    }
                    // Any column count other than exactly 4 aborts the import. An empty sheet
                    // aborts it with a different warning.
                    if (dt.Columns.Count != 4)
                    {
                        MessageBoxHelper.MessageBoxWarning("30589");
                        return false;
                    }
                    if (dt.Rows.Count == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("30641");
                        return false;
                    }
                    // Row counter passed to every warning and stored as item.ID. It starts at 2
                    // and grows only for accepted rows. A row skipped for blank cells does not
                    // advance it, so after one skipped row the next reported number stays the
                    // same.
                    int num2 = 2;
                    foreach (DataRow row in dt.Rows)
                    {
                        // A row is skipped when both column 0 and column 1 are DBNull; one filled
                        // cell is enough to keep it.
                        if ((row[0] != DBNull.Value) || (row[1] != DBNull.Value))
                        {
                            SvcReCallVehiclebe item = new SvcReCallVehiclebe();
                            // Length limits apply in both modes: column 1 may hold at most 30
                            // characters and column 2 at most 20. The first failing row stops the
                            // whole import.
                            if (row[1].ToString().Length > 30)
                            {
                                MessageBoxHelper.MessageBoxWarning("30745", new string[] { num2.ToString() });
                                return false;
                            }
                            if (row[2].ToString().Length > 20)
                            {
                                MessageBoxHelper.MessageBoxWarning("30746", new string[] { num2.ToString() });
                                return false;
                            }
                            // Mode "1" checks the VIN. For example, a 16-character VIN in the
                            // third accepted row gives warning 30591 with row 4. An apostrophe in
                            // the VIN is also rejected.
                            if (check == "1")
                            {
                                if ((row[0] == DBNull.Value) || (row[0].ToString().Trim().Length == 0))
                                {
                                    MessageBoxHelper.MessageBoxWarning("30590", new string[] { num2.ToString() });
                                    return false;
                                }
                                if (row[0].ToString().Length != 0x11)
                                {
                                    MessageBoxHelper.MessageBoxWarning("30591", new string[] { num2.ToString() });
                                    return false;
                                }
                                if (row[0].ToString().Contains("'"))
                                {
                                    MessageBoxHelper.MessageBoxWarning("30800", new string[] { num2.ToString() });
                                    return false;
                                }
                            }
                            else
                            {
                                // Mode "2" requires column 1 to be non-empty and free of
                                // apostrophes; column 0 may then be blank.
                                if ((row[1] == DBNull.Value) || (row[1].ToString().Length == 0))
                                {
                                    MessageBoxHelper.MessageBoxWarning("30592", new string[] { num2.ToString() });
                                    return false;
                                }
                                if (row[1].ToString().Contains("'"))
                                {
                                    MessageBoxHelper.MessageBoxWarning("30800", new string[] { num2.ToString() });
                                    return false;
                                }
                            }
                            // Columns map by position: 0 to VVIN, 1 to VEngine, 2 to VRecallNo, 3
                            // to VInstcode. DBNull cells become empty strings through ToString.
                            item.ID = num2;
                            item.VVIN = row[0].ToString();
                            item.VEngine = row[1].ToString();
                            item.VRecallNo = row[2].ToString();
                            item.VInstcode = row[3].ToString();
                            list.Add(item);
                            num2++;
                        }
                    }
                }
                else
                {
                    return false;
                }
                
                using (SvcReCallVehicleSVCClient client2 = ProxyInstance.GetSvcReCallVehicleSVCClient())
                {
                    WaitingHelper.ShowByRule("44");
                    // The import timestamp is kept in the field so the follow-up success query can
                    // find the rows of this same import.
                    this.dImport = GlobalClass.GetSysDate();
                    decimal totalCount = 0;
                    // The service returns the rejected rows and reports the accepted total through
                    // totalCount. The check mode chosen above goes with the request.
                    BindingList<SvcReCallVehiclebe> lstError = client2.InsertExcelData(ref list, out totalCount, check, this.dImport, this.loginkey);
                    // The waiting dialog is closed before the error form opens, so the two do not
                    // overlap.
                    if (lstError.Count > 0)
                    {
                        WaitingHelper.Close();
                        using (UI_SVC_0512 ui_svc_ = new UI_SVC_0512(lstError))
                        {
                            base.PopUpForm(ui_svc_);
                        }
                    }
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxOK("11038", new string[] { totalCount.ToString() });
                    BindingList<SvcReCallVehiclebe> lstSuccess = new BindingList<SvcReCallVehiclebe>();
                    // The success list is fetched only when something was imported; otherwise the
                    // grid is bound to the empty list created just above.
                    if (totalCount > 0)
                    {
                        client2.GetImpSuccessList(out lstSuccess, this.dImport, this.loginkey);
                    }
                    // Same grid binding as DoQuery: layout "DO_RecallVehicle", sorting off, and
                    // three code columns turned into combo cells.
                    this.dgvMaintain.SetDataSource<SvcReCallVehiclebe>("DO_RecallVehicle", lstSuccess);
                    this.dgvMaintain.AllowSort = false;
                    this.dgvMaintain.ChangeToComboBoxCell("VAssignState", "ASSIGNSTATE");
                    this.dgvMaintain.ChangeToComboBoxCell("VState", "SPTVEHICLESTATE");
                    this.dgvMaintain.ChangeToComboBoxCell("VRecallflag", "RECALLFLAG");
                }
            }
            catch (Exception exception2)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, exception2);
                flag = false;
            }
            return flag;
        }

        /// <summary>
        /// Reads the three filters and asks the service for matching rows. The grid is rebound only
        /// when the call reports success, so after a failed call the old rows stay on screen.
        /// </summary>
        private bool DoQuery() //查询
        {
            bool flag;
            try
            {
                string reCallNo = this.txtVRecallNo.ControlValueString;
                string vVIN = this.txtVVIN.ControlValueString;
                string vRecallflag = this.cobVRecallflag.ControlValueString;
                BindingList<SvcReCallVehiclebe> dataSource = new BindingList<SvcReCallVehiclebe>();
                using (SvcReCallVehicleSVCClient proxy = ProxyInstance.GetSvcReCallVehicleSVCClient())
                {
                    flag = proxy.GetReCallVehBrowseList(out dataSource, reCallNo, vVIN, vRecallflag, this.loginkey);
                }
                if (flag)
                {
                    this.dgvMaintain.SetDataSource<SvcReCallVehiclebe>("DO_RecallVehicle", dataSource);
                    this.dgvMaintain.AllowSort = false;
                    this.dgvMaintain.ChangeToComboBoxCell("VAssignState", "ASSIGNSTATE");
                    this.dgvMaintain.ChangeToComboBoxCell("VState", "SPTVEHICLESTATE");
                    this.dgvMaintain.ChangeToComboBoxCell("VRecallflag", "RECALLFLAG");
                }
            }
            catch (Exception exception)
            {
                MessageBoxHelper.MessageBoxError(this, exception);
                flag = false;
            }
            return flag;
        }

        /// <summary>
        /// Sends only the rows edited in the grid. Returns false with no message when nothing
        /// changed, and rejects the whole batch if any edited row has no VRecallNo.
        /// </summary>
        private bool DoSave()
        {
            bool flag;
            try
            {
                BindingList<SvcReCallVehiclebe> rcvlist = this.dgvMaintain.GetModifiedRows2<SvcReCallVehiclebe>();
                if (rcvlist.Count <= 0)
                {
                    return flag = false;
                }

                foreach (SvcReCallVehiclebe item in rcvlist)
                {
                    if (string.IsNullOrEmpty(item.VRecallNo) || item.VRecallNo == "")
                    {
                        MessageBoxHelper.MessageBoxWarning("30596");
                        return false;
                    }
                }
                using (SvcReCallVehicleSVCClient proxy = ProxyInstance.GetSvcReCallVehicleSVCClient())
                {
                    // The list is passed by ref, so the service may return updated objects. A
                    // successful save then reloads the grid from the service.
                    flag = proxy.SavReCallVehList(ref rcvlist, this.loginkey);
                }
                if (flag)
                {
                    this.DoQuery();
                }
            }
            catch (Exception exception)
            {
                MessageBoxHelper.MessageBoxError(this, exception);
                flag = false;
            }
            return flag;
        }

        /// <summary>
        /// Opens the import log form (UI_SVC_0511) as a pop-up; errors while opening it are shown
        /// as a message box.
        /// </summary>
        private bool DoSeeLog()//查看批量导入日志
        {
            bool flag = false;
            try
            {
                UI_SVC_0511 ui = new UI_SVC_0511();
                base.PopUpForm(ui);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                flag = false;
            }
            return flag;
        }
        

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)//点击查询事件
        {
            return this.DoQuery();
        }

        /// <summary>
        /// Always returns true, so this form adds no condition of its own to closing.
        /// </summary>
        protected override bool BeforeClose()
        {
            return true;
        }

        /// <summary>
        /// Double-clicking the VRecallNo, VInstcode or VDlrCode cell opens a picker for that value;
        /// clicks on headers or other columns are ignored.
        /// </summary>
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)//表格双击事件
        {
            if (((e.ColumnIndex < 0) || (e.RowIndex < 0)) || ((e.ColumnIndex != this.dgvMaintain.CurrentRow.Cells["VRecallNo"].ColumnIndex) && (e.ColumnIndex != this.dgvMaintain.CurrentRow.Cells["VInstcode"].ColumnIndex) && (e.ColumnIndex != this.dgvMaintain.CurrentRow.Cells["VDlrCode"].ColumnIndex)))
            {
                return;
            }
            // Same editable-row rule as DoDelete: the recall flag must be "0" and the assign state
            // "00" or "50".
            if (this.dgvMaintain.CurrentRow.Cells["VRecallflag"].Value.ToString() != "0")
            {
                MessageBoxHelper.MessageBoxWarning("30626");
                return;
            }
            if ((this.dgvMaintain.CurrentRow.Cells["VAssignState"].Value.ToString() != "00") && (this.dgvMaintain.CurrentRow.Cells["VAssignState"].Value.ToString() != "50"))
            {
                MessageBoxHelper.MessageBoxWarning("30627");
                return;
            }
            DataGridViewRow currentRow = this.dgvMaintain.CurrentRow;
            //弹出召回表单Tip
            if (e.ColumnIndex == currentRow.Cells["VRecallNo"].ColumnIndex)
            {
                // Recall picker. Its conditions are company, operator, language and the row's
                // VVIN. The five returned values fill NRecall, VTitle, VContent, DDeadline and
                // VRecallNo in the same order.
                TipPara para = new TipPara();
                para.TipId = 0x6354;
                para.ReturnCol = new string[] { "nrecall", "vtitle", "vcontent", "ddeadline", "vrecallno" };
                para.Conditions = new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.OperatorId.ToString(), this.loginkey.LanguageCode, currentRow.Cells["VVIN"].Value.ToString() };
                base.OpenTipForm(para);
                if (para.ReturnValue != null)
                {
                    this.dgvMaintain.Rows[currentRow.Index].Cells["NRecall"].Value = para.ReturnValue[0];
                    this.dgvMaintain.Rows[currentRow.Index].Cells["VTitle"].Value = para.ReturnValue[1];
                    this.dgvMaintain.Rows[currentRow.Index].Cells["VContent"].Value = para.ReturnValue[2];
                    this.dgvMaintain.Rows[currentRow.Index].Cells["DDeadline"].Value = para.ReturnValue[3];
                    this.dgvMaintain.Rows[currentRow.Index].Cells["VRecallNo"].Value = para.ReturnValue[4];
                }

            }
                //弹出大区Tip
            else if (e.ColumnIndex == currentRow.Cells["VInstcode"].ColumnIndex)
            {
                // An institution can be chosen only after a recall is set; an NRecall of "0"
                // blocks it.
                if (currentRow.Cells["NRecall"].Value.ToString() == "0")
                {
                    MessageBoxHelper.MessageBoxWarning("30624");
                    return;
                }
                TipPara para2 = new TipPara();
                para2.TipId = 0x6355;
                para2.ReturnCol = new string[] { "NInst", "VInstcode", "VInstname" };
                para2.Conditions = new string[] { currentRow.Cells["NRecall"].Value.ToString(), this.loginkey.OperatorId.ToString(), this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString(), "0" };
                base.OpenTipForm(para2);
                if (para2.ReturnValue != null)
                {
                    this.dgvMaintain.Rows[currentRow.Index].Cells["NInst"].Value = para2.ReturnValue[0];
                    this.dgvMaintain.Rows[currentRow.Index].Cells["VInstcode"].Value = para2.ReturnValue[1];
                    this.dgvMaintain.Rows[currentRow.Index].Cells["VInstname"].Value = para2.ReturnValue[2];
                    // Picking an institution stamps who assigned it and when, using the server
                    // date.
                    this.dgvMaintain.Rows[currentRow.Index].Cells["NAssigninstper"].Value = this.loginkey.OperatorId;
                    this.dgvMaintain.Rows[currentRow.Index].Cells["DAssigninst"].Value = GlobalClass.GetSysDate();
                    this.dgvMaintain.Rows[currentRow.Index].Cells["VAssigninstper"].Value = QUADEDOR.Global.RunTimeInformation.UserName;
                    // Clears every dealer field, because the dealer picker filters by NInst and a
                    // dealer chosen under the earlier institution would no longer match.
                    this.dgvMaintain.Rows[currentRow.Index].Cells["Ndlr"].Value = 0;
                    this.dgvMaintain.Rows[currentRow.Index].Cells["VDlrCode"].Value = "";
                    this.dgvMaintain.Rows[currentRow.Index].Cells["VDlrName"].Value = "";
                    this.dgvMaintain.Rows[currentRow.Index].Cells["NAssigndlrper"].Value = 0;
                    this.dgvMaintain.Rows[currentRow.Index].Cells["DAssigndlr"].Value = "";
                    this.dgvMaintain.Rows[currentRow.Index].Cells["VAssigndlrper"].Value = "";
                }

            }
                //弹出经销商表单Tip
            else if (e.ColumnIndex == currentRow.Cells["VDlrCode"].ColumnIndex)
            {
                // A dealer needs an institution: an empty or "0" NInst blocks the picker.
                if (string.IsNullOrEmpty(currentRow.Cells["NInst"].Value.ToString()) || (currentRow.Cells["NInst"].Value.ToString() == "0"))
                {
                    MessageBoxHelper.MessageBoxWarning("30625");
                    return;
                }
                TipPara para3 = new TipPara();
                para3.TipId = 0x6313;
                para3.ReturnCol = new string[] { "Ndlr", "Vdlr", "Vdlrname" };
                // Dealer picker conditions are recall, operator, language, institution and
                // company, plus a trailing "0". The returned id, code and name fill Ndlr, VDlrCode
                // and VDlrName.
                para3.Conditions = new string[] { currentRow.Cells["NRecall"].Value.ToString(), this.loginkey.OperatorId.ToString(), this.loginkey.LanguageCode, currentRow.Cells["NInst"].Value.ToString(), this.loginkey.CompanyId.ToString(), "0" };
                base.OpenTipForm(para3);
                if (para3.ReturnValue != null)
                {
                    this.dgvMaintain.Rows[currentRow.Index].Cells["Ndlr"].Value = para3.ReturnValue[0];
                    this.dgvMaintain.Rows[currentRow.Index].Cells["VDlrCode"].Value = para3.ReturnValue[1];
                    this.dgvMaintain.Rows[currentRow.Index].Cells["VDlrName"].Value = para3.ReturnValue[2];
                    this.dgvMaintain.Rows[currentRow.Index].Cells["NAssigndlrper"].Value = this.loginkey.OperatorId;
                    this.dgvMaintain.Rows[currentRow.Index].Cells["DAssigndlr"].Value = GlobalClass.GetSysDate();
                    this.dgvMaintain.Rows[currentRow.Index].Cells["VAssigndlrper"].Value = QUADEDOR.Global.RunTimeInformation.UserName;
                }

            }
        }

        /// <summary>
        /// 窗体加载时初始化表格和下拉框
        /// </summary>
        private void UI_SVC_0510_Load(object sender, EventArgs e)
        {
            // Binds an empty list so the grid columns exist before the first query, and fills the
            // recall-flag filter from the "RECALLFLAG" code list.
            this.dgvMaintain.SetDataSource<QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.SvcReCallVehiclebe>("DO_RecallVehicle", new BindingList<QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.SvcReCallVehiclebe>());
            this.dgvMaintain.AllowSort = false;
            this.cobVRecallflag.BindingSource("RECALLFLAG");
        }
        /// <summary>
        /// Enforces the access result from MyInit: when isA30 is false, the form shows warning
        /// 30653 and closes itself.
        /// </summary>
        private void UI_SVC_0510_Shown(object sender, EventArgs e)
        {
            //判断操作人是不是A30
            if (!this.isA30)
            {
                MessageBoxHelper.MessageBoxWarning("30653");
                this.Close();

            }
        }
        /// <summary>
        /// 工具栏按钮对应点击事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            
            bool flag = true;
            // Delete and Save map to their enum values. Indices 91 to 94 run assign, import, view
            // log and template download. Any other index returns true with no action here.
            switch (((ToolButton)itemIndex))
            {
                case ToolButton.Delete:
                    return this.DoDelete();

                case ToolButton.Save:
                    return this.DoSave();
                default:

                    if (itemIndex == 91)
                    {
                        return this.DoAssign();
                    }
                    if (itemIndex == 92)
                    {
                        return this.DoImport();
                    }
                    if (itemIndex == 93)
                    {
                        return this.DoSeeLog();
                    }
                    if (itemIndex == 94)
                    {
                        flag = base.DownloadExcelImportTemplate();
                    }
                    break;
            }
             return flag;
        }
    }
}
