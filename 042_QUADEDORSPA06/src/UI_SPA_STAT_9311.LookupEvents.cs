/*
 * Lets a user pick values for the search fields on each tab of this statistics form from lookup
 * dialogs, and reloads data when certain tab pages are shown. Every handler follows the same path:
 * fill a TipPara with a lookup id, a positional Conditions array and the ReturnCol list, pass it
 * to OpenTipForm, then copy one element of tp.ReturnValue into the control that was
 * double-clicked. The bjmc and bjdm handlers run one shared lookup and differ only in which
 * returned element they keep. The ckdm handlers pick their lookup from the form's bBgs, bVdr, bFxs
 * and bJxs flags and its dcVdr and dcJxs objects.
 */
using System;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9311 : FreeBaseForm
    {
        #region 方法
        /// <summary>
        /// Calls SetData only when SelectedIndex is 1 to 5. Index 0 (the first page), -1 (no page
        /// selected) and any index above 5 fall through every check, so switching to them leaves
        /// the shown data as it was.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.tabControl1.SelectedIndex == 1)
            {
                this.SetData();
                return;
            }
            if (this.tabControl1.SelectedIndex == 2)
            {
                this.SetData();
                return;
            }
            if (this.tabControl1.SelectedIndex == 3)
            {
                this.SetData();
                return;
            }
            if (this.tabControl1.SelectedIndex == 4)
            {
                this.SetData();
                return;
            }
            if (this.tabControl1.SelectedIndex == 5)
            {
                this.SetData();
                return;
            }
        }
        /// <summary>
        /// Double-clicking tab1_bjmc opens lookup 25324 and writes back the vspaname element. Its
        /// tab2 to tab6 counterparts below differ only in the control they fill.
        /// </summary>
        private void tab1_bjmc_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tp = new TipPara();
            tp = new TipPara();
            tp.TipId = 25324;
            // Conditions are built from Global.RunTimeInformation.Language and the company id, in
            // that order. The ckdm handlers use loginkey.LanguageCode in the first slot instead.
            tp.Conditions = new string[] { Global.RunTimeInformation.Language, loginkey.CompanyId.ToString() };
            // The element read back below is chosen by its position in this list: index 1 is vspa
            // and index 2 is vspaname.
            tp.ReturnCol = new string[] { "nspa", "vspa", "vspaname" };
            this.OpenTipForm(tp);
            // When ReturnValue is null or empty, the control keeps its current value.
            if (tp.ReturnValue != null && tp.ReturnValue.Length > 0)
            {
                // Index 2 matches "vspaname", the third entry of ReturnCol, so this field gets the
                // name rather than the code.
                this.tab1_bjmc.ControlValue = tp.ReturnValue[2];
            }
        }
        /// <summary>
        /// Same lookup and result handling as tab1_bjmc_UserDoubleClick, applied to tab2_bjmc.
        /// </summary>
        private void tab2_bjmc_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tp = new TipPara();
            tp = new TipPara();
            tp.TipId = 25324;
            tp.Conditions = new string[] { Global.RunTimeInformation.Language, loginkey.CompanyId.ToString() };
            tp.ReturnCol = new string[] { "nspa", "vspa", "vspaname" };
            this.OpenTipForm(tp);
            if (tp.ReturnValue != null && tp.ReturnValue.Length > 0)
            {
                this.tab2_bjmc.ControlValue = tp.ReturnValue[2];
            }
        }
        /// <summary>
        /// Same as the tab1 bjmc handler, filling tab3_bjmc.
        /// </summary>
        private void tab3_bjmc_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tp = new TipPara();
            tp = new TipPara();
            tp.TipId = 25324;
            tp.Conditions = new string[] { Global.RunTimeInformation.Language, loginkey.CompanyId.ToString() };
            tp.ReturnCol = new string[] { "nspa", "vspa", "vspaname" };
            this.OpenTipForm(tp);
            if (tp.ReturnValue != null && tp.ReturnValue.Length > 0)
            {
                this.tab3_bjmc.ControlValue = tp.ReturnValue[2];
            }
        }
        /// <summary>
        /// Same as the tab1 bjmc handler, filling tab4_bjmc.
        /// </summary>
        private void tab4_bjmc_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tp = new TipPara();
            tp = new TipPara();
            tp.TipId = 25324;
            tp.Conditions = new string[] { Global.RunTimeInformation.Language, loginkey.CompanyId.ToString() };
            tp.ReturnCol = new string[] { "nspa", "vspa", "vspaname" };
            this.OpenTipForm(tp);
            if (tp.ReturnValue != null && tp.ReturnValue.Length > 0)
            {
                this.tab4_bjmc.ControlValue = tp.ReturnValue[2];
            }
        }
        /// <summary>
        /// Same as the tab1 bjmc handler, filling tab5_bjmc.
        /// </summary>
        private void tab5_bjmc_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tp = new TipPara();
            tp = new TipPara();
            tp.TipId = 25324;
            tp.Conditions = new string[] { Global.RunTimeInformation.Language, loginkey.CompanyId.ToString() };
            tp.ReturnCol = new string[] { "nspa", "vspa", "vspaname" };
            this.OpenTipForm(tp);
            if (tp.ReturnValue != null && tp.ReturnValue.Length > 0)
            {
                this.tab5_bjmc.ControlValue = tp.ReturnValue[2];
            }
        }
        /// <summary>
        /// Same as the tab1 bjmc handler, filling tab6_bjmc.
        /// </summary>
        private void tab6_bjmc_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tp = new TipPara();
            tp = new TipPara();
            tp.TipId = 25324;
            tp.Conditions = new string[] { Global.RunTimeInformation.Language, loginkey.CompanyId.ToString() };
            tp.ReturnCol = new string[] { "nspa", "vspa", "vspaname" };
            this.OpenTipForm(tp);
            if (tp.ReturnValue != null && tp.ReturnValue.Length > 0)
            {
                this.tab6_bjmc.ControlValue = tp.ReturnValue[2];
            }
        }
        /// <summary>
        /// Uses the same lookup, conditions and columns as the bjmc handlers, but keeps a different
        /// element for tab1_bjdm.
        /// </summary>
        private void tab1_bjdm_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tp = new TipPara();
            tp = new TipPara();
            tp.TipId = 25324;
            tp.Conditions = new string[] { Global.RunTimeInformation.Language, loginkey.CompanyId.ToString() };
            tp.ReturnCol = new string[] { "nspa", "vspa", "vspaname" };
            this.OpenTipForm(tp);
            if (tp.ReturnValue != null && tp.ReturnValue.Length > 0)
            {
                // Index 1 matches "vspa", the second ReturnCol entry, so the bjdm field receives
                // the code while the bjmc field receives the name.
                this.tab1_bjdm.ControlValue = tp.ReturnValue[1];
            }
        }
        /// <summary>
        /// Same as the tab1 bjdm handler, filling tab2_bjdm with element 1.
        /// </summary>
        private void tab2_bjdm_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tp = new TipPara();
            tp = new TipPara();
            tp.TipId = 25324;
            tp.Conditions = new string[] { Global.RunTimeInformation.Language, loginkey.CompanyId.ToString() };
            tp.ReturnCol = new string[] { "nspa", "vspa", "vspaname" };
            this.OpenTipForm(tp);
            if (tp.ReturnValue != null && tp.ReturnValue.Length > 0)
            {
                this.tab2_bjdm.ControlValue = tp.ReturnValue[1];
            }
        }
        /// <summary>
        /// Same as the tab1 bjdm handler, filling tab3_bjdm.
        /// </summary>
        private void tab3_bjdm_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tp = new TipPara();
            tp = new TipPara();
            tp.TipId = 25324;
            tp.Conditions = new string[] { Global.RunTimeInformation.Language, loginkey.CompanyId.ToString() };
            tp.ReturnCol = new string[] { "nspa", "vspa", "vspaname" };
            this.OpenTipForm(tp);
            if (tp.ReturnValue != null && tp.ReturnValue.Length > 0)
            {
                this.tab3_bjdm.ControlValue = tp.ReturnValue[1];
            }
        }
        /// <summary>
        /// Same as the tab1 bjdm handler, filling tab4_bjdm.
        /// </summary>
        private void tab4_bjdm_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tp = new TipPara();
            tp = new TipPara();
            tp.TipId = 25324;
            tp.Conditions = new string[] { Global.RunTimeInformation.Language, loginkey.CompanyId.ToString() };
            tp.ReturnCol = new string[] { "nspa", "vspa", "vspaname" };
            this.OpenTipForm(tp);
            if (tp.ReturnValue != null && tp.ReturnValue.Length > 0)
            {
                this.tab4_bjdm.ControlValue = tp.ReturnValue[1];
            }
        }
        /// <summary>
        /// Same as the tab1 bjdm handler, filling tab5_bjdm.
        /// </summary>
        private void tab5_bjdm_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tp = new TipPara();
            tp = new TipPara();
            tp.TipId = 25324;
            tp.Conditions = new string[] { Global.RunTimeInformation.Language, loginkey.CompanyId.ToString() };
            tp.ReturnCol = new string[] { "nspa", "vspa", "vspaname" };
            this.OpenTipForm(tp);
            if (tp.ReturnValue != null && tp.ReturnValue.Length > 0)
            {
                this.tab5_bjdm.ControlValue = tp.ReturnValue[1];
            }
        }
        /// <summary>
        /// Same as the tab1 bjdm handler, filling tab6_bjdm.
        /// </summary>
        private void tab6_bjdm_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tp = new TipPara();
            tp = new TipPara();
            tp.TipId = 25324;
            tp.Conditions = new string[] { Global.RunTimeInformation.Language, loginkey.CompanyId.ToString() };
            tp.ReturnCol = new string[] { "nspa", "vspa", "vspaname" };
            this.OpenTipForm(tp);
            if (tp.ReturnValue != null && tp.ReturnValue.Length > 0)
            {
                this.tab6_bjdm.ControlValue = tp.ReturnValue[1];
            }
        }
        /// <summary>
        /// Chooses one of several lookups for tab1_ckdm from the form's flags, then writes the
        /// second returned element into the control. Only one branch runs, so every TipId,
        /// Conditions and ReturnCol set comes from the same branch.
        /// </summary>
        private void tab1_ckdm_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tp = new TipPara();
            tp = new TipPara();
            // The flags are tested in a fixed order: bBgs, then bVdr, then bFxs or bJxs, then the
            // fallback. If several flags are true, the first one in that order wins, so reordering
            // these checks changes which lookup opens.
            if (bBgs)
            {
                // In the bBgs case the lookup depends on what is currently in tab1_fxs on the same
                // tab, read as a decimal.
                decimal bzvorgid = tab1_fxs.ControlValueDecimal;
                // A value of 0m in tab1_fxs selects the user-scoped lookup below. For example, if
                // tab1_fxs holds 0, the third condition is the current user id; if it holds 1234,
                // lookup 20740 runs with "1234" as the third condition.
                if (bzvorgid == 0m)
                {
                    // Only this first tab picks a different lookup for the SYVONIX customer
                    // group. The other tabs always use 26271 in the same situation.
                    if (RunTimeInformation.CustGroupFlag == CustGroup.SYVONIX)
                    {
                        tp.TipId = 105605;
                    }
                    else
                    {
                        tp.TipId = 26271;
                    }
                    // The third condition here is RunTimeInformation.Userid, while the fallback
                    // branch uses loginkey.OperatorId.
                    tp.Conditions = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), RunTimeInformation.Userid.ToString() };
                    tp.ReturnCol = new string[] { "ID", "vwh", "VWHNAME", "vaddr", "vlinkman", "vtel" };

                }
                else
                {
                    // A non-zero tab1_fxs value is passed as text in the third condition of lookup
                    // 20740.
                    tp.TipId = 20740;
                    tp.Conditions = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), bzvorgid.ToString() };
                    tp.ReturnCol = new string[] { "ID", "VWH", "VWHNAME", "vaddr", "vlinkman", "vtel" };
                }
            }
            else if (bVdr)
            {
                // The bVdr branch filters by dcVdr.NOrgID and asks for only three columns. Element
                // 1 is still vwh, so the write-back below does not need to change.
                tp.TipId = 20742;
                tp.Conditions = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), dcVdr.NOrgID.ToString() };
                tp.ReturnCol = new string[] { "Id", "vwh", "VWHNAME" };
            }
            else if (bFxs || bJxs)
            {
                // The bFxs/bJxs branch reuses lookup 20740, but takes its organisation id from
                // dcJxs.NOrgID rather than from a field on the tab.
                tp.TipId = 20740;
                tp.Conditions = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), dcJxs.NOrgID.ToString() };
                tp.ReturnCol = new string[] { "ID", "VWH", "VWHNAME", "vaddr", "vlinkman", "vtel" };
            }
            else
            {
                // The fallback is used when none of the flags are set and is scoped by
                // loginkey.OperatorId.
                tp.TipId = 25350;
                tp.Conditions = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString() };
                tp.ReturnCol = new string[] { "id", "VWH", "vwhname" };
            }
            this.OpenTipForm(tp);
            // A null or empty ReturnValue leaves tab1_ckdm unchanged.
            if (tp.ReturnValue != null && tp.ReturnValue.Length > 0)
            {
                // Index 1 is the second column in every branch, spelled vwh or VWH depending on
                // the branch, so one assignment serves all of them.
                this.tab1_ckdm.ControlValue = tp.ReturnValue[1];
            }
        }
        /// <summary>
        /// Same flag order and write-back as tab1_ckdm_UserDoubleClick, but it reads tab2_fxs and
        /// always uses 26271 when that value is 0m.
        /// </summary>
        private void tab2_ckdm_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tp = new TipPara();
            tp = new TipPara();
            if (bBgs)
            {
                // The id comes from this tab's own tab2_fxs, not from tab1_fxs.
                decimal bzvorgid = tab2_fxs.ControlValueDecimal;
                if (bzvorgid == 0m)
                {
                    tp.TipId = 26271;
                    tp.Conditions = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), RunTimeInformation.Userid.ToString() };
                    tp.ReturnCol = new string[] { "ID", "vwh", "VWHNAME", "vaddr", "vlinkman", "vtel" };

                }
                else
                {
                    tp.TipId = 20740;
                    tp.Conditions = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), bzvorgid.ToString() };
                    tp.ReturnCol = new string[] { "ID", "VWH", "VWHNAME", "vaddr", "vlinkman", "vtel" };
                }
            }
            else if (bVdr)
            {
                // The bVdr and bFxs/bJxs branches match the tab1 handler and use the form-level
                // dcVdr and dcJxs ids.
                tp.TipId = 20742;
                tp.Conditions = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), dcVdr.NOrgID.ToString() };
                tp.ReturnCol = new string[] { "Id", "vwh", "VWHNAME" };
            }
            else if (bFxs || bJxs)
            {
                tp.TipId = 20740;
                tp.Conditions = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), dcJxs.NOrgID.ToString() };
                tp.ReturnCol = new string[] { "ID", "VWH", "VWHNAME", "vaddr", "vlinkman", "vtel" };
            }
            else
            {
                tp.TipId = 25350;
                tp.Conditions = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString() };
                tp.ReturnCol = new string[] { "id", "VWH", "vwhname" };
            }
            this.OpenTipForm(tp);
            if (tp.ReturnValue != null && tp.ReturnValue.Length > 0)
            {
                // Element 1 (vwh/VWH) goes into tab2_ckdm.
                this.tab2_ckdm.ControlValue = tp.ReturnValue[1];
            }
        }
        /// <summary>
        /// Same logic as the tab2 ckdm handler, driven by tab3_fxs and filling tab3_ckdm.
        /// </summary>
        private void tab3_ckdm_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tp = new TipPara();
            tp = new TipPara();
            if (bBgs)
            {
                // A 0m value in tab3_fxs selects lookup 26271 with the current user id, and any
                // other value is passed to 20740.
                decimal bzvorgid = tab3_fxs.ControlValueDecimal;
                if (bzvorgid == 0m)
                {
                    tp.TipId = 26271;
                    tp.Conditions = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), RunTimeInformation.Userid.ToString() };
                    tp.ReturnCol = new string[] { "ID", "vwh", "VWHNAME", "vaddr", "vlinkman", "vtel" };

                }
                else
                {
                    tp.TipId = 20740;
                    tp.Conditions = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), bzvorgid.ToString() };
                    tp.ReturnCol = new string[] { "ID", "VWH", "VWHNAME", "vaddr", "vlinkman", "vtel" };
                }
            }
            else if (bVdr)
            {
                tp.TipId = 20742;
                tp.Conditions = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), dcVdr.NOrgID.ToString() };
                tp.ReturnCol = new string[] { "Id", "vwh", "VWHNAME" };
            }
            else if (bFxs || bJxs)
            {
                tp.TipId = 20740;
                tp.Conditions = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), dcJxs.NOrgID.ToString() };
                tp.ReturnCol = new string[] { "ID", "VWH", "VWHNAME", "vaddr", "vlinkman", "vtel" };
            }
            else
            {
                tp.TipId = 25350;
                tp.Conditions = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString() };
                tp.ReturnCol = new string[] { "id", "VWH", "vwhname" };
            }
            this.OpenTipForm(tp);
            if (tp.ReturnValue != null && tp.ReturnValue.Length > 0)
            {
                // Element 1 is written to tab3_ckdm.
                this.tab3_ckdm.ControlValue = tp.ReturnValue[1];
            }
        }
        /// <summary>
        /// Same logic as the tab2 ckdm handler, driven by tab4_fxs and filling tab4_ckdm.
        /// </summary>
        private void tab4_ckdm_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tp = new TipPara();
            tp = new TipPara();
            if (bBgs)
            {
                // The choice between the user-scoped lookup and 20740 depends on tab4_fxs being
                // 0m.
                decimal bzvorgid = tab4_fxs.ControlValueDecimal;
                if (bzvorgid == 0m)
                {
                    tp.TipId = 26271;
                    tp.Conditions = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), RunTimeInformation.Userid.ToString() };
                    tp.ReturnCol = new string[] { "ID", "vwh", "VWHNAME", "vaddr", "vlinkman", "vtel" };

                }
                else
                {
                    tp.TipId = 20740;
                    tp.Conditions = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), bzvorgid.ToString() };
                    tp.ReturnCol = new string[] { "ID", "VWH", "VWHNAME", "vaddr", "vlinkman", "vtel" };
                }
            }
            else if (bVdr)
            {
                tp.TipId = 20742;
                tp.Conditions = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), dcVdr.NOrgID.ToString() };
                tp.ReturnCol = new string[] { "Id", "vwh", "VWHNAME" };
            }
            else if (bFxs || bJxs)
            {
                tp.TipId = 20740;
                tp.Conditions = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), dcJxs.NOrgID.ToString() };
                tp.ReturnCol = new string[] { "ID", "VWH", "VWHNAME", "vaddr", "vlinkman", "vtel" };
            }
            else
            {
                tp.TipId = 25350;
                tp.Conditions = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString() };
                tp.ReturnCol = new string[] { "id", "VWH", "vwhname" };
            }
            this.OpenTipForm(tp);
            if (tp.ReturnValue != null && tp.ReturnValue.Length > 0)
            {
                // Element 1 (vwh/VWH) is written to tab4_ckdm.
                this.tab4_ckdm.ControlValue = tp.ReturnValue[1];
            }
        }
        #endregion
    }

}
