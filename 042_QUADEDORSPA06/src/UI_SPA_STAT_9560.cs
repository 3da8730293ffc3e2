/*
 * Queries either transfer or outbound records for a date range, a warehouse and a sub-warehouse.
 * The two radio buttons decide two things: the operator code sent to the server and which grid
 * layout the result is bound to. The constructor builds the controls, then Myinit wires Load and
 * the retrieve button and binds the two lookups. Load fills in the working-calendar dates and
 * selects transfer. Refresh and the retrieve button both call DoQuery, which collects the inputs
 * and hands them to RetrieveData.
 */
#region Using Directives

using System;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using QUADEDOR.Global;

# endregion

using DateTime = System.DateTime;
using Enum = System.Enum;

namespace QUADEDOR.SPA06
{
	public class UI_SPA_STAT_9560 : DGMF
	{
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_nwh;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_unit;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private System.Windows.Forms.RadioButton r_db;
        private System.Windows.Forms.RadioButton r_out;
        /// <summary>
        /// Used for the lookup bindings in Myinit; RetrieveData reads its own key for the query.
        /// </summary>
        private Proxy.QueryTemplate.LoginKey loginkey;

        #region 窗体设计器生成的代码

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
            this.qs_nwh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_unit = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.r_db = new System.Windows.Forms.RadioButton();
            this.r_out = new System.Windows.Forms.RadioButton();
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
            this.gpbRetrieve.Controls.Add(this.r_db);
            this.gpbRetrieve.Controls.Add(this.r_out);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.qs_unit);
            this.gpbRetrieve.Controls.Add(this.qs_nwh);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_nwh, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_unit, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.r_out, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.r_db, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // qs_nwh
            // 
            this.qs_nwh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_nwh.ChildControlName = "none";
            this.qs_nwh.ControlDataCol = "NWH|VWHNAME|VWH";
            this.qs_nwh.ControlLabel = "[tb_nwh]";
            this.qs_nwh.DisplayOnly = false;
            this.qs_nwh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_nwh.ErroCode = 0;
            this.qs_nwh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_nwh.IsShowError = true;
            this.qs_nwh.LabelWidth = 60;
            this.qs_nwh.LanguageColumn = "VWH";
            this.qs_nwh.LanguageTable = "UI_SPA_STAT_9560";
            this.qs_nwh.Location = new System.Drawing.Point(12, 15);
            this.qs_nwh.MainLength = 200;
            this.qs_nwh.MustFill = false;
            this.qs_nwh.Name = "qs_nwh";
            this.qs_nwh.RefreshData = true;
            this.qs_nwh.SearchFields = null;
            this.qs_nwh.Size = new System.Drawing.Size(266, 27);
            this.qs_nwh.SubordinateLength = 0;
            this.qs_nwh.TabIndex = 78;
            this.qs_nwh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_unit
            // 
            this.qs_unit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_unit.ChildControlName = "none";
            this.qs_unit.ControlDataCol = "ninwh|nivwhname|nivwh";
            this.qs_unit.ControlLabel = "[qs_unit]";
            this.qs_unit.DisplayOnly = false;
            this.qs_unit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_unit.ErroCode = 0;
            this.qs_unit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_unit.IsShowError = true;
            this.qs_unit.LabelWidth = 60;
            this.qs_unit.LanguageColumn = "nivwh";
            this.qs_unit.LanguageTable = "UI_SPA_STAT_9560";
            this.qs_unit.Location = new System.Drawing.Point(337, 15);
            this.qs_unit.MainLength = 200;
            this.qs_unit.MustFill = false;
            this.qs_unit.Name = "qs_unit";
            this.qs_unit.RefreshData = true;
            this.qs_unit.SearchFields = null;
            this.qs_unit.Size = new System.Drawing.Size(266, 27);
            this.qs_unit.SubordinateLength = 0;
            this.qs_unit.TabIndex = 79;
            this.qs_unit.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtBegin
            // 
            this.dtBegin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "日期范围";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 60;
            this.dtBegin.LanguageColumn = "";
            this.dtBegin.LanguageTable = "";
            this.dtBegin.Location = new System.Drawing.Point(12, 58);
            this.dtBegin.MaxLength = 162;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(162, 27);
            this.dtBegin.TabIndex = 118;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "-";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 15;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(172, 58);
            this.dtEnd.MaxLength = 116;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(116, 27);
            this.dtEnd.TabIndex = 119;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // r_db
            // 
            this.r_db.Location = new System.Drawing.Point(343, 58);
            this.r_db.Name = "r_db";
            this.r_db.Size = new System.Drawing.Size(48, 27);
            this.r_db.TabIndex = 121;
            this.r_db.TabStop = true;
            this.r_db.Text = "调拨";
            this.r_db.UseVisualStyleBackColor = true;
            // 
            // r_out
            // 
            this.r_out.Location = new System.Drawing.Point(397, 58);
            this.r_out.Name = "r_out";
            this.r_out.Size = new System.Drawing.Size(61, 27);
            this.r_out.TabIndex = 120;
            this.r_out.TabStop = true;
            this.r_out.Text = "出库";
            this.r_out.UseVisualStyleBackColor = true;
            // 
            // UI_SPA_STAT_9560
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9560";
            this.Text = "UI_SPA_STAT_9560";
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

        /// <summary>
        /// 构造函数
        /// </summary>
		public UI_SPA_STAT_9560()
		{
			this.InitializeComponent();
			// Must follow InitializeComponent, because Myinit binds and subscribes to controls
			// created there.
			this.Myinit();
		}

        /// <summary>
        ///  自定义初始化
        /// </summary>
		private void Myinit()
		{
			this.loginkey = this.GetLoginKey<Proxy.QueryTemplate.LoginKey>();

			//重写LOAD
            Load += UI_SPA_STAT_9560_Load;

            //重写查询按钮单击方法
            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;

            // Each lookup maps a value column, a display-name column and a code column.
            qs_nwh.BindingSource("105348", new string[2]{loginkey.LanguageCode,loginkey.CompanyId.ToString()}, "NWH", "VWHNAME", "VWH");
            qs_unit.BindingSource("105508", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ninwh", "nivwhname", "nivwh");
		}

		#region SetToolBar

        /// <summary>
        /// 设置按钮可用性
        /// </summary>
		protected override void GetButtons()
		{
			this.CommonButtons = new[]
                                 {
			                     ToolButton.Close, 
                                 ToolButton.Refresh,
                                 ToolButton.Save,
                                 ToolButton.Cancel,
                                 ToolButton.Print,
			                     ToolButton.Add,
                                 ToolButton.Close
                               };
		}

        /// <summary>
        /// toolstripbutton按键事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            var isExcute = false;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    isExcute = this.DoQuery();
                    break;
                case ToolButton.Close:
                    isExcute = true;
                    Close();
                    break;
            }
            return isExcute;
        }
		#endregion
        #region 事件

        /// <summary>
        /// load事件，初始化控件数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SPA_STAT_9560_Load(object sender, System.EventArgs e) 
        {
            // 为日期控件初始化日期
            dtBegin.ControlValue = GlobalClassTDS.GetWorkingCalendarBeginDate();
            dtEnd.ControlValue = GlobalClassTDS.GetWorkingCalendarEndDate();
            // Transfer starts selected, so a first query sends operator "1" and uses the transfer
            // layout.
            r_db.Checked = true;
        }

        // 查询事件
        private bool btnRetrieve_ButtonClick(object sender, System.EventArgs e)
        {
            DoQuery();
            return true;
        }
        /// <summary>
        /// 查询逻辑
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            string operatorstr = "";//操作符
            // Any state other than transfer being checked sends "2", including neither button
            // being checked.
            if (r_db.Checked)//调拨
            {
                operatorstr = "1";
            }
            else
            {
                operatorstr = "2";
            }
            
            //格式化日期
            var begindate = dtBegin.ControlValue.ToString();
            var enddate = dtEnd.ControlValue.ToString();
            //仓库
            var nwh = qs_nwh.ControlValue.ToString();
            //分仓库
            var unit = qs_unit.ControlValue.ToString();
            //查询条件 2个日期 2个下拉框 操作符 语言 公司
            var paras = new string[] { begindate, enddate, nwh,unit,operatorstr, RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() };
            // Always reports success; failures are handled inside RetrieveData.
            RetrieveData(paras);
            return true;
        }
        /// <summary>
        /// 提供服务
        /// </summary>
        /// <param name="paras"></param>
        private void RetrieveData(string[] paras) 
        {
            // Any exception from the proxy call or from reading the first table is shown as a
            // warning with its message only and is not passed on.
            WaitingHelper.ShowByRule("10205");
            try
            {
                using (var client = Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    var lk = GetLoginKey<Proxy.QueryTemplate.LoginKey>();
                    var ds = client.GetQueryResultsByQueryID(21687566, paras, lk);
                    // The radio state is read again at bind time to choose the layout. Transfer
                    // results turn only crsvflag into a checkbox column; outbound results also
                    // turn effect into one.
                    if (r_db.Checked)
                    {
                        this.dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9560_DB", ds.Tables[0]);
                        dgvMaintain.ChangeToCheckBoxCell("crsvflag");
                    }
                    else
                    {
                        this.dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9560_CK", ds.Tables[0]);
                        dgvMaintain.ChangeToCheckBoxCell("crsvflag");
                        dgvMaintain.ChangeToCheckBoxCell("effect");
                    }
                }
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            finally
            {
                WaitingHelper.Close();
            }
        }
        #endregion
    }
}
