/*
 * Customizes an inherited sales query-and-maintenance form by overriding its hooks. It adds a SQL
 * condition on sali013 to the query, binds the requesting-company lookup, and limits the
 * document-state filter to "16" and "17", with "16" as the default. It also makes the audit memo
 * editable only in state "16". The designer-style setup only resizes the inherited grid, panel and
 * form.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using System.ServiceModel;
using QUADEDOR.Global;
using QUADEDOR.Common;
using SOLRIFEN.UI.Common;
using QUADEDOR.SAL.BRADALOR;
namespace QUADEDOR.SAL.BRADALOR
{
   /// <summary>
   /// UI_SAL_NEW_0009_BRADALOR 一次庫存調撥申請
   /// </summary>
    public class UI_SAL_NEW_0009_BRADALOR : UI_SAL_NEW_0000_BRADALOR
    {
        private System.ComponentModel.IContainer components;

        public UI_SAL_NEW_0009_BRADALOR()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The fragment starts with " and" so it can be appended to an existing WHERE clause. It
        /// expects the outer query to alias its table as a, and it drops rows whose a.ndealerid has
        /// no sali013 row with vflag '1'.
        /// </summary>
        protected override string SetQueryCondition()
        {
            //加上調撥的企業有對應的自身的企業庫房
            string queryStr = " and exists (select 1 from sali013 z where z.ndealer =a.ndealerid and z.vflag='1' ) ";
            return queryStr;
        }

        protected override string SetQueryFlag()
        {
            return string.Empty;
        }

        /// <summary>
        /// 设置查询条件调拨申请企业
        /// </summary>
        protected override void SetDealerSBindingSource()
        {
            // Lookup "103812" takes the current company id and language as its two parameters.
            qsNDealerIdS.BindingSource("103812",
                new string[2] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language },
                "NREQUNIT",
                "VReqUnitName",
                "VReqUnit"
                );
        }

        /// <summary>
        /// 设置单据状态查询过滤条件
        /// </summary>
        protected override void SetVFinishStateSFillter()
        {
            // Keep this filter, the default below and the quoted SQL list in SetQueryFinishState
            // in step.
            cobVfinishstateS.FilterControlValue = new string[2] { "16", "17" };
        }

        /// <summary>
        /// 设置单据状态查询默认值
        /// </summary>
        protected override void SetVFinishStateSValue()
        {
            cobVfinishstateS.ControlValue = "16";
        }

        /// <summary>
        /// 单据状态条件语句获取
        /// </summary>
        /// <returns></returns>
        protected override string SetQueryFinishState()
        {
            return "'16','17'";       
        }

        /// <summary>
        /// 单据状态改变要处理的区域控制
        /// </summary>
        protected override bool cobVfinishstate_ComboxSelectChange(object sender, EventArgs e)
        {
            string finishState = cobVfinishstate.ControlValueString;
            // Only "16" unlocks the memo; any other value, including empty, sets NoEdit.
            if (finishState == "16")
            {
                txtVcostcontroladuitmemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
            else
            { 
                txtVcostcontroladuitmemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Inherited containers are suspended before the resize and resumed afterwards, so layout
        /// runs once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(1066, 643);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(1066, 643);
            // 
            // UI_SAL_NEW_0009_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1080, 794);
            this.Name = "UI_SAL_NEW_0009_BRADALOR";
            this.Text = "UI_SAL_NEW_0009_BRADALOR";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
