/*
 * Lets the user link items in a left grid to items in a right grid, where each right row carries a
 * VFLAG tick stored through the SpaForecastSVC service. Loading the form fills the left grid with
 * RetrieveData(0, ""). Entering a left row loads its right rows, using that row's Ndisid and
 * Vspadlrcode. Ticks in the right grid are committed as soon as they are clicked. When an
 * already-linked item is ticked on, the user is asked to confirm; Yes clears the other ticked rows
 * and saves, and No reloads the right grid. While the right grid holds unsaved edits, moving
 * between left rows is blocked.
 */
using System;
using System.Windows.Forms;
using System.ServiceModel;
using System.ComponentModel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.SpaForecastSVCProxy;
using QUADEDOR.Proxy;

namespace QUADEDOR.SPA10
{
    /// <summary>
    /// 主画面
    /// </summary>
    public partial class UI_SPA_NEWITEM_0002 : LRGT
    {
        /// <summary>
        /// Filled the first time RetrieveData or SaveData needs it, then reused for every service
        /// call.
        /// </summary>
        private LoginKey loginKey;
        private bool afterLoad;
        /// <summary>
        /// Set to true on each refresh; when it is false, dgvLeft_RowEnter skips loading the right
        /// grid.
        /// </summary>
        private bool pastedValidate = true;

        public UI_SPA_NEWITEM_0002()
        {
            InitializeComponent();
            // Runs after InitializeComponent so that the event handlers attach to grids that are
            // already configured.
            Init();
        }
        /// <summary>
        /// 初始化方法
        /// </summary>
        private void Init()
        {
            base.HasRetrievePanel = false;

            dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
            this.Load += new EventHandler(UI_SPA_NEWITEM_0002_Load);  

            //左边验证开始事件
            dgvLeft.Enter += new EventHandler(dgvLeft_Enter);
            //左边去掉验证事件
            dgvLeft.Leave += new EventHandler(dgvLeft_Leave);

            //右边点击checkbox的时候保存值
            dgvRight.CurrentCellDirtyStateChanged += new EventHandler(dgvRight_CurrentCellDirtyStateChanged);
            // Together with the dirty-state handler, this makes a checkbox click reach
            // CellValueChanged at once, not only when the cell loses focus.
            dgvRight.CellValueChanged += new DataGridViewCellEventHandler(dgvRight_CellValueChanged);  
        }

        /// <summary>
        /// 设置工具栏
        /// </summary>
        protected override void GetButtons()
        {

            // These common buttons, plus the self-defined UnionWH and Reset buttons, are the items
            // that ToolStripItemClick receives.
            base.CommonButtons = new ToolButton[]{ ToolButton.Save,
                                                   ToolButton.Refresh,
                                                   ToolButton.Modify, 
                                                   ToolButton.Close
                                                 };

            base.SelfDefineButtons = new string[][] {
                                                        new string[] { "UnionWH"}, new string[] { "Reset" } };
        }

        /// <summary>
        /// 点击事件处理
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Refresh reloads the left grid, and Save passes SaveData's result back to the base
            // form. Among other indices, only 91 does anything: it opens the popup in DoWh. Every
            // other index returns true with no action.
            switch ((ToolButton)(itemIndex))
            {
                case (ToolButton.Refresh):
                    RetrieveDis();
                    break;
                case (ToolButton.Save):
                    return SaveData();
                default:
                    if (itemIndex == 91)//底座维护按钮
                    {
                        DoWh();
                    }
                    break;
            }
            return true;
        } 

        /// <summary>
        /// 单元格修改状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvRight_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            int index = e.RowIndex;
            int index2 = e.ColumnIndex;
            // Header cells report negative indices and are ignored.
            if (index < 0 || index2 < 0)
                return;
            
            // Both lists are read before any flags change, so rights holds the right grid's full
            // contents without the sum row.
            BindingList<DisAndInst> updateRows = dgvRight.GetModifiedRows2<DisAndInst>();
            BindingList<DisAndInst> rights = dgvRight.GetAllRowsNotHaveSumRow2<DisAndInst>();

            // The VFLAG and NINSTID cells of the changed row and the NDISID cell of the current
            // left row must hold values, because ToString is called on each. A failed parse leaves
            // false or 0.
            string strVflag = dgvRight.Rows[index].Cells["VFLAG"].Value.ToString();
            bool is_flag = false;
            bool.TryParse(strVflag, out is_flag);//是否启用

            decimal instid = 0;
            decimal dis = 0;
            decimal.TryParse(dgvRight.Rows[index].Cells["NINSTID"].Value.ToString(),out instid);
            decimal.TryParse(dgvLeft.Rows[dgvLeft.CurrentRow.Index].Cells["NDISID"].Value.ToString(), out dis);//左边支架ID

            if (dgvRight.Columns[e.ColumnIndex].Name.ToUpper() == "VFLAG")
            {
                //有效状态列
                //判断是否设置过底座了
                bool hava = false;
                // Asks the service whether this item is already linked to the selected left row.
                // If the call throws, the error is shown and the code takes the not-linked path,
                // so nothing more happens.
                using (SpaForecastSVCClient client = ProxyInstance.GetSpaForecastSVCClient())
                {
                    try
                    {
                        hava = client.IsHaveDisAndInstRelationship(instid, dis, loginKey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        hava = false;
                    }
                }
                if (hava)
                {
                    //设置过了
                    if (is_flag)
                    {
                        //设置无效的话，此底座下的支架数据都会被改变!!!
                        var result = MessageBoxHelper.MessageBoxYesNo("20980", dgvRight.Rows[index].Cells["vdisname"].Value.ToString());

                        if (result == DialogResult.Yes)
                        {//设置的底座是有效的，我现在再把其他底座全设置为无效
                            // Every other row that is still ticked is unticked and added to
                            // updateRows. For example, if the clicked row has Ndisid 5 and a
                            // ticked row has Ndisid 7, the second row is set to false. The clicked
                            // row and any unticked rows are left as they are.
                            foreach (var row in rights)
                            {
                                if (row.Ndisid.ToString() != dgvRight.Rows[index].Cells["Ndisid"].Value.ToString() && row.Vflag)
                                {
                                    row.Vflag = false;
                                    updateRows.Add(row);
                                }
                            }
                            SaveData();
                        }
                        else
                        {//如果不设置支架为有效，那支架应该变成原来的数据
                            // Loads the right rows for the selected left row again, with an empty
                            // class code, which throws away the tick that was just made. If the
                            // reload fails, the grid keeps its current contents.
                            var list = RetrieveData(dis, "");//重新查询支架
                            if (list != null)
                            {
                                dgvRight.SetDataSource<DisAndInst>("DO_DisAndInst_Inst", list);
                            }
                        }

                    }
                }
            }
        }
        /// <summary>
        /// 载入tab到底座数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_SPA_NEWITEM_0002_Load(object sender, EventArgs e)
        {
            RetrieveDis();
        }
        /// <summary>
        /// 复选框事件处理、、
        /// </summary>
        /// <param name="flag"></param>
        private void CheckRow(string flag)
        {

            string strCheckColumn = "Vflag";

            bool bCheck;

            if (flag == "C")
            {
                foreach (DataGridViewRow row in dgvRight.Rows)
                {

                    bCheck = Convert.ToBoolean(row.Cells[strCheckColumn].Value);

                    if (!bCheck) row.Cells[strCheckColumn].Value = true;
                }
            }
            else if (flag == "U")
            {
                foreach (DataGridViewRow row in dgvRight.Rows)
                {

                    bCheck = Convert.ToBoolean(row.Cells[strCheckColumn].Value);

                    if (bCheck) row.Cells[strCheckColumn].Value = false;
                }
            }
            else
            {
                foreach (DataGridViewRow row in dgvRight.Rows)
                {

                    bCheck = Convert.ToBoolean(row.Cells[strCheckColumn].Value);


                    if (bCheck)
                    {
                        row.Cells[strCheckColumn].Value = false;
                    }
                    else
                    {
                        row.Cells[strCheckColumn].Value = true;
                    }
                }
            }
        }
        /// <summary>
        /// 底座维护画面
        /// </summary>
        private void DoWh()
        {
            // With an empty left grid, no popup opens. Otherwise the popup gets the current left
            // row's Ndisid.
            if (dgvLeft.Rows.Count > 0)
            {
                UI_SPA_NEWITEM_0002_01 frm = new UI_SPA_NEWITEM_0002_01(Convert.ToDecimal(dgvLeft.CurrentRow.Cells["Ndisid"].Value.ToString()));
                PopUpForm(frm);
            }
        }
        /// <summary>
        /// 点击头部刷新显示节点信息
        /// </summary>
        private void RetrieveDis()
        {
            pastedValidate = true;
            dgvRight.ResetGridState();
            // An id of 0 with an empty code is the request this form uses for the left-grid list.
            BindingList<DisAndInst> list = RetrieveData(0, "");
            if (list != null)
            {
                // On failure, RetrieveData has already shown the error and returned null, so both
                // grids are given empty lists.
                dgvLeft.SetDataSource<DisAndInst>("DO_DisAndInst_Dis", list);
            }
            else
            {
                dgvRight.SetDataSource<DisAndInst>("DO_DisAndInst_Inst", new BindingList<DisAndInst>());
                dgvLeft.SetDataSource<DisAndInst>("DO_DisAndInst_Dis", new BindingList<DisAndInst>());
            }
        }
        /// <summary>
        /// 保存数据
        /// </summary>
        /// <returns></returns>
        private bool SaveData()
        {
            // Only rows the grid reports as modified are sent to the service.
            BindingList<DisAndInst> list = dgvRight.GetModifiedRows2<DisAndInst>();//只取修改的行
            decimal id = 0;
            decimal.TryParse(dgvLeft.Rows[dgvLeft.CurrentRow.Index].Cells["NDISID"].Value.ToString(), out id);
            foreach (var p in list)
            {
                // Every modified row is stamped with the current left row's NDISID, which is 0 if
                // that cell does not parse. The rows are therefore saved against that left item,
                // whatever Ndisid they held before.
                p.Ndisid = id;//把所有的底座id都赋上
            }
            // With no modified rows, the method returns false and the service is never called.
            if (list.Count > 0)
            {
                if (loginKey == null)
                    loginKey = GetLoginKey<LoginKey>();

                bool result = false;
                using (SpaForecastSVCClient client = ProxyInstance.GetSpaForecastSVCClient())
                {
                    try
                    {
                        WaitingHelper.ShowByRule("6094");
                        result = client.SaveDisAndInstRelationship(list, id, loginKey);
                    }
                    catch (Exception ex)
                    {
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        WaitingHelper.Close();
                        // Close on a faulted WCF channel would throw, so a faulted client is
                        // aborted instead.
                        if (client.State == CommunicationState.Faulted)
                            client.Abort();
                        else
                            client.Close();
                        // Gives focus back to the form after the waiting dialog closes.
                        this.Activate();
                    }
                }
                if (result)
                {
                    decimal nid = 0;
                    decimal.TryParse(dgvLeft.Rows[dgvLeft.CurrentRow.Index].Cells["NDISID"].Value.ToString(), out id);
                    RetrieveData(nid, "");//在查询一次底座右边的支架
                    dgvRight.ResetGridState();
                }
                // Returns false when the call threw, because result keeps its initial value.
                return result;
            }
            return false;
        }
        /// <summary>
        /// 数据查询
        /// </summary>
        /// <returns></returns>
        private BindingList<DisAndInst> RetrieveData(decimal dis, string vspaclasscode)
        {
            // Stays null if GetList throws. Callers read null as "keep what is shown", and
            // RetrieveDis reads it as "clear both grids".
            BindingList<DisAndInst> list = null;

            if (loginKey == null)
                loginKey = GetLoginKey<LoginKey>();

            using (SpaForecastSVCClient client = ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    list = client.GetList(dis, vspaclasscode, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                    this.Activate();
                }
            }
            return list;
        }

        /// <summary>
        /// 查询支架信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Loading is skipped on header rows, when pastedValidate is false, or while the right
            // grid holds unsaved edits, so a pending change is never overwritten by a reload.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            if (!pastedValidate)
                return;
            if (dgvRight.GetModifiedRows<DisAndInst>().Count > 0)
                return;

            // Convert.ToDecimal turns a null cell into 0.
            decimal templatecode = Convert.ToDecimal(dgvLeft.Rows[e.RowIndex].Cells["Ndisid"].Value);
            string vspaclasscode = dgvLeft.Rows[e.RowIndex].Cells["Vspadlrcode"].Value.ToString();
            BindingList<DisAndInst> list = RetrieveData(templatecode, vspaclasscode);
            if (list != null)
            {
                dgvRight.SetDataSource<DisAndInst>("DO_DisAndInst_Inst", list);
            }

        }

        #region 验证

        void dgvLeft_Leave(object sender, EventArgs e)
        {
            // Leave removes the validator that Enter added, so CellValidating only fires while the
            // left grid has focus and is never registered twice.
            dgvLeft.CellValidating -= new DataGridViewCellValidatingEventHandler(dgvLeft_CellValidating);
        }

        void dgvLeft_Enter(object sender, EventArgs e)
        {
            dgvLeft.CellValidating += new DataGridViewCellValidatingEventHandler(dgvLeft_CellValidating);
        }

        void dgvLeft_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            BindingList<DisAndInst> list = dgvRight.GetModifiedRows2<DisAndInst>();
            if (list.Count != 0)
            {
                MessageBoxHelper.MessageBoxWarning("20023");//有未保存数据
                // Cancelling keeps the current left cell in place, so the user cannot move to
                // another left row until the right grid's changes are saved.
                e.Cancel = true;
            }
        }



        #endregion
        /// <summary>
        /// 右边，checkbox ，选择后后台会接收事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvRight_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {

            if (dgvRight.IsCurrentCellDirty)
            {
                // A checkbox cell normally keeps its value uncommitted until the cell loses focus.
                // Committing here writes each click at once, which lets CellValueChanged react to
                // it right away.
                dgvRight.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
    }
}
