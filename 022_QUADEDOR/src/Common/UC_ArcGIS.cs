/*
 * Empty Windows Forms user control that only sets its name and a 678 by 488 size.
 */
using System.Windows.Forms;

namespace QUADEDOR.Common
{
    /// <summary>
    /// 实验项目
    /// </summary>
    class UC_ArcGIS : UserControl
    {

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // UC_ArcGIS
            // 
           
            this.Name = "UC_ArcGIS";
            this.Size = new System.Drawing.Size(678, 488);
            this.ResumeLayout(false);

        }
    }
}
