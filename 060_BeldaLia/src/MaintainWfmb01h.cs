/*
 * A WinForms maintenance screen on the STMM template, in single-panel style, lists and edits
 * Wfmb01h records for the one workflow id given to the constructor. Init binds the combo boxes and
 * quick selects to numbered data sources and wires their events. The Load event, Refresh, a
 * successful Save and every Delete all reload the grid through MaintainDB.GetWfmb01hList. Picking
 * a workflow in qs_WorkFlowID, or a change in cb_conFlowid, goes through BindingStepid, which
 * refills the step combo and keeps the two flow controls on the same value.
 */
using System;
using System.ComponentModel;

using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;


namespace BeldaLia
{
    public class MaintainWfmb01h : STMM
    {
        /// <summary>
        /// Set once in the constructor; it filters the list, parameterises the cb_docid source and
        /// is written into every saved record.
        /// </summary>
        public decimal flowid;
        private IContainer components;
		private TextBoxControl txtID;
		private ComboBoxControl cb_docid;
		private ComboBoxControl cb_conStepid;
		private ComboBoxControl cb_conFlowid;
		private QuickSelect qs_tablename;
		private ComboBoxControl cb_vtype;
		private TextBoxControl txtWF;
		private QuickSelect qs_WorkFlowID;
		
        public MaintainWfmb01h(decimal flowid)
        {
            // Init binds controls that InitializeComponent creates, and cb_docid's source uses
            // flowid, so both must come first.
            InitializeComponent();
            this.flowid = flowid;
            Init();
        }
		
		
		public void Init()
        {
            SelectedStyle = STMM.STStyle.STSP;
            HasRetrievePanel = false;

            // cb_conFlowid and qs_WorkFlowID read the same source "5861" with the two column names
            // in reverse order.
            cb_conFlowid.BindingSource("5861", "Vname", "Flowid");

            qs_WorkFlowID.BindingSource("5861", "Flowid", "Vname");
            qs_tablename.BindingSource("5586", "Vtabname", "TableSpace_Name");

            // The in-memory table gives cb_vtype its two fixed string codes, "1" and "2"; Add
            // relies on "2" being one of them.
            System.Data.DataTable type_dt = new System.Data.DataTable();
            type_dt.Columns.Add("VItemCode", typeof(System.String));
            type_dt.Columns.Add("VItemName", typeof(System.String));
            type_dt.Rows.Add(new object[]{
					"1","关联步骤完成情况检查"});
            type_dt.Rows.Add(new object[]{
					"2","工作流间调用"});

            cb_vtype.BindingSource(type_dt, "VItemName", "VItemCode");

            cb_docid.BindingSource("5956", new string[] { flowid.ToString() }, "Vcode", "Paraid");

            cb_conFlowid.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cb_conFlowid_ComboxSelectChange);
            qs_WorkFlowID.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qs_WorkFlowID_AfterSelectedData);

            this.Load += new EventHandler(MaintainWfmb01h_Load);
        }
		
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { 
                ToolButton.Refresh, 
                ToolButton.Add,
                ToolButton.Print,
                ToolButton.Save, 
                ToolButton.NextRecord,
                ToolButton.Delete,
                };
        }
		
		/// <summary>
		/// Returns true for every button, including Print and NextRecord, which have no case here.
		/// </summary>
		protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    LoadData();
                    break;
                case ToolButton.Add:
                    Add();
                    break;
                case ToolButton.Save:
                    Save();
                    break;
                case ToolButton.Delete:
                    Delete();
                    break;
            }
            return true;
        }
		
		private void Add()
        {
            // A new record starts with this form's workflow in the flow field and type code "2".
            this.txtWF.ControlValue = this.flowid;
            this.cb_vtype.ControlValue = "2";

        }
		
        private void LoadData()
        {
            BindingList<QUADEDOR.Proxy.WorkFlowProxy.Wfmb01hDC> Dclist;
            if (MaintainDB.GetWfmb01hList(out Dclist, this.flowid))
            {
                dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.WorkFlowProxy.Wfmb01hDC>("DO_Wfmb01h", Dclist);
            }
            else
            {
                // On failure the grid keeps whatever it showed before.
                MessageBox.Show("fail to GetWfmb01hList");
            }
        }
		
		private void Save()
        {
            QUADEDOR.Proxy.WorkFlowProxy.Wfmb01hDC dc = GetSingleDC<QUADEDOR.Proxy.WorkFlowProxy.Wfmb01hDC>();
            // Overwrites whatever txtWF holds, so a saved record always belongs to this form's
            // workflow.
            dc.Flowid = this.flowid;

            decimal id;
            // The returned id is not used; the list is reloaded only after a successful save.
            if (!MaintainDB.SaveWfmb01h(dc, out id))
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("3002");
                return;
            }

            LoadData();
        }
		
		private void Delete()
        {
            QUADEDOR.Proxy.WorkFlowProxy.Wfmb01hDC DC = GetSingleDC<QUADEDOR.Proxy.WorkFlowProxy.Wfmb01hDC>();

            // The result of the delete is not checked, and the grid is reloaded either way.
            MaintainDB.DeleteWfmb01h(DC);

            LoadData();
        }
		
		private void MaintainWfmb01h_Load(object sender, EventArgs e)
        {
            LoadData();
        }
		
		
		/// <summary>
		/// Reads the flow from the quick select, not from cb_conFlowid. Zero clears the flow
		/// combo's selection and the step items; otherwise source "5955" is queried with company,
		/// language and flow. For example, flow 12 loads the steps of flow 12 and sets cb_conFlowid
		/// to 12.
		/// </summary>
		private void BindingStepid()
        {
            decimal flowid = qs_WorkFlowID.ControlValueDecimal;
            if (flowid == 0)
            {
                cb_conFlowid.SelectedIndex = -1;
                cb_conStepid.RemoveItems();
            }
            else
            {
                cb_conStepid.BindingSource("5955", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, flowid.ToString() }, "Vstepname", "Stepid");
                cb_conFlowid.ControlValue = flowid;
            }
        }
		
        private void qs_WorkFlowID_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            BindingStepid();
        }
		
		
		/// <summary>
		/// Like the quick-select handler, this ignores the combo's own value and rebinds from
		/// qs_WorkFlowID.
		/// </summary>
		private bool cb_conFlowid_ComboxSelectChange(object sender, EventArgs e)
        {
            BindingStepid();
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
        /// ControlDataCol on each of the eight edit controls names the record column that control
        /// maps to. All eight are placed in gpbSTSPMaintain, and the template's panels suspend
        /// layout while their sizes are set.
        /// </summary>
        private void InitializeComponent()
        {
			this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.cb_docid = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.cb_conStepid = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.cb_conFlowid = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.qs_tablename = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.cb_vtype = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.txtWF = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.qs_WorkFlowID = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.tabSTDP.SuspendLayout();
			this.tapSTDPBrowse.SuspendLayout();
			this.tapSTDPMaintain.SuspendLayout();
			this.spcSTDPMaintain.Panel1.SuspendLayout();
			this.spcSTDPMaintain.SuspendLayout();
			this.spcDivider.Panel1.SuspendLayout();
			this.spcDivider.Panel2.SuspendLayout();
			this.spcDivider.SuspendLayout();
			this.gpbSTDPRetrieve.SuspendLayout();
			this.STDPMaintain.SuspendLayout();
			this.gpbSTSPRetrieve.SuspendLayout();
			this.spcSTSPBottom.Panel2.SuspendLayout();
			this.spcSTSPBottom.SuspendLayout();
			this.gpbSTSPMaintain.SuspendLayout();
			this.tabSTSP.SuspendLayout();
			this.tapSTSP.SuspendLayout();
			this.pnlSTSPBrowse.SuspendLayout();
			this.spcSTSPTop.Panel2.SuspendLayout();
			this.spcSTSPTop.SuspendLayout();
			this.spcSTDPBrowse.Panel2.SuspendLayout();
			this.spcSTDPBrowse.SuspendLayout();
			this.pnlToolStrip.SuspendLayout();
			this.pnlLayout.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
			this.pnlSTDP.SuspendLayout();
			this.spcSTDBBrowseEx.Panel1.SuspendLayout();
			this.spcSTDBBrowseEx.SuspendLayout();
			this.SuspendLayout();
			// 
			// tscBase
			// 
			this.tscBase.Size = new System.Drawing.Size(792, 26);
			// 
			// tapSTDPBrowse
			// 
			this.tapSTDPBrowse.Text = "Not find";
			// 
			// tapSTDPMaintain
			// 
			this.tapSTDPMaintain.Text = "Not find";
			// 
			// spcSTDPMaintain
			// 
			this.spcSTDPMaintain.Size = new System.Drawing.Size(774, 341);
			// 
			// spcDivider
			// 
			this.spcDivider.Panel1Collapsed = true;
			this.spcDivider.Size = new System.Drawing.Size(792, 548);
			// 
			// gpbSTDPMaintain
			// 
			this.gpbSTDPMaintain.Size = new System.Drawing.Size(768, 321);
			// 
			// gpbSTSPRetrieve
			// 
			this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 80);
			// 
			// spcSTSPBottom
			// 
			this.spcSTSPBottom.Size = new System.Drawing.Size(778, 516);
			this.spcSTSPBottom.SplitterDistance = 67;
			// 
			// gpbSTSPMaintain
			// 
			this.gpbSTSPMaintain.Controls.Add(this.qs_WorkFlowID);
			this.gpbSTSPMaintain.Controls.Add(this.txtWF);
			this.gpbSTSPMaintain.Controls.Add(this.cb_vtype);
			this.gpbSTSPMaintain.Controls.Add(this.cb_docid);
			this.gpbSTSPMaintain.Controls.Add(this.txtID);
			this.gpbSTSPMaintain.Controls.Add(this.qs_tablename);
			this.gpbSTSPMaintain.Controls.Add(this.cb_conFlowid);
			this.gpbSTSPMaintain.Controls.Add(this.cb_conStepid);
			this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 47);
			// 
			// tabSTSP
			// 
			this.tabSTSP.Size = new System.Drawing.Size(792, 548);
			// 
			// tapSTSP
			// 
			this.tapSTSP.Size = new System.Drawing.Size(784, 522);
			this.tapSTSP.Text = "Not find";
			// 
			// pnlSTSPBrowse
			// 
			this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 445);
			// 
			// spcSTSPTop
			// 
			this.spcSTSPTop.Panel1Collapsed = true;
			this.spcSTSPTop.Size = new System.Drawing.Size(778, 516);
			this.spcSTSPTop.SplitterDistance = 100;
			// 
			// spcSTDPBrowse
			// 
			this.spcSTDPBrowse.Size = new System.Drawing.Size(778, 345);
			// 
			// pnlToolStrip
			// 
			this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
			// 
			// pnlLayout
			// 
			this.pnlLayout.Size = new System.Drawing.Size(792, 548);
			// 
			// dgvSTSPBrowse
			// 
			this.dgvSTSPBrowse.Size = new System.Drawing.Size(778, 445);
			// 
			// txtID
			// 
			this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtID.ControlDataCol = "Connectid";
			this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtID.ControlLabel = "Connectid";
			this.txtID.DisplayOnly = false;
			this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtID.Enabled = false;
			this.txtID.ErroCode = 0;
			this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtID.LabelWidth = 100;
			this.txtID.LanguageColumn = "Connectid";
			this.txtID.LanguageTable = "Wfmb01h";
			this.txtID.Location = new System.Drawing.Point(3, 3);
			this.txtID.MaxLength = 32767;
			this.txtID.MustFill = false;
			this.txtID.Name = "txtID";
			this.txtID.PassWordChar = '\0';
			this.txtID.Size = new System.Drawing.Size(232, 27);
			this.txtID.TabIndex = 3;
			this.txtID.TabStop = false;
			this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// cb_docid
			// 
			this.cb_docid.BindingAndSetOriginalValue = false;
			this.cb_docid.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cb_docid.ChildControlName = "none";
			this.cb_docid.ComboBoxBackColor = System.Drawing.SystemColors.Window;
			this.cb_docid.ControlDataCol = "Docid";
			this.cb_docid.ControlLabel = "docidpara";
			this.cb_docid.DisplayOnly = false;
			this.cb_docid.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cb_docid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.cb_docid.ErroCode = 0;
			this.cb_docid.LabelWidth = 100;
			this.cb_docid.LanguageColumn = "Docid";
			this.cb_docid.LanguageTable = "Wfmb01h";
			this.cb_docid.Location = new System.Drawing.Point(330, 66);
			this.cb_docid.MaxLength = 232;
			this.cb_docid.MustFill = true;
			this.cb_docid.Name = "cb_docid";
			this.cb_docid.SelectedIndex = -1;
			this.cb_docid.Size = new System.Drawing.Size(232, 27);
			this.cb_docid.TabIndex = 9;
			this.cb_docid.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// cb_conStepid
			// 
			this.cb_conStepid.BindingAndSetOriginalValue = false;
			this.cb_conStepid.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cb_conStepid.ChildControlName = "none";
			this.cb_conStepid.ComboBoxBackColor = System.Drawing.SystemColors.Window;
			this.cb_conStepid.ControlDataCol = "Concstepid";
			this.cb_conStepid.ControlLabel = "conStepid";
			this.cb_conStepid.DisplayOnly = false;
			this.cb_conStepid.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cb_conStepid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.cb_conStepid.ErroCode = 0;
			this.cb_conStepid.LabelWidth = 100;
			this.cb_conStepid.LanguageColumn = "Concstepid";
			this.cb_conStepid.LanguageTable = "Wfmb01h";
			this.cb_conStepid.Location = new System.Drawing.Point(330, 33);
			this.cb_conStepid.MaxLength = 232;
			this.cb_conStepid.MustFill = true;
			this.cb_conStepid.Name = "cb_conStepid";
			this.cb_conStepid.SelectedIndex = -1;
			this.cb_conStepid.Size = new System.Drawing.Size(232, 27);
			this.cb_conStepid.TabIndex = 6;
			this.cb_conStepid.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// cb_conFlowid
			// 
			this.cb_conFlowid.BindingAndSetOriginalValue = false;
			this.cb_conFlowid.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cb_conFlowid.ChildControlName = "none";
			this.cb_conFlowid.ComboBoxBackColor = System.Drawing.SystemColors.Window;
			this.cb_conFlowid.ControlDataCol = "Concflowid";
			this.cb_conFlowid.ControlLabel = "conFlowid";
			this.cb_conFlowid.DisplayOnly = false;
			this.cb_conFlowid.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cb_conFlowid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.cb_conFlowid.ErroCode = 0;
			this.cb_conFlowid.LabelWidth = 1;
			this.cb_conFlowid.LanguageColumn = "";
			this.cb_conFlowid.LanguageTable = "";
			this.cb_conFlowid.Location = new System.Drawing.Point(191, 36);
			this.cb_conFlowid.MaxLength = 133;
			this.cb_conFlowid.MustFill = true;
			this.cb_conFlowid.Name = "cb_conFlowid";
			this.cb_conFlowid.SelectedIndex = -1;
			this.cb_conFlowid.Size = new System.Drawing.Size(133, 27);
			this.cb_conFlowid.TabIndex = 8;
			this.cb_conFlowid.TabStop = false;
			this.cb_conFlowid.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// qs_tablename
			// 
			this.qs_tablename.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qs_tablename.ChildControlName = "none";
			this.qs_tablename.ControlDataCol = "Vconctabname|Vconctabname";
			this.qs_tablename.ControlLabel = "tablename";
			this.qs_tablename.DisplayOnly = false;
			this.qs_tablename.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.qs_tablename.ErroCode = 0;
			this.qs_tablename.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qs_tablename.IsShowError = true;
			this.qs_tablename.LabelWidth = 80;
			this.qs_tablename.LanguageColumn = "Vconctabname";
			this.qs_tablename.LanguageTable = "Wfmb01h";
			this.qs_tablename.Location = new System.Drawing.Point(24, 69);
			this.qs_tablename.MainLength = 95;
			this.qs_tablename.MustFill = false;
			this.qs_tablename.Name = "qs_tablename";
			this.qs_tablename.RefreshData = true;
			this.qs_tablename.SearchFields = null;
			this.qs_tablename.Size = new System.Drawing.Size(298, 27);
			this.qs_tablename.SubordinateLength = 117;
			this.qs_tablename.TabIndex = 10;
			this.qs_tablename.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// cb_vtype
			// 
			this.cb_vtype.BindingAndSetOriginalValue = false;
			this.cb_vtype.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cb_vtype.ChildControlName = "none";
			this.cb_vtype.ComboBoxBackColor = System.Drawing.SystemColors.Window;
			this.cb_vtype.ControlDataCol = "Vtype";
			this.cb_vtype.ControlLabel = "type";
			this.cb_vtype.DisplayOnly = false;
			this.cb_vtype.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cb_vtype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.cb_vtype.ErroCode = 0;
			this.cb_vtype.LabelWidth = 80;
			this.cb_vtype.LanguageColumn = "Vtype";
			this.cb_vtype.LanguageTable = "Wfmb01h";
			this.cb_vtype.Location = new System.Drawing.Point(469, 3);
			this.cb_vtype.MaxLength = 212;
			this.cb_vtype.MustFill = false;
			this.cb_vtype.Name = "cb_vtype";
			this.cb_vtype.SelectedIndex = -1;
			this.cb_vtype.Size = new System.Drawing.Size(212, 27);
			this.cb_vtype.TabIndex = 5;
			this.cb_vtype.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// txtWF
			// 
			this.txtWF.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtWF.ControlDataCol = "Flowid";
			this.txtWF.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtWF.ControlLabel = "Flowid";
			this.txtWF.DisplayOnly = false;
			this.txtWF.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtWF.ErroCode = 0;
			this.txtWF.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtWF.LabelWidth = 80;
			this.txtWF.LanguageColumn = "Flowid";
			this.txtWF.LanguageTable = "Wfmb01h";
			this.txtWF.Location = new System.Drawing.Point(245, 3);
			this.txtWF.MaxLength = 32767;
			this.txtWF.MustFill = false;
			this.txtWF.Name = "txtWF";
			this.txtWF.PassWordChar = '\0';
			this.txtWF.Size = new System.Drawing.Size(212, 27);
			this.txtWF.TabIndex = 4;
			this.txtWF.TabStop = false;
			this.txtWF.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtWF.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtWF.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtWF.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// qs_WorkFlowID
			// 
			this.qs_WorkFlowID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qs_WorkFlowID.ChildControlName = "none";
			this.qs_WorkFlowID.ControlDataCol = "Concflowid|Concflowid";
			this.qs_WorkFlowID.ControlLabel = "Concflowid";
			this.qs_WorkFlowID.DisplayOnly = false;
			this.qs_WorkFlowID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.qs_WorkFlowID.ErroCode = 0;
			this.qs_WorkFlowID.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qs_WorkFlowID.IsShowError = true;
			this.qs_WorkFlowID.LabelWidth = 80;
			this.qs_WorkFlowID.LanguageColumn = "Concflowid";
			this.qs_WorkFlowID.LanguageTable = "Wfmb01h";
			this.qs_WorkFlowID.Location = new System.Drawing.Point(24, 36);
			this.qs_WorkFlowID.MainLength = 80;
			this.qs_WorkFlowID.MustFill = true;
			this.qs_WorkFlowID.Name = "qs_WorkFlowID";
			this.qs_WorkFlowID.RefreshData = true;
			this.qs_WorkFlowID.SearchFields = null;
			this.qs_WorkFlowID.Size = new System.Drawing.Size(168, 27);
			this.qs_WorkFlowID.SubordinateLength = 2;
			this.qs_WorkFlowID.TabIndex = 7;
			this.qs_WorkFlowID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// MaintainWfmb01h
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.ClientSize = new System.Drawing.Size(792, 573);
			this.Name = "MaintainWfmb01h";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.tabSTDP.ResumeLayout(false);
			this.tapSTDPBrowse.ResumeLayout(false);
			this.tapSTDPMaintain.ResumeLayout(false);
			this.spcSTDPMaintain.Panel1.ResumeLayout(false);
			this.spcSTDPMaintain.ResumeLayout(false);
			this.spcDivider.Panel1.ResumeLayout(false);
			this.spcDivider.Panel2.ResumeLayout(false);
			this.spcDivider.ResumeLayout(false);
			this.gpbSTDPRetrieve.ResumeLayout(false);
			this.STDPMaintain.ResumeLayout(false);
			this.STDPMaintain.PerformLayout();
			this.gpbSTSPRetrieve.ResumeLayout(false);
			this.spcSTSPBottom.Panel2.ResumeLayout(false);
			this.spcSTSPBottom.ResumeLayout(false);
			this.gpbSTSPMaintain.ResumeLayout(false);
			this.tabSTSP.ResumeLayout(false);
			this.tapSTSP.ResumeLayout(false);
			this.pnlSTSPBrowse.ResumeLayout(false);
			this.spcSTSPTop.Panel2.ResumeLayout(false);
			this.spcSTSPTop.ResumeLayout(false);
			this.spcSTDPBrowse.Panel2.ResumeLayout(false);
			this.spcSTDPBrowse.ResumeLayout(false);
			this.pnlToolStrip.ResumeLayout(false);
			this.pnlToolStrip.PerformLayout();
			this.pnlLayout.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
			this.pnlSTDP.ResumeLayout(false);
			this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
			this.spcSTDBBrowseEx.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
