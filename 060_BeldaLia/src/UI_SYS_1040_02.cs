/*
 * A grid-maintenance form where the user picks a group from a drop-down, then presses a check
 * button to load that group's rows into the grid from a server-side query. Construction wires the
 * Load and button handlers. Load fills the drop-down and preselects any group passed to the
 * constructor. The button handler reads the selection, sends it with the login's language code to
 * a fixed query ID, and binds the first result table.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
namespace BeldaLia
{
    public class UI_SYS_1040_02 : DGMF
    {
        private System.ComponentModel.IContainer components = null;
        private ButtonControl btnParaCheck;
        private ComboBoxControl cb_MonthGroup;
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btnParaCheck = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.cb_MonthGroup = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cb_MonthGroup);
            this.gpbRetrieve.Controls.Add(this.btnParaCheck);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnParaCheck, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cb_MonthGroup, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 352);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(671, 6);
            this.btnRetrieve.Visible = false;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 352);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // btnParaCheck
            // 
            this.btnParaCheck.ControlLabel = "ParaCheck";
            this.btnParaCheck.LanguageColumn = "ParaCheck";
            this.btnParaCheck.LanguageTable = "TDSButton";
            this.btnParaCheck.Location = new System.Drawing.Point(400, 3);
            this.btnParaCheck.Name = "btnParaCheck";
            this.btnParaCheck.Size = new System.Drawing.Size(80, 24);
            this.btnParaCheck.TabIndex = 5;
            // 
            // cb_MonthGroup
            // 
            this.cb_MonthGroup.BindingAndSetOriginalValue = false;
            this.cb_MonthGroup.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_MonthGroup.ChildControlName = "none";
            this.cb_MonthGroup.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_MonthGroup.ControlDataCol = "";
            this.cb_MonthGroup.ControlLabel = "组描述1";
            this.cb_MonthGroup.DisplayOnly = false;
            this.cb_MonthGroup.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_MonthGroup.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_MonthGroup.ErroCode = 0;
            this.cb_MonthGroup.LabelWidth = 100;
            this.cb_MonthGroup.LanguageColumn = "VGroupDesc";
            this.cb_MonthGroup.LanguageTable = "WorkCalendar";
            this.cb_MonthGroup.Location = new System.Drawing.Point(3, 3);
            this.cb_MonthGroup.MaxLength = 232;
            this.cb_MonthGroup.MustFill = true;
            this.cb_MonthGroup.Name = "cb_MonthGroup";
            this.cb_MonthGroup.SelectedIndex = -1;
            this.cb_MonthGroup.Size = new System.Drawing.Size(232, 27);
            this.cb_MonthGroup.TabIndex = 6;
            this.cb_MonthGroup.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SYS_1040_02
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SYS_1040_02";
            this.Text = "UI_SYS_1040_02";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Stays empty unless the overloaded constructor sets it; Load preselects the drop-down
        /// only when it is non-empty.
        /// </summary>
        string vGroup = "";
        public UI_SYS_1040_02()
        {
            InitializeComponent();
            Init();
        }
        /// <summary>
        /// Runs the default constructor first, then locks the drop-down and stores the group, so
        /// the later Load event selects it.
        /// </summary>
        public UI_SYS_1040_02(string vGroup)
            : this()
        {
            this.Text = LabelText.GetFormLayoutControlText("ParaCheck");
            cb_MonthGroup.EditMode = ControlEditMode.NoEdit;
            this.vGroup = vGroup;
        }

        private void Init()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.Load += new EventHandler(UI_SYS_1040_02_Load);
            btnParaCheck.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnParaCheck_ButtonClick);
        }


        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.SubDelete, ToolButton.Save, ToolButton.ExportToExcel, ToolButton.Close };
        }

        /// <summary>
        /// Overwrites vGroup with the current selection. Returns false only when the query or
        /// binding throws, after showing the error.
        /// </summary>
        private bool btnParaCheck_ButtonClick(object sender, EventArgs e)
        {
            bool flag = true;
            this.vGroup = cb_MonthGroup.ControlValueString;
            string[] strParameters = new string[] { vGroup, loginkey.LanguageCode };
            DataSet ds = null;
            WaitingHelper.Show();
            try
            {
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient queryClient = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    ds = queryClient.GetQueryResultsByQueryID(21306818, strParameters, loginkey);
                    // Only the first returned table is shown; a result with no tables throws and
                    // takes the catch path.
                    dgvMaintain.SetDataSource("DO_UI_SYS_1040_02", ds.Tables[0]);
                }
                WaitingHelper.Close();
            }
            catch (Exception ex)
            {
                flag = false;
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                WaitingHelper.Close();
            }
            return flag;
        }
        private void UI_SYS_1040_02_Load(object sender, EventArgs e)
        {
            // Fills the items before ControlValue is set below, so the preset group has an item to
            // match.
            cb_MonthGroup.BindingSource("102958", new string[] { QUADEDOR.Global.RunTimeInformation.Language }, "vgroupdsc", "vgroup");
            if (!string.IsNullOrEmpty(vGroup))
            {
                cb_MonthGroup.ControlValue = vGroup;
            }
            dgvMaintain.SetDataSource("DO_UI_SYS_1040_02");
        }
    }
}
