/*
 * A form for one plan change-rate detail record, tied to a main ID and a change-rate type code
 * given to the constructor. On load it binds the organisation, dealer and configuration-item
 * pickers to lookup queries, using the login's company and language. Choosing a configuration item
 * by double-click reloads the product-code list for that item. A toolbar click with index 91
 * checks the pickers, then BatchUpdate has GetDC turn every field into a PlanChangeRateDDC and
 * sends it, with the login key, to the plan master-data service. init hides fields and moves the
 * rest into the freed slots, depending on the type code.
 */
using System;
using System.Windows.Forms;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0062 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        #region constructor
        /// <summary>
        /// Holds -1 until the constructor sets it; GetDC copies it into NMainId on every request.
        /// </summary>
        private decimal nMainID = -1;
        private string planChangeRateType = "";
        public UI_SAL_PLAN_0062(decimal inNmainid, string inPlanChangeRateType)
        {
            InitializeComponent();
            nMainID = inNmainid;
            planChangeRateType = inPlanChangeRateType;
            // Shows the raw main ID and type code in the designer's label1 at (108, 474).
            label1.Text = "NMainID:" + inNmainid + "   ChangeRateType：" + inPlanChangeRateType;
        }
        /// <summary>
        /// Each branch must read a control's Location before that control is moved itself. In "10",
        /// NSuggestQTY first takes BeginQTY's designer spot (6,255), and only then does BeginQTY
        /// move to ConfigItem's (6,128). Type codes other than "10" to "50" leave the designer
        /// layout as it is.
        /// </summary>
        private void init()
        {
            if (planChangeRateType == "10")
            {
                ConfigItemquickSelect.Visible = false;
                ProductCodecomboBoxControl.Visible = false;
                FillMonthtextBoxControl.Visible = false;
                FillTimestextBoxControl.Visible = false;
                NSuggestQTYtextBoxControl.Location = BeginQTYtextBoxControl.Location;
                BeginQTYtextBoxControl.Location = ConfigItemquickSelect.Location;
                EndQTYtextBoxControl.Location = ProductCodecomboBoxControl.Location;
                NMintextBoxControl.Location = FillMonthtextBoxControl.Location;
                NMaxtextBoxControl.Location = FillTimestextBoxControl.Location;
            }
            else if (planChangeRateType == "20")
            {
                ConfigItemquickSelect.Visible = false;
                ProductCodecomboBoxControl.Visible = false;
                FillTimestextBoxControl.Visible = false;
                NSuggestQTYtextBoxControl.Location = NMintextBoxControl.Location;
                NMintextBoxControl.Location = BeginQTYtextBoxControl.Location;
                NMaxtextBoxControl.Location = EndQTYtextBoxControl.Location;
                BeginQTYtextBoxControl.Location = FillMonthtextBoxControl.Location;
                EndQTYtextBoxControl.Location = FillTimestextBoxControl.Location;
                FillMonthtextBoxControl.Location = ConfigItemquickSelect.Location;
            }
            else if (planChangeRateType == "30")
            {
                ConfigItemquickSelect.Visible = false;
                ProductCodecomboBoxControl.Visible = false;
                NSuggestQTYtextBoxControl.Location = NMintextBoxControl.Location;
                NMintextBoxControl.Location = BeginQTYtextBoxControl.Location;
                NMaxtextBoxControl.Location = EndQTYtextBoxControl.Location;
                BeginQTYtextBoxControl.Location = FillMonthtextBoxControl.Location;
                EndQTYtextBoxControl.Location = FillTimestextBoxControl.Location;
                FillMonthtextBoxControl.Location = ConfigItemquickSelect.Location;
                FillTimestextBoxControl.Location = ProductCodecomboBoxControl.Location;
            }
            else if (planChangeRateType == "40")
            {
                FillMonthtextBoxControl.Visible = false;
                FillTimestextBoxControl.Visible = false;
                NSuggestQTYtextBoxControl.Location = NMintextBoxControl.Location;
                NMintextBoxControl.Location = BeginQTYtextBoxControl.Location;
                NMaxtextBoxControl.Location = EndQTYtextBoxControl.Location;
                BeginQTYtextBoxControl.Location = FillMonthtextBoxControl.Location;
                EndQTYtextBoxControl.Location = FillTimestextBoxControl.Location;
            }
            else if (planChangeRateType == "50")
            {
                FillMonthtextBoxControl.Visible = false;
            }
            this.Refresh();
        }
        #endregion

        #region event
        /// <summary>
        /// Loads form text and binds the three lookup pickers once the form is created.
        /// </summary>
        private void UI_SAL_PLAN_0062_Load(object sender, EventArgs e)
        {
            //初始页纬度
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_PLAN_0062");
            QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginKey = GetLoginKey<Proxy.PlanMasterDataSvcProxy.LoginKey>();
            // The organisation and dealer lookups take only the company ID. The config-item lookup
            // takes language code then company ID, in that order.
            string[] strParamsWhere = new string[] { loginKey.CompanyId.ToString() };
            string[] strParams = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            BusiInstquickSelect.BindingSource("3632", strParamsWhere, "ID", "VINSTNAME", "VINSTCODE");
            DealerquickSelect.BindingSource("3633", strParamsWhere, "ID", "VDEALERNAME", "VDEALERCODE");
            ConfigItemquickSelect.BindingSource("3634", strParams, "ID", "VCONFIGITEMTEXT", "VCONFIGITEMCODE");
        }

        /// <summary>
        /// Rebinds the product-code list with the selected configuration item's value as its only
        /// parameter, so the list depends on that choice.
        /// </summary>
        private bool ConfigItemquickSelect_UserAfterDoubleClick()
        {
            string[] para = new string[] { ConfigItemquickSelect.ControlValue.ToString() };
            ProductCodecomboBoxControl.BindingSource("3635", para, "VVALUECODE", "ID");
            return false;
        }
        #endregion

        #region override method
        protected override void GetButtons()
        {
            // Adds the common Save button and one self-defined button named "BatchUpdate".
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Save };

            this.SelfDefineButtons = new string[][] { new string[] { "BatchUpdate" } };
        }
        #endregion

        #region data and dc
        /// <summary>
        /// 获取DC数据
        /// </summary>
        /// <returns></returns>
        private QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanChangeRateDDC GetDC()
        {
            // These warnings do not stop the method; the DC is still built, and empty pickers
            // become 0.
            if (BusiInstquickSelect.ControlValue.ToString() == "" || DealerquickSelect.ControlValue.ToString() == "")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("6029");
            }
            if (ConfigItemquickSelect.ControlValue.ToString() == "" || ProductCodecomboBoxControl.ControlValue.ToString() == "")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("6030");
            }
            QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanChangeRateDDC DC = new QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanChangeRateDDC();
            DC.NMainId = nMainID;
            // Each field follows one rule: empty text gives 0; text that Decimal.Parse accepts
            // gives its value (e.g. "12.5" gives 12.5m). Text it rejects shows the exception
            // message and leaves that property as the new DC holds it.
            if (BusiInstquickSelect.ControlValue.ToString() != "") { try { DC.VBusinessInstitutionID = Decimal.Parse(BusiInstquickSelect.ControlValue.ToString()); } catch (Exception ex) { MessageBox.Show(ex.Message); } }
            else { DC.VBusinessInstitutionID = 0; }
            if (DealerquickSelect.ControlValue.ToString() != "") { try { DC.NDealerId = Decimal.Parse(DealerquickSelect.ControlValue.ToString()); } catch (Exception ex) { MessageBox.Show(ex.Message); } }
            else { DC.NDealerId = 0; }
            if (ConfigItemquickSelect.ControlValue.ToString() != "") { try { DC.NConfigItemValueId = Decimal.Parse(ConfigItemquickSelect.ControlValue.ToString()); } catch (Exception ex) { MessageBox.Show(ex.Message); } }
            else { DC.NConfigItemValueId = 0; }
            if (ProductCodecomboBoxControl.ControlValue.ToString() != "") { try { DC.VProductCodeID = Decimal.Parse(ProductCodecomboBoxControl.ControlValue.ToString()); } catch (Exception ex) { MessageBox.Show(ex.Message); } }
            else { DC.VProductCodeID = 0; }
            if (FillMonthtextBoxControl.ControlValue.ToString() != "") { try { DC.NFillMonthQty = Decimal.Parse(FillMonthtextBoxControl.ControlValue.ToString()); } catch (Exception ex) { MessageBox.Show(ex.Message); } }
            else { DC.NFillMonthQty = 0; }
            // From here on, the error message is prefixed with the control's Text.
            if (FillTimestextBoxControl.ControlValue.ToString() != "") { try { DC.NFillTimes = Decimal.Parse(FillTimestextBoxControl.ControlValue.ToString()); } catch (Exception ex) { MessageBox.Show(FillTimestextBoxControl.Text + ex.Message); } }
            else { DC.NFillTimes = 0; }
            if (BeginQTYtextBoxControl.ControlValue.ToString() != "") { try { DC.NBeginQty = Decimal.Parse(BeginQTYtextBoxControl.ControlValue.ToString()); } catch (Exception ex) { MessageBox.Show(BeginQTYtextBoxControl.Text + ex.Message); } }
            else { DC.NBeginQty = 0; }
            if (EndQTYtextBoxControl.ControlValue.ToString() != "") { try { DC.NEndQty = Decimal.Parse(EndQTYtextBoxControl.ControlValue.ToString()); } catch (Exception ex) { MessageBox.Show(EndQTYtextBoxControl.Text + ex.Message); } }
            else { DC.NEndQty = 0; }
            if (NMintextBoxControl.ControlValue.ToString() != "") { try { DC.NMin = Decimal.Parse(NMintextBoxControl.ControlValue.ToString()); } catch (Exception ex) { MessageBox.Show(NMintextBoxControl.Text + ex.Message); } }
            else { DC.NMin = 0; }
            if (NMaxtextBoxControl.ControlValue.ToString() != "") { try { DC.NMax = Decimal.Parse(NMaxtextBoxControl.ControlValue.ToString()); } catch (Exception ex) { MessageBox.Show(NMaxtextBoxControl.Text + ex.Message); } }
            else { DC.NMax = 0; }
            if (NSuggestQTYtextBoxControl.ControlValue.ToString() != "") { try { DC.NSuggestQty = Decimal.Parse(NSuggestQTYtextBoxControl.ControlValue.ToString()); } catch (Exception ex) { MessageBox.Show(NSuggestQTYtextBoxControl.Text + ex.Message); } }
            else { DC.NSuggestQty = 0; }

            return DC;
        }

        /// <summary>
        /// 批量更新计划变动率明细
        /// </summary>
        /// <returns></returns>
        private bool BatchUpdate()
        {
            // Returns the service's result, or false when GetDC or the service call throws; the
            // exception message is then shown as a warning.
            using (QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanMasterDataSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetPlanMasterDataSVCClient())
            {
                QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey lk = new QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey();
                lk = GetLoginKey<QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey>();
                QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanChangeRateDDC PlanChangeRateDDC = new QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanChangeRateDDC();
                try
                {
                    PlanChangeRateDDC = GetDC();
                    return proxy.BatchUpdatePlanChangeRateD(PlanChangeRateDDC, lk);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return false;
                }
                finally
                {
                    // A channel in the Faulted state cannot be closed normally, so it is aborted;
                    // otherwise it is closed before the using block disposes it.
                    if (proxy.State == System.ServiceModel.CommunicationState.Faulted) { proxy.Abort(); }
                    else { proxy.Close(); }
                }
            }
        }
        #endregion

        #region toolbar event
        /// <summary>
        /// 统一处理工具栏的事件
        /// </summary>
        /// <param name="toolIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Index 91 is the only one with handling here; every other index returns true at once.
            if (toolIndex == 91)
            {
                // Warns and stops only when both pickers are visible and both are empty. One
                // filled picker is enough to go on.
                if (BusiInstquickSelect.Visible && DealerquickSelect.Visible && BusiInstquickSelect.ControlValue.ToString() == "" && DealerquickSelect.ControlValue.ToString() == "")
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("6029");
                    return false;
                }
                // This warning does not return, so the update still runs after it.
                if (ConfigItemquickSelect.Visible && ProductCodecomboBoxControl.Visible && ConfigItemquickSelect.ControlValue.ToString() == "" && ProductCodecomboBoxControl.ControlValue.ToString() == "")
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("6030");
                }
                return BatchUpdate();
            }
            return true;
        }
        #endregion
    }
}
