/*
 * Dialog that takes a transfer task, loads matching rows into a grid and lets the user tick the
 * rows to transfer. Construction wires events; Load fills the header controls from the task and
 * runs the query. Ticking or unticking a row keeps a running count in numExcuteQty, and Save
 * proceeds only when that count equals the requested quantity. Save then sends one single-unit
 * task per ticked row to the inventory service and records the outcome in GoOnFlag for the caller.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.InvResourceSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
namespace QUADEDOR.Sal
{
    /// <summary>
    /// GoOnFlag starts false and becomes true only when SaveTransferWHTask returns true. A quantity
    /// mismatch or an exception leaves it false, so the caller can read it after the dialog closes.
    /// </summary>
    public class UI_SAL_ORD_0220_01 : DGMF
    {
        private QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey loginKey;
        private TransferWHTask myParameters;
        private bool goOnFlag;
        private IContainer components;
        private QuickSelect qsBuyInDear;
        private QuickSelect qsBuyOutDear;
        private NumericUpDownControl numTransferQty;
        private NumericUpDownControl numExcuteQty;
        public bool GoOnFlag
        {
            get
            {
                return this.goOnFlag;
            }
            set
            {
                this.goOnFlag = value;
            }
        }
        /// <summary>
        /// myParameters is assigned after the init calls, which works because neither init method
        /// reads it. The Load handler that does read it runs later, when the form is shown.
        /// </summary>
        public UI_SAL_ORD_0220_01(TransferWHTask myParameters)
        {
            this.InitializeComponent();
            this.MyControlInit();
            this.MyEventInit();
            this.myParameters = myParameters;
            this.goOnFlag = false;
        }
        private void MyControlInit()
        {
            // This key is used only when saving; retrieval obtains a separate QueryTemplate login
            // key.
            this.loginKey = base.GetLoginKey<QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey>();
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_0314");
        }
        private void MyEventInit()
        {
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            base.Load += new EventHandler(this.UI_SAL_ORD_0220_01_Load);
            this.dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(this.dgvMaintain_CellValueChanged);
        }

        /// <summary>
        /// Keeps numExcuteQty equal to the number of ticked rows by adding or subtracting one on
        /// each change. For example, ticking three rows and then unticking one leaves 2.
        /// </summary>
        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report index -1, so changes to them are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            DataGridViewRow drTemp = this.dgvMaintain.Rows[e.RowIndex];
            if ((bool)drTemp.Cells["vSelectFlag"].Value)
            {
                this.numExcuteQty.ControlValue = this.numExcuteQty.ControlValueDecimal+1;
            }
            else
            {
                this.numExcuteQty.ControlValue = this.numExcuteQty.ControlValueDecimal - 1;
            }
        }
  
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]
            {
               ToolButton.Save,
               ToolButton.Refresh,
               ToolButton.Add,
               ToolButton.Delete,
               ToolButton.Add,
               ToolButton.Refresh,
               ToolButton.Close
            };
        }
        /// <summary>
        /// Only Refresh and Save are handled here; any other button returns true without doing
        /// anything.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    result = this.DoRetrieve();
                    break;
                case ToolButton.Save:
                    result = this.DOSave();
                    break;
            }
            return result;
        }
        
        /// <summary>
        /// Passes warehouse, product, seller ID and language as a positional array, so their order
        /// must match what the query expects. Exceptions are shown in a message box and not
        /// rethrown.
        /// </summary>
        private bool DoRetrieve()
        {
            bool result = false;
            using (QueryTemplateClient service = ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey myKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                myKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string[] searchArgs = new string[]
                {
                    this.myParameters.PropertywhID.ToString(),
                    this.myParameters.ProductID.ToString(),
                    this.myParameters.BuyOutDealerID.ToString(),
                    myKey.LanguageCode
               };
                try
                {
                    DataSet ds = service.GetQueryResultsByQueryID(20625172M, searchArgs, myKey);
                    // A null or table-less result leaves the grid and numExcuteQty unchanged.
                    if (ds != null && ds.Tables.Count != 0)
                    {
                        // The tick column is added before binding and the count is reset to 0, so
                        // the counter starts in step with freshly loaded rows that are all
                        // unticked.
                        this.dgvMaintain.AddSelectField2("vSelectFlag", false);
                        numExcuteQty.ControlValue = 0;
                        this.dgvMaintain.SetDataSource("DO_UI_SAL_ORD_0220_01", ds.Tables[0]);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return result;
        }
      

        /// <summary>
        /// Refuses to save unless the ticked count equals the requested quantity. For example,
        /// requested 3 with 2 ticked shows warning 10988, clears goOnFlag and returns false.
        /// </summary>
        private bool DOSave()
        {
            bool result = false;

            //校验输入数量
            if (numExcuteQty.ControlValueDecimal != numTransferQty.ControlValueDecimal)
            {
                result = false;
                MessageBoxHelper.MessageBoxWarning("10988");
                goOnFlag = false;
                return result;
            }
            // The list is passed by ref, so the service call may replace it.
            var tasks = new BindingList<TransferWHTask>();
            using (InvResourceSVCClient service = ProxyInstance.GetInvResourceSVCClient())
            {
                try
                {
                    foreach (DataGridViewRow row in dgvMaintain.Rows)
                    {
                        if ((bool)row.Cells["vSelectFlag"].Value)
                        {
                            var task = new TransferWHTask();
                            task.BuyInDealerID = this.myParameters.BuyInDealerID;
                            task.BuyInDealerCode = this.myParameters.BuyInDealerCode;
                            task.BuyInDealerValue = this.myParameters.BuyInDealerValue;
                            task.BuyOutDealerID = this.myParameters.BuyOutDealerID;
                            task.BuyOutDealerCode = this.myParameters.BuyOutDealerCode;
                            task.BuyOutDealerValue = this.myParameters.BuyOutDealerValue;
                            // Each per-vehicle task carries one vehicle, so the ticked rows add up
                            // to the requested quantity; only VVIN and VVehicleAttr differ between rows.
                            task.TransferQty = 1;
                            task.VVIN = row.Cells["vvin"].Value.ToString();
                            task.VVehicleAttr = row.Cells["vvehicleattr"].Value.ToString();
                            task.ProductID = this.myParameters.ProductID;
                            task.PropertywhID = this.myParameters.PropertywhID;
                            tasks.Add(task);
                        }
                    }
                    // On success the form closes, and the success is reported through goOnFlag
                    // rather than the return value.
                    result = service.SaveTransferWHTask(ref tasks, this.loginKey);
                    goOnFlag = result;
                    if (result)
                    {
                        result = false;
                        this.Close();
                    }
                }
                catch (Exception ex)
                {
                    // Any failure while building tasks or saving shows the exception text and
                    // clears goOnFlag. The form stays open so the user can adjust the selection.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    goOnFlag = false;
                }
                finally
                {
                    service.Close();
                }
            }
            return result;
        }
        /// <summary>
        /// The header controls are filled before the grid is loaded, and numTransferQty then holds
        /// the target that DOSave checks.
        /// </summary>
        private void UI_SAL_ORD_0220_01_Load(object sender, EventArgs e)
        {
            this.SetDefultValue();
            this.DoRetrieve();
        }
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.DoRetrieve();
        }
        /// <summary>
        /// Each QuickSelect receives an array of ID, code and display value in that order.
        /// </summary>
        private void SetDefultValue()
        {
            this.qsBuyInDear.ControlValue = new string[]
            {
                this.myParameters.BuyInDealerID.ToString(),
                this.myParameters.BuyInDealerCode,
                this.myParameters.BuyInDealerValue
            };
            this.qsBuyOutDear.ControlValue = new string[]
            {
                this.myParameters.BuyOutDealerID.ToString(),
                this.myParameters.BuyOutDealerCode,
                this.myParameters.BuyOutDealerValue
            };
            this.numTransferQty.ControlValue = this.myParameters.TransferQty;

        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// gpbRetrieve, btnRetrieve, dgvMaintain and the layout panels are not declared in this
        /// class, so they come from DGMF. This method adds the four header controls to gpbRetrieve
        /// and sets their layout.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsBuyInDear = new QuickSelect();
            this.qsBuyOutDear = new QuickSelect();
            this.numTransferQty = new NumericUpDownControl();
            this.numExcuteQty = new NumericUpDownControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.numExcuteQty);
            this.gpbRetrieve.Controls.Add(this.numTransferQty);
            this.gpbRetrieve.Controls.Add(this.qsBuyOutDear);
            this.gpbRetrieve.Controls.Add(this.qsBuyInDear);
            this.gpbRetrieve.Size = new Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBuyInDear, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBuyOutDear, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.numTransferQty, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.numExcuteQty, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 90;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new Size(778, 423);
            // 
            // qsBuyInDear
            // 
            this.qsBuyInDear.CharacterCase = CharacterCasing.Upper;
            this.qsBuyInDear.ChildControlName = "none";
            this.qsBuyInDear.ControlDataCol = "|";
            this.qsBuyInDear.ControlLabel = "qsBuyInDear*";
            this.qsBuyInDear.DisplayOnly = false;
            this.qsBuyInDear.EditMode = ControlEditMode.AnyEdit;
            this.qsBuyInDear.ErroCode = 0;
            this.qsBuyInDear.ImeMode = ImeMode.Disable;
            this.qsBuyInDear.IsShowError = true;
            this.qsBuyInDear.LabelWidth = 100;
            this.qsBuyInDear.LanguageColumn = "BuyInDear";
            this.qsBuyInDear.LanguageTable = "UI_SAL_ORD_0220_01";
            this.qsBuyInDear.Location = new Point(4, 4);
            this.qsBuyInDear.MainLength = 100;
            this.qsBuyInDear.MustFill = false;
            this.qsBuyInDear.Name = "qsBuyInDear";
            this.qsBuyInDear.RefreshData = true;
            this.qsBuyInDear.Size = new Size(372, 27);
            this.qsBuyInDear.SubordinateLength = 163;
            this.qsBuyInDear.TabIndex = 1;
            this.qsBuyInDear.TabStop = false;
            this.qsBuyInDear.validType = ValidType.None;
            // 
            // qsBuyOutDear
            // 
            this.qsBuyOutDear.CharacterCase = CharacterCasing.Upper;
            this.qsBuyOutDear.ChildControlName = "none";
            this.qsBuyOutDear.ControlDataCol = "|";
            this.qsBuyOutDear.ControlLabel = "qsBuyOutDear*";
            this.qsBuyOutDear.DisplayOnly = false;
            this.qsBuyOutDear.EditMode = ControlEditMode.AnyEdit;
            this.qsBuyOutDear.ErroCode = 0;
            this.qsBuyOutDear.ImeMode = ImeMode.Disable;
            this.qsBuyOutDear.IsShowError = true;
            this.qsBuyOutDear.LabelWidth = 100;
            this.qsBuyOutDear.LanguageColumn = "BuyOutDear";
            this.qsBuyOutDear.LanguageTable = "UI_SAL_ORD_0220_01";
            this.qsBuyOutDear.Location = new Point(385, 4);
            this.qsBuyOutDear.MainLength = 100;
            this.qsBuyOutDear.MustFill = false;
            this.qsBuyOutDear.Name = "qsBuyOutDear";
            this.qsBuyOutDear.RefreshData = true;
            this.qsBuyOutDear.Size = new Size(369, 27);
            this.qsBuyOutDear.SubordinateLength = 163;
            this.qsBuyOutDear.TabIndex = 2;
            this.qsBuyOutDear.TabStop = false;
            this.qsBuyOutDear.validType = ValidType.None;
            // 
            // numTransferQty
            // 
            this.numTransferQty.CharacterCase = CharacterCasing.Normal;
            this.numTransferQty.ControlDataCol = "";
            this.numTransferQty.ControlLabel = "numTransferQty*";
            this.numTransferQty.DecimalPlaces = 0;
            this.numTransferQty.DisplayOnly = false;
            this.numTransferQty.EditMode = ControlEditMode.AnyEdit;
            this.numTransferQty.ErroCode = 0;
            this.numTransferQty.LabelWidth = 100;
            this.numTransferQty.LanguageColumn = "TransferQty";
            this.numTransferQty.LanguageTable = "UI_SAL_ORD_0220_01";
            this.numTransferQty.Location = new Point(4, 33);
            this.numTransferQty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numTransferQty.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, int.MinValue });
            this.numTransferQty.MustFill = false;
            this.numTransferQty.Name = "numTransferQty";
            this.numTransferQty.Size = new Size(232, 27);
            this.numTransferQty.TabIndex = 6;
            this.numTransferQty.TabStop = false;
            this.numTransferQty.TextAlign = HorizontalAlignment.Right;
            this.numTransferQty.ThousandSeparator = false;
            this.numTransferQty.validType = ValidType.NumberValidate;
            // 
            // numExcuteQty
            // 
            this.numExcuteQty.CharacterCase = CharacterCasing.Normal;
            this.numExcuteQty.ControlDataCol = "";
            this.numExcuteQty.ControlLabel = "numExcuteQty*";
            this.numExcuteQty.DecimalPlaces = 0;
            this.numExcuteQty.DisplayOnly = false;
            this.numExcuteQty.EditMode = ControlEditMode.AnyEdit;
            this.numExcuteQty.ErroCode = 0;
            this.numExcuteQty.LabelWidth = 100;
            this.numExcuteQty.LanguageColumn = "numExcuteQty";
            this.numExcuteQty.LanguageTable = "UI_SAL_ORD_0220_01";
            this.numExcuteQty.Location = new Point(385, 33);
            this.numExcuteQty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numExcuteQty.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, int.MinValue });
            this.numExcuteQty.MustFill = false;
            this.numExcuteQty.Name = "numExcuteQty";
            this.numExcuteQty.Size = new Size(232, 27);
            this.numExcuteQty.TabIndex = 7;
            this.numExcuteQty.TabStop = false;
            this.numExcuteQty.TextAlign = HorizontalAlignment.Right;
            this.numExcuteQty.ThousandSeparator = false;
            this.numExcuteQty.validType = ValidType.NumberValidate;
            // 
            // UI_SAL_ORD_0220_01
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(792, 573);
            this.Name = "UI_SAL_ORD_0220_01";
            this.Text = "UI_SAL_ORD_0220_01";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
