/*
 * Collects the query form's filters and chosen output columns into two positional string lists. It
 * sends them to the call-in operation service and shows the result in one of two grids. The
 * selected result tab decides whether grouped counts or a detail list is requested. Afterwards the
 * same checkboxes decide which grid columns stay visible. A shared checkbox handler locks or
 * unlocks the input tied to each filter checkbox. It also enables or disables groups of detail
 * checkboxes that depend on certain filters. Two buttons tick every enabled detail checkbox or
 * clear all of them.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Common;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CallInOperationSVCProxy;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.CRM01
{
    public partial class UI_CRM_CCI_032 : FreeBaseForm
    {
        /// <summary>
        /// 查询
        /// </summary>
        private bool DoQuery()
        {
            // Nothing in the method sets this to false, so every return reports true, including
            // the early return when no detail column is chosen.
            bool bResult = true;
            // The service reads the filters by position, so the order of these Add calls is the
            // contract. Most filters add a pair: a "1"/"0" flag for the checkbox, then the
            // control's value. The value is added even when the flag is "0".
            BindingList<string> beHeadlist = new BindingList<string>();
            BindingList<string> beDetaillist = new BindingList<string>();
            // For example, with cb_ywxz ticked and a combo value of "A", the list starts "1", "A".
            // With it unticked, it starts "0" followed by whatever the combo holds, which is
            // normally cleared by checkBox_CheckedChanged.
            beHeadlist.Add(cb_ywxz.Checked ? "1" : "0");
            beHeadlist.Add(cob_ywxz.ControlValueString);
            beHeadlist.Add(cb_gdzt.Checked ? "1" : "0");
            beHeadlist.Add(cob_gdzt.ControlValueString);
            beHeadlist.Add(cb_khfl.Checked ? "1" : "0");
            beHeadlist.Add(qs_khfl.ControlValueString);
            beHeadlist.Add(cb_khlb.Checked ? "1" : "0");
            beHeadlist.Add(qs_khlb.ControlValueString);
            beHeadlist.Add(cb_fwml.Checked ? "1" : "0");
            beHeadlist.Add(qs_fwml.ControlValueString);
            beHeadlist.Add(cb_sq.Checked ? "1" : "0");
            beHeadlist.Add(qs_sq.ControlValueString);
            beHeadlist.Add(cb_sx.Checked ? "1" : "0");
            beHeadlist.Add(qs_sx.ControlValueString);
            beHeadlist.Add(cb_xxly.Checked ? "1" : "0");
            beHeadlist.Add(cob_xxly.ControlValueString);
            beHeadlist.Add(cb_ygpp.Checked ? "1" : "0");
            beHeadlist.Add(cob_ygpp.ControlValueString);
            beHeadlist.Add(cb_ygcx.Checked ? "1" : "0");
            beHeadlist.Add(cob_ygcx.ControlValueString);
            beHeadlist.Add(cb_zzbm.Checked ? "1" : "0");
            // This filter sends CodeValue, where the other search controls send
            // ControlValueString.
            beHeadlist.Add(qs_zzbm.CodeValue);
            beHeadlist.Add(cb_wydw.Checked ? "1" : "0");
            beHeadlist.Add(qs_wydw.ControlValueString);
            beHeadlist.Add(cb_gcyt.Checked ? "1" : "0");
            beHeadlist.Add(cob_gcyt.ControlValueString);
            beHeadlist.Add(cb_jxs.Checked ? "1" : "0");
            beHeadlist.Add(qs_jxs.ControlValueString);
            beHeadlist.Add(cb_cxdl.Checked ? "1" : "0");
            beHeadlist.Add(cob_cxdl.ControlValueString);
            beHeadlist.Add(cb_cx.Checked ? "1" : "0");
            beHeadlist.Add(cob_cx.ControlValueString);
            beHeadlist.Add(cb_zw.Checked ? "1" : "0");
            beHeadlist.Add(cob_zw.ControlValueString);
            beHeadlist.Add(cb_jycd.Checked ? "1" : "0");
            beHeadlist.Add(cob_jycd.ControlValueString);
            beHeadlist.Add(cb_nl.Checked ? "1" : "0");
            // The decimal is formatted with ToString() under the current culture, so a fractional
            // value carries that culture's decimal separator.
            beHeadlist.Add(n_nl.ControlValueDecimal.ToString());
            beHeadlist.Add(cb_zy.Checked ? "1" : "0");
            beHeadlist.Add(cob_zy.ControlValueString);
            beHeadlist.Add(cb_czy.Checked ? "1" : "0");
            beHeadlist.Add(qs_czy.ControlValueString);
            beHeadlist.Add(cb_zjrq1.Checked ? "1" : "0");
            // Dates are sent as year-month-day text with zero-padded parts and no time part, so
            // the time portion of the picker's value is dropped.
            beHeadlist.Add(dt_zjrq1.ControlValueDateTime.ToString("yyyy-MM-dd"));
            beHeadlist.Add(cb_zjrq2.Checked ? "1" : "0");
            beHeadlist.Add(dt_zjrq2.ControlValueDateTime.ToString("yyyy-MM-dd"));
            // This single value has no preceding flag. The same radio value also picks which date
            // column SetDgvCountSource1 shows. ToString() is called on EditorValue directly, so a
            // null value would throw here, before any service call.
            beHeadlist.Add(radioButtonEditor1.EditorValue.ToString());
            // Two flags are added back to back, then both statistics dates are added
            // unconditionally. This breaks the flag/value pairing used above, so the server must
            // expect this exact sequence.
            beHeadlist.Add(cb_artj.Checked ? "1" : "0");
            beHeadlist.Add(cb_alfstj.Checked ? "1" : "0");
            beHeadlist.Add(dt_tjrq1.ControlValueDateTime.ToString("yyyy-MM-dd"));
            beHeadlist.Add(dt_tjrq2.ControlValueDateTime.ToString("yyyy-MM-dd"));
            // cb_fkrq2 is paired with dt_fkrq1 and cb_fkrq3 with dt_fkrq2. These two flags also
            // control the feedback detail checkboxes in checkBox_CheckedChanged.
            beHeadlist.Add(cb_fkrq2.Checked ? "1" : "0");
            beHeadlist.Add(dt_fkrq1.ControlValueDateTime.ToString("yyyy-MM-dd"));
            beHeadlist.Add(cb_fkrq3.Checked ? "1" : "0");
            beHeadlist.Add(dt_fkrq2.ControlValueDateTime.ToString("yyyy-MM-dd"));
            // One flag per detail column, in the same order SetDgvCountSource2 uses for the
            // matching columns. Only the list query receives this list.
            beDetaillist.Add(cb_khmc1.Checked ? "1" : "0");
            beDetaillist.Add(cb_khjc1.Checked ? "1" : "0");
            beDetaillist.Add(cb_xb1.Checked ? "1" : "0");
            beDetaillist.Add(cb_nl1.Checked ? "1" : "0");
            beDetaillist.Add(cb_sr1.Checked ? "1" : "0");
            beDetaillist.Add(cb_khfl1.Checked ? "1" : "0");
            beDetaillist.Add(cb_khzt1.Checked ? "1" : "0");
            beDetaillist.Add(cb_khdj1.Checked ? "1" : "0");
            beDetaillist.Add(cb_dz1.Checked ? "1" : "0");
            beDetaillist.Add(cb_lxdh1.Checked ? "1" : "0");
            beDetaillist.Add(cb_yddh1.Checked ? "1" : "0");
            beDetaillist.Add(cb_cz1.Checked ? "1" : "0");
            beDetaillist.Add(cb_yb1.Checked ? "1" : "0");
            beDetaillist.Add(cb_dzyj1.Checked ? "1" : "0");
            beDetaillist.Add(cb_zy1.Checked ? "1" : "0");
            beDetaillist.Add(cb_zw1.Checked ? "1" : "0");
            beDetaillist.Add(cb_mtlx1.Checked ? "1" : "0");
            beDetaillist.Add(cb_sq1.Checked ? "1" : "0");
            beDetaillist.Add(cb_sx1.Checked ? "1" : "0");
            beDetaillist.Add(cb_czy1.Checked ? "1" : "0");
            beDetaillist.Add(cb_xl1.Checked ? "1" : "0");
            beDetaillist.Add(cb_ah1.Checked ? "1" : "0");
            beDetaillist.Add(cb_ah2.Checked ? "1" : "0");
            beDetaillist.Add(cb_ah3.Checked ? "1" : "0");
            beDetaillist.Add(cb_hyzk1.Checked ? "1" : "0");
            beDetaillist.Add(cb_tybs1.Checked ? "1" : "0");
            beDetaillist.Add(cb_sfjsdxfw1.Checked ? "1" : "0");
            beDetaillist.Add(cb_bcgcxz1.Checked ? "1" : "0");
            beDetaillist.Add(cb_ygpp1.Checked ? "1" : "0");
            beDetaillist.Add(cb_ygcx1.Checked ? "1" : "0");
            beDetaillist.Add(cb_ygcsl1.Checked ? "1" : "0");
            beDetaillist.Add(cb_ygcsj1.Checked ? "1" : "0");
            beDetaillist.Add(cb_gcyt1.Checked ? "1" : "0");
            beDetaillist.Add(cb_sfyfdj1.Checked ? "1" : "0");
            beDetaillist.Add(cb_xwgcjg1.Checked ? "1" : "0");
            beDetaillist.Add(cb_xxly1.Checked ? "1" : "0");
            beDetaillist.Add(cb_sylxsj1.Checked ? "1" : "0");
            beDetaillist.Add(cb_gcgzys1.Checked ? "1" : "0");
            beDetaillist.Add(cb_gcgzys2.Checked ? "1" : "0");
            beDetaillist.Add(cb_gcgzys3.Checked ? "1" : "0");
            beDetaillist.Add(cb_yxsj1.Checked ? "1" : "0");
            beDetaillist.Add(cb_ywqd1.Checked ? "1" : "0");
            beDetaillist.Add(cb_cjqw1.Checked ? "1" : "0");
            beDetaillist.Add(cb_jccs1.Checked ? "1" : "0");
            beDetaillist.Add(cb_khbj1.Checked ? "1" : "0");
            beDetaillist.Add(cb_wgms1.Checked ? "1" : "0");
            beDetaillist.Add(cb_nsms1.Checked ? "1" : "0");
            beDetaillist.Add(cb_jxs1.Checked ? "1" : "0");
            beDetaillist.Add(cb_cxdl1.Checked ? "1" : "0");
            beDetaillist.Add(cb_cx1.Checked ? "1" : "0");
            beDetaillist.Add(cb_lxr1.Checked ? "1" : "0");
            beDetaillist.Add(cb_pzh1.Checked ? "1" : "0");
            beDetaillist.Add(cb_lc1.Checked ? "1" : "0");
            beDetaillist.Add(cb_dph1.Checked ? "1" : "0");
            beDetaillist.Add(cb_szdw1.Checked ? "1" : "0");
            beDetaillist.Add(cb_cynx1.Checked ? "1" : "0");
            beDetaillist.Add(cb_ywxz1.Checked ? "1" : "0");
            beDetaillist.Add(cb_fwml1.Checked ? "1" : "0");
            beDetaillist.Add(cb_fwmlz1.Checked ? "1" : "0");
            beDetaillist.Add(cb_fwmls1.Checked ? "1" : "0");
            beDetaillist.Add(cb_fwmlx1.Checked ? "1" : "0");
            beDetaillist.Add(cb_lfnr1.Checked ? "1" : "0");
            beDetaillist.Add(cb_clyj1.Checked ? "1" : "0");
            beDetaillist.Add(cb_clzt1.Checked ? "1" : "0");
            beDetaillist.Add(cb_zjbm1.Checked ? "1" : "0");
            beDetaillist.Add(cb_zjwy1.Checked ? "1" : "0");
            beDetaillist.Add(cb_myd1.Checked ? "1" : "0");
            beDetaillist.Add(cb_zclf1.Checked ? "1" : "0");
            beDetaillist.Add(cb_lfcs1.Checked ? "1" : "0");
            beDetaillist.Add(cb_fkrq1.Checked ? "1" : "0");
            beDetaillist.Add(cb_fkcs1.Checked ? "1" : "0");
            beDetaillist.Add(cb_clgc1.Checked ? "1" : "0");
            beDetaillist.Add(cb_clr1.Checked ? "1" : "0");
            beDetaillist.Add(cb_sfjs1.Checked ? "1" : "0");
            // cb_zjrq has no "1" suffix but belongs to the detail group. It is one of the
            // checkboxes that checkBox_CheckedChanged enables and disables with the four filters
            // that govern it.
            beDetaillist.Add(cb_zjrq.Checked ? "1" : "0");
            beDetaillist.Add(cb_zhfwrq1.Checked ? "1" : "0");
            beDetaillist.Add(cb_cjrq1.Checked ? "1" : "0");
            // The client is disposed when the using block ends, including on the early return
            // below.
            using (CallInOperationSVCClient svcClient = ProxyInstance.GetCallInOperationSVCClient())
            {
                // The count query sends only the filter list. The detail list query also needs the
                // column list and at least one ticked detail checkbox.
                if (tabResult.SelectedTab == tapCount)
                {
                    // Both calls pass loginKey alongside the lists.
                    BindingList<QueryAnyCount> beCount = svcClient.GetQueryAnyCount(beHeadlist, loginKey);
                    SetDgvCountSource1(beCount);
                }
                else
                {
                    // Only direct children of gbQueryDetail are inspected, because Controls does
                    // not include nested controls. The loop stops at the first ticked
                    // CheckBoxControl.
                    bool flag = false;
                    foreach (Control item in gbQueryDetail.Controls)
                    {
                        if (item is QUADEDOR.UserControls.CheckBoxControl)
                        {
                            if (((QUADEDOR.UserControls.CheckBoxControl)item).Checked == true)
                            {
                                flag = true;
                                break;
                            }
                        }
                    }
                    // With nothing ticked, message 50234 is shown and the service is not called
                    // for the list. dgvList keeps whatever it showed before.
                    if (flag == false)
                    {
                        //至少需要选择一个明细查询项目
                        MessageBoxHelper.MessageBoxOK(50234);
                        return bResult;
                    }
                    // Despite its name, beCount holds detail rows here.
                    BindingList<QueryAnyList> beCount = svcClient.GetQueryAnyList(beHeadlist, beDetaillist, loginKey);
                    SetDgvCountSource2(beCount);
                }
            }
            return bResult;
        }

        /// <summary>
        /// Binds the count grid, then shows each grouping column only when its filter checkbox is
        /// ticked. The visible columns therefore mirror the "1" flags sent in the filter list. Each
        /// name must match a column created by SetDataSource, since the entries are looked up by
        /// name.
        /// </summary>
        private void SetDgvCountSource1(BindingList<QueryAnyCount> beList)
        {
            dgvCount.SetDataSource("Do_QueryAnyCount", beList);
            dgvCount.Columns["VYWXZ"].Visible = cb_ywxz.Checked;
            dgvCount.Columns["VGDZT"].Visible = cb_gdzt.Checked;
            dgvCount.Columns["VKHFL"].Visible = cb_khfl.Checked;
            dgvCount.Columns["VKHLB"].Visible = cb_khlb.Checked;
            dgvCount.Columns["VFWL"].Visible = cb_fwml.Checked;
            // Assignments here are independent of each other, so their order does not need to
            // follow the filter list.
            dgvCount.Columns["VZY"].Visible = cb_zy.Checked;
            dgvCount.Columns["VSQ"].Visible = cb_sq.Checked;
            dgvCount.Columns["VSX"].Visible = cb_sx.Checked;
            dgvCount.Columns["VXXLY"].Visible = cb_xxly.Checked;
            dgvCount.Columns["VYGPP"].Visible = cb_ygpp.Checked;
            dgvCount.Columns["VYGCX"].Visible = cb_ygcx.Checked;
            dgvCount.Columns["VZZBM"].Visible = cb_zzbm.Checked;
            dgvCount.Columns["VWYDW"].Visible = cb_wydw.Checked;
            dgvCount.Columns["VGCYT"].Visible = cb_gcyt.Checked;
            dgvCount.Columns["VJXS"].Visible = cb_jxs.Checked;
            dgvCount.Columns["VCXDL"].Visible = cb_cxdl.Checked;
            dgvCount.Columns["VCX"].Visible = cb_cx.Checked;
            dgvCount.Columns["VZW"].Visible = cb_zw.Checked;
            dgvCount.Columns["VJYCD"].Visible = cb_jycd.Checked;
            dgvCount.Columns["NNL"].Visible = cb_nl.Checked;
            dgvCount.Columns["VCZY"].Visible = cb_czy.Checked;
            // When cb_artj is ticked, exactly one date column is visible. A radio value of "1"
            // shows VFWRQ, and any other value shows VCJRQ. When cb_artj is unticked, both are
            // hidden. cb_alfstj is not consulted here.
            if (cb_artj.Checked)
            {
                dgvCount.Columns["VFWRQ"].Visible = radioButtonEditor1.EditorValue.ToString() == "1" ? true : false;
                dgvCount.Columns["VCJRQ"].Visible = radioButtonEditor1.EditorValue.ToString() == "1" ? false : true;
            }
            else
            {
                dgvCount.Columns["VFWRQ"].Visible = false;
                dgvCount.Columns["VCJRQ"].Visible = false;
            }
        }

        /// <summary>
        /// Binds the detail grid and shows each column only when its detail checkbox is ticked.
        /// This is the same set of flags sent in beDetaillist, so hidden columns are ones the
        /// server was told were not requested.
        /// </summary>
        private void SetDgvCountSource2(BindingList<QueryAnyList> beList)
        {
            dgvList.SetDataSource("Do_QueryAnyList", beList);
            dgvList.Columns["VKHMC"].Visible = cb_khmc1.Checked;
            dgvList.Columns["VKHJC"].Visible = cb_khjc1.Checked;
            dgvList.Columns["VXB"].Visible = cb_xb1.Checked;
            dgvList.Columns["NNL"].Visible = cb_nl1.Checked;
            dgvList.Columns["DSR"].Visible = cb_sr1.Checked;
            dgvList.Columns["VKHFL"].Visible = cb_khfl1.Checked;
            dgvList.Columns["VKHZT"].Visible = cb_khzt1.Checked;
            dgvList.Columns["VKHDJ"].Visible = cb_khdj1.Checked;
            dgvList.Columns["VDZ"].Visible = cb_dz1.Checked;
            dgvList.Columns["VLXDH"].Visible = cb_lxdh1.Checked;
            dgvList.Columns["VYDDH"].Visible = cb_yddh1.Checked;
            dgvList.Columns["VCZ"].Visible = cb_cz1.Checked;
            dgvList.Columns["VYB"].Visible = cb_yb1.Checked;
            dgvList.Columns["VDZYJ"].Visible = cb_dzyj1.Checked;
            dgvList.Columns["VZY"].Visible = cb_zy1.Checked;
            dgvList.Columns["VZW"].Visible = cb_zw1.Checked;
            dgvList.Columns["VMTLX"].Visible = cb_mtlx1.Checked;
            dgvList.Columns["VSQ"].Visible = cb_sq1.Checked;
            dgvList.Columns["VSX"].Visible = cb_sx1.Checked;
            dgvList.Columns["VCZY"].Visible = cb_czy1.Checked;
            dgvList.Columns["VXL"].Visible = cb_xl1.Checked;
            dgvList.Columns["VAH1"].Visible = cb_ah1.Checked;
            dgvList.Columns["VAH2"].Visible = cb_ah2.Checked;
            dgvList.Columns["VAH3"].Visible = cb_ah3.Checked;
            dgvList.Columns["VHYZK"].Visible = cb_hyzk1.Checked;
            dgvList.Columns["VTYBS"].Visible = cb_tybs1.Checked;
            dgvList.Columns["VSFJSDXFW"].Visible = cb_sfjsdxfw1.Checked;
            dgvList.Columns["VBCGCXZ"].Visible = cb_bcgcxz1.Checked;
            dgvList.Columns["VYGPP"].Visible = cb_ygpp1.Checked;
            dgvList.Columns["VYGCX"].Visible = cb_ygcx1.Checked;
            dgvList.Columns["NYGSL"].Visible = cb_ygcsl1.Checked;
            dgvList.Columns["VYGCSJ"].Visible = cb_ygcsj1.Checked;
            dgvList.Columns["VGCYT"].Visible = cb_gcyt1.Checked;
            dgvList.Columns["VSFYFXJ"].Visible = cb_sfyfdj1.Checked;
            dgvList.Columns["NXWGCJG"].Visible = cb_xwgcjg1.Checked;
            dgvList.Columns["VXXLY"].Visible = cb_xxly1.Checked;
            dgvList.Columns["VSYLXSJ"].Visible = cb_sylxsj1.Checked;
            dgvList.Columns["VGCGZYS1"].Visible = cb_gcgzys1.Checked;
            dgvList.Columns["VGCGZYS2"].Visible = cb_gcgzys2.Checked;
            dgvList.Columns["VGCGZYS3"].Visible = cb_gcgzys3.Checked;
            dgvList.Columns["VYXSJ"].Visible = cb_yxsj1.Checked;
            dgvList.Columns["VYWQD"].Visible = cb_ywqd1.Checked;
            dgvList.Columns["VCJQW"].Visible = cb_cjqw1.Checked;
            dgvList.Columns["NJCCS"].Visible = cb_jccs1.Checked;
            dgvList.Columns["NKHBJ"].Visible = cb_khbj1.Checked;
            dgvList.Columns["VWGMS"].Visible = cb_wgms1.Checked;
            dgvList.Columns["VNSMS"].Visible = cb_nsms1.Checked;
            dgvList.Columns["VJXS"].Visible = cb_jxs1.Checked;
            dgvList.Columns["VCXDL"].Visible = cb_cxdl1.Checked;
            dgvList.Columns["VCX"].Visible = cb_cx1.Checked;
            dgvList.Columns["VLXR"].Visible = cb_lxr1.Checked;
            dgvList.Columns["VPZH"].Visible = cb_pzh1.Checked;
            dgvList.Columns["NLC"].Visible = cb_lc1.Checked;
            dgvList.Columns["VDPH"].Visible = cb_dph1.Checked;
            dgvList.Columns["VSZDW"].Visible = cb_szdw1.Checked;
            dgvList.Columns["NCYNX"].Visible = cb_cynx1.Checked;
            dgvList.Columns["VYWXZ"].Visible = cb_ywxz1.Checked;
            dgvList.Columns["VFWML"].Visible = cb_fwml1.Checked;
            dgvList.Columns["VFWMLZ"].Visible = cb_fwmlz1.Checked;
            dgvList.Columns["VFWMLS"].Visible = cb_fwmls1.Checked;
            dgvList.Columns["VFWMLX"].Visible = cb_fwmlx1.Checked;
            dgvList.Columns["VLFNR"].Visible = cb_lfnr1.Checked;
            dgvList.Columns["VCLYJ"].Visible = cb_clyj1.Checked;
            dgvList.Columns["VCLZT"].Visible = cb_clzt1.Checked;
            dgvList.Columns["VZJBM"].Visible = cb_zjbm1.Checked;
            dgvList.Columns["VZJWY"].Visible = cb_zjwy1.Checked;
            dgvList.Columns["VMYD"].Visible = cb_myd1.Checked;
            dgvList.Columns["VZCLF"].Visible = cb_zclf1.Checked;
            dgvList.Columns["NLFCS"].Visible = cb_lfcs1.Checked;
            dgvList.Columns["DFKRQ"].Visible = cb_fkrq1.Checked;
            dgvList.Columns["NFKCS"].Visible = cb_fkcs1.Checked;
            dgvList.Columns["VCLGC"].Visible = cb_clgc1.Checked;
            dgvList.Columns["VCLR"].Visible = cb_clr1.Checked;
            dgvList.Columns["VSFJS"].Visible = cb_sfjs1.Checked;
            // This column follows cb_zjrq, which checkBox_CheckedChanged forces off and disables
            // when none of its four governing filters is ticked.
            dgvList.Columns["DZJRQ"].Visible = cb_zjrq.Checked;
            dgvList.Columns["DZHFWRQ"].Visible = cb_zhfwrq1.Checked;
            dgvList.Columns["DCJRQ"].Visible = cb_cjrq1.Checked;
        }
        
        /// <summary>
        /// Each filter checkbox stores its input control in Tag. Ticking a box makes that control
        /// editable. Unticking clears it and locks it, so DoQuery then sends a "0" flag with the
        /// cleared value. Senders that are not a CheckBox, or whose Tag is not an ICommonControl,
        /// are ignored.
        /// </summary>
        private void checkBox_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox chk = sender as CheckBox;
            if (chk == null || chk.Tag == null) return;
            SOLRIFEN.UI.Interfaces.ICommonControl cmm = chk.Tag as SOLRIFEN.UI.Interfaces.ICommonControl;
            if (cmm == null) return;
            if (chk.Checked)
            {
                cmm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
            else
            {
                cmm.Clear();
                cmm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
            // The three detail checkboxes cb_zjbm1, cb_zjwy1 and cb_zjrq are usable only while at
            // least one of these four filters is ticked.
            if (chk.Name == "cb_zzbm" || chk.Name == "cb_wydw" || chk.Name == "cb_zjrq1" || chk.Name == "cb_zjrq2")
            {
                if (chk.Checked)
                {
                    cb_zjbm1.Enabled = true;
                    cb_zjwy1.Enabled = true;
                    cb_zjrq.Enabled = true;
                }
                // All four boxes are re-read on every change, not just the sender. For example, if
                // cb_zzbm and cb_wydw are ticked and cb_zzbm is then unticked, the group stays
                // enabled because cb_wydw is still ticked.
                if (!cb_zzbm.Checked && !cb_wydw.Checked && !cb_zjrq1.Checked && !cb_zjrq2.Checked)
                {
                    // The boxes are unticked before they are disabled. A disabled box that stayed
                    // ticked would still send "1" in beDetaillist and show its column, because
                    // DoQuery and SetDgvCountSource2 read Checked, not Enabled.
                    cb_zjbm1.Checked = false;
                    cb_zjwy1.Checked = false;
                    cb_zjrq.Checked = false;
                    cb_zjbm1.Enabled = false;
                    cb_zjwy1.Enabled = false;
                    cb_zjrq.Enabled = false;
                }
            }
            // The same rule applies to the feedback columns: they are enabled while cb_fkrq2 or
            // cb_fkrq3 is ticked. When both are unticked, they are unticked and disabled.
            if (chk.Name == "cb_fkrq2" || chk.Name == "cb_fkrq3")
            {
                if (chk.Checked)
                {
                    cb_fkrq1.Enabled = true;
                    cb_fkcs1.Enabled = true;
                    cb_clgc1.Enabled = true;
                    cb_clr1.Enabled = true;
                    cb_sfjs1.Enabled = true;
                }
                if (!cb_fkrq2.Checked && !cb_fkrq3.Checked)
                {
                    cb_fkrq1.Checked = false;
                    cb_fkcs1.Checked = false;
                    cb_clgc1.Checked = false;
                    cb_clr1.Checked = false;
                    cb_sfjs1.Checked = false;
                    cb_fkrq1.Enabled = false;
                    cb_fkcs1.Enabled = false;
                    cb_clgc1.Enabled = false;
                    cb_clr1.Enabled = false;
                    cb_sfjs1.Enabled = false;
                }
            }
        }

        /// <summary>
        /// The handler is empty, so moving the splitter triggers no extra work.
        /// </summary>
        private void spcTopDown_SplitterMoved(object sender, SplitterEventArgs e)
        {
        }

        /// <summary>
        /// Ticks only enabled CheckBoxControls directly inside gbQueryDetail. The dependent detail
        /// boxes disabled by checkBox_CheckedChanged therefore stay off unless their governing
        /// filters are ticked.
        /// </summary>
        private bool buttonControl1_ButtonClick(object sender, EventArgs e)
        {
            foreach (Control item in gbQueryDetail.Controls)
            {
                if (item is QUADEDOR.UserControls.CheckBoxControl)
                {
                    if (((QUADEDOR.UserControls.CheckBoxControl)item).Enabled == true )
                        ((QUADEDOR.UserControls.CheckBoxControl)item).Checked = true;
                }
            }
            // The handler always returns false.
            return false;
        }

        /// <summary>
        /// Unticks every direct CheckBoxControl in gbQueryDetail, disabled ones included. A
        /// following list query will then stop at message 50234 until a box is ticked again.
        /// </summary>
        private bool buttonControl2_ButtonClick(object sender, EventArgs e)
        {
            foreach (Control item in gbQueryDetail.Controls)
            {
                if (item is QUADEDOR.UserControls.CheckBoxControl)
                {
                    ((QUADEDOR.UserControls.CheckBoxControl)item).Checked = false;
                }
            }
            // Returns false in every case, like the select-all handler.
            return false;
        }

        /// <summary>
        /// The handler is empty, so entering the query group box triggers no extra work.
        /// </summary>
        private void gbQuery_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disposes the form's components container, if one was created, only on an explicit
        /// dispose. It then always passes the call on to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
