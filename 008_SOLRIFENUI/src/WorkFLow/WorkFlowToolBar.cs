/*
 * Turns a step table into one toolbar button per row and runs a two-phase click. A click records
 * the step code, looks up that step's id and cancel flag in the stored table, and raises a before
 * event that may veto the step. If the step is not vetoed, the click marks success and raises an
 * after event. Screens call WKInit to record their context, then SetSteps, and may enable or hide
 * buttons by step code between clicks. Of the many hidden properties, the toolbar itself sets only
 * ClickStep, StepId, CancelStep, Successflage and NeedContinue; the rest are plain slots shared
 * with the screens that handle the events.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;

namespace SOLRIFEN.UI.WorkFLow
{
    /// <summary>
    /// 工作流工具条：每个流程步骤一个按扭（Name为步骤代码VSTEPCODE，Text为VNAME）。
    /// 单击时记下ClickStep，先发BeforeToolBarButtonClick，处理者把NeedContinue置false可中止，
    /// 否则再发AfterToolBarButtonClick。
    /// </summary>
    public class WorkFlowToolBar : ToolStrip
    {
        /// <summary>
        /// Reset to true at the start of every click; a Before handler sets it false through
        /// NeedContinue to stop the After event.
        /// </summary>
        private bool needContinue = true;

        public delegate void BeforeToolBarButtonClickEventHander(object sender, ToolStripItemClickedEventArgs e);
        public delegate void AfterToolBarButtonClickEventHander(object sender, ToolStripItemClickedEventArgs e);

        public event BeforeToolBarButtonClickEventHander BeforeToolBarButtonClick;
        public event AfterToolBarButtonClickEventHander AfterToolBarButtonClick;

        public WorkFlowToolBar()
        {
            this.GripStyle = ToolStripGripStyle.Hidden;
            // Hooking the handler in the constructor means every instance, including
            // designer-created ones, runs the before/after sequence unless a screen unhooks it.
            this.ItemClicked += this.WorkFlowToolBar_ItemClicked;
        }

        /// <summary>
        /// 设计器生成的代码按容器创建（40个屏幕这样创建）：加入容器，随窗体一起释放
        /// </summary>
        public WorkFlowToolBar(System.ComponentModel.IContainer container)
            : this()
        {
            // A null container is allowed; the toolbar is then simply not added to any container.
            if (container != null)
            {
                container.Add(this);
            }
        }

        #region 属性
        /// <summary>
        /// Like every property below, this is hidden from the property grid and never written into
        /// designer code, so its value exists only at run time.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool NeedContinue
        {
            get { return needContinue; }
            set { needContinue = value; }
        }

        /// <summary>
        /// 本次流程按扭的结果：1 表示步骤已通过（AfterToolBarButtonClick 之前置 1），0 表示被
        /// BeforeToolBarButtonClick 拦下或还没点过（032、033 的屏幕在流程之后读它决定是否刷新）
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int Successflage { get; set; }

        /// <summary>
        /// 提示标志：屏幕在 BeforeToolBarButtonClick 开头置 1，自己办完步骤后置 0（054、055 的服务结算屏幕这样用）
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int Tipflage { get; set; }

        /// <summary>
        /// Set by WKInit together with UserId, TableName, BsnsType and Paras; the toolbar itself
        /// never reads these values.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string TransCode { get; set; }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object UserId { get; set; }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string TableName { get; set; }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string BsnsType { get; set; }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object Paras { get; set; }

        /// <summary>
        /// The toolbar never reads DocId, Dtstamp, Vfinishstate or the step strings below; screens
        /// fill and read them around the click events.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal DocId { get; set; }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DateTime Dtstamp { get; set; }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Vfinishstate { get; set; }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string VReadyStep { get; set; }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string VLastStep { get; set; }

        /// <summary>
        /// 批量处理时的单据
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal[] DocIds { get; set; }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DateTime[] Dtstamps { get; set; }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string[] Vfinishstates { get; set; }

        /// <summary>
        /// 单据所在的表格
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public GeneralGrid WFGrid { get; set; }

        /// <summary>
        /// 最后单击的步骤代码
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ClickStep { get; set; }

        /// <summary>
        /// 准备状态
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string PrepareWKState { get; set; }

        /// <summary>
        /// 单据当前所处的流程步骤代码（屏幕据此判断，如 "09997"；031、033 的屏幕读取）
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string CurrentStepCode { get; set; }

        /// <summary>
        /// 随流程步骤一起提交的审核意见（031、046 的屏幕读写）
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Remark { get; set; }

        /// <summary>
        /// 流程步骤的附加参数（与 Paras 同用，031 的屏幕设置）
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object Para { get; set; }

        /// <summary>
        /// 最后单击的步骤的步骤ID（步骤表有VSTEPID列时取之，否则为步骤代码；052 的屏幕读取）
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string StepId { get; set; }

        /// <summary>
        /// 最后单击的步骤是否为取消步骤（步骤表的NCANCEL列为1，如流程步骤Wfmb04cDC.NCancel；052 的屏幕读取）
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool CancelStep { get; set; }
        #endregion

        /// <summary>
        /// 记下事务码、用户、单据表及业务类型
        /// </summary>
        public void WKInit(string transCode, object userId, string tableName, string bsnsType, object paras = null)
        {
            // All five values are overwritten on every call, so omitting paras resets Paras to
            // null rather than keeping the earlier value.
            this.TransCode = transCode;
            this.UserId = userId;
            this.TableName = tableName;
            this.BsnsType = bsnsType;
            this.Paras = paras;
        }

        /// <summary>
        /// 按流程步骤表（列VSTEPCODE、VNAME）生成步骤按扭
        /// </summary>
        public void SetSteps(DataTable steps)
        {
            // Kept so that SetClickedStepInfo can find the clicked row later. The table is held by
            // reference, so later edits to it change what a click reports.
            this.steps = steps;
            // Clearing first makes SetSteps replace the buttons rather than append to them. A null
            // table leaves the toolbar empty and also clears the stored table.
            this.Items.Clear();
            if (steps == null)
                return;
            foreach (DataRow row in steps.Rows)
            {
                // Each row must have VNAME and VSTEPCODE columns, or the indexer throws. A DBNull
                // value becomes an empty string through Convert.ToString.
                ToolStripButton button = new ToolStripButton(Convert.ToString(row["VNAME"]));
                // The step code becomes the item Name, so ChangeWFButtonEnabled can Find the
                // button and the click handler can read it as ClickStep. Rows with the same code
                // produce buttons with the same Name.
                button.Name = Convert.ToString(row["VSTEPCODE"]);
                button.Tag = button.Name;
                this.Items.Add(button);
            }
        }

        /// <summary>
        /// 设定步骤按扭是否可用；visibleToo为true时同时设定可见
        /// </summary>
        public void ChangeWFButtonEnabled(string stepCode, bool enabled, bool visibleToo)
        {
            // With searchAllChildren false, Find matches top-level items by Name. Every button
            // sharing the step code is changed, and an unknown code changes nothing.
            foreach (ToolStripItem item in this.Items.Find(stepCode, false))
            {
                item.Enabled = enabled;
                // With visibleToo set, a disabled button is also hidden and an enabled one is
                // shown, so visibility follows the enabled state.
                if (visibleToo)
                    item.Visible = enabled;
            }
        }

        /// <summary>
        /// 所有步骤按扭恢复可用
        /// </summary>
        public void ResetButtonEnabled()
        {
            // Only Enabled is restored; buttons hidden through ChangeWFButtonEnabled stay hidden.
            foreach (ToolStripItem item in this.Items)
            {
                item.Enabled = true;
            }
        }

        /// <summary>
        /// 工具条自身的单击处理（构造时挂上）；屏幕要独自处理单击时先把它摘下（ItemClicked -= WorkFlowToolBar_ItemClicked）
        /// </summary>
        public void WorkFlowToolBar_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Per-click state is reset first, so a previous vetoed or successful click does not
            // carry over into this one.
            this.needContinue = true;
            this.Successflage = 0;
            this.ClickStep = e.ClickedItem.Name;
            // StepId and CancelStep are filled before the Before event, so its handlers can
            // already read them.
            SetClickedStepInfo(this.ClickStep);
            if (BeforeToolBarButtonClick != null)
                BeforeToolBarButtonClick(this, e);
            // Example: a Before handler that sets NeedContinue to false leaves Successflage at 0,
            // and the After event is never raised. With no Before handler, Successflage becomes 1
            // and After fires at once.
            if (!this.needContinue)
                return;
            this.Successflage = 1;
            if (AfterToolBarButtonClick != null)
                AfterToolBarButtonClick(this, e);
        }

        private DataTable steps;

        /// <summary>
        /// 按步骤表中单击步骤的行设定StepId和CancelStep
        /// </summary>
        private void SetClickedStepInfo(string stepCode)
        {
            // The defaults are StepId equal to the step code and CancelStep false. They are kept
            // when no table is stored, no row matches, or the optional columns are missing or
            // null.
            this.StepId = stepCode;
            this.CancelStep = false;
            if (steps == null)
                return;
            // The first row whose VSTEPCODE equals the code wins; the comparison is ordinal and
            // case-sensitive.
            foreach (DataRow row in steps.Rows)
            {
                if (Convert.ToString(row["VSTEPCODE"]) != stepCode)
                    continue;
                if (steps.Columns.Contains("VSTEPID") && row["VSTEPID"] != DBNull.Value)
                    this.StepId = Convert.ToString(row["VSTEPID"]);
                if (steps.Columns.Contains("NCANCEL") && row["NCANCEL"] != DBNull.Value)
                    this.CancelStep = Convert.ToDecimal(row["NCANCEL"]) == 1;
                break;
            }
        }
    }
}
