/*
 * Shows the lines of one bill in a grid with a tick column, lets the user tick lines, and sends
 * the ticked lines to a pick-bill service. The form's Load runs DoQuery, which fetches rows
 * through a query template service keyed by BillID, and only then attaches the grid handlers.
 * Ticking a box commits the edit at once, which raises CellValueChanged and rewrites every row's
 * execution quantity and amount. The toolbar index 91 runs DoSpaNewItem, which builds SaleBillD
 * items from the ticked rows and calls the service with BillID. On success it shows a message and
 * runs DoQuery again to reload the grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SpaCreatePickBillSVCProxy;
using ProxyInstance = QUADEDOR.Proxy.ProxyInstance;
namespace QUADEDOR.SPA04
{
    public class UI_SPA_SAL_3300_1 : DGMF
    {
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        /// <summary>
        /// Bill key used by both the query and the save call. It stays 0 with the parameterless
        /// constructor, so DoQuery then sends "0" as its first condition.
        /// </summary>
        private decimal BillID;
        private IContainer components;
        public UI_SPA_SAL_3300_1()
        {
            InitializeComponent();
            MyInit();
        }
        private void MyInit()
        {
            // The key is of the query template proxy's own LoginKey type. DoQuery reads its
            // CompanyId and LanguageCode as the third and fourth conditions.
            loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.MaximizeBox = true;
            this.HasRetrievePanel = false;
            this.Text = LabelText.GetFormLayoutControlText("SPANEWITEMCOUNT");//pop配货申请不足配货
            this.Load += new EventHandler(this.UI_SPA_SAL_3300_1_Load);
            // The grid later reads this column as "VCHECK"; DataGridView column-name lookups
            // ignore case, so both spellings refer to the same column.
            dgvMaintain.AddSelectField2("vCheck", false);

        }
        /// <summary>
        /// The parameterless constructor runs first, so Load is already subscribed. BillID is set
        /// here before the form is shown, so the DoQuery run from Load sees it.
        /// </summary>
        public UI_SPA_SAL_3300_1(decimal billid)
            : this()
        {
            BillID = billid;
            this.MaximizeBox = true;
            this.Text = LabelText.GetFormLayoutControlText("SPANEWITEMCOUNT");//pop配货申请不足配货
        }
        #region 自定义控件区域
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Browse, ToolButton.Delete, ToolButton.Check, ToolButton.Add, ToolButton.Modify, ToolButton.Save, ToolButton.Print };
            this.SelfDefineButtons = new string[1][] { new string[1] { "SPANEWITEM" } };
        }
        /// <summary>
        /// Browse runs DoQuery and returns its result, and index 91 runs DoSpaNewItem. Every other
        /// index does nothing here and returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool ok = true;
            ToolButton button = (ToolButton)btnIndex;
            if (button == ToolButton.Browse)//查询
            {
                ok = DoQuery();
            }
            else if (btnIndex == 91)
            {
                this.DoSpaNewItem();
            }
            return ok;
        }
        #endregion

        #region 自定义方法区域
        private bool DoQuery()
        {
            //显示等待窗口
            WaitingHelper.Show("10205");
            // Four positional conditions, in this order: bill key, the literal "THD", company id
            // and language code.
            string[] Condition = new string[4];
            Condition[0] = BillID.ToString();
            Condition[1] = "THD";
            Condition[2] = loginKey.CompanyId.ToString();
            Condition[3] = loginKey.LanguageCode.ToString();
            var ds = new DataSet();
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = proxy.GetQueryResultsByQueryID(new decimal(21210437), Condition, loginKey);

                }
                catch (Exception ex)
                {
                    // On failure the error is shown and false is returned. The finally block still
                    // closes the waiting window and reactivates the form, and the grid keeps its
                    // previous rows.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    //关闭等待窗口
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
            // Only the first table is bound. A null or empty result leaves the grid as it was and
            // still returns true.
            if (ds != null && ds.Tables.Count > 0)
            {
                dgvMaintain.SetDataSource("Do_spanewitem_sal", ds.Tables[0]);
                dgvMaintain.AddTotalSumRow("NTHISAMT");
            }
            return true;
        }



        /// <summary>
        /// Pop配货申请不足配货
        /// </summary>
        private void DoSpaNewItem()
        {
            BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillD> listBillD = new BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillD>();
            // Only rows whose VCHECK cell converts to true become SaleBillD items. NQty is taken
            // from NEXECQTY2, which CellValueChanged set to NQTY for ticked rows. With nothing
            // ticked the list is empty and the service is still called.
            if (dgvMaintain.Rows.Count > 0)
            {
                foreach (DataGridViewRow row in dgvMaintain.Rows)
                {
                    if (Convert.ToBoolean(row.Cells["VCHECK"].Value.ToString()))
                    {
                        SaleBillD saleBillD = new SaleBillD();
                        saleBillD.Id = Convert.ToDecimal(row.Cells["ID"].Value.ToString());
                        saleBillD.NMainId = Convert.ToDecimal(row.Cells["NMAINID"].Value.ToString());
                        saleBillD.NQty = Convert.ToDecimal(row.Cells["NEXECQTY2"].Value.ToString());
                        saleBillD.NSpa = Convert.ToDecimal(row.Cells["NSPA"].Value.ToString());
                        listBillD.Add(saleBillD);
                    }
                }
            }
            bool result = false;
            WaitingHelper.ShowByRule("6094");
            // This local of the pick-bill proxy's LoginKey type shadows the field of the same
            // name, and GetLoginKey fills it for this service.
            QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.LoginKey();
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.LoginKey>();
            using (SpaCreatePickBillSVCClient proxy = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    result = proxy.SpaSavNewItem(listBillD, BillID, loginKey);
                }
                catch (Exception ex)
                {
                    // On an exception the waiting window is closed, the error is shown, and the
                    // method returns before the result check.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
                finally
                {
                    // A faulted WCF channel is aborted instead of closed, because Close on a
                    // faulted channel throws.
                    if (proxy.State == System.ServiceModel.CommunicationState.Faulted)
                        proxy.Abort();
                    else
                        proxy.Close();
                    WaitingHelper.Close();
                }
                // Only a true result shows the confirmation and reruns DoQuery, which reloads the
                // rows and clears the ticks. A false result shows nothing.
                if (result)
                {
                    MessageBoxHelper.MessageBoxOK("10746");
                    DoQuery();
                }
            }
            
        }
        #endregion

        #region 自定义事件区域
        private void UI_SPA_SAL_3300_1_Load(object sender, EventArgs e)
        {
            #region  获取页面上单据信息,并查询单据
            DoQuery();

            #endregion
            // Handlers are attached after the first DoQuery, so binding that first result does not
            // run them.
            this.dgvMaintain.CellClick += new DataGridViewCellEventHandler(this.dgvMaintain_CellClick);
            this.dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(this.dgvMaintain_CellValueChanged);
            this.dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(this.dgvMaintain_CurrentCellDirtyStateChanged);
        }
        #endregion

        /// <summary>
        /// Any change in the VCHECK column recalculates every row, not only the edited one. Ticked
        /// rows get NEXECQTY2 = NQTY and NTHISAMT = NEXECQTY2 × VEXECPRICE; for example, NQTY 3 and
        /// VEXECPRICE 12.5 give 37.5. Unticked rows get 0 in both. The writes to NEXECQTY2 and
        /// NTHISAMT raise this event again, but for a non-VCHECK column, so nothing is recalculated
        /// a second time.
        /// </summary>
        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvMaintain.Rows.Count > 0)
            {
                foreach (DataGridViewRow row in dgvMaintain.Rows)
                {
                    if (dgvMaintain.Columns[e.ColumnIndex].Name.ToString().ToUpper() == "VCHECK")
                    {
                        if (Convert.ToBoolean(row.Cells["VCHECK"].Value))
                        {
                            row.Cells["NEXECQTY2"].Value = row.Cells["NQTY"].Value.ToString();
                            row.Cells["NTHISAMT"].Value = Convert.ToDecimal(row.Cells["NEXECQTY2"].Value.ToString()) * Convert.ToDecimal(row.Cells["VEXECPRICE"].Value.ToString());
                        }
                        else
                        {
                            row.Cells["NEXECQTY2"].Value = 0;
                            row.Cells["NTHISAMT"].Value = 0;
                        }
                    }
                }
            }

        }

        /// <summary>
        /// A checkbox cell's new value stays pending until the edit is committed. Committing on the
        /// dirty-state change makes CellValueChanged fire as soon as the box is clicked.
        /// </summary>
        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvMaintain.IsCurrentCellDirty)
            {
                dgvMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void dgvMaintain_CellClick(object sender, DataGridViewCellEventArgs e)
        {


        }

        /// <summary>
        /// components is the designer container created in InitializeComponent.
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
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SPA_SAL_3300_1";
        }
    }
}
