/*
 * Query screen that lists stock in and out figures with two merged text columns and six checkboxes
 * that hide rows on the client side. The constructor works out an authorization level and a sales
 * organization for the current user. A level of "2" blocks the query, and the other levels are
 * sent to the server as query parameters. After each refresh, and whenever a checkbox changes,
 * every grid row is shown or hidden again from the checkbox values. No rows are fetched again for
 * that.
 */
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 	End Order
    /// 	结束订单
    /// </summary>
    public partial class UI_SAL_ORD_6010 : QueryForm
    {
        /// <summary>
        /// 权限标识(0,无除非可见范围外数据;1,无本公司以外数据;2,无权限)
        /// </summary>
        string authFlag = "0";

        /// <summary>
        /// 办事处ID
        /// </summary>
        decimal saleOrgID = 0;

        /// <summary>
        /// 公司Id
        /// </summary>
        decimal companyID = 0;

        /// <summary>
        /// 显示销售订单
        /// </summary>
        private CheckBoxControl ctrlShowSale;

        /// <summary>
        /// 显示零售订单
        /// </summary>
        private CheckBoxControl ctrlShowRetail;

        /// <summary>
        /// 显示在途库存
        /// </summary>
        private CheckBoxControl ctrlShowOntheway;

        /// <summary>
        /// 显示现货库存
        /// </summary>
        private CheckBoxControl ctrlShowInv;

        /// <summary>
        /// 仅显示综合数据行
        /// </summary>
        private CheckBoxControl ctrlShowOnlyAggregate;

        /// <summary>
        /// 隐藏空行
        /// </summary>
        private CheckBoxControl ctrlHideEmpty;

        #region Control Events

        #region Form Events
        /// <summary>
        /// Initialization must come after InitializeComponent, because it looks up the condition
        /// editors and subscribes to their events.
        /// </summary>
        public UI_SAL_ORD_6010()
        {
            InitializeComponent();
            Initialization();
        }
        #endregion

        #region DataGridView Events

        #endregion

        #region ToolStrip Events

        #endregion

        #region Control Events

        /// <summary>
        /// Each of the six checkbox handlers ignores the control name and reapplies all six rules
        /// at once, so the order in which boxes are toggled doesn't matter.
        /// </summary>
        private void ctrlHideEmpty_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        private void ctrlShowOnlyAggregate_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        private void ctrlShowInv_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        private void ctrlShowOntheway_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        private void ctrlShowRetail_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        private void ctrlShowSale_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }
        #endregion

        #endregion

        #region Private Methods

        private void Initialization()
        {
            //获取画面数据集
            dataObjectName = "DO_SAL_STAT_INOUTSTOCK1_LIST";
            //画面表示条件
            this.ShowConditionControl(1 + 2 + 4 + 8 + 16 + 32 + 64 + 4096 + 8192 + 16384);
            AddMergeColumn(new string[] { "VTEXT1" });
            AddMergeColumn(new string[] { "VTEXT2" });
            companyID = RunTimeInformation.CompanyId;
            Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDC = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
            // A linked organization takes priority and sets level "0" with its ID. Without one, an
            // operator of the local company gets "1" and everyone else "2", and saleOrgID stays 0
            // in both cases.
            if (personOrgDC.NOrgID > 0)
            {
                saleOrgID = personOrgDC.NOrgID;
                authFlag = "0";
            }
            else if (GlobalClassTDS.IsOperatorLocalCompany())
            {
                authFlag = "1";
            }
            else
            {
                authFlag = "2";
            }

            // 获取控厂件并订阅事件
            ctrlShowSale = (CheckBoxControl)GetCommonEditor("VShowSale");
            // GetCommonEditor is cast straight to CheckBoxControl, so each of these condition
            // names must belong to a checkbox editor.
            ctrlShowSale.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlShowSale_CheckedChanged);

            ctrlShowRetail = (CheckBoxControl)GetCommonEditor("VShowRetail");
            ctrlShowRetail.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlShowRetail_CheckedChanged);

            ctrlShowOntheway = (CheckBoxControl)GetCommonEditor("VShowOntheway");
            ctrlShowOntheway.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlShowOntheway_CheckedChanged);

            ctrlShowInv = (CheckBoxControl)GetCommonEditor("VShowInv");
            ctrlShowInv.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlShowInv_CheckedChanged);

            ctrlShowOnlyAggregate = (CheckBoxControl)GetCommonEditor("VShowOnlyAggregate");
            ctrlShowOnlyAggregate.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlShowOnlyAggregate_CheckedChanged);

            ctrlHideEmpty = (CheckBoxControl)GetCommonEditor("VHideEmptyRows");
            ctrlHideEmpty.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlHideEmpty_CheckedChanged);
        }

        /// <summary>
        /// 画面显示检索数据前的事前处理
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {
            // The base pre-refresh step runs first, but its return value is ignored. Only the
            // level check decides whether the query goes ahead.
            base.BeforeRefresh_Click();
            if (authFlag == "2")
            {
                MessageBoxHelper.MessageBoxWarning("10191");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 设置参数2
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();
            string authFlagTmp = authFlag;
            string saleOrgIDTmp = saleOrgID.ToString();
            string companyIDTmp = companyID.ToString();
            string langTmp = RunTimeInformation.Language;
            // The server gets the values in this order: level, organization ID, company ID,
            // language. For example, a user linked to organization 35 sends "0", "35", the company
            // ID and the language code.
            parameters2 = new string[] { authFlagTmp, saleOrgIDTmp, companyIDTmp, langTmp };
        }

        /// <summary>
        /// 画面显示检索数据后的处理
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            // The new rows are filtered at once, so the checkbox states hold for every refresh.
            ShowOrHideRows();
        }

        /// <summary>
        /// 显示或隐藏行
        /// </summary>
        private void ShowOrHideRows()
        {
            // The checkbox values are compared as the strings "0" and "1" below.
            string showSale = ctrlShowSale.ControlValue.ToString();
            string showRetail = ctrlShowRetail.ControlValue.ToString();
            string showOntheway = ctrlShowOntheway.ControlValue.ToString();
            string showInv = ctrlShowInv.ControlValue.ToString();
            string showOnlyAggregate = ctrlShowOnlyAggregate.ControlValue.ToString();
            string hideEmpty = ctrlHideEmpty.ControlValue.ToString();
            // Before the first query there is no data source, so checkbox changes do nothing.
            if (dgvTop.DataSource == null)
            {
                return;
            }
            CurrencyManager cm = (CurrencyManager)this.BindingContext[dgvTop.DataSource];
            // Binding is suspended because a bound DataGridView throws if the row at the currency
            // manager's current position is made invisible.
            cm.SuspendBinding();
            foreach (DataGridViewRow row in dgvTop.Rows)
            {
                string item = row.Cells["VITEM"].Value.ToString();
                string itemType = row.Cells["VGROUPFLAG"].Value.ToString();
                decimal quantity;
                // If the value can't be parsed, quantity is left at 0, so such a row counts as
                // empty for the hide-empty rule.
                decimal.TryParse(row.Cells["NGROUPVALUE"].Value.ToString(), out quantity);
                // The rules are checked in order and the first match hides the row. For example, a
                // row with VITEM "03", VGROUPFLAG "02" and value 0 is hidden by the aggregate rule
                // when only aggregate rows are to be shown, even though the inventory box is
                // checked.
                if (showSale == "0" && item == "01")
                {
                    row.Visible = false;
                }
                else if (showRetail == "0" && item == "02")
                {
                    row.Visible = false;
                }
                else if (showOntheway == "0" && item == "04")
                {
                    row.Visible = false;
                }
                else if (showInv == "0" && item == "03")
                {
                    row.Visible = false;
                }
                else if (itemType == "02" && showOnlyAggregate == "1")
                {
                    row.Visible = false;
                }
                else if (quantity == 0 && hideEmpty == "1")
                {
                    row.Visible = false;
                }
                else
                {
                    // Rows that match no rule are set visible again, so unchecking a filter brings
                    // hidden rows back.
                    row.Visible = true;
                }
            }
            // Binding resumes only after every row has been processed.
            cm.ResumeBinding();
        }

        #endregion




    }
}
