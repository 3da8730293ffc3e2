/*
 * A Windows Forms screen that lists dealer location records in a grid, filtered by sales company,
 * dealer, a tag text and a valid flag, and saves the rows edited there. The constructor builds the
 * controls, then Init reads the login key, may lock the dealer field to the operator's own dealer,
 * binds the lookups and hooks Load. Load sets the default filters and wires the company-change and
 * retrieve events. Retrieve and Cancel reload through DataView. Save checks each modified row,
 * sends the rows to the storage service, then reloads.
 */
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;
namespace QUADEDOR.Alderel
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Common.TDS.Global;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Windows.Forms;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.CommonServiceProxy;
    using QUADEDOR.Proxy.DealerSVCProxy;
    using QUADEDOR.Proxy.StorageMajorDataSVCProxy;
    
    /// <summary>
    /// Of the toolbar buttons offered in GetButtons, only Save and Cancel get their own handling in
    /// ToolStripItemClick. The grid, filter group and retrieve button come from the DGMF base form.
    /// </summary>
    public class UI_ALDEREL_MDA_061 : DGMF
    {
        /// <summary>
        /// Set once in Init and passed to every service call and lookup binding, so it must be set
        /// before the Load handler or any query runs.
        /// </summary>
        private QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginkey;
        private IContainer components = null;
        private QuickSelect qscompanyid;
        private ComboBoxControl cobSALComany;
        private QuickSelect qsNUnitQ;
        private TextBoxControl txtElecTag;
        private ComboBoxControl cobValidFlag;

        public UI_ALDEREL_MDA_061()
        {
            // InitializeComponent must come first, because Init binds and configures the controls
            // it creates.
            this.InitializeComponent();
            this.Init();
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.DataView();
            return true;
        }

        /// <summary>
        /// Changing the company clears the dealer pick, then rebinds the dealer list with the
        /// language, the selected company id and the operator id, so the dealer choices always
        /// follow the company. Returning true lets the change stand.
        /// </summary>
        private bool cobSALComany_ComboxSelectChange(object sender, EventArgs e)
        {
            bool flag = true;
            this.qsNUnitQ.Clear();
            string[] collection = new string[] { this.loginkey.LanguageCode, this.cobSALComany.ControlValueDecimal.ToString(), this.loginkey.OperatorId.ToString() };
            this.qsNUnitQ.BindingSource("102418", collection, "NDEALERID", "VDEALERTEXT", "VDEALERCODE");
            return flag;
        }

        /// <summary>
        /// Returns false only when the service call throws, after the error has been shown. The
        /// finally block closes the waiting indicator and the client on both paths.
        /// </summary>
        private bool DataView()
        {
            bool flag = true;
            using (StorageMajorDataSCClient client = ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    WaitingHelper.Show();
                    // Each empty filter is sent as "%" instead, so the service never receives an
                    // empty value. For example, with no dealer chosen the second argument is "%".
                    string str = this.cobSALComany.CodeValue;
                    if (string.IsNullOrEmpty(str))
                    {
                        str = "%";
                    }
                    string str2 = this.qsNUnitQ.CodeValue;
                    if (string.IsNullOrEmpty(str2))
                    {
                        str2 = "%";
                    }
                    string str3 = this.txtElecTag.ControlValueString;
                    if (string.IsNullOrEmpty(str3))
                    {
                        str3 = "%";
                    }
                    string str4 = this.cobValidFlag.ControlValueString;
                    if (string.IsNullOrEmpty(str4))
                    {
                        str4 = "%";
                    }
                    BindingList<DealerSetLocation> dataSource = client.GetSetDealerLocationListQuery(str, str2, str3, str4, this.loginkey);
                    // The rows returned by the query replace whatever the grid held, including
                    // unsaved edits.
                    this.dgvMaintain.SetDataSource<DealerSetLocation>("DO_UI_ALDEREL_TRA_053", dataSource);
                }
                catch (Exception exception)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }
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

        /// <summary>
        /// Runs only when the person-organisation lookup sets VChoiceFlag. The dealer field is then
        /// filled from that organisation's dealer and made read-only.
        /// </summary>
        private void GetPersonRelating()
        {
            PersonsRelatingOrganizationDC personRelatingOrg = GlobalClassTDS.GetPersonRelatingOrg(this.loginkey.OperatorId, "B10");
            if (personRelatingOrg.VChoiceFlag)
            {
                using (DealerClient client = ProxyInstance.GetDealerSvcClient())
                {
                    DealerDC ddc = client.GetDealerByID(personRelatingOrg.NOrgID, base.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>());
                    // The array is in the order id, name, code.
                    this.qsNUnitQ.ControlValue = new string[] { ddc.ID.ToString(), ddc.VDealerName, ddc.VDealer };
                    this.qsNUnitQ.EditMode = ControlEditMode.NoEdit;
                }
            }
        }

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save, ToolButton.Add, ToolButton.Modify, ToolButton.Delete, ToolButton.Cancel, ToolButton.Close, ToolButton.Print };
        }

        private void Init()
        {
            this.loginkey = base.GetLoginKey<QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey>();
            this.GetPersonRelating();
            // This control is hidden in InitializeComponent but is still bound here.
            this.qscompanyid.BindingSource("26598", new string[] { this.loginkey.OperatorId.ToString(), this.loginkey.LanguageCode }, "ID", "VCompanyName", "VCompanyCode", true);
            this.cobValidFlag.BindingSource("VALIDFLAG", true);
            this.dgvMaintain.SelectionMode = DataGridViewSelectionMode.CellSelect;
            // Load is hooked here so the defaults and event handlers in UI_ALDEREL_MDA_061_Load are
            // applied after the form is built.
            base.Load += new EventHandler(this.UI_ALDEREL_MDA_061_Load);
            // Bound after Load is hooked, but the company default is set only in the Load handler.
            this.cobSALComany.BindingSource("26598", new string[] { this.loginkey.OperatorId.ToString(), this.loginkey.LanguageCode.ToString() }, "VCOMPANYNAME", "ID", "vcompanycode", true, "");
        }

        private void InitializeComponent()
        {
            this.qscompanyid = new QuickSelect();
            this.cobSALComany = new ComboBoxControl();
            this.qsNUnitQ = new QuickSelect();
            this.txtElecTag = new TextBoxControl();
            this.cobValidFlag = new ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.dgvMaintain.BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            base.Retrieve.SuspendLayout();
            base.SuspendLayout();
            this.tapBM.Size = new System.Drawing.Size(0x310, 0x20b);
            this.gpbRetrieve.Controls.Add(this.cobValidFlag);
            this.gpbRetrieve.Controls.Add(this.txtElecTag);
            this.gpbRetrieve.Controls.Add(this.qsNUnitQ);
            this.gpbRetrieve.Controls.Add(this.cobSALComany);
            this.gpbRetrieve.Controls.Add(this.qscompanyid);
            this.gpbRetrieve.Size = new System.Drawing.Size(0x304, 90);
            this.gpbRetrieve.Controls.SetChildIndex(this.qscompanyid, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSALComany, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNUnitQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtElecTag, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobValidFlag, 0);
            this.dgvMaintain.Size = new System.Drawing.Size(0x306, 0x12f);
            this.spcLayout.Size = new System.Drawing.Size(0x306, 0x205);
            this.spcLayout.SplitterDistance = 110;
            this.btnRetrieve.Location = new System.Drawing.Point(0x27b, 3);
            this.btnRetrieve.TabIndex = 2;
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(0x306, 0x12f);
            base.Retrieve.Size = new System.Drawing.Size(0x306, 110);
            this.qscompanyid.CharacterCase = CharacterCasing.Upper;
            this.qscompanyid.ChildControlName = "none";
            this.qscompanyid.ControlDataCol = "|";
            this.qscompanyid.ControlLabel = "userLabel1";
            this.qscompanyid.DisplayOnly = false;
            this.qscompanyid.EditMode = ControlEditMode.AnyEdit;
            this.qscompanyid.ErroCode = 0;
            this.qscompanyid.ImeMode = ImeMode.Disable;
            this.qscompanyid.IsShowError = true;
            this.qscompanyid.LabelWidth = 100;
            this.qscompanyid.LanguageColumn = "vsalcorpname";
            this.qscompanyid.LanguageTable = "p_alderel90_search_report02";
            this.qscompanyid.Location = new System.Drawing.Point(0x19a, 0x21);
            this.qscompanyid.MainLength = 100;
            this.qscompanyid.MustFill = false;
            this.qscompanyid.Name = "qscompanyid";
            this.qscompanyid.RefreshData = true;
            this.qscompanyid.SearchFields = null;
            this.qscompanyid.Size = new System.Drawing.Size(0x171, 14);
            this.qscompanyid.SubordinateLength = 0xa3;
            this.qscompanyid.TabIndex = 3;
            this.qscompanyid.validType = ValidType.DefaultValidate;
            this.qscompanyid.Visible = false;
            this.cobSALComany.BindingAndSetOriginalValue = false;
            this.cobSALComany.CharacterCase = CharacterCasing.Normal;
            this.cobSALComany.ChildControlName = "none";
            this.cobSALComany.ComboBoxBackColor = SystemColors.Window;
            this.cobSALComany.ControlDataCol = "";
            this.cobSALComany.ControlLabel = "[销售公司]";
            this.cobSALComany.DisplayOnly = false;
            this.cobSALComany.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobSALComany.EditMode = ControlEditMode.AnyEdit;
            this.cobSALComany.ErroCode = 0;
            this.cobSALComany.LabelWidth = 80;
            this.cobSALComany.LanguageColumn = "vsalcorpname";
            this.cobSALComany.LanguageTable = "p_alderel90_search_report02";
            this.cobSALComany.Location = new System.Drawing.Point(3, 3);
            this.cobSALComany.MaxLength = 0xfd;
            this.cobSALComany.MustFill = false;
            this.cobSALComany.Name = "cobSALComany";
            this.cobSALComany.SelectedIndex = -1;
            this.cobSALComany.Size = new System.Drawing.Size(0xfd, 0x1b);
            this.cobSALComany.TabIndex = 0;
            this.cobSALComany.validType = ValidType.DefaultValidate;
            this.qsNUnitQ.CharacterCase = CharacterCasing.Upper;
            this.qsNUnitQ.ChildControlName = "none";
            this.qsNUnitQ.ControlDataCol = "";
            this.qsNUnitQ.ControlLabel = "[经销商]";
            this.qsNUnitQ.DisplayOnly = false;
            this.qsNUnitQ.EditMode = ControlEditMode.AnyEdit;
            this.qsNUnitQ.ErroCode = 0;
            this.qsNUnitQ.ImeMode = ImeMode.Disable;
            this.qsNUnitQ.IsShowError = true;
            this.qsNUnitQ.LabelWidth = 80;
            this.qsNUnitQ.LanguageColumn = "NELECTREMEDYUNIT";
            this.qsNUnitQ.LanguageTable = "UI_ALDEREL_TRA_053";
            this.qsNUnitQ.Location = new System.Drawing.Point(260, 3);
            this.qsNUnitQ.MainLength = 100;
            this.qsNUnitQ.MustFill = false;
            this.qsNUnitQ.Name = "qsNUnitQ";
            this.qsNUnitQ.RefreshData = true;
            this.qsNUnitQ.SearchFields = null;
            this.qsNUnitQ.Size = new System.Drawing.Size(0x15d, 0x1b);
            this.qsNUnitQ.SubordinateLength = 0xa3;
            this.qsNUnitQ.TabIndex = 5;
            this.qsNUnitQ.validType = ValidType.DefaultValidate;
            this.txtElecTag.CharacterCase = CharacterCasing.Upper;
            this.txtElecTag.ControlDataCol = "";
            this.txtElecTag.ControlImeMode = ImeMode.Disable;
            this.txtElecTag.ControlLabel = "[扫描枪号]";
            this.txtElecTag.DisplayOnly = false;
            this.txtElecTag.EditMode = ControlEditMode.AnyEdit;
            this.txtElecTag.ErroCode = 0;
            this.txtElecTag.LabelForeColor = SystemColors.ControlText;
            this.txtElecTag.LabelWidth = 80;
            this.txtElecTag.LanguageColumn = "velectagscanner";
            this.txtElecTag.LanguageTable = "UI_ALDEREL_TRA_053";
            this.txtElecTag.Location = new System.Drawing.Point(3, 0x24);
            this.txtElecTag.MaxLength = 0x11;
            this.txtElecTag.MustFill = false;
            this.txtElecTag.Name = "txtElecTag";
            this.txtElecTag.PassWordChar = '\0';
            this.txtElecTag.Size = new System.Drawing.Size(0xfd, 0x1a);
            this.txtElecTag.TabIndex = 6;
            this.txtElecTag.TextAlign = HorizontalAlignment.Left;
            this.txtElecTag.TextBoxBackColor = Color.White;
            this.txtElecTag.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtElecTag.TextBoxForeColor = SystemColors.WindowText;
            this.cobValidFlag.BindingAndSetOriginalValue = false;
            this.cobValidFlag.CharacterCase = CharacterCasing.Normal;
            this.cobValidFlag.ChildControlName = "none";
            this.cobValidFlag.ComboBoxBackColor = SystemColors.Window;
            this.cobValidFlag.ControlDataCol = "vState";
            this.cobValidFlag.ControlLabel = "[有效标识]";
            this.cobValidFlag.DisplayOnly = false;
            this.cobValidFlag.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobValidFlag.EditMode = ControlEditMode.AnyEdit;
            this.cobValidFlag.ErroCode = 0;
            this.cobValidFlag.LabelWidth = 80;
            this.cobValidFlag.LanguageColumn = "VALIDFLAG";
            this.cobValidFlag.LanguageTable = "UI_ALDEREL_TRA_053";
            this.cobValidFlag.Location = new System.Drawing.Point(0x104, 0x24);
            this.cobValidFlag.MaxLength = 0xcb;
            this.cobValidFlag.MustFill = false;
            this.cobValidFlag.Name = "cobValidFlag";
            this.cobValidFlag.SelectedIndex = -1;
            this.cobValidFlag.Size = new System.Drawing.Size(0xcb, 0x1b);
            this.cobValidFlag.TabIndex = 50;
            this.cobValidFlag.validType = ValidType.DefaultValidate;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x318, 0x23d);
            base.Name = "UI_ALDEREL_MDA_061";
            this.Text = "UI_ALDEREL_MDA_061";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.dgvMaintain.EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            base.Retrieve.ResumeLayout(false);
            base.Retrieve.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Returns false, with no message, when no rows were modified. Each modified row is checked
        /// in turn, and the first failed check shows a warning and returns false before any service
        /// call, so nothing is saved.
        /// </summary>
        private bool Save_Click()
        {
            bool flag = false;
            BindingList<DealerSetLocation> modifiedRows2 = this.dgvMaintain.GetModifiedRows2<DealerSetLocation>();
            if ((modifiedRows2 == null) || (modifiedRows2.Count == 0))
            {
                return flag;
            }
            else
            {
                foreach (DealerSetLocation Jf0206 in modifiedRows2)
                {
                    // Example: a row whose Jf0303 is "ABC" has length 3, not 9, so it triggers
                    // warning 71211 and the save stops.
                    if (string.IsNullOrEmpty(Jf0206.Jf0303) || (Jf0206.Jf0303.Length != 9))
                    {
                        //电子扫描枪号长度必须为9位！
                        flag = false;
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("71211");
                        return false;
                    }

                    if (string.IsNullOrEmpty(Jf0206.Jf0304) || (Jf0206.Jf0304.Length != 8))
                    {
                        //维修单号长度必须为8位！
                        flag = false;
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("71212");
                        return false;
                    }

                    if ((CommonControlValidate.IsValidate(ValidType.DefaultValidate, Jf0206.Jf0306.ToString()) == true))
                    {
                        if (Jf0206.Jf0306.ToString() != "")
                        {
                            //电子扫描枪号必须为大写字母！
                            flag = false;
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("71210");
                            return false;
                        }
                    }
                }

                using (StorageMajorDataSCClient client = ProxyInstance.StoreMajorDataSvc())
                {
                    try
                    {
                        // The list is passed by ref, so the service may hand back a changed list.
                        // The grid is then reloaded from the server. If the service throws, flag
                        // stays false and no reload happens.
                        flag = client.SaveSetDealerLocation(ref modifiedRows2, this.loginkey);
                        this.DataView();
                    }
                    catch (Exception exception)
                    {
                        MessageBoxHelper.MessageBoxError(this, exception);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
            return flag;
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;
            // itemIndex is cast to ToolButton. Buttons other than Save and Cancel leave flag true.
            switch (((ToolButton)itemIndex))
            {
                case ToolButton.Save:
                    flag = this.Save_Click();
                    break;

                case ToolButton.Cancel:
                    // Cancel discards grid edits by requerying with the current filters.
                    flag = this.DataView();
                    break;
            }
            return flag;
        }

        private void UI_ALDEREL_MDA_061_Load(object sender, EventArgs e)
        {
            // The company-change handler is attached before the default company is set. If setting
            // ControlValue raises that event, the dealer list is bound for the default company.
            this.cobSALComany.ComboxSelectChange+=new EventAndDelegate.ComboxSelectChangeHanlder(this.cobSALComany_ComboxSelectChange);
            this.cobSALComany.ControlValue=this.loginkey.CompanyId.ToString();
            // The valid-flag filter starts at "1" rather than empty, so the first query is
            // narrowed to that flag value.
            this.cobValidFlag.ControlValue = "1";
            // Retrieve is wired only on Load, so it has no effect before the form is shown.
            this.btnRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
        }
  
        
    }
}
