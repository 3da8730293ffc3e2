/*
 * Runs a two-grid query screen for sale bills. The query panel's date range, combo boxes, text box
 * and two check boxes feed DoQuery, which asks the SpaSalOrderSVC service for header rows and
 * fills the left grid. Entering a left row loads that bill's detail lines into the right grid.
 * Edits to a detail row's nthisqty cell are copied into the bound item, and the CreateYKSQ toolbar
 * action sends all detail rows with the current header's ID and bill type back to the service,
 * opening UI_SPA_SAL_3404 on success. Every service call passes the loginKey cached once in
 * MyInit.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Linq;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.SpaSalOrderSVC;

namespace QUADEDOR.SPA04
{
    /// <summary>
    /// dgvLeft, dgvRight, the toolbar, the layout panels and the GetButtons/ToolStripItemClick
    /// hooks are not declared in this class and come from LRGT.
    /// </summary>
    public class UI_SPA_SAL_3408 : SOLRIFEN.UI.TemplateForms.LRGT
    {
        #region 变量定义

        //将一些需要频繁用到的参数取出来（取一次）
        QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey;

        //取得的系统年份，用于给日期控件赋默认值
        int nYear;
        //定义取得的月份
        int nMonth;

        private System.ComponentModel.IContainer components = null;
        private ComboBoxControl cobsalarea;
        private ComboBoxControl cobState;
        private ComboBoxControl cobrefbilltype;
        private TwoDateControl twcDate;
        private TextBoxControl txtrefbillno;
        private Button btnRetrieve;
        private CheckBoxControl chkQHBH;
        private CheckBoxControl chkBillState;

        #endregion

        /// <summary>
        /// InitializeComponent must run first, because MyInit binds lists and sets defaults on the
        /// controls it creates, and those fields are null until then.
        /// </summary>
        public UI_SPA_SAL_3408()
        {
            InitializeComponent();    
            MyInit();
        }
        #region 方法定义
        /// <summary>
        /// 加载数据
        /// </summary>
        private void MyInit()
        {            //得到loginKey值
            // The key is fetched once and reused by every service call and list binding on this
            // form.
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey>();

            DateTime sysDate = GlobalClass.GetSysDate();
            nYear = sysDate.Year;
            // These two values set the default range from the first to the last day of the current
            // month. For month 2 of a leap year, DaysInMonth returns 29, so the range ends on day
            // 29.
            nMonth = sysDate.Month;
            //给时间控件赋默认值
            twcDate.SetDefaultValue(new DateTime(nYear, nMonth, 1),
                    new DateTime(nYear, nMonth, DateTime.DaysInMonth(nYear, nMonth)));

            //增加查询条件控件绑定
            //绑定状态控件
            cobState.BindingSource("100789", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, "CGJH" }, "VBEFBILLTYPENAME2", "vbefbilltype", true);

            // The reference bill type list uses the same company, language and "CGJH" parameters
            // as the state list. The sales area list below takes language first and company
            // second.
            cobrefbilltype.BindingSource("100790", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, "CGJH" }, "VBefBillTypeName2", "vbefbilltype", true);

            //销售域
            cobsalarea.BindingSource("20946", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "VSALEAREADESC", "VSALEAREA", true);

            // The button caption comes from layout text under the key gpbQuery and replaces the
            // designer caption.
            btnRetrieve.Text = LabelText.GetFormLayoutControlText("gpbQuery");

            // Handlers are attached here rather than in InitializeComponent. Because MyInit runs
            // only from the constructor, each handler is attached once.
            this.Load += new System.EventHandler(this.UI_SPA_SAL_3408_Load);
            //查询
            this.btnRetrieve.Click += new System.EventHandler(this.btnRetrieve_Click);

            // RowEnter drives the detail load for the selected header, and CellValueChanged keeps
            // the bound detail items in step with edited quantities.
            this.dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
            this.dgvRight.CellValueChanged += new DataGridViewCellEventHandler(dgvRight_CellValueChanged);

        }

        #region 按钮操作
        /// <summary>
        /// The two self-defined buttons are not matched by name later; ToolStripItemClick
        /// dispatches them by the numeric indexes 91 and 92.
        /// </summary>
        protected override void GetButtons()
        {
            //用户控件加载时设置按钮            
            this.CommonButtons = new ToolButton[] { ToolButton.NoneQ, ToolButton.ExportToExcel };
            this.SelfDefineButtons = new string[][]
            {new string[]{"CreateYKSQ"},
               new string[]{"QueryYKSQ"},
                };
        }
        /// <summary>
        /// Returns true for any button it does not handle; false comes only from an action that
        /// declines or fails.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;
            ToolButton btnType = (ToolButton)itemIndex;
            // 这里实现各种按钮的触发事件 
            if (btnType == ToolButton.ExportToExcel)
            {
                // Only the detail grid is exported, not the header grid.
                this.dgvRight.ExportToExcel();
            }
            else if (itemIndex == 91)
            {
                flag = CreateYKSQ();
            }
            else if (itemIndex == 92)
            {
                flag = QueryYKSQ();
            }
            return flag;
        }
        #endregion
        /// <summary>
        /// 查看引用明细页面
        /// </summary>
        /// <returns></returns>
        private bool QueryYKSQ()
        {
            decimal id = 0;
            if (dgvLeft.Rows.Count != 0)
            {
                // Convert.ToDecimal turns a null cell into 0, so a missing ID is rejected the same
                // way as an empty grid.
                id = Convert.ToDecimal(dgvLeft.Rows[dgvLeft.CurrentRow.Index].Cells["ID"].Value);
            }
            if (id == 0)
            {
                return false;
            }
            // Opens the reference detail form for the current header. The argument list differs
            // from the one in CreateYKSQ only in its fifth string, "1" here and "0" there.
            UI_SPA_SAL_3404 pqform = new UI_SPA_SAL_3404(id, "YKSQD", "1", "1", "1", "1", "0");
            this.PopUpForm(pqform);
            return true;
        }
        /// <summary>
        /// 生成原退销售申请单
        /// </summary>
        /// <returns></returns>
        private bool CreateYKSQ()
        {
            // Creation needs both a selected header and at least one detail line.
            if (dgvLeft.Rows.Count == 0 || dgvRight.Rows.Count == 0)
            {
                return false;
            }
            bool blflag = false;
          
            decimal id = Convert.ToDecimal(dgvLeft.Rows[dgvLeft.CurrentRow.Index].Cells["ID"].Value);
            string vbillType = dgvLeft.Rows[dgvLeft.CurrentRow.Index].Cells["VBILLTYPE"].Value.ToString();
            var aModifiedSaleBill = this.GetSingleDCFromGrid<SaleBillC>(dgvLeft, dgvLeft.CurrentRow.Index);    //暂时取左边单头与用户控件对应公司，和部门数据
            // Collects every detail row, including nthisqty values written back by
            // dgvRight_CellValueChanged.
            BindingList<SaleBillDByYKCK> SaleBillDList = this.GetAllRowsFromGrid2<SaleBillDByYKCK>(dgvRight);
            using (QUADEDOR.Proxy.SpaSalOrderSVC.SpaSalOrderSVCClient spc = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    // The list is passed by ref, so the service may hand back a changed or
                    // replaced list. The boolean result decides whether the follow-up form opens.
                    blflag = spc.CreateYKSQList(id, vbillType, ref SaleBillDList, loginKey);
                }
                catch (System.Exception Ex)
                {
                    // On a service error the message is shown and no form is opened.
                    MessageBoxHelper.MessageBoxError(this, Ex);
                    return false;
                }
            }
            if (blflag)
            {
                // On success the newly created documents for the same header ID are shown in
                // UI_SPA_SAL_3404.
                UI_SPA_SAL_3404 pqform = new UI_SPA_SAL_3404(id, "YKSQD", "1", "1", "0", "1", "0");
                this.PopUpForm(pqform);
                return true;

            }
            return blflag;
        }

        /// <summary>
        /// 查询订单单据信息
        /// </summary>
        /// <returns></returns>
        bool DoQuery()
        {
            bool blflag = false;
            BindingList<SaleBillC> SaleBillCList = new BindingList<SaleBillC>();

            // The wait indicator is closed in finally, so it closes on every path. The catch also
            // closes it first so the error box is not hidden behind it.
            WaitingHelper.ShowByRule("10205");
            using (QUADEDOR.Proxy.SpaSalOrderSVC.SpaSalOrderSVCClient spc = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    // The escaped slash writes a literal '/' whatever the culture's date separator
                    // is, so values look like 2024/03/01 rather than 2024-03-01.
                    string begindate = twcDate.BeginValue.ToString("yyyy\\/MM\\/dd");    //开始时间
                    string enddate = twcDate.EndValue.ToString("yyyy\\/MM\\/dd");     //结束时间
                    string vSalearea = cobsalarea.ControlValueString;
                    string vbilltype = cobState.ControlValueString;
                    string nrefbilno = txtrefbillno.ControlValueString;
                    string refvbilltype = cobrefbilltype.ControlValueString;
                    string billstate = "";
                    string qhbh = "";
                    // Both check boxes reach the service as the strings "1" or "0".
                    if (chkBillState.Checked)
                    {
                        billstate = "1";
                    }
                    else
                    {
                        billstate = "0";
                    }
                    if (chkQHBH.Checked)
                    {
                        qhbh = "1";
                    }
                    else
                    {
                        qhbh = "0";
                    }
                    
                    // The returned list is bound to the left grid even when the call reports
                    // false.
                    blflag = spc.GetYKSQCList(out SaleBillCList, begindate, enddate, vSalearea, refvbilltype, nrefbilno, billstate, qhbh, loginKey);
                    this.dgvLeft.SetDataSource<SaleBillC>("DO_SalOrderPlan_XSDD", SaleBillCList);

                    // Only an empty result clears the right grid here. Otherwise the details are
                    // left for dgvLeft_RowEnter to refill when a row is entered.
                    if (SaleBillCList.Count == 0)
                    {
                        this.dgvRight.SetDataSource("Do_SalOrder_YKSQD");
                    }

                }
                catch (System.Exception Ex)
                {
                    blflag = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, Ex);
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }
            // btnRetrieve_Click ignores this result.
            return blflag;
        } 
        #endregion

        #region 事件定义
        /// <summary>
        /// 行进入事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indexes come from header cells and are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;
            decimal id = 0;
            // If the column is missing or its value is null or unparsable, id stays 0 and the
            // service is still queried with 0.
            if (dgvLeft.Columns.Contains("Id") && dgvLeft.Rows[e.RowIndex].Cells["Id"].Value != null)
            {
                decimal.TryParse(dgvLeft.Rows[e.RowIndex].Cells["Id"].Value.ToString(), out id);
            }
            BindingList<SaleBillDByYKCK> SaleBillDList = new BindingList<SaleBillDByYKCK>();
            using (QUADEDOR.Proxy.SpaSalOrderSVC.SpaSalOrderSVCClient spc = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    // On error a warning is shown and the list stays the empty one created above,
                    // so the grid is rebound empty.
                    SaleBillDList = spc.Query_YKCKDetail(id, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // Close is called explicitly before the using block disposes the client.
                    spc.Close();
                }
            }
            // A null result still rebinds the right grid to an empty list, so its columns stay
            // defined.
            if (SaleBillDList != null)
            {
                dgvRight.SetDataSource("Do_SalOrder_YKSQD", SaleBillDList);
                // These flag columns are shown as check boxes after each rebind, because
                // SetDataSource rebuilds the grid.
                dgvRight.ChangeToCheckBoxCell("Vmatchflag");
                dgvRight.ChangeToCheckBoxCell("Vseccodeflag");
                dgvRight.ChangeToCheckBoxCell("Vstopstatus");
                dgvRight.ChangeToCheckBoxCell("Vstop");
                dgvRight.ChangeToCheckBoxCell("VAddFlag");
                this.dgvRight.SetColumnFormatCurrency("NAmt");
                this.dgvRight.SetColumnFormatCurrency(6, "NPrice");
            }
            else
            {
                dgvRight.SetDataSource("Do_SalOrder_YKSQD", new BindingList<SaleBillDByYKCK>());
            }
        }
        #endregion

        /// <summary>
        /// After every query, checking chkBillState disables CreateYKSQ and unchecking it enables
        /// it again.
        /// </summary>
        private void btnRetrieve_Click(object sender, EventArgs e)
        {
            //查询
            DoQuery();
            if (chkBillState.Checked == true)
            {
                this.ChangeToolStripButtonEnabled("CreateYKSQ", false);
            }
            else
            {
                this.ChangeToolStripButtonEnabled("CreateYKSQ", true);
            }
        }

        private void UI_SPA_SAL_3408_Load(object sender, EventArgs e)
        {
            // Binds empty lists on load so both grids show their column layouts before the first
            // query.
            this.dgvLeft.SetDataSource<SaleBillC>("DO_SalOrderPlan_XSDD", new BindingList<SaleBillC>());
            this.dgvRight.SetDataSource<SaleBillDByYKCK>("Do_SalOrder_YKSQD", new BindingList<SaleBillDByYKCK>());
        }

        private void dgvRight_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Skips header-row changes and changes made while either grid is empty.
            if (e.RowIndex < 0 || dgvLeft.Rows.Count == 0 || dgvRight.Rows.Count == 0)
            {
                return;
            }
            var aModifiedSaleBill = this.GetSingleDCFromGrid<SaleBillC>(dgvLeft, dgvLeft.CurrentRow.Index);    //暂时取左边单头与用户控件对应公司，和部门数据
            BindingList<SaleBillDByYKCK> SaleBillDList = this.GetAllRowsFromGrid2<SaleBillDByYKCK>(dgvRight);
            SaleBillDByYKCK item = dgvRight.Rows[e.RowIndex].DataBoundItem as SaleBillDByYKCK;
            if (item != null)
            {
                // Copies the cell text into the bound item by parsing it as a decimal, so
                // CreateYKSQ sends the edited quantity.
                item.Nthisqty = Convert.ToDecimal(dgvRight.Rows[e.RowIndex].Cells["nthisqty"].Value.ToString());
            }
        }

        /// <summary>
        /// Suspends the inherited panels and grids, adds the eight query controls to gpbRetrieve in
        /// two rows at y 3 and 47, then resumes layout in reverse order.
        /// </summary>
        private void InitializeComponent()
        {
            this.twcDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobrefbilltype = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobsalarea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtrefbillno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkBillState = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkQHBH = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.btnRetrieve = new System.Windows.Forms.Button();
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcGrid.Panel1.SuspendLayout();
            this.spcGrid.Panel2.SuspendLayout();
            this.spcGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).BeginInit();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gb_left.SuspendLayout();
            this.gb_right.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcGrid
            // 
            this.spcGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spcGrid.SplitterDistance = 207;
            // 
            // dgvLeft
            // 
            this.dgvLeft.Size = new System.Drawing.Size(786, 187);
            // 
            // dgvRight
            // 
            this.dgvRight.Size = new System.Drawing.Size(786, 195);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.btnRetrieve);
            this.gpbRetrieve.Controls.Add(this.chkQHBH);
            this.gpbRetrieve.Controls.Add(this.chkBillState);
            this.gpbRetrieve.Controls.Add(this.txtrefbillno);
            this.gpbRetrieve.Controls.Add(this.cobsalarea);
            this.gpbRetrieve.Controls.Add(this.cobState);
            this.gpbRetrieve.Controls.Add(this.cobrefbilltype);
            this.gpbRetrieve.Controls.Add(this.twcDate);
            // 
            // gb_left
            // 
            this.gb_left.Size = new System.Drawing.Size(792, 207);
            // 
            // gb_right
            // 
            this.gb_right.Size = new System.Drawing.Size(792, 215);
            // 
            // twcDate
            // 
            this.twcDate.ControlLabel = "起止日期1";
            this.twcDate.DateBoxLength = 190;
            this.twcDate.IsSetDefaultValue = true;
            this.twcDate.IsShowDirection = true;
            this.twcDate.IsValidateDate = false;
            this.twcDate.LanguageColumn = "createDate";
            this.twcDate.LanguageTable = "orderspa";
            this.twcDate.LLabelWidth = 60;
            this.twcDate.Location = new System.Drawing.Point(3, 3);
            this.twcDate.Name = "twcDate";
            this.twcDate.ShowUpDown = false;
            this.twcDate.Size = new System.Drawing.Size(303, 27);
            this.twcDate.TabIndex = 0;
            // 
            // cobrefbilltype
            // 
            this.cobrefbilltype.BindingAndSetOriginalValue = false;
            this.cobrefbilltype.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobrefbilltype.ChildControlName = "none";
            this.cobrefbilltype.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobrefbilltype.ControlDataCol = "";
            this.cobrefbilltype.ControlLabel = "参考单据类型1";
            this.cobrefbilltype.DisplayOnly = false;
            this.cobrefbilltype.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobrefbilltype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobrefbilltype.ErroCode = 0;
            this.cobrefbilltype.LabelWidth = 90;
            this.cobrefbilltype.LanguageColumn = "VREFBILLTYPE1";
            this.cobrefbilltype.LanguageTable = "orderspa";
            this.cobrefbilltype.Location = new System.Drawing.Point(0, 47);
            this.cobrefbilltype.MaxLength = 187;
            this.cobrefbilltype.MustFill = false;
            this.cobrefbilltype.Name = "cobrefbilltype";
            this.cobrefbilltype.SelectedIndex = -1;
            this.cobrefbilltype.Size = new System.Drawing.Size(187, 27);
            this.cobrefbilltype.TabIndex = 1;
            this.cobrefbilltype.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobState
            // 
            this.cobState.BindingAndSetOriginalValue = false;
            this.cobState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobState.ChildControlName = "none";
            this.cobState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobState.ControlDataCol = "";
            this.cobState.ControlLabel = "状态1";
            this.cobState.DisplayOnly = false;
            this.cobState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobState.ErroCode = 0;
            this.cobState.LabelWidth = 50;
            this.cobState.LanguageColumn = "status";
            this.cobState.LanguageTable = "orderspa";
            this.cobState.Location = new System.Drawing.Point(270, 3);
            this.cobState.MaxLength = 128;
            this.cobState.MustFill = false;
            this.cobState.Name = "cobState";
            this.cobState.SelectedIndex = -1;
            this.cobState.Size = new System.Drawing.Size(128, 27);
            this.cobState.TabIndex = 2;
            this.cobState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobsalarea
            // 
            this.cobsalarea.BindingAndSetOriginalValue = false;
            this.cobsalarea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobsalarea.ChildControlName = "none";
            this.cobsalarea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobsalarea.ControlDataCol = "";
            this.cobsalarea.ControlLabel = "销售域1";
            this.cobsalarea.DisplayOnly = false;
            this.cobsalarea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobsalarea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobsalarea.ErroCode = 0;
            this.cobsalarea.LabelWidth = 60;
            this.cobsalarea.LanguageColumn = "VSPAAREA";
            this.cobsalarea.LanguageTable = "orderspa";
            this.cobsalarea.Location = new System.Drawing.Point(404, 3);
            this.cobsalarea.MaxLength = 165;
            this.cobsalarea.MustFill = false;
            this.cobsalarea.Name = "cobsalarea";
            this.cobsalarea.SelectedIndex = -1;
            this.cobsalarea.Size = new System.Drawing.Size(165, 27);
            this.cobsalarea.TabIndex = 3;
            this.cobsalarea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtrefbillno
            // 
            this.txtrefbillno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtrefbillno.ControlDataCol = "";
            this.txtrefbillno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtrefbillno.ControlLabel = "参考单据编号1";
            this.txtrefbillno.DisplayOnly = false;
            this.txtrefbillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtrefbillno.ErroCode = 0;
            this.txtrefbillno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtrefbillno.LabelWidth = 90;
            this.txtrefbillno.LanguageColumn = "NREFBILL";
            this.txtrefbillno.LanguageTable = "orderspa";
            this.txtrefbillno.Location = new System.Drawing.Point(193, 47);
            this.txtrefbillno.MaxLength = 32767;
            this.txtrefbillno.MustFill = false;
            this.txtrefbillno.Name = "txtrefbillno";
            this.txtrefbillno.PassWordChar = '\0';
            this.txtrefbillno.Size = new System.Drawing.Size(205, 27);
            this.txtrefbillno.TabIndex = 4;
            this.txtrefbillno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtrefbillno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtrefbillno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtrefbillno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // chkBillState
            // 
            this.chkBillState.Checked = false;
            this.chkBillState.ControlDataCol = "";
            this.chkBillState.ControlLabel = "userLabel1";
            this.chkBillState.DisplayOnly = false;
            this.chkBillState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkBillState.ErroCode = 0;
            this.chkBillState.LabelLeft = true;
            this.chkBillState.LabelWidth = 150;
            this.chkBillState.LanguageColumn = "createYKSQ";
            this.chkBillState.LanguageTable = "SalOrder_YKSQD";
            this.chkBillState.Location = new System.Drawing.Point(404, 47);
            this.chkBillState.MustFill = false;
            this.chkBillState.Name = "chkBillState";
            this.chkBillState.Size = new System.Drawing.Size(170, 27);
            this.chkBillState.TabIndex = 5;
            this.chkBillState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkQHBH
            // 
            this.chkQHBH.Checked = false;
            this.chkQHBH.ControlDataCol = "";
            this.chkQHBH.ControlLabel = "userLabel1";
            this.chkQHBH.DisplayOnly = false;
            this.chkQHBH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkQHBH.ErroCode = 0;
            this.chkQHBH.LabelLeft = true;
            this.chkQHBH.LabelWidth = 180;
            this.chkQHBH.LanguageColumn = "NoAgreeBill";
            this.chkQHBH.LanguageTable = "SalOrder_YKSQD";
            this.chkQHBH.Location = new System.Drawing.Point(575, 3);
            this.chkQHBH.MustFill = false;
            this.chkQHBH.Name = "chkQHBH";
            this.chkQHBH.Size = new System.Drawing.Size(200, 27);
            this.chkQHBH.TabIndex = 6;
            this.chkQHBH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(703, 47);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(74, 23);
            this.btnRetrieve.TabIndex = 7;
            this.btnRetrieve.Text = "查询";
            this.btnRetrieve.UseVisualStyleBackColor = true;
            // 
            // UI_SPA_SAL_3408
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3408";
            this.Text = "UI_SPA_SAL_3408";
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.Panel1.ResumeLayout(false);
            this.spcGrid.Panel2.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).EndInit();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.gb_left.ResumeLayout(false);
            this.gb_right.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Disposes the component container only when disposing is true and the container exists,
        /// then lets LRGT release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
