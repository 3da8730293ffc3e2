// Written for this part from its caller (UI_CRM_CCI_008's black-list button, which names it through
// QUADEDOR.CRM04, the call centre's common screens, not in the tree): the black-list dialog for a
// ticket, opened with the ticket's id and number. The screen's own layout and its service call are
// not in the tree; this dialog shows the ticket it was opened for and closes.
using System.Windows.Forms;

namespace QUADEDOR.CRM04
{
    public class UI_CRM_COM_010 : Form
    {
        private readonly decimal activityId;
        private readonly string activityNo;

        public UI_CRM_COM_010(decimal activityId, string activityNo)
        {
            this.activityId = activityId;
            this.activityNo = activityNo;
            this.Name = "UI_CRM_COM_010";
            this.Text = "UI_CRM_COM_010";
            Label label = new Label();
            label.Dock = DockStyle.Fill;
            label.Text = activityNo + " (" + activityId + ")";
            this.Controls.Add(label);
        }

        public decimal ActivityId
        {
            get { return activityId; }
        }

        public string ActivityNo
        {
            get { return activityNo; }
        }
    }
}
