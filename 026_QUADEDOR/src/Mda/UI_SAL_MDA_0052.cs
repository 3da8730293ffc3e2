/*
 * A search screen built on the DGMF template that lists adaptive development project records
 * (AdaptiveProduct) from the product master data service. On load it binds an empty grid, sets the
 * date range from the start of the current month to the system date, fills the type and state
 * drop-downs, and restricts the dealer picker according to the logged-in user's organization
 * level. The Retrieve button and the Refresh toolbar button both call RetrieveData, which sends
 * the date range, state, dealer and type to GetProjectFileList and rebinds the grid.
 * Double-clicking a row opens the UI_SAL_MDA_0052_01 detail form, which can hand a record back
 * through SetFormToGridVaule to be placed at the grid's current row.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Proxy;

using System.ComponentModel;
using System.ServiceModel;
using QUADEDOR.Proxy.CommonServiceProxy;
using ProductMasterDataSVC = QUADEDOR.Proxy.ProductMasterDataSVC;
using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;



namespace QUADEDOR.Mda
{
    /// <summary>
    /// 画面名：适应性开发车辆审批 
    /// </summary>
    public class UI_SAL_MDA_0052 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishState;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtVEndDate;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtVBeginDate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDealerID;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVAdaptiveType;

        /// <summary>
        /// Grid layout name shared by the empty binding in Page_Load and by every rebind in
        /// RetrieveData, so both must use the same value.
        /// </summary>
        private string doName = "DO_AdaptiveProjectFile";
        /// <summary>
        /// Filled once in MyInit and sent with every GetProjectFileList call.
        /// </summary>
        private ProductMasterDataSVC.LoginKey loginKey;

        //利用引用的この公共类获取专营商代码
        private CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDealer;
        private string states = ""; ///<-上一个项目最新状态判断的条件Condition

        /// <summary>
        /// 画面初期化構造机能
        /// </summary>
        public UI_SAL_MDA_0052()
        {
            // Layout is built first, then MyInit fetches the login key and attaches the Load, grid
            // double-click and retrieve handlers.
            this.InitializeComponent();
            this.MyInit();
        }

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit Dispose, not from the finalizer
            // path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 画面控件布局
        /// </summary>
        private void InitializeComponent()
        {
            this.cobVFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtVBeginDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.dtVEndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNDealerID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVAdaptiveType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobVAdaptiveType);
            this.gpbRetrieve.Controls.Add(this.qsNDealerID);
            this.gpbRetrieve.Controls.Add(this.dtVEndDate);
            this.gpbRetrieve.Controls.Add(this.labelControl1);
            this.gpbRetrieve.Controls.Add(this.dtVBeginDate);
            this.gpbRetrieve.Controls.Add(this.cobVFinishState);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVFinishState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtVBeginDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.labelControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtVEndDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDealerID, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVAdaptiveType, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(689, 70);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // cobVFinishState
            // 
            this.cobVFinishState.BindingAndSetOriginalValue = false;
            this.cobVFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishState.ChildControlName = "none";
            this.cobVFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishState.ControlDataCol = "";
            this.cobVFinishState.ControlLabel = "userLabel1";
            this.cobVFinishState.DisplayOnly = false;
            this.cobVFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFinishState.ErroCode = 0;
            this.cobVFinishState.LabelWidth = 100;
            this.cobVFinishState.LanguageColumn = "vFinishState";
            this.cobVFinishState.LanguageTable = "UI_SAL_MDA_0050";
            this.cobVFinishState.Location = new System.Drawing.Point(3, 3);
            this.cobVFinishState.MaxLength = 232;
            this.cobVFinishState.MustFill = false;
            this.cobVFinishState.Name = "cobVFinishState";
            this.cobVFinishState.SelectedIndex = -1;
            this.cobVFinishState.Size = new System.Drawing.Size(232, 27);
            this.cobVFinishState.TabIndex = 1;
            this.cobVFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtVBeginDate
            // 
            this.dtVBeginDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtVBeginDate.ControlDataCol = "";
            this.dtVBeginDate.ControlLabel = "userLabel1";
            this.dtVBeginDate.DisplayOnly = false;
            this.dtVBeginDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtVBeginDate.ErroCode = 0;
            this.dtVBeginDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtVBeginDate.LabelWidth = 100;
            this.dtVBeginDate.LanguageColumn = "vBeginDate";
            this.dtVBeginDate.LanguageTable = "UI_SAL_MDA_0050";
            this.dtVBeginDate.Location = new System.Drawing.Point(242, 2);
            this.dtVBeginDate.MaxLength = 232;
            this.dtVBeginDate.MustFill = false;
            this.dtVBeginDate.Name = "dtVBeginDate";
            this.dtVBeginDate.ShowUpDown = false;
            this.dtVBeginDate.Size = new System.Drawing.Size(232, 27);
            this.dtVBeginDate.TabIndex = 2;
            this.dtVBeginDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "-";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(481, 2);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(14, 26);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtVEndDate
            // 
            this.dtVEndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtVEndDate.ControlDataCol = "";
            this.dtVEndDate.ControlLabel = "";
            this.dtVEndDate.DisplayOnly = false;
            this.dtVEndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtVEndDate.ErroCode = 0;
            this.dtVEndDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtVEndDate.LabelWidth = 1;
            this.dtVEndDate.LanguageColumn = "vEndDate";
            this.dtVEndDate.LanguageTable = "UI_SAL_MDA_0050";
            this.dtVEndDate.Location = new System.Drawing.Point(502, 1);
            this.dtVEndDate.MaxLength = 133;
            this.dtVEndDate.MustFill = false;
            this.dtVEndDate.Name = "dtVEndDate";
            this.dtVEndDate.ShowUpDown = false;
            this.dtVEndDate.Size = new System.Drawing.Size(133, 27);
            this.dtVEndDate.TabIndex = 4;
            this.dtVEndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNDealerID
            // 
            this.qsNDealerID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealerID.ChildControlName = "none";
            this.qsNDealerID.ControlDataCol = "|";
            this.qsNDealerID.ControlLabel = "userLabel1";
            this.qsNDealerID.DisplayOnly = false;
            this.qsNDealerID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDealerID.ErroCode = 0;
            this.qsNDealerID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealerID.IsShowError = true;
            this.qsNDealerID.LabelWidth = 100;
            this.qsNDealerID.LanguageColumn = "nDealerID";
            this.qsNDealerID.LanguageTable = "UI_SAL_MDA_0050";
            this.qsNDealerID.Location = new System.Drawing.Point(4, 37);
            this.qsNDealerID.MainLength = 100;
            this.qsNDealerID.MustFill = false;
            this.qsNDealerID.Name = "qsNDealerID";
            this.qsNDealerID.RefreshData = true;
            this.qsNDealerID.SearchFields = null;
            this.qsNDealerID.Size = new System.Drawing.Size(369, 27);
            this.qsNDealerID.SubordinateLength = 163;
            this.qsNDealerID.TabIndex = 5;
            this.qsNDealerID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVAdaptiveType
            // 
            this.cobVAdaptiveType.BindingAndSetOriginalValue = false;
            this.cobVAdaptiveType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVAdaptiveType.ChildControlName = "none";
            this.cobVAdaptiveType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVAdaptiveType.ControlDataCol = "";
            this.cobVAdaptiveType.ControlLabel = "userLabel1";
            this.cobVAdaptiveType.DisplayOnly = false;
            this.cobVAdaptiveType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVAdaptiveType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVAdaptiveType.ErroCode = 0;
            this.cobVAdaptiveType.LabelWidth = 100;
            this.cobVAdaptiveType.LanguageColumn = "VAdaptiveType";
            this.cobVAdaptiveType.LanguageTable = "AdaptiveProduct";
            this.cobVAdaptiveType.Location = new System.Drawing.Point(403, 37);
            this.cobVAdaptiveType.MaxLength = 232;
            this.cobVAdaptiveType.MustFill = false;
            this.cobVAdaptiveType.Name = "cobVAdaptiveType";
            this.cobVAdaptiveType.SelectedIndex = -1;
            this.cobVAdaptiveType.Size = new System.Drawing.Size(232, 27);
            this.cobVAdaptiveType.TabIndex = 7;
            this.cobVAdaptiveType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_MDA_0052
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_MDA_0052";
            this.Text = "UI_SAL_MDA_0052";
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
        /// 画面初期化関数
        /// </summary>
        void MyInit()
        {
            // Typed for the product master data proxy, because RetrieveData passes it to that
            // service.
            this.loginKey = base.GetLoginKey<ProductMasterDataSVC.LoginKey>();

            // Page_Load runs when the form is first shown and sets all search defaults and
            // drop-down sources.
            this.Load += new EventHandler(this.Page_Load);  //页面加载方法

            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvMaintain_CellDoubleClick);//双击事件

            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick); //查询事件
        }

        //设置专营商
        private void SetDealer()
        {
            //专营商
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Dealer || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.ServiceDealer)
            {
                //取得登录用户的专营商代码
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Dealer)
                {
                    // Dealer users are looked up with "B00" and service dealers with "B10". Either
                    // way the picker is then set to that single organization as id, name and code,
                    // and switched to NoEdit, so these users can search only their own
                    // organization.
                    this.personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");
                }
                else
                {
                    this.personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                }
                qsNDealerID.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                qsNDealerID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
            //大区
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization==QUADEDOR.Global.BusinessOrganization.BigSetion)
            {
                //取得登录用户的大区代码
                 this.personOrgDealer= SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");

                // Region users get a selectable dealer list from query "26838", keyed by language,
                // company and the region's organization id, with "%" wildcards in the other
                // positions. Organization types not matched by any branch leave the picker unbound
                // and editable.
                string[] vals = { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "%", this.personOrgDealer.NOrgID.ToString(), "%", "0" };//大区(查询结尾的那个)
                qsNDealerID.BindingSource("26838", vals, "NDealerId", "VDealerShortName", "VDealerCode");
            }
            //省公司
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Province
                || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.DPCC)
            {
                //取得登录用户的服务公司或省公司代码
                string[] vals = { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "%", QUADEDOR.Global.RunTimeInformation.Userid.ToString(), "%", "0" };//省公司、服务公司(查询结尾的那个)
                // Province and DPCC users use query "26839", which is keyed by the user id instead
                // of an organization id.
                qsNDealerID.BindingSource("26839", vals, "NDealerId", "VDealerShortName", "VDealerCode");
            }         
        }

        /// <summary>
        /// 工具栏配置
        /// </summary>
        protected override void GetButtons()
        {
            //Create是新建Save是保存Modify是修改Delete是删除Reload是重新加载Export是输出Cancel是取消Retrieve是检索Print是打印Select是选择ProdEvent是生产件事件信息
            base.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Print, ToolButton.Cancel, ToolButton.ExportToExcel, ToolButton.Close };
        }

        //工具栏点击响应
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Buttons other than Refresh are reported as handled (true). Refresh returns
            // RetrieveData's result, which is false when the service call fails.
            bool resultfalse = true;
            ToolButton tool = (ToolButton)itemIndex;
            if (tool == ToolButton.Refresh)
            {
                resultfalse = RetrieveData();
            }
            return resultfalse;
        }

        //双击Grid某一单元格事件---产品项目书下载
        void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report index -1, so header double-clicks open nothing.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            ProductMasterDataSVC.AdaptiveProduct current = base.GetSingleDCFromGrid<ProductMasterDataSVC.AdaptiveProduct>(this.dgvMaintain, e.RowIndex);

            string str = "";
            // The detail form receives "0" when the record has no project file yet (NProjectFileID
            // is 0) and "1" otherwise. It also receives this form and the record by ref, so it can
            // pass results back.
            if (current.NProjectFileID == 0) //如果是新申请项目没有项目文件卡
            {
                str = "0";
            }
            else
            {
                str = "1";
            }
            UI_SAL_MDA_0052_01 form = new UI_SAL_MDA_0052_01(this, ref current, str);
            base.PopUpFormOnTop(form, true);
        }
        
        //页面初始加载-----创建空表
        void Page_Load(object sender, EventArgs args)
        {
            //创建适应性开发数据空表
            this.dgvMaintain.SetDataSource<ProductMasterDataSVC.AdaptiveProduct>(this.doName, new BindingList<ProductMasterDataSVC.AdaptiveProduct>());

            //设置开始时间
            this.dtVBeginDate.ControlValue = GlobalClass.TruncDateTime(DateTime.Now, DateTimeType.MonthBegin);

            // The end date comes from GlobalClass.GetSysDate, while the begin date is the first
            // day of the current month.
            this.dtVEndDate.ControlValue = GlobalClass.GetSysDate();

            this.cobVAdaptiveType.BindingSource("ADAPTIVETYPE", true);//类型下拉框 这个ADAPTIVETYPE为xml中指向数据库静态列表的标签名
            
            //专营商
            this.SetDealer();

            //项目状态绑定数据源（创建一个数据表）
            DataTable dt = new DataTable();
            // DisplayName is the text the user sees and ValueName is the value sent to the service
            // as strState.
            DataColumn c1 = new DataColumn("DisplayName");
            DataColumn c2 = new DataColumn("ValueName");
            dt.Columns.Add(c1);
            dt.Columns.Add(c2);

            DataRow row1 = dt.NewRow();
            // The "全部" row's value is the other three codes written as a quoted, comma-separated
            // list, so strState is either one code (for example "13" for C) or this whole list.
            row1[0] = "全部"; row1[1] = "'09','12','13'";
            dt.Rows.Add(row1);

            DataRow row2 = dt.NewRow();
            row2[0] = "B-技术问题通知单下达"; row2[1] = "12";
            dt.Rows.Add(row2);

            DataRow row3 = dt.NewRow();
            row3[0] = "C-新码生成"; row3[1] = "13";
            dt.Rows.Add(row3);

            DataRow row4 = dt.NewRow();
            row4[0] = "D-排产确认"; row4[1] = "09";//这个09代表了不包括最后的审批状态
            dt.Rows.Add(row4);

            //项目状态下拉选择框绑定数据源
            this.cobVFinishState.BindingSource(dt,"DisplayName","ValueName");//第一个参数为dt,第二个参数为非数据（用来显示）,第三个参数为数据（具体用的时候的值）
        }

        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The return value tells the button control whether the search succeeded.
            return RetrieveData();
        }

        /// <summary>
        /// 将明细页面中插入或修改好的数据返回主页面来
        /// </summary>
        /// <param name="be"></param>
        public void SetFormToGridVaule(ProductMasterDataSVC.AdaptiveProduct be)
        {
            //往dgvMaintain中添加一行新信息
            this.AddRowToGridView<ProductMasterDataSVC.AdaptiveProduct>(be, this.dgvMaintain, this.dgvMaintain.CurrentRow.Index);
        }

        /// <summary>
        /// 检索事件
        /// </summary>
        /// <returns></returns>
        public bool RetrieveData()
        {
            // Stays true unless the service call throws.
            bool boolRet = true;
            BindingList<ProductMasterDataSVC.AdaptiveProduct> list = new BindingList<ProductMasterDataSVC.AdaptiveProduct>();

            using (ProductMasterDataSVC.ProductMasterDataClient client = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                //获取查询条件
                DateTime dateBeginTime = this.dtVBeginDate.ControlValueDateTime;
                DateTime dendTime = this.dtVEndDate.ControlValueDateTime;
                // Only the date part is sent in yyyy-MM-dd form. For example, a begin date of
                // March 1 at any time becomes "…-03-01", and any time of day is dropped.
                string str1 = dateBeginTime.ToString("yyyy-MM-dd");
                string str2 = dendTime.ToString("yyyy-MM-dd");
                // The state is passed as selected, with no wildcard substitution, unlike the type
                // below.
                string strState = this.cobVFinishState.ControlValueString;
                decimal strDealer = this.qsNDealerID.ControlValueDecimal;
                string strType = this.cobVAdaptiveType.ControlValueString;//得类型代码
                if (strType == "")
                {
                    strType = "%";  //空则赋值为%
                }


                try
                {
                    //查询数据
                    list = client.GetProjectFileList(str1, str2, strState, strDealer, strType, this.loginKey);

                    if (list != null)
                    {
                        // The grid is rebound with the new list under the shared layout name, and
                        // the eleven date columns below are then shown as date-only calendar
                        // cells.
                        this.dgvMaintain.SetDataSource<ProductMasterDataSVC.AdaptiveProduct>(this.doName, list);

                        ///时间格式转换成日期只显示年月日
                        this.dgvMaintain.ChangeToCalendarCell("DDesigner", true);
                        this.dgvMaintain.ChangeToCalendarCell("DManufacture", true);
                        this.dgvMaintain.ChangeToCalendarCell("DQYSH", true);
                        this.dgvMaintain.ChangeToCalendarCell("DJHYSH", true);
                        this.dgvMaintain.ChangeToCalendarCell("DSCBQR", true);
                        this.dgvMaintain.ChangeToCalendarCell("DSCPS", true);
                        this.dgvMaintain.ChangeToCalendarCell("DJXSQR", true);
                        this.dgvMaintain.ChangeToCalendarCell("DTASK", true);
                        this.dgvMaintain.ChangeToCalendarCell("DPROPLEM", true);
                        this.dgvMaintain.ChangeToCalendarCell("DCPDM", true);
                        this.dgvMaintain.ChangeToCalendarCell("DPCRQ", true);              

                    }
                    else
                    {
                        // A null result binds an empty list, so rows from an earlier search do not
                        // stay on screen.
                        this.dgvMaintain.SetDataSource<ProductMasterDataSVC.AdaptiveProduct>(this.doName, new BindingList<ProductMasterDataSVC.AdaptiveProduct>());

                    }
                }
                catch (Exception ex)
                {
                    // Any failure, including a faulted channel, is shown to the user. The grid
                    // keeps whatever it showed before.
                    boolRet = false;

                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // The client is closed here and again when using disposes it; a faulted
                    // channel is aborted instead of closed.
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
            // Returned to both the Retrieve button and the Refresh toolbar path.
            return boolRet;
        }

    }



}
