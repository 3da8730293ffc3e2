using System;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using System.Data;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.CommonServiceProxy;
using System.Windows.Forms;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using QUADEDOR.SVC03;
using QUADEDOR.SYS03;
using GlobalClass = QUADEDOR.Global.GlobalClass;
namespace QUADEDOR.SVC09
{
    public class UI_SVC_9038 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected SOLRIFEN.UI.UserControls.TwoDateControl tellavexDOprt;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcAreaQuery;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNBrandQuery;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcseriesQuery;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVTitleQuery;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVStatusQuery;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobDataType;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNPdtSeriesQ;

        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        private bool bA30;
        private bool bB10;
        private bool bB20;
        private PersonsRelatingOrganizationDC person;
        private decimal nSvcHq;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
        private void InitializeComponent()
        {
            this.tellavexDOprt = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobNSvcAreaQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNBrandQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNSvcseriesQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVTitleQuery = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVStatusQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobDataType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNPdtSeriesQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.cobNPdtSeriesQ);
            this.gpbRetrieve.Controls.Add(this.cobDataType);
            this.gpbRetrieve.Controls.Add(this.cobVStatusQuery);
            this.gpbRetrieve.Controls.Add(this.tellavexDOprt);
            this.gpbRetrieve.Controls.Add(this.cobNSvcAreaQuery);
            this.gpbRetrieve.Controls.Add(this.cobNBrandQuery);
            this.gpbRetrieve.Controls.Add(this.cobNSvcseriesQuery);
            this.gpbRetrieve.Controls.Add(this.txtVTitleQuery);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVTitleQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSvcseriesQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNBrandQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSvcAreaQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tellavexDOprt, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVStatusQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobDataType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNPdtSeriesQ, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // tellavexDOprt
            // 
            this.tellavexDOprt.ControlLabel = "操作日期1";
            this.tellavexDOprt.DateBoxLength = 208;
            this.tellavexDOprt.IsSetDefaultValue = true;
            this.tellavexDOprt.IsShowDirection = true;
            this.tellavexDOprt.IsValidateDate = false;
            this.tellavexDOprt.LanguageColumn = "DOprt";
            this.tellavexDOprt.LanguageTable = "SVCRepairCase";
            this.tellavexDOprt.LLabelWidth = 100;
            this.tellavexDOprt.Location = new System.Drawing.Point(2, 64);
            this.tellavexDOprt.Name = "tellavexDOprt";
            this.tellavexDOprt.ShowUpDown = false;
            this.tellavexDOprt.Size = new System.Drawing.Size(338, 27);
            this.tellavexDOprt.TabIndex = 19;
            // 
            // cobNSvcAreaQuery
            // 
            this.cobNSvcAreaQuery.BindingAndSetOriginalValue = false;
            this.cobNSvcAreaQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcAreaQuery.ChildControlName = "none";
            this.cobNSvcAreaQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcAreaQuery.ControlDataCol = "NSvcArea";
            this.cobNSvcAreaQuery.ControlLabel = "服务域1";
            this.cobNSvcAreaQuery.DisplayOnly = false;
            this.cobNSvcAreaQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcAreaQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobNSvcAreaQuery.ErroCode = 0;
            this.cobNSvcAreaQuery.LabelWidth = 100;
            this.cobNSvcAreaQuery.LanguageColumn = "NSvcArea";
            this.cobNSvcAreaQuery.LanguageTable = "SVCRepairCase";
            this.cobNSvcAreaQuery.Location = new System.Drawing.Point(350, 3);
            this.cobNSvcAreaQuery.MaxLength = 232;
            this.cobNSvcAreaQuery.MustFill = false;
            this.cobNSvcAreaQuery.Name = "cobNSvcAreaQuery";
            this.cobNSvcAreaQuery.SelectedIndex = -1;
            this.cobNSvcAreaQuery.Size = new System.Drawing.Size(232, 27);
            this.cobNSvcAreaQuery.TabIndex = 15;
            this.cobNSvcAreaQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobNBrandQuery
            // 
            this.cobNBrandQuery.BindingAndSetOriginalValue = false;
            this.cobNBrandQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNBrandQuery.ChildControlName = "none";
            this.cobNBrandQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNBrandQuery.ControlDataCol = "NBrand";
            this.cobNBrandQuery.ControlLabel = "品牌ID1";
            this.cobNBrandQuery.DisplayOnly = false;
            this.cobNBrandQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNBrandQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobNBrandQuery.ErroCode = 0;
            this.cobNBrandQuery.LabelWidth = 100;
            this.cobNBrandQuery.LanguageColumn = "NBrand";
            this.cobNBrandQuery.LanguageTable = "SVCRepairCase";
            this.cobNBrandQuery.Location = new System.Drawing.Point(3, 33);
            this.cobNBrandQuery.MaxLength = 232;
            this.cobNBrandQuery.MustFill = false;
            this.cobNBrandQuery.Name = "cobNBrandQuery";
            this.cobNBrandQuery.SelectedIndex = -1;
            this.cobNBrandQuery.Size = new System.Drawing.Size(232, 27);
            this.cobNBrandQuery.TabIndex = 16;
            this.cobNBrandQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobNSvcseriesQuery
            // 
            this.cobNSvcseriesQuery.BindingAndSetOriginalValue = false;
            this.cobNSvcseriesQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcseriesQuery.ChildControlName = "none";
            this.cobNSvcseriesQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcseriesQuery.ControlDataCol = "NSvcseries";
            this.cobNSvcseriesQuery.ControlLabel = "服务车系1";
            this.cobNSvcseriesQuery.DisplayOnly = false;
            this.cobNSvcseriesQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcseriesQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobNSvcseriesQuery.ErroCode = 0;
            this.cobNSvcseriesQuery.LabelWidth = 100;
            this.cobNSvcseriesQuery.LanguageColumn = "NSvcseries";
            this.cobNSvcseriesQuery.LanguageTable = "SVCRepairCase";
            this.cobNSvcseriesQuery.Location = new System.Drawing.Point(350, 33);
            this.cobNSvcseriesQuery.MaxLength = 232;
            this.cobNSvcseriesQuery.MustFill = false;
            this.cobNSvcseriesQuery.Name = "cobNSvcseriesQuery";
            this.cobNSvcseriesQuery.SelectedIndex = -1;
            this.cobNSvcseriesQuery.Size = new System.Drawing.Size(232, 27);
            this.cobNSvcseriesQuery.TabIndex = 17;
            this.cobNSvcseriesQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVTitleQuery
            // 
            this.txtVTitleQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTitleQuery.ControlDataCol = "VTitle";
            this.txtVTitleQuery.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTitleQuery.ControlLabel = "案例标题1";
            this.txtVTitleQuery.DisplayOnly = false;
            this.txtVTitleQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVTitleQuery.ErroCode = 0;
            this.txtVTitleQuery.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTitleQuery.LabelWidth = 100;
            this.txtVTitleQuery.LanguageColumn = "VTitle";
            this.txtVTitleQuery.LanguageTable = "SVCRepairCase";
            this.txtVTitleQuery.Location = new System.Drawing.Point(3, 3);
            this.txtVTitleQuery.MaxLength = 32767;
            this.txtVTitleQuery.MustFill = false;
            this.txtVTitleQuery.Name = "txtVTitleQuery";
            this.txtVTitleQuery.PassWordChar = '\0';
            this.txtVTitleQuery.Size = new System.Drawing.Size(232, 27);
            this.txtVTitleQuery.TabIndex = 18;
            this.txtVTitleQuery.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTitleQuery.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTitleQuery.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTitleQuery.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVStatusQuery
            // 
            this.cobVStatusQuery.BindingAndSetOriginalValue = false;
            this.cobVStatusQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVStatusQuery.ChildControlName = "none";
            this.cobVStatusQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVStatusQuery.ControlDataCol = "VStatus";
            this.cobVStatusQuery.ControlLabel = "单据状态1";
            this.cobVStatusQuery.DisplayOnly = false;
            this.cobVStatusQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVStatusQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVStatusQuery.ErroCode = 0;
            this.cobVStatusQuery.LabelWidth = 100;
            this.cobVStatusQuery.LanguageColumn = "VStatus";
            this.cobVStatusQuery.LanguageTable = "SVCRepairCase";
            this.cobVStatusQuery.Location = new System.Drawing.Point(350, 64);
            this.cobVStatusQuery.MaxLength = 232;
            this.cobVStatusQuery.MustFill = false;
            this.cobVStatusQuery.Name = "cobVStatusQuery";
            this.cobVStatusQuery.SelectedIndex = -1;
            this.cobVStatusQuery.Size = new System.Drawing.Size(232, 27);
            this.cobVStatusQuery.TabIndex = 40;
            this.cobVStatusQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobDataType
            // 
            this.cobDataType.BindingAndSetOriginalValue = false;
            this.cobDataType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDataType.ChildControlName = "none";
            this.cobDataType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDataType.ControlDataCol = "";
            this.cobDataType.ControlLabel = "DataType";
            this.cobDataType.DisplayOnly = false;
            this.cobDataType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDataType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobDataType.ErroCode = 0;
            this.cobDataType.LabelWidth = 0;
            this.cobDataType.LanguageColumn = "DataType";
            this.cobDataType.LanguageTable = "VRPRITEMSTAT";
            this.cobDataType.Location = new System.Drawing.Point(619, 3);
            this.cobDataType.MaxLength = 87;
            this.cobDataType.MustFill = false;
            this.cobDataType.Name = "cobDataType";
            this.cobDataType.SelectedIndex = -1;
            this.cobDataType.Size = new System.Drawing.Size(87, 27);
            this.cobDataType.TabIndex = 43;
            this.cobDataType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobDataType.Visible = false;
            // 
            // cobNPdtSeriesQ
            // 
            this.cobNPdtSeriesQ.BindingAndSetOriginalValue = false;
            this.cobNPdtSeriesQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNPdtSeriesQ.ChildControlName = "none";
            this.cobNPdtSeriesQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNPdtSeriesQ.ControlDataCol = "";
            this.cobNPdtSeriesQ.ControlLabel = "NPdtSeries";
            this.cobNPdtSeriesQ.DisplayOnly = false;
            this.cobNPdtSeriesQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNPdtSeriesQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobNPdtSeriesQ.ErroCode = 0;
            this.cobNPdtSeriesQ.LabelWidth = 100;
            this.cobNPdtSeriesQ.LanguageColumn = "NPdtSeries";
            this.cobNPdtSeriesQ.LanguageTable = "SVCC115";
            this.cobNPdtSeriesQ.Location = new System.Drawing.Point(511, 63);
            this.cobNPdtSeriesQ.MaxLength = 232;
            this.cobNPdtSeriesQ.MustFill = false;
            this.cobNPdtSeriesQ.Name = "cobNPdtSeriesQ";
            this.cobNPdtSeriesQ.SelectedIndex = -1;
            this.cobNPdtSeriesQ.Size = new System.Drawing.Size(232, 27);
            this.cobNPdtSeriesQ.TabIndex = 44;
            this.cobNPdtSeriesQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobNPdtSeriesQ.Visible = false;
            // 
            // UI_SVC_9038
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9038";
            this.Text = "UI_SVC_9038";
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

        protected decimal nQueryID = 21292441;
        private string vDataObj = "DO_UI_SVC_6035";
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SVC_9038()
        {
            InitializeComponent();
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {

            this.loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.GetPersonFlag();
            this.Load += new System.EventHandler(this.UI_SVC_9038_Load);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvMaintain_CellDoubleClick);
            this.cobNSvcAreaQuery.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cobNSvcAreaQuery_ComboxSelectChange);
            this.cobNBrandQuery.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cobNBrandQuery_ComboxSelectChange);
            AfterMyInit();
        }

        protected virtual void AfterMyInit()
        { }

        /// <summary>
        /// 服务域改变时，触发品牌绑定事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobNSvcAreaQuery_ComboxSelectChange(object sender, EventArgs e)
        {
            this.nSvcHq = 0;
            string[] retValue = this.cobNSvcAreaQuery.GetAssignColumnValues(new string[] { "NSVCHQ" });
            if (retValue != null)
            {
                bool suc = decimal.TryParse(retValue[0], out this.nSvcHq);
                if (suc == false) { this.nSvcHq = 0; }
            }
            this.BindBrand();              //绑定品牌
            return true;
        }

        #region 方法
        /// <summary>
        /// 取得数据源，并绑定
        /// </summary>      
        private void BindingControlDataSource()
        {
            #region 绑定服务域
            string orgId = person.NOrgID.ToString();

            //总部
            if (this.bA30)
            {
                this.cobNSvcAreaQuery.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id");//总部绑定为可以查询所有的事业
            }
            else//非总部
            {
                if (this.bB10)//品保课
                {
                    this.cobNSvcAreaQuery.BindingSource("24628", new string[] { loginkey.LanguageCode, orgId, loginkey.CompanyId.ToString() }, "vSvcAreaName", "id");
                }
                else if (this.bB20)
                {
                    this.cobNSvcAreaQuery.BindingSource("24963", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, orgId }, "vSvcAreaName", "ID");
                }
            }


            if (this.cobNSvcAreaQuery.ComboxItemsCount > 0)
            {
                this.cobNSvcAreaQuery.SelectedIndex = 0;
            }
            #endregion
            #region 绑定品牌
            this.BindBrand();
            #endregion
            #region 绑定操作日期
            //绑定操作日期
            DateTime sysDate = GlobalClass.GetSysDate();
            DateTime begin = GlobalClass.TruncDateTime(sysDate, SOLRIFEN.UI.Global.DateTimeType.DayBegin);
            this.tellavexDOprt.SetDefaultValue(begin, sysDate);
            #endregion

            this.cobNPdtSeriesQ.BindingSource("103797",
                    new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() },
                    "VPdtSeriesText", "NPdtSeries", "VPdtSeries", true);

            this.cobDataType.BindingSource("25503",
                    new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "UI_SVC_6035" },
                    "vDataTypeDesc", "DATETYPE", false);
            DataTable Datatype = this.cobDataType.GetDataSource();
            foreach (DataRow item in Datatype.Rows)
            {
                if (item["vDefault"].ToString() == "1")
                {
                    this.cobDataType.ControlValue = item["DATETYPE"];
                    break;
                }
            }

            //单据状态
            this.cobVStatusQuery.FilterString = "VItemCode in ('10' ,'15','20','30')";
            this.cobVStatusQuery.BindingSource("REPAIRCASESTATUS", true);
        }

        /// <summary>
        /// 根据服务域取得品牌查询条件
        /// </summary>
        private void BindBrand()
        {
            decimal nSvcArea = this.cobNSvcAreaQuery.ControlValueDecimal;
            this.cobNBrandQuery.Clear(); //绑定品牌之前，先清空品牌
            this.cobNBrandQuery.BindingSource("102564",
                    new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, nSvcArea.ToString() },
                    "VBRANDNAME", "id", true);
        }

        /// <summary>
        /// 品牌改变时，触发车系绑定事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobNBrandQuery_ComboxSelectChange(object sender, EventArgs e)
        {
            decimal nSvcArea = this.cobNSvcAreaQuery.ControlValueDecimal;//服务域ID
            decimal nBrandId = this.cobNBrandQuery.ControlValueDecimal;
            this.cobNSvcseriesQuery.Clear(); //绑定车系之前，先清空车系
            this.cobNSvcseriesQuery.BindingSource("102578",
                    new string[] { nSvcArea.ToString(), loginkey.LanguageCode, nBrandId.ToString() },
                    "VSvcSeriesName", "NSvcSeries", true);
            return true;
        }

        #region base

        protected override void GetButtons()
        {
            ToolButton[] temp ={ ToolButton.Refresh,
                          ToolButton.Log,
                          ToolButton.Close};
            this.CommonButtons = temp;
            // Open, HisVersion: no framework buttons, built by the screen (91, 92)
            this.SelfDefineButtons = new string[][] { new string[] { "Open" }, new string[] { "HisVersion" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bRet = true;
            ToolButton tb = (ToolButton)itemIndex;
            if (tb == ToolButton.Refresh)
            {
                bRet=DoQuery();
            }

            return bRet;
        }
        #endregion

        /// <summary>
        /// 页面打开，绑定控件的数据源
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_9038_Load(Object sender, EventArgs e)
        {
            this.BindingControlDataSource();
        }

        /// <summary>
        /// 单击查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }

        /// <summary>
        /// 维修案例查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            string vTitle = this.txtVTitleQuery.ControlValueString;
            decimal nSvcArea = this.cobNSvcAreaQuery.ControlValueDecimal;
            decimal nBrandId = this.cobNBrandQuery.ControlValueDecimal;
            decimal nSvcseries = this.cobNSvcseriesQuery.ControlValueDecimal;
            string dOprt_b = this.tellavexDOprt.BeginValue.ToString("yyyyMMdd");
            string dOprt_e = this.tellavexDOprt.EndValue.ToString("yyyyMMdd");
            string dataType=this.cobDataType.ControlValueString;
            if (string.IsNullOrEmpty(dataType))
            {
                dataType = "12";              
            }
       
            string vStatus = this.cobVStatusQuery.ControlValueString;
            decimal nPdtSeriesQ = this.cobNPdtSeriesQ.ControlValueDecimal;
            string[] requestDataObj ={loginkey.CompanyId.ToString(),loginkey.LanguageCode, vTitle, 
                                      nSvcArea.ToString(), nBrandId.ToString(), nSvcseries.ToString(), 
                                      dOprt_b, dOprt_e, loginkey.OperatorId.ToString(), dataType, vStatus,nPdtSeriesQ.ToString()};
            bool bRet = true;
            DataSet rstDataSet = new DataSet();
            using (QueryTemplateClient svcClient = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    rstDataSet = svcClient.GetQueryResultsByQueryID(this.nQueryID, requestDataObj, this.loginkey);

                    if (rstDataSet != null && rstDataSet.Tables.Count > 0)
                    {
                        this.dgvMaintain.SetDataSource(vDataObj,rstDataSet.Tables[0]);                    
                        this.dgvMaintain.ChangeToComboBoxCell("VSTATUS", "REPAIRCASESTATUS");
                    }
                }
                catch (Exception ex)
                {
                    bRet = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return bRet;
        }

        private void GetPersonFlag()
        {
            this.person = GlobalClass.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            if (person.NPersonID > 0)//品保课
            {
                this.bB10 = true;
                return;
            }

            this.person = GlobalClass.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30");
            if (person.NPersonID > 0)//总部
            {
                this.bA30 = true;
                return;
            }
            this.person = GlobalClass.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");
            if (person.NPersonID > 0)//索赔课
            {
                this.bB20 = true;
                return;
            }
        }

        protected virtual void dgvMaintain_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (this.dgvMaintain == null || this.dgvMaintain.Rows.Count == 0)
            {
                return;
            }
            if (this.dgvMaintain.CurrentRow == null)
            {
                return;
            }
            UI_SVC_6035 frm = new UI_SVC_6035(Convert.ToDecimal(this.dgvMaintain.CurrentCell.OwningRow.Cells["ID"].Value), "1");
            PopUpForm(frm);
        }
        #endregion

    }
}
