/*
 * Shows a read-only grid of query results for one bill id, and can open a purchase-in-transit
 * popup for the selected row. The constructor that takes a bill id stores it, and the Load handler
 * passes it to QueryData. QueryData sends the bill id, company id and language to a query-template
 * service. It binds the first returned table to the grid and uses each row of the second table to
 * show and title the next grid column. The Refresh button reruns the same query.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using System.Data;

namespace QUADEDOR.SPA04
{
    public class UI_SPA_SAL_3102 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Set only by the bill-id constructor; the parameterless constructor leaves it at 0, and
        /// both Load and Refresh query with it.
        /// </summary>
        decimal billID;
        private System.ComponentModel.IContainer components;

        public UI_SPA_SAL_3102()
        {
            InitializeComponent();
            Init();
        }

        void Init()
        {
            HasRetrievePanel = false;
            // Load fires after the constructor has finished, including the body that sets billID
            // after this() returns, so the first query sees the given id.
            this.Load += new EventHandler(UI_SPA_SAL_3102_Load);
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_3102");
        }
        public UI_SPA_SAL_3102(decimal billID)
            : this()
        {
            this.billID = billID;
        }

        void UI_SPA_SAL_3102_Load(object sender, EventArgs e)
        {
            // Only this customer group gets a maximized window; all others keep the default size.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.宏兴)
            {
                this.WindowState = FormWindowState.Maximized;
            }
            QueryData(billID);
        }

        private void QueryData(decimal nBillId)
        {
            // Parameters are passed by position as strings: bill id, company id, then language.
            string[] pars = new string[] { nBillId.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language };

            DataSet dsResult = null;
            // The waiting indicator opened here is closed in both the catch and the finally, so it
            // is gone whether or not the call fails.
            WaitingHelper.ShowByRule("10205");

            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient clientProxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {

                QUADEDOR.Proxy.QueryTemplate.LoginKey lk = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                lk = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                try
                {

                    // If this throws, the warning shows the exception message and dsResult stays
                    // null, so the grid is not rebound below.
                    dsResult = clientProxy.GetQueryResultsByQueryID(21022091, pars, lk);


                }
                catch (Exception exp)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(exp.Message);
                }
                finally
                {
                    // Runs on success and failure: closes the proxy and the waiting indicator,
                    // then brings this form back to the front.
                    clientProxy.Close();
                    WaitingHelper.Close();
                    this.Activate();
                }


                if (dsResult != null)
                {
                    // The grid is bound only when exactly two tables come back; any other count
                    // leaves the grid as it was.
                    if (dsResult.Tables.Count == 2)
                    {
                        dgvMaintain.SetDataSource("DO_SpaQueryRes", dsResult.Tables[0]);
                        ////1=A仓 2=B仓 3=C仓 4-F仓  5=PIS仓 6=CSS仓  7=FC仓(可用量)  8=FC仓(品质) 30-VMC可用量(库存量-预分配量-实填量)
                        int iStartCol = 5;
                        // iStartCol is the column just before the first one to reveal: 5 by
                        // default, or 7 when the SPAMNMODE parameter is "1".
                        if (GlobalClass.GetParameter("SPAMNMODE") == "1")
                        {
                            iStartCol = 7;
                        }
                        else
                        {
                            iStartCol = 5;
                        }
                        foreach (DataRow row in dsResult.Tables[1].Rows)
                        {
                            // Incremented before use, so with a start of 5 the first row of table
                            // 1 sets column 6, the second sets column 7, and so on.
                            iStartCol = iStartCol + 1;
                            string strshow = "";
                            // Without a VWHNAME column the header stays empty.
                            if (dsResult.Tables[1].Columns.Contains("VWHNAME"))
                            {
                                strshow = row["VWHNAME"].ToString();
                            }
                            //30-VMC可用量(库存量-预分配量-实填量)                     
                            if (dsResult.Tables[1].Columns.Contains("VTEXT") && row["VTEXT"].ToString() == "30")
                            {
                                // Checked after VWHNAME, so for a VTEXT of "30" this resource text
                                // replaces the warehouse name.
                                strshow = LabelText.GetDisplayTextFromRes("PickPlanFinishInfoMulti", "NAvailableQty1"); ;
                            }

                            dgvMaintain.Columns[iStartCol].Visible = true;
                            dgvMaintain.Columns[iStartCol].ReadOnly = true;
                            dgvMaintain.Columns[iStartCol].HeaderText = strshow;

                        }
                    }
                }
            }
        }
        /// <summary>
        /// 采购在途
        /// </summary>
        void GetPurOnWay()
        {
            // With an empty grid there is no current row to read, so nothing opens.
            if (dgvMaintain.Rows.Count == 0)
                return;

            decimal nspa = 0;
            // If the NSPA text does not parse, nspa stays 0 and the popup opens with 0.
            decimal.TryParse(dgvMaintain.Rows[dgvMaintain.CurrentRow.Index].Cells["NSPA"].Value.ToString(), out nspa);
            if (string.IsNullOrEmpty(TransCode))
            {
                TempTransInformation.SetTempInfo(TransCode, SysModule, "UI_SPA_SAL_3100_3", "", "");
            }
            else
            {
                TempTransInformation.SetTempInfo(TransCode, SysModule, "UI_SPA_SAL_3100_3", "", "");
            }
            // The popup receives only the NSPA number from the current row.
            UI_SPA_SAL_3100_3 purOnWay = new UI_SPA_SAL_3100_3(nspa);
            this.PopUpForm(purOnWay);
        }
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Print, ToolButton.ExportToExcel, ToolButton.Filter, ToolButton.Refresh, ToolButton.Add, ToolButton.Close };
            this.SelfDefineButtons = new string[][] { new string[] { "PurOnWay" } };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton tBtn = (ToolButton)itemIndex;
            // Refresh requeries the same billID and reapplies the column headers.
            if (tBtn == ToolButton.Refresh)
            {
                QueryData(billID);
            }
            else if (itemIndex == 91)
            {
                // Index 91 is matched by its number rather than by a ToolButton value; it opens
                // the purchase-in-transit popup.
                GetPurOnWay();
            }
            // Returns true for every index, including ones neither branch handles.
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SPA_SAL_3102";
        }

    }
}
