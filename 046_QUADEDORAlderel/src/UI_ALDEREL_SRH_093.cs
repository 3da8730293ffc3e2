/*
 * Lists detail rows for a date range and an optional warehouse on the DGMF grid template. On Load,
 * the range defaults to the start of today through now and the warehouse picker is bound. The
 * Retrieve button and the Refresh toolbar button both go through DataView. DataView validates the
 * condition panel and sends six positional strings to query 21182762 through the query-template
 * service client. It then converts two flag columns to boolean columns and binds the resulting
 * table to dgvMaintain.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using System.Data.OracleClient;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// （待入库明细查询）
    /// </summary>
    public class UI_ALDEREL_SRH_093 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region 制单属性
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The constructor replaces this instance with base.GetLoginKey. Its operator, company and
        /// language feed the warehouse binding and the query parameters.
        /// </summary>
        private LoginKey loginkey = new LoginKey();
        private SOLRIFEN.UI.UserControls.QuickSelect qsnPropertyWhQuery;
        private SOLRIFEN.UI.UserControls.TwoDateControl dtSearch;
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 构造函数
        public UI_ALDEREL_SRH_093()
        {
            InitializeComponent();
            this.loginkey = base.GetLoginKey<LoginKey>();
            // The date defaults, the warehouse binding and the Retrieve-button handler are all set
            // up in Load rather than here.
            this.Load += new EventHandler(UI_ALDEREL_SRH_093_Load);
        }
        #endregion

        #region 按钮事件
        protected override void GetButtons()
        {
            // Tuisong: no framework button and no handler here
            this.CommonButtons = new ToolButton[]{
             ToolButton.Refresh,
             ToolButton.Browse,
             ToolButton.Delete,
             ToolButton.Close};
        }


        protected override bool ToolStripItemClick(int itemIndex)
        {
            
            // The base handler is not called. Refresh reloads the grid, and Insert, Browse and
            // Delete return false when the grid has no rows; every other path returns true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DataView();
                    break;
                case ToolButton.Insert:
                    if (this.dgvMaintain.RowCount == 0)
                        return false;

                    break;
                case ToolButton.Browse:
                    if (this.dgvMaintain.RowCount == 0)
                    {
                        return false;
                    }
                    break;
                case ToolButton.Delete:
                    if (this.dgvMaintain.RowCount == 0)
                    {
                        return false;
                    }
                    break;
            }
            return true;
        }
        #endregion

        private void InitializeComponent()
        {
            this.qsnPropertyWhQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtSearch = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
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
            this.gpbRetrieve.Controls.Add(this.dtSearch);
            this.gpbRetrieve.Controls.Add(this.qsnPropertyWhQuery);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 30);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsnPropertyWhQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtSearch, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 362);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 50;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(689, 3);
            this.btnRetrieve.TabIndex = 1;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 362);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 50);
            // 
            // qsnPropertyWhQuery
            // 
            this.qsnPropertyWhQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsnPropertyWhQuery.ChildControlName = "none";
            this.qsnPropertyWhQuery.ControlDataCol = "|";
            this.qsnPropertyWhQuery.ControlLabel = "[仓库代码]";
            this.qsnPropertyWhQuery.DisplayOnly = false;
            this.qsnPropertyWhQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsnPropertyWhQuery.ErroCode = 0;
            this.qsnPropertyWhQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsnPropertyWhQuery.IsShowError = true;
            this.qsnPropertyWhQuery.LabelWidth = 70;
            this.qsnPropertyWhQuery.LanguageColumn = "vWh";
            this.qsnPropertyWhQuery.LanguageTable = "CheckBillD";
            this.qsnPropertyWhQuery.Location = new System.Drawing.Point(316, 3);
            this.qsnPropertyWhQuery.MainLength = 100;
            this.qsnPropertyWhQuery.MustFill = false;
            this.qsnPropertyWhQuery.Name = "qsnPropertyWhQuery";
            this.qsnPropertyWhQuery.RefreshData = true;
            this.qsnPropertyWhQuery.SearchFields = null;
            this.qsnPropertyWhQuery.Size = new System.Drawing.Size(342, 27);
            this.qsnPropertyWhQuery.SubordinateLength = 163;
            this.qsnPropertyWhQuery.TabIndex = 3;
            this.qsnPropertyWhQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtSearch
            // 
            this.dtSearch.ControlLabel = "[日期范围]";
            this.dtSearch.DateBoxLength = 208;
            this.dtSearch.IsSetDefaultValue = true;
            this.dtSearch.IsShowDirection = true;
            this.dtSearch.IsValidateDate = false;
            this.dtSearch.LanguageColumn = "DateRange";
            this.dtSearch.LanguageTable = "UI_ALDEREL_SRH_056";
            this.dtSearch.LLabelWidth = 70;
            this.dtSearch.Location = new System.Drawing.Point(2, 3);
            this.dtSearch.Name = "dtSearch";
            this.dtSearch.ShowUpDown = false;
            this.dtSearch.Size = new System.Drawing.Size(308, 27);
            this.dtSearch.TabIndex = 4;
            // 
            // UI_ALDEREL_SRH_093
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_093";
            this.Text = "UI_ALDEREL_SRH_093";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private void UI_ALDEREL_SRH_093_Load(object sender, EventArgs e)
        {
            #region 初始化条件
            // Begin is the system date truncated to the start of its day and end is the current
            // system time, so the default range covers today up to now.
            DateTime datBegin1 = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            DateTime datEnd1 = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            this.dtSearch.SetDefaultValue(datBegin1, datEnd1);
            this.dgvMaintain.SetDateTimeColumnDisplayTime(true);
            #endregion
            // The warehouse list is bound with the language code, the operator id as text and "1".
            this.qsnPropertyWhQuery.BindingSource("27243", new string[] { loginkey.LanguageCode,
                                                                           string.Format("{0}",loginkey.OperatorId),"1" }, "NPropertyWHID", "VPropertyWHText", "vpropertywh", true);
           

            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);




        }
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            // This always returns false after reloading.
            return false;
        }
        //绑定列表数据
        private void DataView()
        {
            //判断查询条件是否为空
            if (!this.gpbRetrieve.ValidateUserInput())
                return;

            // Only the date parts of these values reach the query, because both are formatted
            // below with literal slashes.
            DateTime dateTime1 = this.dtSearch.GetFullBeginValueD();
            DateTime dateTime2 = this.dtSearch.GetFullEndValueD();
            
            decimal nPropertyWhQuery=qsnPropertyWhQuery.ControlValueDecimal;

            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    
                    // The order is begin date, end date, warehouse id, operator id, company id and
                    // language. The operator and company ids become text by concatenation with "".
                    string[] inputParam = new string[] {
                        dateTime1.ToString("yyyy\\/MM\\/dd")
                        ,dateTime2.ToString("yyyy\\/MM\\/dd")
                        ,nPropertyWhQuery.ToString()
                        ,loginkey.OperatorId+""
                        ,loginkey.CompanyId+""
                        ,loginkey.LanguageCode
                    };


                    // This empty DataSet is replaced by the service result two lines down.
                    DataSet dsResult = new DataSet();
                    WaitingHelper.ShowByRule("70301");
                    dsResult = client.GetQueryResultsByQueryID(21182762, inputParam,loginkey);
                    List<string> columnList=new List<string>();
                    columnList.Add("VRECEIVECONFIRM");
                    columnList.Add("VCONFORMITYFLAG");
                    

                    DataTable dt= dsResult.Tables[0];
                    // dt is passed by ref, so the conversion can hand back a different table, and
                    // that table is the one bound to the grid.
                    ChangeDataTableColumnsToBoolColumn(ref dt, columnList);
                    this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_093", dt);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // WaitingHelper.Close runs on both success and failure. If closing the client
                    // throws, Abort is called instead.
                    WaitingHelper.Close();
                    try
                    {
                        client.Close();
                    }
                    catch (Exception)
                    {
                        client.Abort();
                    }
                }
            }
        }

    }
}
