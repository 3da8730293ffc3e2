/*
 * Query form that finds a vehicle's in-transit movement records by VIN, engine number, vehicle
 * type, product and an optional date range, and shows them in the inherited grid. The constructors
 * can preset the VIN and engine; Load binds the selectors, hooks the handlers and copies those
 * presets into the text boxes. When both presets are present, Load runs the query itself. The
 * Retrieve button and the toolbar Refresh both call DataView, which checks the inputs, sends ten
 * positional parameters to the query service and rebinds the grid. Double-clicking a row that has
 * an original bill number opens a detail form for that bill.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using QUADEDOR.Alderel;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 车辆在途跟踪查询
    /// </summary>
    public partial class UI_ALDEREL_SRH_015 : DGMF
    {

        public UI_ALDEREL_SRH_015()
        {
            // The key returned here replaces the default instance made by the field initializer,
            // so later queries and selector bindings use the current session's language, operator
            // and company.
            loginkey = GetLoginKey<LoginKey>();
            InitializeComponent();
            // Shown fires after Load, so the layout change below comes after the controls are
            // bound and positioned.
            this.Shown += new EventHandler(UI_ALDEREL_SRH_015_Shown);
        }

        void UI_ALDEREL_SRH_015_Shown(object sender, EventArgs e)
        {
            //特定客户组隐藏车型、产品条件
            if (RunTimeInformation.CustGroupFlag == CustGroup.HUAD)
            {
                // For the HUAD customer group, the vehicle type and product selectors are hidden.
                qsNProductID.Visible = false;
                qsNSalType.Visible = false;
                // The date check box and the date range both move up 30 pixels, from Y=60 to Y=30,
                // to take the row left empty by the hidden vehicle type selector at Y=31; the
                // splitter is then shortened to 90 to match.
                chkDate.Location = new System.Drawing.Point(chkDate.Location.X, chkDate.Location.Y - 30);
                dtDate.Location = new System.Drawing.Point(dtDate.Location.X, dtDate.Location.Y - 30);
                spcLayout.SplitterDistance = 90;
            }
        }

        /// <summary>
        /// Chaining to this() runs the login key setup and InitializeComponent first. The VIN only
        /// reaches the text box during Load, and because the engine stays empty, Load does not
        /// start a query.
        /// </summary>
        public UI_ALDEREL_SRH_015(string vVIN)
            : this()
        {
            // 传入车架号
            this._vVin = vVIN;
        }
        public UI_ALDEREL_SRH_015(string vVIN, string vEngine)
            : this()
        {
            // 传入车架号
            this._vVin = vVIN;
            this._vEngine = vEngine;
            // Both values are present here, so Load queries at once. The caption is the layout
            // text stored under another form's key.
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_ALDEREL_TRA_015");
        }

        /// <summary>
        /// 双击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the header row or header column give an index of -1; returning early keeps
            // Rows[-1] from being indexed.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }

            // The detail form opens only when the grid has the bill column and this row holds a
            // non-empty value there. Otherwise the double-click does nothing.
            if (dgvMaintain.Columns.Contains("VORIGINALBILL1") &&
                dgvMaintain.Rows[e.RowIndex].Cells["VORIGINALBILL1"].Value != null &&
                !string.IsNullOrEmpty(dgvMaintain.Rows[e.RowIndex].Cells["VORIGINALBILL1"].Value.ToString()))
            {
                string billno = dgvMaintain.Rows[e.RowIndex].Cells["VORIGINALBILL1"].Value.ToString();
                var ui_alderel_srh_015_01 = new UI_ALDEREL_SRH_015_01(billno);
                PopUpForm(ui_alderel_srh_015_01);
            }
        }
        #region 工具条处理
        /// <summary>
        /// 重载权限工具条
        /// </summary>
        protected override void GetButtons()
        {
            // Include1: no framework button and no handler here
            CommonButtons = new ToolButton[] {  ToolButton.Refresh,  ToolButton.ExportToExcel, 
                                                ToolButton.Print, ToolButton.Preview, ToolButton.Panel, 
                                                ToolButton.Close};
        }
        /// <summary>
        /// 重载工具条处理动作
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Refresh is the only button handled here; true is returned for every button.
            ToolButton cBTool = (ToolButton)itemIndex;
            if (cBTool == ToolButton.Refresh)
            {
                DataView();
            }
            return true;
        }


        #endregion
        private void UI_ALDEREL_SRH_015_Load(object sender, EventArgs e)
        {

            // The vehicle type list is bound once with "%" as a wildcard, limited to the current
            // company.
            qsNSalType.BindingSource("9960", new string[] { loginkey.LanguageCode, "%", RunTimeInformation.CompanyId.ToString() }, "id", "VSalTypeText", "VSalType");
            // The product list is bound only just before the product selector opens, so it can be
            // filtered by whatever vehicle type is chosen at that moment.
            qsNProductID.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsNProductID_UserBeforeDoubleClick);
            qsNProductID.IsShowError = false;
            dgvMaintain.SetDataSource("p_alderel90_search_vin_trace");
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            // Both ends of the date range default to the server's system date. The range is only
            // applied when the check box is ticked.
            dtDate.SetDefaultValue(GlobalClass.GetSysDate(), GlobalClass.GetSysDate());

            tb_vin.ControlValue = _vVin;
            tb_vengine.ControlValue = _vEngine;
            if (!string.IsNullOrEmpty(_vVin) && !string.IsNullOrEmpty(_vEngine))
            {
                DataView();
            }
        }

        private bool qsNProductID_UserBeforeDoubleClick()
        {
            // With no vehicle type chosen, "%" is used, so products for every vehicle type are
            // listed.
            string sSalType = qsNSalType.CodeValue;
            if (string.IsNullOrEmpty(sSalType))
            {
                sSalType = "%";
            }
            qsNProductID.BindingSource("20446", new string[] { loginkey.LanguageCode, sSalType, "%", RunTimeInformation.CompanyId.ToString() }, "NProductID", "VProductText", "VProductCode");
            return true;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return false;
        }

        private void DataView()
        {
            // A search needs at least one narrowing condition: the date range ticked, an engine
            // number, or a VIN of at least 5 characters. For example, VIN "LSV1" with no engine
            // and the date unticked raises warning 70268 and nothing is queried, while "LSV12"
            // passes.
            if (!chkDate.ControlValueBool && string.IsNullOrEmpty(tb_vengine.ControlValue.ToString()) && tb_vin.ControlValue.ToString().Length < 5)
            {
                MessageBoxHelper.MessageBoxWarning("70268");
                return;
            }
            // Empty selectors are sent as "%" so the query treats them as match-all.
            string sSalType = qsNSalType.CodeValue;
            if (string.IsNullOrEmpty(sSalType))
            {
                sSalType = "%";
            }
            string sProdctID = qsNProductID.CodeValue;
            if (string.IsNullOrEmpty(sProdctID))
            {
                sProdctID = "%";
            }
            // The dates are sent every time; this "1"/"0" flag is what tells the query whether to
            // apply them.
            string useDate = chkDate.ControlValueBool ? "1" : "0";
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The parameters are positional, and the query reads them in this exact order.
                    // The escaped slash writes a literal '/' between year, month and day whatever
                    // the culture's date separator is.
                    string[] parames = new string[]{
                        useDate,                                     //04   
                        dtDate.BeginValue.ToString(@"yyyy\/MM\/dd"),    //05
                        dtDate.EndValue.ToString(@"yyyy\/MM\/dd"),      //06 
                        tb_vin.ControlValueString,                   //07 
                        tb_vengine.ControlValueString,               //08 
                        sSalType,                                    //09 
                        sProdctID,                                  //10
                        loginkey.OperatorId.ToString(),              //11 
                        loginkey.LanguageCode,                       //12 
                        loginkey.CompanyId.ToString()
                    };
                    DataSet ds = new DataSet();
                    // The waiting indicator is shown before the remote call, and the finally block
                    // closes it whether the call succeeds or throws.
                    WaitingHelper.ShowByRule("70301");
                    ds = client.GetQueryResultsByQueryID(38523, parames, loginkey);
                    // Only the first result table is bound. If the DataSet has no tables, indexing
                    // it throws, and the catch below reports that.
                    dgvMaintain.SetDataSource("p_alderel90_search_vin_trace", ds.Tables[0]);
                    if (dgvMaintain.Columns.Contains("DMOVEDATE"))
                    {
                        // The timestamp format is applied only when the result has this column.
                        dgvMaintain.Columns["DMOVEDATE"].DefaultCellStyle.Format = "yyyy-MM-dd HH:mm:ss";
                    }
                    // After each rebind, the vehicle identity and description columns are passed
                    // to the grid's merge call. The movement date is left out, so every row keeps
                    // its own time.
                    List<string> mergelist = new List<string>();
                    mergelist.Add("VVIN");
                    mergelist.Add("VENGINE");
                    mergelist.Add("VBRANDTEXT");
                    mergelist.Add("VVEHICLETYPE");
                    mergelist.Add("VSALTYPE");
                    mergelist.Add("VCOLORTEXT");
                    dgvMaintain.DoMergeColumns(mergelist.ToArray());
                }
                catch (Exception e)
                {
                    // Any failure in building parameters, calling the service or binding is shown
                    // in an error box, and the form stays open.
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }
        }
    }
}
