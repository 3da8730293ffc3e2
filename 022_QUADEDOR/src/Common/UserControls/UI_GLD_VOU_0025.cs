/*
 * A query dialog that collects a voucher date range, a voucher number range, a voucher group and a
 * module, checks them when OK is pressed, and hands them back through getter methods. The
 * constructor first builds and wires the form, binds both pick lists, and then seeds the controls
 * from the caller's values. OK sets Retrun to true and closes only when every check passes, while
 * Exit clears it and closes. Callers read Retrun after the form closes and then call the Get
 * methods, which read the controls directly.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using DateTimeType = SOLRIFEN.UI.Global.DateTimeType;

namespace QUADEDOR.Common.UserControls
{
    /// <summary>
    /// 凭证审核-查询
    /// </summary>
    public partial class UI_GLD_VOU_0025 : SOLRIFEN.UI.TemplateForms.BaseForm
    {

        /// <summary>
        /// The caller's result flag. It stays false by default and on Exit, and becomes true only
        /// on a passing OK.
        /// </summary>
        public bool Retrun = false;

        public UI_GLD_VOU_0025(string vmodel, decimal NVoucherGroupId, string VoucherGroupName, DateTime dtm, decimal nvoucherno)
        {
            // MyInit must follow InitializeComponent because it subscribes to and binds controls
            // that the designer code creates. Without it, both buttons would do nothing.
            InitializeComponent();
            MyInit();
            // A non-empty module is locked in: the value is put into all three slots and the
            // selector is disabled.
            if (!String.IsNullOrEmpty(vmodel))
            {
                qsVMODUEL.ControlValue = new string[] { vmodel, vmodel, vmodel };
                qsVMODUEL.Enabled = false;
            }

            // The group is filled only when a name is given, so an id passed with an empty name
            // leaves the selector unset.
            if (!String.IsNullOrEmpty(VoucherGroupName))
            {
                qsNVOUCHERGROUPID.ControlValue = new string[] { NVoucherGroupId.ToString(), VoucherGroupName, VoucherGroupName };
            }

            // Both ends of each range start equal, so an untouched form asks for one date and one
            // voucher number.
            dtmDVOUCHERDATE_begin.ControlValue = dtm;
            dtmDVOUCHERDATE_end.ControlValue = dtm;
            txtNVOUCHERNO_begin.ControlValue = nvoucherno;
            txtNVOUCHERNO_end.ControlValue = nvoucherno;
        }

        private void MyInit()
        {
            bEnterReplateTab = false;
            FormSize = FormMeasure.Other;
            this.MaximizeBox = false;// 最大化隐藏
            this.MinimizeBox = false;// 最小化隐藏
            this.FormBorderStyle = FormBorderStyle.FixedSingle; //设置为固定大小不可变

            this.Text = LabelText.GetFormLayoutControlText("UI_GLD_PRINT_QUERY");
            btnOk.ButtonClick += new ButtonClickeHanlder(btnOk_ButtonClick);
            btnExit.ButtonClick += new ButtonClickeHanlder(btnExit_ButtonClick);
            // The group list takes language, company and user, while the module list takes company
            // then language; the two parameter orders differ.
            string[] param ={ RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Userid.ToString() };
            this.qsNVOUCHERGROUPID.BindingSource(14660, param, "ID", "Vvouchergroupname", "Vvouchergroupname");

            string[] param1 = new string[2] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language.ToString() };
            this.qsVMODUEL.BindingSource(10760, param1, "Vmodule", "Vmodulename", "Vmodulename");

        }

        bool btnExit_ButtonClick(object sender, EventArgs e)
        {
            this.Retrun = false;
            this.Close();
            return true;
        }

        bool btnOk_ButtonClick(object sender, EventArgs e)
        {
            // Year check runs first: both dates must fall in FinLoginYear, compared as year
            // strings. A reversed range in another year therefore shows this warning rather than
            // the order warning.
            if ((dtmDVOUCHERDATE_begin.ControlValueDateTime.Year).ToString() != RunTimeInformation.FinLoginYear
                || (dtmDVOUCHERDATE_end.ControlValueDateTime.Year).ToString() != RunTimeInformation.FinLoginYear)
            {
                dtmDVOUCHERDATE_begin.Focus();               
                MessageBoxHelper.MessageBoxWarning(40229);
                return false;
            }

            // Equal bounds pass, and only a begin value above the end value is rejected. Returning
            // false keeps the form open.
            if (txtNVOUCHERNO_begin.ControlValueDecimal > txtNVOUCHERNO_end.ControlValueDecimal)
            {
                txtNVOUCHERNO_begin.Focus();
                MessageBoxHelper.MessageBoxWarning(40125);  
                return false;
            }
            if (dtmDVOUCHERDATE_begin.ControlValueDateTime > dtmDVOUCHERDATE_end.ControlValueDateTime)
            {
                dtmDVOUCHERDATE_begin.Focus();
                MessageBoxHelper.MessageBoxWarning(10147);
                return false;
            }
          
            this.Retrun = true;
            this.Close();
            return true;
        }
        /// <summary>
        /// 凭证日期始
        /// </summary>
        public DateTime GetDateBegin()
        {
            // The begin date is truncated to the start of its day and GetDateEnd to the end of its
            // day, so begin and end on the same day cover that whole day.
            return GlobalClass.TruncDateTime(dtmDVOUCHERDATE_begin.ControlValueDateTime, DateTimeType.DayBegin);
        }
        /// <summary>
        /// 凭证日期止
        /// </summary>
        public DateTime GetDateEnd()
        {
            return GlobalClass.TruncDateTime(dtmDVOUCHERDATE_end.ControlValueDateTime, DateTimeType.DayEnd);
        }
        /// <summary>
        /// 区间值始
        /// </summary>
        public decimal GetDecimalBegin()
        {
            return txtNVOUCHERNO_begin.ControlValueDecimal;
        }
        /// <summary>
        /// 区间值止
        /// </summary>
        public decimal GetDecimalEnd()
        {
            return txtNVOUCHERNO_end.ControlValueDecimal;
        }
        /// <summary>
        /// 凭证组
        /// </summary>
        public decimal GetNvouchergroupid()
        {
            // Group and module are not checked on OK, so this returns whatever the selector
            // currently holds.
            return qsNVOUCHERGROUPID.ControlValueDecimal;
        }

        /// <summary>
        /// 模块
        /// </summary>
        public string GetModuel()
        {
            return qsVMODUEL.ControlValueString;
        }

    }
}
