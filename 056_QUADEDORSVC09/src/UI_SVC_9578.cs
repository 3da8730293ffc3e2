/*
 * A query screen that filters result rows by service organisation, service area, brand, series and
 * fault part code, and shows the results in a grid. Construction reads the login key and works out
 * the user's role by looking up person-to-organisation links. That role later picks which
 * service-area lookup the Load handler binds. The filter combos cascade: an area change rebinds
 * the brand list, and a brand change rebinds the series list. The Retrieve button and the toolbar
 * Refresh button both run one parameterised query into the grid, and double-clicking a row opens a
 * detail form for that row's fault part code.
 */
namespace QUADEDOR.SVC09
{ 
    #region Using 

    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    
    using SOLRIFEN.UI.Global;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;
    using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;
    using SOLRIFEN.UI.Common.TDS.Global;
    #endregion

    /// <summary>
    /// The grid, toolbar and retrieve-panel controls (dgvMaintain, btnRetrieve, gpbRetrieve and the
    /// layout panels) come from the DGMF base; only the five filter controls are declared in this
    /// class.
    /// </summary>
    public class UI_SVC_9578 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Key under which DoQuery hands the result table to the grid; it matches the form name.
        /// </summary>
        string vDataObj = "UI_SVC_9578";
        public UI_SVC_9578()
        {
            // InitializeComponent must run first so the filter controls exist before MyInit
            // attaches handlers to them.
            InitializeComponent();
            MyInit();
        }

        //当前登录信息
        QueryTemplate.LoginKey loginkey;
        //是否A30
        bool bA30;
        //是否B10
        bool bB10;

        //是否B20
        bool bB20;

        /// <summary>
        /// 维护人员
        /// </summary>
        CommonServiceProxy.PersonsRelatingOrganizationDC person;

        //服务总部
        decimal nSvcHq = 0;

        /// <summary>
        /// Role detection runs here, before Load, because BindingControlDataSource reads the role
        /// flags and person when the form loads.
        /// </summary>
        private void MyInit()
        {
            this.loginkey = this.GetLoginKey<QueryTemplate.LoginKey>();
            this.GetPersonFlag();
            this.Load += new EventHandler(UI_SVC_9578_Load);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            this.cobNSvcArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobNSvcArea_ComboxSelectChange);
            this.cobNBrand.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobNBrand_ComboxSelectChange);
        }

        /// <summary>
        /// 服务域改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobNSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Reset first so that a null column result or a failed parse leaves 0 rather than the
            // previous area's value.
            nSvcHq = 0;
            string[] strVals = cobNSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
            if (strVals != null)
            {
                bool b = decimal.TryParse(strVals[0], out nSvcHq);
                if (!b)
                {
                    nSvcHq = 0;
                }
            }

            // Brands depend on the selected area, so the brand list is rebuilt on every area
            // change; the series list is only rebound when the brand selection changes.
            BindBrand();

            return true;
        }
        /// <summary>
        /// 绑定控件数据
        /// </summary>
        private void BindingControlDataSource()
        {
            //服务域
            //服务资源组织信息
            decimal nOrgId = person.NOrgID;
            string strOrgId = Convert.ToString(nOrgId);

            // At most one role flag is true (see GetPersonFlag), so one of three lookups fills the
            // area list, each with its own parameter order; when no flag is set the list is left
            // unbound.
            if (bA30)
            {
                cobNSvcArea.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id");
            }
            else if (bB10)
            {
                cobNSvcArea.BindingSource("24628", new string[] { loginkey.LanguageCode, strOrgId, loginkey.CompanyId.ToString() }, "vSvcAreaName", "id");
            }
            else if (bB20)
            {
                cobNSvcArea.BindingSource("24963", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, strOrgId }, "vSvcAreaName", "ID");
            }
            // Preselect the first area so that BindBrand and the fault-code lookup below get a
            // selected area id to filter on.
            if (cobNSvcArea.ComboxItemsCount > 0)
            {
                cobNSvcArea.SelectedIndex = 0;
            }

            //服务组织
            string orgType = "0";
            // Organisation type sent to the organisation lookup: B10 users get 1, A30 users get 0,
            // and both B20 users and users with no role fall through to 5.
            if (bB10)
            {
                orgType = "1";
            }
            else if (bA30)
            {
                orgType = "0";
            }
            else
            {
                orgType = "5";
            }

            //服务资源组织信息
            decimal nQSvcOrgId = 0;
            // A zero control value means no organisation has been picked, so the lookup is rooted
            // at the user's own organisation; otherwise the selected organisation is used.
            if (qsNSvcOrg.ControlValueDecimal == 0)
            {
                nQSvcOrgId = person.NOrgID;
            }
            else
            {
                nQSvcOrgId = qsNSvcOrg.ControlValueDecimal;
            }

            qsNSvcOrg.BindingSource("vorgname", "id", "nparentinstid", "26388",
                              new string[] { nQSvcOrgId.ToString(), 
                               QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), 
                               QUADEDOR.Global.RunTimeInformation.Language, orgType }, "vOrgCode");
            qsNSvcOrg.CodeName = "vOrgCode";



            //品牌
            BindBrand();

            //故障代码1
            qsNSpa.BindingSource("26664", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), cobNSvcArea.ControlValueDecimal.ToString() }, "id", "VSPANAME", "VSPA");

        }

        /// <summary>
        /// 绑定品牌
        /// </summary>
        private void BindBrand()
        {
            //服务资源组织信息
            decimal nOrgId = person.NOrgID;
            string strOrgId = Convert.ToString(nOrgId);

            //服务资源组织信息
            if (qsNSvcOrg.ControlValueDecimal != 0)
            {
                decimal nSvcOrg = qsNSvcOrg.ControlValueDecimal;
                string strSvcOrg = Convert.ToString(nSvcOrg);
            }
            decimal svcAreaId = cobNSvcArea.ControlValueDecimal;

            // Clear before binding so brands from a previously selected area do not stay in the
            // list.
            cobNBrand.Clear();
            //品牌
            cobNBrand.BindingSource("102564", new string[] { 
                                                               loginkey.CompanyId.ToString(),
                                                               loginkey.LanguageCode,
                                                               svcAreaId.ToString()
                                                           }
                                                              , "VBRANDNAME", "id", true);
        }

        /// <summary>
        /// 选择品牌
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobNBrand_ComboxSelectChange(object sender, EventArgs e)
        {
            // Series are filtered by the current area and the chosen brand; this query takes the
            // area id first, then language, then brand id.
            decimal svcAreaId = cobNSvcArea.ControlValueDecimal;
            decimal brandId = cobNBrand.ControlValueDecimal;

            cobNSvcSeries.Clear();
            //车系
            cobNSvcSeries.BindingSource("102578", new string[] { 
                                                               svcAreaId.ToString(),
                                                               loginkey.LanguageCode,
                                                               brandId.ToString()
                                                           },
                                                              "VSvcSeriesName", "NSvcSeries", true);
            return true;
        }

        /// <summary>
        /// Framework buttons handed to the DGMF base; ToolStripItemClick below acts only on
        /// Refresh.
        /// </summary>
        protected override void GetButtons()
        {
            //基类的状态
            CommonButtons = new ToolButton[] { 
                               ToolButton.Refresh,ToolButton.Close,ToolButton.Close,ToolButton.Delete,
                               ToolButton.Submit
                                ,ToolButton.Browse        
                                     };
            // no framework buttons: built by the screen (91)
            this.SelfDefineButtons = new string[][] { new string[] { "Rollback" } };
        }

        /// <summary>
        /// 点击工具栏色按钮事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // The index is cast back to the ToolButton enum; any button other than Refresh falls
            // through and returns true without doing anything here.
            ToolButton bt = (ToolButton)itemIndex;
            switch (bt)
            {
                //查询
                case ToolButton.Refresh:
                    result = DoQuery();
                    break;
            }
            return result;
        }

        /// <summary>
        /// Lookups are bound on Load, after MyInit has set the role flags and person record that
        /// the bindings read.
        /// </summary>
        private void UI_SVC_9578_Load(object sender, EventArgs e)
        {
            BindingControlDataSource();
        }

        /// <summary>
        /// 点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Shares DoQuery with the toolbar Refresh button so both paths run the same query.
            return DoQuery();
        }

        /// <summary>
        /// Id of the server-side query that DoQuery runs with the positional parameters built
        /// there.
        /// </summary>
        private const decimal nQueryID = 21263496;
        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            //服务域
            decimal nSvcArea = cobNSvcArea.ControlValueDecimal;

            //服务组织
            decimal nSvcOrg = qsNSvcOrg.ControlValueDecimal;

            //品牌
            decimal nBrand = cobNBrand.ControlValueDecimal;

            //车系
            decimal nSvcSeries = cobNSvcSeries.ControlValueDecimal;

            //故障代码
            decimal nSpa = qsNSpa.ControlValueDecimal;

            // Positional parameters, in order: company, language, organisation, area, brand,
            // series, fault part code, operator. Reordering them changes what the query receives,
            // and an unselected filter is sent as whatever decimal its control reports.
            string[] strParams = new string[] { 
                                               loginkey.CompanyId.ToString(),
                                               loginkey.LanguageCode,
                                               nSvcOrg.ToString(),
                                               nSvcArea.ToString(),
                                               nBrand.ToString(),
                                               nSvcSeries.ToString(),
                                               nSpa.ToString(),
                                               loginkey.OperatorId.ToString()
                                };

            bool falg = true;
            //执行查询
            DataSet ds = new DataSet();
            // The using block disposes the proxy client after the call, whether or not the call
            // throws.
            using (var query = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {

                    ds = query.GetQueryResultsByQueryID(nQueryID, strParams, this.loginkey);
                }
                catch (Exception ex)
                {
                    // On failure the error is shown and ds keeps its empty initial DataSet with no
                    // tables, so the grid keeps its previous rows and false is returned.
                    falg = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            // A null result, or one with no tables, also leaves the grid untouched; only the first
            // table is ever shown.
            if (ds != null && ds.Tables.Count > 0)
            {
                dgvMaintain.SetDataSource(vDataObj, ds.Tables[0]);
            }
            return falg;
        }

        #region  获得人员属性

        /// <summary>
        ///  获得人员属性
        /// </summary>
        private void GetPersonFlag()
        {
            //维修站
            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");

            // Lookups run in the order B10, A30, B20 and stop at the first that returns a positive
            // person id, so at most one flag is set and B10 takes precedence; person keeps the
            // last lookup's result, which is the B20 one when no role matched.
            if (person.NPersonID > 0)
            {
                bB10 = true;
            }
            else
            {
                person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30");
                
                if (person.NPersonID > 0)
                {
                    bA30 = true;
                }
                else
                {
                    person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");
                    if (person.NPersonID>0)
                    {
                        bB20 = true;
                    }
                }
                
            }                
        }
        #endregion

        #region 查看明细

        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Ignore double-clicks on an empty grid or when there is no current row.
            if (dgvMaintain == null || dgvMaintain.Rows.Count == 0||dgvMaintain.CurrentRow==null)
            {
                return;
            }
            decimal nSpa = 0; ;//故障代码
            // The fault part code is read from the nSpa column into vSvcSeriesName, and the change
            // date is turned into short date text for the detail form.
            string vSvcSeriesName = dgvMaintain.CurrentRow.Cells["nSpa"].Value.ToString();
            string nSvcSeries = dgvMaintain.CurrentRow.Cells["nSvcSeries"].Value.ToString();
            string dalter = ((DateTime)dgvMaintain.CurrentRow.Cells["dalter"].Value).ToShortDateString().ToString();

            // A value that fails to parse leaves nSpa at 0, so rows without a usable fault code
            // open nothing, just like a code of 0.
            decimal.TryParse(vSvcSeriesName, out nSpa);
            if (nSpa == 0)
            {
                return;
            }
            // The detail form receives the fault code as a decimal and the series and date as
            // strings, in that order.
            UI_SVC_9578_01 RuleDistributionFrom = new UI_SVC_9578_01(nSpa, nSvcSeries,dalter);
            PopUpForm(RuleDistributionFrom);
        }
        #endregion

        #region 窗体设计器生成的代码

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Designer disposal: the components container is disposed before the base form's own
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the five filter controls, places them in the retrieve group box and sets each
        /// one's label, language table and column, size and position. The SetChildIndex(…, 0) calls
        /// run in sequence, so the last one, qsNSpa, ends up at the front of the z-order.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsNSpa = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNSvcSeries = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNBrand = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNSvcOrg = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsNSpa);
            this.gpbRetrieve.Controls.Add(this.cobNSvcSeries);
            this.gpbRetrieve.Controls.Add(this.cobNBrand);
            this.gpbRetrieve.Controls.Add(this.qsNSvcOrg);
            this.gpbRetrieve.Controls.Add(this.cobNSvcArea);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSvcArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNSvcOrg, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNBrand, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSvcSeries, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNSpa, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 294);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 294);
            // 
            // qsNSpa
            // 
            this.qsNSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSpa.ChildControlName = "none";
            this.qsNSpa.ControlDataCol = "|";
            this.qsNSpa.ControlLabel = "故障件代码1";
            this.qsNSpa.DisplayOnly = false;
            this.qsNSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSpa.ErroCode = 0;
            this.qsNSpa.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSpa.IsShowError = true;
            this.qsNSpa.LabelWidth = 75;
            this.qsNSpa.LanguageColumn = "nSpa";
            this.qsNSpa.LanguageTable = "UI_SVC_9579";
            this.qsNSpa.Location = new System.Drawing.Point(3, 66);
            this.qsNSpa.MainLength = 80;
            this.qsNSpa.MustFill = false;
            this.qsNSpa.Name = "qsNSpa";
            this.qsNSpa.RefreshData = true;
            this.qsNSpa.SearchFields = null;
            this.qsNSpa.Size = new System.Drawing.Size(311, 27);
            this.qsNSpa.SubordinateLength = 150;
            this.qsNSpa.TabIndex = 32;
            this.qsNSpa.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNSvcSeries
            // 
            this.cobNSvcSeries.BindingAndSetOriginalValue = false;
            this.cobNSvcSeries.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcSeries.ChildControlName = "none";
            this.cobNSvcSeries.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcSeries.ControlDataCol = "";
            this.cobNSvcSeries.ControlLabel = "服务车系1";
            this.cobNSvcSeries.DisplayOnly = false;
            this.cobNSvcSeries.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcSeries.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcSeries.ErroCode = 0;
            this.cobNSvcSeries.LabelWidth = 60;
            this.cobNSvcSeries.LanguageColumn = "nSvcSeries";
            this.cobNSvcSeries.LanguageTable = "UI_SVC_9579";
            this.cobNSvcSeries.Location = new System.Drawing.Point(341, 33);
            this.cobNSvcSeries.MaxLength = 192;
            this.cobNSvcSeries.MustFill = false;
            this.cobNSvcSeries.Name = "cobNSvcSeries";
            this.cobNSvcSeries.SelectedIndex = -1;
            this.cobNSvcSeries.Size = new System.Drawing.Size(192, 27);
            this.cobNSvcSeries.TabIndex = 31;
            this.cobNSvcSeries.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNBrand
            // 
            this.cobNBrand.BindingAndSetOriginalValue = false;
            this.cobNBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNBrand.ChildControlName = "none";
            this.cobNBrand.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNBrand.ControlDataCol = "";
            this.cobNBrand.ControlLabel = "品牌1";
            this.cobNBrand.DisplayOnly = false;
            this.cobNBrand.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNBrand.ErroCode = 0;
            this.cobNBrand.LabelWidth = 75;
            this.cobNBrand.LanguageColumn = "nBrand";
            this.cobNBrand.LanguageTable = "UI_SVC_9579";
            this.cobNBrand.Location = new System.Drawing.Point(3, 33);
            this.cobNBrand.MaxLength = 204;
            this.cobNBrand.MustFill = false;
            this.cobNBrand.Name = "cobNBrand";
            this.cobNBrand.SelectedIndex = -1;
            this.cobNBrand.Size = new System.Drawing.Size(204, 27);
            this.cobNBrand.TabIndex = 30;
            this.cobNBrand.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNSvcOrg
            // 
            this.qsNSvcOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSvcOrg.ChildControlName = "none";
            this.qsNSvcOrg.ControlDataCol = "|";
            this.qsNSvcOrg.ControlLabel = "服务组织1";
            this.qsNSvcOrg.DisplayOnly = false;
            this.qsNSvcOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSvcOrg.ErroCode = 0;
            this.qsNSvcOrg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSvcOrg.IsShowError = true;
            this.qsNSvcOrg.LabelWidth = 75;
            this.qsNSvcOrg.LanguageColumn = "norg";
            this.qsNSvcOrg.LanguageTable = "svcw900";
            this.qsNSvcOrg.Location = new System.Drawing.Point(3, 3);
            this.qsNSvcOrg.MainLength = 80;
            this.qsNSvcOrg.MustFill = false;
            this.qsNSvcOrg.Name = "qsNSvcOrg";
            this.qsNSvcOrg.RefreshData = true;
            this.qsNSvcOrg.SearchFields = null;
            this.qsNSvcOrg.Size = new System.Drawing.Size(311, 27);
            this.qsNSvcOrg.SubordinateLength = 150;
            this.qsNSvcOrg.TabIndex = 29;
            this.qsNSvcOrg.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNSvcArea
            // 
            this.cobNSvcArea.BindingAndSetOriginalValue = false;
            this.cobNSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcArea.ChildControlName = "none";
            this.cobNSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcArea.ControlDataCol = "";
            this.cobNSvcArea.ControlLabel = "服务域1";
            this.cobNSvcArea.DisplayOnly = false;
            this.cobNSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcArea.ErroCode = 0;
            this.cobNSvcArea.LabelWidth = 60;
            this.cobNSvcArea.LanguageColumn = "Nsvcarea";
            this.cobNSvcArea.LanguageTable = "svcw900";
            this.cobNSvcArea.Location = new System.Drawing.Point(341, 3);
            this.cobNSvcArea.MaxLength = 192;
            this.cobNSvcArea.MustFill = false;
            this.cobNSvcArea.Name = "cobNSvcArea";
            this.cobNSvcArea.SelectedIndex = -1;
            this.cobNSvcArea.Size = new System.Drawing.Size(192, 27);
            this.cobNSvcArea.TabIndex = 28;
            this.cobNSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_9578
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9578";
            this.Text = "UI_SVC_9578";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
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
        /// Filter controls read by DoQuery: the two QuickSelect pickers uppercase typed input and
        /// have input methods disabled, and the three combos are drop-down lists.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSpa;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcSeries;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNBrand;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSvcOrg;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcArea;

        #endregion
    }
}
