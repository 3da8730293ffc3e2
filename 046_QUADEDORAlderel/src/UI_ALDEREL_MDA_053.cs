/*
 * Runs a maintenance screen for BCFactory records: on load it fills the browse grid from
 * TransportCompanySVCClient.GetBCFactoryList and binds the province and company pickers. It chains
 * province, city and county pickers: choosing a parent clears the children, and opening a child
 * rebinds it from the parent's current ID. Toolbar clicks go through ToolStripItemClick. Add
 * pre-fills operator and date, Modify saves through SaveBCFactory and writes the result back to
 * the grid, and button 91 reloads the list. The loginkey captured in Init is passed to every
 * service call and query binding.
 */
namespace QUADEDOR.Alderel
{
    #region Using Directives

    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.ALDERELMasterDataSVCProxy;
    using QUADEDOR.SYS03;
    using GlobalClass = QUADEDOR.Global.GlobalClass;

    #endregion

    /// <summary>
    /// 外车厂档
    /// </summary>
    public partial class UI_ALDEREL_MDA_053 : STMM
    {
        /// <summary>
        /// 操作员登录信息
        /// </summary>
        private LoginKey loginkey;

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_ALDEREL_MDA_053()
        {
            // InitializeComponent must run first so the controls exist before the Load handler
            // touches them.
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// 页面初始化
        /// </summary>
        private void Init()
        {
            // 获取登录信息
            this.loginkey = this.GetLoginKey<LoginKey>();

            this.Load += this.UI_ALDEREL_MDA_053_Load;
            this.HasRetrievePanel = false;
            // The grid column "ID" is also the cell that OpenMultiLanguage reads as the record
            // key.
            this.PrimaryKey = "ID";
        }

        /// <summary>
        /// 页面载入
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">参数</param>
        private void UI_ALDEREL_MDA_053_Load(object sender, EventArgs e)
        {
            // Skips service calls and query binding while the form is hosted in the designer.
            if (this.DesignMode)
            {
                return;
            }

            // 体制外车厂结果集
            this.dgvSTDPBrowse.SetDataSource("DO_BCFactory", new BindingList<BCFactory>());
            // The grid was just given an empty list under "DO_BCFactory", so if this call fails
            // the grid still has a bound, empty source.
            this.GetBCFactoryList();

            string[] param = new string[] { "%", this.loginkey.LanguageCode, this.loginkey.CustGroupId.ToString() };
            this.qsNProvince.BindingSource(
                       "24620",
                       param,
                       "ID",
                       "VProvinceName",
                       "vprovincecode");
            // Lists companies for the current language and operator, showing VCompanyName and
            // storing NCompanyID.
            this.cobNCompanyID.BindingSource("102119", new string[] { this.loginkey.LanguageCode, this.loginkey.OperatorId.ToString() }, "VCompanyName", "NCompanyID", false);
            // 绑定市
            this.BindingCity();

            // 绑定县
            this.BindingCounty();

            // 注册省一改变事件
            this.qsNProvince.UserAfterDoubleClick += this.qsNProvince_UserAfterDoubleClick;
            // The cascade handlers are attached only after the first BindingCity and BindingCounty
            // calls. Those calls return early unless the province or city already holds a nonzero
            // ID.
            this.qsVCityText.UserBeforeDoubleClick += this.qsVCityText_UserBeforeDoubleClick;
            this.qsVCityText.UserAfterDoubleClick += this.qsVCityText_UserAfterDoubleClick;
            this.qsNCounty.UserBeforeDoubleClick += this.qsNCounty_UserBeforeDoubleClick;

            // 停用
            this.cbStop.CheckedChanged += this.cbStop_CheckedChanged;
        }

        /// <summary>
        /// 限制市的QS, 当省的QS没有值, 提示:请选择省, 否则, 重新根据选择的省绑定市
        /// </summary>
        /// <returns>时候继续执行 true 继续 false 不继续 </returns>
        private bool qsVCityText_UserBeforeDoubleClick()
        {
            // Opening the city picker is blocked until a province is chosen. Returning false stops
            // the pick after warning "70025".
            if (string.IsNullOrEmpty(this.qsNProvince.CodeValue))
            {
                MessageBoxHelper.MessageBoxWarning("70025");
                return false;
            }

            // Rebinding here makes the city list follow the province selected now, not the one
            // current at load time.
            this.BindingCity();

            return true;
        }

        /// <summary>
        /// 限制县的QS, 当市的QS没有值, 提示:请选择市, 否则, 重新根据选择的市绑定县
        /// </summary>
        /// <returns>时候继续执行 true 继续 false 不继续 </returns>
        private bool qsNCounty_UserBeforeDoubleClick()
        {
            // Same guard one level down: the county picker needs a city code and warns "9165"
            // otherwise.
            if (String.IsNullOrEmpty(this.qsVCityText.CodeValue))
            {
                MessageBoxHelper.MessageBoxWarning("9165");
                return false;
            }

            this.BindingCounty();

            return true;
        }

        /// <summary>
        /// 省份双击后的改变处理
        /// </summary>
        /// <returns>是否继续执行</returns>
        private bool qsNProvince_UserAfterDoubleClick()
        {
            // Each picker's value follows its ControlDataCol order (ID, text, code). Setting the
            // ID slot to "0" clears city and county so no child of the old province remains
            // selected.
            this.qsVCityText.ControlValue = new string[] { "0", string.Empty, string.Empty };
            this.qsNCounty.ControlValue = new string[] { "0", string.Empty, string.Empty };

            return false;
        }

        /// <summary>
        /// 市双击后的改变处理
        /// </summary>
        /// <returns>是否继续执行</returns>
        private bool qsVCityText_UserAfterDoubleClick()
        {
            // A new city clears only the county. The province is kept.
            this.qsNCounty.ControlValue = new string[] { "0", string.Empty, string.Empty };

            return false;
        }

        /// <summary>
        /// 绑定县
        /// </summary>
        private void BindingCounty()
        {
            // With a null or zero city ID the method returns without rebinding, so the county
            // picker keeps its previous source.
            decimal nCity = new decimal(0);
            if (this.qsVCityText.ControlValue != null)
            {
                // For example, city ID 37 binds query "20492" with parameters {LanguageCode,
                // "37"}.
                nCity = this.qsVCityText.ControlValueDecimal;
            }

            if (nCity == new decimal(0))
            {
                return;
            }

            // 县
            this.qsNCounty.BindingSource(
                        "20492",
                        new string[] { this.loginkey.LanguageCode, nCity.ToString() },
                        "NCountyID",
                        "VCountyName",
                        "VCountyCode",
                        true);
        }

        /// <summary>
        /// 绑定市
        /// </summary>
        private void BindingCity()
        {
            // Mirrors BindingCounty: a missing or zero province ID leaves the city picker's source
            // unchanged.
            decimal nProvince = new decimal(0);
            if (this.qsNProvince.ControlValue != null)
            {
                nProvince = this.qsNProvince.ControlValueDecimal;
            }

            if (nProvince == new decimal(0))
            {
                return;
            }

            // 市
            this.qsVCityText.BindingSource(
                        "63",
                        new string[] { this.loginkey.LanguageCode, nProvince.ToString() },
                        "id",
                        "VCityName",
                        "VCityCode",
                        true);
        }

        /// <summary>
        /// 停用
        /// </summary>
        /// <param name="controlName">控件名</param>
        private void cbStop_CheckedChanged(string controlName)
        {
            // Checking stamps the stop date with the system date. Unchecking writes the fixed
            // value 1900-01-01 instead of clearing the field.
            if (this.cbStop.Checked)
            {
                // 停用日期
                this.dtDStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                this.dtDStop.ControlValue = new DateTime(1900, 1, 1);
            }
        }

        /// <summary>
        /// 设置工具菜单
        /// </summary>
        protected override void GetButtons()
        {
            // toolbar
            // SaveAs: no framework button and no handler here
            this.CommonButtons = new ToolButton[] 
                                      {
                ToolButton.Add, ToolButton.Delete, ToolButton.Modify,  ToolButton.Modify, ToolButton.MultiLanguage, 
                ToolButton.Print,  ToolButton.ExportToExcel, 
                ToolButton.Close, ToolButton.Refresh};
            // UndoRetrieve: no framework button; the screen builds it itself (self-defined from index 91)
            this.SelfDefineButtons = new string[][] { new string[] { "UndoRetrieve" } };
        }

        /// <summary>
        /// 对Toolbar事件的处理
        /// </summary>
        /// <param name="itemIndex">Toolbar菜单事件</param>
        /// <returns>bool</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Cases other than Modify report true whatever their helper does. Modify passes on the
            // save result.
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:       // 添加
                    // Fills only the operator and operate-date fields. Those controls are NoEdit
                    // in the designer, so only code sets them.
                    this.AddData();
                    break;
                case ToolButton.Modify:
                    return this.ModifyData();
                case ToolButton.MultiLanguage:
                    // OpenMultiLanguage returns false when it does nothing, but this case still
                    // returns true.
                    this.OpenMultiLanguage();
                    break;
                case (ToolButton)91:
                    // Reloads the whole grid from the service.
                    this.GetBCFactoryList();
                    break;
                default:
                    break;
            }

            return result;
        }

        /// <summary>
        /// 添加数据
        /// </summary>
        private void AddData()
        {
            // 操作员
            this.qsNOperatorID.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };

            // DOperate
            this.dtDOperate.ControlValue = GlobalClass.GetSysDate();
        }

        /// <summary>
        /// 打开多国语言窗体
        /// </summary>
        /// <returns>成功 失败</returns>
        private bool OpenMultiLanguage()
        {
            // The translation form opens only when the current row has no pending edits and a row
            // is selected.
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                return false;
            }

            if (this.CurrentRowIndex == -1)
            {
                return false;
            }

            DataGridViewRow selectedRow = this.GetCurrentRow;
            if (selectedRow == null)
            {
                return false;
            }

            // Reads the key from the "ID" cell and the text from "VBCFactory". The text cell is
            // read with ToString, so it must not be null.
            decimal id = Convert.ToDecimal(selectedRow.Cells["ID"].Value);
            string MultiLanguageText = selectedRow.Cells["VBCFactory"].Value.ToString();

            // 查询窗体被显示
            MultiLanguageTextForm multiLanguage = new MultiLanguageTextForm(id, MultiLanguageText);

            // 弹出窗口
            this.PopUpForm(multiLanguage);

            return true;
        }

        /// <summary>
        /// 获取体制外车厂列表
        /// </summary>
        private void GetBCFactoryList()
        {
            // On any exception the error is shown and the grid keeps its previous data source. The
            // client is closed in finally before using disposes it.
            using (TransportCompanySVCClient client = ProxyInstance.TransportCompanySVCClient())
            {
                try
                {
                    BindingList<BCFactory> result = new BindingList<BCFactory>();
                    result = client.GetBCFactoryList(this.loginkey);
                    this.dgvSTDPBrowse.SetDataSource("DO_BCFactory", result);
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// 修改数据
        /// </summary>
        /// <returns>成功 失败</returns>
        private bool ModifyData()
        {
            bool blnResult = false;

            // The company ID is copied from the combo onto the record before saving.
            BCFactory dc = this.GetSingleDC<BCFactory>();
            dc.NCompanyID = this.cobNCompanyID.ControlValueDecimal;
            using (TransportCompanySVCClient client = ProxyInstance.TransportCompanySVCClient())
            {
                try
                {
                    // dc goes by ref, so the record returned by the service replaces the local
                    // one. That returned record is what SetValueToGrid writes back.
                    if (client.SaveBCFactory(ref dc, this.loginkey))
                    {
                        blnResult = true;
                        this.SetValueToGrid(dc);
                    }
                }
                catch (Exception exp)
                {
                    // A failed call shows the error and leaves blnResult false, so
                    // ToolStripItemClick reports failure.
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
                finally
                {
                    client.Close();
                }
            }

            return blnResult;
        }
    }
}
