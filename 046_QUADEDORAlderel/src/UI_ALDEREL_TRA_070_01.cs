/*
 * Builds a WinForms screen on the LRGT template that queries bill rows into the left grid and
 * saves rows the user has changed there. The constructor lays out the controls, then Init sets the
 * default dates, binds the dropdowns and wires the events. During Init, WhichOrg sets bHasRight,
 * and the Shown handler reads it to close the form. The Refresh toolbar button and the Query
 * button both run DataView, which passes positional filter values to the query template service.
 * Toolbar item 91 runs CommitBC, which sends the modified rows to SaveBCarBill and reruns DataView
 * when the save succeeds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common.TDS.Global;
using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;
using PurchaseProductInfoSVCProxy = QUADEDOR.Proxy.PurchaseProductInfoSVCProxy;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_TRA_070_01 : LRGT 
    {
        private IContainer components;
        private DateTimeControl dtBeginDate;
        private ComboBoxControl cobDateType;
        private DateTimeControl dtEndDate;
        private ComboBoxControl cbVstateQ;
        private QuickSelect qsNDeal;
        private ButtonControl buttonControl1;

        /// <summary>
        /// Used for the save call and the dropdown bindings, while qloginKey is used only for the
        /// query template call; Init fills both before either is used.
        /// </summary>
        private PurchaseProductInfoSVCProxy.LoginKey loginkey;
        private QueryTemplate.LoginKey qloginKey;

        /// <summary>
        /// 是否有权限访问
        /// </summary>
        private bool bHasRight;

        /// <summary>
        /// Built up front so the field is non-null even when WhichOrg returns early at the C10 or
        /// B30 check; it is only replaced once the B40 check is reached.
        /// </summary>
        private CommonServiceProxy.PersonsRelatingOrganizationDC personsRelatingTru = new CommonServiceProxy.PersonsRelatingOrganizationDC();  //登录人 关联TRU 信息

        #region 构造方法

        /// <summary>
        /// 构造方法
        /// </summary>
        public UI_ALDEREL_TRA_070_01()
        {
            // Must run before Init, because Init assigns values and bindings to the controls
            // created here.
            InitializeComponent();

            Init();
           
        }
        #endregion

        #region 设计器

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.dtBeginDate = new DateTimeControl();
            this.cobDateType = new ComboBoxControl();
            this.dtEndDate = new DateTimeControl();
            this.cbVstateQ = new ComboBoxControl();
            this.qsNDeal = new QuickSelect();
            this.buttonControl1 = new ButtonControl();
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcGrid.Panel1.SuspendLayout();
            this.spcGrid.Panel2.SuspendLayout();
            this.spcGrid.SuspendLayout();
            ((ISupportInitialize)(this.dgvLeft)).BeginInit();
            ((ISupportInitialize)(this.dgvRight)).BeginInit();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gb_left.SuspendLayout();
            this.gb_right.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcGrid
            // 
            this.spcGrid.Panel2Collapsed = true;
            // 
            // dgvLeft
            // 
            this.dgvLeft.Size = new Size(786, 406);
            // 
            // Retrieve
            // 
            this.Retrieve.Text = "Not find";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.buttonControl1);
            this.gpbRetrieve.Controls.Add(this.dtBeginDate);
            this.gpbRetrieve.Controls.Add(this.cobDateType);
            this.gpbRetrieve.Controls.Add(this.dtEndDate);
            this.gpbRetrieve.Controls.Add(this.cbVstateQ);
            this.gpbRetrieve.Controls.Add(this.qsNDeal);
            // 
            // gb_left
            // 
            this.gb_left.Size = new Size(792, 426);
            // 
            // dtBeginDate
            // 
            this.dtBeginDate.CharacterCase = CharacterCasing.Normal;
            this.dtBeginDate.ControlDataCol = "";
            this.dtBeginDate.ControlLabel = "userLabel1";
            this.dtBeginDate.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtBeginDate.DisplayOnly = false;
            this.dtBeginDate.EditMode = ControlEditMode.AnyEdit;
            this.dtBeginDate.ErroCode = 0;
            this.dtBeginDate.LabelForeColor = SystemColors.ControlText;
            this.dtBeginDate.LabelWidth = 90;
            this.dtBeginDate.LanguageColumn = "dtBeginDate";
            this.dtBeginDate.LanguageTable = "BCBillReq";
            this.dtBeginDate.Location = new Point(259, 43);
            this.dtBeginDate.MaxLength = 237;
            this.dtBeginDate.MustFill = false;
            this.dtBeginDate.Name = "dtBeginDate";
            this.dtBeginDate.ShowUpDown = false;
            this.dtBeginDate.Size = new Size(237, 27);
            this.dtBeginDate.TabIndex = 8;
            this.dtBeginDate.validType = ValidType.DateTimeValidate;
            // 
            // cobDateType
            // 
            this.cobDateType.BindingAndSetOriginalValue = false;
            this.cobDateType.CharacterCase = CharacterCasing.Normal;
            this.cobDateType.ChildControlName = "none";
            this.cobDateType.ComboBoxBackColor = SystemColors.Window;
            this.cobDateType.ControlDataCol = "";
            this.cobDateType.ControlLabel = "userLabel1";
            this.cobDateType.DisplayOnly = false;
            this.cobDateType.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobDateType.EditMode = ControlEditMode.AnyEdit;
            this.cobDateType.ErroCode = 0;
            this.cobDateType.LabelWidth = 100;
            this.cobDateType.LanguageColumn = "DateType";
            this.cobDateType.LanguageTable = "BCBillReq";
            this.cobDateType.Location = new Point(11, 43);
            this.cobDateType.MaxLength = 232;
            this.cobDateType.MustFill = false;
            this.cobDateType.Name = "cobDateType";
            this.cobDateType.SelectedIndex = -1;
            this.cobDateType.Size = new Size(232, 27);
            this.cobDateType.TabIndex = 7;
            this.cobDateType.validType = ValidType.None;
            // 
            // dtEndDate
            // 
            this.dtEndDate.CharacterCase = CharacterCasing.Normal;
            this.dtEndDate.ControlDataCol = "";
            this.dtEndDate.ControlLabel = "-";
            this.dtEndDate.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtEndDate.DisplayOnly = false;
            this.dtEndDate.EditMode = ControlEditMode.AnyEdit;
            this.dtEndDate.ErroCode = 0;
            this.dtEndDate.LabelForeColor = SystemColors.ControlText;
            this.dtEndDate.LabelWidth = 15;
            this.dtEndDate.LanguageColumn = "";
            this.dtEndDate.LanguageTable = "";
            this.dtEndDate.Location = new Point(502, 43);
            this.dtEndDate.MaxLength = 162;
            this.dtEndDate.MustFill = false;
            this.dtEndDate.Name = "dtEndDate";
            this.dtEndDate.ShowUpDown = false;
            this.dtEndDate.Size = new Size(162, 27);
            this.dtEndDate.TabIndex = 9;
            this.dtEndDate.validType = ValidType.DateTimeValidate;
            // 
            // cbVstateQ
            // 
            this.cbVstateQ.BindingAndSetOriginalValue = false;
            this.cbVstateQ.CharacterCase = CharacterCasing.Normal;
            this.cbVstateQ.ChildControlName = "none";
            this.cbVstateQ.ComboBoxBackColor = SystemColors.Window;
            this.cbVstateQ.ControlDataCol = "";
            this.cbVstateQ.ControlLabel = "userLabel1";
            this.cbVstateQ.DisplayOnly = false;
            this.cbVstateQ.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cbVstateQ.EditMode = ControlEditMode.AnyEdit;
            this.cbVstateQ.ErroCode = 0;
            this.cbVstateQ.LabelWidth = 100;
            this.cbVstateQ.LanguageColumn = "cbVStateQ";
            this.cbVstateQ.LanguageTable = "BCBillReq";
            this.cbVstateQ.Location = new Point(357, 3);
            this.cbVstateQ.MaxLength = 232;
            this.cbVstateQ.MustFill = false;
            this.cbVstateQ.Name = "cbVstateQ";
            this.cbVstateQ.SelectedIndex = -1;
            this.cbVstateQ.Size = new Size(232, 27);
            this.cbVstateQ.TabIndex = 5;
            this.cbVstateQ.validType = ValidType.None;
            this.cbVstateQ.Visible = false;
            // 
            // qsNDeal
            // 
            this.qsNDeal.CharacterCase = CharacterCasing.Upper;
            this.qsNDeal.ChildControlName = "none";
            this.qsNDeal.ControlDataCol = "ID|VDEALERNAME|VDEALER";
            this.qsNDeal.ControlLabel = "NDeal";
            this.qsNDeal.DisplayOnly = false;
            this.qsNDeal.EditMode = ControlEditMode.AnyEdit;
            this.qsNDeal.ErroCode = 0;
            this.qsNDeal.ImeMode = ImeMode.Disable;
            this.qsNDeal.IsShowError = true;
            this.qsNDeal.LabelWidth = 100;
            this.qsNDeal.LanguageColumn = "NDeal";
            this.qsNDeal.LanguageTable = "BCBillReq";
            this.qsNDeal.Location = new Point(11, 3);
            this.qsNDeal.MainLength = 100;
            this.qsNDeal.MustFill = false;
            this.qsNDeal.Name = "qsNDeal";
            this.qsNDeal.RefreshData = true;
            this.qsNDeal.SearchFields = null;
            this.qsNDeal.Size = new Size(415, 27);
            this.qsNDeal.SubordinateLength = 209;
            this.qsNDeal.TabIndex = 6;
            this.qsNDeal.validType = ValidType.None;
            // 
            // buttonControl1
            // 
            this.buttonControl1.ControlLabel = "Query";
            this.buttonControl1.LanguageColumn = "QUERY";
            this.buttonControl1.LanguageTable = "TDSBUTTON";
            this.buttonControl1.Location = new Point(584, 11);
            this.buttonControl1.Name = "buttonControl1";
            this.buttonControl1.Size = new Size(80, 26);
            this.buttonControl1.TabIndex = 10;
            // 
            // UI_ALDEREL_TRA_070_01
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_070_01";
            this.Text = "UI_ALDEREL_TRA_070_01";
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.Panel1.ResumeLayout(false);
            this.spcGrid.Panel2.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            ((ISupportInitialize)(this.dgvLeft)).EndInit();
            ((ISupportInitialize)(this.dgvRight)).EndInit();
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

        #endregion

        #region 方法

        /// <summary>
        /// 初始化
        /// </summary>
        private void Init()
        {
            // The right grid is hidden, and InitializeComponent also collapses the second grid
            // panel, so only dgvLeft is used.
            dgvRight.Visible=false;

            //loginKey
            loginkey = this.GetLoginKey<PurchaseProductInfoSVCProxy.LoginKey>();
            qloginKey = this.GetLoginKey<QueryTemplate.LoginKey>();


            // 默认昨天晚上8点至今天早8点
            DateTime dtSysDate = GlobalClass.GetSysDate();
            DateTime dtYday = dtSysDate.AddDays(-1);
         
            // This is a night window from 20:00 yesterday to 08:00 today; at 10:30 on day D, begin
            // is D-1 20:00 and end is D 08:00.
            dtBeginDate.ControlValue = new DateTime(dtYday.Year, dtYday.Month, dtYday.Day, 20, 0, 0);
            dtEndDate.ControlValue = new DateTime(dtSysDate.Year, dtSysDate.Month, dtSysDate.Day, 8, 0, 0);

            // Runs during construction, so its warning appears before the form is shown; closing
            // waits for the Shown handler.
            WhichOrg();

            Load += UI_ALDEREL_TRA_070_01_Load;
            Shown += UI_ALDEREL_TRA_070_01_Shown;
            cobDateType.ComboxSelectChange += cobDateType_ComboxSelectChange;
            //经销商快选
            qsNDeal.BindingSource("5809", new string[] { RunTimeInformation.Language, loginkey.CompanyId.ToString(),loginkey.OperatorId.ToString()}, "ID", "VDEALERNAME", "VDEALER", true);
            //查询
            buttonControl1.ButtonClick += buttonControl1_ButtonClick;
            // 默认当月1日至今天
            dtBeginDate.ControlValue = new DateTime(dtSysDate.Year, dtSysDate.Month, 1);
            // These assignments replace the night window set above, so the form opens with the
            // first of the month at 00:00 through the current system time.
            dtEndDate.ControlValue = GlobalClass.GetSysDate();

            cbVstateQ.BindingSource("BCBILLSTATE");
            string dateTypeParameter = GlobalClass.GetParameter("UI_ALDEREL_TRA_070_01");
            // The form-specific parameter is passed as the fifth query argument; the vitemcode
            // value becomes the string the change handler compares with "0".
            cobDateType.BindingSource("100174", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "0", loginkey.OperatorId.ToString(), dateTypeParameter }, "vtext", "vitemcode");
        }

     
        /// <summary>
        /// Always returns true. The value "0" selects last night's 20:00 to 08:00 window; any other
        /// value, including empty, selects today 08:00 to 20:00. dtToday keeps only the date part,
        /// so it gives the same day as dtSysDate.
        /// </summary>
        bool cobDateType_ComboxSelectChange(object sender, EventArgs e)
        {
            string ControlValue = cobDateType.ControlValueString;
            DateTime dtSysDate = GlobalClass.GetSysDate();

            DateTime dtYday = dtSysDate.AddDays(-1);
            DateTime dtToday = GlobalClass.TruncDateTime(dtSysDate, DateTimeType.DayBegin);

            if (ControlValue == "0")
            {
                dtBeginDate.ControlValue = new DateTime(dtYday.Year, dtYday.Month, dtYday.Day, 20, 0, 0);
                dtEndDate.ControlValue = new DateTime(dtSysDate.Year, dtSysDate.Month, dtSysDate.Day, 8, 0, 0);
               
            }
            else
            {
                dtBeginDate.ControlValue = new DateTime(dtToday.Year, dtToday.Month, dtToday.Day, 8, 0, 0);
                dtEndDate.ControlValue = new DateTime(dtSysDate.Year, dtSysDate.Month, dtSysDate.Day, 20, 0, 0);
            }
            return true;
        }

        

        /// <summary>
        /// 窗口首次加载
        /// </summary>
        void UI_ALDEREL_TRA_070_01_Load(object sender, EventArgs e)
        {
        }

        void UI_ALDEREL_TRA_070_01_Shown(object sender, EventArgs e)
        {
            // The form closes here rather than in the constructor, after WhichOrg has already
            // shown its warning.
            if (!bHasRight)
            {
                Close();
            }
        }

        /// <summary>
        /// 获取LeftDataGridView的按钮权限,绑定到工具条上 (例：保存、打印等)
        /// </summary>
        protected override void GetButtons()
        {
            // 页面级操作功能按钮权限
            // ExitWithBuffer: no framework button and no handler here
            CommonButtons = new ToolButton[] {
                                         ToolButton.Add,//新建
                                         ToolButton.Modify,//修改
                                         ToolButton.Save,//保存
                                         ToolButton.Delete,//删除
                                         ToolButton.Refresh,//查询
                                         ToolButton.Confirm,//确认//退出
                                };

            // 列表级操作功能按钮权限
            SelfDefineButtons = new string[][] { 
                                            new string[] { "Save"}
            };
        }


        /// <summary>
        /// 工具条按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Starts as true, so any item other than Refresh or 91 returns true without doing
            // anything here.
            bool stripOut = true;

            // The index is first matched as a ToolButton; anything other than Refresh falls to a
            // second switch on the raw integer.
            ToolButton ToolType = (ToolButton)itemIndex;

            switch (ToolType)
            {
                case ToolButton.Refresh:
                    stripOut = DataView();
                    break;
                default:
                    switch (itemIndex)
                    {

                        case 91: // Save
                            stripOut = CommitBC();
                            return stripOut;
                    }
                    break;
            }

            return stripOut;
        }

       
       
     
        /// <summary>
        ///  保存
        /// </summary>
        /// <returns></returns>
        private bool CommitBC()
        {
            // Selects the success message: 0 gives 71130 and 1 gives 71131. It stays 0 when the
            // first row matches neither the add nor the delete pattern.
            int s = 0;

            BindingList<PurchaseProductInfoSVCProxy.BCarBill> QueryData;

            // Only modified rows are sent, and each one is stamped with the operator and the
            // current system time before the empty check.
            QueryData = dgvLeft.GetModifiedRows2<PurchaseProductInfoSVCProxy.BCarBill>();
            //准备1~n交于服务端保存
            foreach (PurchaseProductInfoSVCProxy.BCarBill Row in QueryData)
            {
                Row.NOperatorID = loginkey.OperatorId;
                Row.DOperateDate = GlobalClass.GetSysDate();
            }
            
            // With no modified rows, it returns false without calling the service or showing a
            // message.
            if (QueryData.Count == 0)
            {
                return false;
            }




            bool result=true;

            using (PurchaseProductInfoSVCProxy.PurchaseProductInfoSVCClient proxy = ProxyInstance.GetPurchaseProductInfoSVCClient())
            {
                    try
                    {
                        PurchaseProductInfoSVCProxy.BCarBill rowFirst = QueryData[0];
                        // Only the first row decides which message is shown, so a mixed batch is
                        // reported according to row 0.
                        if (rowFirst.VFLAG && rowFirst.ID == 0)//增加
                        {
                            s = 0;
                        }
                        else if (!rowFirst.VFLAG && rowFirst.ID != 0)//删除
                        {
                            s = 1;
                        }

                        // Passed by ref, so the service can replace the list the caller holds.
                        result = proxy.SaveBCarBill(ref QueryData, loginkey);
                        if (result)
                        {
                            // The grid is refreshed before the success message; if that query
                            // fails, DataView shows its own error box.
                            this.DataView();
                        }
                        // The grid refresh and the message are both shown only when SaveBCarBill
                        // returns true.
                        if (result && s == 0)
                        {
                            MessageBoxHelper.MessageBoxOK("71130");
 
                        }
                        else if (result)
                        {
                            MessageBoxHelper.MessageBoxOK("71131");

                        }
                    }
                    catch (Exception ex)
                    {
                        WaitingHelper.Close();
                        result = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        WaitingHelper.Close();
                        // Closes the client in every outcome, before the using block disposes it.
                        proxy.Close();
                    }
            }
           
            return result;
        }
      
        
        
        /// <summary>
        /// 查询(主列表)
        /// </summary>
        private bool DataView()
        {
            // If validation of the retrieve group fails, it returns false and no query is sent.
            if (!gpbRetrieve.ValidateUserInput())
            {
                return false;
            }
            string nFlag = "0";//查询标志
            string BilldateBegin;

            DateTime BilldateBeginValueDateTime = dtBeginDate.ControlValueDateTime;
            // The slashes are escaped so they stay literal "/" whatever the culture's date
            // separator; the 24-hour format gives output like yyyy/MM/dd 20:00:00.
            BilldateBegin = BilldateBeginValueDateTime.ToString("yyyy\\/MM\\/dd HH:mm:ss");//单据日期

            string BilldateEnd;
            DateTime BilldateEndValueDateTime = dtEndDate.ControlValueDateTime;
            BilldateEnd = BilldateEndValueDateTime.ToString("yyyy\\/MM\\/dd HH:mm:ss");//单据日期

            string datekind = cobDateType.ControlValueString; //筛选标识 0 夜间

            decimal vdealer = qsNDeal.ControlValueDecimal;    //入库经销商

            bool result = false;


            DataSet ds = new DataSet();
            // The order is positional and must match the parameters of query 21206922: flag,
            // dealer, date kind, begin, end, operator, company, language.
            string[] QueryItems = new string[] { nFlag, vdealer.ToString(), datekind, BilldateBegin, BilldateEnd, qloginKey.OperatorId.ToString(), qloginKey.CompanyId.ToString(), qloginKey.LanguageCode };
            using (QueryTemplate.QueryTemplateClient TP = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = TP.GetQueryResultsByQueryID(21206922m, QueryItems, qloginKey); //查询
                  

                    // Only the first returned table is used.
                    DataTable dt = ds.Tables[0];
                    List<string> listBoolColumnName = new List<string>();
                    listBoolColumnName.Add("VFLAG");
                    // VFLAG is turned into a boolean column so the grid can show it as a check
                    // column; CommitBC later reads VFLAG on the first modified row.
                    ChangeDataTableColumnsToBoolColumn(ref dt, listBoolColumnName);
                    dgvLeft.SetDataSource("DO_UI_ALDEREL_TRA_070_01", dt);
                    dgvLeft.AddSelectField("VFLAG");
                    result = true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    result = false;
                }
                finally
                {
                    TP.Close();
                }
            }
            return result;
        }
        /// <summary>
        /// 判断登录人是否有权限访问改页面
        /// </summary>
        private void WhichOrg()
        {
            // Starts as true; the checks run in the order C10, B30, B40 and stop at the first one
            // whose VChoiceFlag is set.
            bHasRight = true;

            //判断经销商权限
            CommonServiceProxy.PersonsRelatingOrganizationDC personsRelatingC10 = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");

            if (personsRelatingC10.VChoiceFlag)
            {
                return;
            }

            //判断物流公司权限
            CommonServiceProxy.PersonsRelatingOrganizationDC personsRelatingB30 = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B30");

            if (personsRelatingB30.VChoiceFlag)
            {
                return;
            }

            //判断TRU权限
            personsRelatingTru = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B40");

            if (personsRelatingTru.VChoiceFlag)
            {
                return;
            }

            //提示权限检查错误，并关闭窗口
            MessageBoxHelper.MessageBoxWarning("70015");
            // Set only after the warning box is dismissed; the form then closes in the Shown
            // handler.
            bHasRight = false;
        }
        #endregion


        /// <summary>
        /// Runs the same query as the Refresh button, discards its result and always returns false.
        /// </summary>
        private bool buttonControl1_ButtonClick(object sender, EventArgs e)
        {
            this.DataView();
            return false;
        }
    }
}
