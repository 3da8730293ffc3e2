using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using QUADEDOR.UserControls;
using QUADEDOR.Common.UserControls;
using QUADEDOR.Common.Properties;
using System.ComponentModel;

namespace QUADEDOR.Common.TemplateForms
{
    /// <summary>
    /// LRDGMT模板形式窗体，是最常用的模型,也是传统模型。
    /// 多与查询相关，是最普遍的操作模式。
    /// 其中L表示查询过滤区域(可选)；
    /// R表示查询结果显示区(必选)；
    /// D表示详细资料维护区(可选)；
    /// G表示显神奇操作PQ区域(可选)；
    /// M表示各种数据按钮(可选);
    /// T表示ToolButton工具按钮
    /// </summary>
    public partial class LRDGMT : BaseForm
    {
        /// <summary>
        /// Starts as NotModify; CellValueChanged sets Modify, while Cancel and every data source
        /// change reset it.
        /// </summary>
        private ContainerState _currentState = ContainerState.NotModify;
        /// <summary>
        /// Defaults to true, so AfterSave and AfterDelete show their timed messages unless a
        /// subclass turns this off.
        /// </summary>
        private bool _isUseTemplateSaveTip = true;
        /// <summary>
        /// Starts empty, and BeforeCopyRecord refuses to copy while it stays empty.
        /// </summary>
        private List<String> _primaryKeys = new List<String>();


        public LRDGMT()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it uses gpbRetrieve and dgvMaintain, which
            // only exist once the designer code has created them.
            MyInit();
        }

        private void MyInit()
        {
            // Places RetrieveContainer inside gpbRetrieve, so whatever it holds is shown in the
            // top area of the form.
            RetrieveContainer.Parent = gpbRetrieve;
            // 解决打印的时候表头行太矮的问题
            dgvMaintain.ColumnHeadersHeight = 28;
            // Subscribing here means LRDGMT_Load runs for every instance, subclasses included, and
            // does the runtime wiring that the constructor leaves out.
            this.Load += new EventHandler(LRDGMT_Load);
           
        }

        #region protected

       
        /// <summary>
        /// Lets a subclass replace the caption of the Retrieve group box, which is private;
        /// LRDGMT_Load also sets that caption, so a call made before Load is overwritten.
        /// </summary>
        protected void SetRetrieveText(String vText)
        {
            Retrieve.Text = vText;
        }

        /// <summary>
        /// 隐藏查询区域
        /// </summary>
        /// <param name="isShow">true表示显示; false表示隐藏</param>
        protected void ShowRetrieveRegion(Boolean isShow)
        {
            // Sets the panel state and Collapsed together so that the next tsbPop click, which
            // reads Collapsed, starts from the state set here; the early return skips the hidden
            // branch.
            if (isShow)
            {
                spcLayout.Panel1Collapsed = false;
                Collapsed = false;
                tsbPop.Image = global::QUADEDOR.Common.Properties.Resources.up;
                tsbPop.Text = Global.LabelText.GetFormLayoutControlText("CollapseRetrieveRegion");
                return;
            }
            spcLayout.Panel1Collapsed = true;
            Collapsed = true;
            tsbPop.Image = global::QUADEDOR.Common.Properties.Resources.down;
            tsbPop.Text = Global.LabelText.GetFormLayoutControlText("ShowRetrieveRegion");
        }

        protected void ShowQueryGrid(Boolean isShow)
        {
            // Collapses or shows the lower panel of spcTopDown, which holds both query grids
            // dgvQueryL and dgvQueryR.
            spcTopDown.Panel2Collapsed = !isShow;
        }
        #endregion


        #region private

        private void tscBase_ToolStripButtonClick(Int32 toolIndex)
        {
            try
            {
                // Commits any pending edit before a command runs, so Save, Copy and the others see
                // the values the user last typed.
                base.AcceptText();
                dgvMaintain.Focus();
                // Each case chooses its own order: Add, Save, Delete, Preview, Print and Copy call
                // ToolStripItemClick only after their local step succeeds, while Cancel and Close
                // do their local step only if ToolStripItemClick returns true.
                switch ((ToolButton)toolIndex)
                {
                    case ToolButton.Add:
                        if (Add_Click())
                        {
                            ToolStripItemClick(toolIndex);
                        }
                        break;
                    case ToolButton.Save:
                        // A false result from BeforeSave ends the command before Save_Click,
                        // ToolStripItemClick or AfterSave run.
                        if (!BeforeSave())
                            return;
                        // Because && short-circuits, ToolStripItemClick runs only when Save_Click
                        // returns true, and AfterSave only when both return true.
                        if (Save_Click() && ToolStripItemClick(toolIndex))
                        {
                            AfterSave();
                        }
                        break;
                    case ToolButton.Delete:
                        // Nothing is deleted here; Delete_Click only confirms, ToolStripItemClick
                        // is called after that, and AfterDelete runs only if both succeed.
                        if (Delete_Click() && ToolStripItemClick(toolIndex))
                        {
                            AfterDelete();
                        }
                        break;
                    case ToolButton.Cancel:
                        if (ToolStripItemClick(toolIndex))
                        {
                            Cancel_Click();
                        }
                        break;
                    case ToolButton.Close:
                        if (ToolStripItemClick(toolIndex))
                        {
                            Close_Click();
                        }
                        break;
                    // Panel, Refresh, Help and ExportToExcel have no gate: the local handler runs
                    // and ToolStripItemClick is then always called, its result ignored.
                    case ToolButton.Panel:
                        Panel_Click();
                        ToolStripItemClick(toolIndex);
                        break;
                    case ToolButton.Preview:
                        if (BeforePriview())
                        {
                            Priview_Click();
                            ToolStripItemClick(toolIndex);
                        }
                        break;

                    case ToolButton.Print:
                        if (BeforePrint())
                        {
                            Print_Click();
                            ToolStripItemClick(toolIndex);
                        }
                        break;
                    case ToolButton.Refresh:
                        Refresh_Click();
                        ToolStripItemClick(toolIndex);
                        break;
                    case ToolButton.Help:
                        Help_Click();
                        ToolStripItemClick(toolIndex);
                        break;
                    case ToolButton.ExportToExcel:
                        ExportToExcel_Click();
                        ToolStripItemClick(toolIndex);
                        break;
                    case ToolButton.CopyRecord:
                        if (BeforeCopyRecord())
                        {
                            // Checked after the hook, so an empty grid or a missing current row
                            // quietly ends the command without calling ToolStripItemClick.
                            if (dgvMaintain.Rows.Count == 0 || dgvMaintain.CurrentRow == null)
                                return;
                            Copy_Click();
                            ToolStripItemClick(toolIndex);
                        }
                        break;
                    // Command indices without a case here, such as buttons a subclass defines
                    // itself, go straight to ToolStripItemClick.
                    default:
                        ToolStripItemClick(toolIndex);
                        break;
                }
            }
            catch (System.NullReferenceException	exceptDetail)
            {
                // Every catch branch, including the final one for Exception, does the same thing:
                // it shows the exception in an error box owned by this form, so no exception
                // leaves the command.
                MessageBoxHelper.MessageBoxError(this, exceptDetail);
            }
            catch (System.IndexOutOfRangeException exceptDetail)
            {
                MessageBoxHelper.MessageBoxError(this, exceptDetail);
            }
            catch (System.InvalidCastException exceptDetail)
            {
                MessageBoxHelper.MessageBoxError(this, exceptDetail);
            }
            catch (System.TimeoutException exceptDetail)
            {
                MessageBoxHelper.MessageBoxError(this, exceptDetail);
            }
            catch (System.ObjectDisposedException exceptDetail)
            {
                MessageBoxHelper.MessageBoxError(this, exceptDetail);
            }
            catch (Exception exceptDetail)
            {
                MessageBoxHelper.MessageBoxError(this, exceptDetail);
            }

        }

        private Boolean Add_Click()
        {
           
            return true;
        }

        private Boolean Save_Click()
        {
            
            return true;
        }

        private Boolean Delete_Click()
        {
            // With no rows or no current row there is nothing to confirm, so the delete stops
            // here.
            if (dgvMaintain.Rows.Count == 0 || dgvMaintain.CurrentRow == null)
            {
                return false;
            }

            // Converts the zero-based row index to a one-based number for the confirmation; for
            // example, a current row at index 4 is shown as 5.
            int index = dgvMaintain.CurrentRow.Index + 1;

            if (IfConfirm(index.ToString()) == DialogResult.No)
            {
                return false;
            }

            return true;
        }

        private void Cancel_Click()
        {
            _currentState = ContainerState.NotModify;
        }

        private void Panel_Click()
        {
            dgvMaintain.SetPanel();
        }

        private void Priview_Click()
        {
            try
            {
                // The check skips preview on an empty grid; any exception becomes a warning
                // instead of going to the error box in tscBase_ToolStripButtonClick.
                if (dgvMaintain.Rows.Count > 0)
                    dgvMaintain.PrintPreview(); 
            }
            catch (Exception exceptDetail)
            {
                MessageBoxHelper.MessageBoxWarning(exceptDetail.Message);
            }
        }

        private void Print_Click()
        {
            try
            {
                if (dgvMaintain.Rows.Count > 0)
                    dgvMaintain.Print();
            }
            catch (Exception exceptDetail)
            {
                MessageBoxHelper.MessageBoxWarning(exceptDetail.Message); 
            }
        }

        private void ExportToExcel_Click()
        {
            try
            {
                if (dgvMaintain.Rows.Count > 0)
                    dgvMaintain.ExportToExcel();
            }
            catch (Exception exceptDetail)
            {
                MessageBoxHelper.MessageBoxWarning(exceptDetail.Message);
            }
        }

        private void Close_Click()
        {
            this.Close();
        }

        private void Refresh_Click()
        {
        }

        private void Copy_Click()
        {
            DataGridViewRow dr = dgvMaintain.CurrentRow;
            // Snapshots the current row by column index before AddNewRow runs, since the current
            // row may change once a new row is added.
            object[] rec = new object[dgvMaintain.Columns.Count];
            foreach (DataGridViewColumn dgvColumn in dgvMaintain.Columns)
            {
                rec[dgvColumn.Index] = dr.Cells[dgvColumn.Index].Value;
            }
            // Values are copied only when AddNewRow returns 1; any other result leaves the grid as
            // it is.
            if(dgvMaintain.AddNewRow() == 1)
            {
                foreach (DataGridViewColumn dgvColumn in dgvMaintain.Columns)
                {
                    string colName = dgvColumn.Name;
                    // Key columns are never copied: numeric keys become 0 and string keys become
                    // empty, so the copy does not repeat the source key; for example, ID 7 and
                    // Name "abc" give a new row with ID 0 and Name "abc".
                    if (PrimaryKeys.Contains(colName))
                    {
                        Type t = dgvColumn.ValueType;
                        if (t == typeof(decimal) || t == typeof(int))
                        {
                            dgvMaintain.CurrentRow.Cells[colName].Value = 0;
                        }
                        else if (t == typeof(string))
                        {
                            dgvMaintain.CurrentRow.Cells[colName].Value = String.Empty;
                        }
                        else
                        {
                            // Any other key type stops the copy with an exception, which the catch
                            // in tscBase_ToolStripButtonClick reports.
                            throw new Exception("LRDGMF.SetValueToGrid: \r\nUnknown primarykey data type");
                        }
                    }
                    else
                    {
                        // DBNull values are skipped, so the new row keeps its own default for
                        // those cells.
                        if (rec[dgvColumn.Index] != System.DBNull.Value)
                        {
                            dgvMaintain.CurrentRow.Cells[dgvColumn.Index].Value =
                                rec[dgvColumn.Index];
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 保存之前对DataTable进行进一步的验证，尤其是各种数据完整性的相关验证
        /// 确认无误，返回True
        /// 子类需要实现相关验验证逻辑。
        /// </summary>
        protected virtual Boolean BeforeSave()
        {
            return true;
        }

        protected virtual Boolean BeforePrint()
        {
            return true;
        }

        protected virtual Boolean BeforePriview()
        {

            return true;
        }

        protected virtual Boolean BeforeCopyRecord()
        {
            // The base check only needs at least one key name; subclasses may override it and add
            // their own conditions.
            if (PrimaryKeys.Count == 0)
            {
                MessageBoxHelper.MessageBoxError("请设置主键!");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 状态重置
        /// </summary>
        protected virtual void AfterSave()
        {
            // Resets the grid state, but _currentState keeps its current value.
            dgvMaintain.ResetGridState();
            if (IsUseTemplateSavetip)
            {
                MessageBoxHelper.MessageBoxOKTime(3001, 5);
            }
        }

        protected virtual void AfterDelete()
        {
            dgvMaintain.ResetGridState();
            if (IsUseTemplateSavetip)
            {
                MessageBoxHelper.MessageBoxOKTime(10090, 5);
            }
        }

        #endregion

        /// <summary>
        /// 获取新增行
        /// </summary>
        protected BindingList<T> GetNewRows<T>() where T : class, new()
        {
            return dgvMaintain.GetNewRows<T>();
        }

        /// <summary>
        /// 获取修改后的非新增行
        /// </summary>
        /// <returns>BindingList</returns>
        protected BindingList<T> GetModifiedRows<T>() where T : class, new()
        {
            return dgvMaintain.GetModifiedRows<T>();
        }

        /// <summary>
        /// 删除绑定在网格上的绑定集合数据 
        /// 必须要设置主键集合。
        /// 另外如果删除的行没有保存到数据库,那就仅仅删除在DataGridView上的绑定数据
        /// 如果删除的行已经保存到数据库,除了删除DataGridView上的绑定数据，还要在
        /// 删除的行标记为删除 
        /// </summary>
        protected void DeleteGridRow(List<String> keyValues)
        {
            // Passes the whole PrimaryKeys list with the given values to the grid, so keyValues
            // has to match those keys.
            dgvMaintain.DeleteGridRow(PrimaryKeys, keyValues);
        }


        /// <summary>
        /// Single-key overload that wraps the value in a one-element list.
        /// </summary>
        protected void DeleteGridRow(String keyValue)
        {
            List<String> kvs = new List<string>();
            kvs.Add(keyValue);
            DeleteGridRow(kvs);
        }

        protected override void Panel1Collapsed()
        {
            // Collapsed is read only after the base call, so the layout and the button follow
            // whatever value base.Panel1Collapsed leaves.
            base.Panel1Collapsed();
            // Without a retrieve panel the layout is left alone, but the button image and text
            // below are still updated.
            if (HasRetrievePanel)
            {
                spcLayout.Panel1Collapsed = this.Collapsed;
            }

            if (this.Collapsed)
            {
                tsbPop.Image = global::QUADEDOR.Common.Properties.Resources.down;
                tsbPop.Text = Global.LabelText.GetFormLayoutControlText("ShowRetrieveRegion");
            }
            else
            {
                tsbPop.Image = global::QUADEDOR.Common.Properties.Resources.up;
                tsbPop.Text = Global.LabelText.GetFormLayoutControlText("CollapseRetrieveRegion");
            }
        }

        protected override void TriggerShortCutKeyEvent(Int32 itemIndex)
        {
            // Routes shortcut keys through the same dispatch as toolbar clicks, so the same hooks,
            // gates and error handling apply.
            tscBase_ToolStripButtonClick (itemIndex);
        }

        protected override Boolean ProcessDialogKey(Keys aKey)
        {
            // Pressing Enter while a GeneralGrid is active sends a Tab keystroke instead, so Enter
            // moves to the next cell.
            if (aKey == Keys.Return)
            {
                Object obj = base.ActiveControl;
                if (obj is GeneralGrid)
                {
                    System.Windows.Forms.SendKeys.Send("{TAB}");
                    return true;
                }
            }

            // Every other key still goes through the base handler, but this method returns false
            // whatever that handler returns.
            base.ProcessDialogKey(aKey);
            return false;
        }
        #region new functions
        private void LRDGMT_Load(object sender, EventArgs e)
        {

            // Event wiring and localised texts are applied only at runtime, so the designer does
            // not attach handlers or load label text.
            if (!this.DesignMode)
            {
                //加这个步骤解决没有标题导致标题区域会被遮住一行网格行的问题所有能在界面模型中加一个groupbox用于查询区域，而且可以有标题
                Retrieve.Text = Global.LabelText.GetFormLayoutControlText("gpbRetrieve");
                tsbPop.Text = Global.LabelText.GetFormLayoutControlText("CollapseRetrieveRegion");
                GetButtons();
                // GetButtons runs first because it prepares the button lists that
                // AddToolStripButton then adds to tscBase.
                tscBase.AddToolStripButton(this.CommonButtons, SelfDefineButtons);
                tsbPop.Click += new EventHandler(tsbPop_Click);
                dgvMaintain.DataError += new DataGridViewDataErrorEventHandler(dgvMaintain_DataError);

                // These two handlers form a pair: the CellValueChanged handler is removed before
                // each rebinding and added back afterwards, so changes made while loading data do
                // not mark the form as modified and handlers do not pile up.
                dgvMaintain.DataSourceChanged += new EventHandler(dgvMaintain_DataSourceChanged);
                dgvMaintain.BeforeDataSourceChanged += new BeforeDataSourceChangedHandler(
                    dgvMaintain_BeforeDataSourceChanged);

                tscBase.ToolStripButtonClick +=
                    new ToolStripControl.ToolStripButtonClickEventHander(tscBase_ToolStripButtonClick);
            }
            // Runs in design mode too, so a form without a retrieve panel shows neither the top
            // panel nor the toggle button.
            spcLayout.Panel1Collapsed = HasRetrievePanel ? false : true;
            tsbPop.Visible = HasRetrievePanel ? true : false;
        }
        private void tsbPop_Click(object sender, EventArgs e)
        {
            Panel1Collapsed();
        }

        private void dgvMaintain_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

            // Only an exception of exactly the type FormatException shows a message; subclasses of
            // it and other errors are silenced without one.
            if (e.Exception.GetType() == typeof(FormatException))
            {
                // Errors with a negative row or column index belong to no single cell, so no
                // message is shown.
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                {
                    return;
                }

                Type t = dgvMaintain.Columns[e.ColumnIndex].ValueType;
                // Numeric columns get a fixed warning message, while other columns show the
                // exception text itself.
                if (t == typeof(decimal) || t == typeof(int))
                {
                    MessageBoxHelper.MessageBoxWarning(9246);
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
                }
            }
            // Applies to every error that reaches this handler, so the grid never throws from a
            // data error.
            e.ThrowException = false;
            e.Cancel = false;
        }

        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Changes with a negative row index are ignored and do not mark the form as modified.
            if (e.RowIndex < 0)
            {
                return;
            }
            _currentState = ContainerState.Modify;
        }

        private void dgvMaintain_DataSourceChanged(object sender, EventArgs e)
        {
            // Subscribed again after each rebinding, and removed by
            // dgvMaintain_BeforeDataSourceChanged; the form counts as unmodified right after a
            // bind.
            dgvMaintain.CellValueChanged +=
                new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            _currentState = ContainerState.NotModify;
            
        }

        private void dgvMaintain_BeforeDataSourceChanged(object sender, DataTable e)
        {
            // Removing a new delegate works because delegates are equal when they point to the
            // same method on the same object.
            dgvMaintain.CellValueChanged -= 
                new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
        }
        #endregion

        #region Properties
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected ContainerState CurrentState
        {
            // Read-only to subclasses; only cell edits, Cancel and data source changes update it.
            get { return _currentState; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected Boolean IsUseTemplateSavetip
        {
            get { return _isUseTemplateSaveTip; }
            set { _isUseTemplateSaveTip = value; }
        }

        /// <summary>
        /// 与BindList相关集合的主键字段,
        /// 由于有些绑定上不显示，也就无法指定主键
        /// 此属性就可以指定那个字段为主键
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected List<String> PrimaryKeys
        {
            get { return _primaryKeys; }
            // The setter replaces the whole list, so any reference to the old list taken earlier
            // no longer affects copy or delete.
            set { _primaryKeys = value; }
        }
        #endregion Properties
       
    }
}
