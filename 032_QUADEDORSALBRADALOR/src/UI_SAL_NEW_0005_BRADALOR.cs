/*
 * A maintenance form built on UI_SAL_NEW_0000_BRADALOR that supplies the base form's query and
 * editing hooks for one stage of product development. Queries are limited to design teams in the
 * current user's department subtree and to finish states '09', '13' and '19', with '09' as the
 * default. The design fields are always read-only, existing records are stamped with the current
 * user as designer, and two combos must be filled before the workflow can continue.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Microsoft.Reporting.WinForms;


using QUADEDOR.Global;
using QUADEDOR.Sal;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI;
using QUADEDOR.Mda;
using QUADEDOR.Proxy.BRADALOR;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.SAL.BRADALOR
{
    public class UI_SAL_NEW_0005_BRADALOR : UI_SAL_NEW_0000_BRADALOR
    {
        #region 产品开发流程

        public UI_SAL_NEW_0005_BRADALOR()
            : base()
        {
            // Runs after the base constructor has built the inherited controls, because the
            // generated code below only resizes the inherited grid and panel to 1066x643 and sets
            // the form's own size.
            InitializeComponent();
        }

        /// <summary>
        /// 设置特殊条件
        /// </summary>
        /// <returns></returns>
        protected override string SetQueryCondition()
        {
            // Starts with " and" so it can be appended to the base query's WHERE clause. The START
            // WITH / CONNECT BY PRIOR clause begins at the user's departments from sysc030 and
            // walks down to child departments through nparentdeptid. For example, if the user
            // belongs to department 5 and department 7's parent is 5, teams in both 5 and 7 match.
            // The user id is joined into the text directly.
            string str_Sql = " and a.vdesignteam in (select p.id from sysc065 p start with p.id" +
                             " in (select n.ndeptid from sysc030 n where n.id =" + RunTimeInformation.Userid + ") connect by prior p.id = p.nparentdeptid) ";

            return str_Sql;
        }

        protected override string SetQueryFlag()
        {
            return "0";
        }

        protected override void SetDealerSBindingSource()
        {
            //销售单位
            qsNDealerIdS.BindingSource("103812",
                            new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language },
                            "NREQUNIT",
                            "VReqUnitName",
                            "VReqUnit");
        }

        protected override void SetVFinishStateSFillter()
        {
            // Keep these codes in step with SetQueryFinishState and with the default in
            // SetVFinishStateSValue.
            cobVfinishstateS.FilterControlValue =
                    new string[] { "09", "13", "19" };
        }

        protected override void SetVFinishStateSValue()
        {
            //结束状态
            cobVfinishstateS.ControlValue = "09";
        }

        protected override string SetQueryFinishState()
        {
            // The codes are quoted and comma-separated so the base class can place them straight
            // into an SQL IN list, which is why this is text and not an array.
            return "'09','13','19'";
        }

        //完成评审状态改变
        protected override bool cobVfinishstate_ComboxSelectChange(object sender, EventArgs e)
        {
            string state = cobVfinishstate.ControlValueString;

            // Both branches lock the same thirteen controls, so every state, '09' or not, produces
            // the same read-only form, and the method always returns true.
            if (state == "09")
            {
                cbVdesigndevelop.EditMode = ControlEditMode.NoEdit;
                cobVoutfactoryreview.EditMode = ControlEditMode.NoEdit;
                txtVmainparts.EditMode = ControlEditMode.NoEdit;
                txtVreopenparts.EditMode = ControlEditMode.NoEdit;
                txtVnewfulesystem.EditMode = ControlEditMode.NoEdit;
                cobVemission.EditMode = ControlEditMode.NoEdit;
                txtVenginedescription.EditMode = ControlEditMode.NoEdit;
                txtVdesigndepartmemo.EditMode = ControlEditMode.NoEdit;
                txtVdesignconstructsmemo.EditMode = ControlEditMode.NoEdit;
                cbVdesignconstructsflag.EditMode = ControlEditMode.NoEdit;
                cbVdesignelectricflag.EditMode = ControlEditMode.NoEdit;
                cbVdesignperformanceflag.EditMode = ControlEditMode.NoEdit;
                cbVdesigntreatementflag.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                cbVdesigndevelop.EditMode = ControlEditMode.NoEdit;
                cobVoutfactoryreview.EditMode = ControlEditMode.NoEdit;
                txtVmainparts.EditMode = ControlEditMode.NoEdit;
                txtVreopenparts.EditMode = ControlEditMode.NoEdit;
                txtVnewfulesystem.EditMode = ControlEditMode.NoEdit;
                cobVemission.EditMode = ControlEditMode.NoEdit;
                txtVenginedescription.EditMode = ControlEditMode.NoEdit;
                txtVdesigndepartmemo.EditMode = ControlEditMode.NoEdit;
                txtVdesignconstructsmemo.EditMode = ControlEditMode.NoEdit;
                cbVdesignconstructsflag.EditMode = ControlEditMode.NoEdit;
                cbVdesignelectricflag.EditMode = ControlEditMode.NoEdit;
                cbVdesignperformanceflag.EditMode = ControlEditMode.NoEdit;
                cbVdesigntreatementflag.EditMode = ControlEditMode.NoEdit;
            }

            return true;
        }


        protected override void SetBEDefaultValue(QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalNewProductDevelop be)
        {
            // Only records with a positive Id, that is records already saved, get the current
            // user's id, name and GetSysDate time as the design-construct stamp. New records are
            // left untouched.
            if (be.Id > 0)
            {
                be.Ndesignconstructs = RunTimeInformation.Userid;
                be.Ddesignconstructs = GlobalClass.GetSysDate();
                be.Vdesignconstructsname = RunTimeInformation.UserName;
            }
        }


       

        protected override bool DoCheckMustFillWorkFlow()
        {
            
            //出厂评审方式
            string vOutfactoryreview = cobVoutfactoryreview.ControlValueString;
            // The fields are checked in order and the first empty one stops the check. If both are
            // empty, only the review-method warning appears and false is returned.
            if (string.IsNullOrEmpty(vOutfactoryreview))
            {
                MessageBoxHelper.MessageBoxWarning("12051", new string[] { string.Format("出厂评审方式不能为空！") });
                return false;
            }
            //排放标准
            string vEmission =cobVemission.ControlValueString;
            if (string.IsNullOrEmpty(vEmission))
            {
                MessageBoxHelper.MessageBoxWarning("12051", new string[] { string.Format("排放标准不能为空！") });
                return false;
            }
            return true;
        }
        #endregion
        #region 自动生成代码
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Releases designer-created components only on explicit disposal, then lets the base form
        /// release its own controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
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
            // UI_SAL_NEW_0005_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1080, 794);
            this.Name = "UI_SAL_NEW_0005_BRADALOR";
            this.Text = "UI_SAL_NEW_0005_BRADALOR";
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
        #endregion
    }


}
