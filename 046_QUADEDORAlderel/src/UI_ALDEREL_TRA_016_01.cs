/*
 * A dialog that lists vehicles for a warehouse or transport job number and books the ticked ones
 * out of the warehouse one at a time. The constructor stores the values passed in, builds the
 * controls and wires the handlers. On Load, a parameter decides which job field is shown and
 * required, and a query runs at once if a job number was supplied. Refresh_Click fills the grid
 * from a server query. BatchOutWH_Click collects the ticked VINs and passes each to
 * ExecuteOutOfWarehouse, which calls the warehouse job service and, when a new account is created,
 * calls back into the parent form and re-queries.
 */
using System;
using System.Windows.Forms;

namespace QUADEDOR.Alderel
{
	#region DGMF –部分增删改查客户端
	/// <summary>
	/// UI_ALDEREL_TRA_016_01
	/// </summary>
	#endregion
	public class UI_ALDEREL_TRA_016_01 : SOLRIFEN.UI.TemplateForms.DGMF
	{
		/// <summary>
		/// Replaced in Initialization by GetLoginKey and then passed to every query that
		/// Refresh_Click sends.
		/// </summary>
		private QUADEDOR.Proxy.QueryTemplate.LoginKey queryLoginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
		private System.ComponentModel.IContainer components;

		#region 窗体定义
		#region 初始化
		#region 构造函数
		#region Designer
		private SOLRIFEN.UI.UserControls.TextBoxControl txtWHJobNO;
		private SOLRIFEN.UI.UserControls.ComboBoxControl cobSalCompany;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtTJobNO;
		#endregion


		/* 用于记录销售公司Id，仓库作业单号，运输作业单号，出车是否带驾驶员 ，驾驶员*/
		private decimal nSalCompany;
		/// <summary>
		/// Starts as the orgID constructor argument. For CompanyHead users it is overwritten
		/// whenever the sales company changes, and it is sent as a condition in both job lookups
		/// for Dealer and CompanyHead users.
		/// </summary>
		private decimal nDealerID;
		private string vWHJobNO;
		private string vTJobNO;
		private string vOutWithDriver;
		private decimal nDriver;
		/// <summary>
		/// Sent unchanged as the team argument of every SavOutWHJobM2VIN call.
		/// </summary>
		private string vTeam;
		/// <summary>
		/// Checked only after the service reports a new account; when true, the parent form prints
		/// the handover sheet for the job numbers just used.
		/// </summary>
		private bool bPrintOutWHHandBill;//打印出库交接单表示


		/// <summary>
		/// Used for the freeze call on one service error code, for the red-entry queries and for
		/// printing, so it must be non-null whenever ExecuteOutOfWarehouse reaches those branches.
		/// </summary>
		private QUADEDOR.Alderel.UI_ALDEREL_TRA_016 formParent;

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <returns>无</returns>
		public UI_ALDEREL_TRA_016_01(decimal nSalCompany,
								decimal orgID,
								string WHJobNO,
								string vTJobNO,
								string outWithDriver,
								decimal nDriver,
								string vTeam,
							    bool bPrintOutWHHandBill, UI_ALDEREL_TRA_016 parentForm
								)
        {
            // The fields are assigned before Initialization runs, because Initialization copies
            // nSalCompany, vWHJobNO and vTJobNO into the controls.
            this.nSalCompany = nSalCompany;
            this.nDealerID = orgID;
            this.vWHJobNO = WHJobNO;
            this.vTJobNO = vTJobNO;
            this.vOutWithDriver = outWithDriver;
            this.nDriver = nDriver;
            this.vTeam = vTeam;
            this.bPrintOutWHHandBill = bPrintOutWHHandBill;
            formParent = parentForm;
            InitializeComponent();
            Initialization();
        }
		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region 自动生成代码

		/// <summary>
		/// Adds the three filter controls to the template's gpbRetrieve box, and each
		/// SetChildIndex(…, 0) brings a control to the front. The two job text boxes overlap at
		/// about x 260 and 270; this works because CustomizeSet leaves exactly one of them visible.
		/// </summary>
		private void InitializeComponent()
		{
            this.txtWHJobNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobSalCompany = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtTJobNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtTJobNO);
            this.gpbRetrieve.Controls.Add(this.cobSalCompany);
            this.gpbRetrieve.Controls.Add(this.txtWHJobNO);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtWHJobNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSalCompany, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtTJobNO, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(513, 7);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 453);
            // 
            // txtWHJobNO
            // 
            this.txtWHJobNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWHJobNO.ControlDataCol = "";
            this.txtWHJobNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtWHJobNO.ControlLabel = "仓库作业单号";
            this.txtWHJobNO.DisplayOnly = false;
            this.txtWHJobNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtWHJobNO.ErroCode = 0;
            this.txtWHJobNO.ForceLengthLimit = false;
            this.txtWHJobNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtWHJobNO.LabelWidth = 100;
            this.txtWHJobNO.LanguageColumn = "VWHJobNO";
            this.txtWHJobNO.LanguageTable = "WarehouseJobM";
            this.txtWHJobNO.Location = new System.Drawing.Point(260, 7);
            this.txtWHJobNO.MaxLength = 32767;
            this.txtWHJobNO.MustFill = false;
            this.txtWHJobNO.Name = "txtWHJobNO";
            this.txtWHJobNO.PassWordChar = '\0';
            this.txtWHJobNO.Size = new System.Drawing.Size(232, 27);
            this.txtWHJobNO.TabIndex = 1;
            this.txtWHJobNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWHJobNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtWHJobNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWHJobNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtWHJobNO.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSalCompany
            // 
            this.cobSalCompany.BindingAndSetOriginalValue = false;
            this.cobSalCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSalCompany.ChildControlName = "none";
            this.cobSalCompany.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSalCompany.ControlDataCol = "";
            this.cobSalCompany.ControlLabel = "[销售公司]";
            this.cobSalCompany.DisplayOnly = false;
            this.cobSalCompany.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSalCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSalCompany.ErroCode = 0;
            this.cobSalCompany.LabelWidth = 100;
            this.cobSalCompany.LanguageColumn = "NSalCorpID";
            this.cobSalCompany.LanguageTable = "TransportPlanM";
            this.cobSalCompany.Location = new System.Drawing.Point(-3, 7);
            this.cobSalCompany.MaxLength = 262;
            this.cobSalCompany.MustFill = false;
            this.cobSalCompany.Name = "cobSalCompany";
            this.cobSalCompany.SelectedIndex = -1;
            this.cobSalCompany.Size = new System.Drawing.Size(262, 27);
            this.cobSalCompany.TabIndex = 2;
            this.cobSalCompany.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtTJobNO
            // 
            this.txtTJobNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTJobNO.ControlDataCol = "";
            this.txtTJobNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtTJobNO.ControlLabel = "[运输作业单号]";
            this.txtTJobNO.DisplayOnly = false;
            this.txtTJobNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTJobNO.ErroCode = 0;
            this.txtTJobNO.ForceLengthLimit = false;
            this.txtTJobNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTJobNO.LabelWidth = 100;
            this.txtTJobNO.LanguageColumn = "VTJobNO";
            this.txtTJobNO.LanguageTable = "WarehouseJobM";
            this.txtTJobNO.Location = new System.Drawing.Point(270, 7);
            this.txtTJobNO.MaxLength = 32767;
            this.txtTJobNO.MustFill = true;
            this.txtTJobNO.Name = "txtTJobNO";
            this.txtTJobNO.PassWordChar = '\0';
            this.txtTJobNO.Size = new System.Drawing.Size(232, 27);
            this.txtTJobNO.TabIndex = 6;
            this.txtTJobNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTJobNO.TextBoxBackColor = System.Drawing.Color.White;
            this.txtTJobNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTJobNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTJobNO.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_TRA_016_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_016_01";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
		#endregion

		#region 数据初始化
		private void Initialization()
		{
            // Replaces the field's initial instance with the login key that the template base
            // supplies.
            queryLoginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            // The change handler is attached before binding and before the preset company value,
            // so any change event these steps raise clears txtWHJobNO. The job numbers are
            // therefore set only after the company.
            this.cobSalCompany.ComboxSelectChange += this.cobSalCompany_ComboxSelectChange;
            this.cobSalCompany.BindingSource("23380", new string[]{QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString()}, "VCOMPANYNAME", "ID", true);
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Dealer)
            {
                // Dealer users cannot pick another company; the combo stays on the nSalCompany
                // value passed by the caller.
                this.cobSalCompany.Enabled = false;
            }
            this.cobSalCompany.ControlValue = this.nSalCompany;
            this.txtWHJobNO.ControlValue = this.vWHJobNO;
            this.txtTJobNO.ControlValue = this.vTJobNO;

            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_ALDEREL_TRA_016_01");

            this.txtWHJobNO.UserDoubleClick += this.txtWHJobNO_UserDoubleClick;
            this.txtTJobNO.UserDoubleClick +=this.txtTJobNO_UserDoubleClick;
            this.btnRetrieve.ButtonClick += this.btnRetrieve_ButtonClick;
            this.dgvMaintain.CellDoubleClick += this.dgvMaintain_CellDoubleClick;
            // CustomizeSet and the first query wait until Load, so they run against fully built
            // controls.
            this.Load += new EventHandler(UI_ALDEREL_TRA_016_01_Load);
		}
		#endregion

        #region 自定义操作
        /// <summary>
        /// A parameter value of exactly "0" shows and requires the warehouse job field. Any other
        /// value, including null, shows and requires the transport job field instead. The toolbar
        /// is adjusted afterwards.
        /// </summary>
        private void CustomizeSet()
        {
            string strValue = SOLRIFEN.UI.Global.GlobalClass.GetParameter("UI_ALDEREL_TRA_016_08");
            if (strValue == "0")
            {
                this.txtWHJobNO.Visible = true;
                this.txtWHJobNO.MustFill = true;
                this.txtTJobNO.Visible = false;
                this.txtTJobNO.MustFill = false;
            }
            else
            {
                this.txtWHJobNO.Visible = false;
                this.txtWHJobNO.MustFill = false;
                this.txtTJobNO.Visible = true;
                this.txtTJobNO.MustFill = true;
            }
            CustomizeToolStripButton();
        }

        private void CustomizeToolStripButton()
        {
            // The CheckVehicle button is shown only when the dictionary attribute equals "1"; any
            // other result hides it.
            string strValue = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttributeByCustGroupId("VEHSTATUSINSPECTION", "UI_ALDEREL_TRA_016");
            if (strValue == "1")
            {
                this.ChangeToolStripButtonVisible("CheckVehicle", true);
            }
            else
            {
                this.ChangeToolStripButtonVisible("CheckVehicle", false);
            }
        }
        #endregion

        #region 事件响应
        #region 窗体与控件事件初始化
        void UI_ALDEREL_TRA_016_01_Load(object sender, EventArgs e)
        {
            CustomizeSet();

            // The query runs without a waiting dialog, and only if the caller supplied either job
            // number. CustomizeSet has already run, but Refresh_Click reads both text boxes,
            // including the hidden one.
            if (!string.IsNullOrEmpty(this.vWHJobNO) || !string.IsNullOrEmpty(this.vTJobNO))
            {
                //查询
                this.Refresh_Click(false);
            }
        }

        /// <summary>
        /// Always clears the warehouse job field and returns true. Only CompanyHead users get
        /// nDealerID replaced, by the organization linked to the current user under the newly
        /// selected company; other users keep the constructor's orgID.
        /// </summary>
        private bool cobSalCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            decimal nSalCompany = cobSalCompany.ControlValueDecimal;

            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.CompanyHead)
            {
                //【通用查询】根据人员及销售公司获取人员副属经销商
                QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC org = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrgOfComDealer(QUADEDOR.Global.RunTimeInformation.Userid, nSalCompany);

                this.nDealerID = org.NOrgID;
                
            }
       
            this.txtWHJobNO.Clear();
            return true;
        }

        /// <summary>
        /// txtWHJobNO_UserDoubleClick
        /// </summary>
        /// <param name="tipArgs"></param>
        private void txtWHJobNO_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            decimal nSalCompany = this.cobSalCompany.ControlValueDecimal;
            SOLRIFEN.UI.Common.TipPara tipPara = new SOLRIFEN.UI.Common.TipPara();
            // Dealer and CompanyHead users get a lookup filtered by dealer, company and user.
            // Everyone else gets one filtered by user and company. Only the first returned column
            // is copied back.
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Dealer
                || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.CompanyHead)
            {
                tipPara.TipId = 8060;
                tipPara.Conditions = new string[] { QUADEDOR.Global.RunTimeInformation.Language, this.nDealerID.ToString(), nSalCompany.ToString() ,QUADEDOR.Global.RunTimeInformation.Userid.ToString() };
                
            }
            else
            {
                tipPara.TipId = 5826; 
                tipPara.Conditions = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), nSalCompany.ToString() };
            }
            tipPara.ReturnCol = new string[] { "vwhjobno" };
            OpenTipForm(tipPara);

            if (tipPara.ReturnValue != null)
            {
                this.txtWHJobNO.ControlValue = tipPara.ReturnValue[0];
            }
        }

        /// <summary>
        /// txtTJobNO_UserDoubleClick
        /// </summary>
        /// <param name="tipArgs"></param>
        private void txtTJobNO_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            decimal nSalCompany = this.cobSalCompany.ControlValueDecimal;
            SOLRIFEN.UI.Common.TipPara tipPara = new SOLRIFEN.UI.Common.TipPara();
            // Same split as the warehouse lookup, with the current company ID added to both
            // condition sets.
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Dealer
                || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.CompanyHead)
            {
                tipPara.TipId = 100380 ;
                tipPara.Conditions = new string[] { QUADEDOR.Global.RunTimeInformation.Language, this.nDealerID.ToString(), nSalCompany.ToString(), QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };

            }
            else
            {
                tipPara.TipId = 100379;
                tipPara.Conditions = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), nSalCompany.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
            }
            tipPara.ReturnCol = new string[] { "vtjobno", "voutunit", "npropertywhid", "nphysicalwhid", "vpropertywhtype" };
            OpenTipForm(tipPara);

            if (tipPara.ReturnValue != null)
            {
                // Of the five requested return columns, only the first, the transport job number,
                // is written to the form.
                this.txtTJobNO.ControlValue = tipPara.ReturnValue[0];
            }
        }
        #endregion
        #region 增删改查toolStripButtonItems的重载
        /// <summary>
        /// 重载获取页面按钮
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
               SOLRIFEN.UI.Common.ToolButton.Refresh,
               SOLRIFEN.UI.Common.ToolButton.Refresh,
               SOLRIFEN.UI.Common.ToolButton.Close };
               // btnLocate and btnCustom1 have no framework button and no handler here

            base.SelfDefineButtons = new string[][] { 
                new string[] { "SelectAll" }, 
                new string[] { "CanleAll" },
                new string[] { "Reset" },
                new string[] { "BatchOutWH" }, 
                new string[] { "CheckVehicle" } }; ;

        }

        /// <summary>
        /// 重载响应toolstrip的点击事件
        /// </summary>
        /// <param name="toolIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // The index is cast to ToolButton only to detect Refresh, which runs the query with a
            // waiting dialog. Every other index goes to the switch on its raw value.
            SOLRIFEN.UI.Common.ToolButton toolButton = (SOLRIFEN.UI.Common.ToolButton)toolIndex;

            if (toolButton == SOLRIFEN.UI.Common.ToolButton.Refresh)
            {
                return Refresh_Click(true);
            }

            // Indexes 91 to 95 are handled; any other index falls through and returns true. The
            // select and cancel cases also return true, while the last three cases pass on their
            // handler's result.
            switch (toolIndex)
            {
                case 91:
                    dgvMaintain.SelectAllRow(true);
                    break;
                case 92:
                    dgvMaintain.SelectAllRow(false);
                    break;
                case 93:
                    return Reset_Click();
                case 94:
                    return BatchOutWH_Click();
                case 95:
                    return CheckVehicle_Click();
                default:
                    break;
            }

            return true;
        }

        /// <summary>
        /// “查询”按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return Refresh_Click(true);
        }

        /// <summary>
        /// “查询”按钮-实现
        /// </summary>
        /// <param name="bShowWaiting"></param>
        /// <returns></returns>
        private bool Refresh_Click(bool bShowWaiting)
        {
            System.Data.DataSet DS = new System.Data.DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    if (bShowWaiting)
                    {
                        SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("70301");
                    }


                    // An empty job field is replaced with "%" before being sent. For example,
                    // warehouse "ABC" with an empty transport field sends {"%", "ABC", companyId,
                    // language}; note that the transport number comes first.
                    string vWH = this.txtWHJobNO.ControlValueString;
                    string vT = this.txtTJobNO.ControlValueString;
                    if (string.IsNullOrEmpty(vWH))
                    {
                        vWH = "%";
                    }
                    if (string.IsNullOrEmpty(vT))
                    {
                        vT = "%";
                    }


                    string[] StrING = 
                            {   vT,
                                vWH,
                                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                                QUADEDOR.Global.RunTimeInformation.Language
                            };
                    DS = client.GetQueryResultsByQueryID(108879, StrING, this.queryLoginKey);

                    System.Data.DataTable dt = DS.Tables[0];
                    System.Collections.Generic.List<string> boolColumnName = new System.Collections.Generic.List<string>();
                    boolColumnName.Add("VCHECK");
                    // VCHECK becomes a bool column so the grid shows a checkbox. BatchOutWH_Click
                    // relies on this when it compares the cell text to "True".
                    this.ChangeDataTableColumnsToBoolColumn(ref dt, boolColumnName);

                    // Replaces the grid's rows with the new result, so earlier ticks are lost on
                    // every refresh.
                    this.dgvMaintain.SetDataSource("P_ALDEREL01_OUTWH_PREPARE", dt);
                    this.dgvMaintain.AddSelectField("VCHECK", false);
                }
                catch (Exception err)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    // Query errors appear in a message box and do not propagate; the method
                    // returns true either way.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, err);
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    client.Close();
                }
            }
            
            return true;
        }

        /// <summary>
        ///“重置”按钮
        /// </summary>
        /// <returns></returns>
        private bool Reset_Click()
        {
            // Clears only the warehouse job field; the transport field keeps its value.
            this.txtWHJobNO.Clear();
            return true; 
            
        }

        /// <summary>
        ///“出库”按钮
        /// </summary>
        /// <returns></returns>
        private bool BatchOutWH_Click()
        {
            this.pnlToolStrip.Select();
            // Both job numbers are read once before the loop. Every VIN is therefore booked
            // against the same values, even after a new-account call clears the visible job field.
            string vWHJobNo = this.txtWHJobNO.ControlValue.ToString();
            string vTJobNO = this.txtTJobNO.ControlValueString;
            System.Collections.Generic.List<string> vVins = new System.Collections.Generic.List<string>();
            foreach (DataGridViewRow dr in dgvMaintain.Rows)
            {
                if (dr.Cells["VCHECK"].Value.ToString() == "True")
                {
                    vVins.Add(dr.Cells["VVIN"].Value.ToString());
                }
            }
            foreach (string vVin in vVins)
            {
                // The first failure stops the remaining VINs. VINs already booked stay booked, and
                // the warning names the VIN that failed.
                if (!ExecuteOutOfWarehouse(vVin, vWHJobNo, vTJobNO))
                {
                    //报错弹出，中断全出
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70706", new string[] { vVin });
                    break;
                }
            }
            return true;
        }

        /// <summary>
        /// 批量出库
        /// </summary>
        /// <param name="vVin"></param>
        /// <param name="vWHJobNO"></param>
        /// <param name="vTJobNO"></param>
        /// <returns></returns>
        private bool ExecuteOutOfWarehouse(string vVin, string vWHJobNO, string vTJobNO)
        {
            // Needs a non-empty VIN and at least one job number. For example, VIN "X" with both
            // job numbers empty returns false without calling the service, and the batch then
            // stops at that VIN.
            bool bVvalidate = false;
            if (!string.IsNullOrEmpty(vVin))
            {
                if (!string.IsNullOrEmpty(vWHJobNO) || !string.IsNullOrEmpty(vTJobNO))
                {
                    bVvalidate = true;
                }
            }
            if (bVvalidate)
            {
                // After this substitution, an empty job number reaches the service and the
                // parent-form calls below as "%".
                if (string.IsNullOrEmpty(vWHJobNO))
                {
                    vWHJobNO = "%";
                }
                if (string.IsNullOrEmpty(vTJobNO))
                {
                    vTJobNO = "%";
                }
                bool bCreateNewAccount = false;
                string newVWHJobNO = string.Empty;
                using (QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient())
                {
                    try
                    {
                        SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("70318");

                        // The service reports, through two out parameters, a result code and
                        // whether a new account was created; the remaining arguments after the
                        // team are fixed.
                        client.SavOutWHJobM2VIN( out newVWHJobNO, out bCreateNewAccount,
                             vWHJobNO, vTJobNO, vVin, this.vTeam, 0, "", "",
                             GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>());
                    }
                    catch (Exception err)
                    {
                        SOLRIFEN.UI.Global.WaitingHelper.Close();
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, err);
                        // Only an error message containing "70491" makes the parent freeze the
                        // warehouse job. Every error returns false, which stops the batch.
                        if (err.Message.IndexOf("70491") >= 0)
                        {
                            this.formParent.FreezeWarehouseJob(vWHJobNO);
                        }
                        VoicePrompt.PromptInError();
                        return false;
                    }
                    finally
                    {
                        client.Close();
                        SOLRIFEN.UI.Global.WaitingHelper.Close();

                    }
                }
                //返回值为"02"时，提示整车号已出库
                if (newVWHJobNO == "02")
                {
                    // This is an informational message only; the method still returns true, so the
                    // batch moves on to the next VIN.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("70452", new string[] { vVin });
                }

                // The follow-up work runs only when a new account was created: the red-entry
                // check, printing the handover sheet, clearing the visible job field and
                // re-querying. The re-query replaces the grid; the batch loop works from the VINs
                // it gathered beforehand.
                if (bCreateNewAccount)
                {
                    //查询红冲 
                    if (this.formParent.GetReditAcctVINCount(vWHJobNO) > 0)
                    {
                        this.formParent.QueryReditAcctVIN();
                    }

                    if (this.bPrintOutWHHandBill == true)
                    {
                        this.formParent.PrintOutWHHandBill(vTJobNO, vWHJobNO, false);
                    }

                    // Whichever job field CustomizeSet made visible is cleared and focused, ready
                    // for the next number to be entered.
                    if (this.txtWHJobNO.Visible)
                    {
                        this.txtWHJobNO.Clear();
                        this.txtWHJobNO.Focus();
                    }
                    else
                    {
                        this.txtTJobNO.Clear();
                        this.txtTJobNO.Focus();
                    }

                    // The re-query reads the fields after they have been cleared, so the cleared
                    // field is sent as "%", while the hidden field keeps its value.
                    this.Refresh_Click(false);
                }

                return true;
            }
            return false;
        }


        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report negative row or column indexes and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            // Only a double-click in the VIN column opens the vehicle check, which uses the grid's
            // current row.
            if (dgvMaintain.Columns[e.ColumnIndex].Name == "VVIN")
            {
                CheckVehicle_Click();
            }
        }

        /// <summary>
        ///“车辆检测”按钮
        /// </summary>
        /// <returns></returns>
        private bool CheckVehicle_Click()
        {
            // Returns false when no row is current, so the toolbar click reports failure.
            if (this.dgvMaintain.CurrentRow == null || this.dgvMaintain.CurrentRow.Index < 0)
                return false;

            string whjobno = this.dgvMaintain.CurrentRow.Cells["VWHJOBNO"].Value.ToString();
            string vin = this.dgvMaintain.CurrentRow.Cells["VVIN"].Value.ToString();
            // A DBNull product ID is taken as 0 rather than throwing.
            decimal nProdcutId = this.dgvMaintain.CurrentRow.Cells["NPRODUCTID"].Value is DBNull ? 0 : Convert.ToDecimal(this.dgvMaintain.CurrentRow.Cells["NPRODUCTID"].Value);

            // The vehicle check form receives the caller form name, job number, VIN and product
            // ID, and is shown through the template's PopUpForm.
            UI_ALDEREL_TRA_060 ui060 = new UI_ALDEREL_TRA_060("UI_ALDEREL_TRA_016", whjobno,vin, nProdcutId);
            this.PopUpForm(ui060);
            return true;
        }
        #endregion

        #endregion

    }
    #endregion
}
