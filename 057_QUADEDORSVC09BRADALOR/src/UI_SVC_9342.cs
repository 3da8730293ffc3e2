/*
 * A claim query screen: it loads the login key, works out the user's role and top-level
 * organisation, fills every filter control, and shows the results of one fixed query in the grid.
 * The Retrieve button and the Refresh toolbar button both call DoQuery. DoQuery reads every filter
 * into a positional string array and runs the query through a query template client.
 * Double-clicking a grid row opens a detail form with that row's ID and the role flag. Custom
 * toolbar index 91 opens a record form for the current row's VVIN, and ICanOpenForm blocks the
 * screen unless the user belongs to the "A30" organisation type.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.SVC03.BRADALOR;
using System.Data;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC09.BRADALOR
{
    /// <summary>
    /// 审核端质量对比查询
    /// 查询ID：21561408
    /// 模板主表 
    /// </summary>
    public class UI_SVC_9342 : DGMF
    {
        #region 私有成员
        ///<summary>
        ///当前使用的查询ID
        ///<summary>
        private const decimal nQueryID = 21561408;
        /// <summary>
        /// Its selection list is not bound once at start-up. qsNDlr_UserBeforeDoubleClick rebinds
        /// it before each double-click, so the list follows the current qsNINSTQ choice.
        /// </summary>
        protected QuickSelect qsNDlr;

        /// <summary>
        /// Set first in MyInit. Supplies the operator ID, company ID and language code to the
        /// organisation lookup, to every control binding and to the query call itself.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        //技术中心主键
        private decimal nSvcHq;

        //登录人员身份认证   
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person;

        //判断登录人身份类型
        private decimal nPersonFlag;

        #endregion
       
        #region 构造函数
        //数据源
        string vDataObj = "DO_SVC_9342";
        public UI_SVC_9342()
        {
            // Must run before MyInit, which binds data to and hooks events on controls that only
            // exist once this creates them. Swapping the two calls would leave those fields null.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // The steps below all read loginkey, so it has to be fetched before them. nSvcHq has
            // to be set before BindingSource because qsNINSTQ's binding is scoped by it.
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            // Sets person and nPersonFlag. The flag is later handed to the detail form opened from
            // the grid.
            GetPersonFlag();
            string vDlrCode, vDlrName;
            //得到技术中心主键
            nSvcHq = GlobalClassTDS.GetSvcHQByPersonID(loginkey.OperatorId, out vDlrCode, out vDlrName);

            //数据获取
            BindingSource();
            //查询事件处理
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // qsNINSTQ 选择数据后 清空服务站查询条件
            qsNINSTQ.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsNINSTQ_AfterSelectedData);
            
            qsNDlr.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsNDlr_UserBeforeDoubleClick);
            dgvMaintain.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            this.Load += new EventHandler(UI_SVC_9342_Load);
        }
        /// <summary>
        /// Opens the detail form for the double-clicked row, passing the row's ID, the mode "C" and
        /// the caller's role flag.
        /// </summary>
        private void dgvMaintain_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // A row or column index of -1 means the header was clicked, so there is no data row to
            // open.
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }
            decimal Id = System.Convert.ToDecimal(this.dgvMaintain.Rows[e.RowIndex].Cells["ID"].Value);
            string modelflag = "C";
            UI_SVC_CLM_1021_BRADALOR form = new UI_SVC_CLM_1021_BRADALOR(Id, modelflag, this.nPersonFlag);
            this.PopUpForm(form);
        }


        /// <summary>
        /// Rebinds qsNDlr's list on every double-click, scoped by the current qsNINSTQ value. If
        /// nothing is chosen, ControlValueDecimal is 0, so the top-level nSvcHq is used instead and
        /// dealers under the whole hierarchy can be listed. Always returns true.
        /// </summary>
        private bool qsNDlr_UserBeforeDoubleClick()
        { 
            decimal nInstID = this.qsNINSTQ.ControlValueDecimal;

            if (nInstID == 0)
            {
                nInstID = nSvcHq;
            }

            qsNDlr.BindingSource("26621",
            new string[] { nInstID.ToString(),
                                              loginkey.CompanyId.ToString(),
                                              loginkey.LanguageCode },
                                              "ndlr", "vdealername", "vdealer");
                            

            return true;
        }
        /// <summary>
        /// 用户选择省公司后调用函数。清空服务站查询条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsNINSTQ_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Clears any dealer picked under the previous qsNINSTQ choice, so the two filters
            // cannot disagree.
            qsNDlr.Clear();
        }
        /// <summary>
        /// 查询事件
        /// </summary> 
        private bool btnRetrieve_ButtonClick(object sender, System.EventArgs e)
        {
            return DoQuery();
        }


        void UI_SVC_9342_Load(object sender, EventArgs e)
        {
        }
        #endregion

        #region 私有函数
        /// <summary>
        /// 绑定控件的数据源
        /// </summary>
        private void BindingSource()
        {
            //省公司-直接子级有效的省公司
            qsNINSTQ.BindingSource("vorgname", "id", "nparentinstid", "26388",
                new string[] {
                    nSvcHq.ToString(),
                      loginkey.CompanyId.ToString(),loginkey.LanguageCode,"0",
                },        "vorgcode");
            qsNINSTQ.CodeName = "vorgcode";


            //绑定索赔类别
            cobNClmClass.BindingSource("21192",
                new string[] {loginkey.LanguageCode }, "vtext", "ID", "vclmclass", true);

            //计算当前时间
            DateTime dt = GlobalClass.GetSysDate();
            //日期范围-本月
            DateTime beginDate = GlobalClass.TruncDateTime(dt, DateTimeType.MonthBegin);

            DateTime endDate = GlobalClass.GetStopDateInit();

            // The end value is passed first and the begin value second. All three date ranges get
            // the same defaults.
            tdcdUpload.SetDefaultValue(endDate, beginDate);
            tdcdProd.SetDefaultValue(endDate, beginDate);
            tdcdRepair.SetDefaultValue(endDate, beginDate);
            
            //过滤掉暂存状态
            cobStatus.FilterString = " vitemcode not in ('90')";
            //绑定单据状态
            cobStatus.BindingSource("26606",
             new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode },
             "VITEMNAME", "vitemcode", true);

            cobQuaTrace.BindingSource("QUATRACEFLAG", true);

            qsEngineType.BindingSource("103857",
                new string[] { loginkey.LanguageCode,loginkey.CompanyId.ToString() }, "NEngineType", "VEngineTypeName", "VEngineType");

            cobClmBlnType.BindingSource("SVCBLNTYPE", true);
            //绑定服务域
            ctrlSvcArea.BindingSource("24634", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString()},
                "vSvcAreaName", "ID", "VSVCAREA");
        }
        /// <summary>
        /// 进入页面前验证
        /// </summary>
        public override bool ICanOpenForm()
        {
            //验证是不是善后的
            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30");
            // A positive NPersonID means the user was found in that organisation type. Otherwise a
            // warning is shown and the form does not open.
            if (person.NPersonID > 0)
            {
                return true;
            }
            MessageBoxHelper.MessageBoxWarning("30653");
            return false;
        }
        #endregion

        #region 查询数据
        /// <summary>
        /// 进行数据查询
        /// </summary>
        /// <returns>成功标志</returns>
        private bool DoQuery()
        {
            decimal NINSTID = this.qsNINSTQ.ControlValueDecimal;
            decimal NDlr = this.qsNDlr.ControlValueDecimal;
            string vCLMNOB = this.txtClmNoB.ControlValueString;
            string vCLMNOE = this.txtClmNoE.ControlValueString;
            decimal Ncmc = this.cobNClmClass.ControlValueDecimal;
            DateTime dtRepairBegin = this.tdcdRepair.BeginValue;
            DateTime dtRepairEnd = this.tdcdRepair.EndValue;
            DateTime dtUploadBegin = this.tdcdUpload.BeginValue;
            DateTime dtUploadEnd = this.tdcdUpload.EndValue;
            DateTime dtProdBegin = this.tdcdProd.BeginValue;
            DateTime dtProdEnd = this.tdcdProd.EndValue;
            string vStatus = this.cobStatus.ControlValueString;
            string vVINB = this.txtVinB.ControlValueString;
            string vVINE = this.txtVinE.ControlValueString;
            decimal Nenginetype = this.qsEngineType.ControlValueDecimal;
            string vquatrace = this.cobQuaTrace.ControlValueString;
            string vclmblntype = this.cobClmBlnType.ControlValueString;

            // The order of this array is its only link to the query's parameters. Inserting,
            // removing or reordering an element shifts every later value. The DateTime values are
            // turned into text by ToString(), so their format follows the current culture.
            string[] pars = { loginkey.CompanyId.ToString(),
                                            loginkey.LanguageCode,
                                            NINSTID.ToString(),
                                            NDlr.ToString(),
                                            vCLMNOB,vCLMNOE,Ncmc.ToString(),dtRepairBegin.ToString(),dtRepairEnd.ToString(),
                                            dtUploadBegin.ToString(),dtUploadEnd.ToString(),dtProdBegin.ToString(),dtProdEnd.ToString(),
                                            vStatus,vVINB,vVINE,Nenginetype.ToString(),vquatrace,vclmblntype,
                                            ctrlSvcArea.ControlValueString
            };

            bool bl = true;
            // Starts as an empty DataSet with no tables. If the service call throws, ds keeps that
            // empty set, the grid is not rebound and keeps showing the previous results, and false
            // is returned.
            DataSet ds = new DataSet();
            using (QueryTemplateClient qtc = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = qtc.GetQueryResultsByQueryID(nQueryID, pars, loginkey);
                }
                catch (Exception ex)
                {
                    bl = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // A null result or one with no tables also leaves the grid unchanged, but in that case
            // true is still returned.
            if (ds != null && ds.Tables.Count > 0)
            {
                //绑定显示区域
                dgvMaintain.SetDataSource(this.vDataObj, ds.Tables[0]);
            }
            return bl;

        }

        /// <summary>
        /// 查看当前行发动机的变更记录
        /// </summary>
        /// <returns></returns>
        private bool DoChangeRecord()
        {
            bool bl = true;
            // Returns false when there is no grid, no rows, or no current row, so nothing is
            // opened.
            if (this.dgvMaintain == null || this.dgvMaintain.Rows.Count == 0 || this.dgvMaintain.CurrentRow == null)
            {
                return false;
            }

            // Takes the VVIN cell of the current row, not of any double-clicked row, and opens the
            // record form with it.
            string vvin = this.dgvMaintain.CurrentRow.Cells["VVIN"].Value.ToString();
            UI_SVC_CLM_1021_01_BRADALOR form = new UI_SVC_CLM_1021_01_BRADALOR(vvin);
            this.PopUpForm(form);
            return bl;
        }
        #endregion


        #region 虚函数
        protected override void GetButtons()
        {
            // Of these buttons, ToolStripItemClick acts only on Refresh. The other indices fall
            // through and return true without doing anything.
            this.CommonButtons = new ToolButton[] {
                                                     ToolButton.Add,
                                                     ToolButton.Delete,
                                                     ToolButton.Modify
                                                     
                                                     ,
                                                     ToolButton.Refresh
                                                     
                                                    };
            //列表
            this.SelfDefineButtons = new string[][]
               { new string[]{"ChangeRecord"}, new string[] { "ButtonLook" }, new string[] { "ButtonSubmit" }, new string[] { "ButtonReset" } // no framework buttons: built by the screen (92, 93, 94)
            };


        }

        /// <summary>
        /// Casts the index to ToolButton first to test for Refresh. The custom index 91 is compared
        /// as a plain integer and runs DoChangeRecord.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bl = true;
            ToolButton tool = (ToolButton)itemIndex;
            if (tool == ToolButton.Refresh)
            {
                bl = DoQuery();
            }
            else if(itemIndex == 91)
            {
                bl = DoChangeRecord();
            }
          
            return bl;
        }
        #endregion

        /// <summary>
        /// The organisation types are checked in the order "B10", then "A30", then "B20". The first
        /// match sets the flag to 1, 0 or 2 and stops. A user in both "B10" and "A30" gets 1. If no
        /// type matches, nPersonFlag keeps its default of 0, and person is left holding the last
        /// ("B20") lookup.
        /// </summary>
        private void GetPersonFlag()
        {
            //验证是不是技术中心 即销售公司
            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            if (person.NPersonID > 0)
            {
                this.nPersonFlag = 1;
                return;
            }
            //验证是不是善后的
            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30");
            if (person.NPersonID > 0)
            {
                this.nPersonFlag = 0;
                return;
            }
            //验证是不是主机厂
            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");
            if (person.NPersonID > 0)
            {
                this.nPersonFlag = 2;
                return;
            }
        }

        #region 自动生成代码
        protected override void Dispose(bool disposing)
        {
            // components is initialised to null and never assigned here, so this branch only runs
            // if components is set elsewhere.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码

        /// <summary>
        /// Sizes and places the filter controls inside gpbRetrieve. SetChildIndex(…, 0) is called
        /// on each control in turn, so every call moves that control to the front and ctrlSvcArea,
        /// called last, ends up frontmost. Layout is suspended on every container before the
        /// changes and resumed after them, so the form lays itself out only once.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsNDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNClmClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtClmNoE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtClmNoB = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tdcdRepair = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.tdcdProd = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.tdcdUpload = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.txtVinE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVinB = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobClmBlnType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsEngineType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobQuaTrace = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNINSTQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.ctrlSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(961, 548);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(961, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(961, 548);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(953, 522);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.ctrlSvcArea);
            this.gpbRetrieve.Controls.Add(this.qsNINSTQ);
            this.gpbRetrieve.Controls.Add(this.cobQuaTrace);
            this.gpbRetrieve.Controls.Add(this.qsEngineType);
            this.gpbRetrieve.Controls.Add(this.cobClmBlnType);
            this.gpbRetrieve.Controls.Add(this.txtVinE);
            this.gpbRetrieve.Controls.Add(this.cobStatus);
            this.gpbRetrieve.Controls.Add(this.txtVinB);
            this.gpbRetrieve.Controls.Add(this.tdcdRepair);
            this.gpbRetrieve.Controls.Add(this.tdcdProd);
            this.gpbRetrieve.Controls.Add(this.tdcdUpload);
            this.gpbRetrieve.Controls.Add(this.txtClmNoE);
            this.gpbRetrieve.Controls.Add(this.txtClmNoB);
            this.gpbRetrieve.Controls.Add(this.cobNClmClass);
            this.gpbRetrieve.Controls.Add(this.qsNDlr);
            this.gpbRetrieve.Size = new System.Drawing.Size(941, 130);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNClmClass, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtClmNoB, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtClmNoE, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcdUpload, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcdProd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcdRepair, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVinB, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobStatus, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVinE, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobClmBlnType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsEngineType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobQuaTrace, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNINSTQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlSvcArea, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(947, 262);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(947, 516);
            this.spcLayout.SplitterDistance = 150;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(793, 100);
            this.btnRetrieve.TabIndex = 17;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(961, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(947, 262);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(947, 150);
            // 
            // qsNDlr
            // 
            this.qsNDlr.ButtonLanguageColumn = "";
            this.qsNDlr.ButtonLanguageTable = "";
            this.qsNDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDlr.ChildControlName = "none";
            this.qsNDlr.ControlDataCol = "";
            this.qsNDlr.ControlLabel = "服务站1";
            this.qsNDlr.DisplayOnly = false;
            this.qsNDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDlr.ErroCode = 0;
            this.qsNDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDlr.IsShowError = true;
            this.qsNDlr.LabelWidth = 80;
            this.qsNDlr.LanguageColumn = "NDLR";
            this.qsNDlr.LanguageTable = "svcw900";
            this.qsNDlr.Location = new System.Drawing.Point(253, 3);
            this.qsNDlr.MainLength = 80;
            this.qsNDlr.MustFill = false;
            this.qsNDlr.Name = "qsNDlr";
            this.qsNDlr.RefreshData = true;
            this.qsNDlr.SearchFields = null;
            this.qsNDlr.Size = new System.Drawing.Size(316, 27);
            this.qsNDlr.SubordinateLength = 150;
            this.qsNDlr.TabIndex = 4;
            this.qsNDlr.Tag = "True";
            this.qsNDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobNClmClass
            // 
            this.cobNClmClass.BindingAndSetOriginalValue = false;
            this.cobNClmClass.ButtonLanguageColumn = "";
            this.cobNClmClass.ButtonLanguageTable = "";
            this.cobNClmClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNClmClass.ChildControlName = "none";
            this.cobNClmClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNClmClass.ControlDataCol = "";
            this.cobNClmClass.ControlLabel = "索赔类别";
            this.cobNClmClass.DisplayOnly = false;
            this.cobNClmClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNClmClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNClmClass.ErroCode = 0;
            this.cobNClmClass.LabelWidth = 80;
            this.cobNClmClass.LanguageColumn = "NClmClass";
            this.cobNClmClass.LanguageTable = "UI_SVC_9008";
            this.cobNClmClass.Location = new System.Drawing.Point(575, 3);
            this.cobNClmClass.MaxLength = 212;
            this.cobNClmClass.MustFill = false;
            this.cobNClmClass.Name = "cobNClmClass";
            this.cobNClmClass.SelectedIndex = -1;
            this.cobNClmClass.Size = new System.Drawing.Size(212, 27);
            this.cobNClmClass.TabIndex = 5;
            this.cobNClmClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtClmNoE
            // 
            this.txtClmNoE.ButtonLanguageColumn = "";
            this.txtClmNoE.ButtonLanguageTable = "";
            this.txtClmNoE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClmNoE.ControlDataCol = "";
            this.txtClmNoE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtClmNoE.ControlLabel = "-";
            this.txtClmNoE.DisplayOnly = false;
            this.txtClmNoE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtClmNoE.ErroCode = 0;
            this.txtClmNoE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtClmNoE.LabelWidth = 15;
            this.txtClmNoE.LanguageColumn = "";
            this.txtClmNoE.LanguageTable = "svcw900";
            this.txtClmNoE.Location = new System.Drawing.Point(160, 36);
            this.txtClmNoE.MaxLength = 32767;
            this.txtClmNoE.MustFill = false;
            this.txtClmNoE.Name = "txtClmNoE";
            this.txtClmNoE.PassWordChar = '\0';
            this.txtClmNoE.Size = new System.Drawing.Size(91, 27);
            this.txtClmNoE.TabIndex = 7;
            this.txtClmNoE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtClmNoE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtClmNoE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtClmNoE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtClmNoB
            // 
            this.txtClmNoB.ButtonLanguageColumn = "";
            this.txtClmNoB.ButtonLanguageTable = "";
            this.txtClmNoB.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClmNoB.ControlDataCol = "";
            this.txtClmNoB.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtClmNoB.ControlLabel = "索赔单号";
            this.txtClmNoB.DisplayOnly = false;
            this.txtClmNoB.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtClmNoB.ErroCode = 0;
            this.txtClmNoB.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtClmNoB.LabelWidth = 80;
            this.txtClmNoB.LanguageColumn = "vclmno";
            this.txtClmNoB.LanguageTable = "svcw900";
            this.txtClmNoB.Location = new System.Drawing.Point(3, 36);
            this.txtClmNoB.MaxLength = 32767;
            this.txtClmNoB.MustFill = false;
            this.txtClmNoB.Name = "txtClmNoB";
            this.txtClmNoB.PassWordChar = '\0';
            this.txtClmNoB.Size = new System.Drawing.Size(156, 27);
            this.txtClmNoB.TabIndex = 6;
            this.txtClmNoB.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtClmNoB.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtClmNoB.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtClmNoB.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tdcdRepair
            // 
            this.tdcdRepair.ControlLabel = "送修日期";
            this.tdcdRepair.DateBoxLength = 208;
            this.tdcdRepair.IsSetDefaultValue = true;
            this.tdcdRepair.IsShowDirection = true;
            this.tdcdRepair.IsValidateDate = false;
            this.tdcdRepair.LanguageColumn = "VREPAIR";
            this.tdcdRepair.LanguageTable = "svcw900";
            this.tdcdRepair.LLabelWidth = 80;
            this.tdcdRepair.Location = new System.Drawing.Point(257, 36);
            this.tdcdRepair.Name = "tdcdRepair";
            this.tdcdRepair.ShowUpDown = false;
            this.tdcdRepair.Size = new System.Drawing.Size(318, 27);
            this.tdcdRepair.TabIndex = 8;
            // 
            // tdcdProd
            // 
            this.tdcdProd.ControlLabel = "生产日期1";
            this.tdcdProd.DateBoxLength = 208;
            this.tdcdProd.IsSetDefaultValue = true;
            this.tdcdProd.IsShowDirection = true;
            this.tdcdProd.IsValidateDate = false;
            this.tdcdProd.LanguageColumn = "DPROD";
            this.tdcdProd.LanguageTable = "svcw900";
            this.tdcdProd.LLabelWidth = 80;
            this.tdcdProd.Location = new System.Drawing.Point(257, 100);
            this.tdcdProd.Name = "tdcdProd";
            this.tdcdProd.ShowUpDown = false;
            this.tdcdProd.Size = new System.Drawing.Size(318, 27);
            this.tdcdProd.TabIndex = 15;
            // 
            // tdcdUpload
            // 
            this.tdcdUpload.ControlLabel = "提交日期";
            this.tdcdUpload.DateBoxLength = 208;
            this.tdcdUpload.IsSetDefaultValue = true;
            this.tdcdUpload.IsShowDirection = true;
            this.tdcdUpload.IsValidateDate = false;
            this.tdcdUpload.LanguageColumn = "DUPLOAD";
            this.tdcdUpload.LanguageTable = "svcw900";
            this.tdcdUpload.LLabelWidth = 80;
            this.tdcdUpload.Location = new System.Drawing.Point(257, 69);
            this.tdcdUpload.Name = "tdcdUpload";
            this.tdcdUpload.ShowUpDown = false;
            this.tdcdUpload.Size = new System.Drawing.Size(318, 27);
            this.tdcdUpload.TabIndex = 12;
            // 
            // txtVinE
            // 
            this.txtVinE.ButtonLanguageColumn = "";
            this.txtVinE.ButtonLanguageTable = "";
            this.txtVinE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVinE.ControlDataCol = "";
            this.txtVinE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVinE.ControlLabel = "-";
            this.txtVinE.DisplayOnly = false;
            this.txtVinE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVinE.ErroCode = 0;
            this.txtVinE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVinE.LabelWidth = 15;
            this.txtVinE.LanguageColumn = "";
            this.txtVinE.LanguageTable = "svcw900";
            this.txtVinE.Location = new System.Drawing.Point(160, 69);
            this.txtVinE.MaxLength = 32767;
            this.txtVinE.MustFill = false;
            this.txtVinE.Name = "txtVinE";
            this.txtVinE.PassWordChar = '\0';
            this.txtVinE.Size = new System.Drawing.Size(91, 27);
            this.txtVinE.TabIndex = 11;
            this.txtVinE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVinE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVinE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVinE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobStatus
            // 
            this.cobStatus.BindingAndSetOriginalValue = false;
            this.cobStatus.ButtonLanguageColumn = "";
            this.cobStatus.ButtonLanguageTable = "";
            this.cobStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStatus.ChildControlName = "none";
            this.cobStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobStatus.ControlDataCol = "";
            this.cobStatus.ControlLabel = "单据状态1";
            this.cobStatus.DisplayOnly = false;
            this.cobStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobStatus.ErroCode = 0;
            this.cobStatus.LabelWidth = 80;
            this.cobStatus.LanguageColumn = "VSTATUSNAME";
            this.cobStatus.LanguageTable = "svcw900";
            this.cobStatus.Location = new System.Drawing.Point(575, 36);
            this.cobStatus.MaxLength = 212;
            this.cobStatus.MustFill = false;
            this.cobStatus.Name = "cobStatus";
            this.cobStatus.SelectedIndex = -1;
            this.cobStatus.Size = new System.Drawing.Size(212, 27);
            this.cobStatus.TabIndex = 9;
            this.cobStatus.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVinB
            // 
            this.txtVinB.ButtonLanguageColumn = "";
            this.txtVinB.ButtonLanguageTable = "";
            this.txtVinB.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVinB.ControlDataCol = "";
            this.txtVinB.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVinB.ControlLabel = "发动机序列号1";
            this.txtVinB.DisplayOnly = false;
            this.txtVinB.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVinB.ErroCode = 0;
            this.txtVinB.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVinB.LabelWidth = 80;
            this.txtVinB.LanguageColumn = "VVIN";
            this.txtVinB.LanguageTable = "svcw900";
            this.txtVinB.Location = new System.Drawing.Point(3, 69);
            this.txtVinB.MaxLength = 32767;
            this.txtVinB.MustFill = false;
            this.txtVinB.Name = "txtVinB";
            this.txtVinB.PassWordChar = '\0';
            this.txtVinB.Size = new System.Drawing.Size(156, 27);
            this.txtVinB.TabIndex = 10;
            this.txtVinB.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVinB.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVinB.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVinB.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobClmBlnType
            // 
            this.cobClmBlnType.BindingAndSetOriginalValue = false;
            this.cobClmBlnType.ButtonLanguageColumn = "";
            this.cobClmBlnType.ButtonLanguageTable = "";
            this.cobClmBlnType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobClmBlnType.ChildControlName = "none";
            this.cobClmBlnType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobClmBlnType.ControlDataCol = "";
            this.cobClmBlnType.ControlLabel = "数据来源1";
            this.cobClmBlnType.DisplayOnly = false;
            this.cobClmBlnType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobClmBlnType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobClmBlnType.ErroCode = 0;
            this.cobClmBlnType.LabelWidth = 80;
            this.cobClmBlnType.LanguageColumn = "vClmBlnType";
            this.cobClmBlnType.LanguageTable = "svcw900";
            this.cobClmBlnType.Location = new System.Drawing.Point(575, 100);
            this.cobClmBlnType.MaxLength = 212;
            this.cobClmBlnType.MustFill = false;
            this.cobClmBlnType.Name = "cobClmBlnType";
            this.cobClmBlnType.SelectedIndex = -1;
            this.cobClmBlnType.Size = new System.Drawing.Size(212, 27);
            this.cobClmBlnType.TabIndex = 16;
            this.cobClmBlnType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsEngineType
            // 
            this.qsEngineType.ButtonLanguageColumn = "";
            this.qsEngineType.ButtonLanguageTable = "";
            this.qsEngineType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsEngineType.ChildControlName = "none";
            this.qsEngineType.ControlDataCol = "";
            this.qsEngineType.ControlLabel = "发动机型号1";
            this.qsEngineType.DisplayOnly = false;
            this.qsEngineType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsEngineType.ErroCode = 0;
            this.qsEngineType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsEngineType.IsShowError = true;
            this.qsEngineType.LabelWidth = 80;
            this.qsEngineType.LanguageColumn = "nenginetype";
            this.qsEngineType.LanguageTable = "svcw900";
            this.qsEngineType.Location = new System.Drawing.Point(3, 100);
            this.qsEngineType.MainLength = 70;
            this.qsEngineType.MustFill = false;
            this.qsEngineType.Name = "qsEngineType";
            this.qsEngineType.RefreshData = true;
            this.qsEngineType.SearchFields = null;
            this.qsEngineType.Size = new System.Drawing.Size(245, 27);
            this.qsEngineType.SubordinateLength = 89;
            this.qsEngineType.TabIndex = 14;
            this.qsEngineType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobQuaTrace
            // 
            this.cobQuaTrace.BindingAndSetOriginalValue = false;
            this.cobQuaTrace.ButtonLanguageColumn = "";
            this.cobQuaTrace.ButtonLanguageTable = "";
            this.cobQuaTrace.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobQuaTrace.ChildControlName = "none";
            this.cobQuaTrace.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobQuaTrace.ControlDataCol = "";
            this.cobQuaTrace.ControlLabel = "质量追溯标识";
            this.cobQuaTrace.DisplayOnly = false;
            this.cobQuaTrace.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobQuaTrace.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobQuaTrace.ErroCode = 0;
            this.cobQuaTrace.LabelWidth = 80;
            this.cobQuaTrace.LanguageColumn = "vquatrace";
            this.cobQuaTrace.LanguageTable = "svcw900";
            this.cobQuaTrace.Location = new System.Drawing.Point(575, 69);
            this.cobQuaTrace.MaxLength = 212;
            this.cobQuaTrace.MustFill = false;
            this.cobQuaTrace.Name = "cobQuaTrace";
            this.cobQuaTrace.SelectedIndex = -1;
            this.cobQuaTrace.Size = new System.Drawing.Size(212, 27);
            this.cobQuaTrace.TabIndex = 13;
            this.cobQuaTrace.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNINSTQ
            // 
            this.qsNINSTQ.ButtonLanguageColumn = "";
            this.qsNINSTQ.ButtonLanguageTable = "";
            this.qsNINSTQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNINSTQ.ChildControlName = "none";
            this.qsNINSTQ.ControlDataCol = "";
            this.qsNINSTQ.ControlLabel = "省公司1";
            this.qsNINSTQ.DisplayOnly = false;
            this.qsNINSTQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNINSTQ.ErroCode = 0;
            this.qsNINSTQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNINSTQ.IsShowError = true;
            this.qsNINSTQ.LabelWidth = 80;
            this.qsNINSTQ.LanguageColumn = "NInst";
            this.qsNINSTQ.LanguageTable = "ReportBill";
            this.qsNINSTQ.Location = new System.Drawing.Point(3, 3);
            this.qsNINSTQ.MainLength = 70;
            this.qsNINSTQ.MustFill = false;
            this.qsNINSTQ.Name = "qsNINSTQ";
            this.qsNINSTQ.RefreshData = true;
            this.qsNINSTQ.SearchFields = null;
            this.qsNINSTQ.Size = new System.Drawing.Size(245, 27);
            this.qsNINSTQ.SubordinateLength = 89;
            this.qsNINSTQ.TabIndex = 3;
            this.qsNINSTQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // ctrlSvcArea
            // 
            this.ctrlSvcArea.BindingAndSetOriginalValue = false;
            this.ctrlSvcArea.ButtonLanguageColumn = "";
            this.ctrlSvcArea.ButtonLanguageTable = "";
            this.ctrlSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrlSvcArea.ChildControlName = "none";
            this.ctrlSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlSvcArea.ControlDataCol = "";
            this.ctrlSvcArea.ControlLabel = "服务域1";
            this.ctrlSvcArea.DisplayOnly = false;
            this.ctrlSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ctrlSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlSvcArea.ErroCode = 0;
            this.ctrlSvcArea.LabelWidth = 60;
            this.ctrlSvcArea.LanguageColumn = "nsvcarea";
            this.ctrlSvcArea.LanguageTable = "ImportantCLMReleaseBill";
            this.ctrlSvcArea.Location = new System.Drawing.Point(793, 3);
            this.ctrlSvcArea.MaxLength = 143;
            this.ctrlSvcArea.MustFill = false;
            this.ctrlSvcArea.Name = "ctrlSvcArea";
            this.ctrlSvcArea.SelectedIndex = -1;
            this.ctrlSvcArea.Size = new System.Drawing.Size(143, 27);
            this.ctrlSvcArea.TabIndex = 27;
            this.ctrlSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_9342
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 573);
            this.Name = "UI_SVC_9342";
            this.Text = "UI_SVC_9342";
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

        /// <summary>
        /// Stays null unless assigned elsewhere, which is why Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNClmClass;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtClmNoE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtClmNoB;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcdRepair;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcdProd;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcdUpload;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVinE;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobStatus;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVinB;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobClmBlnType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsEngineType;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobQuaTrace;
        /// <summary>
        /// Its value is read both by DoQuery and by qsNDlr_UserBeforeDoubleClick. Choosing a new
        /// value clears qsNDlr through the AfterSelectedData handler.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNINSTQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl ctrlSvcArea;
        #endregion

        #endregion
    }
}
