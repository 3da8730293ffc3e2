/*
 * Shows a grid of bill types related to one business type and one standard business type, reading
 * and writing them through the SpaBaseMda service. Both codes are given to the constructor and
 * reused for every load and save. The form queries once on Load and again on Refresh. Save sends
 * the grid's changed rows and then queries again, so the grid shows what the service stored.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using System.ComponentModel;

namespace QUADEDOR.SPA01
{
    public class UI_SPA_MDA_0010_1 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Set once in MyInit through GetLoginKey and passed with every service call.
        /// </summary>
        LoginKey loginkey;
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgv;
        private string sBusinessType = "";//[2020/10/25] 添加业务编码
        private string sStdBsnsType = "";

        public UI_SPA_MDA_0010_1()
        {
            InitializeComponent();
            MyInit();
        }
        /// <summary>
        /// this() runs InitializeComponent and MyInit first, so the two codes are stored only after
        /// the Load handler is attached. They are still in place before Load fires and DoQuery
        /// reads them.
        /// </summary>
        public UI_SPA_MDA_0010_1(string businessType,string vStdBsnsType):this()
        {
            sBusinessType = businessType;
            sStdBsnsType = vStdBsnsType;
        }

        /// <summary>
        /// 初始化函数
        /// </summary>
        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();
            //处理标题名称
            this.Text = LabelText.GetFormLayoutControlText("BillType");
            //不要查询面板
            base.HasRetrievePanel = false;

            this.Load += new EventHandler(UI_SPA_MDA_0010_1_Load);
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                ToolButton.Refresh,              
                ToolButton.Save,                
                ToolButton.Cancel /* ,
                ToolButton.buExtend: no such framework button */  // 导出
            };
        }
        #region Event
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Refresh and Save are handled here; every other button, including Cancel, falls
            // through and returns true without action in this method.
            switch ((ToolButton)itemIndex)
            {                
                case ToolButton.Refresh:
                    return DoQuery();                
                case ToolButton.Save:
                    return DoSave();                
                default:
                    return true;
            }
        }

        private void UI_SPA_MDA_0010_1_Load(object sender, EventArgs e)
        {
            DoQuery();
        }

        #endregion

        #region 工具栏事件处理方法
        private bool DoQuery()
        {
            using (SpaBaseMdaSVCClient client = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BillType> list = new BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BillType>();
                // On failure the error is shown and false is returned, and the grid keeps whatever
                // data it had, because SetDataSource is reached only after a successful call.
                try
                {
                    list = client.GetBsnsAndBillTypeRLTList(sBusinessType,sStdBsnsType,loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                // Replaces the grid contents with the returned list under the data object name
                // DO_BillType.
                this.dgvMaintain.SetDataSource<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BillType>("DO_BillType", list);
            }
            return true;
        }

        private bool DoSave()
        {
            using (SpaBaseMdaSVCClient client = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BillType> list = new BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BillType>();

                //判断哪些行被删除了或者修改或者新增了
                list = dgvMaintain.GetModifiedRows2<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BillType>();
                try
                {                    
                    // If the save throws, the method returns before DoQuery, so the user's unsaved
                    // edits stay in the grid.
                    client.SavBsnsAndBillTypeRLTList(list, sBusinessType,sStdBsnsType, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            DoQuery();//保存成功之后再查询一次..
            return true;
        }
        #endregion

        #region Dispose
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
        #endregion

        /// <summary>
        /// Sizes the inherited panels and collapses the split container's first panel so only the
        /// maintain area shows, in line with HasRetrievePanel being false in MyInit.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle alternatingRowStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle columnHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgv = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(686, 398);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(686, 398);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(678, 373);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Size = new System.Drawing.Size(666, 99);
            // 
            // spcLayout
            // 
            this.spcLayout.Panel1Collapsed = true;
            this.spcLayout.Size = new System.Drawing.Size(672, 367);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(686, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(672, 367);
            // 
            // dgv
            // 
            this.dgv.AllowRightKeyFilter = true;
            this.dgv.AllowSort = true;
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            alternatingRowStyle.BackColor = System.Drawing.Color.Beige;
            this.dgv.AlternatingRowsDefaultCellStyle = alternatingRowStyle;
            this.dgv.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            columnHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            columnHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
            columnHeaderStyle.Font = new System.Drawing.Font("宋体", 9F);
            columnHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            columnHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            columnHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            columnHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.ColumnHeadersDefaultCellStyle = columnHeaderStyle;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgv.IfHideZero = false;
            this.dgv.IsShowRowNumber = true;
            this.dgv.Location = new System.Drawing.Point(0, 0);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.ReadOnlyButNotSetCol = false;
            this.dgv.RowHeadersWidth = 30;
            this.dgv.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowStyle.BackColor = System.Drawing.Color.Bisque;
            this.dgv.RowsDefaultCellStyle = rowStyle;
            this.dgv.RowTemplate.Height = 20;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.ShieldValueChange = false;
            this.dgv.Size = new System.Drawing.Size(686, 398);
            this.dgv.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgv.TabIndex = 0;
            // 
            // UI_SPA_MDA_0010_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(686, 423);
            this.Name = "UI_SPA_MDA_0010_1";
            this.Text = "UI_SPA_MDA_0010_1";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
