/*
 * Shows a grid of count detail rows for one date range and an optional warehouse, fetched from a
 * remote query service. The constructor builds the controls and loads the login key. The Load
 * handler then fills in today's date range, names the grid layout, binds the warehouse picker and
 * hooks the retrieve button. The retrieve button and the Refresh toolbar button both end in
 * DataView. DataView reads the filters, calls the query service and loads the first returned table
 * into the grid. The form's TransCode decides which of two count kinds the query asks for.
 */
using System;
using System.Data;
using System.Drawing;
using System.ServiceModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 功能描述:门口盘点明细表
    /// </summary>
    public class UI_ALDEREL_SRH_065 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.QuickSelect qsnPropertyWhQuery;
        private SOLRIFEN.UI.UserControls.TwoDateControl dtSearch;

        /// <summary>
        /// 清理所有正在使用的资源。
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
        /// Puts the date range and warehouse picker into the retrieval group box beside the
        /// inherited retrieve button. Each SetChildIndex(x, 0) moves that control to the front, so
        /// dtSearch, set last, ends up frontmost. Layout is suspended around these edits so it is
        /// recomputed once at the end.
        /// </summary>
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
            this.qsnPropertyWhQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            // UI_ALDEREL_SRH_065
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_065";
            this.Text = "UI_ALDEREL_SRH_065";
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

        /// <summary>
        /// The constructor replaces this with the key from GetLoginKey. Its operator, company and
        /// language fields feed the warehouse binding and the query parameters.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();

        public UI_ALDEREL_SRH_065()
        {
            InitializeComponent();
            //获取全局变量
            loginkey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            // Defaults, bindings and the retrieve hook are set in Load, not here, so they run when
            // the form loads rather than at construction.
            this.Load += new EventHandler(UI_ALDEREL_SRH_065_Load);
        }

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] {
                            ToolButton.Refresh,ToolButton.Add, ToolButton.Modify, ToolButton.Delete,ToolButton.ExportToExcel
                        };
        }

        /// <summary>
        /// Refresh runs the query and returns true. Modify, Delete and Export to Excel return false
        /// when the grid has no rows and true otherwise. Any other button returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DataView();
                    return true;
                case ToolButton.Modify:
                    {
                        if (dgvMaintain.RowCount == 0)
                            return false;
                        break;
                    }
                case ToolButton.Delete:
                    {
                        if (dgvMaintain.RowCount == 0)
                            return false;
                        break;
                    }
                case ToolButton.ExportToExcel:
                    {
                        if (dgvMaintain.RowCount == 0)
                            return false;
                        break;
                    }
            }
            return true;
        }
        private void UI_ALDEREL_SRH_065_Load(object sender, System.EventArgs e)
        {
            DateTime strDate = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            DateTime endDate = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);
            // The default range covers the whole current system day, from its start to its end.
            dtSearch.SetDefaultValue(strDate, endDate);
            //加载DGV
            this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_069");

            string   runlanguage = loginkey.LanguageCode;
            decimal nOwnerCustomerGroupID = QUADEDOR.Global.RunTimeInformation.CustomerGroupID;
            string customergroup = nOwnerCustomerGroupID.ToString();
            decimal nPersonID = loginkey.OperatorId;
            string person =nPersonID.ToString();
           //绑定资源
            //仓库代码（所属网点、仓库状态）
            qsnPropertyWhQuery.BindingSource("27243", new string[] { loginkey.LanguageCode, loginkey.OperatorId.ToString(), "1"}, "NPropertyWHID", "VPropertyWHText", "vpropertywh");
            //查询
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return false;
        }
        #region 方法

        private void DataView()
        {
            // Stops before any service call when the retrieval group's input checks fail.
            if (!gpbRetrieve.ValidateUserInput()) return;
            DateTime strSearch =  dtSearch.GetFullBeginValueD();
            DateTime endSearch = dtSearch.GetFullEndValueD();
            string flag = string.Empty;
            // One class serves two screens. TransCode "UI_ALDEREL_SRH_065" selects the at-gate count
            // (flag "0"), and any other code selects inside (flag "1").
            if (this.TransCode == "UI_ALDEREL_SRH_065") //门口盘点明细表
            {
                flag = "0";
            }
            else //门内盘点明细表
            {
                flag = "1";
            }
            decimal WhID = qsnPropertyWhQuery.ControlValueDecimal;

            using (var client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Only the date part of each bound is sent, so the time of day in the full
                    // begin and end values is dropped. The escaped slash writes a literal '/'
                    // whatever the culture's date separator is. The parameters are positional:
                    // begin, end, warehouse id, flag, operator, company, language.
                    string[] p = new string[] { strSearch.ToString("yyyy\\/MM\\/dd"), endSearch.ToString("yyyy\\/MM\\/dd"), WhID.ToString(), flag, loginkey.OperatorId.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode };

                    DataSet ds = new DataSet();
                    WaitingHelper.ShowByRule("70301");
                    ds = client.GetQueryResultsByQueryID(21153278, p, loginkey);
                    // Only the first table of the result set is shown, using the same layout name
                    // that was set at load.
                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_069", ds.Tables[0]);
                }
                catch (Exception ee)
                {
                    // Closed here as well as in finally, so the wait indicator is gone before the
                    // error box opens.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ee);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }

        }
        #endregion
    }
}
