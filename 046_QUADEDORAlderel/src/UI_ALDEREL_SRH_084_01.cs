/*
 * Shows a drill-down result grid for a set of filter values supplied by the caller. The
 * constructor stores every filter as a string field. When the form loads, it binds the grid
 * layout, copies four of the stored values into read-only selectors for display, and runs the
 * query at once. The retrieve button reruns the same query with the same fields. What the
 * selectors show has no effect on the search, because the search only reads the fields.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using QUADEDOR.Global;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 公出入库明细表 按床型代码、大类汇总
    /// </summary>
    public partial class UI_ALDEREL_SRH_084_01 : DGMF
    {
        #region Private variables
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDCforDealer = null;  //用于经销商用户
        /// <summary>
        /// Filled in MyInit and passed with every query call in DoSearch.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        /// <summary>
        /// These filter fields are assigned once, in the constructor, and nothing else changes
        /// them. As a result, every search on this form sends the same values.
        /// </summary>
        private string _begindate;
        private string _enddate;
        private string _nmovetypeid;
        private string _vmovetype;
        private string _vmovetypetext;
        private string _VDriverid;
        private string _nOpertorid;
        private string _vProductcode;
        private string _vProductlongtext;
        private string _nQlfManid;
        private string _nReceiverid;
        private string _nOldWhAreaid;
        private string _nNewWhAreaid;
        private string _nWhid;
        private string _nQueryWh;
        private string _vTeam;
        private string _vSaltype;
        private string _vLanguageCode;
        private string _vCompanyId;
        private string _vUserId;
        #endregion Private variables


        #region Constructor

        // ----------------------------------------------------
        // 功能：构造方法
        // 返回： 无
        // ----------------------------------------------------
        public UI_ALDEREL_SRH_084_01(string begindate,
                                string enddate,
                                string Vmovetype,
                                string Vmovetypetext,
                                string VDriverid,
                                string nOpertorid,
                                string vProductcode,
                                string vProductlongtext,
                                string nQlfManid,
                                string nReceiverid,
                                string nOldWhAreaid,
                                string nNewWhAreaid,
                                string nWhid,
                                string nQueryWh,
                                string vTeam,
                                string vSaltype,
                                string vUserId,
                                string vCompanyId,
                                string vLanguageCode)
        {
            // MyInit runs before the fields are assigned, which works because it only reads the
            // login key and subscribes handlers. The Load handler, which reads the fields, fires
            // later, when the form is shown.
            InitializeComponent();

            MyInit();

            // Vmovetypetext and vProductlongtext are kept only to fill the display selectors in
            // the Load handler; DoSearch never sends them.
            this._begindate = begindate;
            this._enddate = enddate;
            this._vmovetype = Vmovetype;
            this._vmovetypetext = Vmovetypetext;
            this._VDriverid = VDriverid;
            this._nOpertorid = nOpertorid;
            this._vProductcode = vProductcode;
            this._vProductlongtext = vProductlongtext;
            this._nQlfManid = nQlfManid;
            this._nReceiverid = nReceiverid;
            this._nOldWhAreaid = nOldWhAreaid;
            this._nNewWhAreaid = nNewWhAreaid;
            this._nWhid = nWhid;
            this._nQueryWh = nQueryWh;
            this._vTeam = vTeam;
            this._vSaltype = vSaltype;
            this._vLanguageCode = vLanguageCode;
            this._vCompanyId = vCompanyId;
            this._vUserId = vUserId;
        
        }
        #endregion

        #region Priviate methods

        // ----------------------------------------------------
        // 功能：初始化本界面所需的信息
        // ----------------------------------------------------
        private void MyInit() 
        {
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.Load += new EventHandler(UI_ALDEREL_SRH_084_01_Load); //窗体载入
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick); //检索按钮

        }

        
        // ----------------------------------------------------
        // 功能：工具栏初始化 DGMF
        // ----------------------------------------------------
        protected override void GetButtons()
        {
            // DetailQuerySeting, UploadFiles, AdjustColumnsWidth: no framework button and no handler here
            CommonButtons = new ToolButton[]{ToolButton.ExportToExcel,ToolButton.Import, ToolButton.Close };
        }

        // ----------------------------------------------------
        // 功能：工具栏点击事件
        // ----------------------------------------------------
        protected override bool ToolStripItemClick(Int32 itemIndex)
        {
            Boolean result = true;
            // The index is cast straight to ToolButton, so it must equal the enum value. Only
            // Close is acted on here, and the method returns true for every button.
            ToolButton button = (ToolButton)itemIndex;

            if (button == ToolButton.Close)
            {
                this.Close();
            }

            return result;
        }
        #endregion

        #region Events
        // ----------------------------------------------------
        // 功能：窗体载入时进行的初始化操作
        // ----------------------------------------------------
        private void UI_ALDEREL_SRH_084_01_Load(object sender, EventArgs e)
        {
            this.dgvMaintain.SumRowStyle = GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom; 
            // Binding the layout with no data gives the grid its column set before the first
            // search fills it.
            this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_084_1");

            // Each selector value is a three-element array. Move type shows its text and its code
            // as separate values, while the other three selectors repeat a single value in both
            // places. The selectors are set to NoEdit in the designer.
            qsMovetype.ControlValue = new string[] { "0", _vmovetypetext, _vmovetype };
            qsProductcode.ControlValue = new string[] { "0", _vProductcode, _vProductcode };
            qsSaletype.ControlValue = new string[] { "0", _vSaltype, _vSaltype };
            qsProducttext.ControlValue = new string[] { "0", _vProductlongtext, _vProductlongtext };
            // The search runs straight from Load, so the grid is filled without the user pressing
            // retrieve.
            DoSearch();
        }

        // ----------------------------------------------------
        // 功能：检索按钮点击事件
        // ----------------------------------------------------
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Because the fields never change, pressing retrieve sends exactly the same parameters
            // as the load-time search.
            return DoSearch();
        }
        #endregion

        #region Methods
               
        // ----------------------------------------------------
        // 功能：检索数据
        // ----------------------------------------------------
        private Boolean DoSearch()
        {
            Boolean result = false;
            DataSet ds = new DataSet();
            // The query matches parameters by position, so this 17-entry order must match what the
            // query ID expects. Reordering these entries silently mixes up the filters.
            string[] para = new string[] { _begindate, _enddate, _vmovetype, _VDriverid, _nOpertorid, 
                                            _vProductcode, _nQlfManid, _nReceiverid, _nOldWhAreaid, 
                                            _nNewWhAreaid, _nWhid, _nQueryWh, _vTeam, _vSaltype,_vUserId ,_vCompanyId , _vLanguageCode };   //参数

            QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient();
            try
            {
                WaitingHelper.Show();
                // Table 0 is bound directly, so its columns must match the DO_UI_ALDEREL_SRH_084_1
                // layout.
                ds = client.GetQueryResultsByQueryID(decimal.Parse("21187285"), para, this.loginKey);

                List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> exps = new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
                exps.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NNUM", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
               
                // Only table 0 of the returned DataSet is used.
                this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_084_1", ds.Tables[0]);
                WaitingHelper.Close();

                result = true;
            }
            catch (Exception ex)
            {
                // The waiting indicator is closed before the error box opens, so it does not stay
                // on screen behind the dialog. The grid keeps whatever it showed before, and false
                // is returned.
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
                result = false;
            }
            finally
            {
                // The client is closed and disposed whether the call succeeded or threw.
                client.Close();
                ((IDisposable)client).Dispose();
            }

            return result;
        }
        #endregion

    }
}
