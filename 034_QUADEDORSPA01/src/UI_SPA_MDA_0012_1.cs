/*
 * Maintains BusinessTypeCopyConfig records for one bill type and business type given by the
 * caller. On load, GetBillType fetches that bill type's row into billTypeString, whose status
 * dictionary code feeds the default-status drop-down and a grid column. Load then binds the
 * lookups and dictionaries and runs DoQuery to fill the browse grid. Toolbar clicks route to
 * query, save, delete and add, and item index 91 opens UI_SPA_MDA_0012_2 for the current row. The
 * constructor fields and billTypeString are shared by Load, DoAdd, DoSave and DoQuery.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WinFormsUI;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Interfaces;
using LoginKey = QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey;

namespace QUADEDOR.SPA01
{
    /// <summary>
    /// 单据配置-单据业务类型
    /// </summary>
    public partial class UI_SPA_MDA_0012_1 : STMM
    {
        /// <summary>
        /// Fetched once in MyInit and passed to every service call; it also supplies the language
        /// code and company id used in lookups and new records.
        /// </summary>
        LoginKey loginkey;

        private string sBussType = "";
        private string sBussTypeName = "";
        private string sBillType = "";
        /// <summary>
        /// Copied into NMainId on every save; it stays 0 when the parameterless constructor is
        /// used.
        /// </summary>
        private decimal dMainID;

        /// <summary>
        /// Slot 0 holds the bill type ID as text, slot 1 its name, slot 2 its code and slot 3 its
        /// status dictionary code; GetBillType is the only code that fills them.
        /// </summary>
        private string[] billTypeString = new string[4];

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SPA_MDA_0012_1()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Chaining to this() runs InitializeComponent and MyInit before these assignments; that
        /// order works because the fields are first read in the Load handler, which fires later.
        /// </summary>
        public UI_SPA_MDA_0012_1( string vBussType, string vBillType, string vBussTypeName, decimal nMainid)
            : this()
        {
            sBussType = vBussType;
            sBillType = vBillType;
            sBussTypeName = vBussTypeName;
            dMainID = nMainid;
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            //界面上的窗体显示风格(老框架使用)
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            loginkey = GetLoginKey<LoginKey>();
            //浏览面板不显示
            this.HasRetrievePanel = false;
            // Hooking Load rather than acting in MyInit lets the handler see the values set by the
            // second constructor.
            this.Load += new EventHandler(UI_SPA_MDA_0012_1_Load);
            this.Shown += new EventHandler(UI_SPA_MDA_0012_1_Shown);
            //设置主键
            this.PrimaryKey = "ID";
            //设置表头
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_MDA_0012_1");
        }

        void UI_SPA_MDA_0012_1_Load(object sender, EventArgs e)
        {
            // Must run before the bindings below, because slot 3 chooses the dictionary for
            // cobDftstatus and for the grid's VPushStatus column.
            GetBillType();

            //是否优先使用（默认为false）
            ckbPreferred.ControlValue = false;

            if (billTypeString[3] == "")
                cobDftstatus.BindingSource(new DataTable(), "", "");
            else
                cobDftstatus.BindingSource(GlobalClassTDS.GetDictionnaryBycode(billTypeString[3]), "VItemName", "VItemCode", true);

            // The earlier-bill-type lookup is filtered by language and the current bill type; the
            // earlier-business-type lookup below is also filtered by company.
            qsBefBillType.BindingSource("20801", new string[] { loginkey.LanguageCode, sBillType }, "ID", "VBILLTYPENAME", "VBILLTYPE");
            qsBefBsnsType.BindingSource("20802", new string[] { loginkey.LanguageCode, sBussType, loginkey.CompanyId.ToString() }, "ID", "VBSNSTYPENAME", "VBSNSTYPE");

            cobCopyMode.BindingSource(GlobalClass.GetDictionnaryBycode("SPACOPYMODE"), "VItemName", "VItemCode", true);
            cobCopyRule.BindingSource(GlobalClass.GetDictionnaryBycode("SPACOPYRULE"), "VItemName", "VItemCode", true);
            ckbNegFlag.ControlValue = false;
            cobQtyCtrlMode.BindingSource(GlobalClass.GetDictionnaryBycode("SPAQTYCTRLMODE"), "VItemName", "VItemCode", true);

            // The three column conversions that follow run after this call, which sets the grid's
            // data source.
            DoQuery();

            dgvSTSPBrowse.ChangeToComboBoxCell("VCopyMode", "SPACOPYMODE");
            dgvSTSPBrowse.ChangeToComboBoxCell("VPushStatus", billTypeString[3]);
            dgvSTSPBrowse.ChangeToComboBoxCell("VQtyCtrlMode", "SPAQTYCTRLMODE");
        }

        void UI_SPA_MDA_0012_1_Shown(object sender, EventArgs e)
        {
            // Clears the caption of the maintain area once the form is visible.
            SetGroupBoxTextOfMaintain("");
        }

        private void GetBillType()
        {
            // With no bill type the service is not called and billTypeString keeps its initial
            // entries.
            if (sBillType == "")
                return;
            using (var proxy = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                BindingList<BillType> billList = new BindingList<BillType>();
                try
                {
                    billList = proxy.GetBillTypeListByBillType(sBillType, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
                // An empty result leaves the array unchanged; when several rows come back only the
                // first is used.
                if (billList.Count == 0)
                    return;
                billTypeString[0] = billList[0].ID.ToString();
                billTypeString[1] = billList[0].VBillTypeName;
                billTypeString[2] = billList[0].VBillType;
                billTypeString[3] = billList[0].VStatusDictCode;
            }
        }

        /// <summary>
        /// 个性化的按钮栏，使用此方法代替公共方法
        /// 需要自定义按钮时覆盖此方法,使用公共按钮是登记此方法即可
        /// 维护面板中对应按钮状态将自动复原
        /// </summary>
        protected override void GetButtons()
        {

            //如果使用10个以上按钮使用此方法,并且在此方法中登记公共按钮
            this.CommonButtons = new ToolButton[]{
                ToolButton.Add,
                ToolButton.Save,
                ToolButton.Delete,
                ToolButton.Refresh,
                ToolButton.Close,
                ToolButton.Help /* ,
                ToolButton.buttonDesigner: no such framework button */
            };

            this.SelfDefineButtons = new string[][] { 
                new string[] { "PUSHSTATUS" }
            };

        }

        /// <summary>
        /// 工具栏按钮点击事件
        /// 继承并重写基类方法
        /// 此方法会捕获工具栏按钮的单击事件
        /// 包括自定义按钮单击事件
        /// 父窗体方法已经屏蔽所有按钮的点击事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Refresh, Save, Delete and Add return their handler's result; every other index falls
            // through.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    return DoQuery();
                case ToolButton.Save:
                    return DoSave();
                case ToolButton.Delete:
                    return DoDel();
                case ToolButton.Add:
                    return DoAdd();
                default:
                    break;
            }

            // Index 91 opens the push status form; any other unmatched index, such as Close or
            // Help, just returns true here.
            if (itemIndex == 91)
            {
                DoPushStatus();
            }

            return true;
        }

        private bool DoQuery()
        {
            using (var proxy = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                BindingList<BusinessTypeCopyConfig> byList = new BindingList<BusinessTypeCopyConfig>();
                try
                {
                    // Records are filtered by the business type and bill type given to the
                    // constructor; on failure the error is shown, false is returned and the grid
                    // keeps its old rows.
                    byList = proxy.GetBusinessTypeCopyConfig(sBussType, sBillType, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                dgvSTSPBrowse.SetDataSource<BusinessTypeCopyConfig>("DO_BusinessTypeCopyConfig", byList);
            }

            return true;
        }

        private bool DoAdd()
        {
            // Pre-fills the hidden fields so a new record carries the company, bill type and
            // business type. Each QuickSelect gets a three-part value of key, name and code; for
            // the bill type the key is the ID from GetBillType, for the business type the code
            // itself.
            txtNCO.ControlValue = loginkey.CompanyId;

            
            txtBillType.ControlValue = sBillType;
            txtBussType.ControlValue = sBussType;
            qsBillType.ControlValue = new string[] { billTypeString[0], billTypeString[1], billTypeString[2] };
            qsBussType.ControlValue = new string[] { sBussType, sBussTypeName, sBussType };
            return true;
        }

        private bool DoSave()
        {
            using (var proxy = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                BusinessTypeCopyConfig  dcData = new BusinessTypeCopyConfig();
                BindingList<BusinessTypeCopyConfig> byList = new BindingList<BusinessTypeCopyConfig>();

                // Reads the record from the maintain controls; the lines below then set the fields
                // that it is not relied on to fill.
                dcData = GetSingleDC<BusinessTypeCopyConfig>();

                dcData.VCopyRuleName = cobCopyRule.DisplayValue;
                dcData.NMainId  = dMainID ;
                //  优先使用
                dcData.VPreferred = ckbPreferred.ControlValueString;
                //  默认状态
                dcData.VDftStatus = cobDftstatus.ControlValueString;
                byList.Add(dcData);
                try
                {
                    // The list is passed by ref, and its first element afterward is the one
                    // written back into the grid.
                    proxy.SavBusinessConfigItemR(ref byList, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                SetValueToGrid<BusinessTypeCopyConfig>(byList[0]);
            }
            return true;
        }

        private bool DoDel()
        {
            // With an empty grid nothing is deleted and false is returned.
            if (dgvSTSPBrowse.Rows.Count == 0)
                return false;
            BusinessTypeCopyConfig dcData = GetSingleDCFromGrid<BusinessTypeCopyConfig>(dgvSTSPBrowse, dgvSTSPBrowse.CurrentRow.Index);


            using (var proxy = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    proxy.DelBusinessConfigItemR(dcData, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            return true;
        }

        private void DoPushStatus()
        {
            if (dgvSTSPBrowse.Rows.Count == 0)
                return;


            // Takes the ID and the earlier bill type from the current grid row and passes both to
            // the pop-up form.
            decimal id = Convert.ToDecimal(dgvSTSPBrowse.Rows[dgvSTSPBrowse.CurrentRow.Index].Cells["ID"].Value);
            string sBefBillType = dgvSTSPBrowse.Rows[dgvSTSPBrowse.CurrentRow.Index].Cells["VBEFBILLTYPE"].Value.ToString() ;
            UI_SPA_MDA_0012_2 frm = new UI_SPA_MDA_0012_2(id,sBefBillType);
            this.PopUpForm(frm);
        }

    }
}
