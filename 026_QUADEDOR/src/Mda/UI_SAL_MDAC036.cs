/*
 * A form on the STMM base that lists, adds, saves and deletes PHONE_WHCOLOR records through the
 * DealerTransGroupLim service client. Toolbar clicks reach ToolStripItemClick, which routes them
 * to RetrieveData, Do_Save, Do_Delete or Do_Add. Each service call opens a new client from
 * ProxyInstance and passes the login key read once in MyInit. Exceptions are shown in a message
 * box, then the client is aborted if faulted or closed otherwise. On load the grid is bound to an
 * empty list before the first retrieve, and double-clicking either colour box picks a colour and
 * stores it as an ARGB integer.
 */
namespace QUADEDOR.Mda
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using QUADEDOR.Proxy;
    using DealerTransGroupLim = QUADEDOR.Proxy.DealerTransGroupLimProxy.DealerTransGroupLimClient;

    public class UI_SAL_MDAC036 : STMM
    {
        /// <summary>
        /// Set once in MyInit and passed to every service call; Do_Add also copies its CompanyId
        /// into the form.
        /// </summary>
        private QUADEDOR.Proxy.DealerTransGroupLimProxy.LoginKey longinKey;
        private IContainer components;
        private NumericUpDownControl numID;
        private DateTimeControl dtcDTSTAMP;
        private NumericUpDownControl numNCOMPANYID;
        private TextBoxControl txtVHCOLOR;
        private TextBoxControl txtVLIMITVALUE;
        private TextBoxControl txtVITEMDESC;
        private TextBoxControl txtVLCOLOR;
        private TextBoxControl txtVITEMCODE;
        private System.Windows.Forms.ColorDialog colorDialog1;

        public UI_SAL_MDAC036()
        {
            this.InitializeComponent();
            // Must follow InitializeComponent, because MyInit subscribes to events on text boxes
            // that InitializeComponent creates; reversing the order would dereference null fields.
            this.MyInit();
        }

        protected override void GetButtons()
        {
            // ToolStripItemClick handles only Browse, Save, Delete and Add; Maintain, NoneQ and
            // Cancel fall to its default branch.
            ToolButton[] buttonArray1 = new ToolButton[] { ToolButton.Browse, ToolButton.Maintain, ToolButton.NoneQ, ToolButton.Cancel, ToolButton.Save, ToolButton.Delete, ToolButton.Add };
            base.CommonButtons = buttonArray1;
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return this.RetrieveData();
        }

        private bool Do_Add()
        {
            // Adding only stamps the logged-in company id onto the new record and always reports
            // success.
            this.numNCOMPANYID.ControlValue = this.longinKey.CompanyId;
            return true;
        }

        private bool Do_Delete()
        {
            bool flag = false;
            QUADEDOR.Proxy.DealerTransGroupLimProxy.PHONE_WHCOLOR single = base.GetSingleDC<QUADEDOR.Proxy.DealerTransGroupLimProxy.PHONE_WHCOLOR>();
            using (DealerTransGroupLim lim = QUADEDOR.Proxy.ProxyInstance.GetDealerTransGroupClient())
            {
                try
                {
                    // If the call throws, flag stays false, so the delete is reported as failed
                    // after the error box is shown.
                    flag = lim.DeletePHONE_WHCOLOR(single, this.longinKey);
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
                finally
                {
                    // A faulted WCF channel throws on Close, so it is aborted instead; the same
                    // pattern closes the client in every service method here.
                    if (lim.State == System.ServiceModel.CommunicationState.Faulted)
                    {
                        lim.Abort();
                    }
                    else
                    {
                        lim.Close();
                    }
                }
            }
            return flag;
        }

        private bool Do_Save()
        {
            bool flag = false;
            QUADEDOR.Proxy.DealerTransGroupLimProxy.PHONE_WHCOLOR data = base.GetSingleDC<QUADEDOR.Proxy.DealerTransGroupLimProxy.PHONE_WHCOLOR>();
            using (DealerTransGroupLim lim = QUADEDOR.Proxy.ProxyInstance.GetDealerTransGroupClient())
            {
                try
                {
                    // The record is passed by ref so the service can hand back its stored version,
                    // and only that returned object is written to the grid, and only when the save
                    // succeeded.
                    flag = lim.SavePHONE_WHCOLOR(ref data, this.longinKey);
                    if (flag)
                    {
                        base.SetValueToGrid<QUADEDOR.Proxy.DealerTransGroupLimProxy.PHONE_WHCOLOR>(data);
                    }
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
                finally
                {
                    if (lim.State == System.ServiceModel.CommunicationState.Faulted)
                    {
                        lim.Abort();
                    }
                    else
                    {
                        lim.Close();
                    }
                }
            }
            return flag;
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, not from the finalizer
            // path.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended on the inherited containers while sizes are set, then resumed in the
        /// same order at the end.
        /// </summary>
        private void InitializeComponent()
        {
            int[] numArray1 = new int[4];
            numArray1[0] = -1486618625;
            numArray1[1] = 0x0DE0B6B3;
            int[] numArray2 = new int[4];
            numArray2[0] = -1486618625;
            numArray2[1] = 0x0DE0B6B3;
            int[] numArray3 = new int[] { 1569325055, 23283064, 0, -2147483648 };
            this.numID = new NumericUpDownControl();
            this.dtcDTSTAMP = new DateTimeControl();
            this.numNCOMPANYID = new NumericUpDownControl();
            this.txtVHCOLOR = new TextBoxControl();
            this.txtVLIMITVALUE = new TextBoxControl();
            this.txtVITEMDESC = new TextBoxControl();
            this.txtVLCOLOR = new TextBoxControl();
            this.txtVITEMCODE = new TextBoxControl();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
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
            this.tscBase.Size = new Size(0x318, 0x1a);
            this.tabSTDP.Size = new Size(790, 0x169);
            this.tapSTDPBrowse.Size = new Size(0x30e, 0x14f);
            this.tapSTDPMaintain.Size = new Size(0x30e, 0x14f);
            this.spcSTDPMaintain.Size = new Size(0x308, 0x149);
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Size = new Size(0x318, 0x224);
            this.spcDivider.SplitterDistance = 0x169;
            this.STDPMaintain.Size = new Size(0x308, 0x149);
            this.gpbSTDPMaintain.Size = new Size(770, 0x135);
            this.gpbSTSPRetrieve.Size = new Size(0x304, 50);
            this.spcSTSPBottom.Size = new Size(0x30a, 0x1ba);
            this.spcSTSPBottom.SplitterDistance = 120;
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTSTAMP);
            this.gpbSTSPMaintain.Controls.Add(this.numNCOMPANYID);
            this.gpbSTSPMaintain.Controls.Add(this.txtVHCOLOR);
            this.gpbSTSPMaintain.Controls.Add(this.txtVLIMITVALUE);
            this.gpbSTSPMaintain.Controls.Add(this.txtVITEMDESC);
            this.gpbSTSPMaintain.Controls.Add(this.txtVLCOLOR);
            this.gpbSTSPMaintain.Controls.Add(this.txtVITEMCODE);
            this.gpbSTSPMaintain.Size = new Size(0x304, 100);
            this.tabSTSP.Size = new Size(0x318, 0x224);
            this.tapSTSP.Size = new Size(0x310, 0x20a);
            this.pnlSTSPBrowse.Size = new Size(0x30a, 0x13e);
            this.btnRetrieveSTSP.Location = new Point(0x17a, 3);
            this.spcSTSPTop.Size = new Size(0x30a, 0x204);
            this.spcSTSPTop.SplitterDistance = 70;
            this.spcSTDPBrowse.Size = new Size(0x308, 0x149);
            this.pnlToolStrip.Size = new Size(0x318, 0x19);
            this.pnlLayout.Size = new Size(0x318, 0x224);
            this.dgvSTSPBrowse.Size = new Size(0x30a, 0x13e);
            this.dgvSTDPBrowse.Size = new Size(0x308, 0xd3);
            this.pnlSTDP.Size = new Size(0x308, 0xd3);
            this.spcSTDBBrowseEx.Size = new Size(0x308, 0xd3);
            this.numID.CharacterCase = CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "S_PHONE1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "PHONE_WHCOLOR";
            this.numID.Location = new Point(0xef, 0x42);
            this.numID.Maximum = new decimal(numArray1);
            this.numID.Minimum = new decimal(numArray3);
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new Size(0x98, 0x1b);
            this.numID.TabIndex = 0;
            this.numID.TextAlign = HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = ValidType.NumberValidate;
            this.numID.Visible = false;
            this.dtcDTSTAMP.CharacterCase = CharacterCasing.Normal;
            this.dtcDTSTAMP.ControlDataCol = "DTSTAMP";
            this.dtcDTSTAMP.ControlLabel = "时间戳1";
            this.dtcDTSTAMP.DisplayOnly = false;
            this.dtcDTSTAMP.EditMode = ControlEditMode.AnyEdit;
            this.dtcDTSTAMP.ErroCode = 0;
            this.dtcDTSTAMP.LabelForeColor = SystemColors.ControlText;
            this.dtcDTSTAMP.LabelWidth = 100;
            this.dtcDTSTAMP.LanguageColumn = "DTSTAMP";
            this.dtcDTSTAMP.LanguageTable = "PHONE_WHCOLOR";
            this.dtcDTSTAMP.Location = new Point(0x1a6, 0x42);
            this.dtcDTSTAMP.MaxLength = 0xe8;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new Size(0xe8, 0x1b);
            this.dtcDTSTAMP.TabIndex = 1;
            this.dtcDTSTAMP.validType = ValidType.DefaultValidate;
            this.dtcDTSTAMP.Visible = false;
            this.numNCOMPANYID.CharacterCase = CharacterCasing.Normal;
            this.numNCOMPANYID.ControlDataCol = "NCOMPANYID";
            this.numNCOMPANYID.ControlLabel = "公司ID1";
            this.numNCOMPANYID.DecimalPlaces = 2;
            this.numNCOMPANYID.DisplayOnly = false;
            this.numNCOMPANYID.EditMode = ControlEditMode.AnyEdit;
            this.numNCOMPANYID.ErroCode = 0;
            this.numNCOMPANYID.LabelWidth = 100;
            this.numNCOMPANYID.LanguageColumn = "NCOMPANYID";
            this.numNCOMPANYID.LanguageTable = "PHONE_WHCOLOR";
            this.numNCOMPANYID.Location = new Point(0x13, 0x42);
            this.numNCOMPANYID.Maximum = new decimal(numArray2);
            this.numNCOMPANYID.Minimum = new decimal(numArray3);
            this.numNCOMPANYID.MustFill = false;
            this.numNCOMPANYID.Name = "numNCOMPANYID";
            this.numNCOMPANYID.Size = new Size(0xe8, 0x1b);
            this.numNCOMPANYID.TabIndex = 2;
            this.numNCOMPANYID.TextAlign = HorizontalAlignment.Right;
            this.numNCOMPANYID.ThousandSeparator = false;
            this.numNCOMPANYID.validType = ValidType.NumberValidate;
            this.numNCOMPANYID.Visible = false;
            this.txtVHCOLOR.CharacterCase = CharacterCasing.Upper;
            this.txtVHCOLOR.ControlDataCol = "VHCOLOR";
            this.txtVHCOLOR.ControlImeMode = ImeMode.Hangul;
            this.txtVHCOLOR.ControlLabel = "高于阀值预警颜色1";
            this.txtVHCOLOR.DisplayOnly = false;
            this.txtVHCOLOR.EditMode = ControlEditMode.AnyEdit;
            this.txtVHCOLOR.ErroCode = 0;
            this.txtVHCOLOR.LabelForeColor = SystemColors.ControlText;
            this.txtVHCOLOR.LabelWidth = 100;
            this.txtVHCOLOR.LanguageColumn = "VHCOLOR";
            this.txtVHCOLOR.LanguageTable = "PHONE_WHCOLOR";
            this.txtVHCOLOR.Location = new Point(0xf1, 0x21);
            this.txtVHCOLOR.MaxLength = 0x7fff;
            this.txtVHCOLOR.MustFill = false;
            this.txtVHCOLOR.Name = "txtVHCOLOR";
            this.txtVHCOLOR.PassWordChar = '\0';
            this.txtVHCOLOR.Size = new Size(0xe8, 0x1b);
            this.txtVHCOLOR.TabIndex = 3;
            this.txtVHCOLOR.TextAlign = HorizontalAlignment.Left;
            this.txtVHCOLOR.TextBoxBackColor = SystemColors.Window;
            this.txtVHCOLOR.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtVHCOLOR.TextBoxForeColor = SystemColors.WindowText;
            this.txtVLIMITVALUE.CharacterCase = CharacterCasing.Upper;
            this.txtVLIMITVALUE.ControlDataCol = "VLIMITVALUE";
            this.txtVLIMITVALUE.ControlImeMode = ImeMode.Hangul;
            this.txtVLIMITVALUE.ControlLabel = "阀值1";
            this.txtVLIMITVALUE.DisplayOnly = false;
            this.txtVLIMITVALUE.EditMode = ControlEditMode.AnyEdit;
            this.txtVLIMITVALUE.ErroCode = 0;
            this.txtVLIMITVALUE.LabelForeColor = SystemColors.ControlText;
            this.txtVLIMITVALUE.LabelWidth = 100;
            this.txtVLIMITVALUE.LanguageColumn = "VLIMITVALUE";
            this.txtVLIMITVALUE.LanguageTable = "PHONE_WHCOLOR";
            this.txtVLIMITVALUE.Location = new Point(3, 0x21);
            this.txtVLIMITVALUE.MaxLength = 0x7fff;
            this.txtVLIMITVALUE.MustFill = false;
            this.txtVLIMITVALUE.Name = "txtVLIMITVALUE";
            this.txtVLIMITVALUE.PassWordChar = '\0';
            this.txtVLIMITVALUE.Size = new Size(0xe8, 0x1b);
            this.txtVLIMITVALUE.TabIndex = 4;
            this.txtVLIMITVALUE.TextAlign = HorizontalAlignment.Left;
            this.txtVLIMITVALUE.TextBoxBackColor = SystemColors.Window;
            this.txtVLIMITVALUE.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtVLIMITVALUE.TextBoxForeColor = SystemColors.WindowText;
            this.txtVITEMDESC.CharacterCase = CharacterCasing.Upper;
            this.txtVITEMDESC.ControlDataCol = "VITEMDESC";
            this.txtVITEMDESC.ControlImeMode = ImeMode.Hangul;
            this.txtVITEMDESC.ControlLabel = "设置项描述1";
            this.txtVITEMDESC.DisplayOnly = false;
            this.txtVITEMDESC.EditMode = ControlEditMode.AnyEdit;
            this.txtVITEMDESC.ErroCode = 0;
            this.txtVITEMDESC.LabelForeColor = SystemColors.ControlText;
            this.txtVITEMDESC.LabelWidth = 100;
            this.txtVITEMDESC.LanguageColumn = "VITEMDESC";
            this.txtVITEMDESC.LanguageTable = "PHONE_WHCOLOR";
            this.txtVITEMDESC.Location = new Point(0xf1, 0);
            this.txtVITEMDESC.MaxLength = 0x7fff;
            this.txtVITEMDESC.MustFill = true;
            this.txtVITEMDESC.Name = "txtVITEMDESC";
            this.txtVITEMDESC.PassWordChar = '\0';
            this.txtVITEMDESC.Size = new Size(0x19f, 0x1b);
            this.txtVITEMDESC.TabIndex = 5;
            this.txtVITEMDESC.TextAlign = HorizontalAlignment.Left;
            this.txtVITEMDESC.TextBoxBackColor = SystemColors.Window;
            this.txtVITEMDESC.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtVITEMDESC.TextBoxForeColor = SystemColors.WindowText;
            this.txtVLCOLOR.CharacterCase = CharacterCasing.Upper;
            this.txtVLCOLOR.ControlDataCol = "VLCOLOR";
            this.txtVLCOLOR.ControlImeMode = ImeMode.Hangul;
            this.txtVLCOLOR.ControlLabel = "低于阀值预警颜色1";
            this.txtVLCOLOR.DisplayOnly = false;
            this.txtVLCOLOR.EditMode = ControlEditMode.AnyEdit;
            this.txtVLCOLOR.ErroCode = 0;
            this.txtVLCOLOR.LabelForeColor = SystemColors.ControlText;
            this.txtVLCOLOR.LabelWidth = 100;
            this.txtVLCOLOR.LanguageColumn = "VLCOLOR";
            this.txtVLCOLOR.LanguageTable = "PHONE_WHCOLOR";
            this.txtVLCOLOR.Location = new Point(0x1df, 0x21);
            this.txtVLCOLOR.MaxLength = 0x7fff;
            this.txtVLCOLOR.MustFill = false;
            this.txtVLCOLOR.Name = "txtVLCOLOR";
            this.txtVLCOLOR.PassWordChar = '\0';
            this.txtVLCOLOR.Size = new Size(0xe8, 0x1b);
            this.txtVLCOLOR.TabIndex = 6;
            this.txtVLCOLOR.TextAlign = HorizontalAlignment.Left;
            this.txtVLCOLOR.TextBoxBackColor = SystemColors.Window;
            this.txtVLCOLOR.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtVLCOLOR.TextBoxForeColor = SystemColors.WindowText;
            this.txtVITEMCODE.CharacterCase = CharacterCasing.Upper;
            this.txtVITEMCODE.ControlDataCol = "VITEMCODE";
            this.txtVITEMCODE.ControlImeMode = ImeMode.Hangul;
            this.txtVITEMCODE.ControlLabel = "设置项代码1";
            this.txtVITEMCODE.DisplayOnly = false;
            this.txtVITEMCODE.EditMode = ControlEditMode.AnyEdit;
            this.txtVITEMCODE.ErroCode = 0;
            this.txtVITEMCODE.LabelForeColor = SystemColors.ControlText;
            this.txtVITEMCODE.LabelWidth = 100;
            this.txtVITEMCODE.LanguageColumn = "VITEMCODE";
            this.txtVITEMCODE.LanguageTable = "PHONE_WHCOLOR";
            this.txtVITEMCODE.Location = new Point(3, 0);
            this.txtVITEMCODE.MaxLength = 0x7fff;
            this.txtVITEMCODE.MustFill = false;
            this.txtVITEMCODE.Name = "txtVITEMCODE";
            this.txtVITEMCODE.PassWordChar = '\0';
            this.txtVITEMCODE.Size = new Size(0xe8, 0x1b);
            this.txtVITEMCODE.TabIndex = 7;
            this.txtVITEMCODE.TabStop = false;
            this.txtVITEMCODE.TextAlign = HorizontalAlignment.Left;
            this.txtVITEMCODE.TextBoxBackColor = SystemColors.Window;
            this.txtVITEMCODE.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtVITEMCODE.TextBoxForeColor = SystemColors.WindowText;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x318, 0x23d);
            base.Name = "UI_SAL_MDAC036";
            this.Text = "UI_SAL_RET_0001_HI";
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
            base.PerformLayout();
        }

        private void MyInit()
        {
            base.SelectedStyle = STMM.STStyle.STSP;
            // Matches the ControlDataCol "ID" of the hidden numID control.
            base.PrimaryKey = "ID";
            this.longinKey = base.GetLoginKey<QUADEDOR.Proxy.DealerTransGroupLimProxy.LoginKey>();
            base.HasRetrievePanel = false;
            base.Load += new EventHandler(this.UI_SAL_MDAC036_Load);
            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            this.txtVHCOLOR.UserDoubleClick += new TipControlEventHanlder(this.txtVHCOLOR_UserDoubleClick);
            this.txtVLCOLOR.UserDoubleClick += new TipControlEventHanlder(this.txtVLCOLOR_UserDoubleClick);
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;
            // The toolbar index is cast straight to ToolButton, so it must use the same numbering
            // as that enum.
            switch (((ToolButton) itemIndex))
            {
                case ToolButton.Browse:
                    flag = this.RetrieveData();
                    break;

                case ToolButton.Save:
                    // Save, Delete and Add return their own result; only Browse passes through
                    // flag.
                    return this.Do_Save();

                case ToolButton.Delete:
                    return this.Do_Delete();

                case ToolButton.Add:
                    return this.Do_Add();

                // Any other button returns true.
                default:
                    break;
            }
            return flag;
        }

        private bool RetrieveData()
        {
            bool flag = true;
            using (DealerTransGroupLim lim = QUADEDOR.Proxy.ProxyInstance.GetDealerTransGroupClient())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.DealerTransGroupLimProxy.PHONE_WHCOLOR> tdatas = new BindingList<QUADEDOR.Proxy.DealerTransGroupLimProxy.PHONE_WHCOLOR>();
                    tdatas = lim.GetPHONE_WHCOLORList(this.longinKey);
                    // Uses the same binding name as the empty list bound on load, so a retrieve
                    // replaces that placeholder.
                    this.dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.DealerTransGroupLimProxy.PHONE_WHCOLOR>("DO_PHONE_WHCOLOR", tdatas);
                }
                catch (Exception exception)
                {
                    // On failure the grid keeps whatever it was showing before and Browse reports
                    // false.
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
                finally
                {
                    if (lim.State == System.ServiceModel.CommunicationState.Faulted)
                    {
                        lim.Abort();
                    }
                    else
                    {
                        lim.Close();
                    }
                }
            }
            return flag;
        }

        private void txtVHCOLOR_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            System.Windows.Forms.ColorDialog dialog = new System.Windows.Forms.ColorDialog();
            // A new dialog is opened on each double-click; cancelling leaves the current value
            // unchanged.
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // ToArgb yields a signed int, for example Color.Red gives 0xFFFF0000, which is
                // -65536.
                this.txtVHCOLOR.ControlValue = dialog.Color.ToArgb();
            }
        }

        private void txtVLCOLOR_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            System.Windows.Forms.ColorDialog dialog = new System.Windows.Forms.ColorDialog();
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // Same conversion as the high-threshold box, applied to the low-threshold colour.
                this.txtVLCOLOR.ControlValue = dialog.Color.ToArgb();
            }
        }

        private void UI_SAL_MDAC036_Load(object sender, EventArgs e)
        {
            // Binding an empty list first leaves the grid with a typed source even if the retrieve
            // below fails; that retrieve's result is ignored because errors are already shown.
            this.dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.DealerTransGroupLimProxy.PHONE_WHCOLOR>("DO_PHONE_WHCOLOR", new BindingList<QUADEDOR.Proxy.DealerTransGroupLimProxy.PHONE_WHCOLOR>());
            this.RetrieveData();
        }
    }
}
