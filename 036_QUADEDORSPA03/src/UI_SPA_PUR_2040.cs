/*
 * A Windows Forms query screen that lists reference bills (purchase or sales types picked in
 * cobRefBillType) from which receiving bills of type "SHD" are produced, printed or downloaded. On
 * Load, GetPersonRole looks up the operator's organisation links and sets role flags, and these
 * flags, together with SPAPROGRAMCONFIG dictionary items, lock or fill the filter controls.
 * DoQuery fills dgvMaster through the bill service, and RetrieveDetail or the Check-column
 * handlers fill dgvChildBrowse with detail rows of the current or all checked master rows. The
 * three custom toolbar actions call the base-data service to check the bill state first, then
 * create receiving bills or open the helper forms UI_SPA_PUR_2041 and UI_SPA_PUR_2042, and finally
 * reload the current master row through DoWorkFlowQueryByID.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.SYS03;
using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;
using SpaBaseMdaSVCProxy = QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using SpaPurBillSVCProxy = QUADEDOR.Proxy.SpaPurBillSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA03
{
    /// <summary>
    /// Master/detail browse form built on the MTMF template; the master grid holds either purchase
    /// or sales bill headers, depending on the selected reference bill type.
    /// </summary>
    public class UI_SPA_PUR_2040 : MTMF
    {
        #region 字段
        #region 服务-登录信息ProxyInstance

        /// <summary>
        /// Login key for the bill service; every SpaPurBillSVC call passes it, and its CompanyId
        /// and LanguageCode feed the combo and quick-select bindings.
        /// </summary>
        private SpaPurBillSVCProxy.LoginKey loginkey; //单据服务登录
        /// <summary>
        /// Login key for the base-data service; it is used only for the CheckRefStateByBill calls.
        /// </summary>
        private SpaBaseMdaSVCProxy.LoginKey loginkeyBase; //基础数据服务登录
        #endregion

        #region 人员确认信息

        #region 备件中心

        /// <summary>
        /// Filled by GetPersonRole with role code "A60"; the Shown handler reads its VOrgType to
        /// decide whether the form may stay open.
        /// </summary>
        private CommonServiceProxy.PersonsRelatingOrganizationDC dcSPA; //备件中心
        private bool bSpa; //删改权限;
        #endregion

        #region 供应商
        
        /// <summary>
        /// Vendor relation (role "B20"); when found, its ID, name and code are written into qsNVdr
        /// and the control is locked.
        /// </summary>
        private CommonServiceProxy.PersonsRelatingOrganizationDC dcVdr; //供应商
        private bool bVdr;
        #endregion

        #region 承运商

        private CommonServiceProxy.PersonsRelatingOrganizationDC dcCys; //承运商
        private bool bCys;
        #endregion

        #region 承储商
        
        private CommonServiceProxy.PersonsRelatingOrganizationDC dcCyz; //承储商
        private bool bCyz;
        #endregion

        #region 中转站
        
        private CommonServiceProxy.PersonsRelatingOrganizationDC dcZzz; //中转站
        private bool bZzz;
        #endregion

        #region 北京销售总部
        
        private CommonServiceProxy.PersonsRelatingOrganizationDC dcBjXszb; //北京销售总部
        private bool bBjXszb;
        #endregion

        #region 北京销售区域
        private CommonServiceProxy.PersonsRelatingOrganizationDC dcBjXsqy; //北京销售区域
        private bool bBjXsqy;
        #endregion

        #region 经销商
        /// <summary>
        /// Dealer relation (role "B10"); its NOrgID scopes the vendor list for sub-sale users.
        /// </summary>
        private CommonServiceProxy.PersonsRelatingOrganizationDC dcJxs; //经销商
        private bool bJxs;
        #endregion

        #region 分销商
        /// <summary>
        /// Set only when the dealer record has VSubSaleFlag "1", in which case it replaces bJxs.
        /// </summary>
        private bool bFxs;
        #endregion

        #region 备件公司
        private CommonServiceProxy.PersonsRelatingOrganizationDC dcBgs; //备件公司
        /// <summary>
        /// Set by any role relation whose VLocalCompanyFlag is true; on Load it selects the wider
        /// vendor list "20726".
        /// </summary>
        private bool bBgs;

        #endregion
        #endregion

        /// <summary>
        /// Name handed to the print-preview form and read back after it closes, so the next preview
        /// starts with the value from the last one.
        /// </summary>
        private string printName = "";

        #endregion

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SPA_PUR_2040()
        {
            // MyInit subscribes to controls that InitializeComponent creates, so it must run after
            // it.
            InitializeComponent();
            MyInit();
        }


        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            //获得系统登录用户信息
            loginkey = GetLoginKey<SpaPurBillSVCProxy.LoginKey>();
            loginkeyBase = GetLoginKey<SpaBaseMdaSVCProxy.LoginKey>();
            // Column names given to the MTMF base: master and detail rows are identified by ID,
            // and NMainId is the detail column declared as the link to the master.
            MasterKey = "ID";
            SlaveryKey = "ID";
            SlaveryForeignKey = "NMainId";
            // No maintain page is used; the form only browses and runs its custom actions.
            bHasMaintainPage = false;
            RetrieveContainer.FirstFocusControl = cobRefBillType;
            RetrieveContainer.LastFocusControl = btnBaseRetrieve;
            // Load runs GetPersonRole, which fills dcSPA; Shown fires after Load, so its dcSPA
            // check sees the result.
            Load += UI_SPA_PUR_2040_Load;
            Shown += UI_SPA_PUR_2040_Shown;
            cobRefBillType.ComboxSelectChange += cobRefBillType_ComboxSelectChange;
            btnBaseRetrieve.ButtonClick += btnBaseRetrieve_ButtonClick;
            // The dirty-state handler commits Check edits at once, so CellValueChanged fires on
            // each click rather than when the cell loses focus.
            dgvMaster.CurrentCellDirtyStateChanged += dgvMaster_CurrentCellDirtyStateChanged;
            dgvMaster.CellValueChanged += dgvMaster_CellValueChanged;
            

        }
        #endregion

        #region 控件事件

        #region ButtonClick

        /// <summary>
        /// Retrieve button handler; it runs the query and always reports true to the control.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            return true;
        }
        #endregion

        #region Form 事件

        /// <summary>
        /// Sets up filters in a fixed order: roles first, because the vendor lock and the vendor
        /// list depend on the flags that GetPersonRole computes.
        /// </summary>
        private void UI_SPA_PUR_2040_Load(object sender, EventArgs e)
        {            
            //获取操作人所对应供应商，经销商，区域办事处
            GetPersonRole();

            // Bill types offered are those that can be referenced by a receiving bill ("SHD"), in
            // the company's language.
            cobRefBillType.BindingSource("26586", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, "SHD" }, "Vbilltypename", "Vbilltype");
            cobRefBillType.ControlValue = "SHTZD";

            //初始日期默认值
            DateTime ds = GlobalClass.GetSysDate();
            // Default range is the whole current month: a system date in February of a leap year
            // gives the 1st to the 29th, because DaysInMonth supplies the last day.
            DateTime dsnew = new DateTime(ds.Year, ds.Month, 1);
            dtBegin.ControlValue = dsnew;

            DateTime dsnewEnd = new DateTime(ds.Year, ds.Month, DateTime.DaysInMonth(ds.Year, ds.Month));
            dtEnd.ControlValue = dsnewEnd;


            //供应商确认
            if (bVdr)
            {
                // A vendor user cannot change the vendor filter; it is fixed to their own
                // organisation.
                qsNVdr.Enabled = false;
                qsNVdr.ControlValue = new string[] { dcVdr.NOrgID.ToString(), dcVdr.VOrgName, dcVdr.VOrgCode };
            }
            else
                qsNVdr.Enabled = true;

            //集团公司可以选单位
            if (bBgs)
            {
                // Company-wide users get the unit list "20726"; sub-sale users get "26176"
                // restricted to their dealer's NOrgID. Because of the else-if, bBgs wins when both
                // flags are set, and with neither flag qsNVdr keeps whatever binding it already
                // had.
                qsNVdr.BindingSource("20726", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "nunit", "vunitname", "vunit");
            }
            else if (bFxs)
            {
                qsNVdr.BindingSource("26176", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, dcJxs.NOrgID.ToString() }, "nunit", "vunitname", "vunit");
            }

            //操作员权限固定&权限判断
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2040_01",loginkey.CompanyId)=="0")
            {
                // Config value "0" leaves the operator filter empty, so all operators are queried;
                // any other value pins it to the logged-in user's code.
                txtPerson.ControlValue = "";
            }
            else
            {
                txtPerson.ControlValue = RunTimeInformation.UserCode;
            }
            //当前公司权限
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2040_02", loginkey.CompanyId) == "0")
            {
                // Config item 02 equal to "0" hides the generate-receiving-bill button; any other
                // value shows it.
                ChangeToolStripButtonVisible("SCSHD", false);
            }
            else
            {
                ChangeToolStripButtonVisible("SCSHD", true);
            }

            //备件域
            cobVSpaAreaQ.BindingSource("25238", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vspaareaname", "vspaarea", true);

            // Empty typed lists bind the purchase layouts, so both grids have columns before the
            // first query.
            dgvMaster.SetDataSource("DO_SpaPurReceivingCSHD", new BindingList<SpaPurBillSVCProxy.PurchasBillC>());
            SetDataSourceToChildBrowse("DO_SpaPurPlanDSHD", new BindingList<SpaPurBillSVCProxy.PurchasBillD>());

            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2040_03", loginkey.CompanyId) == "1")
            {
                // Config item 03 equal to "1" pre-ticks the operation-date option, which DoQuery
                // sends as "1".
                ckbOperDate.Checked = true;
            }
            else
            {
                ckbOperDate.Checked = false;
            }

            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2040_04", loginkey.CompanyId) =="1")
            {
                // Config item 04 equal to "1" hides the order part-code box; DoQuery and
                // RetrieveDetail still read its value.
                txtOrderSpa.Visible = false;
            }
            else
            {
                txtOrderSpa.Visible = true;
            }
        }

        private void UI_SPA_PUR_2040_Shown(object sender, EventArgs e)
        {
            // Unless the spare-parts-centre record reports org type "A60", the user sees warning
            // 20085 and the form closes.
            if (dcSPA.VOrgType != "A60")
            {
                MessageBoxHelper.MessageBoxWarning("20085");
                Close();
            }
        }
        #endregion

        #region ComboBoxControl

        /// <summary>
        /// Rebinds the state combo to match the chosen bill type: the dictionary source, the
        /// allowed state codes and the default state.
        /// </summary>
        private bool cobRefBillType_ComboxSelectChange(object sender, EventArgs e)
        {        
            if (cobRefBillType.ControlValueString=="CGJH")
            {
                // The four purchase-side types share the same state-code filter and default "98";
                // only the dictionary they bind to differs.
                cobState.FilterString = "vitemcode in ('30','40','50','60','98')";
                cobState.BindingSource("SPAPURPLANSTATE", true);
                cobState.ControlValue = "98";
            }
            else if (cobRefBillType.ControlValueString == "CGDD")
            {
                cobState.FilterString = "vitemcode in ('30','40','50','60','98')";
                cobState.BindingSource("SPAPURRCVSTATE", true);
                cobState.ControlValue = "98";
            }
            else if (cobRefBillType.ControlValueString == "SHTZD")
            {
                cobState.FilterString = "vitemcode in ('30','40','50','60','98')";
                cobState.BindingSource("SPAPURRCVNOTICESTATE", true);
                cobState.ControlValue = "98";
            }
            else if (cobRefBillType.ControlValueString == "SHD")
            {
                cobState.FilterString = "vitemcode in ('30','40','50','60','98')";
                cobState.BindingSource("SPAPURRCVSTATE", true);
                cobState.ControlValue = "98";
            }
            else if (cobRefBillType.ControlValueString == "XSDD")
            {
                // The sales-side types each have their own code set and default to "20".
                cobState.FilterString = "vitemcode in ('20','30','40','50','60')";
                cobState.BindingSource("SPAORDERSTAT", true);
                cobState.ControlValue = "20";
            }
            else if (cobRefBillType.ControlValueString == "FHTZD")
            {
                cobState.FilterString = "vitemcode in ('20','50','60')";
                cobState.BindingSource("SPAREQSTAT", true);
                cobState.ControlValue = "20";
            }
            else if (cobRefBillType.ControlValueString == "THD")
            {
                cobState.FilterString = "vitemcode in ('20','30','40','60')";
                cobState.BindingSource("SPASALPICKSTAT", true);
                cobState.ControlValue = "20";
            }        
            // A type that matches no branch leaves cobState as it was.
            return true;
        }
        #endregion
        #endregion

        #region 自定义
        #region 权限确认
        /// <summary>
        /// Looks up the operator's relation for each role code. A relation counts as found when
        /// NPersonID is not 0. Flags are only ever set to true here, apart from the dealer/sub-sale
        /// swap.
        /// </summary>
        private void GetPersonRole()
        {
            //经销商
            dcJxs = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");
            if (dcJxs.NPersonID != 0)
            {
                bJxs = true;
                bFxs = false;
                if (dcJxs.VLocalCompanyFlag == true )
                    bBgs = true;
            }

            // A dealer marked as sub-sale ("1") is treated as a sub-sale user instead, so bJxs and
            // bFxs are never both true.
            if (bJxs == true && dcJxs.VSubSaleFlag == "1")
            {
                bJxs = false;
                bFxs = true;
                if (dcJxs.VLocalCompanyFlag == true)
                    bBgs = true;
            }


            //备件销售区域
            dcBjXsqy = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A20");
            if (dcBjXsqy.NPersonID != 0)
            {
                bBjXsqy = true;
                if (dcBjXsqy.VLocalCompanyFlag == true)
                    bBgs = true;
            }

            //备件销售总部
            dcBjXszb = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A20");
            // The same code "A20" is looked up as for the sales region, so bBjXszb always ends up
            // equal to bBjXsqy.
            if (dcBjXszb.NPersonID != 0)
            {
                bBjXszb = true;
                if (dcBjXszb.VLocalCompanyFlag == true)
                    bBgs = true;
            }


            //备件中心
            dcSPA = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A60");
            // This record is also the one the Shown handler tests for org type "A60".
            if (dcSPA.NPersonID != 0)
            {
                bSpa = true;
                if (dcSPA.VLocalCompanyFlag == true)
                    bBgs = true;
            }


            //供应商
            dcVdr = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B20");
            if (dcVdr.NPersonID != 0)
            {
                bVdr = true;
                if (dcVdr.VLocalCompanyFlag == true)
                    bBgs = true;
            }


            //承运商
            dcCys = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B30");
            if (dcCys.NPersonID != 0)
            {
                bCys = true;
                if (dcCys.VLocalCompanyFlag == true)
                    bBgs = true;
            }


            //承储商
            dcCyz = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B60");
            if (dcCyz.NPersonID != 0)
            {
                bCyz = true;
                if (dcCyz.VLocalCompanyFlag == true)
                    bBgs = true;
            }

            //中转站
            dcZzz = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "C20");
            if (dcZzz.NPersonID != 0)
            {
                bZzz = true;
                if (dcZzz.VLocalCompanyFlag == true)
                    bBgs = true;
            }

        }
        #endregion

        #region 查询
        /// <summary>
        /// Reads every filter, runs the query that matches the bill type and binds the result to
        /// dgvMaster. A type outside both groups sends no request and leaves the grid unchanged.
        /// </summary>
        private void DoQuery()
        {
            string vBillType = cobRefBillType.ControlValueString;
            string vFinishState = cobState.ControlValueString;
            DateTime dBegin = dtBegin.ControlValueDateTime;
            DateTime dEnd = dtEnd.ControlValueDateTime;
            decimal nVdr = qsNVdr.ControlValueDecimal;
            string vOptper = txtPerson.ControlValueString;
            string vSpaArea = cobVSpaAreaQ.ControlValueString;
            string vdhbjdm = txtOrderSpa.ControlValueString;
            string vAnnounceCode = txtSpaQ.ControlValueString;
            string vOperData = "";
            // The operation-date option travels to the service as the string "1" or "0".
            if (ckbOperDate.Checked == true)
            {
                vOperData = "1";
            }
            else
            {
                vOperData = "0";
            }
            var ls = new BindingList<SpaPurBillSVCProxy.PurchasBillC>();
            var lsS = new BindingList<SpaPurBillSVCProxy.SaleBillC>();
            
            using (var client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // Purchase-side types go to GetRefPurBillC, with "SHD" as the target bill
                    // type, plus the spa area, order part code, operation-date flag and part code.
                    if (vBillType == "CGJH" || vBillType == "CGDD" || vBillType == "SHTZD" || vBillType == "SHD")
                    {
                        ls = client.GetRefPurBillC(vBillType, "SHD", "", vFinishState, dBegin, dEnd, "", nVdr, 0, 0, vOptper, vSpaArea, vdhbjdm, "", "0", "0", vOperData, vAnnounceCode, loginkey);
                    }
                    else if (vBillType == "XSDD" || vBillType == "FHTZD" || vBillType == "THD")
                    {

                        // Sales-side types go to GetRefSalBillC, which takes no spa area, order
                        // part code, operation-date or part-code filter.
                        lsS = client.GetRefSalBillC(vBillType, "SHD", "", vFinishState, dBegin, dEnd, "", nVdr, 0, vOptper, "", loginkey);
                    }
                }
                catch (Exception ex)
                {
                    // On a service error the message is shown and the method returns before
                    // binding, so the grids keep their previous contents.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }


            if (vBillType == "CGJH" || vBillType == "CGDD" || vBillType == "SHTZD" || vBillType == "SHD")
            {
                //总部单
                dgvMaster.SetDataSource("DO_SpaPurReceivingCSHD", ls);
                dgvMaster.SetColumnFormatDateTime("DOPRT");

             
                // An empty purchase result also clears the detail grid, so details of rows that
                // are gone are not left on screen.
                if (ls.Count == 0)
                {
                    SetDataSourceToChildBrowse<SpaPurBillSVCProxy.PurchasBillD>("DO_SpaPurPlanDSHD", new BindingList<SpaPurBillSVCProxy.PurchasBillD>());
                }
            }
            else if (vBillType == "XSDD" || vBillType == "FHTZD" || vBillType == "THD")
            {
                dgvMaster.SetDataSource("DO_SaleBillC2020", lsS);
                dgvMaster.SetColumnFormatDateTime("DOPRT");

                if (lsS.Count == 0)
                {
                    SetDataSourceToChildBrowse<SpaPurBillSVCProxy.SaleBillD>("DO_SaleBillD2020", new BindingList<SpaPurBillSVCProxy.SaleBillD>());
                    // For sales types the detail grid is cleared, and SetVisible runs, only when
                    // the result is empty.
                    SetVisible();
                }
            }
        }

        private void SetVisible()
        {
            // The VIN, production-date and return-description columns are shown only when this
            // form runs under its own TransCode, and only if the grids contain them.
            if (TransCode == "UI_SPA_PUR_2040")
            {
                if (dgvChildMaintain.Columns.Contains("VVIN"))
                    dgvChildMaintain.Columns["VVIN"].Visible = true;

                if (dgvChildMaintain.Columns.Contains("DPRODUCE"))
                    dgvChildMaintain.Columns["DPRODUCE"].Visible = true;

                if (dgvChildMaintain.Columns.Contains("VRETURNDESC"))
                    dgvChildMaintain.Columns["VRETURNDESC"].Visible = true;

                if (dgvChildBrowse.Columns.Contains("VVIN"))
                    dgvChildBrowse.Columns["VVIN"].Visible = true;

                if (dgvChildBrowse.Columns.Contains("DPRODUCE"))
                    dgvChildBrowse.Columns["DPRODUCE"].Visible = true;

                if (dgvChildBrowse.Columns.Contains("VRETURNDESC"))
                    dgvChildBrowse.Columns["VRETURNDESC"].Visible = true;
            }
        }
        #endregion
       
        #region 相关操作

        #region 下采
        /// <summary>
        /// Collects the IDs of all checked master rows and opens UI_SPA_PUR_2041 with them. It
        /// needs at least one master row and one detail row; without a checked row it shows warning
        /// 20270.
        /// </summary>
        private void DoXCSHD()
        {
            if (dgvMaster.Rows.Count == 0 || dgvChildBrowse.Rows.Count == 0)
            {
                return;
            }
            //选中单据及其相关从表信息
            var dataSource = dgvMaster.DataSource as DataView;
            string VBILLTYPE = "";
            string VBSNSTYPE = "";
            string VFINISHSTATE = "";
            bool bOK = false;
            var listPlanM = new BindingList<decimal>();
            // Walks the bound table, not the visible grid rows, so rows hidden by a view filter
            // are still read.
            foreach (DataRow dataRow in dataSource.Table.Rows)
            {
                if (Convert.ToBoolean(dataRow["Check"]))
                {
                    listPlanM.Add(Convert.ToDecimal(dataRow["ID"].ToString()));
                    // These values are overwritten for each checked row, so the dialog receives
                    // the bill type and business type of the last checked row.
                    VBILLTYPE = dataRow["VBillType"].ToString();
                    VBSNSTYPE = dataRow["VBsnsType"].ToString();
                    VFINISHSTATE = dataRow["VFinishState"].ToString();
                    using (var clean = ProxyInstance.GetSpaBaseMdaSVCClient())
                    {
                        try
                        {
                            // The state check is made per checked row, but each result replaces
                            // the previous one; the dialog opens only if the last checked row
                            // passes.
                            bOK = clean.CheckRefStateByBill("SHD", VBILLTYPE, VBSNSTYPE, VFINISHSTATE, loginkeyBase);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                            return;
                        }
                    }
                }
            }

            if (listPlanM.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("20270");
                return;
            }

            // With bOK false (for example, the last checked row failed the state check) nothing
            // happens and no message is shown.
            if (bOK == true)
            {
                using (var uiSpaPur2041 = new UI_SPA_PUR_2041(listPlanM, VBILLTYPE, VBSNSTYPE))
                {
                    if (uiSpaPur2041.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        // After a confirmed dialog, only the current row is reloaded and
                        // re-displayed, whichever rows were checked.
                        decimal nID = Convert.ToDecimal(dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["ID"].Value);
                        RetrieveDetail(nID.ToString());
                        DoWorkFlowQueryByID();
                        // BShowSuccess is cleared only for the AfterSave call and restored right
                        // after it.
                        BShowSuccess = false;
                        AfterSave();
                        BShowSuccess = true;
                    }
                }
            }
        }
        #endregion

        #region 生成收货单
        /// <summary>
        /// Creates a receiving bill from the current master row: the base-data state check must
        /// pass first, and on success it shows message 20228 with the bill number and goes straight
        /// to print preview.
        /// </summary>
        private void DoSCSHD()
        {
            if (dgvMaster.Rows.Count == 0 || dgvChildBrowse.Rows.Count == 0)
            {
                return;
            }
            //当前选中的单据编号
            bool bOK = false;
            // The current row supplies the ID, bill type, business type and finish state; the
            // Check column is ignored here.
            decimal nID = Convert.ToDecimal(dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["ID"].Value);
            string VBILLTYPE = dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["VBILLTYPE"].Value.ToString();
            string VBSNSTYPE = dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["VBSNSTYPE"].Value.ToString();
            string VFINISHSTATE = dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["VFINISHSTATE"].Value.ToString();
            bool bOKstate = false;
            using (var clean = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    bOKstate = clean.CheckRefStateByBill("SHD", VBILLTYPE, VBSNSTYPE, VFINISHSTATE, loginkeyBase);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
            if (bOKstate == true)
            {
                using (var client = ProxyInstance.GetSpaPurBillSVCClient())
                {
                    try
                    {
                        // This service call does the creation; a false result with no exception
                        // ends the method silently.
                        bOK = client.AutoFormPurReceivingByRef(nID, VBILLTYPE, VBSNSTYPE, loginkey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return;
                    }
                }

                if (bOK == true)
                {
                    MessageBoxHelper.MessageBoxOK("20228", dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["VBILLNO"].Value.ToString());
                    DoDYSHD();
                }
            }
        }
        #endregion

        #region 打印预览
        /// <summary>
        /// Opens the print-preview form for the current master row and refreshes that row
        /// afterwards. With an empty grid nID stays 0 and the method returns.
        /// </summary>
        private void DoDYSHD()
        {
            decimal nID = 0;
            if (dgvMaster.Rows.Count != 0)
            {
                nID = Convert.ToDecimal(dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["ID"].Value);
            }

            if (nID == 0)
            {
                return;
            }
            // The fixed string and numeric arguments, together with "SHD" as the bill kind, the
            // row ID and the remembered printName, are passed to UI_SPA_PUR_2042 unchanged.
            using (var form = new UI_SPA_PUR_2042(0,dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["VBILLTYPE"].Value.ToString(), "1", "1", "SHD", "0", "1", nID, printName))
            {
                PopUpForm(form);
                // Read back after the popup closes, so the next preview starts from this value.
                printName = form.printName;
                DoWorkFlowQueryByID();
                BShowSuccess = false;
                AfterSave();
                BShowSuccess = true;
            }
        }
        #endregion

        #region 重新获取实时数据
        /// <summary>
        /// Reloads one header from the bill service by ID and writes it back into the grid and the
        /// detail controls.
        /// </summary>
        private void DoWorkFlowQueryByID()
        {
            var dataObject = new SpaPurBillSVCProxy.PurchasBillC();
            var sameDataObject = new SpaPurBillSVCProxy.PurchasBillC();
            // On tab 0 the ID comes from the grid's current row (none means nothing to do); on tab
            // 1 it comes from the base form's single data object.
            if (tabControl1.SelectedIndex == 0)
            {
                if (dgvMaster.CurrentRow == null)
                {
                    return;
                }
                sameDataObject = GetSingleDCFromGrid<SpaPurBillSVCProxy.PurchasBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            if (tabControl1.SelectedIndex == 1)
            {
                sameDataObject = GetSingleDC<SpaPurBillSVCProxy.PurchasBillC>();
            }


            using (var client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // On any other tab sameDataObject is still the freshly created object, so its
                    // default ID is sent.
                    dataObject = client.GetPurBillCListByID("SHD", sameDataObject.ID, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
            // Both tabs update the same targets.
            if (tabControl1.SelectedIndex == 0)
            {
                SetValueToGrid(dataObject);
                SetValueToUserControl(dataObject);
            }
            if (tabControl1.SelectedIndex == 1)
            {
                SetValueToGrid(dataObject);
                SetValueToUserControl(dataObject);
            }
        }
        #endregion
        #endregion

        #region 按钮设置
        protected override void GetButtons()
        {
            // Cancel is the only common toolbar button.
            CommonButtons = new[]
            {
                /* ToolButton.BtnAdd, no such framework button */
                /* ToolButton.BtnModify: no such framework button */ /* ,
                ToolButton.BtnCopy: no such framework button */
                ToolButton.Cancel
            };
            // Three custom buttons, each in its own group: download, print and generate.
            SelfDefineButtons = new string[3][];
            SelfDefineButtons[0] = new[] { "XCSHD" };
            SelfDefineButtons[1] = new[] { "DYSHD" };
            SelfDefineButtons[2] = new[] { "SCSHD" };
        }
        
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Item indexes 91, 92 and 93 start the download, print and generate actions, in the
            // same order as the groups declared in GetButtons. The method reports true for every
            // index.
            if (itemIndex == 91)
            {
                DoXCSHD();
            }
            if (itemIndex == 92)
            {
                DoDYSHD();
            }
            if (itemIndex == 93)
            {
                DoSCSHD();
            }   
            return true;
        }
        #endregion

        #region 明细表查询

        /// <summary>
        /// Loads detail rows for a master key and binds them to dgvChildBrowse, adding sum rows and
        /// currency formats. It returns the bound list, or null after a service error.
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            var vBillType = cobRefBillType.ControlValueString;
            var lsD = new BindingList<SpaPurBillSVCProxy.PurchasBillD>();
            var lsSD = new BindingList<SpaPurBillSVCProxy.SaleBillD>();
            SpaPurBillSVCProxy.PurchasBillC model = new SpaPurBillSVCProxy.PurchasBillC();
            BindingList<decimal> nPlanM = new BindingList<decimal>();
            decimal nMManID = 0;
            // A key that cannot be parsed leaves nMManID at 0.
            decimal.TryParse(masterKeyValue, out nMManID);
            using (var client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    if (vBillType == "CGJH" || vBillType == "CGDD" || vBillType == "SHTZD" ||vBillType=="SHD")
                    {
                        if (dgvMaster.CurrentRow == null)
                        {
                            lsD = client.GetPurBillDList(nMManID, loginkey);
                        }
                        else
                        {
                            // x stays 0 when no row has the key, so the first row's Check value is
                            // used.
                            int x = 0;
                            foreach (DataGridViewRow row in dgvMaster.Rows)
                            {
                                if (Convert.ToDecimal(row.Cells["ID"].Value.ToString()) == nMManID)
                                {
                                    x = row.Index;
                                    break;
                                }
                            }
                            model = GetSingleDCFromGrid<SpaPurBillSVCProxy.PurchasBillC>(dgvMaster, x);
                            // If the row for the key is checked, the details of every checked row
                            // are merged through GetPurBillDListForCheck, filtered by the order
                            // part code, instead of showing that row alone.
                            if (model.Check == true)
                            {
                                foreach (DataGridViewRow row in dgvMaster.Rows)
                                {
                                    if (Convert.ToBoolean(row.Cells["Check"].Value.ToString()))
                                    {
                                        nPlanM.Add(Convert.ToDecimal(row.Cells["ID"].Value.ToString()));
                                    }
                                }
                                lsD = client.GetPurBillDListForCheck(nPlanM, txtOrderSpa.ControlValueString, loginkey);
                            }
                            else
                            {
                                lsD = client.GetPurBillDList(nMManID, loginkey);
                            }
                            
                           
                        }
                    }
                    else if (vBillType == "XSDD" || vBillType == "FHTZD" || vBillType == "THD")
                    {

                        lsSD = client.GetSalBillD(nMManID, loginkey);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return null;
                }
            }

            if (vBillType == "CGJH" || vBillType == "CGDD" || vBillType == "SHTZD" || vBillType == "SHD")
            {
                SetDataSourceToChildBrowse("DO_SpaPurPlanDSHD", lsD);
                // Sum row over the quantity and amount columns; amounts and prices are formatted
                // as currency.
                dgvChildBrowse.AddTotalSumRow("NQTY", "NIMPQTY", "NSUGTQTY", "NAMTNOTAX", "NAMT", "NTAX");
                dgvChildBrowse.SetColumnFormatCurrency(6, "NAMTNOTAX", "NAMT", "NTAX");
                dgvChildBrowse.SetColumnFormatCurrency(6, "NPRICENOTAX", "NPRICE");
                return lsD;
            }
            else if (vBillType == "XSDD" || vBillType == "FHTZD" || vBillType == "THD")
            {
                // ResetDetailCache is called before the sales layout is bound.
                ResetDetailCache();
                SetDataSourceToChildBrowse("DO_SaleBillD2020", lsSD);
                dgvChildBrowse.AddTotalSumRow("NQTY", "NEXECQTY2", "NOUTQTY", "NAMT");
                dgvChildBrowse.SetColumnFormatCurrency(6, "NAMT");
                dgvChildBrowse.SetColumnFormatCurrency(6, "NPRICE");
                return lsSD;
            }
            // Types outside both groups return an empty purchase list and leave the detail grid
            // unchanged.
            return new BindingList<SpaPurBillSVCProxy.PurchasBillD>();
        }

        #endregion
        #region 手工选中子表

        /// <summary>
        /// 手工选择资产单据Ckeck
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void dgvMaster_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Commits only edits to the Check column, so ticking a box raises CellValueChanged
            // straight away.
            if (dgvMaster.CurrentCell.OwningColumn.Name.ToUpper() == "CHECK")
            {
                if (dgvMaster.IsCurrentCellDirty)
                {
                    dgvMaster.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            }
        }

        /// <summary>
        /// 处理子表数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaster_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // When a Check cell becomes ticked, rebuilds dgvChildBrowse from every checked row
            // through GetPurBillDListForCheck. It always uses the purchase layout, and it tests
            // the current cell rather than e's column.
            var lsD = new BindingList<SpaPurBillSVCProxy.PurchasBillD>();
            var lsPlanM = new BindingList<decimal>();

            if (dgvMaster.CurrentRow != null)
            {
                if (dgvMaster.CurrentCell.OwningColumn.Name.ToUpper() == "CHECK")
                {
                    SpaPurBillSVCProxy.PurchasBillC model = new SpaPurBillSVCProxy.PurchasBillC();
                    model = GetSingleDCFromGrid<SpaPurBillSVCProxy.PurchasBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
                    // Unticking only sets Check on the local model; the detail grid keeps its last
                    // contents until the next check or detail load.
                    if (Convert.ToBoolean(dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["Check"].Value.ToString()))
                    {
                        model.Check = true;
                        using (var client = ProxyInstance.GetSpaPurBillSVCClient())
                        {
                            try
                            {
                               
                                foreach (DataGridViewRow row in dgvMaster.Rows)
                                {
                                    if (Convert.ToBoolean(row.Cells["Check"].Value.ToString()))
                                    {
                                        lsPlanM.Add(Convert.ToDecimal(row.Cells["ID"].Value.ToString()));
                                    }
                                }

                                // The order part-code box filters the merged details, as in
                                // RetrieveDetail.
                                lsD = client.GetPurBillDListForCheck(lsPlanM, txtOrderSpa.ControlValueString, loginkey);
                                SetDataSourceToChildBrowse("DO_SpaPurPlanDSHD", lsD);
                                dgvChildBrowse.AddTotalSumRow("NQTY", "NIMPQTY", "NSUGTQTY", "NAMTNOTAX", "NAMT", "NTAX");
                                dgvChildBrowse.SetColumnFormatCurrency(6, "NAMTNOTAX", "NAMT", "NTAX");
                                dgvChildBrowse.SetColumnFormatCurrency(6, "NPRICENOTAX", "NPRICE");
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxError(this, ex);
                                return;
                            }
                        }
                    }
                    else
                    {
                        model.Check = false;
                    }
                }    
            }
        }
        #endregion
        #endregion

        #region 窗体设计器生成的代码

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer component container before the base cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: creates the retrieve controls and adds them to gpbRetrieve; each
        /// SetChildIndex(…, 0) moves a control to the front, so the last one moved ends on top.
        /// </summary>
        private void InitializeComponent()
        {
            this.cobState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.lb1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobRefBillType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNVdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtPerson = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVSpaAreaQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtOrderSpa = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSpaQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ckbOperDate = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).BeginInit();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).BeginInit();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 392);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.ckbOperDate);
            this.gpbRetrieve.Controls.Add(this.txtSpaQ);
            this.gpbRetrieve.Controls.Add(this.cobVSpaAreaQ);
            this.gpbRetrieve.Controls.Add(this.txtPerson);
            this.gpbRetrieve.Controls.Add(this.txtOrderSpa);
            this.gpbRetrieve.Controls.Add(this.qsNVdr);
            this.gpbRetrieve.Controls.Add(this.cobState);
            this.gpbRetrieve.Controls.Add(this.lb1);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.cobRefBillType);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 100);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobRefBillType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.lb1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNVdr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtOrderSpa, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtPerson, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVSpaAreaQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtSpaQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ckbOperDate, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(689, 66);
            this.btnBaseRetrieve.TabIndex = 8;
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 120;
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 229);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 229);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 120);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 120);
            // 
            // cobState
            // 
            this.cobState.BindingAndSetOriginalValue = false;
            this.cobState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobState.ChildControlName = "none";
            this.cobState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobState.ControlDataCol = "";
            this.cobState.ControlLabel = "状态A";
            this.cobState.DisplayOnly = false;
            this.cobState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobState.ErroCode = 0;
            this.cobState.LabelWidth = 45;
            this.cobState.LanguageColumn = "vFinishStateName";
            this.cobState.LanguageTable = "SPAPurchasBillC";
            this.cobState.Location = new System.Drawing.Point(405, 33);
            this.cobState.MaxLength = 142;
            this.cobState.MustFill = false;
            this.cobState.Name = "cobState";
            this.cobState.SelectedIndex = -1;
            this.cobState.Size = new System.Drawing.Size(142, 27);
            this.cobState.TabIndex = 7;
            this.cobState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // lb1
            // 
            this.lb1.ControlDataCol = "";
            this.lb1.ControlLabel = "-";
            this.lb1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lb1.ErroCode = 0;
            this.lb1.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lb1.LanguageColumn = "";
            this.lb1.LanguageTable = "";
            this.lb1.Location = new System.Drawing.Point(446, 5);
            this.lb1.Name = "lb1";
            this.lb1.Size = new System.Drawing.Size(20, 25);
            this.lb1.TabIndex = 13;
            this.lb1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 0;
            this.dtBegin.LanguageColumn = "DOPRT";
            this.dtBegin.LanguageTable = "SPAPurchasBillC";
            this.dtBegin.Location = new System.Drawing.Point(314, 3);
            this.dtBegin.MaxLength = 132;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(132, 27);
            this.dtBegin.TabIndex = 2;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "userLabel1";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 0;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(464, 3);
            this.dtEnd.MaxLength = 132;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(132, 27);
            this.dtEnd.TabIndex = 3;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobRefBillType
            // 
            this.cobRefBillType.BindingAndSetOriginalValue = false;
            this.cobRefBillType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobRefBillType.ChildControlName = "none";
            this.cobRefBillType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobRefBillType.ControlDataCol = "";
            this.cobRefBillType.ControlLabel = "参考单据类型A";
            this.cobRefBillType.DisplayOnly = false;
            this.cobRefBillType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobRefBillType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobRefBillType.ErroCode = 0;
            this.cobRefBillType.LabelWidth = 80;
            this.cobRefBillType.LanguageColumn = "VREFBILLTYPE";
            this.cobRefBillType.LanguageTable = "SPAPurchasBillC";
            this.cobRefBillType.Location = new System.Drawing.Point(3, 3);
            this.cobRefBillType.MaxLength = 212;
            this.cobRefBillType.MustFill = false;
            this.cobRefBillType.Name = "cobRefBillType";
            this.cobRefBillType.SelectedIndex = -1;
            this.cobRefBillType.Size = new System.Drawing.Size(212, 27);
            this.cobRefBillType.TabIndex = 1;
            this.cobRefBillType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNVdr
            // 
            this.qsNVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNVdr.ChildControlName = "none";
            this.qsNVdr.ControlDataCol = "|";
            this.qsNVdr.ControlLabel = "供应商A";
            this.qsNVdr.DisplayOnly = false;
            this.qsNVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNVdr.ErroCode = 0;
            this.qsNVdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNVdr.IsShowError = true;
            this.qsNVdr.LabelWidth = 80;
            this.qsNVdr.LanguageColumn = "vVdr";
            this.qsNVdr.LanguageTable = "SPAPurchasBillC";
            this.qsNVdr.Location = new System.Drawing.Point(3, 33);
            this.qsNVdr.MainLength = 60;
            this.qsNVdr.MustFill = false;
            this.qsNVdr.Name = "qsNVdr";
            this.qsNVdr.RefreshData = true;
            this.qsNVdr.SearchFields = null;
            this.qsNVdr.Size = new System.Drawing.Size(246, 27);
            this.qsNVdr.SubordinateLength = 100;
            this.qsNVdr.TabIndex = 5;
            this.qsNVdr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtPerson
            // 
            this.txtPerson.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPerson.ControlDataCol = "";
            this.txtPerson.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtPerson.ControlLabel = "操作员A";
            this.txtPerson.DisplayOnly = false;
            this.txtPerson.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtPerson.ErroCode = 0;
            this.txtPerson.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPerson.LabelWidth = 60;
            this.txtPerson.LanguageColumn = "vOprtorName";
            this.txtPerson.LanguageTable = "SPAPurchasBillC";
            this.txtPerson.Location = new System.Drawing.Point(254, 33);
            this.txtPerson.MaxLength = 32767;
            this.txtPerson.MustFill = false;
            this.txtPerson.Name = "txtPerson";
            this.txtPerson.PassWordChar = '\0';
            this.txtPerson.Size = new System.Drawing.Size(157, 27);
            this.txtPerson.TabIndex = 6;
            this.txtPerson.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPerson.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPerson.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPerson.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVSpaAreaQ
            // 
            this.cobVSpaAreaQ.BindingAndSetOriginalValue = false;
            this.cobVSpaAreaQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSpaAreaQ.ChildControlName = "none";
            this.cobVSpaAreaQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVSpaAreaQ.ControlDataCol = "";
            this.cobVSpaAreaQ.ControlLabel = "采购域1";
            this.cobVSpaAreaQ.DisplayOnly = false;
            this.cobVSpaAreaQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSpaAreaQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSpaAreaQ.ErroCode = 0;
            this.cobVSpaAreaQ.LabelWidth = 60;
            this.cobVSpaAreaQ.LanguageColumn = "vspaareaname";
            this.cobVSpaAreaQ.LanguageTable = "SPAPurchasBillC";
            this.cobVSpaAreaQ.Location = new System.Drawing.Point(596, 3);
            this.cobVSpaAreaQ.MaxLength = 171;
            this.cobVSpaAreaQ.MustFill = false;
            this.cobVSpaAreaQ.Name = "cobVSpaAreaQ";
            this.cobVSpaAreaQ.SelectedIndex = -1;
            this.cobVSpaAreaQ.Size = new System.Drawing.Size(171, 27);
            this.cobVSpaAreaQ.TabIndex = 4;
            this.cobVSpaAreaQ.Tag = "False";
            this.cobVSpaAreaQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtOrderSpa
            // 
            this.txtOrderSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrderSpa.ControlDataCol = "";
            this.txtOrderSpa.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtOrderSpa.ControlLabel = "订货备件代码1";
            this.txtOrderSpa.DisplayOnly = false;
            this.txtOrderSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtOrderSpa.ErroCode = 0;
            this.txtOrderSpa.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOrderSpa.LabelWidth = 80;
            this.txtOrderSpa.LanguageColumn = "vdhbjdm";
            this.txtOrderSpa.LanguageTable = "spaforecast";
            this.txtOrderSpa.Location = new System.Drawing.Point(557, 33);
            this.txtOrderSpa.MaxLength = 32767;
            this.txtOrderSpa.MustFill = false;
            this.txtOrderSpa.Name = "txtOrderSpa";
            this.txtOrderSpa.PassWordChar = '\0';
            this.txtOrderSpa.Size = new System.Drawing.Size(212, 27);
            this.txtOrderSpa.TabIndex = 15;
            this.txtOrderSpa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrderSpa.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOrderSpa.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOrderSpa.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSpaQ
            // 
            this.txtSpaQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSpaQ.ControlDataCol = "";
            this.txtSpaQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSpaQ.ControlLabel = "备件代码1";
            this.txtSpaQ.DisplayOnly = false;
            this.txtSpaQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSpaQ.ErroCode = 0;
            this.txtSpaQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSpaQ.LabelWidth = 80;
            this.txtSpaQ.LanguageColumn = "VSPA";
            this.txtSpaQ.LanguageTable = "SPAPurchasBillD";
            this.txtSpaQ.Location = new System.Drawing.Point(3, 63);
            this.txtSpaQ.MaxLength = 32767;
            this.txtSpaQ.MustFill = false;
            this.txtSpaQ.Name = "txtSpaQ";
            this.txtSpaQ.PassWordChar = '\0';
            this.txtSpaQ.Size = new System.Drawing.Size(249, 27);
            this.txtSpaQ.TabIndex = 16;
            this.txtSpaQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpaQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSpaQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpaQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // ckbOperDate
            // 
            this.ckbOperDate.Checked = false;
            this.ckbOperDate.ControlDataCol = "";
            this.ckbOperDate.ControlLabel = "操作日期A";
            this.ckbOperDate.DisplayOnly = false;
            this.ckbOperDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbOperDate.ErroCode = 0;
            this.ckbOperDate.LabelLeft = true;
            this.ckbOperDate.LabelWidth = 80;
            this.ckbOperDate.LanguageColumn = "DOPRT";
            this.ckbOperDate.LanguageTable = "SPAPurchasBillC";
            this.ckbOperDate.Location = new System.Drawing.Point(219, 2);
            this.ckbOperDate.MustFill = false;
            this.ckbOperDate.Name = "ckbOperDate";
            this.ckbOperDate.Size = new System.Drawing.Size(100, 27);
            this.ckbOperDate.TabIndex = 17;
            this.ckbOperDate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_PUR_2040
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PUR_2040";
            this.Text = "UI_SPA_PUR_2040";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).EndInit();
            this.spcRetrieve.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).EndInit();
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).EndInit();
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Filter controls of the retrieve area; DoQuery reads all of them, and Load or the
        /// bill-type handler fills or locks them.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobState;
        private SOLRIFEN.UI.UserControls.LabelControl lb1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobRefBillType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNVdr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPerson;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSpaAreaQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtOrderSpa;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSpaQ;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbOperDate;

        #endregion
    }
}
