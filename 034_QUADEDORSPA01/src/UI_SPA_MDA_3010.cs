/*
 * A maintenance form on the STMM template, in STSP style, that lists, adds, saves and deletes
 * SpaFcTargetRate records through a SpaBaseMdaSVCClient service. The constructor builds the
 * controls, then MyInit sets the style, the primary key, the login key and the event hookups. On
 * Load the ABC combo is filled and the grid is loaded. ToolStripItemClick routes toolbar clicks to
 * DataRetrieve, SaveData, DOAdd or DoDelete, each of which returns a success flag. Each method
 * that calls the service opens its own client in a using block, shows any exception in a message
 * box and returns false.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using System.ServiceModel;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_3010 : SOLRIFEN.UI.TemplateForms.STMM
    {

        /// <summary>
        /// The initial instance is replaced in MyInit. The key is then passed to every service
        /// call, and its CompanyId and OperatorId stamp new records.
        /// </summary>
        private QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey();

        #region 初始化
        public UI_SPA_MDA_3010()
        {
            InitializeComponent();
            // Runs after InitializeComponent, because it hooks events on controls that must
            // already exist, such as btnRetrieveSTSP.
            MyInit();
        }

        public void MyInit()
        {
            loginKey = GetLoginKey<Proxy.SpaBaseMdaSVCProxy.LoginKey>();
            SelectedStyle = STMM.STStyle.STSP;
            // The grid row key. SaveData treats an ID of 0 as a new record.
            PrimaryKey = "ID";
            HasRetrievePanel = false;
            this.Load += new EventHandler(UI_SPA_MDA_3010_Load);
            btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DataRetrieve();
        }

        void UI_SPA_MDA_3010_Load(object sender, EventArgs e)
        {
            // Binds the "SPAABC" dictionary entries, using DictDataCol as both the display column
            // and the value column, before the first load.
            cobCabc.BindingSource(GlobalClass.GetDictionnaryBycode("SPAABC"), SOLRIFEN.UI.Global.GlobalClass.DictDataCol, SOLRIFEN.UI.Global.GlobalClass.DictDataCol);
            DataRetrieve();
        }
        #endregion

        #region 左侧按钮
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {
               ToolButton.Add /* ,
               ToolButton.Clean: no such framework button */,
               ToolButton.Refresh, 
               ToolButton.Save, 
               ToolButton.Filter,           
               ToolButton.FirstRecord,  
               ToolButton.LastRecord /* , 
               ToolButton.DATest: no such framework button */,
               ToolButton.Close /* ,
               ToolButton.DataProcess: no such framework button */,
               ToolButton.Delete
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;
            // Filter, FirstRecord, LastRecord and Close match no case here, so they leave bResult
            // true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    bResult = DataRetrieve();
                    break;
                case ToolButton.Save:
                    bResult = SaveData();
                    break;
                case ToolButton.Add:
                    bResult = DOAdd();
                    break;
                case ToolButton.Delete:
                    bResult = DoDelete();
                    break;
            }

            return bResult;
        }

        #endregion

        #region 私有方法
        private bool DOAdd()
        {
            bool bResult = true;

            // The three values follow the combo's ControlDataCol order,
            // "Noprt|VOprtName|VOprtCode": id, name, then code.
            qsNoprt.ControlValue = new string[] { 
                QUADEDOR.Global.RunTimeInformation.Userid.ToString(), 
                 QUADEDOR.Global.RunTimeInformation.UserName, 
                 QUADEDOR.Global.RunTimeInformation.UserCode
            };

            return bResult;
        }

        private bool DataRetrieve()
        {
            bool bResult = true;
            // Starts empty; if the service throws, the grid keeps its previous data source.
            BindingList<SpaFcTargetRate> lst = new BindingList<SpaFcTargetRate>();
           
            using (SpaBaseMdaSVCClient client = Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    lst = client.GetSpaFcTargetRateList(loginKey);
                    dgvSTSPBrowse.SetDataSource<SpaFcTargetRate>("DO_UI_SPA_MDA_3010", lst);
                }
                catch (Exception ex)
                { 
                    MessageBoxHelper.MessageBoxError(this, ex);
                    bResult = false;
                }
            }

            return bResult;
        }

        private bool SaveData()
        {
            bool bResult = true;
            SpaFcTargetRate dc = GetSingleDC<SpaFcTargetRate>();
            // For a new row, for example one with ID 0, Nco and Noprt are set from the login key
            // and Doprt from the system date before sending.
            if (dc.ID == 0)
            {
                dc.Nco = loginKey.CompanyId;
                dc.Noprt = loginKey.OperatorId;
                dc.Doprt = GlobalClass.GetSysDate();
            }
            using (SpaBaseMdaSVCClient client = Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    // dc is passed by ref, so any values the service sets on it come back.
                    // SetValueToGrid then writes them into the current grid row.
                    bResult = client.SaveSpaFcTargetRate(ref dc, loginKey);
                    SetValueToGrid(dc);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    bResult = false;
                }
            }
            return bResult;
        }

        private bool DoDelete()
        {
            // Starts false, so the result comes only from the service reply. The grid is not
            // refreshed here.
            bool bResult = false;

            SpaFcTargetRate dc = GetSingleDC<SpaFcTargetRate>();
            using (SpaBaseMdaSVCClient client = Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    bResult = client.DeleteSpaFcTargetRate(dc, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    bResult = false;
                }
            }

            return bResult;
        }
        #endregion
    }
}
