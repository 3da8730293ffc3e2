/*
 * Lets the user edit which warehouses are linked to the NDis value passed to the constructor. Each
 * warehouse is a grid row with a VFLAG check column. Load fetches the list for that value and then
 * hooks a cell-change handler. Refresh reloads the list. Save sends only the modified rows and
 * reloads after success. When VFLAG is ticked on a row whose warehouse the service reports as
 * already related, the user is asked to confirm: Yes clears the flag on rows whose Ndisid differs
 * from NDis and saves, and No reloads. The parameterless constructor skips MyInit, leaving no
 * title, login key or Load handler.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using SpaForecastSVCProxy = QUADEDOR.Proxy.SpaForecastSVCProxy;
namespace QUADEDOR.SPA10
{
    public partial class UI_SPA_NEWITEM_0002_01 : DGMF
    {
        /// <summary>
        /// Set in MyInit. DoQuery and DoSave fetch it again if it is still null, which covers the
        /// parameterless constructor.
        /// </summary>
        SpaForecastSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Sent with every service call on this form, and compared with each row's Ndisid when
        /// flags are cleared.
        /// </summary>
        decimal NDis;
        public UI_SPA_NEWITEM_0002_01()
        {
            InitializeComponent();
        }
        public UI_SPA_NEWITEM_0002_01(decimal ndis)
            : this()
        {
            NDis = ndis;
            MyInit();
        }

        #region 0. MyInit
        private void MyInit()
        {
            this.loginKey = GetLoginKey<SpaForecastSVCProxy.LoginKey>();
            HasRetrievePanel = false;
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_NEWITEM_0002_01");
            this.Load += new System.EventHandler(UI_SPA_NEWITEM_0002_01_Load);
        }
        #endregion

        #region 1. GetButtons
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh, ToolButton.Close };
            this.SelfDefineButtons = new string[][] { new string[] { "Lookup" } };
        }
        #endregion

        #region 3. ToolStripItemClick
        /// <summary>
        /// Refresh always reports true, even when the query failed. Save reports DoSave's result.
        /// Any other button index falls through and returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                case (int)(ToolButton.Refresh):
                    DoQuery();
                    break;
                case (int)(ToolButton.Save):
                    return DoSave();
                default:
                    break;
            }
            return true;
        }
        #endregion

        #region DoQuery
        /// <summary>
        /// If the service call throws, the error is shown and disAndWh stays null, so the grid
        /// keeps its previous rows instead of being cleared.
        /// </summary>
        private void DoQuery()
        {
            BindingList<SpaForecastSVCProxy.DisAndWh> disAndWh = null;
            if (loginKey == null)
            {
                loginKey = base.GetLoginKey<SpaForecastSVCProxy.LoginKey>();
            }
            using (SpaForecastSVCProxy.SpaForecastSVCClient client = ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    disAndWh = client.GetWhList(NDis, this.loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                    // Brings this form back to the front after any message box.
                    this.Activate();
                }
            }

            if (disAndWh != null)
            {
                this.dgvMaintain.SetDataSource("DO_DisAndWh", disAndWh);
            }
        }
        #endregion

        #region DoSave
        private bool DoSave()
        {
            // Only rows the grid marks as modified are sent. With none, no call is made and false
            // goes back to the toolbar as the Save result.
            BindingList<SpaForecastSVCProxy.DisAndWh> rowsForSave = dgvMaintain.GetModifiedRows2<SpaForecastSVCProxy.DisAndWh>();
            if (rowsForSave.Count > 0)
            {
                if (loginKey == null)
                {
                    loginKey = GetLoginKey<SpaForecastSVCProxy.LoginKey>();
                }
                bool isSave = false;
                using (SpaForecastSVCProxy.SpaForecastSVCClient client = ProxyInstance.GetSpaForecastSVCClient())
                {
                    try
                    {
                        WaitingHelper.ShowByRule("6094");
                        // isSave stays false when the call throws, so no reload follows a failed
                        // save.
                        isSave = client.SaveDisAndWhRelationship(rowsForSave, NDis, loginKey);
                    }
                    catch (Exception ex)
                    {
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        WaitingHelper.Close();
                        client.Close();
                        this.Activate();
                    }
                }
                if (isSave)
                {
                    // Reloads so the grid shows what the service now holds.
                    DoQuery();
                }
                return isSave;
            }
            return false;
        }
        #endregion

        #region UI_SPA_NEWITEM_0002_01_Load
        private void UI_SPA_NEWITEM_0002_01_Load(object sender, EventArgs e)
        {
            DoQuery();
            this.dgvMaintain.CellValueChanged += delegate(object sender0, DataGridViewCellEventArgs e0)
            {
                int currRowIndex = e0.RowIndex;
                int currColIndex = e0.ColumnIndex;
                // Notifications with a negative index, e.g. from a header cell, are ignored.
                if (currRowIndex < 0 || currColIndex < 0)
                {
                    return;
                }
                BindingList<SpaForecastSVCProxy.DisAndWh> rows = dgvMaintain.GetModifiedRows2<SpaForecastSVCProxy.DisAndWh>();
                BindingList<SpaForecastSVCProxy.DisAndWh> rows0 = dgvMaintain.GetAllRowsNotHaveSumRow2<SpaForecastSVCProxy.DisAndWh>();
                // The flag is parsed from its text: "True" gives true, and any unparsable value
                // leaves isCheck false.
                string IsCurrentDis = dgvMaintain.Rows[currRowIndex].Cells["VFLAG"].Value.ToString();
                bool isCheck = false;
                bool.TryParse(IsCurrentDis, out isCheck);
                decimal whID = 0;
                // whID stays 0 when the NWH cell does not parse as a number.
                decimal.TryParse(dgvMaintain.Rows[currRowIndex].Cells["NWH"].Value.ToString(), out whID);
                // Only VFLAG edits lead to the relationship check. Edits to other columns make no
                // service call.
                if (dgvMaintain.Columns[e0.ColumnIndex].Name.ToUpper() == "VFLAG")
                {
                    bool isHad = false;//查询该仓库是否存在关系记录
                    using (SpaForecastSVCProxy.SpaForecastSVCClient client = ProxyInstance.GetSpaForecastSVCClient())
                    {
                        try
                        {
                            // A failed check counts as "no relationship", so the user is not
                            // prompted.
                            isHad = client.IsHaveDisAndWhRelationship(whID, NDis, loginKey);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                            isHad = false;
                        }
                    }
                    //存在关系经销商中仓库数据
                    if (isHad)
                    {
                        // Only ticking the flag prompts; unticking goes straight through.
                        if (isCheck)
                        {
                            DialogResult result = MessageBoxHelper.MessageBoxYesNo("20980", new string[] { dgvMaintain.Rows[currRowIndex].Cells["vdisname"].Value.ToString() });
                            if (result == DialogResult.Yes)
                            {
                                foreach (SpaForecastSVCProxy.DisAndWh lineRow in rows0)
                                {
                                    // Ndisid and NDis are compared as text. Every flagged row
                                    // belonging to another value is unflagged, so only rows whose
                                    // Ndisid matches NDis keep their tick before the save.
                                    if (lineRow.Ndisid.ToString() != NDis.ToString() && lineRow.Vflag == true)
                                    {
                                        lineRow.Vflag = false;
                                        (rows).Add(lineRow);
                                    }
                                }
                                DoSave();
                                return;
                            }
                            else
                            {
                                // Reloading discards the unsaved tick the user declined.
                                DoQuery();
                            }
                        }
                    }
                }
            };
        }
        #endregion
    }
}
