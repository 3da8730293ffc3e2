/*
 * Drives a query screen that switches between a customer search and a vehicle search, each shown
 * as a top grid (dgvTop1) above a detail grid (dgvDown1). The constructor and the Load handler
 * fetch the filter editors from the base QueryForm, bind their lists, and lock the dealer and
 * region filters according to the user's organization. The company, sale office and sale area
 * combos then cascade through their change handlers. The vflag field, set from the SELECTCU radio,
 * picks the query: SetParameters2 builds the parameter array and data object name,
 * AfterRefresh_Click fills the top grid, and DataView loads the detail rows for the selected top
 * row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.ServiceModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Alderel;
using QUADEDOR.Mda;
using dmsInfoSVC = QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;
using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 车辆查询
    /// </summary>
    public partial class UI_SAL_ORD_6050 : QueryForm
    {
        /// <summary>
        /// True while the customer search is selected (SELECTCU value 1) and false for the vehicle
        /// search (value 0). It chooses the parameters and data object in SetParameters2, the
        /// detail query in DataView, and which dialog each double-click opens. Load starts it at
        /// false.
        /// </summary>
        private bool vflag;

        #region 查询对象
        /// <summary>
        /// Login key of the QueryTemplate proxy type, passed with every detail query in DataView.
        /// </summary>
        QueryTemplate.LoginKey loginkey;
        /// <summary>
        /// Dictionary DataSet loaded once in Load. Its CUSTOMERTYPE1 table feeds the customer class
        /// combo, and the whole set is handed to each UI_SAL_MDA_0301 dialog.
        /// </summary>
        DataSet data1;
        #endregion

        /// <summary>
        /// Multi-level dictionary list for CUSTOMERTYPE under "01", loaded in Load and passed to
        /// each UI_SAL_MDA_0301 dialog.
        /// </summary>
        private BindingList<SystemSvcProxy.DataDictionaryItemDC> dataDictionaryItemDCList;
        /// <summary>
        /// Login key of the SystemSvcProxy type. It is a separate type from the QueryTemplate key
        /// above, so the two cannot be swapped.
        /// </summary>
        private SystemSvcProxy.LoginKey loginKey;
        /// <summary>
        /// Organization of the current user, as last resolved by SetUserDestiny. Its id, name and
        /// code fill the locked dealer or region filter.
        /// </summary>
        private CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDealer;
        /// <summary>
        /// True for the 修理厂 and 汽车制造 organizations, the same two for which SetUserDestiny locks the
        /// dealer filter. It is passed to every UI_SAL_MDA_0302 dialog.
        /// </summary>
        private bool IsDearler;

        /// <summary>
        /// 用来判断是经销商查询还汽车中心进来的
        /// </summary>
        private decimal ndealerid = 0;
        /// <summary>
        /// Permission rank set by IdentifyJudge: "3", "0", "2", "1" or empty. It goes into
        /// parameters2[9], and a value of "3" keeps the dealer filter when Reset is pressed.
        /// </summary>
        private string authFlag = "";
        #region 构造
        /// <summary>
        /// InitializeComponent must run first so that the designer grids exist before
        /// Initialization hides the base grids and wires their events.
        /// </summary>
        public UI_SAL_ORD_6050()
        {
            InitializeComponent();
            Initialization();
        }
        #endregion

        #region 初始化函数
        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialization()
        {
            // The editors are looked up only after ShowConditionControl has run for the group's
            // condition set. Each group gets its own id, and groups other than these two use
            // 36051.
            loginKey = GetLoginKey<SystemSvcProxy.LoginKey>();
            // 显示固定需要添加的工具条             
            if (RunTimeInformation.CustGroupFlag == CustGroup.东南亚)
            {
                base.ShowConditionControl(21744289);
            }
            else if(RunTimeInformation.CustomerGroupID == 15)
            {
                base.ShowConditionControl(21698816);
            }
            else
            {
                base.ShowConditionControl(36051);
            }

            loginkey = GetLoginKey<QueryTemplate.LoginKey>();
            if (RunTimeInformation.CustGroupFlag == CustGroup.东南亚)
            {
                // The CustGroup.东南亚 group gets a taller condition area (200 instead of 160) to fit
                // its extra series filter.
                SetSpcTopDownDistance(200);
            }
            else
            {
                SetSpcTopDownDistance(160);
            }

            // The radio chooses between customer and vehicle search. Its change handler is
            // attached only at the end of Load.
            selectcu = (RadioButtonControl)(GetCommonEditor("SELECTCU"));
            selectcu.ItemLanguagecode1 = "SelectCustomer";
            selectcu.ItemLanguagecode2 = "SelectVehicle";
            selectcu.RadioBorderStyle = BorderStyle.None;//设置RadioButton去掉边框
            selectcu.ItemLanguageTablecode = "SelectQuery";
            #region 对于dgv的错误处理
            // Attached to the base dgvDown grid, so bad cell values there are swallowed rather
            // than raising an error dialog.
            dgvDown.DataError += new DataGridViewDataErrorEventHandler(dgvDown_DataError);
            #endregion
            // Must run before the filters are bound, because setCancel and SetParameters2 read the
            // authFlag it sets.
            IdentifyJudge();
            cob_NSaleCompany = ((ComboBoxControl)(GetCommonEditor("NSaleCompany")));
            BindingCompany();
            cob_NSaleOffice = ((ComboBoxControl)(GetCommonEditor("NSaleOffice")));
            BindingNSaleOffice();
            // The region and dealer editors are fetched before BindingNSaleArea, because that
            // method calls SetUserDestiny, which reads and writes both of them.
            cob_NSaleArea = ((ComboBoxControl)(GetCommonEditor("NSaleArea")));
            qs_NRegion = (QuickSelect)(GetCommonEditor("NRegion"));
            qsdealer = (QuickSelect)(GetCommonEditor("NDEALERID"));
            #region 东南亚修改
            if (RunTimeInformation.CustomerGroupID == 15)
            {
                cob_NSaleCompany.Visible = false;
                cob_NSaleOffice.Visible = false;
            }
            #endregion
            // Bound after the company and office combos are filled, since their current values are
            // its query parameters.
            BindingNSaleArea();
            //增加项目系列
            if (RunTimeInformation.CustGroupFlag == CustGroup.东南亚)
            {
                // qsPdtSeries is fetched and bound only for CustGroup.東南亚; every later use of it
                // sits behind the same group check.
                qsPdtSeries = (QuickSelect)(GetCommonEditor("NAlderelSeries"));
                BindingNPdtSeries();
            }
            // Runs again after the area and series bindings, so the dealer and region lock
            // reflects the final combo values.
            SetUserDestiny();
            
            // The base grids stay hidden; results are shown in the designer grids dgvTop1 and
            // dgvDown1 instead.
            dgvTop.Visible = false;
            dgvDown.Visible = false;

        }
        #endregion

        #region 工具条点击
        /// <summary>
        /// Only the CustGroup.东南亚 group replaces the button set. It then gets four self-defined
        /// buttons, two of them the attachment downloads. Other groups keep the base buttons.
        /// </summary>
        protected override void GetButtons()
        {
            base.GetButtons();
            if (RunTimeInformation.CustGroupFlag == CustGroup.东南亚)
            {
                SelfDefineButtons = new string[][]
                {
                    new string[]{"Reset"},    // 重置
                    new string[]{"Query"},   // 查询
                    new string[]{"DownLoadFP"},  
                    new string[]{"DownLoadHGZ"}  
                
                };
            }
            
        }

        #region 工具按钮的触发
        /// <summary>
        /// Returns true for every index. In the CustGroup.东南亚 group, index 91 resets, 93 downloads
        /// the FP attachment, 94 downloads the HGZ attachment, and any other index goes to the
        /// base.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {   
            if (RunTimeInformation.CustGroupFlag == CustGroup.东南亚)
            {
                switch (itemIndex)
                {
                    case 91:
                    case 93:
                    case 94:
                        if (itemIndex == 91)
                        {
                            setCancel();
                        }
                        if (itemIndex == 93)
                        {
                            DownLoadAttachmentForVehicle("FP");
                        }
                        if (itemIndex == 94)
                        {
                            DownLoadAttachmentForVehicle("HGZ");
                        }
                        break;
                    default:
                        base.ToolStripItemClick(itemIndex);
                        break;
                }
            }
            else
            {
                // In other groups the index is read as a ToolButton. Filter and export act on
                // dgvTop1, the visible grid, rather than the base grid; index 91 still resets.
                ToolButton toolbutton = (ToolButton)itemIndex;
                switch (toolbutton)
                {
                    #region 过滤器.
                    case ToolButton.Filter:
                        dgvTop1.SetPanel();
                        break;
                    #endregion
                    #region 导出Excel
                    case ToolButton.ExportToExcel:
                        dgvTop1.ExportToExcel();
                        break;
                    #endregion
                    default:
                        if (itemIndex == 91)
                        {
                            setCancel();
                        }
                        else
                        {
                            base.ToolStripItemClick(itemIndex);
                        }
                        break;

                }
            }
            return true;
        }
        #endregion

        #region 重置
        /// <summary>
        /// Clears every filter and restores the default date ranges. It relies on Load having
        /// fetched the customer, seller, class, VIN, checkbox and date editors, so it must not run
        /// before Load.
        /// </summary>
        private void setCancel()
        {
             // 特殊处理
            if (authFlag != "3")
            {
                // With authFlag "3" the dealer was fixed and disabled by SetUserDestiny, so it is
                // left intact rather than emptied.
                qsdealer.Clear();
            }           
            cbcustomercoder.Clear();
            selectcu.Clear();
            cbseller.Clear();
            cbcustomerclass.Clear();
            tbvin.Clear();
            cbcusstop.Clear();
            cbvehstop.Clear();
            dtcusbegin.Clear();
            dtcusend.Clear();
            dtvehbegin.Clear();
            dtvehend.Clear();

            qs_NRegion.Clear();
            cob_NSaleArea.Clear();
            cob_NSaleCompany.Clear();
            cob_NSaleOffice.Clear();
            #region 东南亚代码
            if (RunTimeInformation.CustGroupFlag == CustGroup.东南亚)
            {
                dtcusbegin.ControlValue = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetWorkingCalendarBeginDate();
                dtcusend.ControlValue = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetWorkingCalendarEndDate();
                dtvehbegin.ControlValue = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetWorkingCalendarBeginDate();
                dtvehend.ControlValue = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetWorkingCalendarEndDate();
                qsPdtSeries.Clear();
            }
            else
            {
                // Outside CustGroup.东南亚 both ranges run from the first day of the current system
                // month to the current system date.
                dtcusbegin.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, 1);
                dtcusend.ControlValue = GlobalClass.GetSysDate();
                dtvehbegin.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, 1);
                dtvehend.ControlValue = GlobalClass.GetSysDate();
            }
            #endregion
        }
        #endregion

        #region 文件下载
        /// <summary>
        /// Saves the FP or HGZ attachment of the current top-grid row into a folder the user picks.
        /// It stops with a warning when there is no current row or when the matching file-name cell
        /// (fpname or hezname) is null or DBNull.
        /// </summary>
        private void DownLoadAttachmentForVehicle(string vFlag)
        {
            if (dgvTop1.CurrentRow == null)
            {
                MessageBoxHelper.MessageBoxWarning("12051", "请选中一条记录！");
                return;
            }
            decimal nid = 0;
            // If the ID cell does not parse, nid stays 0 and that value is sent to the service.
            decimal.TryParse(dgvTop1.CurrentRow.Cells["ID"].Value.ToString(), out nid);
            string vFileName = string.Empty;
            if (vFlag == "FP")
            {
                if (dgvTop1.CurrentRow.Cells["fpname"].Value == null ||
                   dgvTop1.CurrentRow.Cells["fpname"].Value is DBNull)
                {
                    MessageBoxHelper.MessageBoxWarning("12051", "发票图片没上传！");
                    return;
                }
                vFileName = dgvTop1.CurrentRow.Cells["fpname"].Value.ToString();
            }
            if (vFlag == "HGZ")
            {
                if (dgvTop1.CurrentRow.Cells["hezname"].Value == null ||
                    dgvTop1.CurrentRow.Cells["hezname"].Value is DBNull)
                {
                    MessageBoxHelper.MessageBoxWarning("12051", "合格证图片没上传！");
                    return;
                }
                vFileName = dgvTop1.CurrentRow.Cells["hezname"].Value.ToString();
            }
            var tfi = new dmsInfoSVC.TdsFileInfo() /* NorlavexFileInfo */;
            string fileDirPath = string.Empty;
            using (dmsInfoSVC.CustomerAndVehicleInfoSVCClient svc = ProxyInstance.GetCustomerAndVehicleInfoSVCClient())
            {
                try
                {
                    FolderBrowserDialog fbd = new FolderBrowserDialog();
                    fbd.RootFolder = Environment.SpecialFolder.Desktop;
                    // The service is called only after the user confirms a folder; cancelling the
                    // dialog ends the method without a download.
                    if (fbd.ShowDialog() == DialogResult.OK)
                    {
                        fileDirPath = fbd.SelectedPath;
                        tfi = svc.DownLoadAttachmentForVehicle(nid, "", vFlag, GetLoginKey<dmsInfoSVC.LoginKey>());
                        string path = Path.Combine(fileDirPath, vFileName);
                        var unique = 1;
                        // Avoids overwriting an existing file by inserting a counter before the
                        // extension. For example, "a.jpg" becomes "a(1).jpg", then "a(2).jpg"; a
                        // name with no dot, such as "a", becomes "a(1)".
                        while (File.Exists(path))
                        {
                            int point = vFileName.LastIndexOf('.');
                            if (point < 0)
                            {
                                point = vFileName.Length;
                            }
                            path = Path.Combine(fileDirPath, vFileName.Insert(point, "(" + unique + ")"));
                            unique++;
                        }
                        // Writes the bytes returned by the service. Any failure in the service
                        // call or the write is shown by the catch below.
                        File.WriteAllBytes(path, tfi.BValue);
                        MessageBoxHelper.MessageBoxOK("50");
                    }
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    svc.Close();
                }
            }  
        }
        #endregion
        #endregion

        #region 具体查询函数
        /// <summary>
        /// Fills parameters2 and dataObjectName, which the base query and AfterRefresh_Click use.
        /// The array has 15 slots, or 16 for CustGroup.东南亚 (slot 15 holds the series). Empty text
        /// filters become "%", and the dates are sent as yyyy-MM-dd.
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();
            #region 动态Dll查询

            string cu_vind = "%";
            // Slot 1 is the dealer code, or "%" when no dealer is chosen.
            if (!string.IsNullOrEmpty(qsdealer.CodeValue))
            {
                cu_vind = qsdealer.CodeValue;
            }
            if (RunTimeInformation.CustGroupFlag == CustGroup.东南亚)
            {
                parameters2 = new string[16];
            }
            else
            {
                parameters2 = new string[15];
            }

            string cu_vcode = "%";
            string vSeller = "0";
            if (!string.IsNullOrEmpty(cbcustomercoder.ControlValue.ToString()))
            {
                cu_vcode = cbcustomercoder.ControlValue.ToString();
            }
            string vin = "%";

            // Slot 12 is the region's decimal value as text.
            string Nregion = (qs_NRegion.ControlValueDecimal).ToString();
            if (vflag)
            {
                // In customer mode the vin variable carries the customer class code instead of a
                // VIN, so slot 4 holds the class or "%".
                if (!string.IsNullOrEmpty(cbcustomerclass.ControlValue.ToString()))
                {
                    vin = cbcustomerclass.ControlValue.ToString();
                }
                // Slot 0 is "0" for the customer search and "1" for the vehicle search. In this
                // mode the seller slot stays "0" and the customer date range and stop checkbox are
                // used.
                parameters2[0] = "0";
                parameters2[4] = vin;
                parameters2[5] = cbcusstop.ControlValue.ToString();
                parameters2[6] = Convert.ToDateTime(dtcusbegin.ControlValue.ToString()).ToString("yyyy-MM-dd");
                parameters2[7] = Convert.ToDateTime(dtcusend.ControlValue.ToString()).ToString("yyyy-MM-dd");
                parameters2[8] = vSeller.ToString();
                parameters2[9] = authFlag;//标记权限
                parameters2[10] = cob_NSaleOffice.ControlValueDecimal.ToString();
                string vsalearea = "";
                // An empty sale area becomes the wildcard "%"; otherwise its code is sent in slot
                // 11.
                if (cob_NSaleArea.ControlValue.ToString() == "")
                {
                    vsalearea = "%";
                }
                else
                {
                    vsalearea = cob_NSaleArea.ControlValue.ToString();
                }
                parameters2[11] = vsalearea;
                parameters2[12] = Nregion;
                parameters2[13] = cob_NSaleCompany.ControlValueDecimal.ToString();

                #region 东南亚时增加项目系列
                if (RunTimeInformation.CustGroupFlag == CustGroup.东南亚)
                {
                    string vPdtSeries = "%";
                    if (!String.IsNullOrEmpty(qsPdtSeries.ControlValueDecimal.ToString()))
                    {
                        vPdtSeries = qsPdtSeries.ControlValueDecimal.ToString();
                    }
                    parameters2[15] = vPdtSeries;
                }
                #endregion

                // The top grid is bound with this data object name in AfterRefresh_Click.
                dataObjectName = "DO_Customer";


            }
            if (!vflag)
            {
                if (!string.IsNullOrEmpty(tbvin.ControlValue.ToString()))
                {
                    vin = tbvin.ControlValue.ToString();
                }
                if (!string.IsNullOrEmpty(cbseller.ControlValue.ToString()))
                {
                    vSeller = cbseller.ControlValue.ToString();
                }
                // Vehicle mode uses the VIN text box, the seller combo and the vehicle date range
                // and stop checkbox in the same slots.
                parameters2[0] = "1";
                parameters2[4] = vin;
                parameters2[5] = cbvehstop.ControlValue.ToString();
                parameters2[6] = Convert.ToDateTime(dtvehbegin.ControlValue.ToString()).ToString("yyyy-MM-dd");
                parameters2[7] = Convert.ToDateTime(dtvehend.ControlValue.ToString()).ToString("yyyy-MM-dd");
                parameters2[8] = vSeller;
                parameters2[9] = authFlag;//标记权限
                parameters2[10] = cob_NSaleOffice.ControlValueDecimal.ToString();
                string vsalearea = "";
                if (cob_NSaleArea.ControlValue.ToString() == "")
                {
                    vsalearea = "%";
                }
                else
                {
                    vsalearea = cob_NSaleArea.ControlValue.ToString();
                }
                parameters2[11] = vsalearea;
                parameters2[12] = Nregion;
                parameters2[13] = cob_NSaleCompany.ControlValueDecimal.ToString();

                #region 东南亚时增加项目系列
                if (RunTimeInformation.CustGroupFlag == CustGroup.东南亚)
                {
                    string vPdtSeries = "%";
                    if (!String.IsNullOrEmpty(qsPdtSeries.ControlValueDecimal.ToString()))
                    {
                        vPdtSeries = qsPdtSeries.ControlValueDecimal.ToString();
                    }
                    parameters2[15] = vPdtSeries;
                }
                #endregion

                // Vehicle results bind under this name; DataView then shows the customer of the
                // selected vehicle below.
                dataObjectName = "DO_VEHICLEINFOForQuery";

            }            
            // Slots 1 to 3 and slot 14 are shared by both modes: dealer, customer code, language
            // and the current user id.
            parameters2[1] = cu_vind;
            parameters2[2] = cu_vcode;
            parameters2[3] = RunTimeInformation.Language;
            //当前登录用户
            parameters2[14] = RunTimeInformation.Userid.ToString();
            #endregion
        }
        #endregion

        #region 方法
        /// <summary>
        /// 用来判断是经销商查询还是汽车中心查询
        /// </summary>
        private void IdentifyJudge()
        {
            // The branches are checked in order and the first match wins. 修理厂 gives "3", an
            // operator tied to a sale office gives "0", 厂家 gives "2", a local-company operator
            // gives "1", and anything else gives an empty flag.
            decimal dealerCorp = 0;//返回值
            bool zCenter = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsOperatorRelatingSaleOffice(out dealerCorp);
            #region 汽车中心的判断
            using (SystemSvcProxy.SystemClient svc = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    if (RunTimeInformation.BusinessOrganization == BusinessOrganization.修理厂)
                    {
                        authFlag = "3";//经销商
                    }
                    else if (zCenter)
                    {
                        authFlag = "0";//汽车中心
                    }
                    else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.厂家)
                    {
                        authFlag = "2";//公司
                    }
                    else if(SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsOperatorLocalCompany())
                    {
                        authFlag = "1";//公司
                    }
                    else
                    {
                        //上两种情况都不是
                        authFlag = "";
                    }
                }
                catch (System.Exception exc)
                {
                    // A failure is shown as a warning and authFlag keeps whatever value it had,
                    // empty by default.
                    MessageBoxHelper.MessageBoxWarning(exc.Message);
                }
                finally
                {
                    svc.Close();
                }
            }
            #endregion
        }

        #region 重载刷新之前
        /// <summary>
        /// Always allows the refresh to go ahead, whatever the base result.
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            return true;
        }
        #endregion
        #endregion

        #region  绑定公司  系列 和 区域 s
        /// <summary>
        /// Binds the company list for the user and language, then preselects the login company.
        /// </summary>
        private void BindingCompany()
        {
            cob_NSaleCompany.BindingSource("26598", new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.Language }, "VCOMPANYNAME", "ID", "vcompanycode", true);
            cob_NSaleCompany.ControlValue=RunTimeInformation.CompanyId.ToString();
        }

        private void BindingNSaleOffice()
        {
            // Binds the office list for the user's login company and preselects the first office
            // when there is one.
            if (RunTimeInformation.CustGroupFlag==CustGroup.力帆)
            {
                // For pellavik the office list is bound without the extra true flag that the other
                // groups pass. The first office is then preselected whenever the list has entries.
                cob_NSaleOffice.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid");
            }
            else
            {
                cob_NSaleOffice.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid", true);
            }
            if (cob_NSaleOffice.ComboxItemsCount > 0)
            {
                cob_NSaleOffice.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Binds the sale areas for the current company and office, then reapplies SetUserDestiny
        /// so the dealer list reflects the new area.
        /// </summary>
        private void BindingNSaleArea()
        {
            cob_NSaleArea.BindingSource("26461", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), cob_NSaleCompany.ControlValueDecimal.ToString(), cob_NSaleOffice.ControlValueDecimal.ToString() }, "VSaleAreaName", "VSaleArea", true);
            SetUserDestiny();
        }

        /// <summary>
        /// Binds the series list for the language and user. It is called only for CustGroup.东南亚.
        /// </summary>
        private void BindingNPdtSeries()
        {            
            qsPdtSeries.BindingSource("105841", new string[] { RunTimeInformation.Language,RunTimeInformation.Userid .ToString() }, "npdtseries", "vpdtseriestext", "vpdtseries", true);
            SetUserDestiny();
        }
        /// <summary>
        /// Sets up the dealer and region filters by organization. 汽车制造 and 修理厂 get an empty,
        /// disabled region and a disabled dealer fixed to the user's org (B00 or B10). 厂家 and the
        /// two company types get bound lists. Any other organization is left untouched.
        /// </summary>
        private void SetUserDestiny()
        {
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.汽车制造 || RunTimeInformation.BusinessOrganization == BusinessOrganization.修理厂)
            {
                qs_NRegion.ControlValue = new string[] { "", "", "" };
                qs_NRegion.Enabled = false;
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.汽车制造)
                {
                    personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                    qsdealer.Enabled = false;
                    qsdealer.ControlValue = new string[] { (personOrgDealer.NOrgID).ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                }
                else
                {
                    personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                    qsdealer.Enabled = false;
                    qsdealer.ControlValue = new string[] { (personOrgDealer.NOrgID).ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                }
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.厂家)
            {
                // For 厂家, an operator tied to a sale office may pick a region from the current
                // office. Otherwise the region is fixed to the user's A10 org and disabled.
                personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                //判断是否是销售公司的人
                decimal dealerCorp = 0;//返回值
                bool zCenter = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsOperatorRelatingSaleOffice(out dealerCorp);
                if (zCenter)
                {
                    qs_NRegion.BindingSource("vtext", "ID", "nparentinstid", "5744", new string[] { RunTimeInformation .Language,cob_NSaleOffice.ControlValueDecimal .ToString ()},"Vinstcode" );                   
                }
                else
                {
                    qs_NRegion.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                    qs_NRegion.Enabled = false;
                }
                string strVsalearea = "";
                if (cob_NSaleArea.ControlValue.ToString() == "")
                {
                    strVsalearea = "%";
                }
                else
                {
                    strVsalearea = cob_NSaleArea.ControlValue.ToString();
                }
                // The dealer list is filtered by the user's org and the current sale area, with
                // "%" when no area is chosen.
                qsdealer.BindingSource("26904", new string[] { RunTimeInformation.Language, personOrgDealer.NOrgID.ToString(), strVsalearea }, "id", "vdealername", "vdealer");
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.销售公司 || RunTimeInformation.BusinessOrganization == BusinessOrganization.服务公司)
            {
                qs_NRegion.BindingSource("vtext", "ID", "nparentinstid", "5744", new string[] { RunTimeInformation.Language, cob_NSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
                // For 销售公司 and 服务公司 the dealer list is bound by company only while no region is
                // chosen.
                if (qs_NRegion.ControlValue.ToString() == "")
                {
                    qsdealer.BindingSource("26903", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), cob_NSaleCompany.ControlValueDecimal.ToString(), "0" }, "ndealerid", "VDealerShortName", "VDealerCode");
                }
            }
        }
        #endregion

        #region  选择区域，绑定经销商
        /// <summary>
        /// Runs after a dealer is picked by double-click. It rebinds the customer list by dealer
        /// code ("%" when empty) and the seller list by dealer id, so both follow the chosen
        /// dealer.
        /// </summary>
        private bool qsdealer_UserAfterDoubleClick()
        {
            string cu_vind = "%";
            if (!string.IsNullOrEmpty(qsdealer.CodeValue))
            {
                cu_vind = qsdealer.CodeValue;
            }
            cbcustomercoder.Clear();
            cbcustomercoder.BindingSource("5902", new string[] { RunTimeInformation.CompanyId.ToString(), cu_vind, RunTimeInformation.Language }, "VCUSTOMERCODE", "VCustomerName", true);

            cbseller.BindingSource("6141", new string[] { qsdealer.ControlValueDecimal.ToString(), RunTimeInformation.Language }, "VTEXT", "ID", true);
            return true;
        }
        #endregion

        #region    //用于区分是从汽车中心进来的 还是经销商查询界面进来的

        private void UI_SAL_ORD_6050_Load(object sender, EventArgs e)
        {
            // An empty dealer code becomes "%" so the first customer list binding is not limited
            // to one dealer.
            string cu_vind = qsdealer.CodeValue.ToString();//这里处理一下经销商为空的情况
            if (string.IsNullOrEmpty(cu_vind))
            {
                cu_vind = "%";
            }


            // These editors are fetched here rather than in Initialization, so any code that uses
            // them, such as setCancel or SetParameters2, depends on Load having run.
            cbcustomercoder = (QuickSelect)(GetCommonEditor("VCUSTOMER"));
            string[] parameters = new string[] { RunTimeInformation.CompanyId.ToString(), cu_vind, RunTimeInformation.Language };
            cbcustomercoder.BindingSource("5902", parameters, "VCUSTOMERCODE", "VCustomerName", true);
            qsdealer.UserAfterDoubleClick+=new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsdealer_UserAfterDoubleClick);

            data1 = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetMultiDictionaryItem("CUSTOMERTYPE", "CUSTOMERTYPE1",
                                                      "ATTFACTOR",
                                                      "CORPROP", "DUTY", "EDUCATIVE", "HABBY",
                                                      "MARRIAGE", "MEDIA", "OCCUPATION", "BUYCARUSE",
                                                      "VOCATION", "PAYTYPE", "BANKTYPE", "STATION", "RELATION", "CSCALE", "SEX", "VLINKMANCLASS");
            dataDictionaryItemDCList = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetMultiLevelDictionaryItemList("CUSTOMERTYPE", "01");
            cbcustomerclass = ((ComboBoxControl)(GetCommonEditor("CUSTOMERCLASS")));
            cbseller = ((ComboBoxControl)(GetCommonEditor("VSELLER")));
            tbvin = ((TextBoxControl)(GetCommonEditor("VIN")));
            cbcustomerclass.BindingSource(data1.Tables["CUSTOMERTYPE1"], "VItemName", "VITEMCODE", true);

            string[] parameters2 = new string[]{qsdealer.ControlValueDecimal.ToString(),
                                                RunTimeInformation.Language};
            cbseller.BindingSource("6141", parameters2, "VTEXT", "ID", true);
            cbcusstop = ((CheckBoxControl)(GetCommonEditor("CUSTOMERSTOP")));
            cbvehstop = ((CheckBoxControl)(GetCommonEditor("VEHSTOP")));
            dtcusbegin = ((DateTimeControl)(GetCommonEditor("CUSTOMERBEGIN")));
            dtcusend = ((DateTimeControl)(GetCommonEditor("CUSTOMEREND")));
            dtvehbegin = ((DateTimeControl)(GetCommonEditor("VEHBEGIN")));
            dtvehend = ((DateTimeControl)(GetCommonEditor("VEHEND")));
            // These starting dates are replaced further down by the group-specific ranges.
            dtcusbegin.ControlValue = new DateTime(1990, 1, 1);
            dtcusend.ControlValue = GlobalClass.GetSysDate();
            dtvehbegin.ControlValue = new DateTime(1900, 1, 1);
            dtvehend.ControlValue = GlobalClass.GetSysDate();


            #region 东南亚要单击只有以下方式
            // Single and double clicks are wired on both the hidden base grid and the visible
            // dgvTop1.
            dgvTop.CellClick += new DataGridViewCellEventHandler(dgvTop_CellClick);
            dgvTop1.CellClick += new DataGridViewCellEventHandler(dgvTop1_CellClick);
            dgvTop.CellDoubleClick += new DataGridViewCellEventHandler(dgvTop_CellDoubleClick);
            dgvTop1.CellDoubleClick += new DataGridViewCellEventHandler(dgvTop1_CellDoubleClick);
            #endregion
            // The radio starts at vehicle search. Its change handler is attached only later, so
            // the controls below are set to match that mode by hand.
            selectcu.ControlValue = 0;

            dgvDown.CellDoubleClick += new DataGridViewCellEventHandler(dgvDown_CellDoubleClick);
            dgvDown1.CellDoubleClick += new DataGridViewCellEventHandler(dgvDown1_CellDoubleClick);

            dtcusbegin.Enabled =false;
            dtcusend.Enabled = false;
            dtvehbegin.Enabled = true;
            dtvehend.Enabled = true;
            cbcusstop.Enabled = false;
            cbvehstop.Enabled = true;
            cbcustomerclass.Enabled = false;
            cbseller.Enabled = true;
            tbvin.Enabled = true;
            vflag = false;
            #region 特殊布局
            // Only the CustGroup.海外 group moves these editors and narrows the end-date labels.
            if (RunTimeInformation.CustGroupFlag==CustGroup.海外)
            {
                selectcu.Size = new Size(90, 27);
                qs_NRegion.Location = new Point(235, 33);
                qsdealer.Location = new Point(585, 33);
                cbseller.Location = new Point(690, 66);
                dtvehend.LabelWidth = 15;
                dtcusend.LabelWidth = 15;
            }
            #endregion
            #region 东南亚时跳过查询界面显示查询
            if (RunTimeInformation.CustGroupFlag == CustGroup.东南亚)
            {
                dtcusbegin.ControlValue = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetWorkingCalendarBeginDate();
                dtcusend.ControlValue = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetWorkingCalendarEndDate();
                dtvehbegin.ControlValue = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetWorkingCalendarBeginDate();
                dtvehend.ControlValue = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetWorkingCalendarEndDate();

                // The CustGroup.东南亚 group hides the lower split panel and starts with both
                // download buttons disabled; selecting vehicle search in the radio enables them.
                this.spcDoubleGrid.Panel2Collapsed = true;               
                qsPdtSeries.Enabled = true;
                ChangeToolStripButtonEnabled("DownLoadFP", false);
                ChangeToolStripButtonEnabled("DownLoadHGZ", false);
            }
            else
                {
                dtcusbegin.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, 1);
                dtcusend.ControlValue = GlobalClass.GetSysDate();
                dtvehbegin.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, 1);
                dtvehend.ControlValue = GlobalClass.GetSysDate();

            }
            #endregion
            // The change handlers are attached last, so the bindings and values set above do not
            // trigger the cascades.
            selectcu.RadioButtonChecked += new SOLRIFEN.UI.UserControls.EventAndDelegate.RadioButtonCheckedHanlder(selectcu_RadioButtonChecked);
            cob_NSaleOffice.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cob_NSaleOffice_ComboxSelectChange);
            cob_NSaleCompany.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cob_NSaleCompany_ComboxSelectChange);
            cob_NSaleArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cob_NSaleArea_ComboxSelectChange);
            #region 重把窗口跳过去

            // The dealer flag for the dialogs follows the same two organizations that
            // SetUserDestiny locks.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.修理厂 || RunTimeInformation.BusinessOrganization == BusinessOrganization.汽车制造)
            {
                IsDearler = true;
            }
            else
            {
                IsDearler = false;
            }
            #endregion
        }


        /// <summary>
        /// A new sale area only reapplies SetUserDestiny, which rebinds the 厂家 dealer list with
        /// that area.
        /// </summary>
        private bool cob_NSaleArea_ComboxSelectChange(object sender, EventArgs e)
        {
            SetUserDestiny();
            return true;
        }

        /// <summary>
        /// Rebinds the offices for the newly chosen company and selects the first one. With no
        /// offices, the office value is cleared and the area list is emptied.
        /// </summary>
        private bool cob_NSaleCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            cob_NSaleOffice.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), cob_NSaleCompany.ControlValueDecimal.ToString() }, "vtext", "nhqid", true);
            if (cob_NSaleOffice.ComboxItemsCount > 0)
            {
                cob_NSaleOffice.SelectedIndex = 0;
            }
            else
            {
                cob_NSaleOffice.ControlValue = new string[] { "", "" };
                cob_NSaleArea.RemoveItems();
            }
            return true;
        }

        /// <summary>
        /// Rebinds the areas for the chosen company and office and selects the first one. With no
        /// areas, the dealer is cleared and SetUserDestiny rebuilds the dealer and region setup.
        /// </summary>
        private bool cob_NSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            cob_NSaleArea.BindingSource("26461", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), cob_NSaleCompany.ControlValue.ToString(), cob_NSaleOffice.ControlValueDecimal.ToString() }, "VSaleAreaName", "VSaleArea", true);
            if (cob_NSaleArea.ComboxItemsCount > 0)
            {
                cob_NSaleArea.SelectedIndex = 0;
            }
            else
            {
                qsdealer.Clear();
                SetUserDestiny();
            }
            return true;
        }
        #endregion

        /// <summary>
        /// Lays the filters out in four rows at y = 3, 33, 66 and 96, with fixed x positions.
        /// </summary>
        private void setLoaction()
        {
            cob_NSaleCompany.Location = new Point(3, 3);
            cob_NSaleOffice.Location = new Point(200, 3);
            cob_NSaleArea.Location = new Point(385, 3);
            cbcustomercoder.Location = new Point(585, 3);

            selectcu.Location = new Point(3, 33);
            selectcu.Size = new Size(90, 27);
            qs_NRegion.Location = new Point(240, 33);
            qsdealer.Location = new Point(585, 33);

            cbcustomerclass.Location = new Point(3, 66);
            cbcusstop.Location = new Point(236, 66);
            dtcusbegin.Location = new Point(354, 66);
            dtcusend.Location = new Point(500, 66);
            cbseller.Location = new Point(690, 66);

            tbvin.Location = new Point(3, 96);
            cbvehstop.Location = new Point(236, 96);
            dtvehbegin.Location = new Point(354, 96);
            dtvehend.Location = new Point(500, 96);
        }
        /// <summary>
        /// Enables the customer-side filters for value 1 and the vehicle-side filters for value 0,
        /// and sets vflag to match. In CustGroup.东南亚 the series filter and both download buttons
        /// are enabled only for the vehicle search.
        /// </summary>
        private void selectcu_RadioButtonChecked(string name)
        {
           
            if (Convert.ToDecimal(selectcu.ControlValue) == 1)
            {
                dtcusbegin.Enabled = true;
                dtcusend.Enabled = true;
                dtvehbegin.Enabled = false;
                dtvehend.Enabled = false;
                cbcusstop.Enabled = true;
                cbvehstop.Enabled = false;
                cbcustomerclass.Enabled = true;
                cbseller.Enabled = false;
                tbvin.Enabled = false;
                #region 东南亚特殊
                if (RunTimeInformation.CustGroupFlag == CustGroup.东南亚)
                {
                    qsPdtSeries.Enabled = false;
                }
                #endregion
                vflag = true;
            }
            if (Convert.ToDecimal(selectcu.ControlValue) == 0)
            {
                dtcusbegin.Enabled = false;
                dtcusend.Enabled = false;
                dtvehbegin.Enabled = true;
                dtvehend.Enabled = true;
                cbcusstop.Enabled = false;
                cbvehstop.Enabled = true;
                cbcustomerclass.Enabled = false;
                cbseller.Enabled = true;
                tbvin.Enabled = true;
                #region 东南亚特殊
                if (RunTimeInformation.CustGroupFlag == CustGroup.东南亚)
                {
                    qsPdtSeries.Enabled = true;
                }
                #endregion
                vflag = false;
            }
            #region 东南亚
            if (RunTimeInformation.CustGroupFlag == CustGroup.东南亚)
            {
                if (Convert.ToDecimal(selectcu.ControlValue) == 1)
                {
                    ChangeToolStripButtonEnabled("DownLoadFP", false);
                    ChangeToolStripButtonEnabled("DownLoadHGZ", false);
                }
                if (Convert.ToDecimal(selectcu.ControlValue) == 0)
                {
                    ChangeToolStripButtonEnabled("DownLoadFP", true);
                    ChangeToolStripButtonEnabled("DownLoadHGZ", true);
                }

            }
            #endregion
        }
        /// <summary>
        /// The lower grid holds the opposite kind of row from the top grid. In customer mode its
        /// rows are vehicles, so a customer dialog opens, and in vehicle mode a vehicle dialog
        /// opens. The dealer comes from the top grid's current row.
        /// </summary>
        private void dgvDown_CellDoubleClick(object sender,DataGridViewCellEventArgs e)
        {
            // A header double-click (row -1) is ignored.
            if (e.RowIndex == -1)
            {
                return;
            }
            #region 东南亚时
            if (vflag)
            {
                string vcondition = string.Empty;
                // The customer name is taken from the current top row, not the clicked lower row.
                object temp = dgvTop.CurrentRow.Cells["VCustomerName"].Value;
                if (temp != null)
                {
                    vcondition = temp.ToString();
                }
                decimal dealerCorp = 0;
                // The dealer is read from the top grid's current row, whose details the lower
                // grid lists. A null NDealerID throws on ToString.
                decimal.TryParse(dgvTop.CurrentRow.Cells["NDealerID"].Value.ToString(), out dealerCorp);

                var dlg = new UI_SAL_MDA_0302(
                    Convert.ToDecimal(
                        dgvDown.Rows[e.RowIndex].Cells["NCUSTOMERID"].Value.ToString()),
                    dgvDown.Rows[e.RowIndex].Cells["VCustomerCode"].Value.ToString(),
                    vcondition, "0", IsDearler, dealerCorp, "", "");

                PopUpForm(dlg);
            }          
            if (!vflag)
                {
                decimal dealerCorp = 0;
                decimal.TryParse(dgvTop.CurrentRow.Cells["NDealerID"].Value.ToString(), out dealerCorp);
                // The lower row's ID picks the record, and the dealer id from the top row goes to
                // the dialog together with the shared dictionaries.
                var dlg = new QUADEDOR.Mda.UI_SAL_MDA_0301(Convert.ToDecimal(dgvDown.Rows[e.RowIndex].Cells["ID"].Value), "0");
                dlg.dealerid = dealerCorp;//传经销商ID
                dlg.dataDictionaryItemDCList = dataDictionaryItemDCList;
                dlg.data = data1;
                PopUpForm(dlg);
                }
            #endregion
        }
        /// <summary>
        /// Mirrors dgvDown_CellDoubleClick for the visible lower grid, reading the dealer and
        /// customer name from dgvTop1's current row.
        /// </summary>
        private void dgvDown1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                return;
            }
            #region 东南亚时
            // Opens UI_SAL_MDA_0302 for the clicked row's NCUSTOMERID and VCustomerCode, passing
            // the name from dgvTop1's current row and the dealer id from its NDealerID cell.
            if (vflag)
            {
                string vcondition = string.Empty;
                object temp = dgvTop1.CurrentRow.Cells["VCustomerName"].Value;
                if (temp != null)
                {
                    vcondition = temp.ToString();
                }
                decimal dealerCorp = 0;
                decimal.TryParse(dgvTop1.CurrentRow.Cells["NDealerID"].Value.ToString(), out dealerCorp);

                var dlg = new UI_SAL_MDA_0302(
                    Convert.ToDecimal(
                        dgvDown1.Rows[e.RowIndex].Cells["NCUSTOMERID"].Value.ToString()),
                    dgvDown1.Rows[e.RowIndex].Cells["VCustomerCode"].Value.ToString(),
                    vcondition, "0", IsDearler, dealerCorp, "", "");

                PopUpForm(dlg);
            }
            // Opens UI_SAL_MDA_0301 for the clicked row's ID and hands it the dealer id from
            // dgvTop1's current row and the shared dictionaries.
            if (!vflag)
            {
                decimal dealerCorp = 0;
                decimal.TryParse(dgvTop1.CurrentRow.Cells["NDealerID"].Value.ToString(), out dealerCorp);
                var dlg = new QUADEDOR.Mda.UI_SAL_MDA_0301(Convert.ToDecimal(dgvDown1.Rows[e.RowIndex].Cells["ID"].Value), "0");
                dlg.dealerid = dealerCorp;//传经销商ID
                dlg.dataDictionaryItemDCList = dataDictionaryItemDCList;
                dlg.data = data1;
                PopUpForm(dlg);
            }
            #endregion
        }
        /// <summary>
        /// Reads the dealer from the clicked row itself; if the NDealerID text does not parse, the
        /// dealer id stays 0.
        /// </summary>
        private void dgvTop_CellDoubleClick(object sender,DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                return;
            }
            #region 东南亚时
            // Opens UI_SAL_MDA_0301 for the clicked row's ID, with the dictionaries, the dealer id
            // and the dealer filter's code.
            if (vflag)
            {
                decimal dealerCorp = 0;
                decimal.TryParse(dgvTop.Rows[e.RowIndex].Cells["NDealerID"].Value.ToString(),out dealerCorp);
                QUADEDOR.Mda.UI_SAL_MDA_0301 dlg = new QUADEDOR.Mda.UI_SAL_MDA_0301(Convert.ToDecimal(dgvTop.Rows[e.RowIndex].Cells["ID"].Value), "0");
                dlg.data = data1;
                dlg.dealerid = dealerCorp;//传经销商ID
                dlg.dealercode = qsdealer.CodeValue.ToString();
                dlg.dataDictionaryItemDCList = dataDictionaryItemDCList;
                PopUpForm(dlg);
            }
            if (!vflag)
            {
                 decimal dealerCorp = 0;
                decimal.TryParse(dgvTop.Rows[e.RowIndex].Cells["NDealerID"].Value.ToString(),out dealerCorp);
                string vcondition = string.Empty;
                // VText is read from CurrentRow, while the ids come from the row at e.RowIndex.
                object temp = dgvTop.CurrentRow.Cells["VText"].Value;
                if (temp != null)
                {
                    vcondition = temp.ToString();
                }
                UI_SAL_MDA_0302 dlg = new UI_SAL_MDA_0302(Convert.ToDecimal(dgvTop.Rows[e.RowIndex].Cells["NCUSTOMERID"].Value.ToString()), dgvTop.Rows[e.RowIndex].Cells["VCustomerCode"].Value.ToString(), vcondition, "0",IsDearler);
                dlg.DealerId =dealerCorp;//传经销商ID
                PopUpForm(dlg);
            }
            #endregion
        }
        /// <summary>
        /// Same as dgvTop_CellDoubleClick, but for the visible top grid.
        /// </summary>
        private void dgvTop1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                return;
            }
            #region 东南亚时
            // Opens UI_SAL_MDA_0301 for the clicked row's ID, with the shared dictionaries, the
            // dealer id and the dealer filter's code.
            if (vflag)
            {
                decimal dealerCorp = 0;
                decimal.TryParse(dgvTop1.Rows[e.RowIndex].Cells["NDealerID"].Value.ToString(), out dealerCorp);
                QUADEDOR.Mda.UI_SAL_MDA_0301 dlg = new QUADEDOR.Mda.UI_SAL_MDA_0301(Convert.ToDecimal(dgvTop1.Rows[e.RowIndex].Cells["ID"].Value), "0");
                dlg.data = data1;
                dlg.dealerid = dealerCorp;//传经销商ID
                dlg.dealercode = qsdealer.CodeValue.ToString();
                dlg.dataDictionaryItemDCList = dataDictionaryItemDCList;
                PopUpForm(dlg);
            }
            // Opens UI_SAL_MDA_0302 for the clicked row's NCUSTOMERID and VCustomerCode, with
            // VText from the current row and the dealer id from the clicked row.
            if (!vflag)
            {
                decimal dealerCorp = 0;
                decimal.TryParse(dgvTop1.Rows[e.RowIndex].Cells["NDealerID"].Value.ToString(), out dealerCorp);
                string vcondition = string.Empty;
                object temp = dgvTop1.CurrentRow.Cells["VText"].Value;
                if (temp != null)
                {
                    vcondition = temp.ToString();
                }
                UI_SAL_MDA_0302 dlg = new UI_SAL_MDA_0302(Convert.ToDecimal(dgvTop1.Rows[e.RowIndex].Cells["NCUSTOMERID"].Value.ToString()), dgvTop1.Rows[e.RowIndex].Cells["VCustomerCode"].Value.ToString(), vcondition, "0", IsDearler);
                dlg.DealerId = dealerCorp;//传经销商ID
                PopUpForm(dlg);
            }
            #endregion
        }
        #region 刷新后
        /// <summary>
        /// Binds the first result table to dgvTop1 under the dataObjectName chosen in
        /// SetParameters2. It formats dcreatedate only for vehicle results, then loads the detail
        /// grid for the current row.
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            dgvTop1.SetDataSource(dataObjectName, DsResult.Tables[0]);
            if (!vflag)
                {
                dgvTop1.SetColumnFormatDateTime("dcreatedate");
            }
            DataView();
        }
        #endregion

        #region dgvTop触发事件
        /// <summary>
        /// Header clicks (row -1) are ignored; any data-row click reloads the detail grid.
        /// </summary>
        private void dgvTop_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                return;
            }
            DataView();
        }
        /// <summary>
        /// Same as the base-grid click: a data-row click in dgvTop1 reloads dgvDown1 for the new
        /// current row.
        /// </summary>
        private void dgvTop1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                return;
            }
            DataView();
        }  
        #endregion

        #region 子查询
        /// <summary>
        /// 子查询
        /// </summary>
        private void DataView()
        {
            //本方法依据选中的行去查看该行信息的扩展
            DataSet ds = new DataSet();
            // Always reads dgvTop1's current row and fills dgvDown1. With an empty top grid it
            // binds an empty list under the detail data object. If the query returns no tables it
            // returns and leaves the previous detail rows on screen.
            using (QueryTemplate.QueryTemplateClient svc = ProxyInstance.GetQueryTemplateClient())
            {
                BindingList<dmsInfoSVC.VehicleInfoDC> vehInfos = new BindingList<dmsInfoSVC.VehicleInfoDC>();
                BindingList<dmsInfoSVC.CustomerInfoDC> custInfos = new BindingList<dmsInfoSVC.CustomerInfoDC>();
                if (vflag)
                {
                    //下面是处理没有找到东西的代码
                    if (dgvTop1.RowCount == 0)
                    {
                        dgvDown1.SetDataSource("DO_VEHICLEINFO", vehInfos);
                        return;
                    }
                    // Customer mode runs query 36802 with the customer ID, language and login
                    // company and shows that customer's vehicles.
                    string[] param = new string[3];
                    param[0] = dgvTop1.CurrentRow.Cells["ID"].Value.ToString();
                    param[1] = RunTimeInformation.Language;
                    param[2] = RunTimeInformation.CompanyId.ToString();
                    ds = svc.GetQueryResultsByQueryID(36802, param, loginkey);
                    if (ds.Tables.Count == 0)
                    {
                        return;
                    }
                    dgvDown1.SetDataSource("DO_VEHICLEINFOForQuery", ds.Tables[0]);
                    dgvDown1.SetColumnFormatDateTime("dcreatedate");
                }
                if (!vflag)
                {
                    //下面是处理没有找到东西的代码
                    if (dgvTop1.RowCount == 0)
                    {
                        dgvDown1.SetDataSource("DO_Customer", custInfos);
                        return;
                    }
                    // Vehicle mode runs query 36804 with NCUSTOMERID and language, then turns the
                    // table into CustomerInfoDC objects before binding.
                    string[] param = new string[2];
                    param[0] = dgvTop1.CurrentRow.Cells["NCUSTOMERID"].Value.ToString();
                    param[1] = RunTimeInformation.Language;
                    ds = svc.GetQueryResultsByQueryID(36804, param, loginkey);
                    if (ds.Tables.Count == 0)
                    {
                        return;
                    }
                    custInfos = new BindingList<dmsInfoSVC.CustomerInfoDC>(PublicClass.ReConvert<dmsInfoSVC.CustomerInfoDC>(ds.Tables[0]));
                    dgvDown1.SetDataSource("DO_Customer", custInfos);
                }
            }
        }
        #endregion
        #region  处理对于dgv的错误异常。
        /// <summary>
        /// Errors on header cells (index -1) return without any change. For a data cell the error
        /// is cancelled and not rethrown, so the grid shows no error dialog.
        /// </summary>
        private void dgvDown_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            e.Cancel = true;
            e.ThrowException = false;
        }
            #endregion
        }
}
