using System;
using System.Data;

namespace QUADEDOR.Sal
{
    public class UI_SAL_INV_QUE03 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsOrganId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDealerId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tdcDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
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
            this.gpbRetrieve.Controls.Add(this.tdcDate);
            this.gpbRetrieve.Controls.Add(this.cobNSaleOffice);
            this.gpbRetrieve.Controls.Add(this.qsDealerId);
            this.gpbRetrieve.Controls.Add(this.qsOrganId);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsOrganId, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealerId, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSaleOffice, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcDate, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(732, 37);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // qsOrganId
            // 
            this.qsOrganId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOrganId.ChildControlName = "none";
            this.qsOrganId.ControlDataCol = "|";
            this.qsOrganId.ControlLabel = "商务代表处";
            this.qsOrganId.DisplayOnly = false;
            this.qsOrganId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsOrganId.ErroCode = 0;
            this.qsOrganId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOrganId.IsShowError = true;
            this.qsOrganId.LabelWidth = 70;
            this.qsOrganId.LanguageColumn = "qsOrganId";
            this.qsOrganId.LanguageTable = "UI_SAL_QUE_0021";
            this.qsOrganId.Location = new System.Drawing.Point(32, 38);
            this.qsOrganId.MainLength = 100;
            this.qsOrganId.MustFill = false;
            this.qsOrganId.Name = "qsOrganId";
            this.qsOrganId.RefreshData = true;
            this.qsOrganId.SearchFields = null;
            this.qsOrganId.Size = new System.Drawing.Size(339, 27);
            this.qsOrganId.SubordinateLength = 163;
            this.qsOrganId.TabIndex = 2;
            this.qsOrganId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDealerId
            // 
            this.qsDealerId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealerId.ChildControlName = "none";
            this.qsDealerId.ControlDataCol = "|";
            this.qsDealerId.ControlLabel = "经销商代码";
            this.qsDealerId.DisplayOnly = false;
            this.qsDealerId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealerId.ErroCode = 0;
            this.qsDealerId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealerId.IsShowError = true;
            this.qsDealerId.LabelWidth = 70;
            this.qsDealerId.LanguageColumn = "qsDealerId";
            this.qsDealerId.LanguageTable = "UI_SAL_QUE_0021";
            this.qsDealerId.Location = new System.Drawing.Point(377, 38);
            this.qsDealerId.MainLength = 100;
            this.qsDealerId.MustFill = false;
            this.qsDealerId.Name = "qsDealerId";
            this.qsDealerId.RefreshData = true;
            this.qsDealerId.SearchFields = null;
            this.qsDealerId.Size = new System.Drawing.Size(339, 27);
            this.qsDealerId.SubordinateLength = 163;
            this.qsDealerId.TabIndex = 3;
            this.qsDealerId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNSaleOffice
            // 
            this.cobNSaleOffice.BindingAndSetOriginalValue = false;
            this.cobNSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSaleOffice.ChildControlName = "none";
            this.cobNSaleOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSaleOffice.ControlDataCol = "";
            this.cobNSaleOffice.ControlLabel = "#销售总部";
            this.cobNSaleOffice.DisplayOnly = false;
            this.cobNSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSaleOffice.ErroCode = 0;
            this.cobNSaleOffice.LabelWidth = 70;
            this.cobNSaleOffice.LanguageColumn = "cobNSaleOffice";
            this.cobNSaleOffice.LanguageTable = "UI_SAL_QUE_0021";
            this.cobNSaleOffice.Location = new System.Drawing.Point(364, 3);
            this.cobNSaleOffice.MaxLength = 149;
            this.cobNSaleOffice.MustFill = false;
            this.cobNSaleOffice.Name = "cobNSaleOffice";
            this.cobNSaleOffice.SelectedIndex = -1;
            this.cobNSaleOffice.Size = new System.Drawing.Size(149, 27);
            this.cobNSaleOffice.TabIndex = 6;
            this.cobNSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobNSaleOffice.Visible = false;
            // 
            // tdcDate
            // 
            this.tdcDate.ControlLabel = "查询日期";
            this.tdcDate.DateBoxLength = 208;
            this.tdcDate.IsSetDefaultValue = true;
            this.tdcDate.IsShowDirection = true;
            this.tdcDate.IsValidateDate = false;
            this.tdcDate.LanguageColumn = "tdcDate";
            this.tdcDate.LanguageTable = "UI_SAL_INV_QUE03";
            this.tdcDate.LLabelWidth = 100;
            this.tdcDate.Location = new System.Drawing.Point(4, 2);
            this.tdcDate.Name = "tdcDate";
            this.tdcDate.ShowUpDown = false;
            this.tdcDate.Size = new System.Drawing.Size(367, 27);
            this.tdcDate.TabIndex = 7;
            // 
            // UI_SAL_INV_QUE03
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_INV_QUE03";
            this.Text = "UI_SAL_INV_QUE03";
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

        #region 用户控件
        private SOLRIFEN.UI.UserControls.QuickSelect qsOrganId;

        private SOLRIFEN.UI.UserControls.QuickSelect qsDealerId;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSaleOffice;
        private SOLRIFEN.UI.UserControls.TwoDateControl tdcDate;

        #endregion 用户控件
        public UI_SAL_INV_QUE03()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
            this.MyInit();
        }
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDCforDealer;

        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = null;

        #region 初始系统的资料状态、初始化事件

        private void MyInit()
        {
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.Load += new System.EventHandler(UI_SAL_INV_QUE03_Load);

            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            cobNSaleOffice.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobNSaleOffice_ComboxSelectChange);
            this.qsOrganId.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsOrganId_AfterSelectedData);

        }
        /// <summary>
        /// 所属部队发生改变，需要刷新经销商
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsOrganId_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            this.SetDealer1Value_SAL0127();
        }




        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] 
            { 
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
                SOLRIFEN.UI.Common.ToolButton.Close            
            };

            this.SelfDefineButtons = new string[4][]    //  单一添加按钮，可以避免在其他表单出现此按钮
            {
                new string[1] {"LookPic"},
                // QueryDetail, Detail and SplitLine have no ToolButton member: self-defined buttons
                new string[] { "QueryDetail" }, new string[] { "Detail" }, new string[] { "SplitLine" }
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bSuccess = true;
            SOLRIFEN.UI.Common.ToolButton tb = (SOLRIFEN.UI.Common.ToolButton)itemIndex;
            //退出
            if (tb == SOLRIFEN.UI.Common.ToolButton.Close)
            {
                this.Close();
            }
            else if (itemIndex == 91)
            {
                if (this.dgvMaintain.RowCount <= 0)
                {
                    return false;
                }
                string OrderId = dgvMaintain.CurrentRow.Cells["ID"].Value.ToString();
                decimal dcOrderId = 0; ;
                decimal.TryParse(OrderId, out dcOrderId);
                if (dcOrderId == 0)
                {
                    return false;
                }
                var frm = new UI_SAL_INV_0103_01(dcOrderId, false);
                this.PopUpForm(frm);
            }

            return bSuccess;
        }
        #endregion 初始系统的资料状态、初始化事件

        private void UI_SAL_INV_QUE03_Load(object sender, EventArgs e)
        {
            this.SetBindingSource();
            this.dgvMaintain.SetDataSource("DO_UI_SAL_INV_QUE03");

        }
        bool cobNSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            qsOrganId.Clear();
            qsDealerId.Clear();
            this.qsOrganId.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744", new string[] { QUADEDOR.Global.RunTimeInformation.Language, cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
            this.SetDealer1Value_SAL0128();
            return true;
        }

        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.DoSearch();
        }

        private void SetBindingSource()
        {

            string Language = QUADEDOR.Global.RunTimeInformation.Language;
            decimal CompanyId = QUADEDOR.Global.RunTimeInformation.CompanyId;

            string companyid = CompanyId.ToString();

            this.tdcDate.SetDefaultValue(SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayBegin),
                SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayEnd));
            this.cobNSaleOffice.BindingSource("26510", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid");
            if (this.cobNSaleOffice.ComboxItemsCount > 0)
            {
                this.cobNSaleOffice.SelectedIndex = 0;
            }
            this.qsOrganId.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744", new string[] { QUADEDOR.Global.RunTimeInformation.Language, cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");


            this.SetDealer1Value_SAL0128();

        }

        private void SetDealer1Value_SAL0127()
        {
            string orgslid;
            string[] SALDLNValue;
            orgslid = qsOrganId.ControlValueDecimal.ToString();

            if (!string.IsNullOrEmpty(qsOrganId.ControlValueString))
                orgslid = qsOrganId.ControlValueString;

            SALDLNValue = new string[6] {QUADEDOR.Global.RunTimeInformation.Language,
				QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
				"%",
				orgslid,
				"0",
                string.IsNullOrEmpty(cobNSaleOffice.ControlValueString)?"0":cobNSaleOffice.ControlValueString};
            qsDealerId.BindingSource("26838", SALDLNValue, "ndealerid", "VDealerShortName", "VDealerCode");
        }

        private void SetDealer1Value_SAL0128()
        {
            string[] SALDLNValue;
            SALDLNValue = new string[6] {QUADEDOR.Global.RunTimeInformation.Language,
				QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
				"%",
				QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
				"0",
                string.IsNullOrEmpty(cobNSaleOffice.ControlValueString)?"0":cobNSaleOffice.ControlValueString};
            qsDealerId.BindingSource("26839", SALDLNValue, "NDealerId", "VDealerShortName", "VDealerCode");
        }

        private bool DoSearch()
        {

            string FromDate = tdcDate.GetFullBeginValueD().ToString("yyyy\\/MM\\/dd");
            string ToDate = tdcDate.GetFullEndValueD().ToString("yyyy\\/MM\\/dd");

            string DealerId = qsDealerId.ControlValueDecimal.ToString();
            string OrganId = qsOrganId.ControlValueDecimal.ToString();

            string Language = QUADEDOR.Global.RunTimeInformation.Language;
            string CompanyId = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            bool bSuccess = false;

            DataSet ds = new DataSet();
            //找QUERID
            string[] conditions = new string[6] { FromDate, ToDate, DealerId, OrganId, Language, CompanyId };

            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = proxy.GetQueryResultsByQueryID(21609209, conditions, loginKey);
                    this.dgvMaintain.SetDataSource("DO_UI_SAL_INV_QUE03", ds.Tables[0]);
                    bSuccess = true;
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    bSuccess = false;
                }
                finally
                {
                    if (proxy.State == System.ServiceModel.CommunicationState.Faulted)
                        proxy.Abort();
                    else
                        proxy.Close();
                }
            }
            return bSuccess;
        }


    }
}
