using SOLRIFEN.UI.UserControls;
namespace QUADEDOR.Sal
{
    partial class UI_SAL_CRDT_0201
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
          this.dtpBeginTime = new SOLRIFEN.UI.UserControls.DateTimeControl();
          this.dtpEndTime = new SOLRIFEN.UI.UserControls.DateTimeControl();
          this.cobCompany = new SOLRIFEN.UI.UserControls.ComboBoxControl();
          this.cobProject = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
          // gpbRetrieve
          // 
          this.gpbRetrieve.Controls.Add(this.cobProject);
          this.gpbRetrieve.Controls.Add(this.cobCompany);
          this.gpbRetrieve.Controls.Add(this.dtpEndTime);
          this.gpbRetrieve.Controls.Add(this.dtpBeginTime);
          this.gpbRetrieve.Size = new System.Drawing.Size(772, 65);
          this.gpbRetrieve.Controls.SetChildIndex(this.dtpBeginTime, 0);
          this.gpbRetrieve.Controls.SetChildIndex(this.dtpEndTime, 0);
          this.gpbRetrieve.Controls.SetChildIndex(this.cobCompany, 0);
          this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
          this.gpbRetrieve.Controls.SetChildIndex(this.cobProject, 0);
          // 
          // spcLayout
          // 
          this.spcLayout.SplitterDistance = 85;
          // 
          // btnRetrieve
          // 
          this.btnRetrieve.Location = new System.Drawing.Point(553, 31);
          this.btnRetrieve.TabIndex = 4;
          // 
          // pnlMaintain
          // 
          this.pnlMaintain.Size = new System.Drawing.Size(778, 428);
          // 
          // pnlLayout
          // 
          this.pnlLayout.Size = new System.Drawing.Size(778, 85);
          // 
          // dtpBeginTime
          // 
          this.dtpBeginTime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
          this.dtpBeginTime.ControlDataCol = "";
          this.dtpBeginTime.ControlLabel = "起始日期@";
          this.dtpBeginTime.CustomFormat = "yyyy/MM/dd";
          this.dtpBeginTime.DisplayOnly = false;
          this.dtpBeginTime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
          this.dtpBeginTime.ErroCode = 0;
          this.dtpBeginTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
          this.dtpBeginTime.LabelWidth = 100;
          this.dtpBeginTime.LanguageColumn = "vBeginDate";
          this.dtpBeginTime.LanguageTable = "UI_SAL_CRDT_0201";
          this.dtpBeginTime.Location = new System.Drawing.Point(4, 4);
          this.dtpBeginTime.MaxLength = 232;
          this.dtpBeginTime.MustFill = true;
          this.dtpBeginTime.Name = "dtpBeginTime";
          this.dtpBeginTime.ShowUpDown = false;
          this.dtpBeginTime.Size = new System.Drawing.Size(232, 27);
          this.dtpBeginTime.TabIndex = 0;
          this.dtpBeginTime.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
          // 
          // dtpEndTime
          // 
          this.dtpEndTime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
          this.dtpEndTime.ControlDataCol = "";
          this.dtpEndTime.ControlLabel = "截止日期@";
          this.dtpEndTime.CustomFormat = "yyyy/MM/dd";
          this.dtpEndTime.DisplayOnly = false;
          this.dtpEndTime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
          this.dtpEndTime.ErroCode = 0;
          this.dtpEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
          this.dtpEndTime.LabelWidth = 100;
          this.dtpEndTime.LanguageColumn = "vEndDate";
          this.dtpEndTime.LanguageTable = "UI_SAL_CRDT_0201";
          this.dtpEndTime.Location = new System.Drawing.Point(243, 3);
          this.dtpEndTime.MaxLength = 232;
          this.dtpEndTime.MustFill = true;
          this.dtpEndTime.Name = "dtpEndTime";
          this.dtpEndTime.ShowUpDown = false;
          this.dtpEndTime.Size = new System.Drawing.Size(232, 27);
          this.dtpEndTime.TabIndex = 1;
          this.dtpEndTime.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
          // 
          // cobCompany
          // 
          this.cobCompany.BindingAndSetOriginalValue = false;
          this.cobCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
          this.cobCompany.ChildControlName = "none";
          this.cobCompany.ComboBoxBackColor = System.Drawing.SystemColors.Window;
          this.cobCompany.ControlDataCol = "";
          this.cobCompany.ControlLabel = "公司@";
          this.cobCompany.DisplayOnly = false;
          this.cobCompany.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          this.cobCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
          this.cobCompany.ErroCode = 0;
          this.cobCompany.LabelWidth = 100;
          this.cobCompany.LanguageColumn = "vCompany";
          this.cobCompany.LanguageTable = "UI_SAL_CRDT_0201";
          this.cobCompany.Location = new System.Drawing.Point(4, 31);
          this.cobCompany.MaxLength = 232;
          this.cobCompany.MustFill = false;
          this.cobCompany.Name = "cobCompany";
          this.cobCompany.SelectedIndex = -1;
          this.cobCompany.Size = new System.Drawing.Size(232, 27);
          this.cobCompany.TabIndex = 2;
          this.cobCompany.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
          // 
          // cobProject
          // 
          this.cobProject.BindingAndSetOriginalValue = false;
          this.cobProject.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
          this.cobProject.ChildControlName = "none";
          this.cobProject.ComboBoxBackColor = System.Drawing.SystemColors.Window;
          this.cobProject.ControlDataCol = "";
          this.cobProject.ControlLabel = "项目@";
          this.cobProject.DisplayOnly = false;
          this.cobProject.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          this.cobProject.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
          this.cobProject.ErroCode = 0;
          this.cobProject.LabelWidth = 100;
          this.cobProject.LanguageColumn = "vProject";
          this.cobProject.LanguageTable = "UI_SAL_CRDT_0201";
          this.cobProject.Location = new System.Drawing.Point(243, 31);
          this.cobProject.MaxLength = 232;
          this.cobProject.MustFill = true;
          this.cobProject.Name = "cobProject";
          this.cobProject.SelectedIndex = -1;
          this.cobProject.Size = new System.Drawing.Size(232, 27);
          this.cobProject.TabIndex = 3;
          this.cobProject.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
          // 
          // UI_SAL_CRDT_0201
          // 
          this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
          this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
          this.ClientSize = new System.Drawing.Size(792, 573);
          this.Name = "UI_SAL_CRDT_0201";
          this.Text = "UI_SAL_CRDT_0201";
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
      private SOLRIFEN.UI.UserControls.DateTimeControl dtpBeginTime;
      private SOLRIFEN.UI.UserControls.ComboBoxControl cobCompany;
      private SOLRIFEN.UI.UserControls.DateTimeControl dtpEndTime;
      private SOLRIFEN.UI.UserControls.ComboBoxControl cobProject;

    }
}
