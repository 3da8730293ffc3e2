/*
 * Maintains catalog picture records through a browse grid, a maintenance panel and a Flash
 * preview, with every data call going through SpaCataSVCClient. Retrieve fills the grid from the
 * two quick-select filters. Switching rows fetches the stored file by record ID, writes it into a
 * local FlashBak folder and plays it. Choosing a file through a custom button records its path,
 * and SaveData reads that path into bytes and sends them with the record. DeleteData first runs a
 * query whose message decides whether to ask for confirmation. The bChangePic flag links these
 * steps: choosing a file sets it, and retrieve, row switches, a successful save and a delete clear
 * it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SpaCataSVCProxy;
using QUADEDOR.SYS03;
using RsVa = QUADEDOR.Proxy.SpaCataSVCProxy;
using File = System.IO.File;

namespace QUADEDOR.SPA07
{
    /// <summary>
    /// 日本型 Form
    /// </summary>
    public partial class UI_SPA_CATA_1130 : STMM
    {
        /// <summary>
        /// Set once in myInit. It goes to every SpaCataSVCClient call and supplies the language and
        /// company values for the query keys.
        /// </summary>
        private QUADEDOR.Proxy.SpaCataSVCProxy.LoginKey loginKey;
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey dealerLoginKey;

        /// <summary>
        /// Both the Load binding and RetrieveData pass this same key, so refreshes rebind the same
        /// data object.
        /// </summary>
        private string s_DataObject = "DO_PictureFile"; //Grid DataBinding 的数据对象，这个和DC的定义一致 

        /// <summary>
        /// One dialog instance lives as long as the form. SaveData reads its FileName after a
        /// choice, so the last chosen path stays there until the next choice.
        /// </summary>
        private OpenFileDialog openDlg = new OpenFileDialog();

        private bool bExistPic; //查询的记录是否已经包含图片了
        /// <summary>
        /// Overwritten by every GetPicByNMainID call. It is true only when the service returned a
        /// file row with a positive ID.
        /// </summary>
        private bool bInstallPic; //查询的记录是否已经包含图片了
        /// <summary>
        /// Set only by ChooseFlashFile. SaveData attaches file bytes only while it is true. A row
        /// switch clears it, so a chosen file is dropped if the user moves to another row before
        /// saving.
        /// </summary>
        private bool bChangePic; //是否改变了图片

        //定义一个绑定的表格List
        private BindingList<DealerPicDC> picList = new BindingList<DealerPicDC>();

        /// <summary>
        /// Built from the working directory at construction time. Cached files here are named after
        /// VPicSeq plus ".swf", and the preview file is LocalFlash.swf.
        /// </summary>
        private string localDictionary = Environment.CurrentDirectory + "\\FlashBak"; //本地临时目录

        //定义类变量
        private string vAddPicName = ""; //保存选择要替换的图片名称

        private string fileName = string.Empty; //选择的文件名称
        /// <summary>
        /// SaveData opens this path for the upload, so it must still point at a readable file when
        /// Save is pressed.
        /// </summary>
        private string fullName = string.Empty; //选择的文件所在路径

        public UI_SPA_CATA_1130()
        {
            //构造方法
            InitializeComponent();
            // myInit has to run after InitializeComponent because it sets properties on the
            // controls created there.
            myInit();
        }

        private void myInit()
        {
            //自定义的init方法
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaCataSVCProxy.LoginKey>();
            dealerLoginKey = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();

            SelectedStyle = STStyle.STDP;
            PrimaryKey = "ID"; //表格的主键，用于查找对应的数据自动选择匹配的行
            groupBox1.Text = LabelText.GetFormLayoutControlText("PicArea");
            //当下面三项未设置时的，DMS框架会尝试用主键查找制定的控件（如果存在）
            RetrieveContainer.FirstFocusControl = qsPicQuery; //查询条件默认光标位置，不设置默认为 RetrieveContainer 里面第一个可用的控件
            RetrieveContainer.LastFocusControl = btnRetrieveSTSP; //查询条件最后一个焦点控件，不设置默认为 MaintainContainer 里面最后一个可用的控件
            MaintainContainer.FirstFocusControl = txtPicMaintain; //弹出维护面板后的第一个焦点控件
            MaintainContainer.CandidateFirstFocusControl = txtPicNameMaintain; //候补面板的第一个焦点控件
            MaintainContainer.LastFocusControl = chkStop; //维护面板焦点的最后一个控件
            MaintainContainer.CandidateLastFocusControl = chkStop; //候补面板焦点的最后一个控件，可选参数，不设置的时候将会和LastFocusControl保持一致
            //当没有选择条件的时候不要弹出错误信息
            qsPicQuery.IsShowError = false;
            qsPicNameQuery.IsShowError = false;

            // RegisterControls and BindingControls run on Load, after the controls exist and
            // loginKey has been set by myInit.
            Load += UI_SPA_CATA_1130_Load; //注册自定义的窗体Load方法
            // The folder is created up front. SavePicToLocal and AfterRowSwitch check for it again
            // before writing, in case it was removed in the meantime.
            if (!Directory.Exists(localDictionary))
                Directory.CreateDirectory(localDictionary);
        }

        private void UI_SPA_CATA_1130_Load(object sender, EventArgs e)
        {
            //窗体的Load方法
            RegisterControls(); //注册控件方法
            BindingControls(); //绑定下拉列表的方法
            // Binds an empty list, so the grid has its data object in place before the first
            // retrieve.
            dgvSTSPBrowse.SetDataSource<PictureFile>(s_DataObject, new BindingList<PictureFile>()); //加载到Grid中显示
        }

        protected override void GetButtons()
        {
            //设置按钮
            CommonButtons = new ToolButton[]
                            {
                                ToolButton.Save,
                                ToolButton.Add, //前清
                                ToolButton.Delete, //前删
                                ToolButton.Refresh, //查询前
                                ToolButton.MultiLanguage,
                                ToolButton.Close, //退出
                                ToolButton.Cancel /* , ToolButton.buttonRef: no such framework button */ // 功能区刷新
                            };
            SelfDefineButtons = new string[][] {
                                                   new string[] { "SelectPic" },
                                                   new string[] { "ImportPic" }//导入
                                               };
        }

        /// <summary>
        /// Save, Delete and MultiLanguage hand their own result back to the framework. Every other
        /// button falls through to the custom-index checks and then returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            //按钮的单击事件处理
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Cancel:
                    // Cancel swaps the preview's movie for a fixed placeholder name and stops
                    // playback, so the file that was showing no longer plays.
                    axShockwaveFlash1.Movie = "aaa";
                    axShockwaveFlash1.Stop();
                    break;
                case ToolButton.Save:
                    return SaveData(); //执行保存方法
                case ToolButton.Delete:
                    return DeleteData(); //执行删除方法
                case ToolButton.Refresh:
                    RetrieveData(); //执行查询方法
                    break;
                case ToolButton.MultiLanguage:
                    return OpenMultiLanguage();  // 多语
                case ToolButton.Add:
                    break;
                case ToolButton.Close:
                    break;
                // case ToolButton.buttonRef: no such framework button
            }

            // Item indexes outside the ToolButton cases reach here: 91 opens the file chooser and
            // 92 opens the import form.
            if (itemIndex == 91) //自定义按钮事件处理方法
            {
                ChooseFlashFile();
            }
            else if (itemIndex == 92)
            {
                UI_SPA_CATA_1130_1 temp = new UI_SPA_CATA_1130_1();
                PopUpForm(temp);
                // The grid reloads only when the import form reports success through bSuccessed. A
                // cancelled import leaves the grid as it was.
                if (temp.bSuccessed)
                {
                    RetrieveData();
                }
            }

            return true;
        }

        private void RetrieveData()
        {
            //执行Retrieve的方法
            BindingList<PictureFile> picList = new BindingList<PictureFile>();
            using (SpaCataSVCClient client = ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {
                    // Either filter may be empty because IsShowError is off on both. Their code
                    // values are passed as they are.
                    picList = client.GetCataPicList(qsPicQuery.CodeValue, qsPicNameQuery.CodeValue, loginKey);

                    dgvSTSPBrowse.SetDataSource(s_DataObject, picList); //DO...Data Object前缀+列的逻辑名称
                    bChangePic = false;
                    // This call also loads the preview for the current row and clears bChangePic
                    // again.
                    AfterRowSwitch(0); //执行此方法，否则焦点消失
                }
                catch (Exception ex)
                {
                    // On failure the error is shown and the grid keeps whatever it was bound to
                    // before.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// Builds the record from the maintenance panel and confirms a newly set stop flag. It
        /// attaches file bytes only when a file was chosen, then calls SavCataPic in save mode. On
        /// success it caches the file locally and updates the grid. It returns true only when the
        /// service reports success.
        /// </summary>
        private bool SaveData()
        {
            //执行Save的方法
            bool bSaveSuccess = false;
            PictureFile picFile = GetSingleDC<PictureFile>();
            // vAddPicName keeps the last chosen name until another choice, so the flag follows
            // that name. The Contains check is case-sensitive: "intro.swf" gives true, "photo.jpg"
            // gives false, and "INTRO.SWF" gives false.
            if (!string.IsNullOrEmpty(vAddPicName))
            {
                if (vAddPicName.Contains(".swf"))
                {
                    picFile.VFLASHFLAG = true;
                }
                else
                {
                    picFile.VFLASHFLAG = false;
                }
            }

            DealerPicDC picDc = new DealerPicDC();
            using (SpaCataSVCClient client = ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {
                    // Only an existing record (ID > 0) is compared with its stored copy. A new
                    // record skips the stop confirmation.
                    if (picFile.ID > 0)
                    {
                        PictureFile sourcePicture = client.GetCataPicByID(picFile.ID, loginKey);
                        // Asks only when the stop flag changes from false to true compared with
                        // the stored record. Answering No aborts the save and returns false.
                        if (sourcePicture.VStop != picFile.VStop && picFile.VStop)
                        {
                            if (MessageBoxHelper.MessageBoxYesNo("20013", new[] { picFile.VPicNo }) == DialogResult.No)
                                return false;
                        }
                    }
                    // Bytes are attached only when a new file was chosen and the panel input
                    // validates. Otherwise picDc is sent as null.
                    if (bChangePic && gpbSTSPMaintain.ValidateUserInput())
                    {
                        picFile.VSavPath = openDlg.FileName;
                        DealerPicDC dealerPic = null; //查找所在记录是否已经保存了图片，如果有则读出来

                        if (picFile.ID > 0)
                        {
                            // An existing stored file row is looked up so that the upload carries
                            // that row's ID, owning ID, stamp, sequence and description.
                            dealerPic = GetPicByNMainID(picFile.ID);
                        }

                        // The whole chosen file is read into memory in one call before the service
                        // is contacted.
                        FileStream fs = new FileStream(fullName, FileMode.Open, FileAccess.Read); //创建Stream流，用于取附件文件流
                        byte[] bblob = new byte[fs.Length]; //定义一个流大小一样的byte数组
                        fs.Read(bblob, 0, Convert.ToInt32(fs.Length)); //从附件文件流中，读到byte数组中
                        fs.Close(); //释放 流资源
                        if (dealerPic != null && dealerPic.ID > 0)
                        {
                            picDc.ID = dealerPic.ID;
                            picDc.NMainID = dealerPic.NMainID;
                            picDc.DTstamp = dealerPic.DTstamp;
                            picDc.VPicSeq = dealerPic.VPicSeq;
                            picDc.VPicDesc = dealerPic.VPicDesc;
                        }
                        else
                        {
                            // With no stored file row, the sequence and description come from the
                            // code and name boxes.
                            picDc.VPicSeq = txtPicMaintain.ControlValueString;
                            picDc.VPicDesc = txtPicNameMaintain.ControlValueString;
                        }
                        picDc.BPic = bblob;
                    }
                    else
                    {
                        picDc = null;
                    }
                    // The first argument true selects save; DeleteData passes false. Both objects
                    // are passed by ref, so SavePicToLocal and SetValueToGrid use whatever the
                    // service leaves in them.
                    bSaveSuccess = client.SavCataPic(true, ref picFile, ref picDc, loginKey);
                    if (bSaveSuccess)
                    {
                        bChangePic = false;
                        // SavePicToLocal returns at once for a null picDc or an ID of 0, so a save
                        // of record fields only writes no cache file.
                        SavePicToLocal(picDc);
                        SetValueToGrid(picFile);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return bSaveSuccess;
        }

        /// <summary>
        /// Writes the bytes as VPicSeq plus ".swf" in FlashBak whatever the real format is,
        /// replacing any existing file. Errors are shown, not thrown.
        /// </summary>
        private void SavePicToLocal(DealerPicDC picDC)
        {
            if (picDC == null || picDC.ID == 0)
                return;
            try
            {
                if (!Directory.Exists(localDictionary))
                    Directory.CreateDirectory(localDictionary);
                string path = Path.Combine(localDictionary, picDC.VPicSeq + ".swf");
                File.WriteAllBytes(path, (byte[])picDC.BPic);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        /// <summary>
        /// Takes the row marked for deletion and reloads its cached file into picDc. It runs query
        /// mode "Q" to get a message. An empty message deletes at once. A non-empty message asks
        /// first, and if confirmed, deletes and then runs mode "D".
        /// </summary>
        private bool DeleteData()
        {
            //执行删除过程
            bool bDelete = false;
            PictureFile picFile = GetSingleDCFromGrid<PictureFile>(dgvSTSPBrowse, ToBeDeletedRowIndex);
            DealerPicDC picDc = new DealerPicDC();
            // An ID of 0 is an unsaved row, so the method returns false without calling the
            // service.
            if (picFile.ID == 0)
            {
                return false;
            }

            using (SpaCataSVCClient spaClient = ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {
                    DealerPicDC dealerPic = null; //查找所在记录是否已经保存了图片，如果有则读出来
                    if (picFile.ID > 0)
                    {
                        dealerPic = GetPicByNMainID(picFile.ID);
                    }
                    // This path is built from VPicNo, while the cache is written under VPicSeq.
                    // New-file saves take VPicSeq from the code box, so in that case both names
                    // match.
                    string localPic = localDictionary + "\\" + picFile.VPicNo + ".swf";
                    // picDc stays empty (ID 0) unless the cached file exists and a stored file row
                    // is found. With ID 0, DeletePicFromLocal does nothing.
                    if (File.Exists(localPic))
                    {
                        FileStream fs = new FileStream(localPic, FileMode.Open, FileAccess.Read); //创建Stream流，用于取附件文件流
                        byte[] bblob = new byte[fs.Length]; //定义一个流大小一样的byte数组
                        fs.Read(bblob, 0, Convert.ToInt32(fs.Length)); //从附件文件流中，读到byte数组中
                        fs.Close(); //释放 流资源
                        if (dealerPic != null && dealerPic.ID > 0)
                        {
                            picDc.ID = dealerPic.ID;
                            picDc.NMainID = dealerPic.NMainID;
                            picDc.DTstamp = dealerPic.DTstamp;
                            picDc.VPicSeq = dealerPic.VPicSeq;
                            picDc.VPicDesc = dealerPic.VPicDesc;
                            picDc.BPic = bblob;
                        }
                    }
                    // The key holds four values: language, company, record ID and a mode letter.
                    // "Q" is the check before deletion, and "D" runs after a confirmed deletion.
                    string[] queryKey = new string[4];
                    queryKey[0] = loginKey.LanguageCode;
                    queryKey[1] = loginKey.CompanyId.ToString();
                    queryKey[2] = picFile.ID.ToString();
                    queryKey[3] = "Q";
                    DataSet info = new DataSet();
                    //用查询的方式，判断能否删除
                    using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                    {
                        try
                        {
                            info = client.GetQueryResultsByQueryID(21463558, queryKey, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally
                        {
                            WaitingHelper.Close();
                            client.Close();
                        }
                    }
                    // If the query returns no rows, nothing is deleted and the method returns
                    // false.
                    if (info.Tables[0] != null && info.Tables[0].Rows.Count > 0)
                    {
                        string msg = info.Tables[0].Rows[0][0].ToString();
                        // The first cell of the first row is the message. An empty message means
                        // the record is deleted without asking.
                        if (string.IsNullOrEmpty(msg))
                        {
                            bDelete = spaClient.SavCataPic(false, ref picFile, ref picDc, loginKey);
                            if (bDelete)
                            {
                                DeletePicFromLocal(picDc);
                                bChangePic = false;
                            }
                        }
                        else
                        {
                            // The message is shown inside the confirmation. Answering No returns
                            // false before any delete call.
                            DialogResult result = MessageBoxHelper.MessageBoxYesNo("21075", new[] { msg });
                            if (result == DialogResult.Yes)
                            {
                                bDelete = spaClient.SavCataPic(false, ref picFile, ref picDc, loginKey);
                                if (bDelete)
                                {
                                    DeletePicFromLocal(picDc);
                                    bChangePic = false;
                                    // The "D" query runs only after a confirmed delete of a record
                                    // that produced a message, and its result is not used.
                                    string[] queryKey2 = new string[4];
                                    queryKey2[0] = loginKey.LanguageCode;
                                    queryKey2[1] = loginKey.CompanyId.ToString();
                                    queryKey2[2] = picFile.ID.ToString();
                                    queryKey2[3] = "D";
                                    DataSet info2 = new DataSet();
                                    using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                                    {
                                        try
                                        {
                                            client.GetQueryResultsByQueryID(21463558, queryKey2, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                                        }
                                        catch (Exception ex)
                                        {
                                            MessageBoxHelper.MessageBoxError(this, ex);
                                        }
                                        finally
                                        {
                                            WaitingHelper.Close();
                                            client.Close();
                                        }
                                    }

                                }

                            }
                            else
                            {
                                return false;
                            }
                        }

                    }

                }
                catch (Exception ex)
                {
                    // Errors from either client are shown, and the current bDelete value is
                    // returned.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    spaClient.Close();
                }
            }

            return bDelete;
        }

        /// <summary>
        /// Removes VPicSeq plus ".swf" from FlashBak. If the folder is missing, it returns without
        /// doing anything.
        /// </summary>
        private void DeletePicFromLocal(DealerPicDC picDC)
        {
            if (picDC == null || picDC.ID == 0)
                return;
            try
            {
                if (!Directory.Exists(localDictionary))
                    return;
                string path = Path.Combine(localDictionary, picDC.VPicSeq + ".swf");
                File.Delete(path);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        // 打开多语属性界面
        private bool OpenMultiLanguage()
        {

            // The multi-language form opens only when the grid has rows and the hidden ID box
            // bound to the ID column is filled in.
            if (dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }

            if (string.IsNullOrEmpty(txtID.ControlValueString))
            {
                return false;
            }

            // The form receives the record ID together with a fixed table name.
            decimal vID = Convert.ToDecimal(txtID.ControlValue);
            // 不建临时表
            MultiLanguageTextForm temp = new MultiLanguageTextForm(vID);
            temp.VTableName = "SPAC185";
            PopUpForm(temp);
            return true;
        }

        //切换选中行后执行此方法
        protected override void AfterRowSwitch(int rowindex)
        {
            base.AfterRowSwitch(rowindex);
            bChangePic = false;
            // After a retrieve that returns nothing, AfterRowSwitch(0) meets RowCount 0, so 0 > -1
            // and the method returns without touching the preview.
            if (CurrentRowIndex < 0 || CurrentRowIndex > dgvSTSPBrowse.RowCount - 1)
            {
                return;
            }

            // A row with an empty code clears the preview and skips the service call.
            string picPath = dgvSTSPBrowse.Rows[CurrentRowIndex].Cells["VPicNo"].Value.ToString();
            if (string.IsNullOrEmpty(picPath))
            {
                axShockwaveFlash1.Movie = "";
                return;
            }
            decimal id = Convert.ToDecimal(dgvSTSPBrowse.Rows[CurrentRowIndex].Cells["ID"].Value.ToString());
            // Every row switch makes a service call to fetch the stored file.
            DealerPicDC pic = GetPicByNMainID(id);
            if (pic == null || pic.ID == 0)
            {
                // When there is no stored file, the placeholder movie is set and played instead.
                axShockwaveFlash1.Movie = "AAA";
                axShockwaveFlash1.Play();
                return;
            }
            if (!Directory.Exists(localDictionary))
                Directory.CreateDirectory(localDictionary);
            // Every row writes to the same LocalFlash.swf, which is overwritten on each switch.
            string path = Path.Combine(localDictionary, "LocalFlash.swf");
            File.WriteAllBytes(path, (byte[])pic.BPic);
            // Movie is first set to a different value, so the later assignment of path counts as a
            // change even though every row uses the same LocalFlash.swf path.
            axShockwaveFlash1.Movie = "AAA";
            axShockwaveFlash1.Play();
            axShockwaveFlash1.Stop();
            axShockwaveFlash1.Movie = path;
            axShockwaveFlash1.Play();

            // The fetched file is also cached under VPicSeq, which DeleteData later looks up by
            // VPicNo.
            SavePicToLocal(pic);
        }

        #region 控件事件处理

        /// <summary>
        /// dtStop is NoEdit in the layout, so this handler is what sets it: the system date when
        /// the box is checked, and the initial stop date when it is cleared.
        /// </summary>
        private void chkStop_CheckedChanged(string controlName)
        {
            if (chkStop.Checked)
            {
                dtStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                dtStop.ControlValue = GlobalClass.GetStopDateInit();
            }
        }

        #endregion

        #region 其他方法

        /// <summary>
        /// 注册事件
        /// </summary>
        private void RegisterControls()
        {
            // Wired once, from Load.
            btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            chkStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkStop_CheckedChanged);
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            RetrieveData();
            return true;
        }

        /// <summary>
        /// 数据绑定
        /// </summary>
        private void BindingControls()
        {
            // Both quick-selects use the same query with language and company keys. The two calls
            // differ only in the order of VPicName and VPicNo.
            string[] queryKeys = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };

            qsPicQuery.BindingSource("20791", queryKeys, "ID", "VPicName", "VPicNo", true);
            qsPicNameQuery.BindingSource("20791", queryKeys, "ID", "VPicNo", "VPicName", true);

        }

        /// <summary>
        /// 通过MainID从数据库中取出对应的图片
        /// </summary>
        /// <param name="mainid"></param>
        /// <returns></returns>
        private DealerPicDC GetPicByNMainID(decimal mainid)
        {
            // If the call fails, this empty DealerPicDC is returned. Callers treat null or an ID
            // of 0 as "no stored file".
            DealerPicDC picDc = new DealerPicDC();
            //从数据库中取出对应的记录

            using (SpaCataSVCClient client = ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {
                    picDc = client.GetCatapic_file(mainid, loginKey);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            // As a side effect, bInstallPic is refreshed on every lookup.
            if (picDc != null && picDc.ID > 0)
            {
                bInstallPic = true;
            }
            else
            {
                bInstallPic = false;
            }
            return picDc;
        }

        /// <summary>
        ///  从路径名称截取文件名
        /// </summary>
        /// <param name="fullPathName"></param>
        /// <returns></returns>
        private string GetFileName(string fullPathName)
        {
            // Null or empty input returns "".
            if (string.IsNullOrEmpty(fullPathName))
            {
                return "";
            }
            FileInfo fi = new FileInfo(fullPathName);
            // Example: C:\work\intro.swf gives intro.swf.
            return fi.Name;
        }

        /// <summary>
        /// 从文件柜中选择一个文件
        /// </summary>
        private void ChooseFlashFile()
        {
            // The method stops only when the grid has no rows and the row state is not NotModify.
            // An empty grid in the NotModify state still opens the dialog.
            if ((dgvSTSPBrowse.Rows.Count <= 0) && (CurrentRowState != ContainerState.NotModify))
            {
                return;
            }

            openDlg.InitialDirectory = Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop);//注意这里写路径时要用c:\\而不是c:\
            openDlg.Filter = "Image Files (*.swf,*.jpg,*.bmp,*.png,*.gif)|*.swf;*.jpg;*.bmp;*.png;*.gif";
            openDlg.FilterIndex = 1;
            openDlg.RestoreDirectory = true;
            // If the dialog is cancelled, the chosen-file state and the preview stay unchanged.
            if (openDlg.ShowDialog() == DialogResult.OK)
            {
                fileName = GetFileName(openDlg.FileName);
                fullName = openDlg.FileName;
                // vAddPicName decides the VFLASHFLAG value in SaveData.
                vAddPicName = fileName; //保存选择的图片名称

                bExistPic = true;
                bChangePic = true; //文件选取后，设置图片已经改变过
                //取保存地址
                string path = txtPath.ControlValueString;
                txtPath.ControlValue = "$$$$";
                txtPath.ControlValue = path;

                // The preview plays the chosen file straight from its original location, before
                // anything has been saved.
                axShockwaveFlash1.Movie = fullName;
                axShockwaveFlash1.Play();
                axShockwaveFlash1.Stop();
            }
        }
        #endregion
    }
}
