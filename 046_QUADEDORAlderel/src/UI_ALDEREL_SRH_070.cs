/*
 * A search form on the DGMF template that fills the inherited grid from a query-template service.
 * The constructor loads the login key and binds the qsInvCheckBill lookup. Choosing a bill there
 * rebinds qsvpropertywh to entries for that bill. Load binds the grid layout and hooks
 * btnRetrieve, and both that button and toolbar index 91 call DataView. DataView validates the
 * retrieve group, sends txtSCJNO, both lookup values and the login key's operator, company and
 * language as query parameters, and shows the first returned table. The lookups take the user's
 * identity from RunTimeInformation, while the query takes it from loginkey.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;

namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_SRH_070 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// The constructor replaces this with the base form's login key. DataView reads its
        /// OperatorId, CompanyId and LanguageCode as the last three query parameters.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new  QUADEDOR.Proxy.QueryTemplate.LoginKey();
        public UI_ALDEREL_SRH_070()
        {
            // Fetched before InitializeComponent and Init, so the key is set before any control or
            // handler exists.
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            InitializeComponent();
            Init();

            this.Load += new EventHandler(UI_ALDEREL_SRH_070_Load);
        }

        private void Init()
        {
            // The bill lookup is filtered by the current user, company and language from
            // RunTimeInformation, and it uses vcheckbillno for all three column roles.
            qsInvCheckBill.BindingSource("101749", new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language },
                "vcheckbillno", "vcheckbillno", "vcheckbillno");

            qsInvCheckBill.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsInvCheckBill_AfterSelectedData);
        }

        /// <summary>
        /// Keeps qsvpropertywh tied to the chosen bill: a changed bill clears the old selection,
        /// and a selection with data rebinds the second lookup to that bill.
        /// </summary>
        private void qsInvCheckBill_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (qsInvCheckBill.IsChanged)
            {
                qsvpropertywh.Clear();
            }

            if (e.HasData)
            {
                // Only the first selected row is used. The cast to String needs vcheckbillno to
                // hold a string, so a DBNull there would throw.
                DataRow row = e.SelectData.Rows[0];
                String ncheckbillno = (String)row["vcheckbillno"];

                // The bill number is the third of four parameters, between company id and
                // language, so the second lookup's entries are keyed to that bill.
                qsvpropertywh.BindingSource("100249", new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), ncheckbillno, QUADEDOR.Global.RunTimeInformation.Language },
                "ncheckdeptid", "vchecktext", "vcheckcode");
            }
        }

        private void UI_ALDEREL_SRH_070_Load(Object sender, EventArgs e)
        {
            // Binds only the layout name here; DataView later passes the same name together with
            // the result table.
            dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_070");
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        protected override void GetButtons()
        {
            // tbP, tbS, tbE, tbF, tbR: no framework button and no handler here
            base.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{ 
            SOLRIFEN.UI.Common.ToolButton.Browse
                        
            };
            // tbD: no framework button; the screen builds it itself (self-defined from index 91)
            this.SelfDefineButtons = new string[][] { new string[] { "tbD" } };
        }

        /// <summary>
        /// Only index 91 starts a query, and every index, 91 included, returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            SOLRIFEN.UI.Common.ToolButton toolButton = (SOLRIFEN.UI.Common.ToolButton)itemIndex;
            if (toolButton == (SOLRIFEN.UI.Common.ToolButton)91)
            {
                DataView();
            }
            return true;
        }

        private void DataView()
        {
            // Returns before contacting the service when the retrieve group fails validation.
            // qsInvCheckBill is the only control here with MustFill set.
            if (!this.gpbRetrieve.ValidateUserInput())
            {
                return;
            }
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient queryTemplateClient = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The parameters are positional: txtSCJNO text, bill number, the second
                    // lookup's decimal value as text, then operator, company and language from
                    // loginkey.
                    string[] parameters = new string[] {
                        this.txtSCJNO.ControlValueString,
                        this.qsInvCheckBill.ControlValueString, 
                        this.qsvpropertywh.ControlValueDecimal.ToString(),
                        loginkey.OperatorId.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode
                    
                    }; 

                   

                    DataSet dataSet = new DataSet();
                    SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("70301");
                    dataSet = queryTemplateClient.GetQueryResultsByQueryID(21163249M, parameters, loginkey);

                    // If the service returns no table, Tables[0] throws, and the catch shows the
                    // error instead of changing the grid.
                    this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_070", dataSet.Tables[0]);

                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Runs on both success and failure, so the waiting indicator is closed and the
                    // client is shut on every path.
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    queryTemplateClient.Close();
                }
            }
        }

        private Boolean btnRetrieve_ButtonClick(Object sender, EventArgs e)
        {
            this.DataView();
            // Runs the same query as toolbar index 91, then returns false.
            return false;
        }

        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.QuickSelect quickSelect1;
        private SOLRIFEN.UI.UserControls.QuickSelect qsInvCheckBill;
        private SOLRIFEN.UI.UserControls.QuickSelect qsvpropertywh;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSCJNO;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the lookups and the text box go into gpbRetrieve, which is 70 pixels
        /// high with the splitter at 90 to fit two rows of controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.quickSelect1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsInvCheckBill = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsvpropertywh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtSCJNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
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
            this.gpbRetrieve.Controls.Add(this.qsvpropertywh);
            this.gpbRetrieve.Controls.Add(this.txtSCJNO);
            this.gpbRetrieve.Controls.Add(this.quickSelect1);
            this.gpbRetrieve.Controls.Add(this.qsInvCheckBill);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsInvCheckBill, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.quickSelect1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtSCJNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsvpropertywh, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 322);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(655, 33);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 322);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 90);
            // 
            // quickSelect1
            // 
            this.quickSelect1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.quickSelect1.ChildControlName = "none";
            this.quickSelect1.ControlDataCol = "|";
            this.quickSelect1.ControlLabel = "userLabel1";
            this.quickSelect1.DisplayOnly = false;
            this.quickSelect1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.quickSelect1.ErroCode = 0;
            this.quickSelect1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.quickSelect1.IsShowError = true;
            this.quickSelect1.LabelWidth = 100;
            this.quickSelect1.LanguageColumn = "";
            this.quickSelect1.LanguageTable = "";
            this.quickSelect1.Location = new System.Drawing.Point(-124, -173);
            this.quickSelect1.MainLength = 100;
            this.quickSelect1.MustFill = false;
            this.quickSelect1.Name = "quickSelect1";
            this.quickSelect1.RefreshData = true;
            this.quickSelect1.SearchFields = null;
            this.quickSelect1.Size = new System.Drawing.Size(369, 27);
            this.quickSelect1.SubordinateLength = 163;
            this.quickSelect1.TabIndex = 2;
            this.quickSelect1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsInvCheckBill
            // 
            this.qsInvCheckBill.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsInvCheckBill.ChildControlName = "none";
            this.qsInvCheckBill.ControlDataCol = "|";
            this.qsInvCheckBill.ControlLabel = "[盘点单号]";
            this.qsInvCheckBill.DisplayOnly = false;
            this.qsInvCheckBill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsInvCheckBill.ErroCode = 0;
            this.qsInvCheckBill.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsInvCheckBill.IsShowError = true;
            this.qsInvCheckBill.LabelWidth = 100;
            this.qsInvCheckBill.LanguageColumn = "VCheckBillNo";
            this.qsInvCheckBill.LanguageTable = "InventoryBill";
            this.qsInvCheckBill.Location = new System.Drawing.Point(3, 3);
            this.qsInvCheckBill.MainLength = 120;
            this.qsInvCheckBill.MustFill = true;
            this.qsInvCheckBill.Name = "qsInvCheckBill";
            this.qsInvCheckBill.RefreshData = true;
            this.qsInvCheckBill.SearchFields = null;
            this.qsInvCheckBill.Size = new System.Drawing.Size(226, 27);
            this.qsInvCheckBill.SubordinateLength = 0;
            this.qsInvCheckBill.TabIndex = 3;
            this.qsInvCheckBill.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsvpropertywh
            // 
            this.qsvpropertywh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsvpropertywh.ChildControlName = "none";
            this.qsvpropertywh.ControlDataCol = "|";
            this.qsvpropertywh.ControlLabel = "[单位代码]";
            this.qsvpropertywh.DisplayOnly = false;
            this.qsvpropertywh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsvpropertywh.ErroCode = 0;
            this.qsvpropertywh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsvpropertywh.IsShowError = true;
            this.qsvpropertywh.LabelWidth = 100;
            this.qsvpropertywh.LanguageColumn = "vdealer";
            this.qsvpropertywh.LanguageTable = "p_alderel03_Totfeebilldetail02";
            this.qsvpropertywh.Location = new System.Drawing.Point(366, 3);
            this.qsvpropertywh.MainLength = 100;
            this.qsvpropertywh.MustFill = false;
            this.qsvpropertywh.Name = "qsvpropertywh";
            this.qsvpropertywh.RefreshData = true;
            this.qsvpropertywh.SearchFields = null;
            this.qsvpropertywh.Size = new System.Drawing.Size(369, 27);
            this.qsvpropertywh.SubordinateLength = 163;
            this.qsvpropertywh.TabIndex = 4;
            this.qsvpropertywh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtSCJNO
            // 
            this.txtSCJNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSCJNO.ControlDataCol = "";
            this.txtSCJNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSCJNO.ControlLabel = "手持机编号1";
            this.txtSCJNO.DisplayOnly = false;
            this.txtSCJNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSCJNO.ErroCode = 0;
            this.txtSCJNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSCJNO.LabelWidth = 100;
            this.txtSCJNO.LanguageColumn = "JF0500";
            this.txtSCJNO.LanguageTable = "UI_ALDEREL_SRH_070";
            this.txtSCJNO.Location = new System.Drawing.Point(3, 33);
            this.txtSCJNO.MaxLength = 32767;
            this.txtSCJNO.MustFill = false;
            this.txtSCJNO.Name = "txtSCJNO";
            this.txtSCJNO.PassWordChar = '\0';
            this.txtSCJNO.Size = new System.Drawing.Size(232, 27);
            this.txtSCJNO.TabIndex = 5;
            this.txtSCJNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCJNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSCJNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSCJNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_ALDEREL_SRH_070
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_070";
            this.Text = "UI_ALDEREL_SRH_070";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
