/*
 * A read-only detail form that loads one query result into a grid for the inventory ID, flag and
 * service HQ value passed to its constructor. The Load event sets the window title from the flag
 * and runs DoQuery. DoQuery sends the login context and those values to the query service under a
 * fixed query ID and binds the first returned table to the grid. Refresh reruns DoQuery, and the
 * other toolbar actions are handed to the grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 库存出入库明细。
    /// </summary>
    public class UI_SVC_1560_Detail : FreeBaseForm
    {
        private decimal l_nInvID = 0;
        private decimal l_nSvcHQ = 0;
        /// <summary>
        /// A flag of "1" gives the inbound title on Load; any other value gives the outbound title.
        /// The flag is also sent to the query unchanged.
        /// </summary>
        private string l_vFlag = "1";

        /// <summary>
        /// Only MyInit sets this, and only the three-argument constructor calls MyInit. DoQuery
        /// reads it without a null check, so the form must be built with that constructor.
        /// </summary>
        private LoginKey loginkey;

        //明细查询
        private const decimal nQueryID = 21229345;
        /// <summary>
        /// Passed with the table to the grid. Because HideColumnsUndefinedInDataObject is set, the
        /// grid hides any column that this object does not define.
        /// </summary>
        private string vDataObj = "DO_UI_SVC_1560_Detail";

        private System.ComponentModel.IContainer components = null;
        private GeneralGrid dgvMaintain;

        public UI_SVC_1560_Detail()
        {
            InitializeComponent();
        }

        public UI_SVC_1560_Detail(decimal nInvID, string vFlag, decimal nSvcHQ)
            : this()
        {
            l_nInvID = nInvID;
            l_vFlag = vFlag;
            l_nSvcHQ = nSvcHQ;

            MyInit();
        }

        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] 
            {
                ToolButton.Insert, ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Panel, 
                ToolButton.Preview, ToolButton.Print, ToolButton.Close 
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;

            // Buttons with no case here, such as Insert and Close, leave result true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    result = DoQuery();
                    break;

                case ToolButton.ExportToExcel:
                    dgvMaintain.ExportToExcel();
                    break;

                case ToolButton.Panel:
                    dgvMaintain.SetPanel();
                    break;

                case ToolButton.Preview:
                    dgvMaintain.PrintPreview();
                    break;

                case ToolButton.Print:
                    dgvMaintain.Print();
                    break;
            }

            return result;
        }

        private void UI_SVC_1560_Detail_Load(object sender, EventArgs e)
        {
            if ("1".Equals(l_vFlag))
            {
                this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("InvStatDetailIn");
            }
            else
            {
                this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("InvStatDetailOut");
            }

            DoQuery();
        }

        private bool DoQuery()
        {
            // The query reads these parameters by position. For example, an inventory ID of 5 is
            // sent as "5" in the fifth slot.
            string[] arrParam = new string[]
            {
                loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode,
                l_nSvcHQ.ToString(), l_nInvID.ToString(), l_vFlag
            };

            bool result = true;
            DataSet dsReturn = new DataSet();

            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // If the call throws, dsReturn stays as the new empty DataSet with no tables.
                    // The check below then skips binding, so the grid keeps its earlier rows.
                    dsReturn = client.GetQueryResultsByQueryID(nQueryID, arrParam, loginkey);
                }
                catch (Exception ex)
                {
                    result = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (dsReturn != null && dsReturn.Tables.Count > 0)
            {
                dgvMaintain.SetDataSource(vDataObj, dsReturn.Tables[0]);
            }

            return result;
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
        /// The grid fills the layout panel. Users cannot add or delete rows, and the grid selects
        /// one full row at a time.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvMaintain = new GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(668, 26);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.dgvMaintain);
            this.palLayout.Size = new System.Drawing.Size(668, 239);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(668, 25);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.AllowSort = true;
            this.dgvMaintain.AllowUserToAddRows = false;
            this.dgvMaintain.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvMaintain.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMaintain.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMaintain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMaintain.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMaintain.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMaintain.GridSupportStyle = GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvMaintain.HideColumnsUndefinedInDataObject = true;
            this.dgvMaintain.IfHideZero = false;
            this.dgvMaintain.IsShowRowNumber = true;
            this.dgvMaintain.Location = new System.Drawing.Point(0, 0);
            this.dgvMaintain.MultiSelect = false;
            this.dgvMaintain.Name = "dgvMaintain";
            this.dgvMaintain.ReadOnlyButNotSetCol = false;
            this.dgvMaintain.RowHeadersVisible = true;
            this.dgvMaintain.RowHeadersWidth = 30;
            this.dgvMaintain.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvMaintain.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMaintain.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMaintain.ShieldValueChange = false;
            this.dgvMaintain.Size = new System.Drawing.Size(668, 239);
            this.dgvMaintain.TabIndex = 5;
            // 
            // UI_SVC_1560_Detail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(668, 264);
            this.Name = "UI_SVC_1560_Detail";
            this.Text = "UI_SVC_1560_Detail";
            this.Load += new System.EventHandler(this.UI_SVC_1560_Detail_Load);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
