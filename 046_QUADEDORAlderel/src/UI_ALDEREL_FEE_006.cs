/*
 * A Windows Forms maintenance screen for PrepareFeePrice records, built on the STMM template. The
 * constructor builds the controls, sets the single-grid STSP style with "ID" as key, and loads the
 * list from the transport fee service. Toolbar clicks go through ToolStripItemClick to the add,
 * refresh, save, cancel and multi-language handlers. DoAdd and the stop checkbox stamp the current
 * user and system date into audit fields. DoSave validates price and tax rate, sends the record
 * with the shared login key, and writes the returned record back into the grid.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using ENV = SOLRIFEN.UI.Global.GlobalClass;
using QUADEDOR.Proxy.TransportFeeSVCProxy;
using QUADEDOR.SYS03;
using Common = SOLRIFEN.UI.Common;
using TemplateForms = SOLRIFEN.UI.TemplateForms;
using UserControls = SOLRIFEN.UI.UserControls;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_FEE_006 : SOLRIFEN.UI.TemplateForms.STMM
    {

        /// <summary>
        /// Set once in init and passed to every service call, so init must run before DoQuery or
        /// DoSave.
        /// </summary>
        LoginKey loginkey;

        public UI_ALDEREL_FEE_006()
        {
            InitializeComponent();

            // Must follow InitializeComponent, because init wires cbVStop's event and fills
            // dgvSTSPBrowse.
            init();
        }

        private void init()
        {
            loginkey = GetLoginKey<LoginKey>();

            //choose tp2 for maintaining grid
            SelectedStyle = TemplateForms.STMM.STStyle.STSP;

            //unvisible retrieve grid
            HasRetrievePanel = false;
            //主健
            PrimaryKey = "ID";

            // 停用CheckBox
            cbVStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbVStop_CheckedChanged);

            // 查询
            DoQuery();
        }

        protected override void GetButtons()
        {
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
				SOLRIFEN.UI.Common.ToolButton.Add,
				SOLRIFEN.UI.Common.ToolButton.Save,
				SOLRIFEN.UI.Common.ToolButton.MultiLanguage,
				SOLRIFEN.UI.Common.ToolButton.Refresh,
				SOLRIFEN.UI.Common.ToolButton.Cancel,
				SOLRIFEN.UI.Common.ToolButton.Refresh,
				SOLRIFEN.UI.Common.ToolButton.Close
			};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The index is cast straight to ToolButton, so it is matched by enum value; Close and
            // any unlisted value reach default and return true with no action here.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    return DoAdd();
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    return DoQuery();
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    return DoSave();
                case SOLRIFEN.UI.Common.ToolButton.Cancel:
                    // Cancel clears only the item code and item text fields; other fields keep
                    // their values.
                    txtVFeeItem.ControlValue = null;
                    txtVFeeItemText.ControlValue = null;
                    return true;
                case SOLRIFEN.UI.Common.ToolButton.MultiLanguage:
                    return MultiLanguageTextClick();
                default:
                    return true;
            }
        }

        private bool DoAdd()
        {
            dtcDOperateDate.ControlValue = ENV.GetSysDate();
            // The three strings are id, name, code, in the same order as the control's
            // "NOperator|VOperatorText|VOperator" data columns.
            qsNOperator.ControlValue = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
            cbVStop.Checked = false;
            numNCompanyID.ControlValue = QUADEDOR.Global.RunTimeInformation.CompanyId;
            return true;
        }

        /// <summary>
        /// 查询
        /// </summary>
        private bool DoQuery()
        {
            bool _retVal = false;
            // Starts empty, but it is bound to the grid only after a successful call, so a failed
            // query leaves the grid's current rows in place.
            BindingList<PrepareFeePrice> tmp = new BindingList<PrepareFeePrice>();
            using (TransportFeeSVCClient client = Proxy.ProxyInstance.GetTransportFeeClient())
            {
                try
                {
                    tmp = client.GetPrepareFeePriceList(loginkey);
                    _retVal = true;
                }
                catch (Exception ex)
                {
                    _retVal = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (_retVal)
            {
                dgvSTSPBrowse.SetDataSource<PrepareFeePrice>("DO_PrepareFeePrice", tmp);
            }
            return _retVal;
        }

        /// <summary>
        /// 停用CheckBox，改变事件
        /// </summary>
        /// <param name="controlName"></param>
        void cbVStop_CheckedChanged(string controlName)
        {
            // Checking stamps the system date and current user as stopper; unchecking resets the
            // date through GetStopDateInit and clears the stopper.
            if (cbVStop.Checked)
            {
                dtcDStop.ControlValue = ENV.GetSysDate();
                qsNStopPerson.ControlValue = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
            }
            else
            {
                dtcDStop.ControlValue = ENV.GetStopDateInit();
                qsNStopPerson.Clear();
            }

        }

        /// <summary>
        /// 保存数据
        /// </summary>
        private bool DoSave()
        {
            bool _retVal = false;
            PrepareFeePrice tmp = GetSingleDC<PrepareFeePrice>();

            // A price of 0 is rejected with warning 20080 before any service call.
            if (tmp.NPrice == 0)
            {
                MessageBoxHelper.MessageBoxWarning("20080");
                return _retVal;
            }
            // 合法稅率須介於0與100之間（不含0與100）
            if (tmp.NTaxRate <= 0 || tmp.NTaxRate >= 100)
            {
                MessageBoxHelper.MessageBoxWarning("71001");
                return _retVal;
            }

            using (TransportFeeSVCClient client = Proxy.ProxyInstance.GetTransportFeeClient())
            {
                try
                {
                    // tmp is passed by ref, so the service can hand back an updated record, and
                    // that returned copy is what goes into the grid.
                    _retVal = client.SavePrepareFeePrice(ref tmp, loginkey);
                }
                catch (Exception ex)
                {
                    _retVal = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (_retVal)
            {
                SetValueToGrid<PrepareFeePrice>(tmp);
            }
            return _retVal;
        }

        /// <summary>
        /// 多语言
        /// </summary>
        private bool MultiLanguageTextClick()
        {
            // An empty grid gives false and opens nothing.
            if (dgvSTSPBrowse.Rows.Count == 0) return false;

            // The current record's ID and item code identify the data for the multi-language child
            // form.
            decimal NDataID = numID.ControlValueDecimal;
            string VDataCode = txtVFeeItem.ControlValueString;

            MultiLanguageTextForm childForm = new MultiLanguageTextForm(NDataID, VDataCode);
            base.PopUpForm(childForm);

            return true;
        }
    }
}
