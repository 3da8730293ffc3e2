/*
 * Builds a variant of the UI_SVC_1026_01 form. The two-argument constructor sets a small form
 * measure, maximizes the window, stores the parent form and manager flag in inherited fields, and
 * then runs the inherited MyInit and RegeditEvent.
 */
using System.Windows.Forms;

namespace QUADEDOR.SVC03.BRADALOR
{
    public partial class UI_SVC_1026_01_BRADALOR : UI_SVC_1026_01
    {
        public UI_SVC_1026_01_BRADALOR()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="parentForm"></param>
        /// <param name="isSvcManager"></param>
        public UI_SVC_1026_01_BRADALOR(UI_SVC_1026 parentForm, bool isSvcManager)
            : this()
        {
            base.FormSize = FormMeasure.Small;
            WindowState = System.Windows.Forms.FormWindowState.Maximized;

            this.parentForm = parentForm;
            this.isSvcManager = isSvcManager;

            //加载数据
            MyInit();

            //注册事件(加载数据后再注册事件，否则在加载数据时会有干扰)
            RegeditEvent();
        }

        /// <summary>
        /// Because this is an override, any double-click the base form routes here lands in this
        /// empty body.
        /// </summary>
        protected override void dgvClaimMaintainStation_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            //此窗体不使用双击功能
        }
    }
}
