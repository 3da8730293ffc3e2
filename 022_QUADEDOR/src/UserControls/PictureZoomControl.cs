/*
 * Shows one picture from a byte array, with a read-only description under it. The bytes and the
 * picture's metadata live in one DealerPicDC object. Setting ControlValue stores the bytes and
 * decodes them into the picture box. Null or empty bytes clear the control instead. On
 * double-click the control raises PictureDoubleClick, and if IsEdit is set it copies its id,
 * sequence, description, main id and timestamp into that same object. It then shows
 * UI_SAL_100_0011 modally on the object, redraws the picture from the object's bytes and reads the
 * description back. Many ICommonControl members only store a value or return a fixed one.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Security;
using System.Security.Permissions;

using QUADEDOR.Common;
using QUADEDOR.Interfaces;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using CommonControlValidate = QUADEDOR.Common.CommonControlValidate;

namespace QUADEDOR.UserControls
{
    /// <summary>
    /// 用于存储图片的控件
    /// </summary>
    public partial class PictureZoomControl : CommonControl, SOLRIFEN.UI.Interfaces.ICommonControl
    {

        /// <summary>
        /// 控件对应的数据来源的列名
        /// </summary>
        private string _controlDataCol = "";

        /// <summary>
        /// 校验不通过时的错误信息代码
        /// </summary>
        private int _errCode;

        /// <summary>
        /// 指定检验的类型
        /// </summary>
        private ValidType _validType = ValidType.BytesValidate;

        /// <summary>
        /// 控件的值是否改变过；以便超出高级查询时查询的值状态显示
        /// </summary>
        private bool _changed;

        /// <summary>
        /// Shared by ControlValue, Clear, BytesToIMage and the double-click handler. The same
        /// instance is handed to the dialog, so anything the dialog writes into it is read back
        /// after the dialog closes.
        /// </summary>
        private QUADEDOR.Proxy.DealerSVCProxy.DealerPicDC _controlvalue = new QUADEDOR.Proxy.DealerSVCProxy.DealerPicDC();

        /// <summary>
        /// 图片id
        /// </summary>
        private decimal _picID;

        /// <summary>
        /// 图片序号
        /// </summary>
        private string _picSeq;

        /// <summary>
        /// 图片关联的id
        /// </summary>
        private decimal _nmainid;

        /// <summary>
        /// 图片的时间戳
        /// </summary>
        private DateTime _timeStamp;

        #region 高级属性
        /// <summary>
        /// 该项设置控件是否为必输项。
        /// 如设置了必输项；在保存时系统会结合ValidType进行有效性校验；并根据设置ErroCode对应的提示信息给与提示。
        /// 也就是说，在使用该属性时一定要同时设置Validtype(有默认值)；和Errocode属性
        /// </summary>
        private bool m_MustFill;

        /// <summary>
        /// 该属性对此控件无效
        /// </summary>
        private bool m_DisplayOnly;

        /// <summary>
        /// 该属性对此控件无效
        /// </summary>
        private int _tipId;

        /// <summary>
        /// 标识控件在什么时候可以维护；
        /// 对应得枚举变量为ControlEditMode：NoEdit 任何时候都不可维护
        /// NewEdit新增时可以维护
        /// AnyeEdit任何时候都可以维护
        /// </summary>
        private ControlEditMode m_EditMode = ControlEditMode.AnyEdit;

        /// <summary>
        /// 该属性对此控件无效
        /// </summary>
        private string m_TableName = "";

        /// <summary>
        /// 该属性对此控件无效
        /// </summary>
        private string m_ColName = "";

        /// <summary>
        /// 该属性对此控件无效
        /// </summary>
        private string m_Operator = "";

        /// <summary>
        /// 该属性对此控件无效
        /// </summary>
        private string m_Alias = "";

        /// <summary>
        /// 该属性对此控件无效
        /// </summary>
        private DataType m_DataType;

        /// <summary>
        /// 是否可以处理文件
        /// </summary>
        private bool _IsEdit = true;
        #endregion

        /// <summary>
        /// UserPaint with AllPaintingInWmPaint and DoubleBuffer draws the control off-screen in a
        /// single WM_PAINT pass, and UpdateStyles applies the new styles at once.
        /// </summary>
        public PictureZoomControl()
        {
            InitializeComponent();
            this.SetStyle(ControlStyles.UserPaint
                //指定控件支持透明背景色
                | ControlStyles.SupportsTransparentBackColor
                //指定控件将双缓冲而非每像素进行绘制
                | ControlStyles.AllPaintingInWmPaint
                //指定控件双缓冲绘制
                | ControlStyles.DoubleBuffer, true);
            //刷新控件
            this.UpdateStyles();
        }

        #region ICommonControl 成员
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
        /// 检验的结果是否为非法；默认按字符检验
        /// </summary>
        [Description("检验的结果是否为非法;默认按字符检验")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsValid
        {
            get
            {
                // Validation uses ControlValue, not the stored bytes directly, so a control that
                // shows no image is checked as null under the default BytesValidate type.
                return CommonControlValidate.IsValidate(validType, ControlValue);
            }
        }

        /// <summary>
        /// 控件的值是否改变过
        /// </summary>
        [Description("控件的值是否改变过")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsChanged
        {
            get
            {
                return _changed;
            }
            // Only this setter changes the flag; nothing else in the class marks the control as
            // changed.
            set
            {
                _changed = value;
            }
        }

        /// <summary>
        /// 控件的标签，继承的属性，该属性与此控件无关
        /// </summary>
        [Description("控件的标签，继承的属性，该属性与此控件无关")]
        public new string ControlLabel
        {
            // Hides the base member: it always reads as an empty string, and assigned values are
            // dropped.
            get
            {
                return "";
            }
            set
            {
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
               // Passes straight through to the description box, as SelectedText below also does.
               return rtbxDesc.SelectionAlignment;
            }
            set
            {
                rtbxDesc.SelectionAlignment = value;
            }
        }

        /// <summary>
        /// 获取或设置 RichTextBox 内的选定文本
        /// </summary>
        [Description("获取或设置 RichTextBox 内的选定文本")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string SelectedText
        {
            get
            {
                return rtbxDesc.SelectedText;
            }
            set
            {
                rtbxDesc.SelectedText = value;
            }
        }

        /// <summary>
        /// 图片下面的文本描述
        /// </summary>
        [Description("图片下面的文本描述")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string PicDescription
        {
            get
            {
                // The description is kept only in the text box, so Clear and the post-dialog
                // read-back both change it through this property.
                return rtbxDesc.Text;
            }
            set
            {
                rtbxDesc.Text = value;
            }
        }

        /// <summary>
        /// 图片对应表中的ID
        /// </summary>
        [Description("图片对应表中的ID")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

        /// <summary>
        /// 图片序号
        /// </summary>
        [Description("图片序号")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// 控件的值，对应的主表id的值
        /// </summary>
        [Description("控件的值，对应的主表id的值")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal Nmainid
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

        /// <summary>
        /// 图片生成时的时间戳
        /// </summary>
         [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// 控件的值，object类型，实际赋值和返回值类型为Byte[]
        /// </summary>
        [Description("控件的值，object类型，实际赋值和返回值类型为Byte[]")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object ControlValue
        {
            get
            {
                // The displayed image, not the stored bytes, decides emptiness. After a failed
                // decode this returns null while BPic may still hold data.
                if (pbxImageZoom.Image == null)
                    return null;
                return _controlvalue.BPic;
            }
            set
            {
                // Assigning null or an empty array reaches Clear through BytesToIMage, which also
                // blanks the description text.
                _controlvalue.BPic = value;
                this.BytesToIMage();
            }
        }

        /// <summary>
        /// 控件的是否可用
        /// </summary>
        [Description("控件的是否可用")]
        public new bool Enabled
        {
            get
            {
                // Only the picture box is switched, so double-clicks stop when it is false; the
                // description box keeps its own state.
                return pbxImageZoom.Enabled;
            }
            set
            {
                pbxImageZoom.Enabled = value;
            }
        }

        /// <summary>
        /// 控件的类型，枚举型 PictureZoomControl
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
        /// 该项设置控件是否为必输项。如设置了必输项；在保存时系统会结合ValidType进行有效性校验；并根据设置ErroCode对应的提示信息给与提示。
        /// 也就是说，在使用该属性时一定要同时设置Validtype(有默认值)；和Errocode属性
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

        /// <summary>
        /// 该属性对此控件无效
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

        /// <summary>
        /// 标识控件在什么时候可以维护；对应得枚举变量为ControlEditMode：NoEdit 任何时候都不可维护
        /// NewEdit新增时可以维护
        /// AnyeEdit任何时候都可以维护
        /// </summary>
        [Description(" 标识控件在什么时候可以维护； 对应得枚举变量为ControlEditMode：NoEdit 任何时候都不可维护 ；设置该属性会自动影响Enabled属性 NewEdit新增时可以维护 AnyeEdit任何时候都可以维护")]
        public ControlEditMode EditMode
        {
            get
            {
                return m_EditMode;
            }
            // Setting this only stores the value; nothing here changes Enabled in response.
            set
            {
                //绑定值
                m_EditMode = value;
            }
        }

        /// <summary>
        /// 该属性对此控件无效
        /// </summary>
        [Description("该属性对此控件无效")]
        public CharacterCasing CharacterCase
        {
            // Always Normal, and assigned values are dropped, since the control has no editable
            // text.
            get { return CharacterCasing.Normal; }
            set
            {
            }
        }

        /// <summary>
        /// 模板使用该方法清空控件的值
        /// </summary>
        [Description("模板使用该方法清空控件的值")]
        public void Clear()
        {
            //清空图片和文本框
            
            pbxImageZoom.Image = null;
            // The stored bytes are dropped as well, so ControlValue and the editor dialog see an
            // empty picture.
            _controlvalue.BPic = null;
            // BytesToIMage also calls this for null or empty bytes, so an empty value leaves no
            // picture, no bytes and no description.
            rtbxDesc.Text = string.Empty;
        }

        /// <summary>
        /// 该属性对此控件无效
        /// </summary>
        [Description("该属性对此控件无效")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new int TipID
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

        /// <summary>
        /// 图片框中显示的图片
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Image PicImage
        {
            get
            {
                // Setting an image here does not touch _controlvalue.BPic. ControlValue then
                // returns whatever bytes were last stored, as long as some image is shown.
                return pbxImageZoom.Image;
            }
            set
            {
                pbxImageZoom.Image = value;
            }

        }

        /// <summary>
        /// The designer starts this at Zoom, which scales the picture to fit the box and keeps its
        /// aspect ratio.
        /// </summary>
        public PictureBoxSizeMode PicSizeMode
        {
            get
            {
                return pbxImageZoom.SizeMode;
            }
            set
            {
                pbxImageZoom.SizeMode = value;
            }
        }
        /// <summary>
        /// This and ColName, Operator, Alias and DataType below only store what they are given; no
        /// code in this class reads them.
        /// </summary>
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

        /// <summary>
        /// Read when the control loads, to hide the description pane, and on each double-click, to
        /// decide whether the dialog opens. Turning it off after load leaves the pane visible.
        /// </summary>
        public bool IsEdit
        {
            get
            {
                return _IsEdit;
            }
            set
            {
                _IsEdit = value;
            }
        }

        #endregion

        /// <summary>
        /// The cast throws if BPic holds anything but a byte array, and bad image data makes
        /// FromStream throw. Both go to the catch, which leaves the previously shown image, if any,
        /// in place.
        /// </summary>
        private void BytesToIMage()
        {
            try
            {
                byte[] img = (byte[])_controlvalue.BPic;
                if (img == null || img.Length == 0)
                {
                    Clear();
                    return;
                }
                //读取byte[]的buffer数组     
                System.IO.MemoryStream ms = new System.IO.MemoryStream(img);
                Image my_Image = Image.FromStream(ms);
                ms.Close();
                pbxImageZoom.Image = my_Image;
            }
            catch (Exception ex)
            {
                // The numeric code and the control type name are handed to the helper unchanged.
                QUADEDOR.Common.MessageBoxHelper.MessageBoxError(31, ex, this.ControlType.ToString());
            }
        }

        /// <summary>
        /// 
        /// 双击图片的事件
        /// </summary>
        public event EventHandler PictureDoubleClick;

        /// <summary>
        /// Subscribers are notified before the editing check, so they hear about double-clicks even
        /// when IsEdit is false.
        /// </summary>
        private void pbxImageZoom_DoubleClick(object sender, EventArgs e)
        {
            if (this.PictureDoubleClick != null)
            {
                this.PictureDoubleClick(this, e);
            }

            if (IsEdit)
            {
                // The control's current metadata is copied in just before the dialog, so the
                // dialog starts from what the control shows now rather than from older values in
                // the object.
                _controlvalue.ID = this.PicID;
                _controlvalue.VPicSeq = this.PicSeq;
                _controlvalue.VPicDesc = this.PicDescription;
                _controlvalue.NMainID = this.Nmainid;
                _controlvalue.DTstamp = this.TimeStamp;
                UI_SAL_100_0011 frmPicDis = new UI_SAL_100_0011(_controlvalue);
                frmPicDis.ShowDialog();
                // The bytes are decoded again after the dialog closes, and its VPicDesc replaces
                // the shown description.
                BytesToIMage();
                PicDescription = _controlvalue.VPicDesc;
            }
        }


        /// <summary>
        /// 控件的原始数据
        /// </summary>
        public object OriginalValue
        {
            // Always null, so nothing can be compared against an original picture.
            get { return null; }
        }

        #region ICommonControl 成员

        /// <summary>
        /// 设置标签的长度
        /// </summary>
        [Description("设置标签的长度")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new int LabelWidth
        {
            get
            {
                // Always 0, and assigned widths are dropped, since the control has no label.
                return 0;
            }
            set
            {
            }
        }

        #endregion

        /// <summary>
        /// With IsEdit false, the description pane under the picture is collapsed, so the picture
        /// fills the control.
        /// </summary>
        private void PictureZoomControl_Load(object sender, EventArgs e)
        {
            if (!IsEdit)
            {
                splitContainer1.Panel2Collapsed = true;
            }

            ReloadLabel();
        }

        public void ReloadLabel()
        {
        }
    }
}
