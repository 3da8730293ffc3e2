/*
 * Runs one WinForms screen for confirming and cancelling loading of warehouse jobs. Load checks
 * the user's rights, binds the filter controls and leaves both grids bound to empty lists; a
 * failed check is carried in bClose to Shown, which closes the form. myRetrieveDataM loads master
 * rows into dgvLeft. Entering a row loads that job's detail rows into dgvRight through
 * myRetrieveDataS and the next delivery number through GetNextSeqTable; both skip repeat calls by
 * remembering the last key, and myRetrieveDataM resets those keys. Edits in dgvLeft are copied to
 * sibling rows. Toolbar actions send the rows whose BChoiceFlag is checked to the warehouse job
 * service, then reload.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.WinFormsUI;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.WarehouseJobProxy;
using WarehouseJobProxy = QUADEDOR.Proxy.WarehouseJobProxy;
using ReportProxy = QUADEDOR.Proxy.ReportProxy;

namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_TRA_010 : LRGT
    {
        /// <summary>
        /// Disposed in Dispose only when it is non-null; nothing in this class assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRetrieve;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobWHJobState;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkAutoPrintOutBill;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNDeliverySeq;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobPickupType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVTJOBNO;
        /// <summary>
        /// Set by the Load handler when IsRightToDo fails and read by the Shown handler, so the
        /// form is closed after it appears rather than from inside Load.
        /// </summary>
        private bool bClose;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the seven filter controls and places them in the inherited gpbRetrieve group. It
        /// wires the retrieve button and the Load and Shown handlers, and suspends and resumes
        /// layout on the inherited panels around the changes. numNDeliverySeq is NoEdit and has no
        /// tab stop, so only code sets its value.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.cobWHJobState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobPickupType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numNDeliverySeq = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.chkAutoPrintOutBill = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsVTJOBNO = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.spcLayout.SplitterDistance = 90;
            // 
            // spcGrid
            // 
            this.spcGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spcGrid.Size = new System.Drawing.Size(792, 454);
            this.spcGrid.SplitterDistance = 238;
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(792, 90);
            this.Retrieve.Text = "Not find";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsVTJOBNO);
            this.gpbRetrieve.Controls.Add(this.chkAutoPrintOutBill);
            this.gpbRetrieve.Controls.Add(this.numNDeliverySeq);
            this.gpbRetrieve.Controls.Add(this.cobPickupType);
            this.gpbRetrieve.Controls.Add(this.btnRetrieve);
            this.gpbRetrieve.Controls.Add(this.cobWHJobState);
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 70);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.LanguageColumn = "Query";
            this.btnRetrieve.LanguageTable = "TDSButton";
            this.btnRetrieve.Location = new System.Drawing.Point(706, 33);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(80, 26);
            this.btnRetrieve.TabIndex = 6;
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // cobWHJobState
            // 
            this.cobWHJobState.BindingAndSetOriginalValue = false;
            this.cobWHJobState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobWHJobState.ChildControlName = "none";
            this.cobWHJobState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobWHJobState.ControlDataCol = "";
            this.cobWHJobState.ControlLabel = "仓库作业状态1";
            this.cobWHJobState.DisplayOnly = false;
            this.cobWHJobState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobWHJobState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobWHJobState.ErroCode = 0;
            this.cobWHJobState.LabelWidth = 100;
            this.cobWHJobState.LanguageColumn = "VWHJobState";
            this.cobWHJobState.LanguageTable = "InfoUsedDealsByALVILIO";
            this.cobWHJobState.Location = new System.Drawing.Point(217, 3);
            this.cobWHJobState.MaxLength = 196;
            this.cobWHJobState.MustFill = false;
            this.cobWHJobState.Name = "cbWHJobState";
            this.cobWHJobState.SelectedIndex = -1;
            this.cobWHJobState.Size = new System.Drawing.Size(196, 27);
            this.cobWHJobState.TabIndex = 1;
            this.cobWHJobState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "|";
            this.qsDealer.ControlLabel = "经销商1";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "VDealerCode";
            this.qsDealer.LanguageTable = "InfoUsedDealsByALVILIO";
            this.qsDealer.Location = new System.Drawing.Point(-3, 33);
            this.qsDealer.MainLength = 100;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(369, 27);
            this.qsDealer.SubordinateLength = 163;
            this.qsDealer.TabIndex = 4;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobPickupType
            // 
            this.cobPickupType.BindingAndSetOriginalValue = false;
            this.cobPickupType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobPickupType.ChildControlName = "none";
            this.cobPickupType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobPickupType.ControlDataCol = "";
            this.cobPickupType.ControlLabel = "提货方式1";
            this.cobPickupType.DisplayOnly = false;
            this.cobPickupType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobPickupType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobPickupType.ErroCode = 0;
            this.cobPickupType.LabelWidth = 100;
            this.cobPickupType.LanguageColumn = "VPICKUPTYPE";
            this.cobPickupType.LanguageTable = "WarehouseJobM";
            this.cobPickupType.Location = new System.Drawing.Point(-3, 3);
            this.cobPickupType.MaxLength = 196;
            this.cobPickupType.MustFill = false;
            this.cobPickupType.Name = "cobVPICKUPTYPE";
            this.cobPickupType.SelectedIndex = -1;
            this.cobPickupType.Size = new System.Drawing.Size(196, 27);
            this.cobPickupType.TabIndex = 0;
            this.cobPickupType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNDeliverySeq
            // 
            this.numNDeliverySeq.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNDeliverySeq.ControlDataCol = "";
            this.numNDeliverySeq.ControlLabel = "下一付车序号1";
            this.numNDeliverySeq.DecimalPlaces = 0;
            this.numNDeliverySeq.DisplayOnly = false;
            this.numNDeliverySeq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNDeliverySeq.ErroCode = 0;
            this.numNDeliverySeq.LabelWidth = 100;
            this.numNDeliverySeq.LanguageColumn = "NDeliverySeq";
            this.numNDeliverySeq.LanguageTable = "InfoUsedDealsByALVILIO";
            this.numNDeliverySeq.Location = new System.Drawing.Point(431, 33);
            this.numNDeliverySeq.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNDeliverySeq.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNDeliverySeq.MustFill = false;
            this.numNDeliverySeq.Name = "numNDeliverySeq";
            this.numNDeliverySeq.Size = new System.Drawing.Size(208, 27);
            this.numNDeliverySeq.TabIndex = 5;
            this.numNDeliverySeq.TabStop = false;
            this.numNDeliverySeq.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNDeliverySeq.ThousandSeparator = false;
            this.numNDeliverySeq.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // chkAutoPrintOutBill
            // 
            this.chkAutoPrintOutBill.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkAutoPrintOutBill.Checked = false;
            this.chkAutoPrintOutBill.ControlDataCol = "";
            this.chkAutoPrintOutBill.ControlLabel = "自动打印出库单1";
            this.chkAutoPrintOutBill.DisplayOnly = false;
            this.chkAutoPrintOutBill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkAutoPrintOutBill.ErroCode = 0;
            this.chkAutoPrintOutBill.LabelLeft = true;
            this.chkAutoPrintOutBill.LabelWidth = 110;
            this.chkAutoPrintOutBill.LanguageColumn = "AutoPrintOutBill";
            this.chkAutoPrintOutBill.LanguageTable = "InfoUsedDealsByALVILIO";
            this.chkAutoPrintOutBill.Location = new System.Drawing.Point(654, 3);
            this.chkAutoPrintOutBill.MustFill = false;
            this.chkAutoPrintOutBill.Name = "chkAutoPrintOutBill";
            this.chkAutoPrintOutBill.Size = new System.Drawing.Size(130, 27);
            this.chkAutoPrintOutBill.TabIndex = 3;
            this.chkAutoPrintOutBill.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVTJOBNO
            // 
            this.qsVTJOBNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVTJOBNO.ChildControlName = "none";
            this.qsVTJOBNO.ControlDataCol = "|";
            this.qsVTJOBNO.ControlLabel = "运输作业单号1";
            this.qsVTJOBNO.DisplayOnly = false;
            this.qsVTJOBNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVTJOBNO.ErroCode = 0;
            this.qsVTJOBNO.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVTJOBNO.IsShowError = true;
            this.qsVTJOBNO.LabelWidth = 100;
            this.qsVTJOBNO.LanguageColumn = "VTJOBNO";
            this.qsVTJOBNO.LanguageTable = "WarehouseJobM";
            this.qsVTJOBNO.Location = new System.Drawing.Point(431, 3);
            this.qsVTJOBNO.MainLength = 100;
            this.qsVTJOBNO.MustFill = false;
            this.qsVTJOBNO.Name = "qsVTJOBNO";
            this.qsVTJOBNO.RefreshData = true;
            this.qsVTJOBNO.Size = new System.Drawing.Size(206, 27);
            this.qsVTJOBNO.SubordinateLength = 0;
            this.qsVTJOBNO.TabIndex = 2;
            this.qsVTJOBNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_TRA_010
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_010";
            this.Text = "UI_ALDEREL_TRA_010";
            this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_010_Load);
            this.Shown += new System.EventHandler(this.UI_ALDEREL_TRA_010_Shown);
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

        /// <summary>
        /// Replaced in myInit by the framework's key and passed to every warehouse job service
        /// call.
        /// </summary>
        WarehouseJobProxy.LoginKey loginKey = new WarehouseJobProxy.LoginKey();
        /// <summary>
        /// Read once in myInit; only the value "1" makes the load time columns editable when data
        /// is retrieved.
        /// </summary>
        private string vLoadTimeFlag = string.Empty;
        string loadingTime = "";
        public UI_ALDEREL_TRA_010()
        {
            
            // Must run before myInit, which attaches a handler to cobPickupType, a control created
            // here.
            InitializeComponent();

            myInit();
        }

        public void myInit()
        {
            loginKey = GetLoginKey<WarehouseJobProxy.LoginKey>();
            
            // With this handler, a checkbox or combo edit is committed at once, so
            // CellValueChanged fires on the click rather than when the cell is left.
            dgvLeft.CurrentCellDirtyStateChanged += new EventHandler(dgvLeft_CurrentCellDirtyStateChanged);
            dgvLeft.CellValueChanged += new DataGridViewCellEventHandler(dgvLeft_CellValueChanged);
            dgvLeft.SetDateTimeColumnDisplayTime(true);
            dgvRight.SetDateTimeColumnDisplayTime(true);
            vLoadTimeFlag = GlobalClass.GetParameter("UI_ALDEREL_TRA_007_02");
            loadingTime = GlobalClass.GetParameter("LOADINGTIME");

            // Selecting a pickup type rebinds the job state list filtered by that type.
            cobPickupType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobPickupType_ComboxSelectChange);
        }

       
    
        /// <summary>
        /// Commits the pending edit so that dgvLeft_CellValueChanged sees the new value right away.
        /// </summary>
        private void dgvLeft_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvLeft.IsCurrentCellDirty)
            {
                dgvLeft.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Keeps rows that share a transport job number consistent. A choice flag is copied to
        /// every row of the job. Begin load time, load way and delivery gate are copied only to
        /// rows of the same job that also share the physical warehouse. Writing to sibling rows can
        /// raise this handler again for those rows.
        /// </summary>
        private void dgvLeft_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }

            // Taken from the current row, not from e.RowIndex. It stays 0 when the column is
            // missing, the value is null, or the text does not parse.
            decimal vCurNPhysicalWhid = 0;
            if (dgvLeft.Columns.Contains("NPhysicalWHID") && dgvLeft.Rows[dgvLeft.CurrentRow.Index].Cells["NPhysicalWHID"].Value != null)
            {
                decimal.TryParse(dgvLeft.Rows[dgvLeft.CurrentRow.Index].Cells["NPhysicalWHID"].Value.ToString(), out vCurNPhysicalWhid);

            }

            string vTJobNo = dgvLeft.Rows[e.RowIndex].Cells["VTJobNO"].Value.ToString();

            // Selecting or clearing any row of a job applies the same flag to all rows of that
            // job, whatever their warehouse.
            if (dgvLeft.Columns[e.ColumnIndex].Name == "BChoiceFlag")
            {
                foreach (DataGridViewRow row in dgvLeft.Rows)
                {
                    if (row.Cells["VTJobNO"].Value.ToString() == vTJobNo)
                    {
                        row.Cells["BChoiceFlag"].Value = dgvLeft.Rows[e.RowIndex].Cells["BChoiceFlag"].Value;
                    }
                }
            }
            else if (dgvLeft.Columns[e.ColumnIndex].Name == "DBeginLoadDate")
            {

                var value = dgvLeft.Rows[e.RowIndex].Cells["DBeginLoadDate"].Value.ToString();
                DateTime dleadDate;
                // Text that does not parse as a date leaves every row unchanged, including the end
                // time.
                if (DateTime.TryParse(value, out dleadDate))
                {
                    DateTime vEndLoadDate = dleadDate.AddMinutes(Convert.ToDouble(loadingTime));
                    foreach (DataGridViewRow row in dgvLeft.Rows)
                    {
                        // Each matching row gets the same begin time and an end time of begin plus
                        // loadingTime minutes.
                        if (row.Cells["VTJobNO"].Value.ToString() == vTJobNo && Convert.ToDecimal(row.Cells["NPhysicalWHID"].Value) == vCurNPhysicalWhid)
                        {
                            row.Cells["DBeginLoadDate"].Value = dleadDate;
                            row.Cells["DEndLoadDate"].Value = vEndLoadDate;
                        }
                    }
                }
            }
            else if (dgvLeft.Columns[e.ColumnIndex].Name == "VLoadWay")
            {
                // A blank or non-numeric NPhysicalWHID parses to 0, which matches a current row
                // whose warehouse also read as 0.
                foreach (DataGridViewRow row in dgvLeft.Rows)
                {
                    decimal vRowNPhysicalWhid = 0;
                    decimal.TryParse(row.Cells["NPhysicalWHID"].Value.ToString(), out vRowNPhysicalWhid);
                    if (row.Cells["VTJobNO"].Value.ToString() == vTJobNo && vRowNPhysicalWhid == vCurNPhysicalWhid)
                    {
                        row.Cells["VLoadWay"].Value = dgvLeft.Rows[e.RowIndex].Cells["VLoadWay"].Value;
                    }
                }
                // Called only after load way and gate copies; the choice flag and begin time
                // branches end without it.
                AcceptText();
                return;
            }
            else if (dgvLeft.Columns[e.ColumnIndex].Name == "VDeliveryGate")
            {
                foreach (DataGridViewRow row in dgvLeft.Rows)
                {
                    decimal vRowNPhysicalWhid = 0;
                    decimal.TryParse(row.Cells["NPhysicalWHID"].Value.ToString(), out vRowNPhysicalWhid);
                    if (row.Cells["VTJobNO"].Value.ToString() == vTJobNo && vRowNPhysicalWhid == vCurNPhysicalWhid)
                    {
                        row.Cells["VDeliveryGate"].Value = dgvLeft.Rows[e.RowIndex].Cells["VDeliveryGate"].Value;
                    }
                }
                AcceptText();
                return;
            }
        }

        private void UI_ALDEREL_TRA_010_Load(object sender, EventArgs e)
        {
            // Without rights the rest of Load is skipped; Shown then closes the form.
            if (IsRightToDo() == false)
            {
                bClose = true;
                return;
            }

            // Binds the job state list with company id and language; the pickup type handler later
            // rebinds it with the pickup type added.
            this.cobWHJobState.BindingSource("5841", new string[2] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "VText", "VItemCode");

            this.cobPickupType.BindingSource("100339", new string[2] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "VText", "VItemCode");
            
            // Sets the default pickup type before the job number lookup below takes its conditions
            // from this combo.
            this.cobPickupType.ControlValue = "02";

            this.qsDealer.BindingSource("5852", new string[2] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "ID", "VDEALERNAME", "VDealer");

           

            // Attached here rather than in myInit, after the rights check has passed.
            dgvLeft.CellDoubleClick += new DataGridViewCellEventHandler(dgvLeft_CellDoubleClick);
            dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);

            // A snapshot of user id, job state and pickup type. qsVTJOBNO_UserBeforeDoubleClick
            // rebuilds the same array each time, so later filter changes reach the lookup.
            string[] vConditions = new string[3] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                                                   this.cobWHJobState.ControlValueString, this.cobPickupType.ControlValueString };
            this.qsVTJOBNO.BindingSource("100341", vConditions, "vtjobno", "vtjobno", "vtjobno");
            this.qsVTJOBNO.UserBeforeDoubleClick += qsVTJOBNO_UserBeforeDoubleClick; 


            // Empty lists give both grids their columns before the first retrieve.
            dgvLeft.SetDataSource<WarehouseJobMDC>("WarehouseJobMDCTJ", new BindingList<WarehouseJobMDC>());
            dgvRight.TransGroup = "SPTWHJOB";
            dgvRight.SetDataSource<WarehouseJobSDC>("WarehouseJobSDC3", new BindingList<WarehouseJobSDC>());
            string vFlag = SOLRIFEN.UI.Global.GlobalClass.GetParameter("UI_ALDEREL_TRA_010_01"); //是否需要出库功能
            // Only "1" shows the print button and ticks automatic printing; any other value, empty
            // included, hides the button and clears the box.
            if (vFlag == "1")
            {
                ChangeToolStripButtonVisible("PrintOutBill",true);
                chkAutoPrintOutBill.Visible = true;
                chkAutoPrintOutBill.ControlValue = true;
            }
            else
            {
                ChangeToolStripButtonVisible("PrintOutBill", false);
                chkAutoPrintOutBill.Visible = false;
                chkAutoPrintOutBill.ControlValue = false;
            }
        }

        /// <summary>
        /// Rebinds the same state list with a third condition, the selected pickup type, and always
        /// reports success.
        /// </summary>
        private Boolean cobPickupType_ComboxSelectChange(object sender, EventArgs e)
        {
            string vPickupType = this.cobPickupType.ControlValueString;
            this.cobWHJobState.BindingSource("5841", new string[3] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                                    QUADEDOR.Global.RunTimeInformation.Language, vPickupType }, "VText", "VItemCode");
            return true;
        }

        private void UI_ALDEREL_TRA_010_Shown(object sender, EventArgs e)
        {
            if (bClose)
            {
                this.Close();
            }
        }

        /// <summary>
        /// The third self-defined button depends on the customer group. Load only toggles
        /// "PrintOutBill" by name, so under FAWHQ the "PrintTakeBill" button is left as the
        /// framework shows it.
        /// </summary>
        protected override void GetButtons()
        {
            // InsertFromTemp: no framework button and no handler here
            CommonButtons = new[] { ToolButton.Refresh, ToolButton.Save, ToolButton.Delete, 
                                    ToolButton.Insert,  ToolButton.CopyRecord ,ToolButton.Refresh};

            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.FAWHQ)
            {
                SelfDefineButtons = new[] { new[] { "Affirm" }, new[] { "AffirmCancel" }, new[] { "PrintTakeBill" } };
            }
            else
            {
                SelfDefineButtons = new[] { new[] { "Affirm" }, new[] { "AffirmCancel" }, new[] { "PrintOutBill" } };
            }
            
        }

        /// <summary>
        /// Framework button indexes are cast to ToolButton. Refresh reloads and keeps result true,
        /// and Save goes to Save_Click. Other indexes are tested as raw numbers 91 to 93 for
        /// confirm, cancel and print; any other index returns true without doing anything.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            Boolean result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    {
                        myRetrieveDataM();
                        break;
                    }
                case ToolButton.Save:
                    {
                        result = Save_Click();
                        break;
                    }
                default:
                    {
                         
                        if (itemIndex == 91)
                        {
                            //确认装货
                            result = mySaveJobMLoadway();
                        }
                        else if (itemIndex == 92)
                        {
                            //取消装货
                            result = mySaveJobMCancelLoadway();
                        }
                        else if (itemIndex == 93)
                        {
                            //打印出库单
                            result = DOPrintDeliverOutBill();
                        }
                       
                        break;
                    }
            }
            return result;
        }

        /// <summary>
        /// Sends the checked master rows to the service by ref, shows a timed success message and
        /// reloads. An empty selection returns false without calling the service, and the finally
        /// block still closes the client.
        /// </summary>
        private Boolean Save_Click()
        {
            Boolean isSuccess = false;
            using (WarehouseJobProxy.WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    BindingList<WarehouseJobMDC> vList = GetWarehouseJobMSelected();
                    if (vList.Count == 0)
                    {
                        return false;
                    }
                    client.SavWarehouseJobMLoadway(ref vList, loginKey);
                    MessageBoxHelper.MessageBoxOKTime("3001", 2);
                    myRetrieveDataM();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return isSuccess;
        }

        private void myRetrieveDataM()
        {
            // "%" is passed when no state is chosen; the job number filter below works the same
            // way.
            string vWHJobState = "%";
            if (cobWHJobState.ControlValue != null && !(cobWHJobState.ControlValue.ToString()).Equals(""))
            {
                vWHJobState = cobWHJobState.ControlValue.ToString();
            }

            // An empty or unparseable dealer becomes 0.
            decimal vDealer = 0;
            if (qsDealer.ControlValue != null && !qsDealer.ControlValue.ToString().Equals(""))
            {
                decimal.TryParse(qsDealer.ControlValue.ToString(), out vDealer);
            }

            string vTJobNO = "%";
            if (qsVTJOBNO.ControlValue != null && !qsVTJOBNO.ControlValue.ToString().Equals(""))
            {
                vTJobNO = qsVTJOBNO.ControlValue.ToString();
            }

            // Passed as it is, even when empty, unlike the two filters above.
            string vPickUpType = cobPickupType.ControlValueString;

            BindingList<WarehouseJobMDC> vList = new BindingList<WarehouseJobMDC>();
            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    WaitingHelper.Show();
                    // Cleared before the grid is rebound, so any RowEnter after the reload fetches
                    // details again, even for the same job number.
                    vLastTJobNO = string.Empty;
                    vList = client.GetPhysicalWarehouseJobMWHConfirm(vDealer, vWHJobState, vTJobNO, vPickUpType, loginKey);

                    dgvLeft.SetDataSource<WarehouseJobMDC>("WarehouseJobMDCTJ", vList);
                    dgvLeft.AllowUserToAddRows = false;
                    // Load times are editable with a calendar only when parameter
                    // UI_ALDEREL_TRA_007_02 is "1". Otherwise both time columns are read-only.
                    if (vLoadTimeFlag == "1")
                    {
                        dgvLeft.ChangeToCalendarCell("DBeginLoadDate", false);
                        dgvLeft.SetColumnFormat("DBeginLoadDate", "yyyy-MM-dd HH:mm:ss");
                        dgvLeft.SetColumnFormat("DEndLoadDate", "yyyy-MM-dd HH:mm:ss");
                    }
                    else
                    {
                        dgvLeft.Columns["DBeginLoadDate"].ReadOnly = true;
                        dgvLeft.Columns["DEndLoadDate"].ReadOnly = true;
                    }

                    // Cleared so the explicit lookup just below runs even if the current row's
                    // warehouse matches the previous one.
                    nLastPhysicalWHID = 0;
                    if (vList.Count == 0)
                    {
                        // No master rows: the detail grid is reset to an empty list so details
                        // from an earlier retrieve do not stay visible.
                        dgvRight.SetDataSource<WarehouseJobSDC>("WarehouseJobSDC3", new BindingList<WarehouseJobSDC>());
                    }
                    else
                    {
                        //将默认通知顺序号赋值
                        decimal vNPhysicalWHID = (decimal)dgvLeft.CurrentRow.Cells["nphysicalwhid"].Value;
                        DataTable vTable = new DataTable();
                        vTable = GetNextSeqTable(vNPhysicalWHID);
                        if (vTable != null)
                        {
                            // Each row overwrites the control, so the last row's first column
                            // wins. For a table holding 5 then 7, the control shows 7.
                            foreach (DataRow drIn in vTable.Rows)
                            {
                                decimal nSeq = (decimal)drIn[0];
                                numNDeliverySeq.ControlValue = (decimal)drIn[0];
                            }
                        }

                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                    // Closed in finally so the waiting indicator goes away after a service error
                    // too.
                    WaitingHelper.Close();
                }
            }
        }

        /// <summary>
        /// The job number whose details dgvRight shows last; myRetrieveDataM clears it.
        /// </summary>
        string vLastTJobNO = string.Empty;
        private void myRetrieveDataS(string vTJobNO)
        {
            // A repeat RowEnter within the same job does not call the service again.
            if (vLastTJobNO == vTJobNO)
            {
                return;
            }

            // Stored before the call, so a failed fetch is not retried for the same job until
            // another job is entered or data is reloaded.
            vLastTJobNO = vTJobNO;
            BindingList<WarehouseJobSDC> vList = new BindingList<WarehouseJobSDC>();
            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    vList = client.GetWarehouseJobconfirmSList("%", vTJobNO, 0, loginKey);
                    dgvRight.TransGroup = "SPTWHJOB";
                    dgvRight.SetDataSource<WarehouseJobSDC>("WarehouseJobSDC3", vList);
                    
                    // Adds a total row over nnum and shows VVehicleAttr as a combo built from
                    // VEHICLEATTR.
                    dgvRight.AddTotalSumRow(new string[] { "nnum" });
                    dgvRight.ChangeToComboBoxCell("VVehicleAttr", "VEHICLEATTR");
                    dgvRight.AllowUserToAddRows = false;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }



        /// <summary>
        /// 确认装货
        /// </summary>
        /// <returns></returns>
        private Boolean mySaveJobMLoadway()
        {
            Boolean result = true;
            // A current row is required even though the rows sent come from the choice flags.
            if ((dgvLeft.CurrentRow == null) || dgvLeft.CurrentRow.Index < 0)
            {
                return false;
            }

            BindingList<WarehouseJobMDC> vListM = GetWarehouseJobMSelected();
            if (vListM.Count == 0)
            {
                return false;
            }

            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // Printing runs before myRetrieveDataM because the print reads the checked
                    // rows still in the grid. The print result does not change this method's
                    // result.
                    client.SavWarehouseJobMWHConfirm(vListM, loginKey);
                    MessageBoxHelper.MessageBoxOKTime("70494", 2);
                    if (chkAutoPrintOutBill.ControlValueBool)
                    {
                        DOPrintDeliverOutBill();
                    }
                    myRetrieveDataM();
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// 取消装货
        /// </summary>
        /// <returns></returns>
        private Boolean mySaveJobMCancelLoadway()
        {
            Boolean result = true;
            // The same guards as for confirm: a current row and at least one checked row.
            if ((dgvLeft.CurrentRow == null) || dgvLeft.CurrentRow.Index < 0)
            {
                return false;
            }

            BindingList<WarehouseJobMDC> vListM = GetWarehouseJobMSelected();
            if (vListM.Count == 0)
            {
                return false;
            }

            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // Cancelling confirmation never prints; it only shows its message and reloads.
                    client.SavWarehouseJobMCancelWHConfirm(vListM, loginKey);
                    MessageBoxHelper.MessageBoxOKTime("70495", 2);
                    myRetrieveDataM();
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Moving focus to the tool strip ends an edit still open in dgvLeft, so the checked flags
        /// read below include the user's last click.
        /// </summary>
        private BindingList<WarehouseJobMDC> GetWarehouseJobMSelected()
        {
            pnlToolStrip.Select();
            BindingList<WarehouseJobMDC> vListM = new BindingList<WarehouseJobMDC>();
            BindingList<WarehouseJobMDC> vAllList = dgvLeft.GetAllRows2<WarehouseJobMDC>();

            foreach (WarehouseJobMDC item in vAllList)
            {
                if (item.BChoiceFlag)
                {
                    vListM.Add(item);
                }
            }
            return vListM;
        }

        /// <summary>
        /// Needs two things: an organization relation for "C10" with VChoiceFlag set, and operation
        /// authority "00" on "SPTPHYSICALWHJOB". Each missing one shows its own warning and returns
        /// false.
        /// </summary>
        private bool IsRightToDo()
        {
            Boolean result = false;
            PersonsRelatingOrganizationDC vPerRelOrgDC = new PersonsRelatingOrganizationDC();
            vPerRelOrgDC = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "C10");
            if (vPerRelOrgDC.VChoiceFlag)
            {
                result = true;
                if (GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "SPTPHYSICALWHJOB", "00") == false)
                {
                    MessageBoxHelper.MessageBoxWarning("70034");
                    result = false;
                }
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("70035");
                result = false;
            }
            return result;
        }



        /// <summary>
        /// Double-clicking the load way or delivery gate cell opens a lookup filtered by the row's
        /// warehouse and the language, and takes the fourth returned column. Writing the cell
        /// raises dgvLeft_CellValueChanged, which copies the value to rows of the same job and
        /// warehouse. Ticking the choice flag then selects the whole job.
        /// </summary>
        private void dgvLeft_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }

            decimal vNPhysicalWHID = 0;
            // An unparseable warehouse id becomes 0 and is still passed to the lookup.
            decimal.TryParse(dgvLeft.Rows[e.RowIndex].Cells["NPhysicalWHID"].Value.ToString(), out vNPhysicalWHID);
            string vTJobNo = dgvLeft.Rows[e.RowIndex].Cells["VTJobNO"].Value.ToString();

            //自己控制鼠标双击
            if (e.ColumnIndex == dgvLeft.Columns["VLoadWay"].Index)
            {
                TipPara para = new TipPara();
                para.TipId = 5842;
                para.Conditions = new string[2] { vNPhysicalWHID.ToString(), QUADEDOR.Global.RunTimeInformation.Language };
                para.ReturnCol = new string[4] { "NPhysicalWHID", "VPhysicalWH", "VPhysicalWHText", "VLoadWay" };
                base.OpenTipForm(para);
                // A cancelled lookup or an empty fourth value leaves the cell and the choice flag
                // unchanged.
                if (para.ReturnValue != null && para.ReturnValue[3] != null)
                {
                    dgvLeft.Rows[e.RowIndex].Cells["VLoadWay"].Value = para.ReturnValue[3];
                    if (!Convert.ToBoolean(dgvLeft.Rows[e.RowIndex].Cells["BChoiceFlag"].Value))
                    {
                        dgvLeft.Rows[e.RowIndex].Cells["BChoiceFlag"].Value = true;
                    }
                }
            }
            else if (e.ColumnIndex == dgvLeft.Columns["VDeliveryGate"].Index)
            {
                TipPara para = new TipPara();
                para.TipId = 101094;
                para.Conditions = new string[2] { vNPhysicalWHID.ToString(), QUADEDOR.Global.RunTimeInformation.Language };
                para.ReturnCol = new string[4] { "NPhysicalWHID", "VPhysicalWH", "VPhysicalWHText", "VDeliveryGate" };
                base.OpenTipForm(para);
                if (para.ReturnValue != null && para.ReturnValue[3] != null)
                {
                    dgvLeft.Rows[e.RowIndex].Cells["VDeliveryGate"].Value = para.ReturnValue[3];
                    if (!Convert.ToBoolean(dgvLeft.Rows[e.RowIndex].Cells["BChoiceFlag"].Value))
                    {
                        dgvLeft.Rows[e.RowIndex].Cells["BChoiceFlag"].Value = true;
                    }
                }
            }
        }

        /// <summary>
        /// Loads the entered row's details and next delivery number. Each lookup is skipped when
        /// its key matches the previous call.
        /// </summary>
        private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }

            string vTJobNo = dgvLeft.Rows[e.RowIndex].Cells["VTJobNO"].Value.ToString();
            myRetrieveDataS(vTJobNo);
            decimal vNPhysicalWHID = (decimal)dgvLeft.Rows[e.RowIndex].Cells["nphysicalwhid"].Value;
            DataTable vTable = new DataTable();
            vTable = GetNextSeqTable(vNPhysicalWHID);
            if (vTable != null)
            {
                foreach (DataRow drIn in vTable.Rows)
                {
                    decimal nSeq = (decimal)drIn[0];
                    numNDeliverySeq.ControlValue = (decimal)drIn[0];
                }
            }            
        }


        private Boolean btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            myRetrieveDataM();
            return false;
        }

        private Boolean DOPrintDeliverOutBill()
        {
            Boolean result = true;
            // No grid data returns false. Rows present but none checked return true with nothing
            // printed.
            if (dgvLeft.DataSource == null || dgvLeft.Rows == null || dgvLeft.Rows.Count == 0)
            {
                result = false;
                return result;
            }

            BindingList<WarehouseJobMDC> vListM = GetWarehouseJobMSelected();

            List<string> vList = new List<string>();
            foreach (WarehouseJobMDC item in vListM)
            {
                string vTJobNO = item.VTJobNO;
                string vWHJobNO = item.VWHJobNO;
                PrintReport vPrinter = new PrintReport();
                // Each transport job is printed once. Rows A, A, B print A and B, one time each.
                if (!vList.Contains(vTJobNO))
                {
                    if(QUADEDOR.Global.RunTimeInformation.CustGroupFlag==QUADEDOR.Global.CustGroup.FAWHQ)
                    {
                        // Under FAWHQ only pickup type "01" prints a take bill. Any other type
                        // stops the loop with false, even after earlier jobs were printed.
                        if (item.VPickUpType == "01")
                        {
                            result = vPrinter.PrintTakeVichleBill_HQ(vTJobNO);
                        }
                        else
                        {
                            return false;
                        }      
                    }
                    else
                    {
                        result = vPrinter.PrintDeliverOutBill(vTJobNO, vWHJobNO, GetLoginKey<ReportProxy.LoginKey>());
                    }
                    
                }
                vList.Add(vTJobNO);
                // The first failed print ends the loop; later jobs are not printed.
                if (!result)
                {
                    return false;
                }
            }
            return result;
        }

        /// <summary>
        /// Warehouse id of the last sequence lookup; myRetrieveDataM resets it to 0.
        /// </summary>
        decimal nLastPhysicalWHID = 0;
        private DataTable GetNextSeqTable(decimal nPhysicalWHID)
        {
            // The same warehouse returns null, so callers skip the update and numNDeliverySeq
            // keeps its value.
            if (nLastPhysicalWHID == nPhysicalWHID)
            {
                return null;
            }

            nLastPhysicalWHID = nPhysicalWHID;
            DataSet ds = new DataSet();
            string vTipId = "100342";
            string[] conditions = new string[1] { nPhysicalWHID.ToString() };
            // Returns the first table of the result, or null when no data set or table comes back.
            ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(vTipId, conditions);
            if (ds != null)
            {
                if (ds.Tables.Count > 0)
                {
                    DataTable vTable = new DataTable();
                    vTable = ds.Tables[0];
                    return vTable;
                }
            }
            return null;
        }

        /// <summary>
        /// Rebinds the job number lookup from the current state and pickup type before it opens. An
        /// exception is shown and false is returned.
        /// </summary>
        private Boolean qsVTJOBNO_UserBeforeDoubleClick()
        {
            try
            {
                string[] vConditions = new string[3] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                                                   this.cobWHJobState.ControlValueString, this.cobPickupType.ControlValueString };
                this.qsVTJOBNO.BindingSource("100341", vConditions, "vtjobno", "vtjobno", "vtjobno");
                return true;
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                return false;
            }
        }
    }
}
