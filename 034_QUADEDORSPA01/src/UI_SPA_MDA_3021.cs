/*
 * Maintains MDA model records in a browse grid with an edit panel. BeginInit fetches a login key
 * once; the Load handler then fills the operator selector and calls DoQuery, which loads all
 * records from the SpaMda service into dgvSTSPBrowse. ToolStripItemClick sends Refresh, Save and
 * Add to DoQuery, DoSave and DoAdd. DoSave checks the six num_xs coefficients before calling the
 * service, and the stop checkbox keeps txtDStop in step with its state.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using SOLRIFEN.UI.UserControls;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using QUADEDOR.SVCCommon;

namespace QUADEDOR.SPA01
{
    /// <summary>
    /// MDA模型数据维护
    /// </summary>
    public partial class UI_SPA_MDA_3021 : STMM
    {
        /// <summary>
        /// Set once in BeginInit and then reused by every service call. Its OperatorId also fills
        /// the operator selector on load and on add.
        /// </summary>
        private QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey;

        public UI_SPA_MDA_3021()
        {
            InitializeComponent();
            // Runs after InitializeComponent. It sets loginkey, which the Load handler and all
            // later service calls read.
            BeginInit();
        }

        /// <summary>
        /// 功能中初始化常用设置
        /// </summary>
        protected void BeginInit()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>();
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            this.HasRetrievePanel = false;
            this.Load += new System.EventHandler(UI_SPA_MDA_3021_Load);
            this.PrimaryKey = "ID";
        }

        /// <summary>
        /// 窗体加载开始功能
        /// </summary>
        private void UI_SPA_MDA_3021_Load(object sender, EventArgs e)
        {
            // Subscribed in Load rather than in the constructor, so checkbox changes made before
            // the form loads leave txtDStop untouched.
            ckbVStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(ckbVStop_CheckedChanged);

            // The three array entries follow the control's ControlDataCol order
            // "NOPRT|VOPRTNAME|VOPRT": operator id, user name, user code.
            qs_NOPRT.ControlValue =  new string[] { loginkey.OperatorId.ToString(), global::QUADEDOR.Global.RunTimeInformation.UserName, global::QUADEDOR.Global.RunTimeInformation.UserCode };

            DoQuery();

        }

        /// <summary>
        /// 覆盖按钮
        /// </summary>
        protected override void GetButtons()
        {
            // ToolStripItemClick handles only Refresh, Save and Add itself.
            base.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Modify, ToolButton.Delete, ToolButton.Refresh, ToolButton.Save, ToolButton.ExportToExcel, ToolButton.Print, ToolButton.Refresh, ToolButton.Close };
        }

        /// <summary>
        /// 点击ToolStrip触发具体事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The handler's bool becomes the result. Any other button returns true without doing
            // anything here.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    return DoQuery();
                case ToolButton.Save:                    
                    return DoSave();
                case ToolButton.Add:
                    return DoAdd();
                default:
                    return true;
            }
        }

        /// <summary>
        /// “查询”按钮触发方法
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            // The proxy is disposed when the using block ends. If the call throws, the error is
            // shown, false is returned and the grid keeps its previous data.
            using (QUADEDOR.Proxy.SpaMdaSVCProxy.SpaMdaSVCClient proxy = ProxyInstance.GetSpaMdaSVCClient())
            {
                BindingList<SpaOrderMadModel> listSpaOrderMadModel = new BindingList<SpaOrderMadModel>();
                try
                {
                    listSpaOrderMadModel = proxy.GetSpaOrderMadModelList(loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                this.dgvSTSPBrowse.SetDataSource<SpaOrderMadModel>("DO_SpaOrderMadModel", listSpaOrderMadModel);
                // Called after SetDataSource so it works on the freshly bound VSTOP column.
                this.dgvSTSPBrowse.ChangeToCheckBoxCell("VSTOP");
            }

            return true;
        }

        private void ckbVStop_CheckedChanged(string controlName)
        {

            // Checking stamps the current system date; unchecking puts back the initial stop date
            // from GetStopDateInit.
            if (ckbVStop.Checked == true)
            {
                txtDStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                txtDStop.ControlValue = GlobalClass.GetStopDateInit();
            }
        }

        /// <summary>
        /// “保存”按钮触发方法
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            
            using (QUADEDOR.Proxy.SpaMdaSVCProxy.SpaMdaSVCClient proxy = ProxyInstance.GetSpaMdaSVCClient())
            {
                SpaOrderMadModel SpaOrderMadModel = new SpaOrderMadModel();
                // The empty model created above is replaced at once by the record built from the
                // form's bound controls.
                SpaOrderMadModel = GetSingleDC<SpaOrderMadModel>();

                decimal x1 = 0, x2 = 0, x3 = 0, x4 = 0, x5 = 0, x6 = 0;

                x1 = num_xs1.ControlValueDecimal;
                x2 = num_xs2.ControlValueDecimal;
                x3 = num_xs3.ControlValueDecimal;
                x4 = num_xs4.ControlValueDecimal;
                x5 = num_xs5.ControlValueDecimal;
                x6 = num_xs6.ControlValueDecimal;
                // Each coefficient must be strictly positive. The first failing field shows its
                // own warning code, 21207 for num_xs1 up to 21212 for num_xs6, and the save stops
                // there.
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
                // The decimal sum must equal 1 exactly. For example, 0.5 plus five values of 0.1
                // passes, but six values of 0.1667 give 1.0002 and are rejected. With four decimal
                // places, six equal weights can never pass.
                if (((x1+x2+x3+x4+x5+x6) != 1))
                {
                    MessageBoxHelper.MessageBoxWarning("21213");
                    return false;
                }

                try
                {
                    // The model is passed by ref, so SetValueToGrid writes back the record as
                    // returned by the service.
                    proxy.SaveSpaOrderMadModel(ref SpaOrderMadModel, loginkey);
                    SetValueToGrid<SpaOrderMadModel>(SpaOrderMadModel);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// “新增”按钮触发方法
        /// </summary>
        /// <returns></returns>
        private bool DoAdd()
        {

            // Resets the edit panel for a new record: current operator, today's system date as the
            // operation date, and the initial stop date.
            qs_NOPRT.ControlValue = new string[] { loginkey.OperatorId.ToString(), global::QUADEDOR.Global.RunTimeInformation.UserName, global::QUADEDOR.Global.RunTimeInformation.UserCode };

            tb_doprt.ControlValue = GlobalClass.GetSysDate();
            txtDStop.ControlValue = GlobalClass.GetStopDateInit();


            return true;
        }
    }
}
