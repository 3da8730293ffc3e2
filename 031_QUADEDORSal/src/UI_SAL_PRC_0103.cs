/*
 * A maintenance form for cost-item settings that lists every item from the export cost service in
 * a browse grid and edits one record at a time in the fields below it. The constructor builds the
 * controls and then runs MyInit, which fetches the login key, fills the type and mode drop-downs
 * and wires the events. Loading the form and the Refresh and retrieve buttons all call DoQuery to
 * reload the grid. Add calls DoAdd to preset the defaults. Save calls DoSave, which sends the
 * edited record and writes the returned entity back into the grid.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ExportCostManagerSVCProxy;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 费用类项目设定 
    /// </summary>
	public class UI_SAL_PRC_0103 : SOLRIFEN.UI.TemplateForms.STMM
	{

		/// <summary>
		/// Session key sent with every service call and lookup; it is null until MyInit runs.
		/// </summary>
		QUADEDOR.Proxy.ExportCostManagerSVCProxy.LoginKey loginKey;
		#region Forms Designer Generated Code
		private System.ComponentModel.IContainer components;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtItemCode;
		private SOLRIFEN.UI.UserControls.ComboBoxControl cobMode;
		private SOLRIFEN.UI.UserControls.ComboBoxControl cobType;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtItemText;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtExpression;
		private SOLRIFEN.UI.UserControls.CheckBoxControl chkAutoStart;
		private SOLRIFEN.UI.UserControls.CheckBoxControl chkMustFill;
		private SOLRIFEN.UI.UserControls.CheckBoxControl chkInput;
		private SOLRIFEN.UI.UserControls.CheckBoxControl chkCompute;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;		
		private SOLRIFEN.UI.UserControls.NumericUpDownControl numValue;
		private SOLRIFEN.UI.UserControls.CheckBoxControl chkStop;
		private SOLRIFEN.UI.UserControls.DateTimeControl dtpStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtpOperator;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtOperator;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtField;

		public UI_SAL_PRC_0103()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            this.MyInit();
		}

        /// <summary>
        /// 窗体初始化
        /// </summary>
        private void MyInit()
        {
            // This must come first, because both BindingSource calls below read CompanyId and
            // LanguageCode from it.
            loginKey = GetLoginKey<QUADEDOR.Proxy.ExportCostManagerSVCProxy.LoginKey>();
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            this.PrimaryKey = "Id";
            this.HasRetrievePanel = false;

            // Seeds the operation date with the system date; DoAdd sets it again for each new
            // record.
            dtpOperator.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

            // Fills the drop-down from a lookup that takes company, list name and language,
            // showing vtext and storing vitemcode.
            cobType.BindingSource("24703", new string[]{loginKey.CompanyId.ToString(),"EXPORTITEMTYPE",loginKey.LanguageCode}, "vtext", "vitemcode");
            cobMode.BindingSource("24703", new string[]{loginKey.CompanyId.ToString(),"VCOMPUTEFLAG",loginKey.LanguageCode}, "vtext", "vitemcode");
           
            // Handlers are attached after InitializeComponent, so setting the designer defaults
            // does not trigger them.
            this.Load+=new EventHandler(UI_SAL_PRC_0103_Load);
            btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            chkCompute.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkCompute_CheckedChanged);
            chkStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkStop_CheckedChanged); 
        } 

        /// <summary>
        /// 设定工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { 
                                    SOLRIFEN.UI.Common.ToolButton.Refresh, 
                                    SOLRIFEN.UI.Common.ToolButton.Save, 
                                    SOLRIFEN.UI.Common.ToolButton.Add, SOLRIFEN.UI.Common.ToolButton.Close
             };
            // These buttons have no case in ToolStripItemClick, so any index other than Refresh,
            // Save or Add returns true without doing anything.
            SelfDefineButtons = new string[][] { new string[] { "Report" }, new string[] { "Separator" }, new string[] { "Separator" } }; 
        } 
        /// <summary>
        /// 窗体查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool result = true;

            using (ExportCostManagerSVCClient client = ProxyInstance.GetExportCostManagerSVCClient())
            {
                // On success the service result replaces this empty list; on failure the grid
                // keeps its old data.
                BindingList<ExportCostSet> list = new BindingList<ExportCostSet>();
                try
                {
                    list = client.GetExportCostSet(loginKey);
                    this.dgvSTSPBrowse.SetDataSource<ExportCostSet>("DO_EXPORTCOSTSET", list);
                }
                catch (Exception msg)
                {
                    // Errors are shown here and reported as false, so the caller never sees an
                    // exception.
                    MessageBoxHelper.MessageBoxError(this, msg);
                    result = false;
                }
            }
            return result;
        }
        /// <summary>
        /// 窗体添加
        /// </summary>
        /// <returns></returns>
        private bool DoAdd()
        {
            dtpOperator.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                   
            // New records start with auto-start on and the expression locked, whatever chkCompute
            // currently shows.
            chkAutoStart.Checked = true;
            txtOperator.ControlValue = QUADEDOR.Global.RunTimeInformation.UserName;
            txtExpression.Enabled = false;
            return true;
        }
        /// <summary>
        /// 窗体保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool result = true;

            using (ExportCostManagerSVCClient client = ProxyInstance.GetExportCostManagerSVCClient())
            {
                // Reads the edited record from the bound controls; company and operator are then
                // overwritten from the login key, not from the form.
                ExportCostSet entity = this.GetSingleDC<ExportCostSet>();
                try
                {
                    entity.NCompanyid = loginKey.CompanyId;
                    entity.NOperator = loginKey.OperatorId;
                    // The entity is passed by ref so the service can return updated values such as
                    // a new Id. The grid row is refreshed from it only when the service returns
                    // true.
                    result = client.SaveExportCostSet(ref entity, loginKey);
                    if (result)
                    {
                        this.SetValueToGrid<ExportCostSet>(entity);
                    }
                }
                catch (Exception msg)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, msg);
                    result = false;
                }
            }

            return result;
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool loFlag = true;
            // The integer is cast to ToolButton, so it must match that enum's numbering.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    loFlag = DoQuery();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    loFlag = DoSave();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    loFlag = DoAdd();
                    break;
            }
            return loFlag;
        }

        /// <summary>
        /// 查询按钮，初始化报文时使用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // The query result is ignored and the handler always returns true, even when the load
            // fails.
            DoQuery();
            return true;
        }

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_PRC_0103_Load(object sender, EventArgs e)
        {
            DoQuery();
        }

        /// <summary>
        /// 计算标识改变事件
        /// </summary>
        /// <param name="controlName"></param>
        private void chkCompute_CheckedChanged(string controlName)
        {
            // The formula field can be edited only while automatic calculation is checked.
            if (chkCompute.Checked)
            {
                txtExpression.Enabled = true;
            }
            else
            {
                txtExpression.Enabled = false;
            }
        }

        /// <summary>
        /// 停用标识事件改变
        /// </summary>
        /// <param name="controlName"></param>
        private void chkStop_CheckedChanged(string controlName)
        {
            // Checking stop stamps today's date; unchecking puts back the initial stop date from
            // GetStopDateInit.
            if (chkStop.Checked)
            {
                dtpStop.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate(); 
            }
            else
            {
                dtpStop.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit(); 
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never creates components here, so the null check keeps this call
            // from running on null.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The containers inherited from the template are suspended before the edit controls go
        /// into gpbSTSPMaintain and resumed at the end, so layout runs once. The controls'
        /// ControlDataCol values tie each one to a column of the bound record.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtItemCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtItemText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.chkCompute = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkInput = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkMustFill = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkAutoStart = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtExpression = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numValue = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtField = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtOperator = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtpOperator = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtpStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 486);
            this.spcSTSPBottom.SplitterDistance = 260;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.chkStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtpStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtpOperator);
            this.gpbSTSPMaintain.Controls.Add(this.txtOperator);
            this.gpbSTSPMaintain.Controls.Add(this.txtField);
            this.gpbSTSPMaintain.Controls.Add(this.txtRemark);
            this.gpbSTSPMaintain.Controls.Add(this.numValue);
            this.gpbSTSPMaintain.Controls.Add(this.txtExpression);
            this.gpbSTSPMaintain.Controls.Add(this.chkAutoStart);
            this.gpbSTSPMaintain.Controls.Add(this.chkMustFill);
            this.gpbSTSPMaintain.Controls.Add(this.chkInput);
            this.gpbSTSPMaintain.Controls.Add(this.chkCompute);
            this.gpbSTSPMaintain.Controls.Add(this.cobMode);
            this.gpbSTSPMaintain.Controls.Add(this.cobType);
            this.gpbSTSPMaintain.Controls.Add(this.txtItemText);
            this.gpbSTSPMaintain.Controls.Add(this.txtItemCode);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 240);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 222);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // txtItemCode
            // 
            this.txtItemCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtItemCode.ControlDataCol = "VItemCode";
            this.txtItemCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtItemCode.ControlLabel = "项目类型代码@";
            this.txtItemCode.DisplayOnly = false;
            this.txtItemCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtItemCode.ErroCode = 0;
            this.txtItemCode.ForceLengthLimit = false;
            this.txtItemCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtItemCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtItemCode.LabelWidth = 100;
            this.txtItemCode.LanguageColumn = "VItemCode";
            this.txtItemCode.LanguageTable = "EXPORTCOSTSET";
            this.txtItemCode.Location = new System.Drawing.Point(4, 3);
            this.txtItemCode.MaxLength = 20;
            this.txtItemCode.MustFill = true;
            this.txtItemCode.Name = "txtItemCode";
            this.txtItemCode.PassWordChar = '\0';
            this.txtItemCode.Size = new System.Drawing.Size(232, 27);
            this.txtItemCode.TabIndex = 0;
            this.txtItemCode.TabStop = false;
            this.txtItemCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtItemCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtItemCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtItemCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtItemCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtItemText
            // 
            this.txtItemText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtItemText.ControlDataCol = "VItemText";
            this.txtItemText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtItemText.ControlLabel = "项目类型名称@";
            this.txtItemText.DisplayOnly = false;
            this.txtItemText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtItemText.ErroCode = 0;
            this.txtItemText.ForceLengthLimit = false;
            this.txtItemText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtItemText.LabelWidth = 100;
            this.txtItemText.LanguageColumn = "VItemText";
            this.txtItemText.LanguageTable = "EXPORTCOSTSET";
            this.txtItemText.Location = new System.Drawing.Point(242, 3);
            this.txtItemText.MaxLength = 50;
            this.txtItemText.MustFill = true;
            this.txtItemText.Name = "txtItemText";
            this.txtItemText.PassWordChar = '\0';
            this.txtItemText.Size = new System.Drawing.Size(471, 27);
            this.txtItemText.TabIndex = 1;
            this.txtItemText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtItemText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtItemText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtItemText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtItemText.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobType
            // 
            this.cobType.BindingAndSetOriginalValue = false;
            this.cobType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobType.ChildControlName = "none";
            this.cobType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobType.ControlDataCol = "VType|VTypeText";
            this.cobType.ControlLabel = "项目类别@";
            this.cobType.DisplayOnly = false;
            this.cobType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobType.ErroCode = 0;
            this.cobType.LabelWidth = 100;
            this.cobType.LanguageColumn = "VTypeM";
            this.cobType.LanguageTable = "EXPORTCOSTSET";
            this.cobType.Location = new System.Drawing.Point(5, 37);
            this.cobType.MaxLength = 232;
            this.cobType.MustFill = true;
            this.cobType.Name = "cobType";
            this.cobType.SelectedIndex = -1;
            this.cobType.Size = new System.Drawing.Size(232, 27);
            this.cobType.TabIndex = 2;
            this.cobType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobMode
            // 
            this.cobMode.BindingAndSetOriginalValue = false;
            this.cobMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobMode.ChildControlName = "none";
            this.cobMode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobMode.ControlDataCol = "VMode1|VMode1Text";
            this.cobMode.ControlLabel = "数值类型@";
            this.cobMode.DisplayOnly = false;
            this.cobMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobMode.ErroCode = 0;
            this.cobMode.LabelWidth = 100;
            this.cobMode.LanguageColumn = "VMode1";
            this.cobMode.LanguageTable = "EXPORTCOSTSET";
            this.cobMode.Location = new System.Drawing.Point(481, 37);
            this.cobMode.MaxLength = 232;
            this.cobMode.MustFill = true;
            this.cobMode.Name = "cobMode";
            this.cobMode.SelectedIndex = -1;
            this.cobMode.Size = new System.Drawing.Size(232, 27);
            this.cobMode.TabIndex = 4;
            this.cobMode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkCompute
            // 
            this.chkCompute.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkCompute.Checked = false;
            this.chkCompute.ControlDataCol = "VMode2";
            this.chkCompute.ControlLabel = "自动计算标识@";
            this.chkCompute.DisplayOnly = false;
            this.chkCompute.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkCompute.ErroCode = 0;
            this.chkCompute.LabelLeft = true;
            this.chkCompute.LabelWidth = 100;
            this.chkCompute.LanguageColumn = "VMode2";
            this.chkCompute.LanguageTable = "EXPORTCOSTSET";
            this.chkCompute.Location = new System.Drawing.Point(5, 72);
            this.chkCompute.MustFill = true;
            this.chkCompute.Name = "chkCompute";
            this.chkCompute.Size = new System.Drawing.Size(120, 27);
            this.chkCompute.TabIndex = 5;
            this.chkCompute.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkInput
            // 
            this.chkInput.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkInput.Checked = false;
            this.chkInput.ControlDataCol = "VMode3";
            this.chkInput.ControlLabel = "可输入标识@";
            this.chkInput.DisplayOnly = false;
            this.chkInput.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkInput.ErroCode = 0;
            this.chkInput.LabelLeft = true;
            this.chkInput.LabelWidth = 100;
            this.chkInput.LanguageColumn = "VMode3";
            this.chkInput.LanguageTable = "EXPORTCOSTSET";
            this.chkInput.Location = new System.Drawing.Point(5, 105);
            this.chkInput.MustFill = true;
            this.chkInput.Name = "chkInput";
            this.chkInput.Size = new System.Drawing.Size(120, 27);
            this.chkInput.TabIndex = 7;
            this.chkInput.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkMustFill
            // 
            this.chkMustFill.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkMustFill.Checked = false;
            this.chkMustFill.ControlDataCol = "VMode4";
            this.chkMustFill.ControlLabel = "必输项标识@";
            this.chkMustFill.DisplayOnly = false;
            this.chkMustFill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkMustFill.ErroCode = 0;
            this.chkMustFill.LabelLeft = true;
            this.chkMustFill.LabelWidth = 100;
            this.chkMustFill.LanguageColumn = "VMode4";
            this.chkMustFill.LanguageTable = "EXPORTCOSTSET";
            this.chkMustFill.Location = new System.Drawing.Point(281, 105);
            this.chkMustFill.MustFill = true;
            this.chkMustFill.Name = "chkMustFill";
            this.chkMustFill.Size = new System.Drawing.Size(120, 27);
            this.chkMustFill.TabIndex = 8;
            this.chkMustFill.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkAutoStart
            // 
            this.chkAutoStart.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkAutoStart.Checked = true;
            this.chkAutoStart.ControlDataCol = "VMode5";
            this.chkAutoStart.ControlLabel = "自动启用标识@";
            this.chkAutoStart.DisplayOnly = false;
            this.chkAutoStart.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkAutoStart.ErroCode = 0;
            this.chkAutoStart.LabelLeft = true;
            this.chkAutoStart.LabelWidth = 100;
            this.chkAutoStart.LanguageColumn = "VMode5";
            this.chkAutoStart.LanguageTable = "EXPORTCOSTSET";
            this.chkAutoStart.Location = new System.Drawing.Point(564, 105);
            this.chkAutoStart.MustFill = true;
            this.chkAutoStart.Name = "chkAutoStart";
            this.chkAutoStart.Size = new System.Drawing.Size(120, 27);
            this.chkAutoStart.TabIndex = 9;
            this.chkAutoStart.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtExpression
            // 
            this.txtExpression.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtExpression.ControlDataCol = "VExpression";
            this.txtExpression.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtExpression.ControlLabel = "计算公式@";
            this.txtExpression.DisplayOnly = false;
            this.txtExpression.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtExpression.ErroCode = 0;
            this.txtExpression.ForceLengthLimit = false;
            this.txtExpression.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtExpression.LabelWidth = 100;
            this.txtExpression.LanguageColumn = "VExpression";
            this.txtExpression.LanguageTable = "EXPORTCOSTSET";
            this.txtExpression.Location = new System.Drawing.Point(131, 72);
            this.txtExpression.MaxLength = 500;
            this.txtExpression.MustFill = false;
            this.txtExpression.Name = "txtExpression";
            this.txtExpression.PassWordChar = '\0';
            this.txtExpression.Size = new System.Drawing.Size(582, 27);
            this.txtExpression.TabIndex = 6;
            this.txtExpression.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExpression.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtExpression.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtExpression.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtExpression.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numValue
            // 
            this.numValue.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numValue.ControlDataCol = "NValue";
            this.numValue.ControlLabel = "数值@";
            this.numValue.DecimalPlaces = 5;
            this.numValue.DisplayOnly = false;
            this.numValue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numValue.ErroCode = 0;
            this.numValue.LabelWidth = 100;
            this.numValue.LanguageColumn = "NValue";
            this.numValue.LanguageTable = "EXPORTCOSTSET";
            this.numValue.Location = new System.Drawing.Point(243, 37);
            this.numValue.Maximum = new decimal(new int[] {
            1410065408,
            2,
            0,
            0});
            this.numValue.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numValue.MustFill = false;
            this.numValue.Name = "numValue";
            this.numValue.Size = new System.Drawing.Size(232, 27);
            this.numValue.TabIndex = 3;
            this.numValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numValue.ThousandSeparator = false;
            this.numValue.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.ControlDataCol = "VRemark";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemark.ControlLabel = "备注@";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.ForceLengthLimit = false;
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 100;
            this.txtRemark.LanguageColumn = "VRemark";
            this.txtRemark.LanguageTable = "EXPORTCOSTSET";
            this.txtRemark.Location = new System.Drawing.Point(5, 138);
            this.txtRemark.MaxLength = 100;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(708, 27);
            this.txtRemark.TabIndex = 10;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRemark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtField
            // 
            this.txtField.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtField.ControlDataCol = "VRelationField";
            this.txtField.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtField.ControlLabel = "返写主表字段名称@";
            this.txtField.DisplayOnly = false;
            this.txtField.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtField.ErroCode = 0;
            this.txtField.ForceLengthLimit = false;
            this.txtField.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtField.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtField.LabelWidth = 100;
            this.txtField.LanguageColumn = "VRelationField";
            this.txtField.LanguageTable = "EXPORTCOSTSET";
            this.txtField.Location = new System.Drawing.Point(5, 173);
            this.txtField.MaxLength = 20;
            this.txtField.MustFill = false;
            this.txtField.Name = "txtField";
            this.txtField.PassWordChar = '\0';
            this.txtField.Size = new System.Drawing.Size(232, 27);
            this.txtField.TabIndex = 11;
            this.txtField.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtField.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtField.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtField.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtField.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtOperator
            // 
            this.txtOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOperator.ControlDataCol = "VOperator";
            this.txtOperator.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtOperator.ControlLabel = "操作员@";
            this.txtOperator.DisplayOnly = false;
            this.txtOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtOperator.ErroCode = 0;
            this.txtOperator.ForceLengthLimit = false;
            this.txtOperator.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOperator.LabelWidth = 100;
            this.txtOperator.LanguageColumn = "VOperator";
            this.txtOperator.LanguageTable = "EXPORTCOSTSET";
            this.txtOperator.Location = new System.Drawing.Point(244, 172);
            this.txtOperator.MaxLength = 32767;
            this.txtOperator.MustFill = false;
            this.txtOperator.Name = "txtOperator";
            this.txtOperator.PassWordChar = '\0';
            this.txtOperator.Size = new System.Drawing.Size(232, 27);
            this.txtOperator.TabIndex = 12;
            this.txtOperator.TabStop = false;
            this.txtOperator.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOperator.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOperator.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOperator.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtpOperator
            // 
            this.dtpOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtpOperator.ControlDataCol = "DOperator";
            this.dtpOperator.ControlLabel = "操作日期@";
            this.dtpOperator.CustomFormat = "yyyy/MM/dd";
            this.dtpOperator.DisplayOnly = false;
            this.dtpOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtpOperator.ErroCode = 0;
            this.dtpOperator.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpOperator.LabelWidth = 100;
            this.dtpOperator.LanguageColumn = "DOperator";
            this.dtpOperator.LanguageTable = "EXPORTCOSTSET";
            this.dtpOperator.Location = new System.Drawing.Point(482, 173);
            this.dtpOperator.MaxLength = 232;
            this.dtpOperator.MustFill = false;
            this.dtpOperator.Name = "dtpOperator";
            this.dtpOperator.ShowUpDown = false;
            this.dtpOperator.Size = new System.Drawing.Size(232, 27);
            this.dtpOperator.TabIndex = 13;
            this.dtpOperator.TabStop = false;
            this.dtpOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtpStop
            // 
            this.dtpStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtpStop.ControlDataCol = "DStop";
            this.dtpStop.ControlLabel = "停用日期@";
            this.dtpStop.CustomFormat = "yyyy/MM/dd";
            this.dtpStop.DisplayOnly = false;
            this.dtpStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtpStop.ErroCode = 0;
            this.dtpStop.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStop.LabelWidth = 100;
            this.dtpStop.LanguageColumn = "DStop";
            this.dtpStop.LanguageTable = "EXPORTCOSTSET";
            this.dtpStop.Location = new System.Drawing.Point(131, 206);
            this.dtpStop.MaxLength = 232;
            this.dtpStop.MustFill = false;
            this.dtpStop.Name = "dtpStop";
            this.dtpStop.ShowUpDown = false;
            this.dtpStop.Size = new System.Drawing.Size(232, 27);
            this.dtpStop.TabIndex = 15;
            this.dtpStop.TabStop = false;
            this.dtpStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // chkStop
            // 
            this.chkStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkStop.Checked = false;
            this.chkStop.ControlDataCol = "VStop";
            this.chkStop.ControlLabel = "停用标识@";
            this.chkStop.DisplayOnly = false;
            this.chkStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkStop.ErroCode = 0;
            this.chkStop.LabelLeft = true;
            this.chkStop.LabelWidth = 100;
            this.chkStop.LanguageColumn = "VStop";
            this.chkStop.LanguageTable = "EXPORTCOSTSET";
            this.chkStop.Location = new System.Drawing.Point(5, 206);
            this.chkStop.MustFill = false;
            this.chkStop.Name = "chkStop";
            this.chkStop.Size = new System.Drawing.Size(120, 27);
            this.chkStop.TabIndex = 14;
            this.chkStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PRC_0103
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_PRC_0103";
            this.Text = "UI_SAL_PRC_0100";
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
		#endregion
	}
}
