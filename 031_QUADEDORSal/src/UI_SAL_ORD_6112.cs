/*
 * Runs a query through the template query form for data object DO_OUTORDER3, filtered by bill
 * code, a commit date range and move type. The constructor builds the designer parts first and
 * then calls Initialization, so the editor fields are looked up before any refresh callback reads
 * them. On each refresh, SetParameters2 packs the editor values with the company and language into
 * a six-slot positional array. AfterRefresh_Click then colours the grid headers.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 销售出库查询
    /// </summary>
    public class UI_SAL_ORD_6112 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        private decimal nCompanyID;
        private string vLanguageCode;
        private TextBoxControl Vbillcode;
        private ComboBoxControl VMovetype;
        DateTimeControl dtCommitBeginDate;
        DateTimeControl dtCommitEndDate;
        private System.ComponentModel.IContainer components;
        public UI_SAL_ORD_6112()
        {
            InitializeComponent();
            Initialization();
        }
        private void Initialization()
        {
            dataObjectName = "DO_OUTORDER3";
            ShowConditionControl(107398);
            IsChangeGridHeaderText = false;
            nCompanyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
            vLanguageCode = QUADEDOR.Global.RunTimeInformation.Language;
            Vbillcode = (TextBoxControl)GetCommonEditor("VBillcode");
            // The move-type condition is a control of the query template like the others; the field was never assigned.
            VMovetype = (ComboBoxControl)GetCommonEditor("VMovetype");
            // Fills the move-type list from source "6008", passing language then company id, and
            // shows VMOVETYPEDESC while storing VMOVETYPE as the value that SetParameters2 sends.
            VMovetype.BindingSource("6008", new string[] { vLanguageCode, nCompanyID.ToString() }, "VMOVETYPEDESC", "VMOVETYPE");
            dtCommitBeginDate = (DateTimeControl)GetCommonEditor("BeginDate");
            dtCommitEndDate = (DateTimeControl)GetCommonEditor("EndDate");

        }
        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            return true;
        }
        protected override void SetParameters2()
        {
            base.SetParameters2();
            // Slots are positional, so their order must match what the data object expects.
            // Reordering them shifts every filter.
            parameters2 = new string[6];
            parameters2[0] = Vbillcode.ControlValue.ToString();
            // The casts need both date editors to hold a DateTime. Each date goes out as an
            // eight-digit year-month-day string.
            parameters2[1] = ((DateTime)dtCommitBeginDate.ControlValue).ToString("yyyyMMdd");
            parameters2[2] = ((DateTime)dtCommitEndDate.ControlValue).ToString("yyyyMMdd");
            parameters2[3] = VMovetype.ControlValue.ToString();
            parameters2[4] = nCompanyID.ToString();
            parameters2[5] = vLanguageCode;
        }
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            SetOrderColumnsColor();
        }
        private void SetOrderColumnsColor()
        {
            foreach (DataGridViewColumn dgvc in dgvTop.Columns)
            {
                // Index is the position in the column collection, not DisplayIndex. The first 25
                // columns (0 to 24) get blue headers and every later column gets red.
                if (dgvc.Index <= 24)
                {
                    dgvc.HeaderCell.Style.ForeColor = System.Drawing.Color.Blue;
                }
                else
                {
                    dgvc.HeaderCell.Style.ForeColor = System.Drawing.Color.Red;
                }
            }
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
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SAL_ORD_6112";
        }

    }
}
