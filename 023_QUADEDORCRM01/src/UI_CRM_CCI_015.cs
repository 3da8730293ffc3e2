/*
 * A customer lookup screen built on the DGMF template form: the user filters by name, dealer,
 * customer type, code, landline, mobile and a province, city and county cascade, and matching rows
 * fill the inherited grid dgvMaintain. The constructor lays out the controls and then runs MyInit,
 * which reads the login key, binds the lookup lists and wires the events. On Load, on the Refresh
 * button and on btnRetrieve, query template 20564104 runs with eleven positional condition values,
 * and its first result table goes to the grid. Choosing a province rebinds the city list, and
 * choosing a city rebinds the county list.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using QUADEDOR.Common;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.TemplateForms;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;

namespace QUADEDOR.CRM01
{
    //客户资料维护
    public class UI_CRM_CCI_015 : DGMF
    {
        private IContainer components = null;
        private QUADEDOR.UserControls.TextBoxControl txtReCustomerName;
        private SOLRIFEN.UI.UserControls.QuickSelect qsReDealer;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobReCountry;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobReCity;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobReProvince;
        private QUADEDOR.UserControls.TextBoxControl txtReMobile;
        private QUADEDOR.UserControls.TextBoxControl txtReTel;
        private QUADEDOR.UserControls.TextBoxControl txtReCustomerCode;
        private SOLRIFEN.UI.UserControls.QuickSelect qsReType;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the nine filter controls in gpbRetrieve in three rows at y 3, 36 and 69. Their
        /// TabIndex values run 1 to 9, and btnRetrieve takes 10 so it is reached last.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtReCustomerName = new QUADEDOR.UserControls.TextBoxControl();
            this.qsReDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsReType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtReCustomerCode = new QUADEDOR.UserControls.TextBoxControl();
            this.txtReTel = new QUADEDOR.UserControls.TextBoxControl();
            this.txtReMobile = new QUADEDOR.UserControls.TextBoxControl();
            this.cobReProvince = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobReCity = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobReCountry = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobReCountry);
            this.gpbRetrieve.Controls.Add(this.cobReCity);
            this.gpbRetrieve.Controls.Add(this.cobReProvince);
            this.gpbRetrieve.Controls.Add(this.txtReMobile);
            this.gpbRetrieve.Controls.Add(this.txtReTel);
            this.gpbRetrieve.Controls.Add(this.txtReCustomerCode);
            this.gpbRetrieve.Controls.Add(this.qsReType);
            this.gpbRetrieve.Controls.Add(this.qsReDealer);
            this.gpbRetrieve.Controls.Add(this.txtReCustomerName);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 105);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtReCustomerName, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsReDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsReType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtReCustomerCode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtReTel, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtReMobile, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobReProvince, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobReCity, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobReCountry, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 125;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(662, 69);
            this.btnRetrieve.TabIndex = 10;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 388);
            // 
            // txtReCustomerName
            // 
            this.txtReCustomerName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReCustomerName.ControlDataCol = "";
            this.txtReCustomerName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReCustomerName.ControlLabel = "userLabel1";
            this.txtReCustomerName.DisplayOnly = false;
            this.txtReCustomerName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtReCustomerName.ErroCode = 0;
            this.txtReCustomerName.ForceLengthLimit = false;
            this.txtReCustomerName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReCustomerName.LabelWidth = 80;
            this.txtReCustomerName.LanguageColumn = "VCUSTOMERNAME";
            this.txtReCustomerName.LanguageTable = "CustomerInfo";
            this.txtReCustomerName.Location = new System.Drawing.Point(3, 3);
            this.txtReCustomerName.MaxLength = 32767;
            this.txtReCustomerName.MustFill = false;
            this.txtReCustomerName.Name = "txtReCustomerName";
            this.txtReCustomerName.PassWordChar = '\0';
            this.txtReCustomerName.Size = new System.Drawing.Size(200, 27);
            this.txtReCustomerName.TabIndex = 1;
            this.txtReCustomerName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReCustomerName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReCustomerName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReCustomerName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReCustomerName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsReDealer
            // 
            this.qsReDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsReDealer.ChildControlName = "none";
            this.qsReDealer.ControlDataCol = "|";
            this.qsReDealer.ControlLabel = "userLabel1";
            this.qsReDealer.DisplayOnly = false;
            this.qsReDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsReDealer.ErroCode = 0;
            this.qsReDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsReDealer.IsShowError = true;
            this.qsReDealer.LabelWidth = 70;
            this.qsReDealer.LanguageColumn = "VDealerCode";
            this.qsReDealer.LanguageTable = "CRMBill";
            this.qsReDealer.Location = new System.Drawing.Point(209, 3);
            this.qsReDealer.MainLength = 70;
            this.qsReDealer.MustFill = false;
            this.qsReDealer.Name = "qsReDealer";
            this.qsReDealer.RefreshData = true;
            this.qsReDealer.Size = new System.Drawing.Size(258, 27);
            this.qsReDealer.SubordinateLength = 110;
            this.qsReDealer.TabIndex = 2;
            this.qsReDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsReType
            // 
            this.qsReType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsReType.ChildControlName = "none";
            this.qsReType.ControlDataCol = "|";
            this.qsReType.ControlLabel = "userLabel1";
            this.qsReType.DisplayOnly = false;
            this.qsReType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsReType.ErroCode = 0;
            this.qsReType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsReType.IsShowError = true;
            this.qsReType.LabelWidth = 70;
            this.qsReType.LanguageColumn = "VCustomerType1";
            this.qsReType.LanguageTable = "CustomerInfo";
            this.qsReType.Location = new System.Drawing.Point(473, 3);
            this.qsReType.MainLength = 70;
            this.qsReType.MustFill = false;
            this.qsReType.Name = "qsReType";
            this.qsReType.RefreshData = true;
            this.qsReType.Size = new System.Drawing.Size(259, 27);
            this.qsReType.SubordinateLength = 110;
            this.qsReType.TabIndex = 3;
            this.qsReType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtReCustomerCode
            // 
            this.txtReCustomerCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReCustomerCode.ControlDataCol = "";
            this.txtReCustomerCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReCustomerCode.ControlLabel = "userLabel1";
            this.txtReCustomerCode.DisplayOnly = false;
            this.txtReCustomerCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtReCustomerCode.ErroCode = 0;
            this.txtReCustomerCode.ForceLengthLimit = false;
            this.txtReCustomerCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReCustomerCode.LabelWidth = 80;
            this.txtReCustomerCode.LanguageColumn = "VCUSTOMERCODE";
            this.txtReCustomerCode.LanguageTable = "CustomerInfo";
            this.txtReCustomerCode.Location = new System.Drawing.Point(3, 36);
            this.txtReCustomerCode.MaxLength = 32767;
            this.txtReCustomerCode.MustFill = false;
            this.txtReCustomerCode.Name = "txtReCustomerCode";
            this.txtReCustomerCode.PassWordChar = '\0';
            this.txtReCustomerCode.Size = new System.Drawing.Size(200, 27);
            this.txtReCustomerCode.TabIndex = 4;
            this.txtReCustomerCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReCustomerCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReCustomerCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReCustomerCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReCustomerCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtReTel
            // 
            this.txtReTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReTel.ControlDataCol = "";
            this.txtReTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReTel.ControlLabel = "userLabel1";
            this.txtReTel.DisplayOnly = false;
            this.txtReTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtReTel.ErroCode = 0;
            this.txtReTel.ForceLengthLimit = false;
            this.txtReTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReTel.LabelWidth = 70;
            this.txtReTel.LanguageColumn = "VTEL";
            this.txtReTel.LanguageTable = "BasicInfo";
            this.txtReTel.Location = new System.Drawing.Point(209, 36);
            this.txtReTel.MaxLength = 32767;
            this.txtReTel.MustFill = false;
            this.txtReTel.Name = "txtReTel";
            this.txtReTel.PassWordChar = '\0';
            this.txtReTel.Size = new System.Drawing.Size(200, 27);
            this.txtReTel.TabIndex = 5;
            this.txtReTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReTel.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtReMobile
            // 
            this.txtReMobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReMobile.ControlDataCol = "";
            this.txtReMobile.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReMobile.ControlLabel = "userLabel1";
            this.txtReMobile.DisplayOnly = false;
            this.txtReMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtReMobile.ErroCode = 0;
            this.txtReMobile.ForceLengthLimit = false;
            this.txtReMobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReMobile.LabelWidth = 70;
            this.txtReMobile.LanguageColumn = "VMOBILE";
            this.txtReMobile.LanguageTable = "BasicInfo";
            this.txtReMobile.Location = new System.Drawing.Point(415, 36);
            this.txtReMobile.MaxLength = 32767;
            this.txtReMobile.MustFill = false;
            this.txtReMobile.Name = "txtReMobile";
            this.txtReMobile.PassWordChar = '\0';
            this.txtReMobile.Size = new System.Drawing.Size(200, 27);
            this.txtReMobile.TabIndex = 6;
            this.txtReMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReMobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReMobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReMobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReMobile.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobReProvince
            // 
            this.cobReProvince.BindingAndSetOriginalValue = false;
            this.cobReProvince.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobReProvince.ChildControlName = "none";
            this.cobReProvince.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobReProvince.ControlDataCol = "";
            this.cobReProvince.ControlLabel = "userLabel1";
            this.cobReProvince.DisplayOnly = false;
            this.cobReProvince.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobReProvince.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobReProvince.ErroCode = 0;
            this.cobReProvince.LabelWidth = 80;
            this.cobReProvince.LanguageColumn = "VProvinceName";
            this.cobReProvince.LanguageTable = "CRMBill";
            this.cobReProvince.Location = new System.Drawing.Point(3, 69);
            this.cobReProvince.MaxLength = 200;
            this.cobReProvince.MustFill = false;
            this.cobReProvince.Name = "cobReProvince";
            this.cobReProvince.SelectedIndex = -1;
            this.cobReProvince.Size = new System.Drawing.Size(200, 27);
            this.cobReProvince.TabIndex = 7;
            this.cobReProvince.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobReCity
            // 
            this.cobReCity.BindingAndSetOriginalValue = false;
            this.cobReCity.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobReCity.ChildControlName = "none";
            this.cobReCity.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobReCity.ControlDataCol = "";
            this.cobReCity.ControlLabel = "userLabel1";
            this.cobReCity.DisplayOnly = false;
            this.cobReCity.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobReCity.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobReCity.ErroCode = 0;
            this.cobReCity.LabelWidth = 70;
            this.cobReCity.LanguageColumn = "VCityName";
            this.cobReCity.LanguageTable = "CRMBill";
            this.cobReCity.Location = new System.Drawing.Point(209, 69);
            this.cobReCity.MaxLength = 200;
            this.cobReCity.MustFill = false;
            this.cobReCity.Name = "cobReCity";
            this.cobReCity.SelectedIndex = -1;
            this.cobReCity.Size = new System.Drawing.Size(200, 27);
            this.cobReCity.TabIndex = 8;
            this.cobReCity.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobReCountry
            // 
            this.cobReCountry.BindingAndSetOriginalValue = false;
            this.cobReCountry.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobReCountry.ChildControlName = "none";
            this.cobReCountry.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobReCountry.ControlDataCol = "";
            this.cobReCountry.ControlLabel = "userLabel1";
            this.cobReCountry.DisplayOnly = false;
            this.cobReCountry.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobReCountry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobReCountry.ErroCode = 0;
            this.cobReCountry.LabelWidth = 70;
            this.cobReCountry.LanguageColumn = "VCountyName";
            this.cobReCountry.LanguageTable = "CRMBill";
            this.cobReCountry.Location = new System.Drawing.Point(415, 69);
            this.cobReCountry.MaxLength = 200;
            this.cobReCountry.MustFill = false;
            this.cobReCountry.Name = "cobReCountry";
            this.cobReCountry.SelectedIndex = -1;
            this.cobReCountry.Size = new System.Drawing.Size(200, 27);
            this.cobReCountry.TabIndex = 9;
            this.cobReCountry.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_CRM_CCI_015
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_CRM_CCI_015";
            this.Text = "UI_CRM_CCI_015";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        /// <summary>
        /// Set in MyInit and read by every query and list binding for the company id and language
        /// code.
        /// </summary>
        private LoginKey loginKey;

        public UI_CRM_CCI_015()
        {
            // Must run before MyInit, because MyInit binds and subscribes to the controls created
            // here.
            InitializeComponent();
            MyInit();
        }
        private void MyInit()
        {
            // Has to come first, since every parameter array below reads loginKey.
            loginKey = base.GetLoginKey<LoginKey>();//获取登陆信息
            RetrieveContainer.FirstFocusControl = txtReCustomerName;//修改焦点
            RetrieveContainer.LastFocusControl = btnRetrieve;
            string[] param;//查询条件        
            // param is assigned inside the call as [company id, language code], and the next line
            // reuses that same array.
            qsReType.BindingSource("vitemname", "vitemcode", "vparentcode", 22860, param = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode });
            // Reordering this line or the one above would send the dealer lookup a different or
            // unassigned param.
            qsReDealer.BindingSource(22877, param, "id", "vdealername", "vdealer");
            // Only the province list is bound at startup; the city and county lists are filled
            // later by the selection handlers.
            cobReProvince.BindingSource(22870, param = new string[] { loginKey.LanguageCode }, "vprovincename", "nprovince", true);
            this.Load += UI_CRM_CCI_015_Load;
            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
            cobReProvince.ComboxSelectChange += cobReProvince_ComboxSelectChange;
            cobReCity.ComboxSelectChange += cobReCity_ComboxSelectChange;

        }
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Add, ToolButton.ExportToExcel, ToolButton.Cancel };//声明公共按钮
            SelfDefineButtons = new string[][] {
                new string[]{ "Reset"},
                new string[]{ "DETAILINFORMATION"},
            };
        }

        //自定义按钮事件
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The switch and the index checks never change flag, so every click reports true.
            bool flag = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DoRetrieve();
                    break;
            }

            // Self-defined buttons arrive as raw indexes 91 and 92, outside the ToolButton cases
            // above.
            if (itemIndex == 91)//重置
            {
                DoReset();
            }
            else if (itemIndex == 92)//详细信息
            {
                DoDetailInformation();
            }
            return flag;
        }

        #region 按钮功能
        //查询按钮功能
        private void DoRetrieve()
        {
            string sCustomerName = txtReCustomerName.ControlValueString;//客户姓名            
            // Dealer, province, city and county are sent as decimal strings; Load sends "0" in
            // these positions when no filter is set.
            string sDealer = qsReDealer.ControlValueDecimal.ToString();//隶属经销商
            string sCustomerType = qsReType.ControlValueString;//客户类型
            string sCustomerCode = txtReCustomerCode.ControlValueString;//客户编码            
            string sCustomerTel = txtReTel.ControlValueString;//固定电话
            string sMobile = txtReMobile.ControlValueString;//手机号码
            string sProvince = cobReProvince.ControlValueDecimal.ToString();//省份
            string sCity = cobReCity.ControlValueDecimal.ToString();//城市
            string sCountry = cobReCountry.ControlValueDecimal.ToString();//区县
            decimal iTemplatet = 20564104;//模板号
            string[] strParameterName = new string[] { };//参数名   
            // The values are matched to template conditions by position alone, so the order must
            // stay fixed, with language code and company id last.
            string[] strConditionValue = new string[] { sCustomerName, sDealer, sCustomerType, sCustomerCode, sCustomerTel, sMobile, sProvince, sCity, sCountry, loginKey.LanguageCode, loginKey.CompanyId.ToString() };//参数值
            // Starts as an empty DataSet, so a failed call leaves Tables.Count at 0 and the grid
            // keeps its rows.
            DataSet dsResult = new DataSet();
            using (QueryTemplateClient clientData = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.Show(10205);
                    dsResult = clientData.GetQueryResultsFromTemplate(iTemplatet, strParameterName, strConditionValue, loginKey);


                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Runs in finally so the waiting indicator closes even when the query throws.
                    WaitingHelper.Close();
                }
            }
            if (dsResult.Tables.Count > 0)
            {
                dgvMaintain.SetDataSource("DO_QueryCustomer", dsResult.Tables[0]);
            }
        }

        //重置功能
        private void DoReset()
        {
            txtReCustomerName.ControlValue = "";//客户姓名   
            // A QuickSelect value is a three-element array; the dealer's leading "0" matches the
            // empty value that Load sends for the dealer.
            qsReDealer.ControlValue = new string[] { "0", "", "" };//隶属经销商
            qsReType.ControlValue = new string[] { "", "", "" };//客户类型
            txtReCustomerCode.ControlValue = "";//客户编码
            txtReTel.ControlValue = "";//固定电话
            txtReMobile.ControlValue = "";//手机号码
            cobReProvince.ControlValue = "";//省份
            cobReCity.ControlValue = "";//城市
            cobReCountry.ControlValue = "";//区县
        }
        //详细信息功能
        private void DoDetailInformation()
        {
            // Returns quietly when no row is selected, so Convert below never sees a missing cell.
            if (dgvMaintain.Rows.Count == 0 || dgvMaintain.CurrentRow == null || dgvMaintain.CurrentRow.Index < 0)
            {
                return;
            }
            // Reads the grid's "ID" column and passes it to the detail form.
            decimal id = Convert.ToDecimal(dgvMaintain.CurrentRow.Cells["ID"].Value);
            UI_CRM_CCI_015_1 childForm = new UI_CRM_CCI_015_1(id);
            PopUpForm(childForm);


        }

        #endregion

        #region 事件

        #region 初始加载数据
        private void UI_CRM_CCI_015_Load(object sender, EventArgs e)
        {
            DataSet dsResult = new DataSet();
            decimal iTemplate = 20564104;//模板号         
            string[] strParameterName = new string[] { };//参数
            // Same template as DoRetrieve: blank text filters and "0" for dealer, province, city
            // and county, but with no waiting indicator.
            string[] strConditionValue = new string[] { "", "0", "", "", "", "", "0", "0", "0", loginKey.LanguageCode, loginKey.CompanyId.ToString() };//参数值


            using (QueryTemplateClient clientData = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsResult = clientData.GetQueryResultsFromTemplate(iTemplate, strParameterName, strConditionValue, loginKey);


                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (dsResult.Tables.Count > 0)
            {
                dgvMaintain.SetDataSource("DO_QueryCustomer", dsResult.Tables[0]);
            }

        }
        #endregion

        #region 按钮查询
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoRetrieve();
            return true;
        }
        #endregion

        #region 根据省份得城市
        private bool cobReProvince_ComboxSelectChange(object sender, EventArgs e)
        {
            string[] param;
            // Rebuilds the city list from the chosen province each time it changes; the county
            // list keeps its old items until a city is chosen.
            cobReCity.BindingSource(22872, param = new string[] { loginKey.LanguageCode, cobReProvince.ControlValueDecimal.ToString() }, "vcityname", "ncity", true);
            return true;
        }
        #endregion

        #region 根据城市得区县
        private bool cobReCity_ComboxSelectChange(object sender, EventArgs e)
        {
            string[] param;
            // Binds the county list with "id" as its value column, which DoRetrieve then sends as
            // the ninth condition.
            cobReCountry.BindingSource(22873, param = new string[] { loginKey.LanguageCode, cobReCity.ControlValueDecimal.ToString() }, "vcountyname", "id", true);
            return true;
        }
        #endregion
        #endregion

    }
}
