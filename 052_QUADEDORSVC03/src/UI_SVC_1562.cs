/*
 * A dialog that moves one fault-part inventory record (invBe) to a new area and, when location
 * management is on, to a new location. The constructor stores the record and two mode flags.
 * MyInit then shows the record in the display fields, fills the area dropdown from a lazily loaded
 * area table, and wires an area-change handler that reloads the location choices for the chosen
 * area. Ok checks the choices, asks for confirmation and calls AlterFaultSPALoc. On success it
 * writes the new area and location into invBe, sets HasDoneOk and closes the dialog.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;

namespace QUADEDOR.SVC03
{
    public class UI_SVC_1562 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Set in MyInit; used both as a lookup parameter for the area table and as the credential
        /// passed to the service call.
        /// </summary>
        private QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginKey;

        /// <summary>
        /// Supplies the warehouse for the area lookup and the original area and location; its
        /// fields are overwritten only after the service reports success.
        /// </summary>
        private QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPAInventory invBe;

        /// <summary>
        /// Reset to false on every Load and set to true only after a successful AlterFaultSPALoc,
        /// so callers can check it after the dialog closes.
        /// </summary>
        private bool _HasDoneOk;
        [Browsable(false)]
        [Description("是否处理成功并带回数据"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool HasDoneOk
        {
            get
            {
                return _HasDoneOk;
            }
        }

        private DataTable _AreaTable;
        /// <summary>
        /// Loaded on first read from tip "26112" using the language code and the record's
        /// warehouse, then cached for the life of the form; loginKey and invBe must be assigned
        /// before the first read.
        /// </summary>
        private DataTable AreaTable
        {
            get
            {
                if (_AreaTable == null)
                {
                    string[] strGetAreaParm = new string[]{ loginKey.LanguageCode, invBe.NWH.ToString() };
                    _AreaTable = CommonControlSource.GetDataSourceByTipId("26112", strGetAreaParm).Tables[0];
                }
                return _AreaTable;
            }
        }

        /// <summary>
        /// "1" hides cbMain; the value is also forwarded unchanged to the service.
        /// </summary>
        private string vFaultSpaMode = "";
        /// <summary>
        /// "1" shows the new-location picker and makes a location mandatory in DoOk.
        /// </summary>
        private string vLocMgmt = "";

        private IContainer components;
        private GroupBox gbMaintain;
        private GroupBoxControl gpbMaintain;
        private TextBoxControl txtWh;
        private CheckBoxControl cbMain;
        private QuickSelect qsFaultSpa;
        private TextBoxControl txtArea;
        private TextBoxControl txtLocNo;
        private QuickSelect qsDutyVdr;
        private ComboBoxControl cobAreaNew;
        private QuickSelect qsLocNoNew;


        public UI_SVC_1562()
        {
            InitializeComponent();
        }

        public UI_SVC_1562(QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPAInventory invBe, string vFaultSpaMode, string vLocMgmt): this()
        {
            this.invBe = invBe;
            this.vFaultSpaMode = vFaultSpaMode;
            this.vLocMgmt = vLocMgmt;

            // MyInit runs here only, after the fields it reads have been assigned.
            MyInit();
        }

        private void MyInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey>();

            FormSize = FormMeasure.Small;

            gpbMaintain.SetValueToUserControl<QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPAInventory>(invBe);

            if (vFaultSpaMode == "1")
            {
                cbMain.Visible = false;
            }
            else 
            {
                cbMain.Visible = true;
            }

            //默认值
            cobAreaNew.BindingSource(AreaTable, "vAreaName", "ID", true);

            //仓位管理
            if (vLocMgmt == "1")
            {
                qsLocNoNew.Visible = true;
            }
            else 
            {
                qsLocNoNew.Visible = false;
            }

            cobAreaNew.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobAreaNew_ComboxSelectChange);
            this.Load += new EventHandler(UI_SVC_1562_Load);
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
				SOLRIFEN.UI.Common.ToolButton.Cancel};
            this.SelfDefineButtons = new string[][] {
                new string[] { "Ok" }};
        }

        /// <summary>
        /// The index is cast to ToolButton; Cancel and the self-defined Ok button are the only
        /// indices handled, and any other index returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            ToolButton tsbItem = (ToolButton)itemIndex;

            if (tsbItem == ToolButton.Cancel)
            {
                result = DoCancel();
            }
            else if (itemIndex == (int)ToolButton.Ok)
            {
                result = DoOk();
            }

            return result;
        }

        #region 自定义函数
        /// <summary>
        /// 传入值ID得到NAreaCode值
        /// </summary>
        /// <param name="areaId"></param>
        /// <returns></returns>
        public string GetAreaCodeById(decimal areaId)
        {
            string result = "";
            // Builds a filter such as "ID = 12" for areaId 12; when no row matches, the method
            // returns an empty string.
            DataRow[] drsArea = AreaTable.Select("ID = " + areaId);
            if (drsArea != null && drsArea.Length > 0)
            {
                result = drsArea[0]["VAREA"].ToString();
            }
            return result;
        }

        /// <summary>
        /// 传入值ID得到VStorageMode值
        /// </summary>
        /// <param name="areaId"></param>
        /// <returns></returns>
        public string GetAreaStorageModeById(decimal areaId)
        {
            string result = "";
            DataRow[] drsArea = AreaTable.Select("ID = " + areaId);
            if (drsArea != null && drsArea.Length > 0)
            {
                result = drsArea[0]["VSTORAGEMODE"].ToString();
            }
            return result;
        }
        #endregion

        #region 事件处理
        private bool DoCancel()
        {
            bool result = true;
            
            this.Close();

            return result;
        }

        private bool DoOk()
        {
            bool result = true;

            // A decimal value of 0 is treated as no area chosen.
            if (result && cobAreaNew.ControlValueDecimal == 0)
            {
                result = false;
                MessageBoxHelper.MessageBoxWarning("30057");    //请选择新库区再进行操作!
            }

            if (result && string.IsNullOrEmpty(qsLocNoNew.ControlValueString) && vLocMgmt == "1")
            {
                result = false;
                MessageBoxHelper.MessageBoxWarning("30058");    //请选择新库位再进行操作!
            }

            // Rejects a move only when both the area and the location equal the record's current
            // ones.
            if (result && cobAreaNew.ControlValueDecimal == invBe.NArea && qsLocNoNew.CodeValue == invBe.VLocNo)
            {
                result = false;
                MessageBoxHelper.MessageBoxWarning("30073");    //新库位不能与原库位相同，操作失败!
            }

            // Each check runs only while result is still true, so at most one warning is shown.
            // Answering No leaves result true and keeps the dialog open.
            if (result && MessageBoxHelper.MessageBoxYesNo("30059") == DialogResult.Yes)//是否调整当前数?
            {
                // The client is disposed when the block ends, including when the call throws.
                using (QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPASVCClient bllFaultSPAinv = Proxy.ProxyInstance.GetFaultSPASVCClient())
                {
                    //更新FaultSPAInventory 库区、库位
                    result = bllFaultSPAinv.AlterFaultSPALoc(invBe.ID, invBe.NWH, invBe.NArea, invBe.VLocNo, cobAreaNew.ControlValueDecimal, qsLocNoNew.ControlValueString, vFaultSpaMode, vLocMgmt, loginKey);
                    if (result)
                    {
                        invBe.NArea = cobAreaNew.ControlValueDecimal;
                        // The area code comes from the cached area table, and the display name
                        // comes from the dropdown text.
                        invBe.VArea = GetAreaCodeById(invBe.NArea);
                        invBe.VAreaName = cobAreaNew.DisplayValue;
                        invBe.VLocNo = qsLocNoNew.ControlValueString;

                        _HasDoneOk = true;

                        MessageBoxHelper.MessageBoxOK("30060");//调整库区成功!
                        this.Close();
                    }
                }
            }

            return result;
        }

        private void UI_SVC_1562_Load(object sender, EventArgs e)
        {
            _HasDoneOk = false;

            this.Text = LabelText.GetFormLayoutControlText(this.Name);
        }

        /// <summary>
        /// Clears the old location because it belongs to the previous area, then rebinds tip
        /// "26131" with the area id and that area's storage mode. For example, area 12 with storage
        /// mode "B" passes { "12", "B" }.
        /// </summary>
        private bool cobAreaNew_ComboxSelectChange(object sender, EventArgs e)
        {
            qsLocNoNew.Clear();
            decimal nArea = cobAreaNew.ControlValueDecimal;
            string[] qsLocNoConStr = new string[] { nArea.ToString(), GetAreaStorageModeById(nArea) };
            qsLocNoNew.BindingSource("26131", qsLocNoConStr, "VLOCNO", "VLOCNO");
            return true;
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls; only cobAreaNew and qsLocNoNew are AnyEdit, and the
        /// other fields are NoEdit displays of the record.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gbMaintain = new System.Windows.Forms.GroupBox();
            this.gpbMaintain = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.qsLocNoNew = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobAreaNew = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDutyVdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtLocNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtArea = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbMain = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsFaultSpa = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtWh = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.palLayout.SuspendLayout();
            this.gbMaintain.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.gbMaintain);
            this.palLayout.Padding = new System.Windows.Forms.Padding(3);
            this.palLayout.Size = new System.Drawing.Size(792, 171);
            // 
            // gbMaintain
            // 
            this.gbMaintain.Controls.Add(this.gpbMaintain);
            this.gbMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbMaintain.Location = new System.Drawing.Point(3, 3);
            this.gbMaintain.Name = "gbMaintain";
            this.gbMaintain.Size = new System.Drawing.Size(786, 165);
            this.gbMaintain.TabIndex = 0;
            this.gbMaintain.TabStop = false;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.AutoScroll = true;
            this.gpbMaintain.AutoSize = true;
            this.gpbMaintain.Controls.Add(this.qsLocNoNew);
            this.gpbMaintain.Controls.Add(this.cobAreaNew);
            this.gpbMaintain.Controls.Add(this.qsDutyVdr);
            this.gpbMaintain.Controls.Add(this.txtLocNo);
            this.gpbMaintain.Controls.Add(this.txtArea);
            this.gpbMaintain.Controls.Add(this.cbMain);
            this.gpbMaintain.Controls.Add(this.qsFaultSpa);
            this.gpbMaintain.Controls.Add(this.txtWh);
            this.gpbMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbMaintain.GeneralGrid = null;
            this.gpbMaintain.LanguageColumn = "";
            this.gpbMaintain.LanguageTable = "";
            this.gpbMaintain.Location = new System.Drawing.Point(3, 17);
            this.gpbMaintain.Name = "gpbMaintain";
            this.gpbMaintain.Size = new System.Drawing.Size(780, 145);
            this.gpbMaintain.TabIndex = 0;
            this.gpbMaintain.TabStop = true;
            // 
            // qsLocNoNew
            // 
            this.qsLocNoNew.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsLocNoNew.ChildControlName = "none";
            this.qsLocNoNew.ControlDataCol = "|";
            this.qsLocNoNew.ControlLabel = "新库位1";
            this.qsLocNoNew.DisplayOnly = false;
            this.qsLocNoNew.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsLocNoNew.ErroCode = 0;
            this.qsLocNoNew.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsLocNoNew.IsShowError = true;
            this.qsLocNoNew.LabelWidth = 80;
            this.qsLocNoNew.LanguageColumn = "VLOCNONew";
            this.qsLocNoNew.LanguageTable = "FaultSPAInventory";
            this.qsLocNoNew.Location = new System.Drawing.Point(224, 69);
            this.qsLocNoNew.MainLength = 100;
            this.qsLocNoNew.MustFill = false;
            this.qsLocNoNew.Name = "qsLocNoNew";
            this.qsLocNoNew.RefreshData = true;
            this.qsLocNoNew.Size = new System.Drawing.Size(186, 27);
            this.qsLocNoNew.SubordinateLength = 0;
            this.qsLocNoNew.TabIndex = 13;
            this.qsLocNoNew.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobAreaNew
            // 
            this.cobAreaNew.BindingAndSetOriginalValue = false;
            this.cobAreaNew.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobAreaNew.ChildControlName = "none";
            this.cobAreaNew.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobAreaNew.ControlDataCol = "";
            this.cobAreaNew.ControlLabel = "新库区1";
            this.cobAreaNew.DisplayOnly = false;
            this.cobAreaNew.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobAreaNew.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobAreaNew.ErroCode = 0;
            this.cobAreaNew.LabelWidth = 80;
            this.cobAreaNew.LanguageColumn = "NAREANew";
            this.cobAreaNew.LanguageTable = "FaultSPAInventory";
            this.cobAreaNew.Location = new System.Drawing.Point(6, 69);
            this.cobAreaNew.MaxLength = 212;
            this.cobAreaNew.MustFill = false;
            this.cobAreaNew.Name = "cobAreaNew";
            this.cobAreaNew.SelectedIndex = -1;
            this.cobAreaNew.Size = new System.Drawing.Size(212, 27);
            this.cobAreaNew.TabIndex = 11;
            this.cobAreaNew.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDutyVdr
            // 
            this.qsDutyVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDutyVdr.ChildControlName = "none";
            this.qsDutyVdr.ControlDataCol = "NDUTYVDR|vDutyVdrName|vDutyVdr";
            this.qsDutyVdr.ControlLabel = "供应商1";
            this.qsDutyVdr.DisplayOnly = false;
            this.qsDutyVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsDutyVdr.ErroCode = 0;
            this.qsDutyVdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDutyVdr.IsShowError = true;
            this.qsDutyVdr.LabelWidth = 80;
            this.qsDutyVdr.LanguageColumn = "NDUTYVDR";
            this.qsDutyVdr.LanguageTable = "FaultSPAInventory";
            this.qsDutyVdr.Location = new System.Drawing.Point(442, 36);
            this.qsDutyVdr.MainLength = 90;
            this.qsDutyVdr.MustFill = false;
            this.qsDutyVdr.Name = "qsDutyVdr";
            this.qsDutyVdr.RefreshData = true;
            this.qsDutyVdr.Size = new System.Drawing.Size(326, 27);
            this.qsDutyVdr.SubordinateLength = 150;
            this.qsDutyVdr.TabIndex = 10;
            this.qsDutyVdr.TabStop = false;
            this.qsDutyVdr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtLocNo
            // 
            this.txtLocNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLocNo.ControlDataCol = "VLOCNO";
            this.txtLocNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtLocNo.ControlLabel = "当前库位1";
            this.txtLocNo.DisplayOnly = false;
            this.txtLocNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtLocNo.ErroCode = 0;
            this.txtLocNo.LabelWidth = 80;
            this.txtLocNo.LanguageColumn = "VLOCNOCurr";
            this.txtLocNo.LanguageTable = "FaultSPAInventory";
            this.txtLocNo.Location = new System.Drawing.Point(224, 36);
            this.txtLocNo.MaxLength = 32767;
            this.txtLocNo.MustFill = false;
            this.txtLocNo.Name = "txtLocNo";
            this.txtLocNo.PassWordChar = '\0';
            this.txtLocNo.Size = new System.Drawing.Size(212, 27);
            this.txtLocNo.TabIndex = 9;
            this.txtLocNo.TabStop = false;
            this.txtLocNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLocNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtLocNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtArea
            // 
            this.txtArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtArea.ControlDataCol = "VAreaName";
            this.txtArea.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtArea.ControlLabel = "当前库区1";
            this.txtArea.DisplayOnly = false;
            this.txtArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtArea.ErroCode = 0;
            this.txtArea.LabelWidth = 80;
            this.txtArea.LanguageColumn = "NAreaNameCurr";
            this.txtArea.LanguageTable = "FaultSPAInventory";
            this.txtArea.Location = new System.Drawing.Point(6, 36);
            this.txtArea.MaxLength = 32767;
            this.txtArea.MustFill = false;
            this.txtArea.Name = "txtArea";
            this.txtArea.PassWordChar = '\0';
            this.txtArea.Size = new System.Drawing.Size(212, 27);
            this.txtArea.TabIndex = 8;
            this.txtArea.TabStop = false;
            this.txtArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArea.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbMain
            // 
            this.cbMain.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbMain.Checked = false;
            this.cbMain.ControlDataCol = "vMain";
            this.cbMain.ControlLabel = "主键标识1";
            this.cbMain.DisplayOnly = false;
            this.cbMain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbMain.ErroCode = 0;
            this.cbMain.LabelLeft = true;
            this.cbMain.LabelWidth = 80;
            this.cbMain.LanguageColumn = "vMain";
            this.cbMain.LanguageTable = "FaultSPAInventory";
            this.cbMain.Location = new System.Drawing.Point(579, 3);
            this.cbMain.MustFill = false;
            this.cbMain.Name = "cbMain";
            this.cbMain.Size = new System.Drawing.Size(100, 27);
            this.cbMain.TabIndex = 7;
            this.cbMain.TabStop = false;
            this.cbMain.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsFaultSpa
            // 
            this.qsFaultSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFaultSpa.ChildControlName = "none";
            this.qsFaultSpa.ControlDataCol = "NFAULTSPA|vFaultSPAName|vFaultSPA";
            this.qsFaultSpa.ControlLabel = "故障件1";
            this.qsFaultSpa.DisplayOnly = false;
            this.qsFaultSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsFaultSpa.ErroCode = 0;
            this.qsFaultSpa.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFaultSpa.IsShowError = true;
            this.qsFaultSpa.LabelWidth = 80;
            this.qsFaultSpa.LanguageColumn = "NFAULTSPA";
            this.qsFaultSpa.LanguageTable = "FaultSPAInventory";
            this.qsFaultSpa.Location = new System.Drawing.Point(224, 3);
            this.qsFaultSpa.MainLength = 100;
            this.qsFaultSpa.MustFill = false;
            this.qsFaultSpa.Name = "qsFaultSpa";
            this.qsFaultSpa.RefreshData = true;
            this.qsFaultSpa.Size = new System.Drawing.Size(349, 27);
            this.qsFaultSpa.SubordinateLength = 163;
            this.qsFaultSpa.TabIndex = 6;
            this.qsFaultSpa.TabStop = false;
            this.qsFaultSpa.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtWh
            // 
            this.txtWh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWh.ControlDataCol = "VWHName";
            this.txtWh.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtWh.ControlLabel = "仓库1";
            this.txtWh.DisplayOnly = false;
            this.txtWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtWh.ErroCode = 0;
            this.txtWh.LabelWidth = 80;
            this.txtWh.LanguageColumn = "NWH";
            this.txtWh.LanguageTable = "FaultSPAInventory";
            this.txtWh.Location = new System.Drawing.Point(6, 3);
            this.txtWh.MaxLength = 32767;
            this.txtWh.MustFill = false;
            this.txtWh.Name = "txtWh";
            this.txtWh.PassWordChar = '\0';
            this.txtWh.Size = new System.Drawing.Size(212, 27);
            this.txtWh.TabIndex = 1;
            this.txtWh.TabStop = false;
            this.txtWh.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWh.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtWh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_1562
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 196);
            this.Name = "UI_SVC_1562";
            this.Text = "UI_SVC_1562";
            this.palLayout.ResumeLayout(false);
            this.gbMaintain.ResumeLayout(false);
            this.gbMaintain.PerformLayout();
            this.gpbMaintain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
