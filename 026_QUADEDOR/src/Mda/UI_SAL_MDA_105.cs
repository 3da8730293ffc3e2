/*
 * Maintains sale-area records for one company through the sale master-data service client. The
 * constructor may fix the company id; otherwise it stays at -1 until the first list load replaces
 * it with the logged-in company. BeginInit runs framework setup: it stores the login key,
 * registers three tip-rule lookups and binds the sell-mode and product-group lists. The Load
 * handler then binds the company and office combos from those tip sources, resets the stop fields
 * and fills the grid. Toolbar clicks route to refresh, save, add, multi-language, or one of five
 * pop-ups opened with a mode code.
 */
#region Using

using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.ServiceModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SYS01 = QUADEDOR.SYS03;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SaleMasterDataSVCProxy;
using SaleMasterDataSVCProxy = QUADEDOR.Proxy.SaleMasterDataSVCProxy;

#endregion


namespace QUADEDOR.Mda
{
    /// <summary>
    /// 销售区域维护
    /// </summary>
    public partial class UI_SAL_MDA_105 : STMM
    {
        #region 构造函数
        /// <summary>
        /// -1 means no company was given. GetSaleAreaList replaces it with loginKey.CompanyId, and
        /// SaveSaleArea copies whatever it holds into NCompanyId. Example: the parameterless
        /// constructor leaves -1, and after Load it equals the login company id.
        /// </summary>
        decimal mycompanyid = -1;
        /// <summary>
        /// This empty key is replaced in BeginInit and passed to every service call.
        /// </summary>
        SaleMasterDataSVCProxy.LoginKey loginKey = new SaleMasterDataSVCProxy.LoginKey();
        public UI_SAL_MDA_105()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the form for a given company instead of the logged-in one.
        /// </summary>
        public UI_SAL_MDA_105(decimal companyid)
        {
            InitializeComponent();
            mycompanyid = companyid;
        }
        #endregion
        #region 重载
        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void BeginInit()
        {
            //判断是否有查询条件窗
            HasRetrievePanel = false;
            //从控件上面选择.
            this.SelectedStyle = STStyle.STSP;
            // Matches the ControlDataCol of the hidden ID text box, so rows are identified by that
            // column.
            this.PrimaryKey = "ID";
            // Must run before the tip rules below, which read its CompanyId and LanguageCode.
            loginKey = GetLoginKey<SaleMasterDataSVCProxy.LoginKey>();
            string[] companyCode = new string[] { loginKey.CompanyId.ToString() };
            this.InitArgs.AddTipRules("3620", companyCode);//公司代码
            this.InitArgs.AddTipRules("3621", companyCode);//公司名称
            // The office lookup also takes the language code, unlike the two company lookups.
            this.InitArgs.AddTipRules("25473", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode });//办事处
            this.VSellModecomboBoxControl.BindingSource("SELLMODE");
            this.VProductGroupcomboBoxControl.BindingSource("PRODUCTGROUP");
            
        }

        private void UI_SAL_MDA_105_Load(object sender, EventArgs e)
        {
            // The tip sources are read by the positions 0, 1 and 2, so the order of the
            // AddTipRules calls in BeginInit matters here.
            this.NCompanyCodecomboBoxControl.BindingSource(this.InitArgs.GetTipSource(0), "VCOMPANYCODE", "VCOMPANYCODE");
            this.NCompanyNamecomboBoxControl.BindingSource(this.InitArgs.GetTipSource(1), "VCOMPANYNAME", "VCOMPANYNAME");
            cb_nSaleOfficeId.BindingSource(this.InitArgs.GetTipSource(2), "vtext", "ID", false);
            // Example: code "A01" and name "Alpha" give the caption "A01(Alpha)".
            this.label1.Text = NCompanyCodecomboBoxControl.ControlValueString + "(" + NCompanyNamecomboBoxControl.ControlValueString + ")";
            // Overrides the AnyEdit mode set in the designer.
            cb_nSaleOfficeId.EditMode = ControlEditMode.NewEdit;
            this.VStopcheckBoxControl1.Checked = false;
            // Starts unchecked with the initial stop date, the same state the CheckedChanged
            // handler gives when the box is cleared.
            this.DStopdateTimeControl.ControlValue = GlobalClass.GetStopDateInit();
            // Runs after the combos are bound, so grid rows load with their lookup sources already
            // in place.
            GetSaleAreaList();

        }


        /// <summary>
        /// 设置Button栏按钮.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                ToolButton.Refresh,
                ToolButton.Add,
                ToolButton.Insert,
                ToolButton.Save,                
                ToolButton.MultiLanguage,
                ToolButton.NoneQ
            };

            // Five custom buttons; ToolStripItemClick handles the indexes 91 to 95 in its default
            // branch.
            this.SelfDefineButtons = new string[][] {
                new string[] {"PlanAttribute" },
                new string[]{"CreditCtrlArea"},
                new string[]{"CreditGroup"},
                new string[]{"InvoiceType"},
                new string[]{"RelateStock"}
            };

        }
        #endregion

        #region 查询
        /// <summary>
        /// 获取销售区域列表
        /// </summary>
        private void GetSaleAreaList()
        {
            // The client is closed in finally and disposed by the using block, on both success and
            // error.
            using (SaleMasterDataSVCClient proxy = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    BindingList<SaleAreaDC> dcList = new BindingList<SaleAreaDC>();

                    // Resolves the sentinel on the first load, so later saves use a real company
                    // id.
                    if (mycompanyid == -1) { mycompanyid = loginKey.CompanyId; }

                    dcList = proxy.GetSaleAreaList(mycompanyid, loginKey);

                    // A first row is selected only when rows exist; an empty result binds an empty
                    // list so no rows are left from the last load.
                    if (dcList.Count > 0)
                    {
                        dgvSTSPBrowse.SetDataSource("DO_SALEAREA", dcList);
                        // 设置第一行为当前行
                        base.AfterRetrieveSelectFirst();
                    }
                    else
                    {
                        this.dgvSTSPBrowse.SetDataSource<Proxy.SaleMasterDataSVCProxy.SaleAreaDC>("DO_SALEAREA", new BindingList<Proxy.SaleMasterDataSVCProxy.SaleAreaDC>());
                    }
                }
                catch (Exception ex)
                {
                    // On any service error a message is shown and the grid keeps its previous
                    // contents.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
                finally
                {
                    proxy.Close();
                }
            }
        }
        #endregion

        #region 新增/修改

        /// <summary>
        /// 保存销售区域
        /// </summary>
        private bool SaveSaleArea()
        {
            // Starts true and is set false by a failed date cast, a false service result, or an
            // exception.
            bool IsSaved = true;

            using (SaleMasterDataSVCClient proxy = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    //销售区域
                    SaleAreaDC tempDC = new SaleAreaDC();
                    // Reads the current record from the base form, replacing the new instance made
                    // just above.
                    tempDC = base.GetSingleDC<SaleAreaDC>();   

                    // The company always comes from mycompanyid, not from the hidden company text
                    // box.
                    tempDC.NCompanyId = mycompanyid;
                    

                    // A ControlValue of "1" means checked. DStop is set only then. If the cast
                    // fails, an error is shown and IsSaved becomes false, but the service call
                    // below still runs.
                    if (VStopcheckBoxControl1.ControlValue.ToString() == "1")
                    {
                        try
                        {
                            tempDC.DStop = (DateTime)DStopdateTimeControl.ControlValue;
                        }
                        catch (Exception ex)
                        {
                            IsSaved = false;
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                    }
                    
                    //保存销售区域
                    decimal tempid; DateTime tempDTstamp;
                    // Grid values are updated only when the service reports success; a false
                    // result leaves the grid unchanged and returns false to the caller.
                    if (proxy.SaveSaleArea(out tempid, out tempDTstamp, tempDC, loginKey))
                    {
                        // Writes the new id and timestamp back, and copies the combo display texts
                        // so the grid shows names rather than codes.
                        tempDC.ID = tempid;
                        tempDC.DTstamp = tempDTstamp;
                        tempDC.VSellModeText = VSellModecomboBoxControl.DisplayValue;
                        tempDC.VProductGroupText = VProductGroupcomboBoxControl.DisplayValue;

                        base.SetValueToGrid(tempDC);
                        // After a successful save the office combo is locked for this record.
                        this.cb_nSaleOfficeId.Enabled = false;
                    }
                    else
                    {
                        IsSaved = false;
                    }

                }
                catch (Exception exp)
                {
                    IsSaved = false;
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
                finally
                {
                    proxy.Close();
                }

            }

            return IsSaved;
        }

        /// <summary>
        ///  获取销售区域DC
        /// </summary>
        /// <param name="tempDC"></param>
        /// <returns></returns>
        private bool GetDCfromUI(out SaleAreaDC tempDC)
        {
            bool convertOK = true;
            tempDC = new SaleAreaDC();

            try
            {
                tempDC.ID = decimal.Parse(IDtextBoxControl.ControlValue.ToString());
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                convertOK = false;
            }

            try
            {
                tempDC.NCompanyId = decimal.Parse(NCompanyIdtextBoxControl.ControlValue.ToString());
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                convertOK = false;
            }

            // These fields are copied as strings with no parsing, so they cannot set convertOK to
            // false.
            tempDC.VSaleArea = VSaleAreatextBoxControl.ControlValue.ToString();
            tempDC.VSaleAreaDesc = VSaleAreaDesctextBoxControl.ControlValue.ToString();
            tempDC.VSellMode = VSellModecomboBoxControl.ControlValue.ToString();
            tempDC.VProductGroup = VProductGroupcomboBoxControl.ControlValue.ToString();

            if (VStopcheckBoxControl1.ControlValue.ToString() == "1")
            {
                try
                {
                    tempDC.DStop = (DateTime)DStopdateTimeControl.ControlValue;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    convertOK = false;
                }
            }
            return convertOK;
        }
        #endregion

        #region 事件

        /// <summary>
        /// Returns true for every button except a Save that fails.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool result = true;
            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Refresh:
                    GetSaleAreaList();
                    break;
                case ToolButton.Save:
                    result = SaveSaleArea();
                    break;
                case ToolButton.Add:
                    // Rebinds the office list before a new record is entered.
                    this.cb_nSaleOfficeId.BindingSource(this.InitArgs.GetTipSource(2), "vtext", "ID", false);
                    break;


                case ToolButton.MultiLanguage:
                    //多语言
                    decimal id = 0;
                    // TryParse leaves id at 0 when the ID field is blank or not numeric.
                    decimal.TryParse(IDtextBoxControl.ControlValue.ToString(), out id);
                    string text = VSaleAreatextBoxControl.ControlValue.ToString();
                    SYS01.MultiLanguageTextForm am16 = new SYS01.MultiLanguageTextForm(id, text);
                    this.PopUpForm(am16);
                    break;
                default:
                    // Reads the current grid record to pass its VSaleArea to the pop-up.
                    SaleMasterDataSVCProxy.SaleAreaDC tempDC = base.GetSingleDC<SaleMasterDataSVCProxy.SaleAreaDC>();
                    // Indexes 91 to 95 map to modes "1" to "5" of UI_SAL_MDA_107. Any other index
                    // opens nothing and still returns true.
                    if (toolIndex == 91)
                    {
                        //计划属性
                       UI_SAL_MDA_107 am67 = new UI_SAL_MDA_107(tempDC.VSaleArea,"1");
                        PopUpForm(am67);
                    }
                    else if (toolIndex == 92)
                    {
                        //信控范围
                        UI_SAL_MDA_107 am68 = new UI_SAL_MDA_107(tempDC.VSaleArea, "2");
                        PopUpForm(am68);
                    }
                    else if (toolIndex == 93)
                    {
                        //信控组
                        UI_SAL_MDA_107 am69 = new UI_SAL_MDA_107(tempDC.VSaleArea, "3");
                        PopUpForm(am69);
                    }
                    else if (toolIndex == 94)
                    {
                        //发票类型
                        UI_SAL_MDA_107 am681 = new UI_SAL_MDA_107(tempDC.VSaleArea, "4");
                        PopUpForm(am681);
                    }
                    else if (toolIndex == 95)
                    {
                        //关联工厂
                        UI_SAL_MDA_107 am68 = new UI_SAL_MDA_107(tempDC.VSaleArea, "5");
                        PopUpForm(am68);
                    }                  
                    break;
            }
            return result;

        }
        #endregion

        /// <summary>
        /// Checking the box stamps today's system date, and clearing it restores the initial stop
        /// date, so the date always follows the check state.
        /// </summary>
        private void VStopcheckBoxControl1_CheckedChanged(string controlName)
        {
            if (VStopcheckBoxControl1.ControlValue.ToString() == "1")
            {
                DStopdateTimeControl.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                DStopdateTimeControl.ControlValue = GlobalClass.GetStopDateInit();
            }
        }
    }
}
