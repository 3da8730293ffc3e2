namespace QUADEDOR.Common.UserControls
{
    partial class UI_GLD_VOU_0021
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.rbCheck = new System.Windows.Forms.RadioButton();
            this.rbBill = new System.Windows.Forms.RadioButton();
            this.rbDebt = new System.Windows.Forms.RadioButton();
            this.lbCheckNo = new System.Windows.Forms.Label();
            this.txtCheckNo = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // rbCheck
            // 
            this.rbCheck.Location = new System.Drawing.Point(32, 12);
            this.rbCheck.Name = "rbCheck";
            this.rbCheck.Size = new System.Drawing.Size(75, 27);
            this.rbCheck.TabIndex = 2;
            this.rbCheck.TabStop = true;
            this.rbCheck.Text = "支票1";
            this.rbCheck.UseVisualStyleBackColor = true;
            // 
            // rbBill
            // 
            this.rbBill.Location = new System.Drawing.Point(113, 12);
            this.rbBill.Name = "rbBill";
            this.rbBill.Size = new System.Drawing.Size(75, 27);
            this.rbBill.TabIndex = 3;
            this.rbBill.TabStop = true;
            this.rbBill.Text = "票据1";
            this.rbBill.UseVisualStyleBackColor = true;
            // 
            // rbDebt
            // 
            this.rbDebt.Location = new System.Drawing.Point(194, 12);
            this.rbDebt.Name = "rbDebt";
            this.rbDebt.Size = new System.Drawing.Size(75, 27);
            this.rbDebt.TabIndex = 4;
            this.rbDebt.TabStop = true;
            this.rbDebt.Text = "借款单1";
            this.rbDebt.UseVisualStyleBackColor = true;
            // 
            // lbCheckNo
            // 
            this.lbCheckNo.Location = new System.Drawing.Point(18, 55);
            this.lbCheckNo.Name = "lbCheckNo";
            this.lbCheckNo.Size = new System.Drawing.Size(62, 27);
            this.lbCheckNo.TabIndex = 5;
            this.lbCheckNo.Text = "支票号1";
            this.lbCheckNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCheckNo
            // 
            this.txtCheckNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCheckNo.Location = new System.Drawing.Point(86, 59);
            this.txtCheckNo.Name = "txtCheckNo";
            this.txtCheckNo.Size = new System.Drawing.Size(179, 21);
            this.txtCheckNo.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtCheckNo);
            this.groupBox1.Controls.Add(this.rbCheck);
            this.groupBox1.Controls.Add(this.rbBill);
            this.groupBox1.Controls.Add(this.rbDebt);
            this.groupBox1.Controls.Add(this.lbCheckNo);
            this.groupBox1.Location = new System.Drawing.Point(5, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(300, 98);
            this.groupBox1.TabIndex = 101;
            this.groupBox1.TabStop = false;
            // 
            // UI_GLD_VOU_0021
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(312, 106);
            this.Controls.Add(this.groupBox1);
            this.Name = "UI_GLD_VOU_0021";
            this.Text = "UI_GLD_VOU_0021";
            this.Load += new System.EventHandler(this.UI_GLD_VOU_0021_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.RadioButton rbCheck;
        private System.Windows.Forms.RadioButton rbBill;
        private System.Windows.Forms.RadioButton rbDebt;
        private System.Windows.Forms.Label lbCheckNo;
        private System.Windows.Forms.TextBox txtCheckNo;
        private System.Windows.Forms.GroupBox groupBox1;
    }
}
