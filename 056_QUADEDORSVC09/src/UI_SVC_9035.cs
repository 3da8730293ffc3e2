// Written for this part from the screen's code, because the first commit has none: the base screen of
// 057 UI_SVC_9035_BRADALOR (a QueryForm with a top grid dgvTop1 of bills and a detail grid dgvDown1 below
// it). Its members are those the brand screen uses: d_queryID and ReSetQueryID, l_itemIndex (the next
// self-defined button index after the template's Reset 91 and Query 92), dgvTop1_RowEnter (the entered
// bill's items through query 20052703, as UI_SVC_9037 and the brand screen read them) and parameters2 of
// the template. The query ID 20052701 follows the sibling screens (UI_SVC_9036 20052702, UI_SVC_9037
// 20052703); its value in the first commit is unknown.
using System;
using System.Windows.Forms;
using QUADEDOR.Global;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9035 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        protected decimal d_queryID = 20052701;
        private string s_DataObject = "UI_SVC_9035";

        /// <summary>
        /// Index of the next self-defined button: ToolStripItemClick sets it past the template's own
        /// buttons (Reset 91, Query 92), so screens derived from this one match theirs from there.
        /// </summary>
        protected int l_itemIndex = 93;

        public UI_SVC_9035()
        {
            InitializeComponent();
            MyInitComponent();
        }

        private void MyInitComponent()
        {
            this.dgvTop.Visible = false;
            // Queries and totals go to dgvTop1, the visible grid.
            GeneralGrid = dgvTop1;
            this.dataObjectName = s_DataObject;
            ShowConditionControl(d_queryID);
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SVC_9035");
            this.dgvTop1.RowEnter += new DataGridViewCellEventHandler(dgvTop1_RowEnter);
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool ret = base.ToolStripItemClick(itemIndex);
            l_itemIndex = 93;
            return ret;
        }

        /// <summary>
        /// Shows the items of the entered bill (its ID and VFLAG cells) in the detail grid.
        /// </summary>
        protected virtual void dgvTop1_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || !dgvTop1.Columns.Contains("ID") || !dgvTop1.Columns.Contains("VFLAG"))
                return;

            string[] parm = new string[] { Convert.ToString(dgvTop1.Rows[e.RowIndex].Cells["ID"].Value),
                Convert.ToString(dgvTop1.Rows[e.RowIndex].Cells["VFLAG"].Value),
                RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() };

            System.Data.DataSet ds = null;
            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    var lk = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    ds = proxy.GetQueryResultsByQueryID(20052703, parm, lk);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (ds != null && ds.Tables.Count > 0)
            {
                dgvDown1.SetDataSource("UI_SVC_9037", ds.Tables[0]);
                dgvDown1.SetColumnFormatCurrency("nitemamt");
            }
        }
    }
}
