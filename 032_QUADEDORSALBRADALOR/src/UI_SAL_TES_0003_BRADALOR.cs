/*
 * Specializes the shared test-table tracking form for development records whose finish state is
 * "09" or "25". The base form calls these overrides to get the query condition, flag and
 * finish-state list, the search combo's filter and default, the dealer lookup binding, the visible
 * and required fields, and a new record's defaults. Three extra fields are shown and two are
 * required. They are editable only while the finish state is "25", and new records are created
 * with "25". The Print button is hidden on the first tab and shown on the others.
 */
namespace QUADEDOR.SAL.BRADALOR
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using System;
    using System.Windows.Forms;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy.BRADALOR;

    /// <summary>
    /// NV测试表跟踪
    /// </summary>
    public class UI_SAL_TES_0003_BRADALOR : UI_SAL_TES_0000_BRADALOR
    {
        private System.ComponentModel.IContainer components;

        public UI_SAL_TES_0003_BRADALOR()
            : base()
        {
            // The base constructor runs first; VObjectName is set afterwards and names the result
            // table the base form reads.
            InitializeComponent();
            //VObjectName要用存储过程中存储NV测试表信息的那个Table的名字
            VObjectName = "DO_SalTesProductDevelop01";
        }

        /// <summary>
        /// 不附加查询条件
        /// </summary>
        /// <returns></returns>
        protected override string SetQueryCondition()
        {
            // An empty string adds no extra condition to the base form's query.
            return string.Empty;
        }

        /// <summary>
        /// 不附加查询标志
        /// </summary>
        /// <returns></returns>
        protected override string SetQueryFlag()
        {
            // Empty, so no query flag is added either.
            return string.Empty;
        }

        /// <summary>
        /// Dispose指定的磁盘。确定是否包括管理的资源。
        /// </summary>
        /// <param name="disposing">如果设置为<c> true</c>管理释放资源; 否则，
        /// <c> false </c>.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 开模状态不等于25时，额外字段只读；等于25时可编辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        protected override bool cobVfinishstate_ComboxSelectChange(object sender, EventArgs e)
        {
            string str = this.cobVfinishstate.ControlValueString;
            // Any value other than "25", including an empty selection, makes the three extra
            // fields read-only.
            if (str != "25")
            {
                this.cbVpicsend.EditMode = ControlEditMode.NoEdit;
                this.txtVproductcode.EditMode = ControlEditMode.NoEdit;
                this.txtVnewsaltype.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                this.cbVpicsend.EditMode = ControlEditMode.AnyEdit;
                this.txtVproductcode.EditMode = ControlEditMode.AnyEdit;
                this.txtVnewsaltype.EditMode = ControlEditMode.AnyEdit;
            }

            // Always returns true, whichever branch ran.
            return true;
        }

        /// <summary>
        /// 切换页面时改变工具栏打印按钮状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The workflow bar is hidden on every tab switch, whichever tab is chosen.
            this.ShowWorkFlowBar = false;
            // Tab index 0 hides Print; every other tab index shows it.
            if (this.tabSTDP.SelectedIndex == 0)
            {
                this.ChangeToolStripButtonVisible(ToolButton.Print, false);
            }
            else
            {
                this.ChangeToolStripButtonVisible(ToolButton.Print, true);
            }
        }

        /// <summary>
        /// Designer layout code that only resizes the browse grid, its panel and the form, between
        /// paired suspend and resume calls.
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
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(805, 386);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(805, 386);
            // 
            // UI_SAL_TES_0003_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(819, 537);
            this.Name = "UI_SAL_TES_0003_BRADALOR";
            this.Text = "UI_SAL_TES_0003_BRADALOR";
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

        /// <summary>
        /// 开模状态查询QQuickSelect强制过滤<Value>09</Value>，<Value>25</Value>只显示送样和改制完成的状态
        /// </summary>
        protected override void SetVFinishStateSFillter()
        {
            //开模状态查询QQuickSelect强制过滤<Value>09</Value>，<Value>25</Value>只显示送样和改制完成状态
            this.cobVfinishstateS.FilterControlValue = new string[] { "09", "25" };
        }

        /// <summary>
        /// 设置开模状态查询默认值
        /// </summary>
        protected override void SetVFinishStateSValue()
        {
            //开模状态查询QQuickSelect强制默认“送样”选项
            cobVfinishstateS.ControlValue = "09";
        }

        /// <summary>
        /// 查询的开模状态范围
        /// </summary>
        /// <returns></returns>
        protected override string SetQueryFinishState()
        {
            // Returned as a single string of quoted codes joined by commas, for example '09','25',
            // and must list the same codes as SetVFinishStateSFillter.
            return "'09','25'";
        }

        /// <summary>
        /// The dealer search control is bound with key "103812", the current company id and
        /// language as parameters, and the column names NREQUNIT, VReqUnitName and VReqUnit.
        /// </summary>
        protected override void SetDealerSBindingSource()
        {
            //经销商查询字段
            qsNDealerIdS.BindingSource("103812", new string[] {
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                RunTimeInformation.Language }, "NREQUNIT", "VReqUnitName", "VReqUnit");
        }

        /// <summary>
        /// 设置额外的显示字段
        /// </summary>
        protected override void SetControlVisible()
        {
            this.cbVpicsend.Visible = true;
            this.txtVproductcode.Visible = true;
            this.txtVnewsaltype.Visible = true;
            // The two text boxes are made required and then have ReloadLabel called; the check box
            // is only made visible.
            this.txtVproductcode.MustFill = true;
            this.txtVnewsaltype.MustFill = true;
            this.txtVproductcode.ReloadLabel();
            this.txtVnewsaltype.ReloadLabel();

        }

        /// <summary>
        /// 开模状态默认为25
        /// </summary>
        /// <param name="be"></param>
        protected override void SetBEDefaultValue(QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalNewProductDevelop be)
        {
            // Base defaults are applied first, then Vfinishstate is overwritten with "25", the
            // state in which cobVfinishstate_ComboxSelectChange makes the extra fields editable.
            base.SetBEDefaultValue(be);
            be.Vfinishstate = "25";
        }
    }

}
