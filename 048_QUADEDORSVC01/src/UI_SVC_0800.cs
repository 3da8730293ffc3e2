/*
 * A Windows Forms screen that lists balance classes for one service headquarters in a grid and
 * opens two related pop-up forms. On load, an operator whose company is not local gets a warning
 * once the form is shown, and the form closes. Otherwise the headquarters id is looked up, stored
 * in nSvcHq and used to fill the grid. NextRecord and the custom toolbar buttons go to DoQuery,
 * DoBill and DoPerson, and all three read nSvcHq, which stays 0 until the load step sets it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.BlnMasterDataSVCProxy;

namespace QUADEDOR.SVC01
{
    /// <summary>
    /// 通用资料
    /// </summary>
    public class UI_SVC_0800 : SOLRIFEN.UI.TemplateForms.STMM
    {
        #region Variables

        /// <summary>
        /// Login identity, fetched once in MyInit and passed to the combo binding and to the proxy
        /// call in DoQuery.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// Headquarters id, set only in the load handler for local-company operators; it is sent to
        /// the list query and to both pop-up forms.
        /// </summary>
        private decimal nSvcHq;
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBlnClass;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBlnClassDesc;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcHq;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDtStamp;

        #endregion

        #region Constructor

        public UI_SVC_0800()
        {
            InitializeComponent();
            // MyInit must follow InitializeComponent because it binds cobNSvcHq, which
            // InitializeComponent creates.
            MyInit();
        }

        #endregion

        #region Private Methods

        private void MyInit()
        {
            loginKey = base.GetLoginKey<LoginKey>(); //获取返回登录界面编辑的用户、公司、主题语言、自定义连接字符算
            PrimaryKey = "ID";
            SelectedStyle = STStyle.STSP;
            HasRetrievePanel = false;//禁用查询区 
            this.Load += new System.EventHandler(this.UI_SVC_0800_Load);
            // The lookup receives language, operator id and company id in that order; VINSTNAME is
            // shown and ID is kept as the value.
            cobNSvcHq.BindingSource("26419", new string[] { loginKey.LanguageCode, loginKey.OperatorId.ToString(), loginKey.CompanyId.ToString() }, "VINSTNAME", "ID", false);
        }

        #endregion
        #region Protected Methods

        //定义工具栏按钮
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.NextRecord, ToolButton.Refresh };
            base.SelfDefineButtons = new string[][] { new string[] { "BalanceBill" }, new string[] { "BalancePerson" }, new string[] { "Query" } };
        }

        //自定义工具栏按钮单击事件
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The int is cast to ToolButton first so NextRecord is caught before the custom
            // indexes 91, 92 and 93 are checked.
            ToolButton tBtn = (ToolButton)itemIndex;
            switch (tBtn)
            {
                case ToolButton.NextRecord://查询下一笔
                    return DoQuery();
            }
            if (itemIndex == 91)
            {
                return DoBill();
            }
            else if (itemIndex == 92)
            {
                return DoPerson();
            }
            else if (itemIndex == 93)
            {
                return DoQuery();
            }
            // Any other index is reported as handled.
            return true;
        }

        #endregion


        #region Common Methods

        private void UI_SVC_0800_Load(object sender, EventArgs e)
        {
            if (!GlobalClassTDS.IsOperatorLocalCompany())
            {
                // Close and warning are deferred to the Shown handler, so the form first appears
                // and then closes.
                this.Shown += new EventHandler(UI_SVC_0800_Shown);
            }
            else
            {
                string vSvcHq = string.Empty;
                string vInstCode = string.Empty;
                // Only the returned id is kept; both out values are discarded.
                nSvcHq = GlobalClassTDS.GetSvcHQByPersonID(loginKey.OperatorId, out vSvcHq, out vInstCode);
                // The query result is ignored here, so a failed first load leaves the grid empty
                // without a message.
                DoQuery();
            }

        }


        void UI_SVC_0800_Shown(object sender, EventArgs e)
        {
            // The form closes before the warning is raised, so the message appears after this
            // screen is gone.
            this.Close();
            MessageBoxHelper.MessageBoxWarning("30410");
        }


        private bool DoQuery()
        {
            bool result = false;
            using (BlnMasterDataSVCClient proxy = ProxyInstance.GetBlnMasterDataSVCClient())
            {
                // An empty list is passed by ref for the proxy to fill; the grid is rebound only
                // on success, so a failed call keeps the rows already shown.
                BindingList<ServiceBalanceClass> vServiceBalanceClass = new BindingList<ServiceBalanceClass>();
                result = proxy.GetBlnClassList(nSvcHq, ref vServiceBalanceClass, loginKey);
                if (result)
                {
                    dgvSTSPBrowse.SetDataSource<ServiceBalanceClass>("DO_ServiceBalanceClass", vServiceBalanceClass);
                }
            }
            // The proxy is disposed by the using block before the result is returned.
            return result;
        }


        private bool DoBill()
        {
            bool result = true;
            // The pop-up gets the same nSvcHq, so before a successful load it receives 0; the
            // method always returns true.
            UI_SVC_0802 form = new UI_SVC_0802(nSvcHq);
            PopUpForm(form);//不附加Call  Form Code
            return result;
        }

        private bool DoPerson()
        {
            bool result = true;

            UI_SVC_0803 form = new UI_SVC_0803(nSvcHq);
            PopUpForm(form);//不附加Call  Form Code
            return result;
        }
        #endregion


        #region [Visual Studio Generated Code]

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBlnClass = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBlnClassDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobNSvcHq = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 351);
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
            this.spcSTSPBottom.SplitterDistance = 62;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtID);
            this.gpbSTSPMaintain.Controls.Add(this.txtVBlnClass);
            this.gpbSTSPMaintain.Controls.Add(this.txtVBlnClassDesc);
            this.gpbSTSPMaintain.Controls.Add(this.cobNSvcHq);
            this.gpbSTSPMaintain.Controls.Add(this.cbVStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDtStamp);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 42);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 420);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "ID";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.ForceLengthLimit = false;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 100;
            this.txtID.LanguageColumn = "ID";
            this.txtID.LanguageTable = "ServiceBalanceClass";
            this.txtID.Location = new System.Drawing.Point(599, 29);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(142, 27);
            this.txtID.TabIndex = 0;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtID.Visible = false;
            // 
            // txtVBlnClass
            // 
            this.txtVBlnClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBlnClass.ControlDataCol = "VBlnClass";
            this.txtVBlnClass.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVBlnClass.ControlLabel = "VBlnClass";
            this.txtVBlnClass.DisplayOnly = false;
            this.txtVBlnClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBlnClass.ErroCode = 0;
            this.txtVBlnClass.ForceLengthLimit = false;
            this.txtVBlnClass.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBlnClass.LabelWidth = 100;
            this.txtVBlnClass.LanguageColumn = "VBlnClass";
            this.txtVBlnClass.LanguageTable = "ServiceBalanceClass";
            this.txtVBlnClass.Location = new System.Drawing.Point(3, 3);
            this.txtVBlnClass.MaxLength = 32767;
            this.txtVBlnClass.MustFill = true;
            this.txtVBlnClass.Name = "txtVBlnClass";
            this.txtVBlnClass.PassWordChar = '\0';
            this.txtVBlnClass.Size = new System.Drawing.Size(232, 27);
            this.txtVBlnClass.TabIndex = 1;
            this.txtVBlnClass.TabStop = false;
            this.txtVBlnClass.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBlnClass.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBlnClass.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBlnClass.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVBlnClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVBlnClassDesc
            // 
            this.txtVBlnClassDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBlnClassDesc.ControlDataCol = "VBlnClassDesc";
            this.txtVBlnClassDesc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVBlnClassDesc.ControlLabel = "VBlnClassDesc";
            this.txtVBlnClassDesc.DisplayOnly = false;
            this.txtVBlnClassDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBlnClassDesc.ErroCode = 0;
            this.txtVBlnClassDesc.ForceLengthLimit = false;
            this.txtVBlnClassDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBlnClassDesc.LabelWidth = 100;
            this.txtVBlnClassDesc.LanguageColumn = "VBlnClassDesc";
            this.txtVBlnClassDesc.LanguageTable = "ServiceBalanceClass";
            this.txtVBlnClassDesc.Location = new System.Drawing.Point(241, 3);
            this.txtVBlnClassDesc.MaxLength = 32767;
            this.txtVBlnClassDesc.MustFill = true;
            this.txtVBlnClassDesc.Name = "txtVBlnClassDesc";
            this.txtVBlnClassDesc.PassWordChar = '\0';
            this.txtVBlnClassDesc.Size = new System.Drawing.Size(232, 27);
            this.txtVBlnClassDesc.TabIndex = 2;
            this.txtVBlnClassDesc.TabStop = false;
            this.txtVBlnClassDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBlnClassDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBlnClassDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBlnClassDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVBlnClassDesc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobNSvcHq
            // 
            this.cobNSvcHq.BindingAndSetOriginalValue = false;
            this.cobNSvcHq.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcHq.ChildControlName = "none";
            this.cobNSvcHq.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcHq.ControlDataCol = "NSvcHq";
            this.cobNSvcHq.ControlLabel = "NSvcHq";
            this.cobNSvcHq.DisplayOnly = false;
            this.cobNSvcHq.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcHq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcHq.ErroCode = 0;
            this.cobNSvcHq.LabelWidth = 100;
            this.cobNSvcHq.LanguageColumn = "NSvcHq";
            this.cobNSvcHq.LanguageTable = "ServiceBalanceClass";
            this.cobNSvcHq.Location = new System.Drawing.Point(479, 3);
            this.cobNSvcHq.MaxLength = 232;
            this.cobNSvcHq.MustFill = true;
            this.cobNSvcHq.Name = "cobNSvcHq";
            this.cobNSvcHq.SelectedIndex = -1;
            this.cobNSvcHq.Size = new System.Drawing.Size(232, 27);
            this.cobNSvcHq.TabIndex = 3;
            this.cobNSvcHq.TabStop = false;
            this.cobNSvcHq.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbVStop
            // 
            this.cbVStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVStop.Checked = false;
            this.cbVStop.ControlDataCol = "VStop";
            this.cbVStop.ControlLabel = "VStop";
            this.cbVStop.DisplayOnly = false;
            this.cbVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVStop.ErroCode = 0;
            this.cbVStop.LabelLeft = true;
            this.cbVStop.LabelWidth = 100;
            this.cbVStop.LanguageColumn = "VStop";
            this.cbVStop.LanguageTable = "ServiceBalanceClass";
            this.cbVStop.Location = new System.Drawing.Point(235, 30);
            this.cbVStop.MustFill = false;
            this.cbVStop.Name = "cbVStop";
            this.cbVStop.Size = new System.Drawing.Size(120, 27);
            this.cbVStop.TabIndex = 4;
            this.cbVStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbVStop.Visible = false;
            // 
            // dtcDStop
            // 
            this.dtcDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDStop.ControlDataCol = "DStop";
            this.dtcDStop.ControlLabel = "DStop";
            this.dtcDStop.CustomFormat = "yyyy-MM-dd";
            this.dtcDStop.DisplayOnly = false;
            this.dtcDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDStop.ErroCode = 0;
            this.dtcDStop.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtcDStop.LabelWidth = 100;
            this.dtcDStop.LanguageColumn = "DStop";
            this.dtcDStop.LanguageTable = "ServiceBalanceClass";
            this.dtcDStop.Location = new System.Drawing.Point(361, 30);
            this.dtcDStop.MaxLength = 232;
            this.dtcDStop.MustFill = false;
            this.dtcDStop.Name = "dtcDStop";
            this.dtcDStop.ShowUpDown = false;
            this.dtcDStop.Size = new System.Drawing.Size(232, 27);
            this.dtcDStop.TabIndex = 5;
            this.dtcDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDStop.Visible = false;
            // 
            // dtcDtStamp
            // 
            this.dtcDtStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDtStamp.ControlDataCol = "DtStamp";
            this.dtcDtStamp.ControlLabel = "DtStamp";
            this.dtcDtStamp.CustomFormat = "yyyy-MM-dd";
            this.dtcDtStamp.DisplayOnly = false;
            this.dtcDtStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDtStamp.ErroCode = 0;
            this.dtcDtStamp.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtcDtStamp.LabelWidth = 100;
            this.dtcDtStamp.LanguageColumn = "DtStamp";
            this.dtcDtStamp.LanguageTable = "ServiceBalanceClass";
            this.dtcDtStamp.Location = new System.Drawing.Point(2, 30);
            this.dtcDtStamp.MaxLength = 232;
            this.dtcDtStamp.MustFill = false;
            this.dtcDtStamp.Name = "dtcDtStamp";
            this.dtcDtStamp.ShowUpDown = false;
            this.dtcDtStamp.Size = new System.Drawing.Size(232, 27);
            this.dtcDtStamp.TabIndex = 6;
            this.dtcDtStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDtStamp.Visible = false;
            // 
            // UI_SVC_0800
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0800";
            this.Text = "UI_SVC_0800";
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
        #endregion
    }
}
