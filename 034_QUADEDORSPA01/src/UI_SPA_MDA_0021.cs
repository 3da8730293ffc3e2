/*
 * Lists, saves, deletes and bulk-imports MDAC021D2 records, each tying a tax classification code
 * to a spare-part prefix code and its name, all through service clients from ProxyInstance. The
 * constructor runs InitializeComponent and then Myinit, which fetches the login key, sets the
 * single-screen style and focus order, and wires the Load and retrieve-button handlers. On load,
 * both tax-type quick-selects get the same lookup source and a first query fills the browse grid.
 * Toolbar clicks arrive in ToolStripItemClick, which sends them to DoSave, DoDelete, DoQuery or
 * the two Excel routines. The loginkey field, set once in Myinit, goes with every service call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Data;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;

namespace QUADEDOR.SPA01
{
    /// <summary>
    ///备件开头码维护
    /// </summary>
    public partial class UI_SPA_MDA_0021 : STMM
    {

        /// <summary>
        /// Assigned in Myinit; every service call passes it, and its CompanyId feeds the lookup
        /// arguments and the saved record's NCO.
        /// </summary>
        private LoginKey loginkey;

        public UI_SPA_MDA_0021()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because Myinit reads the designer-created controls
            // (qsVtaxtype, btnRetrieveSTSP, and the others).
            Myinit();
        }
        private void Myinit()
        {
            //用户代码
            loginkey = GetLoginKey<LoginKey>();

            //四合一界面风格
            this.SelectedStyle = STStyle.STSP;

            // Key column name handed to the STMM base form.
            this.PrimaryKey = "ID";

            //检索界面的第1焦点
            this.RetrieveContainer.FirstFocusControl = this.qsVtaxtype;//检索
            this.RetrieveContainer.LastFocusControl = this.btnRetrieveSTSP;
            //维护界面的第1焦点
            this.MaintainContainer.FirstFocusControl = this.qsVtaxtypem;//维护

            this.MaintainContainer.CandidateFirstFocusControl = this.tb_spatopname;


            this.Load += new EventHandler(UI_SPA_MDA_0021_Load);
            // The retrieve button's handler must return bool, so it passes on DoQuery's success
            // flag.
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        protected override void GetButtons()
        {
            // Only the TALTAZA customer group gets the delete and cancel buttons; the other button
            // set has neither.
            if ((RunTimeInformation.CustGroupFlag).ToString() == "TALTAZA")
            {
                this.CommonButtons = new ToolButton[] {
                   
                    ToolButton.ExportToExcel,
                    ToolButton.Insert,
                    ToolButton.Delete,
                    ToolButton.Save,
                    ToolButton.Refresh,
                    ToolButton.Cancel /* ,
                    ToolButton.buttonColumnSave: no such framework button */ /* ,
                    ToolButton.buttonColumnDefault: no such framework button */,
                    ToolButton.Close,
                    ToolButton.Print
                };
            }
            else
            {
                this.CommonButtons = new ToolButton[] {
                    ToolButton.ExportToExcel,
                    ToolButton.Insert,
                    ToolButton.Save,
                    ToolButton.Refresh /* ,
                    ToolButton.buttonColumnSave: no such framework button */ /* ,
                    ToolButton.buttonColumnDefault: no such framework button */,
                    ToolButton.Close,
                    ToolButton.Print

                };
            }

            // ToolStripItemClick handles these two custom buttons through item indexes 91 and 92,
            // not through ToolButton members.
            this.SelfDefineButtons = new string[][] {
                new string[]{ "ExcelModel" },
                new string[]{ "ImportFromExcel" }};

        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Stays true for Insert, Cancel, Close, Print and unknown indexes; only Save, Delete
            // and Refresh can turn it false.
            bool reVal = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.ExportToExcel:
                    this.dgvSTSPBrowse.ExportToExcel();
                    break;
                case ToolButton.Save:
                    reVal = DoSave();
                    break;
                case ToolButton.Delete:
                    reVal = DoDelete();
                    break;
                case ToolButton.Refresh:
                    reVal = DoQuery();
                    break;
                default:
                    // Both index checks run, so a value other than 91 or 92 does nothing here and
                    // still returns true.
                    if (itemIndex == 91)
                    {
                        //Excel模板导出
                        this.DoExcelModel();
                    }
                    if (itemIndex == 92)
                    {
                        // excel导入
                        this.DoImportFromExcel();
                    }

                    break;
            }


            return reVal;
        }

        private void UI_SPA_MDA_0021_Load(object sender, EventArgs e)
        {
            //税控分类
            this.qsVtaxtype.BindingSource("105198", new string[] { Convert.ToString(loginkey.CompanyId), "0", "SPA" }, "vtaxtypecode", "vtaxtypename");
            // The maintain selector gets the same lookup id and arguments as the retrieve one
            // (company id, "0", "SPA"), showing code and name.
            this.qsVtaxtypem.BindingSource("105198", new string[] { Convert.ToString(loginkey.CompanyId), "0", "SPA" }, "vtaxtypecode", "vtaxtypename");

            // Runs once the lookups are bound, so the grid is filled when the form opens.
            DoQuery();

        }



        /// <summary>
        /// Saves the record being edited; it returns false and skips the service call when the tax
        /// code is null or empty, or when the prefix is not 4 characters after trimming.
        /// </summary>
        private bool DoSave()
        {
            using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
            {
                MDAC021D2 dc = new MDAC021D2();

                dc = this.GetSingleDC<MDAC021D2>();

                if (dc.VTAXTYPECODE == null || dc.VTAXTYPECODE.Equals(""))
                {
                    return false;
                }
                // Example: "AB12 " trims to "AB12" (length 4) and passes; "AB " trims to "AB"
                // (length 2) and shows warning 21157.
                if (dc.VSPATOP.Trim().Length != 4)
                {
                    MessageBoxHelper.MessageBoxWarning("21157");  //备件开头码必须为4个英文字母
                    return false;
                }

                dc.NCO = loginkey.CompanyId;
                try
                {
                    // Passed by ref, so dc holds the record as the service returns it, and
                    // SetValueToGrid writes that version back to the grid.
                    client.SaveMDAC021D2(ref dc, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }

                this.SetValueToGrid(dc);
            }
            return true;
        }


        /// <summary>
        /// Fills the browse grid with records for the tax code chosen in the retrieve selector; any
        /// service exception shows an error and returns false, leaving the grid as it was.
        /// </summary>
        private bool DoQuery()
        {
            using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
            {
                BindingList<MDAC021D2> list = null;
                try
                {
                    string STDP = qsVtaxtype.ControlValueString;
                    // An empty selection is sent as "%" rather than as an empty string.
                    if (STDP.Equals(""))
                        STDP = "%";
                    list = client.GetMDAC021D2List(STDP, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                if (list == null)
                {
                    // Keeps SetDataSource from receiving null when the service returns no list.
                    list = new BindingList<MDAC021D2>();
                }

                dgvSTSPBrowse.SetDataSource<MDAC021D2>("DO_MDAC021D2", list);

            }
            return true;
        }

        /// <summary>
        /// Deletes the record under edit and returns the service's result; an empty tax code
        /// returns false without calling, and any exception shows an error and yields false.
        /// </summary>
        private bool DoDelete()
        {
            bool reval = true;
            try
            {
                MDAC021D2 dc = new MDAC021D2();
                dc = this.GetSingleDC<MDAC021D2>();

                if (dc.VTAXTYPECODE == null || dc.VTAXTYPECODE.Equals(""))
                {
                    return false;
                }
                using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
                {
                    reval = client.DeleteMDAC021D2(dc, loginkey);
                }

            }
            catch (Exception ex)
            {
                reval = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return reval;
        }

 

        #region Excel导入导出

        private void DoExcelModel()
        {
            //下载itemExcel导入模板
            this.DownloadExcelImportTemplate();
        }

        /// <summary>
        /// Reads the first sheet of a user-chosen workbook, keeps the non-blank rows, sends them to
        /// Mdac021d2Excel, and shows the rows that come back; nothing happens if no file is opened.
        /// </summary>
        private void DoImportFromExcel()
        {
            SOLRIFEN.UI.Excel.ExcelLoader loader = new SOLRIFEN.UI.Excel.ExcelLoader();
            DataTable dt = new DataTable();

            if (loader.OpenExcel())
            {
                List<string> sheetArr;
                using (SOLRIFEN.UI.Excel.ExcelOleDbHelper oleDB = loader.LoadExcelAsOleDB())
                {
                    sheetArr = oleDB.GetSheetNameList();

                    // Only the first sheet in the list is read; further sheets are ignored.
                    dt = oleDB.GetSheetByName(sheetArr[0]);
                }

                DataSet ds = new DataSet();


                DataTable newDt = new DataTable();
                // Clone copies the column layout only; rows are added one by one below.
                newDt = dt.Clone();
                decimal vCount;
                object[] values;
                foreach (DataRow row in dt.Rows)
                {
                    vCount = 0;
                    // Reading a column by name throws if the sheet has no header with that exact
                    // name.
                    if (row["*税控分类编码"].ToString() == "")
                        vCount = vCount + 1;
                    if (row["*备件开头码"].ToString() == "")
                        vCount = vCount + 1;
                    if (row["*备件开头码名称"].ToString() == "")
                        vCount = vCount + 1;


                    // A row is dropped only when all three required cells are empty (vCount 3); a
                    // row with just the prefix filled has vCount 2 and is kept.
                    if (vCount < 3 && vCount >= 0)
                    {
                        values = row.ItemArray;
                        newDt.Rows.Add(values);
                    }
                }
                ds.Tables.Add(newDt);


                DataSet ds2 = new DataSet();
                // Number of rows sent, used below to work out the count shown in the result form.
                int conut = newDt.Rows.Count;
                //导入数据库

                var loginKey = GetLoginKey<QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey>();

                using (QUADEDOR.Proxy.SPADataSetSVCProxy.SPADataSetSVCClient client = ProxyInstance.GetSPADateSetSVCClient())
                {
                    try
                    {
                        client.Mdac021d2Excel(ds, loginKey, out ds2);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return;
                    }



                    if (ds2 != null && ds2.Tables.Count > 0)
                    {
                        // No rows back from the service means message 103042 is shown and no
                        // result form opens.
                        if (ds2.Tables[0].Rows.Count == 0)
                        {
                            MessageBoxHelper.MessageBoxOK("103042");
                            return;
                        }


                        // The first argument is rows sent minus rows returned; 10 sent and 3
                        // returned gives 7.
                        UI_SPA_MDA_MESSAGE frm = new UI_SPA_MDA_MESSAGE(conut - ds2.Tables[0].Rows.Count, ds2, this.TransCode);


                        this.PopUpForm(frm);
                    }
                }
            }
        }

        /// <summary>
        /// The pattern allows an optional minus, digits, dots, and at most 3 trailing digits:
        /// "12.345" and "" match, "1.2345" does not.
        /// </summary>
        private bool IsNumeric(string itemValue)
        {
            bool bReVal = this.IsRegEx(@"^(-?[0-9]*[.]*[0-9]{0,3})$", itemValue);
            return bReVal;
        }

        /// <summary>
        /// Any exception, such as an invalid pattern or a null input, is reported as no match.
        /// </summary>
        private bool IsRegEx(string regExValue, string itemValue)
        {
            try
            {
                System.Text.RegularExpressions.Regex oRegex = new System.Text.RegularExpressions.Regex(regExValue);
                if (oRegex.IsMatch(itemValue))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }


        }

        #endregion



    }
}
