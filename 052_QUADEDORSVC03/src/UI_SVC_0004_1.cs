/*
 * Shows the users of one verify rule in a grid with a Choose checkbox and saves the ticked users
 * as the rule's detail list. ReLoad fetches the rows for ruleID, ticks each row whose CHK is "1"
 * and records those user IDs in userIDList. DoSave then sends the ticked rows plus any recorded
 * IDs that match no row in the grid. ruleID and BllType must be set before the form loads, because
 * OnLoad calls ReLoad at once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.AdjustRepairBillSVC;

namespace QUADEDOR.SVC03
{
    public class UI_SVC_0004_1 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        private string vDataObjectCode = "UI_SVC_0004_Detail";
        private ToolStripComboBox cbx = new ToolStripComboBox();
        /// <summary>
        /// User IDs ticked at the last ReLoad. DoSave removes every ID it finds in a grid row, so
        /// only IDs with no matching row are left to carry over.
        /// </summary>
        private List<decimal> userIDList;
        private LoginKey loginKey;
        /// <summary>
        /// DoSave turns this into a decimal with decimal.Parse, so a non-numeric value throws
        /// there. ReLoad passes it to the service unchanged.
        /// </summary>
        public string ruleID;
        public string BllType;
        private IContainer components;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvDetail;

        public UI_SVC_0004_1()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            userIDList = new List<decimal>();
            // Fetched before ReLoad because every service call needs it.
            loginKey = GetLoginKey<LoginKey>();
            this.Text = LabelText.GetToolButtonText("AllocatPerson");

            ReLoad();
        }


        void ComboBox_SelectedValueChanged(object sender, EventArgs e)
        {
            ReLoad();
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] 
			{
				ToolButton.Save,
				ToolButton.Refresh,
				ToolButton.Close
			};
        }

        /// <summary>
        /// Save returns whatever DoSave returns. Refresh, Close and any other button return true
        /// here.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton tb = (ToolButton)itemIndex;
            if (tb == ToolButton.Save)
            {
                return DoSave();
            }
            return true;
        }

        bool DoSave()
        {
            bool isSaveData = false;
            DataTable dt = ((DataView)this.dgvDetail.DataSource).Table;
            // This first pass only checks whether any box is ticked. If none is, a warning is
            // shown and false is returned without calling the service.
            foreach (DataGridViewRow row in dgvDetail.Rows)
            {
                DataGridViewCheckBoxCell chkCell = row.Cells["Choose"] as DataGridViewCheckBoxCell;
                if (Convert.ToBoolean(chkCell.Value))
                {
                    isSaveData = true;
                    break;
                }
            }

            if (!isSaveData)
            {
                MessageBoxHelper.MessageBoxWarning("9334");
                return isSaveData;
            }

            using (AdjustRepairBillSVCClient dbSVC = QUADEDOR.Proxy.ProxyInstance.GetAdjustRepairBillSVCClient())
            {
                ////保存分配人员信息
                ////同一单据类型只能存在一条未停用的分配规则
                if (!dbSVC.IsExistRule(BllType, loginKey))
                {
                    List<BillVerifyRuleDetail> ruleDetailList = new List<BillVerifyRuleDetail>();
                    foreach (DataGridViewRow row in dgvDetail.Rows)
                    {
                        DataGridViewCheckBoxCell chkCell = row.Cells["Choose"] as DataGridViewCheckBoxCell;
                        DataRow dr = ((DataRowView)row.DataBoundItem).Row;
                        decimal userID = decimal.Parse(dr["UserID"].ToString());
                        // Each grid row's ID is taken off the list whether or not it is ticked, so
                        // the loop below adds back only IDs that have no row.
                        if (userIDList.Contains(userID))
                        {
                            userIDList.Remove(userID);
                        }

                        if (Convert.ToBoolean(chkCell.Value))
                        {
                            BillVerifyRuleDetail entity = new BillVerifyRuleDetail();
                            entity.RuleID = decimal.Parse(ruleID);
                            entity.UserID = userID;
                            ruleDetailList.Add(entity);
                        }
                    }

                    // Example: the load ticked IDs 5 and 8, and the grid now holds rows 5 and 9
                    // with only 9 ticked. The list sent is 9, then 8.
                    foreach (decimal remainingUserID in userIDList)
                    {
                        BillVerifyRuleDetail entity = new BillVerifyRuleDetail();
                        entity.RuleID = decimal.Parse(ruleID);
                        entity.UserID = remainingUserID;
                        ruleDetailList.Add(entity);
                    }

                    // When the list is empty, nothing is saved and no message is shown, yet the
                    // method still returns true.
                    if (ruleDetailList.Count > 0)
                    {
                        dbSVC.SaveBillVerifyRuleDetail(decimal.Parse(ruleID), ruleDetailList.ToArray(), loginKey);
                        MessageBoxHelper.MessageBoxOK("31074");
                        ReLoad();
                    }
                }
                else
                {
                    MessageBox.Show("同一单据类型只能存在一条未停用的分配规则");
                }

                // Also reached when IsExistRule blocks the save.
                return true;
            }
        }

        void ReLoad()
        {
            // Always 0 in this method.
            decimal beginTime = 0;
            // Cleared so that IDs from an earlier load do not end up in the next save.
            userIDList.Clear();
            using (AdjustRepairBillSVCClient dbSVC = QUADEDOR.Proxy.ProxyInstance.GetAdjustRepairBillSVCClient())
            {
                DataSet dsResult = dbSVC.GetBillVerifyRuleDetailList(beginTime, ruleID, loginKey);

                DataTable dataTableDetail = dsResult.Tables[0];

                // The Choose column is requested before binding, and the loop below reads and
                // writes its cells.
                this.dgvDetail.AddSelectField("Choose", true);
                this.dgvDetail.SetDataSource(vDataObjectCode, dataTableDetail);
                foreach (DataGridViewRow row in dgvDetail.Rows)
                {
                    DataGridViewCheckBoxCell chkCell = row.Cells["Choose"] as DataGridViewCheckBoxCell;
                    DataRow dr = ((DataRowView)row.DataBoundItem).Row;
                    // Only the exact string "1" ticks the box. Anything else, including a DBNull
                    // value (whose ToString is empty), leaves it unticked.
                    bool chkBool = dr["CHK"].ToString() == "1" ? true : false;
                    chkCell.Value = chkBool;
                    if (chkBool)
                    {
                        userIDList.Add(decimal.Parse(dr["UserID"].ToString()));
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid fills palLayout and users cannot add or delete rows there. EditOnEnter lets
        /// editing begin when a cell is entered, which makes the Choose boxes quick to toggle.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle alternatingRowStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle columnHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvDetail = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.dgvDetail);
            // 
            // dgvDetail
            // 
            this.dgvDetail.AllowSort = true;
            this.dgvDetail.AllowUserToAddRows = false;
            this.dgvDetail.AllowUserToDeleteRows = false;
            alternatingRowStyle.BackColor = System.Drawing.Color.Beige;
            this.dgvDetail.AlternatingRowsDefaultCellStyle = alternatingRowStyle;
            this.dgvDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            columnHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            columnHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
            columnHeaderStyle.Font = new System.Drawing.Font("宋体", 9F);
            columnHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            columnHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            columnHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            columnHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail.ColumnHeadersDefaultCellStyle = columnHeaderStyle;
            this.dgvDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDetail.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDetail.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvDetail.HideColumnsUndefinedInDataObject = true;
            this.dgvDetail.IfHideZero = false;
            this.dgvDetail.IsShowRowNumber = true;
            this.dgvDetail.Location = new System.Drawing.Point(0, 0);
            this.dgvDetail.MultiSelect = false;
            this.dgvDetail.Name = "dgvDetail";
            this.dgvDetail.ReadOnlyButNotSetCol = false;
            this.dgvDetail.RowHeadersVisible = true;
            this.dgvDetail.RowHeadersWidth = 30;
            this.dgvDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowStyle.BackColor = System.Drawing.Color.Bisque;
            this.dgvDetail.RowsDefaultCellStyle = rowStyle;
            this.dgvDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDetail.ShieldValueChange = false;
            this.dgvDetail.Size = new System.Drawing.Size(792, 548);
            this.dgvDetail.TabIndex = 5;
            // 
            // UI_SVC_0004_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_0004_1";
            this.Text = "UI_SVC_0004_1";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
