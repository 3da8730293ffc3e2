/*
 * Shows, in the inherited grid, rows fetched by a server query for one id that the caller passes
 * in. The two-argument constructor first runs the parameterless one, which builds the controls and
 * hooks Load, and only then stores the id and text. Load later copies both values into the
 * retrieve-panel boxes and runs DoQuery once. DoQuery sends the id, company and language as string
 * parameters and binds the first returned table to dgvMaintain. Any failure is shown as a warning
 * instead of being thrown.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using Microsoft.Reporting.WinForms;
using System.Drawing.Printing;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Global;
using LabelText = QUADEDOR.Global.LabelText;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;

namespace QUADEDOR.SPA04
{
    /// <summary>
    /// Form UI_SPA_SAL_3601_3
    /// </summary>
    public class UI_SPA_SAL_3601_3 : DGMF
    {
        #region 构造函数

        /// <summary>
        /// Stays 0 when the parameterless constructor is used, so the query then runs with "0" as
        /// its first parameter.
        /// </summary>
        decimal NSpa;
        string VSpa = "";
        public UI_SPA_SAL_3601_3()
        {
            InitializeComponent();
            MyInit();
        }

        public UI_SPA_SAL_3601_3(decimal nspa, string vspa):this()
        {
            NSpa = nspa;
            VSpa = vspa;
        }
        #endregion

        #region 方法

        /// <summary>
        /// 初期化
        /// </summary>
        private void MyInit()
        {
            HasRetrievePanel = false;
            // Runs after InitializeComponent, so this caption replaces the one the designer code
            // sets.
            Text = LabelText.GetFormLayoutControlText("nsalqtyuseqt");
            Load += UI_SPA_SAL_3601_3_Load;
        }

        void UI_SPA_SAL_3601_3_Load(object sender, EventArgs e)
        {
            tb_spa.ControlValue = VSpa;
            txtSpaid.ControlValue = NSpa;
            DoQuery();
        }

        /// <summary>
        /// 查询SQL
        /// </summary>
        private void DoQuery()
        {
            string[] sqlPara = new string[] { NSpa.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language};
            try
            {
                using (QueryTemplateClient proxyQT = ProxyInstance.GetQueryTemplateClient())
                {
                    LoginKey loginKey = GetLoginKey<LoginKey>();
                    DataSet ds = proxyQT.GetQueryResultsByQueryID(Convert.ToDecimal(21289902), sqlPara, loginKey);
                    // With a null result or no tables, the grid keeps whatever it showed before.
                    if ((ds != null) && (ds.Tables.Count > 0))
                    {
                        string table = "DO_GETSALUSEQTYBYWH_JQ";
                        dgvMaintain.SetDataSource(table, ds.Tables[0]);
                    }
                 
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            finally
            {
                // Runs on success and on failure alike, so the form is brought back to the front
                // after any warning box.
                Activate();
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private System.ComponentModel.IContainer components;
        private TextBoxControl tb_spa;
        private TextBoxControl txtSpaid;

        private void InitializeComponent()
        {
            this.tb_spa = new TextBoxControl();
            this.txtSpaid = new TextBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtSpaid);
            this.gpbRetrieve.Controls.Add(this.tb_spa);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_spa, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtSpaid, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 353);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(675, 6);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 353);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // tb_spa
            // 
            this.tb_spa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_spa.ControlDataCol = "";
            this.tb_spa.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_spa.ControlLabel = "vspa";
            this.tb_spa.DisplayOnly = false;
            this.tb_spa.EditMode = ControlEditMode.AnyEdit;
            this.tb_spa.ErroCode = 0;
            this.tb_spa.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_spa.LabelWidth = 60;
            this.tb_spa.LanguageColumn = "vspa";
            this.tb_spa.LanguageTable = "SalOrderD";
            this.tb_spa.Location = new System.Drawing.Point(23, 3);
            this.tb_spa.MaxLength = 32767;
            this.tb_spa.MustFill = false;
            this.tb_spa.Name = "tb_spa";
            this.tb_spa.PassWordChar = '\0';
            this.tb_spa.Size = new System.Drawing.Size(246, 27);
            this.tb_spa.TabIndex = 1;
            this.tb_spa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_spa.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_spa.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_spa.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSpaid
            // 
            this.txtSpaid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSpaid.ControlDataCol = "";
            this.txtSpaid.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSpaid.ControlLabel = "userLabel1";
            this.txtSpaid.DisplayOnly = false;
            this.txtSpaid.EditMode = ControlEditMode.AnyEdit;
            this.txtSpaid.ErroCode = 0;
            this.txtSpaid.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSpaid.LabelWidth = 100;
            this.txtSpaid.LanguageColumn = "";
            this.txtSpaid.LanguageTable = "";
            this.txtSpaid.Location = new System.Drawing.Point(320, 3);
            this.txtSpaid.MaxLength = 32767;
            this.txtSpaid.MustFill = false;
            this.txtSpaid.Name = "txtSpaid";
            this.txtSpaid.PassWordChar = '\0';
            this.txtSpaid.Size = new System.Drawing.Size(232, 27);
            this.txtSpaid.TabIndex = 2;
            this.txtSpaid.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpaid.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSpaid.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpaid.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSpaid.Visible = false;
            // 
            // UI_SPA_SAL_3601_3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3601_2";
            this.Text = "UI_SPA_SAL_3601_2";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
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
