/*
 * Builds the dialog's layout: a docked group box holding ten field controls, each tied through
 * ControlDataCol to a property of SvcReCallVehiclebe. Fields sit in columns at x 0, 238 and 476
 * and rows 33 pixels apart. Dispose releases the component container.
 */
namespace QUADEDOR.SVC03
{
    partial class UI_SVC_5311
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
            // The container is disposed only on an explicit Dispose, not from a finalizer pass.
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
            this.components = new System.ComponentModel.Container();
            this.gbMaintain = new System.Windows.Forms.GroupBox();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txtVSame = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVEngine = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSaltype = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVRecallflag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDDeadline = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVAssignState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVRecallNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTitle = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNInst = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.gbMaintain.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(796, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.gbMaintain);
            this.palLayout.Size = new System.Drawing.Size(796, 146);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(796, 25);
            // 
            // gbMaintain
            // 
            this.gbMaintain.Controls.Add(this.groupBoxControl1);
            this.gbMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbMaintain.Location = new System.Drawing.Point(0, 0);
            this.gbMaintain.Name = "gbMaintain";
            this.gbMaintain.Size = new System.Drawing.Size(796, 146);
            this.gbMaintain.TabIndex = 0;
            this.gbMaintain.TabStop = false;
            this.gbMaintain.Text = "groupBox1";
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.txtVRecallNo);
            this.groupBoxControl1.Controls.Add(this.txtVTitle);
            this.groupBoxControl1.Controls.Add(this.cobVRecallflag);
            this.groupBoxControl1.Controls.Add(this.cobVState);
            this.groupBoxControl1.Controls.Add(this.dtcDDeadline);
            this.groupBoxControl1.Controls.Add(this.cobVAssignState);
            this.groupBoxControl1.Controls.Add(this.txtVEngine);
            this.groupBoxControl1.Controls.Add(this.txtVSaltype);
            this.groupBoxControl1.Controls.Add(this.txtVSame);
            this.groupBoxControl1.Controls.Add(this.qsNInst);
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.GeneralGrid = null;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(3, 17);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(790, 126);
            this.groupBoxControl1.TabIndex = 0;
            this.groupBoxControl1.TabStop = true;
            // 
            // txtVSame
            // 
            this.txtVSame.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSame.ControlDataCol = "VVIN";
            this.txtVSame.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVSame.ControlLabel = "原始VIN1";
            this.txtVSame.DisplayOnly = false;
            this.txtVSame.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSame.ErroCode = 0;
            this.txtVSame.ForceLengthLimit = false;
            this.txtVSame.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSame.LabelWidth = 100;
            this.txtVSame.LanguageColumn = "VVIN";
            this.txtVSame.LanguageTable = "SvcReCallVehiclebe";
            this.txtVSame.Location = new System.Drawing.Point(0, 0);
            this.txtVSame.MaxLength = 32767;
            this.txtVSame.MustFill = false;
            this.txtVSame.Name = "txtVSame";
            this.txtVSame.PassWordChar = '\0';
            this.txtVSame.Size = new System.Drawing.Size(232, 27);
            this.txtVSame.TabIndex = 6;
            this.txtVSame.TabStop = false;
            this.txtVSame.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSame.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSame.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSame.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSame.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVEngine
            // 
            this.txtVEngine.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVEngine.ControlDataCol = "VEngine";
            this.txtVEngine.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVEngine.ControlLabel = "发动机号1";
            this.txtVEngine.DisplayOnly = false;
            this.txtVEngine.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVEngine.ErroCode = 0;
            this.txtVEngine.ForceLengthLimit = false;
            this.txtVEngine.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVEngine.LabelWidth = 100;
            this.txtVEngine.LanguageColumn = "VEngine";
            this.txtVEngine.LanguageTable = "SvcReCallVehiclebe";
            this.txtVEngine.Location = new System.Drawing.Point(238, 0);
            this.txtVEngine.MaxLength = 32767;
            this.txtVEngine.MustFill = false;
            this.txtVEngine.Name = "txtVEngine";
            this.txtVEngine.PassWordChar = '\0';
            this.txtVEngine.Size = new System.Drawing.Size(232, 27);
            this.txtVEngine.TabIndex = 8;
            this.txtVEngine.TabStop = false;
            this.txtVEngine.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVEngine.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVEngine.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVEngine.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVEngine.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVSaltype
            // 
            this.txtVSaltype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSaltype.ControlDataCol = "VSaltype";
            this.txtVSaltype.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVSaltype.ControlLabel = "销售车型1";
            this.txtVSaltype.DisplayOnly = false;
            this.txtVSaltype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSaltype.ErroCode = 0;
            this.txtVSaltype.ForceLengthLimit = false;
            this.txtVSaltype.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSaltype.LabelWidth = 100;
            this.txtVSaltype.LanguageColumn = "VSaltype";
            this.txtVSaltype.LanguageTable = "SvcReCallVehiclebe";
            this.txtVSaltype.Location = new System.Drawing.Point(476, 0);
            this.txtVSaltype.MaxLength = 32767;
            this.txtVSaltype.MustFill = false;
            this.txtVSaltype.Name = "txtVSaltype";
            this.txtVSaltype.PassWordChar = '\0';
            this.txtVSaltype.Size = new System.Drawing.Size(232, 27);
            this.txtVSaltype.TabIndex = 9;
            this.txtVSaltype.TabStop = false;
            this.txtVSaltype.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSaltype.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSaltype.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSaltype.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSaltype.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVRecallflag
            // 
            this.cobVRecallflag.BindingAndSetOriginalValue = false;
            this.cobVRecallflag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVRecallflag.ChildControlName = "none";
            this.cobVRecallflag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVRecallflag.ControlDataCol = "VRecallflag";
            this.cobVRecallflag.ControlLabel = "批量返修标识1";
            this.cobVRecallflag.DisplayOnly = false;
            this.cobVRecallflag.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVRecallflag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVRecallflag.ErroCode = 0;
            this.cobVRecallflag.LabelWidth = 100;
            this.cobVRecallflag.LanguageColumn = "VRecallflag";
            this.cobVRecallflag.LanguageTable = "SvcReCallVehiclebe";
            this.cobVRecallflag.Location = new System.Drawing.Point(238, 33);
            this.cobVRecallflag.MaxLength = 232;
            this.cobVRecallflag.MustFill = false;
            this.cobVRecallflag.Name = "cobVRecallflag";
            this.cobVRecallflag.SelectedIndex = -1;
            this.cobVRecallflag.Size = new System.Drawing.Size(232, 27);
            this.cobVRecallflag.TabIndex = 11;
            this.cobVRecallflag.TabStop = false;
            this.cobVRecallflag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVState
            // 
            this.cobVState.BindingAndSetOriginalValue = false;
            this.cobVState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVState.ChildControlName = "none";
            this.cobVState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVState.ControlDataCol = "VState";
            this.cobVState.ControlLabel = "车辆状态1";
            this.cobVState.DisplayOnly = false;
            this.cobVState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVState.ErroCode = 0;
            this.cobVState.LabelWidth = 100;
            this.cobVState.LanguageColumn = "VState";
            this.cobVState.LanguageTable = "SvcReCallVehiclebe";
            this.cobVState.Location = new System.Drawing.Point(0, 33);
            this.cobVState.MaxLength = 232;
            this.cobVState.MustFill = false;
            this.cobVState.Name = "cobVState";
            this.cobVState.SelectedIndex = -1;
            this.cobVState.Size = new System.Drawing.Size(232, 27);
            this.cobVState.TabIndex = 12;
            this.cobVState.TabStop = false;
            this.cobVState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDDeadline
            // 
            this.dtcDDeadline.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDDeadline.ControlDataCol = "DDeadline";
            this.dtcDDeadline.ControlLabel = "批量返修通告截止日期1";
            this.dtcDDeadline.CustomFormat = "";
            this.dtcDDeadline.DisplayOnly = false;
            this.dtcDDeadline.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDDeadline.ErroCode = 0;
            this.dtcDDeadline.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDDeadline.LabelWidth = 100;
            this.dtcDDeadline.LanguageColumn = "DDeadline";
            this.dtcDDeadline.LanguageTable = "SvcReCallVehiclebe";
            this.dtcDDeadline.Location = new System.Drawing.Point(0, 66);
            this.dtcDDeadline.MaxLength = 232;
            this.dtcDDeadline.MustFill = false;
            this.dtcDDeadline.Name = "dtcDDeadline";
            this.dtcDDeadline.ShowUpDown = false;
            this.dtcDDeadline.Size = new System.Drawing.Size(232, 27);
            this.dtcDDeadline.TabIndex = 13;
            this.dtcDDeadline.TabStop = false;
            this.dtcDDeadline.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVAssignState
            // 
            this.cobVAssignState.BindingAndSetOriginalValue = false;
            this.cobVAssignState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVAssignState.ChildControlName = "none";
            this.cobVAssignState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVAssignState.ControlDataCol = "VAssignState";
            this.cobVAssignState.ControlLabel = "分配状态1";
            this.cobVAssignState.DisplayOnly = false;
            this.cobVAssignState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVAssignState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVAssignState.ErroCode = 0;
            this.cobVAssignState.LabelWidth = 100;
            this.cobVAssignState.LanguageColumn = "VAssignState";
            this.cobVAssignState.LanguageTable = "SvcReCallVehiclebe";
            this.cobVAssignState.Location = new System.Drawing.Point(0, 99);
            this.cobVAssignState.MaxLength = 232;
            this.cobVAssignState.MustFill = false;
            this.cobVAssignState.Name = "cobVAssignState";
            this.cobVAssignState.SelectedIndex = -1;
            this.cobVAssignState.Size = new System.Drawing.Size(232, 27);
            this.cobVAssignState.TabIndex = 14;
            this.cobVAssignState.TabStop = false;
            this.cobVAssignState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVRecallNo
            // 
            this.txtVRecallNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRecallNo.ControlDataCol = "VRecallNo";
            this.txtVRecallNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVRecallNo.ControlLabel = "批量返修通告编号1";
            this.txtVRecallNo.DisplayOnly = false;
            this.txtVRecallNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRecallNo.ErroCode = 0;
            this.txtVRecallNo.ForceLengthLimit = false;
            this.txtVRecallNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRecallNo.LabelWidth = 100;
            this.txtVRecallNo.LanguageColumn = "VRecallNo";
            this.txtVRecallNo.LanguageTable = "SvcReCallVehiclebe";
            this.txtVRecallNo.Location = new System.Drawing.Point(476, 33);
            this.txtVRecallNo.MaxLength = 32767;
            this.txtVRecallNo.MustFill = false;
            this.txtVRecallNo.Name = "txtVRecallNo";
            this.txtVRecallNo.PassWordChar = '\0';
            this.txtVRecallNo.Size = new System.Drawing.Size(232, 27);
            this.txtVRecallNo.TabIndex = 15;
            this.txtVRecallNo.TabStop = false;
            this.txtVRecallNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRecallNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRecallNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRecallNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVRecallNo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVTitle
            // 
            this.txtVTitle.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTitle.ControlDataCol = "VTitle";
            this.txtVTitle.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVTitle.ControlLabel = "批量返修通告标题1";
            this.txtVTitle.DisplayOnly = false;
            this.txtVTitle.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTitle.ErroCode = 0;
            this.txtVTitle.ForceLengthLimit = false;
            this.txtVTitle.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTitle.LabelWidth = 100;
            this.txtVTitle.LanguageColumn = "VTitle";
            this.txtVTitle.LanguageTable = "SvcReCallVehiclebe";
            this.txtVTitle.Location = new System.Drawing.Point(238, 66);
            this.txtVTitle.MaxLength = 32767;
            this.txtVTitle.MustFill = false;
            this.txtVTitle.Name = "txtVTitle";
            this.txtVTitle.PassWordChar = '\0';
            this.txtVTitle.Size = new System.Drawing.Size(470, 27);
            this.txtVTitle.TabIndex = 16;
            this.txtVTitle.TabStop = false;
            this.txtVTitle.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTitle.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTitle.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTitle.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVTitle.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNInst
            // 
            this.qsNInst.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNInst.ChildControlName = "none";
            this.qsNInst.ControlDataCol = "NInst|VInstname|VInstcode";
            this.qsNInst.ControlLabel = "分配区域1";
            this.qsNInst.DisplayOnly = false;
            this.qsNInst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNInst.ErroCode = 0;
            this.qsNInst.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNInst.IsShowError = true;
            this.qsNInst.LabelWidth = 100;
            this.qsNInst.LanguageColumn = "NInst";
            this.qsNInst.LanguageTable = "SvcReCallVehiclebe";
            this.qsNInst.Location = new System.Drawing.Point(238, 99);
            this.qsNInst.MainLength = 100;
            this.qsNInst.MustFill = true;
            this.qsNInst.Name = "qsNInst";
            this.qsNInst.RefreshData = true;
            this.qsNInst.Size = new System.Drawing.Size(372, 27);
            this.qsNInst.SubordinateLength = 163;
            this.qsNInst.TabIndex = 17;
            this.qsNInst.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_5311
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(796, 171);
            this.Name = "UI_SVC_5311";
            this.Text = "UI_SVC_5311";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.gbMaintain.ResumeLayout(false);
            this.gbMaintain.PerformLayout();
            this.groupBoxControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gbMaintain;  
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSame;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVEngine;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSaltype;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVRecallflag;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVState;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDDeadline;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVAssignState;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRecallNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTitle;
        /// <summary>
        /// This is the only field with MustFill true, and its ControlDataCol lists the same three
        /// columns the Load handler passes to BindingSource.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNInst;
    
    }
}
