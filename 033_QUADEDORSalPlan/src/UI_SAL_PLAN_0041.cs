/*
 * A form for finding area request plans to audit. The user picks an institution in qs_area and,
 * after double-clicking it, a sale area in qs_salearea. Refresh first asks PreAssignSVC for the
 * period values and then fills gg_shortplan from ReqPlanSVC. Double-clicking a row opens
 * UI_SAL_PLAN_0041_1 and reloads the grid afterwards; the Collect item opens UI_SAL_PLAN_0041_2.
 * The fields nSalOfficeID and nCurrPeriod are set by DataRetrieve and passed to both popups. The
 * two login keys are fetched in Load and used by every service call.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.TDS.UserControls;
using QUADEDOR.Sal;
using QUADEDOR.Proxy.PreAssignSVC;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.ReqPlanSvcProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SalPlan
{
    public class UI_SAL_PLAN_0041:SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        #region  Controls


        private System.ComponentModel.IContainer components = null;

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

        #region Windows 窗体设计器生成的代码


        private SplitContainer splitContainer1;
        private GroupBox groupBox1;
        /// <summary>
        /// Supplies InstId through ControlValue and InstIdName through DisplayValue; its
        /// double-click handler fills qs_salearea.
        /// </summary>
        private QuickSelect qs_area;
        /// <summary>
        /// Disabled, so its month comes only from the parameters set in InitCondition; FillYM reads
        /// it back.
        /// </summary>
        private DateTimeControl dt_YM;
        private GeneralGrid gg_shortplan;
        /// <summary>
        /// Stays empty until qs_area_UserAfterDoubleClick binds it; SaleArea reads it.
        /// </summary>
        private ComboBoxControl qs_salearea;

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.qs_salearea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dt_YM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qs_area = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.gg_shortplan = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gg_shortplan)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.gg_shortplan);
            this.splitContainer1.Size = new System.Drawing.Size(792, 548);
            this.splitContainer1.SplitterDistance = 89;
            this.splitContainer1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.qs_salearea);
            this.groupBox1.Controls.Add(this.dt_YM);
            this.groupBox1.Controls.Add(this.qs_area);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(792, 89);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "groupBox1";
            // 
            // qs_salearea
            // 
            this.qs_salearea.Alias = "";
            this.qs_salearea.BindingAndSetOriginalValue = false;
            this.qs_salearea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qs_salearea.ChildControlName = "none";
            this.qs_salearea.ColName = "";
            this.qs_salearea.ComboBoxBackColor = System.Drawing.Color.White;
            this.qs_salearea.ControlDataCol = "";
            this.qs_salearea.ControlLabel = "userLabel1";
            this.qs_salearea.ControlValue = "";
            this.qs_salearea.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_salearea.DisplayOnly = false;
            this.qs_salearea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.qs_salearea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_salearea.ErroCode = 0;
            this.qs_salearea.IsChanged = false;
            this.qs_salearea.LanguageColumn = "VSaleArea";
            this.qs_salearea.LanguageTable = "ReqPlanC";
            this.qs_salearea.Location = new System.Drawing.Point(26, 52);
            this.qs_salearea.MaxLength = 232;
            this.qs_salearea.MustFill = false;
            this.qs_salearea.Name = "qs_salearea";
            this.qs_salearea.Operator = "";
            this.qs_salearea.SelectedIndex = -1;
            this.qs_salearea.Size = new System.Drawing.Size(232, 27);
            this.qs_salearea.TabIndex = 4;
            this.qs_salearea.TableName = "";
            this.qs_salearea.TipID = 0;
            this.qs_salearea.ToolTip = "";
            this.qs_salearea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dt_YM
            // 
            this.dt_YM.Alias = "";
            this.dt_YM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_YM.ColName = "";
            this.dt_YM.ControlDataCol = "";
            this.dt_YM.ControlLabel = "userLabel1";
            this.dt_YM.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dt_YM.CustomFormat = "yyyyMM";
            this.dt_YM.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dt_YM.DisplayOnly = false;
            this.dt_YM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dt_YM.Enabled = false;
            this.dt_YM.ErroCode = 0;
            this.dt_YM.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dt_YM.IsChanged = false;
            this.dt_YM.LanguageColumn = "VFillYM";
            this.dt_YM.LanguageTable = "ReqPlanC";
            this.dt_YM.Location = new System.Drawing.Point(431, 19);
            this.dt_YM.MaxLength = 181;
            this.dt_YM.MustFill = false;
            this.dt_YM.Name = "dt_YM";
            this.dt_YM.Operator = "";
            this.dt_YM.ShowUpDown = false;
            this.dt_YM.Size = new System.Drawing.Size(181, 27);
            this.dt_YM.TabIndex = 1;
            this.dt_YM.TableName = "";
            this.dt_YM.TipID = 0;
            this.dt_YM.ToolTip = "";
            this.dt_YM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qs_area
            // 
            this.qs_area.Alias = "";
            this.qs_area.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_area.ChildControlName = "none";
            this.qs_area.CodeName = "";
            this.qs_area.CodeRule = "";
            this.qs_area.ColName = "";
            this.qs_area.ControlDataCol = "|";
            this.qs_area.ControlLabel = "userLabel1";
            this.qs_area.ControlValue = "";
            this.qs_area.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_area.DisplayName = "";
            this.qs_area.DisplayOnly = false;
            this.qs_area.DtSrouce = null;
            this.qs_area.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_area.ErroCode = 0;
            this.qs_area.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_area.IsChanged = false;
            this.qs_area.IsRetrieveDate = false;
            this.qs_area.IsReturnValueAndName = true;
            this.qs_area.IsShowError = true;
            this.qs_area.LanguageColumn = "NOrgId";
            this.qs_area.LanguageTable = "ReqPlanC";
            this.qs_area.Location = new System.Drawing.Point(26, 20);
            this.qs_area.MainLength = 100;
            this.qs_area.MustFill = true;
            this.qs_area.Name = "qs_area";
            this.qs_area.Operator = "";
            this.qs_area.ParentCol = "";
            this.qs_area.RefreshData = true;
            this.qs_area.Size = new System.Drawing.Size(370, 27);
            this.qs_area.SortCol = "";
            this.qs_area.SubordinateLength = 163;
            this.qs_area.TabIndex = 0;
            this.qs_area.TableName = "";
            this.qs_area.ToolTip = "";
            this.qs_area.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_area.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qs_area_UserAfterDoubleClick);
            // 
            // gg_shortplan
            // 
            this.gg_shortplan.AllowRightKeyFilter = true;
            this.gg_shortplan.AllowSort = true;
            this.gg_shortplan.AllowUserToAddRows = false;
            this.gg_shortplan.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.gg_shortplan.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.gg_shortplan.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gg_shortplan.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.gg_shortplan.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gg_shortplan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gg_shortplan.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.gg_shortplan.ExportInformation = null;
            this.gg_shortplan.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.gg_shortplan.HasSumColumn = false;
            this.gg_shortplan.IfHideZero = false;
            this.gg_shortplan.IsShowRowNumber = true;
            this.gg_shortplan.Location = new System.Drawing.Point(0, 0);
            this.gg_shortplan.MultiSelect = false;
            this.gg_shortplan.Name = "gg_shortplan";
            this.gg_shortplan.PrintInfo = null;
            this.gg_shortplan.ReadOnlyButNotSetCol = false;
            this.gg_shortplan.RowHeadersWidth = 30;
            this.gg_shortplan.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.gg_shortplan.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.gg_shortplan.RowTemplate.Height = 23;
            this.gg_shortplan.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gg_shortplan.Size = new System.Drawing.Size(792, 455);
            this.gg_shortplan.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.gg_shortplan.TabIndex = 0;
            this.gg_shortplan.TransGroup = null;
            // 
            // UI_SAL_PLAN_0041
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0041";
            this.Text = "UI_SAL__PLAN_0041";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_0041_Load);
            this.palLayout.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gg_shortplan)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #endregion

        #region Constructor

        public UI_SAL_PLAN_0041()
        {
            InitializeComponent();
            // The grid handlers are attached after InitializeComponent, because gg_shortplan does
            // not exist before that call.
            this.gg_shortplan.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gg_shortplan_CellDoubleClick);
            this.gg_shortplan.AfterRightKeyFilter += new EventHandler(gg_shortplan_AfterRightKeyFilter);
        }

        private void gg_shortplan_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            //双击表格
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            decimal iDeptID = 0;
            if (this.gg_shortplan.Rows.Count >= 0)
            {
                // The ID comes from CurrentRow, which is the row the popup is built for.
                iDeptID = Convert.ToDecimal(this.gg_shortplan.CurrentRow.Cells["ID"].Value);
            }
            else
            {
                return;
            }
            // Calling ToString on each cell requires a non-null Value. VAuditCheck is read here
            // even though DataRetrieve hides that column.
            string strOrgCode = this.gg_shortplan.CurrentRow.Cells["VPlanOrgCode"].Value.ToString();
            string strOrgName = this.gg_shortplan.CurrentRow.Cells["VPlanOrgName"].Value.ToString();
            string strAuditCheck = this.gg_shortplan.CurrentRow.Cells["VAuditCheck"].Value.ToString();
            string strAuditMemo = this.gg_shortplan.CurrentRow.Cells["VAuditMemo"].Value.ToString();

            // nSalOfficeID and nCurrPeriod are the values left by the last DataRetrieve.
            UI_SAL_PLAN_0041_1 pForm = new UI_SAL_PLAN_0041_1(this.nSalOfficeID,this.InstId,iDeptID, this.SaleArea, this.FillYM, strOrgCode, strOrgName, strAuditCheck, strAuditMemo,nCurrPeriod);
            // The title reads as name(code)/institution, for example "North(N01)/Branch".
            pForm.Text = strOrgName + "(" + strOrgCode + ")/" + this.qs_area.DisplayValue;
            this.PopUpForm(pForm);
            // Refetches the list after PopUpForm returns, so changes made in the popup show in the
            // grid.
            DataRetrieve();
        }

        private void gg_shortplan_AfterRightKeyFilter(object sender, EventArgs e)
        {
        }
        #endregion

        #region InitializeControlData

        private void UI_SAL_PLAN_0041_Load(object sender, EventArgs e)
        {
            groupBox1.Text = LabelText.GetFormLayoutControlText("gpbRetrieve");
            // InitCondition sets up the search fields. Both login keys must be set before Refresh,
            // because every service call passes one of them.
            InitCondition();
            loginkey = GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();
            loginKey1 = GetLoginKey<QUADEDOR.Proxy.PreAssignSVC.LoginKey>();
        }

        private void InitCondition()
        {
            PersonsRelatingOrganizationDC personOrgDC = new PersonsRelatingOrganizationDC();
            personOrgDC = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
            // With no matching organization the method warns and stops, leaving qs_area unbound
            // and dt_YM at its designer value.
            if (!personOrgDC.VChoiceFlag)
            {
                //"对不起, 你和物流中心组织找不到任何关联，请和系统管理员联系!"
                MessageBoxHelper.MessageBoxWarning("10208");
                return;
            }
            // The list is limited to rows whose parent is the user's organization; "Vinstcode" is
            // passed as the last argument.
            qs_area.BindingSource("vtext", "ID", "nparentinstid", "5744", new string[] { RunTimeInformation.Language,personOrgDC.NOrgID.ToString() },"Vinstcode");
            string paraCurrentyAndMonth = GlobalClass.GetParameter("CURRENTY") + "/" + GlobalClass.GetParameter("CURRENTM");
            // Parameters CURRENTY and CURRENTM are joined as year/month/01, which gives the first
            // day of the current month.
            dt_YM.ControlValue = Convert.ToDateTime(paraCurrentyAndMonth + "/01");
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { ToolButton.Refresh, ToolButton.Print, ToolButton.Preview, ToolButton.Close };
            this.SelfDefineButtons = new string[][] { 
                 new string[] { "Collect" }//汇总
                                                    };
        }

        /// <summary>
        /// Refresh, Print and Preview fall through to the base handler. Any other index returns
        /// true without calling the base, and index 91 runs Collect.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DataRetrieve();//查询
                    break;
                case ToolButton.Print:
                    // Print and preview do nothing when the grid is empty.
                    if (gg_shortplan.Rows.Count > 0)
                    {
                        gg_shortplan.Print();//打印
                    }
                    break;
                case ToolButton.Preview:
                    if (this.gg_shortplan.Rows.Count > 0)
                    {
                        gg_shortplan.PrintPreview();//打印预览
                    }
                    break;
                default:
                    if (itemIndex == 91)
                    {
                        Collect();//汇总
                    }
                    return true;
            }
            return base.ToolStripItemClick(itemIndex);
        }

        private void DataRetrieve()
        {
            // An empty institution stops the query before any service call.
            if (Convert.ToString(this.qs_area.ControlValue) == "")
            {
                //"机构代码不能为空!请重新录入."
                MessageBoxHelper.MessageBoxWarning("10515");
                return;
            }
            //取销售办事处
            BusinessInstitutionDC saleDC = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid);
            // The sale office comes from the logged-in user, not from the chosen institution.
            nSalOfficeID = saleDC.ID;
            using (PreAssignSVCClient client=ProxyInstance.GetPreAssignSVCClient())
            {
                try
                {
                    // If this call throws, the warning is shown, nMaxPeriod and nCurrPeriod keep
                    // their earlier values, and the plan query below still runs with them.
                    nMaxPeriod = (decimal)client.GetMaxPeriod(FillYM,this.nSalOfficeID,SaleArea,loginKey1);
                    nCurrPeriod = (decimal)client.GetPickPlanCurrentPeriod(this.nSalOfficeID, 0, SaleArea, FillYM,loginKey1);
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                }
            }
            using (ReqPlanSVCClient proxy = ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                    // Rows are bound as AuditReqPlanDC. The grid is then made read-only, so edits
                    // cannot normally enter it after a refresh.
                    this.gg_shortplan.SetDataSource<AuditReqPlanDC>("AuditReqPlanDC", proxy.GetAuditAreaPlanList(this.InstId,this.InstIdName,SaleArea, FillYM, nCurrPeriod, loginkey));
                    this.gg_shortplan.Columns["VAuditCheck"].Visible = false;
                    gg_shortplan.ReadOnly = true;
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        private decimal InstId
        {
            get
            {
                // Convert.ToDecimal turns null into 0 but throws on an empty string, which is why
                // DataRetrieve checks for empty first.
                return Convert.ToDecimal(qs_area.ControlValue);
            }
        }

        private string InstIdName
        {
            get
            {
                return Convert.ToString(qs_area.DisplayValue);
            }
        }

        private string FillYM
        {
            get
            {
                // The value goes through a string to a DateTime and comes out as six digits: the
                // four-digit year, then the two-digit month.
                return Convert.ToDateTime((dt_YM.ControlValue).ToString()).ToString("yyyyMM");
            }
        }

        private string SaleArea
        {
            get
            {
                // An unselected area yields the designer default "", which is passed to the
                // services as is.
                return (qs_salearea.ControlValue).ToString();
            }
        }

        /// <summary>
        /// Returns false on both paths.
        /// </summary>
        private bool qs_area_UserAfterDoubleClick()
        {
            if (string.IsNullOrEmpty(qs_area.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("6", new string[] { qs_area.ControlLabel.ToString() });
                return false;
            }

            // Sale areas are looked up for the sale office that owns the selected institution,
            // which can differ from nSalOfficeID.
            decimal nSaleOfficeInstID = GlobalClassTDS.GetSaleOfficeByInstID(InstId).ID;
            // The arguments are the language, the office ID and "%".
            string[] para = new string[] { RunTimeInformation.Language, nSaleOfficeInstID.ToString(), "%" };
            this.qs_salearea.BindingSource("5734", para, "VSALEAREADESC", "VSALEAREA");
            return false;
        }

        private void Collect()
        {
            //汇总
            if (gg_shortplan.Rows.Count <= 0)
            {
                return;
            }
            //确认修改后的数据
            IList<AuditReqPlanDC> pList = this.gg_shortplan.GetModifiedRows2<AuditReqPlanDC>();
            if (pList.Count != 0)
            {
                //对不起, 该方案审核数据已发生变化，请重新查询明细!
                MessageBoxHelper.MessageBoxWarning("10550");
                return;
            }
            if (gg_shortplan.Rows.Count >= 0)
            {
               // Takes the same period and office values that DataRetrieve last stored.
               UI_SAL_PLAN_0041_2 pForm = new UI_SAL_PLAN_0041_2(this.nSalOfficeID, this.InstId, this.SaleArea, this.FillYM, nCurrPeriod, this.InstIdName);
               pForm.Text = this.qs_area.DisplayValue;
               this.PopUpForm(pForm);
            }
        }        
        #endregion

        #region  Privates


        /// <summary>
        /// Set by DataRetrieve and otherwise not read in this class.
        /// </summary>
        decimal nMaxPeriod=0;
        /// <summary>
        /// Stays 0 until a successful GetPickPlanCurrentPeriod call. It feeds the grid query and
        /// both popups.
        /// </summary>
        decimal nCurrPeriod=0;

        /// <summary>
        /// Used for ReqPlanSVC calls; it is null until the form loads.
        /// </summary>
        QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginkey = null;
        /// <summary>
        /// Used for PreAssignSVC calls.
        /// </summary>
        QUADEDOR.Proxy.PreAssignSVC.LoginKey loginKey1 = null;
        decimal nSalOfficeID = 0;
        #endregion
    }
}
