/*
 * Maintains warehouse worker records on the STMM template form in its STSP style. The constructor
 * builds the controls, then sets the style, login key and primary key. BeginInit registers lookup
 * sources and an operate right, and the Load handler reads both back by key or index. Load binds
 * the query and edit lookups, decides whether the worker code is editable, wires the retrieve
 * button and runs a first query. Toolbar clicks are routed to retrieve, save, multi-language, add
 * defaults and two barcode printouts, and every branch except Confirm then passes the click to the
 * base handler.
 */
using System;
using System.ComponentModel;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ALDERELMasterDataSVCProxy;
using SOLRIFEN.UI.TemplateForms;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.SYS03;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 仓库作业人员信息维护
    /// </summary>
    public partial class UI_ALDEREL_MDA_022 : STMM
    {
        /// <summary>
        /// 登录信息
        /// </summary>
        private LoginKey loginkey = new LoginKey();

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_ALDEREL_MDA_022()
        {
            InitializeComponent();
            // Init has to run after InitializeComponent, because it sets the form style and fills
            // loginkey, which the bindings, queries and saves below all read.
            this.Init();
        }

        private void Init()
        {
            this.SelectedStyle = STStyle.STSP;
            this.loginkey = GetLoginKey<LoginKey>();
            // Whether a save is a new row or an update is decided in ModifyData by value.ID == 0,
            // not by this key.
            this.PrimaryKey = "ID";  //存储过程使用的方法，不能用于判断是否新增

        }

        #region 初始化下拉框信息
        /// <summary>
        /// 初始化下拉框信息
        /// </summary>
        protected override void BeginInit()
        {
            cbVSex.BindingSource("SEX");
            cbVEducation.BindingSource("EDUCATIVE");
            // Load reads this rule back with GetTipSource(0) to fill cbVSubSystem, so its position
            // in the rule list matters.
            this.InitArgs.AddTipRules("27133", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language });
            // Load queries this right with TDSGetOperateRight using the same "ALTERNAME"/"01"
            // pair, so the two calls must change together.
            this.InitArgs.TDSAddOperateRight("ALTERNAME", "01");
        }
        #endregion

        #region 窗口加载事件

        private void UI_ALDEREL_MDA_022_Load(object sender, EventArgs e)
        {
            string Language = this.loginkey.LanguageCode;
            string NCustomerID = RunTimeInformation.CustomerGroupID.ToString();
            decimal Userid = RunTimeInformation.Userid;
            string sUserID = Userid.ToString();
            string[] Userkey = { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CustomerGroupID.ToString() };
            // Userkey carries language, user id and customer group id. The query picker and the
            // edit picker use different lookup ids and column names, although both controls map
            // onto the NPhysicalWHID|VPhysicalWHText|VPhysicalWH columns.
            qsVPhysicalWHQ.BindingSource("6860", Userkey, "NPhysicalWHID", "vphysicalwhtext", "vphysicalwh");
            qsVPhysicalWH.BindingSource("5811", Userkey, "id", "vphysicalwhDesc", "vphysicalwh");
            cbVSubSystem.BindingSource(this.InitArgs.GetTipSource(0), "vtext", "vitemcode");
            this.cbVFlag.BindingSource("101577", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "vtext", "vitemcode", "vitemcode", false);
            // This is the same lookup as cbVFlag above; the two calls differ only in the final
            // boolean, which is false for the edit combo and true for the query combo.
            this.cobVFlagQ.BindingSource("101577", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "vtext", "vitemcode", "vitemcode", true);
            // The handler is attached here rather than in the designer, so the check box starts
            // setting the stop date only after Load.
            chkvstop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.chkvstop_CheckedChanged);
            bool dd = this.InitArgs.TDSGetOperateRight("ALTERNAME", "01");
            // Only users holding the ALTERNAME right can type a worker code. For everyone else the
            // field stays read-only, for new rows as well as existing ones.
            if (dd == true)
            {
                txtVPersonCode.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                txtVPersonCode.EditMode = ControlEditMode.NoEdit;
            }
            btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            // The first query uses whatever filter values the query controls hold when the form
            // loads.
            DataRetrieve();

        }
        #endregion

        #region 查询方法

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            DataRetrieve();
            // Always returns true; DataRetrieve shows its own error message.
            return true;
        }
        #endregion

        #region 工具条
        /// <summary>
        /// 获取工具条项
        /// </summary>
        protected override void GetButtons()
        {
            // SingleAlter: no framework button and no handler here
            CommonButtons = new ToolButton[] {  ToolButton.Add,
                ToolButton.Save,
                 ToolButton.Refresh,
                  ToolButton.Refresh,
                
                   ToolButton.MultiLanguage, 
                ToolButton.Modify,
                ToolButton.Cancel,
                ToolButton.Confirm,
                 ToolButton.Cancel,
                  ToolButton.Close
                 
            };
            // ToolStripItemClick handles these two custom buttons as item indices 91 and 92 in its
            // default branch.
            SelfDefineButtons = new string[][] { 
            new string[] { "printTxtBarcode"},
            new string[] {"printSpecialBarcode" },
        };
        }

        /// <summary>
        /// 工具条事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                // Refresh, MultiLanguage, Add and the print cases break and fall through to
                // base.ToolStripItemClick. Confirm instead returns ModifyData's result directly,
                // so the base handler never sees Confirm.
                case ToolButton.Refresh:
                    {
                        DataRetrieve();
                        break;
                    }
                case ToolButton.Confirm:
                    {
                        return ModifyData();
                    }
                case ToolButton.MultiLanguage:
                    {
                        OpenMultiLanguage();
                        break;
                    }
                case ToolButton.Add:
                    {
                        AddData();
                        break;
                    }
                default:
                    // For example, itemIndex 91 calls PrintTextBarcode_Click and 92 calls
                    // PrintSpecificBarcode_Click. The print methods' return values are ignored,
                    // and the base handler still runs afterwards.
                    if (itemIndex == 91)
                    {
                        PrintTextBarcode_Click();
                    }
                    else if (itemIndex == 92)
                    {
                        PrintSpecificBarcode_Click();
                    }
                    break;
            }
            return base.ToolStripItemClick(itemIndex);
        }
        #endregion

        //打印油警识别卡
        private bool PrintTextBarcode_Click()
        {
            // If the grid has no rows, nothing prints and the method returns false; the rows are
            // counted as DriverDC.
            if (this.dgvSTSPBrowse.GetAllRows<DriverDC>().Count == 0)
            {
                return false;
            }
            WarehouseWorkerDC row = new WarehouseWorkerDC();
            // If the grid has rows but no current row, nothing prints, yet the method still
            // returns true.
            if (this.dgvSTSPBrowse.CurrentRow != null && this.dgvSTSPBrowse.CurrentRow.Index != -1)
            {
                // Only the selected worker's code and name go into a one-item list, so each click
                // prints one worker.
                row = this.GetSingleDC<WarehouseWorkerDC>();
                BindingList<PrintDriverTextBarcodeBE> driverTxt = new BindingList<PrintDriverTextBarcodeBE>();
                PrintDriverTextBarcodeBE s = new PrintDriverTextBarcodeBE();
                s.VPersonCode = row.VPersonCode;
                s.VPersonName = row.VPersonName;
                driverTxt.Add(s);
                PrintReport print = new PrintReport();
                print.PrintTxtBarcode(driverTxt, "PrintWHWokerBar.rdlc");
            }
            return true;
        }

        //打印仓库油品
        private bool PrintSpecificBarcode_Click()
        {
            // Same guards and data as PrintTextBarcode_Click; only the print call and the report
            // file differ.
            if (this.dgvSTSPBrowse.GetAllRows<DriverDC>().Count == 0)
            {
                return false;
            }
            WarehouseWorkerDC row = new WarehouseWorkerDC();
            if (this.dgvSTSPBrowse.CurrentRow != null && this.dgvSTSPBrowse.CurrentRow.Index != -1)
            {
                row = this.GetSingleDC<WarehouseWorkerDC>();
                BindingList<PrintDriverTextBarcodeBE> driverTxt = new BindingList<PrintDriverTextBarcodeBE>();
                PrintDriverTextBarcodeBE s = new PrintDriverTextBarcodeBE();
                s.VPersonCode = row.VPersonCode;
                s.VPersonName = row.VPersonName;
                driverTxt.Add(s);
                PrintReport print = new PrintReport();
                print.PrintSpecialBar(driverTxt, "PrintWHWokerSpecialBar.rdlc");
            }
            return true;
        }

        #region 多语言
        /// <summary>
        /// 打开多语言窗口
        /// </summary>
        /// <returns></returns>
        private bool OpenMultiLanguage()
        {
            // The multi-language window opens only for an unmodified row that is actually
            // selected; any pending edit makes this return false.
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                return false;
            }
            if (this.CurrentRowIndex == -1)
            {
                return false;
            }
            DataGridViewRow row = this.GetCurrentRow;
            if (row == null)
            {
                return false;
            }
            // The ID and VPersonCode values are read by column name from the grid row, not from
            // the bound data object.
            decimal NID = Convert.ToDecimal(row.Cells["ID"].Value);
            string VPersonCode1 = row.Cells["VPersonCode"].Value.ToString();
            MultiLanguageTextForm MultiLanguage = new MultiLanguageTextForm(NID, VPersonCode1, true);
            this.PopUpForm(MultiLanguage);
            return true;
        }
        #endregion

        #region    //是否形式检定停检事件
        private void chkvstop_CheckedChanged(string controlName)
        {
            // Checking the box stamps today's system date as the stop date; unchecking resets it
            // to 1 Jan 1900.
            if (this.chkvstop.ControlValueBool)
            {
                this.dtDstop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                this.dtDstop.ControlValue = new DateTime(1900, 1, 1);
            }
        }
        #endregion

        #region 数据查询方法

        private void DataRetrieve()
        {
            using (TransportCompanySVCClient client = ProxyInstance.TransportCompanySVCClient())
            {
                BindingList<WarehouseWorkerDC> queryResult = new BindingList<WarehouseWorkerDC>();
                try
                {
                    // The filters are the flag code, the warehouse id as a decimal, the worker
                    // code and the worker name, together with the login key. The result replaces
                    // the grid's data source.
                    queryResult = client.GetWHWorkerList(this.cobVFlagQ.ControlValueString, this.qsVPhysicalWHQ.ControlValueDecimal, txtVPersonCodeQ.ControlValueString, txtVPersonNameQ.ControlValueString, loginkey);
                    this.dgvSTSPBrowse.SetDataSource<WarehouseWorkerDC>("WarehouseWorkDC", queryResult);
                }
                catch (Exception ex)
                {
                    // On failure the error is shown and the grid keeps its previous rows, because
                    // SetDataSource is never reached.
                    MessageBoxHelper.MessageBoxError(this, ex);

                }
                finally
                {
                    // The client is closed here and then disposed again by the using block.
                    client.Close();
                }
            }
        }
        #endregion

        #region 保存方法

        private bool ModifyData()
        {
            // The current edit row is read as a data object before the service client is opened.
            WarehouseWorkerDC value = this.GetSingleDC<WarehouseWorkerDC>();
            using (TransportCompanySVCClient client = ProxyInstance.TransportCompanySVCClient())
            {
                try
                {

                    string operatype = "";
                    // For example, a new row with ID 0 is sent as "add", while a row with ID 57 is
                    // sent as "update".
                    if (value.ID == 0)
                    {
                        operatype = "add";  //新增
                    }
                    else
                    {
                        operatype = "update";   //修改 
                    }
                    client.SaveWHWorker(value, loginkey, operatype);
                    // The saved values are first written back into the grid row, and then
                    // DataRetrieve reloads the whole list from the service.
                    this.SetValueToGrid<WarehouseWorkerDC>(value);
                    DataRetrieve();
                    return true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // This false result is returned through ToolStripItemClick for Confirm.
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
        }
        #endregion

        #region
        /// <summary>
        /// 数据新增
        /// </summary>

        private void AddData()
        {
            // The designer marks the create date, operate date and operator controls NoEdit, so
            // these defaults are set only here. The operator array order of id, name, code matches
            // the control's NOperatorID|VOperatorName|VOperatorCode columns.
            this.dtDCreateDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            this.dtDOperateDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            this.qsVOperatorText.ControlValue = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
        }
        #endregion
    }
}
