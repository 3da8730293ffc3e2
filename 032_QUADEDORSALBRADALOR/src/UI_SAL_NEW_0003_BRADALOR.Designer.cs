namespace QUADEDOR.SAL.BRADALOR
{
    public class UI_SAL_NEW_0003_BRADALOR : QUADEDOR.SAL.BRADALOR.UI_SAL_NEW_0000_BRADALOR
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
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
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(1064, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(1064, 706);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(1059, 646);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(1056, 680);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(1050, 674);
            // 
            // spcDivider
            // 
            this.spcDivider.Size = new System.Drawing.Size(1064, 706);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(1047, 70);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(1050, 674);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(1044, 654);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(1053, 640);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(1064, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(1064, 706);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(1053, 546);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(1053, 546);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(1053, 546);
            // 
            // UI_SAL_NEW_0003_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1064, 731);
            this.Name = "UI_SAL_NEW_0003_BRADALOR";
            this.Text = "UI_SAL_NEW_0003_BRADALOR";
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

        #endregion
        public UI_SAL_NEW_0003_BRADALOR()
        {
            InitializeComponent();
        }

        protected override string SetQueryCondition()
        {
            //查询条件加入权限控制SQL 【科室权限】
            string dpmRightCtrlSQL = @" and a.nsaldepartment in (select n.ndeptid from sysc030 n where n.id =" + QUADEDOR.Global.RunTimeInformation.Userid + " ) ";

            return dpmRightCtrlSQL;
        }
        protected override string SetQueryFlag()
        {
            return "0";
        }

        protected override void SetDealerSBindingSource()
        {
            this.cobVdesignteam.MustFill = true;//设计部门评审小组必输
            this.cobVdesignteam.ReloadLabel();//加*号
            this.qsNDealerIdS.BindingSource("103812",
                new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language },
                "NREQUNIT", "VReqUnitName", "VReqUnit");
        }

        protected override void SetVFinishStateSFillter()
        {
            //工作流过滤【设计方案初核】【设计方案签报初稿】【设计方案签报终稿】【方案修改中】【开发完成待核价】【开发核价中】
            cobVfinishstateS.FilterControlValue = new string[6] { "02", "05", "06", "21", "07", "08" };
        }

        protected override void SetVFinishStateSValue()
        {
            cobVfinishstateS.ControlValue = "02";
        }
        /// <summary>
        /// 设置查询的进度状况
        /// </summary>
        protected override string SetQueryFinishState()
        {
            //工作流过滤【设计方案初核】【设计方案签报初稿】【设计方案签报终稿】【方案修改中】【开发完成待核价】【开发核价中】
            return "'02','05','06','21','07','08'";
        }
        /// <summary>
        /// 进度状况过滤
        /// </summary>
        protected override bool cobVfinishstate_ComboxSelectChange(object sender, System.EventArgs e)
        {
            string vfinishstate = cobVfinishstate.ControlValueString;

            if (vfinishstate == "02")//设计方案初核
            {
                this.cobVdesignteam.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;//文本列表控件编辑状态
                this.txtVbusinessmemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
            else
            {
                this.cobVdesignteam.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;//文本列表控件ReadOnly状态
                this.txtVbusinessmemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
             if (vfinishstate == "21")//方案修改中
            {
                this.txtVcompanyarbitrate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
             else
             {
                 this.txtVcompanyarbitrate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
             }
            return true;
        }
        /// <summary>
        /// 必输项检查-工作流相关
        /// </summary>
        protected override bool DoCheckMustFillWorkFlow()
        {
            string designteam = this.cobVdesignteam.ControlValueString;//设计部门评审小组
            if (string.IsNullOrEmpty(designteam))
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", new string[] { "设计部门评审小组不能为空！" });
                return false;
            }
            return true;
        }
        /// <summary>
        /// 必输项检查
        /// </summary>
        protected override bool DoCheckMustFill()
        {
            string designteam = this.cobVdesignteam.ControlValueString;//设计部门评审小组
            if (string.IsNullOrEmpty(designteam))
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", new string[] { "设计部门评审小组不能为空！" });
                return false;
            }
            return true;
        }
    }
}
