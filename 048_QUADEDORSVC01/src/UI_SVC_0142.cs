/*
 * Maintains links between a fault part, a duty class and a vendor within a service area, as a
 * single-panel form on the STMM template. The constructor lays out the controls, reads the login
 * key, binds the lookup sources and wires events. The login key must be read before the lookups
 * are bound, because every lookup passes its language, company or operator values. Retrieve reads
 * the three filter lookups, asks the DutyClassSVC client for matching rows and fills the browse
 * grid. Choosing a duty class in the edit panel rebinds the part and vendor lookups to that
 * class's service area, and Save and Delete send the current record to the service as a one-item
 * list.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DutyClassSVCProxy;

namespace QUADEDOR.SVC01
{
    #region 服务域的故障件的责任归属类别与厂家关系维护
    /// <summary>
    /// 功能描述    ： 服务域的故障件的责任归属类别与厂家关系维护
    /// </summary>
    public class UI_SVC_0142
         : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Nothing in this class assigns this field, so Dispose only reaches the base call.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The three lookups without the Mntn suffix sit in the retrieve group and act as query
        /// filters; the Mntn ones sit in the edit group, are MustFill, and carry ControlDataCol
        /// mappings to record columns.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSpa;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNVDR;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDutyClass;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSpaMntn;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNVDRMntn;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDutyClassMntn;
        /// <summary>
        /// Hidden field that receives the service area of the chosen duty class.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSvcArea;

        //保存登入凭据
        QUADEDOR.Proxy.DutyClassSVCProxy.LoginKey loginkey;

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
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
            this.qsNSpa = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDutyClass = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNVDR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNSpaMntn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNVDRMntn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDutyClassMntn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtSvcArea = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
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
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 345);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 345);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsNSpa);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNVDR);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNDutyClass);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 60);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNDutyClass, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNVDR, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNSpa, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 431);
            this.spcSTSPBottom.SplitterDistance = 80;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtSvcArea);
            this.gpbSTSPMaintain.Controls.Add(this.qsNSpaMntn);
            this.gpbSTSPMaintain.Controls.Add(this.qsNVDRMntn);
            this.gpbSTSPMaintain.Controls.Add(this.qsNDutyClassMntn);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 60);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 347);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(670, 30);
            this.btnRetrieveSTSP.TabIndex = 5;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 80;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // qsNSpa
            // 
            this.qsNSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSpa.ChildControlName = "none";
            this.qsNSpa.ControlDataCol = "";
            this.qsNSpa.ControlLabel = "故障件id1";
            this.qsNSpa.DisplayOnly = false;
            this.qsNSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSpa.ErroCode = 0;
            this.qsNSpa.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSpa.IsShowError = true;
            this.qsNSpa.LabelWidth = 100;
            this.qsNSpa.LanguageColumn = "NSpa";
            this.qsNSpa.LanguageTable = "UI_SVC_0142";
            this.qsNSpa.Location = new System.Drawing.Point(381, -3);
            this.qsNSpa.MainLength = 100;
            this.qsNSpa.MustFill = false;
            this.qsNSpa.Name = "qsNSpa";
            this.qsNSpa.RefreshData = true;
            this.qsNSpa.Size = new System.Drawing.Size(369, 27);
            this.qsNSpa.SubordinateLength = 163;
            this.qsNSpa.TabIndex = 3;
            this.qsNSpa.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDutyClass
            // 
            this.qsNDutyClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDutyClass.ChildControlName = "none";
            this.qsNDutyClass.ControlDataCol = "";
            this.qsNDutyClass.ControlLabel = "责任类别id1";
            this.qsNDutyClass.DisplayOnly = false;
            this.qsNDutyClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDutyClass.ErroCode = 0;
            this.qsNDutyClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDutyClass.IsShowError = true;
            this.qsNDutyClass.LabelWidth = 100;
            this.qsNDutyClass.LanguageColumn = "NDutyClass";
            this.qsNDutyClass.LanguageTable = "UI_SVC_0142";
            this.qsNDutyClass.Location = new System.Drawing.Point(3, -3);
            this.qsNDutyClass.MainLength = 100;
            this.qsNDutyClass.MustFill = false;
            this.qsNDutyClass.Name = "qsNDutyClass";
            this.qsNDutyClass.RefreshData = true;
            this.qsNDutyClass.Size = new System.Drawing.Size(369, 27);
            this.qsNDutyClass.SubordinateLength = 163;
            this.qsNDutyClass.TabIndex = 2;
            this.qsNDutyClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNVDR
            // 
            this.qsNVDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNVDR.ChildControlName = "none";
            this.qsNVDR.ControlDataCol = "";
            this.qsNVDR.ControlLabel = "厂家id1";
            this.qsNVDR.DisplayOnly = false;
            this.qsNVDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNVDR.ErroCode = 0;
            this.qsNVDR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNVDR.IsShowError = true;
            this.qsNVDR.LabelWidth = 100;
            this.qsNVDR.LanguageColumn = "NVDR";
            this.qsNVDR.LanguageTable = "UI_SVC_0142";
            this.qsNVDR.Location = new System.Drawing.Point(3, 30);
            this.qsNVDR.MainLength = 100;
            this.qsNVDR.MustFill = false;
            this.qsNVDR.Name = "qsNVDR";
            this.qsNVDR.RefreshData = true;
            this.qsNVDR.Size = new System.Drawing.Size(369, 27);
            this.qsNVDR.SubordinateLength = 163;
            this.qsNVDR.TabIndex = 4;
            this.qsNVDR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNSpaMntn
            // 
            this.qsNSpaMntn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSpaMntn.ChildControlName = "none";
            this.qsNSpaMntn.ControlDataCol = "NSpa|VSpaName|VSpaCode";
            this.qsNSpaMntn.ControlLabel = "故障件id1";
            this.qsNSpaMntn.DisplayOnly = false;
            this.qsNSpaMntn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSpaMntn.ErroCode = 0;
            this.qsNSpaMntn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSpaMntn.IsShowError = true;
            this.qsNSpaMntn.LabelWidth = 100;
            this.qsNSpaMntn.LanguageColumn = "NSpa";
            this.qsNSpaMntn.LanguageTable = "UI_SVC_0142";
            this.qsNSpaMntn.Location = new System.Drawing.Point(378, -3);
            this.qsNSpaMntn.MainLength = 100;
            this.qsNSpaMntn.MustFill = true;
            this.qsNSpaMntn.Name = "qsNSpaMntn";
            this.qsNSpaMntn.RefreshData = true;
            this.qsNSpaMntn.Size = new System.Drawing.Size(369, 27);
            this.qsNSpaMntn.SubordinateLength = 163;
            this.qsNSpaMntn.TabIndex = 4;
            this.qsNSpaMntn.TabStop = false;
            this.qsNSpaMntn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNVDRMntn
            // 
            this.qsNVDRMntn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNVDRMntn.ChildControlName = "none";
            this.qsNVDRMntn.ControlDataCol = "NVDR|VVDRName|VVDRCode";
            this.qsNVDRMntn.ControlLabel = "厂家id1";
            this.qsNVDRMntn.DisplayOnly = false;
            this.qsNVDRMntn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNVDRMntn.ErroCode = 0;
            this.qsNVDRMntn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNVDRMntn.IsShowError = true;
            this.qsNVDRMntn.LabelWidth = 100;
            this.qsNVDRMntn.LanguageColumn = "NVDR";
            this.qsNVDRMntn.LanguageTable = "UI_SVC_0142";
            this.qsNVDRMntn.Location = new System.Drawing.Point(3, 30);
            this.qsNVDRMntn.MainLength = 100;
            this.qsNVDRMntn.MustFill = true;
            this.qsNVDRMntn.Name = "qsNVDRMntn";
            this.qsNVDRMntn.RefreshData = true;
            this.qsNVDRMntn.Size = new System.Drawing.Size(369, 27);
            this.qsNVDRMntn.SubordinateLength = 163;
            this.qsNVDRMntn.TabIndex = 5;
            this.qsNVDRMntn.TabStop = false;
            this.qsNVDRMntn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDutyClassMntn
            // 
            this.qsNDutyClassMntn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDutyClassMntn.ChildControlName = "none";
            this.qsNDutyClassMntn.ControlDataCol = "NDutyClass|VDutyClassName|VDutyClassCode";
            this.qsNDutyClassMntn.ControlLabel = "责任类别id1";
            this.qsNDutyClassMntn.DisplayOnly = false;
            this.qsNDutyClassMntn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDutyClassMntn.ErroCode = 0;
            this.qsNDutyClassMntn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDutyClassMntn.IsShowError = true;
            this.qsNDutyClassMntn.LabelWidth = 100;
            this.qsNDutyClassMntn.LanguageColumn = "NDutyClass";
            this.qsNDutyClassMntn.LanguageTable = "UI_SVC_0142";
            this.qsNDutyClassMntn.Location = new System.Drawing.Point(3, -3);
            this.qsNDutyClassMntn.MainLength = 100;
            this.qsNDutyClassMntn.MustFill = true;
            this.qsNDutyClassMntn.Name = "qsNDutyClassMntn";
            this.qsNDutyClassMntn.RefreshData = true;
            this.qsNDutyClassMntn.Size = new System.Drawing.Size(369, 27);
            this.qsNDutyClassMntn.SubordinateLength = 163;
            this.qsNDutyClassMntn.TabIndex = 3;
            this.qsNDutyClassMntn.TabStop = false;
            this.qsNDutyClassMntn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtSvcArea
            // 
            this.txtSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSvcArea.ControlDataCol = "";
            this.txtSvcArea.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSvcArea.ControlLabel = "服务域1";
            this.txtSvcArea.DisplayOnly = false;
            this.txtSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSvcArea.ErroCode = 0;
            this.txtSvcArea.ForceLengthLimit = false;
            this.txtSvcArea.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSvcArea.LabelWidth = 100;
            this.txtSvcArea.LanguageColumn = "";
            this.txtSvcArea.LanguageTable = "";
            this.txtSvcArea.Location = new System.Drawing.Point(381, 30);
            this.txtSvcArea.MaxLength = 32767;
            this.txtSvcArea.MustFill = false;
            this.txtSvcArea.Name = "txtSvcArea";
            this.txtSvcArea.PassWordChar = '\0';
            this.txtSvcArea.Size = new System.Drawing.Size(232, 27);
            this.txtSvcArea.TabIndex = 6;
            this.txtSvcArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSvcArea.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSvcArea.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSvcArea.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtSvcArea.Visible = false;
            // 
            // UI_SVC_0142
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0142";
            this.Text = "UI_SVC_0142";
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
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

         
        /// <summary>
        /// 初始化构造函数
        /// </summary>
        public UI_SVC_0142()
        {
            InitializeComponent();
            MyInit();

        }

        /// <summary>
        /// Runs after InitializeComponent, so the designer controls exist before they are bound or
        /// hooked.
        /// </summary>
        private void MyInit()
        {
            //程序初始化            
            loginkey = GetLoginKey<QUADEDOR.Proxy.DutyClassSVCProxy.LoginKey>();
            this.SelectedStyle = STStyle.STSP;
            // The browse grid identifies records by the ID column.
            this.PrimaryKey = "ID";            
            this.Text = LabelText.GetFormLayoutControlText("SpaToDutyClassVdr");
            BindControlData();
            GetEvents();

           
        }

        #region 为事件添加方法

        private void GetEvents()
        {
            btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            this.Load += new EventHandler(UI_SVC_0142_Load);

            // Only the duty class edit lookup triggers rebinding; changing the part or vendor
            // lookups does not.
            qsNDutyClassMntn.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsNDutyClassMntn_AfterSelectedData);
        }

        /// <summary>
        /// 绑定选择框数据源
        /// </summary>
        private void BindControlData()
        {

            // Each numbered query receives its parameters positionally, and the order differs per
            // query: the vendor query takes the company id first, the others take the language
            // code first.
            qsNSpa.BindingSource("25324", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "nspa", "vspaname", "vspa");

            qsNDutyClass.BindingSource("25488", new string[] { loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "id", "VDUTYCLASSNAME", "vdutyclass");
            // The edit part and vendor lookups are not bound here; they get a source only once a
            // duty class is chosen.
            qsNDutyClassMntn.BindingSource("25488", new string[] { loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "id", "VDUTYCLASSNAME", "vdutyclass");

            qsNVDR.BindingSource("25103", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "id", "VVENDORNAME", "vvendorcode");

        }

        private void qsNDutyClassMntn_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // A selection with no data leaves the part and vendor lookups and their sources
            // unchanged.
            if (e.HasData)
            {
                // Clears any part or vendor picked under a previously chosen duty class before the
                // sources change.
                qsNSpaMntn.Clear();
                qsNVDRMntn.Clear();

                System.Data.DataTable dt = e.SelectData;
                // Only the first selected row is read; a DBNull or non-numeric Nsvcarea throws
                // here.
                decimal svcarea = Convert.ToDecimal(dt.Rows[0]["Nsvcarea"]);
                this.txtSvcArea.ControlValue = svcarea;

                // The area goes in as text, so an area of 3 is passed as "3", the third parameter.
                qsNSpaMntn.BindingSource("25493", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), svcarea.ToString() }, "nspa", "vspaname", "vspa");

                qsNVDRMntn.BindingSource("25494", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, svcarea.ToString() }, "id", "VVENDORNAME", "vvendorcode");


            }
        }

        #endregion

        #region 查询按钮单击

        /// <summary>
        /// 查询按钮单击
        /// </summary>
        /// <returns></returns>
        bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        #endregion


        /// <summary>
        /// Binds an empty list so the grid shows its layout before the first query.
        /// </summary>
        void UI_SVC_0142_Load(object sender, EventArgs e)
        {
            //为表格指定数据源
            this.dgvSTSPBrowse.SetDataSource<FaultDutyClassVDRBE>("DO_UI_SVC_0142", new BindingList<FaultDutyClassVDRBE>());
        }

        #region 公共方法区

        /// <summary>
        /// 定义按钮信息
        /// </summary>
       protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Add,ToolButton.Refresh,ToolButton.Save, 
                ToolButton.Modify, ToolButton.Delete,ToolButton.Refresh,ToolButton.Close };
        }

        /// <summary>
        /// 按钮事件
        /// </summary>
        /// <param name="itemIndex">按钮序号</param>
        /// <returns>处理结果</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool rtn = true;
            // Only Delete and Save do work here; every other button falls through and returns
            // true.
            switch ((ToolButton)itemIndex)
            {
                case  ToolButton.Delete:
                    {
                        rtn = DoDelete();
                        break;
                    }
                case ToolButton.Save:
                    {
                        rtn = DoSave();
                        break;
                    }
            }
            return rtn;
        }


        #endregion

        #region 私有方法区
        /// <summary>
        /// 查询方法
        /// </summary>
        private bool DoQuery()
        {
            bool blnResult = true;
            decimal nSpa = qsNSpa.ControlValueDecimal;
            decimal nDutyClass = qsNDutyClass.ControlValueDecimal;
            decimal nVDR = qsNVDR.ControlValueDecimal;
            BindingList<FaultDutyClassVDRBE> lstResultDC = new BindingList<FaultDutyClassVDRBE>();

            // The client is disposed when the block ends, even after an error.
            using (DutyClassSVCClient client = ProxyInstance.GetDutyClassSVCClient())
            {
                try
                {
                    // The service fills lstResultDC through the ref parameter; an exception is
                    // shown to the user and counts as failure.
                    blnResult = client.GetFaultDutyClassVDRList(nSpa,nDutyClass,nVDR, ref lstResultDC, loginkey);
                }
                catch (System.Exception ex)
                {
                    blnResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // On failure the grid keeps the rows it showed before.
            if (blnResult)
            {
                //刷新数据
                this.dgvSTSPBrowse.SetDataSource<FaultDutyClassVDRBE>("DO_UI_SVC_0142", lstResultDC);
            }
            return blnResult;
        }

        /// <summary>
        /// 删除方法
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            bool blnResult = true;

            FaultDutyClassVDRBE tempRecord = GetSingleDC<FaultDutyClassVDRBE>();

            BindingList<FaultDutyClassVDRBE> datalist = new BindingList<FaultDutyClassVDRBE>();

            // The service works on lists, so the single current record is wrapped in one.
            datalist.Add(tempRecord);


            using (DutyClassSVCClient client = ProxyInstance.GetDutyClassSVCClient())
            {
                try
                {
                    blnResult = client.DelFaultDutyClassVDRList(ref datalist, loginkey);
                }
                catch (System.Exception ex)
                {
                    blnResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            // Delete does not touch the grid; the result goes back to the template's button
            // handling.
            return blnResult;
        }

 

        /// <summary>
        /// 添加方法
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool blnResult = true;

            FaultDutyClassVDRBE tempRecord = GetSingleDC<FaultDutyClassVDRBE>();

            BindingList<FaultDutyClassVDRBE> datalist = new BindingList<FaultDutyClassVDRBE>();

            datalist.Add(tempRecord);



            using (DutyClassSVCClient client = ProxyInstance.GetDutyClassSVCClient())
            {
                try
                {
                    // The list is passed by ref, so the service can hand back the saved rows in
                    // place of the sent ones.
                    blnResult = client.SavFaultDutyClassVDRList(ref datalist, loginkey);
                }
                catch (System.Exception ex)
                {
                    blnResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
           

            //保存成功时执行如下操作
            if (blnResult)
            {
                // Writes each row returned by the service back into the grid, so values set by the
                // service become visible.
                foreach(FaultDutyClassVDRBE dc in datalist)
                {
                    this.SetValueToGrid<FaultDutyClassVDRBE>(dc);
                }

            }

            return blnResult;
        }

        #endregion

    }

    #endregion

}
