/*
 * Shows a service-station spare-parts task completion report in a grid, with column sums, grouping
 * and computed rate columns. The constructor builds the controls, then Myinit takes the login key
 * and wires the Load, retrieve-button and sales-domain events. Load sets the default date range to
 * the current month, binds the filter combos, reads the operator's permission into bIsShow and
 * fills the sum and group lists. DoQuery runs from the retrieve button or the Refresh toolbar
 * button. It turns the filters into eight positional parameters, calls the query service, then
 * binds the result using those lists and hides target columns when the permission is missing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Expression;

namespace QUADEDOR.SPA06
{
    public class UI_SPA_STAT_9214 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Set in Myinit and read afterwards for language, company id and operator id in the combo
        /// bindings, the permission check and every query, so it must be assigned before Load runs.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        /// <summary>
        /// 权限标记
        /// </summary>
        private bool bIsShow;
        /// <summary>
        /// 分组列
        /// </summary>
        private List<ExpGroupColumn> groupCols = new List<ExpGroupColumn>();
        /// <summary>
        /// 汇总列
        /// </summary>
        private List<CellExpCompute> sumCols = new List<CellExpCompute>();

        public UI_SPA_STAT_9214()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it uses dtBgein, btnRetrieve and cobspaarea,
            // which are only created there.
            Myinit();
        }

        #region  事件及方法

        private void Myinit()
        {
            //获取登录用户信息
            loginkey = base.GetLoginKey<LoginKey>();
            //定义查询区域第一个及最后一个控件
            this.RetrieveContainer.FirstFocusControl = this.dtBgein;//Retrieve中第一个控件
            // Bounds the retrieve area's focus range, from the begin date to the retrieve button.
            this.RetrieveContainer.LastFocusControl = this.btnRetrieve;//Retrieve中最后一个按钮
            //Form加载
            this.Load += new System.EventHandler(this.UI_SPA_STAT_9214_Load);
            //结果查询
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            //备件销售域选择变化后触动
            this.cobspaarea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cobspaarea_ComboxSelectChange);
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The handler's result is DoQuery's, so a failed or empty query reports false to the
            // button.
            return this.DoQuery();
        }

        private void UI_SPA_STAT_9214_Load(object sender, EventArgs e)
        {
            #region 绑定Combobox
            System.DateTime sysTime = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            //查询开始日期，初值为本月月初
            this.dtBgein.ControlValue = new System.DateTime(sysTime.Year, sysTime.Month, 1);
            //查询结束日期，初值为本月月末
            this.dtEnd.ControlValue = new System.DateTime(sysTime.Year, sysTime.Month, System.DateTime.DaysInMonth(sysTime.Year, sysTime.Month));
            //任务分类
            this.cobTaskClass.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("SPASALTASKCLASS"), "VItemName", "VItemCode");
            // Each parameter array is passed to the bound source in the order language, company id
            // (and operator id below); the last two names are the display and value columns.
            this.qsDlr.BindingSource("26548", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");
            this.cobspaarea.BindingSource("26563", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString() }, "vspaareaname", "vspaarea", true);
            // nhqid is the value column, which is why DoQuery reads this combo with
            // ControlValueDecimal and the area handler assigns it an id.
            this.cobnspahq.BindingSource("26524", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString() }, "vhqname", "nhqid", true);
            //获取人员权限
            GetPersonRole();
            #endregion

            #region  查询列表绑定，主要是汇总公式，分组及小计

            // These summed columns go to SetDataSource in DoQuery. The rate columns are not
            // listed; DoQuery defines them as expressions over these sums.
            sumCols.Add(new CellExpCommon("ntaskamt", CellExpCommon.eExpression.Sum));//任务金额
            sumCols.Add(new CellExpCommon("naimamt", CellExpCommon.eExpression.Sum));//任务目标金额
            sumCols.Add(new CellExpCommon("ntaskqty", CellExpCommon.eExpression.Sum));//任务量
            sumCols.Add(new CellExpCommon("naimqty", CellExpCommon.eExpression.Sum));//任务目标量
            sumCols.Add(new CellExpCommon("nqty", CellExpCommon.eExpression.Sum));//SL
            sumCols.Add(new CellExpCommon("namt", CellExpCommon.eExpression.Sum));//JE
            sumCols.Add(new CellExpCommon("nqtyfx", CellExpCommon.eExpression.Sum));//SL反向
            sumCols.Add(new CellExpCommon("namtfx", CellExpCommon.eExpression.Sum));//JE反向
            sumCols.Add(new CellExpCommon("nqtysum", CellExpCommon.eExpression.Sum));//SL之和
            sumCols.Add(new CellExpCommon("namtsum", CellExpCommon.eExpression.Sum));//JE之和

            //组合分组列
            groupCols.Add(new ExpGroupColumn("VORG", "VORGNAME", "VORGNAME"));
            #endregion
        }

        /// <summary>
        ///  备件销售域选择变化后触动
        /// </summary>
        private bool cobspaarea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Takes the selected area row's nspahq value and assigns it to the headquarters combo,
            // so choosing an area preselects its headquarters.
            this.cobnspahq.ControlValue = this.cobspaarea.GetAssignColumnValues(new string[] { "nspahq" });
            return true;
        }

        /// <summary>
        /// 获取访问人员一些权限
        /// </summary>
        private void GetPersonRole()
        {
            //任务金额信息,任务量信息权限
            bIsShow = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginkey.OperatorId, "SPASALTASK", "10");
        }

        /// <summary>
        /// 执行查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            // The waiting indicator is closed in the finally block below, whether the call
            // succeeds or throws.
            WaitingHelper.ShowByRule("10205");

            DataSet ds = new DataSet();
            // Eight positional values; their order must match the parameter order that query
            // 20564241 expects.
            string[] paraValues = new string[8];

            // Truncating to day begin and day end makes the range cover whole days, from the first
            // day at its start to the last day at its end.
            paraValues[0] = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtBgein.ControlValueDateTime, DateTimeType.DayBegin).ToString();//查询开始日期
            paraValues[1] = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtEnd.ControlValueDateTime, DateTimeType.DayEnd).ToString();//查询结束日期
            paraValues[2] = cobTaskClass.ControlValueString;//任务分类
            paraValues[3] = qsDlr.CodeValue;//服务站代码

            paraValues[4] = loginkey.LanguageCode;//语言
            // An empty selection sends "%" for this parameter instead of an empty value; the
            // headquarters filter below does the same.
            if (this.cobspaarea.ControlValue.ToString() != "")
            {
                paraValues[5] = this.cobspaarea.ControlValueString;//备件销售域
            }
            else
            {
                paraValues[5] = "%";
            }
            if (this.cobnspahq.ControlValue.ToString() != "")
            {
                // Converted through the decimal value, so the id is sent in its numeric string
                // form.
                paraValues[6] = this.cobnspahq.ControlValueDecimal.ToString();//备件总部
            }
            else
            {
                paraValues[6] = "%";
            }
            paraValues[7] = loginkey.CompanyId.ToString();//公司ID

            // The using block disposes the service client after the call, including after the
            // early return on error.
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient temp = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //服务站备件任务完成率查询
                    ds = temp.GetQueryResultsByQueryID(decimal.Parse("20564241"), paraValues, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // The grid keeps its previous contents, and the finally block still closes the
                    // waiting indicator before the method returns.
                    return false;
                }
                finally
                {
                    WaitingHelper.Close();
                    // Brings the form back to the front once the waiting indicator is gone.
                    this.Activate();
                }
            }
            //结果为空
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0] == null)
            {
                // A null or table-less result also leaves the grid unchanged and reports false.
                return false;
            }

            DataTable dt = ds.Tables[0];//数据集里取结果
            // Binds the rows with the Load-time sum list and a grouping on VORG, labelled by
            // VORGNAME.
            dgvMaintain.SetDataSource("DO_SpaDlrFinish", dt, sumCols, groupCols, true);
            // IIF keeps a zero divisor from dividing: namtsum 800 with ntaskamt 1000 gives 0.8,
            // and ntaskamt 0 gives 0 instead of a division error.
            dgvMaintain.ChangeToExpressionCell("ntaskamtlv", "IIF(ntaskamt = 0,0,namtsum/ntaskamt)");
            dgvMaintain.ChangeToExpressionCell("naimamtlv", "IIF(naimamt = 0,0,namtsum/naimamt)");
            dgvMaintain.ChangeToExpressionCell("ntaskqtylv", "IIF(ntaskqty = 0,0,nqtysum/ntaskqty)");
            dgvMaintain.ChangeToExpressionCell("naimqtylv", "IIF(naimqty = 0,0,nqtysum/naimqty)");
            //Grid设置显示列
            dgvMaintain.SetColumnFormatCurrency("ntaskamt", "naimamt", "namt", "namtfx", "namtsum");
            // Shows the ratios as percentages, so 0.8 appears as 80%.
            dgvMaintain.SetColumnFormatNumber100Percent("ntaskamtlv");
            dgvMaintain.SetColumnFormatNumber100Percent("naimamtlv");
            dgvMaintain.SetColumnFormatNumber100Percent("ntaskqtylv");
            dgvMaintain.SetColumnFormatNumber100Percent("naimqtylv");


            // Without the permission only the target columns and their rates are hidden; the task
            // amount and quantity columns stay visible.
            if (!this.bIsShow)
            {
                //任务量和任务金额权限
                this.dgvMaintain.Columns["naimqty"].Visible = false;
                this.dgvMaintain.Columns["naimamt"].Visible = false;
                this.dgvMaintain.Columns["naimamtlv"].Visible = false;
                this.dgvMaintain.Columns["naimqtylv"].Visible = false;
            }

            return true;
        }

        #endregion

        #region  重载

        protected override void GetButtons()
        {
            // The order here sets the toolbar; ToolStripItemClick casts the clicked index back to
            // ToolButton.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{ SOLRIFEN.UI.Common.ToolButton.Print,SOLRIFEN.UI.Common.ToolButton.Refresh,
																		SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
																		SOLRIFEN.UI.Common.ToolButton.Close, SOLRIFEN.UI.Common.ToolButton.Close
																   };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Refresh and Close are handled here; any other button leaves the result false.
            bool bResult = false;
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                //查询
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    // Runs the same query as the retrieve button, using the current filter values.
                    bResult = this.DoQuery();
                    break;
                //关闭
                case SOLRIFEN.UI.Common.ToolButton.Close:
                    bResult = true;
                    this.Close();
                    break;
            }
            return bResult;
        }

        #endregion

        #region 容器默认创建代码

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only when called from Dispose(), not from a
            // finalizer.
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
            this.dtBgein = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobTaskClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.label1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobspaarea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobnspahq = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 522);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobnspahq);
            this.gpbRetrieve.Controls.Add(this.cobspaarea);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.qsDlr);
            this.gpbRetrieve.Controls.Add(this.label1);
            this.gpbRetrieve.Controls.Add(this.dtBgein);
            this.gpbRetrieve.Controls.Add(this.cobTaskClass);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobTaskClass, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBgein, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.label1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobspaarea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobnspahq, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 516);
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(652, 35);
            this.btnRetrieve.TabIndex = 5;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 422);
            // 
            // dtBgein
            // 
            this.dtBgein.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBgein.ControlDataCol = "";
            this.dtBgein.ControlLabel = "日期范围1";
            this.dtBgein.CustomFormat = "";
            this.dtBgein.DisplayOnly = false;
            this.dtBgein.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBgein.ErroCode = 0;
            this.dtBgein.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBgein.LabelWidth = 80;
            this.dtBgein.LanguageColumn = "vdate";
            this.dtBgein.LanguageTable = "SpaDlrFinish";
            this.dtBgein.Location = new System.Drawing.Point(3, 4);
            this.dtBgein.MaxLength = 193;
            this.dtBgein.MustFill = false;
            this.dtBgein.Name = "dtBgein";
            this.dtBgein.ShowUpDown = false;
            this.dtBgein.Size = new System.Drawing.Size(193, 27);
            this.dtBgein.TabIndex = 1;
            this.dtBgein.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "|";
            this.qsDlr.ControlLabel = "服务站1";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 80;
            this.qsDlr.LanguageColumn = "ndlr";
            this.qsDlr.LanguageTable = "SpaDlrFinish";
            this.qsDlr.Location = new System.Drawing.Point(3, 37);
            this.qsDlr.MainLength = 80;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.Size = new System.Drawing.Size(322, 27);
            this.qsDlr.SubordinateLength = 156;
            this.qsDlr.TabIndex = 4;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobTaskClass
            // 
            this.cobTaskClass.BindingAndSetOriginalValue = false;
            this.cobTaskClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobTaskClass.ChildControlName = "none";
            this.cobTaskClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobTaskClass.ControlDataCol = "";
            this.cobTaskClass.ControlLabel = "任务分类1";
            this.cobTaskClass.DisplayOnly = false;
            this.cobTaskClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobTaskClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobTaskClass.ErroCode = 0;
            this.cobTaskClass.LabelWidth = 80;
            this.cobTaskClass.LanguageColumn = "vtaskname";
            this.cobTaskClass.LanguageTable = "SpaDlrFinish";
            this.cobTaskClass.Location = new System.Drawing.Point(331, 6);
            this.cobTaskClass.MaxLength = 212;
            this.cobTaskClass.MustFill = false;
            this.cobTaskClass.Name = "cobTaskClass";
            this.cobTaskClass.SelectedIndex = -1;
            this.cobTaskClass.Size = new System.Drawing.Size(212, 27);
            this.cobTaskClass.TabIndex = 3;
            this.cobTaskClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // label1
            // 
            this.label1.ControlDataCol = "";
            this.label1.ControlLabel = "-";
            this.label1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.label1.ErroCode = 0;
            this.label1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.LanguageColumn = "";
            this.label1.LanguageTable = "";
            this.label1.Location = new System.Drawing.Point(200, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(19, 26);
            this.label1.TabIndex = 6;
            this.label1.TabStop = false;
            this.label1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "userLabel1";
            this.dtEnd.CustomFormat = "";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelWidth = 0;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(213, 4);
            this.dtEnd.MaxLength = 114;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(114, 27);
            this.dtEnd.TabIndex = 2;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobspaarea
            // 
            this.cobspaarea.BindingAndSetOriginalValue = false;
            this.cobspaarea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobspaarea.ChildControlName = "none";
            this.cobspaarea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobspaarea.ControlDataCol = "";
            this.cobspaarea.ControlLabel = "备件销售域";
            this.cobspaarea.DisplayOnly = false;
            this.cobspaarea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobspaarea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobspaarea.ErroCode = 0;
            this.cobspaarea.LabelWidth = 100;
            this.cobspaarea.LanguageColumn = "";
            this.cobspaarea.LanguageTable = "";
            this.cobspaarea.Location = new System.Drawing.Point(551, 2);
            this.cobspaarea.MaxLength = 232;
            this.cobspaarea.MustFill = false;
            this.cobspaarea.Name = "cobspaarea";
            this.cobspaarea.SelectedIndex = -1;
            this.cobspaarea.Size = new System.Drawing.Size(232, 27);
            this.cobspaarea.TabIndex = 7;
            this.cobspaarea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobnspahq
            // 
            this.cobnspahq.BindingAndSetOriginalValue = false;
            this.cobnspahq.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobnspahq.ChildControlName = "none";
            this.cobnspahq.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobnspahq.ControlDataCol = "";
            this.cobnspahq.ControlLabel = "备件总部";
            this.cobnspahq.DisplayOnly = false;
            this.cobnspahq.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobnspahq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobnspahq.ErroCode = 0;
            this.cobnspahq.LabelWidth = 80;
            this.cobnspahq.LanguageColumn = "";
            this.cobnspahq.LanguageTable = "";
            this.cobnspahq.Location = new System.Drawing.Point(331, 39);
            this.cobnspahq.MaxLength = 212;
            this.cobnspahq.MustFill = false;
            this.cobnspahq.Name = "cobnspahq";
            this.cobnspahq.SelectedIndex = -1;
            this.cobnspahq.Size = new System.Drawing.Size(212, 27);
            this.cobnspahq.TabIndex = 8;
            this.cobnspahq.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_STAT_9214
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9214";
            this.Text = "UI_SPA_STAT_9214";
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

        private System.ComponentModel.IContainer components;
        private DateTimeControl dtBgein;
        private ComboBoxControl cobTaskClass;
        private QuickSelect qsDlr;
        private LabelControl label1;
        private DateTimeControl dtEnd;
        private ComboBoxControl cobspaarea;
        private ComboBoxControl cobnspahq;


    }
}
