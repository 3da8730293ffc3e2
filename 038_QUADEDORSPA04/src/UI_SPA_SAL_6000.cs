/*
 * Maintains links between discount rules (left grid, one row per NDISID) and dealers (right grid,
 * one checkbox per dealer plus a rate and coefficient). Selecting a left row loads its dealers
 * from the SpaDealSalOrder service. Edits are then held on the right until Save sends the modified
 * rows back. While right-side edits are unsaved, the form blocks moving off the left cell and
 * skips reloading the right grid. When the SPAMULSPACNTFLAG parameter is "0", checking a dealer
 * that the server reports as already linked asks the user to keep only that dealer checked, or
 * else reloads the dealers and drops the edits.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaDealSalOrderSVCProxy;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_6000 : SOLRIFEN.UI.TemplateForms.LRGT
    {
        /// <summary>
        /// Obtained from the base form on first use in RetrieveData or SaveData.
        /// </summary>
        private LoginKey loginKey;
        private bool afterLoad;
        /// <summary>
        /// dgvLeft_RowEnter reloads the right grid only while this is true; RetrieveDis sets it
        /// back to true.
        /// </summary>
        private bool pastedValidate = true;//用来控制数据刷新的标志
        private int lastEnterRowIndex = -1;
        private decimal lastEnterRowDis = -1;

        public UI_SPA_SAL_6000()
        {
            InitializeComponent();
            Init();
        }
        private void Init()
        {
            base.HasRetrievePanel = false;
            this.dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
            this.Load += new EventHandler(UI_SPA_SAL_6000_Load);

            this.dgvLeft.Enter += new EventHandler(dgvLeft_Enter);
            this.dgvLeft.Leave += new EventHandler(dgvLeft_Leave);
            this.dgvRight.CurrentCellDirtyStateChanged += new EventHandler(dgvRight_CurrentCellDirtyStateChanged);
            this.dgvRight.DataError += new DataGridViewDataErrorEventHandler(dgvRight_DataError);
            dgvRight.CellValueChanged += new DataGridViewCellEventHandler(dgvRight_CellValueChanged);
        }

        void dgvRight_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            int rowIndex = e.RowIndex;
            int columnIndex = e.ColumnIndex;
            // Header cells and row headers raise this event with index -1, and they have nothing
            // to check.
            if (rowIndex < 0 || columnIndex < 0)
            {
                return;
            }
            //获得真正修改的部分
            BindingList<DisAndDlr> modifiedRows = dgvRight.GetModifiedRows2<DisAndDlr>();
            BindingList<DisAndDlr> dlrInDgvRight = dgvRight.GetAllRowsNotHaveSumRow2<DisAndDlr>();//页面上经销商数据集合
            // The checkbox value is read as a string, so "True" parses to true. Anything
            // unparsable is read as false.
            string tempFlag = this.dgvRight.Rows[rowIndex].Cells["VFLAG"].Value.ToString();
            bool flagForm;
            bool.TryParse(tempFlag, out flagForm);
            decimal vdlrid = 0;
            decimal vdisid = 0;
            decimal.TryParse(this.dgvRight.Rows[rowIndex].Cells["NDLRID"].Value.ToString(), out vdlrid);
            decimal.TryParse(this.dgvLeft.Rows[this.dgvLeft.CurrentRow.Index].Cells["NDISID"].Value.ToString(), out vdisid);
            string paraMulSpa = SOLRIFEN.UI.Global.GlobalClass.GetParameter("SPAMULSPACNTFLAG");
            // An unset parameter is treated as "0", which turns the single-dealer check on.
            if (paraMulSpa.Equals(string.Empty))
            {
                paraMulSpa = "0";
            }
            if (this.dgvRight.Columns[e.ColumnIndex].Name.ToUpper() == "VFLAG" && paraMulSpa == "0")
            {
                bool isHave = false;
                using (QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SpaDealSalOrderSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaDealSalOrderSVCClient())
                {
                    try
                    {
                        isHave = proxy.IsHaveDisAndDlrRelationship(vdlrid, vdisid, this.loginKey);
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                        // A failed service call counts as no existing relationship, so no prompt
                        // is shown.
                        isHave = false;
                    }
                }
                if (isHave)
                {
                    // The prompt appears only when a box is being checked; unchecking needs no
                    // confirmation.
                    if (flagForm == true)
                    {
                        string message = "20781";
                        DialogResult result = SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo(message, new string[] { dgvRight.Rows[rowIndex].Cells["Vdlrname"].Value.ToString() });
                        if (result == DialogResult.Yes)
                        {
                            // Yes clears every other checked dealer row on the page, so only the
                            // row just checked stays selected. For example, if dealers A and C
                            // were checked and B is checked now, A and C become false.
                            foreach (DisAndDlr dlrRow in dlrInDgvRight)
                            {
                                if (dlrRow.Ndlrid.ToString() != dgvRight.Rows[rowIndex].Cells["Ndlrid"].Value.ToString() && dlrRow.Vflag == true)
                                {
                                    dlrRow.Vflag = false;
                                    modifiedRows.Add(dlrRow);
                                }
                            }
                        }
                        else
                        {
                            // No discards the user's edits by reloading the dealers for the
                            // selected rule. An empty class code is passed here, while a left-row
                            // change passes that row's Vspadlrcode.
                            BindingList<DisAndDlr> tempDisAndDlr = RetrieveData(vdisid, "");
                            if (tempDisAndDlr != null)
                            {
                                this.dgvRight.SetDataSource<DisAndDlr>("DO_DisAndDlr_Dlr", tempDisAndDlr);
                            }
                        }
                    }
                }
            }
        }

        private void UI_SPA_SAL_6000_Load(object sender, EventArgs e)
        {
            // The left grid is filled before the buttons are set up, and entering its first row
            // then loads the right grid through dgvLeft_RowEnter.
            this.RetrieveDis();
            this.afterLoad = true;
            // For the XSV customer group, the ReCheck, DownConnect, Add and Delete buttons are
            // hidden; for every other group they are shown.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.XSV)
            {
                this.ChangeToolStripButtonVisible("ReCheck", false);
                this.ChangeToolStripButtonVisible("DownConnect", false);
                this.ChangeToolStripButtonVisible(ToolButton.Add, false);
                this.ChangeToolStripButtonVisible(ToolButton.Delete, false);
            }
            else
            {
                this.ChangeToolStripButtonVisible("ReCheck", true);
                this.ChangeToolStripButtonVisible("DownConnect", true);
                this.ChangeToolStripButtonVisible(ToolButton.Add, true);
                this.ChangeToolStripButtonVisible(ToolButton.Delete, true);
            }

        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                ToolButton.Save,
                ToolButton.Refresh,
                ToolButton.Help,
                ToolButton.Close,
                ToolButton.Add,
                ToolButton.Delete
            };

            // These two custom buttons reach ToolStripItemClick through the default branch, under
            // item indexes 91 and 92.
            this.SelfDefineButtons = new string[][] { new string[] { "ReCheck" }, new string[] { "DownConnect" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton button = (ToolButton)itemIndex;
            switch (button)
            {
                case ToolButton.Refresh:
                    this.RetrieveDis();
                    break;
                case ToolButton.Save:
                    // Save returns its own result; every other button reports true.
                    return this.SaveData();
                case ToolButton.Add:
                    this.CheckRow("C");
                    break;
                case ToolButton.Delete:
                    this.CheckRow("U");
                    break;
                default:
                    // Index 91 inverts every dealer checkbox, and 92 copies the current row's
                    // values down to the rows below it.
                    if (itemIndex == 91)
                    {
                        this.CheckRow("R");
                    }
                    if (itemIndex == 92)
                    {
                        this.DoDownConnect();
                    }
                    break;
            }
            return true;
        }

        /// <summary>
        /// Flag "C" checks every dealer row and "U" unchecks every row. Any other flag inverts each
        /// row, so of three rows true, false, true, the result is false, true, false. A null cell
        /// value converts to false before the test.
        /// </summary>
        private void CheckRow(string flag)
        {
            string checkColName = "Vflag";
            if (flag == "C")
            {
                foreach (DataGridViewRow row in this.dgvRight.Rows)
                {
                    bool rownotChecked = Convert.ToBoolean(row.Cells[checkColName].Value);
                    if (rownotChecked == false)
                    {
                        row.Cells[checkColName].Value = true;
                    }
                }
            }
            else if (flag == "U")
            {
                foreach (DataGridViewRow row in this.dgvRight.Rows)
                {
                    bool rowChecked = Convert.ToBoolean(row.Cells[checkColName].Value);
                    if (rowChecked == true)
                    {
                        row.Cells[checkColName].Value = false;
                    }
                }
            }
            else
            {
                foreach (DataGridViewRow row in this.dgvRight.Rows)
                {
                    bool rowChecked = Convert.ToBoolean(row.Cells[checkColName].Value);
                    if (rowChecked == true)
                    {
                        row.Cells[checkColName].Value = false;
                    }
                    else
                    {
                        row.Cells[checkColName].Value = true;
                    }
                }
            }
        }

        /// <summary>
        /// Copies NCOEF and Nrate from the current right-grid row to each row below it. With five
        /// rows and row 1 current, rows 2 to 4 get row 1's values and rows 0 and 1 are left as they
        /// are.
        /// </summary>
        private void DoDownConnect()
        {
            int dgvRightRowCount = dgvRight.Rows.Count;
            if (dgvRightRowCount == 0)
            {
                return;
            }
            foreach (DataGridViewRow row in this.dgvRight.Rows)
            {
                if (row.Index > dgvRight.CurrentRow.Index)
                {
                    row.Cells["NCOEF"].Value = dgvRight.Rows[dgvRight.CurrentRow.Index].Cells["NCOEF"].Value;
                    row.Cells["Nrate"].Value = dgvRight.Rows[dgvRight.CurrentRow.Index].Cells["Nrate"].Value;
                }
            }
        }

        #region DataGrid

        //加载经销商与车型关系维护      
        private void RetrieveDis()
        {
            // Resetting the grid state clears the modified marks, so dgvLeft_RowEnter is free to
            // reload the right grid after the refresh.
            this.pastedValidate = true;
            this.dgvRight.ResetGridState();
            // A rule ID of 0 with an empty class code fetches the list of discount rules for the
            // left grid.
            BindingList<DisAndDlr> dataList = this.RetrieveData(0, "");
            if (dataList != null)
            {
                this.dgvLeft.SetDataSource<DisAndDlr>("DO_DisAndDlr_Dis", dataList);
            }
            else
            {
                // A null list means the service call failed. Both grids are then bound to empty
                // lists so that stale rows are not left showing.
                this.dgvRight.SetDataSource<DisAndDlr>("DO_DisAndDlr_Dlr", new BindingList<DisAndDlr>());
                this.dgvLeft.SetDataSource<DisAndDlr>("DO_DisAndDlr_Dis", new BindingList<DisAndDlr>());
            }
        }

        //保存经销商维护功能出具的备件折扣关
        private bool SaveData()
        {
            BindingList<DisAndDlr> modifiedRows = this.dgvRight.GetModifiedRows2<DisAndDlr>();
            bool flag;
            foreach (DisAndDlr row in modifiedRows)
            {
                // Each modified row needs 0 < Nrate <= 1: 0.85 passes, while 0 or 1.2 stops the
                // whole save before anything is sent.
                if (row.Nrate > 1 || row.Nrate < 0 || row.Nrate == 0)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20543"); //指定的降点不能为0，且必须≤1
                    return false;
                }
            }

            //当配装模式为是SPA本部的，将传出去的Vspadlrcode设置为1
            if (this.dgvLeft.CurrentRow != null && this.dgvLeft.CurrentRow.Cells["Vspadlrcode"].Value.ToString() == "1")
            {
                foreach (DisAndDlr tmpRow in modifiedRows)
                {
                    tmpRow.Vspadlrcode = "1";
                }
            }

            // With nothing modified, Save returns false and makes no service call.
            if (modifiedRows.Count > 0)
            {
                if (this.loginKey == null)
                {
                    this.loginKey = this.GetLoginKey<LoginKey>();
                }
                flag = false;
                decimal dis = 0;
                decimal.TryParse(this.dgvLeft.Rows[this.dgvLeft.CurrentRow.Index].Cells["NDISID"].Value.ToString(), out dis);
                using (SpaDealSalOrderSVCClient proxy = ProxyInstance.GetSpaDealSalOrderSVCClient())
                {
                    try
                    {
                        SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("6094");
                        // The selected rule's NDISID is sent along with only the modified dealer
                        // rows, and the service's boolean decides the outcome.
                        flag = proxy.SaveDisAndDlrRelationship(modifiedRows, dis, this.loginKey);
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.WaitingHelper.Close();
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        SOLRIFEN.UI.Global.WaitingHelper.Close();
                        proxy.Close();
                        this.Activate();
                    }
                }
                if (flag)
                {
                    decimal tempDis = 0;
                    decimal.TryParse(this.dgvLeft.Rows[this.dgvLeft.CurrentRow.Index].Cells["NDISID"].Value.ToString(), out dis);
                    this.RetrieveData(tempDis, "");
                    // After a successful save the modified marks are cleared. Otherwise they would
                    // keep blocking left-row changes in RowEnter and CellValidating.
                    this.dgvRight.ResetGridState();
                }
                return flag;
            }
            return false;
        }

        //查询数据
        private BindingList<DisAndDlr> RetrieveData(decimal dis, string vspaclasscode)
        {
            // The method stays null when the service throws, and callers check for null to tell a
            // failure from an empty list.
            BindingList<DisAndDlr> dataList = null;
            if (this.loginKey == null)
            {
                this.loginKey = this.GetLoginKey<LoginKey>();
            }
            using (SpaDealSalOrderSVCClient proxy = ProxyInstance.GetSpaDealSalOrderSVCClient())
            {
                try
                {
                    dataList = proxy.GetDisAndDlrList(dis, vspaclasscode, this.loginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Whether or not the call throws, the waiting dialog is closed, the proxy is
                    // closed and the form is brought back to the front.
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    proxy.Close();
                    this.Activate();
                }
            }
            return dataList;
        }

        private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // Unsaved edits on the right block the reload, because loading the new rule's dealers
            // would overwrite them.
            if (!this.pastedValidate || dgvRight.GetModifiedRows<DisAndDlr>().Count > 0)
            {
                return;
            }
            decimal ndis = Convert.ToDecimal(this.dgvLeft.Rows[e.RowIndex].Cells["Ndisid"].Value);
            // The rule's Vspadlrcode goes to the service as the class-code filter for its dealers.
            string vspaclasscode = this.dgvLeft.Rows[e.RowIndex].Cells["Vspadlrcode"].Value.ToString();
            BindingList<DisAndDlr> dataList = this.RetrieveData(ndis, vspaclasscode);
            if (dataList != null)
            {
                this.dgvRight.SetDataSource<DisAndDlr>("DO_DisAndDlr_Dlr", dataList);
            }
        }

        /// <summary>
        /// The validation handler is attached only while the left grid has focus, so the
        /// unsaved-edit warning fires for the user's own moves there.
        /// </summary>
        private void dgvLeft_Leave(object sender, EventArgs e)
        {
            this.dgvLeft.CellValidating -= new DataGridViewCellValidatingEventHandler(dgvLeft_CellValidating);
        }
        private void dgvLeft_Enter(object sender, EventArgs e)
        {
            this.dgvLeft.CellValidating += new DataGridViewCellValidatingEventHandler(dgvLeft_CellValidating);
        }
        private void dgvLeft_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            BindingList<DisAndDlr> currentDisList = dgvRight.GetModifiedRows2<DisAndDlr>();
            if (currentDisList.Count != 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20023");    //您做了修改，未保存
                // Cancelling the validation keeps the focus on the current left cell until the
                // right grid's edits are saved or refreshed away.
                e.Cancel = true;
            }
        }
        #endregion


        private void dgvRight_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Committing at once makes a checkbox click raise CellValueChanged straight away,
            // rather than only when the user leaves the cell.
            if (dgvRight.IsCurrentCellDirty)
            {
                this.dgvRight.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void dgvRight_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Only format errors get a message: message 9246 for decimal or Int32 columns, and the
            // exception's own text otherwise.
            if (e.Exception.GetType() == typeof(System.FormatException))
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                {
                    return;
                }
                Type columnType = dgvRight.Columns[e.ColumnIndex].ValueType;
                if (columnType == typeof(decimal) || columnType == typeof(Int32))
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("9246");
                }
                else
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
                }
            }
            // The grid does not rethrow for any error, whether or not it was a format error.
            e.ThrowException = false;
            e.Cancel = false;
        }
    }
}
