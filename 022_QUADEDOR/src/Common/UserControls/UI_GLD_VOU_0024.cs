/*
 * Lets the user save a voucher template built from a voucher's header and lines. The second
 * constructor converts the given header and items into a template header and line list. It stamps
 * each line with the login's company id and resets the header id, code and name. On load the
 * header is bound to the maintain panel and the lines to the child grid. BeforeSave checks every
 * line, and DoSave copies code and name from the text boxes, calls the template service and shows
 * the returned header.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.VoucherTempSVCProxy;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.UserControls;
using SOLRIFEN.UI.Common;
using VoucherTempSVCProxy = QUADEDOR.Proxy.VoucherTempSVCProxy;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.Common.UserControls {

    public class UI_GLD_VOU_0024 : MTMF        
    {
        VoucherTemplateCDC mainDc = new VoucherTemplateCDC();
        System.ComponentModel.BindingList<VoucherTemplateDDC> itemDcList = new System.ComponentModel.BindingList<VoucherTemplateDDC>();
        /// <summary>
        /// Stays null until MyInit sets it, so nothing may read it before InitializeComponent and
        /// MyInit have run.
        /// </summary>
        VoucherTempSVCProxy.LoginKey loginKey =null;

       

        public UI_GLD_VOU_0024()
        {
            InitializeComponent();                        
                        
            MyInit();
            
        }
        /// <summary>
        /// Chaining to this() runs MyInit first, which is what makes loginKey usable in the loop
        /// below.
        /// </summary>
        public UI_GLD_VOU_0024(FinDataMain main,List<FinDataItem> itemList):this()
        {
            //赋值到界面上的控件
            FinHelper.TBFinDataMain(main, out mainDc);
            FinHelper.TBFinDataItem(itemList, out itemDcList);
            //跨入资源库,主键=0
            foreach (var i in this.itemDcList)
            {
                i.Ncompanyid = loginKey.CompanyId;
            }
            mainDc.Id = 0;
            // Code and name start blank; both text boxes are MustFill, so the user must type them
            // before saving.
            mainDc.Vtemplatecode = "";
            mainDc.Vtemplatename = "";
        }
        #region 初始化
        private void MyInit()
        {                         
            FormSize = BaseForm.FormMeasure.Other;
            Used_Purpose = UsedPurpose.QueryDisplay;
            // Header rows are keyed by Id, and lines point back to their header through Nmainid.
            MasterKey = "Id";
            SlaveryKey = "Id";
            SlaveryForeignKey = "Nmainid";
       
            ChildGridDOCode = "DO_VoucherTemplateD";
            loginKey = GetLoginKey<VoucherTempSVCProxy.LoginKey>();            

            //事件
            this.Load += new EventHandler(UI_GLD_VOU_0024_Load);            
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {ToolButton.Save,ToolButton.Close };               
        }
        /// <summary>
        /// Only Save is handled here; Close and any other index fall through and return true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool res = true;
            ToolButton tButton = (ToolButton)itemIndex;
            switch (tButton)
            {
                case ToolButton.Save:
                    res = DoSave();
                    break;                                        
            }
            return res;
        }

        private bool DoSave()
        {
            bool res = true;
            try
            {                   

                //更新模板名称和代码
                mainDc.Vtemplatecode = txtTemplateCode.ControlValueString;
                mainDc.Vtemplatename = txtTemplateName.ControlValueString;
                
                using (VoucherTempSVCProxy.VoucherTempSVCClient client = ProxyInstance.GetVoucherTempSVCClient())
                {                                
                     // Header and lines go by ref, so the service may hand back new objects; the
                     // header it returns is then pushed onto the controls.
                     res= client.SaveVoucherTemplate(loginKey,ref mainDc,ref itemDcList);
                     this.SetValueToUserControl<VoucherTemplateCDC>(mainDc);
                }

                // After a successful save the Save button is disabled; after a failed one it stays
                // enabled so the user can retry.
                ChangeToolStripButtonEnabled(ToolButton.Save, !res);                
            }
            catch (Exception ex)
            {
                // An exception skips the button update above, so the Save button keeps its state,
                // and the error is shown in a dialog.
                res = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }            
            return res;
        }

        protected override void AfterSave()
        {
            gpbMaintain.Enabled = true;      
            Reset();
        }

        protected override bool BeforeSave()
        {
            // Line checks run only when the base validation passes; an empty line list passes
            // them.
            bool res= base.BeforeSave();
            if (res)
            {
                foreach (var i in itemDcList)
                {
                    // A line fails when account code or name is empty or the account id is 0.
                    // Account is checked before summary, so a line missing both reports only the
                    // account. The first failing line stops the loop, so one warning shows.
                    if (string.IsNullOrEmpty(i.Vacccode) || string.IsNullOrEmpty(i.Vaccname) || i.Naccid == 0)
                    {
                        res = false;
                        MessageBoxHelper.MessageBoxWarning(40174);//凭证行需要选择会计科目
                        break;
                    }
                    if (string.IsNullOrEmpty(i.Vdigest))
                    {
                        res = false;
                        MessageBoxHelper.MessageBoxWarning(40171);//凭证行需要填写摘要
                        break;
                    }
                }
            }
            return res;
        }

        #endregion
        #region 事件
        void UI_GLD_VOU_0024_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_GLD_VOU_0024");
            gpbMaintain.Enabled = true;
            gpbMaintain.Insert();

            this.SetValueToUserControl<VoucherTemplateCDC>(mainDc);                        
            // The grid uses the layout code set in MyInit and is bound to the same list the
            // service saves.
            dgvChildMaintain.SetDataSource<VoucherTemplateDDC>(ChildGridDOCode, itemDcList);

            //凭证代码、名称
            txtTemplateCode.DisplayOnly = false;
            txtTemplateName.DisplayOnly = false;            
        }
        #endregion

        #region 组件设计器生成的代码
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private QUADEDOR.UserControls.TextBoxControl txtAccessoryNum;
        /// <summary>
        /// Its data column string names three columns separated by '|'.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNvouchergroupid;
        private QUADEDOR.UserControls.TextBoxControl txtTemplateName;
        private QUADEDOR.UserControls.TextBoxControl txtTemplateCode;
        /// <summary>
        /// Both this box and txtId are NoEdit and left out of the tab order.
        /// </summary>
        private QUADEDOR.UserControls.TextBoxControl txtCompanyId;
        private QUADEDOR.UserControls.TextBoxControl txtId;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit dispose and only if the container was
            // created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txtAccessoryNum = new QUADEDOR.UserControls.TextBoxControl();
            this.qsNvouchergroupid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtTemplateName = new QUADEDOR.UserControls.TextBoxControl();
            this.txtTemplateCode = new QUADEDOR.UserControls.TextBoxControl();
            this.txtCompanyId = new QUADEDOR.UserControls.TextBoxControl();
            this.txtId = new QUADEDOR.UserControls.TextBoxControl();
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
            this.txtAccessoryNum.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtAccessoryNum.DisplayOnly = true;
            this.txtAccessoryNum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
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
            this.txtAccessoryNum.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.qsNvouchergroupid.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsNvouchergroupid.DisplayName = "";
            this.qsNvouchergroupid.DisplayOnly = true;
            this.qsNvouchergroupid.DtSrouce = null;
            this.qsNvouchergroupid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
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
            this.qsNvouchergroupid.TipID = -1;
            this.qsNvouchergroupid.ToolTip = "";
            this.qsNvouchergroupid.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.txtTemplateName.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtTemplateName.DisplayOnly = false;
            this.txtTemplateName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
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
            this.txtTemplateName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.txtTemplateCode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtTemplateCode.DisplayOnly = false;
            this.txtTemplateCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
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
            this.txtTemplateCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.txtCompanyId.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtCompanyId.DisplayOnly = false;
            this.txtCompanyId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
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
            this.txtCompanyId.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.txtId.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtId.DisplayOnly = false;
            this.txtId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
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
            this.txtId.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
        #endregion

    }
}
