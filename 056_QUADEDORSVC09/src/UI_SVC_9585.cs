/*
 * A query screen built on the DGMF form template. When the form loads, it binds lookup lists for
 * moving type, delivery warehouse, storage area, vendor, fault part and service area. It then
 * sends the chosen filters, with company, language and operator from the login key, to a
 * server-side query and shows the rows in the maintenance grid with a check column and totals.
 * Changing the moving type rebinds the warehouse list, and changing the warehouse rebinds the area
 * list, so the dropdowns cascade. The ids of the checked grid rows are joined into one string and
 * handed to a pop-up form for the factory-return pool step.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC09
{
    public class UI_SVC_9585 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        # region 变量定义
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Data object name handed to dgvMaintain.SetDataSource together with the result table.
        /// </summary>
        private string vDataObj = "DO_UI_SVC_9585";

        /// <summary>
        /// Sent as the ninth query parameter; it stays empty until the checkbox changes for the
        /// first time, so an untouched checkbox sends "" rather than "0".
        /// </summary>
        private string vOutDeal = "";        
        /// <summary>
        /// Id of the server query that DoQuery runs through GetQueryResultsByQueryID.
        /// </summary>
        private static readonly decimal nQueryID = 21335945;        
        protected SOLRIFEN.UI.UserControls.QuickSelect qsFaultSpaQ;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVREQNO;
        protected SOLRIFEN.UI.UserControls.TwoDateControl twoDateControl1;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsVDrQuery;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobDeliveryWH;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVMovingType;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobAreaQ;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkOutDeal;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl ctrlSvcArea;
        /// <summary>
        /// Set in MyInit; its company, language and operator values go into the binding and query
        /// parameter arrays.
        /// </summary>
        protected LoginKey loginkey;
        #endregion

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsFaultSpaQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVREQNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.twoDateControl1 = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.qsVDrQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobDeliveryWH = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVMovingType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobAreaQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.chkOutDeal = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.ctrlSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.ctrlSvcArea);
            this.gpbRetrieve.Controls.Add(this.chkOutDeal);
            this.gpbRetrieve.Controls.Add(this.cobAreaQ);
            this.gpbRetrieve.Controls.Add(this.txtVREQNO);
            this.gpbRetrieve.Controls.Add(this.twoDateControl1);
            this.gpbRetrieve.Controls.Add(this.qsVDrQuery);
            this.gpbRetrieve.Controls.Add(this.cobDeliveryWH);
            this.gpbRetrieve.Controls.Add(this.cobVMovingType);
            this.gpbRetrieve.Controls.Add(this.qsFaultSpaQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 95);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsFaultSpaQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVMovingType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobDeliveryWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVDrQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.twoDateControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVREQNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobAreaQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkOutDeal, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlSvcArea, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 297);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 115;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 297);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 115);
            // 
            // qsFaultSpaQ
            // 
            this.qsFaultSpaQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFaultSpaQ.ChildControlName = "none";
            this.qsFaultSpaQ.ControlDataCol = "|";
            this.qsFaultSpaQ.ControlLabel = "故障件1";
            this.qsFaultSpaQ.DisplayOnly = false;
            this.qsFaultSpaQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsFaultSpaQ.ErroCode = 0;
            this.qsFaultSpaQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFaultSpaQ.IsShowError = true;
            this.qsFaultSpaQ.LabelWidth = 70;
            this.qsFaultSpaQ.LanguageColumn = "NFAULTSPA";
            this.qsFaultSpaQ.LanguageTable = "FaultSPAInventory";
            this.qsFaultSpaQ.Location = new System.Drawing.Point(331, 30);
            this.qsFaultSpaQ.MainLength = 100;
            this.qsFaultSpaQ.MustFill = false;
            this.qsFaultSpaQ.Name = "qsFaultSpaQ";
            this.qsFaultSpaQ.RefreshData = true;
            this.qsFaultSpaQ.SearchFields = null;
            this.qsFaultSpaQ.Size = new System.Drawing.Size(316, 27);
            this.qsFaultSpaQ.SubordinateLength = 140;
            this.qsFaultSpaQ.TabIndex = 5;
            this.qsFaultSpaQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVREQNO
            // 
            this.txtVREQNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVREQNO.ControlDataCol = "VREQNO";
            this.txtVREQNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVREQNO.ControlLabel = "提货单号1";
            this.txtVREQNO.DisplayOnly = false;
            this.txtVREQNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVREQNO.ErroCode = 0;
            this.txtVREQNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVREQNO.LabelWidth = 70;
            this.txtVREQNO.LanguageColumn = "VREQNO";
            this.txtVREQNO.LanguageTable = "DeliveryOrder";
            this.txtVREQNO.Location = new System.Drawing.Point(331, 63);
            this.txtVREQNO.MaxLength = 32767;
            this.txtVREQNO.MustFill = false;
            this.txtVREQNO.Name = "txtVREQNO";
            this.txtVREQNO.PassWordChar = '\0';
            this.txtVREQNO.Size = new System.Drawing.Size(202, 27);
            this.txtVREQNO.TabIndex = 59;
            this.txtVREQNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVREQNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVREQNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVREQNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // twoDateControl1
            // 
            this.twoDateControl1.ControlLabel = "送修时间1";
            this.twoDateControl1.DateBoxLength = 208;
            this.twoDateControl1.IsSetDefaultValue = true;
            this.twoDateControl1.IsShowDirection = true;
            this.twoDateControl1.IsValidateDate = false;
            this.twoDateControl1.LanguageColumn = "DOprt";
            this.twoDateControl1.LanguageTable = "DeliveryOrder";
            this.twoDateControl1.LLabelWidth = 70;
            this.twoDateControl1.Location = new System.Drawing.Point(6, 63);
            this.twoDateControl1.Name = "twoDateControl1";
            this.twoDateControl1.ShowUpDown = false;
            this.twoDateControl1.Size = new System.Drawing.Size(308, 27);
            this.twoDateControl1.TabIndex = 58;
            // 
            // qsVDrQuery
            // 
            this.qsVDrQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVDrQuery.ChildControlName = "none";
            this.qsVDrQuery.ControlDataCol = "|";
            this.qsVDrQuery.ControlLabel = "供应商1";
            this.qsVDrQuery.DisplayOnly = false;
            this.qsVDrQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVDrQuery.ErroCode = 0;
            this.qsVDrQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVDrQuery.IsShowError = true;
            this.qsVDrQuery.LabelWidth = 70;
            this.qsVDrQuery.LanguageColumn = "NVDR";
            this.qsVDrQuery.LanguageTable = "DeliveryOrder";
            this.qsVDrQuery.Location = new System.Drawing.Point(6, 30);
            this.qsVDrQuery.MainLength = 100;
            this.qsVDrQuery.MustFill = false;
            this.qsVDrQuery.Name = "qsVDrQuery";
            this.qsVDrQuery.RefreshData = true;
            this.qsVDrQuery.SearchFields = null;
            this.qsVDrQuery.Size = new System.Drawing.Size(316, 27);
            this.qsVDrQuery.SubordinateLength = 140;
            this.qsVDrQuery.TabIndex = 57;
            this.qsVDrQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobDeliveryWH
            // 
            this.cobDeliveryWH.BindingAndSetOriginalValue = false;
            this.cobDeliveryWH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDeliveryWH.ChildControlName = "none";
            this.cobDeliveryWH.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobDeliveryWH.ControlDataCol = "";
            this.cobDeliveryWH.ControlLabel = "提货仓库1";
            this.cobDeliveryWH.DisplayOnly = false;
            this.cobDeliveryWH.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDeliveryWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobDeliveryWH.ErroCode = 0;
            this.cobDeliveryWH.LabelWidth = 70;
            this.cobDeliveryWH.LanguageColumn = "DeliveryWH";
            this.cobDeliveryWH.LanguageTable = "FaultOut";
            this.cobDeliveryWH.Location = new System.Drawing.Point(244, 3);
            this.cobDeliveryWH.MaxLength = 202;
            this.cobDeliveryWH.MustFill = false;
            this.cobDeliveryWH.Name = "cobDeliveryWH";
            this.cobDeliveryWH.SelectedIndex = -1;
            this.cobDeliveryWH.Size = new System.Drawing.Size(202, 27);
            this.cobDeliveryWH.TabIndex = 56;
            this.cobDeliveryWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVMovingType
            // 
            this.cobVMovingType.BindingAndSetOriginalValue = false;
            this.cobVMovingType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVMovingType.ChildControlName = "none";
            this.cobVMovingType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVMovingType.ControlDataCol = "";
            this.cobVMovingType.ControlLabel = "移动类型1";
            this.cobVMovingType.DisplayOnly = false;
            this.cobVMovingType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVMovingType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVMovingType.ErroCode = 0;
            this.cobVMovingType.LabelWidth = 70;
            this.cobVMovingType.LanguageColumn = "VMOVINGTYPE";
            this.cobVMovingType.LanguageTable = "DeliveryOrder";
            this.cobVMovingType.Location = new System.Drawing.Point(6, 3);
            this.cobVMovingType.MaxLength = 202;
            this.cobVMovingType.MustFill = false;
            this.cobVMovingType.Name = "cobVMovingType";
            this.cobVMovingType.SelectedIndex = -1;
            this.cobVMovingType.Size = new System.Drawing.Size(202, 27);
            this.cobVMovingType.TabIndex = 55;
            this.cobVMovingType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobAreaQ
            // 
            this.cobAreaQ.BindingAndSetOriginalValue = false;
            this.cobAreaQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobAreaQ.ChildControlName = "none";
            this.cobAreaQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobAreaQ.ControlDataCol = "";
            this.cobAreaQ.ControlLabel = "库区1";
            this.cobAreaQ.DisplayOnly = false;
            this.cobAreaQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobAreaQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobAreaQ.ErroCode = 0;
            this.cobAreaQ.LabelWidth = 70;
            this.cobAreaQ.LanguageColumn = "NAREA";
            this.cobAreaQ.LanguageTable = "FaultSPAInventory";
            this.cobAreaQ.Location = new System.Drawing.Point(482, 3);
            this.cobAreaQ.MaxLength = 202;
            this.cobAreaQ.MustFill = false;
            this.cobAreaQ.Name = "cobAreaQ";
            this.cobAreaQ.SelectedIndex = -1;
            this.cobAreaQ.Size = new System.Drawing.Size(202, 27);
            this.cobAreaQ.TabIndex = 60;
            this.cobAreaQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkOutDeal
            // 
            this.chkOutDeal.Checked = false;
            this.chkOutDeal.ControlDataCol = "";
            this.chkOutDeal.ControlLabel = "超期预出库1";
            this.chkOutDeal.DisplayOnly = false;
            this.chkOutDeal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkOutDeal.ErroCode = 0;
            this.chkOutDeal.LabelLeft = true;
            this.chkOutDeal.LabelWidth = 70;
            this.chkOutDeal.LanguageColumn = "VOVERDUEDEAL";
            this.chkOutDeal.LanguageTable = "DeliveryOrder";
            this.chkOutDeal.Location = new System.Drawing.Point(594, 63);
            this.chkOutDeal.MustFill = false;
            this.chkOutDeal.Name = "chkOutDeal";
            this.chkOutDeal.Size = new System.Drawing.Size(90, 27);
            this.chkOutDeal.TabIndex = 61;
            this.chkOutDeal.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // ctrlSvcArea
            // 
            this.ctrlSvcArea.BindingAndSetOriginalValue = false;
            this.ctrlSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrlSvcArea.ChildControlName = "none";
            this.ctrlSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlSvcArea.ControlDataCol = "";
            this.ctrlSvcArea.ControlLabel = "服务域1";
            this.ctrlSvcArea.DisplayOnly = false;
            this.ctrlSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ctrlSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.ctrlSvcArea.ErroCode = 0;
            this.ctrlSvcArea.LabelWidth = 80;
            this.ctrlSvcArea.LanguageColumn = "Nsvcarea";
            this.ctrlSvcArea.LanguageTable = "SVCW900";
            this.ctrlSvcArea.Location = new System.Drawing.Point(543, 63);
            this.ctrlSvcArea.MaxLength = 200;
            this.ctrlSvcArea.MustFill = false;
            this.ctrlSvcArea.Name = "ctrlSvcArea";
            this.ctrlSvcArea.SelectedIndex = -1;
            this.ctrlSvcArea.Size = new System.Drawing.Size(200, 27);
            this.ctrlSvcArea.TabIndex = 71;
            this.ctrlSvcArea.Tag = "True";
            this.ctrlSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.ctrlSvcArea.Visible = false;
            // 
            // UI_SVC_9585
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9585";
            this.Text = "UI_SVC_9585";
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

        public UI_SVC_9585()
        {
            InitializeComponent();
            // MyInit runs only when CurrentDirectory is set; otherwise no login key, person lookup
            // or event handlers are set up, so Load binds nothing.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }
        private void MyInit()
        {
            // loginkey and person must both be set before the Load handler is attached, because
            // BindingControlDataSource reads both.
            loginkey = GetLoginKey<LoginKey>();
            GetPersonFlag();
            this.Load += new EventHandler(UI_SVC_9585_Load);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            cobVMovingType.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVMovingType_ComboxSelectChange);
            cobDeliveryWH.ComboxSelectChange += new ComboxSelectChangeHanlder(cobDeliveryWH_ComboxSelectChange);
            this.chkOutDeal.CheckedChanged += new CheckBoxControlCheckedChanged(chkOutDeal_CheckedChanged);
            // Runs last, after every handler is attached, so a derived form can add its own setup
            // on top.
            AfterMyInit();
        }

        #region 基类已有的虚函数覆盖
        public virtual void AfterMyInit()
        { }
        #endregion

        /// <summary>
        /// 绑定界面控件数据源
        /// </summary>
        private void BindingControlDataSource()
        {
            // The two quick selects send their parameters in different orders, language then
            // company for fault parts and company then language for vendors; each order must match
            // its server query.
            this.qsFaultSpaQ.BindingSource("26126", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ID", "VSpaName", "VSPA");
            this.qsVDrQuery.BindingSource("25559", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "id", "VVENDORNAME", "vvendorcode");
            // The filter restricts moving types to three codes and is set before binding; "SPCK"
            // is also the code that cobVMovingType_ComboxSelectChange tests.
            this.cobVMovingType.FilterString = " vmovingtype in ('SPCK','ZFCK','ZJZF')";
            cobVMovingType.BindingSource("102370", new string[] { loginkey.LanguageCode }, "vmovingtypeDesc", "vmovingtype", "SPCK");
            cobDeliveryWH.BindingSource("21076", new string[] { loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "VWHNAME", "ID");
            // The area list is bound from whatever warehouse value the just-bound warehouse box
            // reports; later changes rebind it through cobDeliveryWH_ComboxSelectChange.
            cobAreaQ.BindingSource("26112", new string[] { loginkey.LanguageCode, cobDeliveryWH.ControlValueDecimal.ToString() }, "vAreaName", "ID",true);
            string vPersonOrgID = person.NOrgID.ToString();
            // The service area box is hidden but still bound; its value feeds DoQuery and the
            // warehouse rebinding.
            this.ctrlSvcArea.BindingSource("24483", 
                                           new string[]
                                           { 
                                              loginkey.CompanyId.ToString(),
                                              loginkey.OperatorId.ToString(), 
                                              loginkey.LanguageCode
                                           }, 
                                          "vSvcAreaName", "id","11",true);
            // Index 1 is chosen only when there are at least two items; with one item or none, the
            // selection stays as the binding left it.
            if (this.ctrlSvcArea.ComboxItemsCount > 1)
            {
                this.ctrlSvcArea.SelectedIndex = 1;
            }

            // The default date range runs from the start of the current day to the current time,
            // e.g. 00:00 to 14:30 of the same day.
            DateTime systemTime = GlobalClass.GetSysDate();
            DateTime defaultTime = GlobalClass.TruncDateTime(systemTime, DateTimeType.DayBegin);
            twoDateControl1.SetDefaultValue(defaultTime, systemTime);
        }

        #region GetButtons

        protected override void GetButtons()
        {
            // Of these buttons, only Refresh has a case in ToolStripItemClick; the others fall to
            // the default branch and do nothing on this form.
            base.CommonButtons = new ToolButton[]
                {
                    ToolButton.Refresh,
                    ToolButton.Insert,
                    ToolButton.Delete
                    ,
                    ToolButton.Refresh,
                    ToolButton.Modify
                    
                };

            // ToolStripItemClick maps item indexes 91, 92 and 93 to the first three entries;
            // higher indexes have no case and return true.
            base.SelfDefineButtons = new string[][] 
            { 
                new string[] { "CheckAll" }, 
                new string[] { "UnCheckAll" }, 
                new string[] { "VFactoryPool" }, new string[] { "btnSort" }, new string[] { "btnCalculator" } // no framework buttons: built by the screen (94, 95)
            };
        }
        #endregion

        #region ToolStripItemClick

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;
            // Any index other than Refresh goes to the numeric switch. The result is DoQuery's
            // value for Refresh, DoVFactoryPool's value for 93, and true otherwise.
            ToolButton enumItemIndex = (ToolButton)itemIndex;
            switch (enumItemIndex)
            {
                case ToolButton.Refresh:
                    flag = DoQuery();
                    break;
                default:
                    switch (itemIndex)
                    {
                        case 91://全选
                            dgvMaintain.SelectAllRow(true);
                            break;
                        case 92://撤消全选
                            dgvMaintain.SelectAllRow(false);
                            break;
                        case 93:
                            return DoVFactoryPool();
                    }
                    break;
            }
            return flag;
        }
        #endregion

        #region 事件处理
        void UI_SVC_9585_Load(object sender, EventArgs e)
        {
            // Data is bound on Load, after the controls have been created.
            BindingControlDataSource();
        }

        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The retrieve button and the Refresh toolbar button share DoQuery.
            return DoQuery();
        }

        /// <summary>
        /// 查询
        /// </summary>
        private bool DoQuery()
        {
            string cobVMovingTypestr = cobVMovingType.ControlValueString;
            decimal cobDeliveryWHstr = cobDeliveryWH.ControlValueDecimal;
            decimal cobAreaQstr = cobAreaQ.ControlValueDecimal;
            decimal qsVDrQuerystr = qsVDrQuery.ControlValueDecimal;
            decimal qsFaultSpaQstr = qsFaultSpaQ.ControlValueDecimal;
            string txtVREQNOstr = txtVREQNO.ControlValueString;
            // Dates are sent as yyyyMMdd without time of day, so the default 00:00 to 14:30 range
            // gives two equal strings.
            string twoDateControl1begin = twoDateControl1.BeginValue.ToString("yyyyMMdd");
            string twoDateControl1end = twoDateControl1.EndValue.ToString("yyyyMMdd");
            decimal vSvcArea = this.ctrlSvcArea.ControlValueDecimal;

            // The server query matches these 13 values by position, so their order must not
            // change.
            string[] queryParameters = new string[] 
                                       { 
                                          loginkey.CompanyId.ToString(),
                                          loginkey.LanguageCode,
                                          cobVMovingTypestr,
                                          cobDeliveryWHstr.ToString(),
                                          cobAreaQstr.ToString(),
                                          qsVDrQuerystr.ToString(), 
                                          qsFaultSpaQstr.ToString(),
                                          txtVREQNOstr,
                                          vOutDeal,
                                          twoDateControl1begin,
                                          twoDateControl1end,
                                          vSvcArea.ToString(),
                                          loginkey.OperatorId.ToString()
                                       };
            bool result = true;
            DataSet ds = new DataSet();
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // On failure ds remains the empty DataSet with no tables, so the grid keeps
                    // its old rows and the method returns false after showing the error.
                    ds = proxy.GetQueryResultsByQueryID(nQueryID, queryParameters, loginkey);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            // A null or table-less result leaves the grid as it was while still returning true.
            if (ds != null && ds.Tables.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                // The VCheckFlag select column is added before the table is bound.
                dgvMaintain.AddSelectField("VCheckFlag",true);

                dgvMaintain.SetDataSource(vDataObj, dt);
                dgvMaintain.ChangeToCheckBoxCell("VOVERDUEDEAL");
                // A total row sums the vOutQty and NDEDUQTY columns.
                dgvMaintain.AddTotalSumRow(new string[] { "vOutQty", "NDEDUQTY" });
            }
            return result;
        }

        /// <summary>
        /// 选择返厂池
        /// </summary>
        private bool DoVFactoryPool()
        {
            string strSource_Number = "";
            List<DataRow> aa = dgvMaintain.GetAllSelectedRows();
            // With no rows selected the method returns true and no pop-up opens.
            if (aa.Count == 0)
                return true;
            // Joins the row ids: one row gives "5" with no parentheses, two give "(5," then
            // "(5,7)", and three give "(5,", "(5,7,", then "(5,7,9)".
            for (int i = 0; i < aa.Count; i++)
            {
                if (i == aa.Count - 1 && aa.Count != 1)
                    strSource_Number = strSource_Number + aa[i]["id"].ToString() + ")";
                else if (i == aa.Count - 1 && aa.Count == 1)
                    strSource_Number += aa[i]["id"].ToString();
                else if (i == 0 && aa.Count != 1)
                    strSource_Number = strSource_Number + "(" + aa[i]["id"].ToString() + ",";
                else
                    strSource_Number = strSource_Number + aa[i]["id"].ToString() + ",";
            }

            // The joined id string is handed to the pop-up form's constructor.
            UI_SVC_9585_01 cn = new UI_SVC_9585_01(strSource_Number);
            this.PopUpForm(cn);
            return true;
        }

        private void GetPersonFlag()
        {

            // Checks the org codes B10, A30 and B20 in that order and stops at the first with
            // NPersonID > 0, setting only that flag; if none match, person keeps the B20 result
            // and all flags stay false.
            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            if (person.NPersonID > 0)
            {
                bB10 = true;
                return;
            }
            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30");
            if (person.NPersonID > 0)
            {
                bA30 = true;
                return;
            }
            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");
            if (person.NPersonID > 0)
            {
                bB20 = true;
                return;
            }


        }
        #endregion

        /// <summary>
        /// 移动类型变更事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        bool cobVMovingType_ComboxSelectChange(object sender, EventArgs e)
        {
            // "SPCK" limits warehouses to vwhattr '0', and every other moving type limits them to
            // '1'.
            if (this.cobVMovingType.ControlValueString == "SPCK")
            {
                this.cobDeliveryWH.FilterString = " vwhattr = '0' ";
            }
            else
            {
                this.cobDeliveryWH.FilterString = " vwhattr = '1' "; 
            }
            // This rebinding uses query 104803 with the service area value, not the 21076 query
            // used at load, so after a moving-type change the warehouse list depends on the hidden
            // service area selection.
            this.cobDeliveryWH.BindingSource("104803", 
                                             new string[]
                                             { 
                                                loginkey.LanguageCode,
                                                loginkey.OperatorId.ToString(),
                                                ctrlSvcArea.ControlValueDecimal.ToString()
                                             }, 
                                             "VWHname", "ID","vWhname", true, "");
            return true;
        }

        /// <summary>
        /// 仓库变更事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        bool cobDeliveryWH_ComboxSelectChange(object sender, EventArgs e)
        {
            // Uses the same query and parameters as the initial area binding, so the area list
            // follows the selected warehouse.
            cobAreaQ.BindingSource("26112", new string[] { loginkey.LanguageCode, cobDeliveryWH.ControlValueDecimal.ToString() }, "vAreaName", "ID", true);
            return true;
        }
        
        /// <summary>
        /// 勾选
        /// </summary>
        /// <param name="controlName"></param>
        private void chkOutDeal_CheckedChanged(string controlName)
        {
            // Only updates vOutDeal; the grid does not change until the next DoQuery.
            if (this.chkOutDeal.Checked)
            {
                vOutDeal = "1";
            }
            else
                vOutDeal = "0"; 

        }

        /// <summary>
        /// Set by GetPersonFlag, which sets at most one of the three flags to true.
        /// </summary>
        private bool bA30 = false;
        private bool bB10 = false;
        private bool bB20 = false;
        /// <summary>
        /// Assigned in GetPersonFlag before the Load handler runs, and read in
        /// BindingControlDataSource.
        /// </summary>
        private PersonsRelatingOrganizationDC person;              
        private decimal nSvcHq=0;
    }
}
