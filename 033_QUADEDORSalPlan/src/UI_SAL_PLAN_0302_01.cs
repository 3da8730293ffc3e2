/*
 * Shows a picker form that loads a list of bills into the maintain grid and hands one chosen row
 * back to the caller. The constructor runs the stored query (number 20672665) through the
 * query-template service client and binds the result under an added tick column. Ticking a row
 * clears the ticks on all other rows. Toolbar item 91 scans for the ticked row, stores it in Row,
 * sets Flag and closes the form with DialogResult.OK. Refresh and the retrieve button reload the
 * list.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System.Data;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 选择齐套备料计划
    /// </summary>       
    public class UI_SAL_PLAN_0302_01 :DGMF
    {
        #region  字段属性

        /// <summary>
        /// Set to true only by GetBillList when it finds a ticked row; each scan first resets it to
        /// false.
        /// </summary>
        private bool flag;

        public bool Flag
        {
            get { return flag; }
        }

        public DataGridViewRow Row
        {
            get { return row; }
            
        }
        /// <summary>
        /// Starts as an empty row, so Row is not null before a row is picked; GetBillList replaces
        /// it with the ticked grid row.
        /// </summary>
        private DataGridViewRow row = new DataGridViewRow();


        #endregion
       
        #region  自动生成代码
        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            this.vrelatingbilltype = new SOLRIFEN.UI.UserControls.DropDataWindow();
            this.Confirm = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.Cancel = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.vbillno = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 516);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.Confirm);
            this.gpbRetrieve.Controls.Add(this.Cancel);
            this.gpbRetrieve.Controls.Add(this.vrelatingbilltype);
            this.gpbRetrieve.Controls.Add(this.vbillno);
            this.gpbRetrieve.Controls.SetChildIndex(this.vbillno, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.vrelatingbilltype, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.Cancel, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.Confirm, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 510);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(530, 70);
            this.btnRetrieve.TabIndex = 3;
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 387);
            // 
            // vrelatingbilltype
            // 
            this.vrelatingbilltype.BackColor = System.Drawing.SystemColors.Control;
            this.vrelatingbilltype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.vrelatingbilltype.ChildControlName = "none";
            this.vrelatingbilltype.ControlDataCol = "vrelatingbilltype";
            this.vrelatingbilltype.ControlLabel = "vrelatingbilltype";
            this.vrelatingbilltype.DisplayOnly = false;
            this.vrelatingbilltype.DropWindowHeight = 300;
            this.vrelatingbilltype.DropWindowWidth = 300;
            this.vrelatingbilltype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.vrelatingbilltype.ErroCode = 0;
            this.vrelatingbilltype.IsAssignDropWindowHeight = true;
            this.vrelatingbilltype.IsAssignDropWindowWidth = true;
            this.vrelatingbilltype.LanguageColumn = "vrelatingbilltype";
            this.vrelatingbilltype.LanguageTable = "order";
            this.vrelatingbilltype.Location = new System.Drawing.Point(50, 32);
            this.vrelatingbilltype.MainLength = 100;
            this.vrelatingbilltype.MustFill = true;
            this.vrelatingbilltype.Name = "vrelatingbilltype";
            this.vrelatingbilltype.Size = new System.Drawing.Size(365, 27);
            this.vrelatingbilltype.SubordinateLength = 163;
            this.vrelatingbilltype.TabIndex = 1;
            this.vrelatingbilltype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // Confirm
            // 
            this.Confirm.LanguageColumn = "BTN_CONFIRM";
            this.Confirm.LanguageTable = "TDSButton";
            this.Confirm.Location = new System.Drawing.Point(612, 70);
            this.Confirm.Name = "Confirm";
            this.Confirm.Size = new System.Drawing.Size(80, 26);
            this.Confirm.TabIndex = 4;
            // 
            // Cancel
            // 
            this.Cancel.LanguageColumn = "BTN_CANCEL";
            this.Cancel.LanguageTable = "TDSButton";
            this.Cancel.Location = new System.Drawing.Point(693, 70);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new System.Drawing.Size(71, 26);
            this.Cancel.TabIndex = 5;
            // 
            // vbillno
            // 
            this.vbillno.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vbillno.ChildControlName = "none";
            this.vbillno.ControlDataCol = "vbillno|vbillno";
            this.vbillno.ControlLabel = "vbillno";
            this.vbillno.DisplayOnly = true;
            this.vbillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.vbillno.ErroCode = 0;
            this.vbillno.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.vbillno.IsShowError = true;
            this.vbillno.LabelWidth = 100;
            this.vbillno.LanguageColumn = "VBILLNO";
            this.vbillno.LanguageTable = "RelationBill";
            this.vbillno.Location = new System.Drawing.Point(388, 32);
            this.vbillno.MainLength = 200;
            this.vbillno.MustFill = true;
            this.vbillno.Name = "vbillno";
            this.vbillno.RefreshData = true;
            this.vbillno.Size = new System.Drawing.Size(306, 27);
            this.vbillno.SubordinateLength = 0;
            this.vbillno.TabIndex = 2;
            this.vbillno.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_ORD_0003
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_SAL_ORD_0003";
            this.Text = "UI_SAL_ORD_0003";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private SOLRIFEN.UI.UserControls.DropDataWindow vrelatingbilltype;
        private SOLRIFEN.UI.UserControls.ButtonControl Confirm;
        private SOLRIFEN.UI.UserControls.ButtonControl Cancel;
        private SOLRIFEN.UI.UserControls.QuickSelect vbillno;
        #endregion
        #region tds4.0 代码
        public UI_SAL_PLAN_0302_01()
        {
            InitializeComponent();

            Initialization();
        }
        #endregion

        #region 初始化

        private void Initialization()
        {
            HasRetrievePanel = false;
            flag = false;
            // The handler is attached before the first load, so it is already in place when the
            // user first ticks a row.
            dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);

              RetrieveProductList();

        }
        #region 单选
        /// <summary>
        /// Enforces single selection in the FlagSelect column; header cells and other columns are
        /// ignored.
        /// </summary>
        void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            if (dgvMaintain.Columns[e.ColumnIndex].Name != "FlagSelect")
                return;

            // Reads the row at e.RowIndex; this clears every other row's tick
            // only when that row is the one ticked.
            if (Convert.ToBoolean(dgvMaintain.Rows[e.RowIndex].Cells["FlagSelect"].Value))
            {

                foreach (DataGridViewRow dr in dgvMaintain.Rows)
                {
                    // Setting these cells to false raises this event again for each of those rows,
                    // but the check above then reads false and stops the recursion.
                    if (dr.Index != e.RowIndex)
                        dr.Cells["FlagSelect"].Value = false;
                }

            }
        }
        #endregion
        #region 查询表单
        /// <summary>
        /// 查询表单
        /// </summary>
        private void RetrieveProductList()
        {
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                LoginKey loginKey = new LoginKey();
                // The freshly constructed key is discarded and replaced by the base form's login
                // key.
                loginKey = base.GetLoginKey<LoginKey>();

                // The query gets the language code, company id and operator id as positional
                // string parameters, in this order.
                string[] param = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString() };
                DataSet ds = null;
                try
                {
                    // A failed call, or a result with no tables, throws and is reported as a
                    // warning. The grid then keeps whatever it showed before.
                    ds = client.GetQueryResultsByQueryID(20672665, param, loginKey);
                    // The tick column is added before the data is bound, and every row starts
                    // unticked.
                    dgvMaintain.AddSelectField2("FlagSelect", false);
                    dgvMaintain.SetDataSource("DO_ChooseSapNo", ds.Tables[0]);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // The client is closed only when it is still open; after a failed call it may
                    // be in another state, and it is then aborted before the using block disposes it.
                    if (client.State == System.ServiceModel.CommunicationState.Opened)
                        client.Close();
                    else
                        client.Abort();

                    // Runs on success and on failure alike.
                    WaitingHelper.Close();
                }
            }
        }

        #endregion
        #endregion
        #region 工具条

        /// <summary>
        /// 工具条相关
        /// </summary>
        /// <param name="itemIndex">index</param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    RetrieveProductList();
                    break;

                case ToolButton.Cancel:
                    break;

                default:

                    // Item 91 is the only index outside Refresh and Cancel that does anything
                    // here.
                    if (itemIndex == 91)
                    {
                        if (GetBillList())
                        {
                            // The result is set before Close so that the caller sees OK; with no
                            // ticked row the form stays open.
                            DialogResult = DialogResult.OK;
                            Close();
                        }
                    }
                    break;
            }

            // Every toolbar item is reported as handled, including ones that do nothing.
            return true;
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{ 
                SOLRIFEN.UI.Common.ToolButton.Cancel,
                SOLRIFEN.UI.Common.ToolButton.Refresh
            };

            SelfDefineButtons = new string[][]{
                new string[]{"Select"}
            };

        }
        #endregion
        #region GetBill
        private bool GetBillList()
        {
            flag = false;
            foreach (DataGridViewRow dr in dgvMaintain.Rows)
            {

                // If several rows are ticked, the last one in grid order is the one kept.
                if (dr.Cells["FlagSelect"].Value.ToString() == "True")
                {
                    row = dr;
                    flag = true;
                }
            }
            return flag;

        }
        #endregion
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveProductList();
            // Reloads the list in the same way as the Refresh toolbar item.
            return false;
        }
    }
}
