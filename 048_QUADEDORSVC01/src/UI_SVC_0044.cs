/*
 * Maintains the records that assign a guarantee standard and a claim class to a VIN, within one
 * service headquarters. The two-argument constructor stores the headquarters and a selected
 * standard, then MyInit binds the lookup lists and events. The retrieve button fills the browse
 * grid through DoQuery. ToolStripItemClick sends Save and Delete to single-record service calls
 * and custom buttons 91 to 94 to batch assignment, Excel import, template download and a detail
 * popup. nSvcArea is set by the maintain quick select and read only by DoSave.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.GuaranteeStandardSVCProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0044 : STMM
    {
        /// <summary>
        /// Runs only the designer setup; the login key, lookup bindings and event handlers are set
        /// only when the two-argument constructor calls MyInit.
        /// </summary>
        public UI_SVC_0044()
        {
            InitializeComponent();
        }

        
        /// <summary>
        /// Headquarters key passed to the standard lookup, to DoQuery and to the batch and detail
        /// popups; it stays 0 if the parameterless constructor is used.
        /// </summary>
        decimal nSvcHQ = 0;
        /// <summary>
        /// Read only by DoNoClmSpaDetail, which opens its popup only when this is non-null with an
        /// ID above 0.
        /// </summary>
        GuaranteeStandard assGuaStdPub = null;
        #region 构造方法
        /// <summary>
        /// The this() call must run first so that the designer controls exist before MyInit binds
        /// them.
        /// </summary>
        public UI_SVC_0044(decimal nSvcHQ, GuaranteeStandard Gstd):this()
        {
            this.nSvcHQ = nSvcHQ;
            this.assGuaStdPub = Gstd;
            MyInit();
        }
        #endregion

        #region 初始化
        /// <summary>
        /// Starts at 0 and is overwritten on each selection in qsNGUARSTDMntn, so DoSave sends
        /// either 0 or the area of the most recently selected standard.
        /// </summary>
        decimal nSvcArea = 0;
        LoginKey loginkey = null;
        decimal nOrgID = 0;
        private void MyInit()
        {
            // Fetched first because the lookup bindings below use its LanguageCode.
            loginkey = GetLoginKey<LoginKey>();
            //主键
            SelectedStyle = STMM.STStyle.STSP;
            // Matches the ControlDataCol "ID" of the hidden numID control in the maintain panel.
            PrimaryKey = "ID";
            Text = LabelText.GetToolButtonText("AssignSpeVehicleStd");

            nOrgID = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30").NOrgID;
            //质保标准
            qsNGUARSTD.BindingSource("21201", new string[] { loginkey.LanguageCode, nSvcHQ.ToString() }, "ID", "VGUARSTDDESC", "VGUARSTD");
            // The filter and the maintain quick selects use the same source and parameters, so
            // both offer the same standards for this headquarters.
            qsNGUARSTDMntn.BindingSource("21201", new string[] { loginkey.LanguageCode, nSvcHQ.ToString() }, "ID", "VGUARSTDDESC", "VGUARSTD");
            //索赔类别
            cobNCLMCLASS.BindingSource("21192", new string[] { loginkey.LanguageCode }, "vtext", "ID", "vclmclass",true);
            // The two claim class combos share a source and columns and differ only in their
            // trailing arguments.
            cobClmClassMntn.BindingSource("21192", new string[] { loginkey.LanguageCode }, "vtext", "ID", "vclmclass", false,"");
            //事件绑定
            Load += new EventHandler(UI_SVC_0044_Load);
            btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            qsNGUARSTDMntn.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsNGUARSTDMntn_AfterSelectedData);
        }
        #endregion

        #region 质保标准，QuickSelect SelectedData事件
        /// <summary>
        /// Sets nSvcArea from the first selected row only.
        /// </summary>
        private void qsNGUARSTDMntn_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // With no data or zero rows, nSvcArea keeps its previous value.
            if (e.HasData && e.SelectData.Rows.Count > 0)
            {
                nSvcArea = Convert.ToDecimal(e.SelectData.Rows[0]["NSVCAREA"]);
            }
        }
        #endregion

        #region 查询事件注册
        /// <summary>
        /// Returns true whatever the query does, because DoQuery reports its own errors.
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            return true;
        }
        #endregion

        #region 默认权限管理
        void UI_SVC_0044_Load(object sender, EventArgs e)
        {
            // Outside customer group S06, the batch-assign and detail buttons are hidden; the keys
            // match the second element of their SelfDefineButtons entries.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag != QUADEDOR.Global.CustGroup.S06)
            {
                ChangeToolStripButtonVisible("BatchAss", false);
                ChangeToolStripButtonVisible("noClmSpaDetail", false);
            }
            // Binds an empty typed list so the grid is set up before the first query.
            dgvSTSPBrowse.SetDataSource<AssignSpecialGuaranteeStandard>("DO_UI_SVC_0044", new BindingList<AssignSpecialGuaranteeStandard>());
        
        }
        #endregion

        #region 功能按钮
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{ToolButton.Add,ToolButton.Save,
                    ToolButton.Delete,ToolButton.Close,
                    ToolButton.ExportToExcel, ToolButton.Import};
            // The case comments in ToolStripItemClick pair indexes 91 to 94 with these four
            // entries in the same order.
            SelfDefineButtons = new string[][] { 
            new string[] { "批量指定" ,"BatchAss"}
            , new string[] { "导入指定",  "in"}//导入
            , new string[] {"下载模板", "ExcelModel"}
            , new string[] {"租户专用明细","noClmSpaDetail"}
            };
            
        }
        #endregion

        #region ToolStrip点击事件
        /// <summary>
        /// Save and Delete are matched as ToolButton values and anything else is then matched as a
        /// raw index; indexes matched by neither switch return true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton iToolButtonIndex = (ToolButton)itemIndex;
            switch (iToolButtonIndex)
            {
                case ToolButton.Save:
                    return DoSave();

                case ToolButton.Delete:
                    return DoDelete();

            }
            switch (itemIndex)
            {
                case 91:    //批量指定
                    return BatchAssign();
                case 92:    //导入
                    return DoImport();
                case 93:    //模板下载
                    return DownloadExcelImportTemplate(TransCode, "");
                case 94: //租户专用明细
                    return DoNoClmSpaDetail();
    
            }
            return true;
        }
        #endregion
        
        #region 导入
        /// <summary>
        /// Reads the first sheet, checks each row here, and sends only the rows that pass to the
        /// service. Rows rejected here and rows rejected by the service are then shown together in
        /// UI_SVC_0044_1.
        /// </summary>
        private bool DoImport()
        {
            bool returnValue = false;

            SOLRIFEN.UI.Excel.ExcelLoader loader = new ExcelLoader();

            DataTable DtExcel = new DataTable();

             // Refuses to import while the grid holds unsaved changes, so imported data cannot mix
             // with pending edits.
             if (dgvSTSPBrowse.GetModifiedRows<AssignSpecialGuaranteeStandard>().Count > 0)
            {
                MessageBoxHelper.MessageBoxWarning("30623", "");//数据已被修改, 请先保存
                return false;
            }

            // If no file is opened, the method returns false without any message.
            if (loader.OpenExcel())
            {
                WaitingHelper.ShowByRule("11044");
                try
                {
                    using (SOLRIFEN.UI.Excel.ExcelOleDbHelper helper = loader.LoadExcelAsOleDB())
                    {
                        List<String> sheetList = helper.GetSheetNameList();
                        DtExcel = helper.GetSheetByName(sheetList[0]);

                        // Only columns 0, 2 and 3 are read, but the sheet must have exactly five
                        // columns.
                        if (DtExcel.Columns.Count != 5)
                        {
                            MessageBoxHelper.MessageBoxWarning("30598", "");//请选择与模板格式一致的Excel文件
                            return false;
                        }

                        if (DtExcel.Rows.Count == 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("30599", "");//导入文件没有数据
                            return false;
                        }
                        BindingList<AssignSpecialGuaranteeStandard> Bl = new BindingList<AssignSpecialGuaranteeStandard>();
                        BindingList<AssignSpecialGuaranteeStandard> BlExcel = new BindingList<AssignSpecialGuaranteeStandard>();
                        // Starts at 2 and advances for every data row, including skipped ones, so
                        // each row keeps its position; the third data row gets Index 4.
                        int nIndex = 2;  
                        foreach (DataRow dr in DtExcel.Rows)
                        {//非空校验
                            AssignSpecialGuaranteeStandard item = null;
                            // Rows with an empty first cell are skipped entirely and are neither
                            // imported nor reported.
                            if (!dr.IsNull(0))
                            {
                                item = new AssignSpecialGuaranteeStandard();

                                //质保标准
                                string NGUARSTD = Convert.ToString(dr[0]).Trim();
                                if (string.IsNullOrEmpty(NGUARSTD))
                                {
                                    string field = LabelText.GetDisplayTextFromRes("SVCI017", "VGuarStd");
                                    item.NErrormsg = 20271;//20271:{0}不能为空！
                                    item.VErrmsg = CommonControlSource.ReturnInfoByCode("20271").Replace("#0#", field);
                                }
                                else
                                {//长度
                                    // The length is counted in bytes of Encoding.Default, not in
                                    // characters; "ABCDE" is 5 bytes and passes, while "ABCDEF" is
                                    // 6 and fails.
                                    int nNum = Encoding.Default.GetBytes(NGUARSTD).Length;
                                    string field = LabelText.GetDisplayTextFromRes("SVCI017", "VGuarStd");
                                    if (nNum > 5)
                                    {
                                        item.NErrormsg = 10019;//No:10019：请确保{0}字符数小于等于{1}个。
                                        item.VErrmsg = CommonControlSource.ReturnInfoByCode("10019").Replace("#0#", field);
                                        item.VErrmsg = item.VErrmsg.Replace("#1#", "5");
                                    }
                                }
                                //索赔类别
                                string NCLMCLASS = Convert.ToString(dr[3]).Trim();
                                // Claim class comes from column 3; its checks mirror the
                                // standard's checks, including the 5-byte limit.
                                if (string.IsNullOrEmpty(NCLMCLASS))
                                {
                                    string field = LabelText.GetDisplayTextFromRes("SVCI017", "VClmClass");
                                    item.NErrormsg = 20271;//20271:{0}不能为空！
                                    item.VErrmsg = CommonControlSource.ReturnInfoByCode("20271").Replace("#0#", field);
                                }
                                else
                                {//长度
                                    int nNum = Encoding.Default.GetBytes(NCLMCLASS).Length;
                                    string field = LabelText.GetDisplayTextFromRes("SVCI017", "VClmClass");
                                    if (nNum > 5)
                                    {
                                        item.NErrormsg = 10019;//No:10019：请确保{0}字符数小于等于{1}个。
                                        item.VErrmsg = CommonControlSource.ReturnInfoByCode("10019").Replace("#0#", field);
                                        item.VErrmsg = item.VErrmsg.Replace("#1#", "5");
                                    }
                                }
                                //VIN
                                string NVIN = Convert.ToString(dr[2]).Trim();
                                // Each check overwrites NErrormsg and VErrmsg, so when several
                                // fields fail only the last failing one is reported, and VIN is
                                // checked last.
                                if (string.IsNullOrEmpty(NVIN))
                                {
                                    string field = LabelText.GetDisplayTextFromRes("SVCI017", "VVIN");
                                    item.NErrormsg = 20271;//20271:{0}不能为空！
                                    item.VErrmsg = CommonControlSource.ReturnInfoByCode("20271").Replace("#0#", field);
                                }
                                else
                                {//长度
                                    int nNum = Encoding.Default.GetBytes(NVIN).Length;
                                    string field = LabelText.GetDisplayTextFromRes("SVCI017", "VVIN");
                                    // VIN is limited to 17 bytes; 18 or more records error 10019
                                    // with 17 in the message.
                                    if (nNum > 17)
                                    {
                                        item.NErrormsg = 10019;//No:10019：请确保{0}字符数小于等于{1}个。
                                        item.VErrmsg = CommonControlSource.ReturnInfoByCode("10019").Replace("#0#", field);
                                        item.VErrmsg = item.VErrmsg.Replace("#1#", "17");
                                    }
                                }

                                

                                // A fresh object carries the raw strings, the row index and any
                                // error text; item serves only to gather the error.
                                AssignSpecialGuaranteeStandard BlItem = new AssignSpecialGuaranteeStandard();
                                BlItem.VClmClass = NCLMCLASS;
                                BlItem.VGuarStd = NGUARSTD;
                                BlItem.VVin = NVIN;
                                BlItem.Index = nIndex;
                                BlItem.VErrmsg = item.VErrmsg;//错误原因
                                // Any error code above 0 routes the row to the failure list;
                                // otherwise it goes to the service batch.
                                if (item.NErrormsg > 0)
                                {
                                    Bl.Add(BlItem);
               
                                }
                                else
                                {
                                    BlExcel.Add(BlItem);
                                }
                                       
                            }

                            nIndex++;
                        }

                        // Resolved again from the run-time user id, using the same "A30" argument
                        // as MyInit.
                        decimal nDefaultHQ = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A30").NOrgID;//服务总部
                        BindingList<AssignSpecialGuaranteeStandard> Out = new BindingList<AssignSpecialGuaranteeStandard>();
                        using (GuaranteeStandardSVCClient client = ProxyInstance.GetGuaranteeStandardSVCClient())
                        {
                            try
                            {
                                // The service is called only when some rows passed; otherwise Out
                                // stays an empty list.
                                if (BlExcel.Count > 0)
                                {
                                    DateTime dtNow = GlobalClass.GetSysDate();
                                    decimal nRowCount = 0;
                                    // Sends the valid rows by ref together with the current
                                    // browse-panel standard and claim class values; the rows it
                                    // returns are treated as failures.
                                    Out = client.ImportAssignSpecialGuaranteeStandard(ref BlExcel, out nRowCount, dtNow,
                                                                nDefaultHQ, loginkey
                                                                 , qsNGUARSTD.ControlValueDecimal
                                                                 , cobNCLMCLASS.ControlValueDecimal
                                                                 );
                                }

                                // With no failures the count of rows sent is reported; if every
                                // row had an empty first cell, this reports 0 rows.
                                if (Out.Count == 0 && Bl.Count == 0)
                                {
                                    WaitingHelper.Close();
                                    MessageBoxHelper.MessageBoxWarning("11038", "", BlExcel.Count.ToString());//导入成功{0}行记录
                                }
                                else
                                {
                                    foreach (AssignSpecialGuaranteeStandard item in Out)
                                    {
                                        Bl.Add(item);
                                    }
                                    // Service failures are appended after the local ones before
                                    // the popup shows them all.
                                    if (Bl.Count > 0)
                                    {
                                        WaitingHelper.Close();
                                        UI_SVC_0044_1 form = new UI_SVC_0044_1(Bl);
                                        PopUpForm(form);
                                    }
                                }
                        
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxError(this, ex);
                                returnValue = false;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    returnValue = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }
            return returnValue;
        }
        #endregion
        
        #region Query
        /// <summary>
        /// Replaces the grid contents with the service result for the current filters.
        /// </summary>
        private void DoQuery()
        {
            BindingList<AssignSpecialGuaranteeStandard> bl = new BindingList<AssignSpecialGuaranteeStandard>();
            using (GuaranteeStandardSVCClient client = ProxyInstance.GetGuaranteeStandardSVCClient())
            {
                try
                {
                    // Filters by nSvcHQ and by the browse-panel standard, claim class and VIN.
                    bl = client.GetAssignSpecialGuaranteeStandardList1(nSvcHQ,qsNGUARSTD.ControlValueDecimal
                               , cobNCLMCLASS.ControlValueDecimal,txtVin.ControlValueString,loginkey);
                }
                catch (Exception ex)
                {
                    // On failure bl is still the empty list, so the grid is cleared rather than
                    // left stale.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            dgvSTSPBrowse.SetDataSource<AssignSpecialGuaranteeStandard>("DO_UI_SVC_0044", bl);
        }
        #endregion
        
        #region Delete
        /// <summary>
        /// Deletes the single record taken from the maintain panel and returns the service's
        /// result, or false when the call throws.
        /// </summary>
        private bool DoDelete()
        {
            bool returnValue = false;
            AssignSpecialGuaranteeStandard MntnDC = GetSingleDC<AssignSpecialGuaranteeStandard>();

            using (GuaranteeStandardSVCClient client = ProxyInstance.GetGuaranteeStandardSVCClient())
            {
                try
                {
                    returnValue = client.DeleteAssignSpecialGuaranteeStandard(MntnDC, loginkey);
                }
                catch (Exception ex)
                {
                    returnValue = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return returnValue;
        }
        #endregion
        
        #region Save
        private bool DoSave()
        {
            bool returnValue = false;
            // Built by the base class from the maintain panel controls, whose ControlDataCol
            // values name the record fields.
            AssignSpecialGuaranteeStandard MntnDC = GetSingleDC<AssignSpecialGuaranteeStandard>();

            using (GuaranteeStandardSVCClient client = ProxyInstance.GetGuaranteeStandardSVCClient())
            {
                try
                {
                    // MntnDC is passed by ref, so the grid is later updated with the record as the
                    // service returns it.
                    returnValue = client.SaveAssignSpecialGuaranteeStandard(nSvcArea, ref MntnDC, loginkey);
                }
                catch (Exception ex)
                {
                    returnValue = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // The grid row is updated only after a successful save; on failure or an exception it
            // keeps its old values.
            if (returnValue)
            {
                SetValueToGrid<AssignSpecialGuaranteeStandard>(MntnDC);
                
            }
            return returnValue;
        }
        #endregion

        #region 批量指定
        private bool BatchAssign()
        {
            // The batch form receives only the headquarters key; this method returns true whatever
            // the form does.
            UI_SVC_0044_2 form = new UI_SVC_0044_2(nSvcHQ);
            PopUpForm(form);
            return true;
        }
        #endregion
        #region 租户专用明细
        private bool DoNoClmSpaDetail()
        {
            // When no standard with a positive ID was passed in, nothing opens and true is still
            // returned.
            if (assGuaStdPub != null && assGuaStdPub.ID > 0)//选中了指定标准
            {
                UI_SVC_0044_3 form = new UI_SVC_0044_3(nSvcHQ, assGuaStdPub);
                PopUpForm(form);
            }
            return true;
        }
        #endregion
    }
}
