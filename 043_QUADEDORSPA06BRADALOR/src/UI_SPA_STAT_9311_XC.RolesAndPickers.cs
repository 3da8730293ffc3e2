// Written from the screen's code because the first commit has none: UI_SPA_STAT_9311_XC's Load, Shown
// and SetEvent call GetPerson, SetDataLoad, BindingMCobWH and the handlers below, which are in no file
// (042's UI_SPA_STAT_9311 lost the same file). They follow the screen's siblings: GetPerson the role
// lookup of 042 UI_SPA_STAT_9012 (GetPersonRelatingOrg by organisation type, bBgs for the local
// company), the warehouse lookups the ckdm handlers of 042 UI_SPA_STAT_9311.LookupEvents.cs, the warehouse list
// (tip 100965) 043 UI_SPA_STAT_9404/9410 and the warehouse areas (tip 26441) 034 UI_SPA_MDA_1030.
using System;
using System.Collections.Generic;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using DateTimeType = SOLRIFEN.UI.Global.DateTimeType;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA06.BRADALOR
{
    public partial class UI_SPA_STAT_9311_XC
    {
        /// <summary>
        /// The login's roles: distributor/dealer (B10), parts sales (A20), installation (A60), supplier
        /// (B20), carrier (B30), loader (B60), quality (C20); bBgs for a local-company person or a
        /// supplier. A sub-sale distributor (B10, VSubSaleFlag "1") is bFxs and keeps its organisation.
        /// </summary>
        private void GetPerson()
        {
            dcJxs = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            if (dcJxs.NPersonID != 0)
            {
                bJxs = true;
                bFxs = false;
                if (dcJxs.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
                if (dcJxs.VSubSaleFlag == "1")
                {
                    bJxs = false;
                    bFxs = true;
                }
                nOrgID = dcJxs.NOrgID.ToString();
                vOrgName = dcJxs.VOrgName;
                vOrgCode = dcJxs.VOrgCode;
            }

            dcBjXsqy = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A20");
            if (dcBjXsqy.NPersonID != 0)
            {
                bBjXsqy = true;
                if (dcBjXsqy.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }

            dcBjXszb = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A20");
            if (dcBjXszb.NPersonID != 0)
            {
                bBjXszb = true;
                if (dcBjXszb.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }

            dcSPA = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A60");
            if (dcSPA.NPersonID != 0)
            {
                bSpa = true;
                if (dcSPA.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }

            dcVdr = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");
            if (dcVdr.NPersonID != 0)
            {
                bVdr = true;
                bBgs = true;
            }

            dcCys = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B30");
            if (dcCys.NPersonID != 0)
            {
                bCys = true;
                if (dcCys.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }

            dcCyz = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B60");
            if (dcCyz.NPersonID != 0)
            {
                bCyz = true;
                if (dcCyz.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }

            dcZzz = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C20");
            if (dcZzz.NPersonID != 0)
            {
                bZzz = true;
                if (dcZzz.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }
        }

        /// <summary>
        /// Defaults on load: every tab's period runs from the first of the current month to today.
        /// </summary>
        private void SetDataLoad()
        {
            DateTime today = GlobalClass.GetSysDate();
            DateTime monthBegin = GlobalClass.TruncDateTime(today, DateTimeType.MonthBegin);
            foreach (DateTimeControl begin in new DateTimeControl[] { tab2_begin, tab3_begin, tab4_begin, tab5_begin, tab6_begin })
            {
                begin.ControlValue = monthBegin;
            }
            foreach (DateTimeControl end in new DateTimeControl[] { tab2_end, tab3_end, tab4_end, tab5_end, tab6_end })
            {
                end.ControlValue = today;
            }
        }

        /// <summary>
        /// The warehouses the operator may see (tip 100965: language, company, operator), as 043
        /// UI_SPA_STAT_9410 binds its warehouse list.
        /// </summary>
        private void BindingMCobWH()
        {
            mcobWH.BindingSource("100965", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString() }, "ID", "vwh", "ID");
        }

        /// <summary>
        /// After warehouses are chosen, the area list offers the areas of the first of them (tip 26441:
        /// language, warehouse, company).
        /// </summary>
        private bool mcobWH_UserAfterDoubleClick()
        {
            List<string> warehouses = mcobWH.SelectedValueClone;
            string nwh = warehouses.Count > 0 ? warehouses[0] : "0";
            mcobVAREA.BindingSource("26441", new string[] { loginkey.LanguageCode, nwh, loginkey.CompanyId.ToString() }, "id", "vAreaName", "varea");
            return true;
        }

        private void SetFxsFlag(QuickSelect fxs)
        {
            vfxs = fxs.ControlValueDecimal != 0m ? "1" : "0";
        }

        /// <summary>
        /// 总经销商 of tab 2: a chosen distributor makes the query run for it (vfxs "1"), none for all ("0").
        /// </summary>
        private bool tab2_fxs_UserAfterDoubleClick()
        {
            SetFxsFlag(this.tab2_fxs);
            return true;
        }

        private void tab2_fxs_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            SetFxsFlag(this.tab2_fxs);
        }

        /// <summary>
        /// 总经销商 of tab 3: a chosen distributor makes the query run for it (vfxs "1"), none for all ("0").
        /// </summary>
        private bool tab3_fxs_UserAfterDoubleClick()
        {
            SetFxsFlag(this.tab3_fxs);
            return true;
        }

        private void tab3_fxs_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            SetFxsFlag(this.tab3_fxs);
        }

        /// <summary>
        /// 总经销商 of tab 4: a chosen distributor makes the query run for it (vfxs "1"), none for all ("0").
        /// </summary>
        private bool tab4_fxs_UserAfterDoubleClick()
        {
            SetFxsFlag(this.tab4_fxs);
            return true;
        }

        private void tab4_fxs_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            SetFxsFlag(this.tab4_fxs);
        }

        /// <summary>
        /// 总经销商 of tab 5: a chosen distributor makes the query run for it (vfxs "1"), none for all ("0").
        /// </summary>
        private bool tab5_fxs_UserAfterDoubleClick()
        {
            SetFxsFlag(this.tab5_fxs);
            return true;
        }

        private void tab5_fxs_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            SetFxsFlag(this.tab5_fxs);
        }

        /// <summary>
        /// 总经销商 of tab 6: a chosen distributor makes the query run for it (vfxs "1"), none for all ("0").
        /// </summary>
        private bool tab6_fxs_UserAfterDoubleClick()
        {
            SetFxsFlag(this.tab6_fxs);
            return true;
        }

        private void tab6_fxs_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            SetFxsFlag(this.tab6_fxs);
        }


        /// <summary>
        /// 仓库代码 lookup of tab 2: by role, as on the other tabs (head office: the distributor chosen on
        /// this tab or the user's warehouses; supplier, distributor/dealer: their organisation's; else the operator's).
        /// </summary>
        private void tab2_ckdm_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tp = new TipPara();
            if (bBgs)
            {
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
                this.tab2_ckdm.ControlValue = tp.ReturnValue[1];
            }
        }

        /// <summary>
        /// 仓库代码 lookup of tab 3: by role, as on the other tabs (head office: the distributor chosen on
        /// this tab or the user's warehouses; supplier, distributor/dealer: their organisation's; else the operator's).
        /// </summary>
        private void tab3_ckdm_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tp = new TipPara();
            if (bBgs)
            {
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
                this.tab3_ckdm.ControlValue = tp.ReturnValue[1];
            }
        }

        /// <summary>
        /// 仓库代码 lookup of tab 4: by role, as on the other tabs (head office: the distributor chosen on
        /// this tab or the user's warehouses; supplier, distributor/dealer: their organisation's; else the operator's).
        /// </summary>
        private void tab4_ckdm_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tp = new TipPara();
            if (bBgs)
            {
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
                this.tab4_ckdm.ControlValue = tp.ReturnValue[1];
            }
        }

        /// <summary>
        /// 仓库代码 lookup of tab 5: by role, as on the other tabs (head office: the distributor chosen on
        /// this tab or the user's warehouses; supplier, distributor/dealer: their organisation's; else the operator's).
        /// </summary>
        private void tab5_ckdm_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tp = new TipPara();
            if (bBgs)
            {
                decimal bzvorgid = tab5_fxs.ControlValueDecimal;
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
                this.tab5_ckdm.ControlValue = tp.ReturnValue[1];
            }
        }

        /// <summary>
        /// 仓库代码 lookup of tab 6: by role, as on the other tabs (head office: the distributor chosen on
        /// this tab or the user's warehouses; supplier, distributor/dealer: their organisation's; else the operator's).
        /// </summary>
        private void tab6_ckdm_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tp = new TipPara();
            if (bBgs)
            {
                decimal bzvorgid = tab6_fxs.ControlValueDecimal;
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
                this.tab6_ckdm.ControlValue = tp.ReturnValue[1];
            }
        }


    }
}
