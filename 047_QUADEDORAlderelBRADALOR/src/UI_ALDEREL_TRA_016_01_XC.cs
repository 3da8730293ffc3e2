/*
 * A pick dialog that lists rows for one warehouse job number and lets the user tick them in the
 * BChoiceFlag column. The rows come from tip 102228 when the form loads, using the job number and
 * language. Toolbar item index 91 joins the vengine values of the ticked rows into vReturnEngine,
 * separated by commas, and closes the form. The caller reads vReturnEngine after the dialog
 * closes.
 */
using System;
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
    public partial class UI_ALDEREL_TRA_016_01_XC : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private LoginKey loginkey;
        private string vWHJobNO = "";
        /// <summary>
        /// Stays "" unless DoSave runs, and DoSave sets it to "" when no row is ticked.
        /// </summary>
        public string vReturnEngine = "";//发动机编码(多个用逗号分隔)

        /// <summary>
        /// Only the designer setup runs here; MyInit, the login key and the Load hook come from the
        /// job-number constructor.
        /// </summary>
        public UI_ALDEREL_TRA_016_01_XC()
        {
            InitializeComponent();
        }

        //作业单号
        public UI_ALDEREL_TRA_016_01_XC(string vWHJobNO)
            : this()
        {
            this.vWHJobNO = vWHJobNO;
            MyInit();
        }

        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();

            this.Text = LabelText.GetFormLayoutControlText("UI_ALDEREL_TRA_016_01_XC");

            // No retrieval panel is shown; the grid is filled only by DoQuery.
            HasRetrievePanel = false;
            //添加一个选择字段 BChoiceFlag
            dgvMaintain.AddSelectField("BChoiceFlag", false);
            this.Load += UI_ALDEREL_TRA_016_01_XC_Load;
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
                // Item index 91 is the only index handled; any other index returns true without
                // doing anything.
                case 91: isSuccess = DoSave(); break; //确定

                default: break;
            }

            return isSuccess;
        }

        //保存

        private bool DoSave()
        {
            StringBuilder stringBuilder = new StringBuilder();
            
            if (dgvMaintain.Rows.Count > 0)
            {
                foreach (DataGridViewRow dgvr in dgvMaintain.Rows)
                {
                    // The tick cell is compared by its text, so only a value whose ToString is
                    // "True" counts as ticked.
                    if (dgvr.Cells["BChoiceFlag"].Value.ToString() == "True")
                    {
                        
                            // A comma goes in only once the builder already holds text, so ticked
                            // rows A1 and B2 give "A1,B2" with no leading comma.
                            if (stringBuilder != null && stringBuilder.ToString() != "")
                            {
                                stringBuilder.Append(',');
                            }
                            stringBuilder.Append(dgvr.Cells["vengine"].Value.ToString());
                   }
                }
            }

            vReturnEngine = stringBuilder.ToString();//发动机,用逗号分隔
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

            string tipId = "102228";
            // The first table of the tip result is bound under the DO_TIP_BR_ALDEREL0077 layout.
            DataSet ds = CommonControlSource.GetDataSourceByTipId(tipId, new string[] { vWHJobNO, loginkey.LanguageCode });
            DataTable dt = ds.Tables[0];
            dgvMaintain.SetDataSource("DO_TIP_BR_ALDEREL0077", dt);

            return bResult;
        }

        private void UI_ALDEREL_TRA_016_01_XC_Load(object sender, EventArgs e)
        {
            DoQuery();
        }
    }
}
