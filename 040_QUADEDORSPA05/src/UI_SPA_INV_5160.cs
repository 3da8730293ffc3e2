/*
 * Maintains CarBlnRelation records in a master–detail pair of grids. The left grid lists records
 * from SpaCarblnreLation_GetData. Entering a left row stores its Nwh in vOperation and reloads the
 * right grid with that Nwh's branch data. Save stamps the current left Nwh onto each modified
 * right row, sends them and reloads the right grid. Double-clicking the Vbln cell opens a lookup
 * that fills three code columns. While the left grid has focus, cell validation offers to save
 * pending right-grid edits. All service calls share the loginKey fetched at start-up.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpawhoperationSVCProxy;
using SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.SPA05
{
    public partial class UI_SPA_INV_5160 : LRGT
    {
        #region Envorment Variable
        /// <summary>
        /// dgvLeft Data Object Name
        /// </summary>
        private string s_LDataObject = "Do_SpaCarblnrelationLeft";

        /// <summary>
        /// dgvRight Data Object Name
        /// </summary>
        private string s_RDataObject = "Do_SpaCarblnrelationRight";
        /// <summary>
        /// 当前左侧DGV选中类别
        /// </summary>
        private string vOperation = "";

        /// <summary>
        /// 登入帐号相关信息
        /// </summary>
        QUADEDOR.Proxy.SpawhoperationSVCProxy.LoginKey loginKey;

        /// <summary>
        /// 记录DGV左侧起始行
        /// </summary>
        private decimal dgvLeftLastIndex = -1;
        /// <summary>
        /// 初始化窗体
        /// </summary>
        public UI_SPA_INV_5160()
        {
            // InitializeComponent must run first because myInit subscribes to events on dgvLeft
            // and dgvRight.
            InitializeComponent();
            myInit();
        }
        #endregion;

        #region OverrideMethod
        /// <summary>
        /// 释放代码中用到的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region 窗体初始化
        private void myInit()
        {
            // Fetched once and reused by every service call and by the lookup's conditions.
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpawhoperationSVCProxy.LoginKey>();
            this.bEnterReplateTab = false;
            base.HasRetrievePanel = false;
            this.Load += new EventHandler(UI_SPA_INV_5160_Load);
            this.dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
            this.dgvLeft.Leave += new EventHandler(dgvLeft_Leave);
            this.dgvLeft.Enter += new EventHandler(dgvLeft_Enter);
            this.dgvRight.CellDoubleClick += new DataGridViewCellEventHandler(dgvRight_CellDoubleClick);
        }
        #endregion

        #region 设置按钮
        protected override void GetButtons()
        {

            #region 预定义的按钮

            // Toolbar clicks come back through ToolStripItemClick as item indexes.
            this.CommonButtons = new ToolButton[] {
                 ToolButton.Save
                ,ToolButton.Refresh
                ,ToolButton.CheckAll
                ,   ToolButton.Help
                ,ToolButton.ExportToExcel
            };

            #endregion

            #region 自定义按钮

            this.SelfDefineButtons = new string[][] {
               new string[] { "ReCheck" }, new string[] { "CheckOff" }, new string[] { "SwapColumn" }, new string[] { "ResetColumnWidth" } };

            #endregion


        }
        #endregion

        #region 窗体事件
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isSucess = true;
            // Each branch returns its action's success flag; an unmatched index returns true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    isSucess = DoSave();
                    break;

                case ToolButton.Refresh:
                    isSucess = DoRetrieve();
                    break;

                case ToolButton.CheckAll:
                    isSucess = DoCheck(true);
                    break;
                // Item index 92 clears every right-grid row selection through DoCheck(false).
                case (SOLRIFEN.UI.Common.ToolButton)92:
                    isSucess = DoCheck(false);
                    break;
                default:
                    // Item index 91 inverts the right grid's row selection and still reports
                    // success.
                    if (itemIndex == 91)
                        dgvRight.SelectAllRowInverse();
                    break;
            }
            return isSucess;
        }
        void UI_SPA_INV_5160_Load(object sender, EventArgs e)
        {
            // Loading refreshes both grids; at that point vOperation is still empty, so only the
            // left grid is filled.
            DoRetrieve();
        }
        void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Skips the reload when the grid is empty, or when the same row index is entered again
            // with the same Nwh. Example: re-entering row 2 with Nwh 5 returns early; row 2 after
            // a refresh with Nwh 7 reloads. dgvLeftLastIndex starts at -1, so the first entry
            // always loads.
            if (this.dgvLeft.Rows.Count == 0 || (dgvLeftLastIndex == e.RowIndex
                && vOperation == Convert.ToString(dgvLeft.Rows[e.RowIndex].Cells["Nwh"].Value)))
                return;
            DataGridViewRow row = dgvLeft.Rows[e.RowIndex];
            if (row != null)
            {
                vOperation = row.Cells["Nwh"].Value.ToString();

                DoRefrashRight();
            }
            // Recorded even when the row was null, so the next entry at this index is compared
            // against it.
            dgvLeftLastIndex = e.RowIndex;
        }
        private bool dgvLeft_BeforeRowEnter(object sender, DataGridViewCellEventArgs e)
        {
            bool isSucess = true;
            // Returns false only when the right grid has modified rows and the user answers No to
            // message "20087".
            if (dgvRight.Rows.Count > 0 && dgvRight.GetModifiedDataRow() != null && dgvRight.GetModifiedDataRow().Count > 0)
            {
                isSucess = MessageBoxHelper.MessageBoxYesNo("20087") == DialogResult.Yes;
            }
            return isSucess;
        }
        void dgvLeft_Enter(object sender, EventArgs e)
        {
            // The handler is attached on Enter and removed on Leave, so validation prompts fire
            // only while the left grid has focus. Removing with a new delegate instance works
            // because delegates compare by target and method.
            this.dgvLeft.CellValidating += new DataGridViewCellValidatingEventHandler(dgvLeft_CellValidating);
        }
        void dgvLeft_Leave(object sender, EventArgs e)
        {
            this.dgvLeft.CellValidating -= new DataGridViewCellValidatingEventHandler(dgvLeft_CellValidating);
        }
        void dgvLeft_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            bool isSuccess = true;
            // A Yes answer saves the pending right-grid edits; a No leaves them in place. e.Cancel
            // is never set, so the left grid's validation always goes on.
            if (dgvRight.Rows.Count > 0 && dgvRight.GetModifiedDataRow() != null && dgvRight.GetModifiedDataRow().Count > 0)
            {
                isSuccess = MessageBoxHelper.MessageBoxYesNo("20087") == DialogResult.Yes;
                if (isSuccess)
                {
                    DoSave();
                }
            }
        }

        #endregion

        #region 具体功能方法

        /// <summary>
        /// 刷新左侧DGV数据
        /// </summary>
        /// <returns></returns>
        private bool DoRefrashLeft()
        {
            bool isSusses = true;
            BindingList <QUADEDOR.Proxy.SpawhoperationSVCProxy.CarBlnRelation > blist=new BindingList<QUADEDOR.Proxy.SpawhoperationSVCProxy.CarBlnRelation>();
            
            using (QUADEDOR.Proxy.SpawhoperationSVCProxy.SpawhoperationSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpawhoperationSVCClient())
            {
                try
                {
                    // The client is disposed when the using block ends; a service error is shown
                    // in a box and turns the result false.
                    client.SpaCarblnreLation_GetData(out blist,
                        loginKey);
                    dgvLeft.SetDataSource<CarBlnRelation>(this.s_LDataObject, blist);
                }
                catch (Exception ex)
                {
                    isSusses = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
           }
            return isSusses;
        }

        /// <summary>
        /// 刷新右侧DGV数据
        /// </summary>
        /// <returns></returns>
        private bool DoRefrashRight()
        {
            bool isSusses = true;
            // With no Nwh selected, nothing is loaded and the method still returns true.
            if (!string.IsNullOrEmpty(vOperation))
            {
                BindingList<CarBlnRelation> blist = new BindingList<CarBlnRelation>();
                using (QUADEDOR.Proxy.SpawhoperationSVCProxy.SpawhoperationSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpawhoperationSVCClient())
                {
                    try
                    {
                        // A non-numeric Nwh makes this throw, which lands in the catch and returns
                        // false.
                        decimal nwh = Convert.ToDecimal(vOperation);
                        client.SpaCarblnreLation_GetBranchData(out blist,
                            nwh,
                            loginKey);
                        // The select field "Bs" is added before binding the
                        // Do_SpaCarblnrelationRight data object.
                        this.dgvRight.AddSelectField("Bs");
                        dgvRight.SetDataSource<CarBlnRelation>(this.s_RDataObject, blist);
                    }
                    catch (Exception ex)
                    {
                        isSusses = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
            return isSusses;
        }
        /// <summary>
        /// 数据保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool isSuccess = true;
            if (!string.IsNullOrEmpty(vOperation))
            {
                BindingList<CarBlnRelation> blist = new BindingList<CarBlnRelation>();
                CarBlnRelation cbr = new CarBlnRelation();
                using (QUADEDOR.Proxy.SpawhoperationSVCProxy.SpawhoperationSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpawhoperationSVCClient())
                {
                    try
                    {
                        // Only rows the grid reports as modified are sent.
                        blist = dgvRight.GetModifiedRows2<CarBlnRelation>();
                        // Nwh is read again from the left grid's current row, so rows are saved
                        // under the row shown now.
                        vOperation = dgvLeft.CurrentRow.Cells["Nwh"].Value.ToString();
                        for (int i = 0; i < blist.Count; i++)
                        {
                            // Each modified row is given that Nwh before sending, whatever Nwh it
                            // held before.
                            blist[i].Nwh = Convert.ToDecimal(vOperation);
                        }

                        client.SpaCarblnreLation_SavData(Convert.ToDecimal(vOperation),
                            blist,
                            loginKey);
                        // Reloads the right grid so it shows the saved state; its own errors are
                        // reported there.
                        DoRefrashRight();
                    }
                    catch (Exception ex)
                    {
                        isSuccess = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
            else
            {
                // With no Nwh selected, saving is refused without a message.
                isSuccess = false;
            }
            return isSuccess;
        }
        /// <summary>
        /// 刷新数据源
        /// </summary>
        /// <returns></returns>
        private bool DoRetrieve()
        {
            bool isSucess = true;
            // The value returned comes from DoRefrashRight, since it is assigned last.
            isSucess = DoRefrashLeft();
            isSucess = DoRefrashRight();
            return isSucess;
        }
        /// <summary>
        /// 选择右侧DGV中的数据
        /// </summary>
        /// <param name="bCheck"></param>
        /// <returns></returns>
        private bool DoCheck(bool bCheck)
        {
            bool isSucess = true;
            // An empty right grid gives false and nothing is selected.
            if (dgvRight.RowCount <= 0)
            {
                isSucess = false;
                return isSucess;
            }
            dgvRight.SelectAllRow(bCheck);
            return isSucess;
        }
        #endregion

        #region 帮助选择代码
        void dgvRight_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            //判断双击区域是否有效
            if (e.RowIndex < 0 || e.RowIndex > dgvRight.RowCount - 1)
                return;
            // Row and column indexes of -1 mark header clicks, and these checks ignore them.
            if (e.ColumnIndex < 0 || e.ColumnIndex > dgvRight.ColumnCount - 1)
                return;
            if (e.ColumnIndex == dgvRight.Columns["Vbln"].Index)
            {
                // The lookup is filtered by the login's language code and company id.
                TipPara tTipPara = new TipPara()
                {
                    TipId = 26156,
                    Conditions = new string[] { 
					loginKey.LanguageCode,
					loginKey.CompanyId.ToString()},

                };
                tTipPara.ReturnCol = new string[] { "Nbln", "Vbln", "Vblnname" };
                this.OpenTipForm(tTipPara);
                // A null ReturnValue means nothing was picked, and the row is left unchanged.
                if (tTipPara.ReturnValue == null) return;
                // Return values arrive in ReturnCol order: index 0 is Nbln, 1 is Vbln, 2 is
                // Vblnname.
                dgvRight.Rows[e.RowIndex].Cells["Nbln"].Value = tTipPara.ReturnValue[0];
                dgvRight.Rows[e.RowIndex].Cells["Vbln"].Value = tTipPara.ReturnValue[1];
                dgvRight.Rows[e.RowIndex].Cells["Vblnname"].Value = tTipPara.ReturnValue[2];
            }
        }
        #endregion
    }
}
