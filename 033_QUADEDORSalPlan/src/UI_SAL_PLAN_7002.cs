/*
 * Shows a per-dealer query result between two dates, either for all dealers or for the one picked
 * in qs_VDealer. MyInit binds the dealer picker with the runtime language, company and user, and
 * sets the range from the first of the current month to today. The retrieve button first checks
 * that both dates fall in the same year and then calls RetrieveData. RetrieveData runs a stored
 * query and binds its first table with the dealer columns frozen. The toolbar Refresh path calls
 * RetrieveData directly, without the same-year check.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SystemSvcProxy;


namespace QUADEDOR.SalPlan
{
    /// <summary>
    ///PA003020F1-销售计划管理-月度计划
    ///UI_SAL_PLAN_7002
    /// </summary>
    public partial class UI_SAL_PLAN_7002 : DGMF
    {
        #region 窗体设计器生成的代码

        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_begin;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_end;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_VDealer;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.dtc_begin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.dtc_end = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qs_VDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 522);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qs_VDealer);
            this.gpbRetrieve.Controls.Add(this.dtc_end);
            this.gpbRetrieve.Controls.Add(this.labelControl1);
            this.gpbRetrieve.Controls.Add(this.dtc_begin);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtc_begin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.labelControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtc_end, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_VDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 516);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(690, 70);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 393);
            // 
            // dtc_begin
            // 
            this.dtc_begin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_begin.ControlDataCol = "";
            this.dtc_begin.ControlLabel = "Date";
            this.dtc_begin.CustomFormat = "";
            this.dtc_begin.DisplayOnly = false;
            this.dtc_begin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_begin.ErroCode = 0;
            this.dtc_begin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_begin.LabelWidth = 80;
            this.dtc_begin.LanguageColumn = "Date";
            this.dtc_begin.LanguageTable = "UI_SAL_PLAN_7004";
            this.dtc_begin.Location = new System.Drawing.Point(361, 3);
            this.dtc_begin.MaxLength = 212;
            this.dtc_begin.MustFill = true;
            this.dtc_begin.Name = "dtc_begin";
            this.dtc_begin.ShowUpDown = false;
            this.dtc_begin.Size = new System.Drawing.Size(212, 27);
            this.dtc_begin.TabIndex = 2;
            this.dtc_begin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "-";
            this.labelControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(579, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(10, 26);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtc_end
            // 
            this.dtc_end.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_end.ControlDataCol = "";
            this.dtc_end.ControlLabel = "";
            this.dtc_end.CustomFormat = "";
            this.dtc_end.DisplayOnly = false;
            this.dtc_end.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_end.ErroCode = 0;
            this.dtc_end.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_end.LabelWidth = 0;
            this.dtc_end.LanguageColumn = "";
            this.dtc_end.LanguageTable = "";
            this.dtc_end.Location = new System.Drawing.Point(595, 4);
            this.dtc_end.MaxLength = 132;
            this.dtc_end.MustFill = true;
            this.dtc_end.Name = "dtc_end";
            this.dtc_end.ShowUpDown = false;
            this.dtc_end.Size = new System.Drawing.Size(132, 27);
            this.dtc_end.TabIndex = 4;
            this.dtc_end.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qs_VDealer
            // 
            this.qs_VDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_VDealer.ChildControlName = "none";
            this.qs_VDealer.ControlDataCol = "|";
            this.qs_VDealer.ControlLabel = "VDealer";
            this.qs_VDealer.DisplayOnly = false;
            this.qs_VDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_VDealer.ErroCode = 0;
            this.qs_VDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_VDealer.IsShowError = true;
            this.qs_VDealer.LabelWidth = 80;
            this.qs_VDealer.LanguageColumn = "VDealer";
            this.qs_VDealer.LanguageTable = "UI_SAL_PLAN_7004";
            this.qs_VDealer.Location = new System.Drawing.Point(4, 4);
            this.qs_VDealer.MainLength = 100;
            this.qs_VDealer.MustFill = false;
            this.qs_VDealer.Name = "qs_VDealer";
            this.qs_VDealer.RefreshData = true;
            this.qs_VDealer.Size = new System.Drawing.Size(352, 27);
            this.qs_VDealer.SubordinateLength = 163;
            this.qs_VDealer.TabIndex = 5;
            this.qs_VDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_7002
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_7002";
            this.Text = "UI_SAL_PLAN_7002";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        public UI_SAL_PLAN_7002()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // Binds the picker to lookup "26839" with six arguments in a fixed order, using
            // NDealerId, VDealerShortName and VDealerCode as its column names.
            qs_VDealer.BindingSource("26839", new string[]{
               QUADEDOR.Global.RunTimeInformation.Language, 
            QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
            "%", QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
            "%","0"}    
            , "NDealerId", "VDealerShortName", "VDealerCode"
           );
            // The range runs from day 1 through today's day of the current month, with each part
            // read from a separate GetSysDate call.
            dtc_begin.ControlValue = new DateTime(Convert.ToInt32(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Year),Convert.ToInt32(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Month),1);
            dtc_end.ControlValue = new DateTime(Convert.ToInt32(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Year), Convert.ToInt32(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Month),SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Day);

            this.Load += new EventHandler(UI_SAL_PLAN_7002_Load);
        }

        void UI_SAL_PLAN_7002_Load(object sender, EventArgs e)
        {
        }

        #region 菜单相关

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[]{
                    API_GetToolButton(API_ListFunction.Create),//T1G  S0
                    API_GetToolButton(API_ListFunction.Modify),//T2G  S1
                    API_GetToolButton(API_ListFunction.Delete),//T3G  S2
                    API_GetToolButton(API_ListFunction.Cancel),//T4G  S3
                    API_GetToolButton(API_ListFunction.Save),//T9G  S8
                    ToolButton.Add,//
                    ToolButton.Close//T12G  S15
                };
        }

        /// <summary>
        /// Only Refresh does work; an exception from RetrieveData is shown and false is returned,
        /// while every other button returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool success = true;
            try
            {
                ToolButton btn = (ToolButton)itemIndex;

                #region Retrieve
                if (btn == ToolButton.Refresh)
                {
                    RetrieveData();
                }
                #endregion
            }
            catch (Exception e)
            {
                success = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Message);
            }

            return success;
        }

        #endregion 菜单相关

        #region 编码类函数

        void RetrieveData()
        {
            DateTime dt = dtc_begin.ControlValueDateTime;
            // A date shown as "1900-0-0" counts as unset, so a warning appears and no query runs.
            // The begin date is checked through ToShortDateString and the end date through
            // ControlValueString.
            if (dt.ToShortDateString() == "1900-0-0" || dtc_end.ControlValueString == "1900-0-0")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("0");
                return;
            }

            String strDealer = "";
            // An empty dealer code becomes "%", the same value MyInit passes to the picker lookup.
            if (qs_VDealer.CodeValue.ToString() == "")
            {
                strDealer = "%";
            }
            else
            {
                strDealer = qs_VDealer.CodeValue.ToString();
            }
            // The query reads its parameters by position: dealer, begin, end, company, language,
            // user.
            String[] parament = new String[6];
            parament[0] = strDealer;
            // The backslash makes '/' literal, so the dates come out as yyyy/MM/dd whatever the
            // culture's date separator is.
            parament[1] = dtc_begin.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            parament[2] = dtc_end.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            parament[3] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            parament[4] = QUADEDOR.Global.RunTimeInformation.Language;
            parament[5] = QUADEDOR.Global.RunTimeInformation.Userid.ToString();

            QUADEDOR.Proxy.QueryTemplate.LoginKey lk = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
            lk = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            DataSet ret = null;

            SOLRIFEN.UI.Global.WaitingHelper.Show();
            try
            {
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    // Query 20980989 runs with these parameters, and only Tables[0] is bound,
                    // under the DO_GetDealerInfoAndPlanQty layout.
                    ret = client.GetQueryResultsByQueryID(new decimal(20980989), parament, lk);
                    dgvMaintain.SetDataSource("DO_GetDealerInfoAndPlanQty", ret.Tables[0]);
                    // Freezing the three dealer columns keeps them in view while scrolling
                    // sideways through the rest.
                    dgvMaintain.Columns["vdealer"].Frozen = true;
                    dgvMaintain.Columns["vdealername"].Frozen = true;
                    dgvMaintain.Columns["vdealershortname"].Frozen = true;
                    
                }
                SOLRIFEN.UI.Global.WaitingHelper.Close();
            }
            catch (Exception e)
            {
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Message);
            }
            finally
            {
                // Close also runs here, so the waiting indicator is dismissed whether the query
                // succeeded or threw.
                SOLRIFEN.UI.Global.WaitingHelper.Close();
            }
        }



        /// <summary>
        /// Compares the first four characters of each yyyy-MM-dd string, which are the years. A
        /// begin date in December and an end date the next January differ, so error 11273 is shown
        /// and false is returned.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            //判断开始时间和结束时间的年份是否一致，如果不一致则弹出提示，并返回false
            DateTime dtStart = dtc_begin.ControlValueDateTime;
            if (dtStart.ToString("yyyy-MM-dd").Substring(0, 4) != dtc_end.ControlValueDateTime.ToString("yyyy-MM-dd").Substring(0, 4))
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("11273");
                return false;
            }


            RetrieveData();


            return true;
        }

        #endregion 编码类函数
    }
}
