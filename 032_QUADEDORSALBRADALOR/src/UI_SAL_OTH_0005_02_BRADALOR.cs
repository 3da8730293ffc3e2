/*
 * Lets the user look up candidate detail rows for the return application given to the constructor,
 * tick some of them with quantities, and on Confirm append them to the shared Details list. The
 * constructor that takes the application stores it in Be and hooks Load. Load loads the login key,
 * binds the two pickers and wires their events. Retrieve, or toolbar item 92, calls AddProduct to
 * run the query and refill the grid. Item 91 calls ConfirmData and, if it succeeds, closes the
 * form with OK so the caller can read Details.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.BRADALOR;

namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_OTH_0005_02_BRADALOR : DGMF
    {
        /// <summary>
        /// 创建新的 UI SAL OTH 0005 02 CP XC类实例。
        /// </summary>
        public UI_SAL_OTH_0005_02_BRADALOR()
        {
            // Unlike the other constructor, this one does not set Be or attach the Load handler.
            InitializeComponent();
        }

        /// <summary>
        /// 创建新的 UI SAL OTH 0005 02 CP XC类实例。
        /// </summary>
        public UI_SAL_OTH_0005_02_BRADALOR(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp tempBe)
        {
            InitializeComponent();
            // Be must be set before Load runs, because AddProduct and ConfirmData both read Be.ID.
            Be = tempBe;
            MyInit();
        }

        /// <summary>
        /// 初始化控件的值。
        /// </summary>
        private void MyInit()
        {
            this.HasRetrievePanel = true;
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_OTH_0001_02_BRADALOR");
            this.Load += new EventHandler(UI_SAL_OTH_0005_02_BRADALOR_Load);
        }

        private void UI_SAL_OTH_0005_02_BRADALOR_Load(object sender, EventArgs e)
        {
            // The login key is loaded first because its LanguageCode is a parameter of both picker
            // queries and is sent with the grid query.
            loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            qsSalType.BindingSource("104448", new string[] { loginKey.LanguageCode }, "nsaltype", "vsaltypetext", "VSalType");
            decimal nsaltype = this.qsSalType.ControlValueDecimal;
            // The product picker's query takes the current machine type as a parameter, so its
            // list depends on what qsSalType holds.
            qsNproductID.BindingSource("104443", new string[] { loginKey.LanguageCode, nsaltype.ToString() }, "NProductID", "VProductText", "VProductCode", true);
            this.qsSalType.AfterSelectedData += new TipControlSelectHanlder(qsSalType_AfterSelectedData);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            AddProduct();
            return true;
        }
        void qsSalType_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Clears the product first, so a product picked under the previous machine type is not
            // kept after the rebind.
            qsNproductID.Clear();
            decimal nsaltype = this.qsSalType.ControlValueDecimal;
            qsNproductID.BindingSource("104443", new string[] { loginKey.LanguageCode,nsaltype.ToString() }, "NProductID", "VProductText", "VProductCode", true);
        }

        /// <summary>
        /// 注册系统的按钮到面板的工具栏。
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Close };
            SelfDefineButtons = new string[][] {
                new string[] { "Confirm" }
            };
        }

        /// <summary>
        /// 工具栏点击方法。
        /// </summary>
        /// <param name="itemIndex">菜单索引</param>
        /// <returns>点击是否成功</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flg = true;
            // Close adds no work here and returns true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Close:
                    break;

                default:
                    // Only a successful confirm sets OK and closes the form; a failed one leaves
                    // the dialog open.
                    if (itemIndex == 91)//确认
                    {
                        flg = ConfirmData();
                        if (flg)
                        {
                            this.DialogResult = DialogResult.OK;
                            this.Close();
                        }
                    }
                    if (itemIndex == 92)//添加物料
                    {
                        flg = AddProduct();
                    }
                    break;
            }

            return flg;
        }

        bool ConfirmData()
        {
            this.AcceptText();
            // An empty grid returns false with no warning.
            if (this.dgvMaintain.Rows == null || dgvMaintain.Rows.Count == 0) return false;
            decimal nmainId = Be.ID;
            // The count taken here lets the rollback below remove only the rows this call
            // appended.
            int startCount = this.details.Count;
            decimal i = 0;
            decimal iSelect = 0;

            for (int j = 0; j < dgvMaintain.Rows.Count; j++)
            {
                DataGridViewRow row = dgvMaintain.Rows[j];
                // VCHOOSE is turned into a checkbox cell by AddProduct, and its value is compared
                // as the text "True".
                if (row.Cells["VCHOOSE"].Value.ToString()=="True")
                {
                    QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD obj = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD();
                    // If NPRODUCTID is DBNull, the product fields keep their defaults, but the row
                    // is still added when its quantity is above 0.
                    if (!Convert.IsDBNull(row.Cells["NPRODUCTID"].Value))
                    {
                        obj.NPRODUCTID = Convert.ToDecimal(row.Cells["NPRODUCTID"].Value);
                        obj.VPRODUCTCODE = row.Cells["VPRODUCTCODE"].Value.ToString();
                        obj.VSALTYPE = Convert.ToString(row.Cells["VSALTYPE"].Value);
                    }
                    // A DBNull quantity is read as 0 and fails the check below.
                    decimal nreturn = 0;
                    if (!Convert.IsDBNull(row.Cells["nreturn"].Value))
                    {
                        decimal.TryParse(row.Cells["nreturn"].Value.ToString(), out nreturn);
                    }
                    obj.NRETURN = nreturn;
                    // A ticked row whose quantity is zero, negative or not a number fails
                    // here. TryParse leaves 0 on bad text, so that also fails. Rows added to
                    // details by this confirm are taken out again before returning.
                    if (obj.NRETURN <= 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("12051", "退库数量必须大于0！");
                        while (this.details.Count > startCount)
                        {
                            this.details.RemoveAt(this.details.Count - 1);
                        }
                        return false;
                    }
                    obj.NMAINID = nmainId;
                    this.details.Add(obj);
                    i++;
                }
            }
            // iSelect ends up equal to the number of ticked rows. For example, with 3 rows where 2
            // are ticked with quantities 5 and 2, details grows by 2 and the method returns true.
            // With none ticked, warning 12301 is shown.
            iSelect += i;
            if (iSelect == 0)
            {
                MessageBoxHelper.MessageBoxWarning("12301");
                return false;
            }
            return true;
        }

        bool AddProduct()
        {
            bool flg = true;
            decimal nsaltype = this.qsSalType.ControlValueDecimal;
            decimal nproductid = this.qsNproductID.ControlValueDecimal;
            using (QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The parameter order (application ID, machine type, product, company,
                    // language) is positional for query 21523408.
                    string[] values = new string[] { Be.ID.ToString(), nsaltype.ToString(), nproductid.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language};
                    DataSet ds = proxy.GetQueryResultsByQueryID(21523408, values, loginKey);
                    // Each retrieval replaces the whole grid, so ticks and quantities entered
                    // earlier are lost.
                    dgvMaintain.SetDataSource("DO_SelledReturnApplyD", ds.Tables[0]);
                    dgvMaintain.ChangeToCheckBoxCell("VCHOOSE");
                }
                catch (Exception ex)
                {
                    // On an error the message is shown but flg stays true, so the caller still
                    // gets success.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
                return flg;
            }
        }
    }
}
