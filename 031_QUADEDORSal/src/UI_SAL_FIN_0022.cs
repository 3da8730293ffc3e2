/*
 * A Windows Forms maintenance screen that lists dealer credit bills from a credit service and
 * saves new or edited ones. The constructor sets up the template, fetches the login key and fills
 * in default filter values. Load binds the lookups and an empty grid. The Retrieve button runs
 * DataRetrieve, which queries the service with the filter values and rebinds the grid. The
 * toolbar's Add clears the edit fields, and its Modify runs ModifyData, which checks and saves the
 * bill and writes the result back to the grid. The login key is shared state that every lookup
 * binding and service call uses.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CreditSVCProxy;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 担保单维护
    /// </summary>
    public class UI_SAL_FIN_0022 :SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// The constructor replaces this initial object with GetLoginKey's result before Load and
        /// any service call reads it.
        /// </summary>
        private QUADEDOR.Proxy.CreditSVCProxy.LoginKey loginkey = new QUADEDOR.Proxy.CreditSVCProxy.LoginKey();
		private IContainer components;
		private QuickSelect qsAcctType;
		private QuickSelect qsDealerQ;
		private DateTimeControl dtBeginTimeQ;
		private DateTimeControl dtEndTimeQ;
		private QuickSelect qsDealerM;
		private DateTimeControl dtPostingDate;
		private NumericUpDownControl numBalance;
		private DateTimeControl dtOperatorDate;
		private QuickSelect qsOperator;
		private TextBoxControl tbRemark;
		private QuickSelect qsAcctTypeM;
		private ComboBoxControl cobIsConfirm;

		/// <summary>
        /// 构造函数
        /// </summary>
        public UI_SAL_FIN_0022()
        {
			// Must run first: the control fields written below are only created here.
			this.InitializeComponent();

            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STDP;  //设置检索方式
            // ModifyData uses the bill's ID to decide whether it is new: the posting-date check
            // applies only when ID is 0.
            this.PrimaryKey = "ID";

            //登录key值初期化
            loginkey = GetLoginKey<QUADEDOR.Proxy.CreditSVCProxy.LoginKey>();

            //默认值
            numBalance.ControlValue = 0d;
            // First day of the current month: subtracting (Day - 1) days, e.g. the 17th minus 16
            // days gives the 1st. The time of day is set to midnight.
            dtBeginTimeQ.ControlValue = GlobalClass.GetSysDate().Date.AddDays(-GlobalClass.GetSysDate().Day + 1);
            // The end of the default range keeps whatever time GetSysDate returns, so the default
            // search runs from midnight on the 1st up to that moment.
            dtEndTimeQ.ControlValue = GlobalClass.GetSysDate();
		}
        #region overrid
        /// <summary>
        /// 获取控制台按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Of these five buttons, only Add and Modify are handled in ToolStripItemClick below.
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Refresh, ToolButton.Delete, ToolButton.Modify, ToolButton.Print };
        }

        /// <summary>
        /// 控制台事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Refresh, Delete and Print reach no case here, so nothing in this class acts on them.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:        //New
                    this.BeforeAdd();
                    break;
                case ToolButton.Modify:     //Save
                    this.ModifyData();
                    break;
            }
            // Returns true for every button, even when ModifyData stopped at a validation message.
            return true;
        }
        #endregion
        #region 加载 初期化设定
        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_FIN_0022_Load(object sender, EventArgs e)
        {
            string rule = "%";
            // The query-side and edit-side dealer lookups share one binding with "%" as the first
            // argument, but each keeps its own selection.
            this.qsDealerQ.BindingSource("5581", new string[] { rule, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "NCustomerID", "VDealerShortName", "VDealerCode", true);
            this.qsDealerM.BindingSource("5581", new string[] { rule, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "NCustomerID", "VDealerShortName", "VDealerCode", true);

            //帐户类型下拉选择框
            this.qsAcctType.BindingSource("5797", new string[] { loginkey.LanguageCode.ToString(), loginkey.CompanyId.ToString(),"04"}, "VAcctType", "VAcctTypeDesc", "VAcctType");
            // These account-type bindings pass the language before the company, which is the
            // reverse of the dealer bindings above.
            this.qsAcctTypeM.BindingSource("5797", new string[] { loginkey.LanguageCode.ToString(), loginkey.CompanyId.ToString(), "04" }, "VAcctType", "VAcctTypeDesc", "VAcctType");
            // BeforeAdd selects the first entry of this list, and ModifyData copies its display
            // text into the bill.
            this.cobIsConfirm.BindingSource(GlobalClass.GetDictionnaryBycode("CRDTDOCSTATUS"), "VItemName", "VItemCode");
          
            // The operator control is NoEdit, so these assignments and the one in BeforeAdd are
            // the only places here that set it to the current user's id, name and code.
            this.qsOperator.ControlValue = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode};

            BindingList<DealerCreditBillDC> sourceList = new BindingList<DealerCreditBillDC>();
            // Binding an empty list lets the grid show its layout before the first query.
            dgvSTSPBrowse.SetDataSource("DO_DealerCreditBillFORGUARANT", sourceList);
		}
        #endregion
        #region 浏览

        /// <summary>
        /// 浏览区 检索按钮事件 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // Returns true whatever the query outcome, because DataRetrieve reports its own
            // errors.
            this.DataRetrieve();
            return true;
        }
        #endregion

        #region functions

    
        /// <summary>
        /// 清空维护区，为新增做准备
        /// </summary>
        private void BeforeAdd()
        {
            this.numBalance.ControlValue = 0d;
            this.qsOperator.ControlValue = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
            this.dtPostingDate.ControlValue = GlobalClass.GetSysDate();
            this.dtOperatorDate.ControlValue = GlobalClass.GetSysDate();
            // Skips the selection when the dictionary returned no items.
            if (this.cobIsConfirm.ComboxItemsCount != 0)
            {
                this.cobIsConfirm.SelectedIndex = 0;
            }
        }

        #endregion
        /// <summary>
        /// 修改
        /// </summary>
        private void ModifyData()
        {
            // The finally block closes the proxy on every path, including the early returns after
            // a validation message.
            using (CreditSVCClient proxy = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    // The fields set below overwrite what the base template read from the edit
                    // area.
                    DealerCreditBillDC bill = this.GetSingleDC<DealerCreditBillDC>();

                    bill.VAcctClass = "04";
                    //刷卡没使用到，为了配合打印程序
                    bill.NCompanyID = loginkey.CompanyId;
                    bill.VUnitFlag = "2";    //专营店经销商

                    bill.VIsConfirmText = cobIsConfirm.DisplayValue;

                    // Comparing dates as yyyyMMdd strings drops the time of day, and the string
                    // order matches date order. For example, the 5th compares lower than the 6th
                    // of the same month, so that new bill is rejected.
                    string strPostingDate = ((DateTime)this.dtPostingDate.ControlValue).ToString("yyyyMMdd");
                    string strSysdate = GlobalClass.GetSysDate().ToString("yyyyMMdd");
                    // A posting date equal to today passes. An existing bill (ID not 0) may keep a
                    // past posting date.
                    if (bill.ID == 0 && string.Compare(strPostingDate, strSysdate) < 0)
                    {
                        MessageBoxHelper.MessageBoxError("6059");//记账日期有误！
                        return;
                    }
                    //补充能否为0
                    if (bill.NBalance == 0)
                    {
                        // Only zero is rejected. The balance control's minimum is negative, so
                        // negative amounts reach the service.
                        MessageBoxHelper.MessageBoxError("10375");
                        return;
                    }

                    // The bill is passed by ref, so the service can hand back a changed object,
                    // and the grid then shows that object.
                    proxy.SaveDealerCreditBill(ref bill, loginkey);//loginKey



                    //更新Grid显示
                    this.SetValueToGrid(bill);
                    MessageBoxHelper.MessageBoxOK("3001");//保存成功
                }
                catch (Exception ex)
                {
                    // Any exception from reading, saving or updating the grid becomes a warning
                    // message and is not rethrown.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        #region 刷新
        /// <summary>
        /// 刷新
        /// </summary>
        private void DataRetrieve()
        {
            //经销商编号
            decimal DealerCode = 0;

            //账户类别
            string acctType = "%";

            if ((this.qsDealerQ.ControlValue != null))
            {
                // TryParse leaves 0 when the value is not numeric, so an unparsable dealer
                // selection queries with 0, the same as no dealer.
                decimal.TryParse(this.qsDealerQ.ControlValue.ToString(), out DealerCode);
            }

            if (this.qsAcctType.ControlValue != null && !string.IsNullOrEmpty(this.qsAcctType.ControlValue.ToString()))
            {
                // When the lookup is empty, the account-type filter keeps "%".
                acctType = this.qsAcctType.ControlValue.ToString();
            }
          
            //过账日期起始
            string beginDate = ((DateTime)this.dtBeginTimeQ.ControlValue).ToString("yyyy-MM-dd HH:mm:ss");

            //过账日期结束
            string endDate = ((DateTime)this.dtEndTimeQ.ControlValue).ToString("yyyy-MM-dd HH:mm:ss");

            BindingList<DealerCreditBillDC> bindingList = new BindingList<DealerCreditBillDC>();
            using (CreditSVCClient proxy = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    WaitingHelper.ShowByRule("70301");//{70301}正在查询，请稍候...
                    // "2" and "04" are the same values ModifyData writes into VUnitFlag and
                    // VAcctClass, so the list holds the kind of bill this form saves.
                    bindingList = proxy.GetDealerCreditBillList("2", "04", acctType, 0, DealerCode, beginDate,
                                            endDate, "%", this.loginkey);
                    // Close runs here on success; if the call throws, the catch closes the waiting
                    // box before showing the message.
                    WaitingHelper.Close();
                    // A null result leaves the grid showing the previous data.
                    if (bindingList != null)
                    {

                        dgvSTSPBrowse.SetDataSource("DO_DealerCreditBillFORGUARANT", bindingList);
                        // The alignment and currency format are applied again after each rebind
                        // because SetDataSource replaces the grid's source.
                        dgvSTSPBrowse.SetColumnAlignmentRight("NBalance");
                        dgvSTSPBrowse.SetColumnFormatCurrency(new string[] { "NBalance" });
                   
                        this.AfterRetrieveSelectFirst();
                    }
                }
                catch (Exception ex)
                {
                    // Needed because the Close in the try block is skipped when the service call
                    // throws.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }
        #endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are disposed only on an explicit dispose, while the base class is always
			// called.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.qsAcctType = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.qsDealerQ = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.dtBeginTimeQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.dtEndTimeQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.qsDealerM = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.dtPostingDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.numBalance = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
			this.dtOperatorDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.tbRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.qsAcctTypeM = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.cobIsConfirm = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.tabSTDP.SuspendLayout();
			this.tapSTDPBrowse.SuspendLayout();
			this.tapSTDPMaintain.SuspendLayout();
			this.spcSTDPMaintain.Panel1.SuspendLayout();
			this.spcSTDPMaintain.SuspendLayout();
			this.spcDivider.Panel1.SuspendLayout();
			this.spcDivider.Panel2.SuspendLayout();
			this.spcDivider.SuspendLayout();
			this.gpbSTDPRetrieve.SuspendLayout();
			this.STDPMaintain.SuspendLayout();
			this.gpbSTSPRetrieve.SuspendLayout();
			this.spcSTSPBottom.Panel2.SuspendLayout();
			this.spcSTSPBottom.SuspendLayout();
			this.gpbSTSPMaintain.SuspendLayout();
			this.tabSTSP.SuspendLayout();
			this.tapSTSP.SuspendLayout();
			this.spcSTSPTop.Panel2.SuspendLayout();
			this.spcSTSPTop.SuspendLayout();
			this.spcSTDPBrowse.SuspendLayout();
			this.pnlLayout.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabSTDP
			// 
			this.tabSTDP.Size = new System.Drawing.Size(790, 376);
			// 
			// tapSTDPBrowse
			// 
			this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 351);
			this.tapSTDPBrowse.Text = "Not find";
			// 
			// tapSTDPMaintain
			// 
			this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 351);
			this.tapSTDPMaintain.Text = "Not find";
			// 
			// spcSTDPMaintain
			// 
			this.spcSTDPMaintain.Size = new System.Drawing.Size(772, 341);
			this.spcSTDPMaintain.SplitterDistance = 230;
			// 
			// spcDivider
			// 
			this.spcDivider.Panel1Collapsed = true;
			this.spcDivider.Panel2Collapsed = false;
			this.spcDivider.Size = new System.Drawing.Size(792, 548);
			// 
			// STDPMaintain
			// 
			this.STDPMaintain.Size = new System.Drawing.Size(772, 341);
			this.STDPMaintain.Text = "Not find";
			// 
			// gpbSTDPMaintain
			// 
			this.gpbSTDPMaintain.Size = new System.Drawing.Size(766, 321);
			// 
			// gpbSTSPRetrieve
			// 
			this.gpbSTSPRetrieve.Controls.Add(this.qsAcctType);
			this.gpbSTSPRetrieve.Controls.Add(this.qsDealerQ);
			this.gpbSTSPRetrieve.Controls.Add(this.dtBeginTimeQ);
			this.gpbSTSPRetrieve.Controls.Add(this.dtEndTimeQ);
			this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 40);
			this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
			this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtEndTimeQ, 0);
			this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtBeginTimeQ, 0);
			this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsDealerQ, 0);
			this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsAcctType, 0);
			// 
			// spcSTSPBottom
			// 
			this.spcSTSPBottom.Size = new System.Drawing.Size(778, 453);
			this.spcSTSPBottom.SplitterDistance = 160;
			// 
			// gpbSTSPMaintain
			// 
			this.gpbSTSPMaintain.Controls.Add(this.cobIsConfirm);
			this.gpbSTSPMaintain.Controls.Add(this.qsOperator);
			this.gpbSTSPMaintain.Controls.Add(this.tbRemark);
			this.gpbSTSPMaintain.Controls.Add(this.dtPostingDate);
			this.gpbSTSPMaintain.Controls.Add(this.numBalance);
			this.gpbSTSPMaintain.Controls.Add(this.qsDealerM);
			this.gpbSTSPMaintain.Controls.Add(this.qsAcctTypeM);
			this.gpbSTSPMaintain.Controls.Add(this.dtOperatorDate);
			this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 140);
			// 
			// tabSTSP
			// 
			this.tabSTSP.Size = new System.Drawing.Size(792, 548);
			// 
			// tapSTSP
			// 
			this.tapSTSP.Size = new System.Drawing.Size(784, 523);
			this.tapSTSP.Text = "Not find";
			// 
			// pnlSTSPBrowse
			// 
			this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 289);
			// 
			// btnRetrieveSTSP
			// 
			this.btnRetrieveSTSP.Location = new System.Drawing.Point(665, 3);
			this.btnRetrieveSTSP.TabIndex = 5;
			this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
			// 
			// spcSTSPTop
			// 
			this.spcSTSPTop.Size = new System.Drawing.Size(778, 517);
			this.spcSTSPTop.SplitterDistance = 60;
			// 
			// spcSTDPBrowse
			// 
			this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
			// 
			// pnlToolStrip
			// 
			this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
			// 
			// pnlLayout
			// 
			this.pnlLayout.Size = new System.Drawing.Size(792, 548);
			// 
			// qsAcctType
			// 
			this.qsAcctType.Alias = "";
			this.qsAcctType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsAcctType.ChildControlName = "none";
			this.qsAcctType.CodeName = "";
			this.qsAcctType.CodeRule = "";
			this.qsAcctType.ColName = "";
			this.qsAcctType.ControlDataCol = "VAcctType|VAcctTypeDesc|VAcctType";
			this.qsAcctType.ControlLabel = "VAcctType";
			this.qsAcctType.ControlValue = "";
			this.qsAcctType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
			this.qsAcctType.DisplayName = "";
			this.qsAcctType.DisplayOnly = false;
			this.qsAcctType.DtSrouce = null;
			this.qsAcctType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsAcctType.ErroCode = 0;
			this.qsAcctType.IsChanged = false;
			this.qsAcctType.LanguageColumn = "VAcctType";
			this.qsAcctType.LanguageTable = "DealerCreditBill";
			this.qsAcctType.Location = new System.Drawing.Point(206, 3);
			this.qsAcctType.MainLength = 20;
			this.qsAcctType.MustFill = false;
			this.qsAcctType.Name = "qsAcctType";
			this.qsAcctType.Operator = "";
			this.qsAcctType.ParentCol = "";
			this.qsAcctType.RefreshData = false;
			this.qsAcctType.Size = new System.Drawing.Size(167, 27);
			this.qsAcctType.SortCol = "";
			this.qsAcctType.SubordinateLength = 40;
			this.qsAcctType.TabIndex = 2;
			this.qsAcctType.TableName = "";
			this.qsAcctType.ToolTip = "";
			this.qsAcctType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// qsDealerQ
			// 
			this.qsDealerQ.Alias = "";
			this.qsDealerQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsDealerQ.ChildControlName = "none";
			this.qsDealerQ.CodeName = "";
			this.qsDealerQ.CodeRule = "";
			this.qsDealerQ.ColName = "";
			this.qsDealerQ.ControlDataCol = "NCustomerID|VDealerCode|VDealerShortName";
			this.qsDealerQ.ControlLabel = "NCustomerID";
			this.qsDealerQ.ControlValue = "";
			this.qsDealerQ.DataType = SOLRIFEN.UI.UserControls.DataType.String;
			this.qsDealerQ.DisplayName = "";
			this.qsDealerQ.DisplayOnly = false;
			this.qsDealerQ.DtSrouce = null;
			this.qsDealerQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsDealerQ.ErroCode = 0;
			this.qsDealerQ.IsChanged = false;
			this.qsDealerQ.LanguageColumn = "VDealerCode";
			this.qsDealerQ.LanguageTable = "DealerCreditBill";
			this.qsDealerQ.Location = new System.Drawing.Point(-34, 3);
			this.qsDealerQ.MainLength = 50;
			this.qsDealerQ.MustFill = false;
			this.qsDealerQ.Name = "qsDealerQ";
			this.qsDealerQ.Operator = "";
			this.qsDealerQ.ParentCol = "";
			this.qsDealerQ.RefreshData = false;
			this.qsDealerQ.Size = new System.Drawing.Size(237, 27);
			this.qsDealerQ.SortCol = "";
			this.qsDealerQ.SubordinateLength = 80;
			this.qsDealerQ.TabIndex = 1;
			this.qsDealerQ.TableName = "";
			this.qsDealerQ.ToolTip = "";
			this.qsDealerQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// dtBeginTimeQ
			// 
			this.dtBeginTimeQ.Alias = "";
			this.dtBeginTimeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtBeginTimeQ.ColName = "";
			this.dtBeginTimeQ.ControlDataCol = "";
			this.dtBeginTimeQ.ControlLabel = "DBeginEndDate";
			this.dtBeginTimeQ.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
			this.dtBeginTimeQ.CustomFormat = "yyyy-MM-dd HH:mm:ss";
			this.dtBeginTimeQ.DataType = SOLRIFEN.UI.UserControls.DataType.String;
			this.dtBeginTimeQ.DisplayOnly = false;
			this.dtBeginTimeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.dtBeginTimeQ.ErroCode = 0;
			this.dtBeginTimeQ.Format = System.Windows.Forms.DateTimePickerFormat.Long;
			this.dtBeginTimeQ.IsChanged = false;
			this.dtBeginTimeQ.LanguageColumn = "DBeginEndDate";
			this.dtBeginTimeQ.LanguageTable = "DealerCreditBill";
			this.dtBeginTimeQ.Location = new System.Drawing.Point(329, 3);
			this.dtBeginTimeQ.MaxLength = 211;
			this.dtBeginTimeQ.MustFill = false;
			this.dtBeginTimeQ.Name = "dtBeginTimeQ";
			this.dtBeginTimeQ.Operator = "";
			this.dtBeginTimeQ.ShowUpDown = false;
			this.dtBeginTimeQ.Size = new System.Drawing.Size(211, 27);
			this.dtBeginTimeQ.TabIndex = 3;
			this.dtBeginTimeQ.TableName = "";
			this.dtBeginTimeQ.TipID = 0;
			this.dtBeginTimeQ.ToolTip = "";
			this.dtBeginTimeQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			// 
			// dtEndTimeQ
			// 
			this.dtEndTimeQ.Alias = "";
			this.dtEndTimeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtEndTimeQ.ColName = "";
			this.dtEndTimeQ.ControlDataCol = "";
			this.dtEndTimeQ.ControlLabel = "-";
			this.dtEndTimeQ.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
			this.dtEndTimeQ.CustomFormat = "yyyy-MM-dd HH:mm:ss";
			this.dtEndTimeQ.DataType = SOLRIFEN.UI.UserControls.DataType.String;
			this.dtEndTimeQ.DisplayOnly = false;
			this.dtEndTimeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.dtEndTimeQ.ErroCode = 0;
			this.dtEndTimeQ.Format = System.Windows.Forms.DateTimePickerFormat.Long;
			this.dtEndTimeQ.IsChanged = false;
			this.dtEndTimeQ.LanguageColumn = "";
			this.dtEndTimeQ.LanguageTable = "";
			this.dtEndTimeQ.Location = new System.Drawing.Point(449, 3);
			this.dtEndTimeQ.MaxLength = 210;
			this.dtEndTimeQ.MustFill = false;
			this.dtEndTimeQ.Name = "dtEndTimeQ";
			this.dtEndTimeQ.Operator = "";
			this.dtEndTimeQ.ShowUpDown = false;
			this.dtEndTimeQ.Size = new System.Drawing.Size(210, 27);
			this.dtEndTimeQ.TabIndex = 4;
			this.dtEndTimeQ.TableName = "";
			this.dtEndTimeQ.TipID = 0;
			this.dtEndTimeQ.ToolTip = "";
			this.dtEndTimeQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			// 
			// qsDealerM
			// 
			this.qsDealerM.Alias = "";
			this.qsDealerM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsDealerM.ChildControlName = "none";
			this.qsDealerM.CodeName = "";
			this.qsDealerM.CodeRule = "";
			this.qsDealerM.ColName = "";
			this.qsDealerM.ControlDataCol = "NCustomerID|VDealerShortName|VDealerCode";
			this.qsDealerM.ControlLabel = "NCustomerID";
			this.qsDealerM.ControlValue = "";
			this.qsDealerM.DataType = SOLRIFEN.UI.UserControls.DataType.String;
			this.qsDealerM.DisplayName = "";
			this.qsDealerM.DisplayOnly = false;
			this.qsDealerM.DtSrouce = null;
			this.qsDealerM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.qsDealerM.ErroCode = 0;
			this.qsDealerM.IsChanged = false;
			this.qsDealerM.LanguageColumn = "VDealerCode";
			this.qsDealerM.LanguageTable = "DealerCreditBill";
			this.qsDealerM.Location = new System.Drawing.Point(3, 3);
			this.qsDealerM.MainLength = 50;
			this.qsDealerM.MustFill = true;
			this.qsDealerM.Name = "qsDealerM";
			this.qsDealerM.Operator = "";
			this.qsDealerM.ParentCol = "";
			this.qsDealerM.RefreshData = false;
			this.qsDealerM.Size = new System.Drawing.Size(257, 27);
			this.qsDealerM.SortCol = "";
			this.qsDealerM.SubordinateLength = 100;
			this.qsDealerM.TabIndex = 5;
			this.qsDealerM.TableName = "";
			this.qsDealerM.ToolTip = "";
			this.qsDealerM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// dtPostingDate
			// 
			this.dtPostingDate.Alias = "";
			this.dtPostingDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtPostingDate.ColName = "";
			this.dtPostingDate.ControlDataCol = "DPostingDate";
			this.dtPostingDate.ControlLabel = "DPostingDate";
			this.dtPostingDate.ControlValue = new System.DateTime(2007, 7, 3, 12, 0, 0, 0);
			this.dtPostingDate.CustomFormat = "";
			this.dtPostingDate.DataType = SOLRIFEN.UI.UserControls.DataType.String;
			this.dtPostingDate.DisplayOnly = false;
			this.dtPostingDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.dtPostingDate.ErroCode = 0;
			this.dtPostingDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
			this.dtPostingDate.IsChanged = false;
			this.dtPostingDate.LanguageColumn = "DPostingDate";
			this.dtPostingDate.LanguageTable = "DealerCreditBill";
			this.dtPostingDate.Location = new System.Drawing.Point(291, 33);
			this.dtPostingDate.MaxLength = 210;
			this.dtPostingDate.MustFill = true;
			this.dtPostingDate.Name = "dtPostingDate";
			this.dtPostingDate.Operator = "";
			this.dtPostingDate.ShowUpDown = false;
			this.dtPostingDate.Size = new System.Drawing.Size(210, 27);
			this.dtPostingDate.TabIndex = 8;
			this.dtPostingDate.TableName = "";
			this.dtPostingDate.TipID = 0;
			this.dtPostingDate.ToolTip = "";
			this.dtPostingDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			// 
			// numBalance
			// 
			this.numBalance.Alias = "";
			this.numBalance.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.numBalance.ColName = "";
			this.numBalance.ControlDataCol = "NBalance";
			this.numBalance.ControlLabel = "NBalance";
			this.numBalance.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numBalance.DataType = SOLRIFEN.UI.UserControls.DataType.String;
			this.numBalance.DecimalPlaces = 2;
			this.numBalance.DisplayOnly = false;
			this.numBalance.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.numBalance.ErroCode = 0;
			this.numBalance.IsChanged = false;
			this.numBalance.LanguageColumn = "NBalance";
			this.numBalance.LanguageTable = "DealerCreditBill";
			this.numBalance.Location = new System.Drawing.Point(3, 33);
			this.numBalance.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.numBalance.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.numBalance.MustFill = true;
			this.numBalance.Name = "numBalance";
			this.numBalance.Operator = "";
			this.numBalance.Size = new System.Drawing.Size(260, 27);
			this.numBalance.TabIndex = 7;
			this.numBalance.TableName = "";
			this.numBalance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numBalance.ThousandSeparator = true;
			this.numBalance.TipID = 0;
			this.numBalance.ToolTip = "";
			this.numBalance.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
			// 
			// dtOperatorDate
			// 
			this.dtOperatorDate.Alias = "";
			this.dtOperatorDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtOperatorDate.ColName = "";
			this.dtOperatorDate.ControlDataCol = "DOperateDate";
			this.dtOperatorDate.ControlLabel = "DOperateDate";
			this.dtOperatorDate.ControlValue = new System.DateTime(2007, 7, 3, 12, 0, 0, 0);
			this.dtOperatorDate.CustomFormat = "";
			this.dtOperatorDate.DataType = SOLRIFEN.UI.UserControls.DataType.String;
			this.dtOperatorDate.DisplayOnly = false;
			this.dtOperatorDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.dtOperatorDate.Enabled = false;
			this.dtOperatorDate.ErroCode = 0;
			this.dtOperatorDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
			this.dtOperatorDate.IsChanged = false;
			this.dtOperatorDate.LanguageColumn = "DOperateDate";
			this.dtOperatorDate.LanguageTable = "DealerCreditBill";
			this.dtOperatorDate.Location = new System.Drawing.Point(291, 93);
			this.dtOperatorDate.MaxLength = 210;
			this.dtOperatorDate.MustFill = false;
			this.dtOperatorDate.Name = "dtOperatorDate";
			this.dtOperatorDate.Operator = "";
			this.dtOperatorDate.ShowUpDown = false;
			this.dtOperatorDate.Size = new System.Drawing.Size(210, 27);
			this.dtOperatorDate.TabIndex = 10;
			this.dtOperatorDate.TableName = "";
			this.dtOperatorDate.TipID = 0;
			this.dtOperatorDate.ToolTip = "";
			this.dtOperatorDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			// 
			// qsOperator
			// 
			this.qsOperator.Alias = "";
			this.qsOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsOperator.ChildControlName = "none";
			this.qsOperator.CodeName = "";
			this.qsOperator.CodeRule = "";
			this.qsOperator.ColName = "";
			this.qsOperator.ControlDataCol = "NOperatorID|VOperatorName|VOperatorCode";
			this.qsOperator.ControlLabel = "NOperatorID";
			this.qsOperator.ControlValue = "";
			this.qsOperator.DataType = SOLRIFEN.UI.UserControls.DataType.String;
			this.qsOperator.DisplayName = "";
			this.qsOperator.DisplayOnly = false;
			this.qsOperator.DtSrouce = null;
			this.qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.qsOperator.ErroCode = 0;
			this.qsOperator.IsChanged = false;
			this.qsOperator.LanguageColumn = "VOperatorCode";
			this.qsOperator.LanguageTable = "DealerCreditBill";
			this.qsOperator.Location = new System.Drawing.Point(3, 93);
			this.qsOperator.MainLength = 50;
			this.qsOperator.MustFill = false;
			this.qsOperator.Name = "qsOperator";
			this.qsOperator.Operator = "";
			this.qsOperator.ParentCol = "";
			this.qsOperator.RefreshData = false;
			this.qsOperator.Size = new System.Drawing.Size(257, 27);
			this.qsOperator.SortCol = "";
			this.qsOperator.SubordinateLength = 100;
			this.qsOperator.TabIndex = 11;
			this.qsOperator.TableName = "";
			this.qsOperator.ToolTip = "";
			this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// tbRemark
			// 
			this.tbRemark.Alias = "";
			this.tbRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.tbRemark.ColName = "";
			this.tbRemark.ControlDataCol = "VRemark";
			this.tbRemark.ControlLabel = "VRemark";
			this.tbRemark.ControlValue = "";
			this.tbRemark.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
			this.tbRemark.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
			this.tbRemark.cuteTransparent1 = ((byte)(64));
			this.tbRemark.cuteTransparent2 = ((byte)(64));
			this.tbRemark.DataType = SOLRIFEN.UI.UserControls.DataType.String;
			this.tbRemark.DisplayOnly = false;
			this.tbRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.tbRemark.ErroCode = 0;
			this.tbRemark.IsChanged = false;
			this.tbRemark.LanguageColumn = "VRemark";
			this.tbRemark.LanguageTable = "DealerCreditBill";
			this.tbRemark.Location = new System.Drawing.Point(3, 63);
			this.tbRemark.MaxLength = 90;
			this.tbRemark.MustFill = false;
			this.tbRemark.Name = "tbRemark";
			this.tbRemark.Operator = "";
			this.tbRemark.PassWordChar = '\0';
			this.tbRemark.Size = new System.Drawing.Size(732, 27);
			this.tbRemark.TabIndex = 9;
			this.tbRemark.TableName = "";
			this.tbRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbRemark.TipID = 0;
			this.tbRemark.ToolTip = "";
			this.tbRemark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// qsAcctTypeM
			// 
			this.qsAcctTypeM.Alias = "";
			this.qsAcctTypeM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsAcctTypeM.ChildControlName = "none";
			this.qsAcctTypeM.CodeName = "";
			this.qsAcctTypeM.CodeRule = "";
			this.qsAcctTypeM.ColName = "";
			this.qsAcctTypeM.ControlDataCol = "VAcctType|VAcctTypeDesc|VAcctType";
			this.qsAcctTypeM.ControlLabel = "VAcctType";
			this.qsAcctTypeM.ControlValue = "";
			this.qsAcctTypeM.DataType = SOLRIFEN.UI.UserControls.DataType.String;
			this.qsAcctTypeM.DisplayName = "";
			this.qsAcctTypeM.DisplayOnly = false;
			this.qsAcctTypeM.DtSrouce = null;
			this.qsAcctTypeM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.qsAcctTypeM.ErroCode = 0;
			this.qsAcctTypeM.IsChanged = false;
			this.qsAcctTypeM.LanguageColumn = "VAcctType";
			this.qsAcctTypeM.LanguageTable = "DealerCreditBill";
			this.qsAcctTypeM.Location = new System.Drawing.Point(291, 3);
			this.qsAcctTypeM.MainLength = 40;
			this.qsAcctTypeM.MustFill = false;
			this.qsAcctTypeM.Name = "qsAcctTypeM";
			this.qsAcctTypeM.Operator = "";
			this.qsAcctTypeM.ParentCol = "";
			this.qsAcctTypeM.RefreshData = false;
			this.qsAcctTypeM.Size = new System.Drawing.Size(207, 27);
			this.qsAcctTypeM.SortCol = "";
			this.qsAcctTypeM.SubordinateLength = 60;
			this.qsAcctTypeM.TabIndex = 6;
			this.qsAcctTypeM.TableName = "";
			this.qsAcctTypeM.ToolTip = "";
			this.qsAcctTypeM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// cobIsConfirm
			// 
			this.cobIsConfirm.Alias = "";
			this.cobIsConfirm.BindingAndSetOriginalValue = false;
			this.cobIsConfirm.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cobIsConfirm.ChildControlName = "none";
			this.cobIsConfirm.ColName = "";
			this.cobIsConfirm.ControlDataCol = "VIsConfirm";
			this.cobIsConfirm.ControlLabel = "VIsConfirm";
			this.cobIsConfirm.ControlValue = "";
			this.cobIsConfirm.DataType = SOLRIFEN.UI.UserControls.DataType.String;
			this.cobIsConfirm.DisplayOnly = false;
			this.cobIsConfirm.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobIsConfirm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.cobIsConfirm.ErroCode = 0;
			this.cobIsConfirm.IsChanged = false;
			this.cobIsConfirm.LanguageColumn = "VIsConfirmText";
			this.cobIsConfirm.LanguageTable = "DealerCreditBill";
			this.cobIsConfirm.Location = new System.Drawing.Point(503, 33);
			this.cobIsConfirm.MaxLength = 232;
			this.cobIsConfirm.MustFill = false;
			this.cobIsConfirm.Name = "cobIsConfirm";
			this.cobIsConfirm.Operator = "";
			this.cobIsConfirm.SelectedIndex = -1;
			this.cobIsConfirm.Size = new System.Drawing.Size(232, 27);
			this.cobIsConfirm.TabIndex = 0;
			this.cobIsConfirm.TableName = "";
			this.cobIsConfirm.TipID = 0;
			this.cobIsConfirm.ToolTip = "";
			this.cobIsConfirm.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// UI_SAL_FIN_0022
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 573);
			this.Name = "UI_SAL_FIN_0022";
			this.Text = "UI_SAL_FIN_0022";
			this.Load += new System.EventHandler(this.UI_SAL_FIN_0022_Load);
			this.tabSTDP.ResumeLayout(false);
			this.tapSTDPBrowse.ResumeLayout(false);
			this.tapSTDPMaintain.ResumeLayout(false);
			this.spcSTDPMaintain.Panel1.ResumeLayout(false);
			this.spcSTDPMaintain.ResumeLayout(false);
			this.spcDivider.Panel1.ResumeLayout(false);
			this.spcDivider.Panel2.ResumeLayout(false);
			this.spcDivider.ResumeLayout(false);
			this.gpbSTDPRetrieve.ResumeLayout(false);
			this.STDPMaintain.ResumeLayout(false);
			this.STDPMaintain.PerformLayout();
			this.gpbSTSPRetrieve.ResumeLayout(false);
			this.spcSTSPBottom.Panel2.ResumeLayout(false);
			this.spcSTSPBottom.ResumeLayout(false);
			this.gpbSTSPMaintain.ResumeLayout(false);
			this.tabSTSP.ResumeLayout(false);
			this.tapSTSP.ResumeLayout(false);
			this.spcSTSPTop.Panel2.ResumeLayout(false);
			this.spcSTSPTop.ResumeLayout(false);
			this.spcSTDPBrowse.ResumeLayout(false);
			this.pnlLayout.ResumeLayout(false);
			this.ResumeLayout(false);

        }
		#endregion
    }
}
