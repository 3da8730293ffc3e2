namespace SOLRIFEN.UI.Common.Global
{
    partial class MessageBoxExceptionForm
    {
        private System.ComponentModel.IContainer components = null;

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
            this.topP = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.warnP = new System.Windows.Forms.PictureBox();
            this.centerP = new System.Windows.Forms.Panel();
            this.cancelB = new System.Windows.Forms.Button();
            this.sendMessageB = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.stackP = new System.Windows.Forms.PictureBox();
            this.ruleMessageP = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.bottomP = new System.Windows.Forms.Panel();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.llb_ExBBSName = new System.Windows.Forms.LinkLabel();
            this.lb_ProductMs = new System.Windows.Forms.Label();
            this.topP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.warnP)).BeginInit();
            this.centerP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stackP)).BeginInit();
            this.ruleMessageP.SuspendLayout();
            this.bottomP.SuspendLayout();
            this.SuspendLayout();
            // 
            // topP
            // 
            this.topP.BackColor = System.Drawing.SystemColors.HighlightText;
            this.topP.Controls.Add(this.label2);
            this.topP.Controls.Add(this.label1);
            this.topP.Controls.Add(this.warnP);
            this.topP.Dock = System.Windows.Forms.DockStyle.Top;
            this.topP.Location = new System.Drawing.Point(0, 42);
            this.topP.Name = "topP";
            this.topP.Size = new System.Drawing.Size(436, 105);
            this.topP.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(62, 55);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(347, 35);
            this.label2.TabIndex = 2;
            this.label2.Text = "label2";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label1.Location = new System.Drawing.Point(61, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 16);
            this.label1.TabIndex = 1;
            this.label1.Text = "label1";
            // 
            // warnP
            // 
            this.warnP.Image = global::SOLRIFEN.UI.Common.Properties.Resources.ExceptionTitle;
            this.warnP.Location = new System.Drawing.Point(12, 12);
            this.warnP.Name = "warnP";
            this.warnP.Size = new System.Drawing.Size(34, 32);
            this.warnP.TabIndex = 0;
            this.warnP.TabStop = false;
            // 
            // centerP
            // 
            this.centerP.Controls.Add(this.llb_ExBBSName);
            this.centerP.Controls.Add(this.lb_ProductMs);
            this.centerP.Controls.Add(this.cancelB);
            this.centerP.Controls.Add(this.sendMessageB);
            this.centerP.Controls.Add(this.label3);
            this.centerP.Controls.Add(this.stackP);
            this.centerP.Dock = System.Windows.Forms.DockStyle.Top;
            this.centerP.Location = new System.Drawing.Point(0, 147);
            this.centerP.Name = "centerP";
            this.centerP.Size = new System.Drawing.Size(436, 62);
            this.centerP.TabIndex = 1;
            // 
            // cancelB
            // 
            this.cancelB.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelB.Location = new System.Drawing.Point(369, 33);
            this.cancelB.Name = "cancelB";
            this.cancelB.Size = new System.Drawing.Size(53, 23);
            this.cancelB.TabIndex = 3;
            this.cancelB.Text = "cancel";
            this.cancelB.UseVisualStyleBackColor = true;
            // 
            // sendMessageB
            // 
            this.sendMessageB.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.sendMessageB.Location = new System.Drawing.Point(285, 33);
            this.sendMessageB.Name = "sendMessageB";
            this.sendMessageB.Size = new System.Drawing.Size(75, 23);
            this.sendMessageB.TabIndex = 2;
            this.sendMessageB.Text = "sendMessage";
            this.sendMessageB.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(43, 39);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 1;
            this.label3.Text = "label3";
            // 
            // stackP
            // 
            this.stackP.Image = global::SOLRIFEN.UI.Common.Properties.Resources.down;
            this.stackP.Location = new System.Drawing.Point(15, 34);
            this.stackP.Name = "stackP";
            this.stackP.Size = new System.Drawing.Size(21, 19);
            this.stackP.TabIndex = 0;
            this.stackP.TabStop = false;
            // 
            // ruleMessageP
            // 
            this.ruleMessageP.Controls.Add(this.label4);
            this.ruleMessageP.Dock = System.Windows.Forms.DockStyle.Top;
            this.ruleMessageP.Location = new System.Drawing.Point(0, 0);
            this.ruleMessageP.Name = "ruleMessageP";
            this.ruleMessageP.Size = new System.Drawing.Size(436, 42);
            this.ruleMessageP.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label4.Location = new System.Drawing.Point(45, 18);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(0, 12);
            this.label4.TabIndex = 0;
            // 
            // bottomP
            // 
            this.bottomP.Controls.Add(this.richTextBox1);
            this.bottomP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bottomP.Location = new System.Drawing.Point(0, 209);
            this.bottomP.Name = "bottomP";
            this.bottomP.Size = new System.Drawing.Size(436, 161);
            this.bottomP.TabIndex = 4;
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.SystemColors.HighlightText;
            this.richTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox1.Location = new System.Drawing.Point(0, 0);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(436, 161);
            this.richTextBox1.TabIndex = 0;
            this.richTextBox1.Text = "";
            // 
            // llb_ExBBSName
            // 
            this.llb_ExBBSName.AutoSize = true;
            this.llb_ExBBSName.Font = new System.Drawing.Font("宋体", 9.5F);
            this.llb_ExBBSName.Location = new System.Drawing.Point(191, 3);
            this.llb_ExBBSName.Name = "llb_ExBBSName";
            this.llb_ExBBSName.Size = new System.Drawing.Size(56, 13);
            this.llb_ExBBSName.TabIndex = 6;
            this.llb_ExBBSName.TabStop = true;
            this.llb_ExBBSName.Text = "http://";
            // 
            // lb_ProductMs
            // 
            this.lb_ProductMs.AutoSize = true;
            this.lb_ProductMs.Font = new System.Drawing.Font("宋体", 9.5F);
            this.lb_ProductMs.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lb_ProductMs.Location = new System.Drawing.Point(9, 3);
            this.lb_ProductMs.Name = "lb_ProductMs";
            this.lb_ProductMs.Size = new System.Drawing.Size(33, 13);
            this.lb_ProductMs.TabIndex = 5;
            this.lb_ProductMs.Text = "名称";
            // 
            // MessageBoxExceptionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(436, 370);
            this.Controls.Add(this.bottomP);
            this.Controls.Add(this.centerP);
            this.Controls.Add(this.topP);
            this.Controls.Add(this.ruleMessageP);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MessageBoxExceptionForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ExceptionTitle";
            this.topP.ResumeLayout(false);
            this.topP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.warnP)).EndInit();
            this.centerP.ResumeLayout(false);
            this.centerP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stackP)).EndInit();
            this.ruleMessageP.ResumeLayout(false);
            this.ruleMessageP.PerformLayout();
            this.bottomP.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel ruleMessageP;
        private System.Windows.Forms.Panel topP;
        private System.Windows.Forms.Panel centerP;
        private System.Windows.Forms.PictureBox warnP;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox stackP;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button cancelB;
        private System.Windows.Forms.Button sendMessageB;
        private System.Windows.Forms.Panel bottomP;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.LinkLabel llb_ExBBSName;
        private System.Windows.Forms.Label lb_ProductMs;
    }
}
