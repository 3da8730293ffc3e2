/*
 * A Windows Forms maintenance screen, built on the STMM template form, for records that link an
 * invoice class to a person. After the designer code lays out the controls, MyInit stores the
 * login key, sets "Id" as the primary key, wires the events and binds the four lookup fields.
 * Loading the form and pressing the retrieve button both run DoQuery, which reads the two filter
 * lookups and fills the browse grid through the proxy client. The toolbar's Save and Delete send
 * the current record to the service and write the returned record back into the grid. Checking the
 * stop box fills in the stop date and the stopping operator.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using System.ComponentModel;
using QUADEDOR.Global;


namespace QUADEDOR.SVC01
{
    public class UI_SVC_0818 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Set once in MyInit and passed to every service call, and also used for the lookup
        /// binding parameters and the stop operator id.
        /// </summary>
        private QUADEDOR.Proxy.BlnMasterDataSVCProxy.LoginKey loginKey;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The Q-prefixed lookups sit in the retrieve group and only supply DoQuery's filter
        /// values, while the unprefixed fields below edit the current record.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsQNPersonID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsQNInvcClass;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtId;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVStop;
        /// <summary>
        /// Set to NoEdit, so this and qsNStopPsn are filled only by cbVStop_CheckedChanged.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDStop;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNStopPsn;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDtStamp;
        /// <summary>
        /// Editable only in NewEdit mode and marked MustFill, as is qsNPersonID.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNInvcClass;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNPersonID;
    #region 元件設計工具產生的程式碼

      /// <summary>
      /// Disposes the designer container only on an explicit Dispose, not during finalization, then
      /// lets the template form release its own parts.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
          if (disposing && (components != null))
          {
              components.Dispose();
          }
          base.Dispose(disposing);
      }



      #region Windows Form 設計工具產生的程式碼
      /// <summary>
      /// Layout is suspended on every inherited container first, so the many size changes below are
      /// applied in one pass when layout resumes.
      /// </summary>
      private void InitializeComponent()
      {
          this.qsQNInvcClass = new SOLRIFEN.UI.UserControls.QuickSelect();
          this.qsQNPersonID = new SOLRIFEN.UI.UserControls.QuickSelect();
          this.txtId = new SOLRIFEN.UI.UserControls.TextBoxControl();
          this.cbVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
          this.dtcDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
          this.qsNStopPsn = new SOLRIFEN.UI.UserControls.QuickSelect();
          this.dtcDtStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
          this.qsNInvcClass = new SOLRIFEN.UI.UserControls.QuickSelect();
          this.qsNPersonID = new SOLRIFEN.UI.UserControls.QuickSelect();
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
          this.gpbSTSPRetrieve.Controls.Add(this.qsQNInvcClass);
          this.gpbSTSPRetrieve.Controls.Add(this.qsQNPersonID);
          this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 70);
          this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsQNPersonID, 0);
          this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
          this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsQNInvcClass, 0);
          // 
          // spcSTSPBottom
          // 
          this.spcSTSPBottom.Size = new System.Drawing.Size(776, 421);
          this.spcSTSPBottom.SplitterDistance = 89;
          // 
          // gpbSTSPMaintain
          // 
          this.gpbSTSPMaintain.Controls.Add(this.txtId);
          this.gpbSTSPMaintain.Controls.Add(this.cbVStop);
          this.gpbSTSPMaintain.Controls.Add(this.dtcDStop);
          this.gpbSTSPMaintain.Controls.Add(this.qsNStopPsn);
          this.gpbSTSPMaintain.Controls.Add(this.dtcDtStamp);
          this.gpbSTSPMaintain.Controls.Add(this.qsNInvcClass);
          this.gpbSTSPMaintain.Controls.Add(this.qsNPersonID);
          this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 69);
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
          this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 328);
          // 
          // btnRetrieveSTSP
          // 
          this.btnRetrieveSTSP.Location = new System.Drawing.Point(669, 36);
          // 
          // spcSTSPTop
          // 
          this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
          this.spcSTSPTop.SplitterDistance = 90;
          // 
          // spcSTDPBrowse
          // 
          this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
          // 
          // pnlSTDP
          // 
          this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
          // 
          // qsQNInvcClass
          // 
          this.qsQNInvcClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
          this.qsQNInvcClass.ChildControlName = "none";
          this.qsQNInvcClass.ControlDataCol = "NInvcClass|VInvcClassName|VInvcClass";
          this.qsQNInvcClass.ControlLabel = "NInvcClass";
          this.qsQNInvcClass.DisplayOnly = false;
          this.qsQNInvcClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
          this.qsQNInvcClass.ErroCode = 0;
          this.qsQNInvcClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
          this.qsQNInvcClass.IsShowError = true;
          this.qsQNInvcClass.LabelWidth = 100;
          this.qsQNInvcClass.LanguageColumn = "NInvcClass";
          this.qsQNInvcClass.LanguageTable = "ServiceIvcToPerson";
          this.qsQNInvcClass.Location = new System.Drawing.Point(3, 3);
          this.qsQNInvcClass.MainLength = 100;
          this.qsQNInvcClass.MustFill = false;
          this.qsQNInvcClass.Name = "qsQNInvcClass";
          this.qsQNInvcClass.RefreshData = true;
          this.qsQNInvcClass.Size = new System.Drawing.Size(369, 27);
          this.qsQNInvcClass.SubordinateLength = 163;
          this.qsQNInvcClass.TabIndex = 1;
          this.qsQNInvcClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
          // 
          // qsQNPersonID
          // 
          this.qsQNPersonID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
          this.qsQNPersonID.ChildControlName = "none";
          this.qsQNPersonID.ControlDataCol = "NPersonID|VPersonName|VPerson";
          this.qsQNPersonID.ControlLabel = "NPersonID";
          this.qsQNPersonID.DisplayOnly = false;
          this.qsQNPersonID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
          this.qsQNPersonID.ErroCode = 0;
          this.qsQNPersonID.ImeMode = System.Windows.Forms.ImeMode.Disable;
          this.qsQNPersonID.IsShowError = true;
          this.qsQNPersonID.LabelWidth = 100;
          this.qsQNPersonID.LanguageColumn = "NPersonID";
          this.qsQNPersonID.LanguageTable = "ServiceIvcToPerson";
          this.qsQNPersonID.Location = new System.Drawing.Point(381, 3);
          this.qsQNPersonID.MainLength = 100;
          this.qsQNPersonID.MustFill = false;
          this.qsQNPersonID.Name = "qsQNPersonID";
          this.qsQNPersonID.RefreshData = true;
          this.qsQNPersonID.Size = new System.Drawing.Size(369, 27);
          this.qsQNPersonID.SubordinateLength = 163;
          this.qsQNPersonID.TabIndex = 2;
          this.qsQNPersonID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
          // 
          // txtId
          // 
          this.txtId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
          this.txtId.ControlDataCol = "Id";
          this.txtId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
          this.txtId.ControlLabel = "Id";
          this.txtId.DisplayOnly = false;
          this.txtId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
          this.txtId.ErroCode = 0;
          this.txtId.ForceLengthLimit = false;
          this.txtId.LabelForeColor = System.Drawing.SystemColors.ControlText;
          this.txtId.LabelWidth = 100;
          this.txtId.LanguageColumn = "Id";
          this.txtId.LanguageTable = "ServiceIvcToPerson";
          this.txtId.Location = new System.Drawing.Point(3, 69);
          this.txtId.MaxLength = 32767;
          this.txtId.MustFill = false;
          this.txtId.Name = "txtId";
          this.txtId.PassWordChar = '\0';
          this.txtId.Size = new System.Drawing.Size(232, 27);
          this.txtId.TabIndex = 0;
          this.txtId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
          this.txtId.TextBoxBackColor = System.Drawing.SystemColors.Window;
          this.txtId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
          this.txtId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
          this.txtId.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
          this.txtId.Visible = false;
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
          this.cbVStop.LanguageTable = "ServiceIvcToPerson";
          this.cbVStop.Location = new System.Drawing.Point(0, 36);
          this.cbVStop.MustFill = false;
          this.cbVStop.Name = "cbVStop";
          this.cbVStop.Size = new System.Drawing.Size(120, 27);
          this.cbVStop.TabIndex = 1;
          this.cbVStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
          // 
          // dtcDStop
          // 
          this.dtcDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
          this.dtcDStop.ControlDataCol = "DStop";
          this.dtcDStop.ControlLabel = "DStop";
          this.dtcDStop.CustomFormat = "yyyy-MM-dd";
          this.dtcDStop.DisplayOnly = false;
          this.dtcDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
          this.dtcDStop.ErroCode = 0;
          this.dtcDStop.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
          this.dtcDStop.LabelWidth = 100;
          this.dtcDStop.LanguageColumn = "DStop";
          this.dtcDStop.LanguageTable = "ServiceIvcToPerson";
          this.dtcDStop.Location = new System.Drawing.Point(140, 36);
          this.dtcDStop.MaxLength = 232;
          this.dtcDStop.MustFill = false;
          this.dtcDStop.Name = "dtcDStop";
          this.dtcDStop.ShowUpDown = false;
          this.dtcDStop.Size = new System.Drawing.Size(232, 27);
          this.dtcDStop.TabIndex = 2;
          this.dtcDStop.TabStop = false;
          this.dtcDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
          // 
          // qsNStopPsn
          // 
          this.qsNStopPsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
          this.qsNStopPsn.ChildControlName = "none";
          this.qsNStopPsn.ControlDataCol = "NStopPsn|VStopPsnName|VStopPsn";
          this.qsNStopPsn.ControlLabel = "NStopPsn";
          this.qsNStopPsn.DisplayOnly = false;
          this.qsNStopPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
          this.qsNStopPsn.ErroCode = 0;
          this.qsNStopPsn.ImeMode = System.Windows.Forms.ImeMode.Disable;
          this.qsNStopPsn.IsShowError = true;
          this.qsNStopPsn.LabelWidth = 100;
          this.qsNStopPsn.LanguageColumn = "NStopPsn";
          this.qsNStopPsn.LanguageTable = "ServiceIvcToPerson";
          this.qsNStopPsn.Location = new System.Drawing.Point(378, 36);
          this.qsNStopPsn.MainLength = 100;
          this.qsNStopPsn.MustFill = false;
          this.qsNStopPsn.Name = "qsNStopPsn";
          this.qsNStopPsn.RefreshData = true;
          this.qsNStopPsn.Size = new System.Drawing.Size(369, 27);
          this.qsNStopPsn.SubordinateLength = 163;
          this.qsNStopPsn.TabIndex = 3;
          this.qsNStopPsn.TabStop = false;
          this.qsNStopPsn.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
          this.dtcDtStamp.LanguageTable = "ServiceIvcToPerson";
          this.dtcDtStamp.Location = new System.Drawing.Point(378, 69);
          this.dtcDtStamp.MaxLength = 232;
          this.dtcDtStamp.MustFill = false;
          this.dtcDtStamp.Name = "dtcDtStamp";
          this.dtcDtStamp.ShowUpDown = false;
          this.dtcDtStamp.Size = new System.Drawing.Size(232, 27);
          this.dtcDtStamp.TabIndex = 4;
          this.dtcDtStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
          this.dtcDtStamp.Visible = false;
          // 
          // qsNInvcClass
          // 
          this.qsNInvcClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
          this.qsNInvcClass.ChildControlName = "none";
          this.qsNInvcClass.ControlDataCol = "NInvcClass|VInvcClassName|VInvcClass";
          this.qsNInvcClass.ControlLabel = "NInvcClass";
          this.qsNInvcClass.DisplayOnly = false;
          this.qsNInvcClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
          this.qsNInvcClass.ErroCode = 0;
          this.qsNInvcClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
          this.qsNInvcClass.IsShowError = true;
          this.qsNInvcClass.LabelWidth = 100;
          this.qsNInvcClass.LanguageColumn = "NInvcClass";
          this.qsNInvcClass.LanguageTable = "ServiceIvcToPerson";
          this.qsNInvcClass.Location = new System.Drawing.Point(0, 3);
          this.qsNInvcClass.MainLength = 100;
          this.qsNInvcClass.MustFill = true;
          this.qsNInvcClass.Name = "qsNInvcClass";
          this.qsNInvcClass.RefreshData = true;
          this.qsNInvcClass.Size = new System.Drawing.Size(369, 27);
          this.qsNInvcClass.SubordinateLength = 163;
          this.qsNInvcClass.TabIndex = 5;
          this.qsNInvcClass.TabStop = false;
          this.qsNInvcClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
          // 
          // qsNPersonID
          // 
          this.qsNPersonID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
          this.qsNPersonID.ChildControlName = "none";
          this.qsNPersonID.ControlDataCol = "NPersonID|VPersonName|VPerson";
          this.qsNPersonID.ControlLabel = "NPersonID";
          this.qsNPersonID.DisplayOnly = false;
          this.qsNPersonID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
          this.qsNPersonID.ErroCode = 0;
          this.qsNPersonID.ImeMode = System.Windows.Forms.ImeMode.Disable;
          this.qsNPersonID.IsShowError = true;
          this.qsNPersonID.LabelWidth = 100;
          this.qsNPersonID.LanguageColumn = "NPersonID";
          this.qsNPersonID.LanguageTable = "ServiceIvcToPerson";
          this.qsNPersonID.Location = new System.Drawing.Point(378, 3);
          this.qsNPersonID.MainLength = 100;
          this.qsNPersonID.MustFill = true;
          this.qsNPersonID.Name = "qsNPersonID";
          this.qsNPersonID.RefreshData = true;
          this.qsNPersonID.Size = new System.Drawing.Size(369, 27);
          this.qsNPersonID.SubordinateLength = 163;
          this.qsNPersonID.TabIndex = 6;
          this.qsNPersonID.TabStop = false;
          this.qsNPersonID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
          // 
          // UI_SVC_0818
          // 
          this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
          this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
          this.ClientSize = new System.Drawing.Size(790, 571);
          this.Name = "UI_SVC_0818";
          this.Text = "UI_SVC_0818";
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
      #region 作業初始化

      public UI_SVC_0818()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because MyInit binds and wires controls that are
            // created there.
            MyInit();
        }

      #endregion



        #region 作業初始化
        private void MyInit()
        {

            // Fetched first because every BindingSource call below reads its LanguageCode and
            // CompanyId.
            loginKey = GetLoginKey<QUADEDOR.Proxy.BlnMasterDataSVCProxy.LoginKey>();

            PrimaryKey = "Id";
            SelectedStyle = STStyle.STSP;
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BalancePerson");
            this.Load += new EventHandler(UI_SVC_0818_Load);
            

            cbVStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbVStop_CheckedChanged);

            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);

            //绑定下拉选项
            this.qsQNInvcClass.BindingSource("21011", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "ID", "vinvcclassDesc", "vinvcclass");
            // Uses the same source and parameters as the retrieve lookup, so a filter value and an
            // edited value resolve against the same list.
            this.qsNInvcClass.BindingSource("21011", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "ID", "vinvcclassDesc", "vinvcclass");

            this.qsQNPersonID.BindingSource("21194", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "id", "VPsnName", "vpsn");
            this.qsNPersonID.BindingSource("21194", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "id", "VPsnName", "vpsn");
           

        }
        #endregion




        /// <summary>
        /// Hands DoQuery's success flag back to the button framework.
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, System.EventArgs e)
        {
            return this.DoQuery();
        }

        

        /// <summary>
        /// Add, CopyRecord, Cancel and Close appear here but have no case of their own in
        /// ToolStripItemClick.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]
               {
                   ToolButton.Refresh,
                   ToolButton.Add,
                   ToolButton.Delete, 
                   ToolButton.CopyRecord,
                   ToolButton.Save,
                   ToolButton.Cancel,
                   ToolButton.Print,
                   ToolButton.Close
                   
               };
        }
        

        /// <summary>
        /// Print and every unlisted button return true with no further action in this method; Save,
        /// Refresh and Delete return the result of their Do method.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Print:

                    return true;

                case ToolButton.Save:

                    return this.DoSave();

                
                case ToolButton.Refresh:

                    return this.DoQuery();

                case ToolButton.Delete:

                    return this.DoDelete();

                default:

                    return true;
            }

        }


        #region Do作業

        /// <summary>
        /// Opens a fresh client per call; the using block disposes it even if the service call
        /// throws.
        /// </summary>
        private bool DoQuery()
        {
            bool success = false;
            using (QUADEDOR.Proxy.BlnMasterDataSVCProxy.BlnMasterDataSVCClient client = Proxy.ProxyInstance.GetBlnMasterDataSVCClient())
            {
                decimal NInvcClass = this.qsQNInvcClass.ControlValueDecimal;
                decimal NPersonID = this.qsQNPersonID.ControlValueDecimal;
                BindingList<QUADEDOR.Proxy.BlnMasterDataSVCProxy.ServiceIvcToPerson> dal = new BindingList<QUADEDOR.Proxy.BlnMasterDataSVCProxy.ServiceIvcToPerson>();
                // The empty list is passed by ref for the service to fill. The grid is replaced
                // only on success, so a failed query leaves the previous rows showing.
                success = client.GetInvcClassToPsnList(NInvcClass, NPersonID,ref dal, loginKey);
                if (success)
                {
                    this.dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.BlnMasterDataSVCProxy.ServiceIvcToPerson>("DO_ServiceIvcToPerson", dal);              
                }
            }

            return success;

        }

        private bool DoSave()
        {
            bool success = false;

            using (QUADEDOR.Proxy.BlnMasterDataSVCProxy.BlnMasterDataSVCClient client = Proxy.ProxyInstance.GetBlnMasterDataSVCClient())
            {
                QUADEDOR.Proxy.BlnMasterDataSVCProxy.ServiceIvcToPerson dm = this.GetSingleDC<QUADEDOR.Proxy.BlnMasterDataSVCProxy.ServiceIvcToPerson>();
               
                // dm is passed by ref, and whatever object it holds after the call is what goes
                // into the grid.
                success = client.SaveSvcIvcClassToPsn(ref dm, loginKey);

                if (success)
                {
                    this.SetValueToGrid<QUADEDOR.Proxy.BlnMasterDataSVCProxy.ServiceIvcToPerson>(dm);
                }
            }
            return success;
        }

        private bool DoDelete()
        {
            bool success = false;

            using (QUADEDOR.Proxy.BlnMasterDataSVCProxy.BlnMasterDataSVCClient client = Proxy.ProxyInstance.GetBlnMasterDataSVCClient())
            {
                QUADEDOR.Proxy.BlnMasterDataSVCProxy.ServiceIvcToPerson dm = this.GetSingleDC<QUADEDOR.Proxy.BlnMasterDataSVCProxy.ServiceIvcToPerson>();
                BindingList<QUADEDOR.Proxy.BlnMasterDataSVCProxy.ServiceIvcToPerson> dal = new BindingList<QUADEDOR.Proxy.BlnMasterDataSVCProxy.ServiceIvcToPerson>();
                // As in DoSave, the grid row is updated from the dm returned by the service, and
                // only when it reports success.
                success = client.DelSvcInvcToPsn(ref dm, loginKey);

                if (success)
                {
                    this.SetValueToGrid<QUADEDOR.Proxy.BlnMasterDataSVCProxy.ServiceIvcToPerson>(dm);
                }
            }
            return success;
        }


        #endregion




        #region Event


        private void UI_SVC_0818_Load(object sender, EventArgs e)
        {
            // Runs the query on load so the grid is filled when the form is shown; the success
            // flag is ignored.
            this.DoQuery();
        }


        #endregion

        private void cbVStop_CheckedChanged(string controlName)
        {
            if (this.cbVStop.ControlValueBool)
            {
                this.dtcDStop.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                // The three values follow the order of ControlDataCol
                // "NStopPsn|VStopPsnName|VStopPsn": operator id, user name, user code.
                this.qsNStopPsn.ControlValue = new string[] { Convert.ToString(this.loginKey.OperatorId), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };

            }
            else
            {
                // Unchecking resets the date to GetStopDateInit and blanks all three parts of the
                // stop operator.
                this.dtcDStop.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
                this.qsNStopPsn.ControlValue = new string[] { "", "", "" };
            }
        }


    }
}
