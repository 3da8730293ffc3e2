/*
 * Form for maintaining PlanWHDC records through the warehouse service client. On load it fills the
 * sale-office combo box and then loads the grid. Toolbar clicks reload the list, save the current
 * record and write the service's version of it back to the grid, or open a UI_SAL_MDA_0032 pop-up
 * for the hidden id. Each service call creates its own client, shows any exception as a warning,
 * and then aborts or closes the channel.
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
    using System.Runtime.CompilerServices;
    using System.ServiceModel;
    using System.Windows.Forms;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.WarehouseProxy;
    using GlobalClass = QUADEDOR.Global.GlobalClass;
    using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

    public class UI_SAL_MDA_0031 : STMM
    {
        private IContainer components;
        private DateTimeControl dt_StopDate;
        private ComboBoxControl cb_SaleOffice;
        private TextBoxControl tb_WHCode;
        private TextBoxControl tb_WHName;
        private CheckBoxControl cb_stopFlag;
        private NumericUpDownControl nud_id;
        /// <summary>
        /// Fetched once in the constructor and passed to every service call.
        /// </summary>
        private LoginKey loginkey;

        public UI_SAL_MDA_0031()
        {
            this.InitializeComponent();
            base.HasRetrievePanel = false;
            base.SelectedStyle = STMM.STStyle.STSP;
            // Matches the ControlDataCol of the hidden nud_id control.
            base.PrimaryKey = "ID";
            this.loginkey = base.GetLoginKey<LoginKey>();
        }

        /// <summary>
        /// Unchecking the box leaves the stop date as it was.
        /// </summary>
        private void cb_stopFlag_CheckedChanged(string controlName)
        {
            if (this.cb_stopFlag.Checked)
            {
                this.dt_StopDate.ControlValue = GlobalClass.GetSysDate();
            }
        }

        private void DataRetrieve()
        {
            using (WarehouseSVCClient client = ProxyInstance.GetWarehouseClient())
            {
                try
                {
                    // If the call throws, the grid keeps its previous rows and only a warning is
                    // shown.
                    this.dgvSTSPBrowse.SetDataSource<PlanWHDC>("PlanWHDC", client.GetPlanWHList(this.loginkey));
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxWarning(exception.Message);
                }
                finally
                {
                    // Close on a faulted WCF channel throws, so a faulted client is aborted
                    // instead.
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
            base.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Add, ToolButton.Browse, ToolButton.Save, ToolButton.CopyRecord };
            base.SelfDefineButtons = new string[][] { new string[] { "PPWH" } };
        }

        private void InitializeComponent()
        {
            this.tb_WHCode = new TextBoxControl();
            this.tb_WHName = new TextBoxControl();
            this.cb_stopFlag = new CheckBoxControl();
            this.dt_StopDate = new DateTimeControl();
            this.cb_SaleOffice = new ComboBoxControl();
            this.nud_id = new NumericUpDownControl();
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
            this.tapSTDPBrowse.Size = new Size(782, 0x157);
            this.tapSTDPBrowse.Text = "Not find";
            this.tapSTDPMaintain.Size = new Size(782, 0x157);
            this.tapSTDPMaintain.Text = "Not find";
            this.spcSTDPMaintain.Size = new Size(0x304, 0x155);
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            this.spcDivider.Size = new Size(0x318, 0x224);
            this.STDPMaintain.Size = new Size(0x304, 0x155);
            this.STDPMaintain.Text = "Not find";
            this.gpbSTDPMaintain.Size = new Size(0x2fe, 0x141);
            this.gpbSTSPRetrieve.Size = new Size(0x304, 5);
            this.spcSTSPBottom.Size = new Size(0x30a, 0x1e8);
            this.spcSTSPBottom.SplitterDistance = 130;
            this.gpbSTSPMaintain.Controls.Add(this.nud_id);
            this.gpbSTSPMaintain.Controls.Add(this.cb_SaleOffice);
            this.gpbSTSPMaintain.Controls.Add(this.dt_StopDate);
            this.gpbSTSPMaintain.Controls.Add(this.cb_stopFlag);
            this.gpbSTSPMaintain.Controls.Add(this.tb_WHName);
            this.gpbSTSPMaintain.Controls.Add(this.tb_WHCode);
            this.gpbSTSPMaintain.Size = new Size(0x304, 110);
            this.tabSTSP.Size = new Size(0x318, 0x224);
            this.tapSTSP.Size = new Size(0x310, 0x20b);
            this.tapSTSP.Text = "Not find";
            this.pnlSTSPBrowse.Size = new Size(0x30a, 0x162);
            this.spcSTSPTop.Size = new Size(0x30a, 0x205);
            this.spcSTDPBrowse.Size = new Size(0x308, 0x159);
            this.pnlToolStrip.Size = new Size(0x318, 0x19);
            this.pnlLayout.Size = new Size(0x318, 0x224);
            this.pnlSTDP.Size = new Size(0x308, 0xe3);
            this.tb_WHCode.Alias = "";
            this.tb_WHCode.CharacterCase = CharacterCasing.Upper;
            this.tb_WHCode.ColName = "";
            this.tb_WHCode.ControlDataCol = "VPlanWH";
            this.tb_WHCode.ControlImeMode = ImeMode.Hangul;
            this.tb_WHCode.ControlLabel = "userLabel1";
            this.tb_WHCode.ControlValue = "";
            this.tb_WHCode.cuteColor1 = SystemColors.ButtonFace;
            this.tb_WHCode.cuteColor2 = SystemColors.ButtonFace;
            this.tb_WHCode.cuteTransparent1 = 0x40;
            this.tb_WHCode.cuteTransparent2 = 0x40;
            this.tb_WHCode.DataType = DataType.String;
            this.tb_WHCode.DisplayOnly = false;
            this.tb_WHCode.EditMode = ControlEditMode.AnyEdit;
            this.tb_WHCode.ErroCode = 6;
            this.tb_WHCode.IsChanged = false;
            this.tb_WHCode.LanguageColumn = "VPlanWH";
            this.tb_WHCode.LanguageTable = "PlanWH";
            this.tb_WHCode.Location = new Point(0x10, 3);
            this.tb_WHCode.MaxLength = 0x7fff;
            this.tb_WHCode.MustFill = true;
            this.tb_WHCode.Name = "tb_WHCode";
            this.tb_WHCode.Operator = "";
            this.tb_WHCode.PassWordChar = '\0';
            this.tb_WHCode.Size = new Size(0xe8, 0x1b);
            this.tb_WHCode.TabIndex = 0;
            this.tb_WHCode.TableName = "";
            this.tb_WHCode.TextAlign = HorizontalAlignment.Left;
            this.tb_WHCode.TextBoxBackColor = Color.White;
            this.tb_WHCode.TipID = 0;
            this.tb_WHCode.ToolTip = "";
            this.tb_WHCode.validType = ValidType.DefaultValidate;
            this.tb_WHName.Alias = "";
            this.tb_WHName.CharacterCase = CharacterCasing.Upper;
            this.tb_WHName.ColName = "";
            this.tb_WHName.ControlDataCol = "VPlanWHDesc";
            this.tb_WHName.ControlImeMode = ImeMode.Hangul;
            this.tb_WHName.ControlLabel = "userLabel1";
            this.tb_WHName.ControlValue = "";
            this.tb_WHName.cuteColor1 = SystemColors.ButtonFace;
            this.tb_WHName.cuteColor2 = SystemColors.ButtonFace;
            this.tb_WHName.cuteTransparent1 = 0x40;
            this.tb_WHName.cuteTransparent2 = 0x40;
            this.tb_WHName.DataType = DataType.String;
            this.tb_WHName.DisplayOnly = false;
            this.tb_WHName.EditMode = ControlEditMode.NoEdit;
            this.tb_WHName.ErroCode = 6;
            this.tb_WHName.IsChanged = false;
            this.tb_WHName.LanguageColumn = "VPlanWHDesc";
            this.tb_WHName.LanguageTable = "PlanWH";
            this.tb_WHName.Location = new Point(0xfe, 3);
            this.tb_WHName.MaxLength = 0x7fff;
            this.tb_WHName.MustFill = true;
            this.tb_WHName.Name = "tb_WHName";
            this.tb_WHName.Operator = "";
            this.tb_WHName.PassWordChar = '\0';
            this.tb_WHName.Size = new Size(0x1a2, 0x1b);
            this.tb_WHName.TabIndex = 1;
            this.tb_WHName.TableName = "";
            this.tb_WHName.TextAlign = HorizontalAlignment.Left;
            this.tb_WHName.TextBoxBackColor = Color.White;
            this.tb_WHName.TipID = 0;
            this.tb_WHName.ToolTip = "";
            this.tb_WHName.validType = ValidType.DefaultValidate;
            this.cb_stopFlag.Alias = "";
            this.cb_stopFlag.CharacterCase = CharacterCasing.Normal;
            this.cb_stopFlag.Checked = false;
            this.cb_stopFlag.ColName = "";
            this.cb_stopFlag.ControlDataCol = "VStop";
            this.cb_stopFlag.ControlLabel = "userLabel1";
            this.cb_stopFlag.ControlValue = "0";
            this.cb_stopFlag.DataType = DataType.String;
            this.cb_stopFlag.DisplayOnly = false;
            this.cb_stopFlag.EditMode = ControlEditMode.NoEdit;
            this.cb_stopFlag.ErroCode = 0;
            this.cb_stopFlag.IsChanged = false;
            this.cb_stopFlag.LanguageColumn = "VStop";
            this.cb_stopFlag.LanguageTable = "PlanWH";
            this.cb_stopFlag.Location = new Point(0x10, 0x45);
            this.cb_stopFlag.MaxLength = 0x80;
            this.cb_stopFlag.MustFill = false;
            this.cb_stopFlag.Name = "cb_stopFlag";
            this.cb_stopFlag.Operator = "";
            this.cb_stopFlag.Size = new Size(0x75, 0x1b);
            this.cb_stopFlag.TabIndex = 3;
            this.cb_stopFlag.TableName = "";
            this.cb_stopFlag.TipID = -1;
            this.cb_stopFlag.ToolTip = "";
            this.cb_stopFlag.validType = ValidType.DefaultValidate;
            this.cb_stopFlag.CheckedChanged += new EventAndDelegate.CheckBoxControlCheckedChanged(this.cb_stopFlag_CheckedChanged);
            this.dt_StopDate.Alias = "";
            this.dt_StopDate.CharacterCase = CharacterCasing.Normal;
            this.dt_StopDate.ColName = "";
            this.dt_StopDate.ControlDataCol = "DStop";
            this.dt_StopDate.ControlLabel = "userLabel1";
            this.dt_StopDate.ControlValue = new DateTime(0x7d7, 7, 3, 0, 0, 0, 0);
            this.dt_StopDate.CustomFormat = "";
            this.dt_StopDate.DataType = DataType.String;
            this.dt_StopDate.DisplayOnly = false;
            this.dt_StopDate.EditMode = ControlEditMode.NoEdit;
            this.dt_StopDate.Enabled = false;
            this.dt_StopDate.ErroCode = 0;
            this.dt_StopDate.Format = DateTimePickerFormat.Long;
            this.dt_StopDate.IsChanged = false;
            this.dt_StopDate.LanguageColumn = "DStop";
            this.dt_StopDate.LanguageTable = "PlanWH";
            this.dt_StopDate.Location = new Point(0xfe, 0x45);
            this.dt_StopDate.MaxLength = 0xe8;
            this.dt_StopDate.MustFill = false;
            this.dt_StopDate.Name = "dt_StopDate";
            this.dt_StopDate.Operator = "";
            this.dt_StopDate.ShowUpDown = false;
            this.dt_StopDate.Size = new Size(0xe8, 0x1b);
            this.dt_StopDate.TabIndex = 4;
            this.dt_StopDate.TableName = "";
            this.dt_StopDate.TipID = 0;
            this.dt_StopDate.ToolTip = "";
            this.dt_StopDate.validType = ValidType.DateTimeValidate;
            this.cb_SaleOffice.Alias = "";
            this.cb_SaleOffice.BindingAndSetOriginalValue = false;
            this.cb_SaleOffice.CharacterCase = CharacterCasing.Normal;
            this.cb_SaleOffice.ChildControlName = "none";
            this.cb_SaleOffice.ColName = "";
            this.cb_SaleOffice.ComboBoxBackColor = Color.White;
            this.cb_SaleOffice.ControlDataCol = "NSaleOfficeId";
            this.cb_SaleOffice.ControlLabel = "userLabel1";
            this.cb_SaleOffice.ControlValue = "";
            this.cb_SaleOffice.DataType = DataType.String;
            this.cb_SaleOffice.DisplayOnly = false;
            this.cb_SaleOffice.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cb_SaleOffice.EditMode = ControlEditMode.NoEdit;
            this.cb_SaleOffice.ErroCode = 6;
            this.cb_SaleOffice.IsChanged = false;
            this.cb_SaleOffice.LanguageColumn = "NSaleOfficeId";
            this.cb_SaleOffice.LanguageTable = "PlanWH";
            this.cb_SaleOffice.Location = new Point(0x10, 0x24);
            this.cb_SaleOffice.MaxLength = 0x110;
            this.cb_SaleOffice.MustFill = true;
            this.cb_SaleOffice.Name = "cb_SaleOffice";
            this.cb_SaleOffice.Operator = "";
            this.cb_SaleOffice.SelectedIndex = -1;
            this.cb_SaleOffice.Size = new Size(0x110, 0x1b);
            this.cb_SaleOffice.TabIndex = 5;
            this.cb_SaleOffice.TableName = "";
            this.cb_SaleOffice.TipID = 0;
            this.cb_SaleOffice.ToolTip = "";
            this.cb_SaleOffice.validType = ValidType.DefaultValidate;
            this.nud_id.Alias = "";
            this.nud_id.CharacterCase = CharacterCasing.Normal;
            this.nud_id.ColName = "";
            this.nud_id.ControlDataCol = "ID";
            this.nud_id.ControlLabel = "userLabel1";
            this.nud_id.ControlValue = new decimal(new int[4]);
            this.nud_id.DataType = DataType.String;
            this.nud_id.DecimalPlaces = 0;
            this.nud_id.DisplayOnly = false;
            this.nud_id.EditMode = ControlEditMode.NoEdit;
            this.nud_id.ErroCode = 0;
            this.nud_id.IsChanged = false;
            this.nud_id.LanguageColumn = "";
            this.nud_id.LanguageTable = "";
            this.nud_id.Location = new Point(0x1b2, 0x23);
            this.nud_id.Maximum = new decimal(new int[] { -1486618625, 0xde0b6b3, 0, 0 });
            this.nud_id.Minimum = new decimal(new int[4]);
            this.nud_id.MustFill = false;
            this.nud_id.Name = "nud_id";
            this.nud_id.Operator = "";
            this.nud_id.Size = new Size(0xe8, 0x1b);
            this.nud_id.TabIndex = 6;
            this.nud_id.TableName = "";
            this.nud_id.TextAlign = HorizontalAlignment.Right;
            this.nud_id.ThousandSeparator = false;
            this.nud_id.TipID = 0;
            this.nud_id.ToolTip = "";
            this.nud_id.validType = ValidType.NumberValidate;
            this.nud_id.Visible = false;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.ClientSize = new Size(0x318, 0x23d);
            base.Name = "UI_SAL_MDA_0031";
            base.Load += new EventHandler(this.UI_SAL_MDA_0031_Load);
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

        private void UI_SAL_MDA_0031_Load(object sender, EventArgs e)
        {
            // Must run before DataRetrieve so the combo box already has its items when the grid
            // rows load. The query parameters are the company id and language, with vInstName
            // shown and id stored.
            this.cb_SaleOffice.BindingSource("5729", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "vInstName", "id");
            this.DataRetrieve();
        }

        /// <summary>
        /// Returns false only when a save fails. Any other index, including an unhandled one,
        /// returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            switch (toolIndex)
            {
                case 7:
                    this.DataRetrieve();
                    break;

                case 6:
                {
                    PlanWHDC single = new PlanWHDC();
                    // The newly created instance is discarded because it is replaced by the record
                    // taken from the form.
                    single = base.GetSingleDC<PlanWHDC>();
                    using (WarehouseSVCClient client = ProxyInstance.GetWarehouseClient())
                    {
                        try
                        {
                            // Passed by ref, so the record the service returns replaces single,
                            // and that is what reaches the grid.
                            client.SavePlanWH(ref single, this.loginkey);
                        }
                        catch (Exception exception)
                        {
                            MessageBoxHelper.MessageBoxWarning(exception.Message);
                            // Returning here skips SetValueToGrid, so the grid is left unchanged
                            // after a failed save, while the finally block still releases the
                            // client.
                            return false;
                        }
                        finally
                        {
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
                    base.SetValueToGrid<PlanWHDC>(single);
                    break;
                }
                case 0x5b:
                {
                    decimal num = 0M;
                    // An empty id leaves num at 0, so the pop-up receives 0, for example for a
                    // record that has never been saved.
                    if (!string.IsNullOrEmpty(this.nud_id.ControlValue.ToString()))
                    {
                        num = Convert.ToDecimal(this.nud_id.ControlValue);
                    }
                    UI_SAL_MDA_0032 form = new UI_SAL_MDA_0032(num);
                    base.PopUpForm(form);
                    break;
                }
            }
            return true;
        }
    }
}
