/*
 * Shows the bills waiting for a location for one warehouse value (nwh) in a grid and lets the user
 * set an area and a location on each row. The Load handler queries the service and only then
 * attaches the grid's double-click and value-changed handlers. Double-clicking an area or location
 * cell opens a tip lookup whose result is written back into the row, and changing the area clears
 * the location. Save sends only the modified rows, and the label print button prints the current
 * row. The fields nwh and loginkey are set at construction and used by every service call and
 * lookup.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;


using QUADEDOR.Proxy;
using QUADEDOR.SPA05;
using QUADEDOR.SPA01;
using QUADEDOR.Proxy.SpaINVSVCProxy;

namespace QUADEDOR.SPA05
{
    public partial class UI_SPA_INV_5052_1 : DGMF
    {
        /// <summary>
        /// Set in MyInit and passed to both service calls; its LanguageCode is the first condition
        /// of the area lookup.
        /// </summary>
        LoginKey loginkey;
        /// <summary>
        /// Comes from the constructor and is used as the query filter and as a condition of both
        /// tip lookups.
        /// </summary>
        decimal nwh;
        public UI_SPA_INV_5052_1(decimal nwh)
        {
            // Must run before MyInit and Load, because it builds the controls and wires the Load
            // handler that triggers the first query.
            InitializeComponent();
            this.nwh = nwh;
            MyInit();
        }

        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();
            
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_INV_5052_1");
            HasRetrievePanel = false;
            this.WindowState = FormWindowState.Maximized;

            
        }
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]
            {
                ToolButton.Refresh,ToolButton.Save,  ToolButton.Print,ToolButton.Print
            };
            // The two self-defined toolbar entries are given by label keys rather than fixed text.
            this.SelfDefineButtons = new string[][] { new string[] { "Lable6042" }, new string[] { "Lable7042" } };
        }

        /// <summary>
        /// Refresh and Save return the result of their own methods. Any other index returns true;
        /// only index 91 prints a label, and other indexes do nothing.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh://示例查询按钮
                    return DoQuery();
                case ToolButton.Save://示例保存按钮
                    return DoSave();
                default:
                    if (itemIndex == 91)
                    {
                        LablePrint();
                    }
                    break;
            }
            return true;
        }

        private bool DoQuery()
        {
            using (SpaINVSVCClient client = ProxyInstance.GetSpaINVSVCClient())
            {
                
                
                BindingList<PendAssignLocBill> lst = new BindingList<PendAssignLocBill>();
                try
                {
                    // If the call throws, the error is shown and false is returned, so the grid
                    // keeps its previous data.
                    lst = client.GetPendAssignLoc(nwh, loginkey);
                   
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                // The grid is bound under the name DO_PendAssignLocBill.
                dgvMaintain.SetDataSource<PendAssignLocBill>("DO_PendAssignLocBill", lst);
            }
            // Runs after binding, so the merge of the bill number, business type and warehouse
            // columns applies to the new rows.
            dgvMaintain.DoMergeColumns("VBILLNO", "VBSNSTYPE","vwh");
            return true;
        }

        private bool DoSave()
        {
            BindingList<PendAssignLocBill> lst = new BindingList<PendAssignLocBill>();
            // Only rows the user changed are sent. An empty set returns false without contacting
            // the service.
            lst = dgvMaintain.GetModifiedRows2<PendAssignLocBill>();
            if (lst.Count > 0)
            {
                using (SpaINVSVCClient client = ProxyInstance.GetSpaINVSVCClient())
                {
                    try
                        {
                            client.SavAssignLoc(lst, loginkey);
                            // Runs only after SavAssignLoc returns without throwing. On an
                            // exception the grid state is left untouched.
                            dgvMaintain.ResetGridState();
                        }
                    catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                            return false;
                        }
                }
            }
            else return false;
            return true;
        }

        private void LablePrint()
        {
            if (dgvMaintain.Rows.Count <= 0)
            {
                return;
            }
            InvWH select_InvWH = new InvWH();
            // Reads the current row as an InvWH record, which supplies the label text in VSpa.
            select_InvWH = GetSingleDCFromGrid<InvWH>(this.dgvMaintain, dgvMaintain.CurrentRow.Index);

            SpaPrint select_SpaPrint = new SpaPrint();
            if (select_InvWH == null || string.IsNullOrEmpty(select_InvWH.VSpa))
            {
                return;
            }
            
            // Every '#' becomes '/', so "A#01" prints as "A/01". Values without '#' are printed as
            // they are.
            if (select_InvWH.VSpa.Contains("#"))
            {
                select_SpaPrint.VSpaPrint = select_InvWH.VSpa.Replace("#", "/");
            }
            else
            {
                select_SpaPrint.VSpaPrint = select_InvWH.VSpa;
            }
            if (select_InvWH == null || select_SpaPrint == null)
            {
                return;
            }
            // A print error is shown to the user but not passed back to the toolbar handler.
            try
            {
                PrintReport printLable = new PrintReport();
                printLable.PrintLable(select_InvWH, select_SpaPrint);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        private void UI_SPA_INV_5052_1_Load(object sender, EventArgs e)
        {
            // The query runs before the handlers are attached, so the initial binding does not
            // reach the value-changed handler and cannot clear VLoc.
            DoQuery();
            dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
        }

        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row. A new area makes the old location invalid, so VLoc is
            // emptied and must be picked again.
            if (dgvMaintain.Columns[e.ColumnIndex].Name == "VArea" && e.RowIndex != -1)
            {
                dgvMaintain.Rows[e.RowIndex].Cells["VLoc"].Value = null;
            }
        }

        /// <summary>
        /// 获取产品关键字段并打开Tip窗口
        /// </summary>
        void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Ignores clicks when the grid is empty or when the row header column is clicked.
            if (this.dgvMaintain.Rows.Count == 0 || e.ColumnIndex < 0)
            {
                return;
            }
            PendAssignLocBill select_PendAssignLocBill = new PendAssignLocBill();
            select_PendAssignLocBill = this.GetSingleDCFromGrid<PendAssignLocBill>(this.dgvMaintain, e.RowIndex);

            if (select_PendAssignLocBill == null)
            {
                return;
            }
            if (dgvMaintain.Columns[e.ColumnIndex].Name == "VArea")
            {
                // The lookup is filtered by the language code and nwh, and it returns ID, VAREA
                // and VAREANAME in that order.
                TipPara tp = new TipPara();
                tp.TipId = 20746;
                tp.Conditions = new string[] { loginkey.LanguageCode, nwh.ToString() };
                tp.ReturnCol = new string[] { "ID", "VAREA", "VAREANAME" };
                OpenTipForm(tp);
                if (tp.ReturnValue != null)
                {
                    // Index 1 is VAREA in ReturnCol. Writing this cell raises CellValueChanged, so
                    // the handler above clears the row's VLoc.
                    this.dgvMaintain.Rows[e.RowIndex].Cells["VAREA"].Value = tp.ReturnValue[1];
                }
            }
            if (dgvMaintain.Columns[e.ColumnIndex].Name == "VLoc")
            {
                // Convert.ToString turns a null area into "", so a location cannot be chosen until
                // an area is set.
                if (Convert.ToString(dgvMaintain.Rows[e.RowIndex].Cells["VAREA"].Value).Equals(""))
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("20167");
                    return;
                }
                TipPara tp = new TipPara();
                tp.TipId = 26351;
                // The location lookup is limited to nwh and the row's area. Its single return
                // column, vloc, is written into VLOC.
                tp.Conditions = new string[] { nwh.ToString(), dgvMaintain.Rows[e.RowIndex].Cells["VAREA"].Value.ToString() };
                tp.ReturnCol = new string[] { "vloc" };
                OpenTipForm(tp);
                if (tp.ReturnValue != null)
                {
                    this.dgvMaintain.Rows[e.RowIndex].Cells["VLOC"].Value = tp.ReturnValue[0];
                }
            }
        }
        
    }
}
