/*
 * Lets the user pick a type and a product, loads the matching lines for the application passed to
 * the constructor into the grid, and turns the checked lines into NoSellReturnAppD items in
 * Details. Only the constructor taking a NoSellReturnApp calls MyInit, which subscribes the Load
 * handler. That handler fetches the login key and binds both pickers. It also hooks the type
 * picker so that choosing a type rebinds the product list. btnRetrieve and toolbar index 92 run
 * AddProduct, which queries again and refills the grid. Toolbar index 91 runs ConfirmData and, on
 * success, sets DialogResult to OK and closes the form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Global;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.BRADALOR;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SAL.BRADALOR
{
    public class UI_SAL_OTH_0001_02_BRADALOR : DGMF
    {
        /// <summary>
        /// Leaves Be unset and skips MyInit, so the title, the Load handler and the picker bindings
        /// are never set up.
        /// </summary>
        public UI_SAL_OTH_0001_02_BRADALOR()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Be supplies the ID that filters the query in AddProduct and that ConfirmData copies into
        /// each detail's NMAINID.
        /// </summary>
        public UI_SAL_OTH_0001_02_BRADALOR(NoSellReturnApp tempBe)
        {
            InitializeComponent();

            Be = tempBe;

            MyInit();
        }

        #region Designer

        private IContainer components;
        private QuickSelect qsSalType;
        private QuickSelect qsNproductID;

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
            qsSalType = new QuickSelect();
            qsNproductID = new QuickSelect();
            pnlLayout.SuspendLayout();
            tabLayout.SuspendLayout();
            tapBM.SuspendLayout();
            gpbRetrieve.SuspendLayout();
            ((ISupportInitialize)dgvMaintain).BeginInit();
            ((ISupportInitialize)spcLayout).BeginInit();
            spcLayout.Panel1.SuspendLayout();
            spcLayout.Panel2.SuspendLayout();
            spcLayout.SuspendLayout();
            pnlToolStrip.SuspendLayout();
            pnlMaintain.SuspendLayout();
            Retrieve.SuspendLayout();
            SuspendLayout();
            // 
            // pnlLayout
            // 
            pnlLayout.Size = new Size(784, 544);
            // 
            // tscBase
            // 
            tscBase.Size = new Size(784, 26);
            // 
            // tabLayout
            // 
            tabLayout.Size = new Size(784, 544);
            // 
            // tapBM
            // 
            tapBM.Size = new Size(776, 518);
            // 
            // gpbRetrieve
            // 
            gpbRetrieve.Controls.Add(qsNproductID);
            gpbRetrieve.Controls.Add(qsSalType);
            gpbRetrieve.Size = new Size(764, 40);
            gpbRetrieve.Controls.SetChildIndex(btnRetrieve, 0);
            gpbRetrieve.Controls.SetChildIndex(qsSalType, 0);
            gpbRetrieve.Controls.SetChildIndex(qsNproductID, 0);
            // 
            // dgvMaintain
            // 
            dgvMaintain.Size = new Size(770, 348);
            // 
            // spcLayout
            // 
            spcLayout.Size = new Size(770, 512);
            spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            btnRetrieve.Location = new Point(679, 3);
            // 
            // pnlToolStrip
            // 
            pnlToolStrip.Size = new Size(784, 25);
            // 
            // pnlMaintain
            // 
            pnlMaintain.Location = new Point(0, 100);
            pnlMaintain.Size = new Size(770, 348);
            // 
            // Retrieve
            // 
            Retrieve.Size = new Size(770, 60);
            // 
            // qsSalType
            // 
            qsSalType.CharacterCase = CharacterCasing.Upper;
            qsSalType.ChildControlName = "none";
            qsSalType.ControlDataCol = "|";
            qsSalType.ControlLabel = "机型";
            qsSalType.DisplayOnly = false;
            qsSalType.EditMode = ControlEditMode.AnyEdit;
            qsSalType.ErroCode = 0;
            qsSalType.ImeMode = ImeMode.Disable;
            qsSalType.IsShowError = true;
            qsSalType.LabelWidth = 60;
            qsSalType.LanguageColumn = "VSalTypeText";
            qsSalType.LanguageTable = "offlineCard";
            qsSalType.Location = new Point(3, 3);
            qsSalType.MainLength = 100;
            qsSalType.MustFill = false;
            qsSalType.Name = "qsSalType";
            qsSalType.RefreshData = true;
            qsSalType.SearchFields = null;
            qsSalType.Size = new Size(332, 27);
            qsSalType.SubordinateLength = 163;
            qsSalType.TabIndex = 23;
            qsSalType.validType = ValidType.None;
            // 
            // qsNproductID
            // 
            qsNproductID.CharacterCase = CharacterCasing.Upper;
            qsNproductID.ChildControlName = "none";
            qsNproductID.ControlDataCol = "|";
            qsNproductID.ControlLabel = "[物料号]";
            qsNproductID.DisplayOnly = false;
            qsNproductID.EditMode = ControlEditMode.AnyEdit;
            qsNproductID.ErroCode = 0;
            qsNproductID.ImeMode = ImeMode.Disable;
            qsNproductID.IsShowError = true;
            qsNproductID.LabelWidth = 60;
            qsNproductID.LanguageColumn = "VProductCode";
            qsNproductID.LanguageTable = "InWarehouse";
            qsNproductID.Location = new Point(341, 3);
            qsNproductID.MainLength = 100;
            qsNproductID.MustFill = false;
            qsNproductID.Name = "qsNproductID";
            qsNproductID.RefreshData = true;
            qsNproductID.SearchFields = null;
            qsNproductID.Size = new Size(332, 27);
            qsNproductID.SubordinateLength = 163;
            qsNproductID.TabIndex = 24;
            qsNproductID.validType = ValidType.None;
            // 
            // UI_SAL_OTH_0001_02_BRADALOR
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(784, 569);
            Name = "UI_SAL_OTH_0001_02_BRADALOR";
            Text = "UI_SAL_OTH_0001_02_BRADALOR";
            pnlLayout.ResumeLayout(false);
            tabLayout.ResumeLayout(false);
            tapBM.ResumeLayout(false);
            gpbRetrieve.ResumeLayout(false);
            ((ISupportInitialize)dgvMaintain).EndInit();
            spcLayout.Panel1.ResumeLayout(false);
            spcLayout.Panel2.ResumeLayout(false);
            ((ISupportInitialize)spcLayout).EndInit();
            spcLayout.ResumeLayout(false);
            pnlToolStrip.ResumeLayout(false);
            pnlToolStrip.PerformLayout();
            pnlMaintain.ResumeLayout(false);
            Retrieve.ResumeLayout(false);
            Retrieve.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion Designer

        #region 初始化

        /// <summary>
        /// The title text is looked up by the form's name; the pickers are not bound here but in
        /// the Load handler subscribed below.
        /// </summary>
        private void MyInit()
        {
            HasRetrievePanel = true;

            Text = LabelText.GetFormLayoutControlText("UI_SAL_OTH_0001_02_BRADALOR");

            Load += UI_SAL_OTH_0001_02_BRADALOR_Load;
        }

        private void UI_SAL_OTH_0001_02_BRADALOR_Load(object sender, EventArgs e)
        {
            // Replaces the default loginKey; its LanguageCode is the first parameter of both
            // picker queries.
            loginKey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey>();

            qsSalType.BindingSource("104448", new[] { loginKey.LanguageCode }, "nsaltype", "vsaltypetext",
                "VSalType");
            // The product list is first bound with whatever type value the picker holds right
            // after its own binding; qsSalType_AfterSelectedData rebinds it when a type is picked.
            Decimal _salTypeID = qsSalType.ControlValueDecimal;
            qsNproductID.BindingSource("104443", new[] { loginKey.LanguageCode, _salTypeID.ToString() }, "NProductID", "VProductText", "VProductCode",
                true);
            // The handler is subscribed after the initial bind, so that first binding does not
            // trigger a second rebind.
            qsSalType.AfterSelectedData += qsSalType_AfterSelectedData;

            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            AddProduct();

            return true;
        }

        private void qsSalType_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Clearing first keeps a product chosen under the previous type from staying in the
            // box after the list is rebound for the new type.
            qsNproductID.Clear();

            Decimal _salTypeID = qsSalType.ControlValueDecimal;
            qsNproductID.BindingSource("104443", new[] { loginKey.LanguageCode, _salTypeID.ToString() }, "NProductID", "VProductText", "VProductCode",
                true);
        }

        protected override void GetButtons()
        {
            CommonButtons = new[]
            {
                 ToolButton.Refresh, 
                 ToolButton.Close
            };

            SelfDefineButtons = new[]
            {
                new[] { "Confirm" }
            };
        }

        /// <summary>
        /// The cast to ToolButton only singles out Close, which returns true without doing anything
        /// here. Every other index, 91 and 92 included, falls to the default branch, and a failed
        /// confirm or query result is passed back as the return value.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool _result = true;

            ToolButton toolBtn = (ToolButton)itemIndex;

            switch (toolBtn)
            {
                case ToolButton.Close:
                    break;
                default:
                    if (itemIndex == 91)
                    {
                        _result = ConfirmData();
                        if (_result)
                        {
                            DialogResult = DialogResult.OK;
                            Close();
                        }
                    }
                    if (itemIndex == 92)
                    {
                        _result = AddProduct();
                    }
                    break;
            }

            return _result;
        }

        private bool ConfirmData()
        {
            // AcceptText runs first so that a checkbox or quantity still being edited in the grid
            // is committed before the rows are read.
            AcceptText();

            if (dgvMaintain.Rows == null ||
                dgvMaintain.Rows.Count == 0)
            {
                return false;
            }

            decimal _id = Be.ID;
            decimal _countChoose = 0;
            decimal _countErr = 0;

            // Details is never cleared here; rows added by a confirm that fails are removed again
            // before it returns.
            for (int i = 0; i < dgvMaintain.Rows.Count; i++)
            {
                DataGridViewRow _productRow = dgvMaintain.Rows[i];
                // The checkbox value is compared as text, so a row counts as chosen only when its
                // cell value prints as True; other rows leave Details untouched.
                if (_productRow.Cells["VCHOOSE"].Value.ToString() == "True")
                {
                    #region NoSellReturnAppD
                    NoSellReturnAppD _noSellReturnAppD = new NoSellReturnAppD();

                    // When the product ID is DBNull the product fields keep their defaults, but
                    // the row is still added if its quantity passes the check.
                    if (!Convert.IsDBNull(_productRow.Cells["NPRODUCTID"].Value))
                    {
                        _noSellReturnAppD.NPRODUCTID = Convert.ToDecimal(_productRow.Cells["NPRODUCTID"].Value);
                        _noSellReturnAppD.VPRODUCTCODE = _productRow.Cells["VPRODUCTCODE"].Value.ToString();
                        _noSellReturnAppD.VSALTYPE = Convert.ToString(_productRow.Cells["VSALTYPE"].Value);
                    }
                    // A DBNull or empty quantity is read as 0 and rejected by the check below.
                    Decimal _numberReturn = 0;
                    if (!Convert.IsDBNull(_productRow.Cells["nreturn"].Value))
                    {
                        Decimal.TryParse(Convert.ToString(_productRow.Cells["nreturn"].Value), out _numberReturn);
                    }
                    _noSellReturnAppD.NRETURN = _numberReturn;
                    // Stopping at the first row with a zero or negative quantity removes the
                    // rows this confirm already added to Details. A value TryParse cannot read
                    // becomes 0 and is rejected the same way.
                    if (_noSellReturnAppD.NRETURN <= 0)
                    {
                        for (; _countChoose > 0; _countChoose--)
                            Details.RemoveAt(Details.Count - 1);
                        MessageBoxHelper.MessageBoxWarning("12051", "退库数量必须大于0！");
                        return false;
                    }

                    _noSellReturnAppD.NMAINID = _id;
                    Details.Add(_noSellReturnAppD);
                    _countChoose++;
                    #endregion
                }
            }

            // _countErr only ever equals _countChoose here. For example, three rows with none
            // checked give 0, and the 12301 warning is shown.
            _countErr += _countChoose;

            if (_countErr == 0)
            {
                MessageBoxHelper.MessageBoxWarning("12301"); //无数据保存
                return false;
            }
            return true;
        }

        /// <summary>
        /// Always returns true; a query error is shown in an error box instead of being returned.
        /// </summary>
        private bool AddProduct()
        {
            bool _result = true;

            decimal _salTypeID = qsSalType.ControlValueDecimal;
            decimal _productID = qsNproductID.ControlValueDecimal;

            using (QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The conditions are positional: application ID, type, product, company and
                    // language. For example, Be.ID 5, type 2 and product 7 give "5", "2", "7",
                    // then the company ID and the language.
                    string[] conditions = new[] { Be.ID.ToString(), _salTypeID.ToString(),_productID.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language };
                    DataSet ds = client.GetQueryResultsByQueryID(21516908, conditions, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    dgvMaintain.SetDataSource("DO_NoSellReturnApplyD", ds.Tables[0]);
                    // VCHOOSE can become a checkbox only after SetDataSource has built the columns
                    // from the new table; ConfirmData reads this column back.
                    dgvMaintain.ChangeToCheckBoxCell("VCHOOSE");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return _result;
        }
        #endregion 初始化

        #region Properties

        /// <summary>
        /// Starts empty; ConfirmData appends one NoSellReturnAppD for each checked row whose
        /// quantity is greater than 0.
        /// </summary>
        private BindingList<NoSellReturnAppD> details = new BindingList<NoSellReturnAppD>();

        public BindingList<NoSellReturnAppD> Details
        {
            get { return details; }
            // The setter swaps in a whole new list, which later confirms then append to.
            set { details = value; }
        }

        private NoSellReturnApp Be;

        /// <summary>
        /// Holds a default instance until the Load handler replaces it.
        /// </summary>
        private QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey();

        #endregion Properties
    }
}
