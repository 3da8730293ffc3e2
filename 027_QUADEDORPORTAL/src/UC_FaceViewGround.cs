/*
 * Fills the control with a light blue-grey panel and places three picture buttons on it in a row
 * when the control is built. The constructor runs the designer setup first so that p_background
 * exists, then MyInit turns on buffered custom painting and builds the buttons while layout is
 * suspended. RefreshFaceViewInit creates each button, adds it to the panel and positions it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using QUADEDOR.PORTAL.Properties;

namespace QUADEDOR.PORTAL
{
    public partial class UC_FaceViewGround : UserControl
    {
        private CreatImageHelper local_ImageHelper;
        private UC_DIY_PIC_BUTTON local_firstButton;
        private UC_DIY_PIC_BUTTON local_seacondButton;
        private UC_DIY_PIC_BUTTON local_personButton;
        public UC_FaceViewGround()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            this.Load += new EventHandler(UC_FaceViewGround_Load);

            // User painting, painting only in WM_PAINT and double buffering together draw each
            // frame off-screen in one pass, which reduces flicker; UpdateStyles applies the new
            // flags to the existing window.
            this.SetStyle(ControlStyles.UserPaint |
                ControlStyles.SupportsTransparentBackColor |
                ControlStyles.AllPaintingInWmPaint |
                ControlStyles.DoubleBuffer, true);
            this.UpdateStyles();

            // Suspending both this control and the panel lets the three buttons added below cause
            // one layout pass at the matching resumes rather than one per Add.
            this.SuspendLayout();
            this.p_background.SuspendLayout();
            this.local_ImageHelper = new CreatImageHelper();
            RefreshFaceViewInit();
            this.p_background.ResumeLayout(false);
            this.ResumeLayout(false);
        }


        private void UC_FaceViewGround_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 初始化界面
        /// </summary>
        private bool RefreshFaceViewInit()
        {
            // The result is true only if all three buttons are created and added. Any exception
            // makes it false, and buttons added before the failure stay on the panel.
            bool returnValue = false;
            try
            {
                p_background.BackColor = Color.FromArgb(212, 221, 228);
                // Each button takes two face images, two delete images, a caption, a text colour
                // and a key string. Buttons sit 150 px apart on y=200, at x=200, 350 and 500.
                local_firstButton = new UC_DIY_PIC_BUTTON(Resource.P_1_1, Resource.P_1_2, Resource.delete_mouseleave, Resource.delete_mousmove,
                    "维护人员", Color.Black, "MaintainPerson");
                local_firstButton.SuspendLayout();
                p_background.Controls.Add(local_firstButton);
                this.local_firstButton.Location = new Point(200, 200);
                this.local_firstButton.Visible = true;
                this.local_firstButton.BringToFront();
                this.local_firstButton.ResumeLayout(false);

                local_seacondButton = new UC_DIY_PIC_BUTTON(Resource.P_8_1, Resource.P_8_2, Resource.delete_mouseleave, Resource.delete_mousmove,
                    "维护角色", Color.Black, "MaintainRole");
                local_seacondButton.SuspendLayout();
                p_background.Controls.Add(local_seacondButton);
                this.local_seacondButton.Location = new Point(350, 200);
                this.local_seacondButton.Visible = true;
                this.local_seacondButton.BringToFront();
                this.local_seacondButton.ResumeLayout(false);
                this.local_firstButton.ResumeLayout(false);

                local_personButton = new UC_DIY_PIC_BUTTON(Resource.P_13_1, Resource.P_13_2, Resource.delete_mouseleave, Resource.delete_mousmove,
                    "维护用户IP", Color.Black, "UI_SYS_0105");
                local_personButton.SuspendLayout();
                p_background.Controls.Add(local_personButton);
                this.local_personButton.Location = new Point(500, 200);
                this.local_personButton.Visible = true;
                this.local_personButton.BringToFront();
                this.local_personButton.ResumeLayout(false);
                returnValue = true;
            }
            catch (Exception)
            {
                returnValue = false;
            }
            return returnValue;
        }
    }
}
