/*
 * Shows the detail lines of one purchase bill in a grid with a check column, so the user can pick
 * which lines to pass on to the receiving-label print dialog. On load the lines are fetched for
 * BillC.ID and every row is checked. Each change to a check cell rebuilds purchasbilld from the
 * currently selected rows, and Choose opens UI_SPA_PUR_2042_3 with those rows. The chosen printer
 * name is read back into PrintName. The LD customer group loads rows through a query template as a
 * DataTable; other groups load typed PurchasBillD objects from the bill service.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using System.Data;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using System.ComponentModel;
using System.Linq;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using QUADEDOR.Proxy.QueryTemplate;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SPA03
{
    public partial class UI_SPA_PUR_2043_1 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Runs first for every overload, through : this(). MyInit only subscribes to Load, so the
        /// overloads have already set BillC before DoQuery runs.
        /// </summary>
        public UI_SPA_PUR_2043_1()
        {
            InitializeComponent();
            MyInit();
        }

        #region  全局变量
        /// <summary>
        /// Filled once in MyInit and used by DoQuery for the company, language and operator
        /// parameters in the LD branch.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        PurchasBillC BillC = new PurchasBillC();
        BindingList<PurchasBillD> BillDs = new BindingList<PurchasBillD>();
        /// <summary>
        /// The rows currently selected in the grid, rebuilt by dgvMaintain_CellValueChanged and
        /// read by DoChoose. Every item added to it has Checked set to true.
        /// </summary>
        BindingList<PurchasBillD> purchasbilld = new BindingList<PurchasBillD>();
        public bool bResult = false;
        bool bCheckAll;
        string vFlag = "";//20151110添加此变量

        /// <summary>
        /// Passed into the print dialog and overwritten with its printname after each Choose, so
        /// the next Choose starts with the last printer used.
        /// </summary>
        public string PrintName = "";
        #endregion
        public UI_SPA_PUR_2043_1(PurchasBillC BillC, BindingList<PurchasBillD> BillDs, string vFlag)
            : this()
        {
            this.BillC = BillC;
            this.BillDs = BillDs;
            this.vFlag = vFlag;
        }

        /// <summary>
        /// 调用打印 20151110 增加此接口(单个打印)
        /// </summary>
        public UI_SPA_PUR_2043_1(PurchasBillC BillC, BindingList<PurchasBillD> BillDs, string vFlag, string printName)
            : this()
        {
            this.BillC = BillC;
            this.BillDs = BillDs;
            this.vFlag = vFlag;
            this.PrintName = printName;
        }
        #region 初始化
        private void MyInit()
        {
            // Must run before DoQuery, which reads loginkey.CompanyId, LanguageCode and OperatorId
            // in the LD branch.
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.HasRetrievePanel = false;
            // Adds the boolean "Check" column that DoCheck, DoReCheck and the cell-changed handler
            // all address by that name.
            dgvMaintain.AddSelectField2("Check", false);
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_PUR_2042_3");
            this.Load += new System.EventHandler(this.UI_SPA_PUR_2043_1_Load);
        }
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] 
            {
                ToolButton.Refresh,
                ToolButton.CheckAll,
                ToolButton.UncheckAll /* ,
                ToolButton.tbCustomize: no such framework button */ /* ,
                ToolButton.tbLayout: no such framework button */ /* ,
                ToolButton.tbColumnLayout: no such framework button */ /* ,
                ToolButton.tbHelp: no such framework button */,
                ToolButton.Close
            };
            // The two custom buttons, ReCheck and Choose, are handled in the default branch of
            // ToolStripItemClick.
            SelfDefineButtons = new string[][]
            {
                new string[]{ "ReCheck" },
                new string[]{ "Choose" }
            }; 
        }
        #endregion
        #region 按钮事件
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Check All and Uncheck All return DoCheck's result, which is false when the grid is
            // empty. Every other path returns true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DoQuery();
                    break;
                case ToolButton.CheckAll:
                    bCheckAll = true;
                    return DoCheck(bCheckAll);
                case ToolButton.UncheckAll:
                    bCheckAll = false;
                    return DoCheck(bCheckAll);
                default:
                    // Item index 91 inverts the selection and 92 opens the print dialog with the
                    // selected lines.
                    if (itemIndex == 91)
                        DoReCheck();
                    else if (itemIndex == 92)
                    {
                        bResult = DoChoose();
                    }
                    break;
            }
            return true;
        }
        #endregion
        #region 按钮自定义 
        /// <summary>
        /// When purchasbilld is empty no dialog opens. Both paths return true, so bResult becomes
        /// true after any Choose click.
        /// </summary>
        private bool DoChoose()
        {
            BindingList<PurchasBillD> lstdetail = new BindingList<PurchasBillD>();
            if (purchasbilld.Count > 0)
            {
                foreach (PurchasBillD linb in purchasbilld)
                {
                    // The handler marks every item it adds as Checked, so this filter normally
                    // keeps all of purchasbilld.
                    if (linb.Checked == true)
                    {
                        lstdetail.Add(linb);
                    }
                }

                // The dialog is modal. PrintName is read back only after it closes and before
                // using disposes the form.
                using (UI_SPA_PUR_2042_3 form = new UI_SPA_PUR_2042_3(BillC, lstdetail, "PrintPurReceiving1", PrintName))
                {
                    form.ShowDialog();
                    PrintName = form.printname;
                }
                return true;
            }
            return true;
        }
        private void DoReCheck()
        {
            // Each row's Check value is inverted. A null cell converts to false and so becomes
            // true. Each assignment can raise CellValueChanged, which rebuilds purchasbilld from
            // the new selection.
            int iCount = dgvMaintain.Rows.Count;
            for (int i = 0; i < iCount; i++)
            {
                DataGridViewRow dgvr = dgvMaintain.Rows[i];
                if (Convert.ToBoolean(dgvr.Cells["Check"].Value))
                {
                    dgvr.Cells["Check"].Value = false;
                }
                else
                {
                    dgvr.Cells["Check"].Value = true;
                }
            }
        }

        private bool DoCheck(bool bCheckAll)
        {
            // An empty grid returns false with nothing changed. Otherwise every row is set to the
            // same value.
            if (dgvMaintain.Rows.Count == 0) return false;
            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                if (bCheckAll)
                    row.Cells["Check"].Value = true;
                else
                    row.Cells["Check"].Value = false;
            }
            return true;
        }
        #endregion
        #region 加载事件
        private void UI_SPA_PUR_2043_1_Load(object sender, EventArgs e)
        {
            // The handler is attached before DoQuery, so the DoCheck(true) inside DoQuery fills
            // purchasbilld with every loaded row.
            this.dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged); //绑定Check事件
            DoQuery();
        }
        #endregion
        #region 单选事件
        private void dgvMaintain_CellValueChanged(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // Reacts only to the Check column and skips the header row (index -1). The list is
            // cleared first so that it always matches the current selection.
            if (dgvMaintain.Columns[e.ColumnIndex].Name == "Check" && e.RowIndex != -1)
            {
                purchasbilld.Clear();


                if (global::QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.LD)
                {
                    List<DataRow> dr = dgvMaintain.GetAllSelectedRows();
                    // With no row selected the method returns with purchasbilld left empty, so
                    // Choose then opens nothing.
                    if (dr.Count == 0)
                    {
                        return;
                    }
                    DataView dv = this.dgvMaintain.DataSource as DataView;
                    DataTable dtch = new DataTable();
                    // Clone copies only the schema, so the selected rows can be copied into a
                    // table with matching columns. ReConvert then turns that table into
                    // PurchasBillD objects.
                    dtch = dv.Table.Clone();
                    foreach (DataRow bi_ite_1 in dr)
                        dtch.Rows.Add(bi_ite_1.ItemArray);

                    List<PurchasBillD> bils = PublicClass.ReConvert<PurchasBillD>(dtch);
                    BindingList<PurchasBillD> bils1 = new BindingList<PurchasBillD>(bils);
                    foreach (PurchasBillD bil in bils1)
                    {
                        bil.Checked = true;
                        purchasbilld.Add(bil);
                    }
                }
                else
                {
                    //列表框，绑定
                    BindingList<PurchasBillD> bils = dgvMaintain.GetAllSelectedRows2<PurchasBillD>();//列表框中选中的数据
                    foreach (PurchasBillD bil in bils)
                    {
                        bil.Checked = true;
                        purchasbilld.Add(bil);
                    }
                }
            }
        }
        #endregion
        #region 查询
        private void DoQuery()
        {
            // A bill ID of 0 returns at once, leaving the grid unbound and skipping the check-all
            // and column setup below.
            decimal nId = this.BillC.ID;
            // This local list is what the non-LD branch binds. If the service call throws, it
            // stays empty and the grid is bound with no rows.
            BindingList<PurchasBillD> BillDs = new BindingList<PurchasBillD>();
            if (nId == 0)
            {
                return;
            }
            if (global::QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.LD)
            {
                // The query template gets the parameters in this order: bill ID, company ID,
                // language code, operator ID.
                string[] para = new string[] { nId.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode, loginkey.OperatorId.ToString() };
                using (QueryTemplateClient queryclient = ProxyInstance.GetQueryTemplateClient())
                {
                    DataSet ds = queryclient.GetQueryResultsByQueryID(new decimal(21324845), para, loginkey);
                    // A null result or one with no tables leaves the grid as it was.
                    if (ds != null && ds.Tables.Count != 0)
                    {
                        dgvMaintain.SetDataSource("DO_SPAPurReceivingD", ds.Tables[0]);
                    }
                }
            }
            else
            {
                using (SpaPurBillSVCClient specclient = ProxyInstance.GetSpaPurBillSVCClient())
                {
                    try
                    {
                        BillDs = specclient.GetPurBillDList(nId, GetLoginKey<QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey>());
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        // Close runs in finally whether the call worked or not, and using then
                        // disposes the client.
                        specclient.Close();
                    }
                }

                dgvMaintain.SetDataSource<PurchasBillD>("DO_SPAPurReceivingD", BillDs);
            }
            // Checks every loaded row. Through the cell-changed handler, this makes all lines
            // selected by default.
            DoCheck(true);
            if (dgvMaintain.Columns.Contains("CHECK"))
                dgvMaintain.Columns["CHECK"].Width = 30;
            if (dgvMaintain.Columns.Contains("NQTY"))
                dgvMaintain.Columns["NQTY"].ReadOnly = true;
            if (dgvMaintain.Columns.Contains("VREMARK"))
                dgvMaintain.Columns["VREMARK"].ReadOnly = true;
            if (dgvMaintain.Columns.Contains("nPriceNoTax"))
                dgvMaintain.Columns["nPriceNoTax"].ReadOnly = true;
            if (dgvMaintain.Columns.Contains("nAmtNoTax"))
                dgvMaintain.Columns["nAmtNoTax"].ReadOnly = true;
            if (dgvMaintain.Columns.Contains("VBATCHNO"))
                dgvMaintain.Columns["VBATCHNO"].ReadOnly = true;
            // Price columns are formatted with 6 as the argument and amount and tax columns with
            // 2.
            dgvMaintain.SetColumnFormatCurrency(6, new string[] { "nPriceNoTax" });
            dgvMaintain.SetColumnFormatCurrency(6, new string[] { "NPrice" });
            dgvMaintain.SetColumnFormatCurrency(2, new string[] { "nAmtNoTax" });
            dgvMaintain.SetColumnFormatCurrency(2, new string[] { "NAmt" });
            dgvMaintain.SetColumnFormatCurrency(2, new string[] { "NTax" });
        }
        #endregion
    }
}
