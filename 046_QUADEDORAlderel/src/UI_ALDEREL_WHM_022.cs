/*
 * Looks up an inventory check bill by its number and lists its rows in the browse grid of the
 * STSP-style template form. Init fetches the login key and registers Load. Load wires the query
 * button and the bill-number double-click, fills the company and inventory type combos, and
 * presets the operator to the current user. Double-clicking the bill-number box opens a lookup
 * that writes the chosen number back. The query button then runs InventoryBill with that number
 * and the selected inventory type.
 */
namespace QUADEDOR.Alderel
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Common.TDS.Global;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.InventoryCheckSVCProxy;
    using QUADEDOR.Proxy.QueryTemplate;
    using System.Windows.Forms.VisualStyles;

    public class UI_ALDEREL_WHM_022 : STMM
    {
        /// <summary>
        /// Login key for the inventory check service proxy, fetched once in Init.
        /// </summary>
        private QUADEDOR.Proxy.InventoryCheckSVCProxy.LoginKey loginLey;
        private IContainer components;
        private ButtonControl btnInventoryBill;
        private TextBoxControl InventoryBillNo;
        private ComboBoxControl cobCompanyId;
        private ComboBoxControl cobInventoryType;
        private QuickSelect qsInventoryOperator;

        public UI_ALDEREL_WHM_022()
        {
            this.InitializeComponent();
            this.Init();
        }
        /// <summary>
        /// Called by the constructor right after InitializeComponent, so the template style and
        /// retrieve panel are set before the form loads.
        /// </summary>
        private void Init()
        {
            this.loginLey = GetLoginKey<QUADEDOR.Proxy.InventoryCheckSVCProxy.LoginKey>();
            base.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            base.HasRetrievePanel = true;
            this.Load += new EventHandler(this.UI_ALDEREL_WHM_022_Load);
        }

        private void UI_ALDEREL_WHM_022_Load(object sender, EventArgs e)
        {
            this.btnInventoryBill.ButtonClick += new ButtonClickeHanlder(this.btnInventoryBill_ButtonClick);

            // The combo lists come from query ids with positional argument arrays, so the order of
            // the arguments matters. The queries later in this class use the runtime company id,
            // not this combo's selection.
            cobCompanyId.BindingSource("26598", new string[] { RunTimeInformation.Userid.ToString(), Global.RunTimeInformation.Language }, "VCompanyName", "VCompanyCode");
            cobInventoryType.BindingSource("100119", new string[] { Global.RunTimeInformation.Language, Global.RunTimeInformation.CompanyId.ToString(), "INVENTORYCHECK", RunTimeInformation.Userid.ToString() }, "vitemname", "vitemcode");
            this.gpbSTSPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            this.gpbSTSPMaintain.Enabled = true;

            this.qsInventoryOperator.EditMode = default(ControlEditMode);
            this.InventoryBillNo.UserDoubleClick += new TipControlEventHanlder(InventoryBillNo_UserDoubleClick);

            // The quick select takes three values for the signed-in user: id, name and code.
            qsInventoryOperator.ControlValue = new string[] { Global.RunTimeInformation.Userid.ToString(), Global.RunTimeInformation.UserName, Global.RunTimeInformation.UserCode };
        }

        private void InventoryBillNo_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            // Lookup 100375 is filtered by user, company, the currently selected inventory type
            // and language. Of the returned columns, only the first, the bill number, is copied
            // back.
            TipPara para = new TipPara();
            para.TipId = 100375;
            para.Conditions = new string[] { Global.RunTimeInformation.Userid.ToString(), 
                                                RunTimeInformation.CompanyId.ToString(), 
                                                this.cobInventoryType.ControlValueString, 
                                                Global.RunTimeInformation.Language
                                             };
            para.ReturnCol = new string[] { "vcheckbillno", 
                                            "dcheckdate",
                                            "VCheckType"
        };
            this.OpenTipForm(para);
            // Only a non-null ReturnValue replaces the box's value; otherwise the previous bill
            // number stays.
            if (para.ReturnValue != null)
            {
                this.InventoryBillNo.ControlValue = (object)para.ReturnValue[0];
            }
        }

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Modify, ToolButton.Add, ToolButton.Delete, ToolButton.Refresh, ToolButton.Close };
        }
                      
        /// <summary>
        /// Returns true when the grid was set, with or without a table, and false when the bill
        /// number is blank or the query throws.
        /// </summary>
        private bool InventoryBill()
        {
            bool flag = false;
            QueryTemplateClient client;
            DataSet ds = new DataSet();
            // A blank bill number ends here with focus moved to the box, so no service call is
            // made.
            if (string.IsNullOrEmpty(this.InventoryBillNo.ControlValueString))
            {
                this.InventoryBillNo.Focus();
                return flag;
            }
            using (client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Parameters for query 21003089, in the order it reads them: bill number, user
                    // id, inventory type, language, company id.
                    string[] strParameter = new string[] { this.InventoryBillNo.ControlValueString,   //盘点单号
                                                                 RunTimeInformation.Userid.ToString(),
                                                                 this.cobInventoryType.ControlValueString,
                                                                 Global.RunTimeInformation.Language,
                                                                 Global.RunTimeInformation.CompanyId.ToString()                                                                 
                        };
                    ds = client.GetQueryResultsByQueryID(new decimal(21003089), strParameter, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    // With no table in the result, the grid gets only its layout key and no data
                    // table. Otherwise it shows the first table, and any further tables are
                    // ignored.
                    if (ds.Tables.Count == 0)
                    {
                        this.dgvSTSPBrowse.SetDataSource("DO_DLSPSJ");
                        flag = true;
                    }
                    else
                    {
                        this.dgvSTSPBrowse.SetDataSource("DO_DLSPSJ", ds.Tables[0]);
                        flag = true;
                    }                    
                }
                catch (Exception exception)
                {
                    // The error is shown and swallowed, so the caller only sees false.
                    MessageBoxHelper.MessageBoxError(this, exception);
                    flag = false;
                }
                finally
                {
                    // Close (or Abort when Close fails) runs before the using block disposes the
                    // client, so both happen even after an error.
                    try
                    {
                        client.Close();
                    }
                    catch (Exception)
                    {
                        client.Abort();
                    }
                }                
            }          
            return flag;
        }

        private bool btnInventoryBill_ButtonClick(object sender, EventArgs e)
        {            
             return this.InventoryBill();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds the query controls to the template's retrieve group box and hides its retrieve
        /// button, so btnInventoryBill takes its place. It also collapses the first panel of
        /// several splitters.
        /// </summary>
        private void InitializeComponent()
        {
            this.InventoryBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.btnInventoryBill = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.cobCompanyId = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobInventoryType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsInventoryOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();

            this.spcDivider.Panel1Collapsed = true;
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsInventoryOperator);
            this.gpbSTSPRetrieve.Controls.Add(this.cobInventoryType);
            this.gpbSTSPRetrieve.Controls.Add(this.cobCompanyId);
            this.gpbSTSPRetrieve.Controls.Add(this.btnInventoryBill);
            this.gpbSTSPRetrieve.Controls.Add(this.InventoryBillNo);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 70);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.InventoryBillNo, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnInventoryBill, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobCompanyId, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobInventoryType, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsInventoryOperator, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Panel1Collapsed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 420);
            this.spcSTSPBottom.SplitterDistance = 130;
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 110);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 420);
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(643, 3);
            this.btnRetrieveSTSP.TabIndex = 2;
            this.btnRetrieveSTSP.Visible = false;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 90;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Panel1Collapsed = true;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 420);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 328);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 328);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 328);

            // 
            // InventoryBillNo
            // 
            this.InventoryBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.InventoryBillNo.ControlDataCol = "";
            this.InventoryBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.InventoryBillNo.ControlLabel = "userLabel1";
            this.InventoryBillNo.DisplayOnly = false;
            this.InventoryBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.InventoryBillNo.ErroCode = 0;
            this.InventoryBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.InventoryBillNo.LabelWidth = 70;
            this.InventoryBillNo.LanguageColumn = "VCheckBillNo";
            this.InventoryBillNo.LanguageTable = "InventoryBill";
            this.InventoryBillNo.Location = new System.Drawing.Point(-6, 34);
            this.InventoryBillNo.MaxLength = 32767;
            this.InventoryBillNo.MustFill = true;
            this.InventoryBillNo.Name = "InventoryBillNo";
            this.InventoryBillNo.PassWordChar = '\0';
            this.InventoryBillNo.Size = new System.Drawing.Size(282, 27);
            this.InventoryBillNo.TabIndex = 3;
            this.InventoryBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.InventoryBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.InventoryBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.InventoryBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;

            // 
            // btnInventoryBill
            // 
            this.btnInventoryBill.ControlLabel = "Query";
            this.btnInventoryBill.LanguageColumn = "InventoryBill1";
            this.btnInventoryBill.LanguageTable = "TDSBUTTON";
            this.btnInventoryBill.Location = new System.Drawing.Point(643, 33);
            this.btnInventoryBill.Name = "btnInventoryBill";
            this.btnInventoryBill.Size = new System.Drawing.Size(90, 26);
            this.btnInventoryBill.TabIndex = 5;

            // 
            // cobCompanyId
            // 
            this.cobCompanyId.BindingAndSetOriginalValue = false;
            this.cobCompanyId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCompanyId.ChildControlName = "none";
            this.cobCompanyId.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCompanyId.ControlDataCol = "";
            this.cobCompanyId.ControlLabel = "userLabel1";
            this.cobCompanyId.DisplayOnly = false;
            this.cobCompanyId.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCompanyId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobCompanyId.ErroCode = 0;
            this.cobCompanyId.LabelWidth = 60;
            this.cobCompanyId.LanguageColumn = "vsalcorpname";
            this.cobCompanyId.LanguageTable = "p_alderel90_search_report02";
            this.cobCompanyId.Location = new System.Drawing.Point(3, 3);
            this.cobCompanyId.MaxLength = 273;
            this.cobCompanyId.MustFill = false;
            this.cobCompanyId.Name = "cobCompanyId";
            this.cobCompanyId.SelectedIndex = -1;
            this.cobCompanyId.Size = new System.Drawing.Size(273, 27);
            this.cobCompanyId.TabIndex = 0;
            this.cobCompanyId.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;

            // 
            // cobInventoryType
            // 
            this.cobInventoryType.BindingAndSetOriginalValue = false;
            this.cobInventoryType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobInventoryType.ChildControlName = "none";
            this.cobInventoryType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobInventoryType.ControlDataCol = "";
            this.cobInventoryType.ControlLabel = "userLabel1";
            this.cobInventoryType.DisplayOnly = false;
            this.cobInventoryType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobInventoryType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobInventoryType.ErroCode = 0;
            this.cobInventoryType.LabelWidth = 60;
            this.cobInventoryType.LanguageColumn = "VCheckType";
            this.cobInventoryType.LanguageTable = "InventoryCheck";
            this.cobInventoryType.Location = new System.Drawing.Point(282, 3);
            this.cobInventoryType.MaxLength = 248;
            this.cobInventoryType.MustFill = false;
            this.cobInventoryType.Name = "cobInventoryType";
            this.cobInventoryType.SelectedIndex = -1;
            this.cobInventoryType.Size = new System.Drawing.Size(248, 27);
            this.cobInventoryType.TabIndex = 1;
            this.cobInventoryType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate; 

            // 
            // qsInventoryOperator
            // 
            this.qsInventoryOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsInventoryOperator.ChildControlName = "none";
            this.qsInventoryOperator.ControlDataCol = "";
            this.qsInventoryOperator.ControlLabel = "userLabel1";
            this.qsInventoryOperator.DisplayOnly = false;
            this.qsInventoryOperator.EditMode = default(SOLRIFEN.UI.UserControls.ControlEditMode);
            this.qsInventoryOperator.ErroCode = 0;
            this.qsInventoryOperator.ImeMode = ImeMode.Disable;
            this.qsInventoryOperator.IsShowError = true;
            this.qsInventoryOperator.LabelWidth = 60;
            this.qsInventoryOperator.LanguageColumn = "InventoryOperator";
            this.qsInventoryOperator.LanguageTable = "InventoryBill";
            this.qsInventoryOperator.Location = new System.Drawing.Point(282, 33);
            this.qsInventoryOperator.MainLength = 60;
            this.qsInventoryOperator.MustFill = false;
            this.qsInventoryOperator.Name = "qsInventoryOperator";
            this.qsInventoryOperator.RefreshData = true;
            this.qsInventoryOperator.SearchFields = null;
            this.qsInventoryOperator.Size = new System.Drawing.Size(246, 27);
            this.qsInventoryOperator.SubordinateLength = 120;
            this.qsInventoryOperator.TabIndex = 4;
            this.qsInventoryOperator.TabStop = false;
            this.qsInventoryOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_WHM_022
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_ALDEREL_WHM_022";
            this.Text = "UI_ALDEREL_WHM_022";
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
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
