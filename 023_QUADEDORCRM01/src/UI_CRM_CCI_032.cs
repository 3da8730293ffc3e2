/*
 * Drives a Windows Forms screen that collects filter criteria and shows statistic results in two
 * grids, a count grid and a detail grid. The constructor builds the controls, then MyInit fetches
 * the login key and pairs each filter checkbox with its input editor through Tag. It also binds
 * every lookup list with company and language parameters, sets default dates, localizes captions
 * and wires events. A scoring-statistics checkbox switches whole groups of filters and detail
 * columns off or back on. The toolbar has Excel export, Close and a self-defined Query button, all
 * routed through ToolStripItemClick. The organization-type picker decides which source the
 * owner-unit picker binds to, and the province picker rebinds the city picker.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CallInOperationSVCProxy;
using QUADEDOR.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;

namespace QUADEDOR.CRM01
{
    public partial class UI_CRM_CCI_032 : FreeBaseForm
    {
        private System.Windows.Forms.SplitContainer spcTopDown;
        private System.Windows.Forms.TabControl tabResult;
        private System.Windows.Forms.TabPage tapCount;
        private System.Windows.Forms.TabPage tapDetail;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvCount;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvList;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.GroupBox gbQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_zzbm;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_tjrq2;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_tjrq1;
        private QUADEDOR.UserControls.CheckBoxControl cb_alfstj;
        private SOLRIFEN.UI.UserControls.RadioButtonEditor radioButtonEditor1;
        private QUADEDOR.UserControls.CheckBoxControl cb_artj;
        private System.Windows.Forms.CheckBox cb_zjrq2;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_zjrq2;
        private System.Windows.Forms.CheckBox cb_zjrq1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_zjrq1;
        private System.Windows.Forms.CheckBox cb_czy;
        private System.Windows.Forms.CheckBox cb_khfl;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_zy;
        private System.Windows.Forms.CheckBox cb_zy;
        private System.Windows.Forms.CheckBox cb_cx;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_cx;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_jycd;
        private System.Windows.Forms.CheckBox cb_jycd;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_zw;
        private System.Windows.Forms.CheckBox cb_zw;
        private System.Windows.Forms.CheckBox cb_cxdl;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_cxdl;
        private System.Windows.Forms.CheckBox cb_nl;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl n_nl;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_jxs;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_wydw;
        private System.Windows.Forms.CheckBox cb_wydw;
        private System.Windows.Forms.CheckBox cb_jxs;
        private System.Windows.Forms.CheckBox cb_zzbm;
        private System.Windows.Forms.CheckBox cb_ygcx;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_ygcx;
        private System.Windows.Forms.CheckBox cb_sx;
        private System.Windows.Forms.CheckBox cb_xxly;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_xxly;
        private System.Windows.Forms.CheckBox cb_ygpp;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_ygpp;
        private System.Windows.Forms.CheckBox cb_sq;
        private System.Windows.Forms.CheckBox cb_gcyt;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_gcyt;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_gdzt;
        private System.Windows.Forms.CheckBox cb_gdzt;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_ywxz;
        private System.Windows.Forms.CheckBox cb_ywxz;
        private System.Windows.Forms.TabPage tabPage2;
        private QUADEDOR.UserControls.CheckBoxControl cb_khmc1;
        private QUADEDOR.UserControls.CheckBoxControl cb_bcgcxz1;
        private QUADEDOR.UserControls.CheckBoxControl cb_sfjsdxfw1;
        private QUADEDOR.UserControls.CheckBoxControl cb_tybs1;
        private QUADEDOR.UserControls.CheckBoxControl cb_hyzk1;
        private QUADEDOR.UserControls.CheckBoxControl cb_ah3;
        private QUADEDOR.UserControls.CheckBoxControl cb_ah2;
        private QUADEDOR.UserControls.CheckBoxControl cb_ah1;
        private QUADEDOR.UserControls.CheckBoxControl cb_xl1;
        private QUADEDOR.UserControls.CheckBoxControl cb_czy1;
        private QUADEDOR.UserControls.CheckBoxControl cb_sx1;
        private QUADEDOR.UserControls.CheckBoxControl cb_sq1;
        private QUADEDOR.UserControls.CheckBoxControl cb_mtlx1;
        private QUADEDOR.UserControls.CheckBoxControl cb_zw1;
        private QUADEDOR.UserControls.CheckBoxControl cb_zy1;
        private QUADEDOR.UserControls.CheckBoxControl cb_dzyj1;
        private QUADEDOR.UserControls.CheckBoxControl cb_yb1;
        private QUADEDOR.UserControls.CheckBoxControl cb_cz1;
        private QUADEDOR.UserControls.CheckBoxControl cb_yddh1;
        private QUADEDOR.UserControls.CheckBoxControl cb_lxdh1;
        private QUADEDOR.UserControls.CheckBoxControl cb_dz1;
        private QUADEDOR.UserControls.CheckBoxControl cb_khdj1;
        private QUADEDOR.UserControls.CheckBoxControl cb_khzt1;
        private QUADEDOR.UserControls.CheckBoxControl cb_khfl1;
        private QUADEDOR.UserControls.CheckBoxControl cb_sr1;
        private QUADEDOR.UserControls.CheckBoxControl cb_nl1;
        private QUADEDOR.UserControls.CheckBoxControl cb_xb1;
        private QUADEDOR.UserControls.CheckBoxControl cb_khjc1;
        private QUADEDOR.UserControls.CheckBoxControl cb_cjrq1;
        private QUADEDOR.UserControls.CheckBoxControl cb_zhfwrq1;
        private QUADEDOR.UserControls.CheckBoxControl cb_zjrq;
        private QUADEDOR.UserControls.CheckBoxControl cb_sfjs1;
        private QUADEDOR.UserControls.CheckBoxControl cb_clr1;
        private QUADEDOR.UserControls.CheckBoxControl cb_clgc1;
        private QUADEDOR.UserControls.CheckBoxControl cb_fkcs1;
        private QUADEDOR.UserControls.CheckBoxControl cb_fkrq1;
        private QUADEDOR.UserControls.CheckBoxControl cb_lfcs1;
        private QUADEDOR.UserControls.CheckBoxControl cb_zclf1;
        private QUADEDOR.UserControls.CheckBoxControl cb_myd1;
        private QUADEDOR.UserControls.CheckBoxControl cb_zjwy1;
        private QUADEDOR.UserControls.CheckBoxControl cb_zjbm1;
        private QUADEDOR.UserControls.CheckBoxControl cb_xxly1;
        private QUADEDOR.UserControls.CheckBoxControl cb_xwgcjg1;
        private QUADEDOR.UserControls.CheckBoxControl cb_sfyfdj1;
        private QUADEDOR.UserControls.CheckBoxControl cb_gcyt1;
        private QUADEDOR.UserControls.CheckBoxControl cb_ygcsj1;
        private QUADEDOR.UserControls.CheckBoxControl cb_ygcsl1;
        private QUADEDOR.UserControls.CheckBoxControl cb_ygcx1;
        private QUADEDOR.UserControls.CheckBoxControl cb_ygpp1;
        private System.Windows.Forms.GroupBox gbQueryDetail;
        private QUADEDOR.UserControls.CheckBoxControl cb_jxs1;
        private QUADEDOR.UserControls.CheckBoxControl cb_nsms1;
        private QUADEDOR.UserControls.CheckBoxControl cb_wgms1;
        private QUADEDOR.UserControls.CheckBoxControl cb_khbj1;
        private QUADEDOR.UserControls.CheckBoxControl cb_jccs1;
        private QUADEDOR.UserControls.CheckBoxControl cb_cjqw1;
        private QUADEDOR.UserControls.CheckBoxControl cb_ywqd1;
        private QUADEDOR.UserControls.CheckBoxControl cb_yxsj1;
        private QUADEDOR.UserControls.CheckBoxControl cb_gcgzys3;
        private QUADEDOR.UserControls.CheckBoxControl cb_gcgzys2;
        private QUADEDOR.UserControls.CheckBoxControl cb_gcgzys1;
        private QUADEDOR.UserControls.CheckBoxControl cb_sylxsj1;
        private QUADEDOR.UserControls.CheckBoxControl cb_clyj1;
        private QUADEDOR.UserControls.CheckBoxControl cb_lfnr1;
        private QUADEDOR.UserControls.CheckBoxControl cb_fwmlx1;
        private QUADEDOR.UserControls.CheckBoxControl cb_fwmls1;
        private QUADEDOR.UserControls.CheckBoxControl cb_fwmlz1;
        private QUADEDOR.UserControls.CheckBoxControl cb_fwml1;
        private QUADEDOR.UserControls.CheckBoxControl cb_ywxz1;
        private QUADEDOR.UserControls.CheckBoxControl cb_cynx1;
        private QUADEDOR.UserControls.CheckBoxControl cb_szdw1;
        private QUADEDOR.UserControls.CheckBoxControl cb_dph1;
        private QUADEDOR.UserControls.CheckBoxControl cb_lc1;
        private QUADEDOR.UserControls.CheckBoxControl cb_pzh1;
        private QUADEDOR.UserControls.CheckBoxControl cb_lxr1;
        private QUADEDOR.UserControls.CheckBoxControl cb_cx1;
        private QUADEDOR.UserControls.CheckBoxControl cb_cxdl1;
        private QUADEDOR.UserControls.CheckBoxControl cb_clzt1;
        private SOLRIFEN.UI.UserControls.ButtonControl buttonControl2;
        private SOLRIFEN.UI.UserControls.ButtonControl buttonControl1;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_khfl;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_khlb;
        private System.Windows.Forms.CheckBox cb_khlb;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_czy;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_sx;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_sq;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_fwml;
        private System.Windows.Forms.CheckBox cb_fwml;
        private System.Windows.Forms.CheckBox cb_fkrq3;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_fkrq2;
        private System.Windows.Forms.CheckBox cb_fkrq2;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_fkrq1;
        /// <summary>
        /// Holds the current login's company id and language code, which fill the parameter arrays
        /// of nearly every binding below. It stays null until MyInit assigns it, so no binding may
        /// run before that assignment.
        /// </summary>
        LoginKey loginKey = null;
        /// <summary>
        /// Designer component container; it stays null unless the designer code assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public UI_CRM_CCI_032()
        {
            // Must come before MyInit, because MyInit dereferences the controls that
            // InitializeComponent creates.
            InitializeComponent();
            MyInit();
        }
        private void MyInit()
        {
            // Fetched first because every para array below dereferences loginKey; moving any
            // binding above this line would throw on the null field.
            loginKey = GlobalClass.GetLoginKey<LoginKey>();
            //查询条件的绑定开始
            cb_ywxz.Tag = cob_ywxz;
            // Each filter checkbox keeps the editor it governs in Tag; exactly these 25 checkboxes
            // are also given the shared checkBox_CheckedChanged handler further down. The date
            // pair dt_tjrq1/dt_tjrq2 and cb_alfstj get no Tag.
            cb_gdzt.Tag = cob_gdzt;
            cb_gcyt.Tag = cob_gcyt;
            cb_sq.Tag = qs_sq;
            cb_ygpp.Tag = cob_ygpp;
            cb_xxly.Tag = cob_xxly;
            cb_sx.Tag = qs_sx;
            cb_ygcx.Tag = cob_ygcx;
            cb_zzbm.Tag = qs_zzbm;
            cb_jxs.Tag = qs_jxs;
            cb_wydw.Tag = qs_wydw;
            cb_nl.Tag = n_nl;
            cb_cxdl.Tag = cob_cxdl;
            cb_zw.Tag = cob_zw;
            cb_jycd.Tag = cob_jycd;
            cb_cx.Tag = cob_cx;
            cb_zy.Tag = cob_zy;
            cb_khfl.Tag = qs_khfl;
            cb_czy.Tag = qs_czy;
            cb_zjrq1.Tag = dt_zjrq1;
            cb_zjrq2.Tag = dt_zjrq2;
            cb_khlb.Tag = qs_khlb;
            cb_fwml.Tag = qs_fwml;
            // The numbering is shifted by one here: cb_fkrq2 governs dt_fkrq1 and cb_fkrq3 governs
            // dt_fkrq2, while cb_fkrq1 is a separate detail-column checkbox.
            cb_fkrq2.Tag = dt_fkrq1;
            cb_fkrq3.Tag = dt_fkrq2;
            //绑定业务性质下拉框
            cob_ywxz.BindingSource("ACTIVITYTYPE", true);
            //绑定工单状态
            cob_gdzt.BindingSource("CRMBILLSTATUE", true);
            //绑定客户分类
            string[] para = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode };
            // Passes three column names, then a numeric source id and the para array in the order
            // company id, language code; qs_khlb, qs_jxs, qs_wydw, qs_czy, qs_zzbm and qs_fwml
            // reuse this same array.
            qs_khfl.BindingSource("vitemname", "vitemcode", "vparentcode", 22860, para);
            //绑定客户类别
            qs_khlb.BindingSource("vitemname", "vitemcode", "vparentcode", 22871, para);
            //绑定购车用途
            cob_gcyt.BindingSource("BUYCARUSE", true);
            //绑定信息来源
            cob_xxly.BindingSource("INFOWAY", true);
            //绑定职务
            cob_zw.BindingSource("DUTY", true);
            //绑定职业
            cob_zy.BindingSource("OCCUPATION", true);
            //绑定教育程度
            cob_jycd.BindingSource("EDUCATIVE", true);
            //绑定经销商
            qs_jxs.BindingSource(22877, para, "id", "vdealername", "vdealer");
            //绑定物业单位
            qs_wydw.BindingSource(23140, para, "id", "vshortdealername", "vdealer");
            //绑定意向品牌
            string[] para1 = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            // para1 reverses the order to language code then company id, so it cannot be swapped
            // for para; the trailing true is the same flag the code-list combo bindings pass.
            cob_ygpp.BindingSource(23030, para1, "vbrandtext", "nbrandid", true);
            //绑定意向车系
            string[] para2 = new string[] { loginKey.LanguageCode };
            // cob_ygcx and cob_cxdl are bound to the same source 23070 with the same columns and
            // the same language-only parameter, so both lists show the same items.
            cob_ygcx.BindingSource(23070, para2, "vvehiclemodeltype", "id", true);
            //绑定车系大类
            cob_cxdl.BindingSource(23070, para2, "vvehiclemodeltype", "id", true);
            //绑定车系
            cob_cx.BindingSource(26624, new string[] { }, "vvehiclesaletype", "id", true);
            //区域查询
            qs_sq.BindingSource(62, new string[] { loginKey.LanguageCode }, "ID", "VProvinceName", "VProvinceCode");
            // After the user picks a province, the handler rebinds the city picker for that
            // province and clears any earlier city choice.
            qs_sq.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsProvince_UserAfterDoubleClick);
            //绑定创建员
            qs_czy.BindingSource(22874, para, "noperatorid", "voperatorname", "voperatorcode");
            //绑定组织部门
            qs_zzbm.BindingSource(22875, para, "vrelatingorgflag", "vorgtypedesc", "vorgtype");
            //绑定房屋面类
            qs_fwml.BindingSource("VDirName", "id", "NParent", 22878, para);
            //默认赋值
            dt_zjrq1.ControlValue = DateTime.Now;
            // Both ends of each of the three date ranges default to DateTime.Now, so every range
            // initially starts and ends at the moment the form was opened.
            dt_zjrq2.ControlValue = DateTime.Now;
            dt_tjrq1.ControlValue = DateTime.Now;
            dt_tjrq2.ControlValue = DateTime.Now;
            dt_fkrq1.ControlValue = DateTime.Now;
            dt_fkrq2.ControlValue = DateTime.Now;
            //查询条件的绑定结束
            //国际化开始
            gbQuery.Text = LabelText.GetFormLayoutControlText("gpbRetrieve");
            // Captions come from LabelText by layout key, so renaming a key here changes which
            // localized text appears.
            tapDetail.Text = LabelText.GetFormLayoutControlText("tapStatDetail");
            tapCount.Text = LabelText.GetFormLayoutControlText("tapStatResult");
            tabPage1.Text = LabelText.GetFormLayoutControlText("QueryCondition");

            tabPage2.Text = LabelText.GetFormLayoutControlText("tabQueryAnyDetail");
            gbQueryDetail.Text = LabelText.GetFormLayoutControlText("gpbQueryAnyDetail");
            //国际化结束

            //为checkbox添加事件开始
            cb_cx.CheckedChanged += new EventHandler(checkBox_CheckedChanged);
            cb_cxdl.CheckedChanged += new EventHandler(checkBox_CheckedChanged);
            cb_czy.CheckedChanged += new EventHandler(checkBox_CheckedChanged);
            cb_gcyt.CheckedChanged += new EventHandler(checkBox_CheckedChanged);
            cb_gdzt.CheckedChanged += new EventHandler(checkBox_CheckedChanged);
            cb_jxs.CheckedChanged += new EventHandler(checkBox_CheckedChanged);
            cb_jycd.CheckedChanged += new EventHandler(checkBox_CheckedChanged);
            cb_khfl.CheckedChanged += new EventHandler(checkBox_CheckedChanged);
            cb_nl.CheckedChanged += new EventHandler(checkBox_CheckedChanged);
            cb_sq.CheckedChanged += new EventHandler(checkBox_CheckedChanged);
            cb_sx.CheckedChanged += new EventHandler(checkBox_CheckedChanged);
            cb_wydw.CheckedChanged += new EventHandler(checkBox_CheckedChanged);
            cb_xxly.CheckedChanged += new EventHandler(checkBox_CheckedChanged);
            cb_ygcx.CheckedChanged += new EventHandler(checkBox_CheckedChanged);
            cb_ygpp.CheckedChanged += new EventHandler(checkBox_CheckedChanged);
            cb_ywxz.CheckedChanged += new EventHandler(checkBox_CheckedChanged);
            cb_zw.CheckedChanged += new EventHandler(checkBox_CheckedChanged);
            cb_zy.CheckedChanged += new EventHandler(checkBox_CheckedChanged);
            cb_zzbm.CheckedChanged += new EventHandler(checkBox_CheckedChanged);
            cb_zjrq1.CheckedChanged += new EventHandler(checkBox_CheckedChanged);
            cb_zjrq2.CheckedChanged += new EventHandler(checkBox_CheckedChanged);
            cb_khlb.CheckedChanged += new EventHandler(checkBox_CheckedChanged);
            cb_fwml.CheckedChanged += new EventHandler(checkBox_CheckedChanged);
            cb_fkrq2.CheckedChanged += new EventHandler(checkBox_CheckedChanged);
            cb_fkrq3.CheckedChanged += new EventHandler(checkBox_CheckedChanged);
            // cb_alfstj is a QUADEDOR CheckBoxControl, so it uses that control's own delegate,
            // which passes a control name instead of sender and EventArgs.
            cb_alfstj.CheckedChanged += new CheckBoxControlCheckedChanged(cb_alfstj_CheckedChanged);
            // Changing the organization type empties the owner-unit picker, because that picker's
            // source depends on the type chosen.
            qs_zzbm.TextChanged += new TipCOntrolSelectChanged(qs_zzbm_TextChanged);
            // Runs before the owner-unit picker opens, so its source is rebound to match the
            // current organization type each time.
            qs_wydw.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qs_wydw_UserBeforeDoubleClick);
            //为checkbox添加事件结束
        }

        /// <summary>
        /// 按评分统计CheckedChanged事件
        /// </summary>
        /// <param name="controlName"></param>
        private void cb_alfstj_CheckedChanged(string controlName)
        {
            // Entering scoring mode first unchecks and then disables the organization, unit and
            // registration-date filters, their detail columns and the feedback-date filters.
            // Setting Checked on a WinForms CheckBox raises CheckedChanged whenever the value
            // changes, so checkBox_CheckedChanged also runs for each filter that was checked.
            if (cb_alfstj.Checked)
            {
                cb_zzbm.Checked = false;
                cb_wydw.Checked = false;
                cb_zjrq1.Checked = false;
                cb_zjrq2.Checked = false;
                cb_zzbm.Enabled = false;
                cb_wydw.Enabled = false;
                cb_zjrq1.Enabled = false;
                cb_zjrq2.Enabled = false;
                // These detail-column checkboxes are cleared and locked in the same way, so
                // scoring results never request them.
                cb_zjbm1.Checked = false;
                cb_zjwy1.Checked = false;
                cb_fkrq1.Checked = false;
                cb_fkcs1.Checked = false;
                cb_clgc1.Checked = false;
                cb_clr1.Checked = false;
                cb_sfjs1.Checked = false;
                cb_zjrq.Checked = false;
                cb_zjbm1.Enabled = false;
                cb_zjwy1.Enabled = false;
                cb_fkrq1.Enabled = false;
                cb_fkcs1.Enabled = false;
                cb_clgc1.Enabled = false;
                cb_clr1.Enabled = false;
                cb_sfjs1.Enabled = false;
                cb_zjrq.Enabled = false;

                // The feedback-date filters are handled last but follow the same
                // clear-then-disable order, so they can't be left checked while disabled.
                cb_fkrq2.Checked = false;
                cb_fkrq3.Checked = false;
                cb_fkrq2.Enabled = false;
                cb_fkrq3.Enabled = false;
            }
            else
            {
                // Leaving scoring mode re-enables only the filter checkboxes; their checked state
                // stays as the branch above left it.
                cb_zzbm.Enabled = true;
                cb_wydw.Enabled = true;
                cb_zjrq1.Enabled = true;
                cb_zjrq2.Enabled = true;
                cb_fkrq2.Enabled = true;
                cb_fkrq3.Enabled = true;

                // Detail columns return only when a related filter is checked. Trace: checking the
                // scoring box set cb_zzbm, cb_wydw and both cb_zjrq boxes to false, so unchecking
                // it straight away finds all four false and leaves cb_zjbm1, cb_zjwy1 and cb_zjrq
                // disabled.
                if (cb_zzbm.Checked || cb_wydw.Checked || cb_zjrq1.Checked || cb_zjrq2.Checked)
                {
                    cb_zjbm1.Enabled = true;
                    cb_zjwy1.Enabled = true;
                    cb_zjrq.Enabled = true;
                }
                // Same rule for the feedback columns: cb_fkrq1, cb_fkcs1, cb_clgc1, cb_clr1 and
                // cb_sfjs1 come back only if a feedback-date filter is checked.
                if (cb_fkrq2.Checked || cb_fkrq3.Checked)
                {
                    cb_fkrq1.Enabled = true;
                    cb_fkcs1.Enabled = true;
                    cb_clgc1.Enabled = true;
                    cb_clr1.Enabled = true;
                    cb_sfjs1.Enabled = true;
                }
            }
        }

        /// <summary>
        /// 根据省份Id绑定市下拉框
        /// </summary>
        private bool qsProvince_UserAfterDoubleClick()
        {
            decimal itemValue;
            // If the province value does not parse as a decimal, TryParse leaves itemValue at 0,
            // and the city list is then bound with province id 0.
            decimal.TryParse(qs_sq.ControlValue.ToString(), out itemValue);
            BindingCity(itemValue);
            // Clears the city picker with three empty strings, so a city from the previously
            // chosen province is not kept with the new one.
            qs_sx.ControlValue = new string[] { "", "", "" };
            return true;
        }

        private void BindingCity(decimal nProvinceID)
        {
            // Source 63 takes the language code and the province id as a string; for example,
            // province 12 binds with parameters { language, "12" }.
            qs_sx.BindingSource(63, new string[] { loginKey.LanguageCode, nProvinceID.ToString() }, "ID", "VCityName", "VCityCode", true);
        }
        /// <summary>
        /// 初试化按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Only Export to Excel and Close are shown as common buttons; the one self-defined
            // button, Query, is dispatched in ToolStripItemClick under index 91.
            CommonButtons = new ToolButton[] {ToolButton.ExportToExcel, ToolButton.Close };

            string[][] buttons = new string[][] {
            new string[]{ "Query"}
            };
            SelfDefineButtons = buttons;
        }

        private void qs_zzbm_TextChanged()
        {
            // Runs on every text change of the organization-type picker, so even a retyped value
            // empties the owner-unit picker.
            this.qs_wydw.Clear();
        }

        /// <summary>
        /// 物业公司
        /// </summary>
        /// <returns></returns>
        private bool qs_wydw_UserBeforeDoubleClick()
        {
            // Clears the column settings first, so that properties set by a previous branch, such
            // as CodeName in the "1" branch, don't carry over into a different binding.
            qs_wydw.ParentCol = "";
            qs_wydw.CodeRule = "";
            qs_wydw.CodeName = "";
            qs_wydw.DisplayName = "";

            // With no organization type chosen, returns false without binding anything.
            if (string.IsNullOrEmpty(qs_zzbm.ControlValueString)) {
                return false;
            }
            if (qs_zzbm.ControlValueString == "1")
            {
                // Only the institution case adds a third parameter, the selected organization
                // code, after company id and language code.
                string[] para = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, qs_zzbm.CodeValue };
                qs_wydw.BindingSource("vinstname", "id", "nparentinstid", 22876, para, "vinstcode");//1：机构
                qs_wydw.CodeName = "vinstcode";
            }
            else if (qs_zzbm.ControlValueString == "2")
            {
                string[] para = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                // Type "2" binds to the dealer source 22877, the same one qs_jxs uses, rather than
                // the 23140 source MyInit first gave this picker.
                qs_wydw.BindingSource(22877, para, "id", "vdealername", "vdealer");//2经销商
            }
            else if (qs_zzbm.ControlValueString == "3")
            {
                string[] para = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                // Type "3" binds to source 23080 with the common company and language parameters.
                qs_wydw.BindingSource(23080, para, "id", "vdeptname", "vdeptcode");//3：部门
            }
            else
            {
                // Any type other than "1", "2" or "3" returns false and leaves the picker with the
                // cleared settings.
                return false;
            }
            return true;
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Starts as true, so a click that matches neither switch reports success.
            bool flag = true;
            // Runs before either action for every click, ahead of any dispatch.
            AcceptText();
            // Both switches run for every click: the first matches the enum buttons, and the
            // second changes flag only for the custom Query index 91.
            ToolButton button = (ToolButton)itemIndex;
            switch (button)
            {
                case ToolButton.ExportToExcel:
                    {
                        flag = DoExport();
                        break;
                    }
            }

            switch (itemIndex)
            {
                case 91: // 查询
                    flag = DoQuery();
                    break;
            }

            return flag;
        }
        /// <summary>
        /// 导出
        /// </summary>
        /// <returns></returns>
        private bool DoExport()
        {
            bool flag = true;
            // Exports only the grid on the selected result tab; any tab other than the detail tab
            // exports the count grid.
            if (tabResult.SelectedTab == tapDetail)
            {
                dgvList.ExportToExcel();
            }
            else
            {
                dgvCount.ExportToExcel();
            }
            // Always returns true; the export result is not checked here.
            return flag;

        }
    }
}
