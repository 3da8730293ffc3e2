/*
 * Maintains a grid of PurchaseProbability rows, each with a weight Nqz and a code Csxdm, loaded
 * from and saved back to the CooperateFlat service. The toolbar sends Add, Delete, Save and
 * Refresh to local methods. Add and Delete only change the grid, while Save gathers its new,
 * modified and deleted rows into one service call. Before saving it checks that every weight lies
 * between 0 and 100, every code is filled and the weights add up to 100. Afterwards it reloads the
 * grid whether or not the save worked, and the grid is also loaded once when the form first loads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CooperateFlatSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0063 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Login key fetched once in MyInit and passed to both service calls.
        /// </summary>
        QUADEDOR.Proxy.CooperateFlatSVCProxy.LoginKey loginKey;

        public UI_SAL_PLAN_0063()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.CooperateFlatSVCProxy.LoginKey>();
            HasRetrievePanel = false;
            // Hooking Load makes the first retrieve run after the form and its grid are built
            // rather than inside the constructor.
            this.Load += UI_SAL_PLAN_0063_Load;
        }

        /// <summary>
        /// 快捷按钮
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { 
                SOLRIFEN.UI.Common.ToolButton.Add, 
                SOLRIFEN.UI.Common.ToolButton.Delete,
                SOLRIFEN.UI.Common.ToolButton.Save,
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Print,
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
                SOLRIFEN.UI.Common.ToolButton.Close
            };
        }


        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool actionResult = true;
            // Print, ExportToExcel and Close have no case here and report true; Add and Refresh
            // also report true whatever happens inside them.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    DoAdd();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Delete:
                    actionResult = DoDelete();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    actionResult = DoSave();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    DoRetrieve();
                    break;

            }

            return actionResult;
        }

        //查询
        private void DoRetrieve()
        {
            #region 生成表达式
            List<CellExpCompute> sortExpLists = new List<CellExpCompute>();
            sortExpLists.Add(new CellExpCommon("Nqz", CellExpCommon.eExpression.Sum));

            #endregion

            using (CooperateFlatSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetCooperateFlatSVC())
            {
                try
                {
                    BindingList<PurchaseProbability> oList = proxy.GetPurchaseProbabilityList(loginKey);
                    //Show SetData
                    dgvMaintain.SetDataSource<PurchaseProbability>("DO_PurchaseProbability", oList);
                    //FormatColumn
                    dgvMaintain.SetColumnFormatCurrency(new string[] { "Nqz" });

                    dgvMaintain.SetColumnCharacterCasing(CharacterCasing.Upper, new string[] { "Csxdm", "Csxmc" });

                    dgvMaintain.ResetGridState();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        //新增
        private void DoAdd()
        {
            // AddNewRow makes the new row CurrentRow, which the next lines fill with the company
            // id from the login key, the system date from GlobalClass and the current user's id,
            // code and name.
            dgvMaintain.AddNewRow();
            dgvMaintain.CurrentRow.Cells["Cgsid"].Value = loginKey.CompanyId;
            dgvMaintain.CurrentRow.Cells["Dxgrq"].Value = GlobalClass.GetSysDate();
            dgvMaintain.CurrentRow.Cells["Cxgrid"].Value = RunTimeInformation.Userid;
            dgvMaintain.CurrentRow.Cells["Cxgrdm"].Value = RunTimeInformation.UserCode;
            dgvMaintain.CurrentRow.Cells["Cxgrmc"].Value = RunTimeInformation.UserName;
        }

        //删除
        private bool DoDelete()
        {
            // Nothing is deleted when the grid is empty or has no current row.
            if (dgvMaintain.Rows.Count == 0 || dgvMaintain.CurrentRow == null || dgvMaintain.CurrentRow.Index < 0)
            {//check
                return false;
            }

            DataGridViewRow DelRow = dgvMaintain.CurrentRow;

            // Total and group sum rows are skipped; only data rows are removed.
            if (dgvMaintain.IsTotalSumRow(DelRow) || dgvMaintain.IsGroupSumRow(DelRow))
            {
                return false;//块合计行或总合计行check
            }

            //delete the data row
            dgvMaintain.DeleteDataRow(DelRow.Index);
            return false;
        }

        /// 保存
        private bool DoSave()
        {
            bool flg = true;

            #region check1 
            decimal sumNqz = decimal.Zero;

            DataGridViewRow row;
            for (int i = 0; i < dgvMaintain.Rows.Count; i++)
            {
                row = dgvMaintain.Rows[i];
                // Sum rows are skipped so only data rows count toward sumNqz and the checks.
                if (dgvMaintain.IsTotalSumRow(row) || dgvMaintain.IsGroupSumRow(row)) { continue; }

                decimal tmpNqz = decimal.Zero;
                // A blank or non-numeric weight fails TryParse and counts as 0, which passes the
                // range check.
                decimal.TryParse(Convert.ToString(row.Cells["Nqz"].Value), out tmpNqz);

                // Each weight must lie in 0 to 100 inclusive; the first bad row stops the save
                // with a warning.
                if (tmpNqz > 100 || tmpNqz < 0)
                {
                    //权重数据应为0-100之间
                    MessageBoxHelper.MessageBoxWarning("10825");
                    return false;
                }
                
                if (String.IsNullOrEmpty(Convert.ToString(row.Cells["Csxdm"].Value)))
                {
                    //文件所属系统代码不允许为空
                    MessageBoxHelper.MessageBoxWarning("10826");
                    return false;
                }

                sumNqz = sumNqz + tmpNqz;
            }

            // The weights must add up to exactly 100 whenever the grid has rows: 50, 30 and 20
            // pass, while 50, 30 and 30 give 110 and are rejected. An empty grid skips this check.
            if (dgvMaintain.Rows.Count != 0 && sumNqz != 100)
            {
                //总的权重和不为100
                MessageBoxHelper.MessageBoxWarning("10824");
                return false;
            }
            #endregion

            BindingList<PurchaseProbability> NewRows = dgvMaintain.GetNewRows2<PurchaseProbability>();
            BindingList<PurchaseProbability> ModiRows = dgvMaintain.GetModifiedRows2<PurchaseProbability>();
            BindingList<PurchaseProbability> DelRows = dgvMaintain.GetDeleteRows2<PurchaseProbability>();
            // With no pending changes nothing is sent and false is returned.
            if (NewRows.Count == 0 && ModiRows.Count == 0 && DelRows.Count == 0) { return false; }

            using (CooperateFlatSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetCooperateFlatSVC())
            {
                try
                {
                    // The inner catch turns a service failure into a message and a false result,
                    // and the finally reloads the grid in both cases, so after a failed save the
                    // grid shows the service data and the pending edits are gone.
                    try
                    {
                        proxy.SavePurchaseProbabilityList(NewRows, ModiRows, DelRows, loginKey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        flg = false;
                    }
                }
                finally
                {
                    DoRetrieve();
                }
            }
            return flg;
        }

        private void UI_SAL_PLAN_0063_Load(object sender, EventArgs e)
        {
            DoRetrieve();
        }
    }
}
