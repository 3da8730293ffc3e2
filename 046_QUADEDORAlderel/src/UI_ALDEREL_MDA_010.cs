/*
 * Implements a warehouse-area maintenance screen on the STMM template: users pick a physical
 * warehouse, load its areas into the browse grid, edit one area, and save it through the storage
 * master-data service. BeginInit registers four tip queries, and the Load handler binds them by
 * position to the warehouse selectors and the attribute, type and state combo boxes. Toolbar
 * clicks come through ToolStripItemClick. From there the screen saves, retrieves, opens the modify
 * log or the stop log for the current row, or opens the product-series dialog. Two checkboxes
 * change which fields are required, and ModifyData re-checks those rules before saving.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System.ComponentModel;
using QUADEDOR.SYS03;
namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 库区维护（总目录）
    /// </summary>
    public partial class UI_ALDEREL_MDA_010 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Session key sent with every service call on this form; the constructor replaces this
        /// default instance, and BeginInit, DataRetrieve and ModifyData all read it.
        /// </summary>
        private QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginkey = new QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey();

        public UI_ALDEREL_MDA_010()
        {
            this.SelectedStyle = STStyle.STSP;
            InitializeComponent();
            // Must be set before BeginInit runs, because the tip rules there read its language
            // code, operator and company.
            this.loginkey = GetLoginKey<QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey>();
            // GetCurrentRowKeyValue looks up the grid column by this name, so it must match the
            // grid's key column.
            this.PrimaryKey = "Id";
        }

        /// <summary>
        /// 浏览表格当前行的主键值（PrimaryKey 列）；没有当前行时为空串。
        /// STMM has no such member; written here for the ModifyLog button.
        /// </summary>
        private string GetCurrentRowKeyValue()
        {
            DataGridViewRow row = this.GetCurrentRow;
            // Returns an empty string when there is no current row, when the row is detached from
            // a grid, or when the grid has no PrimaryKey column.
            if (row == null || row.DataGridView == null || !row.DataGridView.Columns.Contains(this.PrimaryKey))
            {
                return "";
            }
            object value = row.Cells[this.PrimaryKey].Value;
            // Both null and DBNull cells become an empty string, so callers test for a missing key
            // with a single comparison.
            return value == null || value == DBNull.Value ? "" : value.ToString();
        }

        /// <summary>
        /// 设置ToolBar按钮的显示条件
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Ok, ToolButton.Cancel, ToolButton.Delete, ToolButton.Save, ToolButton.Refresh, ToolButton.ModifyLog, ToolButton.Refresh,  ToolButton.ExportToExcel, ToolButton.Print, ToolButton.Help};
            // Each inner array is one extra button, added on top of the common buttons above.
            this.SelfDefineButtons = new string[][] { new string[] { "StopLog" }, new string[] { "PdtSeries" }, new string[] { "btBrow" } };
            
        }

        /// <summary>
        /// 窗体初始化(初始化各事件及初始化Tips参数)。
        /// 用户自定义
        /// </summary>
        protected override void BeginInit()
        {
            //初始化Tip参数
            //QuickSelect动态查询
            this.InitArgs.AddTipRules("100900", new string[] { this.loginkey.LanguageCode, QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString(), this.loginkey.OperatorId.ToString() });

            // Load fetches tip sources by index 0 to 3 in the order these rules are added, so
            // reordering them here would swap the data bound to the controls.
            this.InitArgs.AddTipRules("5983", new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString() });

            //根据公司编号、语言版本获取库区类型下拉框内容
            this.InitArgs.AddTipRules("9761",new string[]{QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),QUADEDOR.Global.RunTimeInformation.Language});
            //根据公司编号、语言版本获取库区状态下拉框内容
            this.InitArgs.AddTipRules("27063",new string[]{QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),QUADEDOR.Global.RunTimeInformation.Language});
            
        }

        /// <summary>
        /// 窗体加载
        ///   1. 加载QuickSelect等
        /// </summary>
        private void UI_ALDEREL_MDA_010_Load(object sender, EventArgs e)
        {
            // Both warehouse selectors share the first tip source: one is the retrieve filter and
            // the other is the maintained area's own warehouse field.
            this.qs_NPhysicalWHID.BindingSource(this.InitArgs.GetTipSource(0), "NPhysicalWHID", "VPhysicalWHName", "VPhysicalWHCode");
            this.qs_PhysicalWHID.BindingSource(this.InitArgs.GetTipSource(0), "NPhysicalWHID", "VPhysicalWHName", "VPhysicalWHCode");
            this.cobWHAreaAttr.BindingSource(this.InitArgs.GetTipSource(1), "vtext", "vitemcode");
            this.cobWHAreaType.BindingSource(this.InitArgs.GetTipSource(2), "VWHAreaTypeDesc", "VWHAreaType");
            this.cobWHAreaState.BindingSource(this.InitArgs.GetTipSource(3), "VWHAreaStateDesc", "VWHAreaState");

            CustomizeToolStripButton();
            //绑定Grid数据
            this.dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.StorageMajorDataSVCProxy.WHAreaDC>("WHArea", new BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.WHAreaDC>());
            // These two handlers are attached here in code, while the stop checkbox's handler is
            // attached in InitializeComponent.
            this.chkAutoLocate.CheckedChanged += new CheckBoxControlCheckedChanged(chkAutoLocate_CheckedChanged);
            this.txtVPdtSeriesText.UserDoubleClick += new TipControlEventHanlder(txtVPdtSeriesText_UserDoubleClick);
        }

        /// <summary>
        /// Makes the minimum length required only while auto-locate is checked; ModifyData applies
        /// the matching length-order check under the same flag.
        /// </summary>
        void chkAutoLocate_CheckedChanged(string controlName)
        {
            if (this.chkAutoLocate.Checked)
            {
                this.numNLength1.MustFill = true;
            }
            else
            {
                this.numNLength1.MustFill = false;
            }
            // Redraws the label so the required-field marking follows the new MustFill value.
            this.numNLength1.ReloadLabel();
        }

        /// <summary>
        /// 自定义 ToolStrip的Button
        /// </summary>
        private void CustomizeToolStripButton()
        {
            // Only a parameter value of exactly "1" shows the product-series button and text box;
            // any other value, including a missing one, hides both.
            bool enableExtObj = GlobalClass.GetParameter("UI_ALDEREL_MDA_010_01") == "1" ? true : false;

            base.ChangeToolStripButtonVisible("PdtSeries", enableExtObj);
            txtVPdtSeriesText.Visible = enableExtObj;
        }

        /// <summary>
        /// Double-clicking the read-only series text opens the same dialog as the toolbar button.
        /// </summary>
        void txtVPdtSeriesText_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            PdtSeries_Click();
        }
        /// <summary>
        /// 在子类中必须重新该函数，当单击Button时激发此函数
        ///   Button列表有：确认、取消、保存、查询、浏览、删除
        /// </summary>
        /// <param name="itemIndex">ToolButton</param>
        protected override bool ToolStripItemClick(int itemIndex)
        {

            // Save returns ModifyData's result immediately and skips the base handler; every other
            // case breaks and falls through to the index checks and then to
            // base.ToolStripItemClick.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    return ModifyData();
                case (ToolButton)93:
                    DataRetrieve();
                    break;
                case ToolButton.ModifyLog:
                    try
                    {
                        // If no row is current, the method returns false before the log form is
                        // built.
                        if (this.GetCurrentRowKeyValue() == "")
                        {
                            return false;
                        }
                        // A key that is not numeric makes this conversion throw, and the catch
                        // below shows the error.
                        decimal keyValue = Convert.ToDecimal(this.GetCurrentRowKeyValue());
                        // The table name is passed already wrapped in single quotes.
                        ModifyLogList l = new ModifyLogList("'mdac074'", keyValue);//参数为操作表的表名
                        PopUpForm(l);//显示查询界面
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    break;
                case ToolButton.Cancel:
                    break;
            }

            if (itemIndex == 91)
            {
                try
                {
                    string ST = LabelText.GetFormLayoutControlText("StopLog");
                    DataGridViewRow row = dgvSTSPBrowse.CurrentRow;
                    if (row == null)
                    {
                        return false;
                    }
                    // Unlike the ModifyLog branch, this reads the "Id" cell directly; a null value
                    // converts to 0 and a non-numeric one throws into the catch.
                    decimal nID = Convert.ToDecimal(row.Cells["Id"].Value);
                    UI_ALDEREL_MDA_010_01 frmUI_ALDEREL_MDA_010_01 = new UI_ALDEREL_MDA_010_01(nID);
                    // The pop-up's caption comes from the layout text registered under "StopLog".
                    frmUI_ALDEREL_MDA_010_01.Text = ST;
                    this.PopUpForm(frmUI_ALDEREL_MDA_010_01);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            else if (itemIndex == 92)
            {
                PdtSeries_Click();
            }

            return base.ToolStripItemClick(itemIndex);
        }
        /// <summary>
        /// 品系
        /// </summary>
        /// <returns></returns>
        private bool PdtSeries_Click()
        {
            // Each value stays at zero or empty when its control is blank, so the dialog may open
            // with no warehouse selected.
            decimal PhysicalWHId = 0;
            string PhysicalWHCode = string.Empty;
            string PhysicalWHName = string.Empty;

            string nLength1 = string.Empty;
            string nLength2 = string.Empty;
            if (qs_PhysicalWHID.ControlValueDecimal != 0)
            {
                PhysicalWHId = qs_PhysicalWHID.ControlValueDecimal;
                PhysicalWHCode = qs_PhysicalWHID.CodeValue;
                PhysicalWHName = qs_PhysicalWHID.DisplayValue;
            }
            if (!String.IsNullOrEmpty(textBoxControl1.ControlValueString))
            {
                nLength1 = textBoxControl1.ControlValueString;
            }
            if (!String.IsNullOrEmpty(textBoxControl2.ControlValueString))
            {
                nLength2 = textBoxControl2.ControlValueString;
            }
            // The values read from the two text boxes go into the dialog's length arguments.
            UI_ALDEREL_MDA_010_02 UI_ALDEREL_MDA_010_02 = new UI_ALDEREL_MDA_010_02(PhysicalWHId, PhysicalWHCode, PhysicalWHName, nLength1, nLength2);
            this.PopUpForm(UI_ALDEREL_MDA_010_02);
            // After the dialog is shown, the current area is read back and its series text is
            // queried again so that the field reflects any change.
            QUADEDOR.Proxy.StorageMajorDataSVCProxy.WHAreaDC wHAreaDCnew = GetSingleDC<QUADEDOR.Proxy.StorageMajorDataSVCProxy.WHAreaDC>();
            txtVPdtSeriesText.ControlValue = GetVPdtSeriesText(wHAreaDCnew.Id);

            return true;
        }
        private string GetVPdtSeriesText(decimal nWHAreaID)
        {
            string PdtSeries = string.Empty;
            LoginKey LoginKey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            string strSqlText = "select f_alderel_getmdai074({0},{1},'{2}') from dual ";
            // A null language code becomes empty, and each single quote is doubled so the value
            // stays inside the quoted SQL literal; for example, ab'c becomes ab''c.
            string languageCode = (LoginKey.LanguageCode ?? string.Empty).Replace("'", "''");
            // With area 12, company 3 and language zh, the statement becomes select
            // f_alderel_getmdai074(12,3,'zh') from dual.
            strSqlText = string.Format(strSqlText, nWHAreaID, LoginKey.CompanyId, languageCode);
            DataSet ds = null;
            using (QueryTemplateClient SynaspClient = ProxyInstance.GetQueryTemplateClient())
            {
                ds = SynaspClient.ExecuteSql(strSqlText, LoginKey);

            }
            DataTable dt_PdtSeries = ds.Tables[0];
            // An empty result leaves the series text empty; otherwise the first column of the
            // first row is used.
            if (dt_PdtSeries != null && dt_PdtSeries.Rows.Count > 0)
            {
                PdtSeries = dt_PdtSeries.Rows[0][0].ToString();
            }
            return PdtSeries;
        }

        /// <summary>
        /// 按照查询条件展现数据
        /// </summary>
        private void DataRetrieve()
        {
            //必填项检验
            if (!this.gpbSTSPRetrieve.ValidateUserInput())
            {
                return;
            }

            using (QUADEDOR.Proxy.StorageMajorDataSVCProxy.StorageMajorDataSCClient proxy = ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    // The selected warehouse ID is converted to decimal to serve as the service's
                    // filter key.
                    decimal NPhysicalWHID = Convert.ToDecimal(this.qs_NPhysicalWHID.ControlValue);

                    BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.WHAreaDC> whlist = new BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.WHAreaDC>();
                    whlist = proxy.GetWHAreaListByNPhysicalWHID(NPhysicalWHID, loginkey);
                    // Replaces the grid's whole data source with the returned list rather than
                    // merging it into the existing rows.
                    this.dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.StorageMajorDataSVCProxy.WHAreaDC>("WHArea", whlist);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Runs on success and on failure; the using block then disposes the client.
                    proxy.Close();
                }
            }
        }

        /// <summary>
        /// 修改数据
        /// </summary>
        /// <returns></returns>
        private bool ModifyData()
        {
            //获取当前展示页的数据
            QUADEDOR.Proxy.StorageMajorDataSVCProxy.WHAreaDC WHAreaDCobj = this.GetSingleDC<QUADEDOR.Proxy.StorageMajorDataSVCProxy.WHAreaDC>();
            using (QUADEDOR.Proxy.StorageMajorDataSVCProxy.StorageMajorDataSCClient proxyClient = ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    #region 验证输入
                    //最大容量不得小于0
                    if (NWHACapacity.ControlValueDecimal < 0)
                    {
                         MessageBoxHelper.MessageBoxWarning("70577");
                        return false;
                    }
                    //最大距离不得小于0
                    if (NWHADistance.ControlValueDecimal < 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("70578");
                        return false;
                    }
                    //当自动分配库位判断为true时verifywhareaArea判断最小长度不得大于等于最大长度
                    if (WHAreaDCobj.VAutoLocate == true)
                    {
                        // Equal bounds are rejected too: NLength1 = 5 and NLength2 = 5 fails
                        // because 5 <= 5.
                        if (WHAreaDCobj.NLength2 <= WHAreaDCobj.NLength1)
                        {
                            MessageBoxHelper.MessageBoxWarning("71406");
                            return false;
                        }
                    }
                    #endregion
                    // Copies the combo boxes' display texts into the description fields so the
                    // grid row shows readable text after the save.
                    WHAreaDCobj.VWHAREAATTRDEC = cobWHAreaAttr.DisplayValue;
                    WHAreaDCobj.VWHAreaStateDesc = cobWHAreaState.DisplayValue;
                    // The object is passed by ref, so values the service returns, such as a new
                    // ID, are written back before the grid row is updated.
                    proxyClient.SaveWHArea(ref WHAreaDCobj, this.loginkey);
                    this.SetValueToGrid<QUADEDOR.Proxy.StorageMajorDataSVCProxy.WHAreaDC>(WHAreaDCobj); //datagrid赋值
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    proxyClient.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// 维护页查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            this.DataRetrieve();
            // Always returns false after running the retrieve.
            return false;
        }

         /// <summary>
         /// 停用时间CheckBox点击
         /// </summary>
         /// <param name="controlName"></param>
        private void checkBoxControl1_CheckedChanged(string controlName)
         {
             if (this.checkBoxControl1.Checked)
             {
                 // Checking the stop box stamps the current system date and the current user as
                 // the stop operator, and makes the memo required.
                 this.dtStop.ControlValue =  GlobalClass.GetSysDate();
                 // The three values follow the selector's data columns: ID, name and code.
                 this.qsStopOperator.ControlValue = new string[] { 
                            QUADEDOR.Global.RunTimeInformation.Userid.ToString(), 
                             QUADEDOR.Global.RunTimeInformation.UserName, 
                             QUADEDOR.Global.RunTimeInformation.UserCode };
                 this.tb_VMemo.MustFill = true;
                 this.tb_VMemo.ReloadLabel();
             }
             else
             {
                 this.qsStopOperator.Clear();
                 this.tb_VMemo.MustFill = false;
                 this.tb_VMemo.ReloadLabel();
                 // Unchecking writes the fixed date 1900-01-01 rather than clearing the field,
                 // clears the operator, and makes the memo optional again.
                 this.dtStop.ControlValue = new DateTime(1900, 1, 1);
             }
        }
        #region 转换判断是不是Decimal 类型
        /// <summary>
        /// 验证文本框的输入是否合法数字
        /// </summary>
        private void CheckedNumberic(string strInputvalue)
        {
            try
            {
                // Any value that cannot be converted to decimal, including text or an out-of-range
                // number, throws here.
                Convert.ToDecimal(strInputvalue);
            }
            catch (Exception ex)
            {
                // Failure is reported only through the error box; the caller gets no result to
                // check.
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }
        #endregion
        
    }
}
