namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_MDA_017
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.QuickSelect qsWH;
        private System.Windows.Forms.Label label1;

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
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 516);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.label1);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.qsWH);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.label1, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 446);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 510);
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(652, 3);
            this.btnRetrieve.TabIndex = 19;
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // dtBegin
            // 
            this.dtBegin.Alias = "";
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ColName = "";
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "DateBound";
            this.dtBegin.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dtBegin.CustomFormat = "";
            this.dtBegin.DataType = SOLRIFEN.UI.UserControls.DataType.DayTime;
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.IsChanged = false;
            this.dtBegin.LanguageColumn = "DDateBound";
            this.dtBegin.LanguageTable = "SetTheTimeOfSelfFetching";
            this.dtBegin.Location = new System.Drawing.Point(-42, 3);
            this.dtBegin.MaxLength = 128;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.Operator = "";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(222, 27);
            this.dtBegin.TabIndex = 16;
            this.dtBegin.TableName = "";
            this.dtBegin.TipID = 0;
            this.dtBegin.ToolTip = "";
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.Alias = "";
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ColName = "";
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "userLabel1";
            this.dtEnd.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dtEnd.CustomFormat = "";
            this.dtEnd.DataType = SOLRIFEN.UI.UserControls.DataType.DayTime;
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.IsChanged = false;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(88, 3);
            this.dtEnd.MaxLength = 128;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.Operator = "";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(221, 27);
            this.dtEnd.TabIndex = 17;
            this.dtEnd.TableName = "";
            this.dtEnd.TipID = 0;
            this.dtEnd.ToolTip = "";
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // qsWH
            // 
            this.qsWH.Alias = "";
            this.qsWH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsWH.ChildControlName = "none";
            this.qsWH.CodeName = "";
            this.qsWH.CodeRule = "";
            this.qsWH.ColName = "";
            this.qsWH.ControlDataCol = "|";
            this.qsWH.ControlLabel = "WhCode";
            this.qsWH.ControlValue = "";
            this.qsWH.DataType = SOLRIFEN.UI.UserControls.DataType.DayTime;
            this.qsWH.DisplayName = "";
            this.qsWH.DisplayOnly = false;
            this.qsWH.DtSrouce = null;
            this.qsWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWH.ErroCode = 0;
            this.qsWH.IsChanged = false;
            this.qsWH.LanguageColumn = "VWH";
            this.qsWH.LanguageTable = "TheTimeOfSelfFetching";
            this.qsWH.Location = new System.Drawing.Point(276, 3);
            this.qsWH.MainLength = 100;
            this.qsWH.MustFill = true;
            this.qsWH.Name = "qsWH";
            this.qsWH.Operator = "";
            this.qsWH.ParentCol = "";
            this.qsWH.RefreshData = false;
            this.qsWH.Size = new System.Drawing.Size(370, 27);
            this.qsWH.SortCol = "";
            this.qsWH.SubordinateLength = 163;
            this.qsWH.TabIndex = 18;
            this.qsWH.TableName = "";
            this.qsWH.TipRule = "-1";
            this.qsWH.ToolTip = "";
            this.qsWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(179, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 19;
            this.label1.Text = "-";
            // 
            // UI_ALDEREL_MDA_017
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_ALDEREL_MDA_017";
            this.Text = "UI_ALDEREL_MDA_017";
            this.Load += new System.EventHandler(this.UI_ALDEREL_MDA_017_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
