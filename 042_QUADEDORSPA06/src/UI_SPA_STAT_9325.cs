/*
 * Runs a transfer query screen: the constructor builds the controls, and MyInit binds each lookup
 * to its data source and sets a default date range. Both the retrieve button and toolbar button 92
 * call DoQuery. DoQuery packs the filter values into a fixed-position string array, sends it to
 * the remote query service, and shows the first result table in the grid. The grid uses a detail
 * or a summary layout, depending on the detail checkbox. Toolbar button 91 clears the filters.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.SPA06;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.QueryTemplate;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9325 : DGMF
    {
        /// <summary>
        /// Set in MyInit; its company id, language code and operator id feed both the lookup
        /// bindings and the query arguments.
        /// </summary>
        private LoginKey loginkey;

        public UI_SPA_STAT_9325()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it binds the controls created there.
            MyInit();
        }

        private void MyInit()
        {
            // Must run before the bindings below, since each of them reads loginkey.
            loginkey = this.GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_SPA_STAT_9325_Load);
            // The two warehouse sources take their parameters in different orders, so each array
            // must keep its own positions.
            qs_Inwh.BindingSource("102609", new string[] { "0", "0", RunTimeInformation.Userid.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode, }, "id", "vwhName", "VWH");
            qs_wh.BindingSource("102610", new string[] { "0", "0", loginkey.CompanyId.ToString(), loginkey.LanguageCode, "0", }, "id", "vwhName", "VWH");
            cobSpaarea.BindingSource("26563", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString() }, "vspaareaname", "vspaarea", true);
            qsSpa.BindingSource("25324", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "nspa", "vspaname", "vspa");
            qsSpaname.BindingSource("25324", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vspaname", "vspaname", "vspa");
            DateTime now = GlobalClass.GetSysDate();
            // Defaults to the whole current month, from day 1 to DaysInMonth; for a leap-year
            // February that gives 1 to 29.
            twcDate.SetDefaultValue(new DateTime(now.Year, now.Month, 1), new DateTime(now.Year, now.Month, DateTime.DaysInMonth(now.Year, now.Month)));
            cobState.BindingSource("SPAREQSTAT", true);
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {  SOLRIFEN.UI.Common.ToolButton.Delete, SOLRIFEN.UI.Common.ToolButton.Filter,   SOLRIFEN.UI.Common.ToolButton.Save, SOLRIFEN.UI.Common.ToolButton.Close };
            this.SelfDefineButtons = new string[][] { new string[] { "Reset", }, new string[] { "构建" }, new string[] { "排序" }, new string[] { "恢复排序" } };
        }

        /// <summary>
        /// Index 92 runs the query and 91 resets the filters; any other index does nothing and
        /// reports success.
        /// </summary>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool ret_value = true;
            SOLRIFEN.UI.Common.ToolButton btn = (SOLRIFEN.UI.Common.ToolButton)btnIndex;
            switch (btn)
            {
                case (SOLRIFEN.UI.Common.ToolButton)92:
                    ret_value = DoQuery();
                    break;
                default:
                    if (btnIndex == 91)
                    {
                        ret_value = DoReSet();
                    }
                    break;
            }

            return ret_value;
        }

        /// <summary>
        /// Clears the named filters first. The loop then clears every other visible, enabled,
        /// editable common control in the retrieve group.
        /// </summary>
        private bool DoReSet()
        {
            cobSpaarea.Clear();
            qs_wh.Clear();
            qs_Inwh.Clear();
            qsSpa.Clear();
            qsSpaname.Clear();
            txtDbbillno.Clear();
            cbxDetail.Checked = false;
            foreach (Control ctrlTemp in gpbRetrieve.Controls)
            {
                // The date range is skipped, so a reset keeps the current dates rather than
                // emptying them.
                if (ctrlTemp is SOLRIFEN.UI.Interfaces.ICommonControl && ctrlTemp.Visible && ((SOLRIFEN.UI.Interfaces.ICommonControl)ctrlTemp).Enabled && !((SOLRIFEN.UI.Interfaces.ICommonControl)ctrlTemp).DisplayOnly && !(ctrlTemp is SOLRIFEN.UI.UserControls.TwoDateControl))
                {
                    ((SOLRIFEN.UI.Interfaces.ICommonControl)ctrlTemp).Clear();
                }
            }
            return true;
        }
        private bool DoQuery()
        {
            string bol = "";
            if(cbxDetail.Checked)
            {
              bol="1";
            }
            else 
            {
                bol = "0";
            }
            // Each slot's position must match what query 21309983 expects. Slot 0 is "1" for
            // detail and "0" for summary.
            string[] arg = new string[12];         
            WaitingHelper.ShowByRule("10205");
            arg[0] = bol;                                         //是否按明细查询
            arg[1] = twcDate.BeginValue.ToString("yyyyMMdd");     //移动日期 左
            arg[2] = twcDate.EndValue.ToString("yyyyMMdd");       //移动日期 右 
            arg[3] = cobSpaarea.ControlValueString;               //销售域 
            arg[4] = qs_wh.ControlValueDecimal.ToString();        //移出仓库
            arg[5] = qs_Inwh.ControlValueDecimal.ToString();      //移入仓库
            arg[6] = qsSpa.ControlValueDecimal.ToString();        //备件代码
            arg[7] = qsSpaname.ControlValueString;                //备件名称
            arg[8] = cobState.ControlValueString;                 //调拨单状态
            arg[9] = txtDbbillno.ControlValueString;               //调拨申请单号
            arg[10] = loginkey.CompanyId.ToString();
            arg[11] = loginkey.LanguageCode;
            DataSet ds = new DataSet();
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // On failure the catch closes the waiting indicator, shows the error and
                    // returns false. The finally block still runs, so the indicator is closed and
                    // the form is reactivated on both paths.
                    ds = proxy.GetQueryResultsByQueryID(21309983, arg, loginkey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
            // A null result or one with no tables leaves the grid as it was, but the method still
            // returns true.
            if (ds != null && ds.Tables.Count != 0)
            {
                System.Data.DataTable dt = ds.Tables[0];
                // The layout is chosen from the same flag sent in arg[0], so the grid's layout
                // fits the columns the query returns for that mode.
                if (bol == "1")
                {
                    dgvMaintain.SetDataSource("DO_DBDGZ_DETAIL", dt);
                }
                else
                {
                    dgvMaintain.SetDataSource("DO_DBDGZ", dt);
                }
            }
            return true;
        }
        private void UI_SPA_STAT_9325_Load(object sender, EventArgs e)
        {
            // Routes the retrieve button to DoQuery, the same path as toolbar button 92.
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
    }
}
