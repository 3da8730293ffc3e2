/*
 * Lists query rows in a grid with a tick column and turns the ticked rows into BigAsmQuotaD
 * entries for the record nId. The constructor stores nId and the list of instance ids that are
 * already taken. Init then fetches the login key and hooks Load, so Query only runs once the form
 * is loading and the key is ready. On confirm, ConfirmData refills BigAsmQuotaDList, sets
 * DialogResult to OK and closes the form, and the caller reads BigAsmQuotaDList afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.UserControls.Grid.Print;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;



namespace QUADEDOR.SalPlan.BasicCode
{
    public partial class UI_SAL_PLAN_0219_01 : DGMF
    {
        /// <summary>
        /// Holds the result of the last confirm. ConfirmData clears it at the start of each call,
        /// so it only ever holds the rows from that call.
        /// </summary>
        public BindingList<QUADEDOR.Proxy.AdvanceOrderSVCProxy.BigAsmQuotaD> BigAsmQuotaDList
        {
            get { return bigAsmQuotaDList; }
            set { bigAsmQuotaDList = value; }
        }
        private BindingList<QUADEDOR.Proxy.AdvanceOrderSVCProxy.BigAsmQuotaD> bigAsmQuotaDList = new BindingList<QUADEDOR.Proxy.AdvanceOrderSVCProxy.BigAsmQuotaD>();
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;

        /// <summary>
        /// Instance ids that may not be picked again; a ticked row whose id is in this list stops
        /// the confirm.
        /// </summary>
        List<decimal> nInstIdlist;
        /// <summary>
        /// Main id written into the NMainId of every entry that ConfirmData builds.
        /// </summary>
        decimal nId;
        /// <summary>
        /// 构造方法
        /// </summary>
        public UI_SAL_PLAN_0219_01(decimal nId,List<decimal> list)
        {
            InitializeComponent();
            this.nId = nId;
            nInstIdlist = list;
            Init();
        }
        /// <summary>
        /// 初始化
        /// </summary>
        private void Init()
        {
            HasRetrievePanel = false;
            this.Load += new EventHandler(UI_SAL_PLAN_0219_01_Load);
            loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_0219_01");
        }




        void UI_SAL_PLAN_0219_01_Load(object sender, EventArgs e)
        {
            Query();
        }

        /// <summary>
        /// 配置按钮信息
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Cancel, ToolButton.Close };
            SelfDefineButtons = new string[][] { new string[] { "Confirm" } };

        }

        /// <summary>
        /// Cancel takes no action here and returns true. Any other index runs ConfirmData only when
        /// it is 91, and ConfirmData's result becomes the return value.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            var result = true;
            var toolButtonKey = (ToolButton)itemIndex;
            switch (toolButtonKey)
            {
                case ToolButton.Cancel:

                    break;
                default:
                    if (itemIndex == 91)//确定
                    {
                        result = ConfirmData();
                    }
                    break;
            }
            return result;
        }

        private void Query()
        {
            using (var proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The query parameters are the login language code and the company id as text.
                    var langAndCompany = new[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
                    var ds = proxy.GetQueryResultsByQueryID(21101735, langAndCompany, loginKey);
                    // Registers the FlagSelect field that ConfirmData reads for each row, before
                    // the table is bound.
                    dgvMaintain.AddSelectField2("FlagSelect", false);
                    dgvMaintain.SetDataSource("DO_BigAsmQuotaDS", ds.Tables[0]);
                }
                catch (Exception ex)
                {
                    // On failure the error is shown and the grid stays unbound.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        private bool ConfirmData()
        {
            BigAsmQuotaDList.Clear();
            // With no rows, the method returns false and the dialog stays open.
            if (dgvMaintain.Rows == null || dgvMaintain.Rows.Count == 0)
            {
                return false;
            }
            for (int i = 0; i < dgvMaintain.Rows.Count; i++)
            {
                if (Convert.ToBoolean(dgvMaintain.Rows[i].Cells["FlagSelect"].Value))
                {
                    var instId = decimal.Zero;
                    // A DBNull cell turns into empty text, so the parse fails and instId stays 0.
                    decimal.TryParse(dgvMaintain.Rows[i].Cells["NInstID"].Value.ToString(), out instId);
                    var instCode = string.Empty;
                    if (dgvMaintain.Rows[i].Cells["VInstCode"].Value != null && dgvMaintain.Rows[i].Cells["VInstCode"].Value != DBNull.Value)
                    {
                        instCode = dgvMaintain.Rows[i].Cells["VInstCode"].Value.ToString();
                    }
                    var instName = string.Empty;
                    if (dgvMaintain.Rows[i].Cells["VInstText"].Value != null && dgvMaintain.Rows[i].Cells["VInstText"].Value != DBNull.Value)
                    {
                        instName = dgvMaintain.Rows[i].Cells["VInstText"].Value.ToString();
                    }
                    // Example: with nInstIdlist {3, 7}, a ticked row with id 7 shows the warning
                    // with that row's code and name, then returns false. Entries already added for
                    // earlier rows stay in the list, but DialogResult is not set.
                    if (nInstIdlist.Contains(instId))
                    {
                        MessageBoxHelper.MessageBoxWarning("11591", new string[] { instCode, instName });
                        return false;
                    }
                    var bigAsmQuotaD = new QUADEDOR.Proxy.AdvanceOrderSVCProxy.BigAsmQuotaD();
                    bigAsmQuotaD.NMainId = nId;
                    bigAsmQuotaD.NInstID = instId;
                    bigAsmQuotaD.VInstCode = instCode;
                    bigAsmQuotaD.VInstText = instName;
                    BigAsmQuotaDList.Add(bigAsmQuotaD);
                }
            }
            // Reached only when every ticked row passed the check. If no rows are ticked, the
            // dialog still confirms with an empty list.
            DialogResult = DialogResult.OK;
            Close();
            return true;
        }
    }
}
