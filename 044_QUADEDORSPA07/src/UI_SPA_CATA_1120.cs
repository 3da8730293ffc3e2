/*
 * Maintains catalog spare-part records through a browse grid and a maintenance panel, calling the
 * spare-part catalog service for every read and write. The constructor runs the designer setup,
 * then myInit, which fetches the login key, sets the focus chain and primary key, and hooks Load.
 * Load registers event handlers, binds the lookups and the combo, and gives the grid an empty
 * list. Toolbar clicks go through ToolStripItemClick to retrieval, save, delete, multi-language,
 * Excel import and popup forms. Save, delete and import all call SavCataSpaList, with the second
 * argument true for save and import and false for delete.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;


using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using QUADEDOR.SYS03;
using QUADEDOR.Proxy;
using System.ServiceModel;
using QUADEDOR.Proxy.SpaCataSVCProxy;
using SOLRIFEN.UI.Excel;
using System.Windows.Forms;


namespace QUADEDOR.SPA07 {
    /// <summary>
    /// 备件目录主文件维护
    /// </summary>
    public partial class UI_SPA_CATA_1120 : STMM {
        /// <summary>
        /// The same key is passed to the grid's SetDataSource at load and after each retrieval, so
        /// both bindings use one data object name.
        /// </summary>
        private string s_DataObject = "DO_CatalogSparePart";

        /// <summary>
        /// InitializeComponent must run first because myInit reads txtID.ControlDataCol and hands
        /// designer-created controls to the focus containers.
        /// </summary>
        public UI_SPA_CATA_1120() {
            InitializeComponent();
            myInit();
        }

        #region 公共
        // 定义本业务使用的登陆用户信息。
        QUADEDOR.Proxy.SpaCataSVCProxy.LoginKey loginKey;

        /// <summary>
        /// loginKey is set here, before Load fires, because BindingControls and every service call
        /// read it.
        /// </summary>
        private void myInit() {
            //获取登陆用户信息。
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaCataSVCProxy.LoginKey>();
            SelectedStyle = STMM.STStyle.STSP;

            // 设定主文件关联字段
            PrimaryKey = txtID.ControlDataCol;


            // 设定查询控件的焦点
            RetrieveContainer.FirstFocusControl = qsSpaQuery;
            RetrieveContainer.LastFocusControl = btnRetrieveSTSP;

            // 设定维护框中的控件起始位置与结束位置（当维护控件有子父级选择控件时，需设定）
            MaintainContainer.FirstFocusControl = txtSpaMaintain;
            MaintainContainer.CandidateFirstFocusControl = txtSpaNameMaintain;
            // Both the last and the candidate last focus control are chkStop, so the maintenance
            // tab order ends there in either case.
            MaintainContainer.LastFocusControl = chkStop;
            MaintainContainer.CandidateLastFocusControl = chkStop;

            // These overrides replace the designer's IsShowError = true, so the query lookups show
            // no error state.
            qsSpaQuery.IsShowError = false;
            qsSpaNameQuery.IsShowError = false;

            // The Load handler is attached here rather than in the designer, so it runs only after
            // loginKey and the containers are set.
            this.Load += new System.EventHandler(this.UI_SPA_CATA_1120_Load);
        }

        private void UI_SPA_CATA_1120_Load(object sender, EventArgs e) {
            RegisterControls();
            BindingControls();

            // The grid starts with an empty list; RetrieveData later replaces it with service
            // results.
            dgvSTSPBrowse.SetDataSource<CatalogSparePart>(s_DataObject, new BindingList<CatalogSparePart>());
        }

        protected override void GetButtons() {
            this.CommonButtons = new ToolButton[] {          
                ToolButton.Close
                };

            this.SelfDefineButtons = new string[][] {
                new string[]{"ImportFromExcel"} ,
                new string[]{"SPAC183I"},
                new string[]{"SPAC183I_IMP"}, new string[] { "添加" }, new string[] { "复制添加" }, new string[] { "修改" }, new string[] { "保存" }, new string[] { "删除" }, new string[] { "撤消" }, new string[] { "检索" }, new string[] { "多语言" }, new string[] { "打印" }, new string[] { "导出" } };

        }

        /// <summary>
        /// Branches that break return true, while save, delete and multi-language return their own
        /// result. For example, if the user declines the stop confirmation in SaveData, false is
        /// returned here.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex) {
            switch ((ToolButton)itemIndex) {
                case (SOLRIFEN.UI.Common.ToolButton)94:
                    #region  添加
                    // Adding a record stamps the creation date with the system date; dtCreate is
                    // NoEdit, so the user cannot change it.
                    dtCreate.ControlValue = GlobalClass.GetSysDate();
                    break;
                #endregion
                case (SOLRIFEN.UI.Common.ToolButton)97:
                    #region 保存
                    return SaveData();
                    #endregion
                case (SOLRIFEN.UI.Common.ToolButton)98:
                    #region 删除
                    return DeleteData();
                    #endregion
                case (SOLRIFEN.UI.Common.ToolButton)100:
                    #region 检索
                    RetrieveData();
                    break;
                    #endregion
                case (SOLRIFEN.UI.Common.ToolButton)101:
                    #region 多语言
                    return OpenMultiLanguage();
                    #endregion
                // These values are accepted here but do nothing, and true is returned.
                case (SOLRIFEN.UI.Common.ToolButton)102:
                    break;
                case (SOLRIFEN.UI.Common.ToolButton)103:
                    break;
                case ToolButton.Close:
                    break;
                case (SOLRIFEN.UI.Common.ToolButton)95:
                    break;
                default:
                    // Any value that matches no outer case is switched on as a raw integer, which
                    // is how 91, 92 and 93 reach their handlers.
                    switch (itemIndex) {
                        #region ImportFromExcel
                        case 91:
                            ImportFromExcel();
                            break;
                        #endregion
                        #region DO_SPAC183I
                        case 92:
                            DO_SPAC183I();
                            break;
                        #endregion
                        #region DO_SPAC183I_IMP
                        case 93:
                            DO_SPAC183I_IMP();
                            break;
                        #endregion
                        default:
                            break;
                    }
                    break;
            }
            return true;
        }

        private void DO_SPAC183I_IMP() {
            // Opens the shared Excel import form, passing TransCode and the title string, as a
            // popup.
            UI_SYS_EXCEL_IMP ImportForm = new UI_SYS_EXCEL_IMP(TransCode, "导入主文件层级信息");
            PopUpForm(ImportForm);
        }

        #region ImportFromExcel
        /// <summary>
        /// Only the first sheet is read. GetSparePartTable renames its first three columns, rows
        /// with a blank code are skipped, and the remaining rows go to the service in one call.
        /// Cancelling the file dialog returns without saving.
        /// </summary>
        private void ImportFromExcel() {
            bool b_Vali;
            DataTable table = new DataTable();
            try {
                #region 打开Excel
                ExcelLoader excelLoader = new ExcelLoader();
                if (excelLoader.OpenExcel()) {
                    using (ExcelOleDbHelper myExcelHelper = excelLoader.LoadExcelAsOleDB()) {
                        List<string> SheetNameList = myExcelHelper.GetSheetNameList();
                        // An empty sheet list would throw here, and the outer catch reports the
                        // error.
                        table = myExcelHelper.GetSheetByName(SheetNameList[0]);
                    }
                    // Returning here still runs the outer finally, which closes the wait box and
                    // reactivates the form.
                    if (table == null) return;

                    b_Vali = GetSparePartTable(ref table);
                } else {
                    return;
                }
                #endregion

                if (b_Vali) {
                    #region  构建数据集，检查数据合法
                    BindingList<CatalogSparePart> LstSpa = new BindingList<CatalogSparePart>();
                    foreach (DataRow tempRow in table.Rows) {
                        // Rows with a blank code are dropped silently, for example trailing blank
                        // rows in the sheet.
                        if (tempRow["VSpa"].ToString() == "") continue;
                        CatalogSparePart tempOutput = new CatalogSparePart();
                        tempOutput.VSpa = tempRow["VSpa"].ToString();
                        tempOutput.VSpaName = tempRow["VSpaName"].ToString();
                        tempOutput.VAdaptVehicle = tempRow["VAdaptVehicle"].ToString();
                        // Every imported row gets ID -1, unlike the 0 that SaveData checks when it
                        // fills in the company id.
                        tempOutput.ID = -1;
                        LstSpa.Add(tempOutput);
                    }
                    #endregion
             
                    #region  保存数据
                    // With no usable rows, no wait box is shown and the service is not called.
                    if (LstSpa.Count > 0) {
                        #region 请稍候
                        WaitingHelper.ShowByRule("6094");
                        #endregion

                        bool b = false;
                        using (SpaCataSVCClient client = ProxyInstance.GetSpaCataSVCClient()) {
                            try {
                                // After a successful save, the grid is refreshed from the current
                                // query filters, not from the imported list. A false result shows
                                // no message.
                                b = client.SavCataSpaList(ref LstSpa, true, loginKey);
                                if (b) {
                                    RetrieveData();
                                    #region 关闭等待框
                                    WaitingHelper.Close();
                                    #endregion
                                    #region 保存成功
                                    MessageBoxHelper.MessageBoxOK("40123");
                                    #endregion
                                }
                            } catch (Exception ex) {
                                #region 关闭等待框
                                // Service errors are reported here, so the outer catch does not
                                // show them a second time.
                                WaitingHelper.Close();
                                #endregion                            

                                #region 保存失败
                                MessageBoxHelper.MessageBoxError(this, ex);
                                #endregion
                            } finally {
                                client.Close();
                            }
                        }
                    }
                    #endregion
                }
            } catch (Exception exception) {
                #region 关闭等待框
                WaitingHelper.Close();
                #endregion                            
                MessageBoxHelper.MessageBoxError(this, exception);
                return;
            } finally {
                #region 关闭等待框
                WaitingHelper.Close();
                #endregion                            
                // Activate brings this form back to the front after the file dialog and any
                // message boxes.
                this.Activate();
            }

        }

        /// <summary>
        /// Columns are renamed by position, and any columns after the third keep their names. For
        /// example, a sheet with four columns has its first three renamed and its fourth left as it
        /// was. Fewer than three columns gives a warning and false.
        /// </summary>
        private bool GetSparePartTable(ref DataTable excelTable) {
            int ColNum = 0;
            if (excelTable.Columns.Count >= 3) {
                excelTable.Columns[0].ColumnName = "VSpa";
                excelTable.Columns[1].ColumnName = "VSpaName";
                excelTable.Columns[2].ColumnName = "VAdaptVehicle";

                ColNum = 3;
            }
            if (ColNum < 3) {
                MessageBoxHelper.MessageBoxWarning("Excel 中需要包含备件代码、备件名称、适用车型3列");
                return false;
            }
            return true;
        }

        #endregion

        /// <summary>
        /// 数据检索
        /// </summary>
        private void RetrieveData() {

            // The filters come from the two quick-select CodeValue values. On failure, the grid
            // keeps its previous data.
            BindingList<CatalogSparePart> lstCata = new BindingList<CatalogSparePart>();
            using (SpaCataSVCClient client = ProxyInstance.GetSpaCataSVCClient()) {
                try {
                    lstCata = client.GetCataSpaList(qsSpaQuery.CodeValue, qsSpaNameQuery.CodeValue, loginKey);
                    dgvSTSPBrowse.SetDataSource<CatalogSparePart>(s_DataObject, lstCata);
                } catch (Exception exception) {
                    WaitingHelper.Close();
                    #region 检索失败
                    MessageBoxHelper.MessageBoxError(this, exception);
                    #endregion
                } finally {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// 数据保存
        /// </summary>
        private bool SaveData() {
            bool success = false;
            // An ID of 0 is treated as a new record and takes the company id from loginKey.
            CatalogSparePart data = GetSingleDC<CatalogSparePart>();
        
            if (data.ID == 0) { //新增
                data.NCompanyID = loginKey.CompanyId;
            }
            BindingList<CatalogSparePart> LstSpa = new BindingList<CatalogSparePart>();
            LstSpa.Add(data);

            CatalogSparePart curData;
            using (SpaCataSVCClient client = ProxyInstance.GetSpaCataSVCClient()) {
                try {
                    // For an existing record, the stored copy is fetched to compare VStop. If it
                    // was false and the panel now says true, the user must confirm; answering No
                    // returns false, nothing is saved, and finally still closes the client.
                    // Clearing VStop does not prompt.
                    if (data.ID > 0) {
                        curData = client.GetCatalogSparePartByID(data.ID, loginKey);
                        if (curData.VStop != data.VStop && data.VStop == true) {
                            string message = "20013";
                            string[] parameter = { data.VSpa };
                            if (MessageBoxHelper.MessageBoxYesNo(message, parameter) == DialogResult.No) return false;
                        }
                    }
                    success = client.SavCataSpaList(ref LstSpa, true, loginKey);

                    // LstSpa is passed by ref, so its first element holds whatever the service
                    // returned, and that is what the grid row shows.
                    if (success) this.SetValueToGrid(LstSpa[0]);
                } catch (Exception exception) {
                    MessageBoxHelper.MessageBoxError(this, exception);
                } finally {
                    client.Close();
                }
            }

            return success;
        }

        /// <summary>
        /// 数据删除
        /// </summary>
        private bool DeleteData() {
            bool success = false;
            // The record to delete comes from the grid row at ToBeDeletedRowIndex, not from the
            // maintenance panel.
            CatalogSparePart data = GetSingleDCFromGrid<CatalogSparePart>(dgvSTSPBrowse, ToBeDeletedRowIndex);
            BindingList<CatalogSparePart> LstSpa = new BindingList<CatalogSparePart>();
            LstSpa.Add(data);
            using (SpaCataSVCClient client = ProxyInstance.GetSpaCataSVCClient()) {
                try {
                    success = client.SavCataSpaList(ref LstSpa, false, loginKey);
                } catch (Exception exception) {
                    MessageBoxHelper.MessageBoxError(this, exception);
                } finally {
                    client.Close();
                }
            }

            return success;
        }

        /// <summary>
        /// 打开多语言
        /// </summary>
        private bool OpenMultiLanguage() {
            // 对象为空
            if (dgvSTSPBrowse.Rows.Count == 0) return false;

            // A blank hidden ID, such as an unsaved or unselected record, returns false without
            // opening the form.
            if (string.IsNullOrEmpty(txtID.ControlValueString)) return false;
            decimal iKeyId = Convert.ToDecimal(txtID.ControlValue);

            MultiLanguageTextForm multiLanguageText = new MultiLanguageTextForm(iKeyId);
            // The table name tells the multi-language form which table the key id belongs to.
            multiLanguageText.VTableName = "SPAC187";
            PopUpForm(multiLanguageText);
            return true;
        }

        private void DO_SPAC183I() {

            // The child form opens only for a record with an ID above 0; new or empty panels are
            // ignored.
            CatalogSparePart curData = GetSingleDC<CatalogSparePart>();
            //如果选择数据不为空
            if (curData != null && curData.ID > 0) {
                UI_SPA_CATA_1120_01 f = new UI_SPA_CATA_1120_01(curData);
                PopUpForm(f);
            }

        }

        #endregion

        /// <summary>
        /// 停用标志变化时，停用日期随之变化
        /// </summary>
        private void chkStop_CheckedChanged(string controlName) {
            // Checking sets the stop date to the system date; unchecking resets it to the value
            // returned by GetStopDateInit.
            if (chkStop.Checked) dtStop.ControlValue = GlobalClass.GetSysDate();
            else dtStop.ControlValue = GlobalClass.GetStopDateInit();
        }

        #region 布局控件初始化处理
        private void RegisterControls() {
            // The handlers are attached at Load, so they are active only after the form has
            // loaded.
            btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            chkStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkStop_CheckedChanged);
        }

        /// <summary>
        /// Calls the same retrieval as the toolbar, and always reports the click as handled.
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e) {
            RetrieveData();
            return true;
        }

        private void BindingControls() {
            // Both lookups filter on the same language code and company id, in that order.
            string[] conditions = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            // The two lookups pass the code and name columns in swapped order, matching their
            // designer ControlDataCol strings "ID|VSpaName|VSpa" and "ID|VSpa|VSpaName".
            qsSpaQuery.BindingSource("20776", conditions, txtID.ControlDataCol, txtSpaNameMaintain.ControlDataCol, txtSpaMaintain.ControlDataCol, true);
            qsSpaNameQuery.BindingSource("20776", conditions, txtID.ControlDataCol, txtSpaMaintain.ControlDataCol, txtSpaNameMaintain.ControlDataCol, true);
            cobVSPAFLAG.BindingSource("ELEDIRCLASS");
        }
        #endregion
    }

}
