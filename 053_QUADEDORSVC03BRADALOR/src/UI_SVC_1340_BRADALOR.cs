/*
 * Windows Forms screen for searching, importing, deleting and saving ConvertBlnClmBill records
 * through the ReportBillSVC service. The search fields, duty-class drop-down and import-date range
 * feed DoQuery, which fills the grid dgvMaintain. ToolStripItemClick routes the delete, the Excel
 * import and the list save. An import goes through a confirmation, a 50-column check on the first
 * sheet and the modal check form before a server-side import fills the grid. The list save then
 * sends only the grid rows whose cerrmsg is empty or null. The login key read once in MyInit is
 * passed on every service call.
 */
using System;
using System.Data;
using System.Drawing;
using SOLRIFEN.UI.Common;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.BRADALOR;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.Excel;
using System.ComponentModel;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System.Diagnostics.Contracts;
using QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy;
using ProxyInstance = QUADEDOR.Proxy.BRADALOR.ProxyInstance;

namespace QUADEDOR.SVC03.BRADALOR
{
    public class UI_SVC_1340_BRADALOR : DGMF
    {
        #region 控件
        private System.ComponentModel.IContainer components;

        private SOLRIFEN.UI.UserControls.TextBoxControl txtCarFactory;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtEngineNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtEndClmNo;
        /// <summary>
        /// Together with txtEndClmNo this gives the start and end of the claim-number range that
        /// DoQuery sends.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtClmNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDlr;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobDutyClass;
        private SOLRIFEN.UI.UserControls.TwoDateControl tdcImpDate;

        #endregion
       
        #region 全局变量
        /// <summary>
        /// Read once in MyInit and passed to every proxy call, so it must be set before any query,
        /// delete or save runs.
        /// </summary>
        protected QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Working counter for matching custom toolbar buttons; it is reset to 91 on each click and
        /// advanced once per custom check.
        /// </summary>
        protected int nBtnIndex;
        /// <summary>
        /// Data object name handed to the grid when binding and to the Excel import helper, so
        /// query, save and import results share one grid layout.
        /// </summary>
        protected string vDataObj = "DO_UI_SVC_1340_BRADALOR";
        #endregion

        #region 构造资源释放

        /// <summary>
        /// Disposes the designer component container only when called from Dispose(), then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 代码由设计器生成
        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txtCarFactory = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDlr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtEndClmNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtClmNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtEngineNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobDutyClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tdcImpDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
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
            this.gpbRetrieve.Controls.Add(this.tdcImpDate);
            this.gpbRetrieve.Controls.Add(this.cobDutyClass);
            this.gpbRetrieve.Controls.Add(this.txtEngineNo);
            this.gpbRetrieve.Controls.Add(this.txtEndClmNo);
            this.gpbRetrieve.Controls.Add(this.txtClmNo);
            this.gpbRetrieve.Controls.Add(this.txtDlr);
            this.gpbRetrieve.Controls.Add(this.txtCarFactory);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtCarFactory, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtClmNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtEndClmNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtEngineNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobDutyClass, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcImpDate, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(642, 72);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // txtCarFactory
            // 
            this.txtCarFactory.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCarFactory.ControlDataCol = "";
            this.txtCarFactory.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCarFactory.ControlLabel = "整车厂1";
            this.txtCarFactory.DisplayOnly = false;
            this.txtCarFactory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCarFactory.ErroCode = 0;
            this.txtCarFactory.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCarFactory.LabelWidth = 100;
            this.txtCarFactory.LanguageColumn = "VCARFACTORY";
            this.txtCarFactory.LanguageTable = "ConvertBlnClmBill";
            this.txtCarFactory.Location = new System.Drawing.Point(3, 3);
            this.txtCarFactory.MaxLength = 32767;
            this.txtCarFactory.MustFill = false;
            this.txtCarFactory.Name = "txtCarFactory";
            this.txtCarFactory.PassWordChar = '\0';
            this.txtCarFactory.Size = new System.Drawing.Size(232, 27);
            this.txtCarFactory.TabIndex = 1;
            this.txtCarFactory.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCarFactory.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCarFactory.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCarFactory.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtDlr
            // 
            this.txtDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDlr.ControlDataCol = "";
            this.txtDlr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDlr.ControlLabel = "服务站1";
            this.txtDlr.DisplayOnly = false;
            this.txtDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDlr.ErroCode = 0;
            this.txtDlr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDlr.LabelWidth = 100;
            this.txtDlr.LanguageColumn = "VDLR";
            this.txtDlr.LanguageTable = "ConvertBlnClmBill";
            this.txtDlr.Location = new System.Drawing.Point(241, 3);
            this.txtDlr.MaxLength = 32767;
            this.txtDlr.MustFill = false;
            this.txtDlr.Name = "txtDlr";
            this.txtDlr.PassWordChar = '\0';
            this.txtDlr.Size = new System.Drawing.Size(232, 27);
            this.txtDlr.TabIndex = 2;
            this.txtDlr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDlr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDlr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDlr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtEndClmNo
            // 
            this.txtEndClmNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEndClmNo.ControlDataCol = "";
            this.txtEndClmNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtEndClmNo.ControlLabel = "--";
            this.txtEndClmNo.DisplayOnly = false;
            this.txtEndClmNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtEndClmNo.ErroCode = 0;
            this.txtEndClmNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEndClmNo.LabelWidth = 20;
            this.txtEndClmNo.LanguageColumn = "";
            this.txtEndClmNo.LanguageTable = "";
            this.txtEndClmNo.Location = new System.Drawing.Point(241, 33);
            this.txtEndClmNo.MaxLength = 32767;
            this.txtEndClmNo.MustFill = false;
            this.txtEndClmNo.Name = "txtEndClmNo";
            this.txtEndClmNo.PassWordChar = '\0';
            this.txtEndClmNo.Size = new System.Drawing.Size(152, 27);
            this.txtEndClmNo.TabIndex = 4;
            this.txtEndClmNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEndClmNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtEndClmNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEndClmNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtClmNo
            // 
            this.txtClmNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClmNo.ControlDataCol = "";
            this.txtClmNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtClmNo.ControlLabel = "索赔单号1";
            this.txtClmNo.DisplayOnly = false;
            this.txtClmNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtClmNo.ErroCode = 0;
            this.txtClmNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtClmNo.LabelWidth = 100;
            this.txtClmNo.LanguageColumn = "VCLMNO";
            this.txtClmNo.LanguageTable = "ConvertBlnClmBill";
            this.txtClmNo.Location = new System.Drawing.Point(3, 33);
            this.txtClmNo.MaxLength = 32767;
            this.txtClmNo.MustFill = false;
            this.txtClmNo.Name = "txtClmNo";
            this.txtClmNo.PassWordChar = '\0';
            this.txtClmNo.Size = new System.Drawing.Size(232, 27);
            this.txtClmNo.TabIndex = 3;
            this.txtClmNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtClmNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtClmNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtClmNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtEngineNo
            // 
            this.txtEngineNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEngineNo.ControlDataCol = "";
            this.txtEngineNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtEngineNo.ControlLabel = "发动机号1";
            this.txtEngineNo.DisplayOnly = false;
            this.txtEngineNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtEngineNo.ErroCode = 0;
            this.txtEngineNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEngineNo.LabelWidth = 100;
            this.txtEngineNo.LanguageColumn = "VENGINENO";
            this.txtEngineNo.LanguageTable = "ConvertBlnClmBill";
            this.txtEngineNo.Location = new System.Drawing.Point(479, 3);
            this.txtEngineNo.MaxLength = 32767;
            this.txtEngineNo.MustFill = false;
            this.txtEngineNo.Name = "txtEngineNo";
            this.txtEngineNo.PassWordChar = '\0';
            this.txtEngineNo.Size = new System.Drawing.Size(232, 27);
            this.txtEngineNo.TabIndex = 5;
            this.txtEngineNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEngineNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtEngineNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEngineNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobDutyClass
            // 
            this.cobDutyClass.BindingAndSetOriginalValue = false;
            this.cobDutyClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDutyClass.ChildControlName = "none";
            this.cobDutyClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDutyClass.ControlDataCol = "";
            this.cobDutyClass.ControlLabel = "责任类别1";
            this.cobDutyClass.DisplayOnly = false;
            this.cobDutyClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDutyClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDutyClass.ErroCode = 0;
            this.cobDutyClass.LabelWidth = 100;
            this.cobDutyClass.LanguageColumn = "VDUTYCLASS";
            this.cobDutyClass.LanguageTable = "ConvertBlnClmBill";
            this.cobDutyClass.Location = new System.Drawing.Point(479, 33);
            this.cobDutyClass.MaxLength = 232;
            this.cobDutyClass.MustFill = false;
            this.cobDutyClass.Name = "cobDutyClass";
            this.cobDutyClass.SelectedIndex = -1;
            this.cobDutyClass.Size = new System.Drawing.Size(232, 27);
            this.cobDutyClass.TabIndex = 6;
            this.cobDutyClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tdcImpDate
            // 
            this.tdcImpDate.ControlLabel = "导入日期1";
            this.tdcImpDate.DateBoxLength = 208;
            this.tdcImpDate.IsSetDefaultValue = true;
            this.tdcImpDate.IsShowDirection = true;
            this.tdcImpDate.IsValidateDate = false;
            this.tdcImpDate.LanguageColumn = "DIMP";
            this.tdcImpDate.LanguageTable = "ConvertBlnClmBill";
            this.tdcImpDate.LLabelWidth = 100;
            this.tdcImpDate.Location = new System.Drawing.Point(3, 66);
            this.tdcImpDate.Name = "tdcImpDate";
            this.tdcImpDate.ShowUpDown = false;
            this.tdcImpDate.Size = new System.Drawing.Size(338, 27);
            this.tdcImpDate.TabIndex = 7;
            // 
            // UI_SVC_1340_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_1340_BRADALOR";
            this.Text = "UI_SVC_1340_BRADALOR";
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
        #endregion
        
        public UI_SVC_1340_BRADALOR()
        {
            // Must run before MyInit, which uses tdcImpDate and cobDutyClass; calling them first
            // would hit null fields.
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey>();
            // The start is cut to the beginning of its day and the end of today is cut to the
            // day's end, so the default range covers whole days at both ends.
            DateTime dtStart = GlobalClass.TruncDateTime(GlobalClass.GetStopDateInit(), DateTimeType.DayBegin);    //初始化导入日期起始日期
            DateTime dtEnd = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);              //获取当前时间               
            tdcImpDate.SetDefaultValue(dtStart, dtEnd);
            cobDutyClass.BindingSource("BLNOTHERSRULE", true);
            //修改查询按钮方法
            this.btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
        }

        #region 查询
        private bool btnRetrieve_ButtonClick(Object sender, EventArgs e)
        {
            return DoQuery();
        }
        #endregion

        protected override void GetButtons()
        {
            // The toolbar has no Save entry here; the list save is reached through the second
            // custom button.
            this.CommonButtons = new ToolButton[] {  ToolButton.Delete, ToolButton.ExportToExcel, ToolButton.Import, ToolButton.Close };
            this.SelfDefineButtons = new string[][] { new string[] { "ImportFromExcel" }, new string[] { "ListSave" } };
        }

        #region ToolStrip单击事件

        /// <summary>
        /// Returns false only when the chosen action reports failure; an index that matches nothing
        /// returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isSucessful = true;
            // Custom buttons are matched by post-increment: a click with index 91 runs the Excel
            // import, and one with 92 fails the first check (nBtnIndex becomes 92) and runs the
            // list save. The order of these checks must match SelfDefineButtons in GetButtons.
            nBtnIndex = 91;


            switch ((ToolButton)itemIndex)//根据点击的按钮，进行对应的操作
            {
                case ToolButton.Delete:
                    isSucessful = DoDelete();//删除
                    return isSucessful;
                case ToolButton.Save:
                    isSucessful = DoSave();//保存
                    return isSucessful;
            }

            #region 自定义按钮事件

            #region 从Excel获取数据
            if (itemIndex == nBtnIndex++)
            {
                DoExcel();
            }
            #endregion
            #region 列表保存
            if (itemIndex == nBtnIndex++)
            {
                isSucessful = DoSave();//列表保存
            }
            #endregion 列表保存

            #endregion 自定义按钮事件

            return isSucessful;
        }

        #endregion

        #region 查询
        private bool DoQuery()
        {
            bool isSucessful = true;
            //获取查询条件
            string dlr = txtCarFactory.ControlValueString;
            // Passed to the service as the first filter, before the txtCarFactory value, which
            // goes second.
            string serviceType = txtDlr.ControlValueString;
            string startClmNo = txtClmNo.ControlValueString;
            string endClmNo = txtEndClmNo.ControlValueString;
            string engineNo = txtEngineNo.ControlValueString;
            string vutyClass = cobDutyClass.ControlValueString;
            DateTime dateStart = tdcImpDate.BeginValue;
            DateTime dateEnd = tdcImpDate.EndValue;
            try
            {
                BindingList<ConvertBlnClmBill> lisTchannelInfo = new BindingList<ConvertBlnClmBill>();

                using (ReportBillSVCClient proxy = ProxyInstance.GetReportBillSVCClient())
                {
                    // The service returns the full filtered list; empty text boxes are passed
                    // through as they stand.
                    lisTchannelInfo = proxy.GetConvertBlnClmBillList(serviceType, dlr, startClmNo, endClmNo, engineNo, vutyClass, dateStart, dateEnd, loginkey);
                }
                if (isSucessful)
                {
                    // Rebinding replaces the grid contents, so unsaved edits in the grid are lost
                    // on each query.
                    this.dgvMaintain.SetDataSource<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBill>(vDataObj, lisTchannelInfo);
                }
            }
            catch (Exception exception) { isSucessful = false; MessageBoxHelper.MessageBoxError(this, exception); }
            return isSucessful;

        }
        #endregion

        #region 删除
        /// <summary>
        /// Deletes the record in the grid's current row; any exception, including the one raised
        /// when no cell is current, is shown and returns false.
        /// </summary>
        private bool DoDelete()
        {
            bool isSuccessful = true;
            try
            {
                ConvertBlnClmBill ims = new ConvertBlnClmBill();
                ims = dgvMaintain.GetSingleDCFromGrid<ConvertBlnClmBill>(dgvMaintain.CurrentCell.RowIndex);
                // Only a row with a positive ID is deleted on the server; a row with ID 0 or less
                // keeps isSuccessful true and is only removed from the grid.
                if (ims.ID > 0)
                {
                    using (ReportBillSVCClient proxy = ProxyInstance.GetReportBillSVCClient())
                    {
                        isSuccessful = proxy.DeleteConvertBlnClmBill(ims, loginkey);
                    }
                }
                if (isSuccessful)
                {
                    dgvMaintain.DeleteDataRow(dgvMaintain.CurrentCell.RowIndex);
                }
            }
            catch (Exception exception) { isSuccessful = false; MessageBoxHelper.MessageBoxError(this, exception); }
            return isSuccessful;

        }
        #endregion
        #region 列表保存提交
        /// <summary>
        /// Rejects the whole commit with message 30285 if any grid row still has id 0. Otherwise it
        /// sends the rows without an error message to DealConvertBlnClmBillList and removes each
        /// returned row from the grid by ID.
        /// </summary>
        private bool DoCommit()
        {
            bool isSucessful = true;
            try
            {
                BindingList<ConvertBlnClmBill> li = new BindingList<ConvertBlnClmBill>();
                DataRow[] drIDZero = dgvMaintain.SourceTable.Select(" id = 0 ");
                if (drIDZero.Length > 0)
                {
                    isSucessful = false;
                    MessageBoxHelper.MessageBoxError("30285");
                }
                if (isSucessful)
                {
                    // Rows carrying an error text from the import are left out and stay in the
                    // grid.
                    DataRow[] drDataAll = dgvMaintain.SourceTable.Select("  cerrmsg = '' or cerrmsg is null ");
                    foreach (DataRow dr in drDataAll)
                    {
                        li.Add(PublicClass.ReConvert<ConvertBlnClmBill>(dr));
                    }
                    if (li.Count > 0)
                    {
                        using (ReportBillSVCClient proxy = ProxyInstance.GetReportBillSVCClient())
                        {
                            isSucessful = proxy.DealConvertBlnClmBillList(ref li, "0", loginkey);
                            if (isSucessful)
                            {
                                MessageBoxHelper.MessageBoxOK("31422");
                                foreach (ConvertBlnClmBill item in li)
                                {
                                    dgvMaintain.DeleteGridRow("ID", item.ID.ToString());
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception exception) { isSucessful = false; MessageBoxHelper.MessageBoxError(this, exception); }
            return isSucessful;
        }
        #endregion

        #region 列表保存
        /// <summary>
        /// Collects the grid rows that have no error text, saves them in one call and rebinds the
        /// grid to the list the service returns. If no row qualifies, nothing is sent and the
        /// method returns true.
        /// </summary>
        private bool DoSave()
        {
            bool isSuccessful = true;
            try
            {
                BindingList<ConvertBlnClmBill> li = new BindingList<ConvertBlnClmBill>();
                DataRow[] droptable = dgvMaintain.SourceTable.Select(" cerrmsg = '' or cerrmsg is null ");
                foreach (DataRow dr in droptable)
                {
                    li.Add(PublicClass.ReConvert<ConvertBlnClmBill>(dr));
                }
                if (li.Count > 0)
                {
                    using (ReportBillSVCClient proxy = ProxyInstance.GetReportBillSVCClient())
                    {
                        isSuccessful = proxy.SaveConvertBlnClmBillList(ref li, loginkey);
                        if (isSuccessful)
                        {
                            // The grid is rebound to the saved list only, so rows with an error
                            // text disappear from view after a successful save.
                            this.dgvMaintain.SetDataSource<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBill>(vDataObj, li);  //重新绑定数据源
                            MessageBoxHelper.MessageBoxOK("3001");
                        }
                    }
                }
            }
            catch (Exception exception) { isSuccessful = false; MessageBoxHelper.MessageBoxError(this, exception); }
            return isSuccessful;

        }

        #endregion

        /// <summary>
        /// Returns nothing; failures are shown only through messages. Choosing No at the
        /// confirmation, a wrong column count or cancelling the check form each leaves the grid
        /// unchanged.
        /// </summary>
        private void DoExcel()
        {

            bool isSucessful = true;
            try
            {
                SOLRIFEN.UI.Excel.ExcelLoader excel = new SOLRIFEN.UI.Excel.ExcelLoader();
                if (excel.OpenExcel())
                {
                    string strExcel = "31491";
                    if (MessageBoxHelper.MessageBoxYesNo(strExcel, excel.ExcelFilePath) == DialogResult.No)
                    {
                        isSucessful = false;
                    }

                    if (isSucessful)
                    {
                        System.Data.DataTable dtSheet1 = new DataTable();
                        System.Data.DataTable dtSheet2 = new DataTable();

                        using (ExcelOleDbHelper dtproduct = excel.LoadExcelAsOleDB())
                        {
                            // Both the first and second sheets are read; only the first is checked
                            // for shape, and it must have exactly 50 columns.
                            dtSheet1 = dtproduct.GetSheetByIndex(0);
                            dtSheet2 = dtproduct.GetSheetByIndex(1);

                            if (dtSheet1.Columns.Count != 50)
                            {
                                isSucessful = false;
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20017");
                                // Returning here still disposes the OLE DB helper, because the
                                // return sits inside the using block.
                                return;
                            }

                            if (isSucessful)
                            {
                                #region   声明调用
                                // The copies are the tables that get renamed and added to the
                                // import DataSet; the server-side import receives them as Table1
                                // and Table2.
                                System.Data.DataTable dtImport1 = dtSheet1.Copy();
                                System.Data.DataTable dtImport2 = dtSheet2.Copy();     //索赔配件信息
                                dtImport1.TableName = "Table1";
                                dtImport2.TableName = "Table2";

                                System.Data.DataSet dsReImport = new System.Data.DataSet();
                                decimal dResult = 0;
                                #endregion

                                // The user reviews the first sheet in the check form; a null
                                // result means the form was not confirmed, and nothing is
                                // imported.
                                dtImport1 = CheckData(dtImport1);
                                if (dtImport1 != null)
                                {
                                    System.Data.DataSet dsImport = new DataSet();
                                    dsImport.Tables.Add(dtImport1);
                                    dsImport.Tables.Add(dtImport2);
                                    SVCHelper.ImpExcelDataSet(dsImport, out dsReImport, "p_Svc03_impConvertOthers_XC", ref dResult, vDataObj, false);
                                    // The grid shows the first table returned by the import,
                                    // including any per-row cerrmsg values that the list save
                                    // later filters on.
                                    dgvMaintain.SetDataSource(vDataObj, dsReImport.Tables[0]);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex) { MessageBoxHelper.MessageBoxError(this, ex); }
        }


        /// <summary>
        /// Shows the sheet in the modal check form and returns the form's data source, which may
        /// have been edited, only on OK; any other result gives null.
        /// </summary>
        private DataTable CheckData(DataTable dt)
        {
            UI_SVC_1340_BRADALOR_Check frmcheck = new UI_SVC_1340_BRADALOR_Check();
            frmcheck.dataSource = dt;

            if (frmcheck.ShowDialog() == DialogResult.OK)
            {
                dt = frmcheck.dataSource;
                return dt;
            }
            return null;

        }
    }
}
