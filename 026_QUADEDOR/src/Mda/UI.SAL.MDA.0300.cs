/*
 * Lists customer records for a dealer in a grid and opens the forms that add, copy, edit,
 * batch-sell or import them. The constructor works out whether the user belongs to a dealer or to
 * head office, sets the date range to the current month and sets the dealer picker. Load then
 * fetches the dictionaries, sets the toolbar buttons for the customer group and permissions, and
 * binds an empty grid. DataView queries the customer service with the filter controls and rebinds
 * the grid. DealerId, dealercode, IsDearler, data1 and dataDictionaryItemDCList are shared fields
 * that are handed to every child form opened here, so they must be set before a child form opens.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Excel;

using QUADEDOR.Global;
using QUADEDOR.Mda;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using DataDictionaryItemDC = QUADEDOR.Proxy.SystemSvcProxy.DataDictionaryItemDC;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0300 : FreeBaseForm
    {
        /// <summary>
        /// 登陆参数
        /// </summary>
        QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey;

        /// <summary>
        /// Code of the dealer whose customers are queried. It comes from the dealer lookup in Ini
        /// or from the picker in DataView, and is passed on to the child forms.
        /// </summary>
        private string dealercode;
        /// <summary>
        /// Stop-flag filter sent with each query. Only c_b_Vstop_CheckedChanged updates it.
        /// </summary>
        private bool isstop;
        private bool IsDearler;//按钮权限问题,true为经销店，false为总公司
        /// <summary>
        /// Stays 0 for head-office users until a dealer is picked. Load disables BatchRetail when
        /// it is 0, and DataView resets it to 0 when the picker is empty.
        /// </summary>
        private decimal DealerId;

        /// <summary>
        /// Dictionary tables fetched on Load, one table per dictionary code. They are passed
        /// unchanged to UI_SAL_MDA_0301.
        /// </summary>
        private DataSet data1;
        private BindingList<DataDictionaryItemDC> dataDictionaryItemDCList;
        private QUADEDOR.Proxy.QueryTemplate.LoginKey Key;


        #region 初始化
        public UI_SAL_MDA_0300()
            : base()
        {
            InitializeComponent();
            // Ini runs after InitializeComponent because it writes to the designer-created
            // controls.
            Ini();
        }
        /// <summary>
        /// 初始化系统参数
        /// </summary>
        private void Ini()
        {
            dealercode = "";
            // Set to true before IsCurrent runs, so a failed or throwing person lookup leaves the
            // user treated as a dealer.
            IsDearler = true;
            DealerId = 0;

            // The default range runs from the first to the last day of the month of the system
            // date.
            dtc_BeginDate.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            dtc_EndDate.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthEnd);

            loginkey = GetLoginKey<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey>();
            // Key is the login key used by GetInformationByQueryID, so that method only works once
            // Ini has run.
            Key = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            // IsCurrent returns true only for head-office staff. Any other user is tied to their
            // own dealer, and the picker is locked.
            if (!IsCurrent())
            {
                qs_vDealer.Enabled = false;
                DealerDC dcDealer = new DealerDC();
                using (DealerClient client = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
                        // The dealer is looked up from the current user id. If this throws, the
                        // warning is shown and dcDealer stays the empty instance created above.
                        dcDealer = client.GetDealerByPerson(RunTimeInformation.Userid, loginKey);
                        dealercode = dcDealer.VDealer;
                        DealerId = dcDealer.ID;
                    }
                    catch (Exception e)
                    {
                        MessageBoxHelper.MessageBoxWarning(e.Message);
                    }
                }
                // The value array follows the picker's binding order of ID, name and code, the
                // same field order used by BindingSource below.
                qs_vDealer.ControlValue = new string[] { dcDealer.ID.ToString(), dcDealer.VDealerName, dcDealer.VDealer };
            }           
            else if (GlobalClass.GetParameter("ALLOWCOMPANYWHITDRAW") == "1")
            {
                //当为总部人员，并允许总部人员查询经销商客户信息参数打开时，才允许总部人 查询经销店客户档案
                string[] s = { loginkey.LanguageCode, loginkey.CompanyId.ToString() };
                // Head-office staff may pick any dealer only when the ALLOWCOMPANYWHITDRAW
                // parameter is "1". The query gets the user's language code and company id.
                qs_vDealer.BindingSource("5683", s, "ID", "VDealerName", "VDealer");
                qs_vDealer.Enabled = true;
            }
            else
            {
                // Head office without that parameter keeps a blank, locked picker, so DataView
                // queries with DealerId 0.
                qs_vDealer.Enabled = false;
            }
            isstop = false;
        }

        /// <summary>
        /// Asks the system service for the current user's person record. A true VLocalCompanyFlag
        /// marks a head-office user. The method returns the opposite of IsDearler and sets that
        /// field as a side effect.
        /// </summary>
        private bool IsCurrent()
        {
            PersonDC dcPerson = new PersonDC();
            using (SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginK = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
                    // When GetPerson returns false, IsDearler keeps its earlier value.
                    if (client.GetPerson(out dcPerson, RunTimeInformation.Userid, loginK))
                        if (dcPerson.VLocalCompanyFlag)
                            IsDearler = false;
                        else
                            IsDearler = true;

                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                }
            }
            return !IsDearler;
        }

        private void UI_SAL_MDA_0300_Load(object sender, EventArgs e)
        {
            // One call fetches every listed dictionary. The result holds one table per code, and
            // the tables are read by name, for example "CUSTOMERTYPE".
            data1 = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetMultiDictionaryItem(new string[] { "CUSTOMERTYPE", "CUSTOMERCLASS", "ATTFACTOR"
                                                    , "CORPROP", "DUTY", "EDUCATIVE", "HABBY", "MARRIAGE", "MEDIA", "OCCUPATION"
                                                    , "BUYCARUSE", "VOCATION", "PAYTYPE", "BANKTYPE", "STATION", "RELATION"
                                                    , "CSCALE", "SEX", "VLINKMANCLASS" });
            cb_vCustomerType1.BindingSource(data1.Tables["CUSTOMERTYPE"], "VItemName", "VITEMCODE", true);
            // The hidden first-level type is fixed at "01". It is used only as the parent code for
            // the second-level list below.
            cb_vCustomerType1.ControlValue = "01";

            dataDictionaryItemDCList = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetMultiLevelDictionaryItemList("CUSTOMERTYPE", cb_vCustomerType1.ControlValue.ToString());
            cb_VCustomerType2.BindingSource(dataDictionaryItemDCList, "VItemName", "VITEMCODE", true);
            // The second-level type is preset to "11" and disabled so the user cannot change it.
            // Every query filters on this value.
            cb_VCustomerType2.ControlValue = "11";
            cb_VCustomerType2.Enabled = false;

            generalGrid1.AllowUserToAddRows = false;

            // DealerId is still the value from Ini here. It is 0 for head-office users and can be
            // non-zero for a dealer user.
            if (DealerId == 0)
            {
                ChangeToolStripButtonEnabled("BatchRetail", false);
            }

            if (RunTimeInformation.CustGroupFlag == CustGroup.CQFWJL || RunTimeInformation.CustGroupFlag == CustGroup.CQFWJL2)
            {
                #region 按钮权限问题控制

                if (IsDearler)
                {
                    ChangeToolStripButtonEnabled("BatchRetail", false);

                    #region 控制客户调整导入权限
                    //客户调整导入权限
                    string jurisdiction = GetInformationByQueryID(21303704, DealerId.ToString());

                    bool flag = true;
                    if (jurisdiction == "1")
                    {
                        flag = false;
                    }

                    ChangeToolStripButtonEnabled(ToolButton.Add, flag);
                    #endregion
                }
                else if (RunTimeInformation.CustGroupFlag == CustGroup.CQFWJL)
                {
                    // Only head-office users in the CQFWJL group get BatchRetail enabled. CQFWJL2
                    // head-office users keep the state set above.
                    ChangeToolStripButtonEnabled("BatchRetail", true);
                }

                #endregion
            }

            if (RunTimeInformation.CustGroupFlag == CustGroup.CQMDSJL)
            {
                ChangeToolStripButtonVisible("BatchRetail", false);
                ChangeToolStripButtonVisible("ImportRetail", false);
            }

            #region GeneralGrid初始化格式
            BindingList<CustomerInfoDC> list = new BindingList<CustomerInfoDC>();

            // The grid layout name depends on the customer group. DataView repeats this choice, so
            // the two branches must stay the same.
            if (RunTimeInformation.CustGroupFlag == CustGroup.CKQY)
            {
                generalGrid1.SetDataSource<CustomerInfoDC>("DO_Customer2", list);
            }
            else
            {
                generalGrid1.SetDataSource<CustomerInfoDC>("DO_Customer1", list);
            }
            #endregion
        }
        #endregion

        #region 查询
        /// <summary>
        /// Reads the filters, calls GetCustomerInfo and rebinds the grid. It returns true on
        /// success and false after showing the service error as a warning.
        /// </summary>
        private bool DataView()
        {
            // A non-empty picker value is the dealer ID, which is parsed as a decimal. The
            // CodeValue supplies the dealer code.
            if (!string.IsNullOrEmpty(qs_vDealer.ControlValue.ToString()))
            {
                dealercode = qs_vDealer.CodeValue;
                DealerId = System.Convert.ToDecimal(qs_vDealer.ControlValue.ToString());
            }
            else
            {
                // Only the id is reset, so dealercode keeps its last value when the picker is
                // cleared.
                DealerId = 0;
            }
            using (CustomerAndVehicleInfoSVCClient client = ProxyInstance.GetCustomerAndVehicleInfoSVCClient())
            {
                try
                {
                    BindingList<CustomerInfoDC> list = client.GetCustomerInfo(DealerId, dtc_BeginDate.ControlValueDateTime
                        , dtc_EndDate.ControlValueDateTime, cb_VCustomerType2.ControlValue.ToString(), isstop, tb_customerName.ControlValue.ToString(), loginkey);
                    if (RunTimeInformation.CustGroupFlag == CustGroup.CKQY)
                    {
                        generalGrid1.SetDataSource<CustomerInfoDC>("DO_Customer2", list);
                    }
                    else
                    {
                        generalGrid1.SetDataSource<CustomerInfoDC>("DO_Customer1", list);
                    }

                    return true;
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                }
            }
            return false;
        }
        #endregion

        #region ToolStrip
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                ToolButton.Add,
                ToolButton.CopyRecord,
                ToolButton.Refresh,
                ToolButton.ExportToExcel,
                ToolButton.Preview,
                ToolButton.Print,
                ToolButton.Panel,
                ToolButton.Close };

            this.SelfDefineButtons = new string[][] { 
                new string[] { "aotorecode" },
                new string[] { "ImportRetail" },
                new string[] { "BatchRetail" }
            }; 
        }

        /// <summary>
        /// Cases that return false skip the base handler. Every other case falls through to
        /// base.ToolStripItemClick.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Close:
                    Close();
                    break;
                case ToolButton.Refresh:
                    DataView();
                    break;
                case ToolButton.Panel:
                    // Panel, Preview and Print need columns or rows, so they do nothing on an
                    // empty grid.
                    if (generalGrid1.Columns.Count == 0) return false;
                    generalGrid1.SetPanel();
                    break;
                case ToolButton.Preview:
                    if (generalGrid1.RowCount == 0) return false;
                    generalGrid1.PrintPreview();
                    break;
                case ToolButton.ExportToExcel:
                    generalGrid1.ExportToExcel();
                    break;
                case ToolButton.Print:
                    if (generalGrid1.RowCount == 0)
                        return false;
                    generalGrid1.Print();
                    break;
                case ToolButton.Add:
                    // Id 0 together with IsNEw marks a new record. The edit form gets the current
                    // dealer and dictionary state.
                    UI_SAL_MDA_0301 frm1 = new UI_SAL_MDA_0301(0, "1");
                    frm1.data = data1;
                    frm1.dealerid = DealerId;
                    frm1.dealercode = dealercode;
                    frm1.IsDearler = IsDearler;
                    frm1.IsNEw = true;
                    frm1.dataDictionaryItemDCList = dataDictionaryItemDCList;
                    PopUpForm(frm1);
                    break;
                case ToolButton.CopyRecord:
                    // The row count checks SelectedRows, but the copied record is the one in
                    // CurrentRow. The full-row selection mode keeps the two in step.
                    if (generalGrid1.SelectedRows.Count == 0)
                        return false;
                    UI_SAL_MDA_0301 frm2 = new UI_SAL_MDA_0301(Convert.ToDecimal(generalGrid1.CurrentRow.Cells["ID"].Value), "1");
                    frm2.data = data1;
                    frm2.dealerid = DealerId;
                    frm2.IsDearler = IsDearler;
                    frm2.dealercode = dealercode;
                    frm2.Iscopy = true;
                    frm2.dataDictionaryItemDCList = dataDictionaryItemDCList;
                    PopUpForm(frm2);
                    break;
                default:
                    // Numbers above the built-in buttons come from the self-defined buttons. Each
                    // is handled by its own branch, and at most one matches.
                    if (itemIndex == 91)    // 自定义按钮
                    {
                        if (generalGrid1.SelectedRows.Count == 0) return false;
                        DataGridViewRow cv = generalGrid1.CurrentRow;
                        string tmpRetailCode = cv.Cells["VCustomerCode"].Value.ToString();
                        object tmpRetailName = cv.Cells["VCustomerName"].Value;
                        // A missing customer name becomes "" so the child form always gets a
                        // string.
                        string tmpRetailNameStr = "";
                        if (tmpRetailName != null)
                        {
                            tmpRetailNameStr = tmpRetailName.ToString() ;
                        }
                        decimal Id = Convert.ToDecimal(cv.Cells["ID"].Value);
                        // Passes the picker's id, code and label rather than DealerId, so it
                        // reflects the picker as it is now, not the last query.
                        UI_SAL_MDA_0302 frm3 = new UI_SAL_MDA_0302(Id, tmpRetailCode, tmpRetailNameStr, "1", IsDearler, qs_vDealer.ControlValueDecimal, qs_vDealer.CodeValue, qs_vDealer.ControlLabel);
                        PopUpForm(frm3);
                    }
                    if (itemIndex == 92)    // 导入零售数据
                    {
                        ImpRetailRecords();
                    }
                    if (itemIndex == 93)    // 客户批售
                    {
                        DO_SAL_MDA_0305();
                    }
                    if (itemIndex == 94)
                    {
                        ReSetSMRZ();
                    }
                    break;
            }
            return base.ToolStripItemClick(itemIndex);
        }

        /// <summary>
        /// 按钮：生命人认证状态
        /// </summary>
        private void ReSetSMRZ()
        {
        }
        #endregion

        #region 客户批售
        private void DO_SAL_MDA_0305()
        {
            // No selection means nothing to sell, and the method returns quietly.
            if (generalGrid1.SelectedRows.Count == 0) return;
            // The record is read from the bound row, and only its ID goes to the batch-sale form.
            CustomerInfoDC dc = GetSingleDCFromGrid<CustomerInfoDC>(generalGrid1, generalGrid1.CurrentRow.Index);
            UI_SAL_MDA_0305 frm = new UI_SAL_MDA_0305(dc.ID, DealerId);
            PopUpForm(frm);
        }
        #endregion

        #region 冻结/启用
        private void c_b_Vstop_CheckedChanged(string controlName)
        {
            // The checkbox reports "1" when it is checked. The new flag takes effect at the next
            // query and does not re-query by itself.
            if (c_b_Vstop.ControlValue.ToString() == "1")
            {
                isstop = true;
            }
            else
            {
                isstop = false;
            }
        }
        #endregion

        #region generalGrid1_CellDoubleClick
        private void generalGrid1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells give negative indices, so double-clicks on headers are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            // Opens the edit form for the record in the current row, with IsNEw false.
            UI_SAL_MDA_0301 frm = new UI_SAL_MDA_0301(Convert.ToDecimal(generalGrid1.CurrentRow.Cells["ID"].Value), "1");
            frm.data = data1;
            frm.dealerid = DealerId;
            frm.dealercode = dealercode;
            // This cell is read with ToString and is not guarded against null like the two below.
            frm.CusCode = generalGrid1.CurrentRow.Cells["VCustomerCode"].Value.ToString();
            // These cells may be empty and are read with Convert.ToString, which gives "" for null.
            frm.CusName = Convert.ToString(generalGrid1.CurrentRow.Cells["VCustomerName"].Value);
            frm.CusShort = Convert.ToString(generalGrid1.CurrentRow.Cells["VShortenedForm"].Value);
            frm.IsDearler = IsDearler;
            frm.IsNEw = false;
            frm.dataDictionaryItemDCList = dataDictionaryItemDCList;
            PopUpForm(frm);
        }
        #endregion

        #region buttonControl1_ButtonClick
        private bool buttonControl1_ButtonClick(object sender, EventArgs e)
        {
            // A query button click runs the same query as the Refresh toolbar button.
            DataView();
            return false;
        }
        #endregion

        #region 零售客户导入
        /// <summary>
        /// 导入零售客户
        /// </summary>
        /// <returns></returns>
        private bool ImpRetailRecords()
        {
            // Lets the user pick a workbook, reads one sheet into a new DataSet and shows it in
            // UI_SAL_MDA_0304 as a modal dialog. It returns false only when no file is opened.
            DataSet ds = new DataSet();
            ExcelLoader el = new ExcelLoader();

            if (!el.OpenExcel()) return false;
            using (ExcelOleDbHelper excel = el.LoadExcelAsOleDB())
            {
                // The sheet name is read from the file's own bytes. The "$" suffix is the OLE DB
                // form of a worksheet name.
                DataTable dt = excel.GetSheetByName(GetSheetName(el.ExcelFilePath) + "$");
                // A DataTable can belong to only one DataSet, so it is detached from the helper's
                // set before it is added to ds. It is moved before the helper is disposed.
                dt.DataSet.Tables.Remove(dt);
                ds.Tables.Add(dt);
            }
            UI_SAL_MDA_0304 frm = new UI_SAL_MDA_0304(ds);
            frm.ShowDialog();
            return true;
        }
        #endregion

        #region GetInformationByQueryID
        #region 根据QueryID取得信息
        /// <summary>
        /// 根据输入的QueryID取得查询结果
        /// </summary>
        /// <param name="queryID"></param>
        /// <param name="paras"></param>
        /// <returns></returns>
        private string GetInformationByQueryID(decimal queryID, params string[] paras)
        {
            // Returns the first cell of the first result table as text. It returns "" when there
            // are no rows, when the cell is empty or after a service error, which is shown as a
            // warning.
            string InforMation = "";
            DataSet da = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    da = client.GetQueryResultsByQueryID(queryID, paras, Key);

                    // Assumes the service returns at least one table.
                    DataTable dt = da.Tables[0];

                    if (dt.Rows.Count == 0) return "";
                    if (!dt.Rows[0][0].ToString().Equals(""))
                        InforMation = dt.Rows[0][0].ToString();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return "";
                }
            }
            return InforMation;
        }
        #endregion

        /// <summary>
        /// Reads the whole file into memory and searches it for the byte marker below. It then
        /// collects the bytes after that point up to the first zero byte and decodes them with the
        /// system's default ANSI code page. It returns "" when the marker is absent.
        /// </summary>
        private string GetSheetName(string filePath)
        {
            string sheetName = "";

            FileStream fs = File.OpenRead(filePath);
            byte[] bt = new byte[fs.Length];
            fs.Read(bt, 0, bt.Length);
            fs.Close();

            //Sheet标记
            byte[] st_sheet = new byte[20]
            {
                Convert.ToByte(11), Convert.ToByte(0), Convert.ToByte(0), Convert.ToByte(0), Convert.ToByte(0), Convert.ToByte(0), Convert.ToByte(0), Convert.ToByte(0),
                Convert.ToByte(11), Convert.ToByte(0), Convert.ToByte(0), Convert.ToByte(0), Convert.ToByte(0), Convert.ToByte(0), Convert.ToByte(0), Convert.ToByte(0),
                Convert.ToByte(30), Convert.ToByte(16), Convert.ToByte(0), Convert.ToByte(0)
            };
            //取得Sheet起始位置
            int index = GetSheetIndex(bt, st_sheet);

            if (index > -1)
            {
                // The name starts 28 bytes after the start of the match.
                index += 28;

                ArrayList charArray = new ArrayList();
                //得到所有的字符
                for (int end = index; end < bt.Length - 1; end++)
                {
                    byte currentBt = bt[end];

                    if (currentBt == Convert.ToByte(0))
                        break;

                    charArray.Add(currentBt);
                }
                //将数组转移
                byte[] _sheetNameArray = new byte[charArray.Count];
                for (int i = 0; i < charArray.Count; i++)
                {
                    _sheetNameArray[i] = Convert.ToByte(charArray[i]);
                }
                //返回Sheet名字
                sheetName = Encoding.Default.GetString(_sheetNameArray);
            }

            return sheetName;
        }

        /// <summary>
        /// Brute-force byte search for FindItem in FindTarget. It returns the match start or -1
        /// when the pattern is empty or longer than the data.
        /// </summary>
        private int GetSheetIndex(byte[] FindTarget, byte[] FindItem)
        {
            int index = -1;
            int item_len = FindItem.Length; //查找目标的长度

            if (item_len < 1)
                return -1;

            int target_len = FindTarget.Length; //文件的长度

            if (target_len - 1 < item_len)
                return -1;

            // Scans backwards from the end, so the match closest to the end of the file is
            // returned. For a 100-byte file and a 20-byte pattern, the first start tried is 79.
            for (int li = target_len - item_len - 1; li > -1; li--)
            {
                int i = 0;
                for (int lj = 0; lj < item_len; lj++)
                {
                    // Counts matching bytes without stopping early. A start position matches only
                    // when all item_len bytes are equal.
                    if (FindTarget[li + lj] == FindItem[lj])
                        i++;
                }

                if (i == item_len)
                {
                    index = li;
                    break;
                }
            }

            return index;
        }
        #endregion



    }
}
