/*
 * Lists, adds, saves and deletes JiGuest records through the DealerInvObjectiveSVC client on a
 * single-page template form. The constructor builds the controls, then MyInit fetches the service
 * login keys, wires the Shown and retrieve handlers and calls BindingMySource. BindingMySource
 * sorts the user into one of four identify codes and finds their sale office. SetDealer then uses
 * both of those to bind or fix the two dealer pickers, so it must not run before them. Toolbar
 * clicks go through ToolStripItemClick to DoAdd, DoDelete or DoSave, while the retrieve button
 * runs DoQuery.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
namespace QUADEDOR.Sal
{
    /// <summary>
    /// Inherits the STMM template, which supplies the retrieve and maintain group boxes, the browse
    /// grid, the retrieve button and helpers such as GetSingleDC and SetValueToGrid.
    /// </summary>
    public class UI_SAL_REP_0001_02 : SOLRIFEN.UI.TemplateForms.STMM
    {
        #region 控件定义
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Query date range; DoQuery sends its begin and end values to the service as strings.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TwoDateControl tdtDate;
        /// <summary>
        /// Query dealer filter; DoQuery sends its decimal value as the dealer id.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealerQ;
        /// <summary>
        /// The five numeric editors are bound to columns N1 to N5, take whole numbers only and
        /// start at a minimum of zero.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numN3;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numN5;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numN4;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numN2;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numN1;
        /// <summary>
        /// Edit dealer picker, required on save; its value is a three-part array of id, name and
        /// code, matching its ControlDataCol.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        /// <summary>
        /// Edit date, required and date-validated; DoAdd fills it with the system date.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDate;
        #endregion

        #region 变量定义

        /// <summary>
        /// Stays empty until IdentifyJudge sets "0", "1", "2" or "3"; for any other value SetDealer
        /// only clears qsDealer.
        /// </summary>
        private string identify = "";
        /// <summary>
        /// Gives the operator, company and language for most service calls and lookups in this
        /// form.
        /// </summary>
        private QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Zero when the current person has no sale office; it is passed on to GetOrganCode.
        /// </summary>
        private decimal nSaleOffice;
        /// <summary>
        /// The instance created here is replaced in MyInit by the key from GetLoginKey.
        /// </summary>
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey systLogin = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey dealerLogin = new QUADEDOR.Proxy.DealerSVCProxy.LoginKey();

        #endregion

        /// <summary>
        /// InitializeComponent must run first, because MyInit hooks btnRetrieveSTSP and binds the
        /// dealer pickers it creates.
        /// </summary>
        public UI_SAL_REP_0001_02()
        {
            InitializeComponent();
            MyInit();
        }

        #region 窗体设计器生成的代码
        /// <summary>
        /// 清理所有正在使用的资源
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
        /// Puts the date range and query dealer into the retrieve group and the editors into the
        /// maintain group. SetChildIndex with 0 brings each control to the front of the group's
        /// z-order.
        /// </summary>
        private void InitializeComponent()
        {
            this.tdtDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.qsDealerQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numN1 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numN2 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numN4 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numN5 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numN3 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.tdtDate);
            this.gpbSTSPRetrieve.Controls.Add(this.qsDealerQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsDealerQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.tdtDate, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 450);
            this.spcSTSPBottom.SplitterDistance = 125;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numN3);
            this.gpbSTSPMaintain.Controls.Add(this.numN5);
            this.gpbSTSPMaintain.Controls.Add(this.numN4);
            this.gpbSTSPMaintain.Controls.Add(this.numN2);
            this.gpbSTSPMaintain.Controls.Add(this.numN1);
            this.gpbSTSPMaintain.Controls.Add(this.qsDealer);
            this.gpbSTSPMaintain.Controls.Add(this.dtDate);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 105);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 321);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(651, 3);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 60;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 321);
            // 
            // tdtDate
            // 
            this.tdtDate.ControlLabel = "日期范围1";
            this.tdtDate.CustomFormat = "yyyy/MM/dd";
            this.tdtDate.DateBoxLength = 186;
            this.tdtDate.IsSetDefaultValue = true;
            this.tdtDate.IsShowDirection = true;
            this.tdtDate.IsValidateDate = false;
            this.tdtDate.LanguageColumn = "DATERANGE";
            this.tdtDate.LanguageTable = "JIGUEST";
            this.tdtDate.LLabelWidth = 70;
            this.tdtDate.Location = new System.Drawing.Point(3, 3);
            this.tdtDate.Name = "tdtDate";
            this.tdtDate.ShowUpDown = false;
            this.tdtDate.Size = new System.Drawing.Size(294, 27);
            this.tdtDate.TabIndex = 20;
            // 
            // qsDealerQ
            // 
            this.qsDealerQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealerQ.ChildControlName = "none";
            this.qsDealerQ.ControlDataCol = "|";
            this.qsDealerQ.ControlLabel = "经销商1";
            this.qsDealerQ.DisplayOnly = false;
            this.qsDealerQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealerQ.ErroCode = 0;
            this.qsDealerQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealerQ.IsShowError = true;
            this.qsDealerQ.LabelWidth = 70;
            this.qsDealerQ.LanguageColumn = "NDEALERID";
            this.qsDealerQ.LanguageTable = "JIGUEST";
            this.qsDealerQ.Location = new System.Drawing.Point(303, 3);
            this.qsDealerQ.MainLength = 100;
            this.qsDealerQ.MustFill = false;
            this.qsDealerQ.Name = "qsDealerQ";
            this.qsDealerQ.RefreshData = true;
            this.qsDealerQ.SearchFields = null;
            this.qsDealerQ.Size = new System.Drawing.Size(342, 27);
            this.qsDealerQ.SubordinateLength = 163;
            this.qsDealerQ.TabIndex = 19;
            this.qsDealerQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtDate
            // 
            this.dtDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDate.ControlDataCol = "DDATE";
            this.dtDate.ControlLabel = "日期1";
            this.dtDate.CustomFormat = "yyyy/MM/dd";
            this.dtDate.DisplayOnly = false;
            this.dtDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDate.ErroCode = 0;
            this.dtDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDate.LabelWidth = 70;
            this.dtDate.LanguageColumn = "DDATE";
            this.dtDate.LanguageTable = "JIGUEST";
            this.dtDate.Location = new System.Drawing.Point(3, 3);
            this.dtDate.MaxLength = 202;
            this.dtDate.MustFill = true;
            this.dtDate.Name = "dtDate";
            this.dtDate.ShowUpDown = false;
            this.dtDate.Size = new System.Drawing.Size(202, 27);
            this.dtDate.TabIndex = 0;
            this.dtDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "NDEALERID|VDEALERNAME|VDEALER";
            this.qsDealer.ControlLabel = "经销商1";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 70;
            this.qsDealer.LanguageColumn = "NDEALERID";
            this.qsDealer.LanguageTable = "JIGUEST";
            this.qsDealer.Location = new System.Drawing.Point(211, 3);
            this.qsDealer.MainLength = 100;
            this.qsDealer.MustFill = true;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.SearchFields = null;
            this.qsDealer.Size = new System.Drawing.Size(409, 27);
            this.qsDealer.SubordinateLength = 233;
            this.qsDealer.TabIndex = 20;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numN1
            // 
            this.numN1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numN1.ControlDataCol = "N1";
            this.numN1.ControlLabel = "集客数量1";
            this.numN1.DecimalPlaces = 0;
            this.numN1.DisplayOnly = false;
            this.numN1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numN1.ErroCode = 0;
            this.numN1.LabelWidth = 70;
            this.numN1.LanguageColumn = "N1";
            this.numN1.LanguageTable = "JIGUEST";
            this.numN1.Location = new System.Drawing.Point(3, 36);
            this.numN1.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numN1.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numN1.MustFill = false;
            this.numN1.Name = "numN1";
            this.numN1.Size = new System.Drawing.Size(202, 27);
            this.numN1.TabIndex = 21;
            this.numN1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numN1.ThousandSeparator = false;
            this.numN1.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numN2
            // 
            this.numN2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numN2.ControlDataCol = "N2";
            this.numN2.ControlLabel = "线上1";
            this.numN2.DecimalPlaces = 0;
            this.numN2.DisplayOnly = false;
            this.numN2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numN2.ErroCode = 0;
            this.numN2.LabelWidth = 70;
            this.numN2.LanguageColumn = "N2";
            this.numN2.LanguageTable = "JIGUEST";
            this.numN2.Location = new System.Drawing.Point(211, 36);
            this.numN2.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numN2.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numN2.MustFill = false;
            this.numN2.Name = "numN2";
            this.numN2.Size = new System.Drawing.Size(202, 27);
            this.numN2.TabIndex = 21;
            this.numN2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numN2.ThousandSeparator = false;
            this.numN2.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numN4
            // 
            this.numN4.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numN4.ControlDataCol = "N4";
            this.numN4.ControlLabel = "试驾数量1";
            this.numN4.DecimalPlaces = 0;
            this.numN4.DisplayOnly = false;
            this.numN4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numN4.ErroCode = 0;
            this.numN4.LabelWidth = 70;
            this.numN4.LanguageColumn = "N4";
            this.numN4.LanguageTable = "JIGUEST";
            this.numN4.Location = new System.Drawing.Point(3, 69);
            this.numN4.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numN4.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numN4.MustFill = false;
            this.numN4.Name = "numN4";
            this.numN4.Size = new System.Drawing.Size(202, 27);
            this.numN4.TabIndex = 21;
            this.numN4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numN4.ThousandSeparator = false;
            this.numN4.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numN5
            // 
            this.numN5.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numN5.ControlDataCol = "N5";
            this.numN5.ControlLabel = "战败数量1";
            this.numN5.DecimalPlaces = 0;
            this.numN5.DisplayOnly = false;
            this.numN5.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numN5.ErroCode = 0;
            this.numN5.LabelWidth = 70;
            this.numN5.LanguageColumn = "N5";
            this.numN5.LanguageTable = "JIGUEST";
            this.numN5.Location = new System.Drawing.Point(211, 69);
            this.numN5.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numN5.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numN5.MustFill = false;
            this.numN5.Name = "numN5";
            this.numN5.Size = new System.Drawing.Size(202, 27);
            this.numN5.TabIndex = 21;
            this.numN5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numN5.ThousandSeparator = false;
            this.numN5.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numN3
            // 
            this.numN3.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numN3.ControlDataCol = "N3";
            this.numN3.ControlLabel = "线下1";
            this.numN3.DecimalPlaces = 0;
            this.numN3.DisplayOnly = false;
            this.numN3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numN3.ErroCode = 0;
            this.numN3.LabelWidth = 70;
            this.numN3.LanguageColumn = "N3";
            this.numN3.LanguageTable = "JIGUEST";
            this.numN3.Location = new System.Drawing.Point(419, 36);
            this.numN3.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numN3.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numN3.MustFill = false;
            this.numN3.Name = "numN3";
            this.numN3.Size = new System.Drawing.Size(202, 27);
            this.numN3.TabIndex = 22;
            this.numN3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numN3.ThousandSeparator = false;
            this.numN3.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SAL_REP_0001_02
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_REP_0001_02";
            this.Text = "UI_SAL_REP_0001_02";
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
        #endregion

        #region 初始化方法
        /// <summary>
        /// 初始化方法
        /// </summary>
        private void MyInit()
        {
            // One key per service proxy type, since each proxy defines its own LoginKey class.
            loginKey = GetLoginKey<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey>();
            dealerLogin = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            systLogin = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();

            //设置表单布局
            SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;

            //设置主键
            PrimaryKey = "Id";

            //设置窗口默认大小
            this.FormSize = SOLRIFEN.UI.TemplateForms.BaseForm.FormMeasure.Max;

            //设置窗口标题
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_REP_0001_02");

            // The date defaults and the empty grid are set when the form is first shown, not
            // during construction.
            this.Shown += new EventHandler(UI_SAL_REP_0001_02_Shown);
            //查询事件
            btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);

            //添加绑定数据源方法
            BindingMySource();
        }
        #endregion

        #region 重写模板方法

        /// <summary>
        /// 获取工具栏上的按钮信息
        /// </summary>
        protected override void GetButtons()
        {
            //主界面显示按钮
            CommonButtons = new ToolButton[] {ToolButton.Add,
                                              ToolButton.Delete,
                                              
                                              ToolButton.Save,
                                              ToolButton.ExportToExcel,
                                              ToolButton.Close};
            // Adds two extra toolbar groups, Pagination and FormatSetting, which are not handled
            // in ToolStripItemClick.
            SelfDefineButtons = new string[][] { new string[] { "Pagination" }, new string[] { "FormatSetting" } };
        }

        /// <summary>
        /// 工具栏上的按钮事件
        /// </summary>
        /// <param name="btnIndex">针对Create,Modify,Delete,Save,Cancel,Close等按钮使用ToolButton</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            // Delete and Save return their own result, while Add, ExportToExcel, Close and the
            // extra buttons fall through with true.
            bool flag = true;

            switch (btnIndex)
            {
                case (int)ToolButton.Add:
                    DoAdd();
                    break;

                case (int)ToolButton.Delete:
                    flag = DoDelete();
                    break;

                case (int)ToolButton.Save:
                    flag = DoSave();
                    break;
            }

            return flag;
        }
        #endregion

        #region 方法
        /// <summary>
        /// 窗口显示事件
        /// </summary>
        void UI_SAL_REP_0001_02_Shown(object sender, EventArgs e)
        {
            //设置默认查询时间
            DateTime dtSysDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // The default range runs from the start of the current month to the system date.
            tdtDate.SetDefaultValue(SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtSysDate, DateTimeType.MonthBegin), dtSysDate);
            // Binds an empty list under the same grid key DoQuery uses, so the grid is set up
            // before any query runs.
            dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.JiGuest>(
                                                                                   "DO_UI_SAL_REP_0001_02",
                                                                                   new BindingList<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.JiGuest>());
        }
        /// <summary>
        /// 查询按钮事件(表运行集客数据)
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // DoQuery shows its own errors, so this handler returns true even when the query
            // fails.
            DoQuery();

            return true;
        }
        /// <summary>
        /// 数据查询方法
        /// </summary>
        private void DoQuery()
        {

            // When identify is "3", this picker is fixed to the user's own dealer and disabled, so
            // the query is always limited to that dealer.
            decimal nDealerId = qsDealerQ.ControlValueDecimal;//经销商ID
            String vBeginDate = tdtDate.BeginValueS;
            string vEndDate = tdtDate.EndValueS;
            using (QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.DealerInvObjectiveSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetDealerInvObjectiveSVCClient())
            {
                try
                {
                    // The service filters by the dealer and by the date strings exactly as the
                    // range control formats them.
                    BindingList<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.JiGuest> toolList = client.GetJiGuestList(nDealerId, vBeginDate, vEndDate, loginKey);

                    // Replaces the whole grid source with the result; when an exception occurs,
                    // the grid keeps its previous rows.
                    dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.JiGuest>("DO_UI_SAL_REP_0001_02", toolList);


                }
                catch (Exception ex)
                {

                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);

                }
                finally
                {
                    // Close runs even after a failure, before the using block disposes the client.
                    client.Close();
                }
            }
        }
        /// <summary>
        /// 新建
        /// </summary>
        private void DoAdd()
        {
            //设置默认值
            dtDate.ControlValue = GlobalClass.GetSysDate();
             
            // Resets the edit dealer to empty, or to the fixed dealer for identify "3", so a new
            // row never inherits the previous selection.
            SetDealer();
        }

        /// <summary>
        /// 删除按钮
        /// </summary>
        private bool DoDelete()
        {
            bool result = true;

            // The record currently in the maintain panel, as taken from the base template.
            QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.JiGuest dp = base.GetSingleDC<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.JiGuest>() as QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.JiGuest;

            using (QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.DealerInvObjectiveSVCClient myDealerInvObjectiveSVCClient = QUADEDOR.Proxy.ProxyInstance.GetDealerInvObjectiveSVCClient())
            {
                try
                {
                    // Returns the service's answer; an exception shows a message and returns
                    // false.
                    result = myDealerInvObjectiveSVCClient.DeleteJiGuest(dp, loginKey);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally { myDealerInvObjectiveSVCClient.Close(); }
            }

            return result;
        }

        /// <summary>
        /// 保存
        /// </summary>
        private bool DoSave()
        {
            bool result = true;

            QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.JiGuest dp = base.GetSingleDC<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.JiGuest>() as QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.JiGuest;
            
            // A zero Id marks a new record, so only new records get the login company; existing
            // ones keep theirs.
            if (dp.Id == 0) { dp.NCompanyid = loginKey.CompanyId; }

            // The operator id, code and name are stamped on every save, whether the record is new
            // or existing.
            dp.NOperatorid = loginKey.OperatorId;
            dp.VOperator = Global.RunTimeInformation.UserCode;
            dp.VOperatorname = Global.RunTimeInformation.UserName;
            // Stores a text copy of DDate in the same yyyy/MM/dd pattern the date controls
            // display.
            dp.VDate = dp.DDate.ToString("yyyy/MM/dd");
            using (QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.DealerInvObjectiveSVCClient myDealerInvObjectiveSVCClient = QUADEDOR.Proxy.ProxyInstance.GetDealerInvObjectiveSVCClient())
            {
                try
                {
                    // Passed by ref, so the service can return the saved record, for example with
                    // its new Id, and the grid row is refreshed from it only on success.
                    result = myDealerInvObjectiveSVCClient.SaveJiGuest(ref dp, loginKey);
                    if (result)
                    {
                        SetValueToGrid<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.JiGuest>(dp);
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally { myDealerInvObjectiveSVCClient.Close(); }
            }

            return result;
        }

        #region 绑定数据源
        /// <summary>
        /// 绑定数据源方法
        /// </summary>
        private void BindingMySource()
        {
            //获取经销商归属
            IdentifyJudge();

            //获取办事处
            nSaleOffice = 0;
            // IdentifyJudge runs first and nSaleOffice is set here, because SetDealer reads both;
            // a null result leaves nSaleOffice at 0.
            QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC myOfficeDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(loginKey.OperatorId);
            if (myOfficeDC != null)
            {
                nSaleOffice = myOfficeDC.ID;
            }

            //控制经销商根据经销商归属
            SetDealer();
        }

        /// <summary>
        /// 判别当前用户的归属
        /// </summary>
        private void IdentifyJudge()
        {
            // The "B10" relation is checked first; when its flag is set, the user gets "3" and no
            // other check runs.
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC PersonRelatingOrgDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            if (PersonRelatingOrgDC.VChoiceFlag)
            {
                identify = "3";
                return;
            }

            // With the "A10" flag set, the system service decides between "0" (belongs to a sale
            // office) and "1"; without it the user gets "2". If the service call throws, identify
            // keeps its prior value.
            PersonRelatingOrgDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");
            if (PersonRelatingOrgDC.VChoiceFlag)
            {
                using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient myService = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {
                        if (myService.IsPersonBelongToSaleOffice(systLogin))
                        {
                            identify = "0";
                        }
                        else
                        {
                            identify = "1";
                        }
                    }
                    catch (Exception ex)
                    {

                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally { myService.Close(); }
                }
            }
            else
            {
                identify = "2";
            }
        }

        /// <summary>
        /// 根据登录帐号控制规定经销商
        /// </summary>
        private void SetDealer()
        {
            // Only the edit picker is cleared here; qsDealerQ keeps its value unless one of the
            // branches below rebinds or sets it.
            qsDealer.ControlValue = new string[] { "", "", "" };
            // Codes "0" and "2" filter dealers by the sale office code, which is "%" when
            // GetOrganCode finds none.
            if (identify.Equals("0") || identify.Equals("2"))
            {
                string vOrganCode = GetOrganCode(nSaleOffice);
                string[] parameter = new string[] { vOrganCode, loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                // Both pickers use the same source "5581", with the organisation code, company id
                // and language as parameters, and show id, short name and dealer code.
                this.qsDealer.BindingSource("5581", parameter, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);
                this.qsDealerQ.BindingSource("5581", parameter, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);
            }
            else if (identify.Equals("1"))
            {
                // Code "1" filters by the institution code of the person's "A10" organisation; it
                // stays an empty string if the flag is off or the lookup throws.
                QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC PersonRelatingOrgDC = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
                PersonRelatingOrgDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");
                string vOrganCode = string.Empty;
                if (PersonRelatingOrgDC.VChoiceFlag)
                {
                    QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC BizOrgDC = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                    using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient myService = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            BizOrgDC = myService.GetBusinessInstitutionById(PersonRelatingOrgDC.NOrgID, systLogin);
                            vOrganCode = BizOrgDC.VInstCode;
                        }
                        catch (Exception ex)
                        {

                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally { myService.Close(); }
                    }
                }
                string[] parameter = new string[] { vOrganCode, loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                this.qsDealer.BindingSource("5581", parameter, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);
                this.qsDealerQ.BindingSource("5581", parameter, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);
            }
            else if (identify.Equals("3"))
            {
                // Code "3" fixes both pickers to the dealer linked to the operator and disables
                // them, so neither can be changed.
                using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient myDealerSVCClient = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
                {
                    QUADEDOR.Proxy.DealerSVCProxy.DealerDC myDealer = myDealerSVCClient.GetDealerByPerson(loginKey.OperatorId, dealerLogin);
                    this.qsDealer.ControlValue = new string[] { myDealer.ID.ToString(), myDealer.VDealerName, myDealer.VDealer };
                    this.qsDealer.Enabled = false;
                    this.qsDealerQ.ControlValue = new string[] { myDealer.ID.ToString(), myDealer.VDealerName, myDealer.VDealer };
                    this.qsDealerQ.Enabled = false;
                }
            }

        }

        /// <summary>
        /// 根据办事处ID获得办事处编码
        /// </summary>
        /// <param name="nOfficeID"></param>
        /// <returns></returns>
        private string GetOrganCode(decimal nOfficeID)
        {
            // "%" is returned when the lookup throws, returns null, or gives a null or empty
            // VInstCode. Any non-empty code replaces it.
            string vOrganCode = "%";
            QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC BizOrgDC = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();

            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient myService = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    BizOrgDC = myService.GetBusinessInstitutionById(nOfficeID, systLogin);
                    if (BizOrgDC != null)
                    {
                        if (BizOrgDC.VInstCode != null && !BizOrgDC.VInstCode.Equals(""))
                        {
                            vOrganCode = BizOrgDC.VInstCode;
                        }
                    }
                }
                catch (Exception ex)
                {

                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally { myService.Close(); }
            }

            return vOrganCode;
        }

    }
    #endregion

    #endregion
}
