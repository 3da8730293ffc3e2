/*
 * A maintenance form that lists, adds, saves and deletes Wfmb01g records for the single flow id
 * given to its constructor. Showing the form and each Browse, Save or Delete action call LoadData,
 * which fetches the records for that flow id through MaintainDB and binds them to the browse grid.
 * Save and Delete act on the one record read from the maintenance controls by GetSingleDC.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Proxy.WorkFlowProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
namespace BeldaLia
{
    public class MaintainWfmb01g : SOLRIFEN.UI.TemplateForms.STMM
    {
        private System.ComponentModel.IContainer components;
        private TextBoxControl textBoxControl3;
        private TextBoxControl textBoxControl1;
        private ComboBoxControl cb_paraname;
        private ComboBoxControl cb_lenflag;
        private ComboBoxControl cb_flowid;
        /// <summary>
        /// Stays fixed for the form's lifetime: it filters LoadData, is preset by Add_Click and is
        /// forced onto every saved record.
        /// </summary>
        public decimal flowid;
        public MaintainWfmb01g(decimal flowid)
        {
            // Must run before Init, because Init binds combo boxes that are created here.
            InitializeComponent();
            this.flowid = flowid;
            Init();
        }
        public void Init()
        {

            SelectedStyle = STStyle.STSP;
            HasRetrievePanel = false;
            // The flow combo shows Vname and stores Flowid. The designer makes it NoEdit, so its
            // value is set by Add_Click or by the selected record.
            cb_flowid.BindingSource("5861", "Vname", "Flowid", true);


            cb_paraname.BindingSource(GlobalClass.GetDictionnaryBycode("WKPARATYPE"), "VITEMNAME", "VITEMCODE");
            cb_lenflag.BindingSource(GlobalClass.GetDictionnaryBycode("WKLENFLAG"), "VITEMNAME", "VITEMCODE");
            // Registering here fills the grid when the form first loads.
            Load += new EventHandler(MaintainWfmb01g_Load);

        }
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Browse, ToolButton.Add, ToolButton.Save, ToolButton.Delete, ToolButton.Cancel, ToolButton.Close };
        }
        private void button1_Click(object sender, EventArgs e)
        {
            LoadData();
        }
        /// <summary>
        /// Returns true for every button; Cancel and Print fall through without action.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Browse:
                    LoadData();
                    break;
                case ToolButton.Add:
                    Add_Click();
                    break;
                case ToolButton.Close:
                    Dispose();
                    break;
                case ToolButton.Save:
                    Save_Click();
                    break;
                case ToolButton.Delete:
                    Delete_Click();
                    break;
                case ToolButton.Cancel:
                    break;
                case ToolButton.Print:
                    break;
            }
            return true;
        }
        public void Add_Click()
        {
            cb_flowid.ControlValue = flowid;
        }
        public void Save_Click()
        {
            Wfmb01gDC dc = GetSingleDC<Wfmb01gDC>();
            // Overwrites whatever the flow combo holds, so the record is saved under this form's
            // flow.
            dc.Flowid = flowid;
            decimal count;
            // On failure a warning with message code 3002 is shown, and the grid reloads either
            // way.
            if (!MaintainDB.SaveWfmb01g(dc, out count))
                MessageBoxHelper.MessageBoxWarning("3002");
            LoadData();
        }
        public void Delete_Click()
        {
            Wfmb01gDC dc = GetSingleDC<Wfmb01gDC>();
            // The delete result is not checked before reloading.
            MaintainDB.DeleteWfmb01g(dc);
            LoadData();
        }
        private void LoadData()
        {
            System.ComponentModel.BindingList<Wfmb01gDC> dcList;
            if (MaintainDB.GetWfmb01gList(out dcList, this.flowid))
            {
                dgvSTSPBrowse.SetDataSource("DO_Wfmb01g", dcList);
            }
            else
                MessageBox.Show("fail to GetWfmb01gList");
        }

        private void MaintainWfmb01g_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.textBoxControl1 = new TextBoxControl();
            this.textBoxControl3 = new TextBoxControl();
            this.cb_paraname = new ComboBoxControl();
            this.cb_lenflag = new ComboBoxControl();
            this.cb_flowid = new ComboBoxControl();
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
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 412);
            this.spcSTSPBottom.SplitterDistance = 67;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.cb_flowid);
            this.gpbSTSPMaintain.Controls.Add(this.cb_lenflag);
            this.gpbSTSPMaintain.Controls.Add(this.cb_paraname);
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl3);
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl1);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 341);
            // 
            // spcSTSPTop
            // 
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
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(778, 341);
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ControlDataCol = "Paraid";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl1.ControlLabel = "参数序号";
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = ControlEditMode.AnyEdit;
            this.textBoxControl1.Enabled = false;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl1.LabelWidth = 100;
            this.textBoxControl1.LanguageColumn = "Paraid";
            this.textBoxControl1.LanguageTable = "Wfmb01g";
            this.textBoxControl1.Location = new System.Drawing.Point(3, 3);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = false;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(232, 27);
            this.textBoxControl1.TabIndex = 0;
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // textBoxControl3
            // 
            this.textBoxControl3.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl3.ControlDataCol = "Vcode";
            this.textBoxControl3.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl3.ControlLabel = "参数名称";
            this.textBoxControl3.DisplayOnly = false;
            this.textBoxControl3.EditMode = ControlEditMode.AnyEdit;
            this.textBoxControl3.ErroCode = 0;
            this.textBoxControl3.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl3.LabelWidth = 100;
            this.textBoxControl3.LanguageColumn = "Vcode";
            this.textBoxControl3.LanguageTable = "Wfmb01g";
            this.textBoxControl3.Location = new System.Drawing.Point(3, 33);
            this.textBoxControl3.MaxLength = 32767;
            this.textBoxControl3.MustFill = false;
            this.textBoxControl3.Name = "textBoxControl3";
            this.textBoxControl3.PassWordChar = '\0';
            this.textBoxControl3.Size = new System.Drawing.Size(232, 27);
            this.textBoxControl3.TabIndex = 2;
            this.textBoxControl3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl3.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl3.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl3.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cb_paraname
            // 
            this.cb_paraname.BindingAndSetOriginalValue = false;
            this.cb_paraname.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_paraname.ChildControlName = "none";
            this.cb_paraname.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cb_paraname.ControlDataCol = "Vtype";
            this.cb_paraname.ControlLabel = "paraType";
            this.cb_paraname.DisplayOnly = false;
            this.cb_paraname.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_paraname.EditMode = ControlEditMode.AnyEdit;
            this.cb_paraname.ErroCode = 0;
            this.cb_paraname.LabelWidth = 100;
            this.cb_paraname.LanguageColumn = "Vtype";
            this.cb_paraname.LanguageTable = "Wfmb01g";
            this.cb_paraname.Location = new System.Drawing.Point(334, 33);
            this.cb_paraname.MaxLength = 232;
            this.cb_paraname.MustFill = false;
            this.cb_paraname.Name = "cb_paraname";
            this.cb_paraname.SelectedIndex = -1;
            this.cb_paraname.Size = new System.Drawing.Size(232, 27);
            this.cb_paraname.TabIndex = 5;
            this.cb_paraname.validType = ValidType.None;
            // 
            // cb_lenflag
            // 
            this.cb_lenflag.BindingAndSetOriginalValue = false;
            this.cb_lenflag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_lenflag.ChildControlName = "none";
            this.cb_lenflag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cb_lenflag.ControlDataCol = "Nlenflage";
            this.cb_lenflag.ControlLabel = "lenFlag";
            this.cb_lenflag.DisplayOnly = false;
            this.cb_lenflag.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_lenflag.EditMode = ControlEditMode.AnyEdit;
            this.cb_lenflag.ErroCode = 0;
            this.cb_lenflag.LabelWidth = 100;
            this.cb_lenflag.LanguageColumn = "Nlenflage";
            this.cb_lenflag.LanguageTable = "Wfmb01g";
            this.cb_lenflag.Location = new System.Drawing.Point(3, 63);
            this.cb_lenflag.MaxLength = 232;
            this.cb_lenflag.MustFill = false;
            this.cb_lenflag.Name = "cb_lenflag";
            this.cb_lenflag.SelectedIndex = -1;
            this.cb_lenflag.Size = new System.Drawing.Size(232, 27);
            this.cb_lenflag.TabIndex = 6;
            this.cb_lenflag.validType = ValidType.None;
            // 
            // cb_flowid
            // 
            this.cb_flowid.BindingAndSetOriginalValue = false;
            this.cb_flowid.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_flowid.ChildControlName = "none";
            this.cb_flowid.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cb_flowid.ControlDataCol = "Flowid";
            this.cb_flowid.ControlLabel = "flowid_g";
            this.cb_flowid.DisplayOnly = false;
            this.cb_flowid.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_flowid.EditMode = ControlEditMode.NoEdit;
            this.cb_flowid.ErroCode = 0;
            this.cb_flowid.LabelWidth = 100;
            this.cb_flowid.LanguageColumn = "Flowid";
            this.cb_flowid.LanguageTable = "Wfmb01g";
            this.cb_flowid.Location = new System.Drawing.Point(334, 3);
            this.cb_flowid.MaxLength = 232;
            this.cb_flowid.MustFill = false;
            this.cb_flowid.Name = "cb_flowid";
            this.cb_flowid.SelectedIndex = -1;
            this.cb_flowid.Size = new System.Drawing.Size(232, 27);
            this.cb_flowid.TabIndex = 7;
            this.cb_flowid.TabStop = false;
            this.cb_flowid.validType = ValidType.None;
            // 
            // MaintainWfmb01g
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "MaintainWfmb01g";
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
