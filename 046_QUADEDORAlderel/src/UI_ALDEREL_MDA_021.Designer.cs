using System;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_MDA_021
    {
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl2;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbStop;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVOperatorText;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.dtStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dateTimeControl2 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsVOperatorText = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 423);
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 90;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.qsVOperatorText);
            this.gpbMaintain.Controls.Add(this.cbStop);
            this.gpbMaintain.Controls.Add(this.textBoxControl1);
            this.gpbMaintain.Controls.Add(this.dateTimeControl2);
            this.gpbMaintain.Controls.Add(this.dtStop);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 70);
            // 
            // spcBrowse
            // 
            this.spcBrowse.IsSplitterFixed = false;
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 423);
            // 
            // dtStop
            // 
            this.dtStop.Alias = "";
            this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStop.ColName = "";
            this.dtStop.ControlDataCol = "DStop";
            this.dtStop.ControlLabel = "userLabel1";
            this.dtStop.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dtStop.CustomFormat = "";
            this.dtStop.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtStop.DisplayOnly = false;
            this.dtStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStop.ErroCode = 0;
            this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStop.IsChanged = false;
            this.dtStop.LanguageColumn = "DStop";
            this.dtStop.LanguageTable = "TransportWayC";
            this.dtStop.Location = new System.Drawing.Point(286, 3);
            this.dtStop.MaxLength = 217;
            this.dtStop.MustFill = false;
            this.dtStop.Name = "dtStop";
            this.dtStop.Operator = "";
            this.dtStop.ShowUpDown = false;
            this.dtStop.Size = new System.Drawing.Size(217, 27);
            this.dtStop.TabIndex = 0;
            this.dtStop.TableName = "";
            this.dtStop.TipID = 0;
            this.dtStop.ToolTip = "";
            this.dtStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dateTimeControl2
            // 
            this.dateTimeControl2.Alias = "";
            this.dateTimeControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl2.ColName = "";
            this.dateTimeControl2.ControlDataCol = "DOperateDate";
            this.dateTimeControl2.ControlLabel = "userLabel1";
            this.dateTimeControl2.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dateTimeControl2.CustomFormat = "";
            this.dateTimeControl2.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dateTimeControl2.DisplayOnly = false;
            this.dateTimeControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dateTimeControl2.ErroCode = 0;
            this.dateTimeControl2.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl2.IsChanged = false;
            this.dateTimeControl2.LanguageColumn = "DOperateDate";
            this.dateTimeControl2.LanguageTable = "TransportWayC";
            this.dateTimeControl2.Location = new System.Drawing.Point(262, 33);
            this.dateTimeControl2.MaxLength = 242;
            this.dateTimeControl2.MustFill = false;
            this.dateTimeControl2.Name = "dateTimeControl2";
            this.dateTimeControl2.Operator = "";
            this.dateTimeControl2.ShowUpDown = false;
            this.dateTimeControl2.Size = new System.Drawing.Size(242, 27);
            this.dateTimeControl2.TabIndex = 1;
            this.dateTimeControl2.TableName = "";
            this.dateTimeControl2.TipID = 0;
            this.dateTimeControl2.ToolTip = "";
            this.dateTimeControl2.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.Alias = "";
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ColName = "";
            this.textBoxControl1.ControlDataCol = "VMemo";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl1.ControlLabel = "userLabel1";
            this.textBoxControl1.ControlValue = "";
            this.textBoxControl1.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl1.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl1.cuteTransparent1 = 64;
            this.textBoxControl1.cuteTransparent2 = 64;
            this.textBoxControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.IsChanged = false;
            this.textBoxControl1.LanguageColumn = "VMemo";
            this.textBoxControl1.LanguageTable = "TransportWayC";
            this.textBoxControl1.Location = new System.Drawing.Point(3, 3);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = false;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.Operator = "";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(232, 27);
            this.textBoxControl1.TabIndex = 2;
            this.textBoxControl1.TableName = "";
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl1.TipID = 0;
            this.textBoxControl1.ToolTip = "";
            this.textBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbStop
            // 
            this.cbStop.Alias = "";
            this.cbStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbStop.Checked = false;
            this.cbStop.ColName = "";
            this.cbStop.ControlDataCol = "VStop";
            this.cbStop.ControlLabel = "userLabel1";
            this.cbStop.ControlValue = "0";
            this.cbStop.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cbStop.DisplayOnly = false;
            this.cbStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbStop.ErroCode = 0;
            this.cbStop.IsChanged = false;
            this.cbStop.LanguageColumn = "VStop";
            this.cbStop.LanguageTable = "TransportWayC";
            this.cbStop.Location = new System.Drawing.Point(262, 3);
            this.cbStop.MaxLength = 128;
            this.cbStop.MustFill = false;
            this.cbStop.Name = "cbStop";
            this.cbStop.Operator = "";
            this.cbStop.Size = new System.Drawing.Size(124, 27);
            this.cbStop.TabIndex = 4;
            this.cbStop.TableName = "";
            this.cbStop.TipID = -1;
            this.cbStop.ToolTip = "";
            this.cbStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.cbStop_CheckedChanged);
            // 
            // qsVOperatorText
            // 
            this.qsVOperatorText.Alias = "";
            this.qsVOperatorText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVOperatorText.ChildControlName = "none";
            this.qsVOperatorText.CodeName = "";
            this.qsVOperatorText.CodeRule = "";
            this.qsVOperatorText.ColName = "";
            this.qsVOperatorText.ControlDataCol = "NOperatorID|VOperatorName|VOperatorCode";
            this.qsVOperatorText.ControlLabel = "userLabel1";
            this.qsVOperatorText.ControlValue = "";
            this.qsVOperatorText.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsVOperatorText.DisplayName = "";
            this.qsVOperatorText.DisplayOnly = false;
            this.qsVOperatorText.DtSrouce = null;
            this.qsVOperatorText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVOperatorText.ErroCode = 0;
            this.qsVOperatorText.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVOperatorText.IsChanged = false;
            this.qsVOperatorText.IsRetrieveDate = false;
            this.qsVOperatorText.IsReturnValueAndName = true;
            this.qsVOperatorText.LanguageColumn = "VOperatorCode";
            this.qsVOperatorText.LanguageTable = "TransportWayC";
            this.qsVOperatorText.Location = new System.Drawing.Point(3, 33);
            this.qsVOperatorText.MainLength = 60;
            this.qsVOperatorText.MustFill = false;
            this.qsVOperatorText.Name = "qsVOperatorText";
            this.qsVOperatorText.Operator = "";
            this.qsVOperatorText.ParentCol = "";
            this.qsVOperatorText.RefreshData = true;
            this.qsVOperatorText.Size = new System.Drawing.Size(227, 27);
            this.qsVOperatorText.SortCol = "";
            this.qsVOperatorText.SubordinateLength = 60;
            this.qsVOperatorText.TabIndex = 5;
            this.qsVOperatorText.TableName = "";
            this.qsVOperatorText.TipRule = "-1";
            this.qsVOperatorText.ToolTip = "";
            this.qsVOperatorText.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_MDA_021
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_MDA_021";
            this.Load += new System.EventHandler(this.UI_ALDEREL_MDA_021_Load);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
