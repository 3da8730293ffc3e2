/*
 * Runs as a modal dialog. Browse loads an assembly from disk and lists its public classes;
 * choosing a class lists its public instance properties. Confirm builds one control per checked
 * property into SelectedCtrl and then closes with OK. Each step clears the lists below it, so the
 * property list always belongs to the type shown. The control kind comes from the property type,
 * and the control name is a kind prefix plus the property name.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using SOLRIFEN.UI.Interfaces;

namespace SOLRIFEN.UI.UserControls.Design.SubForm
{
    /// <summary>
    /// 按照BE添加控件：选择BE（实体类）所在的程序集和类型，勾选其属性，
    /// 确定后为每个勾选的属性生成一个单行组合控件（SelectedCtrl），控件绑定列为属性名。
    /// 取消时SelectedCtrl为空。
    /// </summary>
    public class BeLoadForm : Form
    {
        private TextBox txtAssembly;
        private Button btnBrowse;
        private ComboBox cboType;
        private CheckedListBox lstProperty;
        private Button btnConfirm;
        private Button btnCancel;
        /// <summary>
        /// Created once and cleared at each confirm, so it holds only the last confirmed set and
        /// stays empty when the dialog is cancelled.
        /// </summary>
        private List<ICommonControl> selectedCtrl = new List<ICommonControl>();

        /// <summary>
        /// 按勾选的属性生成的控件
        /// </summary>
        public List<ICommonControl> SelectedCtrl
        {
            get { return selectedCtrl; }
        }

        public BeLoadForm()
        {
            this.txtAssembly = new TextBox();
            this.btnBrowse = new Button();
            this.cboType = new ComboBox();
            this.lstProperty = new CheckedListBox();
            this.btnConfirm = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.txtAssembly.Location = new Point(12, 12);
            this.txtAssembly.Size = new Size(300, 21);
            // Read-only, because the path is only set from the file dialog.
            this.txtAssembly.ReadOnly = true;
            this.btnBrowse.Location = new Point(318, 11);
            this.btnBrowse.Size = new Size(60, 23);
            this.btnBrowse.Text = "浏览...";
            this.btnBrowse.Click += new EventHandler(btnBrowse_Click);
            this.cboType.Location = new Point(12, 40);
            this.cboType.Size = new Size(366, 21);
            this.cboType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboType.SelectedIndexChanged += new EventHandler(cboType_SelectedIndexChanged);
            this.lstProperty.Location = new Point(12, 68);
            this.lstProperty.Size = new Size(366, 260);
            // One click toggles a property's check.
            this.lstProperty.CheckOnClick = true;
            this.btnConfirm.Location = new Point(222, 336);
            this.btnConfirm.Size = new Size(75, 23);
            this.btnConfirm.Text = "确定";
            this.btnConfirm.Click += new EventHandler(btnConfirm_Click);
            this.btnCancel.Location = new Point(303, 336);
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.Text = "取消";
            // Cancel closes the modal dialog through its DialogResult without touching
            // SelectedCtrl.
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.Controls.Add(this.txtAssembly);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.cboType);
            this.Controls.Add(this.lstProperty);
            this.Controls.Add(this.btnConfirm);
            this.Controls.Add(this.btnCancel);
            // Enter confirms and Esc cancels.
            this.AcceptButton = this.btnConfirm;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(390, 370);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "BeLoadForm";
            this.Text = "按照BE添加控件";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "程序集(*.dll;*.exe)|*.dll;*.exe";
                if (dialog.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                // The path is shown even if loading fails below.
                txtAssembly.Text = dialog.FileName;
                // Both lists are cleared before loading, so no types or properties from a previous
                // assembly remain.
                cboType.Items.Clear();
                lstProperty.Items.Clear();
                try
                {
                    // Any failure while loading or reading the types shows the message and leaves
                    // the type list empty, because GetTypes throws before anything is added.
                    Assembly assembly = Assembly.LoadFrom(dialog.FileName);
                    foreach (Type type in assembly.GetTypes())
                    {
                        if (type.IsClass && type.IsPublic)
                        {
                            // The Type itself is stored, so the selection gives it back directly;
                            // the list displays each type's full name.
                            cboType.Items.Add(type);
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        private void cboType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Cleared first, so a null or changed selection never leaves properties of another
            // type listed.
            lstProperty.Items.Clear();
            Type type = cboType.SelectedItem as Type;
            if (type == null)
            {
                return;
            }
            // Only public instance properties, inherited ones included; static and non-public
            // properties are not offered.
            foreach (PropertyInfo prop in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                lstProperty.Items.Add(prop.Name);
            }
        }

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            // With no type chosen the property list is empty, so nothing can be checked, the loop
            // does not run, and OK returns an empty list.
            Type type = cboType.SelectedItem as Type;
            selectedCtrl.Clear();
            foreach (object item in lstProperty.CheckedItems)
            {
                // The names come from this same type's property list, so the lookup by name finds
                // the listed property.
                PropertyInfo prop = type.GetProperty(item.ToString());
                ICommonControl ctrl = CommonControlHelper.CreateCommonControl(GetControlType(prop.PropertyType));
                // E.g. a DateTime property BuyDate gives a date control named dtpBuyDate, labelled
                // and data-bound as BuyDate.
                ctrl.Name = GetNamePrefix(ctrl.ControlType) + prop.Name;
                ctrl.ControlLabel = prop.Name;
                ctrl.ControlDataCol = prop.Name;
                selectedCtrl.Add(ctrl);
            }
            // Setting DialogResult ends ShowDialog with OK; Close follows.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// 属性类型对应的控件类型：日期用日期控件，布尔用复选框，数值用数字控件，其余用文本框
        /// </summary>
        private static ControlType GetControlType(Type propertyType)
        {
            // Nullable types use their underlying type, so int? maps the same way as int.
            Type type = Nullable.GetUnderlyingType(propertyType) ?? propertyType;
            if (type == typeof(DateTime))
            {
                return ControlType.DateTimeControl;
            }
            if (type == typeof(bool))
            {
                return ControlType.CheckBoxControl;
            }
            // Any other type, including string, byte and enums, falls through to the text box.
            if (type == typeof(decimal) || type == typeof(int) || type == typeof(long) || type == typeof(short) || type == typeof(double) || type == typeof(float))
            {
                return ControlType.NumericUpDownControl;
            }
            return ControlType.TextBoxControl;
        }

        private static string GetNamePrefix(ControlType controlType)
        {
            // The prefixes match the kinds GetControlType returns; any other kind gets txt.
            switch (controlType)
            {
                case ControlType.DateTimeControl:
                    return "dtp";
                case ControlType.CheckBoxControl:
                    return "chk";
                case ControlType.NumericUpDownControl:
                    return "nud";
                default:
                    return "txt";
            }
        }
    }
}
