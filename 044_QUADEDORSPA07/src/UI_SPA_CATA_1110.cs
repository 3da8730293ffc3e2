/*
 * Shows catalog grade records in a grid and lets the user retrieve, save, delete and bulk-import
 * them through the SpaCataSVC service client. The constructor builds the designer controls and
 * then calls myInit, which reads the login key, sets layout and focus rules, and hooks Load. Load
 * wires the control events, binds the two quick selects and gives the grid an empty list. Toolbar
 * clicks arrive in ToolStripItemClick, which sends them to RetrieveData, SaveData, DeleteData or
 * OpenMultiLanguage. Saving, deleting and importing all call SavCataGrade, passing true for save
 * and import and false for delete, and every service call uses the shared loginKey.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Proxy.SpaCataSVCProxy;
using QUADEDOR.SYS03;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;
using GlobalClass = QUADEDOR.Global.GlobalClass;



namespace QUADEDOR.SPA07
{
    public partial class UI_SPA_CATA_1110 : STMM
    {
        /// <summary>
        /// The grid layout key passed to SetDataSource, both in the Load handler and in
        /// RetrieveData, so both bindings use the same grid definition.
        /// </summary>
        private string s_DataObject = "DO_CatalogGrade";


        #region Variables


        /// <summary>
        /// Set once in myInit. BindingControls and every service call read it, so it must be set
        /// before the Load handler runs.
        /// </summary>
        private LoginKey loginKey;
        #endregion
        
        #region 构造函数
        public UI_SPA_CATA_1110()
            : base()
        {
            // This must run before myInit, because myInit reads designer-created controls such as
            // qsGradeQuery and chkStop.
            InitializeComponent();
            myInit();
        }



        #endregion

        #region 初始化
        //为降低窗口启动时间，将初始化中的部分查询移到Load方法中
        private void myInit()
        {
            #region 取得用户登录用信息

            // GetLoginKey comes from the STMM base form. Its result supplies the company id for
            // new records and the language and company keys for the quick selects.
            loginKey = GetLoginKey<LoginKey>();


            #endregion

            //画面布局类型
            this.SelectedStyle = STStyle.STSP;
            //设置主健
            this.PrimaryKey = "ID";
           
            // These focus limits define where tabbing starts and ends inside the retrieve area and
            // inside the maintain area of the base form.
            RetrieveContainer.FirstFocusControl = qsGradeQuery;
            RetrieveContainer.LastFocusControl = btnRetrieveSTSP;

            MaintainContainer.FirstFocusControl = txtGradeMaintain;
            MaintainContainer.CandidateFirstFocusControl = txtGradeNameMaintain;
            // chkStop is both the last and the candidate last control. The hidden txtID and
            // dtStamp, and the read-only dtStop, are left out of the tab range.
            MaintainContainer.LastFocusControl = chkStop;
            MaintainContainer.CandidateLastFocusControl = chkStop;

            // The designer sets IsShowError to true on both query boxes, and these lines turn it
            // off at runtime.
            qsGradeNameQuery.IsShowError = false;
            qsGradeQuery.IsShowError = false;


            // Service-backed binding is delayed until Load so the constructor stays light.
            this.Load += new EventHandler(UI_SPA_CATA_1110_Load);
            


        }


        #endregion
        //为降低窗口启动时间，将数据加载移到该方法中进行
        void UI_SPA_CATA_1110_Load(object sender, EventArgs e)
        {
            RegisterControls(); //注册各控件的方法
            // BindingControls reads loginKey, which myInit has already set by the time Load fires.
            BindingControls();  //绑定各控件
            // The grid is bound to an empty list so its columns appear before the first retrieval.
            dgvSTSPBrowse.SetDataSource<CatalogGrade>(this.s_DataObject, new BindingList<CatalogGrade>());
        }

        #region 刷新/保存/删除

        /// <summary>
        /// 设置用到的功能按钮
        /// </summary>
        protected override void GetButtons()
        {
            //设定公共按钮
            CommonButtons = new ToolButton[] 
            { 
                ToolButton.NextPage,  
                ToolButton.Save,
                ToolButton.Delete,
                ToolButton.Refresh,
                ToolButton.MultiLanguage,
                ToolButton.Close,
                ToolButton.Preview
            };
            //设定特殊按钮
            SelfDefineButtons = new string[][]
            {
                new string[] { "ImportFromExcel" }, new string[] { "ViewExpanded" }, new string[] { "ViewCollapsed" }, new string[] { "FindNext" } };
        }

        /// <summary>
        /// 画面各按钮触发的方法
        /// </summary>
        /// <param name="itemIndex">按钮下标</param>
        /// <returns>成功返回TRUE，失败返回FALSE</returns>
        protected override bool ToolStripItemClick(Int32 itemIndex)
        {
            // itemIndex is the base form's button index cast to ToolButton. Save, Delete and
            // MultiLanguage return their own result, and every other case falls through to the
            // final return.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    {
                        return this.SaveData();
                    }
                case ToolButton.Delete:
                    {
                        return this.DeleteData();
                    }
                case ToolButton.Refresh:
                    {
                        // RetrieveData returns nothing and shows its own errors, so Refresh
                        // reports true even when the service call fails.
                        RetrieveData();
                        break;
                    }
                case ToolButton.MultiLanguage:
                    {
                        return OpenMultiLanguage();
                    }
                case (SOLRIFEN.UI.Common.ToolButton)92:
                    {


                        break;
                    }
                case ToolButton.Preview:
                    {
                        break;
                    }
                case ToolButton.ExportToExcel:
                    {
                        break;
                    }
                case (SOLRIFEN.UI.Common.ToolButton)93:
                    {
                        break;
                    }
                case (SOLRIFEN.UI.Common.ToolButton)94:


                    break;
                case ToolButton.NextPage:
                    {
                        break;
                    }
                default:
                    {
                        if (itemIndex == (int)ToolButton.ExportToExcel)
                        {
                            ImportFromExcel();
                        }
                        break;
                    }
            }
            return true;
        }

        #region Click

        /// <summary>
        /// 检索数据ForFrom
        /// </summary>
        private void RetrieveData()
        {
            // The list starts empty. If GetCataGradeList throws, SetDataSource is skipped, the
            // grid keeps its previous rows, and the error is shown in a message box.
            BindingList<CatalogGrade>  p_CatalogGrade = new BindingList<CatalogGrade>();
            using (SpaCataSVCClient client = ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {

                    // The filters are the current CodeValue of the two quick selects in the
                    // retrieve area.
                    p_CatalogGrade = client.GetCataGradeList(qsGradeQuery.CodeValue, qsGradeNameQuery.CodeValue, loginKey);

                    dgvSTSPBrowse.SetDataSource<CatalogGrade>(this.s_DataObject, p_CatalogGrade);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // The client is closed in finally, so it runs on success and on error, before
                    // using disposes it.
                    client.Close();
                }
            
            
            }
            
        }

        private bool SaveData()
        {
            bool p_return = false;

 
            // GetSingleDC builds the entity from the maintain controls. An ID of 0 marks a new
            // record, which is then stamped with the login company id.
            CatalogGrade p_CatalogGrade = GetSingleDC<CatalogGrade>();
            if (p_CatalogGrade.ID == 0)
            {
                p_CatalogGrade.NCompanyID = loginKey.CompanyId;
            }

            BindingList<CatalogGrade> p_CatalogGradelist = new BindingList<CatalogGrade>();
            p_CatalogGradelist.Add(p_CatalogGrade);
            CatalogGrade CatalogGradetemp;
            using (SpaCataSVCClient client = ProxyInstance.GetSpaCataSVCClient())
            {
                            

                try
                {
                    // For an existing record, the stored copy is fetched so the new VStop value
                    // can be compared with the saved one. Confirmation is asked only when VStop
                    // goes from false to true.
                    if (p_CatalogGrade.ID > 0)
                    {
                        CatalogGradetemp = client.GetCatalogGradeByID(p_CatalogGrade.ID, loginKey);

                        if (CatalogGradetemp.VStop != p_CatalogGrade.VStop)
                        {
                            if (p_CatalogGrade.VStop == true)
                            {
                                string[] strTemp = new string[] { p_CatalogGrade.VGrade };

                                if (MessageBoxHelper.MessageBoxYesNo("20013", strTemp) == DialogResult.No)
                                {
                                    // Answering No stops the save here. The finally block still
                                    // closes the client, and the method reports false.
                                    return false;
                                }
                            }
                        }
                    }

                    // The list is passed by ref, so the service can replace it. Its first entry is
                    // written back to the grid so that values returned by the service appear in
                    // the row.
                    p_return = client.SavCataGrade(ref p_CatalogGradelist, true, loginKey);

                    if (p_return == true)
                    {
                        //刷新新增后该行数据
                        SetValueToGrid<CatalogGrade>(p_CatalogGradelist[0]);
                    }




                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return p_return;
        }

        private bool DeleteData()
        {
            bool p_return = false;
            // The record comes from the grid row at ToBeDeletedRowIndex, which the base form
            // provides, not from the maintain controls. The grid is not refreshed here after the
            // call.
            CatalogGrade p_CatalogGrade = GetSingleDCFromGrid<CatalogGrade>(dgvSTSPBrowse, ToBeDeletedRowIndex);
            BindingList<CatalogGrade> p_CatalogGradelist = new BindingList<CatalogGrade>();
            p_CatalogGradelist.Add(p_CatalogGrade);

            using (SpaCataSVCClient client = ProxyInstance.GetSpaCataSVCClient())
            {


                try
                {

                    p_return = client.SavCataGrade(ref p_CatalogGradelist, false, loginKey);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return p_return;

        }


        /// <summary>
        /// 打开多语言管理画面
        /// </summary>
        /// <returns>成功返回true，失败返回false</returns>
        private bool OpenMultiLanguage()
        {
            // Two guards apply. An empty grid returns false, and so does an empty hidden txtID,
            // which holds the bound row's ID.
            if (dgvSTSPBrowse.Rows.Count == 0) //如果列表中无数据，直接返回false
            {
                return false;
            }
            if (string.IsNullOrEmpty(txtID.ControlValueString)) //如果选中行的主健为空，直接返回
            {
                return false;
            }
            // Convert.ToDecimal throws if the ID text is not numeric. That exception is not caught
            // in this method.
            decimal id = Convert.ToDecimal(txtID.ControlValue);
            MultiLanguageTextForm form = new MultiLanguageTextForm(id);
            form.VTableName = "SPAC186";
            base.PopUpForm(form);

            return true;
        }

        /// <summary>
        ///从excel导入数据
        /// </summary>
        private void ImportFromExcel()
        {
            bool p_blnStandardTable = false;
            System.Data.DataTable p_dt = new System.Data.DataTable();
            try
            {
                ExcelLoader loader = new ExcelLoader();
                // If the file dialog is cancelled, OpenExcel returns false and the method returns
                // without a message.
                if (loader.OpenExcel())
                {
                    using (ExcelOleDbHelper helper = loader.LoadExcelAsOleDB())
                    {
                        List<string> sheetNames = helper.GetSheetNameList();
                        // Only the first sheet is read. A workbook with no sheets throws here, and
                        // the outer catch shows that error.
                        p_dt = helper.GetSheetByName(sheetNames[0]);
                    }
                    if (p_dt == null)
                    {
                        return;
                    }
                    //判断是否为标准表
                    p_blnStandardTable = GetStandardTable(ref p_dt); //判断是否为标准excel表
                }
                else
                {
                    return;
                }

                if (p_blnStandardTable)
                {
                    BindingList<CatalogGrade> p_CatalogGradelist = new BindingList<CatalogGrade>();
                    string VGrade; 
                    string VGradeName;
                    CatalogGrade p_CatalogGrade;
                    foreach (System.Data.DataRow dr in p_dt.Rows)
                    {
                        VGrade = dr["VGrade"].ToString();
                        VGradeName = dr["VGradeName"].ToString();
                        // Rows with an empty grade code or an empty grade name are skipped
                        // silently. If every row is skipped, nothing is sent to the service.
                        if (VGrade != "" && VGradeName != "")
                        {
                            p_CatalogGrade = new CatalogGrade();
                            p_CatalogGrade.VGrade = dr["VGrade"].ToString();
                            p_CatalogGrade.VGradeName = dr["VGradeName"].ToString();
                            p_CatalogGrade.VGradeEnName = dr["VEN"].ToString();
                            p_CatalogGrade.VRemark = dr["VRemark"].ToString();
                            // Imported rows take the company id from RunTimeInformation, whereas
                            // SaveData uses loginKey.CompanyId.
                            p_CatalogGrade.NCompanyID = RunTimeInformation.CompanyId;
                            p_CatalogGradelist.Add(p_CatalogGrade);
                        }
                    }
                    if (p_CatalogGradelist.Count == 0)
                    {
                        return;
                    }
                    WaitingHelper.ShowByRule("6094");

                    bool blnResult = false;

                    using (SpaCataSVCClient client = ProxyInstance.GetSpaCataSVCClient())
                    {

                        try
                        {

                            blnResult = client.SavCataGrade(ref p_CatalogGradelist, true, loginKey);
                            // The waiting dialog is closed in both the try and the catch, so it
                            // disappears whether the save succeeds or throws.
                            WaitingHelper.Close();
                        }
                        catch (System.Exception ex)
                        {
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally
                        {
                            client.Close();
                        }
                    }
                    // The success message and the reload happen only when the service returns
                    // true. A thrown error leaves blnResult false.
                    if (blnResult == true)
                    {
                        MessageBoxHelper.MessageBoxOK("40123");

                        RetrieveData();
                    }
                }
            }
            catch (System.Exception e)
            {

                MessageBoxHelper.MessageBoxError(this, e);
            }
        }

        /// <summary>
        /// 判断excel表格是否为标准表
        /// </summary>
        /// <param name="excelTable"></param>
        /// <returns></returns>
        private bool GetStandardTable(ref System.Data.DataTable excelTable)
        {
            // The first four columns are renamed by position, and any header text in the sheet is
            // ignored. For example, with 5 columns the first four become VGrade, VGradeName, VEN
            // and VRemark, and the fifth is never read.
            int intColumnCounter = 0;
            if (excelTable.Columns.Count >= 4)
            {
                excelTable.Columns[0].ColumnName = "VGrade";
                excelTable.Columns[1].ColumnName = "VGradeName";
                excelTable.Columns[2].ColumnName = "VEN";
                excelTable.Columns[3].ColumnName = "VRemark";
                intColumnCounter = 4;
            }

            // intColumnCounter can only be 0 or 4, so this test fails exactly when the sheet has
            // fewer than 4 columns. For example, 3 columns leave it at 0, which shows the warning
            // and returns false.
            if (intColumnCounter < 3)
            {
                MessageBoxHelper.MessageBoxWarning("Excel 中需要包含:标号代码、名称、英文名称、备注4列");
                return false;
            }
            return true;
        }
        #endregion




        #region CheckBoxControl

        /// <summary>
        /// dtStop is set to NoEdit in the designer, so this handler fills in the stop date.
        /// Checking writes the system date, and unchecking writes the initial stop date from
        /// GlobalClass.
        /// </summary>
        private void chkStop_CheckedChanged(string controlName)
        {
            //如果选择了中止，则将系统时间写入停止日期
            if (this.chkStop.Checked)
            {
                dtStop.ControlValue = GlobalClass.GetSysDate();
            }
            //否则将初始日期写入停止日期
            else
            {
                dtStop.ControlValue = GlobalClass.GetStopDateInit();
            }

        }

        #endregion

        #endregion

        #region 注册事件

        /// <summary>
        /// 注册控件事件
        /// </summary>
        private void RegisterControls()
        {

            // These subscriptions are made in the Load handler through RegisterControls, not in
            // the designer.
            btnRetrieveSTSP.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            chkStop.CheckedChanged += new EventAndDelegate.CheckBoxControlCheckedChanged(chkStop_CheckedChanged);
        }


        #region 控件Click事件

        /// <summary>
        /// 检索按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // The result of the retrieval is not passed back. The button handler always reports
            // true.
            this.RetrieveData();
            return true;
        }
        #endregion
        #endregion

        #region 绑定标号的QS


        private void BindingControls()
        {
            // Both quick selects share resource 20751 with the same keys, built from the login
            // language code and company id. Their text and value columns are swapped, so one
            // filters by code and the other by name.
            string[] strKeyParam = new string[] { loginKey.LanguageCode, Convert.ToString(loginKey.CompanyId) };

            qsGradeQuery.BindingSource("20751",
                strKeyParam,     //KEY
                "ID", //语言列:切换界面显示语言时使用
                "VGradeName",    //当前值（TextColumn）:展示给用户看（文本框等）。使用语言：页面主体语言
                "VGrade",  //实际绑定的值（ValueColumn）:页面实际存储的属性值（ValueControl）
                true);           //绑定类型:区分资源的对应类型  

            qsGradeNameQuery.BindingSource("20751",
                strKeyParam,     //KEY
                "ID", //语言列:切换界面显示语言时使用
                "VGrade",    //当前值（TextColumn）:展示给用户看（文本框等）。使用语言：页面主体语言
                "VGradeName",  //实际绑定的值（ValueColumn）:页面实际存储的属性值（ValueControl）
                true);           //绑定类型:区分资源的对应类型  
        }
        #endregion

    }
}
