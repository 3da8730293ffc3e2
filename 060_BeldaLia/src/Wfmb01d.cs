/*
 * A workflow step node drawn as a bordered label that keeps the step's data: codes, names, cancel
 * flags, link counts and the procedures to run before and after doing or undoing the step. The
 * constructor names the node from a shared counter and creates a companion name label placed out
 * of sight. Shape() works out the node type and clips the control to a rectangle plus shapes for
 * that type. It then calls ShowName(), which centres the name label below the node and adds it to
 * the parent, so Parent must already be set.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using SOLRIFEN.UI.Common.TDS;
using System.Drawing.Drawing2D;

namespace BeldaLia
{
    public class Wfmb01d :Label
    {

        /// <summary>
        /// Shared by every instance and only ever increased, so each new node gets the next number
        /// as its Name and TabIndex.
        /// </summary>
        private static int tabindex = 0;//tab索引

        public Wfmb01dName name;
		public int type;// 基本形状
		public int ncancel;//取消步骤标志
        public int nauto;
        public int ncomplex;
		public string vcancelstepcode; //取消步骤对应的stepcode
		private string vstepname; //步骤名称
		private string vcancelname; //步骤名称
		public int incount; //入连接数量
		public int outcount; //出连接数量

        private string vDemo;//步骤描述


        public string VDemo
        {
            get { return vDemo; }
            set { vDemo = value; }
        }

        private string vOrderNo;//排序号


        public string VOrderNo
        {
            get { return vOrderNo; }
            set { vOrderNo = value; }
        }
        private string vBeforeDoPrc;//步骤执行前执行的过程
        private string vAfterDoPrc;//步骤执行后执行的过程
        private string vBeforeUnDoPrc;//步骤取消前执行的过程
        private string vAfterUnDoPrc;//步骤取消后执行的过程

        public string VBeforeDoPrc
        {
            get { return vBeforeDoPrc; }
            set { vBeforeDoPrc = value; }
        }

        public string VAfterDoPrc
        {
            get { return vAfterDoPrc; }
            set { vAfterDoPrc = value; }
        }

        public string VBeforeUnDoPrc
        {
            get { return vBeforeUnDoPrc; }
            set { vBeforeUnDoPrc = value; }
        }

        public string VAfterUnDoPrc
        {
            get { return vAfterUnDoPrc; }
            set { vAfterUnDoPrc = value; }
        }
        private bool vJSCondition1;//是否显示[进入条件]选项卡
        private bool vJSCondition2;//是否显示[退出条件]选项卡
        public bool VJSCondition1
        {
            get { return vJSCondition1; }
            set { vJSCondition1 = value; }
        }

        public bool VJSCondition2
        {
            get { return vJSCondition2; }
            set { vJSCondition2 = value; }
        }

        public int flowid = 9;
        public string stepid = "";
        public string jumpid = "";
		public string vsteptype = "";
        public string voldstate = "";
        public string vnewstate = "";
        public string sourcestepid = "";
        public string vstepcode = "arc";

        public Wfmb01d()
        {
            this.Name = Wfmb01d.tabindex + "";
            this.Size = new Size(45, 32);
            this.TabIndex = Wfmb01d.tabindex;

            name = new Wfmb01dName();
            name.Text = "testest";
            name.Size=new Size(80,20);
            // Kept off-screen at (-90,-90) until ShowName() places it under the node.
            name.Location = new Point(-90, -90);

            this.BorderStyle = BorderStyle.FixedSingle;

            this.MouseEnter += new EventHandler(Wfmb01d_MouseEnter);
            this.MouseLeave += new EventHandler(Wfmb01d_MouseLeave);

            Wfmb01d.tabindex++;
        }

		/// <summary>
		/// 保存前一个鼠标指针形状(鼠标移出时恢复原指针形状)
		/// </summary>
		public Cursor preCursor = Cursors.Default;
		/// <summary>
		/// Puts back the cursor saved by the MouseEnter handler.
		/// </summary>
		void Wfmb01d_MouseLeave(object sender, EventArgs e)
		{
			this.Cursor = preCursor;
		}

		void Wfmb01d_MouseEnter(object sender, EventArgs e)
		{
			// Saves the current cursor so that leaving the node can restore it.
			this.preCursor = this.Cursor;
			this.Cursor = Cursors.Hand;
		}
        public void Shape()
        {
			// The type from the step type comes first, so the start and end checks below can
			// override it with -1.
			if (vsteptype != null)
			{
				this.type = Wfmb01dTypeConfig.GetTypeIndex(vsteptype);
			}
            GraphicsPath gp = new GraphicsPath();
            int penWidth = 1;//控制选择区域的宽度
            Rectangle rect = new Rectangle(0, 0, Width, Height);
			this.BackColor = Color.DarkGray;
			// Only the exact id "BN" marks a start node. Any non-empty id beginning with "E" marks
			// an end node.
			if (stepid == "BN")
			{
				BackColor = Color.Tomato;
				Vsteptype = "bn";
				Vstepcode="开始";
				type = -1;
				name.Text = "开始节点";
			}
            if (stepid!=null&&stepid.Length>0&&stepid.Substring(0,1).Equals("E"))
			{
				BackColor = Color.Yellow;
				type = -1;
				Vsteptype = "en";
				Vstepcode="结束";
				name.Text = "结束节点";
			}

            // Other shapes are added to this rectangle. With the path's default alternate fill
            // mode, the area where a shape overlaps the rectangle drops out of the region and
            // becomes a notch.
            gp.AddRectangle(rect);
            switch (type)
            {
                case (int)Wfmb01dName.NODEPOSITION.TYPECODEP://箭头
                    // Integer division with the default 45x32 size gives (45,8), (35,12), (35,20),
                    // (45,24). 45/8 is 5, so the inner edge sits at x=35.
                    Point[] pAr = new Point[4];
                    pAr[0] = new Point(Width, Height / 4);
                    pAr[1] = new Point(Width / 8 * 7, (int)(Height / 8 * 3));
                    pAr[2] = new Point(Width / 8 * 7, (int)(Height / 8 * 5));
                    pAr[3] = new Point(Width, Height / 4 * 3);
                    gp.AddPolygon(pAr);
                    break;
                case (int)Wfmb01dName.NODEPOSITION.TYPECODECENT://圆形
                    // The ellipse starts at three quarters of the width and is half the width
                    // across. With a width of 45 it spans x=33..55, so only its left part overlaps
                    // the control.
                    gp.AddEllipse(Width / 4 * 3, Height / 4, Width / 2, Height / 2);
                    break;
                case (int)Wfmb01dName.NODEPOSITION.TYPECODELEFTRIGHT://左右
                    gp.AddEllipse(Width / 4 * 3, Height / 4, Width / 2, Height / 2);
                    gp.AddEllipse(Width / 4 * 3 - Width, Height / 4, Width / 2, Height / 2);
                    break;
                case (int)Wfmb01dName.NODEPOSITION.TYPECODERIGHTTOP://右上
                    gp.AddEllipse(Width / 4 * 3, -Height / 4, Width / 2, Height / 2);
                    gp.AddEllipse(Width / 4 * 3, -Height / 4 + Height, Width / 2, Height / 2);
                    break;
                case (int)Wfmb01dName.NODEPOSITION.TYPECODEFOUR://四向
                    gp.AddEllipse(Width / 4 * 3, -Height / 4, Width / 2, Height / 2);
                    gp.AddEllipse(Width / 4 * 3, -Height / 4 + Height, Width / 2, Height / 2);
                    gp.AddEllipse(-Width / 4, -Height / 4, Width / 2, Height / 2);
                    gp.AddEllipse(-Width / 4, -Height / 4 + Height, Width / 2, Height / 2);
                    break;
                case (int)Wfmb01dName.NODEPOSITION.TYPECODELEFTTOP://左上
                    gp.AddEllipse(-Width / 4, -Height / 4, Width / 2, Height / 2);
                    gp.AddEllipse(-Width / 4, -Height / 4 + Height, Width / 2, Height / 2);
                    break;
                // Type 1 keeps the plain rectangle.
                case 1:
                    break;
                default:
                    // Any other type returns here, so no region is set, no outline is drawn and
                    // the name label is not positioned. The colours set above stay only on this
                    // path.
                    return;
            }
            Pen p = new Pen(Color.Blue, penWidth);
			// Replaces the start or end colour whenever drawing goes ahead.
			this.BackColor=Color.Blue;

			this.CreateGraphics().DrawPath(p, gp);
			// Clips the control to the path, so clicks and painting only happen inside it.
			this.Region = new Region(gp);
			ShowName();

        }

		public void ShowName()
		{
			
			name.xDistance = 0;
			// The name's centre is set half the node height, plus half its own height, plus 5
			// below the node's centre. With heights 32 and 20 this is 16+10+5=31, which leaves a
			// 5-pixel gap under the node.
			name.yDistance = Height / 2 + name.Height / 2 + 5;	//控件name默认坐标在控件中间部分
             
			name.Text = Vstepname+"["+Stepid+"]";
			int x,y;
			x = Location.X + Width / 2;
			y = Location.Y + Height / 2;
			x += name.xDistance;
			y += name.yDistance;
			// Moves from the centre point to the top-left corner. With an 80-wide label, x =
			// Location.X + 22 - 40.
			x-=name.Width/2;//居中处理
			y-=name.Height/2;//居中处理
			name.Location = new Point(x, y);
			// Parent must be set before this call; each call adds the same label instance to the
			// parent's controls again.
			Parent.Controls.Add(name);

		}

		/// <summary>
		/// 流程表主键
		/// </summary>
        public decimal Flowid
        {
            get { return this.flowid; }
            // The decimal-to-int cast drops any fraction. A value outside the int range throws
            // OverflowException.
            set { this.flowid = (int)value; }
        }
		
		/// <summary>
		/// 步骤唯一标志
		/// </summary>
        public string Stepid
        {
            get { return this.stepid; }
            set { this.stepid = value; }
        }
		/// <summary>
		/// 步骤类型
		/// </summary>
		public string Vsteptype
		{
            get { return this.vsteptype; }
            set { this.vsteptype = value; }
		}
		/// <summary>
		/// 取消步骤标志
		/// </summary>
		public decimal Ncancel
		{
            get { return this.ncancel; }
            // Cast to int the same way as Flowid, so fractions are dropped.
            set { this.ncancel = (int)value; }
		}

        public decimal Nauto
        {
            get { return this.nauto; }
            // Cast to int the same way as Flowid, so fractions are dropped.
            set { this.nauto = (int)value; }
        }
		/// <summary>
		/// 源头步骤
		/// </summary>
        public string Sourcestepid
        {
            get { return this.sourcestepid; }
            set { this.sourcestepid = value; }
        }

		/// <summary>
		/// 步骤代码
		/// </summary>
        public string Vstepcode
        {
            get { return this.vstepcode; }
            set { this.vstepcode = value; }
        }
		/// <summary>
		/// 取消步骤对应的stepcode
		/// </summary>
        public string Vcancelstepcode
        {
            get { return this.vcancelstepcode; }
            set { this.vcancelstepcode = value; }
        }
		/// <summary>
		/// 步骤名称
		/// </summary>
        public string Vstepname
        {
            get { return this.vstepname; }
            set { this.vstepname = value; }
        }
		/// <summary>
		/// 步骤名称
		/// </summary>
        public string Vcancelname
        {
            get { return this.vcancelname; }
            set { this.vcancelname = value; }
        }

        private bool isNewStep;
        /// <summary>
        /// 是否新增加的步骤
        /// </summary>
        public bool IsNewStep
        {
            get { return isNewStep; }
            set { isNewStep = value; }
        }
    }
}
