/*
 * A search form. InitializeComponent adds four search controls to the inherited retrieve group
 * box, and MyInit fills their lookup sources from the login key and hooks the Retrieve button.
 * DoQuery sends the control values as conditions and binds the first result table to dgvMaintain.
 * MyInit must run after InitializeComponent, because it uses controls created there.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.SVC09.BRADALOR;
namespace QUADEDOR.SVC09.BRADALOR
{
    public class UI_SVC_9347 : DGMF
    {
        private const string vDataObj = "DO_QuaTrace";
        private const decimal nQueryID = 21656208M;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Search inputs that are placed in gpbRetrieve by InitializeComponent and bound to lookup
        /// sources in MyInit.
        /// </summary>
        private QuickSelect qsFaultSpaQ;
        private QuickSelect qsVDrQuery;
        private ComboBoxControl cobQueryTypeQ;
        private TextBoxControl txtQuaTraceCodeQ;
        private LoginKey loginkey;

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
            this.qsFaultSpaQ = new QuickSelect();
            this.qsVDrQuery = new QuickSelect();
            this.txtQuaTraceCodeQ = new TextBoxControl();
            this.cobQueryTypeQ = new ComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.cobQueryTypeQ);
            this.gpbRetrieve.Controls.Add(this.txtQuaTraceCodeQ);
            this.gpbRetrieve.Controls.Add(this.qsFaultSpaQ);
            this.gpbRetrieve.Controls.Add(this.qsVDrQuery);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVDrQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsFaultSpaQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtQuaTraceCodeQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobQueryTypeQ, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // qsFaultSpaQ
            // 
            this.qsFaultSpaQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFaultSpaQ.ChildControlName = "none";
            this.qsFaultSpaQ.ControlDataCol = "|";
            this.qsFaultSpaQ.ControlLabel = "故障件1";
            this.qsFaultSpaQ.DisplayOnly = false;
            this.qsFaultSpaQ.EditMode = ControlEditMode.AnyEdit;
            this.qsFaultSpaQ.ErroCode = 0;
            this.qsFaultSpaQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFaultSpaQ.IsShowError = true;
            this.qsFaultSpaQ.LabelWidth = 100;
            this.qsFaultSpaQ.LanguageColumn = "NFAULTSPA";
            this.qsFaultSpaQ.LanguageTable = "FaultSPAInventory";
            this.qsFaultSpaQ.Location = new System.Drawing.Point(4, 36);
            this.qsFaultSpaQ.MainLength = 100;
            this.qsFaultSpaQ.MustFill = false;
            this.qsFaultSpaQ.Name = "qsFaultSpaQ";
            this.qsFaultSpaQ.RefreshData = true;
            this.qsFaultSpaQ.SearchFields = null;
            this.qsFaultSpaQ.Size = new System.Drawing.Size(346, 27);
            this.qsFaultSpaQ.SubordinateLength = 140;
            this.qsFaultSpaQ.TabIndex = 6;
            this.qsFaultSpaQ.validType = ValidType.None;
            // 
            // qsVDrQuery
            // 
            this.qsVDrQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVDrQuery.ChildControlName = "none";
            this.qsVDrQuery.ControlDataCol = "|";
            this.qsVDrQuery.ControlLabel = "供应商1";
            this.qsVDrQuery.DisplayOnly = false;
            this.qsVDrQuery.EditMode = ControlEditMode.AnyEdit;
            this.qsVDrQuery.ErroCode = 0;
            this.qsVDrQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVDrQuery.IsShowError = true;
            this.qsVDrQuery.LabelWidth = 100;
            this.qsVDrQuery.LanguageColumn = "NVDR";
            this.qsVDrQuery.LanguageTable = "DeliveryOrder";
            this.qsVDrQuery.Location = new System.Drawing.Point(3, 3);
            this.qsVDrQuery.MainLength = 100;
            this.qsVDrQuery.MustFill = false;
            this.qsVDrQuery.Name = "qsVDrQuery";
            this.qsVDrQuery.RefreshData = true;
            this.qsVDrQuery.SearchFields = null;
            this.qsVDrQuery.Size = new System.Drawing.Size(346, 27);
            this.qsVDrQuery.SubordinateLength = 140;
            this.qsVDrQuery.TabIndex = 5;
            this.qsVDrQuery.validType = ValidType.None;
            // 
            // txtQuaTraceCodeQ
            // 
            this.txtQuaTraceCodeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtQuaTraceCodeQ.ControlDataCol = "";
            this.txtQuaTraceCodeQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtQuaTraceCodeQ.ControlLabel = "追溯码";
            this.txtQuaTraceCodeQ.DisplayOnly = false;
            this.txtQuaTraceCodeQ.EditMode = ControlEditMode.AnyEdit;
            this.txtQuaTraceCodeQ.ErroCode = 0;
            this.txtQuaTraceCodeQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtQuaTraceCodeQ.LabelWidth = 100;
            this.txtQuaTraceCodeQ.LanguageColumn = "tracecode";
            this.txtQuaTraceCodeQ.LanguageTable = "QuaTrace";
            this.txtQuaTraceCodeQ.Location = new System.Drawing.Point(355, 3);
            this.txtQuaTraceCodeQ.MaxLength = 32767;
            this.txtQuaTraceCodeQ.MustFill = false;
            this.txtQuaTraceCodeQ.Name = "txtQuaTraceCodeQ";
            this.txtQuaTraceCodeQ.PassWordChar = '\0';
            this.txtQuaTraceCodeQ.Size = new System.Drawing.Size(232, 27);
            this.txtQuaTraceCodeQ.TabIndex = 7;
            this.txtQuaTraceCodeQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtQuaTraceCodeQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtQuaTraceCodeQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtQuaTraceCodeQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobQueryTypeQ
            // 
            this.cobQueryTypeQ.BindingAndSetOriginalValue = false;
            this.cobQueryTypeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobQueryTypeQ.ChildControlName = "none";
            this.cobQueryTypeQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobQueryTypeQ.ControlDataCol = "";
            this.cobQueryTypeQ.ControlLabel = "查询类型";
            this.cobQueryTypeQ.DisplayOnly = false;
            this.cobQueryTypeQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobQueryTypeQ.EditMode = ControlEditMode.AnyEdit;
            this.cobQueryTypeQ.ErroCode = 0;
            this.cobQueryTypeQ.LabelWidth = 100;
            this.cobQueryTypeQ.LanguageColumn = "querytype";
            this.cobQueryTypeQ.LanguageTable = "QuaTrace";
            this.cobQueryTypeQ.Location = new System.Drawing.Point(356, 36);
            this.cobQueryTypeQ.MaxLength = 232;
            this.cobQueryTypeQ.MustFill = false;
            this.cobQueryTypeQ.Name = "cobQueryTypeQ";
            this.cobQueryTypeQ.SelectedIndex = -1;
            this.cobQueryTypeQ.Size = new System.Drawing.Size(232, 27);
            this.cobQueryTypeQ.TabIndex = 8;
            this.cobQueryTypeQ.validType = ValidType.None;
            // 
            // UI_SVC_9347
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9347";
            this.Text = "UI_SVC_9347";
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

        public UI_SVC_9347()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            this.loginkey = base.GetLoginKey<LoginKey>();
            // The two quick selects pass positional parameters in different orders (company,
            // language, operator here; language then company below), and each order must match its
            // own source.
            this.qsVDrQuery.BindingSource("25103", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode, this.loginkey.OperatorId.ToString() }, "id", "VVENDORNAME", "vvendorcode");
            this.qsFaultSpaQ.BindingSource("26126", new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString() }, "ID", "VSpaName", "VSPA");
            this.cobQueryTypeQ.BindingSource("QUATRACEQUERYTYPE", false);
            // Clicking Retrieve runs DoQuery; the handler returns a bool to fit the button's
            // delegate type.
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Modify, ToolButton.Save, ToolButton.ExportToExcel };
        }

        private bool DoQuery()
        {
            // The conditions are positional: language, company, qsVDrQuery value, trace code,
            // qsFaultSpaQ value, query type.
            string[] vContions = new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString(), this.qsVDrQuery.ControlValueDecimal.ToString(), this.txtQuaTraceCodeQ.ControlValueString, this.qsFaultSpaQ.ControlValueDecimal.ToString(), this.cobQueryTypeQ.ControlValueString };
            DataSet dS = new DataSet();
            using (QueryTemplateClient simpleQueryProxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dS = simpleQueryProxy.GetQueryResultsByQueryID(21656208M, vContions, loginkey);
                }
                catch (Exception ex)
                {
                    // After an error is shown, dS remains the empty DataSet created above, so the
                    // check below leaves the grid unchanged.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (dS.Tables.Count > 0)
            {
                this.dgvMaintain.SetDataSource("DO_QuaTrace", dS.Tables[0]);
            }
            // Returns true even when the query failed.
            return true;
        }
    }
}
