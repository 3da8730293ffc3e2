namespace QUADEDOR.SVCCommon
{
    partial class DoubleClickMulSelect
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txtValues = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.SuspendLayout();
            // 
            // txtValues
            // 
            this.txtValues.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValues.ControlDataCol = "";
            this.txtValues.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtValues.ControlLabel = "userLabel1";
            this.txtValues.DisplayOnly = false;
            this.txtValues.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtValues.ErroCode = 0;
            this.txtValues.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtValues.LabelWidth = 100;
            this.txtValues.LanguageColumn = "";
            this.txtValues.LanguageTable = "";
            this.txtValues.Location = new System.Drawing.Point(3, 0);
            this.txtValues.MaxLength = 32767;
            this.txtValues.MustFill = false;
            this.txtValues.Name = "txtValues";
            this.txtValues.PassWordChar = '\0';
            this.txtValues.Size = new System.Drawing.Size(232, 27);
            this.txtValues.TabIndex = 0;
            this.txtValues.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtValues.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtValues.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtValues.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // DoubleClickMulSelect
            // 
            this.Controls.Add(this.txtValues);
            this.Name = "DoubleClickMulSelect";
            this.Size = new System.Drawing.Size(234, 27);
            this.ResumeLayout(false);

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl txtValues;
        private static string vTipRulePub;
        private static string[] vContionsPub;
        private static string vValueColPub;
        private static string vTextColPub;
        private static string vCodeColPub;
        private static string vDataObjPub;
        public static string ControlValues;
        public static string ControlTexts;
        public static System.Data.DataSet dsReturn;
        private System.Collections.Generic.Dictionary<string, string> dicText;
    }
}
