/*
 * Collects one channel-radius fee price for a physical warehouse and sends it to the Flatcar
 * service as a batch save. The constructor builds the designer layout, stores the login key and
 * sets the window title. On Load, AddData fills in defaults, each picker is bound to its lookup
 * source, the operate date is set to the system date, and CustomizeMaintain then shows or hides
 * the carrier and subsidy fields. btnSelect_ButtonClick reads every control into a
 * ChannelRadiusFeePriceDC, checks the dates, the radius order and the channel selection, joins the
 * channels into one string and calls SavChannelRadiusFeePriceBatch with the stored login key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.FlatcarSVC;
using SOLRIFEN.UI.TemplateForms;
using FlatcarSVC = QUADEDOR.Proxy.FlatcarSVC;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_MDA_031_01 : FreeBaseForm
    {
        /// <summary>
        /// The initial instance is replaced in the constructor; the key supplies language code,
        /// company and operator id to the Load bindings and is passed with the save call.
        /// </summary>
        FlatcarSVC.LoginKey loginkey = new FlatcarSVC.LoginKey();

        public UI_ALDEREL_MDA_031_01()
        {
            InitializeComponent();
            // Read once here, so the Load bindings and every save in this form use the same key.
            loginkey = base.GetLoginKey<FlatcarSVC.LoginKey>();
            string text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_ALDEREL_MDA_031_01");
            this.Text = text;

        }

        /// <summary>
        /// Runs last in Load. Hidden fields are still read by btnSelect_ButtonClick, so their
        /// current values (NTrcID, NFeeSubsidy) are sent even when not shown.
        /// </summary>
        private void CustomizeMaintain()
        {
            // Parameter UI_ALDEREL_MDA_031_01 controls whether the carrier picker is shown; "1" shows
            // it, and any other value hides it.
            if (SOLRIFEN.UI.Global.GlobalClass.GetParameter("UI_ALDEREL_MDA_031_01") == "1")//专用于印尼承运商可见
            {
                this.qsTrc.Visible = true;
            }
            else
            {
                this.qsTrc.Visible = false;
            }
            // Parameter UI_ALDEREL_MDA_031_02 controls the subsidy field the same way.
            if (SOLRIFEN.UI.Global.GlobalClass.GetParameter("UI_ALDEREL_MDA_031_02") == "1")//专用于印尼运费补贴可见
            {
                this.numNFeeSubsidy.Visible = true;
            }
            else
            {
                this.numNFeeSubsidy.Visible = false;
            }
        }

        private void UI_ALDEREL_MDA_031_01_Load(object sender, EventArgs e)
        {
            // Sets the defaults (current user as operator, tomorrow as available date, 3000-01-01
            // as failure date) before the pickers are bound.
            this.AddData();
            // Positional parameters for lookup source 20681; their order must match what that
            // source expects.
            string[] columnParmsPhysical = new string[] { loginkey.LanguageCode, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString(), loginkey.OperatorId.ToString(), "0" };
            this.qsPhysicalWH.BindingSource("20681", columnParmsPhysical, "NPhysicalWHID", "VPhysicalWHName", "VPhysicalWHCode");
            this.mscobChannel.BindingSource("103848", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "VTchannel", "VTchannelText");
            // Both radius combos use the same dictionary list, so the lower and upper bound are
            // picked from identical values; the save requires the first to be strictly smaller.
            this.cobChannelRadius.BindingSource(SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictionnaryBycode("SPTCHANNELRADIUS"), "VITEMNAME", "VITEMCODE");
            this.cobChannelRadius1.BindingSource(SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictionnaryBycode("SPTCHANNELRADIUS"), "VITEMNAME", "VITEMCODE");
            this.qsTransitVehtype.BindingSource("5898", new string[] { 
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                QUADEDOR.Global.RunTimeInformation.Language
               }, "NTransitVehtypeID", "VTransitVehtypeDesc", "VTransitVehtype", true);
            // The designer makes this control NoEdit, so the system date set here is what gets
            // saved as DOperateDate.
            this.dtOperateDate.ControlValue = GlobalClass.GetSysDate();

            this.cobVTransitType.BindingSource("24060",
          new string[] { 
                   "02", 
                   RunTimeInformation.CompanyId.ToString(),
                   RunTimeInformation.Language,
                   "TRANSITTYPE"
               }, "vtext", "vitemcode");
            this.qsTrc.BindingSource("102274", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "NTRANSPORTCORPID", "VCORPNAME", "VCORPCODE");
            this.CustomizeMaintain();
        }

        /// <summary>
        /// 批量维护按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool btnSelect_ButtonClick(object sender, EventArgs e)
        {
            // Checks run in a fixed order and stop at the first failure with a coded warning; the
            // method returns false on every path, including after a successful save.
            ChannelRadiusFeePriceDC ChannelRadiusFeePriceInfo = new ChannelRadiusFeePriceDC();

            if (this.qsPhysicalWH.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("70100");
                return false;
            }
            ChannelRadiusFeePriceInfo.NPhysicalWHID = Convert.ToDecimal(this.qsPhysicalWH.ControlValue);
            ChannelRadiusFeePriceInfo.VPhysicalWH = this.qsPhysicalWH.CodeValue;
            ChannelRadiusFeePriceInfo.VPhysicalWHLText = this.qsPhysicalWH.DisplayValue;
            // With no vehicle type chosen, "%" is sent in its place; VTransitVehtype is always
            // sent as "%".
            if (this.qsTransitVehtype.ControlValue != null && !string.IsNullOrEmpty(this.qsTransitVehtype.CodeValue))
            {
                ChannelRadiusFeePriceInfo.VVehicleType = this.qsTransitVehtype.CodeValue;
            }
            else
            {
                ChannelRadiusFeePriceInfo.VVehicleType = "%";
            }
            ChannelRadiusFeePriceInfo.VTransitVehtype = "%";
            ChannelRadiusFeePriceInfo.NChannelRadius = Convert.ToDecimal(this.cobChannelRadius.ControlValue.ToString());
            ChannelRadiusFeePriceInfo.NChannelRadius1 = Convert.ToDecimal(this.cobChannelRadius1.ControlValue.ToString());
            ChannelRadiusFeePriceInfo.VChannelRadiusText = this.cobChannelRadius.DisplayValue;
            ChannelRadiusFeePriceInfo.VChannelRadius1Text = this.cobChannelRadius1.DisplayValue;
            ChannelRadiusFeePriceInfo.NFeePrice = Convert.ToDecimal(this.nuNFeePrice.ControlValue);
            ChannelRadiusFeePriceInfo.NCompanyID = RunTimeInformation.CompanyId;
            ChannelRadiusFeePriceInfo.NOperatorID = RunTimeInformation.Userid;
            ChannelRadiusFeePriceInfo.VOperatorText = RunTimeInformation.UserName;
            ChannelRadiusFeePriceInfo.DOperateDate = Convert.ToDateTime(this.dtOperateDate.ControlValue);
            ChannelRadiusFeePriceInfo.DAvaiableDate = Convert.ToDateTime(this.dtAvaiableDate.ControlValue);
            ChannelRadiusFeePriceInfo.VTransitType = this.cobVTransitType.ControlValueString;
            ChannelRadiusFeePriceInfo.VTransitTypeText = this.cobVTransitType.DisplayValue;
            ChannelRadiusFeePriceInfo.NTransitVehtypeID = this.qsTransitVehtype.ControlValueDecimal;
            ChannelRadiusFeePriceInfo.NTrcID = this.qsTrc.ControlValueDecimal;
            ChannelRadiusFeePriceInfo.DFailureDate = this.dtFailureDate.ControlValueDateTime.Date;
            ChannelRadiusFeePriceInfo.NFeeSubsidy = this.numNFeeSubsidy.ControlValueDecimal;
            // Dates are compared by day only. Example with today the 10th: available the 9th gives
            // 70458; available the 11th with failure the 11th gives 71056; the defaults (tomorrow,
            // 3000-01-01) pass.
            if (ChannelRadiusFeePriceInfo.DAvaiableDate.Date < GlobalClass.GetSysDate().Date)
            {
                MessageBoxHelper.MessageBoxWarning("70458"); //提示生效日期早于开始日期
                return false;
            }
            else if (ChannelRadiusFeePriceInfo.DFailureDate.Date <= ChannelRadiusFeePriceInfo.DAvaiableDate.Date)
            {
                MessageBoxHelper.MessageBoxWarning("71056"); //截止日期不能小于或等于生效日期
                return false;
            }
            else if (ChannelRadiusFeePriceInfo.DFailureDate.Date < GlobalClass.GetSysDate().Date)
            {
                MessageBoxHelper.MessageBoxWarning("71067"); //截止日期不能小于当日
                return false;
            }
            // Lower radius must be below upper: 5 and 5 is rejected with 70424, 5 and 10 passes.
            if (ChannelRadiusFeePriceInfo.NChannelRadius >= ChannelRadiusFeePriceInfo.NChannelRadius1)
            {
                MessageBoxHelper.MessageBoxWarning("70424");
                return false;
            }

            StringBuilder sb = new StringBuilder();

            // Selected channel values are joined with commas, so A, B, C becomes "A,B,C"; an empty
            // selection stops the save with warning 71337.
            List<string> ss = this.mscobChannel.SelectedValueClone;
            if (ss.Count > 0 && ss != null)
            {
                foreach (string s in ss)
                {
                    // A comma is added only once the builder already holds text, so the first
                    // value has no leading separator.
                    if (!string.IsNullOrEmpty(sb.ToString()))
                    {
                        sb.Append(',');

                    }
                    sb.Append(s);

                }
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("71337");
                return false;
            }
            ChannelRadiusFeePriceInfo.VTchannel = sb.ToString();

            // A client is created per save and released in finally: Abort when the channel is
            // Faulted, because Close on a faulted WCF channel throws, and Close otherwise.
            using (FlatcarSVCClient client = ProxyInstance.GetFlatcarSVCClient())
            {
                try
                {
                    client.SavChannelRadiusFeePriceBatch(ChannelRadiusFeePriceInfo, loginkey);
                    // Shown only when the service call returns without throwing; any exception is
                    // reported by MessageBoxError and the form stays open with its values.
                    MessageBoxHelper.MessageBoxOK("3001");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (client.State == System.ServiceModel.CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
            }

            return false;
        }

        private bool btnCancel_ButtonClick(object sender, EventArgs e)
        {
            // Closes without saving; nothing entered is kept.
            this.Close();
            return false;
        }

        private void AddData()
        {
            qsOperator.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            // Tomorrow is used so the default passes the check that the available date is not
            // before today.
            dtAvaiableDate.ControlValue = GlobalClass.GetSysDate().AddDays(1);
            // A far-future failure date, so the default is always after the available date.
            dtFailureDate.ControlValue = new DateTime(3000, 1, 1);
        }
    }
}
