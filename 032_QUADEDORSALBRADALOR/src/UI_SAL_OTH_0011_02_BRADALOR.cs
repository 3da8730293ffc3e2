/*
 * A picker dialog that loads candidate return lines for one UsedReturnApp header into the grid and
 * turns the ticked ones into UsedReturnAppD details. The constructor that takes the header stores
 * it and runs MyInit, which hooks the Load handler. On Load, the sal type list is bound and its
 * value feeds the product list's parameters. The retrieve button and tool item 92 run AddProduct,
 * which fills the grid and adds the VCHOOSE checkbox column. Confirm runs ConfirmData, which reads
 * that column, appends the ticked lines to Details and closes the form with OK.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System.Data;
using System.ServiceModel;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SAL.BRADALOR
{
    /// <summary>
    /// 使用退料申请单明细查询
    /// </summary>
    public partial class UI_SAL_OTH_0011_02_BRADALOR : DGMF
    {
        /// <summary>
        /// Only builds the controls; MyInit is not run here, so no Load handler is attached and Be
        /// is not set.
        /// </summary>
        public UI_SAL_OTH_0011_02_BRADALOR()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Be is read by AddProduct and ConfirmData as Be.ID, so this constructor must be the one
        /// used for those paths.
        /// </summary>
        public UI_SAL_OTH_0011_02_BRADALOR(UsedReturnApp tempBe)
        {
            InitializeComponent();
            Be = tempBe;
            this.MyInit();
        }
        private void MyInit()
        {
            this.HasRetrievePanel = true;
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_OTH_0001_02_BRADALOR");
            this.Load += new EventHandler(UI_SAL_OTH_0011_02_BRADALOR_Load);
        }

        /// <summary>
        /// Replaced on Load by the form's own login key, whose LanguageCode is passed to both
        /// quick-select sources.
        /// </summary>
        private QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey();

        private UsedReturnApp Be;

        /// <summary>
        /// Confirmed lines are appended here by ConfirmData; the list starts empty and is never
        /// cleared by this form.
        /// </summary>
        public BindingList<UsedReturnAppD> Details
        {
            get { return details; }
            set { details = value; }
        }
        private BindingList<UsedReturnAppD> details = new BindingList<UsedReturnAppD>();

        private void UI_SAL_OTH_0011_02_BRADALOR_Load(object sender, EventArgs e)
        {
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey>();
            decimal VSalType;

            // The sal type source is bound first so its current value can be read into the product
            // source's parameters below.
            qsSalType.BindingSource("104448", new string[] { loginKey.LanguageCode }, "nsaltype", "vsaltypetext", "VSalType");

           VSalType = qsSalType.ControlValueDecimal;

           qsNproductID.BindingSource("104443", new string[] { loginKey.LanguageCode, VSalType.ToString() }, "NProductID", "VProductText", "VProductCode", true);
            // From here on, each sal type selection rebinds the product list for that type.
            qsSalType.AfterSelectedData += new TipControlSelectHanlder(qsSalType_AfterSelectedData);
            this.btnRetrieve.ButtonClick+=new ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        /// <summary>
        /// Always reports success, since AddProduct returns true even when its query fails.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)   //放大镜
        {
            AddProduct();
            return true;
        }

        void qsSalType_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // The old product is cleared because it was chosen from the list for the previous sal
            // type.
            qsNproductID.Clear();
            decimal VSalType;
            VSalType = qsSalType.ControlValueDecimal;
            qsNproductID.BindingSource("104443", new string[] { loginKey.LanguageCode, VSalType.ToString() }, "NProductID", "VProductText", "VProductCode", true);

        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Confirm, ToolButton.Close };
            SelfDefineButtons = new string[][] { new string[] { "Confirm" } };
        }

        /// <summary>
        /// Index 91 confirms and closes with OK only if ConfirmData succeeds. Index 92 reloads the
        /// grid, the same way the retrieve button does. Close passes through and returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            ToolButton currentButton = (ToolButton)itemIndex;
            if (currentButton != ToolButton.Close)
            {
                ///确认
                if (itemIndex == 91)
                {
                    result = ConfirmData();
                    if (result)
                    {
                        this.DialogResult = DialogResult.OK;
                        this.Close();   
                    }
                }
                ///增加
                if (itemIndex == 92)
                {
                    result = AddProduct();
                }
            }

            return result;
        }
        /// <summary>
        /// 界面校验数据合法性， 并通过明细
        /// </summary>
        /// <returns></returns>
        private bool ConfirmData()
        {
            AcceptText();
            if (dgvMaintain.Rows == null || dgvMaintain.Rows.Count == 0)
            {
                return false;
            }
            decimal NMainID = Be.ID;
            decimal Qty = 0;
            decimal ItemQty = 0;
            BindingList<UsedReturnAppD> pending = new BindingList<UsedReturnAppD>();

            for (int rowIndex = 0; rowIndex < dgvMaintain.Rows.Count; rowIndex++)
            {
                DataGridViewRow row = dgvMaintain.Rows[rowIndex];
                // Only rows whose VCHOOSE value prints as "True" are taken; a ticked checkbox
                // holding boolean true prints that way.
                if (row.Cells["VCHOOSE"].Value.ToString() == "True")
                {

                    UsedReturnAppD detail = new UsedReturnAppD();
                    
                    // When NPRODUCTID is DBNull, the product fields keep their defaults, but the
                    // row is still kept if its quantity passes.
                    if (Convert.IsDBNull(row.Cells["NPRODUCTID"].Value) == false)
                    {
                        detail.NPRODUCTID = Convert.ToDecimal(row.Cells["NPRODUCTID"].Value);
                        detail.VPRODUCTCODE = row.Cells["VPRODUCTCODE"].Value.ToString();
                        detail.VSALTYPE = Convert.ToString(row.Cells["VSALTYPE"].Value);
                    }

                    // A blank quantity cell is rejected like a zero entry.
                    if (Convert.IsDBNull(row.Cells["nreturn"].Value) == false)
                    {
                        decimal nreturn = 0; //先取出值从row传到UI就自动去零,所以只能用string
                        //添加判断退货数量是合法的
                        decimal.TryParse(row.Cells["nreturn"].Value.ToString(),out nreturn);
                        detail.NRETURN = nreturn;
                        if (detail.NRETURN <= 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("12051", "退库数量必须大于0！");
                            // One bad row stops the loop; no lines are added to details.
                            return false;
                        }
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("12051", "退库数量必须大于0！");
                        return false;
                    }



                    detail.NMAINID = NMainID;
                    // Lines are held here and moved to details only when every ticked row passes.
                    pending.Add(detail);
                    // Counts the ticked rows that passed; ItemQty ends up equal to this count.
                    Qty++;
                }
            }
            ItemQty += Qty;

            // No ticked rows gives warning 12301 and false, and details is left unchanged.
            if (ItemQty == 0)
            {
                MessageBoxHelper.MessageBoxWarning("12301");
                return false;
            }
            // Reached only when every ticked row passed, so details gains either all of them or
            // none.
            foreach (UsedReturnAppD item in pending)
            {
                details.Add(item);
            }
            return true;
        }

        private bool AddProduct()     //在选择产品号时加载物料状态为“使用”的并且说明可替代
        {
            bool result = true;

            decimal Pid=0;
            decimal Sid=0;
         

            // The parameters are passed in this order: header ID, sal type, product, company ID
            // and language, all as strings.
            Sid = qsSalType.ControlValueDecimal;
            Pid = qsNproductID.ControlValueDecimal;
            using(var proxy=ProxyInstance.GetQueryTemplateClient())
            {
                try{
                    string[] parameter = new string[]{Be.ID.ToString(), Sid.ToString(), Pid.ToString()
                , QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language
                   };

                   // Uses the QueryTemplate login key type, not the loginKey field, which has the
                   // OtherSVC key type.
                   DataSet DataSetProduct = proxy.GetQueryResultsByQueryID(21531608, parameter, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());

                   // Only the first table is shown. VCHOOSE is then made a checkbox column, and
                   // ConfirmData reads that column.
                   dgvMaintain.SetDataSource("DO_UsedReturnApplyD", DataSetProduct.Tables[0]);
                   dgvMaintain.ChangeToCheckBoxCell("VCHOOSE");

                }catch(Exception ex)
                {
                    // The error is shown to the user, and result stays true.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Closes the client even on failure; the using block then also disposes it.
                    proxy.Close();
                }
            }
            return result;
            
        }
    }
}
