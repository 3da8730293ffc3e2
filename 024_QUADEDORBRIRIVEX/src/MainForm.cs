/*
 * Hosts the application shell: a docking panel in MDI document mode, a menu tree docked on the
 * left, and a status strip with the user and login time. The menu table arrives from SystemService
 * on Load and is cached. Double-clicking a leaf node, or calling QueryCustomerByTelNo1 from
 * outside, routes through the shared UI_MainForm_Hidden opener, which places screens in the dock
 * panel. On Mono, a layout handler moves the MdiClient over the document area on every layout
 * pass. On close, user favourites are saved before the opener clears open screens.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BeldaLia;
using QUADEDOR.Global;
using QUADEDOR.Proxy.LoginSystemProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using WeifenLuo.WinFormsUI.Docking;
using RunTimeDefaultValue = SOLRIFEN.UI.Common.Global.RunTimeDefaultValue;

namespace QUADEDOR.BRIRIVEX
{
    /// <summary>
    /// 主窗口：左侧为系统菜单（W_SystemTreeView），双击菜单中的事务打开该事务码的画面，
    /// 画面以MDI子窗口停靠在DockPanel中。画面的创建由UI_MainForm_Hidden.OpenForm完成。
    /// </summary>
    public partial class MainForm : Form
    {
        //打开画面（每个事务码一个画面，已打开的画面提到最前）
        private UI_MainForm_Hidden formOpener;
        private W_SystemTreeView systemTreeView;
        private DataTable menuTable;

        public MainForm()
        {
            InitializeComponent();
            // Publishes this instance through RunTimeInformation.MainForm, so code outside the
            // form can reach public members such as QueryCustomerByTelNo1.
            RunTimeInformation.MainForm = this;

            if (RunTimeDefaultValue.FormIcon != null)
            {
                this.Icon = RunTimeDefaultValue.FormIcon;
            }
            this.dockPanel.Theme = new SOLRIFEN.UI.WinFormsUI.Docking.VS2005Theme();
            // Type.GetType("Mono.Runtime") returns non-null only when running on Mono. On Windows
            // mdiClient stays null and the layout handler is never attached.
            if (Type.GetType("Mono.Runtime") != null)
            {
                // First() needs the MdiClient that IsMdiContainer = true creates, so this must run
                // after InitializeComponent. Otherwise it throws because there is no element.
                mdiClient = this.Controls.OfType<MdiClient>().First();
                this.dockPanel.Layout += new LayoutEventHandler(KeepMdiClientOverDocuments);
                mdiClient.Layout += new LayoutEventHandler(KeepMdiClientOverDocuments);
            }

            // The opener needs DockPanel set before any OpenForm call, because that is where it
            // docks the screens it creates.
            formOpener = new UI_MainForm_Hidden();
            formOpener.DockPanel = this.dockPanel;

            //自动消失的提示信息（MessageBoxHelper.MessageBoxOK）由主窗口显示
            SOLRIFEN.UI.Common.I.Public.GlobalInformation.ShowMessageBoxOK = new SOLRIFEN.UI.Common.I.Public.GlobalInformation.CommonEventHandler(ShowMessageBoxOK);

            systemTreeView = new W_SystemTreeView();
            systemTreeView.TreeNodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(systemTreeView_TreeNodeMouseDoubleClick);

            this.Load += new EventHandler(MainForm_Load);
            this.FormClosing += new FormClosingEventHandler(MainForm_FormClosing);
        }

        /// <summary>
        /// The MDI client area, found only on Mono and null elsewhere.
        /// </summary>
        private MdiClient mdiClient;
        /// <summary>
        /// A re-entrancy guard. Setting Bounds, BringToFront and resizing children all raise
        /// further Layout events that call back into KeepMdiClientOverDocuments.
        /// </summary>
        private bool keepingMdiClient;

        /// <summary>
        /// DockingMdi 下 DockPanel 用 Region 让其下的 MdiClient 在文档区透出；Mono 不按 Region 裁剪子窗口，
        /// 画面会被 DockPanel 盖住。Mono 下把 MdiClient 放在最上层，只占文档区（文档标签条以下），画面铺满它。
        /// </summary>
        void KeepMdiClientOverDocuments(object sender, LayoutEventArgs e)
        {
            // Uses the first visible document pane. With no document pane visible, the MdiClient
            // is left where it is.
            DockPane pane = this.dockPanel.Panes.FirstOrDefault(p => p.DockState == DockState.Document && p.Visible);
            if (keepingMdiClient || pane == null)
            {
                return;
            }
            keepingMdiClient = true;
            try
            {
                Control strip = pane.Controls.OfType<DockPaneStripBase>().FirstOrDefault();
                // Maps the pane's client rectangle to form coordinates by way of screen
                // coordinates. For example, a pane at form point (200,0), 800x700, with a 20-pixel
                // tab strip gives MdiClient bounds (200,20,800,680).
                Rectangle area = this.RectangleToClient(pane.RectangleToScreen(pane.ClientRectangle));
                int top = strip == null ? 0 : strip.Height;
                area = new Rectangle(area.X, area.Y + top, area.Width, area.Height - top);
                // Docking is cleared first; otherwise the Dock setting would overrule the Bounds
                // set below.
                mdiClient.Dock = DockStyle.None;
                // Bounds are assigned only when they change, so an unchanged layout does not raise
                // another layout pass.
                if (mdiClient.Bounds != area)
                {
                    mdiClient.Bounds = area;
                }
                mdiClient.BringToFront();
                foreach (Form child in mdiClient.MdiChildren)
                {
                    //最大化的画面由 Mono 的 MDI 管理铺满；再设其大小，两边会互相调整不止
                    if (child.WindowState != FormWindowState.Maximized)
                    {
                        // Each non-maximized screen is placed at the MdiClient origin and sized to
                        // its client area, so it fills the document area.
                        child.Bounds = new Rectangle(Point.Empty, mdiClient.ClientSize);
                    }
                }
            }
            finally
            {
                keepingMdiClient = false;
            }
        }

        /// <summary>
        /// 提示信息：显示 infoStruct 的文字，到时（秒）自动关闭
        /// </summary>
        bool ShowMessageBoxOK(object para)
        {
            // para must be a MessageBoxInfo; any other type throws InvalidCastException.
            // info.interval is the auto-close time in seconds.
            SOLRIFEN.UI.Global.MessageBoxInfo info = (SOLRIFEN.UI.Global.MessageBoxInfo)para;
            using (SOLRIFEN.UI.Common.W_TimeMessageBox messageBox = new SOLRIFEN.UI.Common.W_TimeMessageBox(SOLRIFEN.UI.Global.MessageBoxHelper.MESSAGEBOXCAPTION, info.interval, info.message))
            {
                messageBox.ShowDialog(this);
            }
            // Always returns true once the box has closed.
            return true;
        }

        void MainForm_Load(object sender, EventArgs e)
        {
            //由服务端提供业务菜单
            menuTable = SystemService.GetRefreshTreeNodes();
            // menuTable stays null until Load runs, so QueryCustomerByTelNo1 does nothing before
            // then. The same table is also handed to SystemService.
            SystemService.SystemTreeNodesTable = menuTable;
            // The tree is shown only after the menu table is set.
            systemTreeView.Show(this.dockPanel, DockState.DockLeft);

            //用户
            this.tslUser.Text = RunTimeInformation.UserName;
            //登录时间
            this.tslLoginTime.Text = DateTime.Now.ToLongTimeString();
        }

        /// <summary>
        /// The close is never cancelled here. Favourites are saved before the opener closes screens
        /// and writes the exit log.
        /// </summary>
        void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            //保存用户收藏夹
            SystemService.SaveUserNodes();
            //清除已打开的画面，记录退出日志
            formOpener.MainFormClose(GlobalClassTDS.GetLoginKey<LoginKey>());
        }

        /// <summary>
        /// The node Name is passed to OpenForm as the transaction code and the node Text as the
        /// title. Nodes with children, and leaves with an empty Name, open nothing.
        /// </summary>
        void systemTreeView_TreeNodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            //只有事务（叶子节点）才打开画面
            if (e.Node.Nodes.Count != 0 || string.IsNullOrEmpty(e.Node.Name))
            {
                return;
            }
            formOpener.OpenForm(e.Node.Name, e.Node.Text);
        }

        /// <summary>
        /// 呼叫中心画面（UI_CRM_CCI_051/052）双击来电记录：打开客户来电画面（UI_CRM_CCI_001），
        /// 带入电话号码，并在其other[vKey]中记下来源单据的ID（CRMB006二网工单、CRMB007服务商工单）。
        /// </summary>
        public void QueryCustomerByTelNo1(string vTelNo, string vKey, decimal nId)
        {
            if (menuTable == null)
            {
                return;
            }
            // If several menu rows name UI_CRM_CCI_001, the first is used. If none does, nothing
            // opens.
            DataRow[] rows = menuTable.Select("VPROGRAMNAME='UI_CRM_CCI_001'");
            if (rows.Length == 0)
            {
                return;
            }
            string transCode = rows[0]["VTRANSACTIONCODE"].ToString();
            formOpener.OpenForm(transCode, rows[0]["VTEXT"].ToString());

            // This finds the opened screen by matching Form.Name to the transaction code. Only the
            // first match is updated.
            foreach (IDockContent content in this.dockPanel.Contents)
            {
                Form form = content as Form;
                if (form == null || form.Name != transCode)
                {
                    continue;
                }
                // Reflection is used because the screen type is not referenced here. A missing
                // public TelNo property, or a missing or differently typed public field "other",
                // is skipped silently.
                PropertyInfo telNo = form.GetType().GetProperty("TelNo");
                if (telNo != null)
                {
                    telNo.SetValue(form, vTelNo, null);
                }
                FieldInfo otherField = form.GetType().GetField("other");
                Dictionary<string, decimal> other = otherField == null ? null : otherField.GetValue(form) as Dictionary<string, decimal>;
                if (other != null)
                {
                    // The indexer overwrites an existing entry for vKey rather than adding a
                    // duplicate.
                    other[vKey] = nId;
                }
                break;
            }
        }
    }
}
