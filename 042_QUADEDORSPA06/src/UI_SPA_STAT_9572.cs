/*
 * Queries statistics for one month and a set of warehouses and shows them in a grid with column
 * totals. On construction the form reads the login key and binds the warehouse multi-select to
 * data source 26201. On Load the date control is set to the first day of the current month. The
 * retrieve button and the Refresh toolbar button both go through DoQuery, which turns the month
 * and the selected warehouses into a four-string parameter array for RetrieveData. RetrieveData
 * runs query 100044905, binds the first table to the grid and reports any error as a warning.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.Common;

using SOLRIFEN.UI.TemplateForms;
using System.ComponentModel;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA06
{
    public class UI_SPA_STAT_9572 : DGMF
    {

        Proxy.QueryTemplate.LoginKey loginkey;
        private IContainer components;
        private DateTimeControl dtBegin;
        private MultiSelectComboBoxControl msvwh;
        /// <summary>
        /// getItem2ValueList rebuilds this comma-joined selection on every query and clears it
        /// first, so values from an earlier query never carry over.
        /// </summary>
        StringBuilder vItem2List = new StringBuilder();
        List<string> vItem2 = new List<string>();
        List<ExpGroupColumn> groupColumns = new List<ExpGroupColumn>();
        List<ExpGroupColumn> groupColumns1 = new List<ExpGroupColumn>();
        List<CellExpCompute> sumColumns = new List<CellExpCompute>();

        public UI_SPA_STAT_9572()
        {
            // InitializeComponent must run first because it creates msvwh, which MyInit binds; in
            // the reverse order MyInit would reach a null control.
            this.InitializeComponent();
            MyInit();

        }

        private void MyInit()
        {
            loginkey = this.GetLoginKey<Proxy.QueryTemplate.LoginKey>();
            this.Load += new EventHandler(UI_SPA_STAT_9572_Load);
            this.Shown += new EventHandler(UI_SPA_STAT_9572_Shown);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // This uses the loginkey read just above, so the language and company must be read
            // before binding. VWH is the stored value and VWHNAME is the displayed text.
            msvwh.BindingSource("26201", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "VWH", "VWHNAME");
        }
 
        #region 取得仓库的基本信息
        /// <summary>
        /// 取得仓库的基本信息
        /// </summary>
        public Boolean GetItem2SubInfo()
        {
            // The list is rebuilt from scratch: it is cleared, then each row of the first table is
            // added as a VWH/VWHNAME pair. With no data set, no table or no rows the list stays
            // empty, and the method returns true in every case.
            this.msvwh.Clear();

            string tipid = "26201";//仓库
            string ID = tipid;
            DataSet ds;
            ds = CommonControlSource.GetDataSourceByTipId(ID, new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() });
            if (ds != null && ds.Tables.Count>0 && ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    this.msvwh.AddValues(ds.Tables[0].Rows[i]["VWH"].ToString(), ds.Tables[0].Rows[i]["VWHNAME"].ToString());
                }}
            return true;
        }
        #endregion

        #region 取得所选仓库列表
        /// <summary>
        /// 取得所选仓库列表，未选择时为%
        /// </summary>
        private void getItem2ValueList()
        {

            // Selected values A and B give "A,B", and a single value C gives "C". An empty
            // selection gives "%", which is sent to the query in place of a list.
            vItem2List.Clear();
            vItem2 = this.msvwh.SelectedValueClone;
            if (vItem2.Count > 0 && vItem2 != null)
            {
                foreach (string tmp in vItem2)
                {
                    // A comma is added only once the builder already has text, so the result never
                    // starts with a separator.
                    if (!string.IsNullOrEmpty(vItem2List.ToString()))
                    {
                        vItem2List.Append(',');
                    }
                    vItem2List.Append(tmp);
                }
            }
            else
            {
                vItem2List.Append('%');
            }


        }

        #endregion

        #region  设置需要显示的按钮 
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.ExportToExcel, ToolButton.Refresh, ToolButton.Confirm,  ToolButton.Print, ToolButton.Add, ToolButton.Close };
            this.SelfDefineButtons = new string[][] { new string[] { "ConfirmCancel" } };
        }
        #endregion

        #region 单击按钮处理（效果同此）

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Refresh and Close are handled here. Refresh returns DoQuery's result, Close
            // returns true after closing the form, and every other button returns false.
            bool retVal = false;
            switch ((ToolButton)itemIndex)
            {
                //如果需要重新查询，并不需要进行依次检索参数，则重新查询临时数据集
                case ToolButton.Refresh:
                    retVal = DoQuery();
                    break;
                case ToolButton.Close:
                    retVal = true;
                    this.Close();
                    break;
            }
            return retVal;
        }
        #endregion


        #region 加载自定义数据

        private void UI_SPA_STAT_9572_Load(object sender, EventArgs e)
        {
            DateTime dtNow = GlobalClass.GetSysDate();
            int s_year = dtNow.Year;
            int s_month = dtNow.Month;
            // The month picker is set to day 1 of the current system month, so a first query
            // without changes covers this month.
            this.dtBegin.ControlValue = new DateTime(s_year, s_month, 1);
        }

 

        #endregion

       

        #region 界面事件

        private void UI_SPA_STAT_9572_Shown(object sender, EventArgs e)
        {
        }

      

        private Boolean btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // This runs the same query as Refresh; the handler returns true whatever the query
            // does.
            DoQuery();
            return true;
        }

        #endregion

        #region 查询数据
        private bool DoQuery()
        {
            string vdate;
            // The control value goes through its string form and back to DateTime. Only year and
            // month survive into vdate, matching the yyyy-MM display, so day 15 and day 1 of the
            // same month give the same parameter.
            DateTime m_dtBegin = Convert.ToDateTime(this.dtBegin.ControlValue.ToString());

            vdate = m_dtBegin.ToString("yyyyMM");

            getItem2ValueList();

            // The parameter order is month, warehouse list or %, company ID, then language.
            string[] parameter = new string[] { vdate, vItem2List.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language };
            RetrieveData(parameter);

            return true;

        }
        /// <summary>
        /// 查询数据
        /// </summary>
        /// <param name="paras"></param>
        private void RetrieveData(string[] paras)
        {
            // The wait indicator is closed in finally, so it disappears whether or not the query
            // succeeds.
            WaitingHelper.ShowByRule("10205");
            try
            {
                // A new list on each call keeps total columns from piling up across repeated
                // queries.
                sumColumns = new List<CellExpCompute>();
                using (QueryTemplateClient queryClient = ProxyInstance.GetQueryTemplateClient())
                {

                    // A fresh login key is read here instead of using the field set in MyInit.
                    LoginKey loginkey = GetLoginKey<LoginKey>();
                    DataSet ds = queryClient.GetQueryResultsByQueryID(100044905, paras, loginkey);

                    sumColumns.Add(new CellExpCommon("nweightall", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("namtyk", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("namtxs", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("namtll", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("sunmCK", CellExpCommon.eExpression.Sum));
                    // Five columns are totalled with Sum. If the result has no table, indexing
                    // Tables[0] throws and the catch shows the message instead of binding data.
                    dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9572", ds.Tables[0], sumColumns);

                }
            }
            catch (Exception ex)
            {
                // Any failure from the client, the query or the binding ends here and is shown as
                // a warning instead of being passed on.
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            finally
            {
                WaitingHelper.Close();
            }

        }
        #endregion
       

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The month picker and the warehouse selector are added to the retrieve group. dtBegin
        /// shows only year and month through its yyyy-MM format.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.msvwh = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.msvwh);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 60);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.msvwh, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 332);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 80;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(656, 3);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 332);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 80);
            // 
            // dtBegin
            // 
            this.dtBegin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "日期";
            this.dtBegin.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.dtBegin.CustomFormat = "yyyy-MM";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 40;
            this.dtBegin.LanguageColumn = "";
            this.dtBegin.LanguageTable = "";
            this.dtBegin.Location = new System.Drawing.Point(38, 3);
            this.dtBegin.MaxLength = 142;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(142, 27);
            this.dtBegin.TabIndex = 132;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // msvwh
            // 
            this.msvwh.BackColor = System.Drawing.SystemColors.Control;
            this.msvwh.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.msvwh.ChildControlName = "none";
            this.msvwh.ControlDataCol = "|";
            this.msvwh.ControlLabel = "【仓库】";
            this.msvwh.DisplayOnly = false;
            this.msvwh.DropWindowHeight = 200;
            this.msvwh.DropWindowWidth = 200;
            this.msvwh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.msvwh.ErroCode = 0;
            this.msvwh.IsAssignDropWindowHeight = false;
            this.msvwh.IsAssignDropWindowWidth = false;
            this.msvwh.LabelWidth = 80;
            this.msvwh.LanguageColumn = "vWh";
            this.msvwh.LanguageTable = "SPAPurchasBillC";
            this.msvwh.Location = new System.Drawing.Point(228, 3);
            this.msvwh.MainLength = 4881;
            this.msvwh.MustFill = false;
            this.msvwh.Name = "msvwh";
            this.msvwh.Size = new System.Drawing.Size(299, 27);
            this.msvwh.TabIndex = 133;
            this.msvwh.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_STAT_9572
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9572";
            this.Text = "UI_SPA_STAT_9572";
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

    }
}
