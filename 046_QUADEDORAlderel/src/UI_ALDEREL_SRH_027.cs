/*
 * Provides a warehouse query screen built on the shared query-form template, together with a plain
 * property holder whose fields carry no behaviour. The constructor shows the condition editors,
 * then looks them up and binds their pick lists in SetQueryControl, then assigns them. The
 * owning-warehouse, physical-warehouse and color pickers are rebound at run time from whatever the
 * user picked upstream. SetParameters2 turns the editors into eleven positional strings for the
 * procedure named in dataObjectName, using "%" or 0 for a blank filter. After a refresh, and on
 * every column-header click, SetFontColorByNCombinDistance recomputes an elapsed-hours column from
 * DOPERATEDATE and colors the late rows.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 仓库打印类（催货单）
    /// </summary>
    public class PrintQueryPringRefInfoBE
    {
        /// <summary>
        /// Each property below is a bare getter and setter over its own backing field, so decimals
        /// start at 0, Dtime at DateTime.MinValue and strings at null until they are set.
        /// </summary>
        private string vbillcode;

        public string Vbillcode
        {
            get { return vbillcode; }
            set { vbillcode = value; }
        }
        private string vVendorCode;

        public string VVendorCode
        {
            get { return vVendorCode; }
            set { vVendorCode = value; }
        }
        private string vVendorName;

        public string VVendorName
        {
            get { return vVendorName; }
            set { vVendorName = value; }
        }
        private string vProductCode;

        public string VProductCode
        {
            get { return vProductCode; }
            set { vProductCode = value; }
        }
        private DateTime dtime;

        public DateTime Dtime
        {
            get { return dtime; }
            set { dtime = value; }
        }
        private string vOperatorName;

        public string VOperatorName
        {
            get { return vOperatorName; }
            set { vOperatorName = value; }
        }
        private string vRequestNo;

        public string VRequestNo
        {
            get { return vRequestNo; }
            set { vRequestNo = value; }
        }
        private string vReformSpa;

        public string VReformSpa
        {
            get { return vReformSpa; }
            set { vReformSpa = value; }
        }
        private string vDescribe;

        public string VDescribe
        {
            get { return vDescribe; }
            set { vDescribe = value; }
        }
        private decimal vReformSpaNo;

        public decimal VReformSpaNo
        {
            get { return vReformSpaNo; }
            set { vReformSpaNo = value; }
        }
        private decimal vProductNo;

        public decimal VProductNo
        {
            get { return vProductNo; }
            set { vProductNo = value; }
        }

        private decimal nSalPrice;

        public decimal NSalPrice
        {
            get { return nSalPrice; }
            set { nSalPrice = value; }
        }

        private decimal nsum;

        public decimal Nsum
        {
            get { return nsum; }
            set { nsum = value; }
        }
 
    }

    public class UI_ALDEREL_SRH_027 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_VPROPERTYWHTYPE;//仓库类型
        private SOLRIFEN.UI.UserControls.QuickSelect qs_NPROPERTYWHID;//所属仓库
        private SOLRIFEN.UI.UserControls.QuickSelect qs_NPHYSICALWHID;//实际仓库
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_vbrand;//品牌
        private SOLRIFEN.UI.UserControls.QuickSelect qs_vsaltype;//销售类型
        private SOLRIFEN.UI.UserControls.QuickSelect qs_color;//颜色
        private SOLRIFEN.UI.UserControls.QuickSelect qs_product;//机型
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkShowOutWH;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBeginDay;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndDay;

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
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_ALDEREL_SRH_027";
        }

        /// <summary>
        /// 简单制单（同power builder   查询窗口+列表页）
        /// </summary>
        public UI_ALDEREL_SRH_027()
        {
            // The steps run in a fixed sequence: designer setup, the data object name, the
            // user-assigned-controls flag and showing the condition editors. SetQueryControl then
            // looks up and binds those editors by name, and AssignQueryControls runs last.
            InitializeComponent();
            this.dataObjectName = "p_alderel06_search_whjobwithttime";
            this.IsUserAssignControls = true;
            ShowConditionControl(84755);
            SetQueryControl();
            AssignQueryControls();

            ((SOLRIFEN.UI.UserControls.GeneralGridBase)this.dgvTop).ColumnHeadersHeight = 28;
            ((SOLRIFEN.UI.UserControls.GeneralGridBase)this.dgvTop).ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvTop_ColumnHeaderMouseClick);
        }

        /// <summary>
        /// 设置查询条件
        /// </summary>
        private void SetQueryControl()
        {
            //仓库类型
            cb_VPROPERTYWHTYPE = GetCommonEditor("VPROPERTYWHTYPE") as ComboBoxControl;
            // The warehouse-type list is bound with the language and the company id. Its selection
            // change, hooked just below, rebinds the owning-warehouse picker with the chosen type.
            cb_VPROPERTYWHTYPE.BindingSource("6041",
                                           new string[] { QUADEDOR.Global.RunTimeInformation.Language
                                                  , QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()}, "PropertywhTypeText", "PropertywhType", true);
            cb_VPROPERTYWHTYPE.MaxLength = 200;
            cb_VPROPERTYWHTYPE.ComboxSelectChange += new ComboxSelectChangeHanlder(cb_VPROPERTYWHTYPE_ComboxSelectChange);

            qs_NPROPERTYWHID = GetCommonEditor("NPROPERTYWHID") as QuickSelect;
            qs_NPHYSICALWHID = GetCommonEditor("NPHYSICALWHID") as QuickSelect;
            qs_color = GetCommonEditor("VCOLOR") as QuickSelect;
            cb_vbrand = GetCommonEditor("VBRAND") as ComboBoxControl;
            qs_vsaltype = GetCommonEditor("VSALTYPE") as QuickSelect;
            qs_product = GetCommonEditor("NPRODUCTID") as QuickSelect;

            //所属仓库
            qs_NPROPERTYWHID.BindingSource("6084",
                                 new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(),"%" }, "NPropertyWHID", "VPropertyWHText", "VPROPERTYWH", true);

            //实际仓库
            qs_NPHYSICALWHID.BindingSource("10063",
                                 new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(),"0" }, "nphysicalwhid", "vphysicalwhtext", "VPHYSICALWH", true);
            // The physical-warehouse list is first bound with "0" as its owning-warehouse
            // argument. Before each double-click it is rebound with the currently chosen owning
            // warehouse, so its choices follow that picker.
            qs_NPHYSICALWHID.UserBeforeDoubleClick += new TipControlEventHanlder1(qs_NPHYSICALWHID_UserBeforeDoubleClick);

            //机型
            string[] sParams = new string[] { QUADEDOR.Global.RunTimeInformation.Language };
            // sParams holds only the language and is reused below for the brand list.
            qs_product.BindingSource("5937", sParams, "NPRODUCTID", "VPRODUCTTEXT", "VPRODUCTCODE");

            //sale类型
            qs_vsaltype.BindingSource("6069", new string[] { QUADEDOR.Global.RunTimeInformation.Language, 
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),"%" }, "VSalType", "VSalTypeText", true);
            // Color gets no initial binding here. It is bound only on double-click, and only once
            // a sales type has been chosen.
            qs_color.UserBeforeDoubleClick += new TipControlEventHanlder1(qs_color_UserBeforeDoubleClick);

            //品牌
            cb_vbrand.BindingSource("5940", sParams, "VTEXT", "VBRANDCODE", true);
            cb_vbrand.MaxLength = 200;

            dtBeginDay = GetCommonEditor("VBeginDay") as DateTimeControl;
            dtBeginDay.Format = DateTimePickerFormat.Custom;
            dtBeginDay.CustomFormat = "yyyy-MM-dd";//显示：年月日
            // The start date defaults to day 1 of the system date's month at midnight. For
            // example, a system date on the 17th gives the 1st of that month.
            dtBeginDay.ControlValue = new DateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Year, SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Month, 1);
            dtBeginDay.MaxLength = 190;

            dtEndDay = GetCommonEditor("VEndDay") as DateTimeControl;
            dtEndDay.Format = DateTimePickerFormat.Custom;
            dtEndDay.CustomFormat = "yyyy-MM-dd";//显示：年月日
            // The end date defaults to the system date itself, so the default range runs from the
            // month's first day through today.
            dtEndDay.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            dtEndDay.MaxLength = 190;


            chkShowOutWH = GetCommonEditor("VShowOutWH") as CheckBoxControl;
            chkShowOutWH.LabelWidth = 110;

            dtEndDay.HideLabel();
        }

        /// <summary>
        /// When no sales type is selected, this shows the warning and returns false without binding
        /// qs_color. Otherwise it rebinds with the company id, the sales type's CodeValue and then
        /// the language, and returns true. That argument order differs from the other bindings
        /// here, which put the language first.
        /// </summary>
        private bool qs_color_UserBeforeDoubleClick()
        {
            if (qs_vsaltype.ControlValueString == "")
            {
                MessageBoxHelper.MessageBoxWarning("70032");
                return false;
            }

            qs_color.BindingSource("6071",
                                          new string[] {QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                        qs_vsaltype.CodeValue,QUADEDOR.Global.RunTimeInformation.Language                   }, "ncolor", "VColorText", "vcolor");
            return true;
        }


        //仓库类型下拉选择后双击所属仓库执行
        private bool cb_VPROPERTYWHTYPE_ComboxSelectChange(object sender, EventArgs e)
        {
            // "%" is the type argument when nothing is chosen, which matches the initial
            // owning-warehouse binding in SetQueryControl.
            string type = "%";

            if (cb_VPROPERTYWHTYPE.ControlValue != null && !string.IsNullOrEmpty(cb_VPROPERTYWHTYPE.ControlValue.ToString()))
            {
                type = cb_VPROPERTYWHTYPE.ControlValue.ToString();
            }


            qs_NPROPERTYWHID.BindingSource("6084",
                                new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), type}, "NPropertyWHID", "VPropertyWHText", "VPROPERTYWH", true);

            // This returns true on every selection change, after the rebinding.
            return true;
        }

        //根据所属仓库选择实际仓库
        private bool qs_NPHYSICALWHID_UserBeforeDoubleClick()
        {
            // npid stays 0 when nothing is selected. decimal.TryParse also sets it to 0 for an
            // empty or non-numeric value, which matches the "0" of the initial binding.
            decimal  npid = 0;

            if (qs_NPROPERTYWHID.ControlValue != null)
            {
                decimal.TryParse(qs_NPROPERTYWHID.ControlValue.ToString(), out npid);
            }


            qs_NPHYSICALWHID.BindingSource("10063",
                                new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), npid.ToString() }, "nphysicalwhid", "vphysicalwhtext", "VPHYSICALWH", true);
            return true;
        }

        //取消机型只能选择一种的过滤条件
        private bool qs_vsaltype_UserBeforeDoubleClick()
        {
            string sLanguage = QUADEDOR.Global.RunTimeInformation.Language;
            qs_vsaltype.BindingSource("6069", new string[]{ sLanguage ,
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),"%" }, "VSalType", "VSalTypeText", true);

            return true;

        }

        /// <summary>
        /// 查询按钮单击时、重置查询条件
        /// </summary>
        /// <param name="toolIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // The base handler runs first for every button. Only for Refresh are the dates then
            // reset to the month-start and today defaults, and the method returns true whichever
            // button was clicked.
            base.ToolStripItemClick(toolIndex);
            if (toolIndex == (int)ToolButton.Refresh)
            {
                dtBeginDay.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, 1);
                dtEndDay.ControlValue = GlobalClass.GetSysDate();
            }
            return true;

        }

        /// <summary>
        /// 设置查询参数
        /// </summary>
        protected override void SetParameters2()
        {
            // The order of these eleven entries must match the parameter order of
            // p_alderel06_search_whjobwithttime. "%" and 0 are the values this screen sends when a
            // filter is left blank.
            parameters2 = new string[11];  //具体要怎么传，要看存储过程的参数。

            decimal nphysicalwhid = 0;
            decimal npropertywhid = 0;
            string vbrand = "%";
            string vsaltype = "%";
            string Color = "%";
            decimal nproductid = 0;
            string VPropertyWhTypeID = "%";

            if (cb_VPROPERTYWHTYPE.ControlValue != null && !String.IsNullOrEmpty(cb_VPROPERTYWHTYPE.ControlValue.ToString()))
            {
                VPropertyWhTypeID = cb_VPROPERTYWHTYPE.ControlValue.ToString();
            }

            // Quick-select values are compared as strings. A non-empty value goes through
            // Convert.ToDecimal, which throws FormatException if the text is not numeric.
            if (qs_NPROPERTYWHID.ControlValue.ToString() != "")
                npropertywhid = Convert.ToDecimal(qs_NPROPERTYWHID.ControlValue.ToString());
            if (qs_NPHYSICALWHID.ControlValue.ToString() != "")
                nphysicalwhid = Convert.ToDecimal(qs_NPHYSICALWHID.ControlValue.ToString());
            if (qs_product.ControlValue.ToString() != "")
                nproductid = Convert.ToDecimal(qs_product.ControlValue.ToString());
            if (qs_color.ControlValue.ToString() != "")
                Color = qs_color.ControlValue.ToString();
            if (cb_vbrand.ControlValue.ToString() != "")
                vbrand = cb_vbrand.ControlValue.ToString();
            if (qs_vsaltype.ControlValue.ToString() != "")
                vsaltype = qs_vsaltype.ControlValue.ToString();

            parameters2[0] = VPropertyWhTypeID;
            parameters2[1] = npropertywhid.ToString();
            parameters2[2] = nphysicalwhid.ToString();
            parameters2[3] = vbrand;
            parameters2[4] = vsaltype;
            parameters2[5] = Color;
            parameters2[6] = nproductid.ToString();
            // The escaped slashes in "yyyy\\/MM\\/dd" emit a literal '/' rather than the culture's
            // date separator. The procedure therefore always receives year/month/day with the time
            // part dropped.
            parameters2[7] = Convert.ToDateTime(((DateTime)dtBeginDay.ControlValue)).ToString("yyyy\\/MM\\/dd");  //开始时间
            parameters2[8] = Convert.ToDateTime(((DateTime)dtEndDay.ControlValue)).ToString("yyyy\\/MM\\/dd");//结束时间   
            parameters2[9] = chkShowOutWH.ControlValue.ToString();
            parameters2[10] = QUADEDOR.Global.RunTimeInformation.Language;
        }

        protected override void AfterRefresh_Click()
        {

            //解决拖动条显示不一致问题
            this.gbxGraph.Select();
            base.AfterRefresh_Click();


            // Coloring runs after base.AfterRefresh_Click returns, so it works on the rows the
            // grid holds at that point.
            SetFontColorByNCombinDistance();
        }

        //根据销售订单的时间差字段(NCombinDistance)设置字体颜色

        private void SetFontColorByNCombinDistance()
        {
            // Nothing is done when the loaded result has no NCombinDistance column.
            if (this.dgvTop.Columns.Contains("NCombinDistance") == true)
            {

                // Only the first two characters of each parameter are parsed, as a whole hour; a
                // value starting "08" gives 8. A shorter or non-numeric value makes Substring or
                // Convert.ToInt32 throw.
                int ncombinbegin = Convert.ToInt32(GlobalClass.GetParameter("COMBINBEGINTIME").Substring(0, 2));
                int ncombinend = Convert.ToInt32(GlobalClass.GetParameter("COMBINENDTIME").Substring(0, 2));
                // datnow is read once and clamped inside the loop. When the end hour is not below
                // the begin hour, its first clamp leaves its hour at the end hour, so every later
                // row sees the same adjusted value.
                DateTime datnow = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                decimal decDifTime = 0;

                foreach (DataGridViewRow dr in this.dgvTop.Rows)
                {
                    decDifTime = 0;
                    // Rows whose NCombinDistance is null are left unchanged and uncolored. A
                    // DBNull or non-date DOPERATEDATE makes Convert.ToDateTime throw.
                    if (dr.Cells["NCombinDistance"].Value != null)
                    {
                        DateTime dattime = Convert.ToDateTime(dr.Cells["DOPERATEDATE"].Value);
                        // A time before the begin hour counts as the end of the previous day's
                        // window, and a time past the end hour counts as the end of the same day's
                        // window. With a window of 8 to 20, 06:30 becomes 20:00 the day before and
                        // 22:10 becomes 20:00 that day, while 20:40 is kept because its hour is
                        // not greater than 20.
                        if (dattime.Hour < ncombinbegin)
                        {
                            dattime = new DateTime(dattime.AddDays(-1).Year, dattime.AddDays(-1).Month, dattime.AddDays(-1).Day, ncombinend, 0, 0);
                        }

                        if (dattime.Hour > ncombinend)
                        {
                            dattime = new DateTime(dattime.Year, dattime.Month, dattime.Day, ncombinend, 0, 0);
                        }

                        // The current time is clamped by the same two rules as the row's time.
                        if (datnow.Hour < ncombinbegin)
                        {
                            datnow = new DateTime(datnow.AddDays(-1).Year, datnow.AddDays(-1).Month, datnow.AddDays(-1).Day, ncombinend, 0, 0);
                        }

                        if (datnow.Hour > ncombinend)
                        {
                            datnow = new DateTime(datnow.Year, datnow.Month, datnow.Day, ncombinend, 0, 0);
                        }


                        // ts counts calendar days between the two clamped times, while tw is the
                        // full elapsed time between them.
                        TimeSpan ts = datnow.Date - dattime.Date;
                        TimeSpan tw = datnow - dattime;
                        if (ts.Days == 0)
                        {
                            // On the same day the result is the elapsed hours plus 0.5, rounded
                            // with Math.Round's default ties-to-even rule. For example, 10:30 to
                            // 14:00 gives 3.5 + 0.5 = 4.0, which stays 4.
                            dr.Cells["NCombinDistance"].Value = Math.Round(tw.TotalHours + (0.5), 0);
                        }
                        else
                        {
                            // Across days, the off-window hours 24 − (end − begin) are subtracted
                            // once per calendar day. With a window of 8 to 20, 19:00 one day to
                            // 09:00 the next gives 14 hours − 12 × 1 = 2, plus 0.5 = 2.5, which
                            // rounds to even as 2.
                            dr.Cells["NCombinDistance"].Value = Math.Round(tw.TotalHours - ((24 - (ncombinend - ncombinbegin)) * ts.Days) + 0.5, 0);
                        }
                        // The computed hours overwrite the cell's retrieved value and are read
                        // back as a decimal for the color test.
                        decimal.TryParse(dr.Cells["NCombinDistance"].Value.ToString(), out decDifTime);

                        // Five hours or more turns the row text red, including when the row is
                        // selected. From four up to five it turns green, and below four the row
                        // style is not touched.
                        if (decDifTime >= 5)
                        {
                            dr.DefaultCellStyle.ForeColor = Color.FromArgb(255, 0, 0);
                            dr.DefaultCellStyle.SelectionForeColor = Color.FromArgb(255, 0, 0);
                        }
                        else if (decDifTime >= 4)
                        {
                            dr.DefaultCellStyle.ForeColor = Color.FromArgb(0, 255, 0);
                            dr.DefaultCellStyle.SelectionForeColor = Color.FromArgb(0, 255, 0);
                        }

                    }

                }

            }
        }

        private void dgvTop_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Values and colors are recomputed on each header click, such as one that re-sorts the
            // grid.
            SetFontColorByNCombinDistance();
        }
    }
}
