/*
 * Shows the service photos on record for one vehicle and bill within a date range, and links the
 * rows the user marks to that bill. The constructors store the vehicle, date and bill values, and
 * myInit fetches the login key and the dealer and branch and wires the events. On Load both date
 * pickers get the maintenance date, DoRetrieve fills the grid through SelectPic, and the first
 * row's picture is shown. Entering another row fetches that photo's bytes with GetPic and draws
 * them in the zoom control. The Sure button sends the changed rows through SaveLinkPic and closes
 * the form when that succeeds.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
 

using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.PhotoSVCProxy;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// -2012/04/19 创建：服务照片信息维护时用到
    /// 2012/09/03 修改：288001 TDS.Net服务端iis发布程序启动慢，请优化性能
    /// </summary>
    public partial class UI_SVC_1112 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// These values are compared with the item index in the default branch of
        /// ToolStripItemClick to tell the two self-defined toolbar buttons apart.
        /// </summary>
        private enum eSelfDefineButton
        {
            Sure = 91,
            Cancel = 92
        }

        /// <summary>
        /// Passed as the last argument of every PhotoSVCClient call in this form.
        /// </summary>
        private QUADEDOR.Proxy.PhotoSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Set only by the constructors; strVin, strBillMark and deBillID filter SelectPic, and
        /// strBillMark and deBillID are also written into each saved row.
        /// </summary>
        private string strVin;
        private string strBillMark;
        private decimal deBillID;
        /// <summary>
        /// Sent as the first argument of SaveLinkPic.
        /// </summary>
        private decimal dNMainid;
        private DateTime dMaintain;
        private double new_height;
        private double new_width;
        private Bitmap lbmp;
        private double lrawWidth;
        private double lrawHight;
        /// <summary>
        /// Keeps the raw object that GetPic returned for the picture shown last.
        /// </summary>
        private object obPic;

        /// <summary>
        /// Data-object name given to SetDataSource when the grid is filled.
        /// </summary>
        private string s_DataObject = "UI_SVC_1112";
        private string lfilename = "";
        /// <summary>
        /// File type sent to GetPic when a picture is fetched for display.
        /// </summary>
        private string vFileType = "SVCPhoto01";
        /// <summary>
        /// Both instances are replaced through the out parameters of GetSvcBranchAndDealer in
        /// myInit, and their IDs become the area and branch filters in DoRetrieve.
        /// </summary>
        private QUADEDOR.Proxy.DealerSVCProxy.DealerDC dealerDC = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();
        private QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC branchDC = new QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC();
        /// <summary>
        /// Defaults to "C" unless the six-argument constructor replaces it; DoRetrieve sends it to
        /// SelectPic as the file-type argument.
        /// </summary>
        private string vToHisFlag = "C";
 
        /// <summary>
        /// The other constructors chain to this one, so their fields are set after myInit has wired
        /// the events but before Load runs and reads them.
        /// </summary>
        public UI_SVC_1112()
        {
            InitializeComponent();
            myInit();
        }
        public UI_SVC_1112(string vVin, DateTime dMaintainDate, string vBillMark, decimal nBillID, decimal nID)
            : this()
        {
            strVin = vVin;
            dMaintain = dMaintainDate;
            strBillMark = vBillMark;
            deBillID = nBillID;
            dNMainid = nID;
        }
        public UI_SVC_1112(string vVin, DateTime dMaintainDate, string vBillMark, decimal nBillID, decimal nID,string vHisFlag)
            : this()
        {
            strVin = vVin ;
            dMaintain = dMaintainDate;
            strBillMark = vBillMark;
            deBillID = nBillID;
            dNMainid = nID;
            vToHisFlag = vHisFlag;
 
        }
        /// <summary>
        /// 数据初始化
        /// </summary>
        private void myInit()
        {
            // Runs from the constructor, so the login key and the dealer and branch exist before
            // any service call.
            loginKey = GetLoginKey<QUADEDOR.Proxy.PhotoSVCProxy.LoginKey>();            
            GlobalClassTDS.GetSvcBranchAndDealer(out dealerDC, out branchDC);
 
            // The Load handler reads dMaintain and the filter fields, which the chained
            // constructors have set by the time the form is shown.
            this.Load += new EventHandler(UI_SVC_1112_Load);
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);           
            dgvBrowse.RowEnter += new DataGridViewCellEventHandler(dgvBrowse_RowEnter);
            FormClosing += new FormClosingEventHandler(UI_SVC_1112_FormClosing);

            this.FormSize = SOLRIFEN.UI.TemplateForms.BaseForm.FormMeasure.Large;
        }
        #region "DataGridView事件"
        /// <summary>
        /// Row index whose picture was last requested; -1 means none yet, so entering the same row
        /// again does not fetch the image a second time.
        /// </summary>
        private decimal dgvLastIndex = -1; //最后一次显示数据窗口
        /// <summary>
        /// 进入行时显示对应图片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvBrowse_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 stands for no data row and is skipped.
            if (dgvLastIndex != e.RowIndex && e.RowIndex !=-1)
            {
                DataGridViewRow selectedRow = dgvBrowse.Rows[e.RowIndex];
                if (selectedRow != null)
                {
                    string picPathName = dgvBrowse.Rows[e.RowIndex].Cells["NMainid"].Value.ToString().Trim();
                    // The NMainid cell must hold a value that converts to decimal; that ID is the
                    // one passed to GetPic.
                    decimal picId = System.Convert.ToDecimal(dgvBrowse.Rows[e.RowIndex].Cells["NMainid"].Value.ToString().Trim());
                    object ob = new object();
                    Do_GetPicInfo(picId);
                }
                dgvLastIndex = e.RowIndex;
            }            
        }
        #endregion

        /// <summary>
        /// 窗口关闭时，返回值应该为确定 -->统一返回意图，是否关闭父窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_1112_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Every way of closing, including Cancel and the window's close box, ends with
            // DialogResult.OK.
            this.DialogResult = DialogResult.OK;            
        }
        private void UI_SVC_1112_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_1112");
            dtBegin.ControlValue = dMaintain;
            dtEnd.ControlValue = dMaintain;
            // Adds the Vmart column as the grid's selection field; the Check and Cancel buttons
            // and the rows saved by DoSave go through the grid's row selection and changes.
            dgvBrowse.AddSelectField("Vmart");
            DoRetrieve();
            // Row 0 is selected and its picture is loaded directly; an NMainid of 0 gets no
            // picture request.
            if (dgvBrowse.RowCount > 0)//设置第一行选中状态
            {
                dgvBrowse.Rows[0].Selected=true;//因为影响了第一次加载的速度                
                decimal  NMainid=System.Convert.ToDecimal(dgvBrowse.Rows[0].Cells["NMainid"].Value.ToString().Trim());
                if (NMainid != 0)
                {
                    Do_GetPicInfo(NMainid);
                }
            }
        }

        #region "工具栏设置"
        /*工具栏按钮设置 ```建议使用Winform时使用此方式进行设置工具栏```  */
        /// <summary>
        /// 建立按钮
        /// </summary>
        /// <returns></returns>
        protected override void GetButtons()
        {
            // The common Check and Cancel buttons select or clear every row through DoCheck.
            CommonButtons = new ToolButton[] {ToolButton.Check,ToolButton.Cancel};                         
 
            SelfDefineButtons = new String[][]{                
                    new String[]{"Sure"}
                    ,new String[]{"Cancel"}
            };
        }


        /// <summary>
        /// 工具栏方法按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {                                     
            //点击后 关闭工具栏回写机制 工具栏按钮Enabled=false 然后执行操作体回传成功在打开  
            bool blCloseLockTool = true;            
            // Common buttons come first; any other index falls through to the self-defined numbers
            // 91 and 92.
            switch ((ToolButton)itemIndex)
            {
                //通用工具栏按钮                         
                case ToolButton.Check: //通用工具栏全选
                    blCloseLockTool =DoCheck(true);
                    break;
                case ToolButton.Cancel://通用工具栏全不选                    
                    blCloseLockTool = DoCheck(false);
                    break;
                default:
                    //自定义工具栏                                        
                    switch (itemIndex)
                    {
                        //此处根据需求设置每个自定义工具栏对应按钮事件
                        case (int)eSelfDefineButton.Sure:
                            // Moves focus off the grid before saving, so an edit in progress there
                            // ends before DoSave reads the changed rows.
                            btnRetrieve.Focus();//保存之前   
                            // The form stays open when the save fails or throws, so the user can
                            // try again.
                            if (DoSave())
                            {
                                this.Close();
                            }
                            break;
                        case (int)eSelfDefineButton.Cancel:
                            DoCancel();
                            break;
                        default:
                            break;
                    }
                    break;
             }

            // Only DoCheck sets this value; the self-defined buttons leave it true.
            return blCloseLockTool;
        }
        #endregion
        /// <summary>
        /// 通用工具栏选择/全不选
        /// </summary>
        /// <param name="bCheck"></param>
        /// <returns></returns>
        private bool DoCheck(bool bCheck)
        {            
            // An empty grid returns false and nothing is selected.
            if (dgvBrowse.RowCount <= 0)
            {
                return false;
            }
            else
            {
                dgvBrowse.SelectAllRow(bCheck);              
            }
            return true;
        }
        /// <summary>
        /// 确认
        /// </summary>
        /// <returns></returns>
        private bool DoSure()
        {  
            return true ;         
        }

        /// <summary>
        /// 取消 --- 关闭窗口
        /// </summary>
        private void DoCancel()
        {
            this.Close();            
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoRetrieve();
            return true;
        }
        private void DoRetrieve()
        {
            // Stays false when the call throws or the service refuses, and then the grid keeps its
            // old rows.
            bool rc = false;            

            System.ComponentModel.BindingList<Picture> NewDetailList = new System.ComponentModel.BindingList<Picture>();

            using (Proxy.PhotoSVCProxy.PhotoSVCClient client = ProxyInstance.GetPhotoSVCClient())
            {
                //从上到下收集字段，传入参数
                try
                {
                    decimal nSVCArea = this.dealerDC.ID;
                    decimal nSVCBranch = this.branchDC.ID;
                    DateTime dBegin = dtBegin.ControlValueDateTime;
                    DateTime dEnd = dtEnd.ControlValueDateTime;
                    string pVin = strVin;
                    string pvBillMark = strBillMark;
                    decimal pdBillID= deBillID;
                    // The history flag, not vFileType, goes in the file-type position of
                    // SelectPic.
                    string pvFileType = vToHisFlag;//VFileTYPE 为当前历史标记 2012/10/06 add

                    rc = client.SelectPic(out NewDetailList, nSVCArea, nSVCBranch, dBegin, dEnd, pVin,pvBillMark, pdBillID, pvFileType, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }

            if (rc)
            {
                // The grid is rebound only after a successful query, so a failed query never
                // blanks it.
                dgvBrowse.SetDataSource<Picture>(s_DataObject, NewDetailList);                
            }
        }
        /// <summary>
        /// 保存数据
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool rc=false;
            decimal nBillID = deBillID;//1 堪定单据ID 更新图片发票表时用到
            //2 获得图片适用单号，选中的行 更新图片发票表时用到
            System.ComponentModel.BindingList<Picture> NewDetailList = new System.ComponentModel.BindingList<Picture>();
            // Only the rows the grid reports as changed are sent; each one gets this form's bill
            // mark and bill ID before the call.
            NewDetailList = dgvBrowse.GetModifiedRows2<Picture>();
            for (int i = 0; i < NewDetailList.Count; i++)
            {
                NewDetailList[i].VBillMark = strBillMark;
                NewDetailList[i].NBillID = nBillID;
            }
            //修改方法的实现
            using (Proxy.PhotoSVCProxy.PhotoSVCClient client = ProxyInstance.GetPhotoSVCClient())
            {
                try
                {                                        
                    // A thrown error shows a warning and leaves rc false, so the caller keeps the
                    // form open.
                    rc = client.SaveLinkPic(dNMainid,strBillMark, nBillID, NewDetailList, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }          
            return rc;
        }

        /// <summary>
        /// 获取图片信息
        /// </summary> 
        /// <param name="picId">图片编号</param> 
        private bool Do_GetPicInfo(decimal picId)
        {
            // ret only decides whether the bytes are drawn; the method returns true in every case.
            bool ret = false;
            object pic = new object();
            using (Proxy.PhotoSVCProxy.PhotoSVCClient client = ProxyInstance.GetPhotoSVCClient())
            {
                try
                {
                    ret = client.GetPic(out pic, vFileType, picId, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            if (ret)
            {
                obPic = pic;
                // The object from GetPic is cast straight to a byte array; any other type throws
                // here.
                Byte[] tem = (Byte[])pic;
                ByteToImage(tem, "服务端" + vFileType + "文件夹下");
            }
            return true;
        }

        /// <summary>
        /// 字节转成图片格式
        /// </summary>
        /// <param name="imageArray"></param>
        /// <param name="strFileRout"></param>
        private void ByteToImage(byte[] imageArray, string strFileRout)
        {
            try
            {
                // Null or empty data returns early and leaves the previous picture on screen.
                if (imageArray == null || imageArray.Length == 0)
                {
                    return;
                }
                MemoryStream ms = new MemoryStream(imageArray);
                // GDI+ images loaded from a stream may need that stream for their whole lifetime;
                // the displayed image and lbmp are copies holding independent pixel data, made
                // before the stream is closed.
                Image img = Image.FromStream(ms);
                pictureZoomControl1.PicImage = new Bitmap(img);
                lbmp = new Bitmap(img, new Size(img.Width, img.Height));
                ms.Close();
                // Raw and current sizes both start at the new bitmap's size for each picture
                // shown.
                lrawWidth = lbmp.Width;
                lrawHight = lbmp.Height;
                new_width = lrawWidth;
                new_height = lrawHight;
            }
            catch (Exception ex)
            {
                string[] arrMessageParam = new string[] { "" };
                // Any decoding error is shown as message "31" with one empty parameter, and the
                // control keeps its previous image.
                MessageBoxHelper.MessageBoxError("31", ex, arrMessageParam);
                return;
            }
        }

    }
}
