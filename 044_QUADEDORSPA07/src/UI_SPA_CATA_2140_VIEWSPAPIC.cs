/*
 * Shows the pictures stored for one part, whose number is passed to the constructor. On Load, a
 * query keyed by that number fills the combo box with picture names and ids. Choosing an entry
 * either hides the player or calls Show_pic_in with the id. Show_pic_in plays a non-empty cached
 * file "<id>_EPC.DAT" from the FlashBrowseBak folder if one exists. Otherwise it fetches the bytes
 * from the catalogue service, writes them to that cache file and plays it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System.IO;
using QUADEDOR.Proxy;
namespace QUADEDOR.SPA07
{
    public partial class UI_SPA_CATA_2140_VIEWSPAPIC : FreeBaseForm
    {
        private decimal nspa = 0;
        QUADEDOR.Proxy.SpaCataSVCProxy.LoginKey loginkey = null;
        /// <summary>
        /// Built from the working directory when the form is constructed, so later changes to the
        /// current directory do not move the cache.
        /// </summary>
        string localDictionary = System.Environment.CurrentDirectory + "\\FlashBrowseBak";
        public UI_SPA_CATA_2140_VIEWSPAPIC(decimal nspa)
        {
            InitializeComponent();
            loginkey = GetLoginKey<QUADEDOR.Proxy.SpaCataSVCProxy.LoginKey>();
            this.Text = "查看配件实物图片";
            this.nspa = nspa;
            this.Load += new EventHandler(UI_SPA_CATA_2140_VIEWSPAPIC_Load);
            cbx_picSelect.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbx_picSelect_ComboxSelectChange);
        }

        void UI_SPA_CATA_2140_VIEWSPAPIC_Load(object sender, EventArgs e)
        {//绑定数据
            DataSet btypeds;
            // The only condition is the part number as text. A null or table-less result leaves
            // the combo box unbound.
            btypeds = GetTipData(21089561m, new string[] { nspa.ToString() });
            if (btypeds == null || btypeds.Tables.Count == 0)
            {
                return;
            }
            // "picname" is shown in the list and "NPIC" is the value; the selection handler reads
            // that value as the picture id.
            this.cbx_picSelect.BindingSource(btypeds.Tables[0], "picname", "NPIC", false);
        }
        bool cbx_picSelect_ComboxSelectChange(object sender, EventArgs e)
        {
            // A value of zero or less means nothing usable is selected. The player is pointed at a
            // placeholder name, played, stopped and hidden.
            if (this.cbx_picSelect.ControlValueDecimal <= 0)
            {
                this.ax_pic.Movie = "AAA";
                this.ax_pic.Play();
                this.ax_pic.Stop();
                this.ax_pic.Visible = false;
                return false;
            }
            this.ax_pic.Visible = true;

            Show_pic_in(this.cbx_picSelect.ControlValueDecimal, "SHOW");
            return true;
        }
        void Show_pic_in(decimal id, string V_FLAG)
        {

            string path = "";//图片本地保存的路径
            byte[] mstr = null;//图片的byte[]
            QUADEDOR.Proxy.SpaCataSVCProxy.DealerPicDC dic = new QUADEDOR.Proxy.SpaCataSVCProxy.DealerPicDC();
            // With "REFRESH" the path stays empty, so File.Exists is false, the picture is always
            // downloaded again and the cache file is overwritten.
            if (V_FLAG != "REFRESH")//判断是否刷数据
            {
                path = Path.Combine(this.localDictionary, id.ToString() + "_EPC.DAT");
            }
            else
            {
                path = "";
            }
            if (File.Exists(path))
            {
                mstr = File.ReadAllBytes(path);
            }
            // A cache file that exists but is empty also causes a download. When the file exists,
            // mstr has already been read, so the short-circuit never dereferences a null mstr.
            if ((!File.Exists(path)) || (mstr.Length == 0))
            {
                WaitingHelper.Show();
                dic = GetPicByNMainID(id);

                if (dic == null || dic.ID == 0)
                {
                    this.ax_pic.Movie = "AAA"; this.ax_pic.Play(); this.ax_pic.Stop(); this.ax_pic.Visible = false;
                }
                else
                {
                    this.ax_pic.Visible = true;
                    string path_check = Path.Combine(this.localDictionary, id.ToString() + "_EPC.DAT");
                    // Does nothing if the folder already exists, so the first download creates the
                    // cache folder.
                    Directory.CreateDirectory(this.localDictionary);
                    File.WriteAllBytes(path_check, (byte[])dic.BPic);
                    this.ax_pic.Movie = "AAA"; this.ax_pic.Play(); this.ax_pic.Stop();
                    this.ax_pic.SetZoomRect(1, 1, 1, 1);
                    this.ax_pic.Movie = path_check; this.ax_pic.Play(); this.ax_pic.Stop();

                }
            }
            else
            {
                this.ax_pic.SetZoomRect(1, 1, 1, 1);
                this.ax_pic.Visible = true;
                this.ax_pic.Movie = path;
                this.ax_pic.Play();
                this.ax_pic.Stop();
                this.ax_pic.Visible = true;
            }
            // Runs on every path, including the cached one where Show was never called.
            WaitingHelper.Close();
        }
        private QUADEDOR.Proxy.SpaCataSVCProxy.DealerPicDC GetPicByNMainID(decimal mainid)
        {
            QUADEDOR.Proxy.SpaCataSVCProxy.LoginKey lc = GetLoginKey<QUADEDOR.Proxy.SpaCataSVCProxy.LoginKey>();
            QUADEDOR.Proxy.SpaCataSVCProxy.DealerPicDC dpd = new QUADEDOR.Proxy.SpaCataSVCProxy.DealerPicDC();
            using (QUADEDOR.Proxy.SpaCataSVCProxy.SpaCataSVCClient client = ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {
                    // If the call throws, the error is shown and the freshly constructed
                    // DealerPicDC is returned instead of null.
                    dpd = client.GetCatapic_file(mainid, lc);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // A faulted channel is aborted rather than closed. The using block then
                    // disposes the client after it has been closed or aborted.
                    if (client.State == System.ServiceModel.CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
            }
            return dpd;
        }
        #region 绑定数据查询

        /// <summary>
        /// Runs a server-side query by numeric id with positional string conditions. On error it
        /// shows the message and returns the empty DataSet. The form is re-activated on every
        /// outcome.
        /// </summary>
        private DataSet GetTipData(decimal TipID, string[] conditions)
        {
            DataSet dsBtype = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsBtype = client.GetQueryResultsByQueryID(TipID, conditions, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    this.Activate();
                }
            }
            return dsBtype;
        }
        #endregion
    }
}
