using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System.ComponentModel;
using System.Drawing;
namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_FEE_012
    {
        #region private variable
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DateTimeControl dtBeginReceiveDate;
        private DateTimeControl dtEndReceiveDate;
        private DateTimeControl dtBeginOutDate;
        private DateTimeControl dtEndOutDate;
        private ComboBoxControl cobFreightQ;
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
            this.dtBeginReceiveDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEndReceiveDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtBeginOutDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEndOutDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobFreightQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.cobFreightQ);
            this.gpbRetrieve.Controls.Add(this.dtBeginOutDate);
            this.gpbRetrieve.Controls.Add(this.dtEndOutDate);
            this.gpbRetrieve.Controls.Add(this.dtBeginReceiveDate);
            this.gpbRetrieve.Controls.Add(this.dtEndReceiveDate);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 60);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEndReceiveDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBeginReceiveDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEndOutDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBeginOutDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobFreightQ, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 332);
            // 
            // spcLayout
            // 
            this.spcLayout.IsSplitterFixed = false;
            this.spcLayout.SplitterDistance = 80;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(451, 30);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 332);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 80);
            // 
            // dtBeginReceiveDate
            // 
            this.dtBeginReceiveDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBeginReceiveDate.ControlDataCol = "VReceiveDate";
            this.dtBeginReceiveDate.ControlLabel = "到货日期范围";
            this.dtBeginReceiveDate.DisplayOnly = false;
            this.dtBeginReceiveDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtBeginReceiveDate.ErroCode = 0;
            this.dtBeginReceiveDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBeginReceiveDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBeginReceiveDate.LabelWidth = 100;
            this.dtBeginReceiveDate.LanguageColumn = "VReceiveDate1";
            this.dtBeginReceiveDate.LanguageTable = "WarehouseJobM";
            this.dtBeginReceiveDate.Location = new System.Drawing.Point(3, 30);
            this.dtBeginReceiveDate.MaxLength = 211;
            this.dtBeginReceiveDate.MustFill = true;
            this.dtBeginReceiveDate.Name = "dtBeginReceiveDate";
            this.dtBeginReceiveDate.ShowUpDown = false;
            this.dtBeginReceiveDate.Size = new System.Drawing.Size(211, 27);
            this.dtBeginReceiveDate.TabIndex = 2;
            this.dtBeginReceiveDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEndReceiveDate
            // 
            this.dtEndReceiveDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndReceiveDate.ControlDataCol = "";
            this.dtEndReceiveDate.ControlLabel = "userLabel1";
            this.dtEndReceiveDate.DisplayOnly = false;
            this.dtEndReceiveDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtEndReceiveDate.ErroCode = 0;
            this.dtEndReceiveDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEndReceiveDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEndReceiveDate.LabelWidth = 100;
            this.dtEndReceiveDate.LanguageColumn = "";
            this.dtEndReceiveDate.LanguageTable = "";
            this.dtEndReceiveDate.Location = new System.Drawing.Point(118, 30);
            this.dtEndReceiveDate.MaxLength = 211;
            this.dtEndReceiveDate.MustFill = true;
            this.dtEndReceiveDate.Name = "dtEndReceiveDate";
            this.dtEndReceiveDate.ShowUpDown = false;
            this.dtEndReceiveDate.Size = new System.Drawing.Size(211, 27);
            this.dtEndReceiveDate.TabIndex = 4;
            this.dtEndReceiveDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtBeginOutDate
            // 
            this.dtBeginOutDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBeginOutDate.ControlDataCol = "";
            this.dtBeginOutDate.ControlLabel = "出库日期范围";
            this.dtBeginOutDate.DisplayOnly = false;
            this.dtBeginOutDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtBeginOutDate.ErroCode = 0;
            this.dtBeginOutDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBeginOutDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBeginOutDate.LabelWidth = 100;
            this.dtBeginOutDate.LanguageColumn = "OutWHBeginDate";
            this.dtBeginOutDate.LanguageTable = "P_ALDEREL90_SEARCH_INTIMERECEIVERT";
            this.dtBeginOutDate.Location = new System.Drawing.Point(3, 3);
            this.dtBeginOutDate.MaxLength = 211;
            this.dtBeginOutDate.MustFill = true;
            this.dtBeginOutDate.Name = "dtBeginOutDate";
            this.dtBeginOutDate.ShowUpDown = false;
            this.dtBeginOutDate.Size = new System.Drawing.Size(211, 27);
            this.dtBeginOutDate.TabIndex = 5;
            this.dtBeginOutDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEndOutDate
            // 
            this.dtEndOutDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndOutDate.ControlDataCol = "";
            this.dtEndOutDate.ControlLabel = "userLabel1";
            this.dtEndOutDate.DisplayOnly = false;
            this.dtEndOutDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtEndOutDate.ErroCode = 0;
            this.dtEndOutDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEndOutDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEndOutDate.LabelWidth = 100;
            this.dtEndOutDate.LanguageColumn = "";
            this.dtEndOutDate.LanguageTable = "";
            this.dtEndOutDate.Location = new System.Drawing.Point(119, 3);
            this.dtEndOutDate.MaxLength = 211;
            this.dtEndOutDate.MustFill = true;
            this.dtEndOutDate.Name = "dtEndOutDate";
            this.dtEndOutDate.ShowUpDown = false;
            this.dtEndOutDate.Size = new System.Drawing.Size(211, 27);
            this.dtEndOutDate.TabIndex = 6;
            this.dtEndOutDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobFreightQ
            // 
            this.cobFreightQ.BindingAndSetOriginalValue = false;
            this.cobFreightQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFreightQ.ChildControlName = "none";
            this.cobFreightQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobFreightQ.ControlDataCol = "";
            this.cobFreightQ.ControlLabel = "*运费结算标识";
            this.cobFreightQ.DisplayOnly = false;
            this.cobFreightQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFreightQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobFreightQ.ErroCode = 0;
            this.cobFreightQ.LabelWidth = 100;
            this.cobFreightQ.LanguageColumn = "VFreight";
            this.cobFreightQ.LanguageTable = "WarehouseJobFreightDC";
            this.cobFreightQ.Location = new System.Drawing.Point(327, 3);
            this.cobFreightQ.MaxLength = 195;
            this.cobFreightQ.MustFill = true;
            this.cobFreightQ.Name = "cobFreightQ";
            this.cobFreightQ.SelectedIndex = -1;
            this.cobFreightQ.Size = new System.Drawing.Size(195, 27);
            this.cobFreightQ.TabIndex = 9;
            this.cobFreightQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_FEE_012
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_FEE_012";
            this.Load += new System.EventHandler(this.UI_ALDEREL_FEE_012_Load);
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
