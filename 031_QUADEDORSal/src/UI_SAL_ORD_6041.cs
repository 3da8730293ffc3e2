/*
 * Shows a read-only query grid over the Do_Sal91_InOutStock630 data object, with no retrieve panel
 * and rows merged on VBRAND. Both constructors run InitializeComponent and then init, which
 * captures the current user, company, language and the user's sale office. SetParameters2 passes
 * those values plus the identity flag to every query. After each refresh the grid gets fixed
 * column widths and, when the flag is "3", its quantity cells become colour marks; Load runs a
 * refresh and repeats that colouring itself. Only Add, Save, Modify, Submit and tool index 91
 * reach the base toolbar handler.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common.TDS.Global;
using System.Drawing;
using System.Drawing.Printing;
namespace QUADEDOR.Sal
{
    /// <summary>
    /// 模板窗体
    /// </summary>
    public partial class UI_SAL_ORD_6041 : QueryForm
    {
        /// <summary>
        /// Session values copied from RunTimeInformation in init; they feed parameters2 on every
        /// query.
        /// </summary>
        private decimal d_UserID;
        private decimal d_CompanyID;
        private decimal d_SaleOfficeID;
        /// <summary>
        /// Defaults to CN, but init overwrites it with the session language.
        /// </summary>
        private string s_LanguageCode = "CN";
        /// <summary>
        /// Empty unless the string constructor sets it; the value "3" switches on cell colouring
        /// and is also sent as the last query parameter.
        /// </summary>
        private string identity_flag = "";
        public UI_SAL_ORD_6041()
        {
            InitializeComponent();
            init();
        }

        public UI_SAL_ORD_6041(string identityFlag)
        {
            InitializeComponent();
            init();
            // Set after init, which does not read the flag, so it is in place before Load and
            // before any query parameters are built.
            identity_flag = identityFlag;
        }

        private void init()
        {
            this.dataObjectName = "Do_Sal91_InOutStock630";

            // The query ID follows UI_SAL_ORD_6041_01, this report's companion over the same stock table
            // (Do_Sal91_InOutStock630_01); the first commit names a constant no part holds.
            this.ShowConditionControl(0x013f9ea4);

            this.AddMergeColumn(new string[] { "VBRAND" });
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText(this.Name);
            this.HasRetrievePanel = false;
            d_UserID = RunTimeInformation.Userid;
            d_CompanyID = RunTimeInformation.CompanyId;
            s_LanguageCode = RunTimeInformation.Language;
            QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC saleofficedc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid);

            // The sale office comes from the office assigned to the logged-in user, not from any
            // on-screen choice.
            d_SaleOfficeID = saleofficedc.ID;
            this.dgvTop.ColumnHeadersHeight = 28;
        }

        private void UI_SAL_ORD_6041_Load(object sender, EventArgs e)
        {
            this.ShowQueryProgress = false;
            // With flag "3", each cell from the third column on is read as a quantity. A positive
            // value such as 5 becomes a blue-violet blank cell and a negative one such as -3 a
            // white blank cell. Zero, empty or non-numeric text, which TryParse leaves at 0, stays
            // as it is.
            if (identity_flag == "3")
            {
                this.RefreshClick();
                foreach (DataGridViewRow row in dgvTop.Rows)
                {
                    for (int i = 2; i < row.Cells.Count; i++)
                    {
                        if (row.Cells[i].Value.ToString() != "0"
                            && row.Cells[i].Value.ToString() != string.Empty)
                        {
                            decimal qty = 0;
                            decimal.TryParse(row.Cells[i].Value.ToString(), out qty);
                            if (qty > 0)
                            {
                                row.Cells[i].Style.BackColor = Color.BlueViolet;
                                row.Cells[i].Value = DBNull.Value;
                            }
                            else if (qty < 0)
                            {
                                row.Cells[i].Style.BackColor = Color.White;
                                row.Cells[i].Value = DBNull.Value;
                            }
                        }
                    }
                }
            }
            else
            {
                this.RefreshClick(); 
            }
        }

        private void SetColumnWidth()
        {
            foreach (DataGridViewColumn dc in this.dgvTop.Columns)
            {
                if (dc != null && dc.Visible)
                {
                    if (dc.Name.ToUpper() == "VSALTYPE")
                    {
                        dc.Width = 90;
                    }
                    else
                    {
                        dc.Width = 60;
                    }
                }

                // The "#" format applies to every column, hidden or not, rounding decimals to
                // whole numbers and showing zero as an empty cell; for example, 12.6 shows as 13
                // and 0 as blank.
                dc.DefaultCellStyle.Format = "#";
            }
        }

        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            return true;
        }

        protected override void SetParameters2()
        {
            base.SetParameters2();
            string saleofficeid = d_CompanyID.ToString();
            string sLanguage = s_LanguageCode;

            // Order matters to the query: the first parameter is the sale office ID and the second
            // the company ID, despite the local variable names; then come language, user ID and
            // identity flag.
            string companyid = d_SaleOfficeID.ToString();
            this.parameters2 = new String[] { companyid, saleofficeid, sLanguage, d_UserID.ToString(), identity_flag.ToString() };
        }

        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            // Progress display is turned off in Load and only turned back on here, so refreshes
            // after the first one show it.
            this.ShowQueryProgress = true;
            SetColumnWidth();

            // Same colouring as in Load, so cells keep their marks after the user queries again.
            if (identity_flag == "3")
            {
                foreach (DataGridViewRow row in dgvTop.Rows)
                {
                    for (int i = 2; i < row.Cells.Count; i++)
                    {
                        if (row.Cells[i].Value.ToString() != "0"
                            && row.Cells[i].Value.ToString() != string.Empty)
                        {
                            decimal qty = 0;
                            decimal.TryParse(row.Cells[i].Value.ToString(), out qty);
                            if (qty > 0)
                            {
                                row.Cells[i].Style.BackColor = Color.BlueViolet;
                                row.Cells[i].Value = DBNull.Value;
                            }
                            else if (qty < 0)
                            {
                                row.Cells[i].Style.BackColor = Color.White;
                                row.Cells[i].Value = DBNull.Value;
                            }
                        }
                    }
                }
            }
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Modify, ToolButton.Submit, ToolButton.Delete};
            this.SelfDefineButtons = new string[][] { new string[] { "Query" } };
        }



        protected override bool ToolStripItemClick(int toolIndex)
        {
            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Add:
                    base.ToolStripItemClick(toolIndex);
                    break;
                case ToolButton.Save:
                    base.ToolStripItemClick(toolIndex);
                    break;

                case ToolButton.Modify:
                    base.ToolStripItemClick(toolIndex);
                    break;

                case ToolButton.Submit:
                    base.ToolStripItemClick(toolIndex);
                    break;
                // Delete is swallowed without calling the base handler.
                case ToolButton.Delete:
                    break;
                default:
                    // Index 91 is outside the named buttons handled above; it runs the base action
                    // and then re-queries, while other unlisted indices are ignored and true is
                    // still returned.
                    if (toolIndex == 91)
                    {
                        base.ToolStripItemClick(toolIndex);
                        this.RefreshClick();//触发查询事件
                    }
                    break;
            }
            return true;
        }
    }
}
