/*
 * Lists the catalogue pictures from the service in a grid and plays the selected row's picture in
 * the movie control beside it. Loading hooks the grid click handlers, fetches the list once,
 * filters it by the flag given to the constructor, binds it and selects the first row. Every
 * selection goes through AfterRowSelect, which fetches a picture's bytes at most once per ID,
 * caching them in picDict, writes them to a local file, plays it, and copies the row's ID, number
 * and name into the public fields. A double-click does the same, then sets bFlag and
 * DialogResult.Yes so the caller can read those fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;

namespace QUADEDOR.SPA07
{
    /// <summary>
    /// 服务增值图片浏览
    /// </summary>
    public partial class UI_SPA_CATA_1102_1 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Data-object name passed to SetDataSource whichever list, full or filtered, is bound.
        /// </summary>
        private string s_DataObject = "DO_PictureFile";

        /// <summary>
        /// Maps a picture ID to the bytes the service returned for it, or null; entries are never
        /// removed, so a second selection of the same ID makes no service call.
        /// </summary>
        private Dictionary<decimal, object> picDict = new Dictionary<decimal, object>();
        /// <summary>
        /// Folder under the process's current directory, taken when the form is constructed, where
        /// the selected picture is written before it is played.
        /// </summary>
        private string localDictionary = Environment.CurrentDirectory + @"\" + "FlashBrowseBak";

        public UI_SPA_CATA_1102_1()
        {
            this.InitializeComponent();

            this.myInit();
        }

        /// <summary>
        /// The flag is stored after myInit but before Load runs, so RetrieveData sees it; null or
        /// empty shows the whole list.
        /// </summary>
        public UI_SPA_CATA_1102_1(string vFilterFlag)
        {
            this.InitializeComponent();

            this.myInit();

            this.vFilterFlag = vFilterFlag;
        }

        /// <summary>
        /// The two login keys fetched here are passed to every service call this form makes.
        /// </summary>
        private void myInit()
        {
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.SpaCataSVCProxy.LoginKey>();
            this.dsLoginKey = this.GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();

            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_CATA_1102_1");
            this.Load += new EventHandler(UI_SPA_CATA_1102_1_Load);
            this.Shown += new EventHandler(UI_SPA_CATA_1102_1_Shown);
        }

        /// <summary>
        /// Runs after Load has bound the data, so the grid's columns exist; the null checks skip
        /// either column if the bound type does not produce it.
        /// </summary>
        void UI_SPA_CATA_1102_1_Shown(object sender, EventArgs e)
        {
            if (this.dgvBrowse.Columns["VStop"] != null) this.dgvBrowse.Columns["VStop"].Visible = false;
            if (this.dgvBrowse.Columns["DStop"] != null) this.dgvBrowse.Columns["DStop"].Visible = false;
        }

        private void UI_SPA_CATA_1102_1_Load(object sender, EventArgs e)
        {
            this.RegisterControls();
            RetrieveData();
        }

        private void RetrieveData()
        {
            BindingList<QUADEDOR.Proxy.SpaCataSVCProxy.PictureFile> listPictureFiles = new BindingList<QUADEDOR.Proxy.SpaCataSVCProxy.PictureFile>();
            BindingList<QUADEDOR.Proxy.SpaCataSVCProxy.PictureFile> filterListPictureFiles = new BindingList<QUADEDOR.Proxy.SpaCataSVCProxy.PictureFile>();

            // The client is aborted instead of closed when faulted, because closing a faulted
            // channel throws.
            using (QUADEDOR.Proxy.SpaCataSVCProxy.SpaCataSVCClient client = Proxy.ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {
                    listPictureFiles = client.GetUsingCataPicList(this.loginKey);
                    // Example: flag "SPAFLAG" keeps items whose VMATTERFLAG is true, "ZCFLAG"
                    // keeps those where it is false, and any other non-empty value keeps every
                    // item.
                    if (string.IsNullOrEmpty(vFilterFlag))
                    {
                        this.dgvBrowse.SetDataSource<QUADEDOR.Proxy.SpaCataSVCProxy.PictureFile>(s_DataObject, listPictureFiles);
                        if (listPictureFiles.Count > 0)
                        {
                            // Selecting row 0 in code raises no CellClick, so AfterRowSelect is
                            // called directly to show the first picture.
                            this.dgvBrowse.Rows[0].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                            this.AfterRowSelect(0);
                        }
                    }
                    else
                    {
                        //过滤列表
                        if (vFilterFlag == "SPAFLAG")//SPA服务增值
                        {
                            foreach (QUADEDOR.Proxy.SpaCataSVCProxy.PictureFile item in listPictureFiles)
                            {
                                if (item.VMATTERFLAG == true)
                                    filterListPictureFiles.Add(item);
                            }
                        }
                        else if (vFilterFlag == "ZCFLAG")//非SPA服务增值
                        {
                            foreach (QUADEDOR.Proxy.SpaCataSVCProxy.PictureFile item in listPictureFiles)
                            {
                                if (item.VMATTERFLAG == false)
                                    filterListPictureFiles.Add(item);
                            }
                        }
                        else
                        {
                            filterListPictureFiles = listPictureFiles;
                        }

                        this.dgvBrowse.SetDataSource<QUADEDOR.Proxy.SpaCataSVCProxy.PictureFile>(s_DataObject, filterListPictureFiles);
                        if(filterListPictureFiles.Count > 0)
                        {
                            this.dgvBrowse.Rows[0].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                            this.AfterRowSelect(0);
                        }

                    }
                }
                catch (Exception ex)
                {
                    // On failure the error is shown and the grid keeps whatever it held before.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (client.State == System.ServiceModel.CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }
            }
        }

        private void dgvBrowse_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report RowIndex -1 and are ignored here.
            if (e.RowIndex < 0 || e.RowIndex > dgvBrowse.RowCount - 1) return;

            this.AfterRowSelect(e.RowIndex);
        }

        private void dgvBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex > dgvBrowse.RowCount - 1) return;

            this.AfterRowSelect(e.RowIndex);
            this.bFlag = true;
            // Setting DialogResult ends a modal showing of the form; the caller reads dPicID,
            // sPicNO and sPicName set by AfterRowSelect just before.
            this.DialogResult = DialogResult.Yes;
        }

        private void AfterRowSelect(int idx)
        {
            // Values are read from the bound grid cells by column name, so the bound type must
            // expose VPicNo, VPicName and ID.
            string vPicNo = dgvBrowse.Rows[idx].Cells["VPicNo"].Value.ToString();
            string vPicName = dgvBrowse.Rows[idx].Cells["VPicName"].Value.ToString();

            if (string.IsNullOrEmpty(vPicNo))
            {
                this.axShockwaveFlash1.Movie = "";
            }
            else
            {
                // The ID cell is converted through its text into the decimal key used by picDict
                // and the service.
                decimal nMainId = Convert.ToDecimal(dgvBrowse.Rows[idx].Cells["ID"].Value.ToString());

                object pic = null;

                if (this.picDict.ContainsKey(nMainId))
                {
                    pic = this.picDict[nMainId];
                }
                else
                {
                    
                    QUADEDOR.Proxy.SpaCataSVCProxy.DealerPicDC dealerpic = this.GetPicByNMainID(nMainId);
                    // The result is cached even when BPic is null, so a picture missing on the
                    // server is not requested again.
                    this.picDict.Add(nMainId, dealerpic.BPic);
                    pic = picDict[nMainId];
                }

                // With no bytes the control is given a movie name other than a local file path,
                // and the public fields are still updated below.
                if (pic == null)
                {
                    this.axShockwaveFlash1.Movie = "AAA";
                    this.axShockwaveFlash1.Play();
                    this.axShockwaveFlash1.Stop();
                }
                else
                {
                    if (!Directory.Exists(localDictionary))
                    {
                        Directory.CreateDirectory(localDictionary);
                    }
                    // Every selection writes to this same file name, overwriting the previous
                    // picture.
                    var path = Path.Combine(localDictionary, "LocalFlash.swf");
                    File.WriteAllBytes(path, (byte[])pic);

                    // Movie is changed to another value before the path, so selecting a new row
                    // with the same file path still counts as a change of Movie.
                    this.axShockwaveFlash1.Movie = "AAA";
                    this.axShockwaveFlash1.Play();
                    this.axShockwaveFlash1.Stop();

                    this.axShockwaveFlash1.Movie = path;
                    this.axShockwaveFlash1.Play();
                    this.axShockwaveFlash1.Stop();
                }
               
                // These fields change only when VPicNo is non-empty; otherwise they keep the
                // previous selection's values.
                this.dPicID = nMainId;
                this.sPicNO = vPicNo;
                this.sPicName = vPicName;
            }
        }

        private Proxy.SpaCataSVCProxy.DealerPicDC GetPicByNMainID(decimal mainid)
        {
            // If the call fails, the error is shown and this empty object is returned, so its BPic
            // is whatever a new DealerPicDC holds.
            QUADEDOR.Proxy.SpaCataSVCProxy.DealerPicDC dealerpicdc = new Proxy.SpaCataSVCProxy.DealerPicDC();
            using (QUADEDOR.Proxy.SpaCataSVCProxy.SpaCataSVCClient client = Proxy.ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {
                    dealerpicdc = client.GetCatapic_file(mainid, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (client.State == System.ServiceModel.CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }
            }
            


            return dealerpicdc;
        }

        #region 事件挂接

        private void RegisterControls()
        {
            this.dgvBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvBrowse_CellDoubleClick);
            this.dgvBrowse.CellClick += new DataGridViewCellEventHandler(dgvBrowse_CellClick);
        }

        #endregion

      
    }
}
