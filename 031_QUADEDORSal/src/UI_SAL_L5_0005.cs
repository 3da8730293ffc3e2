/*
 * Lets the user pick a customer and a month, fetches the matching RequirePlan rows from the dealer
 * inventory objective service and shows them in the grid. It can also open a customer
 * configuration form for the selected row. The constructor builds the controls, then reads the
 * login key, hooks the retrieve button and the Shown event, and binds the customer picker. The
 * stored login key is passed both to the picker binding and to each query.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Mda;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DealerInvObjectiveSVCProxy;

namespace QUADEDOR.Sal
{
    public class UI_SAL_L5_0005 : DGMF
    {
        #region Define Var
        //登入資訊
        private LoginKey loginKey;
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNCustomer;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDMonth;
        #endregion
        #region 自定義事件

        public UI_SAL_L5_0005()
        {
            InitializeComponent();
            // MyInit must follow InitializeComponent because it wires and binds controls created
            // there.
            MyInit();
        }

        #endregion 自定義事件

        #region 實現抽象及虛擬方法
        //初始化
        private void MyInit()
        {
            // Read before BindingMySource, which needs the company id from it.
            loginKey = GetLoginKey<LoginKey>();
            btnRetrieve.ButtonClick += new
            SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.Shown += new EventHandler(UI_SAL_L5_0005_Shown);
            BindingMySource();
        }

        /// <summary>
        /// 定義工具列按鈕
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]
         {
                     ToolButton.Add,
                     ToolButton.Delete,
                     ToolButton.Save,
                     ToolButton.Print
          };
            this.SelfDefineButtons = new string[][]
              {
                new string[]{"CONFIGLIST"}
              };
        }

        /// <summary>
        /// FormBase,ToolBar觸發的共同事件
        /// </summary>
        /// <param name="btnIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool result = true;
            // Only index 91 is handled; any other index returns true without being passed to the
            // base.
            if (btnIndex == 91)
            {
                result = DoConfigList();
            }
            return result;
        }
        #endregion

        #region UI Event

        void UI_SAL_L5_0005_Shown(object sender, EventArgs e)
        {
            DateTime sysTime = GlobalClass.GetSysDate();
            // The system date is truncated to the start of its month and moved one month on, so
            // the default is the first day of next month; in December AddMonths rolls into January
            // of the next year.
            dtDMonth.ControlValue = GlobalClass.TruncDateTime(sysTime,
            SOLRIFEN.UI.Global.DateTimeType.MonthBegin).AddMonths(1);

            // Binds an empty list under the same grid key that DoQuery uses, so the grid is set up
            // before any query runs.
            dgvMaintain.SetDataSource<RequirePlan>("DO_UI_SAL_L5_0005",
            new BindingList<RequirePlan>());
        }

        /// <summary>
        /// 查詢事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            return true;
        }

        private void DoQuery()
        {
            //条件錄入
            RequirePlan condition = new RequirePlan();
            decimal NCustomer = qsNCustomer.ControlValueDecimal;
            // The yyyyMM format gives a six-digit year-month string matching the control's display
            // format; the day is dropped.
            string DMonth = dtDMonth.ControlValueDateTime.ToString("yyyyMM");
            condition.NCUSTOMER = NCustomer;
            condition.VMONTH = DMonth;
            using (DealerInvObjectiveSVCClient proxy = ProxyInstance.GetDealerInvObjectiveSVCClient())
            {
                try
                {
                    BindingList<RequirePlan> RequirePlanlist = proxy.GetRequirePlanListByBE(condition, loginKey);
                    dgvMaintain.SetDataSource<RequirePlan>("DO_UI_SAL_L5_0005",
                    RequirePlanlist);
                }
                catch (Exception ex)
                {
                    //異常處理
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Runs after a failed call too; the using block then disposes the proxy.
                    proxy.Close();
                }
            }

        }
        #endregion

        #region 轉頁面

        private bool DoConfigList()
        {
            bool result = true;
            // With no selected row nothing opens, and false goes back to the toolbar handler.
            if (dgvMaintain.CurrentRow == null || dgvMaintain.CurrentRow.Index < 0)
            {
                return false;
            }
            RequirePlan plan = this.GetSingleDCFromGrid<RequirePlan>(dgvMaintain, dgvMaintain.CurrentRow.Index);
            // A zero customer id opens no form and returns false.
            if (plan.NCUSTOMER == 0)
            {
                return false;
            }
            UI_SAL_MDA_0303_L5 form = new UI_SAL_MDA_0303_L5(plan.NCUSTOMER, plan.VCUSTOMER, plan.VCUSTOMERNAME);
            base.PopUpForm(form);
            return result;
        }
        #endregion
        #region 綁定各控件數據源

        private void BindingMySource()
        {
            // Filters the picker list by the login company id; NCUSTOMER is the stored value and
            // the name and code columns come with it, in the same order as ControlDataCol.
            this.qsNCustomer.BindingSource("105655", new string[] { loginKey.CompanyId.ToString() }, "NCUSTOMER",
            "VCUSTOMERNAME", "VCUSTOMER");
        }
        #endregion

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
            this.qsNCustomer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDMonth = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.gpbRetrieve.Controls.Add(this.dtDMonth);
            this.gpbRetrieve.Controls.Add(this.qsNCustomer);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNCustomer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDMonth, 0);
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
            this.btnRetrieve.Location = new System.Drawing.Point(526, 4);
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
            // qsNCustomer
            // 
            this.qsNCustomer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCustomer.ChildControlName = "none";
            this.qsNCustomer.ControlDataCol = "NCUSTOMER|VCUSTOMERNAME|VCUSTOMER";
            this.qsNCustomer.ControlLabel = "客户1";
            this.qsNCustomer.DisplayOnly = false;
            this.qsNCustomer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNCustomer.ErroCode = 0;
            this.qsNCustomer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCustomer.IsShowError = true;
            this.qsNCustomer.LabelWidth = 80;
            this.qsNCustomer.LanguageColumn = "NCUSTOMER";
            this.qsNCustomer.LanguageTable = "RequirePlan";
            this.qsNCustomer.Location = new System.Drawing.Point(3, 3);
            this.qsNCustomer.MainLength = 100;
            this.qsNCustomer.MustFill = false;
            this.qsNCustomer.Name = "qsNCustomer";
            this.qsNCustomer.RefreshData = true;
            this.qsNCustomer.SearchFields = null;
            this.qsNCustomer.Size = new System.Drawing.Size(352, 27);
            this.qsNCustomer.SubordinateLength = 163;
            this.qsNCustomer.TabIndex = 5;
            this.qsNCustomer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtDMonth
            // 
            this.dtDMonth.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDMonth.ControlDataCol = "DMONTH";
            this.dtDMonth.ControlLabel = "排产月份1";
            this.dtDMonth.CustomFormat = "yyyyMM";
            this.dtDMonth.DisplayOnly = false;
            this.dtDMonth.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDMonth.ErroCode = 0;
            this.dtDMonth.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDMonth.LabelWidth = 80;
            this.dtDMonth.LanguageColumn = "DMONTH";
            this.dtDMonth.LanguageTable = "RequirePlan";
            this.dtDMonth.Location = new System.Drawing.Point(361, 3);
            this.dtDMonth.MaxLength = 159;
            this.dtDMonth.MustFill = false;
            this.dtDMonth.Name = "dtDMonth";
            this.dtDMonth.ShowUpDown = false;
            this.dtDMonth.Size = new System.Drawing.Size(159, 27);
            this.dtDMonth.TabIndex = 7;
            this.dtDMonth.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SAL_L5_0005
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_L5_0005";
            this.Text = "UI_SAL_L5_0005";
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

    }
}
