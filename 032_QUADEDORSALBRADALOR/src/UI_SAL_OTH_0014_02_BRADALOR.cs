/*
 * A dialog that loads candidate detail lines for the GuaranteeReturnApp header passed to its
 * constructor into a checkbox grid, filtered by a chosen sal type and product, and collects the
 * checked lines into Details. The constructor stores the header and hooks Load, where both
 * QuickSelect controls are bound and the sal type selector is made to re-filter the product list.
 * AddProduct fills the grid from a query keyed by header ID, sal type and product, and ConfirmData
 * turns checked rows back into detail lines. A successful confirm sets the dialog result to OK and
 * closes the form.
 */
using System.ComponentModel;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy;

namespace QUADEDOR.SAL.BRADALOR
{
    public class UI_SAL_OTH_0014_02_BRADALOR : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNproductID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSalType;
        /// <summary>
        /// Header given to the second constructor; its ID filters the retrieve query and is copied
        /// into each confirmed line's NMAINID.
        /// </summary>
        private GuaranteeReturnApp Be;

        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();

        /// <summary>
        /// ConfirmData appends to this list and never clears it, so lines from every successful
        /// confirm accumulate here.
        /// </summary>
        private BindingList<GuaranteeReturnAppD> details = new BindingList<GuaranteeReturnAppD>();

        public BindingList<GuaranteeReturnAppD> Details
        {
            get
            {
                return details;
            }
            set
            {
                details = value;
            }
        }
        /// <summary>
        /// Only builds the controls; it stores no header and skips MyInit, so none of the Load
        /// wiring happens.
        /// </summary>
        public UI_SAL_OTH_0014_02_BRADALOR()
        {
            InitializeComponent();
        }

        public UI_SAL_OTH_0014_02_BRADALOR(GuaranteeReturnApp tempBe)
        {
            InitializeComponent();
            Be = tempBe;
            MyInit();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.qsNproductID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSalType = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(784, 544);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(784, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(784, 544);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(776, 518);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsNproductID);
            this.gpbRetrieve.Controls.Add(this.qsSalType);
            this.gpbRetrieve.Size = new System.Drawing.Size(764, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSalType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNproductID, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(770, 348);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(770, 512);
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(676, 3);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(784, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(770, 348);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(770, 60);
            // 
            // qsNproductID
            // 
            this.qsNproductID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNproductID.ChildControlName = "none";
            this.qsNproductID.ControlDataCol = "|";
            this.qsNproductID.ControlLabel = "[物料号]";
            this.qsNproductID.DisplayOnly = false;
            this.qsNproductID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNproductID.ErroCode = 0;
            this.qsNproductID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNproductID.IsShowError = true;
            this.qsNproductID.LabelWidth = 60;
            this.qsNproductID.LanguageColumn = "VProductCode";
            this.qsNproductID.LanguageTable = "InWarehouse";
            this.qsNproductID.Location = new System.Drawing.Point(341, 3);
            this.qsNproductID.MainLength = 100;
            this.qsNproductID.MustFill = false;
            this.qsNproductID.Name = "qsNproductID";
            this.qsNproductID.RefreshData = true;
            this.qsNproductID.SearchFields = null;
            this.qsNproductID.Size = new System.Drawing.Size(329, 27);
            this.qsNproductID.SubordinateLength = 163;
            this.qsNproductID.TabIndex = 32;
            this.qsNproductID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsSalType
            // 
            this.qsSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSalType.ChildControlName = "none";
            this.qsSalType.ControlDataCol = "|";
            this.qsSalType.ControlLabel = "机型";
            this.qsSalType.DisplayOnly = false;
            this.qsSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSalType.ErroCode = 0;
            this.qsSalType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSalType.IsShowError = true;
            this.qsSalType.LabelWidth = 60;
            this.qsSalType.LanguageColumn = "VSalTypeText";
            this.qsSalType.LanguageTable = "offlineCard";
            this.qsSalType.Location = new System.Drawing.Point(3, 3);
            this.qsSalType.MainLength = 100;
            this.qsSalType.MustFill = false;
            this.qsSalType.Name = "qsSalType";
            this.qsSalType.RefreshData = true;
            this.qsSalType.SearchFields = null;
            this.qsSalType.Size = new System.Drawing.Size(329, 27);
            this.qsSalType.SubordinateLength = 163;
            this.qsSalType.TabIndex = 31;
            this.qsSalType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_OTH_0014_02_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 569);
            this.Name = "UI_SAL_OTH_0014_02_BRADALOR";
            this.Text = "UI_SAL_OTH_0014_02_BRADALOR";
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

        private void MyInit()
        {
            this.HasRetrievePanel = true;
            // The title is looked up under the key "UI_SAL_OTH_0001_02_BRADALOR", not under this
            // form's own name.
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_OTH_0001_02_BRADALOR");
            Load += UI_SAL_OTH_0014_02_BRADALOR_Load;
        }
        private void UI_SAL_OTH_0014_02_BRADALOR_Load(object sender, System.EventArgs e)
        {
            // Replaces the placeholder key; its LanguageCode feeds both bindings here and the
            // rebinding in qsSalType_AfterSelectedData.
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            qsSalType.BindingSource("104448", new string[] { loginKey.LanguageCode }, "nsaltype", "vsaltypetext", "VSalType");

            decimal nsaltype = qsSalType.ControlValueDecimal;

            // The product list is first filtered by whatever sal type value the control holds
            // straight after its binding.
            qsNproductID.BindingSource("104443", new string[] { loginKey.LanguageCode, nsaltype.ToString() }, "NProductID", "VProductText", "VProductCode", true);

            // Hooked only after both initial bindings, so the first product binding happens once
            // here rather than through the handler.
            qsSalType.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsSalType_AfterSelectedData);

            // The retrieve button reloads the grid; the lambda reports true whatever AddProduct
            // returns.
            btnRetrieve.ButtonClick += (o, e1) =>
            {
                AddProduct();
                return true;
            };
        }

        private void qsSalType_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Clearing first keeps a product picked under the old sal type from staying selected
            // under the new filter.
            qsNproductID.Clear();
            decimal nsaltype = qsSalType.ControlValueDecimal;
            qsNproductID.BindingSource("104443", new string[] { loginKey.LanguageCode, nsaltype.ToString() }, "NProductID", "VProductText", "VProductCode", true);
        }


        protected override void GetButtons()
        {
            base.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{
                 SOLRIFEN.UI.Common.ToolButton.Cancel
            };
            base.SelfDefineButtons = new string[][] { new string[] { "Confirm" }, new string[] { "SeriaNumber" } };
        }

        /// <summary>
        /// Cancel falls through and returns true; index 91 confirms and closes only on success,
        /// index 92 reloads the grid, and any other index returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;
            SOLRIFEN.UI.Common.ToolButton action = (SOLRIFEN.UI.Common.ToolButton)itemIndex;
            if (action != SOLRIFEN.UI.Common.ToolButton.Cancel)
            {
                if (itemIndex == 91)
                {
                    flag = ConfirmData();
                    if (flag)
                    {
                        this.DialogResult = System.Windows.Forms.DialogResult.OK;
                        this.Close();
                    }
                }
                if (itemIndex == 92)
                {
                    flag = AddProduct();
                }
            }
            return flag;
        }

        private bool ConfirmData()
        {
            this.AcceptText();
            // Runs after AcceptText and before any cell is read; an empty grid returns false with
            // no message.
            if (dgvMaintain.Rows == null || dgvMaintain.Rows.Count == 0)
                return false;

            decimal nmainid = Be.ID;
            System.Collections.Generic.List<GuaranteeReturnAppD> added = new System.Collections.Generic.List<GuaranteeReturnAppD>();
            decimal checkedRows = 0;
            decimal notEmptyData = 0;
            for (int i = 0; i < dgvMaintain.Rows.Count; i++)
            {
                System.Windows.Forms.DataGridViewRow dr = dgvMaintain.Rows[i];

                // The checkbox is compared by its string form, so only a value whose ToString is
                // "True" counts and other rows are skipped.
                if (dr.Cells["VCHOOSE"].Value.ToString() == "True")
                {
                    GuaranteeReturnAppD d = new GuaranteeReturnAppD();
                    // A DBNull product leaves the product fields at their defaults, yet the line
                    // is still collected if its quantity passes.
                    if (!System.Convert.IsDBNull(dr.Cells["NPRODUCTID"].Value))
                    {
                        d.NPRODUCTID = System.Convert.ToDecimal(dr.Cells["NPRODUCTID"].Value);
                        d.VPRODUCTCODE = dr.Cells["VPRODUCTCODE"].Value.ToString();
                        d.VSALTYPE = System.Convert.ToString(dr.Cells["VSALTYPE"].Value);
                    }
                    // A DBNull return quantity is rejected like a zero quantity.
                    if (!System.Convert.IsDBNull(dr.Cells["nreturn"].Value))
                    {
                        decimal nreturn = 0;
                        // A failed parse leaves 0, so a cell holding "abc" becomes 0 and is
                        // rejected just below.
                        decimal.TryParse(dr.Cells["nreturn"].Value.ToString(), out nreturn);
                        d.NRETURN = nreturn;
                        // Zero or negative quantities abort the whole confirm; no lines from this
                        // loop reach details.
                        if (d.NRETURN <= 0)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", new string[] { "退库数量必须大于0！" });
                            return false;
                        }
                    }
                    else
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", new string[] { "退库数量必须大于0！" });
                        return false;
                    }
                    d.NMAINID = nmainid;
                    // Lines are collected first and reach details only when the whole confirm
                    // succeeds.
                    added.Add(d);
                    checkedRows++;
                }
            }
            notEmptyData += checkedRows;
            // Reached only when no row failed; zero checked rows gives warning "12301" and returns
            // false.
            if (notEmptyData == 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12301");
                return false;
            }
            // Every collected line is appended here, once the loop has finished without a rejected
            // row.
            foreach (GuaranteeReturnAppD item in added)
            {
                details.Add(item);
            }
            return true;
        }

        private bool AddProduct()
        {
            bool success = true;
            decimal nsaltype = qsSalType.ControlValueDecimal;
            decimal nproductid = qsNproductID.ControlValueDecimal;
            string[] para;
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The query expects, in order: header ID, sal type, product ID, company ID and
                    // language.
                    para = new string[] { Be.ID.ToString(), nsaltype.ToString(), nproductid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language };
                    System.Data.DataSet dsDetails = client.GetQueryResultsByQueryID(21537708, para, loginKey);
                    // The grid's data source is replaced with the first result table, and VCHOOSE
                    // becomes a checkbox column afterwards so ConfirmData can read it.
                    dgvMaintain.SetDataSource("DO_GuaranteeReturnApplyD", dsDetails.Tables[0]);
                    dgvMaintain.ChangeToCheckBoxCell("VCHOOSE");
                }
                catch (System.Exception exc)
                {
                    // Query failures are shown in a message box rather than thrown, and the grid
                    // keeps its previous content.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, exc);
                }
            }
            // success is never changed, so this returns true even after a failed query.
            return success;
        }
    }
}
