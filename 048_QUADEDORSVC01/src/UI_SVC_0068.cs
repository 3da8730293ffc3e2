/*
 * Browses and maintains fault-warehouse return records through the FaultWarehouseSVC proxy. The
 * constructor stores an initial warehouse, builds the controls and then binds the lookup lists. On
 * Load the warehouse filter is preset from that warehouse and DoQuery fills the grid. The Refresh,
 * Save and Delete toolbar buttons route to DoQuery, DoSave and DoDelete. Each of these opens its
 * own service client in a using block and passes the shared login key.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using System.ServiceModel;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.FaultWarehouseSVCProxy;
using FaultWarehouseSVCProxy = QUADEDOR.Proxy.FaultWarehouseSVCProxy;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SVC01
{
    public class UI_SVC_0068 : STMM
    {
        /// <summary>
        /// Set once in MyInit and then passed to every service call and lookup binding.
        /// </summary>
        private FaultWarehouseSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Together with vWh and vWhName, this is used only on Load to preset the warehouse query
        /// filter.
        /// </summary>
        private decimal nWh;
        private string vWh = "";
        private string vWhName = "";

        public UI_SVC_0068(decimal nWh, string vWh, string vWhName)
        {
            this.nWh = nWh;
            this.vWh = vWh;
            this.vWhName = vWhName;
            // Must run before MyInit, because MyInit binds controls that are created here.
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // Read first, because the bindings below take the company, language and operator from
            // it.
            loginKey = base.GetLoginKey<FaultWarehouseSVCProxy.LoginKey>();

            // Matches the ControlDataCol of the hidden numID field, which carries the record key.
            PrimaryKey = "ID";
            SelectedStyle = STStyle.STSP;

            Text = LabelText.GetFormLayoutControlText("WhForBack");
            Load += new EventHandler(UI_SVC_0068_Load);

            this.btnRetrieveSTSP.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);

            // The edit selector and the query selector use the same source and parameters, so a
            // filter value refers to the same rows as an edited value.
            qsNVdr.BindingSource("25559", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "ID", "VVENDORNAME", "vvendorcode");
            qsNVdrQuery.BindingSource("25559", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "ID", "VVENDORNAME", "vvendorcode");

            qsNWh.BindingSource("103167", new string[] { loginKey.LanguageCode, loginKey.OperatorId.ToString() }, "ID", "VWHname", "VWH");
            qsNWhQuery.BindingSource("103167", new string[] { loginKey.LanguageCode, loginKey.OperatorId.ToString() }, "ID", "VWHname", "VWH");

            cobVBackPlace.BindingSource("SVCWHCLASS", false);
            cobVBackPlaceQuery.BindingSource("SVCWHCLASS", true);
        }



        bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Delete, ToolButton.Save, ToolButton.Cancel, ToolButton.Print, ToolButton.ExportToExcel, ToolButton.Refresh, ToolButton.FirstRecord, ToolButton.Help};
        }

        /// <summary>
        /// Only Refresh, Save and Delete do work here; any other button falls to default and
        /// reports success. An exception from a service call shows an error box and returns false.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool _isSuc = true;
            try
            {
                switch ((ToolButton)toolIndex)
                {
                    case ToolButton.Refresh:
                        _isSuc = DoQuery();
                        break;
                    case ToolButton.Save:
                        _isSuc = DoSave();
                        break;
                    case ToolButton.Delete:
                        _isSuc = DoDelete(); 
                        break;
                    default:
                        break;
                }
            }
            catch (Exception _ex)
            {
                _isSuc = false;
                MessageBoxHelper.MessageBoxError(this, _ex);
            }

            return _isSuc;
        }

        /// <summary>
        /// The record built from the maintain controls is passed by ref, so the service can hand
        /// back its saved state. Only on success is that state written into the grid row.
        /// </summary>
        private bool DoSave()
        {
            bool _isSuc = false;

            using (FaultWarehouseSVCClient client = ProxyInstance.GetFaultWarehouseSVCClient())
            {
                FaultWhForBack _whForBack = base.GetSingleDC<FaultWhForBack>();

                _isSuc = client.SaveFaultWhForBack(ref _whForBack, loginKey);

                if (_isSuc)
                {
                    base.SetValueToGrid(_whForBack);
                }
            }

            return _isSuc;
        }
        /// <summary>
        /// On success the list is reloaded so the grid drops the deleted row. The reload's own
        /// result is ignored, so the return value reflects the delete alone.
        /// </summary>
        private bool DoDelete()
        {
            bool _isSuc = false;

            using (FaultWarehouseSVCClient client = ProxyInstance.GetFaultWarehouseSVCClient())
            {
                FaultWhForBack _whForBack = base.GetSingleDC<FaultWhForBack>();

                _isSuc = client.DeleteFaultWhForBack(ref _whForBack, loginKey);

                if (_isSuc)
                {
                    DoQuery();
                }
            }

            return _isSuc;
        }


        /// <summary>
        /// Filters on warehouse, vendor and return place. The grid is replaced only on success; a
        /// failed query leaves the previous rows shown.
        /// </summary>
        private bool DoQuery()
        {
            bool _isSuc = false;

            using (FaultWarehouseSVCClient client = ProxyInstance.GetFaultWarehouseSVCClient())
            {
                BindingList<FaultWhForBack> _STSPList = new BindingList<FaultWhForBack>();

                _isSuc = client.GetFaultWhForBackList(out _STSPList, qsNWhQuery.ControlValueDecimal, qsNVdrQuery.ControlValueDecimal
                    , cobVBackPlaceQuery.ControlValueString, loginKey);

                if (_isSuc)
                {
                    dgvSTSPBrowse.SetDataSource("DO_FaultWhForBack", _STSPList);
                }
            }

            return _isSuc;
        }


        void UI_SVC_0068_Load(object sender, EventArgs e)
        {
            // The values are given in the order id, name, code, which matches the ID, VWHname and
            // VWH columns bound in MyInit.
            qsNWhQuery.ControlValue = new string[] { nWh.ToString(), vWhName, vWh};
            DoQuery();
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;
        private QuickSelect qsNVdrQuery;
        private QuickSelect qsNWhQuery;
        private ComboBoxControl cobVBackPlaceQuery;
        private NumericUpDownControl numID;
        private QuickSelect qsNWh;
        private QuickSelect qsNVdr;
        private ComboBoxControl cobVBackPlace;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The query controls go into the retrieve group and the edit controls into the maintain
        /// group. numID stays hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsNVdrQuery = new QuickSelect();
            this.qsNWhQuery = new QuickSelect();
            this.cobVBackPlaceQuery = new ComboBoxControl();
            this.numID = new NumericUpDownControl();
            this.qsNWh = new QuickSelect();
            this.qsNVdr = new QuickSelect();
            this.cobVBackPlace = new ComboBoxControl();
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
            this.gpbSTSPRetrieve.Controls.Add(this.cobVBackPlaceQuery);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNVdrQuery);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNWhQuery);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 60);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNWhQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNVdrQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobVBackPlaceQuery, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 430);
            this.spcSTSPBottom.SplitterDistance = 67;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.qsNWh);
            this.gpbSTSPMaintain.Controls.Add(this.qsNVdr);
            this.gpbSTSPMaintain.Controls.Add(this.cobVBackPlace);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 47);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 359);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 80;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 359);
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
            this.qsNVdrQuery.Location = new System.Drawing.Point(5, 33);
            this.qsNVdrQuery.MainLength = 100;
            this.qsNVdrQuery.MustFill = false;
            this.qsNVdrQuery.Name = "qsNVdrQuery";
            this.qsNVdrQuery.RefreshData = true;
            this.qsNVdrQuery.SearchFields = null;
            this.qsNVdrQuery.Size = new System.Drawing.Size(329, 27);
            this.qsNVdrQuery.SubordinateLength = 163;
            this.qsNVdrQuery.TabIndex = 6;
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
            this.qsNWhQuery.Location = new System.Drawing.Point(5, 0);
            this.qsNWhQuery.MainLength = 100;
            this.qsNWhQuery.MustFill = false;
            this.qsNWhQuery.Name = "qsNWhQuery";
            this.qsNWhQuery.RefreshData = true;
            this.qsNWhQuery.SearchFields = null;
            this.qsNWhQuery.Size = new System.Drawing.Size(329, 27);
            this.qsNWhQuery.SubordinateLength = 163;
            this.qsNWhQuery.TabIndex = 5;
            this.qsNWhQuery.validType = ValidType.None;
            // 
            // cobVBackPlaceQuery
            // 
            this.cobVBackPlaceQuery.BindingAndSetOriginalValue = false;
            this.cobVBackPlaceQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVBackPlaceQuery.ChildControlName = "none";
            this.cobVBackPlaceQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVBackPlaceQuery.ControlDataCol = "VBackPlace|VBackPlaceDesc";
            this.cobVBackPlaceQuery.ControlLabel = "返件终点1";
            this.cobVBackPlaceQuery.DisplayOnly = false;
            this.cobVBackPlaceQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVBackPlaceQuery.EditMode = ControlEditMode.AnyEdit;
            this.cobVBackPlaceQuery.ErroCode = 0;
            this.cobVBackPlaceQuery.LabelWidth = 60;
            this.cobVBackPlaceQuery.LanguageColumn = "VBackPlace";
            this.cobVBackPlaceQuery.LanguageTable = "FaultWhForCheck";
            this.cobVBackPlaceQuery.Location = new System.Drawing.Point(424, 0);
            this.cobVBackPlaceQuery.MaxLength = 147;
            this.cobVBackPlaceQuery.MustFill = false;
            this.cobVBackPlaceQuery.Name = "cobVBackPlaceQuery";
            this.cobVBackPlaceQuery.SelectedIndex = -1;
            this.cobVBackPlaceQuery.Size = new System.Drawing.Size(147, 27);
            this.cobVBackPlaceQuery.TabIndex = 28;
            this.cobVBackPlaceQuery.validType = ValidType.None;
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
            this.numID.Location = new System.Drawing.Point(714, 0);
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
            this.numID.Size = new System.Drawing.Size(53, 27);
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
            this.qsNWh.LabelWidth = 60;
            this.qsNWh.LanguageColumn = "NWh";
            this.qsNWh.LanguageTable = "FaultWhForCheck";
            this.qsNWh.Location = new System.Drawing.Point(5, -3);
            this.qsNWh.MainLength = 100;
            this.qsNWh.MustFill = true;
            this.qsNWh.Name = "qsNWh";
            this.qsNWh.RefreshData = true;
            this.qsNWh.SearchFields = null;
            this.qsNWh.Size = new System.Drawing.Size(329, 27);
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
            this.qsNVdr.LabelWidth = 60;
            this.qsNVdr.LanguageColumn = "NVdr";
            this.qsNVdr.LanguageTable = "FaultWhForCheck";
            this.qsNVdr.Location = new System.Drawing.Point(5, 30);
            this.qsNVdr.MainLength = 100;
            this.qsNVdr.MustFill = true;
            this.qsNVdr.Name = "qsNVdr";
            this.qsNVdr.RefreshData = true;
            this.qsNVdr.SearchFields = null;
            this.qsNVdr.Size = new System.Drawing.Size(329, 27);
            this.qsNVdr.SubordinateLength = 163;
            this.qsNVdr.TabIndex = 2;
            this.qsNVdr.TabStop = false;
            this.qsNVdr.validType = ValidType.None;
            // 
            // cobVBackPlace
            // 
            this.cobVBackPlace.BindingAndSetOriginalValue = false;
            this.cobVBackPlace.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVBackPlace.ChildControlName = "none";
            this.cobVBackPlace.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVBackPlace.ControlDataCol = "VBackPlace|VBackPlaceDesc";
            this.cobVBackPlace.ControlLabel = "返件终点1";
            this.cobVBackPlace.DisplayOnly = false;
            this.cobVBackPlace.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVBackPlace.EditMode = ControlEditMode.AnyEdit;
            this.cobVBackPlace.ErroCode = 0;
            this.cobVBackPlace.LabelWidth = 60;
            this.cobVBackPlace.LanguageColumn = "VBackPlace";
            this.cobVBackPlace.LanguageTable = "FaultWhForCheck";
            this.cobVBackPlace.Location = new System.Drawing.Point(424, -3);
            this.cobVBackPlace.MaxLength = 147;
            this.cobVBackPlace.MustFill = true;
            this.cobVBackPlace.Name = "cobVBackPlace";
            this.cobVBackPlace.SelectedIndex = -1;
            this.cobVBackPlace.Size = new System.Drawing.Size(147, 27);
            this.cobVBackPlace.TabIndex = 3;
            this.cobVBackPlace.TabStop = false;
            this.cobVBackPlace.validType = ValidType.None;
            // 
            // UI_SVC_0068
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0068";
            this.Text = "UI_SVC_0068";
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

    }
}
