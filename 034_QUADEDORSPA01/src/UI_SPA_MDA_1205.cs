/*
 * Shows operators in a left grid and, for the selected operator row, a right grid of checkable
 * items. The user can change the checks and save them. The Retrieve button or Refresh runs
 * DoQuery, which fills dgvLeft from a MAIN query filtered by the operator picked in qsOprt.
 * Entering a left row reloads dgvRight through a SUB query keyed by that row's ID, and DoQueryByID
 * repeats those steps. DoSave sends the right grid's modified rows for the current left row. After
 * a successful save it calls DoQueryByID, so the right grid shows what was stored. The event
 * handlers are attached in Load, so the grids react only after the form has loaded.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;

using QUADEDOR.Proxy.QueryTemplate;


#endregion

namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_1205 : SOLRIFEN.UI.TemplateForms.LRGT
    {
        public UI_SPA_MDA_1205()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Login key for the query service, read once in MyInit and used by every query call. The
        /// save uses a separate key type that is fetched on each call.
        /// </summary>
        Proxy.QueryTemplate.LoginKey loginkey;

        private void MyInit()
        {
            loginkey = this.GetLoginKey<Proxy.QueryTemplate.LoginKey>();
            // Fills the operator picker from source 101998, with the company id and language code
            // as parameters and the column names Id, VText and VCode.
            qsOprt.BindingSource("101998", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "Id", "VText", "VCode");

            // The Retrieve button and left-grid row events are wired in the Load handler, not
            // here.
            this.Load += new EventHandler(UI_SPA_MDA_1205_Load);
        }

        /// <summary>
        /// 定义工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Check All and Uncheck All are offered with save, query, delete and close, but only
            // Save and Refresh are handled in ToolStripItemClick.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                ToolButton.Save,//保存
                ToolButton.Refresh, //查询
                ToolButton.Delete,//删除
                ToolButton.CheckAll,
                ToolButton.UncheckAll /* , ToolButton.Blank: no such framework button */,
                ToolButton.Close
            };
        }

        /// <summary>
        /// 工具栏按钮事件处理
        /// </summary>
        /// <param name="btnIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            // Starts true, so any button other than Refresh or Save reports success.
            bool flag = true;

            switch ((ToolButton)btnIndex)
            {
                case ToolButton.Refresh:			//查询工具栏按钮按下             
                    flag = DoQuery();
                    break;
                case ToolButton.Save:           //保存工具栏按钮按下
                    flag = DoSave();
                    break;
            }

            return flag;
        }

        private bool DoSave()
        {
            // Collects the NDISID of every modified row in the right grid. These are sent with the
            // ID and NORGID of the left grid's current row. With no modified rows it returns false
            // without calling the service.
            List<DataRow> vList = dgvRight.GetModifiedDataRow();
            BindingList<String> vBindList = new BindingList<string>();
            bool flag = false;
            foreach (DataRow dr in vList)
            {
                vBindList.Add(dr["NDISID"].ToString());
            }
            if (vList == null || vList.Count == 0)
            {
                return false;
            }
            using (Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient proxy = Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                
                try
                {
                     // The fourth argument is an empty string, and the login key here is the save
                     // service's own type, fetched per call.
                     flag =  proxy.SaveOprtSpacntr(vBindList, dgvLeft.CurrentRow.Cells["ID"].Value.ToString(),
                         dgvLeft.CurrentRow.Cells["NORGID"].Value.ToString(), "",
                         this.GetLoginKey<Proxy.SpaBaseMdaSVCProxy.LoginKey>());
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                // A false result from the service skips the refresh and is returned to the
                // caller as false.
                if (flag)
                {
                    //保存成功后，需要回退刷新
                    this.DoQueryByID(this.dgvLeft.CurrentRow.Cells["ID"].Value.ToString());
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Reloads the right grid for one main-row ID with the same SUB query and CHECKED
        /// conversion that dgvLeft_RowEnter uses.
        /// </summary>
        private void DoQueryByID(string vID)
        {
            string[] paras = new string[] { this.loginkey.CompanyId.ToString(), loginkey.LanguageCode, "SUB", vID };
            DataSet ds = new DataSet();

            using (Proxy.QueryTemplate.QueryTemplateClient proxy = Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = proxy.GetQueryResultsByQueryID(10205.2199M, paras, this.loginkey);
                }
                catch (Exception ex)
                {

                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
                finally
                {
                    // Runs whether or not the call fails, closing the waiting indicator and
                    // bringing this form back to the front.
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
            if (ds != null && ds.Tables.Count != 0)
            {
                DataTable dt = ds.Tables[0];
                List<string> lstBlnColName = new List<string>();
                lstBlnColName.Add("CHECKED");
                // CHECKED is converted to a boolean column before the table is bound to the right
                // grid.
                ChangeDataTableColumnsToBoolColumn(ref dt, lstBlnColName);
                this.dgvRight.SetDataSource("DO_UI_SPA_MDA_1205_SUB", dt);
            }
        }

        private bool DoQuery()
        {
            // The waiting indicator opened here is closed in the finally block, whether or not the
            // call fails.
            WaitingHelper.ShowByRule("10205");
            string[] paras = new string[] { this.loginkey.CompanyId.ToString(), loginkey.LanguageCode, "MAIN", Convert.ToString(qsOprt.ControlValue) };
            DataSet ds = new DataSet();

            using (Proxy.QueryTemplate.QueryTemplateClient proxy = Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The right grid uses the same query id, with SUB and a row ID in place of
                    // MAIN and the operator.
                    ds = proxy.GetQueryResultsByQueryID(10205.2199M, paras, this.loginkey);
                }
                catch (Exception ex)
                {

                    MessageBoxHelper.MessageBoxError(this, ex);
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
                this.dgvLeft.SetDataSource("DO_UI_SPA_MDA_1205_MAIN", ds.Tables[0]);//绑定数据Main
            }
            // Returns true whenever no exception occurred, even when no table came back and the
            // left grid keeps its old rows.
            return true;
        }

        private void UI_SPA_MDA_1205_Load(object sender, EventArgs e)
        {
            // Handlers are attached here, so row changes made while the form is being built do not
            // trigger SUB queries.
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
        }
        /// <summary>
        /// 主界面的网格行改变事件,右边的网格切换
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Header positions with a negative index are skipped. Each other row entered costs one
            // service call, which repeats DoQueryByID's steps inline.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            string vID = "";

            vID = this.dgvLeft.Rows[e.RowIndex].Cells["ID"].Value.ToString();

            string[] paras = new string[] { this.loginkey.CompanyId.ToString(), loginkey.LanguageCode, "SUB", vID };
            DataSet ds = new DataSet();

            using (Proxy.QueryTemplate.QueryTemplateClient proxy = Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = proxy.GetQueryResultsByQueryID(10205.2199M, paras, this.loginkey);
                }
                catch (Exception ex)
                {

                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
                finally
                {
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
            if (ds != null && ds.Tables.Count != 0)
            {
                DataTable dt = ds.Tables[0];
                List<string> lstBlnColName = new List<string>();
                lstBlnColName.Add("CHECKED");
                ChangeDataTableColumnsToBoolColumn(ref dt, lstBlnColName);
                this.dgvRight.SetDataSource("DO_UI_SPA_MDA_1205_SUB", dt);
            }
        }
        //查询
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The button always reports true, whatever DoQuery returns.
            DoQuery();
            return true;
        }
    }
}
