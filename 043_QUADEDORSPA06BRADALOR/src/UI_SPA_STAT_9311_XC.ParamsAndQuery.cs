/*
 * Builds and runs the queries of a six-tab report form, and each tab has its own set of filter
 * controls. SetData prepares the filters of the selected tab: it binds the pickers to numbered
 * lookup sources, fills the first picker with nOrgID, vOrgName and vOrgCode when bFxs is set, and
 * hides some controls for CustGroup._11. SetPars reads the same tab's controls into a positional
 * string array and passes it to DoQuery, except on tab 0, which goes through DoQueryXC. DoQueryXC
 * checks the warehouse selection, splits the pasted part, group and location lists into the array
 * fields, calls the dataset service and lays the result out in generalGrid1. SetPars reads
 * CodeValue from the pickers that SetData binds for the same tab.
 */
#region import

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ServiceModel;
using System.Data.SqlClient;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Common;
using QUADEDOR.Proxy;
using WaitingHelper = SOLRIFEN.UI.Global.WaitingHelper;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using GlobalClass = QUADEDOR.Global.GlobalClass;

#endregion

namespace QUADEDOR.SPA06.BRADALOR
{
    public partial class UI_SPA_STAT_9311_XC : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Acts only on tabControl1.SelectedIndex, so one call prepares one tab, and the closing
        /// block about the gys pickers runs on every call whatever the tab. The lookup bindings
        /// pass the login language and company id, so each list is filtered by both. The branches
        /// repeat the same pattern for tabs 1 to 5 with different control prefixes, so a change to
        /// one tab usually has to be copied to the others.
        /// </summary>
        private void SetData()
        {
            if (tabControl1.SelectedIndex == 0)//仓库库存
            {
                if (bFxs == true || RunTimeInformation.CustGroupFlag == CustGroup._11)
                {
                }
            }

            // Tab 1 uses the tab2_ controls. The control prefix is one higher than the index on
            // every tab.
            if (tabControl1.SelectedIndex == 1)//配件需求计划
            {
                // When bFxs is true the picker gets one fixed value instead of a bound list, and
                // tab2_bs is ticked. When bFxs is false the picker is bound to lookup 20966 and
                // starts empty.
                if (bFxs == true)
                {
                    tab2_fxs.ControlValue = new String[] { nOrgID, vOrgName, vOrgCode };
                    tab2_bs.Checked = true;
                    tab2_fxs.EditMode = ControlEditMode.AnyEdit;
                }
                else
                {
                    // The three trailing names are the key, display and code columns of the
                    // lookup. SetPars later reads the code column through CodeValue.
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
               
                // The class combo is filled from the SPASTATCLASS dictionary. SetPars reads it as
                // cSPAClass unless the customer group is _11.
                tab2_cobstac.BindingSource("SPASTATCLASS", true);
                // For customer group _11 the first picker, its check box and the class combo are
                // hidden, and qsVSPACLASS is moved to (5, 77) to take their place. For every other
                // group qsVSPACLASS is hidden instead, so only one of the two class inputs is
                // shown.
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

            // Tab 2 has no class filter. Only the first picker, tab3_bs and the gys picker are set
            // up here.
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
                // Only tab3_bs and tab3_fxs depend on the customer group. tab3_gys is left to the
                // block at the end of this method.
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

            // Tab 3 binds its fwz picker to lookup 20962 rather than the gys lookup 20726, and
            // SetPars sends that picker's code in the same slot.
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
               
                tab4_fwz.BindingSource("20962", new String[]{
                                       loginkey.LanguageCode,
                                       loginkey.CompanyId.ToString()}, "NDLRId", "VDLRName", "VDLR");
                tab4_cobstac.BindingSource("SPASTATCLASS", true);
                tb4_qscspaclass.BindingSource("VITEMNAME", "VITEMCODE", "vparentcode", "20826",
                  new string[] { loginkey.LanguageCode, "SPAMAINCLASS", loginkey.CompanyId.ToString() },
                  "VITEMCODE");
                // For _11, tb4_qscspaclass is moved to (5, 77) and shown in place of the hidden
                // tab4_cobstac. The else branch hides tb4_qscspaclass but leaves tab4_cobstac as
                // it was.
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

            // Tab 4 sets up the same controls as tab 3, apart from the class inputs.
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
               
                tab5_fwz.BindingSource("20962", new String[]{
                                       loginkey.LanguageCode,
                                       loginkey.CompanyId.ToString()}, "NDLRId", "VDLRName", "VDLR");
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

            // Tab 5 has only the first picker and its check box. It has no gys or fwz picker.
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

            // The gys pickers of tabs 1 and 2 are shown only when the SPAPROGRAMCONFIG item
            // UI_SPA_SAL_3001_01 for this company has the attribute "0". When neither bFxs nor
            // bJxs is set their visibility is not changed here. DoQueryXC applies the same check
            // to the vendor columns of the grid.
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
        /// Each tab sends its own array to DoQuery, whose parameter positions are fixed. Slot 0 is
        /// vfxs, or "1" when a code was picked in the first picker, and slot 1 is that code. The
        /// last two slots are always the company id and the user id. An empty text filter is sent
        /// as "%", but an empty first picker is sent as "".
        /// </summary>
        private void SetPars()
        {
            #region 协议库存
            if (tabControl1.SelectedIndex == 0)
            {

                // Tab 0 does not use DoQuery. DoQueryXC reads its own controls and calls a
                // different service method.
                DoQueryXC();
               
            }
            #endregion

            #region 需求
            if (tabControl1.SelectedIndex == 1)
            {
                // Twelve slots: the two picker slots, then warehouse, part name, part code,
                // language, begin date, end date, gys code, company, user and class.
                String[] Pars = new String[12];
                String fxs = "";
                // ControlValue is compared with "" through Equals. A non-empty selection sends
                // CodeValue, the code column named in the binding in SetData, not the displayed
                // text.
                if (!(tab2_fxs.ControlValue).Equals(""))
                {
                     fxs = tab2_fxs.CodeValue.ToString();
                }

                // An empty warehouse filter becomes "%", so the parameter is never empty.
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
                // cSPAClass stays "" when nothing is chosen, unlike the "%" defaults above.
                string cSPAClass = "";
                if (!(tab2_cobstac.ControlValue).Equals(""))
                {
                    cSPAClass = (tab2_cobstac.ControlValue).ToString();
                }
                // For customer group _11 the hidden tab2_cobstac is ignored and qsVSPACLASS is
                // read instead, even when that value is empty.
                if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup._11)
                {
                    cSPAClass = qsVSPACLASS.ControlValue.ToString();
                }
                // The escaped slashes are written as literal '/', so the string is year/month/day
                // with '/' even under a culture whose date separator is '.' or '-'.
                // Convert.ToDateTime parses the control text with the current culture and throws
                // FormatException on an empty or unreadable value, which this method does not
                // catch.
                String dbegin = System.Convert.ToDateTime((tab2_begin.ControlValue).ToString()).ToString("yyyy\\/MM\\/dd");
                String dend = System.Convert.ToDateTime((tab2_end.ControlValue).ToString()).ToString("yyyy\\/MM\\/dd");


                // Example: with no code picked, fxs is "", so Pars[0] keeps vfxs and Pars[1] is
                // "". Picking a code sets Pars[1] to that code and Pars[0] to "1".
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
                // Eleven slots, the same layout as tab 1 without the class slot at the end.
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


                // Same culture-independent year/month/day format as tab 1.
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
            // Twelve slots like tab 1, but slot 8 carries the fwz code instead of a gys code.
            if (tabControl1.SelectedIndex == 3)
            {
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

                // fwz is read through CodeValue, the code column of lookup 20962 as bound in
                // SetData.
                String fwz = "%";
                if (!(tab4_fwz.ControlValue).Equals(""))
                {
                    fwz = tab4_fwz.CodeValue.ToString();
                }

                 string cSPAClass = "";
                if (!(tab4_cobstac.ControlValue).Equals(""))
                {
                    cSPAClass = (tab4_cobstac.ControlValue).ToString();
                }
                // As on tab 1, customer group _11 takes the class from tb4_qscspaclass, the
                // control that SetData shows for that group.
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
                Pars[8] = fwz;
                Pars[9] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
                Pars[10] = QUADEDOR.Global.RunTimeInformation.Userid.ToString();
                Pars[11] = cSPAClass;
                DoQuery(Pars);
            }
            #endregion

            #region B网库存
            // Eleven slots like tab 2, with the fwz code in slot 8.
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

                String fwz = "%";
                if (!(tab5_fwz.ControlValue).Equals(""))
                {
                    fwz = tab5_fwz.CodeValue.ToString();
                }

                // Unlike the other tabs, the dates pass through GlobalClass.TruncDateTime with
                // DayBegin and DayEnd and then go through the default DateTime.ToString(). These
                // strings therefore include a time part and follow the current culture's format
                // rather than yyyy/MM/dd.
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
                Pars[8] = fwz;
                Pars[9] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
                Pars[10] = QUADEDOR.Global.RunTimeInformation.Userid.ToString();
                DoQuery(Pars);
            }
            #endregion

            #region 备件需求计划统计表
            // Ten slots: no gys, fwz or class slot, so company and user move to slots 8 and 9.
            if (tabControl1.SelectedIndex == 5)
            {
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
                // The part code comes before the part name here, the reverse of slots 3 and 4 on
                // the other tabs.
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

        /// <summary>
        /// 需求查询，增加查询条件，调整表结构
        /// </summary>
        private void DoQueryXC()
        {
            // A warehouse must be chosen. Without one the method shows warning 20185 and stops
            // before any service call, leaving the array fields as they were.
            if (mcobWH.ControlValue.ToString()== "")
            {
                MessageBoxHelper.MessageBoxWarning("20185");
                return;
            }
            // whList and AreaList are filled from the lists returned by SelectedValueClone. An
            // empty area selection gives an empty AreaList.
            List<string> list= mcobWH.SelectedValueClone;
            whList = list.ToArray();

           List <string> listArea = mcobVAREA.SelectedValueClone;
            AreaList = listArea.ToArray();
            List<string> listSpa = new List<string>();
            // Only one separator is used per box, tried in this order: "\t\n", then "\r\n", then
            // "\n". Example: "A\t\nB\r\nC" contains "\t\n", so it splits into "A" and "B\r\nC".
            // RemoveEmptyEntries drops blank lines, so "A\r\nB\r\n\r\n" gives "A" and "B", and an
            // empty box gives an empty list. Entries are not trimmed.
            if (txtSpa.Text.Contains("\t\n"))//粘贴excel复制出来是以\t\n形式出现
            {
                string[] str = txtSpa.Text.Split(new string[] { "\t\n" }, StringSplitOptions.RemoveEmptyEntries);
                for (int i = 0; i < str.Length; i++)
                {
                    listSpa.Add(str[i]);
                }
            }
            else if( txtSpa.Text.Contains("\r\n"))
            {
                string[] str = txtSpa.Text.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                for (int i = 0; i < str.Length; i++)
                {
                    listSpa.Add(str[i]);
                }
            }
            else
            {
                // With no "\t\n" or "\r\n" in the text, a single value without a line break comes
                // back as a one-item list.
                string[] str = txtSpa.Text.Split(new string[] { "\n" }, StringSplitOptions.RemoveEmptyEntries);
                for (int i = 0; i < str.Length; i++)
                {
                    listSpa.Add(str[i]);
                }
            }

            // The group number box is split by the same three rules as the part box.
            List<string> listGroupNo = new List<string>();
            if (txtGroupNo.Text.Contains("\t\n"))
            {
                string[] str = txtGroupNo.Text.Split(new string[] { "\t\n" }, StringSplitOptions.RemoveEmptyEntries);
                for (int i = 0; i < str.Length; i++)
                {
                    listGroupNo.Add(str[i]);
                }
            }
            else if (txtGroupNo.Text.Contains("\r\n"))
            {
                string[] str = txtGroupNo.Text.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                for (int i = 0; i < str.Length; i++)
                {
                    listGroupNo.Add(str[i]);
                }
            }
            else
            {
                string[] str = txtGroupNo.Text.Split(new string[] { "\n" }, StringSplitOptions.RemoveEmptyEntries);
                for (int i = 0; i < str.Length; i++)
                {
                    listGroupNo.Add(str[i]);
                }
            }
            // The location box is split by the same rules again.
            List<string> listLoc = new List<string>();
           
            if (txtLoc.Text.Contains("\t\n"))
            {
                string[] str = txtLoc.Text.Split(new string[] { "\t\n" }, StringSplitOptions.RemoveEmptyEntries);
                for (int i = 0; i < str.Length; i++)
                {
                    listLoc.Add(str[i]);
                }
            }
            else if (txtLoc.Text.Contains("\r\n"))
            {
                string[] str = txtLoc.Text.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                for (int i = 0; i < str.Length; i++)
                {
                    listLoc.Add(str[i]);
                }
            }
            else
            {
                string[] str = txtLoc.Text.Split(new string[] { "\n" }, StringSplitOptions.RemoveEmptyEntries);
                for (int i = 0; i < str.Length; i++)
                {
                    listLoc.Add(str[i]);
                }
            }
            // The lists are copied into the array fields only after all three boxes are split, and
            // the service call below reads those fields.
            SpaList = listSpa.ToArray();
            GroupList = listGroupNo.ToArray();
            LocList = listLoc.ToArray();
          
            // A DataSet with no tables starts here, so a failed call leaves the table-count check
            // false and the grid keeps its old contents.
            DataSet RequireSet = new DataSet();
            using (QUADEDOR.Proxy.SPADataSetSVCProxy.SPADataSetSVCClient client = ProxyInstance.GetSPADateSetSVCClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("10205");


                    // The arrays, the fixed number 21465658 and the login key are passed as they
                    // are. Empty lists go as zero-length arrays, not as "%".
                    RequireSet = client.CreatFor9311_XC(whList, AreaList, SpaList, GroupList, LocList, 21465658, GetLoginKey<QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey>());
                }
                catch (Exception e)
                {
                    // Any exception from the call is shown to the user and not rethrown, so the
                    // method goes on to the checks below with RequireSet unchanged.
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    // A faulted WCF channel is aborted rather than closed, because Close on a
                    // faulted channel throws. The waiting dialog is closed in every case.
                    if (client.State == System.ServiceModel.CommunicationState.Faulted) client.Abort(); else client.Close();
                    WaitingHelper.Close();
                }
                // This also covers a null DataSet returned by the service. Only Tables[0] is used,
                // even if more tables come back.
                if (RequireSet != null && RequireSet.Tables.Count != 0)
                {
                    if (RequireSet.Tables.Count != 0)
                    {
                        // The first argument names the grid layout applied to the table.
                        generalGrid1.SetDataSource("DO_P_SPA90_MULTIINV_1XC", RequireSet.Tables[0]);
                    }
                    DataTable dt = RequireSet.Tables[0];
                    List<string> list1 = new List<string>();
                    list1.Add("VCOMFLAG");
                    list1.Add("VCHECKFLAG");
                    // VCOMFLAG and VCHECKFLAG go to ChangeDataTableColumnsToBoolColumn after the
                    // table is already bound to the grid. dt is the same table object that was
                    // just passed to the grid.
                    ChangeDataTableColumnsToBoolColumn(ref dt, list1);

                    //合计
                    generalGrid1.AddTotalSumRow("NSALUSE", "NINITQTY", "NIN", "NOUT", "NINVQTY", "NOCCUPYQTY", "NSALNOTUSE", "NINONWAYQTY", "NPENDAPPRQTY", "nupqty", "ndownqty"
                       ,"ninitamt","ninvamt","ninamt","noutamt","ninonwayamt", "nkcamt", "nRowGrossweight");

                    // Only ninitamt and ninvamt get currency format. The other amount columns in
                    // the totals row keep the layout's format.
                    generalGrid1.SetColumnFormatCurrency(new string[] { "ninitamt", "ninvamt" });
                    
                    // This is the same SPAPROGRAMCONFIG check that SetData uses for the gys
                    // pickers, but it uses loginkey.CompanyId rather than
                    // RunTimeInformation.CompanyId.
                    if (bFxs == true || bJxs == true)
                    {
                        if ((GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3001_01", loginkey.CompanyId) == "0"))
                        {
                            // Each column is checked with Contains before use, so a layout without
                            // vvdr, vvdrname or vpurpsn is skipped without error.
                            if (generalGrid1.Columns.Contains("vvdr"))
                                generalGrid1.Columns["vvdr"].Visible = true;
                            if (generalGrid1.Columns.Contains("vvdrname"))
                                generalGrid1.Columns["vvdrname"].Visible = true;
                            if (generalGrid1.Columns.Contains("vpurpsn"))
                                generalGrid1.Columns["vpurpsn"].Visible = true;
                        }
                        else
                        {
                            if (generalGrid1.Columns.Contains("vvdr"))
                                generalGrid1.Columns["vvdr"].Visible = false;
                            if (generalGrid1.Columns.Contains("vvdrname"))
                                generalGrid1.Columns["vvdrname"].Visible = false;
                            if (generalGrid1.Columns.Contains("vpurpsn"))
                                generalGrid1.Columns["vpurpsn"].Visible = false;
                        }
                    }
                    // VWH and VWHNAME are merged last, after the totals row has been added.
                    generalGrid1.DoMergeColumns(new string[] { "VWH", "VWHNAME" });
                   
                }
            }
        }
    }
}
