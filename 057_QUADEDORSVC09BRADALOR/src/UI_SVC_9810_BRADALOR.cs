/*
 * Extends an inherited browse form with its own toolbar button list and sends two toolbar clicks
 * to pop-up forms. GetButtons supplies the button names. ToolStripItemClick maps click indices to
 * DoCollect and DoSumBack. Each of those opens a child form built from the shared vContions, but
 * only when the master grid has rows.
 */
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.TDS;

namespace QUADEDOR.SVC09.BRADALOR
{
    public class UI_SVC_9810_BRADALOR : UI_SVC_9810
    {
        private System.ComponentModel.IContainer components;

       public UI_SVC_9810_BRADALOR()
        {
            InitializeComponent();
        }

       protected override void GetButtons()
       {
           base.GetButtons();

            // Runs after base.GetButtons, so this list replaces whatever the base set; each inner
            // array holds one button name.
            base.SelfDefineButtons = new string[][]
            {
                new string[] { "StateBlog" },
                new string[] { "PrintInvoiceDetail" }, 
                new string[] { "ImpPayInfo" },
                new string[] { "Collect" },
                new string[] { "SumBackTime" },
            };
       }

       protected override bool ToolStripItemClick(int itemIndex)
       {
            base.ToolStripItemClick(itemIndex);           
            
             // Each test post-increments l_itemIndex, so the two checks match consecutive indices;
             // swapping them swaps which form a click opens.
             if (itemIndex == l_itemIndex++)
            {
                return DoCollect();//汇总
            }  
             if (itemIndex == l_itemIndex++)
             {
                 return DoSumBack();//汇总订退单
             }  
             // The base result is ignored, and unmatched indices also return true.
             return true;
       }

        #region 业务功能

        /// <summary>
        /// 汇总
        /// </summary>
        private bool DoCollect()
        {
            // With an empty grid nothing opens, yet true is still returned.
            if (dgvMaster.Rows.Count > 0)
            {
                UI_SVC_9810_01 formSingle = new UI_SVC_9810_01(vContions);
                base.PopUpForm(formSingle);
            }
            return true;
        }

        /// <summary>
        /// 订退
        /// </summary>
        private bool DoSumBack()
        {
            if (dgvMaster.Rows.Count > 0)
            {
                UI_SVC_9810_02 formSingle = new UI_SVC_9810_02(vContions);
                base.PopUpForm(formSingle);
            }
            return true;
        }

        #endregion


        #region 清理资源
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on explicit disposal and when not null; base disposal
            // always follows.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tapMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tapBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse3)).BeginInit();
            this.spcBrowse3.Panel1.SuspendLayout();
            this.spcBrowse3.Panel2.SuspendLayout();
            this.spcBrowse3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse4)).BeginInit();
            this.spcBrowse4.Panel1.SuspendLayout();
            this.spcBrowse4.Panel2.SuspendLayout();
            this.spcBrowse4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain1)).BeginInit();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.Panel2.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.SuspendLayout();
            // 
            // cobSvcAreaQuery
            // 
            this.cobSvcAreaQuery.Location = new System.Drawing.Point(555, 0);
            this.cobSvcAreaQuery.Visible = false;
            // 
            // cobVINVCSTATUSQuery
            // 
            this.cobVINVCSTATUSQuery.Location = new System.Drawing.Point(341, 30);
            // 
            // cobNINVCCLASS
            // 
            this.cobNINVCCLASS.Location = new System.Drawing.Point(341, 3);
            // 
            // qsBrceQuery
            // 
            this.qsBrceQuery.Visible = false;
            // 
            // twoDateControl1
            // 
            this.twoDateControl1.Location = new System.Drawing.Point(103, 58);
            // 
            // cobDate1
            // 
            this.cobDate1.Location = new System.Drawing.Point(12, 58);
            // 
            // txtVInvcNO
            // 
            this.txtVInvcNO.Location = new System.Drawing.Point(341, 58);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(624, 59);
            // 
            // dgvChildBrowse1
            // 
            this.dgvChildBrowse1.Size = new System.Drawing.Size(467, 176);
            // 
            // dgvChildBrowse2
            // 
            this.dgvChildBrowse2.Size = new System.Drawing.Size(307, 176);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(467, 176);
            // 
            // dgvChildMaintain1
            // 
            this.dgvChildMaintain1.Size = new System.Drawing.Size(307, 176);
            // 
            // UI_SVC_9810_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9810_BRADALOR";
            this.Text = "UI_SVC_9810_CP_XCcs";
            this.tapMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tapBrowse.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse2)).EndInit();
            this.spcBrowse3.Panel1.ResumeLayout(false);
            this.spcBrowse3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse3)).EndInit();
            this.spcBrowse3.ResumeLayout(false);
            this.spcBrowse4.Panel1.ResumeLayout(false);
            this.spcBrowse4.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse4)).EndInit();
            this.spcBrowse4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain1)).EndInit();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
