/*
 * A Windows Forms screen for dealer personnel change documents, built on the STMM template form,
 * with a browse tab (query filters plus a grid) and a maintain tab (one editable document). On
 * Load it binds the lookups and combos, fills in the dealer defaults and runs DoQuery, which loads
 * the grid from the service's GetSVCPersonChangeBEList. Picking an employee copies that employee's
 * lookup row into the detail fields, then calls three service checks that overwrite some of those
 * fields. The workflow buttons move the VFINISHSTATE combo between the codes 00, 05, 10 and 20,
 * then persist the change through DoSave. The loginKey and DealerInfo fields are shared by every
 * step, so MyInit must run before Load.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.IO;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;
using SvcBaseMdaSVCProxy = QUADEDOR.Proxy.SvcBaseMdaSVCProxy;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_0507 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// 表示图数据集的编码
        /// </summary>
        const string vDataObj = "DO_UI_SVC_0507";
        /// <summary>
        /// Set in MyInit and passed to every service call; its CompanyId scopes the department and
        /// position lookups, and its OperatorId stamps new records.
        /// </summary>
        public SvcBaseMdaSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Filled in MyInit and filled again by qsNDEALERIDBind during Load; its ID scopes the
        /// employee lookup and seeds both dealer fields.
        /// </summary>
        public DealerSVCProxy.DealerDC DealerInfo;
        /// <summary>
        /// Filled by the same GetSvcBranchAndDealer calls that fill DealerInfo.
        /// </summary>
        public DealerSVCProxy.DealerForBranchDC BranchInfo;
        //判断是否经销商或者分公司操作
        private bool IsDlrOrBranchOpt = false;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first because MyInit attaches handlers to the controls it
        /// creates. When PublicClass.CurrentDirectory is empty, MyInit is skipped, so no handlers,
        /// login key or dealer data are set.
        /// </summary>
        public UI_SVC_0507()
        {
            InitializeComponent();
            //判断是否加载设计器，如果当前路径为空则判断是否为设计模式
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                //先判断是否加载设计器，如果当前路径为空则判断是否为设计模式
                    MyInit();
            }
        }

        /// <summary>
        /// 窗体自定义初始化
        /// </summary>
        private void MyInit()
        {
            //设置当前DO中的主键
            PrimaryKey = "ID";
            //设置按钮模式
            SelectedStyle = STMM.STStyle.STDP;
            //设置是否存在查询区
            HasRetrievePanel = true;
            //获取登录对象
            loginKey = GetLoginKey<SvcBaseMdaSVCProxy.LoginKey>();
            // Fills DealerInfo and BranchInfo through out parameters and keeps the call's boolean
            // result.
            IsDlrOrBranchOpt = GlobalClassTDS.GetSvcBranchAndDealer(out DealerInfo, out BranchInfo);
            // The Load handler relies on loginKey and DealerInfo, which are assigned above, before
            // the form can load.
            this.Load += new EventHandler(UI_SVC_0507_Load);
            // Picking an employee fills the detail panel. Picking a department clears its position
            // field. Double-clicking a position field rebinds its lookup to the department chosen
            // at that moment.
            qsNRYID.AfterSelectedData += new TipControlSelectHanlder(qsNRYID_AfterSelectedData);
            // The query-area button runs the same DoQuery as the Refresh toolbar button.
            btnRetrieveSTDP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            qsVGW.UserBeforeDoubleClick += new TipControlEventHanlder1(qsGW_UserBeforeDoubleClick);
            qsVBM.AfterSelectedData += new TipControlSelectHanlder(qsBM_AfterSelectedData);
            qsNSQGW.AfterSelectedData += new TipControlSelectHanlder(qsNSQGW_AfterSelectedData);
            qsNSQGW.UserBeforeDoubleClick += new TipControlEventHanlder1(qsSQGW_UserBeforeDoubleClick);
            qsNSQBM.AfterSelectedData += new TipControlSelectHanlder(qsSQBM_AfterSelectedData);
            // Each tab switch recomputes which toolbar buttons are visible.
            tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
            cobVCHANGETYPE.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVCHANGETYPE_ComboxSelectChange);
        }
        /// <summary>
        /// Delegates to SetToolButton, which also reapplies the edit lock when the maintain tab is
        /// shown.
        /// </summary>
        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetToolButton();
        }

        #region "按钮操作"

        /// <summary>
        /// 获取按钮工具条
        /// </summary>
        protected override void GetButtons()
        {
            //CommonButtons：代表标准的增删改查数据保存 取消，以及打印、查看、和启用。
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, 
                                               ToolButton.Cancel, ToolButton.Refresh,
                ToolButton.Delete, ToolButton.ExportToExcel, ToolButton.Check,
                ToolButton.Print, ToolButton.Help  };
            //自定义按钮
            SelfDefineButtons = new string[][]{ 
                new string[]{"File","File"},
                new string[]{"commitClm","commitClm"},
                new string[]{"CancelCommitRpt","CancelCommitRpt"},
                new string[]{"Audit","Audit"},
                new string[]{"UnAudit","UnAudit"},
                new string[]{"ReturnBack","ReturnBack"},
                new string[]{"ConfirmReturn","ConfirmReturn"}
            };
        }

        /// <summary>
        /// 单击按钮触发之单击事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Every custom workflow method returns true, so only Refresh, Add, Save and Delete can
            // report failure back to the template.
            bool retValue = true;
            // The item index is cast to ToolButton; any index that matches none of the four
            // standard cases falls through to default.
            switch ((ToolButton)(itemIndex))
            {
                //查询
                case ToolButton.Refresh:
                    retValue = this.DoQuery();
                    break;
                //新增
                case ToolButton.Add:
                    retValue = DoAdd();
                    break;
                //保存
                case ToolButton.Save:
                    retValue = this.DoSave();
                    break;
                //删除
                case ToolButton.Delete:
                    retValue = DoDelete();
                    break;
                // The seven custom buttons are handled by index 91 to 97, in the order
                // SelfDefineButtons lists them: File, commitClm, CancelCommitRpt, Audit, UnAudit,
                // ReturnBack, ConfirmReturn. Any other unmatched index does nothing and returns
                // true.
                default:
                    //表单操作
                    if (itemIndex == 91)
                    {
                        retValue = this.DoFile();
                    }
                    //提交结案
                    if (itemIndex == 92)
                    {
                        retValue = this.DoCommitClm();
                    }
                    //取消结案
                    if (itemIndex == 93)
                    {
                        retValue = this.DoCancelCommitRpt();
                    }
                    //结案
                    if (itemIndex == 94)
                    {
                        retValue = this.DoAudit();
                    }
                    //取消审核
                    if (itemIndex == 95)
                    {
                        retValue = this.DoCancelAudit();
                    }
                    //退回
                    if (itemIndex == 96)
                    {
                        retValue = this.DoReturnBack();
                    }
                    //确认退回
                    if (itemIndex == 97)
                    {
                        retValue = this.DoCommitBack();
                    }
                    break;
            }
            return retValue;
        }

        #endregion

        #region "公共部分"

        /// <summary>
        /// 初次加载后绑定菜单项
        /// </summary>
        private void UI_SVC_0507_Load(object sender, EventArgs e)
        {
            // Toolbar visibility and the edit lock are set before any data is bound; DoQuery runs
            // last so that the first grid load uses the defaults set below.
            SetToolButton();
            SetEditMode();
            // Refreshes DealerInfo before the next line reads DealerInfo.ID for the employee
            // lookup.
            qsNDEALERIDBind();
            qsNRYID.BindingSource("105343", new string[] { DealerInfo.ID.ToString(), loginKey.LanguageCode }, "ID", "VRYNAME", "VRY");
            qsVBM.BindingSource("105323", new string[] { loginKey.CompanyId.ToString() }, "ID", "VBMMC", "VBMDM");
            qsNSQBM.BindingSource("105323", new string[] { loginKey.CompanyId.ToString() }, "ID", "VBMMC", "VBMDM");
            cobVgender.BindingSource("SEX");
            cobVEDUCATIVEID.BindingSource("EDUCATIVE");
            // FilterString limits the dictionary items offered; change type is restricted to codes
            // 01, 03 and 04.
            cobVCHANGETYPE.FilterString = "vitemcode in ('01','03','04')";
            cobVCHANGETYPE.BindingSource("DLRUSERCHANGETYPE", true);
            cobVFINISHSTATEQ.FilterString = "vitemcode in ('00','05','10','20')";
            cobVFINISHSTATEQ.BindingSource("BILLSTATUS", true);
            // The query state defaults to "10", so the grid opens on submitted documents.
            cobVFINISHSTATEQ.ControlValue = "10";
            cobVFINISHSTATE.FilterString = "vitemcode in ('00','05','10','20')";
            cobVFINISHSTATE.BindingSource("BILLSTATUS");
            // The maintain-side state starts at "00", which keeps the employee and change type
            // editable in SetEditMode.
            cobVFINISHSTATE.ControlValue = "00";
            cobVPXZT.FilterString = "vitemcode in ('0','1')";
            cobVPXZT.BindingSource("TRAININGTYPE", true);
            cobVPXZT.ControlValue = "7";
            cobVGWZT.FilterString = "vitemcode in ('0','1')";
            cobVGWZT.BindingSource("POST", true);
            cobVGWZT.ControlValue = "0";
            DateTime sysDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // The query range runs from DateTime.MinValue to the end of the current system day, so
            // every document submitted up to today is included.
            tellavexDTJRQ.SetDefaultValue(DateTime.MinValue, SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(sysDate, DateTimeType.DayEnd));
            // The maintain dealer field shows the dealer's short name here, while DoAdd later
            // fills it with VDealerName.
            qsNDEALERID.ControlValue = new string[] { DealerInfo.ID.ToString(), DealerInfo.VDealerShortName,DealerInfo.VDealer };
            DoQuery();
        }
        /// <summary>
        /// Overridable. Replaces DealerInfo and BranchInfo with freshly fetched values, then sets
        /// the query-area dealer filter that DoQuery reads as NJXSID.
        /// </summary>
        protected virtual void qsNDEALERIDBind()
        {
            DealerInfo = new DealerSVCProxy.DealerDC();
            BranchInfo = new DealerSVCProxy.DealerForBranchDC();
            GlobalClassTDS.GetSvcBranchAndDealer(out DealerInfo, out BranchInfo);
            // The three-part value is ID, short name and dealer code, matching the ID/name/code
            // layout the other QuickSelect controls use.
            this.qsNJXSIDQ.ControlValue = new string[] { DealerInfo.ID.ToString(), DealerInfo.VDealerShortName, DealerInfo.VDealer};
        }

        /// <summary>
        /// Only the first row of the lookup selection is used; an empty selection or zero rows
        /// leaves the form unchanged.
        /// </summary>
        private void qsNRYID_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                DataTable getData = e.SelectData;
                if (getData.Rows.Count > 0)
                {
                    txtVUserName.ControlValue = getData.Rows[0]["VRYNAME"].ToString();
                    txtVidcard.ControlValue = getData.Rows[0]["VIDCARD"].ToString();
                    txtVPHONE.ControlValue = getData.Rows[0]["VPHONE"].ToString();
                    cobVgender.ControlValue = getData.Rows[0]["VGENDER"].ToString();
                    cobVEDUCATIVEID.ControlValue = getData.Rows[0]["VEDUCATIVEID"].ToString();
                    txtVNATION.ControlValue = getData.Rows[0]["VNATION"].ToString();
                    txtVDRIVELICENSE.ControlValue = getData.Rows[0]["VDRIVELICENSE"].ToString();
                    cobVGWZT.ControlValue = getData.Rows[0]["VGWZT"].ToString();
                    cobVPXZT.ControlValue = getData.Rows[0]["VPXZT"].ToString();
                    DateTime startWork;
                    // If the column text does not parse (for example, empty), TryParse leaves
                    // DateTime.MinValue, and that value is written to the control.
                    DateTime.TryParse(getData.Rows[0]["DSTARTWORK"].ToString(), out startWork);
                    this.dtcDstartwork.ControlValue = startWork;
                    DateTime leaveDate;
                    DateTime.TryParse(getData.Rows[0]["DLEAVE"].ToString(), out leaveDate);
                    this.dtcDleave.ControlValue = leaveDate;
                    // The display-only department and position text come from the employee's VSQBM
                    // and VSQGW columns.
                    txtVBM.ControlValue = getData.Rows[0]["VSQBM"].ToString();
                    txtVGW.ControlValue = getData.Rows[0]["VSQGW"].ToString();
                    cbVGJBS.ControlValue = getData.Rows[0]["VGJBS"].ToString();
                    cbVWYBS.ControlValue = getData.Rows[0]["VWYBS"].ToString();
                    cbVSHBS.ControlValue = getData.Rows[0]["VSHBS"].ToString();
                    cbVXSBS.ControlValue = getData.Rows[0]["VXSBS"].ToString();
                    cbVFWBS.ControlValue = getData.Rows[0]["VFWBS"].ToString();
                    // Sets the part-time flag when the service finds a match for this employee and
                    // ID card, and clears it when there is no match.
                    this.JZBSChange(qsNRYID.ControlValueDecimal, txtVidcard.ControlValueString);
                    // Overwrites the training state just copied from VPXZT with "1" or "0", based
                    // on the service's pass-training check for this employee and dealer.
                    this.Passtraining(qsNRYID.ControlValueDecimal, qsNDEALERID.ControlValueDecimal);
                    // Fills the qualification form number returned by the service for this
                    // employee.
                    DoQueryDYSQD(qsNRYID.ControlValueDecimal);
                }
            }
        }

        /// <summary>
        /// Applies per-change-type field locks and toolbar enablement. Type 01 unlocks the sales
        /// and service flags, the target department and position, and the remark. Type 03 unlocks
        /// only post and training state. Type 04 locks everything, including the employee, and
        /// disables the toolbar. Any other value, including empty, locks the target department and
        /// position but leaves the sales and service flags as they were. Always returns true.
        /// </summary>
        private bool cobVCHANGETYPE_ComboxSelectChange(object sender, EventArgs e)
        {
            string value = cobVCHANGETYPE.ControlValueString;
            if (value == "01")
            {
                //调离
                cbVXSBS.EditMode = ControlEditMode.AnyEdit;
                cbVFWBS.EditMode = ControlEditMode.AnyEdit;
                qsNSQBM.EditMode = ControlEditMode.AnyEdit;
                qsNSQGW.EditMode = ControlEditMode.AnyEdit;

                cobVGWZT.EditMode = ControlEditMode.NoEdit;
                cobVPXZT.EditMode = ControlEditMode.NoEdit;
                txtVidcard.EditMode = ControlEditMode.NoEdit;
                txtVPHONE.EditMode = ControlEditMode.NoEdit;
                txtVBZJSM.EditMode = ControlEditMode.AnyEdit;
                cobVgender.EditMode = ControlEditMode.NoEdit;
                cobVEDUCATIVEID.EditMode = ControlEditMode.NoEdit;
                txtVDRIVELICENSE.EditMode = ControlEditMode.NoEdit;
                ChangeToolStripButtonEnabled("File", true);
                ChangeToolStripButtonEnabled("Save", true);
                ChangeToolStripButtonEnabled("Cancel", true);
                ChangeToolStripButtonEnabled("Add", true);
                ChangeToolStripButtonEnabled("Panel", true);
                ChangeToolStripButtonEnabled("Delete", true);
                ChangeToolStripButtonEnabled("Preview", true);
                ChangeToolStripButtonEnabled("Print", true);
                ChangeToolStripButtonEnabled("Help", true);
            }
            else if (value == "03")
            {
                //调岗
                cbVXSBS.EditMode = ControlEditMode.NoEdit;
                cbVFWBS.EditMode = ControlEditMode.NoEdit;
                qsNSQBM.EditMode = ControlEditMode.NoEdit;
                qsNSQGW.EditMode = ControlEditMode.NoEdit;
                txtVidcard.EditMode = ControlEditMode.NoEdit;
                txtVPHONE.EditMode = ControlEditMode.NoEdit;
                cobVgender.EditMode = ControlEditMode.NoEdit;
                txtVBZJSM.EditMode = ControlEditMode.NoEdit;
                cobVEDUCATIVEID.EditMode = ControlEditMode.NoEdit;
                txtVDRIVELICENSE.EditMode = ControlEditMode.NoEdit;

                cobVGWZT.EditMode = ControlEditMode.AnyEdit;
                cobVPXZT.EditMode = ControlEditMode.AnyEdit;
                ChangeToolStripButtonEnabled("File", true);
                ChangeToolStripButtonEnabled("Save", true);
                ChangeToolStripButtonEnabled("Cancel", true);
                ChangeToolStripButtonEnabled("Add", true);
                ChangeToolStripButtonEnabled("Panel", true);
                ChangeToolStripButtonEnabled("Delete", true);
                ChangeToolStripButtonEnabled("Preview", true);
                ChangeToolStripButtonEnabled("Print", true);
                ChangeToolStripButtonEnabled("Help", true);
                // A position change presets the post state to "01".
                cobVGWZT.ControlValue = "01";
            }
            else if (value == "04")
            {
                //无效
                cbVXSBS.EditMode = ControlEditMode.NoEdit;
                cbVFWBS.EditMode = ControlEditMode.NoEdit;
                qsNSQBM.EditMode = ControlEditMode.NoEdit;
                qsNSQGW.EditMode = ControlEditMode.NoEdit;

                txtVidcard.EditMode = ControlEditMode.NoEdit;
                txtVPHONE.EditMode = ControlEditMode.NoEdit;
                cobVgender.EditMode = ControlEditMode.NoEdit;
                cobVEDUCATIVEID.EditMode = ControlEditMode.NoEdit;
                txtVDRIVELICENSE.EditMode = ControlEditMode.NoEdit;
                txtVBZJSM.EditMode = ControlEditMode.NoEdit;
                // Only type 04 locks the employee field; the other branches never unlock it, which
                // is left to SetEditMode.
                qsNRYID.EditMode = ControlEditMode.NoEdit;                        
                cobVGWZT.EditMode = ControlEditMode.NoEdit;
                cobVPXZT.EditMode = ControlEditMode.NoEdit;
                // These buttons stay disabled until another change type is chosen, which
                // re-enables them.
                ChangeToolStripButtonEnabled("File", false);
                ChangeToolStripButtonEnabled("Save", false);
                ChangeToolStripButtonEnabled("Cancel", false);
                ChangeToolStripButtonEnabled("Add", false);
                ChangeToolStripButtonEnabled("Panel", false);
                ChangeToolStripButtonEnabled("Delete", false);
                ChangeToolStripButtonEnabled("Preview", false);
                ChangeToolStripButtonEnabled("Print", false);
                ChangeToolStripButtonEnabled("Help", false);
            }
            else
            {
                //变更中
                qsNSQBM.EditMode = ControlEditMode.NoEdit;
                qsNSQGW.EditMode = ControlEditMode.NoEdit;
                txtVidcard.EditMode = ControlEditMode.NoEdit;
                txtVPHONE.EditMode = ControlEditMode.NoEdit;
                cobVgender.EditMode = ControlEditMode.NoEdit;
                cobVEDUCATIVEID.EditMode = ControlEditMode.NoEdit;
                txtVDRIVELICENSE.EditMode = ControlEditMode.NoEdit;
                cobVGWZT.EditMode = ControlEditMode.NoEdit;
                cobVPXZT.EditMode = ControlEditMode.NoEdit;
                txtVBZJSM.EditMode = ControlEditMode.AnyEdit;
                ChangeToolStripButtonEnabled("File", true);
                ChangeToolStripButtonEnabled("Save", true);
                ChangeToolStripButtonEnabled("Cancel", true);
                ChangeToolStripButtonEnabled("Add", true);
                ChangeToolStripButtonEnabled("Panel", true);
                ChangeToolStripButtonEnabled("Delete", true);
                ChangeToolStripButtonEnabled("Preview", true);
                ChangeToolStripButtonEnabled("Print", true);
                ChangeToolStripButtonEnabled("Help", true);
            }
            return true;
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        /// <summary>
        /// On the browse tab the record comes from the grid's current row; otherwise the whole
        /// maintain form is read into a record. If there is no current row, the resulting exception
        /// is caught and shown, and false is returned.
        /// </summary>
        private bool DoDelete()
        {
            bool result = true;
            try
            {
                using (SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient proxy = ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    SvcBaseMdaSVCProxy.SVCPersonChangeBE tt = new SvcBaseMdaSVCProxy.SVCPersonChangeBE();
                    if (tabSTDP.SelectedTab == tapSTDPBrowse)
                    {
                        tt = GetSingleDCFromGrid<SvcBaseMdaSVCProxy.SVCPersonChangeBE>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
                    }
                    else
                    {
                        tt = GetSingleDC<SvcBaseMdaSVCProxy.SVCPersonChangeBE>();
                    }
                    result = proxy.DeleteSVCPersonChange(tt, loginKey);
                }
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }
        /// <summary>
        /// Runs only for a saved record (numID greater than 0); otherwise it does nothing. It opens
        /// UI_SVC_1120 for this record, passing "0" as the last argument when the state is "00" and
        /// "1" for any other state. Always returns true.
        /// </summary>
        private bool DoFile()
        {
            decimal changeCode = numID.ControlValueDecimal;
            string state = cobVFINISHSTATE.ControlValueString;
            decimal njxsid = qsNDEALERID.ControlValueDecimal;
            DateTime dtjrq = dtcDTJRQ.ControlValueDateTime;
            if (changeCode > 0)
            {
                UI_SVC_1120 f = null;
                if ("00".Equals(state))
                {
                    f = new UI_SVC_1120("", "65", changeCode, njxsid, 0, dtjrq, "0");
                }
                else
                {

                    f = new UI_SVC_1120("", "65", changeCode, njxsid, 0, dtjrq, "1");
                }
                PopUpForm(f);
            }

            return true;
        }
        /// <summary>
        /// Submit moves the state from "00" or "05" to "10" and saves. A successful save relocks
        /// the employee and change type through SetEditMode. A failed save restores the previous
        /// state, so the form never shows an unsaved "10".
        /// </summary>
        private bool DoCommitClm()
        {
            if (cobVFINISHSTATE.ControlValueString == "00" || cobVFINISHSTATE.ControlValueString == "05")
            {
                string oldState = cobVFINISHSTATE.ControlValueString;
                cobVFINISHSTATE.ControlValue = "10";
                bool result = DoSave();
                if (result)
                {
                    SetEditMode();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOKTime("30762", 3);
                }
                else
                {
                    cobVFINISHSTATE.ControlValue = oldState;
                }
            }
            else
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("31499");//不是未提交的单据
            }
            return true;
        }
        /// <summary>
        /// Cancel submit moves the state from "10" back to "00". If the save fails, the combo keeps
        /// "00" while the stored record is unchanged.
        /// </summary>
        private bool DoCancelCommitRpt()
        {
            if (cobVFINISHSTATE.ControlValueString == "10")
            {
                cobVFINISHSTATE.ControlValue = "00";
                bool result = DoSave();
                if (result)
                {
                    SetEditMode();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOKTime("30764", 3);
                }
            }
            else
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("31500");//不是提交未结案的单据
            }
            return true;
        }
        /// <summary>
        /// Audit moves the state from "10" to "20". As with the other transitions, the state is
        /// changed before DoSave so that the saved record carries it.
        /// </summary>
        private bool DoAudit()
        {
            if (cobVFINISHSTATE.ControlValueString == "10")
            {
                cobVFINISHSTATE.ControlValue = "20";
                bool result = DoSave();
                if (result)
                {
                    SetEditMode();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOKTime("31927", 3);
                }
            }
            else
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("31751");//不是提交未审核的单据
            }
            return true;
        }
        /// <summary>
        /// Cancel audit moves the state from "20" back to "10"; any other state only shows a
        /// warning.
        /// </summary>
        private bool DoCancelAudit()
        {
            if (cobVFINISHSTATE.ControlValueString == "20")
            {
                cobVFINISHSTATE.ControlValue = "10";
                bool result = DoSave();
                if (result)
                {
                    SetEditMode();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOKTime("31928", 3);
                }
            }
            else
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("31923");//不是已审核的单据
            }
            return true;
        }
        /// <summary>
        /// Return moves an audited document from "20" to "05". Only DoCommitClm and DoCommitBack
        /// accept "05" afterwards.
        /// </summary>
        private bool DoReturnBack()
        {
            if (cobVFINISHSTATE.ControlValueString == "20")
            {
                cobVFINISHSTATE.ControlValue = "05";
                bool result = DoSave();
                if (result)
                {
                    SetEditMode();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOKTime("31929", 3);
                }
            }
            else
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("31924");//不是已审核的单据
            }
            return true;
        }
        /// <summary>
        /// Confirm return moves the state from "05" to "00", which makes the employee and change
        /// type editable again.
        /// </summary>
        private bool DoCommitBack()
        {
            if (cobVFINISHSTATE.ControlValueString == "05")
            {
                cobVFINISHSTATE.ControlValue = "00";
                bool result = DoSave();
                if (result)
                {
                    SetEditMode();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOKTime("30547", 3);
                }
            }
            else
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("31504");//不是退回的单据
            }
            return true;
        }

        /// <summary>
        /// Clearing the position query when the department changes keeps the position filter from
        /// pointing into a different department.
        /// </summary>
        private void qsBM_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            qsVGW.Clear();
        }
        /// <summary>
        /// Asks the service whether the chosen target position is already in use for the record
        /// built from the form. If it is, a warning is shown and the selection is cleared with
        /// three empty parts. Service errors are shown, and the proxy is closed in finally.
        /// </summary>
        private void qsNSQGW_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            decimal nsqgw = this.qsNSQGW.ControlValueDecimal; ;

            bool result = true;
            using (SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient proxy = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    SvcBaseMdaSVCProxy.SVCPersonChangeBE tt = GetSingleDC<SvcBaseMdaSVCProxy.SVCPersonChangeBE>();
                    result = proxy.IsExistPost(tt, loginKey);
                    if (result)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("31925");//该岗位已被使用，请重新选择！
                        qsNSQGW.ControlValue = new string[] { "", "", "" };
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }
        /// <summary>
        /// Clears the target position whenever the target department changes, mirroring
        /// qsBM_AfterSelectedData.
        /// </summary>
        private void qsSQBM_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            qsNSQGW.Clear();
        }

        /// <summary>
        /// Rebinds the position lookup just before it opens. With no department it uses source
        /// 105338 with the company only; otherwise it uses 105329 with the company and the
        /// department value.
        /// </summary>
        private bool qsGW_UserBeforeDoubleClick()
        {
            if (this.qsVBM.ControlValue.ToString() == null || this.qsVBM.ControlValue.ToString().Equals(""))
                this.qsVGW.BindingSource("105338", new string[] { loginKey.CompanyId.ToString() }, "ID", "VGWMC", "VGWDM");
            else
                this.qsVGW.BindingSource("105329", new string[] { loginKey.CompanyId.ToString(), this.qsVBM.ControlValue.ToString() }, "ID", "VGWMC", "VGWDM");
            return true;
        }
        /// <summary>
        /// The same rebinding as qsGW_UserBeforeDoubleClick, applied to the target department and
        /// position fields on the maintain tab.
        /// </summary>
        private bool qsSQGW_UserBeforeDoubleClick()
        {
            if (this.qsNSQBM.ControlValue.ToString() == null || this.qsNSQBM.ControlValue.ToString().Equals(""))
                this.qsNSQGW.BindingSource("105338", new string[] { loginKey.CompanyId.ToString() }, "ID", "VGWMC", "VGWDM");
            else
                this.qsNSQGW.BindingSource("105329", new string[] { loginKey.CompanyId.ToString(), this.qsNSQBM.ControlValue.ToString() }, "ID", "VGWMC", "VGWDM");
            return true;
        }
        /// <summary>
        /// 根据MainTabPage设置当前可用的按钮
        /// </summary>
        protected virtual void SetToolButton()
        {
            //浏览页
            if (tabSTDP.SelectedTab == tapSTDPBrowse)
            {
                // The browse tab shows Excel export and hides Save, Cancel and all seven custom
                // workflow buttons.
                ChangeToolStripButtonVisible(ToolButton.ExportToExcel, true);
                ChangeToolStripButtonVisible("Save", false);
                ChangeToolStripButtonVisible("Cancel", false);
                ChangeToolStripButtonVisible("File", false);
                ChangeToolStripButtonVisible("commitClm", false);
                ChangeToolStripButtonVisible("CancelCommitRpt", false);
                ChangeToolStripButtonVisible("Audit", false);
                ChangeToolStripButtonVisible("UnAudit", false);
                ChangeToolStripButtonVisible("ReturnBack", false);
                ChangeToolStripButtonVisible("ConfirmReturn", false);
            }
            else if (tabSTDP.SelectedTab == tapSTDPMaintain)
            {
                // The maintain tab shows File, Save, Cancel, submit and cancel submit, but keeps
                // Audit, UnAudit, ReturnBack and ConfirmReturn hidden.
                ChangeToolStripButtonVisible(ToolButton.ExportToExcel, false);

                ChangeToolStripButtonVisible("File", true);
                ChangeToolStripButtonVisible("Save", true);
                ChangeToolStripButtonVisible("Cancel", true);
                ChangeToolStripButtonVisible("commitClm", true);
                ChangeToolStripButtonVisible("CancelCommitRpt", true);
                ChangeToolStripButtonVisible("Audit", false);
                ChangeToolStripButtonVisible("UnAudit", false);
                ChangeToolStripButtonVisible("ReturnBack", false);
                ChangeToolStripButtonVisible("ConfirmReturn", false);
                SetEditMode();
            }
        }
        /// <summary>
        /// The employee and change type can be edited only for a new document (empty state) or a
        /// "00" document; "05", "10" and "20" lock both.
        /// </summary>
        private void SetEditMode()
        {
            if (cobVFINISHSTATE.ControlValueString == "00" || this.cobVFINISHSTATE.ControlValueString == "")
            {
                qsNRYID.EditMode = ControlEditMode.AnyEdit;
                cobVCHANGETYPE.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                qsNRYID.EditMode = ControlEditMode.NoEdit;
                cobVCHANGETYPE.EditMode = ControlEditMode.NoEdit;
            }

        }

        /// <summary>
        /// Returns the service's IsExist result for the employee and ID card. On a service error,
        /// the part-time flag is left as it was and false is returned.
        /// </summary>
        private bool JZBSChange(decimal nRyCode, string vIDCard)
        {
            bool result = false;
            using (SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient proxy = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    result = proxy.IsExist(nRyCode, vIDCard, loginKey);
                    if (result)
                    {
                        cbVJZBS.ControlValue = "1";
                    }
                    else
                    {
                        cbVJZBS.Checked = false;
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return result;
        }
        /// <summary>
        /// Uses employee and dealer IDs. On a service error, the training state keeps its current
        /// value and false is returned.
        /// </summary>
        private bool Passtraining(decimal nry, decimal njxs)
        {
            bool result = false;
            using (SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient proxy = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    result = proxy.IsExistPassTraining(nry, njxs, loginKey);
                    if (result)
                    {
                        cobVPXZT.ControlValue = "1";
                    }
                    else
                    {
                        cobVPXZT.ControlValue = "0";
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return result;
        }
        /// <summary>
        /// Whatever string the service returns is written as-is; on error the field keeps its old
        /// text and false is returned.
        /// </summary>
        private bool DoQueryDYSQD(decimal nry)
        {
            bool result = true;
            using (SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient proxy = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    string ret = proxy.GetDYSQDH(nry, loginKey);
                    txtVZGSQDH.ControlValue = ret;
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return result;
        }
        /// <summary>
        /// 查询本厂变更
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            // Builds the search record from the query dealer, department, position and state, and
            // passes the date range separately as strings.
            bool result = true;
            using (SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient proxy = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    SvcBaseMdaSVCProxy.SVCPersonChangeBE searchCondition = new SvcBaseMdaSVCProxy.SVCPersonChangeBE();
                    searchCondition.NJXSID = this.qsNJXSIDQ.ControlValueDecimal;
                    searchCondition.NSQBM = this.qsVBM.ControlValueDecimal;
                    searchCondition.NSQGW = this.qsVGW.ControlValueDecimal;
                    searchCondition.VFINISHSTATE = cobVFINISHSTATEQ.ControlValue.ToString();
                    // ToShortDateString formats with the current culture's short date pattern, so
                    // the service receives culture-formatted dates.
                    string beginDate = tellavexDTJRQ.BeginValue.ToShortDateString();
                    string endDate = tellavexDTJRQ.EndValue.ToShortDateString();
                    BindingList<SvcBaseMdaSVCProxy.SVCPersonChangeBE> listDC = proxy.GetSVCPersonChangeBEList(beginDate, endDate, searchCondition, loginKey);
                    // Binds the list through the vDataObj display definition; the next line shows
                    // VFINISHSTATE as BILLSTATUS text rather than raw codes.
                    dgvSTDPBrowse.SetDataSource<SvcBaseMdaSVCProxy.SVCPersonChangeBE>(vDataObj, listDC);
                    dgvSTDPBrowse.ChangeToComboBoxCell("VFINISHSTATE", "BILLSTATUS");
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// 新增单据
        /// </summary>
        /// <returns></returns>
        private bool DoAdd()
        {
            // Presets a new document: state "00", training "7", post "00", the submit date set to
            // system time, the operator from the login, and the dealer from DealerInfo. Always
            // returns true.
            cobVFINISHSTATE.ControlValue = "00";
            cobVPXZT.ControlValue = "7";
            cobVGWZT.ControlValue = "00";
            dtcDTJRQ.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

            qsNOPRT.ControlValue = new string[] {loginKey.OperatorId.ToString() , QUADEDOR.Global.RunTimeInformation.UserName ,QUADEDOR.Global.RunTimeInformation.UserCode};
            qsNDEALERID.ControlValue = new string[] {DealerInfo.ID.ToString(), DealerInfo.VDealerName,DealerInfo.VDealer};
            return true;

        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoSave()
        {
            // Reads the whole maintain form into one record. When ID is 0, it stamps the submit
            // date, company and operator from the login, replacing the form's submit date. Every
            // workflow transition depends on this method's return value.
            bool retValue = true;
            using (SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient proxy = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    SvcBaseMdaSVCProxy.SVCPersonChangeBE DCInfo = GetSingleDC<SvcBaseMdaSVCProxy.SVCPersonChangeBE>();
                    if (DCInfo.ID == 0)
                    {
                        DCInfo.DTJRQ = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                        DCInfo.NCO = loginKey.CompanyId;
                        DCInfo.NOPRT = loginKey.OperatorId;
                    }
                    // Passed by ref so that the service can hand back the stored record; the grid
                    // row is then updated from that returned record only when the save succeeds.
                    retValue = proxy.SaveSVCPersonChange(ref DCInfo, loginKey);
                    if (retValue)
                    {
                        SetValueToGrid<SvcBaseMdaSVCProxy.SVCPersonChangeBE>(DCInfo);
                    }
                }
                catch (Exception ex)
                {
                    retValue = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return retValue;
        }

        #endregion

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Standard designer disposal; only the components container is disposed here, and
            // base.Dispose handles the controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsNJXSIDQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNRYID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDSHRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTJRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNOPRT = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNCO = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNSHRID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVSHSM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSQDH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVNATION = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPHONE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVUserName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVgender = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVidcard = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDstartwork = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDleave = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVDRIVELICENSE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVGW = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVGJBS = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVWYBS = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsNDEALERID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVEDUCATIVEID = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tellavexDTJRQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobVFINISHSTATEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVFINISHSTATE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVCHANGETYPE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVBM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVGW = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVGWZT = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVPXZT = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVZGSQDH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNSQBM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNSQGW = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtAGE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVJZBS = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVSHBS = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVFWBS = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVXSBS = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.txtVBZJSM = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 520);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 520);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 514);
            this.spcSTDPMaintain.SplitterDistance = 200;
            // 
            // spcDivider
            // 
            this.spcDivider.Panel2Collapsed = true;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.qsNJXSIDQ);
            this.gpbSTDPRetrieve.Controls.Add(this.tellavexDTJRQ);
            this.gpbSTDPRetrieve.Controls.Add(this.cobVFINISHSTATEQ);
            this.gpbSTDPRetrieve.Controls.Add(this.qsVBM);
            this.gpbSTDPRetrieve.Controls.Add(this.qsVGW);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 100);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsVGW, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsVBM, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVFINISHSTATEQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.tellavexDTJRQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNJXSIDQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 514);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.txtVBZJSM);
            this.gpbSTDPMaintain.Controls.Add(this.cbVFWBS);
            this.gpbSTDPMaintain.Controls.Add(this.cbVXSBS);
            this.gpbSTDPMaintain.Controls.Add(this.labelControl1);
            this.gpbSTDPMaintain.Controls.Add(this.cbVJZBS);
            this.gpbSTDPMaintain.Controls.Add(this.cbVSHBS);
            this.gpbSTDPMaintain.Controls.Add(this.txtAGE);
            this.gpbSTDPMaintain.Controls.Add(this.cobVFINISHSTATE);
            this.gpbSTDPMaintain.Controls.Add(this.txtVGW);
            this.gpbSTDPMaintain.Controls.Add(this.txtVBM);
            this.gpbSTDPMaintain.Controls.Add(this.txtVDRIVELICENSE);
            this.gpbSTDPMaintain.Controls.Add(this.txtVNATION);
            this.gpbSTDPMaintain.Controls.Add(this.txtVPHONE);
            this.gpbSTDPMaintain.Controls.Add(this.numID);
            this.gpbSTDPMaintain.Controls.Add(this.qsNRYID);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDSHRQ);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDTJRQ);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDTSTAMP);
            this.gpbSTDPMaintain.Controls.Add(this.qsNOPRT);
            this.gpbSTDPMaintain.Controls.Add(this.numNCO);
            this.gpbSTDPMaintain.Controls.Add(this.qsNSHRID);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSHSM);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSQDH);
            this.gpbSTDPMaintain.Controls.Add(this.txtVUserName);
            this.gpbSTDPMaintain.Controls.Add(this.cobVgender);
            this.gpbSTDPMaintain.Controls.Add(this.txtVidcard);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDstartwork);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDleave);
            this.gpbSTDPMaintain.Controls.Add(this.cbVGJBS);
            this.gpbSTDPMaintain.Controls.Add(this.cbVWYBS);
            this.gpbSTDPMaintain.Controls.Add(this.qsNDEALERID);
            this.gpbSTDPMaintain.Controls.Add(this.cobVEDUCATIVEID);
            this.gpbSTDPMaintain.Controls.Add(this.cobVCHANGETYPE);
            this.gpbSTDPMaintain.Controls.Add(this.cobVGWZT);
            this.gpbSTDPMaintain.Controls.Add(this.cobVPXZT);
            this.gpbSTDPMaintain.Controls.Add(this.txtVZGSQDH);
            this.gpbSTDPMaintain.Controls.Add(this.qsNSQBM);
            this.gpbSTDPMaintain.Controls.Add(this.qsNSQGW);
            this.gpbSTDPMaintain.LanguageTable = "UI_SVC_0505";
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 494);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 96);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 42);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 514);
            this.spcSTDPBrowse.SplitterDistance = 120;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(631, 49);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 390);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 390);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 390);
            // 
            // qsNJXSIDQ
            // 
            this.qsNJXSIDQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNJXSIDQ.ChildControlName = "none";
            this.qsNJXSIDQ.ControlDataCol = "NJXSID";
            this.qsNJXSIDQ.ControlLabel = "经销商1";
            this.qsNJXSIDQ.DisplayOnly = false;
            this.qsNJXSIDQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNJXSIDQ.ErroCode = 0;
            this.qsNJXSIDQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNJXSIDQ.IsShowError = true;
            this.qsNJXSIDQ.LabelWidth = 70;
            this.qsNJXSIDQ.LanguageColumn = "NJXSID";
            this.qsNJXSIDQ.LanguageTable = "UI_SVC_0506";
            this.qsNJXSIDQ.Location = new System.Drawing.Point(3, 3);
            this.qsNJXSIDQ.MainLength = 100;
            this.qsNJXSIDQ.MustFill = false;
            this.qsNJXSIDQ.Name = "qsNJXSIDQ";
            this.qsNJXSIDQ.RefreshData = true;
            this.qsNJXSIDQ.SearchFields = null;
            this.qsNJXSIDQ.Size = new System.Drawing.Size(339, 27);
            this.qsNJXSIDQ.SubordinateLength = 163;
            this.qsNJXSIDQ.TabIndex = 2;
            this.qsNJXSIDQ.TabStop = false;
            this.qsNJXSIDQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "序列为 S_CODEID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 50;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "UI_SVC_0506";
            this.numID.Location = new System.Drawing.Point(437, 0);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(27, 27);
            this.numID.TabIndex = 0;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // qsNRYID
            // 
            this.qsNRYID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNRYID.ChildControlName = "none";
            this.qsNRYID.ControlDataCol = "NRYID|VRYNAME|VRY";
            this.qsNRYID.ControlLabel = "人员信息ID1";
            this.qsNRYID.DisplayOnly = false;
            this.qsNRYID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNRYID.ErroCode = 0;
            this.qsNRYID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNRYID.IsShowError = true;
            this.qsNRYID.LabelWidth = 70;
            this.qsNRYID.LanguageColumn = "NRYID";
            this.qsNRYID.LanguageTable = "UI_SVC_0506";
            this.qsNRYID.Location = new System.Drawing.Point(30, 33);
            this.qsNRYID.MainLength = 100;
            this.qsNRYID.MustFill = true;
            this.qsNRYID.Name = "qsNRYID";
            this.qsNRYID.RefreshData = true;
            this.qsNRYID.SearchFields = null;
            this.qsNRYID.Size = new System.Drawing.Size(320, 27);
            this.qsNRYID.SubordinateLength = 144;
            this.qsNRYID.TabIndex = 1;
            this.qsNRYID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDSHRQ
            // 
            this.dtcDSHRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSHRQ.ControlDataCol = "DSHRQ";
            this.dtcDSHRQ.ControlLabel = "审核日期1";
            this.dtcDSHRQ.DisplayOnly = false;
            this.dtcDSHRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSHRQ.ErroCode = 0;
            this.dtcDSHRQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSHRQ.LabelWidth = 70;
            this.dtcDSHRQ.LanguageColumn = "DSHRQ";
            this.dtcDSHRQ.LanguageTable = "UI_SVC_0506";
            this.dtcDSHRQ.Location = new System.Drawing.Point(29, 417);
            this.dtcDSHRQ.MaxLength = 202;
            this.dtcDSHRQ.MustFill = false;
            this.dtcDSHRQ.Name = "dtcDSHRQ";
            this.dtcDSHRQ.ShowUpDown = false;
            this.dtcDSHRQ.Size = new System.Drawing.Size(202, 27);
            this.dtcDSHRQ.TabIndex = 2;
            this.dtcDSHRQ.TabStop = false;
            this.dtcDSHRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDTJRQ
            // 
            this.dtcDTJRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTJRQ.ControlDataCol = "DTJRQ";
            this.dtcDTJRQ.ControlLabel = "提交日期（申请日期）1";
            this.dtcDTJRQ.DisplayOnly = false;
            this.dtcDTJRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDTJRQ.ErroCode = 0;
            this.dtcDTJRQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTJRQ.LabelWidth = 70;
            this.dtcDTJRQ.LanguageColumn = "DTJRQ";
            this.dtcDTJRQ.LanguageTable = "UI_SVC_0506";
            this.dtcDTJRQ.Location = new System.Drawing.Point(30, 384);
            this.dtcDTJRQ.MaxLength = 202;
            this.dtcDTJRQ.MustFill = false;
            this.dtcDTJRQ.Name = "dtcDTJRQ";
            this.dtcDTJRQ.ShowUpDown = false;
            this.dtcDTJRQ.Size = new System.Drawing.Size(202, 27);
            this.dtcDTJRQ.TabIndex = 3;
            this.dtcDTJRQ.TabStop = false;
            this.dtcDTJRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDTSTAMP
            // 
            this.dtcDTSTAMP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTSTAMP.ControlDataCol = "DTSTAMP";
            this.dtcDTSTAMP.ControlLabel = "时间戳1";
            this.dtcDTSTAMP.DisplayOnly = false;
            this.dtcDTSTAMP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTSTAMP.ErroCode = 0;
            this.dtcDTSTAMP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTSTAMP.LabelWidth = 50;
            this.dtcDTSTAMP.LanguageColumn = "DTSTAMP";
            this.dtcDTSTAMP.LanguageTable = "UI_SVC_0506";
            this.dtcDTSTAMP.Location = new System.Drawing.Point(398, 0);
            this.dtcDTSTAMP.MaxLength = 27;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new System.Drawing.Size(27, 27);
            this.dtcDTSTAMP.TabIndex = 4;
            this.dtcDTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTSTAMP.Visible = false;
            // 
            // qsNOPRT
            // 
            this.qsNOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPRT.ChildControlName = "none";
            this.qsNOPRT.ControlDataCol = "NOPRT|VOPRTNAME|VOPRT";
            this.qsNOPRT.ControlLabel = "操作员1";
            this.qsNOPRT.DisplayOnly = false;
            this.qsNOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOPRT.ErroCode = 0;
            this.qsNOPRT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPRT.IsShowError = true;
            this.qsNOPRT.LabelWidth = 70;
            this.qsNOPRT.LanguageColumn = "NOPRT";
            this.qsNOPRT.LanguageTable = "UI_SVC_0506";
            this.qsNOPRT.Location = new System.Drawing.Point(384, 384);
            this.qsNOPRT.MainLength = 100;
            this.qsNOPRT.MustFill = false;
            this.qsNOPRT.Name = "qsNOPRT";
            this.qsNOPRT.RefreshData = true;
            this.qsNOPRT.SearchFields = null;
            this.qsNOPRT.Size = new System.Drawing.Size(338, 27);
            this.qsNOPRT.SubordinateLength = 162;
            this.qsNOPRT.TabIndex = 5;
            this.qsNOPRT.TabStop = false;
            this.qsNOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNCO
            // 
            this.numNCO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCO.ControlDataCol = "NCO";
            this.numNCO.ControlLabel = "公司1";
            this.numNCO.DecimalPlaces = 2;
            this.numNCO.DisplayOnly = false;
            this.numNCO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCO.ErroCode = 0;
            this.numNCO.LabelWidth = 50;
            this.numNCO.LanguageColumn = "NCO";
            this.numNCO.LanguageTable = "UI_SVC_0506";
            this.numNCO.Location = new System.Drawing.Point(462, 0);
            this.numNCO.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCO.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCO.MustFill = false;
            this.numNCO.Name = "numNCO";
            this.numNCO.Size = new System.Drawing.Size(27, 27);
            this.numNCO.TabIndex = 6;
            this.numNCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCO.ThousandSeparator = false;
            this.numNCO.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCO.Visible = false;
            // 
            // qsNSHRID
            // 
            this.qsNSHRID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSHRID.ChildControlName = "none";
            this.qsNSHRID.ControlDataCol = "NSHRID|VSHRNAME|VSHR";
            this.qsNSHRID.ControlLabel = "审核人1";
            this.qsNSHRID.DisplayOnly = false;
            this.qsNSHRID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNSHRID.ErroCode = 0;
            this.qsNSHRID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSHRID.IsShowError = true;
            this.qsNSHRID.LabelWidth = 70;
            this.qsNSHRID.LanguageColumn = "NSHRID";
            this.qsNSHRID.LanguageTable = "UI_SVC_0506";
            this.qsNSHRID.Location = new System.Drawing.Point(384, 417);
            this.qsNSHRID.MainLength = 100;
            this.qsNSHRID.MustFill = false;
            this.qsNSHRID.Name = "qsNSHRID";
            this.qsNSHRID.RefreshData = true;
            this.qsNSHRID.SearchFields = null;
            this.qsNSHRID.Size = new System.Drawing.Size(338, 27);
            this.qsNSHRID.SubordinateLength = 162;
            this.qsNSHRID.TabIndex = 7;
            this.qsNSHRID.TabStop = false;
            this.qsNSHRID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVSHSM
            // 
            this.txtVSHSM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSHSM.ControlDataCol = "VSHSM";
            this.txtVSHSM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSHSM.ControlLabel = "审核说明";
            this.txtVSHSM.DisplayOnly = false;
            this.txtVSHSM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSHSM.ErroCode = 0;
            this.txtVSHSM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSHSM.LabelWidth = 70;
            this.txtVSHSM.LanguageColumn = "VSHSM";
            this.txtVSHSM.LanguageTable = "UI_SVC_0506";
            this.txtVSHSM.Location = new System.Drawing.Point(29, 449);
            this.txtVSHSM.MaxLength = 32767;
            this.txtVSHSM.MustFill = false;
            this.txtVSHSM.Name = "txtVSHSM";
            this.txtVSHSM.PassWordChar = '\0';
            this.txtVSHSM.Size = new System.Drawing.Size(693, 28);
            this.txtVSHSM.TabIndex = 9;
            this.txtVSHSM.TabStop = false;
            this.txtVSHSM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSHSM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSHSM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSHSM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSQDH
            // 
            this.txtVSQDH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSQDH.ControlDataCol = "VSQDH";
            this.txtVSQDH.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSQDH.ControlLabel = "申请单号1";
            this.txtVSQDH.DisplayOnly = false;
            this.txtVSQDH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSQDH.ErroCode = 0;
            this.txtVSQDH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSQDH.LabelWidth = 70;
            this.txtVSQDH.LanguageColumn = "VSQDH";
            this.txtVSQDH.LanguageTable = "UI_SVC_0506";
            this.txtVSQDH.Location = new System.Drawing.Point(28, 66);
            this.txtVSQDH.MaxLength = 32767;
            this.txtVSQDH.MustFill = false;
            this.txtVSQDH.Name = "txtVSQDH";
            this.txtVSQDH.PassWordChar = '\0';
            this.txtVSQDH.Size = new System.Drawing.Size(156, 27);
            this.txtVSQDH.TabIndex = 10;
            this.txtVSQDH.TabStop = false;
            this.txtVSQDH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSQDH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSQDH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSQDH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVNATION
            // 
            this.txtVNATION.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVNATION.ControlDataCol = "VNATION";
            this.txtVNATION.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVNATION.ControlLabel = "民族";
            this.txtVNATION.DisplayOnly = false;
            this.txtVNATION.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVNATION.ErroCode = 0;
            this.txtVNATION.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVNATION.LabelWidth = 70;
            this.txtVNATION.LanguageColumn = "VNATION";
            this.txtVNATION.LanguageTable = "UI_SVC_0506";
            this.txtVNATION.Location = new System.Drawing.Point(28, 138);
            this.txtVNATION.MaxLength = 32767;
            this.txtVNATION.MustFill = false;
            this.txtVNATION.Name = "txtVNATION";
            this.txtVNATION.PassWordChar = '\0';
            this.txtVNATION.Size = new System.Drawing.Size(202, 27);
            this.txtVNATION.TabIndex = 24;
            this.txtVNATION.TabStop = false;
            this.txtVNATION.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVNATION.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVNATION.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVNATION.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVPHONE
            // 
            this.txtVPHONE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPHONE.ControlDataCol = "VPHONE";
            this.txtVPHONE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPHONE.ControlLabel = "移动电话";
            this.txtVPHONE.DisplayOnly = false;
            this.txtVPHONE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVPHONE.ErroCode = 0;
            this.txtVPHONE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPHONE.LabelWidth = 70;
            this.txtVPHONE.LanguageColumn = "VPHONE";
            this.txtVPHONE.LanguageTable = "UI_SVC_0506";
            this.txtVPHONE.Location = new System.Drawing.Point(261, 105);
            this.txtVPHONE.MaxLength = 32767;
            this.txtVPHONE.MustFill = false;
            this.txtVPHONE.Name = "txtVPHONE";
            this.txtVPHONE.PassWordChar = '\0';
            this.txtVPHONE.Size = new System.Drawing.Size(202, 27);
            this.txtVPHONE.TabIndex = 23;
            this.txtVPHONE.TabStop = false;
            this.txtVPHONE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPHONE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPHONE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPHONE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVUserName
            // 
            this.txtVUserName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVUserName.ControlDataCol = "VRYNAME";
            this.txtVUserName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVUserName.ControlLabel = "姓名1";
            this.txtVUserName.DisplayOnly = false;
            this.txtVUserName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVUserName.ErroCode = 0;
            this.txtVUserName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVUserName.LabelWidth = 70;
            this.txtVUserName.LanguageColumn = "VUserName";
            this.txtVUserName.LanguageTable = "UI_SVC_0506";
            this.txtVUserName.Location = new System.Drawing.Point(399, 0);
            this.txtVUserName.MaxLength = 32767;
            this.txtVUserName.MustFill = false;
            this.txtVUserName.Name = "txtVUserName";
            this.txtVUserName.PassWordChar = '\0';
            this.txtVUserName.Size = new System.Drawing.Size(119, 27);
            this.txtVUserName.TabIndex = 15;
            this.txtVUserName.TabStop = false;
            this.txtVUserName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVUserName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVUserName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVUserName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVUserName.Visible = false;
            // 
            // cobVgender
            // 
            this.cobVgender.BindingAndSetOriginalValue = false;
            this.cobVgender.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVgender.ChildControlName = "none";
            this.cobVgender.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVgender.ControlDataCol = "VGENDER";
            this.cobVgender.ControlLabel = "性别1";
            this.cobVgender.DisplayOnly = false;
            this.cobVgender.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVgender.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVgender.ErroCode = 0;
            this.cobVgender.LabelWidth = 70;
            this.cobVgender.LanguageColumn = "VGENDER";
            this.cobVgender.LanguageTable = "UI_SVC_0506";
            this.cobVgender.Location = new System.Drawing.Point(28, 105);
            this.cobVgender.MaxLength = 202;
            this.cobVgender.MustFill = false;
            this.cobVgender.Name = "cobVgender";
            this.cobVgender.SelectedIndex = -1;
            this.cobVgender.Size = new System.Drawing.Size(202, 27);
            this.cobVgender.TabIndex = 16;
            this.cobVgender.TabStop = false;
            this.cobVgender.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVidcard
            // 
            this.txtVidcard.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVidcard.ControlDataCol = "VIDCARD";
            this.txtVidcard.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVidcard.ControlLabel = "身份证号1";
            this.txtVidcard.DisplayOnly = false;
            this.txtVidcard.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVidcard.ErroCode = 0;
            this.txtVidcard.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVidcard.LabelWidth = 70;
            this.txtVidcard.LanguageColumn = "VIDCARD";
            this.txtVidcard.LanguageTable = "UI_SVC_0506";
            this.txtVidcard.Location = new System.Drawing.Point(261, 66);
            this.txtVidcard.MaxLength = 32767;
            this.txtVidcard.MustFill = false;
            this.txtVidcard.Name = "txtVidcard";
            this.txtVidcard.PassWordChar = '\0';
            this.txtVidcard.Size = new System.Drawing.Size(202, 27);
            this.txtVidcard.TabIndex = 17;
            this.txtVidcard.TabStop = false;
            this.txtVidcard.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVidcard.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVidcard.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVidcard.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDstartwork
            // 
            this.dtcDstartwork.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDstartwork.ControlDataCol = "DSTARTWORK";
            this.dtcDstartwork.ControlLabel = "开始工作时间1";
            this.dtcDstartwork.DisplayOnly = false;
            this.dtcDstartwork.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDstartwork.ErroCode = 0;
            this.dtcDstartwork.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDstartwork.LabelWidth = 100;
            this.dtcDstartwork.LanguageColumn = "DSTARTWORK";
            this.dtcDstartwork.LanguageTable = "UI_SVC_0506";
            this.dtcDstartwork.Location = new System.Drawing.Point(-2, 171);
            this.dtcDstartwork.MaxLength = 232;
            this.dtcDstartwork.MustFill = false;
            this.dtcDstartwork.Name = "dtcDstartwork";
            this.dtcDstartwork.ShowUpDown = false;
            this.dtcDstartwork.Size = new System.Drawing.Size(232, 27);
            this.dtcDstartwork.TabIndex = 21;
            this.dtcDstartwork.TabStop = false;
            this.dtcDstartwork.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDleave
            // 
            this.dtcDleave.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDleave.ControlDataCol = "DLEAVE";
            this.dtcDleave.ControlLabel = "离职时间1";
            this.dtcDleave.DisplayOnly = false;
            this.dtcDleave.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDleave.ErroCode = 0;
            this.dtcDleave.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDleave.LabelWidth = 70;
            this.dtcDleave.LanguageColumn = "DLEAVE";
            this.dtcDleave.LanguageTable = "UI_SVC_0506";
            this.dtcDleave.Location = new System.Drawing.Point(262, 171);
            this.dtcDleave.MaxLength = 202;
            this.dtcDleave.MustFill = false;
            this.dtcDleave.Name = "dtcDleave";
            this.dtcDleave.ShowUpDown = false;
            this.dtcDleave.Size = new System.Drawing.Size(202, 27);
            this.dtcDleave.TabIndex = 22;
            this.dtcDleave.TabStop = false;
            this.dtcDleave.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVDRIVELICENSE
            // 
            this.txtVDRIVELICENSE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDRIVELICENSE.ControlDataCol = "VDRIVELICENSE";
            this.txtVDRIVELICENSE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDRIVELICENSE.ControlLabel = "驾驶证等级";
            this.txtVDRIVELICENSE.DisplayOnly = false;
            this.txtVDRIVELICENSE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVDRIVELICENSE.ErroCode = 0;
            this.txtVDRIVELICENSE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDRIVELICENSE.LabelWidth = 70;
            this.txtVDRIVELICENSE.LanguageColumn = "VDRIVELICENSE";
            this.txtVDRIVELICENSE.LanguageTable = "UI_SVC_0506";
            this.txtVDRIVELICENSE.Location = new System.Drawing.Point(520, 138);
            this.txtVDRIVELICENSE.MaxLength = 32767;
            this.txtVDRIVELICENSE.MustFill = false;
            this.txtVDRIVELICENSE.Name = "txtVDRIVELICENSE";
            this.txtVDRIVELICENSE.PassWordChar = '\0';
            this.txtVDRIVELICENSE.Size = new System.Drawing.Size(202, 27);
            this.txtVDRIVELICENSE.TabIndex = 26;
            this.txtVDRIVELICENSE.TabStop = false;
            this.txtVDRIVELICENSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDRIVELICENSE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDRIVELICENSE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDRIVELICENSE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBM
            // 
            this.txtVBM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBM.ControlDataCol = "VBMMC";
            this.txtVBM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBM.ControlLabel = "申请部门";
            this.txtVBM.DisplayOnly = false;
            this.txtVBM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBM.ErroCode = 0;
            this.txtVBM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBM.LabelWidth = 70;
            this.txtVBM.LanguageColumn = "VBM";
            this.txtVBM.LanguageTable = "UI_SVC_0506";
            this.txtVBM.Location = new System.Drawing.Point(28, 206);
            this.txtVBM.MaxLength = 32767;
            this.txtVBM.MustFill = false;
            this.txtVBM.Name = "txtVBM";
            this.txtVBM.PassWordChar = '\0';
            this.txtVBM.Size = new System.Drawing.Size(202, 27);
            this.txtVBM.TabIndex = 27;
            this.txtVBM.TabStop = false;
            this.txtVBM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVGW
            // 
            this.txtVGW.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVGW.ControlDataCol = "VGWMC";
            this.txtVGW.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVGW.ControlLabel = "申请岗位";
            this.txtVGW.DisplayOnly = false;
            this.txtVGW.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVGW.ErroCode = 0;
            this.txtVGW.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVGW.LabelWidth = 70;
            this.txtVGW.LanguageColumn = "VGW";
            this.txtVGW.LanguageTable = "UI_SVC_0506";
            this.txtVGW.Location = new System.Drawing.Point(261, 206);
            this.txtVGW.MaxLength = 32767;
            this.txtVGW.MustFill = false;
            this.txtVGW.Name = "txtVGW";
            this.txtVGW.PassWordChar = '\0';
            this.txtVGW.Size = new System.Drawing.Size(202, 27);
            this.txtVGW.TabIndex = 28;
            this.txtVGW.TabStop = false;
            this.txtVGW.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVGW.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVGW.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVGW.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbVGJBS
            // 
            this.cbVGJBS.Checked = false;
            this.cbVGJBS.ControlDataCol = "VGJBS";
            this.cbVGJBS.ControlLabel = "关键标识1";
            this.cbVGJBS.DisplayOnly = false;
            this.cbVGJBS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVGJBS.ErroCode = 0;
            this.cbVGJBS.LabelLeft = true;
            this.cbVGJBS.LabelWidth = 70;
            this.cbVGJBS.LanguageColumn = "VGJBS";
            this.cbVGJBS.LanguageTable = "UI_SVC_0506";
            this.cbVGJBS.Location = new System.Drawing.Point(510, 206);
            this.cbVGJBS.MustFill = false;
            this.cbVGJBS.Name = "cbVGJBS";
            this.cbVGJBS.Size = new System.Drawing.Size(90, 27);
            this.cbVGJBS.TabIndex = 29;
            this.cbVGJBS.TabStop = false;
            this.cbVGJBS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVWYBS
            // 
            this.cbVWYBS.Checked = false;
            this.cbVWYBS.ControlDataCol = "VWYBS";
            this.cbVWYBS.ControlLabel = "唯一标识1";
            this.cbVWYBS.DisplayOnly = false;
            this.cbVWYBS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVWYBS.ErroCode = 0;
            this.cbVWYBS.LabelLeft = true;
            this.cbVWYBS.LabelWidth = 70;
            this.cbVWYBS.LanguageColumn = "VWYBS";
            this.cbVWYBS.LanguageTable = "UI_SVC_0506";
            this.cbVWYBS.Location = new System.Drawing.Point(632, 206);
            this.cbVWYBS.MustFill = false;
            this.cbVWYBS.Name = "cbVWYBS";
            this.cbVWYBS.Size = new System.Drawing.Size(90, 27);
            this.cbVWYBS.TabIndex = 30;
            this.cbVWYBS.TabStop = false;
            this.cbVWYBS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDEALERID
            // 
            this.qsNDEALERID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDEALERID.ChildControlName = "none";
            this.qsNDEALERID.ControlDataCol = "NJXSID|VJXSNAME|VJXS";
            this.qsNDEALERID.ControlLabel = "经销商";
            this.qsNDEALERID.DisplayOnly = false;
            this.qsNDEALERID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNDEALERID.ErroCode = 0;
            this.qsNDEALERID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDEALERID.IsShowError = true;
            this.qsNDEALERID.LabelWidth = 70;
            this.qsNDEALERID.LanguageColumn = "NJXSID";
            this.qsNDEALERID.LanguageTable = "UI_SVC_0506";
            this.qsNDEALERID.Location = new System.Drawing.Point(29, 0);
            this.qsNDEALERID.MainLength = 100;
            this.qsNDEALERID.MustFill = false;
            this.qsNDEALERID.Name = "qsNDEALERID";
            this.qsNDEALERID.RefreshData = true;
            this.qsNDEALERID.SearchFields = null;
            this.qsNDEALERID.Size = new System.Drawing.Size(321, 27);
            this.qsNDEALERID.SubordinateLength = 145;
            this.qsNDEALERID.TabIndex = 31;
            this.qsNDEALERID.TabStop = false;
            this.qsNDEALERID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVEDUCATIVEID
            // 
            this.cobVEDUCATIVEID.BindingAndSetOriginalValue = false;
            this.cobVEDUCATIVEID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVEDUCATIVEID.ChildControlName = "none";
            this.cobVEDUCATIVEID.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVEDUCATIVEID.ControlDataCol = "VEDUCATIVEID";
            this.cobVEDUCATIVEID.ControlLabel = "教育程度【数据字典EDUCATIVE】1";
            this.cobVEDUCATIVEID.DisplayOnly = false;
            this.cobVEDUCATIVEID.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVEDUCATIVEID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVEDUCATIVEID.ErroCode = 0;
            this.cobVEDUCATIVEID.LabelWidth = 70;
            this.cobVEDUCATIVEID.LanguageColumn = "VEDUCATIVEID";
            this.cobVEDUCATIVEID.LanguageTable = "UI_SVC_0506";
            this.cobVEDUCATIVEID.Location = new System.Drawing.Point(520, 105);
            this.cobVEDUCATIVEID.MaxLength = 202;
            this.cobVEDUCATIVEID.MustFill = false;
            this.cobVEDUCATIVEID.Name = "cobVEDUCATIVEID";
            this.cobVEDUCATIVEID.SelectedIndex = -1;
            this.cobVEDUCATIVEID.Size = new System.Drawing.Size(202, 27);
            this.cobVEDUCATIVEID.TabIndex = 32;
            this.cobVEDUCATIVEID.TabStop = false;
            this.cobVEDUCATIVEID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tellavexDTJRQ
            // 
            this.tellavexDTJRQ.ControlLabel = "提交日期（申请日期）1";
            this.tellavexDTJRQ.DateBoxLength = 208;
            this.tellavexDTJRQ.IsSetDefaultValue = true;
            this.tellavexDTJRQ.IsShowDirection = true;
            this.tellavexDTJRQ.IsValidateDate = false;
            this.tellavexDTJRQ.LanguageColumn = "DTJRQ";
            this.tellavexDTJRQ.LanguageTable = "UI_SVC_0506";
            this.tellavexDTJRQ.LLabelWidth = 70;
            this.tellavexDTJRQ.Location = new System.Drawing.Point(403, 3);
            this.tellavexDTJRQ.Name = "tellavexDTJRQ";
            this.tellavexDTJRQ.ShowUpDown = false;
            this.tellavexDTJRQ.Size = new System.Drawing.Size(308, 27);
            this.tellavexDTJRQ.TabIndex = 7;
            // 
            // cobVFINISHSTATEQ
            // 
            this.cobVFINISHSTATEQ.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATEQ.ChildControlName = "none";
            this.cobVFINISHSTATEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATEQ.ControlDataCol = "VFINISHSTATE";
            this.cobVFINISHSTATEQ.ControlLabel = "单据状态 数据字典：SVCVEHICLEINFO1";
            this.cobVFINISHSTATEQ.DisplayOnly = false;
            this.cobVFINISHSTATEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFINISHSTATEQ.ErroCode = 0;
            this.cobVFINISHSTATEQ.LabelWidth = 70;
            this.cobVFINISHSTATEQ.LanguageColumn = "VFINISHSTATE";
            this.cobVFINISHSTATEQ.LanguageTable = "UI_SVC_0506";
            this.cobVFINISHSTATEQ.Location = new System.Drawing.Point(2, 49);
            this.cobVFINISHSTATEQ.MaxLength = 202;
            this.cobVFINISHSTATEQ.MustFill = false;
            this.cobVFINISHSTATEQ.Name = "cobVFINISHSTATEQ";
            this.cobVFINISHSTATEQ.SelectedIndex = -1;
            this.cobVFINISHSTATEQ.Size = new System.Drawing.Size(202, 27);
            this.cobVFINISHSTATEQ.TabIndex = 8;
            this.cobVFINISHSTATEQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVFINISHSTATE
            // 
            this.cobVFINISHSTATE.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATE.ChildControlName = "none";
            this.cobVFINISHSTATE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATE.ControlDataCol = "VFINISHSTATE";
            this.cobVFINISHSTATE.ControlLabel = "单据状态 数据字典：SVCVEHICLEINFO1";
            this.cobVFINISHSTATE.DisplayOnly = false;
            this.cobVFINISHSTATE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFINISHSTATE.ErroCode = 0;
            this.cobVFINISHSTATE.LabelWidth = 70;
            this.cobVFINISHSTATE.LanguageColumn = "VFINISHSTATE";
            this.cobVFINISHSTATE.LanguageTable = "UI_SVC_0506";
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(520, 0);
            this.cobVFINISHSTATE.MaxLength = 202;
            this.cobVFINISHSTATE.MustFill = false;
            this.cobVFINISHSTATE.Name = "cobVFINISHSTATE";
            this.cobVFINISHSTATE.SelectedIndex = -1;
            this.cobVFINISHSTATE.Size = new System.Drawing.Size(202, 27);
            this.cobVFINISHSTATE.TabIndex = 33;
            this.cobVFINISHSTATE.TabStop = false;
            this.cobVFINISHSTATE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVCHANGETYPE
            // 
            this.cobVCHANGETYPE.BindingAndSetOriginalValue = false;
            this.cobVCHANGETYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCHANGETYPE.ChildControlName = "none";
            this.cobVCHANGETYPE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCHANGETYPE.ControlDataCol = "VCHANGETYPE";
            this.cobVCHANGETYPE.ControlLabel = "变更类型 数据字典：1";
            this.cobVCHANGETYPE.DisplayOnly = false;
            this.cobVCHANGETYPE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCHANGETYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVCHANGETYPE.ErroCode = 0;
            this.cobVCHANGETYPE.LabelWidth = 70;
            this.cobVCHANGETYPE.LanguageColumn = "VCHANGETYPE";
            this.cobVCHANGETYPE.LanguageTable = "UI_SVC_0506";
            this.cobVCHANGETYPE.Location = new System.Drawing.Point(520, 33);
            this.cobVCHANGETYPE.MaxLength = 202;
            this.cobVCHANGETYPE.MustFill = false;
            this.cobVCHANGETYPE.Name = "cobVCHANGETYPE";
            this.cobVCHANGETYPE.SelectedIndex = -1;
            this.cobVCHANGETYPE.Size = new System.Drawing.Size(202, 27);
            this.cobVCHANGETYPE.TabIndex = 34;
            this.cobVCHANGETYPE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVBM
            // 
            this.qsVBM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVBM.ChildControlName = "none";
            this.qsVBM.ControlDataCol = "VBM";
            this.qsVBM.ControlLabel = "部门1";
            this.qsVBM.DisplayOnly = false;
            this.qsVBM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVBM.ErroCode = 0;
            this.qsVBM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVBM.IsShowError = true;
            this.qsVBM.LabelWidth = 70;
            this.qsVBM.LanguageColumn = "VBM";
            this.qsVBM.LanguageTable = "UI_SVC_0506";
            this.qsVBM.Location = new System.Drawing.Point(223, 49);
            this.qsVBM.MainLength = 100;
            this.qsVBM.MustFill = false;
            this.qsVBM.Name = "qsVBM";
            this.qsVBM.RefreshData = true;
            this.qsVBM.SearchFields = null;
            this.qsVBM.Size = new System.Drawing.Size(176, 27);
            this.qsVBM.SubordinateLength = 0;
            this.qsVBM.TabIndex = 9;
            this.qsVBM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVGW
            // 
            this.qsVGW.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVGW.ChildControlName = "none";
            this.qsVGW.ControlDataCol = "VGW";
            this.qsVGW.ControlLabel = "岗位1";
            this.qsVGW.DisplayOnly = false;
            this.qsVGW.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVGW.ErroCode = 0;
            this.qsVGW.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVGW.IsShowError = true;
            this.qsVGW.LabelWidth = 70;
            this.qsVGW.LanguageColumn = "VGW";
            this.qsVGW.LanguageTable = "UI_SVC_0506";
            this.qsVGW.Location = new System.Drawing.Point(424, 49);
            this.qsVGW.MainLength = 70;
            this.qsVGW.MustFill = false;
            this.qsVGW.Name = "qsVGW";
            this.qsVGW.RefreshData = true;
            this.qsVGW.SearchFields = null;
            this.qsVGW.Size = new System.Drawing.Size(146, 27);
            this.qsVGW.SubordinateLength = 0;
            this.qsVGW.TabIndex = 10;
            this.qsVGW.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVGWZT
            // 
            this.cobVGWZT.BindingAndSetOriginalValue = false;
            this.cobVGWZT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVGWZT.ChildControlName = "none";
            this.cobVGWZT.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVGWZT.ControlDataCol = "VGWZT";
            this.cobVGWZT.ControlLabel = "岗位状态1";
            this.cobVGWZT.DisplayOnly = false;
            this.cobVGWZT.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVGWZT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVGWZT.ErroCode = 0;
            this.cobVGWZT.LabelWidth = 70;
            this.cobVGWZT.LanguageColumn = "VGWZT";
            this.cobVGWZT.LanguageTable = "UI_SVC_0506";
            this.cobVGWZT.Location = new System.Drawing.Point(28, 272);
            this.cobVGWZT.MaxLength = 202;
            this.cobVGWZT.MustFill = false;
            this.cobVGWZT.Name = "cobVGWZT";
            this.cobVGWZT.SelectedIndex = -1;
            this.cobVGWZT.Size = new System.Drawing.Size(202, 27);
            this.cobVGWZT.TabIndex = 37;
            this.cobVGWZT.TabStop = false;
            this.cobVGWZT.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVPXZT
            // 
            this.cobVPXZT.BindingAndSetOriginalValue = false;
            this.cobVPXZT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVPXZT.ChildControlName = "none";
            this.cobVPXZT.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVPXZT.ControlDataCol = "VPXZT";
            this.cobVPXZT.ControlLabel = "培训状态1";
            this.cobVPXZT.DisplayOnly = false;
            this.cobVPXZT.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVPXZT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVPXZT.ErroCode = 0;
            this.cobVPXZT.LabelWidth = 70;
            this.cobVPXZT.LanguageColumn = "VPXZT";
            this.cobVPXZT.LanguageTable = "UI_SVC_0506";
            this.cobVPXZT.Location = new System.Drawing.Point(261, 272);
            this.cobVPXZT.MaxLength = 202;
            this.cobVPXZT.MustFill = false;
            this.cobVPXZT.Name = "cobVPXZT";
            this.cobVPXZT.SelectedIndex = -1;
            this.cobVPXZT.Size = new System.Drawing.Size(202, 27);
            this.cobVPXZT.TabIndex = 38;
            this.cobVPXZT.TabStop = false;
            this.cobVPXZT.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVZGSQDH
            // 
            this.txtVZGSQDH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVZGSQDH.ControlDataCol = "VZGSQDH";
            this.txtVZGSQDH.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVZGSQDH.ControlLabel = "对应资格审批表1";
            this.txtVZGSQDH.DisplayOnly = false;
            this.txtVZGSQDH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVZGSQDH.ErroCode = 0;
            this.txtVZGSQDH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVZGSQDH.LabelWidth = 100;
            this.txtVZGSQDH.LanguageColumn = "VZGSQDH";
            this.txtVZGSQDH.LanguageTable = "UI_SVC_0506";
            this.txtVZGSQDH.Location = new System.Drawing.Point(466, 272);
            this.txtVZGSQDH.MaxLength = 32767;
            this.txtVZGSQDH.MustFill = false;
            this.txtVZGSQDH.Name = "txtVZGSQDH";
            this.txtVZGSQDH.PassWordChar = '\0';
            this.txtVZGSQDH.Size = new System.Drawing.Size(256, 27);
            this.txtVZGSQDH.TabIndex = 39;
            this.txtVZGSQDH.TabStop = false;
            this.txtVZGSQDH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVZGSQDH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVZGSQDH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVZGSQDH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNSQBM
            // 
            this.qsNSQBM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSQBM.ChildControlName = "none";
            this.qsNSQBM.ControlDataCol = "NSQBM|VBMMC|VSQBM";
            this.qsNSQBM.ControlLabel = "申请部门ID1";
            this.qsNSQBM.DisplayOnly = false;
            this.qsNSQBM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNSQBM.ErroCode = 0;
            this.qsNSQBM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSQBM.IsShowError = true;
            this.qsNSQBM.LabelWidth = 70;
            this.qsNSQBM.LanguageColumn = "NSQBM";
            this.qsNSQBM.LanguageTable = "UI_SVC_0506";
            this.qsNSQBM.Location = new System.Drawing.Point(28, 239);
            this.qsNSQBM.MainLength = 100;
            this.qsNSQBM.MustFill = false;
            this.qsNSQBM.Name = "qsNSQBM";
            this.qsNSQBM.RefreshData = true;
            this.qsNSQBM.SearchFields = null;
            this.qsNSQBM.Size = new System.Drawing.Size(335, 27);
            this.qsNSQBM.SubordinateLength = 159;
            this.qsNSQBM.TabIndex = 40;
            this.qsNSQBM.TabStop = false;
            this.qsNSQBM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNSQGW
            // 
            this.qsNSQGW.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSQGW.ChildControlName = "none";
            this.qsNSQGW.ControlDataCol = "NSQGW|VGWMC|VSQGW";
            this.qsNSQGW.ControlLabel = "申请岗位ID1";
            this.qsNSQGW.DisplayOnly = false;
            this.qsNSQGW.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNSQGW.ErroCode = 0;
            this.qsNSQGW.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSQGW.IsShowError = true;
            this.qsNSQGW.LabelWidth = 70;
            this.qsNSQGW.LanguageColumn = "NSQGW";
            this.qsNSQGW.LanguageTable = "UI_SVC_0506";
            this.qsNSQGW.Location = new System.Drawing.Point(384, 239);
            this.qsNSQGW.MainLength = 100;
            this.qsNSQGW.MustFill = false;
            this.qsNSQGW.Name = "qsNSQGW";
            this.qsNSQGW.RefreshData = true;
            this.qsNSQGW.SearchFields = null;
            this.qsNSQGW.Size = new System.Drawing.Size(338, 27);
            this.qsNSQGW.SubordinateLength = 162;
            this.qsNSQGW.TabIndex = 41;
            this.qsNSQGW.TabStop = false;
            this.qsNSQGW.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtAGE
            // 
            this.txtAGE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAGE.ControlDataCol = "AGE";
            this.txtAGE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAGE.ControlLabel = "年龄";
            this.txtAGE.DisplayOnly = false;
            this.txtAGE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtAGE.ErroCode = 0;
            this.txtAGE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAGE.LabelWidth = 70;
            this.txtAGE.LanguageColumn = "VNATION";
            this.txtAGE.LanguageTable = "";
            this.txtAGE.Location = new System.Drawing.Point(262, 138);
            this.txtAGE.MaxLength = 32767;
            this.txtAGE.MustFill = false;
            this.txtAGE.Name = "txtAGE";
            this.txtAGE.PassWordChar = '\0';
            this.txtAGE.Size = new System.Drawing.Size(202, 27);
            this.txtAGE.TabIndex = 42;
            this.txtAGE.TabStop = false;
            this.txtAGE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAGE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAGE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAGE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbVJZBS
            // 
            this.cbVJZBS.Checked = false;
            this.cbVJZBS.ControlDataCol = "VJZBS";
            this.cbVJZBS.ControlLabel = "兼职标识";
            this.cbVJZBS.DisplayOnly = false;
            this.cbVJZBS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVJZBS.ErroCode = 0;
            this.cbVJZBS.LabelLeft = true;
            this.cbVJZBS.LabelWidth = 70;
            this.cbVJZBS.LanguageColumn = "";
            this.cbVJZBS.LanguageTable = "";
            this.cbVJZBS.Location = new System.Drawing.Point(632, 171);
            this.cbVJZBS.MustFill = false;
            this.cbVJZBS.Name = "cbVJZBS";
            this.cbVJZBS.Size = new System.Drawing.Size(90, 27);
            this.cbVJZBS.TabIndex = 44;
            this.cbVJZBS.TabStop = false;
            this.cbVJZBS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVSHBS
            // 
            this.cbVSHBS.Checked = false;
            this.cbVSHBS.ControlDataCol = "VSHBS";
            this.cbVSHBS.ControlLabel = "审核标识";
            this.cbVSHBS.DisplayOnly = false;
            this.cbVSHBS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVSHBS.ErroCode = 0;
            this.cbVSHBS.LabelLeft = true;
            this.cbVSHBS.LabelWidth = 70;
            this.cbVSHBS.LanguageColumn = "";
            this.cbVSHBS.LanguageTable = "";
            this.cbVSHBS.Location = new System.Drawing.Point(510, 171);
            this.cbVSHBS.MustFill = false;
            this.cbVSHBS.Name = "cbVSHBS";
            this.cbVSHBS.Size = new System.Drawing.Size(90, 27);
            this.cbVSHBS.TabIndex = 43;
            this.cbVSHBS.TabStop = false;
            this.cbVSHBS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVFWBS
            // 
            this.cbVFWBS.Checked = false;
            this.cbVFWBS.ControlDataCol = "VFWBS";
            this.cbVFWBS.ControlLabel = "服务";
            this.cbVFWBS.DisplayOnly = false;
            this.cbVFWBS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVFWBS.ErroCode = 0;
            this.cbVFWBS.LabelLeft = true;
            this.cbVFWBS.LabelWidth = 40;
            this.cbVFWBS.LanguageColumn = "VGJBS";
            this.cbVFWBS.LanguageTable = "";
            this.cbVFWBS.Location = new System.Drawing.Point(660, 66);
            this.cbVFWBS.MustFill = false;
            this.cbVFWBS.Name = "cbVFWBS";
            this.cbVFWBS.Size = new System.Drawing.Size(60, 27);
            this.cbVFWBS.TabIndex = 19;
            this.cbVFWBS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVXSBS
            // 
            this.cbVXSBS.Checked = false;
            this.cbVXSBS.ControlDataCol = "VXSBS";
            this.cbVXSBS.ControlLabel = "销售";
            this.cbVXSBS.DisplayOnly = false;
            this.cbVXSBS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVXSBS.ErroCode = 0;
            this.cbVXSBS.LabelLeft = true;
            this.cbVXSBS.LabelWidth = 40;
            this.cbVXSBS.LanguageColumn = "VGJBS";
            this.cbVXSBS.LanguageTable = "";
            this.cbVXSBS.Location = new System.Drawing.Point(586, 66);
            this.cbVXSBS.MustFill = false;
            this.cbVXSBS.Name = "cbVXSBS";
            this.cbVXSBS.Size = new System.Drawing.Size(60, 27);
            this.cbVXSBS.TabIndex = 18;
            this.cbVXSBS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "人员类型";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(524, 66);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(56, 27);
            this.labelControl1.TabIndex = 45;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVBZJSM
            // 
            this.txtVBZJSM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVBZJSM.ControlDataCol = "VBZJSM";
            this.txtVBZJSM.ControlLabel = "备注及说明";
            this.txtVBZJSM.DisplayOnly = false;
            this.txtVBZJSM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBZJSM.ErroCode = 0;
            this.txtVBZJSM.ForceLengthLimit = false;
            this.txtVBZJSM.LabelWidth = 100;
            this.txtVBZJSM.LanguageColumn = "VBZJSM";
            this.txtVBZJSM.LanguageTable = "UI_SVC_0506";
            this.txtVBZJSM.Location = new System.Drawing.Point(-1, 305);
            this.txtVBZJSM.MaxLength = int.MaxValue;
            this.txtVBZJSM.MustFill = true;
            this.txtVBZJSM.Name = "txtVBZJSM";
            this.txtVBZJSM.SelectionStart = 0;
            this.txtVBZJSM.Size = new System.Drawing.Size(721, 73);
            this.txtVBZJSM.TabIndex = 48;
            this.txtVBZJSM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0507
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0507";
            this.Text = "UI_SVC_0505";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #region 对象声明

        /// <summary>
        /// Query-area dealer filter; it cannot be edited and is filled by qsNDEALERIDBind.
        /// </summary>
        public QuickSelect qsNJXSIDQ;
        /// <summary>
        /// Hidden record ID bound to column ID; DoFile requires it to be greater than 0.
        /// </summary>
        public NumericUpDownControl numID;
        public QuickSelect qsNRYID;
        public DateTimeControl dtcDSHRQ;
        public DateTimeControl dtcDTJRQ;
        public DateTimeControl dtcDTSTAMP;
        public QuickSelect qsNOPRT;
        /// <summary>
        /// Hidden company field; DoSave fills NCO from the login for new records.
        /// </summary>
        public NumericUpDownControl numNCO;
        public QuickSelect qsNSHRID;
        public TextBoxControl txtVSHSM;
        public TextBoxControl txtVSQDH;
        public TextBoxControl txtVNATION;
        public TextBoxControl txtVPHONE;
        /// <summary>
        /// Hidden name field filled from the employee lookup's VRYNAME.
        /// </summary>
        public TextBoxControl txtVUserName;
        public ComboBoxControl cobVgender;
        public TextBoxControl txtVidcard;
        public DateTimeControl dtcDstartwork;
        public DateTimeControl dtcDleave;
        public TextBoxControl txtVDRIVELICENSE;
        public TextBoxControl txtVGW;
        public TextBoxControl txtVBM;
        public CheckBoxControl cbVGJBS;
        public CheckBoxControl cbVWYBS;
        public QuickSelect qsNDEALERID;
        public ComboBoxControl cobVEDUCATIVEID;
        /// <summary>
        /// Submit-date range for the query; its default is set in UI_SVC_0507_Load.
        /// </summary>
        public TwoDateControl tellavexDTJRQ;
        /// <summary>
        /// Query-side state filter, separate from cobVFINISHSTATE, the record state that drives
        /// SetEditMode and the workflow methods.
        /// </summary>
        public ComboBoxControl cobVFINISHSTATEQ;
        public ComboBoxControl cobVFINISHSTATE;
        /// <summary>
        /// Change type; its handler sets field locks and toolbar enablement.
        /// </summary>
        public ComboBoxControl cobVCHANGETYPE;
        public ComboBoxControl cobVGWZT;
        public ComboBoxControl cobVPXZT;
        public TextBoxControl txtVZGSQDH;
        /// <summary>
        /// Department filter for the query; selecting one clears qsVGW.
        /// </summary>
        public QuickSelect qsVBM;
        public QuickSelect qsVGW;
        /// <summary>
        /// Target department and position on the record; only change type 01 makes them editable.
        /// </summary>
        public QuickSelect qsNSQBM;
        public QuickSelect qsNSQGW;
        public TextBoxControl txtAGE;
        /// <summary>
        /// Part-time flag, set only by JZBSChange.
        /// </summary>
        public CheckBoxControl cbVJZBS;
        public CheckBoxControl cbVSHBS;
        public CheckBoxControl cbVFWBS;
        public CheckBoxControl cbVXSBS;
        LabelControl labelControl1;
        /// <summary>
        /// Remark field marked MustFill; change types 01 and the fallback branch unlock it, and 03
        /// and 04 lock it.
        /// </summary>
        public RichTextBoxControl txtVBZJSM;
    }
    #endregion


}
