/*
 * Runs a server-side query filtered by seven checkbox values and shows the first returned table in
 * the inherited grid. The constructor builds the controls, then MyInit reads the login key and
 * wires the Shown and retrieve-button events. The login key is sent with every query, so it must
 * be loaded before DoQuery runs. Both the Retrieve button and the toolbar Refresh button go
 * through DoQuery. When shown, the form closes itself unless the operator id matches a fixed
 * value.
 */
using System;
using System.Data;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.QueryTemplate;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;

namespace BeldaLia {
    public class QUADEDOR_DataCheck : SOLRIFEN.UI.TemplateForms.DGMF {
        #region MyInit
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkFinEndMonthFlag;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkSalPlanFlag;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkSalFlag;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkSpaFlag;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkFinFlag;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkSvcFlag;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkAlderelFlag;
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;

        /// <summary>
        /// Disposes the designer container only when called from Dispose(), then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the seven checkboxes and adds them to the inherited retrieve group box; each
        /// SetChildIndex(…, 0) call moves that control to the front of the z-order.
        /// </summary>
        private void InitializeComponent() {
            this.chkFinEndMonthFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkFinFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkSpaFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkSalFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkSalPlanFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkAlderelFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkSvcFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.chkSvcFlag);
            this.gpbRetrieve.Controls.Add(this.chkAlderelFlag);
            this.gpbRetrieve.Controls.Add(this.chkSalPlanFlag);
            this.gpbRetrieve.Controls.Add(this.chkSalFlag);
            this.gpbRetrieve.Controls.Add(this.chkSpaFlag);
            this.gpbRetrieve.Controls.Add(this.chkFinFlag);
            this.gpbRetrieve.Controls.Add(this.chkFinEndMonthFlag);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 60);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkFinEndMonthFlag, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkFinFlag, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkSpaFlag, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkSalFlag, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkSalPlanFlag, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkAlderelFlag, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkSvcFlag, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 80;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(651, 17);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 433);
            // 
            // chkFinEndMonthFlag
            // 
            this.chkFinEndMonthFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkFinEndMonthFlag.Checked = false;
            this.chkFinEndMonthFlag.ControlDataCol = "";
            this.chkFinEndMonthFlag.ControlLabel = "userLabel1";
            this.chkFinEndMonthFlag.DisplayOnly = false;
            this.chkFinEndMonthFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkFinEndMonthFlag.ErroCode = 0;
            this.chkFinEndMonthFlag.LabelLeft = true;
            this.chkFinEndMonthFlag.LabelWidth = 100;
            this.chkFinEndMonthFlag.LanguageColumn = "vFinEndMonthFlag";
            this.chkFinEndMonthFlag.LanguageTable = "TDSV2DataCheck";
            this.chkFinEndMonthFlag.Location = new System.Drawing.Point(126, 3);
            this.chkFinEndMonthFlag.MustFill = false;
            this.chkFinEndMonthFlag.Name = "chkFinEndMonthFlag";
            this.chkFinEndMonthFlag.Size = new System.Drawing.Size(120, 27);
            this.chkFinEndMonthFlag.TabIndex = 1;
            this.chkFinEndMonthFlag.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // chkFinFlag
            // 
            this.chkFinFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkFinFlag.Checked = false;
            this.chkFinFlag.ControlDataCol = "";
            this.chkFinFlag.ControlLabel = "userLabel1";
            this.chkFinFlag.DisplayOnly = false;
            this.chkFinFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkFinFlag.ErroCode = 0;
            this.chkFinFlag.LabelLeft = true;
            this.chkFinFlag.LabelWidth = 100;
            this.chkFinFlag.LanguageColumn = "FinFlag";
            this.chkFinFlag.LanguageTable = "TDSV2DataCheck";
            this.chkFinFlag.Location = new System.Drawing.Point(0, 3);
            this.chkFinFlag.MustFill = false;
            this.chkFinFlag.Name = "chkFinFlag";
            this.chkFinFlag.Size = new System.Drawing.Size(120, 27);
            this.chkFinFlag.TabIndex = 2;
            this.chkFinFlag.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // chkSpaFlag
            // 
            this.chkSpaFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkSpaFlag.Checked = false;
            this.chkSpaFlag.ControlDataCol = "";
            this.chkSpaFlag.ControlLabel = "userLabel1";
            this.chkSpaFlag.DisplayOnly = false;
            this.chkSpaFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkSpaFlag.ErroCode = 0;
            this.chkSpaFlag.LabelLeft = true;
            this.chkSpaFlag.LabelWidth = 100;
            this.chkSpaFlag.LanguageColumn = "SpaFlag";
            this.chkSpaFlag.LanguageTable = "TDSV2DataCheck";
            this.chkSpaFlag.Location = new System.Drawing.Point(126, 36);
            this.chkSpaFlag.MustFill = false;
            this.chkSpaFlag.Name = "chkSpaFlag";
            this.chkSpaFlag.Size = new System.Drawing.Size(120, 27);
            this.chkSpaFlag.TabIndex = 3;
            this.chkSpaFlag.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // chkSalFlag
            // 
            this.chkSalFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkSalFlag.Checked = false;
            this.chkSalFlag.ControlDataCol = "";
            this.chkSalFlag.ControlLabel = "userLabel1";
            this.chkSalFlag.DisplayOnly = false;
            this.chkSalFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkSalFlag.ErroCode = 0;
            this.chkSalFlag.LabelLeft = true;
            this.chkSalFlag.LabelWidth = 100;
            this.chkSalFlag.LanguageColumn = "SalFlag";
            this.chkSalFlag.LanguageTable = "TDSV2DataCheck";
            this.chkSalFlag.Location = new System.Drawing.Point(252, 34);
            this.chkSalFlag.MustFill = false;
            this.chkSalFlag.Name = "chkSalFlag";
            this.chkSalFlag.Size = new System.Drawing.Size(120, 27);
            this.chkSalFlag.TabIndex = 4;
            this.chkSalFlag.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // chkSalPlanFlag
            // 
            this.chkSalPlanFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkSalPlanFlag.Checked = false;
            this.chkSalPlanFlag.ControlDataCol = "";
            this.chkSalPlanFlag.ControlLabel = "userLabel1";
            this.chkSalPlanFlag.DisplayOnly = false;
            this.chkSalPlanFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkSalPlanFlag.ErroCode = 0;
            this.chkSalPlanFlag.LabelLeft = true;
            this.chkSalPlanFlag.LabelWidth = 100;
            this.chkSalPlanFlag.LanguageColumn = "SalPlanFlag";
            this.chkSalPlanFlag.LanguageTable = "TDSV2DataCheck";
            this.chkSalPlanFlag.Location = new System.Drawing.Point(378, 34);
            this.chkSalPlanFlag.MustFill = false;
            this.chkSalPlanFlag.Name = "chkSalPlanFlag";
            this.chkSalPlanFlag.Size = new System.Drawing.Size(120, 27);
            this.chkSalPlanFlag.TabIndex = 5;
            this.chkSalPlanFlag.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // chkAlderelFlag
            // 
            this.chkAlderelFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkAlderelFlag.Checked = false;
            this.chkAlderelFlag.ControlDataCol = "";
            this.chkAlderelFlag.ControlLabel = "userLabel1";
            this.chkAlderelFlag.DisplayOnly = false;
            this.chkAlderelFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkAlderelFlag.ErroCode = 0;
            this.chkAlderelFlag.LabelLeft = true;
            this.chkAlderelFlag.LabelWidth = 100;
            this.chkAlderelFlag.LanguageColumn = "AlderelFlag";
            this.chkAlderelFlag.LanguageTable = "TDSV2DataCheck";
            this.chkAlderelFlag.Location = new System.Drawing.Point(504, 33);
            this.chkAlderelFlag.MustFill = false;
            this.chkAlderelFlag.Name = "chkAlderelFlag";
            this.chkAlderelFlag.Size = new System.Drawing.Size(120, 27);
            this.chkAlderelFlag.TabIndex = 6;
            this.chkAlderelFlag.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // chkSvcFlag
            // 
            this.chkSvcFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkSvcFlag.Checked = false;
            this.chkSvcFlag.ControlDataCol = "";
            this.chkSvcFlag.ControlLabel = "userLabel1";
            this.chkSvcFlag.DisplayOnly = false;
            this.chkSvcFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkSvcFlag.ErroCode = 0;
            this.chkSvcFlag.LabelLeft = true;
            this.chkSvcFlag.LabelWidth = 100;
            this.chkSvcFlag.LanguageColumn = "SvcFlag";
            this.chkSvcFlag.LanguageTable = "TDSV2DataCheck";
            this.chkSvcFlag.Location = new System.Drawing.Point(3, 36);
            this.chkSvcFlag.MustFill = false;
            this.chkSvcFlag.Name = "chkSvcFlag";
            this.chkSvcFlag.Size = new System.Drawing.Size(120, 27);
            this.chkSvcFlag.TabIndex = 7;
            this.chkSvcFlag.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // QUADEDOR_DataCheck
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "QUADEDOR_DataCheck";
            this.Text = "QUADEDOR_DataCheck";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion MyInit

        #region 自定义事件


        public QUADEDOR_DataCheck() {
            InitializeComponent();
            // MyInit must follow InitializeComponent because it attaches a handler to btnRetrieve,
            // which has to exist first.
            MyInit();
        }


        void MyInit() {
            this.loginkey = base.GetLoginKey<LoginKey>();
            this.Shown += new EventHandler(QUADEDOR_DataCheck_Shown);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        bool btnRetrieve_ButtonClick(object sender, EventArgs e) {
            return DoQuery();
        }

        void QUADEDOR_DataCheck_Shown(object sender, EventArgs e) {
            // Any operator whose id differs from this fixed value sees the form close right after
            // it appears.
            if (loginkey.OperatorId != 90547) {
                this.Close();
            }
        }


        #endregion

        #region 按键事件

        protected override void GetButtons() {
            base.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Cancel, ToolButton.Close };
        }
        /// <summary>
        /// Only Refresh runs a query here; every other button index returns true without doing
        /// anything in this method.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex) {
            ToolButton btn = (ToolButton)itemIndex;
            switch (btn) {
                case ToolButton.Refresh:
                    return DoQuery();
            }
            return true;
        }
        #endregion



        bool DoQuery() {
            WaitingHelper.Show();
            decimal queryID = 20565744;
            string tableName = "TDSV2DataCheck";
            DataSet dtsQueryResult = new DataSet();

            string[] condition;


            // The values are passed by position, so reordering this array changes which query
            // argument each checkbox supplies.
            condition = new string[] { 
                this.chkSvcFlag.ControlValueString, 
                this.chkSpaFlag.ControlValueString, 
                this.chkFinFlag.ControlValueString,
                this.chkSalFlag.ControlValueString,
                this.chkSalPlanFlag.ControlValueString,
                this.chkAlderelFlag.ControlValueString,
                this.chkFinEndMonthFlag.ControlValueString
                };

            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try {
                    // If this call throws, the error is shown and dtsQueryResult stays the empty
                    // DataSet created above, so the Tables.Count check skips the grid update.
                    dtsQueryResult = proxy.GetQueryResultsByQueryID(queryID, condition, loginkey);

                }
                catch (Exception ex) {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }

            }

            if (dtsQueryResult.Tables.Count > 0) {
                // Only the first table is bound, under the name held in tableName.
                this.dgvMaintain.SetDataSource(tableName, dtsQueryResult.Tables[0]);
            }
            SOLRIFEN.UI.Global.WaitingHelper.Close();
            // Returns true whether or not the query succeeded.
            return true;
        }


    }
}
