using SOLRIFEN.UI.UserControls;
using System.ComponentModel;

namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0444
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region
        // 查询条件
        protected DateTimeControl dt_YM;

        protected ComboBoxControl comLOCK; //锁定标识
        protected ComboBoxControl comCATEGORYQ; // 产品分类
        protected ComboBoxControl cobVSALEAREAQ; //销售域
        protected ComboBoxControl cobNSALEOFFICEQ; //销售总部
        #endregion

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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.dt_YM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVSALEAREAQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNSALEOFFICEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.comCATEGORYQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.comLOCK = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // spcDivider.Panel1Collapsed
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.comLOCK);            
            this.gpbSTSPRetrieve.Controls.Add(this.comCATEGORYQ);
            this.gpbSTSPRetrieve.Controls.Add(this.cobVSALEAREAQ);
            this.gpbSTSPRetrieve.Controls.Add(this.cobNSALEOFFICEQ);
            this.gpbSTSPRetrieve.Controls.Add(this.dt_YM);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 80);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dt_YM, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobNSALEOFFICEQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobVSALEAREAQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.comCATEGORYQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.comLOCK, 0);
            // 
            // spcSTSPBottom.Panel1Collapsed
            // 
            this.spcSTSPBottom.Panel1Collapsed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 410);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 410);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 100;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 410);
            // 
            // dt_YM
            // 
            this.dt_YM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_YM.ControlDataCol = "";
            this.dt_YM.ControlLabel = "填报年月1";
            this.dt_YM.CustomFormat = "yyyyMM";
            this.dt_YM.DisplayOnly = false;
            this.dt_YM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_YM.ErroCode = 0;
            this.dt_YM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_YM.LabelWidth = 100;
            this.dt_YM.LanguageColumn = "VFillYM";
            this.dt_YM.LanguageTable = "ReqPlanC";
            this.dt_YM.Location = new System.Drawing.Point(25, 47);
            this.dt_YM.MaxLength = 181;
            this.dt_YM.MustFill = true;
            this.dt_YM.Name = "dt_YM";
            this.dt_YM.ShowUpDown = false;
            this.dt_YM.Size = new System.Drawing.Size(181, 27);
            this.dt_YM.TabIndex = 9;
            this.dt_YM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVSALEAREAQ
            // 
            this.cobVSALEAREAQ.BindingAndSetOriginalValue = false;
            this.cobVSALEAREAQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSALEAREAQ.ChildControlName = "none";
            this.cobVSALEAREAQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVSALEAREAQ.ControlDataCol = "";
            this.cobVSALEAREAQ.ControlLabel = "销售域1";
            this.cobVSALEAREAQ.DisplayOnly = false;
            this.cobVSALEAREAQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSALEAREAQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSALEAREAQ.ErroCode = 0;
            this.cobVSALEAREAQ.LabelWidth = 100;
            this.cobVSALEAREAQ.LanguageColumn = "VSaleArea";
            this.cobVSALEAREAQ.LanguageTable = "ReqPlanC";
            this.cobVSALEAREAQ.Location = new System.Drawing.Point(317, 14);
            this.cobVSALEAREAQ.MaxLength = 232;
            this.cobVSALEAREAQ.MustFill = true;
            this.cobVSALEAREAQ.Name = "cobVSALEAREAQ";
            this.cobVSALEAREAQ.SelectedIndex = -1;
            this.cobVSALEAREAQ.Size = new System.Drawing.Size(232, 27);
            this.cobVSALEAREAQ.TabIndex = 11;
            this.cobVSALEAREAQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNSALEOFFICEQ
            // 
            this.cobNSALEOFFICEQ.BindingAndSetOriginalValue = false;
            this.cobNSALEOFFICEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSALEOFFICEQ.ChildControlName = "none";
            this.cobNSALEOFFICEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSALEOFFICEQ.ControlDataCol = "NSALEOFFICE|VSaleOfficeName";
            this.cobNSALEOFFICEQ.ControlLabel = "销售总部1";
            this.cobNSALEOFFICEQ.DisplayOnly = false;
            this.cobNSALEOFFICEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSALEOFFICEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSALEOFFICEQ.ErroCode = 0;
            this.cobNSALEOFFICEQ.LabelWidth = 80;
            this.cobNSALEOFFICEQ.LanguageColumn = "NSaleOffice";
            this.cobNSALEOFFICEQ.LanguageTable = "SaleArea";
            this.cobNSALEOFFICEQ.Location = new System.Drawing.Point(540, 53);
            this.cobNSALEOFFICEQ.MaxLength = 210;
            this.cobNSALEOFFICEQ.MustFill = false;
            this.cobNSALEOFFICEQ.Name = "cobNSALEOFFICEQ";
            this.cobNSALEOFFICEQ.SelectedIndex = -1;
            this.cobNSALEOFFICEQ.Size = new System.Drawing.Size(210, 27);
            this.cobNSALEOFFICEQ.TabIndex = 12;
            this.cobNSALEOFFICEQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobNSALEOFFICEQ.Visible = false;
            // 
            // comCATEGORYQ
            // 
            this.comCATEGORYQ.BindingAndSetOriginalValue = false;
            this.comCATEGORYQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comCATEGORYQ.ChildControlName = "none";
            this.comCATEGORYQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.comCATEGORYQ.ControlDataCol = "";
            this.comCATEGORYQ.ControlLabel = "产品分类1";
            this.comCATEGORYQ.DisplayOnly = false;
            this.comCATEGORYQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comCATEGORYQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.comCATEGORYQ.ErroCode = 0;
            this.comCATEGORYQ.LabelWidth = 100;
            this.comCATEGORYQ.LanguageColumn = "vreadysaletype";
            this.comCATEGORYQ.LanguageTable = "UI_SAL_PLAN_0444";
            this.comCATEGORYQ.Location = new System.Drawing.Point(25, 14);
            this.comCATEGORYQ.MaxLength = 232;
            this.comCATEGORYQ.MustFill = true;
            this.comCATEGORYQ.Name = "comCATEGORYQ";
            this.comCATEGORYQ.SelectedIndex = -1;
            this.comCATEGORYQ.Size = new System.Drawing.Size(232, 27);
            this.comCATEGORYQ.TabIndex = 13;
            this.comCATEGORYQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // comLOCK
            // 
            this.comLOCK.BindingAndSetOriginalValue = false;
            this.comLOCK.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comLOCK.ChildControlName = "none";
            this.comLOCK.ComboBoxBackColor = System.Drawing.Color.White;
            this.comLOCK.ControlDataCol = "";
            this.comLOCK.ControlLabel = "锁定标识";
            this.comLOCK.DisplayOnly = false;
            this.comLOCK.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comLOCK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.comLOCK.ErroCode = 0;
            this.comLOCK.LabelWidth = 100;
            this.comLOCK.LanguageColumn = "";
            this.comLOCK.LanguageTable = "";
            this.comLOCK.Location = new System.Drawing.Point(317, 47);
            this.comLOCK.MaxLength = 232;
            this.comLOCK.MustFill = true;
            this.comLOCK.Name = "comLOCK";
            this.comLOCK.SelectedIndex = -1;
            this.comLOCK.Size = new System.Drawing.Size(232, 27);
            this.comLOCK.TabIndex = 14;
            this.comLOCK.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_0444
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_PLAN_0444";
            this.Text = "UI_SAL_PLAN_0444";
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
    }
}
