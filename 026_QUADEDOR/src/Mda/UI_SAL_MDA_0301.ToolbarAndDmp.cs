/*
 * Handles the toolbar commands of a customer-maintenance form with four tabs: basic and formal
 * customer data on tab1 and tab2, a contact grid on tab3 and a work-experience grid on tab4. Each
 * command branches on the selected tab and on the IsNEw and Iscopy flags, which Add sets, Save
 * clears and Cancel resets. Save runs the tab's group validation, then tab12Save, tab3Save or
 * tab4Save, and after a tab1/tab2 save UpdateDmp flags the customer as synchronised when bdmp is
 * set. The DMP helpers copy a DMP grid row into the form, turning province, city and county codes
 * into IDs in order. The Get*_tab1 helpers bind each cascading combo from its parent combo's
 * value.
 */
namespace QUADEDOR.Mda
{
    #region 
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Common.DBTransfer;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.UserControls;
    using global::System;
    using global::System.Data;
    using global::System.Windows.Forms;
    using Microsoft.Reporting.WinForms;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy;
    using QUADEDOR.Proxy.DataSetSVCProxy;
    using QUADEDOR.Common;
    using GlobalClass = QUADEDOR.Global.GlobalClass;
    using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
    #endregion
    /// <summary>
    /// 顾客信息维护Page2
    /// </summary>
    public partial class UI_SAL_MDA_0301 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {


        /// <summary>
        /// 工具栏自定义按钮响应。
        /// </summary>
        /// <param name="itemIndex">自定义工具栏按钮顺序。</param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The index is cast straight to the enum, so any value without a matching member
            // reaches the default branch and is checked there against the numeric custom-button
            // indexes.
            ToolButton theItem = (ToolButton)itemIndex;
            switch (theItem)
            {

                
                // Panel, Preview and Print act only on the tab3 or tab4 grid; on tab1 or tab2 they
                // do nothing but fall through to the base handler.
                case ToolButton.Panel:
                    // Panel needs the grid's ID column to have a non-empty header text; Preview
                    // and Print below need at least one row instead.
                    if (tabcontrol1.SelectedTab == tab3 && !string.IsNullOrEmpty(grid_tab3.Columns["ID"].HeaderText))
                    {
                        grid_tab3.SetPanel();
                    }
                    if (tabcontrol1.SelectedTab == tab4 && !string.IsNullOrEmpty(grid_tab4.Columns["ID"].HeaderText))
                    {
                        grid_tab4.SetPanel();
                    }
                    break;
                case ToolButton.Preview:
                    if (tabcontrol1.SelectedTab == tab3 && grid_tab3.RowCount > 0)
                    {
                        grid_tab3.PrintPreview();
                    }
                    if (tabcontrol1.SelectedTab == tab4 && grid_tab4.RowCount > 0)
                    {
                        grid_tab4.PrintPreview();
                    }
                    break;
                case ToolButton.Print:
                    if (tabcontrol1.SelectedTab == tab3 && grid_tab3.RowCount > 0)
                    {
                        grid_tab3.Print();
                    }
                    if (tabcontrol1.SelectedTab == tab4 && grid_tab4.RowCount > 0)
                    {
                        grid_tab4.Print();
                    }
                    break;
                case ToolButton.Add:
                    // The server date is read on every Add, so all create and record dates filled
                    // in below share one value.
                    dtToday = GlobalClass.GetSysDate();
                    tb_vCustomerName.EditMode = ControlEditMode.NoEdit;
                    // When IsNEw is already set, the pending new record is cleared again: the code
                    // and name copies on tabs 2 to 4 are emptied and marked unchanged before
                    // add_clicktab12 and New run.
                    if (IsNEw)
                    {
                        tb_vCustomerCodetab2.ControlValue = "";
                        tb_vCustomerCodetab2.IsChanged = false;
                        tb_VCustomerCodetab3.ControlValue = "";
                        tb_VCustomerCodetab3.IsChanged = false;
                        tb_VCustomerCode_tab4.ControlValue = "";
                        tb_VCustomerCode_tab4.IsChanged = false;
                        tb_vCustomerNametab2.ControlValue = "";
                        tb_vCustomerNametab2.IsChanged = false;
                        tb_VCustomerNametab3.ControlValue = "";
                        tb_VCustomerNametab3.IsChanged = false;
                        tb_VCustomerName_tab4.ControlValue = "";
                        tb_VCustomerName_tab4.IsChanged = false;
                        tb_vShortenedFormtab2.ControlValue = "";
                        tb_vShortenedForm.IsChanged = false;
                        tb_VShortenedFormtab3.ControlValue = "";
                        tb_VShortenedFormtab3.IsChanged = false;
                        tb_VShortenedForm_tab4.ControlValue = "";
                        tb_VShortenedForm_tab4.IsChanged = false;
                        tb_vCustomerCode.Enabled = true;
                            // add_clicktab12 runs before New, so New works on the cleared
                            // tab1/tab2 controls.
                            add_clicktab12();
                        New();                        
                    }
                    
                    else
                    {

                        // Otherwise the defaults depend on the tab: tab1 and tab2 start a new
                        // customer and set IsNEw, while tab3 and tab4 add a child row to the
                        // current customer without touching IsNEw.
                        if (tabcontrol1.SelectedTab == tab1 || tabcontrol1.SelectedTab == tab2)
                        {
                            tb_vCustomerCode.Enabled = true;
                            IsNEw = true;
                            add_clicktab12();

                            // The customer type codes, dates, company, user and dealer code are
                            // written after add_clicktab12, so they replace whatever that call
                            // left in the controls.
                            cb_vCustomerType1.ControlValue = "01";
                            cb_vCustomerType2.ControlValue = "11";
                            tb_dCreateDate.ControlValue = dtToday;                            
                            tb_dCreateDate_tab2_1.ControlValue = dtToday;
                            tb_vCompanyCode.ControlValue = QUADEDOR.Global.RunTimeInformation.CompanyId;
                            tb_vPersonCode.ControlValue = QUADEDOR.Global.RunTimeInformation.UserCode;
                            cb_vCustomerType1.ControlValue = "01";
                            cb_vCustomerType2.ControlValue = "11";
                            tb_dStopDate.ControlValue = "1900-1-1";
                            tb_VPersonCode_tab2_1.ControlValue = QUADEDOR.Global.RunTimeInformation.UserCode;
                            tb_NDealer.ControlValue = dealercode;
                        }
                        if (tabcontrol1.SelectedTab == tab3)
                        {
                            // For the first contact (empty grid) the customer's own name, sex,
                            // post code, phones, address, province and city are copied into the
                            // contact fields; later contacts get only the dates and user code.
                            if (grid_tab3.RowCount == 0)
                            {
                                add_clicktab3();
                                tb_dCreateDate_tab3.ControlValue = dtToday;
                                tb_dStopDate_tab3.ControlValue = new DateTime(1900, 1, 1);
                                tb_VPersonCode_tab3.ControlValue = QUADEDOR.Global.RunTimeInformation.UserCode;
                                tb_vLinkManName_tab3.ControlValue = tb_vCustomerName.ControlValue;
                                cb_vSextab3.ControlValue = cb_vSex.ControlValue;
                                tb_vPostNo_tab3.ControlValue = tb_vPostNo.ControlValue;
                                tb_vTel_tab3.ControlValue = tb_vTel.ControlValue;
                                tb_vCustomerAddress_tab3.ControlValue = tb_vCustomerAddress.ControlValue;
                                tb_vMobile_tab3.ControlValue = tb_vMobile.ControlValue;
                                cb_nProvinceID_tab3.ControlValue = cb_nProvinceID.ControlValue;
                                cb_nCityID_tab3.ControlValue = cb_nCityID.ControlValue;
                            }
                            else
                            {
                                add_clicktab3();
                                tb_dCreateDate_tab3.ControlValue = dtToday;
                                tb_dStopDate_tab3.ControlValue = new DateTime(1900, 1, 1);
                                tb_VPersonCode_tab3.ControlValue = QUADEDOR.Global.RunTimeInformation.UserCode;
                            }
                        }
                        if (tabcontrol1.SelectedTab == tab4)
                        {
                            add_clicktab4();
                            tb_dDate_tab4.ControlValue = dtToday;
                            // A new work-experience row starts with a years value of 1, which
                            // already meets the Save check that nm_NYears be above zero.
                            nm_NYears.ControlValue = 1;
                            tb_VPersonCode_tab4.ControlValue = QUADEDOR.Global.RunTimeInformation.UserCode;
                        }

                    }
                    // Runs for every Add branch, so required-field marking follows the controls
                    // that were just prepared.
                    SetControlMustFill();
                    break;
                case ToolButton.Save:
                    // Selecting tscBase takes focus away from the editing control first.
                    tscBase.Select();
                    // Length limits are checked before any tab logic: a 51-character name or a
                    // 21-character short form is rejected with a message and no save is tried.
                    if (tb_vCustomerName.ControlValue.ToString().ToCharArray().Length > 50)
                    {
                        MessageBoxHelper.MessageBoxOK("10774");
                        return base.ToolStripItemClick(itemIndex);
                    }
                    if (tb_vShortenedForm.ControlValue.ToString().Length > 20)
                    {
                        MessageBoxHelper.MessageBoxOK("10745");
                        return base.ToolStripItemClick(itemIndex);
                    }
                    // Only for the Other customer group, a years value of 0 or below stops the
                    // save, whatever tab is selected.
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.Other)
                    {
                         if (nm_NYears.ControlValueDecimal <=0)
                         {
                             MessageBoxHelper.MessageBoxWarning("10881");
                    return base.ToolStripItemClick(itemIndex);
                         }
                    }
                    // Issave starts false; every branch that sets it true breaks out of the switch
                    // at once, so it stays false when control reaches the final return.
                    Issave = false;
                    if (IsNEw) //新增
                    {

                        // A new customer can be saved only from tab1 or tab2; both groups must
                        // validate, and the failing group's tab is brought to the front.
                        if (tabcontrol1.SelectedTab == tab1 || tabcontrol1.SelectedTab == tab2)
                        {
                            if (!grouptab1.ValidateUserInput())
                            {
                                MessageBoxHelper.MessageBoxWarning("60057", SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("basicinfo"));
                                tabcontrol1.SelectedTab = tab1;
                                break;
                            }
                            if (!groupBox_tab2_1.ValidateUserInput())
                            {
                                MessageBoxHelper.MessageBoxWarning("60057", tab2.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("add"));
                                tabcontrol1.SelectedTab = tab2;
                                break;
                            }
                            
                            // UpdateDmp runs only after tab12Save succeeds, so the DMP flag is
                            // never set for a customer that was not stored.
                            if (tab12Save())
                            {
//更新DMP
                                UpdateDmp();
                                // Only the SalesCorporation group gets the name back as editable
                                // after saving; Add set it to NoEdit.
                                if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.SalesCorporation)
                                {
                                    tb_vCustomerName.EditMode = ControlEditMode.AnyEdit;
                                }
                                // The customer code is locked once the record exists, and IsNEw is
                                // cleared so the next Save takes the edit path.
                                tb_vCustomerCode.Enabled = false;
                                this.grouptab1.Reset();
                                this.groupBox_tab2_1.Reset();
                                IsNEw = false;
                                MessageBoxHelper.MessageBoxOK("3001");
                                Issave = true;                                
                                break;
                            }
                        }
                        // On tab3 or tab4 while the customer is still new, a warning is shown and
                        // tab1 is selected, since child rows need a saved customer.
                        if (tabcontrol1.SelectedTab == tab3 || tabcontrol1.SelectedTab == tab4)
                        {
                            MessageBoxHelper.MessageBoxWarning("60038");
                            tabcontrol1.SelectedTab = tab1;

                            break;
                        }
                    }
                    // The edit path runs only when IsNEw is false and no copy is pending; after a
                    // successful new save the switch has already been left, so this is not reached
                    // in the same call.
                    if (IsNEw == false && Iscopy == false)//修改
                    {
                        if (tabcontrol1.SelectedTab == tab1 || tabcontrol1.SelectedTab == tab2)
                        {

                            if (!grouptab1.ValidateUserInput())
                            {
                                MessageBoxHelper.MessageBoxWarning("60057", SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("basicinfo"));
                                tabcontrol1.SelectedTab = tab1;
                                break;
                            }
                            if (!groupBox_tab2_1.ValidateUserInput())
                            {
                                MessageBoxHelper.MessageBoxWarning("60057", tab2.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("add"));
                                tabcontrol1.SelectedTab = tab2;
                                break;
                            }

                            // In edit mode tab1/tab2 are saved only if one of the two groups
                            // reports a change; with no change the break below leaves without a
                            // message.
                            if (groupBox_tab2_1.IsControlsChanged() || grouptab1.IsControlsChanged())
                            {
                                if (tab12Save())
                                {
                                    //更新DMP
                                    UpdateDmp();

                                    this.grouptab1.Reset();
                                    this.groupBox_tab2_1.Reset();
                                    Issave = true;
                                    MessageBoxHelper.MessageBoxOK("3001");
                                    break;
                                }
                            }
                            break;
                        }
                        // For tab3 and tab4, failed validation or a failed save falls through with
                        // no message, and the method then returns Issave, still false.
                        if (tabcontrol1.SelectedTab == tab3)
                        {                            

                            if (group_tab3_down.ValidateUserInput())
                            {
                                if (tab3Save())
                                {
                                    // The contact grid is reloaded after a successful save so the
                                    // new or changed row shows up.
                                    tab3View();
                                    Issave = true;
                                    MessageBoxHelper.MessageBoxOK("3001");
                                    this.group_tab3_down.Reset();
                                    break;
                                }
                            }
                        }
                        if (tabcontrol1.SelectedTab == tab4)
                        {
                            if (this.groupBoxtab4.ValidateUserInput())
                            {
                                if (tab4Save())
                                {
                                    tab4View();
                                    MessageBoxHelper.MessageBoxOK("3001");
                                    this.groupBoxtab4.Reset();
                                    Issave = true;
                                    break;
                                }
                            }
                        }                   
                    }
                    // In copy mode both tab1/tab2 groups are validated whatever tab is selected;
                    // the copy is saved only from tab1 or tab2, and on tab3 or tab4 the form just
                    // switches to tab1.
                    if (Iscopy == true)
                    {
                        if (!this.grouptab1.ValidateUserInput())
                        {
                            MessageBoxHelper.MessageBoxWarning("60057", SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("basicinfo"));
                            tabcontrol1.SelectedTab = tab1;
                            break;
                        }
                        if (!this.groupBox_tab2_1.ValidateUserInput())
                        {
                            MessageBoxHelper.MessageBoxWarning("60057", tab2.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("add"));
                            tabcontrol1.SelectedTab = tab2;
                            break;
                        }                      
                           if (tabcontrol1.SelectedTab == tab1 || tabcontrol1.SelectedTab == tab2)
                               {
                            if (tab12Save())
                            {
                                // Clearing Iscopy makes the next Save take the normal edit path.
                                Iscopy = false;
                                grouptab1.Reset();
                                MessageBoxHelper.MessageBoxOK("3001");
                                break;
                            }
                        }
                        if (tabcontrol1.SelectedTab == tab3 || tabcontrol1.SelectedTab == tab4)
                        {
                            tabcontrol1.SelectedTab = tab1;
                            break;
                        }
                    }                     
                    // Reaching this line means no branch saved or broke out, so the save handler
                    // returns false without calling the base handler.
                    return Issave;
                case ToolButton.Close:
                    Close();
                    break;
                case ToolButton.Cancel:
                    {
                        // Cancel restores the selected tab from snapshot objects; if a snapshot is
                        // null the tab's controls are left as they are.
                        if (tabcontrol1.SelectedTab == tab1 || tabcontrol1.SelectedTab == tab2)
                        {
                            // The tab1/tab2 snapshot is applied only when one of the two groups is
                            // modified, and both the basic and formal snapshots must exist.
                            if (grouptab1.RecordState != ContainerState.NotModify
                                || groupBox_tab2_1.RecordState != ContainerState.NotModify)
                            {

                                if (cancelcusandbasicDC != null && canceluseformal != null)
                                {
                                    IsNEw = false;
                                    grouptab1.SetValueToUserControl<CustomerandBasicInfoDC>(cancelcusandbasicDC);
                                    groupBox_tab2_1.SetValueToUserControl<FormalCustomerInfoDC>(canceluseformal);
                                    // City and county are set again from the snapshot after the
                                    // group restore, and the code field is locked again because
                                    // the restored record is an existing customer.
                                    cb_nCityID.ControlValue = cancelcusandbasicDC.NCityID;
                                    cbb_county.ControlValue = cancelcusandbasicDC.NCOUNTY;
                                    
                                 
                                    tb_VPersonCode_tab2_1.ControlValue = QUADEDOR.Global.RunTimeInformation.UserCode;
                                    groupBox_tab2_1.Reset();
                                    grouptab1.Reset();
                                    tb_vCustomerCode.Enabled = false;
                                }
                            }

                        }
                        if (tabcontrol1.SelectedTab == tab3)
                        {
                            if (canceluselink != null)
                            {

                                tb_basicID_tab3.ControlValue = canceluselink.basicID;
                                tb_basicNMainID_tab3.ControlValue = canceluselink.basicNMainID;
                                tb_nMainID_tab3.ControlValue = canceluselink.NMainID;
                                tb_tab3ID.ControlValue = canceluselink.ID;
                                tb_vCustomerAddress_tab3.ControlValue = canceluselink.VCustomerAddress;
                                tb_vEmail_tab3.ControlValue = canceluselink.VEmail;
                                tb_vFaxNo_tab3.ControlValue = canceluselink.VFaxNo;
                                tb_vFitTelTime_tab3.ControlValue = canceluselink.VFitTelTime;
                                tb_vLinkManName_tab3.ControlValue = canceluselink.VLinkManName;
                                tb_vMobile_tab3.ControlValue = canceluselink.VMobile;
                                tb_vPostNo_tab3.ControlValue = canceluselink.VPostNo;
                                tb_vTel_tab3.ControlValue = canceluselink.VTel;
                                tb_vWebAddress_tab3.ControlValue = canceluselink.VWebAddress;
                                cb_nProvinceID_tab3.ControlValue = canceluselink.NProvinceID;
                                // The contact's city list depends on its province, so GetCity_tab3
                                // rebinds it for the restored province before the city is set; a
                                // city ID of 0 is skipped.
                                if (canceluselink.NCityID != 0)
                                {
                                    GetCity_tab3();
                                    cb_nCityID_tab3.ControlValue = canceluselink.NCityID;
                                }


                                cb_VRelationShip_tab3.ControlValue = canceluselink.VRelationShip;
                                cb_vSextab3.ControlValue = canceluselink.VSex;
                                checkbox_vStatus_tab3.ControlValue = canceluselink.VStatus;
                                tb_dCreateDate_tab3.ControlValue = canceluselink.DCreateDate;
                                tb_dStopDate_tab3.ControlValue = canceluselink.DStopDate;
                                cob_VLinkManClass.ControlValue = canceluselink.VLinkManClass;
                                // Reset is called after every field is restored, so it acts on the
                                // restored values.
                                group_tab3_down.Reset();
                            }
                        }
                        if (tabcontrol1.SelectedTab == tab4)
                        {
                            if (cancelwork != null)
                            {
                                groupBoxtab4.SetValueToUserControl<WorkExperienceDC>(cancelwork);
                                // After restoring work experience the person code is set to the
                                // current user, not to the snapshot's value.
                                tb_VPersonCode_tab4.ControlValue = QUADEDOR.Global.RunTimeInformation.UserCode;

                                groupBoxtab4.Reset();
                            }

                        }

                    }
                    break;
                default:
                    // Custom buttons are recognised by their raw index here; each one does
                    // something only when the form holds a customer ID.
                    if (itemIndex == 91)
                    {
                        if (customid != 0M)
                        {
                            // The detail form is opened with "1" when _VFlag is "1" and with "0"
                            // for any other value, including null.
                            if (_VFlag == "1")
                            {
                                UI_SAL_MDA_0302 child4 = new UI_SAL_MDA_0302(customid, CusCode, CusName, "1", IsDearler, dealerid,"","");
                                base.PopUpForm(child4);
                            }
                            else
                            {
                                UI_SAL_MDA_0302 child5 = new UI_SAL_MDA_0302(customid, CusCode, CusName, "0", IsDearler, dealerid,"","");
                                base.PopUpForm(child5);
                            }

                        }
                    }
                    if (itemIndex == 92)
                    {
                        // The tab1 ID is parsed from the control's text; a failed parse leaves 0,
                        // so for example "123" opens the form for 123 while "abc" opens nothing.
                        decimal tab1id = 0;
                        string tab1idStr = tb_tab1ID.ControlValueString;

                        if (!string.IsNullOrEmpty(tab1idStr))
                        {
                            decimal.TryParse(tab1idStr, out tab1id);
                        }

                        if (tab1id != 0)
                        {
                            UI_SAL_MDA_0301_02 crossChildForm02 = new UI_SAL_MDA_0301_02(tab1id);
                            // This form is shown modally, whereas the 91 and 93 forms go through
                            // PopUpForm.
                            crossChildForm02.ShowDialog();
                        }
                    }
                    if (itemIndex == 93)
                    {
                        decimal tab1id = 0;
                        string tab1idStr = tb_tab1ID.ControlValueString;

                        if (!string.IsNullOrEmpty(tab1idStr))
                        {
                            decimal.TryParse(tab1idStr, out tab1id);
                        }

                        if (tab1id != 0)
                        {
                            QUADEDOR.Jalrivia.UI_SAL_JALRIVIA_0301_03 child = new QUADEDOR.Jalrivia.UI_SAL_JALRIVIA_0301_03(tab1id);                           
                            base.PopUpForm(child);
                        }
                    }
                    break;




            }
            // Every command except a Save that reaches its final return ends here, including
            // Save's early length and years rejections.
            return base.ToolStripItemClick(itemIndex);
        }
        #region dmp相关
        /// <summary>
        /// 保存后 DMP客户标记为已同步
        /// </summary>
        private void UpdateDmp()
        {
            // bdmp makes the update run once: it is cleared after the statement, so later saves of
            // the same record skip the DMP update.
            if (bdmp)
            {
                SqlDbHelperITF db = new SqlDbHelperITF(ITFDbType.Allevik);
                db.Open();
                // Single quotes in the customer code are doubled, so a code such as O'B becomes
                // O''B inside the literal; the company filter comes from the database function in
                // the same statement.
                string strsql = "update crmc01c set cscbs = '1'  where ckhdm='" +
                    this.tb_vCustomerCode.ControlValueString.Replace("'", "''") + "' and cgsh = dbo.f_retu_gsh() ";
                // The update statement is sent through SelectDataBySql, and its result is not
                // used.
                db.SelectDataBySql(strsql, "");
                db.Close();
                bdmp = false;
            }
        }

        /// <summary>
        /// 判断DMP是否开启
        /// </summary>
        /// <returns></returns>
        private bool IsDmp()
        {
            // DMP counts as enabled only when the setting's value is exactly "1"; no row, any
            // other value or any exception gives false.
            try
            {
                SqlDbHelperITF db = new SqlDbHelperITF(ITFDbType.Allevik);
                db.Open();
                // MAX over the matching setting rows returns one row even when none match, with a
                // NULL value that does not equal "1".
                string strsql = "SELECT max(ccsz) ccsz  FROM sysi90 " +
                    " WHERE ccsbm = '210' AND cssxt = 'SYS' AND ccsdm = 'LDMPAZ' ";

                DataTable dt = db.SelectDataBySql(strsql, "");
                if (dt.Rows.Count > 0)
                {
                    // The connection is closed on each normal return path; the catch returns false
                    // without closing it.
                    if (dt.Rows[0][0].ToString() == "1")
                    {
                        db.Close();
                        return true;
                    }
                    else
                    {
                        db.Close();
                        return false;

                    }
                }
                db.Close();
                return false;
            }
            catch (System.Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// 从DMP赋值给CRM客户信息
        /// </summary>
        /// <param name="row"></param>
        private void GetFromDMP(DataGridViewRow row)
        {
            // Each DMP column is trimmed and written into the matching CRM control by column name.
            tb_vCustomerCode.ControlValue = row.Cells["ckhdm"].Value.ToString().Trim();
            tb_vCustomerName.ControlValue = row.Cells["ckhmc"].Value.ToString().Trim();
            // The DMP name fills both the full name and the short form, and ckhlb fills both
            // customer class controls.
            tb_vShortenedForm.ControlValue = row.Cells["ckhmc"].Value.ToString().Trim();
            cb_vSex.ControlValue = row.Cells["cxb"].Value.ToString().Trim();
            dt_dBirthDate.ControlValue = row.Cells["dcsrq"].Value.ToString().Trim();
            cb_vOccupation.ControlValue = row.Cells["ckhzy"].Value.ToString().Trim();
            cb_vDuty.ControlValue = row.Cells["czw"].Value.ToString().Trim();
            cb_vVocation.ControlValue = row.Cells["czy"].Value.ToString().Trim();
            cb_vCorporationPropty.ControlValue = row.Cells["cqyxz"].Value.ToString().Trim();
            cb_vMedia.ControlValue = row.Cells["cxxhqtj"].Value.ToString().Trim();
            cb_vEducative.ControlValue = row.Cells["cjycd"].Value.ToString().Trim();
            cb_vHabby1.ControlValue = row.Cells["ckhah"].Value.ToString().Trim();
            cb_VHabby2.ControlValue = row.Cells["ckhah2"].Value.ToString().Trim();
            cb_vHabby3.ControlValue = row.Cells["ckhah3"].Value.ToString().Trim();
            cb_vMarriageStatus.ControlValue = row.Cells["chyzk"].Value.ToString().Trim();
            cb_vAttentionfactor1.ControlValue = row.Cells["cgcgzys"].Value.ToString().Trim();
            cb_vAttentionfactor2.ControlValue = row.Cells["cgcgzys2"].Value.ToString().Trim();
            cb_VAttentionfactor3.ControlValue = row.Cells["cgcgzys3"].Value.ToString().Trim();
            // A DBNull years value becomes 0; otherwise the cell is converted to decimal.
            nm_NYears.ControlValue = row.Cells["nnl"].Value is DBNull ? 0M : Convert.ToDecimal(row.Cells["nnl"].Value);
            cb_vCustomerClassCode1_tab2_1.ControlValue = row.Cells["ckhlb"].Value.ToString().Trim();
            cb_vCustomerClassCode2tab2_1.ControlValue = row.Cells["ckhlb"].Value.ToString().Trim();
            tb_vCustomerAddress.ControlValue = row.Cells["ckhdz"].Value.ToString().Trim();
            tb_vPostNo.ControlValue = row.Cells["cyb"].Value.ToString().Trim();
            tb_vEmail.ControlValue = row.Cells["email"].Value.ToString().Trim();
            tb_VWebAddress.ControlValue = row.Cells["cwz"].Value.ToString().Trim();
            //省查找
            string tsql = "select max(a.id) from sysc004 a where a.vprovincecode='"+row.Cells["csqdm"].Value.ToString().Trim().Replace("'", "''")+"'";
            // sid is reused along the lookup chain: after the province query it holds the province
            // ID, which filters the city query, and after that it holds the city ID, which filters
            // the county query, so the three steps must run in this order.
            string sid="";
            if (!string.IsNullOrEmpty(tsql))
            {
                // GetConvertValue returns the first cell as text, so a province code that matches
                // nothing gives an empty province ID, and the city query then filters on an empty
                // nprovince.
                sid = GetConvertValue(tsql);
                cb_nProvinceID.ControlValue = sid;
            }
            //城市
            tsql = "select max(id) from sysc005 where vcitycode='" + row.Cells["csxdm"].Value.ToString().Trim().Replace("'", "''") + "' and nprovince='" + sid.Replace("'", "''") + "'";
            if (!string.IsNullOrEmpty(tsql))
            {
                sid = GetConvertValue(tsql);
                cb_nCityID.ControlValue = sid;
            }


            // The county is looked up by its DMP code within the city ID just found, with quotes
            // doubled the same way.
            tsql = "select max(id) from sysc012 where vcountycode='" + row.Cells["cqxdm"].Value.ToString().Trim().Replace("'", "''") + "' and ncityid='" + sid.Replace("'", "''") + "'";
            if (!string.IsNullOrEmpty(tsql))
            {
                cbb_county.ControlValue = GetConvertValue(tsql);
            }

        }

        /// <summary>
        /// 返回查询的第一个值
        /// </summary>
        /// <param name="strSQL"></param>
        /// <returns></returns>
        private string GetConvertValue(string strSQL)
        {
            // An empty statement shows a message box and returns an empty string without calling
            // the service.
            if (string.IsNullOrEmpty(strSQL))
            {
                MessageBox.Show("strSQL is Null!");
                return "";
            }
            // The statement runs on the server through the DataSet service under the current login
            // key, not through the direct database helper used by the DMP methods.
            QUADEDOR.Proxy.DataSetSVCProxy.LoginKey loginkey = GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();
            using (DataSetSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetDataSetSVCClient())
            {
                try
                {

                    // Only the first cell of the first table is used; a result with no tables or
                    // no rows gives an empty string.
                    DataSet ds = client.GetDataSetBySql(strSQL, loginkey);
                    if (ds.Tables.Count > 0)
                    {
                        DataTable dt = ds.Tables[0];
                        if (dt.Rows.Count > 0)
                        {
                            return dt.Rows[0][0].ToString();
                        }
                    }
                }
                catch (System.Exception ex)
                {
                    // A service error is shown to the user and swallowed, so callers see the same
                    // empty string as for no result.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return "";
                }
                finally
                {
                    // The client is closed in finally on every path, including the early return of
                    // the first cell.
                    client.Close();
                }
            }
            return "";

        }

        /// <summary>
        /// 设置国家
        /// </summary>
        private void GetCountry_tab1()
        {

            // decimal.TryParse sets iValue to 0 when the parent combo's text does not parse, so an
            // empty continent binds countries with parent ID "0".
            decimal iValue;
            decimal.TryParse(cob_NContinent.ControlValue.ToString(), out iValue);
            // The query parameters are language code, parent ID and customer group ID, in that
            // order; for example a continent of 3 gives { language, "3", groupID }.
            string[] sValues = new string[] { loginkey.LanguageCode.ToString(), iValue.ToString(), QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString() };
            // The SalesCorporation group passes the extra true argument to BindingSource; the
            // other groups use the four-argument form with the same query.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.SalesCorporation)
            {
                cob_NCountry.BindingSource("24642", sValues, "VCountryName", "ID",true);
            }
            else
            {
                 cob_NCountry.BindingSource("24642", sValues, "VCountryName", "ID"); 
            }
        }
        /// <summary>
        /// 设置地区
        /// </summary>
        private void GetRegion_tab1()
        {
            decimal iValue;
            // Regions are bound from the selected country, so GetCountry_tab1 must have filled the
            // country combo first.
            decimal.TryParse(cob_NCountry.ControlValue.ToString(), out iValue);
            string[] sValues = new string[] { loginkey.LanguageCode.ToString(), iValue.ToString(), QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString() };
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.SalesCorporation)
            {
                cob_NRegion.BindingSource("24644", sValues, "VRegionName", "ID", true);
            }
            else
            {
                 cob_NRegion.BindingSource("24644", sValues, "VRegionName", "ID"); 
            }
        }
        /// <summary>
        /// 省
        /// </summary>
        private void GetProvince_tab1()
        {
            decimal iValue;
            // Provinces are bound from the selected region through the same parse-or-0 step.
            decimal.TryParse(cob_NRegion.ControlValue.ToString(), out iValue);
            string[] sValues = new string[] { loginkey.LanguageCode.ToString(), iValue.ToString(), QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString() };
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.SalesCorporation)
            {
                cb_nProvinceID.BindingSource("24645", sValues, "VProvinceName", "NProvinceID", true);
            }
            else
            {
                // For this group ID the province list comes from another query that takes only the
                // language and uses ID rather than NProvinceID as the value member.
                if (QUADEDOR.Global.RunTimeInformation.CustomerGroupID == 15)
                { //顾客组为“品牌经销商”时，使用与展厅意向客户一致的省份数据源
                    cb_nProvinceID.BindingSource("62", new string[] { QUADEDOR.Global.RunTimeInformation.Language }, "VProvinceName", "ID");
                }
                else
                {
                     cb_nProvinceID.BindingSource("24645", sValues, "VProvinceName", "NProvinceID"); 
                }
            }
        }
        /// <summary>
        /// 城市
        /// </summary>
        private void GetCity_tab1()
        {
            decimal iValue;
            decimal.TryParse(cb_nProvinceID.ControlValue.ToString(), out iValue);
            // The city query takes only language and province ID, with no customer group ID,
            // unlike the country, region and province queries.
            string[] sValues = new string[] { Global.RunTimeInformation.Language.ToString(), iValue.ToString() };
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.SalesCorporation)
            {
                cb_nCityID.BindingSource("5703", sValues, "VCityName", "NCityID", true);
            }
            else
            {
                cb_nCityID.BindingSource("5703", sValues, "VCityName", "NCityID"); 
            }
        }
        /// <summary>
        /// 联系人中的省份-城市
        /// </summary>
        private void GetCity_tab3()
        {
            // With a province set, the contact's cities are bound for that province; with none,
            // another query taking only the language is used, always with the true argument.
            if (((cb_nProvinceID_tab3.ControlValue).ToString() != ""))
            {
                string[] sValues = new string[] { Global.RunTimeInformation.Language.ToString(), (cb_nProvinceID_tab3.ControlValue).ToString() };
                if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.SalesCorporation)
                {
                    cb_nCityID_tab3.BindingSource("5703", sValues, "VCityName", "NCityID", true);
                }
                else
                {
                     cb_nCityID_tab3.BindingSource("5703", sValues, "VCityName", "NCityID"); 
                }
            }
            else
                if (((cb_nProvinceID_tab3.ControlValue).ToString() == ""))
                {
                    string[] sValues = new string[] { Global.RunTimeInformation.Language.ToString() };
                    cb_nCityID_tab3.BindingSource("5646", sValues, "VCityName", "NCityID", true);
                }
        }
       
        /// <summary>
        /// 县/区
        /// </summary>
        private void GetCounty_tab1()
        {
            decimal iValue;
            // The county list is bound from the tab1 city, parsed as decimal with 0 when it does
            // not parse.
            decimal.TryParse(cb_nCityID.ControlValue.ToString(), out iValue);

            string[] sValues = new string[] { Global.RunTimeInformation.Language.ToString(), iValue.ToString() };
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.SalesCorporation)
            {
                cbb_county.BindingSource("6460", sValues, "VcountyName", "ID", true);
            }
            else
            {
                cbb_county.BindingSource("6460", sValues, "VcountyName", "ID");
            }
        }

        #endregion

    }
}
