/*
 * Provides a Windows Forms master-detail screen that lists, adds, saves and deletes
 * ElecTagScannerUP records and their ElecTagScannerUPD detail rows through the
 * StorageMajorDataSCClient service proxy. The constructor builds the controls, and Init then wires
 * the event handlers, binds both type combo boxes and reads two operation-authority flags.
 * Retrieval filters the master grid by the search combo and query quick-select. Saving writes the
 * master record first and reloads its details, then writes any modified detail rows. The two
 * authority flags decide, row by row, whether the detail grid's VUse cell can be edited, and they
 * are also handed to the batch popup form.
 */
using System;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using System.Collections.Generic;
using System.Windows.Forms;
using QUADEDOR.Proxy.StorageMajorDataSVCProxy;

using System.ComponentModel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;


namespace QUADEDOR.Alderel
{
    /// <summary>
    /// Builds on the MTMF template form, which supplies the grids, tabs, retrieve panel, row-state
    /// properties and GetSingleDC helpers used below.
    /// </summary>
    public class UI_ALDEREL_MDA_052 : MTMF
    {
        /// <summary>
        /// Set once in Init from the operator's "SPTELECTAGUP"/"01" authority and never refreshed;
        /// it unlocks VUse on detail rows whose VOperationType is not "4".
        /// </summary>
        bool bSPTELECTAGUPA;
        /// <summary>
        /// Same check with "02"; it unlocks VUse only on detail rows whose VOperationType is "4".
        /// </summary>
        bool bSPTELECTAGUPB;

        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVUPType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNElecTagScannerUP;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOperatorID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOperate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTstamp;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNElecTagScannerUPQuery;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVElecTagScanner;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVUPTypeSearch;

        /// <summary>
        /// Replaced in Init by the framework's login key; its company, language and operator values
        /// feed every binding and service call.
        /// </summary>
        LoginKey loginkey = new LoginKey();
      
        public UI_ALDEREL_MDA_052()
        {
            // InitializeComponent must run first, because Init subscribes to and binds the
            // controls it creates.
            InitializeComponent();
            Init();
        }
        public void Init()
        {
            // Must come before the bindings below, which read company, language and operator from
            // loginkey.
            loginkey = base.GetLoginKey<LoginKey>();
            HasRetrievePanel = true;
            // Master rows are keyed by "ID", and detail rows point back to their master through
            // "NMainID".
            this.MasterKey = "ID";
            this.SlaveryKey = "ID";
            this.SlaveryForeignKey = "NMainID";
            this.Load += new System.EventHandler(UI_ALDEREL_MDA_052_Load);

            // The quick-selects bind their lists only just before a double-click, so each lookup
            // uses whichever type is selected at that moment.
            this.qsNElecTagScannerUPQuery.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsNElecTagScannerUPQuery_UserBeforeDoubleClick);
            this.qsNElecTagScannerUP.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsNElecTagScannerUP_UserBeforeDoubleClick);

            // Changing a type combo clears the dependent scanner quick-select so it cannot keep a
            // value from the previous type.
            cobVUPType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobVUPType_ComboxSelectChange);
            cobVUPTypeSearch.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobVUPTypeSearch_ComboxSelectChange);
    
            //初始化ComboBox
            cobVUPType.BindingSource("100979", new string[]{ loginkey.CompanyId.ToString(), loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "vtext", "vitemcode", "vitemcode", false);
            // The edit combo and the search combo share one source and the same three arguments:
            // company, language and operator.
            cobVUPTypeSearch.BindingSource("100979", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "vtext", "vitemcode", "vitemcode", false);

            // The result is fixed for the form's lifetime because this check runs only here.
            bSPTELECTAGUPA = GlobalClassTDS.IsExistPersonRelatingOperationAuthority((System.Decimal)loginkey.OperatorId, "SPTELECTAGUP", "01");
            bSPTELECTAGUPB = GlobalClassTDS.IsExistPersonRelatingOperationAuthority((System.Decimal)loginkey.OperatorId, "SPTELECTAGUP", "02");

            // Applies the per-row VUse editability each time a row of the detail maintain grid is
            // entered.
            this.dgvChildMaintain.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvChildMaintain_RowEnter);
        }

        /// <summary>
        /// Starts both grids on empty lists so their columns exist before any retrieve.
        /// </summary>
        void UI_ALDEREL_MDA_052_Load(object sender, System.EventArgs e)
        {
            BindingList<ElecTagScannerUP> dba = new BindingList<ElecTagScannerUP>();
            dgvMaster.SetDataSource("DO_ElecTagScannerUP", dba);

            BindingList<ElecTagScannerUPD> dbb = new BindingList<ElecTagScannerUPD>();
            dgvChildBrowse.SetDataSource("DO_ElecTagScannerUPD", dbb);
            // The browse and maintain detail grids start on the same list instance.
            dgvChildMaintain.SetDataSource("DO_ElecTagScannerUPD", dbb);
            ChildGridDOCode = "DO_ElecTagScannerUPD";

            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);

        }

        bool cobVUPTypeSearch_ComboxSelectChange(object sender, System.EventArgs e)
        {
            qsNElecTagScannerUPQuery.Clear();
            return true;
        }
        bool cobVUPType_ComboxSelectChange(object sender, System.EventArgs e)
        {
            // Clears the scanner only when the hidden ID control holds 0; a record with a nonzero
            // ID keeps its scanner when the type changes.
            if (numID.ControlValueDecimal == 0)
            {
                qsNElecTagScannerUP.Clear();
            }
            return true;
        }
        bool qsNElecTagScannerUPQuery_UserBeforeDoubleClick()
        {
            // Parameters are language, search type, company and operator, so the lookup lists
            // scanners of the type chosen in the search combo.
            qsNElecTagScannerUPQuery.BindingSource("26754", new string[] { loginkey.LanguageCode, cobVUPTypeSearch.ControlValueString, loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString() }, "NElecTagScannerUP", "VElecTagScannerUPText", "VElecTagScannerUP", true);
            return true;
        }
        bool qsNElecTagScannerUP_UserBeforeDoubleClick()
        {
            // Same lookup with a different source, filtered by the maintain panel's type combo.
            qsNElecTagScannerUP.BindingSource("26755", new string[] { loginkey.LanguageCode, cobVUPType.ControlValueString, loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString() }, "NElecTagScannerUP", "VElecTagScannerUPText", "VElecTagScannerUP", true);

            return true;
        }

        bool btnBaseRetrieve_ButtonClick(object sender, System.EventArgs e)
        {
            DataRetrieve();
            return true;
        }

        protected override void GetButtons()
        {
            // btRetrieveDetail: no framework button and no handler here
            CommonButtons = new ToolButton[]{ ToolButton.SubDelete, ToolButton.Add, ToolButton.Save,
												ToolButton.Browse, ToolButton.Refresh, ToolButton.Maintain, ToolButton.Print,ToolButton.Cancel,ToolButton.Close};

            // Adds one self-defined "BatchMaintain" button beside the common toolbar buttons.
            SelfDefineButtons = new string[][] { new string[] { "BatchMaintain" } };
        }

        /// <summary>
        /// Returns the result of Save, Add and SubDelete; Refresh and every other button return
        /// true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bReturn = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    bReturn = DoSave();
                    break;

                case ToolButton.Add:
                    bReturn = AddData();
                    break;

                case ToolButton.Refresh:
                    DataRetrieve();
                    break;

                case ToolButton.SubDelete:
                    bReturn = DeleteData();
                    break;

                default:
                    switch (itemIndex)
                    {
                        // Index 91 opens the popup with both authority flags, and the master list
                        // is reloaded once PopUpForm returns.
                        case 91:
                            UI_ALDEREL_MDA_052_01 UI_ALDEREL_MDA_052_01_Form = new UI_ALDEREL_MDA_052_01(bSPTELECTAGUPA, bSPTELECTAGUPB);
                            base.PopUpForm(UI_ALDEREL_MDA_052_01_Form);
                            DataRetrieve();
                            break;
                        default:
                            break;
                    }
                    break;
            }

            return bReturn;

        }

        #region Private Function

        bool AddData()
        {
            // Prefills the new record with the system date and the logged-in operator as id, name
            // and code, matching the three-part ControlDataCol
            // "NOperatorID|VOperatorName|VOperator".
            dtcDOperate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            qsNOperatorID.ControlValue = new string[] { loginkey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };

            cobVUPType.BindingSource("100979", new string[]{ loginkey.CompanyId.ToString(), loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "vtext", "vitemcode", "vitemcode", false);
            // Binds the scanner quick-select only when the rebound combo already holds a type;
            // this binding passes language and type only.
            if (!string.IsNullOrEmpty(cobVUPType.ControlValueString))
            {
                qsNElecTagScannerUP.BindingSource("26755", new string[] { loginkey.LanguageCode, cobVUPType.ControlValueString }, "NElecTagScannerUP", "VElecTagScannerUPText", "VElecTagScannerUP", true);
            }
            return true;
        }

        private void DataRetrieve()
        {
            // Stops without calling the service if the retrieve panel fails its input validation.
            if (!gpbRetrieve.ValidateUserInput()) return;

            decimal NElecTagScannerUPQ = qsNElecTagScannerUPQuery.ControlValueDecimal;
            string VUPType = cobVUPTypeSearch.ControlValueString;

            using (StorageMajorDataSCClient proxy = Proxy.ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    BindingList<ElecTagScannerUP> source = new BindingList<ElecTagScannerUP>();
                    // The service result replaces the master grid source; on an exception an error
                    // box is shown and the grid keeps its earlier data.
                    source = proxy.GetElecTagScannerUPListQuery(NElecTagScannerUPQ, VUPType, loginkey);
                    dgvMaster.SetDataSource("DO_ElecTagScannerUP", source);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        private bool DeleteData()
        {
            bool isSuccess = false;
            ElecTagScannerUP Delete = GetSingleDC<ElecTagScannerUP>();

            using (StorageMajorDataSCClient proxy = Proxy.ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    // On the browse tab (index 0) the record to delete comes from the master
                    // grid's current row; on any other tab it is read from the maintain controls.
                    if (tabControl1.SelectedIndex == 0)
                    {
                        Delete = GetSingleDCFromGrid<ElecTagScannerUP>(dgvMaster, dgvMaster.CurrentRow.Index);
                    }
                    else
                    {
                        Delete = GetSingleDC<ElecTagScannerUP>();
                    }

                    proxy.DeleteElecTagScannerUP(Delete, loginkey);
                    // Reached only when the delete call does not throw, so a service failure
                    // returns false after the error box.
                    isSuccess = true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }


            return isSuccess;
        }

        private bool DoSave()
        {
            bool isSuccess = false;


            // The master record is saved when the row state is Add or Add combined with Modify; a
            // state of Modify alone skips this step.
            if (CurrentRowState == (ContainerState.Add | ContainerState.Modify) || CurrentRowState == ContainerState.Add)
            {
                isSuccess = DoSaveRecord();
            }
            //提交Detail Grid
            if (SlaveryRowState == ContainerState.Modify)
            {
                // When both saves run, the method returns the detail save's result.
                isSuccess = DoSaveDetail();
            }
            return isSuccess;


        }

        private bool DoSaveRecord()
        {
            bool isSuccess = false;
            ElecTagScannerUP newDC = GetSingleDC<ElecTagScannerUP>();

            using (StorageMajorDataSCClient proxy = Proxy.ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    // newDC is passed by ref, so values the service writes back are put into the
                    // grid, and its ID is used to reload the details.
                    proxy.SaveElecTagScanner(ref newDC, loginkey);
                    SetValueToGrid<ElecTagScannerUP>(newDC);
                    RetrieveDetail(newDC.ID.ToString());
                    isSuccess = true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }


            return isSuccess;

        }

        private bool DoSaveDetail()
        {
            bool isSuccess = false;

            // Only the rows the maintain grid reports as modified are sent to the service.
            BindingList<ElecTagScannerUPD> dcNew = dgvChildMaintain.GetModifiedRows2<ElecTagScannerUPD>();

            using (StorageMajorDataSCClient proxy = Proxy.ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    proxy.SaveElecTagScannerD(ref dcNew, loginkey);
                    isSuccess = true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return isSuccess;
        }

        /// <summary>
        /// Converts the master key to decimal for the service query, for example "15" becomes 15;
        /// if the call throws, the empty list created above is shown and returned.
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            BindingList<ElecTagScannerUPD> dba = new BindingList<ElecTagScannerUPD>();

            using (StorageMajorDataSCClient proxy = Proxy.ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    dba = proxy.GetElecTagScannerUPDListQuery(Convert.ToDecimal(masterKeyValue), loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (dba != null)
            {
                // The detail list goes to the browse grid on tab 0 and to the maintain grid
                // otherwise.
                if (tabControl1.SelectedIndex == 0)
                {
                    SetDataSourceToChildBrowse<ElecTagScannerUPD>(ChildGridDOCode, dba);
                }
                else
                {
                    dgvChildMaintain.SetDataSource(ChildGridDOCode, dba);
                }
            }
            return dba;
        }

        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
          
        }

        private void dgvChildMaintain_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Negative row indexes are ignored.
            if (e.RowIndex < 0) return;
            string VOperationType = dgvChildMaintain.Rows[e.RowIndex].Cells["VOperationType"].Value.ToString();
            // VOperationType "4" is governed by the "02" flag, and every other type by the "01"
            // flag.
            if (VOperationType == "4")
            {
                dgvChildMaintain.Rows[e.RowIndex].Cells["VUse"].ReadOnly = !bSPTELECTAGUPB;
            }
            else
            {
                dgvChildMaintain.Rows[e.RowIndex].Cells["VUse"].ReadOnly = !bSPTELECTAGUPA;
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only when called from Dispose, not from the
            // finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Sizes the inherited layout, puts the two search controls in the retrieve group and the
        /// edit controls in the maintain group, and hides the numID and dtcDTstamp fields.
        /// </summary>
        private void InitializeComponent()
        {
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobVUPType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNElecTagScannerUP = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNOperatorID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDOperate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNElecTagScannerUPQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVElecTagScanner = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVUPTypeSearch = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(790, 26);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(782, 521);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(782, 521);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(790, 546);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(776, 451);
            this.spcBrowse2.SplitterDistance = 200;
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(776, 515);
            this.spcMaintain.SplitterDistance = 110;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(790, 546);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobVUPTypeSearch);
            this.gpbRetrieve.Controls.Add(this.qsNElecTagScannerUPQuery);
            this.gpbRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNElecTagScannerUPQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVUPTypeSearch, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(674, 8);
            this.btnBaseRetrieve.TabIndex = 3;
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(776, 515);
            this.spcBrowse.SplitterDistance = 60;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(790, 25);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(776, 200);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(776, 247);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(776, 200);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(776, 247);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(776, 60);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(776, 60);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.numID);
            this.gpbMaintain.Controls.Add(this.qsNElecTagScannerUP);
            this.gpbMaintain.Controls.Add(this.cobVUPType);
            this.gpbMaintain.Controls.Add(this.qsNOperatorID);
            this.gpbMaintain.Controls.Add(this.dtcDOperate);
            this.gpbMaintain.Controls.Add(this.dtcDTstamp);
            this.gpbMaintain.Controls.Add(this.txtVElecTagScanner);
            this.gpbMaintain.Size = new System.Drawing.Size(770, 90);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(776, 401);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(776, 401);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(776, 401);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(776, 110);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(776, 401);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "ElecTagScannerUP";
            this.numID.Location = new System.Drawing.Point(254, 3);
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
            this.numID.Size = new System.Drawing.Size(232, 27);
            this.numID.TabIndex = 1;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // cobVUPType
            // 
            this.cobVUPType.BindingAndSetOriginalValue = false;
            this.cobVUPType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVUPType.ChildControlName = "none";
            this.cobVUPType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVUPType.ControlDataCol = "VUPType|VUPTypeText";
            this.cobVUPType.ControlLabel = "VUPType";
            this.cobVUPType.DisplayOnly = false;
            this.cobVUPType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVUPType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVUPType.ErroCode = 0;
            this.cobVUPType.LabelWidth = 100;
            this.cobVUPType.LanguageColumn = "VUPType";
            this.cobVUPType.LanguageTable = "ElecTagScannerUP";
            this.cobVUPType.Location = new System.Drawing.Point(0, 0);
            this.cobVUPType.MaxLength = 232;
            this.cobVUPType.MustFill = true;
            this.cobVUPType.Name = "cobVUPType";
            this.cobVUPType.SelectedIndex = -1;
            this.cobVUPType.Size = new System.Drawing.Size(232, 27);
            this.cobVUPType.TabIndex = 0;
            this.cobVUPType.TabStop = false;
            this.cobVUPType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNElecTagScannerUP
            // 
            this.qsNElecTagScannerUP.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNElecTagScannerUP.ChildControlName = "none";
            this.qsNElecTagScannerUP.ControlDataCol = "NElecTagScannerUP|VElecTagScannerUPText|VElecTagScannerUP";
            this.qsNElecTagScannerUP.ControlLabel = "NElecTagScannerUP";
            this.qsNElecTagScannerUP.DisplayOnly = false;
            this.qsNElecTagScannerUP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNElecTagScannerUP.ErroCode = 0;
            this.qsNElecTagScannerUP.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNElecTagScannerUP.IsShowError = true;
            this.qsNElecTagScannerUP.LabelWidth = 100;
            this.qsNElecTagScannerUP.LanguageColumn = "NElecTagScannerUP";
            this.qsNElecTagScannerUP.LanguageTable = "ElecTagScannerUP";
            this.qsNElecTagScannerUP.Location = new System.Drawing.Point(3, 33);
            this.qsNElecTagScannerUP.MainLength = 100;
            this.qsNElecTagScannerUP.MustFill = false;
            this.qsNElecTagScannerUP.Name = "qsNElecTagScannerUP";
            this.qsNElecTagScannerUP.RefreshData = true;
            this.qsNElecTagScannerUP.SearchFields = null;
            this.qsNElecTagScannerUP.Size = new System.Drawing.Size(369, 27);
            this.qsNElecTagScannerUP.SubordinateLength = 163;
            this.qsNElecTagScannerUP.TabIndex = 3;
            this.qsNElecTagScannerUP.TabStop = false;
            this.qsNElecTagScannerUP.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNOperatorID
            // 
            this.qsNOperatorID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOperatorID.ChildControlName = "none";
            this.qsNOperatorID.ControlDataCol = "NOperatorID|VOperatorName|VOperator";
            this.qsNOperatorID.ControlLabel = "NOperatorID";
            this.qsNOperatorID.DisplayOnly = false;
            this.qsNOperatorID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOperatorID.ErroCode = 0;
            this.qsNOperatorID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOperatorID.IsShowError = true;
            this.qsNOperatorID.LabelWidth = 100;
            this.qsNOperatorID.LanguageColumn = "NOperatorID";
            this.qsNOperatorID.LanguageTable = "ElecTagScannerUP";
            this.qsNOperatorID.Location = new System.Drawing.Point(3, 63);
            this.qsNOperatorID.MainLength = 100;
            this.qsNOperatorID.MustFill = false;
            this.qsNOperatorID.Name = "qsNOperatorID";
            this.qsNOperatorID.RefreshData = true;
            this.qsNOperatorID.SearchFields = null;
            this.qsNOperatorID.Size = new System.Drawing.Size(369, 27);
            this.qsNOperatorID.SubordinateLength = 163;
            this.qsNOperatorID.TabIndex = 5;
            this.qsNOperatorID.TabStop = false;
            this.qsNOperatorID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDOperate
            // 
            this.dtcDOperate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOperate.ControlDataCol = "DOperate";
            this.dtcDOperate.ControlLabel = "DOperate";
            this.dtcDOperate.DisplayOnly = false;
            this.dtcDOperate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOperate.ErroCode = 0;
            this.dtcDOperate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOperate.LabelWidth = 100;
            this.dtcDOperate.LanguageColumn = "DOperate";
            this.dtcDOperate.LanguageTable = "ElecTagScannerUP";
            this.dtcDOperate.Location = new System.Drawing.Point(378, 63);
            this.dtcDOperate.MaxLength = 232;
            this.dtcDOperate.MustFill = false;
            this.dtcDOperate.Name = "dtcDOperate";
            this.dtcDOperate.ShowUpDown = false;
            this.dtcDOperate.Size = new System.Drawing.Size(232, 27);
            this.dtcDOperate.TabIndex = 6;
            this.dtcDOperate.TabStop = false;
            this.dtcDOperate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "DTstamp";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 100;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "ElecTagScannerUP";
            this.dtcDTstamp.Location = new System.Drawing.Point(492, 3);
            this.dtcDTstamp.MaxLength = 232;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(232, 27);
            this.dtcDTstamp.TabIndex = 2;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // qsNElecTagScannerUPQuery
            // 
            this.qsNElecTagScannerUPQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNElecTagScannerUPQuery.ChildControlName = "none";
            this.qsNElecTagScannerUPQuery.ControlDataCol = "NElecTagScannerUP";
            this.qsNElecTagScannerUPQuery.ControlLabel = "NElecTagScannerUP";
            this.qsNElecTagScannerUPQuery.DisplayOnly = false;
            this.qsNElecTagScannerUPQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNElecTagScannerUPQuery.ErroCode = 0;
            this.qsNElecTagScannerUPQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNElecTagScannerUPQuery.IsShowError = true;
            this.qsNElecTagScannerUPQuery.LabelWidth = 100;
            this.qsNElecTagScannerUPQuery.LanguageColumn = "NElecTagScannerUP";
            this.qsNElecTagScannerUPQuery.LanguageTable = "ElecTagScannerUP";
            this.qsNElecTagScannerUPQuery.Location = new System.Drawing.Point(261, 3);
            this.qsNElecTagScannerUPQuery.MainLength = 100;
            this.qsNElecTagScannerUPQuery.MustFill = false;
            this.qsNElecTagScannerUPQuery.Name = "qsNElecTagScannerUPQuery";
            this.qsNElecTagScannerUPQuery.RefreshData = true;
            this.qsNElecTagScannerUPQuery.SearchFields = null;
            this.qsNElecTagScannerUPQuery.Size = new System.Drawing.Size(369, 27);
            this.qsNElecTagScannerUPQuery.SubordinateLength = 163;
            this.qsNElecTagScannerUPQuery.TabIndex = 1;
            this.qsNElecTagScannerUPQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVElecTagScanner
            // 
            this.txtVElecTagScanner.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVElecTagScanner.ControlDataCol = "VElecTagScanner";
            this.txtVElecTagScanner.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVElecTagScanner.ControlLabel = "VElecTagScanner";
            this.txtVElecTagScanner.DisplayOnly = false;
            this.txtVElecTagScanner.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVElecTagScanner.ErroCode = 0;
            this.txtVElecTagScanner.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVElecTagScanner.LabelWidth = 100;
            this.txtVElecTagScanner.LanguageColumn = "VElecTagScanner";
            this.txtVElecTagScanner.LanguageTable = "ElecTagScannerUP";
            this.txtVElecTagScanner.Location = new System.Drawing.Point(378, 33);
            this.txtVElecTagScanner.MaxLength = 32767;
            this.txtVElecTagScanner.MustFill = false;
            this.txtVElecTagScanner.Name = "txtVElecTagScanner";
            this.txtVElecTagScanner.PassWordChar = '\0';
            this.txtVElecTagScanner.Size = new System.Drawing.Size(232, 27);
            this.txtVElecTagScanner.TabIndex = 4;
            this.txtVElecTagScanner.TabStop = false;
            this.txtVElecTagScanner.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVElecTagScanner.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVElecTagScanner.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVElecTagScanner.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVUPTypeSearch
            // 
            this.cobVUPTypeSearch.BindingAndSetOriginalValue = false;
            this.cobVUPTypeSearch.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVUPTypeSearch.ChildControlName = "none";
            this.cobVUPTypeSearch.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVUPTypeSearch.ControlDataCol = "VUPType|VUPTypeText";
            this.cobVUPTypeSearch.ControlLabel = "VUPType";
            this.cobVUPTypeSearch.DisplayOnly = false;
            this.cobVUPTypeSearch.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVUPTypeSearch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVUPTypeSearch.ErroCode = 0;
            this.cobVUPTypeSearch.LabelWidth = 100;
            this.cobVUPTypeSearch.LanguageColumn = "VUPType";
            this.cobVUPTypeSearch.LanguageTable = "ElecTagScannerUP";
            this.cobVUPTypeSearch.Location = new System.Drawing.Point(3, 3);
            this.cobVUPTypeSearch.MaxLength = 232;
            this.cobVUPTypeSearch.MustFill = true;
            this.cobVUPTypeSearch.Name = "cobVUPTypeSearch";
            this.cobVUPTypeSearch.SelectedIndex = -1;
            this.cobVUPTypeSearch.Size = new System.Drawing.Size(232, 27);
            this.cobVUPTypeSearch.TabIndex = 1;
            this.cobVUPTypeSearch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_MDA_052
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_ALDEREL_MDA_052";
            this.Text = "UI_ALDEREL_MDA_052";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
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
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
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
