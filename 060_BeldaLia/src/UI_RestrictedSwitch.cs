/*
 * Builds one check box per code in ParaCodes at the same index, so checks[i] always stands for
 * ParaCodes[i]. Load fetches the parameter list once and keeps the matching rows in paras. Each
 * box is then set from its row, or, for a code with no row, from the global value with the box
 * disabled. Save walks the same indexes, sends only the rows in paras whose value differs from the
 * box, and closes with OK. A code missing from paras is never saved.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SystemSvcProxy;

namespace BeldaLia
{
    /// <summary>
    /// Switch window of the access restrictions, written from its callers in UI_KeyUITellavexCenter
    /// (SysParaValueCheck and RestrictedSwitch_Click): it turns the five restriction types on ("1") or
    /// off ("0"), the company parameters CACONTROL, MACCONTROL, TRANSCONTROL01, TRANSCONTROL02 and
    /// TRANSCONTROL03 that the caller reads, saves them through SystemClient.SaveParameter and reports
    /// BModified when one of them changed, so that the caller redraws its columns.
    /// </summary>
    public class UI_RestrictedSwitch : Form
    {
        /// <summary>
        /// Box i is placed at y 14 + 26·i, so the fifth box ends at y 140, just above the buttons
        /// at y 150; a sixth code would overlap them.
        /// </summary>
        private static readonly string[] ParaCodes = new string[] { "CACONTROL", "MACCONTROL", "TRANSCONTROL01", "TRANSCONTROL02", "TRANSCONTROL03" };

        private readonly string callerName = "";
        private readonly LoginKey loginkey = new LoginKey();
        /// <summary>
        /// Keyed by node code. If a code appears twice in the service's list, the first row is
        /// kept.
        /// </summary>
        private readonly Dictionary<string, ParameterDC> paras = new Dictionary<string, ParameterDC>();
        private readonly List<CheckBox> checks = new List<CheckBox>();
        private Button btnSave;
        private Button btnCancel;
        private bool bModified;

        /// <summary>
        /// True when at least one switch was saved with a new value.
        /// </summary>
        public bool BModified
        {
            get { return bModified; }
        }

        public UI_RestrictedSwitch()
        {
            GlobalClassTDS.SetLoginKey(loginkey);
            InitializeComponent();
            this.Load += new EventHandler(UI_RestrictedSwitch_Load);
        }

        /// <summary>
        /// Opened by the screen named formName when all five switches are off.
        /// </summary>
        public UI_RestrictedSwitch(string formName)
            : this()
        {
            this.callerName = formName ?? "";
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            for (int i = 0; i < ParaCodes.Length; i++)
            {
                CheckBox cb = new CheckBox();
                cb.Name = "cb_" + ParaCodes[i];
                cb.Text = ParaCodes[i];
                cb.Location = new Point(16, 14 + i * 26);
                cb.Size = new Size(300, 22);
                checks.Add(cb);
                this.Controls.Add(cb);
            }
            this.btnSave = new Button();
            this.btnSave.Name = "btnSave";
            this.btnSave.Text = "保存";
            this.btnSave.Location = new Point(160, 150);
            this.btnSave.Size = new Size(75, 23);
            this.btnSave.Click += new EventHandler(btnSave_Click);
            this.btnCancel = new Button();
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "取消";
            this.btnCancel.Location = new Point(241, 150);
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(332, 186);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "UI_RestrictedSwitch";
            this.Text = "UI_RestrictedSwitch";
            this.ResumeLayout(false);
        }

        private void UI_RestrictedSwitch_Load(object sender, EventArgs e)
        {
            try
            {
                this.Text = LabelText.GetFormLayoutControlText(this.Name);
                BindingList<ParameterDC> paramList;
                using (SystemClient proxy = ProxyInstance.GetSystemSvcClient())
                {
                    paramList = proxy.GetParameterList(loginkey);
                }
                if (paramList != null)
                {
                    foreach (ParameterDC para in paramList)
                    {
                        if (para != null && para.VNodeCode != null && Array.IndexOf(ParaCodes, para.VNodeCode) >= 0 && !paras.ContainsKey(para.VNodeCode))
                        {
                            paras.Add(para.VNodeCode, para);
                        }
                    }
                }
                for (int i = 0; i < ParaCodes.Length; i++)
                {
                    ParameterDC para;
                    if (paras.TryGetValue(ParaCodes[i], out para))
                    {
                        if (!string.IsNullOrEmpty(para.VNodeName))
                        {
                            checks[i].Text = para.VNodeName;
                        }
                        // Only "1" checks the box. A stored value such as "" or "Y" shows as off
                        // and is saved as "0" on the next Save, even if the box is never touched.
                        checks[i].Checked = para.VParaValue == "1";
                    }
                    else
                    {
                        // The caller treats a missing value as off.
                        checks[i].Checked = GlobalClassTDS.GetParameter(loginkey.CompanyId, ParaCodes[i]) == "1";
                        // Disabled because Save skips codes with no row in paras, so a change here
                        // could not be stored.
                        checks[i].Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // On a load error the message is shown, and the window still opens with whatever
                // boxes were already set.
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                using (SystemClient proxy = ProxyInstance.GetSystemSvcClient())
                {
                    for (int i = 0; i < ParaCodes.Length; i++)
                    {
                        ParameterDC para;
                        if (!paras.TryGetValue(ParaCodes[i], out para))
                        {
                            continue;
                        }
                        string value = checks[i].Checked ? "1" : "0";
                        if (para.VParaValue == value)
                        {
                            continue;
                        }
                        para.VParaValue = value;
                        proxy.SaveParameter(loginkey, ref para);
                        // The returned row replaces the stored one, so later comparisons use the
                        // saved value.
                        paras[ParaCodes[i]] = para;
                        bModified = true;
                    }
                }
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                // If a save fails partway, rows already saved stay saved, BModified may already be
                // true, and the window stays open.
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }
    }
}
