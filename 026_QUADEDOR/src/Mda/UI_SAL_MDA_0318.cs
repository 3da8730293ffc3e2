/*
 * Lists, edits, saves, deletes and sends second-hand car transfer records through
 * CustomerAndVehicleInfoSVCClient, and opens a dialog for a single record. The constructor runs
 * InitializeComponent and then MyInit, which binds the combo lists and calls IdentifyJudge to
 * classify the user. That result picks the data source for the VIN picker. Picking a VIN fills the
 * read-only old-customer group. All toolbar clicks arrive through ToolStripItemClick, and tab
 * switches show or hide buttons. The fields loginKey, identify and personOrg are shared state:
 * they are set once during MyInit and read by later calls.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.TDS.UserControls;
using Microsoft.Reporting.WinForms;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using SOLRIFEN.UI.Common.TDS;

 

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0318 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Replaced in MyInit by the form's login key and passed to every
        /// CustomerAndVehicleInfoSVCClient call.
        /// </summary>
        private QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey();
        string identify = string.Empty;//是DCRC人员,是销售店人员,总公司用户,其他
        /// <summary>
        /// Overwritten by IdentifyJudge; whichever lookup ran last supplies the NOrgID passed to
        /// the VIN picker, so when the first lookup fails it is the second lookup's result.
        /// </summary>
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrg = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();

        public UI_SAL_MDA_0318()
        {
            InitializeComponent();
            // Must follow InitializeComponent because it binds and wires the controls created
            // there.
            MyInit();
        }

        public void MyInit()
        {
            //Init
            loginKey = GetLoginKey<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey>();

            //主控件设置
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STDP;
            // Matches the ControlDataCol of the hidden txtID field, which holds the record key.
            this.PrimaryKey = "ID";
            this.HasRetrievePanel = true;
            this.Load += new EventHandler(UI_SAL_MDA_0318_Load);

            //ComboBox常量约束
            cobSMRZStateQ.BindingSource("VSMRZSTATE", true);
            cobVCustomerType.BindingSource("CUSTOMERTYPE1");
            cobVIdentityTypeOld.BindingSource("VTMCUSTYPE");
            cobVIdentityType.BindingSource("VTMCUSTYPELINK");
            cobVSex.BindingSource("SEX");
            cobVCorporationPropty.BindingSource("CORPROP");
            cobVVocation.BindingSource("VOCATION");

            tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);

            // Must run before the qsVIN binding below, because both identify and personOrg.NOrgID
            // are read there.
            IdentifyJudge();

            //QuickSelect约束
            if (identify == "3")//是DCRC人员
            {
                // Only identify "3" selects this query code; "0", "1" and "2" all fall to the else
                // branch. All three column arguments are "vvin", matching the designer's
                // "VVIN|VVIN|VVIN" data columns.
                qsVIN.BindingSource("105701", new string[] { RunTimeInformation.CustomerGroupID.ToString(), RunTimeInformation.Language, personOrg.NOrgID.ToString() }, "vvin", "vvin", "vvin");
            }
            else
            {
                qsVIN.BindingSource("105665", new string[] { RunTimeInformation.CustomerGroupID.ToString(), RunTimeInformation.Language, personOrg.NOrgID.ToString() }, "vvin", "vvin", "vvin");
            }
            // The handler copies the chosen vehicle's old owner data into the NoEdit fields of the
            // first group box.
            qsVIN.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsVIN_AfterSelectedData);

            //ComboBox初始值绑定
            cobVCustomerType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobVCustomerType_ComboxSelectChange);

            //默认值设定
            dtBegin.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // Both ends default to today, so the first query covers only the current day.
            dtEnd.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

            btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
        }

        /// <summary>
        /// Only the value "02" makes the three corporation fields required; any other value,
        /// including an empty one, clears the requirement. The designer starts txtVCoName as
        /// required, and the first selection change resets it.
        /// </summary>
        bool cobVCustomerType_ComboxSelectChange(object sender, EventArgs e)
        {
            string strVCustomerType = cobVCustomerType.ControlValueString;

            if (strVCustomerType == "02")//CUSTOMERTYPE1 "02", "法人"企业
            {
                cobVCorporationPropty.MustFill = true;
                cobVVocation.MustFill = true;
                txtVCoName.MustFill = true;

                // ReloadLabel is called on the two combos so their labels reflect the new MustFill
                // state.
                cobVCorporationPropty.ReloadLabel();
                cobVVocation.ReloadLabel();
            }
            else
            {
                cobVCorporationPropty.MustFill = false;
                cobVVocation.MustFill = false;
                txtVCoName.MustFill = false;

                cobVCorporationPropty.ReloadLabel();
                cobVVocation.ReloadLabel();
            }

            return true;
        }

        void qsVIN_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Old values are cleared first so that a new VIN without a data row does not leave the
            // previous owner's data on screen.
            if (qsVIN.IsChanged)
            {
                txtNCustomerIDOld.Clear();
                txtVCustomerNameOld.Clear();
                txtVMobileOld.Clear();
                qsNDealerID.Clear();
                qsNBranchID.Clear();
                cobVIdentityTypeOld.Clear();
                txtVCertificateNOOld.Clear();
            }

            if (e.HasData)
            {
                // Only the first returned row is used, read by lower-case column names.
                DataRow dRow = e.SelectData.Rows[0];
                txtNCustomerIDOld.ControlValue = dRow["ncustomeridold"];
                txtVCustomerNameOld.ControlValue = dRow["vcustomernameold"];
                txtVMobileOld.ControlValue = dRow["vmobileold"];
                // A QuickSelect value is a three-string array in the same id|text|code order as
                // its ControlDataCol, here "NDealerID|VDealerText|VDealer".
                qsNDealerID.ControlValue = new string[] { dRow["ndealerid"].ToString(), dRow["vdealertext"].ToString(), dRow["vdealer"].ToString() };
                qsNBranchID.ControlValue = new string[] { dRow["nbranchid"].ToString(), dRow["vbranchtext"].ToString(), dRow["vbranch"].ToString() };
                cobVIdentityTypeOld.ControlValue = dRow["videntitytypeold"];
                txtVCertificateNOOld.ControlValue = dRow["vcertificatenoold"];
            }
        }


        void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Called both here and on Load, so the buttons match the active tab at first display
            // and after every switch.
            SetToolStripButtonVisible();
        }

        private void UI_SAL_MDA_0318_Load(object sender, EventArgs e)
        {
            SetToolStripButtonVisible();
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
            ToolButton.Add, 
            ToolButton.Delete,
            ToolButton.Save,
            ToolButton.Refresh,
            ToolButton.CheckAll,
            ToolButton.UncheckAll,
            ToolButton.Close,
            };

            // The invert-selection button (AntiSelectAllRowButton) has no ToolButton member: it is
            // self-defined here, index 93.
            this.SelfDefineButtons = new string[][] { new string[] { "smrz" }, new string[] { "SendToTM" }, new string[] { "AntiSelectAllRow" } };
        }

        bool SetToolStripButtonVisible()
        {
            // Tab 0 holds the browse grid, where refresh and row-selection buttons apply. Any
            // other tab holds the single record, where Delete and "smrz" apply.
            if (tabSTDP.SelectedIndex == 0)//查询
            {
                this.ChangeToolStripButtonVisible(ToolButton.Delete, false);
                this.ChangeToolStripButtonVisible("smrz", false);
                this.ChangeToolStripButtonVisible(ToolButton.Refresh, true);
                this.ChangeToolStripButtonVisible(ToolButton.CheckAll, true);
                this.ChangeToolStripButtonVisible(ToolButton.UncheckAll, true);
                this.ChangeToolStripButtonVisible(ToolButton.UncheckAll, true);
            }
            else
            {
                this.ChangeToolStripButtonVisible(ToolButton.Delete, true);
                this.ChangeToolStripButtonVisible("smrz", true);
                this.ChangeToolStripButtonVisible(ToolButton.Refresh, false);
                this.ChangeToolStripButtonVisible(ToolButton.CheckAll, false);
                this.ChangeToolStripButtonVisible(ToolButton.UncheckAll, false);
                this.ChangeToolStripButtonVisible(ToolButton.UncheckAll, false);
            }
            return true;
        }

        /// <summary>
        /// 工具条按钮事件响应
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Add, Save and Delete pass their result back to the template. Every other case
            // returns true, including Refresh, whose result is ignored.
            switch (itemIndex)
            {
                case (int)ToolButton.Refresh:
                    Refresh_Click(true);
                    break;
                case (int)ToolButton.Add:
                    return Add_Click();
                case (int)ToolButton.Save:
                    return Save_Click();
                case (int)ToolButton.Delete:
                    return Delete_Click();
                case (int)ToolButton.CheckAll:
                    dgvSTDPBrowse.SelectAllRow(true);
                    break;
                case (int)ToolButton.UncheckAll:
                    dgvSTDPBrowse.SelectAllRow(false);
                    break;
                // Cases 91 to 93 are numeric indexes for the self-defined buttons "smrz",
                // "SendToTM" and "AntiSelectAllRow" declared in GetButtons.
                case 93:
                    dgvSTDPBrowse.SelectAllRowInverse();
                    break;
                case 91:
                    return smrz_click();
                case 92:
                    return SendToTM_Click();
            }
            return true;
        }

        bool smrz_click()
        {
            SecondHandCarTransfer dcSecondHand = GetSingleDC<SecondHandCarTransfer>();
            // An ID of 0 means a record that has not been saved (see Save_Click), so the dialog
            // opens only for stored records.
            if (dcSecondHand.ID != 0)
            {
                UI_SAL_MDA_0318_02 frmSecondHandTransferRetainCDR = new UI_SAL_MDA_0318_02(dcSecondHand.ID);
                frmSecondHandTransferRetainCDR.ShowDialog();
            }
            return true;
        }

        bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            return Refresh_Click(true);
        }

        /// <summary>
        /// bShow controls only the waiting indicator; SendToTM_Click passes false to reload without
        /// it.
        /// </summary>
        bool Refresh_Click(bool bShow)
        {
            using (CustomerAndVehicleInfoSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetCustomerAndVehicleInfoSVCClient())
            {
                try
                {
                    if (bShow)
                    {
                        SOLRIFEN.UI.Global.WaitingHelper.Show();
                    }

                    // Adds an unchecked VSELECTFLAG column. CheckAll, UncheckAll, the inverse
                    // selection and GetAllSelectedRows2 in SendToTM_Click work on this column.
                    dgvSTDPBrowse.AddSelectField("VSELECTFLAG", false);
                    BindingList<SecondHandCarTransfer> SecondHandCarTransferList = new BindingList<SecondHandCarTransfer>();
                    // Both bounds are sent as eight-digit year-month-day strings, so any
                    // time-of-day part is dropped.
                    string DBegin = dtBegin.ControlValueDateTime.ToString("yyyyMMdd");
                    string DEnd = dtEnd.ControlValueDateTime.ToString("yyyyMMdd");
                    string VSMRZState = cobSMRZStateQ.ControlValueString;
                    // An unselected state yields an empty string, which is replaced by "%" before
                    // the service call.
                    if (string.IsNullOrEmpty(VSMRZState))
                    {
                        VSMRZState = "%";
                    }

                    SecondHandCarTransferList = proxy.GetSecondHandCarTransferList(DBegin, DEnd, VSMRZState, loginKey);

                    dgvSTDPBrowse.SetDataSource<SecondHandCarTransfer>("DO_UI_SAL_MDA_0318", SecondHandCarTransferList);
                    // Both columns become combo cells that use the constant lists. VIdentityType
                    // uses VTMCUSTYPE, the list bound to the old identity type combo.
                    dgvSTDPBrowse.ChangeToComboBoxCell("VSMRZState", "VSMRZSTATE");
                    dgvSTDPBrowse.ChangeToComboBoxCell("VIdentityType", "VTMCUSTYPE");
                }
                catch (Exception ex)
                {
                    // Returning false here still runs the finally block, which closes the waiting
                    // indicator again and closes the proxy.
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    proxy.Close();
                }
            }
            return true;
        }

        bool Add_Click()
        {
            // Defaults for a new record: transfer and operate dates are set to today, and the
            // operator is the logged-in user as an id/name/code triple.
            dtDTransfer.ControlValue = QUADEDOR.Global.GlobalClass.GetSysDate();
            dtDOperateDate.ControlValue = QUADEDOR.Global.GlobalClass.GetSysDate();
            qsNOperator.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            return true;
        }

        bool Save_Click()
        {
            bool bIsSave = false;
            using (QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.CustomerAndVehicleInfoSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetCustomerAndVehicleInfoSVCClient())
            {
                try
                {
                    QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.SecondHandCarTransfer dc = GetSingleDC<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.SecondHandCarTransfer>();
                    // A new record (ID 0) gets VSMRZState "0" before its first save. An existing
                    // record keeps its current state.
                    if (dc.ID == 0)
                    {
                        dc.VSMRZState = "0";
                    }
                    // dc is passed by ref, so values returned by the service are written back into
                    // the grid row by SetValueToGrid.
                    bIsSave = proxy.SaveSecondHandCarTransfer(ref dc, loginKey);
                    SetValueToGrid<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.SecondHandCarTransfer>(dc);
                }
                catch (Exception ex)
                {
                    // On an exception the grid is not updated and false goes back to
                    // ToolStripItemClick.
                    bIsSave = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return bIsSave;
        }

        bool Delete_Click()
        {
            bool bIsDelete = false;
            // The current record is read before the proxy is opened. The service decides whether
            // the delete succeeded.
            SecondHandCarTransfer dc = GetSingleDC<SecondHandCarTransfer>();
            using (CustomerAndVehicleInfoSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetCustomerAndVehicleInfoSVCClient())
            {
                try
                {
                    bIsDelete = proxy.DelSecondHandCarTransfer(dc, loginKey);
                }
                catch (Exception ex)
                {
                    bIsDelete = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return bIsDelete;
        }
        bool SendToTM_Click()
        {
            BindingList<SecondHandCarTransfer> SecondHandCarTransferList = new BindingList<SecondHandCarTransfer>();
            // The source depends on the tab. Browse sends every checked row, which may be several.
            // The maintain tab sends only the record being edited.
            if (tabSTDP.SelectedIndex == 0)
            {
                SecondHandCarTransferList = dgvSTDPBrowse.GetAllSelectedRows2<SecondHandCarTransfer>();
            }
            else
            {
                SecondHandCarTransferList.Add(GetSingleDC<SecondHandCarTransfer>());
            }
            // Nothing is sent when no row is checked; the user gets warning 11348 and false is
            // returned.
            if (SecondHandCarTransferList.Count == 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("11348"); //没有满足条件的数据
                return false;
            }
            using (CustomerAndVehicleInfoSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetCustomerAndVehicleInfoSVCClient())
            {
                try
                {
                    proxy.TransferSecondHandCarTransferToTM(SecondHandCarTransferList, loginKey);
                    // After a successful send the grid reloads without the waiting indicator, so
                    // it shows the updated records.
                    Refresh_Click(false);
                    dgvSTSPBrowse.ClearAttributeOfModifiedDataRow();//解决出现多次调接口问题
                }
                catch (Exception Ex)
                {
                    // A failure is shown as a plain warning, and the method still returns true.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(Ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return true;
        }

        private void IdentifyJudge()
        {
            personOrg = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");//判断是否是DCRC人员B10
            // A positive first lookup ends classification as "3". Otherwise personOrg is replaced
            // by the second lookup's result.
            if (personOrg.VChoiceFlag)
            {
                identify = "3";
            }
            else
            {
                personOrg = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                if (personOrg.VChoiceFlag)
                {
                    using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            // This service needs its own LoginKey type, so it is fetched here
                            // instead of reusing the loginKey field.
                            if (proxy.IsPersonBelongToSaleOffice(GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>()))//判断是否是销售店人员
                            {
                                identify = "0"; //是销售店人员
                            }
                            else //总公司用户
                            {
                                identify = "1";
                            }
                        }
                        catch (Exception Ex)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(Ex.Message);
                            // A failed service call gives the same "2" as a user who matches
                            // neither lookup, and the VIN picker then uses the non-"3" query.
                            identify = "2";
                        }
                        finally
                        {
                            proxy.Close();
                        }
                    }
                }
                else
                {
                    identify = "2";//其他
                }
            }
        }
    }
}
