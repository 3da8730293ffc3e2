/*
 * Builds a voucher template from finance data and saves it through the voucher template service.
 * The second constructor converts a FinDataMain header and its FinDataItem rows into template
 * objects, stamps each row with the logged-in company, and clears the header id, code and name. On
 * load, the header is bound to the maintain group in insert mode and the rows to the child grid.
 * The Save button runs DoSave, which copies the typed code and name into the header, sends header
 * and rows by ref to the service, and redisplays the returned header; BeforeSave rejects rows
 * lacking account data or a digest.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Utility;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.VoucherTempSVCProxy;
using System.Collections.Generic;
using SOLRIFEN.UI.UserControls.DGV2;
using QUADEDOR.Proxy.FinSVCProxy;
using SOLRIFEN.UI.CommonCache;
using SOLRIFEN.UI.RuleMan;
using DataType = SOLRIFEN.UI.UserControls.DataType;
using QUADEDOR.Proxy.ExpSVCProxy;
using QUADEDOR.Proxy.FinSVCProxy.Transfer;
using System.ServiceModel;
using SOLRIFEN.UI.Report;
using QUADEDOR.Proxy;
using FinSVCProxy = QUADEDOR.Proxy.FinSVCProxy.FinSVCClient;


namespace QUADEDOR.SYS03.UserControls
{ 
    public class UI_GLD_VOU_0024 : MTMF
    {
        private System.ComponentModel.IContainer components;
        private TextBoxControl txtAccessoryNum;
        private QuickSelect qsNvouchergroupid;
        private TextBoxControl txtTemplateName;
        private TextBoxControl txtTemplateCode;
        private TextBoxControl txtCompanyId;
        private TextBoxControl txtId;
        private QUADEDOR.Proxy.VoucherTempSVCProxy.LoginKey loginKey;

        /// <summary>
        /// Template header. The finance constructor replaces it through an out parameter, and
        /// DoSave passes it by ref, so the service call can replace it too.
        /// </summary>
        private VoucherTemplateCDC mainDc = new VoucherTemplateCDC();
        private BindingList<VoucherTemplateDDC> itemDcList = new BindingList<VoucherTemplateDDC>();

        #region 构造函数
        public UI_GLD_VOU_0024()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// The call to this() runs first, so MyInit has already set loginKey before the loop copies
        /// its CompanyId into every row.
        /// </summary>
        public UI_GLD_VOU_0024(FinDataMain main, List<FinDataItem> itemList)
            : this()
        {
            FinHelper.TBFinDataMain(main, out this.mainDc);
            FinHelper.TBFinDataItem(itemList, out this.itemDcList);
            foreach (var item in itemDcList)
            {
                item.Ncompanyid = loginKey.CompanyId;
            }
            mainDc.Id = 0;
            mainDc.Vtemplatecode = "";
            mainDc.Vtemplatename = "";
        }
        #endregion


        private void MyInit()
        {
            //窗口风格调整为简单表格
            this.FormSize = BaseForm.FormMeasure.Brevity;
            this.Used_Purpose = UsedPurpose.AsMenu;
            this.MasterKey = "Id";
            this.SlaveryKey = "Id";
            this.SlaveryForeignKey = "Nmainid";
            this.ChildGridDOCode = "DO_VoucherTemplateD";
            // The login key has to be read here, in the shared constructor path, because the
            // finance constructor body dereferences it.
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.VoucherTempSVCProxy.LoginKey>();
            this.Load += UI_GLD_VOU_0024_Load;
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {  ToolButton.bSave, ToolButton.bClose };
        }

        /// <summary>
        /// Only bSave is handled. Any other button index, including bClose, returns true without
        /// action here.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool success = true;
            ToolButton bType = (ToolButton)itemIndex;
            switch (bType)
            {
                case ToolButton.bSave:
                    success = DoSave();
                    break;
            }
            return success;
        }

        private bool DoSave()
        {
            bool success = true;
            try
            {
                mainDc.Vtemplatecode = txtTemplateCode.ControlValueString;
                mainDc.Vtemplatename = txtTemplateName.ControlValueString;
                using (VoucherTempSVCClient svc = ProxyInstance.GetVoucherTempSVCClient())
                {
                    // Header and row list go by ref, so either may come back as a new instance;
                    // the header is then pushed into the controls.
                    success = svc.SaveVoucherTemplate(loginKey, ref mainDc, ref this.itemDcList);
                    this.SetValueToUserControl(mainDc);
                }
                // After a successful save the Save button is disabled. It stays enabled after a
                // failed save, so the user can retry.
                this.ChangeToolStripButtonEnabled(ToolButton.bSave, !success);
            }
            catch (Exception e)
            {
                // Any exception, including a service fault, is shown to the user and reported as
                // an unsaved result.
                success = false;
                MessageBoxHelper.MessageBoxError(this, e);
            }
            return success;
        }

        protected override void AfterSave()
        {
            this.gpbMaintain.Enabled = true;
            this.Reset();
        }

        /// <summary>
        /// Base validation runs first. Rows are then checked in order, and the first bad row stops
        /// the loop with a single warning. A row missing both account data and digest reports only
        /// 40174. An empty row list passes.
        /// </summary>
        protected override bool BeforeSave()
        {
            bool success = base.BeforeSave();
            if (success)
            {
                foreach (var b in itemDcList)
                {
                    if (string.IsNullOrEmpty(b.Vacccode) || string.IsNullOrEmpty(b.Vaccname) || b.Naccid == 0)
                    {
                        success = false;
                        MessageBoxHelper.MessageBoxWarning("40174");
                        break;
                    }
                    if (string.IsNullOrEmpty(b.Vdigest))
                    {
                        success = false;
                        MessageBoxHelper.MessageBoxWarning("40171");
                        break;
                    }
                }
            }
            return success;
        }


        /// <summary>
        /// Puts the maintain group in insert mode before loading the header, then binds the child
        /// grid to the row list under ChildGridDOCode.
        /// </summary>
        private void UI_GLD_VOU_0024_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText(this.Name);//TDS资金系统-凭证模板
            gpbMaintain.Enabled = true;
            gpbMaintain.Insert();
            this.SetValueToUserControl(mainDc);
            dgvChildMaintain.SetDataSource(this.ChildGridDOCode, itemDcList);
            this.txtTemplateCode.DisplayOnly = false;
            this.txtTemplateName.DisplayOnly = false;
        }

        #region Windows Form Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out six header fields in the maintain group. Id and company id cannot be edited and
        /// are skipped by Tab, while code and name are required.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtAccessoryNum = new TextBoxControl();
            this.qsNvouchergroupid = new QuickSelect();
            this.txtTemplateName = new TextBoxControl();
            this.txtTemplateCode = new TextBoxControl();
            this.txtCompanyId = new TextBoxControl();
            this.txtId = new TextBoxControl();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 393);
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 120;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.txtAccessoryNum);
            this.gpbMaintain.Controls.Add(this.qsNvouchergroupid);
            this.gpbMaintain.Controls.Add(this.txtTemplateName);
            this.gpbMaintain.Controls.Add(this.txtTemplateCode);
            this.gpbMaintain.Controls.Add(this.txtCompanyId);
            this.gpbMaintain.Controls.Add(this.txtId);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 100);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 393);
            // 
            // txtAccessoryNum
            // 
            this.txtAccessoryNum.Alias = "";
            this.txtAccessoryNum.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccessoryNum.ColName = "";
            this.txtAccessoryNum.ControlDataCol = "naccessorynum";
            this.txtAccessoryNum.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtAccessoryNum.ControlLabel = "naccessorynum";
            this.txtAccessoryNum.ControlValue = "";
            this.txtAccessoryNum.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtAccessoryNum.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtAccessoryNum.cuteTransparent1 = 64;
            this.txtAccessoryNum.cuteTransparent2 = 64;
            this.txtAccessoryNum.DataType = DataType.String;
            this.txtAccessoryNum.DisplayOnly = true;
            this.txtAccessoryNum.EditMode = ControlEditMode.All;
            this.txtAccessoryNum.ErroCode = 0;
            this.txtAccessoryNum.IsChanged = false;
            this.txtAccessoryNum.LabelWidth = 100;
            this.txtAccessoryNum.LanguageColumn = "naccessorynum";
            this.txtAccessoryNum.LanguageTable = "VoucherTemplateC";
            this.txtAccessoryNum.Location = new System.Drawing.Point(379, 63);
            this.txtAccessoryNum.MaxLength = 32767;
            this.txtAccessoryNum.MustFill = false;
            this.txtAccessoryNum.Name = "txtAccessoryNum";
            this.txtAccessoryNum.Operator = "";
            this.txtAccessoryNum.PassWordChar = '\0';
            this.txtAccessoryNum.Size = new System.Drawing.Size(232, 27);
            this.txtAccessoryNum.TabIndex = 11;
            this.txtAccessoryNum.TableName = "";
            this.txtAccessoryNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAccessoryNum.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAccessoryNum.TipID = 0;
            this.txtAccessoryNum.ToolTip = "";
            this.txtAccessoryNum.validType = ValidType.None;
            // 
            // qsNvouchergroupid
            // 
            this.qsNvouchergroupid.Alias = "";
            this.qsNvouchergroupid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNvouchergroupid.ChildControlName = "none";
            this.qsNvouchergroupid.CodeName = "";
            this.qsNvouchergroupid.CodeRule = "";
            this.qsNvouchergroupid.ColName = "";
            this.qsNvouchergroupid.Conditions = null;
            this.qsNvouchergroupid.ControlDataCol = "nvouchergroupid|Vvouchergroupname|VVoucherGroupCode";
            this.qsNvouchergroupid.ControlLabel = "nvouchergroupid";
            this.qsNvouchergroupid.ControlValue = "";
            this.qsNvouchergroupid.DataType = DataType.String;
            this.qsNvouchergroupid.DisplayName = "";
            this.qsNvouchergroupid.DisplayOnly = true;
            this.qsNvouchergroupid.DtSrouce = null;
            this.qsNvouchergroupid.EditMode = ControlEditMode.All;
            this.qsNvouchergroupid.ErroCode = 0;
            this.qsNvouchergroupid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNvouchergroupid.IsChanged = false;
            this.qsNvouchergroupid.IsRetrieveDate = false;
            this.qsNvouchergroupid.IsReturnValueAndName = true;
            this.qsNvouchergroupid.IsShowError = true;
            this.qsNvouchergroupid.LabelWidth = 100;
            this.qsNvouchergroupid.LanguageColumn = "VVOUCHERGROUP";
            this.qsNvouchergroupid.LanguageTable = "VoucherTemplateC";
            this.qsNvouchergroupid.Location = new System.Drawing.Point(3, 63);
            this.qsNvouchergroupid.MainLength = 100;
            this.qsNvouchergroupid.MustFill = false;
            this.qsNvouchergroupid.Name = "qsNvouchergroupid";
            this.qsNvouchergroupid.Operator = "";
            this.qsNvouchergroupid.ParentCol = "";
            this.qsNvouchergroupid.RefreshData = true;
            this.qsNvouchergroupid.Size = new System.Drawing.Size(369, 27);
            this.qsNvouchergroupid.SortCol = "";
            this.qsNvouchergroupid.SubordinateLength = 163;
            this.qsNvouchergroupid.TabIndex = 10;
            this.qsNvouchergroupid.TableName = "";
            this.qsNvouchergroupid.TipRule = "-1";
            this.qsNvouchergroupid.ToolTip = "";
            this.qsNvouchergroupid.validType = ValidType.None;
            // 
            // txtTemplateName
            // 
            this.txtTemplateName.Alias = "";
            this.txtTemplateName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTemplateName.ColName = "";
            this.txtTemplateName.ControlDataCol = "vtemplatename";
            this.txtTemplateName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtTemplateName.ControlLabel = "vtemplatename";
            this.txtTemplateName.ControlValue = "";
            this.txtTemplateName.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtTemplateName.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtTemplateName.cuteTransparent1 = 64;
            this.txtTemplateName.cuteTransparent2 = 64;
            this.txtTemplateName.DataType = DataType.String;
            this.txtTemplateName.DisplayOnly = false;
            this.txtTemplateName.EditMode = ControlEditMode.All;
            this.txtTemplateName.ErroCode = 0;
            this.txtTemplateName.IsChanged = false;
            this.txtTemplateName.LabelWidth = 100;
            this.txtTemplateName.LanguageColumn = "vtemplatename";
            this.txtTemplateName.LanguageTable = "VoucherTemplateC";
            this.txtTemplateName.Location = new System.Drawing.Point(379, 33);
            this.txtTemplateName.MaxLength = 32767;
            this.txtTemplateName.MustFill = true;
            this.txtTemplateName.Name = "txtTemplateName";
            this.txtTemplateName.Operator = "";
            this.txtTemplateName.PassWordChar = '\0';
            this.txtTemplateName.Size = new System.Drawing.Size(232, 27);
            this.txtTemplateName.TabIndex = 9;
            this.txtTemplateName.TableName = "";
            this.txtTemplateName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTemplateName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTemplateName.TipID = 0;
            this.txtTemplateName.ToolTip = "";
            this.txtTemplateName.validType = ValidType.None;
            // 
            // txtTemplateCode
            // 
            this.txtTemplateCode.Alias = "";
            this.txtTemplateCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTemplateCode.ColName = "";
            this.txtTemplateCode.ControlDataCol = "vtemplatecode";
            this.txtTemplateCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtTemplateCode.ControlLabel = "vtemplatecode";
            this.txtTemplateCode.ControlValue = "";
            this.txtTemplateCode.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtTemplateCode.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtTemplateCode.cuteTransparent1 = 64;
            this.txtTemplateCode.cuteTransparent2 = 64;
            this.txtTemplateCode.DataType = DataType.String;
            this.txtTemplateCode.DisplayOnly = false;
            this.txtTemplateCode.EditMode = ControlEditMode.All;
            this.txtTemplateCode.ErroCode = 0;
            this.txtTemplateCode.IsChanged = false;
            this.txtTemplateCode.LabelWidth = 100;
            this.txtTemplateCode.LanguageColumn = "vtemplatecode";
            this.txtTemplateCode.LanguageTable = "VoucherTemplateC";
            this.txtTemplateCode.Location = new System.Drawing.Point(3, 33);
            this.txtTemplateCode.MaxLength = 32767;
            this.txtTemplateCode.MustFill = true;
            this.txtTemplateCode.Name = "txtTemplateCode";
            this.txtTemplateCode.Operator = "";
            this.txtTemplateCode.PassWordChar = '\0';
            this.txtTemplateCode.Size = new System.Drawing.Size(232, 27);
            this.txtTemplateCode.TabIndex = 8;
            this.txtTemplateCode.TableName = "";
            this.txtTemplateCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTemplateCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTemplateCode.TipID = 0;
            this.txtTemplateCode.ToolTip = "";
            this.txtTemplateCode.validType = ValidType.None;
            // 
            // txtCompanyId
            // 
            this.txtCompanyId.Alias = "";
            this.txtCompanyId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCompanyId.ColName = "";
            this.txtCompanyId.ControlDataCol = "ncompanyid";
            this.txtCompanyId.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCompanyId.ControlLabel = "ncompanyid";
            this.txtCompanyId.ControlValue = "";
            this.txtCompanyId.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtCompanyId.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtCompanyId.cuteTransparent1 = 64;
            this.txtCompanyId.cuteTransparent2 = 64;
            this.txtCompanyId.DataType = DataType.String;
            this.txtCompanyId.DisplayOnly = false;
            this.txtCompanyId.EditMode = ControlEditMode.None;
            this.txtCompanyId.ErroCode = 0;
            this.txtCompanyId.IsChanged = false;
            this.txtCompanyId.LabelWidth = 100;
            this.txtCompanyId.LanguageColumn = "ncompanyid";
            this.txtCompanyId.LanguageTable = "VoucherTemplateC";
            this.txtCompanyId.Location = new System.Drawing.Point(379, 3);
            this.txtCompanyId.MaxLength = 32767;
            this.txtCompanyId.MustFill = false;
            this.txtCompanyId.Name = "txtCompanyId";
            this.txtCompanyId.Operator = "";
            this.txtCompanyId.PassWordChar = '\0';
            this.txtCompanyId.Size = new System.Drawing.Size(232, 27);
            this.txtCompanyId.TabIndex = 7;
            this.txtCompanyId.TableName = "";
            this.txtCompanyId.TabStop = false;
            this.txtCompanyId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCompanyId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCompanyId.TipID = 0;
            this.txtCompanyId.ToolTip = "";
            this.txtCompanyId.validType = ValidType.None;
            // 
            // txtId
            // 
            this.txtId.Alias = "";
            this.txtId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtId.ColName = "";
            this.txtId.ControlDataCol = "ID";
            this.txtId.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtId.ControlLabel = "ID";
            this.txtId.ControlValue = "";
            this.txtId.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtId.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtId.cuteTransparent1 = 64;
            this.txtId.cuteTransparent2 = 64;
            this.txtId.DataType = DataType.String;
            this.txtId.DisplayOnly = false;
            this.txtId.EditMode = ControlEditMode.None;
            this.txtId.ErroCode = 0;
            this.txtId.IsChanged = false;
            this.txtId.LabelWidth = 100;
            this.txtId.LanguageColumn = "ID";
            this.txtId.LanguageTable = "VoucherTemplateC";
            this.txtId.Location = new System.Drawing.Point(3, 3);
            this.txtId.MaxLength = 32767;
            this.txtId.MustFill = false;
            this.txtId.Name = "txtId";
            this.txtId.Operator = "";
            this.txtId.PassWordChar = '\0';
            this.txtId.Size = new System.Drawing.Size(232, 27);
            this.txtId.TabIndex = 6;
            this.txtId.TableName = "";
            this.txtId.TabStop = false;
            this.txtId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtId.TipID = 0;
            this.txtId.ToolTip = "";
            this.txtId.validType = ValidType.None;
            // 
            // UI_GLD_VOU_0024
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_GLD_VOU_0024";
            this.Text = "UI_GLD_VOU_0024";
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
