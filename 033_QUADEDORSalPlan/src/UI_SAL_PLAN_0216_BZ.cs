/*
 * A form for splitting a pre-order record, built around the SALB001K record passed to its
 * constructor. On Load the grid gets an empty list bound, then Do_Refresh lists every record
 * sharing the record's old plan number. Add copies the record into the edit controls, fetches a
 * new plan number and bounds the quantities. Editing the new quantity recomputes the split
 * quantity. Save sends the edited record to the service and writes the returned record into the
 * grid. The login key and record fields are shared by all of these steps.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.TemplateForms;
using System;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.NewPreOrderSVC;
using SOLRIFEN.UI.Global;
using System.ServiceModel;
using QUADEDOR.Proxy.QueryTemplate;
using System.ComponentModel;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0216_BZ : STMM
    {
        /// <summary>
        /// Read once in the constructor and passed to every NewPreOrderSVC call.
        /// </summary>
        private QUADEDOR.Proxy.NewPreOrderSVC.LoginKey longinKey;
        /// <summary>
        /// Source for the controls in Do_Add; its VPLANNO_OLD also filters Do_Refresh and seeds
        /// GetNewPlanNo.
        /// </summary>
        private QUADEDOR.Proxy.NewPreOrderSVC.SALB001K salb001K;

        public UI_SAL_PLAN_0216_BZ(QUADEDOR.Proxy.NewPreOrderSVC.SALB001K salb001K)
        {
            InitializeComponent();

            this.salb001K = salb001K;
            this.SelectedStyle = STStyle.STSP;
            PrimaryKey = "ID";
            this.HasRetrievePanel = false;
            longinKey = GetLoginKey<QUADEDOR.Proxy.NewPreOrderSVC.LoginKey>();
            this.Text = "拆分预订单";

            // InitializeComponent must run first, since numNPLANTQTY_NEW is created there before
            // this handler is attached.
            this.Load += new EventHandler(UI_SAL_PLAN_0216_BZ_Load);
            this.numNPLANTQTY_NEW.NumericUpdownValuechanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.NumbericUpdownValuechanged(numNPLANTQTY_NEW_NumericUpdownValuechanged);
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Add,
                ToolButton.Save,
                ToolButton.Refresh,
                ToolButton.CopyRecord,
                ToolButton.Cancel,
                ToolButton.Help
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool rtn = true;
            // Only Save, Add and Refresh do work here; any other button leaves rtn true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    rtn = Do_Save();
                    break;
                case ToolButton.Add:
                    rtn = Do_Add();
                    break;
                case ToolButton.Refresh:
                    rtn = Do_Refresh();
                    break;
            }
            return rtn;
        }

        /// <summary>
        /// Order matters: SetValueToUserControl fills the old plan-month and old quantity controls,
        /// which the following lines read. With an original quantity of 100, the split maximum
        /// becomes 100 and the new-order maximum 99.
        /// </summary>
        private bool Do_Add()
        {
            this.SetValueToUserControl<QUADEDOR.Proxy.NewPreOrderSVC.SALB001K>(salb001K);
            // If the query returns no row or fails, txtVPLANNO_NEW keeps whatever
            // SetValueToUserControl put there.
            GetNewPlanNo(salb001K.VPLANNO_OLD);

            this.txtVPLANPRODYM_NEW.ControlValue = txtVPLANPRODYM_OLD.ControlValueString;

            numNPLANTQTY_CHG.Maximum = numNPLANTQTY_OLD.ControlValueDecimal;
            numNPLANTQTY_NEW.Maximum = numNPLANTQTY_OLD.ControlValueDecimal - 1;

            return true;
        }

        /// <summary>
        /// On a service error the message is shown, false is returned and the grid keeps its
        /// previous rows.
        /// </summary>
        private bool Do_Refresh()
        {
            bool rtn = true;
            BindingList<QUADEDOR.Proxy.NewPreOrderSVC.SALB001K> lstResult = new BindingList<QUADEDOR.Proxy.NewPreOrderSVC.SALB001K>();
            using (NewPreOrderSVCClient client = ProxyInstance.GetNewPreOrderSVCClient())
            {
                try
                {
                    lstResult = client.GetSALB001KList(salb001K.VPLANNO_OLD, longinKey);
                    this.dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.NewPreOrderSVC.SALB001K>("DO_SALB001K", lstResult);
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                    rtn = false;
                }
            }

            return rtn;
        }

        private bool Do_Save()
        {
            bool rtn = false;
            // The record is assembled from the current control values.
            QUADEDOR.Proxy.NewPreOrderSVC.SALB001K dc = GetSingleDC<QUADEDOR.Proxy.NewPreOrderSVC.SALB001K>();

            using (NewPreOrderSVCClient client = ProxyInstance.GetNewPreOrderSVCClient())
            {
                try
                {
                    // Passed by ref so the record returned by the service replaces the one sent;
                    // the grid is updated only when the save reports success.
                    rtn = client.SaveSALB001K(ref dc, longinKey);
                    if (rtn)
                    {
                        this.SetValueToGrid<QUADEDOR.Proxy.NewPreOrderSVC.SALB001K>(dc);
                    }
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
            }

            return rtn;
        }

        /// <summary>
        /// Sends the company id and the old plan number as query parameters; the first column of
        /// the first row of the first table becomes the new plan number.
        /// </summary>
        private void GetNewPlanNo(string vplanno)
        {
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    string[] strArray = new string[2] { longinKey.CompanyId.ToString(), vplanno};
                    DataSet ds = client.GetQueryResultsByQueryID(21357545, strArray, this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());

                    if (ds.Tables.Count > 0)
                    {
                        DataTable dt = ds.Tables[0];
                        if (dt.Rows.Count > 0)
                        {
                            this.txtVPLANNO_NEW.ControlValue = dt.Rows[0][0].ToString();
                        }
                    }
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        void UI_SAL_PLAN_0216_BZ_Load(object sender, EventArgs e)
        {
            // An empty list is bound first so the grid has a typed data source even if the refresh
            // below fails.
            this.dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.NewPreOrderSVC.SALB001K>("DO_SALB001K", new BindingList<QUADEDOR.Proxy.NewPreOrderSVC.SALB001K>());
            this.Do_Refresh();
        }

        private void numNPLANTQTY_NEW_NumericUpdownValuechanged()
        {
            // The split-off quantity is the original minus the new order's quantity, so with an
            // original of 100 and a new quantity of 30 the split field shows 70. Do_Add caps the
            // new quantity one below the original, so the result stays at or above the split
            // field's minimum of 1.
            this.numNPLANTQTY_CHG.ControlValue = numNPLANTQTY_OLD.ControlValueDecimal - numNPLANTQTY_NEW.ControlValueDecimal;
        }
    }
}
