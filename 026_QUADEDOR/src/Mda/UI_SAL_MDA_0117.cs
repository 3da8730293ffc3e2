/*
 * A grid form that lists the entries of the "VEHICLEPROPERTY" data dictionary and opens a
 * parameter-setting popup for the selected entry. On load it binds the sale office combo box
 * first, then the sale area combo box, which uses the office's current value, and then fills the
 * grid. Changing the sale area refills the grid. The custom tool index 91 builds a SALI904 from
 * the current row's item code and the chosen sale area, and hands it to UI_SAL_MDA_0118.
 */
using SOLRIFEN.UI.Common;

namespace QUADEDOR.Mda
{
    using System;
    using QUADEDOR.Proxy.CommonServiceProxy;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.ServiceModel;
    using System.Windows.Forms;



    using QUADEDOR.Proxy.SaleMasterDataSVCProxy;
    using QUADEDOR.Global;

    /// <summary>
    /// 依据接口文档实现实现参数设置
    /// </summary>
    public partial class UI_SAL_MDA_0117 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey;
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SAL_MDA_0117()
        {
            InitializeComponent();
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey>();
            this.Load += new EventHandler(UI_SAL_MDA_0117_Load);
            // The handler returns a bool, so the delegate type is the library's own handler type
            // rather than EventHandler.
            cb_VSaleArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cb_VSaleArea_ComboxSelectChange);
        }
        #region GetButtons
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { ToolButton.Save, ToolButton.Add, ToolButton.Submit, ToolButton.Cancel };

            // Declares one custom toolbar button, "ParameterSet", after the four common buttons.
            this.SelfDefineButtons = new string[][] { new string[] { "ParameterSet"} };
        }
        #endregion GetButtons

        #region ToolStripItemClick
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Only index 91 is acted on. Every other index returns true straight away without
            // calling the base, so only 91 ever reaches base.ToolStripItemClick.
            if (toolIndex == 91)
            {
                DataGridViewRow row = dgvMaintain.CurrentRow;
                // With no current row, for example an empty grid, the click returns false and
                // opens nothing.
                if (row == null)
                {
                    return false;
                }
                SALI904 sali904 = new SALI904(); 
                // VPARACODE is always the fixed "%". Only VPROPERTY and VSALEAREA vary with the
                // selection.
                sali904.VPARACODE = "%";
                sali904.VPROPERTY = Convert.ToString(row.Cells["VItemCode"].Value);
                sali904.VSALEAREA = cb_VSaleArea.ControlValueString;
                // An exception while building or showing the popup is shown as a warning.
                // Execution then still falls through to the base call.
                try
                {
                    UI_SAL_MDA_0118 ui_SAL_MDA_0118 = new UI_SAL_MDA_0118(sali904);
                    this.PopUpForm(ui_SAL_MDA_0118);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            else
            {
                return true;
            }
            return base.ToolStripItemClick(toolIndex);
        }
        #endregion ToolStripItemClick

        /// <summary>
        /// 窗体Load函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_SAL_MDA_0117_Load(object sender, EventArgs e)
        {
            cob_NSaleOfficeId.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid", "", false);
            // This must run after the office binding, because its parameters read
            // cob_NSaleOfficeId.ControlValue.
            cb_VSaleArea.BindingSource("26564", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), cob_NSaleOfficeId.ControlValue.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "VSALEAREA", "", false);
            // The grid content does not depend on either combo box.
            DataView();
        }

        /// <summary>
        /// 获取当前登录人所属销售公司或经销商
        /// </summary>
        /// <returns></returns>
        private decimal GetSaleOfficeID()
        {
            // The new instance is replaced by the lookup result at once. The method returns the ID
            // of the office found for the current user.
            BusinessInstitutionDC saleOffice = new BusinessInstitutionDC();
            decimal userid = RunTimeInformation.Userid;
            saleOffice = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(userid);
            return saleOffice.ID;
        }

        /// <summary> 
        /// 销售域改变后重新加载明细行数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cb_VSaleArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Refilling reloads the same dictionary list. The chosen sale area matters only when
            // the popup is opened.
            DataView();
            return true;
        }

        /// <summary> 
        /// 构造GridView
        /// </summary>
        private void DataView()
        {
            BindingList<DataDictionaryItemDC> list = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictionnaryBycode("VEHICLEPROPERTY");
            BindingList<DataDictionaryItemDC> BDIlist = new BindingList<DataDictionaryItemDC>();
            foreach (var result in list)
            {
                // The comparison is on the exact string. "0" is dropped, while "00" or " 0" would
                // be kept.
                if (result.VItemCode != "0")
                {
                    BDIlist.Add(result);
                }
            }
            // Binds the filtered list under the layout key "DO_UI_SAL_MDA_0117".
            dgvMaintain.SetDataSource<DataDictionaryItemDC>("DO_UI_SAL_MDA_0117", BDIlist);
        }
        #region Designer
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer components are disposed only on an explicit dispose, not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region  InitializeComponent
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_NSaleOfficeId;
        /// <summary>
        /// Its ControlValueString supplies VSALEAREA for the popup, and its selection change
        /// triggers the grid reload.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_VSaleArea;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cob_NSaleOfficeId = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_VSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cb_VSaleArea);
            this.gpbRetrieve.Controls.Add(this.cob_NSaleOfficeId);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_NSaleOfficeId, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cb_VSaleArea, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 352);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(583, 0);
            this.btnRetrieve.Visible = false;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 352);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // cob_NSaleOfficeId
            // 
            this.cob_NSaleOfficeId.BindingAndSetOriginalValue = false;
            this.cob_NSaleOfficeId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_NSaleOfficeId.ChildControlName = "none";
            this.cob_NSaleOfficeId.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_NSaleOfficeId.ControlDataCol = "";
            this.cob_NSaleOfficeId.ControlLabel = "销售公司总部";
            this.cob_NSaleOfficeId.DisplayOnly = false;
            this.cob_NSaleOfficeId.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_NSaleOfficeId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_NSaleOfficeId.ErroCode = 0;
            this.cob_NSaleOfficeId.LabelWidth = 100;
            this.cob_NSaleOfficeId.LanguageColumn = "NSaleOfficeId";
            this.cob_NSaleOfficeId.LanguageTable = "SaleOfficeRelatingOrderType";
            this.cob_NSaleOfficeId.Location = new System.Drawing.Point(3, 0);
            this.cob_NSaleOfficeId.MaxLength = 232;
            this.cob_NSaleOfficeId.MustFill = false;
            this.cob_NSaleOfficeId.Name = "cob_NSaleOfficeId";
            this.cob_NSaleOfficeId.SelectedIndex = -1;
            this.cob_NSaleOfficeId.Size = new System.Drawing.Size(232, 27);
            this.cob_NSaleOfficeId.TabIndex = 2;
            this.cob_NSaleOfficeId.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cb_VSaleArea
            // 
            this.cb_VSaleArea.BindingAndSetOriginalValue = false;
            this.cb_VSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VSaleArea.ChildControlName = "none";
            this.cb_VSaleArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cb_VSaleArea.ControlDataCol = "VSaleArea";
            this.cb_VSaleArea.ControlLabel = "销售域1";
            this.cb_VSaleArea.DisplayOnly = false;
            this.cb_VSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_VSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_VSaleArea.ErroCode = 0;
            this.cb_VSaleArea.LabelWidth = 100;
            this.cb_VSaleArea.LanguageColumn = "VSaleArea";
            this.cb_VSaleArea.LanguageTable = "SaleOfficeRelatingOrderType";
            this.cb_VSaleArea.Location = new System.Drawing.Point(241, 0);
            this.cb_VSaleArea.MaxLength = 229;
            this.cb_VSaleArea.MustFill = false;
            this.cb_VSaleArea.Name = "cb_VSaleArea";
            this.cb_VSaleArea.SelectedIndex = -1;
            this.cb_VSaleArea.Size = new System.Drawing.Size(229, 27);
            this.cb_VSaleArea.TabIndex = 3;
            this.cb_VSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_MDA_0117
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_MDA_0117";
            this.Text = "UI_SAL_MDA_0117";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #endregion
    }
}
