/*
 * Shows a grid of records for one transport unit over a date range, read through a numbered query
 * on the query template service. The three-argument constructor chains to the parameterless one,
 * stores the preselected unit and calls WhichOrg to bind the unit picker. On Load the range is set
 * to the current month up to today, the retrieve button is hooked and DataView runs. The retrieve
 * button and the Refresh toolbar button run DataView again with whatever the controls then hold.
 */
using System;
using System.Windows.Forms;
using System.Data;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;

using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;
using System.Collections.Generic;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.Alderel
{
    /// <summary>
    /// UI_ALDEREL_MDA_005_01 的摘要说明。
    /// </summary>
    public class UI_ALDEREL_MDA_005_01 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginkey; //登录验证
        private string startDate;                                    //查询起始日期
        private string endDate;                                      //查询截至日期
        /// <summary>
        /// Preselected unit id; WhichOrg writes id, vTransportUnitName and vTransportUnit into the
        /// picker as its value, in that order.
        /// </summary>
        private decimal id;                                          //主键
        private string vTransportUnitName;                           //符号
        private string vTransportUnit;                               //符号ID

        public UI_ALDEREL_MDA_005_01()
        {
           
            // InitializeComponent has to run before the other constructor's body, which calls
            // WhichOrg on the picker created here.
            InitializeComponent();
            //初始化
            Init();
        }
        //此方法为相应的界面变量赋值
        public UI_ALDEREL_MDA_005_01(decimal id,string vTransportUnitName,string vTransportUnit)
            : this()
        {
            // The fields are assigned before WhichOrg because it copies them into the picker; only
            // this constructor binds the picker, and the parameterless one leaves it unbound.
            this.id = id;
            this.vTransportUnit = vTransportUnit;
            this.vTransportUnitName = vTransportUnitName;
            //判断选择机构
            this.WhichOrg();
        }

        //界面初始化方法
        private void Init()
        {
            //界面载入时间
            this.Load += new EventHandler(UI_ALDEREL_MDA_005_01_Load);
        }

        private void UI_ALDEREL_MDA_005_01_Load(object sender, EventArgs e)
        {
            // The begin date is day 1 of the system date's month and the end date is the system
            // date itself, so on the 17th the range covers days 1 to 17.
            this.dtBeginDate.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, 1);
            this.dtEndDate.ControlValue = GlobalClass.GetSysDate();

            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);

            this.DataView();
    
        }

        //查询按钮
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            this.DataView();
            return true;
        }

        /// <summary>
        /// 设置工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            // ProtectData, Switch: no framework button and no handler here
            this.CommonButtons = new ToolButton[] { 
                        ToolButton.Refresh, 	
						ToolButton.Add,
						ToolButton.Refresh,          
                        ToolButton.Close,
						ToolButton.Close
                        };
        }


        /// <summary>
        /// The item index is cast straight to ToolButton, so it must equal the enum value. Refresh
        /// reloads the grid, the click still goes on to the base handler, and the base handler's
        /// result is returned.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            //上面通用按钮
            ToolButton button = (ToolButton)itemIndex;
            
            //快速查询
            if(button == ToolButton.Refresh)
            {
                this.DataView();
            }


            return base.ToolStripItemClick(itemIndex);
        }


        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DataView()
        {
            bool result = false;
            //加载等待界面
            WaitingHelper.Show();
            DataSet ds = new DataSet();
            try
            {
                using (QueryTemplate.QueryTemplateClient client = Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    // Six conditions: the picker's decimal value, then the two dates formatted
                    // with escaped slashes so the separator stays "/" whatever the culture's date
                    // separator, then user id, company id and language from RunTimeInformation.
                    string[] strCondition = new string[]
                    { 	
                        this.qsVTransportUnit_Q.ControlValueDecimal.ToString(),    					
                        this.dtBeginDate.ControlValueDateTime.ToString("yyyy\\/MM\\/dd"),
                        this.dtEndDate.ControlValueDateTime.ToString("yyyy\\/MM\\/dd"),
                        RunTimeInformation.Userid.ToString(),
                        RunTimeInformation.CompanyId.ToString(),
                         RunTimeInformation.Language
                    };
                    ds = client.GetQueryResultsByQueryID(20987197, strCondition, this.GetLoginKey< QueryTemplate.LoginKey>());
                    // With no table returned the grid keeps its previous rows; the early return
                    // still passes through finally, which closes the waiting dialog.
                    if (ds.Tables.Count == 0)
                    {
                        return true;
                    }
                    DataTable dt = ds.Tables[0];
                    List<string> listBoXMC = new List<string>();
                    listBoXMC.Add("VSTOP");
                    // dt is passed by ref, so the table bound next is whatever the helper leaves
                    // in dt after converting the VSTOP column.
                    this.ChangeDataTableColumnsToBoolColumn(ref dt, listBoXMC);
                    dgvMaintain.SetDataSource("TransportUnitLog", dt);
                }
            }
            catch (Exception ex)
            {
                // Closed here before the error box is shown, so the waiting dialog isn't left over
                // it; finally then calls Close a second time.
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                //关闭等待界面
                WaitingHelper.Close();

            }

            return result;
        }

        //承运单位查询
        public void WhichOrg()
        {
            // The picker's lookup is bound first and its value is set afterwards from the fields,
            // so the stored unit becomes its current value.
            string[] orgCondition;

            //根据人员ID取得机构ID，true：代表个人机构绑定
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC orgDC = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B30");

            // When the user's B30 relation has VChoiceFlag set, the conditions carry the
            // organization id and "0" for the company; otherwise they carry "0" for the
            // organization and the company id. For organization 12 that gives {language, "12",
            // "0"}.
            if (orgDC.VChoiceFlag)
            {
                //存储条件
                orgCondition = new string[]{
								RunTimeInformation.Language,//当前语言
								orgDC.NOrgID.ToString(),
								"0"
								};
            }
            else
            {
                //存储条件
                orgCondition = new string[] { 
                        RunTimeInformation.Language,//当前语言
                        "0",
                        RunTimeInformation.CompanyId.ToString() //公司ID
                 };
            }


            //设置查询条件
            this.qsVTransportUnit_Q.BindingSource("9565", orgCondition, "NTransportUnitID", "VTransportUnitName", "VTransportUnit", true);
            //将传来的值，赋给相应的显示文本
            this.qsVTransportUnit_Q.ControlValue = new string[] { this.id.ToString(), this.vTransportUnitName, this.vTransportUnit };

        }

        #region 组件设计器生成的代码
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsVTransportUnit_Q = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtEndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtBeginDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(790, 546);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(790, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(790, 546);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(782, 520);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtEndDate);
            this.gpbRetrieve.Controls.Add(this.dtBeginDate);
            this.gpbRetrieve.Controls.Add(this.qsVTransportUnit_Q);
            this.gpbRetrieve.Size = new System.Drawing.Size(770, 99);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVTransportUnit_Q, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBeginDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEndDate, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(776, 391);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(776, 514);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(666, 15);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(790, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(776, 391);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(776, 119);
            // 
            // qsVTransportUnit_Q
            // 
            this.qsVTransportUnit_Q.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVTransportUnit_Q.ChildControlName = "none";
            this.qsVTransportUnit_Q.ControlDataCol = "NTransportUnitID|VTransportUnitName|VTransportUnit";
            this.qsVTransportUnit_Q.ControlLabel = "userLabel1";
            this.qsVTransportUnit_Q.DisplayOnly = false;
            this.qsVTransportUnit_Q.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVTransportUnit_Q.ErroCode = 0;
            this.qsVTransportUnit_Q.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVTransportUnit_Q.IsShowError = true;
            this.qsVTransportUnit_Q.LabelWidth = 100;
            this.qsVTransportUnit_Q.LanguageColumn = "VTRANSPORTUNIT";
            this.qsVTransportUnit_Q.LanguageTable = "Driver";
            this.qsVTransportUnit_Q.Location = new System.Drawing.Point(-9, 14);
            this.qsVTransportUnit_Q.MainLength = 80;
            this.qsVTransportUnit_Q.MustFill = true;
            this.qsVTransportUnit_Q.Name = "qsVTransportUnit_Q";
            this.qsVTransportUnit_Q.RefreshData = true;
            this.qsVTransportUnit_Q.Size = new System.Drawing.Size(316, 27);
            this.qsVTransportUnit_Q.SubordinateLength = 130;
            this.qsVTransportUnit_Q.TabIndex = 3;
            this.qsVTransportUnit_Q.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtEndDate
            // 
            this.dtEndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndDate.ControlDataCol = "";
            this.dtEndDate.ControlLabel = "-";
            this.dtEndDate.CustomFormat = "";
            this.dtEndDate.DisplayOnly = false;
            this.dtEndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEndDate.ErroCode = 0;
            this.dtEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEndDate.LabelWidth = 15;
            this.dtEndDate.LanguageColumn = "";
            this.dtEndDate.LanguageTable = "";
            this.dtEndDate.Location = new System.Drawing.Point(513, 14);
            this.dtEndDate.MaxLength = 147;
            this.dtEndDate.MustFill = false;
            this.dtEndDate.Name = "dtEndDate";
            this.dtEndDate.ShowUpDown = false;
            this.dtEndDate.Size = new System.Drawing.Size(147, 27);
            this.dtEndDate.TabIndex = 5;
            this.dtEndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtBeginDate
            // 
            this.dtBeginDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBeginDate.ControlDataCol = "";
            this.dtBeginDate.ControlLabel = "userLabel1";
            this.dtBeginDate.CustomFormat = "";
            this.dtBeginDate.DisplayOnly = false;
            this.dtBeginDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBeginDate.ErroCode = 0;
            this.dtBeginDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBeginDate.LabelWidth = 90;
            this.dtBeginDate.LanguageColumn = "DStop";
            this.dtBeginDate.LanguageTable = "Flatcar";
            this.dtBeginDate.Location = new System.Drawing.Point(312, 15);
            this.dtBeginDate.MaxLength = 202;
            this.dtBeginDate.MustFill = false;
            this.dtBeginDate.Name = "dtBeginDate";
            this.dtBeginDate.ShowUpDown = false;
            this.dtBeginDate.Size = new System.Drawing.Size(202, 27);
            this.dtBeginDate.TabIndex = 4;
            this.dtBeginDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_ALDEREL_MDA_005_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_ALDEREL_MDA_005_01";
            this.Text = "UI_ALDEREL_MDA_005_01";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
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
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVTransportUnit_Q;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBeginDate;
    }
}
