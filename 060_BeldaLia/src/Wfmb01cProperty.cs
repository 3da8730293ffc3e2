/*
 * Edits a workflow header in a fixed-size dialog. SetWfmb01c must run before OK or Cancel is
 * clicked, because both handlers write to the stored header. OK requires a non-blank name, copies
 * the three fields into that same object, and closes only when the save succeeds. Closing through
 * the title-bar button runs neither handler, so buttonresult keeps whatever value it had.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;

namespace BeldaLia
{
    /// <summary>
    /// Property dialog of a workflow header (Wfmb01c), written from its callers in WorkFlow ("属性" and
    /// NewWfmb01c): SetWfmb01c hands over the header, ShowDialog edits its name, description and
    /// multi-entrance flag; OK saves it through MaintainDB.SaveWfmb01c (which writes the new Flowid back)
    /// and sets buttonresult to 1, Cancel sets it to 0, as Wfmb01eProperty does for a step.
    /// </summary>
    public class Wfmb01cProperty : Form
    {
        private Wfmb01c wfmb01c;
        private Label lblName;
        private TextBox tb_vname;
        private Label lblDescription;
        private TextBox tb_description;
        private CheckBox cb_multiEntrance;
        private Button button1;
        private Button button2;

        public Wfmb01cProperty()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 得到wfmb01c类的对象
        /// </summary>
        public void SetWfmb01c(Wfmb01c wfmb01c)
        {
            this.wfmb01c = wfmb01c;
            tb_vname.Text = wfmb01c.Vname;
            tb_description.Text = wfmb01c.Description;
            // Only the exact text "1" checks the box; any other value, null included, leaves it
            // cleared.
            cb_multiEntrance.Checked = wfmb01c.VMultiEntranceFlag == "1";
        }

        private void InitializeComponent()
        {
            this.lblName = new Label();
            this.tb_vname = new TextBox();
            this.lblDescription = new Label();
            this.tb_description = new TextBox();
            this.cb_multiEntrance = new CheckBox();
            this.button1 = new Button();
            this.button2 = new Button();
            this.SuspendLayout();
            this.lblName.Location = new Point(12, 15);
            this.lblName.Size = new Size(80, 20);
            this.lblName.Text = "名称";
            this.tb_vname.Location = new Point(96, 12);
            this.tb_vname.Size = new Size(260, 21);
            this.tb_vname.Name = "tb_vname";
            this.lblDescription.Location = new Point(12, 42);
            this.lblDescription.Size = new Size(80, 20);
            this.lblDescription.Text = "描述";
            this.tb_description.Location = new Point(96, 39);
            this.tb_description.Size = new Size(260, 60);
            this.tb_description.Multiline = true;
            this.tb_description.Name = "tb_description";
            this.cb_multiEntrance.Location = new Point(96, 106);
            this.cb_multiEntrance.Size = new Size(260, 20);
            this.cb_multiEntrance.Name = "cb_multiEntrance";
            this.cb_multiEntrance.Text = "多入口";
            this.button1.Location = new Point(200, 136);
            this.button1.Size = new Size(75, 23);
            this.button1.Name = "button1";
            this.button1.Text = "确定";
            this.button1.Click += new EventHandler(this.button1_Click);
            this.button2.Location = new Point(281, 136);
            this.button2.Size = new Size(75, 23);
            this.button2.Name = "button2";
            this.button2.Text = "取消";
            this.button2.Click += new EventHandler(this.button2_Click);
            this.ClientSize = new Size(368, 171);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.tb_vname);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.tb_description);
            this.Controls.Add(this.cb_multiEntrance);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "Wfmb01cProperty";
            this.Text = "工作流属性";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // A blank name keeps the dialog open with focus on the name box, and nothing is
            // copied.
            if (this.tb_vname.Text.Trim().Length == 0)
            {
                this.tb_vname.Focus();
                return;
            }
            // The fields are copied into the caller's object before saving, so after a refused
            // save the object already carries the edited values.
            this.wfmb01c.Vname = this.tb_vname.Text.Trim();
            // The description is kept exactly as typed, untrimmed, unlike the name.
            this.wfmb01c.Description = this.tb_description.Text;
            // Written as "1"/"0", the same encoding SetWfmb01c reads back.
            this.wfmb01c.VMultiEntranceFlag = this.cb_multiEntrance.Checked ? "1" : "0";
            // The header is kept open when the service refuses it, so nothing is added to the tree.
            if (!MaintainDB.SaveWfmb01c(this.wfmb01c))
            {
                return;
            }
            this.wfmb01c.buttonresult = 1;
            Close();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Cancel writes nothing else, but any edits from an earlier refused OK stay in the
            // object.
            this.wfmb01c.buttonresult = 0;
            Close();
        }
    }
}
