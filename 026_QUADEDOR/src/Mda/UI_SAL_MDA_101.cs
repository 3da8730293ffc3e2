/*
 * Maintains links between product groups and brands on an STMM template form. The query row
 * (product group picker and brand text) fetches matching rows from the ProductGroupLinkBrand
 * service into the browse grid, and the maintain panel edits one row at a time. Add fills in the
 * current user as operator. Save reads the edited row, stamps company and operate date by row
 * state, sends it tagged "Add" or "Upd", and writes the returned row back to the grid. Choosing a
 * brand copies its NPRODUCTCONFIGID into a hidden numeric field, and a custom toolbar button
 * imports rows from an Excel sheet.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace QUADEDOR.Mda
{
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.ProductGroupLinkBrandProxy;

    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;

    using QUADEDOR.Global;
    using System.ServiceModel;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using SOLRIFEN.UI.Excel;

    using System.Windows.Forms;
    using GlobalClass = SOLRIFEN.UI.Global.GlobalClass;


    public partial class UI_SAL_MDA_101 : STMM
    {
        #region 参数及属性
        /// <summary>
        /// Kept as a field between imports; each successful open replaces it with the first sheet
        /// of the chosen workbook.
        /// </summary>
        DataTable excelTable = new DataTable();// excel导入数据表
        #endregion


        #region 初始化
        //实例化登录实体
        LoginKey loginKey = new LoginKey();
        /// <summary>
        /// 初始化
        /// </summary>
        public UI_SAL_MDA_101()
        {
            // InitializeComponent must run first because Init and the bindings below use the
            // designer-created controls.
            InitializeComponent();
            Init();
            string i = RunTimeInformation.CompanyId.ToString();
            // Both product group pickers share the PRODUCTGROUP dictionary, using ID as the value,
            // VItemName as the text and VItemCode as the code.
            qsProductGroup.BindingSource(GlobalClass.GetDictionnaryBycode("PRODUCTGROUP"), "ID", "VItemName", "VItemCode");
            qsProductGroupQ.BindingSource(GlobalClass.GetDictionnaryBycode("PRODUCTGROUP"), "ID", "VItemName", "VItemCode");
            btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            qsBrand.UserBeforeDoubleClick += new TipControlEventHanlder1(qsBrand_UserBeforeDoubleClick);
            qsBrand.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsBrand_AfterSelectedData);

        }
        /// <summary>
        /// 基础初始化
        /// </summary>
        public void Init()
        {
            // Replaces the LoginKey created at field initialisation; every service call on this
            // form passes this key.
            loginKey = GetLoginKey<LoginKey>();
            SelectedStyle = STStyle.STSP;

            PrimaryKey = "ID";
            // Neither date is typed in by the user: the stop date changes only through the stop
            // checkbox handler, and the operate date is set here and stamped again on save.
            dtDStop.Enabled = false;
            dtOperateDate.Enabled = false;
            dtOperateDate.ControlValue = GlobalClass.GetSysDate();
        }
        #endregion


        #region 按钮设置及事件
        /// <summary>
        /// 按钮设置
        /// </summary>
        protected override void GetButtons()
        {

            // ImportFromExcel is appended as a self-defined button; ToolStripItemClick recognises
            // it by item index 91.
            CommonButtons = new ToolButton[]
            { ToolButton.Add, ToolButton.Save, ToolButton.ExportToExcel, ToolButton.Refresh, ToolButton.Close, ToolButton.Cancel, ToolButton.Print };
            SelfDefineButtons = new string[][] { new string[] { "ImportFromExcel" } };
        }
        /// <summary>
        /// 按钮点击
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Add and Save return their own results. Every other button returns true, and only
            // index 91 starts the import, whose result is not passed back.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    return this.AddRecord();
                case ToolButton.Save:
                    return this.SaveRecord();
                default:
                    if (itemIndex == 91)
                        this.ExecuteImport();
                    return true;
            }
        }
        #endregion


        #region 方法


        /// <summary>
        /// 查询
        /// </summary>
        private void RetrieveRecord()
        {
            // dc stays null when the call throws, so after the warning the grid keeps the rows it
            // already showed.
            CommonParameterDC dc = null;
            using (ProductGroupLinkBrandClient client = ProxyInstance.GetProductGroupLinkBrandClient())
            {
                // The filter is the current company, the code picked in qsProductGroupQ and the
                // typed brand text, passed as they stand even when empty.
                try
                {
                    //调用服务
                    dc = client.GetProductGroupLinkBrand(loginKey, RunTimeInformation.CompanyId, qsProductGroupQ.CodeValue, txtBrandQ.ControlValueString);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            if (dc != null)
            {
                // The returned list replaces the grid contents under the DO_PRODUCTGROUPLINKBRAND
                // layout name.
                dgvSTSPBrowse.SetDataSource<ProductGroupLinkBrandDC>("DO_PRODUCTGROUPLINKBRAND", dc.DCList);
            }

        }
        /// <summary>
        /// 增加记录
        /// </summary>
        private bool AddRecord()
        {
            // Element order matches qsOperator's ControlDataCol: user id, then name, then code.
            string[] strOperator = new string[3] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            qsOperator.ControlValue = strOperator;
            return true;
        }


        /// <summary>
        /// 保存记录
        /// </summary>
        private bool SaveRecord()
        {
            // Builds the DC from the maintain panel's current control values.
            ProductGroupLinkBrandDC singleDC = GetSingleDC<ProductGroupLinkBrandDC>();
            CommonParameterDC comDC = new CommonParameterDC();
            comDC.LoginKey = loginKey;
            comDC.SingleDC = singleDC;
            ContainerState state = this.CurrentRowState;
            string stateString = string.Empty;
            // Add stamps company and operate date; Modify stamps only the date. In any other state
            // stateString stays empty and is still sent.
            if (state == ContainerState.Add)
            {
                singleDC.NCompanyID = RunTimeInformation.CompanyId;
                singleDC.DOperateDate = GlobalClass.GetSysDate();
                stateString = "Add";
            }
            if (state == ContainerState.Modify)
            {
                singleDC.DOperateDate = GlobalClass.GetSysDate();
                stateString = "Upd";
            }
            BindingList<string> strs = new BindingList<string>();
            strs.Add(stateString);
            comDC.Strs = strs;

            CommonParameterDC returnDC = null;
            using (ProductGroupLinkBrandClient client = ProxyInstance.GetProductGroupLinkBrandClient())
            {
                try
                {
                    // If the call throws, a warning is shown and false is returned; the finally
                    // block still closes the client.
                    returnDC = client.SaveProductGroupBrandInit(comDC);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }


            // A null reply counts as failure and the grid is left unchanged.
            if (returnDC != null)
            {
                SetValueToGrid<ProductGroupLinkBrandDC>(returnDC.SingleDC);
                return true;
            }
            return false ;
        }


        #endregion 

        #region 检索下面的按钮
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            RetrieveRecord();
            return true;
        }
        #endregion


        #region 帮助选择触发打开按钮设置
        /// <summary>
        /// 品牌打开按钮
        /// </summary>
        /// <returns></returns>
        private bool qsBrand_UserBeforeDoubleClick()
        {
            // The brand list is reloaded from source 102148 each time before it opens, filtered by
            // the current language and company, so changes to either are picked up.
            qsBrand.BindingSource("102148", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "NBrandID", "VBrandText", "VBrandCode");
            return true;
        }
        /// <summary>
        /// 品牌选择后事件
        /// </summary>
        /// <returns></returns>
        private void qsBrand_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                // Only the first selected row is read.
                DataRow row = e.SelectData.Rows[0];
                string nProductConfigId = row["NPRODUCTCONFIGID"].ToString();
                this.numNPRODUCTCONFIGID.ControlValue = decimal.Parse(nProductConfigId);
            }
        }
        #endregion

        private void UI_SAL_MDA_101_Load(object sender, EventArgs e)
        {

        }


        private void cbVStop_ItemClicked(object sender, EventArgs e)
        {
            if (cbVStop.Checked)
            {
                // Formatting to yyyy-MM-dd and parsing back drops the time, so 14:30 on a given
                // day becomes 00:00 on that day.
                dtDStop.ControlValue = Convert.ToDateTime(GlobalClass.GetSysDate().ToString("yyyy-MM-dd"));
            }
            else
            {
                // Unchecking sets the stop date to 1900-01-01 rather than clearing it.
                dtDStop.ControlValue = new DateTime(1900, 1, 1);
            }
        }               
        /// <summary>
        /// Excel导入
        /// </summary>
        /// <returns></returns>
        private bool ExecuteImport()
        {
            bool flag = true;
            try
            {
                ExcelLoader excelLoader = new ExcelLoader();
                // If no file is opened, the method returns false before the waiting indicator
                // appears.
                if (excelLoader.OpenExcel())
                {
                    // The waiting indicator is shown from here; the finally blocks below close it
                    // on every later exit path, including the early returns.
                    WaitingHelper.ShowByRule("44");
                    using (ExcelOleDbHelper oleDHelper = excelLoader.LoadExcelAsOleDB())
                    {
                        excelTable = oleDHelper.GetSheetByIndex(0);
                    }
                }
                else
                {
                    return false;
                }
                // A sheet with no data rows ends the import with false and no message.
                if (excelTable.Rows.Count == 0)
                {
                    return false;
                }
                BindingList<ProductGroupLinkBrandDC> newData = new BindingList<ProductGroupLinkBrandDC>();
                #region 将Excel数据转换为实体

                // Each row must have columns with exactly these header names; a missing column
                // makes the indexer throw ArgumentException, which the outer catch reports.
                foreach (DataRow row2 in excelTable.Rows)
                {
                    ProductGroupLinkBrandDC model = new ProductGroupLinkBrandDC();
                    // Every imported row is sent with ID 0.
                    model.ID = 0;
                    string VBrandCode = row2["产品代码"].ToString();
                    model.VBrandCode = VBrandCode;
                    model.VProductGroup = row2["产品组"].ToString();
                    
                    newData.Add(model);
                }
                using (ProductGroupLinkBrandClient bomClient = ProxyInstance.GetProductGroupLinkBrandClient())
                {
                    try
                    {
                        // All rows go in one call. A message appears only when the service returns
                        // true; a false result returns false silently.
                        flag = bomClient.ExecuteImport(newData, loginKey);
                        if (flag)
                        {
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxOK("70979");
                        }
                    }
                    catch (Exception ex)
                    {
                        WaitingHelper.Close();
                        flag = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        WaitingHelper.Close();
                        bomClient.Close();
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                flag = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                WaitingHelper.Close();
            }
            return flag;
        }

      
          
 
    }
}
