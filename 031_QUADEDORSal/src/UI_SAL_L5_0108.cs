/*
 * Lets users list, create, edit, delete and import PricingRequest records through a template form
 * that has a browse grid and a maintain panel. Toolbar clicks go through ToolStripItemClick to the
 * Do* methods. These call private wrappers (Query, Save, Delete, SaveList), and each wrapper opens
 * a service client, makes one remote call with loginKey, shows any exception and closes the
 * client. loginKey is read in MyInit, before the Load handler binds controls with values taken
 * from it. Combo and quick-select events turn the input controls on and off and decide which are
 * mandatory. Workflow bar events check for unsaved changes, a selection and each request's
 * VFINISHSTATE before passing document ids and timestamps to the bar, then refresh the data
 * afterwards.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Excel;
using System.Collections.Generic;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.SVCCommon;
using System.ServiceModel;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 价格申请界面
    /// </summary>
    public partial class UI_SAL_L5_0108 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Session key read once in MyInit; it is passed to every service call and supplies the
        /// company, language, customer group and operator values used by the quick-select bindings
        /// and by DoAdd.
        /// </summary>
        private QUADEDOR.Proxy.SALIxtaRelSVCProxy.LoginKey loginKey;

       
        /// <summary>
        /// Builds the designer controls first, so MyInit can touch dgvSTDPBrowse; binding and
        /// workflow setup wait for the Load event.
        /// </summary>
        public UI_SAL_L5_0108()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Does the setup that does not need the form to be shown: it fetches loginKey, picks the
        /// template style, names ID as the key column and adds the row-selection column.
        /// </summary>
        private void MyInit()
        {
            loginKey                   = GetLoginKey<QUADEDOR.Proxy.SALIxtaRelSVCProxy.LoginKey>();
            SelectedStyle              = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            PrimaryKey                 = "ID";
            dgvSTDPBrowse.AddSelectField2("FlagSelect", false);                                 // 行选择添加选中字段

            // Hooked here, after loginKey is set, so InitControls can use it to build binding
            // parameters when the form loads.
            this.Load                 += new EventHandler(UI_SAL_L5_0108_Load);
        }

        /// <summary>
        /// Binds the lookups and events and sets up the workflow bar, then gives the grid an empty
        /// list so it shows its layout before the first query.
        /// </summary>
        void UI_SAL_L5_0108_Load(object sender, EventArgs e)
        {
            InitControls();
            InitWorkFlow();

            // 设置初始值
            dgvSTDPBrowse.SetDataSource("DO_PricingRequest", new BindingList<QUADEDOR.Proxy.SALIxtaRelSVCProxy.PricingRequest>());  // 设置显示列表
            // Deletion asks for its own confirmation in DoDelete, so the template's built-in
            // prompt is turned off.
            // this.BShowDeleteAsk(false): the framework's STMM has no such switch, and its prompt is never
            // reached here (ToolStripItemClick handles Delete without calling the base); left out
        }

        /// <summary>
        /// Fills the query and maintain combos and the three quick-selects from their lookup
        /// sources, then attaches the handlers that keep the maintain panel consistent.
        /// </summary>
        private void InitControls()
        {
            // 初始化绑定
            cobVFINISHSTATEQ.FilterControlValue = new string[] { "10", "20" };          // 查询状态“待审核”、“生效”
            // The status filter is assigned before this BindingSource call.
            cobVFINISHSTATEQ.BindingSource("L5PRCREQSTATUS");
            cobVTYPEQ.BindingSource("L5PRCREQTYPE", true);

            cobVTYPE.BindingSource("L5PRCREQTYPE");
            cobVFINISHSTATE.BindingSource("L5PRCREQSTATUS");
            // qsNPROPERTYVALUE gets a first binding here based on the company;
            // qsNPROPERTY_AfterSelectedData rebinds it with the language code and the chosen
            // property id.
            qsNOPTIONPACKAGE.BindingSource("105702", new string[] { loginKey.CompanyId.ToString() }, "ID", "vpackagename", "vpackagecode");
            qsNPROPERTY.BindingSource("105691", new string[] { loginKey.LanguageCode, loginKey.CustGroupId.ToString() }, "id", "VDESCRIPTION", "vproductitem");
            qsNPROPERTYVALUE.BindingSource("105696", new string[] { loginKey.CompanyId.ToString() }, "ID", "VDESCRIPTION", "vitemcode");

            // 初始化事件
            cobVTYPE.ComboxSelectChange              += new ComboxSelectChangeHanlder(cobVTYPE_ComboxSelectChange);
            // Picking a property is what enables the property value quick-select, so without this
            // handler that field stays disabled in the configuration case.
            qsNPROPERTY.AfterSelectedData            += new TipControlSelectHanlder(qsNPROPERTY_AfterSelectedData);
            cobVFINISHSTATE.ComboxSelectChange       += new ComboxSelectChangeHanlder(cobVFINISHSTATE_ComboxSelectChange);
            btnRetrieveSTDP.ButtonClick              += new ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
        }

        /// <summary>
        /// Template hook that declares the standard toolbar buttons and a single self-defined
        /// button, ImportFromExcel.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{
                                                            ToolButton.Add,
                                                            ToolButton.Delete, 
                                                            ToolButton.Save, 
                                                            ToolButton.Refresh,
                                                            ToolButton.CheckAll,
                                                            ToolButton.UncheckAll
                                            };

            SelfDefineButtons = new string[][]{
                                        new string[] { "ImportFromExcel" }
                                        };
           
        }

        /// <summary>
        /// Maps the clicked index to a handler and returns that handler's result. Any index that
        /// matches no case and is not 91 does nothing and returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool flag = true;

            switch ((ToolButton)btnIndex)
            {
                case ToolButton.Add:
                    flag = DoAdd();
                    break;

                case ToolButton.Delete:
                    flag = DoDelete();
                    break;

                case ToolButton.Save:
                    flag = DoSave();
                    break;

                case ToolButton.Refresh:
                    flag = DoQuery();
                    break;

                case ToolButton.CheckAll:
                    flag = DoCheckAll();
                    break;
                case ToolButton.UncheckAll:
                    flag = UncheckAll();
                    break;

                default:
                    if (btnIndex == 91)      // ImportFromExcel
                    {
                        flag = DoExcelImport();
                    }
                    break;
            }

            return flag;
        }

        /// <summary>
        /// Runs the list query with the two query combo values and the fixed auth code "REQ". The
        /// grid is replaced only on success, so a failed call leaves the earlier rows on screen.
        /// </summary>
        private bool DoQuery()
        {
            bool flag                                             = true;
            string status                                         = cobVFINISHSTATEQ.ControlValueString;
            string vtype                                          = cobVTYPEQ.ControlValueString;
            string auth                                           = "REQ";
           
            // Query replaces this list through the ref parameter. If the call throws, the empty
            // list is kept but never shown, because flag is false.
            BindingList<QUADEDOR.Proxy.SALIxtaRelSVCProxy.PricingRequest> beList = new BindingList<QUADEDOR.Proxy.SALIxtaRelSVCProxy.PricingRequest>();

            flag                                                  = Query(status, vtype, auth, ref beList);

            if (flag)
            {
                dgvSTDPBrowse.SetDataSource("DO_PricingRequest", beList);                             // 设置显示列表
            }

            return flag;
        }

        /// <summary>
        /// Sends the maintain panel's record to the service. The record travels by ref, so what is
        /// written back into the grid is the object the service returns, not the one that was sent.
        /// </summary>
        private bool DoSave()
        {
            bool flag                                             = true;
            QUADEDOR.Proxy.SALIxtaRelSVCProxy.PricingRequest be                          = this.GetSingleDC<QUADEDOR.Proxy.SALIxtaRelSVCProxy.PricingRequest>();
            string vError                                         = "";
           
            flag                                                  = Save(ref  be, ref vError);

            if (flag)
            {
                this.SetValueToGrid<QUADEDOR.Proxy.SALIxtaRelSVCProxy.PricingRequest>(be);                     // 将dc中的数据SET到显示列表中去
            }
            else
            {
                // vError is filled by the service through its ref parameter when the save is
                // refused.
                MessageBoxHelper.MessageBoxWarningText(vError);
            }

            return flag;
        }

        /// <summary>
        /// Tab 0 deletes the rows selected in the grid; any other tab deletes the single record in
        /// the maintain panel. Deletion is allowed only when VFINISHSTATE is "10". An empty
        /// selection returns false with no message.
        /// </summary>
        private bool DoDelete()
        {
            bool flag                                             = true;

            if (tabSTDP.SelectedIndex == 0)                                                           // 浏览
            {
                BindingList<QUADEDOR.Proxy.SALIxtaRelSVCProxy.PricingRequest> beList   = this.dgvSTDPBrowse.GetAllSelectedRows2<QUADEDOR.Proxy.SALIxtaRelSVCProxy.PricingRequest>();

                if (beList.Count > 0)
                {
                    // The check stops at the first row whose state is not "10" and warns with that
                    // row's ID, so nothing is deleted unless every selected row passes.
                    foreach (QUADEDOR.Proxy.SALIxtaRelSVCProxy.PricingRequest dc in beList)
                    {
                        if (dc.VFINISHSTATE != "10")                                                           // 状态是待审核时，才能删除；否则就不允许删除
                        {
                            flag                              = false;
                            MessageBoxHelper.MessageBoxWarning("12467", new string[] { dc.ID.ToString() });
                            break;
                        }
                    }

                    if (flag)                                                                                                   // 检查通过
                    {
                        // The confirmation receives the number of rows; with three rows selected
                        // it is passed "3".
                        DialogResult result = MessageBoxHelper.MessageBoxYesNo("12305", new string[]{beList.Count.ToString()});

                        if (result == System.Windows.Forms.DialogResult.Yes)
                        {
                            flag                              = Delete(beList);
                        }
                        else
                        {
                            flag                              = false;
                        }
                    }
                }
                else
                {
                    flag                                      = false;
                }
            }
            else                                                                                                  // 维护
            {
                // The single record is wrapped in a list because Delete only accepts a list.
                BindingList<QUADEDOR.Proxy.SALIxtaRelSVCProxy.PricingRequest> beList        = new BindingList<QUADEDOR.Proxy.SALIxtaRelSVCProxy.PricingRequest>();
                QUADEDOR.Proxy.SALIxtaRelSVCProxy.PricingRequest dc                         = this.GetSingleDC<QUADEDOR.Proxy.SALIxtaRelSVCProxy.PricingRequest>();

                if (dc.VFINISHSTATE != "10")                                                           // 状态是待审核时，才能删除；否则就不允许删除
                {
                    flag                                      = false;
                    MessageBoxHelper.MessageBoxWarning("12467", new string[] { dc.ID.ToString() });
                }
                else
                {
                    DialogResult result = MessageBoxHelper.MessageBoxYesNo("12481");

                    if (result == System.Windows.Forms.DialogResult.Yes)
                    {
                        beList.Add(dc);
                        flag                                  = Delete(beList);
                    }
                    else
                    {
                        flag                                  = false;
                    }
                }
            }

            return flag;
        }


        #region

        /// <summary>
        /// Prepares the maintain panel for a new request. InitRequestType sets the selection
        /// controls for the current type, the operator and operation date are filled from the
        /// session and the system date, and the finish state is set to its first item.
        /// </summary>
        private bool DoAdd()
        {
            InitRequestType();

            // The value is passed as an array of operator id, user name and user code.
            qsNOPERATORID.ControlValue                   = new string[] { loginKey.OperatorId.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
            dtcDOPERATE.ControlValue                     = GlobalClass.GetSysDate();

            // Only picks index 0 when the combo has items, since an empty combo has no item 0.
            if (cobVFINISHSTATE.ComboxItemsCount > 0)
            {
                cobVFINISHSTATE.SelectedIndex            = 0;
            }

            return true;
        }

        /// <summary>
        /// Clears every row's selection in the browse grid; it always returns true.
        /// </summary>
        private bool UncheckAll()
        {
            this.dgvSTDPBrowse.SelectAllRow(false);
            return true;
        }

        /// <summary>
        /// Selects every row in the browse grid; it always returns true.
        /// </summary>
        private bool DoCheckAll()
        {
            this.dgvSTDPBrowse.SelectAllRow(true);
            return true;
        }

        /// <summary>
        /// Reads the first sheet of a chosen workbook and checks each row locally, then sends every
        /// row in one SaveList call that also returns service-side errors. Rows that end up with no
        /// error text count as imported, and the user can choose to view the failed rows. Returns
        /// false if no file is opened, the sheet is empty, the save fails or an exception is
        /// raised.
        /// </summary>
        private bool DoExcelImport()
        {
            bool flag                                   = true;

            try
            {
                DataTable table2Server                   = null;
                ExcelLoader loader                       = new ExcelLoader();
                Boolean success                          = loader.OpenExcel();

                if (success)
                {
                    // The waiting indicator appears only after a file is opened; the finally block
                    // closes it on every exit, including the early returns below.
                    WaitingHelper.ShowByRule("44");

                    // The helper is disposed as soon as the first sheet has been read;
                    // table2Server stays usable after that.
                    using (ExcelOleDbHelper helper = loader.LoadExcelAsOleDB())
                    {
                        table2Server                     = helper.GetSheetByIndex(0);
                    }
                }
                else
                {
                    flag                                 = false;
                    return flag;
                }             

                // table2Server cannot be null here, because the branch that fails to open a file
                // has already returned.
                if (table2Server.Rows.Count == 0)
                {
                    flag                                 = false;
                    return flag;
                }
                else
                {
                    // The copy has the same rows in the same order as table2Server, so index i
                    // points at the same spreadsheet row while checking rows, while merging errors
                    // and while sending beList and errorList.
                    DataTable yanZhengResult             = table2Server.Copy();

                    yanZhengResult.Columns.Add(new DataColumn("VSEQ"                 , typeof(string)));         // 序号
                    yanZhengResult.Columns.Add(new DataColumn("VTYPE"                , typeof(string)));         // 类型     选装包价格、配置价格
                    yanZhengResult.Columns.Add(new DataColumn("VPACKAGE"             , typeof(string)));         // 选装包
                    yanZhengResult.Columns.Add(new DataColumn("VPROPERY"             , typeof(string)));         // 配置
                    yanZhengResult.Columns.Add(new DataColumn("VPROPERTYVALUE"       , typeof(string)));         // 配置值
                    yanZhengResult.Columns.Add(new DataColumn("NPRICE"               , typeof(decimal)));        // 价格
                    yanZhengResult.Columns.Add(new DataColumn("VREMARK"              , typeof(string)));         // 备注                
                    yanZhengResult.Columns.Add(new DataColumn("VERROR"               , typeof(string)));         // Error  

                    BindingList<QUADEDOR.Proxy.SALIxtaRelSVCProxy.PricingRequest> beList    = new BindingList<QUADEDOR.Proxy.SALIxtaRelSVCProxy.PricingRequest>();
                    BindingList<string> errorList            = new BindingList<string>(); 
                    
                    for (int i = 0; i < table2Server.Rows.Count; i++)
                    {
                        DataRow tempRow                      = table2Server.Rows[i];
                        bool error                           = false;
                                                
                        // Each header read here must exist in the sheet; a missing column makes
                        // the DataRow indexer throw an ArgumentException, which is caught below.
                        yanZhengResult.Rows[i]["VSEQ"]                  = tempRow["*序号"];
                        yanZhengResult.Rows[i]["VTYPE"]                 = tempRow["*类型"];
                        yanZhengResult.Rows[i]["VPACKAGE"]              = tempRow["选装包名称"];
                        yanZhengResult.Rows[i]["VPROPERY"]              = tempRow["配置名称"];
                        yanZhengResult.Rows[i]["VPROPERTYVALUE"]        = tempRow["配置值名称"];
                        yanZhengResult.Rows[i]["NPRICE"]                = tempRow["*价格"];
                        yanZhengResult.Rows[i]["VREMARK"]               = tempRow["备注"];            


                        QUADEDOR.Proxy.SALIxtaRelSVCProxy.PricingRequest be        = new QUADEDOR.Proxy.SALIxtaRelSVCProxy.PricingRequest();
                        // The type text decides which names are required: "选装包价格" needs a package
                        // name, "配置价格" needs both a property and a value name, and an empty or
                        // other text is an error.
                        be.VTYPENAME                         = tempRow["*类型"].ToString();
                        
                        if (string.IsNullOrEmpty(be.VTYPENAME))
                        {
                            error                            = true;
                            // VERROR starts as DBNull, which turns into an empty string when
                            // concatenated, so messages build up. For example, an empty type plus
                            // a missing price gives "【*类型】为空;【*价格】未设置;".
                            yanZhengResult.Rows[i]["VERROR"] = yanZhengResult.Rows[i]["VERROR"] + "【*类型】为空;";
                        }
                        else if (be.VTYPENAME == "选装包价格")
                        {
                            be.VOPTIONPACKAGENAME            = tempRow["选装包名称"].ToString();
                            if (string.IsNullOrEmpty(be.VOPTIONPACKAGENAME))
                            {
                                error                        = true;
                                yanZhengResult.Rows[i]["VERROR"] = yanZhengResult.Rows[i]["VERROR"] + "【选装包名称】为空;";
                            }
                        }
                        else if (be.VTYPENAME == "配置价格")
                        {
                            be.VPROPERTYNAME                 = tempRow["配置名称"].ToString();
                            be.VPROPERTYVALUENAME            = tempRow["配置值名称"].ToString();
                            if (string.IsNullOrEmpty(be.VPROPERTYNAME) || string.IsNullOrEmpty(be.VPROPERTYVALUENAME))
                            {
                                error                        = true;
                                yanZhengResult.Rows[i]["VERROR"] = yanZhengResult.Rows[i]["VERROR"] + "【配置名称】或【配置值名称】为空;";
                            }
                        }
                        else
                        {
                            error                            = true;
                            yanZhengResult.Rows[i]["VERROR"] = yanZhengResult.Rows[i]["VERROR"] + "【*类型】错误;";
                        }

                        // Empty cells come back from the sheet as DBNull.
                        if (tempRow["*价格"] == null || tempRow["*价格"] is DBNull)
                        {
                            error                            = true;
                            yanZhengResult.Rows[i]["VERROR"] = yanZhengResult.Rows[i]["VERROR"] + "【*价格】未设置;";
                        }
                        else
                        {
                            // Non-numeric text makes Convert.ToDecimal throw, which lands in the
                            // general catch. A price below 1, such as 0 or 0.5, is flagged with
                            // the same message as a missing price.
                            be.NPRICE                        = Convert.ToDecimal(tempRow["*价格"]);
                            if (be.NPRICE < 1)
                            {
                                error                        = true;
                                yanZhengResult.Rows[i]["VERROR"] = yanZhengResult.Rows[i]["VERROR"] + "【*价格】未设置;";
                            }
                        }

                        be.VREMARKS                          = tempRow["备注"].ToString();

                        // Every imported request is created in state "10".
                        be.VFINISHSTATE                      = "10";

                        // Rows that failed the checks are still added, so beList, errorList and
                        // the sheet rows stay aligned by index.
                        beList.Add(be);

                        if (error)
                        {
                            // The text "null" marks a row that failed locally; an empty string
                            // marks a row that passed. The service receives both lists by ref.
                            errorList.Add("null");
                        }
                        else
                        {
                            errorList.Add("");
                        }
                        
                    }

                    // If the call fails, SaveList has already shown any exception, and the finally
                    // block closes the waiting indicator.
                    flag                                     = SaveList(ref beList, ref errorList);
                    if (!flag)
                    {
                        return flag;
                    }

                    // Entries that are null or the "null" marker add nothing, so rows that failed
                    // locally keep only their local messages. An empty entry adds nothing as well.
                    for (int i = 0; i < errorList.Count; i++)
                    {
                        if (errorList[i] != null && errorList[i] != "null")
                        {
                            yanZhengResult.Rows[i]["VERROR"] = yanZhengResult.Rows[i]["VERROR"] + errorList[i];
                        }                        
                    }

                    decimal totalCount=table2Server.Rows.Count;
                    decimal successCount=0;
                    decimal failCount=0;
                    
                    // The loop runs backwards so that removing row i does not shift the rows not
                    // yet visited. With 5 rows where rows 1 and 3 have errors, successCount is 3,
                    // failCount is 2, and only rows 1 and 3 remain.
                    for (int i=yanZhengResult.Rows.Count-1; i>-1 ;i--)
                    {
                        if (yanZhengResult.Rows[i]["VERROR"] == null || string.IsNullOrEmpty(yanZhengResult.Rows[i]["VERROR"].ToString()))
                        {
                            successCount++;
                            yanZhengResult.Rows.Remove(yanZhengResult.Rows[i]);
                        }
                        else
                        {
                            failCount++;
                        }
                    }

                    if (failCount == 0)
                    {
                        // The indicator is closed before the message box appears; the finally
                        // block closes it again.
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxOK("12485");

                    }
                    else
                    {
                        WaitingHelper.Close();
                        // The message receives the total, success and failure counts. Answering
                        // Yes opens the remaining failed rows in ShowForm.
                        DialogResult dialogResult1 = MessageBoxHelper.MessageBoxYesNo("31490",
                            new string[]{totalCount.ToString(),successCount.ToString(),failCount.ToString()});
                        if (dialogResult1 == System.Windows.Forms.DialogResult.Yes)
                        {
                            // By this point yanZhengResult holds only the rows that have error
                            // text.
                            DataSet toDS = new DataSet();
                            toDS.Tables.Add(yanZhengResult);
                            ShowForm form = new ShowForm(toDS, "DO_UI_SAL_L5_0108");
                            form.ShowDialog();
                        }
                    }
                }               
            }
            catch(ArgumentException)
            {
                // Reached, for example, when a required sheet header is missing and the DataRow
                // indexer throws.
                flag                          = false;
                MessageBoxHelper.MessageBoxError("12486");
            }
            catch (Exception ex)
            {
                // Any other failure, such as a price that is not a number, is shown with its
                // exception.
                flag                          = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                WaitingHelper.Close();
            }

            return flag;
        }

        /// <summary>
        /// Sends the list to the service for deletion. An exception is shown and turned into false,
        /// and the client is closed in every case.
        /// </summary>
        private bool Delete(BindingList<QUADEDOR.Proxy.SALIxtaRelSVCProxy.PricingRequest> beList)
        {
            bool flag                                    = true;
            QUADEDOR.Proxy.SALIxtaRelSVCProxy.IxtaRelSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSALIxtaRelSVCClient();

            try
            {
                flag                                     = proxy.DeletePricingRequestList(beList,loginKey);
            }
            catch (System.Exception ex)
            {
                flag                                     = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                proxy.Close();
            }

            return flag;
        }

        /// <summary>
        /// Replaces beList, through ref, with the service's list for the given status, type and
        /// auth. An exception is shown and gives false; the list is then left as it was passed in.
        /// </summary>
        private bool Query(string status, string vtype, string auth, ref BindingList<QUADEDOR.Proxy.SALIxtaRelSVCProxy.PricingRequest> beList)
        {
            bool flag                                    = true;
            QUADEDOR.Proxy.SALIxtaRelSVCProxy.IxtaRelSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSALIxtaRelSVCClient();

            try
            {
                beList                                   = proxy.GetPricingRequestList(status, vtype, auth,loginKey);
            }
            catch (System.Exception ex)
            {
                flag                                     = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                proxy.Close();
            }

            return flag;
        }

        /// <summary>
        /// Saves one record. The service may replace be and fill verror through the ref parameters,
        /// and an exception is shown and gives false.
        /// </summary>
        private bool Save(ref QUADEDOR.Proxy.SALIxtaRelSVCProxy.PricingRequest be, ref string verror)
        {
            bool flag                                    = true;
            QUADEDOR.Proxy.SALIxtaRelSVCProxy.IxtaRelSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSALIxtaRelSVCClient();

            try
            {
                flag                                     = proxy.SavePricingRequest(ref be, ref verror,loginKey);
            }
            catch (System.Exception ex)
            {
                flag                                     = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                proxy.Close();
            }

            return flag;
        }

        /// <summary>
        /// Bulk save used by the Excel import. The service receives the requests and the per-row
        /// error markers by ref, and may rewrite both lists before they come back.
        /// </summary>
        private Boolean SaveList(ref BindingList<QUADEDOR.Proxy.SALIxtaRelSVCProxy.PricingRequest> beList, ref BindingList<string> errorList)
        {
            Boolean flag                                 = true;
            QUADEDOR.Proxy.SALIxtaRelSVCProxy.IxtaRelSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSALIxtaRelSVCClient();

            try
            {
                flag                                     = proxy.SavePricingRequestData(ref beList, ref errorList, loginKey);
            }
            catch (System.Exception ex)
            {
                flag                                     = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                proxy.Close();
            }

            return flag;
        }

        /// <summary>
        /// Bulk save without error markers; it follows the same open, call, show exception and
        /// close pattern.
        /// </summary>
        private Boolean SaveList(ref BindingList<QUADEDOR.Proxy.SALIxtaRelSVCProxy.PricingRequest> beList)
        {
            Boolean flag                                 = true;
            QUADEDOR.Proxy.SALIxtaRelSVCProxy.IxtaRelSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSALIxtaRelSVCClient();

            try
            {
                flag                                     = proxy.SavePricingRequestList(ref beList, loginKey);
            }
            catch (System.Exception ex)
            {
                flag                                     = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                proxy.Close();
            }

            return flag;
        }

        #endregion


        #region 界面控件控制

        /// <summary>
        /// Always returns true. Only state "10" and any unknown or empty value leave price and
        /// remarks editable.
        /// </summary>
        private Boolean cobVFINISHSTATE_ComboxSelectChange(object sender, EventArgs e)
        {
            string vfinishstate             = cobVFINISHSTATE.ControlValueString;             // 单据操作状态（10：待审核，20：生效，30：变更，40：拒绝）

            Boolean isEnable                = true;
            switch (vfinishstate)
            {
                case "10":                                                              // 待审核
                    isEnable                = true;
                    break;
                case "20":                                                              // 生效
                    isEnable                = false;                                  // 生效时，不能修改
                    break;
                case "30":                                                              // 变更
                    isEnable                = false;                                  // 变更时，不能修改
                    break;
                case "40":
                    isEnable                = false;                                  // 拒绝时，不能修改
                    break;
                default:
                    isEnable                = true;
                    break;
            }

            EnableEdit(isEnable);
            
            return true;
        }

        /// <summary>
        /// Only the price and remarks controls are switched; every other control keeps its state.
        /// </summary>
        private void EnableEdit(Boolean enable)
        {
            numNPRICE.Enabled  = enable;
            txtVREMARKS.Enabled = enable;
        }

        /// <summary>
        /// The retrieve button runs the same query as the Refresh toolbar button.
        /// </summary>
        Boolean btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// Only a positive property id triggers the rebind, the clearing of the old value and
        /// making the value field required and enabled. A zero or negative id leaves the value
        /// control exactly as it was.
        /// </summary>
        void qsNPROPERTY_AfterSelectedData(object sender, TipSelectEventArgs e)                                                                               
        {
            decimal nproperty                         = qsNPROPERTY.ControlValueDecimal;

            if (nproperty > 0)
            {                
                qsNPROPERTYVALUE.BindingSource("105696", new string[] { loginKey.LanguageCode, nproperty.ToString() }, "ID", "VDESCRIPTION", "vitemcode");
                qsNPROPERTYVALUE.Clear();

                qsNPROPERTYVALUE.MustFill             = true;
                qsNPROPERTYVALUE.Enabled              = true;

                qsNPROPERTYVALUE.ReloadLabel();
            }
        }

        /// <summary>
        /// Always returns true after resetting the selection controls for the newly chosen type.
        /// </summary>
        private Boolean cobVTYPE_ComboxSelectChange(object sender, EventArgs e)
        {
            InitRequestType();

            return true;
        }

        /// <summary>
        /// Type "10" enables and requires the package and clears and disables both property
        /// controls. Type "20" clears and disables the package and enables and requires the
        /// property. Any other value clears and disables all three. In case "20" the property value
        /// control is not enabled here; qsNPROPERTY_AfterSelectedData does that once a property is
        /// chosen. Each MustFill change is followed by ReloadLabel.
        /// </summary>
        private void InitRequestType()
        {
            string vtypenew = cobVTYPE.ControlValueString;          // 类型 选装包、配置

            switch (vtypenew)
            {
                case "10":      // 选装包
                    qsNOPTIONPACKAGE.Enabled    = true;
                    qsNOPTIONPACKAGE.MustFill   = true;

                    qsNOPTIONPACKAGE.ReloadLabel();

                    qsNPROPERTY.Clear();
                    qsNPROPERTY.Enabled         = false;
                    qsNPROPERTY.MustFill        = false;

                    qsNPROPERTY.ReloadLabel();


                    qsNPROPERTYVALUE.Clear();
                    qsNPROPERTYVALUE.Enabled    = false;
                    qsNPROPERTYVALUE.MustFill   = false;

                    qsNPROPERTYVALUE.ReloadLabel();
                    break;

                case "20":      // 配置
                    qsNOPTIONPACKAGE.Clear();
                    qsNOPTIONPACKAGE.Enabled    = false;
                    qsNOPTIONPACKAGE.MustFill   = false;

                    qsNOPTIONPACKAGE.ReloadLabel();

                    qsNPROPERTY.Enabled         = true;
                    qsNPROPERTY.MustFill        = true;
                    
                    qsNPROPERTY.ReloadLabel();

                    break;

                default:
                    qsNOPTIONPACKAGE.Clear();
                    qsNOPTIONPACKAGE.Enabled    = false;
                    qsNOPTIONPACKAGE.MustFill   = false;

                    qsNOPTIONPACKAGE.ReloadLabel();


                    qsNPROPERTY.Clear();
                    qsNPROPERTY.Enabled         = false;
                    qsNPROPERTY.MustFill        = false;

                    qsNPROPERTY.ReloadLabel();


                    qsNPROPERTYVALUE.Clear();
                    qsNPROPERTYVALUE.Enabled    = false;
                    qsNPROPERTYVALUE.MustFill   = false;

                    qsNPROPERTYVALUE.ReloadLabel();
                    break;
            }
        }

        #endregion

        /// <summary>
        /// Shows the workflow bar and sets it up with the form's TransCode, the current user id and
        /// two fixed codes, then attaches the before and after click handlers.
        /// </summary>
        private void InitWorkFlow()
        {
            this.ShowWorkFlowBar = true;
            this.workFlowBar.WKInit(TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SALB108", "SALPRCREQ",null);     // 初始化WorkFlow

            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
        }

        /// <summary>
        /// Each check writes its result to NeedContinue and returns at the first false, so the bar
        /// sees false and the later checks and SetTaskTarget are skipped.
        /// </summary>
        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            AcceptText();

            this.workFlowBar.NeedContinue            = CheckModifyNotSave();
            if (!this.workFlowBar.NeedContinue)
            {
                return;
            }

            // The browse tab works on the selected grid rows, and the maintain tab works on the
            // single record in the panel.
            if (tabSTDP.SelectedIndex == 0)
            {
                BindingList<QUADEDOR.Proxy.SALIxtaRelSVCProxy.PricingRequest> beList = this.dgvSTDPBrowse.GetAllSelectedRows2<QUADEDOR.Proxy.SALIxtaRelSVCProxy.PricingRequest>();
                                              
                this.workFlowBar.NeedContinue        = CheckSelectNotNull(beList);
                if (!this.workFlowBar.NeedContinue)
                {
                    return;
                }

                this.workFlowBar.NeedContinue        = CheckActionUponState(beList, e);
                if (!this.workFlowBar.NeedContinue)
                {
                    return;
                }

                SetTaskTarget(beList);
            }
            else
            {
                QUADEDOR.Proxy.SALIxtaRelSVCProxy.PricingRequest be = this.GetSingleDC<QUADEDOR.Proxy.SALIxtaRelSVCProxy.PricingRequest>();

                this.workFlowBar.NeedContinue = CheckSelectNotNull(be);

                if (!this.workFlowBar.NeedContinue)
                {
                    return;
                }

                this.workFlowBar.NeedContinue = CheckActionUponState(be, e);
                if (!this.workFlowBar.NeedContinue)
                {
                    return;
                }

                SetTaskTarget(be);
            }
        }

        /// <summary>
        /// After a workflow action, the browse tab re-runs the query. The maintain tab reloads the
        /// record by ID and writes it into the grid; if the reload throws, the panel's own record
        /// is written instead.
        /// </summary>
        void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (tabSTDP.SelectedIndex == 0)
            {
              DoQuery();
            }
            else
            {
                QUADEDOR.Proxy.SALIxtaRelSVCProxy.PricingRequest be = this.GetSingleDC<QUADEDOR.Proxy.SALIxtaRelSVCProxy.PricingRequest>();

                QUADEDOR.Proxy.SALIxtaRelSVCProxy.IxtaRelSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSALIxtaRelSVCClient();

                try
                {
                    be        = proxy.GetPricingRequestByID(be.ID,loginKey);
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }

                this.SetValueToGrid<QUADEDOR.Proxy.SALIxtaRelSVCProxy.PricingRequest>(be);
                this.gpbSTDPMaintain.Reset();
            }
        }

        #region "工作流"

        /// <summary>
        /// A null record or an ID of 0 returns false without a message, unlike the list overload.
        /// </summary>
        private Boolean CheckSelectNotNull(QUADEDOR.Proxy.SALIxtaRelSVCProxy.PricingRequest be)
        {
            if ((be == null) || (be.ID == 0))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// For step "01", clicked text containing "*" allows only state "20"; other text allows
        /// only "10". For example, "*" text on a "10" record gives false. Step "97" always gives
        /// true. Any other step throws, and the exception leaves the Before handler.
        /// </summary>
        private Boolean CheckActionUponState(QUADEDOR.Proxy.SALIxtaRelSVCProxy.PricingRequest be, ToolStripItemClickedEventArgs e)
        {
            Boolean flag = true;
            string workFlowStep = workFlowBar.ClickStep;

            Boolean stepNeedSelectMoreRow = e.ClickedItem.Text.Contains("*");

            //提交
            if (workFlowStep == "01")
            {
                if (stepNeedSelectMoreRow)
                {
                    switch (be.VFINISHSTATE)
                    {
                        case "10":                      // 待审核
                            flag = false;      
                            break;
                        case "20":                      // 生效
                            flag = true;     
                            break;
                        default:
                            flag = false;
                            break;
                    }
                }
                else        // 新增、审核
                {
                    switch (be.VFINISHSTATE)
                    {
                        case "10":                      // 待审核
                            flag = true;    
                            break;
                        case "20":                      // 生效
                            flag = false;     
                            break;
                        default:
                            flag = false;
                            break;
                    }
                }
            }
            //删除
            else if (workFlowStep == "97")      
            {
                flag = true;
            }
            //否则
            else                                           
            {
                throw new InvalidOperationException("不能执行该工作流步骤");
            }

            return flag;
        }

        /// <summary>
        /// Points the workflow bar at one document by its ID and timestamp.
        /// </summary>
        private void SetTaskTarget(QUADEDOR.Proxy.SALIxtaRelSVCProxy.PricingRequest be)
        {
            this.workFlowBar.DocId = be.ID;
            this.workFlowBar.Dtstamp = be.DTSTAMP;
        }

        #endregion "工作流"

        #region "工作流"

        /// <summary>
        /// Any row state other than NotModify shows a warning and blocks the workflow action.
        /// </summary>
        private Boolean CheckModifyNotSave()
        {
            if (base.CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("20023");
                return false;
            }

            return true;
        }

        /// <summary>
        /// A null or empty selection shows a warning and returns false.
        /// </summary>
        private Boolean CheckSelectNotNull(BindingList<QUADEDOR.Proxy.SALIxtaRelSVCProxy.PricingRequest> beList)
        {
            if ((beList == null) || (beList.Count == 0))
            {
                MessageBoxHelper.MessageBoxWarning("12464");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Applies the same state rules as the single-record overload to every row and stops at the
        /// first failure, so all rows must pass. An empty list would give true, but
        /// CheckSelectNotNull runs first. Step "97" gives false here.
        /// </summary>
        private Boolean CheckActionUponState(BindingList<QUADEDOR.Proxy.SALIxtaRelSVCProxy.PricingRequest> beList, ToolStripItemClickedEventArgs e)
        {
            Boolean flag = true;
            string workFlowStep = workFlowBar.ClickStep;

            Boolean stepNeedSelectMoreRow = e.ClickedItem.Text.Contains("*");

            //提交
            if (workFlowStep == "01")
            {
                if (stepNeedSelectMoreRow)
                {
                    foreach (QUADEDOR.Proxy.SALIxtaRelSVCProxy.PricingRequest be in beList)
                    {

                        switch (be.VFINISHSTATE)
                        {
                            case "10":
                                flag = false;      
                                break;
                            case "20":                      // 生效
                                flag = true;     
                                break;
                            default:
                                flag = false;
                                break;
                        }
                     
                        if (!flag)
                        {
                            break;
                        }
                    }
                }
                else                // 其他情况
                {
                    foreach (QUADEDOR.Proxy.SALIxtaRelSVCProxy.PricingRequest be in beList)
                    {
                        switch (be.VFINISHSTATE)
                        {
                            case "10":      // 待审核
                                flag = true;
                                break;
                                 
                            case "20":                      // 生效
                                flag = false;     //不能执行此操作
                                break;

                            default:
                                flag = false;
                                break;
                        }

                        if (!flag)
                        {
                            break;
                        }
                    }
                }
            }
            //删除
            else if (workFlowStep == "97")
            {
                flag = false;
            }
            //否则
            else
            {
                throw new InvalidOperationException("不能执行该工作流步骤");
            }

            return flag;
        }

        /// <summary>
        /// IndexOf gives each request's position, so DocIds[k] and Dtstamps[k] describe the same
        /// request. For example, the third selected row fills slot 2 of both arrays.
        /// </summary>
        private void SetTaskTarget(BindingList<QUADEDOR.Proxy.SALIxtaRelSVCProxy.PricingRequest> beList)
        {
            workFlowBar.DocIds = new decimal[beList.Count];
            workFlowBar.Dtstamps = new DateTime[beList.Count];
            int count;

            foreach (QUADEDOR.Proxy.SALIxtaRelSVCProxy.PricingRequest be in beList)
            {
                count = beList.IndexOf(be);
                workFlowBar.DocIds[count] = be.ID;
                workFlowBar.Dtstamps[count] = be.DTSTAMP;

            }
        }

        #endregion "工作流"
    }
}
