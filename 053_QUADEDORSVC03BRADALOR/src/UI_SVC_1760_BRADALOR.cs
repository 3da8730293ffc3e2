/*
 * Adjusts the maintenance screen of the base UI_SVC_1760 form by overriding its hooks. A chosen
 * cost type sets and locks the deduction attribute. Child-row item amounts are editable only while
 * the status is "00". The claim number lookup is blocked until a dealer is chosen. Picking a
 * dealer fills the hidden branch selector from a tip query keyed by dealer and language.
 */
using System.ComponentModel;
using System.Data;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SVC03.BRADALOR
{
    public partial class UI_SVC_1760_BRADALOR : QUADEDOR.SVC03.UI_SVC_1760
    {
        public UI_SVC_1760_BRADALOR()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 选择抵扣类型后对抵扣项目赋值
        /// </summary>
        protected override void SetDeduAttrValue(string vCostType)
        {
            // Cost type "02" rebinds the combo to items '0' and '2' only and fixes it at "2". Any
            // other value, including null, fixes it at "0" without rebinding.
            if (vCostType == "02")
            {
                cobVDeduAttrText.FilterString = "vitemcode in ('0','2')";
                cobVDeduAttrText.BindingSource("DEDUATTR");
                cobVDeduAttrText.EditMode = ControlEditMode.NoEdit;
                cobVDeduAttrText.ControlValue = "2";
            }
            else
            {
                cobVDeduAttrText.ControlValue = "0";
                cobVDeduAttrText.EditMode = ControlEditMode.NoEdit;
            }
        }

        /// <summary>
        /// 设置明细表项目的格式
        /// </summary>
        protected override void SetItemFormat()
        {
            foreach (System.Windows.Forms.DataGridViewRow curRow in this.dgvMaintainChildRight .Rows)
            {
                // The status is read again for each row, but its value is the same for all of
                // them. Each row's NItemValue cell is unlocked only when the status is "00".
                if (cobvStatue.ControlValueString == "00")//只有单状态为‘00’时项目的金额才能编辑
                {
                    curRow.Cells["NItemValue"].ReadOnly = false;
                }
                else
                {
                    curRow.Cells["NItemValue"].ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// 重写双击claimNO前检查经销商是否已选择
        /// </summary>
        protected override bool qsVCLMNo_UserBeforeDoubleClick()
        {

            // A dealer value of 0 means no dealer is selected, so returning false stops the
            // lookup.
            if (qsDlrMaintain.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30008");
                return false;
            }
            else
            {
                return true;
            }

        }

        protected override void qsDlrMaintain_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {

            // Base handling runs first. Only the first row of tip query "20923" is used, and an
            // empty result leaves the branch unchanged.
            base.qsDlrMaintain_AfterSelectedData(sender, e);
            string key = "20923";
            string[] param = new string[] { qsDlrMaintain.ControlValueDecimal.ToString(), loginkey.LanguageCode };
            DataTable dta;
            dta = CommonControlSource.GetDataSourceByTipId(key, param).Tables[0];
            if (dta.Rows.Count > 0)
            {
                decimal temp;
                temp = 0;
                // If Id is not numeric, TryParse sets temp to 0, so the branch id becomes "0".
                decimal.TryParse(dta.Rows[0]["Id"].ToString(), out temp);
                string branchCode = dta.Rows[0]["Vbranch"].ToString();
                string branchName = dta.Rows[0]["Vbranchname"].ToString();
                qsBrchMaintain.ControlValue = new string[] { temp.ToString(), branchName, branchCode };
            }


        }
    }
}
