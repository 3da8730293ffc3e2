/*
 * Shows query results whose period and filters come from the caller, not from on-screen
 * conditions. The constructor stores its arguments, and Init fetches six check boxes, builds the
 * title and wires the grid events. Loading the form queries at once unless the authorisation flag
 * is "2", and SetParameters2 sends the stored values in a fixed order. After each query, on every
 * check-box change and after a header sort, ShowOrHideRows hides or shows the loaded rows on the
 * client side without querying again. It then merges the text columns again.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;

namespace QUADEDOR.Sal
{
    public class UI_SAL_ORD_6031 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        /// <summary>
        /// Apart from myCode and myFlag, each of these fields is sent as a query parameter.
        /// </summary>
        private string myCode = "";
        string myauthFlag;
        decimal mysaleOrgID;
        decimal mycompanyID;
        string myBeginDate;
        string myEndDate;

        string vMode;
        string v_detailflag;
        string v_product;
        decimal nbranchID;
        string vBranchLevel = "";
        string myFlag = "";
        String vLevel = "";
        public UI_SAL_ORD_6031(string code, string flag, string authFlag, decimal saleOrgID, decimal companyID, String begindate, String enddate, string v_amountOrmoney, String vtext,
            string vgroup, string v_branchlevel, decimal n_branchID, string v_level)
            : base()
        {
            InitializeComponent();
            myCode = code;
            myFlag = flag;
            myauthFlag = authFlag;
            mysaleOrgID = saleOrgID;
            mycompanyID = companyID;
            myBeginDate = begindate;
            myEndDate = enddate;
            vMode = v_amountOrmoney;
            // The vgroup argument is kept in v_detailflag and vtext in v_product; v_product also
            // heads the window title.
            v_detailflag = vgroup;
            v_product = vtext;
            vBranchLevel = v_branchlevel;
            nbranchID = n_branchID;
            vLevel = v_level;
            Init(myFlag);
        }

        /// <summary>
        /// The first four boxes each control one row category by its vitem code: sale "01", retail
        /// "02", inventory "03", on-the-way "04". The last two hide rows whose vgroupflag is "01"
        /// and rows whose NSUM is zero.
        /// </summary>
        SOLRIFEN.UI.UserControls.CheckBoxControl ctrlShowSale;
        SOLRIFEN.UI.UserControls.CheckBoxControl ctrlShowRetail;
        SOLRIFEN.UI.UserControls.CheckBoxControl ctrlShowInv;
        SOLRIFEN.UI.UserControls.CheckBoxControl ctrlShowOntheway;
        SOLRIFEN.UI.UserControls.CheckBoxControl ctrlShowSumRowOnly;
        SOLRIFEN.UI.UserControls.CheckBoxControl ctrlHideEmptyRows;


        void Init(String flag)
        {

            dataObjectName = "Do_DealerProduct_Color";
            IsUserAssignControls = true;
            ShowConditionControl(112600);
            dgvTop.HideZero = true;
            ctrlShowSale = (SOLRIFEN.UI.UserControls.CheckBoxControl)GetCommonEditor("ShowSale");
            ctrlShowSale.LabelWidth = 40;
            ctrlShowSale.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlShowSale_CheckedChanged);

            ctrlShowRetail = (SOLRIFEN.UI.UserControls.CheckBoxControl)GetCommonEditor("ShowRetail");
            ctrlShowRetail.LabelWidth = 40;
            ctrlShowRetail.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlShowRetail_CheckedChanged);

            ctrlShowInv = (SOLRIFEN.UI.UserControls.CheckBoxControl)GetCommonEditor("ShowInv");
            ctrlShowInv.LabelWidth = 40;
            ctrlShowInv.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlShowInv_CheckedChanged);

            ctrlShowOntheway = (SOLRIFEN.UI.UserControls.CheckBoxControl)GetCommonEditor("ShowOnTheway");
            ctrlShowOntheway.LabelWidth = 40;
            ctrlShowOntheway.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlShowOntheway_CheckedChanged);

            ctrlShowSumRowOnly = (SOLRIFEN.UI.UserControls.CheckBoxControl)GetCommonEditor("ShowSumRowOnly");
            ctrlShowSumRowOnly.LabelWidth = 60;
            ctrlShowSumRowOnly.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlShowSumRowOnly_CheckedChanged);

            ctrlHideEmptyRows = (SOLRIFEN.UI.UserControls.CheckBoxControl)GetCommonEditor("HideEmptyRow");
            ctrlHideEmptyRows.LabelWidth = 60;
            ctrlHideEmptyRows.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlHideEmptyRows_CheckedChanged);

            // Runs only after all six editors are fetched and their handlers attached.
            AssignQueryControls();

            // The title shows the product text in square brackets, the TIMESPAN label, then begin
            // date, BETWEEN label and end date inside full-width brackets.
            this.Text = "[" + v_product + "] " + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("TIMESPAN")
              + "［" + this.myBeginDate + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + this.myEndDate + "]";

            this.Load += new EventHandler(UI_SAL_ORD_6031_Load);
            dgvTop.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvTop_ColumnHeaderMouseClick);
            // vgroupflag marks the merge groups and vtext1/vtext2 are the columns whose cells are
            // merged; ShowOrHideRows merges them again after each visibility change.
            AddMergeGroupFlag("vgroupflag");
            AddMergeColumn("vtext1", "vtext2");

        }

        void UI_SAL_ORD_6031_Load(object sender, EventArgs e)
        {
          
            // Queries as soon as the form loads, since every condition already came from the
            // constructor.
            RefreshClick();
        }

        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            // With authorisation flag "2" a warning is shown and the query is cancelled, so the
            // grid keeps its current contents.
            if (myauthFlag == "2")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10191");
                return false;
            }
            return true;
        }

        protected override void SetParameters2()
        {
            base.SetParameters2();

            // The base array is replaced entirely. The order is begin date, end date, auth flag,
            // sale organisation ID, branch ID, company ID, mode, detail flag, product, level,
            // branch level, language, and position is all that identifies each value.
            parameters2 = new String[12] {
                    this.myBeginDate,this.myEndDate, 
                    this.myauthFlag,mysaleOrgID.ToString(), nbranchID.ToString(),
                    this.mycompanyID.ToString(),
                    this.vMode,this.v_detailflag,this.v_product,vLevel,vBranchLevel, 
                    QUADEDOR.Global.RunTimeInformation.Language};
           
        }
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            ShowOrHideRows();
            SetColumnsFormat();
        }
        /// <summary>
        /// Applies the six check boxes to every loaded row of dgvTop; it does nothing until a query
        /// has set DataSource.
        /// </summary>
        private void ShowOrHideRows()
        {
            if (dgvTop.DataSource == null)
                return;
            // Check-box values are compared as strings, "0" meaning unchecked and "1" checked.
            string vsalevalue = ctrlShowSale.ControlValue.ToString();
            string vretailvalue = ctrlShowRetail.ControlValue.ToString();
            string vinv = ctrlShowInv.ControlValue.ToString();
            string vonway = ctrlShowOntheway.ControlValue.ToString();
            string vsumRowOnly = ctrlShowSumRowOnly.ControlValue.ToString();
            string vHideEmptyRows = ctrlHideEmptyRows.ControlValue.ToString();
            CurrencyManager cm;
            cm = ((CurrencyManager)this.BindingContext[dgvTop.DataSource]);
            // Binding is suspended while rows change visibility, because a bound DataGridView will
            // not hide the row at the currency manager's current position; ResumeBinding below
            // restores it.
            cm.SuspendBinding();
            foreach (DataGridViewRow row in dgvTop.Rows)
            {
                row.Cells["NSUM"].Style.BackColor = Color.FromArgb(131, 203, 209);
                string vitem = row.Cells["vitem"].Value.ToString();
                decimal sum = 0;
                // A missing or non-numeric NSUM leaves sum at 0, so such a row counts as empty.
                if (row.Cells["NSUM"].Value != null)
                    decimal.TryParse(row.Cells["NSUM"].Value.ToString(), out sum);
                string vgroup = row.Cells["vgroupflag"].Value.ToString();

                // The rules are checked in order and the first match wins. With Show Sale
                // unchecked, a "01" row is hidden even if its NSUM is 5. With only Hide Empty Rows
                // checked, a "02" row with NSUM 0 is hidden and one with NSUM 5 stays.
                if ((vsalevalue == "0" && vitem == "01") ||
                    (vretailvalue == "0" && vitem == "02") ||
                    (vinv == "0" && vitem == "03") ||
                    (vonway == "0" && vitem == "04"))
                {
                    row.Visible = false;

                }
                else if (vsumRowOnly == "1" && vgroup == "01")
                {
                    row.Visible = false;
                }
                else if (vHideEmptyRows == "1" && sum == 0)
                {
                    row.Visible = false;
                }
                else
                {
                    // Rows matching no rule are shown again, so unchecking a box restores rows
                    // hidden earlier.
                    row.Visible = true;
                }
            }
            cm.ResumeBinding();
            // Column merging is redone after every pass over row visibility.
            dgvTop.DoMergeColumnsG();
        }
        private void SetColumnsFormat()
        {
            // Only decimal columns are narrowed to 60; all others keep their width.
            foreach (DataGridViewColumn col in dgvTop.Columns)
            {
                if (col.ValueType == typeof(System.Decimal))
                {
                    col.Width = 60;
                }
            }
        }
        private void dgvTop_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Left clicks on VTEXT1, VTEXT2 and VITEMTEXT are ignored. Any other column sorts the
            // grid by that column, with vinst1 to vinst3 passed as group columns.
            if (e.Button == MouseButtons.Left && dgvTop.Columns[e.ColumnIndex].Name != "VTEXT1"
                && dgvTop.Columns[e.ColumnIndex].Name != "VTEXT2" && dgvTop.Columns[e.ColumnIndex].Name != "VITEMTEXT")
            {
                List<string> groupColumns = new List<string>();
                groupColumns.AddRange(new string[] { "vinst1", "vinst2", "vinst3" });
                dgvTop.OrderByAllColumns2(dgvTop.Columns[e.ColumnIndex].Name, groupColumns);
                // After sorting, row colours and row visibility are applied again to the new row
                // order.
                SetGridRowColor();
                this.ShowOrHideRows();
            }

        }

        private void SetSumColumnColor()
        {
            this.dgvTop.Columns["NSUM"].DefaultCellStyle.BackColor = Color.FromArgb(131, 203, 209);
        }

        /// <summary>
        /// Each of the six check-box handlers only reapplies ShowOrHideRows to the rows already
        /// loaded; none of them queries again.
        /// </summary>
        private void ctrlHideEmptyRows_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        private void ctrlShowSumRowOnly_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        private void ctrlShowOntheway_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        private void ctrlShowInv_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        private void ctrlShowRetail_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        private void ctrlShowSale_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        private System.ComponentModel.IContainer components;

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
            this.SuspendLayout();
            // 
            // UI_SAL_ORD_6031
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_SAL_ORD_6031";
            this.Text = "UI_SAL_ORD_6031";
            this.ResumeLayout(false);
        }

    }
}
