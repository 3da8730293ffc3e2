/*
 * Shows a small fixed-size dialog in which the user picks a bill type (check, bill or debt) with
 * radio buttons and enters a number. The constructor takes a bank account and the types to offer.
 * It hides every other radio button and preselects one of the offered types. When check management
 * is on, pressing Enter or closing the dialog validates the number by prefix against lazily loaded
 * lookup tables, replaces it with the first match, and for checks records a fee. Callers read the
 * result back through SelectedBillType, VCheckNo and NCheckFee.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Common;
using QUADEDOR.General;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.Common.UserControls
{
    public partial class UI_GLD_VOU_0021 : BaseForm
    {
        /// <summary>
        /// 银行账号，用于支票或者票据时检查是否非顺序号
        /// </summary>
        string vBankAccount = "";

        /// <summary>
        /// 是否启用了支票管理
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Description("是否启用支票管理")]
        public bool IsCheckRegister => _IsCheckRegister;
        /// <summary>
        /// 双击提示支票时的工费
        /// </summary>
        decimal nCheckFee;
        /// <summary>
        /// Set only by rbCheck_CheckedChanged. It is not valid until ShowBillTypes has checked a
        /// radio button.
        /// </summary>
        [System.ComponentModel.Description("选择的票据类型")]
        [System.ComponentModel.Browsable(false)]
        /// <summary>
        /// 返回选择的票据类型
        /// </summary>
        public FinBillType SelectedBillType => _SelectedBillType;
        /// <summary>
        /// 用于保存选择的票据类型
        /// </summary>
        FinBillType _SelectedBillType;
        /// <summary>
        /// Reads the text box directly. After a successful validation it holds the full matched
        /// number, not the prefix the user typed.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Description("填写的支票号")]
        /// <summary>
        /// 返回选择的支票号
        /// </summary>
        public string VCheckNo => txtCheckNo.Text;


       

        /// <summary>
        /// 用于保存是否启用了支票管理
        /// </summary>
        bool _IsCheckRegister ;

        /// <summary>
        /// 双击提示支票时的工费
        /// </summary>
        public decimal NCheckFee { get { return nCheckFee; } set { nCheckFee = value; } }

        /// <summary>
        /// 从对准里调过来的构造方法
        /// </summary>
        /// <param name="bankAccount">银行账号</param>
        /// <param name="showTypes">将要显示的票据类型</param>
        public UI_GLD_VOU_0021(string bankAccount, params FinBillType[]showTypes):this()
        {
            // A null or empty account is normalized to "", so the lookup parameters below never
            // contain null.
            if (string.IsNullOrEmpty(bankAccount))
            {
                vBankAccount = "";
            }
            else
            {
                vBankAccount = bankAccount;
            }

            // This runs after this(), which attaches the CheckedChanged handlers in MyInit. The
            // radio checks made here therefore already set _SelectedBillType.
            ShowBillTypes(showTypes);
        }



        /// <summary>
        /// 双击提示支票的数据源
        /// </summary>
        DataTable _TableCheck;
        /// <summary>
        /// 双击提示支票的数据源
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Description("支票双击提示数据源")]
        protected System.Data.DataTable TableCheck
        {
            get
            {
                // The data is loaded on first access and cached. If the query returns no DataSet
                // or no table, _TableCheck stays null, the next access queries again, and callers
                // must handle a null result.
                if (_TableCheck == null)
                {
                    int tipId = 20476;

                    // Passes company id, bank account and user id, in the same order the
                    // double-click prompt uses for the same tip id. The validated list therefore
                    // matches what the prompt offers.
                    string[] parms = { RunTimeInformation.CompanyId.ToString(),
                                     vBankAccount,
                                     RunTimeInformation.Userid.ToString(),
                };
                    DataSet ds = CommonControlSource.GetDataSourceByTipId(tipId, parms);
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        _TableCheck = ds.Tables[0];
                    }

                }
                return _TableCheck;
            }
        }
        //双击弹出提示
        DataTable _TableDebt;
        [System.ComponentModel.Description("借款单双击提示数据源")]
        [System.ComponentModel.Browsable(false)]
        /// <summary>
        /// 双击提示借款单的数据源
        /// </summary>
        protected System.Data.DataTable TableDebt
        {
            get
            {
                // This is the same lazy caching and null handling as TableCheck, but uses the tip
                // id of the debt prompt.
                if (_TableDebt == null)
                {
                    int tipId = 20481;

                    string[] parms = { RunTimeInformation.CompanyId.ToString(),
                                     vBankAccount,
                                     RunTimeInformation.Userid.ToString(),
                };
                    DataSet ds = CommonControlSource.GetDataSourceByTipId(tipId, parms);
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        _TableDebt = ds.Tables[0];
                    }
                }
                return _TableDebt;
            }
        }

        #region 私有方法
        /// <summary>
        /// 初始化
        /// </summary>
        void MyInit()
        {

            bEnterReplateTab = false;

            // rbCheck_CheckedChanged casts Tag back to FinBillType. Any radio button wired to that
            // handler must have its Tag set here first.
            rbBill.Tag = FinBillType.Bill;
            rbCheck.Tag = FinBillType.Check;
            rbDebt.Tag = FinBillType.Debt;


            this.FormSize = BaseForm.FormMeasure.Other;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;

            // Check management counts as enabled only when the parameter is exactly "2". Any other
            // value turns off both validation and the double-click prompt.
            _IsCheckRegister = GlobalClass.GetParameter("ISCHECKREGISTER") == "2";

            // One handler serves all three radio buttons, which are told apart by their Tag.
            rbCheck.CheckedChanged += rbCheck_CheckedChanged;
            rbBill.CheckedChanged += rbCheck_CheckedChanged;
            rbDebt.CheckedChanged += rbCheck_CheckedChanged;

            txtCheckNo.DoubleClick += txtCheckNo_DoubleClick;
            txtCheckNo.KeyDown += txtCheckNo_KeyDown;

        }

        /// <summary>
        /// 初始化票据类型
        /// </summary>
        /// <param name="showTypes"></param>
        void ShowBillTypes(params FinBillType[] showTypes)
        {
            // Types are checked with Contains, so duplicates in showTypes do no harm.
            List<FinBillType> showList = new List<FinBillType>();

            foreach (FinBillType item in showTypes)
            {
                showList.Add(item);
            }

            // The requested types are checked in the order Debt, Bill, Check. Because the radio
            // buttons share a group box, each new check clears the previous one, so the last
            // requested type wins. For example, {Debt, Bill} leaves Bill selected. If no type is
            // requested, all three are hidden and _SelectedBillType keeps its default value.
            if (!showList.Contains(FinBillType.Debt))
            {
                rbDebt.Visible = false;
            }
            else
            {
                rbDebt.Checked = true;
            }

            if (!showList.Contains(FinBillType.Bill))
            {
                rbBill.Visible = false;
            }
            else
            {
                rbBill.Checked = true;
            }

            if (!showList.Contains(FinBillType.Check))
            {
                rbCheck.Visible = false;
            }
            else
            {
                rbCheck.Checked = true;
            }

        }

        /// <summary>
        /// 转义筛选条件中的特殊字符
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        static string EscapeLikeValue(string value)
        {
            // The result goes into a DataTable.Select LIKE pattern. Brackets, * and % are wrapped
            // in [] so they match literally, and a single quote is doubled so the string literal
            // stays closed. For example, A*1' becomes A[*]1''.
            StringBuilder sb = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                switch (c)
                {
                    case '[':
                    case ']':
                    case '*':
                    case '%':
                        sb.Append('[').Append(c).Append(']');
                        break;
                    case '\'':
                        sb.Append("''");
                        break;
                    default:
                        sb.Append(c);
                        break;
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// 检查并赋值
        /// </summary>
        /// <returns></returns>
        bool CheckInputValue()
        {
            bool result = true;
            // With check management off or an empty number, nothing is checked and the result is
            // true. Bill is never looked up, so it always passes.
            if (IsCheckRegister && !string.IsNullOrEmpty(txtCheckNo.Text))
            {
                //检查支票
                if (_SelectedBillType == FinBillType.Check)
                {

                    DataTable tableCheck = TableCheck;
                    // This is a prefix match sorted by vchecknum. Typing 12 against 1203 and 1210
                    // returns 1203 first.
                    DataRow[] foundRow = tableCheck == null ? null : tableCheck.Select("vchecknum like '" + EscapeLikeValue(txtCheckNo.Text) + "%' ", "vchecknum");

                    if (foundRow != null && foundRow.Length > 0)
                    {
                        // The text box is overwritten with the full matched number, so VCheckNo
                        // returns the stored value.
                        txtCheckNo.Text = foundRow[0]["vchecknum"].ToString();
                        // The cast requires the namt column to hold a decimal. Only the check
                        // branch records a fee.
                        this.NCheckFee = (decimal)foundRow[0]["namt"];

                    }
                    else
                    {
                        // A failure also occurs when the lookup table could not be loaded, because
                        // foundRow is then null.
                        result = false;
                        MessageBoxHelper.MessageBoxWarning(22);
                    }
                }
                else if (_SelectedBillType == FinBillType.Debt)
                {
                    DataTable tableDebt = TableDebt;
                    // This uses the same escaped prefix match as for checks, but against the debt
                    // list, and sets no fee.
                    DataRow[] foundRow = tableDebt == null ? null : tableDebt.Select("vchecknum like '" + EscapeLikeValue(txtCheckNo.Text) + "%' ", "vchecknum");

                    if (foundRow != null && foundRow.Length > 0)
                    {
                        txtCheckNo.Text = foundRow[0]["vchecknum"].ToString();

                    }
                    else
                    {
                        result = false;
                        MessageBoxHelper.MessageBoxWarning(22);
                    }
                }


            }
            return result;
        }

        #endregion

        #region 事件
        /// <summary>
        /// 界面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_GLD_VOU_0021_Load(object sender, EventArgs e)
        {
            // Captions come from the GLDMainLabel resources at load time and replace the designer
            // texts.
            this.Text = LabelText.GetDisplayTextFromRes("GLDMainLabel", "VFormBillType");

            rbCheck.Text = LabelText.GetDisplayTextFromRes("GLDMainLabel", "VBillTypeCheck");

            rbBill.Text = LabelText.GetDisplayTextFromRes("GLDMainLabel", "VBillTypeBill");

            rbDebt.Text = LabelText.GetDisplayTextFromRes("GLDMainLabel", "VBillTypeDebt");

            lbCheckNo.Text = LabelText.GetDisplayTextFromRes("GLDMainLabel", "VCheckNo");

            txtCheckNo.Select();

            // The closing check is attached only after Load, so validation on close applies only
            // to a dialog that has been shown.
            this.FormClosing += UI_GLD_VOU_0021_FormClosing;
        }

        /// <summary>
        /// 切换票据类型按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbCheck_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rb = sender as RadioButton;

            // CheckedChanged fires for the button being unchecked as well. Only the newly checked
            // button records its type.
            if (rb.Checked)
            {
                _SelectedBillType = (FinBillType)rb.Tag;
            }
        }

        /// <summary>
        /// 双击提示支票
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCheckNo_DoubleClick(object sender, EventArgs e)
        {
            // The prompt opens only when check management is on, and only for Check or Debt. It
            // uses the same tip ids and conditions as TableCheck and TableDebt.
            if (IsCheckRegister)
            {
                  //检查支票
                if (_SelectedBillType == FinBillType.Check)
                {
                    SOLRIFEN.UI.Common.TipPara tpCheck = new SOLRIFEN.UI.Common.TipPara();
                    tpCheck.TipId = 20476;
                    tpCheck.ReturnCol = new string[] { "vchecknum" };
                    tpCheck.Conditions = new string[] { RunTimeInformation.CompanyId.ToString(),
                                                        vBankAccount,
                                                        RunTimeInformation.Userid.ToString(),
                                          };
                    OpenTipForm(tpCheck);

                    if (tpCheck.ReturnValue != null && tpCheck.ReturnValue.Length > 0)
                    {
                        // The picked value is not validated here. It is checked when the user
                        // presses Enter or closes the dialog.
                        txtCheckNo.Text = tpCheck.ReturnValue[0];
                    }
                }
                else if (_SelectedBillType == FinBillType.Debt)
                {
                    SOLRIFEN.UI.Common.TipPara tpCheck = new SOLRIFEN.UI.Common.TipPara();
                    tpCheck.TipId = 20481;
                    tpCheck.ReturnCol = new string[] { "vchecknum" };
                    tpCheck.Conditions = new string[] { RunTimeInformation.CompanyId.ToString(),
                                                        vBankAccount,
                                                        RunTimeInformation.Userid.ToString(),
                                          };
                    OpenTipForm(tpCheck);
                    if (tpCheck.ReturnValue != null && tpCheck.ReturnValue.Length > 0)
                    {
                        txtCheckNo.Text = tpCheck.ReturnValue[0];
                    }
                }


            }
        }

        /// <summary>
        /// 检查输入，赋值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCheckNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Validation runs before closing, and a failed check leaves the dialog open with
                // the warning shown.
                if (CheckInputValue())
                {
                    // The closing handler is detached first, so Close does not run the same lookup
                    // a second time after it has already passed.
                    this.FormClosing -= UI_GLD_VOU_0021_FormClosing;
                    this.Close();
                }
            }
        }

        void UI_GLD_VOU_0021_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any other way of closing also validates. A failure cancels the close and keeps the
            // dialog open.
            if (!CheckInputValue())
            {
                e.Cancel = true;
            }

        }
        #endregion

        public UI_GLD_VOU_0021()
        {
            // MyInit sets Tags and attaches handlers on controls that InitializeComponent creates,
            // so it has to run second.
            this.InitializeComponent();
            this.MyInit();
        }
    }
}
