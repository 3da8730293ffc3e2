/*
 * Keeps a grid of CLMFinnalStandard records, fetched from SvcBaseMdaSVCClient, editable on the
 * form. The form opens only for the operations department, and only when the person is linked to
 * at least one organization for "A30". On Load and on Refresh the whole list is fetched and
 * rebound. Save sends only new and modified rows and reloads after success. Ticking the stop flag,
 * either in the grid or in the detail check box, fills in the stop date and stop person. Unticking
 * resets the date and clears the person. The custom log button opens the modify log for the
 * current row's Id.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0146 : DGMF
    {
        #region 参数
        /// <summary>
        /// Filled once in MyInit. It is passed to every service call and supplies the OperatorId
        /// recorded as the stop person.
        /// </summary>
        LoginKey loginKey;//登陆信息
        string vDataObject = "DO_UI_SVC_0146"; //默认操作DO
        #endregion
        public UI_SVC_0146()
        {
            // MyInit subscribes to cbVStop, which only exists after InitializeComponent has
            // created it, so this order must stay.
            InitializeComponent();
            MyInit();
        }
        #region 方法
        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            HasRetrievePanel = false; //不使用查询界面
            loginKey = GetLoginKey<LoginKey>(); //登录信息类

            this.Load += new System.EventHandler(UI_SVC_0146_Load);
            // CellValueChanged and CurrentCellDirtyStateChanged work as a pair. The dirty handler
            // commits check box edits at once, so the value handler reacts as soon as VStop is
            // clicked, not only when the user leaves the cell.
            dgvMaintain.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            dgvMaintain.CurrentCellDirtyStateChanged += new System.EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
            cbVStop.CheckedChanged += new CheckBoxControlCheckedChanged(cbVStop_CheckedChanged);
        }

        /// <summary>
        /// Both refusal paths return false and show the same warning "30293". Any other case
        /// returns true.
        /// </summary>
        public override bool ICanOpenForm()
        {
            bool result = true;
            if (RunTimeInformation.BusinessOrganization != BusinessOrganization.OPERATIONS_DEPARTMENT)
            {
                result = false;
                MessageBoxHelper.MessageBoxWarning("30293");
            }
            else
            {
                // An empty relating-organization list blocks the form just as a wrong business
                // organization does.
                decimal count = GlobalClassTDS.GetPersonRelatingOrgList("A30").Count;
                if (count == 0)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxWarning("30293");
                }
            }
            return result;
        }
        /// <summary>
        /// 设置ButtonBar
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                ToolButton.Refresh,
                ToolButton.Save,
                ToolButton.Add,
                ToolButton.Insert,
                ToolButton.Delete,
                ToolButton.Close
            };

            // Declares one self-defined button, "log", beside the common buttons.
            this.SelfDefineButtons = new string[][] {
                new string[]{ "log" }
            };
        }
        /// <summary>
        /// ToolBar上按钮事件
        /// </summary>
        /// <param name="itemIndex">按钮编号Index</param>
        /// <returns>true-执行完毕，false-操作失败，不能进行其它操作</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // Only Save and Refresh are handled by name. Add, Insert, Delete and Close fall to
            // default and get true here.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save: result = DoSave(); break;
                case ToolButton.Refresh: result = DoQuery(); break;

                default:
                    // The raw index 91 is matched directly, not through ToolButton.
                    if (itemIndex == 91)
                    {
                        result = DoModifyLog();
                    }
                    break;
            }
            return result;
        }
        /// <summary>
        /// 查询后操作
        /// </summary>
        /// <returns>true-执行完毕，false-操作失败，不能进行其它操作</returns>
        private bool DoQuery()
        {
            using (SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                BindingList<CLMFinnalStandard> source = new BindingList<CLMFinnalStandard>();
                // The result from the service replaces the empty list created on the line above.
                source = client.GetCLMFinnalStandardList(loginKey);
                dgvMaintain.SetDataSource<CLMFinnalStandard>(vDataObject, source);
                // Reapplied on every query, so each rebind turns VStatClass back into a combo box
                // filled from "FINALADTSTATCLASS".
                dgvMaintain.ChangeToComboBoxCell("VStatClass", "FINALADTSTATCLASS");//终审ADT类型
            }
            return true;
        }
        /// <summary>
        /// 保存操作方法
        /// </summary>
        /// <returns>true-执行完毕，false-操作失败，不能进行其它操作</returns>
        private bool DoSave()
        {
            bool result = true;
            using (SvcBaseMdaSVCClient service = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    // Unchanged rows are not sent.
                    BindingList<CLMFinnalStandard> newAndModifiedRow
                        = dgvMaintain.GetNewAndModifyRows2<CLMFinnalStandard>();
                    // The list is passed by ref, but the grid is filled again from the service by
                    // DoQuery rather than from this list.
                    result = service.SaveCLMFinnalStandard(ref newAndModifiedRow, loginKey);
                    if (result == true)
                    {
                        // The reload runs inside the try block. If it throws, the catch sets
                        // result to false even though the save itself went through.
                        DoQuery();
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close runs on success and on failure, before the using block disposes the
                    // client.
                    service.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// 操作经办记录
        /// </summary>
        /// <returns>true-执行完毕，false-操作失败，不能进行其它操作</returns>
        private bool DoModifyLog()
        {
            decimal temp = 0;
            // Id is null or empty if no row is current, or if the Id cell is null, as it can be
            // on a row that has not been saved yet.
            string Id = dgvMaintain.CurrentRow == null ? null : Convert.ToString(dgvMaintain.CurrentRow.Cells["Id"].Value);
            // When parsing fails, as with a null Id, temp stays 0, so the log form is opened with
            // Id 0.
            decimal.TryParse(Id, out temp);
            // The single quotes are part of the string handed to ModifyLogList.
            string vSource = "'SVCC078'";
            QUADEDOR.SYS03.ModifyLogList modifylog = new QUADEDOR.SYS03.ModifyLogList(vSource, Convert.ToDecimal(temp));
            this.PopUpForm(modifylog);
            return true;
        }

        #endregion
        #region 界面事件
        /// <summary>
        /// 界面LOAD事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_0146_Load(object sender, EventArgs e)
        {
            DoQuery();
        }
        /// <summary>
        /// //单元格值发生改变时，停用标志改变时，自动设置其他两个控件的值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report an index of -1, so this check filters them out.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) { return; }
            if (dgvMaintain.Columns[e.ColumnIndex].Name.Equals("VStop"))
            {
                DataGridViewRow item = dgvMaintain.Rows[e.RowIndex];
                object valueOfVStop = item.Cells["VStop"].Value;
                object valueOfDStop = item.Cells["DStop"].Value;
                object valueOfNStopPsn = item.Cells["NStopPsn"].Value;
                // Convert.ToBoolean turns a null cell into false, so an empty VStop is handled as
                // unticked.
                if (Convert.ToBoolean(valueOfVStop))
                {
                    valueOfDStop = GlobalClass.GetSysDate();
                    valueOfNStopPsn = loginKey.OperatorId;
                }
                else
                {
                    valueOfDStop = GlobalClass.GetStopDateInit();
                    valueOfNStopPsn = 0;
                }
                // Writing these cells fires CellValueChanged again, but the VStop name check stops
                // it from looping.
                item.Cells["DStop"].Value = valueOfDStop;
                item.Cells["NStopPsn"].Value = valueOfNStopPsn;
            }
        }
        /// <summary>
        /// 发生改变后，可以保存值（主要是多选框）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvMaintain.IsCurrentCellDirty)
            {
                dgvMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        /// <summary>
        /// 停用标识发生改变时，自动赋值停用日期和停用人
        /// </summary>
        /// <param name="controlName"></param>
        private void cbVStop_CheckedChanged(string controlName)
        {
            // Applies the same rule as the grid handler to the detail controls. The three values
            // follow the order in qsNStopPsn's ControlDataCol: id, name, code.
            if (cbVStop.Checked)
            {
                dtcDStop.ControlValue = GlobalClass.GetSysDate();
                qsNStopPsn.ControlValue = new string[] { loginKey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            }
            else
            {
                // Unticking restores the initial stop date and empties all three parts of the stop
                // person.
                dtcDStop.ControlValue = GlobalClass.GetStopDateInit();
                qsNStopPsn.Clear();
            }
        }
        #endregion
    }
}
