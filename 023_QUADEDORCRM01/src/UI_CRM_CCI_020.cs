/*
 * A query form on the DGMF template that runs a server-side query template and shows the result in
 * the maintain grid. The query takes a statistic type, a date range, the login language and the
 * company. MyInit loads the type dictionary, sets default values and attaches the event handlers;
 * toolbar clicks lead to DoRetrieve or DoReset. DoRetrieve takes column headers from the second
 * returned table, hides the flag columns and colours subtotal rows. When "only totals" is checked,
 * it filters the rows by a chain of level checkboxes, and the checkbox handlers keep that chain
 * consistent.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.ServiceModel;
using System.Windows.Forms;
using QUADEDOR.Common;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.UserControls;
using DateTimeControl = SOLRIFEN.UI.UserControls.DateTimeControl;
using ComboBoxControl = SOLRIFEN.UI.UserControls.ComboBoxControl;
using SOLRIFEN.UI.TemplateForms;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;

namespace QUADEDOR.CRM01
{
	public class UI_CRM_CCI_020 : DGMF
	{
		#region 设计器变量
        /// <summary>
        /// The level checkboxes form a chain Group → Operator → Brand → Vehicle; each checked level
        /// adds one more subtotal condition to the filter built in DoRetrieve.
        /// </summary>
        private CheckBoxControl chkReVehicle;
        private CheckBoxControl chkReBrand;
        private CheckBoxControl chkReOperator;
        private ComboBoxControl cobReType;
        private CheckBoxControl chkReGroup;
        private DateTimeControl dtReBegin;
        private CheckBoxControl chkReCount;
        private DateTimeControl dtReEnd;
		#endregion
        #region 变量

        //全局公用变量
        private LoginKey loginKey;

        #endregion
        protected override void Dispose(bool disposing)
        {
            // components stays null unless the designer adds container-owned components, so the
            // null check is needed before disposing it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		#region 设计器生成的代码

		/// <summary>
		/// 设计器支持所需的方法 - 不要
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.chkReVehicle = new QUADEDOR.UserControls.CheckBoxControl();
            this.chkReBrand = new QUADEDOR.UserControls.CheckBoxControl();
            this.chkReOperator = new QUADEDOR.UserControls.CheckBoxControl();
            this.cobReType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.chkReGroup = new QUADEDOR.UserControls.CheckBoxControl();
            this.dtReBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkReCount = new QUADEDOR.UserControls.CheckBoxControl();
            this.dtReEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.gpbRetrieve.Controls.Add(this.chkReVehicle);
            this.gpbRetrieve.Controls.Add(this.chkReBrand);
            this.gpbRetrieve.Controls.Add(this.chkReOperator);
            this.gpbRetrieve.Controls.Add(this.cobReType);
            this.gpbRetrieve.Controls.Add(this.chkReGroup);
            this.gpbRetrieve.Controls.Add(this.dtReBegin);
            this.gpbRetrieve.Controls.Add(this.chkReCount);
            this.gpbRetrieve.Controls.Add(this.dtReEnd);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkReCount, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkReGroup, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobReType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkReOperator, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkReBrand, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkReVehicle, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(674, 4);
            this.btnRetrieve.Visible = false;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 423);
            // 
            // chkReVehicle
            // 
            this.chkReVehicle.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkReVehicle.Checked = true;
            this.chkReVehicle.ControlDataCol = "";
            this.chkReVehicle.ControlLabel = "车辆型号";
            this.chkReVehicle.DisplayOnly = false;
            this.chkReVehicle.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chkReVehicle.ErroCode = 0;
            this.chkReVehicle.LabelLeft = true;
            this.chkReVehicle.LabelWidth = 60;
            this.chkReVehicle.LanguageColumn = "vvehicle";
            this.chkReVehicle.LanguageTable = "BillProject";
            this.chkReVehicle.Location = new System.Drawing.Point(547, 36);
            this.chkReVehicle.MustFill = false;
            this.chkReVehicle.Name = "chkReVehicle";
            this.chkReVehicle.Size = new System.Drawing.Size(80, 27);
            this.chkReVehicle.TabIndex = 7;
            this.chkReVehicle.TabStop = false;
            this.chkReVehicle.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkReBrand
            // 
            this.chkReBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkReBrand.Checked = true;
            this.chkReBrand.ControlDataCol = "";
            this.chkReBrand.ControlLabel = "品牌";
            this.chkReBrand.DisplayOnly = false;
            this.chkReBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chkReBrand.ErroCode = 0;
            this.chkReBrand.LabelLeft = true;
            this.chkReBrand.LabelWidth = 60;
            this.chkReBrand.LanguageColumn = "vbrand";
            this.chkReBrand.LanguageTable = "BillProject";
            this.chkReBrand.Location = new System.Drawing.Point(461, 36);
            this.chkReBrand.MustFill = false;
            this.chkReBrand.Name = "chkReBrand";
            this.chkReBrand.Size = new System.Drawing.Size(80, 27);
            this.chkReBrand.TabIndex = 6;
            this.chkReBrand.TabStop = false;
            this.chkReBrand.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkReOperator
            // 
            this.chkReOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkReOperator.Checked = true;
            this.chkReOperator.ControlDataCol = "";
            this.chkReOperator.ControlLabel = "坐席";
            this.chkReOperator.DisplayOnly = false;
            this.chkReOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chkReOperator.ErroCode = 0;
            this.chkReOperator.LabelLeft = true;
            this.chkReOperator.LabelWidth = 60;
            this.chkReOperator.LanguageColumn = "voperator";
            this.chkReOperator.LanguageTable = "BillProject";
            this.chkReOperator.Location = new System.Drawing.Point(375, 36);
            this.chkReOperator.MustFill = false;
            this.chkReOperator.Name = "chkReOperator";
            this.chkReOperator.Size = new System.Drawing.Size(80, 27);
            this.chkReOperator.TabIndex = 5;
            this.chkReOperator.TabStop = false;
            this.chkReOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobReType
            // 
            this.cobReType.BindingAndSetOriginalValue = false;
            this.cobReType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobReType.ChildControlName = "none";
            this.cobReType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobReType.ControlDataCol = "";
            this.cobReType.ControlLabel = "userLabel1";
            this.cobReType.DisplayOnly = false;
            this.cobReType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobReType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobReType.ErroCode = 0;
            this.cobReType.LabelWidth = 100;
            this.cobReType.LanguageColumn = "vtype";
            this.cobReType.LanguageTable = "BillProject";
            this.cobReType.Location = new System.Drawing.Point(3, 3);
            this.cobReType.MaxLength = 240;
            this.cobReType.MustFill = false;
            this.cobReType.Name = "cobReType";
            this.cobReType.SelectedIndex = -1;
            this.cobReType.Size = new System.Drawing.Size(240, 27);
            this.cobReType.TabIndex = 0;
            this.cobReType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkReGroup
            // 
            this.chkReGroup.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkReGroup.Checked = true;
            this.chkReGroup.ControlDataCol = "";
            this.chkReGroup.ControlLabel = "技能组";
            this.chkReGroup.DisplayOnly = false;
            this.chkReGroup.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chkReGroup.ErroCode = 0;
            this.chkReGroup.LabelLeft = true;
            this.chkReGroup.LabelWidth = 100;
            this.chkReGroup.LanguageColumn = "vgroup";
            this.chkReGroup.LanguageTable = "BillProject";
            this.chkReGroup.Location = new System.Drawing.Point(249, 36);
            this.chkReGroup.MustFill = false;
            this.chkReGroup.Name = "chkReGroup";
            this.chkReGroup.Size = new System.Drawing.Size(120, 27);
            this.chkReGroup.TabIndex = 4;
            this.chkReGroup.TabStop = false;
            this.chkReGroup.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtReBegin
            // 
            this.dtReBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReBegin.ControlDataCol = "";
            this.dtReBegin.ControlLabel = "userLabel1";
            this.dtReBegin.CustomFormat = "yyyy-MM-dd";
            this.dtReBegin.DisplayOnly = false;
            this.dtReBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReBegin.ErroCode = 0;
            this.dtReBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReBegin.LabelWidth = 100;
            this.dtReBegin.LanguageColumn = "dstat";
            this.dtReBegin.LanguageTable = "BillProject";
            this.dtReBegin.Location = new System.Drawing.Point(249, 3);
            this.dtReBegin.MaxLength = 215;
            this.dtReBegin.MustFill = false;
            this.dtReBegin.Name = "dtReBegin";
            this.dtReBegin.ShowUpDown = false;
            this.dtReBegin.Size = new System.Drawing.Size(215, 27);
            this.dtReBegin.TabIndex = 1;
            this.dtReBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // chkReCount
            // 
            this.chkReCount.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkReCount.Checked = false;
            this.chkReCount.ControlDataCol = "";
            this.chkReCount.ControlLabel = "只显示合计";
            this.chkReCount.DisplayOnly = false;
            this.chkReCount.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkReCount.ErroCode = 0;
            this.chkReCount.LabelLeft = true;
            this.chkReCount.LabelWidth = 100;
            this.chkReCount.LanguageColumn = "vcount";
            this.chkReCount.LanguageTable = "BillProject";
            this.chkReCount.Location = new System.Drawing.Point(3, 36);
            this.chkReCount.MustFill = false;
            this.chkReCount.Name = "chkReCount";
            this.chkReCount.Size = new System.Drawing.Size(120, 27);
            this.chkReCount.TabIndex = 3;
            this.chkReCount.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtReEnd
            // 
            this.dtReEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReEnd.ControlDataCol = "";
            this.dtReEnd.ControlLabel = "- ";
            this.dtReEnd.CustomFormat = "yyyy-MM-dd";
            this.dtReEnd.DisplayOnly = false;
            this.dtReEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtReEnd.ErroCode = 0;
            this.dtReEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReEnd.LabelWidth = 20;
            this.dtReEnd.LanguageColumn = "";
            this.dtReEnd.LanguageTable = "";
            this.dtReEnd.Location = new System.Drawing.Point(470, 3);
            this.dtReEnd.MaxLength = 135;
            this.dtReEnd.MustFill = false;
            this.dtReEnd.Name = "dtReEnd";
            this.dtReEnd.ShowUpDown = false;
            this.dtReEnd.Size = new System.Drawing.Size(135, 27);
            this.dtReEnd.TabIndex = 2;
            this.dtReEnd.TabStop = false;
            this.dtReEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_CRM_CCI_020
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_CRM_CCI_020";
            this.Text = "UI_CRM_CCI_020";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion
	
		#region Windows Form Designer generated code
		private System.ComponentModel.IContainer components = null;
		
		#endregion
        #region 构造函数
		public UI_CRM_CCI_020()
		{
			// 该调用是 Windows Form 设计器所必需的。
			InitializeComponent();

            // MyInit must run after InitializeComponent, because it configures and subscribes to
            // controls created there.
            MyInit();
		}

        #endregion

        #region 初始化

        /// <summary>
        /// 窗体初始化
        /// </summary>
        private void MyInit()
        {
            // 获取登陆信息
            loginKey = GetLoginKey<LoginKey>();

            //定义焦点控制
            RetrieveContainer.FirstFocusControl = cobReType;
            // The first and last focus controls mark the ends of the tab cycle inside the retrieve
            // area.
            RetrieveContainer.LastFocusControl = chkReVehicle;

            //绑定数据源
            cobReType.BindingSource<DataDictionaryItemDC>(GlobalClass.GetDictionnaryBycode("STATEDATETYPE"), "vitemname", "vitemcode");
            // Defaults are set before the handlers are attached below, so
            // cobReType_ComboxSelectChange does not run for this initial value; dtReEnd keeps its
            // designer NoEdit mode.
            cobReType.ControlValue = "2";
            dtReBegin.ControlValue = GlobalClass.GetSysDate();
            dtReEnd.ControlValue = GlobalClass.GetSysDate();

            //控件样式设置
            dgvMaintain.InnerGrid.MergeColumns.Add("vservice1");
            dgvMaintain.InnerGrid.MergeColumns.Add("vservice2");
            dgvMaintain.InnerGrid.MergeColumns.Add("vservice3");
            dgvMaintain.InnerGrid.MergeColumns.Add("vservice4");

            //简单控件设置
            dgvMaintain.AllowRightKeyFilter = false;   //右键过滤功能

            //事件绑定
            this.Load += new EventHandler(UI_CRM_CCI_020_Load);
            // Handlers are subscribed only here, after the defaults above, so setting the initial
            // values does not trigger them.
            cobReType.ComboxSelectChange += new ComboxSelectChangeHanlder(cobReType_ComboxSelectChange);
            chkReCount.CheckedChanged += new CheckBoxControlCheckedChanged(chkReCount_CheckedChanged);
            chkReGroup.CheckedChanged += new CheckBoxControlCheckedChanged(chkReGroup_CheckedChanged);
            chkReOperator.CheckedChanged += new CheckBoxControlCheckedChanged(chkReOperator_CheckedChanged);
            chkReBrand.CheckedChanged += new CheckBoxControlCheckedChanged(chkReBrand_CheckedChanged);
        }
        #endregion

        #region 按钮事件
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save, ToolButton.Cancel, ToolButton.Close };

            // The two self-defined buttons are handled in ToolStripItemClick through item indexes
            // 91 and 92.
            SelfDefineButtons = new string[][] {
                new string[]{"Query"},
                new string[]{"Reset"}
            };
        }

        #region 按钮单击

        /// <summary>
        /// Always returns true; the Refresh button and item index 91 both run DoRetrieve, and index
        /// 92 runs DoReset.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;

            ToolButton tbtn = (ToolButton)itemIndex;

            switch (tbtn)
            {
                case ToolButton.Refresh:  //查询
                    DoRetrieve();
                    break;
            }

            if (itemIndex == 91)  //查询
                DoRetrieve();

            if (itemIndex == 92)  //重置
            {
                DoReset();
            }
            
            return flag;
        }

        #endregion

        #endregion

        #region 业务处理方法

        private void DoRetrieve()
        {
            string sStattype = cobReType.ControlValueString;
            string sBegdate = dtReBegin.ControlValueString;
            string sEnddate = dtReEnd.ControlValueString;

            DataSet dsResult = new DataSet();
            // No named parameters are sent; the query values below are passed by position only.
            string[] Params = new string[0];
            //查询条件
            string[] strValues = new string[] { sStattype, sBegdate, sEnddate, loginKey.LanguageCode, loginKey.CompanyId.ToString() };

            // The using block disposes the proxy even when the call fails.
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.Show(10205);
                    // If the call throws, the error is shown and dsResult stays an empty DataSet,
                    // so the Tables.Count check below skips every grid update.
                    dsResult = proxy.GetQueryResultsFromTemplate(20573759, Params, strValues, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }

            // At least two tables are needed: table 0 holds the data and table 1 holds the header
            // captions.
            if (dsResult.Tables.Count > 1)
            {
                //清空控件
                dgvMaintain.SetDataSource(new DataTable());
                //加载数据到表格
                dgvMaintain.SetDataSource(dsResult.Tables[0]);
                //设置表头 隐藏不需要列
                for (int i = 0; i < dsResult.Tables[1].Rows.Count; i++)
                {
                    DataRow dr = dsResult.Tables[1].Rows[i];
                    // Cell j of each header row becomes the caption of grid column j, and later
                    // rows overwrite earlier ones. For example, a one-row header table with 5
                    // columns relabels the first 5 grid columns. NNO and HJ1–HJ4 are hidden, and
                    // every other column is made visible again.
                    for (int j = 0; j < dsResult.Tables[1].Columns.Count; j++)
                    {
                        dgvMaintain.Columns[j].HeaderText = dsResult.Tables[1].Rows[i][j].ToString();
                        //统计标志列不显示
                        if (dgvMaintain.Columns[j].Name == "NNO" || dgvMaintain.Columns[j].Name == "HJ1" || dgvMaintain.Columns[j].Name == "HJ2" || dgvMaintain.Columns[j].Name == "HJ3" || dgvMaintain.Columns[j].Name == "HJ4")
                            dgvMaintain.Columns[j].Visible = false;
                        else
                            dgvMaintain.Columns[j].Visible = true;
                    }
                }
                // Merging runs after the data and headers are in place, using the vservice columns
                // registered in MyInit.
                dgvMaintain.DoMergeColumns();
                dgvMaintain.SetColumnFormatNumber100Percent("N36");
                dgvMaintain.AllowSort = false;

                //只显示合计数据时进行过滤
                if (chkReCount.Checked)
                {
                    // The filter always keeps hj1 = '3' rows and adds one OR clause per checked
                    // level. For example, with Group and Operator checked it becomes " hj1 = '3'
                    // OR hj1 = '2' OR hj2 = '2'".
                    string sfilterstr = " hj1 = '3'";
                    if (chkReGroup.Checked)
                    {
                        sfilterstr = sfilterstr + " OR hj1 = '2'";
                    }
                    if (chkReOperator.Checked)
                    {
                        sfilterstr = sfilterstr + " OR hj2 = '2'";
                    }
                    if (chkReBrand.Checked)
                    {
                        sfilterstr = sfilterstr + " OR hj3 = '2'";
                    }
                    if (chkReVehicle.Checked)
                    {
                        sfilterstr = sfilterstr + " OR hj4 = '2'";
                    }
                    dgvMaintain.InnerGrid.FilterByString(sfilterstr);
                }
                //统计行颜色设置
                foreach (DataGridViewRow dgvr in this.dgvMaintain.Rows)
                {
                    // A row is coloured when any of its four flags differs from "1"; only rows
                    // whose hj1–hj4 are all "1" keep the default colour.
                    if (dgvr.Cells["hj1"].Value.ToString() != "1" || dgvr.Cells["hj2"].Value.ToString() != "1" || dgvr.Cells["hj3"].Value.ToString() != "1" || dgvr.Cells["hj4"].Value.ToString() != "1")
                    {
                        dgvr.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(128, 220, 242);
                    }
                }
            }

            //设置表格为只读
            dgvMaintain.ReadOnly = true;
        }

        /// <summary>
        /// Restores the same type and date defaults that MyInit sets, and clears the only-totals
        /// checkbox.
        /// </summary>
        private void DoReset()
        {
            cobReType.ControlValue = "2";
            dtReBegin.ControlValue = GlobalClass.GetSysDate();
            dtReEnd.ControlValue = GlobalClass.GetSysDate();
            chkReCount.ControlValue = "0";
        }

        /// <summary>
        /// Sets the caption of column i from the VTEXT field of row i, so the table's row order
        /// must match the grid's column order.
        /// </summary>
        private void SetColumnHeaderLabel(DataTable dtText)
        {
            for (int i = 0; i < dtText.Rows.Count; i++)
            {
                DataRow dr = dtText.Rows[i];
                dgvMaintain.Columns[i].HeaderText = dtText.Rows[i]["VTEXT"].ToString();
            }
        }

        #endregion

        #region 事件处理

        #region 窗体事件
        private void UI_CRM_CCI_020_Load(object sender, EventArgs e)
        {
        }
        #endregion

        #region 控件事件

        /// <summary>
        /// Only type "4" lets the user edit the end date. Both branches reset the end date to the
        /// system date, so switching the type always discards a manually chosen end date.
        /// </summary>
        private bool cobReType_ComboxSelectChange(object sender, EventArgs e)
        {
            if (cobReType.ControlValueString == "4")
            {
                dtReEnd.ControlValue = GlobalClass.GetSysDate();
                dtReEnd.Enabled = true;
            }
            else
            {
                dtReEnd.ControlValue = GlobalClass.GetSysDate();
                dtReEnd.Enabled = false;
            }
            return true;
        }

        /// <summary>
        /// Turning on "only totals" enables all four levels. Turning it off sets them all to "1"
        /// and disables them, so they are not editable while the filter in DoRetrieve is unused.
        /// </summary>
        private void chkReCount_CheckedChanged(string controlName)
        {
            if (chkReCount.Checked)
            {
                chkReGroup.Enabled = true;
                chkReOperator.Enabled = true;
                chkReBrand.Enabled = true;
                chkReVehicle.Enabled = true;
            }
            else
            {
                chkReGroup.ControlValue = "1";
                chkReOperator.ControlValue = "1";
                chkReBrand.ControlValue = "1";
                chkReVehicle.ControlValue = "1";
                chkReGroup.Enabled = false;
                chkReOperator.Enabled = false;
                chkReBrand.Enabled = false;
                chkReVehicle.Enabled = false;
            }
        }

        /// <summary>
        /// Unchecking a level sets the next level to "0" and disables it. If that change raises the
        /// next handler, the effect cascades down Operator → Brand → Vehicle.
        /// </summary>
        private void chkReGroup_CheckedChanged(string controlName)
        {
            if (!chkReGroup.Checked)
            {
                chkReOperator.ControlValue = "0";
                chkReOperator.Enabled = false;
            }
            else
            {
                chkReOperator.Enabled = true;
            }
        }

        /// <summary>
        /// Same rule one step down: with Operator off, Brand is set to "0" and locked.
        /// </summary>
        private void chkReOperator_CheckedChanged(string controlName)
        {
            if (!chkReOperator.Checked)
            {
                chkReBrand.ControlValue = "0";
                chkReBrand.Enabled = false;
            }
            else
            {
                chkReBrand.Enabled = true;
            }
        }

        /// <summary>
        /// Last link of the chain: with Brand off, Vehicle is set to "0" and locked; Vehicle has no
        /// dependent of its own.
        /// </summary>
        private void chkReBrand_CheckedChanged(string controlName)
        {
            if (!chkReBrand.Checked)
            {
                chkReVehicle.ControlValue = "0";
                chkReVehicle.Enabled = false;
            }
            else
            {
                chkReVehicle.Enabled = true;
            }
        }
        #endregion
        #endregion
    }
}
