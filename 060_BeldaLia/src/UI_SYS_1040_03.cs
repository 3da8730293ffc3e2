// Written from its caller's code (UI_SYS_1040, self-defined button "SettleLog", new UI_SYS_1040_03(groupCode) shown
// with PopUpForm) and from its siblings UI_SYS_1040_02 and UI_SYS_1040_04, because the first commit has no
// UI_SYS_1040_03: the month-settlement log of a calendar group. Like UI_SYS_1040_02 it is a DGMF with the group
// combo (query 102958) on top; Refresh runs the log query of the 21306xxx family through QueryTemplate with the
// group and the language, and shows it on data object DO_UI_SYS_1040_03. The query ID 21306819 is not known from
// the tree: it follows the siblings' IDs (21306795, 21306796, 21306818).
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;

namespace BeldaLia
{
    public class UI_SYS_1040_03 : DGMF
    {
        private System.ComponentModel.IContainer components = null;
        private ComboBoxControl cb_MonthGroup;
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        /// <summary>
        /// The group code. The group constructor sets it, Load shows it in the combo, and each
        /// DoQuery run replaces it with the combo's value.
        /// </summary>
        string vGroup = "";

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
            this.cb_MonthGroup = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.gpbRetrieve.SuspendLayout();
            this.SuspendLayout();
            this.gpbRetrieve.Controls.Add(this.cb_MonthGroup);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.cb_MonthGroup, 0);
            this.btnRetrieve.Visible = false;
            this.cb_MonthGroup.BindingAndSetOriginalValue = false;
            this.cb_MonthGroup.ChildControlName = "none";
            this.cb_MonthGroup.ControlDataCol = "";
            this.cb_MonthGroup.ControlLabel = "组描述1";
            this.cb_MonthGroup.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_MonthGroup.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_MonthGroup.LabelWidth = 100;
            this.cb_MonthGroup.LanguageColumn = "VGroupDesc";
            this.cb_MonthGroup.LanguageTable = "WorkCalendar";
            this.cb_MonthGroup.Location = new System.Drawing.Point(3, 3);
            this.cb_MonthGroup.MustFill = true;
            this.cb_MonthGroup.Name = "cb_MonthGroup";
            this.cb_MonthGroup.Size = new System.Drawing.Size(232, 27);
            this.cb_MonthGroup.TabIndex = 6;
            this.cb_MonthGroup.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SYS_1040_03";
            this.Text = "UI_SYS_1040_03";
            this.gpbRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public UI_SYS_1040_03()
        {
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// this() runs first, so Init registers the Load handler before vGroup is set. The handler
        /// reads vGroup only when the form loads, after this constructor has finished. NoEdit keeps
        /// the combo on the given group.
        /// </summary>
        public UI_SYS_1040_03(string vGroup)
            : this()
        {
            this.Text = LabelText.GetFormLayoutControlText("SettleLog");
            cb_MonthGroup.EditMode = ControlEditMode.NoEdit;
            this.vGroup = vGroup;
        }

        private void Init()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.Load += new EventHandler(UI_SYS_1040_03_Load);
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Close };
        }

        protected override bool DoQuery()
        {
            bool flag = true;
            this.vGroup = cb_MonthGroup.ControlValueString;
            // The query parameters are, in order, the group code and then the login language.
            string[] strParameters = new string[] { vGroup, loginkey.LanguageCode };
            DataSet ds = null;
            WaitingHelper.Show();
            try
            {
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient queryClient = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    ds = queryClient.GetQueryResultsByQueryID(21306819, strParameters, loginkey);
                    // Only the first table is shown. A null result, or one with no tables, leaves
                    // the grid as it was.
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        dgvMaintain.SetDataSource("DO_UI_SYS_1040_03", ds.Tables[0]);
                    }
                }
            }
            catch (Exception ex)
            {
                // After an error the message is shown and DoQuery returns false.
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

        private void UI_SYS_1040_03_Load(object sender, EventArgs e)
        {
            // The given group is selected only after the combo's items are bound.
            cb_MonthGroup.BindingSource("102958", new string[] { QUADEDOR.Global.RunTimeInformation.Language }, "vgroupdsc", "vgroup");
            if (!string.IsNullOrEmpty(vGroup))
            {
                cb_MonthGroup.ControlValue = vGroup;
            }
            // Before any query runs, the grid is tied to its data object without a table.
            dgvMaintain.SetDataSource("DO_UI_SYS_1040_03");
        }
    }
}
