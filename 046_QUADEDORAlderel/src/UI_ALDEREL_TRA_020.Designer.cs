using System;



using System.ServiceModel;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using QUADEDOR.Proxy;
using QUADEDOR.Global;
using GlobalClass = SOLRIFEN.UI.Global.GlobalClass;
namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_020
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
            this.qsPHYCIAL = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVTJobNO = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.gpReadCard = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cobCOM = new System.Windows.Forms.ComboBox();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.gpReadCard.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(754, 548);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(754, 548);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(746, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.gpReadCard);
            this.gpbRetrieve.Controls.Add(this.qsVTJobNO);
            this.gpbRetrieve.Controls.Add(this.qsPHYCIAL);
            this.gpbRetrieve.Size = new System.Drawing.Size(734, 100);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPHYCIAL, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVTJobNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.gpReadCard, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(740, 517);
            this.spcLayout.SplitterDistance = 120;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            this.btnRetrieve.Location = new System.Drawing.Point(491, 3);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(754, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(740, 393);
            // 
            // qsPHYCIAL
            // 
            this.qsPHYCIAL.Alias = "";
            this.qsPHYCIAL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPHYCIAL.ChildControlName = "none";
            this.qsPHYCIAL.CodeName = "";
            this.qsPHYCIAL.CodeRule = "";
            this.qsPHYCIAL.ColName = "";
            this.qsPHYCIAL.ControlDataCol = "|";
            this.qsPHYCIAL.ControlLabel = "NMPhysicalWHID";
            this.qsPHYCIAL.ControlValue = "";
            this.qsPHYCIAL.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsPHYCIAL.DisplayName = "";
            this.qsPHYCIAL.DisplayOnly = false;
            this.qsPHYCIAL.DtSrouce = null;
            this.qsPHYCIAL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPHYCIAL.ErroCode = 0;
            this.qsPHYCIAL.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPHYCIAL.IsChanged = false;
            this.qsPHYCIAL.IsRetrieveDate = false;
            this.qsPHYCIAL.IsReturnValueAndName = true;
            this.qsPHYCIAL.IsShowError = true;
            this.qsPHYCIAL.LanguageColumn = "NMPhysicalWHID";
            this.qsPHYCIAL.LanguageTable = "InternalOutWHJob";
            this.qsPHYCIAL.Location = new System.Drawing.Point(3, 3);
            this.qsPHYCIAL.MainLength = 60;
            this.qsPHYCIAL.MustFill = true;
            this.qsPHYCIAL.Name = "qsPHYCIAL";
            this.qsPHYCIAL.Operator = "";
            this.qsPHYCIAL.ParentCol = "";
            this.qsPHYCIAL.RefreshData = true;
            this.qsPHYCIAL.Size = new System.Drawing.Size(247, 27);
            this.qsPHYCIAL.SortCol = "";
            this.qsPHYCIAL.SubordinateLength = 80;
            this.qsPHYCIAL.TabIndex = 1;
            this.qsPHYCIAL.TableName = "";
            this.qsPHYCIAL.TipRule = "-1";
            this.qsPHYCIAL.ToolTip = "";
            this.qsPHYCIAL.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVIN
            // 
            this.txtVIN.Alias = "";
            this.txtVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;

            this.txtVIN.ColName = "";
            this.txtVIN.ControlDataCol = "VVIN";
            this.txtVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVIN.ControlLabel = "VVIN";
            this.txtVIN.ControlValue = "";
            this.txtVIN.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtVIN.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtVIN.cuteTransparent1 = 64;
            this.txtVIN.cuteTransparent2 = 64;
            this.txtVIN.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtVIN.DisplayOnly = false;
            this.txtVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVIN.ErroCode = 0;
            this.txtVIN.IsChanged = false;
            this.txtVIN.LanguageColumn = "VVIN";
            this.txtVIN.LanguageTable = "InternalOutWHJob";
            this.txtVIN.Location = new System.Drawing.Point(3, 12);
            this.txtVIN.MaxLength = 32767;
            this.txtVIN.MustFill = false;
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.Operator = "";
            this.txtVIN.PassWordChar = '\0';
            this.txtVIN.Size = new System.Drawing.Size(210, 27);
            this.txtVIN.TabIndex = 3;
            this.txtVIN.TableName = "";
            this.txtVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVIN.TipID = 0;
            this.txtVIN.ToolTip = "";
            this.txtVIN.UseWaitCursor = true;
            this.txtVIN.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVTJobNO
            // 
            this.qsVTJobNO.Alias = "";
            this.qsVTJobNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVTJobNO.ChildControlName = "none";
            this.qsVTJobNO.CodeName = "";
            this.qsVTJobNO.CodeRule = "";
            this.qsVTJobNO.ColName = "";
            this.qsVTJobNO.ControlDataCol = "|";
            this.qsVTJobNO.ControlLabel = "InternalOutWHJob";
            this.qsVTJobNO.ControlValue = "";
            this.qsVTJobNO.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsVTJobNO.DisplayName = "";
            this.qsVTJobNO.DisplayOnly = false;
            this.qsVTJobNO.DtSrouce = null;
            this.qsVTJobNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVTJobNO.ErroCode = 0;
            this.qsVTJobNO.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVTJobNO.IsChanged = false;
            this.qsVTJobNO.IsRetrieveDate = false;
            this.qsVTJobNO.IsReturnValueAndName = true;
            this.qsVTJobNO.IsShowError = true;
            this.qsVTJobNO.LanguageColumn = "VTJobNO";
            this.qsVTJobNO.LanguageTable = "InternalOutWHJob";
            this.qsVTJobNO.Location = new System.Drawing.Point(274, 3);
            this.qsVTJobNO.MainLength = 100;
            this.qsVTJobNO.MustFill = true;
            this.qsVTJobNO.Name = "qsVTJobNO";
            this.qsVTJobNO.Operator = "";
            this.qsVTJobNO.ParentCol = "";
            this.qsVTJobNO.RefreshData = true;
            this.qsVTJobNO.Size = new System.Drawing.Size(207, 27);
            this.qsVTJobNO.SortCol = "";
            this.qsVTJobNO.SubordinateLength = 0;
            this.qsVTJobNO.TabIndex = 4;
            this.qsVTJobNO.TableName = "";
            this.qsVTJobNO.TipRule = "-1";
            this.qsVTJobNO.ToolTip = "";
            this.qsVTJobNO.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsVTJobNO_UserBeforeDoubleClick);

            this.qsVTJobNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // gpReadCard
            // 
            this.gpReadCard.Controls.Add(this.label1);
            this.gpReadCard.Controls.Add(this.cobCOM);
            this.gpReadCard.Controls.Add(this.txtVIN);
            this.gpReadCard.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gpReadCard.Location = new System.Drawing.Point(0, 48);
            this.gpReadCard.Name = "gpReadCard";
            this.gpReadCard.Size = new System.Drawing.Size(734, 52);
            this.gpReadCard.TabIndex = 5;
            this.gpReadCard.TabStop = false;
            this.gpReadCard.UseWaitCursor = true;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(276, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 22);
            this.label1.TabIndex = 14;
            this.label1.Text = "COM";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label1.UseWaitCursor = true;
            // 
            // cobCOM
            // 
            this.cobCOM.FormattingEnabled = true;
            this.cobCOM.Location = new System.Drawing.Point(309, 15);
            this.cobCOM.Name = "cobCOM";
            this.cobCOM.Size = new System.Drawing.Size(77, 20);
            this.cobCOM.TabIndex = 13;
            this.cobCOM.UseWaitCursor = true;
            // 
            // UI_ALDEREL_TRA_020
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(754, 573);
            this.Name = "UI_ALDEREL_TRA_020";
            this.Load += new System.EventHandler(this.UC_ALDEREL_TRA_0200_Load);
            this.Shown += new System.EventHandler(this.UC_ALDEREL_TRA_0200_Shown);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.gpReadCard.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region 窗体控件申明
        private QuickSelect qsPHYCIAL;
        private TextBoxControl txtVIN;
        private QuickSelect qsVTJobNO;
        private GroupBox gpReadCard;
        private Label label1;
        private ComboBox cobCOM;
        private Timer tReadCard;
        #endregion

    }
}
