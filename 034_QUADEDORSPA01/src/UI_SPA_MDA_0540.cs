/*
 * Assigns products to a dealer. The left grid lists dealers found through the qs_VDlr quick
 * select, and the right grid lists products for the dealer in the current left row, with a BCHECK
 * tick column. Data is read through CommonControlSource tip queries, while Save sends the ticked
 * product values for that dealer to the SpaMda service. Loading, Refresh and entering a left row
 * each reload the right grid; Check and the self-defined item 91 tick or untick every product.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using System.Collections.Generic;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;

namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_0540 : SOLRIFEN.UI.TemplateForms.LRGT
    {
        #region 公共变量
        private QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey;
        private string mainDOName = "DO_TIP_SPA_MDA_0540_01";  // 经销商
        private string childDOName = "DO_TIP_SPA_MDA_0540_02"; // 车型
        #endregion

        public UI_SPA_MDA_0540()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>();

            this.dgvLeft.Enabled = true;
            this.dgvRight.Enabled = true;
            this.Load += new EventHandler(Page_Load);
            this.dgvLeft.RowEnter += new DataGridViewCellEventHandler(Dgv_RowEnter);

            // The quick select is filtered by the language and company from the login key; its
            // selected value later feeds the dealer query in Do_QueryDlr.
            string[] value1 = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            this.qs_VDlr.BindingSource("24548", value1, "NDLRId", "VDLRName", "VDLR");
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{ ToolButton.Refresh, ToolButton.Save
                /* ,ToolButton.buttonSeparator, ToolButton.buttonFreeze: no such framework buttons */, ToolButton.Help, ToolButton.Check };
            // buttonCancelCheck: no such framework button, so the screen builds it itself (item 91)
            SelfDefineButtons = new string[][] { new string[] { "buttonCancelCheck" } };
        }

        /// <summary>
        /// Only Save's result is passed back; every other item returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;

            switch (itemIndex)
            {
                case (int)ToolButton.Refresh:
                    Do_QueryDlr();
                    break;
                case (int)ToolButton.Save:
                    bResult = Do_Save();
                    break;
                case (int)ToolButton.Check:
                    Do_Check(true);
                    break;
                case 91: // buttonCancelCheck
                    Do_Check(false);
                    break;
                default:
                    break;
            }
            return bResult;
        }

        /// <summary>
        /// 查询经销商
        /// </summary>
        private void Do_QueryDlr()
        {
            try
            {
                // The selected dealer value is the third parameter of query 27068, and only the
                // first returned table is bound to the left grid.
                string[] value = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), this.qs_VDlr.ControlValueDecimal.ToString() };
                DataSet ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("27068", value);

                if (ds.Tables.Count > 0)
                {
                    this.dgvLeft.SetDataSource(mainDOName, ds.Tables[0]);
                    // After binding, the current row's NDlrId drives the product query, so the
                    // right grid matches the first shown dealer without waiting for RowEnter.
                    if (this.dgvLeft.CurrentRow != null)
                    {
                        object objMainId = this.dgvLeft.CurrentRow.Cells["NDlrId"].Value;
                        Do_QueryProduct(objMainId.ToString());
                    }
                }
            }
            catch (System.Exception be)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, be);
            }
        }

        /// <summary>
        /// 查询车型
        /// </summary>
        private void Do_QueryProduct(string nMainId)
        {
            try
            {
                string[] value = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), nMainId };
                DataSet ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("27073", value);

                if (ds.Tables.Count > 0)
                {
                    DataTable dt = ds.Tables[0];
                    List<string> colNames = new List<string>();
                    colNames.Add("BCHECK");
                    // BCHECK is converted to a bool column before binding, so its values become
                    // booleans, which Do_Save compares as text with true.ToString().
                    base.ChangeDataTableColumnsToBoolColumn(ref dt, colNames);
                    this.dgvRight.SetDataSource(childDOName, dt);
                }
            }
            catch (System.Exception be)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, be);
            }
        }

        /// <summary>
        /// 保存车型配置
        /// </summary>
        /// <returns></returns>
        private bool Do_Save()
        {
            // Returns true only when there is a current dealer with a non-zero NDlrId and the
            // service result parses to 0.
            bool bResult = false;
            using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    // 获取主表中：当前选中行NDlrId
                    if (this.dgvLeft.CurrentRow != null)
                    {
                        decimal nDlrId = 0;
                        // A cell value that does not parse leaves nDlrId at 0, which skips the
                        // save.
                        decimal.TryParse(this.dgvLeft.CurrentRow.Cells["NDlrId"].Value.ToString(), out nDlrId);
                        if (nDlrId != 0)
                        {
                            // 获取子表中勾选的车型
                            BindingList<object> vnProduct = new BindingList<object>();
                            foreach (DataGridViewRow rrow in this.dgvRight.Rows)
                            {
                                // Compares text, so a ticked cell reads True; unticked cells are
                                // left out, and the full ticked list is sent, not just the
                                // changes.
                                if (rrow.Cells["BCheck"].Value.ToString() == true.ToString())// 是否勾选
                                {
                                    vnProduct.Add(rrow.Cells["NProduct"].Value);
                                }
                            }

                            // The service returns an object; its text is parsed as an int, and 0
                            // is taken as success.
                            object objResult = client.SPAC070BE_Save(this.loginKey, nDlrId, vnProduct);
                            int nResult = 0;
                            int.TryParse(objResult.ToString(), out nResult);
                            if (nResult == 0)
                            {
                                bResult = true;
                            }
                        }
                    }
                }
                catch (Exception be)
                {
                    MessageBoxHelper.MessageBoxError(this, be);
                }
            }
            return bResult;
        }

        /// <summary>
        /// Sets BCheck on every right-grid row to bCheck; changes only reach the service through
        /// Do_Save.
        /// </summary>
        private void Do_Check(bool bCheck)// true:全选 false:不选
        {
            foreach (DataGridViewRow rrow in this.dgvRight.Rows)
            {
                if (bCheck == true)
                {
                    rrow.Cells["BCheck"].Value = true;
                }
                else
                {
                    rrow.Cells["BCheck"].Value = false;
                }
            }
        }

        void Page_Load(object sender, EventArgs args)
        {
            Do_QueryDlr();
        }

        /// <summary>
        /// Negative indexes come from header cells and are skipped. Each entry into a left row
        /// requeries products, with no last-row cache, so ticks not yet saved are replaced by the
        /// query result.
        /// </summary>
        private void Dgv_RowEnter(object sender, DataGridViewCellEventArgs args)
        {
            //过滤表头筛选框行
            if (args.ColumnIndex < 0 || args.RowIndex < 0)
                return;

            GeneralGrid g = sender as GeneralGrid;
            DataGridViewRow grow = g.Rows[args.RowIndex];

            // 经销商
            if (g.Name == dgvLeft.Name && grow != null)   // dgvLeft :经销商网格
            {
                //鼠标移动到主表行的时候，查询查询子表的数据源
                String ndlrId = grow.Cells["NDlrId"].Value.ToString();
                this.Do_QueryProduct(ndlrId);
            }
        }
    }
}
