/*
 * A query screen that loads its filter options, runs a server-side report query and shows the
 * result in a grouped grid with summed columns. Myinit fetches two login keys and wires the Load
 * and retrieve handlers. It must run after InitializeComponent because it uses controls created
 * there. On Load the combo box is bound, the scope list is fetched from the menu query service,
 * and the year defaults to the system date. Both the retrieve button and the Refresh toolbar item
 * call DoQuery, which uses the query-template client and the first login key. The self-defined
 * toolbar button opens a sub-form and saves the conditions collected there through the menu query
 * service, using the second key.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.Global;
using System.ServiceModel;
using QUADEDOR.Proxy.MenuQuerySVCProxy;
using SOLRIFEN.UI.Common.TDS;

namespace BeldaLia
{
    public class UI_SYS_QUERY_001 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Key passed to the query-template service in DoQuery, and the source of the transcode,
        /// stamp, company and language values in its parameter array.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;    //报表模板模块
        /// <summary>
        /// Key passed to the menu query service, both for loading the scope list and for saving
        /// query conditions.
        /// </summary>
        private QUADEDOR.Proxy.MenuQuerySVCProxy.LoginKey loginkeySys;   //包装查询

        public UI_SYS_QUERY_001()
        {
            InitializeComponent();
            // Runs after InitializeComponent, since it sets focus controls and attaches handlers
            // to controls that must already exist.
            Myinit();
        }

        private void Myinit()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();   //报表模板模块
            loginkeySys = GetLoginKey<QUADEDOR.Proxy.MenuQuerySVCProxy.LoginKey>();  //包装查询

            this.RetrieveContainer.FirstFocusControl = this.cobData;
            this.RetrieveContainer.LastFocusControl = this.btnRetrieve;
            // The zero section of this format is a bare "#", so cells holding 0 appear blank,
            // while 1234.5 shows as "1,234.5".
            this.dgvMaintain.DefaultCellStyle.Format = "#,0.##;#;#";
            this.Load += UI_SYS_QUERY_001_Load;
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            
        }

        private void UI_SYS_QUERY_001_Load(object sender, EventArgs e)
        {
            // 报表类型
            cobData.BindingSource("QUERYFUNCTIONTYPE", false);

            //查询报表功能范围
            var queryDataConditionList = new BindingList<QueryDataCondition>();
            using (var client = ProxyInstance.GetMenuQuerySVCClient())
            {
                try
                {
                    // The form's TransCode selects which scope entries the service returns.
                    queryDataConditionList = client.GetPersonListQuery(this.TransCode, loginkeySys);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // On failure the scope selector stays unbound and the year is not defaulted,
                    // because the rest of the handler is skipped.
                    return;
                }
            }
            var queryDataConditionListDt = PublicClass.ConvertToTable(queryDataConditionList);
            queryDataConditionListDt.TableName = "DO_UI_SYS_QUERY_002_TIP"; //表列要和表名相同
            // DoQuery later reads this selection through ControlValueDecimal, so the value column
            // bound here must hold numbers.
            qsScope.BindingSource(queryDataConditionListDt, "ndataid", "vdataname", "vdata");
            
            //查询年份
            dtYear.ControlValue = GlobalClass.GetSysDate();
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            //主界面
            DoQuery();
            // Always reports success to the button's handler, even when DoQuery stopped on an
            // error or on an empty result.
            return true;
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new[]
            {
                ToolButton.Refresh,     //查询
                ToolButton.Save,   //另存
                ToolButton.Preview, //预览
                ToolButton.Close,     //退出
            };

            SelfDefineButtons = new[]
            {
                new[]
                {
                    "conditionQuery"  //存查询条件
                }
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Refresh and index 91 are handled in this override; Save, Preview and Close pass
            // through and still return true.
            if (itemIndex == (int)ToolButton.Refresh)   //查询
            {
                DoQuery();
            }
            else if (itemIndex == 90 + 1) // 点击存查询条件
            {
                DoQueryCond();
            }
            return true;
        }

        private void DoQuery()
        {
            // The waiting indicator is closed in the finally block below, so it is cleared whether
            // the service call succeeds or throws.
            WaitingHelper.Show();
            DataSet ds = new DataSet();
            // The service reads these values by position, so their order must stay as is. The
            // scope value is sent as the decimal's string form, and the year as the date formatted
            // to its four-digit year.
            var partm = new[] {cobData.ControlValueString, qsScope.ControlValueDecimal.ToString(), loginkey.Transcode, loginkey.LoginStamp,
                 loginkey.CompanyId.ToString(), loginkey.LanguageCode,
                dtYear.ControlValueDateTime.ToString("yyyy")
            };

            using (var client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = client.GetQueryResultsByQueryID(new decimal(20769397), partm,
                        loginkey);
                }
                catch (Exception ex)
                {
                    // Shows only the exception text, and the grid keeps whatever it showed before.
                    MessageBoxHelper.MessageBoxErrorText(ex.Message);
                    return;
                }
                finally
                {
                    WaitingHelper.Close();
                    // Brings this form back to the front once the waiting indicator has closed.
                    Activate();
                }
            }
            var tempTable = new DataTable();
            // An empty DataSet ends the query quietly and leaves the previous grid content in
            // place.
            if (ds.Tables.Count== 0)
            {
                return;
            }
            tempTable = ds.Tables[0];
            List<CellExpCompute> _compute = new List<CellExpCompute>();
            // Registers sum expressions for 45 columns: day columns nd01 to nd31, month columns
            // nm01 to nm12, and the two totals ndtotal and nmtotal.
            _compute.Add(new CellExpCommon("nd01", CellExpCommon.eExpression.Sum));
            _compute.Add(new CellExpCommon("nd02", CellExpCommon.eExpression.Sum));
            _compute.Add(new CellExpCommon("nd03", CellExpCommon.eExpression.Sum));
            _compute.Add(new CellExpCommon("nd04", CellExpCommon.eExpression.Sum));
            _compute.Add(new CellExpCommon("nd05", CellExpCommon.eExpression.Sum));
            _compute.Add(new CellExpCommon("nd06", CellExpCommon.eExpression.Sum));
            _compute.Add(new CellExpCommon("nd07", CellExpCommon.eExpression.Sum));
            _compute.Add(new CellExpCommon("nd08", CellExpCommon.eExpression.Sum));
            _compute.Add(new CellExpCommon("nd09", CellExpCommon.eExpression.Sum));
            _compute.Add(new CellExpCommon("nd10", CellExpCommon.eExpression.Sum));
            _compute.Add(new CellExpCommon("nd11", CellExpCommon.eExpression.Sum));
            _compute.Add(new CellExpCommon("nd12", CellExpCommon.eExpression.Sum));
            _compute.Add(new CellExpCommon("nd13", CellExpCommon.eExpression.Sum));
            _compute.Add(new CellExpCommon("nd14", CellExpCommon.eExpression.Sum));
            _compute.Add(new CellExpCommon("nd15", CellExpCommon.eExpression.Sum));
            _compute.Add(new CellExpCommon("nd16", CellExpCommon.eExpression.Sum));
            _compute.Add(new CellExpCommon("nd17", CellExpCommon.eExpression.Sum));
            _compute.Add(new CellExpCommon("nd18", CellExpCommon.eExpression.Sum));
            _compute.Add(new CellExpCommon("nd19", CellExpCommon.eExpression.Sum));
            _compute.Add(new CellExpCommon("nd20", CellExpCommon.eExpression.Sum));
            _compute.Add(new CellExpCommon("nd21", CellExpCommon.eExpression.Sum));
            _compute.Add(new CellExpCommon("nd22", CellExpCommon.eExpression.Sum));
            _compute.Add(new CellExpCommon("nd23", CellExpCommon.eExpression.Sum));
            _compute.Add(new CellExpCommon("nd24", CellExpCommon.eExpression.Sum));
            _compute.Add(new CellExpCommon("nd25", CellExpCommon.eExpression.Sum));
            _compute.Add(new CellExpCommon("nd26", CellExpCommon.eExpression.Sum));
            _compute.Add(new CellExpCommon("nd27", CellExpCommon.eExpression.Sum));
            _compute.Add(new CellExpCommon("nd28", CellExpCommon.eExpression.Sum));
            _compute.Add(new CellExpCommon("nd29", CellExpCommon.eExpression.Sum));
            _compute.Add(new CellExpCommon("nd30", CellExpCommon.eExpression.Sum));
            _compute.Add(new CellExpCommon("nd31", CellExpCommon.eExpression.Sum));

            _compute.Add(new CellExpCommon("nm01", CellExpCommon.eExpression.Sum));
            _compute.Add(new CellExpCommon("nm02", CellExpCommon.eExpression.Sum));
            _compute.Add(new CellExpCommon("nm03", CellExpCommon.eExpression.Sum));
            _compute.Add(new CellExpCommon("nm04", CellExpCommon.eExpression.Sum));
            _compute.Add(new CellExpCommon("nm05", CellExpCommon.eExpression.Sum));
            _compute.Add(new CellExpCommon("nm06", CellExpCommon.eExpression.Sum));
            _compute.Add(new CellExpCommon("nm07", CellExpCommon.eExpression.Sum));
            _compute.Add(new CellExpCommon("nm08", CellExpCommon.eExpression.Sum));
            _compute.Add(new CellExpCommon("nm09", CellExpCommon.eExpression.Sum));
            _compute.Add(new CellExpCommon("nm10", CellExpCommon.eExpression.Sum));
            _compute.Add(new CellExpCommon("nm11", CellExpCommon.eExpression.Sum));
            _compute.Add(new CellExpCommon("nm12", CellExpCommon.eExpression.Sum));

            _compute.Add(new CellExpCommon("ndtotal", CellExpCommon.eExpression.Sum));
            _compute.Add(new CellExpCommon("nmtotal", CellExpCommon.eExpression.Sum));

            var expGroupColumns1 = new List<ExpGroupColumn>();
            // Groups rows by vlevel3code first and then by vlevel2code. Each entry passes a code
            // column, its text column and the code column again.
            expGroupColumns1.Add(new ExpGroupColumn("vlevel3code", "vlevel3text", "vlevel3code"));
            expGroupColumns1.Add(new ExpGroupColumn("vlevel2code", "vlevel2text", "vlevel2code"));
            // The first argument names the grid layout, and the expressions and groupings above
            // are applied to the table returned by the service.
            dgvMaintain.SetDataSource("DO_UI_SYS_QUERY_001", tempTable, _compute,
                expGroupColumns1, true);
            // Merges cells of the two group text columns, so repeated group labels are drawn once.
            dgvMaintain.DoMergeColumns(new string[] { "vlevel2text", "vlevel3text" });
        }

        private void DoQueryCond()
        {
            // The sub-form is given the transcode from the query-template key.
            BeldaLia.Query.UI_SYS_QUERY_002 uiMi_Mo_003 = new Query.UI_SYS_QUERY_002(loginkey.Transcode);
            this.PopUpForm(uiMi_Mo_003);
            //存储字段
            if (uiMi_Mo_003.saveList.Count != 0)
            {
                // Starts as true and is replaced only by the service result. A thrown exception
                // returns before the confirmation below.
                var result = true;
                using (var client = ProxyInstance.GetMenuQuerySVCClient())
                {
                    try
                    {
                        result = client.SaveQueryCondition(uiMi_Mo_003.saveList, loginkeySys);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return;
                    }
                }
                if (result)
                {
                    // The confirmation is shown only when the service returns true, and a false
                    // result shows nothing at all.
                    MessageBoxHelper.MessageBoxOK("3001");
                }
            }
        }

        #region windows 窗体设计器生成的代码

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Releases designer components only when disposing explicitly, then always defers to
            // the base form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.cobData = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsScope = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtYear = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.gpbRetrieve.Controls.Add(this.dtYear);
            this.gpbRetrieve.Controls.Add(this.cobData);
            this.gpbRetrieve.Controls.Add(this.qsScope);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 35);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsScope, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobData, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtYear, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 55;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(642, 0);
            this.btnRetrieve.TabIndex = 4;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 458);
            // 
            // cobData
            // 
            this.cobData.BindingAndSetOriginalValue = false;
            this.cobData.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobData.ChildControlName = "none";
            this.cobData.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobData.ControlDataCol = "";
            this.cobData.ControlLabel = "统计数据1";
            this.cobData.DisplayOnly = false;
            this.cobData.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobData.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobData.ErroCode = 0;
            this.cobData.LabelWidth = 60;
            this.cobData.LanguageColumn = "cobData";
            this.cobData.LanguageTable = "MENU_USED";
            this.cobData.Location = new System.Drawing.Point(3, 0);
            this.cobData.MaxLength = 192;
            this.cobData.MustFill = false;
            this.cobData.Name = "cobData";
            this.cobData.SelectedIndex = -1;
            this.cobData.Size = new System.Drawing.Size(192, 27);
            this.cobData.TabIndex = 1;
            this.cobData.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsScope
            // 
            this.qsScope.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsScope.ChildControlName = "none";
            this.qsScope.ControlDataCol = "|";
            this.qsScope.ControlLabel = "统计范围1";
            this.qsScope.DisplayOnly = false;
            this.qsScope.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsScope.ErroCode = 0;
            this.qsScope.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsScope.IsShowError = true;
            this.qsScope.LabelWidth = 60;
            this.qsScope.LanguageColumn = "qsScope";
            this.qsScope.LanguageTable = "MENU_USED";
            this.qsScope.Location = new System.Drawing.Point(201, 0);
            this.qsScope.MainLength = 100;
            this.qsScope.MustFill = false;
            this.qsScope.Name = "qsScope";
            this.qsScope.RefreshData = true;
            this.qsScope.Size = new System.Drawing.Size(306, 27);
            this.qsScope.SubordinateLength = 140;
            this.qsScope.TabIndex = 2;
            this.qsScope.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtYear
            // 
            this.dtYear.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtYear.ControlDataCol = "";
            this.dtYear.ControlLabel = "年份1";
            this.dtYear.CustomFormat = "yyyy";
            this.dtYear.DisplayOnly = false;
            this.dtYear.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtYear.ErroCode = 0;
            this.dtYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtYear.LabelWidth = 60;
            this.dtYear.LanguageColumn = "dtYear";
            this.dtYear.LanguageTable = "UI_SYS_QUERY_003";
            this.dtYear.Location = new System.Drawing.Point(516, 0);
            this.dtYear.MaxLength = 118;
            this.dtYear.MustFill = false;
            this.dtYear.Name = "dtYear";
            this.dtYear.ShowUpDown = true;
            this.dtYear.Size = new System.Drawing.Size(118, 27);
            this.dtYear.TabIndex = 3;
            this.dtYear.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SYS_QUERY_001
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SYS_QUERY_001";
            this.Text = "UI_SYS_QUERY_001";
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

        /// <summary>
        /// Report-type selector bound on Load. DoQuery sends its string value as the first query
        /// parameter.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobData;
        /// <summary>
        /// Scope selector filled on Load from the menu query service and read in DoQuery as a
        /// decimal.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsScope;
        /// <summary>
        /// Year picker shown in year-only format. It defaults to the system date on Load, and
        /// DoQuery sends its year.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtYear;
    }
}
