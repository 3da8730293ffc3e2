/*
 * Screen for maintaining SpaArea records, built on the STMM template in single-table style, that
 * lists them from the SpaBaseMda service and lets the user add, edit and save one record at a
 * time. BeginInit runs first: it loads the login key, binds code-list combos and registers tip
 * rules. The Load handler then binds combos from those tip sources, shows or hides two relating
 * buttons by global parameters, and runs the first query. Toolbar clicks arrive in
 * ToolStripItemClick, which routes standard buttons to Do* methods and self-defined buttons,
 * numbered from 91, to popups that get the selected row's VSpaArea and a SPAPUR or SPASAL flag
 * picked from the login Transcode.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using QUADEDOR.SYS03;

namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_0520 : STMM
    {
        #region 内部变量

        /// <summary>
        /// Index of the first self-defined button; ToolStripItemClick sets it back to 91 and counts
        /// it up once per comparison, so its checks must follow the order of SelfDefineButtons in
        /// GetButtons.
        /// </summary>
        protected int iButtonIdx = 91;

        /// <summary>
        /// Filled in BeginInit and then used by every service call and for CompanyId, LanguageCode
        /// and Transcode.
        /// </summary>
        private LoginKey loginkey;

        #endregion

        #region 构造函数

        public UI_SPA_MDA_0520()
        {
            InitializeComponent();
        }

        #endregion

        #region 重写STMM方法

        #region 初期化

        //前置处理
        protected override void BeginInit()
        {
            //初始化登录信息
            loginkey = base.GetLoginKey<LoginKey>();
            // Single-table style: the browse grid is dgvSTSPBrowse and the edit controls sit in
            // gpbSTSPMaintain.
            SelectedStyle = STStyle.STSP;   //设置单表样式
            HasRetrievePanel = false;    //是否有查询条件

            //增加窗体加载完成后及窗体打开后激发的事件 s
            this.Load += new EventHandler(UI_SPA_MDA_0520_Load);

            //绑定下拉框
            this.cbVSellMode.BindingSource("SELLMODE", true);
            // Each combo here is filled from a named code list rather than from a tip rule.
            this.cbVSpaGroup.BindingSource("SPAGROUP", true);
            this.cobVFlag.BindingSource("SPASALAREAFLAG", true);

            //设置STMM表样式的主键
            PrimaryKey = "ID";

            //JIRA:209944s
            //备件总部
            this.InitArgs.AddTipRules("26408", loginkey.LanguageCode, loginkey.CompanyId.ToString(), "A20");
            //出库方式
            this.InitArgs.AddTipRules("25239", loginkey.CompanyId.ToString(), loginkey.LanguageCode, "SPASAL");

            // GetTipSource reads rules by the order they are added: index 0 is the first rule,
            // bound to cobNSpaHQ in Load, and index 2 is this one, bound to cobVRefSpaArea. Adding
            // or reordering rules shifts those indexes.
            this.InitArgs.AddTipRules("25239", loginkey.CompanyId.ToString(), loginkey.LanguageCode, "SPAPUR");

        }

        /// <summary>
        /// Attached in BeginInit, so the tip rules registered there exist when this reads them.
        /// </summary>
        void UI_SPA_MDA_0520_Load(object sender, EventArgs e)
        {
            //增加窗体加载完成后及窗体打开后激发的事件 s
            this.Shown += new EventHandler(UI_SPA_MDA_0520_Shown);

            // Hooked here rather than at design time; the handler gets only the name of the
            // control.
            ckbVStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(ckbVStop_CheckedChanged);

            //获取通用类型
            this.cobNSpaHQ.BindingSource(this.InitArgs.GetTipSource(0), "Vtext", "id", true);
            // Shows vspaareaname and stores VRefSpaArea; tip source 1 is not bound in this method.
            this.cobVRefSpaArea.BindingSource(this.InitArgs.GetTipSource(2), "vspaareaname", "VRefSpaArea", true);

            // Both parameters count as on only when they equal "1"; any other value, null
            // included, counts as off.
            string hwByBsns = SOLRIFEN.UI.Global.GlobalClass.GetParameter("WHBYSALAREA");      // 备件仓位是否与出库方式关联
            string bsnsBySpaArea = SOLRIFEN.UI.Global.GlobalClass.GetParameter("BSNSTOSALAREA");   // 业务类型是否与出库方式关联

            //JIRA:210525 s
            //参数
            if (bsnsBySpaArea == "1")
            {
                // The four branches make each button visible exactly when its own parameter is
                // "1". Example: BSNSTOSALAREA "1" and WHBYSALAREA "0" show MenuRelatingBsus and
                // hide MenuRelatingWh.
                if (hwByBsns == "1")
                {
                    this.ChangeToolStripButtonVisible("MenuRelatingBsus", true);
                    this.ChangeToolStripButtonVisible("MenuRelatingWh", true);
                }
                else
                {
                    this.ChangeToolStripButtonVisible("MenuRelatingBsus", true);
                    this.ChangeToolStripButtonVisible("MenuRelatingWh", false);
                }
            }
            else
            {
                if(hwByBsns == "1")
                {
                    this.ChangeToolStripButtonVisible("MenuRelatingBsus", false);
                    this.ChangeToolStripButtonVisible("MenuRelatingWh", true);
                }
                else
                {
                    this.ChangeToolStripButtonVisible("MenuRelatingBsus", false);
                    this.ChangeToolStripButtonVisible("MenuRelatingWh", false);
                }
            }
            //JIRA:210525 e

            DoQuery();
        }

        /// <summary>
        /// Subscribed in the Load handler but does nothing.
        /// </summary>
        private void UI_SPA_MDA_0520_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Checking Stop sets the stop date to today only while it still holds the initial stop
        /// date, so a date already set is kept; unchecking always resets it to the initial value.
        /// Convert.ToDateTime throws if the control's value cannot be converted.
        /// </summary>
        void ckbVStop_CheckedChanged(string controlName)
        {
            if (this.ckbVStop.Checked == true)
            {
                //若截止日期为初始值，则改变截止日期
                if (Convert.ToDateTime(this.txtDStop.ControlValue) == GlobalClass.GetStopDateInit())
                {
                    this.txtDStop.ControlValue = GlobalClass.GetSysDate();
                }
            }
            else
            {
                //若取消选中【停用】复选框，则修改后的截止日期均为初始值
                this.txtDStop.ControlValue = GlobalClass.GetStopDateInit();
            }
        }

        #endregion

        #region 画面按钮
        //画面按钮初始化
        protected override void GetButtons()
        {
            // The standard buttons on this screen; their ToolButton values are matched by the
            // switch in ToolStripItemClick.
            CommonButtons = new ToolButton[] 
             {
                 ToolButton.Add,      //新规
                 ToolButton.Modify,   //修改
                 ToolButton.Save,     //保存
                 ToolButton.Refresh,    //查询
                 /* ToolButton.SBLock, no such framework button */      //锁定
                 /* ToolButton.SBUnlock, no such framework button */    //解锁
                 ToolButton.MultiLanguage  //多语言
             };
            // One inner array per button; in this order they are handled as indexes 91 to 95.
            string[][] sSelfDefineButtons = new string[][]
            {
                new string[]{CommonToolStripButton.CreditGroup},    //信用额度组
                new string[]{CommonToolStripButton.InvoiceType},    //发票类型
                new string[]{CommonToolStripButton.MenuRelatingPerson}, //对应人
                new string[]{CommonToolStripButton.MenuRelatingBsus},   //业务类型
                new string[]{CommonToolStripButton.MenuRelatingWh}  //仓库
            };
            base.SelfDefineButtons = sSelfDefineButtons;
        }

        //画面按钮单击处理
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Standard buttons are matched first; any index not listed in the cases falls to the
            // default block.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:    //查询
                    return DoQuery();
                case ToolButton.Save:     //保存
                    return DoSave();
                case ToolButton.Add:      //新规
                    return DoAdd();
                case ToolButton.MultiLanguage:    //多语言
                    return DoMultiLanguage();
                default:
                    {
                        iButtonIdx = 91;
                        // Each comparison reads the index and then increments it. Example:
                        // itemIndex 93 fails against 91 and 92, matches 93 and opens
                        // DoCorrespondingPerson. An index matching none returns true.
                        if (itemIndex == iButtonIdx++)      //信用额度组
                            return DoCreditGroup();
                        else if (itemIndex == iButtonIdx++) //发票类型
                            return DoInvoiceType();
                        else if (itemIndex == iButtonIdx++)   //对应人
                            return DoCorrespondingPerson();
                        else if (itemIndex == iButtonIdx++) //业务类型
                            return DoCorrespondingBsus();
                        else if (itemIndex == iButtonIdx++)   //仓库
                            return DoCorrespondingWh();
                        return true;
                    }
            }
        }

        #endregion

        #endregion

        #region UI控制方法

        //查询
        private bool DoQuery()
        {
            // The using block disposes the client on both the normal and the error return.
            using (SpaBaseMdaSVCClient client = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                BindingList<SpaArea> DT = new BindingList<SpaArea>();
                try
                {
                    // On failure the error is shown, the grid keeps its old rows and false is
                    // returned.
                    DT = client.GetSpaArea(loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                dgvSTSPBrowse.SetDataSource<SpaArea>("DO_SpaArea", DT);
            }
            return true;
        }

        //保存
        private bool DoSave()
        {
            using (SpaBaseMdaSVCClient client = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                SpaArea value = new SpaArea();
                
                // The record is read from the bound maintain controls; the new SpaArea above is
                // replaced.
                value = base.GetSingleDC<SpaArea>();
                // Both fields are must-fill controls; trimming keeps outer spaces out of the saved
                // key and name.
                value.VSpaArea = value.VSpaArea.Trim();//备件柜类别
                value.VSpaAreaName = value.VSpaAreaName.Trim();//备件柜类别名称
                BindingList<SpaArea> saveDC = new BindingList<SpaArea>();
                // The service saves lists, so the single record is wrapped in a one-element list.
                saveDC.Add(value);

                try
                {
                    saveDC = client.SavSpaArea(saveDC, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                // The first record the service returns is written back to the grid row, so values
                // it set appear there.
                this.SetValueToGrid<SpaArea>(saveDC[0]);
            }
            return true;
        }

        //新规
        private bool DoAdd()
        {
            // Matches the state of an unchecked Stop box.
            this.txtDStop.ControlValue = GlobalClass.GetStopDateInit();//初始化截止日期

            // Company code goes into the hidden NCO control.
            txtNCO.ControlValue = loginkey.CompanyId;//初始化组织代码

            //赋给VFlag默认值
            string strVal = "";
            // Only the exact Transcode "UI_SPA_MDA_0520_PUR" yields SPAPUR; any other code, null
            // included, yields SPASAL.
            if ("UI_SPA_MDA_0520_PUR".Equals(loginkey.Transcode))
            {
                strVal = "SPAPUR";//操作的是采购备件类别
            }
            else
            {
                strVal = "SPASAL";//操作的是销售备件类别
            }
            // cobVFlag is hidden and not editable, so the flag is set only in code.
            this.cobVFlag.ControlValue = strVal;//标识类型

            return true;
        }

        //信用额度组
        private bool DoCreditGroup()
        {
            // With no rows there is no record to pass, so no popup opens and false is returned.
            if (dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }

            //赋给VFlag默认值
            string strVal = "";
            if ("UI_SPA_MDA_0520_PUR".Equals(loginkey.Transcode))
            {
                strVal = "SPAPUR";//操作的是采购备件类别
            }
            else
            {
                strVal = "SPASAL";//操作的是销售备件类别
            }

            // The key is read from the grid row at the base's CurrentRowIndex, not from the edit
            // controls.
            string currentSpaArea = dgvSTSPBrowse.Rows[this.CurrentRowIndex].Cells["VSpaArea"].Value.ToString();

            UI_SPA_MDA_0520_1 formDetail = new UI_SPA_MDA_0520_1(currentSpaArea, strVal);
            // The popup gets only the key and the flag.
            PopUpForm(formDetail);
            return true;
        }

        //发票类型
        private bool DoInvoiceType()
        {
            if (dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }

            //赋给VFlag默认值
            string strVal = "";
            if ("UI_SPA_MDA_0520_PUR".Equals(loginkey.Transcode))
            {
                strVal = "SPAPUR";//操作的是采购备件类别
            }
            else
            {
                strVal = "SPASAL";//操作的是销售备件类别
            }

            string currentSpaArea = dgvSTSPBrowse.Rows[this.CurrentRowIndex].Cells["VSpaArea"].Value.ToString();

            UI_SPA_MDA_0520_2 formDetail = new UI_SPA_MDA_0520_2(currentSpaArea, strVal);
            PopUpForm(formDetail);
            return true;
        }

        //对应人
        private bool DoCorrespondingPerson()
        {
            if (dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }

            //赋给VFlag默认值
            string strVal = "";
            if ("UI_SPA_MDA_0520_PUR".Equals(loginkey.Transcode))
            {
                strVal = "SPAPUR";//操作的是采购备件类别
            }
            else
            {
                strVal = "SPASAL";//操作的是销售备件类别
            }

            string currentSpaArea = dgvSTSPBrowse.Rows[this.CurrentRowIndex].Cells["VSpaArea"].Value.ToString();

            UI_SPA_MDA_0520_3 formDetail = new UI_SPA_MDA_0520_3(currentSpaArea, strVal);
            PopUpForm(formDetail);
            return true;
        }

        //仓库
        private bool DoCorrespondingWh()
        {
            if (dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }

            //赋给VFlag默认值
            string strVal = "";
            if ("UI_SPA_MDA_0520_PUR".Equals(loginkey.Transcode))
            {
                strVal = "SPAPUR";//操作的是采购备件类别
            }
            else
            {
                strVal = "SPASAL";//操作的是销售备件类别
            }

            string currentSpaArea = dgvSTSPBrowse.Rows[this.CurrentRowIndex].Cells["VSpaArea"].Value.ToString();

            // The warehouse button opens form _5, while the business-type button below opens form
            // _4.
            UI_SPA_MDA_0520_5 formDetail = new UI_SPA_MDA_0520_5(currentSpaArea, strVal);
            PopUpForm(formDetail);
            return true;
        }

        //业务类型
        private bool DoCorrespondingBsus()
        {
            if (dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }

            //赋给VFlag默认值
            string strVal = "";
            if ("UI_SPA_MDA_0520_PUR".Equals(loginkey.Transcode))
            {
                strVal = "SPAPUR";//操作的是采购备件类别
            }
            else
            {
                strVal = "SPASAL";//操作的是销售备件类别
            }

            string currentSpaArea = dgvSTSPBrowse.Rows[this.CurrentRowIndex].Cells["VSpaArea"].Value.ToString();

            UI_SPA_MDA_0520_4 formDetail = new UI_SPA_MDA_0520_4(currentSpaArea, strVal);
            PopUpForm(formDetail);
            return true;
        }


        //多语言
        private bool DoMultiLanguage()
        {
            if (dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }

            // Empty while the current record has no ID, so multi-language text cannot be edited
            // before a save.
            if (string.IsNullOrEmpty(this.txtID.ControlValueString))
            {
                return false;
            }

            // The hidden ID is converted to decimal for MultiLanguageTextForm; Convert.ToDecimal
            // throws on a non-numeric value.
            decimal id = Convert.ToDecimal(this.txtID.ControlValue);
            MultiLanguageTextForm frm = new MultiLanguageTextForm(id);
            this.PopUpForm(frm);

            return true;
        }

        #endregion
    }
}
