/*
 * A query-condition dialog for a parent UI_SVC_9182 form. MyInit binds the combo boxes, fills the
 * left grid with 15 fixed range-condition rows (begin/end values), and loads the right grid with
 * rows that each get a check column. When OK is pressed, each date and number cell in the left
 * grid is checked, and dates are rewritten as yyyyMMdd. All values are then packed into an object
 * array on pareForm.conditionObj, and pareForm.prodList is filled from the checked right rows.
 * Double-clicking the begin cell of row "01" opens a tip lookup, and the lookup's max limit is
 * cached per tip id.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy.QueryTemplate;
namespace QUADEDOR.SVC09
{
    public class UI_SVC_9182_0 : FreeBaseForm   
    {

        #region 初始变量声明和初始定义
        /// <summary>
        /// Filled in MyInit from the base form, and MyInit must do so before any binding call that
        /// reads it. It supplies the company, operator and language to the bindings, the lookup and
        /// the condition array.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;

        /// <summary>
        /// Comes from the constructor and is passed as a binding condition to the claim-class and
        /// vehicle-class combo boxes.
        /// </summary>
        decimal nSvcHq = new decimal();
        /// <summary>
        /// The parent form that receives conditionObj and prodList when OK succeeds.
        /// </summary>
        UI_SVC_9182 pareForm;
        /// <summary>
        /// A cache from tip id to max limit, filled lazily by GetTipMaxLimitById. It lives as long
        /// as the form does, so each id is fetched from the service at most once per opening.
        /// </summary>
        private System.Collections.Generic.Dictionary<int, int> _TipMaxLimit = new System.Collections.Generic.Dictionary<int, int>();
        /// <summary>
        /// Both fields are stored before MyInit runs, because MyInit reads nSvcHq in its bindings.
        /// InitializeComponent must also come first, because MyInit touches controls it creates.
        /// </summary>
        public UI_SVC_9182_0(decimal nSvcHq,UI_SVC_9182 pareForm)
        {
            this.nSvcHq = nSvcHq;
            this.pareForm = pareForm;
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("QueryCondition");
            this.groupBox1.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("RetrieveArea");
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.Load += new EventHandler(UI_SVC_9182_0_Load);
            dgvLeft.CellDoubleClick += new DataGridViewCellEventHandler(dgvLeft_CellDoubleClick);
            this.btnOk.ButtonClick += new ButtonClickeHanlder(btnOk_ButtonClick);
            this.btnCancel.ButtonClick += new ButtonClickeHanlder(btnCancel_ButtonClick);
            this.Shown += new EventHandler(UI_SVC_9182_0_Shown);
            this.dgvLeft.DataError += new DataGridViewDataErrorEventHandler(dgvLeft_DataError);

            this.cobvStaticClass.BindingSource("MNTNCOLLECTTYPE");
            this.cobvBrand.BindingSource("24489", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString()}, "VBrandLongText", "id", "VBrandCode", true);
            this.cobvClmClass.BindingSource("101642", new string[] { nSvcHq.ToString(), loginkey.LanguageCode }, "vtext", "id", "vmntntype", true);
            // Items with VItemCode '90' are filtered out of the bill status list, and the filter
            // is set before that combo box is bound.
            this.cobvBillStatus.FilterString = "VItemCode <> '90'";
            this.cobvBillStatus.BindingSource("MNTNSTATUS", true);
            this.cobvViehcleClass.BindingSource("101512", new string[] { nSvcHq.ToString(), loginkey.LanguageCode }, "vvehicleclassText", "id", "vvehicleclass", true);
            this.cobvBlnStatus.BindingSource("SVCBILLBLNSTATUS", true);
            this.cobvSvcArea.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id", false);

            // The default ranking is 10. The designer sets the control's minimum to 1.
            numvRanking.ControlValue = 10;
            //获取左边查询条件内容
            SetLeftQueryCon();
            //获取右边查询条件内容
            SetRightQueryCon();
        }

        /// <summary>
        /// 窗体Shown事件
        /// </summary>
        void UI_SVC_9182_0_Shown(object sender, EventArgs e)
        {
            // This runs on Shown, after SetLeftQueryCon has created the rows, because it reads
            // every row's VTitle.
            SetLeftQueryEditStatus();
        }

        bool btnCancel_ButtonClick(object sender, EventArgs e)
        {
            this.Close();
            return true;
        }

        /// <summary>
        /// Returns true with nNum 0 for an empty string. "12.5" gives nNum 12.5 and true. "-5"
        /// gives nNum -5 and false, with warning 20422 but no change of focus. "abc" gives nNum 0
        /// and false, moves the current cell to the offending cell and shows warning 9246.
        /// </summary>
        bool CheckNumInvalid(string vStr,out decimal nNum,int nRow,string vColumnName)
        {
            bool isCanSave = true;
            nNum = 0;
            if (!string.IsNullOrEmpty(vStr))
            {
                try
                {
                    nNum = Convert.ToDecimal(vStr);

                    if (nNum < 0)
                    {
                        isCanSave = false;
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20422", new string[] { "" });//CR   begin value  not less than 0
                    }
                }
                catch (Exception)
                {
                    isCanSave = false;
                    dgvLeft.CurrentCell = dgvLeft.Rows[nRow].Cells[vColumnName];
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("9246");
                }
            }
            return isCanSave;
        }

        /// <summary>
        /// Parses the text with Convert.ToDateTime under the current culture and rewrites vDateStr
        /// in place as zero-padded year, month and day. For example, month 3 becomes "03" and year
        /// 987 becomes "0987". An empty string returns true unchanged. A parse failure focuses the
        /// cell, warns and returns false, leaving the string as typed.
        /// </summary>
        bool CheckDateInvalid(ref string vDateStr, int nRow, string vColumnName)
        {
            bool isCanSave = true;
            if (!string.IsNullOrEmpty(vDateStr))
            {
                //检查日期
                try
                {
                    DateTime tDate = Convert.ToDateTime(vDateStr);
                    string vYear, vMonth, vDay;
                    vYear = tDate.Year.ToString();
                    vMonth = tDate.Month.ToString();
                    vDay = tDate.Day.ToString();
                    // DateTime years run from 1 to 9999, so year padding only matters for years
                    // below 1000.
                    if (vYear.Length < 4)
                    {
                        int nLen = vYear.Length;
                        for (int i = 0; i < 4 - nLen; i++)
                        {
                            vYear = "0" + vYear;
                        }
                    }
                    if (vMonth.Length < 2)
                    {
                        int nLen = vMonth.Length;
                        for (int i = 0; i < 2 - nLen; i++)
                        {
                            vMonth = "0" + vMonth;
                        }
                    }
                    if (vDay.Length < 2)
                    {
                        int nLen = vDay.Length;
                        for (int i = 0; i < 2 - nLen; i++)
                        {
                            vDay = "0" + vDay;
                        }
                    }
                    // The result is always eight digits, which is the form btnOk places in the
                    // condition array.
                    vDateStr = vYear + vMonth + vDay;
                }
                catch (Exception)
                {
                    isCanSave = false;
                    dgvLeft.CurrentCell = dgvLeft.Rows[nRow].Cells[vColumnName];
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("31241");//CR   The format of input date is YYYYMMDD
                }
            }
            return isCanSave;
        }
        /// <summary>
        /// With a handler attached, the grid does not show its default data-error dialog, and
        /// conversion errors in dgvLeft are ignored.
        /// </summary>
        void dgvLeft_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        /// <summary>
        /// Row indexes 0 to 14 are fixed and match the rows SetLeftQueryCon creates, titled "01" to
        /// "15". Any failed check returns false before conditionObj or prodList is touched, so the
        /// parent keeps its earlier values and the dialog stays open.
        /// </summary>
        bool btnOk_ButtonClick(object sender, EventArgs e)
        {
            try
            {
                decimal nIDBegin = 0;
                // Row 0 uses the hidden NIDBegin id written by the lookup, not the shown text. If
                // parsing fails, TryParse leaves the value at 0.
                Decimal.TryParse(dgvLeft.Rows[0].Cells["nIDBegin"].Value.ToString(), out nIDBegin);
                // Row 1's begin and end go through as raw strings with no validation.
                string nDlrBegin = dgvLeft.Rows[1].Cells["vBeginValueStr"].Value.ToString();
                string nDlrEnd = dgvLeft.Rows[1].Cells["VEndValueStr"].Value.ToString();

                string dRetailDateBegin = dgvLeft.Rows[2].Cells["vBeginValueStr"].Value.ToString();
                if (!CheckDateInvalid(ref dRetailDateBegin, 2, "vBeginValueStr"))
                {
                    return false;
                }
                string dRetailDateEnd = dgvLeft.Rows[2].Cells["VEndValueStr"].Value.ToString();
                if (!CheckDateInvalid(ref dRetailDateEnd, 2, "VEndValueStr"))
                {
                    return false;
                }
                string dServiceDateBegin = dgvLeft.Rows[3].Cells["vBeginValueStr"].Value.ToString();
                if (!CheckDateInvalid(ref dServiceDateBegin, 3, "vBeginValueStr"))
                {
                    return false;
                }
                string dServiceDateEnd = dgvLeft.Rows[3].Cells["VEndValueStr"].Value.ToString();
                if (!CheckDateInvalid(ref dServiceDateEnd, 3, "VEndValueStr"))
                {
                    return false;
                }
                string dInDateBegin = dgvLeft.Rows[4].Cells["vBeginValueStr"].Value.ToString();
                if (!CheckDateInvalid(ref dInDateBegin, 4, "vBeginValueStr"))
                {
                    return false;
                }
                string dInDateEnd = dgvLeft.Rows[4].Cells["VEndValueStr"].Value.ToString();
                if (!CheckDateInvalid(ref dInDateEnd, 4, "VEndValueStr"))
                {
                    return false;
                }
                string dOutDateBegin = dgvLeft.Rows[5].Cells["vBeginValueStr"].Value.ToString();//出厂日期
                if (!CheckDateInvalid(ref dOutDateBegin, 5, "vBeginValueStr"))
                {
                    return false;
                }
                string dOutDateEnd = dgvLeft.Rows[5].Cells["VEndValueStr"].Value.ToString();//出厂日期
                if (!CheckDateInvalid(ref dOutDateEnd, 5, "VEndValueStr"))
                {
                    return false;
                }
                string dRoDateBegin = dgvLeft.Rows[6].Cells["vBeginValueStr"].Value.ToString();
                if (!CheckDateInvalid(ref dRoDateBegin, 6, "vBeginValueStr"))
                {
                    return false;
                }
                string dRoDateEnd = dgvLeft.Rows[6].Cells["VEndValueStr"].Value.ToString();
                if (!CheckDateInvalid(ref dRoDateEnd, 6, "VEndValueStr"))
                {
                    return false;
                }
                // Rows 7 and 8 are the numeric ranges. An empty cell yields 0 and passes.
                decimal nKMRunBegin = 0;
                if (!CheckNumInvalid(dgvLeft.Rows[7].Cells["vBeginValueStr"].Value.ToString(),out nKMRunBegin,7,"vBeginValueStr"))
                {
                    return false;
                }
                decimal nKMRunEnd = 0;
                if (!CheckNumInvalid(dgvLeft.Rows[7].Cells["VEndValueStr"].Value.ToString(),out nKMRunEnd,7,"VEndValueStr"))
                {
                    return false;
                }
                decimal nTotalFeeBegin = 0;
                if (!CheckNumInvalid(dgvLeft.Rows[8].Cells["vBeginValueStr"].Value.ToString(), out nTotalFeeBegin, 8, "vBeginValueStr"))
                {
                    return false;
                }
                decimal nTotalFeeEnd = 0;
                if (!CheckNumInvalid(dgvLeft.Rows[8].Cells["VEndValueStr"].Value.ToString(), out nTotalFeeEnd, 8, "VEndValueStr"))
                {
                    return false;
                }
                // Rows 9 to 12 and row 14 contribute only a begin value. Row 13 contributes both
                // begin and end.
                string vSvcRotypeBegin = dgvLeft.Rows[9].Cells["vBeginValueStr"].Value.ToString();
                string vSvcProductBegin = dgvLeft.Rows[10].Cells["vBeginValueStr"].Value.ToString();
                string vGroupClaimBegin = dgvLeft.Rows[11].Cells["vBeginValueStr"].Value.ToString();
                string vWholesale = dgvLeft.Rows[12].Cells["vBeginValueStr"].Value.ToString();
                string vCustomerNameBegin = dgvLeft.Rows[13].Cells["vBeginValueStr"].Value.ToString();
                string vCustomerNameEnd = dgvLeft.Rows[13].Cells["VEndValueStr"].Value.ToString();

                string vOrderByKeyBegin = dgvLeft.Rows[14].Cells["vBeginValueStr"].Value.ToString();

                // The array has 40 positional elements and no names. Its order does not follow row
                // order: the in-date and out-date pairs come before the service-date pair. Any
                // reordering or insertion therefore shifts every later element seen by the reader
                // of conditionObj. The last three elements are fixed strings following a literal
                // 0.
                pareForm.conditionObj = new object[] { loginkey.CompanyId,cobvStaticClass.ControlValueString, numvRanking.ControlValueDecimal,
                    cobvBrand.ControlValueDecimal, cobvClmClass.ControlValueDecimal, cobvBillStatus.ControlValueString,
                    cobvViehcleClass.ControlValueDecimal, cobvBlnStatus.ControlValueString, cobvSvcArea.ControlValueDecimal,
                    cbcvDeduct.ControlValueString, cbcvByProd.ControlValueString, nIDBegin, nDlrBegin, nDlrEnd, 
                    dRetailDateBegin, dRetailDateEnd,dInDateBegin, dInDateEnd, dOutDateBegin,dOutDateEnd,dServiceDateBegin, 
                    dServiceDateEnd, dRoDateBegin,dRoDateEnd,nKMRunBegin, nKMRunEnd, nTotalFeeBegin, nTotalFeeEnd, vSvcRotypeBegin, vSvcProductBegin, 
                    vGroupClaimBegin, vWholesale, vCustomerNameBegin, vCustomerNameEnd, vOrderByKeyBegin,
                    loginkey.LanguageCode,0,"Prm_Message", "Out_Cursor","Out_Cursorlabel"};

                // The list is cleared so that selections from an earlier opening of the dialog do
                // not carry over.
                pareForm.prodList.Clear();
                foreach (DataGridViewRow row in dgvRight.Rows)
                {
                    // Convert.ToBoolean returns false for a null cell value, so rows that were
                    // never checked are skipped.
                    if (Convert.ToBoolean(row.Cells["vChoose"].Value))
                    {
                        string saltype=row.Cells["vsaltype"].Value.ToString();
                        pareForm.prodList.Add(saltype);
                    }
                }

                // DialogResult is set to OK only on this path, after every check has passed and
                // both outputs are written.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                // An exception here, for example from ToString on a null cell value, is shown to
                // the user. The form stays open, and the method still returns true.
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return true;

        }

        /// <summary>
        /// Header clicks arrive with index -1 and are ignored. Only the begin column of the row
        /// titled "01" opens a lookup. Because SetLeftQueryEditStatus makes that cell read-only,
        /// the lookup is how it gets a value. The current service area is passed as a condition of
        /// the lookup.
        /// </summary>
        void dgvLeft_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == -1 || e.RowIndex == -1) return;

            DataGridViewColumn column = dgvLeft.Columns[e.ColumnIndex];
            string vColumnDataPropertyName = column.Name;
            DataGridViewRow currentRow = dgvLeft.Rows[e.RowIndex];

            if (vColumnDataPropertyName.Equals("vBeginValueStr", StringComparison.OrdinalIgnoreCase))
            {
                string vTitle = currentRow.Cells["vTitle"].Value.ToString();
                string nSvcAreaString = cobvSvcArea.ControlValueDecimal.ToString();                
                // 经销店
                if (vTitle == "01")
                {
                    TipPara t = new TipPara();
                    t.TipId = 25413;
                    t.Conditions = new string[] { loginkey.OperatorId.ToString(), loginkey.LanguageCode,loginkey.CompanyId.ToString(),nSvcAreaString };
                    t.ReturnCol = new string[] { "NDlr", "VDlrText", "VDlrCode" };
                    // The first call may hit the service. The second call reads the cache. A limit
                    // of 0 leaves the TipPara default in place.
                    if (this.GetTipMaxLimitById(t.TipId) != 0)
                    {
                        t.MaxLimit = this.GetTipMaxLimitById(t.TipId);
                    }
                    this.OpenTipForm(t);
                    if (t.ReturnValue != null)
                    {
                        // Per ReturnCol, index 2 is VDlrCode and is shown in the cell. Index 0 is
                        // NDlr and is stored in NIDBegin, which btnOk later parses.
                        currentRow.Cells["vBeginValueStr"].Value = t.ReturnValue[2];
                        currentRow.Cells["NIDBegin"].Value = t.ReturnValue[0];
                        // RefreshEdit makes an active editor show the value just written.
                        dgvLeft.InnerGrid.RefreshEdit();
                    }
                    else
                    {
                        // Closing the lookup without a choice clears both the text and the id, so
                        // btnOk sends 0.
                        currentRow.Cells["vBeginValueStr"].Value = "";
                        currentRow.Cells["NIDBegin"].Value = 0;
                        dgvLeft.InnerGrid.RefreshEdit();
                    }
                }
                
            }
        }


        #endregion

        #region 方法

        protected override void BeginInit()
        {
        }

        /// <summary>
        /// On a cache miss, a service client is opened only for the call and disposed by the using
        /// block. If the call throws, nothing is added, and the exception reaches the caller.
        /// </summary>
        private int GetTipMaxLimitById(int nTipId)
        {
            if (!_TipMaxLimit.ContainsKey(nTipId))
            {
                using (var service = QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    int nMaxLimit = service.GetTipMaxLimit(nTipId, this.GetLoginKey<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey>());
                    _TipMaxLimit.Add(nTipId, nMaxLimit);
                }
            }
            return _TipMaxLimit[nTipId];
        }
        #endregion

        #region  进入前的状态设定
        void UI_SVC_9182_0_Load(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Builds 15 rows whose VTitle is i+1 padded to two digits (i=8 gives "09", i=9 gives
        /// "10"). VTitle is then turned into combo cells bound to a list. Rows 2, 3, 4 and 6
        /// default to a range from a fixed early date to today. Row 5 defaults to a range from the
        /// first day of the current month to today.
        /// </summary>
        private void SetLeftQueryCon()
        {
            int nRowCount = 15;//左边查询条件行数
            System.ComponentModel.BindingList<LeftQueryConditon> leftQueryCon = new System.ComponentModel.BindingList<LeftQueryConditon>();//左边查询条件内容
            for(int i = 0 ; i < nRowCount ; i++)
            {
                LeftQueryConditon leftCondition = new LeftQueryConditon();
                int nNum = i + 1;
                string strNum = nNum.ToString();
                if(strNum.Length < 2)
                {
                    strNum = "0" + strNum;
                }
                leftCondition.VTitle = strNum;
                leftQueryCon.Add(leftCondition);
            }

            System.Data.DataTable dtLeft = new DataTable();            
            dgvLeft.SetDataSource<LeftQueryConditon>("DO_UI_SVC_9181_01", leftQueryCon);

            dgvLeft.ChangeToComboBoxCell("VTitle", "MNTNQUERYCONDITION");
            
            string vDateInitial = "1900-01-01";
            DateTime curDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();            
            DateTime curMthFstDay = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(curDate, DateTimeType.MonthBegin);
            // ToShortDateString uses the current culture, the same culture CheckDateInvalid parses
            // with, so these defaults pass validation unchanged.
            string vDate = curDate.ToShortDateString();
            dgvLeft.Rows[2].Cells["VBeginValueStr"].Value = vDateInitial;
            dgvLeft.Rows[2].Cells["VEndValueStr"].Value = vDate;
            dgvLeft.Rows[3].Cells["VBeginValueStr"].Value = vDateInitial;
            dgvLeft.Rows[3].Cells["VEndValueStr"].Value = vDate;
            dgvLeft.Rows[4].Cells["VBeginValueStr"].Value = vDateInitial;
            dgvLeft.Rows[4].Cells["VEndValueStr"].Value = vDate;
            dgvLeft.Rows[5].Cells["VBeginValueStr"].Value = curMthFstDay.ToShortDateString();
            dgvLeft.Rows[5].Cells["VEndValueStr"].Value = vDate;
            dgvLeft.Rows[6].Cells["VBeginValueStr"].Value = vDateInitial;
            dgvLeft.Rows[6].Cells["VEndValueStr"].Value = vDate;
        }

        /// <summary>
        /// Makes the begin cell of row "01" read-only, so it can only be filled by the lookup. Sets
        /// the end cells of the listed rows to editable; other rows keep the grid's setting. Forces
        /// upper case on both value columns.
        /// </summary>
        private void SetLeftQueryEditStatus()
        {
            foreach (DataGridViewRow row in dgvLeft.Rows)
            {
                string vTitle = row.Cells["VTitle"].Value.ToString();
                //经销店 begin 不可编辑
                if (vTitle == "01")
                {
                    row.Cells["VBeginValueStr"].ReadOnly = true;   
                }
                if (vTitle == "02" || vTitle == "03" || vTitle == "04" || vTitle == "05"
                     || vTitle == "06" || vTitle == "07" || vTitle == "08" || vTitle == "09"
                    || vTitle == "14")
                {
                    row.Cells["VEndValueStr"].ReadOnly = false;
                }
            }
            // Upper-casing applies to every row, including the customer-name and order-by text
            // that btnOk reads.
            dgvLeft.SetColumnCharacterCasing(CharacterCasing.Upper,new string[]{"VBeginValueStr","VEndValueStr"});
        }

        /// <summary>
        /// Loads the lookup result and adds the vChoose check column before binding, then binds the
        /// first table. btnOk later reads vChoose and vsaltype from each row.
        /// </summary>
        private void SetRightQueryCon()
        {
            System.Data.DataSet ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("101767", new string[] { "005", loginkey.CompanyId.ToString(), RunTimeInformation.CustomerGroupID.ToString() });    
            dgvRight.AddSelectField("vChoose", false);
            dgvRight.SetDataSource("DO_UI_SVC_9181_02", ds.Tables[0]);
            foreach (DataGridViewColumn column in dgvRight.Columns)
            {
                // The comparison ignores case and matches any column whose name starts with
                // vChoose. Those columns are narrowed to 30 pixels.
                if (column.Name.StartsWith("vChoose", StringComparison.OrdinalIgnoreCase))
                {
                    column.Width = 30;
                }
            }

        }



        #endregion

        #region Web Form 设计器生成的代码
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true and it was created. Controls then
            // go through the base Dispose.
            if (disposing && (components != null))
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbcvByProd = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbcvDeduct = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobvBillStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobvBrand = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobvBlnStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numvRanking = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobvSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobvViehcleClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobvClmClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobvStaticClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.dgvLeft = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnCancel = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnOk = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dgvRight = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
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
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(792, 548);
            this.splitContainer1.SplitterDistance = 105;
            this.splitContainer1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbcvByProd);
            this.groupBox1.Controls.Add(this.cbcvDeduct);
            this.groupBox1.Controls.Add(this.cobvBillStatus);
            this.groupBox1.Controls.Add(this.cobvBrand);
            this.groupBox1.Controls.Add(this.cobvBlnStatus);
            this.groupBox1.Controls.Add(this.numvRanking);
            this.groupBox1.Controls.Add(this.cobvSvcArea);
            this.groupBox1.Controls.Add(this.cobvViehcleClass);
            this.groupBox1.Controls.Add(this.cobvClmClass);
            this.groupBox1.Controls.Add(this.cobvStaticClass);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(792, 105);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "groupBox1";
            // 
            // cbcvByProd
            // 
            this.cbcvByProd.Checked = false;
            this.cbcvByProd.ControlDataCol = "";
            this.cbcvByProd.ControlLabel = "按产品代码1";
            this.cbcvByProd.DisplayOnly = false;
            this.cbcvByProd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbcvByProd.ErroCode = 0;
            this.cbcvByProd.LabelLeft = true;
            this.cbcvByProd.LabelWidth = 80;
            this.cbcvByProd.LanguageColumn = "vByProd";
            this.cbcvByProd.LanguageTable = "UI_SVC_9181_03";
            this.cbcvByProd.Location = new System.Drawing.Point(624, 67);
            this.cbcvByProd.MustFill = false;
            this.cbcvByProd.Name = "cbcvByProd";
            this.cbcvByProd.Size = new System.Drawing.Size(100, 27);
            this.cbcvByProd.TabIndex = 11;
            this.cbcvByProd.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbcvDeduct
            // 
            this.cbcvDeduct.Checked = false;
            this.cbcvDeduct.ControlDataCol = "";
            this.cbcvDeduct.ControlLabel = "含扣除1";
            this.cbcvDeduct.DisplayOnly = false;
            this.cbcvDeduct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbcvDeduct.ErroCode = 0;
            this.cbcvDeduct.LabelLeft = true;
            this.cbcvDeduct.LabelWidth = 100;
            this.cbcvDeduct.LanguageColumn = "vDeduct";
            this.cbcvDeduct.LanguageTable = "UI_SVC_9181_03";
            this.cbcvDeduct.Location = new System.Drawing.Point(490, 67);
            this.cbcvDeduct.MustFill = false;
            this.cbcvDeduct.Name = "cbcvDeduct";
            this.cbcvDeduct.Size = new System.Drawing.Size(120, 27);
            this.cbcvDeduct.TabIndex = 10;
            this.cbcvDeduct.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobvBillStatus
            // 
            this.cobvBillStatus.BindingAndSetOriginalValue = false;
            this.cobvBillStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvBillStatus.ChildControlName = "none";
            this.cobvBillStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvBillStatus.ControlDataCol = "";
            this.cobvBillStatus.ControlLabel = "单据状态1";
            this.cobvBillStatus.DisplayOnly = false;
            this.cobvBillStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvBillStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobvBillStatus.ErroCode = 0;
            this.cobvBillStatus.LabelWidth = 100;
            this.cobvBillStatus.LanguageColumn = "vBillStatus";
            this.cobvBillStatus.LanguageTable = "UI_SVC_9181_03";
            this.cobvBillStatus.Location = new System.Drawing.Point(250, 43);
            this.cobvBillStatus.MaxLength = 232;
            this.cobvBillStatus.MustFill = false;
            this.cobvBillStatus.Name = "cobvBillStatus";
            this.cobvBillStatus.SelectedIndex = -1;
            this.cobvBillStatus.Size = new System.Drawing.Size(232, 27);
            this.cobvBillStatus.TabIndex = 8;
            this.cobvBillStatus.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobvBrand
            // 
            this.cobvBrand.BindingAndSetOriginalValue = false;
            this.cobvBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvBrand.ChildControlName = "none";
            this.cobvBrand.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvBrand.ControlDataCol = "";
            this.cobvBrand.ControlLabel = "品牌1";
            this.cobvBrand.DisplayOnly = false;
            this.cobvBrand.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobvBrand.ErroCode = 0;
            this.cobvBrand.LabelWidth = 100;
            this.cobvBrand.LanguageColumn = "vBrand";
            this.cobvBrand.LanguageTable = "UI_SVC_9181_03";
            this.cobvBrand.Location = new System.Drawing.Point(488, 19);
            this.cobvBrand.MaxLength = 232;
            this.cobvBrand.MustFill = false;
            this.cobvBrand.Name = "cobvBrand";
            this.cobvBrand.SelectedIndex = -1;
            this.cobvBrand.Size = new System.Drawing.Size(232, 27);
            this.cobvBrand.TabIndex = 7;
            this.cobvBrand.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobvBrand.Visible = false;
            // 
            // cobvBlnStatus
            // 
            this.cobvBlnStatus.BindingAndSetOriginalValue = false;
            this.cobvBlnStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvBlnStatus.ChildControlName = "none";
            this.cobvBlnStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvBlnStatus.ControlDataCol = "";
            this.cobvBlnStatus.ControlLabel = "结算状态1";
            this.cobvBlnStatus.DisplayOnly = false;
            this.cobvBlnStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvBlnStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobvBlnStatus.ErroCode = 0;
            this.cobvBlnStatus.LabelWidth = 100;
            this.cobvBlnStatus.LanguageColumn = "vBlnStatus";
            this.cobvBlnStatus.LanguageTable = "UI_SVC_9181_03";
            this.cobvBlnStatus.Location = new System.Drawing.Point(250, 67);
            this.cobvBlnStatus.MaxLength = 232;
            this.cobvBlnStatus.MustFill = false;
            this.cobvBlnStatus.Name = "cobvBlnStatus";
            this.cobvBlnStatus.SelectedIndex = -1;
            this.cobvBlnStatus.Size = new System.Drawing.Size(232, 27);
            this.cobvBlnStatus.TabIndex = 6;
            this.cobvBlnStatus.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numvRanking
            // 
            this.numvRanking.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numvRanking.ControlDataCol = "";
            this.numvRanking.ControlLabel = "排名1";
            this.numvRanking.DecimalPlaces = 0;
            this.numvRanking.DisplayOnly = false;
            this.numvRanking.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numvRanking.ErroCode = 0;
            this.numvRanking.LabelWidth = 100;
            this.numvRanking.LanguageColumn = "vRanking";
            this.numvRanking.LanguageTable = "UI_SVC_9181_03";
            this.numvRanking.Location = new System.Drawing.Point(250, 19);
            this.numvRanking.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numvRanking.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numvRanking.MustFill = false;
            this.numvRanking.Name = "numvRanking";
            this.numvRanking.Size = new System.Drawing.Size(232, 27);
            this.numvRanking.TabIndex = 4;
            this.numvRanking.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numvRanking.ThousandSeparator = false;
            this.numvRanking.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobvSvcArea
            // 
            this.cobvSvcArea.BindingAndSetOriginalValue = false;
            this.cobvSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvSvcArea.ChildControlName = "none";
            this.cobvSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvSvcArea.ControlDataCol = "";
            this.cobvSvcArea.ControlLabel = "服务域1";
            this.cobvSvcArea.DisplayOnly = false;
            this.cobvSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobvSvcArea.ErroCode = 0;
            this.cobvSvcArea.LabelWidth = 100;
            this.cobvSvcArea.LanguageColumn = "vSvcArea";
            this.cobvSvcArea.LanguageTable = "UI_SVC_9181_03";
            this.cobvSvcArea.Location = new System.Drawing.Point(488, 43);
            this.cobvSvcArea.MaxLength = 232;
            this.cobvSvcArea.MustFill = true;
            this.cobvSvcArea.Name = "cobvSvcArea";
            this.cobvSvcArea.SelectedIndex = -1;
            this.cobvSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobvSvcArea.TabIndex = 3;
            this.cobvSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobvViehcleClass
            // 
            this.cobvViehcleClass.BindingAndSetOriginalValue = false;
            this.cobvViehcleClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvViehcleClass.ChildControlName = "none";
            this.cobvViehcleClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvViehcleClass.ControlDataCol = "";
            this.cobvViehcleClass.ControlLabel = "车辆用途1";
            this.cobvViehcleClass.DisplayOnly = false;
            this.cobvViehcleClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvViehcleClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobvViehcleClass.ErroCode = 0;
            this.cobvViehcleClass.LabelWidth = 100;
            this.cobvViehcleClass.LanguageColumn = "vViehcleClass";
            this.cobvViehcleClass.LanguageTable = "UI_SVC_9181_03";
            this.cobvViehcleClass.Location = new System.Drawing.Point(12, 67);
            this.cobvViehcleClass.MaxLength = 232;
            this.cobvViehcleClass.MustFill = false;
            this.cobvViehcleClass.Name = "cobvViehcleClass";
            this.cobvViehcleClass.SelectedIndex = -1;
            this.cobvViehcleClass.Size = new System.Drawing.Size(232, 27);
            this.cobvViehcleClass.TabIndex = 2;
            this.cobvViehcleClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobvClmClass
            // 
            this.cobvClmClass.BindingAndSetOriginalValue = false;
            this.cobvClmClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvClmClass.ChildControlName = "none";
            this.cobvClmClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvClmClass.ControlDataCol = "";
            this.cobvClmClass.ControlLabel = "保养类别1";
            this.cobvClmClass.DisplayOnly = false;
            this.cobvClmClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvClmClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobvClmClass.ErroCode = 0;
            this.cobvClmClass.LabelWidth = 100;
            this.cobvClmClass.LanguageColumn = "vMntnClass";
            this.cobvClmClass.LanguageTable = "UI_SVC_9181_03";
            this.cobvClmClass.Location = new System.Drawing.Point(12, 43);
            this.cobvClmClass.MaxLength = 232;
            this.cobvClmClass.MustFill = false;
            this.cobvClmClass.Name = "cobvClmClass";
            this.cobvClmClass.SelectedIndex = -1;
            this.cobvClmClass.Size = new System.Drawing.Size(232, 27);
            this.cobvClmClass.TabIndex = 1;
            this.cobvClmClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobvStaticClass
            // 
            this.cobvStaticClass.BindingAndSetOriginalValue = false;
            this.cobvStaticClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvStaticClass.ChildControlName = "none";
            this.cobvStaticClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvStaticClass.ControlDataCol = "";
            this.cobvStaticClass.ControlLabel = "统计类别1";
            this.cobvStaticClass.DisplayOnly = false;
            this.cobvStaticClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvStaticClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobvStaticClass.ErroCode = 0;
            this.cobvStaticClass.LabelWidth = 100;
            this.cobvStaticClass.LanguageColumn = "vStaticClass";
            this.cobvStaticClass.LanguageTable = "UI_SVC_9181_03";
            this.cobvStaticClass.Location = new System.Drawing.Point(12, 19);
            this.cobvStaticClass.MaxLength = 232;
            this.cobvStaticClass.MustFill = true;
            this.cobvStaticClass.Name = "cobvStaticClass";
            this.cobvStaticClass.SelectedIndex = -1;
            this.cobvStaticClass.Size = new System.Drawing.Size(232, 27);
            this.cobvStaticClass.TabIndex = 0;
            this.cobvStaticClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.dgvLeft);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.panel2);
            this.splitContainer2.Panel2.Controls.Add(this.panel1);
            this.splitContainer2.Size = new System.Drawing.Size(792, 439);
            this.splitContainer2.SplitterDistance = 415;
            this.splitContainer2.TabIndex = 0;
            // 
            // dgvLeft
            // 
            this.dgvLeft.AllowSort = true;
            this.dgvLeft.AllowUserToAddRows = false;
            this.dgvLeft.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvLeft.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvLeft.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvLeft.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvLeft.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvLeft.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvLeft.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvLeft.HideColumnsUndefinedInDataObject = true;
            this.dgvLeft.IfHideZero = false;
            this.dgvLeft.IsShowRowNumber = true;
            this.dgvLeft.Location = new System.Drawing.Point(0, 0);
            this.dgvLeft.MultiSelect = false;
            this.dgvLeft.Name = "dgvLeft";
            this.dgvLeft.ReadOnlyButNotSetCol = false;
            this.dgvLeft.RowHeadersVisible = true;
            this.dgvLeft.RowHeadersWidth = 30;
            this.dgvLeft.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvLeft.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvLeft.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvLeft.ShieldValueChange = false;
            this.dgvLeft.Size = new System.Drawing.Size(415, 439);
            this.dgvLeft.TabIndex = 5;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnCancel);
            this.panel2.Controls.Add(this.btnOk);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 382);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(373, 57);
            this.panel2.TabIndex = 1;
            // 
            // btnCancel
            // 
            this.btnCancel.ControlLabel = "Cancel";
            this.btnCancel.LanguageColumn = "BtnCancel";
            this.btnCancel.LanguageTable = "UI_SVC_9181_03";
            this.btnCancel.Location = new System.Drawing.Point(281, 19);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 26);
            this.btnCancel.TabIndex = 1;
            // 
            // btnOk
            // 
            this.btnOk.ControlLabel = "ok";
            this.btnOk.LanguageColumn = "BtnOK";
            this.btnOk.LanguageTable = "UI_SVC_9181_03";
            this.btnOk.Location = new System.Drawing.Point(170, 19);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(80, 26);
            this.btnOk.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dgvRight);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(373, 439);
            this.panel1.TabIndex = 0;
            // 
            // dgvRight
            // 
            this.dgvRight.AllowSort = true;
            this.dgvRight.AllowUserToAddRows = false;
            this.dgvRight.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvRight.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvRight.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRight.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvRight.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRight.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvRight.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvRight.HideColumnsUndefinedInDataObject = true;
            this.dgvRight.IfHideZero = false;
            this.dgvRight.IsShowRowNumber = true;
            this.dgvRight.Location = new System.Drawing.Point(0, 0);
            this.dgvRight.MultiSelect = false;
            this.dgvRight.Name = "dgvRight";
            this.dgvRight.ReadOnlyButNotSetCol = false;
            this.dgvRight.RowHeadersVisible = true;
            this.dgvRight.RowHeadersWidth = 30;
            this.dgvRight.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvRight.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvRight.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRight.ShieldValueChange = false;
            this.dgvRight.Size = new System.Drawing.Size(373, 439);
            this.dgvRight.TabIndex = 5;
            // 
            // UI_SVC_9182_0
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9182_0";
            this.Text = "UI_SVC_9182_0";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private SplitContainer splitContainer1;
        private SplitContainer splitContainer2;
        private Panel panel1;
        private Panel panel2;
        private SOLRIFEN.UI.UserControls.ButtonControl btnCancel;
        private SOLRIFEN.UI.UserControls.ButtonControl btnOk;
        /// <summary>
        /// Holds one checkable row per item. The vsaltype values of checked rows become
        /// pareForm.prodList.
        /// </summary>
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvRight;
        private GroupBox groupBox1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvStaticClass;
        /// <summary>
        /// Rows are addressed by fixed index throughout the form, so adding or removing rows in
        /// SetLeftQueryCon shifts every index that btnOk reads.
        /// </summary>
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvLeft;
        /// <summary>
        /// Its current value is passed to the dealer lookup as a condition.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvSvcArea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvViehcleClass;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvClmClass;
        /// <summary>
        /// Both check boxes are sent as ControlValueString in the condition array, ahead of the
        /// grid values.
        /// </summary>
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbcvByProd;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbcvDeduct;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvBillStatus;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvBrand;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvBlnStatus;
        /// <summary>
        /// Its decimal value is the third element of the condition array.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numvRanking;
        #endregion

    }
}
