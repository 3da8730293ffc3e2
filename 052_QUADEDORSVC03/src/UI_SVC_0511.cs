/*
 * Imports recalled-vehicle data through a service call and shows the returned rows in the
 * maintenance grid. The constructor runs InitializeComponent before MyInit, because MyInit wires
 * handlers onto btnRetrieve, which InitializeComponent sets up. On load the grid starts empty and
 * the date control shows the system date. Pressing retrieve sends the text box value as the file
 * path, along with the chosen date and the login key, and rebinds the grid only when the service
 * reports success.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.SvcReCallVehicleSVCProxy;
using QUADEDOR.Proxy;
using QUADEDOR.Common;
using SvcReCallVehiclebe = QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.SvcReCallVehiclebe;
using LoginKey = QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.LoginKey;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.SVCCommon;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;
namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 召回车辆EXCEL导入维护
    /// </summary>
    public partial class UI_SVC_0511 : DGMF
    {
        /// <summary>
        /// Fetched once in MyInit and passed with every import call.
        /// </summary>
        private QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.LoginKey loginkey;
        public UI_SVC_0511()
        {
            InitializeComponent();  
            MyInit();
        }

        private void MyInit()
        {
            #region--Form初始设置--
            loginkey = base.GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_SVC_0511_Load);
            this.btnRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // The title comes from a lookup keyed by the form's Name, so it replaces the
            // designer's Text.
            this.Text = LabelText.GetFormLayoutControlText(this.Name);
            #endregion--Form初始设置--
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] 
            { 
                ToolButton.PrevRecord, 
                ToolButton.Delete,
                ToolButton.Save, 
                ToolButton.CheckAll,
                ToolButton.NextRecord
            };
        }

        /// <summary>
        /// 导入召回车辆数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            bool result = false;
            //导入的Excel文件路径
            string strExcelFilePath = txtVVIN.ControlValueString;
            // Only the date part is sent, as zero-padded yyyy-MM-dd text, so month and day always
            // take two digits.
            string strReCallDate = dtcDImport.ControlValueDateTime.ToString("yyyy-MM-dd");
            BindingList<SvcReCallVehiclebe> ImportLog = new BindingList<SvcReCallVehiclebe>();
            using (var client = ProxyInstance.GetSvcReCallVehicleSVCClient())
            {
                // ImportLog is filled from the out parameter, so the list created above is
                // replaced.
                result = client.ExcelImpReCallVeh(out ImportLog, strExcelFilePath, strReCallDate, loginkey);
            }
            if (result)
            {
                // On false the grid keeps whatever rows it already showed.
                dgvMaintain.SetDataSource<SvcReCallVehiclebe>("DO_ImportLog", ImportLog);
            }

            return result;
        }

        private void UI_SVC_0511_Load(object sender, EventArgs e)
        {
            // Uses the same "DO_ImportLog" key as the import, so later results replace this empty
            // list.
            dgvMaintain.SetDataSource<SvcReCallVehiclebe>("DO_ImportLog", new BindingList<SvcReCallVehiclebe>());
            dtcDImport.ControlValue = GlobalClass.GetSysDate();
        }
    }
}
