/*
 * Extends the UI_SVC_9035 query screen with query 21550108, one extra toolbar button and a detail
 * view for the top grid. The constructor runs designer setup and then MyInit. A toolbar click can
 * open a UI_SVC_9035_XC popup. Entering a top-grid row runs query 20052703 and binds its first
 * table to the lower grid.
 */
using System.Windows.Forms;

namespace QUADEDOR.SVC09.BRADALOR
{
    public class UI_SVC_9035_BRADALOR : UI_SVC_9035
    {
        private System.ComponentModel.IContainer components;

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
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Text = "UI_SVC_9035_BRADALOR";
        }

        public UI_SVC_9035_BRADALOR()
        {
            InitializeComponent();
            MyInit();
        }
        private void MyInit()
        {
            // MyInit and ReSetQueryID return the same ID, so both must change together.
            d_queryID = 21550108;

            dgvTop1.HideColumnsUndefinedInDataObject = false;
        }
        protected override decimal ReSetQueryID()
        {
            return 21550108;
        }
        protected override void GetButtons()
        {
            base.GetButtons();
            string[][] strButtons = SelfDefineButtons;
            var listSelefButtons = new System.Collections.Generic.List<string[]>(strButtons);
            // The entry is appended after the base buttons, so it comes last in the toolbar.
            listSelefButtons.Add(new string[] { "overbln" });

            SelfDefineButtons = listSelefButtons.ToArray();
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool ret = base.ToolStripItemClick(itemIndex);
            // The post-increment compares itemIndex with the value of l_itemIndex before advancing
            // it.
            if (itemIndex == l_itemIndex++)
                ret = DoCollect();

            return ret;
        }
        private bool DoCollect()
        {
            // With no rows in the top grid, no popup opens, but the click still reports true.
            if (dgvTop1.Rows.Count > 0)
            {
                var form = new UI_SVC_9035_XC(parameters2);
                PopUpForm(form);
            }
            return true;
        }
        protected override void dgvTop1_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;

            string VFLAG = dgvTop1.Rows[e.RowIndex].Cells["VFLAG"].Value.ToString();
            string ID = dgvTop1.Rows[e.RowIndex].Cells["ID"].Value.ToString();

            // The parameter order here is ID, VFLAG, language, then company ID.
            string[] parm = new string[]{ ID, VFLAG, QUADEDOR.Global.RunTimeInformation.Language
                                    , QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()};


            // The DataSet starts empty, so if the call throws, it still has zero tables and the
            // lower grid keeps its old contents.
            System.Data.DataSet ds = new System.Data.DataSet();
            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    var lk = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    ds = proxy.GetQueryResultsByQueryID(20052703, parm, lk);
                }
                catch (System.Exception ex)
                {
                    // The error is shown and the method goes on to the table check.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (ds != null && ds.Tables.Count > 0)
            {
                dgvDown1.SetDataSource("UI_SVC_9037", ds.Tables[0]);
                dgvDown1.SetColumnFormatCurrency("nitemamt");
                dgvDown1.SetColumnFormatDateTime("dadt");
                dgvDown1.SetColumnFormatDateTime("dupload");
            }
        }
    }
}
