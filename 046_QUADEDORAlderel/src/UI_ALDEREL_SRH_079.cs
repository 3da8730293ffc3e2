/*
 * Runs a monthly statistics query screen. The constructor builds the controls and binds the
 * default lookups. The Load handler then fetches a login key, presets the data-type radio and
 * binds the property-warehouse quick select. Eight text filters are filled from a shared picker on
 * double-click, each asking rule "101204" with its own category code. The toolbar Refresh and the
 * retrieve button both run Refresh_Click, which sends sixteen positional parameters to a template
 * query, fills the grid from the first result table with sum expressions, and uses the second
 * table to title and show the NL columns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.ALDERELQueryStatSVCProxy;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// Distribution中心进销存统计表
    /// </summary>
    public partial class UI_ALDEREL_SRH_079 : DGMF
    {
        /// <summary>
        /// Holds the label rows from the last query's second table; it starts empty, is replaced by
        /// AfterRefresh and read by SetColumnHeaderLabel, so it must be assigned before the headers
        /// are set.
        /// </summary>
        private DataTable labelTable = new DataTable();
        private QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.LoginKey();

        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDCforDealer;

        public UI_ALDEREL_SRH_079()
        {
            

            // InitializeComponent must run first so the filter controls exist before
            // Initialization writes their values and subscribes their events.
            InitializeComponent();
            Initialization();
            // The remaining setup waits for Load rather than running here, so the quick select
            // binding and the checkbox subscription happen once the form is loading.
            this.Load += new EventHandler(UI_ALDEREL_SRH_076_Load);
            
        }

        private void UI_ALDEREL_SRH_076_Load(object sender, EventArgs e)
        {
            // This key type is for ALDERELQueryStatSVCProxy; Refresh_Click fetches a separate
            // QueryTemplate LoginKey for every query.
            loginKey = GetLoginKey<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.LoginKey>();
            // Presets the data-type radio to the value "0", which Refresh_Click sends as the
            // second query parameter.
            this.rdoDataType.ControlValue = "0";

            // Binds the quick select to lookup rule "6084", filtered by the current language, the
            // current user id and "%", using NPropertyWHID as its value and VPropertyWHText as its
            // text.
            qsPropertyWh.BindingSource("6084", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), "%" }, "NPropertyWHID", "VPropertyWHText", "VPROPERTYWH");

            // The checkbox is wired here, after construction, so toggling it reapplies or resets
            // the grid filter on the rows already loaded.
            chkShowSum.CheckedChanged +=  new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkShowSum_CheckedChanged);

        }

        #region 自动生成函数


        /// <summary>
        /// 公共已部署控件初始化
        /// </summary>
        private void Initialization()
        {
            // Wires the retrieve button first and then fills the default values, including the
            // double-click subscriptions on the eight filter text boxes.
            RegisterEvent();
            BindingDataSource();
        }
        /// <summary>
        /// 初始化
        /// </summary>
        private void Init()
        {
            // Each call of this method, like Initialization, adds another subscription to
            // btnRetrieve and to the eight double-click events, so calling both would run each
            // handler twice.
            dgvMaintain.RegisterCellPaintingEvent();
            dgvMaintain.HideColumnsUndefinedInDataObject = false;
            RegisterEvent();
            BindingDataSource();
        }

        /// <summary>
        /// 注册第三方自定义事件，可以注册到相应的控件上
        /// </summary>
        private void RegisterEvent()
        {
            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
        }

        /// <summary>
        /// 给控件绑定默认数据源
        /// </summary>
        private void BindingDataSource()
        {
            // Defaults the query month to the first day of the current system month; only its
            // yyyyMM form is sent with the query.
            dtDate.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            string Language = QUADEDOR.Global.RunTimeInformation.Language;
            string VCompanyid = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            // Binds the series combo to rule "101204" with category "014", the language and the
            // company id, showing vtext and storing vitemcode.
            comboVpdtseriestext.BindingSource("101204",
                new string[] { "014", Language, VCompanyid },
                "vtext", "vitemcode", true);
            this.txtVCabtype.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(txtVCabtype_UserDoubleClick);
            this.txtVgearboxandstallstext.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(txtVgearboxandstallstext_UserDoubleClick);
            this.txtVDriveForm.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(txtVDriveForm_UserDoubleClick);
            this.txtVRealaxleassembly.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(txtVRealaxleassembly_UserDoubleClick);
            this.txtVEngfactory.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(txtVEngfactory_UserDoubleClick);
            this.txtVWheelbase.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(txtVWheelbase_UserDoubleClick);
            this.txtVEnginetype.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(txtVEnginetype_UserDoubleClick);
            this.txtVRealaxleSpeed.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(txtVRealaxleSpeed_UserDoubleClick);
        }

        /// <summary>
        /// Each double-click handler follows this pattern and differs only in the category code
        /// passed as the first condition.
        /// </summary>
        private void txtVCabtype_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            string Language = QUADEDOR.Global.RunTimeInformation.Language;
            string VCompanyid = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            TipPara args = new TipPara();
            args.TipRule = "101204";
            args.Conditions = new string[] { "017", Language, VCompanyid };
            args.ReturnCol = new string[] { "vitemcode", "vtext" };
            // OpenTipForm fills args.ReturnValue with the chosen row's columns in ReturnCol order;
            // it is left null when nothing is chosen.
            this.OpenTipForm(args);
            if (args.ReturnValue == null)
            {
                return;
            }
            // Index 1 is vtext, so the box receives the display text, not the item code, and that
            // text is what Refresh_Click sends.
            this.txtVCabtype.ControlValue = args.ReturnValue[1];
        }

        private void txtVgearboxandstallstext_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            string Language = QUADEDOR.Global.RunTimeInformation.Language;
            string VCompanyid = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            TipPara args = new TipPara();
            args.TipRule = "101204";
            args.Conditions = new string[] { "J06", Language, VCompanyid };
            args.ReturnCol = new string[] { "vitemcode", "vtext" };
            this.OpenTipForm(args);
            if (args.ReturnValue == null)
            {
                return;
            }
            this.txtVgearboxandstallstext.ControlValue = args.ReturnValue[1];
        }

        private void txtVDriveForm_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            string Language = QUADEDOR.Global.RunTimeInformation.Language;
            string VCompanyid = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            TipPara args = new TipPara();
            args.TipRule = "101204";
            args.Conditions = new string[] { "Q5", Language, VCompanyid };
            args.ReturnCol = new string[] { "vitemcode", "vtext" };
            this.OpenTipForm(args);
            if (args.ReturnValue == null)
            {
                return;
            }
            this.txtVDriveForm.ControlValue = args.ReturnValue[1];
        }

        private void txtVRealaxleassembly_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            string Language = QUADEDOR.Global.RunTimeInformation.Language;
            string VCompanyid = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            TipPara args = new TipPara();
            args.TipRule = "101204";
            args.Conditions = new string[] { "F", Language, VCompanyid };
            args.ReturnCol = new string[] { "vitemcode", "vtext" };
            this.OpenTipForm(args);
            if (args.ReturnValue == null)
            {
                return;
            }
            this.txtVRealaxleassembly.ControlValue = args.ReturnValue[1];
        }

        private void txtVEngfactory_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            string Language = QUADEDOR.Global.RunTimeInformation.Language;
            string VCompanyid = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            TipPara args = new TipPara();
            args.TipRule = "101204";
            args.Conditions = new string[] { "B", Language, VCompanyid };
            args.ReturnCol = new string[] { "vitemcode", "vtext" };
            this.OpenTipForm(args);
            if (args.ReturnValue == null)
            {
                return;
            }
            this.txtVEngfactory.ControlValue = args.ReturnValue[1];
        }

        private void txtVWheelbase_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            string Language = QUADEDOR.Global.RunTimeInformation.Language;
            string VCompanyid = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            TipPara args = new TipPara();
            args.TipRule = "101204";
            args.Conditions = new string[] { "L", Language, VCompanyid };
            args.ReturnCol = new string[] { "vitemcode", "vtext" };
            this.OpenTipForm(args);
            if (args.ReturnValue == null)
            {
                return; 
            }
            this.txtVWheelbase.ControlValue = args.ReturnValue[1];
        }

        private void txtVEnginetype_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            string Language = QUADEDOR.Global.RunTimeInformation.Language;
            string VCompanyid = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            TipPara args = new TipPara();
            args.TipRule = "101204";
            args.Conditions = new string[] { "019", Language, VCompanyid };
            args.ReturnCol = new string[] { "vitemcode", "vtext" };
            this.OpenTipForm(args);
            if (args.ReturnValue == null)
            {
                return;
            }
            this.txtVEnginetype.ControlValue = args.ReturnValue[1];
        }

        private void txtVRealaxleSpeed_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            string Language = QUADEDOR.Global.RunTimeInformation.Language;
            string VCompanyid = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            TipPara args = new TipPara();
            args.TipRule = "101204";
            args.Conditions = new string[] { "J02", Language, VCompanyid };
            args.ReturnCol = new string[] { "vitemcode", "vtext" };
            this.OpenTipForm(args);
            if (args.ReturnValue == null)
            {
                return;
            }
            this.txtVRealaxleSpeed.ControlValue = args.ReturnValue[1];
        }

        /// <summary>
        /// 获取工具按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Declares the seven toolbar buttons. ToolStripItemClick acts only on Refresh.
            this.CommonButtons = new ToolButton[]{ToolButton.Add, ToolButton.Refresh, ToolButton.Delete, 
            ToolButton.Save, ToolButton.Cancel, ToolButton.ModifyLog, ToolButton.Close};
        }

        /// <summary>
        /// 工具栏按钮事件
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            ToolButton button = (ToolButton)toolIndex;
            switch (button)
            {
                case ToolButton.Refresh:
                    Refresh_Click();
                    break;

                default:
                    break;
            }
            // Returns true for every button, including those that fall to the default case and do
            // nothing.
            return true;
        }

        private bool Refresh_Click()
        {
            // Stops before any query when a control in the filter group fails its own validation.
            if (!this.gpbRetrieve.ValidateUserInput())
            {
                return false;
            }
            string Vpdtseriestext = comboVpdtseriestext.ControlValueString;
            if (string.IsNullOrEmpty(Vpdtseriestext))
            {
                // An empty series selection becomes the "%" wildcard, so the query is not narrowed
                // by series. The text filters are sent as they are, even when empty.
                Vpdtseriestext = "%";
            }
            string Vcabtype = this.txtVCabtype.ControlValueString;
            string Vgearboxandstalls = this.txtVgearboxandstallstext.ControlValueString;
            string VDriveForm = this.txtVDriveForm.ControlValueString;
            string VRearmodel = txtVRealaxleassembly.ControlValueString;
            string VEngfactor = txtVEngfactory.ControlValueString;
            string VWheelbase = txtVWheelbase.ControlValueString;
            string Vpower = txtVEnginetype.ControlValueString;
            string VReardrivespeed = txtVRealaxleSpeed.ControlValueString;
            // The day control allows no decimal places, so a value of 15 is sent as "15".
            decimal Nday = this.numNOutDay.ControlValueDecimal;
            DataSet ds = new DataSet();
            using (QueryTemplateClient queryTemplateClient = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The waiting indicator is closed in finally, so it also closes on the early
                    // return below and after an exception.
                    WaitingHelper.ShowByRule("70301");
                    // The query reads these values by position: month as six digits (year, then
                    // month), data type, property warehouse, series, the eight text filters, days,
                    // user id, company id and language. Reordering them changes what the query
                    // receives.
                    string[] tShengdate ={dtDate.ControlValueDateTime.ToString("yyyyMM"),
                                   rdoDataType.ControlValueString,
                                   this.qsPropertyWh.ControlValueDecimal.ToString(),
                                   Vpdtseriestext,
                                   Vcabtype,
                                   Vgearboxandstalls,
                                   VDriveForm,
                                   VRearmodel,
                                   VEngfactor,
                                   VWheelbase,
                                   Vpower,
                                   VReardrivespeed,
                                   Nday.ToString(),
                                   QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                                   QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                                   QUADEDOR.Global.RunTimeInformation.Language
                    };
                    ds = queryTemplateClient.GetQueryResultsByQueryID(21189462, tShengdate, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    // With no tables returned, the method returns false and leaves the grid as it
                    // was. The finally block still closes the indicator and the client.
                    if (ds.Tables.Count == 0)
                    {
                        return false;
                    }
                    string[] columns = new string[] 
                    {
                        "ntotal",
                        "nl001",
                        "nl002",
                        "nl003",
                        "nl004",
                        "nl005",
                        "nl006",
                        "nl007",
                        "nl008",
                        "nl009",
                        "nl010",
                        "nl011",
                        "nl012",
                        "nl013",
                        "nl014",
                        "nl015",
                        "nl016",
                        "nl017",
                        "nl018",
                        "nl019",
                        "nl100",
                        "nl101",
                        "nl102",
                    };
                    // Builds one Sum expression for each of the 23 listed columns (ntotal, nl001
                    // to nl019 and nl100 to nl102), which the grid receives with the data.
                    List<CellExpCompute> expressions = new List<CellExpCompute>();
                    foreach (string s in columns)
                    {
                        expressions.Add(new CellExpCommon(s, CellExpCommon.eExpression.Sum));
                    }
                    DataTable dataTable = ds.Tables[0];
                    // The data-object name passed here is "DO_UI_ALDEREL_SRH_076", not this form's own
                    // name, so the grid's column definitions come from that object.
                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_076", dataTable, expressions);
                    // Reapplies the checkbox state to the newly bound rows, because a new data
                    // source comes in unfiltered.
                    chkShowSum_CheckedChanged(this.chkShowSum.Name);
                    // The second result table supplies the NL column labels, so the query is
                    // expected to return at least two tables here.
                    AfterRefresh(ds.Tables[1]);                   
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    // The error is shown and the method still reaches the final return, so true
                    // means that validation passed and either the grid was filled or an error was
                    // shown.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    queryTemplateClient.Close();
                }
            }
            return true;
        }

        private void AfterRefresh(DataTable labelTable)
        {
            foreach (System.Windows.Forms.DataGridViewColumn column in dgvMaintain.Columns)
            {
                // This check is case-sensitive, so only column names that begin with an uppercase
                // "NL" are made read-only. SetColumnHeaderLabel compares names in uppercase.
                if (column.Name.StartsWith("NL"))
                {
                    column.ReadOnly = true;
                }
            }
            // The field is stored before SetColumnHeaderLabel runs because that method reads the
            // field, not a parameter.
            this.labelTable = labelTable;
            SetColumnHeaderLabel();
        }

        private void SetColumnHeaderLabel()
        {
            foreach (System.Windows.Forms.DataGridViewColumn column in dgvMaintain.Columns)
            {
                string tableName = column.Name.ToUpper();
                // Substring(0, 2) needs every grid column name to have at least two characters.
                // Columns without the NL prefix keep their header, width and visibility.
                if (tableName.Substring(0, 2) == "NL")
                {
                    bool showColumn = false;
                    // Each label row is scanned, and when several rows share a VNAME, the last
                    // matching row sets the header. For example, column nl003 and a row with VNAME
                    // "Nl003" both compare as "NL003", so that row's VTEXT becomes the header.
                    foreach (DataRow row in labelTable.Rows)
                    {
                        string columnname = row["VNAME"].ToString().ToUpper();
                        string columntext = row["VTEXT"].ToString();
                        if (columnname == tableName)
                        {
                            showColumn = true;
                            dgvMaintain.Columns[tableName].HeaderText = columntext;
                            dgvMaintain.Columns[tableName].Width = 60;
                        }
                    }
                    // An NL column with no matching label row is hidden, so the second table
                    // decides which NL columns appear.
                    dgvMaintain.Columns[tableName].Visible = showColumn;
                }
            }
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Passes on Refresh_Click's result, so a failed validation or an empty result set
            // returns false to the button.
            return Refresh_Click();
        }


        private void chkShowSum_CheckedChanged(string controlName)
        {
            // When checked, the grid's FilterAllDataRow is applied; otherwise FilterReset clears
            // that filter. Refresh_Click calls this too, with the checkbox name, after each load.
            if (this.chkShowSum.Checked == true)
            {
                this.dgvMaintain.FilterAllDataRow();
            }
            else
            {
                dgvMaintain.FilterReset();
            }
        }
        #endregion
    }
}
