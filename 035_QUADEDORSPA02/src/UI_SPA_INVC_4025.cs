/*
 * Lists sales invoices for a date range, dealer and invoice number in a master grid, shows the
 * selected invoice's lines in detail grids, and prints the checked invoices. The constructor gets
 * three service login keys and, for a dealer operator, locks the dealer filter to that dealer. The
 * Load handler then fills the query controls and either binds empty grids or retrieves at once
 * when queryBillID is non-zero. Printing sorts the checked invoices by number, filters each one's
 * lines, splits them into 26-row pages with per-page subtotals, and sends each invoice to the
 * report printer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;

using QUADEDOR.Proxy.SpaInvoiceSVCProxy;

using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.DataSetSVCProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;


namespace QUADEDOR.SPA02
{
    /// <summary>
    /// 发票查询及打印
    /// </summary>
    public class UI_SPA_INVC_4025 : MTMF
    {

        /// <summary>
        /// Data object names passed to SetDataSource, so the grids know which layouts to use for
        /// the master and detail lists.
        /// </summary>
        string s_MasterDataObject = "DO_SalInvoiceC_Dlr";
        string s_DetailDataObject = "DO_SalInvoiceD_Dlr";

        /// <summary>
        /// 0：经销商拆单，1：经销商归并
        /// </summary>
        string maintainFlag = "1";
        /// <summary>
        /// 存储修改前的销售区域
        /// </summary>
        private string savedSalArea = string.Empty;


        private DateTimeControl dtBillEnd;
        private DateTimeControl dtBillBegin;
        LabelControl lblSeperator;
        QuickSelect qsDLRQuery;
        TextBoxControl txtInvcNOBegin;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 采购支持服务登录信息
        /// </summary>
        private QUADEDOR.Proxy.SpaInvoiceSVCProxy.LoginKey loginKey;
        private QUADEDOR.Proxy.CommonServiceProxy.LoginKey sysLoginKey;
        QUADEDOR.Proxy.DataSetSVCProxy.LoginKey dstLoginKey;

        /// <summary>
        /// Zero makes Load bind empty grids; any other value makes Load retrieve at once, and the
        /// value is also sent with every master query.
        /// </summary>
        decimal queryBillID = 0.0M;
        

        /// <summary>
        /// The dealer code, name and ID are filled by IsDLR and only used to preset the dealer
        /// picker.
        /// </summary>
        string dlrCode = "";
        string dlrName = "";
        //是否是经销商
        bool bDLR = false;
        decimal dlrID = 0.0M;

        /// <summary>
        /// Filled once in myInit and copied into the header label of every printed invoice.
        /// </summary>
        string sCompanyName = "";

        #region 初始化
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SPA_INVC_4025()
        {
            InitializeComponent();
            this.myInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void myInit()
        {
            // The keys are fetched before anything else because IsDLR reads loginKey.OperatorId
            // and GetCompanyByID reads loginKey.CompanyId and loginKey.LanguageCode.
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.SpaInvoiceSVCProxy.LoginKey>();
            this.dstLoginKey = GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();
            this.sysLoginKey = GetLoginKey<QUADEDOR.Proxy.CommonServiceProxy.LoginKey>();

            // Master rows are keyed by ID, and detail rows point to their master through NMainId.
            this.MasterKey = "ID";
            this.SlaveryForeignKey = "NMainId";
            this.SlaveryKey = "ID";
            this.RetrieveContainer.FirstFocusControl = this.dtBillBegin;
            this.RetrieveContainer.LastFocusControl = btnBaseRetrieve;

            if (IsDLR())
            {
                this.qsDLRQuery.EditMode = ControlEditMode.NoEdit;
                qsDLRQuery.ControlValue = new string[] { dlrID.ToString(), dlrName, dlrCode };
            }
            //不提供维护页面
            this.bHasMaintainPage = false;

            // If the lookup fails, GetCompanyByID shows the error and returns an empty string, so
            // printed labels then carry a blank company.
            sCompanyName = GetCompanyByID(loginKey.CompanyId);
            btnBaseRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.Load += new EventHandler(UI_SPA_INVC_4025_Load);
        }

        /// <summary>
        /// Returning true reports the click as handled to the button control.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveMaster();
            return true;
        }

        private void UI_SPA_INVC_4025_Load(object sender, EventArgs e)
        {
            // Binding runs first so the default month range and the dealer list exist before any
            // retrieval.
            BindingControls();

            if (queryBillID == 0.0M)// 从无到有
            {
                dgvChildMaintain.SetDataSource(s_DetailDataObject, new BindingList<SalInvoiceD>());
                dgvMaster.SetDataSource(s_MasterDataObject, new BindingList<SalInvoiceC>());
                // With "0", RetrieveDetail asks the service for the lines of master ID 0 and binds
                // whatever comes back to the child grid.
                RetrieveDetail("0");
                SetToolButtonVisibled(true);
            }
            else // 从外面传递进来的
            {
                RetrieveMaster();
            }
        }
        #endregion

        #region 生成代码

        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtBillEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtBillBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.lblSeperator = new SOLRIFEN.UI.UserControls.LabelControl();
            this.qsDLRQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtInvcNOBegin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2.Panel1
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 428);
            // 
            // spcChildMaintain.Panel1
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 283);
            // 
            // spcMaintain.Panel2
            // 
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 230;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtInvcNOBegin);
            this.gpbRetrieve.Controls.Add(this.qsDLRQuery);
            this.gpbRetrieve.Controls.Add(this.dtBillEnd);
            this.gpbRetrieve.Controls.Add(this.dtBillBegin);
            this.gpbRetrieve.Controls.Add(this.lblSeperator);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 65);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.lblSeperator, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBillBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBillEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDLRQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtInvcNOBegin, 0);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Size = new System.Drawing.Size(772, 210);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(455, 33);
            this.btnBaseRetrieve.TabIndex = 6;
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 85;
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 265);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 283);
            // 
            // pnlToolStrip
            // 
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 85);
            // 
            // spcRetrieve
            // 
            // 
            // spcRetrieve.Panel1
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 85);
            // 
            // dtBillEnd
            // 
            this.dtBillEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBillEnd.ControlDataCol = "";
            this.dtBillEnd.ControlLabel = "";
            this.dtBillEnd.CustomFormat = "yyyy-MM-dd";
            this.dtBillEnd.DisplayOnly = false;
            this.dtBillEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBillEnd.ErroCode = 0;
            this.dtBillEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtBillEnd.LabelWidth = 0;
            this.dtBillEnd.LanguageColumn = "";
            this.dtBillEnd.LanguageTable = "";
            this.dtBillEnd.Location = new System.Drawing.Point(165, 0);
            this.dtBillEnd.MaxLength = 95;
            this.dtBillEnd.MustFill = false;
            this.dtBillEnd.Name = "dtBillEnd";
            this.dtBillEnd.ShowUpDown = false;
            this.dtBillEnd.Size = new System.Drawing.Size(95, 27);
            this.dtBillEnd.TabIndex = 2;
            this.dtBillEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtBillBegin
            // 
            this.dtBillBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBillBegin.ControlDataCol = "";
            this.dtBillBegin.ControlLabel = "发票Date";
            this.dtBillBegin.CustomFormat = "yyyy-MM-dd";
            this.dtBillBegin.DisplayOnly = false;
            this.dtBillBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBillBegin.ErroCode = 0;
            this.dtBillBegin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtBillBegin.LabelWidth = 60;
            this.dtBillBegin.LanguageColumn = "DInvc";
            this.dtBillBegin.LanguageTable = "SalInvoiceC";
            this.dtBillBegin.Location = new System.Drawing.Point(3, 0);
            this.dtBillBegin.MaxLength = 155;
            this.dtBillBegin.MustFill = false;
            this.dtBillBegin.Name = "dtBillBegin";
            this.dtBillBegin.ShowUpDown = false;
            this.dtBillBegin.Size = new System.Drawing.Size(155, 27);
            this.dtBillBegin.TabIndex = 1;
            this.dtBillBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // lblSeperator
            // 
            this.lblSeperator.AutoSize = true;
            this.lblSeperator.ControlDataCol = "";
            this.lblSeperator.ControlLabel = "-";
            this.lblSeperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.lblSeperator.ErroCode = 0;
            this.lblSeperator.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSeperator.LanguageColumn = "";
            this.lblSeperator.LanguageTable = "";
            this.lblSeperator.Location = new System.Drawing.Point(157, 0);
            this.lblSeperator.Name = "lblSeperator";
            this.lblSeperator.Size = new System.Drawing.Size(8, 27);
            this.lblSeperator.TabIndex = 10;
            this.lblSeperator.TabStop = false;
            this.lblSeperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDLRQuery
            // 
            this.qsDLRQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDLRQuery.ChildControlName = "none";
            this.qsDLRQuery.ControlDataCol = "|";
            this.qsDLRQuery.ControlLabel = "经销商";
            this.qsDLRQuery.DisplayOnly = false;
            this.qsDLRQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDLRQuery.ErroCode = 0;
            this.qsDLRQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDLRQuery.IsShowError = true;
            this.qsDLRQuery.LabelWidth = 60;
            this.qsDLRQuery.LanguageColumn = "VDlr";
            this.qsDLRQuery.LanguageTable = "OtherBEByTJ";
            this.qsDLRQuery.Location = new System.Drawing.Point(266, 0);
            this.qsDLRQuery.MainLength = 80;
            this.qsDLRQuery.MustFill = false;
            this.qsDLRQuery.Name = "qsDLRQuery";
            this.qsDLRQuery.RefreshData = true;
            this.qsDLRQuery.Size = new System.Drawing.Size(266, 27);
            this.qsDLRQuery.SubordinateLength = 120;
            this.qsDLRQuery.TabIndex = 3;
            this.qsDLRQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtInvcNOBegin
            // 
            this.txtInvcNOBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInvcNOBegin.ControlDataCol = "";
            this.txtInvcNOBegin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtInvcNOBegin.ControlLabel = "发票NO";
            this.txtInvcNOBegin.DisplayOnly = false;
            this.txtInvcNOBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtInvcNOBegin.ErroCode = 0;
            this.txtInvcNOBegin.ForceLengthLimit = false;
            this.txtInvcNOBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtInvcNOBegin.LabelWidth = 60;
            this.txtInvcNOBegin.LanguageColumn = "VInvcNO";
            this.txtInvcNOBegin.LanguageTable = "SalInvoiceC";
            this.txtInvcNOBegin.Location = new System.Drawing.Point(3, 33);
            this.txtInvcNOBegin.MaxLength = 20;
            this.txtInvcNOBegin.MustFill = false;
            this.txtInvcNOBegin.Name = "txtInvcNOBegin";
            this.txtInvcNOBegin.PassWordChar = '\0';
            this.txtInvcNOBegin.Size = new System.Drawing.Size(155, 27);
            this.txtInvcNOBegin.TabIndex = 4;
            this.txtInvcNOBegin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInvcNOBegin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtInvcNOBegin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtInvcNOBegin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtInvcNOBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_INVC_4025
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_INVC_4025";
            this.Text = "UI_SPA_INVC_4025";
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        protected override void GetButtons()
        {
            // Toolbar items and the custom print button are only defined when this condition
            // holds; otherwise the base form's buttons stay unchanged.
            if (queryBillID == 0.0M || maintainFlag == "1")
            {
                CommonButtons = new ToolButton[] { 
                    ToolButton.Refresh, 
                    /* ToolButton.buttonRetrieveDetail: no such framework button */
                    ToolButton.CheckAll, 
                    ToolButton.UncheckAll, 
                    ToolButton.Print, 
                    ToolButton.SubAdd, 
                    ToolButton.Delete,
                    ToolButton.Close,
                    ToolButton.Close
                };
                // Each inner array holds a key and a caption for a self-defined toolbar button.
                SelfDefineButtons = new string[][] { new string[] { "PrintInvc", "打印发票" } };
            }
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Refresh, CheckAll and UncheckAll do any work here; the other listed buttons
            // fall through to a plain break.
            switch ((ToolButton)itemIndex)
            {

                case ToolButton.Refresh:
                    RetrieveMaster();
                    break;
                case ToolButton.CheckAll:
                    DoCheck(true);
                    break;
                case ToolButton.UncheckAll:
                    DoCheck(false);
                    break;
                case ToolButton.Close:
                case ToolButton.Add:
                case ToolButton.Cancel:
                case ToolButton.SubDelete:
                case ToolButton.Modify:
                // case ToolButton.Close: (Exit: handled as Close above)
                case ToolButton.Print:
                case ToolButton.Save:
                // case ToolButton.buttonRetrieveDetail: (no such framework button)
                case ToolButton.SubAdd:
                case ToolButton.Delete:
                    break;
            }
            // The raw index is checked again outside the enum switch, and an index of 91 starts
            // printing.
            switch (itemIndex)
            {
                case 91:
                    PrintBill();
                    break;
            }

            return true;
        }


        /// <summary>
        /// 读取主数据.
        /// </summary>
        private void RetrieveMaster()
        {
            BindingList<SalInvoiceC> beSalInvoiceCl = new BindingList<SalInvoiceC>();

            using (SpaInvoiceSVCClient client = ProxyInstance.GetSpaInvoiceSVCClient())
            {
                try
                {
                    // The query sends the date range, the dealer code, the invoice-number text in
                    // two argument positions, and queryBillID. The waiting indicator stays up
                    // until the finally block.
                    WaitingHelper.ShowByRule("10205");

                    //开票起始日期 und
                    beSalInvoiceCl = client.GetSalInvcCList(dtBillBegin.ControlValueDateTime, dtBillEnd.ControlValueDateTime
                        , qsDLRQuery.CodeValue, "", "", "", txtInvcNOBegin.ControlValueString, txtInvcNOBegin.ControlValueString,
                        "", "", queryBillID, 0, "", loginKey);

                    // The VCheck select column is added before the data source is set, so each row
                    // gets a check box that PrintBill and DoCheck read.
                    dgvMaster.AddSelectField("VCheck");
                    dgvMaster.SetDataSource(s_MasterDataObject, beSalInvoiceCl);
                    dgvMaster.SetColumnFormatCurrency(new string[] { "NAmt", "NTax" });  //格式化数量金额
                    dgvMaster.SetColumnFormatCurrency(0, new string[] { "NTaxRate" });  //格式化数量金额
                    this.dgvMaster.AddTotalSumRow(new string[] { "NTax", "NAmt" });
                }
                catch (Exception ex)
                {
                    // The waiting indicator is closed before the error box, so the box is not
                    // hidden behind it.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Focus returns to the form whether or not the query succeeded.
                    client.Close();
                    WaitingHelper.Close();
                    Activate();
                }

            }
        }

        /// <summary>
        /// 读取明细数据
        /// </summary>
        /// <param name="masterKeyValue"></param>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // The cache entry is cleared first, so the following cache lookup misses and the lines
            // are read again from the service.
            RemoveDetailFromCache(masterKeyValue);
            BindingList<SalInvoiceD> beBinddingSalInvoiceDl = FindDetailFromCache2<SalInvoiceD>(masterKeyValue);
            if (beBinddingSalInvoiceDl == null)
            {
                using (SpaInvoiceSVCClient client = ProxyInstance.GetSpaInvoiceSVCClient())
                {
                    // The key text must parse as a decimal; Convert.ToDecimal throws on text that
                    // does not.
                    beBinddingSalInvoiceDl = client.GetSalInvcDList(Convert.ToDecimal(masterKeyValue), loginKey);
                }
            }
            if (beBinddingSalInvoiceDl != null)
            {
                // Currency formats and the total row are only added to a grid that ended up with
                // rows, so an empty detail list gets no sum row.
                SetDataSourceToChildBrowse(s_DetailDataObject, beBinddingSalInvoiceDl);
                if (dgvChildBrowse.RowCount > 0)
                {
                    this.dgvChildBrowse.SetColumnFormatCurrency(new string[] { "NTax", "NAmt", "NamtNoTax" });  //格式化
                    this.dgvChildBrowse.SetColumnFormatCurrency(6, new string[] { "NPrice" });
                    this.dgvChildBrowse.AddTotalSumRow(new string[] { "NQty", "NAmt", "NTax", "NamtNoTax" });
                }
                if (dgvChildMaintain.RowCount > 0)
                {
                    this.dgvChildMaintain.SetColumnFormatCurrency(new string[] { "NTax", "NAmt", "NamtNoTax", }); ;  //格式化
                    this.dgvChildMaintain.SetColumnFormatCurrency(6, new string[] { "NPrice" });
                    this.dgvChildMaintain.AddTotalSumRow(new string[] { "NQty", "NAmt", "NTax", "NamtNoTax" });
                }
            }
            // Returns the bound list to the base form, or null if the service returned none.
            return beBinddingSalInvoiceDl;
        }
        #endregion

        /// <summary>
        /// 打印发票明细
        /// </summary>
        private void PrintBill()
        {
            // Nothing is printed for an empty grid or when no row is checked.
            if (dgvMaster.RowCount <= 0)
                return;
            // The checked rows are copied into a List because BindingList has no Sort, then copied
            // back in sorted order.
            BindingList<SalInvoiceC> beSalInvoiceCl = dgvMaster.GetAllSelectedRows2<SalInvoiceC>();
            //将开票号排序
            List<SalInvoiceC> arrSalInvoiceC = new List<SalInvoiceC>();
            foreach (SalInvoiceC salInvoiceC in beSalInvoiceCl)
            {
                arrSalInvoiceC.Add(salInvoiceC);
            }
            //按开票号升序
            arrSalInvoiceC.Sort(CompareSalInvC);

            //重新组织数据源
            beSalInvoiceCl = new BindingList<SalInvoiceC>();
            foreach (SalInvoiceC salInvoiceC in arrSalInvoiceC)
            {
                beSalInvoiceCl.Add(salInvoiceC);
            }


            if (beSalInvoiceCl.Count == 0)
                return;

            using (SpaInvoiceSVCClient client = ProxyInstance.GetSpaInvoiceSVCClient())
            {
                try
                {
                    BindingList<PrintBillLabel> billLabelData = new BindingList<PrintBillLabel>();
                    PrintBillLabel label = new PrintBillLabel();
                    label.VCompany = sCompanyName;
                    billLabelData.Add(label);
                    // Each invoice is printed as its own report, with one header label row shared
                    // by all invoices. An exception from any service call or print stops the
                    // remaining invoices and is shown in one message box.
                    foreach (SalInvoiceC salIvcC in beSalInvoiceCl)
                    {
                        BindingList<SalInvoiceC> salIvcCData = new BindingList<SalInvoiceC>();
                        salIvcCData.Add(salIvcC);

                        BindingList<SalInvoiceD> dataDetailSource = client.GetSalInvcDList(salIvcC.ID, loginKey);

                        DataTable detailTable = new DataTable();
                        detailTable = SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ConvertToTable<SalInvoiceD>(dataDetailSource);
                        // Lines with zero quantity are dropped, and the rest are ordered by
                        // VDisFlag and then by VSpa, ascending.
                        DataRow[] foundRow = detailTable.Select("NQty <> 0", "VDisFlag, VSpa Asc");

                        // The fetched list is reused as the container for the filtered, sorted
                        // lines, so later steps only see those lines.
                        dataDetailSource.Clear();
                        foreach (DataRow r in foundRow)
                        {
                            SalInvoiceD detail = SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ReConvert<SalInvoiceD>(r);
                            dataDetailSource.Add(detail);
                        }

                        //计算总份数
                        int totalPages = 0;
                        // Pages hold 26 lines, rounded up: 27 lines give 27 / 26 + 1 = 2 pages, 52
                        // lines give 2, and 0 lines give 0.
                        if (dataDetailSource.Count % 26 > 0)
                        {
                            totalPages = dataDetailSource.Count / 26 + 1;
                        }
                        else
                        {
                            totalPages = dataDetailSource.Count / 26;
                        }
                        // The printed dealer name becomes the long text followed by the dealer
                        // code in parentheses.
                        salIvcC.VDLRName = salIvcC.VDlrLongText + "(" + salIvcC.VDLR + ")";
                        // The shared label row is overwritten for each invoice, so it always
                        // carries the page count of the invoice being printed.
                        billLabelData[0].NTotalItemCount = totalPages;
                        // GetPrintData appends blank rows to dataDetailSource to fill the last
                        // page, so the list is longer after this call.
                        BindingList<SalInvoiceDPrint> dataSource = GetPrintData(dataDetailSource, salIvcC.NTaxRate);
                        PrintReport print = new PrintReport();
                        print.PrintSalBill(billLabelData, salIvcCData, dataSource);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }
        /// <summary>
        /// 比较开票号
        /// </summary>
        /// <param name="beSalIvc1"></param>
        /// <param name="beSalIvc2"></param>
        /// <returns></returns>
        private int CompareSalInvC(SalInvoiceC beSalIvc1, SalInvoiceC beSalIvc2)
        {
            // Null invoice numbers sort first; two nulls count as equal, and two non-null numbers
            // compare as strings.
            if (beSalIvc1.VInvcNO == null)
            {
                if (beSalIvc2.VInvcNO == null)
                    return 0;
                else
                    return -1;
            }
            if (beSalIvc2.VInvcNO == null)
            {
                return 1;
            }
            return beSalIvc1.VInvcNO.CompareTo(beSalIvc2.VInvcNO);
        }

        /// <summary>
        /// 获取打印数据
        /// </summary>
        /// <param name="from"></param>
        /// <returns></returns>
        private BindingList<SalInvoiceDPrint> GetPrintData(BindingList<SalInvoiceD> from, decimal taxRate)
        {
            BindingList<SalInvoiceDPrint> datasource = new BindingList<SalInvoiceDPrint>();
            BindingList<SalInvoiceDPrint> pageData = new BindingList<SalInvoiceDPrint>();
            decimal amt = 0;
            decimal tax = 0;
            int fromIndex = 0;
            int toIndex = 0;
            int totalRows = from.Count;
            // The remainder tells how many blank rows are needed: 30 lines give 4, so 22 blank
            // rows bring the total to 52, or two full pages. An empty list gets no padding and the
            // method returns an empty list.
            int emptyRows = totalRows % 26;
            if (emptyRows > 0)
            {
                //补足26行
                for (int i = 0; i < 26 - emptyRows; i++)
                {
                    SalInvoiceD d = new SalInvoiceD();
                    d.VSpaName = "";
                    d.VSpa = "";
                    d.VUnitsName = "";
                    from.Add(d);
                }
            }
            for (int i = 0; i < from.Count; i++)
            {
                SalInvoiceDPrint p = new SalInvoiceDPrint();
                // Padding rows are recognised by an ID of 0 and print with blank text fields only.
                if (from[i].ID == 0)
                {
                    p.VSpaName = "";
                    p.VSpa = "";
                    p.VUnitsName = "";
                }
                else
                {
                    p.ID = from[i].ID;
                    // The print amount is the amount without tax, shown as text rounded to 2
                    // decimals.
                    p.NAmt = from[i].NamtNoTax;
                    p.VAmt = Math.Round(from[i].NamtNoTax, 2).ToString();
                    p.NDisAmt = from[i].NDisAmt;
                    p.NDisAmt2 = from[i].NDisAmt2;
                    p.NIDXDetail = from[i].NIDXDetail;
                    p.NItemSeq = from[i].NItemSeq;
                    p.NMainId = from[i].NMainId;
                    p.NOrgPrice = from[i].NOrgPrice;
                    // The unit price is converted to a price without tax using the invoice's rate
                    // as a percentage. For example, 113 at 13 gives 113 / 1.13 = 100, rounded to 6
                    // decimals.
                    p.NPrice = Math.Round(from[i].NPrice / (1 + (taxRate / 100)), 6);
                    p.VPrice = p.NPrice.ToString();
                    p.NQty = from[i].NQty;
                    p.VQty = p.NQty.ToString();
                    p.NSpa = from[i].NSpa;
                    p.NTax = from[i].NTax;
                    p.VTax = Math.Round(from[i].NTax, 2).ToString();
                    p.VTaxRate = taxRate + "%";
                    // Sequence numbers count across all pages, starting at 1, rather than
                    // restarting on each page.
                    p.VItemSeq = (i + 1).ToString();
                    p.VBatchNO = from[i].VBatchNO;
                    p.VBsnsType = from[i].VBsnsType;
                    p.VBsnsTypeName = from[i].VBsnsTypeName;
                    p.VDisFlag = from[i].VDisFlag;
                    p.VPackPartFlag = from[i].VPackPartFlag;
                    p.VSalNO = from[i].VSalNO;
                    p.VSpa = from[i].VSpa;
                    p.VSpaClass = from[i].VSpaClass;
                    p.VSpaClassName = from[i].VSpaClassName;
                    p.VSpaName = from[i].VSpaName;
                    p.VUnits = from[i].VUnits;
                    p.VUnitsName = from[i].VUnitsName;
                    p.DTstamp = from[i].DTstamp;
                }
                // The page number is derived from the position: rows 0 to 25 are page 1, and rows
                // 26 to 51 are page 2.
                p.NCurrentPage = (i / 26) + 1;
                pageData.Add(p);
                // Running subtotals of net amount and tax for the current page are reset each time
                // a page is completed.
                amt += from[i].NamtNoTax;
                tax += from[i].NTax;
                toIndex = i;
                // When the 26th row of a page is reached, every row of that page gets the page
                // subtotals and is moved to the output, and the next page starts at i + 1.
                if ((i + 1) % 26 == 0)
                {
                    for (int j = fromIndex; j <= toIndex; j++)
                    {
                        pageData[j].NAmtXiaoJi = amt;
                        pageData[j].NTaxXiaoJi = tax;
                        datasource.Add(pageData[j]);
                    }

                    amt = 0;
                    tax = 0;
                    fromIndex = (i + 1);
                }
                else if (i == from.Count - 1)
                {
                    for (int j = fromIndex; j <= toIndex; j++)
                    {
                        pageData[j].NAmtXiaoJi = amt;
                        pageData[j].NTaxXiaoJi = tax;
                        datasource.Add(pageData[j]);
                    }
                }

            }
            return datasource;
        }

        /// <summary>
        /// 全选
        /// </summary>
        /// <param name="bCheck"></param>
        private void DoCheck(bool bCheck)
        {
            // Checking or unchecking is skipped when the master grid is empty.
            if (dgvMaster.RowCount <= 0)
                return;

            dgvMaster.SelectAllRow(bCheck);

        }

        private void LocateMasterData(string id)
        {
            if (dgvMaster.RowCount == 0)
            {
                return;
            }
            string retriveID;
            foreach (DataGridViewRow row in dgvMaster.Rows)
            {
                retriveID = row.Cells["ID"].Value.ToString();
                if (string.IsNullOrEmpty(retriveID) || retriveID == "0")
                {
                    return;
                }
                if (retriveID == id)
                {
                    dgvMaster.Rows[row.Index].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                    RetrieveDetail(id);
                }
            }
        }

        private string GetCompanyByID(decimal companyID)
        {
            string companyName = string.Empty;
            // A null language code is treated as empty, and single quotes are doubled so the value
            // stays inside the SQL string literal.
            string languageCode = (loginKey.LanguageCode ?? string.Empty).Replace("'", "''");
            string sql ="SELECT A.VTEXT FROM SYSC000_M A \r\n                            WHERE A.NMAINID = " + companyID + " AND A.VLANGUAGECODE = '" + languageCode + "'";
            using (DataSetSVCClient client = ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    // The first column of the first row is the company text; without a table or
                    // row, the name stays empty.
                    DataSet query = client.GetDataSetBySql(sql, dstLoginKey);
                    if (query.Tables.Count > 0)
                    {
                        if (query.Tables[0].Rows.Count > 0)
                        {
                            companyName = query.Tables[0].Rows[0][0].ToString();
                        }

                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return companyName;
        }

        private void SetQueryDate()
        {
            DateTime now = GlobalClass.GetSysDate();
            // The default range runs from the first to the last day of the current month by system
            // date; DaysInMonth gives 29 for February of a leap year.
            dtBillBegin.ControlValue = new DateTime(now.Year, now.Month, 1);
            int days = DateTime.DaysInMonth(now.Year, now.Month);
            dtBillEnd.ControlValue = new DateTime(now.Year, now.Month, days);
        }


        /// <summary>
        /// 判断当前登陆人是否是经销商
        /// </summary>
        /// <returns></returns>
        private bool IsDLR()
        {
            // A null result means the operator has no matching organisation, so false is returned
            // and the dealer fields keep their defaults.
            PersonsRelatingOrganizationDC dlr = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            if (dlr != null)
            {
                dlrID = dlr.NOrgID;
                dlrCode = dlr.VOrgCode;
                dlrName = dlr.VOrgName;
                // The dealer fields are filled even when VChoiceFlag is false, but only a true
                // flag locks the picker.
                return dlr.VChoiceFlag;
            }
            else
            {
                return false;
            }
        }


        /// <summary>
        /// 控件绑定
        /// </summary>
        private void BindingControls()
        {
            SetQueryDate();

            // Language code and company ID are the conditions for the dealer list query.
            string[] conditions = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };

            string languageCode = loginKey.LanguageCode;
            string companyId = loginKey.CompanyId.ToString();
            // The picker takes its value from NDLRID, its display text from VDLRNAME and its code
            // from VDLR; CodeValue is later sent as the dealer filter.
            qsDLRQuery.BindingSource("20807", conditions, "NDLRID", "VDLRNAME", "VDLR");
            
        }


        /// <summary>
        /// 汇总开票时要不要显示
        /// </summary>
        private void SetToolButtonVisibled(bool bDo)
        {
            // A true argument shows the selection and tax export/import buttons and hides
            // DetailAdd, Save and SubDelete; false does the reverse.
            ChangeToolStripButtonVisible(ToolButton.CheckAll, bDo);
            ChangeToolStripButtonVisible(ToolButton.UncheckAll, bDo);
            ChangeToolStripButtonVisible("DetailAdd", !bDo);
            ChangeToolStripButtonVisible("ExportToTax", bDo);
            ChangeToolStripButtonVisible("ImportFromTax", bDo);
            ChangeToolStripButtonVisible(ToolButton.Save, !bDo);
            ChangeToolStripButtonVisible(ToolButton.SubDelete, !bDo);
        }

    }
}
