/*
 * Drives monthly settlement for one selected month group. On load, the year and month boxes are
 * filled from runtime parameters and the group combo is bound; choosing a group reloads the grid
 * with that group's companies. Toolbar clicks arrive as an item index in ToolStripItemClick: one
 * index runs the settlement through the system service after a yes/no prompt, and the others open
 * popup forms. Those forms are given the group code and a period made of the year plus a two-digit
 * month. The login key read in the constructor is passed to both service calls.
 */
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;
namespace BeldaLia
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Common.I;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.WinFormsUI;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using QUADEDOR;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.SystemSvcProxy;

    public class UI_SYS_1040 : DGMF
    {
        /// <summary>
        /// InitializeComponent never assigns this, so Dispose only releases it if something else
        /// sets it.
        /// </summary>
        private IContainer components = null;
        private ComboBoxControl cb_MonthGroup;
        private NumericUpDownControl tb_month;
        private NumericUpDownControl tb_year;
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();

        public UI_SYS_1040()
        {
            this.InitializeComponent();
            // Replaces the default key created by the field initializer; Retrieve and the
            // settlement call both send this key.
            this.loginkey = base.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            this.btnRetrieve.Click += new EventHandler(this.btnRetrieve_Click);
        }

        protected override void GetButtons()
        {
            // Seven custom buttons, each in its own one-element array, plus three common toolbar
            // buttons.
            base.SelfDefineButtons = new string[][] { new string[] { "ExeMonth" }, new string[] { "AddGroup" }, new string[] { "DisGroup" }, new string[] { "DataCheck" }, new string[] { "ParaCheck" }, new string[] { "SettleLog" }, new string[] { "SettleSchedule" } };
            base.CommonButtons = new ToolButton[] { ToolButton.Preview, ToolButton.Check, ToolButton.Confirm };
        }

        private void btnRetrieve_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reloads the grid after each group change; the method returns false in every case.
        /// </summary>
        private bool cb_MonthGroup_ComboxSelectChange(object sender, EventArgs e)
        {
            this.Retrieve();
            return false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds the year, month and group controls to the retrieve box and hides the retrieve
        /// button, so the grid is reloaded from the combo's change event instead. The year is
        /// limited to 2000–9999 and the month to 1–12.
        /// </summary>
        private void InitializeComponent()
        {
            this.cb_MonthGroup = new ComboBoxControl();
            this.tb_month = new NumericUpDownControl();
            this.tb_year = new NumericUpDownControl();
            base.pnlLayout.SuspendLayout();
            base.tabLayout.SuspendLayout();
            base.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            base.spcLayout.Panel2.SuspendLayout();
            base.spcLayout.SuspendLayout();
            base.SuspendLayout();
            this.gpbRetrieve.Controls.Add(this.tb_month);
            this.gpbRetrieve.Controls.Add(this.tb_year);
            this.gpbRetrieve.Controls.Add(this.cb_MonthGroup);
            this.gpbRetrieve.Controls.SetChildIndex(this.cb_MonthGroup, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_year, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_month, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.btnRetrieve.Visible = false;
            this.cb_MonthGroup.Alias = "";
            this.cb_MonthGroup.BindingAndSetOriginalValue = false;
            this.cb_MonthGroup.CharacterCase = CharacterCasing.Normal;
            this.cb_MonthGroup.ChildControlName = "none";
            this.cb_MonthGroup.ColName = "";
            this.cb_MonthGroup.ComboBoxBackColor = Color.White;
            this.cb_MonthGroup.ControlDataCol = "";
            this.cb_MonthGroup.ControlLabel = "userLabel1";
            this.cb_MonthGroup.ControlValue = "";
            this.cb_MonthGroup.DataType = DataType.String;
            this.cb_MonthGroup.DisplayOnly = false;
            this.cb_MonthGroup.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cb_MonthGroup.EditMode = ControlEditMode.AnyEdit;
            this.cb_MonthGroup.ErroCode = 0;
            this.cb_MonthGroup.IsChanged = false;
            this.cb_MonthGroup.LanguageColumn = "VGroupDesc";
            this.cb_MonthGroup.LanguageTable = "WorkCalendar";
            this.cb_MonthGroup.Location = new Point(15, 0x37);
            this.cb_MonthGroup.MaxLength = 0xe8;
            this.cb_MonthGroup.MustFill = true;
            this.cb_MonthGroup.Name = "cb_MonthGroup";
            this.cb_MonthGroup.Operator = "";
            this.cb_MonthGroup.SelectedIndex = -1;
            this.cb_MonthGroup.Size = new Size(0xe8, 0x1b);
            this.cb_MonthGroup.TabIndex = 2;
            this.cb_MonthGroup.TableName = "";
            this.cb_MonthGroup.TipID = 0;
            this.cb_MonthGroup.ToolTip = "";
            this.cb_MonthGroup.validType = ValidType.NoCheck;
            this.cb_MonthGroup.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(this.cb_MonthGroup_ComboxSelectChange);
            this.tb_month.Alias = "";
            this.tb_month.CharacterCase = CharacterCasing.Normal;
            this.tb_month.ColName = "";
            this.tb_month.ControlDataCol = "";
            this.tb_month.ControlLabel = "userLabel1";
            this.tb_month.ControlValue = 1M;
            this.tb_month.DataType = DataType.String;
            this.tb_month.DecimalPlaces = 0;
            this.tb_month.DisplayOnly = false;
            this.tb_month.EditMode = ControlEditMode.AnyEdit;
            this.tb_month.ErroCode = 0;
            this.tb_month.IsChanged = true;
            this.tb_month.LanguageColumn = "VM";
            this.tb_month.LanguageTable = "WorkCalendar";
            this.tb_month.Location = new Point(0xec, 0x16);
            this.tb_month.Maximum = 12M;
            this.tb_month.Minimum = 1M;
            this.tb_month.MustFill = false;
            this.tb_month.Name = "tb_month";
            this.tb_month.Operator = "";
            this.tb_month.Size = new Size(0x9f, 0x1b);
            this.tb_month.TabIndex = 3;
            this.tb_month.TableName = "";
            this.tb_month.TextAlign = HorizontalAlignment.Right;
            this.tb_month.ThousandSeparator = false;
            this.tb_month.TipID = 0;
            this.tb_month.ToolTip = "";
            this.tb_month.validType = ValidType.NumberValidate;
            this.tb_year.Alias = "";
            this.tb_year.CharacterCase = CharacterCasing.Normal;
            this.tb_year.ColName = "";
            this.tb_year.ControlDataCol = "";
            this.tb_year.ControlLabel = "userLabel1";
            this.tb_year.ControlValue = 2000M;
            this.tb_year.DataType = DataType.String;
            this.tb_year.DecimalPlaces = 0;
            this.tb_year.DisplayOnly = false;
            this.tb_year.EditMode = ControlEditMode.AnyEdit;
            this.tb_year.ErroCode = 0;
            this.tb_year.IsChanged = true;
            this.tb_year.LanguageColumn = "VY";
            this.tb_year.LanguageTable = "WorkCalendar";
            this.tb_year.Location = new Point(15, 0x16);
            this.tb_year.Maximum = 9999M;
            this.tb_year.Minimum = 2000M;
            this.tb_year.MustFill = false;
            this.tb_year.Name = "tb_year";
            this.tb_year.Operator = "";
            this.tb_year.Size = new Size(0x9f, 0x1b);
            this.tb_year.TabIndex = 3;
            this.tb_year.TableName = "";
            this.tb_year.TextAlign = HorizontalAlignment.Right;
            this.tb_year.ThousandSeparator = false;
            this.tb_year.TipID = 0;
            this.tb_year.ToolTip = "";
            this.tb_year.validType = ValidType.NumberValidate;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x318, 0x23d);
            base.Name = "UI_SYS_1040";
            this.Text = "UI_SYS_1050";
            base.Load += new EventHandler(this.UI_SYS_1040_Load);
            base.pnlLayout.ResumeLayout(false);
            base.tabLayout.ResumeLayout(false);
            base.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            base.spcLayout.Panel2.ResumeLayout(false);
            base.spcLayout.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void Retrieve()
        {
            // The combo is marked MustFill, so nothing is fetched until a valid group is chosen.
            if (this.cb_MonthGroup.IsValid)
            {
                using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {
                        // Asks the service for the companies of the selected group code and binds
                        // them to the grid.
                        this.dgvMaintain.SetDataSource<QUADEDOR.Proxy.SystemSvcProxy.CompanyDC>("DO_MAINTIANCOMPANY", client.GetCompanyListByGroup(this.cb_MonthGroup.ControlValue.ToString(), this.loginkey));
                    }
                    catch (Exception exception)
                    {
                        // On failure the grid keeps its previous rows and only a warning is shown.
                        MessageBoxHelper.MessageBoxWarningText(exception.Message);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Returns true for indexes it does not handle. It returns false only from the settlement
        /// branch: when input is invalid, when the user declines, or when the service call throws.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                // Index 4 is accepted without doing anything.
                case 4:
                    return true;

                case 0x5b:
                {
                    string str = "";
                    if (!this.cb_MonthGroup.IsValid)
                    {
                        return false;
                    }
                    if (string.IsNullOrEmpty(this.tb_month.ControlValue.ToString()) || string.IsNullOrEmpty(this.tb_year.ControlValue.ToString()))
                    {
                        return false;
                    }
                    // The period is the year followed by the month padded to two digits, so year
                    // 2024 and month 3 give "202403".
                    str = this.tb_year.ControlValue.ToString() + this.tb_month.ControlValue.ToString().PadLeft(2, '0');
                    // The prompt shows the year, the month and the group's display text; any
                    // answer other than Yes cancels the run.
                    if (MessageBoxHelper.MessageBoxYesNo("70470", new string[] { this.tb_year.ControlValue.ToString(), this.tb_month.ControlValue.ToString(), this.cb_MonthGroup.DisplayValue.ToString() }) != DialogResult.Yes)
                    {
                        return false;
                    }
                    using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            // Close is called on success, in the catch block and again in finally,
                            // so the waiting indicator goes away on every path.
                            WaitingHelper.ShowByRule("9413");
                            client.ExeMonthSettle(this.cb_MonthGroup.ControlValue.ToString(), str, this.loginkey);
                            WaitingHelper.Close();
                            // On success, opens the same form that index 0x61 opens, with the same
                            // group and period.
                            UI_SYS_1040_04 form = new UI_SYS_1040_04(this.cb_MonthGroup.ControlValue.ToString(), str);
                            base.PopUpForm(form);
                            return true;
                        }
                        catch (Exception exception)
                        {
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxWarningText(exception.Message);
                            bool flag = false;
                            return flag;
                        }
                        finally
                        {
                            client.Close();
                            WaitingHelper.Close();
                        }
                    }
                }

                // This branch and the next open their forms without any arguments.
                case 0x5c:
                {
                    UI_SYS_1041 form = new UI_SYS_1041();
                    base.PopUpForm(form);
                    break;
                }

                case 0x5d:
                {
                    UI_SYS_1042 form = new UI_SYS_1042();
                    base.PopUpForm(form);
                    break;
                }

                case 0x5e:
                {
                    string period = "";
                    string groupCode = "";
                    // Builds the same period format as the settlement branch, but no validation
                    // runs before the values are read.
                    period = this.tb_year.ControlValue.ToString() + this.tb_month.ControlValue.ToString().PadLeft(2, '0');
                    groupCode = this.cb_MonthGroup.ControlValue.ToString();
                    UI_SYS_1040_01 form = new UI_SYS_1040_01(groupCode, period);
                    base.PopUpForm(form);
                    break;
                }

                case 0x5f:
                {
                    string groupCode = "";
                    // This form and the next receive only the group code, not the period.
                    groupCode = this.cb_MonthGroup.ControlValue.ToString();
                    UI_SYS_1040_02 form = new UI_SYS_1040_02(groupCode);
                    base.PopUpForm(form);
                    break;
                }

                case 0x60:
                {
                    string groupCode = "";
                    groupCode = this.cb_MonthGroup.ControlValue.ToString();
                    UI_SYS_1040_03 form = new UI_SYS_1040_03(groupCode);
                    base.PopUpForm(form);
                    break;
                }

                case 0x61:
                {
                    string period = "";
                    string groupNum = "";
                    period = this.tb_year.ControlValue.ToString() + this.tb_month.ControlValue.ToString().PadLeft(2, '0');
                    groupNum = this.cb_MonthGroup.ControlValue.ToString();
                    UI_SYS_1040_04 form = new UI_SYS_1040_04(groupNum, period);
                    base.PopUpForm(form);
                    break;
                }
            }
            return true;
        }

        private void UI_SYS_1040_Load(object sender, EventArgs e)
        {
            // The loaded values must fall inside the bounds set in InitializeComponent: 2000–9999
            // for the year and 1–12 for the month.
            this.tb_year.ControlValue = GlobalClass.GetParameter("CURRENTY");
            this.tb_month.ControlValue = GlobalClass.GetParameter("CURRENTM");
            // Binds the combo with the current language and company id, showing the description
            // column and keeping the group column as its value.
            this.cb_MonthGroup.BindingSource("6146", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vgroupdsc", "vgroup");
        }
    }
}
