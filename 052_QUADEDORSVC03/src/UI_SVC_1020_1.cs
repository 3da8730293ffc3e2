/*
 * A search screen for claim applications, filtered by service station, branch, claim number range,
 * VIN, status, upload date range and repair date range; double-clicking a result row opens a
 * detail form. The constructor builds the controls, then MyInit reads the login key and
 * GetPersonFlag works out which organization the operator belongs to. That result sets
 * vPersonFlag, locks or fills the station and branch pickers, and limits which statuses can be
 * chosen. The Load handler, which runs after the constructor, sets the default date ranges and
 * binds the pickers using the nOrgID found earlier. The retrieve button runs DoQuery, which calls
 * the claim service and shows the returned rows in dgvMaintain.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.DealerSVCProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.ClaimSVCProxy;
using System.ServiceModel;
using QUADEDOR.Common;
using QUADEDOR.Proxy;
using QUADEDOR.SVCCommon;
using System.ComponentModel;

namespace QUADEDOR.SVC03
{
    public class UI_SVC_1020_1 : DGMF
    {
        #region 控件
        private System.ComponentModel.IContainer components;
        private TextBoxControl txtClmNOBegin;
        private DateTimeControl dtcUploadBegin;
        private DateTimeControl dtcUploadEnd;
        private TextBoxControl txtVin;
        private ComboBoxControl cobStatus;
        private TextBoxControl txtClmNOEnd;
        private QuickSelect qsBrch;
        private QuickSelect qsDlr;
        private DateTimeControl dtcRepairBegin;
        private DateTimeControl dtcRepairEnd;
        #endregion

        #region 窗体内变量
        QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginKey;
        private decimal _NSvcHq = 0;
        /// <summary>
        /// Organization ID resolved in GetPersonFlag; Load passes it as the first condition when
        /// binding the station picker.
        /// </summary>
        private decimal nOrgID;

        /// <summary>
        /// Set when the operator holds the ADTCLMBILL authority with "30"; only decides the status
        /// filter for operators found under A30.
        /// </summary>
        private bool isSvcManager;             //是否为技术经理

        /// <summary>
        /// Set by GetPersonFlag: "0" for an A30 organization, "1" for a B10 station whose branch is
        /// missing or at level "01", "2" for B20, and "3" for a B10 station with a branch at
        /// another level or when no organization is found.
        /// </summary>
        public string vPersonFlag = "0";
        #endregion

        #region 公开属性
        public GeneralGrid BrowseGrid
        {
            get { return dgvMaintain; }
        }

        public int CurrentRowIndex
        {
            // Reads dgvMaintain.CurrentRow, so a row must be current when this is read.
            get { return dgvMaintain.CurrentRow.Index; }
        }
        #endregion

        #region 窗体初始化
        public UI_SVC_1020_1()
        {
            // Controls must exist before MyInit writes values and edit modes into them, and
            // handlers are attached only after those first values are set.
            InitializeComponent();
            MyInit();
            RegeditEvent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.txtClmNOBegin = new TextBoxControl();
            this.dtcUploadBegin = new DateTimeControl();
            this.dtcUploadEnd = new DateTimeControl();
            this.txtVin = new TextBoxControl();
            this.cobStatus = new ComboBoxControl();
            this.txtClmNOEnd = new TextBoxControl();
            this.qsBrch = new QuickSelect();
            this.qsDlr = new QuickSelect();
            this.dtcRepairBegin = new DateTimeControl();
            this.dtcRepairEnd = new DateTimeControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtcRepairBegin);
            this.gpbRetrieve.Controls.Add(this.dtcRepairEnd);
            this.gpbRetrieve.Controls.Add(this.txtClmNOBegin);
            this.gpbRetrieve.Controls.Add(this.txtVin);
            this.gpbRetrieve.Controls.Add(this.dtcUploadBegin);
            this.gpbRetrieve.Controls.Add(this.dtcUploadEnd);
            this.gpbRetrieve.Controls.Add(this.cobStatus);
            this.gpbRetrieve.Controls.Add(this.txtClmNOEnd);
            this.gpbRetrieve.Controls.Add(this.qsBrch);
            this.gpbRetrieve.Controls.Add(this.qsDlr);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBrch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtClmNOEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobStatus, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcUploadEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcUploadBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtClmNOBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcRepairEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcRepairBegin, 0);
            // 
            // txtClmNOBegin
            // 
            this.txtClmNOBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClmNOBegin.ControlDataCol = "";
            this.txtClmNOBegin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtClmNOBegin.ControlLabel = "申请单号1";
            this.txtClmNOBegin.DisplayOnly = false;
            this.txtClmNOBegin.EditMode = ControlEditMode.AnyEdit;
            this.txtClmNOBegin.ErroCode = 0;
            this.txtClmNOBegin.ForceLengthLimit = false;
            this.txtClmNOBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtClmNOBegin.LabelWidth = 60;
            this.txtClmNOBegin.LanguageColumn = "vClmNO";
            this.txtClmNOBegin.LanguageTable = "ClaimApplication";
            this.txtClmNOBegin.Location = new System.Drawing.Point(3, 32);
            this.txtClmNOBegin.MaxLength = 32767;
            this.txtClmNOBegin.MustFill = false;
            this.txtClmNOBegin.Name = "txtClmNOBegin";
            this.txtClmNOBegin.PassWordChar = '\0';
            this.txtClmNOBegin.Size = new System.Drawing.Size(179, 27);
            this.txtClmNOBegin.TabIndex = 11;
            this.txtClmNOBegin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtClmNOBegin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtClmNOBegin.validType = ValidType.None;
            // 
            // dtcUploadBegin
            // 
            this.dtcUploadBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcUploadBegin.ControlDataCol = "";
            this.dtcUploadBegin.ControlLabel = "提交日期1";
            this.dtcUploadBegin.CustomFormat = "";
            this.dtcUploadBegin.DisplayOnly = false;
            this.dtcUploadBegin.EditMode = ControlEditMode.AnyEdit;
            this.dtcUploadBegin.ErroCode = 0;
            this.dtcUploadBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcUploadBegin.LabelWidth = 60;
            this.dtcUploadBegin.LanguageColumn = "DUpload";
            this.dtcUploadBegin.LanguageTable = "ClaimApplication";
            this.dtcUploadBegin.Location = new System.Drawing.Point(3, 65);
            this.dtcUploadBegin.MaxLength = 179;
            this.dtcUploadBegin.MustFill = false;
            this.dtcUploadBegin.Name = "dtcUploadBegin";
            this.dtcUploadBegin.ShowUpDown = false;
            this.dtcUploadBegin.Size = new System.Drawing.Size(179, 27);
            this.dtcUploadBegin.TabIndex = 15;
            this.dtcUploadBegin.validType = ValidType.DateTimeValidate;
            // 
            // dtcUploadEnd
            // 
            this.dtcUploadEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcUploadEnd.ControlDataCol = "";
            this.dtcUploadEnd.ControlLabel = "-";
            this.dtcUploadEnd.CustomFormat = "";
            this.dtcUploadEnd.DisplayOnly = false;
            this.dtcUploadEnd.EditMode = ControlEditMode.AnyEdit;
            this.dtcUploadEnd.ErroCode = 0;
            this.dtcUploadEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcUploadEnd.LabelWidth = 20;
            this.dtcUploadEnd.LanguageColumn = "";
            this.dtcUploadEnd.LanguageTable = "";
            this.dtcUploadEnd.Location = new System.Drawing.Point(175, 65);
            this.dtcUploadEnd.MaxLength = 152;
            this.dtcUploadEnd.MustFill = false;
            this.dtcUploadEnd.Name = "dtcUploadEnd";
            this.dtcUploadEnd.ShowUpDown = false;
            this.dtcUploadEnd.Size = new System.Drawing.Size(152, 27);
            this.dtcUploadEnd.TabIndex = 16;
            this.dtcUploadEnd.validType = ValidType.DateTimeValidate;
            // 
            // txtVin
            // 
            this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVin.ControlDataCol = "";
            this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVin.ControlLabel = "VIN码1";
            this.txtVin.DisplayOnly = false;
            this.txtVin.EditMode = ControlEditMode.AnyEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.ForceLengthLimit = false;
            this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVin.LabelWidth = 60;
            this.txtVin.LanguageColumn = "VVIN";
            this.txtVin.LanguageTable = "ClaimApplication";
            this.txtVin.Location = new System.Drawing.Point(467, 32);
            this.txtVin.MaxLength = 32767;
            this.txtVin.MustFill = false;
            this.txtVin.Name = "txtVin";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new System.Drawing.Size(192, 27);
            this.txtVin.TabIndex = 14;
            this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVin.validType = ValidType.None;
            // 
            // cobStatus
            // 
            this.cobStatus.BindingAndSetOriginalValue = false;
            this.cobStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStatus.ChildControlName = "none";
            this.cobStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobStatus.ControlDataCol = "";
            this.cobStatus.ControlLabel = "单据状态1";
            this.cobStatus.DisplayOnly = false;
            this.cobStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStatus.EditMode = ControlEditMode.AnyEdit;
            this.cobStatus.ErroCode = 0;
            this.cobStatus.LabelWidth = 60;
            this.cobStatus.LanguageColumn = "VStatus";
            this.cobStatus.LanguageTable = "ClaimApplication";
            this.cobStatus.Location = new System.Drawing.Point(333, 32);
            this.cobStatus.MaxLength = 118;
            this.cobStatus.MustFill = false;
            this.cobStatus.Name = "cobStatus";
            this.cobStatus.SelectedIndex = -1;
            this.cobStatus.Size = new System.Drawing.Size(118, 27);
            this.cobStatus.TabIndex = 13;
            this.cobStatus.validType = ValidType.None;
            // 
            // txtClmNOEnd
            // 
            this.txtClmNOEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClmNOEnd.ControlDataCol = "";
            this.txtClmNOEnd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtClmNOEnd.ControlLabel = "-";
            this.txtClmNOEnd.DisplayOnly = false;
            this.txtClmNOEnd.EditMode = ControlEditMode.AnyEdit;
            this.txtClmNOEnd.ErroCode = 0;
            this.txtClmNOEnd.ForceLengthLimit = false;
            this.txtClmNOEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtClmNOEnd.LabelWidth = 20;
            this.txtClmNOEnd.LanguageColumn = "VCLMNOEnd";
            this.txtClmNOEnd.LanguageTable = "ClaimApplication";
            this.txtClmNOEnd.Location = new System.Drawing.Point(175, 32);
            this.txtClmNOEnd.MaxLength = 32767;
            this.txtClmNOEnd.MustFill = false;
            this.txtClmNOEnd.Name = "txtClmNOEnd";
            this.txtClmNOEnd.PassWordChar = '\0';
            this.txtClmNOEnd.Size = new System.Drawing.Size(152, 27);
            this.txtClmNOEnd.TabIndex = 12;
            this.txtClmNOEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtClmNOEnd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtClmNOEnd.validType = ValidType.None;
            // 
            // qsBrch
            // 
            this.qsBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrch.ChildControlName = "none";
            this.qsBrch.ControlDataCol = "|";
            this.qsBrch.ControlLabel = "网点1";
            this.qsBrch.DisplayOnly = false;
            this.qsBrch.EditMode = ControlEditMode.AnyEdit;
            this.qsBrch.ErroCode = 0;
            this.qsBrch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrch.IsShowError = true;
            this.qsBrch.LabelWidth = 60;
            this.qsBrch.LanguageColumn = "nBrch";
            this.qsBrch.LanguageTable = "ClaimApplication";
            this.qsBrch.Location = new System.Drawing.Point(333, 3);
            this.qsBrch.MainLength = 60;
            this.qsBrch.MustFill = false;
            this.qsBrch.Name = "qsBrch";
            this.qsBrch.RefreshData = true;
            this.qsBrch.Size = new System.Drawing.Size(326, 27);
            this.qsBrch.SubordinateLength = 200;
            this.qsBrch.TabIndex = 10;
            this.qsBrch.validType = ValidType.None;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "|";
            this.qsDlr.ControlLabel = "服务站1";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = ControlEditMode.AnyEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 60;
            this.qsDlr.LanguageColumn = "NDLR";
            this.qsDlr.LanguageTable = "ClaimApplication";
            this.qsDlr.Location = new System.Drawing.Point(3, 3);
            this.qsDlr.MainLength = 60;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.Size = new System.Drawing.Size(324, 27);
            this.qsDlr.SubordinateLength = 195;
            this.qsDlr.TabIndex = 9;
            this.qsDlr.validType = ValidType.None;
            // 
            // dtcRepairBegin
            // 
            this.dtcRepairBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcRepairBegin.ControlDataCol = "";
            this.dtcRepairBegin.ControlLabel = "维修日期1";
            this.dtcRepairBegin.CustomFormat = "";
            this.dtcRepairBegin.DisplayOnly = false;
            this.dtcRepairBegin.EditMode = ControlEditMode.AnyEdit;
            this.dtcRepairBegin.ErroCode = 0;
            this.dtcRepairBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcRepairBegin.LabelWidth = 60;
            this.dtcRepairBegin.LanguageColumn = "DRepair";
            this.dtcRepairBegin.LanguageTable = "ClaimApplication";
            this.dtcRepairBegin.Location = new System.Drawing.Point(333, 65);
            this.dtcRepairBegin.MaxLength = 179;
            this.dtcRepairBegin.MustFill = false;
            this.dtcRepairBegin.Name = "dtcRepairBegin";
            this.dtcRepairBegin.ShowUpDown = false;
            this.dtcRepairBegin.Size = new System.Drawing.Size(179, 27);
            this.dtcRepairBegin.TabIndex = 17;
            this.dtcRepairBegin.validType = ValidType.DateTimeValidate;
            // 
            // dtcRepairEnd
            // 
            this.dtcRepairEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcRepairEnd.ControlDataCol = "";
            this.dtcRepairEnd.ControlLabel = "-";
            this.dtcRepairEnd.CustomFormat = "";
            this.dtcRepairEnd.DisplayOnly = false;
            this.dtcRepairEnd.EditMode = ControlEditMode.AnyEdit;
            this.dtcRepairEnd.ErroCode = 0;
            this.dtcRepairEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcRepairEnd.LabelWidth = 20;
            this.dtcRepairEnd.LanguageColumn = "";
            this.dtcRepairEnd.LanguageTable = "";
            this.dtcRepairEnd.Location = new System.Drawing.Point(505, 65);
            this.dtcRepairEnd.MaxLength = 152;
            this.dtcRepairEnd.MustFill = false;
            this.dtcRepairEnd.Name = "dtcRepairEnd";
            this.dtcRepairEnd.ShowUpDown = false;
            this.dtcRepairEnd.Size = new System.Drawing.Size(152, 27);
            this.dtcRepairEnd.TabIndex = 18;
            this.dtcRepairEnd.validType = ValidType.DateTimeValidate;
            // 
            // UI_SVC_1020_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_1020_1";
            this.Text = "UI_SVC_1020_1";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// 自定义控件初始化
        /// </summary>
        private void MyInit()
        {
            // The login key has to be loaded before GetPersonFlag, which reads its OperatorId.
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.ClaimSVCProxy.LoginKey>();
            GetPersonFlag();
        }

        /// <summary>
        /// 根据当前人员所属组织设置人员类型标志及检索条件
        /// </summary>
        private void GetPersonFlag()
        {
            isSvcManager = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "ADTCLMBILL", "30");
            nOrgID = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A30").NOrgID;
            // An ID of 0 means no A30 organization, so the code tries B10 and then B20.
            if (nOrgID == 0)
            {
                QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personsRelating = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
                if (personsRelating.NOrgID > 0)
                {
                    nOrgID = personsRelating.NOrgID;
                    // Fills the station picker with the ID, name and code, in the same order as
                    // the three columns bound in Load (nDlr, vdlrname, vdlr).
                    qsDlr.ControlValue = new string[3] { personsRelating.NOrgID.ToString(), personsRelating.VOrgName.ToString(), personsRelating.VOrgCode.ToString() };
                    DealerForBranchDC dealerForBranch = GlobalClassTDS.GetBranchByPerson();
                    // A branch found at a level other than "01" is filled in and locked. Otherwise
                    // the branch list is bound to the branches of this station.
                    if (dealerForBranch != null && dealerForBranch.VBranchLevel != "01")
                    {
                        this.vPersonFlag = "3";
                        qsBrch.ControlValue = new string[3] { dealerForBranch.ID.ToString(), dealerForBranch.VBranchName, dealerForBranch.VBranch };
                        qsBrch.EditMode = ControlEditMode.NoEdit;
                    }
                    else
                    {
                        this.vPersonFlag = "1";
                        // Uses the station value set a few lines above as the query condition.
                        qsBrch.BindingSource("20923", new string[2] { qsDlr.ControlValueDecimal.ToString(), loginKey.LanguageCode }, "ID", "vbranchName", "vbranch");
                    }
                    qsDlr.EditMode = ControlEditMode.NoEdit; 
                    DealerDC dealers = new DealerDC();
                    DealerForBranchDC dealerForBranchs = new DealerForBranchDC();
                    GlobalClassTDS.GetSvcBranchAndDealer(out dealers, out dealerForBranchs);
                    // B10 station staff can only pick these three statuses.
                    cobStatus.FilterString = "vitemcode in ('10','13','15')";

                    // Returning here skips the status filter and the flag "0" that are set for A30
                    // operators below.
                    return;
                }
                personsRelating = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B20");
                if (personsRelating.NOrgID > 0)
                {
                    vPersonFlag = "2";
                    qsDlr.EditMode = ControlEditMode.NoEdit;
                    qsBrch.EditMode = ControlEditMode.NoEdit;
                    return;
                }
                // With no organization found, the operator gets flag "3" and the whole search
                // group is disabled.
                vPersonFlag = "3";
                this.gpbRetrieve.Enabled = false;

                return;
            }
            // A30 operators who hold the authority can also see status '30'.
            if (!isSvcManager)
            {
                cobStatus.FilterString = "vitemcode in ('13','15','20','25')";
            }
            else
            {
                cobStatus.FilterString = "vitemcode in ('13','15','20','25','30')";
            }

            vPersonFlag = "0";
           
        }
        /// <summary>
        /// 注册
        /// </summary>
        private void RegeditEvent()
        {
            qsDlr.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsDlr_AfterSelectedData);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            this.Shown += new EventHandler(UI_SVC_1020_1_Shown);
            this.Load += new EventHandler(UI_SVC_1020_1_Load);
        }

        /// <summary>
        /// 窗体Load事件
        /// </summary>
        private void UI_SVC_1020_1_Load(object sender, EventArgs e)
        {
            // Skips server calls while the form is shown in the designer.
            if(this.DesignMode){return;}
            DateTime dtTime = GlobalClass.GetSysDate();
            // Upload range defaults to 1 January of the server year through the current server
            // time.
            dtcUploadBegin.ControlValue = new DateTime(dtTime.Year, 1, 1);
            dtcUploadEnd.ControlValue = dtTime;
            // Repair range starts at the beginning of the day one month before the server date.
            dtcRepairBegin.ControlValue = GlobalClass.TruncDateTime(dtTime.AddMonths(-1), DateTimeType.DayBegin);
            dtcRepairEnd.ControlValue = dtTime;
            // Station choices depend on nOrgID and the operator ID, both set during construction.
            qsDlr.BindingSource("21362", new string[] { nOrgID.ToString(), loginKey.LanguageCode,loginKey.OperatorId.ToString() }, "nDlr", "vdlrname", "vdlr");
            qsBrch.BindingSource("20923", new string[] { qsDlr.ControlValueDecimal.ToString(), loginKey.LanguageCode }, "ID", "vbranchName", "vbranch");
            cobStatus.BindingSource("26531", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "VITEMNAME", "vitemcode");
        }
        #endregion

        #region 重写方法

        protected override void GetButtons()
        {
            // Toolbar buttons this form offers through the base form.
            this.CommonButtons = new ToolButton[] {  ToolButton.Add, ToolButton.Modify, ToolButton.Delete, ToolButton.Close,ToolButton.Print };
        }

        /// <summary>
        /// 工具条点击事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool Ret = true;

            return Ret;
        }
        #endregion
        #region DataGridveiw显示／查询／重新加载
        /// <summary>
        /// 按检索条件查询数据并显示到列表
        /// </summary>
        private bool DoQuery()
        {
            bool success = true;

            BindingList<ClaimApplication> values = new BindingList<ClaimApplication>();

            // The using block disposes the service client after the call.
            using (ClaimSVCClient client = ProxyInstance.GetClaimSVCClient())
            {
                 // Sends every search value in a fixed positional order, with literal zeros and
                 // empty strings in the remaining slots. Blank criteria are passed through as the
                 // controls return them.
                 success = client.GetAdtClmBrowseList(
                     out values,
                    0,
                    qsDlr.ControlValueDecimal,
                    qsBrch.ControlValueDecimal,
                    dtcUploadBegin.ControlValueDateTime,
                    dtcUploadEnd.ControlValueDateTime,
                    txtClmNOBegin.ControlValueString,
                    txtClmNOEnd.ControlValueString,
                    txtVin.ControlValueString,
                    cobStatus.ControlValueString,
                    loginKey.OperatorId.ToString(),
                    "0",
                    dtcRepairBegin.ControlValueDateTime,
                    dtcRepairEnd.ControlValueDateTime,
                    "",
                    0,
                    0,
                    0,
                    "0",
                    "",
                    "",loginKey);


                // The grid is rebound only when the call succeeds, so a failed call leaves the
                // earlier rows on screen.
                if (success)
                {
                    // Binds the rows under the grid layout name DO_ClaimApplication_Adt.
                    dgvMaintain.SetDataSource<ClaimApplication>("DO_ClaimApplication_Adt", values);

                }
            }

            return success;
        }
        /// <summary>
        /// 窗体Shown事件
        /// </summary>
        private void UI_SVC_1020_1_Shown(object sender, EventArgs e)
        {
            if(this.DesignMode){return;}
            // Shown fires after Load, so the status list is already bound when "10" is chosen
            // here.
            cobStatus.ControlValue = "10";
        }
     
        #endregion

        /// <summary>
        /// 查询
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Returns the service call's success flag to the button control.
            return DoQuery();
        }

        private void qsDlr_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Clears the chosen branch so one from the previous station is not kept. The branch
            // lookup conditions then switch to the new station ID.
            qsBrch.Clear();
            qsBrch.Conditions=new[]{qsDlr.ControlValueDecimal.ToString(),loginKey.LanguageCode};
          
        }
        /// <summary>
        /// 双击打开明细窗体
        /// </summary>
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            //双击未选择数据点不响应双击事件
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }
            // The detail form receives this form, which exposes BrowseGrid and CurrentRowIndex.
            UI_SVC_1020_2 ui = new UI_SVC_1020_2(this);     
            PopUpForm(ui);
        }
       
    }
}
