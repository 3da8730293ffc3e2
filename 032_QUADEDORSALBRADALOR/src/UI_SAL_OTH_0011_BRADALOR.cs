/*
 * Runs a master–detail form for return applications, with UsedReturnApp headers and UsedReturnAppD
 * detail rows, all read and written through OtherSVC_BRADALORClient. The browse tab queries
 * headers by date range, state, department and bill number. The maintain tab edits one header and
 * its detail grid. The base form sends toolbar clicks to ToolStripItemClick, which hands each one
 * to the add, save, delete, detail-add or upload method. A header's VFINISHSTATE decides
 * editability everywhere: "00" and "05" unlock the maintain group and the editable child layout,
 * while any other value locks them and picks the "_RO" layout. The workflow bar handlers save the
 * header before a workflow step and copy the resulting state fields back after it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Common;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy;
using OtherSVC_BRADALORProxy = QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy;
using SOLRIFEN.UI.TemplateForms;
using WaitingHelper = SOLRIFEN.UI.Global.WaitingHelper;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SAL.BRADALOR
{
    /// <summary>
    /// 功能：二手商品退库
    /// 创建日期:2017-9-30
    /// </summary>
    public partial class UI_SAL_OTH_0011_BRADALOR : MTMF
    {
        /// <summary>
        /// Login context sent with every service call in this class and read for company, language
        /// and operator values. The instance made here is replaced in MyInit by the one GetLoginKey
        /// returns.
        /// </summary>
        private QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey();

        /// <summary>
        /// Attachment category passed to the attachment popup in NoSellReturn_UPLoad, together with
        /// the header ID and state.
        /// </summary>
        string vAttachmentType = "Used";            // 附件类别 格式（使用模块名称）
        public UI_SAL_OTH_0011_BRADALOR()
        {
            // Must run before MyInit, because MyInit binds data sources and sets values on the
            // controls created here.
            this.InitializeComponent();
            MyInit();
        }
        private void MyInit()
        {
            // Has to come before the BindingSource calls below, which read CompanyId and
            // LanguageCode from this key.
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey>();

            // These keys tell the base form how rows link: a detail row's NMAINID holds its
            // header's ID. DoSaveDetails fills NMAINID for new rows before saving.
            this.MasterKey = "ID";
            this.SlaveryKey = "ID";
            this.SlaveryForeignKey = "NMAINID";

            // Default editable child layout. SetChildGridRO and
            // gpbMaintain_AfterSetValueToUserControl swap it for "DO_UsedReturnApplyD_RO" when the
            // state is neither 00 nor 05.
            this.ChildGridDOCode = "DO_UsedReturnApplyD";

            this.dgvChildMaintain.SetColumnMustFill("VAPPENDIXTYPE", "VAPPENDIXTYPEDESC");

            //控件绑定数据
            this.qsNDEPQ.BindingSource("103348", new string[] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode }, "NDEPT", "VDEPTNAME", "VDEPTCODE");
            // Both department pickers use the same lookup, filled with the company ID and language
            // code from the login key, so query and maintain offer the same departments.
            this.qsNDEPID.BindingSource("103348", new string[] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode }, "NDEPT", "VDEPTNAME", "VDEPTCODE");

            // The return-property list is filtered to the single value 03, which DOAdd also
            // assigns to each new header.
            this.cobVRETURNPROPERTY.FilterControlValue = new string[] { "03" };
            this.cobVRETURNPROPERTY.BindingSource("RETURNPROPERTY");

            // The query state list is limited to 05, 10, 20 and 60. SetCobVFINISHSTATEQ repeats
            // this same binding at Load and then selects the first item.
            this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "05", "10", "20", "60" };
            this.cobVFINISHSTATEQ.BindingSource("USERETURNAPP", true);

            // No filter is set on the maintain state combo, so it can display any state a loaded
            // header carries.
            this.cobVFINISHSTATE.BindingSource("USERETURNAPP");

            // The default query range runs from the start of today to the current system time.
            // RetrieveMasterList then widens the end to the end of that day.
            this.dtdappdateQ.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            this.dtend.ControlValue = GlobalClass.GetSysDate();

            this.Load += new EventHandler(UI_SAL_OTH_0011_BRADALOR_Load);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // Raised after the base form writes a header's values into the maintain controls. The
            // handler recomputes editability and the child layout from the loaded state.
            this.gpbMaintain.AfterSetValueToUserControl += new SOLRIFEN.UI.UserControls.EventAndDelegate.AfterSetValueToUserControlHandler(gpbMaintain_AfterSetValueToUserControl);
            //工作流
            this.workFlowBar.WFGrid = this.dgvMaster;
            // The workflow bar acts on the master grid's current row. It is started with this
            // form's TransCode, the user ID and the fixed codes shown.
            this.workFlowBar.WKInit(this.TransCode, RunTimeInformation.Userid, "SALB313C", "USED", null);
            // tabControl1_SelectedIndexChanged turns the bar back on when the maintain tab is
            // selected, and off again on the browse tab.
            this.ShowWorkFlowBar = false;   //此参数控制workFlowBar是否显示以及是否执行WorkFlowBar的按钮点击事件，true:显示|执行 false:不显示|不执行
            // The before handler can cancel a workflow step through NeedContinue. The after
            // handler writes the step's state fields back onto the header.
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);

        }
        #region 工具栏上的按钮
        /// <summary>
        /// 根据各自的业务规则来自定义工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            // The base form builds the toolbar from these arrays and passes a clicked item's index
            // to ToolStripItemClick, which casts it to ToolButton.
            this.CommonButtons = new ToolButton[]
			                         	{
			                         		ToolButton.Add,
			                         		ToolButton.Refresh,
			                         		ToolButton.Save,
			                         		ToolButton.Delete,
			                         		ToolButton.SubDelete,
			                         		ToolButton.Print,
			                         		ToolButton.Close,
			                         		ToolButton.ExportToExcel,
			                         		ToolButton.Log,
			                         		ToolButton.Check
			                         	};
            // These names are what ChangeToolStripButtonVisible uses to show or hide the two
            // custom buttons throughout the form.
            this.SelfDefineButtons = new string[][]{
                                                        new string[] { "AddProductXC" },
                                            new string[] { "UpLoadAttachment" }
                                        };

        }
        /// <summary>
        /// 点击各工具栏按钮时所触发的事件
        /// </summary>
        /// <param name="itemIndex">按钮在CommonButtons和SelfDefineButtons上的顺序：CommonButtons上0-11，SelfDefineButtons为100、101....上依次排序</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Cases that do nothing leave this true, so the base form treats the click as
            // successful.
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    result = DOAdd();
                    break;
                case ToolButton.Refresh:
                    RetrieveMasterList();
                    break;
                case ToolButton.Save:
                    // Header edits win. While the header is new or modified, Save stores only the
                    // header, and detail edits wait for a later Save. Detail rows are saved only
                    // when the header is unchanged.
                    if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
                    {
                        return this.DoSaveMaster();
                    }
                    else if (this.SlaveryRowState == ContainerState.Modify || this.SlaveryRowState == ContainerState.Add)
                    {
                        return this.DoSaveDetails();
                    }
                    // With neither header nor details changed, Save does nothing and reports true.
                    break;
                case ToolButton.Delete:
                    result = DoDelete();
                    break;
                case ToolButton.SubDelete:
                    result = DoSubDelete();
                    break;

                case ToolButton.ExportToExcel:
                    // An empty master grid skips the export silently. An export failure shows only
                    // the exception message as a warning.
                    if (this.dgvMaster.Rows.Count > 0)
                    {
                        try
                        {
                            this.dgvMaster.ExportToExcel();
                        }
                        catch (Exception err)
                        {
                            MessageBoxHelper.MessageBoxWarning(err.Message);
                        }
                    }
                    break;

                default:
                    // Index 91 runs the detail-add path. It acts only on the maintain tab (index
                    // 1) and only when the state combo shows 05. For any other state it does
                    // nothing and returns true.
                    if (itemIndex == 91)//自增行
                    {
                        if (this.tabControl1.SelectedIndex == 1)
                        {
                            if (this.cobVFINISHSTATE.ControlValueString == "05")
                            {
                                // A header with unsaved edits blocks adding details, because
                                // SubAddClick reads the stored header ID and the rows it saves
                                // hang on that ID.
                                if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
                                {
                                    MessageBoxHelper.MessageBoxWarning("12051", "数据发生变化，请保存！");
                                    return false;
                                }
                                SubAddClick();
                            }
                        }
                    }
                    else if (itemIndex == 92)//附件上传
                    {
                        // Index 92 opens the upload popup, again only on the maintain tab and
                        // never while the header has unsaved edits. Unlike detail-add, it does not
                        // check the state.
                        if (this.tabControl1.SelectedIndex == 1)
                        {
                            if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
                            {
                                MessageBoxHelper.MessageBoxWarning("12051", "数据发生变化，请保存！");
                                return false;
                            }
                            result = NoSellReturn_UPLoad();
                            if (!result)
                            {
                                return false;
                            }
                        }
                    }
                    break;
            }
            return result;
        }

        /// <summary>
        /// 点击工具栏区域按钮时所触发的事件
        /// </summary>
        /// <param name="itemIndex">按钮在Tscb上的顺序：排序0---n</param>
        /// <returns></returns>
        protected override bool ToolAreaStripItemClick(int itemIndex)
        {
            // No area buttons are handled, so every click here reports success.
            bool result = true;
            return result;
        }
        #endregion

        #region 设置审核流程状态时触发的事件
        private void gpbMaintain_AfterSetValueToUserControl(object sender, SetValueToUserControlArgs e)
        {
            string strValue;
            // On the maintain tab the state comes from the bound combo. 00 and 05 unlock the edit
            // area, and any other value, including empty, locks it.
            if (tabControl1.SelectedIndex == 1)
            {
                strValue = cobVFINISHSTATE.ControlValueString;
                switch (strValue)
                {
                    case "00": EditAreaRo(false); break;
                    case "05": EditAreaRo(false); break;
                    default: EditAreaRo(true); break;
                }
                // The detail cache is keyed by the header ID as a string. The hidden numID control
                // is bound to ID, so it supplies that key for the loaded header.
                string docwhidvar = numID.ControlValueDecimal.ToString();
                BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD> details = this.FindDetailFromCache2<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD>(docwhidvar);
                // If nothing is cached for this ID, the child grid keeps its current binding.
                // Otherwise the same state test picks the editable or "_RO" layout, and the cached
                // list is rebound.
                if (details != null)
                {
                    switch (strValue)
                    {
                        case "00": this.ChildGridDOCode = "DO_UsedReturnApplyD"; break;
                        case "05": this.ChildGridDOCode = "DO_UsedReturnApplyD"; break;
                        default: this.ChildGridDOCode = "DO_UsedReturnApplyD_RO"; break;
                    }
                    this.dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD>(this.ChildGridDOCode, details);
                }
            }
            else
            {
                // On the browse tab the state comes from the master grid's current row instead.
                // Both custom buttons are hidden at the end, even right after EditAreaRo(false)
                // has shown AddProductXC.
                if (dgvMaster.CurrentRow != null)
                {
                    QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp be = this.GetSingleDCFromGrid<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                    if (be.VFINISHSTATE == "00" || be.VFINISHSTATE == "05")
                    {
                        this.EditAreaRo(false);
                    }
                    else
                    {
                        this.EditAreaRo(true);
                    }
                }

                this.ChangeToolStripButtonVisible("AddProductXC", false);
                this.ChangeToolStripButtonVisible("UpLoadAttachment", false);
            }
        }
        #endregion

        #region 窗体级事件
        void UI_SAL_OTH_0011_BRADALOR_Load(object sender, EventArgs e)
        {
            // Empty lists are bound first so each grid has its columns before any query runs. The
            // edit area then starts locked until a header is chosen or added.
            this.dgvMaster.SetDataSource<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp>("DO_UsedReturnApply_1", new List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp>());
            this.dgvChildBrowse.SetDataSource<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD>("DO_UsedReturnApplyD", new List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD>());
            this.dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD>("DO_UsedReturnApplyD", new List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD>());
            EditAreaRo(true);
            // Rebinds the query state combo and selects its first item, then sets the default
            // focus and the reason box's editability from the current header.
            SetCobVFINISHSTATEQ();
            SetAppInfo();
        }
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Returns true so the button reports the click as handled, even when the query failed
            // and showed an error.
            this.RetrieveMasterList();
            return true;
        }
        private void tabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Used only on the maintain path, where it is replaced by the header currently held by
            // the form.
            QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp be = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp();
            // Switching to the browse tab hides save, detail delete, both custom buttons and the
            // workflow bar, so nothing there can change a header.
            if (this.tabControl1.SelectedTab == tapBrowse)
            {
                this.ChangeToolStripButtonVisible(ToolButton.Save, false);
                this.ChangeToolStripButtonVisible(ToolButton.SubDelete, false);
                this.ChangeToolStripButtonVisible("AddProductXC", false);
                this.ChangeToolStripButtonVisible("UpLoadAttachment", false);
                this.ShowWorkFlowBar = false;
            }
            else
            {
                // On the maintain tab, 00 or 05 shows both custom buttons and makes the reason
                // editable. Other states keep upload visible but hide AddProductXC and lock the
                // edit area.
                this.ChangeToolStripButtonVisible(ToolButton.Save, true);
                this.ChangeToolStripButtonVisible(ToolButton.SubAdd, true);
                this.ChangeToolStripButtonVisible(ToolButton.SubDelete, true);
                be = this.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp>();
                if (be.VFINISHSTATE == "00" || be.VFINISHSTATE == "05")
                {
                    this.ChangeToolStripButtonVisible("AddProductXC", true);
                    this.ChangeToolStripButtonVisible("UpLoadAttachment", true);
                    this.RtxtVRETURNREASON.EditMode = ControlEditMode.NewEdit;
                    this.EditAreaRo(false);
                }
                else
                {
                    this.ChangeToolStripButtonVisible("AddProductXC", false);
                    this.ChangeToolStripButtonVisible("UpLoadAttachment", true);
                    this.RtxtVRETURNREASON.EditMode = ControlEditMode.NoEdit;
                    this.EditAreaRo(true);
                }
                // The child grid layout follows the same state rule, and the workflow bar is shown
                // only after that is set.
                SetChildGridRO();
                this.ShowWorkFlowBar = true;
            }
        }
        #endregion

        #region 公用方法
        private void SetCobVFINISHSTATEQ()
        {
            // Selecting index 0 gives the first query a concrete state. An empty value would
            // instead be sent as "%" by RetrieveMasterList.
            this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "05", "10", "20", "60" };
            this.cobVFINISHSTATEQ.BindingSource("USERETURNAPP", true);
            this.cobVFINISHSTATEQ.SelectedIndex = 0;
        }
        private bool DOAdd()
        {
            // The first item of the unfiltered state list becomes the new header's state. 00 is
            // assigned only when that list has no items at all.
            if (this.cobVFINISHSTATE.ComboxItemsCount > 0)
            {
                this.cobVFINISHSTATE.SelectedIndex = 0;
            }
            else { this.cobVFINISHSTATE.ControlValue = "00"; }

            // The property is set only if its list loaded. Otherwise it stays empty, even though
            // the control is marked MustFill.
            if (this.cobVRETURNPROPERTY.ComboxItemsCount > 0)
            {
                this.cobVRETURNPROPERTY.ControlValue = "03";
            }

            // The operator picker takes ID, name and code of the logged-in user. DoSaveMaster
            // later sets NOPERATOR from the login key for new headers.
            this.qsOperator.ControlValue = new string[] {
				RunTimeInformation.Userid.ToString(),
				RunTimeInformation.UserName,
				RunTimeInformation.UserCode
			};
            this.dtdappdate.ControlValue = GlobalClass.GetSysDate();

            this.EditAreaRo(false);

            return true;
        }
        /// <summary>
        /// True means read-only: the whole maintain group is disabled and AddProductXC and
        /// SubDelete are hidden. False reverses both and also puts the department picker and the
        /// reason box into NewEdit. The read-only branch leaves those two edit modes unchanged.
        /// </summary>
        private void EditAreaRo(bool bflag)
        {
            if (bflag)
            {
                gpbMaintain.Enabled = false;
                ChangeToolStripButtonVisible("AddProductXC", false);
                this.ChangeToolStripButtonVisible(ToolButton.SubDelete, false);
            }
            else
            {
                gpbMaintain.Enabled = true;
                this.ChangeToolStripButtonVisible("AddProductXC", true);
                this.ChangeToolStripButtonVisible(ToolButton.SubDelete, true);
                this.qsNDEPID.EditMode = ControlEditMode.NewEdit;
                this.RtxtVRETURNREASON.EditMode = ControlEditMode.NewEdit;
            }
        }
        /// <summary>
        /// 工作流按钮单击之前事件的处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // A step with unsaved header edits is refused, because the step saves the header as
            // the form currently holds it.
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("70739");
                this.workFlowBar.NeedContinue = false;
                return;
            }
            else
            {
                QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp be = this.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp>();
                //检查是否存在退库物料
                BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD> details = this.FindDetailFromCache2<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD>(be.ID.ToString());
                if (details == null || details.Count == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30488");
                    this.workFlowBar.NeedContinue = false;
                    return;
                }

                // The button named 09997 and the button whose text is "任务列表" continue without the
                // save below. NeedContinue is left unchanged, and no DocId is set.
                if (e.ClickedItem.Name == "09997")//重审
                {
                    return;
                }

                if (e.ClickedItem.Text == "任务列表")//任务列表
                {
                    return;
                }
                // A header with ID 0 was never saved, so the step is cancelled without a message.
                if (be.ID > 0)
                {
                    // Confirm fields are set or cleared based on the clicked button's text, then
                    // the header is saved. That way the workflow receives the ID and DTSTAMP the
                    // service returned.
                    this.SetBeInfoByTransCode(be, e);

                    using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                    {
                        try
                        {
                            // The service hands the saved header back through ref. The grid row is
                            // updated from it before DocId and Dtstamp are read below.
                            client.SaveUsedReturnApp(ref be, this.loginKey);
                            this.SetValueToGrid<UsedReturnApp>(be);
                        }
                        catch (Exception exp)
                        {
                            MessageBoxHelper.MessageBoxError(this, exp);
                            this.workFlowBar.NeedContinue = false;
                            return;
                        }
                    }
                    this.workFlowBar.DocId = be.ID;
                    this.workFlowBar.Dtstamp = be.DTSTAMP;
                }
                else
                {
                    this.workFlowBar.NeedContinue = false;
                }
            }
        }
        /// <summary>
        /// 工作流按钮单击之后事件的处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // These two buttons returned early in the before handler as well, so they skip the
            // write-back.
            if (e.ClickedItem.Name == "09997")//重审
            {
                return;
            }
            if (e.ClickedItem.Text == "任务列表")//任务列表
            {
                return;
            }
            // Copies the state, stamp and step fields the workflow produced onto the header,
            // stores it in the grid and resets the maintain controls. The 00/05 rule is then
            // applied again to the edit area and the child grid.
            QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp be = this.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp>();
            be.VFINISHSTATE = this.workFlowBar.Vfinishstate;
            be.DTSTAMP = this.workFlowBar.Dtstamp;
            be.VLASTSTEP = this.workFlowBar.VLastStep;
            be.VREADYSTEP = this.workFlowBar.VReadyStep;
            this.SetValueToGrid<UsedReturnApp>(be);
            gpbMaintain.Reset();

            if (be.VFINISHSTATE == "00" || be.VFINISHSTATE == "05")
            {
                this.EditAreaRo(false);
            }
            else
            {
                this.EditAreaRo(true);
            }
            SetChildGridRO();
        }

        /// <summary>
        /// 根据界面的TransCode设置Be的相关信息
        /// </summary>
        /// <param name="be"></param>
        private void SetBeInfoByTransCode(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp be, ToolStripItemClickedEventArgs e)
        {
            // Confirm fields are touched only under this form's own TransCode. A button text
            // without "*" stamps the current user and time as confirmer. A text with "*" clears
            // them and sets DCONFIRM to GetStopDateInit.
            if (this.TransCode == "UI_SAL_OTH_0011_BRADALOR")
            {
                if (!e.ClickedItem.Text.Contains("*"))
                {
                    be.NCONFIRM = RunTimeInformation.Userid;
                    be.VCONFIRM = RunTimeInformation.UserCode;
                    be.VCONFIRMNAME = RunTimeInformation.UserName;
                    be.DCONFIRM = GlobalClass.GetSysDate();
                }
                else
                {
                    be.NCONFIRM = 0;
                    be.VCONFIRM = "";
                    be.VCONFIRMNAME = "";
                    be.DCONFIRM = GlobalClass.GetStopDateInit();
                }
            }
        }
        private bool DoSaveDetails()
        {
            // Any new or modified row with a non-positive return quantity stops the save before
            // the service is called.
            if (!this.BeforeDetailSave())
            {
                return false;
            }

            bool result = false;

            QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp be = this.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp>();

            // Every row in the grid is sent, not only changed ones. New rows (ID 0) get the
            // current header's ID as NMAINID first.
            BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD> details = this.dgvChildMaintain.GetAllRows2<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD>();
            foreach (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD de in details)
            {
                if (de.ID == 0)
                {
                    de.NMAINID = be.ID;
                }
            }
            using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    // The list comes back through ref and is rebound with the current layout only
                    // when the service reports success. An exception leaves result false.
                    result = client.SaveUsedReturnAppDList(ref details, this.loginKey);
                    if (result)
                    {
                        this.dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD>(this.ChildGridDOCode, details);
                    }
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
            }

            return result;
        }
        private bool BeforeDetailSave()
        {
            bool success = true;

            try
            {
                List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD> acRows = this.dgvChildMaintain.GetNewAndModifyRows<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD>();
                List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD> allRows = this.dgvChildMaintain.GetAllRows<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD>();
                // The first new or modified row with NRETURN at or below zero shows a warning and
                // fails the check. For example, 0 or -1 fails, while 0.5 passes.
                foreach (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD de in acRows)
                {
                    if (de.NRETURN <= 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("12051", "退库数量必须大于0！");
                        return false;
                    }
                }
            }
            catch (Exception exp)
            {
                success = false;
                MessageBoxHelper.MessageBoxError(this, exp);
            }

            return success;
        }
        private void RetrieveMasterList()
        {
            try
            {
                string vfinishstate = this.cobVFINISHSTATEQ.ControlValueString;    //单据状态
                // An empty state selection is sent as "%" rather than as an empty string.
                if (string.IsNullOrEmpty(vfinishstate))
                {
                    vfinishstate = "%";
                }

                decimal noperator = this.qsOperator.ControlValueDecimal;        //操作员ID

                decimal ndeptID = this.qsNDEPQ.ControlValueDecimal;             //申请部门

                string vbillno = this.txtVBILLNOQ.ControlValueString;       //申请单号

                BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp> queryBLL = new BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp>();

                WaitingHelper.ShowByRule("10205");
                using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    // Both ends are widened to whole days. With both pickers on the same date, the
                    // start becomes that day's beginning and the end that day's end, so the whole
                    // day is queried.
                    queryBLL = client.GetUsedReturnAppList(GlobalClass.TruncDateTime(dtdappdateQ.ControlValueDateTime, DateTimeType.DayBegin), GlobalClass.TruncDateTime(dtend.ControlValueDateTime, DateTimeType.DayEnd),
                                        vfinishstate, ndeptID, vbillno, this.TransCode, this.loginKey);

                    // Rebinds the result with the same layout Load used for the empty master list.
                    this.dgvMaster.SetDataSource<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp>("DO_UsedReturnApply_1", queryBLL);
                }
            }
            catch (Exception exp)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, exp);
            }
            finally
            {
                // Runs on every path, so the waiting dialog is closed and the form reactivated
                // even after an error.
                WaitingHelper.Close();
                this.Activate();
            }
        }
        /// <summary>
        /// 获取从表数据
        /// </summary>
        /// <param name="masterKeyValue"></param>
        /// <returns></returns>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // The base form calls this with a master key as a string. The cache is tried first,
            // and the service is called only on a miss.
            BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD> detailDcs = this.FindDetailFromCache2<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD>(masterKeyValue);
            if (detailDcs == null)
            {
                try
                {
                    decimal id;
                    // TryParse leaves id at 0 when the key is not a number, and that 0 is still
                    // sent to the service.
                    decimal.TryParse(masterKeyValue, out id);
                    using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                    {
                        detailDcs = client.GetUsedReturnAppDList(id, this.loginKey);
                    }
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
            }
            // When the fetch failed, null is returned and the browse child grid keeps its previous
            // rows.
            if (detailDcs != null)
            {
                this.SetDataSourceToChildBrowse<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD>(this.ChildGridDOCode, detailDcs);
            }
            return detailDcs;
        }

        /// <summary>
        /// 新增时，保证从表只能维护
        /// </summary>
        /// <returns>返回判断结果</returns>
        protected override bool BeforeAddSubRow()
        {
            bool result = false;

            // A new detail row is allowed only when neither the header nor the details have
            // unsaved changes.
            if (this.CurrentRowState != ContainerState.NotModify || this.SlaveryRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("11228");
                return false;
            }

            QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp be = this.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp>();
            // Only headers in 00 or 05 accept new detail rows. Any other state shows a warning and
            // returns false.
            switch (be.VFINISHSTATE)
            {
                case "00":
                    break;
                case "05":
                    break;
                default:
                    MessageBoxHelper.MessageBoxWarning("10907");
                    return result;
            }
            // Re-applies the child layout from cache before the base form adds the row.
            SetChildGridRO();
            return true;
        }

        private bool BeforeMasterSave()
        {
            // Has no checks yet, so DoSaveMaster always gets past it.
            bool success = true;

            return success;
        }

        private bool DoSaveMaster()
        {

            bool succeed = true;
            try
            {

                if (!this.BeforeMasterSave())
                {
                    return false;
                }

                QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp currentDr = this.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp>();

                QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient();

                using (proxy)
                {

                    // ID 0 marks a new header. Operator and company come from the login key and
                    // the date from the system clock, overwriting what DOAdd put in the controls.
                    if (currentDr.ID == 0)
                    {
                        currentDr.NOPERATOR = loginKey.OperatorId;
                        currentDr.DAPPDATE = GlobalClass.GetSysDate();
                        currentDr.NCOMPANYID = loginKey.CompanyId;
                    }
                    // On success the grid row and the workflow bar take the returned ID and step
                    // fields, so the workflow buttons match the stored header.
                    succeed = proxy.SaveUsedReturnApp(ref currentDr, this.loginKey);
                    if (succeed)
                    {
                        this.SetValueToGrid<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp>(currentDr);
                        this.workFlowBar.DocId = currentDr.ID;
                        this.workFlowBar.VReadyStep = currentDr.VREADYSTEP;
                        this.workFlowBar.VLastStep = currentDr.VLASTSTEP;
                        this.workFlowBar.ResetButtonEnabled();
                    }
                }
            }
            catch (Exception exp)
            {
                succeed = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, exp);
            }
            return succeed;
        }


        //产品信息代码S------------------------------------------		
        #region 辅助方法
        /// <summary>
        /// 设置Form加载时默认焦点和录入状态
        /// </summary>
        private void SetAppInfo()
        {
            // Focus starts on the department picker. The reason box is editable only for 00 or 05,
            // and in that case it also gets the Hangul full IME mode.
            this.MaintainContainer.FirstFocusControl = qsNDEPID;//设置默认焦点
            QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp be = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp();
            be = this.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp>();
            if (be.VFINISHSTATE == "00" || be.VFINISHSTATE == "05")
            {
                this.RtxtVRETURNREASON.EditMode = ControlEditMode.NewEdit;
                RtxtVRETURNREASON.ImeMode = System.Windows.Forms.ImeMode.HangulFull;
            }
            else
            {
                this.RtxtVRETURNREASON.EditMode = ControlEditMode.NoEdit;
            }
        }

        /// <summary>
        /// 设置从表数据的可编辑性
        /// </summary>
        private void SetChildGridRO()
        {
            // Rebinds the maintain child grid from cache, with the layout chosen by state. With no
            // cached list for the header, both the grid and ChildGridDOCode stay as they were.
            QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp be = this.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp>();
            BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD> details1 = this.FindDetailFromCache2<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD>(be.ID.ToString());
            if (details1 != null)
            {
                if (be.VFINISHSTATE == "00" || be.VFINISHSTATE == "05")
                {
                    this.ChildGridDOCode = "DO_UsedReturnApplyD";
                }
                else
                {
                    this.ChildGridDOCode = "DO_UsedReturnApplyD_RO";
                }
                this.dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD>(this.ChildGridDOCode, details1);
            }
        }
        /// <summary>
        /// 删除操作状态的单据
        /// </summary>
        private bool DoDelete()
        {
            bool success = true;
            try
            {
                // A current master row is needed even when deleting from the maintain tab.
                if (this.dgvMaster.CurrentRow == null)
                {
                    return false;
                }
                QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp be = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp();

                // On the browse tab the header comes from the grid at ToBeDeletedRowIndex. On the
                // maintain tab it is the header held by the form.
                if (this.tabControl1.SelectedTab == tapBrowse)
                {
                    be = this.dgvMaster.GetSingleDCFromGrid<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp>(this.ToBeDeletedRowIndex);
                }
                else
                {
                    be = this.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp>();
                }

                // Unsaved headers, headers with no state, and any state other than 00 or 05 all
                // get the same message and are not deleted.
                if (be.ID == 0 || string.IsNullOrEmpty(be.VFINISHSTATE))
                {
                    MessageBoxHelper.MessageBoxOK("30093");
                    return false;
                }
                if (be.VFINISHSTATE != "00" && be.VFINISHSTATE != "05")
                {
                    MessageBoxHelper.MessageBoxOK("30093");
                    return false;
                }

                using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    success = client.DeleteUsedReturnApp(be, this.loginKey);
                }
            }
            catch (Exception exp)
            {
                success = false;
                MessageBoxHelper.MessageBoxError(this, exp);
            }
            return success;
        }
        /// <summary>
        /// 删除从表数据行
        /// </summary>
        private bool DoSubDelete()
        {
            bool success = true;
            try
            {
                // The detail row GetDCFromGrid returns is deleted straight through the service.
                // This method checks neither state nor row.
                QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD de = this.GetDCFromGrid<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD>();
                using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    success = client.DeleteUsedReturnAppD(de, this.loginKey);
                }
            }
            catch (Exception exp)
            {
                success = false;
                MessageBoxHelper.MessageBoxError(this, exp);
            }
            return success;
        }
        #endregion
        //产品信息代码E------------------------------------------	



        //附件上传代码S------------------------------------------	
        /// <summary>
        /// 使用此自定义方法来处理附件上传按钮触发的事件.
        /// </summary>
        private bool NoSellReturn_UPLoad()
        {
            try
            {
                if (this.dgvMaster.CurrentRow == null)
                {
                    return false;
                }
                //获取主信息
                QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp be = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp();
                // The header comes from the current grid row on the browse tab and from the form
                // on the maintain tab. ToolStripItemClick calls this only from the maintain tab.
                if (this.tabControl1.SelectedTab == tapBrowse)
                {
                    be = this.GetSingleDCFromGrid<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp>(this.dgvMaster,this.dgvMaster.CurrentRow.Index);
                }
                else
                {
                    be = this.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp>();
                }

                decimal docwhidvar = be.ID;//数据ID
                string finishstateVar = be.VFINISHSTATE;//单据状态
                // A header with no state returns false without opening the popup, so
                // ToolStripItemClick returns false too.
                if (string.IsNullOrEmpty(finishstateVar))
                {
                    return false;;
                }

                // The popup gets the attachment category, header ID and state, and the using block
                // disposes it once PopUpForm returns.
                using (UI_SAL_OTH_0001_01_BRADALOR productWarehouse = new UI_SAL_OTH_0001_01_BRADALOR(this.vAttachmentType, be.ID, be.VFINISHSTATE))
                {
                    this.PopUpForm(productWarehouse);   //使用关联（父子窗口时，打开子窗口的方法）
                }
            }
            catch (Exception exp)
            {
                MessageBoxHelper.MessageBoxError(this, exp);
            }
            return true;
        }
        //附件上传代码E------------------------------------------	




        //增行代码S------------------------------------------
        /// <summary>
        /// 使用此自定义方法来处理自增行按钮触发的事件.
        /// </summary>
        private bool SubAddClick()
        {
            bool succeed = true;
            QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp Master_DC = this.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp>();
            //先判断主表是否已保存：没有返回
            if (Master_DC.ID == 0)
            {
                return false;
            }
            //先取从表的数据，如果从表的数据已经存在返回 
            if (dgvChildMaintain.RowCount > 0)
            {
                MessageBoxHelper.MessageBoxWarning("12051", "物料明细已存在！");
                return false;
            }
            //打开选择画面

            UI_SAL_OTH_0011_02_BRADALOR subIncreaseChoose = new UI_SAL_OTH_0011_02_BRADALOR(Master_DC);

            // Only an OK result saves the picked rows. After a successful save the details are
            // fetched again by header ID, then bound to both child grids with the current layout.
            if (subIncreaseChoose.ShowDialog() == DialogResult.OK)
            {
                //获取选择画面返回的数据 //重新取从表的数据 
                BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD> details = subIncreaseChoose.Details;
                using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    try
                    {
                        if (client.SaveUsedReturnAppDList(ref details, this.loginKey))
                        {
                            this.dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD>(this.ChildGridDOCode, SearchDetail(Master_DC.ID));
                            //保存成功提示
                            MessageBoxHelper.MessageBoxOK("12051", "保存成功！");
                        }
                    }
                    catch (Exception exp)
                    {
                        succeed = false;
                        MessageBoxHelper.MessageBoxError(this, exp);
                    }
                }

            }
            return succeed;

        }
        private BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD> SearchDetail(decimal masterID)
        {
            // Starts empty, so a service error still binds and returns an empty list rather than
            // null.
            BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD> details = new BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD>();
            using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    details = client.GetUsedReturnAppDList(masterID, this.loginKey);
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
            }
            // The browse child grid is updated here as well, so its caller's maintain grid and the
            // browse grid show the same fetched rows.
            this.SetDataSourceToChildBrowse<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD>(this.ChildGridDOCode, details);
            return details;
        }
        //增行代码E------------------------------------------

        #endregion

        protected override void Dispose(bool disposing)
        {
            // The finally block makes sure the base form is disposed even if disposing the
            // components throws.
            try
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
    }
}
