/*
 * Customizes the inherited screen purely through overrides. It supplies an extra SQL filter tied
 * to the current user's department tree, query flag "0", a dealer lookup binding, and document
 * states "13" and "14" with "13" as the default. It also keeps the audit memo editable when the
 * state combo changes. The designer code only resizes the browse grid and panel, and the form
 * itself.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy;

namespace QUADEDOR.SAL.BRADALOR {
    public class UI_SAL_NEW_0006_BRADALOR : UI_SAL_NEW_0000_BRADALOR {

        private System.ComponentModel.IContainer components = null;

        public UI_SAL_NEW_0006_BRADALOR() {
            InitializeComponent();
        }

        /// <summary>
        /// 设置上传技术工程师和“新品”属性
        /// </summary>
        protected override string SetQueryCondition() {
            // The fragment starts with " and", so it is appended to a WHERE clause. The CONNECT BY
            // walks sysc065 from the user's own departments down through nparentdeptid children.
            // EXISTS keeps only rows with a sali013 entry for the same dealer and export flag
            // whose vflag is '1'.
            string queryCond = @" and a.vdesignteam in (select p.id from sysc065 p start with p.id in (select n.ndeptid from sysc030 n where n.id =" + QUADEDOR.Global.RunTimeInformation.Userid + ") connect by prior p.id = p.nparentdeptid) and exists (select 1 from sali013 z where z.ndealer =a.ndealerid and z.vexportflag=a.vexcpotflag and z.vflag='1' ) ";
            return queryCond;
        }

        protected override string SetQueryFlag() {
            return "0";
        }
        /// <summary>
        /// 为服务商[查询]绑定
        /// </summary>
        protected override void SetDealerSBindingSource() {
            // The lookup is keyed by "103812" and parameterized by the company id and language, in
            // that order.
            qsNDealerIdS.BindingSource("103812", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "NREQUNIT", "VReqUnitName", "VReqUnit");
        }

        /// <summary>
        /// 附表中的单据状态
        /// </summary>
        protected override void SetVFinishStateSFillter() {
            // Keep this list, the default below and SetQueryFinishState on the same codes.
            cobVfinishstateS.FilterControlValue = new string[] { "13", "14" };
        }

        protected override void SetVFinishStateSValue() {
            cobVfinishstateS.ControlValue = "13";
        }

        protected override string SetQueryFinishState() {
            // Returned as a quoted, comma-separated list, unlike the plain array above.
            return "'13','14'";
        }

        /// <summary>
        /// "技术工程师审核"状态下，“技术工程师审核意见”修改为必填项
        /// </summary>
        protected override bool cobVfinishstate_ComboxSelectChange(object sender, EventArgs e) {
            string flag = this.cobVfinishstate.ControlValueString;
            // Both branches assign AnyEdit, so the memo is editable for every state. Returning
            // true hands success back to the base handler.
            if (flag == "13") {
                this.txtVdesigndepartaduitmemo.EditMode = ControlEditMode.AnyEdit;
            } else {
                this.txtVdesigndepartaduitmemo.EditMode = ControlEditMode.AnyEdit;
            }
            return true;
        }

        protected override void Dispose(bool disposing) {
            // Owned components are released only on explicit disposal, not from a finalizer.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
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
            // UI_SAL_NEW_0006_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1080, 794);
            this.Name = "UI_SAL_NEW_0006_BRADALOR";
            this.Text = "UI_SAL_NEW_0006_BRADALOR";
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
