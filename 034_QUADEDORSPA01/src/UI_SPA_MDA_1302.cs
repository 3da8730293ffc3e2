/*
 * Provides the maintenance screen for transport fee records of type SpaTrasFee, read and written
 * through the SpaMdaSVC service proxy. The constructor builds the designer controls, then MyInit
 * binds each lookup control to its data source by customer group, company and language. The
 * retrieve button runs DoQuery with the three query controls as filters and fills the browse grid.
 * Toolbar clicks go through ToolStripItemClick to DoAdd, SaveClick or DeleteMaster, and each
 * handler's boolean is returned to the base form. A successful delete runs the query again so the
 * grid reflects the removal.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA01
{      
    /// <summary>
    /// 窗口名: UI_SPA_MDA_1302
    /// 窗口标识: UI_SPA_MDA_1302
    /// 功能描述: 运输费用
    /// </summary>
    public partial class UI_SPA_MDA_1302 : STMM
    {
        /// <summary>
        /// Login parameters set once in MyInit and passed with every service call on this form.
        /// </summary>
        private QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey;

        public UI_SPA_MDA_1302()
        {
            InitializeComponent();
            // MyInit must run after InitializeComponent because it binds controls the designer
            // creates.
            MyInit();
        }

        private void MyInit()
        {
            // 获取此功能的全局登陆参数格式
            this.loginkey = GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>();
            // 重要：在此赋值控件信息
            this.PrimaryKey = "ID";
            // The primary key name matches the hidden txtID control, which is bound to the ID
            // column.
            this.SelectedStyle = STMM.STStyle.STDP;

            // Customer group ST fills both transport-type combos from the SPAPICKUPTYPE list, and
            // every other group uses SPATRIFMODE; the query combo gets the extra true argument in
            // both cases.
            if (RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.ST)
            {
                cbxTransType.BindingSource("SPAPICKUPTYPE");
                cbxtransTypeq.BindingSource("SPAPICKUPTYPE", true);
            }
            else
            {
                cbxTransType.BindingSource("SPATRIFMODE");
                cbxtransTypeq.BindingSource("SPATRIFMODE", true);
            }
            
            // The edit and query carrier lookups share one source that takes the company id and
            // language code; the three column names line up with the designer's
            // NCarrier|VCarriername|vCarrier data columns.
            qsCarrier.BindingSource("103763", new string[2] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode }, "NCarrier", "VCarrierName", "VCarrier", true);
            qsCarrierQ.BindingSource("103763", new string[2] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode }, "NCarrier", "VCarrierName", "VCarrier", true);
           
            // The transport path lookups take only the company id as a parameter.
            qsTransPathq.BindingSource("103767", new string[1] { this.loginkey.CompanyId.ToString() }, "Ntranspath", "vtranspathname", "vtranspath", true);
            qsTransPath.BindingSource("103767", new string[1] { this.loginkey.CompanyId.ToString() }, "Ntranspath", "vtranspathname", "vtranspath", true);

            // The grid retrieve and stop-checkbox events are hooked in the Load handler rather
            // than here.
            this.Load += new EventHandler(UI_SPA_MDA_1301_Load);
        }

        protected override void GetButtons()
        {
            // 重要：这里提供添加功能按钮设置
            this.CommonButtons = new ToolButton[] 
                {
                    /* ToolButton.buDetail, no such framework button */ 
                    ToolButton.Save,
                    ToolButton.Cancel,
                    ToolButton.Add,
                    ToolButton.Refresh,
                    ToolButton.Delete,
                    ToolButton.Refresh /* ,
                    ToolButton.buActive: no such framework button */,
                    ToolButton.Close,
                    ToolButton.ExportToExcel
                };
        }

        /// <summary>
        /// Only Add, Save and Delete are handled here; any other button leaves the flag true and
        /// returns it unchanged.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool InvokeBaseMethod = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    InvokeBaseMethod = DoAdd();
                    break;
                case ToolButton.Save:
                    InvokeBaseMethod = SaveClick();
                    break;
                case ToolButton.Delete:
                    InvokeBaseMethod = DeleteMaster();
                    break;
            }
            return InvokeBaseMethod;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            // If the service call throws, the grid keeps its earlier contents.
            BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaTrasFee> listdc = new BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaTrasFee>();
            WaitingHelper.ShowByRule("10205");
            using (QUADEDOR.Proxy.SpaMdaSVCProxy.SpaMdaSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    // The query controls' current values are the filters: path and carrier as
                    // decimals, transport type as a string.
                    listdc = proxy.GetSpaTrasFeeList(this.qsTransPathq.ControlValueDecimal, this.qsCarrierQ.ControlValueDecimal,this.cbxtransTypeq.ControlValueString, loginkey);
                    this.dgvSTDPBrowse.SetDataSource<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaTrasFee>("Do_UI_SPA_MDA_1302", listdc);
                }
                catch (Exception ex)
                {
                    // The waiting indicator is closed here because the return skips the close
                    // below the using block.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            WaitingHelper.Close();
            return true;
        }

        //主窗口load的处理
        void UI_SPA_MDA_1301_Load(object sender, EventArgs e)
        {
            // Handlers are attached on Load, so the checkbox and retrieve button do nothing before
            // the form loads.
            this.chxStop.CheckedChanged += new CheckBoxControlCheckedChanged(chxStop_CheckedChanged);
            this.btnRetrieveSTDP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
        }
     
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }

        /// <summary>
        /// 新增
        /// </summary>
        /// <returns></returns>
        private bool DoAdd()
        {
            // The array order id, name, code matches qsOprt's NOprt|VOprtName|VOprt data columns.
            this.qsOprt.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            // The operation time comes from GlobalClass.GetSysDate, not the local clock.
            this.dtOprt.ControlValue = GlobalClass.GetSysDate();
            return true;
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        private bool SaveClick()
        {
            bool check;
            // A failed check returns false without calling the service.
            check = Do_Check();
            if (check)
            {
                // The record is built from the edit controls of the maintain tab.
                QUADEDOR.Proxy.SpaMdaSVCProxy.SpaTrasFee master = base.GetSingleDC<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaTrasFee>();
                using (QUADEDOR.Proxy.SpaMdaSVCProxy.SpaMdaSVCClient conn = QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
                {
                    try
                    {
                        // The record is passed by ref, so values the service writes back, such as
                        // DOPRT, are visible afterwards.
                        conn.SaveSpaTrasFee(ref master, loginkey);
                        this.qsOprt.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
                        // The displayed operation time is taken from the returned record, so it
                        // shows what the service stored.
                        this.dtOprt.ControlValue = master.DOPRT;
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                }
            }
            return check;
        }

        private bool Do_Check()
        {
            bool b = false;
            // A fee of zero or below shows warning 21036 and blocks the save; for example a fee of
            // 0.00 fails, 0.01 passes.
            if (this.nudFee.ControlValueDecimal <= 0)
            {
                MessageBoxHelper.MessageBoxWarning("21036");
                return b;
            }
            return true;
        }

        /// <summary>
        /// 主表删除
        /// </summary>
        private bool DeleteMaster()
        {
            QUADEDOR.Proxy.SpaMdaSVCProxy.SpaTrasFee master = new QUADEDOR.Proxy.SpaMdaSVCProxy.SpaTrasFee();
            BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaTrasFee> BindingDatas = new BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaTrasFee>();
            // Tab index 0 reads the record from the current grid row; any other tab reads it from
            // the edit controls.
            if (this.tabSTDP.SelectedIndex == 0)
            {
                master = base.GetSingleDCFromGrid<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaTrasFee>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);
            }
            else
            {
                master = base.GetSingleDC<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaTrasFee>();
            }

            // An ID of 0 ends the delete without calling the service and returns false.
            if (master.ID == 0)
            {
                return false;
            }

            bool success = false;
            if (this.tabSTDP.SelectedIndex == 0)
            {
                BindingDatas = this.GetAllRowsFromGrid2<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaTrasFee>(this.dgvSTDPBrowse);
                using (QUADEDOR.Proxy.SpaMdaSVCProxy.SpaMdaSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
                {
                    try
                    {
                        // In the grid branch the ID sent is read again from the current row's ID
                        // cell, converted from its text to a decimal.
                        success = proxy.DeleteSpaTrasFee(Convert.ToDecimal(this.dgvSTDPBrowse.CurrentRow.Cells["ID"].Value.ToString()), loginkey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                    finally
                    {
                        // The finally block runs after both the success and exception paths;
                        // success stays false when the call throws, so the refresh runs only after
                        // a delete the service reported as done.
                        if (success)
                        {
                            this.DoQuery();
                            proxy.Close();
                        }
                    }
                    return success;
                }
            }
            else
            {
                using (QUADEDOR.Proxy.SpaMdaSVCProxy.SpaMdaSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
                {
                    try
                    {
                        // The edit-tab branch deletes by the ID of the record built from the form.
                        success = proxy.DeleteSpaTrasFee(master.ID, loginkey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                    finally
                    {
                        if (success)
                        {
                            this.DoQuery();
                            proxy.Close();
                        }
                    }
                    return success;
                }
            }


        }

        /// <summary>
        /// Keeps the stop date in step with the stop checkbox: checking sets the system date and
        /// unchecking writes the fixed early date below instead of leaving the field empty.
        /// </summary>
        private void chxStop_CheckedChanged(string controlName)
        {
            if (this.chxStop.Checked)
            {
                dtStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                dtStop.ControlValue = (new DateTime(1900, 1, 1));
            }
        }
    
    }
}
