/*
 * Shows consignment detail rows for one main key given to the constructor. On load, the form sets
 * its title, registers a sum expression on nQty and runs the first query. The Refresh toolbar
 * button runs the same query again. DoQuery calls GetCnsnFaultSPAList on the service client and
 * shows any exception in an error box. It rebinds the grid only when the call reports success, so
 * a failed refresh leaves the previous rows in place.
 */
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using System.Collections.Generic;
using System;
using System.Windows.Forms;
using System.ComponentModel;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.FaultSPASVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 寄修注资明细
    /// </summary>
    public class UI_SVC_9200_MX : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        #region UI实现

        private QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey;

        private decimal l_nMain;

        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvMain;

        private string sDataObjMain = "DO_ConsignmentDetail";

        /// <summary>
        /// The same expression list is passed to every SetDataSource call, so every bind shows the
        /// nQty sum.
        /// </summary>
        List<CellExpCompute> expDetail = new List<CellExpCompute>();//单元格表达式集合

        public UI_SVC_9200_MX(decimal nMain)
        {
            InitializeComponent();
            // This is the only key passed to the service, so each refresh returns rows for the
            // same main record.
            l_nMain = nMain;
            MyInit();

        }


        private void MyInit()
        {
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey>();
            
            this.Load += new EventHandler(UI_SVC_9200_MX_Load);
        }
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Refresh};
        }

        /// <summary>
        /// The index is cast to ToolButton. Refresh returns the query result, and every other
        /// button returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            //点击工具栏后触发工方法
            bool enResult = true;


            ToolButton button = (ToolButton)itemIndex;
            if (button == ToolButton.Refresh)
            {

                enResult = DoQuery();
            }
            else
            {
                enResult = true;
            }

            return enResult;
        }

        private void UI_SVC_9200_MX_Load(object sender, System.EventArgs e)
        {
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SVC_9200_MX");

            //表达式
            expDetail.Add(new CellExpCommon("nQty", CellExpCommon.eExpression.Sum));//发料量
            DoQuery();
        }
        private bool DoQuery()
        {
            bool enResult = true;

            // This empty list is replaced by the out parameter of the service call.
            BindingList<QUADEDOR.Proxy.FaultSPASVCProxy.ConsignmentDetail> listData = new BindingList<QUADEDOR.Proxy.FaultSPASVCProxy.ConsignmentDetail>();

            using (QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPASVCClient svc = Proxy.ProxyInstance.GetFaultSPASVCClient())
            {
                //获取数据

                
                try
                {
                    // The service's boolean return decides success. The rows arrive through the
                    // out parameter.
                    enResult = svc.GetCnsnFaultSPAList(out listData,l_nMain,loginkey);
                }
                catch (Exception err)
                {
                    // An exception marks the query as failed, and the error box is shown with this
                    // form as owner.
                    enResult = false;

                    MessageBoxHelper.MessageBoxError(this,err);
                }
            }


            // If the service returns false without throwing, the grid keeps its previous contents
            // and no message is shown.
            if (enResult)
            {
                //绑定数据
                this.dgvMain.SetDataSource(sDataObjMain, listData, expDetail);
            }

            return enResult;
        }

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvMain = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMain)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.dgvMain);
            // 
            // dgvMain
            // 
            this.dgvMain.AllowSort = true;
            this.dgvMain.AllowUserToAddRows = false;
            this.dgvMain.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvMain.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMain.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvMain.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMain.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMain.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMain.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvMain.HideColumnsUndefinedInDataObject = true;
            this.dgvMain.IfHideZero = false;
            this.dgvMain.IsShowRowNumber = true;
            this.dgvMain.Location = new System.Drawing.Point(0, 0);
            this.dgvMain.MultiSelect = false;
            this.dgvMain.Name = "dgvMain";
            this.dgvMain.ReadOnlyButNotSetCol = false;
            this.dgvMain.RowHeadersVisible = true;
            this.dgvMain.RowHeadersWidth = 30;
            this.dgvMain.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvMain.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMain.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMain.ShieldValueChange = false;
            this.dgvMain.Size = new System.Drawing.Size(792, 548);
            this.dgvMain.TabIndex = 5;
            // 
            // UI_SVC_9200_MX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9200_MX";
            this.Text = "UI_SVC_9200_MX";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
