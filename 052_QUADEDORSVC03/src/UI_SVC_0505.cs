/*
 * Lets a dealer user browse, create, save and delete SVCConditionBE records through the
 * SvcBaseMdaSVC client, and moves each record through a status code held in cobVFINISHSTATE.
 * MyInit wires the event handlers and reads the login key and dealer, and the Load handler binds
 * the lookups, sets query filters by TransCode and runs a first query into dgvSTDPBrowse. Toolbar
 * clicks arrive in ToolStripItemClick, which dispatches to DoAdd, DoSave, DoDelete, DoQuery or one
 * of the status methods. Each status method checks the current code, writes the next one into the
 * combo and calls DoSave, so the new status is stored with whatever the maintenance panel holds.
 * SetEditMode runs after each change and keeps the person selector editable only while the status
 * is 00.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using System.Data;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy.DealerSVCProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// UI_SVC_0505 
    /// </summary>
    public partial class UI_SVC_0505 : STMM
    {
        #region private member
        /// <summary>
        /// Data object name under which DoQuery binds the service result to the browse grid.
        /// </summary>
        private const string vDataObj = "DO_UI_SVC_0505";

        /// <summary>
        /// Read in MyInit and passed to every service call, and also the source of the company and
        /// operator IDs stamped on new records.
        /// </summary>
        public Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey = null;
        /// <summary>
        /// Filled in MyInit and again in qsNDEALERIDBindings, then used by Load and DoAdd to preset
        /// the dealer selectors, so it must be set before Load runs.
        /// </summary>
        public DealerDC DealerInfo = null;
        public DealerForBranchDC BranchInfo = null;
        /// <summary>
        /// Holds the result of GetSvcBranchAndDealer from MyInit.
        /// </summary>
        bool IsDlrOrBranchOpt = false;
        #endregion

        /// <summary>
        /// UI_SVC_0505
        /// </summary>
        public UI_SVC_0505()
        {
            InitializeComponent();
            // When the current directory is empty the constructor stops after InitializeComponent,
            // so no handler is wired and the Load logic never runs.
            if (string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
                return;
            // Runs after InitializeComponent because it subscribes to events on the
            // designer-created controls.
            MyInit();
        }

        private void MyInit()
        {
            PrimaryKey = "ID";
            this.SelectedStyle = STStyle.STSP;
            this.HasRetrievePanel = true;
            // Obtained before the Load handler is attached, because Load uses loginKey for the
            // lookup bindings and the first query.
            loginKey = base.GetLoginKey<Proxy.SvcBaseMdaSVCProxy.LoginKey>();
            IsDlrOrBranchOpt = GlobalClassTDS.GetSvcBranchAndDealer(out DealerInfo, out BranchInfo);

            // Load fills lookups and runs the first query, and the remaining handlers cover person
            // selection, the retrieve button, department and position lookups, and tab switching.
            this.Load += new EventHandler(UI_SVC_0505_Load);
            qsNRYID.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(this.qsNRYID_AfterSelectedData);
            btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            qsSQGW.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsSQGW_UserBeforeDoubleClick);
            qsSHBM.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsSHBM_AfterSelectedData);
            // Switching tabs re-runs SetToolButton so the toolbar matches the browse or maintain
            // page.
            tabSTDP.SelectedIndexChanged+=new EventHandler(tabSTDP_SelectedIndexChanged);
        }


        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetToolButton();
        }
        #region ToolStrip
        /// <summary>
        /// 获取当前Form的Button信息
        /// </summary>
        /// <returns></returns>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] 
            { ToolButton.Add, ToolButton.Cancel, ToolButton.Save, ToolButton.Print, ToolButton.Delete,
            ToolButton.ExportToExcel,ToolButton.Browse,ToolButton.Browse,ToolButton.Close,ToolButton.Help };
            // The position of each name here fixes its index in ToolStripItemClick: the first is
            // 91, the fourth ("Audit") is 94 and the last ("ConfirmReturn") is 97, so reordering
            // the array changes which handler a button runs. SetToolButton also finds these
            // buttons by name.
            string[][] SelfButtons = new string[][] { 
                new string[]{"File"}, 
                    new string[]{"commitClm"}, 
                    new string[]{"CancelCommitRpt"},
                    new string[]{"Audit"},
                    new string[]{"UnAudit"},
                    new string[]{"ReturnBack"},
                    new string[]{"ConfirmReturn"}                
            };
            SelfDefineButtons = SelfButtons;


        }
        /// <summary>
        /// ToolStrip按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;
            // Common buttons not handled here, such as Cancel, Print or Close, fall into default,
            // match no custom index and return true.
            switch ((ToolButton)itemIndex)
            {
                // Returns at once with the query result instead of going through flag.
                case ToolButton.Refresh:
                    return this.DoQuery();
                case ToolButton.Add:
                    flag = DoAdd();
                    break;
                case ToolButton.Save:
                    flag = DoSave();
                    break;
                case ToolButton.Delete:
                    flag = DoDelete();
                    break;
                default:
                    // Self-defined buttons are numbered from 91 (ToolStripControl: "Self|91"), so ButtonCustomN is 90 + N.
                    // These checks are separate ifs on one index, so at most one matches. Each
                    // maps a custom button to the status change with the same position in
                    // SelfButtons.
                    if (itemIndex == (90 + 1))
                    {
                        flag = DoFile();
                    }
                    if (itemIndex == (90 + 2))
                    {
                        flag = DoCommitClm();
                    }
                    if (itemIndex == (90 + 3))
                    {
                        flag = DoCancelCommitRpt();
                    }
                    if (itemIndex == (90 + 4))
                    {
                        flag = DoAudit();
                    }
                    if (itemIndex == (90 + 5))
                    {
                        flag = DoCancelAudit();
                    }
                    if (itemIndex == (90 + 6))
                    {
                        flag = DoReturnBack();
                    }
                    if (itemIndex == (90 + 7))
                    {
                        flag = DoCommitBack();
                    }
                    break;
            }
            return flag;
        }
        #endregion
        #region private event
        private void UI_SVC_0505_Load(object sender, EventArgs e)
        {
            SetToolButton();
            SetEditMode();
            qsNDEALERIDBindings();

            // Binds the person lookup to the current dealer and language, so DealerInfo must
            // already be set by qsNDEALERIDBindings above.
            qsNRYID.BindingSource("105328", new string[] { DealerInfo.ID.ToString(), loginKey.LanguageCode }, "ID", "VRYNAME", "VRY");
            qsSHBM.BindingSource("105323", new String[] { loginKey.CompanyId.ToString()}, "ID", "VBMMC", "VBMDM");
            cobVgender.BindingSource("SEX");
            cobVEDUCATIVEID.BindingSource("EDUCATIVE");
            // TransCode picks the variant of this screen: 0505 limits the query status list to
            // 00/05/10 and defaults it to 10, 0509 and 0506 show other codes and open the area
            // note or the audit note for editing. Any other code leaves the query status
            // unfiltered with no default.
            if (TransCode == "UI_SVC_0505")
            {
                cobVFINISHSTATEQ.FilterString = "vitemcode in ('00','05','10')";
                cobVFINISHSTATEQ.ControlValue = "10";
            }
            else if (TransCode == "UI_SVC_0509")
            {
                cobVFINISHSTATEQ.FilterString = "vitemcode in ('10','20','30')";
                txtVQYSHSM.EditMode = ControlEditMode.NewEdit;
            }
            else if (TransCode == "UI_SVC_0506")
            {
                cobVFINISHSTATEQ.FilterString = "vitemcode in ('05','20','10','30')";
                txtVSHSM.EditMode = ControlEditMode.NewEdit;
            }
            // Bound after the TransCode branch so that the filter chosen there is already set when
            // the dictionary is loaded.
            cobVFINISHSTATEQ.BindingSource("BILLSTATUS");

            // The maintenance combo always lists all five status codes, and 00 is its starting
            // value.
            cobVFINISHSTATE.FilterString = "vitemcode in ('00','05','10','20','30')";
            cobVFINISHSTATE.BindingSource("BILLSTATUS");
            cobVFINISHSTATE.ControlValue = "00";

            DateTime dtSysDate=GlobalClass.GetSysDate();
            // Passes DateTime.MinValue and the first day of the current month, computed from the
            // server date and not the local clock, as the default range for the submit-date query.
            tellavexDTJRQ.SetDefaultValue(DateTime.MinValue, GlobalClass.TruncDateTime(dtSysDate, DateTimeType.MonthBegin));

            // The dealer is preset from DealerInfo as ID, short name and code, the three-part form
            // the QuickSelect takes.
            qsNDEALERID.ControlValue = new string[] { DealerInfo.ID.ToString(), DealerInfo.VDealerShortName, DealerInfo.VDealer };
            // The first query runs with the defaults set above, so the grid opens already filtered
            // by dealer, status and date range.
            DoQuery();
        }



        /// <summary>
        /// Virtual so a derived form can change how the query dealer is preset; this version
        /// reloads dealer and branch and puts the dealer into the retrieve panel.
        /// </summary>
        protected virtual void qsNDEALERIDBindings()
        {
            DealerInfo = new DealerDC();
            BranchInfo = new DealerForBranchDC();
            // Out parameters are always assigned by the call, so the objects created on the two
            // lines above are replaced.
            GlobalClassTDS.GetSvcBranchAndDealer(out DealerInfo, out BranchInfo);

            qsNJXSIDQ.ControlValue = new string[] { DealerInfo.ID.ToString(), DealerInfo.VDealerShortName, DealerInfo.VDealer };
        }

        /// <summary>
        /// 服务专员
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsNRYID_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Nothing is copied when the selection is empty, so the staff fields keep their
            // previous values.
            if (e.HasData)
            {
                DataTable dt = e.SelectData;
                if (dt.Rows.Count > 0)
                {
                    // Only the first row of the selection is used, and each staff column is copied
                    // into the matching read-only field.
                    txtVidcard.ControlValue = dt.Rows[0]["VIDCARD"].ToString();
                    txtVPHONE.ControlValue = dt.Rows[0]["VPHONE"].ToString();
                    cobVgender.ControlValue = dt.Rows[0]["VGENDER"].ToString();
                    cobVEDUCATIVEID.ControlValue = dt.Rows[0]["VEDUCATIVEID"].ToString();
                    txtVNATION.ControlValue = dt.Rows[0]["VNATION"].ToString();
                    txtAGE.ControlValue = dt.Rows[0]["AGE"].ToString();
                    txtVDRIVELICENSE.ControlValue = dt.Rows[0]["VDRIVELICENSE"].ToString();
                    DateTime p;
                    p = new DateTime();
                    // When the column is empty or not a date, TryParse leaves p at
                    // default(DateTime), so the control receives DateTime.MinValue instead of
                    // throwing.
                    DateTime.TryParse(dt.Rows[0]["DSTARTWORK"].ToString(), out p);
                    dtcDstartwork.ControlValue = p;
                    DateTime p2;
                    p2 = new DateTime();
                    DateTime.TryParse(dt.Rows[0]["DLEAVE"].ToString(), out p2);
                    dtcDleave.ControlValue = p2;
                    txtVSQBM.ControlValue = dt.Rows[0]["VSQBM"].ToString();
                    txtVSQGW.ControlValue = dt.Rows[0]["VSQGW"].ToString();
                    cbVGJBS.ControlValue = dt.Rows[0]["VGJBS"].ToString();
                    cbVWYBS.ControlValue = dt.Rows[0]["VWYBS"].ToString();
                    cbVSHBS.ControlValue = dt.Rows[0]["VSHBS"].ToString();
                    cbVXSBS.ControlValue = dt.Rows[0]["VXSBS"].ToString();
                    cbVFWBS.ControlValue = dt.Rows[0]["VFWBS"].ToString();
                    // Checks the staff member by ID and ID card number. The part-time box is
                    // ticked when the service reports a match, and cleared when it does not.
                    JZBSChange(qsNRYID.ControlValueDecimal, txtVidcard.ControlValueString);
                }
            }
        }
        //查询
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }
        #endregion
        #region ToolStrip按钮事件
        //删除
        private bool DoDelete()
        {
            bool flag = true;
            try
            {
                using (var svcClient = (SvcBaseMdaSVCClient)ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    Proxy.SvcBaseMdaSVCProxy.SVCConditionBE info = new Proxy.SvcBaseMdaSVCProxy.SVCConditionBE();
                    // On the browse tab the record comes from the grid's current row, otherwise
                    // from the maintenance panel; with no current row the access throws, and the
                    // catch turns that into an error message and false.
                    if (tabSTDP.SelectedTab == tapSTDPBrowse)
                    {
                        info = base.GetSingleDCFromGrid<Proxy.SvcBaseMdaSVCProxy.SVCConditionBE>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);
                    }
                    else
                    {
                        info = GetSingleDC<Proxy.SvcBaseMdaSVCProxy.SVCConditionBE>();
                    }
                    // The grid is queried again only after a successful delete, so a failed delete
                    // leaves the list as it was.
                    flag = svcClient.DeleteSVCCondition(info, loginKey);
                    if (flag)
                    {
                        DoQuery();
                    }
                }
            }
            catch (Exception exp)
            {
                flag = false;
                MessageBoxHelper.MessageBoxError(this, exp);
            }
            return flag;
        }

        private bool DoFile()
        {

            // A positive ID means the record has been saved, and only then is the attachment form
            // opened.
            decimal nID = numID.ControlValueDecimal;
            string vFinishState = cobVFINISHSTATE.ControlValueString;
            decimal nJxsID = qsNDEALERID.ControlValueDecimal;
            DateTime dTjRq = dtcDTJRQ.ControlValueDateTime;
            if (nID > 0)
            {
                UI_SVC_1120 uF1120;
                // The last argument is "0" while the status is 00 and "1" for any other status, so
                // UI_SVC_1120 gets a different mode once the record has been submitted.
                if ("00".Equals(vFinishState))
                {
                    uF1120 = new UI_SVC_1120("", "65", nID, nJxsID, 0, dTjRq, "0");
                }
                else
                {
                    uF1120 = new UI_SVC_1120("", "65", nID, nJxsID, 0, dTjRq, "1");
                }
                PopUpForm(uF1120);
            }
            return true;
        }

        private bool DoCommitClm()
        {
            // Allows only 00 to 10; any other status shows a warning and saves nothing. Like the
            // other status methods, it returns true in every path, so ToolStripItemClick never
            // gets false from it.
            if (cobVFINISHSTATE.ControlValueString == "00")
            {
                cobVFINISHSTATE.ControlValue = "10";
                bool falg = DoSave();
                if (falg)
                {
                    SetEditMode();
                    MessageBoxHelper.MessageBoxOKTime("30762", 3);
                }
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("31499");
                return true;
            }

            return true;
        }

        private bool DoCancelCommitRpt()
        {
            // Reverses the submit: only a record in 10 goes back to 00.
            if (cobVFINISHSTATE.ControlValueString == "10")
            {
                cobVFINISHSTATE.ControlValue = "00";
                bool falg = DoSave();
                if (falg)
                {
                    SetEditMode();
                    MessageBoxHelper.MessageBoxOKTime("30764", 3);
                }
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("30920");
                return true;
            }

            return true;
        }


        private bool DoAreaConfirm()
        {
            bool flag = false;
            // Moves 10 to 20 only when the area note is filled in, and stamps the current operator
            // and server date as area reviewer before saving.
            if (cobVFINISHSTATE.ControlValueString == "10")
            {
                // With an empty note flag stays false, so nothing is saved and no success message
                // appears.
                if (string.IsNullOrEmpty(txtVQYSHSM.ControlValueString))
                {
                    MessageBoxHelper.MessageBoxWarning("32042");
                }
                else
                {
                    //状态为 已审核
                    cobVFINISHSTATE.ControlValue = "20";
                    //操作人
                    qsNQYSHRID.ControlValue = new string[] { loginKey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
                    //操作日期
                    dtcDQYSHRQ.ControlValue=GlobalClass.GetSysDate();
                    flag = DoSave();
                }
                if (flag)
                {
                    SetEditMode();
                    MessageBoxHelper.MessageBoxOKTime("32036", 3);
                }
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("32037");
                return true;
            }

            return true;

        }
        private bool DoAreaConfirmCancel()
        {
            if (cobVFINISHSTATE.ControlValueString == "20")
            {
                cobVFINISHSTATE.ControlValue = "10";
                bool falg = DoSave();
                if (falg)
                {
                    SetEditMode();
                    MessageBoxHelper.MessageBoxOKTime("32038", 3);
                }
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("31671");
                return true;
            }

            return true;
        }

        private bool DoAudit()
        {
            bool flag = false;
            // The audit accepts a record in 10 or 20, so it can skip the area step, and requires
            // the audit note to be filled in.
            if (cobVFINISHSTATE.ControlValueString == "10"|| cobVFINISHSTATE.ControlValueString == "20")
            {
                if (string.IsNullOrEmpty(txtVSHSM.ControlValueString))
                {
                    MessageBoxHelper.MessageBoxWarning("32041");
                }
                else
                {
                    // Status, reviewer and date are written into the controls before DoSave,
                    // because DoSave reads the record from the panel.
                    cobVFINISHSTATE.ControlValue = "30";
                    qsNSHRID.ControlValue = new string[] { loginKey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
                    dtcDSHRQ.ControlValue = GlobalClass.GetSysDate();
                    flag = DoSave();
                }
                if (flag)
                {
                    SetEditMode();
                    MessageBoxHelper.MessageBoxOKTime("31927", 3);
                    // After a successful audit the maintenance group is reset.
                    gpbSTDPMaintain.Reset();
                }
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("32040");
                return true;
            }

            return true;
        }

        private bool DoCancelAudit()
        {
            // Reversing an audit returns the record to 10 rather than 20.
            if (cobVFINISHSTATE.ControlValueString == "30")
            {
                cobVFINISHSTATE.ControlValue = "10";
                bool falg = DoSave();
                if (falg)
                {
                    SetEditMode();
                    MessageBoxHelper.MessageBoxOKTime("31928", 3);
                    gpbSTDPMaintain.Reset();
                }
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("31923");
                return true;
            }

            return true;
        }
        private bool DoReturnBack()
        {
            // A record in 10, 20 or 30 can be sent back to 05; 00 and 05 themselves are refused.
            if (cobVFINISHSTATE.ControlValueString == "10" || cobVFINISHSTATE.ControlValueString == "20" || cobVFINISHSTATE.ControlValueString == "30")
            {
                cobVFINISHSTATE.ControlValue = "05";
                bool falg = DoSave();
                if (falg)
                {
                    SetEditMode();
                    MessageBoxHelper.MessageBoxOKTime("31929", 3);
                }
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("31964");
                return true;
            }

            return true;
        }

        private bool DoCommitBack()
        {
            // Only a sent-back record (05) is returned to 00, where the person selector becomes
            // editable again.
            if (cobVFINISHSTATE.ControlValueString == "05")
            {
                cobVFINISHSTATE.ControlValue = "00";
                bool falg = DoSave();
                if (falg)
                {
                    SetEditMode();
                    MessageBoxHelper.MessageBoxOKTime("30547", 3);
                }
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("31504");
                return true;
            }

            return true;
        }
        //销售部门
        private void qsSHBM_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Clears the position whenever a department is chosen, so it cannot stay set from the
            // previous department.
            qsSQGW.Clear();
        }
        //部门岗位
        private bool qsSQGW_UserBeforeDoubleClick()
        {
            // The position lookup is rebound before each double-click: with no department it lists
            // every position in the company, otherwise only those of the chosen department.
            if (qsSHBM.ControlValue.ToString() == null || qsSHBM.ControlValue.ToString().Equals(""))
            {
                qsSQGW.BindingSource("105338", new String[] {loginKey.CompanyId.ToString() }, "ID", "VGWMC", "VGWDM");
            }
            else
            {
                qsSQGW.BindingSource("105329", new String[] { loginKey.CompanyId.ToString(), qsSHBM.ControlValue.ToString() }, "ID", "VGWMC", "VGWDM");
            }
            return true;
        }
        #endregion
        #region private method
        protected virtual void SetToolButton()
        {
            // On the browse tab only export and the common buttons stay useful, so saving and
            // every status button are hidden.
            if (tabSTDP.SelectedTab == tapSTDPBrowse)
            {
                this.ChangeToolStripButtonVisible(ToolButton.ExportToExcel, true);

                this.ChangeToolStripButtonVisible("Save", false);
                this.ChangeToolStripButtonVisible("Cancel", false);
                this.ChangeToolStripButtonVisible("File", false);
                this.ChangeToolStripButtonVisible("commitClm", false);
                this.ChangeToolStripButtonVisible("CancelCommitRpt", false);
                this.ChangeToolStripButtonVisible("AreaConfirm", false);
                this.ChangeToolStripButtonVisible("AreaConfirmCancel", false);
                this.ChangeToolStripButtonVisible("Audit", false);
                this.ChangeToolStripButtonVisible("UnAudit", false);
                this.ChangeToolStripButtonVisible("ReturnBack", false);
                this.ChangeToolStripButtonVisible("ConfirmReturn", false);
            }
            else if (tabSTDP.SelectedTab == tapSTDPMaintain)
            {
                // On the maintain tab the attachment, save, cancel, submit and cancel-submit
                // buttons are shown, while the audit and return buttons stay hidden on this form.
                this.ChangeToolStripButtonVisible(ToolButton.ExportToExcel, false);

                this.ChangeToolStripButtonVisible("File", true);
                this.ChangeToolStripButtonVisible("Save", true);
                this.ChangeToolStripButtonVisible("Cancel", true);
                this.ChangeToolStripButtonVisible("commitClm", true);
                this.ChangeToolStripButtonVisible("CancelCommitRpt", true);
                this.ChangeToolStripButtonVisible("AreaConfirm", false);
                this.ChangeToolStripButtonVisible("AreaConfirmCancel", false);
                this.ChangeToolStripButtonVisible("Audit", false);
                this.ChangeToolStripButtonVisible("UnAudit", false);
                this.ChangeToolStripButtonVisible("ReturnBack", false);
                this.ChangeToolStripButtonVisible("ConfirmReturn", false);

                // Edit mode is refreshed each time the maintain tab is shown, because the record
                // on it may have a different status.
                SetEditMode();
            }
        }

        /// <summary>
        /// 设置是否可编辑
        /// </summary>
        /// <returns></returns>
        private void SetEditMode()
        {
            // The person selector is editable only while the status is 00; any other code,
            // including an empty one, locks it.
            if (cobVFINISHSTATE.ControlValueString == "00")
            {
                qsNRYID.EditMode = ControlEditMode.NewEdit;
            }
            else
            {
                qsNRYID.EditMode = ControlEditMode.NoEdit; 
            }
        }
        /// <summary>
        /// 兼职标识
        /// </summary>
        /// <returns></returns>
        private bool JZBSChange(decimal nRyCode, string vIDCard)
        {
            bool flag = false;
            using (var svcClient = (SvcBaseMdaSVCClient)ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    // The ID and ID card number from the selection are sent to the service, and
                    // the part-time box follows its answer.
                    flag = svcClient.IsExist(nRyCode, vIDCard, loginKey);
                    if (flag)
                    {
                        cbVJZBS.ControlValue = "1";
                    }
                    else
                    {
                        // The box is cleared through Checked, but set through ControlValue "1" in
                        // the branch above.
                        cbVJZBS.Checked = false;
                    }
                }
                catch (Exception exp)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
            }
            return flag;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool flag = true;
            using (var svcClient = (SvcBaseMdaSVCClient)ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    // The filter is built only from the retrieve-panel controls, not from the
                    // maintenance panel.
                    SVCConditionBE serviceConditionRecord=new SVCConditionBE();
                    serviceConditionRecord.NJXSID = qsNJXSIDQ.ControlValueDecimal;
                    serviceConditionRecord.VSQBM = qsSHBM.ControlValue.ToString(); 
                    serviceConditionRecord.VSQGW = qsSQGW.ControlValue.ToString(); 
                    serviceConditionRecord.VFINISHSTATE = cobVFINISHSTATEQ.ControlValue.ToString(); 
                    // The range bounds are sent as short date strings, so their format follows the
                    // current culture.
                    string beginTime=tellavexDTJRQ.BeginValue.ToShortDateString(); 
                    string endTime=tellavexDTJRQ.EndValue.ToShortDateString();

                     var list= svcClient.GetSVCConditionBEList(beginTime, endTime, serviceConditionRecord, loginKey);
                     // The status column is switched to a dropdown only after the data is bound,
                     // so the raw codes display as BILLSTATUS entries.
                     dgvSTDPBrowse.SetDataSource(vDataObj, list);
                    //切换列类型为 下拉类型
                    dgvSTDPBrowse.ChangeToComboBoxCell("VFINISHSTATE", "BILLSTATUS");

                }
                catch (Exception exp)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
            }
            return flag; ;
        }

        /// <summary>
        /// 新增
        /// </summary>
        /// <returns></returns>
        private bool DoAdd()
        {
            // Presets submit date, operator, dealer and status 00 on the panel; DoSave stamps
            // date, company and operator again for a new record.
            dtcDTJRQ.ControlValue = GlobalClass.GetSysDate();
            qsNOPRT.ControlValue = new string[] { loginKey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            qsNDEALERID.ControlValue = new string[] { DealerInfo.ID.ToString(), DealerInfo.VDealerShortName, DealerInfo.VDealer };
            cobVFINISHSTATE.ControlValue = "00";
            SetEditMode();
            return true;
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        protected bool DoSave()
        {
            bool flag = true;
            using (var svcClient = (SvcBaseMdaSVCClient)ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    SVCConditionBE currentDC = GetSingleDC<SVCConditionBE>();
                    // An ID of 0 marks a record not yet saved, and only then are the submit date,
                    // company and operator stamped, so later saves keep the first values.
                    if (currentDC.ID == 0)
                    {
                        currentDC.DTJRQ = GlobalClass.GetSysDate();
                        currentDC.NCO = loginKey.CompanyId;
                        currentDC.NOPRT = loginKey.OperatorId;
                    }
                    // The record is passed by ref so the service can hand back the stored version,
                    // which is then written to the grid.
                    flag = svcClient.SaveSVCCondition(ref currentDC, loginKey);
                    if (flag)
                    {
                        // The grid row is refreshed only after a successful save; on an exception
                        // the error is shown and false is returned, which the status methods check
                        // before showing success.
                        SetValueToGrid(currentDC); 
                    }
                }
                catch (Exception exp)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
            }
            return flag;
        }
        #endregion
    }
}
