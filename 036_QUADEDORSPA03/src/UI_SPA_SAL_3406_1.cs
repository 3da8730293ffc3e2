/*
 * Lets the user pick rows from a settlement query and hand them back to the opener. The opener
 * passes itself, a contract value and a bill number. On Load, and on the Retrieve button or the
 * Refresh toolbar button, DoRetrieve runs query 20990728 through the query template service, adds
 * a bool VFLAG column with every row unchecked, and shows the rows. SelectAll checks every row and
 * ReCheck inverts each check. Choose runs Dialog_OK, which copies the checked grid rows into
 * SettlementBillVList, sets DialogResult to OK and closes the form; the opener can then read that
 * list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common.TDS.Global;
namespace QUADEDOR.SPA03
{
    public class UI_SPA_SAL_3406_1 : DGMF
    {
        #region Members
        private LoginKey loginKey;
        private UI_SPA_SAL_3406 parent;
        /// <summary>
        /// Contract and bill values sent as the third and fourth query parameters; both stay empty
        /// when the parameterless constructor is used.
        /// </summary>
        private string vSpaCntrValue = "";
        private string vBillNoValue = "";
        /// <summary>
        /// Filled only by Dialog_OK and cleared at each call, so it holds the rows that were
        /// checked at the last confirmation.
        /// </summary>
        private List<DataGridViewRow> settlementBillVList = new List<DataGridViewRow>();
        #endregion
        #region Properties

        /// <summary>
        /// Returns the list itself, so the caller receives the DataGridViewRow objects of this
        /// form's grid.
        /// </summary>
        public List<DataGridViewRow> SettlementBillVList
        {
            get { return settlementBillVList; }
        }
        #endregion
        #region Initialization Method
        public UI_SPA_SAL_3406_1()
        {
            InitializeComponent();
            MyInit();
        }
        /// <summary>
        /// These fields are set after this() has run MyInit, but before Load triggers the first
        /// retrieve, which reads them.
        /// </summary>
        public UI_SPA_SAL_3406_1(UI_SPA_SAL_3406 u, string vSpaCntr, string vBillNo)
            : this()
        {
            this.WindowState = FormWindowState.Maximized;
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_3406_1");
            this.Activate();
            parent = u;
            vSpaCntrValue = vSpaCntr;
            vBillNoValue = vBillNo;
        }
        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            this.loginKey = GetLoginKey<LoginKey>();
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_3406_1");
            this.Load += new EventHandler(UI_SPA_SAL_3406_1_Load);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }
        #endregion
        #region Events
        /// <summary>
        /// 过滤按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.DoRetrieve();
        }
        #endregion
        #region Button Methods
        /// <summary>
        /// 启用、禁用按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                    ToolButton.Refresh
                    , ToolButton.ExportToExcel
                    , ToolButton.Help
                    , ToolButton.Refresh
                    , ToolButton.Close
                };

            // This order pairs with ToolStripItemClick's indices: 91 confirms (Choose), 92 inverts
            // (ReCheck) and 93 checks all (SelectAll).
            this.SelfDefineButtons = new string[][] {
                    
                    new string[] { "Choose" }
                    , new string[] { "ReCheck"}
                    , new string[] { "SelectAll" }
                    
                };
        }

        /// <summary>
        /// ToolStrip Item Selected 方法
        /// </summary>
        /// <param name="itemIndex">选中Item 下标</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool ret = true;
            this.AcceptText();
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    // Refresh returns DoRetrieve's result, while Save and unmatched indices fall
                    // through to return true.
                    return this.DoRetrieve();

                case ToolButton.ExportToExcel:
                    this.dgvMaintain.ExportToExcel();
                    break;

                // case ToolButton.Refresh: (Find: handled as Refresh above)
                    // break;

                case ToolButton.Save:
                    break;

                default:
                    if (itemIndex == 91)
                    {
                        return Dialog_OK();
                    }
                    else if (itemIndex == 92)
                    {
                        return ReCheck();
                    }
                    else if (itemIndex == 93)
                    {
                        return SelectAll();
                    }
                    break;
            }
            return ret;
        }
        #endregion
        #region Window Events
        private void UI_SPA_SAL_3406_1_Load(object sender, EventArgs e)
        {
            this.DoRetrieve();
        }
        #endregion
        #region Other Methods
        /// <summary>
        /// 查询数据
        /// </summary>
        /// <returns></returns>
        public bool DoRetrieve()
        {
            string[] param = new string[0];
            // An empty filter box sends "%" as the fifth parameter in place of typed text; the
            // order is language, company id, contract, bill, filter.
            if (txtVbillno.ControlValue.ToString() == "")
            {
                param = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), vSpaCntrValue, vBillNoValue, "%" };
            }
            else
            {
                param = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), vSpaCntrValue, vBillNoValue, this.txtVbillno.ControlValue.ToString() };
            }
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.Show();
                    DataSet ds = client.GetQueryResultsByQueryID(20990728, param, loginKey);
                    // A null result, or one with no tables, leaves the grid unchanged and still
                    // returns true.
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        // VFLAG is added on the client side, shown as the first column, and set to
                        // false on each row so later Convert.ToBoolean calls read a bool.
                        DataColumn flagDataColumn = new DataColumn("VFLAG", typeof(bool));
                        ds.Tables[0].Columns.Add(flagDataColumn);
                        dgvMaintain.SetDataSource("DO_UI_SPA_SAL_3406_1", ds.Tables[0]);
                        dgvMaintain.Columns["VFLAG"].DisplayIndex = 0;
                        foreach (DataGridViewRow row in dgvMaintain.Rows)
                        {
                            row.Cells["VFLAG"].Value = false;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // On failure the waiting indicator is closed, the error is shown and false is
                    // returned; the finally block then closes the client and the indicator as
                    // well.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                }
            }
            return true;
        }
        /// <summary>
        /// 选择明细
        /// </summary>
        /// <returns></returns>
        public bool SelectAll()
        {
            try
            {
                foreach (DataGridViewRow row in dgvMaintain.Rows)
                {
                    row.Cells["VFLAG"].Value = true;
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                return false;
            }
            return true;
        }
        /// <summary>
        /// 反选
        /// </summary>
        /// <returns></returns>
        public bool ReCheck()
        {
            try
            {
                foreach (DataGridViewRow row in dgvMaintain.Rows)
                {
                    // Each row's check is flipped: checked rows become unchecked and unchecked
                    // rows become checked.
                    if (Convert.ToBoolean(row.Cells["VFLAG"].Value))
                    {
                        row.Cells["VFLAG"].Value = false;
                    }
                    else
                    {
                        row.Cells["VFLAG"].Value = true;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                return false;
            }
            return true;
        }
        /// <summary>
        /// 确认选择
        /// </summary>
        /// <returns></returns>
        public bool Dialog_OK()
        {
            try
            {
                // The list is cleared first so that repeated confirmations do not pile up rows.
                settlementBillVList.Clear();
                foreach (DataGridViewRow row in dgvMaintain.Rows)
                {
                    if (Convert.ToBoolean(row.Cells["VFLAG"].Value))
                    {
                        settlementBillVList.Add(row);
                    }
                }
                // The form closes with OK even when no row is checked, and the list is then empty.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                return false;
            }
            return true;
        }
        #endregion

        #region Windows Form Designer generated code
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVbillno;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds the filter box txtVbillno, which upper-cases what is typed, to the retrieve group
        /// beside the inherited Retrieve button.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtVbillno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtVbillno);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVbillno, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 352);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(623, 3);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 352);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // txtVbillno
            // 
            this.txtVbillno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVbillno.ControlDataCol = "";
            this.txtVbillno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVbillno.ControlLabel = "userLabel1";
            this.txtVbillno.DisplayOnly = false;
            this.txtVbillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVbillno.ErroCode = 0;
            this.txtVbillno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVbillno.LabelWidth = 100;
            this.txtVbillno.LanguageColumn = "vbillno";
            this.txtVbillno.LanguageTable = "UI_SPA_SAL_3406_1";
            this.txtVbillno.Location = new System.Drawing.Point(3, 3);
            this.txtVbillno.MaxLength = 32767;
            this.txtVbillno.MustFill = false;
            this.txtVbillno.Name = "txtVbillno";
            this.txtVbillno.PassWordChar = '\0';
            this.txtVbillno.Size = new System.Drawing.Size(232, 27);
            this.txtVbillno.TabIndex = 1;
            this.txtVbillno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVbillno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVbillno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVbillno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SPA_SAL_3406_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3406_1";
            this.Text = "UI_SPA_SAL_3406_1";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

    }
}
