/*
 * Search form that lists records matching a class, a code and a name, limited to the login's
 * company and language. MyInit reads the login key once, fills the class picker from a dictionary
 * list and wires the Retrieve button to DoQuery. DoQuery sends the three criteria plus company and
 * language to a query service and binds the first returned table to the grid. Its bool result
 * tells the button handler whether the query call succeeded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;

using Query = QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SPA06
{
    public class UI_SPA_STAT_9027 : DGMF
    {
        /// <summary>
        /// Set once in MyInit and reused by every query for the company ID, the language code and
        /// the service call itself.
        /// </summary>
        Query.LoginKey loginkey;

        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSpaClass;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSpaName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSpa;

        public UI_SPA_STAT_9027()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            loginkey = GetLoginKey<Query.LoginKey>();

            string PatternItem = "##-##";

            // Shows VItemName and stores VItemCode, so CodeValue in DoQuery gives the code rather
            // than the label.
            qsSpaClass.BindingSource<DataDictionaryItemDC>("VItemName", "VItemCode", (IList<DataDictionaryItemDC>)GlobalClassTDS.GetDictionnaryBycode("SPAMAINCLASS"), PatternItem);

            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

            dgvMaintain.ColumnHeadersHeight = 32;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Returns DoQuery's result straight to the button: false only when the service call
            // throws.
            return DoQuery();
        }

        private bool DoQuery()
        {
            decimal QueryId = 20574543;
            // The array carries no names, so each value is identified only by its position; keep
            // this order when adding or removing criteria.
            string[] conditions = new string[]
            {
                qsSpaClass.CodeValue,
                txtSpa.ControlValueString,
                txtSpaName.ControlValueString,
                loginkey.CompanyId.ToString(),
                loginkey.LanguageCode
            };

            DataSet dsResult = new DataSet();

            // The using block disposes the client on every exit, including the early return from
            // the catch.
            using (Query.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsResult = client.GetQueryResultsByQueryID(QueryId, conditions, loginkey);
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);

                    return false;
                }
            }

            // A null or table-less result leaves the grid as it was but still counts as success.
            if (dsResult != null && dsResult.Tables.Count > 0)
            {
                dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9027", dsResult.Tables[0]);
            }

            return true;
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {
                        ToolButton.Refresh,   
                        ToolButton.CopyRecord, 
                        ToolButton.Close
                    };
            this.SelfDefineButtons = new string[][] { new string[] { "ViewOrgin" } };
        }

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
            this.qsSpaClass = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtSpa = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSpaName = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.qsSpaClass);
            this.gpbRetrieve.Controls.Add(this.txtSpaName);
            this.gpbRetrieve.Controls.Add(this.txtSpa);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 75);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtSpa, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtSpaName, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSpaClass, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 95;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(611, 36);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 418);
            // 
            // qsSpaClass
            // 
            this.qsSpaClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSpaClass.ChildControlName = "none";
            this.qsSpaClass.ControlDataCol = "|";
            this.qsSpaClass.ControlLabel = "userLabel1";
            this.qsSpaClass.DisplayOnly = false;
            this.qsSpaClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSpaClass.ErroCode = 0;
            this.qsSpaClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSpaClass.IsShowError = true;
            this.qsSpaClass.LabelWidth = 100;
            this.qsSpaClass.LanguageColumn = "VSPACLASS";
            this.qsSpaClass.LanguageTable = "SPAPART";
            this.qsSpaClass.Location = new System.Drawing.Point(0, 3);
            this.qsSpaClass.MainLength = 60;
            this.qsSpaClass.MustFill = false;
            this.qsSpaClass.Name = "qsSpaClass";
            this.qsSpaClass.RefreshData = true;
            this.qsSpaClass.Size = new System.Drawing.Size(269, 27);
            this.qsSpaClass.SubordinateLength = 100;
            this.qsSpaClass.TabIndex = 1;
            this.qsSpaClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtSpa
            // 
            this.txtSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSpa.ControlDataCol = "";
            this.txtSpa.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSpa.ControlLabel = "userLabel1";
            this.txtSpa.DisplayOnly = false;
            this.txtSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSpa.ErroCode = 0;
            this.txtSpa.ForceLengthLimit = false;
            this.txtSpa.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSpa.LabelWidth = 100;
            this.txtSpa.LanguageColumn = "VSPA";
            this.txtSpa.LanguageTable = "SPAPART";
            this.txtSpa.Location = new System.Drawing.Point(275, 3);
            this.txtSpa.MaxLength = 32767;
            this.txtSpa.MustFill = false;
            this.txtSpa.Name = "txtSpa";
            this.txtSpa.PassWordChar = '\0';
            this.txtSpa.Size = new System.Drawing.Size(209, 27);
            this.txtSpa.TabIndex = 2;
            this.txtSpa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpa.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSpa.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpa.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSpa.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtSpaName
            // 
            this.txtSpaName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSpaName.ControlDataCol = "";
            this.txtSpaName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSpaName.ControlLabel = "userLabel1";
            this.txtSpaName.DisplayOnly = false;
            this.txtSpaName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSpaName.ErroCode = 0;
            this.txtSpaName.ForceLengthLimit = false;
            this.txtSpaName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSpaName.LabelWidth = 100;
            this.txtSpaName.LanguageColumn = "VSpaName";
            this.txtSpaName.LanguageTable = "SPAPART";
            this.txtSpaName.Location = new System.Drawing.Point(490, 3);
            this.txtSpaName.MaxLength = 32767;
            this.txtSpaName.MustFill = false;
            this.txtSpaName.Name = "txtSpaName";
            this.txtSpaName.PassWordChar = '\0';
            this.txtSpaName.Size = new System.Drawing.Size(201, 27);
            this.txtSpaName.TabIndex = 3;
            this.txtSpaName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpaName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSpaName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpaName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSpaName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_STAT_9027
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9027";
            this.Text = "UI_SPA_STAT_9027";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
