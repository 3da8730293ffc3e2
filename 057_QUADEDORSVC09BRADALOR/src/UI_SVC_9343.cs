/*
 * A query form for claim records. The constructor looks up the user's organization role, and the
 * Load handler binds each filter control's data source according to that role. Refresh or the
 * retrieve button then packs the filter values into a positional condition array, runs a query
 * template by ID and shows the first result table in the grid. The shared state is `person`, the
 * three role flags and `nPersonFlag`; GetPersonFlag must set them before Load, because the binding
 * methods read them. Double-clicking a claim-number or status cell opens a detail form for that
 * row's ID.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Global;

using SOLRIFEN.UI.Global;

using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.SVC03;
using QUADEDOR.SVC03.BRADALOR;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SVC09.BRADALOR
{
    public partial class UI_SVC_9343 : DGMF
    {
        /// <summary>
        /// The query template ID sent with vConditions to GetQueryResultsByQueryID. The template
        /// reads its conditions by position, so the ID and the array order must change together.
        /// </summary>
        private decimal nQueryID = 21597889;
        private string vDataObj = "UI_SVC_9343";
        /// <summary>
        /// Rebuilt on every DoQuery call, so it only holds the conditions of the latest query.
        /// </summary>
        private string[] vConditions = new string[] { };
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        /// <summary>
        /// Set by GetPersonFlag, where each flag is set in its own branch, so at most one is true.
        /// If no role matches, all stay false and no role-specific binding runs.
        /// </summary>
        private bool bA30;
        private bool bB10;
        private bool bB20;
        /// <summary>
        /// Holds the last lookup result from GetPersonRelatingOrg. Its NOrgID feeds every
        /// org-scoped binding. When no role matches, it is the B20 lookup result.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person;
        /// <summary>
        /// Reset to 0 on each area change and left at 0 when the NSVCHQ value is missing or not a
        /// number.
        /// </summary>
        private decimal nSvcHq = 0;

        /// <summary>
        /// Set to 1 for B10, 0 for A30 and 2 for B20, then passed to the claim detail form. When no
        /// role matches it keeps its default of 0, the same value as A30.
        /// </summary>
        private decimal nPersonFlag;


        public UI_SVC_9343()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it attaches handlers to controls that
            // InitializeComponent creates.
            MyInit();
        }

        private void MyInit()
        {
            // Fetched before Load because every binding and every query reads CompanyId,
            // LanguageCode or OperatorId from it.
            this.loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            // Must run before the Load handler, since BindingControlDataSource and BindDlr branch
            // on the flags and read `person`.
            GetPersonFlag();
            this.Load += new EventHandler(UI_SVC_9003_BRADALOR_Load);
            btnRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            ctrlSvcArea.ComboxSelectChange += new ComboxSelectChangeHanlder(ctrlSvcArea_ComboxSelectChange);

        }

        /// <summary>
        /// Reads only the first NSVCHQ value of the selected area, then rebinds the dealer picker
        /// so the A30 branch filters by the new area.
        /// </summary>
        private bool ctrlSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            nSvcHq = 0;
            string[] values = ctrlSvcArea.GetAssignColumnValues("NSVCHQ");
            if (values != null)
            {
                bool bTry = decimal.TryParse(values[0], out nSvcHq);
                if (!bTry)
                {
                    nSvcHq = 0;
                }
            }
            BindDlr();
            return true;
        }

        // /// <summary>
        // /// 绑定控件数据源
        // /// </summary>
        private void BindingControlDataSource()
        {
            string nOrgID = person.NOrgID.ToString();
            // Each role binds the area list with its own query ID and its own parameter order. The
            // value column is "id" for two queries and "ID" for the third.
            if (bA30)//服务域
            {
                ctrlSvcArea.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode, }, "vSvcAreaName", "id");
            }
            else if (bB10)//省公司
            {
                ctrlSvcArea.BindingSource("24628", new string[] { loginkey.LanguageCode, nOrgID, loginkey.CompanyId.ToString() }, "vSvcAreaName", "id");
            }
            else if (bB20)//服务站
            {
                ctrlSvcArea.BindingSource("24963", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, nOrgID }, "vSvcAreaName", "ID");
            }
            // Selects the first area so ctrlSvcArea.ControlValueDecimal has a value when BindDlr
            // reads it. The control is created hidden, so code is the only thing that selects it.
            if (ctrlSvcArea.ComboxItemsCount > 0)
            {
                ctrlSvcArea.SelectedIndex = 0;
            }
            cobNSvcOrg.BindingSource("20921", new string[] { loginkey.LanguageCode, nOrgID }, "ID", "vinstname");//服务站

            // Runs after the area selection so the A30 branch passes the selected area rather than
            // an empty one.
            BindDlr();

            // Both date ranges default to the first day of the month of the GetSysDate value
            // through that date.
            DateTime dt = GlobalClass.GetSysDate();
            DateTime dtBegin = GlobalClass.TruncDateTime(dt, DateTimeType.MonthBegin);
            GlobalClass.GetStopDateInit();
            tdcdAdt.SetDefaultValue(dtBegin, dt);
            tdcdUPload.SetDefaultValue(dtBegin, dt);
            // Excludes status item code '90' from the status list; the filter is set before the
            // binding call.
            cobvStatus.FilterString = " vitemcode not in (\'90\')";
            cobvStatus.BindingSource("26606", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "VITEMNAME", "vitemcode", true);
        }

        /// <summary>
        /// Sets up the dealer picker by role. A30 clears and rebinds it for the current area. B10
        /// fixes it to the user's own org as [id, name, code] and locks it. B20 binds it with a
        /// separate query. With no role, it is left untouched.
        /// </summary>
        private void BindDlr()
        {
            string nOrgID = person.NOrgID.ToString();
            decimal nSvcArea = ctrlSvcArea.ControlValueDecimal;//服务域编号
            if (bA30)//服务域
            {
                qsNDlr.Clear();
                qsNDlr.BindingSource("20922", new string[] { nOrgID, loginkey.LanguageCode, nSvcArea.ToString() }, "Ndlr", "Vdlrname", "Vdlr", true);

            }
            else if (bB10)//省公司
            {
                qsNDlr.ControlValue = new string[] { person.NOrgID.ToString(), person.VOrgName, person.VOrgCode };
                qsNDlr.EditMode = ControlEditMode.NoEdit;
            }
            else if(bB20)
            {
                qsNDlr.BindingSource("27323", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, nOrgID }, "nDlr", "vDlrname", "vdlr", true);
            }
        }

        // /// <summary>
        // /// 生成工具栏按钮
        // /// </summary>
        protected override void GetButtons()
        {
            // The base form builds the toolbar from this array; ToolStripItemClick acts on Refresh
            // only.
            CommonButtons = new ToolButton[]
            {ToolButton.Refresh ,
            ToolButton.Cancel ,
            ToolButton.Cancel,
            ToolButton.Save,
            ToolButton.Delete,
            ToolButton.Add,
            ToolButton.Close,};
        }
        // /// <summary>
        // /// Tool按钮事件
        // /// </summary>
        // /// <param name="itemIndex"></param>
        // /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;
            // The item index is cast to the ToolButton enum. Any button other than Refresh returns
            // true without doing anything here.
            ToolButton tb = (ToolButton)itemIndex;
            if (tb == ToolButton.Refresh)
            {
                bResult = DoQuery();
            }

            return bResult;
        }
        private void UI_SVC_9003_BRADALOR_Load(object sender, EventArgs e)
        {
            BindingControlDataSource();
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        // /// <summary>
        // /// 查询
        // /// </summary>
        // /// <returns>查询结果：true 成功；false 失败</returns>

        private bool DoQuery()
        {
            decimal nSvcArea = ctrlSvcArea.ControlValueDecimal;//服务域编号
            decimal nSvc = qsNDlr.ControlValueDecimal;//服务商编码
            string vVin = txtVin.ControlValueString;//底盘号
            string vVinEnd = txtVinEnd.ControlValueString;//底盘号止
            string vClmno = txtClmno.ControlValueString;//索赔单号
            string vClmnoEnd = txtClmnoEnd.ControlValueString;//索赔单号止
            string vStatus = cobvStatus.ControlValueString;//单据状态

            string vMyCode = "";
            decimal nUntreadTimeBegin = numnUntreadTimeBegin.ControlValueDecimal;//被撤回次数起
            decimal nUntreadTimeEnd = numnUntreadTimeEnd.ControlValueDecimal;//被撤回次数止  
            List<decimal> nSvcOrgMul = cobNSvcOrg.GetMultiSelectedValues();//省公司
            // Joins the selected org IDs with commas and no trailing comma. For example,
            // selections 101, 205 and 330 give "101,205,330"; no selection gives "".
            for (int i = 0; i < nSvcOrgMul.Count; i++)//拼接查询条件--省公司
            {
                if (i != nSvcOrgMul.Count - 1)
                {
                    vMyCode += nSvcOrgMul[i] + ",";
                }
                else
                {
                    vMyCode += nSvcOrgMul[i];
                }
            }
            #region  索赔日期、上传日期
              //索赔日期
            DateTime daAdtBegin = tdcdAdt.BeginValue;
            // Dates are sent as eight-digit year-month-day strings with no separators, so the time
            // part is dropped.
            string DAdtBegin = daAdtBegin.ToString("yyyyMMdd");
            DateTime daAdtEnd = tdcdAdt.EndValue;
            string DAdtEnd = daAdtEnd.ToString("yyyyMMdd");
            //上传日期
            DateTime daUPloadBegin = tdcdUPload.BeginValue;
            string DUPloadBegin = daUPloadBegin.ToString("yyyyMMdd");
            DateTime daUPloadEnd = tdcdUPload.EndValue;
            string DUPloadEnd = daUPloadEnd.ToString("yyyyMMdd");
            #endregion

            // Seventeen positional conditions: company, language, org list, area, dealer, VIN
            // from/to, claim number from/to, status, untread count from/to, audit date from/to,
            // upload date from/to and operator.
            vConditions = new string[] {loginkey.CompanyId.ToString(),
                                        loginkey.LanguageCode , 
                                        vMyCode,
                                        nSvcArea.ToString(),
                                        nSvc.ToString(),
                                        vVin,
                                        vVinEnd,
                                        vClmno,
                                        vClmnoEnd,
                                        vStatus,
                                        nUntreadTimeBegin.ToString(),
                                        nUntreadTimeEnd.ToString(),
                                        DAdtBegin,
                                        DAdtEnd,
                                        DUPloadBegin,
                                        DUPloadEnd,             
                                        loginkey.OperatorId.ToString(),
                                      };


            bool bQry = true;
            DataSet dsResult = new DataSet();
            // The using block disposes the proxy even when the call throws.
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient Proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // On an exception, bQry becomes false and the error is shown. dsResult stays
                    // an empty DataSet with no tables, so the grid keeps its previous rows.
                    dsResult = Proxy.GetQueryResultsByQueryID(nQueryID, vConditions, loginkey);
                }
                catch (Exception ex)
                {
                    bQry = false;
                    //显示异常提示
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // Only the first returned table is shown, bound under the vDataObj name.
            if (dsResult != null && dsResult.Tables.Count > 0)
            {
                dgvMaintain.SetDataSource(vDataObj, dsResult.Tables[0]);
            }
            return bQry;
        }

        // /// <summary>
        // /// 手工索赔单双击事件
        // /// </summary>
        // /// <param name="sender"></param>
        // /// <param name="e"></param>
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header row or column clicks arrive with index -1 and are ignored.
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }
            // A row with a null claim number opens nothing, whichever column was clicked.
            if (dgvMaintain.Rows[e.RowIndex].Cells["VCLMNO"].Value == DBNull.Value)
            {
                return;
            }

            // Column names are upper-cased before comparing, so mixed-case grid column names still
            // match.
            if (dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "VCLMNO")
            {
                decimal vid = Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["ID"].Value);//ID
                // The row's vhisflag text and the user's nPersonFlag go to the detail form
                // together with the row ID.
                string vhisflag = dgvMaintain.Rows[e.RowIndex].Cells["vhisflag"].Value.ToString();//历史表标识
                UI_SVC_CLM_1021_BRADALOR sca1021 = new UI_SVC_CLM_1021_BRADALOR(vid, vhisflag, nPersonFlag);
                PopUpForm(sca1021);
            }
            else if (dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "VSTATUS" || dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "VSTATUSNAME")
            {
                decimal ID = Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["ID"].Value);//ID
                // The status columns open UI_SVC_0910 for the same row ID with the fixed argument
                // "01".
                UI_SVC_0910 formSvc0910 = new UI_SVC_0910(ID, "01");
                PopUpForm(formSvc0910);
            }
        }

        /// <summary>
        /// Tries the roles in the order B10, A30, B20, and the first lookup with NPersonID &gt; 0
        /// wins. A user related under more than one role therefore gets the earliest in that order,
        /// and each later lookup runs only if the earlier ones failed.
        /// </summary>
        private void GetPersonFlag()
        {

            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            
            if (person.NPersonID > 0)//B10
            {
                bB10 = true;
                nPersonFlag = 1;
            }
            else
            {
                person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30");
                if (person.NPersonID > 0)//A30
                {
                    bA30 = true;
                    nPersonFlag = 0;
                }
                else
                {
                    person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");
                    if (person.NPersonID > 0)
                    {
                        bB20 = true;
                        nPersonFlag = 2;
                    }
                }
            }
        }

        /// <summary>
        /// Disposes the designer container when disposing from code, then lets the base form
        /// dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Creates the filter controls and lays them out in the retrieve group box. ctrlSvcArea is
        /// created with Visible = false, so its value is only ever set in code.
        /// </summary>
        private void InitializeComponent()
        {
            this.numnUntreadTimeEnd = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numnUntreadTimeBegin = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tdcdUPload = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.tdcdAdt = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobvStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNSvcOrg = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.txtClmnoEnd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtClmno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVinEnd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ctrlSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(958, 548);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(958, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(958, 548);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(950, 522);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.ctrlSvcArea);
            this.gpbRetrieve.Controls.Add(this.txtClmnoEnd);
            this.gpbRetrieve.Controls.Add(this.txtClmno);
            this.gpbRetrieve.Controls.Add(this.txtVinEnd);
            this.gpbRetrieve.Controls.Add(this.numnUntreadTimeEnd);
            this.gpbRetrieve.Controls.Add(this.numnUntreadTimeBegin);
            this.gpbRetrieve.Controls.Add(this.tdcdUPload);
            this.gpbRetrieve.Controls.Add(this.tdcdAdt);
            this.gpbRetrieve.Controls.Add(this.cobvStatus);
            this.gpbRetrieve.Controls.Add(this.txtVin);
            this.gpbRetrieve.Controls.Add(this.qsNDlr);
            this.gpbRetrieve.Controls.Add(this.cobNSvcOrg);
            this.gpbRetrieve.Size = new System.Drawing.Size(938, 230);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSvcOrg, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvStatus, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcdAdt, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcdUPload, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.numnUntreadTimeBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.numnUntreadTimeEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVinEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtClmno, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtClmnoEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlSvcArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(944, 162);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(944, 516);
            this.spcLayout.SplitterDistance = 250;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(958, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(944, 162);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(944, 250);
            // 
            // numnUntreadTimeEnd
            // 
            this.numnUntreadTimeEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numnUntreadTimeEnd.ControlDataCol = "";
            this.numnUntreadTimeEnd.ControlLabel = "-";
            this.numnUntreadTimeEnd.DecimalPlaces = 0;
            this.numnUntreadTimeEnd.DisplayOnly = false;
            this.numnUntreadTimeEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numnUntreadTimeEnd.ErroCode = 0;
            this.numnUntreadTimeEnd.LabelWidth = 15;
            this.numnUntreadTimeEnd.LanguageColumn = "";
            this.numnUntreadTimeEnd.LanguageTable = "";
            this.numnUntreadTimeEnd.Location = new System.Drawing.Point(508, 99);
            this.numnUntreadTimeEnd.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numnUntreadTimeEnd.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numnUntreadTimeEnd.MustFill = false;
            this.numnUntreadTimeEnd.Name = "numnUntreadTimeEnd";
            this.numnUntreadTimeEnd.Size = new System.Drawing.Size(90, 27);
            this.numnUntreadTimeEnd.TabIndex = 173;
            this.numnUntreadTimeEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numnUntreadTimeEnd.ThousandSeparator = false;
            this.numnUntreadTimeEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numnUntreadTimeBegin
            // 
            this.numnUntreadTimeBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numnUntreadTimeBegin.ControlDataCol = "";
            this.numnUntreadTimeBegin.ControlLabel = "撤回次数1";
            this.numnUntreadTimeBegin.DecimalPlaces = 0;
            this.numnUntreadTimeBegin.DisplayOnly = false;
            this.numnUntreadTimeBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numnUntreadTimeBegin.ErroCode = 0;
            this.numnUntreadTimeBegin.LabelWidth = 60;
            this.numnUntreadTimeBegin.LanguageColumn = "NUNTREADTIME";
            this.numnUntreadTimeBegin.LanguageTable = "svcw900";
            this.numnUntreadTimeBegin.Location = new System.Drawing.Point(371, 99);
            this.numnUntreadTimeBegin.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numnUntreadTimeBegin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numnUntreadTimeBegin.MustFill = false;
            this.numnUntreadTimeBegin.Name = "numnUntreadTimeBegin";
            this.numnUntreadTimeBegin.Size = new System.Drawing.Size(135, 27);
            this.numnUntreadTimeBegin.TabIndex = 172;
            this.numnUntreadTimeBegin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numnUntreadTimeBegin.ThousandSeparator = false;
            this.numnUntreadTimeBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tdcdUPload
            // 
            this.tdcdUPload.ControlLabel = "提交日期1";
            this.tdcdUPload.DateBoxLength = 208;
            this.tdcdUPload.IsSetDefaultValue = true;
            this.tdcdUPload.IsShowDirection = true;
            this.tdcdUPload.IsValidateDate = false;
            this.tdcdUPload.LanguageColumn = "DUPLOAD";
            this.tdcdUPload.LanguageTable = "svcw900";
            this.tdcdUPload.LLabelWidth = 80;
            this.tdcdUPload.Location = new System.Drawing.Point(8, 33);
            this.tdcdUPload.Name = "tdcdUPload";
            this.tdcdUPload.ShowUpDown = false;
            this.tdcdUPload.Size = new System.Drawing.Size(318, 27);
            this.tdcdUPload.TabIndex = 171;
            // 
            // tdcdAdt
            // 
            this.tdcdAdt.ControlLabel = "审核日期1";
            this.tdcdAdt.DateBoxLength = 208;
            this.tdcdAdt.IsSetDefaultValue = true;
            this.tdcdAdt.IsShowDirection = true;
            this.tdcdAdt.IsValidateDate = false;
            this.tdcdAdt.LanguageColumn = "DADT";
            this.tdcdAdt.LanguageTable = "svcw900";
            this.tdcdAdt.LLabelWidth = 80;
            this.tdcdAdt.Location = new System.Drawing.Point(350, 33);
            this.tdcdAdt.Name = "tdcdAdt";
            this.tdcdAdt.ShowUpDown = false;
            this.tdcdAdt.Size = new System.Drawing.Size(318, 27);
            this.tdcdAdt.TabIndex = 170;
            // 
            // cobvStatus
            // 
            this.cobvStatus.BindingAndSetOriginalValue = false;
            this.cobvStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvStatus.ChildControlName = "none";
            this.cobvStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvStatus.ControlDataCol = "";
            this.cobvStatus.ControlLabel = "单据状态1";
            this.cobvStatus.DisplayOnly = false;
            this.cobvStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvStatus.ErroCode = 0;
            this.cobvStatus.LabelWidth = 80;
            this.cobvStatus.LanguageColumn = "VSTATUSNAME";
            this.cobvStatus.LanguageTable = "svcw900";
            this.cobvStatus.Location = new System.Drawing.Point(8, 99);
            this.cobvStatus.MaxLength = 189;
            this.cobvStatus.MustFill = false;
            this.cobvStatus.Name = "cobvStatus";
            this.cobvStatus.SelectedIndex = -1;
            this.cobvStatus.Size = new System.Drawing.Size(189, 27);
            this.cobvStatus.TabIndex = 169;
            this.cobvStatus.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVin
            // 
            this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVin.ControlDataCol = "";
            this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVin.ControlLabel = "发动机序列号1";
            this.txtVin.DisplayOnly = false;
            this.txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVin.LabelWidth = 80;
            this.txtVin.LanguageColumn = "VVIN";
            this.txtVin.LanguageTable = "svcw900";
            this.txtVin.Location = new System.Drawing.Point(350, 66);
            this.txtVin.MaxLength = 32767;
            this.txtVin.MustFill = false;
            this.txtVin.Name = "txtVin";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new System.Drawing.Size(156, 27);
            this.txtVin.TabIndex = 168;
            this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNDlr
            // 
            this.qsNDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDlr.ChildControlName = "none";
            this.qsNDlr.ControlDataCol = "";
            this.qsNDlr.ControlLabel = "服务站1";
            this.qsNDlr.DisplayOnly = false;
            this.qsNDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDlr.ErroCode = 0;
            this.qsNDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDlr.IsShowError = true;
            this.qsNDlr.LabelWidth = 90;
            this.qsNDlr.LanguageColumn = "NDLR";
            this.qsNDlr.LanguageTable = "svcw900";
            this.qsNDlr.Location = new System.Drawing.Point(340, 0);
            this.qsNDlr.MainLength = 80;
            this.qsNDlr.MustFill = false;
            this.qsNDlr.Name = "qsNDlr";
            this.qsNDlr.RefreshData = true;
            this.qsNDlr.SearchFields = null;
            this.qsNDlr.Size = new System.Drawing.Size(326, 27);
            this.qsNDlr.SubordinateLength = 150;
            this.qsNDlr.TabIndex = 167;
            this.qsNDlr.Tag = "True";
            this.qsNDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNSvcOrg
            // 
            this.cobNSvcOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcOrg.ChildControlName = "none";
            this.cobNSvcOrg.ControlDataCol = "|";
            this.cobNSvcOrg.ControlLabel = "省公司1";
            this.cobNSvcOrg.DisplayOnly = false;
            this.cobNSvcOrg.DropWindowHeight = 200;
            this.cobNSvcOrg.DropWindowWidth = 200;
            this.cobNSvcOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcOrg.ErroCode = 0;
            this.cobNSvcOrg.IsAssignDropWindowHeight = false;
            this.cobNSvcOrg.IsAssignDropWindowWidth = false;
            this.cobNSvcOrg.LabelWidth = 80;
            this.cobNSvcOrg.LanguageColumn = "norg";
            this.cobNSvcOrg.LanguageTable = "svcw900";
            this.cobNSvcOrg.Location = new System.Drawing.Point(8, 0);
            this.cobNSvcOrg.MainLength = 278;
            this.cobNSvcOrg.MustFill = false;
            this.cobNSvcOrg.Name = "cobNSvcOrg";
            this.cobNSvcOrg.Size = new System.Drawing.Size(270, 27);
            this.cobNSvcOrg.TabIndex = 166;
            this.cobNSvcOrg.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtClmnoEnd
            // 
            this.txtClmnoEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClmnoEnd.ControlDataCol = "";
            this.txtClmnoEnd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtClmnoEnd.ControlLabel = "-";
            this.txtClmnoEnd.DisplayOnly = false;
            this.txtClmnoEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtClmnoEnd.ErroCode = 0;
            this.txtClmnoEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtClmnoEnd.LabelWidth = 15;
            this.txtClmnoEnd.LanguageColumn = "";
            this.txtClmnoEnd.LanguageTable = "svcw900";
            this.txtClmnoEnd.Location = new System.Drawing.Point(199, 66);
            this.txtClmnoEnd.MaxLength = 32767;
            this.txtClmnoEnd.MustFill = false;
            this.txtClmnoEnd.Name = "txtClmnoEnd";
            this.txtClmnoEnd.PassWordChar = '\0';
            this.txtClmnoEnd.Size = new System.Drawing.Size(125, 27);
            this.txtClmnoEnd.TabIndex = 176;
            this.txtClmnoEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtClmnoEnd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtClmnoEnd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtClmnoEnd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtClmno
            // 
            this.txtClmno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClmno.ControlDataCol = "";
            this.txtClmno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtClmno.ControlLabel = "索赔单号1";
            this.txtClmno.DisplayOnly = false;
            this.txtClmno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtClmno.ErroCode = 0;
            this.txtClmno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtClmno.LabelWidth = 80;
            this.txtClmno.LanguageColumn = "VCLMNO";
            this.txtClmno.LanguageTable = "svcw900";
            this.txtClmno.Location = new System.Drawing.Point(8, 66);
            this.txtClmno.MaxLength = 32767;
            this.txtClmno.MustFill = false;
            this.txtClmno.Name = "txtClmno";
            this.txtClmno.PassWordChar = '\0';
            this.txtClmno.Size = new System.Drawing.Size(187, 27);
            this.txtClmno.TabIndex = 175;
            this.txtClmno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtClmno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtClmno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtClmno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVinEnd
            // 
            this.txtVinEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVinEnd.ControlDataCol = "";
            this.txtVinEnd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVinEnd.ControlLabel = "-";
            this.txtVinEnd.DisplayOnly = false;
            this.txtVinEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVinEnd.ErroCode = 0;
            this.txtVinEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVinEnd.LabelWidth = 15;
            this.txtVinEnd.LanguageColumn = "";
            this.txtVinEnd.LanguageTable = "svcw900";
            this.txtVinEnd.Location = new System.Drawing.Point(507, 66);
            this.txtVinEnd.MaxLength = 32767;
            this.txtVinEnd.MustFill = false;
            this.txtVinEnd.Name = "txtVinEnd";
            this.txtVinEnd.PassWordChar = '\0';
            this.txtVinEnd.Size = new System.Drawing.Size(91, 27);
            this.txtVinEnd.TabIndex = 174;
            this.txtVinEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVinEnd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVinEnd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVinEnd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // ctrlSvcArea
            // 
            this.ctrlSvcArea.BindingAndSetOriginalValue = false;
            this.ctrlSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrlSvcArea.ChildControlName = "none";
            this.ctrlSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlSvcArea.ControlDataCol = "";
            this.ctrlSvcArea.ControlLabel = "服务域1";
            this.ctrlSvcArea.DisplayOnly = false;
            this.ctrlSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ctrlSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlSvcArea.ErroCode = 0;
            this.ctrlSvcArea.LabelWidth = 100;
            this.ctrlSvcArea.LanguageColumn = "Nsvcarea";
            this.ctrlSvcArea.LanguageTable = "SVCW900";
            this.ctrlSvcArea.Location = new System.Drawing.Point(8, 132);
            this.ctrlSvcArea.MaxLength = 220;
            this.ctrlSvcArea.MustFill = false;
            this.ctrlSvcArea.Name = "ctrlSvcArea";
            this.ctrlSvcArea.SelectedIndex = -1;
            this.ctrlSvcArea.Size = new System.Drawing.Size(220, 27);
            this.ctrlSvcArea.TabIndex = 177;
            this.ctrlSvcArea.Tag = "True";
            this.ctrlSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.ctrlSvcArea.Visible = false;
            // 
            // UI_SVC_9343
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(958, 573);
            this.Name = "UI_SVC_9343";
            this.Text = "UI_SVC_9343";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// The designer declares the filter controls read by DoQuery and the binding methods.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVinEnd;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numnUntreadTimeEnd;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numnUntreadTimeBegin;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcdUPload;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcdAdt;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobvStatus;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVin;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNDlr;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl cobNSvcOrg;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtClmnoEnd;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtClmno;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl ctrlSvcArea;
    }
}
