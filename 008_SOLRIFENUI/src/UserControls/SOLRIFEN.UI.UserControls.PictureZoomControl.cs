/*
 * Shows one attachment picture with a description box and keeps that picture in step with an
 * attachment service. A key put into ControlValue (Guid, string or decimal) loads a thumbnail from
 * the IAttchementCommon service, while a byte array is shown as it is. The user can pick a local
 * file, which is re-encoded as JPEG, remove the picture, download the stored file or open a large
 * view. SaveAttchement and DeleteAttchement send the result back. The handlers share imageData,
 * isThumbnailImage, isDeleteImage, _changed, Nmainid and FileClass, and FileClass must be set
 * before a key is assigned, or nothing is loaded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.I.Public;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Interfaces;
using System.Threading;
using System.Drawing.Drawing2D;


namespace SOLRIFEN.UI.UserControls
{
    public partial class PictureZoomControl : CommonControl, ICommonControl
    {
        public PictureZoomControl()
        {
            InitializeComponent();
            // Double buffering with painting done only in WM_PAINT keeps the control from
            // flickering when the picture is swapped or zoomed.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor |
                ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
            this.UpdateStyles();

            // Init runs after InitializeComponent because it attaches handlers to the menu items
            // and child controls created there.
            Init();
        }

        #region ICommonControl 成员

        private string _controlDataCol = "";
        /// <summary>
        /// 控件对应的数据来源的列名
        /// </summary>
        [Description("控件对应的数据来源的列名")]
        public string ControlDataCol
        {
            get
            {
                return _controlDataCol;
            }
            set
            {
                _controlDataCol = value;
            }
        }


        private int _errCode;
        /// <summary>
        /// 校验不通过时的错误信息代码
        /// </summary>
        [Description("校验不通过时的错误信息代码")]
        public int ErroCode
        {
            get
            {
                return _errCode;
            }
            set
            {
                _errCode = value;
            }
        }

        /// <summary>
        /// Stored for the ICommonControl contract only; IsValid below looks at MustFill alone, not
        /// at this type or at ErroCode.
        /// </summary>
        private ValidType _validType = ValidType.BytesValidate;
        /// <summary>
        /// 指定检验的类型
        /// </summary>
        [Description("指定检验的类型")]
        public ValidType validType
        {
            get
            {
                return _validType;
            }
            set
            {
                _validType = value;
            }
        }

        /// <summary>
        /// 检验的结果
        /// </summary>
        [Description("检验的结果是否为非法;默认按字符检验")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsValid
        {
            // Fails only when MustFill is set and no picture is shown; the description text is
            // never checked, so a description with no picture is still invalid.
            get
            {
                //检验必填
                if (MustFill)
                {
                    if (this.pbxImageZoom.Image == null)
                    {
                        return false;
                    }
                }
                return true;
            }
        }

        /// <summary>
        /// Set by the picker, by Remove and by any change to the description text; cleared by
        /// ShowImage and by a successful SaveAttchement.
        /// </summary>
        private bool _changed;
        /// <summary>
        /// 控件的值是否改变过
        /// </summary>
        [Browsable(false)]
        [Description("控件的值是否改变过")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsChanged
        {
            get
            {
                return _changed;
            }
            set
            {
                _changed = value;
            }
        }

        /// <summary>
        /// 控件的标签
        /// </summary>
        [Description("控件的标签，继承的属性，该属性与此控件无关")]
        public string ControlLabel
        {
            get
            {
                return "";
            }
            set
            {
            }
        }

        /// <summary>
        /// 控件的值
        /// </summary>
        [Browsable(false)]
        [Description("控件的值，object类型，实际赋值和返回值类型为Byte[]")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object ControlValue
        {
            get
            {
                if (this.pbxImageZoom.Image == null)
                {
                    return null;
                }
                return null;
            }
            set
            {
                // A Guid, string or decimal is taken as the record key and the thumbnail is loaded
                // from the service; a byte[] is shown directly as a full image. Any other type is
                // ignored, and null clears the control.
                if (value == null)
                {
                    Clear();
                    return;
                }
                // Types are matched exactly, so a boxed int key such as 5 matches none of these
                // branches and is ignored, while 5m is loaded as a key.
                if (value.GetType() == typeof(Guid) || value.GetType() == typeof(string) || value.GetType() == typeof(decimal))
                {
                    //有附件
                    this.Nmainid = value;
                    // With FileClass empty or the key null this does nothing, so the previous
                    // picture stays on screen.
                    BeginShowThumbnailImage();

                    // A newly assigned record has no removal pending, so a later save must not
                    // send the delete flag.
                    this.isDeleteImage = false;
                }
                else if (value.GetType() == typeof(byte[]))
                {
                    imageData = (Byte[])value;
                    // Marks the bytes as new content, so GetData returns them and SaveAttchement
                    // uploads them.
                    this.isThumbnailImage = false;
                    BytesToImage();
                }
            }
        }

        /// <summary>
        /// 控件的是否可用
        /// </summary>
        [Description("控件的是否可用")]
        public bool Enabled
        {
            get
            {
                return this.pbxImageZoom.Enabled;
            }
            set
            {
                this.pbxImageZoom.Enabled = value;
            }
        }

        /// <summary>
        /// 控件的类型
        /// </summary>
        [Description("控件的类型，枚举型 PictureZoomControl")]
        public ControlType ControlType
        {
            get
            {
                return ControlType.PictureZoomControl;
            }
        }


        /// <summary>
        /// 是否必输
        /// </summary>
        [Description("该项设置控件是否为必输项。如设置了必输项；在保存时系统会结合ValidType进行有效性校验；并根据设置ErroCode对应的提示信息给与提示。也就是说，在使用该属性时一定要同时设置Validtype(有默认值)；和Errocode属性")]
        public bool MustFill
        {
            get
            {
                return m_MustFill;
            }
            set
            {
                m_MustFill = value;
            }
        }
        private bool m_MustFill;

        /// <summary>
        /// 是否只作为显示控件
        /// </summary>
        [Description("该属性对此控件无效")]
        public bool DisplayOnly
        {
            get
            {
                return m_DisplayOnly;
            }
            set
            {
                m_DisplayOnly = value;
            }
        }
        private bool m_DisplayOnly;
        /// <summary>
        /// 控件编辑模式设置
        /// </summary>
        [Description(" 标识控件在什么时候可以维护； 对应得枚举变量为ControlEditMode：NoEdit 任何时候都不可维护 ；设置该属性会自动影响Enabled属性 NewEdit新增时可以维护 AnyeEdit任何时候都可以维护")]
        public ControlEditMode EditMode
        {
            get
            {
                return m_EditMode;
            }
            set
            {
                m_EditMode = value;
                switch (m_EditMode)
                {
                    case ControlEditMode.NoEdit:
                        break;
                    case ControlEditMode.NewEdit:
                        break;
                    case ControlEditMode.AnyEdit:
                        break;
                }
            }
        }
        private ControlEditMode m_EditMode = ControlEditMode.AnyEdit;

        /// <summary>
        /// 字符大小写设置
        /// </summary>
        [Browsable(false)]
        [Description("该属性对此控件无效")]
        public CharacterCasing CharacterCase
        {
            get
            {
                return CharacterCasing.Normal;
            }
            set
            {
            }
        }

        /// <summary>
        /// 清空操作
        /// </summary>
        [Description("模板使用该方法清空控件的值")]
        public void Clear()
        {
            //前台设置清空
            this.pbxImageZoom.Image = null;
            this.imageData = null;
            this.rtbxDesc.Text = string.Empty;
            this.lblPic.Visible = true;
            // Nmainid becomes an empty Guid, not null, so the Nmainid != null checks elsewhere
            // pass after Clear and only an empty FileClass stops a load, download or save.
            Nmainid = new Guid();
            // Clear does not touch _changed or isThumbnailImage; callers that need those reset do
            // it themselves.
            isDeleteImage = false;
        }

        private int _tipId;
        /// <summary>
        /// 该属性对此控件无效
        /// </summary>
        [Browsable(false)]
        [Description("该属性对此控件无效")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int TipID
        {
            get
            {
                return _tipId;
            }
            set
            {
                _tipId = value;
            }
        }

        private string m_TableName = "";
        /// <summary>
        /// 数据来源表名 
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string TableName
        {
            get
            {
                return m_TableName;
            }
            set
            {
                m_TableName = value;
            }
        }

        private string m_ColName = "";
        /// <summary>
        /// 数据来源列名 
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ColName
        {
            get
            {
                return m_ColName;
            }
            set
            {
                m_ColName = value;
            }
        }

        private string m_Operator = "";
        /// <summary>
        /// 查询时的运算符
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Operator
        {
            get
            {
                return m_Operator;
            }
            set
            {
                m_Operator = value;
            }
        }

        private string m_Alias = "";
        /// <summary>
        /// 查询时数据的别名
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Alias
        {
            get
            {
                return m_Alias;
            }
            set
            {
                m_Alias = value;
            }
        }



        private DataType m_DataType;
        /// <summary>
        /// 输入的数据类型
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataType DataType
        {
            get
            {
                return m_DataType;
            }
            set
            {
                m_DataType = value;
            }
        }

        public Object OriginalValue
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// 设置标签的长度
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("设置标签的长度")]
        public int LabelWidth
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        /// <summary>
        /// 重新加载控件的文本
        /// </summary>
        public void ReloadLabel()
        {
            #region 上下文菜单
            // Menu captions come from the language resources each time, so calling this again
            // after a language change relabels every menu item.
            tsmiDownload.Text = LabelText.GetFormLayoutControlText("tsmiDownload");
            tsmiViewLargeImage.Text = LabelText.GetFormLayoutControlText("tsmiViewLargeImage");
            tsmiRemoveImage.Text = LabelText.GetFormLayoutControlText("tsmiRemoveImage");
            tsmiChangeImage.Text = LabelText.GetFormLayoutControlText("tsmiChangeImage");
            tsmiSelectImage.Text = LabelText.GetFormLayoutControlText("tsmiSelectImage");
            #endregion

            string result = GetLanguageLable();
            // "Not find" is the value the code treats as no entry; in that case the generic
            // picture caption is used and no required-field star is added.
            if (result != "Not find")
            {
                String[] arr;
                arr = result.Split(new string[] { LabelText.StandFlag }, StringSplitOptions.None);
                if (arr.Length > 0)
                {
                    // Only the text before the first StandFlag is used. For example, with MustFill
                    // true and a result of "Photo" + StandFlag + "x", the label reads "*Photo".
                    lblPic.Text = (MustFill ? "*" : "") + arr[0];
                }
            }
            else
            {
                lblPic.Text = LabelText.GetFormLayoutControlText("lbPicture");
            }
        }

        #endregion
        #region Property
        private void Init()
        {
            // The language table and column are fixed here, ahead of the Load handler that calls
            // ReloadLabel.
            this.LanguageTable = "Person";
            this.LanguageColumn = "VPhotoPath";

            this.pbxImageZoom.DoubleClick += new EventHandler(pbxImageZoom_DoubleClick);
            this.Load += new EventHandler(PictureZoomControl_Load);

            this.tsmiDownload.Click += new EventHandler(tsmiDownload_Click);
            this.tsmiViewLargeImage.Click += new EventHandler(tsmiViewLargeImage_Click);
            this.tsmiChangeImage.Click += new EventHandler(tsmiChangeImage_Click);
            this.tsmiRemoveImage.Click += new EventHandler(tsmiRemoveImage_Click);
            // Select Image on the empty-label menu and Change Image on the picture menu share one
            // handler, and both open the same file picker.
            this.tsmiSelectImage.Click += new EventHandler(tsmiChangeImage_Click);

            // The label covers the picture area while no image is shown, so it needs the same
            // double-click handler to open the picker.
            this.lblPic.DoubleClick += new EventHandler(pbxImageZoom_DoubleClick);
            this.rtbxDesc.TextChanged += new EventHandler(rtbxDesc_TextChanged);
        }

        /// <summary>
        /// Holds either the full local path chosen in the picker or the original name returned by
        /// the service, and is passed as the file name on save.
        /// </summary>
        private string _fileName = "";
        private String _class = "";
        private bool _IsEdit = true;

        /// <summary>
        /// 当前控件是否可以编辑,可以编辑时可以双击选择图片和显示描述区，并且可以通过右键菜单操作上传、下载、放大、缩小
        /// </summary>
        [Description("当前控件是否可以编辑；可以编辑时可以双击选择图片和显示描述区，并且可以通过右键菜单操作上传、下载、放大、缩小")]
        [DefaultValue(true)]
        public bool IsEdit
        {
            get
            {
                return this._IsEdit;
            }
            set
            {
                // The menu is rebuilt only when the value actually changes. The designer starts
                // with all five items, which matches the default of true.
                if (_IsEdit != value)
                {
                    if (!value)//不可编辑
                    {
                        // Clearing the strip only detaches the items; the menu item fields and
                        // their Click handlers remain, so they can be added back when editing is
                        // turned on again.
                        cmsDownload.Items.Clear();
                        cmsDownload.Items.AddRange(new ToolStripItem[]{this.tsmiDownload,this.tsmiViewLargeImage});
                        // Without a menu on the label, a read-only control offers nothing for
                        // picking a picture when it is empty; double-click still checks IsEdit on
                        // its own.
                        lblPic.ContextMenuStrip = null;
                    }
                    else//可以编辑
                    {
                        cmsDownload.Items.Clear();
                        cmsDownload.Items.AddRange(new ToolStripItem[] { this.tsmiDownload, this.tsmiViewLargeImage, this.tsmiChangeImage, this.toolStripSeparator1, this.tsmiRemoveImage });
                        lblPic.ContextMenuStrip = cmsSelectImage;
                    }
                }
                this._IsEdit = value;
            }
        }
        /// <summary>
        /// 上传后文件的名称。主要用于保存，避免跨服务器的情况下无法正常上传。
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string FileName
        {
            get
            {
                return this._fileName;
            }
        }
        /// <summary>
        /// 获取设置此控件的Image对象
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("此方法已经过时，需要通过ControlValue来使用控件内部对图片的控制机制。")]
        public Image PicImage
        {
            get
            {
                return this.pbxImageZoom.Image;
            }
            set
            {
                this.pbxImageZoom.Image = value;
                if (value != null)
                {
                    // The placeholder label is hidden only while a picture is present, the same
                    // rule that BytesToImage and Clear follow.
                    lblPic.Visible = false;
                }
                else
                {
                    lblPic.Visible = true;
                }
                cmsDownload.Visible = false;
            }
        }
        /// <summary>
        /// 设置内部Image控件的图像的显示方式
        /// </summary>
        [Description("如何显示图像。平铺、拉伸、缩放等。")]
        public PictureBoxSizeMode PicSizeMode
        {
            get
            {
                return this.pbxImageZoom.SizeMode;
            }
            set
            {
                this.pbxImageZoom.SizeMode = value;
            }
        }
        /// <summary>
        /// 获取或设置应用到当前选定内容或插入点的对齐方式。
        /// </summary>
        [Description("获取或设置应用到当前选定内容或插入点的对齐方式。")]
        public HorizontalAlignment SelectionAlignment
        {
            get
            {
                return this.rtbxDesc.SelectionAlignment;
            }
            set
            {
                // The handler is detached for the change so that changing the alignment does not
                // set _changed through rtbxDesc_TextChanged. Removal works with a new delegate
                // because delegates compare by target and method.
                this.rtbxDesc.TextChanged -= new EventHandler(rtbxDesc_TextChanged);
                this.rtbxDesc.SelectionAlignment = value;
                this.rtbxDesc.TextChanged += new EventHandler(rtbxDesc_TextChanged);
            }
        }
        private decimal _picID;
        /// <summary>
        /// ##已经过时，使用控件的ControlValue赋值和取值[附件表的ID]
        /// </summary>
        [Description("图片对应表中的ID")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("此属性已经已过时，使用ControlValue属性替代")]
        public decimal PicID
        {
            get
            {
                return _picID;
            }
            set
            {
                _picID = value;
            }
        }
        private string _picSeq;
        /// <summary>
        /// ##已经过时，使用控件的Nmainid赋值和取值[删除与保存时需要的序号]
        /// </summary>
        [Description("图片序号")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("此属性已经已过时，使用ControlValue属性替代")]
        public string PicSeq
        {
            get
            {
                return _picSeq;
            }
            set
            {
                _picSeq = value;
            }
        }
        /// <summary>
        /// ##已经过时，使用控件的ControlValue赋值和取值[文件描述]
        /// </summary>
        [Browsable(false)]
        [Description("图片下面的文本描述")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("此属性已经已过时，使用ControlValue属性替代")]
        public String FileDesc
        {
            get
            {
                return this.rtbxDesc.Text;
            }
            set
            {
                this.rtbxDesc.Text = value;
            }
        }
        /// <summary>
        /// 内部文本框文本选中的内容。
        /// </summary>
        [Description("设置内部选定文本")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public String SelectedText
        {
            get
            {
                return this.rtbxDesc.SelectedText;
            }
            set
            {
                this.rtbxDesc.SelectedText = value;
            }
        }
        /// <summary>
        /// The record key the attachment belongs to. It is set by ControlValue, reset by Clear and
        /// stored by a successful SaveAttchement, and it is read by every service call.
        /// </summary>
        private object _nmainid;
        /// <summary>
        /// 控件的值，文档id
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("控件的值，对应的主表id的值")]
        public object Nmainid
        {
            get
            {
                return _nmainid;
            }
            set
            {
                _nmainid = value;
            }
        }
        private DateTime _timeStamp;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Obsolete("此属性已经已过时，使用ControlValue属性替代")]
        public DateTime TimeStamp
        {
            get
            {
                return _timeStamp;
            }
            set
            {
                _timeStamp = value;
            }
        }
        /// <summary>
        /// 业务分类参见枚举类型BusinessCategorys
        /// </summary>
        [Description("业务分类，即文件服务器上实际的子目录名。")]
        public String FileClass
        {
            get
            {
                return _class;
            }
            // An empty class turns off loading, downloading and saving, because each of those
            // paths checks _class first.
            set
            {
                _class = value;
            }
        }
        /// <summary>
        /// 设置或者获取此控件是否显示图片描述区,不可设置其他现有控件的Visible属性。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public bool ShowFileDesc
        {
            get
            {
                return !this.splitContainer1.Panel2Collapsed;
            }
            set
            {
                // Collapsing the bottom panel lets the picture panel take the whole control
                // height; the Load handler does this for read-only controls.
                this.splitContainer1.Panel2Collapsed = !value;
            }
        }

        #endregion

        #region

        /// <summary>
        /// Holds either a thumbnail fetched from the service or full new content (a picked file or
        /// bytes from ControlValue); isThumbnailImage tells which, and isDeleteImage marks a
        /// removal to send on the next save.
        /// </summary>
        private byte[] imageData;//存储的缩略图信息
        private bool isThumbnailImage;//是否是缩略图,如果直接赋值的不是缩略图
        private bool isDeleteImage;//是否删除图片
        /// <summary>
        /// At most one load thread is tracked at a time; a new load aborts the previous one.
        /// </summary>
        private Thread thdShowThumbnailImage;

        /// <summary>
        /// Lets the worker thread hand ShowImage to Invoke.
        /// </summary>
        private delegate void ShowThumbnailImageCallback();

        public byte[] GetData()
        {
            // Only new content is returned, so a save does not upload the downloaded thumbnail
            // again. After ShowImage this returns null; after a file is picked it returns the JPEG
            // bytes.
            if (!isThumbnailImage)
            {
                return imageData;
            }
            else
            {
                return null;
            }
        }

        private void BytesToImage()
        {

            try
            {
                Byte[] data = imageData;
                // Null or empty data goes through Clear, which also empties the description,
                // resets Nmainid and clears the delete flag, not just the picture.
                if (data == null || data.Length == 0)
                {
                    Clear();
                    return;
                }
                using (MemoryStream ms = new MemoryStream(data))
                {
                    // The decoded picture is copied into a new Bitmap so it does not depend on the
                    // MemoryStream after it is closed; the empty catch swallows any
                    // failure here, so bad bytes leave the previous picture shown.
                    Image image;
                    using (Image source = Image.FromStream(ms))
                    {
                        image = new Bitmap(source);
                    }
                    // Closing the stream here is redundant with the using block, but harmless,
                    // because the picture shown is the Bitmap copy.
                    ms.Close();

                    this.pbxImageZoom.Image = image;
                }

                // Reached only when decoding succeeds, so the placeholder label is hidden only
                // when a picture is really on screen.
                this.lblPic.Visible = false;
            }
            catch
            {
            }
        }

        private void ShowImage()
        {
            // Without a key and a class there is nothing to fetch, so the control is cleared
            // instead.
            if (this.Nmainid != null && !String.IsNullOrEmpty(_class))
            {
                bool bResult = false;
                AccessoriesSource aSource = null;
                try
                {
                    IAttchementCommon mgr = CacheClass.GetFactoryClass<IAttchementCommon>();
                    if (mgr != null)
                    {
                        // Asked with true here and with false in DownloadAccessories; the result
                        // of this call is the one kept as a thumbnail. Any exception leaves
                        // bResult false and leads to Clear.
                        bResult = mgr.GetAttchement(_class, this.Nmainid, true, out aSource);
                    }
                }
                catch
                {
                }
                if (bResult)
                {
                    imageData = aSource.BValue;
                    // Setting the description raises TextChanged and sets _changed, which is why
                    // the method resets _changed at its end.
                    this.rtbxDesc.Text = aSource.VDesc;
                    _fileName = aSource.VOriginalName;
                    // Set before BytesToImage so that GetData returns null for these bytes even if
                    // decoding fails.
                    isThumbnailImage = true;
                    BytesToImage();
                }
                else
                {
                    Clear();
                }
            }
            else
            {
                Clear();
            }
            // Loading a stored picture is not a user edit, so the flags set as side effects of
            // filling the controls are undone.
            _changed = false;
        }

        private void ShowThumbnailImage()
        {
            ShowThumbnailImageCallback show = new ShowThumbnailImageCallback(ShowImage);
            // Invoke is synchronous and runs ShowImage, service call included, on the UI thread;
            // the worker thread only delays the load until after the ControlValue setter has
            // returned.
            this.Invoke(show);
            Application.DoEvents();
        }
        /// <summary>
        /// 异步方式读取显示缩略图多图编辑控件时用到。
        /// </summary>
        private void BeginShowThumbnailImage()
        {
            if (this.Nmainid != null && !String.IsNullOrEmpty(_class))
            {
                if (thdShowThumbnailImage != null)
                {
                    thdShowThumbnailImage.Abort();
                }
                // Invoke needs a window handle; before the handle exists the picture is loaded on
                // the calling thread.
                if (!this.IsHandleCreated)
                {
                    // Without a window handle there is nothing to marshal to, so the picture is
                    // loaded on the calling thread.
                    ShowImage();
                    return;
                }
                thdShowThumbnailImage = new Thread(new ThreadStart(ShowThumbnailImage));
                thdShowThumbnailImage.Start();
            }
        }


        private bool DownloadAccessories(out AccessoriesSource accessories)
        {
            bool bResult = false;
            accessories = null;
            if (this.Nmainid != null && !String.IsNullOrEmpty(_class))
            {
                try
                {
                    IAttchementCommon mgr = CacheClass.GetFactoryClass<IAttchementCommon>();
                    if (mgr != null)
                    {
                        // Fetches the full stored file, not the thumbnail, for download and for
                        // the large view.
                        bResult = mgr.GetAttchement(_class, this.Nmainid, false, out accessories);
                    }
                    // The waiting display is closed on both the success path and the exception
                    // path; when the key or class is missing, it is left untouched.
                    WaitingHelper.Close();
                    return bResult;
                }
                catch (Exception exp)
                {
                    WaitingHelper.Close();
                    // The error is reported here, so a caller that also reports a false result
                    // shows a second message.
                    MessageBoxHelper.MessageBoxError(this, exp);
                    return false;
                }
            }
            return bResult;
        }

        public byte[] CompressImageToByte(string vImgFile)
        {
            byte[] Bytes = null;
            // Image.FromFile keeps the file open until disposed; the using block releases it once
            // the copy is made. Load errors are not caught here and reach the caller.
            using (Image img = Image.FromFile(vImgFile))
            {
                int iWidth = Convert.ToInt32(img.Width);
                int iHeight = Convert.ToInt32(img.Height);
                // The copy keeps the original pixel size, so a 4000×3000 PNG becomes a 4000×3000
                // JPEG; the image is re-encoded, not shrunk.
                using (Bitmap bitMap = new Bitmap(iWidth, iHeight))
                {
                    using (Graphics g = Graphics.FromImage(bitMap))
                    {
                        g.SmoothingMode = SmoothingMode.HighQuality;
                        g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                        g.DrawImage(img, new Rectangle(0, 0, iWidth, iHeight));
                    }
                    try
                    {
                        // Metadata is copied on a best-effort basis; any property the bitmap
                        // rejects ends the loop silently and the remaining items are skipped.
                        foreach (var item in img.PropertyItems)
                        {
                            if (item != null && item.Value != null)
                            {
                                bitMap.SetPropertyItem(item);
                            }
                        }
                    }
                    catch (Exception ex)
                    { }
                    using (MemoryStream m = new MemoryStream())
                    {
                        // Every picked file is stored as JPEG, whatever format was chosen in the
                        // dialog.
                        bitMap.Save(m, System.Drawing.Imaging.ImageFormat.Jpeg);
                        Bytes = m.ToArray();
                    }
                }
            }
            return Bytes;
        }

        #endregion

        #region 事件
        /// <summary>
        /// 双击图片。
        /// </summary>
        [Description("图片双击事件")]
        public event EventHandler PictureDoubleClick;
        /// <summary>
        /// 双击图片时间
        /// </summary>
        private void pbxImageZoom_DoubleClick(object sender, EventArgs e)
        {
            // The custom event fires on every double-click, whether or not the control is
            // editable, and before any file dialog opens.
            if (this.PictureDoubleClick != null)
            {//触发用户自定义的事件操作
                this.PictureDoubleClick(this, e);
            }
            if (this.IsEdit)
            {
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.RestoreDirectory = true;
                ofd.Title = LabelText.GetFormLayoutControlText("OpenFileDialog");
                // The same four-format filter is used by the download dialog.
                ofd.Filter = "jpg files (*.jpg)|*.jpg|jpeg files (*.jpeg)|*.jpeg|png files (*.png)|*.png|bmp files (*.bmp)|*.bmp";
                DialogResult result = ofd.ShowDialog();
                if (result == System.Windows.Forms.DialogResult.OK)
                {
                    _fileName = ofd.FileName;
                    // A file that cannot be read as an image throws from CompressImageToByte, and
                    // nothing here catches it.
                    imageData = CompressImageToByte(_fileName);
                    BytesToImage();

                    _changed = true;
                    // The picked bytes count as new content for GetData, and a removal marked
                    // earlier is cancelled, because the new picture replaces it.
                    isThumbnailImage = false;
                    isDeleteImage = false;

                }
            }
        }

        /// <summary>
        /// 下载当前图片
        /// </summary>
        private void tsmiDownload_Click(object sender, EventArgs e)
        {
            // The download always goes to the service by key, so a newly picked picture that has
            // not been saved cannot be downloaded from here.
            if (this.Nmainid != null && !String.IsNullOrEmpty(_class))
            {
                AccessoriesSource attch;
                bool bResult = DownloadAccessories(out attch);
                if (bResult)
                {
                    SaveFileDialog dialog = new SaveFileDialog();
                    dialog.Title = LabelText.GetFormLayoutControlText("SaveFileDialog");
                    dialog.RestoreDirectory = true;
                    // The dialog suggests the name the file was uploaded under.
                    dialog.FileName = attch.VOriginalName;
                    dialog.OverwritePrompt = true;
                    dialog.Filter = "jpg files (*.jpg)|*.jpg|jpeg files (*.jpeg)|*.jpeg|png files (*.png)|*.png|bmp files (*.bmp)|*.bmp";
                    DialogResult result = dialog.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        string path = dialog.FileName;
                        // The bytes written are the full file from DownloadAccessories, not the
                        // shown thumbnail.
                        File.WriteAllBytes(path, attch.BValue);
                        using (W_FinishDownload fwFinishDownload = new W_FinishDownload(path))
                        {
                            fwFinishDownload.ShowDialog();
                        }
                    }
                }
                else
                {
                    // A failed fetch shows this message too, even after DownloadAccessories has
                    // shown an error for an exception.
                    MessageBoxHelper.MessageBoxOK(ModuleMessageCode.DownloadFileNotFound);
                    return;
                }
            }
            else
            {
                MessageBoxHelper.MessageBoxOK(ModuleMessageCode.DownloadFileNotFound);
                return;
            }
        }

        /// <summary>
        /// 图片描述内容改变
        /// </summary>
        private void rtbxDesc_TextChanged(object sender, EventArgs e)
        {
            // Programmatic text changes count too, such as those from Clear, Remove and ShowImage;
            // only ShowImage and SaveAttchement reset the flag afterwards.
            _changed = true;
        }

        private void tsmiRemoveImage_Click(object sender, EventArgs e)
        {
            this.pbxImageZoom.Image = null;
            imageData = null;
            this.rtbxDesc.Text = string.Empty;
            this.lblPic.Visible = true;
            // Unlike Clear, this keeps Nmainid and marks a deletion, so the next SaveAttchement
            // passes the delete flag for that record and sends no data.
            isDeleteImage = true;
            _changed = true;
        }

        private void tsmiChangeImage_Click(object sender, EventArgs e)
        {
            pbxImageZoom_DoubleClick(sender, e);
        }
        /// <summary>
        /// 从服务器重新下载图片并显示
        /// </summary>
        private void tsmiViewLargeImage_Click(object sender, EventArgs e)
        {
            AccessoriesSource attch = null;
            Byte[] data = null;
            string fileName = _fileName;
            string desc = this.rtbxDesc.Text;

            bool bResult = DownloadAccessories(out attch);
            // When the service gives nothing, imageData is shown instead: the thumbnail, or the
            // picked file if it has not been saved yet. The file name and description then come
            // from the control.
            if (!bResult)
            {
                data = imageData;
            }
            else
            {
                data = attch.BValue;
                fileName = attch.VOriginalName;
                desc = attch.VDesc;
            }

            W_ViewLargeImage frm = new W_ViewLargeImage(data, fileName, desc, this);
            // The window is shown modeless and gets this control as an argument; this handler does
            // not dispose it.
            frm.Show();
        }

        /// <summary>
        /// 控件加载事件
        /// </summary>
        private void PictureZoomControl_Load(object sender, EventArgs e)
        {
            if (!IsEdit)
            {
                // Read-only controls hide the description area when they load, but switching
                // IsEdit later does not change it again.
                splitContainer1.Panel2Collapsed = true;
            }
            ReloadLabel();
        }

        #endregion

        #region IAttchementCommon Members

        /// <summary>
        /// 保存图片到文件服务器。此方法可以用于外部调用保存图片。以作扩展之用。
        /// </summary>
        /// <param name="nmainId">-主表主键值</param>
        /// <param name="errMsg">-错误信息</param>
        public bool SaveAttchement(object nmainId, out string errMsg)
        {
            errMsg = "";
            bool bResult = true;
            if (nmainId == null || String.IsNullOrEmpty(_class))
            {
                // With no key or class the method reports success without saving anything; a
                // missing service manager also leaves the result true.
                return bResult;
            }
            try
            {
                IAttchementCommon mgr = CacheClass.GetFactoryClass<IAttchementCommon>();
                if (mgr != null)
                {
                    // FileClass is the same value as _class. The data comes from GetData, so an
                    // unchanged thumbnail is sent as null, and isDeleteImage asks for removal
                    // after Remove.
                    bResult = mgr.SaveAttchement(FileClass, nmainId, this.rtbxDesc.Text, this.FileName, true, isDeleteImage, this.GetData());
                }
            }
            catch (Exception exp)
            {
                bResult = false;
                errMsg = exp.Message;
            }
            if (bResult)
            {
                _nmainid = nmainId;
                // After a successful save, the bytes in imageData count as stored, so GetData
                // returns null until a new file is picked or assigned.
                isThumbnailImage = true;
                isDeleteImage = false;
                _changed = false;
            }
            return bResult;
        }

        /// <summary>
        /// 删除图片
        /// </summary>
        public bool DeleteAttchement(object nmainId, out string errMsg)
        {
            errMsg = "";
            bool bResult = true;
            if (nmainId == null || String.IsNullOrEmpty(_class))
            {
                return bResult;
            }
            try
            {
                IAttchementCommon mgr = CacheClass.GetFactoryClass<IAttchementCommon>();
                if (mgr != null)
                {
                    // Sends the delete flag with an empty description and name and no data, the
                    // same form a save takes after Remove.
                    bResult = mgr.SaveAttchement(this._class, nmainId, "", "", true, true, null);
                }
            }
            catch (Exception exp)
            {
                bResult = false;
                errMsg = exp.Message;
            }
            if (bResult)
            {
                // The screen is cleared only when the service reports success, so a failed delete
                // leaves the picture and the key in place.
                this.Clear();
            }
            return bResult;
        }

        #endregion
    }
}
