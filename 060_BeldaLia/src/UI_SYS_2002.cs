/*
 * Maintains a two-grid workflow setup screen. Choosing a workflow in the quick-select and pressing
 * Refresh, or double-clicking the quick-select, loads the left grid from the workflow service, and
 * clicking a left row loads the matching WFMB2002 rows into the right grid. Insert, Save and
 * Delete act only on the right grid. Save and Delete need a current left row, because saved rows
 * take their FLOWID, STEPID and NCANCEL from it. Every service call uses the login key read once
 * in the constructor, and a successful save reloads the right grid through the same path as a row
 * click.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.WorkFlowProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace BeldaLia
{
    public partial class UI_SYS_2002 : LRGT
    {
        /// <summary>
        /// Read once at construction and passed to every workflow-service call on this form.
        /// </summary>
        private LoginKey loginKey;

        public UI_SYS_2002()
        {
            InitializeComponent();
            loginKey = GetLoginKey<LoginKey>();
            IsLinkageGrid = false;
            // The Load handler binds the empty grids and sets the VSTOP and DSTOP cell types that
            // dgvRight_CellValueChanged depends on.
            this.Load += new EventHandler(UI_SYS_2002_Load);
            base.dgvLeft.CellClick += new DataGridViewCellEventHandler(dgvLeft_CellClick);
            this.qs_WorkFlowID2.UserAfterDoubleClick += new TipControlEventHanlder1(qs_WorkFlowID2_UserAfterDoubleClick);
            base.dgvRight.CellValueChanged += new DataGridViewCellEventHandler(dgvRight_CellValueChanged);
        }

        protected override void GetButtons()
        {
            // Only Refresh, Insert, Delete and Save have cases in ToolStripItemClick; the other
            // buttons fall to its default branch.
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh
                , ToolButton.Save
                , ToolButton.Delete
                , ToolButton.Insert
                , ToolButton.Refresh
                , ToolButton.Panel
                , ToolButton.Print
                , ToolButton.ExportToExcel};
        }

        protected override bool ToolStripItemClick(int toolIndex)
        {
            switch (toolIndex)
            {
                case (int)ToolButton.Refresh: return DataRetrive();                  //检索.                    
                case (int)ToolButton.Insert: return DataAdd();                        //插入.
                case (int)ToolButton.Delete: return DataDelete();                     //删除.
                case (int)ToolButton.Save: return DataSave();                         //保存.
                // Any other button returns true without doing anything here.
                default: return true;
            }
        }

        private bool DataAdd()
        {
            // Adds an empty row to the right grid only; nothing reaches the service until Save.
            dgvRight.AddNewRow();
            return true;
        }

        private bool DataRetrive()
        {
            decimal FlowID = -1;
            decimal ID = -1;
            using (WorkFlowSCClient proxy = ProxyInstance.GetWorkFlowClient())
            {
                try
                {
                    // With no workflow chosen the method returns false before any service call is
                    // made.
                    if (this.qs_WorkFlowID2.ControlValue == null || this.qs_WorkFlowID2.ControlValue.ToString() == string.Empty)
                        return false;
                    FlowID = Convert.ToDecimal(this.qs_WorkFlowID2.ControlValue);
                    // The second argument is fixed at -1; only FlowID comes from the user.
                    ID = -1;
                    BindingList<Wfmb04cDC> list = proxy.GetWfmb04cList(FlowID, ID, loginKey);//表头
                    dgvLeft.SetDataSource<Wfmb04cDC>("Wfmb04cDC2", list);
                }
                catch (Exception ex)
                {
                    // Service errors are shown to the user, and the method still returns true.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return true;
        }

        private bool DataSave()
        {
            bool retFlag = true;
            BindingList<WFMB2002> list = null;
            DataGridViewRow row = dgvLeft.CurrentRow;
            // Saving requires a selected left row, because that row supplies the keys written into
            // every saved right-grid row.
            if (row == null || row.Index < 0)
            {
                MessageBoxHelper.MessageBoxWarning("10010");
                return false;
            }

            using (WorkFlowSCClient proxy = ProxyInstance.GetWorkFlowClient())
            {
                dgvRight.Select();
                list = dgvRight.GetNewAndModifyRows2<WFMB2002>();
                // When there are no new or modified rows, nothing is sent and retFlag stays true.
                if (list != null && list.Count>0)
                {
                    foreach (WFMB2002 temp in list)
                    {
                        temp.FLOWID = Convert.ToDecimal(row.Cells["FlowID"].Value);
                        temp.STEPID = row.Cells["StepID"].Value.ToString();
                        // NCANCEL is inverted from the left row: a left nCancel of "1" is saved as
                        // "0", and any other value is saved as "1".
                        if ("1".Equals(row.Cells["nCancel"].Value.ToString()))
                            temp.NCANCEL = "0";
                        else
                            temp.NCANCEL = "1";
                    }
                    // The list is passed by ref, so the service can replace it. On success the
                    // right grid is reloaded from the server.
                    retFlag = proxy.SaveWFMB2002List(ref list, loginKey);
                    if (retFlag)
                        RetrieveRightData();
                }
            }
            return retFlag;
        }

        private bool DataDelete()
        {
            bool retFlag = true;
            DataGridViewRow row = dgvLeft.CurrentRow;
            DataGridViewRow rowRight = dgvRight.CurrentRow;
            // Both a left row and a right row must be current.
            if (row == null || row.Index < 0 || rowRight == null || rowRight.Index < 0)
            {
                MessageBoxHelper.MessageBoxWarning("10010");
                return false;
            }
            using (WorkFlowSCClient proxy = ProxyInstance.GetWorkFlowClient())
            {
                dgvRight.Select();
                WFMB2002 obj = dgvRight.GetSingleDCFromGrid<WFMB2002>(rowRight.Index);
                // Rows with ID 0 or less skip the service call. retFlag stays true, so the row is
                // only removed from the grid.
                if (obj.ID > 0)
                {
                    retFlag = proxy.DeleteWFMB2002(obj, loginKey);
                }
            }
            // The grid row is removed after a successful server delete, or straight away for a row
            // that was never saved.
            if (retFlag)
                dgvRight.DeleteDataRow(rowRight.Index);
            return retFlag;
        }

        void UI_SYS_2002_Load(object sender, EventArgs e)
        {
            // Fills the workflow quick-select from the lookup "5861", with Flowid as the value and
            // Vname as the display text.
            qs_WorkFlowID2.BindingSource("5861", "Flowid", "Vname");
            BindingList<Wfmb04cDC> list = new BindingList<Wfmb04cDC>();
            // Empty lists bind both grids up front so their columns exist before the first
            // retrieve. The data member names match those used in DataRetrive and
            // RetrieveRightData.
            dgvLeft.SetDataSource<Wfmb04cDC>("Wfmb04cDC2", list);

            BindingList<WFMB2002> list2 = new BindingList<WFMB2002>();
            dgvRight.SetDataSource<WFMB2002>("DO_WFMB2002", list2);
            // VSTOP becomes a check box and DSTOP a calendar cell; dgvRight_CellValueChanged keeps
            // the two in step.
            dgvRight.ChangeToCheckBoxCell("VSTOP");
            dgvRight.ChangeToCalendarCell("DSTOP");
            dgvRight.SetColumnMustFill(new string[] { "NORDER", "VPROCEDURE" });
        }

        private void dgvLeft_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on headers, which have index -1, are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;
            RetrieveRightData();
        }

        /// <summary>
        /// 检索右边内容
        /// </summary>
        private void RetrieveRightData()
        {
            // Reached only with a current left row: after a cell click, or from DataSave after its
            // row check.
            DataGridViewRow row = dgvLeft.CurrentRow;
            string FlowID = row.Cells["FLOWID"].Value.ToString();
            // An empty FLOWID becomes "0" so that decimal.Parse below has a number to parse.
            if (string.IsNullOrEmpty(FlowID))
                FlowID = "0";
            string StepID = row.Cells["STEPID"].Value.ToString();
            string Ncancel = row.Cells["NCANCEL"].Value.ToString();
            decimal lockID=0;
            // This mirrors the inversion in DataSave: an Ncancel of "1" gives lockID 0, and any
            // other value gives lockID 1.
            if ("1".Equals(Ncancel))
            {
                lockID = 0;
            }
            else
            {
                lockID = 1;
            }

            using (WorkFlowSCClient proxy = ProxyInstance.GetWorkFlowClient())
            {
                BindingList<WFMB2002> list = proxy.GetWFMB2002List(decimal.Parse(FlowID), StepID, lockID, loginKey);
                dgvRight.SetDataSource<WFMB2002>("DO_WFMB2002", list);
            }
        }

        private bool qs_WorkFlowID2_UserAfterDoubleClick()
        {
            // Double-clicking the quick-select runs the same retrieve as the Refresh button.
            return DataRetrive();
        }

        private void dgvRight_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;
            DataGridViewRow row = dgvRight.Rows[e.RowIndex];

            // Only changes to the VSTOP check box are handled.
            if (dgvRight.Columns[e.ColumnIndex].Name == "VSTOP")
            {
                string vstop = dgvRight.Rows[e.RowIndex].Cells["VSTOP"].Value.ToString();
                bool b = false;
                try
                {
                    // TryParse leaves b false for text it cannot parse, so such a value is treated
                    // as unchecked.
                    bool.TryParse(vstop, out b);
                    if (b)
                    {
                        // Checking VSTOP stamps DSTOP with GlobalClass.GetSysDate(), and
                        // unchecking resets DSTOP to GlobalClass.GetStopDateInit(). Setting DSTOP
                        // raises this event again, but that call fails the VSTOP column test.
                        dgvRight.Rows[e.RowIndex].Cells["DSTOP"].Value = GlobalClass.GetSysDate();
                    }
                    else
                        dgvRight.Rows[e.RowIndex].Cells["DSTOP"].Value = GlobalClass.GetStopDateInit();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }
    }
}
