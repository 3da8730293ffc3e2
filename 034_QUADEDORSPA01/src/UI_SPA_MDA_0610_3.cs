/*
 * A maintenance form, built on the STMM template, for the sub-records of one rebate serial number.
 * Construction loads the login key, tool buttons, guarantee-type list and stop-checkbox handler,
 * and Load then queries the records for nRebate into the browse grid. Refresh queries again and
 * Add puts back the rebate code passed in args. Save ties the edited record to nRebate, stops a
 * new record whose guarantee type already shows in the grid, sends it to the service and writes
 * the returned record into the grid. Checking the stop box sets the stop date to the system date,
 * and unchecking sets it back to DateTime.MinValue.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using SpaNobenenfitDuskSub = QUADEDOR.Proxy.SpaMdaSVCProxy.SpaNobenenfitDuskSub;
using SpaMdaSVCProxy = QUADEDOR.Proxy.SpaMdaSVCProxy;
namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_0610_3 : STMM
    {   //主DataObject名称
        /// <summary>
        /// Name under which DoQuery binds its result to the browse grid.
        /// </summary>
        string masterDOName = "DO_SpaNobenenfitDuskSub";
        //主DataObject，记录代表数据库的结构
        BindingList<SpaNobenenfitDuskSub> masterDO = new BindingList<SpaNobenenfitDuskSub>();
        //父窗体
        private UI_SPA_MDA_0610 parentForm;
        //回扣流水号
        decimal nRebate;
        //认证信息
        QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey;
        //预设保用分类代码
        string vrebate;
     
        public UI_SPA_MDA_0610_3()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it sets values and handlers on controls the
            // designer creates, such as dtc_DStop and ckb_VStop.
            MyInit();
        }
        //构造函数
        public UI_SPA_MDA_0610_3(UI_SPA_MDA_0610 parentForm, decimal nRebate, params string[] args)
            : this()
        {
            this.parentForm = parentForm;
            this.nRebate = nRebate;

            // With no args, vrebate stays null, so DoAdd later sets the rebate code field to null.
            if(args.Length > 0)
            {
                // Also kept in vrebate so DoAdd can put the same code back into the field.
                this.txt_VRebateCode.ControlValue = args[0];
                this.vrebate = args[0];
            }
        }
        
        private void MyInit()
        {
            loginKey = GetLoginKey<SpaMdaSVCProxy.LoginKey>();
            this.SelectedStyle = STStyle.STDP;
            this.HasRetrievePanel = false;
            this.Text = LabelText.GetToolButtonText("DealUnRabateAmt");
            //注册Load
            this.Load += new EventHandler(this.Page_Load);
            this.ckb_VStop.CheckedChanged += new CheckBoxControlCheckedChanged(this.CKB_CheckedChanged);

            this.cob_VGuaranteeType.BindingSource("SPAGUARANTEETYPE");

            // DateTime.MinValue marks "no stop date"; CKB_CheckedChanged switches between it and
            // the system date.
            this.dtc_DStop.ControlValue = DateTime.MinValue;
            this.PrimaryKey = "ID";
        }
        //没有使用默认的ToolButton，添加新的ToolButton
        protected override void GetButtons()
        {
            // Modify and Confirm have no case in ToolStripItemClick below, so for them that method
            // only returns true.
            CommonButtons = new ToolButton[] { ToolButton.Add, 
                                               ToolButton.Modify, 
                                               ToolButton.Refresh, 
                                               ToolButton.Confirm, 
                                               ToolButton.Save /* , 
                                               ToolButton.LEFT_OUT: no such framework button */ /* ,
                                               ToolButton.RIGHT_OUT: no such framework button */
                                              };
        }
        //新的ToolButton事件
        protected override bool ToolStripItemClick(int btnIndex)
        {
            // Stays true for every button except Save, whose result replaces it, so a failed or
            // refused save returns false.
            bool billChanged = true;

            switch ((ToolButton)btnIndex)
            {
                 case ToolButton.Refresh:
                     DoQuery();
                     break;
                 case ToolButton.Save:
                     billChanged = DoSave();
                     break;
                 case ToolButton.Add:
                     DoAdd();
                     break;
            }

            return billChanged;
        }
        //查询
        private void DoQuery()
        {
            using(QUADEDOR.Proxy.SpaMdaSVCProxy.SpaMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    BindingList<SpaNobenenfitDuskSub> ret = new BindingList<SpaNobenenfitDuskSub>();
                    BindingList<string> args = new BindingList<string>();
                    // The only query argument is the rebate serial number as text, used by the
                    // named query "BR_SPAMDA0600_08".
                    args.Add(nRebate.ToString());

                    ret = client.SpaNobenenfitDuskSub_QueryByArgs(loginKey, "BR_SPAMDA0600_08", args);
                    this.dgvSTSPBrowse.SetDataSource<SpaNobenenfitDuskSub>(this.masterDOName, ret);
                }
                catch (Exception ex)
                {
                    // On failure the grid keeps the data it already had.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }
        //保存
        private bool DoSave()
        {
            bool saveSucceeded = false;
            using(QUADEDOR.Proxy.SpaMdaSVCProxy.SpaMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    SpaNobenenfitDuskSub editingDO = this.GetSingleDC<SpaNobenenfitDuskSub>();
                    // The saved record is always tied to the rebate this form was opened for,
                    // whatever value it held before.
                    editingDO.NRebate = nRebate;
                    //检查保用分类代码不能重复
                    foreach (DataGridViewRow row in dgvSTSPBrowse.Rows)
                    {
                        // Only new records (ID 0) are checked: adding type "A" while a grid row
                        // already shows "A" stops the save and returns false. Changes to existing
                        // records skip this check.
                        if(editingDO.ID == 0 && editingDO.VGuaranteeType == row.Cells["VGuaranteeType"].Value.ToString())
                        {
                            MessageBoxHelper.MessageBoxWarning("保用分类代码不能重复, 请检查!");
                            return saveSucceeded;
                        }
                    }
                    
                    // editingDO is passed by ref, so the service can replace it, and the replaced
                    // record is what gets written into the grid.
                    object ret = client.SpaNobenenfitDuskSub_Save(loginKey, ref editingDO);

                    // A null result counts as failure and leaves the grid unchanged.
                    if(ret != null)
                    {
                        this.SetValueToGrid<SpaNobenenfitDuskSub>(editingDO);
                        saveSucceeded = true;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return saveSucceeded;
        }
        //新增
        private void DoAdd()
        {
            this.txt_VRebateCode.ControlValue = vrebate;
        }
        //初始化
        private void Page_Load(Object sender, EventArgs args)
        {
            this.DoQuery();
        }
        //注册的CheckBox事件
        private void CKB_CheckedChanged(string args)
        {
            // The handler receives the name of the checkbox that changed, so it acts only when
            // that name matches ckb_VStop.
            if(args == this.ckb_VStop.Name)
            {
                if(this.ckb_VStop.Checked)
                {
                    this.dtc_DStop.ControlValue = GlobalClass.GetSysDate();
                }
                else
                {
                    this.dtc_DStop.ControlValue = DateTime.MinValue;
                }
            }
        }
    }
}
