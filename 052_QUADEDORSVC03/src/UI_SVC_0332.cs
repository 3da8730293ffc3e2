/*
 * Lists and saves the links between a PDI standard and service series. The constructor runs
 * InitializeComponent and then MyInit, which reads the login key and hooks the Load and
 * stop-checkbox events. Load fills both series pickers from the area of _PDIStd and then runs a
 * first retrieve. Toolbar clicks go to DoAdd, DoRetrieve or DoSave; the last two call the PDISVC
 * client and send the result to the grid.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy.PDISVCProxy;
using QUADEDOR.Proxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_0332 : STMM
    {        
        /// <summary>
        /// Passed with the result list to the grid's SetDataSource in DoRetrieve.
        /// </summary>
        private string sDataObject = "DO_UI_SVC_0332";
        private QUADEDOR.Proxy.PDISVCProxy.LoginKey loginkey;
        /// <summary>
        /// Set only by the second constructor; DoAdd checks it for null before reading it.
        /// </summary>
        private QUADEDOR.Proxy.PDISVCProxy.PDIStd _PDIStd;
       
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SVC_0332()
        {
            InitializeComponent();
            // MyInit has to follow InitializeComponent, because it subscribes to cbVStop, which
            // InitializeComponent creates.
            MyInit();
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SVC_0332(PDIStd pdiStdBE)
            : this()
        {
            // Assigned after this() has already run MyInit, but before the Load event that reads
            // it.
            _PDIStd = pdiStdBE;
        }
            
        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();
            this.SelectedStyle = STStyle.STDP;
            HasRetrievePanel = false;

            PrimaryKey = "ID";
            this.Load += new EventHandler(UI_SVC_0332_Load);
            this.cbVStop.CheckedChanged += new CheckBoxControlCheckedChanged(cbVStop_CheckedChanged);
        }

        /// <summary>
        /// When checked, the stop date gets the system date and the stop person gets the operator
        /// id, user name and user code, in the order of qsNStop's "NStop|VStopName|VStopCode"
        /// columns; when unchecked, the date is reset to GetStopDateInit and the person is cleared.
        /// </summary>
        void cbVStop_CheckedChanged(string controlName)
        {
            if (this.cbVStop.Checked)
            {
                this.dtcDStop.ControlValue = GlobalClass.GetSysDate();
                this.qsNStop.ControlValue = new string[] { loginkey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            }
            else
            {
                this.dtcDStop.ControlValue = GlobalClass.GetStopDateInit();
                this.qsNStop.Clear();
            }
        }

        private void UI_SVC_0332_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_0332");
            // Both pickers use query "102585" with the same area, operator and language arguments,
            // so the maintain and query fields offer the same series.
            qsNSvcSeries.BindingSource("102585", new string[] { _PDIStd.NSvcArea.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "ID", "VSVCSERIESTEXT", "VSVCSERIES");
            qsNSvcSeriesQuery.BindingSource("102585", new string[] { _PDIStd.NSvcArea.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "ID", "VSVCSERIESTEXT", "VSVCSERIES");

            // The first load uses the query pickers as filters, and they are still empty at this
            // point.
            DoRetrieve();
        }

        /// <summary>
        /// 工具栏按钮定义
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
                {
                    SOLRIFEN.UI.Common.ToolButton.Add,                    
                    SOLRIFEN.UI.Common.ToolButton.Browse,
                    SOLRIFEN.UI.Common.ToolButton.Save,
                    SOLRIFEN.UI.Common.ToolButton.Delete,
                    SOLRIFEN.UI.Common.ToolButton.Refresh,
                    SOLRIFEN.UI.Common.ToolButton.Print,
                    SOLRIFEN.UI.Common.ToolButton.Check                
                };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isSuccess = true;
            // Only Add, Refresh and Save are handled here; any other button falls to default and
            // reports success.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    isSuccess = DoAdd();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    isSuccess = DoRetrieve();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    isSuccess = DoSave();
                    break;
                default:
                    break;
            }
            return isSuccess;
        }

        private bool DoAdd()
        {
            if (_PDIStd != null)
            {
                // The three values follow ControlDataCol "NPDIStd|VPDIStdDesc|VPDIStd": ID,
                // description, code. With no standard set, nothing is filled and true is still
                // returned.
                this.qsNPDIStd.ControlValue = new string[] { _PDIStd.ID.ToString(), _PDIStd.VPDIStdDesc, _PDIStd.VPDIStd };
            }
            return true;
        }

        private bool DoRetrieve()
        {
            bool isSuccess = true;
            BindingList<PDIStdToSvc> outPDIStdToSvcList = new BindingList<PDIStdToSvc>();
            try
            {
               //使用ProxyInstance方式
               using (PDISVCClient client = ProxyInstance.GetPDISVCClient())
               {
                   // The filters are the decimal values of the two query pickers.
                   isSuccess = client.GetPDIStdToSvcList(out outPDIStdToSvcList, qsNPDIStdQuery.ControlValueDecimal,
                       qsNSvcSeriesQuery.ControlValueDecimal, loginkey);
               }
            }
            catch (Exception e)
            {
                // The error is shown and false is returned, so the grid keeps its previous rows.
                isSuccess = false;
                MessageBoxHelper.MessageBoxError(this, e);
            }

            if (isSuccess)
            {
                this.dgvSTSPBrowse.SetDataSource<PDIStdToSvc>(sDataObject, outPDIStdToSvcList);
            }

            return isSuccess;
        }

        private bool DoSave()
        {
            bool isSuccess = true;
            // The record is built from the maintain controls before the service call.
            PDIStdToSvc inPDIStdToSvcE = GetSingleDC<PDIStdToSvc>();
            try
            {
                
                //使用ProxyInstance方式
                using (PDISVCClient client = ProxyInstance.GetPDISVCClient())
                {
                    // Passed by ref, so values the service sets on the record come back and are
                    // written to the grid.
                    isSuccess = client.SavePDIStdToSvc(ref inPDIStdToSvcE, loginkey);
                }
            }
            catch (Exception e)
            {
                isSuccess = false;
                MessageBoxHelper.MessageBoxError(this, e);
            }

            if (isSuccess)
            {
                SetValueToGrid<PDIStdToSvc>(inPDIStdToSvcE);
            }

            return isSuccess;
        }
        

        public bool bSucces;
    }
}
