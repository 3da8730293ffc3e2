/*
 * A query form that filters records by date range, warehouse, old and new area and location,
 * operator text and the `vspa` text, then shows the server's result in the grid. The warehouse and
 * area pickers feed each other in a cascade: choosing a warehouse clears all four area and
 * location pickers and rebinds both area lists, and choosing an area rebinds its matching location
 * list. Double-click guards stop a list from opening until its parent picker holds a value. The
 * retrieve button and the Refresh toolbar button both run `DoQuery`, which sends eleven strings to
 * one server query and rebinds the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;

namespace QUADEDOR.SPA06
{
    public class UI_SPA_STAT_9332 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Supplies the language code and company id to every list binding and to the query. It is
        /// filled in `MyInit`, before `Load` can fire.
        /// </summary>
        private LoginKey loginkey;
        private System.ComponentModel.IContainer components;

        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.QuickSelect qsWH;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSpa;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVLoc;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVLocOld;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVAreaOld;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVOprator;

        #region 初始化
        public UI_SPA_STAT_9332()
        {
            InitializeComponent();

            MyInit();
        }

        /// <summary>
        /// Runs after `InitializeComponent`, so every control already exists when its handlers are
        /// attached.
        /// </summary>
        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();

            this.Load += new EventHandler(UI_SPA_STAT_9332_Load);

            //绑定事件
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.qsWH.AfterSelectedData += new TipControlSelectHanlder(qsWH_AfterSelectedData);
            this.qsVArea.AfterSelectedData += new TipControlSelectHanlder(qsVArea_AfterSelectedData);
            this.qsVAreaOld.AfterSelectedData += new TipControlSelectHanlder(qsVAreaOld_AfterSelectedData);
            this.qsVAreaOld.UserBeforeDoubleClick += new TipControlEventHanlder1(qsVAreaOld_UserBeforeDoubleClick);
            this.qsVArea.UserBeforeDoubleClick += new TipControlEventHanlder1(qsVArea_UserBeforeDoubleClick);
            this.qsVLocOld.UserBeforeDoubleClick += new TipControlEventHanlder1(qsVLocOld_UserBeforeDoubleClick);
            this.qsVLoc.UserBeforeDoubleClick += new TipControlEventHanlder1(qsVLoc_UserBeforeDoubleClick);
        }

        private void UI_SPA_STAT_9332_Load(object sender, EventArgs e)
        {
            DateTime dt = GlobalClass.GetSysDate();
            // Sets the default range. A system date of the 17th at 15:30 gives a begin date of the
            // 1st of that month and an end date of the 17th at 00:00.
            this.dtBegin.ControlValue = new DateTime(dt.Year, dt.Month, 1);
            this.dtEnd.ControlValue = GlobalClass.TruncDateTime(dt, DateTimeType.DayBegin);
            //仓库绑定
            this.qsWH.BindingSource("20738", new string[] { this.loginkey.LanguageCode,this.loginkey.CompanyId.ToString()}, "ID", "VWHNAME", "VWH");
            //数据清空
            this.dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9332");
        }
        #endregion

        #region 事件
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// The old areas and locations belong to the previous warehouse. Clearing them first keeps
        /// `DoQuery` from sending a mix of warehouses.
        /// </summary>
        private void qsWH_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            this.qsVAreaOld.Clear();
            this.qsVArea.Clear();
            this.qsVLocOld.Clear();
            this.qsVLoc.Clear();
            // Parameter order here is language, warehouse, company. The warehouse list binding
            // uses language, company.
            this.qsVAreaOld.BindingSource("26441", new string[] { loginkey.LanguageCode, qsWH.ControlValueString,loginkey.CompanyId.ToString() }, "id", "vareaname", "varea");
            this.qsVArea.BindingSource("26441", new string[] { loginkey.LanguageCode, qsWH.ControlValueString, loginkey.CompanyId.ToString() }, "id", "vareaname", "varea");
        }

        private void qsVAreaOld_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            this.qsVLocOld.Clear();
            // Locations are looked up by the warehouse and old-area values from
            // `ControlValueString`. `DoQuery` reads `CodeValue` from the same pickers instead.
            this.qsVLocOld.BindingSource("101182", new string[] { this.qsWH.ControlValueString, this.qsVAreaOld.ControlValueString }, "id", "vloc","vloc");
        }

        private void qsVArea_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            this.qsVLoc.Clear();
            this.qsVLoc.BindingSource("101182", new string[] { this.qsWH.ControlValueString, this.qsVArea.ControlValueString }, "id", "vloc","vloc");
        }

        /// <summary>
        /// Returning false keeps the area list from opening while the warehouse value is 0.
        /// </summary>
        private bool qsVAreaOld_UserBeforeDoubleClick()
        {
            if (this.qsWH.ControlValueDecimal==0)
            {
                return false;
            }
            return true;
        }

        private bool qsVArea_UserBeforeDoubleClick()
        {
            if (this.qsWH.ControlValueDecimal == 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// A location picker checks only its own area, not the warehouse. This is enough because
        /// changing the warehouse clears both areas.
        /// </summary>
        private bool qsVLoc_UserBeforeDoubleClick()
        {
            if (this.qsVArea.ControlValueDecimal == 0)
            {
                return false;
            }
            return true;
        }

        private bool qsVLocOld_UserBeforeDoubleClick()
        {
            if (this.qsVAreaOld.ControlValueDecimal == 0)
            {
                return false;
            }
            return true;
        } 
        #endregion

        #region 重写基类方法
        protected override void GetButtons()
        {
            // Of these buttons, `ToolStripItemClick` handles only Refresh.
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.ExportToExcel,  ToolButton.Print, ToolButton.Preview };
            this.SelfDefineButtons = new string[][] { new string[] { "Return" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // Any other index reports success without doing anything here.
            switch (itemIndex)
            {
                case (int)ToolButton.Refresh:
                    result = DoQuery();
                    break;
            }

            return result;
        } 
        #endregion

        private bool DoQuery()
        {
            try
            {
                // Dates are sent as `yyyyMMdd` strings, so the time part is dropped.
                string sVBegin = this.dtBegin.ControlValueDateTime.ToString("yyyyMMdd");
                string sVEnd = this.dtEnd.ControlValueDateTime.ToString("yyyyMMdd");
                string sVOperator = this.txtVOprator.ControlValueString;
                // The warehouse is sent as its decimal value in text, which is "0" when nothing is
                // picked. Areas and locations are sent as code values.
                string sWH = this.qsWH.ControlValueDecimal.ToString();
                string sVAreaOld = this.qsVAreaOld.CodeValue;
                string sVLocOld = this.qsVLocOld.CodeValue;
                string sVAreaNew = this.qsVArea.CodeValue;
                string sVLocNew = this.qsVLoc.CodeValue;
                string sVSpa = this.txtVSpa.ControlValueString;
                string sCompanyId = this.loginkey.CompanyId.ToString();
                string sLanguage = this.loginkey.LanguageCode;
                // The query reads these eleven values by position, so this order must not change.
                string[] strPara = new string[] {sVBegin,sVEnd,sVOperator,sWH,sVAreaOld,sVLocOld,sVAreaNew,sVLocNew,sVSpa,sCompanyId,sLanguage };
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    DataSet ds = client.GetQueryResultsByQueryID(21309853, strPara, this.loginkey);

                    // A null or table-less result leaves the grid as it was and still returns
                    // true.
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        // Columns are merged before the new table is bound.
                        this.dgvMaintain.DoMergeColumns("vspa", "vspaname");
                        this.dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9332", (DataTable)ds.Tables[0]);
                    }

                    return true;
                }
            }
            catch (Exception ex)
            {
                // Any failure, including creating the client, is shown in a message box. The
                // method then returns false to the button or toolbar caller.
                MessageBoxHelper.MessageBoxError(this, ex);
                return false;
            }
        }

        #region Windows 窗体设计器生成的代码



        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Frees designer components only on an explicit dispose, then lets the base form
            // release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVOprator = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVAreaOld = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVLocOld = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVArea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVLoc = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVSpa = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.txtVSpa);
            this.gpbRetrieve.Controls.Add(this.qsVLoc);
            this.gpbRetrieve.Controls.Add(this.qsVArea);
            this.gpbRetrieve.Controls.Add(this.qsVLocOld);
            this.gpbRetrieve.Controls.Add(this.qsVAreaOld);
            this.gpbRetrieve.Controls.Add(this.txtVOprator);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.qsWH);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVOprator, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVAreaOld, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVLocOld, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVLoc, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVSpa, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(688, 66);
            this.btnRetrieve.TabIndex = 10;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "更改日期1";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 60;
            this.dtBegin.LanguageColumn = "dtstamp";
            this.dtBegin.LanguageTable = "UI_SPA_STAT_9332";
            this.dtBegin.Location = new System.Drawing.Point(3, 0);
            this.dtBegin.MaxLength = 162;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(162, 27);
            this.dtBegin.TabIndex = 1;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "-";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 15;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(163, 0);
            this.dtEnd.MaxLength = 116;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(116, 27);
            this.dtEnd.TabIndex = 2;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsWH
            // 
            this.qsWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWH.ChildControlName = "none";
            this.qsWH.ControlDataCol = "|";
            this.qsWH.ControlLabel = "仓库1";
            this.qsWH.DisplayOnly = false;
            this.qsWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWH.ErroCode = 0;
            this.qsWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWH.IsShowError = true;
            this.qsWH.LabelWidth = 60;
            this.qsWH.LanguageColumn = "vwh";
            this.qsWH.LanguageTable = "UI_SPA_STAT_9332";
            this.qsWH.Location = new System.Drawing.Point(3, 33);
            this.qsWH.MainLength = 98;
            this.qsWH.MustFill = false;
            this.qsWH.Name = "qsWH";
            this.qsWH.RefreshData = true;
            this.qsWH.SearchFields = null;
            this.qsWH.Size = new System.Drawing.Size(274, 27);
            this.qsWH.SubordinateLength = 110;
            this.qsWH.TabIndex = 4;
            this.qsWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVOprator
            // 
            this.txtVOprator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOprator.ControlDataCol = "";
            this.txtVOprator.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVOprator.ControlLabel = "操作员代码1";
            this.txtVOprator.DisplayOnly = false;
            this.txtVOprator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVOprator.ErroCode = 0;
            this.txtVOprator.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVOprator.LabelWidth = 70;
            this.txtVOprator.LanguageColumn = "voprtor";
            this.txtVOprator.LanguageTable = "UI_SPA_STAT_9332";
            this.txtVOprator.Location = new System.Drawing.Point(283, 0);
            this.txtVOprator.MaxLength = 32767;
            this.txtVOprator.MustFill = false;
            this.txtVOprator.Name = "txtVOprator";
            this.txtVOprator.PassWordChar = '\0';
            this.txtVOprator.Size = new System.Drawing.Size(169, 27);
            this.txtVOprator.TabIndex = 3;
            this.txtVOprator.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVOprator.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVOprator.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVOprator.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsVAreaOld
            // 
            this.qsVAreaOld.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVAreaOld.ChildControlName = "none";
            this.qsVAreaOld.ControlDataCol = "|";
            this.qsVAreaOld.ControlLabel = "原库区1";
            this.qsVAreaOld.DisplayOnly = false;
            this.qsVAreaOld.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVAreaOld.ErroCode = 0;
            this.qsVAreaOld.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVAreaOld.IsShowError = true;
            this.qsVAreaOld.LabelWidth = 70;
            this.qsVAreaOld.LanguageColumn = "vareaold";
            this.qsVAreaOld.LanguageTable = "UI_SPA_STAT_9332";
            this.qsVAreaOld.Location = new System.Drawing.Point(283, 33);
            this.qsVAreaOld.MainLength = 95;
            this.qsVAreaOld.MustFill = false;
            this.qsVAreaOld.Name = "qsVAreaOld";
            this.qsVAreaOld.RefreshData = true;
            this.qsVAreaOld.SearchFields = null;
            this.qsVAreaOld.Size = new System.Drawing.Size(171, 27);
            this.qsVAreaOld.SubordinateLength = 0;
            this.qsVAreaOld.TabIndex = 5;
            this.qsVAreaOld.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVLocOld
            // 
            this.qsVLocOld.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVLocOld.ChildControlName = "none";
            this.qsVLocOld.ControlDataCol = "|";
            this.qsVLocOld.ControlLabel = "原库位1";
            this.qsVLocOld.DisplayOnly = false;
            this.qsVLocOld.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVLocOld.ErroCode = 0;
            this.qsVLocOld.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVLocOld.IsShowError = true;
            this.qsVLocOld.LabelWidth = 70;
            this.qsVLocOld.LanguageColumn = "vlocold";
            this.qsVLocOld.LanguageTable = "UI_SPA_STAT_9332";
            this.qsVLocOld.Location = new System.Drawing.Point(454, 33);
            this.qsVLocOld.MainLength = 95;
            this.qsVLocOld.MustFill = false;
            this.qsVLocOld.Name = "qsVLocOld";
            this.qsVLocOld.RefreshData = true;
            this.qsVLocOld.SearchFields = null;
            this.qsVLocOld.Size = new System.Drawing.Size(171, 27);
            this.qsVLocOld.SubordinateLength = 0;
            this.qsVLocOld.TabIndex = 6;
            this.qsVLocOld.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVArea
            // 
            this.qsVArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVArea.ChildControlName = "none";
            this.qsVArea.ControlDataCol = "|";
            this.qsVArea.ControlLabel = "新库区1";
            this.qsVArea.DisplayOnly = false;
            this.qsVArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVArea.ErroCode = 0;
            this.qsVArea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVArea.IsShowError = true;
            this.qsVArea.LabelWidth = 70;
            this.qsVArea.LanguageColumn = "vareanew";
            this.qsVArea.LanguageTable = "UI_SPA_STAT_9332";
            this.qsVArea.Location = new System.Drawing.Point(283, 66);
            this.qsVArea.MainLength = 95;
            this.qsVArea.MustFill = false;
            this.qsVArea.Name = "qsVArea";
            this.qsVArea.RefreshData = true;
            this.qsVArea.SearchFields = null;
            this.qsVArea.Size = new System.Drawing.Size(171, 27);
            this.qsVArea.SubordinateLength = 0;
            this.qsVArea.TabIndex = 8;
            this.qsVArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVLoc
            // 
            this.qsVLoc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVLoc.ChildControlName = "none";
            this.qsVLoc.ControlDataCol = "|";
            this.qsVLoc.ControlLabel = "新库位1";
            this.qsVLoc.DisplayOnly = false;
            this.qsVLoc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVLoc.ErroCode = 0;
            this.qsVLoc.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVLoc.IsShowError = true;
            this.qsVLoc.LabelWidth = 70;
            this.qsVLoc.LanguageColumn = "vlocnew";
            this.qsVLoc.LanguageTable = "UI_SPA_STAT_9332";
            this.qsVLoc.Location = new System.Drawing.Point(454, 66);
            this.qsVLoc.MainLength = 95;
            this.qsVLoc.MustFill = false;
            this.qsVLoc.Name = "qsVLoc";
            this.qsVLoc.RefreshData = true;
            this.qsVLoc.SearchFields = null;
            this.qsVLoc.Size = new System.Drawing.Size(174, 27);
            this.qsVLoc.SubordinateLength = 0;
            this.qsVLoc.TabIndex = 9;
            this.qsVLoc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVSpa
            // 
            this.txtVSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSpa.ControlDataCol = "";
            this.txtVSpa.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSpa.ControlLabel = "备件代码1";
            this.txtVSpa.DisplayOnly = false;
            this.txtVSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSpa.ErroCode = 0;
            this.txtVSpa.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSpa.LabelWidth = 60;
            this.txtVSpa.LanguageColumn = "vspa";
            this.txtVSpa.LanguageTable = "UI_SPA_STAT_9332";
            this.txtVSpa.Location = new System.Drawing.Point(3, 66);
            this.txtVSpa.MaxLength = 32767;
            this.txtVSpa.MustFill = false;
            this.txtVSpa.Name = "txtVSpa";
            this.txtVSpa.PassWordChar = '\0';
            this.txtVSpa.Size = new System.Drawing.Size(276, 27);
            this.txtVSpa.TabIndex = 7;
            this.txtVSpa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSpa.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSpa.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSpa.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SPA_STAT_9332
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9332";
            this.Text = "UI_SPA_STAT_9332";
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
    }
}
