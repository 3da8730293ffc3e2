/*
 * Runs a spare-part price detail query form: it enables the condition editors on the base query
 * form, fetches and sizes them, and binds their lookups, with layout and lookup sources that vary
 * by customer group. Access flags are read once during construction, and the Shown handler closes
 * the form when none of them is set. On each query, SetParameters2 turns the editor values into an
 * eleven-slot string array, using '%' wildcards for empty filters. Custom toolbar items reset the
 * conditions or open export forms. Double-clicking a VORDERSPA cell opens a detail form for that
 * row.
 */
using System;

using System.Windows.Forms;
using System.Drawing;
using System.ServiceModel;


using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;


using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA06
{
    //配件价格明细查询
    public partial class UI_SPA_STAT_9021 : QueryForm
    {
        /// <summary>
        /// These editors are fetched from the base form by name in SetControlValue and stay null
        /// until it runs, so SetLoaction and the handlers depend on that call coming first.
        /// </summary>
        private DateTimeControl dYm;
        private QuickSelect qsPrice;
        private QuickSelect qsSpaClass;
        private QuickSelect qsVspa;
        private TextBoxControl qsVspaname;
        private QuickSelect qsVdr;
        private TextBoxControl qsVbillno;
        private CheckBoxControl cbxVStop;//报废停用选择
        private CheckBoxControl cbxVPurStop;//采购停用选择
        private CheckBoxControl cbxVOnlyDisNoPrice;//只显示无价配件

        /// <summary>
        /// Each string holds one query argument as last built by SetParameters2 and is overwritten
        /// on every call.
        /// </summary>
        string dYmStr = "";
        string priceStr = "";
        string spaClassStr = "";
        string vspaStr = "";
        string vspanameStr = "";
        string vdr = ""; //供应商
        string vbillno = ""; //编号
        string vstop = ""; //配件报废停用
        string vPurstop = ""; //配件采购停用
        string vOnlyDisNoPrice = ""; //只显示无价配件

        /// <summary>
        /// Filled by SetPersonRelating; no code sets them back to false, and the Shown handler
        /// closes the form when all three are false.
        /// </summary>
        private bool l_bComp = false;
        private bool l_bFxs = false;
        private bool l_bGys = false;

        private System.ComponentModel.IContainer components;


        public UI_SPA_STAT_9021()
        {
            // The component container is created here, before Initialization asks the base form
            // for its editors.
            InitializeComponent();

            Initialization();
        }


        private void Initialization()
        {
            // Names the business object that the base query form loads its data through.
            dataObjectName = BusinessObjectTool.GetBoNameByClass<QueryVPASBIZDC>();//BoName得到方法

            // The flags are ORed so one call enables every condition editor this form uses;
            // SetControlValue then fetches them by name.
            ShowConditionControl(ControlNameEnum.dYm | ControlNameEnum.qsPrice | ControlNameEnum.qsVspa | ControlNameEnum.txtVspaname
                               | ControlNameEnum.qsSpaClass | ControlNameEnum.qsVdr | ControlNameEnum.qsVbillno
                               | ControlNameEnum.chkVStop | ControlNameEnum.chkVPurStop | ControlNameEnum.cbxVOnlyDisNoPrice);

            // Access flags and editor setup come before AssignQueryControls and SetLoaction, which
            // work on the fields assigned here.
            SetPersonRelating();
            SetControlValue();

            this.Load += new EventHandler(UI_SPA_STAT_9021_Load);
            Shown += new EventHandler(UI_SPA_STAT_9021_Shown);

            AssignQueryControls();  //主要是对一些datasource不为空的控件进行值得判断(并不是给这些控件赋值)
            SetLoaction();
            // VSTOP and VSTOPSTATUS are registered as boolean result columns.
            AddBoolColumns("VSTOP");
            AddBoolColumns("VSTOPSTATUS");

            // Registers VYM as the merge group flag and vpricename as a column merged under VYM.
            AddMergeGroupFlag("VYM");
            AddMergeColumn("VYM", "vpricename");

        }

        /// <summary>
        /// Fixed pixel positions give three rows at y 3, 30 and 60 with a right-hand column at x
        /// 400, plus a row of checkboxes at y 90.
        /// </summary>
        private void SetLoaction()
        {

            dYm.Location = new System.Drawing.Point(3, 3);
            qsPrice.Location = new System.Drawing.Point(120, 3);

            qsVdr.Location = new System.Drawing.Point(400, 3);
            qsVspa.Location = new System.Drawing.Point(3, 30);
            qsVspaname.Location = new System.Drawing.Point(400, 30);
            qsSpaClass.Location = new System.Drawing.Point(3, 60);
            qsVbillno.Location = new System.Drawing.Point(400, 60);
            cbxVStop.Location = new System.Drawing.Point(3, 90);
            cbxVPurStop.Location = new System.Drawing.Point(150, 90);
            cbxVOnlyDisNoPrice.Location = new System.Drawing.Point(300, 90);
        }

        private void SetControlValue()
        {
            // Each editor is cast to the type this form expects; a wrong registered type would
            // throw InvalidCastException here.
            cbxVStop = (CheckBoxControl)GetCommonEditor("chkVStop");// 报废停用控件
            cbxVStop.LabelWidth = 70;  //控件宽度
            cbxVPurStop = (CheckBoxControl)GetCommonEditor("chkVPurStop"); //采购停用控件
            cbxVPurStop.LabelWidth = 70;  //控件宽度
            cbxVOnlyDisNoPrice = (CheckBoxControl)GetCommonEditor("cbxVOnlyDisNoPrice");//只显示无价配件
            cbxVOnlyDisNoPrice.LabelWidth = 90;  //控件宽度


            //采购停用
            if (RunTimeInformation.CustGroupFlag == CustGroup.ZENRETIX)
            {
                // Visibility only hides the box; its Checked state still feeds parameters2 slot 9.
                cbxVPurStop.Visible = true;
            }
            else
            {
                cbxVPurStop.Visible = false;
            }
            //只显示无价配件
            if (RunTimeInformation.CustGroupFlag == CustGroup.BRIMETRO)
            {
                // As with the purchase-stop box, its Checked state still feeds parameters2 slot 10
                // whatever its visibility.
                cbxVOnlyDisNoPrice.Visible = true;
            }
            else
            {
                cbxVOnlyDisNoPrice.Visible = false;
            }


            // The picker shows only year and month, with up-down arrows instead of a calendar.
            dYm = (DateTimeControl)GetCommonEditor("dYm");
            dYm.Format = DateTimePickerFormat.Custom;
            dYm.CustomFormat = "yyyyMM";
            dYm.ShowUpDown = true;
            dYm.LabelWidth = 70;
            dYm.MaxLength = 150;

            qsPrice = (QuickSelect)GetCommonEditor("qsPrice");
            // Only DALBELIX makes the price table optional. The label's leading * marks a required
            // field.
            if (RunTimeInformation.CustGroupFlag == CustGroup.DALBELIX)
            {
                qsPrice.MustFill = false;
                qsPrice.ControlLabel = "价格表";
            }
            else
            {
                qsPrice.MustFill = true;
                qsPrice.ControlLabel = "*价格表";
            }
            qsPrice.LabelWidth = 100;
            qsPrice.MainLength = 70; ;            // 编号长度
            qsPrice.SubordinateLength = 100;  //名称长度

            qsVdr = (QuickSelect)GetCommonEditor("qsVdr");
            if (RunTimeInformation.CustGroupFlag == CustGroup.ZENRETIX)
            {
                qsVdr.IsShowError = false;
                qsVdr.LabelWidth = 80;
                // With SubordinateLength set to 0, only the code box shows. ZENRETIX widens it so
                // the overall width stays close to the other groups.
                qsVdr.MainLength = 265; ;            // 编号长度
                qsVdr.SubordinateLength = 0;  //名称长度
            }
            else
            {
                qsVdr.LabelWidth = 80;
                qsVdr.MainLength = 75; ;            // 编号长度
                qsVdr.SubordinateLength = 185;  //名称长度
            }


            qsSpaClass = (QuickSelect)GetCommonEditor("qsSpaClass");
            qsSpaClass.LabelWidth = 70;
            qsSpaClass.MainLength = 100;
            qsSpaClass.SubordinateLength = 215;

            // Like qsVdr for ZENRETIX, every group but DALBELIX hides the name box and widens the
            // code box to 320 with error display off; DALBELIX shows code and name.
            qsVspa = (QuickSelect)GetCommonEditor("txtVspa");
            if (RunTimeInformation.CustGroupFlag == CustGroup.DALBELIX)
            {
                qsVspa.LabelWidth = 70;
                qsVspa.MainLength = 100;            // 编号长度
                qsVspa.SubordinateLength = 215;  //名称长度
            }
            else
            {
                qsVspa.IsShowError = false;
                qsVspa.LabelWidth = 70;
                qsVspa.MainLength = 320;            // 编号长度
                qsVspa.SubordinateLength = 0;  //名称长度
            }


            qsVspaname = (TextBoxControl)GetCommonEditor("txtVspaname");
            qsVspaname.LabelWidth = 80;
            qsVspaname.Width = 350;

            // Bill number is a plain text box; SetParameters2 matches its text exactly.
            qsVbillno = (TextBoxControl)GetCommonEditor("qsVbillno");
            qsVbillno.LabelWidth = 80;
            qsVbillno.MaxLength = 30;
            qsVbillno.Width = 350;

            //当天日期
            dYm.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);

            //定义当前会计年
            int curyear = 0;
            int curmonth = 0;
            // The month picker was first set to the system month; the fiscal year and month
            // parameters overwrite it.
            int.TryParse(GlobalClass.GetParameter("CURRENTY"), out curyear);
            int.TryParse(GlobalClass.GetParameter("CURRENTM"), out curmonth);
            // If either parameter is missing or not a number, TryParse leaves 0 and this
            // constructor throws ArgumentOutOfRangeException.
            DateTime curdate = new DateTime(curyear, curmonth, 1);
            //当前会计年
            dYm.ControlValue = GlobalClass.TruncDateTime(curdate, DateTimeType.MonthBegin);

            string keyColNames = "##-##";
            qsSpaClass.BindingSource<DataDictionaryItemDC>("VItemName", "VItemCode"
                , GlobalClassTDS.GetDictionnaryBycode("SPAMAINCLASS"), keyColNames);
            // For OBVETEC this rebinding replaces the dictionary source set just above.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.OBVETEC)
            {
                qsSpaClass.BindingSource("VITEMNAME", "VITEMCODE", "vparentcode", "20826", new string[] { QUADEDOR.Global.RunTimeInformation.Language, "SPAMAINCLASS"
                    , QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "VITEMCODE");
            }
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.OBVETEC)
            {
                // OBVETEC and BRIMETRO also pass the user id, so the price tables can be limited
                // per user. Other groups get the company's tables.
                qsPrice.BindingSource("101787", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
                , QUADEDOR.Global.RunTimeInformation.Language , QUADEDOR.Global.RunTimeInformation.Userid.ToString() }
                , "id", "vpricetablename", "vpricetable");  //价格表
            }
            else if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.BRIMETRO)
            {
                qsPrice.BindingSource("101787", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
                , QUADEDOR.Global.RunTimeInformation.Language , QUADEDOR.Global.RunTimeInformation.Userid.ToString() }
                , "id", "vpricetablename", "vpricetable");  //价格表
            }
            else
            {
                qsPrice.BindingSource("101787", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
                , QUADEDOR.Global.RunTimeInformation.Language }
                , "id", "vpricetablename", "vpricetable");  //价格表
            }

            // Supplier and part lookups pass language before company id, the reverse of the price
            // table lookup's order.
            qsVdr.BindingSource("101567", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }
                                , "ID", "vvendorname", "vvendorcode");  //往来单位

            qsVspa.BindingSource("25058", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }
                                , "id", "vspaname", "vspa");  //配件查找带回

            //配件基本数据修改
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.OBVETEC)
            {
                // For OBVETEC the part code and name editors get a language table and column,
                // while the part class editor has both cleared and its label set directly.
                qsVspa.LanguageTable = "PSpa90SpaPrice";
                qsVspa.LanguageColumn = "vspa";
                qsVspaname.LanguageTable = "PSpa90SpaPrice";
                qsVspaname.LanguageColumn = "vspaname";
                qsSpaClass.LanguageTable = "";
                qsSpaClass.LanguageColumn = "";
                qsSpaClass.ControlLabel = "配件分类";
            }

        }
        #region 控制权限
        /// <summary>
        /// Reads whether the operator belongs to the local company and whether their organization
        /// links for B10 and B20 have VChoiceFlag set.
        /// </summary>
        private void SetPersonRelating()
        {
            l_bComp = GlobalClassTDS.IsOperatorLocalCompany();
            // The new instance is replaced at once by the lookup result, which must not be null
            // since VChoiceFlag is read right away.
            PersonsRelatingOrganizationDC dc = new PersonsRelatingOrganizationDC();
            dc = (PersonsRelatingOrganizationDC)GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            if (dc.VChoiceFlag)
            {
                l_bFxs = true;
            }
            dc = (PersonsRelatingOrganizationDC)GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");
            if (dc.VChoiceFlag)
            {
                l_bGys = true;
            }
        }
        #endregion

        protected override void GetButtons()
        {
            // Standard buttons; custom items are added per customer group below.
            CommonButtons = new ToolButton[] { ToolButton.Preview, ToolButton.Print, ToolButton.ExportToExcel, ToolButton.Refresh, ToolButton.Close 
            };


            if (RunTimeInformation.CustGroupFlag == CustGroup.OBVETEC)
            {
                SelfDefineButtons = new string[][]{
                new string[]{"Reset"}
                ,new string[]{"Query"}, new string[] { "buttonClearConditon" } };
            }
            else if (RunTimeInformation.CustGroupFlag == CustGroup.TELDEVEX)
            {
                SelfDefineButtons = new string[][]{
                new string[]{"Reset"}
                ,new string[]{"Query"}
                };
            }
            else
            {
                // The base form turns these names into toolbar items in this order.
                // ExportSPADiffPrice is hidden again on Load unless the group is ZENRETIX.
                SelfDefineButtons = new string[][] { 
                new string[]{"Reset"}
                ,new string[]{"Query"}
                ,new string[]{"ExportSPAAllPrice"}
                ,new string[]{"ExportSPADiffPrice"}
                };//分别对应下面的case条件
            }

        }

        /// <summary>
        /// Only item indices 91, 93 and 94 are handled here; any other index goes to the base form,
        /// and the method returns true in every case.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                case 91:
                    DoReLoad();
                    break;
                case 93:
                    Do_ExportSPAAllPrice();
                    break;
                case 94:
                    Do_ExportSPADiffPrice();
                    break;
                default:
                    base.ToolStripItemClick(itemIndex);
                    break;
            }
            return true;
        }

        private bool Do_ExportSPADiffPrice()
        {
            // The difference export opens as its own popup form; this form passes it no
            // conditions.
            UI_SPA_STAT_9021_2 ui = new UI_SPA_STAT_9021_2();
            this.PopUpForm(ui);
            return true;
        }
        private bool Do_ExportSPAAllPrice()
        {
            // The full-price export likewise opens with no conditions passed from this form.
            UI_SPA_STAT_9021_1 ui = new UI_SPA_STAT_9021_1();
            this.PopUpForm(ui);
            return true;
        }

        /// <summary>
        /// Clears every condition editor and unchecks the three boxes.
        /// </summary>
        private void DoReLoad()
        {
            // Unlike initialization, which uses the fiscal year and month parameters, reset puts
            // the current system date in the month picker.
            dYm.ControlValue = GlobalClass.GetSysDate();
            qsPrice.Clear();
            qsVdr.Clear();
            qsSpaClass.Clear();
            qsVspa.Clear();
            qsVspaname.Clear();
            qsVbillno.Clear();
            cbxVStop.Checked = false;  //重置后 checktoggle 要取消选中状态
            cbxVPurStop.Checked = false;  //重置后 checktoggle 要取消选中状态
            cbxVOnlyDisNoPrice.Checked = false;//只显示无价配件
        }

        protected override void SetParameters2()
        {

            // The base call runs first, and then parameters2 is replaced by a new array below.
            base.SetParameters2();

            // Formats as six digits, the four-digit year followed by the two-digit month.
            dYmStr = dYm.ControlValueDateTime.ToString("yyyyMM");
            // If no price table is chosen, this sends the decimal default as text. For DALBELIX the
            // price table is not required, so that case can happen.
            priceStr = qsPrice.ControlValueDecimal.ToString();
            // When a supplier code is chosen it is used first. ZENRETIX wraps it in % for a partial
            // match, for example "A12" becomes "%A12%", while other groups match the code exactly.
            // Without a code, the control's raw value is passed as it is.
            if (!string.IsNullOrEmpty(qsVdr.CodeValue))//优先查询供应商编号
            {
                if (RunTimeInformation.CustGroupFlag == CustGroup.ZENRETIX)
                {
                    vdr = "%" + qsVdr.CodeValue + "%";
                }
                else
                {
                    vdr = qsVdr.CodeValue;
                }
            }
            else
            {
                vdr = qsVdr.ControlValueString;
            }

            // Part class matches its code exactly, or everything with '%' when none is chosen.
            if (!string.IsNullOrEmpty(qsSpaClass.CodeValue)) //配件分类
            {
                spaClassStr = qsSpaClass.CodeValue;
            }
            else
            {
                spaClassStr = "%";
            }

            // Part code is always a partial match: a chosen code "A12" becomes "%A12%".
            if (!string.IsNullOrEmpty(qsVspa.CodeValue))
            {
                vspaStr = "%" + qsVspa.CodeValue + "%";
            }
            else
            {
                vspaStr = "%";
            }
            // Part name text is wrapped the same way, so any typed fragment matches anywhere in
            // the name.
            if (!string.IsNullOrEmpty(qsVspaname.ControlValueString))
            {
                vspanameStr = "%" + qsVspaname.ControlValueString + "%";
            }
            else
            {
                vspanameStr = "%";
            }

            // An empty bill number becomes '%', otherwise the typed text is sent as is.
            if (!string.IsNullOrEmpty(qsVbillno.ControlValueString))
            {
                vbillno = qsVbillno.ControlValueString; //直接全匹配
            }
            else
            {
                vbillno = "%";
            }

            // 获取报废停用
            if (cbxVStop.Checked)
            {
                // Scrap-stop is sent as "1" when checked and "0" otherwise.
                vstop = "1";
            }
            else
            {
                vstop = "0";
            }

            // 获取采购停用
            if (cbxVPurStop.Checked)
            {
                // Purchase-stop uses "30" when checked and "10" otherwise, unlike the "1"/"0"
                // pairs of the other boxes.
                vPurstop = "30";
            }
            else
            {
                vPurstop = "10";
            }

            // 获取无价配件
            if (cbxVOnlyDisNoPrice.Checked)
            {
                vOnlyDisNoPrice = "1";
            }
            else
            {
                vOnlyDisNoPrice = "0";
            }

            // Slot order is fixed: month, price table, supplier, part class, part code, part name,
            // company id, language with bill number, scrap stop, purchase stop, no-price flag.
            parameters2 = new string[11];
            parameters2[0] = dYmStr;
            parameters2[1] = priceStr;
            parameters2[2] = vdr;
            parameters2[3] = spaClassStr;
            parameters2[4] = vspaStr;
            parameters2[5] = vspanameStr;
            parameters2[6] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            // Language and bill number share one slot joined by a comma, so an empty bill number
            // gives the language followed by ",%".
            parameters2[7] = QUADEDOR.Global.RunTimeInformation.Language + ',' + vbillno;
            parameters2[8] = vstop;//    报废停用
            parameters2[9] = vPurstop;//      采购停用
            parameters2[10] = vOnlyDisNoPrice;//只显示无价配件
        }
        protected override bool BeforeRefresh_Click()
        {
            // The base result is ignored and the refresh always proceeds.
            base.BeforeRefresh_Click();
            return true;
        }

        protected override void AfterRefresh_Click()
        {
            // Adds nothing beyond the base refresh handling.
            base.AfterRefresh_Click();
        }

        private void UI_SPA_STAT_9021_Shown(object sender, EventArgs e)
        {
            // The form stays open when any one of the three access flags is set.
            if (l_bComp || l_bFxs || l_bGys)
            { }
            else
            {
                // Warns with message "20193" and closes the form, so a user without any access
                // flag never gets to query.
                MessageBoxHelper.MessageBoxWarning("20193");
                this.Close();
            }
        }



        private void UI_SPA_STAT_9021_Load(object sender, EventArgs e)
        {
            //双击明细表明细列进行查看
            this.dgvTop.CellDoubleClick += new DataGridViewCellEventHandler(dgvTop_CellDoubleClick);

            if (RunTimeInformation.CustGroupFlag == CustGroup.ZENRETIX)
            {
                // Only ZENRETIX keeps the difference-price export visible; other groups hide it.
                ChangeToolStripButtonVisible("ExportSPADiffPrice", true);
            }
            else
            {
                ChangeToolStripButtonVisible("ExportSPADiffPrice", false);
            }
        }
        void dgvTop_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            int rowsindex = e.RowIndex;//鼠标点击所在的行
            int colcindex = e.ColumnIndex;//鼠标点击所在的列
            // Header cells report negative row or column indices, so those clicks do nothing.
            if (rowsindex < 0 || colcindex < 0)
                return;

            //获取相应的数据
            decimal nSpa = Convert.ToDecimal(dgvTop.Rows[e.RowIndex].Cells["NSPA"].Value.ToString());
            // All seven cells are read before the column check, so a double-click on any column
            // needs these columns present in the row.
            string vOrderSpa = dgvTop.Rows[e.RowIndex].Cells["VORDERSPA"].Value.ToString();
            string vspaName = dgvTop.Rows[e.RowIndex].Cells["VSPANAME"].Value.ToString();
            string vSpaClass = dgvTop.Rows[e.RowIndex].Cells["VSPACLASS"].Value.ToString();
            decimal nvdr = Convert.ToDecimal(dgvTop.Rows[e.RowIndex].Cells["NVDR"].Value.ToString());
            string vvdr = dgvTop.Rows[e.RowIndex].Cells["VVDR"].Value.ToString();
            string vvdrName = dgvTop.Rows[e.RowIndex].Cells["VVDRNAME"].Value.ToString();
            // The detail form opens only when the current cell is in the clicked column and that
            // column is VORDERSPA, compared in upper case.
            if (dgvTop.CurrentCell.ColumnIndex == e.ColumnIndex)//判断列
            {
                //查看 - 进入配件价格明细查询
                if (dgvTop.Columns[e.ColumnIndex].Name.ToString().ToUpper() == "VORDERSPA") //判断列名
                {
                    // Passes the row's part and supplier values to the detail query form.
                    UI_SPA_STAT_9021_3 ui = new UI_SPA_STAT_9021_3(nSpa, vOrderSpa, vspaName, vSpaClass, nvdr, vvdr, vvdrName);
                    this.PopUpForm(ui);
                    return;
                }
                else
                {
                    return;
                }
            }
            else
            {
                return;
            }
        }


        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only when disposing from code, then lets the base
            // form release its own resources.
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
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SPA_STAT_9021";
        }

        #endregion
    }
}
