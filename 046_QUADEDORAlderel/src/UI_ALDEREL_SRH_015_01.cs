/*
 * A query screen that looks up the detail rows for one request number and shows them in the
 * maintenance grid. A caller can pass the number into the second constructor. The form's Load
 * handler copies it into the text box and runs the query at once. After that, the retrieve button
 * and one toolbar index rerun the same query through DataView, which always reads the number
 * currently in the text box.
 */
namespace QUADEDOR.Alderel
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.QueryTemplate;

    public class UI_ALDEREL_SRH_015_01 : DGMF
    {
        private System.ComponentModel.IContainer components;
        private TextBoxControl txtReqNO;
        private string vReqNO = string.Empty;
        /// <summary>
        /// Replaced in the constructor by the base form's key. It is sent with every query and
        /// supplies the language code.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();

        public UI_ALDEREL_SRH_015_01()
        {
            // Runs before InitializeComponent, so the key is ready before any control or the Load
            // handler can start a query.
            this.loginkey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.InitializeComponent();
            this.Initialization();
        }

        /// <summary>
        /// Because this() runs first, the whole form is built before the field is set. The Load
        /// handler, which fires later, then copies the field into the text box.
        /// </summary>
        public UI_ALDEREL_SRH_015_01(string vReqNO) : this()
        {
            this.vReqNO = vReqNO;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.DataView();
            return false;
        }

        private void DataView()
        {
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The order of the query keys matters: the request number comes first, then
                    // the language code. An empty text box is sent as it is.
                    string[] pkVs = new string[] { this.txtReqNO.ControlValueString, this.loginkey.LanguageCode };
                    DataSet set = new DataSet();
                    set = client.GetQueryResultsByQueryID(20044319M, pkVs, this.loginkey);
                    // If the result has no tables, Tables[0] throws; the catch below shows that as
                    // an error box.
                    this.dgvMaintain.SetDataSource("p_alderel90_search_reqdetail", set.Tables[0]);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    // Runs whether or not the query failed. The using block then disposes the
                    // client.
                    client.Close();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Modify, ToolButton.Delete, ToolButton.CopyRecord, ToolButton.Cancel };
        }

        private void Initialization()
        {
            // Runs after InitializeComponent, so this looked-up title replaces the literal Text
            // that InitializeComponent sets.
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_ALDEREL_TRA_015_01");
        }

        private void InitializeComponent()
        {
            this.txtReqNO = new TextBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.dgvMaintain.BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            base.SuspendLayout();
            this.gpbRetrieve.Controls.Add(this.txtReqNO);
            this.gpbRetrieve.Size = new Size(0x304, 0x28);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtReqNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.dgvMaintain.Size = new Size(0x30a, 0x160);
            this.spcLayout.SplitterDistance = 60;
            this.btnRetrieve.Location = new System.Drawing.Point(0x2a2, 3);
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new Size(0x30a, 0x160);
            this.Retrieve.Size = new Size(0x30a, 60);
            this.txtReqNO.CharacterCase = CharacterCasing.Upper;
            this.txtReqNO.ControlDataCol = "";
            this.txtReqNO.ControlImeMode = ImeMode.Hangul;
            this.txtReqNO.ControlLabel = "[通知单编号]";
            this.txtReqNO.DisplayOnly = false;
            this.txtReqNO.EditMode = ControlEditMode.AnyEdit;
            this.txtReqNO.ErroCode = 0;
            this.txtReqNO.LabelForeColor = SystemColors.ControlText;
            this.txtReqNO.LabelWidth = 100;
            this.txtReqNO.LanguageColumn = "vreqno";
            this.txtReqNO.LanguageTable = "P_ALDEREL90_SEARCH_WHJOBORDER";
            this.txtReqNO.Location = new System.Drawing.Point(3, 3);
            this.txtReqNO.MaxLength = 0x7fff;
            this.txtReqNO.MustFill = false;
            this.txtReqNO.Name = "txtReqNO";
            this.txtReqNO.PassWordChar = '\0';
            this.txtReqNO.Size = new Size(0xe8, 0x1b);
            this.txtReqNO.TabIndex = 1;
            this.txtReqNO.TextAlign = HorizontalAlignment.Left;
            this.txtReqNO.TextBoxBackColor = SystemColors.Window;
            this.txtReqNO.TextBoxFont = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtReqNO.TextBoxForeColor = SystemColors.WindowText;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x318, 0x23d);
            base.Name = "UI_ALDEREL_SRH_015_01";
            this.Text = "UI_ALDEREL_TRA_015_01";
            base.Load += new EventHandler(this.UI_ALDEREL_TRA_015_01_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.dgvMaintain.EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void UI_ALDEREL_TRA_015_01_Load(object sender, EventArgs e)
        {
            this.txtReqNO.ControlValue = this.vReqNO;
            // Binds the grid to the data object's layout before any rows arrive, so the columns
            // exist even if the first query fails.
            this.dgvMaintain.SetDataSource("p_alderel90_search_reqdetail");
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            this.DataView();
        }

        /// <summary>
        /// Index 7 reruns the query. Indices 9, 10 and 11 return false when the grid has no rows.
        /// Every other case returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                case 7:
                    this.DataView();
                    break;

                case 10:
                    if (this.dgvMaintain.RowCount == 0)
                    {
                        return false;
                    }
                    break;

                case 9:
                    if (this.dgvMaintain.RowCount == 0)
                    {
                        return false;
                    }
                    break;

                case 11:
                    if (this.dgvMaintain.RowCount == 0)
                    {
                        return false;
                    }
                    break;
            }
            return true;
        }
    }
}
