/*
 * Shows and edits the order types linked to the logged-in user's sale office within one chosen
 * sale area. On load, the office combo is bound from a lookup keyed by language, user and company.
 * Its selected value then filters the area combo's lookup, and the grid is filled by DataView,
 * which runs again whenever the area changes. DataView and SaveCommit take the office from the
 * logged-in user rather than from the office combo, and the area from the area combo. Tool index 6
 * saves edited rows, and index 0x5b opens UI_SAL_MDA_0116 as a popup for the selected row.
 */
namespace QUADEDOR.Mda
{
    using SOLRIFEN.UI;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Common.TDS.Global;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.ServiceModel;
    using System.Windows.Forms;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.CommonServiceProxy;
    using QUADEDOR.Proxy.SaleMasterDataSVCProxy;
    using LoginKey = QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey;
    using LabelText = QUADEDOR.Global.LabelText;
    using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

    public class UI_SAL_MDA_0115 : DGMF
    {
        private IContainer components = null;
        private ComboBoxControl cb_saleArea;
        private ComboBoxControl cb_VSaleArea;
        private ComboBoxControl cob_NSaleOfficeId;
        /// <summary>
        /// Service login key, read once in the constructor and passed with every SaleMasterDataSVC
        /// call on this form.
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
            this.cb_saleArea = new ComboBoxControl();
            this.cb_VSaleArea = new ComboBoxControl();
            this.cob_NSaleOfficeId = new ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            base.SuspendLayout();
            this.gpbRetrieve.Controls.Add(this.cob_NSaleOfficeId);
            this.gpbRetrieve.Controls.Add(this.cb_VSaleArea);
            this.gpbRetrieve.Size = new System.Drawing.Size(0x304, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cb_VSaleArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_NSaleOfficeId, 0);
            this.spcLayout.SplitterDistance = 60;
            this.btnRetrieve.Location = new System.Drawing.Point(0x247, 0);
            this.btnRetrieve.Visible = false;
            this.pnlMaintain.Size = new System.Drawing.Size(0x30a, 0x1c5);
            this.pnlLayout.Size = new System.Drawing.Size(0x30a, 60);
            this.cb_saleArea.BindingAndSetOriginalValue = false;
            this.cb_saleArea.CharacterCase = CharacterCasing.Normal;
            this.cb_saleArea.ChildControlName = "none";
            this.cb_saleArea.ComboBoxBackColor = SystemColors.Window;
            this.cb_saleArea.ControlDataCol = "VSaleArea";
            this.cb_saleArea.ControlLabel = "userLabel1";
            this.cb_saleArea.DisplayOnly = false;
            this.cb_saleArea.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cb_saleArea.EditMode = ControlEditMode.AnyEdit;
            this.cb_saleArea.ErroCode = 0;
            this.cb_saleArea.LabelWidth = 100;
            this.cb_saleArea.LanguageColumn = "VSaleArea";
            this.cb_saleArea.LanguageTable = "SaleOfficeRelatingOrderType";
            this.cb_saleArea.Location = new System.Drawing.Point(0x36, 0x1a);
            this.cb_saleArea.MaxLength = 0xd8;
            this.cb_saleArea.MustFill = false;
            this.cb_saleArea.Name = "cb_saleArea";
            this.cb_saleArea.SelectedIndex = -1;
            this.cb_saleArea.Size = new System.Drawing.Size(0xd8, 0x1b);
            this.cb_saleArea.TabIndex = 1;
            this.cb_saleArea.validType = ValidType.DefaultValidate;
            this.cb_VSaleArea.BindingAndSetOriginalValue = false;
            this.cb_VSaleArea.CharacterCase = CharacterCasing.Normal;
            this.cb_VSaleArea.ChildControlName = "none";
            this.cb_VSaleArea.ComboBoxBackColor = SystemColors.Window;
            this.cb_VSaleArea.ControlDataCol = "VSaleArea";
            this.cb_VSaleArea.ControlLabel = "userLabel1";
            this.cb_VSaleArea.DisplayOnly = false;
            this.cb_VSaleArea.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cb_VSaleArea.EditMode = ControlEditMode.AnyEdit;
            this.cb_VSaleArea.ErroCode = 0;
            this.cb_VSaleArea.LabelWidth = 100;
            this.cb_VSaleArea.LanguageColumn = "VSaleArea";
            this.cb_VSaleArea.LanguageTable = "SaleOfficeRelatingOrderType";
            this.cb_VSaleArea.Location = new System.Drawing.Point(0x10b, 0);
            this.cb_VSaleArea.MaxLength = 0xe5;
            this.cb_VSaleArea.MustFill = false;
            this.cb_VSaleArea.Name = "cb_VSaleArea";
            this.cb_VSaleArea.SelectedIndex = -1;
            this.cb_VSaleArea.Size = new System.Drawing.Size(0xe5, 0x1b);
            this.cb_VSaleArea.TabIndex = 1;
            this.cb_VSaleArea.validType = ValidType.DefaultValidate;
            this.cb_VSaleArea.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(this.cb_VSaleArea_ComboxSelectChange);
            this.cob_NSaleOfficeId.BindingAndSetOriginalValue = false;
            this.cob_NSaleOfficeId.CharacterCase = CharacterCasing.Normal;
            this.cob_NSaleOfficeId.ChildControlName = "none";
            this.cob_NSaleOfficeId.ComboBoxBackColor = SystemColors.Window;
            this.cob_NSaleOfficeId.ControlDataCol = "";
            this.cob_NSaleOfficeId.ControlLabel = "userLabel1";
            this.cob_NSaleOfficeId.DisplayOnly = false;
            this.cob_NSaleOfficeId.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cob_NSaleOfficeId.EditMode = ControlEditMode.AnyEdit;
            this.cob_NSaleOfficeId.ErroCode = 0;
            this.cob_NSaleOfficeId.LabelWidth = 100;
            this.cob_NSaleOfficeId.LanguageColumn = "NSaleOfficeId";
            this.cob_NSaleOfficeId.LanguageTable = "SaleOfficeRelatingOrderType";
            this.cob_NSaleOfficeId.Location = new System.Drawing.Point(3, 0);
            this.cob_NSaleOfficeId.MaxLength = 0xe8;
            this.cob_NSaleOfficeId.MustFill = false;
            this.cob_NSaleOfficeId.Name = "cob_NSaleOfficeId";
            this.cob_NSaleOfficeId.SelectedIndex = -1;
            this.cob_NSaleOfficeId.Size = new System.Drawing.Size(0xe8, 0x1b);
            this.cob_NSaleOfficeId.TabIndex = 2;
            this.cob_NSaleOfficeId.validType = ValidType.DefaultValidate;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x318, 0x23d);
            base.Name = "UI_SAL_MDA_0115";
            this.Text = "UI_SAL_MDA_0115";
            base.Load += new EventHandler(this.UI_SAL_MDA_0115_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        public UI_SAL_MDA_0115()
        {
            this.InitializeComponent();
            this.loginKey = base.GetLoginKey<LoginKey>();
        }

        private bool cb_VSaleArea_ComboxSelectChange(object sender, EventArgs e)
        {
            this.DataView();
            return true;
        }

        /// <summary>
        /// Does nothing when no area is selected, so the grid keeps its rows. If the service call
        /// fails, a warning is shown and the grid is still bound to the empty list made before the
        /// call, which clears it.
        /// </summary>
        private void DataView()
        {
            decimal nSaleOfficeID = this.GetSaleOfficeID();
            if (this.cb_VSaleArea.ControlValue != null)
            {
                string nSaleAreaID = this.cb_VSaleArea.ControlValue.ToString();
                BindingList<SaleOfficeRelatingOrderTypeDC> list = new BindingList<SaleOfficeRelatingOrderTypeDC>();
                using (SaleMasterDataSVCClient client = ProxyInstance.GetSaleMasterDataSVCClient())
                {
                    try
                    {
                        list = client.GetSaleOfficeRelatingOrderTypeList(nSaleOfficeID, nSaleAreaID, this.loginKey);
                    }
                    catch (Exception exception)
                    {
                        MessageBoxHelper.MessageBoxWarning(exception.Message);
                    }
                    finally
                    {
                        // A faulted WCF channel is aborted instead of closed, since Close on a
                        // faulted channel throws.
                        if (client.State == CommunicationState.Faulted)
                        {
                            client.Abort();
                        }
                        else
                        {
                            client.Close();
                        }
                    }
                }
                this.dgvMaintain.SetDataSource<SaleOfficeRelatingOrderTypeDC>("SaleOfficeRelatingOrderTypeDC", list);
            }
        }

        /// <summary>
        /// Looks up the office through the logged-in user's ID, so the result does not depend on
        /// what the office combo shows.
        /// </summary>
        private decimal GetSaleOfficeID()
        {
            BusinessInstitutionDC businessInstitutionDC = new BusinessInstitutionDC();
            decimal nPersonID = RunTimeInformation.Userid;
            businessInstitutionDC = GlobalClassTDS.GetSaleOfficeByPerson(nPersonID);
            return businessInstitutionDC.ID;
        }

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Cancel, ToolButton.Preview, ToolButton.Print, ToolButton.Close };
            base.SelfDefineButtons = new string[][] { new string[] { "ParameterSet" } };
        }

        private void UI_SAL_MDA_0115_Load(object sender, EventArgs e)
        {
            this.cob_NSaleOfficeId.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid", "", false);
            // Reads the office combo's value right after binding it, so the office lookup must be
            // bound first; the area lookup is filtered by that office.
            string[] constraintCondition = new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), this.cob_NSaleOfficeId.ControlValue.ToString(), RunTimeInformation.CompanyId.ToString() };
            this.cb_VSaleArea.BindingSource("26564", constraintCondition, "vtext", "VSALEAREA", "", false);
            this.DataView();
        }

        /// <summary>
        /// Index 6 saves and returns the save result. Index 0x5b opens the detail popup and then
        /// falls through to the base handler. Any other index returns true without reaching the
        /// base handler.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            if (toolIndex == 6)
            {
                return this.SaveCommit();
            }
            if (toolIndex == 0x5b)
            {
                DataGridViewRow currentRow = this.dgvMaintain.CurrentRow;
                // With no selected row there is nothing to open, so the click reports false.
                if (currentRow == null)
                {
                    return false;
                }
                // The popup receives a new record built from the row's order type plus the user's
                // office and the current area, not the grid's bound object.
                SaleOfficeRelatingOrderTypeDC single = new SaleOfficeRelatingOrderTypeDC();
                single.VOrderType = Convert.ToString(currentRow.Cells["VOrderType"].Value);
                single.NSaleOfficeId = this.GetSaleOfficeID();
                single.VSaleArea = this.cb_VSaleArea.ControlValue.ToString();
                try
                {
                    string formLayoutControlText = LabelText.GetFormLayoutControlText("UI_SAL_MDA_0116");
                    UI_SAL_MDA_0116 tb_mda_0116 = new UI_SAL_MDA_0116(single);
                    tb_mda_0116.Text = formLayoutControlText;
                    base.PopUpForm(tb_mda_0116);
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxWarning(exception.Message);
                }
            }
            else
            {
                return true;
            }
            return base.ToolStripItemClick(toolIndex);
        }

        private bool SaveCommit()
        {
            // Moves focus off the grid so that a cell still being edited is ended before the
            // modified rows are read.
            this.tapBM.Select();
            BindingList<SaleOfficeRelatingOrderTypeDC> modifiedRows2 = this.dgvMaintain.GetModifiedRows2<SaleOfficeRelatingOrderTypeDC>();
            if (modifiedRows2.Count == 0)
            {
                // With no edits, no service call is made and the result is false.
                return false;
            }
            // Every modified row is stamped with the user's office and the selected area before
            // saving, overwriting whatever the row held.
            foreach (SaleOfficeRelatingOrderTypeDC eac in modifiedRows2)
            {
                eac.NSaleOfficeId = this.GetSaleOfficeID();
                eac.VSaleArea = this.cb_VSaleArea.ControlValue.ToString();
            }
            using (SaleMasterDataSVCClient client = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    client.SaveSaleOfficeRelatingOrderType(modifiedRows2, this.loginKey);
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxWarning(exception.Message);
                }
                finally
                {
                    client.Close();
                }
                // Reports true once the save was attempted, including when it raised and only a
                // warning was shown.
                return true;
            }
        }
    }
}
