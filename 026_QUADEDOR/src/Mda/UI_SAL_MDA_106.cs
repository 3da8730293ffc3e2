/*
 * Links sale offices to sale areas in a two-grid layout. The left grid is filled once at
 * construction with all sale offices from the common service. Clicking a row, or the first row at
 * startup, loads that office's linked sale areas into the right grid. Saving stamps every modified
 * right-grid row with the ID of the left grid's current office, sends the rows to the sale master
 * data service and reloads the right grid on success. Cancel reloads the right grid and clears its
 * modified-row marks, which discards unsaved edits.
 */
namespace QUADEDOR.Mda
{
    using SOLRIFEN.UI;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Common.TDS;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.Interfaces;
    using SOLRIFEN.UI.TemplateForms;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.ServiceModel;
    using System.Windows.Forms;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.CommonServiceProxy;
    using QUADEDOR.Proxy.SaleMasterDataSVCProxy;
    using LoginKey = QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey;

    public class UI_SAL_MDA_106 : LRGT
    {
        private IContainer components = null;
        /// <summary>
        /// Login key for SaleMasterDataSVC calls; the office list uses a separately typed key from
        /// the common service proxy.
        /// </summary>
        private LoginKey loginKey;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcGrid.SuspendLayout();
            base.SuspendLayout();
            this.pnlLayout.Size = new System.Drawing.Size(0x318, 0x21d);
            this.spcLayout.Size = new System.Drawing.Size(0x318, 0x21d);
            this.spcGrid.Size = new System.Drawing.Size(0x318, 0x1a3);
            this.gpbRetrieve.Text = "Not find";
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x318, 0x236);
            base.Name = "UI_SAL_MDA_106";
            this.Text = "UI_SAL_MDA_106";
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        public UI_SAL_MDA_106()
        {
            this.InitializeComponent();
            // Data is loaded at construction, so both grids are filled before the form is shown.
            this.Initialization();
        }

        private void CancelClick()
        {
            this.RefreshClick();
        }

        private void dgvLeft_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks give a row index of -1 and are ignored.
            if (e.RowIndex >= 0)
            {
                this.RetrieveSaleOfficeAreaList(this.dgvLeft.Rows[e.RowIndex]);
            }
        }

        private void Initialization()
        {
            // The form has no search criteria; the office list is always loaded in full.
            base.HasRetrievePanel = false;
            // The left grid only selects an office and is never edited.
            this.dgvLeft.ReadOnly = true;
            this.dgvLeft.CellClick += new DataGridViewCellEventHandler(this.dgvLeft_CellClick);
            this.loginKey = base.GetLoginKey<LoginKey>();
            this.RetrieveSaleOfficeList();
            if (this.dgvLeft.Rows.Count > 0)
            {
                this.dgvLeft.Rows[0].Selected = true;
                // Rows[0] is passed directly, as the grid has no current row before it is shown.
                this.RetrieveSaleOfficeAreaList(this.dgvLeft.Rows[0]);
            }
        }

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Cancel, ToolButton.Preview, ToolButton.Print, ToolButton.Close };
        }

        /// <summary>
        /// Used by both Cancel and a successful save. Does nothing when no office row is current.
        /// </summary>
        private void RefreshClick()
        {
            if (this.dgvLeft.CurrentRow != null)
            {
                this.RetrieveSaleOfficeAreaList(this.dgvLeft.CurrentRow);
                this.dgvRight.ClearAttributeOfModifiedDataRow();
            }
        }

        private void RetrieveSaleOfficeAreaList(DataGridViewRow officeRow)
        {
            if (officeRow != null)
            {
                using (SaleMasterDataSVCClient client = ProxyInstance.GetSaleMasterDataSVCClient())
                {
                    decimal num;
                    // The office ID is read from the row's ID cell as text. If it does not parse
                    // as a decimal, error message "9202" is shown and no service call is made.
                    if (!decimal.TryParse(officeRow.Cells["ID"].Value.ToString(), out num))
                    {
                        MessageBoxHelper.MessageBoxError("9202");
                    }
                    else
                    {
                        try
                        {
                            BindingList<SaleOfficeLinkSaleAreaDC> list;
                            client.GetSaleOfficeLinkSaleAreaList(out list, num, this.loginKey);
                            // Binding happens only after a successful call, so on failure the
                            // right grid keeps its previous rows.
                            this.dgvRight.SetDataSource<SaleOfficeLinkSaleAreaDC>("DO_SaleOfficeArea", list);
                            this.dgvRight.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
                        }
                        catch (Exception exception)
                        {
                            MessageBoxHelper.MessageBoxWarning(exception.Message);
                        }
                        finally
                        {
                            client.Close();
                        }
                    }
                }
            }
        }

        private void RetrieveSaleOfficeList()
        {
            // Common service calls need their own LoginKey type, so a key is fetched here instead
            // of using the loginKey field.
            QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey = base.GetLoginKey<QUADEDOR.Proxy.CommonServiceProxy.LoginKey>();
            using (CommonServiceClient client = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    BindingList<BusinessInstitutionDC> list;
                    client.GetSaleOfficeList(out list, loginKey);
                    this.dgvLeft.SetDataSource<BusinessInstitutionDC>("DO_SaleOfficeList", list);
                    this.dgvLeft.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxWarning(exception.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        private void SaveClick()
        {
            // Moves focus off the right grid so that a cell still being edited is ended before the
            // modified rows are collected.
            this.gpbRetrieve.Select();
            if (this.dgvLeft.CurrentRow != null)
            {
                // The office ID for the links comes from the left grid's current row, not from the
                // rows being saved.
                BusinessInstitutionDC singleDCFromGrid = base.GetSingleDCFromGrid<BusinessInstitutionDC>(this.dgvLeft, this.dgvLeft.CurrentRow.Index);
                BindingList<SaleOfficeLinkSaleAreaDC> modifiedRows2 = this.dgvRight.GetModifiedRows2<SaleOfficeLinkSaleAreaDC>();
                foreach (SaleOfficeLinkSaleAreaDC eac in modifiedRows2)
                {
                    // Every modified link is tied to that office, overwriting its own office ID.
                    eac.NSaleOfficeId = singleDCFromGrid.ID;
                }
                using (SaleMasterDataSVCClient client = ProxyInstance.GetSaleMasterDataSVCClient())
                {
                    try
                    {
                        client.SaveSaleOfficeLinkSaleAreaList(modifiedRows2, this.loginKey);
                        // Refresh runs only when the save call returns without error; on failure
                        // the edits stay in the grid.
                        this.RefreshClick();
                    }
                    catch (Exception exception)
                    {
                        MessageBoxHelper.MessageBoxWarning(exception.Message);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
        }

        /// <summary>
        /// The index is treated as a ToolButton value. Unlisted values do nothing, and true is
        /// returned in every case without calling the base handler.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (((ToolButton)itemIndex))
            {
                case ToolButton.Save:
                    this.SaveClick();
                    break;

                case ToolButton.Cancel:
                    this.CancelClick();
                    break;

                case ToolButton.Preview:
                    // Preview and print are skipped when the right grid has no rows.
                    if (this.dgvRight.Rows.Count > 0)
                    {
                        try
                        {
                            this.dgvRight.PrintPreview();
                        }
                        catch (Exception exception)
                        {
                            MessageBoxHelper.MessageBoxWarning(exception.Message);
                        }
                    }
                    break;

                case ToolButton.Print:
                    if (this.dgvRight.Rows.Count > 0)
                    {
                        try
                        {
                            this.dgvRight.Print();
                        }
                        catch (Exception exception2)
                        {
                            MessageBoxHelper.MessageBoxWarning(exception2.Message);
                        }
                    }
                    break;

                case ToolButton.Close:
                    base.Close();
                    break;
            }
            return true;
        }
    }
}
