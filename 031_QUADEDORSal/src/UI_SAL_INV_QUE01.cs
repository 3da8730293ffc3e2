/*
 * Provides a query form that filters records by date range, sales office, organization, dealer,
 * product category and two age values, then shows the results in a grid grouped by organization
 * and dealer with quantities summed. The constructor creates the controls and subscribes the
 * handlers. On load the filters are bound and the date range defaults to the current month.
 * Changing the office rebinds the organization and dealer pickers, and choosing an organization
 * narrows the dealer list. The Retrieve button runs DoSearch against the query service.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Sal
{
    public class UI_SAL_INV_QUE01 : DGMF
    {
        /// <summary>
        /// SetDealer1Value_SAL0127 falls back to this object's NOrgID only when the organization
        /// picker is empty, and to "0" while this is null.
        /// </summary>
        private PersonsRelatingOrganizationDC personOrgDCforDealer;
        /// <summary>
        /// Fetched once in MyInit and sent with every query request in DoSearch.
        /// </summary>
        private LoginKey loginKey = null;

        public UI_SAL_INV_QUE01()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it subscribes to events on controls created
            // there.
            MyInit();
        }
        #region 内部方法
        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_SAL_INV_QUE01_Load);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.cobNSaleOffice.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobNSaleOffice_ComboxSelectChange);
            this.qsOrganId.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsOrganId_AfterSelectedData);
        }

        /// <summary>
        /// Rebinds the dealer list to the chosen organization; the dealer picker is not cleared
        /// here, unlike on an office change.
        /// </summary>
        private void qsOrganId_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            SetDealer1Value_SAL0127();
        }
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Import, ToolButton.ExportToExcel, ToolButton.Close };
            this.SelfDefineButtons = new string[][] { new string[] { "LookPic" } };
        }
        /// <summary>
        /// The index is cast to ToolButton for the Close check; custom item 91 opens a detail form.
        /// The method returns false only when no row or no usable ID exists.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {


            bool flag = true;
            ToolButton btn = (ToolButton)itemIndex;
            if (btn == ToolButton.Close)
            {
                this.Close();
            }
            else if (itemIndex == 91)
            {
                // With an empty grid the call returns false and nothing opens.
                if (dgvMaintain.RowCount <= 0)
                    return false;
                string NopId = dgvMaintain.CurrentRow.Cells["ID"].Value.ToString();
                decimal ID = 0;
                // TryParse leaves ID at 0 when the cell text is not numeric, so for example "abc"
                // gives 0 and the method returns false instead of throwing.
                decimal.TryParse(NopId, out ID);
                if (ID == 0)
                    return false;
                UI_SAL_INV_0100_01 UI_SAL_INV_0100_01frm = new UI_SAL_INV_0100_01(ID,false);
                base.PopUpForm(UI_SAL_INV_0100_01frm);
            }
            return flag;
        }
        #endregion
        #region 自定义事件

        /// <summary>
        /// Filters are bound before the grid is given its column layout, which has no data yet.
        /// </summary>
        private void UI_SAL_INV_QUE01_Load(object sender, EventArgs e)
        {
            SetBindingSource();
            dgvMaintain.SetDataSource("DO_UI_SAL_INV_QUE01");

            // The blank first item is selected by default, and DoSearch turns its empty value into
            // the "%" wildcard so all categories match.
            ComboBoxItem newItem = new ComboBoxItem("", "");
            
            ComboBoxItem newItem1 = new ComboBoxItem("牵引", "QY");
            ComboBoxItem newItem2 = new ComboBoxItem("载货", "ZH");
            ComboBoxItem newItem3 = new ComboBoxItem("自卸", "ZX");
            this.cobVsaleareaQ.AddItem(newItem);
            this.cobVsaleareaQ.AddItem(newItem1);
            this.cobVsaleareaQ.AddItem(newItem2);
            this.cobVsaleareaQ.AddItem(newItem3);
            this.cobVsaleareaQ.SelectedIndex = 0;
        }

        private bool cobNSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            // Both pickers are cleared first so that a stale organization or dealer from the
            // previous office is not sent with the new one.
            this.qsOrganId.Clear();
            this.qsDealerId.Clear();
            // Same binding as in SetBindingSource: organizations whose parent is the selected
            // office id. The two calls must stay in step.
            qsOrganId.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744", new string[] { RunTimeInformation.Language, this.cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
            SetDealer1Value_SAL0128();
            return true;
        }
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoSearch();
        }
        #endregion
        #region 辅助方法
        /// <summary>
        /// Sets the date range to the first through last day of the current month. The office combo
        /// is created hidden, so its first item is the one in effect unless selected elsewhere.
        /// </summary>
        private void SetBindingSource()
        {
            string language = RunTimeInformation.Language;
            decimal userid = RunTimeInformation.CompanyId;
            string strUserId = userid.ToString();
            tdcDate.SetDefaultValue(GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin), GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthEnd));
            this.cobNSaleOffice.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid");
            // Index 0 is selected only when items exist; with no offices, the organization binding
            // below uses the combo's empty value.
            if (this.cobNSaleOffice.ComboxItemsCount > 0)
            {
                this.cobNSaleOffice.SelectedIndex = 0;
            }
            qsOrganId.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744", new string[] { RunTimeInformation.Language, this.cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
            SetDealer1Value_SAL0128();
        }
        /// <summary>
        /// The organization value is taken from the picker first, then from personOrgDCforDealer,
        /// then "0". The six parameters are positional and end with the office id, or "0" when none
        /// is set.
        /// </summary>
        private void SetDealer1Value_SAL0127()
        {
            string value = personOrgDCforDealer == null ? "0" : personOrgDCforDealer.NOrgID.ToString();
            if (!string.IsNullOrEmpty(qsOrganId.ControlValueString))
            {
                value = qsOrganId.ControlValueString;
            }
            string[] params_Codes = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "%", value, "0", string.IsNullOrEmpty(cobNSaleOffice.ControlValueString) ? "0" : cobNSaleOffice.ControlValueString};
            this.qsDealerId.BindingSource("26838", params_Codes, "ndealerid", "VDealerShortName", "VDealerCode");
        }

        /// <summary>
        /// Differs from SetDealer1Value_SAL0127 only in query id and fourth parameter: the current
        /// user id replaces the organization.
        /// </summary>
        private void SetDealer1Value_SAL0128()
        {
            string[] params_Codes = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "%", RunTimeInformation.Userid.ToString(), "0", string.IsNullOrEmpty(cobNSaleOffice.ControlValueString) ? "0" : cobNSaleOffice.ControlValueString };
            this.qsDealerId.BindingSource("26839", params_Codes, "NDealerId", "VDealerShortName", "VDealerCode");
        }

        private bool DoSearch()
        {
            // The escaped slashes are literal, so the dates always use "/" even when the culture's
            // date separator is different, such as ".".
            string begindate = this.tdcDate.GetFullBeginValueD().ToString("yyyy\\/MM\\/dd");
            string enddate = this.tdcDate.GetFullEndValueD().ToString("yyyy\\/MM\\/dd");
            string dealerId = this.qsDealerId.ControlValueDecimal.ToString();
            string instId = this.qsOrganId.ControlValueDecimal.ToString();
            string pdpID = this.cobVsaleareaQ.ControlValueString;
            decimal age1 = this.numage1.ControlValueDecimal;
            decimal age2 = this.numage2.ControlValueDecimal;
            string language = RunTimeInformation.Language;
            string companyid = RunTimeInformation.CompanyId.ToString();
            bool isContinue = false;
            System.Data.DataSet sourceDS = new System.Data.DataSet();
           
            // An empty category becomes "%", the match-all pattern sent to the query.
            if (string.IsNullOrEmpty(pdpID))
            {
                pdpID = "%";
            }
            // The query reads these values by position, so reordering them changes which filter
            // each value is applied to.
            string[] paramNames = new string[] { begindate, enddate, dealerId, instId, pdpID, age1.ToString(), age2.ToString(), language, companyid };

            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The first table of the returned set is bound below.
                    sourceDS = client.GetQueryResultsByQueryID(21588808, paramNames, loginKey);
                    List<ExpGroupColumn> groupList = new List<ExpGroupColumn>();
                    // Rows are grouped by organization name first, then by dealer, in this list
                    // order.
                    groupList.Add(new ExpGroupColumn("vinstname", "vinstname", ""));
                    groupList.Add(new ExpGroupColumn("vdealer", "vdealer", ""));

                    List<CellExpCompute> colExpList = new List<CellExpCompute>();
                    colExpList.Add(new CellExpCommon("nqty", CellExpCommon.eExpression.Sum));


                    // The final true is passed along with the grouping and the nqty sum to the
                    // grid's SetDataSource.
                    dgvMaintain.SetDataSource("DO_UI_SAL_INV_QUE01", sourceDS.Tables[0], colExpList, groupList, true);
                    isContinue = true;
                }
                catch (Exception ex)
                {
                    //异常处理
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // The error is shown to the user, and the button handler gets false.
                    isContinue = false;
                }
                finally
                {
                    // The client is closed (or aborted when faulted) in finally so the channel is
                    // released even when the query throws.
                    if (client.State == System.ServiceModel.CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }
            }
            return isContinue;
        }
        #endregion

        #region 自动化设计器生成的代码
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

        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsOrganId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDealerId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tdcDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobVsaleareaQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numage1 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numage2 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            this.gpbRetrieve.Controls.Add(this.numage2);
            this.gpbRetrieve.Controls.Add(this.numage1);
            this.gpbRetrieve.Controls.Add(this.cobVsaleareaQ);
            this.gpbRetrieve.Controls.Add(this.tdcDate);
            this.gpbRetrieve.Controls.Add(this.cobNSaleOffice);
            this.gpbRetrieve.Controls.Add(this.qsDealerId);
            this.gpbRetrieve.Controls.Add(this.qsOrganId);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsOrganId, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealerId, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSaleOffice, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVsaleareaQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.numage1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.numage2, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(732, 32);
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
            this.qsOrganId.Location = new System.Drawing.Point(32, 32);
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
            this.qsDealerId.Location = new System.Drawing.Point(377, 32);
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
            this.tdcDate.LanguageTable = "UI_SAL_INV_QUE01";
            this.tdcDate.LLabelWidth = 100;
            this.tdcDate.Location = new System.Drawing.Point(4, 2);
            this.tdcDate.Name = "tdcDate";
            this.tdcDate.ShowUpDown = false;
            this.tdcDate.Size = new System.Drawing.Size(367, 27);
            this.tdcDate.TabIndex = 7;
            // 
            // cobVsaleareaQ
            // 
            this.cobVsaleareaQ.BindingAndSetOriginalValue = false;
            this.cobVsaleareaQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVsaleareaQ.ChildControlName = "none";
            this.cobVsaleareaQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVsaleareaQ.ControlDataCol = "";
            this.cobVsaleareaQ.ControlLabel = "产品大类";
            this.cobVsaleareaQ.DisplayOnly = false;
            this.cobVsaleareaQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVsaleareaQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVsaleareaQ.ErroCode = 0;
            this.cobVsaleareaQ.LabelWidth = 100;
            this.cobVsaleareaQ.LanguageColumn = "";
            this.cobVsaleareaQ.LanguageTable = "";
            this.cobVsaleareaQ.Location = new System.Drawing.Point(3, 62);
            this.cobVsaleareaQ.MaxLength = 232;
            this.cobVsaleareaQ.MustFill = false;
            this.cobVsaleareaQ.Name = "cobVsaleareaQ";
            this.cobVsaleareaQ.SelectedIndex = -1;
            this.cobVsaleareaQ.Size = new System.Drawing.Size(232, 27);
            this.cobVsaleareaQ.TabIndex = 8;
            this.cobVsaleareaQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numage1
            // 
            this.numage1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numage1.ControlDataCol = "";
            this.numage1.ControlLabel = "买断库龄";
            this.numage1.DecimalPlaces = 0;
            this.numage1.DisplayOnly = false;
            this.numage1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numage1.ErroCode = 0;
            this.numage1.LabelWidth = 100;
            this.numage1.LanguageColumn = "";
            this.numage1.LanguageTable = "";
            this.numage1.Location = new System.Drawing.Point(241, 62);
            this.numage1.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numage1.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numage1.MustFill = false;
            this.numage1.Name = "numage1";
            this.numage1.Size = new System.Drawing.Size(232, 27);
            this.numage1.TabIndex = 9;
            this.numage1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numage1.ThousandSeparator = false;
            this.numage1.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numage2
            // 
            this.numage2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numage2.ControlDataCol = "";
            this.numage2.ControlLabel = "库龄";
            this.numage2.DecimalPlaces = 0;
            this.numage2.DisplayOnly = false;
            this.numage2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numage2.ErroCode = 0;
            this.numage2.LabelWidth = 100;
            this.numage2.LanguageColumn = "";
            this.numage2.LanguageTable = "";
            this.numage2.Location = new System.Drawing.Point(484, 62);
            this.numage2.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numage2.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numage2.MustFill = false;
            this.numage2.Name = "numage2";
            this.numage2.Size = new System.Drawing.Size(232, 27);
            this.numage2.TabIndex = 10;
            this.numage2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numage2.ThousandSeparator = false;
            this.numage2.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SAL_INV_QUE01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_INV_QUE01";
            this.Text = "UI_SAL_INV_QUE01";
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

        /// <summary>
        /// Fields for the filter controls created in InitializeComponent. The organization picker's
        /// value scopes the dealer picker's list.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsOrganId;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealerId;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSaleOffice;
        private SOLRIFEN.UI.UserControls.TwoDateControl tdcDate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVsaleareaQ;
        /// <summary>
        /// Both age fields have zero decimal places and are sent to the query as whole-number
        /// strings, numage1 before numage2.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numage2;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numage1;




        #endregion

    }
}
