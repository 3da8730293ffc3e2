/*
 * Handles the toolbar commands and control events of a claim-bill editing form. Toolbar clicks are
 * routed to Do* handlers. Form load and closing manage the screen and the unsaved-change prompts.
 * The VIN and engine-number fields call the service to fill the service area and vehicle data. The
 * fault tab control uses two pseudo-tabs to add and remove fault pages and moves one shared editor
 * group, gpbFaultInfo, between them, keeping unsaved fault data in faultInfoTempList. The material
 * grid handlers dispatch pickers by column, round quantities, recompute amounts and back up
 * quantities for the RA checkbox. The flags isLoadingData, isChangingRA and isReadingCard let
 * handlers tell programmatic changes from user edits.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ClaimBillSVCProxy;
using QUADEDOR.Proxy.AdjustRepairBillSVC;
using QUADEDOR.SVCCommon;
using CommonControlSource = SOLRIFEN.UI.Global.CommonControlSource;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using QUADEDOR.SVC03.Properties;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_CLM_1001 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        #region 重写方法
        /// <summary>
        /// Standard buttons are matched by the ToolButton enum. Custom buttons are matched against
        /// a counter starting at 91 that is post-incremented at each test, so the else-if order
        /// fixes which index runs which action. Example: itemIndex 93 is compared with 91, then 92,
        /// then 93, and the third test matches and runs DoReadCard. The handler's result is
        /// returned.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool dealResult = true;
            // The counter is reset on every call; otherwise the numbering would carry over from
            // the previous click and shift every custom button.
            iButtonIndex = 91;
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    {
                        dealResult = DoAdd();
                    }
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Delete:
                    {
                        dealResult = DoDelete();
                    }
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    {
                        dealResult = DoSave();
                    }
                    break;
                default:
                    if (itemIndex == iButtonIndex++)    //检查
                    {
                        dealResult = DoStatusLog();
                    }
                    else if (itemIndex == iButtonIndex++)   //打印
                    {
                        // The && short-circuits, so when CanDeal() is false the print handler is
                        // never called and the result is false. The same pattern guards upload,
                        // cancel, confirm, picture and video.
                        dealResult = CanDeal() && DoPrintLabel();
                    }
                    else if (itemIndex == iButtonIndex++)   //读卡
                    {
                        dealResult = DoReadCard();
                    }
                    else if (itemIndex == iButtonIndex++)   //历史记录
                    {
                        dealResult = DoHistoryRecord();
                    }
                    else if (itemIndex == iButtonIndex++)   //提报
                    {
                        dealResult = CanDeal() && DoUpload();
                    }
                    else if (itemIndex == iButtonIndex++)   //撤回
                    {
                        dealResult = CanDeal() && DoCancelUpload();
                    }
                    else if (itemIndex == iButtonIndex++)   //确认返回
                    {
                        dealResult = CanDeal() && DoConfirmReturn();
                    }
                    else if (itemIndex == iButtonIndex++)   //照片
                    {
                        dealResult = CanDeal() && DoPicture();
                    }
                    else if (itemIndex == iButtonIndex++)   //拍摄视频
                    {
                        dealResult = CanDeal() && DoFile();
                    }
                    // An index that matches no custom button falls through with dealResult still
                    // true.
                    break;
            }
            return dealResult;
        }
        #endregion

        #region 界面控件事件
        /// <summary>
        /// Form Load 事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_CLM_1001_Load(object sender, EventArgs e)
        {
            // Load order matters: data sources are bound before any record is loaded, so the
            // combos can show the loaded values.
            this.WindowState = FormWindowState.Maximized;
            //界面可以拉动DataGridView
            this.spcAmtItemAndValue.SplitterWidth = 1;
            this.spcAmtItems.SplitterWidth = 1;
            this.spcAmtValues.SplitterWidth = 1;
            this.spcAmtInfo.SplitterWidth = 1;
            this.spcBillInfo.SplitterWidth = 1;

            //加载下拉菜单的数据源
            SetInitSource();
            //当SVCPARA 配置【故障码模式指定单项故障码】=01时，移除申请单项和取消单项标签页
            if (SVCHelper.GetSvcPara(txtSvcHq.ControlValueDecimal, V_PARA_FAULTMODE) == "01")
            {
                //当更改为单项故障设置时,将申请单项和取消单项标签页移除
                this.tabFaultInfo.TabPages.Remove(tpAdd);
                // With the single-fault parameter, both the add and remove pseudo-tabs are
                // removed, so tabFaultInfo_Selected can only reach its ordinary fault-page branch.
                this.tabFaultInfo.TabPages.Remove(tpRemove);
            }

            //根据父窗体(1001)传递参数，自动完成界面数据加载
            if (this.frm_open_type == OpenType.Add)
            {
                //如果是通过【新增】进入本窗体
                DoAdd();
            }
            else if (this.frm_open_type == OpenType.Edit)
            {
                //如果是只读打开，直接加载数据
                DoLoadById(nClm, 1);
                // Runs after DoLoadById, so the toolbar and edit modes reflect the record just
                // loaded. The second argument of DoLoadById is the 1-based fault number, as in the
                // tab handler.
                ChangeToolButton();
                SetControlsEditMode();//更新控件的编辑模式
            }
        }

        /// <summary>
        /// 其他信息前后折叠
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gpbClmInfoMore_VisibleChanged(object sender, EventArgs e)
        {
            // Growing is conditional but shrinking is not. Example: the container is 30 high and
            // the group is 120. Showing the group makes the container 150 and hiding it brings it
            // back to 30. If the container is already at least 120 when the group is shown, it
            // does not grow, yet hiding still subtracts 120.
            if (gpbClmInfoMore.Visible)
            {
                if (clmMoreGro.Height < gpbClmInfoMore.Height)
                {
                    clmMoreGro.Height += gpbClmInfoMore.Height;
                }
            }
            else
            {
                clmMoreGro.Height -= gpbClmInfoMore.Height;
            }
        }

        /// <summary>
        /// 关闭窗体前的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_CLM_1001_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a record that has been saved (id above 0) gets a prompt. Unsaved changes ask
            // with 30201. Otherwise, an empty material list or an empty station list asks with
            // 31617 and the sequence number. Any answer but Yes cancels the close.
            if (txtId.ControlValueDecimal > 0)
            {
                //检查工单是否发生了改变
                if (IsChanged())
                {
                    if (MessageBoxHelper.MessageBoxYesNo("30201") != DialogResult.Yes)
                    {
                        e.Cancel = true;
                    }
                }
                else if (GetMaterialListToSave().Count == 0 || GetStationListToSave().Count == 0)
                {
                    if (MessageBoxHelper.MessageBoxYesNo("31617", txtSeq.ControlValueString) != DialogResult.Yes)
                    {
                        e.Cancel = true;
                    }
                }
            }
        }

        /// <summary>
        /// 点击索赔类型选择服务活动名称后触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsClmType_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Activity data is applied only in the cancel status "00" and never when the form was
            // opened for editing.
            if (e.HasData//是否有数据
                && cobStatus.ControlValueString == "00"//每次只活动取消状态下的活动信息
                && frm_open_type != OpenType.Edit)//非修改下的活动信息
            {
                // Only the first row of the selection is used.
                DataRow selectRow = e.SelectData.Rows[0];

                AfterSelectClmType(selectRow);
            }
        }

        /// <summary>
        /// 服务站USER_ID改变下拉选中时触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool cobSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // The duty-class combo is rebound for the chosen service area through tip 25253, with
            // language, company and area id. When a product is already set, SetOtherControls(null)
            // runs and its result is returned.
            bool result = true;
            if (cobSvcArea.ControlValueDecimal > 0)
            {
                // Clearing first keeps duty classes of the previously chosen area out of the list.
                cobDutyClass.Clear();
                cobDutyClass.BindingSource("25253", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), cobSvcArea.ControlValueDecimal.ToString() }, "vdutyclassdesc", "id", "vdutyclass", false, "");
                if (txtProductId.ControlValueDecimal > 0)
                {
                    result = SetOtherControls(null);
                }
            }
            return result;
        }

        /// <summary>
        /// 车辆分类下拉框选择事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool cobVehicleClass_ComboxSelectChange(object sender, EventArgs e)
        {
            // The isLoadingData guard stops a database load from wiping the warranty standard that
            // was just loaded.
            if (!isLoadingData)//非DB加载触发
            {
                // The warranty standard is cleared and recomputed before the fault standard,
                // because the fault standard is set after it.
                this.txtGuarStd.Clear();
                SetGuarStd();
                SetFaultStd();
            }
            return true;
        }

        /// <summary>
        /// 焦点离开VIN号时触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtVIN_Leave(object sender, EventArgs e)
        {
            string vin = txtVIN.ControlValueString;
            string strClmType = qsClmType.ControlValueString;

            // A claim type must be chosen before a VIN; otherwise the VIN is cleared and nothing
            // is looked up.
            if (string.IsNullOrEmpty(strClmType))
            {
                MessageBoxHelper.MessageBoxOK("32128");//VIN号录入前请先录入活动号
                txtVIN.Clear();
                return;
            }

            // && binds tighter than ||. When isReadingCard is true, the lookup runs even if the
            // VIN is empty, data is loading or the field is read-only.
            if (!string.IsNullOrEmpty(vin)
                && !isLoadingData//非DB加载VIN号时
                && txtVIN.EditMode != SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit//非只读模式
                ||//或者
                this.isReadingCard//或者是正在读卡
                )
            {
                //根据索赔类型和VIN匹配服务站
                decimal curDealerId = parentForm.DealerInfo.ID;
                // The using block disposes the service client after the area lookup, before the
                // vehicle lookup starts.
                using (AdjustRepairBillSVCClient client = ProxyInstance.GetAdjustRepairBillSVCClient())
                {
                    QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey login = base.GetLoginKey<QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey>();
                    // These defaults are overwritten by the out parameters of GetSvcArea. On
                    // failure, relateRO is still shown in the warning.
                    decimal svcId = 0;
                    string dealerName = "";
                    string relateRO = "";
                    //判断当前经销商是否在该单位下
                    if (client.GetSvcArea(vin, curDealerId, login, out svcId, out dealerName, out relateRO))
                    {
                        //赋值到服务站的下拉框
                        cobSvcArea.ControlValue = new string[] { svcId.ToString(), relateRO, dealerName };
                    }
                    else
                    {
                        // When the current dealer does not match, the service area stays as it was
                        // and the vehicle lookup is skipped.
                        MessageBoxHelper.MessageBoxWarning("32120", new string[] { parentForm.DealerInfo.VDealerName, relateRO });
                        return;
                    }
                }
                //根据VIN号匹配车辆信息
                SetVehicleInfoByVin(vin);
            }
        }

        /// <summary>
        /// 焦点离开发动机号时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtEngineNO_Leave(object sender, EventArgs e)
        {
            // A vehicle lookup by engine number needs a non-empty value, no database load, an
            // editable field or card reading, and a change to the text.
            string engineNO = txtEngineNO.ControlValueString;
            if (!string.IsNullOrEmpty(engineNO)//发动机号不能为空
                && !isLoadingData)//非DB加载VIN号时
            {
                //编辑状态下,或者读卡过程中
                if (txtEngineNO.EditMode != SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit || this.isReadingCard)
                {
                    //文本内容发生内容改变
                    if (txtEngineNO.IsChanged)
                    {
                        //根据发动机号匹配车辆信息
                        SetVehicleInfoByEngineNO(engineNO);
                    }
                }
            }
        }

        /// <summary>
        /// 责任厂家文本框推荐项查询前
        /// </summary>
        private void qsDutyVdr_TextChanged()
        {
            // Forwards to an overridable hook.
            DoDutyVdrTextChange();
        }

        /// <summary>
        /// Does nothing here; subclasses override it to react to typing in the duty-vendor field.
        /// </summary>
        protected virtual void DoDutyVdrTextChange()
        {

        }

        /// <summary>
        /// 责任厂家快速选择项选中相应数据后触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsDutyVdr_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // The hook's bool result is not used by this handler.
            DoAfterSelectDutyVdr(sender, e);
        }

        /// <summary>
        /// Returns true with no other effect unless a subclass overrides it.
        /// </summary>
        protected virtual bool DoAfterSelectDutyVdr(object sender, TipSelectEventArgs e)
        {
            return true;
        }

        /// <summary>
        /// 责任厂家双击添加保外默认
        /// </summary>
        private bool qsDutyVdr_UserBeforeDoubleClick()
        {
            //查询保外厂家并放到弹出框
            return SelectDutyVdr();
        }

        /// <summary>
        /// Finds the fault part (NFaultSPA) of the first main material row. If there is none, it
        /// warns with 30777 and returns false. Otherwise it queries tip 102330 with that part, "0",
        /// the service area and the language. If rows come back, the duty-vendor picker is bound to
        /// that same query. If not, it falls back to tip 25585 filtered only by area and language.
        /// </summary>
        protected virtual bool SelectDutyVdr()
        {
            decimal oldSpaId = 0;

            // Stops at the first row with VMain set; any later main rows are not considered.
            foreach (ClaimMaintainMaterial mMaterial in dgvMaterial.GetAllRows<ClaimMaintainMaterial>())
            {
                if (mMaterial.VMain)
                {
                    oldSpaId = mMaterial.NFaultSPA;
                    break;
                }
            }
            if (oldSpaId == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30777");
                return false;
            }
            // This query only tests whether rows exist; the BindingSource call below runs the same
            // tip with the same parameters again.
            DataTable dt = CommonControlSource.GetDataSourceByTipId("102330", new string[] { oldSpaId.ToString(), "0", cobSvcArea.ControlValueDecimal.ToString(), loginKey.LanguageCode }).Tables[0];
            if (dt != null && dt.Rows.Count > 0)
            {
                qsDutyVdr.BindingSource("102330", new string[] { oldSpaId.ToString(), "0", cobSvcArea.ControlValueDecimal.ToString(), loginKey.LanguageCode },
                                          "id", "VVENDORNAME", "vvendorcode");
            }
            else
            {
                qsDutyVdr.BindingSource("25585", new string[] { this.cobSvcArea.ControlValueString, this.loginKey.LanguageCode },
                          "id", "VVENDORNAME", "vvendorcode");

            }
            return true;
        }

        /// <summary>
        /// 再生件标签页中文标签双击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblZH_Click(object sender, EventArgs e)
        {
            // Opens related-document handling for kind "07". Unlike the other label handlers, it
            // does not change the label's image afterwards.
            ClaimRelateDoc doc = new ClaimRelateDoc();
            doc.VBillKind = "07";
            // doc is passed by ref; the other handlers read doc.ID after this call to see whether
            // a document now exists.
            DealRltDoc(ref doc);
        }

        /// <summary>
        /// 索赔件标签页中文标签双击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblSP_Click(object sender, EventArgs e)
        {
            ClaimRelateDoc doc = new ClaimRelateDoc();
            doc.VBillKind = "06";
            DealRltDoc(ref doc);

            // An ID above 0 shows the kind-specific image; otherwise the no-document image is
            // shown. Both calls pass kind "06" and true.
            if (doc.ID > 0)
            {
                SetRelatedDoc(lblSP, Resources.IMG_SP, "06", true);
            }
            else
            {
                SetRelatedDoc(lblSP, Resources.IMG_NoDoc, "06", true);
            }
        }

        /// <summary>
        /// 索赔单标签页中文标签双击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblSY_Click(object sender, EventArgs e)
        {
            ClaimRelateDoc doc = new ClaimRelateDoc();
            doc.VBillKind = "05";
            DealRltDoc(ref doc);

            if (doc.ID > 0)
            {
                // Same pattern for kind "05": the SY image when a document exists, otherwise the
                // no-document image.
                SetRelatedDoc(lblSY, Resources.IMG_SY, "05", true);
            }
            else
            {
                SetRelatedDoc(lblSY, Resources.IMG_NoDoc, "05", true);
            }
        }

        /// <summary>
        /// 索赔更改标签页中文标签点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblWC_Click(object sender, EventArgs e)
        {
            ClaimRelateDoc doc = new ClaimRelateDoc();
            doc.VBillKind = "04";
            DealRltDoc(ref doc);

            if (doc.ID > 0)
            {
                // Same pattern for kind "04" with the WC image.
                SetRelatedDoc(lblWC, Resources.IMG_WC, "04", true);
            }
            else
            {
                SetRelatedDoc(lblWC, Resources.IMG_NoDoc, "04", true);
            }
        }

        /// <summary>
        /// 索赔质检报告标签页中文标签双击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblZD_Click(object sender, EventArgs e)
        {
            ClaimRelateDoc doc = new ClaimRelateDoc();
            doc.VBillKind = "03";
            DealRltDoc(ref doc);

            if (doc.ID > 0)
            {
                // Same pattern for kind "03" with the ZD image.
                SetRelatedDoc(lblZD, Resources.IMG_ZD, "03", true);
            }
            else
            {
                SetRelatedDoc(lblZD, Resources.IMG_NoDoc, "03", true);
            }
        }

        /// <summary>
        /// 该事件需要搭配gpbFaultInfo挂在Tab标签页用
        /// 让gpbFaultInfo可以在标签页相互切换
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabFaultInfo_Selected(object sender, TabControlEventArgs e)
        {
            // tpAdd acts as a button and not a real page. Selecting it either creates a new
            // numbered fault page or bounces back to the page that currently holds gpbFaultInfo.
            // lastTabPage records this so the next page change skips its automatic save.
            if (e.TabPage == this.tpAdd)
            {
                lastTabPage = this.tpAdd;
                // Faults can be added only in status "00". Selection returns to the page hosting
                // the shared editor group.
                if (cobStatus.ControlValueString != "00")
                {
                    MessageBoxHelper.MessageBoxWarning("31609");//非取消状态不允许增加故障描述
                    this.tabFaultInfo.SelectedTab = gpbFaultInfo.Parent as TabPage;
                    return;
                }

                bool isOK = true;
                // Pending changes are saved before a new page is made. A failed save leads to the
                // refusal branch below.
                if (IsChanged())
                {
                    isOK = DoSave();
                }

                // Pages past nTotalFaultNum are unsaved temporary pages. Example with saved faults
                // "1" and "2": tpAdd sits at index 2, and 2 <= 2, so page "3" is inserted.
                // Clicking tpAdd again finds it at index 3 > 2 and is refused with 31612, until
                // page 3 is saved.
                if (isOK && e.TabPageIndex <= nTotalFaultNum)
                {
                    // The editor and the temporary list are cleared so the new page starts empty.
                    gpbFault.ClearControlsValue();
                    SetInitMaterialAndStation();
                    faultInfoTempList.Clear();

                    TabPage newTabPage = new TabPage((e.TabPageIndex + 1).ToString());
                    // Inserting at tpAdd's own index pushes tpAdd one place right. Selecting the
                    // new page raises this event again, and the fault-page branch then moves
                    // gpbFaultInfo onto it.
                    this.tabFaultInfo.TabPages.Insert(e.TabPageIndex, newTabPage);
                    this.tabFaultInfo.SelectedTab = newTabPage;
                }
                else
                {
                    // The current editor contents are kept in faultInfoTempList. When selection
                    // returns to a temporary page, the fault-page branch restores them from the
                    // list.
                    faultInfoTempList.Clear();
                    FaultInfo curFaultInfo = new FaultInfo();
                    curFaultInfo.claimFault = gpbFault.GetNeededSaveRecord<ClaimFault>();
                    curFaultInfo.materialList = GetMaterialListToSave();
                    curFaultInfo.stationList = GetStationListToSave();
                    faultInfoTempList.Add(curFaultInfo);
                    // The 31612 hint is shown only when the save succeeded.
                    if (isOK)
                    {
                        MessageBoxHelper.MessageBoxWarning("31612", e.TabPageIndex.ToString());//请先增加第{0}个故障信息后再增加新的故障描述标签
                    }
                    this.tabFaultInfo.SelectedTab = gpbFaultInfo.Parent as TabPage;
                }
                return;
            }
            else if (e.TabPage == this.tpRemove)
            {
                // tpRemove also acts as a button. It deletes the fault shown on the page that
                // hosts gpbFaultInfo, after checks and confirmation.
                lastTabPage = this.tpRemove;
                TabPage curTabPage = gpbFaultInfo.Parent as TabPage;
                if (cobStatus.ControlValueString != "00")
                {
                    MessageBoxHelper.MessageBoxWarning("31610");//非取消状态不允许删除故障描述
                    this.tabFaultInfo.SelectedTab = curTabPage;
                    return;
                }
                // TryParse overwrites the initial 1: the page text gives the fault number, or 0 if
                // the text is not numeric.
                int nCurFaultIndex = 1;
                int.TryParse(curTabPage.Text, out nCurFaultIndex);
                if (nCurFaultIndex == 1)
                {
                    MessageBoxHelper.MessageBoxWarning("31611");//第一个故障不允许删除
                    // The first fault cannot be removed; selection goes back to the first page.
                    this.tabFaultInfo.SelectedIndex = 0;
                    return;
                }
                // Declining keeps the editor contents in faultInfoTempList and returns to the
                // current page, so nothing typed is lost.
                if (MessageBoxHelper.MessageBoxYesNo("30196", nCurFaultIndex.ToString()) != DialogResult.Yes)
                {
                    faultInfoTempList.Clear();
                    FaultInfo curFaultInfo = new FaultInfo();
                    curFaultInfo.claimFault = gpbFault.GetNeededSaveRecord<ClaimFault>();
                    curFaultInfo.materialList = GetMaterialListToSave();
                    curFaultInfo.stationList = GetStationListToSave();
                    faultInfoTempList.Add(curFaultInfo);
                    this.tabFaultInfo.SelectedTab = curTabPage;
                    return;
                }
                // A fault with an ID is deleted on the server. An unsaved fault (ID 0) counts as
                // deleted and its page is simply dropped.
                ClaimFault curClaimFault = gpbFault.GetNeededSaveRecord<ClaimFault>();
                using (ClaimBillSVCClient client = ProxyInstance.GetClaimBillSVCClient())
                {
                    bool deleteOK = true;
                    if (curClaimFault.ID > 0)
                    {
                        deleteOK = client.DelClaimFault(curClaimFault, this.loginKey);
                    }

                    if (deleteOK)
                    {
                        // The flag is set before the tab changes below, which re-raise this event.
                        // It is cleared after the fault-page branch reloads.
                        isLoadingAfterDeleteFault = true;

                        this.tabFaultInfo.TabPages.Remove(curTabPage);
                        // Renumbers the pages after the removed one. Example: pages 1–4 followed
                        // by tpAdd and tpRemove, and "2" is removed. Six tabs become five. i runs
                        // over 2 and 3, so the old "3" and "4" become "2" and "3".
                        for (int i = nCurFaultIndex; i < this.tabFaultInfo.TabCount - 1; i++)
                        {
                            this.tabFaultInfo.TabPages[i - 1].Text = i.ToString();
                        }
                        // In that layout, removing the last fault page selects the page before it;
                        // otherwise the page that moved into the removed page's position is
                        // selected. Example: removing "4" of 4 gives five tabs; 4 == 4, so index 2
                        // ("3") is selected.
                        if (nCurFaultIndex == this.tabFaultInfo.TabCount - 1)
                        {
                            this.tabFaultInfo.SelectedIndex = nCurFaultIndex - 2;
                        }
                        else
                        {
                            this.tabFaultInfo.SelectedIndex = nCurFaultIndex - 1;
                        }
                    }
                }
            }

            // An ordinary fault page was selected, either directly or through the programmatic
            // selections above.
            if (e.TabPage != this.tpRemove && e.TabPage != this.tpAdd)
            {
                // Temporary page: the editor is reset, the first duty class is chosen, and any
                // snapshot in faultInfoTempList is restored.
                if (e.TabPageIndex + 1 > nTotalFaultNum)//临时tab增加新的故障
                {
                    gpbFault.ClearControlsValue();
                    SetInitMaterialAndStation();
                    if (cobDutyClass.ComboxItemsCount > 0)
                    {
                        cobDutyClass.SelectedIndex = 0;//默认选择第一条内容
                    }
                    if (faultInfoTempList.Count > 0)
                    {
                        SetClaimFaultDataSource(faultInfoTempList[0].claimFault);
                        SetClaimMaterialDataSource(faultInfoTempList[0].materialList);
                        SetClaimStationDataSource(faultInfoTempList[0].stationList);
                    }
                }
                else
                {
                    // Holds the result of DoSave. When the save fails, the editor contents are
                    // stored in faultInfoTempList before the page reloads.
                    bool isStop = true;//是否终止切换故障描述子标签页操作
                    // Coming from tpAdd or tpRemove, no save is attempted here; the add branch
                    // already saved or kept a copy.
                    if (IsChanged() && lastTabPage != tpAdd && lastTabPage != tpRemove)
                    {
                        isStop = DoSave();
                        if (!isStop)
                        {
                            faultInfoTempList.Clear();
                            FaultInfo curFaultInfo = new FaultInfo();
                            curFaultInfo.claimFault = gpbFault.GetNeededSaveRecord<ClaimFault>();
                            curFaultInfo.materialList = GetMaterialListToSave();
                            curFaultInfo.stationList = GetStationListToSave();
                            faultInfoTempList.Add(curFaultInfo);
                        }
                    }
                    // Reloads the bill with fault number index+1 and reapplies edit modes, then
                    // ends the delete-reload phase.
                    DoLoadById(txtId.ControlValueDecimal, e.TabPageIndex + 1);
                    SetControlsEditMode();//更新控件的编辑模式
                    isLoadingAfterDeleteFault = false;
                }
                // Every fault page shares the one gpbFaultInfo group, which is reparented onto the
                // selected page here.
                gpbFaultInfo.Parent = tabFaultInfo.TabPages[e.TabPageIndex];
            }
        }

        /// <summary>
        /// 子类重写该方法时，必须继承父方法操作
        /// 否则会发生添加数据交换动作会报空异常
        /// </summary>
        /// <param name="controlName"></param>
        protected virtual void cobRa_CheckedChanged(string controlName)
        {
            // Does nothing while data loads or when the status is not "00".
            if (isLoadingData || cobStatus.ControlValueString != "00")
            {
                return;
            }

            // The flag tells dgvMaterial_CellValueChanged not to overwrite the nQtyTemp_RA backup
            // while quantities are set to zero here or restored.
            this.isChangingRA = true;
            if (this.cobRa.Checked)
            {
                foreach (DataGridViewRow dataRow in dgvMaterial.Rows)
                {
                    // Rows whose quantity is empty or non-zero are set to 0. The quantity cell of
                    // the row with NSeq "1" is also made read-only.
                    if (dataRow.Cells["nQty"].Value == DBNull.Value || dataRow.Cells["nQty"].Value.ToString() != "0")
                    {
                        if (dataRow.Cells["NSeq"].Value.ToString() == "1")//第一行是FL100的零件
                        {
                            dataRow.Cells["nQty"].ReadOnly = true;//FL100数量不能改变
                        }
                        dataRow.Cells["nQty"].Value = 0;
                    }
                }
            }
            else
            {
                if (cobStatus.ControlValueString == "00")
                {
                    dgvMaterial.Columns["nQty"].ReadOnly = false;//取消状态可以修改
                }
                else
                {
                    dgvMaterial.Columns["nQty"].ReadOnly = true;//非取消状态不可以修改
                }
                foreach (DataGridViewRow row in dgvMaterial.Rows)
                {
                    // When unchecked, each row's quantity is put back from the nQtyTemp_RA backup
                    // kept by the value-changed handler.
                    if (row.Cells["nQty"].Value != row.Cells["nQtyTemp_RA"].Value)
                    {
                        row.Cells["nQty"].Value = row.Cells["nQtyTemp_RA"].Value;
                    }
                }
            }
            this.isChangingRA = false;
        }

        /// <summary>
        /// 零件信息双击方法重写时，一定要执行父方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void dgvMaterial_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells, loading, a status other than "00" and hasReCall all ignore the
            // double-click.
            if (e.ColumnIndex == -1 || e.RowIndex == -1 || isLoadingData || cobStatus.ControlValueString != "00" || this.hasReCall)
            {
                return;
            }

            // A fault standard must be chosen before any picker opens.
            if (txtFaultStd.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30228");
                return;
            }

            if (!CheckRow(e.RowIndex))
            {
                return;
            }

            DataGridViewColumn curDGColumn = this.dgvMaterial.Columns[e.ColumnIndex];
            DataGridViewRow curRow = this.dgvMaterial.Rows[e.RowIndex];
            string columnName = curDGColumn.Name;

            if (columnName.Equals("NFaultSPA", StringComparison.OrdinalIgnoreCase)
                || columnName.Equals("VFaultSPA", StringComparison.OrdinalIgnoreCase)
                || columnName.Equals("VFaultSPAname", StringComparison.OrdinalIgnoreCase))
            {
                // Yes picks the fault part from the production order through tip 127865. No uses
                // the normal picker. Cancel or closing the dialog returns without refreshing the
                // grid style.
                DialogResult result = MessageBoxHelper.MessageBoxYesNoCancelText("是否从生产订单选择零件");
                switch (result)
                {
                    case DialogResult.Yes:
                        DoFaultSPAClick(curRow, "127865", true);
                        break;
                    case DialogResult.No:
                        // After the normal picker, if the fault part changed from a non-zero
                        // value, station rows tied to the old part are deleted. The loop runs
                        // backward so deletions don't shift rows not yet visited. Example: station
                        // parts [5,7,5] with old part 5 delete indexes 2 and 0.
                        decimal beforeSPA = Convert.ToDecimal(curRow.Cells["NFaultSPA"].Value);
                        DoFaultSPAClick(curRow);
                        decimal afterSPA = Convert.ToDecimal(curRow.Cells["NFaultSPA"].Value);
                        if (beforeSPA != 0 && beforeSPA != afterSPA)
                        {
                            BindingList<ClaimMaintainStation> mStationList = GetStationListToSave();
                            for (int i = mStationList.Count; i > 0; i--)
                            {
                                decimal SPAValue = Convert.ToDecimal(this.dgvStation.Rows[i - 1].Cells["NFaultSPA"].Value);
                                if (SPAValue == beforeSPA)
                                {
                                    DoDeleteStation(i - 1);
                                }
                            }
                        }
                        // The station fault-part column is refreshed and the edited cell is marked
                        // red.
                        AddStationFaultSpaColumn();
                        this.dgvMaterial.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.BackColor = Color.Red;
                        break;
                    case DialogResult.Cancel:
                        return;
                    default:
                        return;
                }
                
            }
            else if (columnName.Equals("NClmSPA", StringComparison.OrdinalIgnoreCase)
                || columnName.Equals("VClmSPA", StringComparison.OrdinalIgnoreCase)
                || columnName.Equals("VClmSPAname", StringComparison.OrdinalIgnoreCase))
            {

                DialogResult result = MessageBoxHelper.MessageBoxYesNoCancelText("是否从生产订单选择零件");
                switch (result)
                {
                    case DialogResult.Yes:
                        // Yes picks the claim part from the production order through tip 141978.
                        DoCLMSPAClick(curRow, "141978", true);
                        break;
                    case DialogResult.No:
                        // The same station cleanup as for the fault part, keyed on this row's
                        // NFaultSPA before and after the claim-part picker.
                        decimal beforeSPA = Convert.ToDecimal(curRow.Cells["NFaultSPA"].Value);
                        DoCLMSPAClick(curRow);
                        decimal afterSPA = Convert.ToDecimal(curRow.Cells["NFaultSPA"].Value);
                        if (beforeSPA != 0 && beforeSPA != afterSPA)
                        {
                            BindingList<ClaimMaintainStation> mStationList = GetStationListToSave();
                            for (int i = mStationList.Count; i > 0; i--)
                            {
                                decimal SPAValue = Convert.ToDecimal(this.dgvStation.Rows[i - 1].Cells["NFaultSPA"].Value);
                                if (SPAValue == beforeSPA)
                                {
                                    DoDeleteStation(i - 1);
                                }
                            }
                        }
                        AddStationFaultSpaColumn();
                        this.dgvMaterial.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.BackColor = Color.Red;
                        break;
                    case DialogResult.Cancel:
                        return;
                    default:
                        return;
                }
            }
            else if (columnName.Equals("nFaultMode", StringComparison.OrdinalIgnoreCase)
                || columnName.Equals("VFaultMode", StringComparison.OrdinalIgnoreCase)
                || columnName.Equals("VFaultModeDesc", StringComparison.OrdinalIgnoreCase))
            {
                DoFaultMode(curRow);
            }
            else if (columnName.Equals("NFault", StringComparison.OrdinalIgnoreCase)
                || columnName.Equals("VFault", StringComparison.OrdinalIgnoreCase)
                || columnName.Equals("VFaultName", StringComparison.OrdinalIgnoreCase))
            {
                DoFaultClick(curRow);
            }
            else if (columnName.Equals("NFaultSPAVdr", StringComparison.OrdinalIgnoreCase)
                || columnName.Equals("VFaultSPAVdr", StringComparison.OrdinalIgnoreCase)
                || columnName.Equals("VFaultSPAVdrName", StringComparison.OrdinalIgnoreCase))
            {
                this.DoFaultSpaVdrClick(curRow);
            }
            else if (columnName.Equals("NClmSPAVdr", StringComparison.OrdinalIgnoreCase)
                || columnName.Equals("VClmSPAVdr", StringComparison.OrdinalIgnoreCase)
                || columnName.Equals("VClmSPAVdrName", StringComparison.OrdinalIgnoreCase))
            {
                this.DoClmSpaVdrClick(curRow);
            }
            // Reached by every column path except the cancelled part dialogs; reapplies the grid
            // cell styles.
            SetMaterialGridCellStyle();
        }

        /// <summary>
        /// 零件信息单元格数据变动事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaterial_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells and programmatic loads are ignored. Any other edit marks the material
            // list as changed.
            if (e.ColumnIndex == -1 || e.RowIndex == -1 || isLoadingData)
            {
                return;
            }
            hasChangedMaterial = true;
            string columnName = dgvMaterial.Columns[e.ColumnIndex].Name;

            if (columnName.Equals("nQty", StringComparison.OrdinalIgnoreCase))
            {
                // Rounds half up: 2.5 becomes 3 and 2.4 becomes 2. A negative value gives a
                // negative remainder, so it is truncated toward zero: -2.7 becomes -2.
                decimal nQty = System.Convert.ToDecimal(dgvMaterial.Rows[e.RowIndex].Cells["nQty"].Value);
                decimal NQISQTY = 0;
                decimal.TryParse(dgvMaterial.Rows[e.RowIndex].Cells["nqisqty"].Value.ToString(), out NQISQTY);
                decimal nQtyInt = 0;
                if (nQty % 1 >= (decimal)0.5)
                {
                    nQtyInt = Decimal.Truncate(nQty) + 1;
                }
                else
                {
                    nQtyInt = Decimal.Truncate(nQty);
                }
                // For DMS dealers, a positive NQISQTY caps the rounded quantity. Example: 7.6
                // rounds to 8, and with a cap of 5 the timed message 31530 appears and 5 is
                // written. Writing the cell raises this event again, and 5 needs no further
                // change.
                if (SVCHelper.IsStartDms(txtDLR.ControlValueDecimal))
                {
                    if (nQtyInt > NQISQTY && NQISQTY > 0)
                    {
                        MessageBoxHelper.MessageBoxOKTime("31530", new decimal(3), NQISQTY.ToString());
                        dgvMaterial.Rows[e.RowIndex].Cells["nQty"].Value = NQISQTY;
                    }
                    else if (nQty != nQtyInt)
                    {
                        dgvMaterial.Rows[e.RowIndex].Cells["nQty"].Value = nQtyInt;
                    }
                }
                else
                {
                    if (nQty != nQtyInt)
                    {
                        dgvMaterial.Rows[e.RowIndex].Cells["nQty"].Value = nQtyInt;
                    }
                }
            }

            if (columnName.Equals("nQty", StringComparison.OrdinalIgnoreCase)
                || columnName.Equals("nPrice", StringComparison.OrdinalIgnoreCase))
            {
                // The user's quantity is backed up into nQtyTemp_RA, but not during
                // cobRa_CheckedChanged, which would overwrite the backup with 0.
                if (!this.isChangingRA && columnName.Equals("nQty", StringComparison.OrdinalIgnoreCase))//修改RA本身时，不记录，防止控件确认时认为修改了老的数值
                {
                    DataGridViewRow curRow = this.dgvMaterial.Rows[e.RowIndex];
                    if (curRow.Cells["nQty"].Value == DBNull.Value)
                    {
                        curRow.Cells["nQtyTemp_RA"].Value = 0;
                    }
                    else
                    {
                        curRow.Cells["nQtyTemp_RA"].Value = curRow.Cells["nQty"].Value;
                    }
                }
                decimal curPrice = 0;
                decimal curQty = 0;
                //不判断0，string强制转decimal，string.empty无法转decimal
                decimal.TryParse(dgvMaterial.Rows[e.RowIndex].Cells["nPrice"].Value.ToString(), out curPrice);
                decimal.TryParse(dgvMaterial.Rows[e.RowIndex].Cells["nQty"].Value.ToString(), out curQty);
                dgvMaterial.Rows[e.RowIndex].Cells["nAmt"].Value = curPrice * curQty;
            }

            // The totals are refreshed by the nested event that the nAmt write above raises.
            if (columnName.Equals("nAmt", StringComparison.OrdinalIgnoreCase))
            {
                SetAmtInfo();
            }

            DataGridViewRow matRow = dgvMaterial.Rows[e.RowIndex];
            // While both part-name cells are editable, a new fault-part name is copied to the
            // claim-part name.
            if (!matRow.Cells["VClmSPAname"].ReadOnly && !matRow.Cells["VFaultSPAname"].ReadOnly &&
                (columnName.Equals("VFaultSPAname", StringComparison.OrdinalIgnoreCase)))
            {
                matRow.Cells["VClmSPAname"].Value = matRow.Cells["VFaultSPAname"].Value;
            }

            // A change of fault part or main flag refreshes the fault data for that row.
            if (columnName.Equals("NFaultSPA", StringComparison.OrdinalIgnoreCase) || columnName.Equals("VMain", StringComparison.OrdinalIgnoreCase))
            {
                DataGridViewRow curRow = dgvMaterial.Rows[e.RowIndex];
                //首项件不是单独选的，是整件自动跟随
                SetFaultInfoByFaultSpa(curRow);
            }
        }

        /// <summary>
        /// 点击单元格执行右击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaterial_CellContextMenuStripNeeded(object sender, DataGridViewCellContextMenuStripNeededEventArgs e)
        {
            // Right-clicking a data cell selects its row and stores the cell in the menu's Tag for
            // the menu item handlers to read.
            if (isLoadingData || e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }
            dgvMaterial.Rows[e.RowIndex].AccessibilityObject.Select(System.Windows.Forms.AccessibleSelection.TakeSelection);
            rightMenuMaterial.Tag = dgvMaterial.Rows[e.RowIndex].Cells[e.ColumnIndex];
            e.ContextMenuStrip = rightMenuMaterial;
        }
        #endregion
    }
}
