/*
 * Maintains recall-vehicle records in a grid. A query sends the VIN, patch-number and recall-flag
 * filters, plus the dealer ID loaded when the form is shown, through the recall-vehicle service
 * client and binds the returned rows. Toolbar clicks are routed by ToolStripItemClick to save,
 * refresh, select-all, clear-all and commit. VCheckFlag drives each row's state: save sets it to
 * "1" and commit moves "1" to "2". Rows already at "2" are skipped by select-all and save, and are
 * locked after each query. dealerDC and loginKey are shared by every service call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Common;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.SvcReCallVehicleSVCProxy;
using LoginKey = QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.LoginKey;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 服务商返修车辆维护
    /// </summary>
    public partial class UI_SVC_5321 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Grid data-object name. The load handler and each query both pass it to SetDataSource, so
        /// the two calls stay consistent.
        /// </summary>
        private string dataObj = "DO_SvcReCallVehiclebe_Check";

        #region 自定义属性

        /// <summary>
        /// The Shown handler replaces this through an out parameter. DoQuery reads its ID.
        /// </summary>
        private DealerDC dealerDC = new DealerDC();

        private DealerForBranchDC branchDC = new DealerForBranchDC();

        /// <summary>
        /// Set in MyInit and passed to every service call. DoSave also takes the operator ID from
        /// it.
        /// </summary>
        private LoginKey loginKey;

        #endregion

        public UI_SVC_5321()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it binds and subscribes to controls
            // created there.
            MyInit();
        }

        private void MyInit() 
        {
            //基础信息
            loginKey = GetLoginKey<LoginKey>();

            //绑定控件
            cobVRecallflagQ.BindingSource("RECALLFLAG", false);

            this.Load += new EventHandler(UI_SVC_5321_Load);
            this.Shown += new EventHandler(UI_SVC_5321_Shown);

            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // Works with the dirty-state handler below. A combo selection in VAffirmState is
            // committed at once, so this handler fires on selection rather than when the cell
            // loses focus.
            dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
        }

        #region 页面初始化

        #region override
        /// <summary>
        /// 初始化按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Only Save and Refresh are handled in ToolStripItemClick. Any other button index that
            // is not one of the custom ones leaves the result true.
            CommonButtons = new ToolButton[] { 
                ToolButton.Save, 
                ToolButton.Refresh, 
                ToolButton.ExportToExcel,
                ToolButton.Print,
                ToolButton.Import,
                ToolButton.ExportToExcel,
                ToolButton.Help,
                ToolButton.Close 
            };

            // ToolStripItemClick treats indexes 91, 92 and 93 as these three buttons in this
            // order. Reordering the array changes which action runs.
            SelfDefineButtons  =new string[][]{
                new string[]{"CheckAll"},
                new string[]{"CanleAll"}
                ,new string[]{"commit"},
            };
        }

        /// <summary>
        /// 工具条事件
        /// </summary>
        /// <param name="itemIndex">工具条按钮索引</param>
        /// <returns>是否继续</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flage = true;
            // Post-increment compares against 91, then 92, then 93. For example, itemIndex 92
            // fails the first test and matches the second, so DoCanleAll runs.
            int selfIdenx = 91;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save: 
                   
                    flage = DoSave();

                    break;
                case ToolButton.Refresh:

                    flage = DoQuery();

                    break;

                default:

                    if (itemIndex == selfIdenx++)
                    {//全选
                        flage = DoCheckAll();

                    }
                    else if (itemIndex == selfIdenx++)
                    {
                        flage = DoCanleAll();

                    }
                    else if (itemIndex == selfIdenx++)
                    {//确认复核

                        flage = DoCommit();
                    }
                       
                    break;
            }
            return flage;
        }
        #endregion

        #region EventMethod

        void UI_SVC_5321_Shown(object sender, EventArgs e)
        {
            bool flag = false;

            // Overwrites both fields. If it returns false, every editing button is disabled, but
            // querying stays available.
            flag = GlobalClassTDS.GetSvcBranchAndDealer(out dealerDC, out branchDC);

            if (!flag)
            {
                ChangeToolStripButtonEnabled(ToolButton.Save, false);
                ChangeToolStripButtonEnabled("CheckAll",false);
                ChangeToolStripButtonEnabled("CanleAll",false);
                ChangeToolStripButtonEnabled("commit",false);
            }
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // A negative index means a header cell, which has no row data.
            if (e.RowIndex < 0)
            {
                return;
            }

            // When a row is set to "1", every other row with the same VIN and patch number is set
            // to "2". Each of those writes raises this event again, but those rows now hold "2",
            // so the loop does not recurse further.
            string affirmState = dgvMaintain.Rows[e.RowIndex].Cells["VAffirmState"].Value.ToString();
            if (affirmState == "1")
            {
                string vin = dgvMaintain.Rows[e.RowIndex].Cells["VVIN"].Value.ToString();
                string recallPatchNo = dgvMaintain.Rows[e.RowIndex].Cells["VRecallPatchNo"].Value.ToString();
                for (int i = 0; i < dgvMaintain.Rows.Count; i++)
                {
                    if (i != e.RowIndex
                        && dgvMaintain.Rows[i].Cells["VVIN"].Value.ToString() == vin
                        && dgvMaintain.Rows[i].Cells["VRecallPatchNo"].Value.ToString() == recallPatchNo)
                    {
                        dgvMaintain.Rows[i].Cells["VAffirmState"].Value = "2";
                    }
                }
            }
        }

        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Commits the pending combo edit straight away so that CellValueChanged sees the new
            // value.
            if (dgvMaintain.Columns[dgvMaintain.CurrentCell.ColumnIndex].Name.Equals("VAffirmState"))
            {
                DataGridView dgv = dgvMaintain.InnerGrid;
                if (dgv.IsCurrentCellDirty)
                {
                    dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            }
        }

        private void UI_SVC_5321_Load(object sender, EventArgs e)
        {
            // Binding an empty list gives the grid its columns, so the cell conversions below have
            // something to act on.
            dgvMaintain.SetDataSource(dataObj, new List<SvcReCallVehiclebe>());

            dgvMaintain.ChangeToComboBoxCell("VAffirmState", "RECALLAFFIRMSTATE");
            dgvMaintain.ChangeToComboBoxCell("VCheckResult", "YESORNO");
            dgvMaintain.ChangeToCheckBoxCell("Bs");
        }

        #endregion 

        #endregion

        #region 工具栏

        /// <summary>
        /// 全选
        /// </summary>
        private bool DoCheckAll()
        {
            bool flag = true;
            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                //已提交
                if (row.Cells["VCheckFlag"].Value.ToString() != "2")
                {
                    // Rows already committed (VCheckFlag "2") keep their selection, so they cannot
                    // be picked for commit through this path.
                    row.Cells["BS"].Value = "True";
                }
            }

            return flag;
        }

        /// <summary>
        /// 取消全选
        /// </summary>
        private bool DoCanleAll() 
        {
            bool flag = true;
            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                // Clears every row, including committed ones.
                row.Cells["BS"].Value = "False";
            }

            return flag;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery() 
        {
            bool flag = true;
            string vin = txtVinQ.ControlValueString;
            string recallPatchNo = txtVRecallPatchNoQ.ControlValueString ;
            string recallFlag = cobVRecallflagQ.ControlValueString;

            BindingList<SvcReCallVehiclebe> list = new BindingList<SvcReCallVehiclebe>();
            using (SvcReCallVehicleSVCClient client = ProxyInstance.GetSvcReCallVehicleSVCClient())
            {
                // The filter values pass through unchanged, so an empty filter field is sent as an
                // empty string.
                flag = client.GetServReCallVehBrowseList(out list, "", "", "0", dealerDC.ID, vin, recallFlag, recallPatchNo, loginKey);
            }

            // The grid is replaced only when the call succeeds. A failed query leaves the previous
            // rows on screen.
            if (flag)
            {
                dgvMaintain.SetDataSource(dataObj, list);

                if (dgvMaintain.Rows.Count > 0)
                {
                    //在设置过单元格数据源后，重新设置下下拉框
                    dgvMaintain.ChangeToComboBoxCell("VAffirmState", "RECALLAFFIRMSTATE");
                    dgvMaintain.ChangeToComboBoxCell("VCheckResult", "YESORNO", false);

                    dgvMaintain.ChangeToCheckBoxCell("Bs");

                    // Locks committed rows. It runs only when rows were returned.
                    SetGridEditMode();
                }
            }

            return flag;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave() 
        {
            bool flag = true;

            // Only rows the user edited are considered, not the whole grid.
            BindingList<SvcReCallVehiclebe> choiceList = dgvMaintain.GetModifiedRows2<SvcReCallVehiclebe>();

            //已复核数据不可修改

            BindingList<SvcReCallVehiclebe> updList = new BindingList<SvcReCallVehiclebe>();
            using (SvcReCallVehicleSVCClient client = ProxyInstance.GetSvcReCallVehicleSVCClient())
            {
                foreach (SvcReCallVehiclebe bean in choiceList)
                {
                    // Committed rows are left out. Every other edited row is marked "1" and
                    // stamped with the system date and the operator.
                    if (bean.VCheckFlag != "2")
                    {
                        bean.VCheckFlag = "1";
                        //潜在返修结论复核时间
                        bean.DCheck = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                        //潜在复核人
                        bean.NCheckPsn = loginKey.OperatorId;

                        updList.Add(bean);
                    }
                }

                // The save call runs even when updList is empty. The list goes by ref, so the
                // service can hand back a changed list.
                flag = client.SavReCallVehList(ref updList, loginKey);
            }

            return flag;
        }

        /// <summary>
        /// 确认复核
        /// </summary>
        private bool DoCommit() 
        {
            // Starts false, so choosing No or Cancel returns false and skips the success message
            // and the refresh.
            bool flag = false;

            BindingList<SvcReCallVehiclebe> commitBeanList = new BindingList<SvcReCallVehiclebe>();
            // The selection comes from the Bs checkbox, which the select-all and clear-all buttons
            // also set.
            foreach (SvcReCallVehiclebe bean in dgvMaintain.GetAllRows2<SvcReCallVehiclebe>())
            {
                if (bean.Bs == true)
                {
                    commitBeanList.Add(bean);
                }
            }

            if (commitBeanList.Count > 0)
            {
                // Only Yes continues. No and Cancel both drop the commit.
                DialogResult dgr = MessageBoxHelper.MessageBoxYesNoCancel("31421");
                if (dgr == DialogResult.Yes)
                {
                    using (SvcReCallVehicleSVCClient client = ProxyInstance.GetSvcReCallVehicleSVCClient())
                    {
                        foreach (SvcReCallVehiclebe bean in commitBeanList)
                        {
                            // Only rows at "1" move to "2". Any other checked row is still sent,
                            // with its flag unchanged: a checked row at "0" goes to the service as
                            // "0".
                            if (bean.VCheckFlag == "1")
                            {
                                bean.VCheckFlag = "2";
                            }
                        }

                        flag = client.SavReCallVehList(ref commitBeanList, loginKey);
                    }
                }

                if (flag)
                {
                    MessageBoxHelper.MessageBoxOK("31422");
                    // Re-querying reloads the rows, so newly committed ones come back locked by
                    // SetGridEditMode.
                    DoQuery();
                }
            }
            else
            {
                //请选择需要提交的记录，再进行操作。
                MessageBoxHelper.MessageBoxWarning("30667");
            }

            return flag;
        }

        /// <summary>
        /// Each row whose VCheckFlag is "2" becomes read-only, gets a tooltip on its checkbox and
        /// patch-number cells, and shows its patch number in red.
        /// </summary>
        private void SetGridEditMode()
        {
            for (int i = 0; i < dgvMaintain.Rows.Count; i++)
            {
                if (dgvMaintain.Rows[i].Cells["VCheckFlag"].Value.ToString() == "2")
                {
                    dgvMaintain.Rows[i].ReadOnly = true;
                    dgvMaintain.Rows[i].Cells["Bs"].ToolTipText = "该记录已提交";
                    dgvMaintain.Rows[i].Cells["VRecallPatchNo"].ToolTipText = "该记录已提交";
                    dgvMaintain.Rows[i].Cells["VRecallPatchNo"].Style.ForeColor = Color.Red;
                }
            }
        }

        #endregion 

        /// <summary>
        /// Re-queries after the base save step, so the saved rows are shown from the server and
        /// committed rows are locked again.
        /// </summary>
        protected override void AfterSave()
        {
            base.AfterSave();
            DoQuery();
        }
    }
}
