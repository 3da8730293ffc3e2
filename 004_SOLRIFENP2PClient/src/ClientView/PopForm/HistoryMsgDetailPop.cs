/*
 * Opens a window that lists one contact's stored messages. For each stored entry it writes a blue
 * title line and then a black body line into DisplayHistoryMsgTellavex.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.P2P.Client.BusinessProcess.DBBusiness;
using SOLRIFEN.P2P.Client.ClientView.UserControls;
using SOLRIFEN.P2P.PublicPackage.CommunEntity;
using SOLRIFEN.P2P.PublicPackage.GlobalBusiness;

namespace SOLRIFEN.P2P.Client.ClientView.PopForm
{
    /// <summary>
    /// 一个联系人的历史消息（“更多”）
    /// </summary>
    public class HistoryMsgDetailPop : Form
    {
        private DisplayHistoryMsgTellavex display = new DisplayHistoryMsgTellavex();

        public HistoryMsgDetailPop(string userId)
        {
            this.Text = "历史消息";
            this.Size = new System.Drawing.Size(420, 480);
            display.Dock = DockStyle.Fill;
            this.Controls.Add(display);

            // GetMsg fills this dictionary through ref. Keys are unique, so each title appears
            // once, in the dictionary's enumeration order, which is not guaranteed to be insertion
            // order.
            Dictionary<string, byte[]> content = new Dictionary<string, byte[]>();
            new MaintainLocalMsg().GetMsg(userId, ref content);
            foreach (string key in content.Keys)
            {
                display.SetContent(true, key);
                // A null value is skipped without deserializing, so that entry shows its title
                // with no body.
                object obj = content[key] == null ? null : FormatterHelper.deserialize(content[key]);
                // A MessageEntity is unwrapped by deserializing its Content a second time, and the
                // inner object's ToString becomes the body. Any other object is shown through its
                // own ToString.
                if (obj is MessageEntity)
                    obj = FormatterHelper.deserialize((obj as MessageEntity).Content);
                if (obj != null)
                    display.SetContent(false, obj.ToString());
            }
        }
    }
}
