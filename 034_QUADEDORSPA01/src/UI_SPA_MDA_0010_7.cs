/*
 * Maintains BusinessTypeAutoFh records for business types, using two grids. The upper grid lists
 * business types from a query, each with a BCHOOSE checkbox; the lower grid holds the records
 * loaded from the SpaBaseMda service. Ticking a box adds a lower row copied from the upper row,
 * with the next NFHID; unticking removes the lower rows of that business type and renumbers
 * NItemSeq. Save and Delete send changes to the service, then reload both grids. DoQuery reloads
 * the lower grid through DoQueryBh in its finally block, so a refresh refreshes both grids.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using System.Collections.Generic;
using System.ComponentModel;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy;
namespace QUADEDOR.SPA01
{
    /// <summary>
    /// Form that pairs the upper selection grid dgvLeft with the lower record grid dgvRight; both
    /// grids come from the LRGT base layout.
    /// </summary>
    public class UI_SPA_MDA_0010_7 : LRGT
    {
        /// <summary>
        /// Login key for SpaBaseMda service calls; its CompanyId also fills NCo on new lower rows.
        /// </summary>
        LoginKey loginkey = null;
        /// <summary>
        /// Login key of the query-template proxy type, used only by DoQuery.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKeyQuery = null;
        private System.ComponentModel.IContainer components;

        #region 初始化

        /// <summary>
        /// InitializeComponent sets the grid layout first; MyInit then attaches the event handlers
        /// and loads the login keys.
        /// </summary>
        public UI_SPA_MDA_0010_7()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();
            loginKeyQuery = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_MDA_0010_7");
            HasRetrievePanel = false;
            // Loading the form runs DoQuery and DoQueryBh, so both grids are filled when it first
            // opens.
            this.Load += new EventHandler(UI_SPA_MDA_0010_6_Load);
            this.dgvLeft.CellValueChanged += new DataGridViewCellEventHandler(dgvLeft_CellValueChanged);
            // Together with CellValueChanged, this makes a checkbox click take effect at once.
            this.dgvLeft.CurrentCellDirtyStateChanged += new EventHandler(dgvLeft_CurrentCellDirtyStateChanged);
        }


        /// <summary>
        /// 显示工具栏那个按钮，需要那些按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Cancel is listed here but has no case in ToolStripItemClick, so that method does
            // nothing for it here.
            this.CommonButtons = new ToolButton[]{
                                                  ToolButton.Save,
                                                  ToolButton.Delete,
                                                  ToolButton.Refresh,
                                                  ToolButton.Cancel};
        }

        /// <summary>
        /// Compares the clicked index with the ToolButton values. Refresh, Save and Delete return
        /// their own success flag; any other button returns true without acting.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                case (int)ToolButton.Refresh:
                    return this.DoQuery();
                case (int)ToolButton.Save:
                    return this.DoSave();
                case (int)ToolButton.Delete:
                    return this.DoDelete();
            }
            return true;
        }

        /// <summary>
        /// A DataGridView checkbox edit normally stays uncommitted until the cell loses focus.
        /// Committing it here raises CellValueChanged on the click itself.
        /// </summary>
        private void dgvLeft_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            GeneralGrid dgv = (GeneralGrid)sender;
            if (dgv.IsCurrentCellDirty)
            {
                dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void dgvLeft_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Index -1 means a header cell, which has no value to act on.
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }
            if (this.dgvLeft.Rows.Count == 0)
            {
                return;
            }
            if (this.dgvLeft.Columns[e.ColumnIndex].Name == "BCHOOSE")
            {
                // Unticked: removes this business type's rows from the lower grid. Ticked: adds
                // one new lower row.
                if (!Convert.ToBoolean(this.dgvLeft.Rows[e.RowIndex].Cells[e.ColumnIndex].Value))
                {
                    if (e.RowIndex >= 0)
                    {
                        for (int i = 0; i < dgvRight.Rows.Count; i++)
                        {
                            if (dgvRight.Rows[i].Cells["VBSNSTYPE"].Value.ToString() == dgvLeft.Rows[e.RowIndex].Cells["VBSNSTYPE"].Value.ToString())
                            {
                                decimal id = Convert.ToDecimal(this.dgvRight.Rows[i].Cells["NFHID"].Value.ToString());
                                break;
                            }
                        }
                        List<string> FieldName = new List<string>();
                        FieldName.Add("VBSNSTYPE");
                        List<string> FieldValue = new List<string>();
                        FieldValue.Add(this.dgvLeft.Rows[e.RowIndex].Cells["VBSNSTYPE"].Value.ToString());
                        // Removes the lower rows whose VBSNSTYPE matches the unticked upper row.
                        dgvRight.DeleteGridRow(FieldName, FieldValue);
                        // Renumbers the remaining rows from 1. For example, if the middle row of
                        // three is removed, the other two get NItemSeq 1 and 2.
                        for (int y = 0; y < dgvRight.Rows.Count; y++)
                        {
                            this.dgvRight.Rows[y].Cells["NItemSeq"].Value = y + 1;
                        }
                        return;
                    }
                }
                else
                {
                    dgvRight.AddNewRow();
                    int index = dgvRight.GetLatestNewRowIndex();
                    // Links the new lower row to the upper row through the upper row's ID.
                    this.dgvRight.Rows[index].Cells["NMainId"].Value = this.dgvLeft.Rows[e.RowIndex].Cells["ID"].Value.ToString();
                    // NFHID is set one above the highest NFHID among the other rows, so with rows
                    // numbered 1 to 3 already present the new row gets 4.
                    decimal nMaxFhId = 0;
                    for (int nr = 0; nr < this.dgvRight.Rows.Count; nr++)
                    {
                        // The new row itself is skipped. Rows whose NFHID is empty or not numeric
                        // are ignored, so a new row with no usable neighbours gets 1.
                        if (nr == index) continue;
                        object fhVal = this.dgvRight.Rows[nr].Cells["NFHID"].Value;
                        decimal fhId;
                        if (fhVal != null && decimal.TryParse(fhVal.ToString(), out fhId) && fhId > nMaxFhId) nMaxFhId = fhId;
                    }
                    this.dgvRight.Rows[index].Cells["NFHID"].Value = Convert.ToInt32(nMaxFhId) + 1;
                    this.dgvRight.Rows[index].Cells["VBsnsType"].Value = this.dgvLeft.Rows[e.RowIndex].Cells["VBsnsType"].Value;
                    this.dgvRight.Rows[index].Cells["VBsnsTypeName"].Value = this.dgvLeft.Rows[e.RowIndex].Cells["VBsnsTypeName"].Value;
                    this.dgvRight.Rows[index].Cells["VStdBsnsType"].Value = this.dgvLeft.Rows[e.RowIndex].Cells["VStdBsnsType"].Value;
                    this.dgvRight.Rows[index].Cells["NCo"].Value = loginkey.CompanyId.ToString();
                }
            }
        }

        /// <summary>
        /// If any delete call throws, the error is shown and SavBusinessTypeAutoFh is not called.
        /// The grids are then not reloaded, so pending edits stay on screen.
        /// </summary>
        private bool DoSave() {

            using (SpaBaseMdaSVCClient spaSvClient = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                BindingList<BusinessTypeAutoFh> bsList = new BindingList<BusinessTypeAutoFh>();
                // Only new and modified lower rows are in this list; saved rows removed by
                // unticking are deleted first, each as Delete does it.
                bsList = dgvRight.GetNewAndModifyRows2<BusinessTypeAutoFh>();
                try
                {
                    foreach (BusinessTypeAutoFh removed in dgvRight.GetDeleteRows2<BusinessTypeAutoFh>())
                    {
                        // Each removed row is sent together with every row now in the lower grid,
                        // the same arguments Delete uses.
                        spaSvClient.DeleteRecordFH(removed, dgvRight.GetAllRows2<BusinessTypeAutoFh>(), loginkey);
                    }
                    spaSvClient.SavBusinessTypeAutoFh(bsList, loginkey);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                    return false;
                }
                // A successful save reloads both grids, which drops the local change tracking.
                this.DoQuery();
                DoQueryBh();
            }
            return true;
        }

        private bool DoDelete()
        {
            using (SpaBaseMdaSVCClient spaSvClient = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                // CurrentRow must exist; with no row selected in the lower grid nothing is deleted
                // and the service is not called.
                if (dgvRight.CurrentRow == null)
                {
                    return false;
                }
                // Builds the record from the selected lower row only; the full row list goes to
                // the service alongside it.
                BusinessTypeAutoFh deleteGrid = GetSingleDCFromGrid<BusinessTypeAutoFh>(dgvRight, dgvRight.CurrentRow.Index);
                BindingList<BusinessTypeAutoFh> list = new BindingList<BusinessTypeAutoFh>();
                list = dgvRight.GetAllRows2<BusinessTypeAutoFh>();
                try
                {
                    spaSvClient.DeleteRecordFH(deleteGrid, list, loginkey);//后台删除
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                    return false;
                }
                // The lower grid is reloaded only after the service call succeeds. After a failure
                // the deleted row stays visible.
                this.DoQuery();
                DoQueryBh();
            }
            return true;
        }



        private bool DoQuery() {

            bool success = true;

            // The query receives the company id and the language code as its parameters, in that
            // order.
            string[] paraStrings = new string[] { loginKeyQuery.CompanyId.ToString(), loginKeyQuery.LanguageCode };
            WaitingHelper.Show();
            try
            {
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    DataSet resultDataSet = client.GetQueryResultsByQueryID(21481358, paraStrings, this.loginKeyQuery);
                if (resultDataSet != null && resultDataSet.Tables.Count != 0)
                {
                    DataTable resultTable = resultDataSet.Tables[0];
                    List<string> toBoolFields = new List<string>();
                    toBoolFields.Add("BCHOOSE");
                    // Checks the query result for a BCHOOSE column before the table goes to
                    // ChangeDataTableColumnsToBoolColumn.
                    if (resultDataSet.Tables[0].Columns.Contains("BCHOOSE"))
                    {
                        toBoolFields.Add("BCHOOSE");
                    }
                    this.ChangeDataTableColumnsToBoolColumn(ref resultTable, toBoolFields);
                    // Binds under "DO_BsnsTypeAutofh", the same name DoQueryBh uses for the lower
                    // grid.
                    this.dgvLeft.SetDataSource("DO_BsnsTypeAutofh", resultTable);
                }
            }
            }
            catch (Exception ex)
            {
                // On a failed query the upper grid keeps its previous data and false is returned.
                // The finally block still reloads the lower grid.
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
                success = false;
            }
            finally
            {
                WaitingHelper.Close();
                DoQueryBh();
            }
            return success;
        }

        void UI_SPA_MDA_0010_6_Load(object sender, EventArgs e)
        {
            DoQuery();
            DoQueryBh();
        }

        /// <summary>
        /// Replaces the lower grid's content with the service list for the login key. On failure it
        /// shows the error, keeps the old content and returns false.
        /// </summary>
        private bool DoQueryBh() {
            using (SpaBaseMdaSVCClient spaSvClient = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                BindingList<BusinessTypeAutoFh> bsList = new BindingList<BusinessTypeAutoFh>();
                try
                {
                    bsList = spaSvClient.GetBusinessTypeAutoFhList(loginkey);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                    return false;
                }
                this.dgvRight.SetDataSource<BusinessTypeAutoFh>("DO_BsnsTypeAutofh", bsList);
            }
            return true;
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise,
        /// false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes only the designer container here; base.Dispose releases the rest of the
            // form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            pnlLayout.SuspendLayout();
            ((ISupportInitialize)(spcLayout)).BeginInit();
            spcLayout.Panel1.SuspendLayout();
            spcLayout.Panel2.SuspendLayout();
            spcLayout.SuspendLayout();
            ((ISupportInitialize)(spcGrid)).BeginInit();
            spcGrid.Panel1.SuspendLayout();
            spcGrid.Panel2.SuspendLayout();
            spcGrid.SuspendLayout();
            ((ISupportInitialize)(dgvLeft)).BeginInit();
            ((ISupportInitialize)(dgvRight)).BeginInit();
            pnlToolStrip.SuspendLayout();
            Retrieve.SuspendLayout();
            gb_left.SuspendLayout();
            gb_right.SuspendLayout();
            SuspendLayout();
            // 
            // spcLayout
            // 
            this.spcLayout.Panel1Collapsed = true;
            // 
            // spcGrid
            // 
            this.spcGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spcGrid.Size = new System.Drawing.Size(792, 548);
            this.spcGrid.SplitterDistance = 230;
            // 
            // dgvLeft
            // 
            this.dgvLeft.Size = new System.Drawing.Size(786, 210);
            // 
            // dgvRight
            // 
            this.dgvRight.Size = new System.Drawing.Size(786, 294);
            // 
            // gb_left
            // 
            this.gb_left.Size = new System.Drawing.Size(792, 230);
            // 
            // gb_right
            // 
            this.gb_right.Size = new System.Drawing.Size(792, 314);

            // 
            // UI_SPA_MDA_0010_6
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(792, 573);
            Name = "UI_SPA_MDA_0010_6";
            Text = "UI_SPA_MDA_0010_6";
            pnlLayout.ResumeLayout(false);
            spcLayout.Panel1.ResumeLayout(false);
            spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            spcLayout.ResumeLayout(false);
            spcGrid.Panel1.ResumeLayout(false);
            spcGrid.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcGrid)).EndInit();
            spcGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).EndInit();
            pnlToolStrip.ResumeLayout(false);
            pnlToolStrip.PerformLayout();
            Retrieve.ResumeLayout(false);
            Retrieve.PerformLayout();
            gb_left.ResumeLayout(false);
            gb_right.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion

        #endregion

    }
}
