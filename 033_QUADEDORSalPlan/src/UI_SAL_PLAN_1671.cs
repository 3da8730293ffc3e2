/*
 * Collects filter conditions, plus amount values when adding, and hands them to the parent form's
 * DataRetrieve with a mode string of "1", "2" or "3" chosen by the action flag. The flag is set
 * through PassValue, which must be called before Load, because Load hides the amount fields based
 * on it. On Load the current user is classified into an identify code from their organisation
 * relations. That code picks the data source for each combo box and quick select, and decides
 * whether the area and dealer pickers are pre-filled and locked. The toolbar click reads the
 * controls back into fields.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 更新额度配置Form
    /// </summary>
    [System.ComponentModel.DesignerCategory("Form")]
    public partial class UI_SAL_PLAN_1671 : FreeBaseForm
    {
        /// <summary>
        /// Both login keys are replaced in the constructor by GetLoginKey, so these initial
        /// instances are only placeholders until then.
        /// </summary>
        Proxy.SystemSvcProxy.LoginKey systLogin = new Proxy.SystemSvcProxy.LoginKey();
        Proxy.DealerSVCProxy.LoginKey dealerLogin = new Proxy.DealerSVCProxy.LoginKey();
        /// <summary>
        /// The values tested are "Query", "alladd" and "alldel"; with any other value, including
        /// the empty default, no branch calls DataRetrieve and the click only closes the form.
        /// </summary>
        string flag = "";
        string vflag;//标识
        string VSaleArea;//销售域

        decimal Areaid;//区域
        string VDealer;//经销商

        /// <summary>
        /// These amount fields are filled from the text boxes on each click; empty text becomes 0.
        /// </summary>
        decimal NPrice;//额度
        decimal Nendqty;//结束额度      
        decimal Nbeginqty;//开始额度
        decimal NLowSaleQty;//最低销售额度
        decimal NHighSaleQty;//最高销售额度
        //隶属集团
        decimal nCompanyID;

        /// <summary>
        /// Set to "SAL62" in the constructor and passed as the last parameter of dealer source
        /// "26708".
        /// </summary>
        string vTransGroup;
        string vLanguageCode;
        decimal nUserID;
        decimal nSaleOfficeID;
        /// <summary>
        /// Set by SetUserDestiny to "0", "1", "2" or "3"; while it is empty, SetSaleArea binds
        /// nothing, SetOrgan and SetDealer bind nothing, and SetSalOrg falls to its single-office
        /// branch.
        /// </summary>
        string identify = "";
        /// <summary>
        /// The only consumer of this form's results, reached through DataRetrieve.
        /// </summary>
        UI_SAL_PLAN_1670 parentForm;
        /// <summary>
        /// Filled only in SetSaleArea's dealer branch; if that lookup fails it stays 0 and source
        /// "5740" is queried with "0".
        /// </summary>
        decimal nDealerID;//经销商ID
        /// <summary>
        /// Its CompanyId and LanguageCode feed source "5729" in SetSalOrg.
        /// </summary>
        Proxy.PlanCurrencySVCProxy.LoginKey loginkey = new QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey();

        public UI_SAL_PLAN_1671(UI_SAL_PLAN_1670 form)
        {
            
            // Runs first so the designer controls exist before anything below or Load touches
            // them.
            InitializeComponent();
            this.parentForm = form;

            nUserID = RunTimeInformation.Userid;
            nCompanyID = RunTimeInformation.CompanyId;
            vLanguageCode = RunTimeInformation.Language;
            vTransGroup = "SAL62";
            // Each proxy gets its own typed key; systLogin and dealerLogin are later passed to the
            // system and dealer service calls.
            loginkey = GetLoginKey<Proxy.PlanCurrencySVCProxy.LoginKey>();
            dealerLogin = GetLoginKey<Proxy.DealerSVCProxy.LoginKey>();
            systLogin = GetLoginKey<Proxy.SystemSvcProxy.LoginKey>();
            //取用户信息对应的销售总部信息
            Proxy.CommonServiceProxy.BusinessInstitutionDC sol = GlobalClassTDS.GetSaleOfficeByPerson(QUADEDOR.Global.RunTimeInformation.Userid);
            // nSaleOfficeID starts as the user's own office and is replaced by the sales
            // organisation chosen in the box when Sure is pressed.
            nSaleOfficeID = sol.ID;
            // FormSize is set after InitializeComponent, so it takes effect over any designer
            // size.
            FormSize = FormMeasure.Normal;
        }

        /// <summary>
        /// 获取传过来的值
        /// </summary>
        /// <param name="AcitonFlag"></param>
        /// <returns></returns>
        public string PassValue(string AcitonFlag)
        {
            // Stores the flag and returns it unchanged; Load and every click branch read the
            // stored value.
            flag = AcitonFlag;
            return flag;
        }

        /// <summary>
        /// 设置窗体上的按钮显示
        /// </summary>
        protected override void GetButtons()
        {
            // The toolbar gets only the common Close button plus one self-defined button labelled
            // "Sure".
            CommonButtons = new ToolButton[]{
                 ToolButton.Close
            };
            SelfDefineButtons = new string[][] { 
               new string[] {"Sure"}
            };
        }

        /// <summary>
        /// 功能按钮的Click事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only index 91 is handled here; every other index returns true at once and never
            // reaches base.ToolStripItemClick.
            switch (itemIndex)
            {
                case 91:
                    // Starts true; the add branch sets it false while validating. A rejected add
                    // can then return false through both finally blocks without closing the form.
                    bool closeForm = true;
                    try
                    {
                        decimal selOffice;
                        // If the box is empty or its value is not numeric, nSaleOfficeID keeps the
                        // user's own office from the constructor.
                        if (cbSalOrg.ControlValue != null && decimal.TryParse(cbSalOrg.ControlValue.ToString(), out selOffice))
                        {
                            nSaleOfficeID = selOffice;
                        }
                        if (flag == "Query")
                        {
                            // ToString is called on each ControlValue directly; any exception from
                            // these reads lands in the outer catch, which shows the exception
                            // text.
                            vflag = cbFlag.ControlValue.ToString();
                            VSaleArea = cbSaleArea.ControlValue.ToString();
                            if (string.IsNullOrEmpty(qsInst.ControlValue.ToString()))
                            {
                                Areaid = 0;
                            }
                            else
                            {
                                // TryParse writes 0 on failure, so a non-numeric area value also
                                // ends as 0.
                                decimal.TryParse(qsInst.ControlValue.ToString(), out Areaid);
                            }
                            VDealer = qsDealer.ControlValue.ToString();
                            if (textBoxControl1.ControlValue.ToString().Equals(""))
                            {
                                Nbeginqty = 0;
                            }
                            else
                            {
                                // Convert.ToDecimal throws on non-numeric text; that exception
                                // reaches the outer catch.
                                Nbeginqty = Convert.ToDecimal(textBoxControl1.ControlValue);
                            }
                            // The begin amount is passed in both the price and begin positions,
                            // with zeros elsewhere. Example: begin "100" gives DataRetrieve(...,
                            // 100, 0, 100, 0, 0, "1").
                            parentForm.DataRetrieve(vflag, nSaleOfficeID, VSaleArea, Areaid, VDealer, Nbeginqty, 0, Nbeginqty, 0, 0, "1");
                        }
                        // This inner try/finally closes the form after the add branch unless an
                        // add was rejected, so a query also passes through this Close before
                        // the outer finally closes again.
                        try
                        {
                            if (flag == "alladd")
                            {
                                closeForm = false;
                                vflag = cbFlag.ControlValue.ToString();
                                // There is no empty check here, but TryParse also yields 0 for
                                // empty text, so an empty area still becomes 0.
                                decimal.TryParse(qsInst.ControlValue.ToString(), out Areaid);
                                VDealer = qsDealer.ControlValue.ToString();
                                VSaleArea = cbSaleArea.ControlValue.ToString();
                                // Each of price, begin, end, low and high follows the same rule:
                                // empty becomes 0, and a negative value shows its own warning code
                                // and returns false before any later field is read.
                                if (textBoxControl3.ControlValue.ToString().Equals(""))
                                {
                                    NPrice = 0;
                                }
                                else
                                {
                                    NPrice = Convert.ToDecimal(textBoxControl3.ControlValue);
                                    if (NPrice < 0)
                                    {
                                        MessageBoxHelper.MessageBoxWarning("10806");
                                        return false;
                                    }
                                }
                                if (textBoxControl1.ControlValue.ToString().Equals(""))
                                {
                                    Nbeginqty = 0;
                                }
                                else
                                {
                                    Nbeginqty = Convert.ToDecimal(textBoxControl1.ControlValue);
                                    if (Nbeginqty < 0)
                                    {
                                        MessageBoxHelper.MessageBoxWarning("10803");
                                        return false;
                                    }

                                }
                                if (textBoxControl2.ControlValue.ToString().Equals(""))
                                {
                                    Nendqty = 0;
                                }
                                else
                                {
                                    Nendqty = Convert.ToDecimal(textBoxControl2.ControlValue);
                                    if (Nendqty < 0)
                                    {
                                        MessageBoxHelper.MessageBoxWarning("10804");
                                        return false;
                                    }
                                }
                                if (textBoxControl4.ControlValue.ToString().Equals(""))
                                {
                                    NLowSaleQty = 0;
                                }
                                else
                                {
                                    NLowSaleQty = Convert.ToDecimal(textBoxControl4.ControlValue);
                                    if (NLowSaleQty < 0)
                                    {
                                        MessageBoxHelper.MessageBoxWarning("10805");
                                        return false;
                                    }
                                }
                                if (tbc_NHighSaleQty.ControlValue.ToString().Equals(""))
                                {
                                    NHighSaleQty = 0;
                                }
                                else
                                {
                                    NHighSaleQty = Convert.ToDecimal(tbc_NHighSaleQty.ControlValue);
                                    if (NHighSaleQty < 0)
                                    {
                                        MessageBoxHelper.MessageBoxWarning("11068");
                                        return false;
                                    }
                                }
                                // Cross-check after all five values are read. Example: low 50 and
                                // high 30 gives warning 11069; both empty gives 0 and 0, which
                                // passes.
                                if (NHighSaleQty < NLowSaleQty)
                                {
                                    MessageBoxHelper.MessageBoxWarning("11069");
                                    return false;
                                }
                                // Example: begin 100 with end left empty makes end 0, so 100 > 0
                                // gives warning 10807. A begin amount therefore needs an end
                                // amount at least as large.
                                if (Nbeginqty > Nendqty)
                                {
                                    MessageBoxHelper.MessageBoxWarning("10807");
                                    return false;
                                }
                                // Restored to true only after every check passes, so the form
                                // closes once DataRetrieve returns or throws.
                                closeForm = true;
                                // Arguments go in the order price, end, begin, low, high, then
                                // mode "2".
                                parentForm.DataRetrieve(vflag, nSaleOfficeID, VSaleArea, Areaid, VDealer, NPrice, Nendqty, Nbeginqty, NLowSaleQty, NHighSaleQty, "2");
                            }
                        }
                        catch (Exception)
                        {
                            // A failure before the closeForm reset, such as non-numeric text,
                            // leaves closeForm false and the form open. A failure inside
                            // DataRetrieve happens with closeForm true, so the form closes.
                            MessageBoxHelper.MessageBoxWarning("10505", new string[] { VSaleArea, Nbeginqty.ToString(), qsDealer.DisplayValue.ToString() });
                        }
                        finally
                        {
                            if (closeForm)
                            {
                                this.Close();
                            }
                        }
                        if (flag == "alldel")
                        {
                            // Answering No returns false; Yes reads the conditions and calls
                            // DataRetrieve with mode "3".
                            DialogResult dr = MessageBoxHelper.MessageBoxYesNo("9147");

                            if (dr == DialogResult.No)
                            {
                                return false;
                            }
                            else
                            {
                                vflag = cbFlag.ControlValue.ToString();
                                VSaleArea = cbSaleArea.ControlValue.ToString();
                                decimal.TryParse(qsInst.ControlValue.ToString(), out Areaid);
                                if (string.IsNullOrEmpty(qsInst.ControlValue.ToString()))
                                {
                                    Areaid = 0;
                                }
                                else
                                {
                                    // The TryParse result above is overwritten here. Empty text
                                    // gives 0, and non-numeric text throws into the outer catch.
                                    Areaid = Convert.ToDecimal(qsInst.ControlValue);
                                }
                                VDealer = qsDealer.ControlValue.ToString();
                                if (textBoxControl1.ControlValue.ToString().Equals(""))
                                {
                                    Nbeginqty = 0;
                                }
                                else
                                {
                                    Nbeginqty = Convert.ToDecimal(textBoxControl1.ControlValue);
                                }
                                // Among the amounts, only begin is passed as non-zero.
                                parentForm.DataRetrieve(vflag, nSaleOfficeID, VSaleArea, Areaid, VDealer, 0, 0, Nbeginqty, 0, 0, "3");
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Shows the full exception text, including the stack trace.
                        MessageBox.Show(ex.ToString());
                    }
                    finally
                    {
                        // A query or delete that got this far has already passed through the inner
                        // Close as well.
                        if (closeForm)
                        {
                            this.Close();
                        }
                    }
                    break;
                default:
                    return true;

            }
    
            // Reached only after index 91 breaks out of the switch.
            return base.ToolStripItemClick(itemIndex);
        }

        /// <summary>
        /// 窗体的Load事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_PLAN_1671_Load(object sender, EventArgs e)
        {
            //设置国际化
            this.groupBox1.Text = LabelText.GetFormLayoutControlText("Condition");
            // Both group captions come from LabelText, so they follow the runtime language rather
            // than the designer text.
            this.groupBox2.Text = LabelText.GetFormLayoutControlText("Update");
            //隐藏更新控件
            if (flag.Equals("Query") || flag.Equals("alldel"))
            {
                // Query and delete hide end, price, low and high. The begin box stays visible
                // because those branches read it.
                this.textBoxControl2.Visible = false;
                this.textBoxControl3.Visible = false;
                this.textBoxControl4.Visible = false;
                this.tbc_NHighSaleQty.Visible = false;
            }

            // identify must be set before the four Set* calls below, since each of them branches
            // on it; if the role lookup throws, identify stays empty and no branch binds.
            SetUserDestiny();//设置用户身份
            // The flag list is bound from source "6036" by company and language, the same for
            // every identify value.
            string[] ParaChange = { nCompanyID.ToString(), vLanguageCode };
            cbFlag.BindingSource("6036", ParaChange, "VItemName", "VItemCode");//标识
            // SetDealer reads qsInst, so SetOrgan must run before it. SetSaleArea and SetOrgan
            // read nSaleOfficeID, which at this point is still the user's own office.
            SetSalOrg(cbSalOrg);//销售机构
            SetSaleArea(cbSaleArea);//销售域
            SetOrgan(qsInst);//区域
            SetDealer(qsDealer);//经销商

        }

        /// <summary>
        /// 设置用户的业务功能点
        /// </summary>
        private void SetUserDestiny()
        {
            //根据用户角色来判定业务类型
            Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC pro = GlobalClassTDS.GetPersonRelatingOrg(nUserID, "B10");
            //如果是经销商
            if (pro.VChoiceFlag)
            {
                // The B10 relation is checked first, so a user flagged under both B10 and A10 is
                // classed "3".
                identify = "3";
                return;
            }
            else
            {
                pro = GlobalClassTDS.GetPersonRelatingOrg(nUserID, "A10");
                //如果是政府
                if (pro.VChoiceFlag)
                {
                    // The client is disposed when the block ends. If IsPersonBelongToSaleOffice
                    // throws, a warning is shown and identify keeps its previous value.
                    using (Proxy.SystemSvcProxy.SystemClient client = Proxy.ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            //总部
                            if (client.IsPersonBelongToSaleOffice(systLogin))
                            {
                                // Set when the A10 relation is flagged and
                                // IsPersonBelongToSaleOffice returns true; false gives "1".
                                identify = "0";
                                return;
                            }
                            //不是总部
                            else
                            {
                                identify = "1";
                                return;
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                }
                else
                {
                    //事业部
                    identify = "2";
                    // Any user flagged under neither B10 nor A10 gets "2".
                    return;
                }

            }
        }

        /// <summary>
        /// 设置销售机构下拉框
        /// </summary>
        /// <param name="combobox"></param>
        private void SetSalOrg(ComboBoxControl combobox)
        {
            //如果为总部
            if (identify == "0")
            {
                // Only identify "0" gets the full list from source "5729", which shows VInstName
                // and stores id.
                string[] ParaChange = { loginkey.CompanyId.ToString(), loginkey.LanguageCode };
                combobox.BindingSource("5729", ParaChange, "VInstName", "id");//销售机构
                return;
            }
            else
            {
                Proxy.CommonServiceProxy.BusinessInstitutionDC sol = new Proxy.CommonServiceProxy.BusinessInstitutionDC();
                //取用户信息对应的销售总部信息
                sol = GlobalClassTDS.GetSaleOfficeByPerson(nUserID);
                // Every other identify value, including the empty one, gets a one-item list
                // holding the user's own sale office, so the box offers just that office.
                BindingList<Proxy.CommonServiceProxy.BusinessInstitutionDC> col = new BindingList<Proxy.CommonServiceProxy.BusinessInstitutionDC>();
                col.Add(sol);

                combobox.BindingSource(col, "VInstName", "ID");//销售机构
            }
        }

        /// <summary>
        /// 设置销售域下拉框
        /// </summary>
        /// <param name="combobox"></param>
        private void SetSaleArea(ComboBoxControl combobox)
        {
            //如果为总部或政府公司
            if (identify.Equals("0") || identify.Equals("1"))
            {
                // "0" and "1" list sale areas under nSaleOfficeID from source "5738".
                string[] ParaChange = { vLanguageCode, nSaleOfficeID.ToString() };
                combobox.BindingSource("5738", ParaChange, "VText", "VSaleArea");//销售域
                return;
            }
            //如果是事业部
            else if (identify.Equals("2"))
            {
                string[] ParaChange = { vLanguageCode, nCompanyID.ToString() };
                // "2" lists sale areas by company from source "5741".
                combobox.BindingSource("5741", ParaChange, "VText", "VSaleArea");//销售域
                return;
            }
            //如果是经销商
            else if (identify.Equals("3"))
            {
                Proxy.DealerSVCProxy.DealerDC dealer = new Proxy.DealerSVCProxy.DealerDC();
                using (Proxy.DealerSVCProxy.DealerClient client = Proxy.ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        // On failure nDealerID keeps its prior value, and binding still runs below
                        // with it.
                        dealer = client.GetDealerByPerson(RunTimeInformation.Userid, dealerLogin);
                        nDealerID = dealer.ID;
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
                string[] ParaChange = { RunTimeInformation.Language, nDealerID.ToString() };
                combobox.BindingSource("5740", ParaChange, "VText", "VSaleArea");//销售域
                return;
            }
        }

        /// <summary>
        /// 设置区域下拉框
        /// </summary>
        /// <param name="quickselect"></param>
        private void SetOrgan(QuickSelect quickselect)
        {
            // Enabled is reset first, so a later call can unlock a picker that an earlier call
            // disabled.
            quickselect.Enabled = true;
            //如果是总部或事业部
            if (identify.Equals("0") || identify.Equals("2"))
            {
                string[] ParaChange = { vLanguageCode, nSaleOfficeID.ToString() };
                // "0" and "2" get a selectable area list from source "5744", with parent links
                // through NParentInstID.
                quickselect.BindingSource("VText", "ID", "NParentInstID", "5744", ParaChange, "Vinstcode");//区域
                return;
            }
            else if (identify.Equals("1"))
            {
                Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC prr = new Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
                // The A10 relation is fetched again to get NOrgID, the institution used to
                // pre-fill the area.
                prr = GlobalClassTDS.GetPersonRelatingOrg(nUserID, "A10");
                if (prr.VChoiceFlag)
                {
                    Proxy.SystemSvcProxy.BusinessInstitutionDC oi = new Proxy.SystemSvcProxy.BusinessInstitutionDC();
                    using (Proxy.SystemSvcProxy.SystemClient client = Proxy.ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            oi = client.GetBusinessInstitutionById(prr.NOrgID, systLogin);
                            // Pre-filled values are ordered as ID, name, then code.
                            quickselect.ControlValue = new string[] { oi.ID.ToString(), oi.VInstName, oi.VInstCode };
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                }
                // The picker is locked even when the lookup above failed and nothing was
                // pre-filled.
                quickselect.Enabled = false;
                return;
            }
            //如果是经销商
            else if (identify.Equals("3"))
            {
                Proxy.DealerSVCProxy.DealerDC dealer = new Proxy.DealerSVCProxy.DealerDC();
                using (Proxy.DealerSVCProxy.DealerClient client = Proxy.ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        // Two nested service calls take the area from the dealer's NOrgan
                        // institution; each call has its own warning on failure.
                        dealer = client.GetDealerByPerson(nUserID, dealerLogin);
                        Proxy.SystemSvcProxy.BusinessInstitutionDC oo = new Proxy.SystemSvcProxy.BusinessInstitutionDC();
                        using (Proxy.SystemSvcProxy.SystemClient clientt = Proxy.ProxyInstance.GetSystemSvcClient())
                        {
                            try
                            {
                                oo = clientt.GetBusinessInstitutionById(dealer.NOrgan, systLogin);
                                quickselect.ControlValue = new string[] { oo.ID.ToString(), oo.VInstName, oo.VInstCode };
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxWarning(ex.Message);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
                // As with identify "1", the area is locked whether or not the pre-fill succeeded.
                quickselect.Enabled = false;
            }
        }

        /// <summary>
        /// 设置经销商下拉框
        /// </summary>
        /// <param name="quickSelect"></param>
        private void SetDealer(QuickSelect quickSelect)
        {
            //如果是总部或事业部
            if (identify.Equals("0") || identify.Equals("2"))
            {
                // When an area is chosen, its code narrows dealer source "26708"; otherwise an
                // empty area code is passed.
                if (qsInst.ControlValue != null && !qsInst.ControlValue.Equals(""))
                {
                    string[] ParaChange = { vLanguageCode, qsInst.CodeValue.ToString(), nCompanyID.ToString(), vTransGroup };
                    quickSelect.BindingSource("26708", ParaChange, "nDealerId", "VDEALERNAME", "VDealerCode");//经销商名称
                    return;
                }
                else
                {
                    string[] ParaChange = { vLanguageCode, "", nCompanyID.ToString(), vTransGroup };
                    quickSelect.BindingSource("26708", ParaChange, "nDealerId", "VDEALERNAME", "VDealerCode");//经销商名称
                    return;
                }
            }
            //如果不是总部公司
            else if (identify.Equals("1"))
            {
                // For "1", the area code is used unconditionally, since SetOrgan pre-fills the
                // locked area for this role.
                string[] ParaChange = { vLanguageCode, qsInst.CodeValue.ToString(), nCompanyID.ToString(), vTransGroup };
                quickSelect.BindingSource("26708", ParaChange, "nDealerId", "VDEALERNAME", "VDealerCode");//经销商名称
                return;
            }
            else if (identify.Equals("3"))
            {
                using (Proxy.DealerSVCProxy.DealerClient client = Proxy.ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        Proxy.DealerSVCProxy.DealerDC dealer = client.GetDealerByPerson(nUserID, dealerLogin);
                        // The user's own dealer is pre-filled as ID, name, code. The picker is
                        // locked only when this lookup succeeds.
                        quickSelect.ControlValue = new string[] { dealer.ID.ToString(), dealer.VDealerName, dealer.VDealer };               
                        quickSelect.Enabled = false;
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
            }

        }

        /// <summary>
        /// 双击区域界面清空经销商
        /// </summary>
        /// <returns></returns>
        private bool qsInst_UserAfterDoubleClick()
        {
            // Clearing and rebinding the dealer makes the dealer list follow the newly chosen area
            // and drops any dealer picked under the old one.
            qsDealer.Clear();
            SetDealer(qsDealer);
            return false;
        }
    }
}
