/*
 * Maintains a list of pre-sale nodes, each with a begin time, an end time and a scale, using the
 * STSP layout of the base form. The browse grid dgvSTSPBrowse lists the nodes, and the
 * gpbSTSPMaintain group holds edit boxes bound by ControlDataCol to NBEGINTIME, NENDTIME, NSCALE
 * and a hidden ID. Form load and the Refresh button fill the grid through GetPreSaleRateList. Save
 * and Delete read the current entry with GetSingleDC, call the service with the shared login key
 * and reload the grid on success. Service errors are caught and shown as warnings.
 */
namespace QUADEDOR.Mda
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.ServiceModel;
    using System.Windows.Forms;
    using QUADEDOR.Common;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.SaleMasterDataSVCProxy;
    using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

    public class UI_SAL_MDA_0125_1 : STMM
    {
        private IContainer components;
        private TextBoxControl tb_startTime;
        private TextBoxControl tb_rate;
        private TextBoxControl tb_endTime;
        /// <summary>
        /// Hidden, optional box bound to the ID column, which Init names as the primary key.
        /// </summary>
        private TextBoxControl tb_id;
        private Proxy.SaleMasterDataSVCProxy.LoginKey loginkey;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tb_startTime = new TextBoxControl();
            this.tb_endTime = new TextBoxControl();
            this.tb_rate = new TextBoxControl();
            this.tb_id = new TextBoxControl();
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
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            base.SuspendLayout();
            this.tabSTDP.Size = new Size(790, 0x178);
            this.tapSTDPBrowse.Size = new Size(0x30e, 0x15f);
            this.tapSTDPBrowse.Text = "Not find";
            this.tapSTDPMaintain.Size = new Size(0x30e, 0x15f);
            this.tapSTDPMaintain.Text = "Not find";
            this.spcSTDPMaintain.Size = new Size(0x304, 0x155);
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            this.STDPMaintain.Size = new Size(0x304, 0x155);
            this.STDPMaintain.Text = "Not find";
            this.gpbSTDPMaintain.Size = new Size(0x2fe, 0x141);
            this.gpbSTSPRetrieve.Size = new Size(770, 5);
            this.spcSTSPBottom.Size = new Size(0x308, 0x203);
            this.spcSTSPBottom.SplitterDistance = 120;
            this.gpbSTSPMaintain.Controls.Add(this.tb_id);
            this.gpbSTSPMaintain.Controls.Add(this.tb_rate);
            this.gpbSTSPMaintain.Controls.Add(this.tb_endTime);
            this.gpbSTSPMaintain.Controls.Add(this.tb_startTime);
            this.gpbSTSPMaintain.Dock = DockStyle.None;
            this.gpbSTSPMaintain.Location = new Point(3, 15);
            this.gpbSTSPMaintain.Size = new Size(0x304, 0xa9);
            this.tabSTSP.Size = new Size(790, 0x222);
            this.tapSTSP.Size = new Size(0x30e, 0x205);
            this.tapSTSP.Text = "Not find";
            this.pnlSTSPBrowse.Size = new Size(0x308, 0x187);
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new Size(0x308, 0x203);
            this.spcSTDPBrowse.Size = new Size(0x308, 0x159);
            this.pnlSTDP.Size = new Size(0x308, 0xe3);
            this.tb_startTime.Alias = "";
            this.tb_startTime.CharacterCase = CharacterCasing.Upper;
            this.tb_startTime.ColName = "";
            this.tb_startTime.ControlDataCol = "NBEGINTIME";
            this.tb_startTime.ControlImeMode = ImeMode.Hangul;
            this.tb_startTime.ControlLabel = "起始时间";
            this.tb_startTime.ControlValue = "";
            this.tb_startTime.cuteColor1 = SystemColors.ButtonFace;
            this.tb_startTime.cuteColor2 = SystemColors.ButtonFace;
            this.tb_startTime.cuteTransparent1 = 0x40;
            this.tb_startTime.cuteTransparent2 = 0x40;
            this.tb_startTime.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_startTime.DisplayOnly = false;
            this.tb_startTime.EditMode = ControlEditMode.AnyEdit;
            this.tb_startTime.ErroCode = 0;
            this.tb_startTime.IsChanged = false;
            this.tb_startTime.LanguageColumn = "";
            this.tb_startTime.LanguageTable = "";
            this.tb_startTime.Location = new Point(0x1f, 12);
            this.tb_startTime.MaxLength = 0x7fff;
            this.tb_startTime.MustFill = true;
            this.tb_startTime.Name = "tb_startTime";
            this.tb_startTime.Operator = "";
            this.tb_startTime.PassWordChar = '\0';
            this.tb_startTime.Size = new Size(0xe8, 0x1b);
            this.tb_startTime.TabIndex = 0;
            this.tb_startTime.TableName = "";
            this.tb_startTime.TextAlign = HorizontalAlignment.Left;
            this.tb_startTime.TextBoxBackColor = SystemColors.Window;
            this.tb_startTime.TipID = 0;
            this.tb_startTime.ToolTip = "";
            this.tb_startTime.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tb_endTime.Alias = "";
            this.tb_endTime.CharacterCase = CharacterCasing.Upper;
            this.tb_endTime.ColName = "";
            this.tb_endTime.ControlDataCol = "NENDTIME";
            this.tb_endTime.ControlImeMode = ImeMode.Hangul;
            this.tb_endTime.ControlLabel = "截止时间";
            this.tb_endTime.ControlValue = "";
            this.tb_endTime.cuteColor1 = SystemColors.ButtonFace;
            this.tb_endTime.cuteColor2 = SystemColors.ButtonFace;
            this.tb_endTime.cuteTransparent1 = 0x40;
            this.tb_endTime.cuteTransparent2 = 0x40;
            this.tb_endTime.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_endTime.DisplayOnly = false;
            this.tb_endTime.EditMode = ControlEditMode.AnyEdit;
            this.tb_endTime.ErroCode = 0;
            this.tb_endTime.IsChanged = false;
            this.tb_endTime.LanguageColumn = "";
            this.tb_endTime.LanguageTable = "";
            this.tb_endTime.Location = new Point(0x1f, 0x2a);
            this.tb_endTime.MaxLength = 0x7fff;
            this.tb_endTime.MustFill = true;
            this.tb_endTime.Name = "tb_endTime";
            this.tb_endTime.Operator = "";
            this.tb_endTime.PassWordChar = '\0';
            this.tb_endTime.Size = new Size(0xe8, 0x1b);
            this.tb_endTime.TabIndex = 1;
            this.tb_endTime.TableName = "";
            this.tb_endTime.TextAlign = HorizontalAlignment.Left;
            this.tb_endTime.TextBoxBackColor = SystemColors.Window;
            this.tb_endTime.TipID = 0;
            this.tb_endTime.ToolTip = "";
            this.tb_endTime.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tb_rate.Alias = "";
            this.tb_rate.CharacterCase = CharacterCasing.Upper;
            this.tb_rate.ColName = "";
            this.tb_rate.ControlDataCol = "NSCALE";
            this.tb_rate.ControlImeMode = ImeMode.Hangul;
            this.tb_rate.ControlLabel = "定金比例";
            this.tb_rate.ControlValue = "";
            this.tb_rate.cuteColor1 = SystemColors.ButtonFace;
            this.tb_rate.cuteColor2 = SystemColors.ButtonFace;
            this.tb_rate.cuteTransparent1 = 0x40;
            this.tb_rate.cuteTransparent2 = 0x40;
            this.tb_rate.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_rate.DisplayOnly = false;
            this.tb_rate.EditMode = ControlEditMode.AnyEdit;
            this.tb_rate.ErroCode = 0;
            this.tb_rate.IsChanged = false;
            this.tb_rate.LanguageColumn = "";
            this.tb_rate.LanguageTable = "";
            this.tb_rate.Location = new Point(0x1f, 0x48);
            this.tb_rate.MaxLength = 0x7fff;
            this.tb_rate.MustFill = true;
            this.tb_rate.Name = "tb_rate";
            this.tb_rate.Operator = "";
            this.tb_rate.PassWordChar = '\0';
            this.tb_rate.Size = new Size(0xe8, 0x1b);
            this.tb_rate.TabIndex = 2;
            this.tb_rate.TableName = "";
            this.tb_rate.TextAlign = HorizontalAlignment.Left;
            this.tb_rate.TextBoxBackColor = SystemColors.Window;
            this.tb_rate.TipID = 0;
            this.tb_rate.ToolTip = "";
            this.tb_rate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tb_id.Alias = "";
            this.tb_id.CharacterCase = CharacterCasing.Upper;
            this.tb_id.ColName = "";
            this.tb_id.ControlDataCol = "ID";
            this.tb_id.ControlImeMode = ImeMode.Hangul;
            this.tb_id.ControlLabel = "id";
            this.tb_id.ControlValue = "";
            this.tb_id.cuteColor1 = SystemColors.ButtonFace;
            this.tb_id.cuteColor2 = SystemColors.ButtonFace;
            this.tb_id.cuteTransparent1 = 0x40;
            this.tb_id.cuteTransparent2 = 0x40;
            this.tb_id.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_id.DisplayOnly = false;
            this.tb_id.EditMode = ControlEditMode.AnyEdit;
            this.tb_id.ErroCode = 0;
            this.tb_id.IsChanged = false;
            this.tb_id.LanguageColumn = "";
            this.tb_id.LanguageTable = "";
            this.tb_id.Location = new Point(0x14b, 0x2b);
            this.tb_id.MaxLength = 0x7fff;
            this.tb_id.MustFill = false;
            this.tb_id.Name = "tb_id";
            this.tb_id.Operator = "";
            this.tb_id.PassWordChar = '\0';
            this.tb_id.Size = new Size(0xe8, 0x1b);
            this.tb_id.TabIndex = 3;
            this.tb_id.TableName = "";
            this.tb_id.TextAlign = HorizontalAlignment.Left;
            this.tb_id.TextBoxBackColor = SystemColors.Window;
            this.tb_id.TipID = 0;
            this.tb_id.ToolTip = "";
            this.tb_id.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tb_id.Visible = false;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(790, 0x23b);
            base.Name = "UI_SAL_MDA_0125_1";
            this.Text = "UI_SAL_MDA_0125_1";
            base.Load += new EventHandler(this.UI_SAL_MDA_0125_1_Load);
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
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        public UI_SAL_MDA_0125_1()
        {
            this.InitializeComponent();
            this.Init();
        }

        /// <summary>
        /// Works on the entry currently read from the edit boxes; the reload sits inside the try,
        /// so after a failed delete the grid keeps its rows.
        /// </summary>
        private void DeletePreSalScale()
        {
            using (Proxy.SaleMasterDataSVCProxy.SaleMasterDataSVCClient client = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    Proxy.SaleMasterDataSVCProxy.PreSaleNodeDC entity = new Proxy.SaleMasterDataSVCProxy.PreSaleNodeDC();
                    entity = base.GetSingleDC<Proxy.SaleMasterDataSVCProxy.PreSaleNodeDC>();
                    client.DeletePreSaleNode(entity, this.loginkey);
                    this.GetPreSaleRateList();
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxWarning(exception.Message);
                }
            }
        }

        /// <summary>
        /// Both branches bind under the same "PreSalScale" key; when the service returns no rows, a
        /// new empty list is bound instead of the returned one.
        /// </summary>
        private void GetPreSaleRateList()
        {
            using (Proxy.SaleMasterDataSVCProxy.SaleMasterDataSVCClient client = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    BindingList<Proxy.SaleMasterDataSVCProxy.PreSaleNodeDC> de = client.GetPreSaleNodeList(this.loginkey);
                    if (de.Count > 0)
                    {
                        this.dgvSTSPBrowse.SetDataSource<Proxy.SaleMasterDataSVCProxy.PreSaleNodeDC>("PreSalScale", de);
                    }
                    else
                    {
                        this.dgvSTSPBrowse.SetDataSource<Proxy.SaleMasterDataSVCProxy.PreSaleNodeDC>("PreSalScale", new BindingList<Proxy.SaleMasterDataSVCProxy.PreSaleNodeDC>());
                    }
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxWarning(exception.Message);
                }
            }
        }

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Delete, ToolButton.Save, ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Close };
        }

        /// <summary>
        /// Selects the STSP layout, whose controls InitializeComponent sizes, and fetches the login
        /// key once for every later service call.
        /// </summary>
        private void Init()
        {
            base.HasRetrievePanel = false;
            base.SelectedStyle = STMM.STStyle.STSP;
            this.loginkey = base.GetLoginKey<Proxy.SaleMasterDataSVCProxy.LoginKey>();
            base.PrimaryKey = "ID";
        }

        /// <summary>
        /// Returns false when validation fails, the scale is negative, the begin time is after the
        /// end time or the service throws; the toolbar handler then skips the base Save handling.
        /// </summary>
        private bool SavePreSaleScale()
        {
            if (!this.gpbSTSPMaintain.ValidateUserInput())
            {
                return false;
            }
            using (Proxy.SaleMasterDataSVCProxy.SaleMasterDataSVCClient client = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    Proxy.SaleMasterDataSVCProxy.PreSaleNodeDC nodeDC = new Proxy.SaleMasterDataSVCProxy.PreSaleNodeDC();
                    nodeDC = base.GetSingleDC<Proxy.SaleMasterDataSVCProxy.PreSaleNodeDC>();
                    // The company id comes from the login key and not from any edit box.
                    nodeDC.NCompanyID = this.loginkey.CompanyId;
                    // A scale of zero passes, but -0.1 is rejected with message code 10709.
                    if (nodeDC.NScale < 0M)
                    {
                        MessageBoxHelper.MessageBoxWarning("10709");
                        return false;
                    }
                    // Equal times pass; a begin of 5 with an end of 3 is rejected with code 10710.
                    if (nodeDC.NBeginTime > nodeDC.NEndTime)
                    {
                        MessageBoxHelper.MessageBoxWarning("10710");
                        return false;
                    }
                    // Passed by ref, so the service may replace nodeDC, but nodeDC is not read
                    // afterwards.
                    client.SavePreSaleNode(ref nodeDC, this.loginkey);
                    this.GetPreSaleRateList();
                    return true;
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxWarning(exception.Message);
                    return false;
                }
            }
        }

        /// <summary>
        /// Add has no local work and goes straight to the base handler. A failed Save returns false
        /// without reaching the base, and every other button runs its action and then the base
        /// handler.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (((ToolButton)itemIndex))
            {
                case ToolButton.Add:
                    break;

                case ToolButton.Save:
                    if (this.SavePreSaleScale())
                    {
                        break;
                    }
                    return false;

                case ToolButton.Delete:
                    this.DeletePreSalScale();
                    break;

                case ToolButton.Refresh:
                    this.GetPreSaleRateList();
                    break;

                default:
                    break;
            }
            return base.ToolStripItemClick(itemIndex);
        }

        /// <summary>
        /// Fills the grid once when the form first loads; later refreshes come from the toolbar.
        /// </summary>
        private void UI_SAL_MDA_0125_1_Load(object sender, EventArgs e)
        {
            this.GetPreSaleRateList();
        }
    }

}
