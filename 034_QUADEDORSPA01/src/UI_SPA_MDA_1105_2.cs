/*
 * A form lists the people linked to one SPACNTR record and edits those links. Each person has a
 * "BS" tick box, and Save reconciles the ticks with the links the service already holds. DoQuery
 * loads the list through the dataset service, using the ID of BE. DoSave asks the MDA service
 * about each row, then sends one batch to add and one batch to remove. The form runs DoQuery when
 * it loads and again after every save. A toolbar click on index 91 runs DoSave.
 */
namespace QUADEDOR.SPA01
{
    using SOLRIFEN.UI;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.SpaMdaSVCProxy;

    public class UI_SPA_MDA_1105_2 : STMM
    {
        /// <summary>
        /// Replaced by the record passed to the second constructor, whose ID scopes every service
        /// call.
        /// </summary>
        private SPACNTR BE = new SPACNTR();
        /// <summary>
        /// Each service proxy has its own LoginKey type, so the form keeps one key per service.
        /// myInit fills both keys.
        /// </summary>
        private QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkey;
        private QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkeyMDA;
        private BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.Warehouse> dcList = new BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.Warehouse>();
        private IContainer components;

        public UI_SPA_MDA_1105_2()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Only this constructor calls myInit. A form built with the parameterless one has no login
        /// keys and does not load data.
        /// </summary>
        public UI_SPA_MDA_1105_2(SPACNTR be) : this()
        {
            this.BE = be;
            this.myInit();
        }

        private bool DoQuery()
        {
            bool flag = true;
            using (QUADEDOR.Proxy.SPADataSetSVCProxy.SPADataSetSVCClient client = ProxyInstance.GetSPADateSetSVCClient())
            {
                try
                {
                    DataSet ds = new DataSet();
                    ds = client.GetCntrPerson(this.BE.ID, this.loginkey);
                    // The first table of the returned set holds the rows. The "BS" column is made
                    // Boolean so the grid can show it as a tick box.
                    DataTable dataTable = ds.Tables[0];
                    List<string> plist = new List<string>
                    {
                        "BS"
                    };
                    base.ChangeDataTableColumnsToBoolColumn(ref dataTable, plist);
                    this.dgvSTSPBrowse.SetDataSource("Do_SpaCntrPerson", dataTable);
                    flag = true;
                }
                catch (Exception exception)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
            }
            return flag;
        }

        private bool DoSave()
        {
            bool flag = true;
            // An empty grid is reported as a failed save, and no service call is made.
            if (this.dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }
            
            using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    DataSet ds = new DataSet();
                    decimal spaParas = this.BE.ID;
                    decimal pARAS = 0M;
                    BindingList<string> plist = new BindingList<string>();
                    BindingList<decimal> list2 = new BindingList<decimal>();
                    decimal num2 = 0M;
                    decimal num3 = 0M;
                    decimal num4 = 0M;
                    // GetPersonBySpaPr is treated as returning 1 when the person is already linked
                    // to this record. A ticked row whose ID is "12" and which returns 1 is dropped
                    // from plist, so only new links are sent. A row with ID 7 that is not ticked
                    // and returns 1 goes into list2 for removal.
                    foreach (DataGridViewRow current in (IEnumerable) this.dgvSTSPBrowse.Rows)
                    {
                        if (Convert.ToBoolean(current.Cells["BS"].Value))
                        {
                            plist.Add(current.Cells["ID"].Value.ToString());
                            num2 = 0M;
                            // If the ID does not parse, TryParse sets the value to 0, and the
                            // lookup runs with 0.
                            decimal.TryParse(current.Cells["ID"].Value.ToString(), out num2);
                            num3 = 0M;
                            num3 = client.GetPersonBySpaPr(num2, spaParas, this.loginkeyMDA);
                            if (num3 == 1M)
                            {
                                plist.Remove(current.Cells["ID"].Value.ToString());
                            }
                        }
                        if (!Convert.ToBoolean(current.Cells["BS"].Value))
                        {
                            num4 = 0M;
                            decimal.TryParse(current.Cells["ID"].Value.ToString(), out pARAS);
                            num4 = client.GetPersonBySpaPr(pARAS, spaParas, this.loginkeyMDA);
                            if (num4 == 1M)
                            {
                                list2.Add(pARAS);
                            }
                        }
                    }
                    // Save runs before delete. The method returns only the result of the delete
                    // call, because flag is overwritten.
                    flag = client.SaveCntrPerson(plist, spaParas, this.loginkeyMDA);
                    flag = client.DeleteCntrPerson(list2, spaParas, this.loginkeyMDA);
                }
                catch (Exception exception)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
            }
            // The grid is reloaded whether or not the save succeeded, so ticks the user made but
            // that were not stored are lost.
            this.DoQuery();
            return flag;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        protected override void GetButtons()
        {
            // Sets the standard toolbar buttons, plus one self-defined group holding a single
            // "Save" entry.
            ToolButton[] toolButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save, ToolButton.Cancel, ToolButton.Close, ToolButton.ExportToExcel };
            base.CommonButtons = toolButtons;
            string[][] strArray = new string[1][];
            string[] textArray1 = new string[] { "Save" };
            strArray[0] = textArray1;
            base.SelfDefineButtons = strArray;
        }

        /// <summary>
        /// Sets the sizes of the inherited container controls and collapses the unused panels. The
        /// changes are made between the suspend and resume calls, so layout is calculated once at
        /// the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.dgvSTSPBrowse.BeginInit();
            this.dgvSTDPBrowse.BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            base.SuspendLayout();
            this.tapSTDPBrowse.Size = new Size(0x30e, 0x14f);
            this.tapSTDPMaintain.Size = new Size(0x30e, 0x14f);
            this.spcSTDPMaintain.Size = new Size(0x308, 0x149);
            this.spcDivider.Panel1Collapsed = true;
            this.STDPMaintain.Size = new Size(0x308, 0x149);
            this.gpbSTDPMaintain.Size = new Size(770, 0x135);
            this.gpbSTSPRetrieve.Size = new Size(770, 30);
            this.spcSTSPBottom.Panel1Collapsed = true;
            this.spcSTSPBottom.Size = new Size(0x308, 0x203);
            this.gpbSTSPMaintain.Size = new Size(770, 30);
            this.tabSTSP.Size = new Size(0x316, 0x222);
            this.tapSTSP.Size = new Size(0x30e, 0x209);
            this.pnlSTSPBrowse.Size = new Size(0x308, 0x203);
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new Size(0x308, 0x203);
            this.spcSTDPBrowse.Size = new Size(0x308, 0x149);
            this.dgvSTSPBrowse.Size = new Size(0x308, 0x203);
            this.dgvSTDPBrowse.Size = new Size(0x308, 0xd3);
            this.pnlSTDP.Size = new Size(0x308, 0xd3);
            this.spcSTDBBrowseEx.Size = new Size(0x308, 0xd3);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x316, 0x23b);
            base.Name = "UI_SPA_MDA_1105_2";
            this.Text = "UI_SPA_MDA_1105_2";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.dgvSTSPBrowse.EndInit();
            this.dgvSTDPBrowse.EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            base.ResumeLayout(false);
            this.PerformLayout();
        }

        private void myInit()
        {
            this.loginkey = base.GetLoginKey<QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey>();
            this.loginkeyMDA = base.GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>();
            // Selects the STSP layout, which shows the dgvSTSPBrowse grid, and turns off the
            // retrieve panel.
            base.SelectedStyle = STStyle.STSP;
            base.HasRetrievePanel = false;
            base.Load += new EventHandler(this.UI_SPA_MDA_1105_2_Load);
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_MDA_1105_2");
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Refresh reloads the grid. The other standard buttons return true and do nothing
            // here.
            ToolButton button = (ToolButton) itemIndex;
            switch (button)
            {
                case ToolButton.Refresh:
                    this.DoQuery();
                    return true;

                case ToolButton.Save:
                case ToolButton.Cancel:
                case ToolButton.Close:
                case ToolButton.ExportToExcel:
                    return true;
            }
            // This index runs DoSave, and its result is returned to the caller. Any other index
            // returns true.
            if (itemIndex == 91)
            {
                return this.DoSave();
            }
            return true;
        }

        private void UI_SPA_MDA_1105_2_Load(object sender, EventArgs e)
        {
            this.DoQuery();
        }
    }
}
