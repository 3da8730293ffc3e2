/*
 * Dialog for picking products from a requisition and setting how much of each to execute this
 * time. The constructor stores the request parameters, Load attaches the cell handlers and calls
 * Search, and Search fetches the products from RequisitionSVC. Search then chooses the grid layout
 * and whether the price columns can be edited, based on v_Item001. The user ticks BChoiceFlag rows
 * and edits NExeAmtThisTime, and also the prices when they are editable; NAmt is recomputed as
 * those values change. Toolbar clicks check all, uncheck all or cancel. Item index 91 runs
 * SelectProduct, which validates the ticked rows, hands them to parent.productDC and closes the
 * dialog with OK.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.ServiceModel;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Global;

namespace QUADEDOR.Sal
{
	public class UI_SAL_REQ_0003 : FreeBaseForm
	{
		private System.ComponentModel.IContainer components;

		private SOLRIFEN.UI.UserControls.GeneralGrid dgvMaster;

		#region fields

       private string v_MoveType;
       private decimal n_RealatingID;
       private decimal n_ReqID;
       private string v_Item001;
       private string v_TransGroup;
       private decimal n_WHID;
       private QUADEDOR.Proxy.RequisitionSVC.LoginKey loginkey;
		#endregion
       /// <summary>
       /// Receives the selected rows in SelectProduct. The caller must set it before that runs,
       /// because it is dereferenced there without a check.
       /// </summary>
       public UI_SAL_REQ_0004 parent;
		protected override void Dispose(bool disposing) 
		{
			if(disposing && components != null) 
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_SAL_REQ_0003));
            this.dgvMaster = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.dgvMaster);
            // 
            // dgvMaster
            // 
            this.dgvMaster.AllowUserToAddRows = false;
            this.dgvMaster.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMaster.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMaster.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMaster.ExportInformation = null;
            this.dgvMaster.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvMaster.Location = new System.Drawing.Point(0, 0);
            this.dgvMaster.MultiSelect = false;
            this.dgvMaster.Name = "dgvMaster";
            this.dgvMaster.PrintInfo = null;
            this.dgvMaster.RowTemplate.Height = 23;
            this.dgvMaster.Size = new System.Drawing.Size(792, 548);
            this.dgvMaster.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvMaster.TabIndex = 0;
            // 
            // UI_SAL_REQ_0003
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_REQ_0003";
            this.Text = "UI_SAL_REQ_0003";
            this.Load += new System.EventHandler(this.UI_SAL_REQ_0003_Load);
            this.palLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            this.ResumeLayout(false);

		}
		public UI_SAL_REQ_0003(decimal nReqID,decimal nRealatingID,string vMoveType,string vItem001,string vTransGroup,decimal nWHID)
		{
            InitializeComponent();

            this.v_MoveType = vMoveType;
            this.n_RealatingID = nRealatingID;
            this.n_ReqID = nReqID;

            // A related id of 0 forces the item code to "00". For example, nRealatingID = 0 with
            // vItem001 = "03" still gets the "00" layout in Search, with read-only prices.
            this.v_Item001 = (nRealatingID == 0) ? "00" : vItem001;
            this.v_TransGroup = vTransGroup;
            this.n_WHID = nWHID;
            loginkey = GetLoginKey<QUADEDOR.Proxy.RequisitionSVC.LoginKey>();

            dgvMaster.ImeMode = ImeMode.Off;
            // Whenever a data source is bound, this handler applies the two-decimal format to the
            // amount and price columns.
            this.dgvMaster.DataSourceChanged += new System.EventHandler(this.dgvDetail_DataSourceChanged);

            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_REQ_0003");
            this.KeyPreview = true;

            // Conversion errors from cell input are absorbed by dgvMaster_DataError instead of
            // raising the grid's default error handling.
            this.dgvMaster.DataError += new DataGridViewDataErrorEventHandler(dgvMaster_DataError);
            this.dgvMaster.BeforeRightKeyFilter += new System.EventHandler(this.dgvMaster_BeforeRightKeyFilter);
		}

        /// <summary>
        /// Selecting the panel takes focus off the grid, which ends any cell edit in progress
        /// before the right-key filter acts.
        /// </summary>
        private void dgvMaster_BeforeRightKeyFilter(object sender, EventArgs e)
        {
            palLayout.Select();
        }

        #region ToolBar
        protected override void GetButtons()
        {
            // Offers three standard buttons and one self-defined entry; ToolStripItemClick runs
            // SelectProduct only for itemIndex 91.
            base.CommonButtons = new ToolButton[] { ToolButton.CheckAll, ToolButton.UncheckAll, ToolButton.Cancel };
            base.SelfDefineButtons = new string[][] { new string[] { "Sure" } };
        }
        #endregion

        #region Load
        /// <summary>
        /// The handlers are attached before Search binds data, so they also fire for the rows
        /// loaded by that first search.
        /// </summary>
        private void UI_SAL_REQ_0003_Load(object sender, System.EventArgs e)
        {
            dgvMaster.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(dgvMaster_CellFormatting);
            dgvMaster.CellParsing += new System.Windows.Forms.DataGridViewCellParsingEventHandler(dgvMaster_CellParsing);
            dgvMaster.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(dgvMaster_CellValueChanged);
            Search();
        }

        #endregion

        /// <summary>
        /// Recomputes NAmt as quantity times price when either column changes. For example, 3 ×
        /// 12.50 sets NAmt to 37.50. If either value is not positive, NAmt keeps its previous
        /// value. A value that cannot be converted returns without any change, while a null value
        /// converts to 0.
        /// </summary>
        private void dgvMaster_CellValueChanged(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;
            GeneralGrid dgv = (GeneralGrid)sender;
            if (dgv.Columns[e.ColumnIndex].Name == "NPrice" || dgv.Columns[e.ColumnIndex].Name == "NExeAmtThisTime")
            {
                object oNum = dgvMaster.Rows[e.RowIndex].Cells["NExeAmtThisTime"].Value;
                object oPr = dgvMaster.Rows[e.RowIndex].Cells["NPrice"].Value;
                decimal num = 0;
                decimal pr = 0;
                try
                {
                    num = Convert.ToDecimal(oNum);
                    pr = Convert.ToDecimal(oPr);
                }
                catch { return; }
                if (num > 0 && pr > 0)
                {
                    dgvMaster.Rows[e.RowIndex].Cells["NAmt"].Value = num * pr;
                }
            }
        }

        private void dgvMaster_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (dgvMaster.CurrentCell != null)
            {
                if (dgvMaster.CurrentCell.OwningColumn.Name == "NExeAmtThisTime")
                {
                    object o = dgvMaster.CurrentCell.Value;
                    if (o != System.DBNull.Value)
                    {
                        decimal num = 0;
                        decimal.TryParse(o.ToString(), out num);
                        if (num <= 0)
                        {
                            dgvMaster.CurrentCell.Value = 0;
                        }
                    }
                }
            }
        }

        private void dgvMaster_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Cancelling keeps the cell in edit mode, and clearing ThrowException stops the grid
            // from throwing the error.
            e.Cancel = true;
            e.ThrowException = false;
        }

        /// <summary>
        /// Replaces entered quantity text that is zero, negative or unparseable with 1, because a
        /// failed TryParse leaves num at 0. "-2" and "abc" both become 1, while "5" passes through
        /// unchanged.
        /// </summary>
        private void dgvMaster_CellParsing(object sender, System.Windows.Forms.DataGridViewCellParsingEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;
            GeneralGrid dgv = (GeneralGrid)sender;
            if (dgv.Columns[e.ColumnIndex].Name == "NExeAmtThisTime")
            {
                object o = e.Value;
                if (o != System.DBNull.Value)
                {
                    decimal num = 0;
                    decimal.TryParse(o.ToString(), out num);
                    if (num <= 0)
                    {
                        e.Value = 1;
                    }
                }
            }
        }

        /// <summary>
        /// Shows a negative decimal quantity as a blank cell. The bound value itself is not
        /// changed.
        /// </summary>
        private void dgvMaster_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            GeneralGrid dgv = (GeneralGrid)sender;
            if (dgv.Columns[e.ColumnIndex].Name == "NExeAmtThisTime" && e.Value is decimal)
            {
                if (e.Value != null && Convert.ToDecimal(e.Value) < 0)
                {
                    e.Value = System.DBNull.Value;
                    e.FormattingApplied = true;
                }
            }
        }
        private void dgvDetail_DataSourceChanged(object sender, System.EventArgs e)
        {
            ((GeneralGrid)sender).Columns["NAMT"].DefaultCellStyle.Format = "0.00";
            ((GeneralGrid)sender).Columns["NPrice"].DefaultCellStyle.Format = "0.00";
        }

        /// <summary>
        /// Loads the products for the stored request and then shapes the grid. Errors are shown in
        /// a message box and leave the grid unbound or partly configured.
        /// </summary>
        private void Search()
        {
            using (QUADEDOR.Proxy.RequisitionSVC.RequisitionSVCClient proxy = ProxyInstance.GetRequisitionClient())
            {
                try
                {
                    dgvMaster.TransGroup = this.v_TransGroup;
                    BindingList<QUADEDOR.Proxy.RequisitionSVC.RequisitionProductDC> BLProductDC = proxy.GetProductListForREQ(n_ReqID,v_MoveType,n_RealatingID,n_WHID,loginkey);
                    // The "00" code uses its own layout, hides both availability columns and locks
                    // all three price columns.
                    if (v_Item001 == "00")//装卸货
                    {
                        dgvMaster.SetDataSource<QUADEDOR.Proxy.RequisitionSVC.RequisitionProductDC>("do_RequisitionProduct1",BLProductDC);
                        dgvMaster.Columns["NInvenAvari"].Visible = false;
                        dgvMaster.Columns["NRelatingInvenAvari"].Visible = false;
                        dgvMaster.Columns["NPrice"].ReadOnly = true;
                        dgvMaster.Columns["NBasicPrice"].ReadOnly = true;
                        dgvMaster.Columns["NPickPrice"].ReadOnly = true;
                    }
                    else
                    {
                        // "02" gets the move layout. Every other code that is not "00" gets the
                        // general layout.
                        if (v_Item001 == "02") //移库
                        {
                            dgvMaster.SetDataSource<QUADEDOR.Proxy.RequisitionSVC.RequisitionProductDC>("do_RequisitionProductForMove", BLProductDC);
                        }
                        else
                        {
                            dgvMaster.SetDataSource<QUADEDOR.Proxy.RequisitionSVC.RequisitionProductDC>("do_RequisitionProduct", BLProductDC);
                        }
                        // Only "03" unlocks the three price columns; every other code keeps them
                        // read-only.
                        if (v_Item001 == "03")//调价
                        {
                            dgvMaster.Columns["NPrice"].ReadOnly = false;
                            dgvMaster.Columns["NBasicPrice"].ReadOnly = false;
                            dgvMaster.Columns["NPickPrice"].ReadOnly = false;
                        }
                        else
                        {
                            dgvMaster.Columns["NPrice"].ReadOnly = true;
                            dgvMaster.Columns["NBasicPrice"].ReadOnly = true;
                            dgvMaster.Columns["NPickPrice"].ReadOnly = true;
                        }
                    }

                    // A company parameter value of "0" hides the availability columns for every
                    // layout. Any other value leaves visibility as the layout set it.
                    string strParam = GlobalClassTDS.GetParameter(RunTimeInformation.CompanyId, "DEALYKPOINT");
                    if (strParam == "0")
                    {
                        dgvMaster.Columns["NInvenAvari"].Visible = false;
                        dgvMaster.Columns["NRelatingInvenAvari"].Visible = false;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // A faulted WCF channel throws on Close, so it is aborted instead.
                    if (proxy.State == CommunicationState.Faulted)
                        proxy.Abort();
                    else
                        proxy.Close();
                }
            }
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Runs before any cell is read, so every toolbar action sees the grid through the base
            // form's AcceptText first.
            base.AcceptText();
            // The same index is matched twice: first as a standard ToolButton, then as a raw
            // number for the self-defined button. The method returns true in every case.
            ToolButton tb = (ToolButton)itemIndex;
            switch (tb)
            {
                case ToolButton.CheckAll:
                    for (int i = 0; i < dgvMaster.Rows.Count; i++)
                    {
                        
                        // Convert.ToBoolean turns a null flag into false, so an unset row counts
                        // as unticked.
                        if (Convert.ToBoolean(dgvMaster.Rows[i].Cells["BChoiceFlag"].Value) == false)
                        {
                            dgvMaster.Rows[i].Cells["BChoiceFlag"].Value = true;
                        }
                    }
                    palLayout.Focus();
                    break;
                case ToolButton.UncheckAll:
                    for (int i = 0; i < dgvMaster.Rows.Count; i++)
                    {

                        if (Convert.ToBoolean(dgvMaster.Rows[i].Cells["BChoiceFlag"].Value))
                        {
                            dgvMaster.Rows[i].Cells["BChoiceFlag"].Value = false;
                        }
                    }
                    palLayout.Focus();
                    break;
                case ToolButton.Cancel:   
                    // Setting DialogResult on a modal dialog closes it with Cancel.
                    this.DialogResult = DialogResult.Cancel;    
                    break;
            }
            switch (itemIndex)
            {
                case 91:
                    palLayout.Select();
                    SelectProduct();
                    break;
            }
            return true;
        }

        /// <summary>
        /// Validates in stages and returns at the first failure. First, any ticked row whose
        /// quantity is not positive gives warning 10670. Next, an empty grid gives 10358. Then the
        /// ticked rows are collected, each checked against its quantity cap. If nothing was ticked,
        /// the result is 10357. Otherwise the list goes to the parent.
        /// </summary>
        private void SelectProduct()
        {
            for (int i = 0; i < dgvMaster.Rows.Count; i++)
            {
                //=================================
                //根据传递过来的数量 检查0数量
                //=================================
                if (Convert.ToBoolean(dgvMaster.Rows[i].Cells["BChoiceFlag"].Value))
                {
                    decimal dNum = 0;
                    decimal.TryParse(dgvMaster.Rows[i].Cells["NExeAmtThisTime"].Value.ToString(), out dNum);
                    if (dNum <= 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("10670");
                        return;
                    }
                }
             
            }
            // With zero rows the loop above does nothing, so this check is the one that reports an
            // empty grid.
            if (dgvMaster.Rows.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("10358");
                return;
            }            

            palLayout.Focus();
            BindingList<QUADEDOR.Proxy.RequisitionSVC.RequisitionProductDC> blReqProduct = new BindingList<QUADEDOR.Proxy.RequisitionSVC.RequisitionProductDC>();
            for (int i = 0; i < dgvMaster.Rows.Count; i++)
            {
                QUADEDOR.Proxy.RequisitionSVC.RequisitionProductDC reqproductDC = new QUADEDOR.Proxy.RequisitionSVC.RequisitionProductDC();
                if (Convert.ToBoolean(dgvMaster.Rows[i].Cells["BChoiceFlag"].Value))
                {
                    // Builds the row's data object from row i through the base form's helper. The
                    // object created just above is used only for unticked rows, and they discard
                    // it.
                    reqproductDC = base.GetSingleDCFromGrid<QUADEDOR.Proxy.RequisitionSVC.RequisitionProductDC>(dgvMaster, i);
                    if (Convert.ToDecimal(dgvMaster.Rows[i].Cells["NExeAmtThisTime"].Value) == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("10359");
                        dgvMaster.CurrentCell = dgvMaster.Rows[i].Cells["NExeAmtThisTime"];
                        return;
                    }
                    // For every move type except "TOURWITHT", this time's amount plus the amount
                    // already executed must not exceed NQTY. For example, 4 + 7 > 10 is rejected
                    // with 10360.
                    if (v_MoveType != "TOURWITHT")
                    {
                        if (Convert.ToDecimal(dgvMaster.Rows[i].Cells["NExeAmtThisTime"].Value) + Convert.ToDecimal(dgvMaster.Rows[i].Cells["NExeAmt"].Value) > Convert.ToDecimal(dgvMaster.Rows[i].Cells["NQTY"].Value))
                        {
                            MessageBoxHelper.MessageBoxWarning("10360");
                            // Moves the current cell to the offending quantity so the user can
                            // correct it.
                            dgvMaster.CurrentCell = dgvMaster.Rows[i].Cells["NExeAmtThisTime"];
                            return;
                        }
                    }
                    blReqProduct.Add(reqproductDC);
                }
            }
            if (blReqProduct.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("10357");
                return;
            }
            // The dialog returns its selection through the parent form, not through a property of
            // its own.
            parent.productDC = blReqProduct;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
	}
}
