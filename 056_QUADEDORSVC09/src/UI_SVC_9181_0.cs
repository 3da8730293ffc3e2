/*
 * Collects claim query conditions in a dialog and hands them back to the calling UI_SVC_9181 form.
 * The top group box holds combo, check and numeric filters, the left grid holds 27 fixed condition
 * rows, and the right grid lists product codes with a tick column. The constructor stores nSvcHq
 * and the parent form, then MyInit binds every list, fills both grids and wires the events; the
 * left grid's read-only flags are applied only once the form is Shown. Double-clicking a lookup
 * row opens a tip picker whose row limit is cached per tip id. OK reads each left-grid row by its
 * fixed index and checks dates and numbers, then writes a positional condition array and the
 * ticked product codes onto the parent form and closes with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using System.Data;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using System.ComponentModel;
using QUADEDOR.Global;
using System.Data.SqlClient;
using System.Data.Common;
using QUADEDOR.Proxy.QueryTemplate;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;
namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9181_0 : FreeBaseForm
    {
        /// <summary>
        /// Caches each tip id's maximum row limit after the first service call, so later
        /// double-clicks on the same lookup make no further service round trip; it grows by one
        /// entry per distinct tip id and is never cleared while the form lives.
        /// </summary>
        private Dictionary<int, int> _TipMaxLimit = new Dictionary<int, int>();
        /// <summary>
        /// Login context fetched once in MyInit and reused for language code, company id and
        /// operator id in every binding, lookup and the final condition array.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        /// <summary>
        /// Passed in by the caller and used as a binding condition for the vehicle class and
        /// service channel lists; it must be set before MyInit runs.
        /// </summary>
        private decimal nSvcHq;
        /// <summary>
        /// The caller form that receives conditionObj and prodList when OK succeeds; this dialog
        /// writes straight into its members instead of returning values.
        /// </summary>
        private UI_SVC_9181 pareForm;
        /// <summary>
        /// Both fields are assigned before InitializeComponent and MyInit, because MyInit already
        /// passes nSvcHq into the combo bindings and MyInit needs the controls that
        /// InitializeComponent creates.
        /// </summary>
        public UI_SVC_9181_0(decimal nSvcHq, UI_SVC_9181 pareForm)
        {
            this.nSvcHq = nSvcHq;
            this.pareForm = pareForm;
            InitializeComponent();
            MyInit();
        }
        private void MyInit()
        {
            // Replaces the designer's placeholder captions with localized layout texts.
            this.Text = LabelText.GetFormLayoutControlText("QueryCondition");
            this.groupBox1.Text = LabelText.GetFormLayoutControlText("RetrieveArea");
            // The query-template LoginKey is fetched here, before any binding below reads its
            // LanguageCode, CompanyId or OperatorId.
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.Load += new EventHandler(UI_SVC_9181_0_Load);
            // Double-clicks on the left grid drive the lookup pickers for rows whose begin value
            // is read-only.
            this.dgvLeft.CellDoubleClick += new DataGridViewCellEventHandler(dgvLeft_CellDoubleClick);
            btnOk.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnOk_ButtonClick);
            btnCancel.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnCancel_ButtonClick);
            // Shown, not Load, is where the left grid's per-cell read-only flags are applied.
            this.Shown += new EventHandler(UI_SVC_9181_0_Shown);
            // Attaching a handler, even an empty one, stops DataGridView from showing its default
            // error dialog when a cell value cannot be formatted or parsed.
            dgvLeft.DataError += new DataGridViewDataErrorEventHandler(dgvLeft_DataError);
            cobvStaticClass.BindingSource("CLMCOLLECTTYPE");
            // Each tip-id binding passes its condition values as strings in a fixed order,
            // followed by the display column, the value column and, where given, a code column;
            // the trailing flag differs between lists.
            cobvBrand.BindingSource("24489", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "VBrandLongText", "id","VBrandCode", true);
            cobvClmClass.BindingSource("21192", new string[] { loginkey.LanguageCode }, "vtext", "ID", "vclmclass", true);
            cobvClmType.BindingSource("21193", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vclmtypeDesc", "id", "vclmtype", true);
            // Uses row-filter syntax to hide the bill status item whose VItemCode is '90'; the
            // filter is set before the list is bound.
            cobvBillStatus.FilterString = "VItemCode <> '90'";
            cobvBillStatus.BindingSource("CLMBILLSTATUS", true);
            cobvViehcleClass.BindingSource("101512", new string[] { nSvcHq.ToString(), loginkey.LanguageCode }, "vvehicleclassText", "id", "vvehicleclass", true);
            cobvBlnStatus.BindingSource("SVCBILLBLNSTATUS", true);
            cobvSvcChannel.BindingSource("101136", new string[] { loginkey.OperatorId.ToString(), loginkey.LanguageCode, nSvcHq.ToString() }, "vsvcchanneltext", "id", true);
            // Service area is marked MustFill in the designer, and its selected id is also passed
            // as a condition to most left-grid lookups, so the chosen area changes what those
            // pickers offer.
            cobvSvcArea.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id", false);
            // Default ranking of 10 sits within the designer range, whose minimum is 1.
            numvRanking.ControlValue = 10;
            // The left grid is filled before the form is shown; SetLeftQueryEditStatus later
            // relies on the VTitle codes written here.
            SetLeftQueryCon();
            SetRightQueryCon();
        }
        void UI_SVC_9181_0_Shown(object sender, EventArgs e)
        {
            // Applies read-only flags and upper-casing to the left grid once the form is on
            // screen; see SetLeftQueryEditStatus.
            SetLeftQueryEditStatus();
        }
        private bool btnCancel_ButtonClick(object sender, EventArgs e)
        {
            // Closes without setting DialogResult, so the parent's conditionObj and prodList stay
            // as they were.
            this.Close();
            return true;
        }
        /// <summary>
        /// 检验数字字符是否合法
        /// </summary>
        /// <param name="vStr"></param>
        /// <returns></returns>
        private bool CheckNumInvalid(string vStr, out decimal nNum, int nRow, string vColumnName)
        {
            // Returns true for empty or non-negative input and leaves nNum at 0 when the string is
            // empty, so an empty range end becomes 0 in the condition array. For example, "-5"
            // parses but shows warning 20422 and returns false, while "abc" throws inside
            // Convert.ToDecimal and is caught.
            bool r = true;
            nNum = 0;
            if (!string.IsNullOrEmpty(vStr))
            {
                try
                {
                    nNum = Convert.ToDecimal(vStr);
                    if (nNum < 0)
                    {
                        r = false;
                        MessageBoxHelper.MessageBoxWarning("20422", new string[] {""});
                    }
                }
                catch (Exception ex)
                {
                    r = false;
                    // Only the parse-failure path moves the grid's current cell to the offending
                    // cell before warning, so the user lands on the bad entry.
                    dgvLeft.CurrentCell = dgvLeft.Rows[nRow].Cells[vColumnName];
                    MessageBoxHelper.MessageBoxWarning("9246");
                }
            }
            return r;
        }
        /// <summary>
        /// 检验字符转换成日期字符后是否合法
        /// </summary>
        /// <param name="nRow"></param>
        /// <param name="vColumnName"></param>
        /// <returns></returns>
        private bool CheckDateInvalid(ref string vDateStr, int nRow, string vColumnName)
        {
            // On success rewrites vDateStr in place to a compact year-month-day string with no
            // separators; empty input passes through unchanged and counts as valid.
            bool r = true;
            if (!string.IsNullOrEmpty(vDateStr))
            {
                try
                {
                    // Parsing uses Convert.ToDateTime with the current culture, which matches the
                    // ToShortDateString defaults written in SetLeftQueryCon.
                    DateTime nDate = Convert.ToDateTime(vDateStr);
                    string vStrYear = nDate.Year.ToString();
                    string vStrMonth = nDate.Month.ToString();
                    string vStrDay = nDate.Day.ToString();
                    // DateTime.Year is at least 1, so years below 1000 are left-padded with zeros:
                    // year 5 becomes "0005".
                    if (vStrYear.Length < 4)
                    {
                        int nCount = vStrYear.Length;
                        for (int i = 0; i < 4 - nCount; i++)
                        {
                            vStrYear = "0" + vStrYear;
                        }
                    }
                    // Month and day are padded to two digits the same way, so month 3 becomes "03"
                    // and the result always has eight characters.
                    if (vStrMonth.Length < 2)
                    {
                        int nCount = vStrMonth.Length;
                        for (int i = 0; i < 2 - nCount; i++)
                        {
                            vStrMonth = "0" + vStrMonth;
                        }
                    }
                    if (vStrDay.Length < 2)
                    {
                        int nCount = vStrDay.Length;
                        for (int i = 0; i < 2 - nCount; i++)
                        {
                            vStrDay = "0" + vStrDay;
                        }
                    }
                    vDateStr = vStrYear + vStrMonth + vStrDay;
                }
                catch (Exception ex)
                {
                    // A value that cannot be parsed as a date focuses its cell, shows warning
                    // 31241 and returns false, and the OK handler then stops without closing.
                    r = false;
                    dgvLeft.CurrentCell = dgvLeft.Rows[nRow].Cells[vColumnName];
                    MessageBoxHelper.MessageBoxWarning("31241");
                }
            }
            return r;
        }
        void dgvLeft_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            
        }
        /// <summary>
        /// Returns true in every path except a failed date or number check; those early false
        /// returns leave the dialog open and the parent untouched.
        /// </summary>
        private bool btnOk_ButtonClick(object sender, EventArgs e)
        {
            try
            {
                decimal nOwnerId = 0;
                // Row indices are fixed: row i holds the condition whose VTitle code is i+1 as two
                // digits, so row 0 is "01". Ids chosen by lookup sit in the nIDBegin column, and
                // TryParse leaves 0 when the cell is empty or not numeric.
                decimal.TryParse(dgvLeft.Rows[0].Cells["nIDBegin"].Value.ToString(),out nOwnerId);
                //服务站索赔代码
                string vSvcClmNoBegin = dgvLeft.Rows[1].Cells["vBeginValueStr"].Value.ToString();
                string vSvcClmNoEnd = dgvLeft.Rows[1].Cells["VEndValueStr"].Value.ToString();
                //服务站索赔创建日
                string vSvcClmCreateDateBegin = dgvLeft.Rows[2].Cells["vBeginValueStr"].Value.ToString();
                // Each date range is checked begin then end, and the first failure returns at
                // once; later rows are not checked until that one is corrected.
                if (!CheckDateInvalid(ref vSvcClmCreateDateBegin, 2, "vBeginValueStr"))
                {
                    return false;
                }
                string vSvcClmCreateDateEnd = dgvLeft.Rows[2].Cells["VEndValueStr"].Value.ToString();
                if (!CheckDateInvalid(ref vSvcClmCreateDateEnd, 2, "VEndValueStr"))
                {
                    return false;
                }
                //经销商索赔创建日
                string vDlrClmCreateDateBegin = dgvLeft.Rows[3].Cells["vBeginValueStr"].Value.ToString();
                if (!CheckDateInvalid(ref vDlrClmCreateDateBegin, 3, "vBeginValueStr"))
                {
                    return false;
                }
                string vDlrClmCreateDateEnd = dgvLeft.Rows[3].Cells["VEndValueStr"].Value.ToString();
                if (!CheckDateInvalid(ref vDlrClmCreateDateEnd, 3, "VEndValueStr"))
                {
                    return false;
                }
                //服务站结算日
                string vSvcBlnDateBegin = dgvLeft.Rows[4].Cells["vBeginValueStr"].Value.ToString();
                if (!CheckDateInvalid(ref vSvcBlnDateBegin, 4, "vBeginValueStr"))
                {
                    return false;
                }
                string vSvcBlnDateEnd = dgvLeft.Rows[4].Cells["VEndValueStr"].Value.ToString();
                if (!CheckDateInvalid(ref vSvcBlnDateEnd, 4, "VEndValueStr"))
                {
                    return false;
                }
                //经销商结算日
                string vDlrBlnDateBegin = dgvLeft.Rows[5].Cells["vBeginValueStr"].Value.ToString();
                if (!CheckDateInvalid(ref vDlrBlnDateBegin, 5, "vBeginValueStr"))
                {
                    return false;
                }
                string vDlrBlnDateEnd = dgvLeft.Rows[5].Cells["VEndValueStr"].Value.ToString();
                if (!CheckDateInvalid(ref vDlrBlnDateEnd, 5, "VEndValueStr"))
                {
                    return false;
                }
                //服务站审核日
                string vSvcVerifyDateBegin = dgvLeft.Rows[6].Cells["vBeginValueStr"].Value.ToString();
                if (!CheckDateInvalid(ref vSvcVerifyDateBegin, 6, "vBeginValueStr"))
                {
                    return false;
                }
                string vSvcVerifyDateEnd = dgvLeft.Rows[6].Cells["VEndValueStr"].Value.ToString();
                if (!CheckDateInvalid(ref vSvcVerifyDateEnd, 6, "VEndValueStr"))
                {
                    return false;
                }
                //经销商审核日
                string vDlrVerifyDateBegin = dgvLeft.Rows[7].Cells["vBeginValueStr"].Value.ToString();
                if (!CheckDateInvalid(ref vDlrVerifyDateBegin,7, "vBeginValueStr"))
                {
                    return false;
                }
                string vDlrVerifyDateEnd = dgvLeft.Rows[7].Cells["VEndValueStr"].Value.ToString();
                if (!CheckDateInvalid(ref vDlrVerifyDateEnd, 7, "VEndValueStr"))
                {
                    return false;
                }

                //里程
                decimal nMileageBegin = 0;
                // Mileage and feedback number ranges must be empty or non-negative decimals; an
                // empty side is sent as 0.
                if (!CheckNumInvalid(dgvLeft.Rows[8].Cells["vBeginValueStr"].Value.ToString(), out nMileageBegin,8,"vBeginValueStr"))
                {
                    return false;
                }
                decimal nMileageEnd = 0;
                if (!CheckNumInvalid(dgvLeft.Rows[8].Cells["VEndValueStr"].Value.ToString(), out nMileageEnd,8, "VEndValueStr"))
                {
                    return false;
                }
                //质量信息反馈单号
                decimal nQFeedbackNoBegin = 0;
                if (!CheckNumInvalid(dgvLeft.Rows[9].Cells["vBeginValueStr"].Value.ToString(), out nQFeedbackNoBegin,9,"vBeginValueStr"))
                {
                    return false;
                }
                decimal nQFeedbackNoEnd = 0;
                if (!CheckNumInvalid(dgvLeft.Rows[9].Cells["VEndValueStr"].Value.ToString(), out nQFeedbackNoEnd,9,"VEndValueStr"))
                {
                    return false;
                }
                //车辆识别代号
                string vVinBegin = dgvLeft.Rows[10].Cells["vBeginValueStr"].Value.ToString();
                //车架号
                decimal nVehicleStockIDBegin = 0;
                // Row 11 carries VTitle "12", whose double-click lookup writes the picked id into
                // NIDBegin; that id is what this reads.
                decimal.TryParse(dgvLeft.Rows[11].Cells["nIDBegin"].Value.ToString(), out nVehicleStockIDBegin);
                //客户姓名
                string vClmPsn = dgvLeft.Rows[12].Cells["vBeginValueStr"].Value.ToString();
                //客户地址
                string vClmPsnAdd = dgvLeft.Rows[13].Cells["vBeginValueStr"].Value.ToString();
                //联系电话
                string vClmPsnTel = dgvLeft.Rows[14].Cells["vBeginValueStr"].Value.ToString();
                //生产日期
                string vProdateStrBegin = dgvLeft.Rows[15].Cells["vBeginValueStr"].Value.ToString();
                // Production date strings are passed on as typed, without the date check and
                // compact reformatting applied to the rows above.
                string vProdateStrEnd = dgvLeft.Rows[15].Cells["VEndValueStr"].Value.ToString();
                //故障现象
                string vFault = dgvLeft.Rows[16].Cells["vBeginValueStr"].Value.ToString();
                //故障方式
                string vFaultMode = dgvLeft.Rows[17].Cells["vBeginValueStr"].Value.ToString();
                //开票号码
                string vInvNo = dgvLeft.Rows[18].Cells["vBeginValueStr"].Value.ToString();
                //经销商
                decimal nOwnerIDBegin = 0;
                // Row 19 carries VTitle "20", filled by the tip 27363 lookup, so this id comes
                // from that picker.
                decimal.TryParse(dgvLeft.Rows[19].Cells["nIDBegin"].Value.ToString(), out nOwnerIDBegin);
                //产品代码
                string vSaltypeBegin = dgvLeft.Rows[20].Cells["vBeginValueStr"].Value.ToString();
                //备注
                string vRemark = dgvLeft.Rows[21].Cells["vBeginValueStr"].Value.ToString();
                //送修人
                string vClmPsnByCompanyBegin = dgvLeft.Rows[22].Cells["vBeginValueStr"].Value.ToString();
                //客户ID
                decimal nCustomerIDBegin = 0;
                // Rows 23 to 25 carry VTitle "24" to "26"; the ids read here are the ones their
                // double-click lookups wrote into NIDBegin.
                decimal.TryParse(dgvLeft.Rows[23].Cells["nIDBegin"].Value.ToString(), out nCustomerIDBegin);
                //维修人
                decimal nMaintenicer = 0;
                decimal.TryParse(dgvLeft.Rows[24].Cells["nIDBegin"].Value.ToString(), out nMaintenicer);
                //备件编号
                decimal nSpaIDBegin = 0;
                decimal.TryParse(dgvLeft.Rows[25].Cells["nIDBegin"].Value.ToString(), out nSpaIDBegin);
                //维修项目代码
                string vRepairItemBegin = dgvLeft.Rows[26].Cells["vBeginValueStr"].Value.ToString();
                //cobvStaticClass  统计类别，必须传值
                pareForm.conditionObj = new Object[] { loginkey.CompanyId
                                                      ,cobvStaticClass.ControlValueString      //统计类别
                                                      ,numvRanking.ControlValueDecimal         //排名
                                                      ,cobvBrand.ControlValueDecimal           //品牌
                                                      ,cobvClmClass.ControlValueDecimal     //索赔类别
                                                      ,cobvClmType.ControlValueDecimal          //索赔类型
                                                      ,cobvBillStatus.ControlValueString        //单据状态
                                                      ,cobvViehcleClass.ControlValueDecimal     //车辆用途
                                                      ,cobvBlnStatus.ControlValueString      //结算状态   
                                                      ,cobvSvcChannel.ControlValueDecimal       //服务渠道
                                                      ,cobvSvcArea.ControlValueDecimal          //服务域
                                                      ,cbcvDeduct.ControlValueString            //含扣除
                                                      ,cbcvByProd.ControlValueString            //按产品代码
                                                      ,cbcvNoSpaClm.ControlValueString         //不含备品索赔
                                                      ,nOwnerId
                                                      ,vSvcClmNoBegin                           //服务站索赔
                                                      ,vSvcClmNoEnd
                                                      ,vSvcClmCreateDateBegin                   //服务站索赔创建日
                                                      ,vSvcClmCreateDateEnd
                                                      ,vDlrClmCreateDateBegin                   //经销商索赔创建日
                                                      ,vDlrClmCreateDateEnd
                                                      ,vSvcBlnDateBegin                         //服务站结算日
                                                      ,vSvcBlnDateEnd
                                                      ,vDlrBlnDateBegin                         //经销商结算日
                                                      ,vDlrBlnDateEnd
                                                      ,vSvcVerifyDateBegin                      //服务站审核日
                                                      ,vSvcVerifyDateEnd
                                                      ,vDlrVerifyDateBegin                      //经销商审核日
                                                      ,vDlrVerifyDateEnd
                                                      ,nMileageBegin                            //里程
                                                      ,nMileageEnd
                                                      ,nQFeedbackNoBegin                        //质量反馈单
                                                      ,nQFeedbackNoEnd                          
                                                      ,vVinBegin                                //车辆识别代号
                                                      ,nVehicleStockIDBegin
                                                      ,vClmPsn                                  //客户姓名
                                                      ,vClmPsnAdd                               //客户地址
                                                      ,vClmPsnTel
                                                      ,vProdateStrBegin                        //生产日期
                                                      ,vProdateStrEnd
                                                      ,vFault                                   //故障现象
                                                      ,vFaultMode                               //故障方式
                                                      ,vInvNo                                   //开票号
                                                      ,nOwnerIDBegin                            //车主ID
                                                      ,vSaltypeBegin                            //产品代码
                                                      ,vRemark                                  //备注
                                                      ,vClmPsnByCompanyBegin                    //送修人
                                                      ,nCustomerIDBegin                         //客户ID
                                                      ,nMaintenicer                             //维修人
                                                      ,nSpaIDBegin                              //备件编号
                                                      ,vRepairItemBegin                         //维修项目代码
                                                      ,loginkey.LanguageCode,0,"Prm_Message","Out_Cursor","Out_Cursorlabel"};




                // Cleared first so a second OK in the same session does not carry over codes from
                // an earlier selection.
                pareForm.prodList.Clear();
                foreach (DataGridViewRow row in dgvRight.Rows)
                {
                    // Convert.ToBoolean returns false for a null cell, so rows whose tick cell was
                    // never touched count as not chosen.
                    bool vChoose = Convert.ToBoolean(row.Cells["vChoose"].Value);
                    if (vChoose)
                    {
                        // Stores the product code column, not a row id, for each ticked row, in
                        // grid order.
                        string prodCode = row.Cells["vsaltype"].Value.ToString();
                        pareForm.prodList.Add(prodCode);
                    }
                }
                // Setting DialogResult before Close lets the caller tell an accepted dialog from a
                // cancelled one.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                // Any exception, for example a ToString call on a null cell value in the reads
                // above, is shown to the user; the method still returns true and the dialog stays
                // open.
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return true;
            
        }
        private void dgvLeft_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report index -1 and have no row to fill, so they are ignored.
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }
            DataGridViewColumn column = dgvLeft.Columns[e.ColumnIndex];
            string vColumnName = column.Name;
            DataGridViewRow row = dgvLeft.Rows[e.RowIndex];
            // Only the begin-value column opens a picker; double-clicks on other columns do
            // nothing.
            if (vColumnName.Equals("vBeginValueStr", StringComparison.OrdinalIgnoreCase))
            {
                // VTitle holds the two-digit code set in SetLeftQueryCon, not its display text, so
                // these comparisons hold even though the column is shown as a combo box.
                string vTitle = row.Cells["vTitle"].Value.ToString();
                // Service area id as text; it is 0 when nothing is chosen and is passed as a
                // condition to most lookups below.
                string vSvcAreaID = cobvSvcArea.ControlValueDecimal.ToString();
                //经销商代码
                if (vTitle == "01")
                {
                    TipPara p = new TipPara();
                    p.TipId = 25413;
                    p.Conditions = new string[] { loginkey.OperatorId.ToString(), loginkey.LanguageCode, loginkey.CompanyId.ToString(), vSvcAreaID };
                    p.ReturnCol = new string[] { "NDlr", "VDlrText", "VDlrCode" };
                    // A cached limit of 0 leaves MaxLimit at its default. The second call reads
                    // from _TipMaxLimit, so only one service call is made per tip id.
                    if (GetTipMaxLimitById(p.TipId) != 0)
                    {
                        p.MaxLimit = GetTipMaxLimitById(p.TipId);
                    }
                    OpenTipForm(p);
                    if (p.ReturnValue != null)
                    {
                        // The picker's returned values follow the order of ReturnCol: index 2 is
                        // the code shown in the cell and index 0 is the id kept for the OK
                        // handler. DataGridView looks column names up without regard to case, so
                        // NIDBegin here is the nIDBegin column read later.
                        row.Cells["vBeginValueStr"].Value = p.ReturnValue[2];
                        row.Cells["NIDBegin"].Value = p.ReturnValue[0];
                        // With EditOnEnter the cell may already be in edit mode, so the editing
                        // control is refreshed to show the value just written.
                        dgvLeft.InnerGrid.RefreshEdit();
                    }
                    else
                    {
                        // Closing the picker without a choice clears both the shown code and the
                        // stored id, so an earlier pick does not survive.
                        row.Cells["vBeginValueStr"].Value = "";
                        row.Cells["NIDBegin"].Value = 0;
                        dgvLeft.InnerGrid.RefreshEdit();
                    }
                }
                //产品代码
                if (vTitle == "12")
                {
                    TipPara p = new TipPara();
                    p.TipId = 101523;
                    // The first condition is the fixed string "0000", followed by company and
                    // customer group.
                    p.Conditions = new string[] { "0000", loginkey.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString() };
                    p.ReturnCol = new string[] { "id", "vSalTypename", "vsaltype" };
                    if (GetTipMaxLimitById(p.TipId) != 0)
                    {
                        p.MaxLimit = GetTipMaxLimitById(p.TipId);
                    }
                    OpenTipForm(p);
                    if (p.ReturnValue != null)
                    {
                        row.Cells["vBeginValueStr"].Value = p.ReturnValue[2];
                        row.Cells["NIDBegin"].Value = p.ReturnValue[0];
                        dgvLeft.InnerGrid.RefreshEdit();
                    }
                    else
                    {
                        row.Cells["vBeginValueStr"].Value = "";
                        row.Cells["NIDBegin"].Value = 0;
                        dgvLeft.InnerGrid.RefreshEdit();
                    }
                }
                //故障方式
                if (vTitle == "18")
                {
                    TipPara p = new TipPara();
                    p.TipId = 101525;
                    p.Conditions = new string[] {vSvcAreaID,loginkey.LanguageCode };
                    p.ReturnCol = new string[] { "vfault", "VFaultDesc"};
                    if (GetTipMaxLimitById(p.TipId) != 0)
                    {
                        p.MaxLimit = GetTipMaxLimitById(p.TipId);
                    }
                    OpenTipForm(p);
                    if (p.ReturnValue != null)
                    {
                        // These lookups keep only the first returned column as the cell text and
                        // write no id; on cancel the id cell is still reset to 0.
                        row.Cells["vBeginValueStr"].Value = p.ReturnValue[0];
                        dgvLeft.InnerGrid.RefreshEdit();
                    }
                    else
                    {
                        row.Cells["vBeginValueStr"].Value = "";
                        row.Cells["NIDBegin"].Value = 0;
                        dgvLeft.InnerGrid.RefreshEdit();
                    }
                }
                //故障范围代码
                if (vTitle == "19")
                {
                    TipPara p = new TipPara();
                    p.TipId = 101526;
                    p.Conditions = new string[] { vSvcAreaID, loginkey.LanguageCode };
                    p.ReturnCol = new string[] { "vfaultmode", "vFaultModeDesc" };
                    if (GetTipMaxLimitById(p.TipId) != 0)
                    {
                        p.MaxLimit = GetTipMaxLimitById(p.TipId);
                    }
                    OpenTipForm(p);
                    if (p.ReturnValue != null)
                    {
                        row.Cells["vBeginValueStr"].Value = p.ReturnValue[0];
                        dgvLeft.InnerGrid.RefreshEdit();
                    }
                    else
                    {
                        row.Cells["vBeginValueStr"].Value = "";
                        row.Cells["NIDBegin"].Value = 0;
                        dgvLeft.InnerGrid.RefreshEdit();
                    }
                }
                //送修人
                if (vTitle == "20")
                {
                    TipPara p = new TipPara();
                    p.TipId = 27363;
                    p.Conditions = new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode,loginkey.OperatorId.ToString(),vSvcAreaID };
                    p.ReturnCol = new string[] { "nvdrnew", "vvdrnew" };
                    if (GetTipMaxLimitById(p.TipId) != 0)
                    {
                        p.MaxLimit = GetTipMaxLimitById(p.TipId);
                    }
                    OpenTipForm(p);
                    if (p.ReturnValue != null)
                    {
                        // This lookup returns two columns, so the shown text is index 1 rather
                        // than index 2 as in the three-column lookups.
                        row.Cells["vBeginValueStr"].Value = p.ReturnValue[1];
                        row.Cells["NIDBegin"].Value = p.ReturnValue[0];
                        dgvLeft.InnerGrid.RefreshEdit();
                    }
                    else
                    {
                        row.Cells["vBeginValueStr"].Value = "";
                        row.Cells["NIDBegin"].Value = 0;
                        dgvLeft.InnerGrid.RefreshEdit();
                    }
                }
                //维修人，备件编号
                if (vTitle == "24" || vTitle == "25")
                {
                    TipPara p = new TipPara();
                    p.TipId = 25493;
                    p.Conditions = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), vSvcAreaID };
                    p.ReturnCol = new string[] { "nspa", "vspaname", "vspa" };
                    if (GetTipMaxLimitById(p.TipId) != 0)
                    {
                        p.MaxLimit = GetTipMaxLimitById(p.TipId);
                    }
                    OpenTipForm(p);
                    if (p.ReturnValue != null)
                    {
                        row.Cells["vBeginValueStr"].Value = p.ReturnValue[2];
                        row.Cells["NIDBegin"].Value = p.ReturnValue[0];
                        dgvLeft.InnerGrid.RefreshEdit();
                    }
                    else
                    {
                        row.Cells["vBeginValueStr"].Value = "";
                        row.Cells["NIDBegin"].Value = 0;
                        dgvLeft.InnerGrid.RefreshEdit();
                    }
                }
                //维修项目代码
                if (vTitle == "26")
                {
                    TipPara p = new TipPara();
                    p.TipId = 101527;
                    p.Conditions = new string[] { loginkey.LanguageCode };
                    p.ReturnCol = new string[] { "id", "vRepairItemDesc", "vrptitem" };
                    if (GetTipMaxLimitById(p.TipId) != 0)
                    {
                        p.MaxLimit = GetTipMaxLimitById(p.TipId);
                    }
                    OpenTipForm(p);
                    if (p.ReturnValue != null)
                    {
                        row.Cells["vBeginValueStr"].Value = p.ReturnValue[2];
                        row.Cells["NIDBegin"].Value = p.ReturnValue[0];
                        dgvLeft.InnerGrid.RefreshEdit();
                    }
                    else
                    {
                        row.Cells["vBeginValueStr"].Value = "";
                        row.Cells["NIDBegin"].Value = 0;
                        dgvLeft.InnerGrid.RefreshEdit();
                    }
                }
            }
        }
        /// <summary>
        /// Left empty and without a base call, so nothing the base class does in BeginInit runs for
        /// this form.
        /// </summary>
        protected override void BeginInit()
        {
        }
        /// <summary>
        /// Fetches a tip's maximum row limit from the service on first use and memoizes it; the
        /// client is disposed by the using block. A failing service call throws before anything is
        /// added, so the next call retries.
        /// </summary>
        private int GetTipMaxLimitById(int nTipId)
        {
            if (!_TipMaxLimit.ContainsKey(nTipId))
            {
                using (QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    int vData = client.GetTipMaxLimit(nTipId, base.GetLoginKey<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey>());
                    _TipMaxLimit.Add(nTipId, vData);
                }
            }
            return _TipMaxLimit[nTipId];
        }
        private void UI_SVC_9181_0_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 设置左边查询条件
        /// </summary>
        private void SetLeftQueryCon()
        {
            // The 27 rows match the fixed indices 0 to 26 read in btnOk_ButtonClick; changing this
            // count or order shifts every one of those reads.
            int nRowCount = 27;
            BindingList<LeftQueryConditon> bLeftQueryCon = new BindingList<LeftQueryConditon>();
            for (int i = 0; i < nRowCount; i++)
            {
                LeftQueryConditon item = new LeftQueryConditon();
                int nCount = i + 1;
                string vStrCount = nCount.ToString();
                // Pads to two digits, so i = 0 gives "01" and i = 26 gives "27"; these strings are
                // the codes the double-click and edit-status logic compare against.
                if (vStrCount.Length < 2)
                {
                    vStrCount = "0" + vStrCount;
                }
                item.VTitle = vStrCount;
                bLeftQueryCon.Add(item);
            }
            dgvLeft.SetDataSource<LeftQueryConditon>("DO_UI_SVC_9181_01", bLeftQueryCon);
            // Shows each row's VTitle code through the CLMQUERYCONDITION list while the underlying
            // value stays the two-digit code.
            dgvLeft.ChangeToComboBoxCell("VTitle", "CLMQUERYCONDITION");
            //设置默认值
            string vStrBeginDefaultDate = "1900-01-01";
            // The end default is the system date in the current culture's short format, which
            // CheckDateInvalid later parses back and reformats.
            DateTime nDate = GlobalClass.GetSysDate();
            string vStrEndDefaultDate = nDate.ToShortDateString();
            // Only row 5 starts at the first day of the current month; the other date ranges start
            // at the fixed 1900-01-01 default and so cover all earlier records.
            DateTime nDefault = GlobalClass.TruncDateTime(nDate, DateTimeType.MonthBegin);
            string vStrDefault = nDefault.ToShortDateString();
            //服务站索赔创建日
            dgvLeft.Rows[2].Cells["VBeginValueStr"].Value = vStrBeginDefaultDate;
            dgvLeft.Rows[2].Cells["VEndValueStr"].Value = vStrEndDefaultDate;
            //经销商索赔创建日
            dgvLeft.Rows[3].Cells["VBeginValueStr"].Value = vStrBeginDefaultDate;
            dgvLeft.Rows[3].Cells["VEndValueStr"].Value = vStrEndDefaultDate;
            //服务站结算日
            dgvLeft.Rows[4].Cells["VBeginValueStr"].Value = vStrBeginDefaultDate;
            dgvLeft.Rows[4].Cells["VEndValueStr"].Value = vStrEndDefaultDate;
            //经销商结算日
            dgvLeft.Rows[5].Cells["VBeginValueStr"].Value = vStrDefault;
            dgvLeft.Rows[5].Cells["VEndValueStr"].Value = vStrEndDefaultDate;
            //服务站审核日
            dgvLeft.Rows[6].Cells["VBeginValueStr"].Value = vStrBeginDefaultDate;
            dgvLeft.Rows[6].Cells["VEndValueStr"].Value = vStrEndDefaultDate;
            //经销商审核日
            dgvLeft.Rows[7].Cells["VBeginValueStr"].Value = vStrBeginDefaultDate;
            dgvLeft.Rows[7].Cells["VEndValueStr"].Value = vStrEndDefaultDate;
        }
        /// <summary>
        /// 设置左边查询条件编辑模式
        /// </summary>
        private void SetLeftQueryEditStatus()
        {
            foreach (DataGridViewRow row in dgvLeft.Rows)
            {
                string vTitle = row.Cells["VTitle"].Value.ToString();
                // Lookup rows get a read-only begin value, so it can only be set through the
                // double-click pickers that also store the matching id.
                if (vTitle == "01" || vTitle == "12" || vTitle == "18" || vTitle == "19" || vTitle == "20" || vTitle == "24" || vTitle == "25" || vTitle == "26")
                {
                    row.Cells["VBeginValueStr"].ReadOnly = true;
                }
                // End values are made editable only for rows 02 to 10 and 16, the range
                // conditions; this code sets no other end cell.
                if (vTitle == "02" || vTitle == "03" || vTitle == "04" || vTitle == "05" || vTitle == "06" || vTitle == "07" || vTitle == "08" || vTitle == "09" || vTitle == "10" || vTitle == "16" )
                {
                    row.Cells["VEndValueStr"].ReadOnly = false;
                }
            }
            // Typed text in both value columns is upper-cased, which also affects free-text
            // conditions such as names and remarks.
            dgvLeft.SetColumnCharacterCasing(CharacterCasing.Upper, new string[] { "VBeginValueStr", "VEndValueStr" });
        }
        /// <summary>
        /// 设置右边查询条件
        /// </summary>
        private void SetRightQueryCon()
        {
            // Loads the selectable product list through a tip data source with a fixed "005" first
            // condition, then company and customer group; the first table of the result is bound.
            DataSet vDs = CommonControlSource.GetDataSourceByTipId("101767", new string[] { "005", loginkey.CompanyId.ToString(),QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString() });
            // Adds the vChoose tick column that btnOk_ButtonClick reads to build prodList.
            dgvRight.AddSelectField("vChoose", false);
            dgvRight.SetDataSource("DO_UI_SVC_9181_02", vDs.Tables[0]);
            //设置列宽
            foreach (DataGridViewColumn col in dgvRight.Columns)
            {
                // The prefix match with case ignored also narrows any other column whose name
                // starts with vChoose.
                if (col.Name.StartsWith("vChoose", StringComparison.OrdinalIgnoreCase))
                {
                    col.Width = 30;
                }
            }
        }

    }
}
