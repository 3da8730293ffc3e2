/*
 * Provides a Windows Forms screen for reassigning stock rows to a new storage area and location
 * within a warehouse. The user must pick a warehouse and may pick an area and an ordered spare
 * part; Retrieve then runs query 21093060 and loads the grid. Double-clicking the new-area or
 * new-location cell opens a lookup, and a row whose new values differ from its current ones gets
 * its "VFlag" cell set. Save sends the grid's modified rows to SpaSaveAreaLoc and reloads the grid
 * on success. Lookups and the query use one login key; the save service uses a second one from a
 * different proxy namespace.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;

using QUADEDOR.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SPADataSetSVCProxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.SPA05
{
    /// <summary>
    /// 库位调整
    /// </summary>
    public class UI_SPA_INV_5052_4 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Login key passed to lookups and the query; filled in MyInit.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = null;
        /// <summary>
        /// Login key of the SPA dataset service, used only by DoSave.
        /// </summary>
        QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkeyData = null;

        public UI_SPA_INV_5052_4()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it hooks events on qsArea, which
            // InitializeComponent creates.
            MyInit();
        }

        #region 事件定义
        private void MyInit()
        {
            // Every lookup binding and the query read these keys, so they must be set before Load
            // fires.
            loginkey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            loginkeyData = this.GetLoginKey<QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey>();

            this.WindowState = FormWindowState.Maximized;
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_INV_5052_4");
            this.Load += new EventHandler(UI_SPA_INV_5052_4_Load);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.qsArea.UserBeforeDoubleClick += new TipControlEventHanlder1(qsArea_UserBeforeDoubleClick);
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);

        }

        private void UI_SPA_INV_5052_4_Load(object sender, EventArgs e)
        {
            // The "VFlag" cell of each row is read and set by the double-click handler and by
            // DownCopy.
            dgvMaintain.AddSelectField2("VFlag", false);
            dgvMaintain.SetDataSource("DO_UI_SPA_INV_5052_4");

            // The area lookup is not bound here because its list depends on the chosen warehouse;
            // qsArea_UserBeforeDoubleClick binds it.
            qsVWh.BindingSource("101968", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString() }, "id", "vwhname", "vwh");
            qsVSpa.BindingSource("101178", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "id", "vspaname", "vorderspa");
        }

        /// <summary>
        /// Returns false after a message when no warehouse is chosen. Otherwise it rebinds lookup
        /// 26441 with the current warehouse on each double-click, so the area list follows
        /// warehouse changes.
        /// </summary>
        private bool qsArea_UserBeforeDoubleClick()
        {
            if (qsVWh.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxOK("20185");
                return false;
            }
            qsArea.BindingSource("26441", new string[] { loginkey.LanguageCode, qsVWh.ControlValueString, loginkey.CompanyId.ToString() }, "id", "vareaname", "varea");
            return true;
        }

        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report an index of -1.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            DataGridViewColumn column = dgvMaintain.Columns[e.ColumnIndex];
            DataGridViewRow dr = dgvMaintain.Rows[e.RowIndex];

            TipPara para = new TipPara();
            if (column.Name == "vnewarea")
            {
                // Uses the same area lookup as the filter, but filters it by the row's own
                // warehouse in "nwh".
                para.TipId = 26441;

                para.Conditions = new string[] { loginkey.LanguageCode, dr.Cells["nwh"].Value.ToString(), loginkey.CompanyId.ToString() };
                para.ReturnCol = new string[] { "id", "vareaname", "varea" };
                OpenTipForm(para);
                if (para.ReturnValue != null)
                {
                    // ReturnValue follows the order of ReturnCol: [0] is the id kept in
                    // "nnewareaid" and [2] is the area code shown. The new location is cleared
                    // because it was picked under the previous area.
                    dr.Cells["nnewareaid"].Value = para.ReturnValue[0];
                    dr.Cells["vnewarea"].Value = para.ReturnValue[2];
                    dr.Cells["vnewloc"].Value = "";
                }
            }
            else if (column.Name == "vnewloc")
            {
                // The location lookup is filtered by the row's new area id, so an area must be
                // chosen first.
                if (String.IsNullOrEmpty(dr.Cells["vnewarea"].Value.ToString()))
                {
                    MessageBoxHelper.MessageBoxWarning("20803");
                    return;
                }
                para.TipId = 101182;
                para.Conditions = new string[] { dr.Cells["nwh"].Value.ToString(), dr.Cells["nnewareaid"].Value.ToString() };
                para.ReturnCol = new string[] { "id", "vloc", "vloc" };
                OpenTipForm(para);
                if (para.ReturnValue != null)
                {
                    dr.Cells["vnewloc"].Value = para.ReturnValue[2]; ;
                }
            }

            // Runs after either lookup and after a double-click on any other cell. If "VFlag" does
            // not parse, for example when it is empty, TryParse leaves b false and the comparison
            // runs. Example: varea "A01" with vnewarea "A02" sets VFlag to true. The flag is never
            // cleared here, even if the values are set back.
            bool b = true;
            bool.TryParse(dr.Cells["VFlag"].Value.ToString(), out b);
            if (b == false)
            {
                if (dr.Cells["vnewarea"].Value.ToString() != dr.Cells["varea"].Value.ToString() ||
                    dr.Cells["vnewloc"].Value.ToString() != dr.Cells["vloc"].Value.ToString())
                {
                    dr.Cells["VFlag"].Value = true;
                }
            }
        }

        /// <summary>
        /// Applies the same warehouse check as the area lookup, then returns DoQuery's result.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            if (qsVWh.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxOK("20185");
                return false;
            }
            return DoQuery();
        }
        #endregion

        #region 自建工具栏
        /// <summary>
        /// 定义工具栏
        /// </summary>
        protected override void GetButtons()
        {
            // ToolStripItemClick handles the self-defined buttons through indices 91 and 92.
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.CheckAll, ToolButton.UncheckAll, 
                ToolButton.Modify,  ToolButton.Add, ToolButton.Close };
            SelfDefineButtons = new string[][] { 
                new string[] { "ReCheck" }, 
                new string[] { "DownCopy" }, new string[] { "BackRow" } };
        }

        /// <summary>
        /// 执行工具栏事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Stays true for every button except Save, whose result is returned.
            bool b = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    b = DoSave();
                    break;
                case ToolButton.CheckAll:
                    dgvMaintain.SelectAllRow(true);
                    break;
                case ToolButton.UncheckAll:
                    dgvMaintain.SelectAllRow(false);
                    break;
                default:
                    // Any button not matched above, including Modify, Add and Close, falls to this
                    // raw-index check. Index 91 inverts the selection, 92 runs DownCopy, and any
                    // other index does nothing.
                    switch (itemIndex)
                    {
                        case 91:
                            dgvMaintain.SelectAllRowInverse();
                            break;
                        case 92:
                            DownCopy();
                            break;
                        default:
                            break;
                    }
                    break;
            }
            return b;
        }
        #endregion

        #region 自定义方法
        private bool DoQuery()
        {
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    DataSet ds = new DataSet();

                    string nwh = qsVWh.ControlValueDecimal.ToString();
                    string vArea = qsArea.CodeValue;
                    string nOrderSpaId = qsVSpa.CodeValue;
                    // The order must match the parameters of query 21093060: company, language,
                    // warehouse, area code, ordered spare part. Empty area or spare-part codes are
                    // passed as they are.
                    string[] keyvalue = new string[]{
                        loginkey.CompanyId.ToString(),
                        loginkey.LanguageCode,
                        nwh,
                        vArea,
                        nOrderSpaId 
                    };

                    ds = proxy.GetQueryResultsByQueryID(21093060, keyvalue, loginkey);

                    // When no table comes back, the previous rows stay in the grid and the method
                    // still returns true.
                    if (ds != null && ds.Tables.Count != 0)
                    {
                        dgvMaintain.SetDataSource("DO_UI_SPA_INV_5052_4", ds.Tables[0]);
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    // A service error is shown to the user and makes the method return false.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
        }

        private bool DoSave()
        {
            List<DataRow> drs = dgvMaintain.GetModifiedDataRow();

            // With no modified rows, no service call is made and Save reports false.
            if (drs.Count == 0) return false;

            DataView dv = dgvMaintain.DataSource as DataView;

            DataTable dt = new DataTable();
            // Clone copies only the schema. Rows.Add(ItemArray) then adds a detached copy of each
            // modified row in the Added state.
            dt = dv.Table.Clone();
            foreach (DataRow dr in drs)
            {
                dt.Rows.Add(dr.ItemArray);
            }
            DataSet ds = new DataSet();
            ds.Tables.Add(dt);
            bool b = true;

            using (SPADataSetSVCClient svc = ProxyInstance.GetSPADateSetSVCClient())
            {
                try
                {
                    // The dataset is passed by ref, but its returned contents are not read; the
                    // grid is refreshed by DoQuery instead.
                    b = svc.SpaSaveAreaLoc(ref ds, loginkeyData);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    b = false;
                }
                // Reloading the grid after a successful save shows the saved area and location
                // values.
                if (b) DoQuery();
                return b;
            }

        }

        private void DownCopy()
        {
            if (dgvMaintain.Rows.Count == 0)
                return;
            // The current row is the source. Every row below it receives its new area id, area and
            // location and is flagged. Example: with five rows and the third one current, only the
            // fourth and fifth change.
            DataGridViewRow newRow = dgvMaintain.Rows[this.dgvMaintain.CurrentRow.Index];

            foreach (DataGridViewRow dr in dgvMaintain.Rows)
            {
                if (dr.Index > dgvMaintain.CurrentRow.Index)
                {
                    decimal t = 0;
                    // An area id that cannot be parsed, such as an empty cell, is copied as 0.
                    decimal.TryParse(newRow.Cells["nnewareaid"].Value.ToString(), out t);

                    dr.Cells["nnewareaid"].Value = t;
                    dr.Cells["vnewarea"].Value = newRow.Cells["vnewarea"].Value;
                    dr.Cells["vnewloc"].Value = newRow.Cells["vnewloc"].Value;
                    dr.Cells["VFlag"].Value = true;
                }
            }
        }
        #endregion

        #region Windows 窗体设计器生成的代码

        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVWh;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVSpa;
        private SOLRIFEN.UI.UserControls.QuickSelect qsArea;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the three lookups and adds them to the retrieve group box. The inherited
        /// containers are suspended until the end so their layout runs once.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsVWh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVSpa = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsArea = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbRetrieve.Controls.Add(this.qsVWh);
            this.gpbRetrieve.Controls.Add(this.qsVSpa);
            this.gpbRetrieve.Controls.Add(this.qsArea);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVSpa, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVWh, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 322);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(669, 36);
            this.btnRetrieve.TabIndex = 4;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 322);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 90);
            // 
            // qsVWh
            // 
            this.qsVWh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVWh.ChildControlName = "none";
            this.qsVWh.ControlDataCol = "|";
            this.qsVWh.ControlLabel = "仓库代码1";
            this.qsVWh.DisplayOnly = false;
            this.qsVWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVWh.ErroCode = 0;
            this.qsVWh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVWh.IsShowError = true;
            this.qsVWh.LabelWidth = 70;
            this.qsVWh.LanguageColumn = "qsVWh";
            this.qsVWh.LanguageTable = "UI_SPA_INV_5052_4";
            this.qsVWh.Location = new System.Drawing.Point(3, 3);
            this.qsVWh.MainLength = 100;
            this.qsVWh.MustFill = false;
            this.qsVWh.Name = "qsVWh";
            this.qsVWh.RefreshData = true;
            this.qsVWh.SearchFields = null;
            this.qsVWh.Size = new System.Drawing.Size(176, 27);
            this.qsVWh.SubordinateLength = 0;
            this.qsVWh.TabIndex = 1;
            this.qsVWh.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate; ;
            // 
            // qsVSpa
            // 
            this.qsVSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVSpa.ChildControlName = "none";
            this.qsVSpa.ControlDataCol = "|";
            this.qsVSpa.ControlLabel = "订货备件1";
            this.qsVSpa.DisplayOnly = false;
            this.qsVSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVSpa.ErroCode = 0;
            this.qsVSpa.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVSpa.IsShowError = true;
            this.qsVSpa.LabelWidth = 70;
            this.qsVSpa.LanguageColumn = "qsVSpa";
            this.qsVSpa.LanguageTable = "UI_SPA_INV_5052_4";
            this.qsVSpa.Location = new System.Drawing.Point(3, 36);
            this.qsVSpa.MainLength = 302;
            this.qsVSpa.MustFill = false;
            this.qsVSpa.Name = "qsVSpa";
            this.qsVSpa.RefreshData = true;
            this.qsVSpa.SearchFields = null;
            this.qsVSpa.Size = new System.Drawing.Size(381, 27);
            this.qsVSpa.SubordinateLength = 0;
            this.qsVSpa.TabIndex = 3;
            this.qsVSpa.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate; ;
            // 
            // qsArea
            // 
            this.qsArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsArea.ChildControlName = "none";
            this.qsArea.ControlDataCol = "|";
            this.qsArea.ControlLabel = "库区代码1";
            this.qsArea.DisplayOnly = false;
            this.qsArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsArea.ErroCode = 0;
            this.qsArea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsArea.IsShowError = true;
            this.qsArea.LabelWidth = 70;
            this.qsArea.LanguageColumn = "qsArea";
            this.qsArea.LanguageTable = "UI_SPA_INV_5052_4";
            this.qsArea.Location = new System.Drawing.Point(185, 3);
            this.qsArea.MainLength = 120;
            this.qsArea.MustFill = false;
            this.qsArea.Name = "qsArea";
            this.qsArea.RefreshData = true;
            this.qsArea.SearchFields = null;
            this.qsArea.Size = new System.Drawing.Size(196, 27);
            this.qsArea.SubordinateLength = 0;
            this.qsArea.TabIndex = 2;
            this.qsArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate; ;
            // 
            // UI_SPA_INV_5052_4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_INV_5052_4";
            this.Text = "UI_SPA_INV_5052_4";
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
