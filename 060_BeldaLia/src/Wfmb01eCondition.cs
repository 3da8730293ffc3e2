/*
 * Edits a workflow step's condition text in a box owned by this window. The constructor copies the
 * owner's formula value into the box. OK writes the text back unless the owner has been disposed
 * in the meantime; Cancel discards it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BeldaLia
{
    /// <summary>
    /// Condition window of a workflow step, written from its caller (Wfmb01eProperty.button3_Click): it
    /// is opened non-modally with the step's property dialog, whose formula box (rtb_formula, the one
    /// public field of that dialog) it reads and, on OK, writes back.
    /// </summary>
    public class Wfmb01eCondition : Form
    {
        private readonly Wfmb01eProperty owner;
        private TextBox tb_condition;
        private Button button1;
        private Button button2;

        public Wfmb01eCondition(Wfmb01eProperty owner)
        {
            this.owner = owner;
            InitializeComponent();
            // A null ControlValue becomes an empty box instead of failing on ToString.
            object formula = owner.rtb_formula.ControlValue;
            this.tb_condition.Text = formula == null ? "" : formula.ToString();
        }

        private void InitializeComponent()
        {
            this.tb_condition = new TextBox();
            this.button1 = new Button();
            this.button2 = new Button();
            this.SuspendLayout();
            this.tb_condition.Location = new Point(12, 12);
            this.tb_condition.Size = new Size(360, 100);
            this.tb_condition.Multiline = true;
            this.tb_condition.Name = "tb_condition";
            this.button1.Location = new Point(216, 122);
            this.button1.Size = new Size(75, 23);
            this.button1.Name = "button1";
            this.button1.Text = "确定";
            this.button1.Click += new EventHandler(this.button1_Click);
            this.button2.Location = new Point(297, 122);
            this.button2.Size = new Size(75, 23);
            this.button2.Name = "button2";
            this.button2.Text = "取消";
            this.button2.Click += new EventHandler(this.button2_Click);
            this.ClientSize = new Size(384, 157);
            this.Controls.Add(this.tb_condition);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "Wfmb01eCondition";
            this.Text = "条件";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The owner may have closed while this window stayed open, so the text is written back
            // only if the owner still exists; otherwise it is dropped.
            if (!this.owner.IsDisposed)
            {
                this.owner.rtb_formula.ControlValue = this.tb_condition.Text;
            }
            Close();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
