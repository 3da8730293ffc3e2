/*
 * Searches by date range, warehouse and a transaction type through the query template service, and
 * shows the result grouped and summed in the grid. Load sets the dates from the start of the
 * current year to today, fills the qsPropertyWH lookup for the current operator and wires the
 * retrieve button. That button and the toolbar Refresh both call DataView. DataView picks "0" or
 * "1" from TransCode, sends seven positional arguments with the login key, and binds the first
 * result table with an NNUM sum grouped by VDEALER, then VPRODUCTCODE.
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
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 库房销售资源查询(已条码化的销售资源)
    /// </summary>
    public partial class UI_ALDEREL_SRH_086 : DGMF
    {
        /// <summary>
        /// 是否有该仓库的权限
        /// </summary>
        bool bHasRight = false;
        /// <summary>
        /// Set in the constructor from the form's login key. It supplies operator, company and
        /// language to both the warehouse lookup and the query.
        /// </summary>
        private LoginKey loginkey = new LoginKey();
        PersonsRelatingOrganizationDC personOrgTrc = new PersonsRelatingOrganizationDC();

        public UI_ALDEREL_SRH_086()
        {
            InitializeComponent();
            loginkey = this.GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_ALDEREL_SRH_086_Load);
            // Turns on time display for date-time columns in the grid, so the rows show more than
            // the date.
            this.dgvMaintain.SetDateTimeColumnDisplayTime(true);
        }

        protected override void GetButtons()
        {
            //绑定查询主表按钮事件
            base.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save, ToolButton.Cancel, ToolButton.Cancel, ToolButton.Print, ToolButton.Delete, ToolButton.Add };
        }

        /// <summary>
        /// Only Refresh is acted on here. Every button index, Refresh included, returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton button = (ToolButton)itemIndex;
            switch (button)
            {
                case ToolButton.Refresh://查询
                    DataView();

                    break;

            }
            return true;
        }

        private void UI_ALDEREL_SRH_086_Load(object sender, EventArgs e)
        {

            // Both ends come from the server date: the range runs from the first day of its year
            // to the start of the current day.
            DateTime beginTime = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.YearBegin);
            DateTime endTime = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            dtSearch.SetDefaultValue(beginTime, endTime);



            // Fills the warehouse lookup from a query bound to the language and the current
            // operator, with "%" as its third argument. NPropertyWHID is used as the value and
            // VPropertyWHText as the shown text.
            this.qsPropertyWH.BindingSource("6084", new string[] { this.loginkey.LanguageCode, this.loginkey.OperatorId.ToString(), "%" }, "NPropertyWHID", "VPropertyWHText", "VPROPERTYWH", true);

            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);


        }



        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            // Returns false to the retrieve control's delegate after the search. DataView reports
            // its own errors.
            return false;
        }



        private void DataView()
        {


            //开始时间
            DateTime dtpbegin = dtSearch.BeginValue;
            //截至时间
            DateTime dtpend = dtSearch.EndValue;

            // Each branch below overwrites this, so the empty string never reaches the query.
            string tranType1 = string.Empty;
            //出库单:0
            //入库单:1;
            if (TransCode == "UI_ALDEREL_SRH_086")
            {
                // Only the form whose TransCode is "UI_ALDEREL_SRH_086" sends "0" for outbound. Any
                // other TransCode reusing this class sends "1" for inbound.
                tranType1 = "0";
            }
            else
            {
                tranType1 = "1";
            }
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {

                try
                {

                    // The query reads its parameters by position, so the order must match the
                    // query definition. The warehouse goes as the text form of the lookup's
                    // decimal value, and the dates use literal '/' separators whatever the culture
                    // is.
                    string[] args = new string[7]{
                        dtpbegin.ToString(@"yyyy\/MM\/dd"),//1
                        dtpend.ToString(@"yyyy\/MM\/dd"),//2
                        qsPropertyWH.ControlValueDecimal.ToString(),//3仓库
                        tranType1,//4
                        loginkey.OperatorId.ToString(),//5
                        loginkey.CompanyId.ToString(),//6
                        loginkey.LanguageCode//7
                    };
                    DataSet ds = new DataSet();
                    WaitingHelper.ShowByRule("70301");
                    ds = client.GetQueryResultsByQueryID(21180162, args, this.loginkey);

                    // Asks the grid to total the NNUM column. For example, two rows with the same
                    // dealer and product holding 3 and 5 give a group sum of 8.
                    List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> cellExpCollection = new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
                    cellExpCollection.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NNUM", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn> rowExpCollection = new List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn>();
                    // Group order matters: rows are grouped first by VDEALER and then by
                    // VPRODUCTCODE within each dealer.
                    rowExpCollection.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn("VDEALER", ""));
                    rowExpCollection.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn("VPRODUCTCODE", ""));

                    // Tables[0] throws if the result holds no table. The catch below shows that
                    // error instead of binding.
                    this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_086", ds.Tables[0], cellExpCollection, rowExpCollection, true);



                }
                catch (Exception ex)
                {
                    // The waiting indicator is closed before the error box appears. finally closes
                    // it again on every path.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);

                }
                finally
                {
                    WaitingHelper.Close();

                    // Runs whether or not the query succeeded, ahead of the dispose done by the
                    // using block.
                    client.Close();
                }



            }
        }

    }


}

namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_SRH_086
    {
        private IContainer components;
        private SOLRIFEN.UI.UserControls.TwoDateControl dtSearch;
        /// <summary>
        /// Holds the selected warehouse. Its decimal value is sent as the third query argument, and
        /// its choices are loaded in Load.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsPropertyWH;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed for an explicit dispose and only when it was created.
            // Base cleanup always runs afterwards.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.dtSearch = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.qsPropertyWH = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsPropertyWH);
            this.gpbRetrieve.Controls.Add(this.dtSearch);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtSearch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPropertyWH, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 353);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(668, 6);
            this.btnRetrieve.TabIndex = 1;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 353);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // dtSearch
            // 
            this.dtSearch.ControlLabel = "[日期范围]";
            this.dtSearch.DateBoxLength = 208;
            this.dtSearch.IsSetDefaultValue = true;
            this.dtSearch.IsShowDirection = true;
            this.dtSearch.IsValidateDate = false;
            this.dtSearch.LanguageColumn = "VBegin";
            this.dtSearch.LanguageTable = "UI_ALDEREL_SRH_049";
            this.dtSearch.LLabelWidth = 90;
            this.dtSearch.Location = new System.Drawing.Point(3, 3);
            this.dtSearch.Name = "dtSearch";
            this.dtSearch.ShowUpDown = false;
            this.dtSearch.Size = new System.Drawing.Size(328, 27);
            this.dtSearch.TabIndex = 0;
            // 
            // qsPropertyWH
            // 
            this.qsPropertyWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPropertyWH.ChildControlName = "none";
            this.qsPropertyWH.ControlDataCol = "|";
            this.qsPropertyWH.ControlLabel = "[销售资源库]";
            this.qsPropertyWH.DisplayOnly = false;
            this.qsPropertyWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPropertyWH.ErroCode = 0;
            this.qsPropertyWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPropertyWH.IsShowError = true;
            this.qsPropertyWH.LabelWidth = 80;
            this.qsPropertyWH.LanguageColumn = "propertywh";
            this.qsPropertyWH.LanguageTable = "UI_ALDEREL_SRH_095";
            this.qsPropertyWH.Location = new System.Drawing.Point(343, 3);
            this.qsPropertyWH.MainLength = 100;
            this.qsPropertyWH.MustFill = false;
            this.qsPropertyWH.Name = "qsPropertyWH";
            this.qsPropertyWH.RefreshData = true;
            this.qsPropertyWH.SearchFields = null;
            this.qsPropertyWH.Size = new System.Drawing.Size(317, 27);
            this.qsPropertyWH.SubordinateLength = 128;
            this.qsPropertyWH.TabIndex = 12;
            this.qsPropertyWH.Tag = "True";
            this.qsPropertyWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_SRH_086
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_086";
            this.Text = "UI_ALDEREL_SRH_086";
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

        #endregion
    }
}
