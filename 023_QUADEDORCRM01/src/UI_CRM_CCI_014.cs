/*
 * Searches vehicle trace records by chassis or engine number and shows them in a grid;
 * double-clicking a row opens a detail popup. The constructor wires the Load and double-click
 * handlers. The Load handler looks up the two search editors, which the refresh hooks later read.
 * A refresh runs BeforeRefresh_Click to validate the input, then SetParameters2 to build the query
 * arguments, then AfterRefresh_Click to format the date column and merge the vehicle columns.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using QUADEDOR.Common;
using QUADEDOR.UserControls;
using System.Linq;

namespace QUADEDOR.CRM01
{
    /// <summary>
    /// Tra cứu động tiến độ xe
    /// </summary>
    public class UI_CRM_CCI_014 : QUADEDOR.Common.QueryForm
    {
        private QUADEDOR.UserControls.TextBoxControl txtReVin;
        private QUADEDOR.UserControls.TextBoxControl txtReEngine;

        private System.ComponentModel.IContainer components = null;

        public UI_CRM_CCI_014()
        {
            InitializeComponent();

            MyInit();
        }

        private void MyInit()
        {
            this.dataObjectName = "p_alderel90_search_vin_trace";
            // The numeric argument selects which set of condition controls is shown;
            // GetCommonEditor later looks up its editors by key.
            this.ShowConditionControl(38523M);

            dgvTop.ColumnHeadersHeight = 28;
            this.dgvTop.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;

            this.Load += UI_CRM_CCI_014_Load;
            this.dgvTop.CellDoubleClick += dgvTop_CellDoubleClick;
        }

        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();

            // A refresh is refused only when the engine field is empty and the chassis number has
            // fewer than five characters. For example, an empty engine with chassis "AB12" (4
            // characters) shows the warning, while "AB123" or any non-empty engine passes.
            if (string.IsNullOrEmpty(txtReEngine.ControlValueString) && txtReVin.ControlValueString.Length < 5)
            {
                MessageBoxHelper.MessageBoxWarning(70268);
                return false;
            }

            return true;
        }

        protected override void SetParameters2()
        {
            base.SetParameters2();

            // The array is rebuilt on every refresh, replacing whatever the base call set; the
            // order is chassis, engine, language, company id, and it must match the parameters of
            // p_alderel90_search_vin_trace.
            this.parameters2 = new string[4];
            this.parameters2[0] = txtReVin.ControlValueString;
            this.parameters2[1] = txtReEngine.ControlValueString;
            this.parameters2[2] = QUADEDOR.Global.RunTimeInformation.Language;
            this.parameters2[3] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
        }

        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();

            if (this.dgvTop.Columns.Contains("DMOVEDATE"))
            {
                this.dgvTop.Columns["DMOVEDATE"].DefaultCellStyle.Format = "yyyy-MM-dd HH:mm:ss";
            }

            // The merged columns are only the per-vehicle descriptive ones; DMOVEDATE and the
            // other per-movement columns stay unmerged.
            List<string> mergeColumns = new List<string>();
            mergeColumns.Add("VVIN");
            mergeColumns.Add("VENGINE");
            mergeColumns.Add("VBRANDTEXT");
            mergeColumns.Add("VVEHICLETYPE");
            mergeColumns.Add("VSALTYPE");
            mergeColumns.Add("VCOLORTEXT");

            this.dgvTop.DoMergeColumns(mergeColumns.ToArray());
        }

        private void UI_CRM_CCI_014_Load(object sender, EventArgs e)
        {
            // The editors come from the condition panel by key, so the search fields stay null
            // until Load has run.
            this.txtReVin = (TextBoxControl)this.GetCommonEditor("VVIN");
            this.txtReVin.MaxLength = 17;
            this.txtReEngine = (TextBoxControl)this.GetCommonEditor("VEngine");
            this.txtReEngine.MaxLength = 50;
        }

        private void dgvTop_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on header cells report an index of -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;

            DataGridViewRow row = this.dgvTop.Rows[e.RowIndex];

            if (this.dgvTop.Columns.Contains("VORIGINALBILL1") && !string.IsNullOrEmpty(row.Cells["VORIGINALBILL1"].Value.ToString()))
            {
                string value = row.Cells["VORIGINALBILL1"].Value.ToString();

                // The using block disposes the popup once PopUpForm returns.
                using (UI_CRM_CCI_014_1 detailForm = new UI_CRM_CCI_014_1(value))
                {
                    this.PopUpForm(detailForm);
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.components = new System.ComponentModel.Container();
            //
            // UI_CRM_CCI_014
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_CRM_CCI_014";
        }
    }
}
