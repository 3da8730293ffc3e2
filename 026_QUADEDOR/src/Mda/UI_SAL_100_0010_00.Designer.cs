using System;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Jalrivia;

namespace QUADEDOR.Mda
{
    partial class UI_SAL_100_0010_00
    {
        private void SetAllTabPageMaintainByAuthority()
        {
            if (isAuthMaintainDealerBasicInfo)
            {
                gbxDealer.Enabled = true;
            }
            else if (isAuthBrowseDealerBasicInfo)
            {
                gbxDealer.Enabled = false;
            }
            else
            {
                tabControlDealer.TabPages.Remove(tabPageDealerBasicInfo);
            }

            if (isAuthMaintainSale)
            {
                gbxSale.Enabled = true;
            }
            else if (isAuthBrowseSale)
            {
                gbxSale.Enabled = false;
            }
            else
            {
                tabControlDealer.TabPages.Remove(tabPageDealerForSale);
            }


            if (isAuthMaintainBranch)
            {
                gbxBranch.Enabled = true;
            }
            else if (isAuthBrowseBranch)
            {
                gbxBranch.Enabled = false;
            }
            else
            {
                tabControlDealer.TabPages.Remove(tabPageDealerForBranch);
            }


            if (isAuthMaintainSVC)
            {
                gbxDealerForSVC.Enabled = true;
            }
            else if (isAuthBrowseSVC)
            {
                gbxDealerForSVC.Enabled = false;
            }
            else
            {
                tabControlDealer.TabPages.Remove(tabPageDealerForService);
            }


            if (isAuthMaintainSPA)
            {
                gbxDealerForSPA.Enabled = true;
            }
            else if (isAuthBrowseSPA)
            {
                gbxDealerForSPA.Enabled = false;
            }
            else
            {
                tabControlDealer.TabPages.Remove(tabPageDealerForSPA);
            }

            if (isAuthMaintainFin)
            {
                gbxFin.Enabled = true;
            }
            else if (isAuthBrowseFin)
            {
                gbxFin.Enabled = false;
            }
            else
            {
                tabControlDealer.TabPages.Remove(tabPageDealerForFin);
            }

            if (isAuthMaintainOversea)
            {
                gbxDealerForOversea.Enabled = true;
            }
            else if (isAuthBrowseOversea)
            {
                gbxDealerForOversea.Enabled = false;
            }
            else
            {
                tabControlDealer.TabPages.Remove(tabPageDealerForOversea);
            }

            if (isAuthMaintainCRM)
            {
                gbxDealerForCRM.Enabled = true;
            }
            else if (isAuthBrowseCRM)
            {
                gbxDealerForCRM.Enabled = false;
            }
            else
            {
                tabControlDealer.TabPages.Remove(tabPageDealerForCRM);
            }

            if (isAuthMaintainPicture)
            {
                gbxDealerPic.Enabled = true;
            }
            else if (isAuthBrowsePicture)
            {
                gbxDealerPic.Enabled = false;
            }
            else
            {
                tabControlDealer.TabPages.Remove(tabPageDealerPic);
            }

            if (isAuthMaintainCredit)
            {
                gpbCredit.Enabled = true;
            }
            else if (isAuthBrowseCredit)
            {
                gpbCredit.Enabled = false;
            }
            else
            {
                tabControlDealer.TabPages.Remove(tabPageDealerForCredit);
            }

        }

        /// <summary>
        /// 取消页面之间的切换，如果页面未保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">取消切换</param>
        private void tabControlDealer_Deselecting(object sender, TabControlCancelEventArgs e)
        {
            if (e.TabPage == tabPageDealerBasicInfo)
            {
                if ((gbxDealer.RecordState== SOLRIFEN.UI.UserControls.ContainerState.Add) || (gbxDealer.RecordState == SOLRIFEN.UI.UserControls.ContainerState.Modify))
                {
                    isCurrentTabPageAddOrModified = true;
                }
                else
                {
                    isCurrentTabPageAddOrModified = false;
                }
            }
            else if (e.TabPage == tabPageDealerForSale)
            {
                if ((gbxSale.RecordState == SOLRIFEN.UI.UserControls.ContainerState.Add) || (gbxSale.RecordState == SOLRIFEN.UI.UserControls.ContainerState.Modify))
                {
                    isCurrentTabPageAddOrModified = true;
                }
                else
                {
                    isCurrentTabPageAddOrModified = false;
                }
            }
            else if (e.TabPage == tabPageDealerForBranch)
            {
                if ((gbxBranch.RecordState == SOLRIFEN.UI.UserControls.ContainerState.Add) || (gbxBranch.RecordState == SOLRIFEN.UI.UserControls.ContainerState.Modify))
                {
                    isCurrentTabPageAddOrModified = true;
                }
                else
                {
                    isCurrentTabPageAddOrModified = false;
                }
            }
            else if (e.TabPage == tabPageDealerForService)
            {
                if ((gbxDealerForSVC.RecordState == SOLRIFEN.UI.UserControls.ContainerState.Add) || (gbxDealerForSVC.RecordState == SOLRIFEN.UI.UserControls.ContainerState.Modify))
                {
                    isCurrentTabPageAddOrModified = true;
                }
                else
                {
                    isCurrentTabPageAddOrModified = false;
                }
            }
            else if (e.TabPage == tabPageDealerForSPA)
            {
                if ((gbxDealerForSPA.RecordState == SOLRIFEN.UI.UserControls.ContainerState.Add) || (gbxDealerForSPA.RecordState == SOLRIFEN.UI.UserControls.ContainerState.Modify))
                {
                    isCurrentTabPageAddOrModified = true;
                }
                else
                {
                    isCurrentTabPageAddOrModified = false;
                }
            }
            else if (e.TabPage == tabPageDealerForFin)
            {
                if ((gbxFin.RecordState == SOLRIFEN.UI.UserControls.ContainerState.Add) || (gbxFin.RecordState == SOLRIFEN.UI.UserControls.ContainerState.Modify))
                {
                    isCurrentTabPageAddOrModified = true;
                }
                else
                {
                    isCurrentTabPageAddOrModified = false;
                }
            }
            else if (e.TabPage == tabPageDealerForCredit)
            {
                if ((gpbCredit.RecordState == SOLRIFEN.UI.UserControls.ContainerState.Add) || (gpbCredit.RecordState == SOLRIFEN.UI.UserControls.ContainerState.Modify))
                {
                    isCurrentTabPageAddOrModified = true;
                }
                else
                {
                    isCurrentTabPageAddOrModified = false;
                }
            }

            if (isCurrentTabPageAddOrModified)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10382");
                e.Cancel = true;
            }

        }

        /// <summary>
        /// 工具栏新增按钮事件
        /// </summary>
        /// <returns></returns>
        private bool AddClick()
        {
            if (tabControlDealer.SelectedTab == null)
            {
                return false;
            }

            switch (tabControlDealer.SelectedTab.Name)
            {
                case "tabPageDealerBasicInfo":
                    AddDealerBasicClick();
                    break;
                case "tabPageDealerForSale":
                    AddDealerForSaleClick();
                    break;
                case "tabPageDealerForBranch":
                    AddDealerForBranchClick();
                    break;
                case "tabPageDealerForService":
                    AddDealerForSVCClick();
                    break;
                case "tabPageDealerForSPA":
                    AddDealerForSPAClick();
                    break;
                case "tabPageDealerForFin":
                    AddDealerForFinClick();
                    break;
                case "tabPageDealerForCRM":
                case "tabPageDealerForOversea":
                case "tabPageDealerPic":
                default:
                    break;
            }
            return true;
        }

        /// <summary>
        /// 工具栏保存按键事件
        /// </summary>
        /// <returns></returns>
        private bool SaveClick()
        {
            if (tabControlDealer.SelectedTab == null)
            {
                return false;
            }
            bool saveFlag = true;
            switch (tabControlDealer.SelectedTab.Name)
            {
                case "tabPageDealerBasicInfo":
                    saveFlag = SaveDealerBasicClick();
                    if (saveFlag)
                    {
                        SetButtonsEnable();
                    }
                    break;
                case "tabPageDealerForSale":
                    saveFlag = SaveDealerForSaleClick();
                    if (saveFlag)
                    {
                        SetButtonsEnable();
                    }
                    break;
                case "tabPageDealerForBranch":
                    saveFlag = SaveDealerForBranchClick();
                    if (saveFlag)
                    {
                        SetButtonsEnable();
                    }
                    break;
                case "tabPageDealerForService":
                    saveFlag = SaveDealerForSVCClick();
                    if (saveFlag)
                    {
                        SetButtonsEnable();
                    }
                    break;
                case "tabPageDealerForSPA":
                    saveFlag = SaveDealerForSPAClick();
                    if (saveFlag)
                    {
                        SetButtonsEnable();
                    }
                    break;
                case "tabPageDealerForFin":
                    saveFlag = SaveDealerForFinClick();
                    if (saveFlag)
                    {
                        SetButtonsEnable();
                    }
                    break;
                case "tabPageDealerForCredit":
                    saveFlag = SaveDealerForCreditClick();
                    if (saveFlag)
                    {
                        SetButtonsEnable();
                    }
                    break;
                case "tabPageDealerForCRM":
                case "tabPageDealerForOversea":
                case "tabPageDealerPic":
                default:
                    break;
            }
            return saveFlag;
        }

        /// <summary>
        /// 工具栏刷新按键事件
        /// </summary>
        private void CancelClick()
        {
            if (tabControlDealer.SelectedTab == null)
            {
                return;
            }
            switch (tabControlDealer.SelectedTab.Name)
            {
                case "tabPageDealerBasicInfo":
                    CancelDealerBasicClick();
                    break;
                case "tabPageDealerForSale":
                    CancelDealerForSaleClick();
                    break;
                case "tabPageDealerForBranch":
                    CancelDealerForBranchClick();
                    break;
                case "tabPageDealerForService":
                    CancelDealerForSVCClick();
                    break;
                case "tabPageDealerForSPA":
                    CancelDealerForSPAClick();
                    break;
                case "tabPageDealerForFin":
                    CancelDealerForFinClick();
                    break;
                case "tabPageDealerForCredit":
                    CancelDealerForCreditClick();
                    break;
                case "tabPageDealerForCRM":
                case "tabPageDealerForOversea":
                case "tabPageDealerPic":
                default:
                    break;
            }
        }

        private void tabControlDealer_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 点击品牌按钮 打开经销商可经营品牌页面 
        /// </summary>
        private void ClickDealerBrand()
        {
            if (dealerID == 0)
            {
                return;
            }
            UI_SAL_100_0010_12 frm = new UI_SAL_100_0010_12(dealerID,cmbxSaleAreaSale.ControlValueString);
            if (isAuthMaintainBrand || isAuthBrowseBrand)
            {
                PopUpForm(frm);
            }
        }

        /// <summary>
        /// 点击展厅车型按钮 打开经销商可经营车型页面 
        /// </summary>
        private void ClickDealerFlat()
        {
            if (dealerID == 0)
            {
                return;
            }
            UI_SAL_100_0010_16 frm = new UI_SAL_100_0010_16(dealerID,cmbxSaleAreaSale.ControlValueString);
            if (isAuthMaintainBrand|| isAuthBrowseBrand)
            {
                PopUpForm(frm);
            }
        }

        /// <summary>
        ///点击可用车型按钮 打开经销商可用车型页面 
        /// </summary>
        private void ClickDealerOrderType()
        {
            if (dealerID == 0)
            {
                return;
            }
            UI_SAL_100_0010_17 frm = new UI_SAL_100_0010_17(dealerID,cmbxSaleAreaSale.ControlValueString);
            PopUpForm(frm);
        }
       
        /// <summary>
        /// 点击详细规则按钮设置  
        /// </summary>
        private void ClickDealerFullRule()
        {
            if (dealerID == 0)
            {
                return;
            }
            UI_SAL_100_0010_13 frm = new UI_SAL_100_0010_13(dealerID);
            PopUpForm(frm);
        }

        /// <summary>
        /// 修改记录
        /// </summary>
        private void ModifyLog()
        {
            if (tabControlDealer.SelectedTab == null)
            {
                return;
            }
            decimal dealerTableID = 0;
            string vModifyLogFormID = "";

            switch (tabControlDealer.SelectedTab.Name)
            {
                case "tabPageDealerBasicInfo":
                    vModifyLogFormID = "'MDAC100'";
                    dealerTableID = dealerID;
                    break;
                case "tabPageDealerForSale":
                    vModifyLogFormID = "'MDAC100D1'";
                    dealerTableID = (decimal)nuDealerSaleID.ControlValue;
                    break;
                case "tabPageDealerForBranch":
                    vModifyLogFormID = "'MDAC100D2'";
                    dealerTableID = (decimal)numBranchID.ControlValue;
                    break;
                case "tabPageDealerForService":
                    vModifyLogFormID = "'MDAC100D5'";

                    dealerTableID = txtIDForSVC.ControlValueDecimal;
                    break;
                case "tabPageDealerForSPA":
                    vModifyLogFormID = "'MDAC100D4'";
                    dealerTableID = txtIDForSPA.ControlValueDecimal;
                    break;
                case "tabPageDealerForFin":
                    vModifyLogFormID = "'MDAC100D3'";
                    dealerTableID = (decimal)numFinID.ControlValue;
                    break;
                case "tabPageDealerForCRM":
                    vModifyLogFormID = "''";
                    break;
                case "tabPageDealerForCredit":
                    vModifyLogFormID = "'MDAC100D6'";
                    dealerTableID = numCreID.ControlValueDecimal;
                    break;
                case "tabPageDealerForOversea":
                case "tabPageDealerPic":
                default:
                    break;
            }
            QUADEDOR.SYS03.ModifyLogList frm = new QUADEDOR.SYS03.ModifyLogList(vModifyLogFormID, dealerTableID);
            if (dealerID != 0)
            {
                PopUpForm(frm);
            }
        }

        /// <summary>
        /// 多语言文本设定
        /// </summary>
        private void MultiLanguageTextClick()
        {
            if (tabControlDealer.SelectedTab == null)
            {
                return;
            }
            switch (tabControlDealer.SelectedTab.Name)
            {
                case "tabPageDealerBasicInfo":
                    MultiLanguateDealerClick();
                    break;
                case "tabPageDealerForSale":
                case "tabPageDealerForService":
                case "tabPageDealerForSPA":
                case "tabPageDealerForFin":
                case "tabPageDealerForCRM":
                case "tabPageDealerForOversea":
                case "tabPageDealerPic":
                    break;
                case "tabPageDealerForBranch":
                    MultiLanguageTextBranchClick();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 工具栏按钮呼叫
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {

            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Add:

                    AddClick();
                    break;

                case SOLRIFEN.UI.Common.ToolButton.Cancel:
                    CancelClick();
                    break;

                case SOLRIFEN.UI.Common.ToolButton.Save:
                    return SaveClick();

               
                case SOLRIFEN.UI.Common.ToolButton.MultiLanguage:
                    MultiLanguageTextClick();
                    break;

                case SOLRIFEN.UI.Common.ToolButton.Close:
                    this.Close();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Log:
                    ModifyLog();
                    break;

            }

            switch (itemIndex)
            {
               
                case 91: // 查看详细规则
                    ClickDealerFullRule();
                    break;
                default:
                    break;
            }
            return true;

        }


        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                SOLRIFEN.UI.Common.ToolButton.Add,
		        SOLRIFEN.UI.Common.ToolButton.Cancel,
		        SOLRIFEN.UI.Common.ToolButton.Save,
                SOLRIFEN.UI.Common.ToolButton.Close,
		        SOLRIFEN.UI.Common.ToolButton.MultiLanguage,
                SOLRIFEN.UI.Common.ToolButton.Log };
            this.SelfDefineButtons = new string[][]
            {

                new string[] { "Check"}                //查看详细规则
            };

        }



        /// <summary>
        /// 焦点离开该页面前的处理，根据不同界面来决定
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">TabControlCancelEventArgs</param>
        private void tabControlDealer_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if (tabControlDealer.SelectedTab == null)
            {
                return;
            }
            switch (tabControlDealer.SelectedTab.Name)
            {
                case "tabPageDealerBasicInfo":
                    SetDealerBasicTab();
                    break;
                case "tabPageDealerForSale":
                    SelectDealerForSaleTab();
                    break;
                case "tabPageDealerForBranch":
                    if (!gpbMaintainSetUiOffset)
                    {
                        if (QUADEDOR.Global.RunTimeInformation.CustomerGroupID == 9)
                            spliterBranch.SplitterDistance += gpbMaintainUiOffset + 90;
                        else if (QUADEDOR.Global.RunTimeInformation.CustomerGroupID == 2)
                            spliterBranch.SplitterDistance += gpbMaintainUiOffset - 30;

                        gpbMaintainSetUiOffset = true;
                    }
                    SelectDealerForBranchTab();
                    break;
                case "tabPageDealerForService":
                    SelectDealerForSVCTab();
                    break;
                case "tabPageDealerForSPA":
                    SelectDealerForSPATab();
                    break;
                case "tabPageDealerForFin":
                    SelectDealerForFinTab();
                    break;
                case "tabPageDealerForCredit":
                    SelectDealerForCreditTab();
                    break;
                case "tabPageDealerForCRM":
                case "tabPageDealerForOversea":
                    break;
                case "tabPageDealerPic":
                    SelectDealerPicTabPage();
                    break;
                default:
                    break;
            }
        }
        private bool Band_ButtonClick(object sender, EventArgs e)
        {
            ClickDealerBrand();//非经销商点击后无反应
            return true;
        }

        private bool Flat_ButtonClick(object sender, EventArgs e)
        {
            ClickDealerFlat();
            return true;
        }

        private bool OrderType_ButtonClick(object sender, EventArgs e)
        {
            ClickDealerOrderType();
            return true;
        }

        private bool btBankCredit_ButtonClick(object sender, EventArgs e)
        {
            if ((Global.RunTimeInformation.CustGroupFlag == Global.CustGroup.AreaOffice) && currentBranchDC.VBranchLevel != "01")
            {
                return false;
            }

            if (currentBranchDC.ID == 0 || currentBranchDC.NMainID == 0 || currentBranchDC.VStop)
            {
                return false;
            }

            int rowIndex = 0;
            if (dgvBranch.CurrentRow != null)
            {
                rowIndex = dgvBranch.CurrentRow.Index;
            }

            string financeFlag = SOLRIFEN.UI.Global.GlobalClass.GetParameter("FINANCEFLAG");
            if (financeFlag == "1")
            {
                UI_SAL_100_0010_14 frm = new UI_SAL_100_0010_14(dealer, currentBranchDC);
                frm.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_100_0010_14");
                PopUpForm(frm);
                dgvBranch.Rows[rowIndex].Selected = true;
            }
            else
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("11896");
            }
            return true;


        }

        private void SetPageDealerBasicInfoEnabled(string vCombDealerFlag)
        {
            if (vCombDealerFlag == "1")
            {
                tbxDealerCode.Enabled = false;
                tbxDealerShortName.Enabled = false;
                tbxDealerName.Enabled = false;
                tbxAddrDealer.Enabled = false;
                qsContinentDealer.Enabled = false;
                qsCountryDealer.Enabled = false;
                qsNRegionDealer.Enabled = false;
                qsProvinceDealer.Enabled = false;
                qsCityDealer.Enabled = false;
                qsCountyDealer.Enabled = false;
                tbxTelDealer.Enabled = false;
                tbxMobileDealer.Enabled = false;
                tbxZipDealer.Enabled = false;
                tbxFaxDealer.Enabled = false;
                tbxEmailDealer.Enabled = false;
                tbxURLDealer.Enabled = false;
                txtInvestor.Enabled = false;
                numRenFinDealer.Enabled = false;
                tbxInstMarkDealer.Enabled = false;
                tbxCorporationDealer.Enabled = false;
                tbxManagerDealer.Enabled = false;
                tbxManagerMobileDealer.Enabled = false;
                cmbxOwnershipDealer.Enabled = false;
                cmbxBelongtosysDealer.Enabled = false;
            }
        }

        private void SetPageDealerForBranchEnabled(string vCombDealerFlag)
        {
            if (vCombDealerFlag == "1")
            {
                tbxBranchCode.Enabled = false;
                tbxBranchName.Enabled = false;
                txtBranchNameLong.Enabled = false;
                qsContinentBranch.Enabled = false;
                qsCountryBranch.Enabled = false;
                qsRegionBranch.Enabled = false;
                qsProvinceBranch.Enabled = false;
                qsCityBranch.Enabled = false;
                qsCountyBranch.Enabled = false;
            }
        }

        public void SetCloseFormFocus()
        {
        }

        #region 设置“所属洲”的默认值

        /// <summary>
        /// 设置“所属洲”的默认值
        /// </summary>
        private void SetContinentValue()
        {
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string[] sParameters = { loginKey.LanguageCode, loginKey.CustGroupId.ToString() };
                try
                {
                    decimal id = 21237663;
                    System.Data.DataSet dest = client.GetQueryResultsByQueryID(id, sParameters, loginKey);
                    if ((dest != null) && (dest.Tables[0].Rows.Count > 0))
                    {
                        DataRow dr = dest.Tables[0].Rows[0];

                        if (dr["ID"] != DBNull.Value && dr["ID"] != null)
                        {
                            vContinentID = dr["ID"].ToString();
                        }
                        if (dr["vContinentCode"] != DBNull.Value && dr["vContinentCode"] != null)
                        {
                            vContinentCode = dr["vContinentCode"].ToString();
                        }
                        if (dr["vContinentName"] != DBNull.Value && dr["vContinentName"] != null)
                        {
                            vContinentName = dr["vContinentName"].ToString();
                        }
                    }
                    qsContinentDealer.ControlValue = new string[] { vContinentID, vContinentName, vContinentCode };
                    qsContinentBranch.ControlValue = new string[] { vContinentID, vContinentName, vContinentCode };
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        #endregion



        #region 获得文本框相关的内容


        /// <summary>
        /// 获取税号括号长度scope
        /// </summary>
        /// <param name="vCompany"></param>
        /// <param name="vDictcode"></param>
        /// <param name="vLenghtName">长度设定范围</param>
        /// <returns></returns>
        public static bool GetLenOfMarkForTax(string vCompany, string vDictcode,out string vLenghtName)
        {
            bool returnFlag = false;
            vLenghtName = string.Empty;
            string TipID = "102855";
            System.Data.DataSet dest = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(TipID, new string[] { vCompany, vDictcode});
            if ((dest == null) || (dest.Tables.Count <= 0) || (dest.Tables[0].Rows.Count <= 0) || (dest.Tables[0].Rows.Count > 1))
            {
                return returnFlag;
            }
            else
            {
                vLenghtName = dest.Tables[0].Rows[0]["vlenofmarkfortaxrange"].ToString();
                return returnFlag;
            }
        }

        /// <summary>
        /// 获取税号括号位数
        /// </summary>
        /// <param name="vCompany"></param>
        /// <param name="vDictcode"></param>
        /// <param name="vlenght">字典选定的长度范围</param>
        /// <param name="nValidCount">长度数值</param>
        /// <returns></returns>
        public static bool GetLenOfMarkForTaxNum(string vCompany, string vDictcode,string vlenght, out string nValidCount)
        {
            bool returnFlag = false;
            nValidCount = "0";
            string TipID = "102854";
            System.Data.DataSet dest = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(TipID, new string[] { vCompany, vDictcode, vlenght });
            if ((dest == null) || (dest.Tables.Count <= 0) || (dest.Tables[0].Rows.Count <= 0) || (dest.Tables[0].Rows.Count > 1))
            {
                return returnFlag;
            }
            nValidCount = dest.Tables[0].Rows[0]["nlenofmarkfortaxnum"].ToString();
            return returnFlag;
        }
        #endregion

        #region 相关控件绑定数据源及触发事件处理
        /// <summary>
        /// 绑定数据源
        /// </summary>
        private void BindDealerForSVCDataSource()
        {
            qsSVCHQForSVC.BindingSource("26392", new string[] { Global.RunTimeInformation.Language, Global.RunTimeInformation.CompanyId.ToString(), "A30" }, "ID", "VINSTNAME", "VINSTCODE", true);

            qsWHForSVC.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsWHForSVC_UserBeforeDoubleClick);
            chkReturnFlagForSVC.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkReturnFlagForSVC_CheckedChanged);

            cobLevelForSVC.BindingSource("DLRSVCLEVEL");
            cobStopReasonForSVC.BindingSource("STOPREASON");
            cobMgrLevelForSvc.BindingSource("SVCMANAGERLEVEL");

            cobvpricestry.BindingSource("26670", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "vpricestrydesc", "id", "vpricestry", false, "");
            cbc_ServiceArea.BindingSource("26395", new string[] { Global.RunTimeInformation.Language, Global.RunTimeInformation.CompanyId.ToString(), "0" }, "VSVCAREANAME", "NSVCAREA");

            cobPriceTable.BindingSource("25529", new string[] { Global.RunTimeInformation.CompanyId.ToString(), Global.RunTimeInformation.Language }, "vpricetablename", "ID");
            cobVZONETYPEDESC.BindingSource("101049", new string[] { loginKey.LanguageCode, Global.RunTimeInformation.CompanyId.ToString() }, "VZONETYPEDESC", "VZONETYPE");
            qsNBlnPerson.BindingSource("104743", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "id", "VPsnName", "VPsnName");
        }

        #region 快选控件
        /// <summary>
        /// 分区
        /// </summary>
        /// <returns></returns>
        private bool qsSVCOrgForSVC_UserBeforeDoubleClick()
        {
            decimal svcHQId = qsSVCHQForSVC.ControlValueDecimal;
            if (svcHQId == 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("60157");
                return false;
            }
            qsSVCOrgForSVC.BindingSource("26389", new string[] { Global.RunTimeInformation.Language, svcHQId.ToString() }, "ID", "VINSTNAME", "VINSTCODE", true);
            return true;
        }

        private bool qsSVCHQForSVC_UserAfterDoubleClick()
        {
            decimal qsSVCHQFor = qsSVCHQForSVC.ControlValueDecimal;
            cbc_ServiceArea.BindingSource("26395", new string[] { Global.RunTimeInformation.Language, Global.RunTimeInformation.CompanyId.ToString(), qsSVCHQFor.ToString() }, "VSVCAREANAME", "NSVCAREA");
            return true;
        }

        #endregion
        #endregion

    }
}
