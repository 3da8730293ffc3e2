/*
 * Shows the results of a configured query in a grid on top of the inherited UI_SVC_9006 form, and
 * prints one selected bill as an A4 report. The constructor and AfterMyInit bind the
 * assignment-state combo and the two date-type combos and set nQueryID. DoQuery later sends
 * nQueryID with a positional array of values read from the search controls, and the result becomes
 * the grid source. Double-clicking the finish-state or bill-number cell opens another form for
 * that row's ID. GetButtons appends a print button, and ToolStripItemClick sends it to DoPrintImp,
 * which loads the bill, its follow-up contact rows and its detail lines before printing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using System.ServiceModel;
// 安全管理
// DMS 自定义公共控件
// DMS 自定义公共窗体
using SOLRIFEN.UI.TemplateForms;
// DMS 帮助类
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;
//说车人 工单打印
using QUADEDOR.SVC09;
using QUADEDOR.SVC03;
using QUADEDOR.SVC03.BRADALOR;
using Microsoft.Reporting.WinForms;

namespace QUADEDOR.SVC09.BRADALOR
{
    /// <summary>
    /// Title ：UI_SVC_9006_BRADALOR
    /// Version ： V2.0
    /// Create Date ：2013-08-21
    /// Description ：重大咨询问题一览      
    /// </summary>
    public class UI_SVC_9006_BRADALOR : UI_SVC_9006
    {
        /// <summary>
        /// Dispose releases this container only when it is not null.
        /// </summary>
        private IContainer components = null;
        #region 初始化
        /// <summary>
        /// 重大诉求问题一览
        /// </summary>
        public UI_SVC_9006_BRADALOR()
        {
            InitializeComponent();
            // The binding has to come after InitializeComponent, because ctrLassign is created
            // there; selecting index 0 replaces the designer's -1, so the combo starts on its
            // first entry.
            ctrLassign.BindingSource("LASSIGN", true);
            ctrLassign.SelectedIndex = 0;
        }

        protected override void AfterMyInit()
        {
            // Both date-type combos use the same source and parameters (language, company, form
            // code), showing vDataTypeDesc and holding DATETYPE as the value.
            this.DateType1.BindingSource("25503", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "UI_SVC_1745" }, "vDataTypeDesc", "DATETYPE", false);
            this.DateType2.BindingSource("25503", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "UI_SVC_1745" }, "vDataTypeDesc", "DATETYPE", false);

            // DoQuery sends this ID to GetQueryResultsByQueryID.
            nQueryID = 21412102;   //重大诉求问题一览
        }

        protected override void GetButtons()
        {
            base.GetButtons();

            // The button list is copied so one entry can be appended, which puts the print button
            // after every button that base.GetButtons produced.
            List<string[]> lstButtons = SelfDefineButtons.ToList();

            lstButtons.Add(new string[] { "PrintApplyBill" });
            SelfDefineButtons = lstButtons.ToArray();
        }

        /// <summary>
        /// 重写该方法，实现处理在工具栏上切换选项的操作
        /// </summary>
        /// <param name="itemIndex">菜单项序号</param>
        protected override bool ToolStripItemClick(int itemIndex)
        {

            bool blnREturn = true;

            // The base result is discarded, so this method returns true unless the print path
            // returns false.
            base.ToolStripItemClick(itemIndex);
            // itemIndex is compared with iButtonIdx's value before the postfix increment, and the
            // field grows by one on every call, whatever the index.
            if (itemIndex == iButtonIdx++) //打印按钮
            {
                blnREturn = DoPrintImp();
            }
            return blnREturn;
        }

        #region 重载方法

        /// <summary>
        /// 双击单元格操作
        /// </summary>
        protected override void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // With no data bound there is no row ID to open.
            if (dgvMaintain.DataSource == null)
                return;

            // Header cells report negative indices, so they open nothing.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;

            // Both branches test the column of CurrentCell rather than the column in e, and the
            // name comparisons ignore case.
            if (dgvMaintain.CurrentCell.OwningColumn.Name.ToLower() == "vfinishstatedesc")
            {
                //施工状态窗体
                UI_SVC_0910 frm_state = new UI_SVC_0910(Convert.ToDecimal(dgvMaintain.CurrentCell.OwningRow.Cells["ID"].Value), "03");

                base.PopUpForm(frm_state);
            }
            //打开重大诉求单
            if (dgvMaintain.CurrentCell.OwningColumn.Name.ToUpper() == "VBILLNO")
            {                
                UI_SVC_1740_BRADALOR frm = new UI_SVC_1740_BRADALOR(Convert.ToDecimal(dgvMaintain.CurrentCell.OwningRow.Cells["ID"].Value), "1");
                base.PopUpForm(frm);
            }
        }
        #endregion 

        #region 打印
        private bool DoPrintImp()
        {
            bool blnValid = true;

            // The ID comes from the current row; a missing row or an ID of zero or less ends the
            // print with false before any service call.
            if (dgvMaintain.CurrentRow == null)
                return false;
            decimal Id = Convert.ToDecimal(dgvMaintain.CurrentRow.Cells["ID"].Value);

            if (Id <= 0)
                return false;

            BindingList<Proxy.ImportantCLMReleaseBillSVCProxy.ImportantCLMReleaseBillBE> _lstApp = new BindingList<Proxy.ImportantCLMReleaseBillSVCProxy.ImportantCLMReleaseBillBE>();

            // GetAppList is filtered only by this ID; the other filters get zeros, empty strings
            // and the current time for both dates.
            using (var client = Proxy.ProxyInstance.GetImportantCLMReleaseBillSVCClient())
            {
                client.GetAppList(out _lstApp, Id, 0, 0, "", DateTime.Now, DateTime.Now, "", "", "","",0,
                    GetLoginKey<Proxy.ImportantCLMReleaseBillSVCProxy.LoginKey>());
            }

            // Only the first returned bill is used; with no bill returned nothing is printed, and
            // a null VDetectSituation is left as it is. Text longer than 21 characters is cut
            // to the first 21 before printing.
            if (_lstApp == null || _lstApp.Count == 0)
                return false;
            if (_lstApp[0].VDetectSituation != null && _lstApp[0].VDetectSituation.Length > 21)
            {
                _lstApp[0].VDetectSituation = _lstApp[0].VDetectSituation.Substring(0, 21);
            }
            

            #region 获得顾客后续联络信息显示在记录明细中
            {
                var param = GetLoginKey<Proxy.QueryTemplate.LoginKey>();
                using (var client = Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    // Query parameters go by position: the bill ID, then language, company and
                    // operator.
                    string[] conditions = new string[] { _lstApp[0].ID.ToString(), param.LanguageCode, param.CompanyId.ToString(), param.OperatorId.ToString() };
                    decimal queryID = 21255930;  

                    DataSet dset1 = client.GetQueryResultsByQueryID(queryID, conditions, param);

                    // Only the first result row is read; when there are no rows, the seven contact
                    // groups keep the values the service returned.
                    if (dset1 != null && dset1.Tables.Count > 0 && dset1.Tables[0].Rows.Count > 0)
                    {
                        DateTime DAdt1;
                        // The row holds seven groups of three columns, each ordered remark, date,
                        // operator. Group n reads columns 3(n-1), 3(n-1)+1 and 3(n-1)+2, so group
                        // 4 reads 9, 10 and 11. A date that does not parse becomes
                        // DateTime.MinValue, because TryParse sets its out value to that on
                        // failure.
                        DateTime.TryParse(dset1.Tables[0].Rows[0][1].ToString(), out DAdt1);//日期1
                        _lstApp[0].DAdt1 = DAdt1;
                        _lstApp[0].VRemark1 = dset1.Tables[0].Rows[0][0].ToString();  //联系方式1
                        _lstApp[0].VAdt1 = dset1.Tables[0].Rows[0][2].ToString();     //操作人1

                        DateTime DAdt2;
                        DateTime.TryParse(dset1.Tables[0].Rows[0][4].ToString(), out DAdt2);//日期二
                        _lstApp[0].DAdt2 = DAdt2;
                        _lstApp[0].VRemark2 = dset1.Tables[0].Rows[0][3].ToString();   //联系方式2
                        _lstApp[0].VAdt2 = dset1.Tables[0].Rows[0][5].ToString();   //操作人2

                        DateTime DAdt3;
                        DateTime.TryParse(dset1.Tables[0].Rows[0][7].ToString(), out DAdt3);//日期3
                        _lstApp[0].DAdt3 = DAdt3;
                        _lstApp[0].VRemark3 = dset1.Tables[0].Rows[0][6].ToString();   //联系方式3
                        _lstApp[0].VAdt3 = dset1.Tables[0].Rows[0][8].ToString();   //操作人3

                        DateTime DAdt4;
                        DateTime.TryParse(dset1.Tables[0].Rows[0][10].ToString(), out DAdt4);//日期4
                        _lstApp[0].DAdt4 = DAdt4;
                        _lstApp[0].VRemark4 = dset1.Tables[0].Rows[0][9].ToString();   //联系方式4
                        _lstApp[0].VAdt4 = dset1.Tables[0].Rows[0][11].ToString();   //操作人4

                        DateTime DAdt5;
                        DateTime.TryParse(dset1.Tables[0].Rows[0][13].ToString(), out DAdt5);//日期5
                        _lstApp[0].DAdt5 = DAdt5;
                        _lstApp[0].VRemark5 = dset1.Tables[0].Rows[0][12].ToString();   //联系方式5
                        _lstApp[0].VAdt5 = dset1.Tables[0].Rows[0][14].ToString();   //操作人5

                        DateTime DAdt6;
                        DateTime.TryParse(dset1.Tables[0].Rows[0][16].ToString(), out DAdt6);//日期6
                        _lstApp[0].DAdt6 = DAdt6;
                        _lstApp[0].VRemark6 = dset1.Tables[0].Rows[0][15].ToString();   //联系方式6
                        _lstApp[0].VAdt6 = dset1.Tables[0].Rows[0][17].ToString();   //操作人6

                        DateTime DAdt7;
                        DateTime.TryParse(dset1.Tables[0].Rows[0][19].ToString(), out DAdt7);//日期7
                        _lstApp[0].DAdt7 = DAdt7;
                        _lstApp[0].VRemark7 = dset1.Tables[0].Rows[0][18].ToString();   //联系方式7
                        _lstApp[0].VAdt7 = dset1.Tables[0].Rows[0][20].ToString();   //操作人7
                    }
                }
            }
            #endregion

            #region 获得明细记录
            BindingList<Proxy.ImportantCLMReleaseBillSVCProxy.ImportantCLMFaultSpaDetailBE> _lstApp1 = new BindingList<Proxy.ImportantCLMReleaseBillSVCProxy.ImportantCLMFaultSpaDetailBE>();
            using (var client = Proxy.ProxyInstance.GetImportantCLMReleaseBillSVCClient())
            {
                try
                {
                    // A failure here is shown to the user, and printing still goes on afterwards.
                    client.GetImpBillDetailList(out _lstApp1, _lstApp[0].ID, GetLoginKey<Proxy.ImportantCLMReleaseBillSVCProxy.LoginKey>());
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            #endregion

            #region 输出报表
            {
                List<ReportDataSource> lstDataSource = new List<ReportDataSource>();
                // These names must match the dataset names in the rdlc report, or the report finds
                // no data.
                lstDataSource.Add(new ReportDataSource("ImportantCLMReleaseBillBE", _lstApp));
                lstDataSource.Add(new ReportDataSource("ImportantCLMFaultSpaDetailBE", _lstApp1));
                string REPORTPATH = @"UI_SVC_1745_XC.rdlc";
                using (var rp = new ReportPrint(REPORTPATH, lstDataSource.ToArray()))
                {
                    rp.UserPaperKind = SOLRIFEN.UI.Common.UserPaperSize.A4;
                    try
                    {
                        rp.Print();
                    }
                    catch (Exception ex)
                    {
                        // The loop walks the inner-exception chain and reassigns ex as it goes, so
                        // MessageBoxError receives the innermost exception.
                        string msg = ex.Message;
                        while (ex.InnerException != null)
                        {
                            ex = ex.InnerException;
                            if (ex.Message != null)
                            {
                                msg += "\r\n" + ex.Message;
                            }
                        }
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    // The print path returns true whether or not printing failed; only a missing
                    // row, an ID of zero or less or no returned bill returns false.
                    return blnValid;
                }
            }
            #endregion
        }
        #endregion

        #region 重写Query方法
        /// <summary>
        /// Reads the filters and runs the query only when base.DoCheck passes. It returns false
        /// when that check fails or when the service call throws.
        /// </summary>
        protected override bool DoQuery()
        {
            bool blnValid = true;

            //自定义查询方法  
            blnValid = base.DoCheck();

            if (blnValid)
            {

                //查询条件
                decimal _Dlr = this.ctrlDlr.ControlValueDecimal;
                decimal _Branch = this.ctrlBranch.ControlValueDecimal;
                string _BeginNo = this.ctrlVMNTNNO.ControlValueString;
                string _EndNo = this.ctrlVMNTNNO1.ControlValueString;
                decimal _Country = this.ctrlCountry.ControlValueDecimal;
                decimal _SvcArea = this.ctrlSvcArea.ControlValueDecimal;
                string _FinState = this.ctrlFinsihstate.ControlValueString;
                string _Vin = this.txtVin.ControlValueString;
                string _State = this.ctrlState.ControlValueString;
                string _Lassign = ctrLassign.ControlValueString;
                string _AdtLevel = this.ctrlAdtLevel.ControlValueString;
                DateTime _beginTime = this.twoDateControl1.BeginValue;
                DateTime _endTime = this.twoDateControl1.EndValue;
                // A dealer user gets "3" and a company user gets "1"; because isCompany is tested
                // second, it wins if both flags are set, and with neither set the value stays "0".
                string _DlrLevel = "0";
                string _Org = "0";

                if (isDlr)
                {
                    _DlrLevel = "3";
                }
                if (isCompany)
                {
                    _DlrLevel = "1";
                }

                //如果组织机构控件值为空，则按通过代码查询的组织架构查询条件查询
                if (ctrlOrg.ControlValueString == "")
                {
                    _Org = OrgID.ToString();
                }
                else
                {
                    _Org = ctrlOrg.ControlValueString;
                }

                string _DateType1 = this.DateType1.ControlValueString;
                string _DateType2 = this.DateType2.ControlValueString;

                // The second range is sent as yyyyMMdd text (the first of March 2024 becomes
                // "20240301"), while the first range at the lines above uses DateTime.ToString(),
                // whose format follows the current culture.
                string _beginTime1 = this.twoDateControl2.BeginValue.ToString("yyyyMMdd");
                string _endTime1 = this.twoDateControl2.EndValue.ToString("yyyyMMdd");

                decimal _Spa = ctrlSpa.ControlValueDecimal;

                // The 27 values are matched to the query by position, so reordering or removing
                // one changes which filter each value feeds. Hidden controls are read as well.
                string[] _conditions = new string[]
                { 
                    _Dlr.ToString(), _Branch.ToString(), _BeginNo, _EndNo, _Country.ToString(), _SvcArea.ToString(), _FinState, _Vin, _State, _Lassign, _AdtLevel,
                    _beginTime.ToString(), _endTime.ToString(),_DlrLevel, _Org,loginkey.CompanyId.ToString(),loginkey.LanguageCode, loginkey.OperatorId.ToString(),
                    _DateType1,_DateType2,_beginTime1, _endTime1,nSvcHQ.ToString(),_Spa.ToString(),"0","0",""
                };
                // An empty DataSet has no tables, so when the call throws, the Tables.Count test
                // below skips the grid update and the previous rows stay on screen.
                DataSet dsData = new DataSet();

                using (var client = Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        dsData = client.GetQueryResultsByQueryID(nQueryID, _conditions, loginkey);
                    }
                    catch (Exception ex)
                    {
                        blnValid = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
                if (dsData != null && dsData.Tables.Count > 0)
                {
                    // 设置 DataGridView
                    dgvMaintain.SetDataSource(vDataObj, dsData.Tables[0]);
                    // The vlassign column is shown as a combo using the same LASSIGN source that
                    // fills the filter combo.
                    dgvMaintain.ChangeToComboBoxCell("vlassign", "LASSIGN");
                }
            }
            return blnValid;
        }
        #endregion


        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, and the base form is
            // disposed in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 设计器生成的代码
        /// <summary>
        /// Created in InitializeComponent, bound in the constructor and read by DoQuery as the
        /// assignment filter.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl ctrLassign;

        /// <summary>
        /// Resizes the inherited layout, adds ctrLassign to the search group and hides several
        /// inherited filter controls whose values DoQuery still reads. Each SetChildIndex(control,
        /// 0) call moves that control to the front of the z-order, so the control listed last,
        /// ctrLassign, ends up on top.
        /// </summary>
        private void InitializeComponent()
        {
            this.ctrLassign = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 262);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 516);
            this.spcLayout.SplitterDistance = 150;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(686, 99);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 522);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 262);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 150);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.AutoScroll = false;
            this.gpbRetrieve.Controls.Add(this.ctrLassign);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 130);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlSpa, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlSvcArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlOrg, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.DateType2, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.twoDateControl2, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.DateType1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.twoDateControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlFinsihstate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlAdtLevel, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlVMNTNNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlVMNTNNO1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlCountry, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlBranch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrLassign, 0);
            // 
            // ctrlDlr
            // 
            this.ctrlDlr.LabelWidth = 80;
            this.ctrlDlr.Location = new System.Drawing.Point(346, 0);
            this.ctrlDlr.Size = new System.Drawing.Size(339, 27);
            this.ctrlDlr.SubordinateLength = 173;
            // 
            // ctrlSvcArea
            // 
            this.ctrlSvcArea.Location = new System.Drawing.Point(584, 69);
            this.ctrlSvcArea.MaxLength = 171;
            this.ctrlSvcArea.Size = new System.Drawing.Size(171, 27);
            // 
            // ctrlCountry
            // 
            this.ctrlCountry.Location = new System.Drawing.Point(603, 33);
            this.ctrlCountry.Visible = false;
            // 
            // ctrlVMNTNNO1
            // 
            this.ctrlVMNTNNO1.Location = new System.Drawing.Point(193, 33);
            // 
            // ctrlVMNTNNO
            // 
            this.ctrlVMNTNNO.Location = new System.Drawing.Point(3, 33);
            // 
            // ctrlState
            // 
            this.ctrlState.LabelWidth = 80;
            this.ctrlState.Location = new System.Drawing.Point(346, 33);
            this.ctrlState.MaxLength = 163;
            this.ctrlState.Size = new System.Drawing.Size(163, 27);
            // 
            // ctrlAdtLevel
            // 
            this.ctrlAdtLevel.Location = new System.Drawing.Point(584, 132);
            this.ctrlAdtLevel.Visible = false;
            // 
            // ctrlFinsihstate
            // 
            this.ctrlFinsihstate.Location = new System.Drawing.Point(434, 132);
            this.ctrlFinsihstate.Visible = false;
            // 
            // twoDateControl1
            // 
            this.twoDateControl1.Location = new System.Drawing.Point(94, 69);
            // 
            // DateType1
            // 
            this.DateType1.Location = new System.Drawing.Point(3, 69);
            // 
            // txtVin
            // 
            this.txtVin.LabelWidth = 90;
            this.txtVin.Location = new System.Drawing.Point(335, 69);
            this.txtVin.Size = new System.Drawing.Size(242, 27);
            // 
            // ctrlSpa
            // 
            this.ctrlSpa.Location = new System.Drawing.Point(476, 32);
            this.ctrlSpa.Visible = false;
            // 
            // ctrlBranch
            // 
            this.ctrlBranch.Location = new System.Drawing.Point(582, 33);
            this.ctrlBranch.Visible = false;
            // 
            // twoDateControl2
            // 
            this.twoDateControl2.Location = new System.Drawing.Point(455, 99);
            this.twoDateControl2.Visible = false;
            // 
            // DateType2
            // 
            this.DateType2.Location = new System.Drawing.Point(364, 99);
            this.DateType2.Visible = false;
            // 
            // ctrLassign
            // 
            this.ctrLassign.BindingAndSetOriginalValue = false;
            this.ctrLassign.ButtonLanguageColumn = "";
            this.ctrLassign.ButtonLanguageTable = "";
            this.ctrLassign.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrLassign.ChildControlName = "none";
            this.ctrLassign.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrLassign.ControlDataCol = "";
            this.ctrLassign.ControlLabel = "分配状态";
            this.ctrLassign.DisplayOnly = false;
            this.ctrLassign.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ctrLassign.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrLassign.ErroCode = 0;
            this.ctrLassign.LabelWidth = 60;
            this.ctrLassign.LanguageColumn = "vlassign";
            this.ctrLassign.LanguageTable = "";
            this.ctrLassign.Location = new System.Drawing.Point(543, 32);
            this.ctrLassign.MaxLength = 142;
            this.ctrLassign.MustFill = false;
            this.ctrLassign.Name = "ctrLassign";
            this.ctrLassign.SelectedIndex = -1;
            this.ctrLassign.Size = new System.Drawing.Size(142, 27);
            this.ctrLassign.TabIndex = 44;
            this.ctrLassign.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // UI_SVC_9006_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9006_BRADALOR";
            this.Text = "UI_SVC_9006_BRADALOR";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
    }
    #endregion
}
