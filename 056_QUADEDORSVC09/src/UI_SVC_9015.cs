/*
 * Runs a query screen on top of QueryForm. The constructor sets up the condition controls and
 * result grid. It then works out the user's role from up to three organization lookups plus a
 * company check, and binds the dropdown and quick-select sources for that role. Role flags, OrgID
 * and nSVCHQ are shared by later event handlers. Dealer, org and service-area selections rebind
 * the dependent controls. The QueryForm hooks check both date ranges and a day limit, and build
 * the 18 positional query parameters. Toolbar buttons and grid double-clicks open detail forms for
 * the current result row.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System.Data;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.SVCCommon;
using QUADEDOR.SVC03;
using LoginKey = QUADEDOR.Proxy.CommonServiceProxy.LoginKey;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9015 : QueryForm
    {
        #region Init

        public UI_SVC_9015()
        {
            InitializeComponent();
            // InitializeComponent must run first, because MyInitComponent points the base
            // GeneralGrid at dgvTop1, which only exists after the designer code has run.
            MyInitComponent();
        }
        /// <summary>
        /// The order here matters. ShowConditionControl creates the condition editors before
        /// SetEvent fetches them into fields. ChangeControlLayout and the event hookups below then
        /// use those fields, so reordering gives NullReferenceException. BindingControlDataSource
        /// runs last because it needs loginkey and every control field.
        /// </summary>
        private void MyInitComponent()
        {
            //登录信息
            loginkey = this.GetLoginKey<LoginKey>();

            //节点没数据
            this.dgvTop.Visible = false;
            //指定汇总表
            this.GeneralGrid = this.dgvTop1;
            // 指定DataObject
            this.dataObjectName = s_DataObject;
            // 设置主表区域高度160
            this.SetSpcTopDownDistance( 160 );
            // 设置为用户手工自定义控件
            this.IsUserAssignControls = true;
            // 得到查询条件控件
            this.ShowConditionControl( d_queryID );
            // 设置事件
            SetEvent();
            //改变控件布局
            ChangeControlLayout();

            //将查询条件控件赋值给类的控件变量
            this.AssignQueryControls();
            //加入自定义刷新按钮
            this.btnRetrieve = this.AddRetrieveButton();
            // The retrieve button added by the base form is routed to btnRetrieve_ButtonClick,
            // which escapes quotes around the base refresh.
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder( btnRetrieve_ButtonClick );
            //初始Load事件
            this.Load += new System.EventHandler( UI_SVC_9015_Load );
            //绑定表格的双击事件
            this.dgvTop1.CellDoubleClick += new DataGridViewCellEventHandler( dgvTop1_CellDoubleClick );
            // On every service-area change, nSVCHQ is recomputed and cbAdtLevel is rebound, so the
            // level list always follows the chosen area.
            this.cbSvcArea.ComboxSelectChange += new ComboxSelectChangeHanlder( cbSvcArea_ComboxSelectChange );

            // Rebinds the dealer list just before its popup opens, so it reflects the service area
            // picked after load rather than the one at bind time.
            qsDlr.UserBeforeDoubleClick += new TipControlEventHanlder1( qsDlr_UserBeforeDoubleClick );
            // 绑定控件DataSource
            BindingControlDataSource();
        }
        #endregion

        #region 快码选择后重置Combox的数据源

        /// <summary>
        /// Query 20922 takes OrgID, the login language code and the current service-area value.
        /// Because it runs on each popup, a service-area change is picked up without other
        /// rebinding. It always returns true.
        /// </summary>
        private bool qsDlr_UserBeforeDoubleClick()
        {
            qsDlr.BindingSource( "20922", new string[] { OrgID.ToString(), loginkey.LanguageCode, cbSvcArea.ControlValueDecimal.ToString() }, "ndlr", "vdlrname", "vdlr" );
            return true;
        }
        #endregion

        #region 初始化窗体事件Load

        /// <summary>
        /// Runs at Load, after the constructor has bound DateType1 and DateType2. Reset is hidden
        /// here even though GetButtons declares it.
        /// </summary>
        private void UI_SVC_9015_Load( object sender, EventArgs e )
        {
            // 重置按钮隐藏
            this.ChangeToolStripButtonVisible( "Reset", false );

            //设置日期类型默认值
            DataTable dtDateType1 = this.DateType1.GetDataSource();
            foreach ( DataRow dr in dtDateType1.Rows )
            {
                // The first row whose vDefault reads "1" becomes the selection, and break stops
                // the scan. A DBNull value gives "" and never matches. If no row matches, the
                // control keeps whatever value binding left.
                if ( dr[ "vDefault" ].ToString() == "1" )
                {
                    this.DateType1.ControlValue = dr[ "DATETYPE" ];
                    break;
                }
            }
            DataTable dtDateType2 = this.DateType2.GetDataSource();
            foreach ( DataRow dr in dtDateType2.Rows )
            {
                if ( dr[ "vDefault" ].ToString() == "1" )
                {
                    this.DateType2.ControlValue = dr[ "DATETYPE" ];
                    break;
                }
            }
        }
        #endregion

        #region 初始化窗体自定义功能按钮按钮

        /// <summary>
        /// 获取自定义工具条按钮
        /// </summary>
        protected override void GetButtons()
        {
            // The base buttons are built first, and then SelfDefineButtons is replaced as a whole
            // by these four groups.
            base.GetButtons();
            this.SelfDefineButtons = new string[][]
                {
                    new string[] { BaseButton.Reset },        
                    new string[] { BaseButton.Query },
                    new string[] {BaseButton.Picture},
                    new string[] {BaseButton.File}
                };
        }

        /// <summary>
        /// 工具条按钮点击
        /// </summary>
        /// <param name="toolIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick( int toolIndex )
        {
            // The base handler always runs. For indexes 93 and 94 its result is overwritten by the
            // result of DoPicture or DoFile.
            bool bReturn = true;
            bReturn = base.ToolStripItemClick( toolIndex );
            if ( toolIndex == 93 )
            {
                bReturn = this.DoPicture();
            }
            else if ( toolIndex == 94 )
            {
                bReturn = this.DoFile();
            }
            return bReturn;
        }
        #endregion

        #region 控件定义区

        #region 改变控件布局

        /// <summary>
        /// Zero label widths on DateType1, dtDateBegin and dtDateBeginAnother leave those controls
        /// with no label space. The matching end controls get narrow labels of 15 to 30, and the
        /// remaining editors share an 80 label width.
        /// </summary>
        private void ChangeControlLayout()
        {
            this.qsOrg.LabelWidth = 80;
            this.qsDlr.LabelWidth = 80;
            this.cbBranch.LabelWidth = 80;
            this.cbSvcArea.LabelWidth = 80;
            this.dtDateBegin.LabelWidth = 0;
            this.dtDateEnd.LabelWidth = 15;
            this.txtBeginNo.LabelWidth = 80;
            this.txtEndNo.LabelWidth = 15;
            this.txtVin.LabelWidth = 80;
            this.cbblnStatus.LabelWidth = 80;
            this.qsOrg.MainLength = 60;
            this.qsDlr.MainLength = 60;
            this.dtDateBeginAnother.LabelWidth = 0;
            this.dtDateEndAnother.LabelWidth = 20;
            this.DateType1.LabelWidth = 0;
            this.DateType2.LabelWidth = 30;
            this.DateType1.Size = new Size( 80, 27 );
            this.DateType2.Size = new Size( 110, 27 );
            this.cbAdtLevel.LabelWidth = 83;
            this.cbAdtLevel.Width = 215;
        }

        #endregion

        #region 绑定控件DataSource

        /// <summary>
        /// Despite its name, this wires no events. It pulls each condition editor by key from
        /// GetCommonEditor and casts it to its field type. A control of another type under the same
        /// key throws InvalidCastException. It must follow ShowConditionControl.
        /// </summary>
        private void SetEvent()
        {
            //经销商
            this.qsDlr = ( QuickSelect )this.GetCommonEditor( "Dlr" );
            //门店
            this.cbBranch = ( ComboBoxControl )this.GetCommonEditor( "Branch" );
            //服务站
            this.cbSvcArea = ( ComboBoxControl )this.GetCommonEditor( "NSvcArea" );
            //申请起始日期
            this.dtDateBegin = ( DateTimeControl )this.GetCommonEditor( "DateBegin" );
            this.dtDateEnd = ( DateTimeControl )this.GetCommonEditor( "DateEnd" );
            //申请单起始号
            this.txtBeginNo = ( TextBoxControl )this.GetCommonEditor( "AppBegin" );
            //申请单终止号
            this.txtEndNo = ( TextBoxControl )this.GetCommonEditor( "BillEnd" );
            //单据状态
            this.cbblnStatus = ( ComboBoxControl )this.GetCommonEditor( "BillStatus" );
            //分公司内码
            this.qsOrg = ( QuickSelect )this.GetCommonEditor( "Org" );
            //Vin
            this.txtVin = ( TextBoxControl )this.GetCommonEditor( "Vin" );
            //隐藏的控件快码combox
            this.cbHide = ( ComboBoxControl )this.GetCommonEditor( "hide" );
            //默认隐藏
            cbHide.Visible = false;
            // cbHide stays invisible but is still bound. BeforeRefresh_Click reads its value
            // (nalldays) and its display text (ndlrdays) as the day limits for the first date
            // range.
            cbHide.Width = 1;
            //日期类型
            this.DateType1 = ( ComboBoxControl )this.GetCommonEditor( "DateType1" );
            this.DateType2 = ( ComboBoxControl )this.GetCommonEditor( "DateType2" );
            //申请起始日期
            this.dtDateBeginAnother = ( DateTimeControl )this.GetCommonEditor( "UpDate" );
            this.dtDateEndAnother = ( DateTimeControl )this.GetCommonEditor( "UpDateEnd" );
            // VDLR客户级别
            this.cbAdtLevel = (ComboBoxControl)this.GetCommonEditor("AdtLevel");  

        }

        /// <summary>
        /// Checks the B10, A30 and B20 relations in that order. Each match sets its flag and
        /// overwrites OrgID, so a user matching several keeps the last match's OrgID. The company
        /// branch applies only when none matched. The closing service-area binding replaces the
        /// ones made inside the role blocks.
        /// </summary>
        private void BindingControlDataSource()
        {
            #region 经销商级别用户
            PersonsRelatingOrganizationDC myOrg
                = GlobalClass.GetPersonRelatingOrg( RunTimeInformation.Userid, "B10" );
            // An NPersonID above 0 is the only test for whether the user has a B10 relation.
            if ( myOrg.NPersonID > 0 )
            {
                isDlr = true;//用户的经销商级别为真

                // A dealer whose VSubSaleFlag is "1" gets isDisDlr as well as isDlr.
                if ( myOrg.VSubSaleFlag == "1" )//有效的合作的分销商用户
                {
                    isDisDlr = true;
                }

                branchFlag = myOrg.VBranchLevel;//设置经销商的营业所类型

                OrgID = myOrg.NOrgID;

                // The dealer is fixed to the user's own org as an id, name and code triple. NoEdit
                // then locks it, which is why the reselection handlers are only attached for
                // non-dealers.
                qsDlr.ControlValue = new String[] { myOrg.NOrgID.ToString(),
                                                     myOrg.VOrgName,
                                                     myOrg.VOrgCode };
                //绑定经销商屏蔽弹出
                qsDlr.EditMode = ControlEditMode.NoEdit;

                //如果是总部用户
                if ( branchFlag == "02" )
                {
                    // For branch level "02", a one-row table holding only the user's own branch is
                    // bound and locked. The user can then query only that branch.
                    DataTable myTable = new DataTable();
                    myTable.Columns.Add( new DataColumn( "id", typeof( decimal ) ) );
                    myTable.Columns.Add( new DataColumn( "vcode", typeof( string ) ) );
                    myTable.Columns.Add( new DataColumn( "vname", typeof( string ) ) );

                    myTable.Rows.Add( new object[] { myOrg.NBranchID, myOrg.VBranchCode, myOrg.VBranchName } );
                    cbBranch.BindingSource( myTable, "vname", "id" );
                    cbBranch.EditMode = ControlEditMode.NoEdit;
                }
                //总部和营业所用户
                //维修申请查询  经销商级别绑定数据源，门店为（前）
                else if ( branchFlag == "01" )
                {
                    //绑定门店
                    this.cbBranch.BindingSource( "26623", new string[] { myOrg.NOrgID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "vbranchname", "id", true );
                    // For level "01", all of the dealer's branches come from query 26623, with the
                    // user's branch preselected and left editable.
                    this.cbBranch.ControlValue = myOrg.NBranchID;
                }
                else
                {
                    //维修申请查询  经销商级别绑定数据源，门店为（全部）
                    this.cbBranch.BindingSource( "26623", new string[] { myOrg.NOrgID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "vbranchname", "id", true );
                    // Any other level starts with no branch. SetParameters2 turns the empty value
                    // into "0".
                    this.cbBranch.ControlValue = "";
                }

                //经销商级别：绑定服务站服务商级别的:24628(+)
                this.cbSvcArea.BindingSource( "24628", new string[] { QUADEDOR.Global.RunTimeInformation.Language, this.qsDlr.ControlValueDecimal.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vSvcAreaName", "id" );
            }
            #endregion

            #region A30
            // myOrg is reused for the A30 lookup.
            myOrg = null;
            myOrg = GlobalClass.GetPersonRelatingOrg( RunTimeInformation.Userid, "A30" );
            if ( myOrg.NPersonID > 0 )
            {
                isA30Area = true;

                // The using block disposes the system client once the type lookup returns.
                using ( SystemClient visit = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient() )
                {
                    System.ComponentModel.BindingList<BusinessInstitutionTypeDC> origTypeDC = visit.GetBusinessInstitutionTypes( myOrg.VOrgType,this.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>());
                    // Only the first returned type is inspected, and an empty list throws here. An
                    // NLevel of 1 adds isA30 on top of isA30Area.
                    if ( origTypeDC[ 0 ].NLevel == 1 )//type 层级为1时：专员可查工单城区（或小区后面所有）
                    {
                        isA30 = true;
                    }
                }

                // This overwrites any OrgID taken from a B10 match.
                OrgID = myOrg.NOrgID;

                //绑定A30
                this.qsDlr.BindingSource( "20922", new string[] { OrgID.ToString(), loginkey.LanguageCode, this.cbSvcArea.ControlValueDecimal.ToString() }, "ndlr", "vdlrname", "vdlr" );
            }
            #endregion

            #region 供应商
            // A supplier match (B20) binds dealers under the supplier org and binds service areas
            // through query 24963 keyed on that org. The closing service-area block later rebinds
            // cbSvcArea with 24483.
            myOrg = null;
            myOrg = GlobalClass.GetPersonRelatingOrg( RunTimeInformation.Userid, "B20" );
            if ( myOrg.NPersonID > 0 )
            {
                isVdr = true;

                OrgID = myOrg.NOrgID;

                this.qsDlr.BindingSource( "20922", new string[] { OrgID.ToString(), loginkey.LanguageCode, this.cbSvcArea.ControlValueDecimal.ToString() }, "ndlr", "vdlrname", "vdlr" );
                this.cbSvcArea.BindingSource( "24963", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, myOrg.NOrgID.ToString() }, "vSvcAreaName", "ID" );
            }
            #endregion

            #region 总部用户
            // Only users with no role flag on a local company get this branch. OrgID is then still
            // the field default of 0, so query 20922 receives "0".
            if ( !isA30 && !isA30Area && !isDisDlr && !isDlr && !isVdr && RunTimeInformation.LocalCompanyFlag )
            {
                isCompany = true;

                this.qsDlr.BindingSource( "20922", new string[] { OrgID.ToString(), loginkey.LanguageCode, this.cbSvcArea.ControlValueDecimal.ToString() }, "ndlr", "vdlrname", "vdlr" );
                //经销商级别：绑定服务站服务商级别的:24628(+)
                this.cbSvcArea.BindingSource( "24628", new string[] { QUADEDOR.Global.RunTimeInformation.Language, this.qsDlr.ControlValueDecimal.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vSvcAreaName", "id" );
            }
            #endregion

            #region 绑定必要权限的控件

            //部门类型
            string sOrgFlag = "0";

            // isDlr is checked first, so a user matching both B10 and A30 gets "1". Suppliers and
            // company users both fall through to "5".
            if ( isDlr )
            {
                sOrgFlag = "1";
            }
            else if ( isA30Area || isA30 )
            {
                sOrgFlag = "0";
            }
            else
            {
                sOrgFlag = "5";
            }

            //bind 分公司Org
            this.qsOrg.BindingSource( "vorgname", "id", "nparentinstid",
                "26388", new string[] { OrgID.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, sOrgFlag }, "VOrgCode" );
            // Sets the code column the org quick-select shows, matching the VOrgCode code field
            // bound just above.
            qsOrg.CodeName = "VOrgCode";
            //dateType
            this.DateType1.BindingSource( "25503", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), this.TransCode }, "vDataTypeDesc", "DATETYPE", false );

            // Both date-type lists are keyed on TransCode. The default entry is chosen later, in
            // the Load handler.
            this.DateType2.BindingSource( "25504", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), this.TransCode }, "vDataTypeDesc", "DATETYPE", false );

            // Here nSVCHQ is 0 unless a service-area change has already set it.
            // cbSvcArea_ComboxSelectChange rebinds this list with the real value.
            this.cbAdtLevel.BindingSource(
              "26688",
              new string[] 
              {
                  QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
              "06",  
              QUADEDOR.Global.RunTimeInformation.Language,
              nSVCHQ.ToString(),
              this.cbSvcArea.ControlValueDecimal.ToString()
              }, "VLEVELDESC", "vlevel", true );

            // The two ranges get different starts. The first runs from the start of the current
            // month to the server date: if the server date is the 15th, dtDateBegin is the 1st of
            // that month. The second runs from GetStopDateInit to the server date.
            DateTime sysTime = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            DateTime stopDateInit = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
            DateTime date = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime( sysTime, DateTimeType.MonthBegin );

            this.dtDateBegin.ControlValue = date;
            this.dtDateEnd.ControlValue = sysTime;
            this.dtDateBeginAnother.ControlValue = stopDateInit;
            this.dtDateEndAnother.ControlValue = sysTime;

            //单据状态
            this.cbblnStatus.BindingSource( "26667", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "vtext", "vitemcode", true );
            // Query 26639 is keyed by the form name, with ndlrdays as display and nalldays as
            // value. These two numbers feed the day-span check in BeforeRefresh_Click.
            cbHide.BindingSource( "26639", new string[] { "UI_SVC_9015" }, "ndlrdays", "nalldays", false );

            #endregion

            #region 事件

            // Dealers have a locked dealer control, so only other users get handlers that rebind
            // the branch and dealer lists after a selection.
            if ( !isDlr && !isDisDlr )
            {
                this.qsDlr.AfterSelectedData += new TipControlSelectHanlder( qsDlr_AfterSelectedData );
                this.qsOrg.AfterSelectedData += new TipControlSelectHanlder( qsOrg_AfterSelectedData );
            }

            #endregion
            #region 服务站服务站级别
            // This replaces the service-area bindings above. Dealers get 24628 keyed on their
            // locked dealer. Everyone else, suppliers included, gets 24483 keyed on the user id.
            if ( isDlr || isDisDlr )//如果是经销商 绑服务商 24628
            {

                this.cbSvcArea.BindingSource( "24628", new string[] { RunTimeInformation.Language, this.qsDlr.ControlValueDecimal.ToString(), RunTimeInformation.CompanyId.ToString() }, "vSvcAreaName", "id" );
            }
            else
            {
                this.cbSvcArea.BindingSource( "24483", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Userid.ToString(), RunTimeInformation.Language.ToString() }, "vSvcAreaName", "id" );
            }
            #endregion
        }
        #endregion

        #region 选择经销商后，营业所根据经销商进行重绑

        /// <summary>
        /// Clears the old branch selection, then lists only the branches of the newly chosen
        /// dealer.
        /// </summary>
        private void qsDlr_AfterSelectedData( object sender, TipSelectEventArgs e )
        {
            this.cbBranch.Clear();
            this.cbBranch.BindingSource( "26623", new string[] { this.qsDlr.ControlValueDecimal.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "vbranchname", "id", true );

        }
        #endregion

        #region //当分公司变更 绑定服务站

        /// <summary>
        /// Resets the dealer to the "0" triple and rebinds branches for dealer "0". In both
        /// outcomes the dealer list is rebound from the OrgID field and current service area, not
        /// from the org just picked.
        /// </summary>
        private void qsOrg_AfterSelectedData( object sender, TipSelectEventArgs e )
        {
            this.qsDlr.ControlValue = new string[] { "0", "", "" };
            this.cbBranch.Clear();
            this.cbBranch.BindingSource( "26623", new string[] { "0", RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "vbranchname", "id", true );
            if ( e.HasData )
            {
                this.qsDlr.BindingSource( "20922", new string[] { OrgID.ToString(), loginkey.LanguageCode, this.cbSvcArea.ControlValueDecimal.ToString() }, "ndlr", "vdlrname", "vdlr" );
            }
            else
            {//基类绑定后，可能会设置-1，这里再刷新一下
                this.qsDlr.BindingSource( "20922", new string[] { OrgID.ToString(), loginkey.LanguageCode, this.cbSvcArea.ControlValueDecimal.ToString() }, "ndlr", "vdlrname", "vdlr" );
            }
        }

        #endregion
        #endregion

        #region base:Refresh

        #region 提交前校验

        /// <summary>
        /// Both date ranges must have begin no later than end, or message 30024 is shown. Only the
        /// first range is also checked against a day limit.
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {
            if ( this.dtDateBegin.ControlValueDateTime > this.dtDateEnd.ControlValueDateTime )
            {
                MessageBoxHelper.MessageBoxWarning( "30024" );
                return false;
            }
            if ( this.dtDateBeginAnother.ControlValueDateTime > this.dtDateEndAnother.ControlValueDateTime )
            {
                MessageBoxHelper.MessageBoxWarning( "30024" );
                return false;
            }

            // TimeSpan.Days drops partial days. For example, begin on the 1st and end on the 31st
            // gives 30, which passes a limit of 31 and fails a limit of 15.
            TimeSpan num = this.dtDateEnd.ControlValueDateTime - this.dtDateBegin.ControlValueDateTime;
            // A dealer value of exactly "0" counts as no dealer and uses the nalldays value as the
            // limit. Any other value, including empty, uses the ndlrdays display text.
            // Convert.ToDecimal throws if that text is not numeric.
            if ( qsDlr.ControlValueString == "0" )
            {
                if ( System.Convert.ToDecimal(num.Days)>cbHide.ControlValueDecimal )
                {
                    MessageBoxHelper.MessageBoxWarning("30726", new string[] { cbHide.ControlValueString, DateType1.DisplayValue });
                    return false;
                }
            }
            else
            {
                if ( System.Convert.ToDecimal( num.Days ) > Convert.ToDecimal(cbHide.DisplayValue))
                {
                    MessageBoxHelper.MessageBoxWarning( "30725", new string[] { cbHide.DisplayValue, DateType1.DisplayValue } );
                    return false;
                }
            }
            // true is returned regardless of what the base check returns.
            base.BeforeRefresh_Click();
            return true;
        }
        #endregion

        #region 重新设置parameters2

        /// <summary>
        /// Builds parameters2 as 18 positional strings. Their order must match what the query
        /// expects, so reordering silently shifts every later value. Empty inputs are replaced with
        /// placeholder values so that no slot is blank.
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();
            string DateType1 = this.DateType1.ControlValueString;
            string DateType2 = this.DateType2.ControlValueString;
            string sDateStart = this.dtDateBegin.ControlValueDateTime.ToString( "yyyyMMdd" );
            string sDateEnd = this.dtDateEnd.ControlValueDateTime.ToString( "yyyyMMdd" );
            string sUpDateStart = this.dtDateBeginAnother.ControlValueDateTime.ToString( "yyyyMMdd" );
            string sUpDateEnd = this.dtDateEndAnother.ControlValueDateTime.ToString( "yyyyMMdd" );
            string sVAdtLevel = this.cbAdtLevel.ControlValueString;
            // sUDate and sDDate are just the first range's begin and end in yyyyMMdd form.
            string sUDate = sDateStart;
            string sDDate = sDateEnd;
            string sApplNoB = this.txtBeginNo.ControlValueString;
            if ( string.IsNullOrEmpty( sApplNoB ) )
            {
                // An empty begin number becomes "00" and an empty end number becomes "ZZ".
                sApplNoB = "00";
            }
            string sApplNoE = this.txtEndNo.ControlValueString;
            if ( string.IsNullOrEmpty( sApplNoE ) )
            {
                sApplNoE = "ZZ";
            }

            string sDlr = this.qsDlr.ControlValueString;
            if ( string.IsNullOrEmpty( sDlr ) )
            {
                sDlr = "0";
            }

            string sBranch = this.cbBranch.ControlValueString;
            if ( string.IsNullOrEmpty( sBranch ) )
            {
                sBranch = "0";
            }
            // Status and VIN are wrapped in % wildcards, so an empty entry becomes "%%".
            string sStatus = "%" + this.cbblnStatus.ControlValueString + "%";
            string sVin = "%" + this.txtVin.ControlValueString + "%";
            string sOrg = "";
            string orgLvl = "";

            // A qsOrg value of 0 falls back to the role-derived OrgID. For company users that is 0
            // as well.
            if ( qsOrg.ControlValueDecimal == 0 )
            {
                sOrg = OrgID.ToString();
            }
            else
            {
                sOrg = qsOrg.ControlValueDecimal.ToString();
            }
            // orgLvl is "0" for dealers and "1" for all other roles.
            if ( isDlr )
            {
                orgLvl = "0";
            }
            else
            {
                orgLvl = "1";
            }
            if ( string.IsNullOrEmpty( sVAdtLevel ) )
            {
                sVAdtLevel = "%";
            }
            string lang = QUADEDOR.Global.RunTimeInformation.Language;
            string compid = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();

            parameters2 =
                new string[] { 
                    DateType1,
                    sUDate,
                    sDDate,
                    DateType2,
                    sUpDateStart,
                    sUpDateEnd,
                    sApplNoB,
                    sApplNoE,
                    sDlr,
                    sBranch,
                    sVin,
                    this.cbSvcArea.ControlValueDecimal.ToString(),
                    sStatus,
                    orgLvl,
                    sOrg,
                    lang,
                    compid,
                    sVAdtLevel
                };
        }
        #endregion

        #region 查询后

        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            // Brings this form back to the front after the base refresh completes.
            this.Activate();
        }

        #endregion

        #region 附件查看

        /// <summary>
        /// Needs a selected row, and then reads from the current cell's row. Missing columns, null
        /// cells or failed conversions throw and land in the catch, which shows the error and
        /// returns false. An ID of 0 returns false without opening anything.
        /// </summary>
        private bool DoFile()
        {
            bool bReturn = true;
            try
            {
                if ( this.dgvTop1.SelectedRows.Count == 0 )
                    return false;
                int iSelectRow = this.dgvTop1.CurrentCell.RowIndex;
                if ( iSelectRow < 0 )
                    return false;
                DataGridViewRow myRow = this.dgvTop1.Rows[ iSelectRow ];
                decimal myID = Convert.ToDecimal( myRow.Cells[ "ID" ].Value );
                string myVin = myRow.Cells[ "VVin" ].Value.ToString();
                DateTime RptDate = Convert.ToDateTime( myRow.Cells[ "DOprt" ].Value );
                decimal nDlrID = Convert.ToDecimal( myRow.Cells[ "NDlr" ].Value );
                decimal nBrch = Convert.ToDecimal( myRow.Cells[ "NBrch" ].Value );
                if ( myID == 0 )
                    return false;
                UI_SVC_1120 myForm;
                if ( myID != 0 )
                {
                    // Opens UI_SVC_1120 with the row's VIN, ID, dealer, branch and DOprt date,
                    // plus the fixed "06" and "1" arguments.
                    myForm = new UI_SVC_1120( myVin, "06", myID, nDlrID, nBrch, RptDate, "1" );
                    this.PopUpForm( myForm );
                }
            }
            catch ( Exception Err )
            {
                MessageBoxHelper.MessageBoxError( this, Err );
                bReturn = false;
            }
            return bReturn;
        }
        #endregion

        #region 相片查看

        /// <summary>
        /// Uses the same row lookup as DoFile but has no try block. A missing column or bad cell
        /// value throws straight to ToolStripItemClick.
        /// </summary>
        private bool DoPicture()
        {
            if ( this.dgvTop1.SelectedRows.Count == 0 )
                return false;
            int iSelectRow = this.dgvTop1.CurrentCell.RowIndex;
            if ( iSelectRow < 0 )
                return false;
            DataGridViewRow myRow = this.dgvTop1.Rows[ iSelectRow ];
            decimal myID = Convert.ToDecimal( myRow.Cells[ "ID" ].Value );
            string myVin = myRow.Cells[ "VVin" ].Value.ToString();
            DateTime RptDate = Convert.ToDateTime( myRow.Cells[ "DOprt" ].Value );

            if ( myID == 0 )
                return false;

            // 弹出查询界面
            UI_SVC_1111 OpenForm = new UI_SVC_1111( "06", myID, myVin, RptDate, 1 );
            // Opens UI_SVC_1111 with "06", the row ID, VIN, DOprt date and 1.
            this.PopUpForm( OpenForm );
            return true;
        }
        #endregion

        #region //刷新

        /// <summary>
        /// Single quotes in the two number boxes are doubled only for the duration of the base
        /// refresh, then turned back. For example, A'1 is A''1 during the query and shows as A'1
        /// again afterwards.
        /// </summary>
        private bool btnRetrieve_ButtonClick( object sender, EventArgs e )
        {
            this.txtBeginNo.ControlValue = this.txtBeginNo.ControlValueString.Replace( "'", "''" );
            this.txtEndNo.ControlValue = this.txtEndNo.ControlValueString.Replace( "'", "''" );
            base.RefreshClick();
            this.txtBeginNo.ControlValue = this.txtBeginNo.ControlValueString.Replace( "''", "'" );
            this.txtEndNo.ControlValue = this.txtEndNo.ControlValueString.Replace( "''", "'" );
            return true;
        }
        #endregion

        #region 绑定表格的双击事件

        /// <summary>
        /// Data-source-less grids and header clicks (negative indexes) are ignored. Column names
        /// are compared in lower case. Both popups read ID from the current cell's row.
        /// </summary>
        private void dgvTop1_CellDoubleClick( object sender, DataGridViewCellEventArgs e )
        {

            if ( this.dgvTop1.DataSource == null )
                return;
            if ( e.ColumnIndex < 0 || e.RowIndex < 0 )
            {
                return;
            }
            if ( this.dgvTop1.CurrentCell.OwningColumn.Name.ToLower() == "vfinishstatedesc" )
            {
                // Opens UI_SVC_0910 with the row ID and "06" when the vfinishstatedesc cell is
                // double-clicked.
                UI_SVC_0910 myForm = new UI_SVC_0910( Convert.ToDecimal( dgvTop1.CurrentCell.OwningRow.Cells[ "ID" ].Value ), "06" );
                this.PopUpForm( myForm );
            }
            if ( this.dgvTop1.CurrentCell.OwningColumn.Name.ToLower() == "vapplno" )
            {

                object[] parameter;
                parameter = new object[] { Convert.ToDecimal( dgvTop1.CurrentCell.OwningRow.Cells[ "ID" ].Value ), "1" };

                // Opens UI_SVC_1720 through SVCHelper with the row ID and "1", and pops it up only
                // when a form comes back.
                SOLRIFEN.UI.TemplateForms.BaseForm bf = QUADEDOR.SVCCommon.SVCHelper.PopUpSelfDefineForm( typeof( QUADEDOR.SVC03.UI_SVC_1720 ), parameter );

                if ( bf != null )
                {
                    this.PopUpForm( bf );
                }


            }
        }
        #endregion
        #endregion

        /// <summary>
        /// For A30 area users the dealer and branch are cleared, because they may not belong to the
        /// new area.
        /// </summary>
        private bool cbSvcArea_ComboxSelectChange( object sender, EventArgs e )
        {
            if ( isA30Area )
            {
                this.qsDlr.Clear();
                this.cbBranch.Clear();
            }
            string[] sValue = cbSvcArea.GetAssignColumnValues( new string[] { "NSVCHQ" } );
            // If no NSVCHQ value comes back, nSVCHQ keeps its previous value, which is 0 at first.
            if ( sValue != null )
            {
                nSVCHQ = Convert.ToDecimal(sValue[ 0 ]);
            }
            // Clears the level list and rebinds it from query 26688 with the new nSVCHQ and
            // service area. The handler always returns true.
            this.cbAdtLevel.Clear();
            //bind cbAdtLevel
            this.cbAdtLevel.BindingSource( 
               "26688" , 
                new string[] 
                {
                    RunTimeInformation.CompanyId.ToString(),
                    "06", 
                    RunTimeInformation.Language,
                    nSVCHQ.ToString(),
                    this.cbSvcArea.ControlValueDecimal.ToString()
               }, "VLEVELDESC", "vlevel", true );
            return true;
        }

    }
}
