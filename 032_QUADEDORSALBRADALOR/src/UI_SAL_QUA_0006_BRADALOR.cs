/*
 * Windows Forms screen, built on the STMM template, for searching, entering, deleting, advancing
 * and printing SalNewProductQuality records. The browse tab lists search results in dgvSTDPBrowse,
 * and the maintain tab edits a single record through the designer fields. The constructor wires
 * the Load handler, which binds lookups and hooks the events. Each service operation opens its own
 * PreOrderSVC_BRADALORClient, passes the loginKey taken in MyInit, and closes the proxy in
 * finally. The Vfinishstate code drives behaviour: "00" unlocks the editable fields and is the
 * only deletable state, "30" is required for printing, and workflow buttons change the state on
 * the server. Virtual members let derived screens change the status filter, the query list and
 * button visibility.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SAL.BRADALOR
{
    /// <summary>
    /// <br>Program Name：UI_SAL_QUA_0006_BRADALOR</br>
    /// <br>Program Content：销售质量评审</br>
    /// <br>Create Date： 2017-02-28</br>
    /// </summary>
    public partial class UI_SAL_QUA_0006_BRADALOR : STMM
    {
        /// <summary>
        /// 权限Key
        /// </summary>
        protected QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey;

        /// <summary>
        /// 用户登录组织机构
        /// </summary>
        protected BindingList<PersonsRelatingOrganizationDC> personorgList;

        /// <summary>
        /// 登录的销售公司
        /// </summary>
        protected PersonsRelatingOrganizationDC personorgdcforsale;

        /// <summary>
        /// 初始化
        /// </summary>
        public UI_SAL_QUA_0006_BRADALOR()
        {
            // MyInit and WKInit run only when PublicClass.CurrentDirectory is non-empty. Otherwise
            // the form gets its layout but no login key, primary key, Load handler or workflow
            // hookup.
            InitializeComponent();

            //检查本Form继承的父窗体是否为Forms文件夹下的画面（例外：Form登陆画面）
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                //私有初始化
                MyInit();

                //初始化工作流
                WKInit();
            }
        }

        #region 私有方法

        /// <summary>
        /// 私有初始化
        /// </summary>
        private void MyInit()
        {
            //初始化权限Key
            loginKey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey>();

            //画面风格
            this.SelectedStyle = STStyle.STSP;

            //主键
            this.PrimaryKey = "Id";

            //窗体载入
            this.Load += new EventHandler(UI_SAL_QUA_0006_BRADALOR_Load);
        }


        /// <summary>
        /// 初始化工作流（适用于单据录入画面）
        /// </summary>
        private void WKInit()
        {
            //按钮是否可见
            ShowWorkFlowBar = false;

            //工作流 信息初始化
            this.workFlowBar.WKInit(this.TransCode, RunTimeInformation.Userid, "SALB008", "NEWPRDQUALITY", null);

            //工作流之前
            workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
        }


        /// <summary>
        /// 工作流之前
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Cleared before any check, so every exit path below, including the early return for
            // unsaved changes, leaves NeedContinue false.
            this.workFlowBar.NeedContinue = false;

            //数据状态为修改后未保存，则不可以提交
            if (this.CurrentRowState == ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("12051", "数据发生变化，请保存！");
                return;
            }

            bool result = true;  //标识状态改变是成功 ，还是失败
            string action = string.Empty;  //状态

            // A caption that starts with "*" sends the item name with "0" appended. For example,
            // an item named "btnA" with text "*Go" sends "btnA0", while text "Go" sends "btnA".
            if (e.ClickedItem.Text.IndexOf("*") == 0)
            {
                action = e.ClickedItem.Name + "0";
            }
            else
            {
                action = e.ClickedItem.Name;
            }

            // Reads the record currently shown on the maintain tab. Only its Id is sent, so the
            // status change applies to the stored record, which the Modify check above has already
            // required to be saved.
            SalNewProductQuality spq = this.GetSingleDC<SalNewProductQuality>();
            using (PreOrderSVC_BRADALORClient proxy = ProxyInstance.GetPreOrderSVC_BRADALORClient())
            {
                try
                {
                    result = proxy.UpdSalNewProductQualityStatus(spq.Id, action, loginKey);
                    // A false result from the service shows no message and leaves the grid
                    // unchanged. Only a thrown exception reaches the error box.
                    if (result)
                    {
                        //请求刷新当前行
                        SalNewProductQuality para = proxy.GetSalNewProductQualityById(spq.Id, loginKey);
                        // The record is re-read by Id so the grid receives the server's
                        // post-change values, including the new state. The "*" marker is stripped
                        // from the caption before it is used in the success message.
                        string tip = e.ClickedItem.Text.Replace("*", "");
                        MessageBoxHelper.MessageBoxOK("12051", tip + "成功！");
                        this.SetValueToGrid<SalNewProductQuality>(para);

                        this.gpbSTDPMaintain.Reset();
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }


        /// <summary>
        /// 窗体载入自动查询一次
        /// </summary>
        private void UI_SAL_QUA_0006_BRADALOR_Load(object sender, EventArgs e)
        {
            // Buttons are hidden before binding. SetControlBindingSource can return early when
            // organisation data is missing, and the grid setup and event wiring below still run in
            // that case.
            this.SetButtonVisible();
            this.SetControlBindingSource();

            //document浏览模式数据源绑定
            BindingList<SalNewProductQuality> List = new BindingList<SalNewProductQuality>();
            // Binds an empty list so the browse grid has its columns before the first query.
            dgvSTDPBrowse.SetDataSource<SalNewProductQuality>("DO_SalNewProductQuality", List);

            tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
            // Double-clicking the task-bill field opens the lookup that fills the task-bill,
            // model, quantity, review and dealer fields together.
            txtVtaskbill.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(txtVtaskbill_UserDoubleClick);
            btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            cobVfinishstate.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobVfinishstate_ComboxSelectChange);
        }

        /// <summary>
        /// 单据状态触发
        /// </summary>
        protected virtual bool cobVfinishstate_ComboxSelectChange(object sender, EventArgs e)
        {
            // Only "00" unlocks the seven fields below. Any other code, including an empty
            // selection, locks them, and the handler always reports success.
            string Vfinishstate = this.cobVfinishstate.ControlValueString;
            if (Vfinishstate == "00")
            {
                txtVtaskbill.EditMode = ControlEditMode.AnyEdit;
                numNdefinite.EditMode = ControlEditMode.AnyEdit;
                txtVdefinitememo.EditMode = ControlEditMode.AnyEdit;
                dtcDdefinite.EditMode = ControlEditMode.AnyEdit;
                txtVsuggestmemo.EditMode = ControlEditMode.AnyEdit;
                txtVreviewmemo.EditMode = ControlEditMode.AnyEdit;
                txtVreviewperson.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                txtVtaskbill.EditMode = ControlEditMode.NoEdit;
                numNdefinite.EditMode = ControlEditMode.NoEdit;
                txtVdefinitememo.EditMode = ControlEditMode.NoEdit;
                dtcDdefinite.EditMode = ControlEditMode.NoEdit;
                txtVsuggestmemo.EditMode = ControlEditMode.NoEdit;
                txtVreviewmemo.EditMode = ControlEditMode.NoEdit;
                txtVreviewperson.EditMode = ControlEditMode.NoEdit;
            }
            return true;
        }

        /// <summary>
        /// 查询按钮
        /// </summary>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// 配套厂家模式弹窗
        /// </summary>
        private void txtVtaskbill_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            // Relies on personorgdcforsale, which SetControlBindingSource assigns during Load. Its
            // NOrgID is the first lookup condition, followed by language and company.
            TipPara autopara = new TipPara();
            autopara.TipRule = "104783";
            autopara.ReturnCol = new string[] {
                "vbillno", "ndealerid", "vsaltype", "nqty", "vreview", "vdealername"
            };
            autopara.Conditions = new string[] {//设定输入参数默认值
                personorgdcforsale.NOrgID.ToString(),RunTimeInformation.Language,RunTimeInformation.CompanyId.ToString()
            };
            base.OpenTipForm(autopara);
            // ReturnValue follows the ReturnCol order: 0 vbillno, 1 ndealerid, 2 vsaltype, 3 nqty,
            // 4 vreview, 5 vdealername. The vbillno at index 0 goes into the task-bill field. The
            // dealer QuickSelect gets id, name, name, matching its three-part ControlDataCol.
            if (autopara.ReturnValue != null)
            {
                this.txtVtaskbill.ControlValue = autopara.ReturnValue[0];
                this.txtVsaltype.ControlValue = autopara.ReturnValue[2];
                this.numNqty.ControlValue = autopara.ReturnValue[3];
                this.cobVreview.ControlValue = autopara.ReturnValue[4];
                this.qsNdealerid.ControlValue = new string[] { autopara.ReturnValue[1], autopara.ReturnValue[5], autopara.ReturnValue[5] };
            }
        }

        #endregion

        #region 重载

        /// <summary>
        /// 设定按钮
        /// </summary>
        protected override void GetButtons()
        {
            //可用按钮
            this.CommonButtons = new ToolButton[] {
                ToolButton.Add,
                ToolButton.Delete,
                ToolButton.Save,
                ToolButton.Browse,
                ToolButton.Maintain,
                ToolButton.Close
                };

            //自定义按钮
            this.SelfDefineButtons = new string[][] {
                 new string[] {"PrintQualityBill"}
                };
        }


        /// <summary>
        /// 按钮鼠标事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    result = this.AddClick();
                    break;
                case ToolButton.Save:
                    // Save runs only for a new or modified row. In any other state nothing is
                    // sent, and the click still reports true.
                    if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
                    {
                        result = SaveClick();
                    }
                    break;
                case ToolButton.Delete:
                    result = DeleteClick();
                    break;
                // Unlisted indexes return true without action, except 91, which runs
                // PrintQualityBill.
                default:
                    if (itemIndex == 91)
                    {
                        result = PrintQualityBill();
                    }
                    break;
            }
            return result;
        }

        #endregion

        #region 画面活动内容   

        /// <summary>
        /// tabControl列表切换
        /// </summary>
        protected virtual void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the browse tab, where the workflow bar and Save are hidden and Browse is
            // shown. Any other tab reverses all three.
            if (this.tabSTDP.SelectedIndex == 0)
            {
                ShowWorkFlowBar = false;
                ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonVisible(ToolButton.Browse, true);
            }
            else
            {
                ShowWorkFlowBar = true;
                ChangeToolStripButtonVisible(ToolButton.Save, true);
                ChangeToolStripButtonVisible(ToolButton.Browse, false);
            }
        }


        /// <summary>
        /// 数据绑定
        /// </summary>
        protected virtual void SetControlBindingSource()
        {
            #region 组织机构部分
            //销售公司         
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.BO_SaleCompany || RunTimeInformation.BusinessOrganization == BusinessOrganization.BO_MXSaleCompany)
            {
                // For a sales company, the "A10" organisations are tried first and "C10" is the
                // fallback. The first entry becomes personorgdcforsale.
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("A10");//返回销售公司
                if (personorgList.Count > 0)
                {
                    personorgdcforsale = personorgList[0];
                }
                else
                {
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("C10");//返回销售公司
                    if (personorgList.Count > 0)
                    {
                        personorgdcforsale = personorgList[0];
                    }
                    else
                    {
                        // Returning here skips the status combos, the default dates and the review
                        // combo binding below, and leaves personorgdcforsale unset for the
                        // task-bill lookup.
                        MessageBoxHelper.MessageBoxWarning("12051", "请维护组织机构数据！");
                        return;
                    }
                }

                // Sales users get a dealer lookup filtered by company, language and their
                // organisation id, in that order.
                qsDealerIdS.BindingSource("104493", new String[3] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language,personorgdcforsale.NOrgID.ToString() }, "NREQUNIT", "VReqUnitName", "VReqUnit");
            }
            //厂家
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.BO_FactoryDept)
            {
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");//返回工厂
                if (personorgList.Count > 0)
                {
                    personorgdcforsale = personorgList[0];
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("12051", "请维护组织机构数据！");
                    return;
                }

                // Factory users have the search dealer fixed to their own organisation as id,
                // name, code instead of a lookup.
                qsDealerIdS.ControlValue = new string[3] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };
            }
            #endregion

            #region 单据状态
            // The filter is assigned before the search combo is bound, and the default-value hook
            // runs after binding. Overrides of these virtual methods run in that order. The
            // maintain combo is bound without the filter so it can show every state.
            SetVFinishStateSFillter();
            cobVfinishstateS.BindingSource("NEWPRODUCTQUALITY", true);
            SetVFinishStateSValue();
            cobVfinishstate.BindingSource("NEWPRODUCTQUALITY");
            #endregion

            #region 日期
            // The default search range runs from the start of today to the current moment.
            DateTime dateStart = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            DateTime dateEnd = GlobalClass.GetSysDate();
            tdcDateS.SetDefaultValue(dateStart, dateEnd);
            #endregion

            cobVreview.BindingSource("OUTFACTORYREVIEW");
        }

        /// <summary>
        /// 单据状态的过滤项
        /// </summary>
        protected virtual void SetVFinishStateSFillter()
        {
            // Restricts the search combo to these three codes. SetQueryVFinishStateS must list the
            // same codes, because it replaces an empty selection in DoQuery.
            cobVfinishstateS.FilterControlValue = new string[3] { "00", "05", "15" };
        }

        /// <summary>
        /// 单据状态的查询默认值
        /// </summary>
        protected virtual void SetVFinishStateSValue()
        {
        }

        /// <summary>
        /// 设置工具栏按钮
        /// </summary>
        protected virtual void SetButtonVisible()
        {
            // Save is shown only on the maintain tab by tabSTDP_SelectedIndexChanged. Nothing in
            // this form makes PrintQualityBill visible again.
            ChangeToolStripButtonVisible(ToolButton.Save, false);
            ChangeToolStripButtonVisible("PrintQualityBill", false);
        }

        /// <summary>
        /// 设置单据状态的查询条件
        /// </summary>
        protected virtual string SetQueryVFinishStateS()
        {
            // Returned as one pre-quoted, comma-separated string, unlike a single selected code.
            // An empty selection sends "'00','05','15'", while picking "05" sends just "05".
            return "'00','05','15'";
        }
        #endregion

        #region 按钮事件    

        /// <summary>
        /// 查询的数据
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool result = true;
            using (PreOrderSVC_BRADALORClient proxy = ProxyInstance.GetPreOrderSVC_BRADALORClient())
            {
                try
                {
                    #region 取出查询条件
                    // The dealer id comes from the search QuickSelect. It is either chosen from
                    // the lookup bound in SetControlBindingSource or fixed there for factory
                    // users.
                    decimal ndelaerid = this.qsDealerIdS.ControlValueDecimal;

                    string Vfinishstate = this.cobVfinishstateS.ControlValueString;

                    if (string.IsNullOrEmpty(Vfinishstate))
                    {
                        Vfinishstate = SetQueryVFinishStateS();
                    }

                    // The escaped slashes are emitted literally whatever the culture's date
                    // separator is, giving a four-digit year, two-digit month and two-digit day
                    // separated by "/".
                    string dateStart = this.tdcDateS.GetFullBeginValueD().ToString("yyyy\\/MM\\/dd");
                    string dateEnd = this.tdcDateS.GetFullEndValueD().ToString("yyyy\\/MM\\/dd");
                    #endregion

                    BindingList<SalNewProductQuality> QList = new BindingList<SalNewProductQuality>();
                    // The service result replaces the empty list created on the line above.
                    QList = proxy.GetSalNewProductQuality(ndelaerid, Vfinishstate, dateStart, dateEnd, loginKey);

                    //document浏览模式数据源绑定
                    this.dgvSTDPBrowse.SetDataSource<SalNewProductQuality>("DO_SalNewProductQuality", QList);
                    // Shows status codes through the same NEWPRODUCTQUALITY list that the maintain
                    // combo uses.
                    this.dgvSTDPBrowse.ChangeToComboBoxCell("Vfinishstate", "NEWPRODUCTQUALITY");
                }
                catch (Exception ex)
                {
                    // Any failure, from the proxy or the date controls, is reported and returns
                    // false. The grid keeps its previous rows.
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
        /// 增加按钮事件
        /// </summary>
        /// <returns>true:执行成功</returns>
        private bool AddClick()
        {
            //自动赋值            
            //单据状态
            this.cobVfinishstate.BindingSource("NEWPRODUCTQUALITY");
            cobVfinishstate.ControlValue = "00";

            //提交人、提交日期
            qsNoperator.ControlValue = new string[3] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserName };
            this.dtcDoperator.ControlValue = GlobalClass.GetSysDate();

            //配试日期
            this.dtcDdefinite.ControlValue = GlobalClass.GetSysDate();

            return true;
        }

        /// <summary>
        /// 保存
        /// </summary>
        private bool SaveClick()
        {
            bool result = true;
            using (PreOrderSVC_BRADALORClient proxy = ProxyInstance.GetPreOrderSVC_BRADALORClient())
            {
                try
                {
                    SalNewProductQuality mainDC = this.GetSingleDC<SalNewProductQuality>();

                    // An Id of 0 marks a new record, which gets the login company. Existing
                    // records keep the company they were saved with.
                    if (mainDC.Id == 0)
                    {
                        mainDC.Ncompanyid = RunTimeInformation.CompanyId;
                    }
                    // Passed by ref, so the service can replace mainDC. The grid then receives the
                    // returned object, not the form's copy.
                    result = proxy.SaveSalNewProductQuality(ref mainDC, loginKey);

                    if (result == true)
                    {
                        this.SetValueToGrid<SalNewProductQuality>(mainDC);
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
        /// 删除
        /// </summary>
        private bool DeleteClick()
        {
            bool result = true;

            SalNewProductQuality spq = new SalNewProductQuality();
            // On the browse tab, the grid's current row is deleted. On any other tab, the record
            // on the maintain form is deleted.
            if (this.tabSTDP.SelectedIndex == 0)
            {
                if (this.dgvSTDPBrowse.CurrentRow != null)
                {
                    spq = this.GetSingleDCFromGrid<SalNewProductQuality>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);
                }
            }
            else
            {
                spq = this.GetSingleDC<SalNewProductQuality>();
            }

            using (PreOrderSVC_BRADALORClient proxy = ProxyInstance.GetPreOrderSVC_BRADALORClient())
            {
                try
                {
                    // The state check runs client-side before the service call. The early return
                    // still passes through finally, so the proxy is closed.
                    if (spq.Vfinishstate != "00")
                    {
                        result = false;
                        MessageBoxHelper.MessageBoxWarning("12051", "只有录入状态的单据可以删除！");
                        return result;
                    }

                    // Sends the whole record, not just its Id.
                    result = proxy.DeleteSalNewProductQuality(spq, loginKey);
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
        /// 打印
        /// </summary>
        private bool PrintQualityBill()
        {
            bool result = true;

            SalNewProductQuality spq = new SalNewProductQuality();
            // The grid's current row is consulted first. The tab then decides whether the record
            // comes from the grid or from the maintain form.
            if (this.dgvSTDPBrowse.CurrentRow != null)
            {
                if (this.tabSTDP.SelectedIndex == 0)
                {
                    spq = this.GetSingleDCFromGrid<SalNewProductQuality>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);
                }
                else
                {
                    spq = this.GetSingleDC<SalNewProductQuality>();
                }
            }

            // Only code "30" can be printed. Every other state shows a warning and returns false.
            if (spq.Vfinishstate == "30")
            {
                // Four leading spaces are added to the two memo texts before the record is handed
                // to the print form as a one-item list.
                spq.Vdefinitememo = "    " + spq.Vdefinitememo;
                spq.Vsuggestmemo = "    " + spq.Vsuggestmemo;
                BindingList<SalNewProductQuality> datasource = new BindingList<SalNewProductQuality>();
                datasource.Add(spq);
                UI_SAL_QUA_0010_BRADALOR form = new UI_SAL_QUA_0010_BRADALOR("打印质量评审表", datasource);
                // The result is true whether the dialog returns OK or is cancelled.
                if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    return result;
                }
            }
            else
            {
                result = false;
                MessageBoxHelper.MessageBoxWarning("12051", "只有三审状态的单据可以打印！");
                return result;
            }

            return result;
        }
        #endregion
    }
}
