/*
 * Shows inventory lock detail rows in a maximized grid form, opened with prefilled filter values
 * passed in by the caller. On load it reads the operator's organization links and binds the
 * warehouse picker to one of three lookup sources. It then sets the date range, copies the
 * constructor values into the filter controls and runs the query at once. The query reads the
 * filter controls, calls the service, binds the result to the grid, then adds a totals row and
 * merges repeated key columns. The retrieve button reruns the query after input validation, and
 * the only toolbar action handled closes the form.
 */
namespace QUADEDOR.SPA05
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Common.TDS.Global;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;
    using Microsoft.Reporting.WinForms;
    using SPA01;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.CommonServiceProxy;
    using QUADEDOR.Proxy.SpaINVSVCProxy;
    using QUADEDOR.SPA01;

    public class UI_SPA_INV_5050_3 : DGMF
    {

        private IContainer components = null;
        private TextBoxControl tb_vSpa;
        private QuickSelect qs_vWh;
        private TextBoxControl tb_varea;
        private TextBoxControl tb_vSpaName;
        private ComboBoxControl comboBoxControl1;
        private DateTimeControl dtc_start;
        private DateTimeControl dtc_end;
        /// <summary>
        /// Fetched in MyInit and passed to every service call; its language, company and operator
        /// ids also feed the warehouse lookup parameters.
        /// </summary>
        private Proxy.SpaINVSVCProxy.LoginKey loginkey;
        /// <summary>
        /// These five flags and ids are filled by GetPerson and read only by SetData to pick the
        /// warehouse lookup source.
        /// </summary>
        private bool bcom;
        private bool bFxs;
        private decimal nfxs;
        private bool bgys;
        private decimal ngys;

        private string vwh ="";
        private string vwhname="";
        private string varea="";
        private string vspa="";
        private string vspaname="";

        /// <summary>
        /// Warehouse id; 0 together with a non-empty vwh makes setValue resolve the id from the
        /// code.
        /// </summary>
        private decimal nwh;
        /// <summary>
        /// Only the first constructor sets this; the second leaves it 0, and it is passed unchanged
        /// to GetLockDetail.
        /// </summary>
        private decimal nvdr;
        private string vFromName = "";


        public UI_SPA_INV_5050_3(decimal nwh, string vwh, string vwhname, string varea, string vspa, string vspaname, decimal nvdr)
        {

            this.InitializeComponent();
            this.nwh = nwh;
            this.vwh = vwh;
            this.vwhname = vwhname;
            this.varea = varea;
            this.vspa = vspa;
            this.vspaname = vspaname;
            this.nvdr = nvdr;
            this.MyInit();

        }

        /// <summary>
        /// When fromForm is "UI_SPA_STAT_9311", the retrieve panel is hidden, and
        /// SetBeginDateAndEndDate later widens the date range for the same caller.
        /// </summary>
        public UI_SPA_INV_5050_3(decimal nwh, string vwh, string vwhname, string varea, string vspa, string vspaname, string fromForm)
        {

            this.InitializeComponent();
            this.nwh = nwh;
            this.vwh = vwh;
            this.vwhname = vwhname;
            this.varea = varea;
            this.vspa = vspa;
            this.vspaname = vspaname;
            this.vFromName = fromForm;

            if ("UI_SPA_STAT_9311".Equals(fromForm))
            {
                this.HasRetrievePanel = false;
            }
            this.MyInit();

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void MyInit()
        {
            // Both constructors call MyInit after assigning the fields, so the login key exists
            // before the Load handler runs.
            this.loginkey = this.GetLoginKey<Proxy.SpaINVSVCProxy.LoginKey>();
            this.Load += new EventHandler(this.UI_SPA_INV_5050_3_Load);
            this.WindowState = FormWindowState.Maximized;
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_INV_5050_3");
        }

        private void UI_SPA_INV_5050_3_Load(object sender, EventArgs e)
        {
            this.btnRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // GetPerson must run before SetData, which reads its flags; SetData binds the picker
            // before setValue assigns its value; DoQuery runs last because it reads the controls
            // filled by the earlier steps.
            this.GetPerson();
            this.SetData();
            this.SetBeginDateAndEndDate();
            this.setValue();
            this.DoQuery();
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Returns false without querying when validation fails; the warehouse picker is the
            // only filter marked MustFill.
            if (!this.gpbRetrieve.ValidateUserInput())
            {
                return false;
            }
            bool flag = this.DoQuery();
            return flag;
        }

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] {};
            // No common toolbar buttons are shown, only these five custom ones.
            this.SelfDefineButtons = new string[][] { new string[] { "增行" }, new string[] { "修改" }, new string[] { "删行" }, new string[] { "保存" }, new string[] { "返回" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton button = (ToolButton)itemIndex;
            // Only the item index cast to 95 is handled, by closing the form; every other index
            // just returns true.
            if (button == (SOLRIFEN.UI.Common.ToolButton)95)
            {
                base.Close();
            }
            return true;
        }

        private void InitializeComponent()
        {
            this.tb_vSpa = new TextBoxControl();
            this.qs_vWh = new QuickSelect();
            this.tb_varea = new TextBoxControl();
            this.tb_vSpaName = new TextBoxControl();
            this.comboBoxControl1 = new ComboBoxControl();
            this.dtc_start = new DateTimeControl();
            this.dtc_end = new DateTimeControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            base.SuspendLayout();
            this.gpbRetrieve.Controls.Add(this.dtc_start);
            this.gpbRetrieve.Controls.Add(this.dtc_end);
            this.gpbRetrieve.Controls.Add(this.tb_vSpa);
            this.gpbRetrieve.Controls.Add(this.qs_vWh);
            this.gpbRetrieve.Controls.Add(this.tb_varea);
            this.gpbRetrieve.Controls.Add(this.tb_vSpaName);
            this.gpbRetrieve.Controls.Add(this.comboBoxControl1);
            this.gpbRetrieve.Controls.SetChildIndex(this.comboBoxControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_vSpaName, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_varea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_vWh, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_vSpa, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtc_end, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtc_start, 0);
            this.btnRetrieve.Location = new Point(0x19d, 0x44);
            this.tb_vSpa.CharacterCase = CharacterCasing.Upper;
            this.tb_vSpa.ControlDataCol = "";
            this.tb_vSpa.ControlImeMode = ImeMode.Hangul;
            this.tb_vSpa.ControlLabel = "userLabel1";
            this.tb_vSpa.DisplayOnly = false;
            this.tb_vSpa.EditMode = ControlEditMode.AnyEdit;
            this.tb_vSpa.ErroCode = 0;
            this.tb_vSpa.ForceLengthLimit = false;
            this.tb_vSpa.LabelForeColor = SystemColors.ControlText;
            this.tb_vSpa.LabelWidth = 100;
            this.tb_vSpa.LanguageColumn = "VSpa";
            this.tb_vSpa.LanguageTable = "InvLock";
            this.tb_vSpa.Location = new Point(-26, 0x24);
            this.tb_vSpa.MaxLength = 0x7fff;
            this.tb_vSpa.MustFill = false;
            this.tb_vSpa.Name = "tb_vSpa";
            this.tb_vSpa.PassWordChar = '\0';
            this.tb_vSpa.Size = new Size(280, 0x1b);
            this.tb_vSpa.TabIndex = 0x27;
            this.tb_vSpa.TextAlign = HorizontalAlignment.Left;
            this.tb_vSpa.TextBoxBackColor = SystemColors.Window;
            this.tb_vSpa.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.tb_vSpa.TextBoxForeColor = SystemColors.WindowText;
            this.tb_vSpa.validType = ValidType.DefaultValidate;
            this.qs_vWh.CharacterCase = CharacterCasing.Upper;
            this.qs_vWh.ChildControlName = "none";
            this.qs_vWh.ControlDataCol = "|";
            this.qs_vWh.ControlLabel = "vWh";
            this.qs_vWh.DisplayOnly = false;
            this.qs_vWh.EditMode = ControlEditMode.AnyEdit;
            this.qs_vWh.ErroCode = 0;
            this.qs_vWh.ImeMode = ImeMode.Disable;
            this.qs_vWh.IsShowError = true;
            this.qs_vWh.LabelWidth = 100;
            this.qs_vWh.LanguageColumn = "NWh";
            this.qs_vWh.LanguageTable = "InvLock";
            this.qs_vWh.Location = new Point(0x138, 3);
            this.qs_vWh.MainLength = 100;
            this.qs_vWh.MustFill = true;
            this.qs_vWh.Name = "qs_vWh";
            this.qs_vWh.RefreshData = true;
            this.qs_vWh.Size = new Size(0x196, 0x1b);
            this.qs_vWh.SubordinateLength = 200;
            this.qs_vWh.TabIndex = 0x25;
            this.qs_vWh.validType = ValidType.DefaultValidate;
            this.tb_varea.CharacterCase = CharacterCasing.Upper;
            this.tb_varea.ControlDataCol = "";
            this.tb_varea.ControlImeMode = ImeMode.Hangul;
            this.tb_varea.ControlLabel = "userLabel1";
            this.tb_varea.DisplayOnly = false;
            this.tb_varea.EditMode = ControlEditMode.AnyEdit;
            this.tb_varea.ErroCode = 0;
            this.tb_varea.ForceLengthLimit = false;
            this.tb_varea.LabelForeColor = SystemColors.ControlText;
            this.tb_varea.LabelWidth = 100;
            this.tb_varea.LanguageColumn = "VArea";
            this.tb_varea.LanguageTable = "InvLock";
            this.tb_varea.Location = new Point(0x222, 0x24);
            this.tb_varea.MaxLength = 0x7fff;
            this.tb_varea.MustFill = false;
            this.tb_varea.Name = "tb_varea";
            this.tb_varea.PassWordChar = '\0';
            this.tb_varea.Size = new Size(0xac, 0x1b);
            this.tb_varea.TabIndex = 0x26;
            this.tb_varea.TextAlign = HorizontalAlignment.Left;
            this.tb_varea.TextBoxBackColor = SystemColors.Window;
            this.tb_varea.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.tb_varea.TextBoxForeColor = SystemColors.WindowText;
            this.tb_varea.validType = ValidType.DefaultValidate;
            this.tb_vSpaName.CharacterCase = CharacterCasing.Upper;
            this.tb_vSpaName.ControlDataCol = "";
            this.tb_vSpaName.ControlImeMode = ImeMode.Hangul;
            this.tb_vSpaName.ControlLabel = "userLabel1";
            this.tb_vSpaName.DisplayOnly = false;
            this.tb_vSpaName.EditMode = ControlEditMode.AnyEdit;
            this.tb_vSpaName.ErroCode = 0;
            this.tb_vSpaName.ForceLengthLimit = false;
            this.tb_vSpaName.LabelForeColor = SystemColors.ControlText;
            this.tb_vSpaName.LabelWidth = 100;
            this.tb_vSpaName.LanguageColumn = "VSpaName";
            this.tb_vSpaName.LanguageTable = "InvLock";
            this.tb_vSpaName.Location = new Point(0x104, 0x24);
            this.tb_vSpaName.MaxLength = 0x7fff;
            this.tb_vSpaName.MustFill = false;
            this.tb_vSpaName.Name = "tb_vSpaName";
            this.tb_vSpaName.PassWordChar = '\0';
            this.tb_vSpaName.Size = new Size(280, 0x1b);
            this.tb_vSpaName.TabIndex = 40;
            this.tb_vSpaName.TextAlign = HorizontalAlignment.Left;
            this.tb_vSpaName.TextBoxBackColor = SystemColors.Window;
            this.tb_vSpaName.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.tb_vSpaName.TextBoxForeColor = SystemColors.WindowText;
            this.tb_vSpaName.validType = ValidType.DefaultValidate;
            this.comboBoxControl1.BindingAndSetOriginalValue = false;
            this.comboBoxControl1.CharacterCase = CharacterCasing.Normal;
            this.comboBoxControl1.ChildControlName = "none";
            this.comboBoxControl1.ComboBoxBackColor = Color.White;
            this.comboBoxControl1.ControlDataCol = "";
            this.comboBoxControl1.ControlLabel = "锁定原因";
            this.comboBoxControl1.DisplayOnly = false;
            this.comboBoxControl1.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.comboBoxControl1.EditMode = ControlEditMode.AnyEdit;
            this.comboBoxControl1.ErroCode = 0;
            this.comboBoxControl1.LabelWidth = 100;
            this.comboBoxControl1.LanguageColumn = "VLockRsn";
            this.comboBoxControl1.LanguageTable = "InvLock";
            this.comboBoxControl1.Location = new Point(-26, 0x44);
            this.comboBoxControl1.MaxLength = 0xfd;
            this.comboBoxControl1.MustFill = false;
            this.comboBoxControl1.Name = "comboBoxControl1";
            this.comboBoxControl1.SelectedIndex = -1;
            this.comboBoxControl1.Size = new Size(0xfd, 0x1b);
            this.comboBoxControl1.TabIndex = 0x29;
            this.comboBoxControl1.validType = ValidType.DefaultValidate;
            this.dtc_start.CharacterCase = CharacterCasing.Normal;
            this.dtc_start.ControlDataCol = "";
            this.dtc_start.ControlLabel = "createDate";
            this.dtc_start.CustomFormat = "";
            this.dtc_start.DisplayOnly = false;
            this.dtc_start.EditMode = ControlEditMode.AnyEdit;
            this.dtc_start.ErroCode = 0;
            this.dtc_start.Format = DateTimePickerFormat.Long;
            this.dtc_start.LabelWidth = 70;
            this.dtc_start.LanguageColumn = "createDate";
            this.dtc_start.LanguageTable = "orderspa";
            this.dtc_start.Location = new Point(2, 3);
            this.dtc_start.MaxLength = 0xb6;
            this.dtc_start.MustFill = false;
            this.dtc_start.Name = "dtc_start";
            this.dtc_start.ShowUpDown = false;
            this.dtc_start.Size = new Size(0xb6, 0x1b);
            this.dtc_start.TabIndex = 0x2a;
            this.dtc_start.validType = ValidType.DateTimeValidate;
            this.dtc_end.CharacterCase = CharacterCasing.Normal;
            this.dtc_end.ControlDataCol = "";
            this.dtc_end.ControlLabel = "-";
            this.dtc_end.CustomFormat = "";
            this.dtc_end.DisplayOnly = false;
            this.dtc_end.EditMode = ControlEditMode.AnyEdit;
            this.dtc_end.ErroCode = 0;
            this.dtc_end.Format = DateTimePickerFormat.Long;
            this.dtc_end.LabelWidth = 70;
            this.dtc_end.LanguageColumn = "";
            this.dtc_end.LanguageTable = "";
            this.dtc_end.Location = new Point(0x7d, 3);
            this.dtc_end.MaxLength = 0xb5;
            this.dtc_end.MustFill = false;
            this.dtc_end.Name = "dtc_end";
            this.dtc_end.ShowUpDown = false;
            this.dtc_end.Size = new Size(0xb5, 0x1b);
            this.dtc_end.TabIndex = 0x2b;
            this.dtc_end.validType = ValidType.DateTimeValidate;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x318, 0x23d);
            base.Name = "UI_SPA_INV_5050_3";
            this.Text = "UI_SPA_INV_5050_3";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void setValue()
        {
            // The id is looked up only when it is 0 and a warehouse code was given; if the call
            // throws, an error box is shown and nwh stays 0.
            if (this.nwh == 0.0M && this.vwh != null && !"".Equals(this.vwh))
            {
                using (SpaINVSVCClient client = ProxyInstance.GetSpaINVSVCClient())
                {
                    try
                    {
                        this.nwh = client.GetIdByWhCode(this.vwh,this.loginkey);
                        
                    }
                    catch (Exception exception)
                    {
                        MessageBoxHelper.MessageBoxError(this, exception);
                    }
                }

            }
            // The array order id, name, code matches the "ID", "VWHNAME", "VWH" columns passed to
            // BindingSource in SetData.
            this.qs_vWh.ControlValue =new string[] { this.nwh.ToString(),this.vwhname,this.vwh };
            this.tb_varea.ControlValue = this.varea;
            this.tb_vSpa.ControlValue = this.vspa;
            this.tb_vSpaName.ControlValue = this.vspaname;
        }

       
        private void GetPerson()
        {
            this.bcom = GlobalClassTDS.IsOperatorLocalCompany();
            PersonsRelatingOrganizationDC tdsrelatingorg = GlobalClassTDS.GetPersonRelatingOrg(this.loginkey.OperatorId, "B10");
            // The B10 link counts only when both the choice flag is set and the sub-sale flag is
            // "1"; the B20 link needs only the choice flag.
            if (tdsrelatingorg.VChoiceFlag && (tdsrelatingorg.VSubSaleFlag == "1"))
            {
                this.bFxs = true;
                this.nfxs = tdsrelatingorg.NOrgID;
            }
            tdsrelatingorg = GlobalClassTDS.GetPersonRelatingOrg(this.loginkey.OperatorId, "B20");
            if (tdsrelatingorg.VChoiceFlag)
            {
                this.bgys = true;
                this.ngys = tdsrelatingorg.NOrgID;
            }
        }

        private void SetData()
        {
            // Precedence is local company, then B10, then B20; if none apply, the picker gets no
            // source, while the reason combo is always bound.
            if (this.bcom)
            {
                string[] str = new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString(), this.loginkey.OperatorId.ToString() };
                this.qs_vWh.BindingSource("102953", str, "ID", "VWHNAME", "VWH");
            }
            else if (this.bFxs)
            {
                string[] param = new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString(), this.nfxs.ToString() };
                this.qs_vWh.BindingSource("20740", param, "ID", "VWHNAME", "VWH");
            }
            else if (this.bgys)
            {
                string[] strArray3 = new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString(), this.ngys.ToString() };
                this.qs_vWh.BindingSource("20742", strArray3, "ID", "VWHNAME", "VWH");
            }
            this.comboBoxControl1.BindingSource("SPALOCKREASON", true);
        }

        private void SetBeginDateAndEndDate()
        {

            // For the statistics caller the range spans 1900-01-01 to 3000-12-31; otherwise it
            // runs from 1900-01-01 to the last day of the current server month, so a server date
            // in February of a leap year ends the range on the 29th.
            if ("UI_SPA_STAT_9311".Equals(this.vFromName))
            {
                this.dtc_start.ControlValue = new DateTime(1900, 1, 1);
                this.dtc_end.ControlValue = new DateTime(3000, 12, 0x1f);
            }
            else
            {
                DateTime sysDate = GlobalClass.GetSysDate();
                int year = sysDate.Year;
                int month = sysDate.Month;
                this.dtc_start.ControlValue = new DateTime(1900, 1, 1);
                this.dtc_end.ControlValue = new DateTime(year, month, DateTime.DaysInMonth(year, month));
            }
            
        }

        private bool DoQuery()
        {
            bool flag = true;
            decimal nwhValue = 0;

            using (SpaINVSVCClient client = ProxyInstance.GetSpaINVSVCClient())
            {
                try
                {
                    BindingList<InvLockDetail> list = new BindingList<InvLockDetail>();
                    
                    // An empty picker value is sent as warehouse id 0; otherwise the text must
                    // parse as a decimal, and a parse failure is caught below like any service
                    // error.
                    if (this.qs_vWh.ControlValue.ToString().Equals(""))
                    {
                        nwhValue = 0.0M;
                    }
                    else
                    {
                        nwhValue = Convert.ToDecimal(this.qs_vWh.ControlValue.ToString());
                    }

                    string dtcStart, dtcEnd;

                    // The escaped slashes are written literally instead of as the culture's date
                    // separator, so both dates always reach the service as yyyy/MM/dd.
                    dtcStart = ((System.DateTime)this.dtc_start.ControlValue).ToString("yyyy\\/MM\\/dd");
                    dtcEnd = ((System.DateTime)this.dtc_end.ControlValue).ToString("yyyy\\/MM\\/dd"); 

                    // Besides the filters, an empty string and 0 are passed as fixed arguments,
                    // followed by nvdr and the login key.
                    list = client.GetLockDetail(dtcStart,
                        dtcEnd, nwhValue, 
                        this.tb_varea.ControlValue.ToString(),
                        this.tb_vSpa.ControlValue.ToString(),
                        this.tb_vSpaName.ControlValue.ToString(),
                        "", 
                        0M, 
                        nvdr,
                        this.loginkey
                        );
                    this.dgvMaintain.SetDataSource<InvLockDetail>("DO_InvLockDetail", list);
                }
                catch (Exception exception)
                {
                    // On failure the grid's data source is not replaced, and the method reports
                    // false to the retrieve button.
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, exception);
                }

            }
            // The totals row and the column merging run after the using block, so they are applied
            // even when the query failed.
            this.dgvMaintain.AddTotalSumRow(new string[] { "nLocknqty", "nFreenqty" });
            this.dgvMaintain.DoMergeColumns(new string[] { "VWh", "VArea", "VLoc", "VSpa" });
            return flag;
        }

    }
}
