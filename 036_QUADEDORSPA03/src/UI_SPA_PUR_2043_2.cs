/*
 * Lists the rows for one bill (BillID) in dgvMaintain with a tick column, lets the user tick rows,
 * and sends the ticked rows to the purchase bill service. The bill-id constructor chains to the
 * parameterless one, which runs InitializeComponent and then MyInit before BillID is set. Load
 * then runs DoQuery and wires the grid events. A click on VCHECK flips the tick, the dirty-state
 * handler commits the edit, and CellValueChanged refills the row's quantity and amount.
 * DoSpaNewItem turns the ticked rows into PurchasBillD items, saves them with BillID and
 * re-queries on success. The query LoginKey lives in a field, while the service LoginKey, a
 * different proxy type, is fetched on each save.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.QueryTemplate;
using System.Data;
using System.ComponentModel;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SPA03
{
    public partial class UI_SPA_PUR_2043_2 : DGMF
    {

        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        /// <summary>
        /// Stays at the decimal default of 0 when the parameterless constructor is used, so DoQuery
        /// then sends "0" as the bill id.
        /// </summary>
        Decimal BillID;
        public UI_SPA_PUR_2043_2()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 初始化窗体
        /// </summary>
        private void MyInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            
            //no retrive form
            this.MaximizeBox = true;
            this.HasRetrievePanel = false;
            this.Text = LabelText.GetFormLayoutControlText("SPANEWITEMCOUNT");
            this.Load += UI_SPA_PUR_2043_2_Load;
            // Adds the tick column that the handlers below and DoSpaNewItem read as VCHECK.
            dgvMaintain.AddSelectField2("vCheck", false);
        }

        public UI_SPA_PUR_2043_2(Decimal billid)
            : this()
        {
            // Set after this() has hooked Load; Load fires only when the form is shown, so DoQuery
            // already sees this bill id.
            this.BillID = billid;
            this.MaximizeBox = true;
            this.Text = LabelText.GetFormLayoutControlText("SPANEWITEMCOUNT");
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Refresh  //查询
                , ToolButton.ExportToExcel  //导出
                 /* , ToolButton.Tuner: no such framework button *///格式调整
                , ToolButton.Preview//打印预览
                , ToolButton.Print//打印
                , ToolButton.Save
                , ToolButton.Close//关闭
            };

            SelfDefineButtons = new string[][]{ 
                new string[]{"SPANEWITEM"},//分摊同步
            };
        }

        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool bSucess = true;
            // Refresh returns DoQuery's result. Any other index equal to 91 runs DoSpaNewItem,
            // whose outcome is not returned, so that path reports true.
            switch ((ToolButton)btnIndex)
            {
                case ToolButton.Refresh:
                    bSucess = DoQuery();
                    break;
                default:
                    if (btnIndex == 91)
                    {
                        DoSpaNewItem();
                    }
                    break;

            }
            return bSucess;
        }

        /// <summary>
        /// 查询区
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            WaitingHelper.ShowByRule("10205");

            // The positional order is bill id, literal, company id, language code.
            string[] strPara = new string[4] { this.BillID.ToString() ,"SHD",
                                                loginKey.CompanyId.ToString(),loginKey.LanguageCode};
            DataSet ds = new DataSet();
            using (var queryClient = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = queryClient.GetQueryResultsByQueryID(21210437, strPara, loginKey);
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                    // A failed query returns false, so Refresh reports failure and the grid is
                    // left unbound.
                    return false;
                }
                finally
                {
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
            if (ds != null && ds.Tables.Count != 0)
            {
                // Bound outside the using block; the NBLNAMT total row is added after binding, so
                // it covers the loaded rows.
                dgvMaintain.SetDataSource("Do_spanewitem_pur", ds.Tables[0]);
                dgvMaintain.AddTotalSumRow("NBLNAMT");
            }
            return true;
        }
        //同步单据变量
        private void DoSpaNewItem()
        {
            BindingList<PurchasBillD> purchasBillD = new BindingList<PurchasBillD>();
            // Only ticked rows are collected; with none ticked, an empty list is still sent to the
            // service below.
            if (dgvMaintain.Rows.Count > 0)
            {
                foreach (DataGridViewRow dr in dgvMaintain.Rows)
                {
                    if (Convert.ToBoolean(dr.Cells["VCHECK"].Value.ToString()))
                    {
                        PurchasBillD purchasBillDNew = new PurchasBillD();
                        purchasBillDNew.ID = Convert.ToDecimal(dr.Cells["ID"].Value.ToString());
                        purchasBillDNew.NMainId = Convert.ToDecimal(dr.Cells["NMAINID"].Value.ToString());
                        // NQty takes NIMPQTY2, the quantity filled in when the row was ticked, not
                        // the original NQTY column.
                        purchasBillDNew.NQty = Convert.ToDecimal(dr.Cells["NIMPQTY2"].Value.ToString());
                        purchasBillDNew.NSpa = Convert.ToDecimal(dr.Cells["NSPA"].Value.ToString());
                        purchasBillD.Add(purchasBillDNew);
                    }
                }
            }
            bool bSucess = false;
            WaitingHelper.ShowByRule("6094");
            {
                // Shadows the query-key field because SpaSavNewItem needs the LoginKey type from
                // its own proxy namespace.
                QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey();
                loginKey = GetLoginKey<QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey>();
                using (var service = ProxyInstance.GetSpaPurBillSVCClient())
                {
                    try
                    {


                        // Sends the ticked rows together with this form's BillID.
                        bSucess = service.SpaSavNewItem(purchasBillD,this.BillID,loginKey);
                    }
                    catch (Exception ex)
                    {

                        // bSucess stays false here, so no success message or re-query follows.
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        service.Close();
                        WaitingHelper.Close();
                    }
                    // On success the form shows a message and re-queries, so the grid reflects
                    // what was saved.
                    if (bSucess)
                    {
                        MessageBoxHelper.MessageBoxOK("10746");
                        DoQuery();
                    }
                }
            }
        }

        void UI_SPA_PUR_2043_2_Load(object sender, EventArgs e)
        {
            DoQuery();
            this.dgvMaintain.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMaintain_CellClick);
            this.dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            // The three handlers together make ticking a row fill its quantity and amount.
            this.dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
        }

        void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Reacts only to the tick column; the column name is upper-cased, so "vCheck" matches
            // "VCHECK".
            if (dgvMaintain.CurrentRow != null && String.Compare(dgvMaintain.Columns[e.ColumnIndex].Name.ToString().ToUpper(), "VCHECK") == 0)
            {
                if (Convert.ToBoolean(dgvMaintain.CurrentRow.Cells["VCHECK"].Value))
                {
                    // An empty price becomes "0" so the decimal conversion below does not fail.
                    if (dgvMaintain.CurrentRow.Cells["NBLNPRICE"].Value.ToString() == "") { dgvMaintain.CurrentRow.Cells["NBLNPRICE"].Value = "0"; }
                    dgvMaintain.CurrentRow.Cells["NIMPQTY2"].Value = dgvMaintain.CurrentRow.Cells["NQTY"].Value.ToString();
                    // Example: NQTY 5 and NBLNPRICE 2.5 give NIMPQTY2 "5" and NBLNAMT 12.5.
                    dgvMaintain.CurrentRow.Cells["NBLNAMT"].Value = Convert.ToDecimal(dgvMaintain.CurrentRow.Cells["NIMPQTY2"].Value.ToString()) * Convert.ToDecimal(dgvMaintain.CurrentRow.Cells["NBLNPRICE"].Value.ToString());
                }
                else
                {
                    // Unticking a row zeroes its quantity and amount, so the total row no longer
                    // counts it.
                    dgvMaintain.CurrentRow.Cells["NIMPQTY2"].Value = 0;
                    dgvMaintain.CurrentRow.Cells["NBLNAMT"].Value = 0;
                }
            }
        }

        void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvMaintain.IsCurrentCellDirty)
            {
                // A checkbox cell commits only when the edit ends; committing here makes
                // CellValueChanged fire at once when the box is ticked.
                dgvMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        void dgvMaintain_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indexes come from header clicks and are skipped; only clicks on the tick
            // column flip the value.
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && dgvMaintain.CurrentRow != null && String.Compare(dgvMaintain.Columns[e.ColumnIndex].Name.ToString().ToUpper(), "VCHECK") == 0)
            {
                if (Convert.ToBoolean(dgvMaintain.CurrentRow.Cells["VCHECK"].Value))
                {
                    dgvMaintain.CurrentRow.Cells["VCHECK"].Value = false;
                }
                else
                {
                    dgvMaintain.CurrentRow.Cells["VCHECK"].Value = true;
                }
            }
        }
    }
}
