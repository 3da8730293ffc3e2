/*
 * Lets the user run a query over a date range. Construction reads the login key and hooks the Load
 * and retrieve-button handlers. On Load, the date range and txtXM get default values and
 * dgvMaintain is bound to the vDataObj data object. Each retrieve sends the begin date, end date,
 * company id and language code to the query service under the fixed nQueryID, then shows the first
 * returned table in the grid.
 */
using System;
using System.Windows.Forms;
using System.Data;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.BRADALOR;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using ProxyInstance = QUADEDOR.Proxy.ProxyInstance;

namespace QUADEDOR.SVC09.BRADALOR
{
    public class UI_SVC_9100_BRADALOR : DGMF
    {

        /// <summary>
        /// Data object name passed to dgvMaintain both at Load and with each query result.
        /// </summary>
        private const string vDataObj = "DO_UI_SVC_9100_BRADALOR";
        private System.ComponentModel.IContainer components;
        protected TwoDateControl twoDateControl1;
        protected TextBoxControl txtXM;


        // 登录及组织
        private LoginKey loginkey;
        private PersonsRelatingOrganizationDC dcPersonOrg;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.twoDateControl1 = new TwoDateControl();
            this.txtXM = new TextBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.txtXM);
            this.gpbRetrieve.Controls.Add(this.twoDateControl1);
            this.gpbRetrieve.LanguageColumn = "监控日期";
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.twoDateControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtXM, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // twoDateControl1
            // 
            this.twoDateControl1.ControlLabel = "监控日期";
            this.twoDateControl1.DateBoxLength = 208;
            this.twoDateControl1.IsSetDefaultValue = true;
            this.twoDateControl1.IsShowDirection = true;
            this.twoDateControl1.IsValidateDate = false;
            this.twoDateControl1.LanguageColumn = "";
            this.twoDateControl1.LanguageTable = "";
            this.twoDateControl1.LLabelWidth = 100;
            this.twoDateControl1.Location = new System.Drawing.Point(87, 3);
            this.twoDateControl1.Name = "twoDateControl1";
            this.twoDateControl1.ShowUpDown = false;
            this.twoDateControl1.Size = new System.Drawing.Size(338, 27);
            this.twoDateControl1.TabIndex = 23;
            // 
            // txtXM
            // 
            this.txtXM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtXM.ControlDataCol = "VInvcNO";
            this.txtXM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtXM.ControlLabel = "监控项目";
            this.txtXM.DisplayOnly = false;
            this.txtXM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtXM.ErroCode = 0;
            this.txtXM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtXM.LabelWidth = 100;
            this.txtXM.LanguageColumn = "";
            this.txtXM.LanguageTable = "";
            this.txtXM.Location = new System.Drawing.Point(87, 36);
            this.txtXM.MaxLength = 32767;
            this.txtXM.MustFill = false;
            this.txtXM.Name = "txtXM";
            this.txtXM.PassWordChar = '\0';
            this.txtXM.Size = new System.Drawing.Size(193, 27);
            this.txtXM.TabIndex = 25;
            this.txtXM.TabStop = false;
            this.txtXM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtXM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtXM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SVC_9100_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9100_BRADALOR";
            this.Text = "UI_SVC_9100_BRADALOR";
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

        public UI_SVC_9100_BRADALOR()
        {
            InitializeComponent();

            // Runs after InitializeComponent, so the Load and retrieve handlers are attached
            // before the form is shown.
            MyInit();
        }

        private void MyInit()
        {
            // 获取从前台传过来的登录信息
            loginkey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            // 初始化日期
            this.Load += new EventHandler(UI_SVC_9100_Load);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.ExportToExcel, ToolButton.Print , ToolButton.Close  };
            // no framework buttons: built by the screen (91, 92)
            this.SelfDefineButtons = new string[][] { new string[] { "LookUp" }, new string[] { "SendSetup" } };
        }

        private void UI_SVC_9100_Load(object sender, EventArgs e)
        {
            DateTime lDateTime = GlobalClass.GetSysDate();
            DateTime FirstDateSomeMonth = GlobalClass.TruncDateTime(lDateTime, DateTimeType.MonthBegin);
            DateTime LastDateSomeMonth = GlobalClass.TruncDateTime(lDateTime, DateTimeType.MonthEnd);
            DateTime EndMinDate = GlobalClass.GetSysDate();
            DateTime BeginMinDate = GlobalClass.GetStopDateInit();
            // The range runs from the GetStopDateInit value to the current system date.
            twoDateControl1.SetDefaultValue(BeginMinDate, lDateTime);

            txtXM.ControlValue = "服务发票";

            // Binding with no table lets the grid show its layout before any query.
            dgvMaintain.SetDataSource(vDataObj);
        }

        /// <summary>
        /// 查询函数的QueryID。
        /// </summary>
        private static readonly decimal nQueryID = 100042038;

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        private bool DoQuery()
        {
            bool blnType = true;

            DateTime dtBeginTime = twoDateControl1.BeginValue;
            DateTime dtEndTime = twoDateControl1.EndValue;

            // Parameters are positional: begin date, end date, company id, language code. The
            // dates use ToString(), so their text follows the current culture.
            string[] lstrPar = new string[] { dtBeginTime.ToString(), dtEndTime.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode};
            DataSet dsResult = new DataSet();
            QueryTemplateClient LocalProxy = ProxyInstance.GetQueryTemplateClient();
            try
            {
                dsResult = LocalProxy.GetQueryResultsByQueryID(nQueryID, lstrPar, loginkey);
            }
            catch (Exception err)
            {
                blnType = false;

                MessageBoxHelper.MessageBoxError(this, err);
            }
            finally
            {
                // Runs on every path, so the proxy is disposed even when the query throws.
                if (LocalProxy != null)
                    ((IDisposable)LocalProxy).Dispose();
            }

            // After an exception, dsResult is still the empty DataSet made above, with zero
            // tables, so the grid keeps its earlier rows and no message appears.
            if (dsResult != null && dsResult.Tables.Count > 0)
            {
                dgvMaintain.SetDataSource(vDataObj, dsResult.Tables[0]);

                // An empty table is still bound, which clears the grid before the notice is shown.
                if (dsResult.Tables[0].Rows.Count == 0)
                {
                    MessageBoxHelper.MessageBoxOKText("系统无重复结算的通知单和发票");
                }
            }

            // False only when the service call threw.
            return blnType;
        }

    }
}
