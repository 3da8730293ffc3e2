/*
 * A portal tile that shows an icon and a title with an item count, and that can expand to host an
 * embedded form below its header. The constructors pick one of two modes: setup mode shows the
 * checkbox, and normal mode shows the expand button. The tile starts collapsed to
 * header-plus-splitter height. DoSwitchDisplay resizes the tile, raises IsExpandChangedEvent and
 * then calls OnLoad, which asks CreateTransFormEvent for the form once and caches it in
 * oShortMsgForm. OnRefreshShortMsg counts the data returned by the UserCaseMsgBase held in Tag,
 * updates the title and forwards the data to the hosted form. The arrows and the bottom splitter
 * only raise events or change heights; the parent does the actual reordering.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

using SOLRIFEN.UI.Common.I.Portal;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.PORTAL.Properties;
using QUADEDOR.PORTAL.UserControls;

namespace QUADEDOR.PORTAL
{
    /// <summary>
    /// 应用程序快捷提示面板
    /// </summary>
    public class TipMsgPanel : UserControl, ISubFormTipMsg
    {
        #region 成员变量

        /// <summary>
        /// Owns the tooltip component, so Dispose releases it through this container.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private PictureBox picIco;
        private PictureBox picTop;
        private Label lbTitle;
        private PictureBox picDown;
        /// <summary>
        /// In setup mode its Checked state backs HasDeleted (inverted) and its Enabled state backs
        /// CanDelete.
        /// </summary>
        private CheckBox cbShow;
        private PictureBox picDisplay;
        private ToolTip tTipMsg;
        private Panel pnlSpc;
        /// <summary>
        /// Holds the created form once OnLoad runs; until then lbLoading fills it.
        /// </summary>
        private Panel pnlForm;
        private Label lbLoading;

        /// <summary>
        /// 按照事物码信息创建指定的窗体对象事件
        /// </summary>
        [Description("按照事物码信息创建指定的窗体对象事件")]
        public event CreateTransFormHandler CreateTransFormEvent = null;

        /// <summary>
        /// 上移、下移控件时触发
        /// </summary>
        [Description("上移、下移控件时触发")]
        public event ControlMoveEventHandler ControlMoveEvent = null;

        /// <summary>
        /// IsExpand属性变化
        /// </summary>
        [Description("IsExpand属性变化")]
        public event IsExpandChangedEventHandler IsExpandChangedEvent = null;

        /// <summary>
        /// FormHeight属性变化
        /// </summary>
        [Description("FormHeight属性变化")]
        public event FormHeightChangedEventHandler FormHeightChangedEvent = null;

        /// <summary>
        /// 是否处于设置状态
        /// </summary>
        private bool isSetuping = false;

        /// <summary>
        /// 快镜提示图片 - 进入
        /// </summary>
        private Image imgIcoEnter = null;

        /// <summary>
        /// 快捷提示图片 - 离开
        /// </summary>
        private Image imgIcoLeave = null;

        /// <summary>
        /// Form对象
        /// </summary>
        private Form oShortMsgForm = null;

        /// <summary>
        /// 事物传递参数
        /// </summary>
        private TransInfoArgs oTransInfo = null;

        /// <summary>
        /// 快捷方式编码
        /// </summary>
        private string vShortMsgCode = string.Empty;

        /// <summary>
        /// 拖拽控制的起始坐标
        /// </summary>
        private Point _spcBeginPoint = Point.Empty;

        /// <summary>
        /// 是否展开
        /// </summary>
        private bool bIsExpand = false;

        /// <summary>
        /// 窗口高度
        /// </summary>
        private int nFormHeight = 300;

        #endregion

        #region 公共属性

        /// <summary>
        /// 快捷方式编码
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ShortMsgCode
        {
            // Assigned only in the protected constructor; there is no setter.
            get { return vShortMsgCode; }
        }

        /// <summary>
        /// 获取或设置删除
        /// </summary>

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public bool CanDelete
        {
            // Disabling the checkbox stops the user toggling HasDeleted in setup mode.
            get { return cbShow.Enabled; }
            set { cbShow.Enabled = value; }
        }

        /// <summary>
        /// 获取或设置是否隐藏
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool HasDeleted
        {
            // Inverted mapping: an unchecked checkbox means the tile is marked deleted.
            get { return !cbShow.Checked; }
            set { cbShow.Checked = !value; }
        }

        /// <summary>
        /// 是否展开
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsExpand
        {
            get { return bIsExpand; }
            // Only DoSwitchDisplay assigns this, and the event fires only on a real change, so
            // assigning the current value raises nothing.
            private set
            {
                if (bIsExpand != value)
                {
                    bIsExpand = value;
                    if (IsExpandChangedEvent != null)
                    {
                        IsExpandChangedEvent(this, new IsExpandChangedEventArgs(value));
                    }
                }
            }
        }

        /// <summary>
        /// 窗口高度
        /// </summary>

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int FormHeight
        {
            get { return nFormHeight; }
            set
            {
                // Zero, negative or unchanged values are ignored. Setting this does not resize the
                // control; the stored value is applied the next time DoSwitchDisplay expands the
                // tile.
                if (value > 0 && nFormHeight != value)
                {
                    int nOldHeight = nFormHeight;
                    nFormHeight = value;

                    if (FormHeightChangedEvent != null)
                    {
                        FormHeightChangedEvent(this, new FormHeightChangedEventArgs(nOldHeight, value));
                    }
                }
            }
        }

        #endregion

        #region 构造及初始化
        /// <summary>
        /// 构造函数
        /// </summary>
        public TipMsgPanel()
        {
            InitializeComponent();

            // Double-buffered user painting keeps the tile from flickering while its height
            // changes; UpdateStyles applies the flags.
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.SetStyle(ControlStyles.UserPaint, true);
            this.UpdateStyles();
        }

        /// <summary>
        /// 构造函数（处于设置状态）
        /// </summary>
        /// <param name="vShortMsgCode">快捷方式编码</param>
        /// <param name="oTransInfo">事物参数</param>
        /// <param name="imgIcoEnter">快镜提示图片 - 进入</param>
        /// <param name="imgIcoLeave">图片 - 离开</param>
        /// <param name="vTipTitle">快捷提示标题</param>
        /// <param name="vTipDesc">快捷提示描述</param>
        /// <param name="nTipNum">快捷提示值</param>
        protected TipMsgPanel(bool isSetup, string vShortMsgCode, TransInfoArgs oTransInfo, Image imgIcoEnter, Image imgIcoLeave, string vTipTitle, string vTipDesc, int nTipNum)
            : this()
        {
            // Starts checked, so HasDeleted begins as false.
            cbShow.Checked = true;
            this.lbTitle.Text = "";

            // Replaces the designer's placeholder text with the localized loading message.
            this.lbLoading.Text = LabelText.GetFormLayoutControlText("UI_PORTAL_SHORTCUT_Loading");

            // The public overload without TransInfoArgs passes true for setup and null here. The
            // other overload passes false and takes the title from oTransInfo.TransName, so it
            // needs a non-null argument.
            this.oTransInfo = oTransInfo;
            isSetuping = isSetup;
            this.vShortMsgCode = vShortMsgCode;
            this.imgIcoEnter = imgIcoEnter;
            this.imgIcoLeave = imgIcoLeave;

            // The icon starts with the leave image, and the hover handlers swap it afterwards.
            picIco.BackgroundImage = imgIcoLeave;

            DoRefreshTitle(vTipTitle, vTipDesc, nTipNum);


            // picDisplay and cbShow sit at the same designer location, so exactly one of them is
            // shown depending on the mode.
            if (isSetuping)
            {
                picDisplay.Visible = false;
                cbShow.Visible = true;
            }
            else
            {
                picDisplay.Visible = true;
                cbShow.Visible = false;
            }

            picDisplay.BackgroundImage = Resources.btnFull;
            // Collapsed height is the 3px top margin plus the icon plus the splitter, which with
            // the designer sizes is 3+32+3 = 38. MinimumSize fixes this as the floor that the
            // splitter drag checks against.
            this.Height = 3 + picIco.Height + pnlSpc.Height;
            this.MinimumSize = new Size(0, this.Height);





            // Handlers are wired only in this constructor, so an instance built with the
            // parameterless constructor has no hover, move, expand or drag behavior.
            this.picIco.MouseEnter += (sender, e) => this.tile_MouseEnter(sender, e);
            this.picIco.MouseLeave += (sender, e) => this.tile_MouseLeave(sender, e);

            this.lbTitle.MouseEnter += (sender, e) => this.tile_MouseEnter(sender, e); ;
            this.lbTitle.MouseLeave += (sender, e) => this.tile_MouseLeave(sender, e);

            this.picTop.MouseEnter += (sender, e) => this.picTop_MouseEnter(sender, e); ;
            this.picTop.MouseLeave += (sender, e) => this.picTop_MouseLeave(sender, e);
            this.picTop.Click += (sender, e) => this.picTop_Click(sender, e);

            this.picDown.MouseEnter += (sender, e) => this.picDown_MouseEnter(sender, e);
            this.picDown.MouseLeave += (sender, e) => this.picDown_MouseLeave(sender, e);
            this.picDown.Click += (sender, e) => this.picDown_Click(sender, e);

            this.picDisplay.Click += (sender, e) => this.picDisplay_Click(sender, e);

            this.pnlSpc.MouseDown += (sender, e) => this.pnlSpc_MouseDown(sender, e);
            this.pnlSpc.MouseUp += (sender, e) => this.pnlSpc_MouseUp(sender, e);
        }

        /// <summary>
        /// 构造函数（常规状态）
        /// </summary>
        /// <param name="vShortMsgCode">快捷方式编码</param>
        /// <param name="imgIcoEnter">快镜提示图片 - 进入</param>
        /// <param name="imgIcoLeave">图片 - 离开</param>
        /// <param name="vTipTitle">快捷提示标题</param>
        /// <param name="vTipDesc">快捷提示描述</param>
        /// <param name="nTipNum">快捷提示值</param>
        public TipMsgPanel(string vShortMsgCode, Image imgIcoEnter, Image imgIcoLeave, string vTipTitle, string vTipDesc, int nTipNum)
            : this(true, vShortMsgCode, null, imgIcoEnter, imgIcoLeave, vTipTitle, vTipDesc, nTipNum)
        { }


        /// <summary>
        /// 构造函数（常规状态）
        /// </summary>
        /// <param name="vShortMsgCode">快捷方式编码</param>
        /// <param name="oTransInfo">事物参数</param>
        /// <param name="imgIcoEnter">快镜提示图片 - 进入</param>
        /// <param name="imgIcoLeave">图片 - 离开</param>
        /// <param name="vTipDesc">快捷提示描述</param>
        /// <param name="nTipNum">快捷提示值</param>
        public TipMsgPanel(string vShortMsgCode, TransInfoArgs oTransInfo, Image imgIcoEnter, Image imgIcoLeave, string vTipDesc, int nTipNum)
            : this(false, vShortMsgCode, oTransInfo, imgIcoEnter, imgIcoLeave, oTransInfo.TransName, vTipDesc, nTipNum)
        { }

        #endregion

        #region 方法
        /// <summary>
        /// 加载数据
        /// </summary>
        private void OnLoad()
        {
            // The form is created lazily and only once; if the event is missing or returns null,
            // the field stays null and the next call tries again.
            if (oShortMsgForm == null)
            {
                try
                {
                    // Pumps pending messages so the resized tile repaints before the wait
                    // indicator appears and form creation blocks the UI thread.
                    Application.DoEvents();
                    WaitingHelper.Show();

                    if (CreateTransFormEvent != null)
                    {
                        // Receives the stored TransInfoArgs, which is null for a tile built in
                        // setup mode.
                        oShortMsgForm = CreateTransFormEvent(this, oTransInfo);
                    }

                    if (oShortMsgForm != null)
                    {
                        this.pnlForm.SuspendLayout();
                        this.SuspendLayout();

                        oShortMsgForm.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                            | System.Windows.Forms.AnchorStyles.Left)
                            | System.Windows.Forms.AnchorStyles.Right)));
                        oShortMsgForm.FormBorderStyle = FormBorderStyle.None;
                        oShortMsgForm.Dock = DockStyle.Fill;
                        // A Form must be non-top-level before it can be added to another control's
                        // Controls collection; WinForms rejects a top-level one.
                        oShortMsgForm.TopLevel = false;

                        this.pnlForm.Controls.Add(oShortMsgForm);

                        this.pnlForm.ResumeLayout(false);
                        this.ResumeLayout(false);


                        // The loading label is hidden before the form is shown so it does not
                        // cover the form.
                        lbLoading.Visible = false;
                        oShortMsgForm.Show();
                    }
                }
                finally
                {
                    // Closes the wait indicator even when creation throws; the exception then
                    // reaches the catch in DoSwitchDisplay.
                    WaitingHelper.Close();
                }
            }
        }

        /// <summary>
        /// 设置显示标签
        /// </summary>
        /// <param name="bIsExpand"></param>
        public void DoSwitchDisplay(bool bIsExpand)
        {
            // Asking for the current state is a no-op, so no resize, event or load happens.
            if (bIsExpand == IsExpand)
            {
                return;
            }

            try
            {
                if (bIsExpand)
                {
                    picDisplay.BackgroundImage = Resources.btnNormal;
                    // Expanded height adds the stored form height; with the default 300 that gives
                    // 3+32+300+3 = 338.
                    this.Height = 3 + picIco.Height + this.nFormHeight + pnlSpc.Height;

                    // The split cursor signals that the bottom strip can be dragged; the drag
                    // handlers also act only while expanded.
                    this.pnlSpc.Cursor = System.Windows.Forms.Cursors.HSplit;
                }
                else
                {
                    picDisplay.BackgroundImage = Resources.btnFull;
                    this.Height = 3 + picIco.Height + pnlSpc.Height;
                    this.pnlSpc.Cursor = Cursors.Default;
                }

                // IsExpand is set after the resize, so IsExpandChangedEvent handlers see the new
                // height. OnLoad runs on both expand and collapse but does nothing once a form is
                // cached.
                this.IsExpand = bIsExpand;
                this.OnLoad();
            }
            catch (Exception ex)
            {
                // Failures from the event handlers or from form creation are shown to the user,
                // and the height and IsExpand may already have changed by then.
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        /// <summary>
        /// 刷新标题
        /// </summary>
        /// <param name="vTitle">标题</param>
        /// <param name="vDesc">描述</param>
        /// <param name="nTipNum">数值</param>
        private void DoRefreshTitle(string vTitle, string vDesc, int nTipNum)
        {
            // For example, title "Orders" with 5 gives "  Orders[5]", while 0 or a negative count
            // gives "  Orders". The leading spaces pad the text away from the icon.
            if (nTipNum > 0)
            {
                lbTitle.Text = string.Format("  {0}[{1}]", vTitle, nTipNum);
            }
            else
            {
                lbTitle.Text = string.Format("  {0}", vTitle);
            }

            // RemoveAll clears every tip on tTipMsg, which here is used only for picIco and
            // lbTitle.
            if (string.IsNullOrEmpty(vDesc))
            {
                tTipMsg.RemoveAll();
            }
            else
            {
                tTipMsg.SetToolTip(picIco, vDesc);
                tTipMsg.SetToolTip(lbTitle, vDesc);
            }
        }

        /// <summary>
        /// 刷新快捷提示数据
        /// </summary>
        public void OnRefreshShortMsg()
        {
            // Data refresh depends on a UserCaseMsgBase with a query delegate being placed in Tag;
            // without one the call returns silently.
            UserCaseMsgBase oUcMsg = this.Tag as UserCaseMsgBase;
            if (oUcMsg == null || oUcMsg.QueryShortMsgDataAction == null)
            {
                return;
            }

            //数据条数
            int nDataNum = 0;
            object oData = null;
            try
            {
                // If the query throws, the error is shown, oData stays null and the title still
                // refreshes with a count of 0.
                oData = oUcMsg.QueryShortMsgDataAction(this, oUcMsg);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            if (oData == null)
            {
                nDataNum = 0;
            }
            else if (oData is IList)
            {
                // Any IList counts its elements, for example a List<T> of 7 items gives 7.
                nDataNum = ((IList)oData).Count;
            }
            else if (oData is DataSet)
            {
                DataSet ds = oData as DataSet;
                // Only the first table's rows are counted; a DataSet with no tables leaves the
                // count at 0.
                if (ds.Tables.Count > 0)
                {
                    nDataNum = ds.Tables[0].Rows.Count;
                }
            }
            else
            {
                // Any other return type throws out of this method before the title or the hosted
                // form is updated.
                throw new QmException("[" + oUcMsg.BlMethodFullName + "]函数的返回值只能为IList或DataSet！");
            }

            //刷新标题
            this.DoRefreshTitle(oUcMsg.TransName, oUcMsg.TransDesc, nDataNum);

            //刷新窗体
            if (oShortMsgForm != null && oShortMsgForm is ISubFormTipMsg)
            {
                // The raw data travels in the event args, so the hosted form can render it without
                // querying again.
                ShortMsgEventArgs oEventArgs = new ShortMsgEventArgs(nDataNum, oUcMsg.TransName, oUcMsg.TransDesc, oData);
                (oShortMsgForm as ISubFormTipMsg).OnRefreshShortMsg(this.vShortMsgCode, oEventArgs);
            }
        }

        /// <summary>
        /// 刷新快捷提示数据
        /// </summary>
        /// <param name="vShortMsgCode">快捷方式编码</param>
        /// <param name="e">快捷提示参数</param>
        public void OnRefreshShortMsg(string vShortMsgCode, ShortMsgEventArgs e)
        {
            // Codes are compared case-insensitively and empty codes are ignored, so a caller can
            // send one update to many panels and only the matching one reacts.
            if (string.IsNullOrEmpty(vShortMsgCode) || !vShortMsgCode.Equals(this.vShortMsgCode, StringComparison.OrdinalIgnoreCase))
            {
                return;
            }

            //快捷提示各类值
            this.DoRefreshTitle(e.TipTitle, e.TipDesc, e.TipNum);

            // Forwards the same arguments unchanged to a hosted form that implements the
            // interface.
            if (oShortMsgForm != null && oShortMsgForm is ISubFormTipMsg)
            {
                (oShortMsgForm as ISubFormTipMsg).OnRefreshShortMsg(vShortMsgCode, e);
            }
        }
        #endregion

        #region 成员方法
        private void tile_MouseEnter(object sender, EventArgs e)
        {
            // The icon and the title share these handlers, so hovering over either one swaps the
            // icon.
            picIco.BackgroundImage = this.imgIcoEnter;
        }
        private void tile_MouseLeave(object sender, EventArgs e)
        {
            picIco.BackgroundImage = this.imgIcoLeave;
        }
        private void picTop_MouseEnter(object sender, EventArgs e)
        {
            // Hover feedback swaps the up-arrow image; the leave handler restores the designer's
            // default.
            picTop.BackgroundImage = Resources.up_b;
        }
        private void picTop_MouseLeave(object sender, EventArgs e)
        {
            picTop.BackgroundImage = Resources.up_back;
        }
        private void picTop_Click(object sender, EventArgs e)
        {
            if (ControlMoveEvent != null)
            {
                // The panel does not move itself; a ControlMoveEvent subscriber has to reorder it.
                ControlMoveEvent(this, new ControlMoveEventArgs(ControlMoveAction.Up));
            }
        }
        private void picDown_MouseEnter(object sender, EventArgs e)
        {
            // Hover feedback for the down arrow; the leave handler restores the resting image.
            picDown.Image = Resources.down_b;
        }
        private void picDown_MouseLeave(object sender, EventArgs e)
        {
            picDown.Image = Resources.down_back;
        }
        private void picDown_Click(object sender, EventArgs e)
        {
            if (ControlMoveEvent != null)
            {
                ControlMoveEvent(this, new ControlMoveEventArgs(ControlMoveAction.Down));
            }
        }
        private void picDisplay_Click(object sender, EventArgs e)
        {
            // Toggles between states; DoSwitchDisplay handles the resize, the event and the lazy
            // load.
            DoSwitchDisplay(!this.bIsExpand);
        }
        private void pnlSpc_MouseDown(object sender, MouseEventArgs e)
        {
            // Records the press position only while expanded and only for the left button, which
            // arms the drag.
            if (IsExpand && e.Button == MouseButtons.Left)
            {
                _spcBeginPoint = e.Location;
            }
        }
        private void pnlSpc_MouseUp(object sender, MouseEventArgs e)
        {
            if (IsExpand && e.Button == MouseButtons.Left && _spcBeginPoint != Point.Empty)
            {
                // Both points are in splitter coordinates, so the difference in Y is how far the
                // bottom edge was dragged.
                int nDeltaY = e.Y - _spcBeginPoint.Y;
                // Dragging above the collapsed height collapses the tile instead of shrinking it.
                // For example, at Height 338 a drag of -310 gives 28 < 38, so the tile collapses
                // and FormHeight keeps its old value for the next expand.
                if (this.Height + nDeltaY < this.MinimumSize.Height)
                {
                    this.DoSwitchDisplay(false);
                }
                else
                {
                    // For example, a drag of -20 from Height 338 with FormHeight 300 gives 318 and
                    // 280. If FormHeight would reach 0, the setter ignores that value while Height
                    // still changes.
                    this.Height += nDeltaY;
                    this.FormHeight += nDeltaY;
                }

                // Resets the start point so a later mouse-up without a new press does nothing.
                _spcBeginPoint = Point.Empty;
            }
        }
        #endregion

        #region Windows 窗体设计支持代码

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing">是否释放托管资源</param>
        protected override void Dispose(bool disposing)
        {
            // Disposing the container also disposes the tooltip it owns.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbTitle = new System.Windows.Forms.Label();
            this.cbShow = new System.Windows.Forms.CheckBox();
            this.picDisplay = new System.Windows.Forms.PictureBox();
            this.picDown = new System.Windows.Forms.PictureBox();
            this.picTop = new System.Windows.Forms.PictureBox();
            this.picIco = new System.Windows.Forms.PictureBox();
            this.tTipMsg = new System.Windows.Forms.ToolTip(this.components);
            this.pnlSpc = new System.Windows.Forms.Panel();
            this.pnlForm = new System.Windows.Forms.Panel();
            this.lbLoading = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.picDisplay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picIco)).BeginInit();
            this.pnlForm.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbTitle
            // 
            this.lbTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbTitle.Location = new System.Drawing.Point(35, 3);
            this.lbTitle.Name = "lbTitle";
            this.lbTitle.Size = new System.Drawing.Size(138, 32);
            this.lbTitle.TabIndex = 2;
            this.lbTitle.Text = "label1";
            this.lbTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbShow
            // 
            this.cbShow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbShow.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbShow.Location = new System.Drawing.Point(173, 3);
            this.cbShow.Name = "cbShow";
            this.cbShow.Size = new System.Drawing.Size(32, 32);
            this.cbShow.TabIndex = 5;
            this.cbShow.UseVisualStyleBackColor = true;
            // 
            // picDisplay
            // 
            this.picDisplay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picDisplay.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picDisplay.Location = new System.Drawing.Point(173, 3);
            this.picDisplay.Name = "picDisplay";
            this.picDisplay.Size = new System.Drawing.Size(32, 32);
            this.picDisplay.TabIndex = 6;
            this.picDisplay.TabStop = false;
            // 
            // picDown
            // 
            this.picDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picDown.BackgroundImage = global::QUADEDOR.PORTAL.Properties.Resources.down_back;
            this.picDown.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.picDown.Location = new System.Drawing.Point(205, 19);
            this.picDown.Name = "picDown";
            this.picDown.Size = new System.Drawing.Size(32, 16);
            this.picDown.TabIndex = 4;
            this.picDown.TabStop = false;
            // 
            // picTop
            // 
            this.picTop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picTop.BackgroundImage = global::QUADEDOR.PORTAL.Properties.Resources.up_back;
            this.picTop.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.picTop.Location = new System.Drawing.Point(205, 3);
            this.picTop.Name = "picTop";
            this.picTop.Size = new System.Drawing.Size(32, 16);
            this.picTop.TabIndex = 1;
            this.picTop.TabStop = false;
            // 
            // picIco
            // 
            this.picIco.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picIco.Location = new System.Drawing.Point(3, 3);
            this.picIco.Name = "picIco";
            this.picIco.Size = new System.Drawing.Size(32, 32);
            this.picIco.TabIndex = 0;
            this.picIco.TabStop = false;
            // 
            // pnlSpc
            // 
            this.pnlSpc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlSpc.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.pnlSpc.Location = new System.Drawing.Point(3, 277);
            this.pnlSpc.Name = "pnlSpc";
            this.pnlSpc.Size = new System.Drawing.Size(236, 3);
            this.pnlSpc.TabIndex = 8;
            // 
            // pnlForm
            // 
            this.pnlForm.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlForm.Controls.Add(this.lbLoading);
            this.pnlForm.Location = new System.Drawing.Point(3, 35);
            this.pnlForm.Name = "pnlForm";
            this.pnlForm.Size = new System.Drawing.Size(234, 242);
            this.pnlForm.TabIndex = 9;
            // 
            // lbLoading
            // 
            this.lbLoading.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbLoading.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbLoading.Location = new System.Drawing.Point(0, 0);
            this.lbLoading.Name = "lbLoading";
            this.lbLoading.Size = new System.Drawing.Size(234, 242);
            this.lbLoading.TabIndex = 104;
            this.lbLoading.Text = "正在加载...";
            this.lbLoading.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TipMsgPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlForm);
            this.Controls.Add(this.pnlSpc);
            this.Controls.Add(this.picDisplay);
            this.Controls.Add(this.cbShow);
            this.Controls.Add(this.picDown);
            this.Controls.Add(this.lbTitle);
            this.Controls.Add(this.picTop);
            this.Controls.Add(this.picIco);
            this.Name = "TipMsgPanel";
            this.Size = new System.Drawing.Size(240, 280);
            ((System.ComponentModel.ISupportInitialize)(this.picDisplay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picIco)).EndInit();
            this.pnlForm.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
