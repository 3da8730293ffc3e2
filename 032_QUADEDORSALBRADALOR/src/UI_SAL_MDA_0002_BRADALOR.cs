/*
 * Runs a maintenance form for engine tech-pack records. A query panel filters by brand, product
 * series, platform and base-type number, and DoRetrieve fills the browse grid from the
 * OtherSVC_BRADALOR service. A maintain panel edits one record, which DoSave sends back to the
 * same service. The constructor builds the controls, then MyControlInit attaches the button, load
 * and selection events and binds every lookup. Brand, series and platform lookups cascade in two
 * parallel chains, one for the query panel and one for the maintain panel: picking a brand rebinds
 * the series list with that brand's value, and picking a series rebinds the platform list.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using QUADEDOR.Global;
using QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.SYS03;

namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_MDA_0002_BRADALOR: STMM
    {
        /// <summary>
        /// Holds the session key. This default instance is replaced in MyControlInit, is passed to
        /// each service call, and supplies the company id for new records.
        /// </summary>
        private LoginKey loginKey = new LoginKey();

        public UI_SAL_MDA_0002_BRADALOR()
        {
            // InitializeComponent must run first, because MyControlInit attaches handlers to the
            // controls it creates and binds them.
            InitializeComponent();

            //初始化事件
            MyControlInit();
        }

        #region 初始化事件
        private void MyControlInit()
        {
            // Takes the login key from the base form; DoRetrieve and DoSave both read this field,
            // so it has to be set before either can run.
            loginKey = GetLoginKey<LoginKey>();

            // Sets the base form's style and the primary key column ID, which is the same cell
            // OpenModifyLogForm reads and the field DoSave tests for zero.
            this.SelectedStyle = STStyle.STDP;

            //指定主键
            this.PrimaryKey = "ID";

            this.HasRetrievePanel = true;

            // The retrieve button's handler returns a bool, so a failed query reports false back
            // through the button's handler type.
            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            Load += new EventHandler(UI_SAL_MDA_0002_BRADALOR_Load);
            // Only these four lookups get selection handlers, and they drive the cascading rebinds
            // at the end of the class; every other lookup keeps the list bound once in
            // BindingMySource.
            qsVbrandQ.AfterSelectedData += new TipControlSelectHanlder(qsVbrandQ_AfterSelectedData);
            qsVbrand.AfterSelectedData += new TipControlSelectHanlder(qsVbrand_AfterSelectedData);
            qsPdtseriesQ.AfterSelectedData += new TipControlSelectHanlder(qsPdtseriesQ_AfterSelectedData);
            qsPdtseries.AfterSelectedData += new TipControlSelectHanlder(qsPdtseries_AfterSelectedData);
            //控件绑定数据源
            BindingMySource();
        }
        #endregion

        #region 事件处理
        /// <summary>
        /// Delegates to DoRetrieve and returns its outcome: true on success, false when the service
        /// call threw.
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            bool bRes = true;
            bRes = DoRetrieve();
            return bRes;
        }
        #endregion

        #region 按钮事件
        /// <summary>
        /// 指定要显示的按钮
        /// </summary>
        protected override void GetButtons()
        {
            // These are the toolbar buttons the form shows, but only Save and ModifyLog have a
            // case in ToolStripItemClick.
            this.CommonButtons = new ToolButton[]
                {ToolButton.Modify, ToolButton.Save, ToolButton.ModifyLog, ToolButton.SubAdd, ToolButton.SubDelete, ToolButton.ExportToExcel, ToolButton.Close};
            SelfDefineButtons = new string[][] { new string[] { "主档设定" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bRes = true;
            // The index is cast to ToolButton and matched against the enum values; any unmatched
            // button leaves bRes at true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    bRes = DoSave();
                    break;
                case ToolButton.ModifyLog:
                    OpenModifyLogForm();
                    break;
                default:
                    break;
            }
            return bRes;
        }
        #endregion

        #region 自定义函数

        /// <summary>
        /// 查询处理
        /// </summary>
        private bool DoRetrieve()
        {
            bool bRes = true;

            // Reads the four query filters. The brand control's value goes into nBaseType and is
            // passed first, then series, then platform, then the base-type number text.
            decimal nBaseType = qsVbrandQ.ControlValueDecimal;
            decimal nBaseSeries = qsPdtseriesQ.ControlValueDecimal;
            decimal nProductPlatform = QsVflatQ.ControlValueDecimal;
            string sBaseTypeNo = txtVBASENOQ.ControlValueString;
            string sLanguageCode = loginKey.LanguageCode;
            string sCompanyId = loginKey.CompanyId.ToString();

            System.ComponentModel.BindingList<TechPackForEngine> CBll = new System.ComponentModel.BindingList<TechPackForEngine>();
            // Shows the waiting indicator before the call. It is closed in finally on every path,
            // and also in catch, so it is gone before the error box appears.
            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("10205");
            using (OtherSVC_BRADALORClient CWs = Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    // The returned list replaces the grid's data under the same key that the Load
                    // handler used for the empty list.
                    CBll = CWs.GetTechPackForEngineList(nBaseType, nBaseSeries, nProductPlatform, sBaseTypeNo, loginKey);
                    this.dgvSTSPBrowse.SetDataSource<TechPackForEngine>("DO_TechPackForEngine", CBll);
                    bRes = true;
                }
                catch (Exception CEx)
                {
                    bRes = false;
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, CEx);
                }
                finally
                {
                    CWs.Close();
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    // Gives focus back to this form after the waiting indicator closes.
                    this.Activate();
                }
            }

            return bRes;
        }
        /// <summary>
        /// 保存功能
        /// </summary>
        private bool DoSave()
        {
            bool bRes = true;
            // Returns false before any service call when the maintain group's input validation
            // fails.
            if (!this.gpbSTDPMaintain.ValidateUserInput())
                return false;

            TechPackForEngine CDST = GetSingleDC<TechPackForEngine>();
            using (OtherSVC_BRADALORClient CWs = Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    // An ID of 0 marks a record not yet stored, so it gets the session's company
                    // id; existing records keep the company id they already have.
                    if (CDST.ID == 0)
                    {
                        CDST.NCOMPANYID = loginKey.CompanyId;
                    }
                    
                    // CDST is passed by ref, so after this call it holds whatever the service sent
                    // back, and that version is the one SetValueToGrid writes.
                    bRes = CWs.SaveTechPackForEngine(ref CDST, loginKey);
                    
                    // Runs whenever the call throws no exception, whatever bool the service
                    // returned.
                    SetValueToGrid(CDST);
                }
                catch (Exception CEx)
                {
                    bRes = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, CEx);
                }
                finally { CWs.Close(); }
            }
            return bRes;
        }

        /// <summary>
        /// 打开修改日志窗口
        /// </summary>
        private void OpenModifyLogForm()
        {
            // Uses the browse grid's current row; with no row selected the method returns without
            // a message.
            DataGridViewRow dgrv = this.dgvSTSPBrowse.CurrentRow;
            if (dgrv == null)
                return;

            try
            {
                // A null cell converts to 0, while a DBNull or non-numeric value throws and is
                // shown by the catch below.
                decimal mid = Convert.ToDecimal(dgrv.Cells["ID"].Value);
                
                // The first argument keeps its single quotes inside the string; mid is the ID
                // taken from the selected row.
                ModifyLogList frmModifyLogList = new ModifyLogList("'MDAI017'", mid);
                PopUpForm(frmModifyLogList);
            }
            catch (Exception CEx)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, CEx);
            }
        }


        #endregion

        private void UI_SAL_MDA_0002_BRADALOR_Load(object sender, EventArgs e)
        {
            // Binds an empty list under the DO_TechPackForEngine key that DoRetrieve also uses, so
            // the grid starts out empty before the first query.
            this.dgvSTSPBrowse.SetDataSource<TechPackForEngine>("DO_TechPackForEngine", new BindingList<TechPackForEngine>());
        }
        /// <summary>
        /// 控件绑定数据源
        /// </summary>
        private void BindingMySource()
        {


            //品牌
            qsVbrandQ.BindingSource("102350", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() },
                                    "id", "vbrandtext", "vbrandcode", true);

            // The query-panel brand binding above adds a trailing true, and so do the other
            // query-panel bindings; the maintain-panel bindings leave it off.
            qsVbrand.BindingSource("102350", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() },
                                   "id", "vbrandtext", "vbrandcode");
            //产品系列
            string[] productseries = new string[] { 
                RunTimeInformation.CompanyId.ToString(),  
                RunTimeInformation.Language,
                        "014",
                        RunTimeInformation.CustomerGroupID.ToString(),
                qsVbrandQ.ControlValueDecimal.ToString()};
            // Each parameter array for lookup 23170 follows one order: company id, language,
            // category code, customer group id, parent value. Here the parent is the query brand's
            // value at the time of binding, and qsVbrandQ_AfterSelectedData binds the list again
            // once a brand is chosen.
            qsPdtseriesQ.BindingSource("23170", productseries,
                                 "NValueID", "ValueLongtext", "VProductItemValue", true);

            string[] productseries1 = new string[] { 
                RunTimeInformation.CompanyId.ToString(),  
                RunTimeInformation.Language,
                        "014",
                        RunTimeInformation.CustomerGroupID.ToString(),
                qsVbrand.ControlValueDecimal.ToString()};
            // The maintain-panel series list is built the same way from qsVbrand, and
            // qsVbrand_AfterSelectedData rebinds it when a brand is chosen.
            qsPdtseries.BindingSource("23170", productseries1,
                                           "NValueID", "ValueLongtext", "VProductItemValue");
            //产品平台
            string[] productplatform = new string[] { 
                RunTimeInformation.CompanyId.ToString(),  
                RunTimeInformation.Language,
                        "023",
                        RunTimeInformation.CustomerGroupID.ToString(),
                qsPdtseriesQ.ControlValueDecimal.ToString()};

            // The platform lists use the series value as their parent, so the chain runs brand to
            // series to platform.
            QsVflatQ.BindingSource("23170", productplatform,
                                 "NValueID", "ValueLongtext", "VProductItemValue", true);

            string[] productplatform1 = new string[] { 
                RunTimeInformation.CompanyId.ToString(),  
                RunTimeInformation.Language,
                        "023",
                        RunTimeInformation.CustomerGroupID.ToString(),
                qsPdtseries.ControlValueDecimal.ToString()};

            QsVflat.BindingSource("23170", productplatform1,
                                           "NValueID", "ValueLongtext", "VProductItemValue");
             
            //排放等级
            string[] VEmissionType = new string[] { 
                RunTimeInformation.CompanyId.ToString(),  
                RunTimeInformation.Language,
                        "018",
                        RunTimeInformation.CustomerGroupID.ToString(),
                "0"};
            // The remaining lookups pass "0" instead of a parent value and have no selection
            // handler, so their lists are bound only here.
            qsvemissiontypetext.BindingSource("23170", VEmissionType,
                                           "NValueID", "ValueLongtext", "VProductItemValue");
            //燃料品种
            string[] VFuelType = new string[] { 
                RunTimeInformation.CompanyId.ToString(),  
                RunTimeInformation.Language,
                        "021",
                        RunTimeInformation.CustomerGroupID.ToString(),
                "0"};
            qsvfueltypetext.BindingSource("23170", VFuelType,
                                           "NValueID", "ValueLongtext", "VProductItemValue");
            //燃料系统
            string[] VBurnSystem = new string[] { 
                RunTimeInformation.CompanyId.ToString(),  
                RunTimeInformation.Language,
                        "117",
                        RunTimeInformation.CustomerGroupID.ToString(),
                "0"};
            qsvburnsystem.BindingSource("23170", VBurnSystem,
                                           "NValueID", "ValueLongtext", "VProductItemValue");
            //进气方式
            string[] VInAirForm = new string[] { 
                RunTimeInformation.CompanyId.ToString(),  
                RunTimeInformation.Language,
                        "139",
                        RunTimeInformation.CustomerGroupID.ToString(),
                "0"};
            qsvinairform.BindingSource("23170", VInAirForm,
                                           "NValueID", "ValueLongtext", "VProductItemValue");
            //技术路线
            string[] VTechnology = new string[] { 
                RunTimeInformation.CompanyId.ToString(),  
                RunTimeInformation.Language,
                        "140",
                        RunTimeInformation.CustomerGroupID.ToString(),
                "0"};
            qsvtechnology.BindingSource("23170", VTechnology,
                                           "NValueID", "ValueLongtext", "VProductItemValue");
            //配套厂家
            string[] VManufacturer = new string[] { 
                RunTimeInformation.CompanyId.ToString(),  
                RunTimeInformation.Language,
                        "025",
                        RunTimeInformation.CustomerGroupID.ToString(),
                "0"};
            qsvmanufacturertext.BindingSource("23170", VManufacturer,
                                           "NValueID", "ValueLongtext", "VProductItemValue");
            //应用领域
            string[] VCertColor = new string[] { 
                RunTimeInformation.CompanyId.ToString(),  
                RunTimeInformation.Language,
                        "137",
                        RunTimeInformation.CustomerGroupID.ToString(),
                "0"};
            qsvcertcolortext.BindingSource("23170", VCertColor,
                                           "NValueID", "ValueLongtext", "VProductItemValue");
            //功率
            string[] VPower = new string[] { 
                   RunTimeInformation.CompanyId.ToString(),  
                RunTimeInformation.Language,
                        "138",
                        RunTimeInformation.CustomerGroupID.ToString(),
                "0"};
            qsvpowertext.BindingSource("23170", VPower,
                                           "NValueID", "ValueLongtext", "VProductItemValue");
        }
        /// <summary>
        /// Rebinds only the maintain-panel series list, with the chosen brand as its parent. The
        /// platform list is not touched, so it keeps the previous series' options until a series is
        /// chosen and qsPdtseries_AfterSelectedData runs.
        /// </summary>
        private void qsVbrand_AfterSelectedData(object sender, TipSelectEventArgs e)
        {

            string[] productseries1 = new string[] { 
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),  
                QUADEDOR.Global.RunTimeInformation.Language,
                        "014",
                        QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString(),
                this.qsVbrand.ControlValueDecimal.ToString()};
            qsPdtseries.BindingSource("23170", productseries1,
                                           "NValueID", "ValueLongtext", "VProductItemValue");
        }
        /// <summary>
        /// Rebinds the maintain-panel platform list with the chosen series as its parent value.
        /// </summary>
        private void qsPdtseries_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            string[] productplatform1 = new string[] {  
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),         
                QUADEDOR.Global.RunTimeInformation.Language,
                        "023",
                        QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString(),
                this.qsPdtseries.ControlValueDecimal.ToString()};

            QsVflat.BindingSource("23170", productplatform1,
                                           "NValueID", "ValueLongtext", "VProductItemValue");
        }
        /// <summary>
        /// This is the query-panel counterpart of qsVbrand_AfterSelectedData; it keeps the trailing
        /// true, as the initial query binding does.
        /// </summary>
        private void qsVbrandQ_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
         
           string[] productseries = new string[] { 
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),  
                QUADEDOR.Global.RunTimeInformation.Language,
                        "014",
                        QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString(),
                qsVbrandQ.ControlValueDecimal.ToString()};
                qsPdtseriesQ.BindingSource("23170", productseries,
                                     "NValueID", "ValueLongtext", "VProductItemValue", true);
        }
        /// <summary>
        /// Rebinds the query-panel platform list from the chosen query series; DoRetrieve reads
        /// whatever platform is selected at the time the query runs.
        /// </summary>
        private void qsPdtseriesQ_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            string[] productplatform = new string[] { 
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),  
                QUADEDOR.Global.RunTimeInformation.Language,
                        "023",
                        QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString(),
                qsPdtseriesQ.ControlValueDecimal.ToString()};

            QsVflatQ.BindingSource("23170", productplatform,
                                 "NValueID", "ValueLongtext", "VProductItemValue", true);
        }
    }
}
