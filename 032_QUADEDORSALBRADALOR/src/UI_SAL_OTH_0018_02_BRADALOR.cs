/*
 * A dialog lets the user pick a machine type and a product, loads the matching rows for a parent
 * return application into the grid, and, on confirm, turns the ticked rows into detail records
 * appended to Details. Only the constructor that takes the parent object calls MyInit, which hooks
 * Load; the Load handler binds both pickers and wires the retrieve button and type-change events.
 * AddProduct fills the grid, and it runs from the retrieve button or toolbar index 92. ConfirmData
 * validates the ticked rows, and a caller reads Details after the dialog closes with OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

using System.Windows.Forms;
using System.Drawing;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.BRADALOR;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SAL.BRADALOR
{
    public class UI_SAL_OTH_0018_02_BRADALOR : DGMF
    {
        private IContainer components = null;
        private QuickSelect qsNproductID;
        private QuickSelect qsSalType;

        private LoginKey loginKey = new LoginKey();
        /// <summary>
        /// ConfirmData only appends to this list, and nothing here clears it, so a list supplied
        /// through the setter keeps its earlier items.
        /// </summary>
        private BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD> details = new BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD>();
        /// <summary>
        /// A caller may hand in its own list before showing the dialog, so that confirmed rows land
        /// directly in it.
        /// </summary>
        public BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD> Details
        {
            get { return this.details; }
            set { this.details = value; }
        }

        //创建业务对象
        private QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp Be;

        #region 构造函数
        public UI_SAL_OTH_0018_02_BRADALOR()
        {
            InitializeComponent();
        }

        /// <summary>
        /// this() builds the controls first, so MyInit can touch them. Be must be set here because
        /// AddProduct and ConfirmData both read Be.ID.
        /// </summary>
        public UI_SAL_OTH_0018_02_BRADALOR(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp tempBe)
            : this()
        {
            Be = tempBe;
            MyInit();
        }
        #endregion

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
            this.qsNproductID = new QuickSelect();
            this.qsSalType = new QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((ISupportInitialize)(this.spcLayout)).BeginInit();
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
            this.pnlLayout.Size = new Size(784, 544);
            // 
            // tscBase
            // 
            this.tscBase.Size = new Size(784, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new Size(784, 544);
            // 
            // tapBM
            // 
            this.tapBM.Size = new Size(776, 518);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsNproductID);
            this.gpbRetrieve.Controls.Add(this.qsSalType);
            this.gpbRetrieve.Size = new Size(764, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSalType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNproductID, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new Size(770, 348);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new Size(770, 512);
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new Point(676, 3);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new Size(784, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new Point(0, 100);
            this.pnlMaintain.Size = new Size(770, 348);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new Size(770, 60);
            // 
            // qsNproductID
            // 
            this.qsNproductID.CharacterCase = CharacterCasing.Upper;
            this.qsNproductID.ChildControlName = "none";
            this.qsNproductID.ControlDataCol = "|";
            this.qsNproductID.ControlLabel = "[物料号]";
            this.qsNproductID.DisplayOnly = false;
            this.qsNproductID.EditMode = ControlEditMode.AnyEdit;
            this.qsNproductID.ErroCode = 0;
            this.qsNproductID.ImeMode = ImeMode.Disable;
            this.qsNproductID.IsShowError = true;
            this.qsNproductID.LabelWidth = 60;
            this.qsNproductID.LanguageColumn = "VProductCode";
            this.qsNproductID.LanguageTable = "InWarehouse";
            this.qsNproductID.Location = new Point(341, 3);
            this.qsNproductID.MainLength = 100;
            this.qsNproductID.MustFill = false;
            this.qsNproductID.Name = "qsNproductID";
            this.qsNproductID.RefreshData = true;
            this.qsNproductID.SearchFields = null;
            this.qsNproductID.Size = new Size(329, 27);
            this.qsNproductID.SubordinateLength = 163;
            this.qsNproductID.TabIndex = 30;
            this.qsNproductID.validType = ValidType.None;
            // 
            // qsSalType
            // 
            this.qsSalType.CharacterCase = CharacterCasing.Upper;
            this.qsSalType.ChildControlName = "none";
            this.qsSalType.ControlDataCol = "|";
            this.qsSalType.ControlLabel = "机型";
            this.qsSalType.DisplayOnly = false;
            this.qsSalType.EditMode = ControlEditMode.AnyEdit;
            this.qsSalType.ErroCode = 0;
            this.qsSalType.ImeMode = ImeMode.Disable;
            this.qsSalType.IsShowError = true;
            this.qsSalType.LabelWidth = 60;
            this.qsSalType.LanguageColumn = "VSalTypeText";
            this.qsSalType.LanguageTable = "offlineCard";
            this.qsSalType.Location = new Point(3, 3);
            this.qsSalType.MainLength = 100;
            this.qsSalType.MustFill = false;
            this.qsSalType.Name = "qsSalType";
            this.qsSalType.RefreshData = true;
            this.qsSalType.SearchFields = null;
            this.qsSalType.Size = new Size(329, 27);
            this.qsSalType.SubordinateLength = 163;
            this.qsSalType.TabIndex = 29;
            this.qsSalType.validType = ValidType.None;
            // 
            // UI_SAL_OTH_0018_02_BRADALOR
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(784, 569);
            this.Name = "UI_SAL_OTH_0018_02_BRADALOR";
            this.Text = "UI_SAL_OTH_0018_02_BRADALOR";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        //DGMF 不能重载 Load方法
        private void MyInit()
        {
            base.HasRetrievePanel = true;
            //for DGMF
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_OTH_0001_02_BRADALOR");
            this.Load += new EventHandler(UI_SAL_OTH_0018_02_BRADALOR_Load);
        }

        private void UI_SAL_OTH_0018_02_BRADALOR_Load(object sender, EventArgs e)
        {
            // The login key is fetched before any binding, since its language code is the first
            // argument of both picker queries.
            loginKey = this.GetLoginKey<LoginKey>();
            qsSalType.BindingSource("104448", new string[] { loginKey.LanguageCode }, "nsaltype", "vsaltypetext", "VSalType");
            decimal nsaltype = qsSalType.ControlValueDecimal;
            // The product list is filtered by whatever machine type value the type picker holds at
            // load time.
            qsNproductID.BindingSource("104443", new string[] { loginKey.LanguageCode, nsaltype.ToString() }, "NProductID"
                , "VProductText", "VProductCode", true);
            //注册所有事件
            qsSalType.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsSalType_AfterSelectedData);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

        }
        
        /// <summary>
        /// Always reports success, because AddProduct shows its own errors and returns true.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            AddProduct();
            return true;
        }

        private void qsSalType_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // The old product is cleared so a product chosen under the previous machine type is
            // not kept. The list is then rebound with the newly selected type.
            qsNproductID.Clear();
            decimal nsaltype = qsSalType.ControlValueDecimal;
            qsNproductID.BindingSource("104443", new string[] { loginKey.LanguageCode, nsaltype.ToString() }, "NProductID"
                , "VProductText", "VProductCode", true);
        }

        #region IFS规范
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh };
            SelfDefineButtons = new string[][] { new string[] { "TButton_Data" } };
            SelfDefineButtons = new string[1][] { new string[] { "Confirm" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool _result = true;
            ToolButton item = (ToolButton)itemIndex;

            switch (item)
            {
                case ToolButton.Refresh:
                    break;
                    
                default:
                    int index = Convert.ToInt32(item);
                    // Index 91 confirms, and the dialog closes with OK only when ConfirmData
                    // returns true, so a failed validation keeps it open. Index 92 re-runs the
                    // grid query.
                    if (91 == index)
                    {
                        _result = ConfirmData();
                        if (_result)
                        {
                            this.DialogResult = DialogResult.OK;
                            this.Close();
                        }
                    }
                    else if (92 == index)
                    {
                        _result = AddProduct();
                    }
                    break;
            }
            return _result;
        }
        #endregion

        //私有方法
        private bool ConfirmData()
        {
            base.AcceptText();

            // An empty grid fails quietly, without the warning shown when rows exist but none are
            // ticked.
            if (this.dgvMaintain.Rows == null || this.dgvMaintain.Rows.Count == 0)
            {
                return false;
            }

            List<string> _numlist = new List<string>();
            // Ticked rows are collected here first and copied to details only after every one
            // passes validation. A bad quantity in the third ticked row therefore adds nothing,
            // not two rows.
            List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD> _pending = new List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD>();

            decimal nmainId = Be.ID;
            decimal nSumCol = 0;
            decimal nSumRow = 0;

            for (int i = 0; i < dgvMaintain.Rows.Count; i++)
            {
                DataGridViewRow _row = this.dgvMaintain.Rows[i];

                // Only rows whose check cell prints as "True" are taken, which relies on
                // AddProduct having turned VCHOOSE into a checkbox column.
                if (_row.Cells["VCHOOSE"].Value.ToString() == "True")
                {
                    QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD _report = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD();
                    // A DBNull product ID leaves the product fields at their defaults, but the row
                    // is still added if its quantity is valid.
                    if (!Convert.IsDBNull(_row.Cells["NPRODUCTID"].Value))
                    {
                        _report.NPRODUCTID = Convert.ToDecimal(_row.Cells["NPRODUCTID"].Value);
                        _report.VPRODUCTCODE = _row.Cells["VPRODUCTCODE"].Value.ToString();
                        _report.VSALTYPE = Convert.ToString(_row.Cells["VSALTYPE"].Value);
                    }
                    // A DBNull quantity is rejected just like zero or a negative.
                    if (!Convert.IsDBNull(_row.Cells["nreturn"].Value))
                    {
                        decimal nreturn = 0;
                        // A failed parse leaves 0, so text such as "abc" is rejected by the check
                        // below. "2.5" parses and is accepted.
                        decimal.TryParse(_row.Cells["nreturn"].Value.ToString(), out nreturn);
                        _report.NRETURN = nreturn;
                        if (_report.NRETURN <= 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("12051", new string[] { "退库数量必须大于0！" });
                            return false;
                        }
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("12051", new string[] { "退库数量必须大于0！" });
                        return false;
                    }
                    _report.NMAINID = nmainId;

                    _pending.Add(_report);

                    nSumCol++;
                }
            }

            // nSumRow ends up equal to the count of ticked rows. When rows exist but none are
            // ticked, warning 12301 is shown.
            nSumRow += nSumCol;
            if (nSumRow == 0)
            {
                MessageBoxHelper.MessageBoxWarning("12301");
                return false;
            }

            // This step is reached only when every ticked row passed, so details grows by exactly
            // the number of ticked rows.
            foreach (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD _item in _pending)
            {
                this.details.Add(_item);
            }

            return true;
        }

        //获取机型物料信息
        private bool AddProduct()
        {
            bool _result = true;

            decimal nsaltype = qsSalType.ControlValueDecimal;
            decimal nnproduct = qsNproductID.ControlValueDecimal;

            using (QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The argument order is parent ID, machine type, product, company, language,
                    // and it must match the query's parameters. Unselected pickers pass whatever
                    // value ControlValueDecimal gives.
                    string[] args = { 
                                    Be.ID.ToString(),
                                    nsaltype.ToString(),
                                    nnproduct.ToString(),
                                    RunTimeInformation.CompanyId.ToString(),
                                    RunTimeInformation.Language 
                                    };

                    DataSet ds = client.GetQueryResultsByQueryID(21532610, args, loginKey);
                    // Each query replaces the grid contents with its first table. The checkbox
                    // conversion must follow SetDataSource, because the new source brings a fresh
                    // VCHOOSE column.
                    dgvMaintain.SetDataSource("DO_ProtoReturnApplyD", ds.Tables[0]);
                    dgvMaintain.ChangeToCheckBoxCell("VCHOOSE");
                }
                catch (Exception ex)
                {
                    // On failure the error is shown and the grid keeps its previous rows. The
                    // method still returns true.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return _result;

        }
    }
}
