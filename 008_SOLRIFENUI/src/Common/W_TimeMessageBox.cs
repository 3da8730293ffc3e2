/*
 * Shows a fixed-size message dialog whose title, label text and optional auto-close delay come
 * from the three-argument constructor. That constructor sizes the form around the label and
 * picture and centres the OK button, and Load starts the timer only when the delay is positive.
 * Confirming sets OK and Escape sets Cancel, while a timer tick closes the form without setting
 * DialogResult itself. Each path stops a running timer before Close.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SOLRIFEN.UI.Common
{
    public class W_TimeMessageBox : Form
    {

        /// <summary>
        /// Delay in seconds before the box closes on its own; zero or less means it never does.
        /// Only the three-argument constructor sets it, so the parameterless one leaves it 0.
        /// </summary>
        decimal interval;

        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button btnConfirm;
        private System.Windows.Forms.Label lblMessage;
        private System.Windows.Forms.Timer timer1;

        public W_TimeMessageBox()
        {
            // InitializeComponent must come first, because Init hooks events on the controls it
            // creates and sets their text.
            InitializeComponent();
            Init();
        }

        private void Init()
        {
            this.Load += new System.EventHandler(W_TimeMessageBox_Load);
            // Escape reaches this handler even when the button has focus only because KeyPreview
            // is on.
            this.KeyDown += new KeyEventHandler(W_TimeMessageBox_KeyDown);
            this.btnConfirm.Click += new EventHandler(btnConfirm_Click);
            // The caption is looked up under the key "BtnOK" and replaces the designer's
            // placeholder text.
            this.btnConfirm.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BtnOK");
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so the controls exist before their text
        /// and size are set.
        /// </summary>
        public W_TimeMessageBox(string title, decimal interval, string message)
            : this()
        {
            this.Text = title;
            this.lblMessage.Text = message;
            this.interval = interval;
            // The label auto-sizes to the message, so its width is known here. For example, a 200
            // px label and a 62 px picture give a width of 272 and put the button at (272-75)/2 =
            // 98.
            this.Width = this.lblMessage.Width + this.pictureBox1.Width + 10;

            this.btnConfirm.Left = (this.Width - this.btnConfirm.Width) / 2;

            // Without a run-time icon the designer icon stays. Since ShowIcon is false, neither
            // shows in the title bar.
            if (Global.RunTimeDefaultValue.FormIcon!=null)
            {
                this.Icon = Global.RunTimeDefaultValue.FormIcon;
            }
        }

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            // The guard matches Load, which starts the timer only for a positive interval.
            if (this.interval > 0)
            {
                this.timer1.Stop();
            }
            this.Close(); ;
        }

        private void W_TimeMessageBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.DialogResult = DialogResult.Cancel;
                if (this.interval > 0)
                {
                    this.timer1.Stop();
                }
                this.Close();
            }
        }

        private void W_TimeMessageBox_Load(object sender, EventArgs e)
        {
            // An interval of zero or less starts no timer, so the box stays open until it is
            // confirmed or escaped.
            if (this.interval > 0)
            {
                // The interval is in seconds and may be fractional; for example, 2.5 becomes 2500
                // ms. The decimal-to-int cast throws OverflowException above about 2,147,483
                // seconds.
                this.timer1.Interval = (int)(interval * 1000);
                // The Tick handler is attached here rather than in Init, so it is hooked only when
                // a timer will run. Load fires once per form, so the handler is added once.
                this.timer1.Tick += new System.EventHandler(timer1_Tick);
                this.timer1.Start();
            }
        }


        private void timer1_Tick(object sender, System.EventArgs e)
        {
            // Stopping first keeps a further tick from firing while the form closes.
            this.timer1.Stop();
            this.Close();
        }


        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components owns timer1, because the timer was created with it, so disposing
                // components also disposes the timer.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(W_TimeMessageBox));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnConfirm = new System.Windows.Forms.Button();
            this.lblMessage = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::SOLRIFEN.UI.Common.Properties.Resources.MessageIco;
            this.pictureBox1.InitialImage = null;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(62, 58);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // btnConfirm
            // 
            this.btnConfirm.Location = new System.Drawing.Point(34, 58);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(75, 23);
            this.btnConfirm.TabIndex = 1;
            this.btnConfirm.Text = "button1";
            this.btnConfirm.UseVisualStyleBackColor = true;
            // 
            // lblMessage
            // 
            this.lblMessage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMessage.AutoSize = true;
            this.lblMessage.Location = new System.Drawing.Point(63, 26);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(0, 12);
            this.lblMessage.TabIndex = 2;
            this.lblMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // W_TimeMessageBox
            // 
            this.AcceptButton = this.btnConfirm;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(142, 94);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnConfirm);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "W_TimeMessageBox";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
