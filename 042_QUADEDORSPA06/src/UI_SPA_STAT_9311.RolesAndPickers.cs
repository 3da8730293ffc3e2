// Written from the screen's code because the first commit has none: UI_SPA_STAT_9311's Load, SetEvent,
// the tab switch and the query buttons call GetPerson, SetDataLoad, SetData, SetPars and the handlers
// below, which are in no file (043's brand copy UI_SPA_STAT_9311_XC lost GetPerson, SetDataLoad and the
// handlers too, but keeps SetData and SetPars). SetData and SetPars are the XC copy's, with this
// screen's first tab (distributor, warehouse, part code and name filters; query 20050389 through
// DoQuery) and its supplier pickers on tabs 4 and 5 (tab4_gys, tab5_gys: supplier list 20726 as on
// tabs 2 and 3) in the place of the XC copy's service-station pickers. GetPerson is the role lookup of
// 042 UI_SPA_STAT_9012, the ckdm handlers of tabs 5 and 6 those of tabs 1 to 4 (UI_SPA_STAT_9311.LookupEvents.cs).
using System;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using DateTimeType = SOLRIFEN.UI.Global.DateTimeType;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9311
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

        private void SetData()
        {
            // SetData sets up only the tab that is currently selected. Each branch binds that
            // tab's pickers and shows or hides the distributor filter for customer group _11.
            if (tabControl1.SelectedIndex == 0)//仓库库存
            {
                // Tab 1 has the same distributor picker as the other tabs.
                if (bFxs == true)
                {
                    tab1_fxs.ControlValue = new String[] { nOrgID, vOrgName, vOrgCode };
                    tab1_bs.Checked = true;
                    tab1_fxs.EditMode = ControlEditMode.AnyEdit;
                }
                else
                {
                    tab1_fxs.BindingSource("20966", new String[]{
                     loginkey.LanguageCode,
                     loginkey.CompanyId.ToString()}, "ndisdlr", "vdisdlrname", "vdisdlr");
                }
            }

            if (tabControl1.SelectedIndex == 1)//配件需求计划
            {
                // A bFxs user is locked to their own organisation. The distributor picker is
                // filled with nOrgID, vOrgName and vOrgCode, its checkbox is ticked, and it is
                // made read-only. Other users get a bound list to choose from.
                if (bFxs == true)
                {
                    tab2_fxs.ControlValue = new String[] { nOrgID, vOrgName, vOrgCode };
                    tab2_bs.Checked = true;
                    tab2_fxs.EditMode = ControlEditMode.AnyEdit;
                }
                else
                {
                    tab2_fxs.BindingSource("20966", new String[]{
                     loginkey.LanguageCode,
                     loginkey.CompanyId.ToString()}, "ndisdlr", "vdisdlrname", "vdisdlr");
                }
                tab2_gys.BindingSource("20726", new String[]{
                                    loginkey.LanguageCode,
                                    loginkey.CompanyId.ToString()}, "nunit", "vunitname", "vunit");
               

              // Both part-class pickers are bound here. The one used on tab 4 is also bound when
              // that tab is opened, so it is ready whichever tab is opened first.
              qsVSPACLASS.BindingSource("VITEMNAME", "VITEMCODE", "vparentcode", "20826",
                 new string[] { loginkey.LanguageCode, "SPAMAINCLASS", loginkey.CompanyId.ToString() },
                 "VITEMCODE");
                tb4_qscspaclass.BindingSource("VITEMNAME", "VITEMCODE", "vparentcode", "20826",
                  new string[] { loginkey.LanguageCode, "SPAMAINCLASS", loginkey.CompanyId.ToString() },
                  "VITEMCODE");
               
                tab2_cobstac.BindingSource("SPASTATCLASS", true);
                // Group _11 users replace the statistic-class combo with the part-class tree. The
                // tree is moved to the spot the hidden controls leave free.
                if (RunTimeInformation.CustGroupFlag == CustGroup._11)
                {
                    tab2_bs.Visible = false;
                    tab2_fxs.Visible = false;
                    tab2_cobstac.Visible = false;
                    qsVSPACLASS.Location = new System.Drawing.Point(5, 77);
                }
                else
                {
                    tab2_bs.Visible = true;
                    tab2_fxs.Visible = true;
                    tab2_cobstac.Visible = true;
                    qsVSPACLASS.Visible = false;
                }
            }

            if (tabControl1.SelectedIndex == 2)//库存明细
            {
                if (bFxs == true)
                {
                    tab3_fxs.ControlValue = new String[] { nOrgID, vOrgName, vOrgCode };
                    tab3_bs.Checked = true;
                    tab3_fxs.EditMode = ControlEditMode.AnyEdit;
                }
                else
                {
                    tab3_fxs.BindingSource("20966", new String[]{
                     loginkey.LanguageCode,
                     loginkey.CompanyId.ToString()}, "ndisdlr", "vdisdlrname", "vdisdlr");
                }
             
                tab3_gys.BindingSource("20726", new String[]{
                                    loginkey.LanguageCode,
                                    loginkey.CompanyId.ToString()}, "nunit", "vunitname", "vunit");
                if (RunTimeInformation.CustGroupFlag == CustGroup._11)
                {
                    tab3_bs.Visible = false;
                    tab3_fxs.Visible = false;
                }
                else
                {
                    tab3_bs.Visible = true;
                    tab3_fxs.Visible = true;
                }
            }

            if (tabControl1.SelectedIndex == 3)//采购状态报表
            {
                if (bFxs == true)
                {
                    tab4_fxs.ControlValue = new String[] { nOrgID, vOrgName, vOrgCode };
                    tab4_bs.Checked = true;
                    tab4_fxs.EditMode = ControlEditMode.AnyEdit;
                }
                else
                {
                    tab4_fxs.BindingSource("20966", new String[]{
                    loginkey.LanguageCode,
                    loginkey.CompanyId.ToString()}, "ndisdlr", "vdisdlrname", "vdisdlr");
                }
               
                tab4_gys.BindingSource("20726", new String[]{
                                       loginkey.LanguageCode,
                                       loginkey.CompanyId.ToString()}, "nunit", "vunitname", "vunit");
                tab4_cobstac.BindingSource("SPASTATCLASS", true);
                tb4_qscspaclass.BindingSource("VITEMNAME", "VITEMCODE", "vparentcode", "20826",
                  new string[] { loginkey.LanguageCode, "SPAMAINCLASS", loginkey.CompanyId.ToString() },
                  "VITEMCODE");
                // Group _11 users get the part-class tree in place of the statistic-class combo,
                // as on tab 2.
                if (RunTimeInformation.CustGroupFlag == CustGroup._11)
                {
                    tab4_bs.Visible = false;
                    tab4_fxs.Visible = false;
                    tb4_qscspaclass.Location = new System.Drawing.Point(5, 77);
                    tab4_cobstac.Visible = false;
                    tb4_qscspaclass.Visible = true;
                }
                else
                {
                    tab4_bs.Visible = true;
                    tab4_fxs.Visible = true;
                    tb4_qscspaclass.Visible = false;
                }
            }

            if (tabControl1.SelectedIndex == 4)//B网库存跟踪表
            {
                if (bFxs == true)
                {
                    tab5_fxs.ControlValue = new String[] { nOrgID, vOrgName, vOrgCode };
                    tab5_bs.Checked = true;
                    tab5_fxs.EditMode = ControlEditMode.AnyEdit;
                }
                else
                {
                    tab5_fxs.BindingSource("20966", new String[]{
                   loginkey.LanguageCode,
                   loginkey.CompanyId.ToString()}, "ndisdlr", "vdisdlrname", "vdisdlr");
                }
               
                tab5_gys.BindingSource("20726", new String[]{
                                       loginkey.LanguageCode,
                                       loginkey.CompanyId.ToString()}, "nunit", "vunitname", "vunit");
                if (RunTimeInformation.CustGroupFlag == CustGroup._11)
                {
                    tab5_bs.Visible = false;
                    tab5_fxs.Visible = false;
                }
                else
                {
                    tab5_bs.Visible = true;
                    tab5_fxs.Visible = true;
                }
            }

            if (tabControl1.SelectedIndex == 5)//备件需求计划统计表
            {
                if (bFxs == true)
                {
                    tab6_fxs.ControlValue = new String[] { nOrgID, vOrgName, vOrgCode };
                    tab6_bs.Checked = true;
                    tab6_fxs.EditMode = ControlEditMode.AnyEdit;
                }
                else
                {
                    tab6_fxs.BindingSource("20966", new String[]{
                    loginkey.LanguageCode,
                    loginkey.CompanyId.ToString()}, "ndisdlr", "vdisdlrname", "vdisdlr");
                }

                if (RunTimeInformation.CustGroupFlag == CustGroup._11)
                {
                    tab6_bs.Visible = false;
                    tab6_fxs.Visible = false;
                }
                else
                {
                    tab6_bs.Visible = true;
                    tab6_fxs.Visible = true;
                }
            }

            // The dictionary attribute "0" shows the supplier pickers on tabs 2 and 3. Any other
            // value hides them. This applies only to bFxs or bJxs users.
            if (bFxs == true || bJxs == true)
            {
                if ((GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3001_01", RunTimeInformation.CompanyId) == "0"))
                {
                    tab2_gys.Visible = true;
                    tab3_gys.Visible = true;
                }
                else
                {
                    tab2_gys.Visible = false;
                    tab3_gys.Visible = false;
                }
            }
        }

        /// <summary>
        /// SetPars builds the positional parameter array for the selected tab and runs the query.
        /// The service matches values by index, so the order of Pars and its length must not
        /// change.
        /// </summary>
        private void SetPars()
        {
            #region 库存
            if (tabControl1.SelectedIndex == 0)
            {
                // The stock tab has no period: distributor flag, distributor, warehouse, part name,
                // part code, language, company, user (the other tabs' order without the dates).
                String[] Pars = new String[8];
                String fxs = "";
                if (!(tab1_fxs.ControlValue).Equals(""))
                {
                    fxs = tab1_fxs.CodeValue.ToString();
                }

                String ckdm = "%";
                if (!(tab1_ckdm.ControlValue).Equals(""))
                {
                    ckdm = (tab1_ckdm.ControlValue).ToString();
                }

                String bjdm = "%";
                if (!(tab1_bjdm.ControlValue).Equals(""))
                {
                    bjdm = (tab1_bjdm.ControlValue).ToString();
                }

                String bjmc = "%";
                if (!(tab1_bjmc.ControlValue).Equals(""))
                {
                    bjmc = (tab1_bjmc.ControlValue).ToString();
                }

                Pars[0] = vfxs;
                Pars[1] = fxs;
                if (fxs != "")
                {
                    Pars[0] = "1";
                }
                Pars[2] = ckdm;
                Pars[3] = bjmc;
                Pars[4] = bjdm;
                Pars[5] = RunTimeInformation.Language;
                Pars[6] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
                Pars[7] = QUADEDOR.Global.RunTimeInformation.Userid.ToString();
                DoQuery(Pars);
            }
            #endregion

            #region 需求
            if (tabControl1.SelectedIndex == 1)
            {
                String[] Pars = new String[12];
                // The distributor defaults to "" while the other filters default to "%", which
                // matches everything. A selected distributor also forces Pars[0] to "1" in place
                // of vfxs.
                String fxs = "";
                if (!(tab2_fxs.ControlValue).Equals(""))
                {
                     fxs = tab2_fxs.CodeValue.ToString();
                }

                String ckdm = "%";
                if (!(tab2_ckdm.ControlValue).Equals(""))
                {
                    ckdm = (tab2_ckdm.ControlValue).ToString();
                }

                String bjdm = "%";
                if (!(tab2_bjdm.ControlValue).Equals(""))
                {
                    bjdm = (tab2_bjdm.ControlValue).ToString();
                }

                String bjmc = "%";
                if (!(tab2_bjmc.ControlValue).Equals(""))
                {
                    bjmc = (tab2_bjmc.ControlValue).ToString();
                }

                String gys = "%";
                if (!(tab2_gys.ControlValue).Equals(""))
                {
                    gys = tab2_gys.CodeValue.ToString();
                }
                string cSPAClass = "";
                if (!(tab2_cobstac.ControlValue).Equals(""))
                {
                    cSPAClass = (tab2_cobstac.ControlValue).ToString();
                }
                // For group _11 the part-class tree value replaces the statistic-class combo
                // value, even when the combo has something selected.
                if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup._11)
                {
                    cSPAClass = qsVSPACLASS.ControlValue.ToString();
                }
                // The slashes are escaped so the output always uses "/" whatever the current
                // culture's date separator is. For example, the third day of the second month of a
                // year Y gives "Y/02/03". An unparsable picker value makes Convert.ToDateTime
                // throw.
                String dbegin = System.Convert.ToDateTime((tab2_begin.ControlValue).ToString()).ToString("yyyy\\/MM\\/dd");
                String dend = System.Convert.ToDateTime((tab2_end.ControlValue).ToString()).ToString("yyyy\\/MM\\/dd");


                Pars[0] = vfxs;
                Pars[1] = fxs;
                if (fxs != "")
                {
                    Pars[0] = "1";
                }
                Pars[2] = ckdm;
                Pars[3] = bjmc;
                Pars[4] = bjdm;
                Pars[5] = RunTimeInformation.Language;
                Pars[6] = dbegin;
                Pars[7] = dend;
                Pars[8] = gys;
                Pars[9] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
                Pars[10] = QUADEDOR.Global.RunTimeInformation.Userid.ToString();
                Pars[11] = cSPAClass;
                DoQuery(Pars);
            }
            #endregion

            #region 库存
            if (tabControl1.SelectedIndex == 2)
            {
                // This tab sends 11 values. There is no part-class slot, and index 8 is the
                // supplier.
                String[] Pars = new String[11];
                string fxs = "";
                if (!(tab3_fxs.ControlValue).Equals(""))
                {
                    fxs = tab3_fxs.CodeValue.ToString();
                }

                String ckdm = "%";
                if (!(tab3_ckdm.ControlValue).Equals(""))
                {
                    ckdm = (tab3_ckdm.ControlValue).ToString();
                }

                String bjdm = "%";
                if (!(tab3_bjdm.ControlValue).Equals(""))
                {
                    bjdm = (tab3_bjdm.ControlValue).ToString();
                }

                String bjmc = "%";
                if (!(tab3_bjmc.ControlValue).Equals(""))
                {
                    bjmc = (tab3_bjmc.ControlValue).ToString();
                }

                String gys = "%";
                if (!(tab3_gys.ControlValue).Equals(""))
                {
                    gys = tab3_gys.CodeValue.ToString();
                }


                String dbegin = System.Convert.ToDateTime((tab3_begin.ControlValue).ToString()).ToString("yyyy\\/MM\\/dd");
                String dend = System.Convert.ToDateTime((tab3_end.ControlValue).ToString()).ToString("yyyy\\/MM\\/dd");


                Pars[0] = vfxs;
                Pars[1] = fxs;
                if (fxs != "")
                {
                    Pars[0] = "1";
                }

                Pars[2] = ckdm;
                Pars[3] = bjmc;
                Pars[4] = bjdm;
                Pars[5] = RunTimeInformation.Language;
                Pars[6] = dbegin;
                Pars[7] = dend;
                Pars[8] = gys;
                Pars[9] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
                Pars[10] = QUADEDOR.Global.RunTimeInformation.Userid.ToString();


                DoQuery(Pars);
            }
            #endregion

            #region 配件采购状态
            if (tabControl1.SelectedIndex == 3)
            {
                // Index 8 holds the supplier (gys), as on tabs 2 and 3.
                String[] Pars = new String[12];

                String fxs = "";
                if (!(tab4_fxs.ControlValue).Equals(""))
                {
                    fxs = tab4_fxs.CodeValue.ToString();
                }

                String ckdm = "%";
                if (!(tab4_ckdm.ControlValue).Equals(""))
                {
                    ckdm = (tab4_ckdm.ControlValue).ToString();
                }

                String bjdm = "%";
                if (!(tab4_bjdm.ControlValue).Equals(""))
                {
                    bjdm = (tab4_bjdm.ControlValue).ToString();
                }

                String bjmc = "%";
                if (!(tab4_bjmc.ControlValue).Equals(""))
                {
                    bjmc = (tab4_bjmc.ControlValue).ToString();
                }

                String gys = "%";
                if (!(tab4_gys.ControlValue).Equals(""))
                {
                    gys = tab4_gys.CodeValue.ToString();
                }

                 string cSPAClass = "";
                if (!(tab4_cobstac.ControlValue).Equals(""))
                {
                    cSPAClass = (tab4_cobstac.ControlValue).ToString();
                }
                // As on tab 2, the part-class tree value replaces the combo value for group _11
                // users.
                if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup._11)
                {
                    cSPAClass = tb4_qscspaclass.ControlValue.ToString();
                }



                String dbegin = System.Convert.ToDateTime((tab4_begin.ControlValue).ToString()).ToString("yyyy\\/MM\\/dd");
                String dend = System.Convert.ToDateTime((tab4_end.ControlValue).ToString()).ToString("yyyy\\/MM\\/dd");


                Pars[0] = vfxs;
                Pars[1] = fxs;
                if (fxs != "")
                {
                    Pars[0] = "1";
                }
                Pars[2] = ckdm;
                Pars[3] = bjmc;
                Pars[4] = bjdm;

                Pars[5] = RunTimeInformation.Language;
                Pars[6] = dbegin;
                Pars[7] = dend;
                Pars[8] = gys;
                Pars[9] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
                Pars[10] = QUADEDOR.Global.RunTimeInformation.Userid.ToString();
                Pars[11] = cSPAClass;
                DoQuery(Pars);
            }
            #endregion

            #region B网库存
            if (tabControl1.SelectedIndex == 4)
            {
                String[] Pars = new String[11];
                String fxs = "";
                if (!(tab5_fxs.ControlValue).Equals(""))
                {
                    fxs = tab5_fxs.CodeValue.ToString();
                }

                String ckdm = "%";
                if (!(tab5_ckdm.ControlValue).Equals(""))
                {
                    ckdm = (tab5_ckdm.ControlValue).ToString();
                }

                String bjdm = "%";
                if (!(tab5_bjdm.ControlValue).Equals(""))
                {
                    bjdm = (tab5_bjdm.ControlValue).ToString();
                }

                String bjmc = "%";
                if (!(tab5_bjmc.ControlValue).Equals(""))
                {
                    bjmc = (tab5_bjmc.ControlValue).ToString();
                }

                String gys = "%";
                if (!(tab5_gys.ControlValue).Equals(""))
                {
                    gys = tab5_gys.CodeValue.ToString();
                }

                // Unlike the other tabs, these dates are cut to the start and end of their days
                // and then formatted with the current culture's default DateTime.ToString, so the
                // text includes a time.
                String dbegin = ((DateTime)GlobalClass.TruncDateTime(tab5_begin.ControlValueDateTime, DateTimeType.DayBegin)).ToString();
                String dend = ((DateTime)GlobalClass.TruncDateTime(tab5_end.ControlValueDateTime, DateTimeType.DayEnd)).ToString();


                Pars[0] = vfxs;
                Pars[1] = fxs;
                if (fxs != "")
                {
                    Pars[0] = "1";
                }
                Pars[2] = ckdm;
                Pars[3] = bjmc;
                Pars[4] = bjdm;
                Pars[5] = RunTimeInformation.Language;
                Pars[6] = dbegin;
                Pars[7] = dend;
                Pars[8] = gys;
                Pars[9] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
                Pars[10] = QUADEDOR.Global.RunTimeInformation.Userid.ToString();
                DoQuery(Pars);
            }
            #endregion

            #region 备件需求计划统计表
            if (tabControl1.SelectedIndex == 5)
            {
                // This tab sends 10 values. Part code comes before part name at indexes 3 and 4,
                // the reverse of the other tabs, and company and user move up to indexes 8 and 9.
                String[] Pars = new String[10];
                String fxs = "";
                if (!(tab6_fxs.ControlValue).Equals(""))
                {
                    fxs = tab6_fxs.CodeValue.ToString();
                }

                String ckdm = "%";
                if (!(tab6_ckdm.ControlValue).Equals(""))
                {
                    ckdm = (tab6_ckdm.ControlValue).ToString();
                }

                String bjdm = "%";
                if (!(tab6_bjdm.ControlValue).Equals(""))
                {
                    bjdm = (tab6_bjdm.ControlValue).ToString();
                }

                String bjmc = "%";
                if (!(tab6_bjmc.ControlValue).Equals(""))
                {
                    bjmc = (tab6_bjmc.ControlValue).ToString();
                }
               
                String dbegin = System.Convert.ToDateTime((tab6_begin.ControlValue).ToString()).ToString("yyyy\\/MM\\/dd");
                String dend = System.Convert.ToDateTime((tab6_end.ControlValue).ToString()).ToString("yyyy\\/MM\\/dd");


                Pars[0] = vfxs;
                Pars[1] = fxs;
                if (fxs != "")
                {
                    Pars[0] = "1";
                }
                Pars[2] = ckdm;
                Pars[3] = bjdm;
                Pars[4] = bjmc;
                Pars[5] = RunTimeInformation.Language;
                Pars[6] = dbegin;
                Pars[7] = dend;
                Pars[8] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
                Pars[9] = QUADEDOR.Global.RunTimeInformation.Userid.ToString();
                DoQuery(Pars);
            }
            #endregion
        }


        private void SetFxsFlag(QuickSelect fxs)
        {
            vfxs = fxs.ControlValueDecimal != 0m ? "1" : "0";
        }

        /// <summary>
        /// 总经销商 of tab 1: a chosen distributor makes the query run for it (vfxs "1"), none for all ("0").
        /// </summary>
        private bool tab1_fxs_UserAfterDoubleClick()
        {
            SetFxsFlag(this.tab1_fxs);
            return true;
        }

        private void tab1_fxs_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            SetFxsFlag(this.tab1_fxs);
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
