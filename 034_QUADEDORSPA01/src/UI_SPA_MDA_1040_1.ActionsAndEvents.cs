/*
 * Handles the toolbar actions and the control events of a vendor master form with four tabs: base
 * record, finance, purchasing (Spa) and logistics (Svc). DoAdd, DoSave, the print actions and
 * ViewModifyLog all branch on tabControl1.SelectedTab, so each call acts on the visible tab's
 * group box. The child tabs take the main ID, code and name from be_Vendor and from the base-tab
 * controls. The base record has to be saved first: the child saves read its ID from txtID_Base and
 * return false while it is zero. Event wires lookup cascades (province to city to county,
 * department to warehouse) and checkboxes that fill stop dates.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using System.Resources;
using System.Data;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_1040_1 : FreeBaseForm
    {
        /// <summary>
        /// Prepares the selected tab for a new record and returns false only when the user declines
        /// to discard unsaved changes in that tab's group box. A new base record clears all four
        /// boxes and gives both grids empty lists, because child rows belong to the vendor that was
        /// shown before.
        /// </summary>
        private bool DoAdd()
        {
            if (tabControl1.SelectedTab == tabPageBase)
            {
                if (gpbBase.RecordState != ContainerState.NotModify)
                {
                    DialogResult result = MessageBoxHelper.MessageBoxYesNo("20279");
                    if (result == DialogResult.No)
                        return false;
                }
                gpbBase.ClearControlsValue();
                gpbFin.ClearControlsValue();
                gpbSpa.ClearControlsValue();
                gpbSvc.ClearControlsValue();
                gpbFin.SetChanged(false);
                gpbFin.SetChanged(false);
                gpbSpa.SetChanged(false);
                gpbSvc.SetChanged(false);
                dgvSpa.SetDataSource<VendorForSpa>("DO_VENDOR_SPA", new BindingList<VendorForSpa>());
                dgvSvc.SetDataSource<VendorForSvc>("DO_VENDOR_SVC", new BindingList<VendorForSvc>());

                // Restores the saved edit modes first. The code and name fields are set to AnyEdit
                // after it, so the rollback cannot leave them locked for a new vendor.
                gpbBase.ControlsEditModeRollbackFromMemory();

                txtNPAYTERM.ControlValue = 99;

                txtVVENDORCODE.EditMode = ControlEditMode.AnyEdit;
                txtvVdrLName.EditMode = ControlEditMode.AnyEdit;
                txtvVdrName.EditMode = ControlEditMode.AnyEdit;

                // Selects the first entry only when the combo has items, so an empty list is left
                // alone.
                if (cobVVendorType.ComboxItemsCount > 0)
                    cobVVendorType.SelectedIndex = 0;

                //有上次部门,则开启部门编辑状态
                if (vDisFlag)
                {
                    // The value array follows the id, name, code order of the columns bound to
                    // qsDis in BindData, filled from the vDisFlag, nDis, vDisName and vDisCode
                    // fields.
                    qsDis.EditMode = ControlEditMode.AnyEdit;
                    qsDis.ControlValue = new string[]{
                    nDis.ToString(),
                    vDisName,
                    vDisCode};

                    //当没有部门档案数据,则绑定所有仓库
                    if (nDis == 0)
                    {
                        // The warehouse lookup is rebound by department. nDis zero uses tip 102429
                        // with an extra "10" parameter; any other value uses tip 20740 with the
                        // department ID.
                        qsNDFTWH.BindingSource("102429", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "10" }, "id", "vwhName", "vwh");
                    }
                    else//load dfwh by nDis
                    {
                        qsNDFTWH.BindingSource("20740", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), nDis.ToString() }, "id", "vwhName", "vwh");
                    }
                }
                else
                {
                    qsDis.EditMode = ControlEditMode.AnyEdit;
                }

                //当SCM，有阀门选项需设置默认值0,
                chkVSTOP.ControlValue = "0";
                chkVBLNFLAG.ControlValue = "0";
            }
            else if (tabControl1.SelectedTab == tabPageFin)
            {
                // The result of Do_AddofFin is not passed on, so DoAdd still returns true when the
                // finance add is refused.
                Do_AddofFin();
            }
            else if (tabControl1.SelectedTab == tabPageSpa)
            {
                if (gpbSpa.RecordState != ContainerState.NotModify)
                {
                    DialogResult result = MessageBoxHelper.MessageBoxYesNo("20279");
                    if (result == DialogResult.No)
                        return false;
                }
                // A new purchasing row is prefilled from be_Vendor with its ID, name and code.
                // qsNBLNVDR gets them in the id, name, code order that its binding expects.
                gpbSpa.ClearControlsValue();
                gpbSpa.ControlsEditModeRollbackFromMemory();

                if (cobVVDRCLASS.ComboxItemsCount > 0)
                    cobVVDRCLASS.SelectedIndex = 0;

                qsNBLNVDR.ControlValue = new string[] { be_Vendor.ID.ToString(), be_Vendor.VVdrName, be_Vendor.VVENDORCODE };
                numMainIDSpa.ControlValue = be_Vendor.ID;
                txtCodeSpa.ControlValue = be_Vendor.VVENDORCODE;
                txtNameSpa.ControlValue = be_Vendor.VVdrName;
            }
            else if (tabControl1.SelectedTab == tabPageSvc)
            {
                if (gpbSvc.RecordState != ContainerState.NotModify)
                {
                    DialogResult result = MessageBoxHelper.MessageBoxYesNo("20279");
                    if (result == DialogResult.No)
                        return false;
                }
                gpbSvc.ClearControlsValue();
                gpbSvc.ControlsEditModeRollbackFromMemory();

                // A new logistics row gets the vendor's ID, code and name, plus a starting
                // numScale of 100.
                numMainIDSvc.ControlValue = be_Vendor.ID;
                txtVVENDORCODESvc.ControlValue = be_Vendor.VVENDORCODE;
                txtVVdrLNameSvc.ControlValue = be_Vendor.VVdrName;
                numScale.ControlValue = 100;
            }
            return true;
        }
        /// <summary>
        /// 弹出显示多语言档案窗体
        /// </summary>
        /// <returns></returns>
        private bool ShowMulti()
        {
            // Opens the multi-language text form keyed by the current vendor's ID and code. It
            // always returns true, whether or not a vendor is loaded.
            QUADEDOR.SYS03.MultiLanguageTextForm multiForm = new QUADEDOR.SYS03.MultiLanguageTextForm(be_Vendor.ID, be_Vendor.VVENDORCODE);
            PopUpForm(multiForm);
            return true;
        }
        /// <summary>
        /// Copies the vendor code and long name into the header fields of the given child tab. Any
        /// other tab, including tabPageBase, is left unchanged.
        /// </summary>
        private void SetNameTOControl(Vendor be, TabPage tab)
        {
            if (tab == tabPageFin)
            {
                txtVVENDORCODEFin.ControlValue = be.VVENDORCODE;
                txtVVdrLNameFin.ControlValue = be.VVdrLName;
            }
            else if (tab == tabPageSpa)
            {
                txtNameSpa.ControlValue = be.VVdrLName;
                txtCodeSpa.ControlValue = be.VVENDORCODE;
            }
            else if (tab == tabPageSvc)
            {
                txtVVENDORCODESvc.ControlValue = be.VVENDORCODE;
                txtVVdrLNameSvc.ControlValue = be.VVdrLName;
            }
        }
        /// <summary>
        /// Saves the record in the selected tab through one SpaMdaSVCClient. It returns false when
        /// no group box is modified, when a child tab is saved before the base record, or when an
        /// exception occurs. The success message appears only when the result is true.
        /// </summary>
        private bool DoSave()
        {
            bool beTemp = true;
            AcceptText();

            // All four boxes are checked, not only the visible one. With nothing modified the
            // method returns false and shows no message.
            if (gpbBase.RecordState == ContainerState.NotModify &&
                gpbSvc.RecordState == ContainerState.NotModify &&
                gpbFin.RecordState == ContainerState.NotModify &&
                gpbSpa.RecordState == ContainerState.NotModify)
            {
                return false;
            }
            // nid stays 0 while txtID_Base is empty, which means the vendor has not been saved
            // yet. The Spa and Svc branches test for this.
            decimal nid = 0;
            if (txtID_Base.ControlValue.ToString() != "")
            {
                nid = Convert.ToDecimal(txtID_Base.ControlValue);
            }
            // be_Vendor is rebuilt from gpbBase on every save, whatever the tab. Later prefills of
            // the Fin, Spa and Svc tabs read from it.
            be_Vendor = gpbBase.GetNeededSaveRecord<Vendor>();
            // The using block disposes the client on every exit, including the early return false
            // statements inside it.
            using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    if (tabControl1.SelectedTab == tabPageBase)
                    {
                        beTemp = gpbBase.ValidateUserInput();
                        if (beTemp && gpbBase.RecordState != ContainerState.NotModify)
                        {
                            be_Vendor = gpbBase.GetNeededSaveRecord<Vendor>();
                            // A vendor with no subsystem set is saved with "SPA".
                            if (be_Vendor.VSubSystem == null)
                            {
                                be_Vendor.VSubSystem = "SPA";
                            }
                            be_Vendor.NCOMPANYID = loginkey.CompanyId;
                            be_Vendor.VURL = textBoxControl1.ControlValueString;

                            #region 保存主档和划价
                            //Begin 重写主档代码
                            BindingList<Vendor> richList = new BindingList<Vendor>();
                            // The service takes the list by ref and returns the saved records in
                            // it. Reading element 0 back gives the server-assigned ID, which the
                            // child tabs need.
                            richList.Add(be_Vendor);
                            //需要对话框提示

                            if (Convert.ToBoolean(be_Vendor.VStop))
                            {
                                DialogResult result = MessageBoxHelper.MessageBoxYesNo("20016", be_Vendor.VVENDORCODE);//供应商停用后，不能对此供应商发货，确认停用？
                                if (result == DialogResult.No)
                                    return false;
                            }

                            beTemp = client.SavvdrList_Base(ref richList, loginkey);

                            be_Vendor = richList[0];
                            //TDSV 部份服务需要Vendor的主档ID，所以在保存一次的服务的后接上主档ID,在GRID部分各服务中自行判断主档是否已经保存
                            nid = be_Vendor.ID;

                            // Shows the saved values and clears the changed flag.
                            // ControlEnble(true) runs only when the server returned a positive ID.
                            SetValueToControl(richList[0]);
                            gpbBase.SetChanged(false);
                            if (nid > 0)
                                ControlEnble(true);
                            beTemp = true;
                            #endregion
                        }
                        // This runs after every base-tab save attempt, even when the record was
                        // unmodified or failed validation. Rows[0] is read directly, so a result
                        // with no rows throws, and the catch below turns that into a warning and a
                        // false result.
                        DataSet ds = new DataSet();
                        ds = GetFinInfoOFvdr(be_Vendor.ID);
                        string ncount = "";
                        ncount = ds.Tables[0].Rows[0]["ncount"].ToString();
                        if (ncount.Equals("0"))
                        {
                            // When the lookup reports an ncount of "0", the tab at index 3 is
                            // selected and a finance record is prefilled and saved with the same
                            // client. The result of DoSaveofFin does not change beTemp.
                            tabControl1.SelectTab(3);
                            Do_AddofFin();
                            DoSaveofFin(client);
                        }
                    }
                    //主档财务资料
                    else if (tabControl1.SelectedTab == tabPageFin)
                    {
                        beTemp = DoSaveofFin(client);
                    }
                    //采购资料（供应商只有在主档保存成功后，清单权限才能使用）
                    else if (tabControl1.SelectedTab == tabPageSpa)
                    {
                        if (nid == 0) return false;//未保存供应商信息

                        beTemp = gpbSpa.ValidateUserInput();
                        if (beTemp && gpbSpa.RecordState != ContainerState.NotModify)
                        {
                            BindingList<VendorForSpa> lstSpa = new BindingList<VendorForSpa>();

                            // The code and name come from the base-tab controls, not from the Spa
                            // tab, so the child row carries the vendor's current header values.
                            VendorForSpa vendorForSpa = gpbSpa.GetNeededSaveRecord<VendorForSpa>();
                            vendorForSpa.NMainId = nid;//设置供应商Id
                            vendorForSpa.NMainId = nid;//设置供应商Id
                            vendorForSpa.VVENDORCODE = txtVVENDORCODE.ControlValueString;
                            vendorForSpa.VVdrLName = txtvVdrName.ControlValueString;

                            lstSpa.Add(vendorForSpa);
                            // The server fills lstSpa. Its first element is added to dgvSpa as a
                            // new row keyed by ID and becomes be_Spa.
                            beTemp = client.SavvdrList_Pur(ref lstSpa, loginkey);
                            be_Spa = lstSpa;

                            AddRowToGridView<VendorForSpa>(lstSpa[0], ContainerState.Add, dgvSpa, "ID", -1);
                            dgvSpa.Focus();
                            gpbSpa.SetChanged(false);
                            beTemp = true;
                        }
                    }
                    //物流资料
                    else if (tabControl1.SelectedTab == tabPageSvc)
                    {
                        if (nid == 0) return false;//未保存供应商信息

                        beTemp = gpbSvc.ValidateUserInput();

                        if (beTemp && gpbSvc.RecordState != ContainerState.NotModify)
                        {
                            BindingList<VendorForSvc> listSvc = new BindingList<VendorForSvc>();

                            VendorForSvc vendorForSvc = gpbSvc.GetNeededSaveRecord<VendorForSvc>();
                            vendorForSvc.NMainId = nid;//设置供应商Id

                            listSvc.Add(vendorForSvc);
                            vendorForSvc.NMainId = nid;//设置供应商Id
                            vendorForSvc.VVENDORCODE = txtVVENDORCODE.ControlValueString;
                            vendorForSvc.VVdrLName = txtvVdrName.ControlValueString;
                            // With no manufacturer chosen, the vendor stands for itself. For
                            // example, vendor 57 with code V001 and NBlnMfr 0 is saved with
                            // NBlnMfr 57, VBlnMfr V001 and its own name.
                            if (vendorForSvc.NBlnMfr == 0)
                            {
                                vendorForSvc.NBlnMfr = vendorForSvc.NMainId;
                                vendorForSvc.VBlnMfr = vendorForSvc.VVENDORCODE;
                                vendorForSvc.VBlnMfrName = vendorForSvc.VVdrLName;
                            }
                            beTemp = client.SavvdrList_clm(ref listSvc, loginkey);
                            be_Svc = listSvc;

                            // vendorForSvc is the object built before the service call. A zero ID
                            // on it adds the returned row to dgvSvc; any other ID updates the row
                            // with the matching ID.
                            if (vendorForSvc.ID == 0)
                            {
                                AddRowToGridView<VendorForSvc>(listSvc[0], ContainerState.Add, dgvSvc, "ID", -1);
                            }
                            else
                            {
                                AddRowToGridView<VendorForSvc>(listSvc[0], ContainerState.Modify, dgvSvc, "ID", -1);
                            }

                            dgvSvc.Focus();
                            SetValueToControl(listSvc[0]);
                            gpbSvc.SetChanged(false);
                            beTemp = true;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception from the service, the lookup or the finance save shows its
                    // message text and makes the method return false.
                    beTemp = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }

            if (beTemp)
            {
                MessageBoxHelper.MessageBoxOKTime("3001", 3);//保存操作成功
            }
            return beTemp;
        }
        /// <summary>
        /// Print preview exists only for the two grid tabs. The base and finance tabs return false.
        /// </summary>
        private bool DoPreview()
        {
            if (tabControl1.SelectedTab == tabPageSvc)
            {
                dgvSvc.PrintPreview();
                return true;
            }
            else if (tabControl1.SelectedTab == tabPageSpa)
            {
                dgvSpa.PrintPreview();
                return true;
            }
            return false;
        }
        /// <summary>
        /// Prints the grid of the Spa or Svc tab and returns false on the other tabs.
        /// </summary>
        private bool DoPrint()
        {
            if (tabControl1.SelectedTab == tabPageSvc)
            {
                dgvSvc.Print();
                return true;
            }
            else if (tabControl1.SelectedTab == tabPageSpa)
            {
                dgvSpa.Print();
                return true;
            }
            return false;
        }
        /// <summary>
        /// Binds every lookup and dictionary combo once, using the login's language, company and
        /// operator. The parameter order differs between tip IDs and has to match what each tip
        /// expects.
        /// </summary>
        private void BindData()
        {
            //部门绑定
            qsDis.BindingSource("20966", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ndisdlr", "vdisdlrname", "vdisdlr");

            //省绑定
            qsNPROVINCE.BindingSource("62", new string[] { loginkey.LanguageCode }, "id", "VProvinceName", "VProvinceCode");

            cobVVDRCLASS.BindingSource("SPAVDRCLASS");

            //供应商等级
            cobVVDRLEVEL.BindingSource("SPAVVDRLEVEL", true);

            //交货仓库
            qsNDFTWH.BindingSource(@"20696", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "id", "vwhName", "vwh");

            //绑定制造商等级
            cobVMFRCLASS.BindingSource("CLMVMFRCLASS", true);

            //客户：代表客户
            qsNBLNMFR.BindingSource("26116", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "ID", "VVENDORNAME", "vvendorcode");

            //绑定银行属性
            cobvBankattr.BindingSource("BANKATTRIBUTE", true);

            //发票类型
            cobVINVCTYPE.BindingSource("SPAVINVCTYPE", true);

            //增值税税率
            cobVINCRATE.BindingSource("SPAADDRATE", true);

            //物流区域
            cobSvcArea.BindingSource(@"24488", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "VSVCAREANAME", "ID", (object)"VSVCAREA");

            //价格表
            cobPriceTable.BindingSource(@"26626", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vpricetablename", "ID");

            //币种：人民币
            cobVCUR.BindingSource("5664", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vcurrencyTypeDesc", "vcurrencyTypecode");

            //报关商资质
            cobVdrDutyClass.BindingSource("VdrDutyClass", true);

            //采购区域
            cobSpaPurArea.BindingSource("25238", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vspaareaname", "vspaarea");
            //客户类别
            if (RunTimeInformation.CustGroupFlag == CustGroup.Cyrebex)
            {
                // This combo is bound only for one customer group value, so it has no items in
                // other deployments.
                comvvdrclass.BindingSource("VDRCLASS", true);
            }
            // The dictionary attribute picks the source of the qsNBLNVDR help. "1" uses tip 101328
            // with company before language and nBlnVdr columns; any other value uses tip 101567
            // with language before company.
            string ssPur = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_MDA_1040_02", loginkey.CompanyId);
            if (ssPur == "1")
            {
                //对手代码 帮助
                qsNBLNVDR.BindingSource("101328", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "nBlnVdr", "VBlnVdrName", "VBlnVdr");
            }
            else
            {
                qsNBLNVDR.BindingSource("101567", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "id", "vvendorname", "vvendorcode");
            }

            //供应商类型
            cobVVendorType.BindingSource("LOCALORFOREIGN");
        }
        /// <summary>
        /// Subscribes the handlers with +=, so calling this method twice makes each handler run
        /// twice per event.
        /// </summary>
        private void Event()
        {
            qsNCITY.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNCITY_UserBeforeDoubleClick);
            qsNCOUNTYID.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNCOUNTYID_UserBeforeDoubleClick);
            qsNPROVINCE.UserAfterDoubleClick += new TipControlEventHanlder1(qsNPROVINCE_UserAfterDoubleClick);
            qsNCITY.UserAfterDoubleClick += new TipControlEventHanlder1(qsNCITY_UserAfterDoubleClick);
            chkVSTOP.CheckedChanged += new CheckBoxControlCheckedChanged(chkVSTOP_CheckedChanged);
            chkVSTOPSvc.CheckedChanged += new CheckBoxControlCheckedChanged(chkVSTOPSvc_CheckedChanged);
            chkVPURSTOPFLAG.CheckedChanged += new CheckBoxControlCheckedChanged(chkVPURSTOPFLAG_CheckedChanged);
            qsDis.UserAfterDoubleClick += new TipControlEventHanlder1(qsDis_UserAfterDoubleClick);
            dgvSpa.RowEnter += new DataGridViewCellEventHandler(dgvSpa_RowEnter);
            dgvSvc.RowEnter += new DataGridViewCellEventHandler(dgvSvc_RowEnter);
        }

        /// <summary>
        /// After a department is picked, the warehouse lookup is rebound. A value of zero selects
        /// tip 102429 for all warehouses; otherwise tip 20740 is used with the nDis field as the
        /// department parameter.
        /// </summary>
        private bool qsDis_UserAfterDoubleClick()
        {
            //根据部分带出仓库
            //当没有部门档案数据,则绑定所有仓库
            if (qsDis.ControlValueDecimal == 0)
            {
                qsNDFTWH.BindingSource("102429", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "10" }, "id", "vwhName", "vwh");
            }
            //load dfwh by nDis
            else
            {
                qsNDFTWH.BindingSource("20740", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), nDis.ToString() }, "id", "vwhName", "vwh");
            }
            return true;
        }
        private void dgvSpa_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is skipped. Otherwise the row's record is loaded into gpbSpa, so
            // selecting a row shows it in the editors.
            if (e.RowIndex > -1)
            {
                VendorForSpa vendorSpa = GetSingleDCFromGrid<VendorForSpa>(dgvSpa, e.RowIndex);
                gpbSpa.SetValueToUserControl<VendorForSpa>(vendorSpa);
            }
        }
        private void dgvSvc_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Does the same for the logistics grid: each entered row is copied into gpbSvc for
            // editing.
            if (e.RowIndex > -1)
            {
                VendorForSvc vendorSvc = GetSingleDCFromGrid<VendorForSvc>(dgvSvc, e.RowIndex);
                gpbSvc.SetValueToUserControl<VendorForSvc>(vendorSvc);
            }
        }
        private void chkVPURSTOPFLAG_CheckedChanged(string controlName)
        {
            // Checking the box stamps today's date from GlobalClass. Unchecking it puts back the
            // initial stop date.
            if (chkVPURSTOPFLAG.Checked)
            {
                dtDPURSTOP.ControlValue = GetSysDate();
            }
            else
            {
                dtDPURSTOP.ControlValue = GetStopDate();
            }
        }
        private void chkVSTOPSvc_CheckedChanged(string controlName)
        {
            // Same rule for the logistics stop flag and its date field.
            if (chkVSTOPSvc.Checked)
            {
                dtDSTOPSvc.ControlValue = GetSysDate();
            }
            else
            {
                dtDSTOPSvc.ControlValue = GetStopDate();
            }
        }
        private void chkVSTOP_CheckedChanged(string controlName)
        {
            if (chkVSTOP.Checked)
            {
                // Today's date is filled in only when the stored date formats as 1900-01-01. Any
                // other date already present is kept when the box is checked.
                if (dtDSTOP.ControlValueDateTime.ToString("yyyy-MM-dd") != "1900-01-01")
                    return;
                dtDSTOP.ControlValue = GetSysDate();
            }
            else
            {
                dtDSTOP.ControlValue = GetStopDate();
            }
        }
        private DateTime GetStopDate()
        {
            // Wraps GlobalClass.GetStopDateInit, the value that every stop date is reset to when
            // its box is unchecked.
            return GlobalClass.GetStopDateInit();
        }
        private DateTime GetSysDate()
        {
            // Wraps GlobalClass.GetSysDate, which the three stop-date handlers use as "today".
            return GlobalClass.GetSysDate();
        }
        private bool qsNCITY_UserAfterDoubleClick()
        {
            // A changed city clears the county, so a county from the old city is not kept.
            if (qsNCITY.IsChanged)
            {
                qsNCOUNTYID.Clear();
            }
            return true;
        }
        private bool qsNPROVINCE_UserAfterDoubleClick()
        {
            // A changed province clears both city and county, since both depend on it.
            if (qsNPROVINCE.IsChanged)
            {
                qsNCITY.Clear();
                qsNCOUNTYID.Clear();
            }
            return true;
        }
        private bool qsNCOUNTYID_UserBeforeDoubleClick()
        {
            // Rebinds the county list just before it opens, filtered by the currently selected
            // city. An empty city passes "0".
            qsNCOUNTYID.BindingSource(@"20711", new string[] { loginkey.LanguageCode, qsNCITY.ControlValueDecimal.ToString() }, "id", "vcountyname", "vcountycode");

            return true;
        }
        private bool qsNCITY_UserBeforeDoubleClick()
        {
            // Rebinds the city list just before it opens, filtered by the current province ID.
            qsNCITY.BindingSource("33", new string[] { loginkey.LanguageCode, qsNPROVINCE.ControlValueDecimal.ToString() }, "id", "vcityName", "vcitycode");
            return true;
        }
        private void ViewModifyLog()
        {
            // Each tab passes its own already-quoted table key and record ID to the log form.
            // Nothing opens while that ID is zero or negative.
            if (tabControl1.SelectedTab == tabPageBase)
            {
                if (txtID_Base.ControlValueDecimal > 0)
                {
                    QUADEDOR.SYS03.ModifyLogList form = new QUADEDOR.SYS03.ModifyLogList("'MDAC600'", txtID_Base.ControlValueDecimal);
                    PopUpForm(form);
                }
            }
            else if (tabControl1.SelectedTab == tabPageFin)
            {
                if (txtFinID.ControlValueDecimal > 0)
                {
                    QUADEDOR.SYS03.ModifyLogList form = new QUADEDOR.SYS03.ModifyLogList("'MDAC600D3'", txtFinID.ControlValueDecimal);
                    PopUpForm(form);
                }
            }
            else if (tabControl1.SelectedTab == tabPageSpa)
            {
                if (txtSpaID.ControlValueDecimal > 0)
                {
                    QUADEDOR.SYS03.ModifyLogList form = new QUADEDOR.SYS03.ModifyLogList("'MDAC600D1'", txtSpaID.ControlValueDecimal);
                    PopUpForm(form);
                }
            }
            else if (tabControl1.SelectedTab == tabPageSvc)
            {
                if (txtSvcID.ControlValueDecimal > 0)
                {
                    QUADEDOR.SYS03.ModifyLogList form = new QUADEDOR.SYS03.ModifyLogList("'MDAC600D2'", txtSvcID.ControlValueDecimal);
                    PopUpForm(form);
                }
            }
        }

        /// <summary>
        /// 财务开新
        /// </summary>
        private bool Do_AddofFin()
        {
            // Refuses a second finance record when be_Fin already belongs to the current vendor
            // and has an ID. Then it asks before discarding unsaved finance edits.
            if (be_Fin.NMainId == be_Vendor.ID && be_Fin.ID > 0)
            {
                MessageBoxHelper.MessageBoxWarning("20430");
                return false;
            }
            if (gpbFin.RecordState != ContainerState.NotModify)
            {
                DialogResult result = MessageBoxHelper.MessageBoxYesNo("20279");
                if (result == DialogResult.No)
                    return false;
            }
            gpbFin.ClearControlsValue();
            // The default tax rate is written before the edit modes are restored, and the first
            // currency is picked only when the combo has items.
            numTax.ControlValue = n_spapurdfttaxrate;
            gpbFin.ControlsEditModeRollbackFromMemory();

            if (cobVCUR.ComboxItemsCount > 0)
            {
                cobVCUR.SelectedIndex = 0;
            }
            numMainIDFin.ControlValue = be_Vendor.ID;
            txtVVENDORCODEFin.ControlValue = be_Vendor.VVENDORCODE;
            txtVVdrLNameFin.ControlValue = be_Vendor.VVdrName;

            return true;
        }
        /// <summary>
        /// 保存主档财务操作
        /// </summary>
        /// <returns></returns>
        private bool DoSaveofFin(SpaMdaSVCClient client)
        {
            // Validation runs before the base-ID check, but it returns false whenever the vendor
            // is unsaved. When nothing is modified it returns the validation result.
            bool beTemp = true;
            decimal nid = 0;
            if (txtID_Base.ControlValue.ToString() != "")
            {
                nid = Convert.ToDecimal(txtID_Base.ControlValue);
            }
            beTemp = gpbFin.ValidateUserInput();
            if (nid == 0) return false;//未保存供应商信息
            if (beTemp && gpbFin.RecordState != ContainerState.NotModify)
            {
                BindingList<VendorForFin> lstFin = new BindingList<VendorForFin>();

                VendorForFin vendorForFin = gpbFin.GetNeededSaveRecord<VendorForFin>();
                vendorForFin.NMainId = nid;//设置供应商Id
                vendorForFin.NMainId = nid;//设置供应商Id
                vendorForFin.VVENDORCODE = txtVVENDORCODE.ControlValueString;
                vendorForFin.VVdrLName = txtvVdrName.ControlValueString;
                // NBlnRate is set from numBlnRate explicitly, on top of the record read from
                // gpbFin.
                vendorForFin.NBlnRate = numBlnRate.ControlValueDecimal;
                lstFin.Add(vendorForFin);
                beTemp = client.SavvdrList_gld(ref lstFin, loginkey);
                // The saved record becomes be_Fin, which Do_AddofFin checks to block a second
                // finance record.
                be_Fin = lstFin[0];
                SetValueToControl(lstFin[0]);
                gpbFin.SetChanged(false);
                beTemp = true;
            }
            return beTemp;
        }
        private System.Data.DataSet GetFinInfoOFvdr(decimal nVdrid)
        {
            // Runs tip 105761 with the vendor ID. DoSave reads the ncount column from the first
            // row of the first table.
            string tipid = "105761";
            System.Data.DataSet dst = null;
            dst = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(tipid, new string[] { nVdrid.ToString() });
            return dst;
        }

        #region "資源释放"
        /// <summary>
        /// 清除正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components only when called with disposing true, then lets the
            // base form release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
