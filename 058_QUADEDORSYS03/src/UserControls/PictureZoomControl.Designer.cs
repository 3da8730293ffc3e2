using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.SYS03.UIForms;

namespace QUADEDOR.SYS03.UserControls
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.IO;

    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.Interfaces;
    using SOLRIFEN.UI.UserControls;
    public class PictureZoomControl : CommonControl, ICommonControl
    {
        #region 变量定义

        private int _errCode = 0;
        private bool _changed = false;
        private decimal _picID = decimal.Zero;
        private string _picSeq;
        private decimal _nmainid = decimal.Zero;
        private DateTime _timeStamp =DateTime.MinValue;
        private bool m_MustFill = false;
        private bool m_DisplayOnly = false;
        private int _tipId = 0;
        private string _controlDataCol = "";
        private ValidType _validType = ValidType.OnlyIllegalChar;
        private SOLRIFEN.UI.UserControls.DataType m_DataType;
        private DealerPicDC _controlvalue = new DealerPicDC();

        private ControlEditMode m_EditMode = ControlEditMode.AnyeEdit;

        private string m_TableName = "";
        private string m_ColName = "";
        private string m_Operator = "";
        private string m_Alias = "";
        private bool _IsEdit = true;
        #endregion

        #region  公开的属性
        /// <summary>
        /// 控件对应的数据来源的列名
        /// </summary>
        [Description("控件对应的数据来源的列名")]
        public string ControlDataCol
        {
            set { _controlDataCol = value; }
            get { return _controlDataCol; }
        }



        /// <summary>
        /// 校验不通过时的错误信息代码
        /// </summary>
        [Description("校验不通过时的错误信息代码")]
        public int ErroCode
        {
            set { this._errCode = value; }
            get { return this._errCode; }
        }


        /// <summary>
        /// 指定检验的类型
        /// </summary>
        [Description("指定检验的类型")]
        public ValidType validType
        {
            set { this._validType = value; }
            get { return this._validType; }
        }


        /// <summary>
        /// 检验的结果是否为非法;默认按字符检验
        /// </summary>
        [Description("检验的结果是否为非法;默认按字符检验"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsValid
        {
            get { return CommonControlValidate.IsValidate(this._validType, ControlValue); }
        }


        /// <summary>
        /// 控件的值是否改变过
        /// </summary>
        [Description("控件的值是否改变过"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsChanged
        {
            set { this._changed = value; }
            get { return this._changed; }
        }


        /// <summary>
        /// 【无效属性】控件的标签，继承的属性，该属性与此控件无关
        /// </summary>
        [Description("控件的标签，继承的属性，该属性与此控件无关")]
        public string ControlLabel
        {
            get { return ""; }
            set { }
        }


        /// <summary>
        /// 获取或设置应用到当前选定内容或插入点的对齐方式。
        /// </summary>
        [Description("获取或设置应用到当前选定内容或插入点的对齐方式。")]
        public HorizontalAlignment SelectionAlignment
        {
            get { return this.rtbxDesc.SelectionAlignment; }
            set { this.rtbxDesc.SelectionAlignment = value; }
        }

        /// <summary>
        /// 获取或设置 RichTextBox 内的选定文本
        /// </summary>
        [Description("获取或设置 RichTextBox 内的选定文本"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string SelectedText
        {
            get { return rtbxDesc.SelectedText; }
            set { rtbxDesc.SelectedText = value; }
        }

        [Description("图片下面的文本描述"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string PicDescription
        {
            get { return rtbxDesc.Text; }
            set { rtbxDesc.Text = value;}
        }

        [Description("图片对应表中的ID"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal PicID
        {
            get { return _picID; }
            set { _picID = value; }
        }

        [Description("图片序号"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string PicSeq
        {
            get { return _picSeq; }
            set { _picSeq = value; }
        }

        [Description("控件的值，对应的主表id的值"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal  Nmainid
        {
            get { return _nmainid; }
            set { _nmainid = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DateTime TimeStamp
        {
            get { return _timeStamp; }
            set { _timeStamp =value; }
        }
        /// <summary>
        /// 控件的值，object类型，实际赋值和返回值类型为Byte[]
        /// </summary>
        [Description("控件的值，object类型，实际赋值和返回值类型为Byte[]"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Object ControlValue
        {
            get { 
              
                if (pbxImageZoom.Image == null)
                {
                    return null;
                }

                return this._controlvalue.BPic;
            
            }
            set
            {
                this._controlvalue.BPic = value;
                BytesToIMage();
            }
        }


        /// <summary>
        /// 控件的是否可用
        /// </summary>
        [Description("控件的是否可用")]
        public bool Enabled
        {
            set { this.pbxImageZoom.Enabled = value; }
            get { return this.pbxImageZoom.Enabled; }
        }


        /// <summary>
        /// 控件的类型，枚举型 PictureZoomControl
        /// </summary>
        [Description("控件的类型，枚举型 PictureZoomControl")]
        public ControlType ControlType
        {
            get { return ControlType.SYS03PictureZoomControl; }
        }


        /// <summary>
        /// 该项设置控件是否为必输项。如设置了必输项；在保存时系统会结合ValidType进行有效性校验；并根据设置ErroCode对应的提示信息给与提示。也就是说，在使用该属性时一定要同时设置Validtype(有默认值)；和Errocode属性
        /// </summary>
        [Description("该项设置控件是否为必输项。如设置了必输项；在保存时系统会结合ValidType进行有效性校验；并根据设置ErroCode对应的提示信息给与提示。也就是说，在使用该属性时一定要同时设置Validtype(有默认值)；和Errocode属性")]
        public bool MustFill
        {
            get { return this.m_MustFill; }
            set
            {
                this.m_MustFill = value;
            }
        }


        /// <summary>
        /// 【无效属性】该属性下的控件都失去了可维护性
        /// </summary>
        [Description("该属性对此控件无效")]
        public bool DisplayOnly
        {
            get { return this.m_DisplayOnly; }
            set
            {
                this.m_DisplayOnly = value;
            }
        }

        /// <summary>
        /// 标识控件在什么时候可以维护；
        /// 对应得枚举变量为ControlEditMode：NoEdit 任何时候都不可维护 ；设置该属性会自动影响Enabled属性
        /// NewEdit新增时可以维护
        /// AnyeEdit任何时候都可以维护
        /// </summary>
        [Description(" 标识控件在什么时候可以维护； 对应得枚举变量为ControlEditMode：NoEdit 任何时候都不可维护 ；设置该属性会自动影响Enabled属性 NewEdit新增时可以维护 AnyeEdit任何时候都可以维护")]
        public ControlEditMode EditMode
        {
            get { return this.m_EditMode; }
            set {
                this.m_EditMode = value;
            }
        }


        /// <summary>
        /// 【无效属性】字母大小写输入
        /// </summary>
        [Description("该属性对此控件无效")]
        public CharacterCasing CharacterCase
        {
            get { return CharacterCasing.Normal; }
            set
            {

            }
        }
        #endregion

        #region 内部使用的变量定义

        #endregion

        #region  公开的方法
        /// <summary>
        /// 模板使用该方法清空控件的值
        /// </summary>
        [Description("模板使用该方法清空控件的值")]
        public void Clear()
        {
            this.pbxImageZoom.Image = null;
            this.rtbxDesc.Text = string.Empty;
        }

        #endregion

        #region 内部使用的事件处理
        #endregion

        #region 构造函数
        public PictureZoomControl()
        {
            InitializeComponent();
            //解决控件闪烁问题
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
            this.UpdateStyles();
        }
        #endregion

        [Description("该属性对此控件无效"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int TipID
        {
            set { this._tipId = value; }
            get { return this._tipId; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public System.Drawing.Image PicImage
        {
            get { return pbxImageZoom.Image; }
            set { pbxImageZoom.Image = value;}
        }

        public System.Windows.Forms.PictureBoxSizeMode PicSizeMode
        {
            get { return pbxImageZoom.SizeMode; }
            set { pbxImageZoom.SizeMode = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string TableName
        {
            get { return m_TableName; }
            set
            {
                m_TableName = value;
            }
        }




        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ColName
        {
            get { return m_ColName; }
            set { m_ColName = value; } 

        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Operator
        {
            get { return this.m_Operator; }
            set { m_Operator = value; }

        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Alias
        {
            get { return m_Alias; }
            set
            {
                m_Alias = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataType DataType
        {
            get { return m_DataType; }
            set
            {
                m_DataType = value;
            }
        }

        public bool IsEdit
        {
            get { return _IsEdit; }
            set { _IsEdit = value; }
        }
        
        
        private void BytesToIMage()
        {
            try
            {
                byte[] b = (byte[])_controlvalue.BPic;
                if (b == null || b.Length == 0)
                {
                    Clear();
                    return ;
                }
                MemoryStream ms = new System.IO.MemoryStream(b);
                Image result= Image.FromStream(ms);                
                ms.Close();
                pbxImageZoom.Image = result;
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError("31", ex, this.ControlType.ToString());
            }

        }
        public event EventHandler PictureDoubleClick;
        private void pbxImageZoom_DoubleClick(object sender, EventArgs e)
        {
            if (PictureDoubleClick != null)
            {
                PictureDoubleClick(this, e);
            }
            if (IsEdit)
            {

                this._controlvalue.ID = this.PicID;
                this._controlvalue.VPicSeq = this.PicSeq;
                this._controlvalue.VPicDesc = this.PicDescription;
                this._controlvalue.NMainID = Nmainid;
                this._controlvalue.DTstamp = TimeStamp;
                UI_SAL_100_0011 frm = new UI_SAL_100_0011(this._controlvalue);
               frm.ShowDialog();

               BytesToIMage();
            }
        }

        #region ICommonControl 成员
        public object OriginalValue
        {
            get { return null; }
        }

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
        #endregion

        private void PictureZoomControl_Load(object sender, EventArgs e)
        {
            if(!IsEdit)
            {
                splitContainer1.Panel2Collapsed = true;
            }
            ReloadLabel();
        }
        #region ICommonControl 成员

        public void ReloadLabel()
        {
           
        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.RichTextBox rtbxDesc;
        private System.Windows.Forms.PictureBox pbxImageZoom;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.SplitContainer splitContainer1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pbxImageZoom = new System.Windows.Forms.PictureBox();
            this.rtbxDesc = new System.Windows.Forms.RichTextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            ((System.ComponentModel.ISupportInitialize)(this.pbxImageZoom)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pbxImageZoom
            // 
            this.pbxImageZoom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbxImageZoom.Location = new System.Drawing.Point(0, 0);
            this.pbxImageZoom.Margin = new System.Windows.Forms.Padding(0);
            this.pbxImageZoom.Name = "pbxImageZoom";
            this.pbxImageZoom.Size = new System.Drawing.Size(189, 195);
            this.pbxImageZoom.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbxImageZoom.TabIndex = 4;
            this.pbxImageZoom.TabStop = false;
            this.pbxImageZoom.DoubleClick += new System.EventHandler(this.pbxImageZoom_DoubleClick);
            // 
            // rtbxDesc
            // 
            this.rtbxDesc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbxDesc.Location = new System.Drawing.Point(0, 0);
            this.rtbxDesc.MaxLength = 50;
            this.rtbxDesc.Name = "rtbxDesc";
            this.rtbxDesc.ReadOnly = true;
            this.rtbxDesc.Size = new System.Drawing.Size(189, 47);
            this.rtbxDesc.TabIndex = 5;
            this.rtbxDesc.Text = "no description";
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(189, 195);
            this.panel1.TabIndex = 6;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.pbxImageZoom);
            this.splitContainer1.Panel1.Controls.Add(this.panel1);
            this.splitContainer1.Panel2.Controls.Add(this.rtbxDesc);
            this.splitContainer1.Size = new System.Drawing.Size(189, 246);
            this.splitContainer1.SplitterDistance = 195;
            this.splitContainer1.TabIndex = 5;
            // 
            // PictureZoomControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "PictureZoomControl";
            this.Size = new System.Drawing.Size(189, 246);
            this.Load += new System.EventHandler(this.PictureZoomControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pbxImageZoom)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
