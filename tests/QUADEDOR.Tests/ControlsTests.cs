/*
 * Drives the SOLRIFEN.UI WinForms controls much as a user would and checks what they report back.
 * Controls are hosted on a real shown form where focus or handles matter. Two helpers support
 * this: Inner finds a named child control, and Type sends characters and Enter through the
 * control's own message handling by reflection. Application.DoEvents then runs the queued messages
 * before each assert. Other cases cover the docking panel, tree binding, validation rules,
 * paper-kind enums and a portal message.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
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
            // The host and its panel are disposed with the using block, and it is closed at the
            // end after the asserts.
            using (Form host = new Form())
            {
                DockPanel dockPanel = new DockPanel();
                dockPanel.Dock = DockStyle.Fill;
                // The documents are laid out as docking panes rather than MDI child windows. The
                // theme is set and the host shown before any content is shown.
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
                // Lets the pending layout and activation messages run before the pane state is
                // read.
                Application.DoEvents();

                Assert.Same(dockPanel, first.DockPanel);
                Assert.Equal(DockState.Document, first.DockState);
                // Both documents land in one pane, and the one shown last is the active one.
                Assert.Same(first.Pane, second.Pane);
                Assert.Same(second, second.Pane.ActiveContent);
                Assert.True(second.Visible);

                // Activating the first document makes it the pane's active content again.
                first.Activate();
                Application.DoEvents();
                Assert.Same(first, first.Pane.ActiveContent);
                host.Close();
            }
        }

        [Fact]
        public void TreeViewControlNestsRowsUnderParentAndReportsChangedChecks()
        {
            // All columns are strings. The child row comes before its parent, so binding must not
            // depend on row order.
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
                // The arguments name the text, key, parent key and check columns. Parent "0" makes
                // a root node, and "1" in BCHOOSE checks the node.
                tree.BindingSource(table, "VNAME", "ID", "NPARENTID", "BCHOOSE");

                Assert.Single(tree.Nodes);
                TreeNode root = tree.Nodes[0];
                Assert.Equal("root", root.Text);
                Assert.Equal("child", root.Nodes[0].Text);
                Assert.True(root.Nodes[0].Checked);
                // The checks set while binding do not count as changes. Only a check changed after
                // binding is reported.
                Assert.Empty(tree.GetChangedNodes());

                root.Checked = true;
                Assert.Equal(new List<TreeNode> { root }, tree.GetChangedNodes());
            }
        }

        [Fact]
        public void ValidTypeChecksAControlValueThroughValidateFactory()
        {
            // Text with a letter fails the number rule, while a decimal passes.
            Assert.False(CommonControlValidate.IsValidate(ValidType.NumberValidate, "12a"));
            Assert.True(CommonControlValidate.IsValidate(ValidType.NumberValidate, "12.5"));
            Assert.False(CommonControlValidate.IsValidate(ValidType.NotNullValidate, ""));
            Assert.True(CommonControlValidate.IsValidate(ValidType.NoCheck, null));
            Assert.True(CommonControlValidate.IsValidate(ValidType.AgeValidate, "42"));
            // An eleven-digit value is rejected as an age, and the QUADEDOR.Common validator gives
            // the same answer.
            Assert.False(CommonControlValidate.IsValidate(ValidType.AgeValidate, "12345678901"));
            Assert.False(QUADEDOR.Common.CommonControlValidate.IsValidate(ValidType.AgeValidate, "12345678901"));
        }

        /// <summary>The inner control a user types into or picks from.</summary>
        private static T Inner<T>(Control owner, string name) where T : Control
        {
            // The search covers all nested children. Single throws unless exactly one control has
            // the name, so names must be unique within the owner.
            return (T)owner.Controls.Find(name, true).Single();
        }

        /// <summary>Keys typed into a focused box: the characters as WM_CHAR messages, then Enter.</summary>
        private static void Type(TextBoxBase box, string text, bool enter)
        {
            // WndProc is protected on Control, so it is reached by reflection. Reading box.Handle
            // creates the handle if the control has none yet.
            MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
            foreach (char c in text)
            {
                // One message per character, with the character code in wParam, so the box's own
                // key handling runs for each one.
                object[] args = { Message.Create(box.Handle, 0x0102, (IntPtr)c, IntPtr.Zero) };
                wndProc.Invoke(box, args);
            }
            if (enter)
            {
                // Enter goes straight to OnKeyDown rather than as a message, because the controls
                // act on the KeyDown event.
                typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(box, new object[] { new KeyEventArgs(Keys.Enter) });
            }
            Application.DoEvents();
        }

        [Fact]
        public void QuickSelectTypedCodeSelectsTheRowAndAnUnknownCodeKeepsTheChoice()
        {
            DataTable list = new DataTable();
            list.Columns.Add("ID");
            list.Columns.Add("VCODE");
            list.Columns.Add("VNAME");
            list.Rows.Add("1", "A01", "Alpha");
            list.Rows.Add("2", "B02", "Beta");
            using (Form form = new Form())
            {
                QuickSelect qs = new QuickSelect();
                form.Controls.Add(qs);
                qs.BindingSource(list, "ID", "VNAME", "VCODE");
                form.Show();
                TextBox code = Inner<TextBox>(qs, "txtCode");

                // Typing "b02" finds B02, so code lookup ignores case and fills in the code and
                // the name.
                Type(code, "b02", true);
                Assert.Equal("2", qs.ControlValueString);
                Assert.Equal("B02", qs.CodeValue);
                Assert.Equal("Beta", qs.DisplayValue);

                code.Text = "";
                // An unknown code leaves the selected value at "2" and puts the previous code back
                // in the box.
                Type(code, "X9", true);
                Assert.Equal("2", qs.ControlValueString);
                Assert.Equal("B02", code.Text);
            }
        }

        [Fact]
        public void ComboBoxControlGivesTheValueOfTheSelectedItem()
        {
            DataTable list = new DataTable();
            list.Columns.Add("ID", typeof(decimal));
            list.Columns.Add("VNAME");
            list.Rows.Add(10m, "Ten");
            list.Rows.Add(20m, "Twenty");
            using (Form form = new Form())
            {
                ComboBoxControl combo = new ComboBoxControl();
                form.Controls.Add(combo);
                // The fourth argument "20" is the value selected at start, which gives Twenty.
                combo.BindingSource(list, "VNAME", "ID", "20", false);
                form.Show();
                Assert.Equal(20m, combo.ControlValueDecimal);
                Assert.Equal("Twenty", combo.DisplayValue);

                // Changing the inner ComboBox's selection updates the control's values, with
                // decimal 10 reported as the string "10".
                Inner<ComboBox>(combo, "cobCombobox").SelectedIndex = 0;
                Assert.Equal("10", combo.ControlValueString);
                Assert.Equal(10m, combo.ControlValueDecimal);
            }
        }

        [Fact]
        public void ComboBoxControlKeepsACodeThatIsNoLongerInTheList()
        {
            DataTable list = new DataTable();
            list.Columns.Add("ID", typeof(decimal));
            list.Columns.Add("VNAME");
            list.Rows.Add(10m, "Ten");
            using (Form form = new Form())
            {
                ComboBoxControl combo = new ComboBoxControl();
                form.Controls.Add(combo);
                combo.BindingSource(list, "VNAME", "ID", "", false);
                form.Show();

                // A value not in the list is kept as the control's value rather than cleared.
                combo.ControlValue = "30";
                Assert.Equal("30", combo.ControlValueString);
            }
        }

        [Fact]
        public void NoEditBlocksTypingAndNewEditOpensWhenTheFormIsClearedForANewRecord()
        {
            using (Form form = new Form())
            {
                TextBoxControl fixedField = new TextBoxControl();
                TextBoxControl keyField = new TextBoxControl();
                keyField.Top = 30;
                form.Controls.Add(fixedField);
                form.Controls.Add(keyField);
                // NoEdit never accepts typing. NewEdit also refuses typing until the form is
                // cleared for a new record.
                fixedField.EditMode = ControlEditMode.NoEdit;
                keyField.EditMode = ControlEditMode.NewEdit;
                form.Show();
                TextBoxBase fixedBox = Inner<TextBoxBase>(fixedField, "txtTextBox");
                TextBoxBase keyBox = Inner<TextBoxBase>(keyField, "txtTextBox");

                Type(fixedBox, "x", false);
                Type(keyBox, "x", false);
                Assert.Equal("", fixedField.ControlValue);
                Assert.Equal("", keyField.ControlValue);

                // what the templates do on Add
                CommonControlHelper.ClearValue(form);
                Type(fixedBox, "x", false);
                Type(keyBox, "K1", false);
                Assert.Equal("", fixedField.ControlValue);
                Assert.Equal("K1", keyField.ControlValue);
            }
        }

        [Fact]
        public void DeleteBlanksTheDateEditorUntilADateIsPickedFromTheCalendar()
        {
            using (DateTimeEditor editor = new DateTimeEditor())
            {
                editor.Format = DateTimePickerFormat.Short;
                editor.CustomFormat = "";
                editor.Value = new DateTime(2024, 5, 6);
                // OnKeyUp is protected, so the Delete key is sent by reflection. The value drops
                // to MinDate, which marks the editor as blank.
                typeof(DateTimeEditor).GetMethod("OnKeyUp", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(editor, new object[] { new KeyEventArgs(Keys.Delete) });
                Assert.Equal(editor.MinDate, editor.Value);
                // the empty custom format shows an empty box
                Assert.Equal(DateTimePickerFormat.Custom, editor.Format);

                // a day picked in the calendar reaches the picker itself, then the calendar closes
                ((DateTimePicker)editor).Value = new DateTime(2024, 5, 7);
                // Closing the calendar after a day is picked restores the Short format, so the
                // date shows again.
                typeof(DateTimeEditor).GetMethod("OnCloseUp", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(editor, new object[] { EventArgs.Empty });
                Assert.Equal(DateTimePickerFormat.Short, editor.Format);
            }
        }

        /// <summary>
        /// 010 prints a report whose name carries its paper kind (X.BCBBill.rdlc) on 008's paper kind
        /// of the same number.
        /// </summary>
        [Fact]
        public void PaperKindsNamedInAReportNameStayApart()
        {
            // Each name is parsed in one paper-kind enum and its number is looked up in the other.
            // BCBBill must map back to BCBBill, so a report named X.BCBBill.rdlc is printed on
            // that paper and not on another kind with the same number.
            foreach (string name in new[] { "BCBBill", "Other" })
            {
                object kind = Enum.Parse(typeof(SOLRIFEN.UI.Common.TDS.Global.UserPaperSize), name);
                Assert.Equal(name, ((SOLRIFEN.UI.Common.UserPaperSize)(int)kind).ToString());
            }
        }

        [Fact]
        public void PortalLogoutOfAnUnknownSystemStillEndsTheMessageLoop()
        {
            // A logout request for a system sequence that is not registered, sent in the name of
            // the current process.
            SOLRIFEN.UI.Common.Portal.ThirdPartyAction action = new SOLRIFEN.UI.Common.Portal.ThirdPartyAction
            {
                SystemSeq = 987654,
                Type = SOLRIFEN.UI.Common.Portal.PortalMsgSendMain.WM_LOGOUT,
                Action = 1,
                DataInt1 = System.Diagnostics.Process.GetCurrentProcess().Id,
            };
            // The action struct and the COPYDATASTRUCT that points at it both live in unmanaged
            // memory, as a real WM_COPYDATA message would carry them.
            IntPtr data = Marshal.AllocHGlobal(Marshal.SizeOf(action));
            IntPtr copy = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(SOLRIFEN.UI.Common.Global.Win32API.COPYDATASTRUCT)));
            try
            {
                // fDeleteOld is false because the memory was just allocated and holds no earlier
                // structure.
                Marshal.StructureToPtr(action, data, false);
                Marshal.StructureToPtr(new SOLRIFEN.UI.Common.Global.Win32API.COPYDATASTRUCT
                {
                    dwData = (IntPtr)1,
                    cbData = Marshal.SizeOf(action),
                    lpData = data,
                }, copy, false);
                Message m = Message.Create(IntPtr.Zero, SOLRIFEN.UI.Common.Global.Win32API.WM_COPYDATA, (IntPtr)3, copy);
                List<string> closed = new List<string>();
                // WndProc returns true for the logout even though the system is unknown. The close
                // callback is never called, so no flag is collected.
                Assert.True(SOLRIFEN.UI.Common.Portal.PortalMsgSendMain.Instance.WndProc(ref m, (flag, seq) => closed.Add(flag)));
                Assert.Empty(closed);
            }
            finally
            {
                // Both blocks are freed in finally, so they are released even when an assert
                // fails.
                Marshal.FreeHGlobal(copy);
                Marshal.FreeHGlobal(data);
            }
        }
    }
}
