/*
 * Reviews advance-order plan rows in a Windows Forms screen: the filter controls become a
 * positional parameter array for a query-template service, and its result fills dgv_order with a
 * checkbox column and per-row read-only rules. Clicking a row, or a finished load, fills the two
 * lower grids with unplanned resources and credit amounts for that row's dealer. Save,
 * AddAuditRecord and the workflow toolbar turn ticked rows into service calls, then reload or
 * prune the grid. vplannos, filled by AddAuditRecord, decides which rows keep nPLANQTY editable
 * after a sort or filter, and currentDGV routes print and export. Handlers are wired in MyInit,
 * which must run after InitializeComponent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.TDS.Global;

using SOLRIFEN.UI.TemplateForms;    //自由页面的命名空间
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WorkFLow;


using QUADEDOR.Global;
using QUADEDOR.UserControls;
using QUADEDOR.Common;
using QUADEDOR.Proxy.AdvanceOrderSVCProxy;
using QUADEDOR.Proxy.CreditSVCProxy;

using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.UserControls.Grid;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;
namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 周合订货检核审批
    /// </summary>
    public class UI_SAL_PLAN_0210 : FreeBaseForm
    {
        #region 控件

        /// <summary>
        /// Owns the components created with it, namely the group box control and the workflow
        /// toolbar; Dispose releases them through this container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer3;
        /// <summary>
        /// Status filter; its value is passed to the order query as it is, even when empty, while
        /// the other filters turn an empty value into "%".
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_orderStatus;
        private System.Windows.Forms.SplitContainer splitContainer2;
        /// <summary>
        /// Sales-area filter; its value also feeds GetMaxSerialN, GetPlanYM and the plan-type
        /// binding, so changing it changes the advice-column count used by Save.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_salArea;
        private SOLRIFEN.UI.UserControls.ButtonControl btn_query;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_period;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_planYM;
        /// <summary>
        /// Main grid of plan rows; all editing, ticking and saving work on this grid, and its row
        /// values feed the two lower grids.
        /// </summary>
        private SOLRIFEN.UI.UserControls.GeneralGrid dgv_order;
        /// <summary>
        /// Lower-left grid, filled by GetUnPlanResource for the clicked or first row.
        /// </summary>
        private SOLRIFEN.UI.UserControls.GeneralGrid dgv_planResource;
        /// <summary>
        /// Lower-right grid, filled by GetCreditAcct with the credit amounts of the clicked or
        /// first row's dealer.
        /// </summary>
        private SOLRIFEN.UI.UserControls.GeneralGrid dgv_creditAcct;
        /// <summary>
        /// Workflow toolbar; the Before handler gives it the document ids and stamps of ticked
        /// rows, and the After handler removes those ids from dgv_order when it reports success.
        /// </summary>
        private SOLRIFEN.UI.WorkFLow.WorkFlowToolBar workFlowToolBar1;
        private System.Windows.Forms.GroupBox groupBox1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_planType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_NSaleOffice;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcBegin;
        /// <summary>
        /// Chooses which date the begin/end range filters on; its code is sent only when cb1 is
        /// checked.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobDatetype;
        /// <summary>
        /// When checked, RetrieveData and RetrieveData_Audit send the dtcBegin/dtcEnd range and the
        /// cobDatetype code; otherwise a fixed wide range and code "00" are sent.
        /// </summary>
        private QUADEDOR.UserControls.CheckBoxControl cb1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcEnd;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Only the container's components are released here; every other control is released
            // by the base form's Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: splitContainer1 divides the upper filter area and order grid from the
        /// lower side grids, splitContainer3 divides the filter group box from dgv_order, and
        /// splitContainer2 keeps dgv_creditAcct in a fixed right panel. MyInit later overrides some
        /// of these settings, such as the order grid's edit mode and header sizing.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.dtcEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobDatetype = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cbc_NSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_planType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.btn_query = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.tb_planYM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_period = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_salArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_orderStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dgv_order = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.dgv_planResource = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgv_creditAcct = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.workFlowToolBar1 = new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar(this.components);
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_order)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_planResource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_creditAcct)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(854, 26);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            this.palLayout.Location = new System.Drawing.Point(0, 52);
            this.palLayout.Size = new System.Drawing.Size(854, 521);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Controls.Add(this.workFlowToolBar1);
            this.pnlToolStrip.Size = new System.Drawing.Size(854, 52);
            this.pnlToolStrip.Controls.SetChildIndex(this.tscBase, 0);
            this.pnlToolStrip.Controls.SetChildIndex(this.workFlowToolBar1, 0);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer3);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(854, 521);
            this.splitContainer1.SplitterDistance = 492;
            this.splitContainer1.TabIndex = 0;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.groupBox1);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.dgv_order);
            this.splitContainer3.Size = new System.Drawing.Size(854, 492);
            this.splitContainer3.SplitterDistance = 106;
            this.splitContainer3.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBoxControl1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(854, 106);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "groupBox1";
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.dtcEnd);
            this.groupBoxControl1.Controls.Add(this.dtcBegin);
            this.groupBoxControl1.Controls.Add(this.cobDatetype);
            this.groupBoxControl1.Controls.Add(this.cb1);
            this.groupBoxControl1.Controls.Add(this.cbc_NSaleOffice);
            this.groupBoxControl1.Controls.Add(this.cbc_planType);
            this.groupBoxControl1.Controls.Add(this.btn_query);
            this.groupBoxControl1.Controls.Add(this.tb_planYM);
            this.groupBoxControl1.Controls.Add(this.tb_period);
            this.groupBoxControl1.Controls.Add(this.cbc_salArea);
            this.groupBoxControl1.Controls.Add(this.cbc_orderStatus);
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(3, 17);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(848, 86);
            this.groupBoxControl1.TabIndex = 6;
            this.groupBoxControl1.TabStop = true;
            // 
            // dtcEnd
            // 
            this.dtcEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcEnd.ControlDataCol = "";
            this.dtcEnd.ControlLabel = "--";
            this.dtcEnd.CustomFormat = "";
            this.dtcEnd.DisplayOnly = false;
            this.dtcEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcEnd.ErroCode = 0;
            this.dtcEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcEnd.LabelWidth = 20;
            this.dtcEnd.LanguageColumn = "";
            this.dtcEnd.LanguageTable = "";
            this.dtcEnd.Location = new System.Drawing.Point(315, 56);
            this.dtcEnd.MaxLength = 152;
            this.dtcEnd.MustFill = false;
            this.dtcEnd.Name = "dtcEnd";
            this.dtcEnd.ShowUpDown = false;
            this.dtcEnd.Size = new System.Drawing.Size(152, 27);
            this.dtcEnd.TabIndex = 11;
            this.dtcEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcBegin
            // 
            this.dtcBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcBegin.ControlDataCol = "";
            this.dtcBegin.ControlLabel = "";
            this.dtcBegin.CustomFormat = "";
            this.dtcBegin.DisplayOnly = false;
            this.dtcBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcBegin.ErroCode = 0;
            this.dtcBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcBegin.LabelWidth = 10;
            this.dtcBegin.LanguageColumn = "";
            this.dtcBegin.LanguageTable = "";
            this.dtcBegin.Location = new System.Drawing.Point(171, 56);
            this.dtcBegin.MaxLength = 142;
            this.dtcBegin.MustFill = false;
            this.dtcBegin.Name = "dtcBegin";
            this.dtcBegin.ShowUpDown = false;
            this.dtcBegin.Size = new System.Drawing.Size(142, 27);
            this.dtcBegin.TabIndex = 10;
            this.dtcBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobDatetype
            // 
            this.cobDatetype.BindingAndSetOriginalValue = false;
            this.cobDatetype.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDatetype.ChildControlName = "none";
            this.cobDatetype.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDatetype.ControlDataCol = "";
            this.cobDatetype.ControlLabel = "";
            this.cobDatetype.DisplayOnly = false;
            this.cobDatetype.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDatetype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDatetype.ErroCode = 0;
            this.cobDatetype.LabelWidth = 10;
            this.cobDatetype.LanguageColumn = "";
            this.cobDatetype.LanguageTable = "";
            this.cobDatetype.Location = new System.Drawing.Point(36, 56);
            this.cobDatetype.MaxLength = 129;
            this.cobDatetype.MustFill = false;
            this.cobDatetype.Name = "cobDatetype";
            this.cobDatetype.SelectedIndex = -1;
            this.cobDatetype.Size = new System.Drawing.Size(129, 27);
            this.cobDatetype.TabIndex = 9;
            this.cobDatetype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cb1
            // 
            this.cb1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb1.Checked = false;
            this.cb1.ControlDataCol = "";
            this.cb1.ControlLabel = "";
            this.cb1.DisplayOnly = false;
            this.cb1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb1.ErroCode = 0;
            this.cb1.LabelLeft = true;
            this.cb1.LabelWidth = 10;
            this.cb1.LanguageColumn = "";
            this.cb1.LanguageTable = "";
            this.cb1.Location = new System.Drawing.Point(9, 56);
            this.cb1.MustFill = false;
            this.cb1.Name = "cb1";
            this.cb1.Size = new System.Drawing.Size(30, 27);
            this.cb1.TabIndex = 8;
            this.cb1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_NSaleOffice
            // 
            this.cbc_NSaleOffice.BindingAndSetOriginalValue = false;
            this.cbc_NSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_NSaleOffice.ChildControlName = "none";
            this.cbc_NSaleOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_NSaleOffice.ControlDataCol = "";
            this.cbc_NSaleOffice.ControlLabel = "销售总部";
            this.cbc_NSaleOffice.DisplayOnly = false;
            this.cbc_NSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_NSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_NSaleOffice.ErroCode = 0;
            this.cbc_NSaleOffice.LabelWidth = 100;
            this.cbc_NSaleOffice.LanguageColumn = "NSaleOffice";
            this.cbc_NSaleOffice.LanguageTable = "ReqPlanC1";
            this.cbc_NSaleOffice.Location = new System.Drawing.Point(235, 3);
            this.cbc_NSaleOffice.MaxLength = 232;
            this.cbc_NSaleOffice.MustFill = true;
            this.cbc_NSaleOffice.Name = "cbc_NSaleOffice";
            this.cbc_NSaleOffice.SelectedIndex = -1;
            this.cbc_NSaleOffice.Size = new System.Drawing.Size(232, 27);
            this.cbc_NSaleOffice.TabIndex = 7;
            this.cbc_NSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_planType
            // 
            this.cbc_planType.BindingAndSetOriginalValue = false;
            this.cbc_planType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_planType.ChildControlName = "none";
            this.cbc_planType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_planType.ControlDataCol = "";
            this.cbc_planType.ControlLabel = "计划类型";
            this.cbc_planType.DisplayOnly = false;
            this.cbc_planType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_planType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_planType.ErroCode = 0;
            this.cbc_planType.LabelWidth = 80;
            this.cbc_planType.LanguageColumn = "VSalPlanType";
            this.cbc_planType.LanguageTable = "ReqPlanC1";
            this.cbc_planType.Location = new System.Drawing.Point(23, 31);
            this.cbc_planType.MaxLength = 206;
            this.cbc_planType.MustFill = false;
            this.cbc_planType.Name = "cbc_planType";
            this.cbc_planType.SelectedIndex = -1;
            this.cbc_planType.Size = new System.Drawing.Size(206, 27);
            this.cbc_planType.TabIndex = 6;
            this.cbc_planType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btn_query
            // 
            this.btn_query.ControlLabel = "Query";
            this.btn_query.LanguageColumn = "QUERY";
            this.btn_query.LanguageTable = "TDSButton";
            this.btn_query.Location = new System.Drawing.Point(733, 20);
            this.btn_query.Name = "btn_query";
            this.btn_query.Size = new System.Drawing.Size(80, 26);
            this.btn_query.TabIndex = 5;
            // 
            // tb_planYM
            // 
            this.tb_planYM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_planYM.ControlDataCol = "";
            this.tb_planYM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_planYM.ControlLabel = "计划年月";
            this.tb_planYM.DisplayOnly = false;
            this.tb_planYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_planYM.ErroCode = 0;
            this.tb_planYM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_planYM.LabelWidth = 100;
            this.tb_planYM.LanguageColumn = "vPlanYM";
            this.tb_planYM.LanguageTable = "ReqPlanD1";
            this.tb_planYM.Location = new System.Drawing.Point(235, 31);
            this.tb_planYM.MaxLength = 32767;
            this.tb_planYM.MustFill = false;
            this.tb_planYM.Name = "tb_planYM";
            this.tb_planYM.PassWordChar = '\0';
            this.tb_planYM.Size = new System.Drawing.Size(232, 27);
            this.tb_planYM.TabIndex = 3;
            this.tb_planYM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_planYM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_planYM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_planYM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_period
            // 
            this.tb_period.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_period.ControlDataCol = "";
            this.tb_period.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_period.ControlLabel = "计划期段";
            this.tb_period.DisplayOnly = false;
            this.tb_period.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_period.ErroCode = 0;
            this.tb_period.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_period.LabelWidth = 100;
            this.tb_period.LanguageColumn = "nPeriod";
            this.tb_period.LanguageTable = "ReqPlanD1";
            this.tb_period.Location = new System.Drawing.Point(480, 31);
            this.tb_period.MaxLength = 32767;
            this.tb_period.MustFill = false;
            this.tb_period.Name = "tb_period";
            this.tb_period.PassWordChar = '\0';
            this.tb_period.Size = new System.Drawing.Size(212, 27);
            this.tb_period.TabIndex = 4;
            this.tb_period.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_period.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_period.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_period.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbc_salArea
            // 
            this.cbc_salArea.BindingAndSetOriginalValue = false;
            this.cbc_salArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_salArea.ChildControlName = "none";
            this.cbc_salArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_salArea.ControlDataCol = "";
            this.cbc_salArea.ControlLabel = "销售域";
            this.cbc_salArea.DisplayOnly = false;
            this.cbc_salArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_salArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_salArea.ErroCode = 0;
            this.cbc_salArea.LabelWidth = 80;
            this.cbc_salArea.LanguageColumn = "VSaleArea";
            this.cbc_salArea.LanguageTable = "ReqPlanC1";
            this.cbc_salArea.Location = new System.Drawing.Point(501, 3);
            this.cbc_salArea.MaxLength = 191;
            this.cbc_salArea.MustFill = false;
            this.cbc_salArea.Name = "cbc_salArea";
            this.cbc_salArea.SelectedIndex = -1;
            this.cbc_salArea.Size = new System.Drawing.Size(191, 27);
            this.cbc_salArea.TabIndex = 1;
            this.cbc_salArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_orderStatus
            // 
            this.cbc_orderStatus.BindingAndSetOriginalValue = false;
            this.cbc_orderStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_orderStatus.ChildControlName = "none";
            this.cbc_orderStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_orderStatus.ControlDataCol = "";
            this.cbc_orderStatus.ControlLabel = "预订单状态";
            this.cbc_orderStatus.DisplayOnly = false;
            this.cbc_orderStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_orderStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_orderStatus.ErroCode = 0;
            this.cbc_orderStatus.LabelWidth = 100;
            this.cbc_orderStatus.LanguageColumn = "VFinishState";
            this.cbc_orderStatus.LanguageTable = "ReqPlanC1";
            this.cbc_orderStatus.Location = new System.Drawing.Point(-3, 3);
            this.cbc_orderStatus.MaxLength = 232;
            this.cbc_orderStatus.MustFill = false;
            this.cbc_orderStatus.Name = "cbc_orderStatus";
            this.cbc_orderStatus.SelectedIndex = -1;
            this.cbc_orderStatus.Size = new System.Drawing.Size(232, 27);
            this.cbc_orderStatus.TabIndex = 0;
            this.cbc_orderStatus.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dgv_order
            // 
            this.dgv_order.AllowSort = true;
            this.dgv_order.AllowUserToAddRows = false;
            this.dgv_order.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgv_order.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_order.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_order.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_order.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_order.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_order.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv_order.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgv_order.HideColumnsUndefinedInDataObject = true;
            this.dgv_order.IfHideZero = false;
            this.dgv_order.IsShowRowNumber = true;
            this.dgv_order.Location = new System.Drawing.Point(0, 0);
            this.dgv_order.MultiSelect = false;
            this.dgv_order.Name = "dgv_order";
            this.dgv_order.ReadOnlyButNotSetCol = false;
            this.dgv_order.RowHeadersVisible = true;
            this.dgv_order.RowHeadersWidth = 30;
            this.dgv_order.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgv_order.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_order.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_order.ShieldValueChange = false;
            this.dgv_order.Size = new System.Drawing.Size(854, 382);
            this.dgv_order.TabIndex = 0;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.dgv_planResource);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.dgv_creditAcct);
            this.splitContainer2.Size = new System.Drawing.Size(854, 25);
            this.splitContainer2.SplitterDistance = 620;
            this.splitContainer2.TabIndex = 0;
            // 
            // dgv_planResource
            // 
            this.dgv_planResource.AllowSort = true;
            this.dgv_planResource.AllowUserToAddRows = false;
            this.dgv_planResource.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgv_planResource.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgv_planResource.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_planResource.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgv_planResource.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_planResource.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_planResource.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv_planResource.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgv_planResource.HideColumnsUndefinedInDataObject = true;
            this.dgv_planResource.IfHideZero = false;
            this.dgv_planResource.IsShowRowNumber = true;
            this.dgv_planResource.Location = new System.Drawing.Point(0, 0);
            this.dgv_planResource.MultiSelect = false;
            this.dgv_planResource.Name = "dgv_planResource";
            this.dgv_planResource.ReadOnlyButNotSetCol = false;
            this.dgv_planResource.RowHeadersVisible = true;
            this.dgv_planResource.RowHeadersWidth = 30;
            this.dgv_planResource.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgv_planResource.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgv_planResource.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_planResource.ShieldValueChange = false;
            this.dgv_planResource.Size = new System.Drawing.Size(620, 25);
            this.dgv_planResource.TabIndex = 0;
            // 
            // dgv_creditAcct
            // 
            this.dgv_creditAcct.AllowSort = true;
            this.dgv_creditAcct.AllowUserToAddRows = false;
            this.dgv_creditAcct.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Beige;
            this.dgv_creditAcct.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgv_creditAcct.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_creditAcct.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgv_creditAcct.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_creditAcct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_creditAcct.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv_creditAcct.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgv_creditAcct.HideColumnsUndefinedInDataObject = true;
            this.dgv_creditAcct.IfHideZero = false;
            this.dgv_creditAcct.IsShowRowNumber = true;
            this.dgv_creditAcct.Location = new System.Drawing.Point(0, 0);
            this.dgv_creditAcct.MultiSelect = false;
            this.dgv_creditAcct.Name = "dgv_creditAcct";
            this.dgv_creditAcct.ReadOnlyButNotSetCol = false;
            this.dgv_creditAcct.RowHeadersVisible = true;
            this.dgv_creditAcct.RowHeadersWidth = 30;
            this.dgv_creditAcct.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Bisque;
            this.dgv_creditAcct.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgv_creditAcct.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_creditAcct.ShieldValueChange = false;
            this.dgv_creditAcct.Size = new System.Drawing.Size(230, 25);
            this.dgv_creditAcct.TabIndex = 0;
            // 
            // workFlowToolBar1
            // 
            this.workFlowToolBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.workFlowToolBar1.Location = new System.Drawing.Point(0, 26);
            this.workFlowToolBar1.Name = "workFlowToolBar1";
            this.workFlowToolBar1.Size = new System.Drawing.Size(854, 26);
            this.workFlowToolBar1.TabIndex = 2;
            this.workFlowToolBar1.Text = "workFlowToolBar1";
            this.workFlowToolBar1.VLastStep = null;
            this.workFlowToolBar1.VReadyStep = null;
            this.workFlowToolBar1.WFGrid = null;
            // 
            // UI_SAL_PLAN_0210
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(854, 573);
            this.Name = "UI_SAL_PLAN_0210";
            this.Text = "UI_SAL_PLAN_0210";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBoxControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_order)).EndInit();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_planResource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_creditAcct)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region 定义变量

        /// <summary>
        /// 登录密钥LoginKey
        /// </summary>
        private QUADEDOR.Proxy.AdvanceOrderSVCProxy.LoginKey loginKey = null;
        /// <summary>
        /// True except while the dirty-state handler ends an edit; DataError then skips the
        /// numeric-format warning and does not clear the cell.
        /// </summary>
        bool errorFlag = true;
        /// <summary>
        /// Row of the last cell click; AddRecordToInterface writes into this row after adding a new
        /// one.
        /// </summary>
        private int rowIndex = 0;
        private int colIndex = 0;
        /// <summary>
        /// Name of the grid that last got focus; Print, PrintPreview, SetPanel and ExportToExcel
        /// switch on it, and any other value, including the initial empty string, falls back to
        /// dgv_order.
        /// </summary>
        private string currentDGV = string.Empty;
        /// <summary>
        /// Set by SetUserDestiny only for national, provincial and dealer roles; its NOrgID is a
        /// parameter of the office-list query.
        /// </summary>
        private PersonsRelatingOrganizationDC personOrgDealer;
        /// <summary>
        /// Plan numbers returned by AddAuditRecord's service calls; after a sort or filter, only
        /// rows whose plan number is in this list get an editable nPLANQTY. RetrieveData, Do_Save,
        /// AddAuditRecord and the toolbar's Before handler clear it.
        /// </summary>
        List<string> vplannos = new List<string>();
        #endregion
        #region 加载页面和初始化
        /// <summary>
        /// 
        /// </summary>
        public UI_SAL_PLAN_0210()
        {
            // Controls must exist before MyInit reads and wires them.
            InitializeComponent();
            MyInit();
        }

      
        #region MyInit页面初始化
        /// <summary>
        /// MyInit页面初始化
        /// </summary>
        private void MyInit()
        {
            // Fetched first, because the handlers below and the queries use its CompanyId and
            // OperatorId.
            loginKey = GetLoginKey<QUADEDOR.Proxy.AdvanceOrderSVCProxy.LoginKey>();
            btn_query.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btn_query_ButtonClick);
            // Sets up the toolbar with this form's name and the current user before its click
            // handlers are attached; BindingControl later reads the toolbar's PrepareWKState.
            workFlowToolBar1.WKInit("UI_SAL_PLAN_0210", RunTimeInformation.Userid, "SALB001C", "YDD", null);
            this.workFlowToolBar1.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowToolBar1_BeforeToolBarButtonClick);
            workFlowToolBar1.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowToolBar1_AfterToolBarButtonClick);
            // Commits a cell the moment it becomes dirty, so handlers such as CellContentClick
            // read the new checkbox value instead of the old one.
            this.dgv_order.CurrentCellDirtyStateChanged += new EventHandler(dgv_order_CurrentCellDirtyStateChanged);
            this.dgv_order.DataError += new DataGridViewDataErrorEventHandler(dgv_order_DataError);
            // Replaces the designer's EditOnEnter, so an edit starts only on a keystroke or F2.
            this.dgv_order.EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
            dgv_order.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dgv_planResource.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dgv_creditAcct.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.groupBox1.Text = LabelText.GetFormLayoutControlText("GpbRetrieve");//表头
            // Each time a row is entered, the memo cell is unlocked or locked from that row's
            // finish state.
            this.dgv_order.RowEnter += new DataGridViewCellEventHandler(dgv_order_RowEnter);
            // Office and area changes cascade: a new office rebinds the areas, and a new area
            // rebinds the plan types and refills plan year-month and week.
            this.cbc_NSaleOffice.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbc_NSaleOffice_ComboxSelectChange);
            this.cbc_salArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbc_salArea_ComboxSelectChange);
            this.dgv_order.Enter += new EventHandler(dgv_order_Enter);
            this.dgv_planResource.Enter += new EventHandler(dgv_planResource_Enter);
            this.dgv_creditAcct.Enter += new EventHandler(dgv_creditAcct_Enter);
            // The checkbox column VCHOOSE is handled in CellContentClick, which spreads a tick
            // across one order's rows.
            this.dgv_order.CellContentClick += new DataGridViewCellEventHandler(dgv_order_CellContentClick);
            this.dgv_order.CellDoubleClick += new DataGridViewCellEventHandler(dgv_order_CellDoubleClick);
            // After a sort or a right-click filter the grid's rows are walked again to restore the
            // advice-column and nPLANQTY read-only states.
            this.dgv_order.AfterSortData += new EventHandler(dgv_order_AfterSortData);
            this.dgv_order.AfterRightKeyFilter += new EventHandler(dgv_order_AfterRightKeyFilter);
            this.dgv_order.CellClick += new DataGridViewCellEventHandler(dgv_order_CellClick);
            this.dgv_order.CellEndEdit += new DataGridViewCellEventHandler(dgv_order_CellEndEdit);       
            this.cbc_planType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbc_planType_ComboxSelectChange);
            // Runs after every handler above is attached, with the combo boxes still empty.
            BindingControl();
        }
        #endregion
        #region 页面绑定
        /// <summary>
        /// Fills plan year-month and week for the chosen plan type and current area. Each text box
        /// changes only when the lookup returns a non-empty value, so an empty lookup keeps what
        /// the user typed.
        /// </summary>
        private bool cbc_planType_ComboxSelectChange(object sender, EventArgs e)
        {
            string vPlanYM = "";
            string vPlanWeek = "";
            bool flage = GetPlanYMandWeek(loginKey.CompanyId.ToString(), cbc_salArea.ControlValueString,
                cbc_planType.ControlValueString, "1", out vPlanYM, out vPlanWeek);
            if (!string.IsNullOrEmpty(vPlanYM))
            {
                tb_planYM.ControlValue = vPlanYM;
            }
            if (!string.IsNullOrEmpty(vPlanWeek ))
            {
                tb_period.ControlValue = vPlanWeek;
            }
            return flage;
        }
        /// <summary>
        /// Sends company, area, plan type and kind, in that order, to a query-template query and
        /// reads VPLANYM and VWEEK from the first result row. With no rows both outputs stay empty
        /// strings and the method still returns true.
        /// </summary>
        bool GetPlanYMandWeek(string vCompanyID, string vSalArea,
      string vPlanType, string vType, out string vPlanYM, out string vPlanWeek)
        {
            bool returnVal = true;
            vPlanYM = "";
            vPlanWeek = "";

            // The service reads these parameters by position, so their order must match the query.
            string[] parms = new string[] 
                    { vCompanyID, vSalArea, vPlanType, vType
                  };
            // This local key shadows the form's loginKey field; the query-template proxy expects
            // its own LoginKey type.
            QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                System.Data.DataSet DS = proxy.GetQueryResultsByQueryID(21715681, parms, loginKey);
                // Only the first row is used, and Tables[0] must exist for this check to run.
                if (DS.Tables[0].Rows.Count > 0)
                {
                    vPlanYM = DS.Tables[0].Rows[0]["VPLANYM"].ToString();
                    vPlanWeek = DS.Tables[0].Rows[0]["VWEEK"].ToString();
                }
            }
            return returnVal;
        }
        /// <summary>
        /// Unlocks the VMEMOSUB memo only for finish states "10" and "20"; for instance a row in
        /// state "30" gets a read-only memo.
        /// </summary>
        private void dgv_order_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report a negative index and have no row to lock.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            DataGridViewRow gr = dgv_order.Rows[e.RowIndex];
            string vstate = gr.Cells["VFINISHSTATE"].Value.ToString();
            if (vstate == "10" || vstate == "20")
            {
                gr.Cells["VMEMOSUB"].ReadOnly = false;//备注
            }
            else
            {
                gr.Cells["VMEMOSUB"].ReadOnly = true;//备注
            }
        }

        /// <summary>
        /// After nPLANQTY is edited, moves the change onto the order's total row and rejects an
        /// increase larger than that total. Example: edited row ABC-0003 goes from 10 to 15 and
        /// total row ABC-0000 had 40, so the total becomes 35; a new value of 60 would need 50 and
        /// gets a warning, with the edited row reset to 10 and the total to 40.
        /// </summary>
        private void dgv_order_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            GeneralGrid grid = (GeneralGrid)sender;
            // The column-name test is an exact string match against "NPLANQTY".
            if (grid.Columns[e.ColumnIndex].Name == "NPLANQTY")
            {
                DataGridViewRow dr = grid.Rows[e.RowIndex];
                string vplanno = dr.Cells["VPlanNO"].Value.ToString();
                // Unparsable cell text leaves TryParse at 0, so an empty quantity counts as zero.
                decimal nqty = 0;//改变后
                decimal.TryParse(dr.Cells["nPLANQTY"].Value.ToString(), out nqty);
                decimal oldqty = 0;//改变前
                decimal.TryParse(dr.Cells["nOLDPLANQTY"].Value.ToString(), out oldqty);
                // The part before the first hyphen identifies the order; a plan number with no
                // hyphen is used whole.
                string vtype = vplanno.Split(new char[] { '-' })[0];
                string vvplanno = vtype + "-0000";
                string vproductcode = dr.Cells["VProductCode"].Value.ToString();
                // Stays 0 and is subtracted as 0 in the total-row formula.
                decimal nolqty = 0;//第一行的数量

                // Returns at the first row matching both the total plan number and the product
                // code, so at most one total row changes per edit.
                foreach (DataGridViewRow drs in dgv_order.Rows)
                {
                    string planno = drs.Cells["VPlanNO"].Value.ToString();
                    string productcode = drs.Cells["VProductCode"].Value.ToString();
                    decimal ndepositSum = 0;
                    decimal.TryParse(drs.Cells["nOLDPLANQTY"].Value.ToString(), out ndepositSum);
                    if (vvplanno == planno && vproductcode == productcode)//找到总数据
                    {
                        // A decrease makes the left side negative, so it always passes and raises
                        // the total by the same amount.
                        if (nqty - oldqty > ndepositSum)
                        {
                            MessageBoxHelper.MessageBoxWarning("11853");
                            dr.Cells["nPLANQTY"].Value = oldqty;
                            drs.Cells["nPLANQTY"].Value = ndepositSum;
                            return;
                        }
                        else
                        {
                            drs.Cells["nPLANQTY"].Value = ndepositSum - (nqty - oldqty) - nolqty;
                        }
                        return;
                    }
                }
            }
        }
        /// <summary>
        /// 页面绑定
        /// </summary>
        private void BindingControl()
        {
           // The office list must be bound first, because its selected value is a parameter of the
           // sales-area query below.
           SetUserDestiny();
            string[] param1 = new string[] { 
                    QUADEDOR.Global.RunTimeInformation.Language, 
                    QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                    cbc_NSaleOffice.ControlValueString, "2"
                };
            cbc_salArea.BindingSource("26513", param1, "VSaleAreaDesc", "VSaleArea", true);

            // Supplies the status codes for the status list. An empty value becomes "BN";
            // otherwise three quoted codes are appended after a comma, so the toolbar's list is
            // extended, not replaced.
            string stateStr = workFlowToolBar1.PrepareWKState;//可控制界面按钮的状态。
            if (string.IsNullOrEmpty(stateStr))
            {
                stateStr = "BN";
            }
            else
            {
                stateStr += ",'99','60','80'";
            }
            // Parameters are passed by position: a fixed item-group name, language, the status
            // list built above, and company.
            this.cbc_orderStatus.BindingSource("23750", new String[] {"REQUPLANSTATUS", QUADEDOR.Global.RunTimeInformation.Language, stateStr, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "VItemName", "VItemCode");

            string[] param = new string[] { 
                    QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), 
                    QUADEDOR.Global.RunTimeInformation.Language, cbc_NSaleOffice.ControlValueString ,cbc_salArea.ControlValue.ToString()
                };
            // Plan types are bound with the office and area values current at this point;
            // cbc_salArea's change handler later rebinds them with a different query id.
            cbc_planType.BindingSource("103947", param, "VSalPlanTypeDesc", "VSalPlanType", false);
            // Codes "01" to "04" are what RetrieveData sends as the date kind when cb1 is checked.
            SOLRIFEN.UI.UserControls.ComboBoxItem indexArea1 = new SOLRIFEN.UI.UserControls.ComboBoxItem("操作日期", "01");
            SOLRIFEN.UI.UserControls.ComboBoxItem indexArea2 = new SOLRIFEN.UI.UserControls.ComboBoxItem("提交日期", "02");
            SOLRIFEN.UI.UserControls.ComboBoxItem indexArea3 = new SOLRIFEN.UI.UserControls.ComboBoxItem("一审日期", "03");
            SOLRIFEN.UI.UserControls.ComboBoxItem indexArea4 = new SOLRIFEN.UI.UserControls.ComboBoxItem("二审日期", "04");
            this.cobDatetype.AddItem(indexArea1);
            this.cobDatetype.AddItem(indexArea2);
            this.cobDatetype.AddItem(indexArea3);
            this.cobDatetype.AddItem(indexArea4);
            // Index 1 is the second item, so code "02" is the default date kind.
            this.cobDatetype.SelectedIndex = 1;
            // The default range comes from the working calendar; it is used only if cb1 is
            // checked.
            this.dtcBegin.ControlValue = GlobalClassTDS.GetWorkingCalendarBeginDate();
            this.dtcEnd.ControlValue = GlobalClassTDS.GetWorkingCalendarEndDate();
        }
        /// <summary>
        /// 根据角色加载
        /// </summary>
        private void SetUserDestiny()
        {

            // National and provincial sales roles bind offices from the person's related
            // organisation and preselect the first one; dealers get a single fixed, disabled
            // office; sales managers and sales administration bind offices by company. Any other
            // role leaves the office list unbound, and personOrgDealer stays null for the last two
            // branches.
            if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.NationalSales ||
              RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.ProvincialSales )
            {
                // The two sales branches differ only in the organisation code passed to
                // GetPersonRelatingOrg.
                if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.NationalSales)
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");
                    //可销售经销商
                    string[] param2 = new string[] { 
                    QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(),personOrgDealer.NOrgID.ToString()};
                    cbc_NSaleOffice.BindingSource("26554", param2, "vtext", "nhqid", true);
                    // Preselects the first office only when the list has any item, so an empty
                    // list keeps SelectedIndex at -1.
                    if (cbc_NSaleOffice.ComboxItemsCount > 0)
                    {
                        cbc_NSaleOffice.SelectedIndex = 0;
                    }
                }
                else
                {
                    //可销售经销商
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                    string[] param2 = new string[] { 
                    QUADEDOR.Global.RunTimeInformation.Language, RunTimeInformation.Userid.ToString(),personOrgDealer.NOrgID.ToString()};
                    cbc_NSaleOffice.BindingSource("26554", param2, "vtext", "nhqid", true);
                    if (cbc_NSaleOffice.ComboxItemsCount > 0)
                    {
                        cbc_NSaleOffice.SelectedIndex = 0;
                    }
                }
            }
           
            else
                if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Dealer)
                {

                    // A dealer's office list uses the parent instance id column as its value, and
                    // the combo is disabled so the dealer cannot switch office.
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                    //可销售经销商
                    string[] param2 = new string[] { 
                    QUADEDOR.Global.RunTimeInformation.Language, personOrgDealer.NOrgID.ToString()};
                    cbc_NSaleOffice.BindingSource("26588", param2, "vtext", "nfathinstid", false);
                    cbc_NSaleOffice.Enabled = false;

                }
                else
                {
                    // This branch has no personOrgDealer lookup and passes the company id in its
                    // place.
                    if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SalesManager
                        || RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SalesAdministration)
                    {
                        //可销售经销商
                        string[] param2 = new string[] { 
                    QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(),QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()};
                        cbc_NSaleOffice.BindingSource("26510", param2, "vtext", "nhqid", true);
                        if (cbc_NSaleOffice.ComboxItemsCount > 0)
                        {
                            cbc_NSaleOffice.SelectedIndex = 0;
                        }

                    }

                }
        }
        /// <summary>
        /// 不可操作的按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Standard toolbar buttons offered by the base form; clicks on them reach
            // ToolStripItemClick.
            CommonButtons = new ToolButton[]
            {
                //语言包id
                ToolButton.Save
                ,ToolButton.Refresh//查询
                ,ToolButton.Print//打印
                ,ToolButton.ExportToExcel
                ,ToolButton.Preview//打印预览
                ,ToolButton.Panel//设置
                ,ToolButton.ExportToExcel
            };

            // Four extra named buttons; ToolStripItemClick's default branch handles item indices
            // 91 to 94.
            SelfDefineButtons = new string[][]
            {
                new string[]{"AddAuditRecord"},
                new string[]{"SumShow"},
                new string[]{"CheckAll"},
                new string[]{"UncheckAll"}
            };

        }
        #endregion
        #endregion

        #region 功能按钮
        /// <summary>
        /// toolStrip挫件的Click事件的触发时的相关事件
        /// </summary>
        /// <param name="itemIndex">挫件的索引显示位置</param>
        /// <returns>True:成功;False:失败</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Stays true for indices 93 and 94 and any unknown index, since those paths never
            // assign it.
            bool isSuccess = true;
            switch ((ToolButton)itemIndex)
            {
              
                // Refresh reruns the whole query and resets vplannos, the set of unlocked nPLANQTY
                // cells.
                case ToolButton.Refresh:
                    isSuccess = RetrieveData();
                    break;
                case ToolButton.Save:
                    isSuccess = Do_Save();
                    break;
                case ToolButton.Print:
                    isSuccess = Print();
                    break;
                case ToolButton.Preview:
                    isSuccess = PrintPreview();
                    break;
                case ToolButton.Panel:
                    isSuccess = SetPanel();
                  
                    break;
                case ToolButton.ExportToExcel:
                    isSuccess = ExportToExcel();
                    break;
                default:

                    //增加审批纪录表
                    if (itemIndex == 91)
                    {
                        // Sends each ticked total row to the service and reloads with
                        // RetrieveData_Audit.
                        isSuccess = AddAuditRecord();
                    }
                    //汇总展示
                    if (itemIndex == 92)
                    {
                        // Opens a summary form built from the current filter values.
                        isSuccess = SumShow();
                       
                    }
                    if (itemIndex == 93)
                    {
                        // Ticks every grid row, any total-sum row included, without the
                        // plan-number grouping of CellContentClick.
                        foreach (DataGridViewRow row in dgv_order.Rows)
                        {
                            row.Cells["VCHOOSE"].Value = true;
                        }
                    }
                    if (itemIndex == 94)
                    {
                        // Clears the tick on every row.
                        foreach (DataGridViewRow row in dgv_order.Rows)
                        {
                            row.Cells["VCHOOSE"].Value = false;
                        }
                    }

                    break;
            }
            return isSuccess;
        }
        /// <summary>
        /// Prints the grid named in currentDGV, or dgv_order when no grid has been entered yet.
        /// </summary>
        private bool Print()
        {
            if (this.currentDGV == "dgv_order")
            {
                dgv_order.Print();
                return true;
            }
            if (this.currentDGV == "dgv_planResource")
            {
                dgv_planResource.Print();
                return true;
            }
            if (this.currentDGV == "dgv_creditAcct")
            {
                dgv_creditAcct.Print();
                return true;
            }
            this.dgv_order.Print();
            return true;
        }
        /// <summary>
        /// 设置
        /// </summary>
        /// <returns></returns>
        private bool SetPanel()
        {
            if (this.currentDGV == "dgv_order")
            {
                dgv_order.SetPanel();
                return true;
            }
            if (this.currentDGV == "dgv_planResource")
            {
                dgv_planResource.SetPanel();
                return true;
            }
            if (this.currentDGV == "dgv_creditAcct")
            {
                dgv_creditAcct.SetPanel();
                return true;
            }
            this.dgv_order.SetPanel();
            return true;
        }
        /// <summary>
        /// 导出
        /// </summary>
        /// <returns></returns>
        private bool ExportToExcel()
        {
            if (currentDGV == "dgv_order")
            {
                dgv_order.ExportToExcel();
                return true;
            }
            if (currentDGV == "dgv_planResource")
            {
                dgv_planResource.ExportToExcel();
                return true;
            }
            if (currentDGV == "dgv_creditAcct")
            {
                dgv_creditAcct.ExportToExcel();
                return true;
            }
            dgv_order.ExportToExcel();
            return true;
        }
        /// <summary>
        /// 预览
        /// </summary>
        /// <returns></returns>
        private bool PrintPreview()
        {
            if (this.currentDGV == "dgv_order")
            {
                dgv_order.PrintPreview();
                return true;
            }
            if (this.currentDGV == "dgv_planResource")
            {
                dgv_planResource.PrintPreview();
                return true;
            }
            if (this.currentDGV == "dgv_creditAcct")
            {
                dgv_creditAcct.PrintPreview();
                return true;
            }
            this.dgv_order.PrintPreview();
            return true;
        }
        /// <summary>
        /// A non-empty office rebinds the areas for it; an empty one clears the area list. The
        /// handler always reports success.
        /// </summary>
        private bool cbc_NSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            object value = this.cbc_NSaleOffice.ControlValue;

            if (value != null && value.ToString() != "")
            {
                this.cbc_salArea.BindingSource("26513", new string[] { 
                    QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(),value.ToString(),"2"}, "VSaleAreaDesc", "VSaleArea", true);
            }
            else
            {
                cbc_salArea.Clear();
            }
            return true;
        }

        /// <summary>
        /// Each grid's Enter handler records its name so the toolbar actions act on that grid.
        /// </summary>
        private void dgv_creditAcct_Enter(object sender, EventArgs e)
        {
            currentDGV = "dgv_creditAcct";
           

        }

        private void dgv_planResource_Enter(object sender, EventArgs e)
        {
            currentDGV = "dgv_planResource";
        }

        private void dgv_order_Enter(object sender, EventArgs e)
        {
            currentDGV = "dgv_order";
        }
       
       
        /// <summary>
        /// Stores the clicked position, reads the row's dealer, product and period, with an empty
        /// cell counting as 0, and refreshes both lower grids for that row.
        /// </summary>
        protected virtual void dgv_order_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            rowIndex=e.RowIndex;
            colIndex = e.ColumnIndex;
            decimal orgid = new decimal(0);//经销商id
            decimal productid = new decimal(0);//产品id
            decimal period = new decimal(0);//期段
            string vsalarea = "";//销售域
            string vplanym = "";//计划年月
            string vplantype = "";//计划类别
            if (dgv_order.Rows[e.RowIndex].Cells["NOrgId"].Value.ToString() != "")//经销商id
            {
                orgid = System.Convert.ToDecimal(dgv_order.Rows[e.RowIndex].Cells["NOrgId"].Value.ToString());
            }
            if (dgv_order.Rows[e.RowIndex].Cells["NProductID"].Value.ToString() != "")//产品id
            {
                productid = System.Convert.ToDecimal(dgv_order.Rows[e.RowIndex].Cells["NProductID"].Value.ToString());
            }
            if (dgv_order.Rows[e.RowIndex].Cells["NPeriod"].Value.ToString() != "")//期段
            {
                period = System.Convert.ToDecimal(dgv_order.Rows[e.RowIndex].Cells["NPeriod"].Value.ToString());
            }
            vsalarea = dgv_order.Rows[e.RowIndex].Cells["VSaleArea"].Value.ToString();//销售域
            vplanym = dgv_order.Rows[e.RowIndex].Cells["VPlanYM"].Value.ToString();//计划年月
            vplantype = dgv_order.Rows[e.RowIndex].Cells["VPlanType"].Value.ToString();//计划类别
            // Builds three dates from the server date. For a date in month M, vdate is the first
            // day of month M−3 and vdate1 the last day of month M−1; the escaped slash stays a
            // literal '/' whatever the culture's date separator.
            DateTime date = GlobalClass.GetSysDate();
            string vsysdate = date.ToString("yyyy\\/MM\\/dd");
            string vdate = GlobalClass.TruncDateTime(date.AddMonths(-3), DateTimeType.MonthBegin).ToString("yyyy\\/MM\\/dd");//年月开始
            string vdate1 = GlobalClass.TruncDateTime(date.AddMonths(-1), DateTimeType.MonthEnd).ToString("yyyy\\/MM\\/dd");//年月结束
            // GetUnPlanResource receives them shifted: its vdate, vdate1 and vdate2 parameters get
            // today, the start of month M−3 and the end of month M−1.
            GetUnPlanResource(orgid, productid, period, vsalarea, vplanym, vplantype, vsysdate, vdate, vdate1);
            // GetCreditAcct returns without a call when the dealer id is 0.
            GetCreditAcct(orgid, vsalarea);

        }
        /// <summary>
        /// After a right-click filter, restores read-only states the same way as
        /// dgv_order_AfterSortData. A row's serial n selects columns such as VADVICEPLANYMn; the
        /// triple is locked for finish state "60" or any state starting with "2", and otherwise
        /// unlocked when n is not 0.
        /// </summary>
        private void dgv_order_AfterRightKeyFilter(object sender, EventArgs e)
        {
            if (dgv_order.Rows.Count > 0)
            {
                foreach (DataGridViewRow row in dgv_order.Rows)
                {
                    decimal nserial = 0;
                    if (row.Cells["nserial"].Value.ToString() != "")
                    {
                        nserial = System.Convert.ToDecimal(row.Cells["nserial"].Value.ToString());

                        // The "60" test comes first, so a row in state "60" never reaches
                        // Substring.
                        if (row.Cells["VFinishState"].Value.ToString() == "60" ||
                            row.Cells["VFinishState"].Value.ToString().Substring(0, 1) == "2")
                        {
                            row.Cells["VADVICEPLANYM" + nserial].ReadOnly = true;
                            row.Cells["NADVICEPLANQTY" + nserial].ReadOnly = true;
                            row.Cells["VADVICMEMO" + nserial].ReadOnly = true;
                        }
                        else if (nserial != 0)
                        {
                            row.Cells["VADVICEPLANYM" + nserial].ReadOnly = false;
                            row.Cells["NADVICEPLANQTY" + nserial].ReadOnly = false;
                            row.Cells["VADVICMEMO" + nserial].ReadOnly = false;
                        }
                    }
                }
                //检核确认数量
                foreach (DataGridViewRow row in dgv_order.Rows)
                {
                    // nPLANQTY stays editable only for plan numbers returned by the last
                    // AddAuditRecord; every other row is locked.
                    bool bea = true;
                    string planno = row.Cells["vPLANNO"].Value.ToString();
                    foreach (string vplanno in vplannos)
                    {
                        if (vplanno == planno)
                        {
                            bea = false;
                        }
                    }

                    row.Cells["nPLANQTY"].ReadOnly = bea;
                }

            }
        }
        /// <summary>
        /// Same two passes as the filter handler: advice triples by serial and finish state, then
        /// nPLANQTY by membership in vplannos. Example: a row with serial 2 in state "10" gets
        /// VADVICEPLANYM2, NADVICEPLANQTY2 and VADVICMEMO2 unlocked.
        /// </summary>
        private void dgv_order_AfterSortData(object sender, EventArgs e)
        {
            if (dgv_order.Rows.Count > 0)
            {
                foreach (DataGridViewRow row in dgv_order.Rows)
                {
                    decimal nserial = 0;
                    if (row.Cells["nserial"].Value.ToString() != "")
                    {
                        nserial = System.Convert.ToDecimal(row.Cells["nserial"].Value.ToString());

                        if (row.Cells["VFinishState"].Value.ToString() == "60" ||
                            row.Cells["VFinishState"].Value.ToString().Substring(0, 1) == "2")
                        {
                            row.Cells["VADVICEPLANYM" + nserial].ReadOnly = true;
                            row.Cells["NADVICEPLANQTY" + nserial].ReadOnly = true;
                            row.Cells["VADVICMEMO" + nserial].ReadOnly = true;
                        }
                        else if (nserial != 0)
                        {
                            row.Cells["VADVICEPLANYM" + nserial].ReadOnly = false;
                            row.Cells["NADVICEPLANQTY" + nserial].ReadOnly = false;
                            row.Cells["VADVICMEMO" + nserial].ReadOnly = false;
                        }
                    }
                }
                //检核确认数量
                foreach (DataGridViewRow row in dgv_order.Rows)
                {
                    bool bea = true;
                  string planno= row.Cells["vPLANNO"].Value.ToString();
                  foreach(string vplanno in vplannos)
                  {
                      if (vplanno == planno)
                      {
                          bea = false;
                      }
                  }
                    
                    row.Cells["nPLANQTY"].ReadOnly =bea;
                }
                
            }
        }

        /// <summary>
        /// Only the VCHOOSE column is handled; the value read here is already committed by the
        /// dirty-state handler.
        /// </summary>
        private void dgv_order_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgv_order.Rows.Count > 0)
            {
                if (e.ColumnIndex >= 0)
                {
                    if (dgv_order.Columns[e.ColumnIndex].Name == "VCHOOSE")
                    {
                        // The first 14 characters of the plan number group the rows of one order.
                        // Ticking one row ticks every row in that group. Unticking affects only
                        // the clicked row. A shorter plan number is compared over its full length.
                        string planno = dgv_order.CurrentRow.Cells["VPlanNO"].Value.ToString();
                        if (planno.Length > 14)
                        {
                            planno = planno.Substring(0, 14);
                        }
                        // The tick is read from CurrentRow, which is the clicked row because the
                        // grid selects full rows on click.
                        bool vchoose = System.Convert.ToBoolean(dgv_order.CurrentRow.Cells["VCHOOSE"].Value);
                        if (vchoose == true && planno != "")
                        {

                            foreach (DataGridViewRow row in dgv_order.Rows)
                            {

                                // Rows with an empty plan number, or one shorter than the prefix,
                                // are skipped, because Substring would throw on them.
                                if (!string.IsNullOrEmpty(row.Cells["VPlanNO"].Value.ToString()) && row.Cells["VPlanNO"].Value.ToString().Length >= planno.Length && row.Cells["VPlanNO"].Value.ToString().Substring(0, planno.Length) == planno)
                                {
                                    row.Cells["VCHOOSE"].Value = vchoose;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only FormatException is handled. A numeric column warns and clears the cell unless
        /// errorFlag is false; any other column type shows the exception message. Other exception
        /// types get no action in this handler.
        /// </summary>
        private void dgv_order_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.Exception.GetType() == typeof(FormatException))
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                {
                    return;
                }
                Type type = dgv_order.Columns[e.ColumnIndex].ValueType;
                if (type == typeof(decimal) || type == typeof(int))
                {
                    if (errorFlag) 
                    {
                        MessageBoxHelper.MessageBoxWarning("9246");
                        // Clearing the bad value to an empty string lets the user retype a number.
                        dgv_order.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = "";
                        return;
                    }
                }
                else 
                {
                        MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
                }
            }
        }
        /// <summary>
        /// After a successful workflow action, removes from the grid's source table every row whose
        /// ID is among the processed document ids. Several rows can share one ID, so each id is
        /// checked against all rows.
        /// </summary>
        private void workFlowToolBar1_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (this.workFlowToolBar1.Successflage == 1)
            {
                for (int i = 0; i < this.workFlowToolBar1.DocIds.Length; i++)
                {
                    for (int j = 0; j < dgv_order.SourceTable.Rows.Count; j++)
                    {
                        DataRow row = dgv_order.SourceTable.Rows[j];
                        if (row["ID"].ToString() == this.workFlowToolBar1.DocIds[i].ToString())
                        {
                            dgv_order.DeleteRowFromSourceTable(j);
                            // Deleting shifts the next row into index j, so j is stepped back to
                            // test it. Example: IDs [5,5,7] with DocIds [5] end as [7].
                            j--;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Prepares the toolbar before an action: an empty grid cancels it, and any ticked row in
        /// state "50", "60" or "90" cancels it with no message. Each distinct ID among ticked,
        /// non-total rows is collected once with the DTStamp of its first row.
        /// </summary>
        private void workFlowToolBar1_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (dgv_order.RowCount <= 0)
            {
                workFlowToolBar1.NeedContinue = false;
                return;
            }
            vplannos.Clear();
            int indexs = 0;
            List<decimal> idleList = new List<decimal>();
            List<DateTime> dtampList = new List<DateTime>();
            foreach (DataGridViewRow row in dgv_order.Rows)
            {
                if (!dgv_order.IsTotalSumRow(row) && System.Convert.ToBoolean(row.Cells["VCHOOSE"].Value))
                {
                    ReqPlanC1 vc = GetSingleDCFromGrid<ReqPlanC1>(this.dgv_order, row.Index);
                    // Finish states "50", "60" and "90" block the action.
                    if (vc.VFinishState == "50" || vc.VFinishState == "60" || vc.VFinishState == "90")
                    {
                        workFlowToolBar1.NeedContinue = false;
                        return;
                    }
                    bool flag = false;
                    // A linear scan removes duplicate IDs, since one order's detail rows share the
                    // same ID.
                    for (int i = 0; i < idleList.Count; i++)
                    {
                        if (vc.ID == idleList[i])
                        {
                            flag = true;
                            break;
                        }
                    }
                    if (!flag)
                    {
                        idleList.Add(vc.ID);
                        dtampList.Add(vc.DTStamp);
                        indexs++;
                    }
                }
            }

            // For this button name only the first collected ID is passed, as a single DocId; with
            // no ticked rows DocId keeps its previous value.
            if (e.ClickedItem.Name == "09997")
            {
                if (idleList.Count > 0)
                {
                    workFlowToolBar1.DocId = idleList[0];
                }
            }
            else
            {
                // Other buttons get DocId 0 and parallel arrays of ids and stamps; indexs always
                // equals idleList.Count.
                workFlowToolBar1.DocId = 0;
                workFlowToolBar1.DocIds = new decimal[indexs];
                workFlowToolBar1.Dtstamps = new DateTime[indexs];
                for (int i = 0; i < indexs; i++)
                {
                    workFlowToolBar1.DocIds[i] = idleList[i];
                    workFlowToolBar1.Dtstamps[i] = dtampList[i];

                }
            }
        }
        /// <summary>
        /// Commits a dirty cell at once, then ends and restarts editing so the value is written
        /// while the cell stays in edit mode. errorFlag is false only around EndEdit, which keeps
        /// DataError from warning or clearing the cell during that step.
        /// </summary>
        void dgv_order_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            GeneralGrid grid = (GeneralGrid)sender;
            if (grid.IsCurrentCellDirty)
            {
                grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
                errorFlag = false;
                grid.EndEdit();
                // false keeps the cell's text unselected when editing resumes.
                grid.BeginEdit(false);
                errorFlag = true;
            }
        }
        /// <summary>
        /// Rebinds the plan types for the chosen office and area, then fills plan year-month and
        /// week from GetPlanYMandWeek with whichever plan type is now current. Empty results leave
        /// the text boxes as they were.
        /// </summary>
        private bool cbc_salArea_ComboxSelectChange(object sender, EventArgs e)
        {
            string[] param = new string[] { 
                    QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), 
                    QUADEDOR.Global.RunTimeInformation.Language, cbc_NSaleOffice.ControlValueString ,cbc_salArea.ControlValue.ToString()
                };
            // This binding uses a different query id from the initial binding in BindingControl.
            cbc_planType.BindingSource("23251", param, "VSalPlanTypeDesc", "VSalPlanType", true);
            string vPlanYM = "";
            string vPlanWeek = "";
            GetPlanYMandWeek(loginKey.CompanyId.ToString(), cbc_salArea.ControlValueString,
                cbc_planType.ControlValueString, "1", out vPlanYM, out vPlanWeek);
            if (!string.IsNullOrEmpty(vPlanYM))
            {
                tb_planYM.ControlValue = vPlanYM;
            }
            if (!string.IsNullOrEmpty(vPlanWeek))
            {
                tb_period.ControlValue = vPlanWeek;
            }
            return true;
        }
        #endregion

        #region 右侧列表页
        //双击检核年月--带出对应的计划周
        private void dgv_order_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0) return;
            DataGridViewRow dgr = dgv_order.CurrentRow;
            // Ten advice pairs are handled, NADVICEPLANPERIODNO1 to 10; for the double-clicked
            // pair, a non-empty year-month opens the lookup and the period cell gets the second
            // returned value, nperiodno. A null result, as on cancel, changes nothing, and the
            // year-month cell is never rewritten.
            switch (dgv_order.Columns[e.ColumnIndex].Name)
            {
                case "NADVICEPLANPERIODNO1"://计划周次
                    if (!string.IsNullOrEmpty(dgv_order.CurrentRow.Cells["VADVICEPLANYM1"].Value.ToString()))
                    {
                        string[] pms = GetPlanYM(dgr.Cells["VADVICEPLANYM1"].Value.ToString());
                        if (pms == null) { return; }
                        dgr.Cells["NADVICEPLANPERIODNO1"].Value = pms[1];
                    }
                    break;
                case "NADVICEPLANPERIODNO2":
                    if (!string.IsNullOrEmpty(dgv_order.CurrentRow.Cells["VADVICEPLANYM2"].Value.ToString()))
                    {
                        string[] pms = GetPlanYM(dgr.Cells["VADVICEPLANYM2"].Value.ToString());
                        if (pms == null) { return; }
                        dgr.Cells["NADVICEPLANPERIODNO2"].Value = pms[1];
                    }
                    break;
                case "NADVICEPLANPERIODNO3":
                    if (!string.IsNullOrEmpty(dgv_order.CurrentRow.Cells["VADVICEPLANYM3"].Value.ToString()))
                    {
                        string[] pms = GetPlanYM(dgr.Cells["VADVICEPLANYM3"].Value.ToString());
                        if (pms == null) { return; }
                        dgr.Cells["NADVICEPLANPERIODNO3"].Value = pms[1];
                    }
                    break;
                case "NADVICEPLANPERIODNO4":
                    if (!string.IsNullOrEmpty(dgv_order.CurrentRow.Cells["VADVICEPLANYM4"].Value.ToString()))
                    {
                        string[] pms = GetPlanYM(dgr.Cells["VADVICEPLANYM4"].Value.ToString());
                        if (pms == null) { return; }
                        dgr.Cells["NADVICEPLANPERIODNO4"].Value = pms[1];
                    }
                    break;
                case "NADVICEPLANPERIODNO5":
                    if (!string.IsNullOrEmpty(dgv_order.CurrentRow.Cells["VADVICEPLANYM5"].Value.ToString()))
                    {
                        string[] pms = GetPlanYM(dgr.Cells["VADVICEPLANYM5"].Value.ToString());
                        if (pms == null) { return; }
                        dgr.Cells["NADVICEPLANPERIODNO5"].Value = pms[1];
                    }
                    break;
                case "NADVICEPLANPERIODNO6":
                    if (!string.IsNullOrEmpty(dgv_order.CurrentRow.Cells["VADVICEPLANYM6"].Value.ToString()))
                    {
                        string[] pms = GetPlanYM(dgr.Cells["VADVICEPLANYM6"].Value.ToString());
                        if (pms == null) { return; }
                        dgr.Cells["NADVICEPLANPERIODNO6"].Value = pms[1];
                    }
                    break;
                case "NADVICEPLANPERIODNO7":
                    if (!string.IsNullOrEmpty(dgv_order.CurrentRow.Cells["VADVICEPLANYM7"].Value.ToString()))
                    {
                        string[] pms = GetPlanYM(dgr.Cells["VADVICEPLANYM7"].Value.ToString());
                        if (pms == null) { return; }
                        dgr.Cells["NADVICEPLANPERIODNO7"].Value = pms[1];
                    }
                    break;
                case "NADVICEPLANPERIODNO8":
                    if (!string.IsNullOrEmpty(dgv_order.CurrentRow.Cells["VADVICEPLANYM8"].Value.ToString()))
                    {
                        string[] pms = GetPlanYM(dgr.Cells["VADVICEPLANYM8"].Value.ToString());
                        if (pms == null) { return; }
                        dgr.Cells["NADVICEPLANPERIODNO8"].Value = pms[1];
                    }
                    break;
                case "NADVICEPLANPERIODNO9":
                    if (!string.IsNullOrEmpty(dgv_order.CurrentRow.Cells["VADVICEPLANYM9"].Value.ToString()))
                    {
                        string[] pms = GetPlanYM(dgr.Cells["VADVICEPLANYM9"].Value.ToString());
                        if (pms == null) { return; }
                        dgr.Cells["NADVICEPLANPERIODNO9"].Value = pms[1];
                    }
                    break;
                case "NADVICEPLANPERIODNO10":
                    if (!string.IsNullOrEmpty(dgv_order.CurrentRow.Cells["VADVICEPLANYM10"].Value.ToString()))
                    {
                        string[] pms = GetPlanYM(dgr.Cells["VADVICEPLANYM10"].Value.ToString());
                        if (pms == null) { return; }
                        dgr.Cells["NADVICEPLANPERIODNO10"].Value = pms[1];
                    }
                    break;
                default:
                    break;

            }
        }

        #endregion
        /// <summary>
        /// 修改确认-检核结果-确认数量、计划周次/年月
        /// </summary>
        /// <returns></returns>
        private bool AddAuditRecord()
        {
            // Sends each ticked row with a non-zero ID to the audit-record service, then reloads
            // with RetrieveData_Audit so zero-quantity rows of the returned plan numbers stay
            // visible, unlocks their nPLANQTY and selects the first one. The result is that of the
            // last successful service call.
            bool isSave = false;
            if (dgv_order.RowCount == 0)
            {
                return isSave;
            }
            vplannos.Clear();
            int n = 0;//界面数据计数
            string vplano = "";//第一条数据

            foreach (DataRow row in dgv_order.GetAllDataRows())
            {
                // Rows with an empty ID or ID "0" are skipped, such as summary rows.
                if (!string.IsNullOrEmpty(row["ID"].ToString())&&row["ID"].ToString()!="0")
                {
                    bool isSelect = false;
                    isSelect = System.Convert.ToBoolean(row["VCHOOSE"]);
                    if (isSelect) 
                    {
                        #region 变量
                        ReqPlanC1 planc = new ReqPlanC1();//修改-确认数量
                        ReqPlanD1 pland = new ReqPlanD1();//目的：为了修改后，计算平衡数量用
                        decimal vPlanQTY = 0;
                        //planc
                        decimal planId = 0;
                        decimal.TryParse(row["ID"].ToString(), out planId);
                        // An ID that does not parse or is 0 ends the whole method without a
                        // reload.
                        if (planId == 0) 
                        {
                            return isSave;
                        }
                        planc.ID = planId;
                        planc.VFinishState = row["VFinishState"].ToString();
                        planc.VMemo = row["VMemo"].ToString();
                        planc.VEnough = row["VEnough"].ToString();
                        // pland
                        string planNo = row["vPLANNO"].ToString();
                        // Only plan numbers containing "-0000" are accepted; the first ticked row
                        // without it ends the method with the current isSave and skips the reload.
                        if (!planNo.Contains("-0000"))
                        { 
                        return isSave;
                        }
                        
                        // Rows already in state "50", "60" or "90" stop processing with a warning
                        // and return false.
                        if (planc.VFinishState == "50" || planc.VFinishState == "60" || planc.VFinishState == "90")
                        {
                            MessageBoxHelper.MessageBoxWarning("10936");
                            return false;
                        }
                        pland.ID = System.Convert.ToDecimal(row["NSubid"]);
                        pland.VMemo = row["VMEMOSUB"].ToString();//备注
                        #endregion
                        using (AdvanceOrderSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetAdvanceOrderSVCClient())
                        {
                            try
                            {
                                // planc and pland are passed by ref, so the service's returned
                                // objects replace them and VPlanNo comes from the returned header.
                                isSave = proxy.AddAdvanceOrderAuditRecord(ref planc, ref pland, out vPlanQTY, this.cbc_NSaleOffice.ControlValueDecimal, loginKey);
                                vplannos.Add(planc.VPlanNo);
                                // The first returned plan number is remembered so that row can be
                                // selected after the reload.
                                if (n == 0)
                                {
                                    vplano = planc.VPlanNo;
                                }
                                n++;
                            }
                            catch (Exception ex)
                            {
                                // A failed call shows its message and processing continues with
                                // the next ticked row.
                                MessageBoxHelper.MessageBoxWarning(ex.Message);
                            }
                        }
                      
                    }
                }

            }
            // The reload keeps rows whose quantity is 0 when their plan number is in vplannos.
            RetrieveData_Audit(vplannos);
            foreach (DataGridViewRow row in dgv_order.Rows)
            {
                string vPlanno = row.Cells["vPLANNO"].Value.ToString();
                foreach (string vplanno in vplannos)
                {
                    if (vplanno == vPlanno)
                    {
                        if (vPlanno == vplano)
                        {
                            // Selects the first processed row through the row's accessibility
                            // object.
                            row.AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                        }
                        // Unlocks the confirmed quantity only on rows returned by the service
                        // calls above.
                        row.Cells["nPLANQTY"].ReadOnly = false;
                        n++;
                    }
                }
            }
            return isSave;
        }
        /// <summary>
        /// 数据添加到界面上
        /// </summary>
        /// <param name="planc"></param>
        /// <param name="pland"></param>
        private void AddRecordToInterface(ReqPlanC1 planc, ReqPlanD1 pland,decimal dSerial)
        {
            // After AddNewRow reports a non-negative result, values are written into the row at
            // rowIndex, the row of the last cell click.
            if (dgv_order.AddNewRow() >= 0)
            {
                DataGridViewRow gr = dgv_order.Rows[rowIndex];
                gr.Cells["id"].Value = planc.ID;
                gr.Cells["NOrgId"].Value = planc.NOrgId;
                gr.Cells["NProductID"].Value = pland.NProductID;
                gr.Cells["NPeriod"].Value = pland.NPeriod;
                gr.Cells["vPLANNO"].Value = planc.VPlanNo;
                gr.Cells["VPlanType"].Value = planc.VSalPlanType;

                gr.Cells["vDealerCode"].Value = planc.VDealer;
                gr.Cells["vDealerName"].Value = planc.VDealername;
                gr.Cells["VSaleArea"].Value = planc.VSaleArea;
                gr.Cells["VFinishState"].Value = planc.VFinishState;
                gr.Cells["vSTATUS"].Value = planc.VFinishStateDesc;
                gr.Cells["VSalPlanType"].Value = planc.VSalPlanTypeDesc;
                gr.Cells["vDEALERTYPE"].Value = planc.VDealerTypeDesc;
                gr.Cells["vDEPOSITSTRATEGY"].Value = planc.VDepositStrategyDesc;
                gr.Cells["vDEPOSITFLAG"].Value = planc.VDepositFlagDesc;
                gr.Cells["vCURTYPE"].Value = planc.VCurDesc;
                //编辑添加
                gr.Cells["vMEMO"].Value = planc.VMemo;
                gr.Cells["NSubid"].Value = pland.ID;
                gr.Cells["VProductCode"].Value = pland.VProductCode;
                gr.Cells["VSalType"].Value = pland.VSalType;
                gr.Cells["VColorText"].Value = pland.VColorText;
                gr.Cells["nDEPOSITPRICE"].Value = pland.NDepositPrice;
                // Deposit sum is unit deposit times planned quantity; for example 200 × 3 gives
                // 600.
                gr.Cells["nDEPOSITSum"].Value = pland.NDepositPrice * pland.NPlanQty;
                gr.Cells["nPLANQTY"].Value = pland.NPlanQty;
                gr.Cells["VPlanYM"].Value = pland.VPlanYM;
                gr.Cells["NSerial"].Value = dSerial;
                
                // For serial n, advice columns 1 to n are reset to empty text and zero, and only
                // the n-th triple is unlocked. Concatenating a decimal gives names such as
                // "VADVICEPLANYM2".
                if (dSerial != 0)
                {
                    for (decimal i = 1; i <= dSerial; i++)
                    {
                        gr.Cells["VADVICEPLANYM" + i].Value = "";
                        gr.Cells["NADVICEPLANPERIODNO" + i].Value = 0;
                        gr.Cells["NADVICEPLANQTY" + i].Value = 0;
                        gr.Cells["VADVICMEMO" + i].Value = "";

                    }
                    gr.Cells["VADVICEPLANYM" + dSerial].ReadOnly = false;
                    gr.Cells["NADVICEPLANQTY" + dSerial].ReadOnly = false;
                    gr.Cells["VADVICMEMO" + dSerial].ReadOnly = false;

                }

            }
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool Do_Save()
        {
            // Saves planned quantities and audit advice for ticked rows in one service call. The
            // advice-column count comes from GetMaxSerialN for the current area, and a positive
            // count sets isstatus for the service.
            vplannos.Clear();
            bool isSave = false;
            bool isstatus = false;//是否需要操作状态

            int serim = GetMaxSerialN();
            if (serim > 0) 
            {
                isstatus = true;
            }
            // An empty grid returns false before any list is built.
            if (dgv_order.RowCount <= 0)
            {
                return isSave;
            }

            BindingList<AdvanceOrderAuditAdvice> lstAudit = new BindingList<AdvanceOrderAuditAdvice>();//审批表
            BindingList<ReqPlanD1> lstReq = new BindingList<ReqPlanD1>();//确认数量表
            foreach (DataGridViewRow row in dgv_order.Rows)
            {
                // Total-sum rows and unticked rows are left out of both lists.
                if (!dgv_order.IsTotalSumRow(row) && System.Convert.ToBoolean(row.Cells["VCHOOSE"].Value))
                {
                    ReqPlanD1 vc = new ReqPlanD1();
                    vc.ID = System.Convert.ToDecimal(row.Cells["NSubid"].Value.ToString());
                    decimal aa = 0;
                    decimal.TryParse(row.Cells["nPLANQTY"].Value.ToString(), out aa);
                    decimal bb = 0;
                    decimal.TryParse(row.Cells["norderqty"].Value.ToString(), out bb);
                    // A planned quantity below the ordered quantity stops the save; for example 5
                    // planned against 8 ordered is rejected.
                    if (aa < bb)
                    {
                        MessageBoxHelper.MessageBoxError("12051", new string[] { "计划数量必须大于0小于" + (aa - bb) });
                        return false;
                    }
                    vc.NPlanQty = aa;//预订单数量
                    // VURGFLAG is a bool column after the load, so its text is "True" or "False";
                    // only "True" becomes "1".
                    string ss = row.Cells["VURGFLAG"].Value.ToString();//加急状态
                    if (ss == "True")
                    {
                        vc.VURGFLAG = "1";
                    }
                    else
                    {
                        vc.VURGFLAG = "0";
                    }


                    lstReq.Add(vc);
                    // Builds one advice per serial 1 to serim; which of them are kept depends on
                    // the row's serial cell and the first character of its finish state.
                    for (int i = 1; i <= serim; i++)
                    {
                        AdvanceOrderAuditAdvice il = new AdvanceOrderAuditAdvice();
                        if (!string.IsNullOrEmpty(row.Cells["NADVICEPLANPERIODNO" + i].Value.ToString()))
                        {
                            il.NAdvicePlanPeriodNo = System.Convert.ToDecimal(row.Cells["NADVICEPLANPERIODNO" + i].Value.ToString());
                        }
                        if (!string.IsNullOrEmpty(row.Cells["NADVICEPLANQTY" + i].Value.ToString()))
                        {
                            il.NAdvicePlanQTY = System.Convert.ToDecimal(row.Cells["NADVICEPLANQTY" + i].Value.ToString());
                        }
                        il.NMasterID = System.Convert.ToDecimal(row.Cells["id"].Value.ToString());
                        il.VAdviceMemo = row.Cells["VADVICMEMO" + i].Value.ToString();
                        il.VAdvicePlanYM = row.Cells["VADVICEPLANYM" + i].Value.ToString();
                        il.VAuditMemo =row.Cells["VAuditMemo"].Value.ToString();
                        il.NSerial = i;
                        il.Nmainid = System.Convert.ToDecimal(row.Cells["NSubid"].Value.ToString());
                        il.NOperatorID = loginKey.OperatorId;
                        il.DOperate = GlobalClass.GetSysDate();
                        if (row.Cells["nserial"].Value.ToString()!="")
                        {
                            // State starting with "1": advice 1 must be complete, with a
                            // six-character year-month, and only serial 1 is kept. A state
                            // starting with "2" keeps every serial. Any other state adds no advice
                            // and no check.
                            string vstate =row.Cells["VFinishState"].Value.ToString().Substring(0, 1);
                            if ("1".Equals(vstate, StringComparison.InvariantCultureIgnoreCase))
                            {
                                if (string.IsNullOrEmpty(row.Cells["NADVICEPLANQTY" + 1].Value.ToString()) ||
                                    string.IsNullOrEmpty(row.Cells["VADVICEPLANYM" + 1].Value.ToString())||
                                    string.IsNullOrEmpty(row.Cells["NADVICEPLANPERIODNO" + 1].Value.ToString()))
                                {
                                    MessageBoxHelper.MessageBoxWarning("10844", new string[] { row.Cells["vPLANNO"].Value.ToString() });
                                    return false;
                                }
                                if (row.Cells["VADVICEPLANYM" + 1].Value.ToString().Length != 6)
                                {
                                    MessageBoxHelper.MessageBoxWarning("10896", new string[] { row.Cells["vPLANNO"].Value.ToString() });
                                    return false;
                                }
                                if (i == 1)
                                {
                                    lstAudit.Add(il);
                                }
                            }
                            else if ("2".Equals(vstate, StringComparison.InvariantCultureIgnoreCase))
                            {
                                // The second character is a count d, and triples 1 to d+1 must be
                                // complete; for state "21", triples 1 and 2 are checked.
                                string vstatelength = row.Cells["VFinishState"].Value.ToString().Substring(1, 1);
                                for (int j = 1; j <= Convert.ToInt32(vstatelength) + 1; j++)
                                {
                                    if (string.IsNullOrEmpty(row.Cells["NADVICEPLANQTY" + j].Value.ToString()) ||
                                    string.IsNullOrEmpty(row.Cells["VADVICEPLANYM" + j].Value.ToString()) ||
                                    string.IsNullOrEmpty(row.Cells["NADVICEPLANPERIODNO" + j].Value.ToString()))
                                    {
                                        MessageBoxHelper.MessageBoxWarning("10844", new string[] { row.Cells["vPLANNO"].Value.ToString() });
                                        return false;
                                    }
                                    if (row.Cells["VADVICEPLANYM" + j].Value.ToString().Length != 6)
                                    {
                                        MessageBoxHelper.MessageBoxWarning("10896", new string[] { row.Cells["vPLANNO"].Value.ToString() });
                                        return false;
                                    }
                                }
                                lstAudit.Add(il);

                            }
                        }
                        else 
                        {
                            // A row with an empty serial cell is treated like state "1": triple 1
                            // must be complete and only serial 1 is kept.
                            if (string.IsNullOrEmpty(row.Cells["NADVICEPLANQTY" + 1].Value.ToString()) ||
                                string.IsNullOrEmpty(row.Cells["VADVICEPLANYM" + 1].Value.ToString())||
                                string.IsNullOrEmpty(row.Cells["NADVICEPLANPERIODNO" + 1].Value.ToString()))
                            {
                                MessageBoxHelper.MessageBoxWarning("10844", new string[] { row.Cells["vPLANNO"].Value.ToString() });
                                return false;
                            }
                            if (row.Cells["VADVICEPLANYM"  +1].Value.ToString().Length != 6)
                            {
                                MessageBoxHelper.MessageBoxWarning("10896", new string[] { row.Cells["vPLANNO"].Value.ToString() });
                                return false;
                            }
                            if (i == 1)
                            {
                                lstAudit.Add(il);
                            }
                        }
                    }
                    // With no advice columns, one advice per row carries the audit memo, the
                    // enough flag and the detail memo instead.
                    if (serim == 0)
                    {
                        AdvanceOrderAuditAdvice il1 = new AdvanceOrderAuditAdvice();
                        il1.NMasterID = System.Convert.ToDecimal(row.Cells["id"].Value.ToString());
                        il1.VAuditMemo = row.Cells["VAuditMemo"].Value.ToString();
                        il1.Nmainid = System.Convert.ToDecimal(row.Cells["NSubid"].Value.ToString());
                        il1.NOperatorID = loginKey.OperatorId;
                        il1.DOperate = GlobalClass.GetSysDate();
                        il1.VEnough =row.Cells["VENOUGH"].Value.ToString() ;
                        il1.VAdviceMemo = row.Cells["VMEMOSUB"].Value.ToString();
                        lstAudit.Add(il1);
                    }
                }
            }
            // Nothing to save returns false without calling the service.
            if (lstAudit.Count == 0)
            {
                return isSave;
            }
            using (AdvanceOrderSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetAdvanceOrderSVCClient())
            {
                try
                {
                    // Both lists go in one call, so the service receives every quantity and advice
                    // together.
                    proxy.SaveAdvanceOrderAuditAdvice(lstAudit, this.cbc_NSaleOffice.ControlValueDecimal,isstatus,lstReq, loginKey);
                    isSave = true;
                    MessageBoxHelper.MessageBoxOK("3001");
                    // Plan numbers of ticked rows are saved before RetrieveData rebuilds the grid,
                    // which drops the ticks; they are ticked again afterwards by matching VPLANNO.
                    List<string> sds = new List<string>();
                    //记录之前选中的数据
                    foreach (DataGridViewRow row in dgv_order.Rows)
                    {
                        if (System.Convert.ToBoolean(row.Cells["VCHOOSE"].Value))
                        {
                            sds.Add(row.Cells["VPLANNO"].Value.ToString());
                        }
                    }
                    RetrieveData();
                    //将数据选中
                    if (dgv_order.RowCount > 0)
                    {
                        foreach (DataGridViewRow row in dgv_order.Rows)
                        {
                            for (int i = 0; i < sds.Count; i++)
                            {
                                if (row.Cells["VPLANNO"].Value.ToString().Equals(sds[i]))
                                {
                                    row.Cells["VCHOOSE"].Value = true;
                                }
                            }
                        }

                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            return isSave;
        }

        #region 右侧标签页
        /// <summary>
        /// 查询未计划资源切片
        /// </summary>
        /// <param name="ndealer"></param>
        /// <param name="nproduct"></param>
        private void GetUnPlanResource(decimal ndealer, decimal nproduct, decimal nPeriod, string vSaleArea, string vPlanYm, string vPlanType, string vdate, string vdate1, string vdate2)
        {
            string[] param1 = new string[] { nproduct.ToString(),  cbc_NSaleOffice.ControlValueString,QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                        ndealer.ToString(), vdate, vdate1,vdate2 };

            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;//登录密钥
                System.Data.DataSet DS = null;
                loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

                try
                {
                    DS = proxy.GetQueryResultsByQueryID(20573966, param1, loginKey);
                    if (DS != null && DS.Tables.Count != 0)
                    {
                        dgv_planResource.SetDataSource("DO_ProductUnplannedRes", DS.Tables[0]);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);//异常
                }
            }
        }
        /// <summary>
        /// 查询信用额度
        /// </summary>
        /// <param name="ndealer"></param>
        /// <param name="vsalarea"></param>
        private void GetCreditAcct(decimal ndealer, string vsalarea)
        {   //验核类型 2预订单
            // A zero dealer id, as from an empty NOrgId cell, means no credit lookup and leaves
            // the grid unchanged.
            if (ndealer == new decimal(0))
                return;
            using (CreditSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    BindingList<CreditRiskAmtDC> lstForecast = new BindingList<CreditRiskAmtDC>();
                    QUADEDOR.Proxy.CreditSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.CreditSVCProxy.LoginKey();
                    loginKey = this.GetLoginKey<QUADEDOR.Proxy.CreditSVCProxy.LoginKey>();
                    // The service list replaces the credit grid's data source.
                    lstForecast = proxy.GetCreditRiskAmtList(ndealer, vsalarea, "2", loginKey);
                    dgv_creditAcct.SetDataSource<CreditRiskAmtDC>("DO_CREDITRISKAMT1", lstForecast);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);//异常
                }
            }
        }
        /// <summary>
        /// 查询授信信用额度（集团客户专用）
        /// </summary>
        /// <param name="ndealer"></param>
        /// <param name="vsalarea"></param>
        private void GetCreditAcctGM(decimal ndealer, string vsalarea)
        {
            string[] param1 = new string[] { GlobalClass.GetSysDate().ToString("yyyy-MM-dd"), GlobalClass.GetSysDate().ToString("yyyy-MM-dd"),"%", "2",
                        ndealer.ToString(),"1",  QUADEDOR.Global.RunTimeInformation.Language, 
                        QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),cbc_NSaleOffice.ControlValueString };
            QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;//登录密钥
            loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            DataSet DS = null;
            try
            {
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    DS = proxy.GetQueryResultsByQueryID(20653046, param1, loginKey);
                    DataRow[] vrow = DS.Tables[0].Select(" ");
                    BindingList<CreditRiskAmtDC> lstForecast = new BindingList<CreditRiskAmtDC>();
                    foreach (DataRow row in vrow)
                    {
                        CreditRiskAmtDC vc = new CreditRiskAmtDC();
                        vc.VCreditAcctName = row["vcreditacctext"].ToString();
                        decimal vndcre = 0;
                        decimal.TryParse(row["n4"].ToString(), out vndcre);
                        vc.NAmt = vndcre;
                        lstForecast.Add(vc);
                    }
                    dgv_creditAcct.SetDataSource<CreditRiskAmtDC>("DO_CREDITRISKAMT1", lstForecast);
                }
            }
            catch (Exception ex)
            {
                // Errors are shown by message text only, not through the form overload used
                // elsewhere.
                MessageBoxHelper.MessageBoxError(ex.Message);
            }
        }
        #endregion
        #region 查询
        /// <summary>
        /// 查询button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btn_query_ButtonClick(object sender, EventArgs e)
        {
            RetrieveData();
            return true;
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool RetrieveData()
        {
            bool isSuccess = true;
            vplannos.Clear();

            string vplantype = "";//计划类别
            if (this.cbc_planType.ControlValueString == "")
            {
                vplantype = "%";
            }
            else
            {
                vplantype = this.cbc_planType.ControlValueString;
            }
          
            string vsalearea = "";//销售域
            if (this.cbc_salArea.ControlValueString != "")
            {
                vsalearea = this.cbc_salArea.ControlValueString;
            }
            else
            {
                vsalearea = "%";
            }
            string vstatus = this.cbc_orderStatus.ControlValueString;
            //计划展期
            string vyear = this.tb_planYM.ControlValueString;
            string vperiod = this.tb_period.ControlValueString;
            if (vyear == "")
            {
                vyear = "%";
            }
            if (vperiod == "")
            {
                vperiod = "%";
            }
            //检核发送
            bool flag = this.cb1.ControlValueBool;
            string vdate1;
            string vdate2;
            string vdatestatus;
            // With cb1 unchecked, the fixed range "19000101" to "30000101" and kind "00" are sent
            // in place of the picked dates.
            if (flag)
            {
                vdate1 = this.dtcBegin.ControlValueDateTime.ToString("yyyyMMdd");
                vdate2 = this.dtcEnd.ControlValueDateTime.ToString("yyyyMMdd");
                vdatestatus = this.cobDatetype.ControlValueString;
            }
            else
            {
                vdate1 = "19000101";
                vdate2 = "30000101";
                vdatestatus = "00";
            }
            string nhqid = this.cbc_NSaleOffice.ControlValueDecimal.ToString();
            // The service reads these twelve values by position, so the order must match the
            // query.
            string[] param = new string[] { 
               QUADEDOR.Global.RunTimeInformation.Language,
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                this.loginKey.OperatorId.ToString(),nhqid, vsalearea, vyear, vstatus, vperiod,
                vplantype, vdatestatus,vdate1, vdate2 };
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;//登录密钥
                loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                try
                {
                    System.Data.DataSet DS = new System.Data.DataSet();
                    // A CustomerGroupID of 15 selects a different query id with the same
                    // parameters.
                    if (QUADEDOR.Global.RunTimeInformation.CustomerGroupID == 15)
                    {
                        //周合订货检核审批
                        DS = proxy.GetQueryResultsByQueryID(21678958, param, loginKey);
                    }
                    else
                    {
                        //周合订货检核审批
                        DS = proxy.GetQueryResultsByQueryID(20574237, param, loginKey);
                    }
                    if (DS != null && DS.Tables.Count != 0)
                    {
                        //增加一个checkbox列 
                        dgv_order.AddSelectField("VCHOOSE", false);
                        int vmaxRow=0;//最大值行
                        int vnum=0;//行数
                        // The advice-column count is the largest nserMax in the result; an empty
                        // nserMax keeps the previous row's value.
                        for (int i = 0; i < DS.Tables[0].Rows.Count; i++)
                        {
                            if (!string.IsNullOrEmpty(DS.Tables[0].Rows[i]["nserMax"].ToString()))
                            {
                                vnum = System.Convert.ToInt32(DS.Tables[0].Rows[i]["nserMax"].ToString());
                            }
                            if (vnum > vmaxRow)
                            {
                                vmaxRow = vnum;
                            }
                        }

                        List<CellExpCompute> ExpressionCompute = new List<CellExpCompute>();
                        ExpressionCompute.Add(new CellExpCommon("NPlanQTY",CellExpCommon.eExpression.Sum));//求和
                        ExpressionCompute.Add(new CellExpCommon("NDepositSum", CellExpCommon.eExpression.Sum));//求和--定金总金额
                        // One sum per advice-quantity column; for example a maximum of 3 adds sums
                        // for NADVICEPLANQTY1 to 3 besides NPlanQTY and NDepositSum.
                        for (int i = 0; i < vmaxRow; i++)
                        {
                            ExpressionCompute.Add(new CellExpCommon(String.Format("NADVICEPLANQTY{0}", i + 1), CellExpCommon.eExpression.Sum));//求和
                        }
                        // Clone copies only the schema; only rows with a non-zero NPlanQTY are
                        // copied over.
                        DataTable vtab = DS.Tables[0].Clone();
                        foreach (DataRow row in DS.Tables[0].Rows)
                        {
                            if (System.Convert.ToDecimal(row["NPlanQTY"]) != 0)
                            {
                                vtab.Rows.Add(row.ItemArray);
                            }
                        }

                        List<string> vnames=new List<string>();
                        vnames.Add("VURGFLAG");
                        // VURGFLAG becomes a bool column before binding, which Do_Save relies on
                        // when it compares the cell text with "True".
                        ChangeDataTableColumnsToBoolColumn(ref vtab, vnames);
                        dgv_order.SetDataSource("DO_AdvanceOrderAudit", vtab, ExpressionCompute);
                        dgv_order.SupportSelectedFieldAllSelected = false;
                        dgv_order.ChangeToComboBoxCell("VEnough", "ORDERENOUGH");
                        dgv_order.SetColumnFormatDateTime("DOPERATE");
                        dgv_order.SetColumnFormatDateTime("DFIRSTAuditDate");
                        dgv_order.SetColumnFormatDateTime("DSecondAuditDate");
                        //2013-04-11 添加默认值
                        int serim = GetMaxSerialN();
                        foreach (DataGridViewRow row in dgv_order.Rows)
                        {
                            
                            if (row.Cells["nserial"].Value.ToString() != "")
                            {
                                int sers = System.Convert.ToInt32(row.Cells["nserial"].Value.ToString());
                              string vstate=  row.Cells["VFinishState"].Value.ToString().Substring(0, 1);
                              if ("1".Equals(vstate, StringComparison.InvariantCultureIgnoreCase))
                              {
                                  for (int i = 2; i <= sers; i++)
                                  {
                                      row.Cells["VADVICEPLANYM" + i].ReadOnly = true;
                                      row.Cells["NADVICEPLANQTY" + i].ReadOnly = true;
                                      row.Cells["VADVICMEMO" + i].ReadOnly = true;
                                  }
                              }
                              else if ("2".Equals(vstate, StringComparison.InvariantCultureIgnoreCase))
                              {
                                  // For state "21" the count is 1, so triples 1 and 2 are locked.
                                  string vstatelength = row.Cells["VFinishState"].Value.ToString().Substring(1, 1);
                                  for (int i = 1; i <= Convert.ToInt32(vstatelength) + 1; i++)
                                  {
                                      row.Cells["VADVICEPLANYM" + i].ReadOnly = true;
                                      row.Cells["NADVICEPLANQTY" + i].ReadOnly = true;
                                      row.Cells["VADVICMEMO" + i].ReadOnly = true;
                                  }
                              }
                              else
                              {
                                  for (int i = 1; i <= sers; i++)
                                  {
                                      row.Cells["VADVICEPLANYM" + i].ReadOnly = true;
                                      row.Cells["NADVICEPLANQTY" + i].ReadOnly = true;
                                      row.Cells["VADVICMEMO" + i].ReadOnly = true;
                                  }
                              }
                            }
                            else 
                            {
                                for (int i = 2; i <= serim; i++)
                                {
                                    row.Cells["VADVICEPLANYM" + i].ReadOnly = true;
                                    row.Cells["NADVICEPLANQTY" + i].ReadOnly = true;
                                    row.Cells["VADVICMEMO" + i].ReadOnly = true;
                                }
                            
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    // A failure keeps the lower grids from reloading from the first row.
                    isSuccess = false;
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                }
            }
            // After a successful load, the side grids are filled from the first row.
            if (isSuccess && dgv_order.Rows.Count > 0)
            {
                decimal ndealer = new decimal(0);
                decimal nproduct = new decimal(0);
                decimal nPeriod = new decimal(0);
                string vSaleArea = ""; string vPlanYm = ""; string vPlanType = "";
                if (dgv_order.Rows[0].Cells["NOrgId"].Value.ToString() != "")//经销商id
                {
                    ndealer = System.Convert.ToDecimal(dgv_order.Rows[0].Cells["NOrgId"].Value.ToString());
                }
                if (dgv_order.Rows[0].Cells["NProductID"].Value.ToString() != "")//产品id
                {
                    nproduct = System.Convert.ToDecimal(dgv_order.Rows[0].Cells["NProductID"].Value.ToString());
                }
                if (dgv_order.Rows[0].Cells["NPeriod"].Value.ToString() != "")//期段
                {
                    nPeriod = System.Convert.ToDecimal(dgv_order.Rows[0].Cells["NPeriod"].Value.ToString());
                }
                vSaleArea = dgv_order.Rows[0].Cells["VSaleArea"].Value.ToString();//销售域
                vPlanYm = dgv_order.Rows[0].Cells["VPlanYM"].Value.ToString();//计划年月
                vPlanType = dgv_order.Rows[0].Cells["VPlanType"].Value.ToString();//计划类别
                // Same date window as a cell click: start of month M−3 and end of month M−1 from
                // the server date.
                DateTime date = GlobalClass.GetSysDate();
                string vsysdate = date.ToString("yyyy\\/MM\\/dd");
                string vdate = GlobalClass.TruncDateTime(date.AddMonths(-3), DateTimeType.MonthBegin).ToString("yyyy\\/MM\\/dd");//年月开始
                string vdate1End = GlobalClass.TruncDateTime(date.AddMonths(-1), DateTimeType.MonthEnd).ToString("yyyy\\/MM\\/dd");//年月结束
                GetUnPlanResource(ndealer, nproduct, nPeriod, vSaleArea, vPlanYm, vPlanType, vsysdate, vdate, vdate1End);
                GetCreditAcct(ndealer, vSaleArea);
            }
            return isSuccess;
        }
        #endregion
        /// <summary>
        /// 最大的次数
        /// </summary>
        /// <returns></returns>
        public int GetMaxSerialN()
        {
            // Returns the maximum advice serial for the company and current area, read from column
            // m1 of the first row; an empty value gives 0. The result follows the area filter, not
            // the rows loaded in the grid.
            int vnserialN=0;
            string vserial = "";
            System.Data.DataSet ds = new System.Data.DataSet();
            int typeid = 24180;//最大序列号
            string[] parms = new string[] 
                    { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),cbc_salArea.ControlValueString};
            ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(typeid.ToString(), parms);
            if (ds != null && ds.Tables.Count > 0)
            {
                System.Data.DataTable vData = ds.Tables[0];
                // Rows[0] is read whenever a table exists, so the lookup must return a row.
                vserial = vData.Rows[0]["m1"].ToString();
            }
            if (string.IsNullOrEmpty(vserial))
            {
                vnserialN = 0;
            }
            else
            {
                vnserialN =Convert.ToInt32(vserial);
            }
            return vnserialN;
        }

        /// <summary>
        /// 打开TIP，取计划年月和计划期段
        /// </summary>
        /// <param name="vYM"></param>
        /// <returns></returns>
        private string[] GetPlanYM(string vYM)
        {
            // Opens a lookup filtered by plan type, the given year-month, company, office and
            // area. The result follows ReturnCol order: year-month, period number, start and end;
            // callers treat null as no selection.
            SOLRIFEN.UI.Common.TipPara showtip = new SOLRIFEN.UI.Common.TipPara();
            showtip.TipId = 23371;
            showtip.ReturnCol = new String[] { "vplanningym", "nperiodno","dstart","dend" };
            showtip.Conditions = new String[] { this.cbc_planType.ControlValueString, vYM,
         QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),cbc_NSaleOffice.ControlValueString,cbc_salArea.ControlValueString};
            OpenTipForm(showtip);
            string[] vbackTip =showtip.ReturnValue;
            return vbackTip;
        }
     

        #region 2013-06-21 汇总数据
        /// <summary>
        /// 汇总数据
        /// </summary>
        /// <returns></returns>
        private bool SumShow()
        {
            // With CustomerGroupID 15, plan year-month and week are required before the summary
            // form opens; other groups open a different summary form without that check. Both get
            // status, area, plan type, year-month, period and office in that order.
            if (QUADEDOR.Global.RunTimeInformation.CustomerGroupID == 15)
            {
                string vsalYM=this.tb_planYM.ControlValueString;
                string vsalWeek= this.tb_period.ControlValueString;
                if (string.IsNullOrEmpty(vsalYM) || string.IsNullOrEmpty(vsalWeek))
                {
                    MessageBoxHelper.MessageBoxWarning("12051", new string[] { "请输入计划年月和计划周汇总查询！" });
                    return false;
                }
                else
                {

                    UI_SAL_PLAN_0212_HQ uform = new UI_SAL_PLAN_0212_HQ(this.cbc_orderStatus.ControlValueString,
                        this.cbc_salArea.ControlValueString, this.cbc_planType.ControlValueString,
                        this.tb_planYM.ControlValueString, this.tb_period.ControlValueString,
                        this.cbc_NSaleOffice.ControlValueString);
                    this.PopUpForm(uform);
                }
            }
            else
            {
                UI_SAL_PLAN_0211 uform = new UI_SAL_PLAN_0211(this.cbc_orderStatus.ControlValueString,
                this.cbc_salArea.ControlValueString, this.cbc_planType.ControlValueString,
                this.tb_planYM.ControlValueString, this.tb_period.ControlValueString,
                this.cbc_NSaleOffice.ControlValueString);
                this.PopUpForm(uform);
            }
            return true;
        }
        #endregion

        /// <summary>
        /// Same filters, parameters and query choice as RetrieveData, but zero-quantity rows whose
        /// VPlanNO is in vPlanNO_New are kept, appended after the non-zero rows. It does not clear
        /// vplannos and does not apply the advice-column lock rules.
        /// </summary>
        private bool RetrieveData_Audit(List<string> vPlanNO_New)
        {
            bool isSuccess = true;

            string vplantype = "";//计划类别
            if (this.cbc_planType.ControlValueString == "")
            {
                vplantype = "%";
            }
            else
            {
                vplantype = this.cbc_planType.ControlValueString;
            }

            string vsalearea = "";//销售域
            if (this.cbc_salArea.ControlValueString != "")
            {
                vsalearea = this.cbc_salArea.ControlValueString;
            }
            else
            {
                vsalearea = "%";
            }
            string vstatus = this.cbc_orderStatus.ControlValueString;
            //计划展期
            string vyear = this.tb_planYM.ControlValueString;
            string vperiod = this.tb_period.ControlValueString;
            if (vyear == "")
            {
                vyear = "%";
            }
            if (vperiod == "")
            {
                vperiod = "%";
            }
            //检核发送
            bool flag = this.cb1.ControlValueBool;
            string vdate1;
            string vdate2;
            string vdatestatus;
            if (flag)
            {
                vdate1 = this.dtcBegin.ControlValueDateTime.ToString("yyyyMMdd");
                vdate2 = this.dtcEnd.ControlValueDateTime.ToString("yyyyMMdd");
                vdatestatus = this.cobDatetype.ControlValueString;
            }
            else
            {
                vdate1 = "19000101";
                vdate2 = "30000101";
                vdatestatus = "00";
            }
            string nhqid = this.cbc_NSaleOffice.ControlValueDecimal.ToString();
            string[] param = new string[] { 
               QUADEDOR.Global.RunTimeInformation.Language,
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                this.loginKey.OperatorId.ToString(),nhqid, vsalearea, vyear, vstatus, vperiod,
                vplantype, vdatestatus,vdate1, vdate2 };
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;//登录密钥
                loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                try
                {
                    // The CustomerGroupID test picks between the same two query ids as in
                    // RetrieveData.
                    System.Data.DataSet DS = proxy.GetQueryResultsByQueryID(QUADEDOR.Global.RunTimeInformation.CustomerGroupID == 15 ? 21678958 : 20574237, param, loginKey);
                    if (DS != null && DS.Tables.Count != 0)
                    {                    
                        //增加一个checkbox列 
                        dgv_order.AddSelectField("VCHOOSE", false);
                        int vmaxRow = 0;//最大值行
                        int vnum = 0;//行数
                        for (int i = 0; i < DS.Tables[0].Rows.Count; i++)
                        {
                            if (!string.IsNullOrEmpty(DS.Tables[0].Rows[i]["nserMax"].ToString()))
                            {
                                vnum = System.Convert.ToInt32(DS.Tables[0].Rows[i]["nserMax"].ToString());
                            }
                            if (vnum > vmaxRow)
                            {
                                vmaxRow = vnum;
                            }
                        }
                        List<CellExpCompute> ExpressionCompute = new List<CellExpCompute>();
                        ExpressionCompute.Add(new CellExpCommon("NPlanQTY", CellExpCommon.eExpression.Sum));//求和
                        ExpressionCompute.Add(new CellExpCommon("NDepositSum", CellExpCommon.eExpression.Sum));//求和--定金总金额
                        for (int i = 0; i < vmaxRow; i++)
                        {
                            ExpressionCompute.Add(new CellExpCommon(String.Format("NADVICEPLANQTY{0}", i + 1), CellExpCommon.eExpression.Sum));//求和
                        }
                        DataTable vtab = DS.Tables[0].Clone();
                        foreach (DataRow row in DS.Tables[0].Rows)
                        {
                            if (System.Convert.ToDecimal(row["NPlanQTY"]) != 0)
                            {
                                vtab.Rows.Add(row.ItemArray);
                            }
                        }
                        // A second pass adds back zero-quantity rows of the given plan numbers;
                        // for example a row of plan X with NPlanQTY 0 is kept when X is in the
                        // list.
                        foreach (DataRow row in DS.Tables[0].Rows)
                        {
                            if (System.Convert.ToDecimal(row["NPlanQTY"]) == 0)
                            {
                                foreach (string plano in vPlanNO_New)
                                {
                                    if (plano == System.Convert.ToString(row["VPlanNO"]))
                                    {
                                        vtab.Rows.Add(row.ItemArray);
                                    }
                                }
                            }
                        }
                        dgv_order.SetDataSource("DO_AdvanceOrderAudit", vtab, ExpressionCompute);
                        // VURGFLAG is shown as a checkbox cell here, without the bool-column
                        // conversion RetrieveData does.
                        dgv_order.ChangeToCheckBoxCell("VURGFLAG");
                        dgv_order.SetColumnFormatDateTime("DOPERATE");
                        dgv_order.SetColumnFormatDateTime("DFIRSTAuditDate");
                        dgv_order.SetColumnFormatDateTime("DSecondAuditDate");
                    }
                }
                catch (Exception e)
                {
                    isSuccess = false;
                    // Unlike RetrieveData, failures are shown through the error box overload that
                    // takes the form and the exception.
                    MessageBoxHelper.MessageBoxError(this, e);
                }
            }
            // As after a normal load, the lower grids follow the first row of the reloaded grid.
            if (isSuccess && dgv_order.Rows.Count > 0)
            {
                decimal ndealer = new decimal(0);
                decimal nproduct = new decimal(0);
                decimal nPeriod = new decimal(0);
                string vSaleArea = ""; string vPlanYm = ""; string vPlanType = "";
                if (dgv_order.Rows[0].Cells["NOrgId"].Value.ToString() != "")//经销商id
                {
                    ndealer = System.Convert.ToDecimal(dgv_order.Rows[0].Cells["NOrgId"].Value.ToString());
                }
                if (dgv_order.Rows[0].Cells["NProductID"].Value.ToString() != "")//产品id
                {
                    nproduct = System.Convert.ToDecimal(dgv_order.Rows[0].Cells["NProductID"].Value.ToString());
                }
                if (dgv_order.Rows[0].Cells["NPeriod"].Value.ToString() != "")//期段
                {
                    nPeriod = System.Convert.ToDecimal(dgv_order.Rows[0].Cells["NPeriod"].Value.ToString());
                }
                vSaleArea = dgv_order.Rows[0].Cells["VSaleArea"].Value.ToString();//销售域
                vPlanYm = dgv_order.Rows[0].Cells["VPlanYM"].Value.ToString();//计划年月
                vPlanType = dgv_order.Rows[0].Cells["VPlanType"].Value.ToString();//计划类别
                DateTime date = GlobalClass.GetSysDate();
                string vsysdate = date.ToString("yyyy\\/MM\\/dd");
                string vdate = GlobalClass.TruncDateTime(date.AddMonths(-3), DateTimeType.MonthBegin).ToString("yyyy\\/MM\\/dd");//年月开始
                string vdate1End = GlobalClass.TruncDateTime(date.AddMonths(-1), DateTimeType.MonthEnd).ToString("yyyy\\/MM\\/dd");//年月结束
                GetUnPlanResource(ndealer, nproduct, nPeriod, vSaleArea, vPlanYm, vPlanType, vsysdate, vdate, vdate1End);
                GetCreditAcct(ndealer, vSaleArea);
            }
            return isSuccess;
        }
    }
}
