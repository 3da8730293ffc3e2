/*
 * Shows, in a grid, the rows returned by a query-template stored procedure for one nMainId and
 * nDlr. The grid loads when the form opens, and again on Retrieve or Refresh. Either data
 * constructor stores nMainId and nDlr first and then calls MyInit, which takes the login key and
 * hooks the Load and Retrieve handlers. Do_Query fills dgvMaintain from the first result table,
 * formats two amount columns and adds a totals row. For most customer groups, three extra toolbar
 * buttons open a detail popup for the selected row. Each popup gets nMainId plus that row's NDlr
 * and NSpa cells.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using ZXing;
using ZXing.Common;
using System.Drawing;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;

namespace QUADEDOR.SPA04
{
    public class UI_SPA_SAL_3400_01 : DGMF
    {
        /// <summary>
        /// Data-object name that Do_Query passes to SetDataSource when it binds the result table.
        /// </summary>
        private string doName = "DO_UISPASAL340001";

        private QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey;
        private UI_SPA_SAL_3400 parentForm;
        private decimal nMainId;
        private decimal nDlr;
        private System.ComponentModel.IContainer components = null;

        public UI_SPA_SAL_3400_01()
        {
            InitializeComponent();
        }
        /// <summary>
        /// args[0] becomes nMainId and args[1] becomes nDlr. At least two entries are required, or
        /// indexing throws. A value that fails TryParse leaves the field at 0. For example, args[0]
        /// = "abc" gives nMainId = 0, so all three popup methods then do nothing.
        /// </summary>
        public UI_SPA_SAL_3400_01(UI_SPA_SAL_3400 parentForm, params string[] args)
            : this()
        {
            this.parentForm = parentForm;
            decimal.TryParse(args[0], out nMainId);
            decimal.TryParse(args[1], out nDlr);
            MyInit();
        }

        public UI_SPA_SAL_3400_01(decimal nmainid, decimal ndlr)
            : this()
        {
            nMainId = nmainid;
            nDlr = ndlr;
            MyInit();
        }

        /// <summary>
        /// 制单界面的初始化
        /// </summary>
        private void MyInit()
        {
            // Supplies LanguageCode, the first stored-procedure parameter in Do_Query, so it must
            // be set before Load fires.
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey>();

            HasRetrievePanel = false;//不需要隐藏功能界面上传的Panel

            this.Text = LabelText.GetToolButtonText("QueryRebateDetail");

            //默认执行的方法
            this.Load += new EventHandler(Page_Load);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            Do_Query();
            return true;
        }

        protected override void GetButtons()
        {
            ToolButton[] buttons = new ToolButton[] {
                 // Move and Exchange: the framework's ToolButton has no such buttons and this screen handles neither.
                 ToolButton.Print, ToolButton.Refresh, ToolButton.Cancel
            };
            CommonButtons = buttons;

            // The three custom buttons are added only when CustomerGroupID is not 14. Otherwise
            // the three popups cannot be reached. The entries are listed in the same order as the
            // 91, 92 and 93 cases in ToolStripItemClick.
            if (RunTimeInformation.CustomerGroupID != 14m)
            {
                SelfDefineButtons = new string[][]
                {
                    new string[] {"InvcDetail"},
                    new string[] {"ByjeDetail"},
                    new string[] {"VdrProductStopLog"}
                };
            }
        }

        /// <summary>
        /// Refresh is recognised by casting the index to ToolButton, while the custom buttons are
        /// matched by their raw index. True is returned in every case.
        /// </summary>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool isClose = true;
            ToolButton itemClick = (ToolButton)btnIndex;
            if (itemClick == ToolButton.Refresh) Do_Query();

            switch (btnIndex)
            {
                case 91:
                    {
                        Form_InvcDetail();
                        break;
                    }
                case 92:
                    {
                        Form_ByjeDetail();
                        break;
                    }
                case 93:
                    {
                        Form_VdrProductStopLog();
                        break;
                    }
            }
            return isClose;
        }

        private void Do_Query()
        {
            using(Proxy.QueryTemplate.QueryTemplateClient svc=Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    Proxy.QueryTemplate.LoginKey key = GlobalClass.GetLoginKey<Proxy.QueryTemplate.LoginKey>();

                    // The values are positional and pair up index by index with paramSigns.
                    // Language code, nMainId and nDlr are sent as strings, so nMainId 0 is sent as
                    // "0".
                    string[] paramValues = new string[] { loginKey.LanguageCode, nMainId.ToString(), nDlr.ToString() };
                    string[] paramSigns = new string[] { "0", string.Empty, "null" };

                    // Only the first table is bound. When the DataSet has no tables, the grid
                    // keeps whatever it showed before.
                    DataSet ds = svc.ExecuteStoreProcedureCustom(20922790m, paramValues, paramSigns, key);
                    if (ds.Tables.Count != 0)
                    {
                        dgvMaintain.SetDataSource(doName, ds.Tables[0]);
                        // Runs after SetDataSource, because the named columns come from the bound
                        // table. The two amount columns get two-decimal currency formatting, and
                        // the totals row sums five columns.
                        dgvMaintain.SetColumnFormatCurrency(2, "ninvcamt", "nsvcamt");
                        dgvMaintain.AddTotalSumRow("ninvcamt", "nsvcamt", "NAGENTPICKAMT", "npickupqty", "norderqty");
                    }
                }
                catch (Exception ex)
                {
                    // Service or binding errors are shown in a message box, and the grid is left
                    // as it was.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        private void Form_InvcDetail()
        {
            // Works only with a selected row and a nonzero nMainId. nDlr and NSpa are read from
            // the row's cells, not from the form's nDlr field.
            DataGridViewRow row = this.dgvMaintain.CurrentRow;
            if (row == null)
            {
                return;
            }

            if (this.nMainId != 0)
            {
                UI_SPA_SAL_3400_01_01 popfrm = new UI_SPA_SAL_3400_01_01(this, nMainId.ToString(), row.Cells["NDlr"].Value.ToString(), row.Cells["NSpa"].Value.ToString());
                this.PopUpForm(popfrm);
            }
        }

        private void Form_ByjeDetail()
        {
            DataGridViewRow row = this.dgvMaintain.CurrentRow;
            if (row == null)
            {
                return;
            }

            if (this.nMainId != 0)
            {
                UI_SPA_SAL_3400_01_02 popfrm = new UI_SPA_SAL_3400_01_02(this, nMainId.ToString(), row.Cells["NDlr"].Value.ToString(), row.Cells["NSpa"].Value.ToString());
                this.PopUpForm(popfrm);
            }
        }

        private void Form_VdrProductStopLog()
        {
            DataGridViewRow row = this.dgvMaintain.CurrentRow;
            if (row == null)
            {
                return;
            }

            if (this.nMainId != 0)
            {
                UI_SPA_SAL_3400_01_03 popfrm = new UI_SPA_SAL_3400_01_03(this, nMainId.ToString(), row.Cells["NDlr"].Value.ToString(), row.Cells["NSpa"].Value.ToString());
                this.PopUpForm(popfrm);
            }
        }

        /// <summary>
        /// Fills the grid once when the form first opens.
        /// </summary>
        private void Page_Load(object sender, EventArgs args)
        {
            //默认执行的方法
            Do_Query();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            // 
            // UI_SPA_SAL_3400_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3400_01";
            this.Text = "UI_SPA_SAL_3400_01";
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
