/*
 * Shows a month-bounded, dealer-filtered list of activity applications and lets reviewers move the
 * checked rows through approval levels or reject them, with a required review note. Init sets up
 * the layout, the workflow bar and the default date range. Each retrieval reloads the grid and
 * then clears the workflow arrays and the note. Before the workflow bar acts, SetCheckText
 * validates each checked row's VFINISHSTATE and writes the note, reviewer and date through
 * UpdateState. RunWorkFlow then copies the checked IDs and Dtstamps into the bar's arrays, and the
 * after-click handler retrieves again so the grid shows the new states.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using QUADEDOR.Common;
using QUADEDOR.Global;
using QUADEDOR.Sal;
using WaitingHelper = SOLRIFEN.UI.Global.WaitingHelper;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0068 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Container released in Dispose; the null check there covers the case where nothing was
        /// ever added to it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Activity type code cut from TransCode by SetType. It decides which detail form a
        /// double-click opens and is sent as the sixth query parameter. It stays null when
        /// TransCode is not longer than ProgramName.
        /// </summary>
        private string vtype;
       

        #region 控件成员
        /// <summary>
        /// dtbegin and dtend bound the query range and start at the first and last day of the
        /// current month (see Init); qsCustomer's CodeValue is the dealer filter.
        /// </summary>
        DateTimeControl dtbegin;
        QuickSelect qsCustomer;
        DateTimeControl dtend;
        /// <summary>
        /// Review note. Every approve or reject step requires it to be non-empty, it is written
        /// into the vnoteN column of the step, and InitWorkFlow clears it after each retrieval.
        /// </summary>
        RichTextBoxControl VNOTE;
        /// <summary>
        /// Fills the maintain group box and hosts VNOTE.
        /// </summary>
        Panel panel1;

        #endregion

        #region Private分部
        /// <summary>
        /// 未注释的清理资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose; the finalizer path
            // (disposing false) leaves them alone.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            // The base form still releases its own controls on both paths.
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.dtbegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsCustomer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtend = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.VNOTE = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.panel1 = new Panel();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 345);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 67);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 345);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.dtbegin);
            this.gpbSTSPRetrieve.Controls.Add(this.qsCustomer);
            this.gpbSTSPRetrieve.Controls.Add(this.dtend);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 60);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtend, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsCustomer, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtbegin, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 431);
            this.spcSTSPBottom.SplitterDistance = 70;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.panel1);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 50);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 357);
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(496, 0);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 80;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.IsSplitterFixed = false;
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            this.spcSTDPBrowse.SplitterDistance = 87;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(658, 26);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 254);
            // 
            // dtbegin
            // 
            this.dtbegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtbegin.ControlDataCol = "";
            this.dtbegin.ControlLabel = "userLabel1";
            this.dtbegin.CustomFormat = "";
            this.dtbegin.DisplayOnly = false;
            this.dtbegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtbegin.ErroCode = 0;
            this.dtbegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtbegin.LabelWidth = 100;
            this.dtbegin.LanguageColumn = "VBeginDate";
            this.dtbegin.LanguageTable = "WorkCalendar";
            this.dtbegin.Location = new System.Drawing.Point(15, -3);
            this.dtbegin.MaxLength = 232;
            this.dtbegin.MustFill = false;
            this.dtbegin.Name = "dtbegin";
            this.dtbegin.ShowUpDown = false;
            this.dtbegin.Size = new System.Drawing.Size(232, 27);
            this.dtbegin.TabIndex = 51;
            this.dtbegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsCustomer
            // 
            this.qsCustomer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCustomer.ChildControlName = "none";
            this.qsCustomer.ControlDataCol = "|";
            this.qsCustomer.ControlLabel = "userLabel1";
            this.qsCustomer.DisplayOnly = false;
            this.qsCustomer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCustomer.ErroCode = 0;
            this.qsCustomer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCustomer.IsShowError = true;
            this.qsCustomer.LabelWidth = 100;
            this.qsCustomer.LanguageColumn = "NDealerId";
            this.qsCustomer.LanguageTable = "PickPlanChangeLog";
            this.qsCustomer.Location = new System.Drawing.Point(15, 30);
            this.qsCustomer.MainLength = 140;
            this.qsCustomer.MustFill = false;
            this.qsCustomer.Name = "qsCustomer";
            this.qsCustomer.RefreshData = true;
            this.qsCustomer.Size = new System.Drawing.Size(456, 27);
            this.qsCustomer.SubordinateLength = 210;
            this.qsCustomer.TabIndex = 53;
            this.qsCustomer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtend
            // 
            this.dtend.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtend.ControlDataCol = "";
            this.dtend.ControlLabel = "userLabel1";
            this.dtend.CustomFormat = "";
            this.dtend.DisplayOnly = false;
            this.dtend.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtend.ErroCode = 0;
            this.dtend.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtend.LabelWidth = 100;
            this.dtend.LanguageColumn = "VEndDate";
            this.dtend.LanguageTable = "WorkCalendar";
            this.dtend.Location = new System.Drawing.Point(258, -3);
            this.dtend.MaxLength = 213;
            this.dtend.MustFill = false;
            this.dtend.Name = "dtend";
            this.dtend.ShowUpDown = false;
            this.dtend.Size = new System.Drawing.Size(213, 27);
            this.dtend.TabIndex = 52;
            this.dtend.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // VNOTE
            // 
            this.VNOTE.AcceptEnter = false;
            this.VNOTE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.VNOTE.ControlDataCol = "";
            this.VNOTE.ControlLabel = "label1";
            this.VNOTE.DisplayOnly = false;
            this.VNOTE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.VNOTE.ErroCode = 0;
            this.VNOTE.ForceLengthLimit = false;
            this.VNOTE.LabelWidth = 100;
            this.VNOTE.LanguageColumn = "VNOTE";
            this.VNOTE.LanguageTable = "SALMARK";
            this.VNOTE.Location = new System.Drawing.Point(0, 0);
            this.VNOTE.MaxLength = 200;
            this.VNOTE.MustFill = false;
            this.VNOTE.Name = "VNOTE";
            this.VNOTE.Size = new System.Drawing.Size(583, 43);
            this.VNOTE.TabIndex = 0;
            this.VNOTE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.VNOTE);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(770, 50);
            this.panel1.TabIndex = 1;
            // 
            // UI_SAL_PLAN_0068
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_PLAN_0068";
            this.Text = " UI_SAL_PLAN_0068";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_0068_Load);
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        public UI_SAL_PLAN_0068()
        {
            // Must run before Init, because Init sets values on dtbegin and dtend and subscribes
            // to controls that have to exist by then.
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// Login key fetched once in Init and passed with every update statement in UpdateState.
        /// </summary>
        QUADEDOR.Proxy.DataSetSVCProxy.LoginKey dstLoginKey;
        /// <summary>
        /// Order matters here: the layout and workflow bar come first, then the handlers, then
        /// SetType so vtype is set before any retrieval, and finally the default dates.
        /// </summary>
        private void Init()
        {
            //布局类型STSP
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            this.ShowWorkFlowBar = true;
            //打开工作流
            this.workFlowBar.WKInit(this.TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "DCRMC18", "A", null);
            // The before-click handler validates the checked rows, writes the note and loads the
            // document arrays. The after-click handler retrieves the list again, so the grid shows
            // the new states and the note is cleared.
            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(this.workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(this.workFlowBar_AfterToolBarButtonClick);

            dstLoginKey = GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();
            this.Load -= new EventHandler(UI_SAL_PLAN_0068_Load);
            // InitializeComponent already subscribed this handler once. Removing it before adding
            // keeps exactly one subscription, so Load does not bind the quick select or add the
            // VCHECK field twice.
            this.Load += new EventHandler(UI_SAL_PLAN_0068_Load);
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            this.dgvSTSPBrowse.DoubleClick += new EventHandler(dgvSTSPBrowse_DoubleClick);

            // Must precede any retrieval, since RetrieveProductList sends vtype as a query
            // parameter.
            this.SetType();

            //根据系统参数获取当年当月
            string year = GlobalClass.GetParameter("CURRENTY");
            // The year and month come from system parameters, and a value that does not parse as a
            // date throws here, during construction.
            string month = GlobalClass.GetParameter("CURRENTM");
            // Worked example: month "2" gives begin = year/2/01; AddMonths(1) moves to March 1 and
            // AddDays(-1) to the last day of February, so leap years are handled.
            DateTime begin = Convert.ToDateTime(year + "/" + month + "/01");
            DateTime end = begin.AddMonths(1).AddDays(-1);
            this.dtbegin.ControlValue = begin;
            this.dtend.ControlValue = end;
        }

        /// <summary>
        /// STSP时双击DGV打开维护界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSTSPBrowse_DoubleClick(object sender, EventArgs e)
        {
            // With no current row there is nothing to show, so the double-click is ignored.
            if (dgvSTSPBrowse.CurrentRow == null)
            {
                return;
            }
            //区别集客申请活动和成交申请活动
            UI_SAL_PLAN_0068_04 dr = new UI_SAL_PLAN_0068_04();
            // setValue runs before the try, so an exception while reading the cells is not caught
            // by the handler below.
            dr = setValue(dgvSTSPBrowse.CurrentRow);
            try
            {
                // "01" opens UI_SAL_PLAN_0068_03 and "02" opens UI_SAL_PLAN_0068_05; any other
                // vtype opens nothing. The using block disposes the form once PopUpForm returns.
                if (vtype == "01")
                {
                    using (UI_SAL_PLAN_0068_03 frm = new UI_SAL_PLAN_0068_03(dr))
                    {
                        this.PopUpForm(frm);
                    }
                }
                if (vtype == "02")
                {
                    using (UI_SAL_PLAN_0068_05 frm = new UI_SAL_PLAN_0068_05(dr))
                    {
                        this.PopUpForm(frm);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        /// <summary>
        /// 给实体赋值
        /// </summary>
        /// <param name="row"></param>
        /// <returns></returns>
        private UI_SAL_PLAN_0068_04 setValue(DataGridViewRow row)
        {
            // Copies the named cells of the row into the string properties of a new
            // UI_SAL_PLAN_0068_04. Each named column must exist in the grid and hold a non-null
            // Value, because ToString is called on every Value directly.
            UI_SAL_PLAN_0068_04 row1 = new UI_SAL_PLAN_0068_04();
            row1.Cfyzcbs = row.Cells["Cfyzcbs"].Value.ToString();
            row1.Chddm = row.Cells["Chddm"].Value.ToString();
            row1.Chdlx = row.Cells["Chdlx"].Value.ToString();
            row1.Chdzt = row.Cells["Chdzt"].Value.ToString();
            row1.Cjxsdm = row.Cells["Cjxsdm"].Value.ToString();
            row1.Ctbdw = row.Cells["Ctbdw"].Value.ToString();
            row1.Czt = row.Cells["Czt"].Value.ToString();
            row1.Dhdjzrq = row.Cells["Dhdjzrq"].Value.ToString();
            row1.Dhdqsrq = row.Cells["Dhdqsrq"].Value.ToString();
            row1.Dhdxgyxjzrq = row.Cells["Dhdxgyxjzrq"].Value.ToString();
            row1.Dhdxgyxqsrq = row.Cells["Dhdxgyxqsrq"].Value.ToString();
            row1.Dsqrq = row.Cells["Dsqrq"].Value.ToString();
            row1.Dtstamp = row.Cells["Dtstamp"].Value.ToString();
            row1.Nactivefee = row.Cells["Nactivefee"].Value.ToString();
            row1.Nentironmentfee = row.Cells["Nentironmentfee"].Value.ToString();
            row1.Nfyyg = row.Cells["Nfyyg"].Value.ToString();
            row1.Njksl = row.Cells["Njksl"].Value.ToString();
            row1.Nlssl = row.Cells["Nlssl"].Value.ToString();
            row1.Nmm = row.Cells["Nmm"].Value.ToString();
            row1.Nmmfee = row.Cells["Nmmfee"].Value.ToString();
            row1.Nsingle = row.Cells["Nsingle"].Value.ToString();
            row1.Nzcfy = row.Cells["Nzcfy"].Value.ToString();
            row1.Nzffy = row.Cells["Nzffy"].Value.ToString();
            row1.Vadcompany = row.Cells["Vadcompany"].Value.ToString();
            row1.Vaddress = row.Cells["Vaddress"].Value.ToString();
            row1.Vadtext1 = row.Cells["Vadtext1"].Value.ToString();
            row1.Vadtext2 = row.Cells["Vadtext2"].Value.ToString();
            row1.Vadtext3 = row.Cells["Vadtext3"].Value.ToString();
            row1.Vadtext4 = row.Cells["Vadtext4"].Value.ToString();
            row1.Vareaname = row.Cells["Vareaname"].Value.ToString();
            row1.Vdealname = row.Cells["Vdealname"].Value.ToString();
            row1.Vemail = row.Cells["Vemail"].Value.ToString();
            row1.Vfeeitem = row.Cells["Vfeeitem"].Value.ToString();
            row1.Vfinishstate = row.Cells["Vfinishstate"].Value.ToString();
            row1.Vlevel = row.Cells["Vlevel"].Value.ToString();
            row1.Vmarkettype = row.Cells["Vmarkettype"].Value.ToString();
            row1.Vmaster = row.Cells["Vmaster"].Value.ToString();
            row1.Vnote1 = row.Cells["Vnote1"].Value.ToString();
            row1.Vnote2 = row.Cells["Vnote2"].Value.ToString();
            row1.Vnote3 = row.Cells["Vnote3"].Value.ToString();
            row1.Vnote4 = row.Cells["Vnote4"].Value.ToString();
            row1.Vnote5 = row.Cells["Vnote5"].Value.ToString();
            row1.Vohercompany = row.Cells["Vohercompany"].Value.ToString();
            row1.Votherauto = row.Cells["Votherauto"].Value.ToString();
            row1.Vperson = row.Cells["Vperson"].Value.ToString();
            row1.Vpoint = row.Cells["Vpoint"].Value.ToString();
            row1.Vproperson = row.Cells["Vproperson"].Value.ToString();
            row1.Vreadystep = row.Cells["Vreadystep"].Value.ToString();
            row1.Vteamitem = row.Cells["Vteamitem"].Value.ToString();
            row1.Vtel = row.Cells["Vtel"].Value.ToString();
            // For the type "展会" the Vusers text is built from three cells. For example, NJKSL 120,
            // Vusers 30 and NLSSL 5 give "有效集客120人次，留档30人，成交目标数5辆". Any other type copies Vusers
            // unchanged.
            if (row.Cells["Chdlx"].Value.ToString() == "展会")
            {
                row1.Vusers = "有效集客" + row.Cells["NJKSL"].Value.ToString() + "人次，留档" + row.Cells["Vusers"].Value.ToString() + "人，成交目标数" + row.Cells["NLSSL"].Value.ToString() + "辆";
            }
            else
            {
                row1.Vusers = row.Cells["Vusers"].Value.ToString();
            }
            row1.Vcheckperson1 = row.Cells["Vcheckperson1"].Value.ToString();
            row1.Vcheckperson2 = row.Cells["Vcheckperson2"].Value.ToString();
            row1.Vcheckperson3 = row.Cells["Vcheckperson3"].Value.ToString();
            row1.Vcheckperson4 = row.Cells["Vcheckperson4"].Value.ToString();
            row1.Vcheckperson5 = row.Cells["Vcheckperson5"].Value.ToString();
            row1.Dcheckdata1 = row.Cells["Dcheckdata1"].Value.ToString();
            row1.Dcheckdata2 = row.Cells["Dcheckdata2"].Value.ToString();
            row1.Dcheckdata3 = row.Cells["Dcheckdata3"].Value.ToString();
            row1.Dcheckdata4 = row.Cells["Dcheckdata4"].Value.ToString();
            row1.Dcheckdata5 = row.Cells["Dcheckdata5"].Value.ToString();
            row1.Vmarkettypedetail = row.Cells["Vmarkettypedetail"].Value.ToString();
            // Deffectbegin and Deffectend are assigned only when their text is non-empty;
            // otherwise the new object keeps the default value of the property.
            if (!string.IsNullOrEmpty(row.Cells["Deffectbegin"].Value.ToString()))
            {
                row1.Deffectbegin = row.Cells["Deffectbegin"].Value.ToString();
            }
            if (!string.IsNullOrEmpty(row.Cells["Deffectend"].Value.ToString()))
            {
                row1.Deffectend = row.Cells["Deffectend"].Value.ToString();
            }
            row1.Czp1 = row.Cells["Czp1"].Value.ToString();
            row1.Czp2 = row.Cells["Czp2"].Value.ToString();
            row1.Czp3 = row.Cells["Czp3"].Value.ToString();
            row1.Czp4 = row.Cells["Czp4"].Value.ToString();
            row1.Czp5 = row.Cells["Czp5"].Value.ToString();
            row1.Czp6 = row.Cells["Czp6"].Value.ToString();
            return row1;
        }

        /// <summary>
        /// STSP	布局右面板ButtomDGV的检索按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // Returning true reports the click as handled to the button control.
            RetrieveProductList(true);
            return true;
        }

        /// <summary>
        /// 设置工具按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Base-class hook that declares the common toolbar buttons and the self-defined
            // buttons. Only Refresh, CheckAll and Cancel have actions in ToolStripItemClick.
            this.CommonButtons = new ToolButton[] {
                ToolButton.ExportToExcel,
                ToolButton.CheckAll,
                ToolButton.Cancel,
                ToolButton.Refresh,
                
                ToolButton.ExportToExcel,
                            }; SelfDefineButtons = new string[][] { new string[] { "eWord" }, new string[] { "ePageDesign" }, new string[] { "eEnlarge" } };
        }

        /// <summary>
        /// 工具按钮方法的实现
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool tag = true;

            try
            {
                // The index is cast to ToolButton. Values with no case here do nothing and still
                // return true.
                switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
                {
                    case ToolButton.Refresh:
                        RetrieveProductList(true);
                        break;
                    case ToolButton.CheckAll:
                        // CheckAll and Cancel set or clear the VCHECK selection on every grid row,
                        // which is what RunWorkFlow and SetCheckText read.
                        this.dgvSTSPBrowse.SelectAllRow(true);
                        break;
                    case ToolButton.Cancel:
                        this.dgvSTSPBrowse.SelectAllRow(false);
                        break;
                }
            }
            catch (Exception ex)
            {
                // A failure is reported as a warning and returned as false instead of being thrown
                // to the toolbar.
                tag = false;
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            return tag;
        }

        #region 工作流相关

        /// <summary>
        /// 执行工作流
        /// </summary>
        /// <param name="check">执行工作流的检查参数</param>
        private bool RunWorkFlow(bool check, int step)
        {
            // Collects the checked rows into the workflow bar's arrays, which is how the bar gets
            // its input. It returns false, with empty arrays and NeedContinue false, when the note
            // is empty or nothing is checked, so the bar does not proceed.
            bool returnValue = true;
            #region 审核备注不能为空
            // check is true for the approval steps and false for rejection. The test is the same
            // in both cases; only the warning code shown differs.
            if (check)
            {
                if (string.IsNullOrEmpty(this.VNOTE.ControlValueString))
                {
                    this.workFlowBar.DocIds = new decimal[0];
                    this.workFlowBar.Dtstamps = new DateTime[0];
                    this.workFlowBar.Vfinishstates = new string[0];
                    this.workFlowBar.NeedContinue = false;
                    MessageBoxHelper.MessageBoxWarning("10968");
                    return false;
                }
            }
            if (!check)
            {
                if (string.IsNullOrEmpty(this.VNOTE.ControlValueString))
                {
                    this.workFlowBar.DocIds = new decimal[0];
                    this.workFlowBar.Dtstamps = new DateTime[0];
                    this.workFlowBar.Vfinishstates = new string[0];
                    this.workFlowBar.NeedContinue = false;
                    MessageBoxHelper.MessageBoxWarning("10974");
                    return false;
                }
            }

            #endregion

            // Moves focus to the dealer box so it leaves the grid before the VCHECK cells are read
            // below.
            this.qsCustomer.Select();


            int j = 0;
            //改变焦点为经销商（为了避免点工具按钮时回车报错，将所有dgv的勾选数加入计算）
            //先计算DGV中被选中的数据个数
            int s = 0;
            // The first pass only counts the checked rows so the arrays can be sized exactly.
            foreach (DataGridViewRow row1 in this.dgvSTSPBrowse.Rows)
            {
                if (Convert.ToBoolean(row1.Cells["VCHECK"].Value))
                {
                    s = s + 1;
                }
            }

            //防止下面new的时候崩
            if (s == 0)
            {
                // With no checked rows the arrays are reset to empty and the step stops. This
                // keeps the bar from running with zero documents.
                this.workFlowBar.DocIds = new decimal[0];
                this.workFlowBar.Dtstamps = new DateTime[0];
                this.workFlowBar.Vfinishstates = new string[0];
                this.workFlowBar.NeedContinue = false;
                MessageBoxHelper.MessageBoxWarning("20270");
                return false;
            }
            
            //workFlowBar隐式传参
            this.workFlowBar.DocIds = new decimal[s];
            // The three arrays have the same length, one slot per checked row.
            this.workFlowBar.Dtstamps = new DateTime[s];
            this.workFlowBar.Vfinishstates = new string[s];
            //将dgv中被选中的数据依次的复制到workFlowBar的数组中（隐性传参给workFlowBar）

            foreach (DataGridViewRow rows in this.dgvSTSPBrowse.Rows)
            {
                {
                    if ((Convert.ToBoolean(rows.Cells["VCHECK"].Value)))
                    {
                        this.workFlowBar.DocIds[j] = Convert.ToDecimal(rows.Cells["ID"].Value);
                        // j advances only after both slots are filled. With rows 2, 5 and 9
                        // checked out of 10, they land at indices 0, 1 and 2.
                        this.workFlowBar.Dtstamps[j++] = Convert.ToDateTime(rows.Cells["Dtstamp"].Value);
                    }
                }
            }
            
            
            // Tells the workflow bar to go on using the arrays just filled.
            this.workFlowBar.NeedContinue = true;
            return returnValue;
        }

        /// <summary>
        /// 工具栏工作流处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            bool tag = true;
            // The first switch keys on the bar's current step code and writes the note through
            // SetCheckText. The second switch keys on the clicked item. So the database rows are
            // updated before RunWorkFlow fills the arrays.
            switch (this.workFlowBar.CurrentStepCode)
            {
                case "00106":
                    tag = SetCheckText(true, "1");
                    break;
                case "00107":
                    tag = SetCheckText(true, "2");
                    break;
                case "00109":
                    tag = SetCheckText(true, "3");
                    break;
                case "00110":
                    tag = SetCheckText(true, "4");
                    break;
                case "00112":
                    tag = SetCheckText(true, "5");
                    break;
                case "09999":
                    tag = SetCheckText(false, "6");
                    break;
            }
            // When validation or the write fails, the arrays are cleared and NeedContinue is
            // false, so the clicked item does nothing further.
            if (!tag)
            {
                this.workFlowBar.DocIds = new decimal[0];
                this.workFlowBar.Dtstamps = new DateTime[0];
                this.workFlowBar.Vfinishstates = new string[0];
                this.workFlowBar.NeedContinue = false;
                return;
            }

            string strStep = "";

            // When the item text starts with "*", "0" is appended to the item name before it is
            // matched; otherwise the name is matched as it is.
            if (e.ClickedItem.Text.IndexOf("*") == 0)
            {
                strStep = e.ClickedItem.Name + "0";
            }
            else
            {
                strStep = e.ClickedItem.Name;
            }
            // Reset so that a DocId from an earlier "09997" click does not carry over to other
            // steps.
            this.workFlowBar.DocId = 0;

            switch (strStep)
            {
                case "00106":
                    tag = RunWorkFlow(true, 1);
                    break;
                case "00107":
                    tag = RunWorkFlow(true, 2);
                    break;
                case "00109":
                    tag = RunWorkFlow(true, 3);
                    break;
                case "00110":
                    tag = RunWorkFlow(true, 4);
                    break;
                case "00112":
                    tag = RunWorkFlow(true, 5);
                    break;
                case "09997":
                    // This case uses only the current row, not the checkboxes. Without a current
                    // row, DocId stays 0 and NeedContinue is left as it was.
                    if (this.dgvSTSPBrowse.CurrentRow != null)
                    {
                        this.workFlowBar.DocId = Convert.ToDecimal(this.dgvSTSPBrowse.CurrentRow.Cells["id"].Value.ToString());
                        this.workFlowBar.NeedContinue = true;
                    }
                    break;
                case "09999":
                    // Rejection passes check false, so an empty note produces the rejection
                    // warning code instead.
                    tag = RunWorkFlow(false, 6);
                    break;
                default:
                    break;
            }

        }

        /// <summary>
        /// 审批等级 00106 审批等级1 VNOTE1 VCHECKPERSON1 DCHECKDATA1
        /// 00107 审批等级2 VNOTE2 VCHECKPERSON2 DCHECKDATA2 00109 审批等级3 VNOTE3 VCHECKPERSON3 DCHECKDATA3
        /// 00110 审批等级4 VNOTE4 VCHECKPERSON4 DCHECKDATA4 00112 审批等级5 VNOTE5 VCHECKPERSON5 DCHECKDATA5
        /// 09999 拒绝 按当前状态写入对应等级的备注、审批人和审批日期
        /// </summary>
        /// <param name="vleve">步骤等级</param>
        private bool SetCheckText(bool Check, string vleve)
        {
            // Returns false at the first failed check or failed update. The level strings "1" to
            // "5" are approval levels and "6" is rejection. Rows updated before a failed update
            // keep their changes, because each row is written by a separate statement.
            string vsqldoc = "";

            #region 判断

            if (Check)
            {
                if (string.IsNullOrEmpty(this.VNOTE.ControlValueString))
                {
                    MessageBoxHelper.MessageBoxWarning("10968");
                    return false;
                }
            }
            if (!Check)
            {
                if (string.IsNullOrEmpty(this.VNOTE.ControlValueString))
                {
                    MessageBoxHelper.MessageBoxWarning("10974");
                    return false;
                }
            }


            bool tag;
            // Rejection: the status letter and the note columns depend on the row's own
            // VFINISHSTATE, not on a fixed level.
            if (vleve == "6")
            {
                foreach (DataGridViewRow rows in dgvSTSPBrowse.Rows)
                {
                    //状态 驳回不允许并单
                    if (Convert.ToBoolean(rows.Cells["VCHECK"].Value))
                    {
                        // This first pass blocks the whole rejection when any checked row is in
                        // state "99", before any row is written.
                        if (rows.Cells["VFINISHSTATE"].Value.ToString() == "99")
                        {
                            MessageBoxHelper.MessageBoxWarning("10975");
                            tag = false;
                            return tag;
                        }
                    }
                }
                foreach (DataGridViewRow rows in dgvSTSPBrowse.Rows)
                {
                    if (Convert.ToBoolean(rows.Cells["VCHECK"].Value))
                    {
                        if (rows.Cells["VFINISHSTATE"].Value.ToString() == "00")
                        {
                            // Mapping: state "00" sets czt 'A' and writes note slot 1, "01" sets
                            // 'B' and slot 2, and so on up to "04", which sets 'E' and slot 5.
                            // sysdate is taken by the database, not by the client.
                            vsqldoc = "update dcrmc18 set czt='A', vnote1='" + EscapeSql(this.VNOTE.ControlValueString) + "'," +
                                        "vcheckperson1 = '" + EscapeSql(RunTimeInformation.UserName) + "',dcheckdata1=sysdate where id = " + rows.Cells["ID"].Value.ToString();
                        }
                        if (rows.Cells["VFINISHSTATE"].Value.ToString() == "01")
                        {
                            vsqldoc = "update dcrmc18 set czt='B', vnote2='" + EscapeSql(this.VNOTE.ControlValueString) + "'," +
                                        "vcheckperson2 = '" + EscapeSql(RunTimeInformation.UserName) + "',dcheckdata2=sysdate where id = " + rows.Cells["ID"].Value.ToString();
                        }
                        if (rows.Cells["VFINISHSTATE"].Value.ToString() == "02")
                        {
                            vsqldoc = "update dcrmc18 set czt='C', vnote3='" + EscapeSql(this.VNOTE.ControlValueString) + "'," +
                                        "vcheckperson3 = '" + EscapeSql(RunTimeInformation.UserName) + "',dcheckdata3=sysdate where id = " + rows.Cells["ID"].Value.ToString();
                        }
                        if (rows.Cells["VFINISHSTATE"].Value.ToString() == "03")
                        {
                            vsqldoc = "update dcrmc18 set czt='D', vnote4='" + EscapeSql(this.VNOTE.ControlValueString) + "'," +
                                        "vcheckperson4 = '" + EscapeSql(RunTimeInformation.UserName) + "',dcheckdata4=sysdate where id = " + rows.Cells["ID"].Value.ToString();
                        }
                        if (rows.Cells["VFINISHSTATE"].Value.ToString() == "04")
                        {
                            vsqldoc = "update dcrmc18 set czt='E', vnote5='" + EscapeSql(this.VNOTE.ControlValueString) + "'," +
                                        "vcheckperson5 = '" + EscapeSql(RunTimeInformation.UserName) + "',dcheckdata5=sysdate where id = " + rows.Cells["ID"].Value.ToString();

                        }

                        // Stops at the first row whose update fails; rows already updated stay
                        // updated.
                        if (!UpdateState(vsqldoc))
                        {
                            tag = false;
                            return tag;
                        }
                    }
                }

            }
            else
            {
                foreach (DataGridViewRow rows in dgvSTSPBrowse.Rows)
                {
                    if (Convert.ToBoolean(rows.Cells["VCHECK"].Value))
                    {

                        // Validation pass: for level N every checked row must be in state
                        // "0(N-1)", for example level 3 requires "02". It runs completely before
                        // any update, so one wrong row blocks all writes.
                        if ((vleve == "1") && (rows.Cells["VFINISHSTATE"].Value.ToString() != "00"))
                        {
                            MessageBoxHelper.MessageBoxWarning("10976");
                            tag = false;
                            return tag;
                        }

                        if ((vleve == "2") && (rows.Cells["VFINISHSTATE"].Value.ToString() != "01"))
                        {
                            MessageBoxHelper.MessageBoxWarning("10977");
                            tag = false;
                            return tag;
                        }

                        if ((vleve == "3") && (rows.Cells["VFINISHSTATE"].Value.ToString() != "02"))
                        {
                            MessageBoxHelper.MessageBoxWarning("10978");
                            tag = false;
                            return tag;
                        }
                        if ((vleve == "4") && (rows.Cells["VFINISHSTATE"].Value.ToString() != "03"))
                        {
                            MessageBoxHelper.MessageBoxWarning("10979");
                            tag = false;
                            return tag;
                        }
                        if ((vleve == "5") && (rows.Cells["VFINISHSTATE"].Value.ToString() != "04"))
                        {
                            MessageBoxHelper.MessageBoxWarning("10980");
                            tag = false;
                            return tag;
                        }
                    }
                }

                foreach (DataGridViewRow rows in dgvSTSPBrowse.Rows)
                {
                    if (Convert.ToBoolean(rows.Cells["VCHECK"].Value))
                    {
                        // Worked example: vleve "2" writes vnote2, vcheckperson2 and dcheckdata2
                        // and sets CZT to '2'. The note and the user name have their single quotes
                        // doubled by EscapeSql.
                        vsqldoc = "update dcrmc18 set vnote" + vleve + "='" + EscapeSql(this.VNOTE.ControlValueString) + "'," +
                              "vcheckperson" + vleve + " = '" + EscapeSql(RunTimeInformation.UserName) + "',dcheckdata" + vleve + "=sysdate,CZT='" + vleve + "' where id = " + rows.Cells["ID"].Value.ToString();

                        if (!UpdateState(vsqldoc))
                        {
                            tag = false;
                            return tag;
                        }
                    }
                }
            }
            return true;
            #endregion
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value stays inside its SQL string literal, for
            // example it's becomes it''s. A null value is returned as null.
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// 用传入的sql语句更新数据源状态
        /// </summary>
        /// <param name="strSQL"></param>
        /// <returns></returns>
        private bool UpdateState(string strSQL)
        {
            // An empty statement is reported and counts as a failure, so the caller stops.
            if (string.IsNullOrEmpty(strSQL))
            {
                MessageBoxHelper.MessageBoxWarning("strSQL is null Please Check");
                return false;
            }

            using (QUADEDOR.Proxy.DataSetSVCProxy.DataSetSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    try
                    {
                        // The statement goes through GetDataSetBySql and the returned data set is
                        // ignored; only success or an exception matters.
                        proxy.GetDataSetBySql(strSQL, this.dstLoginKey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                }
                finally
                {
                    // A faulted channel cannot be closed normally, so it is aborted; otherwise it
                    // is closed. This runs on both the success and the error path.
                    if (proxy.State == System.ServiceModel.CommunicationState.Faulted)
                    {
                        proxy.Abort();
                    }
                    else
                    {
                        proxy.Close();
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// 工作流控件DOSALMARK表就会返回成功信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            //页面没有进行保存，但是点击了工作流指名称，需要刷新DGV，否则选中的DGV不能传递到工作流

            RetrieveProductList(true);
        }
        #endregion


        /// <summary>
        /// 设置快速选择的绑定数据源
        /// </summary>
        private void UI_SAL_PLAN_0068_Load(object sender, EventArgs e)
        {
            // Binds the dealer quick select with the company and language of the session, and adds
            // the VCHECK select column used by every workflow step.
            this.qsCustomer.BindingSource("5903", new string[]{ "0", 
               RunTimeInformation.CompanyId.ToString(),  RunTimeInformation.Language}, "ID", "VDealerName", "VDealer", true);
            this.dgvSTSPBrowse.AddSelectField("VCHECK", false);
            foreach (ToolStripItem o in this.workFlowBar.Items)
            {
                // Every toolbar item labelled "作废" is relabelled "拒绝"; only the text changes, not
                // what the item does.
                if (o.Text == "作废")
                {
                    o.Text = "拒绝";
                }
            }
        }

        #region 私有方法


        /// <summary>
        /// 对条件字段进行检查和格式化
        /// </summary>
        /// <returns></returns>
        private void RetrieveProductList(bool flag)
        {
            // A reversed date range warns and returns before InitWorkFlow, so the arrays and the
            // note stay as they were.
            if (this.dtbegin.ControlValueDateTime > this.dtend.ControlValueDateTime)
            {
                MessageBoxHelper.MessageBoxWarning("40175");
                return;
            }
            // The positions are fixed: begin date, end date, dealer code, language, company,
            // vtype, user id. Dates are sent as yyyy-MM-dd text.
            string[] queryPara = new string[7];

            queryPara[0] = dtbegin.ControlValueDateTime.ToString("yyyy-MM-dd");
            queryPara[1] = dtend.ControlValueDateTime.ToString("yyyy-MM-dd");
            queryPara[2] = this.qsCustomer.CodeValue;
            queryPara[3] = RunTimeInformation.Language;
            queryPara[4] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            queryPara[5] = this.vtype;
            queryPara[6] = QUADEDOR.Global.RunTimeInformation.Userid.ToString();

            QUADEDOR.Proxy.QueryTemplate.LoginKey log = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
            log = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            DataSet ds = null;
            try
            {
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    // Only the first table of the result is used.
                    ds = proxy.GetQueryResultsByQueryID(20622183, queryPara, log);
                    DataTable dtWorkFlow = ds.Tables[0];
                    List<string> colNameList = new List<string>();
                    colNameList.Add("VCHECK");
                    // VCHECK is turned into a bool column so the grid shows checkboxes and
                    // Convert.ToBoolean can read it later.
                    ChangeDataTableColumnsToBoolColumn(ref dtWorkFlow, colNameList);
                    dgvSTSPBrowse.SetDataSource("DOSALMARK", dtWorkFlow);
                    // vfinishstate is shown as a combo box cell, but the raw state codes stay in
                    // the cells the workflow checks read.
                    this.dgvSTSPBrowse.ChangeToComboBoxCell("vfinishstate", "CSCHDZT");
                }
                // The waiting indicator is closed only on the success path.
                WaitingHelper.Close();

            }
            catch (Exception ex)
            {
                // After the warning, control continues, so the workflow state is still reset even
                // when the query fails.
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            //表格初始化后就初始化工作流
            InitWorkFlow();
        }

        /// <summary>
        /// 工作流初始化
        /// 刷新DGV同步刷新工作流
        /// </summary>
        private void InitWorkFlow()
        {
            // Clears the workflow arrays and the note after every retrieval, so a note written for
            // one step is not reused for the next set of rows.
            this.workFlowBar.DocIds = new decimal[0];
            this.workFlowBar.Dtstamps = new DateTime[0];
            this.workFlowBar.Vfinishstates = new string[0];
            //将备注栏初始化
            //刷新表格之后   需要的，因为没有刷新表格的话，工作流的备注还会保留
            this.VNOTE.ControlValue = "";
        }



        /// <summary>
        /// 从TransCode中截取出活动类型编码
        /// </summary>
        private void SetType()
        {
            // Worked example: ProgramName "UI_SAL_PLAN_0068" (16 characters) and TransCode
            // "UI_SAL_PLAN_0068_01" (19) give a = 17 and b = 19, so Substring(17, 2) is "01". The
            // separator character after the program name is skipped.
            if (this.TransCode.Length > this.ProgramName.Length)
            {
                int a = ProgramName.Length + 1;
                int b = TransCode.Length;
                this.vtype = this.TransCode.Substring(a, b - a);
            }
        }
        #endregion


    }
}
