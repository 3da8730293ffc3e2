/*
 * A two-grid form: a retrieve area on top and left and right grids below. Every toolbar click or
 * shortcut goes through tscBase_ToolStripButtonClick, which calls AcceptText and then picks an
 * action by tool index. Export, detail panel, preview and print act on whichever grid last
 * received focus, tracked in setPanelToWhichGrid. Save and Delete run a virtual hook chain: Before
 * returns true to go on, ToolStripItemClick's bool result gates After, and After shows a timed
 * message only while IsUseTemplateSavetip is true. The top panel's visibility, the Collapsed flag
 * and tsbPop's up/down icon are kept in step by Panel1Collapsed, HideRetrieveRegionAfterClickQuery
 * and ShowRetrieveRegion.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
namespace SOLRIFEN.UI.TemplateForms
{
    public partial class LRGT : BaseForm
    {
        public LRGT()
        {
            InitializeComponent();
            // Init must follow InitializeComponent because it wires events on tscBase, dgvLeft and
            // dgvRight, which are null until the designer code creates them.
            Init();
        }

        private void Init()
        {
            // GetButtons is called before CommonButtons and SelfDefineButtons are read on the next
            // line.
            GetButtons();
            tscBase.AddToolStripButton(CommonButtons, SelfDefineButtons, null);
            tscBase.ToolStripButtonClick += new ToolStripControl.ToolStripButtonClickEventHander(tscBase_ToolStripButtonClick);
            
            dgvLeft.Enter += new EventHandler(dgvLeft_Enter);
            dgvRight.Enter += new EventHandler(dgvRight_Enter);
            this.dgvLeft.DataError += new DataGridViewDataErrorEventHandler(dgvLeft_DataError);
            this.dgvRight.DataError += new DataGridViewDataErrorEventHandler(dgvRight_DataError);
            // Reparenting RetrieveContainer into gpbRetrieve places it inside the top, collapsible
            // panel of spcLayout.
            this.RetrieveContainer.Parent = this.gpbRetrieve;
        }

        private void dgvRight_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Only an exact FormatException is handled here, since subclasses fail the type
            // comparison. Other errors, and FormatExceptions with a negative row or column index
            // (which return early), keep the grid's default ThrowException behaviour.
            if (e.Exception.GetType() == typeof(System.FormatException))
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
                Type type = dgvRight.Columns[e.ColumnIndex].ValueType;
                if (type == typeof(Decimal) || type == typeof(Int32))
                {
 
                    // A lone "-" cannot be parsed as Decimal or Int32, so this check suppresses
                    // the warning while the user is still typing a negative number such as "-5".
                    if (dgvRight.CurrentCell.EditedFormattedValue.ToString() != "-")
                    {
                        MessageBoxHelper.MessageBoxWarning("9246");                        
                    }
                }
                else
                    MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
            
                // Clearing ThrowException keeps the grid from rethrowing the FormatException after
                // a warning has already been shown.
                e.ThrowException = false;
                e.Cancel = false;
            }  
        }

        private void dgvLeft_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Same handling as dgvRight_DataError, applied to the left grid.
            if (e.Exception.GetType() == typeof(System.FormatException))
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
                Type type = dgvLeft.Columns[e.ColumnIndex].ValueType;
                if (type == typeof(Decimal) || type == typeof(Int32))
                {
                    if (dgvLeft.CurrentCell.EditedFormattedValue.ToString() != "-")
                        MessageBoxHelper.MessageBoxWarning("9246"); 
                }
                else
                    MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
            
                e.ThrowException = false;
                e.Cancel = false;
            }  
        }
        //set grid to be operated by ToolStripEvent
        //L---->dgvLeft
        //R---->dgvRight
        private string setPanelToWhichGrid = "L";

        /// <summary>
        /// Whichever grid was entered last receives export, panel, preview and print commands. The
        /// field starts as "L", so before either grid gets focus those commands go to dgvLeft.
        /// </summary>
        void dgvRight_Enter(object sender, EventArgs e)
        {
            setPanelToWhichGrid = "R";
        }

        void dgvLeft_Enter(object sender, EventArgs e)
        {
            setPanelToWhichGrid = "L";
        }

        private void dgvRight_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (this.dgvRight.IsCurrentCellDirty)
            {
                this.dgvRight.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void LRGT_Load(object sender, EventArgs e)
        {
            // Without a retrieve panel, the top pane is collapsed and the toggle button is hidden,
            // so tsbPop_Click cannot be reached.
            spcLayout.Panel1Collapsed = !HasRetrievePanel;
            tsbPop.Visible = HasRetrievePanel;
            SetGroupBoxText();
        }

        private bool _IsUseTemplateSavetip = true;
      
        #region MainForm
        private void tscBase_ToolStripButtonClick(int toolIndex)
        {
            try
            {
                // AcceptText runs before every dispatched command, including Close and Help.
                AcceptText();
                switch (toolIndex)
                {
                    case (int)ToolButton.Save:                     
                        // If BeforeSave returns false, neither ToolStripItemClick nor AfterSave
                        // runs. AfterSave runs only when ToolStripItemClick reports true.
                        if (BeforeSave())
                        {
                            if (ToolStripItemClick(toolIndex)) 
                                AfterSave();
                        }
                        break;
                    case (int)ToolButton.Delete:                      
                        if (BeforeDelete())
                        {
                            if (ToolStripItemClick(toolIndex))
                                AfterDelete();
                        }
                        break;
                    case (int)ToolButton.ExportToExcel:
                        if (setPanelToWhichGrid == "L")
                            dgvLeft.ExportToExcel();
                        else
                            dgvRight.ExportToExcel();
                        break;
                    case (int)ToolButton.Panel:
                        //详情浏览
                        if (setPanelToWhichGrid == "L")
                            dgvLeft.SetPanel();
                        else
                            dgvRight.SetPanel();
                        break;
                    case (int)ToolButton.Preview:
                        //打印预览
                        if (setPanelToWhichGrid == "L")
                        {
                            dgvLeft.PrintPreview();
                        }
                        else
                        {
                            dgvRight.PrintPreview();
                        }
                        break;
                    case (int)ToolButton.Print:
                        //打印
                        if (setPanelToWhichGrid == "L")
                        {
                            dgvLeft.Print();
                        }
                        else
                        {
                            dgvRight.Print();
                        }
                        break;
                    // For Help, the result of ToolStripItemClick is ignored.
                    case (int)ToolButton.Help:
                        Help_Click();
                        ToolStripItemClick(toolIndex);
                        break;
                    case (int)ToolButton.Close:
                        // The form closes only when ToolStripItemClick returns true for the close
                        // index.
                        if (ToolStripItemClick(toolIndex)) 
                            Close_Click();
                        break;
                    default://(int)ToolButton.Other以下
                        // Any index without its own case is passed straight to ToolStripItemClick.
                        ToolStripItemClick(toolIndex);
                        break;

                }
            }
            catch (NullReferenceException NREEx)
            {
                // Every catch branch reports the error the same way, so no exception from a
                // command escapes this handler.
                MessageBoxHelper.MessageBoxError(this, NREEx);
            }
            catch (IndexOutOfRangeException IOREEx)
            {
                MessageBoxHelper.MessageBoxError(this, IOREEx);
            }
            catch (InvalidCastException ICEEx)
            {
                MessageBoxHelper.MessageBoxError(this, ICEEx);
            }
            catch (System.TimeoutException TME)
            {
                MessageBoxHelper.MessageBoxError(this, TME);
            }
            catch (ObjectDisposedException ODEx)
            {
                MessageBoxHelper.MessageBoxError(this, ODEx);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        private void Close_Click()
        {
            this.Close();
        }
        /// <summary>
        /// Subclasses override this to veto a save by returning false.
        /// </summary>
        protected virtual bool BeforeSave()
        {
            return true;
        }
        protected virtual void AfterSave()
        {
            // The timed message appears only while IsUseTemplateSavetip is true, which is its
            // initial value. A subclass can turn it off or override the method.
            if (IsUseTemplateSavetip)
            {
                MessageBoxHelper.MessageBoxOKTime("3001", 5m);
            }
        }
        protected virtual bool BeforeDelete()
        {
            return true;
        }
        protected virtual void AfterDelete()
        {
            if (IsUseTemplateSavetip)
            {
                MessageBoxHelper.MessageBoxOKTime("10090", 5m);
            }
        }
        
        #endregion
        #region 增加（保存\删除）之后需要出现提示信息
        [System.ComponentModel.Description("保存/删除之后是否需要自动提示信息")]
        [System.ComponentModel.Browsable(false)]
        protected bool IsUseTemplateSavetip
        {
            get { return _IsUseTemplateSavetip; }
            set { _IsUseTemplateSavetip = value; }
        }

        #endregion
        #region 左右表格联动
        private bool _IsLinkageGrid = true;
        /// <summary>
        /// Whether the right grid shows the rows of the left grid's current row. Screens of 034,
        /// 038, 046 and 060 set it in their constructor and reload the right grid themselves.
        /// </summary>
        [System.ComponentModel.Description("左右表格是否联动")]
        [System.ComponentModel.Browsable(false)]
        protected bool IsLinkageGrid
        {
            get { return _IsLinkageGrid; }
            set { _IsLinkageGrid = value; }
        }

        #endregion

        #region Retrieve SplitContainer
        /// <summary>
        /// The caption of the Retrieve group box is replaced with text looked up under the key
        /// "gpbRetrieve", overriding the designer's "Retrieve".
        /// </summary>
        private void SetGroupBoxText()
        {
            Retrieve.Text = LabelText.GetFormLayoutControlText("gpbRetrieve");
        }

        private void tsbPop_Click(object sender, EventArgs e)
        {
            Panel1Collapsed();
        }
        protected override void Panel1Collapsed()
        {
            base.Panel1Collapsed();
            if (HasRetrievePanel)
                spcLayout.Panel1Collapsed = Collapsed;
            if (Collapsed)
            {
                this.tsbPop.Image = global::SOLRIFEN.UI.Common.Properties.Resources.down;
            }
            else
            {
                this.tsbPop.Image = global::SOLRIFEN.UI.Common.Properties.Resources.up;
            }
        }
        protected override void TriggerShortCutKeyEvent(int itemIndex)
        {
            // Shortcut keys reuse the toolbar dispatcher, so they get the same AcceptText call,
            // hook chain and error reporting as button clicks.
            tscBase_ToolStripButtonClick(itemIndex);
        }
        #endregion
        #region 点击查询时隐藏检索区域
         /// <summary>
        /// 点击查询时隐藏检索区域
        /// </summary>
        protected void HideRetrieveRegionAfterClickQuery()
        {
            // The pane, the Collapsed flag and the icon are set together so a later tsbPop click
            // starts from a consistent state. Unlike Panel1Collapsed, this does not check
            // HasRetrievePanel.
            spcLayout.Panel1Collapsed = true;
            Collapsed = true;
            this.tsbPop.Image = global::SOLRIFEN.UI.Common.Properties.Resources.down;
        }
        protected void ShowRetrieveRegion()
        {
            // This is the reverse of HideRetrieveRegionAfterClickQuery. It also shows the pane
            // without checking HasRetrievePanel.
            spcLayout.Panel1Collapsed = false;
            Collapsed = false;
            this.tsbPop.Image = global::SOLRIFEN.UI.Common.Properties.Resources.up;
        }
        #endregion
    }
}
