/*
 * Shows a grid of rows from the credit service's GetSALB561CPayMent call, filtered by
 * organization, month and dealer name, and opens child forms for the selected row. At construction
 * it gets a credit-service login key, wires the Load and retrieve events, and fills the
 * organization pickers according to the logged-in user's business organization type. For the two
 * dealer types the dealer ID is stored and the organization picker is locked. Retrieve validates
 * the filter group, calls the service and binds the result to the grid. Toolbar codes 91 and 92
 * pass the current row's Id to the two registration forms.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using System.ServiceModel;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SAL.BRADALOR
{
    #region UI_SAL_RPM_0002_BRADALOR

    /// <summary>
    /// 类    名：UI_SAL_RPM_0002_BRADALOR
    /// 繁体名：汽车销售回款督导(已回款)
    /// 功能概述：UI_SAL_RPM_0002_BRADALOR
    /// 开发日期：2011-04-27
    /// 修改日期：2011-05-18
    /// 版本编号：1.0.0.0
    /// </summary>
    public class UI_SAL_RPM_0002_BRADALOR : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Holds designer components so Dispose can release them; it stays null unless something
        /// assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private SOLRIFEN.UI.UserControls.QuickSelect qsNorgan;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVdealerText;
        /// <summary>
        /// Only its year and month reach the query, because DoQuery formats it as yyyyMM.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtNYM;
        /// <summary>
        /// Hidden selector; its selected value is the parent filter when qsNorgan is bound in
        /// BindingMySource.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSaleOffice;
        private System.Windows.Forms.Label label1;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        /// <summary>
        /// 用户信息
        /// </summary>
        private QUADEDOR.Proxy.CreditSVCProxy.LoginKey loginKey;
        /// <summary>
        /// 经销商隶属于当前登录人
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDCforDealer;
        /// <summary>
        /// 经销商ID
        /// </summary>
        private decimal _nDealerID;

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// 窗体设计器支持,不要修改
        /// </summary>
        private void InitializeComponent()
        {
            this.qsNorgan = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtNYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVdealerText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobNSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.label1 = new System.Windows.Forms.Label();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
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
            this.gpbRetrieve.Controls.Add(this.labelControl1);
            this.gpbRetrieve.Controls.Add(this.label1);
            this.gpbRetrieve.Controls.Add(this.cobNSaleOffice);
            this.gpbRetrieve.Controls.Add(this.txtVdealerText);
            this.gpbRetrieve.Controls.Add(this.qsNorgan);
            this.gpbRetrieve.Controls.Add(this.dtNYM);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtNYM, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNorgan, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVdealerText, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSaleOffice, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.label1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.labelControl1, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 322);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(546, 37);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 322);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 90);
            // 
            // qsNorgan
            // 
            this.qsNorgan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNorgan.ChildControlName = "none";
            this.qsNorgan.ControlDataCol = "|";
            this.qsNorgan.ControlLabel = "事业部1";
            this.qsNorgan.DisplayOnly = false;
            this.qsNorgan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNorgan.ErroCode = 0;
            this.qsNorgan.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNorgan.IsShowError = true;
            this.qsNorgan.LabelWidth = 70;
            this.qsNorgan.LanguageColumn = "VORGANText";
            this.qsNorgan.LanguageTable = "UI_SAL_RPM_0001_BRADALOR";
            this.qsNorgan.Location = new System.Drawing.Point(3, 3);
            this.qsNorgan.MainLength = 100;
            this.qsNorgan.MustFill = true;
            this.qsNorgan.Name = "qsNorgan";
            this.qsNorgan.RefreshData = true;
            this.qsNorgan.SearchFields = null;
            this.qsNorgan.Size = new System.Drawing.Size(339, 27);
            this.qsNorgan.SubordinateLength = 163;
            this.qsNorgan.TabIndex = 1;
            this.qsNorgan.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtNYM
            // 
            this.dtNYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtNYM.ControlDataCol = "";
            this.dtNYM.ControlLabel = "应回款年月1";
            this.dtNYM.CustomFormat = "yyyy年MM月";
            this.dtNYM.DisplayOnly = false;
            this.dtNYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtNYM.ErroCode = 0;
            this.dtNYM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtNYM.LabelWidth = 80;
            this.dtNYM.LanguageColumn = "NYM";
            this.dtNYM.LanguageTable = "UI_SAL_RPM_0001_BRADALOR";
            this.dtNYM.Location = new System.Drawing.Point(351, 3);
            this.dtNYM.MaxLength = 170;
            this.dtNYM.MustFill = false;
            this.dtNYM.Name = "dtNYM";
            this.dtNYM.ShowUpDown = false;
            this.dtNYM.Size = new System.Drawing.Size(170, 27);
            this.dtNYM.TabIndex = 2;
            this.dtNYM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVdealerText
            // 
            this.txtVdealerText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVdealerText.ControlDataCol = "";
            this.txtVdealerText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVdealerText.ControlLabel = "客户单位名称1";
            this.txtVdealerText.DisplayOnly = false;
            this.txtVdealerText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVdealerText.ErroCode = 0;
            this.txtVdealerText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVdealerText.LabelWidth = 100;
            this.txtVdealerText.LanguageColumn = "VDEALERTEXT";
            this.txtVdealerText.LanguageTable = "UI_SAL_RPM_0001_BRADALOR";
            this.txtVdealerText.Location = new System.Drawing.Point(527, 3);
            this.txtVdealerText.MaxLength = 32767;
            this.txtVdealerText.MustFill = false;
            this.txtVdealerText.Name = "txtVdealerText";
            this.txtVdealerText.PassWordChar = '\0';
            this.txtVdealerText.Size = new System.Drawing.Size(232, 27);
            this.txtVdealerText.TabIndex = 3;
            this.txtVdealerText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVdealerText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVdealerText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVdealerText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobNSaleOffice
            // 
            this.cobNSaleOffice.BindingAndSetOriginalValue = false;
            this.cobNSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSaleOffice.ChildControlName = "none";
            this.cobNSaleOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSaleOffice.ControlDataCol = "";
            this.cobNSaleOffice.ControlLabel = "userLabel1";
            this.cobNSaleOffice.DisplayOnly = false;
            this.cobNSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSaleOffice.ErroCode = 0;
            this.cobNSaleOffice.LabelWidth = 100;
            this.cobNSaleOffice.LanguageColumn = "";
            this.cobNSaleOffice.LanguageTable = "";
            this.cobNSaleOffice.Location = new System.Drawing.Point(666, 36);
            this.cobNSaleOffice.MaxLength = 72;
            this.cobNSaleOffice.MustFill = false;
            this.cobNSaleOffice.Name = "cobNSaleOffice";
            this.cobNSaleOffice.SelectedIndex = -1;
            this.cobNSaleOffice.Size = new System.Drawing.Size(72, 27);
            this.cobNSaleOffice.TabIndex = 5;
            this.cobNSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobNSaleOffice.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(19, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(57, 12);
            this.label1.TabIndex = 6;
            this.label1.Text = "友情提示";
            // 
            // labelControl1
            // 
            this.labelControl1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "实际回款小于应回款金额的90%，请填写“未回款情况说明”！！！";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.ForeColor = System.Drawing.Color.Red;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(78, 36);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(443, 22);
            this.labelControl1.TabIndex = 7;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_RPM_0002_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_RPM_0002_BRADALOR";
            this.Text = "UI_SAL_RPM_0002_BRADALOR";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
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
        /// 构造函数
        /// </summary>
        public UI_SAL_RPM_0002_BRADALOR()
        {
            // InitializeComponent must run first, because MyInit and BindingMySource use
            // btnRetrieve, cobNSaleOffice and qsNorgan.
            InitializeComponent();
            MyInit();
        }
        /// <summary>
        /// 初始化自定义数据
        /// </summary>
        private void MyInit()
        {
            // The credit-service key is read once here and reused by every DoQuery call.
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.CreditSVCProxy.LoginKey>();
            this.Load += UI_SAL_RPM_0002_BRADALOR_Load;
            this.Shown += UI_SAL_RPM_0002_BRADALOR_Shown;
            //查询
            this.btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
            // Runs in the constructor, before Load, so qsNorgan and _nDealerID are set before the
            // first query.
            BindingMySource();

        }
        /// <summary>
        /// 设置按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{ 
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Modify,
                SOLRIFEN.UI.Common.ToolButton.Add,
                SOLRIFEN.UI.Common.ToolButton.Delete,
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
                SOLRIFEN.UI.Common.ToolButton.Close
            };
            // Each inner array pairs a button key with its caption.
            this.SelfDefineButtons = new string[][]{
                new string[]{ "PayBack", "回款登记" },
                new string[]{ "NotPayBack", "未回款情况登记" }
                
            };

        }
        /// <summary>
        /// 工具栏按钮单击事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool hasValue = true;
            // Add, Delete and Close do nothing here; every other code goes to default, where only
            // 91 and 92 open a form. The method returns true in every case.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {

                case SOLRIFEN.UI.Common.ToolButton.Add:
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Delete:
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Close:
                    break;
                default:
                    if (itemIndex == 91)
                    {
                        DoPayBack();
                    }
                    else if (itemIndex == 92)
                    {
                        DoNotPayBack();
                    }
                    break;
            }
            return hasValue;
        }
        /// <summary>
        /// 窗体载入事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_RPM_0002_BRADALOR_Load(object sender, EventArgs e)
        {
            //应回款年月默认为本月1日
            DateTime dtNow = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // Keeps the year and month of the system date and sets the day to 1, so the 18th of a
            // month becomes the 1st of that month.
            DateTime nYM = new DateTime(dtNow.Year, dtNow.Month, 1);
            this.dtNYM.ControlValue = nYM;
        }
        /// <summary>
        /// 窗体显示事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_RPM_0002_BRADALOR_Shown(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            return true;
        }
        /// <summary>
        /// 执行查询
        /// </summary>
        private void DoQuery()
        {
            // If the filter group fails validation, for example an empty qsNorgan, which is marked
            // MustFill, no service call is made.
            if (!gpbRetrieve.ValidateUserInput())
            {
                return;
            }
            decimal norgid;//事业部ID

            norgid = this.qsNorgan.ControlValueDecimal;
            string dnYM;//应还款年月
            // Gives six digits, four for the year and two zero-padded digits for the month.
            dnYM = dtNYM.ControlValueDateTime.ToString("yyyyMM");
            string dealerName;//经销商名称
            dealerName = txtVdealerText.ControlValueString;
            // A new proxy is created for each query and closed in the finally block, whether the
            // call succeeds or throws.
            QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy();
            try
            {
                BindingList<QUADEDOR.Proxy.CreditSVCProxy.SALB561C> dcList = new BindingList<QUADEDOR.Proxy.CreditSVCProxy.SALB561C>();
                // _nDealerID is still its default of 0 unless the dealer branch of BindingMySource
                // set it.
                dcList = proxy.GetSALB561CPayMent(norgid, _nDealerID, dnYM, dealerName, loginKey);
                // The list is bound under the named grid layout; on an exception this line is
                // skipped and the grid keeps its previous rows.
                this.dgvMaintain.SetDataSource<QUADEDOR.Proxy.CreditSVCProxy.SALB561C>("DO_UI_SAL_RPM_0002_BRADALOR", dcList);
            }
            catch (System.Exception ex)
            {

                // The error is shown to the user and not rethrown, so the retrieve handler still
                // returns true.
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                proxy.Close();
                ((System.IDisposable)proxy).Dispose();
            }
        }

        /// <summary>
        /// 执行回款登记
        /// </summary>
        private void DoPayBack()
        {
            // With no current row the button does nothing.
            if (dgvMaintain.CurrentRow == null)
            {
                return;
            }
            // Reads the record behind the current row; only its Id is passed to the child form.
            QUADEDOR.Proxy.CreditSVCProxy.SALB561C dc = base.GetSingleDCFromGrid<QUADEDOR.Proxy.CreditSVCProxy.SALB561C>(this.dgvMaintain, this.dgvMaintain.CurrentRow.Index);
            UI_SAL_RPM_0002_01_BRADALOR childForm = new UI_SAL_RPM_0002_01_BRADALOR(dc.Id);
            PopUpForm(childForm);
        }
        /// <summary>
        /// 执行未回款情况登记
        /// </summary>
        private void DoNotPayBack()
        {
            if (dgvMaintain.CurrentRow == null)
            {
                return;
            }
            QUADEDOR.Proxy.CreditSVCProxy.SALB561C dc = base.GetSingleDCFromGrid<QUADEDOR.Proxy.CreditSVCProxy.SALB561C>(this.dgvMaintain, this.dgvMaintain.CurrentRow.Index);
            // Same flow as DoPayBack, but opens the second form, passing false as its second
            // argument.
            UI_SAL_RPM_0002_02_BRADALOR childForm = new UI_SAL_RPM_0002_02_BRADALOR(dc.Id, false);
            PopUpForm(childForm);
        }
        /// <summary>
        /// 绑定数据源
        /// </summary>
        private void BindingMySource()
        {
            // Three branches by business organization type; any other type leaves both pickers
            // unbound and _nDealerID at 0.
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.StoreDealer
               || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.TDealer)
            {
                // The two dealer types differ only in the code passed to GetPersonRelatingOrg.
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.StoreDealer)
                {
                    //获取经销商隶属于当前登陆
                    personOrgDCforDealer =
                    SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");
                }
                else
                {
                    //获取设备网络经销商隶属于当前登陆人
                    personOrgDCforDealer =
                        SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                }
                // The selector's list is loaded with the language, the user ID and the related
                // organization ID as conditions.
                this.cobNSaleOffice.BindingSource("26554", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), personOrgDCforDealer.NOrgID.ToString() }, "vtext", "nhqid");
                // The first item is selected only when the list is not empty; otherwise the
                // selection stays at -1.
                if (this.cobNSaleOffice.ComboxItemsCount > 0)
                {
                    //默认选中第一个
                    this.cobNSaleOffice.SelectedIndex = 0;
                }
                // The related organization ID becomes the dealer filter that DoQuery sends.
                _nDealerID = personOrgDCforDealer.NOrgID;
                // Fills qsNorgan from the related organization lookup, then locks it so the dealer
                // cannot change it.
                SetOrganValue(_nDealerID);//设置销售事务部名称为所属销售事务部
                qsNorgan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;

            }
            //事务部，财务人员
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SADep)
            {
                personOrgDCforDealer =
                SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                // The selector is bound only when a related organization was found.
                if (personOrgDCforDealer != null)
                {
                    this.cobNSaleOffice.BindingSource("26588",
                  new string[2] { QUADEDOR.Global.RunTimeInformation.Language, personOrgDCforDealer.NOrgID.ToString() }, "vtext", "nfathinstid");
                    if (this.cobNSaleOffice.ComboxItemsCount > 0)
                    {
                        //默认选中第一个
                        this.cobNSaleOffice.SelectedIndex = 0;
                    }
                }

                Decimal hqId = 0;
                // Only the returned flag is used here; hqId is filled by the call but not read.
                bool isSalesOffice = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsOperatorRelatingSaleOffice(out hqId);
                // If true, qsNorgan becomes a selectable list under the selected office. Otherwise
                // it is fixed to the user's related organization, given as id, name and code, and
                // locked.
                if (isSalesOffice)
                {
                    //如果是事务部模型下，则选中该模型下的所有汇总级的机构

                    this.qsNorgan.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744", new string[] { QUADEDOR.Global.RunTimeInformation.Language, this.cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
                }
                else
                {
                    //如果不是事务部模型，则选中他所属的事务部节点机构
                    this.qsNorgan.ControlValue = new string[] { personOrgDCforDealer.NOrgID.ToString(), personOrgDCforDealer.VOrgName, personOrgDCforDealer.VOrgCode };
                    //设置不能修改
                    this.qsNorgan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;

                }


            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SAComp || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SAOrg)
            {
                // The company ID is the condition here, not a related organization.
                this.cobNSaleOffice.BindingSource("26510",
                    new string[]{ QUADEDOR.Global.RunTimeInformation.Language,
                    QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                    QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()}, "vtext", "nhqid");
                // Selecting the first item must happen before the next binding reads
                // cobNSaleOffice.ControlValueDecimal; otherwise it reads the value with nothing
                // selected.
                if (this.cobNSaleOffice.ComboxItemsCount > 0)
                {
                    //默认选中第一个
                    this.cobNSaleOffice.SelectedIndex = 0;
                }
                //同时要回显
                qsNorgan.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744", new string[] { QUADEDOR.Global.RunTimeInformation.Language, this.cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");

            }

        }
        /// <summary>
        /// 设置销售部信息数据
        /// </summary>
        /// <param name="ndealerid"></param>
        private void SetOrganValue(Decimal ndealerid)
        {
            // Looks up the organization that owns the given dealer and shows it in qsNorgan.
            DataSet dataResult = new DataSet();
            string[] isConditions ={ QUADEDOR.Global.RunTimeInformation.Language,
                                      QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                                      ndealerid.ToString()};
            QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient();
            try
            {
                // A separate key type is needed for the query-template service; this local hides
                // the loginKey field.
                QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                loginKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                dataResult = proxy.GetQueryResultsByQueryID(21161845, isConditions, loginKey);

                // When no rows come back, qsNorgan is left unchanged.
                if (dataResult.Tables[0].Rows.Count > 0)
                {
                    // The ID defaults to "0" and the code and name default to empty when a column
                    // is null or DBNull.
                    string norgid = "0";
                    if (dataResult.Tables[0].Rows[0]["norgid"] != null && dataResult.Tables[0].Rows[0]["norgid"] != DBNull.Value)
                    {
                        norgid = Convert.ToString(dataResult.Tables[0].Rows[0]["norgid"]);
                    }
                    //销售事务部简称
                    string vorgcode = string.Empty;
                    if (dataResult.Tables[0].Rows[0]["vorgcode"] != null && dataResult.Tables[0].Rows[0]["vorgcode"] != DBNull.Value)
                    {
                        vorgcode = Convert.ToString(dataResult.Tables[0].Rows[0]["vorgcode"]);
                    }
                    //销售事务部全称
                    string vorgname = string.Empty;
                    if (dataResult.Tables[0].Rows[0]["vorgname"] != null && dataResult.Tables[0].Rows[0]["vorgname"] != DBNull.Value)
                    {
                        vorgname = Convert.ToString(dataResult.Tables[0].Rows[0]["vorgname"]);

                    }
                    // The array order is id, name, code, the same order used for
                    // qsNorgan.ControlValue in BindingMySource.
                    this.qsNorgan.ControlValue = new string[3] { norgid, vorgname, vorgcode };

                }
            }
            catch (Exception ex)
            {

                // A lookup failure is shown to the user and not rethrown, so BindingMySource still
                // continues and locks qsNorgan.
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }

            finally
            {
                // The proxy is closed and disposed on both success and failure.
                proxy.Close();
                ((System.IDisposable)proxy).Dispose();
            }

        }

    }
    #endregion
}
