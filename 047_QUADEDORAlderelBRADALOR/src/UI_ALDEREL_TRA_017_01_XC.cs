/*
 * A pick dialog that lists rows from tip 104003 for one sales company and the logged-in operator.
 * The user ticks rows in the BChoiceFlag column. Toolbar item index 91 checks that every ticked
 * row has the same VDEALERTEXT, then joins their VWHJOBNO values with commas into vReturnEngine.
 * It also stores dealer id, text and code in vReturnDealer, then closes. The caller reads both
 * public fields after the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.WarehouseJobProxy;
using System.ServiceModel;
using System.Linq;

namespace QUADEDOR.Alderel.BRADALOR
{
    public partial class UI_ALDEREL_TRA_017_01_XC : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private LoginKey loginkey;
        /// <summary>
        /// Passed as the second tip parameter in DoQuery, between language and operator.
        /// </summary>
        private string vcobSalCompany = "";
        //返回到上一级窗口的值
        public string vReturnEngine = "";//作业单号(多个用逗号分隔)

        /// <summary>
        /// After a successful DoSave: [0] NDEALERID, [1] VDEALERTEXT, [2] VDEALERCODE of the last
        /// ticked row. The entries stay null when nothing is ticked.
        /// </summary>
        public string[] vReturnDealer = new string[3];    //经销商...
        /// <summary>
        /// Only the designer setup runs here; the login key, title and Load hook come from the
        /// sales-company constructor.
        /// </summary>
        public UI_ALDEREL_TRA_017_01_XC()
        {
            InitializeComponent();
        }

        //销售公司ID
        public UI_ALDEREL_TRA_017_01_XC(string vcobSalCompany)
            : this()
        {
            this.vcobSalCompany = vcobSalCompany;
            MyInit();
        }

        private void MyInit()
        {
           loginkey = GetLoginKey<LoginKey>();

            this.Text = LabelText.GetFormLayoutControlText("TipForm");

            HasRetrievePanel = false;
            //添加一个选择字段 BChoiceFlag
            dgvMaintain.AddSelectField("BChoiceFlag", false);
            this.Load += UI_ALDEREL_TRA_017_01_XC_Load;
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { 
                ToolButton.Refresh,
                ToolButton.Save,ToolButton.Close,
                ToolButton.Close};

            SelfDefineButtons = new String[][] { new string[] { "Choose" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isSuccess = true;

            switch (itemIndex)
            {
                case 91: isSuccess = DoSave(); break; //确定

                default: break;
            }

            return isSuccess;
        }

        //保存

        private bool DoSave()
        {
            StringBuilder stringBuilder = new StringBuilder();
            // Collects the dealer text of each ticked row, so later ticked rows can be checked
            // against the first one.
            List<string> vDealerTexts = new List<string> { };

            if (dgvMaintain.Rows.Count > 0)
            {
                foreach (DataGridViewRow dgvr in dgvMaintain.Rows)
                {
                    if (dgvr.Cells["BChoiceFlag"].Value.ToString() == "True")
                    {
                        // With ticked rows for dealers X, X, Y, the third row shows warning 71351
                        // and returns false. The form stays open and vReturnEngine is not set, but
                        // vReturnDealer already holds X's values.
                        if (vDealerTexts.Count != 0 && !vDealerTexts.Contains(dgvr.Cells["VDEALERTEXT"].Value.ToString()))
                        {
                            MessageBoxHelper.MessageBoxWarning("71351", new string[] { dgvr.Cells["VDEALERTEXT"].Value.ToString() });//经销商[{4}]不相同,请重新选择条目
                            return false;
                        }
                        // vReturnDealer is overwritten for each ticked row, so it ends with the
                        // values of the last one; the check above makes all ticked rows share the
                        // same dealer text.
                        vDealerTexts.Add(dgvr.Cells["VDEALERTEXT"].Value.ToString());

                        //记录 经销商ID / 经销商Text(Code-Name) / 作业单号
                        vReturnDealer[0] = dgvr.Cells["NDEALERID"].Value.ToString();
                        vReturnDealer[1] = dgvr.Cells["VDEALERTEXT"].Value.ToString();
                        vReturnDealer[2] = dgvr.Cells["VDEALERCODE"].Value.ToString();
                        // A comma goes in only after the first job number, so jobs J1 and J2 give
                        // "J1,J2".
                        if (!string.IsNullOrEmpty(stringBuilder.ToString()))
                        {
                            stringBuilder.Append(',');
                        }
                        stringBuilder.Append(dgvr.Cells["VWHJOBNO"].Value.ToString());
                    }
                }
            }

            vReturnEngine = stringBuilder.ToString();//作业单号,用逗号分隔
            this.Close();

            return true;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool bResult = true;

            string tipId = "104003";
            // The parameter order is language, sales company, operator.
            DataSet ds = CommonControlSource.GetDataSourceByTipId(tipId, new string[] { loginkey.LanguageCode, vcobSalCompany, loginkey.OperatorId.ToString() });
            DataTable dt = ds.Tables[0];
            // The first table of the tip result is bound under the DO_WHJobNOTip_XCYK layout.
            dgvMaintain.SetDataSource("DO_WHJobNOTip_XCYK", dt);

            return bResult;
        }

        private void UI_ALDEREL_TRA_017_01_XC_Load(object sender, EventArgs e)
        {
            DoQuery();
        }
    }
}
