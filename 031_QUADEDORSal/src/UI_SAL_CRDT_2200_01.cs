/*
 * Shows a modal selection grid for one ConfirmReProfitC header and turns the rows the user ticks
 * into ConfirmReProfitD details. The constructor that takes the header stores it and hooks Load,
 * so Query runs when the form opens. Query fills dgvMaintain through a query-ID call built from
 * the header's fields and the login key. Clicking Confirm runs ConfirmData, which copies each
 * checked row into temps, sets DialogResult to OK and closes. The Temps property then hands that
 * list out.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SalPurSettlementSVCProxy;
using SOLRIFEN.UI.Common.TDS;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_2200_01 : DGMF
    {
        /// <summary>
        /// Filled in Init; Query reads its language code and company id and also passes the whole
        /// key to the service.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// 临时存储用于修改、删除的bean类
        /// </summary>
        private ConfirmReProfitC be;

        /// <summary>
        /// 审核、复核 临时存储用于修改、删除的bean类
        /// </summary>
        private BindingList<ConfirmReProfitD> temps = new BindingList<ConfirmReProfitD>();

        #region 构造方法
        /// <summary>
        /// Runs only InitializeComponent: Init is skipped, so be and loginKey stay null and no Load
        /// handler is attached, so no query ever runs.
        /// </summary>
        public UI_SAL_CRDT_2200_01()
        {
            InitializeComponent();
        }

        public UI_SAL_CRDT_2200_01(ConfirmReProfitC be)
        {
            InitializeComponent();
            this.FormSize = BaseForm.FormMeasure.Other;
            this.Size = new System.Drawing.Size(835, 600);
            this.be = be;
            // be must be assigned before Init, because the Load handler that Init attaches reads
            // be in Query.
            Init();
        }

        #endregion

        #region 其他方法

        /// <summary>
        /// 界面初始化
        /// </summary>
        private void Init()
        {
            this.HasRetrievePanel = false;      // 判断整个DataGridView数据源赋值到界面
            loginKey = GetLoginKey<LoginKey>(); // 获得登录账号信息

            this.Text = LabelText.GetFormLayoutControlText(this.Name);
            // The query is deferred to Load, so it runs when the form is first loaded rather than
            // inside the constructor.
            this.Load += new EventHandler(UI_SAL_CRDT_2200_01_Load);
        }


        /// <summary>
        /// 窗口打开，执行查询
        /// </summary>
        private void UI_SAL_CRDT_2200_01_Load(object sender, EventArgs e)
        {
            Query();
        }


        /// <summary>
        /// 查询
        /// </summary>
        private void Query()
        {
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // 调用服务
                    DataSet ds = new DataSet();
                    // The parameters are positional, so their order matters. An empty account
                    // class or type becomes "%", so those slots are never empty; for example, a
                    // blank Vaccttype sends "%" in the fourth position.
                    string[] sqlParas = new string[] {
                        Convert.ToDateTime(be.Vbegin).ToString("yyyy-MM-dd"),
                        Convert.ToDateTime(be.Vend).ToString("yyyy-MM-dd"),
                        string.IsNullOrEmpty(be.Vacctclass)==true?"%":be.Vacctclass,
                        string.IsNullOrEmpty(be.Vaccttype)==true?"%":be.Vaccttype,
                        "2",
                        be.Ndealerid.ToString(),
                        be.Vselect,
                        "1",
                        loginKey.LanguageCode,
                        loginKey.CompanyId.ToString(),
                        be.Norgid.ToString()
                    };

                    // The query id and parameters are sent as they stand, and only the first
                    // returned table is bound.
                    ds = proxy.GetQueryResultsByQueryID(21229117M, sqlParas, loginKey);  // 采用QueryID方式调用

                    // 将返回值绑定给dgvMaintain
                    dgvMaintain.SupportSelectedFieldAllSelected = false; //选择一行
                    // Adds the FlagSelect checkbox column, unchecked by default; ConfirmData looks
                    // rows up by this exact column name.
                    dgvMaintain.AddSelectField2("FlagSelect", false);
                    // Vselect chooses the grid layout: "0" binds DO_CreditAcct_NotD1F0, and any
                    // other value, null included, binds DO_CreditAcct_NotD1F1.
                    if (be.Vselect == "0")
                    {
                        dgvMaintain.SetDataSource("DO_CreditAcct_NotD1F0", ds.Tables[0]);
                    }
                    else
                    {
                        dgvMaintain.SetDataSource("DO_CreditAcct_NotD1F1", ds.Tables[0]);
                    }

                    dgvMaintain.Columns["FlagSelect"].HeaderText = "选择";
                }
                catch (Exception ex)
                {
                    // On failure the error is shown and the grid keeps whatever it held;
                    // proxy.Close still runs in finally.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally { proxy.Close(); }
            }
        }


        /// <summary>
        /// 功能按钮
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Close };
            SelfDefineButtons = new string[][] { new string[] { "Confirm" } };
        }


        /// <summary>
        /// 自定义按钮开发：单击工具栏项目时发生
        /// </summary>
        /// <param name="itemIndex">itemIndex为工具栏项目在队列中的位置</param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;

            ToolButton button = (ToolButton)itemIndex;
            // 公用的保存
            if (button != ToolButton.Save)
            {
                // Save falls through to return true, and this override does no work for it. Only
                // index 91 triggers ConfirmData; every other index also returns true.
                if (itemIndex == 91)    //确认
                {
                    result = ConfirmData();
                }
            }

            return result;
        }


        /// <summary>
        /// 数据确认
        /// </summary>
        private bool ConfirmData()
        {
            gpbRetrieve.Select();
            // With no rows it returns false, and the dialog stays open with temps untouched.
            if (dgvMaintain.Rows == null || dgvMaintain.Rows.Count == 0) return false;

            for (int i = 0; i < dgvMaintain.Rows.Count; i++)
            {
                // Convert.ToBoolean turns a null cell into false, so rows that were never ticked
                // are skipped.
                if (Convert.ToBoolean(dgvMaintain.Rows[i].Cells["FlagSelect"].Value))
                {
                    DataGridViewRow row = dgvMaintain.Rows[i];
                    // Each checked row becomes one detail linked to the header by be.Id. N1 to N7
                    // are copied by column name, and a null cell converts to 0.
                    ConfirmReProfitD detail = new ConfirmReProfitD();
                    detail.Nmainid = be.Id;
                    detail.N1 = Convert.ToDecimal(row.Cells["N1"].Value);
                    detail.N2 = Convert.ToDecimal(row.Cells["N2"].Value);
                    detail.N3 = Convert.ToDecimal(row.Cells["N3"].Value);
                    detail.N4 = Convert.ToDecimal(row.Cells["N4"].Value);
                    detail.N5 = Convert.ToDecimal(row.Cells["N5"].Value);
                    detail.N6 = Convert.ToDecimal(row.Cells["N6"].Value);
                    detail.N7 = Convert.ToDecimal(row.Cells["N7"].Value);
                    temps.Add(detail);
                }
            }

            // Setting OK before Close gives the opener a successful result. If rows exist but none
            // is ticked, the dialog still closes with OK and an empty list.
            this.DialogResult = DialogResult.OK;
            this.Close();
            return true;
        }
        #endregion

        /// <summary>
        /// 临时存储用于修改、删除的bean类
        /// </summary>
        public BindingList<ConfirmReProfitD> Temps {
            // Returns the same list instance the form filled, not a copy.
            get { return temps; }         
        }
    }
}
