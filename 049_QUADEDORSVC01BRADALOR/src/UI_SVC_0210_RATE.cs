#region 程序备注
/*
* 程序名    ：UI_SVC_0210_RATE.cs
* 程序描述  ：网站服务费费率设定页面
*/
#endregion


#region 命名空间
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.SVC01.BRADALOR;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy;
using DealerBaseInfoCYDALIOProxy = QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
#endregion 

namespace QUADEDOR.SVC01.BRADALOR
{
    public partial class UI_SVC_0210_RATE : STMM
    {
        /// <summary>
        /// Builds the designer controls before MyInit runs, because MyInit binds sources and events
        /// on qsDlrQuery, qsNDLR and the branch selectors, and those fields stay null until
        /// InitializeComponent assigns them.
        /// </summary>
        public UI_SVC_0210_RATE()
        {
            InitializeComponent();

            MyInit();
        }

        /// <summary>
        /// The login key is read first because BindCtrlSoure and GetPersonRule both use its
        /// operator, language and company values, and moving that step later would dereference a
        /// null key; the vPersonRule set last is what ICanOpenForm checks.
        /// </summary>
        private void MyInit()
        {
            //Init LoginKey
            loginkey = GetLoginKey<DealerBaseInfoCYDALIOProxy.LoginKey>();
            //Init Template
            this.SelectedStyle = STStyle.STSP;

            // "ID" matches numID's ControlDataCol and the BrchRate.ID that DoSave tests to tell a
            // new record from an existing one.
            this.PrimaryKey = "ID";

            //Init Control Sources
            BindCtrlSoure();

            //Init Events
            GetEvents();

            //权限方案
            vPersonRule = GetPersonRule();
        }

        /// <summary>
        /// 获取组织结构权限方案
        /// </summary>
        /// <returns></returns>
        private string GetPersonRule()
        {
            // The result is "0" only when the organization lookup for this operator under "A30"
            // gives a positive NOrgID; for example NOrgID 5 gives "0", while 0 or a negative value
            // leaves the empty string and ICanOpenForm refuses the form.
            string PersonRule = "";
            PersonsRelatingOrganizationDC dc = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30");
            if (dc.NOrgID > 0)
            {
                PersonRule = "0";
            }
            return PersonRule;
        }

        /// <summary>
        /// Both dealer selectors use the same source "102680" with operator, language and company,
        /// one for the query group and one for the maintain group.
        /// </summary>
        private void BindCtrlSoure()
        {
            //服务站
            this.qsDlrQuery.BindingSource("102680",
               new string[] { loginkey.OperatorId.ToString(), loginkey.LanguageCode, loginkey.CompanyId.ToString() },
               "NDlr", "VDlrText", "VDlrCode");

            this.qsNDLR.BindingSource("102680",
                new string[] { loginkey.OperatorId.ToString(), loginkey.LanguageCode, loginkey.CompanyId.ToString() },
                "NDlr", "VDlrText", "VDlrCode");

        }

        /// <summary>
        /// Each dealer selector clears its branch selector after a pick, and each branch selector
        /// refuses to open until a dealer is chosen, so the query pair and the maintain pair stay
        /// consistent on their own.
        /// </summary>
        private void GetEvents()
        {
            btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);

            qsDlrQuery.UserAfterDoubleClick += new TipControlEventHanlder1(qsDlrQuery_UserAfterDoubleClick);
            qsBrchQuery.UserBeforeDoubleClick += new TipControlEventHanlder1(qsBrchQuery_UserBeforeDoubleClick);
            qsNDLR.UserAfterDoubleClick += new TipControlEventHanlder1(qsNDLR_UserAfterDoubleClick);
            qsNBRCH.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNBRCH_UserBeforeDoubleClick);

            this.Load += new EventHandler(UI_SVC_0210_RATE_Load);
        }

        private void UI_SVC_0210_RATE_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetToolButtonText("SetBranchRate");
            // The grid is tied to the data object name in vDataObj, the same name DoQuery passes
            // when it fills the grid.
            this.dgvSTSPBrowse.SetDataSource(this.vDataObj);//数据库对象
        }

        /// <summary>
        /// Opening is allowed only when vPersonRule is exactly "0"; the empty rule from
        /// GetPersonRule blocks it.
        /// </summary>
        public override bool ICanOpenForm()
        {
            bool Can = true;
            if (vPersonRule != "0")
            {
                Can = false;
            }

            return Can;
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Add, 
                ToolButton.Save, 
                ToolButton.Delete, 
                ToolButton.Modify,
                ToolButton.Browse, 
                ToolButton.Cancel,
                ToolButton.ExportToExcel,
                ToolButton.Import,
                ToolButton.Print};
        }

        /// <summary>
        /// Only Save and Delete do work here; every other button, Import included through the
        /// default branch, returns true without action in this method.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool _Success = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:        //新增
                    break;
                case ToolButton.Save:       //保存
                    //若在此页面来回新增，则会以新增的方式保存。
                    _Success = DoSave();
                    break;
                case ToolButton.Delete:     //删除
                    _Success = DoDelete();
                    break;
                case ToolButton.Modify:     //修改
                    break;
                case ToolButton.Browse:     //浏览
                    break;
                case ToolButton.Cancel:     //取消
                    break;
                case ToolButton.ExportToExcel:     //导出
                    break;
                case ToolButton.Print:      //打印
                    break;
                default:
                    break;
            }

            return _Success;
        }

        /// <summary>
        /// With no dealer chosen (value 0) it shows message "30008" and returns false; otherwise it
        /// rebinds source "24779" with the current dealer id and language, so the branch list is
        /// rebuilt for whichever dealer is selected at each double click.
        /// </summary>
        private bool qsNBRCH_UserBeforeDoubleClick()
        {
            bool _Success = true;

            if (qsNDLR.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxOK("30008");// 请先选择经销商
                _Success = false;
            }
            else
            {
                this.qsNBRCH.BindingSource("24779",
                new string[] { qsNDLR.ControlValueDecimal.ToString(), loginkey.LanguageCode },
                "ID", "Vbranchname", "Vbranch");
            }

            return _Success;
        }
        /// <summary>
        /// Clearing the branch after a new dealer pick stops a branch of the previous dealer from
        /// staying paired with the new one.
        /// </summary>
        private bool qsNDLR_UserAfterDoubleClick()
        {
            this.qsNBRCH.Clear();
            return true;
        }

        /// <summary>
        /// Same dealer check and branch rebinding as qsNBRCH_UserBeforeDoubleClick, but for the
        /// query group.
        /// </summary>
        private bool qsBrchQuery_UserBeforeDoubleClick()
        {
            bool _Success = true;
            if (qsDlrQuery.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxOK("30008");// 请先选择经销商
                _Success = false;
            }
            else
            {
                this.qsBrchQuery.BindingSource("24779",
               new string[] { qsDlrQuery.ControlValueDecimal.ToString(), loginkey.LanguageCode },
               "ID", "Vbranchname", "Vbranch");

            }
            return _Success;
        }
        /// <summary>
        /// Clears the query branch whenever the query dealer changes, mirroring
        /// qsNDLR_UserAfterDoubleClick.
        /// </summary>
        private bool qsDlrQuery_UserAfterDoubleClick()
        {
            qsBrchQuery.Clear();
            return true;
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }


        #region Methods
        /// <summary>
        /// 处理查询
        /// </summary>
        /// <returns>执行成功标识</returns>
        private bool DoQuery()
        {
            // Reads dealer, branch and rate filters from the query group and passes them to
            // GetBrchRateList in the order rate, branch, dealer; the proxy is disposed before the
            // grid is filled, and any exception reaches the caller.
            bool _Success = true;
            try
            {
                //Query Parameter
                Decimal dlrID = this.qsDlrQuery.ControlValueDecimal;
                Decimal brchID = this.qsBrchQuery.ControlValueDecimal;
                Decimal rate = this.numRate.ControlValueDecimal;

                // This empty list is replaced by the service result before it is used.
                BindingList<BrchRate> dt = new BindingList<BrchRate>();


                using (var proxy = ProxyInstance.GetDealerBaseInfoCYDALIOClient())
                {
                    dt = proxy.GetBrchRateList(rate, brchID, dlrID, loginkey);
                }
                dgvSTSPBrowse.SetDataSource<BrchRate>(vDataObj, dt);

            }
            catch (Exception ex)
            {
                _Success = false;
                throw ex;
            }
            return _Success;
        }

        private bool DoDelete()
        {
            bool _Success = true;
            try
            {
                // The BrchRate from GetSingleDC goes to DeleteBrchRate with loginkey, and the
                // service's boolean becomes the result.
                BrchRate rate = this.GetSingleDC<BrchRate>();

                using (var proxy = ProxyInstance.GetDealerBaseInfoCYDALIOClient())
                {
                    _Success = proxy.DeleteBrchRate(rate, loginkey);
                }
            }
            catch (Exception ex)
            {
                _Success = false;
                throw ex;
            }

            return _Success;
        }

        private bool DoSave()
        {
            bool _Success = true;
            try
            {
                BrchRate rate = this.GetSingleDC<BrchRate>();

                // ID 0 marks a new record, so only new records get the login company; existing
                // records keep the company they already have.
                if (rate.ID == 0)
                    rate.NCO = loginkey.CompanyId;

                using (var proxy = ProxyInstance.GetDealerBaseInfoCYDALIOClient())
                {
                    // rate is passed by ref, so the record the service hands back replaces the
                    // local one, and only that returned record is written to the grid, and only
                    // when the save reports success.
                    _Success = proxy.SaveBrchRate(ref rate, loginkey);
                }

                if (_Success)
                {
                    this.SetValueToGrid<BrchRate>(rate);
                }

            }
            catch (Exception ex)
            {
                _Success = false;
                throw ex;
            }

            return _Success;

        }

        #endregion Mehtods

        /// <summary>
        /// Stays empty until MyInit sets it; ICanOpenForm compares it with "0".
        /// </summary>
        private string vPersonRule = "";
        /// <summary>
        /// Data object name shared by the Load handler and DoQuery for the grid.
        /// </summary>
        private string vDataObj = "DO_UI_SVC_0210_RATE";
        /// <summary>
        /// Set in MyInit and passed to every selector binding and service call.
        /// </summary>
        private DealerBaseInfoCYDALIOProxy.LoginKey loginkey;

        #region Component Designer generated code

        /// <summary>
        /// numRate, qsBrchQuery and qsDlrQuery feed DoQuery; the other four sit in the maintain
        /// group and map to record columns through ControlDataCol.
        /// </summary>
        private NumericUpDownControl numRate;
        private QuickSelect qsBrchQuery;
        private QuickSelect qsDlrQuery;
        private NumericUpDownControl numID;
        private NumericUpDownControl numNRATE;
        private QuickSelect qsNBRCH;
        private QuickSelect qsNDLR;

        /// <summary>
        /// Suspends layout on the inherited containers, places the three query controls in
        /// gpbSTSPRetrieve and the four maintain controls in gpbSTSPMaintain, then resumes layout;
        /// numID, qsNBRCH and qsBrchQuery start hidden, and qsNDLR is the only control marked
        /// MustFill.
        /// </summary>
        private void InitializeComponent()
        {
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNRATE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNBRCH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDLR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numRate = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsBrchQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDlrQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcDivider.Panel1
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.numRate);
            this.gpbSTSPRetrieve.Controls.Add(this.qsBrchQuery);
            this.gpbSTSPRetrieve.Controls.Add(this.qsDlrQuery);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 60);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsDlrQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsBrchQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.numRate, 0);
            // 
            // spcSTSPBottom.Panel2
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 430);
            this.spcSTSPBottom.SplitterDistance = 67;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.numNRATE);
            this.gpbSTSPMaintain.Controls.Add(this.qsNBRCH);
            this.gpbSTSPMaintain.Controls.Add(this.qsNDLR);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 47);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 359);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 80;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 359);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "s_svc001";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "XYBrchRate";
            this.numID.Location = new System.Drawing.Point(604, -3);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(146, 27);
            this.numID.TabIndex = 0;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.numID.Visible = false;
            // 
            // numNRATE
            // 
            this.numNRATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNRATE.ControlDataCol = "NRATE";
            this.numNRATE.ControlLabel = "费率1";
            this.numNRATE.DecimalPlaces = 2;
            this.numNRATE.DisplayOnly = false;
            this.numNRATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNRATE.ErroCode = 0;
            this.numNRATE.LabelWidth = 100;
            this.numNRATE.LanguageColumn = "NRATE";
            this.numNRATE.LanguageTable = "XYBrchRate";
            this.numNRATE.Location = new System.Drawing.Point(390, -3);
            this.numNRATE.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNRATE.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNRATE.MustFill = false;
            this.numNRATE.Name = "numNRATE";
            this.numNRATE.Size = new System.Drawing.Size(232, 27);
            this.numNRATE.TabIndex = 1;
            this.numNRATE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNRATE.ThousandSeparator = false;
            this.numNRATE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNBRCH
            // 
            this.qsNBRCH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNBRCH.ChildControlName = "none";
            this.qsNBRCH.ControlDataCol = "NBRCH|VBRCHNAME|VBRCH";
            this.qsNBRCH.ControlLabel = "网点1";
            this.qsNBRCH.DisplayOnly = false;
            this.qsNBRCH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNBRCH.ErroCode = 0;
            this.qsNBRCH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNBRCH.IsShowError = true;
            this.qsNBRCH.LabelWidth = 100;
            this.qsNBRCH.LanguageColumn = "NBRCH";
            this.qsNBRCH.LanguageTable = "XYBrchRate";
            this.qsNBRCH.Location = new System.Drawing.Point(381, -3);
            this.qsNBRCH.MainLength = 100;
            this.qsNBRCH.MustFill = false;
            this.qsNBRCH.Name = "qsNBRCH";
            this.qsNBRCH.RefreshData = true;
            this.qsNBRCH.SearchFields = null;
            this.qsNBRCH.Size = new System.Drawing.Size(369, 27);
            this.qsNBRCH.SubordinateLength = 163;
            this.qsNBRCH.TabIndex = 2;
            this.qsNBRCH.TabStop = false;
            this.qsNBRCH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsNBRCH.Visible = false;
            // 
            // qsNDLR
            // 
            this.qsNDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDLR.ChildControlName = "none";
            this.qsNDLR.ControlDataCol = "NDLR|VDLRNAME|VDLR";
            this.qsNDLR.ControlLabel = "服务站1";
            this.qsNDLR.DisplayOnly = false;
            this.qsNDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDLR.ErroCode = 0;
            this.qsNDLR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDLR.IsShowError = true;
            this.qsNDLR.LabelWidth = 100;
            this.qsNDLR.LanguageColumn = "NDLR";
            this.qsNDLR.LanguageTable = "XYBrchRate";
            this.qsNDLR.Location = new System.Drawing.Point(12, -3);
            this.qsNDLR.MainLength = 100;
            this.qsNDLR.MustFill = true;
            this.qsNDLR.Name = "qsNDLR";
            this.qsNDLR.RefreshData = true;
            this.qsNDLR.SearchFields = null;
            this.qsNDLR.Size = new System.Drawing.Size(369, 27);
            this.qsNDLR.SubordinateLength = 163;
            this.qsNDLR.TabIndex = 3;
            this.qsNDLR.TabStop = false;
            this.qsNDLR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numRate
            // 
            this.numRate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numRate.ControlDataCol = "NRATE";
            this.numRate.ControlLabel = "费率1";
            this.numRate.DecimalPlaces = 2;
            this.numRate.DisplayOnly = false;
            this.numRate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numRate.ErroCode = 0;
            this.numRate.LabelWidth = 100;
            this.numRate.LanguageColumn = "NRATE";
            this.numRate.LanguageTable = "XYBrchRate";
            this.numRate.Location = new System.Drawing.Point(390, 0);
            this.numRate.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numRate.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numRate.MustFill = false;
            this.numRate.Name = "numRate";
            this.numRate.Size = new System.Drawing.Size(232, 27);
            this.numRate.TabIndex = 4;
            this.numRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numRate.ThousandSeparator = false;
            this.numRate.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsBrchQuery
            // 
            this.qsBrchQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrchQuery.ChildControlName = "none";
            this.qsBrchQuery.ControlDataCol = "NBRCH";
            this.qsBrchQuery.ControlLabel = "网点1";
            this.qsBrchQuery.DisplayOnly = false;
            this.qsBrchQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBrchQuery.ErroCode = 0;
            this.qsBrchQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrchQuery.IsShowError = true;
            this.qsBrchQuery.LabelWidth = 100;
            this.qsBrchQuery.LanguageColumn = "NBRCH";
            this.qsBrchQuery.LanguageTable = "XYBrchRate";
            this.qsBrchQuery.Location = new System.Drawing.Point(390, 0);
            this.qsBrchQuery.MainLength = 100;
            this.qsBrchQuery.MustFill = false;
            this.qsBrchQuery.Name = "qsBrchQuery";
            this.qsBrchQuery.RefreshData = true;
            this.qsBrchQuery.SearchFields = null;
            this.qsBrchQuery.Size = new System.Drawing.Size(369, 27);
            this.qsBrchQuery.SubordinateLength = 163;
            this.qsBrchQuery.TabIndex = 5;
            this.qsBrchQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsBrchQuery.Visible = false;
            // 
            // qsDlrQuery
            // 
            this.qsDlrQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlrQuery.ChildControlName = "none";
            this.qsDlrQuery.ControlDataCol = "NDLR";
            this.qsDlrQuery.ControlLabel = "服务站1";
            this.qsDlrQuery.DisplayOnly = false;
            this.qsDlrQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlrQuery.ErroCode = 0;
            this.qsDlrQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlrQuery.IsShowError = true;
            this.qsDlrQuery.LabelWidth = 100;
            this.qsDlrQuery.LanguageColumn = "NDLR";
            this.qsDlrQuery.LanguageTable = "XYBrchRate";
            this.qsDlrQuery.Location = new System.Drawing.Point(12, 0);
            this.qsDlrQuery.MainLength = 100;
            this.qsDlrQuery.MustFill = false;
            this.qsDlrQuery.Name = "qsDlrQuery";
            this.qsDlrQuery.RefreshData = true;
            this.qsDlrQuery.SearchFields = null;
            this.qsDlrQuery.Size = new System.Drawing.Size(369, 27);
            this.qsDlrQuery.SubordinateLength = 163;
            this.qsDlrQuery.TabIndex = 6;
            this.qsDlrQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_0210_RATE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0210_RATE";
            this.Text = "UI_SVC_0210_RATE";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
