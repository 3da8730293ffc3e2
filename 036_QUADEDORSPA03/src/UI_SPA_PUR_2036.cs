/*
 * Shows the detail lines of one purchase bill in a grid, lets the user enter a per-line quantity
 * to print, and turns those quantities into security-code labels. On Load the form looks up the
 * operator's roles, enables or disables the bill-number box, and calls DoQuery. DoQuery fetches
 * the lines for dBillCID from the purchase-bill service and binds them with column sums. The
 * Preview and Print toolbar buttons reach DoPrevPage and DoPrintSpa through BeforePriview and
 * BeforePrint. Both check every billed row against its remaining quantity and keep the rows with a
 * positive quantity; one then opens a preview form, the other prints labels, saves one record per
 * label and re-queries. Two plain property classes for balance printouts follow the form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Security.Cryptography;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using System.ComponentModel;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.SPA03
{
    /// <summary>
    /// 现货采购条码打印
    /// </summary>
    public partial class UI_SPA_PUR_2036 : DGMF
    {
        /// <summary>
        /// Bill number passed in by the two-argument constructor; Load copies it into txtBillNo. It
        /// stays empty when the form is built with the default constructor.
        /// </summary>
        string sBillNO = "";
        public UI_SPA_PUR_2036()
        {
            // Designer setup comes first, then Myinit, which reads the login key, sets the title
            // and attaches the Load, retrieve and grid-edit handlers.
            InitializeComponent();
            Myinit();
        }

        /// <summary>
        /// Chains to the default constructor, so the handlers are already attached when the bill
        /// key and number are stored. Both values are in place before Load runs DoQuery, which
        /// reads dBillCID.
        /// </summary>
        public UI_SPA_PUR_2036(decimal npurBillCID, string vBillNO)
            : this()
        {
            this.dBillCID = npurBillCID;
            this.sBillNO = vBillNO;
        }

        #region My变量
        /// <summary>
        /// Wires the form's events and stores the login key. Every service call and every role
        /// lookup in GetPersonRole passes loginkey, so this must run before Load fires.
        /// </summary>
        private void Myinit()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey>();
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_PUR_2036");
            this.Load += new EventHandler(UI_SPA_PUR_2036_Load);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

            #region 当珊格编辑时
            // The dirty-state handler commits each edit at once, so CellValueChanged fires while
            // the user is still in the cell rather than only when the cell is left.
            dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
            dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            #endregion
        }
        /// <summary>
        /// Typed for the purchase-bill service proxy; passed to GetPirntSpaLabel and
        /// SavePirntSpaLabel, and its OperatorId is used for role lookups and as the operator on
        /// saved label records.
        /// </summary>
        private QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey loginkey;

        private decimal dBillCID;//采购单据单据主键
        #endregion
        #region 当前人员的角色


        bool bSpa;//是否现货管理员
        /// <summary>
        /// Role lookup results kept by GetPersonRole. Only NPersonID and VLocalCompanyFlag are read
        /// from them, plus VSubSaleFlag for dcJxs.
        /// </summary>
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcSPA;

        bool bVdr;//是否供应商
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcVdr;

        bool bCys;//是储运经理
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcCys;

        bool bCyz;//是储运主管
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcCyz;

        bool bZzz;//是质检主管
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcZzz;

        bool bBjXszb;//是是营销总部负责人

        bool bBjXsqy;//区域市场经理是
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcBjXszb;

        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcBjXsqy;

        bool bJxs;//是经销商
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcJxs;

        bool bFxs;//是分销商

        /// <summary>
        /// Set by any role lookup whose record has VLocalCompanyFlag true. In Load it takes
        /// precedence over bVdr when deciding whether txtBillNo is editable.
        /// </summary>
        bool bBgs;//办事处人员
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcBgs;


        /// <summary>
        /// 取人员权限
        /// </summary>
        private void GetPersonRole()
        {
            #region 判断当前登陆人的权限
            //判断当前登陆人员是否是经销商
            dcJxs = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");
            // Each GetPersonRelatingOrg call takes the operator id and a code. A non-zero
            // NPersonID in the result means the operator holds that role, and a true
            // VLocalCompanyFlag also sets bBgs.
            dcJxs = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");
            //存在记录，当前人员为经销商
            if (dcJxs.NPersonID != 0)
            {
                bJxs = true;
                bFxs = false;
                //存在记录，当前人员的所属机构是个办事处
                if (dcJxs.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }
            //如果当前人员是办事处的分销商
            if (bJxs == true && dcJxs.VSubSaleFlag == "1")
            {
                // A dealer whose record has VSubSaleFlag "1" is moved from bJxs to bFxs. bBgs may
                // already be true from the block above, so setting it again changes nothing.
                bJxs = false;
                bFxs = true;
                //存在记录，当前人员的所属机构是个办事处
                if (dcJxs.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }

            //当前登陆人员是否是事业部的区域负责人
            dcBjXsqy = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A20");
            // From here on each flag is only ever set to true and never cleared. GetPersonRole is
            // called once, from Load, so the flags reflect that single pass.
            if (dcBjXsqy.NPersonID != 0)
            {
                bBjXsqy = true;
                if (dcBjXsqy.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }

            //当前登陆人员是否是事业部的总办负责人
            dcBjXszb = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A20");
            if (dcBjXszb.NPersonID != 0)
            {
                bBjXszb = true;
                if (dcBjXszb.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }
            //判断当前登陆人员是否是现货管理员
            dcSPA = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A60");
            //存在记录，当前登陆人员是现战管理员
            if (dcSPA.NPersonID != 0)
            {
                bSpa = true;
                //存在记录，当前登陆人员是现战管理员，但是是在办事处兼职的
                if (dcSPA.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }
            //判断当前登陆人员是否是现货供应商管理员
            dcVdr = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B20");
            //存在记录，当前登陆人员是现货供应商管理员
            if (dcVdr.NPersonID != 0)
            {
                // bVdr is the only role flag that can disable txtBillNo in Load, and only when
                // bBgs stayed false.
                bVdr = true;
                //存在记录，当前登陆人员是现货供应商管理员，但是是在办事处兼职的
                if (dcVdr.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }
            //判断当前登陆人员是否是供应商管理员
            dcCys = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B30");
            //存在记录，当前登陆人员是供应商管理员
            if (dcCys.NPersonID != 0)
            {
                bCys = true;
                //存在记录，当前登陆人员是供应商管理员，但是是在办事处兼职的
                if (dcCys.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }

            //判断当前登陆人员是否是储运主管
            dcCyz = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B60");
            //存在记录，当前登陆人员是储运主管
            if (dcCyz.NPersonID != 0)
            {
                bCyz = true;
                //存在记录，当前登陆人员是储运主管，但是是在办事处兼职的
                if (dcCyz.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }

            //判断当前登陆人员是否是质检主管
            dcZzz = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "C20");
            //存在记录，当前登陆人员是质检主管
            if (dcZzz.NPersonID != 0)
            {
                bZzz = true;
                //存在记录，当前登陆人员是质检主管，但是是在办事处兼职的
                if (dcZzz.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }

            #endregion
        }
        #endregion

        #region 主要方法
        #region 当编辑珊格的数据事件
        /// <summary>
        /// 当编辑珊格的数据事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Only dgvMaintain's event is wired to this handler, so the cast targets that grid.
            DataGridView dgv = (DataGridView)sender;
            // Commits only when there is an uncommitted edit. CommitEdit raises CellValueChanged,
            // which is where NThisQty is checked.
            if (dgv.IsCurrentCellDirty)
            {
                //当前单元格的编辑内容被视为更改的内容
                dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        #endregion

        #region 当单元格的内容发生变化的时候
        /// <summary>
        /// 当单元格的内容发生变化的时候
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report -1 as row or column index; there is no NThisQty cell to check
            // for them.
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }
            // Runs for a change in any column, but always reads NThisQty from the current row, not
            // from e.RowIndex. A value whose text contains '.' (e.g. 2.5) triggers warning 20287
            // and is replaced by 0. Writing 0 raises CellValueChanged again, and "0" has no '.',
            // so the second pass ends without action.
            if (dgvMaintain.Rows[dgvMaintain.CurrentRow.Index].Cells["NThisQty"].Value.ToString().Contains("."))
            {
                MessageBoxHelper.MessageBoxWarning("20287");
                dgvMaintain.Rows[dgvMaintain.CurrentRow.Index].Cells["NThisQty"].Value = 0;
            }
        }

        #endregion

        #region 点击查询的时候，查询出该单据明细＊＊＊
        /// <summary>
        /// 点击查询的时候，查询出该单据明细＊＊＊
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The framework's button delegate expects a bool, so DoQuery's success flag is passed
            // straight through.
            return DoQuery();
        }
        #endregion

        #region 查询出该单据明细＊＊＊
        /// <summary>
        /// 查询出该单据明细＊＊＊
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            // This empty list is replaced by the service result. If the call throws, the method
            // returns before rebinding, so the grid keeps whatever rows it showed before.
            BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaSecurityCode> listSpaSecurityCode
                = new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaSecurityCode>();
            // The using block disposes the service client as soon as the lookup finishes, whether
            // or not it succeeded.
            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient proxy = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    //查询出该单据明细＊＊＊
                    listSpaSecurityCode = proxy.GetPirntSpaLabel(dBillCID, loginkey);
                }
                catch (Exception ex)
                {
                    // The error is shown to the user and false is returned. Callers such as Load
                    // and DoPrintSpa ignore this result.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            // Sum expressions for the three quantity columns. They are handed to SetDataSource
            // along with the rows and the "DO_SpaSecurityCode" key, so totals are shown for
            // quantity, printed count and this print.
            List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> list =
                        new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
            list.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NQty",
                SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
            list.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NPrntQty",
                SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
            list.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NThisQty",
                SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
            // Rebinding replaces the grid contents. Any NThisQty values typed earlier are lost and
            // are reloaded from the service result.
            dgvMaintain.SetDataSource<QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaSecurityCode>
                ("DO_SpaSecurityCode", listSpaSecurityCode, list);
            return true;
        }
        #endregion

        #region 当点击在预览的时候＊＊＊
        /// <summary>
        /// 当点击在预览的时候＊＊＊
        /// </summary>
        /// <returns></returns>
        private bool DoPrevPage()
        {
            // An empty grid returns false without a message.
            if (dgvMaintain.Rows.Count == 0)
            {
                return false;
            }
            // Reads the grid rows back as SpaSecurityCode objects, so any NThisQty values the user
            // typed are included in the checks below.
            BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaSecurityCode> listSpaSecurityCode =
                GetAllRowsFromGrid2<QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaSecurityCode>(dgvMaintain);

            decimal npakQty = 0m;    //完成量
            decimal nprntQty = 0m;   //已打印面数
            decimal nthisQty = 0m;   //本次打印
            string vSpa = ""; //料品
            //判断打印的数量和已打印面数的数量
            foreach (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaSecurityCode drWuliao in listSpaSecurityCode)
            {
                npakQty = drWuliao.NQty;
                nprntQty = drWuliao.NPrntQty;
                nthisQty = drWuliao.NThisQty;
                vSpa = drWuliao.VSpa;
                // A billed row (NBill not 0) may print at most NQty minus NPrntQty. For example,
                // NQty 10 and NPrntQty 7 allow 3; entering 4 shows warning 20284 with that row's
                // VSpa and stops. Rows with NBill 0 skip this check.
                if (nthisQty > npakQty - nprntQty && drWuliao.NBill != 0)
                {
                    MessageBoxHelper.MessageBoxWarning("20284", vSpa);
                    return false;
                }
            }

            BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaSecurityCode> newlistSecurityCode
                = new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaSecurityCode>();
            foreach (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaSecurityCode spa in listSpaSecurityCode)
            {
                // Only billed rows with a positive quantity go on, so rows left at 0 neither
                // preview nor print.
                if (spa.NBill != 0 &&
                    spa.NThisQty > 0)
                {
                    //查找刻印数大于0的单据
                    newlistSecurityCode.Add(spa);
                }
            }
            //没有选择刻印数量大于0
            if (newlistSecurityCode.Count == 0)
            {
                // Reached when every row was unbilled or had NThisQty 0.
                MessageBoxHelper.MessageBoxWarning("20286");
                return false;
            }
            // The preview form gets only the filtered rows; nothing is printed or saved on this
            // path.
            UI_SPA_PUR_2036_1 ui = new UI_SPA_PUR_2036_1(newlistSecurityCode);
            PopUpForm(ui);
            return true;
        }
        #endregion

        #region 当点击打印的时候
        /// <summary>
        /// Repeats DoPrevPage's validation and filtering, then builds labels, prints them, saves
        /// one record per label and re-queries, in that order. A failure at any step returns false
        /// and skips the steps after it.
        /// </summary>
        private bool DoPrintSpa()
        {
            if (dgvMaintain.Rows.Count == 0)
            {
                return false;
            }
            BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaSecurityCode> listSpaSecurityCode =
                GetAllRowsFromGrid2<QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaSecurityCode>(dgvMaintain);

            decimal npakQty = 0m;    //完成量
            decimal nprntQty = 0m;   //已打印面数
            decimal nthisQty = 0m;   //本次打印
            string vSpa = ""; //料品
            //判断打印的数量和已打印面数的数量
            foreach (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaSecurityCode drWuliao in listSpaSecurityCode)
            {
                npakQty = drWuliao.NQty;
                nprntQty = drWuliao.NPrntQty;
                nthisQty = drWuliao.NThisQty;
                vSpa = drWuliao.VSpa;
                if (nthisQty > npakQty - nprntQty && drWuliao.NBill!=0)
                {
                    MessageBoxHelper.MessageBoxWarning("20284", vSpa);
                    return false;
                }
            }

            BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaSecurityCode> newlistSecurityCode
                = new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaSecurityCode>();
            foreach (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaSecurityCode spa in listSpaSecurityCode)
            {
                if (spa.NBill != 0 &&
                    spa.NThisQty > 0)
                {
                    //查找刻印数大于0的单据
                    newlistSecurityCode.Add(spa);
                }
            }
            //没有选择刻印数量大于0
            if (newlistSecurityCode.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("20286");
                return false;
            }
            // Filled in step with each other: each pass of the inner loop adds one printable label
            // and the matching record to save, so both lists hold the same number of entries.
            BindingList<PrintSpaSecurityCode> listSecCode =
                new BindingList<PrintSpaSecurityCode>();
            BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaSecurityCode> liSpaBill =
                new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaSecurityCode>();

            // A cryptographic generator supplies the digits of each security code through
            // NextSecureNumber.
            RNGCryptoServiceProvider random = new RNGCryptoServiceProvider();
            foreach (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaSecurityCode spaSecCode in newlistSecurityCode)
            {
                decimal iSum = 0;
                // The label count is the ceiling of NThisQty / NPackQty * NPackQty. With NThisQty
                // 5 and NPackQty 2 this is 2.5 * 2 = 5, giving five labels. A fractional result
                // rounds up.
                iSum = Math.Ceiling(spaSecCode.NThisQty / spaSecCode.NPackQty * spaSecCode.NPackQty);
                for (int i = 0; i < iSum; i++)//多个标签
                {
                    PrintSpaSecurityCode printSecBill = new PrintSpaSecurityCode();
                    printSecBill.VSpaName = spaSecCode.VSpaName;//料品名称
                    printSecBill.VUnitsName = spaSecCode.VUnitsName;//单位名称
                    printSecBill.NPackQty = spaSecCode.NPackQty;//打印份数
                    printSecBill.VSpa = spaSecCode.VSpa;
                    printSecBill.VVdr = spaSecCode.VVdr; //供应商编号
                    printSecBill.NThisQty = spaSecCode.NThisQty;//本次打印数量


                    // Upper bound is exclusive, so each code part is a six-digit number from
                    // 100000 to 999998.
                    int ixh = NextSecureNumber(random, 100000, 999999);
                    // The code is the system date as yyMMdd followed by the six random digits,
                    // twelve characters in all. Codes made on the same day differ only in the
                    // random part.
                    string SecurityCode = GlobalClass.GetSysDate().ToString("yyMMdd") + ixh.ToString(); ;
                    printSecBill.VSecurityCode = SecurityCode; //保密文号
                    // Both barcode strings are produced from the finished text values, so VSpa and
                    // the security code must already be set on printSecBill.
                    printSecBill.VSecurityCode128 = GlobalClass.GetCode128Str(printSecBill.VSecurityCode);//保密文号条码
                    printSecBill.VSpaCode128 = GlobalClass.GetCode128Str(printSecBill.VSpa);//料品编号条码
                    listSecCode.Add(printSecBill);

                    // Record saved for this one label. It carries the new security code, the
                    // operator, the system time, the item and the bill reference.
                    QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaSecurityCode save = new QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaSecurityCode();
                    save.VSecurityCode = printSecBill.VSecurityCode;
                    save.NOprtor = loginkey.OperatorId;
                    save.DOprt = GlobalClass.GetSysDate();
                    save.NSpa = spaSecCode.NSpa;
                    // NBill and Id both take the source row's Id.
                    save.NBill = spaSecCode.Id;
                    save.VBillNo = spaSecCode.VBillNo;
                    save.Id = spaSecCode.Id;
                    save.NThisQty = spaSecCode.NThisQty;
                    liSpaBill.Add(save);
                }
            }
            //调用打印控件打印纸张
            try
            {
                // Printing happens before saving. If printing throws, nothing is saved and the
                // grid is not refreshed.
                PrintReport report = new PrintReport();
                report.PrintSpaSec(listSecCode);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                return false;
            }

            //保存
            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient proxy = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // All label records go in a single call. If it throws, only the message text
                    // is shown, the labels are already printed, and the grid is not re-queried.
                    proxy.SavePirntSpaLabel(liSpaBill, loginkey);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(ex.Message);
                    return false;
                }
            }

            //界面刷新
            DoQuery();
            // The re-query's result is not checked; true means printing and saving both completed.
            return true;
        }

        /// <summary>
        /// 取指定范围内的随机数（不含上限）
        /// </summary>
        private static int NextSecureNumber(RandomNumberGenerator rng, int minValue, int maxValue)
        {
            // Four random bytes make one unsigned 32-bit draw.
            byte[] buffer = new byte[4];
            // range = maxValue - minValue. With 100000 and 999999 it is 899999, so results run
            // from minValue up to maxValue - 1.
            uint range = (uint)(maxValue - minValue);
            // limit is the largest multiple of range not above uint.MaxValue. Draws at or above it
            // are discarded so that value % range gives every result the same chance.
            uint limit = uint.MaxValue - (uint.MaxValue % range);
            uint value;
            do
            {
                rng.GetBytes(buffer);
                value = BitConverter.ToUInt32(buffer, 0);
            } while (value >= limit);
            // Adds the remainder to minValue, so the result always lies in [minValue, maxValue).
            // The callers' values stay well below int.MaxValue, so the cast back to int is exact.
            return (int)(minValue + value % range);
        }
        #endregion
        #endregion

        #region 界面初始化
        /// <summary>
        /// 界面初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_SPA_PUR_2036_Load(object sender, EventArgs e)
        {
            #region 判断人员的角色
            // Roles are looked up here, after the form is created, so the login key set in Myinit
            // is already available.
            GetPersonRole();
            // bBgs is checked first: an operator with an office link keeps the box enabled even if
            // also a supplier. Only bVdr without bBgs disables it.
            if (bBgs == true)
            {
                txtBillNo.Enabled = true;
            }
            else if (bVdr == true)
            {
                txtBillNo.Enabled = false;
            }
            else
            {
                txtBillNo.Enabled = true;
            }
            #endregion
            // The box is filled before the query, but DoQuery searches by dBillCID, not by this
            // box's text.
            this.txtBillNo.ControlValue = sBillNO;
            DoQuery();
        }
        #endregion
 
        #region 基类提供方法的隐藏

        protected override void GetButtons()
        {
            // Sets the toolbar to three buttons. Preview and Print reach this form's code through
            // BeforePriview and BeforePrint.
            this.CommonButtons = new ToolButton[] { /* ToolButton.PrintSet, no such framework button */ToolButton.Preview,ToolButton.ExportToExcel,ToolButton.Print };
        }

        #endregion

        #region 工具条提供方法的扩展
        /// <summary>
        /// 自定义预览
        /// </summary>
        /// <returns></returns>
        protected override bool BeforePriview()
        {
            // DoPrevPage's result is dropped; this override always returns false.
            DoPrevPage();

            return false;
        }
        /// <summary>
        /// 自定义打印
        /// </summary>
        protected override bool BeforePrint()
        {
            // DoPrintSpa's result is dropped; this override always returns false, whether printing
            // succeeded or not.
            DoPrintSpa();

            return false;
        }
        #endregion

    }

    /// <summary>
    /// Property bag for a purchase balance printout. Every value, including quantities, prices, tax
    /// rate and print time, is held as a string, so callers format numbers before assigning them.
    /// </summary>
    public class PrintSPAPurBalanceLabel
    {
        private string vCaption;    //标题
        private string vCaption_SPA;  //标题1
        private string vBillno;    //单据编号
        private string vVdr;   //供应商编号
        private string vVdrName;   //供应商名称
        private string vLinkman;   //供应商联系人
        private string vTel;
        private string vAddress;   //供应商地址
        private string vWH;    //仓库编号
        private string vWHName;    //仓库名称
        private string vTax;   //含税否
        private string vSequence;  //行号
        private string vSpa;   //料品编号
        private string vSpaName;   //料品名称
        private string vUnitsName; //单位名称
        /// <summary>
        /// Held as text despite its N prefix, like the other amount and rate fields in this class.
        /// </summary>
        private string nQty;   //数量
        private string vUnits; //发出单位
        private string vPriceNoTax; //未税单价
        private string vAmtNoTax;   //未税金额
        private string vAmtNoPay;   //付款金额
        private string vAmtTax;  //含税金额
        private string vSum;   //小计
        private string vSum1;  //合计
        private string vOper;  //制单人
        private string vOper1; //部门负责人
        private string vOper2; //库管
        private string vOper3; //经理
        private string vOperPrint; //打印
        private string vBlnVdr;    //结算单位
        private string vBlnVdrName;//结算单位
        private string vStdname;   //规格
        private string nTaxrate;   //税率
        private string dPrint; //打印时间
        private string nPriceNoTax;//未税单价
        private string nAmtNoTax;//未税金额
        private string nTax;//税额
        private string nAmt;//金额
        /// <summary>
        /// The only field in this class without a label comment; it is exposed unchanged through
        /// VTransType.
        /// </summary>
        private string vTransType;

        public string VCaption
        {
            get { return vCaption; }
            set { vCaption = value; }
        }
        public string VCaption_SPA
        {
            get { return vCaption_SPA; }
            set { vCaption_SPA = value; }
        }
        public string VBillno
        {
            get { return vBillno; }
            set { vBillno = value; }
        }
        public string VVdr
        {
            get { return vVdr; }
            set { vVdr = value; }
        }
        public string VVdrName
        {
            get { return vVdrName; }
            set { vVdrName = value; }
        }
        public string VLinkman
        {
            get { return vLinkman; }
            set { vLinkman = value; }
        }
        public string VTel
        {
            get { return vTel; }
            set { vTel = value; }
        }
        public string VAddress
        {
            get { return vAddress; }
            set { vAddress = value; }
        }
        public string VWH
        {
            get { return vWH; }
            set { vWH = value; }
        }
        public string VWHName
        {
            get { return vWHName; }
            set { vWHName = value; }
        }
        public string VTax
        {
            get { return vTax; }
            set { vTax = value; }
        }
        public string VSequence
        {
            get { return vSequence; }
            set { vSequence = value; }
        }
        public string VSpa
        {
            get { return vSpa; }
            set { vSpa = value; }
        }
        public string VSpaName
        {
            get { return vSpaName; }
            set { vSpaName = value; }
        }
        public string VUnitsName
        {
            get { return vUnitsName; }
            set { vUnitsName = value; }
        }
        public string NQty
        {
            get { return nQty; }
            set { nQty = value; }
        }
        public string VUnits
        {
            get { return vUnits; }
            set { vUnits = value; }
        }
        public string VPriceNoTax
        {
            get { return vPriceNoTax; }
            set { vPriceNoTax = value; }
        }
        public string VAmtNoTax
        {
            get { return vAmtNoTax; }
            set { vAmtNoTax = value; }
        }
        public string VAmtNoPay
        {
            get { return vAmtNoPay; }
            set { vAmtNoPay = value; }
        }
        public string VAmtTax
        {
            get { return vAmtTax; }
            set { vAmtTax = value; }
        }
        public string VSum
        {
            get { return vSum; }
            set { vSum = value; }
        }
        public string VSum1
        {
            get { return vSum1; }
            set { vSum1 = value; }
        }
        public string VOper
        {
            get { return vOper; }
            set { vOper = value; }
        }
        public string VOper1
        {
            get { return vOper1; }
            set { vOper1 = value; }
        }
        public string VOper2
        {
            get { return vOper2; }
            set { vOper2 = value; }
        }
        public string VOper3
        {
            get { return vOper3; }
            set { vOper3 = value; }
        }
        public string VOperPrint
        {
            get { return vOperPrint; }
            set { vOperPrint = value; }
        }
        public string VBlnVdr
        {
            get { return vBlnVdr; }
            set { vBlnVdr = value; }
        }
        public string VBlnVdrName
        {
            get { return vBlnVdrName; }
            set { vBlnVdrName = value; }
        }
        public string VStdname
        {
            get { return vStdname; }
            set { vStdname = value; }
        }
        public string NTaxrate
        {
            get { return nTaxrate; }
            set { nTaxrate = value; }
        }
        public string DPrint
        {
            get { return dPrint; }
            set { dPrint = value; }
        }
        public string NPriceNoTax
        {
            get { return nPriceNoTax; }
            set { nPriceNoTax = value; }
        }
        public string NAmtNoTax
        {
            get { return nAmtNoTax; }
            set { nAmtNoTax = value; }
        }
        public string NTax
        {
            get { return nTax; }
            set { nTax = value; }
        }
        public string NAmt
        {
            get { return nAmt; }
            set { nAmt = value; }
        }
        public string VTransType
        {
            get { return vTransType; }
            set { vTransType = value; }
        }
    }

    /// <summary>
    /// Property bag for one line of a balance list. Unlike PrintSPAPurBalanceLabel, quantities,
    /// prices, amounts, tax rate, sequence and id are typed as decimal, while the print time DPrint
    /// stays a string.
    /// </summary>
    public class PrintSPAPurBalanceList
    {

        private string vBillno;
        private string vTransType;
        private string vDlr;
        private string vDlrName;
        private string vVdr;
        private string vVdrName;
        private string vLinkman;
        private string vTel;
        private string vAddress;
        private string vWH;
        private string vWHName;
        /// <summary>
        /// Typed decimal despite the V prefix used for text fields elsewhere; it is exposed as
        /// VSequence.
        /// </summary>
        private decimal vSequence;
        private string vSpa;
        private string vSpaName;
        private decimal nQty;
        private decimal nPriceNoTax;
        private decimal nAmtNoPay;
        private string vSum;
        private string vOperPrint;
        private string vBarCode;
        private string vOprName;
        /// <summary>
        /// Exposed through the ID property as a decimal.
        /// </summary>
        private decimal iD;
        private string vRemark;
        private string vBlnVdr;
        private string vBlnVdrName;
        private string vStdname;
        private decimal nTaxrate;
        private string dPrint;
        private string vUnitsName;
        private decimal nTax;
        private decimal nAmt;
        private decimal nAmtNoTax;

        public string VBillno {
            get { return vBillno; }
            set { vBillno = value; }
        }
        public string VTransType {
            get { return vTransType; }
            set { vTransType = value; }
        }
        public string VDlr {
            get { return vDlr; }
            set { vDlr = value; }
        }
        public string VDlrName {
            get { return vDlrName; }
            set { vDlrName = value; }
        }
        public string VVdr {
            get { return vVdr; }
            set { vVdr = value; }
        }
        public string VVdrName {
            get { return vVdrName; }
            set { vVdrName = value; }
        }
        public string VLinkman {
            get { return vLinkman; }
            set { vLinkman = value; }
        }
        public string VTel {
            get { return vTel; }
            set { vTel = value; }
        }
        public string VAddress {
            get { return vAddress; }
            set { vAddress = value; }
        }
        public string VWH {
            get { return vWH; }
            set { vWH = value; }
        }
        public string VWHName {
            get { return vWHName; }
            set { vWHName = value; }
        }
        public decimal VSequence {
            get { return vSequence; }
            set { vSequence = value; }
        }
        public string VSpa {
            get { return vSpa; }
            set { vSpa = value; }
        }
        public string VSpaName {
            get { return vSpaName; }
            set { vSpaName = value; }
        }
        public decimal NQty {
            get { return nQty; }
            set { nQty = value; }
        }
        public decimal NPriceNoTax {
            get { return nPriceNoTax; }
            set { nPriceNoTax = value; }
        }
        public decimal NAmtNoPay {
            get { return nAmtNoPay; }
            set { nAmtNoPay = value; }
        }
        public string VSum {
            get { return vSum; }
            set { vSum = value; }
        }
        public string VOperPrint {
            get { return vOperPrint; }
            set { vOperPrint = value; }
        }
        public string VBarCode {
            get { return vBarCode; }
            set { vBarCode = value; }
        }
        public string VOprName {
            get { return vOprName; }
            set { vOprName = value; }
        }
        public decimal ID {
            get { return iD; }
            set { iD = value; }
        }
        public string VRemark {
            get { return vRemark; }
            set { vRemark = value; }
        }
        public string VBlnVdr {
            get { return vBlnVdr; }
            set { vBlnVdr = value; }
        }
        public string VBlnVdrName {
            get { return vBlnVdrName; }
            set { vBlnVdrName = value; }
        }
        public string VStdname {
            get { return vStdname; }
            set { vStdname = value; }
        }
        public decimal NTaxrate {
            get { return nTaxrate; }
            set { nTaxrate = value; }
        }
        public string DPrint {
            get { return dPrint; }
            set { dPrint = value; }
        }
        public string VUnitsName {
            get { return vUnitsName; }
            set { vUnitsName = value; }
        }
        public decimal NTax {
            get { return nTax; }
            set { nTax = value; }
        }
        public decimal NAmt {
            get { return nAmt; }
            set { nAmt = value; }
        }
        public decimal NAmtNoTax {
            get { return nAmtNoTax; }
            set { nAmtNoTax = value; }
        }
    }
}
