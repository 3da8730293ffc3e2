/*
 * Maintains warehouse-for-check records, each tying a warehouse and a vendor to a yes/no check
 * flag, through the fault warehouse service client. The constructor stores a warehouse id, code
 * and name, and builds the controls. When the form loads, those values pre-fill the warehouse
 * filter and a query runs. Toolbar clicks are routed through ToolStripItemClick to query, save or
 * delete. Save and delete read the record from the maintain panel; query reads the three filter
 * controls and fills the browse grid.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.Proxy;
using FaultWarehouseSVCProxy = QUADEDOR.Proxy.FaultWarehouseSVCProxy;

namespace QUADEDOR.SVC01
{
    public class UI_SVC_0066 : STMM
    {
        #region

        private System.ComponentModel.IContainer components = null;
        private ComboBoxControl cobVCheckQuery;
        private QuickSelect qsNVdrQuery;
        private QuickSelect qsNWhQuery;
        private NumericUpDownControl numID;
        private QuickSelect qsNWh;
        private QuickSelect qsNVdr;
        private ComboBoxControl cobVCheck;

        /// <summary>
        /// Set in MyInit and passed to every service call; its company, language and operator
        /// values also parameterise the selector bindings.
        /// </summary>
        private FaultWarehouseSVCProxy.LoginKey loginKey;

        /// <summary>
        /// Used only in the Load handler, to seed the warehouse query selector.
        /// </summary>
        decimal nWh;
        string vWh = "";
        string vWhName = "";

        public UI_SVC_0066(decimal nWh,string vWh,string vWhName)
        {
            this.nWh = nWh;
            this.vWh = vWh;
            this.vWhName = vWhName;
            // Must run before MyInit, because MyInit binds data sources on the controls created
            // here.
            InitializeComponent();
            MyInit();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The three query controls go into the retrieve group and the four maintain controls into
        /// the maintain group; numID is hidden and carries the ID column.
        /// </summary>
        private void InitializeComponent()
        {
            this.cobVCheckQuery = new ComboBoxControl();
            this.qsNVdrQuery = new QuickSelect();
            this.qsNWhQuery = new QuickSelect();
            this.numID = new NumericUpDownControl();
            this.qsNWh = new QuickSelect();
            this.qsNVdr = new QuickSelect();
            this.cobVCheck = new ComboBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.cobVCheckQuery);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNVdrQuery);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNWhQuery);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 65);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNWhQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNVdrQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobVCheckQuery, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 425);
            this.spcSTSPBottom.SplitterDistance = 67;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.AutoScroll = false;
            this.gpbSTSPMaintain.AutoSize = false;
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.qsNWh);
            this.gpbSTSPMaintain.Controls.Add(this.qsNVdr);
            this.gpbSTSPMaintain.Controls.Add(this.cobVCheck);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 60);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 354);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 85;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 354);
            // 
            // cobVCheckQuery
            // 
            this.cobVCheckQuery.BindingAndSetOriginalValue = false;
            this.cobVCheckQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCheckQuery.ChildControlName = "none";
            this.cobVCheckQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCheckQuery.ControlDataCol = "";
            this.cobVCheckQuery.ControlLabel = "是否检验1";
            this.cobVCheckQuery.DisplayOnly = false;
            this.cobVCheckQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCheckQuery.EditMode = ControlEditMode.AnyEdit;
            this.cobVCheckQuery.ErroCode = 0;
            this.cobVCheckQuery.LabelWidth = 60;
            this.cobVCheckQuery.LanguageColumn = "VCheck";
            this.cobVCheckQuery.LanguageTable = "FaultWhForCheck";
            this.cobVCheckQuery.Location = new System.Drawing.Point(359, 3);
            this.cobVCheckQuery.MaxLength = 163;
            this.cobVCheckQuery.MustFill = false;
            this.cobVCheckQuery.Name = "cobVCheckQuery";
            this.cobVCheckQuery.SelectedIndex = -1;
            this.cobVCheckQuery.Size = new System.Drawing.Size(163, 27);
            this.cobVCheckQuery.TabIndex = 5;
            this.cobVCheckQuery.validType = ValidType.None;
            // 
            // qsNVdrQuery
            // 
            this.qsNVdrQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNVdrQuery.ChildControlName = "none";
            this.qsNVdrQuery.ControlDataCol = "|";
            this.qsNVdrQuery.ControlLabel = "供应商1";
            this.qsNVdrQuery.DisplayOnly = false;
            this.qsNVdrQuery.EditMode = ControlEditMode.AnyEdit;
            this.qsNVdrQuery.ErroCode = 0;
            this.qsNVdrQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNVdrQuery.IsShowError = true;
            this.qsNVdrQuery.LabelWidth = 60;
            this.qsNVdrQuery.LanguageColumn = "NVdr";
            this.qsNVdrQuery.LanguageTable = "FaultWhForCheck";
            this.qsNVdrQuery.Location = new System.Drawing.Point(6, 36);
            this.qsNVdrQuery.MainLength = 100;
            this.qsNVdrQuery.MustFill = false;
            this.qsNVdrQuery.Name = "qsNVdrQuery";
            this.qsNVdrQuery.RefreshData = true;
            this.qsNVdrQuery.SearchFields = null;
            this.qsNVdrQuery.Size = new System.Drawing.Size(329, 27);
            this.qsNVdrQuery.SubordinateLength = 163;
            this.qsNVdrQuery.TabIndex = 4;
            this.qsNVdrQuery.validType = ValidType.None;
            // 
            // qsNWhQuery
            // 
            this.qsNWhQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNWhQuery.ChildControlName = "none";
            this.qsNWhQuery.ControlDataCol = "|";
            this.qsNWhQuery.ControlLabel = "仓库1";
            this.qsNWhQuery.DisplayOnly = false;
            this.qsNWhQuery.EditMode = ControlEditMode.AnyEdit;
            this.qsNWhQuery.ErroCode = 0;
            this.qsNWhQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNWhQuery.IsShowError = true;
            this.qsNWhQuery.LabelWidth = 60;
            this.qsNWhQuery.LanguageColumn = "NWh";
            this.qsNWhQuery.LanguageTable = "FaultWhForCheck";
            this.qsNWhQuery.Location = new System.Drawing.Point(6, 3);
            this.qsNWhQuery.MainLength = 100;
            this.qsNWhQuery.MustFill = false;
            this.qsNWhQuery.Name = "qsNWhQuery";
            this.qsNWhQuery.RefreshData = true;
            this.qsNWhQuery.SearchFields = null;
            this.qsNWhQuery.Size = new System.Drawing.Size(329, 27);
            this.qsNWhQuery.SubordinateLength = 163;
            this.qsNWhQuery.TabIndex = 3;
            this.qsNWhQuery.validType = ValidType.None;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 10;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "FaultWhForCheck";
            this.numID.Location = new System.Drawing.Point(661, 3);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(50, 27);
            this.numID.TabIndex = 0;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // qsNWh
            // 
            this.qsNWh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNWh.ChildControlName = "none";
            this.qsNWh.ControlDataCol = "NWh|VWhName|VWh";
            this.qsNWh.ControlLabel = "仓库1";
            this.qsNWh.DisplayOnly = false;
            this.qsNWh.EditMode = ControlEditMode.AnyEdit;
            this.qsNWh.ErroCode = 0;
            this.qsNWh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNWh.IsShowError = true;
            this.qsNWh.LabelWidth = 70;
            this.qsNWh.LanguageColumn = "NWh";
            this.qsNWh.LanguageTable = "FaultWhForCheck";
            this.qsNWh.Location = new System.Drawing.Point(2, -3);
            this.qsNWh.MainLength = 100;
            this.qsNWh.MustFill = true;
            this.qsNWh.Name = "qsNWh";
            this.qsNWh.RefreshData = true;
            this.qsNWh.SearchFields = null;
            this.qsNWh.Size = new System.Drawing.Size(339, 27);
            this.qsNWh.SubordinateLength = 163;
            this.qsNWh.TabIndex = 1;
            this.qsNWh.TabStop = false;
            this.qsNWh.validType = ValidType.None;
            // 
            // qsNVdr
            // 
            this.qsNVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNVdr.ChildControlName = "none";
            this.qsNVdr.ControlDataCol = "NVdr|VVdrName|VVdr";
            this.qsNVdr.ControlLabel = "供应商1";
            this.qsNVdr.DisplayOnly = false;
            this.qsNVdr.EditMode = ControlEditMode.AnyEdit;
            this.qsNVdr.ErroCode = 0;
            this.qsNVdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNVdr.IsShowError = true;
            this.qsNVdr.LabelWidth = 70;
            this.qsNVdr.LanguageColumn = "NVdr";
            this.qsNVdr.LanguageTable = "FaultWhForCheck";
            this.qsNVdr.Location = new System.Drawing.Point(2, 30);
            this.qsNVdr.MainLength = 100;
            this.qsNVdr.MustFill = true;
            this.qsNVdr.Name = "qsNVdr";
            this.qsNVdr.RefreshData = true;
            this.qsNVdr.SearchFields = null;
            this.qsNVdr.Size = new System.Drawing.Size(339, 27);
            this.qsNVdr.SubordinateLength = 163;
            this.qsNVdr.TabIndex = 2;
            this.qsNVdr.TabStop = false;
            this.qsNVdr.validType = ValidType.None;
            // 
            // cobVCheck
            // 
            this.cobVCheck.BindingAndSetOriginalValue = false;
            this.cobVCheck.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCheck.ChildControlName = "none";
            this.cobVCheck.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCheck.ControlDataCol = "VCheck|VCheckDesc";
            this.cobVCheck.ControlLabel = "是否检验1";
            this.cobVCheck.DisplayOnly = false;
            this.cobVCheck.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCheck.EditMode = ControlEditMode.AnyEdit;
            this.cobVCheck.ErroCode = 0;
            this.cobVCheck.LabelWidth = 70;
            this.cobVCheck.LanguageColumn = "VCheck";
            this.cobVCheck.LanguageTable = "FaultWhForCheck";
            this.cobVCheck.Location = new System.Drawing.Point(350, -3);
            this.cobVCheck.MaxLength = 172;
            this.cobVCheck.MustFill = true;
            this.cobVCheck.Name = "cobVCheck";
            this.cobVCheck.SelectedIndex = -1;
            this.cobVCheck.Size = new System.Drawing.Size(172, 27);
            this.cobVCheck.TabIndex = 3;
            this.cobVCheck.TabStop = false;
            this.cobVCheck.validType = ValidType.None;
            // 
            // UI_SVC_0066
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0066";
            this.Text = "UI_SVC_0066";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion


        #region

        private void MyInit()
        {
            // Read first because every BindingSource call below builds its parameters from this
            // key.
            loginKey = GetLoginKey<FaultWarehouseSVCProxy.LoginKey>();
            // Matches the ControlDataCol of the hidden numID control.
            this.PrimaryKey = "ID";
            this.SelectedStyle = STStyle.STSP;

            this.Text = LabelText.GetFormLayoutControlText("WhForCheck");
            this.Load += new EventHandler(UI_SVC_0066_Load);

            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);

            // The maintain and query vendor selectors share one source and parameters; only their
            // ControlDataCol differs, so just the maintain one maps to record columns.
            qsNVdr.BindingSource("25559", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "ID", "VVENDORNAME", "vvendorcode");
            qsNVdrQuery.BindingSource("25559", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "ID", "VVENDORNAME", "vvendorcode");

            qsNWh.BindingSource("103167", new string[] { loginKey.LanguageCode, loginKey.OperatorId.ToString() }, "ID", "VWHname", "VWH");
            qsNWhQuery.BindingSource("103167", new string[] { loginKey.LanguageCode, loginKey.OperatorId.ToString() }, "ID", "VWHname", "VWH");

            cobVCheck.BindingSource("YESORNO", false);
            cobVCheckQuery.BindingSource("YESORNO", true);
        }


        #region

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        #endregion

        #endregion

        #region

        protected override void GetButtons()
        {
            // Add is offered, but ToolStripItemClick takes no action for it.
            this.CommonButtons = new[] { ToolButton.Save, ToolButton.Delete, ToolButton.Add
                                         ,   ToolButton.Refresh, ToolButton.Close };
        }

        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Starts true so buttons with no case, such as Add and Close, report success.
            bool isOk = true;
            try
            {
                switch ((ToolButton)toolIndex)
                {
                    case ToolButton.Refresh:
                        isOk = DoQuery();
                        break;

                    case ToolButton.Save:
                        isOk = DoSave();
                        break;

                    case ToolButton.Delete:
                        isOk = DoDelete();
                        break;

                    case ToolButton.Add:
                        break;

                }
            }
            catch (Exception ex)
            {
                // Any exception from a service call is shown to the user and reported as failure
                // rather than rethrown.
                isOk = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return isOk;
        }

        private bool DoSave()
        {
            bool rs = false;
            using (var bl = ProxyInstance.GetFaultWarehouseSVCClient())
            {
                FaultWarehouseSVCProxy.FaultWhForCheck data = GetSingleDC<FaultWarehouseSVCProxy.FaultWhForCheck>();
                // The record is passed by ref, and the instance that comes back is the one written
                // into the grid.
                rs = bl.SaveFaultWhForCheck(ref data, loginKey);
                if (rs)
                {
                    SetValueToGrid<FaultWarehouseSVCProxy.FaultWhForCheck>(data);
                }
            }
            return rs;
        }

        private bool DoDelete()
        {
            bool rs = false;
            using (var bl = ProxyInstance.GetFaultWarehouseSVCClient())
            {
                FaultWarehouseSVCProxy.FaultWhForCheck data = GetSingleDC<FaultWarehouseSVCProxy.FaultWhForCheck>();
                rs = bl.DeleteFaultWhForCheck(ref data, loginKey);
                if (rs)
                {
                    // The grid is reloaded after a successful delete; the reload result is
                    // ignored, so the return value reflects only the delete.
                    DoQuery();
                }
            }
            return rs;
        }

        private bool DoQuery()
        {
            bool rs = false;
            using (var bl = ProxyInstance.GetFaultWarehouseSVCClient())
            {
                BindingList<FaultWarehouseSVCProxy.FaultWhForCheck> rsDataBind = new BindingList<FaultWarehouseSVCProxy.FaultWhForCheck>();
                rs = bl.GetFaultWhForCheckList(out rsDataBind, qsNWhQuery.ControlValueDecimal,qsNVdrQuery.ControlValueDecimal,cobVCheckQuery.ControlValueString, loginKey);
                // On failure the grid keeps its previous rows.
                if (rs)
                {
                    this.dgvSTSPBrowse.SetDataSource<FaultWarehouseSVCProxy.FaultWhForCheck>("DO_FaultWhForCheck", rsDataBind);
                }
            }
            return rs;
        }

        #endregion

        private void UI_SVC_0066_Load(object sender,EventArgs e)
        {
            // The order id, name, code follows the maintain selector's NWh|VWhName|VWh column
            // order.
            qsNWhQuery.ControlValue = new string[]{nWh.ToString() ,vWhName,vWh};
            DoQuery();
        }

    }
}
