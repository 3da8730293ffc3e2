/*
 * Lists and maintains DelayGuardCondition records through GuaranteeStandardSVCClient. The
 * constructor builds the controls, then MyInit reads the login key, selects the STSP layout, looks
 * up nSvcHq for the operator and hooks Load. Load binds the lookup lists, wires the retrieve
 * button and the stop checkbox, and gives the grid an empty list. Toolbar clicks send Add, Save,
 * Refresh and ModifyLog to private methods. A save with ID zero creates one record for every
 * combination of the chosen service areas, brands, series and institutions; an existing record is
 * saved as a single row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.GuaranteeStandardSVCProxy;
using QUADEDOR.SYS03;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0036 : STMM
    {
        /// <summary>
        /// Data object name passed to SetDataSource both when the empty grid is first bound and
        /// after each query, so both bindings use the same grid definition.
        /// </summary>
        protected  string V_DATA_OBJ = "DO_DelayGuardCondition";

        /// <summary>
        /// 登陆信息
        /// </summary>
        protected QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey loginKey;

        /// <summary>
        /// Set once in MyInit from the operator id, and passed as text to two tip rules in
        /// BeginInit.
        /// </summary>
        protected decimal nSvcHq;
        /// <summary>
        /// hqCode and hqName are filled by the same lookup call as its out parameters.
        /// </summary>
        protected string hqCode;
        protected string hqName;

        public UI_SVC_0036()
        {
            InitializeComponent();
            MyInit();
        }
        /// <summary>
        /// 自定义初始化
        /// </summary>
        protected void MyInit()
        {
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey>();
            base.SelectedStyle = STStyle.STSP;
            // The lookup receives the operator id from loginKey, so GetLoginKey must run first on
            // the line above.
            this.nSvcHq = QUADEDOR.SVCCommon.SVCHelper.GetSvcHQByPersonID(this.loginKey.OperatorId, out hqCode, out hqName);
            this.Load += UI_SVC_0036_Load;
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        protected void UI_SVC_0036_Load(object sender, EventArgs e)
        {
            // The lookups are bound before the handlers are attached, and the grid is given an
            // empty typed list so it has a data source before any query runs.
            this.BindingSource();
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            this.cbVSTOP.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbVSTOP_CheckedChanged);
            
            this.dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.GuaranteeStandardSVCProxy.DelayGuardCondition>(V_DATA_OBJ, new BindingList<QUADEDOR.Proxy.GuaranteeStandardSVCProxy.DelayGuardCondition>());
        }

        /// <summary>
        /// 停用标识
        /// </summary>
        void cbVSTOP_CheckedChanged(string controlName)
        {
            // When checked, the three-part value matches the three columns qsNSTOPPSN is bound to
            // (id, name, code), and the stop date becomes the system date.
            if (this.cbVSTOP.Checked)
            {
                this.qsNSTOPPSN.ControlValue = new string[3]{this.loginKey.OperatorId.ToString(),
                                                            RunTimeInformation.UserName,
                                                            RunTimeInformation.UserCode};
                this.dtcDSTOP.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                // When unchecked, the stop person is cleared and the stop date returns to the
                // value from GetStopDateInit, the same value DoAdd and DoSave use for a new
                // record.
                this.qsNSTOPPSN.Clear();
                this.dtcDSTOP.ControlValue = GlobalClass.GetStopDateInit();
            }
        }

        /// <summary>
        /// 查询按钮
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // The button's result is the query's result, so it is false when the service call
            // throws.
            return this.DoQuery();
        }

        /// <summary>
        /// 绑定数据源
        /// </summary>
        private void BindingSource()
        {
            // The check-combo bindings take a display column, a value column and a flag. Both
            // quick selects for the guard standard read the same TDSGetTipSource(2) list with
            // three columns.
            this.chkcobSvcArea.BindingSource(InitArgs.GetTipSource(0), "vSvcAreaName", "id", true);
            this.chkcobNINST.BindingSource(InitArgs.GetTipSource(1), "VSalorgName", "NSalorg", true);
            this.qsNGUARDSTDQ.BindingSource(InitArgs.TDSGetTipSource(2), "ID", "VGUARSTDDESC", "VGUARSTD");
            this.qsNGUARDSTD.BindingSource(InitArgs.TDSGetTipSource(2), "ID", "VGUARSTDDESC", "VGUARSTD");
            this.chkcobNSVCSERIES.BindingSource(InitArgs.GetTipSource(3), "VProdattrDesc", "NProdattr", true);
            this.chkcobNBRAND.BindingSource(InitArgs.GetTipSource(4), "VBRANDTEXT", "NBRAND", true);

            // Default query ranges: if the time is now 14:30, the sale-begin range runs from 00:00
            // to 14:30 today, and the sale-end range runs from 14:30 to the end of today.
            DateTime datetime = GlobalClass.GetSysDate();
            DateTime todayBegin = GlobalClass.TruncDateTime(datetime, DateTimeType.DayBegin);
            DateTime todayEnd = GlobalClass.TruncDateTime(datetime, DateTimeType.DayEnd);

            this.tdcDSALEBQ.SetDefaultValue(todayBegin, datetime);
            this.tdcDSALEEQ.SetDefaultValue(datetime, todayEnd);
        }

        /// <summary>
        /// 数据绑定前
        /// </summary>
        protected override void BeginInit()
        {
            // Registers the tip-source rules with the login key and nSvcHq values; MyInit must
            // already have filled loginKey and nSvcHq.
            InitArgs.AddTipRules("24483", this.loginKey.CompanyId.ToString(), this.loginKey.OperatorId.ToString(), this.loginKey.LanguageCode);
            InitArgs.AddTipRules("100881", loginKey.LanguageCode, nSvcHq.ToString());
            InitArgs.AddTipRules("21201", loginKey.LanguageCode, nSvcHq.ToString());
            InitArgs.AddTipRules("103697", loginKey.LanguageCode, loginKey.CompanyId.ToString());
            InitArgs.AddTipRules("101422", loginKey.LanguageCode, loginKey.CompanyId.ToString());
        }

        /// <summary>
        /// 获取工具栏信息
        /// </summary>
        protected override void GetButtons()
        {
            // Eight buttons are shown, but ToolStripItemClick only handles Add, Save, Refresh and
            // ModifyLog; the other buttons reach its default branch.
            this.CommonButtons = new ToolButton[] {SOLRIFEN.UI.Common.ToolButton.Add, 
                                                    SOLRIFEN.UI.Common.ToolButton.Insert,
                                                    SOLRIFEN.UI.Common.ToolButton.Save, 
                                                    SOLRIFEN.UI.Common.ToolButton.Refresh, 
                                                    SOLRIFEN.UI.Common.ToolButton.ModifyLog,
                                                    SOLRIFEN.UI.Common.ToolButton.Delete,
                                                    SOLRIFEN.UI.Common.ToolButton.Cancel, 
                                                    SOLRIFEN.UI.Common.ToolButton.Close};
        }

        /// <summary>
        /// 工具栏点击
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The item index is read directly as a ToolButton value, and every unhandled button
            // returns true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    return this.DoAdd();
                case ToolButton.Save:
                    return this.DoSave();
                case ToolButton.Refresh:
                    return this.DoQuery();
                case ToolButton.ModifyLog:
                    return this.DoModifyLog();
                default:
                    return true;
            }
        }

        /// <summary>
        /// 增加
        /// </summary>
        private bool DoAdd()
        {
            // Fills the defaults for a new row: sale dates cover today from start to end, the
            // operator and operation time come from the login and clock, the company is set, and
            // the row starts as not stopped.
            DateTime datetime = GlobalClass.GetSysDate();
            DateTime todayBegin = GlobalClass.TruncDateTime(datetime, DateTimeType.DayBegin);
            DateTime todayEnd = GlobalClass.TruncDateTime(datetime, DateTimeType.DayEnd);

            this.dtcDSALEB.ControlValue = todayBegin;
            this.dtcDSALEE.ControlValue = todayEnd;

            this.qsNOPRT.ControlValue = new string[3]{loginKey.OperatorId.ToString(),
                                                    RunTimeInformation.UserName,
                                                    RunTimeInformation.UserCode};
            this.dtcDOPRT.ControlValue = datetime;
            this.numNCO.ControlValue = loginKey.CompanyId;

            cbVSTOP.ControlValue = "0";
            dtcDSTOP.ControlValue = GlobalClass.GetStopDateInit();
            return true;
        }

        /// <summary>
        /// 查询
        /// </summary>
        private bool DoQuery()
        {
            // result stays true unless the service call throws. In that case the error is shown
            // and the grid keeps its old rows.
            bool result = true;
            BindingList<DelayGuardCondition> list = new BindingList<DelayGuardCondition>();

            using (GuaranteeStandardSVCClient proxy = ProxyInstance.GetGuaranteeStandardSVCClient())
            {
                try
                {
                    Dictionary<string, object> dic = new Dictionary<string, object>();
                    dic.Add("VCODE", this.txtVCODEQ.ControlValueString);
                    dic.Add("VNAME", this.txtVNAMEQ.ControlValueString);
                    // The guard standard is sent as a decimal, while the code and name are sent as
                    // strings; each date range adds a begin key and an end key.
                    dic.Add("NGUARDSTD", this.qsNGUARDSTDQ.ControlValueDecimal);
                    dic.Add("DSALEB_BEGIN", this.tdcDSALEBQ.BeginValue);
                    dic.Add("DSALEB_END", this.tdcDSALEBQ.EndValue);
                    dic.Add("DSALEE_BEGIN", this.tdcDSALEEQ.BeginValue);
                    dic.Add("DSALEE_END", this.tdcDSALEEQ.EndValue);


                    list = proxy.GetDelayGuardConditionListByQC(dic, loginKey);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (result)
            {
                this.dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.GuaranteeStandardSVCProxy.DelayGuardCondition>(V_DATA_OBJ, list);
                // The VSTOP column is turned back into check boxes after every rebind, because
                // SetDataSource replaces the grid's contents.
                this.dgvSTSPBrowse.ChangeToCheckBoxCell("VSTOP");
            }
            return result;
        }

        /// <summary>
        /// 保存
        /// </summary>
        private bool DoSave()
        {
            bool result = true;
            BindingList<DelayGuardCondition> list = new BindingList<DelayGuardCondition>();

            // A zero ID in the hidden txtID means the form holds a new record, not one loaded from
            // the grid.
            if (this.txtID.ControlValueDecimal == 0m)
            {
                var svcArea = this.chkcobSvcArea.ControlValueString;
                var brand = this.chkcobNBRAND.ControlValueString;
                var series = this.chkcobNSVCSERIES.ControlValueString;
                var inst = this.chkcobNINST.ControlValueString;

                // All four selectors must have at least one choice. If any is empty, a warning is
                // shown and the method returns false without calling the service.
                if (string.IsNullOrEmpty(svcArea) || string.IsNullOrEmpty(brand) || string.IsNullOrEmpty(series) || string.IsNullOrEmpty(inst))
                {
                    MessageBoxHelper.MessageBoxWarning("31926");
                    return false;
                }

                // The check-combos return their selected ids joined by commas; each piece is later
                // converted with Convert.ToDecimal.
                string[] svcAreaIDs = svcArea.Split(',');
                string[] brandIDs = brand.Split(',');
                string[] seriesIDs = series.Split(',');
                string[] instIDs = inst.Split(',');

                // Nested loops build the full cross product. For example, 2 areas, 3 brands, 1
                // series and 2 institutions give 2×3×1×2 = 12 records, all with the same guard
                // standard, code, name and sale dates.
                for (int i = 0; i < svcAreaIDs.Length; i++)
                {
                    for (int b = 0; b < brandIDs.Length; b++)
                    {
                        for (int s = 0; s < seriesIDs.Length; s++)
                        {
                            for (int ins = 0; ins < instIDs.Length; ins++)
                            {
                                DelayGuardCondition dc = new DelayGuardCondition();
                                dc.NSVCAREA = Convert.ToDecimal(svcAreaIDs[i]);
                                dc.NBRAND = Convert.ToDecimal(brandIDs[b]);
                                dc.NSVCSERIES = Convert.ToDecimal(seriesIDs[s]);
                                dc.NINST = Convert.ToDecimal(instIDs[ins]);
                                dc.NCO = loginKey.CompanyId;
                                dc.NGUARDSTD = this.qsNGUARDSTD.ControlValueDecimal;
                                dc.NOPRT = loginKey.OperatorId;
                                dc.VCODE = this.txtVCODE.ControlValueString;
                                dc.VNAME = this.txtVNAME.ControlValueString;
                                // GetSysDate is called once for each record, so records in one
                                // batch may get slightly different operation times.
                                dc.DOPRT = GlobalClass.GetSysDate();
                                dc.DSALEB = this.dtcDSALEB.ControlValueDateTime;
                                dc.DSALEE = this.dtcDSALEE.ControlValueDateTime;
                                dc.VSTOP = "0";
                                dc.DSTOP = GlobalClass.GetStopDateInit();
                                list.Add(dc);
                            }
                        }
                    }
                }
            }
            else
            {
                // An existing record is saved as the single row that GetSingleDC builds from the
                // form.
                list.Add(GetSingleDC<DelayGuardCondition>());
            }

            using (GuaranteeStandardSVCClient proxy = ProxyInstance.GetGuaranteeStandardSVCClient())
            {
                try
                {
                    // The list is passed by ref, so the service can replace its contents.
                    result = proxy.SaveDelayGuardConditionList(ref list, loginKey);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (result)
            {
                // After a successful save, the four selectors are cleared and the grid is queried
                // again. The query's own result is ignored; the method returns the save result.
                this.chkcobNBRAND.Clear();
                this.chkcobNINST.Clear();
                this.chkcobNSVCSERIES.Clear();
                this.chkcobSvcArea.Clear();
                this.DoQuery();
            }
            return result;
        }

        /// <summary>
        /// 查看修改履历
        /// </summary>
        private bool DoModifyLog()
        {
            // An ID of 0 means there is no saved record to show history for, so no popup opens and
            // the method returns false.
            DelayGuardCondition dc = GetSingleDC<DelayGuardCondition>();
            if (dc.ID == 0)
            {
                return false;
            }

            string objName = "'SVCC043'";
            // The history form gets the fixed object name and the record id, and is opened through
            // PopUpForm.
            ModifyLogList modifyLogList = new ModifyLogList(objName, dc.ID);
            PopUpForm(modifyLogList);
            return true;
        }
    }
}
