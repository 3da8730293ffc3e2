namespace BeldaLia
{
    partial class MaintainDataDict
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

        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txtDictVodeQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobSubSystem = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtDictDescQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.txtDictDescQ);
            this.gpbRetrieve.Controls.Add(this.txtDictVodeQ);
            this.gpbRetrieve.Controls.Add(this.cobSubSystem);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 65);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSubSystem, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtDictVodeQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtDictDescQ, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 421);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 510);
            this.spcLayout.SplitterDistance = 85;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(613, 33);
            this.btnRetrieve.TabIndex = 100;
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // txtDictVodeQ
            // 
            this.txtDictVodeQ.Alias = "";
            this.txtDictVodeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDictVodeQ.ColName = "";
            this.txtDictVodeQ.ControlDataCol = "VDictCode";
            this.txtDictVodeQ.ControlLabel = "dictCode";
            this.txtDictVodeQ.ControlValue = "";
            this.txtDictVodeQ.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtDictVodeQ.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtDictVodeQ.cuteTransparent1 = 64;
            this.txtDictVodeQ.cuteTransparent2 = 64;
            this.txtDictVodeQ.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtDictVodeQ.DisplayOnly = false;
            this.txtDictVodeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDictVodeQ.ErroCode = 0;
            this.txtDictVodeQ.IsChanged = false;
            this.txtDictVodeQ.LanguageColumn = "VDictCode";
            this.txtDictVodeQ.LanguageTable = "DataDictionary";
            this.txtDictVodeQ.Location = new System.Drawing.Point(3, 3);
            this.txtDictVodeQ.MaxLength = 50;
            this.txtDictVodeQ.MustFill = false;
            this.txtDictVodeQ.Name = "txtDictVodeQ";
            this.txtDictVodeQ.Operator = "";
            this.txtDictVodeQ.PassWordChar = '\0';
            this.txtDictVodeQ.Size = new System.Drawing.Size(452, 27);
            this.txtDictVodeQ.TabIndex = 5;
            this.txtDictVodeQ.TableName = "";
            this.txtDictVodeQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDictVodeQ.TipID = 0;
            this.txtDictVodeQ.ToolTip = "";
            this.txtDictVodeQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSubSystem
            // 
            this.cobSubSystem.Alias = "";
            this.cobSubSystem.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSubSystem.ChildControlName = "none";
            this.cobSubSystem.ColName = "";
            this.cobSubSystem.ControlDataCol = "VSubSystem";
            this.cobSubSystem.ControlLabel = "VSubSystem";
            this.cobSubSystem.ControlValue = "";
            this.cobSubSystem.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cobSubSystem.DisplayOnly = false;
            this.cobSubSystem.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSubSystem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSubSystem.ErroCode = 0;
            this.cobSubSystem.IsChanged = false;
            this.cobSubSystem.LanguageColumn = "VSubSystem";
            this.cobSubSystem.LanguageTable = "DataDictionary";
            this.cobSubSystem.Location = new System.Drawing.Point(461, 3);
            this.cobSubSystem.MaxLength = 232;
            this.cobSubSystem.MustFill = false;
            this.cobSubSystem.Name = "cobSubSystem";
            this.cobSubSystem.Operator = "";
            this.cobSubSystem.Size = new System.Drawing.Size(232, 27);
            this.cobSubSystem.TabIndex = 10;
            this.cobSubSystem.TableName = "";
            this.cobSubSystem.TipID = 0;
            this.cobSubSystem.ToolTip = "";
            this.cobSubSystem.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtDictDescQ
            // 
            this.txtDictDescQ.Alias = "";
            this.txtDictDescQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtDictDescQ.ColName = "";
            this.txtDictDescQ.ControlDataCol = "VDictDesc";
            this.txtDictDescQ.ControlLabel = "VDictDesc";
            this.txtDictDescQ.ControlValue = "";
            this.txtDictDescQ.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtDictDescQ.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtDictDescQ.cuteTransparent1 = 64;
            this.txtDictDescQ.cuteTransparent2 = 64;
            this.txtDictDescQ.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtDictDescQ.DisplayOnly = false;
            this.txtDictDescQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDictDescQ.ErroCode = 0;
            this.txtDictDescQ.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtDictDescQ.IsChanged = false;
            this.txtDictDescQ.LanguageColumn = "VDictDesc";
            this.txtDictDescQ.LanguageTable = "DataDictionary";
            this.txtDictDescQ.Location = new System.Drawing.Point(3, 33);
            this.txtDictDescQ.MaxLength = 50;
            this.txtDictDescQ.MustFill = false;
            this.txtDictDescQ.Name = "txtDictDescQ";
            this.txtDictDescQ.Operator = "";
            this.txtDictDescQ.PassWordChar = '\0';
            this.txtDictDescQ.Size = new System.Drawing.Size(452, 27);
            this.txtDictDescQ.TabIndex = 15;
            this.txtDictDescQ.TableName = "";
            this.txtDictDescQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDictDescQ.TipID = 0;
            this.txtDictDescQ.ToolTip = "";
            this.txtDictDescQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // MaintainDataDict
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "MaintainDataDict";
            this.Text = "MaintainDataDict";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl txtDictVodeQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSubSystem;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDictDescQ;
    }
}
