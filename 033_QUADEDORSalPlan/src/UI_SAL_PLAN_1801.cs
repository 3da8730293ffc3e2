/*
 * Maintains a per-month plan-money list. The user picks a month, and the retrieve button loads
 * that month's rows from the plan exchange service into the maintenance grid. Save gathers the
 * grid's new and changed rows into one list and sends them back. After a successful save the form
 * shows a message and reloads the month still in the picker, so the grid shows stored data. A
 * login key fetched once in the constructor is reused for every service call, and PassValue hands
 * the selected month to a caller in the same yyyyMM text the service gets.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using System.ServiceModel;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// UI_SAL_PLAN_1801 的摘要说明。
    /// </summary>
    public class UI_SAL_PLAN_1801 : DGMF
    {
        /// <summary>
        /// Month picker whose value is converted with Convert.ToDateTime and formatted as yyyyMM
        /// (four-digit year, then two-digit month) before any service or caller sees it.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtVYM;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal, not from a finalizer,
            // and the base class then releases its own resources.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.dtVYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.gpbRetrieve.Controls.Add(this.dtVYM);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtVYM, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 453);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(521, 3);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick); 
            // 
            // dtVYM
            // 
            this.dtVYM.Alias = "";
            this.dtVYM.AutoValidate = AutoValidate.EnablePreventFocusChange;
            this.dtVYM.CharacterCase = CharacterCasing.Normal;
            this.dtVYM.ColName = "";
            this.dtVYM.ControlDataCol = "VYM";
            this.dtVYM.ControlLabel = "userLabel1";
            this.dtVYM.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dtVYM.CustomFormat = "yyyyMM";
            this.dtVYM.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtVYM.DisplayOnly = false;
            this.dtVYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtVYM.ErroCode = 0;
            this.dtVYM.Format = DateTimePickerFormat.Custom;
            this.dtVYM.IsChanged = false;
            this.dtVYM.LanguageColumn = "VYM";
            this.dtVYM.LanguageTable = "MoneyForPlan";
            this.dtVYM.Location = new System.Drawing.Point(3, 3);
            this.dtVYM.MaxLength = 128;
            this.dtVYM.MustFill = false;
            this.dtVYM.Name = "dtVYM";
            this.dtVYM.Operator = "";
            this.dtVYM.ShowUpDown = false;
            this.dtVYM.Size = new System.Drawing.Size(212, 27);
            this.dtVYM.TabIndex = 2;
            this.dtVYM.TableName = "";
            this.dtVYM.TipID = 0;
            this.dtVYM.ToolTip = "";
            this.dtVYM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_1801
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_1801";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        /// <summary>
        /// Replaced in the constructor by the session's key, and that single key is then passed to
        /// both GetMoneyForPlan and SaveMoneyForPlan.
        /// </summary>
        private QUADEDOR.Proxy.PlanExchangeSVC.LoginKey loginkey = new QUADEDOR.Proxy.PlanExchangeSVC.LoginKey();
        public UI_SAL_PLAN_1801()
        {
            InitializeComponent();
            loginkey = GetLoginKey<QUADEDOR.Proxy.PlanExchangeSVC.LoginKey>();
        }
        public void PassValue(ref string VYM)
        {
            // Writes through ref instead of returning, giving the caller the selected month in the
            // exact text form the service calls use.
            VYM = Convert.ToDateTime(dtVYM.ControlValue).ToString("yyyyMM");
        }

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Print, ToolButton.Print, ToolButton.Panel, ToolButton.Close };
            base.SelfDefineButtons = new string[][] { new string[] { "SaleDealersSelect" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Save and item index 91 do their own work and then fall through to the base handler.
            // Every other item returns true at once without reaching the base class.
            ToolButton button = (ToolButton)itemIndex;
            string sFormTitle;
            if (button == ToolButton.Save)
            {
                ModifyData();
            }
            else if (itemIndex == 91)//SaleDealersSelect
            {
                try
                {
                    // The pop-up's title is looked up by its form name and set before PopUpForm
                    // shows it.
                    sFormTitle = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_1802");
                    UI_SAL_PLAN_1802 ToDetail = new UI_SAL_PLAN_1802();
                    ToDetail.Text = sFormTitle;
                    PopUpForm(ToDetail);
                }
                catch(Exception ex) 
                {
                    // Shows the full exception text, stack trace included, unlike the warning
                    // boxes used elsewhere on this form.
                    System.Windows.Forms.MessageBox.Show(ex.ToString());
                }
            }
            else
            {
                return true;
            }
            return base.ToolStripItemClick(itemIndex);
        }
        private void DataRetrieve()
        {
            // A client is created for each load and disposed when the using block ends, after any
            // exception has been caught and reported inside it.
            using (QUADEDOR.Proxy.PlanExchangeSVC.PlanExchangeSVCClient device = QUADEDOR.Proxy.ProxyInstance.GetPlanExchangeSVCClient())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.PlanExchangeSVC.MoneyForPlanDC> blInput = new BindingList<QUADEDOR.Proxy.PlanExchangeSVC.MoneyForPlanDC>();
                    QUADEDOR.Proxy.PlanExchangeSVC.MoneyForPlanDC NewDC = new QUADEDOR.Proxy.PlanExchangeSVC.MoneyForPlanDC();
                    NewDC.VYM = Convert.ToDateTime(dtVYM.ControlValue).ToString("yyyyMM");
                    blInput.Add(NewDC);
                    device.GetMoneyForPlan(out blInput, NewDC.VYM, loginkey);
                    // A null result leaves the grid's earlier rows in place rather than clearing
                    // them.
                    if (blInput != null)
                    {
                        dgvMaintain.SetDataSource<QUADEDOR.Proxy.PlanExchangeSVC.MoneyForPlanDC>("MoneyForPlanDC", blInput);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
        }

        private bool ModifyData()
        {
            BindingList<QUADEDOR.Proxy.PlanExchangeSVC.SaleDealersDC> _DealersBlo = new BindingList<QUADEDOR.Proxy.PlanExchangeSVC.SaleDealersDC>();
            // New and modified rows come from the base class as separate sets and are merged
            // below, so the service gets one save call.
            BindingList<QUADEDOR.Proxy.PlanExchangeSVC.MoneyForPlanDC> _NewBlIn = new BindingList<QUADEDOR.Proxy.PlanExchangeSVC.MoneyForPlanDC>(GetNewRows<QUADEDOR.Proxy.PlanExchangeSVC.MoneyForPlanDC>());
            BindingList<QUADEDOR.Proxy.PlanExchangeSVC.MoneyForPlanDC> _ModifyBlIn = new BindingList<QUADEDOR.Proxy.PlanExchangeSVC.MoneyForPlanDC>(GetModifiedRows<QUADEDOR.Proxy.PlanExchangeSVC.MoneyForPlanDC>());
            BindingList<QUADEDOR.Proxy.PlanExchangeSVC.MoneyForPlanDC> _BlIn = new BindingList<QUADEDOR.Proxy.PlanExchangeSVC.MoneyForPlanDC>();
            BindingList<QUADEDOR.Proxy.PlanExchangeSVC.MoneyForPlanDC> _ModifyBlInCopy = new BindingList<QUADEDOR.Proxy.PlanExchangeSVC.MoneyForPlanDC>();
            if (_NewBlIn == null)
            {
                if (_ModifyBlIn == null)
                {
                    return false;
                }
                _BlIn = _ModifyBlIn;
            }
            else
            {
                if (_ModifyBlIn == null)
                {
                    _BlIn = _NewBlIn;
                }
                else
                {

                    // When both kinds exist, modified rows are appended after the new ones. For
                    // example, 2 new and 3 changed rows reach the service as 5 rows, new first.
                    _BlIn = _NewBlIn;
                    _ModifyBlInCopy = _ModifyBlIn;
                    for (int i = 0; i < _ModifyBlInCopy.Count; i++)
                    {
                        _BlIn.Add(_ModifyBlInCopy[i]);
                    }
                }
            }
            using (QUADEDOR.Proxy.PlanExchangeSVC.PlanExchangeSVCClient device = QUADEDOR.Proxy.ProxyInstance.GetPlanExchangeSVCClient())
            {
                try
                {
                    try
                    {
                        // The dealer list holds exactly one entry, with Choose set to true, and is
                        // passed as the save call's third argument.
                        QUADEDOR.Proxy.PlanExchangeSVC.SaleDealersDC NewDC = new QUADEDOR.Proxy.PlanExchangeSVC.SaleDealersDC();
                        NewDC.Choose = true;
                        _DealersBlo.Add(NewDC);
                        // A false result from the service exits without a message and without
                        // reloading the grid.
                        if (!device.SaveMoneyForPlan(_BlIn, loginkey, _DealersBlo))
                            return false;
                        MessageBoxHelper.MessageBoxOK("3001");
                        // The reload runs only after a successful save, so the grid then shows
                        // what the service holds for the month still in the picker.
                        DataRetrieve();
                    }
                    catch (Exception ex)
                    {
                        // Service errors become a warning here, and the outer finally still closes
                        // the client.
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
                finally
                {
                    device.Close();
                }
            }
            return false;
        }
        /// <summary>
        /// Hooked to btnRetrieve in InitializeComponent. Each click reloads whatever month the
        /// picker currently holds.
        /// </summary>
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataRetrieve();
            return false;
        }

    }
}
