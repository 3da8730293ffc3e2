/*
 * A resizable form that shows the workflow steps of one document in a read-only grid filling the
 * window. The constructor only records the business type, table name and document id and puts them
 * in the caption. Nothing appears in the grid until the caller passes a step table to SetSteps.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SOLRIFEN.UI.WorkFLow
{
    /// <summary>
    /// 工作流待办任务列表：某业务类型(bsnsType)、业务表(tableName)中一张单据(docId)的流程步骤。
    /// 屏幕 new WorkFlowTaskList(bsnsType, tableName, docId).Show() 打开（026、031、033、052）。
    /// 步骤由调用方经 SetSteps 给出（VSTEPCODE、VNAME...，与 WorkFlowToolBar.SetSteps 同形）。
    /// </summary>
    public class WorkFlowTaskList : Form
    {
        private readonly DataGridView dgvTasks = new DataGridView();

        public WorkFlowTaskList(string bsnsType, string tableName, decimal docId)
        {
            this.BsnsType = bsnsType;
            this.TableName = tableName;
            this.DocId = docId;
            this.Text = "WorkFlowTaskList " + bsnsType + " " + tableName + " " + docId;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Width = 640;
            this.Height = 360;
            this.dgvTasks.Dock = DockStyle.Fill;
            this.dgvTasks.ReadOnly = true;
            this.dgvTasks.AllowUserToAddRows = false;
            this.Controls.Add(this.dgvTasks);
        }

        public string BsnsType { get; private set; }

        public string TableName { get; private set; }

        public decimal DocId { get; private set; }

        public void SetSteps(DataTable steps)
        {
            // The table is bound as given, so its columns become the grid columns. Passing null
            // empties the grid.
            this.dgvTasks.DataSource = steps;
        }
    }
}
