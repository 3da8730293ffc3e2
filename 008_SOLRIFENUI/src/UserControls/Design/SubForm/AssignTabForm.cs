/*
 * A small dialog for picking a starting TabIndex from 0 to 500. BeginTabIndex holds the chosen
 * value after Submit, and -1 in every other case: before the dialog is shown, after Cancel, or
 * after it is closed any other way.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SOLRIFEN.UI.UserControls.Design.SubForm
{
    public class AssignTabForm : Form
    {
        #region
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown numTabIndexBegin;
        private System.Windows.Forms.Button btSubmit;
        private System.Windows.Forms.Button btCancel;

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
            this.label1 = new System.Windows.Forms.Label();
            this.numTabIndexBegin = new System.Windows.Forms.NumericUpDown();
            this.btSubmit = new System.Windows.Forms.Button();
            this.btCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numTabIndexBegin)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(88, 21);
            this.label1.TabIndex = 0;
            this.label1.Text = "起始TabIndex";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numTabIndexBegin
            // 
            this.numTabIndexBegin.Location = new System.Drawing.Point(106, 9);
            this.numTabIndexBegin.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numTabIndexBegin.Name = "numTabIndexBegin";
            this.numTabIndexBegin.Size = new System.Drawing.Size(75, 21);
            this.numTabIndexBegin.TabIndex = 1;
            this.numTabIndexBegin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btSubmit
            // 
            this.btSubmit.Location = new System.Drawing.Point(25, 33);
            this.btSubmit.Name = "btSubmit";
            this.btSubmit.Size = new System.Drawing.Size(75, 23);
            this.btSubmit.TabIndex = 2;
            this.btSubmit.Text = "确认";
            this.btSubmit.UseVisualStyleBackColor = true;
            // 
            // btCancel
            // 
            this.btCancel.Location = new System.Drawing.Point(106, 33);
            this.btCancel.Name = "btCancel";
            this.btCancel.Size = new System.Drawing.Size(75, 23);
            this.btCancel.TabIndex = 3;
            this.btCancel.Text = "取消";
            this.btCancel.UseVisualStyleBackColor = true;
            // 
            // AssignTabForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(210, 70);
            this.Controls.Add(this.btCancel);
            this.Controls.Add(this.btSubmit);
            this.Controls.Add(this.numTabIndexBegin);
            this.Controls.Add(this.label1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AssignTabForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "AssignTabForm";
            ((System.ComponentModel.ISupportInitialize)(this.numTabIndexBegin)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region
        /// <summary>
        /// -1 means no value was submitted. It is reset on Load, so reusing the form never returns
        /// an old value.
        /// </summary>
        private int beginTabIndex = -1;
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int BeginTabIndex
        {
            get { return beginTabIndex; }
        }
        #endregion

        #region
        public AssignTabForm()
        {
            InitializeComponent();
            Init();
        }

        public AssignTabForm(int initTabIndex)
            : this()
        {
            // NumericUpDown throws ArgumentOutOfRangeException if initTabIndex is outside 0–500.
            numTabIndexBegin.Value = initTabIndex;
        }
        #endregion

        #region
        private void Init()
        {
            btSubmit.Click += new EventHandler(btSubmit_Click);
            btCancel.Click += new EventHandler(btCancel_Click);
            this.Load += new EventHandler(AssignTabForm_Load);
            if (UI.Common.Global.RunTimeDefaultValue.FormIcon != null)
            {
                this.Icon = UI.Common.Global.RunTimeDefaultValue.FormIcon;
            }
        }

        private void AssignTabForm_Load(object sender, EventArgs e)
        {
            this.Text = "调增控件的Tab索引顺序";
            beginTabIndex = -1;
        }

        private void btCancel_Click(object sender, EventArgs e)
        {
            // Cancel and the window's close box both leave -1, so the caller can treat -1 as
            // cancelled.
            beginTabIndex = -1;
            this.Close();
        }

        private void btSubmit_Click(object sender, EventArgs e)
        {
            // The value is a whole number from 0 to 500, so the conversion cannot overflow.
            beginTabIndex = Convert.ToInt32(numTabIndexBegin.Value);
            this.Close();
        }
        #endregion

    }
}
