/*
 * Popup that lists the TDSB851 rows for one tip ID, which it loads through the TDSC851C service
 * when the form loads. It has no retrieve panel, and its title comes from the "SelectConfigInfor"
 * label text.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.ProxyTool.TDSC851CSVCProxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.ProxyTool;
using TDSC851CSVCProxy = QUADEDOR.ProxyTool.TDSC851CSVCProxy;

namespace QUADEDOR.Tool
{
    public partial class UI_Tool_MDA_003_01 : DGMF
    {
        private TDSC851CSVCProxy.LoginKey loginKey;
        private decimal tipid;
        public UI_Tool_MDA_003_01(decimal Ntipid)
        {
            InitializeComponent();
            MyInit();
            // Assigned after MyInit. This works because only the Load handler reads tipid, and
            // Load runs after the constructor has returned.
            tipid = Ntipid;
        }

        void MyInit()
        {
            loginKey = base.GetLoginKey<QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey>();
            this.HasRetrievePanel = false;
            this.Load += new EventHandler(UI_Tool_MDA_003_01_Load);
            this.Text = LabelText.GetFormLayoutControlText("SelectConfigInfor");
        }

        /// <summary>
        /// A service error is shown in a message box and reported as false; a null result leaves
        /// the grid unbound.
        /// </summary>
        private bool DoRetrieve()
        {
            bool flag = true;
            try
            {
                BindingList<TDSB851> result = new BindingList<TDSB851>();
                using (var proxy = ProxyInstance.GetTDSC851CClient())
                {
                    result = proxy.GetDataListByTip(tipid, loginKey);
                }
                if (result != null)
                {
                    this.dgvMaintain.SetDataSource<TDSB851>("DO_TDSB851", result);
                }
            }
            catch (Exception e1)
            {
                flag = false;
                MessageBoxHelper.MessageBoxError(this, e1);
            }
            return flag;
        }

        void UI_Tool_MDA_003_01_Load(object sender, EventArgs e)
        {
            this.DoRetrieve();
        }

    }
}
