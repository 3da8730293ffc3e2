/*
 * Maintains service invoice items in a single-panel (STSP) template form whose browse grid is
 * filled by DoQuery. MyInit fetches the login key, binds the invoice-class quick-select, and sends
 * both form Load and the retrieve button to DoQuery. DoQuery asks the BlnMasterDataSVC proxy for
 * the item list and rebinds the grid only when that call succeeds. On the toolbar, Refresh also
 * runs DoQuery, and item index 91 opens the UI_SVC_0816 popup.
 */
#region 命名空间
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using System.ComponentModel;
using QUADEDOR.Proxy.BlnMasterDataSVCProxy;
using QUADEDOR.Proxy;
#endregion
namespace QUADEDOR.SVC01
{
    ///  <summary>
    ///  服务开票项目维护
    ///  </summary>
    public class UI_SVC_0814 : SOLRIFEN.UI.TemplateForms.STMM
    {
        #region 变量

        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVInvcItem;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVInvcItemText;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNInvcClass;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDtStamp;
        /// <summary>
        /// Fetched once in MyInit, it supplies the language code and company id to the quick-select
        /// lookup and is passed to every GetInvItemList call.
        /// </summary>
        QUADEDOR.Proxy.BlnMasterDataSVCProxy.LoginKey loginKey;
        #endregion

        #region 代码生成器代码
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVInvcItem = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVInvcItemText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNInvcClass = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDtStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 345);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 345);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 486);
            this.spcSTSPBottom.SplitterDistance = 90;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtID);
            this.gpbSTSPMaintain.Controls.Add(this.txtVInvcItem);
            this.gpbSTSPMaintain.Controls.Add(this.txtVInvcItemText);
            this.gpbSTSPMaintain.Controls.Add(this.qsNInvcClass);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDtStamp);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 70);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 392);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "ID";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtID.ErroCode = 0;
            this.txtID.ForceLengthLimit = false;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 100;
            this.txtID.LanguageColumn = "ID";
            this.txtID.LanguageTable = "ServiceInvoiceItem";
            this.txtID.Location = new System.Drawing.Point(424, 3);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(232, 27);
            this.txtID.TabIndex = 0;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtID.Visible = false;
            // 
            // txtVInvcItem
            // 
            this.txtVInvcItem.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVInvcItem.ControlDataCol = "VInvcItem";
            this.txtVInvcItem.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVInvcItem.ControlLabel = "VInvcItem";
            this.txtVInvcItem.DisplayOnly = false;
            this.txtVInvcItem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVInvcItem.ErroCode = 0;
            this.txtVInvcItem.ForceLengthLimit = false;
            this.txtVInvcItem.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVInvcItem.LabelWidth = 100;
            this.txtVInvcItem.LanguageColumn = "VInvcItem";
            this.txtVInvcItem.LanguageTable = "ServiceInvoiceItem";
            this.txtVInvcItem.Location = new System.Drawing.Point(3, 36);
            this.txtVInvcItem.MaxLength = 32767;
            this.txtVInvcItem.MustFill = true;
            this.txtVInvcItem.Name = "txtVInvcItem";
            this.txtVInvcItem.PassWordChar = '\0';
            this.txtVInvcItem.Size = new System.Drawing.Size(232, 27);
            this.txtVInvcItem.TabIndex = 1;
            this.txtVInvcItem.TabStop = false;
            this.txtVInvcItem.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVInvcItem.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVInvcItem.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVInvcItem.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVInvcItem.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVInvcItemText
            // 
            this.txtVInvcItemText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVInvcItemText.ControlDataCol = "VInvcItemText";
            this.txtVInvcItemText.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVInvcItemText.ControlLabel = "VInvcItemText";
            this.txtVInvcItemText.DisplayOnly = false;
            this.txtVInvcItemText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVInvcItemText.ErroCode = 0;
            this.txtVInvcItemText.ForceLengthLimit = false;
            this.txtVInvcItemText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVInvcItemText.LabelWidth = 100;
            this.txtVInvcItemText.LanguageColumn = "VInvcItemText";
            this.txtVInvcItemText.LanguageTable = "ServiceInvoiceItem";
            this.txtVInvcItemText.Location = new System.Drawing.Point(241, 36);
            this.txtVInvcItemText.MaxLength = 32767;
            this.txtVInvcItemText.MustFill = true;
            this.txtVInvcItemText.Name = "txtVInvcItemText";
            this.txtVInvcItemText.PassWordChar = '\0';
            this.txtVInvcItemText.Size = new System.Drawing.Size(232, 27);
            this.txtVInvcItemText.TabIndex = 2;
            this.txtVInvcItemText.TabStop = false;
            this.txtVInvcItemText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVInvcItemText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVInvcItemText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVInvcItemText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVInvcItemText.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNInvcClass
            // 
            this.qsNInvcClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNInvcClass.ChildControlName = "none";
            this.qsNInvcClass.ControlDataCol = "NInvcClass|VInvcClassDesc|VInvcClass";
            this.qsNInvcClass.ControlLabel = "NInvcClass";
            this.qsNInvcClass.DisplayOnly = false;
            this.qsNInvcClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNInvcClass.ErroCode = 0;
            this.qsNInvcClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNInvcClass.IsShowError = true;
            this.qsNInvcClass.LabelWidth = 100;
            this.qsNInvcClass.LanguageColumn = "NInvcClass";
            this.qsNInvcClass.LanguageTable = "ServiceInvoiceItem";
            this.qsNInvcClass.Location = new System.Drawing.Point(3, 3);
            this.qsNInvcClass.MainLength = 100;
            this.qsNInvcClass.MustFill = true;
            this.qsNInvcClass.Name = "qsNInvcClass";
            this.qsNInvcClass.RefreshData = true;
            this.qsNInvcClass.Size = new System.Drawing.Size(372, 27);
            this.qsNInvcClass.SubordinateLength = 163;
            this.qsNInvcClass.TabIndex = 3;
            this.qsNInvcClass.TabStop = false;
            this.qsNInvcClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDtStamp
            // 
            this.dtcDtStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDtStamp.ControlDataCol = "DtStamp";
            this.dtcDtStamp.ControlLabel = "DtStamp";
            this.dtcDtStamp.CustomFormat = "yyyy-MM-dd";
            this.dtcDtStamp.DisplayOnly = false;
            this.dtcDtStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDtStamp.ErroCode = 0;
            this.dtcDtStamp.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtcDtStamp.LabelWidth = 100;
            this.dtcDtStamp.LanguageColumn = "DtStamp";
            this.dtcDtStamp.LanguageTable = "ServiceInvoiceItem";
            this.dtcDtStamp.Location = new System.Drawing.Point(479, 36);
            this.dtcDtStamp.MaxLength = 232;
            this.dtcDtStamp.MustFill = false;
            this.dtcDtStamp.Name = "dtcDtStamp";
            this.dtcDtStamp.ShowUpDown = false;
            this.dtcDtStamp.Size = new System.Drawing.Size(232, 27);
            this.dtcDtStamp.TabIndex = 4;
            this.dtcDtStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDtStamp.Visible = false;
            // 
            // UI_SVC_0814
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0814";
            this.Text = "UI_SVC_0814";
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
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #endregion

        #region 构造函数
        public UI_SVC_0814()
        {
            InitializeComponent();
            MyInit();
        }
        #endregion

        #region 初始化
        private void MyInit()
        {
            // This must run before the BindingSource call below, which reads loginKey.LanguageCode
            // and loginKey.CompanyId.
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.BlnMasterDataSVCProxy.LoginKey>();
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            this.HasRetrievePanel = false;
            this.Text = LabelText.GetFormLayoutControlText("vBillItem");
            this.Load += MyForms_Load;
            btnRetrieveSTSP.ButtonClick += btnRetrieveSP;
            // The invoice-class choices come from lookup source "21011", filtered by the current
            // language code and the company id as a string.
            qsNInvcClass.BindingSource("21011", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "ID", "vinvcclassDesc", "vinvcclass");
        }

        /// <summary>
        /// The retrieve button's handler returns DoQuery's result, so a failed fetch reports false
        /// to the caller.
        /// </summary>
        private bool btnRetrieveSP(object sender, EventArgs e)
        {
            return DoQuery();
        }
        #endregion

        #region 重载
        protected override void GetButtons()
        {
            CommonButtons=new ToolButton[]
            {
                ToolButton.Refresh,ToolButton.Delete,ToolButton.Add,ToolButton.Modify
            };
            // One self-defined button is declared, labelled through the key "vBalanceItem".
            SelfDefineButtons = new string[][] { new string[] { "vBalanceItem" } };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton enumIndex = (ToolButton)itemIndex;
            switch (enumIndex)
            {
                case ToolButton.Refresh:
                    return DoQuery();
                default:
                    // Every other item returns true, except index 91, which returns the result of
                    // DoBalanceItem. For example, Delete gives itemIndex != 91, so the expression
                    // short-circuits to true.
                    return itemIndex != 91 || DoBalanceItem();
            }


        }
        #endregion

        #region 查询
        private bool DoQuery()
        {
            bool result = false;
            // The using block disposes the proxy client once the list call returns, whether or not
            // it succeeded.
            using (BlnMasterDataSVCClient client = ProxyInstance.GetBlnMasterDataSVCClient())
            {
                BindingList<ServiceInvoiceItem> data = new BindingList<ServiceInvoiceItem>();
                // The list is passed by ref, so the client may replace it. When the call returns
                // false, the grid keeps its previous rows.
                result = client.GetInvItemList(ref data, loginKey);
                if (result)
                {
                    dgvSTSPBrowse.SetDataSource<ServiceInvoiceItem>("DO_ServiceInvoiceItem", data);
                }
            }
            return result;
        }
        #endregion

        #region 表单加载
        private void MyForms_Load(object sender, EventArgs e)
        {
            // The result is ignored on load, so a failed first fetch just leaves the grid empty.
            DoQuery();
        }

        private bool DoBalanceItem()
        {
            bool result = true;
            // DoBalanceItem returns true regardless of what happens in the UI_SVC_0816 popup.
            UI_SVC_0816 f = new UI_SVC_0816();
            PopUpForm(f);
            return result;
        }
        #endregion
    }
}
