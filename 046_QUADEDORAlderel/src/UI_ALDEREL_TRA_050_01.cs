/*
 * Collects a physical warehouse, an optional sales type and color, and a score, then sends them in
 * one batch call to the warehouse job service. The constructor builds the controls, then
 * Initialization fetches the login key, sets captions and binds the warehouse and sales-type
 * lookups. The color lookup is bound only when the user double-clicks it, using the sales type
 * selected at that moment, so a sales type must be chosen first. Confirm validates the inputs,
 * fills blanks with defaults and calls the service with the stored login key.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Global;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_050_01 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        private QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey = new QUADEDOR.Proxy.WarehouseJobProxy.LoginKey();

        public UI_ALDEREL_TRA_050_01()
        {
            this.InitializeComponent();
            // Must run after InitializeComponent, because it sets captions on and binds the
            // controls that method creates.
            this.Initialization();
        }

        private void Initialization()
        {
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_ALDEREL_TRA_050_01");
            this.gbBasalConditon.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("gbBasalConditon");
            qsPhysicalWH.BindingSource("6860", new string[3] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CustomerGroupID.ToString() }, "NPhysicalWHID", "VPhysicalWHText", "VPhysicalWH");
            qsSalType.BindingSource("5893", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "ID", "VSalTypeText", "VSalType");
            qsColor.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsColor_UserBeforeDoubleClick);
        }

        /// <summary>
        /// Rebinds the color list on every double-click so it always matches the current sales
        /// type; with no sales type it warns and returns false.
        /// </summary>
        private bool qsColor_UserBeforeDoubleClick()
        {
            if (qsSalType.ControlValueString == "")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70032");
                return false;
            }
            this.qsColor.BindingSource("5894", new string[] { RunTimeInformation.CompanyId.ToString(), this.qsSalType.CodeValue }, "ncolor", "vcolortext", "vcolor");
            return true;
        }

        private bool btnConfirm_ButtonClick(object sender, EventArgs e)
        {
            if (!this.gpbBatchSet.ValidateUserInput())
            {
                return false;
            }
            decimal score = 0;
            // TryParse leaves score at 0 on failure, so a blank or unparsable value is sent as
            // zero.
            if (this.numScore.ControlValue != null)
            {
                decimal.TryParse(this.numScore.ControlValue.ToString(), out score);
            }
            if (score < 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70427");
                return false;
            }
            decimal iPhysicalWH = 0;
            if (this.qsPhysicalWH.ControlValue != null)
            {
                decimal.TryParse(this.qsPhysicalWH.ControlValue.ToString(), out iPhysicalWH);
            }
            // An empty sales type or color is sent as "%" instead of an empty string.
            string vSalType = "%";
            if (!string.IsNullOrEmpty(this.qsSalType.CodeValue))
            {
                vSalType = this.qsSalType.CodeValue;
            }
            string vColor = "%";
            if (!string.IsNullOrEmpty(this.qsColor.CodeValue))
            {
                vColor = this.qsColor.CodeValue;
            }
            using (QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    client.SetPrepareFIFONumBatch(iPhysicalWH, vSalType, vColor, score, this.loginKey);
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("70442");
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            // Returns true even when the service call threw, since the catch block has already
            // shown that error.
            return true;
        }

        private bool btnCancel_ButtonClick(object sender, EventArgs e)
        {
            Close();
            return false;
        }

    }
}
