/*
 * Lets a user move and resize a WinForms control at run time, in the manner of a form designer.
 * The constructor hooks mouse events on the control and its direct children, adds eight small
 * Labels to the control's parent as resize handles, and adds a zero-size TextBox that takes focus
 * so arrow keys can nudge the control. Mouse down hides the handles and records the grab point,
 * mouse move shifts the control inside the parent, and mouse up repositions and shows the handles.
 * Dragging a handle resizes the control from bounds recorded at press time. While a child drags
 * the control, blue guide lines are drawn on the parent when edges line up, and StopMove with a
 * 200 ms timer holds the control at that spot for a moment.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SOLRIFEN.UI.UserControls.Design.Common
{
    public class ControlMoveHelper
    {
        #region 私有字段

        /// <summary>
        /// Smallest width or height, in pixels, a handle drag can shrink the control to.
        /// </summary>
        private const int MIN_SIZE = 10;
        /// <summary>
        /// Side length in pixels of each square resize handle, also the offset used to place
        /// handles around the control.
        /// </summary>
        private const int BOX_SIZE = 7;
        /// <summary>
        /// Snap tolerance in pixels: DrawLine pulls an edge onto a neighbour's edge when they are 1
        /// to 3 pixels apart.
        /// </summary>
        private const int distance = 3;
        /// <summary>
        /// The eight resize handles; index i is also the handle's TabIndex, which handle_MouseMove
        /// reads to decide which edges move. Order runs clockwise from top-left: 0 top-left, 1 top,
        /// 2 top-right, 3 right, 4 bottom-right, 5 bottom, 6 bottom-left, 7 left.
        /// </summary>
        private Label[] _lbl = new Label[8];
        private Color BOX_COLOR = Color.White;
        /// <summary>
        /// Resize cursor per handle index, matching the clockwise order of _lbl, so opposite
        /// corners share a diagonal cursor and top/bottom or left/right share a straight one.
        /// </summary>
        private Cursor[] _arrArrow = new Cursor[] {
        Cursors.SizeNWSE, Cursors.SizeNS, Cursors.SizeNESW, Cursors.SizeWE,
        Cursors.SizeNWSE, Cursors.SizeNS, Cursors.SizeNESW, Cursors.SizeWE
    };
        /// <summary>
        /// Set once the Ctrl key is pressed in the hidden TextBox; while true, the click handlers
        /// leave other blank Labels, such as other controls' handles, visible. It is public, so
        /// outside code can also set or clear it.
        /// </summary>
        public bool _IsCtrlKey;
        private TextBox _textbox;
        /// <summary>
        /// 需要移动的控件
        /// </summary>
        private Control _MControl = null;
        /// <summary>
        /// True between a mouse press and release on the control or one of its children; the move
        /// handlers only drag while it is set.
        /// </summary>
        private bool _IsMouseDown = false;
        /// <summary>
        /// 鼠标起始值
        /// </summary>
        private Point _oPointClicked;
        /// <summary>
        /// Bounds of the control recorded when a handle is pressed; each handle move computes new
        /// bounds from these plus the pointer offset, not from the current bounds.
        /// </summary>
        private int _startl, _startt, _startw, _starth;
        /// <summary>
        /// True while a resize handle is held down.
        /// </summary>
        private bool _dragging = false;
        /// <summary>
        /// Windows Forms timer, so Tick runs on the UI thread; it ends the short snap pause set by
        /// StopMove.
        /// </summary>
        private Timer time = new Timer();

        #endregion 私有字段

        #region 构造函数

        /// <summary>
        /// 构造函数初始化
        /// </summary>
        public ControlMoveHelper(Control moveControl)
        {
            //初始化自定义控件
            _MControl = moveControl;
            // Handlers are attached to the constructor's control, but each handler later works on
            // _MControl, which clicks and focus can point at another control.
            _MControl.MouseDown += new MouseEventHandler(Control_MouseDown);
            _MControl.MouseUp += new MouseEventHandler(Control_MouseUp);
            _MControl.MouseMove += new MouseEventHandler(Control_MouseMove);
            _MControl.Click += new EventHandler(Control_Click);
            _MControl.Enter += new EventHandler(_MControl_Enter);
            // The parent must already exist here: the guide lines are drawn through this Graphics
            // on the parent's surface, obtained once and kept for the helper's lifetime.
            grp = _MControl.Parent.CreateGraphics();
            // 200 ms is how long a drag stays held after an edge lines up with a neighbour.
            time.Interval = 200;
            time.Stop();
            time.Tick += new EventHandler(time_Tick);

            //初始化自定义控件里的所有控件
            foreach (Control ctrl in _MControl.Controls)
            {
                // Only the direct children present now are hooked; their handlers treat the
                // child's Parent as the control to move.
                ctrl.MouseDown += new MouseEventHandler(CommonControl_MouseDown);
                ctrl.MouseUp += new MouseEventHandler(CommonControl_MouseUp);
                ctrl.MouseMove += new MouseEventHandler(CommonControl_MouseMove);
                ctrl.Click += new EventHandler(CommonControl_Click); ;
            }

            //初始化挂靠所需lable
            for (int i = 0; i < 8; i++)
            {
                // Each handle is configured but only added to the parent by Create and the
                // mouse-down handlers.
                _lbl[i] = new Label();
                _lbl[i].TabIndex = i;
                _lbl[i].FlatStyle = FlatStyle.Flat;
                _lbl[i].BorderStyle = BorderStyle.FixedSingle;
                _lbl[i].BackColor = BOX_COLOR;
                _lbl[i].Cursor = _arrArrow[i];
                _lbl[i].Text = "";
                _lbl[i].BringToFront();
                _lbl[i].MouseDown += new MouseEventHandler(handle_MouseDown);
                _lbl[i].MouseMove += new MouseEventHandler(handle_MouseMove);
                _lbl[i].MouseUp += new MouseEventHandler(handle_MouseUp);
            }
            // The TextBox is created before Create so the focus and key handling exist once the
            // handles are placed.
            CreateTextBox();
            Create();
        }

        #endregion 构造函数

        #region 方法

        /// <summary>
        /// tick 事件
        /// </summary>
        private void time_Tick(object sender, EventArgs e)
        {
            // Ends the snap pause so the next mouse move drags the control again.
            StopMove = false;
            time.Stop();
        }

        /// <summary>
        /// 获得Focus
        /// </summary>
        private void _MControl_Enter(object sender, EventArgs e)
        {
            // Moving focus to the zero-size TextBox routes arrow keys to textBox_KeyDown.
            _textbox.Focus();
            _MControl = sender as Control;
            // Places the handles around the newly focused control without showing them.
            MoveHandles();
            if (!_IsCtrlKey)
            {
                // Unless Ctrl is held, every blank-text Label in the parent is hidden, which takes
                // down the handles of any earlier selection.
                for (int i = 0; i < _MControl.Parent.Controls.Count; i++)
                {
                    if (_MControl.Parent.Controls[i].Text.Trim().Length == 0 && _MControl.Parent.Controls[i] is Label)
                    {
                        _MControl.Parent.Controls[i].Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// 方向键移动控件
        /// </summary>
        private void textBox_KeyDown(object sender, KeyEventArgs e)
        {
            // 37 to 40 are the Left, Up, Right and Down key codes; each press shifts the control
            // by one pixel.
            if (e.KeyValue == 37 || e.KeyValue == 38 || e.KeyValue == 39 || e.KeyValue == 40)
            {
                if (e.KeyValue == 37)
                {
                    _MControl.Left -= 1;
                }
                if (e.KeyValue == 38)
                {
                    _MControl.Top -= 1;
                }
                if (e.KeyValue == 39)
                {
                    _MControl.Left += 1;
                }
                if (e.KeyValue == 40)
                {
                    _MControl.Top += 1;
                }
                // Handles are moved before the bounds check, then Visible is forced back on
                // because ControlLocality hides the control whenever it has to pull it back inside
                // the parent.
                MoveHandles();
                ControlLocality();
                _MControl.Visible = true;
            }
            // 17 is the Ctrl key code.
            if (e.KeyValue == 17)
            {
                _IsCtrlKey = true;
            }
        }

        /// <summary>
        /// Click事件
        /// </summary>
        private void Control_Click(object sender, EventArgs e)
        {
            // A new click clears any pending snap pause so the control responds at once.
            StopMove = false;
            time.Stop();
            _textbox.Focus();
            _MControl = sender as Control;
            MoveHandles();
            if (!_IsCtrlKey)
            {
                // WinForms raises Click before MouseUp, so this loop also hides this helper's own
                // blank handles; the MouseUp that follows shows them again at the new position.
                for (int i = 0; i < _MControl.Parent.Controls.Count; i++)
                {
                    if (_MControl.Parent.Controls[i].Text.Trim().Length == 0 && _MControl.Parent.Controls[i] is Label)
                    {
                        _MControl.Parent.Controls[i].Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// 鼠标按下/第一次鼠标点击事件
        /// </summary>
        private void Control_MouseDown(object sender, MouseEventArgs e)
        {
            StopMove = false;
            time.Stop();
            // _MControl is set by an earlier click or focus, so the press acts on the current
            // selection.
            _MControl.Cursor = Cursors.SizeAll;
            _IsMouseDown = true;
            // Grab point in the control's own coordinates; mouse moves compare against it to get
            // the drag delta.
            _oPointClicked = new Point(e.X, e.Y);
            for (int i = 0; i < 8; i++)
            {
                // The handles are placed in the moved control's current parent and brought above
                // its siblings, but hidden during the drag.
                _MControl.Parent.Controls.Add(_lbl[i]);
                _lbl[i].BringToFront();
            }
            HideHandles();
        }

        /// <summary>
        /// 鼠标松开的事件
        /// </summary>
        private void Control_MouseUp(object sender, MouseEventArgs e)
        {
            _IsMouseDown = false;
            // Order matters: handles are positioned from the final bounds before being shown, and
            // any guide lines are erased.
            MoveHandles();
            ShowHandles();
            _MControl.Visible = true;
            ClearGraphics();
        }

        /// <summary>
        /// 鼠标移动的事件
        /// </summary>
        private void Control_MouseMove(object sender, MouseEventArgs e)
        {
            if (_IsMouseDown && !StopMove)
            {
                // e is relative to the control, which moves with the pointer, so e minus the grab
                // point is the step since the last move; pressed at (10,5) and now at (14,5) moves
                // Left by 4.
                int _newL = _MControl.Left + e.X - _oPointClicked.X;//起始点的横坐标
                int _newT = _MControl.Top + e.Y - _oPointClicked.Y;//起始点的纵坐标
                int _newW = _MControl.Width;//控件宽度
                int _newH = _MControl.Height;//控件高度

                _newL = _newL < 0 ? 0 : ((_newL + _newW) > _MControl.Parent.ClientRectangle.Width) ? _MControl.Parent.ClientRectangle.Width - _newW : _newL;
                _newT = _newT < 0 ? 0 : ((_newT + _newH) > _MControl.Parent.ClientRectangle.Height) ? _MControl.Parent.ClientRectangle.Height - _newH : _newT;

                _MControl.Left = _newL;
                _MControl.Top = _newT;
                ControlLocality();
            }
        }

        /// <summary>
        ///控件内的所有控件Click的事件
        /// </summary>
        private void CommonControl_Click(object sender, EventArgs e)
        {
            StopMove = false;
            _textbox.Focus();
            // The clicked child's Parent becomes the control to move.
            _MControl = ((Control)sender).Parent;
            MoveHandles();
            if (!_IsCtrlKey)
            {
                for (int i = 0; i < _MControl.Parent.Controls.Count; i++)
                {
                    if (_MControl.Parent.Controls[i].Text.Trim().Length == 0 && _MControl.Parent.Controls[i] is Label)
                    {
                        _MControl.Parent.Controls[i].Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// 自定义控件中Panel的Click事件
        /// </summary>
        private void CommonControl_Click2(object sender, EventArgs e)
        {
            StopMove = false;
            _textbox.Focus();
            // For a child nested one level deeper, the grandparent is taken as the control to
            // move.
            _MControl = ((Control)sender).Parent.Parent;
            MoveHandles();
            if (!_IsCtrlKey)
            {
                for (int i = 0; i < _MControl.Parent.Controls.Count; i++)
                {
                    if (_MControl.Parent.Controls[i].Text.Trim().Length == 0 && _MControl.Parent.Controls[i] is Label)
                    {
                        _MControl.Parent.Controls[i].Visible = false;
                    }
                }
            }
        }

        /// <summary>
        ///控件内的所有控件MouseDown的事件
        /// </summary>
        private void CommonControl_MouseDown(object sender, MouseEventArgs e)
        {
            // Unlike Control_MouseDown, this does not clear StopMove, so a snap pause still
            // running from the last drag keeps holding the control.
            _MControl.Cursor = Cursors.SizeAll;
            _IsMouseDown = true;
            _oPointClicked = new Point(e.X, e.Y);
            for (int i = 0; i < 8; i++)
            {
                _MControl.Parent.Controls.Add(_lbl[i]);
                _lbl[i].BringToFront();
            }
            HideHandles();
        }

        /// <summary>
        ///控件内的所有控件MouseUp的事件
        /// </summary>
        private void CommonControl_MouseUp(object sender, MouseEventArgs e)
        {
            _IsMouseDown = false;
            MoveHandles();
            ShowHandles();
            _MControl.Visible = true;
            ClearGraphics();
        }

        /// <summary>
        ///控件内的所有控件MouseMove的事件
        /// </summary>
        private void CommonControl_MouseMove(object sender, MouseEventArgs e)
        {
            if (_IsMouseDown)
            {
                // StopMove, set by DrawLine when an edge lines up, skips the position update until
                // the timer clears it.
                if (!StopMove)
                {
                    int _newL = _MControl.Left + e.X - _oPointClicked.X;
                    int _newT = _MControl.Top + e.Y - _oPointClicked.Y;
                    int _newW = _MControl.Width;
                    int _newH = _MControl.Height;

                    _newL = _newL < 0 ? 0 : ((_newL + _newW) > _MControl.Parent.ClientRectangle.Width) ? _MControl.Parent.ClientRectangle.Width - _newW : _newL;
                    _newT = _newT < 0 ? 0 : ((_newT + _newH) > _MControl.Parent.ClientRectangle.Height) ? _MControl.Parent.ClientRectangle.Height - _newH : _newT;

                    _MControl.Left = _newL;
                    _MControl.Top = _newT;

                    ControlLocality();
                }
                // DrawLine runs on every move, even during a pause, so guides are redrawn and
                // edges within the snap tolerance are pulled into line.
                DrawLine();
                // When DrawLine found an aligned edge, the timer starts and clears StopMove after
                // 200 ms, holding the control there for that time.
                if (StopMove)
                {
                    StopMove = true;
                    time.Start();
                }
            }
        }

        /// <summary>
        /// 挂靠label的MouseDown事件
        /// </summary>
        private void handle_MouseDown(object sender, MouseEventArgs e)
        {
            // The starting bounds are recorded once per press so that every later move is measured
            // from the same base.
            _dragging = true;
            _startl = _MControl.Left;
            _startt = _MControl.Top;
            _startw = _MControl.Width;
            _starth = _MControl.Height;
            HideHandles();
        }

        /// <summary>
        /// 挂靠label的MouseMove事件
        /// </summary>
        private void handle_MouseMove(object sender, MouseEventArgs e)
        {
            int _newL = _MControl.Left;
            int _newW = _MControl.Width;
            int _newT = _MControl.Top;
            int _newH = _MControl.Height;

            if (_dragging)
            {
                // TabIndex holds the handle index, which picks the edges to move: left-side
                // handles 0, 6 and 7 move Left, top-side 0, 1 and 2 move Top, right-side 2, 3 and
                // 4 grow Width, bottom-side 4, 5 and 6 grow Height.
                switch (((Label)sender).TabIndex)
                {
                    case 0:
                        // e.X is measured from the handle, which stays where it was placed at
                        // press time, so it is the pointer's offset. With Left 100 and Width 80,
                        // e.X of -20 gives Left 80 and Width 100; e.X of 90 is held at Left 170,
                        // leaving Width 10 (MIN_SIZE) with the right edge unchanged.
                        _newL = _startl + e.X < _startl + _startw - MIN_SIZE ? _startl + e.X : _startl + _startw - MIN_SIZE;
                        _newT = _startt + e.Y < _startt + _starth - MIN_SIZE ? _startt + e.Y : _startt + _starth - MIN_SIZE;
                        _newW = _startl + _startw - _newL;
                        _newH = _startt + _starth - _newT;
                        break;

                    case 1:
                        _newT = _startt + e.Y < _startt + _starth - MIN_SIZE ? _startt + e.Y : _startt + _starth - MIN_SIZE;
                        _newH = _startt + _starth - _newT;
                        break;

                    case 2:
                        // Right-edge resize: with start width 80, e.X of 15 gives 95, and e.X of
                        // -75 would give 5, which is raised to MIN_SIZE 10.
                        _newW = _startw + e.X > MIN_SIZE ? _startw + e.X : MIN_SIZE;
                        _newT = _startt + e.Y < _startt + _starth - MIN_SIZE ? _startt + e.Y : _startt + _starth - MIN_SIZE;
                        _newH = _startt + _starth - _newT;
                        break;

                    case 3:
                        _newW = _startw + e.X > MIN_SIZE ? _startw + e.X : MIN_SIZE;
                        break;

                    case 4:
                        _newW = _startw + e.X > MIN_SIZE ? _startw + e.X : MIN_SIZE;
                        _newH = _starth + e.Y > MIN_SIZE ? _starth + e.Y : MIN_SIZE;
                        break;

                    case 5:
                        _newH = _starth + e.Y > MIN_SIZE ? _starth + e.Y : MIN_SIZE;
                        break;

                    case 6:
                        _newL = _startl + e.X < _startl + _startw - MIN_SIZE ? _startl + e.X : _startl + _startw - MIN_SIZE;
                        _newW = _startl + _startw - _newL;
                        _newH = _starth + e.Y > MIN_SIZE ? _starth + e.Y : MIN_SIZE;
                        break;

                    case 7:
                        _newL = _startl + e.X < _startl + _startw - MIN_SIZE ? _startl + e.X : _startl + _startw - MIN_SIZE;
                        _newW = _startl + _startw - _newL;
                        break;

                    default:
                        break;
                }
                // Only the left and top are clamped to the parent here; the far edges can pass the
                // parent's size during a resize.
                _newL = _newL < 0 ? 0 : _newL;
                _newT = _newT < 0 ? 0 : _newT;
                _MControl.SetBounds(_newL, _newT, _newW, _newH);
            }
        }

        /// <summary>
        /// 挂靠label的MouseUp事件
        /// </summary>
        private void handle_MouseUp(object sender, MouseEventArgs e)
        {
            // The handles were hidden during the resize, so they are repositioned to the final
            // bounds before being shown.
            _dragging = false;
            MoveHandles();
            ShowHandles();
        }

        /// <summary> 创建挂靠的label </summary>
        private void Create()
        {
            for (int i = 0; i < 8; i++)
            {
                // Adds the handles to the parent at construction, on top of the other controls,
                // and leaves them hidden until a mouse release.
                _MControl.Parent.Controls.Add(_lbl[i]);
                _lbl[i].BringToFront();
            }
            HideHandles();
        }

        /// <summary> 创建一个textbox控件 </summary>
        private void CreateTextBox()
        {
            _textbox = new TextBox();
            // The zero-size, tab-stop TextBox gives the helper a focusable target for keys without
            // showing anything on the form.
            _textbox.CreateControl();
            _textbox.Parent = _MControl.Parent;
            _textbox.Width = 0;
            _textbox.Height = 0;
            _textbox.TabStop = true;
            _textbox.KeyDown += new KeyEventHandler(textBox_KeyDown);
        }

        /// <summary> 出界判断 </summary>
        private void ControlLocality()
        {
            //左边出界
            if (_MControl.Location.X < 0)
            {
                // Each edge past the parent hides the control and pushes it back; callers then set
                // Visible to true, so the control reappears at the corrected spot.
                _MControl.Visible = false;
                _MControl.Left = 0;
            }
            if (_MControl.Location.Y < 0)
            {
                _MControl.Visible = false;
                _MControl.Top = 0;
            }
            //右边出界
            if (_MControl.Location.X + _MControl.Width > _MControl.Parent.Width)
            {
                // With a parent 400 wide, a control at Left 330 with width 80 ends at 410, so Left
                // becomes 320. This uses the parent's full Width, not its client area as the drag
                // code does.
                _MControl.Visible = false;
                _MControl.Left = _MControl.Parent.Width - _MControl.Width;
            }
            //下边出界
            if (_MControl.Location.Y + _MControl.Height > _MControl.Parent.Height)
            {
                _MControl.Visible = false;
                _MControl.Top = _MControl.Parent.Height - _MControl.Height;
            }
        }

        /// <summary> 隐藏label </summary>
        private void HideHandles()
        {
            for (int i = 0; i < 8; i++)
            {
                _lbl[i].Visible = false;
            }
        }

        /// <summary>  挂靠位置 </summary>
        private void MoveHandles()
        {
            // Handles are laid out on a box BOX_SIZE larger, starting BOX_SIZE up and left. For
            // Left 100, Top 50, Width 80, Height 40 the handle X values are 96, 136 and 177 and
            // the Y values are 46, 66 and 87, so each corner handle sits across a corner of the
            // control.
            int _Left = _MControl.Left - BOX_SIZE;//挂靠label的起始横坐标
            int _Top = _MControl.Top - BOX_SIZE;//挂靠label的起始纵坐标
            int _Width = _MControl.Width + BOX_SIZE;//母控件宽度
            int _Height = _MControl.Height + BOX_SIZE;//母控件高度
            // Local constant with the same value as the field, moving the handles 3 pixels inward
            // so they overlap the control's edges.
            const int distance = 3;
            int[] ls ={_Left+distance ,_Left + _Width/2,_Left + _Width-distance,_Left + _Width-distance,
                       _Left + _Width-distance,_Left + _Width/2, _Left+distance, _Left+distance};

            int[] ts ={_Top+distance, _Top+distance, _Top+distance, _Top + _Height/2, _Top + _Height-distance,
                       _Top + _Height-distance, _Top + _Height-distance,_Top + _Height/2 };

            for (int i = 0; i < 8; i++)
            {
                _lbl[i].SetBounds(ls[i], ts[i], BOX_SIZE, BOX_SIZE);
            }
        }

        /// <summary> 显示挂靠label </summary>
        private void ShowHandles()
        {
            //选中控件时，显示挂靠标记为True
            if (_MControl != null)
            {
                // Shows only this helper's handles; hiding is shared with other helpers through
                // the blank-Label loops in the click handlers.
                for (int i = 0; i < 8; i++)
                {
                    _lbl[i].Visible = true;
                }
            }
        }

        #region 参考线实现

        /// <summary>
        /// 辅助线
        /// </summary>
        private void DrawLine()
        {
            // Old guides are erased first, and StopMove is reset so it reports only alignments
            // found in this pass.
            ClearGraphics();
            StopMove = false;
            foreach (Control ctr in _MControl.Parent.Controls)
            {
                // Unnamed controls are skipped, which includes the handle Labels and the hidden
                // TextBox because they are created without a Name.
                if (ctr.Name != "")
                {
                    #region 横

                    // Top-edge snap: a neighbour at Top 50 pulls a control at Top 52 up to 50,
                    // which then makes the equality test below true, so a guide is drawn and a
                    // pause starts.
                    if (ctr.Top - _MControl.Top != 0 && Math.Abs(ctr.Top - _MControl.Top) <= distance)
                    {
                        _MControl.Top = ctr.Top;
                    }
                    // Right-edge snap moves the control sideways so its Right matches the
                    // neighbour's, keeping its width.
                    if (ctr.Right - _MControl.Right != 0 && Math.Abs(ctr.Right - _MControl.Right) <= distance)
                    {
                        _MControl.Location = new Point(ctr.Right - _MControl.Width, _MControl.Location.Y);
                    }
                    // Comparing Name also skips the moved control itself, as well as any control
                    // that shares its Name.
                    if (ctr.Top == _MControl.Top && ctr.Name != _MControl.Name)
                    {
                        if (ctr.Location.X < _MControl.Location.X)
                        {
                            // The guide runs one pixel above both tops, from the leftmost
                            // control's left to the other control's right.
                            grp.DrawLine(new Pen(Color.Blue, 1), new Point(ctr.Location.X, ctr.Location.Y - 1), new Point(_MControl.Location.X + _MControl.Width, _MControl.Location.Y - 1));
                        }
                        if (ctr.Location.X > _MControl.Location.X)
                        {
                            grp.DrawLine(new Pen(Color.Blue, 1), new Point(_MControl.Location.X, _MControl.Location.Y - 1), new Point(ctr.Location.X + ctr.Width, ctr.Location.Y - 1));
                        }
                        StopMove = true;
                    }
                    if (ctr.Bottom == _MControl.Bottom && ctr.Name != _MControl.Name)
                    {
                        if (ctr.Location.X < _MControl.Location.X && ctr.Name != _MControl.Name)
                        {
                            // Bottom guides sit one pixel below both controls; unlike the top and
                            // right edges, bottom and left alignment are not snapped and must
                            // match exactly.
                            grp.DrawLine(new Pen(Color.Blue, 1), new Point(ctr.Location.X, ctr.Location.Y + ctr.Height + 1), new Point(_MControl.Location.X + _MControl.Width, _MControl.Location.Y + _MControl.Height + 1));
                        }
                        if (ctr.Location.X > _MControl.Location.X && ctr.Name != _MControl.Name)
                        {
                            grp.DrawLine(new Pen(Color.Blue, 1), new Point(_MControl.Location.X, _MControl.Location.Y + _MControl.Height + 1), new Point(ctr.Location.X + ctr.Width, ctr.Location.Y + ctr.Height + 1));
                        }
                        StopMove = true;
                    }

                    #endregion 横

                    #region 竖

                    if (ctr.Left == _MControl.Left && ctr.Name != _MControl.Name)
                    {
                        if (ctr.Location.Y < _MControl.Location.Y)
                        {
                            // Vertical guides run one pixel left of the shared left edge, from the
                            // upper control's top to the lower control's bottom.
                            grp.DrawLine(new Pen(Color.Blue, 1), new Point(ctr.Location.X - 1, ctr.Location.Y), new Point(_MControl.Location.X - 1, _MControl.Location.Y + _MControl.Height));
                        }
                        if (ctr.Location.Y > _MControl.Location.Y)
                        {
                            grp.DrawLine(new Pen(Color.Blue, 1), new Point(_MControl.Location.X - 1, _MControl.Location.Y), new Point(ctr.Location.X - 1, ctr.Location.Y + ctr.Height));
                        }
                        StopMove = true;
                    }
                    if (ctr.Right == _MControl.Right && ctr.Name != _MControl.Name)
                    {
                        if (ctr.Location.Y < _MControl.Location.Y)
                        {
                            // Shared right edges get a guide one pixel outside the right side,
                            // spanning both controls vertically.
                            grp.DrawLine(new Pen(Color.Blue, 1), new Point(ctr.Location.X + ctr.Width + 1, ctr.Location.Y), new Point(_MControl.Location.X + _MControl.Width + 1, _MControl.Location.Y + _MControl.Height));
                        }
                        if (ctr.Location.Y > _MControl.Location.Y)
                        {
                            grp.DrawLine(new Pen(Color.Blue, 1), new Point(_MControl.Location.X + _MControl.Width + 1, _MControl.Location.Y), new Point(ctr.Location.X + ctr.Width + 1, ctr.Location.Y + ctr.Height));
                        }
                        StopMove = true;
                    }

                    #endregion 竖
                }
            }
        }

        /// <summary>
        /// 边距线
        /// </summary>
        private void DrawDistince(Control ctr)
        {
            // Spacing snap: when the control's top is within 3 pixels of a neighbour's bottom and
            // the two overlap horizontally, the control is placed exactly 3 pixels from that
            // neighbour.
            if (Math.Abs(_MControl.Top - ctr.Bottom) <= distance)
            {
                if (ctr.Location.X + ctr.Width >= _MControl.Location.X && _MControl.Location.X + _MControl.Width >= ctr.Location.X)
                {
                    if (ctr.Location.Y < _MControl.Location.Y)
                    {
                        // Neighbour above: with its Top 100 and Height 30, the control moves to
                        // Top 133.
                        _MControl.Top = ctr.Top + ctr.Height + distance;
                    }
                    else
                    {
                        // Neighbour below: the control is placed so its bottom sits 3 pixels above
                        // the neighbour's top.
                        _MControl.Top = ctr.Top - _MControl.Height - distance;
                    }
                    // A further horizontal overlap test decides whether the red spacing mark is
                    // drawn.
                    if (_MControl.Width + ctr.Width >= ctr.Right - _MControl.Location.X)
                    {
                        if (ctr.Top < _MControl.Top)
                        {
                            // A 5-pixel red mark at the neighbour's horizontal centre spans the
                            // 3-pixel gap below or above it.
                            grp.DrawLine(new Pen(Color.Red, 5)
                                , new Point(ctr.Location.X + ctr.Width / 2, ctr.Location.Y + ctr.Height)
                                , new Point(ctr.Location.X + ctr.Width / 2, ctr.Location.Y + ctr.Height + distance));
                        }
                        if (ctr.Top > _MControl.Top)
                        {
                            grp.DrawLine(new Pen(Color.Red, 5)
                                , new Point(ctr.Location.X + ctr.Width / 2, ctr.Location.Y)
                                , new Point(ctr.Location.X + ctr.Width / 2, ctr.Location.Y - distance));
                        }
                        StopMove = true;
                    }
                }
            }
        }

        /// <summary>
        /// 清除辅助线
        /// </summary>
        private void ClearGraphics()
        {
            if (grp != null)
            {
                // Filling the parent's surface with its back colour erases every guide line drawn
                // through grp.
                grp.Clear(_MControl.Parent.BackColor);
            }
        }

        #endregion 参考线实现

        #endregion 方法

        #region 参数

        /// <summary>
        /// Graphics taken from the parent in the constructor; every guide is drawn and cleared
        /// through it.
        /// </summary>
        private Graphics grp;
        /// <summary>
        /// Set by DrawLine when an edge lines up; while true, CommonControl_MouseMove does not move
        /// the control, and time_Tick or a new click clears it.
        /// </summary>
        private bool StopMove;

        #endregion
    }
}
