/*
 * A WinForms query screen looks up transport distance records between a start point and an end
 * point. Six QuickSelect pickers form two chains of province, city and address. Before a city or
 * address list opens, it is rebound to the province and city chosen above it. After a pick, the
 * pickers below it are cleared. The retrieve button validates the pickers and turns each into a
 * decimal id, using 0 when it is empty or unparsable. It then runs query 21198025 through the
 * query template service and shows the first result table in the browse grid.
 */
using System;

using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.ServiceModel;
using System.Windows.Forms;


using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;
using StorageMajorDataSVCProxy = QUADEDOR.Proxy.StorageMajorDataSVCProxy;


namespace QUADEDOR.Alderel
{
    /// <summary>
    /// Form built on the STMM template; the base class supplies GetLoginKey, the toolbar hooks and
    /// the STSP layout controls used here.
    /// </summary>
    public class UI_ALDEREL_MDA_015_01 : SOLRIFEN.UI.TemplateForms.STMM
    {
        #region 定义

        /// <summary>
        /// Login key for QueryTemplate calls; DataRetrieve reads OperatorId, CompanyId and
        /// LanguageCode from it and also passes it whole to the service.
        /// </summary>
        QueryTemplate.LoginKey qLoginKey;
        StorageMajorDataSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey();
        #endregion

        #region public UI_ALDEREL_MDA_015_01()
        public UI_ALDEREL_MDA_015_01()
        {
            InitializeComponent();
            myInit();
        }

        /// <summary>
        /// Fetches both login keys through the base form's generic GetLoginKey and selects the STSP
        /// layout, whose retrieve group box holds the six pickers.
        /// </summary>
        private void myInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey>();
            qLoginKey = GetLoginKey<QueryTemplate.LoginKey>();
            SelectedStyle = STStyle.STSP;
        }
        #endregion
        #region private void UI_ALDEREL_MDA_015_01_Load(object sender, EventArgs e)
        private void UI_ALDEREL_MDA_015_01_Load(object sender, EventArgs e)
        {
            // Both province pickers use query 24620 with the parameters "%", the runtime language
            // and the customer group id, and show the ID, VProvinceName and VProvinceCode columns.
            qsStartProvince.BindingSource("24620", new string[] { "%", QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString() }, "ID", "VProvinceName", "VProvinceCode");
            qsEndProvince.BindingSource("24620", new string[] { "%", QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString() }, "ID", "VProvinceName", "VProvinceCode");
            qsStartProvince.UserAfterDoubleClick += new TipControlEventHanlder1(qsStartProvince_UserAfterDoubleClick);
            qsEndProvince.UserAfterDoubleClick += new TipControlEventHanlder1(qsEndProvince_UserAfterDoubleClick);
            // City pickers start with "0" as the province parameter; the before-double-click
            // handlers replace it with the selected province each time the list is opened.
            qsStartCity.BindingSource("5707", new string[] { QUADEDOR.Global.RunTimeInformation.Language,"0" }, "NCityID", "VCityName", "VCityCode", true);
            qsEndCity.BindingSource("5707", new string[] { QUADEDOR.Global.RunTimeInformation.Language,"0" }, "NCityID", "VCityName", "VCityCode", true);
            // Before-handlers refresh a list from its parent's current value; after-handlers
            // (wired below) clear the pickers that depend on the one just picked.
            qsStartCity.UserBeforeDoubleClick += new TipControlEventHanlder1(qsStartCity_UserBeforeDoubleClick);
            qsEndCity.UserBeforeDoubleClick += new TipControlEventHanlder1(qsEndCity_UserBeforeDoubleClick);
            qsStartAddr.UserBeforeDoubleClick += new TipControlEventHanlder1(qsStartAddr_UserBeforeDoubleClick);
            qsEndAddr.UserBeforeDoubleClick += new TipControlEventHanlder1(qsEndAddr_UserBeforeDoubleClick);
            qsStartCity.UserAfterDoubleClick += new TipControlEventHanlder1(qsStartCity_UserAfterDoubleClick);
            qsEndCity.UserAfterDoubleClick += new TipControlEventHanlder1(qsEndCity_UserAfterDoubleClick);


        }

        /// <summary>
        /// Once a new end city is picked, the end address is reset to three empty strings so a
        /// branch chosen under the previous city does not remain.
        /// </summary>
        private bool qsEndCity_UserAfterDoubleClick()
        {
            qsEndAddr.ControlValue = new string[] { "", "", "" };
            return true;
        }

        private bool qsStartCity_UserAfterDoubleClick()
        {
            qsStartAddr.ControlValue = new string[] { "", "", "" };
            return true;
        }

        /// <summary>
        /// Rebinds the end address list to query 20736, filtered by language, end province and end
        /// city. decimal.TryParse yields 0 on failure, so an empty or non-numeric province "12"
        /// with no city gives the parameters {language, "12", "0"}.
        /// </summary>
        private bool qsEndAddr_UserBeforeDoubleClick()
        {
            
                decimal endprovinceID = 0;
                if (qsEndProvince.ControlValue != null)
                {
                    decimal.TryParse(qsEndProvince.ControlValue.ToString(), out endprovinceID);
                }
                decimal endcityID = 0;
                if (qsEndCity.ControlValue != null)
                {
                    decimal.TryParse(qsEndCity.ControlValue.ToString(), out endcityID);
                }
                qsEndAddr.BindingSource("20736", new string[] { QUADEDOR.Global.RunTimeInformation.Language, endprovinceID.ToString(), endcityID.ToString() }, "ID", "VBranchName", "VBranch");
                return true;
           
        }

        /// <summary>
        /// Mirror of the end-address handler for the start side, reading the start province and
        /// start city.
        /// </summary>
        private bool qsStartAddr_UserBeforeDoubleClick()
        {
           
                decimal startprovinceID = 0;
                if (qsStartProvince.ControlValue != null)
                {
                    decimal.TryParse(qsStartProvince.ControlValue.ToString(), out startprovinceID);
                }
                decimal startcityID = 0;
                if (qsStartCity.ControlValue != null)
                {
                    decimal.TryParse(qsStartCity.ControlValue.ToString(), out startcityID);
                }
                qsStartAddr.BindingSource("20736", new string[] { QUADEDOR.Global.RunTimeInformation.Language, startprovinceID.ToString(), startcityID.ToString() }, "ID", "VBranchName", "VBranch");
                return true;
          
        }

        /// <summary>
        /// Refreshes the end city list from query 5707, filtered by the current end province id, or
        /// 0 when none is parsed.
        /// </summary>
        private bool qsEndCity_UserBeforeDoubleClick()
        {
         
                decimal endprovinceID = 0;
                if (qsEndProvince.ControlValue != null)
                {
                    decimal.TryParse(qsEndProvince.ControlValue.ToString(), out endprovinceID);
                }
                qsEndCity.BindingSource("5707", new string[] { QUADEDOR.Global.RunTimeInformation.Language, endprovinceID.ToString() }, "NCityID", "VCityName", "VCityCode", true);
                return true;
           
        }

        /// <summary>
        /// Start-side counterpart of the end-city refresh.
        /// </summary>
        private bool qsStartCity_UserBeforeDoubleClick()
        {
          
                decimal startprovinceID = 0;
                if (qsStartProvince.ControlValue != null)
                {
                    decimal.TryParse(qsStartProvince.ControlValue.ToString(), out startprovinceID);
                }
                qsStartCity.BindingSource("5707", new string[] { QUADEDOR.Global.RunTimeInformation.Language, startprovinceID.ToString() }, "NCityID", "VCityName", "VCityCode", true);
                return true;
          
        }

        /// <summary>
        /// A new end province invalidates both the end city and the end address, so both are reset
        /// to empty values.
        /// </summary>
        private bool qsEndProvince_UserAfterDoubleClick()
        {
           
            qsEndCity.ControlValue = new string[] { "", "", "" };
            qsEndAddr.ControlValue = new string[] { "", "", "" };
            return true;
        }

        private bool qsStartProvince_UserAfterDoubleClick()
        {
            qsStartCity.ControlValue = new string[] { "", "", "" };
            qsStartAddr.ControlValue = new string[] { "", "", "" };
            return true;
        }
        #endregion

        #region protected override void GetButtons()
        /// <summary>
        /// Toolbar buttons this form exposes; their handling is routed through ToolStripItemClick.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{ 
               SOLRIFEN.UI.Common.ToolButton.Add, 
               SOLRIFEN.UI.Common.ToolButton.Browse,
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Save,
                SOLRIFEN.UI.Common.ToolButton.Delete,
                SOLRIFEN.UI.Common.ToolButton.Close
         };
        }
        #endregion

        #region protected override bool ToolStripItemClick(int itemIndex)
        /// <summary>
        /// The index is cast straight to ToolButton, so it must match the enum values. Only Close
        /// has its own action here; every click, including Close, is still passed to the base
        /// handler, whose result is returned.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {

            SOLRIFEN.UI.Common.ToolButton btn = (SOLRIFEN.UI.Common.ToolButton)itemIndex;
            switch (btn)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Browse:
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Close:
                    Close();
                    break;
                default:
                    break;
            }
            return base.ToolStripItemClick(itemIndex);
        }

        #endregion

        #region private void DataRetrieve()


        /// <summary>
        /// Reads the filters from the six pickers, calls the query service and fills the browse
        /// grid; error handling and channel cleanup are contained here.
        /// </summary>
        private void DataRetrieve()
        {
            // Stops before any parsing or service call when the retrieve group's input checks
            // fail.
            if (!gpbSTSPRetrieve.ValidateUserInput())
            {
                return;
            }
            decimal nStartProvinceID = 0;
            if (qsStartProvince.ControlValue != null)
            {
                decimal.TryParse(qsStartProvince.ControlValue.ToString(), out nStartProvinceID);
                
            }
            decimal nEndProvinceID = 0;
            if (qsEndProvince.ControlValue != null)
            {
                decimal.TryParse(qsEndProvince.ControlValue.ToString(), out nEndProvinceID);
            }
            decimal nStartCityID = 0;
            if (qsStartCity.ControlValue != null)
            {
                decimal.TryParse(qsStartCity.ControlValue.ToString(), out nStartCityID);
            }
            decimal nEndCityID = 0;
            if (qsEndCity.ControlValue != null)
            {
                decimal.TryParse(qsEndCity.ControlValue.ToString(), out nEndCityID);
            }
            decimal nStartaddrID = 0;
            if (qsStartAddr.ControlValue != null)
            {
                decimal.TryParse(qsStartAddr.ControlValue.ToString(), out nStartaddrID);
            }
            decimal nEndAddrID = 0;
            if (qsEndAddr.ControlValue!= null)
            {
                decimal.TryParse(qsEndAddr.ControlValue.ToString(), out nEndAddrID);
            }
            // Operator, company and language come from the query login key, not from the pickers.
            string loginBranchId = qLoginKey.OperatorId.ToString(), loginCompanyID = qLoginKey.CompanyId.ToString(), loginLangCode = qLoginKey.LanguageCode;

            DataSet ds = new DataSet();
            // Six ids in the order start/end province, start/end city and start/end address, then
            // operator, company and language; this order must match the parameters of query
            // 21198025.
            string[] pcPara = { nStartProvinceID.ToString(), nEndProvinceID.ToString(), nStartCityID.ToString(), nEndCityID.ToString(), nStartaddrID.ToString(), nEndAddrID.ToString(), loginBranchId, loginCompanyID, loginLangCode };
            using (QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The waiting indicator is closed on both the success path and the catch path,
                    // so an exception does not leave it showing.
                    SOLRIFEN.UI.Global.WaitingHelper.Show();
                    ds = client.GetQueryResultsByQueryID(21198025, pcPara, qLoginKey);
                    // Only the first table is bound, under the name TheTransportDistanceDC. An
                    // empty DataSet throws when Tables[0] is read, and that error is reported
                    // through the catch below.
                    dgvSTSPBrowse.SetDataSource("TheTransportDistanceDC", ds.Tables[0]);
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Closing (or aborting a faulted channel) here as well as through the using
                    // block ends the channel even when the call or binding throws.
                    if (client.State == CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
            }
        }
        #endregion

   
        #region RetrieveSTSP
        /*
         * 开始地点检索
         */

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // All retrieval work happens in DataRetrieve; the handler itself always returns false.
            DataRetrieve();
            return false;
        }
        #endregion


        #region 设计器生成的
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Standard designer disposal; components is null unless the designer created
            // container-owned components.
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
        private void InitializeComponent()
        {
            this.qsStartProvince = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsEndProvince = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsStartCity = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsEndCity = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsStartAddr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsEndAddr = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 350);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 350);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 344);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 344);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 324);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsEndAddr);
            this.gpbSTSPRetrieve.Controls.Add(this.qsStartAddr);
            this.gpbSTSPRetrieve.Controls.Add(this.qsEndCity);
            this.gpbSTSPRetrieve.Controls.Add(this.qsStartCity);
            this.gpbSTSPRetrieve.Controls.Add(this.qsEndProvince);
            this.gpbSTSPRetrieve.Controls.Add(this.qsStartProvince);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 100);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsStartProvince, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsEndProvince, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsStartCity, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsEndCity, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsStartAddr, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsEndAddr, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Panel1Collapsed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 392);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 5);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 522);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 392);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(642, 5);
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 516);
            this.spcSTSPTop.SplitterDistance = 120;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 344);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 226);
            // 
            // qsStartProvince
            // 
            this.qsStartProvince.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsStartProvince.ChildControlName = "none";
            this.qsStartProvince.ControlDataCol = "NProvinceID|VPRovinceName|VProvinceCode";
            this.qsStartProvince.ControlLabel = "NStartProvince";
            this.qsStartProvince.DisplayOnly = false;
            this.qsStartProvince.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsStartProvince.ErroCode = 0;
            this.qsStartProvince.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsStartProvince.IsShowError = true;
            this.qsStartProvince.LabelWidth = 100;
            this.qsStartProvince.LanguageColumn = "NStartProvinceID";
            this.qsStartProvince.LanguageTable = "TheTransportDistance";
            this.qsStartProvince.Location = new System.Drawing.Point(3, 3);
            this.qsStartProvince.MainLength = 60;
            this.qsStartProvince.MustFill = false;
            this.qsStartProvince.Name = "qsStartProvince";
            this.qsStartProvince.RefreshData = true;
            this.qsStartProvince.Size = new System.Drawing.Size(266, 31);
            this.qsStartProvince.SubordinateLength = 100;
            this.qsStartProvince.TabIndex = 10;
            this.qsStartProvince.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsEndProvince
            // 
            this.qsEndProvince.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsEndProvince.ChildControlName = "none";
            this.qsEndProvince.ControlDataCol = "NProvinceID|VPRovinceName|VProvinceCode";
            this.qsEndProvince.ControlLabel = "NEndProvince";
            this.qsEndProvince.DisplayOnly = false;
            this.qsEndProvince.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsEndProvince.ErroCode = 0;
            this.qsEndProvince.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsEndProvince.IsShowError = true;
            this.qsEndProvince.LabelWidth = 100;
            this.qsEndProvince.LanguageColumn = "NEndProvinceID";
            this.qsEndProvince.LanguageTable = "TheTransportDistance";
            this.qsEndProvince.Location = new System.Drawing.Point(300, 3);
            this.qsEndProvince.MainLength = 60;
            this.qsEndProvince.MustFill = false;
            this.qsEndProvince.Name = "qsEndProvince";
            this.qsEndProvince.RefreshData = true;
            this.qsEndProvince.Size = new System.Drawing.Size(266, 31);
            this.qsEndProvince.SubordinateLength = 100;
            this.qsEndProvince.TabIndex = 20;
            this.qsEndProvince.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsStartCity
            // 
            this.qsStartCity.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsStartCity.ChildControlName = "none";
            this.qsStartCity.ControlDataCol = "NCityID|VCityName|VCityCode";
            this.qsStartCity.ControlLabel = "NStartCity";
            this.qsStartCity.DisplayOnly = false;
            this.qsStartCity.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsStartCity.ErroCode = 0;
            this.qsStartCity.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsStartCity.IsShowError = true;
            this.qsStartCity.LabelWidth = 100;
            this.qsStartCity.LanguageColumn = "NStartCityID";
            this.qsStartCity.LanguageTable = "TheTransportDistance";
            this.qsStartCity.Location = new System.Drawing.Point(3, 33);
            this.qsStartCity.MainLength = 60;
            this.qsStartCity.MustFill = false;
            this.qsStartCity.Name = "qsStartCity";
            this.qsStartCity.RefreshData = true;
            this.qsStartCity.Size = new System.Drawing.Size(266, 27);
            this.qsStartCity.SubordinateLength = 100;
            this.qsStartCity.TabIndex = 30;
            this.qsStartCity.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsEndCity
            // 
            this.qsEndCity.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsEndCity.ChildControlName = "none";
            this.qsEndCity.ControlDataCol = "NCityID|VCityName|VCityCode";
            this.qsEndCity.ControlLabel = "NEndCity";
            this.qsEndCity.DisplayOnly = false;
            this.qsEndCity.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsEndCity.ErroCode = 0;
            this.qsEndCity.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsEndCity.IsShowError = true;
            this.qsEndCity.LabelWidth = 100;
            this.qsEndCity.LanguageColumn = "NEndCityID";
            this.qsEndCity.LanguageTable = "TheTransportDistance";
            this.qsEndCity.Location = new System.Drawing.Point(300, 33);
            this.qsEndCity.MainLength = 60;
            this.qsEndCity.MustFill = false;
            this.qsEndCity.Name = "qsEndCity";
            this.qsEndCity.RefreshData = true;
            this.qsEndCity.Size = new System.Drawing.Size(266, 27);
            this.qsEndCity.SubordinateLength = 100;
            this.qsEndCity.TabIndex = 40;
            this.qsEndCity.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsStartAddr
            // 
            this.qsStartAddr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsStartAddr.ChildControlName = "none";
            this.qsStartAddr.ControlDataCol = "|";
            this.qsStartAddr.ControlLabel = "NStartAddr";
            this.qsStartAddr.DisplayOnly = false;
            this.qsStartAddr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsStartAddr.ErroCode = 0;
            this.qsStartAddr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsStartAddr.IsShowError = true;
            this.qsStartAddr.LabelWidth = 100;
            this.qsStartAddr.LanguageColumn = "NStartAddrID";
            this.qsStartAddr.LanguageTable = "TheTransportDistance";
            this.qsStartAddr.Location = new System.Drawing.Point(3, 63);
            this.qsStartAddr.MainLength = 60;
            this.qsStartAddr.MustFill = false;
            this.qsStartAddr.Name = "qsStartAddr";
            this.qsStartAddr.RefreshData = true;
            this.qsStartAddr.Size = new System.Drawing.Size(266, 27);
            this.qsStartAddr.SubordinateLength = 100;
            this.qsStartAddr.TabIndex = 50;
            this.qsStartAddr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsEndAddr
            // 
            this.qsEndAddr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsEndAddr.ChildControlName = "none";
            this.qsEndAddr.ControlDataCol = "|";
            this.qsEndAddr.ControlLabel = "NEndAddr";
            this.qsEndAddr.DisplayOnly = false;
            this.qsEndAddr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsEndAddr.ErroCode = 0;
            this.qsEndAddr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsEndAddr.IsShowError = true;
            this.qsEndAddr.LabelWidth = 100;
            this.qsEndAddr.LanguageColumn = "NEndAddrID";
            this.qsEndAddr.LanguageTable = "TheTransportDistance";
            this.qsEndAddr.Location = new System.Drawing.Point(300, 63);
            this.qsEndAddr.MainLength = 60;
            this.qsEndAddr.MustFill = false;
            this.qsEndAddr.Name = "qsEndAddr";
            this.qsEndAddr.RefreshData = true;
            this.qsEndAddr.Size = new System.Drawing.Size(266, 27);
            this.qsEndAddr.SubordinateLength = 100;
            this.qsEndAddr.TabIndex = 60;
            this.qsEndAddr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_MDA_015_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_MDA_015_01";
            this.Text = "UI_ALDEREL_MDA_015_01";
            this.Load += new System.EventHandler(this.UI_ALDEREL_MDA_015_01_Load);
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
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Designer container, released in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The six pickers are created in InitializeComponent and added to gpbSTSPRetrieve; the
        /// load handler binds them and wires their double-click events.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsEndAddr;
        private SOLRIFEN.UI.UserControls.QuickSelect qsStartAddr;
        private SOLRIFEN.UI.UserControls.QuickSelect qsEndCity;
        private SOLRIFEN.UI.UserControls.QuickSelect qsStartCity;
        private SOLRIFEN.UI.UserControls.QuickSelect qsEndProvince;
        private SOLRIFEN.UI.UserControls.QuickSelect qsStartProvince;
        #endregion
    }
}
