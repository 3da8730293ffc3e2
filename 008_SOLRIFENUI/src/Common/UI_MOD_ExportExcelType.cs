/*
 * A small dialog that asks which of two spreadsheet export modes to use. MyInit runs after the
 * designer setup and replaces the captions with text looked up by key. It also wires the confirm
 * button and the two CheckedChanged handlers. Pressing confirm copies the checked option into a
 * private field, which the read-only ExportType property exposes, and then closes the form. The
 * two handlers share the isChanging flag.
 */
using System;
using SOLRIFEN.UI.Global;
using System.Windows.Forms;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace SOLRIFEN.UI.Common
{
    /// <summary>
    /// Dialog for choosing the spreadsheet export mode. Read ExportType after it closes.
    /// </summary>
    public class UI_MOD_ExportExcelType : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.RadioButton rbCommon;
        private System.Windows.Forms.RadioButton rbWithoutStyle;
        private SOLRIFEN.UI.UserControls.ButtonControl btConfirm;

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
            this.rbCommon = new System.Windows.Forms.RadioButton();
            this.rbWithoutStyle = new System.Windows.Forms.RadioButton();
            this.btConfirm = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.SuspendLayout();
            // 
            // rbCommon
            // 
            this.rbCommon.AutoSize = true;
            this.rbCommon.Location = new System.Drawing.Point(12, 12);
            this.rbCommon.Name = "rbCommon";
            this.rbCommon.Size = new System.Drawing.Size(77, 16);
            this.rbCommon.TabIndex = 1;
            this.rbCommon.TabStop = true;
            this.rbCommon.Text = "正常导出1";
            this.rbCommon.UseVisualStyleBackColor = true;
            // 
            // rbWithoutStyle
            // 
            this.rbWithoutStyle.AutoSize = true;
            this.rbWithoutStyle.Location = new System.Drawing.Point(12, 35);
            this.rbWithoutStyle.Name = "rbWithoutStyle";
            this.rbWithoutStyle.Size = new System.Drawing.Size(209, 16);
            this.rbWithoutStyle.TabIndex = 2;
            this.rbWithoutStyle.TabStop = true;
            this.rbWithoutStyle.Text = "无样式导出(适用于大数据量导出)2";
            this.rbWithoutStyle.UseVisualStyleBackColor = true;
            // 
            // btConfirm
            // 
            this.btConfirm.LanguageColumn = "Confirm";
            this.btConfirm.LanguageTable = "TDSButton";
            this.btConfirm.Location = new System.Drawing.Point(219, 17);
            this.btConfirm.Name = "btConfirm";
            this.btConfirm.Size = new System.Drawing.Size(80, 26);
            this.btConfirm.TabIndex = 0;
            // 
            // UI_MOD_ExportExcelType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(306, 64);
            this.Controls.Add(this.btConfirm);
            this.Controls.Add(this.rbWithoutStyle);
            this.Controls.Add(this.rbCommon);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UI_MOD_ExportExcelType";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UI_MOD_ExportExcelType";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public UI_MOD_ExportExcelType()
        {
            InitializeComponent();

            // MyInit must come after InitializeComponent, because it sets properties on controls
            // that are only created there.
            MyInit();
        }

        private void MyInit()
        {
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            // Preselected so that Confirm always produces a mode.
            this.rbCommon.Checked = true;


            // These lookups overwrite the Text values assigned in InitializeComponent, so the
            // designer captions never reach the user.
            rbCommon.Text = LabelText.GetFormLayoutControlText("ExportExcelType_FastCommon");
            rbWithoutStyle.Text = LabelText.GetFormLayoutControlText("ExportExcelType_FastWithoutStyle");


            this.Text = LabelText.GetFormLayoutControlText("UI_MOD_ExportExcelType");
            btConfirm.ButtonClick += new ButtonClickeHanlder(buttonControl1_ButtonClick);

            // Attached after the preset Checked value, so setting it does not run these handlers.
            rbCommon.CheckedChanged += new EventHandler(rbCommon_CheckedChanged);
            rbWithoutStyle.CheckedChanged += new EventHandler(rbWithoutStyle_CheckedChanged);
        }

        /// <summary>
        /// ExportType is set only here. Closing the dialog any other way leaves it as None.
        /// </summary>
        private bool buttonControl1_ButtonClick(object sender, EventArgs e)
        {
            // If neither button were checked, neither branch runs and the field keeps its current
            // value. Because rbCommon is preselected, one branch runs in practice.
            if (rbCommon.Checked)
            {
                this._ExportType = ExcelExportType.FastCommon;
            }
            else if (rbWithoutStyle.Checked)
            {
                this._ExportType = ExcelExportType.FastWithoutStyle;
            }
            this.Close();
            return true;
        }

        public ExcelExportType ExportType
        {
            get { return _ExportType; }
        }

        private ExcelExportType _ExportType = ExcelExportType.None;

        /// <summary>
        /// Setting the other button's Checked raises its own CheckedChanged handler. This flag
        /// stops that handler from writing back and keeps the two buttons opposite.
        /// </summary>
        private bool isChanging = false;

        /// <summary>
        /// Example: the user checks rbCommon, so the flag becomes true and rbWithoutStyle is
        /// unchecked. That raises rbWithoutStyle's handler, which sees the flag and does nothing.
        /// The flag is then cleared.
        /// </summary>
        private void rbCommon_CheckedChanged(object sender, EventArgs e)
        {
            if (!isChanging)
            {
                isChanging = true;
                rbWithoutStyle.Checked = !rbCommon.Checked;
                isChanging = false;
            }
        }

        /// <summary>
        /// Mirrors the rbCommon handler through the same shared flag, so whichever button changes
        /// first drives the other.
        /// </summary>
        private void rbWithoutStyle_CheckedChanged(object sender, EventArgs e)
        {
            if (!isChanging)
            {
                isChanging = true;
                rbCommon.Checked = !rbWithoutStyle.Checked;
                isChanging = false;
            }
        }
    }
}
