/*
 * A two-grid maintenance screen: the left grid is filled from TransportCoForBranch_GetTrcData, and
 * the NTRC of its current row, kept as text in vOperation, selects which branch rows
 * TransportCoForBranch_GetBranchData loads into the right grid. Entering a different left row
 * reloads the right grid, and the form's Load event runs the same left-then-right retrieve. On the
 * right grid, a double-click on Vbln opens a lookup that fills Nbln, Vbln and Vblnname, and custom
 * item 92 copies the current row's values down to unflagged rows below it. Save sends only the
 * modified right rows, each stamped with the left NTRC, and then reloads the right grid.
 * vOperation and dgvLeftLastIndex are the state shared by these handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.SPA05
{
    public class UI_SPA_INV_5110 : SOLRIFEN.UI.TemplateForms.LRGT
    {
        /// <summary>
        /// Fetched once in myInit and passed to every service call; the lookup also takes its
        /// language code and company id as conditions.
        /// </summary>
        private QUADEDOR.Proxy.SpawhoperationSVCProxy.LoginKey loginKey;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Copied from TransCode in myInit and sent with each branch fetch and save.
        /// </summary>
        string sTransCode = "";

        //查询传入模型名
        private string s_LDataObject = "Do_SpaTrc";
        private string s_RDataObject = "Do_SpaBranch";

        /// <summary>
        /// The left row's NTRC as text; while it is empty, DoRefrashRight does nothing and DoSave
        /// returns false without calling the service.
        /// </summary>
        string vOperation = "";
        /// <summary>
        /// Starts at -1 so the first RowEnter always differs from it; RowEnter skips the reload
        /// when the entered index equals this value.
        /// </summary>
        Decimal dgvLeftLastIndex = -1;

        public UI_SPA_INV_5110()
        {
            InitializeComponent();
            myInit();
        }

        private void myInit()
        {
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.SpawhoperationSVCProxy.LoginKey>();
            bEnterReplateTab = false;
            HasRetrievePanel = false;//不显示检索条件

            sTransCode = this.TransCode;

            this.Load += new EventHandler(UI_SPA_INV_5110_Load);
            this.dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
            this.dgvLeft.Leave += new EventHandler(dgvLeft_Leave);
            // Enter adds and Leave removes the CellValidating handler, so the unsaved-changes
            // prompt runs only while the left grid has focus.
            this.dgvLeft.Enter += new EventHandler(dgvLeft_Enter);

            this.dgvRight.CellDoubleClick += new DataGridViewCellEventHandler(dgvRight_CellDoubleClick);
        }
        //权限工具栏设定
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]{ToolButton.Save,
                                                  ToolButton.Refresh,
                                                  ToolButton.CheckAll ,
                                                  ToolButton.UncheckAll,
                                                  ToolButton.Close,
                                                  ToolButton.Print };

            //增加自定义按钮
            this.SelfDefineButtons
                = new string[][] { new string[] { "ReCheck" }, new string[] { "DownConnect" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool b = true;
            // Items not matched here, such as Close and Print, reach the default branch and return
            // true unless index 92 fails.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    b = DoSave();
                    break;
                case ToolButton.Refresh:
                    b = DoRetrieve();
                    break;
                case ToolButton.CheckAll:
                    b = DoCheck(true);
                    break;
                case ToolButton.UncheckAll:
                    b = DoCheck(false);
                    break;
                default:
                    // Index 91 inverts the selection marks on every right row.
                    if (itemIndex == 91) // 画面隐藏的几个非DataGridView的方法，在这里调用
                    {
                        dgvRight.SelectAllRowInverse();
                    }
                    else if (itemIndex == 92)
                    {
                        // Index 92 fills down: the current row's Vbln, Nbln and Vblnname go to
                        // later rows that are not yet flagged.
                        if (dgvRight.CurrentRow != null)
                        {
                            string vbln = dgvRight.CurrentRow.Cells["Vbln"].Value.ToString();
                            // An empty Vbln shows message 20300 and returns false before any row
                            // is changed.
                            if (vbln == "")
                            {
                                MessageBoxHelper.MessageBoxOK("20300");
                                return false;
                            }
                            string vblnname = dgvRight.CurrentRow.Cells["Vblnname"].Value.ToString();
                            Decimal nbln = Convert.ToDecimal(dgvRight.CurrentRow.Cells["Nbln"].Value);

                            int intRownum = dgvRight.CurrentRow.Index;

                            // Example: starting at row 2 with Vflag false, true, false on rows 2,
                            // 3, 4: row 2 is only flagged, row 3 is left as it is, and row 4 gets
                            // the copied values and is flagged.
                            for (int i = intRownum; i < dgvRight.Rows.Count; i++)
                            {
                                // Convert.ToBoolean gives false for a null cell, so a row with no
                                // Vflag value counts as unflagged.
                                bool flag = Convert.ToBoolean(dgvRight.Rows[i].Cells["Vflag"].Value);
                                if (i != intRownum && !flag)
                                {
                                    dgvRight.Rows[i].Cells["Vbln"].Value = vbln;
                                    dgvRight.Rows[i].Cells["Nbln"].Value = nbln;
                                    dgvRight.Rows[i].Cells["Vblnname"].Value = vblnname;

                                }
                                if (!flag)
                                {
                                    dgvRight.Rows[i].Cells["Vflag"].Value = true;
                                }
                            }
                        }
                    }
                    break;
            }
            return b;
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool b = true;
            if (!string.IsNullOrEmpty(vOperation))
            {
                BindingList<QUADEDOR.Proxy.SpawhoperationSVCProxy.TransportCoForBranch> lstCondition = new BindingList<QUADEDOR.Proxy.SpawhoperationSVCProxy.TransportCoForBranch>();
                QUADEDOR.Proxy.SpawhoperationSVCProxy.TransportCoForBranch condition = new QUADEDOR.Proxy.SpawhoperationSVCProxy.TransportCoForBranch();

                using (QUADEDOR.Proxy.SpawhoperationSVCProxy.SpawhoperationSVCClient proxy
                    = QUADEDOR.Proxy.ProxyInstance.GetSpawhoperationSVCClient())
                {
                    try
                    {
                        //保存数据时桌面消失太快,因此画面保存需加Waiting
                        WaitingHelper.ShowByRule("6094"); //正在保存"请稍候..."

                        // Only rows the grid reports as modified are sent, so an unchanged grid
                        // saves an empty list.
                        lstCondition = dgvRight.GetModifiedRows2<QUADEDOR.Proxy.SpawhoperationSVCProxy.TransportCoForBranch>();
                        // NTRC is read again from the current left row rather than reusing the
                        // stored value.
                        vOperation = dgvLeft.CurrentRow.Cells["NTRC"].Value.ToString();

                        for (int i = 0; i < lstCondition.Count; i++)
                        {
                            // Each row is stamped with the left NTRC so the service ties it to
                            // that record.
                            lstCondition[i].NTRC = Convert.ToDecimal(vOperation);
                        }
                        // The list is passed by ref, so the service may hand back a different
                        // list.
                        proxy.TransportCoForBranch_SavData(Convert.ToDecimal(vOperation), sTransCode, ref lstCondition, loginKey);

                        //刷新绑定数据
                        DoRefrashRight();

                        WaitingHelper.Close();
                    }
                    catch (Exception ex)
                    {
                        // Closed here too, so the waiting dialog does not stay open after a failed
                        // save.
                        WaitingHelper.Close();
                        b = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
            else
            {
                b = false;
            }
            return b;
        }

        /// <summary>
        /// 刷新左区绑定数据
        /// </summary>
        /// <returns></returns>
        private bool DoRefrashLeft()
        {
            bool b = true;
            BindingList<QUADEDOR.Proxy.SpawhoperationSVCProxy.TransportCoForBranch> lstSpa020 = new BindingList<QUADEDOR.Proxy.SpawhoperationSVCProxy.TransportCoForBranch>();
            using (QUADEDOR.Proxy.SpawhoperationSVCProxy.SpawhoperationSVCClient proxy
                   = QUADEDOR.Proxy.ProxyInstance.GetSpawhoperationSVCClient())
            {
                try
                {
                    proxy.TransportCoForBranch_GetTrcData(out lstSpa020, loginKey);
                    dgvLeft.SetDataSource<QUADEDOR.Proxy.SpawhoperationSVCProxy.TransportCoForBranch>(s_LDataObject, lstSpa020);
                    // After the bind, the current row's NTRC and index are recorded; RowEnter then
                    // sees the same index and does not load that row's branches a second time.
                    if (dgvLeft.CurrentRow != null)
                    {
                        vOperation = dgvLeft.CurrentRow.Cells["NTRC"].Value.ToString();
                        dgvLeftLastIndex = dgvLeft.CurrentRow.Index;
                    }
                }
                catch (Exception ex)
                {
                    b = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return b;
        }

        /// <summary>
        /// 刷新绑定数据
        /// </summary>
        /// <returns></returns>
        private bool DoRetrieve()
        {
            bool b = true;

            // The left result is overwritten, so the value returned is the right-hand refresh
            // result.
            b = DoRefrashLeft(); // 刷新上区
            b = DoRefrashRight(); // 刷新下区

            return b;
        }

        /// <summary>
        /// 刷新GRID
        /// </summary>
        /// <returns></returns>
        private bool DoRefrashRight()
        {
            bool b = true;
            if (!string.IsNullOrEmpty(vOperation))
            {
                BindingList<QUADEDOR.Proxy.SpawhoperationSVCProxy.TransportCoForBranch> lstSpa020 = new BindingList<QUADEDOR.Proxy.SpawhoperationSVCProxy.TransportCoForBranch>();
                using (QUADEDOR.Proxy.SpawhoperationSVCProxy.SpawhoperationSVCClient proxy
                    = QUADEDOR.Proxy.ProxyInstance.GetSpawhoperationSVCClient())
                {
                    try
                    {
                        decimal ntrc = Convert.ToDecimal(vOperation);
                        proxy.TransportCoForBranch_GetBranchData(out lstSpa020, ntrc, sTransCode, loginKey);
                        // The Vflag select column is added before the bind; the fill-down and
                        // select-all actions read and set it.
                        dgvRight.AddSelectField("Vflag");
                        dgvRight.SetDataSource<QUADEDOR.Proxy.SpawhoperationSVCProxy.TransportCoForBranch>(s_RDataObject, lstSpa020);
                    }
                    catch (Exception ex)
                    {
                        // When called from DoSave, this catch handles the error itself, so it
                        // closes the waiting dialog that DoSave opened.
                        WaitingHelper.Close();
                        b = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
            return b;
        }

        /// <summary>
        /// 全选/全弃
        /// </summary>
        /// <param name="bCheck"></param>
        /// <returns></returns>
        private bool DoCheck(bool bCheck)
        {
            bool b = true;
            // An empty right grid returns false and nothing is marked.
            if (dgvRight.RowCount <= 0)
            {
                b = false;
            }
            else
            {
                dgvRight.SelectAllRow(bCheck);
            }
            return b;
        }

        #region 左区事件处理
        private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Nothing happens on an empty grid or on re-entering the row that was last loaded.
            if (dgvLeft.Rows.Count == 0 || dgvLeftLastIndex == e.RowIndex)
                return;

            DataGridViewRow dgvrow = dgvLeft.Rows[e.RowIndex];
            if (dgvrow != null)
            {
                vOperation = dgvrow.Cells["NTRC"].Value.ToString();
                DoRefrashRight();
            }
            // Recorded after the reload so the next RowEnter can compare against it.
            dgvLeftLastIndex = e.RowIndex;
        }

        /// <summary>
        /// Returns true when the right grid has no modified rows or the user answers Yes to message
        /// 20087.
        /// </summary>
        private bool dgvLeft_BeforeRowEnter(object sender, DataGridViewCellEventArgs e)
        {
            bool b = true;
            if (dgvRight.Rows.Count > 0
                && dgvRight.GetModifiedDataRow() != null && dgvRight.GetModifiedDataRow().Count > 0)
            {

                b = MessageBoxHelper.MessageBoxYesNo("20087") == DialogResult.Yes;
            }
            return b;
        }

        private void dgvLeft_Enter(object sender, EventArgs e)
        {
            this.dgvLeft.CellValidating += new DataGridViewCellValidatingEventHandler(dgvLeft_CellValidating);
        }

        private void dgvLeft_Leave(object sender, EventArgs e)
        {
            this.dgvLeft.CellValidating -= new DataGridViewCellValidatingEventHandler(dgvLeft_CellValidating);
        }

        /// <summary>
        /// When the right grid has modified rows, message 20087 is shown and Yes runs DoSave;
        /// e.Cancel is left untouched, so the cell change goes ahead whatever answer is given.
        /// </summary>
        private void dgvLeft_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            bool b = true;
            if (dgvRight.Rows.Count > 0
                && dgvRight.GetModifiedDataRow() != null && dgvRight.GetModifiedDataRow().Count > 0)
            {
                b = MessageBoxHelper.MessageBoxYesNo("20087") == DialogResult.Yes;
                if (b)
                {
                    DoSave();
                }
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Only the designer component container is disposed here before the base form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcGrid.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcGrid
            // 
            this.spcGrid.SplitterDistance = 250;
            // 
            // Retrieve
            // 
            this.Retrieve.Text = "Not find";
            // 
            // UI_SPA_INV_5110
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_INV_5110";
            this.Text = "UI_SPA_INV_5110";
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        /// <summary>
        /// 双击放大镜事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRight_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header cell reports a row index of -1, so header double-clicks and out-of-range
            // rows stop here.
            if (e.RowIndex < 0 || e.RowIndex > dgvRight.RowCount - 1) return;
            if (e.ColumnIndex < 0 || e.ColumnIndex > dgvRight.ColumnCount - 1) return;

            if (e.ColumnIndex == this.dgvRight.Columns["Vbln"].Index)
            {
                SOLRIFEN.UI.Common.TipPara tipPara = new SOLRIFEN.UI.Common.TipPara();
                // Lookup 26156 is filtered by the login's language code and company id and returns
                // the three columns named in ReturnCol.
                tipPara.TipId = 26156;
                tipPara.Conditions = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
                tipPara.ReturnCol = new string[] { "Nbln", "Vbln", "Vblnname" };
                this.OpenTipForm(tipPara);

                // No selection was made in the lookup, so the row is left unchanged.
                if (tipPara.ReturnValue == null)
                {
                    return;
                }

                // ReturnValue follows the ReturnCol order: index 0 is Nbln, 1 is Vbln and 2 is
                // Vblnname.
                this.dgvRight.Rows[e.RowIndex].Cells["Nbln"].Value = tipPara.ReturnValue[0];
                this.dgvRight.Rows[e.RowIndex].Cells["Vbln"].Value = tipPara.ReturnValue[1];
                this.dgvRight.Rows[e.RowIndex].Cells["Vblnname"].Value = tipPara.ReturnValue[2];
            }
        }

        private void UI_SPA_INV_5110_Load(object sender, EventArgs e)
        {
            // The load loads the carriers first, then the branches of the carrier row that is
            // current after the bind.
            this.DoRetrieve();
        }
    }
}
