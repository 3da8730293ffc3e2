/*
 * A Windows Forms maintenance screen, built on the STMM template, that lists, adds, saves, deletes
 * and bulk-imports from Excel the records linking one guarantee standard to item, brand and level.
 * The constructor builds the controls and, when PublicClass.CurrentDirectory is set, runs MyInit,
 * which stores the login key, configures the template and hooks Load. Load binds the lookups and
 * fills the grid through DoQuery. Toolbar clicks then reach DoAdd, DoSave, DoDelete, DoQuery or
 * DoImportFromExcel through ToolStripItemClick. These share loginkey and l_Std, and every query,
 * add and save reads l_Std, so it must be set before the form loads.
 */
namespace QUADEDOR.SVC01.BRADALOR
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    using SOLRIFEN.UI;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Common.I.PublicFunctions;
    using SOLRIFEN.UI.Common.TDS.Global;
    using SOLRIFEN.UI.Excel;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.UserControls;

    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.GuaranteeStandardSVCProxy;
    using LabelText = QUADEDOR.Global.LabelText;
    using GlobalClass = QUADEDOR.Global.GlobalClass;

    /// <summary>
    /// 物料统计分类对应质保级别
    /// </summary>
    public class UI_SVC_0040_1_BRADALOR : SOLRIFEN.UI.TemplateForms.STMM
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Bound to the ID column, the one MyInit names as PrimaryKey; Visible is false, so the
        /// user never sees it.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        /// <summary>
        /// Bound to DTSTAMP and likewise hidden.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTSTAMP;
        /// <summary>
        /// Standard lookup whose ControlDataCol lists three pipe-separated columns; DoAdd fills it
        /// with three matching values from l_Std in that same order.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNMAINID;
        /// <summary>
        /// EditMode is NoEdit here and on qsVITEM, unlike qsNMAINID (NewEdit) and cobVLEVEL
        /// (AnyEdit).
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNBRAND;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVITEM;
        /// <summary>
        /// Drop-down list for the level, filled from the "GUALEVEL" source when the form loads.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVLEVEL;
        /// <summary>
        /// Set in MyInit; passed to every service call and supplies the language code and company
        /// id for the lookups.
        /// </summary>
        protected LoginKey loginkey;
        /// <summary>
        /// Only the two-argument constructor sets this; it is the second parameter of the standard
        /// lookup's source.
        /// </summary>
        protected decimal l_nSvcHQPub;
        /// <summary>
        /// The standard being edited: its ID filters DoQuery, and its ID, description and code
        /// prefill DoAdd.
        /// </summary>
        protected GuaranteeStandard l_Std;
        protected decimal nSvcArea;

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose and only if it was created; the
            // base class then releases the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// InitializeComponent 是一个必需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNMAINID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNBRAND = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVITEM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVLEVEL = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcDivider.Panel1
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 70);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 420);
            this.spcSTSPBottom.SplitterDistance = 90;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.AutoScroll = false;
            this.gpbSTSPMaintain.AutoSize = false;
            this.gpbSTSPMaintain.Controls.Add(this.cobVLEVEL);
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTSTAMP);
            this.gpbSTSPMaintain.Controls.Add(this.qsNMAINID);
            this.gpbSTSPMaintain.Controls.Add(this.qsNBRAND);
            this.gpbSTSPMaintain.Controls.Add(this.qsVITEM);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 70);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 326);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(663, 36);
            this.btnRetrieveSTSP.Tag = "True";
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 90;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 326);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "GuaStdToStatClassLevelBE";
            this.numID.Location = new System.Drawing.Point(521, 36);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(153, 27);
            this.numID.TabIndex = 0;
            this.numID.TabStop = false;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.numID.Visible = false;
            // 
            // dtcDTSTAMP
            // 
            this.dtcDTSTAMP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTSTAMP.ControlDataCol = "DTSTAMP";
            this.dtcDTSTAMP.ControlLabel = "时间戳1";
            this.dtcDTSTAMP.DisplayOnly = false;
            this.dtcDTSTAMP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDTSTAMP.ErroCode = 0;
            this.dtcDTSTAMP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTSTAMP.LabelWidth = 100;
            this.dtcDTSTAMP.LanguageColumn = "DTSTAMP";
            this.dtcDTSTAMP.LanguageTable = "GuaStdToStatClassLevelBE";
            this.dtcDTSTAMP.Location = new System.Drawing.Point(545, 36);
            this.dtcDTSTAMP.MaxLength = 232;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new System.Drawing.Size(232, 27);
            this.dtcDTSTAMP.TabIndex = 1;
            this.dtcDTSTAMP.TabStop = false;
            this.dtcDTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTSTAMP.Visible = false;
            // 
            // qsNMAINID
            // 
            this.qsNMAINID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNMAINID.ChildControlName = "none";
            this.qsNMAINID.ControlDataCol = "NMAINID|vStdName|vStd";
            this.qsNMAINID.ControlLabel = "质保标准ID1";
            this.qsNMAINID.DisplayOnly = false;
            this.qsNMAINID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNMAINID.ErroCode = 0;
            this.qsNMAINID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNMAINID.IsShowError = true;
            this.qsNMAINID.LabelWidth = 100;
            this.qsNMAINID.LanguageColumn = "NMAINID";
            this.qsNMAINID.LanguageTable = "GuaStdToStatClassLevelBE";
            this.qsNMAINID.Location = new System.Drawing.Point(3, 3);
            this.qsNMAINID.MainLength = 100;
            this.qsNMAINID.MustFill = true;
            this.qsNMAINID.Name = "qsNMAINID";
            this.qsNMAINID.RefreshData = true;
            this.qsNMAINID.SearchFields = null;
            this.qsNMAINID.Size = new System.Drawing.Size(369, 27);
            this.qsNMAINID.SubordinateLength = 163;
            this.qsNMAINID.TabIndex = 10;
            this.qsNMAINID.TabStop = false;
            this.qsNMAINID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNBRAND
            // 
            this.qsNBRAND.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNBRAND.ChildControlName = "none";
            this.qsNBRAND.ControlDataCol = "NBRAND|VBRANDNAME|VBRANDNAME";
            this.qsNBRAND.ControlLabel = "品牌ID1";
            this.qsNBRAND.DisplayOnly = false;
            this.qsNBRAND.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNBRAND.ErroCode = 0;
            this.qsNBRAND.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNBRAND.IsShowError = true;
            this.qsNBRAND.LabelWidth = 100;
            this.qsNBRAND.LanguageColumn = "NBRAND";
            this.qsNBRAND.LanguageTable = "GuaStdToStatClassLevelBE";
            this.qsNBRAND.Location = new System.Drawing.Point(381, 3);
            this.qsNBRAND.MainLength = 100;
            this.qsNBRAND.MustFill = true;
            this.qsNBRAND.Name = "qsNBRAND";
            this.qsNBRAND.RefreshData = true;
            this.qsNBRAND.SearchFields = null;
            this.qsNBRAND.Size = new System.Drawing.Size(206, 27);
            this.qsNBRAND.SubordinateLength = 0;
            this.qsNBRAND.TabIndex = 11;
            this.qsNBRAND.TabStop = false;
            this.qsNBRAND.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVITEM
            // 
            this.qsVITEM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVITEM.ChildControlName = "none";
            this.qsVITEM.ControlDataCol = "VITEM|VITEMNAME|VITEM";
            this.qsVITEM.ControlLabel = "项目代码1";
            this.qsVITEM.DisplayOnly = false;
            this.qsVITEM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVITEM.ErroCode = 0;
            this.qsVITEM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVITEM.IsShowError = true;
            this.qsVITEM.LabelWidth = 100;
            this.qsVITEM.LanguageColumn = "VITEM";
            this.qsVITEM.LanguageTable = "GuaStdToStatClassLevelBE";
            this.qsVITEM.Location = new System.Drawing.Point(3, 36);
            this.qsVITEM.MainLength = 100;
            this.qsVITEM.MustFill = true;
            this.qsVITEM.Name = "qsVITEM";
            this.qsVITEM.RefreshData = true;
            this.qsVITEM.SearchFields = null;
            this.qsVITEM.Size = new System.Drawing.Size(369, 27);
            this.qsVITEM.SubordinateLength = 163;
            this.qsVITEM.TabIndex = 12;
            this.qsVITEM.TabStop = false;
            this.qsVITEM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVLEVEL
            // 
            this.cobVLEVEL.BindingAndSetOriginalValue = false;
            this.cobVLEVEL.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVLEVEL.ChildControlName = "none";
            this.cobVLEVEL.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVLEVEL.ControlDataCol = "VLEVEL";
            this.cobVLEVEL.ControlLabel = "质保级别1";
            this.cobVLEVEL.DisplayOnly = false;
            this.cobVLEVEL.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVLEVEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVLEVEL.ErroCode = 0;
            this.cobVLEVEL.LabelWidth = 100;
            this.cobVLEVEL.LanguageColumn = "VLEVEL";
            this.cobVLEVEL.LanguageTable = "GuaStdToStatClassLevelBE";
            this.cobVLEVEL.Location = new System.Drawing.Point(381, 36);
            this.cobVLEVEL.MaxLength = 232;
            this.cobVLEVEL.MustFill = true;
            this.cobVLEVEL.Name = "cobVLEVEL";
            this.cobVLEVEL.SelectedIndex = -1;
            this.cobVLEVEL.Size = new System.Drawing.Size(232, 27);
            this.cobVLEVEL.TabIndex = 13;
            this.cobVLEVEL.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_0040_1_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0040_1_BRADALOR";
            this.Text = "UI_SVC_0040_1_BRADALOR";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Name passed with the record list to dgvSTSPBrowse.SetDataSource in DoQuery.
        /// </summary>
        protected string vDataObj = "DO_UI_SVC_0040_1_BRADALOR";

        //简易窗口   simple form
        public UI_SVC_0040_1_BRADALOR()
        {
            // Must run first, because MyInit and the Load handler work on the controls it creates.
            InitializeComponent();
            // With an empty CurrentDirectory, no login key, title or Load handler is set, so the
            // form shows only its layout and loads no data.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        /// <summary>
        /// this() runs first, so Load is already hooked before l_Std and l_nSvcHQPub are assigned;
        /// both are in place by the time Load fires, since it follows construction.
        /// </summary>
        public UI_SVC_0040_1_BRADALOR(GuaranteeStandard stdBe, decimal nSvcHQ)
            : this()
        {
            this.l_Std = stdBe;
            this.l_nSvcHQPub = nSvcHQ;
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            //设置登录环境
            loginkey = GetLoginKey<LoginKey>();

            //主档样式
            SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;

            //如果该功能不需要查询面板，则调用此方法 scan board  
            this.HasRetrievePanel = false;

            //主档列 show column in cache browser form  
            this.PrimaryKey = "ID";

            //窗口大标题  widnow title  
            this.Text = LabelText.GetToolButtonText("AssGu");

            // Load is hooked here, so the lookups and first query run only when MyInit ran.
            GetEvents();
        }

        /// <summary>
        /// 设置事件  set event
        /// </summary>
        private void GetEvents()
        {
            this.Load += new EventHandler(UI_SVC_0040_1_BRADALOR_Load);
        }

        /// <summary>
        /// 窗口中的按钮  widnow button  
        /// </summary>
        protected override void GetButtons()
        {
            //ToolButton.Add                 --- 新增  Add       
            //ToolButton.Confirm             --- 保存  Save 
            //ToolButton.Save                --- 暂存
            //ToolButton.Cancel              --- 撤销
            //ToolButton.Delete              --- 删除  Delete 
            //ToolButton.Retrieve            --- 查询  Query  
            //ToolButton.ExportExcel         --- 导出  Export to Excel

            //列出需要用到下列工具按钮  the button we need to use  
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Confirm, ToolButton.Delete, ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Cancel, ToolButton.Save };
            // ToolStripItemClick handles this custom button as index 91.
            SelfDefineButtons = new string[][] { new string[] { "ImportFromExcel" } };
        }

        /// <summary>
        /// 按钮响应  response to button click event
        /// </summary>
        /// <param name="itemIndex">button index</param>
        /// <returns>true:success  false:failure</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Each handled case returns its action's success flag to the template.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    return DoAdd();

                case ToolButton.Save:
                    return DoSave();

                case ToolButton.Delete:
                    return DoDelete();

                // Refresh simply rereads the whole list for the current standard.
                case ToolButton.Refresh:
                    return DoQuery();

                // Any other index returns true at once; for 91 the left side is false, so
                // DoImportFromExcel runs and its result is returned.
                default:
                    //自定义按钮 ImportFromExcel
                    return itemIndex != 91 || DoImportFromExcel();
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // Same query as Refresh.
            return DoQuery();
        }

        /// <summary>
        /// 载入时调用 call when loading  
        /// </summary>
        private void UI_SVC_0040_1_BRADALOR_Load(object sender, EventArgs e)
        {
            //非设计师模式 not design mode 
            if (!this.DesignMode)
            {
                //绑定下拉框 binding combobox   
                qsNMAINID.BindingSource("21201", new string[] { loginkey.LanguageCode, l_nSvcHQPub.ToString() }, "ID", "VGUARSTDDESC", "VGUARSTD");
                // Each BindingSource call takes a source id, its parameters, then the value,
                // display and code columns; the brand list is scoped by language and company.
                qsNBRAND.BindingSource("102239", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ID", "VBrandLongText", "VBrandCode", false);
                cobVLEVEL.BindingSource("GUALEVEL", false);
                // The item lookup adds the fixed "SPASTATCLASS" parameter before the company id.
                qsVITEM.BindingSource("20826", new string[] { loginkey.LanguageCode, "SPASTATCLASS", loginkey.CompanyId.ToString() }, "VITEMCODE", "VITEMNAME", "VITEMCODE");

                // The grid is filled once at load, after all lookups are bound.
                this.DoQuery();
            }
        }

        #region functions

        /// <summary>
        /// 新增  Add
        /// </summary>
        /// <returns>true:success  false:failure</returns>
        private bool DoAdd()
        {
            // Only the standard is prefilled, and the method always returns true; item, brand and
            // level are left for the user.
            qsNMAINID.ControlValue = new String[] { this.l_Std.ID.ToString(), this.l_Std.VGuarStdDesc, this.l_Std.VGuarStd };
            return true;
        }

        /// <summary>
        /// 查询  Query  
        /// </summary>
        /// <returns>true:success  false:failure</returns>
        private bool DoQuery()
        {
            // Starts empty; if the call fails, the list is discarded and the grid keeps its old
            // rows.
            BindingList<GuaStdToStatClassLevelBE> listMM = new BindingList<GuaStdToStatClassLevelBE>();
            bool bRes = true;

            //调用webservice  call webservice  
            using (GuaranteeStandardSVCClient ProxyMM = ProxyInstance.GetGuaranteeStandardSVCClient())
            {
                // Any exception here, including one from reading l_Std.ID, is shown as a warning
                // and turns the result false.
                try
                {
                    //获得BindingList  get bindinglist  
                    listMM = ProxyMM.GetGuaStdToStatClassLevelBEList(this.l_Std.ID, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    bRes = false;
                }
            }
            //列表显示  show in list
            if (bRes)
            {
                dgvSTSPBrowse.SetDataSource<GuaStdToStatClassLevelBE>(this.vDataObj, listMM);
            }

            return bRes;
        }

        /// <summary>
        /// 保存  Save
        /// </summary>
        /// <returns>true:success  false:failure</returns>
        private bool DoSave()
        {
            bool bRes = true;

            //抓取当前记录 get current record
            GuaStdToStatClassLevelBE be = GetSingleDC<GuaStdToStatClassLevelBE>();

            using (GuaranteeStandardSVCClient proxy = ProxyInstance.GetGuaranteeStandardSVCClient())
            {
                try
                {
                    //保存 save
                    bRes = proxy.SaveGuaStdToStatClassLevelBE(ref be, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    bRes = false;
                }
            }
            //保存成功后回写grid show in grid 
            if (bRes)
            {
                // be is the record as handed back through ref by SaveGuaStdToStatClassLevelBE, so
                // changes made by the service reach the grid.
                SetValueToGrid<GuaStdToStatClassLevelBE>(be);
            }
            return bRes;
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            bool bRes = true;
            GuaStdToStatClassLevelBE be = GetSingleDC<GuaStdToStatClassLevelBE>();
            using (GuaranteeStandardSVCClient proxy = ProxyInstance.GetGuaranteeStandardSVCClient())
            {
                try
                {
                    // Returns the service's own result; an exception becomes a warning and false.
                    bRes = proxy.DeleteGuaStdToStatClassLevelBE(be, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    bRes = false;
                }
            }
            return bRes;
        }

        /// <summary>
        /// Excel导入
        /// </summary>
        /// <returns></returns>
        private bool DoImportFromExcel()
        {
            // Opens a workbook, asks for confirmation, reads sheet 0, validates every row, then
            // sends all rows to the service in one call; the first invalid row ends the method
            // with false before anything is sent.
            bool bRes = true;

            BindingList<GuaStdToStatClassLevelBE> listReturnMMAttribute = new BindingList<GuaStdToStatClassLevelBE>();

            try
            {
                // 选择文件 choose file
                ExcelLoader excel = new ExcelLoader();
                // When OpenExcel returns false, everything is skipped and true is returned with no
                // message.
                if (excel.OpenExcel())
                {
                    //确认弹出框 confirm form
                    if (MessageBoxHelper.MessageBoxYesNo("32076", new String[] { "物料统计分类对应质保级别" }) == DialogResult.No)
                    {
                        // Answering No skips the import and the success message.
                        bRes = false;
                    }
                    if (bRes)
                    {
                        //设置数据源 set data source
                        DataTable dt = new DataTable();
                        // The helper is disposed once the sheet is read and validated; dt and the
                        // built list remain usable afterwards.
                        using (ExcelOleDbHelper excelDataSet = excel.LoadExcelAsOleDB())
                        {
                            dt = excelDataSet.GetSheetByIndex(0);
                            #region 获取表头，判断是否变化
                            // Columns are read by position as standard, item, brand, level; any
                            // other count shows warning 20017 and reads no rows.
                            if (dt.Columns.Count != 4)
                            {
                                bRes = false;
                                MessageBoxHelper.MessageBoxWarning("20017");
                            }
                            else
                            {
                                // Incremented before the checks, so the first row of the table is
                                // reported as row 1.
                                decimal nCount = 0;
                                foreach (DataRow dr in dt.Rows)
                                {
                                    nCount += 1;
                                    // Only spaces are trimmed from each cell; standard and item
                                    // are also upper-cased, while brand and level keep their case:
                                    // " ab1 " becomes "AB1" in column 0 but "ab1" in column 2.
                                    GuaStdToStatClassLevelBE be = new GuaStdToStatClassLevelBE();

                                    //1.列数据是否合法--null
                                    //2.列数据是否合法--长度
                                    //3.列数据是否合法--类型
                                    //3.列数据相应的赋值
                                    //1.质保标准?
                                    String vSTD = dr[0].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();
                                    // An empty cell shows warning 31385 with row number and column
                                    // caption, and the whole import returns false, dropping rows
                                    // already read.
                                    if (string.IsNullOrEmpty(vSTD))
                                    {
                                        String vDispaly = LabelText.GetDisplayTextFromRes("GuaStdToStatClassLevelBE", "VSTD");
                                        MessageBoxHelper.MessageBoxWarning("31385", new String[] { nCount.ToString(), vDispaly });
                                        return false;
                                    }
                                    //1.2测试长度
                                    if (System.Text.Encoding.Default.GetByteCount(vSTD) > 50)
                                    {
                                        // Length is counted in bytes under Encoding.Default, not
                                        // in characters, so values of multi-byte characters reach
                                        // the 50 limit sooner.
                                        String vDispaly = LabelText.GetDisplayTextFromRes("GuaStdToStatClassLevelBE", "VSTD");
                                        MessageBoxHelper.MessageBoxWarning("31386", new String[] { nCount.ToString(), vDispaly, "50" });
                                        return false;
                                    }
                                    be.VSTD = vSTD;

                                    //2.物料?
                                    String vITEM = dr[1].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();
                                    // Item is required; its byte limit is 200.
                                    if (string.IsNullOrEmpty(vITEM))
                                    {
                                        String vDispaly = LabelText.GetDisplayTextFromRes("GuaStdToStatClassLevelBE", "VITEM");
                                        MessageBoxHelper.MessageBoxWarning("31385", new String[] { nCount.ToString(), vDispaly });
                                        return false;
                                    }
                                    //2.2.1测试长度
                                    if (System.Text.Encoding.Default.GetByteCount(vITEM) > 200)
                                    {
                                        String vDispaly = LabelText.GetDisplayTextFromRes("GuaStdToStatClassLevelBE", "VITEM");
                                        MessageBoxHelper.MessageBoxWarning("31386", new String[] { nCount.ToString(), vDispaly, "200" });
                                        return false;
                                    }
                                    be.VITEM = vITEM;

                                    //3.品牌?
                                    String vBRAND = dr[2].ToString().TrimStart(' ').TrimEnd(' ');
                                    // Brand is required and, unlike standard and item, keeps its
                                    // case.
                                    if (string.IsNullOrEmpty(vBRAND))
                                    {
                                        String vDispaly = LabelText.GetDisplayTextFromRes("GuaStdToStatClassLevelBE", "VBRAND");
                                        MessageBoxHelper.MessageBoxWarning("31385", new String[] { nCount.ToString(), vDispaly });
                                        return false;
                                    }
                                    //3.2测试长度
                                    if (System.Text.Encoding.Default.GetByteCount(vBRAND) > 200)
                                    {
                                        String vDispaly = LabelText.GetDisplayTextFromRes("GuaStdToStatClassLevelBE", "VBRAND");
                                        MessageBoxHelper.MessageBoxWarning("31386", new String[] { nCount.ToString(), vDispaly, "10" });
                                        return false;
                                    }
                                    be.VBRAND = vBRAND;

                                    //3.质保级别?
                                    String vLEVEL = dr[3].ToString().TrimStart(' ').TrimEnd(' ');
                                    if (string.IsNullOrEmpty(vLEVEL))
                                    {
                                        String vDispaly = LabelText.GetDisplayTextFromRes("MaintainStandard4CBEREP", "VLEVEL");
                                        MessageBoxHelper.MessageBoxWarning("31385", new String[] { nCount.ToString(), vDispaly });
                                        return false;
                                    }
                                    //3.2测试长度
                                    if (System.Text.Encoding.Default.GetByteCount(vLEVEL) > 5)
                                    {
                                        String vDispaly = LabelText.GetDisplayTextFromRes("MaintainStandard4CBEREP", "VLEVEL");
                                        MessageBoxHelper.MessageBoxWarning("31386", new String[] { nCount.ToString(), vDispaly, "5" });
                                        return false;
                                    }
                                    be.VLEVEL = vLEVEL;

                                    //添加到集合当中
                                    listReturnMMAttribute.Add(be);
                                }
                            }
                            #endregion
                        }

                        // Organisation id looked up for the running user and passed to the bulk
                        // save.
                        decimal nOrgid = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30").NOrgID;

                        BindingList<GuaStdToStatClassLevelBE> listReturnMM = new BindingList<GuaStdToStatClassLevelBE>();
                        using (GuaranteeStandardSVCClient proxyMasterData = ProxyInstance.GetGuaranteeStandardSVCClient())
                        {
                            // Date from GlobalClass.GetSysDate, passed as the save time for the
                            // batch.
                            DateTime dateTime = GlobalClass.GetSysDate();
                            decimal df = 0;
                            // Passed by ref, so the service may replace listReturnMMAttribute; its
                            // returned list is checked next.
                            listReturnMM = proxyMasterData.SaveGuaStdToStatClassLevelFromExcel(ref listReturnMMAttribute, out df, nOrgid, dateTime, loginkey);
                            // An empty returned list closes the waiting indicator and shows
                            // warning 11038 with the number of rows sent.
                            if (listReturnMM.Count == 0)
                            {
                                WaitingHelper.Close();
                                MessageBoxHelper.MessageBoxWarning("11038", new String[] { listReturnMMAttribute.Count.ToString() });
                            }
                        }
                    }
                    // The success message appears whenever bRes is still true at this point.
                    if (bRes)
                    {
                        MessageBoxHelper.MessageBoxOK("32077", new String[] { "物料统计分类对应质保级别" });
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from reading the file, looking up the organisation or calling the
                // service ends in an error box and false.
                bRes = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return bRes;
        }
        #endregion
    }
}
