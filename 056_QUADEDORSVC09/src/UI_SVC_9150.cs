/*
 * A query form that takes a date range, a service area and a country, sends them with the login
 * key to a server query template, and shows the returned table in the grid. The constructor builds
 * the controls and then sets their defaults and data sources. Both the toolbar Refresh button and
 * the retrieve button call DoQuery. DoQuery adds three computed summary columns and groups the
 * rows by ninstid. The loginKey fetched at start-up is reused for every query.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.SVC09
{
    public class UI_SVC_9150 : DGMF
    {
        #region 字段

        IContainer components;

        /// <summary>
        /// 登录件
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDateEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDateBegin;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSVCArea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNCountry;

        /// <summary>
        /// 查询模板ID
        /// </summary>
        private decimal nQueryId = 20504265;
        /// <summary>
        /// Empty array passed as the second argument of GetQueryResultsFromTemplate; only the
        /// positional values built in DoQuery carry the filters.
        /// </summary>
        private string[] paras1 = new string[0]{};

        #endregion

        #region 构造窗体

        /// <summary>
        /// 构造窗体
        /// </summary>
        public UI_SVC_9150()
        {
            // Must run before MyInit, which writes to controls that are only created here.
            InitializeComponent();

            //初始化
            MyInit();
        }

        #endregion

        #region 初始化

        private void MyInit()
        {
            // Read once and kept; DoQuery takes the operator and company ids from it and also
            // passes it as the credential for the query.
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            //调整时间
            DateTime datatime = GlobalClass.GetSysDate();
            // The range defaults from the first day of the current system month up to the current
            // system time.
            dtcDateBegin.ControlValue=GlobalClass.TruncDateTime(datatime, SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
            dtcDateEnd.ControlValue = datatime;


            // Each combo is filled from a numbered data source with positional arguments; the
            // third and fourth arguments name the display column and the value column.
            cobNSVCArea.BindingSource("24483", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Userid.ToString(), RunTimeInformation.Language.ToString() }, "vSvcAreaName", "id", true);
            cobNCountry.BindingSource("20833", new string[] { RunTimeInformation.Language }, "vcountryname", "ncountry", true);
            // Wires the retrieve button to the same DoQuery that the toolbar Refresh button runs.
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }
        #endregion

        #region 加载按钮

        protected override void GetButtons()
        {
            base.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{
                    SOLRIFEN.UI.Common.ToolButton.Refresh,
                    SOLRIFEN.UI.Common.ToolButton.Print,
                    SOLRIFEN.UI.Common.ToolButton.Preview,
					SOLRIFEN.UI.Common.ToolButton.Panel,
					SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
					SOLRIFEN.UI.Common.ToolButton.Close
				    	};
        }
        #endregion

        #region 覆盖父类按钮的方法
        /// <summary>
        /// 操作按钮
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isSuccess = true;
            // The toolbar passes the button as an int; only Refresh is handled here, and any other
            // button returns true.
            SOLRIFEN.UI.Common.ToolButton toolbtn = (SOLRIFEN.UI.Common.ToolButton)itemIndex;

            switch (toolbtn)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh: //查询
                    isSuccess = DoQuery();
                    break;
            }
            return isSuccess;
        }
        #endregion

        #region 按钮事件
        /// <summary>
        /// 查询
        /// </summary>
        private bool DoQuery()
        {
            // Stays false unless a DataSet with at least one table comes back; a null or empty
            // result leaves the grid unchanged and shows no message.
            bool isSuccess = false;
            try
            {
                WaitingHelper.Show();

                // The values are positional, so this order (begin, end, area, country, operator,
                // company, language) must match the template's parameters.
                List<string> paras = new List<string>();

                // The escaped slash writes a literal '/' whatever the culture's date separator is,
                // and the time part is dropped.
                paras.Add(dtcDateBegin.ControlValueDateTime.ToString("yyyy\\/MM\\/dd"));
                paras.Add(dtcDateEnd.ControlValueDateTime.ToString("yyyy\\/MM\\/dd"));
                paras.Add(cobNSVCArea.ControlValueDecimal.ToString());
                paras.Add(cobNCountry.ControlValueDecimal.ToString());
                paras.Add(loginKey.OperatorId.ToString());
                paras.Add(loginKey.CompanyId.ToString());
                paras.Add(RunTimeInformation.Language);

                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    DataSet ds = client.GetQueryResultsFromTemplate(nQueryId, paras1, paras.ToArray(), loginKey);
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        isSuccess = true;

                        List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> calculateExp = new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();

                        // The 0.000001 keeps the divisor from being zero: totals of 0 give
                        // 0/0.000001 = 0, and with a total of 200 and a verified amount of 150 the
                        // rate is about 0.25.
                        calculateExp.Add( new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpOther("namtrate", "(sum(namttotal) - sum(namtvrf))/(sum(namttotal)+0.000001)"));
                        calculateExp.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpOther("nqtyrate", "(sum(nqtytotal) - sum(nqtyvrf))/(sum(nqtytotal)+0.000001)"));
                        calculateExp.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpOther("nperamt", "sum(namtclm)/(sum(nqtyclm)+0.000001)"));

                        List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn> Cols = new List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn>();
                       // Summary rows are grouped by ninstid, with vinstname and vinstcode shown
                       // for each group.
                       Cols.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn("ninstid", "vinstname", "vinstcode"));
                                 
                        dgvMaintain.SetDataSource("DO_UI_SVC_9150", ds.Tables[0], calculateExp,Cols, true);

                        // The rate columns hold fractions such as 0.25 and are shown as
                        // percentages; nperamt is shown as currency.
                        dgvMaintain.SetColumnFormatNumber100Percent("namtrate");
                        dgvMaintain.SetColumnFormatNumber100Percent("nqtyrate");
                        dgvMaintain.SetColumnFormatCurrency("nperamt");
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in the query or in binding is reported in a message box, and false
                // is returned.
                isSuccess = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                //关闭等待窗口
                WaitingHelper.Close();
                // Runs on success and on failure, so the waiting window always closes and focus
                // returns to this form.
                base.Activate();
            }


            return isSuccess;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        #endregion
        #region 释放
        /// <summary>
        /// 释放
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // Releases the components container owned by this form before the base class
                // disposes the rest.
                components.Dispose();
            }
            base.Dispose(disposing);
        }
		#endregion

        #region 窗体布局

        /// <summary>
        /// Layout is suspended first so the added child controls and their sizes are applied in one
        /// pass at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtcDateBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDateEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobNSVCArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNCountry = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobNCountry);
            this.gpbRetrieve.Controls.Add(this.cobNSVCArea);
            this.gpbRetrieve.Controls.Add(this.dtcDateBegin);
            this.gpbRetrieve.Controls.Add(this.dtcDateEnd);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 65);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcDateEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcDateBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSVCArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNCountry, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 85;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(441, 36);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 428);
            // 
            // dtcDateBegin
            // 
            this.dtcDateBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDateBegin.ControlDataCol = "";
            this.dtcDateBegin.ControlLabel = "userLabel1";
            this.dtcDateBegin.CustomFormat = "";
            this.dtcDateBegin.DisplayOnly = false;
            this.dtcDateBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDateBegin.ErroCode = 0;
            this.dtcDateBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDateBegin.LabelWidth = 100;
            this.dtcDateBegin.LanguageColumn = "vDateBegin";
            this.dtcDateBegin.LanguageTable = "UI_SVC_9150";
            this.dtcDateBegin.Location = new System.Drawing.Point(3, 3);
            this.dtcDateBegin.MaxLength = 213;
            this.dtcDateBegin.MustFill = false;
            this.dtcDateBegin.Name = "dtcDateBegin";
            this.dtcDateBegin.ShowUpDown = false;
            this.dtcDateBegin.Size = new System.Drawing.Size(213, 27);
            this.dtcDateBegin.TabIndex = 1;
            this.dtcDateBegin.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDateEnd
            // 
            this.dtcDateEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDateEnd.ControlDataCol = "";
            this.dtcDateEnd.ControlLabel = "-";
            this.dtcDateEnd.CustomFormat = "";
            this.dtcDateEnd.DisplayOnly = false;
            this.dtcDateEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDateEnd.ErroCode = 0;
            this.dtcDateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDateEnd.LabelWidth = 15;
            this.dtcDateEnd.LanguageColumn = "";
            this.dtcDateEnd.LanguageTable = "";
            this.dtcDateEnd.Location = new System.Drawing.Point(222, 3);
            this.dtcDateEnd.MaxLength = 125;
            this.dtcDateEnd.MustFill = false;
            this.dtcDateEnd.Name = "dtcDateEnd";
            this.dtcDateEnd.ShowUpDown = false;
            this.dtcDateEnd.Size = new System.Drawing.Size(125, 27);
            this.dtcDateEnd.TabIndex = 2;
            this.dtcDateEnd.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNSVCArea
            // 
            this.cobNSVCArea.BindingAndSetOriginalValue = false;
            this.cobNSVCArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSVCArea.ChildControlName = "none";
            this.cobNSVCArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobNSVCArea.ControlDataCol = "";
            this.cobNSVCArea.ControlLabel = "Nsvcarea";
            this.cobNSVCArea.DisplayOnly = false;
            this.cobNSVCArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSVCArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSVCArea.ErroCode = 0;
            this.cobNSVCArea.LabelWidth = 100;
            this.cobNSVCArea.LanguageColumn = "Nsvcarea";
            this.cobNSVCArea.LanguageTable = "SVCAndCountry";
            this.cobNSVCArea.Location = new System.Drawing.Point(3, 36);
            this.cobNSVCArea.MaxLength = 213;
            this.cobNSVCArea.MustFill = false;
            this.cobNSVCArea.Name = "cobNSVCArea";
            this.cobNSVCArea.SelectedIndex = -1;
            this.cobNSVCArea.Size = new System.Drawing.Size(213, 27);
            this.cobNSVCArea.TabIndex = 24;
            this.cobNSVCArea.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobNCountry
            // 
            this.cobNCountry.BindingAndSetOriginalValue = false;
            this.cobNCountry.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNCountry.ChildControlName = "none";
            this.cobNCountry.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobNCountry.ControlDataCol = "";
            this.cobNCountry.ControlLabel = "Ncountry";
            this.cobNCountry.DisplayOnly = false;
            this.cobNCountry.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNCountry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNCountry.ErroCode = 0;
            this.cobNCountry.LabelWidth = 100;
            this.cobNCountry.LanguageColumn = "Ncountry";
            this.cobNCountry.LanguageTable = "SVCAndCountry";
            this.cobNCountry.Location = new System.Drawing.Point(222, 36);
            this.cobNCountry.MaxLength = 213;
            this.cobNCountry.MustFill = false;
            this.cobNCountry.Name = "cobNCountry";
            this.cobNCountry.SelectedIndex = -1;
            this.cobNCountry.Size = new System.Drawing.Size(213, 27);
            this.cobNCountry.TabIndex = 25;
            this.cobNCountry.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SVC_9150
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9150";
            this.Text = "UI_SVC_9150";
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
    }
}
