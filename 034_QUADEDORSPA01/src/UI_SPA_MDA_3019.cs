/*
 * Maintains a list of frequency-model records through a form that inherits browse-and-edit
 * behaviour from STMM, reading and writing them through the SpaMdaSVC service client. The
 * constructor builds the controls, then BeginInit captures the login key and registers the Load
 * handler, which fills the grid. Toolbar clicks are routed by index to query, save or add. Before
 * saving, the six monthly coefficients N1–N6 must each be positive and must sum to exactly one.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WinFormsUI;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.SPA01
{
    /// <summary>
    /// 频次模型字典
    /// </summary>
    public partial class UI_SPA_MDA_3019 : STMM
    {
        /// <summary>
        /// Fetched once in BeginInit and passed to every service call. Load and DoAdd also read its
        /// OperatorId, so it must be set before either of them runs.
        /// </summary>
        private Proxy.SpaMdaSVCProxy.LoginKey loginkey;

        public UI_SPA_MDA_3019()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the style and the Load handler are set on a form
            // whose controls already exist.
            BeginInit();
        }

        /// <summary>
        /// BeginInit
        /// </summary>
        protected void BeginInit()
        {
            this.loginkey = this.GetLoginKey<Proxy.SpaMdaSVCProxy.LoginKey>();
            this.SelectedStyle = STStyle.STSP;
            HasRetrievePanel = false;
            this.Load += new EventHandler(UI_SPA_MDA_3019_Load);
            PrimaryKey = "ID";
        }

        private void UI_SPA_MDA_3019_Load(object sender, EventArgs e)
        {
            // The handler is attached here rather than in InitializeComponent, so the designer's
            // initial Checked = false cannot trigger it.
            this.ckbVStop.CheckedChanged += new CheckBoxControlCheckedChanged(ckbVStop_CheckedChanged);
            //操作人
            this.qs_NOPRT.ControlValue = new string[] { loginkey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            // The result is ignored. On a service error, DoQuery has already shown the message and
            // the grid stays unbound.
            this.DoQuery();
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { 
                ToolButton.Add,
                ToolButton.Save,
                ToolButton.Delete,
                ToolButton.Refresh,
                ToolButton.Cancel,
                ToolButton.Preview,
                ToolButton.NextRecord,
                ToolButton.Close /* , ToolButton.Remark: no such framework button */};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only indexes 7, 6 and 2 are handled here. Every other index returns true and does
            // nothing in this method.
            switch (itemIndex)
            {
                case 7: return DoQuery();
                case 6: return DoSave();
                case 2: return DoAdd();
                default: return true;
            }
        }


        #region method

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            using (Proxy.SpaMdaSVCProxy.SpaMdaSVCClient client = Proxy.ProxyInstance.GetSpaMdaSVCClient())
            {
                BindingList<Proxy.SpaMdaSVCProxy.SpaEstablishFrequency> rms = new BindingList<Proxy.SpaMdaSVCProxy.SpaEstablishFrequency>();
                try
                {
                    // On any exception, the error box is shown and false is returned, and the
                    // grid's current data is left untouched.
                    rms = client.GetSpaEstablishFrequencyList(this.loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }

                this.dgvSTSPBrowse.SetDataSource<Proxy.SpaMdaSVCProxy.SpaEstablishFrequency>("DO_SpaEstablishFrequency", rms);
                // Applied again after every bind so that the VSTOP column keeps showing as check
                // boxes.
                this.dgvSTSPBrowse.ChangeToCheckBoxCell("VSTOP");
            }

            return true;
        }

        private void ckbVStop_CheckedChanged(string controlName)
        {
            // Checking the stop box stamps the system date into the stop-date box. Unchecking it
            // restores the value from GlobalClass.GetStopDateInit.
            if (ckbVStop.Checked)
            {
                this.txtDStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                this.txtDStop.ControlValue = GlobalClass.GetStopDateInit();
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            using (Proxy.SpaMdaSVCProxy.SpaMdaSVCClient client = Proxy.ProxyInstance.GetSpaMdaSVCClient())
            {
                Proxy.SpaMdaSVCProxy.SpaEstablishFrequency info = new Proxy.SpaMdaSVCProxy.SpaEstablishFrequency();
                // Builds the record from the bound edit controls, so N1–N6 come from the num_xs
                // fields through their ControlDataCol.
                info = this.GetSingleDC<Proxy.SpaMdaSVCProxy.SpaEstablishFrequency>();
                decimal a = new decimal(0);
                decimal b = new decimal(0);
                decimal c = new decimal(0);
                decimal d = new decimal(0);
                decimal e = new decimal(0);
                decimal f = new decimal(0);
                a = num_xs1.ControlValueDecimal;
                b = num_xs2.ControlValueDecimal;
                c = num_xs3.ControlValueDecimal;
                d = num_xs4.ControlValueDecimal;
                e = num_xs5.ControlValueDecimal;
                f = num_xs6.ControlValueDecimal;
                // Each coefficient must be strictly positive. The first one that fails shows its
                // own warning code and stops the save before any service call.
                if (num_xs1.ControlValueDecimal <= 0)
                {
                    MessageBoxHelper.MessageBoxWarning("21207");
                    return false;
                }
                if (num_xs2.ControlValueDecimal <= 0)
                {
                    MessageBoxHelper.MessageBoxWarning("21208");
                    return false;
                }
                if (num_xs3.ControlValueDecimal <= 0)
                {
                    MessageBoxHelper.MessageBoxWarning("21209");
                    return false;
                }
                if (num_xs4.ControlValueDecimal <= 0)
                {
                    MessageBoxHelper.MessageBoxWarning("21210");
                    return false;
                }
                if (num_xs5.ControlValueDecimal <= 0)
                {
                    MessageBoxHelper.MessageBoxWarning("21211");
                    return false;
                }
                if (num_xs6.ControlValueDecimal <= 0)
                {
                    MessageBoxHelper.MessageBoxWarning("21212");
                    return false;
                }
                // Decimal arithmetic makes this check exact. For example,
                // 0.5+0.2+0.1+0.1+0.05+0.05 equals 1 and passes, while six values of 0.1667 sum to
                // 1.0002 and are rejected.
                if ((a + b + c + d + e + f) != 1)
                {
                    MessageBoxHelper.MessageBoxWarning("21213");
                    return false;
                }
                try
                {
                    // info is passed by ref, so any values the service writes back land in the
                    // same object before SetValueToGrid copies it into the grid.
                    client.SaveSpaEstablishFrequency(ref info, this.loginkey);
                    this.SetValueToGrid<Proxy.SpaMdaSVCProxy.SpaEstablishFrequency>(info);
                    return true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
        }

        /// <summary>
        /// 新增
        /// </summary>
        /// <returns></returns>
        private bool DoAdd()
        {
            // Pre-fills the new record with the current operator, the system date as the operation
            // date, and the initial stop date, which matches an unchecked stop box.
            this.qs_NOPRT.ControlValue = new string[] { loginkey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            this.tb_doprt.ControlValue = GlobalClass.GetSysDate();
            this.txtDStop.ControlValue = GlobalClass.GetStopDateInit();
            return true;
        }
        #endregion
    }
}
