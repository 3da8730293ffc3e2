using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WinFormsUI.Docking;
using WeifenLuo.WinFormsUI.Docking;
using Xunit;

namespace QUADEDOR.Tests
{
    public class ControlsTests
    {
        [Fact]
        public void DockContentShowsAsDocumentInThemedDockPanel()
        {
            using (Form host = new Form())
            {
                DockPanel dockPanel = new DockPanel();
                dockPanel.Dock = DockStyle.Fill;
                dockPanel.DocumentStyle = DocumentStyle.DockingWindow;
                dockPanel.Theme = new VS2005Theme();
                host.IsMdiContainer = true;
                host.Controls.Add(dockPanel);
                host.Show();

                DockContent first = new DockContent();
                first.Text = "first";
                DockContent second = new DockContent();
                second.Text = "second";
                first.Show(dockPanel, DockState.Document);
                second.Show(dockPanel, DockState.Document);
                Application.DoEvents();

                Assert.Same(dockPanel, first.DockPanel);
                Assert.Equal(DockState.Document, first.DockState);
                Assert.Same(first.Pane, second.Pane);
                Assert.Same(second, second.Pane.ActiveContent);
                Assert.True(second.Visible);

                first.Activate();
                Application.DoEvents();
                Assert.Same(first, first.Pane.ActiveContent);
                host.Close();
            }
        }

        [Fact]
        public void TreeViewControlNestsRowsUnderParentAndReportsChangedChecks()
        {
            DataTable table = new DataTable();
            table.Columns.Add("ID");
            table.Columns.Add("VNAME");
            table.Columns.Add("NPARENTID");
            table.Columns.Add("BCHOOSE");
            table.Rows.Add("2", "child", "1", "1");
            table.Rows.Add("1", "root", "0", "0");
            using (TreeViewControl tree = new TreeViewControl())
            {
                tree.CheckBoxes = true;
                tree.BindingSource(table, "VNAME", "ID", "NPARENTID", "BCHOOSE");

                Assert.Single(tree.Nodes);
                TreeNode root = tree.Nodes[0];
                Assert.Equal("root", root.Text);
                Assert.Equal("child", root.Nodes[0].Text);
                Assert.True(root.Nodes[0].Checked);
                Assert.Empty(tree.GetChangedNodes());

                root.Checked = true;
                Assert.Equal(new List<TreeNode> { root }, tree.GetChangedNodes());
            }
        }

        [Fact]
        public void ValidTypeChecksAControlValueThroughValidateFactory()
        {
            Assert.False(CommonControlValidate.IsValidate(ValidType.NumberValidate, "12a"));
            Assert.True(CommonControlValidate.IsValidate(ValidType.NumberValidate, "12.5"));
            Assert.False(CommonControlValidate.IsValidate(ValidType.NotNullValidate, ""));
            Assert.True(CommonControlValidate.IsValidate(ValidType.NoCheck, null));
        }
    }
}
