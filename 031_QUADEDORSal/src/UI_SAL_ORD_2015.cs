/*
 * Lists and saves dealer credit bills through the credit service, always with account class "06"
 * and unit flag "2". The constructor fills the login key field and sets default dates, and the
 * Load handler binds the lookup lists and an empty grid. The retrieve button calls DataRetrieve,
 * which turns the query panel into a service query and fills the grid. Add resets the maintenance
 * fields, and Save calls SaveData, which checks the posting date of a new bill, sets its fixed
 * fields, saves it and writes the result back into the grid. Double-clicking the region lookup
 * narrows the query's dealer list to that region.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CreditSVCProxy;
using SOLRIFEN.UI.UserControls;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.Sal
{
    /// <summary>
    /// 经销商解冻账户控制
    /// </summary>
    public class UI_SAL_ORD_2015 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Login key shared by both service calls and most lookup bindings; the instance created
        /// here is replaced in the constructor.
        /// </summary>
        QUADEDOR.Proxy.CreditSVCProxy.LoginKey loginkey = new QUADEDOR.Proxy.CreditSVCProxy.LoginKey();
        public UI_SAL_ORD_2015()
        {
            InitializeComponent();
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            this.PrimaryKey = "ID";
            // Must run before Load, because the bindings there read CompanyId and LanguageCode
            // from this key.
            loginkey = GetLoginKey<QUADEDOR.Proxy.CreditSVCProxy.LoginKey>();

            //检索条件设置
            this.numBalance.ControlValue = 0;
            // Start of the query range is the first day of the current month: on the 17th,
            // AddDays(-16) gives the 1st, with the time of day set to midnight.
            dtBeginTimeQ.ControlValue = GlobalClass.GetSysDate().Date.AddDays(-GlobalClass.GetSysDate().Day + 1);
            // The default range runs from the start of the month to the current system time, not
            // to the end of the day.
            dtEndTimeQ.ControlValue = GlobalClass.GetSysDate();
            //维护界面设置
            dtOperatorDate.ControlValue = GlobalClass.GetSysDate();
            dtPostingDate.ControlValue = GlobalClass.GetSysDate();
            // Rebinds qsDealerQ whenever the region selection is confirmed by double-click.
            qsInst.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsInst_UserAfterDoubleClick);

            // Focus bounds for the query panel and the maintenance panel.
            this.RetrieveContainer.FirstFocusControl = this.qsInst;
            this.RetrieveContainer.LastFocusControl = this.dtEndTimeQ;
            this.MaintainContainer.FirstFocusControl = this.qsDealer;
            this.MaintainContainer.LastFocusControl = this.tbRemark;
        }

        /// <summary>
        /// Wired to Load in InitializeComponent, so it runs after the constructor has set loginkey.
        /// </summary>
        private void UI_SAL_ORD_2015_Load(object sender, EventArgs e)
        {
            //区域Quickselect的绑定
            this.qsInst.BindingSource("5736", new string[] {
                loginkey.CompanyId.ToString(), loginkey.LanguageCode
            }, "NInst", "VInstName", "VInstCode");

            // "%" as the first parameter leaves the dealer list unfiltered by region;
            // qsInst_UserAfterDoubleClick later replaces this binding for qsDealerQ only.
            this.qsDealer.BindingSource("5651", new string[] {
                "%", loginkey.CompanyId.ToString(), loginkey.LanguageCode
            }, "ID", "VDEALERNAME", "VDEALER");
            this.qsDealerQ.BindingSource("5651", new string[] {
                "%", loginkey.CompanyId.ToString(), loginkey.LanguageCode
            }, "ID", "VDEALERNAME", "VDEALER",true);

            // The "06" filter matches the account class that SaveData stamps on every bill and
            // that DataRetrieve queries.
            this.qsAcctType.BindingSource("5797", new string[] {
                loginkey.LanguageCode.ToString(), loginkey.CompanyId.ToString(),"06"
            }, "VAcctType", "VAcctTypeDesc", "VAcctType");

            //经手人的绑定
            this.qsOperator.ControlValue = new string[] {
               RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode
            };
            //单据状态
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)this.cobIsConfirm).BindingSource(GlobalClass.GetDictionnaryBycode("CRDTDOCSTATUS"), "VItemName", "VItemCode");

            // An empty list is bound so the grid has its layout before the first retrieve.
            BindingList<DealerCreditBillDC> bindingList = new BindingList<DealerCreditBillDC>();
            this.dgvSTSPBrowse.SetDataSource<DealerCreditBillDC>(@"DealerCreditBillForFrozen", bindingList);

        }


        /// <summary>
        /// 定义按钮
        /// </summary>
        protected override void GetButtons()
        {
            // The Maintain and Refresh buttons are not handled in ToolStripItemClick, so they take
            // the default branch.
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Refresh, ToolButton.Maintain
            ,ToolButton.Save };
            SelfDefineButtons = new string[][] { new string[] { "Abnegate" } };           
        }
        /// <summary>
        /// 按钮操作
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // itemIndex is cast straight to ToolButton; any value outside the Add and Save cases
            // falls to default and still returns true.
            ToolButton tb = (ToolButton)itemIndex;
            switch (tb)
            {
                case ToolButton.Add:
                    //金额
                    this.numBalance.ControlValue = 0;
                    this.dtOperatorDate.ControlValue = GlobalClass.GetSysDate();
                    this.dtPostingDate.ControlValue = GlobalClass.GetSysDate();
                    //经手人
                    this.qsOperator.ControlValue = new string[] {
                        RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode
                    };
                    // Index 0 is only selected when the status list has items, which avoids
                    // selecting a nonexistent entry.
                    if (((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)this.cobIsConfirm).ComboxItemsCount != 0)
                    {
                        this.cobIsConfirm.SelectedIndex = 0;
                    }
                     break;
                case ToolButton.Save:
                    this.SaveData();
                    break;
                default:
                    break;
            }
            return true;
        }
        /// <summary>
        /// 查询条件营业区双击
        /// </summary>
        /// <returns></returns>
        private bool qsInst_UserAfterDoubleClick()
        {
            // With no region code, "%" keeps every dealer in the list, the same as the Load
            // binding.
            string instId = "%";
            if (!string.IsNullOrEmpty(qsInst.CodeValue))
            {
                instId = qsInst.CodeValue;
            }
            qsDealerQ.BindingSource("5651", new string[] {
                instId, loginkey.CompanyId.ToString(), loginkey.LanguageCode.ToString()
            }, "ID", "VDEALERNAME", "VDEALER", true);

            return true;
        }
        /// <summary>
        /// 检索数据
        /// </summary>
        private void DataRetrieve()
        {
            // Stays 0 when no dealer is chosen or the value does not parse as a decimal, and is
            // passed to the service as 0.
            decimal nDealerID = 0;
            string startDate, endDate;
            // Both bounds go to the service as text with the time of day included.
            startDate = ((DateTime)this.dtBeginTimeQ.ControlValue).ToString("yyyy-MM-dd HH:mm:ss");
            endDate = ((DateTime)this.dtEndTimeQ.ControlValue).ToString("yyyy-MM-dd HH:mm:ss");
            if (this.qsDealerQ.ControlValue != null)
            {
                decimal.TryParse(this.qsDealerQ.ControlValue.ToString(), out nDealerID);
            }
            BindingList<DealerCreditBillDC> bindingList = new BindingList<DealerCreditBillDC>();
            using (CreditSVCClient creditProxy = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    WaitingHelper.ShowByRule("70301");
                    // The fixed "2" and "06" match VUnitFlag and VAcctClass in SaveData, so the
                    // grid shows the same kind of bill that Save writes.
                    bindingList = creditProxy.GetDealerCreditBillList("2",
                        "06", "%", 0, nDealerID, startDate, endDate,"%", loginkey);
                    WaitingHelper.Close();
                    // A null result leaves the grid as it was.
                    if (bindingList != null)
                    {
                        this.dgvSTSPBrowse.SetDataSource<DealerCreditBillDC>(@"DealerCreditBillForFrozen", bindingList);
                        this.dgvSTSPBrowse.SetColumnAlignmentRight("NBalance");
                        this.dgvSTSPBrowse.SetColumnFormatCurrency("NBalance");
                        this.AfterRetrieveSelectFirst();
                    }
                 }
                catch (Exception ex)
                {
                    // A failed call shows the message as a warning and leaves the grid unchanged.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    creditProxy.Close();
                    WaitingHelper.Close();
                }
            }
        }
        //检索按钮
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            this.DataRetrieve();
            return false;
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        private void SaveData()
        {
            // A new proxy is opened for each save and closed in finally, whether or not the save
            // succeeds.
            using (CreditSVCClient creditProxy = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    //经销商信用单据对象
                    DealerCreditBillDC dealerCreditBill = this.GetSingleDC<DealerCreditBillDC>();
                    //验证日期
                    string postDate = ((DateTime)this.dtPostingDate.ControlValue).ToString("yyyyMMdd");
                    // Fixed-width yyyyMMdd strings sort in the same order as the dates they
                    // encode. A posting day from yesterday therefore compares below today and is
                    // rejected, while today or a later day passes.
                    string sysDate = GlobalClass.GetSysDate().ToString("yyyyMMdd");
                    // Only new bills (ID 0) are checked, so an existing bill can be saved again
                    // with a posting date that is now in the past.
                    if (dealerCreditBill.ID == 0 && string.Compare(postDate, sysDate) < 0)
                    {
                        MessageBoxHelper.MessageBoxError("10473");//入帐日期不能小于当前日期
                        return;
                    }
                    // The fixed fields are set after validation, so values from the form for these
                    // fields never reach the service.
                    dealerCreditBill.VAcctClass = "06";                  
                    dealerCreditBill.NCompanyID = loginkey.CompanyId;
                    dealerCreditBill.VUnitFlag = "2";
                    dealerCreditBill.VIsConfirmText = cobIsConfirm.DisplayValue;
                    // The bill is passed by ref, so any changes the service makes to it are what
                    // SetValueToGrid writes into the grid.
                    creditProxy.SaveDealerCreditBill(ref dealerCreditBill, loginkey);
                    this.SetValueToGrid<DealerCreditBillDC>(dealerCreditBill);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    creditProxy.Close();
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtBeginTimeQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEndTimeQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsDealerQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsInst = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tbRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtOperatorDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsAcctType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numBalance = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtPostingDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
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
            //gpbSTSPRetrieve
            //
            this.gpbSTSPRetrieve.Controls.Add(this.qsInst);
            this.gpbSTSPRetrieve.Controls.Add(this.qsDealerQ);
            this.gpbSTSPRetrieve.Controls.Add(this.dtBeginTimeQ);
            this.gpbSTSPRetrieve.Controls.Add(this.dtEndTimeQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtEndTimeQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtBeginTimeQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsDealerQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsInst, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 451);
            this.spcSTSPBottom.SplitterDistance = 150;
            
            this.gpbSTSPMaintain.Controls.Add(this.cobIsConfirm);
            this.gpbSTSPMaintain.Controls.Add(this.qsDealer);
            this.gpbSTSPMaintain.Controls.Add(this.dtPostingDate);
            this.gpbSTSPMaintain.Controls.Add(this.numBalance);
            this.gpbSTSPMaintain.Controls.Add(this.qsAcctType);
            this.gpbSTSPMaintain.Controls.Add(this.dtOperatorDate);
            this.gpbSTSPMaintain.Controls.Add(this.qsOperator);
            this.gpbSTSPMaintain.Controls.Add(this.tbRemark);

            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 130);
            
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 297);
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(665, 3);
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 60;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // dtBeginTimeQ
            // 
            this.dtBeginTimeQ.Alias = "";
            this.dtBeginTimeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBeginTimeQ.ColName = "";
            this.dtBeginTimeQ.ControlDataCol = "";
            this.dtBeginTimeQ.ControlLabel = "";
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
            this.dtBeginTimeQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.dtEndTimeQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDealerQ
            // 
            this.qsDealerQ.Alias = "";
            this.qsDealerQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealerQ.ChildControlName = "none";
            this.qsDealerQ.CodeName = "";
            this.qsDealerQ.CodeRule = "";
            this.qsDealerQ.ColName = "";
            this.qsDealerQ.ControlDataCol = "ID|VDealerName|VDEALER";
            this.qsDealerQ.ControlLabel = "NDealerID";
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
            this.qsDealerQ.Location = new System.Drawing.Point(162, 3);
            this.qsDealerQ.MainLength = 50;
            this.qsDealerQ.MustFill = false;
            this.qsDealerQ.Name = "qsDealerQ";
            this.qsDealerQ.Operator = "";
            this.qsDealerQ.ParentCol = "";
            this.qsDealerQ.RefreshData = false;
            this.qsDealerQ.Size = new System.Drawing.Size(237, 27);
            this.qsDealerQ.SortCol = "";
            this.qsDealerQ.SubordinateLength = 80;
            this.qsDealerQ.TabIndex = 2;
            this.qsDealerQ.TableName = "";
            this.qsDealerQ.ToolTip = "";
            this.qsDealerQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsInst
            // 
            this.qsInst.Alias = "";
            this.qsInst.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsInst.ChildControlName = "none";
            this.qsInst.CodeName = "";
            this.qsInst.CodeRule = "";
            this.qsInst.ColName = "";
            this.qsInst.ControlDataCol = "NInstID|VInstCode|VInstName";
            this.qsInst.ControlLabel = "NInstID";
            this.qsInst.ControlValue = "";
            this.qsInst.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsInst.DisplayName = "";
            this.qsInst.DisplayOnly = false;
            this.qsInst.DtSrouce = null;
            this.qsInst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsInst.ErroCode = 0;
            this.qsInst.IsChanged = false;
            this.qsInst.LanguageColumn = "NInstID";
            this.qsInst.LanguageTable = "DealerCreditBill";
            this.qsInst.Location = new System.Drawing.Point(-43, 3);
            this.qsInst.MainLength = 50;
            this.qsInst.MustFill = false;
            this.qsInst.Name = "qsInst";
            this.qsInst.Operator = "";
            this.qsInst.ParentCol = "";
            this.qsInst.RefreshData = false;
            this.qsInst.Size = new System.Drawing.Size(237, 27);
            this.qsInst.SortCol = "";
            this.qsInst.SubordinateLength = 80;
            this.qsInst.TabIndex = 1;
            this.qsInst.TableName = "";
            this.qsInst.ToolTip = "";
            this.qsInst.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.tbRemark.cuteTransparent1 = 64;
            this.tbRemark.cuteTransparent2 = 64;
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
            this.tbRemark.TabIndex = 6;
            this.tbRemark.TableName = "";
            this.tbRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbRemark.TipID = 0;
            this.tbRemark.ToolTip = "";
            this.tbRemark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.qsOperator.TabIndex = 7;
            this.qsOperator.TableName = "";
            this.qsOperator.ToolTip = "";
            this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.dtOperatorDate.TabIndex = 8;
            this.dtOperatorDate.TableName = "";
            this.dtOperatorDate.TipID = 0;
            this.dtOperatorDate.ToolTip = "";
            this.dtOperatorDate.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.qsAcctType.ControlLabel = "AcctType";
            this.qsAcctType.ControlValue = "";
            this.qsAcctType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsAcctType.DisplayName = "";
            this.qsAcctType.DisplayOnly = false;
            this.qsAcctType.DtSrouce = null;
            this.qsAcctType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsAcctType.ErroCode = 0;
            this.qsAcctType.IsChanged = false;
            this.qsAcctType.LanguageColumn = "VAcctType";
            this.qsAcctType.LanguageTable = "DealerCreditBill";
            this.qsAcctType.Location = new System.Drawing.Point(291, 3);
            this.qsAcctType.MainLength = 40;
            this.qsAcctType.MustFill = true;
            this.qsAcctType.Name = "qsAcctType";
            this.qsAcctType.Operator = "";
            this.qsAcctType.ParentCol = "";
            this.qsAcctType.RefreshData = false;
            this.qsAcctType.Size = new System.Drawing.Size(207, 27);
            this.qsAcctType.SortCol = "";
            this.qsAcctType.SubordinateLength = 60;
            this.qsAcctType.TabIndex = 2;
            this.qsAcctType.TableName = "";
            this.qsAcctType.ToolTip = "";
            this.qsAcctType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.numBalance.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numBalance.ErroCode = 0;
            this.numBalance.IsChanged = false;
            this.numBalance.LanguageColumn = "NBalance";
            this.numBalance.LanguageTable = "DealerCreditBillForFrozen";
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
            this.numBalance.TabIndex = 3;
            this.numBalance.TableName = "";
            this.numBalance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBalance.ThousandSeparator = true;
            this.numBalance.TipID = 0;
            this.numBalance.ToolTip = "";
            this.numBalance.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtPostingDate
            // 
            this.dtPostingDate.Alias = "";
            this.dtPostingDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtPostingDate.ColName = "";
            this.dtPostingDate.ControlDataCol = "DPostingDate";
            this.dtPostingDate.ControlLabel = "";
            this.dtPostingDate.ControlValue = new System.DateTime(2007, 7, 3, 12, 0, 0, 0);
            this.dtPostingDate.CustomFormat = "";
            this.dtPostingDate.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtPostingDate.DisplayOnly = false;
            this.dtPostingDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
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
            this.dtPostingDate.TabIndex = 4;
            this.dtPostingDate.TableName = "";
            this.dtPostingDate.TipID = 0;
            this.dtPostingDate.ToolTip = "";
            this.dtPostingDate.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDealer
            // 
            this.qsDealer.Alias = "";
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.CodeName = "";
            this.qsDealer.CodeRule = "";
            this.qsDealer.ColName = "";
            this.qsDealer.ControlDataCol = "NCustomerID|VDealerShortName|VDealerCode";
            this.qsDealer.ControlLabel = "NDealerID";
            this.qsDealer.ControlValue = "";
            this.qsDealer.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsDealer.DisplayName = "";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.DtSrouce = null;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.IsChanged = false;
            this.qsDealer.LanguageColumn = "VDealerCode";
            this.qsDealer.LanguageTable = "DealerCreditBillForFrozen";
            this.qsDealer.Location = new System.Drawing.Point(3, 3);
            this.qsDealer.MainLength = 50;
            this.qsDealer.MustFill = true;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.Operator = "";
            this.qsDealer.ParentCol = "";
            this.qsDealer.RefreshData = false;
            this.qsDealer.Size = new System.Drawing.Size(257, 27);
            this.qsDealer.SortCol = "";
            this.qsDealer.SubordinateLength = 100;
            this.qsDealer.TabIndex = 1;
            this.qsDealer.TableName = "";
            this.qsDealer.ToolTip = "";
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobIsConfirm
            // 
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobIsConfirm)).Alias = "";
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobIsConfirm)).BindingAndSetOriginalValue = false;
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobIsConfirm)).CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobIsConfirm)).ChildControlName = "none";
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobIsConfirm)).ColName = "";
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobIsConfirm)).ControlDataCol = "VIsConfirm";
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobIsConfirm)).ControlLabel = "VIsConfirm";
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobIsConfirm)).ControlValue = "";
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobIsConfirm)).DataType = SOLRIFEN.UI.UserControls.DataType.String;
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobIsConfirm)).DisplayOnly = false;
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobIsConfirm)).DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobIsConfirm)).EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobIsConfirm)).ErroCode = 0;
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobIsConfirm)).IsChanged = false;
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobIsConfirm)).LanguageColumn = "VIsConfirmText";
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobIsConfirm)).LanguageTable = "DealerCreditBill";
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobIsConfirm)).Location = new System.Drawing.Point(503, 33);
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobIsConfirm)).MaxLength = 232;
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobIsConfirm)).MustFill = false;
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobIsConfirm)).Name = "cobIsConfirm";
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobIsConfirm)).Operator = "";
            this.cobIsConfirm.SelectedIndex = -1;
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobIsConfirm)).Size = new System.Drawing.Size(232, 27);
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobIsConfirm)).TabIndex = 0;
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobIsConfirm)).TableName = "";
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobIsConfirm)).TipID = 0;
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobIsConfirm)).ToolTip = "";
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)(this.cobIsConfirm)).validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_ORD_2015
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_ORD_2015";
            this.Text = "UI_SAL_ORD_2015";
            this.Load += new System.EventHandler(this.UI_SAL_ORD_2015_Load);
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

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Query panel controls, added to gpbSTSPRetrieve.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBeginTimeQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndTimeQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealerQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsInst;
        /// <summary>
        /// Maintenance panel controls, added to gpbSTSPMaintain.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl tbRemark;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOperator;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOperatorDate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsAcctType;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numBalance;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtPostingDate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobIsConfirm;
    }
}
