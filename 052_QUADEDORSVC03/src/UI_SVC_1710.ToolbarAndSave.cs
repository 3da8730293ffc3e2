/*
 * Code-behind for the outwork expense application form, a partial class on the STMM template.
 * Construction runs MyInit, which loads the login key, starts the workflow bar, fetches the
 * current dealer and branch, and wires the control events. The toolbar is routed through
 * ToolStripItemClick to the add, save, cancel and delete handlers, and to custom actions that open
 * pictures, attachments or logs, read a VIN card or delete a link on the parent claim form. Add,
 * save, cancel and successful saves all call ControlTrailer, which asks the server whether trailer
 * fees apply and locks or unlocks the trailer checkbox and amount to match.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.WorkFLow;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1710 : STMM
    {
        /// <summary>
        /// 客户服务总部
        /// </summary>
        protected decimal NSvcHq
        {
            // Read live from the numSVCHQ control on each access; DoSave copies it into new
            // records only.
            get { return numSVCHQ.ControlValueDecimal; }
        }
        /// <summary>
        /// These start as empty instances, but MyInit replaces both through the out parameters of
        /// GetSvcBranchAndDealer. Their IDs then feed the combo bindings, the defaults set by
        /// DoAdd, the DoQuery filter and the ControlTrailer query.
        /// </summary>
        protected QUADEDOR.Proxy.DealerSVCProxy.DealerDC dealerDC = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();
        QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC branchDC = new QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC();


        /// <summary>
        /// Data object name passed to the browse grid's SetDataSource in DoQuery.
        /// </summary>
        protected string sDataObj = "DO_OutworkExpenseApplicationBE";
        //1:只读查看模式
        protected string l_sDealFlag = "0";
        /// <summary>
        /// Filled by WorkFlowInit and passed to the workflow bar.
        /// </summary>
        protected string vTransCode = "";

        #region 构造函数
        public UI_SVC_1710()
        {
            InitializeComponent();

            // MyInit runs only when the current directory is set; when it is empty, no events are
            // wired and no workflow, login key or dealer data is loaded.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }



        }
        public UI_SVC_1710(decimal nAppID, string vDealFlag)
            : this()
        {
            // The this() call has already run MyInit, so query mode is applied on top of a fully
            // initialised form.
            SetQueryMode(nAppID, vDealFlag);
        }
        protected virtual void SetQueryMode(decimal nAppID, string vDealFlag)
        {
            // l_sAppID is later passed to GetAppList in DoQuery, which limits the list to this
            // application.
            this.l_sAppID = nAppID;
            this.l_sDealFlag = vDealFlag;
            this.FormSize = FormMeasure.Normal;
            this.Height = 720;
            this.Width = 1000;
            this.usedPurpose = UsedPurpose.Query;
            // Only flag "1" locks the maintenance group and hides the workflow bar; other flags
            // keep editing but still use query purpose and the fixed 1000 by 720 size.
            if (vDealFlag == "1")
            {
                this.gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                this.ShowWorkFlowBar = false;
            }
        }

        public UI_SVC_1710(decimal nAppID, string vDealFlag, UI_SVC_CLM_1001 parentForm) : this(nAppID, vDealFlag)
        {
            // parentForm is set only by this constructor, and DeleteLink calls DelRltDocLink on
            // it.
            this.parentForm = parentForm;

            g_IsClaimBillOpened = true;
        }
        #endregion
        void MyInit()
        {
            // The login key must be loaded first, because WorkFlowInit and the cobSvcArea binding
            // below both read from it.
            loginkey = GetLoginKey<LoginKey>();
            this.PrimaryKey = "ID";
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STDP;
            WorkFlowInit();
            // The dealer must be known before cobSvcArea is bound, since dealerDC.ID is one of
            // that binding's query parameters.
            SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSvcBranchAndDealer(out dealerDC, out branchDC);
            SetNOutDayTip();
            GetEnevts();
            numNOUTPSNQTY.Enabled = false;
            // The numNOUTPSNQTY control is disabled for input before this binding runs.
            cobSvcArea.BindingSource("24628", new string[3] { loginkey.LanguageCode, dealerDC.ID.ToString(), loginkey.CompanyId.ToString() }, "vSvcAreaName", "ID", "vsvcarea", false, "");
        }
        protected virtual void WorkFlowInit()
        {
            ShowWorkFlowBar = true;
            // If no transaction code is supplied, the form's own name is used as the workflow key.
            if (string.IsNullOrEmpty(TransCode))
            {
                vTransCode = "UI_SVC_1710";
            }
            else
            {
                vTransCode = TransCode;
            }
            workFlowBar.WKInit(vTransCode, loginkey.OperatorId, "SVCB120", "A", new string[1] { "" });
        }

        /// <summary>
        /// Attaches every handler once; MyInit is the only caller, so a form built without a
        /// current directory has none of these events.
        /// </summary>
        void GetEnevts()
        {
            this.Load += new EventHandler(UI_SVC_1710_Load);
            this.Shown += new EventHandler(UI_SVC_1710_Shown);
            btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
            workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            txtVin.Leave += new EventHandler(txtVin_Leave);
            txtVENGINENO.Leave += new EventHandler(txtVENGINENO_Leave);
            numNTRAFFICAMT.NumericUpdownValuechanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.NumbericUpdownValuechanged(numNTRAFFICAMT_NumericUpdownValuechanged);
            numNSUBSIDY.NumericUpdownValuechanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.NumbericUpdownValuechanged(numNSUBSIDY_NumericUpdownValuechanged);
            numNTRAILERAMT.NumericUpdownValuechanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.NumbericUpdownValuechanged(numNTRAILERAMT_NumericUpdownValuechanged);

            qsMainSpa.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsMainSpa_UserBeforeDoubleClick);
            cobSvcArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobSvcArea_ComboxSelectChange);
            qsDutyVdr.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsDutyVdr_UserBeforeDoubleClick);
            cbVTrailer.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbVTrailer_CheckedChanged);
            numNOUTDAYQTY.Enter += new EventHandler(numNOUTDAYQTY_Enter);
            numNOUTDAYQTY.MouseMove += new MouseEventHandler(numNOUTDAYQTY_MouseMove);
            numProd.NumericUpdownValuechanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.NumbericUpdownValuechanged(numProd_NumericUpdownValuechanged);
            cobVVEHICLE.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobVVEHICLE_ComboxSelectChange);
        }

        void numProd_NumericUpdownValuechanged()
        {
            // Trailer rules are recalculated only while the maintenance tab is showing, so changes
            // made elsewhere do not trigger a server query.
            if (tabSTDP.SelectedTab == tapSTDPMaintain)
            {
                ControlTrailer();
            }
        }

        #region 画面初始化

        /// <summary>
        /// 增加tips初始化规则
        /// </summary>
        protected override void BeginInit()
        {
            // Registers tip query 26597 with the language and company. BindData reads tip source 0
            // for the status filter in the query area.
            this.InitArgs.AddTipRules("26597", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() });
        }




        bool cobVVEHICLE_ComboxSelectChange(object sender, EventArgs e)
        {
            // Same tab guard as numProd. The handler always returns true, so the combo selection
            // is never rejected.
            if (tabSTDP.SelectedTab == tapSTDPMaintain)
            {
                ControlTrailer();
            }
            return true;
        }
        /// <summary>
        ///  初始化绑定下拉菜单Tip
        /// </summary>
        private void BindData()
        {
            // 服务小站
            cobSvcArea.BindingSource("24628", new string[3] { loginkey.LanguageCode, dealerDC.ID.ToString(), loginkey.CompanyId.ToString() }, "vsvcareaname", "id");
            // 服务小站
            cobSvcAreaQuery.BindingSource("24628", new string[3] { loginkey.LanguageCode, dealerDC.ID.ToString(), loginkey.CompanyId.ToString() }, "vsvcareaname", "id", true);
            // 申请单状态

            DateTime dtSysdate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // The query range defaults to the month before today. AddMonths clamps the day, so a
            // day-31 date falls back to the last day of a shorter month.
            DateTime dtQstart = dtSysdate.AddMonths(-1);
            tdcDOprtQ.SetDefaultValue(dtQstart, dtSysdate);

            // The status filter in the query area offers only the codes 00, 10 and 15, while
            // cobVFINISHSTATE below lists every status from query 26597.
            cbcVFinishStateQ.FilterString = " vitemcode in ( '00' , '10' , '15' )";
            cbcVFinishStateQ.BindingSource(InitArgs.GetTipSource(0), "vtext", "vItemCode", true);
            cobVFINISHSTATE.BindingSource("26597", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vtext", "vItemCode");

            // 车型型号
            cobVVEHICLE.BindingSource("OUTVEHICLE");

            cobVCSTMTYPE.BindingSource("26671", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vtext", "vitemcode");
            cobRepair.BindingSource("REPAIRORREPLACE");
            //主选服务活动 
            qsMainSpa.BindingSource("23786", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ID", "vspaname", "VSPA");

            // 时间类型
            cobDataType.BindingSource("25503", new string[3] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "UI_SVC_1710" }, "vDataTypeDesc", "DATETYPE", false);
            // The first row flagged vDefault "1" becomes the selected date type. If no row is
            // flagged, no default is selected.
            System.Data.DataTable dt = cobDataType.GetDataSource();
            foreach (System.Data.DataRow dr in dt.Rows)
            {
                if (dr["vDefault"].ToString() == "1")
                {
                    cobDataType.ControlValue = dr["DATETYPE"];
                    break;
                }
            }
            // 是否通宵
            cobVAdtCode.BindingSource("SVCADTDESC", false);
        }
        #endregion 画面初始化

        #region 工具按钮区

        protected override void GetButtons()
        {
            // In read-only mode the toolbar shows only Print plus the Picture, File and log
            // actions. ReadCard and DelLink appear only in edit mode.
            if (l_sDealFlag == "1")
            {
                this.CommonButtons = new ToolButton[]{
                ToolButton.Print
                };


                //自定义按钮，是否有父项,菜单名 
                this.SelfDefineButtons = new string[3][]
            {
                new string[]{"Picture" },
                new string[]{"File" },
                new string[]{"log" },
            };
            }
            else
            {
                this.CommonButtons = new ToolButton[]{
                ToolButton.Add,
                ToolButton.Save,
                ToolButton.Cancel,
                ToolButton.Filter,
                ToolButton.Close,
                ToolButton.Delete,
                ToolButton.Refresh,
                ToolButton.Refresh,
                ToolButton.Print
                };


                //自定义按钮，是否有父项,菜单名 
                this.SelfDefineButtons = new string[5][]
            {
                new string[]{"Picture" },
                new string[]{"File" },
                new string[]{"log" },
                new string[]{"ReadCard" },
                new string[]{"DelLink" }
            };
            }

        }

        protected override bool ToolStripItemClick(int itemIndex)
        {

            // Standard buttons return the handler's result straight away; other indices fall
            // through to the custom switch.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    return DoAdd();
                case ToolButton.Delete:
                    return DoDelete();
                case ToolButton.Save:
                    return DoSave();
                case ToolButton.Cancel:
                    return DoCancel();
            }
            #region 自定义功能
            switch (itemIndex)
            {
                // Picture and log always return true after opening their forms, while File,
                // ReadCard and DelLink return their own results. Any other index also returns
                // true.
                case 0x5b:
                    this.DoPicture();
                    break;

                case 0x5c:
                    return this.DoFile();

                case 0x5d:
                    this.DoLog();
                    break;

                case 0x5e:
                    return this.ReadCard();

                case 0x5f:
                    return this.DeleteLink();
            }
            return true;
            #endregion
        }
        #endregion


        protected virtual void SetNOutDayTip()
        {

            ToolTip tip = this.toolTip1;
            // A 1 ms delay shows the tip almost at once, and the very long AutoPopDelay keeps it
            // visible while the pointer stays over the control.
            tip.AutomaticDelay = 1;
            tip.ToolTipTitle = "注：";
            tip.UseAnimation = true;
            tip.UseFading = true;
            tip.AutoPopDelay = 1000000;
            foreach (Control control in this.numNOUTDAYQTY.Controls)
            {

                // Controls.Owner is the child itself, so this puts the tip on each inner control
                // of numNOUTDAYQTY whose type is not NumericEditor.
                if (control.Controls.Owner.GetType().FullName != "SOLRIFEN.UI.UserControls.NumericEditor")
                {
                    tip.SetToolTip(control, "如果为当天往返的外出救援，请不要填写外出天数！");
                }

            }
        }



        #region 自定义功能事件处理
        /// <summary>
        /// 图片钮
        /// </summary>
        /// <returns></returns>
        protected virtual void DoPicture()
        {
            OutworkExpenseApplicationBE be = this.GetSingleDC<OutworkExpenseApplicationBE>();
            // Only a saved record (ID not 0) has pictures; for an unsaved one nothing opens.
            if (be.ID != 0)
            {
                UI_SVC_1111 f;

                // The last argument is 1 for read-only when the form is in read-only mode or the
                // record has left status "00", and 0 only for an editable draft.
                if (l_sDealFlag == "1")
                {
                    f = new UI_SVC_1111("04", be.ID, be.VVin, be.DOprt, 1);

                }
                else if (be.VFinishState != "00")
                {
                    f = new UI_SVC_1111("04", be.ID, be.VVin, be.DOprt, 1);
                }
                else
                {
                    f = new UI_SVC_1111("04", be.ID, be.VVin, be.DOprt, 0);
                }

                this.PopUpForm(f);

            }
        }
        /// <summary>
        /// 附件按钮
        /// </summary>
        /// <returns></returns>
        private bool DoFile()
        {
            bool result = true;
            try
            {
                OutworkExpenseApplicationBE be = this.GetSingleDC<OutworkExpenseApplicationBE>();
                // Uses the same rule as DoPicture: attachments open editable ("0") only for a
                // saved draft with status "00" on an editable form.
                if (be.ID != 0)
                {
                    UI_SVC_1120 f;
                    if (l_sDealFlag == "1")
                    {
                        f = new UI_SVC_1120(be.VVin, "04", be.ID, be.NDlr, be.NBrch, be.DOprt, "1");
                    }
                    else if (be.VFinishState != "00")
                    {
                        f = new UI_SVC_1120(be.VVin, "04", be.ID, be.NDlr, be.NBrch, be.DOprt, "1");
                    }
                    else
                    {
                        f = new UI_SVC_1120(be.VVin, "04", be.ID, be.NDlr, be.NBrch, be.DOprt, "0");
                    }
                    this.PopUpForm(f);
                }
            }
            catch (Exception e)
            {
                MessageBoxHelper.MessageBoxError(this, e);
                result = false;
            }
            return result;
        }
        #endregion

        /// <summary>
        /// 保存按钮
        /// </summary>
        /// <returns></returns>
        public virtual bool DoSave()
        {
            bool returnValue = false;
            OutworkExpenseApplicationBE be = this.GetSingleDC<OutworkExpenseApplicationBE>();

            //返回值为true时继续运行，返回false时停止
            returnValue = CheckBeforeSave(be);
            // Nothing is sent to the server unless CheckBeforeSave passes.
            if (returnValue)
            {
                try
                {
                    // A new record gets the headquarters, company, operator and server date on the
                    // client, with both the VAdt and VUsed flags set to "0".
                    if (be.ID == 0)//新增
                    {
                        be.NSvcHq = this.NSvcHq;
                        be.NCo = loginkey.CompanyId;
                        be.NOprtor = loginkey.OperatorId;
                        be.DOprt = GlobalClass.GetSysDate();
                        be.VAdt = "0";
                        be.VUsed = "0";
                    }

                    using (OutworkExpenseApplicationSVCClient p = QUADEDOR.Proxy.ProxyInstance.GetOutworkExpenseApplicationSVCClient())
                    {
                        try
                        {
                            // SaveApp takes be by ref, so the ID and status used below come from
                            // the server's copy.
                            returnValue = p.SaveApp(ref be, loginkey);
                        }
                        catch (Exception e)
                        {
                            MessageBoxHelper.MessageBoxError(this, e);
                            // A service error is shown and returnValue becomes false, so the
                            // follow-up steps below are skipped.
                            returnValue = false;
                        }

                    }
                    if (returnValue)
                    {
                        // Card reading is offered only before the first save; DoAdd turns it back
                        // on.
                        ChangeToolStripButtonEnabled("ReadCard", false);
                        //将保存后结果显示到界面
                        be.VFinishstateDesc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemByCode("SVCOUTAPPSTATUS", be.VFinishState).VItemName;
                        this.SetValueToGrid<QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.OutworkExpenseApplicationBE>(be);
                        this.ControlsEdit();
                        //设置发动机编号为只读
                        txtVENGINENO.EditMode = ControlEditMode.NoEdit;
                    }
                }
                catch (Exception ex)
                {
                    // This outer handler also covers the dictionary lookup and grid update after a
                    // successful server call. An exception there is shown and the method returns
                    // false.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    returnValue = false;
                }
            }
            return returnValue;
        }

        /// <summary>
        /// 保存前验证
        /// </summary>
        /// <param name="be"></param>
        /// <returns></returns>
        protected virtual bool CheckBeforeSave(QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.OutworkExpenseApplicationBE be)
        {
            // Checks stop at the first failure: staff count first, then mileage. For example, a
            // count of 2 with mileage 0 shows warning 30875 and returns false.
            if (be.NOutPsnQty == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30874");//外出人员数量不能为“0”!
                return false;
            }
            if (be.NOutMile == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30875");//外出里程不能为0!
                return false;
            }
            return true;
        }

        /// <summary>
        /// 保存成功后，处理拖车费用字段
        /// </summary>
        protected override void AfterSave()
        {
            // After a save, the trailer controls are re-evaluated against the saved status; they
            // stay unchanged unless the status is still "00" or empty.
            base.AfterSave();
            ControlTrailer();
        }

        /// <summary>
        /// 取消
        /// </summary>
        /// <returns></returns>
        bool DoCancel()
        {
            // Edit states are restored before the trailer rules run, so ControlTrailer adjusts the
            // restored modes.
            ControlsEdit();
            ControlTrailer();
            return true;
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        bool DoDelete()
        {
            bool returnValue = false;

            // The record is read from the browse grid at ToBeDeletedRowIndex, not from the
            // maintenance container.
            OutworkExpenseApplicationBE be = this.GetSingleDCFromGrid<OutworkExpenseApplicationBE>(this.dgvSTDPBrowse, this.ToBeDeletedRowIndex);//用于记录某行DataRows中的DataRow数据
            //判断状态，状态不为"00"的记录不能删除
            if (be.VFinishState != "00")
            {
                MessageBoxHelper.MessageBoxWarning("30052");//状态为有效状态的记录不允许删除!
                return false;

            }

            //判断是否被引用过
            if (be.VUsed != "0")
            {
                MessageBoxHelper.MessageBoxWarning("30053");//已被服务活动索赔单引用过，不允许删除!
                return false;
            }
            using (OutworkExpenseApplicationSVCClient p = QUADEDOR.Proxy.ProxyInstance.GetOutworkExpenseApplicationSVCClient())
            {
                try
                {
                    returnValue = p.DeleteApp(be, loginkey);
                }
                catch (Exception e)
                {
                    // A failure is shown to the user, and returnValue stays false.
                    MessageBoxHelper.MessageBoxError(this, e);
                }
            }
            return returnValue;
        }
        /// <summary>
        /// 删除成功后执行
        /// </summary>
        protected override void AfterDelete()
        {
            base.AfterDelete();
            ControlsEdit();
        }
        protected virtual bool DoAdd()
        {
            // Card reading is switched back on for new records; DoSave turns it off after a
            // successful save.
            ChangeToolStripButtonEnabled("ReadCard", true);
            DateTime sysdate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            //维护操作员默认登陆者
            txtNOPRTOR.ControlValue = QUADEDOR.Global.RunTimeInformation.UserName;

            dtDOUT.ControlValue = sysdate;//外出时间
            dtDReport.ControlValue = sysdate;//进厂时间
            // The new record starts in draft status "00", which lets ControlTrailer run its check
            // at the end of this method.
            cobVFINISHSTATE.ControlValue = "00";//单据状态
            qsDlr.ControlValue = new string[3] { dealerDC.ID.ToString(), dealerDC.VDealerName, dealerDC.VDealer };//经销商
            qsBrch.ControlValue = new string[3] { branchDC.ID.ToString(), branchDC.VBranchName, branchDC.VBranch };//服务站
            cobVVEHICLE.SelectedIndex = 0;

            this.MaintainContainer.FirstFocusControl = txtVin;
            // Runs with the defaults above, but returns without a server query unless the service
            // area and numProd are both non-zero.
            ControlTrailer();
            return true;
        }

        /// <summary>
        /// 控制拖车费用字段
        /// </summary>
        protected virtual void ControlTrailer()
        {
            // Rules apply only to drafts or records with no status. Saved records in other
            // statuses keep their current edit modes.
            if ("00".Equals(cobVFINISHSTATE.ControlValueString) || string.IsNullOrEmpty(cobVFINISHSTATE.ControlValueString))
            {
                // All three inputs are needed; if any is missing, the trailer controls are left as
                // they are.
                if (cobSvcArea.ControlValueDecimal != 0 && numProd.ControlValueDecimal != 0 && !string.IsNullOrEmpty(cobVVEHICLE.ControlValueString))
                {
                    using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient p = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                    {
                        try
                        {
                            QUADEDOR.Proxy.QueryTemplate.LoginKey lk = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                            System.Data.DataSet ds = new System.Data.DataSet();
                            string[] parameter = null;
                            // Parameter order for query 21377445: service area, numProd, departure
                            // time, vehicle model, company, language, dealer ID.
                            parameter = new string[7] { cobSvcArea.ControlValueDecimal.ToString(), numProd.ControlValueDecimal.ToString(), dtDOUT.ControlValueDateTime.ToString(), cobVVEHICLE.ControlValueString, lk.CompanyId.ToString(), lk.LanguageCode, dealerDC.ID.ToString() };
                            ds = p.GetQueryResultsByQueryID(21377445, parameter, lk);
                            // An empty result or an empty VTRAILERFEE leaves the controls
                            // unchanged. Only the first row is read.
                            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 && !string.IsNullOrEmpty(ds.Tables[0].Rows[0]["VTRAILERFEE"].ToString()))
                            {

                                // For example, VTRAILERFEE "1" with VTRAILERAMTBYMILE "1" unlocks
                                // the checkbox but keeps the amount locked. The amount is editable
                                // only when VTRAILERAMTBYMILE is "0" and the checkbox is ticked.
                                if ("1".Equals(ds.Tables[0].Rows[0]["VTRAILERFEE"].ToString()))
                                {
                                    //拖车费用按车型里程计算，激活“拖车费用”复选框，输入“拖车费用里程”
                                    this.cbVTrailer.EditMode = ControlEditMode.AnyEdit;
                                    //拖车费用按车型单价计算，看“拖车费用”复选框是否被选中，被选中时激活“拖车费用”不被选中时，非激活“拖车费用”
                                    if ("0".Equals(ds.Tables[0].Rows[0]["VTRAILERAMTBYMILE"].ToString()) && cbVTrailer.ControlValueBool)
                                    {
                                        numNTRAILERAMT.EditMode = ControlEditMode.AnyEdit;
                                    }
                                    else
                                    {
                                        numNTRAILERAMT.EditMode = ControlEditMode.NoEdit;
                                    }
                                }
                                else
                                {
                                    //拖车费用按车型里程计算，反之。两种情况都非激活“拖车费用”
                                    this.cbVTrailer.ControlValue = false;
                                    this.cbVTrailer.EditMode = ControlEditMode.NoEdit;
                                    numNTRAILERAMT.EditMode = ControlEditMode.NoEdit;
                                }
                            }
                        }
                        catch (Exception e)
                        {
                            // A waiting indicator is closed before the error is shown.
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxError(this, e);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoQuery()
        {
            bool result = false;
            System.ComponentModel.BindingList<OutworkExpenseApplicationBE> dataSource = new System.ComponentModel.BindingList<OutworkExpenseApplicationBE>();
            using (OutworkExpenseApplicationSVCClient p = QUADEDOR.Proxy.ProxyInstance.GetOutworkExpenseApplicationSVCClient())
            {
                try
                {
                    // Selected statuses are joined with commas, and l_sAppID narrows the list when
                    // the form was opened for one application.
                    result = p.GetAppList(out dataSource, l_sAppID, dealerDC.ID, branchDC.ID, cobDataType.ControlValueString, tdcDOprtQ.BeginValue, tdcDOprtQ.EndValue, txtBillNoQ.ControlValueString,
                        txtVinQuery.ControlValueString, cbcVFinishStateQ.GetControlValueString(",", true), cobSvcAreaQuery.ControlValueDecimal, loginkey);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }
            }
            // On failure the grid keeps its previous rows and AfterDoQuery is not called.
            if (result)
            {
                this.dgvSTDPBrowse.SetDataSource<OutworkExpenseApplicationBE>(this.sDataObj, dataSource);
                // The departure and return columns show both date and time.
                this.dgvSTDPBrowse.Columns["DOUT"].DefaultCellStyle.Format = "yyyy-MM-dd HH:mm:ss";
                this.dgvSTDPBrowse.Columns["DReturn"].DefaultCellStyle.Format = "yyyy-MM-dd HH:mm:ss";
                AfterDoQuery();
            }
            return result;
        }

        /// <summary>
        /// 查询成功后，设住母格的金额为千分位
        /// </summary>
        protected virtual void AfterDoQuery()
        {
            string[] columns = new string[] { "NOutAmt", "NPutupAmt", "NTrafficAmt" };
            this.dgvSTDPBrowse.SetColumnFormatCurrency(columns);
            // Runs after the currency formatting has been applied to the amount columns.
            this.ControlsEdit();
        }
        #region 删除关联记录
        private bool DeleteLink()
        {
            bool result = true;
            OutworkExpenseApplicationBE be = this.GetSingleDC<OutworkExpenseApplicationBE>();
            // Returns false at once if the record has never been referenced (VUsed "0"), since
            // there is no link to remove.
            if (be.VUsed == "0")
            {
                return false;
            }


            // Removes the link on the parent claim form using the ID, timestamp and document type
            // "04", and closes this form on success.
            result = this.parentForm.DelRltDocLink(be.ID, be.DTstamp, "04");
            if (result)
            {
                this.Close();
            }
            return result;
        }

        #endregion

        #region 读卡片

        /// <summary>
        /// 读卡片
        /// </summary>
        /// <returns></returns>
        public bool ReadCard()
        {
            bool result = false;
            //用于记录某行DataRows中的DataRow数据
            OutworkExpenseApplicationBE be = this.GetSingleDC<OutworkExpenseApplicationBE>();
            //为编辑模式
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("30051");//此过程只能在新增状态下使用!
                return false;
            }
            string vin = "";
            result = this.ReadVINFromCard(ref vin);
            // If ReadVINFromCard fails, false is returned here without a message.
            if (!result)
            {
                return result;
            }

            if (String.IsNullOrEmpty(vin))
            {
                MessageBoxHelper.MessageBoxWarning("30050");//读卡失败，VIN码为空!
                return false;
            }
            // Record details are loaded from the VIN before the VIN is written into txtVin.
            GetInfoByVin(vin);
            //将VIN绑定到Vin编辑框
            txtVin.ControlValue = vin;

            return result;
        }
        #endregion

        #region 日志
        /// <summary>
        /// 打开索赔日志 LOG
        /// </summary>
        /// <returns></returns>
        private void DoLog()
        {
            //用于记录某行DataRows中的DataRow数据
            OutworkExpenseApplicationBE be = this.GetSingleDC<OutworkExpenseApplicationBE>();
            // Only a saved record has a log; the log form is opened for document type "04".
            if (be.ID != 0)
            {
                UI_SVC_0910 f = new UI_SVC_0910(be.ID, "04");
                this.PopUpForm(f);
            }
        }
        #endregion



        protected virtual void SetControlMustFill(QUADEDOR.SVCCommon.VVehicle vehicle)
        {
            // A vehicle whose creation date equals the stop-date initial value, or is unset, makes
            // the customer and sale fields optional; otherwise they become required. ReloadLabel
            // after each change refreshes the label. txtVLICENSE is made optional only in this
            // first branch and is not changed in the other branch.
            if (vehicle.Dcreatedate.Date == SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit().Date || vehicle.Dcreatedate == default(DateTime))
            {
                dtDSALE.MustFill = false;
                dtDSALE.ReloadLabel();
                txtVLICENSE.MustFill = false;
                txtVLICENSE.ReloadLabel();
                cobVCSTMTYPE.MustFill = false;
                cobVCSTMTYPE.ReloadLabel();
                txtVCSTMNAME.MustFill = false;
                txtVCSTMNAME.ReloadLabel();
                txtVCSTMADDR.MustFill = false;
                txtVCSTMADDR.ReloadLabel();
                txtVPOSTCODE.MustFill = false;
                txtVPOSTCODE.ReloadLabel();
                txtVTEL.MustFill = false;
                txtVTEL.ReloadLabel();
                txtVMOBILE.MustFill = false;
                txtVMOBILE.ReloadLabel();
                txtVLINKMAN.MustFill = false;
                txtVLINKMAN.ReloadLabel();
            }
            else
            {
                dtDSALE.MustFill = true;
                dtDSALE.ReloadLabel();
                cobVCSTMTYPE.MustFill = true;
                cobVCSTMTYPE.ReloadLabel();
                txtVCSTMNAME.MustFill = true;
                txtVCSTMNAME.ReloadLabel();
                txtVCSTMADDR.MustFill = true;
                txtVCSTMADDR.ReloadLabel();
                txtVPOSTCODE.MustFill = true;
                txtVPOSTCODE.ReloadLabel();
                txtVTEL.MustFill = true;
                txtVTEL.ReloadLabel();
                txtVMOBILE.MustFill = true;
                txtVMOBILE.ReloadLabel();
                txtVLINKMAN.MustFill = true;
                txtVLINKMAN.ReloadLabel();
            }
        }
    }
}
