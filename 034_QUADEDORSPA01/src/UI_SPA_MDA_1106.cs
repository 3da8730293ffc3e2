/*
 * Maintains spare-part sub-group records in a browse-and-maintain form built on the STMM template.
 * A filter retrieves the list from the SpaMda service into the grid. Save sends the current record
 * back and writes the returned copy into the grid, and three actions open pop-up forms keyed by
 * the selected record's Id. Two Excel imports read the first sheet, rename its Chinese headers to
 * fixed column names and check every row's lengths and numbers. They then either show the
 * collected errors or send the whole data set to the SPADataSet service. ToolStripItemClick routes
 * toolbar clicks to these methods, and the retrieve button calls the same retrieve method as
 * Refresh.
 */
namespace QUADEDOR.SPA01
{
    using SOLRIFEN.UI;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Excel;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.SYS03;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

    /// <summary>
    /// Form class whose browse grid (dgvSTSPBrowse), retrieve group and maintain group are
    /// inherited from STMM; this class only adds the sub-group controls and the actions behind the
    /// toolbar.
    /// </summary>
    public class UI_SPA_MDA_1106 : STMM
    {
        /// <summary>
        /// Key for SpaMdaSVCClient calls; it stays null until RetrieveData or SaveData first needs
        /// it and then fetches it once.
        /// </summary>
        private QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Key for SPADataSetSVCClient calls, fetched eagerly in Init and passed by both Excel
        /// imports.
        /// </summary>
        private QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkeySet;
        private IContainer components;
        /// <summary>
        /// Maintain-panel editors bound to SpaSubGroup properties through ControlDataCol; the _R
        /// text boxes below are the retrieve filters.
        /// </summary>
        private TextBoxControl txtVSubGroup;
        private TextBoxControl txtVSubGroupName;
        private ComboBoxControl cobVSubGroupClass;
        private CheckBoxControl cbVStop;
        private DateTimeControl dtcDStop;
        private TextBoxControl txtSubGroup_R;
        private TextBoxControl txtSubGroupName_R;

        /// <summary>
        /// InitializeComponent must run first because Init reads the controls it creates and
        /// overrides some of their settings, such as ForceLengthLimit.
        /// </summary>
        public UI_SPA_MDA_1106()
        {
            this.InitializeComponent();
            this.Init();
        }

        //===============init
        private void Init()
        {
            // Only the data-set key is taken here; the SpaMda key is fetched lazily elsewhere.
            this.loginkeySet = base.GetLoginKey<QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey>();
            base.SelectedStyle = STStyle.STDP;
            // Rows are identified by the Id property, the same value the pop-up actions pass to
            // their forms.
            base.PrimaryKey = "Id";
            // Focus order: the retrieve panel runs from the code filter to the retrieve button,
            // and the maintain panel runs from the code box (or the class combo as the candidate)
            // to the stop checkbox.
            this.RetrieveContainer.FirstFocusControl = this.txtSubGroup_R;
            this.RetrieveContainer.LastFocusControl = this.btnRetrieveSTSP;
            this.MaintainContainer.FirstFocusControl = this.txtVSubGroup;
            this.MaintainContainer.CandidateFirstFocusControl = this.cobVSubGroupClass;
            this.MaintainContainer.LastFocusControl = this.cbVStop;
            // Setting true here overrides the false written by InitializeComponent, since this
            // runs after it.
            this.txtSubGroupName_R.ForceLengthLimit = true;
            this.txtVSubGroupName.ForceLengthLimit = true;
            // The class combo and the grid's VSubGroupClass column (see RetrieveData) share the
            // "SPASUBGROUP" source, so both show the same choices.
            this.cobVSubGroupClass.BindingSource("SPASUBGROUP");
            base.Load += new EventHandler(this.UI_SPA_MDA_1106_Load);
            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
        }
        /// <summary>
        /// The retrieve button goes straight to RetrieveData, so it behaves exactly like Refresh.
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return this.RetrieveData();
        }
        private void UI_SPA_MDA_1106_Load(object sender, EventArgs e)
        {
            // Binding an empty typed list on load gives the grid its layout before any retrieve
            // has run.
            this.dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaSubGroup>("DO_SpaSubGroup", new BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaSubGroup>());
            // Hooked in Load rather than Init, so the Checked value assigned in
            // InitializeComponent does not trigger the stop-date handler.
            this.cbVStop.CheckedChanged += new CheckBoxControlCheckedChanged(this.cbVStop_CheckedChanged);
        }

        //=============toolbar button
        protected override void GetButtons()
        {
            // Common toolbar buttons; ToolStripItemClick handles only Refresh, Save and
            // MultiLanguage itself.
            base.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Modify, ToolButton.Cancel, ToolButton.Save, ToolButton.Refresh, ToolButton.MultiLanguage, ToolButton.Delete, ToolButton.Close, ToolButton.Import };
            base.SelfDefineButtons = new string[][] { new string[] { "UnionSpa" },new string[] { "RelatingProduct" },new string[] { "ImportFromExcel", "ImportGroupSpa", "ImportGroupProduct" } };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The index is first read as a ToolButton value; only these three cases do work in
            // this method.
            switch (((ToolButton)itemIndex))
            {
                case ToolButton.Refresh:
                    return this.RetrieveData();

                case ToolButton.Save:
                    return this.SaveData();

                case ToolButton.MultiLanguage:
                    return this.MultiLanguage();
            }
            // Indices that did not match above are compared against raw values, each tied to one
            // custom action.
            switch (itemIndex)
            {
                case 0x5b:
                    return this.RelatingSPA();

                case 0x5c:
                    return this.RelatingProduct();

                case 0x5d:
                    return this.ImportGroupSpa();

                case 0x5e:
                    return this.ImportGroupProduct();
            }
            // An index matching neither switch returns true with no work done here.
            return true;
        }

        //=============UI == SPA_MDA_1106
        private bool RetrieveData()
        {
            //----validate
            if (!this.gpbSTSPRetrieve.ValidateUserInput())
            {
                return false;
            }
            string subGroup = this.txtSubGroup_R.ControlValueString;
            string subGroupName = this.txtSubGroupName_R.ControlValueString;
            if (this.loginKey == null)
            {
                this.loginKey = base.GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>();
            }
            // The waiting indicator is closed in the catch block for errors and again before
            // returning, so every path closes it.
            WaitingHelper.ShowByRule("10205");
            bool success = true;
            QUADEDOR.Proxy.SpaMdaSVCProxy.SpaMdaSVCClient proxySPA01 = null;

            BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaSubGroup> spaSubGroup = null;
            using (proxySPA01 = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    // On an exception the error is shown and spaSubGroup stays null, which the
                    // check below turns into a failed result.
                    spaSubGroup = proxySPA01.GetSubGroupList(subGroup, subGroupName, this.loginKey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxySPA01.Close();
                }
            }
            // A null list means the call threw or the service returned null; the grid is then
            // cleared with an empty list, and false tells the caller that retrieval failed.
            if (spaSubGroup == null)
            {
                success = false;
                spaSubGroup = new BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaSubGroup>();
            }


            this.dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaSubGroup>("DO_SpaSubGroup", spaSubGroup);
            // The class column is turned into a combo cell after every rebinding, using the same
            // source as the maintain combo.
            this.dgvSTSPBrowse.ChangeToComboBoxCell("VSubGroupClass", "SPASUBGROUP");
            WaitingHelper.Close();
            // Brings the form back to the front after the waiting indicator or an error box.
            this.Activate();
            return success;
        }
        private bool SaveData()
        {
            // Takes the record currently in the maintain panel; its Id decides which grid row
            // SetValueToGrid updates.
            QUADEDOR.Proxy.SpaMdaSVCProxy.SpaSubGroup spaSubGroup = base.GetSingleDC<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaSubGroup>();
            // Only new records get the company id stamped; edits keep the value they already
            // carry.
            if (base.CurrentRowState == ContainerState.Add)
            {
                spaSubGroup.NCo = RunTimeInformation.CompanyId;
            }
            if (this.loginKey == null)
            {
                this.loginKey = base.GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>();
            }
            bool success = false;
            WaitingHelper.ShowByRule("70648");
            QUADEDOR.Proxy.SpaMdaSVCProxy.SpaMdaSVCClient proxySPA01 = null;
            using (proxySPA01 = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    // Passed by ref so the record returned by the service, with any values it
                    // sets, replaces the local copy.
                    success = proxySPA01.SavSubGroup(ref spaSubGroup, this.loginKey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxySPA01.Close();
                }
            }
            // The grid is updated only when the service reports success; after an exception
            // success stays false and the grid is left unchanged.
            if (success)
            {
                base.SetValueToGrid<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaSubGroup>(spaSubGroup);
            }
            WaitingHelper.Close();
            this.Activate();
            return success;
        }
        private bool MultiLanguage()
        {
            // Refuses to run while an add or edit is pending, showing the message for code "9020";
            // the same guard, with code "9138", protects both relating actions.
            if (base.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxOK("9020");
                return false;
            }
            // An empty grid returns false without a message, because there is no record to pass.
            if (this.dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }
            QUADEDOR.Proxy.SpaMdaSVCProxy.SpaSubGroup spaSubGroup = base.GetSingleDC<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaSubGroup>();
            // The form receives the record's Id and its sub-group code.
            MultiLanguageTextForm form = new MultiLanguageTextForm(spaSubGroup.Id, spaSubGroup.VSubGroup);
            base.PopUpForm(form);
            return true;
        }
        private bool RelatingSPA()
        {
            if (base.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxOK("9138");
                return false;
            }
            if (this.dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }
            QUADEDOR.Proxy.SpaMdaSVCProxy.SpaSubGroup spaSubGroup = base.GetSingleDC<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaSubGroup>();
            // The pop-up is keyed only by the selected record's Id, and its title comes from the
            // "UnionSpa" button label.
            UI_SPA_MDA_1106_1 form = new UI_SPA_MDA_1106_1(spaSubGroup.Id);
            form.Text = LabelText.GetToolButtonText("UnionSpa");
            base.PopUpForm(form);
            return true;
        }
        private bool RelatingProduct()
        {
            if (base.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxOK("9138");
                return false;
            }
            if (this.dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }
            QUADEDOR.Proxy.SpaMdaSVCProxy.SpaSubGroup spaSubGroup = base.GetSingleDC<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaSubGroup>();
            // Same flow as RelatingSPA but opens the product form, titled with the
            // "RelatingProduct" label.
            UI_SPA_MDA_1106_2 form = new UI_SPA_MDA_1106_2(spaSubGroup.Id);
            form.Text = LabelText.GetToolButtonText("RelatingProduct");
            base.PopUpForm(form);
            return true;
        }

        //==============导入groupSPA
        private bool ImportGroupSpa()
        {
            // Returns false without any message if the user does not open a file; otherwise it
            // counts sheet rows, service-rejected rows and the difference reported as imported.
            ExcelLoader excelLoader = new ExcelLoader();
            System.Data.DataTable dtToExcel = new System.Data.DataTable();
            //excel总行数
            int allTotalNumber = 0;
            //excel重复行数
            int repetitionTotal = 0;
            //导入成功行数
            int allFinish = 0;
            bool IsTrue = false;
            if (excelLoader.OpenExcel())
            {
                WaitingHelper.ShowByRule("44"); //excel文件加载成功，请稍候。
                using (ExcelOleDbHelper excelHelper = excelLoader.LoadExcelAsOleDB())
                {
                    List<string> lsSheetName = excelHelper.GetSheetNameList();
                    // Only the first sheet is read; the loader is disposed before the rows are
                    // checked.
                    dtToExcel = excelHelper.GetSheetByName(lsSheetName[0]);
                }
                //excel中的dataset
                System.Data.DataSet dsExcel = new System.Data.DataSet();
                System.Data.DataTable dataTable = new System.Data.DataTable();
                dataTable = dtToExcel;
                // The sheet's own DataSet is what gets sent, so the header renames and the zero
                // fills below travel to the service.
                dsExcel = dataTable.DataSet;
                if (dsExcel.Tables.Count > 0)
                {
                    // Each Chinese header that is present is renamed to the fixed column name the
                    // checks and the service use; a header that is absent is left alone.
                    if (dsExcel.Tables[0].Columns.Contains("子组代码"))
                    {
                        dsExcel.Tables[0].Columns["子组代码"].ColumnName = "VSUBGROUPCODE";
                    }
                    if (dsExcel.Tables[0].Columns.Contains("子组名称"))
                    {
                        dsExcel.Tables[0].Columns["子组名称"].ColumnName = "VSUBGROUPNAME";
                    }
                    if (dsExcel.Tables[0].Columns.Contains("子组类别名称"))
                    {
                        dsExcel.Tables[0].Columns["子组类别名称"].ColumnName = "VSUBGROUPCLASSNAME";
                    }
                    if (dsExcel.Tables[0].Columns.Contains("备件代码"))
                    {
                        dsExcel.Tables[0].Columns["备件代码"].ColumnName = "VSPA";
                    }
                    if (dsExcel.Tables[0].Columns.Contains("备件名称"))
                    {
                        dsExcel.Tables[0].Columns["备件名称"].ColumnName = "VSPANAME";
                    }
                    if (dsExcel.Tables[0].Columns.Contains("备件英文名称"))
                    {
                        dsExcel.Tables[0].Columns["备件英文名称"].ColumnName = "VSPAENNAME";
                    }
                    if (dsExcel.Tables[0].Columns.Contains("计量单位"))
                    {
                        dsExcel.Tables[0].Columns["计量单位"].ColumnName = "VUNITS";
                    }
                    if (dsExcel.Tables[0].Columns.Contains("备件分类"))
                    {
                        dsExcel.Tables[0].Columns["备件分类"].ColumnName = "VSPACLASS";
                    }
                    if (dsExcel.Tables[0].Columns.Contains("重量"))
                    {
                        dsExcel.Tables[0].Columns["重量"].ColumnName = "NWEIGHT";
                    }
                    if (dsExcel.Tables[0].Columns.Contains("型号"))
                    {
                        dsExcel.Tables[0].Columns["型号"].ColumnName = "VMODEL";
                    }
                    if (dsExcel.Tables[0].Columns.Contains("单车数量"))
                    {
                        dsExcel.Tables[0].Columns["单车数量"].ColumnName = "NQTY";
                    }
                    if (dsExcel.Tables[0].Columns.Contains("供应商"))
                    {
                        dsExcel.Tables[0].Columns["供应商"].ColumnName = "VVDR";
                    }
                }
                //错误信息的dataSet
                System.Data.DataTable errDt = new System.Data.DataTable();
                // Collects one message per failed check; a row failing three checks adds three
                // messages, and no message records which row failed.
                errDt.Columns.Add("VERRMSG");

                //条件的判断
                if (dtToExcel.Rows.Count != 0)
                {
                    foreach (System.Data.DataRow dr in dtToExcel.Rows)
                    {
                        // The limits are upper bounds on character count: 50 for the codes, 100
                        // for most names, 200 for the English name and 20 for the model.
                        if (dr["VSUBGROUPCODE"].ToString().Length > 50)
                        {
                            errDt.Rows.Add("子组代码 不可超过50位，请核实");
                        }
                        if (dr["VSUBGROUPNAME"].ToString().Length > 100)
                        {
                            errDt.Rows.Add("子组名称 不可超过100位，请核实");
                        }
                        if (dr["VSUBGROUPCLASSNAME"].ToString().Length > 100)
                        {
                            errDt.Rows.Add("子组类别名称 不可超过100位，请核实");
                        }
                        if (dr["VSPA"].ToString().Length > 50)
                        {
                            errDt.Rows.Add("备件代码 不可超过50位，请核实");
                        }
                        if (dr["VSPANAME"].ToString().Length > 100)
                        {
                            errDt.Rows.Add("备件名称 不可超过100位，请核实");
                        }
                        if (dr["VSPAENNAME"].ToString().Length > 200)
                        {
                            errDt.Rows.Add("备件英文名称 不可超过200位，请核实");
                        }
                        if (dr["VUNITS"].ToString().Length > 100)
                        {
                            errDt.Rows.Add("计量单位 不可超过100位，请核实");
                        }
                        if (dr["VSPACLASS"].ToString().Length > 100)
                        {
                            errDt.Rows.Add("备件分类 不可超过100位，请核实");
                        }
                        string nWeight = dr["NWEIGHT"].ToString();
                        bool IsNumeric = false;
                        decimal weight = 0;
                        // An empty weight is written back as 0 in the row, so the service receives
                        // 0 instead of a blank value.
                        if (string.IsNullOrEmpty(nWeight))
                        {
                            dr["NWEIGHT"] = 0;
                            IsNumeric = true;
                        }
                        else
                        {
                            IsNumeric = decimal.TryParse(nWeight, out weight);
                        }

                        // The accepted weight range is 0 to 99999999 inclusive; for example "abc"
                        // fails parsing, "-1" is below the range, "100000000" is above it, and
                        // "12.5" passes.
                        if (!IsNumeric || weight < 0 || weight > 99999999)
                        {
                            errDt.Rows.Add("重量 不合法，需为不小于0的数值，请核实");
                        }
                        if (dr["VMODEL"].ToString().Length > 20)
                        {
                            errDt.Rows.Add("型号 不可超过20位，请核实");
                        }
                        string nQty = dr["NQTY"].ToString();
                        bool IsNumericNQty = false;
                        int qty = 0;
                        if (string.IsNullOrEmpty(nQty))
                        {
                            // An empty quantity likewise becomes 0 and passes the check.
                            dr["NQTY"] = 0;
                            IsNumericNQty = true;
                        }
                        else
                        {
                            IsNumericNQty = int.TryParse(nQty, out qty);

                        }
                        // The value must parse as an int and be at least 0, so "0" passes while
                        // "2.5" and "-3" each add an error.
                        if (!IsNumericNQty || qty < 0)
                        {
                            errDt.Rows.Add("单车数量 不合法，需为正整数，请核实");
                        }
                        if (dr["VVDR"].ToString().Length > 100)
                        {
                            errDt.Rows.Add("供应商 不可超过100位，请核实");
                        }
                    }
                }
                // Any message from any row blocks the whole import: the list is shown in a pop-up
                // and nothing is sent to the service.
                if (errDt.Rows.Count != 0)
                {
                    repetitionTotal = 0;
                    WaitingHelper.Close();
                    UI_SPA_MDA_1050_2 SPA_MDA_1050_2_TDP = new UI_SPA_MDA_1050_2(errDt);
                    base.PopUpForm(SPA_MDA_1050_2_TDP);
                    return false;
                }
                else
                {


                    //调用后台方法
                    System.Data.DataSet returnDataSet = new System.Data.DataSet();
                    QUADEDOR.Proxy.SPADataSetSVCProxy.SPADataSetSVCClient client = ProxyInstance.GetSPADateSetSVCClient();
                    try
                    {
                        // Sends the whole data set in one call; the returned data set carries the
                        // rows the service did not import.
                        IsTrue = client.SubGroupAndSpa(dsExcel, this.loginkeySet, out returnDataSet);
                    }
                    catch (Exception ex)
                    {

                        WaitingHelper.Close();
                        // A failed call shows the error and returns false before any count is
                        // taken.
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                    finally
                    {
                        if (client != null)
                        {
                            ((IDisposable)client).Dispose();
                        }
                    }
                    // The total is the number of sheet rows after the checks, which is the number
                    // of rows sent.
                    allTotalNumber = dsExcel.Tables[0].Rows.Count;

                    if (returnDataSet.Tables.Count != 0)
                    {
                        WaitingHelper.Close();

                        // Rows in the first returned table are counted as not imported and are
                        // listed in a pop-up.
                        if (returnDataSet.Tables[0].Rows.Count != 0)
                        {
                            repetitionTotal = returnDataSet.Tables[0].Rows.Count;
                            UI_SPA_MDA_1050_2 SPA_MDA_1050_2_SPA = new UI_SPA_MDA_1050_2(returnDataSet);
                            base.PopUpForm(SPA_MDA_1050_2_SPA);
                        }

                    }

                }


            }
            if (IsTrue)
            {
                // Example: 120 rows sent and 5 returned in the first table give 115 in message
                // "50164". When the returned data set has no tables, the count of rows not
                // imported stays 0 and all 120 are reported.
                allFinish = allTotalNumber - repetitionTotal;
                MessageBoxHelper.MessageBoxOK("50164", allFinish.ToString());
            }
            return IsTrue;
        }

        //==============导入groupProduct
        private bool ImportGroupProduct()
        {
            // Same flow as ImportGroupSpa, but for product-to-sub-group rows, sent through
            // ProduAndSubgroupImport.
            ExcelLoader excelLoader = new ExcelLoader();
            System.Data.DataTable dtToExcel = new System.Data.DataTable();

            //excel总行数
            int allTotalNumber = 0;
            //excel重复行数
            int repetitionTotal = 0;
            //导入成功行数
            int allFinish = 0;
            bool IsTrue = false;
            if (excelLoader.OpenExcel())
            {
                WaitingHelper.ShowByRule("44"); //excel文件加载成功，请稍候。
                using (ExcelOleDbHelper excelHelper = excelLoader.LoadExcelAsOleDB())
                {
                    List<string> lsSheetName = excelHelper.GetSheetNameList();
                    dtToExcel = excelHelper.GetSheetByName(lsSheetName[0]);
                }
                //excel中的dataset
                System.Data.DataSet dsExcel = new System.Data.DataSet();
                System.Data.DataTable dataTable = new System.Data.DataTable();
                dataTable = dtToExcel;
                dsExcel = dataTable.DataSet;
                if (dsExcel.Tables.Count > 0)
                {
                    // These headers are renamed to the product-side column names checked below.
                    if (dsExcel.Tables[0].Columns.Contains("产品代码"))
                    {
                        dsExcel.Tables[0].Columns["产品代码"].ColumnName = "VPRODUCT";
                    }
                    if (dsExcel.Tables[0].Columns.Contains("发动机"))
                    {
                        dsExcel.Tables[0].Columns["发动机"].ColumnName = "VENG";
                    }
                    if (dsExcel.Tables[0].Columns.Contains("变速箱"))
                    {
                        dsExcel.Tables[0].Columns["变速箱"].ColumnName = "VTRANSMISSION";
                    }
                    if (dsExcel.Tables[0].Columns.Contains("后桥"))
                    {
                        dsExcel.Tables[0].Columns["后桥"].ColumnName = "VAFTBRID";
                    }
                    if (dsExcel.Tables[0].Columns.Contains("前桥"))
                    {
                        dsExcel.Tables[0].Columns["前桥"].ColumnName = "VBEFBRID";
                    }
                    if (dsExcel.Tables[0].Columns.Contains("中桥"))
                    {
                        dsExcel.Tables[0].Columns["中桥"].ColumnName = "VMIDBRID";
                    }
                    if (dsExcel.Tables[0].Columns.Contains("驾驶室"))
                    {
                        dsExcel.Tables[0].Columns["驾驶室"].ColumnName = "VROOM";
                    }
                    if (dsExcel.Tables[0].Columns.Contains("其它"))
                    {
                        dsExcel.Tables[0].Columns["其它"].ColumnName = "VELSE";
                    }

                }

                //错误信息的dataSet
                System.Data.DataTable errDt = new System.Data.DataTable();
                errDt.Columns.Add("VERRMSG");

                //条件的判断
                if (dtToExcel.Rows.Count != 0)
                {
                    foreach (System.Data.DataRow dr in dtToExcel.Rows)
                    {
                        // Every check here is a character-count limit, 100 for VPRODUCT and 50 for
                        // each other column; this import has no numeric fields, so no values are
                        // filled with 0.
                        if (dr["VPRODUCT"].ToString().Length > 100)
                        {
                            errDt.Rows.Add("产品代码 不可超过100位，请核实");
                        }
                        if (dr["VENG"].ToString().Length > 50)
                        {
                            errDt.Rows.Add("发动机 不可超过50位，请核实");
                        }
                        if (dr["VTRANSMISSION"].ToString().Length > 50)
                        {
                            errDt.Rows.Add("变速箱 不可超过50位，请核实");
                        }
                        if (dr["VAFTBRID"].ToString().Length > 50)
                        {
                            errDt.Rows.Add("后桥 不可超过50位，请核实");
                        }
                        if (dr["VBEFBRID"].ToString().Length > 50)
                        {
                            errDt.Rows.Add("前桥 不可超过50位，请核实");
                        }
                        if (dr["VMIDBRID"].ToString().Length > 50)
                        {
                            errDt.Rows.Add("中桥 不可超过50位，请核实");
                        }
                        if (dr["VROOM"].ToString().Length > 50)
                        {
                            errDt.Rows.Add("驾驶室 不可超过50位，请核实");
                        }
                        if (dr["VELSE"].ToString().Length > 50)
                        {
                            errDt.Rows.Add("其它 不可超过50位，请核实");
                        }
                    }
                }
                // As in the other import, any message stops the whole import before the service is
                // called.
                if (errDt.Rows.Count != 0)
                {
                    repetitionTotal = 0;
                    WaitingHelper.Close();
                    UI_SPA_MDA_1050_2 SPA_MDA_1050_2_TDP = new UI_SPA_MDA_1050_2(errDt);
                    base.PopUpForm(SPA_MDA_1050_2_TDP);
                    return false;
                }
                else
                {


                    //调用后台方法
                    System.Data.DataSet returnDataSet = new System.Data.DataSet();
                    QUADEDOR.Proxy.SPADataSetSVCProxy.SPADataSetSVCClient client = ProxyInstance.GetSPADateSetSVCClient();
                    try
                    {
                        // The returned data set's first table lists the rejected rows; its row
                        // count is subtracted from the total when success is reported.
                        IsTrue = client.ProduAndSubgroupImport(dsExcel, this.loginkeySet, out returnDataSet);
                    }
                    catch (Exception ex)
                    {
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                    finally
                    {
                        if (client != null)
                        {
                            ((IDisposable)client).Dispose();
                        }
                    }
                    allTotalNumber = dsExcel.Tables[0].Rows.Count;

                    if (returnDataSet.Tables.Count != 0)
                    {
                        WaitingHelper.Close();

                        if (returnDataSet.Tables[0].Rows.Count != 0)
                        {
                            repetitionTotal = returnDataSet.Tables[0].Rows.Count;
                            UI_SPA_MDA_1050_2 SPA_MDA_1050_2_TDP = new UI_SPA_MDA_1050_2(returnDataSet);
                            base.PopUpForm(SPA_MDA_1050_2_TDP);
                        }

                    }

                }


            }
            if (IsTrue)
            {
                // The reported count is the rows sent minus the rows returned, computed only when
                // the service reports success.
                allFinish = allTotalNumber - repetitionTotal;
                MessageBoxHelper.MessageBoxOK("50164", allFinish.ToString());
            }
            return IsTrue;
        }


        /// <summary>
        /// Drives the stop date from the checkbox: checking it sets the date from
        /// GlobalClass.GetSysDate, and clearing it sets GlobalClass.GetStopDateInit. The date
        /// control is NoEdit with TabStop off, so this handler is its only editor.
        /// </summary>
        private void cbVStop_CheckedChanged(string controlName)
        {
            if (this.cbVStop.Checked)
            {
                this.dtcDStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                this.dtcDStop.ControlValue = GlobalClass.GetStopDateInit();
            }
        }

        //================dispose及initalize
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container when it exists before the base form disposes its own
            // controls.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Creates the seven sub-group controls and places them in the inherited retrieve and
        /// maintain groups between paired Suspend and Resume calls. ControlDataCol binds each
        /// control to a SpaSubGroup property, and the combo maps a value and description pair. The
        /// maintain fields are MustFill while the _R filters are optional, and the code boxes force
        /// upper case.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtVSubGroup = new TextBoxControl();
            this.txtVSubGroupName = new TextBoxControl();
            this.cobVSubGroupClass = new ComboBoxControl();
            this.cbVStop = new CheckBoxControl();
            this.dtcDStop = new DateTimeControl();
            this.txtSubGroupName_R = new TextBoxControl();
            this.txtSubGroup_R = new TextBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            base.SuspendLayout();
            this.tabSTDP.Size = new System.Drawing.Size(790, 0x178);
            this.tapSTDPBrowse.Size = new System.Drawing.Size(0x30e, 0x15e);
            this.tapSTDPBrowse.Text = "Not find";
            this.tapSTDPMaintain.Size = new System.Drawing.Size(0x30e, 0x15e);
            this.tapSTDPMaintain.Text = "Not find";
            this.spcSTDPMaintain.Size = new System.Drawing.Size(0x308, 0x158);
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            this.STDPMaintain.Size = new System.Drawing.Size(0x308, 0x158);
            this.STDPMaintain.Text = "Not find";
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 0x144);
            this.gpbSTSPRetrieve.Controls.Add(this.txtSubGroup_R);
            this.gpbSTSPRetrieve.Controls.Add(this.txtSubGroupName_R);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtSubGroupName_R, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtSubGroup_R, 0);
            this.spcSTSPBottom.Size = new System.Drawing.Size(0x308, 460);
            this.spcSTSPBottom.SplitterDistance = 80;
            this.gpbSTSPMaintain.Controls.Add(this.txtVSubGroup);
            this.gpbSTSPMaintain.Controls.Add(this.txtVSubGroupName);
            this.gpbSTSPMaintain.Controls.Add(this.cobVSubGroupClass);
            this.gpbSTSPMaintain.Controls.Add(this.cbVStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDStop);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 60);
            this.tabSTSP.Size = new System.Drawing.Size(790, 0x222);
            this.tapSTSP.Size = new System.Drawing.Size(0x30e, 0x208);
            this.tapSTSP.Text = "Not find";
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(0x308, 0x178);
            this.btnRetrieveSTSP.Location = new Point(0x204, 0);
            this.btnRetrieveSTSP.TabIndex = 2;
            this.spcSTSPTop.Size = new System.Drawing.Size(0x308, 0x202);
            this.spcSTSPTop.SplitterDistance = 50;
            this.spcSTDPBrowse.Size = new System.Drawing.Size(0x308, 0x158);
            this.pnlSTDP.Size = new System.Drawing.Size(0x308, 0xe2);
            this.txtVSubGroup.CharacterCase = CharacterCasing.Upper;
            this.txtVSubGroup.ControlDataCol = "VSubGroup";
            this.txtVSubGroup.ControlImeMode = ImeMode.Disable;
            this.txtVSubGroup.ControlLabel = "子组代码1";
            this.txtVSubGroup.DisplayOnly = false;
            this.txtVSubGroup.EditMode = ControlEditMode.NewEdit;
            this.txtVSubGroup.ErroCode = 0;
            this.txtVSubGroup.ForceLengthLimit = false;
            this.txtVSubGroup.LabelForeColor = SystemColors.ControlText;
            this.txtVSubGroup.LabelWidth = 100;
            this.txtVSubGroup.LanguageColumn = "VSubGroup";
            this.txtVSubGroup.LanguageTable = "SpaSubGroup";
            this.txtVSubGroup.Location = new Point(3, -3);
            this.txtVSubGroup.MaxLength = 0x7fff;
            this.txtVSubGroup.MustFill = true;
            this.txtVSubGroup.Name = "txtVSubGroup";
            this.txtVSubGroup.PassWordChar = '\0';
            this.txtVSubGroup.Size = new System.Drawing.Size(180, 0x1b);
            this.txtVSubGroup.TabIndex = 0;
            this.txtVSubGroup.TextAlign = HorizontalAlignment.Left;
            this.txtVSubGroup.TextBoxBackColor = SystemColors.Window;
            this.txtVSubGroup.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtVSubGroup.TextBoxForeColor = SystemColors.WindowText;
            this.txtVSubGroup.validType = ValidType.DefaultValidate;
            this.txtVSubGroupName.CharacterCase = CharacterCasing.Upper;
            this.txtVSubGroupName.ControlDataCol = "VSubGroupName";
            this.txtVSubGroupName.ControlImeMode = ImeMode.HangulFull;
            this.txtVSubGroupName.ControlLabel = "子组名称1";
            this.txtVSubGroupName.DisplayOnly = false;
            this.txtVSubGroupName.EditMode = ControlEditMode.NewEdit;
            this.txtVSubGroupName.ErroCode = 0;
            this.txtVSubGroupName.ForceLengthLimit = false;
            this.txtVSubGroupName.LabelForeColor = SystemColors.ControlText;
            this.txtVSubGroupName.LabelWidth = 100;
            this.txtVSubGroupName.LanguageColumn = "VSubGroupName";
            this.txtVSubGroupName.LanguageTable = "SpaSubGroup";
            this.txtVSubGroupName.Location = new Point(0xbd, -3);
            this.txtVSubGroupName.MaxLength = 0x7fff;
            this.txtVSubGroupName.MustFill = true;
            this.txtVSubGroupName.Name = "txtVSubGroupName";
            this.txtVSubGroupName.PassWordChar = '\0';
            this.txtVSubGroupName.Size = new System.Drawing.Size(0x11a, 0x1b);
            this.txtVSubGroupName.TabIndex = 1;
            this.txtVSubGroupName.TextAlign = HorizontalAlignment.Left;
            this.txtVSubGroupName.TextBoxBackColor = SystemColors.Window;
            this.txtVSubGroupName.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtVSubGroupName.TextBoxForeColor = SystemColors.WindowText;
            this.txtVSubGroupName.validType = ValidType.DefaultValidate;
            this.cobVSubGroupClass.BindingAndSetOriginalValue = false;
            this.cobVSubGroupClass.CharacterCase = CharacterCasing.Normal;
            this.cobVSubGroupClass.ChildControlName = "none";
            this.cobVSubGroupClass.ComboBoxBackColor = SystemColors.Window;
            this.cobVSubGroupClass.ControlDataCol = "VSubGroupClass|VSubGroupClassDesc";
            this.cobVSubGroupClass.ControlLabel = "子组类别1";
            this.cobVSubGroupClass.DisplayOnly = false;
            this.cobVSubGroupClass.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobVSubGroupClass.EditMode = ControlEditMode.NewEdit;
            this.cobVSubGroupClass.ErroCode = 0;
            this.cobVSubGroupClass.LabelWidth = 100;
            this.cobVSubGroupClass.LanguageColumn = "VSubGroupClass";
            this.cobVSubGroupClass.LanguageTable = "SpaSubGroup";
            this.cobVSubGroupClass.Location = new Point(3, 30);
            this.cobVSubGroupClass.MaxLength = 210;
            this.cobVSubGroupClass.MustFill = true;
            this.cobVSubGroupClass.Name = "cobVSubGroupClass";
            this.cobVSubGroupClass.SelectedIndex = -1;
            this.cobVSubGroupClass.Size = new System.Drawing.Size(210, 0x1b);
            this.cobVSubGroupClass.TabIndex = 2;
            this.cobVSubGroupClass.validType = ValidType.DefaultValidate;
            this.cbVStop.CharacterCase = CharacterCasing.Normal;
            this.cbVStop.Checked = false;
            this.cbVStop.ControlDataCol = "VStop";
            this.cbVStop.ControlLabel = "停用标识1";
            this.cbVStop.DisplayOnly = false;
            this.cbVStop.EditMode = ControlEditMode.NewEdit;
            this.cbVStop.ErroCode = 0;
            this.cbVStop.LabelLeft = true;
            this.cbVStop.LabelWidth = 100;
            this.cbVStop.LanguageColumn = "VStop";
            this.cbVStop.LanguageTable = "SpaSubGroup";
            this.cbVStop.Location = new Point(0xd8, 30);
            this.cbVStop.MustFill = false;
            this.cbVStop.Name = "cbVStop";
            this.cbVStop.Size = new System.Drawing.Size(120, 0x1b);
            this.cbVStop.TabIndex = 3;
            this.cbVStop.validType = ValidType.DefaultValidate;
            this.dtcDStop.CharacterCase = CharacterCasing.Normal;
            this.dtcDStop.ControlDataCol = "DStop";
            this.dtcDStop.ControlLabel = "停用日期1";
            this.dtcDStop.CustomFormat = "";
            this.dtcDStop.DisplayOnly = false;
            this.dtcDStop.EditMode = ControlEditMode.NoEdit;
            this.dtcDStop.ErroCode = 0;
            this.dtcDStop.Format = DateTimePickerFormat.Long;
            this.dtcDStop.LabelWidth = 80;
            this.dtcDStop.LanguageColumn = "DStop";
            this.dtcDStop.LanguageTable = "SpaSubGroup";
            this.dtcDStop.Location = new Point(0x156, 30);
            this.dtcDStop.MaxLength = 200;
            this.dtcDStop.MustFill = false;
            this.dtcDStop.Name = "dtcDStop";
            this.dtcDStop.ShowUpDown = false;
            this.dtcDStop.Size = new System.Drawing.Size(200, 0x1b);
            this.dtcDStop.TabIndex = 4;
            this.dtcDStop.TabStop = false;
            this.dtcDStop.validType = ValidType.DateTimeValidate;
            this.txtSubGroupName_R.CharacterCase = CharacterCasing.Upper;
            this.txtSubGroupName_R.ControlDataCol = "VSubGroupName";
            this.txtSubGroupName_R.ControlImeMode = ImeMode.HangulFull;
            this.txtSubGroupName_R.ControlLabel = "子组名称1";
            this.txtSubGroupName_R.DisplayOnly = false;
            this.txtSubGroupName_R.EditMode = ControlEditMode.NewEdit;
            this.txtSubGroupName_R.ErroCode = 0;
            this.txtSubGroupName_R.ForceLengthLimit = false;
            this.txtSubGroupName_R.LabelForeColor = SystemColors.ControlText;
            this.txtSubGroupName_R.LabelWidth = 100;
            this.txtSubGroupName_R.LanguageColumn = "VSubGroupName";
            this.txtSubGroupName_R.LanguageTable = "SpaSubGroup";
            this.txtSubGroupName_R.Location = new Point(0xbd, 1);
            this.txtSubGroupName_R.MaxLength = 0x7fff;
            this.txtSubGroupName_R.MustFill = false;
            this.txtSubGroupName_R.Name = "txtSubGroupName_R";
            this.txtSubGroupName_R.PassWordChar = '\0';
            this.txtSubGroupName_R.Size = new System.Drawing.Size(0x11a, 0x1b);
            this.txtSubGroupName_R.TabIndex = 1;
            this.txtSubGroupName_R.TextAlign = HorizontalAlignment.Left;
            this.txtSubGroupName_R.TextBoxBackColor = SystemColors.Window;
            this.txtSubGroupName_R.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtSubGroupName_R.TextBoxForeColor = SystemColors.WindowText;
            this.txtSubGroupName_R.validType = ValidType.DefaultValidate;
            this.txtSubGroup_R.CharacterCase = CharacterCasing.Upper;
            this.txtSubGroup_R.ControlDataCol = "VSubGroup";
            this.txtSubGroup_R.ControlImeMode = ImeMode.Disable;
            this.txtSubGroup_R.ControlLabel = "子组代码1";
            this.txtSubGroup_R.DisplayOnly = false;
            this.txtSubGroup_R.EditMode = ControlEditMode.NewEdit;
            this.txtSubGroup_R.ErroCode = 0;
            this.txtSubGroup_R.ForceLengthLimit = false;
            this.txtSubGroup_R.LabelForeColor = SystemColors.ControlText;
            this.txtSubGroup_R.LabelWidth = 100;
            this.txtSubGroup_R.LanguageColumn = "VSubGroup";
            this.txtSubGroup_R.LanguageTable = "SpaSubGroup";
            this.txtSubGroup_R.Location = new Point(3, 1);
            this.txtSubGroup_R.MaxLength = 0x7fff;
            this.txtSubGroup_R.MustFill = false;
            this.txtSubGroup_R.Name = "txtSubGroup_R";
            this.txtSubGroup_R.PassWordChar = '\0';
            this.txtSubGroup_R.Size = new System.Drawing.Size(180, 0x1b);
            this.txtSubGroup_R.TabIndex = 0;
            this.txtSubGroup_R.TextAlign = HorizontalAlignment.Left;
            this.txtSubGroup_R.TextBoxBackColor = SystemColors.Window;
            this.txtSubGroup_R.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtSubGroup_R.TextBoxForeColor = SystemColors.WindowText;
            this.txtSubGroup_R.validType = ValidType.DefaultValidate;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(790, 0x23b);
            base.Name = "UI_SPA_MDA_1106";
            this.Text = "UI_SPA_MDA_1100";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
