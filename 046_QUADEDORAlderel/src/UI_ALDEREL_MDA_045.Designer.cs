using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;
using System.ComponentModel;
using WarehouseJobProxy = QUADEDOR.Proxy.WarehouseJobProxy;

namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_MDA_045 : DGMF
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.QuickSelect qsInst;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBranch;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.QuickSelect qsAgency;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chbvstop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtm_end;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtm_begin;
        WarehouseJobProxy.LoginKey loginKey;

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
            this.qsInst = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsAgency = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBranch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtm_begin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtm_end = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chbvstop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(770, 548);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(770, 548);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(762, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.chbvstop);
            this.gpbRetrieve.Controls.Add(this.dtm_end);
            this.gpbRetrieve.Controls.Add(this.dtm_begin);
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Controls.Add(this.qsBranch);
            this.gpbRetrieve.Controls.Add(this.qsInst);
            this.gpbRetrieve.Controls.Add(this.qsAgency);
            this.gpbRetrieve.Size = new System.Drawing.Size(750, 100);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsAgency, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsInst, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBranch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtm_begin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtm_end, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chbvstop, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(756, 517);
            this.spcLayout.SplitterDistance = 120;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(665, 3);
            this.btnRetrieve.TabIndex = 8;
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
    
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(770, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(756, 393);
            // 
            // qsInst
            // 
            this.qsInst.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsInst.ChildControlName = "none";
            this.qsInst.ControlDataCol = "|";
            this.qsInst.ControlLabel = "Inst";
            this.qsInst.DisplayOnly = false;
            this.qsInst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsInst.ErroCode = 0;
            this.qsInst.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsInst.IsShowError = true;
            this.qsInst.LabelWidth = 100;
            this.qsInst.LanguageColumn = "VArea";
            this.qsInst.LanguageTable = "InfoUsedDealsByCQY";
            this.qsInst.Location = new System.Drawing.Point(3, 3);
            this.qsInst.MainLength = 80;
            this.qsInst.MustFill = false;
            this.qsInst.Name = "qsInst";
            this.qsInst.RefreshData = true;
            this.qsInst.Size = new System.Drawing.Size(316, 27);
            this.qsInst.SubordinateLength = 130;
            this.qsInst.TabIndex = 1;
            this.qsInst.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsAgency
            // 
            this.qsAgency.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsAgency.ChildControlName = "none";
            this.qsAgency.ControlDataCol = "|";
            this.qsAgency.ControlLabel = "Agency";
            this.qsAgency.DisplayOnly = false;
            this.qsAgency.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsAgency.ErroCode = 0;
            this.qsAgency.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsAgency.IsShowError = true;
            this.qsAgency.LabelWidth = 100;
            this.qsAgency.LanguageColumn = "VInst";
            this.qsAgency.LanguageTable = "InfoUsedDealsByCQY";
            this.qsAgency.Location = new System.Drawing.Point(323, 3);
            this.qsAgency.MainLength = 80;
            this.qsAgency.MustFill = false;
            this.qsAgency.Name = "qsAgency";
            this.qsAgency.RefreshData = true;
            this.qsAgency.Size = new System.Drawing.Size(316, 27);
            this.qsAgency.SubordinateLength = 130;
            this.qsAgency.TabIndex = 2;
            this.qsAgency.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "|";
            this.qsDealer.ControlLabel = "Dealer";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "NDealerID";
            this.qsDealer.LanguageTable = "TPlanRestrict";
            this.qsDealer.Location = new System.Drawing.Point(3, 33);
            this.qsDealer.MainLength = 80;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(316, 27);
            this.qsDealer.SubordinateLength = 130;
            this.qsDealer.TabIndex = 3;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsBranch
            // 
            this.qsBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBranch.ChildControlName = "none";
            this.qsBranch.ControlDataCol = "|";
            this.qsBranch.ControlLabel = "Branch";
            this.qsBranch.DisplayOnly = false;
            this.qsBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBranch.ErroCode = 0;
            this.qsBranch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBranch.IsShowError = true;
            this.qsBranch.LabelWidth = 100;
            this.qsBranch.LanguageColumn = "NBranchID";
            this.qsBranch.LanguageTable = "TPlanRestrict";
            this.qsBranch.Location = new System.Drawing.Point(323, 33);
            this.qsBranch.MainLength = 80;
            this.qsBranch.MustFill = false;
            this.qsBranch.Name = "qsBranch";
            this.qsBranch.RefreshData = true;
            this.qsBranch.Size = new System.Drawing.Size(316, 27);
            this.qsBranch.SubordinateLength = 130;
            this.qsBranch.TabIndex = 4;
            this.qsBranch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtm_begin
            // 
            this.dtm_begin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtm_begin.ControlDataCol = "";
            this.dtm_begin.ControlLabel = "userLabel1";
            this.dtm_begin.CustomFormat = "";
            this.dtm_begin.DisplayOnly = false;
            this.dtm_begin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtm_begin.ErroCode = 0;
            this.dtm_begin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtm_begin.LabelWidth = 100;
            this.dtm_begin.LanguageColumn = "DBegin";
            this.dtm_begin.LanguageTable = "TPlanRestrict";
            this.dtm_begin.Location = new System.Drawing.Point(179, 66);
            this.dtm_begin.MaxLength = 222;
            this.dtm_begin.MustFill = false;
            this.dtm_begin.Name = "dtm_begin";
            this.dtm_begin.ShowUpDown = false;
            this.dtm_begin.Size = new System.Drawing.Size(222, 27);
            this.dtm_begin.TabIndex = 6;
            this.dtm_begin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            
            // 
            // dtm_end
            // 
            this.dtm_end.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtm_end.ControlDataCol = "";
            this.dtm_end.ControlLabel = "userLabel1";
            this.dtm_end.CustomFormat = "";
            this.dtm_end.DisplayOnly = false;
            this.dtm_end.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtm_end.ErroCode = 0;
            this.dtm_end.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtm_end.LabelWidth = 100;
            this.dtm_end.LanguageColumn = "DEnd";
            this.dtm_end.LanguageTable = "TPlanRestrict";
            this.dtm_end.Location = new System.Drawing.Point(407, 66);
            this.dtm_end.MaxLength = 232;
            this.dtm_end.MustFill = false;
            this.dtm_end.Name = "dtm_end";
            this.dtm_end.ShowUpDown = false;
            this.dtm_end.Size = new System.Drawing.Size(232, 27);
            this.dtm_end.TabIndex = 7;
            this.dtm_end.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
   
            // 
            // chbvstop
            // 
            this.chbvstop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chbvstop.Checked = false;
            this.chbvstop.ControlDataCol = "vstop";
            this.chbvstop.ControlLabel = "vstop";
            this.chbvstop.DisplayOnly = false;
            this.chbvstop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chbvstop.ErroCode = 0;
            this.chbvstop.LabelLeft = true;
            this.chbvstop.LabelWidth = 70;
            this.chbvstop.LanguageColumn = "DUsefulLife";
            this.chbvstop.LanguageTable = "Certificate";
            this.chbvstop.Location = new System.Drawing.Point(34, 66);
            this.chbvstop.MustFill = false;
            this.chbvstop.Name = "chbvstop";
            this.chbvstop.Size = new System.Drawing.Size(90, 27);
            this.chbvstop.TabIndex = 6;
            this.chbvstop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_MDA_045
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(770, 573);
            this.Name = "UI_ALDEREL_MDA_045";
            this.Text = "UI_ALDEREL_MDA_045";
            this.Load += new System.EventHandler(this.UI_ALDEREL_MDA_045_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion



    }
}
