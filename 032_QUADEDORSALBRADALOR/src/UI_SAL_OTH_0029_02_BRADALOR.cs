/*
 * A dialog that lists product rows for a cash rebate application and returns the rows the user
 * ticks. Only the constructor that takes a CashRebateApp stores Be and hooks Load. On Load, the
 * sale type and product pickers are bound. The retrieve button or toolbar item 92 then runs
 * AddProduct, which queries by Be.ID and the two picker values and fills dgvMaintain with a
 * VCHOOSE checkbox column. Toolbar item 91 runs ConfirmData, which turns checked rows into
 * CashRebateAppD records in Details and closes the form with OK.
 */
using System.Data;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.ComponentModel;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy;

namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_OTH_0029_02_BRADALOR : DGMF
    {
        //保存一些参数
        QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey();
        /// <summary>
        /// Be's ID is the first query parameter in AddProduct, and ConfirmData copies it into each
        /// record's NMAINID.
        /// </summary>
        private CashRebateApp Be;
        /// <summary>
        /// ConfirmData only appends to this list and nothing here clears it, so a list assigned
        /// through Details keeps its earlier items.
        /// </summary>
        private BindingList<CashRebateAppD> details = new BindingList<CashRebateAppD>();
        public BindingList<CashRebateAppD> Details
        {
            get { return details; }
            set { details = value; }
        }

        /// <summary>
        /// This constructor leaves Be null and does not hook Load.
        /// </summary>
        public UI_SAL_OTH_0029_02_BRADALOR()
        {
            InitializeComponent();
        }

        public UI_SAL_OTH_0029_02_BRADALOR(CashRebateApp tempBe)
        {
            InitializeComponent();

            Be = tempBe;
            MyInit();
        }

        #region 加载
        /// <summary>
        /// The Load handler is attached here so that GetLoginKey and the picker bindings run once
        /// the form loads.
        /// </summary>
        private void MyInit()
        {
            HasRetrievePanel = true;

            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_OTH_0001_02_BRADALOR");
            this.Load += new EventHandler(UI_SAL_OTH_0029_02_BRADALOR_Load);
        }

        /// <summary>
        /// loginKey must be fetched first, because both bindings pass its LanguageCode.
        /// </summary>
        private void UI_SAL_OTH_0029_02_BRADALOR_Load(object sender, EventArgs e)
        {
            //获取用户信息
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey>();

            //获取条件
            qsSalType.BindingSource("104448", new string[] { loginKey.LanguageCode }
                    , "nsaltype", "vsaltypetext", "VSalType");

            decimal nsaltype = qsSalType.ControlValueDecimal;


            // The product list is filtered by the sale type the picker holds at load time, passed
            // as text.
            qsNproductID.BindingSource("104443", new string[] { loginKey.LanguageCode, nsaltype.ToString() }
                    , "NProductID", "VProductText", "VProductCode", true);

            // The handlers are attached after the first binding, so that binding does not trigger
            // the sale type handler.
            qsSalType.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsSalType_AfterSelectedData);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

        }


        /// <summary>
        /// This returns true whatever AddProduct does.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            AddProduct();
            return true;
        }

        /// <summary>
        /// The product picker is cleared and rebound so its list follows the new sale type. For
        /// example, picking type 3 rebinds query 104443 with the language and "3".
        /// </summary>
        private void qsSalType_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            qsNproductID.Clear();
            decimal nsaltype = qsSalType.ControlValueDecimal;

            qsNproductID.BindingSource("104443", new string[] { loginKey.LanguageCode, nsaltype.ToString() }
                   , "NProductID", "VProductText", "VProductCode", true);
        }



        #endregion

        #region SelfDefineButtons
        /// <summary>
        /// Confirm is the only custom button.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Close };
            SelfDefineButtons = new string[][] { new string[] { "Confirm" } };
        }

        #endregion

        /// <summary>
        /// Close falls through unchanged. Item 91 confirms and item 92 reloads the grid. Any other
        /// index returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool res = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Close:
                    break;
            }

            if (itemIndex == 91)
            {
                res = ConfirmData();

                if (res)
                {
                    // DialogResult is set before Close so a ShowDialog caller sees OK.
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }

            if (itemIndex == 92)
            {
                res = AddProduct();
            }
            return res;
        }

        /// <summary>
        /// AcceptText runs first so that cell edits still in progress are read. An empty grid
        /// returns false with no message.
        /// </summary>
        private bool ConfirmData()
        {
            AcceptText();

            if (dgvMaintain.Rows == null || dgvMaintain.Rows.Count == 0)
            {
                return false;
            }

            List<string> listId = new List<string>();
            List<CashRebateAppD> pending = new List<CashRebateAppD>();

            decimal nmainID = Be.ID;

            decimal count = 0;//选中
            decimal count2 = 0;//总数

            for (int i = 0; i < dgvMaintain.Rows.Count; i++)
            {
                DataGridViewRow dgvr = dgvMaintain.Rows[i];
                // Only rows whose check cell text is "True" become records.
                if (dgvr.Cells["VCHOOSE"].Value.ToString() == "True")
                {
                    CashRebateAppD bed = new CashRebateAppD();

                    // If NPRODUCTID is DBNull, the product code and sale type are left unset too.
                    if (!Convert.IsDBNull(dgvr.Cells["NPRODUCTID"].Value))
                    {
                        bed.NPRODUCTID = Convert.ToDecimal(dgvr.Cells["NPRODUCTID"].Value);
                        bed.VPRODUCTCODE = dgvr.Cells["VPRODUCTCODE"].Value.ToString();
                        bed.VSALTYPE = Convert.ToString(dgvr.Cells["VSALTYPE"].Value);
                    }

                    if (!Convert.IsDBNull(dgvr.Cells["nsale"].Value))
                    {
                        decimal de = new decimal(0);
                        // TryParse leaves de at 0 for unparseable text, so "abc" fails the check
                        // below just as "0" does. "5" passes, while "-2" warns and returns false.
                        // A DBNull cell skips the check and leaves NSALE at its default.
                        decimal.TryParse(dgvr.Cells["nsale"].Value.ToString(), out de);

                        bed.NSALE = de;

                        if (bed.NSALE <= 0)
                        {
                            // Returning here abandons the whole confirm; no row of this pass
                            // reaches details.
                            MessageBoxHelper.MessageBoxWarning("12051", new string[] { "销售数量必须大于0！" });
                            return false;
                        }
                    }

                    if (!Convert.IsDBNull(dgvr.Cells["nrebate"].Value))
                    {
                        decimal de = new decimal(0);
                        // The rebate amount is parsed and checked the same way as the sale
                        // quantity.
                        decimal.TryParse(dgvr.Cells["nrebate"].Value.ToString(), out de);

                        bed.NREBATE = de;

                        if (bed.NREBATE <= 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("12051", new string[] { "返利额度必须大于0！" });
                            return false;
                        }
                    }

                    bed.NMAINID = nmainID;

                    // Rows reach details only when the whole confirm succeeds, so a failed
                    // confirm followed by a successful one returns each row once.
                    pending.Add(bed);

                    count += 1;
                }
            }
            // count2 only ever equals count, so zero means no row was checked, which shows warning
            // 12301.
            count2 += count;

            if (count2 == 0)
            {
                MessageBoxHelper.MessageBoxWarning("12301");
                return false;
            }

            foreach (CashRebateAppD item in pending)
            {
                details.Add(item);
            }

            return true;
        }

        /// <summary>
        /// The five query parameters are passed in order as text: application ID, sale type,
        /// product ID, company ID and language. Failures are shown to the user, and the method
        /// still returns true.
        /// </summary>
        private bool AddProduct()
        {
            bool res = true;
            decimal nsaltype = qsSalType.ControlValueDecimal;
            decimal nproductId = qsNproductID.ControlValueDecimal;

            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    string[] value = new string[] { Be.ID.ToString()
                        , nsaltype.ToString()
                        , nproductId.ToString()
                        ,QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
                        , QUADEDOR.Global.RunTimeInformation.Language};
                    DataSet resData = client.GetQueryResultsByQueryID(21551708, value, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());

                    var sourceTable = resData.Tables[0];
                    // The grid's old rows are replaced by the first result table on every
                    // retrieve, so earlier ticks are lost.
                    dgvMaintain.SetDataSource("DO_CashRebateAppD", sourceTable);

                    // The VCHOOSE column is converted after each SetDataSource so it is a checkbox
                    // whose value ConfirmData compares to "True".
                    dgvMaintain.ChangeToCheckBoxCell("VCHOOSE");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close runs on both success and failure, before the using block disposes the
                    // client.
                    client.Close();
                }
            }

            return res;
        }

        //关闭
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here, and then base cleanup runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
