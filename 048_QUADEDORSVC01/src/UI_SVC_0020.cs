/*
 * Maintains the repair items of one fault standard. The item list is fetched through the
 * FaultStdSVCClient proxy when the form loads and on Refresh; a single item is edited in the bound
 * controls and saved back through the same proxy. The constructor stores the fault standard and
 * service-area keys. MyInit then reads the login key, sets edit rights, binds the attribute list
 * and the native currency, and wires the Load and checkbox handlers. ToolStripItemClick routes
 * toolbar buttons to the Do methods, and three custom buttons open the linked part and sub-item
 * forms or bulk-import items from an Excel sheet.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Excel;
using QUADEDOR.Proxy.FaultStdSVCProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.SYS03;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC01
{
    /// <summary>
    /// 項目別維修工時表
    /// </summary>
    public partial class UI_SVC_0020 : STMM
    {
        /// <summary>
        /// Code and description of the fault standard, set by the constructor. They are reused to
        /// fill qsFaultStd, to open the linked forms and as text in the import confirmation and
        /// success messages.
        /// </summary>
        protected string vFaultStd = "";
        protected string vFaultStdDesc = "";
        private string vCur = "";//币种
        /// <summary>
        /// Description of the native currency found by BindingCur; DoAdd copies it into txtCurName
        /// for each new item.
        /// </summary>
        private string vCurName = "";//币种类型

        /// <summary>
        /// Login information read in MyInit. Every service call and the currency lookup use it, so
        /// MyInit must run before any of them or they fail on a null reference.
        /// </summary>
        private LoginKey loginKey;

        /// <summary>
        /// Builds the controls only. Used alone, it leaves all keys at zero and never runs MyInit,
        /// so no handlers are attached and loginKey stays null.
        /// </summary>
        public UI_SVC_0020()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Key of the fault standard whose items this form shows. DoQuery filters by it, and DoSave
        /// and the Excel import stamp it onto each item.
        /// </summary>
        protected decimal nFaultStd;
        /// <summary>
        /// Native currency key set by BindingCur; it stays 0 when no currency row is flagged
        /// native.
        /// </summary>
        private decimal nCur;

        /// <summary>
        /// Service area and service point keys, only passed on to the part-linking form
        /// UI_SVC_0021.
        /// </summary>
        protected decimal nSvcAreaID;
        protected decimal SvcHQ;
        
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="nFaultStd">维修工时id</param>
        /// <param name="vFaultStd">维修工时表名</param>
        /// <param name="vFaultStdDesc">维修工时表描述</param>
        /// <param name="nSvcAreaID">服务场区域id</param>
        /// <param name="SvcHQ">服务场识别码</param>
        public UI_SVC_0020(decimal nFaultStd, string vFaultStd, string vFaultStdDesc, decimal nSvcAreaID, decimal SvcHQ)
            : this()
        {
            // The fields are assigned before MyInit because MyInit copies nFaultStd and the two
            // texts into qsFaultStd.
            this.nFaultStd = nFaultStd;
            this.vFaultStd = vFaultStd;
            this.vFaultStdDesc = vFaultStdDesc;
            this.nSvcAreaID = nSvcAreaID;
            this.SvcHQ = SvcHQ;

            // When no current directory is set, MyInit is skipped entirely, so the login key,
            // bindings and event handlers are only set up in a configured run.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        protected void MyInit()
        {
            // Grid rows are keyed by the ID column, which the hidden txtId is bound to and which
            // the linking buttons read.
            this.PrimaryKey = "ID";
            this.HasRetrievePanel = false;
            SelectedStyle = STStyle.STSP;
            
            //獲取登錄信息
            loginKey = base.GetLoginKey<LoginKey>();

            // Operators holding this operation authority get AnyEdit on the item code and
            // description; all others keep NewEdit, the same mode the designer sets.
            if (!GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "ALTERNAME", "01"))
            {

                txtRepairItem.EditMode = ControlEditMode.NewEdit;

                txtRepairItemDesc.EditMode = ControlEditMode.NewEdit;

            }
            else
            {
                txtRepairItem.EditMode = ControlEditMode.AnyEdit;

                txtRepairItemDesc.EditMode = ControlEditMode.AnyEdit;
            }
            // Set again in DoAdd, so every new item starts with this IME mode for the description.
            txtRepairItemDesc.ControlImeMode = ImeMode.Hangul;

            // QuickSelect values are a three-part array of key, description and code; DoAdd
            // rebuilds the same array for each new row.
            this.qsFaultStd.ControlValue = new string[] { this.nFaultStd.ToString(), this.vFaultStdDesc, this.vFaultStd };
            
            this.cobRprItemAttr.BindingSource("REPAIRATTR");

            // Must follow the loginKey assignment, because BindingCur reads its language code and
            // company id.
            BindingCur();//绑定默认币种

            // The handlers are attached here rather than in the designer, so they exist only when
            // MyInit ran.
            this.Load += new System.EventHandler(this.UI_SVC_0020_Load);
            cbStop.CheckedChanged += new CheckBoxControlCheckedChanged(cbStop_CheckedChanged);
            cbFixed.CheckedChanged += new CheckBoxControlCheckedChanged(cbFixed_CheckedChanged);
        }
        
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Delete, ToolButton.Save, ToolButton.Refresh, ToolButton.SubAdd, ToolButton.SubDelete, ToolButton.Modify, ToolButton.MultiLanguage };
            // The position of each entry matters: ToolStripItemClick matches these buttons by
            // index in this same order.
            this.SelfDefineButtons = new string[][]{
                new string[] { "RepairItemToSPA" },
                new string[] { "RepairItemToSubItem" },
                 new string[] { "ImportFromExcel" }
                };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                // Add and SubAdd share DoAdd, which only refills the default values of the new
                // row.
                case ToolButton.Add:
                    result = DoAdd();
                    break;
                case ToolButton.SubAdd:
                    result = DoAdd();
                    break;
                case ToolButton.Save:
                    result = DoSave();
                    break;
                case ToolButton.Refresh:
                    result = DoQuery();
                    break;
                case ToolButton.MultiLanguage:
                    result = DoMultiLanguage();
                    break;
                default:
                    // Custom buttons are compared with 91, 92 and 93 in turn, following the
                    // SelfDefineButtons order: parts link, sub-item link, Excel import. Delete,
                    // Modify and any unmatched index fall through with result true.
                    int i = 91;
                    if (itemIndex == i++)
                    {
                        result = DoRepairItemToSPA();
                    }
                    else if (itemIndex == i++)
                    {
                        result = DoRepairItemToSubItem();
                    }
                    else if (itemIndex == i++)
                    {
                        result = DoImportExcel();
                    }
                    break;
            }
            return result;
        }

        private bool DoMultiLanguage()
        {
            RepairItem repairitem = GetSingleDC<RepairItem>();

            // ID 0 means no saved item is current, so there is no record to attach translations
            // to.
            if (repairitem.ID == 0) return false ;

            MultiLanguageTextForm mltfrm = new MultiLanguageTextForm(repairitem.ID, repairitem.VRepairItem, "SVCC007");
            this.PopUpForm(mltfrm);

            return true;
        }
        
        /// <summary>
        /// 項目別維修工時表->增加
        /// </summary>
        /// <returns>成功返回true,否則返回false</returns>
        /// 
        private bool DoAdd()
        {
            // Restores new-row defaults: the fault standard of this form and the native currency
            // found by BindingCur.
            this.txtRepairItemDesc.ControlImeMode = ImeMode.Hangul;

            this.qsFaultStd.ControlValue = new string[] { this.nFaultStd.ToString(), this.vFaultStdDesc, this.vFaultStd };

            this.txtCurId.ControlValue = this.nCur;

            this.txtCurName.ControlValue = this.vCurName;
            return true;
        }


        /// <summary>
        /// 項目別維修工時表->查詢
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool result = false;
            // The client is disposed when the block ends, including after a failed call.
            using (FaultStdSVCClient client = ProxyInstance.GetFaultStdSVCClient())
            {
                BindingList<RepairItem> list = new BindingList<RepairItem>();

                // When the call returns false, the grid is not rebound and keeps its previous
                // rows.
                result = client.GetRepairItemList(out  list, this.nFaultStd, loginKey);

                if (result)
                {
                    this.dgvSTSPBrowse.SetDataSource<RepairItem>("DO_RepairItem", list);
                    // Shows the two man-hour columns and the amount column with currency
                    // formatting.
                    this.dgvSTSPBrowse.SetColumnFormatCurrency("NManhour", "NAddmanh", "Nmanhamt");
                }
            }
            return result;
        }

        
        /// <summary>
        /// 項目別維修工時表->儲存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool result = false;

            using (FaultStdSVCClient client = ProxyInstance.GetFaultStdSVCClient())
            {
                RepairItem repairItem = this.GetSingleDC<RepairItem>();

                repairItem.NFaultStd = this.nFaultStd;
                // An item without a currency falls back to the native one; if BindingCur found
                // none, 0 is still sent.
                if (repairItem.Ncur ==0)
                {
                    repairItem.Ncur = this.nCur;
                }
                // Passed by ref, so the item as returned by the service is what gets written into
                // the current grid row.
                result = client.SaveRepairItem(ref repairItem, loginKey);

                if (result)
                {
                    this.SetValueToGrid(repairItem);
                }
            }

            return result;
        }

        /// <summary>
        /// 項目別維修工時表->關聯項目細項
        /// </summary>
        /// <returns></returns>
        private bool DoRepairItemToSubItem()
        {
            bool result = true;

            // txtId is hidden but bound to ID. It reads 0 when no saved item is current; then no
            // form opens, yet the method still returns true.
            decimal nRepairItem = this.txtId.ControlValueDecimal;
            string vRepairItem = this.txtRepairItem.ControlValueString;
            string vRepairItemDesc = this.txtRepairItemDesc.ControlValueString;

            if (nRepairItem != 0)
            {
                UI_SVC_0023 frm = new UI_SVC_0023(this.nFaultStd, this.vFaultStd, this.vFaultStdDesc, nRepairItem, vRepairItem, vRepairItemDesc);
                this.PopUpForm(frm);
            }

            return result;
        }

        /// <summary>
        /// 添加料号
        /// </summary>
        /// <returns></returns>
        private bool DoRepairItemToSPA()
        {
            bool result = true;

            decimal nRepairItem = this.txtId.ControlValueDecimal;
            string vRepairItem = this.txtRepairItem.ControlValueString;
            string vRepairItemDesc = this.txtRepairItemDesc.ControlValueString;

                if (nRepairItem != 0)
                {
                    // Unlike the sub-item form, this form also receives the service area and
                    // service point keys.
                    UI_SVC_0021 frm = new UI_SVC_0021(this.nFaultStd, this.vFaultStd, this.vFaultStdDesc, nRepairItem, vRepairItem, vRepairItemDesc, this.nSvcAreaID, this.SvcHQ);
                    this.PopUpForm(frm);
                }

            return result;
        }

        //导入Excel
        private bool DoImportExcel()
        {
            bool result = true;

            BindingList<RepairItem> list = new BindingList<RepairItem>();
            FaultStandard faultStandard = new FaultStandard();
            string str = string.Empty;
            decimal num = 0;

            try
            {
                faultStandard.ID = this.nFaultStd;
                faultStandard.VFaultStd = this.vFaultStd;
                faultStandard.VFaultStdDesc = this.vFaultStdDesc;

                ExcelLoader el = new ExcelLoader();
                if (el.OpenExcel())
                {
                    // Answering No skips reading the sheet. Result false then also suppresses the
                    // success message at the end.
                    if (MessageBoxHelper.MessageBoxYesNo("30341", this.vFaultStdDesc) == DialogResult.No)
                    {
                        result = false;
                    }
                    if (result)
                    {
                        DataTable datatable = new DataTable();
                        using (ExcelOleDbHelper eol = el.LoadExcelAsOleDB())
                        {
                            datatable = eol.GetSheetByIndex(0);
                            // The first sheet must have exactly nine columns, read by position
                            // below: code, description, attribute name, man-hours, additional
                            // man-hours, alterable flag, auto-auditing flag, vendor man-hours and
                            // vendor additional man-hours.
                            if (datatable.Columns.Count != 9)
                            {
                                result = false;
                                MessageBoxHelper.MessageBoxWarning("20017");
                            }
                            else
                            {
                                decimal iRowCount = 0;
                                foreach (DataRow dr in datatable.Rows)
                                {
                                    // Counts data rows from 1 and is shown in the warnings, so the
                                    // user can find the offending row.
                                    iRowCount++;
                                    RepairItem ds = new RepairItem();
                                    ds.NFaultStd = this.nFaultStd;
                                    // Only spaces are trimmed, not tabs. The code is upper-cased,
                                    // matching the upper casing of txtRepairItem.
                                    ds.VRepairItem = dr[0].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();
                                    ds.VRepairItemDesc = dr[1].ToString().TrimStart(' ').TrimEnd(' ');
                                    ds.VRprItemAttrName = dr[2].ToString().TrimStart(' ').TrimEnd(' ');
                                    // Each imported item starts with the initial stop date, the
                                    // same value cbStop restores when unchecked.
                                    ds.DStop = GlobalClass.GetStopDateInit();

                                    /*---非空检查开始---*/
                                    if (string.IsNullOrEmpty(ds.VRepairItem)) //项目号
                                    {
                                        // An empty required cell returns false at once. Items read
                                        // so far are dropped, no save happens and the success
                                        // message is skipped.
                                        string sDisplayText = LabelText.GetDisplayTextFromRes("RepairItem", "VRepairItem");
                                        MessageBoxHelper.MessageBoxWarning("31385", new string[] { iRowCount.ToString(), sDisplayText });
                                        return false;
                                    }

                                    if (string.IsNullOrEmpty(ds.VRepairItemDesc)) //项目描述
                                    {
                                        string sDisplayText = LabelText.GetDisplayTextFromRes("RepairItem", "VRepairItemDesc");
                                        MessageBoxHelper.MessageBoxWarning("31385", new string[] { iRowCount.ToString(), sDisplayText });
                                        return false;
                                    }

                                    if (string.IsNullOrEmpty(ds.VRprItemAttrName)) //属性
                                    {
                                        string sDisplayText = LabelText.GetDisplayTextFromRes("RepairItem", "VRprItemAttrName");
                                        MessageBoxHelper.MessageBoxWarning("31385", new string[] { iRowCount.ToString(), sDisplayText });
                                        return false;
                                    }
                                    /*---非空检查结束---*/

                                    /*---长度检查开始---*/
                                    if (Encoding.Default.GetByteCount(ds.VRepairItem.ToString()) > 20) //项目号
                                    {
                                        // Limits count bytes in Encoding.Default, not characters.
                                        // Under a double-byte code page, a 10-character code takes
                                        // 20 bytes and passes, while 11 characters take 22 and
                                        // fail.
                                        string sDisplayText = LabelText.GetDisplayTextFromRes("RepairItem", "VRepairItem");
                                        MessageBoxHelper.MessageBoxWarning("31386", new string[] { iRowCount.ToString(), sDisplayText, "20" });
                                        return false;
                                    }

                                    if (Encoding.Default.GetByteCount(ds.VRepairItemDesc.ToString()) > 400) //项目描述
                                    {
                                        string sDisplayText = LabelText.GetDisplayTextFromRes("RepairItem", "VRepairItemDesc");
                                        MessageBoxHelper.MessageBoxWarning("31386", new string[] { iRowCount.ToString(), sDisplayText, "400" });
                                        return false;
                                    }
                                    /*---长度检查结束---*/

                                    if (ds.VRprItemAttrName == "更换")
                                    {
                                        // Only the three literal attribute names are accepted,
                                        // mapping to codes "0", "1" and "2" in that order.
                                        ds.VRprItemAttr = "0";
                                    }
                                    else if (ds.VRprItemAttrName == "调整")
                                    {
                                        ds.VRprItemAttr = "1";
                                    }
                                    else if (ds.VRprItemAttrName == "检查")
                                    {
                                        ds.VRprItemAttr = "2";
                                    }
                                    else
                                    {
                                        // break, not return, leaves the loop with result false.
                                        // That skips the save and the success message, so no row
                                        // of the sheet is stored.
                                        result = false;
                                        MessageBoxHelper.MessageBoxWarning("30345");
                                        break;
                                    }

                                    str = dr[3].ToString().TrimStart(' ').TrimEnd(' ');
                                    // TryParse sets num to 0 when the cell is empty or not a
                                    // number, so such hours import as 0 instead of stopping the
                                    // import.
                                    decimal.TryParse(str, out num);
                                    ds.NManhour = num;

                                    str = dr[4].ToString().TrimStart(' ').TrimEnd(' ');
                                    decimal.TryParse(str, out num);
                                    ds.NAddmanh = num;

                                    str = dr[5].ToString().TrimStart(' ').TrimEnd(' ');
                                    // Only "1", "0" or an empty cell are accepted. Any other text,
                                    // for example "Y", ends the import with result false.
                                    if (str == "1")
                                    {
                                        ds.VAlterable = true;
                                    }
                                    else if (str == "0" || str == "")
                                    {
                                        ds.VAlterable = false;
                                    }
                                    else
                                    {
                                        result = false;
                                        MessageBoxHelper.MessageBoxWarning("30346");
                                        break;
                                    }

                                    str = dr[6].ToString().TrimStart(' ').TrimEnd(' ');
                                    if (str == "1")
                                    {
                                        ds.VAutoAuditingFlag = true;
                                    }
                                    else if (str == "0" || str == "")
                                    {
                                        ds.VAutoAuditingFlag = false;
                                    }
                                    else
                                    {
                                        result = false;
                                        MessageBoxHelper.MessageBoxWarning("30347");
                                        break;
                                    }

                                    str = dr[7].ToString().TrimStart(' ').TrimEnd(' ');
                                    decimal.TryParse(str, out num);
                                    ds.NVendorManhour = num;

                                    str = dr[8].ToString().TrimStart(' ').TrimEnd(' ');
                                    decimal.TryParse(str, out num);
                                    ds.NVendorAddManh = num;
                                    // Rows are only collected here. They are sent in one call
                                    // after every row has passed, so a bad row anywhere means
                                    // nothing is saved.
                                    list.Add(ds);
                                }
                            }
                        }
                        if (result)
                        {
                            using (FaultStdSVCClient client = ProxyInstance.GetFaultStdSVCClient())
                            {
                                // The list is sent only when every row passed; the returned flag
                                // decides whether the success message appears.
                                result = client.SaveRepairItemFromExcel(list, loginKey);
                            }
                        }
                    }

                    if (result)
                    {
                        MessageBoxHelper.MessageBoxOK("30342", this.vFaultStdDesc);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from opening, reading or saving is shown to the user and turns the
                // result into false.
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return result;
        }

        protected override void AfterRowSwitch(int rowindex)
        {
            base.AfterRowSwitch(rowindex);
            // Reapplies the cbFixed rule for the row that just became current. Unlike
            // cbFixed_CheckedChanged, it leaves the amount as loaded, so a stored nManhamt stays
            // visible even when the row is not fixed.
            if (cbFixed.Checked)
            {
                numManhamt.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                numManhamt.EditMode = ControlEditMode.NoEdit;
            }
        }

        /// <summary>
        /// 綁定默認巾种幣值
        /// </summary>
        private void BindingCur()
        {
            //數據源
            string[] Id = { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            // The lookup is filtered by the login language and company. Its rows carry id,
            // vcurrencyTypeDesc and vnativeflag, and the first row flagged "1" becomes the default
            // currency.
            System.Data.DataSet ds = CommonControlSource.GetDataSourceByTipId("21016", Id);
            // When there are no rows or no flagged row, nCur stays 0 and the currency controls are
            // left unchanged.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    if (dr["vnativeflag"].ToString() == "1")
                    {
                        nCur = Convert.ToDecimal(dr["id"]);
                        vCurName = Convert.ToString(dr["vcurrencyTypeDesc"]);
                        this.txtCurId.ControlValue = nCur;
                        this.txtCurName.ControlValue = vCurName;
                        break;
                    }
                }
            }
        }

        private void UI_SVC_0020_Load(object sender, EventArgs e)
        {
            Text = LabelText.GetFormLayoutControlText("UI_SVC_0020");
            // The taller grid header row is set at load, after the designer layout has been
            // applied.
            this.dgvSTSPBrowse.ColumnHeadersHeight = 32;

            if (RunTimeInformation.CustGroupFlag == CustGroup.Lorvolin)
            {
                // For the Lorvolin customer group the sub-item link button is hidden.
                this.ChangeToolStripButtonVisible("RepairItemToSubItem", false);
            }

            // Fills the grid as the form opens. This relies on loginKey having been set by MyInit.
            this.DoQuery();
        }

        private void cbStop_CheckedChanged(string controlName)
        {
            if (cbStop.ControlValueBool)
            {
                // Checking the stop box stamps today's date and the current operator as key, name
                // and code into the two read-only controls.
                dtcStop.ControlValue = GlobalClass.GetSysDate();                
                qsOprtor.ControlValue = new string[] { Convert.ToString(loginKey.OperatorId), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            }
            else
            {
                // Unchecking restores the initial stop date and clears all three parts of the
                // operator.
                dtcStop.ControlValue = GlobalClass.GetStopDateInit();               
                qsOprtor.ControlValue = new string[] { "", "", "" };
            }
        }

        private void cbFixed_CheckedChanged(string controlName)
        {
            if (cbFixed.Checked)
            {
                numManhamt.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                numManhamt.EditMode = ControlEditMode.NoEdit;
                // Unchecking also zeroes the amount, so an item that is not fixed is saved with
                // nManhamt 0.
                numManhamt.ControlValue = 0;
                
            }
        }
    }
}
