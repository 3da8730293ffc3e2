/*
 * Maintains sales promotion master records and their spare-part detail rows on top of the MTMF
 * master/detail template form. The retrieve button loads master rows for a date range and an
 * optional promotion number, and RetrieveDetail loads the detail rows for the current master key,
 * first from the template's cache and otherwise from the service. Toolbar clicks go through
 * ToolStripItemClick, which maps them to add, delete, save and multi-language, plus custom actions
 * 91 to 93: add spare parts through a popup, delete one detail row, and import detail rows from
 * Excel. Save writes the master before the detail, and the detail actions refuse to run while any
 * master or detail edit is still unsaved. Every service call gets the login key read at
 * construction, and the code passes "1" on save calls and "2" on delete calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using QUADEDOR.SYS03;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using CheckBoxControl = SOLRIFEN.UI.UserControls.CheckBoxControl;
using DateTimeControl = SOLRIFEN.UI.UserControls.DateTimeControl;
using LabelControl = SOLRIFEN.UI.UserControls.LabelControl;
using TextBoxControl = SOLRIFEN.UI.UserControls.TextBoxControl;

namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_1095 : MTMF
    {
        #region declare

        /// <summary>
        /// Read once in MyInit and passed to every service call on this form.
        /// </summary>
        private LoginKey l_loginkey;
        /// <summary>
        /// Data-object code for the master grid; DoRetrieve and the Load handler bind the master
        /// grid under it.
        /// </summary>
        private string l_sMastData = "DO_SPASalPromotionC";
        /// <summary>
        /// Data-object code for the detail grids; it becomes ChildGridDOCode, which RetrieveDetail
        /// and the Load handler bind under.
        /// </summary>
        private string l_sSubData = "DO_SPASalPromotionDRep";

        #endregion

        #region Constructor

        /// <summary>
        /// InitializeComponent must run first because MyInit writes values into designer-created
        /// controls and attaches handlers to them.
        /// </summary>
        public UI_SPA_MDA_1095()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// The key settings tell the template that a detail row's NMainId holds its master's ID;
        /// the import code fills NMainId the same way.
        /// </summary>
        private void MyInit()
        {
            l_loginkey = GetLoginKey<LoginKey>();
            MasterKey = "ID";
            SlaveryKey = "ID";
            SlaveryForeignKey = "NMainId";
            ChildGridDOCode = l_sSubData;

            SetControlData();

            //add event
            Load += UI_SPA_MDA_1095_Load;
            btnBaseRetrieve.ButtonClick += btnBaseRetrieve_ButtonClick;
            chkVStop.CheckedChanged += chkVStop_CheckedChanged;
        }

        #endregion

        #region Custom method

        /// <summary>
        /// The button event expects a bool result; retrieval errors are shown inside DoRetrieve, so
        /// this always reports true.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoRetrieve();
            return true;
        }

        /// <summary>
        /// Sets the default search range to the whole current month: in a 30-day month, begin is
        /// day 1 and end is day 30. Both values are at midnight, and DoRetrieve stretches the end
        /// to the end of that day.
        /// </summary>
        private void SetControlData()
        {
            DateTime l_dSysDate = GlobalClass.GetSysDate();
            dtReBegin.ControlValue = new DateTime(l_dSysDate.Year, l_dSysDate.Month, 1);
            dtReEnd.ControlValue = new DateTime(l_dSysDate.Year, l_dSysDate.Month,
                                                DateTime.DaysInMonth(l_dSysDate.Year, l_dSysDate.Month));
        }

        #endregion

        #region Button setting

        /// <summary>
        /// ToolStripItemClick matches the self-defined entries by the indexes 91, 92 and 93 noted
        /// beside them. Reordering or inserting entries must keep that mapping.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new[]
                                {
                                    ToolButton.Add, ToolButton.Delete, ToolButton.Save,
                                    ToolButton.MultiLanguage /* , ToolButton.tlbbtGodDaily: no such framework button */ /* ,
                                    ToolButton.tlbbtGodYearly: no such framework button */ /* , ToolButton.tlbbtGodRange: no such framework button */
                                };

            SelfDefineButtons = new[]
                                    {
                                        new[]
                                            {
                                                "AddSparePart", //91
                                            },
                                        new[]
                                            {
                                                "DeleteSparePart", //92
                                            },new[]
                                            {
                                                "ImportFromExcel" //93
                                            }
                                    };
        }

        /// <summary>
        /// Override this method to implementation event tool strip button click event.
        /// </summary>
        /// <returns>
        /// Handler result. TRUE is process sucesssfully.
        /// </returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Indexes with no matching case fall through and return true.
            bool l_bReturn = true;
            switch ((ToolButton) itemIndex)
            {
                    //common button
                case ToolButton.Add:
                    l_bReturn = AddData();
                    break;
                case ToolButton.Delete:
                    l_bReturn = DeleteData();
                    break;
                case ToolButton.Save:
                    l_bReturn = SaveData();
                    break;
                case ToolButton.MultiLanguage:
                    l_bReturn = DoMultiLanguage();
                    break;
                default:
                    // Custom buttons are compared as raw integers because they are not among the
                    // common ToolButton values.
                    switch (itemIndex)
                    {
                        case 91:
                            l_bReturn = DoAddSparePart();
                            break;
                        case 92:
                            l_bReturn = DoDeleteSparePart();
                            break;
                        case 93:
                            l_bReturn = DoImportFromExcel();
                            break;
                    }
                    break;
            }
            return l_bReturn;
        }

        #endregion

        #region Grid事件

        #region 外部功能函数

        private void DoRetrieve()
        {
            // Begin is cut to the start of its day and end to the end of its day, so records on
            // the last selected day are included.
            DateTime l_dtBegin = GlobalClass.TruncDateTime(dtReBegin.ControlValueDateTime,
                                                           DateTimeType.DayBegin);
            DateTime l_dtEnd = GlobalClass.TruncDateTime(dtReEnd.ControlValueDateTime, DateTimeType.DayEnd);
            var l_sVSalpromtno = txtVSalpromtnoSel.ControlValueString;
            // The proxy is disposed when the block ends. On failure the error is shown and the
            // master grid keeps its previous rows.
            using (var proxy = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    BindingList<SPASalPromotionC> l_blList = proxy.GetSalPromtC(l_dtBegin, l_dtEnd, l_sVSalpromtno,
                                                                                l_loginkey);
                    dgvMaster.SetDataSource(l_sMastData, l_blList);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        /// <summary>
        /// This method is retrieve detail when master grid current changed. 
        /// </summary>
        /// <param name="masterKeyValue">主键值</param>
        /// <returns>
        /// Detail list, or null when nothing was retrieved.
        /// </returns>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // A cached list is used as is. On a cache miss the service is queried; if that call
            // fails, the list stays null, nothing is bound and null is returned.
            BindingList<SPASalPromotionD> l_blList = FindDetailFromCache2<SPASalPromotionD>(masterKeyValue);
            if (l_blList == null)
            {
                using (var proxy = ProxyInstance.GetSpaMdaSVCClient())
                {
                    try
                    {
                        // The master key is converted to decimal inside the try, so a non-numeric
                        // key is shown as an error instead of escaping.
                        l_blList = proxy.GetSalPromtD(Convert.ToDecimal(masterKeyValue), l_loginkey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
            if (l_blList != null)
                SetDataSourceToChildBrowse(ChildGridDOCode, l_blList);
            return l_blList;
        }

        #endregion

        private bool DoMultiLanguage()
        {
            bool l_bReturn = false;
            // An empty ID means the record has not been saved yet, so there is nothing to
            // translate. An ID of zero or less shows warning 9020.
            if (String.IsNullOrEmpty(txtId.ControlValueString)) return l_bReturn;
            decimal l_dId = txtId.ControlValueDecimal;
            if (l_dId > 0)
            {
                var f = new MultiLanguageTextForm(l_dId, txtVBillType.ControlValueString);
                PopUpForm(f);
            }
            else
            {
                l_bReturn = false;
                MessageBoxHelper.MessageBoxWarning("9020");
            }
            return l_bReturn;
        }

        #endregion

        #region 按钮功能函数

        private bool AddData()
        {
            bool l_bReturn = true;

            // The three parts follow the three columns in qsNOprtor's data column setting: user
            // id, user code and user name.
            var l_sOprtor = new[] {RunTimeInformation.Userid.ToString(), RunTimeInformation.UserCode, RunTimeInformation.UserName};
            qsNOprtor.ControlValue = l_sOprtor;
            dtDOprt.ControlValue = GlobalClass.GetSysDate();
            
            return l_bReturn;
        }

        #region 添加子料

        private bool DoAddSparePart()
        {
            // Runs only when nothing is pending and the master has an ID. After the popup, the
            // cache entry is removed so that RetrieveDetail reloads from the service instead of
            // returning stale rows, and then the maintain grid is rebound.
            bool l_bReturn = CanSubmmit();
            if (l_bReturn == false) return false;
            if (string.IsNullOrEmpty(txtId.ControlValueString)) return false;
            decimal l_dId = txtId.ControlValueDecimal;
            var f = new UI_SPA_MDA_1095_1(l_dId);
            PopUpForm(f);
            RemoveDetailFromCache(l_dId.ToString());
            RetrieveDetail(l_dId.ToString());
            SetDataSourceToChildMaintainGrid();
            return true;
        }

        #endregion

        #region 刪除

        private bool DeleteData()
        {
            bool l_bReturn = false;
            SPASalPromotionC l_salPromtC = new SPASalPromotionC();
            // On the first tab the record comes from the current master grid row; on other tabs it
            // is read from the maintain controls.
            if (tabControl1.SelectedIndex == 0)
            {
                l_salPromtC = base.GetSingleDCFromGrid<SPASalPromotionC>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            else
            {
                l_salPromtC = GetSingleDC<SPASalPromotionC>();
            }

            using (var proxy = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    // The object is passed by ref, so the service can hand back an updated record.
                    l_bReturn = proxy.SavSalPromtC(ref l_salPromtC, "2", l_loginkey);
                }
                catch (Exception ex)
                {
                    l_bReturn = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return l_bReturn;
        }

        #region 刪除子料

        private bool DoDeleteSparePart()
        {
            bool l_bReturn = false;
            // Requires no pending edits, a current detail row and a Yes on confirmation 20112,
            // which names the spare part. The row is sent alone in a one-item list.
            var isSub = CanSubmmit();
            if (isSub == false) return l_bReturn;
            BindingList<SPASalPromotionD> l_blList = new BindingList<SPASalPromotionD>();
            if (dgvChildMaintain.CurrentRow == null) return l_bReturn;
            if (dgvChildMaintain.CurrentRow.Index < 0) return l_bReturn;
            SPASalPromotionD l_sparePart = GetSingleDCFromGrid<SPASalPromotionD>(dgvChildMaintain,
                                                                                     dgvChildMaintain.CurrentRow.Index);
            string l_sSpare = l_sparePart.VSpa;
            string l_sMsgID = "20112";
            if (MessageBoxHelper.MessageBoxYesNo(l_sMsgID, l_sSpare) == DialogResult.No)
            {
                return l_bReturn;
            }
            l_blList.Add(l_sparePart);
            using (var lientProcess = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    // AfterSubDelete runs whenever the call does not throw, even if it returns
                    // false. Message 20181 appears only on a true result.
                    l_bReturn = lientProcess.SavSalPromtD(l_blList, "2", l_loginkey);
                    AfterSubDelete();
                }
                catch (Exception ex)
                {
                    l_bReturn = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (l_bReturn)
            {
                MessageBoxHelper.MessageBoxOK("20181");
            }
            return l_bReturn;
        }

        #endregion

        #endregion

        #region 纪录保存

        private bool SaveData()
        {
            bool l_bReturn = false;
            // The master is saved before the detail, and a failed master save stops the detail
            // save. If neither part is in Add or Modify state, the result is false.
            if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
            {
                l_bReturn = DoSaveRecord();
                if (l_bReturn == false) return false;
            }
            if (SlaveryRowState == ContainerState.Add || SlaveryRowState == ContainerState.Modify)
            {
                l_bReturn = DoSaveDetail();
            }
            return l_bReturn;
        }

        /// <summary>
        /// 保存纪录
        /// </summary>
        /// <returns></returns>
        private bool DoSaveRecord()
        {
            bool l_bReturn = false;
            // Reads the master record from the maintain controls.
            SPASalPromotionC l_salPromtC = GetSingleDC<SPASalPromotionC>();
            using (var proxy = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    // SetValueToGrid copies the returned record, which may now carry server-set
                    // values, back into the grid. It runs unless the call throws, whatever the
                    // bool result.
                    l_bReturn = proxy.SavSalPromtC(ref l_salPromtC, "1", l_loginkey);
                    SetValueToGrid(l_salPromtC);
                }
                catch (Exception ex)
                {
                    l_bReturn = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return l_bReturn;
        }

        /// <summary>
        /// 保存子料
        /// </summary>
        /// <returns></returns>
        private bool DoSaveDetail()
        {
            bool l_bReturn = false;
            // Every row in the maintain grid is sent, not only the changed ones.
            BindingList<SPASalPromotionD> l_blList = GetAllRowsFromGrid2<SPASalPromotionD>(dgvChildMaintain);
            using (var proxy = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    l_bReturn = proxy.SavSalPromtD(l_blList, "1", l_loginkey);
                }
                catch (Exception ex)
                {
                    l_bReturn = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return l_bReturn;
        }

        #endregion

        #endregion

        #region Excel Import

        private bool DoImportFromExcel()
        {
            bool l_bReturn = false;
            bool isSub = CanSubmmit();
            if (isSub == false) return l_bReturn;
            // Import needs no pending edits, a tab other than the first, and a master ID other
            // than zero.
            if (tabControl1.SelectedIndex == 0) return l_bReturn;
            if (txtId.ControlValueDecimal == 0) return l_bReturn;
            var l_EL = new ExcelLoader();
            var l_table = new DataTable();

            if (l_EL.OpenExcel())
            {
                List<string> l_lShtName;
                using (ExcelOleDbHelper l_xlsHelper = l_EL.LoadExcelAsOleDB())
                {
                    l_lShtName = l_xlsHelper.GetSheetNameList();
                    // Only the first sheet is read, and each row's first column is taken as a
                    // spare-part code.
                    l_table = l_xlsHelper.GetSheetByName(l_lShtName[0]);
                }
                if (l_table.Rows.Count == 0)
                    return l_bReturn;

                BindingList<SPASalPromotionD> l_blPromtion = new BindingList<SPASalPromotionD>();
                BindingList<SPASalPromotionD> l_blList = GetAllRowsFromGrid2<SPASalPromotionD>(dgvChildMaintain);
                SPASalPromotionC l_cSalPromt = GetSingleDC<SPASalPromotionC>();
                foreach (DataRow r in l_table.Rows)
                {
                    // A code is skipped when the grid already holds it, compared without case: an
                    // imported "ab12" matches an existing "AB12". Codes are compared only with
                    // rows already in the grid, not with earlier rows of the same sheet.
                    string l_sSpare = r[0].ToString();
                    bool l_bIsExists = false;
                    if (l_blList != null)
                    {
                        foreach (SPASalPromotionD l_sup in l_blList)
                        {
                            if (l_sup.VSpa.ToUpper() == l_sSpare.ToUpper())
                            {
                                l_bIsExists = true;
                            }
                        }
                    }
                    if (!l_bIsExists)
                    {
                        var l_dSpe = new SPASalPromotionD();
                        l_dSpe.VSpa = l_sSpare;
                        // Links the new row to the current master, the same field the template
                        // uses as the detail foreign key.
                        l_dSpe.NMainId = l_cSalPromt.ID;
                        l_blPromtion.Add(l_dSpe);
                    }
                }
                // If every code already exists, nothing is sent and the result is false.
                if (l_blPromtion.Count == 0)
                {
                    return l_bReturn;
                }
                using (var proxy = ProxyInstance.GetSpaMdaSVCClient())
                {
                    try
                    {
                        l_bReturn = proxy.SavSalPromtDExcel(l_blPromtion, l_loginkey);
                    }
                    catch (Exception ex)
                    {
                        l_bReturn = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
                //後臺更新成功，前端緩存亦需更新
                if (l_bReturn)
                {
                    // The cache entry is removed first so that RetrieveDetail fetches the rows
                    // just saved.
                    RemoveDetailFromCache(l_cSalPromt.ID.ToString());
                    RetrieveDetail(l_cSalPromt.ID.ToString());
                    SetDataSourceToChildMaintainGrid();
                    MessageBoxHelper.MessageBoxOK("103042");
                }
            }
            return l_bReturn;
        }
        #endregion

        #region Local 功能函式

        /// <summary>
        /// Shows warning 20178 and returns false while the master or the detail is in Add or Modify
        /// state, so that detail actions do not run on unsaved data.
        /// </summary>
        private bool CanSubmmit()
        {
            bool l_bReturn = false;
            if (CurrentRowState == ContainerState.Modify || CurrentRowState == ContainerState.Add ||
                SlaveryRowState == ContainerState.Modify || SlaveryRowState == ContainerState.Add)
            {
                MessageBoxHelper.MessageBoxWarning("20178");
                return l_bReturn;
            }
            l_bReturn = true;
            return l_bReturn;
        }
        #endregion

        #region Event Handle

        /// <summary>
        /// Binds empty lists so that both grids have a typed data source before the first retrieve.
        /// </summary>
        private void UI_SPA_MDA_1095_Load(object sender, EventArgs e)
        {
            dgvMaster.SetDataSource(l_sMastData, new BindingList<SPASalPromotionC>());
            dgvChildBrowse.SetDataSource(ChildGridDOCode, new BindingList<SPASalPromotionD>());
        }

        #endregion

        /// <summary>
        /// Checking the box stamps the stop date with the system date. Unchecking resets it to the
        /// value from GetStopDateInit.
        /// </summary>
        private void chkVStop_CheckedChanged(string controlName)
        {
            if (chkVStop.ControlValueBool)
            {
                dtDStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                dtDStop.ControlValue = GlobalClass.GetStopDateInit();
            }
        }
    }
}
