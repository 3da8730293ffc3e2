/*
 * Hosts sub-form demos in a docking panel so the user can arrange them and save the layout. MyInit
 * loads the sub-form descriptions and copies their keys into a list, and GetButtons builds one
 * toolbar button per key in that order. ToolStripItemClick maps a button index back to a save,
 * clear or add action. On Load, button captions are filled in and any saved layout is restored.
 * Buttons for single-instance sub-forms are disabled while an instance is open and re-enabled when
 * its content leaves the panel.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.Portal;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using WeifenLuo.WinFormsUI.Docking;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace QUADEDOR.PORTAL
{
    public partial class UI_PORTAL_SETUP : FreeBaseForm
    {
        /// <summary>
        /// Sub-form descriptions keyed by trans code; the key doubles as the toolbar button name.
        /// </summary>
        private Dictionary<string, SubFormInfo> _SubFormInfoList = new Dictionary<string, SubFormInfo>();
        /// <summary>
        /// Fixed-order copy of the dictionary keys, so a button index can be turned back into a key
        /// by position.
        /// </summary>
        private List<string> _SubFormInfoKeys = new List<string>();

        public UI_PORTAL_SETUP()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it uses pnlPortalPanel, which is created
            // there.
            this.MyInit();
        }

        private void MyInit()
        {
            pnlPortalPanel.DocumentStyle = DocumentStyle.DockingSdi;
            _SubFormInfoList = PortalHelper.GetSubFormInfo(true);
            foreach (string key in _SubFormInfoList.Keys)
            {
                _SubFormInfoKeys.Add(key);
            }
            this.pnlPortalPanel.ContentRemoved += new EventHandler<DockContentEventArgs>(pnlPortalPanel_ContentRemoved);
            this.Load += new EventHandler(UI_PORTAL_SETUP_Load);
        }

        protected override void GetButtons()
        {
            // Offers only Save and Close among the common buttons.
            base.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Close };
            var toolButtonList = new List<string>();
            toolButtonList.Add(CUSTOM_BUTTON_NAME.Clear.ToString());
            // Appends one button name per sub-form after Clear, in _SubFormInfoKeys order, which
            // ToolStripItemClick relies on.
            toolButtonList.AddRange(_SubFormInfoKeys);

            base.SelfDefineButtons = new string[][]
            {
                new string[]
                {
                    CUSTOM_BUTTON_NAME.Clear.ToString()
                }
                ,
                toolButtonList.ToArray()
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // Only Save is tested through the enum; the other indexes are compared as raw
            // integers.
            ToolButton toolButton = (ToolButton)itemIndex;
            if (toolButton == ToolButton.Save)    //保存
            {
                result = this.DoSave();
            }
            else if (itemIndex == 91)    //清理
            {
                result = DoClear();
            }
            else if (itemIndex >= 92 && itemIndex < (92 + _SubFormInfoList.Count))
            {
                result = DoAddSubForm(_SubFormInfoKeys[itemIndex - 92]);
            }
            return result;
        }

        /// <summary>
        /// Callback for LoadDemoFromXml, giving sub-forms restored from a saved layout the same
        /// button disabling as DoAddSubForm.
        /// </summary>
        private void AfterCreateSubForm(DockContent subForm)
        {
            ISubFormBase subFormDemo = subForm as ISubFormBase;
            string vTransCode = subFormDemo.DemoTransCode;
            if (_SubFormInfoList.ContainsKey(vTransCode))
            {
                var subFormInfo = _SubFormInfoList[vTransCode];
                if (!subFormInfo.IsMutil)
                {
                    base.ChangeToolStripButtonEnabled(vTransCode, false);
                }
            }
        }

        private bool DoSave()
        {
            bool result = true;
            try
            {
                PortalHelper.SaveAsXml(pnlPortalPanel, PortalHelper.CreatePortalConfigFileUser());
                // Set only after SaveAsXml returns without throwing, and read through
                // HasSavedConfig.
                _HasSavedConfig = true;
                MessageBoxHelper.MessageBoxOK(SOLRIFEN.UI.Common.I.Public.EModuleMsg.SaveSuccess);
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return result;
        }

        private bool DoClear()
        {
            bool result = true;
            try
            {
                // Walks backwards so that entries removed from Contents by Close do not shift the
                // indexes still to be visited; each removal also raises ContentRemoved.
                for (int i = pnlPortalPanel.Contents.Count - 1; i >= 0; i--)
                {
                    pnlPortalPanel.Contents[i].DockHandler.Close();
                }
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return result;
        }

        private bool DoAddSubForm(string vTransCode)
        {
            bool result = true;
            try
            {
                // An unknown code throws from the dictionary indexer, and the catch below reports
                // it.
                SubFormInfo subFormInfo = _SubFormInfoList[vTransCode];
                DockContent subForm = PortalHelper.CreateSubFormDemo(subFormInfo);
                subForm.Show(this.pnlPortalPanel);
                // Single-instance sub-forms disable their button until
                // pnlPortalPanel_ContentRemoved enables it again.
                if (!subFormInfo.IsMutil)
                {
                    base.ChangeToolStripButtonEnabled(vTransCode, false);
                }
            }
            catch (Exception ex)
            {
                result = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }

            return result;
        }

        private void UI_PORTAL_SETUP_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText(this.Name);
            foreach (KeyValuePair<string, SubFormInfo> pair in _SubFormInfoList)
            {
                // Searches nested items for buttons whose name equals the key, as set up in
                // GetButtons.
                var items = tscBase.Items.Find(pair.Key, true);

                for (int i = 0; items != null && i < items.Length; i++)
                {
                    if (string.IsNullOrEmpty(pair.Value.TransDesc))
                    {
                        items[i].Text = pair.Value.TransName;
                    }
                    else
                    {
                        // A sub-form with TransName "Orders" and TransDesc "Daily" gets the
                        // caption "Orders(Daily)".
                        items[i].Text = pair.Value.TransName + "(" + pair.Value.TransDesc + ")";
                    }
                }
            }
            try
            {
                string vConfigFilePath = PortalHelper.GetPortalConfigFile();
                // An empty path skips restoring, so the panel starts empty; a failed load is
                // reported, but the form stays open.
                if (!string.IsNullOrEmpty(vConfigFilePath))
                {
                    PortalHelper.LoadDemoFromXml(pnlPortalPanel, vConfigFilePath, AfterCreateSubForm);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        private void pnlPortalPanel_ContentRemoved(object sender, DockContentEventArgs e)
        {
            // Reads FormTransCode rather than the DemoTransCode used in AfterCreateSubForm.
            ISubFormBase subForm = e.Content.DockHandler.Form as ISubFormBase;
            string transCode = subForm.FormTransCode;
            if (_SubFormInfoList.ContainsKey(transCode))
            {
                var subFormInfo = _SubFormInfoList[transCode];
                // Multi-instance buttons are never disabled, so only single-instance ones are
                // re-enabled here.
                if (!subFormInfo.IsMutil)
                {
                    base.ChangeToolStripButtonEnabled(transCode, true);
                }
            }
        }
    }
}
