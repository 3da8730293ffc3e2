/*
 * Shows a grid of SvcReCallVehiclebe records passed in by the caller, which can be printed or
 * exported to Excel. The list constructor first runs the parameterless one, which builds the
 * controls, sets localized captions and subscribes to Load. It then copies each record into the
 * form's own BindingList. When the form loads, the grid is bound to that list. Toolbar clicks are
 * mapped to grid actions.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Proxy.SvcReCallVehicleSVCProxy;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 错误列表
    /// </summary>
    public partial class UI_SVC_0512 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// 错误集合
        /// </summary>
        private System.ComponentModel.BindingList<SvcReCallVehiclebe> ErrorList = new System.ComponentModel.BindingList<
                                                                                   QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.SvcReCallVehiclebe>();
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SVC_0512()
        {
            InitializeComponent();
            // Init must come after InitializeComponent because it sets text on tabPage1 and
            // lbInfor, which exist only once the designer code has run.
            this.Init();

        }

        /// <summary>
        /// 构造
        /// </summary>
        private void Init()
        {
            this.tabPage1.Text = LabelText.GetFormLayoutControlText("BrowseWind");
            this.lbInfor.ControlLabel = LabelText.GetFormLayoutControlText("LbInfor");
            this.Text = LabelText.GetFormLayoutControlText("ErrorList");
            // Binding is deferred to Load, so the list constructor's copy loop has finished and
            // the grid sees every record.
            this.Load += new EventHandler(UI_SVC_0512_Load);
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_0512");
        }

        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="list">参数</param>
        public UI_SVC_0512(System.ComponentModel.BindingList<SvcReCallVehiclebe> list)
            : this()
        {
            // A null list throws here. Because the records go into a separate BindingList, later
            // additions to or removals from the caller's list do not reach the grid.
            foreach (SvcReCallVehiclebe SvcReCall in list)
            {
                this.ErrorList.Add(SvcReCall);
            }
        }
        /// <summary>
        /// 加载
        /// </summary>
        private void UI_SVC_0512_Load(object sender,EventArgs e)
        {
            if (ErrorList != null)
            {
                // The first argument is the name the grid's SetDataSource receives for this
                // binding.
                this.dgBrowse.SetDataSource<SvcReCallVehiclebe>("Do_ErrorImport", this.ErrorList);
            }
        }
        
        /// <summary>
        /// 增加功能按钮
        /// </summary>
        protected override void GetButtons()
        {
            // The base form builds its toolbar from these four buttons. Only Print and
            // ExportToExcel get their own branch in ToolStripItemClick.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{SOLRIFEN.UI.Common.ToolButton.Print,
                                            SOLRIFEN.UI.Common.ToolButton.ExportToExcel,                       
                                            SOLRIFEN.UI.Common.ToolButton.Save, 
                                            SOLRIFEN.UI.Common.ToolButton.Close
                                        };                           
        }
        /// <summary>
        /// 工具栏按钮触发事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The base class passes the button index, which is cast to the enum. Indexes with no
            // matching case fall to default and do nothing here.
            SOLRIFEN.UI.Common.ToolButton toolButton = (SOLRIFEN.UI.Common.ToolButton)itemIndex;

            switch (toolButton)
            {
                case SOLRIFEN.UI.Common.ToolButton.Print:
                    this.dgBrowse.Print();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.ExportToExcel:
                    this.dgBrowse.ExportToExcel();
                    break;
                default:
                    break;

            }
            // Returns true for every button, including those this switch does not handle.
            return true;

        }

    }
}
