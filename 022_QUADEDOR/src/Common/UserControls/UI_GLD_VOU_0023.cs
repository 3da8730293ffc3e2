/*
 * Shows lookup pickers for person, department, customer, supplier and two projects, plus a
 * business-number box and an amount box, and returns the user's choices through read-only
 * properties once the dialog closes. The constructor flags turn off editing for individual
 * controls, MyInit binds each picker to its lookup source, and choosing a person fills the
 * department picker. Confirm calls GetControlValues, which checks that every editable picker has a
 * value, copies all values into private fields, sets HasInputData and lets the form close. Quit
 * closes without copying anything, so callers should check HasInputData before reading the
 * Value/Code/Name properties.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Common.UserControls;
using QUADEDOR.Global;
using QUADEDOR.UserControls;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.Common.UserControls
{
    public partial class UI_GLD_VOU_0023 : BaseForm
    {
        /// <summary>
        /// Project class ids. They become the last BindingSource parameter of the two project
        /// pickers and are copied unchanged into ValueProjectClass1/2 on confirm.
        /// </summary>
        private decimal nProClassId1;
        private decimal nProClassId2;
        /// <summary>
        /// Each show flag set to false locks the matching control to NoEdit. The two decimals
        /// select which class each project picker lists.
        /// </summary>
        public UI_GLD_VOU_0023(bool showPer, bool showDept, bool showCust, bool showSup,
             bool showPro1, bool showPro2, bool showBus, bool showAmount,
             decimal nProClassId1, decimal nProClassId2)
        {
            // These are stored before MyInit runs because MyInit reads them to build the project
            // lookup parameters. Setting them later would bind both project pickers with "0".
            this.nProClassId1 = nProClassId1;
            this.nProClassId2 = nProClassId2;
            // InitializeComponent has to come first, because MyInit and the flag checks below use
            // the controls it creates.
            InitializeComponent();
            MyInit();

            // GetControlValues skips the required-value check for any NoEdit picker, and the
            // person handler leaves a NoEdit department alone. The business number and amount are
            // never required, so their flags only decide whether the user can type in them.
            if (!showPer) qsPerson.EditMode = ControlEditMode.NoEdit;
            if (!showDept) qsDepartment.EditMode = ControlEditMode.NoEdit;
            if (!showCust) qsCustomer.EditMode = ControlEditMode.NoEdit;
            if (!showSup) qsSupply.EditMode = ControlEditMode.NoEdit;
            if (!showPro1) qsProject1.EditMode = ControlEditMode.NoEdit;
            if (!showPro2) qsProject2.EditMode = ControlEditMode.NoEdit;
            if (!showBus) qsBussnessID.EditMode = ControlEditMode.NoEdit;
            if (!showAmount) ndcAmount.EditMode = ControlEditMode.NoEdit;
        }


        /// <summary>
        /// Sets the localized title, binds every picker to its lookup, fixes the window chrome and
        /// hooks the person-selection cascade. It runs once, from the constructor.
        /// </summary>
        private void MyInit()
        {
            this.Text =LabelText.GetDisplayTextFromRes("GLDMainLabel", "UI_GLD_VOU_0023_Title");
            string language = RunTimeInformation.Language;
            // Each lookup gets a source number, a parameter array that starts with the current
            // company id and language, and three column names from that source.
            this.qsPerson.BindingSource(101323, new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "npersonid", "vpersonname", "vperson");
            this.qsDepartment.BindingSource(20373, new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "Ndeptid", "Vdeptname", "vdeptcode");
            this.qsCustomer.BindingSource(13967, new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "Nunitid", "Vunitname", "Vunitcode");
            this.qsSupply.BindingSource(12761, new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "id", "vvendorname", "vvendorcode");
            // Both project pickers use the same source number. Their parameters add
            // RunTimeInformation.FinYear and differ only in the class id, so each picker is
            // filtered by its own class.
            this.qsProject1.BindingSource(11862, new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, RunTimeInformation.FinYear, nProClassId1.ToString() }, "ID", "Vtitletypename", "vtitletypecode");
            this.qsProject2.BindingSource(11862, new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, RunTimeInformation.FinYear, nProClassId2.ToString() }, "ID", "Vtitletypename", "vtitletypecode");

            // Fixed border with no maximize or minimize box, so the dialog keeps the designer's
            // 311x344 layout.
            this.FormSize = FormMeasure.Other;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            // The person picker is the only one with a selection handler, so picking a customer,
            // supplier or project does not change any other field.
            this.qsPerson.AfterSelectedData += new TipControlSelectHanlder(qsPerson_AfterSelectedData);
        }

        /// <summary>
        /// After a person is chosen, copies that person's department into the department picker.
        /// When the selection has no data, nothing changes.
        /// </summary>
        private void qsPerson_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                // Only the first row of the selection is read. It must contain the ndeptid,
                // vdeptname and vdept columns, or the indexer lookups below fail.
                System.Data.DataRow r = e.SelectData.Rows[0];
                // An existing department value is overwritten, but only while the department
                // picker is editable. A locked department is never changed by this handler.
                if (this.qsDepartment.EditMode != ControlEditMode.NoEdit)
                {
                    this.qsDepartment.ControlValue = new string[] { r["ndeptid"].ToString(), r["vdeptname"].ToString(), r["vdept"].ToString() };
                }
                return;
            }

        }

        /// <summary>
        /// Runs two passes. The first rejects a missing value in an editable picker, and the second
        /// copies every filled control into the backing fields. It returns false, having copied
        /// nothing, on the first failure, and true otherwise.
        /// </summary>
        private bool GetControlValues()
        {
            bool returnValue = true;
            // The pickers are checked in tab order: Person, Department, Customer, Supply,
            // Project1, Project2. An empty string or "0" counts as no selection. Example: if
            // Person is editable and empty, focus moves to Person and the method returns at once,
            // so HasInputData stays false.
            if (this.qsPerson.EditMode != ControlEditMode.NoEdit)
            {
                if (string.IsNullOrEmpty(this.qsPerson.ControlValueString) || this.qsPerson.ControlValueString == "0")
                {
                    returnValue = false;
                    this.qsPerson.Focus();
                    return returnValue;
                }
            }
            if (this.qsDepartment.EditMode != ControlEditMode.NoEdit)
            {
                if (string.IsNullOrEmpty(this.qsDepartment.ControlValueString) || this.qsDepartment.ControlValueString == "0")
                {
                    returnValue = false;
                    this.qsDepartment.Focus();
                    return returnValue;
                }
            }
            if (this.qsCustomer.EditMode != ControlEditMode.NoEdit)
            {
                if (string.IsNullOrEmpty(this.qsCustomer.ControlValueString) || this.qsCustomer.ControlValueString == "0")
                {
                    returnValue = false;
                    this.qsCustomer.Focus();
                    return returnValue;
                }
            }
            if (this.qsSupply.EditMode != ControlEditMode.NoEdit)
            {
                if (string.IsNullOrEmpty(this.qsSupply.ControlValueString) || this.qsSupply.ControlValueString == "0")
                {
                    returnValue = false;
                    this.qsSupply.Focus();
                    return returnValue;
                }
            }
            if (this.qsProject1.EditMode != ControlEditMode.NoEdit)
            {
                if (string.IsNullOrEmpty(this.qsProject1.ControlValueString) || this.qsProject1.ControlValueString == "0")
                {
                    returnValue = false;
                    this.qsProject1.Focus();
                    return returnValue;
                }
            }
            if (this.qsProject2.EditMode != ControlEditMode.NoEdit)
            {
                if (string.IsNullOrEmpty(this.qsProject2.ControlValueString) || this.qsProject2.ControlValueString == "0")
                {
                    returnValue = false;
                    this.qsProject2.Focus();
                    return returnValue;
                }
            }
            // The copy pass looks only at whether a value is present, not at EditMode. A picker
            // with no value leaves its fields at their defaults (0 and null, or "" for the
            // projects), not at any earlier value.
            if (this.qsPerson.ControlValue != null && this.qsPerson.ControlValue.ToString() != "")
            {
                this._Person = Convert.ToDecimal(this.qsPerson.ControlValue);
                this._PersonCode = this.qsPerson.CodeValue;
                this._PersonName = this.qsPerson.DisplayValue;
            }
            if (this.qsDepartment.ControlValue != null && this.qsDepartment.ControlValue.ToString() != "")
            {
                this._Department = Convert.ToDecimal(this.qsDepartment.ControlValue);
                this._DepartmentCode = this.qsDepartment.CodeValue;
                this._DepartmentName = this.qsDepartment.DisplayValue;
            }
            if (this.qsCustomer.ControlValue != null && this.qsCustomer.ControlValue.ToString() != "")
            {
                this._Customer = Convert.ToDecimal(this.qsCustomer.ControlValue);
                this._CustomerCode = this.qsCustomer.CodeValue;
                this._CustomerName = this.qsCustomer.DisplayValue;
            }
            if (this.qsSupply.ControlValue != null && this.qsSupply.ControlValue.ToString() != "")
            {
                this._Supply = Convert.ToDecimal(this.qsSupply.ControlValue);
                this._SupplyCode = this.qsSupply.CodeValue;
                this._SupplyName = this.qsSupply.DisplayValue;
            }
            if (this.qsProject1.ControlValue != null && this.qsProject1.ControlValue.ToString() != "")
            {
                this._Project1 = Convert.ToDecimal(this.qsProject1.ControlValue);
                _ProjectCode1 = this.qsProject1.CodeValue;
                _ProjectName1 = this.qsProject1.DisplayValue;
            }
            if (this.qsProject2.ControlValue != null && this.qsProject2.ControlValue.ToString() != "")
            {
                this._Project2 = Convert.ToDecimal(this.qsProject2.ControlValue);
                _ProjectCode2 = this.qsProject2.CodeValue;
                _ProjectName2 = this.qsProject2.DisplayValue;
            }
            // The business number is optional. It is copied whenever the control has a value, so
            // an empty entry can be stored.
            if (this.qsBussnessID.ControlValue != null)
            {
                this._BussinessNo = this.qsBussnessID.ControlValueString;
            }
            // The class ids come from the constructor, not from user input, so they are set even
            // when a project picker was locked or left empty.
            this._ProjectClass1 = this.nProClassId1;
            this._ProjectClass2 = this.nProClassId2;
            // The amount is read on every successful call, with no check of EditMode or emptiness.
            this._Amount = Convert.ToDecimal(ndcAmount.ControlValue);
            // This is set only after both passes complete. Callers that see false know the user
            // quit, or closed the dialog before a confirm succeeded.
            this._HasInputData = true;
            return returnValue;
        }
        #region public method and property
        /// <summary>
        /// Reports whether a confirm has succeeded, meaning the other getters hold the user's input
        /// rather than their defaults.
        /// </summary>
        [Browsable(false)]
        [Description("当前窗体里的数据是否是用户输入的")]
        public bool HasInputData
        {
            get
            {
                return this._HasInputData;
            }
        }

        /// <summary>
        /// Like every getter in this region, it returns the field written by the last successful
        /// GetControlValues and does no work of its own.
        /// </summary>
        [Browsable(false)]
        [Description("个人")]
        public decimal ValuePerson
        {
            get
            {
                return this._Person;
            }
        }
        [Browsable(false)]
        [Description("个人代码")]
        public string CodePerson
        {
            get
            {
                return this._PersonCode;
            }
        }
        [Browsable(false)]
        [Description("个人代码")]
        public string NamePerson
        {
            get
            {
                return this._PersonName;
            }
        }
        [Browsable(false)]
        [Description("部门")]
        public decimal ValueDepartment
        {
            get
            {
                return this._Department;
            }
        }
        [Browsable(false)]
        [Description("部门代码")]
        public string CodeDepartment
        {
            get
            {
                return this._DepartmentCode;
            }
        }
        [Browsable(false)]
        [Description("部门名称")]
        public string NameDepartment
        {
            get
            {
                return this._DepartmentName;
            }
        }
        [Browsable(false)]
        [Description("客户")]
        public decimal ValueCustomer
        {
            get
            {
                return this._Customer;
            }
        }
        [Browsable(false)]
        [Description("客户代码")]
        public string CodeCustomer
        {
            get
            {
                return this._CustomerCode;
            }
        }
        [Browsable(false)]
        [Description("客户名称")]
        public string NameCustomer
        {
            get
            {
                return this._CustomerName;
            }
        }
        [Browsable(false)]
        [Description("供应商")]
        public decimal ValueSupply
        {
            get
            {
                return this._Supply;
            }
        }
        [Browsable(false)]
        [Description("供应商代码")]
        public string CodeSupply
        {
            get
            {
                return this._SupplyCode;
            }
        }
        [Browsable(false)]
        [Description("供应商名称")]
        public string NameSupply
        {
            get
            {
                return this._SupplyName;
            }
        }
        [Browsable(false)]
        [Description("项目1")]
        public decimal ValueProject1
        {
            get
            {
                return this._Project1;
            }
        }
        [Browsable(false)]
        [Description("项目1代码")]
        public string CodeProject1
        {
            get
            {
                return this._ProjectCode1;
            }
        }
        [Browsable(false)]
        [Description("项目1名称")]
        public string NameProject1
        {
            get
            {
                return this._ProjectName1;
            }
        }
        /// <summary>
        /// Returns the class id passed to the constructor for project 1, not a value the user
        /// chose.
        /// </summary>
        [Browsable(false)]
        [Description("项目1父项代码")]
        public decimal ValueProjectClass1
        {
            get
            {
                return this._ProjectClass1;
            }
        }
        [Browsable(false)]
        [Description("项目2")]
        public decimal ValueProject2
        {
            get
            {
                return this._Project2;
            }
        }
        [Browsable(false)]
        [Description("项目2代码")]
        public string CodeProject2
        {
            get
            {
                return this._ProjectCode2;
            }
        }
        [Browsable(false)]
        [Description("项目2名称")]
        public string NameProject2
        {
            get
            {
                return this._ProjectName2;
            }
        }
        [Browsable(false)]
        [Description("项目2父项代码")]
        public decimal ValueProjectClass2
        {
            get
            {
                return this._ProjectClass2;
            }
        }
        [Browsable(false)]
        [Description("业务编号")]
        public string ValueBussinessNo
        {
            get
            {
                return this._BussinessNo;
            }
        }
        [Browsable(false)]
        [Description("数量")]
        public decimal ValueAmount
        {
            get
            {
                return this._Amount;
            }
        }
        #endregion
        #region private value
        /// <summary>
        /// Backing fields, written only by GetControlValues.
        /// </summary>
        private bool _HasInputData = false;


        private decimal _Person = 0;

        /// <summary>
        /// The person, department, customer and supplier code/name fields start as null, while the
        /// project fields start as "". Callers reading them without a confirm must handle both.
        /// </summary>
        private string _PersonCode;
        private string _PersonName;
        private decimal _Department = 0;

        private string _DepartmentCode;
        private string _DepartmentName;

        private decimal _Customer = 0;

        private string _CustomerCode;

        private string _CustomerName;

        private decimal _Supply = 0;

        private string _SupplyCode;
        private string _SupplyName;
        private decimal _Project1 = 0;
        private string _ProjectCode1 = "";

        private string _ProjectName1 = "";

        private decimal _ProjectClass1 = 0;

        private decimal _Project2 = 0;

        private string _ProjectCode2 = "";

        private string _ProjectName2 = "";

        private decimal _ProjectClass2 = 0;

        private string _BussinessNo = "";

        private decimal _Amount = 0;
        #endregion private value

        private void UI_GLD_VOU_0023_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Closes the form only after GetControlValues succeeds. Otherwise the form stays open with
        /// focus on the first editable picker that has no value.
        /// </summary>
        private bool btConfirm_ButtonClick(object sender, EventArgs e)
        {
            if (this.GetControlValues())
            {
                this.Close();
            }
            else
            {
                // Both branches return false.
                return false;
            }
            return false;

        }

        /// <summary>
        /// Closes without calling GetControlValues, so HasInputData stays false and every value
        /// property keeps its default.
        /// </summary>
        private bool btQuit_ButtonClick(object sender, EventArgs e)
        {
            this.Close();
            return false;
        }
    }
}
