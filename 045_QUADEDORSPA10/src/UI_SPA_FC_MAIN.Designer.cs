using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SPA10
{
    partial class UI_SPA_FC_MAIN
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DateTimeControl dt_ycdate;

        private ComboBoxControl cb_ckyf;

        private ComboBoxControl cb_jsmx;

        private ComboBoxControl cbx_NCLID;
        private ComboBoxControl ddlb_batch;

        #region Windows 窗体设计器生成的代码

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

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.dt_ycdate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cb_ckyf = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_jsmx = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbx_NCLID = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.ddlb_batch = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.ddlb_batch);
            this.gpbRetrieve.Controls.Add(this.cbx_NCLID);
            this.gpbRetrieve.Controls.Add(this.cb_jsmx);
            this.gpbRetrieve.Controls.Add(this.dt_ycdate);
            this.gpbRetrieve.Controls.Add(this.cb_ckyf);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 50);
            this.gpbRetrieve.Controls.SetChildIndex(this.cb_ckyf, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dt_ycdate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cb_jsmx, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbx_NCLID, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ddlb_batch, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 342);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 70;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(758, 3);
            this.btnRetrieve.TabIndex = 6;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 342);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 70);
            // 
            // dt_ycdate
            // 
            this.dt_ycdate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_ycdate.ControlDataCol = "";
            this.dt_ycdate.ControlLabel = "预测年月";
            this.dt_ycdate.CustomFormat = "yyyy-MM";
            this.dt_ycdate.DisplayOnly = false;
            this.dt_ycdate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_ycdate.ErroCode = 0;
            this.dt_ycdate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_ycdate.LabelWidth = 60;
            this.dt_ycdate.LanguageColumn = "";
            this.dt_ycdate.LanguageTable = "";
            this.dt_ycdate.Location = new System.Drawing.Point(3, 3);
            this.dt_ycdate.MaxLength = 136;
            this.dt_ycdate.MustFill = false;
            this.dt_ycdate.Name = "dt_ycdate";
            this.dt_ycdate.ShowUpDown = false;
            this.dt_ycdate.Size = new System.Drawing.Size(136, 27);
            this.dt_ycdate.TabIndex = 7;
            this.dt_ycdate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cb_ckyf
            // 
            this.cb_ckyf.BindingAndSetOriginalValue = false;
            this.cb_ckyf.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_ckyf.ChildControlName = "none";
            this.cb_ckyf.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cb_ckyf.ControlDataCol = "";
            this.cb_ckyf.ControlLabel = "参考月份模型";
            this.cb_ckyf.DisplayOnly = false;
            this.cb_ckyf.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_ckyf.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cb_ckyf.ErroCode = 0;
            this.cb_ckyf.LabelWidth = 100;
            this.cb_ckyf.LanguageColumn = "";
            this.cb_ckyf.LanguageTable = "";
            this.cb_ckyf.Location = new System.Drawing.Point(416, 3);
            this.cb_ckyf.MaxLength = 149;
            this.cb_ckyf.MustFill = false;
            this.cb_ckyf.Name = "cb_ckyf";
            this.cb_ckyf.SelectedIndex = -1;
            this.cb_ckyf.Size = new System.Drawing.Size(149, 27);
            this.cb_ckyf.TabIndex = 8;
            this.cb_ckyf.TabStop = false;
            this.cb_ckyf.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cb_jsmx
            // 
            this.cb_jsmx.BindingAndSetOriginalValue = false;
            this.cb_jsmx.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_jsmx.ChildControlName = "none";
            this.cb_jsmx.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cb_jsmx.ControlDataCol = "";
            this.cb_jsmx.ControlLabel = "计算模型";
            this.cb_jsmx.DisplayOnly = false;
            this.cb_jsmx.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_jsmx.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cb_jsmx.ErroCode = 0;
            this.cb_jsmx.LabelWidth = 100;
            this.cb_jsmx.LanguageColumn = "";
            this.cb_jsmx.LanguageTable = "";
            this.cb_jsmx.Location = new System.Drawing.Point(571, 3);
            this.cb_jsmx.MaxLength = 181;
            this.cb_jsmx.MustFill = false;
            this.cb_jsmx.Name = "cb_jsmx";
            this.cb_jsmx.SelectedIndex = -1;
            this.cb_jsmx.Size = new System.Drawing.Size(181, 27);
            this.cb_jsmx.TabIndex = 9;
            this.cb_jsmx.TabStop = false;
            this.cb_jsmx.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbx_NCLID
            // 
            this.cbx_NCLID.BindingAndSetOriginalValue = false;
            this.cbx_NCLID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbx_NCLID.ChildControlName = "none";
            this.cbx_NCLID.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbx_NCLID.ControlDataCol = "";
            this.cbx_NCLID.ControlLabel = "策略组";
            this.cbx_NCLID.DisplayOnly = false;
            this.cbx_NCLID.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_NCLID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbx_NCLID.ErroCode = 0;
            this.cbx_NCLID.LabelWidth = 60;
            this.cbx_NCLID.LanguageColumn = "";
            this.cbx_NCLID.LanguageTable = "";
            this.cbx_NCLID.Location = new System.Drawing.Point(229, 3);
            this.cbx_NCLID.MaxLength = 181;
            this.cbx_NCLID.MustFill = false;
            this.cbx_NCLID.Name = "cbx_NCLID";
            this.cbx_NCLID.SelectedIndex = -1;
            this.cbx_NCLID.Size = new System.Drawing.Size(181, 27);
            this.cbx_NCLID.TabIndex = 10;
            this.cbx_NCLID.TabStop = false;
            this.cbx_NCLID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // ddlb_batch
            // 
            this.ddlb_batch.BindingAndSetOriginalValue = false;
            this.ddlb_batch.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ddlb_batch.ChildControlName = "none";
            this.ddlb_batch.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.ddlb_batch.ControlDataCol = "";
            this.ddlb_batch.ControlLabel = "批次";
            this.ddlb_batch.DisplayOnly = false;
            this.ddlb_batch.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlb_batch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ddlb_batch.ErroCode = 0;
            this.ddlb_batch.LabelWidth = 30;
            this.ddlb_batch.LanguageColumn = "";
            this.ddlb_batch.LanguageTable = "";
            this.ddlb_batch.Location = new System.Drawing.Point(143, 3);
            this.ddlb_batch.MaxLength = 79;
            this.ddlb_batch.MustFill = false;
            this.ddlb_batch.Name = "ddlb_batch";
            this.ddlb_batch.SelectedIndex = -1;
            this.ddlb_batch.Size = new System.Drawing.Size(79, 27);
            this.ddlb_batch.TabIndex = 102;
            this.ddlb_batch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_FC_MAIN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_FC_MAIN";
            this.Text = "备件预测-ABC分类计算";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
