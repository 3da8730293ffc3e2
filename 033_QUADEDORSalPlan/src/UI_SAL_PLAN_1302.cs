/*
 * Shows a yearly sale plan for a sale area and plan year chosen in the retrieve panel. The
 * retrieve button calls DataView, which loads the plan's YearSalePlanDDC detail rows into
 * dgvMaintain. When rows come back it also loads the YearSalePlanCDC header, whose VStatus locks
 * the twelve NQty month columns. Save goes through ToolStripItemClick, which checks rows, status
 * and pending changes before calling DataSave. DataSave's ISsave outcome is what the toolbar
 * handler returns.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Common;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.YearSalPlanSVCProxy;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SalPlan
{
    public class UI_SAL_PLAN_1302 : DGMF
    {
        private System.ComponentModel.IContainer components = null;
        private ComboBoxControl comboBoxControl1;
        private DateTimeControl dateTimeControl1;
        /// <summary>
        /// The current user's sale office, found on Load and used to filter the sale area list.
        /// </summary>
        private Decimal orgID;
        private QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginkey = null;
        /// <summary>
        /// Reset to false on Load and at the start of DataSave. ToolStripItemClick returns it for
        /// Save and for other buttons.
        /// </summary>
        private bool ISsave;
        /// <summary>
        /// Created empty in the constructor so the VStatus check in Save works before any retrieve.
        /// DataView replaces it only when detail rows are returned; otherwise the previous header
        /// stays.
        /// </summary>
        private QUADEDOR.Proxy.YearSalPlanSVCProxy.YearSalePlanCDC yearplancdc = null;

        protected override void Dispose(bool disposing)
        {
            if ((disposing) && (components != null))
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
            this.comboBoxControl1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dateTimeControl1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.gpbRetrieve.Controls.Add(this.comboBoxControl1);
            this.gpbRetrieve.Controls.Add(this.dateTimeControl1);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 60);
            this.gpbRetrieve.Controls.SetChildIndex(this.dateTimeControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.comboBoxControl1, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 433);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 80;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(578, 19);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // 
            // comboBoxControl1
            // 
            this.comboBoxControl1.Alias = "";
            this.comboBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comboBoxControl1.ChildControlName = "none";
            this.comboBoxControl1.ColName = "";
            this.comboBoxControl1.ControlDataCol = "VSalerea";
            this.comboBoxControl1.ControlLabel = "userLabel1";
            this.comboBoxControl1.ControlValue = "";
            this.comboBoxControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.comboBoxControl1.DisplayOnly = false;
            this.comboBoxControl1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.comboBoxControl1.ErroCode = 0;
            this.comboBoxControl1.IsChanged = false;
            this.comboBoxControl1.LanguageColumn = "VSalerea";
            this.comboBoxControl1.LanguageTable = "YearSalePlanC";
            this.comboBoxControl1.Location = new System.Drawing.Point(0, 18);
            this.comboBoxControl1.MaxLength = 232;
            this.comboBoxControl1.MustFill = false;
            this.comboBoxControl1.Name = "comboBoxControl1";
            this.comboBoxControl1.Operator = "";
            this.comboBoxControl1.Size = new System.Drawing.Size(232, 27);
            this.comboBoxControl1.TabIndex = 1;
            this.comboBoxControl1.TableName = "";
            this.comboBoxControl1.TipID = 0;
            this.comboBoxControl1.ToolTip = "";
            this.comboBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dateTimeControl1
            // 
            this.dateTimeControl1.Alias = "";
            this.dateTimeControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl1.ColName = "";
            this.dateTimeControl1.ControlDataCol = "VPlanYear";
            this.dateTimeControl1.ControlLabel = "userLabel1";
            this.dateTimeControl1.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dateTimeControl1.CustomFormat = "yyyy";
            this.dateTimeControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dateTimeControl1.DisplayOnly = false;
            this.dateTimeControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dateTimeControl1.ErroCode = 0;
            this.dateTimeControl1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimeControl1.IsChanged = false;
            this.dateTimeControl1.LanguageColumn = "VPlanYear";
            this.dateTimeControl1.LanguageTable = "YearSalePlanC";
            this.dateTimeControl1.Location = new System.Drawing.Point(273, 18);
            this.dateTimeControl1.MaxLength = 128;
            this.dateTimeControl1.MustFill = false;
            this.dateTimeControl1.Name = "dateTimeControl1";
            this.dateTimeControl1.Operator = "";
            this.dateTimeControl1.ShowUpDown = true;
            this.dateTimeControl1.Size = new System.Drawing.Size(171, 27);
            this.dateTimeControl1.TabIndex = 2;
            this.dateTimeControl1.TableName = "";
            this.dateTimeControl1.TipID = 0;
            this.dateTimeControl1.ToolTip = "";
            this.dateTimeControl1.validType= SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SAL_PLAN_1302
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_1302";
            this.Text = "UI_SAL_PLAN_1302";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_1302_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public UI_SAL_PLAN_1302()
        {
            InitializeComponent();

            //初始化数据层代理
            this.loginkey = GetLoginKey<QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey>();
            this.yearplancdc = new QUADEDOR.Proxy.YearSalPlanSVCProxy.YearSalePlanCDC();
        }

        private void UI_SAL_PLAN_1302_Load(object sender, EventArgs e)
        {
            // The sale area list depends on the sale office, so it is bound here on Load rather
            // than in the constructor.
            orgID = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid).ID;
            //绑定下拉框
            string[] param = new string[]{
                RunTimeInformation.Language, orgID.ToString(), "%"
            };
            this.comboBoxControl1.BindingSource("5734", param, "VSaleAreaDesc", "VSaleArea");
            this.ISsave = false;
            // Defaults the plan year to one year after the date returned by GetSysDate.
            this.dateTimeControl1.ControlValue = GlobalClass.GetSysDate().AddYears(1);
        }

        /// <summary>
        /// 重新定义按钮的显示配置
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]{
                ToolButton.Save,                 
                ToolButton.Close,
                
                ToolButton.Submit,
                ToolButton.Submit,
                ToolButton.Confirm};

            this.SelfDefineButtons = new string[][] { 
                 new string[] { "commit" }
            };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save: //"保存":
                    // Save stops and returns false, without any service call, when the grid is
                    // empty, the header status is "01", or there are no modified and no new rows.
                    if (this.dgvMaintain.RowCount == 0)
                    {
                        return false;
                    }

                    if(this.yearplancdc.VStatus=="01")//如果已经审核了
                    {
                        return false;
                    }

                    if (this.dgvMaintain.GetModifiedRows2<YearSalePlanDDC>().Count == 0 &&
                        this.dgvMaintain.GetNewRows2<YearSalePlanDDC>().Count == 0)
                    {
                        return false;
                    }
                    // On success the grid is reloaded before the OK message, so the shown rows
                    // reflect the stored data.
                    if (DataSave())
                    {
                        this.DataView();
                        MessageBoxHelper.MessageBoxOK("3001");
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("3002");
                    }
                    
                    return this.ISsave;
                case ToolButton.Close: //"退出":
                    this.Close();
                    break;
              
                default:
                    if(itemIndex == 91)
                    {
                        if (this.dgvMaintain.RowCount == 0)
                        {
                            return false;
                        }
                        using (QUADEDOR.Proxy.YearSalPlanSVCProxy.YearSalPlanSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetYearSalPlanClient())
                        {
                        }
                    }
                    break;
            }

            // Buttons other than Save return whatever ISsave holds from the last save attempt.
            return this.ISsave;
        }
        private void DataView()
        {
            using (QUADEDOR.Proxy.YearSalPlanSVCProxy.YearSalPlanSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetYearSalPlanClient())
            {
                try
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Show();
                    // TransGroup and the GetYearPlan argument both use "SAL51". They must stay the
                    // same value.
                    dgvMaintain.TransGroup = "SAL51";
                    // The plan year is taken as the first four characters of the date control's
                    // string form, so this relies on that form starting with the year.
                    BindingList<YearSalePlanDDC> yearplanddc = client.GetYearPlan(this.comboBoxControl1.ControlValue.ToString(), this.dateTimeControl1.ControlValue.ToString().Substring(0, 4), RunTimeInformation.CompanyId, "SAL51", loginkey);
                    dgvMaintain.SetDataSource<YearSalePlanDDC>("YearSalePlanDDC", yearplanddc);
                    // The waiting box is closed here on success; an exception goes to the catch,
                    // which closes it there.
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    // The header is fetched only when detail rows exist, and it uses the same area
                    // and year as the detail query.
                    if (yearplanddc.Count != 0)
                    {
                        this.yearplancdc = client.GetYearlanC(this.comboBoxControl1.ControlValue.ToString(), this.dateTimeControl1.ControlValue.ToString().Substring(0, 4), RunTimeInformation.CompanyId, this.loginkey);
                        if (this.yearplancdc.VStatus == "01")
                        {
                            // Locks NQty1 through NQty12. The loop runs i from 1 to 12, one column
                            // per month.
                            for (int i = 1; i < 13; i++)
                            {
                                this.dgvMaintain.Columns["NQty" + i.ToString()].ReadOnly = true;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
        }
        private bool DataSave()
        {
            // Reset first so that any path that does not set it reports the save as failed.
            ISsave = false;
            BindingList<YearSalePlanDDC> yearPlanDDC = dgvMaintain.GetModifiedRows2<YearSalePlanDDC>();
            using (QUADEDOR.Proxy.YearSalPlanSVCProxy.YearSalPlanSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetYearSalPlanClient())
            {
                try
                {
                    if (yearPlanDDC.Count > 0)
                    {
                        string saleArea = this.comboBoxControl1.ControlValue.ToString();
                        string planYear = this.dateTimeControl1.ControlValue.ToString().Substring(0, 4);
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            return this.ISsave;
        }   
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Loads the grid for the current area and year selections.
            DataView();
            return false;
        }
    }
}
