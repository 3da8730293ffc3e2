/*
 * Lists dealer branch records, optionally filtered by dealer, and lets the user download up to
 * four stored pictures per branch. RetrieveData runs a template query with the code chosen in
 * qs_VDealer. It binds the first result table to dgvMaintain and turns columns Pic1 to Pic4 into
 * download buttons. Clicking one of those cells maps the column to a flag "1" to "4" and asks the
 * dealer service for that branch's pictures. Each picture is offered in a save dialog, decoded
 * into a bitmap and written as JPEG or BMP, with the fields lbmp and lfilename carrying data
 * between the save helpers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_7004 : DGMF
    {
        public UI_SAL_PLAN_7004()
        {          
            InitializeComponent();
            MyInit();
        }
        #region 界面绑定
        private void MyInit()
        {
            string[] pstrQsPara = { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "%", QUADEDOR.Global.RunTimeInformation.Userid.ToString(), "%", "0" };
            // The dealer selector is filled from query 26839 with the run-time language, company
            // and user; RetrieveData later reads its CodeValue.
            qs_VDealer.BindingSource("26839", pstrQsPara, "NDealerId", "VDealerShortName", "VDealerCode");
            this.Load += new EventHandler(UI_SAL_PLAN_7004_Load);
        }

        private void UI_SAL_PLAN_7004_Load(object sender, EventArgs e)
        {
            // The cell-click handler is attached on Load, so clicks are handled only once the form
            // has loaded.
            this.dgvMaintain.CellClick += new DataGridViewCellEventHandler(dgvMaintain_CellClick);
        }
       #endregion
        #region 下载图片
        /// <summary>
        /// Path of the last file the user chose in the save dialog.
        /// </summary>
        private string lfilename = "";
        /// <summary>
        /// Bitmap decoded by ByteToImage and written by SaveFile; null means there is no usable
        /// image.
        /// </summary>
        Bitmap lbmp = null;
        void dgvMaintain_CellClick(object sender, DataGridViewCellEventArgs e)
        {        
            // "0" is only a default; the service is called only for columns Pic1 to Pic4, which
            // set "1" to "4".
            string args = "0";
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                // Column names are matched ignoring case, so a column named "PIC2" also triggers a
                // download.
                if ((this.dgvMaintain.Columns[e.ColumnIndex].Name.Equals("Pic1", StringComparison.OrdinalIgnoreCase))
                    || (this.dgvMaintain.Columns[e.ColumnIndex].Name.Equals("Pic2", StringComparison.OrdinalIgnoreCase))
                    || (this.dgvMaintain.Columns[e.ColumnIndex].Name.Equals("Pic3", StringComparison.OrdinalIgnoreCase))
                    || (this.dgvMaintain.Columns[e.ColumnIndex].Name.Equals("Pic4", StringComparison.OrdinalIgnoreCase)))
                {
                    if (this.dgvMaintain.Columns[e.ColumnIndex].Name.Equals("Pic1", StringComparison.OrdinalIgnoreCase))
                    {
                        args = "1";
                    }
                    else if (this.dgvMaintain.Columns[e.ColumnIndex].Name.Equals("Pic2", StringComparison.OrdinalIgnoreCase))
                    {
                        args = "2";
                    }
                    else if (this.dgvMaintain.Columns[e.ColumnIndex].Name.Equals("Pic3", StringComparison.OrdinalIgnoreCase))
                    {
                        args = "3";
                    }
                    else if (this.dgvMaintain.Columns[e.ColumnIndex].Name.Equals("Pic4", StringComparison.OrdinalIgnoreCase))
                    {
                        args = "4";
                    }
                    // The branch ID comes from the "nbranch" cell of the grid's current row and is
                    // converted through its string form.
                    DoDownPic(Convert.ToDecimal(dgvMaintain.CurrentRow.Cells["nbranch"].Value.ToString()), args);
                }
               
            }     
        }
        private bool DoDownPic(decimal branchID,string flags)
        {
            bool bResult = false;
            BindingList<DealerPicDC> downInfos = new BindingList<DealerPicDC>();
            using (DealerClient client = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
            {
                QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey = this.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
                try
                {
                    // The service fills downInfos and returns the boolean this method passes back;
                    // the list is processed whatever that boolean is.
                    bResult = client.GetDealerPicLists(out downInfos,branchID, flags, loginKey);
                    if (downInfos.Count > 0)
                    {
                        for (int i = 0; i < downInfos.Count;i++ )
                        {
                            // The first picture is saved without asking. Before the second,
                            // message 11270 asks yes or no, and No returns at once, so nothing
                            // after it is saved. From the third picture on, no further question is
                            // asked, so three pictures answered Yes open three save dialogs.
                            if (i==1)
                            {
                                DialogResult result= MessageBoxHelper.MessageBoxYesNo("11270");
                                if (result.ToString() == "No")
                                {
                                    return false;
                                }
                                else
                                {
                                    SaveFile(downInfos[i]);
                                }
                            }
                            else
                            {
                                SaveFile(downInfos[i]);
                            }
                             
                        }
                    }        
                }
                catch (Exception ex)
                {
                    // An exception is shown as a warning, and the method then returns whatever
                    // bResult holds.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);

                }
                finally
                {
                    client.Close();
                }
            }
            return bResult;
        }
        private void SaveFile(DealerPicDC downInfo)
        {
            SaveFileDialog savefile = new SaveFileDialog();
            savefile.Title = "Save Image As";
            savefile.OverwritePrompt = true;
            savefile.CheckPathExists = true;
            savefile.Filter = "JPEG File(*.jpg)|*.jpg|Bitmap File(*.bmp)|*.bmp";
            savefile.ShowHelp = true;
            savefile.RestoreDirectory = true;
            // The dialog proposes VPicDesc as the file name; cancelling returns without writing
            // anything.
            savefile.FileName = downInfo.VPicDesc;
            if (savefile.ShowDialog() == DialogResult.OK)
            {
                String fileName = savefile.FileName;
                // Keeps the last three characters as the extension, so "C:\img\shop.jpg" gives
                // "jpg". The switch below is case-sensitive: only lowercase "bmp" or "jpg" lead to
                // a write, and endings such as "JPG" or "jpeg" (giving "peg") write nothing.
                String etxPoint = fileName.Remove(0, fileName.Length - 3);
                lfilename = savefile.FileName;
                byte[] Btye = new byte[lfilename.Length];
                Btye = (byte[])downInfo.BPic;
                // ByteToImage fills the shared field lbmp. When the bytes are empty or fail to
                // decode, lbmp stays null and nothing is written.
                lbmp = null;
                ByteToImage(Btye);
                if (lbmp == null)
                {
                    return;
                }
                switch (etxPoint)
                {
                    case "bmp":                    
                        lbmp.Save(fileName, System.Drawing.Imaging.ImageFormat.Bmp);
                        break;
                    case "jpg":
                        lbmp.Save(fileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                        break;
                    default:
                        break;
                }
            }
            else
            {
                return;
            }
        }
        private void ByteToImage(Byte[] imageArray)
        {
            try
            {
                // An empty or null array returns before decoding, leaving lbmp null.
                if (imageArray == null || imageArray.Length == 0)
                {
                    return;
                }
                System.IO.MemoryStream ms = new System.IO.MemoryStream(imageArray);
                System.Drawing.Image image = System.Drawing.Image.FromStream(ms);
                Size newSize = new Size(image.Width, image.Height);
                // Copying into a new Bitmap of the same size gives lbmp its own pixel data, so it
                // stays usable after the stream is closed on the next line.
                lbmp = new System.Drawing.Bitmap(image, newSize);
                ms.Close();
            }
            catch (Exception ex)
            {
                // A decoding error shows message 31 and leaves lbmp as it was, which SaveFile has
                // just set to null.
                MessageBoxHelper.MessageBoxError("31", ex, new string[] { "" });
            }
        }
        #endregion
        #region TooBar配置
        protected override void GetButtons()
        {
            // Lists the toolbar buttons offered; the ToolStripItemClick override below acts only
            // on Refresh.
            this.CommonButtons = new ToolButton[] {
                  ToolButton.Refresh,      
                ToolButton.Add,            
                ToolButton.Delete,      
                ToolButton.Save,    
                ToolButton.Cancel,                      
                ToolButton.Refresh,    
                ToolButton.Close 
            };
        }
        protected override Boolean ToolStripItemClick(Int32 itemIndex)
        {
            bool result = true;
            try
            {
                ToolButton calledToolButton = (ToolButton)itemIndex;
                switch (calledToolButton)
                {
                    // Refresh runs the same retrieval as the search button; every other button
                    // reaches default and returns true.
                    case ToolButton.Refresh:
                        RetrieveData();    //加载 按钮
                        break;                    
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            return result;
        }
        #endregion
        #region 查询数据

        private void RetrieveData()
        {
            string str="";
            // When no dealer code is chosen, "%" is passed in its place.
            if (qs_VDealer.CodeValue.ToString()=="")
            {
                str = "%";
            }
            else
            {
                str = qs_VDealer.CodeValue.ToString() ;
            }
            // The parameter order here is code, company, language, user, which differs from the
            // order used for the dealer selector.
            string[] pData = { str, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),  QUADEDOR.Global.RunTimeInformation.Language,  QUADEDOR.Global.RunTimeInformation.Userid.ToString() };
            QUADEDOR .Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
            loginkey = this.GetLoginKey<QUADEDOR .Proxy.QueryTemplate.LoginKey>();
            DataSet dsQueryData = null;
            WaitingHelper.Show();
            try
            {
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    // Runs query 20971389, and the first table of its result is bound to
                    // dgvMaintain.
                    dsQueryData = client.GetQueryResultsByQueryID(20971389, pData, loginkey);
                    this.dgvMaintain.SetDataSource("DO_GetDealerBranchInfo", dsQueryData.Tables[0]);
                    // Making Pic1 to Pic4 button cells labeled 下载 after each bind gives
                    // dgvMaintain_CellClick the cells it responds to.
                    dgvMaintain.ChangeToButtonCell("Pic1", "    下载     ");
                    dgvMaintain.ChangeToButtonCell("Pic2", "    下载     ");
                    dgvMaintain.ChangeToButtonCell("Pic3", "    下载     ");
                    dgvMaintain.ChangeToButtonCell("Pic4", "    下载     ");
                }
                // The waiting indicator is closed on both the success and the error path, and
                // before any warning is shown.
                WaitingHelper.Close();
            }
            catch (System.Exception ex)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            finally
            {
                WaitingHelper.Close();
            }

        }
        private Boolean btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The search button runs the same retrieval as Refresh and always reports success.
            RetrieveData();
            return true;
        } 
        #endregion

    }
}
